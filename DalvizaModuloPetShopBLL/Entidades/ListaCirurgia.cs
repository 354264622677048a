/*
 * Holds one surgery line of an agendamento for tb_petshoplistacirurgia and supplies the insert,
 * lookup and cobrado-update SQL for it. AdicionaListaCirurgia binds the row's eight fields onto
 * the inherited Command so that QueryInserir can run with them. AtualizaCobrado binds its two
 * values and runs the update itself through the inherited Atualizar.
 */
using System;
using System.Data.SqlClient;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class ListaCirurgia : AcPostgreSqlBase
    {
        public int IdCirurgia
        {
            get;
            set;
        }

        public string DescricaoCirurgia
        {
            get;
            set;
        }

        public Double ValorPorCirurgia
        {
            get;
            set;
        }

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

        /// <summary>
        /// Not a column of QueryInserir, so in this class it reaches the table only through
        /// AtualizaCobrado.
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
                    "insert into tb_petshoplistacirurgia"
                    + "(idagendamento, idpet, nomepet, iddono, nomedono, idcirurgia, descricao, valor) "
                    + "values(@idagendamento, @idpet, @nomepet, @iddono, @nomedono, @idcirurgia, @descricao, @valor)";
            }
        }

        /// <summary>
        /// Needs an idagendamento parameter already bound on Command and matches every surgery row
        /// of that agendamento.
        /// </summary>
        protected override string QueryBuscar
        {
            get
            {
                return "select * from tb_petshoplistacirurgia where idagendamento = @idagendamento";
            }
        }

        /// <summary>
        /// Sets cobrado on every row that shares the agendamento, not on one surgery; e.g. two
        /// surgeries under agendamento 15 are both marked by one call.
        /// </summary>
        private string QueryAtualizaCobrado
        {
            get
            {
                return
                    "update tb_petshoplistacirurgia set cobrado = @cobrado where idagendamento = @idagendamento";
            }
        }

        /// <summary>
        /// Values come from ent but are added to this instance's Command, which is returned for
        /// chaining; these eight parameters match the placeholders in QueryInserir.
        /// </summary>
        public ListaCirurgia AdicionaListaCirurgia(ListaCirurgia ent)
        {
            Command.Parameters.AddWithValue("idagendamento", ent.IdAgendamento);
            Command.Parameters.AddWithValue("idpet", ent.IdPet);
            Command.Parameters.AddWithValue("nomepet", ent.NomePet);
            Command.Parameters.AddWithValue("iddono", ent.IdDono);
            Command.Parameters.AddWithValue("nomedono", ent.NomeDono);
            Command.Parameters.AddWithValue("idcirurgia", ent.IdCirurgia);
            Command.Parameters.AddWithValue("descricao", ent.DescricaoCirurgia);
            Command.Parameters.AddWithValue("valor", ent.ValorPorCirurgia);

            return this;
        }

        public Boolean AtualizaCobrado(ListaCirurgia ent)
        {
            Command.Parameters.AddWithValue("cobrado", ent.Cobrado);
            Command.Parameters.AddWithValue("idagendamento", ent.IdAgendamento);

            // Returns the Boolean that the inherited Atualizar gives for the update, run with the
            // two parameters just bound.
            return Atualizar(QueryAtualizaCobrado);
        }

    }
}
