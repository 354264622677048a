/*
 * Drives the login and main WinForms screens the way a user would. Each test shows a form, writes
 * into controls found by name through Telas.Controle and clicks buttons. It then checks the dialog
 * result, the static InfoLogin fields, the messages Telas recorded and the forms it saw open.
 * Actions registered with telas.Quando receive each form of that type, which lets a test read or
 * close the child windows a click opens. The assertions expect user ADMIN with password 1234 and
 * id 1 in the data Banco.Limpa leaves.
 */
using System.Linq;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.Forms;
using Dalviza.ModuloPetShop.Forms.Sistema;
using Dalviza.ModuloPetShop.Static;
using Xunit;

namespace DalvizaModuloPetShop.Tests
{
    public class InicioTests
    {
        public InicioTests()
        {
            Banco.Limpa();
        }

        /// <summary>
        /// Returns the form whatever the outcome, so callers can check DialogResult and Visible
        /// after a failed attempt. Telas.Espera is called after Show and again after the click,
        /// before the caller reads the form.
        /// </summary>
        private static FrmLogin AbreLogin(string usuario, string senha)
        {
            var login = new FrmLogin();
            login.Show();
            Telas.Espera();
            Telas.Controle<ComboBox>(login, "cmbUsuario").Text = usuario;
            Telas.Controle<TextBox>(login, "txtSenha").Text = senha;
            Telas.Controle<Button>(login, "btnEntrar").PerformClick();
            Telas.Espera();
            return login;
        }

        [Fact]
        public void LoginComSenhaCertaPreencheInfoLogin()
        {
            using (new Telas())
            {
                var login = AbreLogin("ADMIN", "1234");

                Assert.Equal(DialogResult.OK, login.DialogResult);
                // InfoLogin is static and holds the user of the last successful login.
                Assert.Equal(1, InfoLogin.IdUsuario);
                Assert.Equal("ADMIN", InfoLogin.Nome);
            }
        }

        [Fact]
        public void LoginComSenhaErradaOuCampoVazioAvisaENaoEntra()
        {
            using (var telas = new Telas())
            {
                var errada = AbreLogin("ADMIN", "999");
                // Two separate forms in one Telas scope. The messages come back in this order:
                // wrong password first, then the empty-field warning.
                var vazia = AbreLogin("ADMIN", "");

                Assert.Equal(new[] { "Usuário ou Senha inválidos!", "Informe o Usuário e a Senha!" }, telas.Mensagens);
                Assert.NotEqual(DialogResult.OK, errada.DialogResult);
                // A failed login leaves both windows showing instead of closing them.
                Assert.True(errada.Visible && vazia.Visible);
            }
        }

        [Fact]
        public void PrincipalAbreCadaTela()
        {
            using (var telas = new Telas())
            {
                // Closing each child form in its handler keeps the five clicks in the loop from
                // leaving windows open. telas.Abertas still records them in click order, with
                // btnLiberacao opening FrmAgendamentosAnimal.
                telas.Quando<FrmAgendamento>(f => f.Close());
                telas.Quando<FrmCadastroPet>(f => f.Close());
                telas.Quando<FrmBanhoTosa>(f => f.Close());
                telas.Quando<FrmAgendamentosAnimal>(f => f.Close());
                telas.Quando<FrmBuscarHistorico>(f => f.Close());
                var principal = new FrmPrincipal();
                principal.Show();

                foreach (var botao in new[] { "btnAgendamento", "btnCadastroPet", "btnBanhoTosa", "btnLiberacao", "btnHistorico" })
                    Telas.Controle<Button>(principal, botao).PerformClick();

                Assert.Equal(new[] { "FrmAgendamento", "FrmCadastroPet", "FrmBanhoTosa", "FrmAgendamentosAnimal", "FrmBuscarHistorico" },
                    telas.Abertas.Select(f => f.GetType().Name));
                Assert.Empty(telas.Mensagens);
            }
        }

        [Fact]
        public void ListasDaPrincipalAbremCheckInECheckOutDoAgendamento()
        {
            // The Aguardando row is expected in dgvPendentes and the Finalizado row in
            // dgvFinalizados. Starting from an emptied table, they get ids 1 and 2.
            Banco.Escalar("insert into tb_petshopagendamento(datainicial, horarioagendamento, iddono, nomedono, idpet, nomepet, tipoagendamento, status) values " +
                          "(current_date, '09:00', 1, 'MARIA SILVA', 1, 'REX', 'BANHO E TOSA', 'Aguardando'), " +
                          "(current_date, '10:00', 2, 'JOAO SOUZA', 2, 'TOTO', 'BANHO E TOSA', 'Finalizado')");
            using (var telas = new Telas())
            {
                frmCheckIn checkIn = null;
                FrmChecklist checkOut = null;
                // Each form is kept in a variable before it is closed, so its text boxes can still
                // be read after the double click returns.
                telas.Quando<frmCheckIn>(f => { checkIn = f; f.Close(); });
                telas.Quando<FrmChecklist>(f => { checkOut = f; f.Close(); });
                var principal = new FrmPrincipal();
                principal.Show();

                Telas.DuploClique(Telas.Controle<DataGridView>(principal, "dgvPendentes"), 0);
                Telas.DuploClique(Telas.Controle<DataGridView>(principal, "dgvFinalizados"), 0);

                Assert.Equal(new[] { "1", "REX" }, new[] { checkIn.txtIdAgendamento.Text, checkIn.txtNomePet.Text });
                // Opening from the finished list puts the check-out form in change mode, shown by
                // Alteração in lblCheckList, and carries the Finalizado status.
                Assert.Equal(new[] { "2", "TOTO", "Alteração", "Finalizado" },
                    new[] { checkOut.txtIdAgendamento.Text, checkOut.txtNomePet.Text, checkOut.lblCheckList.Text, checkOut.txtStatus.Text });
            }
        }
    
        [Fact]
        public void BuscaProdutoAdicionaServicoAoAgendamento()
        {
            using (var telas = new Telas())
            {
                // When the product search opens, it searches "tosa" and adds the result. The final
                // assertion expects that result to be service 102 costing 50.
                telas.Quando<FrmBuscaProduto>(f =>
                {
                    Telas.Controle<TextBox>(f, "txtBuscaProduto").Text = "tosa";
                    Telas.Clique(Telas.Controle<Button>(f, "btnAdicionar"));
                });
                var agenda = new FrmAgendamento();
                agenda.Show();
                Telas.Espera();
                // The added service is expected under idagendamento 1, the first agendamento
                // created in the emptied table.
                Telas.Clique(Telas.Controle<Button>(agenda, "btnAdd"));
                Telas.Controle<ComboBox>(agenda, "cmbTipoAtendimento").Text = "Banho e Tosa";
                Telas.Controle<ComboBox>(agenda, "cmbPacote").Text = "Mensal";
                Telas.Clique(Telas.Controle<PictureBox>(agenda, "btnAddProduto"));
                Telas.Clique(Telas.Controle<PictureBox>(agenda, "btnAttGrid"));

                // PostgreSQL || joins the four columns into one text, and Escalar returns that
                // first row's value.
                Assert.Equal("1|102|TOSA|50", Banco.Escalar("select idagendamento || '|' || codigoservico || '|' || descricao || '|' || valor from tb_petshopservicoadicionado"));
                Assert.Single(Telas.Controle<DataGridView>(agenda, "dgvProdAdicionado").Rows);
                Assert.Empty(telas.Mensagens);
            }
        }
    }
}
