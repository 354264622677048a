/*
 * Records applications given under an appointment, reads them back and updates whether they were
 * charged. AdicionaAplicacoes stages the nine insert values on the inherited Command and returns
 * this entity without running anything. AtualizaCobrado stages two values and runs the update
 * through Atualizar. The read query renames its columns to codigo, t1_text4 and margem1, the same
 * names AgendamentoExame.QueryBuscarExames returns.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using static System.Int32;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class Aplicacoes : AcPostgreSqlBase
    {
        #region Propriedades

        public int IdAgendamento { get; set; }
        public int IdPet { get; set; }
        public string NomePet { get; set; }
        public int IdDono { get; set; }
        public string NomeDono { get; set; }
        public int IdVacinaVermifugo { get; set; }
        public string Descricao { get; set; }
        public double Valor { get; set; }
        public bool Cobrado { get; set; }

        #endregion Propriedades

        #region Consultas

        protected override string QueryInserir
        {
            get
            {
                // The nine placeholders match the nine parameters that AdicionaAplicacoes adds, in
                // the same order.
                return @"insert into tb_petshopaplicacoes(idagendamento, idpet, nomepet, iddono, nomedono, idvacinavermifugo, descricao, valor, cobrado)" +
                    "values(@idagendamento, @idpet, @nomepet, @iddono, @nomedono, @idvacinavermifugo, @descricao, @valor, @cobrado)";
            }
        }

        protected override string QueryBuscar
        {
            get
            {
                // Reads every application row without filtering by appointment.
                return "select idvacinavermifugo as codigo, descricao as t1_text4, valor as margem1 from tb_petshopaplicacoes";
            }
        }

        private string QueryAtualizaCobrado
        {
            get
            {
                // Matches on idagendamento only, so all applications of one appointment change
                // together. For example, two applications under appointment 7 are both marked by a
                // single call.
                return "update tb_petshopaplicacoes set cobrado = @cobrado where idagendamento = @idagendamento";
            }
        }

        #endregion Consultas


        #region Metodos

        #region CRUD

        public Aplicacoes AdicionaAplicacoes(Aplicacoes ent)
        {
            Command.Parameters.AddWithValue("idagendamento", ent.IdAgendamento);
            Command.Parameters.AddWithValue("idpet", ent.IdPet);
            Command.Parameters.AddWithValue("nomepet", ent.NomePet);
            Command.Parameters.AddWithValue("iddono", ent.IdDono);
            Command.Parameters.AddWithValue("nomedono", ent.NomeDono);
            Command.Parameters.AddWithValue("idvacinavermifugo", ent.IdVacinaVermifugo);
            Command.Parameters.AddWithValue("descricao", ent.Descricao);
            Command.Parameters.AddWithValue("valor", ent.Valor);
            Command.Parameters.AddWithValue("cobrado", ent.Cobrado);
            // No database call happens here; the values wait on the shared Command.
            return this;
        }

        public bool AtualizaCobrado(Aplicacoes ent)
        {
            Command.Parameters.AddWithValue("cobrado", ent.Cobrado);
            Command.Parameters.AddWithValue("idagendamento", ent.IdAgendamento);
            return Atualizar(QueryAtualizaCobrado);
        }
        #endregion CRUD

        #endregion Metodos



    }
}
