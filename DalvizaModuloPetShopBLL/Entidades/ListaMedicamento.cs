/*
 * Holds one medication line of an agendamento for tb_petshoplistamedicamento, plus an Impresso
 * flag stored with each row. AdicionaListaMedicamento binds the nine insert parameters onto the
 * inherited Command before QueryInserir runs. SelecionaPorIdAgendamento binds this object's
 * IdAgendamento and selects through the inherited SelecionarPorId. StartRead then moves the
 * inherited Reader onto a row. The lookup therefore requires IdAgendamento to be set before
 * SelecionaPorIdAgendamento, and that call to come before StartRead.
 */
using System;
using System.Data;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class ListaMedicamento : AcPostgreSqlBase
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

        public int IdMedicamento
        {
            get;
            set;
        }

        public string Descricao
        {
            get;
            set;
        }

        public Double ValorPorMedicamento
        {
            get;
            set;
        }

        public DataTable DtListaMedicamento
        {
            get;
            set;
        }

        public DataTable DtReceituario
        {
            get;
            set;
        }

        /// <summary>
        /// Stored in the impresso column by QueryInserir.
        /// </summary>
        public Boolean Impresso
        {
            get;
            set;
        }

        protected override string QueryInserir
        {
            get
            {
                return
                    "insert into tb_petshoplistamedicamento"
                    + "(idagendamento, idpet, nomepet, iddono, nomedono, idmedicamento, descricao, valor, impresso) "
                    + "values"
                    + "(@idagendamento, @idpet, @nomepet, @iddono, @nomedono, @idmedicamento, @descricao, @valor, @impresso)";
            }
        }

        protected override string QueryBuscar
        {
            get
            {
                return "select * from tb_petshoplistamedicamento where idagendamento = @idagendamento";
            }
        }

        /// <summary>
        /// Same SQL text as QueryBuscar; this copy is the one SelecionaPorIdAgendamento passes to
        /// SelecionarPorId.
        /// </summary>
        private string QueryBuscaPorIdAgendamento
        {
            get
            {
                return "select * from tb_petshoplistamedicamento where idagendamento = @idagendamento";
            }
        }

        /// <summary>
        /// Unlike the surgery and exam binders, these names carry the @ prefix; values are read
        /// from ent and bound on this instance's Command.
        /// </summary>
        public ListaMedicamento AdicionaListaMedicamento(ListaMedicamento ent)
        {
            Command.Parameters.AddWithValue("@idagendamento", ent.IdAgendamento);
            Command.Parameters.AddWithValue("@idpet", ent.IdPet);
            Command.Parameters.AddWithValue("@nomepet", ent.NomePet);
            Command.Parameters.AddWithValue("@iddono", ent.IdDono);
            Command.Parameters.AddWithValue("@nomedono", ent.NomeDono);
            Command.Parameters.AddWithValue("@idmedicamento", ent.IdMedicamento);
            Command.Parameters.AddWithValue("@descricao", ent.Descricao);
            Command.Parameters.AddWithValue("@valor", ent.ValorPorMedicamento);
            Command.Parameters.AddWithValue("@impresso", ent.Impresso);
            
            return this;
        }

        /// <summary>
        /// Uses this object's IdAgendamento, not an argument, so the property must be set before
        /// the call; the selected rows are left to the inherited Reader.
        /// </summary>
        public override void SelecionaPorIdAgendamento()
        {
            Command.Parameters.AddWithValue("@idagendamento", IdAgendamento);

            SelecionarPorId(QueryBuscaPorIdAgendamento, Command);
        }

        public ListaMedicamento StartRead()
        {
            // Advances one row and discards the bool from Read, so callers must check the Reader
            // themselves to know whether a row was found.
            Reader.Read();

            return this;
        }
    }
}
