/*
 * Lists appointments still waiting for release (liberado 'f') and changes their release flag.
 * PesquisaAgendamento builds a filtered query on the inherited Command, runs it through Preenche
 * and keeps the table in _dt. It returns null when HasFill reports false. AtualizaLiberacao stages
 * the row keys and the new flag, then runs the update through Atualizar. Once liberado is 't', the
 * row leaves both queries here and can appear in AgendamentoClinica's list.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using static System.Int32;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class AgendamentosPorAnimal : AcPostgreSqlBase
    {
        private DataTable _dt;

        #region Propriedades

        public int      Id                 {get;set;}
        public int      IdPlanoAgendamento {get;set;}
        public DateTime DataInicial        {get;set;}
        public DateTime DataFinal          {get;set;}
        public string   HorarioAgendamento {get;set;}
        public string   NomeAnimal         {get;set;}
        public string   NomeDono           {get; set;}
        public string   TipoAgendamento    {get;set;}
        public string   Pacote             {get;set;}
        public string   Descricao          {get;set;}
        public bool     Liberado           {get;set;}
        public double   ValorTotal         { get; set; }
        public string   StatusPagamento    { get; set; }

        #endregion Propriedades

        #region Consultas

        protected override string QueryBuscar
        {
            get
            {
                // Orders by time of day only, so appointments on different dates with the same
                // time sit together.
                return "select id, idplanoagendamento, idpet, nomepet, iddono, nomedono, pacote, datainicial, datafinal, " +
                       "totalagendamento, tipoagendamento, liberado " +
                       "from tb_petshopagendamento where liberado = 'f' " +
                       "order by horarioagendamento asc";
            }

        }

        private string QueryAtualizaLiberacao
        {
            get
            {
                // A row is updated only when id, idplanoagendamento and datainicial all match. The
                // DataInicial on ent must therefore equal the stored value exactly.
                return "update tb_petshopagendamento set liberado = @liberado where id = @id and idplanoagendamento = @idplanoagendamento "+
                       "and datainicial = @datainicial";
            }
        }



        #endregion Consultas

        #region Metodos

        public DataTable PesquisaAgendamento(DateTime? datainicial, DateTime? dataf, string nomeanimal, string nomedono, string pacote, string codigodono)
        {
            _dt = Preenche(RetornaQueryPesquisaAgendAnimal(datainicial, dataf, nomeanimal, nomedono, pacote));
            return HasFill(_dt) ? _dt : null;
        }

        private string RetornaQueryPesquisaAgendAnimal(DateTime? datainicial, DateTime? dataf, string nomeanimal, string nomedono, string pacote)
        {
            // Unlike the default list, these results are ordered by date. The condition idpet =
            // idpet is always true and only lets each filter begin with ' and'.
            var queryPesquisaAgendAnimal = "select id, idpet, idplanoagendamento, nomepet, iddono, nomedono, pacote, datainicial, totalagendamento, tipoagendamento, liberado " +
                                                                      "from tb_petshopagendamento where idpet = idpet and liberado = 'f' ";

            const string ordenarPorDataInicial = " order by datainicial asc";

            // Pass "" to skip a name filter. The value is upper-cased and wrapped in %, so "mel"
            // becomes %MEL% and matches anywhere in the stored name.
            if (nomeanimal != "")
            {
                Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                queryPesquisaAgendAnimal += "  and nomepet like @nomepet";
            }

            if (nomedono != "")
            {
                Command.Parameters.AddWithValue("@nomedono", "%" + nomedono.ToUpper() + "%");
                queryPesquisaAgendAnimal += " and nomedono like @nomedono";
            }

            // Pacote is compared exactly, not with LIKE, and is not upper-cased.
            if (pacote != "")
            {
                Command.Parameters.AddWithValue("@pacote", pacote);
                queryPesquisaAgendAnimal += " and pacote = @pacote";
            }

            // With no dates given there is no date bound at all, so both past and future
            // unreleased appointments are returned. With both dates set, rows fall between them
            // inclusive.
            if (datainicial != null)
            {
                Command.Parameters.AddWithValue("@datainicial", datainicial);
                queryPesquisaAgendAnimal += " and datainicial >= @datainicial";
            }

            if (dataf != null)
            {
                Command.Parameters.AddWithValue("@dataf", dataf);
                queryPesquisaAgendAnimal += " and datainicial <= @dataf";
            }

            return queryPesquisaAgendAnimal + ordenarPorDataInicial;
        }


        public bool AtualizaLiberacao(AgendamentosPorAnimal ent)
        {
            // These four values match the placeholders of QueryAtualizaLiberacao, and the bool
            // from Atualizar is returned as is.
            Command.Parameters.AddWithValue("@id", ent.Id);
            Command.Parameters.AddWithValue("@idplanoagendamento", ent.IdPlanoAgendamento);
            Command.Parameters.AddWithValue("@datainicial", ent.DataInicial);
            Command.Parameters.AddWithValue("@liberado", ent.Liberado);
            return Atualizar(QueryAtualizaLiberacao);
        }

        #endregion Metodos
    }
}
