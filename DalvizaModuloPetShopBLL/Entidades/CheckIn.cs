/*
 * Stores a booking's check-list, made of yes/no flags plus free text. QueryInserir writes it to
 * tb_petshopchecklistin and InserirCheckOut writes it to tb_petshopchecklistout, both with the
 * same columns. AdicionaCheckIn binds the eleven values on the shared Command before either insert
 * runs. AtualizaCheckList binds them and updates the tb_petshopchecklistin row in one call.
 * SelecionaPorIdAgendamento and PreencheRelatorio read the tb_petshopchecklistin row by the
 * booking id held in IdAgendamentoCheckIn.
 */
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using Dalviza.ModuloPetShop.Static;
using System;
using System.Data;
using System.Linq;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class CheckIn : AcPostgreSqlBase
    {
        #region Propriedades
        public DataTable DtCheckIn;

        public int Id { get; set; }
        public int IdAgendamentoCheckIn { get; set; }
        public bool CarrapatoCheckIn { get; set; }
        public bool PulgaCheckIn { get; set; }
        public bool VermeCheckIn { get; set; }
        public bool UnhasCompridasCheckIn { get; set; }
        public bool LesaoCheckIn { get; set; }
        public bool NosCheckIn { get; set; }
        public bool DentesCheckIn { get; set; }
        public bool OuvidosCheckIn { get; set; }
        public bool BravoCheckIn { get; set; }
        public string OutrosCheckIn { get; set; }

        #endregion

        #region Scripts de banco
        protected override string QueryInserir => @"insert into tb_petshopchecklistin(idagendamento, carrapato, pulga, verme, unhas_grandes, lesao, nos, dentes, ouvidos, bravo, outros) values(@idagendamento, @carrapato, @pulga, @verme, @unhas_grandes, @lesao, @nos, @dentes, @ouvidos, @bravo, @outros) ";
        /// <summary>
        /// Uses the same column list and parameter names as QueryInserir, so one AdicionaCheckIn
        /// binding serves either table.
        /// </summary>
        private string QueryInserirCheckOut => @"insert into tb_petshopchecklistout(idagendamento, carrapato, pulga, verme, unhas_grandes, lesao, nos, dentes, ouvidos, bravo, outros) values(@idagendamento, @carrapato, @pulga, @verme, @unhas_grandes, @lesao, @nos, @dentes, @ouvidos, @bravo, @outros) ";
        private string QueryBuscaPorIdAgendamento => @"select * from tb_petshopchecklistin where idagendamento = @idagendamento";
        /// <summary>
        /// Updates tb_petshopchecklistin by booking id; idagendamento is set to the value it is
        /// matched on, so it never changes.
        /// </summary>
        private string QueryAtualizaCheckList => @"update tb_petshopchecklistin set idagendamento =@idagendamento, carrapato =@carrapato, pulga =@pulga, verme =@verme, unhas_grandes =@unhas_grandes, lesao =@lesao, nos =@nos, dentes = @dentes, ouvidos =@ouvidos, bravo =@bravo, outros =@outros where idagendamento = @idagendamento";        
        protected string QueryPreencheRel => @"select * from tb_petshopchecklistin where idagendamento = @idagendamento";
        #endregion

        #region Selecionar
        public override void SelecionaPorIdAgendamento()
        {
            // Set IdAgendamentoCheckIn first; it is the only value bound for the lookup.
            Command.Parameters.AddWithValue("@idagendamento", IdAgendamentoCheckIn);
            SelecionarPorId(QueryBuscaPorIdAgendamento, Command);
        }
        #endregion

        #region Leitor
        public CheckIn StartReader()
        {
            // Advances the base Reader by one row, so a caller reading fields afterwards gets the
            // first row of the last select. Returns this for chaining.
            Reader.Read();
            return this;
        }
        #endregion

        #region Adicionar check lists
        /// <summary>
        /// Binds ent's values, not this instance's, onto this instance's Command. The returned
        /// instance carries them into the insert that follows.
        /// </summary>
        public CheckIn AdicionaCheckIn(CheckIn ent)
        {
            Command.Parameters.AddWithValue("@idagendamento", ent.IdAgendamentoCheckIn);
            // Each check-list flag is a bool bound directly to its column.
            Command.Parameters.AddWithValue("@carrapato", ent.CarrapatoCheckIn);
            Command.Parameters.AddWithValue("@pulga", ent.PulgaCheckIn);
            Command.Parameters.AddWithValue("@verme", ent.VermeCheckIn);
            Command.Parameters.AddWithValue("@unhas_grandes", ent.UnhasCompridasCheckIn);
            Command.Parameters.AddWithValue("@lesao", ent.LesaoCheckIn);
            Command.Parameters.AddWithValue("@nos", ent.NosCheckIn);
            Command.Parameters.AddWithValue("@dentes", ent.DentesCheckIn);
            Command.Parameters.AddWithValue("@ouvidos", ent.OuvidosCheckIn);
            Command.Parameters.AddWithValue("@bravo", ent.BravoCheckIn);
            Command.Parameters.AddWithValue("@outros", ent.OutrosCheckIn);
            return this;
        }
        #endregion

        #region Atualizar
        /// <summary>
        /// Binds the same eleven parameters as AdicionaCheckIn and runs the update at once,
        /// returning the result of Atualizar. The row is matched on ent.IdAgendamentoCheckIn. An
        /// UPDATE never inserts, so a booking with no row in tb_petshopchecklistin gets none from
        /// this call.
        /// </summary>
        public bool AtualizaCheckList(CheckIn ent)
        {
            Command.Parameters.AddWithValue("@idagendamento", ent.IdAgendamentoCheckIn);
            Command.Parameters.AddWithValue("@carrapato", ent.CarrapatoCheckIn);
            Command.Parameters.AddWithValue("@pulga", ent.PulgaCheckIn);
            Command.Parameters.AddWithValue("@verme", ent.VermeCheckIn);
            Command.Parameters.AddWithValue("@unhas_grandes", ent.UnhasCompridasCheckIn);
            Command.Parameters.AddWithValue("@lesao", ent.LesaoCheckIn);
            Command.Parameters.AddWithValue("@nos", ent.NosCheckIn);
            Command.Parameters.AddWithValue("@dentes", ent.DentesCheckIn);
            Command.Parameters.AddWithValue("@ouvidos", ent.OuvidosCheckIn);
            Command.Parameters.AddWithValue("@bravo", ent.BravoCheckIn);
            Command.Parameters.AddWithValue("@outros", ent.OutrosCheckIn);
            return Atualizar(QueryAtualizaCheckList);
        }
        #endregion

        #region InserirCheckOut
        /// <summary>
        /// Runs the departure insert through a new PostgreSqlBase with the parameters bound on
        /// Command (AdicionaCheckIn), as Inserir does.
        /// </summary>
        public int InserirCheckOut()
        {
            return new PostgreSqlBase().RunNonQuerySql(QueryInserirCheckOut, Banco, Command);
        }
        #endregion

        #region RelatorioCheckIn
        public DataTable PreencheRelatorio()
        {            
            // Bound from this instance's IdAgendamentoCheckIn rather than from an argument, so set
            // it before calling. QueryPreencheRel is the same select as the lookup by booking id.
            Command.Parameters.AddWithValue("@idagendamento", IdAgendamentoCheckIn);
            return Fill(QueryPreencheRel);
        }
        #endregion
    }
}
