/*
 * Represents a bath-and-grooming booking read from tb_petshopagendamento. QueryBuscar lists
 * today's released bookings of that type that are not yet delivered. SelecionaPorIdAgendamento
 * loads one booking by id through the shared base Command.
 */
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using Dalviza.ModuloPetShop.Static;
using System;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class BanhoTosa : AcPostgreSqlBase
    {
        public int Id { get; set; }
        public int IdAgendamento { get; set; }
        public int IdAnimal { get; set; }
        public int CodigoDono { get; set; }
        public string NomeDono { get; set; }
        public string NomeAnimalAgendado { get; set; }
        public DateTime DataAgendada { get; set; }
        public string HorarioAgendado { get; set; }
        public string Pacote { get; set; }
        public double TotalCheckListAgendmento { get; set; }
        public string ObsAgendado { get; set; }
        public string Status { get; set; }

        /// <summary>
        /// Filters on the database's current_date, so only bookings whose datainicial is today by
        /// the server clock appear. liberado must be 't', and status can be anything except
        /// 'Entregue'.
        /// </summary>
        protected override string QueryBuscar => @"select id, idplanoagendamento, idpet, datainicial, horarioagendamento, nomepet, iddono, nomedono, obs, pacote, totalagendamento, status from tb_petshopagendamento where tipoagendamento = 'BANHO E TOSA' and status <> 'Entregue' and datainicial = current_date and liberado = 't'";
        private string QueryBuscaPorIdAgendamento => @"select * from tb_petshopagendamento where id = @id";
        public string QueryBuscarServico => @"select descricao from tb_petshopservicoadicionado where idagendamento = @id";

        #region Leitores
        public BanhoTosa StartReader()
        {
            Reader.Read();
            return this;
        }
        #endregion

        #region Selecionar
        public override void SelecionaPorIdAgendamento()
        {
            // Set IdAgendamento before this call, because its value is bound into @id for the
            // lookup.
            Command.Parameters.AddWithValue("@id", IdAgendamento);
            SelecionarPorId(QueryBuscaPorIdAgendamento, Command);
        }
        #endregion
    }
}
