/*
 * Runs the lookups for companies, clients, products and pets across tb020, tb041, tb_petshopanimal
 * and tb005. Each Pesquisa method picks a query through a RetornaQuery helper, which binds @id or
 * @desc on PostgreSqlBase.Command as a side effect. Preenche then fills a DataTable, and HasFill
 * decides whether the caller gets it or null. Numeric input searches by code from that value
 * upward; other input becomes an upper-cased LIKE pattern. The Seleciona methods leave their
 * result in Reader instead, which StartReader advances.
 */
using System;
using System.Linq;
using System.Data;

using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using Dalviza.ModuloPetShop.Static;


namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class Empresa : AcPostgreSqlBase
    {
        // Campo
        DataTable _dt;

        public int IdEmpresa {get; set;}
        public string RazaoEmpresa {get;set;}
        
        

        #region Propriedades de comando
        protected override string QueryBuscar
        {
            get { return "select t1_text1, t1_text2, t1_text5, t1_text6, t4_text12, atendimento, t1_comb7, t2_text2, t2_text3,t2_text5,t2_text6,usavalidade,dtvalidade from tb020"; }
        }
        protected override string QuerySelecionarPorId
        {
            // Matches t1_text1 >= @id in order, so a numeric search for 25 returns code 25 and
            // every code after it, not one row.
            get { return "select t1_text1, t1_text2, t1_text5, t1_text6, t4_text12, atendimento, t1_comb7, t2_text2, t2_text3,t2_text5,t2_text6,usavalidade,dtvalidade, t1_text8, t1_text10 from tb020 where t1_text1 >= @id  order by t1_text1"; }
        }

        protected string QuerySelecionarCnpjPorId
        {
            get { return "select t1_text4 from tb020 where t1_text1 = @id"; }
        }
        protected override string QueryPesquisa
        {
            // Both columns go through upper(), matching the upper-cased @desc, so this name search
            // ignores case.
            get { return "select codigo, t1_text1, t1_text2, t1_text5, t1_text6, t4_text12, atendimento, t1_comb7, t2_text2, t2_text3,t2_text5,t2_text6,usavalidade,dtvalidade from tb020 where upper(t1_text2) like @desc or upper(t4_text12) like @desc";}
        }
        protected string QuerySelecionarProdutoId
        {
            // Code search on tb041, limited to campo5 'PETSHOP', returns codes from @id upward but
            // orders them by cod_auto.
            get { return "select codigo, t1_text4, margem1  from tb041 where codigo >= @id and campo5 = 'PETSHOP' order by cod_auto"; }
        }
        protected string QueryPesquisaProdutos
        {
            get { return "select codigo, t1_text4, margem1  from tb041 where upper(t1_text4) like @desc and campo5 = 'PETSHOP'";}
        }
        protected string QueryPesquisaPet
        {
            // The columns are not wrapped in upper(), so PostgreSQL's case-sensitive LIKE compares
            // the upper-cased pattern with names as stored.
            get { return "select id, iddono, nomepet, nomedono, pelagem, especie, raca, sexo_macho, sexo_femea, castrado_sim, castrado_nao, peso from tb_petshopanimal where nomepet like @desc or nomedono like @desc"; }
        }
        protected string QuerySelecionarPetPorId
        {
            // Like the company lookup, this returns pet codes from the id upward.
            get { return "select id, iddono, nomepet, nomedono, pelagem, especie, raca, sexo_macho, sexo_femea, castrado_sim, castrado_nao, peso from tb_petshopanimal where id >= @id order by id"; }
        }
        protected string QueryBuscarDono
        {
            // Searches owners by t1_text2 alone, with the same case-sensitive LIKE.
            get { return "select codigo, t1_text2, t4_text2, t1_text5, t1_text6, t2_text2, t2_text5, t2_text3, t2_text6 from tb020 where t1_text2 like @desc"; }
        }
        protected string QuerySelecionarEmailsporId
        {
            // Returns the three e-mail columns of the tb020 row whose t1_text1 equals @id.
            get { return "select t2_text7,t3_text9,t4_text9 from tb020 where t1_text1 = @id"; }
        }
        protected string QuerySelecionarTelefonesporId
        {
            get { return "select t1_text5,t1_text6 from tb020 where t1_text1 = @id"; }
        }
        protected string QuerySelecionarPorIdEmpresa
        {
            // Looks up a whole tb005 row by t1_text1, bound from IdEmpresa.
            get { return "select * from tb005 where t1_text1 = @id"; }
        }
        #endregion

        #region Métodos Selects

        public bool SelecionaEmailsporId()
        {
            if (PostgreSqlBase.Command != null)
            {
                PostgreSqlBase.Command.Parameters.AddWithValue("@id", base.Id);
            }

            return base.SelecionarReader(QuerySelecionarEmailsporId, PostgreSqlBase.Command);
        }
        public bool SelecionaTelefonesporId()
        {
            PostgreSqlBase.Command.Parameters.AddWithValue("@id", base.Id);
            return base.SelecionarReader(QuerySelecionarTelefonesporId, PostgreSqlBase.Command);
        }
        /// <summary>
        /// Binds IdEmpresa rather than base.Id, so IdEmpresa must be set first.
        /// </summary>
        public void SelecionarPorIdEmpresa()
        {
            PostgreSqlBase.Command.Parameters.AddWithValue("@id", IdEmpresa);
            SelecionarPorId(QuerySelecionarPorIdEmpresa, PostgreSqlBase.Command);
        }

        public override void SelecionaPorIdAgendamento()
        {
            PostgreSqlBase.Command.Parameters.AddWithValue("@id", base.Id);
            base.SelecionaPorIdAgendamento();
        }
        #endregion

        #region Métodos de pesquisa
        /// <summary>
        /// Returns null when HasFill rejects the table, so callers must check for null; the same
        /// null rule holds for the three searches below.
        /// </summary>
        public DataTable PesquisaEmpresa(string param, string tipoBusca)
        {
            _dt = Preenche(RetornaQueryPesquisaEmpresa(param, tipoBusca));
            return HasFill(_dt) ? _dt : null;
        }

        public DataTable PesquisaPet(string param, string tipoBusca)
        {
            _dt = Preenche(RetornaQueryPesquisaPet(param, tipoBusca));
            return HasFill(_dt) ? _dt : null;
        }

        public DataTable PesquisaDonoPet(string param, string tipoBusca)
        {
            _dt = Preenche(RetornaQueryPesquisaDono(param, tipoBusca));
            return HasFill(_dt) ? _dt : null;
        }

        public DataTable PesquisaProduto(string param, string tipoBusca)
        {
            _dt = Preenche(RetornaQueryPesquisaProduto(param, tipoBusca));
            return HasFill(_dt) ? _dt : null;
        }

        private string RetornaQueryPesquisaEmpresa(string param, string tipoBusca)
        {
            if (Validacao.ENumerico(param))
            {
                PostgreSqlBase.Command.Parameters.AddWithValue("@id", param);
                if (tipoBusca == "Todos") { return QuerySelecionarPorId; }
                else { return QuerySelecionarPorId; }
            }
            else
            {
                PostgreSqlBase.Command.Parameters.AddWithValue("@desc", "%" + param.ToUpper() + "%");
                if (tipoBusca == "Todos") { return QueryPesquisa; }
                else { return QueryPesquisa; }
            }
        }

        private string RetornaQueryPesquisaPet(string param, string tipoBusca)
        {
            if (Validacao.ENumerico(param))
            {
                PostgreSqlBase.Command.Parameters.AddWithValue("@id", param);
                if (tipoBusca == "Todos") { return QuerySelecionarPetPorId; }
                else { return QuerySelecionarPetPorId; }
            }
            else
            {
                PostgreSqlBase.Command.Parameters.AddWithValue("@desc", "%" + param.ToUpper() + "%");
                if (tipoBusca == "Todos") { return QueryPesquisaPet; }
                else { return QueryPesquisaPet; }
            }
        }

        /// <summary>
        /// Always builds a text pattern, even for numeric input: "7" becomes "%7%".
        /// </summary>
        private string RetornaQueryPesquisaDono(string param, string tipoBusca)
        {
            PostgreSqlBase.Command.Parameters.AddWithValue("@desc", "%" + param.ToUpper() + "%");
            if (tipoBusca == "Todos") { return QueryBuscarDono; }
            else { return QueryBuscarDono; }
        }
        /// <summary>
        /// Follows the same numeric-or-text split as RetornaQueryPesquisaEmpresa, using the tb041
        /// product queries.
        /// </summary>
        private string RetornaQueryPesquisaProduto(string param, string tipoBusca)
        {
            if (Validacao.ENumerico(param))
            {
                PostgreSqlBase.Command.Parameters.AddWithValue("@id", param);
                if (tipoBusca == "Todos") { return QuerySelecionarProdutoId; }
                else { return QuerySelecionarProdutoId; }
            }
            else
            {
                PostgreSqlBase.Command.Parameters.AddWithValue("@desc", "%" + param.ToUpper() + "%");
                if (tipoBusca == "Todos") { return QueryPesquisaProdutos; }
                else { return QueryPesquisaProdutos; }
            }
        }
                
        #endregion
        
        #region Métodos Leitura

        /// <summary>
        /// Moves Reader to its next row without checking the result and returns this for chaining.
        /// </summary>
        public Empresa StartReader()
        {
            Reader.Read();
            return this;     
        }

        public string SelecionarCnpjPorId(){
            PostgreSqlBase.Command.Parameters.AddWithValue("@id", base.Id);
            SelecionarPorId(QuerySelecionarCnpjPorId);
            if (!Reader.HasRows) return "";
            StartReader();
            return Reader["t1_text4"].ToString();
        }

        #endregion

        // Constructors
        public Empresa() { }
    }
}
