using System;
using System.Data;
using Dalviza.ModuloPetShop.DAL.Utilitarios;
using Npgsql;
using NpgsqlTypes;

namespace Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL
{
    /// <summary>
    /// Acesso ao PostgreSQL. As entidades ligam seus parâmetros no Command compartilhado (estático);
    /// cada execução usa esses parâmetros e deixa a coleção vazia para a próxima.
    /// </summary>
    public class PostgreSqlBase
    {
        public static NpgsqlCommand Command { get; } = new NpgsqlCommand();

        /// <summary>
        /// Banco 0 ou 1: o banco PostgreSQL do programa.
        /// </summary>
        public string ConnectionString(int banco)
        {
            return new StringConnection().StringParse01();
        }

        public void OpenConnection(ref NpgsqlConnection conn)
        {
            if (conn.State != ConnectionState.Open) conn.Open();
        }

        public string RunNonQueryScalarSql(string sql)
        {
            return RunNonQueryScalarSql(sql, 1, Command);
        }

        /// <summary>
        /// Nenhuma linha devolve null; um valor NULL devolve "".
        /// </summary>
        public string RunNonQueryScalarSql(string sql, int banco, NpgsqlCommand cmd)
        {
            return Executa(sql, banco, cmd, c => c.ExecuteScalar())?.ToString();
        }

        public DataTable RunQueryTableSql(string sql)
        {
            return RunQueryTableSql(sql, 1, Command);
        }

        public DataTable RunQueryTableSql(string sql, int banco, NpgsqlCommand cmd)
        {
            return Executa(sql, banco, cmd, Tabela);
        }

        /// <summary>
        /// Devolve o número de linhas afetadas.
        /// </summary>
        public int RunNonQuerySql(string sql, int banco, NpgsqlCommand cmd)
        {
            return Executa(sql, banco, cmd, c => c.ExecuteNonQuery());
        }

        /// <summary>
        /// Uma tabela avulsa (sem DataSet e sem nome), vazia quando não há linhas.
        /// </summary>
        protected static DataTable Tabela(NpgsqlCommand cmd)
        {
            var dt = new DataTable();
            using (var adapter = new NpgsqlDataAdapter(cmd))
            {
                adapter.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// Executa sql numa conexão própria com os parâmetros de cmd (null: sem parâmetros) e limpa a
        /// coleção ao final, com ou sem erro. Null vai como DBNull; texto vai sem tipo, para o
        /// PostgreSQL inferir o tipo da coluna comparada.
        /// </summary>
        protected T Executa<T>(string sql, int banco, NpgsqlCommand cmd, Func<NpgsqlCommand, T> acao)
        {
            cmd = cmd ?? new NpgsqlCommand();
            try
            {
                foreach (NpgsqlParameter p in cmd.Parameters)
                {
                    if (p.Value == null) p.Value = DBNull.Value;
                    else if (p.Value is string) p.NpgsqlDbType = NpgsqlDbType.Unknown;
                }
                using (var conn = new NpgsqlConnection(ConnectionString(banco)))
                {
                    conn.Open();
                    cmd.Connection = conn;
                    cmd.CommandText = sql;
                    return acao(cmd);
                }
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Connection = null;
            }
        }
    }
}
