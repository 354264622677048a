/*
 * Records exams booked under a pet's appointment and updates whether they were charged, using the
 * shared PostgreSQL base class. AdicionaAgendExame copies every insert value onto the inherited
 * Command and returns this entity without executing anything itself. AtualizaCobrado stages its
 * two values and runs the update through Atualizar. QueryBuscarExames reads an exam list from
 * tb041 with the columns codigo, t1_text4 and margem1. Aplicacoes.QueryBuscar renames its own
 * columns to those same three names.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using static System.Int32;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class AgendamentoExame : AcPostgreSqlBase
    {
        #region Propriedades

        public int     IdAgendamento             { get; set; }
        public int     IdPet                     { get; set; }
        public string  NomePet                   { get; set; }
        public int     IdDono                    { get; set; }
        public string  NomeDono                  { get; set; }
        public DateTime DataExame                { get; set; }
        public string  HoraExame                 { get; set; }
        public string  MotivoExame               { get; set; }
        public bool    Exame1                    { get; set; }
        public bool    Exame2                    { get; set; }
        public bool    Exame3                    { get; set; }
        public bool    Exame4                    { get; set; }
        public bool    Exame5                    { get; set; }
        public bool    Exame6                    { get; set; }
        public bool    Exame7                    { get; set; }
        public bool    Exame8                    { get; set; }
        public string  Observacao                { get; set; }
        public bool    EncaminhamentoExame       { get; set; }
        public double  ValorExame                { get; set; }
        public bool    Cobrado                   { get; set; }

        #endregion Propriedades

        #region Consultas

        protected override string QueryInserir
        {
            get
            {
                // The twelve placeholders here match the twelve parameters that AdicionaAgendExame
                // adds, in the same order.
                return "insert into tb_petshopexame(idagendamento, idpet, nomepet, iddono, nomedono, data, hora, motivo, " +
                "observacao, encaminhamentoexame, valorexame, cobrado) values(@idagendamento, @idpet, @nomepet, @iddono, @nomedono, " +
                "@data, @hora, @motivo, @observacao, @encaminhamentoexame, @valorexame, @cobrado)";
            }
        }

        protected override string QueryBuscar
        {
            get
            {
                return "select * from tb_petshopexame";
            }
        }

        public string QueryBuscarExames
        {
            get
            {
                // Only rows whose campo5 equals 'EXAME' come back.
                return "select codigo, t1_text4, margem1 from tb041 where campo5 = 'EXAME'";
            }
        }

        private string QueryAtualizaCobrado
        {
            get
            {
                // Matches on idagendamento alone, so one call sets cobrado on every exam row of
                // that appointment. For example, three exams booked under appointment 12 are all
                // marked together.
                return "update tb_petshopexame set cobrado = @cobrado where idagendamento = @idagendamento";
            }
        }

        #endregion Consultas

        
        #region Metodos

        #region CRUD

        public AgendamentoExame AdicionaAgendExame(AgendamentoExame ent)
        {
            Command.Parameters.AddWithValue("idagendamento", ent.IdAgendamento);
            Command.Parameters.AddWithValue("idpet", ent.IdPet);
            Command.Parameters.AddWithValue("nomepet", ent.NomePet);
            Command.Parameters.AddWithValue("iddono", ent.IdDono);
            Command.Parameters.AddWithValue("nomedono", ent.NomeDono);
            Command.Parameters.AddWithValue("data", ent.DataExame);
            Command.Parameters.AddWithValue("hora", ent.HoraExame);
            Command.Parameters.AddWithValue("motivo", ent.MotivoExame);
            Command.Parameters.AddWithValue("observacao", ent.Observacao);
            Command.Parameters.AddWithValue("encaminhamentoexame", ent.EncaminhamentoExame);
            Command.Parameters.AddWithValue("valorexame", ent.ValorExame);
            Command.Parameters.AddWithValue("cobrado", ent.Cobrado);
            // Nothing is written to the database here. The staged parameters wait on the shared
            // Command until a later call executes it, and the values come from ent, not from this
            // instance.
            return this;
        }

        public bool AtualizaCobrado(AgendamentoExame ent)
        {
            // Both values are staged on the shared Command before Atualizar runs the update, and
            // the bool that Atualizar returns is passed back unchanged.
            Command.Parameters.AddWithValue("cobrado", ent.Cobrado);
            Command.Parameters.AddWithValue("idagendamento", ent.IdAgendamento);
            return Atualizar(QueryAtualizaCobrado);
        }

        #endregion CRUD


        #endregion Metodos
    }
}
