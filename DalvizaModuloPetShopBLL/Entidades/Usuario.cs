/*
 * Looks up users in PostgreSQL and checks logins, using the command, reader and fill helpers
 * inherited from AcPostgreSqlBase. Every method first adds parameters to the shared
 * PostgreSqlBase.Command and then runs the query that names them, so binding must come before
 * execution. Parameters added here are never cleared by this class. A successful login copies the
 * first matching row into the static InfoLogin.
 */
using System;
using System.Data;
using System.Linq;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using Dalviza.ModuloPetShop.Static;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class Usuario : AcPostgreSqlBase
    {
        private DataTable _dt;

        public int Id { get; set; }
        public int Empresa { get; set; }
        public string UsuarioDoSistema { get; set; }
        public string Senha { get; set; }
        public char Status { get; set; }

        protected override string QueryBuscar => "select * from tb010";
        public string QueryBuscaUsuarios => "select a.t1_text2 from tb011 a join tb010 b on a.t1_text1 = b.t1_comb2 where b.status = 'A' order by a.t1_text1";
        private string QueryBuscarPorId => "select * from tb011 where t1_text1 >= @t1_text1  order by t1_text1";
        protected override string QueryPesquisa => "select * from tb011 where t1_text2 like @t1_text2";
        protected string QueryLogin => "select a.t1_comb2, b.t1_text2, a.t1_text2 from tb010 a join tb011 b on a.t1_comb2 = b.t1_text1 where b.t1_text2 = @usuario and a.t1_text2 = @senha";

        /// <summary>
        /// Binds ent's fields, not this instance's, onto the shared command and returns this so
        /// calls can be chained.
        /// </summary>
        public Usuario AdicionaParametro(Usuario ent)
        {
            PostgreSqlBase.Command.Parameters.AddWithValue("@t1_text1", ent.Id);
            PostgreSqlBase.Command.Parameters.AddWithValue("@t1_comb2", ent.UsuarioDoSistema);
            PostgreSqlBase.Command.Parameters.AddWithValue("@t1_text2", ent.Senha);
            PostgreSqlBase.Command.Parameters.AddWithValue("@status", ent.Status);
            return this;
        }

        /// <summary>
        /// Advances the inherited reader to its first row and ignores the result of Read, so
        /// callers use it only after SelecionarReader has returned true.
        /// </summary>
        public Usuario StartReader()
        {
            Reader.Read();
            return this;
        }

        public DataTable PesquisaUsuario(string param)
        {
            _dt = Preenche(RetornaQueryPesquisaUsuario(param));
            // Returns null instead of an empty table when HasFill reports nothing.
            return HasFill(_dt) ? _dt : null;
        }

        private string RetornaQueryPesquisaUsuario(string param)
        {
            // A numeric term such as "12" runs the ordered >= query on t1_text1, listing every
            // entry from 12 upward. Any other term, such as "rex", becomes the pattern "%REX%" for
            // the like query.
            if (Validacao.ENumerico(param))
            {
                PostgreSqlBase.Command.Parameters.AddWithValue("t1_text1", param);
                return QueryBuscarPorId;
            }
            PostgreSqlBase.Command.Parameters.AddWithValue("t1_text2", $"%{param.ToUpper()}%");
            return QueryPesquisa;
        }
        public bool Logar(string nome, string senha)
        {
            PostgreSqlBase.Command.Parameters.AddWithValue("@usuario", nome);
            PostgreSqlBase.Command.Parameters.AddWithValue("@senha", senha);

            // Name and password are matched together in one query. If SelecionarReader returns
            // false, InfoLogin is left untouched and false is returned.
            if (SelecionarReader(QueryLogin, PostgreSqlBase.Command))
            {
                StartReader();
                // int.Parse throws if the t1_comb2 value is not an integer, so a row with such a
                // value fails the login call.
                InfoLogin.IdUsuario = int.Parse(Reader["t1_comb2"].ToString());
                InfoLogin.Usuario = Reader["t1_comb2"].ToString();
                InfoLogin.Nome = Reader["t1_text2"].ToString();
                return true;
            }
            return false;
        }
    }
}
