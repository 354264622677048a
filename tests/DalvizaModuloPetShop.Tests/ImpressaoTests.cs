/*
 * Each test seeds rows through Banco, runs one report class's print method inside Imprime, and
 * checks the text the report writes to the console. Imprime also waits for a new PDF in the output
 * folder, so a test passes only if the print produced a file. xUnit builds a new instance per
 * test, so the constructor's Banco.Limpa runs before each one. The last test loads an .rdlc
 * directly with LocalReport and expects Render to fail when an extra data source name is added.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using Dalviza.ModuloPetShop.BLL.Report;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace DalvizaModuloPetShop.Tests
{
    /// <summary>
    /// Cada impressão vai da classe do relatório até uma página na fila PDF do CUPS (App.config:
    /// impCobranca e impReceituario), que grava os arquivos em ~/PDF.
    /// </summary>
    public class ImpressaoTests
    {
        /// <summary>
        /// Resolved once from the user profile. The snapshot before printing and the polling after
        /// it both read this same folder.
        /// </summary>
        private static readonly string PastaPdf = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");

        public ImpressaoTests()
        {
            // Runs before each test. Later selects with no where clause, as in
            // ImprimeTermoDeEutanasia, count on this call leaving exactly the seeded rows.
            Banco.Limpa();
        }

        private static string[] Pdfs()
        {
            // A missing folder yields an empty array, so the first snapshot still works before any
            // PDF has been written.
            return Directory.Exists(PastaPdf) ? Directory.GetFiles(PastaPdf, "*.pdf") : new string[0];
        }

        /// <summary>
        /// Roda a impressão com o console capturado e espera (o CUPS imprime em segundo plano) o PDF
        /// novo. Devolve o texto em que o relatório substituto mostra o que recebeu.
        /// </summary>
        internal static string Imprime(Action impressao)
        {
            // The snapshot lets the wait see only files added by this print. A PDF left by an
            // earlier run is in antes, and Except drops it.
            var antes = Pdfs();
            var saida = new StringWriter();
            var console = Console.Out;
            // Console output is swapped only around the print call and restored in finally, so an
            // exception from impressao still gives the console back before it propagates.
            Console.SetOut(saida);
            try { impressao(); }
            finally { Console.SetOut(console); }

            // Polls every 200 ms for up to 30 seconds. If the file appears after about 1 second,
            // the loop sleeps roughly five times and exits early.
            var limite = DateTime.Now.AddSeconds(30);
            while (!Pdfs().Except(antes).Any() && DateTime.Now < limite)
                Thread.Sleep(200);
            // Fails the test when the deadline passed with no new file, even if the report text
            // was written.
            Assert.NotEmpty(Pdfs().Except(antes));
            // Returns everything written to the console during the print. The tests search these
            // lines, such as "CodOrcamento = 4321", with Assert.Contains.
            return saida.ToString();
        }

        private static int AgendamentoComCheckIn()
        {
            var id = Banco.Escalar("insert into tb_petshopagendamento (iddono, nomedono, idpet, nomepet, codorcamento) values (1, 'MARIA SILVA', 1, 'REX', '4321') returning id");
            // Positional insert of the agendamento id, nine flags and the free text. The true
            // flags in first and fourth position are the ones the check-list test reads as
            // CarrapatoCheckIn and UnhasCompridasCheckIn.
            Banco.Escalar("insert into tb_petshopchecklistin values (" + id + ", true, false, false, true, false, false, false, false, false, 'orelha suja')");
            return Convert.ToInt32(id);
        }

        [Fact]
        public void ImprimeComprovanteDeCobranca()
        {
            var cod = Convert.ToInt32(Banco.Escalar("insert into tb060_1 (campo3, campo5) values (4321, 'MARIA SILVA') returning campo3"));
            // Reads the razão social back from the row just inserted, so ImprimeCobranca gets the
            // stored value.
            var razao = (string)Banco.Escalar("select campo5 from tb060_1 where campo3 = 4321");

            var texto = Imprime(() => new CobrancaReport().ImprimeCobranca(cod, razao));

            Assert.Contains("Relatório RptComprovanteCobrancaNw", texto);
            Assert.Contains("CodOrcamento = 4321", texto);
            Assert.Contains("RazaoSocial = MARIA SILVA", texto);
        }

        [Fact]
        public void ImprimeCheckListDoAgendamento()
        {
            var id = AgendamentoComCheckIn();
            Banco.Escalar("insert into tb_petshopchecklistout values (" + id + ", false, true, false, false, false, false, false, false, false, 'banho tomado')");

            var texto = Imprime(() => new CheckListAgendamentoReport().ImprimeCheckList(id));

            Assert.Contains("Relatório RptCheckList", texto);
            Assert.Contains("RazaoEmpresa = PET SHOP MODELO LTDA", texto);
            Assert.Contains("NomeDono = MARIA SILVA", texto);
            Assert.Contains("NomePet = REX", texto);
            Assert.Contains("CodOrcamento = 4321", texto);
            Assert.Contains("CarrapatoCheckIn = True", texto);
            Assert.Contains("UnhasCompridasCheckIn = True", texto);
            Assert.Contains("OutrosCheckIn = orelha suja", texto);
            Assert.Contains("PulgaCheckOut = True", texto);
            Assert.Contains("OutrosCheckOut = banho tomado", texto);
        }

        [Fact]
        public void ImprimeComprovanteDeEntrega()
        {
            var id = AgendamentoComCheckIn();
            Banco.Escalar("insert into tb_petshopchecklistout values (" + id + ", false, true, false, false, false, false, false, false, false, 'banho tomado')");

            // Uses the same agendamento data as the previous test, but CheckListReport prints
            // RptCheckOut, while CheckListAgendamentoReport prints RptCheckList.
            var texto = Imprime(() => new CheckListReport().ImprimeCheckList(id));

            Assert.Contains("Relatório RptCheckOut", texto);
            Assert.Contains("NomePet = REX", texto);
            Assert.Contains("OutrosCheckIn = orelha suja", texto);
            Assert.Contains("PulgaCheckOut = True", texto);
            Assert.Contains("OutrosCheckOut = banho tomado", texto);
        }

        [Fact]
        public void ImprimeReceituarioDoAgendamento()
        {
            Banco.Escalar("insert into tb_petshopreceituario (idagendamento, nomepet, usooral, usotopico, usooftalmico) values (7, 'REX', 'ANTIBIOTICO 12/12h', 'POMADA', 'COLIRIO')");

            var texto = Imprime(() => new ReceituarioReport().ImprimeReceituario(7));

            Assert.Contains("Relatório RptReceituario", texto);
            Assert.Contains("NomePet = REX", texto);
            Assert.Contains("UsoOral = ANTIBIOTICO 12/12h", texto);
            Assert.Contains("UsoTopico = POMADA", texto);
            Assert.Contains("UsoOftalmico = COLIRIO", texto);
        }

        [Fact]
        public void ImprimeTermoDeEutanasia()
        {
            Banco.Escalar("insert into tb_petshopanimal (iddono, nomedono, nomepet) values ('1', 'MARIA SILVA', 'REX')");
            // These selects have no where clause and rely on this being the only animal row.
            var pet = (string)Banco.Escalar("select nomepet from tb_petshopanimal");
            var dono = (string)Banco.Escalar("select nomedono from tb_petshopanimal");
            // Reads the company name from a tb005 row with t1_text1 = 1 that this test does not
            // insert. The assertion expects PET SHOP MODELO LTDA.
            var razao = (string)Banco.Escalar("select t1_text3 from tb005 where t1_text1 = 1");

            var texto = Imprime(() => new EutanasiaReport().ImprimeEutanasia(pet, razao, dono, "ADMIN"));

            Assert.Contains("Relatório RptEutanasia", texto);
            Assert.Contains("NomePet = REX", texto);
            Assert.Contains("RazaoSocial = PET SHOP MODELO LTDA", texto);
            Assert.Contains("NomeDono = MARIA SILVA", texto);
            Assert.Contains("NomeUsuario = ADMIN", texto);
        }

        [Fact]
        public void FonteComNomeQueORdlcNaoDeclaraFazORenderFalhar()
        {
            var rep = new LocalReport { ReportPath = AppDomain.CurrentDomain.BaseDirectory + "\\Report\\RptEutanasia.rdlc" };
            rep.DataSources.Add(new ReportDataSource { Name = "DSEutanasia", Value = new DataTable() });
            // Adds a source named DSReceituario next to DSEutanasia. The test expects Render to
            // throw InvalidOperationException with this pair; the MemoryStream callback only
            // supplies streams for rendering.
            rep.DataSources.Add(new ReportDataSource { Name = "DSReceituario", Value = new DataTable() });
            Warning[] avisos;

            Assert.Throws<InvalidOperationException>(() => rep.Render("Image", null, (n, e, c, m, s) => new MemoryStream(), out avisos));
        }
    }
}
