/*
 * Adds and removes services linked to a booking through a BuscaProduto object, with the same codes
 * as the other Op classes: 1 when both steps succeed, 2 when the preparatory call throws, and 3
 * when Inserir or Deletar throws. Errors are only written to the console.
 */
using System;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class OpProduto : AcPostgreSqlBase
    {
        public int InserirServicosAgendamento(BuscaProduto objBuscaProd)
        {
            try
            {
                objBuscaProd.AdicionaServicoAgendamento(objBuscaProd);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }

            try
            {
                objBuscaProd.Id = objBuscaProd.Inserir();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 3;
            }
            return 1;
        }

        public int ExcluirServicosAgendamento(BuscaProduto objBuscaProd)
        {
            try
            {
                // Removal prepares with ExcluirServicos instead of the insertion binder before
                // Deletar runs.
                objBuscaProd.ExcluirServicos(objBuscaProd);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }

            try
            {
                objBuscaProd.Deletar();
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
