/*
 * Inserts, updates and deletes client records, each as a guarded sequence: a step that places
 * values on the command, then the database call. Codes are 1 for success, 2 when the first step
 * throws (the second step is then skipped) and 3 when the database call throws. Each exception
 * message goes to the console. Insert also stores the value returned by Inserir in the client's
 * Id.
 */
using System;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class OpCliente : AcPostgreSqlBase
    {
        public int InserirDadosCliente(Cliente objCliente)
        {
            try
            {
                objCliente.AdicionaDetalheCliente(objCliente);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }

            try
            {
                objCliente.Id = objCliente.Inserir();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 3;
            }
            return 1;
        }

        public int AtualizaDadosCliente(Cliente objCliente)
        {
            try
            {
                objCliente.AtualizaDadosCliente(objCliente);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }

            try
            {
                // Atualizar is called here with no query argument, unlike the entities in this
                // document that pass their own update query to it.
                objCliente.Atualizar();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 3;
            }
            return 1;
        }

        /// <summary>
        /// Binds IdCliente as @idcliente, the one parameter the delete query reads, before Deletar.
        /// </summary>
        public int ExcluiCliente(Cliente objCliente)
        {
            try
            {
                // The id is bound directly on the command rather than through a Cliente method,
                // and Deletar then runs with whatever that command holds.
                PostgreSqlBase.Command.Parameters.AddWithValue("@idcliente", objCliente.IdCliente);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }

            try
            {
                objCliente.Deletar();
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
