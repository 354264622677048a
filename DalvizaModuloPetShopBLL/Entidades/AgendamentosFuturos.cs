/*
 * Searches appointments that are not 'Finalizado' and are dated after today unless a start date is
 * given. The SQL text is built from whichever filters are supplied. The filter values go onto the
 * inherited Command while the text is built, so Preenche receives only the finished query, and the
 * table it returns is kept in _dt.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using static System.Int32;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class AgendamentosFuturos : AcPostgreSqlBase
    {
        #region Propriedades

        public int Id { get; set; }
        public int IdAgendamento { get; set; }
        public int IdAnimal { get; set; }

        public int CodigoDono { get; set; }
        public string NomeDono { get; set; }
        public string NomeAnimalAgendado { get; set; }
        public DateTime Datainicial { get; set; }
        public string HorarioAgendamento { get; set; }
        public bool Liberado { get; set; }

        #endregion Propriedades

        #region Consultas

        protected override string QueryBuscar
        {
            get
            {
                return
                    "select id, idpet, nomepet, nomedono, datainicial, horarioagendamento, liberado from tb_petshopagendamento " +
                    "where datainicial > current_date and status <> 'Finalizado'";
            }
        }

        #endregion Consultas

        #region Metodos

        /// <summary>
        /// Holds the last search result and is overwritten on each call.
        /// </summary>
        DataTable _dt;

        public DataTable PesquisaAgendamentoFuturo(DateTime? datainicial, DateTime? dataf, string nomeanimal, string nomedono)
        {
            _dt = Preenche(RetornaQueryPesquisaAgendFuturo(datainicial, dataf, nomeanimal, nomedono));
            // Returns null rather than the table when HasFill reports false, so callers must test
            // for null.
            return HasFill(_dt) ? _dt : null;
        }

        private string RetornaQueryPesquisaAgendFuturo(DateTime? datainicial, DateTime? dataf, string nomeanimal, string nomedono)
        {
            // The condition idpet = idpet is always true. It lets each later filter be appended
            // with a leading ' and', whichever filters are used.
            var queryPesquisaAgendFuturo = "select id, idpet, idplanoagendamento, nomepet, nomedono, pacote, " +
                                                           "datainicial, totalagendamento, liberado, horarioagendamento from tb_petshopagendamento " +
                                                           "where idpet = idpet and status <> 'Finalizado'";

            const string ordenarPorDataInicial = " order by datainicial asc";

            // An empty string skips this filter, but null is not equal to "" and reaches ToUpper,
            // so callers pass "" for no filter. The value becomes a contains pattern: "rex" turns
            // into %REX% and matches any pet name holding REX as stored.
            if (nomeanimal != "")
            {
                Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                queryPesquisaAgendFuturo += "  and nomepet like @nomepet";
            }

            if (nomedono != "")
            {
                Command.Parameters.AddWithValue("@nomedono", "%" + nomedono.ToUpper() + "%");
                queryPesquisaAgendFuturo += " and nomedono like @nomedono";
            }

            if (datainicial != null)
            {
                Command.Parameters.AddWithValue("@datainicial", datainicial);
                queryPesquisaAgendFuturo += " and datainicial >= @datainicial";
            }
            else
            {
                // Without a start date the search falls back to dates after today. Passing only
                // dataf therefore yields appointments from tomorrow up to and including dataf.
                queryPesquisaAgendFuturo += " and datainicial > current_date";
            }

            if (dataf != null)
            {
                Command.Parameters.AddWithValue("@dataf", dataf);
                queryPesquisaAgendFuturo += " and datainicial <= @dataf";
            }


            return queryPesquisaAgendFuturo + ordenarPorDataInicial;
        }
        #endregion Metodos
    }
}
