using System.Configuration;

namespace Dalviza.ModuloPetShop.DAL.Utilitarios
{
    /// <summary>
    /// Lê as strings de conexão do arquivo de configuração do programa (connectionStrings).
    /// </summary>
    public class StringConnection
    {
        /// <summary>
        /// Banco 01: o PostgreSQL compartilhado com o ERP.
        /// </summary>
        public string StringParse01()
        {
            return ConfigurationManager.ConnectionStrings["Banco01"].ConnectionString;
        }

        /// <summary>
        /// Banco MySQL do controle de bloqueio.
        /// </summary>
        public string StringParseMySql()
        {
            return ConfigurationManager.ConnectionStrings["BancoMySql"].ConnectionString;
        }
    }
}
