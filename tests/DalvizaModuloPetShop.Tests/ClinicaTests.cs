/*
 * Drives the clinic screens end to end, starting from the veterinarian queue on FrmPrincipal. Each
 * test registers Telas.Quando handlers for the screens it expects, then opens the queue. The queue
 * call returns only once every screen has closed, so all handlers must be registered before
 * PelaFila. The handlers fill fields, click buttons and capture what they saw. After that the test
 * checks the captured values, the messages shown and the rows saved in the database. The fixture
 * appointment _id links every saved record back to the queue row.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.Forms;
using Dalviza.ModuloPetShop.Forms.Sistema;
using Xunit;

namespace DalvizaModuloPetShop.Tests
{
    /// <summary>
    /// Os jobs da clínica pela fila do veterinário da tela Principal, num agendamento "Veterinário" do REX
    /// (dono 1, MARIA SILVA) gravado como a agenda o grava.
    /// </summary>
    public class ClinicaTests
    {
        /// <summary>
        /// The id returned for the fixture appointment. Saved surgeries, admissions, prescriptions
        /// and returns are expected to carry it as idagendamento.
        /// </summary>
        private readonly int _id;

        public ClinicaTests()
        {
            // The fixture appointment is dated today, released and waiting, and the tests expect
            // it as row 0 of dgvVeterinario. Its insert has no address, so the CEP, street and
            // city the screens show come from owner 1 in the seed data.
            Banco.Limpa();
            Banco.Escalar("insert into tb_petshopanimal (iddono, nomedono, nomepet, especie) values ('1', 'MARIA SILVA', 'REX', 'Canina')");
            _id = Convert.ToInt32(Banco.Escalar("insert into tb_petshopagendamento (idplanoagendamento, datainicial, datafinal, horarioagendamento, iddono, nomedono, idpet, nomepet, " +
                "tipoagendamento, obs, anaminesia, pacote, totalagendamento, liberado, status, statuspagamento) values (7, current_date, '01/01/0001', '09:30', 1, 'MARIA SILVA', 1, 'REX', " +
                "'VETERINÁRIO', 'vomitando', '', 'AVULSO', 0, true, 'Aguardando', 'F') returning id"));
        }

        private static T C<T>(Control tela, string nome) where T : Control
        {
            return Telas.Controle<T>(tela, nome);
        }

        /// <summary>Abre a consulta pela fila do veterinário; volta quando todas as telas se fecham.</summary>
        private static FrmPrincipal PelaFila()
        {
            var principal = new FrmPrincipal();
            principal.Show();
            // Double-clicking row 0 opens the consultation. This call does not return until every
            // screen it led to has closed, which is why handlers go in first.
            Telas.DuploClique(C<DataGridView>(principal, "dgvVeterinario"), 0);
            return principal;
        }

        /// <summary>Na consulta de número n (1, 2, ...), clica no botão do passo n; depois dos passos, Voltar.</summary>
        private static List<FrmConsultaClinica> Consultas(Telas telas, params string[] passos)
        {
            // The list is shared across all openings of FrmConsultaClinica, including openings in
            // later PelaFila calls. Its Count therefore tells how many times the consultation
            // screen appeared in total.
            var consultas = new List<FrmConsultaClinica>();
            telas.Quando<FrmConsultaClinica>(f =>
            {
                consultas.Add(f);
                // The n-th opening clicks passos[n-1], and any opening beyond the steps clicks
                // Voltar. For example, with two steps the first opening clicks step 1 and the
                // second clicks step 2. A third opening, which happens when the consultation
                // reappears after the second sub-screen closes, clicks btnVoltar and ends the
                // chain.
                Telas.Clique(C<Button>(f, consultas.Count <= passos.Length ? passos[consultas.Count - 1] : "btnVoltar"));
            });
            return consultas;
        }

        /// <summary>A lista abre o primeiro registro e depois volta para a consulta.</summary>
        private static void AbreEVolta<T>(Telas telas, string grade) where T : Form
        {
            telas.Quando<T>(f =>
            {
                // Opening row 0 shows the record in its detail screen. That detail screen is
                // handled by its own Quando handler in the test, usually its SemAção branch.
                Telas.DuploClique(C<DataGridView>(f, grade), 0);
                Telas.Espera();
                Telas.Clique(C<Button>(f, "btnVoltar"));
            });
        }

        private static string Linha(string sql)
        {
            // Converts the scalar to a string, so pipe-joined rows can be compared with a single
            // expected string.
            return Convert.ToString(Banco.Escalar(sql));
        }

        [Fact]
        public void FilaAbreAConsultaEFinalizarGravaETiraDaFila()
        {
            using (var telas = new Telas())
            {
                string[] mostrou = null;
                telas.Quando<FrmConsultaClinica>(f =>
                {
                    // Captured when the consultation opens, before any field is changed, so it
                    // checks what was loaded from the appointment and from the owner record.
                    mostrou = new[] { C<TextBox>(f, "txtNomePet").Text, C<TextBox>(f, "txtNomeDono").Text, f.mskTxtDataAgendada.Text, f.msktxtHoraAgendada.Text,
                        f.cmbTxtStatusServico.Text, f.txtCep.Text, f.txtEndereco.Text, f.txtNumero.Text, f.txtBairro.Text, f.txtCidade.Text, f.txtUf.Text, C<TextBox>(f, "txtObs").Text };
                    C<TextBox>(f, "txtAnaminesia").Text = "Apatia";
                    C<TextBox>(f, "txtDiagnostico").Text = "Gastroenterite";
                    // The weight is typed with a comma decimal, and the saved peso is expected
                    // back as the same text, 10,5.
                    f.txtPeso.Text = "10,5";
                    Telas.Clique(C<Button>(f, "btnFinalizar"));
                });
                var principal = PelaFila();

                Assert.Equal(new[] { "REX", "MARIA SILVA", DateTime.Today.ToString("dd/MM/yyyy"), "09:30", "Aguardando", "01001-000", "RUA DAS FLORES", "10", "CENTRO", "SAO PAULO", "SP", "vomitando" }, mostrou);
                Assert.Equal(new[] { "Consulta Finalizada com Sucesso!" }, telas.Mensagens);
                // The plan id 7, the obs and liberado keep their fixture values. Only the status
                // and the typed fields change.
                Assert.Equal("7|Consulta Finalizada|Apatia|Gastroenterite|10,5|vomitando|true", Linha("select idplanoagendamento || '|' || status || '|' || anaminesia || '|' || diagnostico || '|' || peso || '|' || obs || '|' || liberado from tb_petshopagendamento"));
                // The queue is empty after finalizing because the status is no longer Aguardando.
                Assert.Empty(C<DataGridView>(principal, "dgvVeterinario").Rows);
            }
        }

        [Fact]
        public void AgendaCirurgiaEVeNaListaSoParaVer()
        {
            using (var telas = new Telas())
            {
                // The first opening schedules the surgery and the second opens the list. The third
                // opening comes back after the list and goes Voltar, which is why the test expects
                // three consultations.
                var consultas = Consultas(telas, "btnAgendarCirurgia", "btnCirurgias");
                AbreEVolta<FrmConsultaCirurgia>(telas, "dgvConsultaCirurgia");
                string[] viu = null;
                telas.Quando<FrmAgendarCirurgia>(f =>
                {
                    // The same form serves both scheduling and viewing. The list opens it with the
                    // label set to SemAção, so this branch captures the read-only view, while the
                    // other branch fills in and confirms the new surgery.
                    if (f.lblAgendaCirurgia.Text == "SemAção")
                    {
                        viu = new[] { f.txtNomePet.Text, f.dtpDataCirurgia.Value.ToString("dd/MM/yyyy"), f.mskTxtHorario.Text, f.txtMotivoCirurgia.Text, f.txtObservacao.Text,
                            f.txtMotivoCirurgia.Enabled.ToString(), C<Button>(f, "btnConfirmar").Enabled.ToString() };
                        Telas.Clique(C<Button>(f, "btnVoltar"));
                        return;
                    }
                    // The scheduling opening always comes first, because step 1 runs before the
                    // list is reached. The list then shows this row.
                    f.dtpDataCirurgia.Value = new DateTime(2030, 1, 15);
                    f.mskTxtHorario.Text = "14:30";
                    f.txtMotivoCirurgia.Text = "Castração";
                    f.txtObservacao.Text = "Jejum de 12 horas";
                    Telas.Clique(C<Button>(f, "btnConfirmar"));
                });
                PelaFila();

                Assert.Equal(new[] { "Cirurgia Agendada com Sucesso!" }, telas.Mensagens);
                // The date column comes back in ISO form here, while the view shows dd/MM/yyyy.
                // The idagendamento must equal _id.
                Assert.Equal(_id + "|1|REX|1|MARIA SILVA|2030-01-15|14:30|Castração|Jejum de 12 horas",
                    Linha("select idagendamento || '|' || idpet || '|' || nomepet || '|' || iddono || '|' || nomedono || '|' || data || '|' || hora || '|' || motivo || '|' || observacao from tb_petshopcirurgia"));
                Assert.Equal(new[] { "REX", "15/01/2030", "14:30", "Castração", "Jejum de 12 horas", "False", "False" }, viu);
                Assert.Equal(3, consultas.Count);
                // The reopened consultation reloads the owner's address, as the third instance
                // shows.
                Assert.Equal("01001-000", consultas[2].txtCep.Text);
            }
        }

        [Fact]
        public void RegistraInternacaoEVeNaLista()
        {
            using (var telas = new Telas())
            {
                var consultas = Consultas(telas, "btnInternar", "btnInternacoes");
                // The list grid name starts with a lowercase i, and it must match the control name
                // exactly for the lookup.
                AbreEVolta<FrmConsultaInternacao>(telas, "dgvinternacoesAgendadas");
                string[] viu = null;
                telas.Quando<FrmInternacao>(f =>
                {
                    if (f.lblAgendarInternacao.Text == "SemAção")
                    {
                        viu = new[] { f.txtNomePet.Text, f.mskTxtHoraInternacao.Text, f.txtMedicacao.Text, f.txtMotivoInternacao.Text, f.txtMedicacao.Enabled.ToString(),
                            C<TextBox>(f, "txtValorInternacao").Enabled.ToString(), C<Button>(f, "btnConfirmaAttServico").Enabled.ToString() };
                        Telas.Clique(C<Button>(f, "btnCancelaAttServico"));
                        return;
                    }
                    // No date is set here; only the time, medication, reason and value are filled.
                    // Observacao is expected to be copied from the appointment's obs.
                    f.mskTxtHoraInternacao.Text = "08:00";
                    f.txtMedicacao.Text = "Soro 8/8h";
                    f.txtMotivoInternacao.Text = "Desidratação";
                    C<TextBox>(f, "txtValorInternacao").Text = "150";
                    Telas.Clique(C<Button>(f, "btnConfirmaAttServico"));
                });
                PelaFila();

                Assert.Equal(new[] { "Dados Salvos com Sucesso!" }, telas.Mensagens);
                // A new admission is saved with alta false, and the value text 150 is stored as
                // the amount.
                Assert.Equal(_id + "|REX|MARIA SILVA|08:00|Soro 8/8h|Desidratação|vomitando|false|150",
                    Linha("select idagendamento || '|' || nomepet || '|' || nomedono || '|' || hora || '|' || medicacao || '|' || motivo || '|' || observacao || '|' || alta || '|' || valorinternacao from tb_petshopinternacao"));
                Assert.Equal(new[] { "REX", "08:00", "Soro 8/8h", "Desidratação", "False", "False", "False" }, viu);
                Assert.Equal("SAO PAULO", consultas.Last().txtCidade.Text);
            }
        }

        [Fact]
        public void EscreveReceituarioVeNaListaEImprime()
        {
            // The printout is expected as a new PDF under the user profile's PDF folder. The files
            // already there are recorded first, so only new ones count.
            var pasta = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            var antes = Directory.Exists(pasta) ? Directory.GetFiles(pasta, "*.pdf") : new string[0];
            var saida = new StringWriter();
            var console = Console.Out;
            using (var telas = new Telas())
            {
                var consultas = Consultas(telas, "btnReceitar", "btnReceituarios");
                AbreEVolta<FrmConsultaReceituario>(telas, "dgvReceituário");
                string[] viu = null;
                telas.Quando<FrmReceituario>(f =>
                {
                    if (f.lblReceituario.Text == "SemAção")
                    {
                        viu = new[] { f.txtNomePet.Text, f.txtDonoPet.Text, f.txtUsoOral.Text, f.txtAnaminesiaReceituario.Text, f.txtDiagnosticoReceituario.Text };
                        // The report writes its name and parameters to the console, which is
                        // captured here. The finally block restores Console.Out even if the click
                        // throws, so later output is not swallowed.
                        Console.SetOut(saida);
                        try { Telas.Clique(C<Button>(f, "btnImprimir")); }
                        finally { Console.SetOut(console); }
                        Telas.Clique(C<Button>(f, "btnVoltar"));
                        return;
                    }
                    f.txtDiagnosticoReceituario.Text = "Otite";
                    f.txtUsoOral.Text = "Antibiótico 12/12h";
                    // The topical field is left empty. The saved prescrito flags follow which
                    // fields have text: oral true, topical false, ophthalmic true.
                    C<TextBox>(f, "txtUsoOftalmico").Text = "Colírio";
                    Telas.Clique(C<Button>(f, "btnConfirmar"));
                });
                PelaFila();

                Assert.Equal(new[] { "Receituário Salvo com Sucesso!" }, telas.Mensagens);
                // The prescricao column is expected to repeat the oral-use text.
                Assert.Equal(_id + "|REX|MARIA SILVA|Antibiótico 12/12h|Otite|Antibiótico 12/12h||Colírio|true|false|true",
                    Linha("select idagendamento || '|' || nomepet || '|' || nomedono || '|' || prescricao || '|' || diagnostico || '|' || usooral || '|' || usotopico || '|' || usooftalmico || '|' || " +
                          "usooralprescrito || '|' || usotopicoprescrito || '|' || usooftalmicoprescrito from tb_petshopreceituario"));
                // The anamnesis field is empty because the fixture appointment's anaminesia is an
                // empty string.
                Assert.Equal(new[] { "REX", "MARIA SILVA", "Antibiótico 12/12h", "", "Otite" }, viu);
                Assert.Equal(3, consultas.Count);
            }
            Assert.Contains("Relatório RptReceituario", saida.ToString());
            Assert.Contains("UsoOral = Antibiótico 12/12h", saida.ToString());
            Assert.Contains("UsoOftalmico = Colírio", saida.ToString());
            var limite = DateTime.Now.AddSeconds(30);
            while (Directory.GetFiles(pasta, "*.pdf").Except(antes).Count() == 0 && DateTime.Now < limite) Thread.Sleep(200);
            Assert.NotEmpty(Directory.GetFiles(pasta, "*.pdf").Except(antes));
        }

        [Fact]
        public void AgendaRetornoEVeNaLista()
        {
            using (var telas = new Telas())
            {
                var consultas = Consultas(telas, "btnAgendarRetorno", "btnRetornos");
                AbreEVolta<FrmConsultaRetorno>(telas, "dgvRetornos");
                string[] viu = null;
                telas.Quando<FrmRetorno>(f =>
                {
                    if (f.lblRetorno.Text == "SemAção")
                    {
                        viu = new[] { f.txtNomePet.Text, f.txtDonoPet.Text, f.mskTxtHoraRetorno.Text, f.txtObservacao.Text, C<Button>(f, "btnConfirmar").Enabled.ToString() };
                        Telas.Clique(C<Button>(f, "btnVoltar"));
                        return;
                    }
                    C<DateTimePicker>(f, "dtpDataRetorno").Value = new DateTime(2030, 2, 1);
                    f.mskTxtHoraRetorno.Text = "10:00";
                    C<TextBox>(f, "txtMotivoRetorno").Text = "Reavaliar";
                    Telas.Clique(C<Button>(f, "btnConfirmar"));
                });
                PelaFila();

                Assert.Equal(new[] { "Retorno Agendado com Sucesso!" }, telas.Mensagens);
                // Besides the typed fields, the return copies the appointment's obs and is saved
                // with the status Aguardando.
                Assert.Equal(_id + "|1|REX|1|MARIA SILVA|Reavaliar|2030-02-01|10:00|vomitando|Aguardando",
                    Linha("select idagendamento || '|' || idpet || '|' || nomepet || '|' || iddonopet || '|' || nomedonopet || '|' || motivoretorno || '|' || dataretorno || '|' || horaretorno || '|' || " +
                          "observacao || '|' || status from tb_petshopretorno"));
                Assert.Equal(new[] { "REX", "MARIA SILVA", "10:00", "vomitando", "False" }, viu);
                Assert.Equal(3, consultas.Count);
            }
        }

        [Fact]
        public void ConsultaAbreOHistoricoDoPet()
        {
            // A surgery already saved for the appointment, so the history grid has a first row to
            // show.
            Banco.Escalar("insert into tb_petshopcirurgia (idagendamento, idpet, iddono, nomepet, nomedono, data, hora, motivo) values (" + _id + ", 1, 1, 'REX', 'MARIA SILVA', current_date, '14:30', 'Castração')");
            using (var telas = new Telas())
            {
                var consultas = new List<FrmConsultaClinica>();
                telas.Quando<FrmConsultaClinica>(f =>
                {
                    consultas.Add(f);
                    // The history opens and closes inside this click, and Voltar follows in the
                    // same handler, so the consultation opens only once.
                    Telas.Clique(C<Button>(f, "btnHistorico"));
                    Telas.Clique(C<Button>(f, "btnVoltar"));
                });
                string[] viu = null;
                telas.Quando<FrmBuscarHistorico>(f =>
                {
                    var linha = C<DataGridView>(f, "dgvHistoricoServicos").Rows[0];
                    viu = new[] { linha.Cells["Servico"].Value.ToString(), linha.Cells["Motivo"].Value.ToString() };
                    // The history screen's close button has the generic name button1.
                    Telas.Clique(C<Button>(f, "button1"));
                });
                PelaFila();

                Assert.Equal(new[] { "Cirurgia", "Castração" }, viu);
                Assert.Single(consultas);
            }
        }

        [Fact]
        public void ConfirmarSemMotivoPrescricaoOuValorAvisaENaoGrava()
        {
            using (var telas = new Telas())
            {
                // Each screen is built directly with the fixture ids and empty optional texts, and
                // confirmed without filling anything. The messages must appear in this same order.
                foreach (Form tela in new Form[] { new FrmAgendarCirurgia(_id, "1", "MARIA SILVA", "1", "REX", "", "", "", ""),
                             new FrmRetorno(_id, "1", "MARIA SILVA", "1", "REX", "", "", "", ""), new FrmReceituario(_id, "1", "MARIA SILVA", "1", "REX", "", "", "", ""),
                             new FrmInternacao(_id, "1", "MARIA SILVA", "1", "REX", "", "", "", "") })
                {
                    tela.Show();
                    // FrmInternacao uses a different confirm button name from the other three
                    // screens.
                    Telas.Clique(C<Button>(tela, tela is FrmInternacao ? "btnConfirmaAttServico" : "btnConfirmar"));
                }

                Assert.Equal(new[] { "Informe o Motivo da Cirurgia!", "Informe o Motivo do Retorno!", "Informe a Prescrição!", "Informe o Valor da Internação!" }, telas.Mensagens);
                // The sum of the four counts must be zero, showing that none of the rejected
                // confirms saved a row.
                Assert.Equal(0L, Banco.Escalar("select (select count(*) from tb_petshopcirurgia) + (select count(*) from tb_petshopretorno) + (select count(*) from tb_petshopreceituario) + " +
                    "(select count(*) from tb_petshopinternacao)"));
            }
        }

        [Fact]
        public void VoltarDeUmaListaCujaLinhaNaoTemAgendamentoFechaALista()
        {
            // A primeira linha de cada lista é de um agendamento do REX que não existe mais.
            Banco.Escalar("insert into tb_petshopretorno (idagendamento, iddonopet, nomepet) values (" + (_id + 1) + ", 1, 'REX'); " +
                "insert into tb_petshopcirurgia (idagendamento, iddono, nomepet) values (" + (_id + 1) + ", 1, 'REX'); " +
                "insert into tb_petshopinternacao (idagendamento, iddono, nomepet) values (" + (_id + 1) + ", 1, 'REX'); " +
                "insert into tb_petshopreceituario (idagendamento, iddono, nomepet) values (" + (_id + 1) + ", 1, 'REX')");
            using (var telas = new Telas())
            {
                // Each PelaFila call is one more opening of the shared list, so call n clicks list
                // button n.
                var consultas = Consultas(telas, "btnRetornos", "btnCirurgias", "btnInternacoes", "btnReceituarios");
                var fechou = new List<bool>();
                Action<Form> voltar = f =>
                {
                    var fechando = false;
                    // The closing flag is hooked before the click, so it records whether Voltar
                    // itself closed the list. If Voltar does not close it, the test closes it so
                    // that PelaFila can return.
                    f.FormClosing += (s, a) => fechando = true;
                    Telas.Clique(C<Button>(f, "btnVoltar"));
                    fechou.Add(fechando);
                    if (!fechando) f.Close();
                };
                telas.Quando<FrmConsultaRetorno>(voltar);
                telas.Quando<FrmConsultaCirurgia>(voltar);
                telas.Quando<FrmConsultaInternacao>(voltar);
                telas.Quando<FrmConsultaReceituario>(voltar);
                // Four queue openings, one for each list button in the order passed to Consultas.
                for (var i = 0; i < 4; i++) PelaFila();

                Assert.Equal(new[] { true, true, true, true }, fechou);
                // Exactly four consultations means the consultation screen did not reappear after
                // any list's Voltar.
                Assert.Equal(4, consultas.Count);
                Assert.Empty(telas.Mensagens);
            }
        }

        [Fact]
        public void AgendamentoQueNaoExisteNaoAbreNemFinaliza()
        {
            // Pointing the appointment at owner 9 leaves it tied to an owner absent from the seed
            // data.
            Banco.Escalar("update tb_petshopagendamento set iddono = 9");
            using (var telas = new Telas())
            {
                // If the consultation does open, it is closed at once. Abertas being empty shows
                // that nothing stays open after the queue.
                telas.Quando<FrmConsultaClinica>(f => f.Close());
                PelaFila();
                Assert.Empty(telas.Abertas);
                // _id + 1 names an appointment that was never inserted, so Finalizar has no row to
                // update.
                var consulta = new FrmConsultaClinica(_id + 1, "1", "MARIA SILVA", "1", "REX", "", "", "", "");
                consulta.mskTxtDataAgendada.Text = DateTime.Today.ToString("dd/MM/yyyy");
                consulta.Show();
                Telas.Clique(C<Button>(consulta, "btnFinalizar"));

                // Carrega returns null for owner 9, so no consultation can be built for this
                // appointment.
                Assert.Null(FrmConsultaClinica.Carrega(_id, "9", "MARIA SILVA", "1", "REX", "", "", "", null));
                Assert.Equal(new[] { "Erro ao finalizar a Consulta!" }, telas.Mensagens);
                // The failed finalize shows one error message and leaves the fixture status
                // unchanged.
                Assert.Equal("Aguardando", Linha("select status from tb_petshopagendamento"));
            }
        }
    }
}
