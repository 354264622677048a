/*
 * Holds one exam line of an agendamento for tb_petshoplistaexame, with SQL to insert it, to fetch
 * all lines of an agendamento, and to set their cobrado flag. Unlike the surgery list, the insert
 * also stores cobrado. AdicionaListaExame binds all nine insert parameters, including cobrado,
 * onto the inherited Command before QueryInserir runs. AtualizaCobrado binds two values and
 * executes its update at once.
 */
using System;
using System.Data.SqlClient;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class ListaExame : AcPostgreSqlBase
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

        public int IdExame
        {
            get;
            set;
        }

        public string DescricaoExame
        {
            get;
            set;
        }

        public Double ValorPorExame
        {
            get;
            set;
        }

        /// <summary>
        /// Written both on insert, through AdicionaListaExame, and later through AtualizaCobrado.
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
                return
                    "insert into tb_petshoplistaexame"
                    + "(idagendamento, idpet, nomepet, iddono, nomedono, idexame, descricao, valor, cobrado) "
                    + "values(@idagendamento, @idpet, @nomepet, @iddono, @nomedono, @idexame, @descricao, @valor, @cobrado)";
            }
        }

        /// <summary>
        /// Needs idagendamento bound on Command beforehand; it returns every exam row of that
        /// agendamento.
        /// </summary>
        protected override string QueryBuscar
        {
            get
            {
                return "select * from tb_petshoplistaexame where idagendamento = @idagendamento";
            }
        }

        /// <summary>
        /// The update touches every exam row of the agendamento at once; there is no per-exam
        /// filter.
        /// </summary>
        private string QueryAtualizaCobrado
        {
            get
            {
                return
                    "update tb_petshoplistaexame set cobrado = @cobrado where idagendamento = @idagendamento";
            }
        }

        /// <summary>
        /// Reads from ent and binds on this instance's Command, returning this; the nine names
        /// match QueryInserir's placeholders one for one.
        /// </summary>
        public ListaExame AdicionaListaExame(ListaExame ent)
        {
            Command.Parameters.AddWithValue("idagendamento", ent.IdAgendamento);
            Command.Parameters.AddWithValue("idpet", ent.IdPet);
            Command.Parameters.AddWithValue("nomepet", ent.NomePet);
            Command.Parameters.AddWithValue("iddono", ent.IdDono);
            Command.Parameters.AddWithValue("nomedono", ent.NomeDono);
            Command.Parameters.AddWithValue("idexame", ent.IdExame);
            Command.Parameters.AddWithValue("descricao", ent.DescricaoExame);
            Command.Parameters.AddWithValue("valor", ent.ValorPorExame);
            Command.Parameters.AddWithValue("cobrado", ent.Cobrado);

            return this;
        }

        public Boolean AtualizaCobrado(ListaExame ent)
        {
            Command.Parameters.AddWithValue("cobrado", ent.Cobrado);
            Command.Parameters.AddWithValue("idagendamento", ent.IdAgendamento);

            // The result is whatever the inherited Atualizar reports for this update.
            return Atualizar(QueryAtualizaCobrado);
        }
    }
}
