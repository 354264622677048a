using System.Data;

namespace Dalviza.ModuloPetShop.DAL.BancoDeDados.MySQL
{
    /// <summary>
    /// Base das entidades do MySQL: a seleção fica em Reader, já lida do banco.
    /// </summary>
    public abstract class AcMySqlBase : MySqlBase
    {
        protected virtual string QueryInserir => null;

        protected DataTableReader Reader { get; private set; }

        public virtual int Inserir()
        {
            return Executa(QueryInserir, c => c.ExecuteNonQuery());
        }

        protected bool SelecionarReader(string sql)
        {
            var dt = new DataTable();
            Executa(sql, c => { using (var r = c.ExecuteReader()) dt.Load(r); return 0; });
            Reader = dt.CreateDataReader();
            return Reader.HasRows;
        }
    }
}
