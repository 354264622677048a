using System.Data;
using System.Data.Common;

namespace Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL
{
    /// <summary>
    /// Base das entidades: cada uma informa suas consultas e liga os parâmetros no Command
    /// compartilhado antes de chamar Inserir, Atualizar, Deletar, Preenche ou SelecionarPorId.
    /// </summary>
    public class AcPostgreSqlBase : PostgreSqlBase
    {
        public int Id { get; set; }
        public int Banco { get; set; }

        /// <summary>
        /// Resultado da última seleção, já lido do banco: continua válido enquanto outras consultas rodam.
        /// </summary>
        public DbDataReader Reader { get; private set; }

        protected virtual string QueryBuscar => null;
        protected virtual string QueryInserir => null;
        protected virtual string QueryAtualizar => null;
        protected virtual string QueryDeletar => null;
        protected virtual string QueryPesquisa => null;
        protected virtual string QuerySelecionarPorId => null;

        public virtual void SelecionaPorIdAgendamento()
        {
            SelecionarPorId(QuerySelecionarPorId, Command);
        }

        /// <summary>
        /// Devolve o número de linhas gravadas.
        /// </summary>
        public virtual int Inserir()
        {
            return RunNonQuerySql(QueryInserir, Banco, Command);
        }

        public bool Atualizar()
        {
            return Atualizar(QueryAtualizar);
        }

        /// <summary>
        /// True quando ao menos uma linha foi alterada.
        /// </summary>
        protected bool Atualizar(string sql)
        {
            return RunNonQuerySql(sql, Banco, Command) > 0;
        }

        public int Deletar()
        {
            return RunNonQuerySql(QueryDeletar, Banco, Command);
        }

        public DataTable Preenche()
        {
            return Preenche(QueryBuscar);
        }

        public DataTable Preenche(string sql)
        {
            return RunQueryTableSql(sql, Banco, Command);
        }

        protected DataTable Fill(string sql)
        {
            return Preenche(sql);
        }

        protected static bool HasFill(DataTable dt)
        {
            return dt != null && dt.Rows.Count > 0;
        }

        protected void SelecionarPorId(string sql)
        {
            SelecionarPorId(sql, Command);
        }

        protected void SelecionarPorId(string sql, Npgsql.NpgsqlCommand cmd)
        {
            Reader?.Dispose();
            Reader = RunQueryTableSql(sql, Banco, cmd).CreateDataReader();
        }

        protected bool SelecionarReader(string sql, Npgsql.NpgsqlCommand cmd)
        {
            SelecionarPorId(sql, cmd);
            return Reader.HasRows;
        }
    }
}
