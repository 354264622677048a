/*
 * Stores vaccine and deworming entries tied to a pet appointment in PostgreSQL and exposes a query
 * for the catalogue of vaccine items. QueryInserir holds the insert statement, and
 * AdicionaVacinaVermifugo binds its eleven placeholders on the shared PostgreSqlBase.Command.
 * AtualizaCobrado both binds and executes in one call. Nothing in this class clears earlier
 * parameters, so each operation relies on the command starting with a clean parameter list.
 */
using System;
using System.Linq;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class VacinaVermifugo : AcPostgreSqlBase
    {
        public int IdAgendamento { get; set; }
        public int IdPet { get; set; }
        public string NomePet { get; set; }
        public int IdDono { get; set; }
        public string NomeDono { get; set; }
        public DateTime DataVacinaVermifugo { get; set; }
        public int IdVacinaVermifugo { get; set; }
        public string DescricaoVacinaVermifugo { get; set; }
        public DateTime ProxVacinaVermifugo { get; set; }
        public string Observacao { get; set; }
        public double ValorTotal { get; set; }
        public bool Cobrado { get; set; }
        protected override string QueryInserir =>
            "insert into tb_petshopvacinavermifugo(idagendamento, idpet, nomepet, iddono, nomedono, datavacinavermifugo, idvacinavermifugo, proxvacinavermifugo, observacao, valortotal, cobrado) values(@idagendamento, @idpet, @nomepet, @iddono, @nomedono, @datavacinavermifugo, @idvacinavermifugo, @proxvacinavermifugo, @observacao, @valortotal, @cobrado)";
        /// <summary>
        /// Lists codigo, t1_text4 and margem1 for catalogue rows whose campo5 equals VACINA.
        /// </summary>
        public string QueryBuscarVacinaVermifugo => "select codigo, t1_text4, margem1 from tb041 where campo5 = 'VACINA'";
        private string QueryAtualizaCobrado => "update tb_petshopvacinavermifugo set cobrado = @cobrado where idagendamento = @idagendamento";
        /// <summary>
        /// Copies every column value from ent rather than from this instance, one parameter per
        /// placeholder of QueryInserir, and returns this for chaining.
        /// </summary>
        public VacinaVermifugo AdicionaVacinaVermifugo(VacinaVermifugo ent)
        {
            PostgreSqlBase.Command.Parameters.AddWithValue("@idagendamento", ent.IdAgendamento);
            PostgreSqlBase.Command.Parameters.AddWithValue("@idpet", ent.IdPet);
            PostgreSqlBase.Command.Parameters.AddWithValue("@nomepet", ent.NomePet);
            PostgreSqlBase.Command.Parameters.AddWithValue("@iddono", ent.IdDono);
            PostgreSqlBase.Command.Parameters.AddWithValue("@nomedono", ent.NomeDono);
            PostgreSqlBase.Command.Parameters.AddWithValue("@datavacinavermifugo", ent.DataVacinaVermifugo);
            PostgreSqlBase.Command.Parameters.AddWithValue("@idvacinavermifugo", ent.IdVacinaVermifugo);
            PostgreSqlBase.Command.Parameters.AddWithValue("@proxvacinavermifugo", ent.ProxVacinaVermifugo);
            PostgreSqlBase.Command.Parameters.AddWithValue("@observacao", ent.Observacao);
            PostgreSqlBase.Command.Parameters.AddWithValue("@valortotal", ent.ValorTotal);
            PostgreSqlBase.Command.Parameters.AddWithValue("cobrado", ent.Cobrado);

            return this;
        }

        /// <summary>
        /// The update filters only on idagendamento, so every row sharing ent.IdAgendamento gets
        /// the same cobrado value. The return value is whatever the inherited Atualizar reports.
        /// </summary>
        public bool AtualizaCobrado(VacinaVermifugo ent)
        {
            PostgreSqlBase.Command.Parameters.AddWithValue("cobrado", ent.Cobrado);
            PostgreSqlBase.Command.Parameters.AddWithValue("idagendamento", ent.IdAgendamento);
            return Atualizar(QueryAtualizaCobrado);
        }
    }
}
