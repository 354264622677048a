/*
 * Records return visits for a booking in tb_petshopretorno. AdicionaRetorno binds the ten values
 * the QueryInserir override reads, and AtualizaRetorno binds five values and runs QueryAtualizar
 * itself. SelecionaPorIdAgendamento loads the visits for IdAgendamento, and StartReader moves the
 * base Reader to the first row. The QueryBuscar override lists every visit whose status is not
 * 'Retorno Finalizado'.
 */
using System;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class Retorno : AcPostgreSqlBase
    {
        public int IdAgendamento { get; set; }
        public int IdPet { get; set; }
        public string NomePet { get; set; }
        public int IdDonoPet { get; set; }
        public string NomeDonoPet { get; set; }
        public string MotivoRetorno { get; set; }
        public DateTime DataRetorno { get; set; }
        public string HoraRetorno { get; set; }
        public string Observacao { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Only AtualizaRetorno writes Anaminesia and Diagnostico; the insert never does. PesoPet
        /// is used by no query here.
        /// </summary>
        public string Anaminesia { get; set; }
        public string Diagnostico { get; set; }
        public string PesoPet { get; set; }

        protected override string QueryInserir
        {
            get
            {
                const string query = @"insert into tb_petshopretorno(   idagendamento,
                                                                    idpet, 
                                                                    nomepet,  
                                                                    iddonopet,
                                                                    nomedonopet,
                                                                    motivoretorno,
                                                                    dataretorno,
                                                                    horaretorno,
                                                                    observacao,
                                                                    status)
                                        values(@idagendamento, @idpet, @nomepet, @iddonopet, @nomedonopet, 
                                                @motivoretorno, @dataretorno, @horaretorno, @observacao, @status)";
                return query;

            }
        }

        protected override string QueryAtualizar
        {
            get
            {
                // The where clause matches on idagendamento, so every return row for that booking
                // gets the same observacao, status, anaminesia and diagnostico.
                const string query = @"update tb_petshopretorno set observacao = @observacao, status = @status, anaminesia = @anaminesia, diagnostico = @diagnostico 
                                        where idagendamento = @idagendamento";
                return query;
            }
        }

        protected override string QueryBuscar
        {
            get
            {
                // Rows whose status is null are excluded along with 'Retorno Finalizado', since <>
                // against null is not true in SQL.
                const string query = @"select * from tb_petshopretorno where status <> 'Retorno Finalizado'";
                return query;
            }
        }

        private string QueryBuscaPorIdAgendamento
        {
            get
            {
                // The placeholder is @id, not @idagendamento; SelecionaPorIdAgendamento binds it
                // under that name.
                const string query = @"select * from tb_petshopretorno where idagendamento = @id";
                return query;
            }
        }

        public Retorno AdicionaRetorno(Retorno ent)
        {
            // Ten bindings, one for each insert placeholder. ent supplies the values and this
            // instance is returned.
            PostgreSqlBase.Command.Parameters.AddWithValue("idagendamento", ent.IdAgendamento);
            PostgreSqlBase.Command.Parameters.AddWithValue("idpet", ent.IdPet);
            PostgreSqlBase.Command.Parameters.AddWithValue("nomepet", ent.NomePet);
            PostgreSqlBase.Command.Parameters.AddWithValue("iddonopet", ent.IdDonoPet);
            PostgreSqlBase.Command.Parameters.AddWithValue("nomedonopet", ent.NomeDonoPet);
            PostgreSqlBase.Command.Parameters.AddWithValue("motivoretorno", ent.MotivoRetorno);
            PostgreSqlBase.Command.Parameters.AddWithValue("dataretorno", ent.DataRetorno);
            PostgreSqlBase.Command.Parameters.AddWithValue("horaretorno", ent.HoraRetorno);
            PostgreSqlBase.Command.Parameters.AddWithValue("observacao", ent.Observacao);
            PostgreSqlBase.Command.Parameters.AddWithValue("status", ent.Status);
            return this;
        }

        public bool AtualizaRetorno(Retorno ent)
        {
            // The five bindings match the five placeholders of QueryAtualizar, and the result is
            // the base Atualizar's bool.
            PostgreSqlBase.Command.Parameters.AddWithValue("idagendamento", ent.IdAgendamento);
            PostgreSqlBase.Command.Parameters.AddWithValue("status", ent.Status);
            PostgreSqlBase.Command.Parameters.AddWithValue("anaminesia", ent.Anaminesia);
            PostgreSqlBase.Command.Parameters.AddWithValue("diagnostico", ent.Diagnostico);
            PostgreSqlBase.Command.Parameters.AddWithValue("observacao", ent.Observacao);
            return Atualizar(QueryAtualizar);
        }

        public override void SelecionaPorIdAgendamento()
        {
            // Reads this instance's IdAgendamento, so set it before calling.
            PostgreSqlBase.Command.Parameters.AddWithValue("@id", IdAgendamento);
            SelecionarPorId(QueryBuscaPorIdAgendamento, PostgreSqlBase.Command);
        }

        /// <summary>
        /// Reads once and returns this instance for chaining.
        /// </summary>
        public Retorno StartReader()
        {
            Reader.Read();
            return this;
        }
    }
}
