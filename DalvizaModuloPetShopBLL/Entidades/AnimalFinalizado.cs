/*
 * Lists appointments in the 'Finalizado' state together with a value from tb020 for the owner, and
 * moves one appointment on to 'Entregue'. AtualizaStatus stages the id and runs the update through
 * Atualizar. Once delivered, a row drops out of this list and out of AgendamentoClinica's list,
 * which excludes 'Entregue'.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using static System.Int32;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class AnimalFinalizado : AcPostgreSqlBase
    {
        #region Propriedades

        public string IdFinalizado { get; set; }
        public string Dono { get; set; }
        public string NomeAnimal { get; set; }
        public string TelefoneDono { get; set; }
        public string Raca { get; set; }
        public string Status { get; set; }
        public string Servico { get; set; }

        #endregion Propriedades

        #region Consultas

        protected override string QueryBuscar
        {
            get
            {
                // The inner join keeps only appointments whose iddono matches a t1_text1 in tb020.
                // Appointments without such a row are not listed.
                return "select a.id, a.iddono, a.nomedono, a.idpet, a.nomepet, a.tipoagendamento, a.status, b.t1_text5 from " +
                       "tb_petshopagendamento a join tb020 b on a.iddono = b.t1_text1 " +
                       "where a.status = 'Finalizado' order by a.datainicial asc";
            }
        }

        private string QueryAtualizaStatus
        {
            get
            {
                // The new status is fixed in this text, so the @status value staged by
                // AtualizaStatus does not change what is written.
                return "update tb_petshopagendamento set status = 'Entregue' where id = @id";
            }
        }

        public bool AtualizaStatus(AnimalFinalizado ent)
        {
            Command.Parameters.AddWithValue("@id", ent.Id);
            Command.Parameters.AddWithValue("@status", ent.Status);
            return Atualizar(QueryAtualizaStatus);
        }

        #endregion Consultas
    }
}
