/*
 * Runs insert, update and delete for an Agendamento in two steps each: first a binding method on
 * the Agendamento, then the inherited database call on that same object. Each method returns 1
 * when both steps succeed, 2 when the first step throws and 3 when the second throws. It writes
 * the exception message to the console instead of rethrowing. The work happens on the Agendamento
 * passed in, not on this object's own Command.
 */
using System;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class OpAgendamento : AcPostgreSqlBase
    {
        //Metodo de inserir agendamentos no sistema
        public int InserirDadosAgendamento(Agendamento objAgendamento)
        {
            try
            {
                objAgendamento.AdicionaAgendamento(objAgendamento);
            }
            catch (Exception error)
            {
                Console.WriteLine(error.Message);
                // The second step is skipped once binding has failed.
                return 2;
            }

            try
            {
            // The int from Inserir is kept as the agendamento's Id before 1 is returned.
            objAgendamento.Id = objAgendamento.Inserir();
            }
            catch (Exception error)
            {
                Console.WriteLine(error.Message);
                // 1 below is reached only when neither step threw.
                return 3;
            }

            return 1;//se tudo ocorrer bem
        }
        //Metodo que modifica agendamentos no sistema
        public int AtualizaDadosAgendamento(Agendamento objAgendamento)
        {
            try
            {
                objAgendamento.AtualizaDadosAgendamento(objAgendamento);
            }
            catch (Exception error)
            {
                Console.WriteLine(error.Message);
                return 2;
            }

            try
            {
                objAgendamento.Atualizar();
            }
            catch (Exception error)
            {
                Console.WriteLine(error.Message);
                return 3;
            }

            return 1;//se tudo ocorrer bem
        }

        public int ExcluirDadosAgendamento(Agendamento objAgendamento)
        {
            try
            {
                // ExcluirAgendamento prepares the object before Deletar, so the order of the two
                // calls matters.
                objAgendamento.ExcluirAgendamento(objAgendamento);
            }
            catch (Exception error)
            {
                Console.WriteLine(error.Message);
                return 2;
            }

            try
            {
                objAgendamento.Deletar();
            }
            catch (Exception error)
            {
                Console.WriteLine(error.Message);
                return 3;
            }

            return 1;//se tudo ocorrer bem
        }
    }
}
