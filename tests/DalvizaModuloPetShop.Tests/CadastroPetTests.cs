/*
 * Covers the pet registration form FrmCadastroPet in its new, edit and delete modes, and the
 * clinical history search reached from FrmPrincipal. Each test empties the database, opens the
 * form in one mode with AbreCadastro, picks a row from the search with Escolhe, fills fields and
 * confirms with Confirma. It then checks the single message and the tb_petshopanimal row.
 * PesquisaHistorico runs one search per call in its own Telas scope and returns "service pet"
 * strings for comparison.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.Forms;
using Xunit;

namespace DalvizaModuloPetShop.Tests
{
    /// <summary>
    /// Cadastro de pets (FrmCadastroPet) e busca do histórico clínico (FrmBuscarHistorico).
    /// </summary>
    public class CadastroPetTests
    {
        public CadastroPetTests()
        {
            Banco.Limpa();
        }

        private static FrmCadastroPet AbreCadastro(string botao)
        {
            var cadastro = new FrmCadastroPet();
            cadastro.Show();
            // The first wait lets the form finish loading before the mode button is clicked.
            Telas.Espera();
            Telas.Clique(Telas.Controle<Button>(cadastro, botao));
            // Os botões trocam a imagem de busca (carregada em segundo plano) a cada passo, como entre cliques de um usuário.
            Telas.Espera();
            return cadastro;
        }

        /// <summary>Abre a busca (donos na inclusão, pets nas outras operações) e escolhe a primeira linha.</summary>
        private static void Escolhe(FrmCadastroPet cadastro, string grade)
        {
            Telas.Clique(Telas.Controle<PictureBox>(cadastro, "btnPesquisaAnimal"));
            Telas.DuploClique(Telas.Controle<DataGridView>(cadastro, grade), 0);
            Telas.Espera();
        }

        private static void Confirma(FrmCadastroPet cadastro)
        {
            Telas.Clique(Telas.Controle<Button>(cadastro, "btnConfirmarAnimal"));
        }

        /// <summary>
        /// Inserts a complete pet, TOTO for owner 2, with dates as dd/MM/yyyy text, and returns its
        /// id.
        /// </summary>
        private static int PetCadastrado()
        {
            return Convert.ToInt32(Banco.Escalar("insert into tb_petshopanimal(iddono, nomedono, nomepet, porte, pelagem, especie, raca, sexo_macho, sexo_femea, castrado_sim, castrado_nao, " +
                "peso, datanascimento, datacadastro) values ('2', 'JOAO SOUZA', 'TOTO', 'MEDIO', 'CURTA', 'Canina', 'SRD', true, false, false, true, '8', '01/02/2020', '10/12/2026') returning id"));
        }

        [Fact]
        public void CadastraPetParaODono()
        {
            using (var telas = new Telas())
            {
                var cadastro = AbreCadastro("btnNovoAnimal");
                // The first owner listed is expected to be owner 1, MARIA SILVA.
                Escolhe(cadastro, "dgvDonoAnimal");
                Telas.Controle<TextBox>(cadastro, "txtNomeAnimal").Text = "BIDU";
                Telas.Controle<TextBox>(cadastro, "txtPorte").Text = "PEQUENO";
                Telas.Controle<ComboBox>(cadastro, "cmbEspecie").Text = "Canina";
                Telas.Controle<RadioButton>(cadastro, "rbMacho").Checked = true;
                // The digits fill the mask and are stored as 01/02/2020.
                Telas.Controle<MaskedTextBox>(cadastro, "mskDataNasc").Text = "01022020";
                Confirma(cadastro);

                Assert.Equal("Dados Salvos com Sucesso!", Assert.Single(telas.Mensagens));
                // sexo_macho reads t because rbMacho was checked. concat_ws prints booleans as
                // t/f.
                Assert.Equal("1|MARIA SILVA|BIDU|PEQUENO|Canina|t|01/02/2020",
                    Banco.Escalar("select concat_ws('|', iddono, nomedono, nomepet, porte, especie, sexo_macho, datanascimento) from tb_petshopanimal"));
            }
        }

        [Fact]
        public void CadastroQueOBancoRecusaAvisa()
        {
            using (var telas = new Telas())
            {
                var cadastro = AbreCadastro("btnNovoAnimal");
                Escolhe(cadastro, "dgvDonoAnimal");
                Telas.Controle<TextBox>(cadastro, "txtNomeAnimal").Text = "BIDU";
                Telas.Controle<TextBox>(cadastro, "txtPorte").Text = "PEQUENO";
                Telas.Controle<ComboBox>(cadastro, "cmbEspecie").Text = "Canina";
                // The only differences from CadastraPetParaODono are this long pelagem and no sex
                // chosen. The expected outcome is the error message and no row.
                Telas.Controle<TextBox>(cadastro, "txtPelagem").Text = "curta, preta com manchas brancas no peito";
                Telas.Controle<MaskedTextBox>(cadastro, "mskDataNasc").Text = "01022020";
                Confirma(cadastro);

                Assert.Equal("Erro ao inserir no banco!", Assert.Single(telas.Mensagens));
                Assert.Equal(0L, Banco.Escalar("select count(*) from tb_petshopanimal"));
            }
        }

        [Fact]
        public void BuscaDoPetSemResultadoEPeloCodigo()
        {
            PetCadastrado();
            var id = Convert.ToInt32(Banco.Escalar("insert into tb_petshopanimal(iddono, nomedono, nomepet, especie) values ('1', 'MARIA SILVA', 'REX', 'Canina') returning id"));
            using (var telas = new Telas())
            {
                var cadastro = AbreCadastro("btnEditarAnimal");
                var busca = Telas.Controle<TextBox>(cadastro, "txtBuscaAnimal");
                var grade = Telas.Controle<DataGridView>(cadastro, "dgvBuscaAnimal");
                Telas.Clique(Telas.Controle<PictureBox>(cadastro, "btnPesquisaAnimal"));
                busca.Text = "NINGUEM";
                // The search for "NINGUEM" returns no rows, so DuploClique(row 0) cannot be used.
                // The grid's double-click is raised through reflection, and the form must stay
                // empty.
                typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(grade, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 1, 1, 0) });
                Assert.Equal("", Telas.Controle<TextBox>(cadastro, "txtNomeAnimal").Text);

                Telas.Clique(Telas.Controle<PictureBox>(cadastro, "btnPesquisaAnimal"));
                // Searching by the numeric id returns REX, even though TOTO was inserted first.
                busca.Text = id.ToString();
                Telas.DuploClique(grade, 0);

                Assert.Equal("REX", Telas.Controle<TextBox>(cadastro, "txtNomeAnimal").Text);
                Assert.Empty(telas.Mensagens);
            }
        }

        [Fact]
        public void EncontraEditaOPet()
        {
            var id = PetCadastrado();
            using (var telas = new Telas())
            {
                var cadastro = AbreCadastro("btnEditarAnimal");
                Escolhe(cadastro, "dgvBuscaAnimal");
                Assert.Equal("TOTO", Telas.Controle<TextBox>(cadastro, "txtNomeAnimal").Text);
                // The weight is typed with a decimal comma. The expected row shows it stored
                // exactly as typed.
                Telas.Controle<TextBox>(cadastro, "txtPeso").Text = "9,5";
                Confirma(cadastro);

                Assert.Equal("Dados Alterados com Sucesso!", Assert.Single(telas.Mensagens));
                // Only peso changes. Owner, dates, sex and castration flags must be kept from
                // PetCadastrado.
                Assert.Equal("2|TOTO|MEDIO|9,5|01/02/2020|10/12/2026|t|f",
                    Banco.Escalar("select concat_ws('|', iddono, nomepet, porte, peso, datanascimento, datacadastro, sexo_macho, castrado_sim) from tb_petshopanimal where id = " + id));
            }
        }

        [Fact]
        public void ExcluiOPet()
        {
            PetCadastrado();
            using (var telas = new Telas())
            {
                var cadastro = AbreCadastro("btnExcluirAnimal");
                Escolhe(cadastro, "dgvBuscaAnimal");
                Confirma(cadastro);

                Assert.Equal("Operação realizada com sucesso!", Assert.Single(telas.Mensagens));
                Assert.Equal(0L, Banco.Escalar("select count(*) from tb_petshopanimal"));
            }
        }

        [Fact]
        public void ConfirmarSemDonoNomePorteOuEspecieAvisa()
        {
            using (var telas = new Telas())
            {
                var cadastro = AbreCadastro("btnNovoAnimal");
                // Confirming with nothing filled, then after each field is added, produces the
                // messages for owner, name, size and species in that order.
                Confirma(cadastro);
                Escolhe(cadastro, "dgvDonoAnimal");
                Confirma(cadastro);
                Telas.Controle<TextBox>(cadastro, "txtNomeAnimal").Text = "BIDU";
                Confirma(cadastro);
                Telas.Controle<TextBox>(cadastro, "txtPorte").Text = "PEQUENO";
                Confirma(cadastro);
                // Cancelar volta a espécie ao texto "Selecione...", que não é uma espécie.
                Telas.Clique(Telas.Controle<Button>(cadastro, "btnCancelarAnimal"));
                Telas.Espera();
                Telas.Clique(Telas.Controle<Button>(cadastro, "btnNovoAnimal"));
                Telas.Espera();
                Escolhe(cadastro, "dgvDonoAnimal");
                Telas.Controle<TextBox>(cadastro, "txtNomeAnimal").Text = "BIDU";
                Telas.Controle<TextBox>(cadastro, "txtPorte").Text = "PEQUENO";
                // Species is still the placeholder, so the species message appears a second time.
                Confirma(cadastro);

                Assert.Equal(new[] { "Selecione o DONO para o PET!", "Informe um NOME para o PET!", "Informe o PORTE do PET!", "Informe a ESPÉCIE do PET!", "Informe a ESPÉCIE do PET!" }, telas.Mensagens);
                Assert.Equal(0L, Banco.Escalar("select count(*) from tb_petshopanimal"));
            }
        }
    
        /// <summary>Pesquisa o histórico pela tela Principal e devolve o serviço e o pet de cada linha.</summary>
        private static string[] PesquisaHistorico(Action<FrmBuscarHistorico> filtro)
        {
            // Filled inside the handler, because the grid can only be read while the form is open.
            // The handler then closes the form.
            string[] linhas = null;
            using (var telas = new Telas())
            {
                telas.Quando<FrmBuscarHistorico>(f =>
                {
                    filtro(f);
                    Telas.Clique(Telas.Controle<Button>(f, "btnPesquisarHistorico"));
                    linhas = Telas.Controle<DataGridView>(f, "dgvHistoricoServicos").Rows.Cast<DataGridViewRow>()
                        .Select(r => r.Cells["Servico"].Value + " " + r.Cells["Nome"].Value).ToArray();
                    f.Close();
                });
                var principal = new Dalviza.ModuloPetShop.Forms.Sistema.FrmPrincipal();
                principal.Show();
                Telas.Clique(Telas.Controle<Button>(principal, "btnHistorico"));
                // A history search is expected to run without any message.
                Assert.Empty(telas.Mensagens);
            }
            return linhas;
        }

        [Fact]
        public void HistoricoPeloNomeDoPetEPorDatas()
        {
            // Appointment today, with a surgery dated today.
            var id = Banco.Escalar("insert into tb_petshopagendamento(datainicial, idpet, nomepet, iddono, nomedono, tipoagendamento, status) values (current_date, 1, 'REX', 1, 'MARIA SILVA', 'VETERINÁRIO', 'Aguardando') returning id");
            Banco.Escalar("insert into tb_petshopcirurgia(idagendamento, idpet, nomepet, iddono, nomedono, data, hora, motivo, valoranestesista, valorcirurgia) values (" + id + ", 1, 'REX', 1, 'MARIA SILVA', current_date, '10:00', 'castração', 100, 400)");
            // Appointment 40 days ago, holding an exam (day -40) and a hospital stay (day -39).
            // The vaccine below belongs to the first appointment but is dated day -30.
            var outro = Banco.Escalar("insert into tb_petshopagendamento(datainicial, idpet, nomepet, iddono, nomedono, tipoagendamento, status) values (current_date - 40, 1, 'REX', 1, 'MARIA SILVA', 'VETERINÁRIO', 'Entregue') returning id");
            Banco.Escalar("insert into tb_petshopexame(idagendamento, idpet, nomepet, iddono, nomedono, data, hora, motivo, valorexame) values (" + outro + ", 1, 'REX', 1, 'MARIA SILVA', current_date - 40, '11:00', 'rotina', 60)");
            Banco.Escalar("insert into tb_petshopinternacao(idagendamento, idpet, nomepet, iddono, nomedono, data, hora, motivo, valorinternacao) values (" + outro + ", 1, 'REX', 1, 'MARIA SILVA', current_date - 39, '12:00', 'soro', 80)");
            Banco.Escalar("insert into tb_petshopvacinavermifugo(idagendamento, idpet, nomepet, iddono, nomedono, datavacinavermifugo, hora, valortotal) values (" + id + ", 1, 'REX', 1, 'MARIA SILVA', current_date - 30, '09:00', 90)");

            // Lower-case "rex" must still find all four records of REX.
            var peloNome = PesquisaHistorico(f => Telas.Controle<TextBox>(f, "txtNomePet").Text = "rex");
            var porDatas = PesquisaHistorico(f =>
            {
                // Both date filters are switched on, with the start at today - 7. Only the
                // surgery, dated today, falls inside, so the vaccine at -30 is filtered by its own
                // date, not its appointment's.
                Telas.Controle<DateTimePicker>(f, "dtpDataInicial").Value = DateTime.Today.AddDays(-7);
                Telas.Controle<CheckBox>(f, "chkDataInicial").Checked = true;
                Telas.Controle<CheckBox>(f, "chkDataFinal").Checked = true;
            });

            // Sorted because the order of the results by name is not part of the check.
            Assert.Equal(new[] { "Cirurgia REX", "Exame REX", "Internação REX", "Vacina/Vermifugação REX" }, peloNome.OrderBy(l => l));
            Assert.Equal(new[] { "Cirurgia REX" }, porDatas);
        }
    }
}
