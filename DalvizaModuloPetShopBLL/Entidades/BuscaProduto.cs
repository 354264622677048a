/*
 * Manages the extra services attached to a booking in tb_petshopservicoadicionado, and also
 * queries the catalogue in tb041 filtered to 'PETSHOP'. Callers bind parameters on the shared
 * Command through AdicionaServicoAgendamento or ExcluirServicos. Both return this instance, so the
 * matching insert or delete query can run on it next. SelecionarPorAgendamento lists the services
 * of one booking.
 */
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using Dalviza.ModuloPetShop.Static;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class BuscaProduto : AcPostgreSqlBase
    {
        public int IdProduto { get; set; }
        public int IdAgendamento { get; set; }
        public int CodOrcamento { get; set; }
        public int CodigoServico { get; set; }
        public string Descricao { get; set; }
        public double Valor { get; set; }
        public double ValorTotal { get; set; }

        /// <summary>
        /// Rows come back ordered by codigo, ascending.
        /// </summary>
        protected override string QueryBuscar => @"select codigo, t1_text4, margem1 from tb041 where campo5 = 'PETSHOP' order by codigo asc";
        protected override string QueryInserir => @"insert into tb_petshopservicoadicionado(idagendamento, codigoservico, descricao, valor)values(@idagendamento, @codigoservico, @descricao, @valor)";
        /// <summary>
        /// Removes every service row of a booking at once; it cannot remove a single service.
        /// </summary>
        protected override string QueryDeletar => @"delete from tb_petshopservicoadicionado where idagendamento = @idagendamento";
        protected string QuerySelecionaPorAgendamento => @"select * from tb_petshopservicoadicionado where idagendamento = @idagendamento";

        #region Adicionar
        /// <summary>
        /// Values are taken from ent, not from this instance, but they are bound on this instance's
        /// Command.
        /// </summary>
        public BuscaProduto AdicionaServicoAgendamento(BuscaProduto ent)
        {
            Command.Parameters.AddWithValue("@id", ent.Id);
            Command.Parameters.AddWithValue("@idagendamento", ent.IdAgendamento);
            Command.Parameters.AddWithValue("@codigoservico", ent.CodigoServico);
            Command.Parameters.AddWithValue("@descricao", ent.Descricao);
            Command.Parameters.AddWithValue("@valor", ent.Valor);
            return this;
        }
        #endregion

        #region Excluir
        public BuscaProduto ExcluirServicos(BuscaProduto ent)
        {
            Command.Parameters.AddWithValue("@idagendamento", ent.IdAgendamento);
            return this;
        }
        #endregion

        #region Leitores
        public BuscaProduto StartReader()
        {
            Reader.Read();
            return this;
        }
        #endregion

        #region Selecionar
        public void SelecionarPorAgendamento()
        {
            // Uses this instance's IdAgendamento, so set it before calling.
            Command.Parameters.AddWithValue("@idagendamento", IdAgendamento);
            SelecionarPorId(QuerySelecionaPorAgendamento, Command);
        }
        #endregion
    }
}
