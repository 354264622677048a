/*
 * Describes a veterinary appointment and reads appointment rows through the PostgreSQL base class
 * it extends. QueryBuscar lists vet appointments that are still open and dated today or earlier.
 * SelecionaPorIdAgendamento loads one appointment by its id and the owner code, and StartReader
 * then moves the inherited Reader onto the result.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using static System.Int32;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class AgendamentoClinica : AcPostgreSqlBase
    {
        #region Propriedades

        public int    Id              {get;set;}
        public int    IdAgendamento   {get; set;}
        public int    IdAnimal        {get; set;}
        public int    CodigoDono      {get; set;}
        public string NomeDono        {get; set;}

        public string NomeAnimalAgendado    {get; set;}
        public DateTime DataAgendada        {get; set;}
        public string HorarioAgendado       {get; set;}


        public string ObsVeterinario   {get; set;}
        public string Status          {get; set;}

        public string PesoPet { get; set; }

        #endregion Propriedades

        #region Consultas

        protected override string QueryBuscar
        {
            get
            {
                // Keeps only rows of type 'VETERINÁRIO' that are dated today or earlier and
                // released (liberado 't'). Rows in the 'Consulta Finalizada' or 'Entregue' states
                // are left out, and results are sorted by date and then by time of day.
                return "select id, idplanoagendamento, idpet, datainicial, horarioagendamento, nomepet, iddono, nomedono, obs, anaminesia, diagnostico, status from " +
                       "tb_petshopagendamento where tipoagendamento = 'VETERINÁRIO' and status <> 'Consulta Finalizada' and status <> 'Entregue' and datainicial <= current_date and liberado = 't' order by datainicial, horarioagendamento";
            }
        }


        private string QueryBuscaPorIdAgendamento
        {
            get
            {
                // Each table is narrowed by its own parameter: a.id by the appointment id and
                // b.t1_text1 by the owner code.
                return "select * from tb_petshopagendamento a, tb020 b where a.id = @id and b.t1_text1 = @iddono;";
            }
        }


        #endregion Consultas

        #region Metodos
        //Aqui passa o id do agendamento e o codigo do Dono
        public override void SelecionaPorIdAgendamento()
        {
            Command.Parameters.AddWithValue("@id", IdAgendamento);
            Command.Parameters.AddWithValue("@iddono", CodigoDono);
            SelecionarPorId(QueryBuscaPorIdAgendamento, Command);
        }

        public AgendamentoClinica StartReader()
        {
            // Moves one row ahead and ignores whether a row was there, so the entity is returned
            // even when the query found nothing.
            Reader.Read();
            return this;
        }

        #endregion Metodos

    }
}
