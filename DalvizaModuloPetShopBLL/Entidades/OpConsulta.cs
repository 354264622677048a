/*
 * Records each clinical item, then billing header and detail rows, on the entity object the caller
 * passes in. Every method runs two steps in order: the entity binds its own field values as query
 * parameters, then its insert runs and its result is written back to the entity's Id. Binding has
 * to come first because the insert reads the parameters bound in that step. The Inserir methods
 * report which step failed through separate codes. GeraHeader and GeraDetail instead return the
 * insert's result itself, or 0 for either failure.
 */
using System;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    /// <summary>
    /// Clinical operations. Most return 1 on success, 2 when binding fails and 3 when saving fails,
    /// and exceptions go only to the console.
    /// </summary>
    public class OpConsulta : AcPostgreSqlBase
    {
        public int InserirReceituario(Receituario objReceituario)
        {
            try
            {
                // The entity is both the receiver and the argument, so the parameters come from
                // the same object that will run the insert.
                objReceituario.AdicionaReceituario(objReceituario);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                // Returning here skips the insert entirely, so objReceituario.Id keeps whatever
                // value it had before the call.
                return 2;
            }

            try
            {
                // Id is overwritten only when Inserir returns normally; on a 3 the entity's Id is
                // left unchanged.
                objReceituario.Id = objReceituario.Inserir();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 3;
            }
            return 1;
        }

        public int InserirVacinaVermifugo(VacinaVermifugo objVacinaVermifugo)
        {
            try
            {
                // Same order as InserirReceituario: bind first, so the following Inserir finds its
                // parameters already set.
                objVacinaVermifugo.AdicionaVacinaVermifugo(objVacinaVermifugo);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }

            try
            {
                // After a result of 1, the caller can read objVacinaVermifugo.Id for the value
                // Inserir produced.
                objVacinaVermifugo.Id = objVacinaVermifugo.Inserir();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 3;
            }
            return 1;
        }

        /// <summary>
        /// Binding a hospital stay and inserting it follow the same two steps as the other clinical
        /// records.
        /// </summary>
        public int InserirInternacao(Internacao objInternacao)
        {
            try
            {
                // A throw here returns 2 before any insert is tried, so no row can have been
                // written by this method.
                objInternacao.AdicionaInternacao(objInternacao);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }

            try
            {
                objInternacao.Id = objInternacao.Inserir();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 3;
            }
            return 1;
        }

        public int InserirRetorno(Retorno objRetorno)
        {
            try
            {
                // Binding uses the Retorno object's own values; nothing else is combined into the
                // parameters.
                objRetorno.AdicionaRetorno(objRetorno);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }

            try
            {
                objRetorno.Id = objRetorno.Inserir();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 3;
            }
            return 1;
        }

        public int InserirAgendExame(AgendamentoExame objAgendExame)
        {
            try
            {
                // The exam booking follows the same two-step pattern, and the 2 and 3 codes tell
                // the caller whether binding or saving threw.
                objAgendExame.AdicionaAgendExame(objAgendExame);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }

            try
            {
                objAgendExame.Id = objAgendExame.Inserir();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 3;
            }
            return 1;
        }

        /// <summary>
        /// The Cirurgia entity passed in is stored through its own insert query.
        /// </summary>
        public int InserirAgendCirurgia(Cirurgia objAgendCirurgia)
        {
            try
            {
                // AdicionaAgendCirurgia binds from the same Cirurgia object whose Inserir runs
                // next.
                objAgendCirurgia.AdicionaAgendCirurgia(objAgendCirurgia);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }

            try
            {
                objAgendCirurgia.Id = objAgendCirurgia.Inserir();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 3;
            }
            return 1;
        }

        public int InserirAplicacoes(Aplicacoes objAplicacoes)
        {
            try
            {
                // As with the other records, a failure here is written to the console and reported
                // as 2 instead of propagating.
                objAplicacoes.AdicionaAplicacoes(objAplicacoes);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }

            try
            {
                objAplicacoes.Id = objAplicacoes.Inserir();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 3;
            }
            return 1;
        }

        public int InserirListaCirurgia(ListaCirurgia objListaCirurgia)
        {
            try
            {
                // List records are bound and inserted one object per call; a caller with several
                // items calls this once for each.
                objListaCirurgia.AdicionaListaCirurgia(objListaCirurgia);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }

            try
            {
                objListaCirurgia.Id = objListaCirurgia.Inserir();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 3;
            }
            return 1;
        }

        public int InserirListaExame(ListaExame objListaExame)
        {
            try
            {
                // Same bind-then-insert order as InserirListaCirurgia, with 2 and 3 marking the
                // step that failed.
                objListaExame.AdicionaListaExame(objListaExame);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }

            try
            {
                objListaExame.Id = objListaExame.Inserir();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 3;
            }
            return 1;
        }

        public int InserirListaMedicamento(ListaMedicamento objListaMedicamento)
        {
            try
            {
                // For a medication list entry, a binding failure returns 2 and a failed insert
                // returns 3.
                objListaMedicamento.AdicionaListaMedicamento(objListaMedicamento);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }

            try
            {
                objListaMedicamento.Id = objListaMedicamento.Inserir();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 3;
            }
            return 1;
        }

        /// <summary>
        /// Returns the number of header rows inserted (1); 0 if binding or the insert fails.
        /// </summary>
        public int GeraHeader(GeraCobrancaSadin objGeraCobranca)
        {
            try
            {
                // The header uses its own binding method, AdicionaParametroHeader, which pairs
                // with Inserir below; GeraDetail pairs AdicionaParametro with InserirDetail
                // instead.
                objGeraCobranca.AdicionaParametroHeader(objGeraCobranca);
            }
            catch(Exception ex)
            {
                Console.WriteLine(ex.Message);
                // Both failure paths in this method return 0, so a caller cannot tell whether
                // binding or the insert threw.
                return 0;
            }

            try
            {
                // The assignment also stores the id on objGeraCobranca before it is returned.
                return objGeraCobranca.Id = objGeraCobranca.Inserir();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 0;
            }
        }

        /// <summary>
        /// Like GeraHeader, returns the number of detail rows inserted, 0 on a binding or insert
        /// failure.
        /// </summary>
        public int GeraDetail(GeraCobrancaSadin objGeraCobranca)
        {
            try
            {
                objGeraCobranca.AdicionaParametro(objGeraCobranca);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 0;
            }

            try
            {
                // Because Id receives this result, calling GeraHeader and then GeraDetail on the
                // same object replaces the header's Id with the detail insert's result.
                return objGeraCobranca.Id = objGeraCobranca.InserirDetail();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 0;
            }
        }
    }
}
