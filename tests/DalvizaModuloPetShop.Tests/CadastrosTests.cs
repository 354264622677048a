/*
 * Exercises the ERP registration entities directly against the database, as a caller would. The
 * tests cover owners in tb020, plans in tb_petshopparametro, users, payment forms, departments and
 * owner contact data. Every test starts from the rows Banco.Limpa leaves behind and checks results
 * by reading columns back through Banco.Escalar. Some tests use an entity's
 * select-then-StartReader pair, which must be called in that order before Reader is read.
 */
using System;
using System.Data;
using System.Linq;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Xunit;

namespace DalvizaModuloPetShop.Tests
{
    /// <summary>
    /// Donos, planos, usuários e consultas de cadastro do ERP, chamados como um chamador faria.
    /// </summary>
    public class CadastrosTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so Limpa runs before each one. The
        /// assertions rely on the seed data it leaves: three owners, including code 2 JOAO SOUZA
        /// and a SILVA as code 1, plans 1 and 2, user 1 ADMIN, two payment forms and two
        /// departments.
        /// </summary>
        public CadastrosTests()
        {
            Banco.Limpa();
        }

        // Limpa não apaga planos: os criados aqui saem, ficam só Mensal e Quinzenal.
        public void Dispose()
        {
            // InserePlano's id > 2 filter and ExcluiPlano's expected count of 2 both hold only
            // because the plans left by earlier tests are removed here.
            Banco.Escalar("delete from tb_petshopparametro where id > 2");
        }

        private static void NovoDono()
        {
            // Owner code 4 is the row that the update and delete tests change. It is absent from
            // the seed, so it cannot clash with owners 1 to 3.
            Banco.Escalar("insert into tb020 (codigo, t1_text1, t1_text2) values (4, 4, 'PEDRO')");
        }

        private static int NovoPlano()
        {
            // The returning clause hands back the generated id, which the tests pass on as
            // Parametros.Id.
            return Convert.ToInt32(Banco.Escalar("insert into tb_petshopparametro (descricao, quantidade, prazo) values ('SEMANAL', 1, 7) returning id"));
        }

        [Fact]
        public void InsereDono()
        {
            var dono = new Cliente { AutoNum = 4, IdCliente = 4, NomeCliente = "PEDRO COSTA", Numero = 12, Complemento = "CASA 2" };

            Assert.Equal(1, new OpCliente().InserirDadosCliente(dono));
            // The Cliente given to the insert has no status, so the trailing A must be written by
            // InserirDadosCliente itself.
            Assert.Equal("4|PEDRO COSTA|12|CASA 2|A", Banco.Escalar("select concat_ws('|', t1_text1, t1_text2, t2_text5, t2_text4, status) from tb020 where codigo = 4"));
        }

        [Fact]
        public void AtualizaDono()
        {
            NovoDono();

            // O segundo passo (Atualizar() sem consulta) devolve 3; a linha já foi gravada no primeiro.
            new OpCliente().AtualizaDadosCliente(new Cliente { IdCliente = 4, NomeCliente = "PEDRO COSTA", Complemento = "APTO 5" });

            Assert.Equal("PEDRO COSTA|APTO 5", Banco.Escalar("select concat_ws('|', t1_text2, t2_text4) from tb020 where codigo = 4"));
        }

        [Fact]
        public void ExcluiDono()
        {
            NovoDono();

            Assert.Equal(1, new OpCliente().ExcluiCliente(new Cliente { IdCliente = 4 }));
            // The seed holds three owners, so a count of 3 shows that only code 4 was deleted.
            Assert.Equal(3L, Banco.Escalar("select count(*) from tb020"));
        }

        [Fact]
        public void SelecionaDonoPorCodigo()
        {
            var dono = new Cliente { IdCliente = 2 };
            // The select has to run before StartReader; Reader is read only after both calls.
            dono.SelecionaPorIdCliente();
            dono.StartReader();

            Assert.Equal("JOAO SOUZA", dono.Reader["t1_text2"]);
        }

        [Fact]
        public void InserePlano()
        {
            Assert.Equal(1, new OpParametros().InserirDadosParametros(new Parametros { Descricao = "QUINZENAL", Quantidade = 2, Prazo = 15 }));
            // Seed plan 2 is also called Quinzenal, so filtering on id > 2 keeps the check on the
            // new row.
            Assert.Equal("QUINZENAL|2|15", Banco.Escalar("select concat_ws('|', descricao, quantidade, prazo) from tb_petshopparametro where id > 2"));
        }

        [Fact]
        public void ExcluiPlano()
        {
            var id = NovoPlano();

            Assert.Equal(1, new OpParametros().ExcluirDadosParametros(new Parametros { Id = id }));
            Assert.Equal(2L, Banco.Escalar("select count(*) from tb_petshopparametro"));
        }

        [Fact]
        public void AtualizaPlano()
        {
            var id = NovoPlano();

            // AtualizaDadosParametros returns a bool rather than a row count. It is called on a
            // blank Parametros, and the target row is the one passed as the argument.
            Assert.True(new Parametros().AtualizaDadosParametros(new Parametros { Id = id, Descricao = "TRIMESTRAL", Quantidade = 12, Prazo = 90 }));
            Assert.Equal("TRIMESTRAL|12|90", Banco.Escalar("select concat_ws('|', descricao, quantidade, prazo) from tb_petshopparametro where id = " + id));
        }

        [Fact]
        public void SelecionaPlanoPorId()
        {
            var plano = new Parametros { Id = 2 };
            plano.SelecionaPorIdParam();
            plano.StartReader();

            Assert.Equal("Quinzenal", plano.Reader["descricao"]);
        }

        [Fact]
        public void FormasDePagamentoEDepartamentos()
        {
            var p = new Parametrizacao();

            // Assert.Equal compares sequences in order, so the queries must return the rows in
            // this order.
            Assert.Equal(new[] { "DINHEIRO", "CARTAO" }, p.Preenche(p.QueryBuscaFormaPagamento).AsEnumerable().Select(r => r.Field<string>("descricao")));
            Assert.Equal(new[] { "GERAL", "CLINICA" }, p.Preenche(p.QueryBuscaDepartamento).AsEnumerable().Select(r => r.Field<string>("descricao")));
        }

        [Fact]
        public void PesquisaUsuarioPorCodigoEPorNome()
        {
            Assert.Equal("ADMIN", new Usuario().PesquisaUsuario("1").Rows[0]["t1_text2"]);
            // A digit string finds the user by code, and a lowercase partial name still finds
            // ADMIN. Both lookups go through the same PesquisaUsuario call.
            Assert.Equal("1", new Usuario().PesquisaUsuario("adm").Rows[0]["t1_text1"]);
        }

        [Fact]
        public void PesquisaDonoPeloNome()
        {
            // Assert.Single fails if the name search matches more than one owner, and it returns
            // the one row for the codigo check.
            Assert.Equal(1, Assert.Single(new Empresa().PesquisaDonoPet("silva", "Todos").Rows.Cast<DataRow>())["codigo"]);
        }

        [Fact]
        public void EmailsTelefonesECpfDoDono()
        {
            var dono = new Empresa { Id = 2 };

            Assert.True(dono.SelecionaEmailsporId());
            // StartReader returns the entity, so Reader can be chained. Each select must come
            // before its own StartReader, because the reader follows the last select run.
            Assert.Equal("joao@exemplo.com", dono.StartReader().Reader["t2_text7"]);
            Assert.True(dono.SelecionaTelefonesporId());
            Assert.Equal("(11) 99999-2222", dono.StartReader().Reader["t1_text6"]);
            // Unlike the email and phone lookups, this one returns the stored document number as a
            // string, without a reader.
            Assert.Equal("98765432100", dono.SelecionarCnpjPorId());
        }
    }
}
