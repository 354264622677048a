using System.Configuration;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DalvizaModuloPetShop.Tests
{
    /// <summary>
    /// Acesso direto ao banco de teste, para preparar linhas e conferir o que os jobs gravaram.
    /// </summary>
    public static class Banco
    {
        private static string Conexao => ConfigurationManager.ConnectionStrings["Banco01"].ConnectionString;

        public static object Escalar(string sql)
        {
            using (var conn = new NpgsqlConnection(Conexao))
            using (var cmd = new NpgsqlCommand(sql, conn))
            {
                conn.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Apaga os agendamentos, pets e registros do módulo (a trava do trial conta pets e agendamentos).
        /// </summary>
        public static void Limpa()
        {
            Escalar("do $$ declare t text; begin for t in select tablename from pg_tables where tablename like 'tb_petshop%' and tablename <> 'tb_petshopparametro' " +
                    "loop execute 'truncate ' || t || ' restart identity'; end loop; end $$; truncate tb060_1, tb060_2; delete from tb020 where codigo > 3; update tb005 set t5_text4 = '100'");
        }
    }
}
