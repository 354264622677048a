/*
 * Holds one surgery appointment and writes it through the AcPostgreSqlBase plumbing. Values are
 * bound as named parameters on PostgreSqlBase.Command, and the base class runs the SQL.
 * AdicionaAgendCirurgia only binds the parameters that QueryInserir expects and runs nothing.
 * AtualizaCobrado binds its two parameters and runs the update straight away through Atualizar, so
 * parameters must be on the command before any query executes.
 */
using System;
using System.Linq;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class Cirurgia : AcPostgreSqlBase
    {
        // Propiedades
        public int IdAgendamento { get; set; }
        public int IdPet { get; set; }
        public string NomePet { get; set; }
        public int IdDono { get; set; }
        public string NomeDono { get; set; }
        public DateTime DataCirurgia { get; set; }
        public string HoraCirurgia { get; set; }
        public string MotivoCirurgia { get; set; }
        public string Observacao { get; set; }
        public bool Retorno { get; set; }
        public double ValorCirurgia { get; set; }
        public double ValorAnestesista { get; set; }
        public bool Cobrado { get; set; }

        protected override string QueryInserir
        {
            get { return "insert into tb_petshopcirurgia(idagendamento, idpet, nomepet, iddono, nomedono, data, hora, motivo, observacao, retorno, valoranestesista, valorcirurgia, cobrado) values(@idagendamento, @idpet, @nomepet, @iddono, @nomedono, @data, @hora, @motivo, @observacao, @retorno,@valoranestesista, @valorcirurgia, @cobrado)"; }
        }

        protected override string QueryBuscar
        {
            get { return "select * from tb_petshopcirurgia where idagendamento = @idagendamento"; }
        }

        /// <summary>
        /// Lists tb041 rows whose campo5 is 'CIRURGIA', with the same three columns the product
        /// searches in Empresa return.
        /// </summary>
        public string QueryBuscarCirurgia
        {
            get { return "select codigo, t1_text4, margem1 from tb041 where campo5 = 'CIRURGIA'"; }
        }
        private string QueryAtualizaCobrado
        {
            get { return "update tb_petshopcirurgia set cobrado = @cobrado where idagendamento = @idagendamento"; }
        }


        /// <summary>
        /// Values come from ent, not from this instance, yet this is returned; nothing executes
        /// here, the parameters wait on the command for the insert.
        /// </summary>
        public Cirurgia AdicionaAgendCirurgia(Cirurgia ent)
        {
            PostgreSqlBase.Command.Parameters.AddWithValue("idagendamento",ent.IdAgendamento);
            PostgreSqlBase.Command.Parameters.AddWithValue("idpet", ent.IdPet);
            PostgreSqlBase.Command.Parameters.AddWithValue("nomepet", ent.NomePet);
            PostgreSqlBase.Command.Parameters.AddWithValue("iddono", ent.IdDono);
            PostgreSqlBase.Command.Parameters.AddWithValue("nomedono", ent.NomeDono);
            PostgreSqlBase.Command.Parameters.AddWithValue("data", ent.DataCirurgia);
            PostgreSqlBase.Command.Parameters.AddWithValue("hora", ent.HoraCirurgia);
            PostgreSqlBase.Command.Parameters.AddWithValue("motivo", ent.MotivoCirurgia);
            PostgreSqlBase.Command.Parameters.AddWithValue("observacao", ent.Observacao);
            PostgreSqlBase.Command.Parameters.AddWithValue("retorno", ent.Retorno);
            PostgreSqlBase.Command.Parameters.AddWithValue("valoranestesista", ent.ValorAnestesista);
            PostgreSqlBase.Command.Parameters.AddWithValue("valorcirurgia", ent.ValorCirurgia);
            PostgreSqlBase.Command.Parameters.AddWithValue("cobrado", ent.Cobrado);
            return this;
        }


        /// <summary>
        /// Binds cobrado and idagendamento, then returns whatever Atualizar reports for the update
        /// that matches on idagendamento.
        /// </summary>
        public bool AtualizaCobrado(Cirurgia ent)
        {
            PostgreSqlBase.Command.Parameters.AddWithValue("cobrado", ent.Cobrado);
            PostgreSqlBase.Command.Parameters.AddWithValue("idagendamento", ent.IdAgendamento);
            return Atualizar(QueryAtualizaCobrado);
        }
    }
}
