/*
 * Maps a client record onto table tb020, whose generic column names are tied to properties only
 * inside the query strings. AdicionaDetalheCliente and AtualizaDadosCliente copy an entity's
 * fields onto PostgreSqlBase.Command as named parameters; the update runs at once through
 * Atualizar, the insert is left to the base class. A lookup by code is two calls:
 * SelecionaPorIdCliente, then StartReader to move the reader onto the first row.
 */
using System.Linq;
using System.Data;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class Cliente : AcPostgreSqlBase
    {
        // Campos
        DataTable _dt;
        
        // Propiedades
        public int AutoNum { get; set; }
        public int IdCliente { get; set; }
        public int ProxCliente { get; set; }
        public string NomeCliente { get; set; }
        public string Razao { get; set; }        
        public string RgIe { get; set; }
        public string CpfCnpj { get; set; }
        public string Categoria { get; set; }
        public string RegimeTributario { get; set; }
        public string TipoTel1 { get; set; }
        public string Tel1 { get; set; }
        public string TipoTel2 { get; set; }
        public string Tel2 { get; set; }
        public string Cep { get; set; }
        public string Uf { get; set; }
        public string Endereco { get; set; }
        public string Cidade { get; set; }
        public int Numero { get; set; }
        public string Complemento { get; set; }
        public string Email { get; set; }
        public string Bairro { get; set; }
        public string Observacao { get; set; }

        private string QueryBuscaPorIdCliente
        {
            get { return "select * from tb020 where codigo = @idcliente";}
        }              
        private string QueryAtualizaDados
        {
          // The SET list also assigns codigo = @idcliente, the same value the WHERE matches, so
          // the key is rewritten unchanged; regimetributario goes to CodReg and razao to
          // t4_text12.
          get { return "update tb020 set codigo = @idcliente, t1_text2 =@nomecliente, t1_text3 =@rgie, t1_text4 =@cpfcnpj, t1_comb4 =@categoria, CodReg = @regimetributario, t1_comb2 = @tipotel1, t1_text5 = @tel1, t1_comb3 = @tipotel2, t1_text6 = @tel2, t2_text1 = @cep, t2_comb1 = @uf, t2_text2 = @endereco, t2_text6 = @cidade, t2_text5 = @numero, t2_text4 = @complemento, t2_text7 = @email, t2_text3 = @bairro, t2_text9 = @observacao, t4_text12 = @razao where codigo = @idcliente"; }  
        }

        // Propiedades de comando
        protected override string QueryBuscar { 
          // Same column list as QueryBuscarDono in Empresa, but with no filter, so every tb020 row
          // comes back.
          get { return "select codigo, t1_text2, t4_text2, t1_text5, t1_text6, t2_text2, t2_text5, t2_text3, t2_text6 from tb020"; } 
        }
        protected override string QueryInserir
        {
          // codigo receives @autonum while t1_text1 receives @codcliente (IdCliente); t1_comb1 is
          // fixed at 1, t1_comb6 at 'N - Novo Cliente', t1_comb7 at 'Consumidor' and STATUS at 'A'
          // for every new row.
          get { return "insert into tb020(codigo, t1_text1, t1_text2, t1_text3, t1_text4, t1_comb1, t1_text5, t1_text6, t1_comb2, t1_comb3, t1_comb4, t1_comb6, t1_comb7, t2_text1, t2_text2, t2_text3, t2_text4, t2_text5, t2_text6, t2_text7, t2_text9, t2_comb1, STATUS, t4_text12) values(@autonum, @codcliente, @nomecliente, @rgie, @cpfcnpj, 1, @tel1, @tel2, @tipotel1, @tipotel2, @categoria, 'N - Novo Cliente', 'Consumidor', @cep, @endereco, @bairro, @complemento, @numero, @cidade, @email, @observacao, @uf, 'A', @razao)"; }
        }
        protected override string QueryDeletar
        {
            // Needs @idcliente already bound, as SelecionaPorIdCliente does, before the base class
            // runs it.
            get { return "delete from tb020 where codigo=@idcliente"; }
        }
                

        // Selects       
        public DataTable PesquisaQuantidadeRegistroCliente()
        {
            // Fills a DataTable with every row of tb020 through Preenche and caches it in _dt; the
            // record count is the table's row count.
            return _dt = Preenche(RetornaQueryQuantidadeRegistroCliente());
        }

        private string RetornaQueryQuantidadeRegistroCliente()
        {
            return "select * from tb020";
        }


        public void SelecionaPorIdCliente(){
            PostgreSqlBase.Command.Parameters.AddWithValue("@idcliente", IdCliente);
            SelecionarPorId(QueryBuscaPorIdCliente, PostgreSqlBase.Command);
        }
        /// <summary>
        /// Advances Reader one row and ignores the result of Read, so with no matching row the
        /// reader has no current row; returns this for chaining.
        /// </summary>
        public Cliente StartReader(){
            Reader.Read();
            return this;     
        }

        // Inserts 
        public Cliente AdicionaDetalheCliente(Cliente ent)
        {
            // AutoNum feeds codigo and IdCliente feeds t1_text1 through @codcliente, so the two
            // identifiers land in different columns.
            PostgreSqlBase.Command.Parameters.AddWithValue("@autonum", ent.AutoNum);
            PostgreSqlBase.Command.Parameters.AddWithValue("@codcliente", ent.IdCliente);
            PostgreSqlBase.Command.Parameters.AddWithValue("@proxcliente", ent.ProxCliente);
            PostgreSqlBase.Command.Parameters.AddWithValue("@nomecliente", ent.NomeCliente);
            PostgreSqlBase.Command.Parameters.AddWithValue("@razao", ent.Razao);
            PostgreSqlBase.Command.Parameters.AddWithValue("@rgie", ent.RgIe);
            PostgreSqlBase.Command.Parameters.AddWithValue("@cpfcnpj", ent.CpfCnpj);
            PostgreSqlBase.Command.Parameters.AddWithValue("@categoria", ent.Categoria);
            PostgreSqlBase.Command.Parameters.AddWithValue("@regimetributario", ent.RegimeTributario);
            PostgreSqlBase.Command.Parameters.AddWithValue("@tipotel1", ent.TipoTel1);
            PostgreSqlBase.Command.Parameters.AddWithValue("@tel1", ent.Tel1);
            PostgreSqlBase.Command.Parameters.AddWithValue("@tipotel2", ent.TipoTel2);
            PostgreSqlBase.Command.Parameters.AddWithValue("@tel2", ent.Tel2);
            PostgreSqlBase.Command.Parameters.AddWithValue("@cep", ent.Cep);
            PostgreSqlBase.Command.Parameters.AddWithValue("@uf", ent.Uf);
            PostgreSqlBase.Command.Parameters.AddWithValue("@endereco", ent.Endereco);
            PostgreSqlBase.Command.Parameters.AddWithValue("@cidade", ent.Cidade);
            PostgreSqlBase.Command.Parameters.AddWithValue("@numero", ent.Numero);
            PostgreSqlBase.Command.Parameters.AddWithValue("@complemento", ent.Complemento);
            PostgreSqlBase.Command.Parameters.AddWithValue("@email", ent.Email);
            PostgreSqlBase.Command.Parameters.AddWithValue("@bairro", ent.Bairro);
            PostgreSqlBase.Command.Parameters.AddWithValue("@observacao", ent.Observacao);
            return this;
        }

        public bool AtualizaDadosCliente(Cliente ent)
        {
            PostgreSqlBase.Command.Parameters.AddWithValue("@idcliente", ent.IdCliente);
            PostgreSqlBase.Command.Parameters.AddWithValue("@nomecliente", ent.NomeCliente);
            PostgreSqlBase.Command.Parameters.AddWithValue("@razao", ent.Razao);
            PostgreSqlBase.Command.Parameters.AddWithValue("@rgie", ent.RgIe);
            PostgreSqlBase.Command.Parameters.AddWithValue("@cpfcnpj", ent.CpfCnpj);
            PostgreSqlBase.Command.Parameters.AddWithValue("@categoria", ent.Categoria);
            PostgreSqlBase.Command.Parameters.AddWithValue("@regimetributario", ent.RegimeTributario);
            PostgreSqlBase.Command.Parameters.AddWithValue("@tipotel1", ent.TipoTel1);
            PostgreSqlBase.Command.Parameters.AddWithValue("@tel1", ent.Tel1);
            PostgreSqlBase.Command.Parameters.AddWithValue("@tipotel2", ent.TipoTel2);
            PostgreSqlBase.Command.Parameters.AddWithValue("@tel2", ent.Tel2);
            PostgreSqlBase.Command.Parameters.AddWithValue("@cep", ent.Cep);
            PostgreSqlBase.Command.Parameters.AddWithValue("@uf", ent.Uf);
            PostgreSqlBase.Command.Parameters.AddWithValue("@endereco", ent.Endereco);
            PostgreSqlBase.Command.Parameters.AddWithValue("@cidade", ent.Cidade);
            PostgreSqlBase.Command.Parameters.AddWithValue("@numero", ent.Numero);
            PostgreSqlBase.Command.Parameters.AddWithValue("@complemento", ent.Complemento);
            PostgreSqlBase.Command.Parameters.AddWithValue("@email", ent.Email);
            PostgreSqlBase.Command.Parameters.AddWithValue("@bairro", ent.Bairro);
            PostgreSqlBase.Command.Parameters.AddWithValue("@observacao", ent.Observacao);
            return Atualizar(QueryAtualizaDados);
        }
    }
}
