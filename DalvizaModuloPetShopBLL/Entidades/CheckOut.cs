/*
 * Stores and reads the departure checklist of one booking in tb_petshopchecklistout. An insert
 * takes two calls: AdicionaCheckOutAgendamento binds eleven parameters from another instance onto
 * the inherited Command, then InserirCheckOut executes QueryInserir with them. An update binds and
 * executes in one call. A read by booking id needs IdAgendamentoCheckOut set, then
 * SelecionaPorIdAgendamento followed by StartReader, and PreencheRelatorio returns the same row as
 * a table. Each method adds to Command's parameters rather than replacing them.
 */
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using Dalviza.ModuloPetShop.Static;
using System;
using System.Data;
using System.Linq;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    /// <summary>
    /// Departure checklist of one booking, with the same flags as the arrival checklist.
    /// </summary>
    public class CheckOut : AcPostgreSqlBase
    {
        #region Propriedades
        public DataTable DtCheckOut;

        public int Id { get; set; }
        public int IdAgendamentoCheckOut { get; set; }
        public bool CarrapatoCheckOut { get; set; }
        public bool PulgaCheckOut { get; set; }
        public bool VermeCheckOut { get; set; }
        public bool UnhasCompridasCheckOut { get; set; }
        public bool LesaoCheckOut { get; set; }
        public bool NosCheckOut { get; set; }
        public bool DentesCheckOut { get; set; }
        public bool OuvidosCheckOut { get; set; }
        public bool BravoCheckOut { get; set; }
        public string OutrosCheckOut { get; set; }

        #endregion

        #region Scripts de banco
        /// <summary>
        /// Same table and columns as CheckIn.QueryInserirCheckOut, so departure rows written
        /// through either class land in one place.
        /// </summary>
        protected override string QueryInserir => @"insert into tb_petshopchecklistout(idagendamento, carrapato, pulga, verme, unhas_grandes, lesao, nos, dentes, ouvidos, bravo, outros) values(@idagendamento, @carrapato, @pulga, @verme, @unhas_grandes, @lesao, @nos, @dentes, @ouvidos, @bravo, @outros) ";
        /// <summary>
        /// Feeds the reader path, while QueryPreencheRel, with the same text, feeds the DataTable
        /// path; select * makes the columns follow the table's own order.
        /// </summary>
        private string QueryBuscaPorIdAgendamento => @"select * from tb_petshopchecklistout where idagendamento = @idagendamento";
        protected string QueryPreencheRel => @"select * from tb_petshopchecklistout where idagendamento = @idagendamento";
        /// <summary>
        /// Matches and sets idagendamento to the same value, so the update never moves a row to
        /// another booking.
        /// </summary>
        private string QueryAtualizaCheckList => @"update tb_petshopchecklistout set idagendamento =@idagendamento, carrapato =@carrapato, pulga =@pulga, verme =@verme, unhas_grandes =@unhas_grandes, lesao =@lesao, nos =@nos, dentes = @dentes, ouvidos =@ouvidos, bravo =@bravo, outros =@outros where idagendamento = @idagendamento";


        #endregion

        #region Selecionar
        public override void SelecionaPorIdAgendamento()
        {
            // The id comes from this instance's IdAgendamentoCheckOut, not from an argument, so it
            // must be set before the call.
            Command.Parameters.AddWithValue("@idagendamento", IdAgendamentoCheckOut);
            SelecionarPorId(QueryBuscaPorIdAgendamento, Command);
        }
        #endregion

        #region Leitor
        public CheckOut StartReader()
        {
            // The bool from Read is discarded, so with no matching row the instance comes back
            // with the reader not on a row; callers must check before reading fields.
            Reader.Read();
            return this;
        }
        #endregion

        #region Metodo
        /// <summary>
        /// Binds the insert parameters from ent; the caller executes QueryInserir afterwards.
        /// </summary>
        public CheckOut AdicionaCheckOutAgendamento(CheckOut ent)
        {
            // Each name must match a placeholder in QueryInserir; a misspelt or missing one leaves
            // that placeholder unbound when InserirCheckOut executes.
            Command.Parameters.AddWithValue("@idagendamento", ent.IdAgendamentoCheckOut);
            Command.Parameters.AddWithValue("@carrapato", ent.CarrapatoCheckOut);
            Command.Parameters.AddWithValue("@pulga", ent.PulgaCheckOut);
            Command.Parameters.AddWithValue("@verme", ent.VermeCheckOut);
            Command.Parameters.AddWithValue("@unhas_grandes", ent.UnhasCompridasCheckOut);
            Command.Parameters.AddWithValue("@lesao", ent.LesaoCheckOut);
            Command.Parameters.AddWithValue("@nos", ent.NosCheckOut);
            Command.Parameters.AddWithValue("@dentes", ent.DentesCheckOut);
            Command.Parameters.AddWithValue("@ouvidos", ent.OuvidosCheckOut);
            Command.Parameters.AddWithValue("@bravo", ent.BravoCheckOut);
            // OutrosCheckOut is passed as is, so a null string is bound as a null parameter value.
            Command.Parameters.AddWithValue("@outros", ent.OutrosCheckOut);
            return this;
        }

        /// <summary>
        /// Binds ent's values and runs the update at once; the result is what Atualizar reports.
        /// </summary>
        public bool AtualizaCheckList(CheckOut ent)
        {
            // This single parameter serves both the set list and the where clause of
            // QueryAtualizaCheckList.
            Command.Parameters.AddWithValue("@idagendamento", ent.IdAgendamentoCheckOut);
            Command.Parameters.AddWithValue("@carrapato", ent.CarrapatoCheckOut);
            Command.Parameters.AddWithValue("@pulga", ent.PulgaCheckOut);
            Command.Parameters.AddWithValue("@verme", ent.VermeCheckOut);
            Command.Parameters.AddWithValue("@unhas_grandes", ent.UnhasCompridasCheckOut);
            Command.Parameters.AddWithValue("@lesao", ent.LesaoCheckOut);
            Command.Parameters.AddWithValue("@nos", ent.NosCheckOut);
            Command.Parameters.AddWithValue("@dentes", ent.DentesCheckOut);
            Command.Parameters.AddWithValue("@ouvidos", ent.OuvidosCheckOut);
            Command.Parameters.AddWithValue("@bravo", ent.BravoCheckOut);
            Command.Parameters.AddWithValue("@outros", ent.OutrosCheckOut);
            return Atualizar(QueryAtualizaCheckList);
        }

        /// <summary>
        /// Runs QueryInserir through a new PostgreSqlBase with the parameters bound on Command by
        /// AdicionaCheckOutAgendamento.
        /// </summary>
        public int InserirCheckOut()
        {
            // Without a prior AdicionaCheckOutAgendamento call on this instance, Command carries
            // none of the eleven values the insert expects.
            return new PostgreSqlBase().RunNonQuerySql(QueryInserir, Banco, Command);
        }
        #endregion

        #region RelatorioCheckOut
        /// <summary>
        /// Report data for IdAgendamentoCheckOut; set it before calling, as the parameter is read
        /// from this instance.
        /// </summary>
        public DataTable PreencheRelatorio()
        {
            // Like SelecionaPorIdAgendamento, this binds "@idagendamento", so calling both on one
            // instance adds the name twice.
            Command.Parameters.AddWithValue("@idagendamento", IdAgendamentoCheckOut);
            return Fill(QueryPreencheRel);
        }
        #endregion
    }
}
