/*
 * Covers check-in, check-out and the bath and grooming board, all reached from FrmPrincipal's
 * grids. In these tests, appointments with status Aguardando are picked from dgvPendentes and
 * those with Finalizado from dgvFinalizados. Each test seeds TOTO's appointment for today through
 * AgendamentoDeHoje, registers the forms the click will open with telas.Quando, and then checks
 * the messages, the checklist tables and, where a report is printed, the text
 * ImpressaoTests.Imprime captures. Two tests use the BLL entities directly, without forms.
 */
using System;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.Forms;
using Dalviza.ModuloPetShop.Forms.Sistema;
using Xunit;

namespace DalvizaModuloPetShop.Tests
{
    /// <summary>
    /// Check-in e check-out pela tela Principal, e o quadro de banho e tosa.
    /// </summary>
    public class AtendimentoTests
    {
        public AtendimentoTests()
        {
            Banco.Limpa();
        }

        private static int AgendamentoDeHoje(string status, bool liberado = false)
        {
            // liberado is concatenated as C#'s "True" or "False", which PostgreSQL accepts as a
            // boolean literal. The status is quoted as text.
            return Convert.ToInt32(Banco.Escalar("insert into tb_petshopagendamento(idplanoagendamento, datainicial, horarioagendamento, iddono, nomedono, idpet, nomepet, tipoagendamento, " +
                "liberado, obs, pacote, totalagendamento, status) values (1, current_date, '09:00', 1, 'MARIA SILVA', 1, 'TOTO', 'BANHO E TOSA', " + liberado + ", 'tosa baixa', 'Mensal', 50, '" + status + "') returning id"));
        }

        [Fact]
        public void CheckInDoPendenteGravaEImprimeOCheckList()
        {
            var id = AgendamentoDeHoje("Aguardando");
            using (var telas = new Telas())
            {
                // The handler confirms the check-in with carrapato checked and a note. This is the
                // form the pending row's double-click is expected to open.
                telas.Quando<frmCheckIn>(f =>
                {
                    Telas.Controle<CheckBox>(f, "chkCarrapatoIn").Checked = true;
                    Telas.Controle<TextBox>(f, "txtObsCheckin").Text = "pelo embolado";
                    Telas.Clique(Telas.Controle<Button>(f, "btnConfirmaCheckIn"));
                });
                var principal = new FrmPrincipal();
                principal.Show();

                // The double-click is wrapped in Imprime, so the report printed after the check-in
                // is captured as text.
                var impresso = ImpressaoTests.Imprime(() => Telas.DuploClique(Telas.Controle<DataGridView>(principal, "dgvPendentes"), 0));

                Assert.Equal("Check List Incluido com Sucesso!", Assert.Single(telas.Mensagens));
                // concat_ws prints booleans as t/f. carrapato is t and pulga f, exactly as marked.
                Assert.Equal(id + "|t|f|pelo embolado", Banco.Escalar("select concat_ws('|', idagendamento, carrapato, pulga, outros) from tb_petshopchecklistin"));
                Assert.Contains("Relatório RptCheckList", impresso);
                Assert.Contains("CarrapatoCheckIn = True", impresso);
                Assert.Contains("NomePet = TOTO", impresso);
            }
        }

        [Fact]
        public void CheckInRefeitoGravaAsNovasMarcacoesNaLinhaDoAgendamento()
        {
            var id = AgendamentoDeHoje("Aguardando");
            // A Finalizado row is not pending, so row 0 of dgvPendentes is the first appointment.
            var outro = AgendamentoDeHoje("Finalizado");
            Banco.Escalar("insert into tb_petshopchecklistin values (" + id + ", true, false, false, false, false, false, false, false, false, 'pelo embolado'), " +
                "(" + outro + ", false, false, false, false, false, false, false, false, false, 'calmo')");
            using (var telas = new Telas())
            {
                telas.Quando<frmCheckIn>(f =>
                {
                    Telas.Controle<CheckBox>(f, "chkPulgaIn").Checked = true;
                    Telas.Controle<TextBox>(f, "txtObsCheckin").Text = "pulgas no dorso";
                    Telas.Clique(Telas.Controle<Button>(f, "btnConfirmaCheckIn"));
                    // Cancel closes the form after confirming, so the double-click returns.
                    Telas.Clique(Telas.Controle<Button>(f, "btnCancelaCheckIn"));
                });
                var principal = new FrmPrincipal();
                principal.Show();
                Telas.DuploClique(Telas.Controle<DataGridView>(principal, "dgvPendentes"), 0);

                // The existing row for id is overwritten, with carrapato cleared and pulga set.
                // The other appointment's row stays intact.
                Assert.Equal(id + "|t|t|pulgas no dorso;" + outro + "|f|f|calmo",
                    Banco.Escalar("select string_agg(concat_ws('|', idagendamento, carrapato, pulga, outros), ';' order by idagendamento) from tb_petshopchecklistin"));
            }
        }

        [Fact]
        public void CheckListPelaBllAtualizaAChegadaEGravaASaida()
        {
            Banco.Escalar("insert into tb_petshopchecklistin values (7, true, false, false, false, false, false, false, false, false, 'pelo embolado')");
            // Properties not set stay false. The update must therefore clear the seeded carrapato
            // true.
            var checkIn = new CheckIn { IdAgendamentoCheckIn = 7, PulgaCheckIn = true, OutrosCheckIn = "sem pulgas" };

            // 1 is the number of rows updated for appointment 7.
            Assert.Equal(1, new OpCheckList().AtualizaCheckIn(checkIn));
            // The same check-in values are then written as a check-out row.
            checkIn.AdicionaCheckIn(checkIn);
            Assert.Equal(1, checkIn.InserirCheckOut());
            foreach (var tabela in new[] { "tb_petshopchecklistin", "tb_petshopchecklistout" })
                Assert.Equal("7|f|t|sem pulgas", Banco.Escalar("select string_agg(concat_ws('|', idagendamento, carrapato, pulga, outros), ';') from " + tabela));
        }

        [Fact]
        public void CheckOutDoPetProntoEntregaEImprimeOComprovante()
        {
            var id = AgendamentoDeHoje("Finalizado", true);
            Banco.Escalar("insert into tb_petshopchecklistin values (" + id + ", false, true, false, false, false, false, false, false, false, '')");
            using (var telas = new Telas())
            {
                // Check-out goes through FrmChecklist. Only the outgoing fields are set here.
                telas.Quando<FrmChecklist>(f =>
                {
                    Telas.Controle<CheckBox>(f, "chkOuvidosOut").Checked = true;
                    Telas.Controle<TextBox>(f, "txtObsCheckout").Text = "entregue limpo";
                    Telas.Clique(Telas.Controle<Button>(f, "btnConfirmaAttServico"));
                });
                var principal = new FrmPrincipal();
                principal.Show();

                var impresso = ImpressaoTests.Imprime(() => Telas.DuploClique(Telas.Controle<DataGridView>(principal, "dgvFinalizados"), 0));

                // After the checklist, two questions are shown (deliver, print) before the final
                // success message, all in this order.
                Assert.Equal(new[]
                {
                    "Check List Incluido com Sucesso!", "Deseja realmente ENTREGAR o(a) TOTO para seu Dono ?",
                    "Deseja realizar a impressão do comprovante de Entrega?", "Pet entregue com Sucesso!"
                }, telas.Mensagens);
                Assert.Equal(id + "|t|entregue limpo", Banco.Escalar("select concat_ws('|', idagendamento, ouvidos, outros) from tb_petshopchecklistout"));
                // Delivery changes the status to Entregue, which removes the row from
                // dgvFinalizados (asserted below).
                Assert.Equal("Entregue", Banco.Escalar("select status from tb_petshopagendamento"));
                Assert.Contains("Relatório RptCheckOut", impresso);
                Assert.Contains("OuvidosCheckOut = True", impresso);
                // The check-out report also carries the check-in values seeded above.
                Assert.Contains("PulgaCheckIn = True", impresso);
                Assert.Empty(Telas.Controle<DataGridView>(principal, "dgvFinalizados").Rows);
            }
        }

        [Fact]
        public void CheckOutLigadoEInseridoPelaEntidadeGravaALinha()
        {
            var id = AgendamentoDeHoje("Finalizado", true);
            var checkOut = new Dalviza.ModuloPetShop.BLL.Entidades.CheckOut { IdAgendamentoCheckOut = id, PulgaCheckOut = true, OutrosCheckOut = "sem pulgas" };

            // AdicionaCheckOutAgendamento returns an object whose InserirCheckOut reports one
            // inserted row.
            Assert.Equal(1, checkOut.AdicionaCheckOutAgendamento(checkOut).InserirCheckOut());
            Assert.Equal(id + "|t|sem pulgas", Banco.Escalar("select concat_ws('|', idagendamento, pulga, outros) from tb_petshopchecklistout"));
        }

        [Fact]
        public void AtualizaStatusFechaAConexaoQueAbreAoCarregar()
        {
            AgendamentoDeHoje("Aguardando", true);
            using (var telas = new Telas())
            {
                telas.Quando<FrmBanhoTosa>(f =>
                {
                    // Edit mode and a double-click open FrmAnimaisAgendados, which cancels
                    // straight away. btnVoltar then closes the board.
                    Telas.Clique(Telas.Controle<Button>(f, "btnEditarBanhoTosa"));
                    Telas.DuploClique(Telas.Controle<DataGridView>(f, "dgvAnimaisAgendados"), 0);
                    Telas.Clique(Telas.Controle<Button>(f, "btnVoltar"));
                });
                telas.Quando<FrmAnimaisAgendados>(f => Telas.Clique(Telas.Controle<Button>(f, "btnCancelaAttServico")));
                var principal = new FrmPrincipal();
                principal.Show();
                Telas.Clique(Telas.Controle<Button>(principal, "btnBanhoTosa"));

                // Connection is static, so its state can still be read after the form has closed.
                Assert.Equal(System.Data.ConnectionState.Closed, FrmAnimaisAgendados.Connection.State);
            }
        }
    
        [Fact]
        public void BanhoETosaMudaAEtapaEGravaOCheckOut()
        {
            var id = AgendamentoDeHoje("Aguardando", true);
            using (var telas = new Telas())
            {
                // The row count is captured inside the handler, while the board is still open.
                var noQuadro = 0;
                telas.Quando<FrmBanhoTosa>(f =>
                {
                    var grade = Telas.Controle<DataGridView>(f, "dgvAnimaisAgendados");
                    // Only the liberado Aguardando appointment is on the board, so this is
                    // expected to be 1.
                    noQuadro = grade.Rows.Count;
                    Telas.Clique(Telas.Controle<Button>(f, "btnEditarBanhoTosa"));
                    Telas.DuploClique(grade, 0);
                    Telas.Clique(Telas.Controle<Button>(f, "btnVoltar"));
                });
                telas.Quando<FrmAnimaisAgendados>(f =>
                {
                    // cmbTxtStatusServico is reached as a public field, not through
                    // Telas.Controle.
                    f.cmbTxtStatusServico.Text = "Finalizado";
                    Telas.Controle<CheckBox>(f, "chkPulga").Checked = true;
                    Telas.Controle<TextBox>(f, "txtObsAgendamento").Text = "tosa feita";
                    Telas.Clique(Telas.Controle<Button>(f, "btnConfirmaAttServico"));
                });
                var principal = new FrmPrincipal();
                principal.Show();
                Telas.Clique(Telas.Controle<Button>(principal, "btnBanhoTosa"));

                Assert.Equal(1, noQuadro);
                // This text has a space before "!", unlike the agenda's "Atualizado com Sucesso!".
                Assert.Equal("Agendamento Atualizado com Sucesso !", Assert.Single(telas.Mensagens));
                Assert.Equal("Finalizado|t|tosa feita", Banco.Escalar("select concat_ws('|', status, liberado, obs) from tb_petshopagendamento"));
                Assert.Equal(id + "|t|tosa feita", Banco.Escalar("select concat_ws('|', idagendamento, pulga, outros) from tb_petshopchecklistout"));
                // Once finalized, the pet moves to FrmPrincipal's dgvFinalizados.
                Assert.Single(Telas.Controle<DataGridView>(principal, "dgvFinalizados").Rows);
            }
        }
    }
}
