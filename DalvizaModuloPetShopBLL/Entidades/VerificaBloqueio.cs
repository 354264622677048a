/*
 * Checks and registers a company's CNPJ in a MySQL blocking table, looking only at rows with one
 * fixed dados5 value. Every method clears the shared MySqlBase.Command parameters before binding,
 * so values from a previous call never reach the next query.
 */
using System.Linq;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.MySQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class VerificaBloqueio : AcMySqlBase
    {
        public string Cnpj;
        public string Empresa;
        public string Solicitante;
        public string Telefone;
        public string Dados;
        public string Email;
        public string Mensagem;
        public string Data;
        public string Status;
        public string Financeiro;

        protected string QueryVerificaBloqueado => "Select status from tbbloq where cnpj=@cnpj and dados5 ='PetDalviza'";
        protected string QueryVerificaCnpj => "Select cnpj from tbbloq where cnpj=@cnpj and dados5 ='PetDalviza'";
        protected override string QueryInserir => "Insert into tbbloq(cnpj, descricao, status, dados5, dtmov) values(@cnpj, @empresa, @status, @dados, @dtmov)";

        /// <summary>
        /// Returns false only when a matching row exists and its status is "X". No row, or any
        /// other status, returns true.
        /// </summary>
        public bool VerificaBloqueado(VerificaBloqueio ent)
        {
            MySqlBase.Command.Parameters.Clear();
            MySqlBase.Command.Parameters.AddWithValue("@cnpj",ent.Cnpj);
            if (SelecionarReader(QueryVerificaBloqueado))
            {
                StartReader();
                if (Reader["status"].ToString() == "X") return false;
            }
            return true;
        }
        /// <summary>
        /// Returns false when the first returned cnpj equals ent.Cnpj. Returns true when no row
        /// comes back.
        /// </summary>
        public bool VerificaCnpj(VerificaBloqueio ent)
        {
            MySqlBase.Command.Parameters.Clear();
            MySqlBase.Command.Parameters.AddWithValue("@cnpj", ent.Cnpj);
            if (SelecionarReader(QueryVerificaCnpj))
            {
                StartReader();
                if (Reader["cnpj"].ToString() == ent.Cnpj) return false;
            }
            return true;
        }
        public VerificaBloqueio StartReader()
        {
            Reader.Read();
            return this;
        }
        /// <summary>
        /// Unlike the check methods, this reads the public fields of this instance. Data is bound
        /// to dtmov as the string it holds.
        /// </summary>
        public VerificaBloqueio AdicionaCnpj()

        {
            MySqlBase.Command.Parameters.Clear();
            MySqlBase.Command.Parameters.AddWithValue("@cnpj", Cnpj);
            MySqlBase.Command.Parameters.AddWithValue("@empresa", Empresa);
            MySqlBase.Command.Parameters.AddWithValue("@status", Status);
            MySqlBase.Command.Parameters.AddWithValue("@dados", Dados);
            MySqlBase.Command.Parameters.AddWithValue("@dtmov", Data);
            return this;
        }
    }
}
