/*
 * Runs the pet registration screen, which has a browse state and an edit state. In the browse
 * state the screen shows Novo, Editar, Excluir and Voltar. Choosing one of the first three records
 * the mode in both _operacao and lblOperacao, unlocks the two data panels and swaps in Confirmar
 * and Cancelar. The search picture box opens an owner grid in Inclusão mode and a pet grid
 * otherwise; double-clicking a row copies its ids into the form, and for pets the full record is
 * then loaded through Animal. Confirmar checks the required fields, runs the insert, update or
 * delete for the mode, then PreparaTelaAnimal clears the form and returns to the browse state. On
 * load the system menu's close item is removed from the window.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.Static;

namespace Dalviza.ModuloPetShop.Forms
{
    public partial class FrmCadastroPet : Form
    {
        //_________objetos e variaveis globais
        private Empresa _objEmpresa;
        /// <summary>
        /// Rebuilt by each search, detail load and save, so it never carries data from one
        /// operation to the next.
        /// </summary>
        private Animal _objAnimal;
        private Cliente _objCliente;
        private OpAnimal _objOpAnimal;
        /// <summary>
        /// Holds "Inclusão", "Alteração" or "Exclusão" once a mode button is pressed, and null
        /// before that; the search click and the owner grid double-click branch on it.
        /// </summary>
        private string _operacao;
        /// <summary>
        /// Keeps the last owner code picked from the owner grid, so a double-click with no current
        /// row leaves the previous owner in txtCodigoDono.
        /// </summary>
        private string _codigoDono;
        /// <summary>
        /// Directory of the running executable, taken from the first command-line argument; the
        /// search button images are loaded from files in this folder.
        /// </summary>
        private readonly string _path = System.IO.Path.GetDirectoryName(Environment.GetCommandLineArgs()[0]);


        public FrmCadastroPet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The four hover handlers attach a tooltip text to their button each time the mouse rests
        /// on it.
        /// </summary>
        private void btnVoltarAnimal_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnVoltarAnimal, "VOLTAR");
        }

        private void btnNovoAnimal_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnNovoAnimal, "ADICIONAR");
        }

        private void btnEditarAnimal_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnEditarAnimal, "EDITAR");
        }

        private void btnExcluirAnimal_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnExcluirAnimal, "DELETAR");
        }

        #region Botões: Pesquisar, Adicionar, Editar, Excluir, Voltar, Confirmar, Cancelar

        /// <summary>
        /// Only reachable after a mode button, because the picture box lives in pnlDadosAnimal,
        /// which is disabled in the browse state.
        /// </summary>
        private void btnPesquisaAnimal_Click(object sender, EventArgs e)
        {
            // Inclusão needs an owner for the new pet, so the owner grid is shown; Alteração and
            // Exclusão need an existing pet, so the pet grid is shown.
            if (_operacao == "Inclusão")
            {
                _objCliente = new Cliente();
                tbCtrlBuscaDono.Visible = true;
                // With column generation off, only the designer columns appear, and each one binds
                // to the source column named in its DataPropertyName.
                dgvDonoAnimal.AutoGenerateColumns = false;
                dgvDonoAnimal.DataSource = _objCliente.Preenche();
            }
            else
            {
                _objAnimal = new Animal();
                tbCtrlBuscaAnimal.Visible = true;
                dgvBuscaAnimal.AutoGenerateColumns = false;
                dgvBuscaAnimal.DataSource = _objAnimal.Preenche();
            }
            // Both calls run in every mode. Focus fails on a control inside a hidden tab control,
            // so whichever search box is visible ends up with the caret.
            txtBuscaAnimal.Focus();
            txtBuscarDono.Focus();
        }

        private void btnNovoAnimal_Click(object sender, EventArgs e)
        {
            btnExcluirAnimal.Visible = false;
            btnEditarAnimal.Visible = false;
            btnNovoAnimal.Visible = false;
            btnVoltarAnimal.Visible = false;
            btnConfirmarAnimal.Visible = true;
            btnCancelarAnimal.Visible = true;
            _operacao = "Inclusão";
            lblOperacao.Text = @"Inclusão";
            pnlDadosAnimal.Enabled = true;
            pnlAdicionais.Enabled = true;
            btnEditarAnimal.Enabled = false;
            btnExcluirAnimal.Enabled = false;
            btnVoltarAnimal.Enabled = false;
            // The owner name is filled only by picking a row in the owner grid, never by typing.
            txtNomeDono.Enabled = false;
            mskDataNasc.Enabled = true;
            // Switches the magnifier from the disabled image to the active one, reading the file
            // from _path rather than from the embedded resource.
            btnPesquisaAnimal.ImageLocation = _path + "\\btnProcurar.png";
            HabilitaBotoes();
        }

        private void btnEditarAnimal_Click(object sender, EventArgs e)
        {
            btnExcluirAnimal.Visible = false;
            btnEditarAnimal.Visible = false;
            btnNovoAnimal.Visible = false;
            btnVoltarAnimal.Visible = false;
            btnConfirmarAnimal.Visible = true;
            btnCancelarAnimal.Visible = true;
            _operacao = "Alteração";
            lblOperacao.Text = @"Alteração";
            pnlDadosAnimal.Enabled = true;
            pnlAdicionais.Enabled = true;
            btnNovoAnimal.Enabled = false;
            btnExcluirAnimal.Enabled = false;
            btnVoltarAnimal.Enabled = false;
            txtNomeDono.Enabled = false;
            // The birth date stays locked in Alteração; only a new pet can have it entered here.
            mskDataNasc.Enabled = false;
            btnPesquisaAnimal.ImageLocation = _path + "\\btnProcurar.png";
            HabilitaBotoes();
        }

        private void btnExcluirAnimal_Click(object sender, EventArgs e)
        {
            btnExcluirAnimal.Visible = false;
            btnEditarAnimal.Visible = false;
            btnNovoAnimal.Visible = false;
            btnVoltarAnimal.Visible = false;
            btnConfirmarAnimal.Visible = true;
            btnCancelarAnimal.Visible = true;
            _operacao = "Exclusão";
            lblOperacao.Text = @"Exclusão";
            pnlDadosAnimal.Enabled = true;
            pnlAdicionais.Enabled = true;
            btnNovoAnimal.Enabled = false;
            btnEditarAnimal.Enabled = false;
            btnVoltarAnimal.Enabled = false;
            btnPesquisaAnimal.ImageLocation = _path + "\\btnProcurar.png";
            HabilitaBotoes();
        }

        private void btnVoltarAnimal_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnConfirmarAnimal_Click(object sender, EventArgs e)
        {
            // Checks owner, name, size and species in that order and stops at the first one
            // missing, showing a single warning.
            if (txtNomeDono.Text == string.Empty)
            {
                Mensagem.ShowWarning("Selecione o DONO para o PET!");
            }
            else if (txtNomeAnimal.Text == string.Empty)
            {
                Mensagem.ShowWarning("Informe um NOME para o PET!");
            }
            else if (txtPorte.Text == string.Empty)
            {
                Mensagem.ShowWarning("Informe o PORTE do PET!");
            }
            else if (cmbEspecie.Text == string.Empty || cmbEspecie.Text == "Selecione...")
            {
                Mensagem.ShowWarning("Informe a ESPÉCIE do PET!");
            }
            else
            {
                // A partly typed or empty birth date triggers a question. Answering Yes returns to
                // the form so the date can be filled in; any other answer continues without it.
                if (!mskDataNasc.MaskCompleted)
                {
                    if (Mensagem.ShowQuestion("Deseja informar a DATA DE NASCIMENTO do PET!", false) == DialogResult.Yes)
                    {
                        return;
                    }
                }
                // Dispatches on the label text, which every mode button sets to the same value as
                // _operacao.
                switch (lblOperacao.Text)
                {
                    case "Inclusão":
                        AdicionaDadosAnimal();
                        break;
                    case "Alteração":
                        AtualizaDadosAnimal();
                        break;
                    case "Exclusão":
                        ExcluirDadosAnimalFrm();
                        break;
                }
                // Runs after the operation whatever its result, so the form is cleared and
                // returned to the browse state even when the save reported an error.
                PreparaTelaAnimal();
                DesabilitaBotoes();
            }
        }

        /// <summary>
        /// Hides both search grids and returns to the browse state; nothing is saved.
        /// </summary>
        private void btnCancelarAnimal_Click(object sender, EventArgs e)
        {
            tbCtrlBuscaDono.Visible = false;
            tbCtrlBuscaAnimal.Visible = false;
            PreparaTelaAnimal();
            DesabilitaBotoes();
        }
        #endregion

        private void txtBuscarDono_TextChanged(object sender, EventArgs e)
        {
            // Every keystroke builds a new query object against database 1. Clearing the box sends
            // no query, so the grid keeps its last results.
            _objEmpresa = new Empresa { Banco = 1 };
            if (!txtBuscarDono.Text.Equals(string.Empty))
            {

                dgvDonoAnimal.DataSource = _objEmpresa.PesquisaEmpresa(txtBuscarDono.Text, "Todos");
            }
        }

        private void dgvDonoAnimal_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // In Alteração the values come from the current row of the pet grid, then the full
            // record is loaded; in Inclusão only the owner fields are taken from this grid.
            if (_operacao == "Alteração") //ALTERAÇÃO
            {
                AtualizaDadosCadastroAnimal();
                PreencheDetalhesAnimal();
                tbCtrlBuscaDono.Visible = false;
            }
            else if (_operacao == "Inclusão") //INCLUSÃO
            {
                AdicionaDadosCadastroAnimal();
                tbCtrlBuscaDono.Visible = false;
            }
            txtNomeAnimal.Focus();
        }

        private void AdicionaDadosCadastroAnimal()
        {
            if (dgvDonoAnimal.CurrentRow != null) // Atribui dados do Dono
            {
                // Cells are looked up by column Name ("nomedono", "codigodono"), not by
                // DataPropertyName, so renaming a designer column breaks this lookup.
                txtNomeDono.Text = dgvDonoAnimal.CurrentRow.Cells["nomedono"].Value.ToString();
                // Convert.ToString turns a null cell into an empty string instead of throwing.
                _codigoDono = Convert.ToString(dgvDonoAnimal.CurrentRow.Cells["codigodono"].Value);
            }
            txtCodigoDono.Text = _codigoDono;
        }

        private void AtualizaDadosCadastroAnimal()
        {
            if (dgvBuscaAnimal.CurrentRow != null)
            {
                // Copies the pet id, owner code and owner name from the selected search row;
                // PreencheDetalhesAnimal then uses the id to load the rest of the record.
                txtCodigoAnimal.Text = dgvBuscaAnimal.CurrentRow.Cells["idanimal"].Value.ToString(); // Atribui dados do Animal
                txtCodigoDono.Text = Convert.ToString(dgvBuscaAnimal.CurrentRow.Cells["coddono"].Value); // Atribui dados do Dono
                txtNomeDono.Text = dgvBuscaAnimal.CurrentRow.Cells["dono"].Value.ToString();
            }
        }

        private void PreencheDetalhesAnimal()
        {
            _objAnimal = new Animal();
            // txtCodigoAnimal must already hold a number. It stays empty when the search grid had
            // no row, and then there is nothing to load.
            if (txtCodigoAnimal.Text == string.Empty) return;
            // The id is used to select one pet record, and a reader is opened over the result
            // before any field is read.
            _objAnimal.Id = Convert.ToInt32(txtCodigoAnimal.Text);
            _objAnimal.SelecionaPorIdAnimal();
            _objAnimal.StartReader();
            if (_objAnimal.Reader.HasRows)
            {
                txtCodigoDono.Text = _objAnimal.Reader["iddono"].ToString();
                txtNomeDono.Text = _objAnimal.Reader["nomedono"].ToString();
                txtNomeAnimal.Text = _objAnimal.Reader["nomepet"].ToString();
                txtPorte.Text = _objAnimal.Reader["porte"].ToString();
                txtPelagem.Text = _objAnimal.Reader["pelagem"].ToString();
                cmbEspecie.Text = _objAnimal.Reader["especie"].ToString();
                txtRaca.Text = _objAnimal.Reader["raca"].ToString();
                // Each of the four radio buttons is checked only when its column holds a boolean
                // equal to the AutoCheck value it is compared to, which is true unless changed.
                // Any other stored value, such as an integer, leaves the button unchecked.
                rbMacho.Checked = _objAnimal.Reader["sexo_macho"].Equals(rbMacho.AutoCheck);
                rbFemea.Checked = _objAnimal.Reader["sexo_femea"].Equals(rbFemea.AutoCheck);
                rbCastradoSim.Checked = _objAnimal.Reader["castrado_sim"].Equals(rbFemea.AutoCheck);
                rbCastradoNao.Checked = _objAnimal.Reader["castrado_nao"].Equals(rbFemea.AutoCheck);
                txtPeso.Text = _objAnimal.Reader["peso"].ToString();
                txtObsAnimal.Text = _objAnimal.Reader["obs"].ToString();
                // The dates are written as the reader's text into the masked boxes, so they show
                // correctly only when that text fits the 00/00/0000 mask.
                mskDataNasc.Text = _objAnimal.Reader["datanascimento"].ToString();
                mskDataObito.Text = _objAnimal.Reader["dataobito"].ToString();
                mskDataCadastro.Text = _objAnimal.Reader["datacadastro"].ToString();
            }
        }

        private void AdicionaDadosAnimal()
        {
            _objAnimal = new Animal();
            _objOpAnimal = new OpAnimal();
            _objAnimal.IdDono = txtCodigoDono.Text;
            _objAnimal.NomeDono = txtNomeDono.Text;
            _objAnimal.NomePet = txtNomeAnimal.Text;
            _objAnimal.Porte = txtPorte.Text;
            _objAnimal.Pelagem = txtPelagem.Text;
            _objAnimal.Especie = cmbEspecie.Text;
            _objAnimal.Raca = txtRaca.Text;
            // Each flag is assigned only when its button is checked, so an unchecked button leaves
            // the Animal default in place rather than writing false.
            if (rbMacho.Checked)
            {
                _objAnimal.SexoMacho = rbMacho.Checked;
            }
            if (rbFemea.Checked)
            {
                _objAnimal.SexoFemea = rbFemea.Checked;
            }
            if (rbCastradoSim.Checked)
            {
                _objAnimal.CastradoSim = rbCastradoSim.Checked;
            }
            if (rbCastradoNao.Checked)
            {
                _objAnimal.CastradoNao = rbCastradoNao.Checked;
            }
            // A weight of exactly "0" is sent as null; any other text, including an empty box, is
            // sent as typed.
            _objAnimal.Peso = txtPeso.Text == "0" ? null : txtPeso.Text;
            _objAnimal.ObsAnimal = txtObsAnimal.Text;
            _objAnimal.DataNascimento = mskDataNasc.Text == "" ? null : mskDataNasc.Text;
            _objAnimal.DataObito = mskDataObito.Text == "" ? null : mskDataObito.Text;
            // The registration date is always today's date, written with a two-digit day and month
            // and a four-digit year; it is not read from mskDataCadastro.
            _objAnimal.DataCadastro = DateTime.Now.Date.ToString("dd/MM/yyyy");

            // Only a return of 1 counts as success here. Any other value shows its error through
            // TrataRetorno.
            var retorno = _objOpAnimal.InserirDadosAnimal(_objAnimal);
            if (retorno == 1)
            {
                try
                {
                    // The success message is wrapped so a failure while showing it becomes an
                    // error message rather than an exception, and the fields are cleared either
                    // way.
                    Mensagem.ShowSucess("Dados Salvos com Sucesso!");
                }
                catch (Exception oE)
                {
                    Mensagem.ShowErro("Erro: " + oE.Message);
                }
                LimpaCampos();
            }
            else
            {
                TrataRetorno(retorno);
            }
        }

        private void AtualizaDadosAnimal()
        {
            _objAnimal = new Animal();
            _objOpAnimal = new OpAnimal();
            // txtCodigoAnimal must hold an integer, filled by picking a pet from the search grid;
            // an empty box makes Convert.ToInt32 throw.
            _objAnimal.Id = Convert.ToInt32(txtCodigoAnimal.Text);
            _objAnimal.IdDono = txtCodigoDono.Text;
            _objAnimal.NomeDono = txtNomeDono.Text;
            _objAnimal.NomePet = txtNomeAnimal.Text;
            _objAnimal.Porte = txtPorte.Text;
            _objAnimal.Pelagem = txtPelagem.Text;
            _objAnimal.Especie = cmbEspecie.Text;
            _objAnimal.Raca = txtRaca.Text;
            if (rbMacho.Checked)
            {
                _objAnimal.SexoMacho = rbMacho.Checked;
            }
            if (rbFemea.Checked)
            {
                _objAnimal.SexoFemea = rbFemea.Checked;
            }
            if (rbCastradoSim.Checked)
            {
                _objAnimal.CastradoSim = rbCastradoSim.Checked;
            }
            if (rbCastradoNao.Checked)
            {
                _objAnimal.CastradoNao = rbCastradoNao.Checked;
            }
            // Unlike the insert, an empty weight box becomes null here, and "0" is sent as typed.
            _objAnimal.Peso = txtPeso.Text == "" ? null : txtPeso.Text;
            _objAnimal.ObsAnimal = txtObsAnimal.Text;
            _objAnimal.DataNascimento = mskDataNasc.Text == "" ? null : mskDataNasc.Text;
            _objAnimal.DataObito = mskDataObito.Text == "" ? null : mskDataObito.Text;

            // The update goes through the Animal entity itself, not OpAnimal. A false result shows
            // no message here, and the fields are kept.
            if (_objAnimal.AtualizaDadosAnimal(_objAnimal))
            {
                try
                {
                    Mensagem.ShowSucess("Dados Alterados com Sucesso!");
                }
                catch (Exception oE)
                {
                    Mensagem.ShowErro("Erro: " + oE.Message);
                }
                LimpaCampos();
            }
        }

        private void ExcluirDadosAnimalFrm()
        {
            _objAnimal = new Animal();
            _objOpAnimal = new OpAnimal();
            // Only the database selector and the id are set; the delete needs nothing else from
            // the form.
            _objAnimal.Banco = 1;
            _objAnimal.Id = Convert.ToInt32(txtCodigoAnimal.Text);
            TrataRetorno(_objOpAnimal.ExcluirDadosAnimal(_objAnimal));
        }

        /// <summary>
        /// Maps the operation codes to messages: 1 is success and clears the fields, 2 and 3 are
        /// errors. Any other value is ignored without a message.
        /// </summary>
        public void TrataRetorno(int retorno)
        {
            if (retorno == 1)
            {
                Mensagem.ShowSucess("Operação realizada com sucesso!");
                LimpaCampos();
            }

            if (retorno == 2)
            {
                Mensagem.ShowErro("Erro ao adicionar parametros!");
            }

            if (retorno == 3)
            {
                Mensagem.ShowErro("Erro ao inserir no banco!");
            }
        }

        // Oculta o form de Buscar Dono - Nova Operação
        private void tbCtrlBuscaDono_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                tbCtrlBuscaDono.Visible = false;
            }
        }

        // Oculta o form de Procurar o animal
        private void tbCtrlBuscaAnimal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                tbCtrlBuscaAnimal.Visible = false;
            }
        }

        // Abre a tela de cadastro do animal.
        private void dgvBuscaAnimal_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            AtualizaDadosCadastroAnimal();
            PreencheDetalhesAnimal();
            tbCtrlBuscaAnimal.Visible = false;
            txtNomeAnimal.Focus();
        }

        /// <summary>
        /// Puts the screen back into the browse state: fields cleared, panels locked, the four main
        /// buttons enabled and shown, and Confirmar and Cancelar hidden.
        /// </summary>
        private void PreparaTelaAnimal()
        {
            LimpaCampos();
            pnlDadosAnimal.Enabled = false;
            pnlAdicionais.Enabled = false;
            btnNovoAnimal.Enabled = true;
            btnEditarAnimal.Enabled = true;
            btnExcluirAnimal.Enabled = true;
            btnVoltarAnimal.Enabled = true;
            // Loads the disabled magnifier image from _path. From here on the picture comes from
            // this file rather than from the resource set in the designer.
            btnPesquisaAnimal.ImageLocation = _path + "\\btnProcurarDisable.png";
            btnExcluirAnimal.Visible = true;
            btnEditarAnimal.Visible = true;
            btnNovoAnimal.Visible = true;
            btnVoltarAnimal.Visible = true;
            btnConfirmarAnimal.Visible = false;
            btnCancelarAnimal.Visible = false;
        }

        private void txtBuscaAnimal_TextChanged(object sender, EventArgs e)
        {
            _objEmpresa = new Empresa { Banco = 1 };
            if (!txtBuscaAnimal.Text.Equals(string.Empty))
            {
                // Searches pets through the Empresa object and binds the result. It fills the grid
                // columns only where the result has columns named id, iddono, nomepet, nomedono,
                // pelagem, especie, raca, sexo_macho, sexo_femea and peso.
                dgvBuscaAnimal.DataSource = _objEmpresa.PesquisaPet(txtBuscaAnimal.Text, "Todos");
            }
        }

        private void LimpaCampos()
        {
            txtCodigoDono.Text = string.Empty;
            txtCodigoAnimal.Text = string.Empty;
            txtNomeDono.Text = string.Empty;
            txtNomeAnimal.Text = string.Empty;
            txtPorte.Text = string.Empty;
            txtPelagem.Text = string.Empty;
            // Resets the species combo to the placeholder text, which the Confirmar check rejects
            // as no species chosen.
            cmbEspecie.Text = @"Selecione...";
            txtRaca.Text = string.Empty;
            rbMacho.Checked = false;
            rbFemea.Checked = false;
            rbCastradoSim.Checked = false;
            rbCastradoNao.Checked = false;
            txtPeso.Text = string.Empty;
            txtObsAnimal.Text = string.Empty;
            mskDataNasc.Text = string.Empty;
            mskDataCadastro.Text = string.Empty;
            mskDataObito.Text = string.Empty;
        }

        /// <summary>
        /// Shows Confirmar and Cancelar; DesabilitaBotoes hides them again.
        /// </summary>
        private void HabilitaBotoes()
        {
            btnConfirmarAnimal.Visible = true;
            btnCancelarAnimal.Visible = true;
        }

        private void FrmCadastroPet_Load(object sender, EventArgs e)
        {
            // Needs the window handle, so it runs in Load, once the handle exists. The handle is
            // passed on as an int to match the int-typed imports below.
            FormCloseButtonDisabler.DisableCloseButton(Handle.ToInt32());
        }

        /// <summary>
        /// Declares user32 system-menu functions with every handle typed as int.
        /// </summary>
        public class FormCloseButtonDisabler
        {
            [DllImport("user32.dll")]
            static extern int DrawMenuBar(int hWnd);

            [DllImport("user32.dll")]
            static extern int GetMenuItemCount(int hMenu);

            [DllImport("user32.dll")]
            static extern int GetSystemMenu(int hWnd, bool bRevert);

            [DllImport("user32.dll")]
            static extern int RemoveMenu(int hMenu, int nPosition, int wFlags);

            const int MF_BYPOSITION = 0x400;
            const int MF_REMOVE = 0x1000;
            const int MF_DISABLED = 0x2;

            /// <summary>
            /// Takes the window's own system menu (bRevert false) and removes its last two entries
            /// by position. With 7 items, position 6 is removed first and then position 5. Removing
            /// the last one first keeps the lower index pointing at the same entry, and DrawMenuBar
            /// then repaints the frame so the change shows.
            /// </summary>
            public static void DisableCloseButton(int hWnd)
            {
                int hMenu = GetSystemMenu(hWnd, false);
                int nCount = GetMenuItemCount(hMenu);
                RemoveMenu(hMenu, nCount - 1, (MF_BYPOSITION | MF_DISABLED));
                RemoveMenu(hMenu, nCount - 2, (MF_BYPOSITION | MF_DISABLED));//this line just for remove line after close button 
                DrawMenuBar(hWnd);
            }
        }

        /// <summary>
        /// Hides Confirmar and Cancelar after an operation ends or is cancelled.
        /// </summary>
        private void DesabilitaBotoes()
        {
            btnConfirmarAnimal.Visible = false;
            btnCancelarAnimal.Visible = false;
        }
    }
}
