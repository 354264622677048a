/*
 * Runs check-in and check-out saves as two guarded steps that return a status code instead of
 * throwing. Each method first calls a preparation method on the entity, passing the entity itself,
 * and then the entity's database call. If the first step throws, the method returns 2 and skips
 * the second; if the second throws, it returns 3; success returns 1. Exception messages are
 * written to the console and not rethrown.
 */
using System;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class OpCheckList : AcPostgreSqlBase
    {
        public int InserirCheckIn(CheckIn objCheckIn)
        {
            try
            {
                objCheckIn.AdicionaCheckIn(objCheckIn);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }

            try
            {
                // The value Inserir returns overwrites the entity's Id, so after a return of 1 the
                // caller's object carries it.
                objCheckIn.Id = objCheckIn.Inserir();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 3;
            }
            return 1;
        }

        /// <summary>
        /// AtualizaCheckList binds the values and updates the booking's row in one step, so an
        /// update that throws returns 2.
        /// </summary>
        public int AtualizaCheckIn(CheckIn objCheckIn)
        {
            try
            {
                objCheckIn.AtualizaCheckList(objCheckIn);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }
            return 1;
        }

        public int InserirCheckOut(CheckOut objCheckOut)
        {
            try
            {
                objCheckOut.AdicionaCheckOutAgendamento(objCheckOut);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }

            try
            {
                objCheckOut.Id = objCheckOut.Inserir();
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
