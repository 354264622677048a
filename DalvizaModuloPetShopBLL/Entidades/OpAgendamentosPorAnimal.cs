/*
 * Runs operations for AgendamentosPorAnimal and billing generation through the objects passed in.
 * AtualizaLiberacaoAgendPorAnimal follows the 1, 2 or 3 result convention. GeraHeader and
 * GeraDetail instead return 0 on any failure and otherwise the insert's int, which they also store
 * in Id. Exceptions are written to the console and not rethrown.
 */
using System;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class OpAgendamentosPorAnimal : AcPostgreSqlBase
    {
        //Metodo que modifica agendamentos no sistema
        public int AtualizaLiberacaoAgendPorAnimal(AgendamentosPorAnimal objAgendPorAnimal)
        {
            try
            {
                objAgendPorAnimal.AtualizaLiberacao(objAgendPorAnimal);
            }
            catch (Exception error)
            {
                Console.WriteLine(error.Message);
                // 2: AtualizaLiberacao threw, so Atualizar is never attempted.
                return 2;
            }

            try
            {
                objAgendPorAnimal.Atualizar();
            }
            catch (Exception error)
            {
                Console.WriteLine(error.Message);
                // 3: the update itself threw; 1 means both steps finished.
                return 3;
            }

            return 1;//se tudo ocorrer bem
        }

        /// <summary>
        /// Returns the rows inserted (1) on success, 0 if binding or the insert fails.
        /// </summary>
        public int GeraHeader(GeraCobrancaSadin objGeraCobranca)
        {
            try
            {
                objGeraCobranca.AdicionaParametroHeader(objGeraCobranca);
            }
            catch (Exception error)
            {
                Console.WriteLine(error.Message);
                // 0 marks both a binding failure and an insert failure, so a caller cannot tell
                // which step failed.
                return 0;
            }

            try
            {
                var cod = objGeraCobranca.Inserir();
                // Id holds the header's result until a later GeraDetail on the same object
                // overwrites it.
                objGeraCobranca.Id = cod;

                return cod;
            }
            catch (Exception error)
            {
                Console.WriteLine(error.Message);
                return 0;
            }
        }

        public int GeraDetail(GeraCobrancaSadin objGeraCobranca)
        {
            try
            {
                objGeraCobranca.AdicionaParametro(objGeraCobranca);
            }
            catch (Exception error)
            {
                Console.WriteLine(error.Message);
                return 0;
            }

            try
            {
                var cod = objGeraCobranca.InserirDetail();
                // Replaces any Id left by GeraHeader with the item insert's result.
                objGeraCobranca.Id = cod;

                return cod;
            }
            catch (Exception error)
            {
                Console.WriteLine(error.Message);
                return 0;
            }
        }
    }
}
