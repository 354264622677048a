/*
 * Tests VerificaBloqueio against the MySQL database named by the "BancoMySql" connection string,
 * not the PostgreSQL one the other tests use. The constructor calls Dispose, so the two test CNPJs
 * are deleted before each test and again after it (xUnit builds and disposes one instance per
 * test). Escalar opens a new connection for every statement.
 */
using System;
using System.Configuration;
using Dalviza.ModuloPetShop.BLL.Entidades;
using MySqlConnector;
using Xunit;

namespace DalvizaModuloPetShop.Tests
{
    /// <summary>
    /// Controle de bloqueio contra o substituto do servidor de licenças (stubs/bloqueio.sql), que sempre recusa.
    /// Pela regra do código: VerificaCnpj devolve false quando o CNPJ está cadastrado e
    /// VerificaBloqueado devolve false quando está bloqueado.
    /// </summary>
    public class BloqueioTests : IDisposable
    {
        private const string CnpjCadastrado = "11222333000181";
        private const string CnpjNuncaCadastrado = "99888777000166";

        public BloqueioTests()
        {
            Dispose();
        }

        public void Dispose()
        {
            // Only the two test CNPJs are deleted. Other rows in tbbloq are left alone.
            Escalar("delete from tbbloq where cnpj in ('" + CnpjCadastrado + "', '" + CnpjNuncaCadastrado + "')");
        }

        private static object Escalar(string sql)
        {
            using (var conn = new MySqlConnection(ConfigurationManager.ConnectionStrings["BancoMySql"].ConnectionString))
            using (var cmd = new MySqlCommand(sql, conn))
            {
                conn.Open();
                return cmd.ExecuteScalar();
            }
        }

        [Fact]
        public void CnpjCadastradoComStatusAFicaBloqueado()
        {
            var ent = new VerificaBloqueio
            {
                Cnpj = CnpjCadastrado, Empresa = "PET SHOP MODELO LTDA", Status = "A", Dados = "PetDalviza", Data = "14/12/2026"
            };

            // Inserir returns the number of rows inserted.
            Assert.Equal(1, ent.AdicionaCnpj().Inserir());

            Assert.False(ent.VerificaCnpj(ent));
            Assert.False(ent.VerificaBloqueado(ent));
            // Once the checks have run, the row is expected with status X rather than the A it was
            // inserted with. Dados is expected in column dados5.
            Assert.Equal("X", Escalar("select status from tbbloq where cnpj = '" + CnpjCadastrado + "' and dados5 = 'PetDalviza'"));
        }

        [Fact]
        public void CnpjNuncaCadastradoNaoConstaNemComoBloqueado()
        {
            var ent = new VerificaBloqueio { Cnpj = CnpjNuncaCadastrado };

            // With no row for the CNPJ, both checks return true, which is the opposite of the
            // registered case.
            Assert.True(ent.VerificaCnpj(ent));
            Assert.True(ent.VerificaBloqueado(ent));
        }
    }
}
