/*
 * Inserts and deletes plan parameter rows through Parametros. Each method returns 1 on success, 2
 * if binding throws and 3 if the database call throws, and prints the exception message to the
 * console.
 */
using System;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class OpParametros : AcPostgreSqlBase
    {
        public int InserirDadosParametros(Parametros objParam)
        {
            try
            {
                objParam.AdicionaDetalheParametros(objParam);
            }
            catch(Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }

            try
            {
                objParam.Id = objParam.Inserir();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 3;
            }
            return 1;
        }

        public int ExcluirDadosParametros(Parametros objParam)
        {
            try
            {
                // Deletion reuses the insertion binder, so all four values are bound although
                // Parametros.QueryDeletar filters on @id alone. Id must therefore be set before
                // calling.
                objParam.AdicionaDetalheParametros(objParam);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }

            try
            {
                objParam.Deletar();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 3;
            }
            return 1;
        }
    }
}
