using System;
using Dalviza.ModuloPetShop.DAL.Utilitarios;
using MySqlConnector;

namespace Dalviza.ModuloPetShop.DAL.BancoDeDados.MySQL
{
    /// <summary>
    /// Acesso ao MySQL do controle de bloqueio, com o Command compartilhado que as entidades limpam e ligam.
    /// </summary>
    public class MySqlBase
    {
        public static MySqlCommand Command { get; } = new MySqlCommand();

        protected T Executa<T>(string sql, Func<MySqlCommand, T> acao)
        {
            using (var conn = new MySqlConnection(new StringConnection().StringParseMySql()))
            {
                conn.Open();
                Command.Connection = conn;
                Command.CommandText = sql;
                try
                {
                    return acao(Command);
                }
                finally
                {
                    Command.Connection = null;
                }
            }
        }
    }
}
