/*
 * Integration tests of the data access layer against a PostgreSQL database. They insert animals,
 * read them back through readers, and check that the shared command state does not leak between
 * calls. They also cover error codes, scalar results, search rules and object-to-DataTable
 * conversion.
 */
using System;
using System.Data;
using System.Linq;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using Dalviza.ModuloPetShop.Static.Metodos;
using Xunit;

namespace DalvizaModuloPetShop.Tests
{
    public class AcessoDadosTests
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so Banco.Limpa runs before each fact.
        /// </summary>
        public AcessoDadosTests()
        {
            Banco.Limpa();
        }

        private static Animal NovoAnimal(string nome)
        {
            return new Animal
            {
                IdDono = "1", NomeDono = "MARIA SILVA", NomePet = nome, Porte = "PEQUENO", Pelagem = "CURTA",
                Especie = "CANINA", Raca = "SRD", SexoMacho = true, CastradoNao = true, Peso = null,
                ObsAnimal = "dócil", DataNascimento = null, DataObito = null, DataCadastro = "14/12/2026"
            };
        }

        /// <summary>
        /// Inserts one animal, requiring return code 1, and takes max(id) as the new row's id. This
        /// holds only while ids keep increasing and nothing else inserts at the same time.
        /// </summary>
        private static int Cadastra(string nome)
        {
            Assert.Equal(1, new OpAnimal().InserirDadosAnimal(NovoAnimal(nome)));
            return Convert.ToInt32(Banco.Escalar("select max(id) from tb_petshopanimal"));
        }

        [Fact]
        public void CadastraPetELeDeVolta()
        {
            var id = Cadastra("REX");

            var lido = new Animal { Id = id };
            lido.SelecionaPorIdAnimal();
            lido.StartReader();

            Assert.Equal("REX", lido.Reader["nomepet"]);
            Assert.Equal(true, lido.Reader["sexo_macho"]);
            Assert.Equal("14/12/2026", lido.Reader["datacadastro"]);
            // Peso e datas nulos chegam ao banco como NULL.
            Assert.Equal(DBNull.Value, lido.Reader["peso"]);
            Assert.Equal(DBNull.Value, lido.Reader["datanascimento"]);
        }

        [Fact]
        public void ParametrosDeUmaChamadaNaoChegamNaProxima()
        {
            var id = Cadastra("REX");
            // A second pet is added so another row exists that a leftover parameter could wrongly
            // select.
            Cadastra("TOTO");

            // A busca por código liga @id = "2" no Command compartilhado e executa.
            Assert.NotNull(new Empresa().PesquisaEmpresa("2", "Todos"));
            var lido = new Animal { Id = id };
            lido.SelecionaPorIdAnimal();
            lido.StartReader();

            Assert.Equal("REX", lido.Reader["nomepet"]);
        }

        [Fact]
        public void ErroNoBancoChegaAoChamadorComoCodigo3EOComandoFicaLimpo()
        {
            // A 300-character name makes the insert fail, and the failure must come back as code 3
            // rather than an exception.
            Assert.Equal(3, new OpAnimal().InserirDadosAnimal(NovoAnimal(new string('X', 300))));

            // A normal insert right after the failure must succeed and produce exactly one row
            // with that id.
            var id = Cadastra("REX");
            Assert.Equal(1, Convert.ToInt32(Banco.Escalar("select count(*) from tb_petshopanimal where id = " + id)));
        }

        [Fact]
        public void PreencheDevolveTabelaAvulsaLidaComoTable1()
        {
            var ds = new DataSet();
            // DataTableCollection.Add throws if the table already belongs to another DataSet, so
            // this also shows the returned table is standalone.
            ds.Tables.Add(new Cliente().PesquisaQuantidadeRegistroCliente());

            Assert.Equal(3, ds.Tables["Table1"].Rows.Count);
        }

        [Fact]
        public void EscalarNuloViraVazioESemLinhaViraNull()
        {
            var con = new PostgreSqlBase();

            // A SUM over no rows yields SQL NULL, which the call returns as an empty string.
            Assert.Equal("", con.RunNonQueryScalarSql("select sum(valor) from tb_petshopservicoadicionado where idagendamento = 0", 1, null));
            // A query that returns no rows yields null, unlike the NULL result above.
            Assert.Null(con.RunNonQueryScalarSql("select id from tb_petshopservicoadicionado where idagendamento = 0"));
        }

        [Fact]
        public void DoisReadersAbertosAoMesmoTempo()
        {
            var primeiro = new Animal { Id = Cadastra("REX") };
            var segundo = new Animal { Id = Cadastra("TOTO") };

            // Both queries are prepared before either reader starts, and both readers must stay
            // usable at the same time.
            primeiro.SelecionaPorIdAnimal();
            segundo.SelecionaPorIdAnimal();
            primeiro.StartReader();
            segundo.StartReader();

            Assert.Equal("REX", primeiro.Reader["nomepet"]);
            Assert.Equal("TOTO", segundo.Reader["nomepet"]);
        }

        [Fact]
        public void BuscaNumericaEhPorCodigoEATextualEhPorNome()
        {
            var porCodigo = new Empresa().PesquisaProduto("102", "Todos");
            var porNome = new Empresa().PesquisaProduto("hidra", "Todos");

            // The numeric term "102" is expected to return codes 102 and 103, in that order.
            Assert.Equal(new[] { 102, 103 }, porCodigo.AsEnumerable().Select(r => r.Field<int>("codigo")));
            // The text term "hidra" must match exactly one row, whose t1_text4 is "HIDRATACAO", so
            // name search ignores case here.
            Assert.Equal("HIDRATACAO", Assert.Single(porNome.Rows.Cast<DataRow>())["t1_text4"]);
        }

        [Fact]
        public void ConversaoFazUmaColunaPorPropriedadeInclusiveHerdada()
        {
            // The generic overload takes its columns from the element type, and the object[]
            // overload takes them from the first item's runtime type.
            var dt = Conversao.ConvertIEnumToDataTable(new[] { new Empresa { Id = 7, RazaoEmpresa = "PET" } });
            var eutanasia = Conversao.ConvertObjToDataTable(new object[] { new Eutanasia { NomePet = "REX" } });

            Assert.Equal(7, Assert.Single(dt.Rows.Cast<DataRow>())["Id"]);
            Assert.Equal("PET", dt.Rows[0]["RazaoEmpresa"]);
            Assert.Equal("REX", eutanasia.Rows[0]["NomePet"]);
        }
    }
}
