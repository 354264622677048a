/*
 * Holds one pet's hospital stay and lets billing mark it as charged. AdicionaInternacao reads
 * every field from the object it is given and binds it onto this object's Command, matching the
 * placeholders of the insert text in QueryInserir. AtualizaCobrado binds only the flag and the
 * appointment id on that same Command and runs QueryAtualizaCobrado through Atualizar. Values must
 * be bound before the statement that uses them runs.
 */
using System;
using System.Data.SqlClient;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    /// <summary>
    /// One hospital stay record per appointment, with a flag for whether it has been billed.
    /// </summary>
    public class Internacao : AcPostgreSqlBase
    {
        public int IdAgendamento
        {
            get;
            set;
        }

        public int IdPet
        {
            get;
            set;
        }

        public string NomePet
        {
            get;
            set;
        }

        public int IdDono
        {
            get;
            set;
        }

        public string NomeDono
        {
            get;
            set;
        }

        public DateTime DataEntrada
        {
            get;
            set;
        }

        /// <summary>
        /// Entry time and medication time are kept as strings, so no time format is enforced here.
        /// </summary>
        public string HoraEntrada
        {
            get;
            set;
        }

        public string Medicacao
        {
            get;
            set;
        }

        public string MotivoInternacao
        {
            get;
            set;
        }

        public string HoraMedicacao
        {
            get;
            set;
        }

        public string Observacao
        {
            get;
            set;
        }

        public Boolean Alta
        {
            get;
            set;
        }

        public Double ValorInternacao
        {
            get;
            set;
        }

        /// <summary>
        /// Set at insert time from this property, and changed afterwards only by AtualizaCobrado;
        /// no query here changes Alta.
        /// </summary>
        public Boolean Cobrado
        {
            get;
            set;
        }

        protected override string QueryInserir
        {
            get
            {
                // Column and property names differ: DataEntrada goes to data, HoraEntrada to hora
                // and MotivoInternacao to motivo. Each placeholder here needs a parameter of the
                // same name in AdicionaInternacao.
                return
                    "insert into tb_petshopinternacao"
                    + "(idagendamento, idpet, nomepet, iddono, nomedono, "
                    + "data, hora, medicacao, motivo, horamedicacao, observacao, "
                    + "alta, valorinternacao, cobrado) "
                    + "values(@idagendamento, @idpet, @nomepet, @iddono, @nomedono, @data, @hora, "
                    + "@medicacao, @motivo, @horamedicacao, @observacao, "
                    + "@alta, @valorinternacao, @cobrado)";
            }
        }

        /// <summary>
        /// Matches on idagendamento alone, so every stay row of that appointment gets the same
        /// billed flag.
        /// </summary>
        private string QueryAtualizaCobrado
        {
            get
            {
                return
                    "update tb_petshopinternacao set cobrado = @cobrado where idagendamento = @idagendamento";
            }
        }

        public Internacao AdicionaInternacao(Internacao ent)
        {
            // Values come from ent but are bound on this object's Command, so ent may be a
            // different instance from the one that runs the insert.
            Command.Parameters.AddWithValue("idagendamento", ent.IdAgendamento);
            Command.Parameters.AddWithValue("idpet", ent.IdPet);
            Command.Parameters.AddWithValue("nomepet", ent.NomePet);
            Command.Parameters.AddWithValue("iddono", ent.IdDono);
            Command.Parameters.AddWithValue("nomedono", ent.NomeDono);
            Command.Parameters.AddWithValue("data", ent.DataEntrada);
            Command.Parameters.AddWithValue("hora", ent.HoraEntrada);
            Command.Parameters.AddWithValue("medicacao", ent.Medicacao);
            Command.Parameters.AddWithValue("motivo", ent.MotivoInternacao);
            Command.Parameters.AddWithValue("horamedicacao", ent.HoraMedicacao);
            Command.Parameters.AddWithValue("observacao", ent.Observacao);
            Command.Parameters.AddWithValue("alta", ent.Alta);
            Command.Parameters.AddWithValue("valorinternacao", ent.ValorInternacao);
            // The billed flag is stored with the row, so a stay can be created as already charged
            // by setting Cobrado first.
            Command.Parameters.AddWithValue("cobrado", ent.Cobrado);

            // Returns this object, not ent, so the next call goes to the object that holds the
            // bound parameters.
            return this;
        }

        /// <summary>
        /// Binds only the flag and the appointment id and runs the update, returning the Boolean
        /// that Atualizar gives back.
        /// </summary>
        public Boolean AtualizaCobrado(Internacao ent)
        {
            // These two are the only placeholders in the update text, so no other field of ent
            // affects the result.
            Command.Parameters.AddWithValue("cobrado", ent.Cobrado);
            Command.Parameters.AddWithValue("idagendamento", ent.IdAgendamento);

            return Atualizar(QueryAtualizaCobrado);
        }
    }
}
