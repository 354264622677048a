/*
 * Holds a clinical consultation's fields and binds them as parameters for the insert into
 * tb_petshopconsultaclinica. AdicionaConsulta only adds values to the shared command of
 * PostgreSqlBase and returns this instance. The insert itself runs through the base class with
 * QueryInserir, so this binding must happen before it. Each placeholder in QueryInserir needs a
 * parameter bound under the same name.
 */
using System;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    /// <summary>
    /// Clinical consultation entity stored in tb_petshopconsultaclinica, keyed by the appointment
    /// id.
    /// </summary>
    public class ConsultaClinica : AcPostgreSqlBase
    {
         // Propiedades
        public int IdAgendamento { get; set; }
        public int IdPet { get; set; }
        public string NomePet { get; set; }
        public int IdDonoPet { get; set; }
        public string NomeDonoPet { get; set; }
        public string Anaminesia { get; set; }
        public DateTime DataConsulta { get; set; }
        public string HoraConsulta { get; set; }
        public string Diagnostico { get; set; }
        public string Status { get; set; }
        public string ServicoClinica { get; set; }
        public double ValorTotalServicos { get; set;}
        public string Motivo { get; set; }
        public double ValorAnestesista { get; set; }
        public double ValorCirurgia { get; set; }
        public double ValorExame { get; set; }
        public double ValorVacinaVermifugo { get; set; }
        public double ValorInternacao { get; set; }
        public double ValorConsulta { get; set; }


        protected override string QueryInserir
        {
            // Writes ten columns. None of the Valor properties, ServicoClinica or Motivo appear
            // here, so this insert does not store them.
            get { return "insert into tb_petshopconsultaclinica(idagendamento, idpet, nomepet, iddonopet, nomedonopet, anaminesia, dataconsulta, horaconsulta, diagnostico, observacao) values(@idagendamento, @idpet, @nomepet, @iddonopet, @nomedonopet, @anaminesia, @dataconsulta, @horaconsulta, @diagnostico, @observacao)"; }
        }

        /// <summary>
        /// Values are read from ent, not from this instance. Parameters pile up on the shared
        /// command, so a second call adds every name again.
        /// </summary>
        public ConsultaClinica AdicionaConsulta(ConsultaClinica ent)
        {
            PostgreSqlBase.Command.Parameters.AddWithValue("idagendamento",ent.IdAgendamento);
            PostgreSqlBase.Command.Parameters.AddWithValue("idpet",ent.IdPet);
            PostgreSqlBase.Command.Parameters.AddWithValue("nomepet",ent.NomePet);
            PostgreSqlBase.Command.Parameters.AddWithValue("iddonopet",ent.IdDonoPet);
            PostgreSqlBase.Command.Parameters.AddWithValue("nomedonopet",ent.NomeDonoPet);
            PostgreSqlBase.Command.Parameters.AddWithValue("anaminesia",ent.Anaminesia);
            PostgreSqlBase.Command.Parameters.AddWithValue("dataconsulta",ent.DataConsulta);
            PostgreSqlBase.Command.Parameters.AddWithValue("horaconsulta",ent.HoraConsulta);
            PostgreSqlBase.Command.Parameters.AddWithValue("diagnostico",ent.Diagnostico);
            // The observacao placeholder is filled from Status.
            PostgreSqlBase.Command.Parameters.AddWithValue("observacao",ent.Status);
            return this;
        }
    }
}
