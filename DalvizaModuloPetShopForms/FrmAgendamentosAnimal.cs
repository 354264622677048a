/*
 * Lists pet-shop appointments that are waiting for release and lets the user release chosen ones,
 * turning each into a charge. The form opens with the filters and grid locked. Editar unlocks the
 * filters, and a search (filter button or Enter) loads matching rows and resets the counters and
 * totals. Ticking the "liberado" boxes then keeps the selected and remaining counts and values up
 * to date. Confirmar calls AtualizaLiberado, which marks each ticked row as released, takes the
 * next number from the tb005 budget counter, and writes a charge header and detail lines for that
 * appointment's added services. The totals rely on ValorTotalAberto running after each search,
 * because it zeroes the running selected value that the checkbox clicks add to and subtract from.
 */
using System;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using Npgsql;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.BLL.Report;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using Dalviza.ModuloPetShop.Static;


namespace Dalviza.ModuloPetShop.Forms
{
    public partial class FrmAgendamentosAnimal : Form
    {
        /// <summary>
        /// Takes the close command off a window's title bar through the Win32 system menu, so the
        /// form can only be left through its own buttons.
        /// </summary>
        public class FormCloseButtonDisabler
        {
            private const int MF_BYPOSITION = 0x400;
            private const int MF_REMOVE = 0x1000;
            private const int MF_DISABLED = 0x2;

            [System.Runtime.InteropServices.DllImport("user32.dll")]
            private static extern int GetMenuItemCount(int hMenu);
            [System.Runtime.InteropServices.DllImport("user32.dll")]
            private static extern int GetSystemMenu(int hWnd, bool bRevert);
            [System.Runtime.InteropServices.DllImport("user32.dll")]
            private static extern int RemoveMenu(int hMenu, int nPosition, int wFlags);
            [System.Runtime.InteropServices.DllImport("user32.dll")]
            private static extern int DrawMenuBar(int hWnd);

            /// <summary>
            /// Removes the last two entries of the window's system menu, by position. On a standard
            /// system menu these are the Close item and the separator above it, so the title bar
            /// close button stops working. DrawMenuBar then repaints the caption so the change
            /// shows at once.
            /// </summary>
            public static void DisableCloseButton(int hWnd)
            {
                int hMenu = GetSystemMenu(hWnd, false);
                int menuItemCount = GetMenuItemCount(hMenu);

                RemoveMenu(hMenu, menuItemCount - 1, MF_DISABLED | MF_BYPOSITION);
                RemoveMenu(hMenu, menuItemCount - 2, MF_DISABLED | MF_BYPOSITION);

                DrawMenuBar(hWnd);
            }
        }

        private AgendamentosPorAnimal _objAgendAnimal;
        private GeraCobrancaSadin _objGeraCobranca;
        private OpAgendamentosPorAnimal _objOpAgendAnimal;
        private Parametros _objParam;
        private string _descricao;
        /// <summary>
        /// Number of grid rows after the last search. Checkbox clicks use it to work out how many
        /// rows are still unselected.
        /// </summary>
        private int _qtdRegistros;
        private int _codServico;
        /// <summary>
        /// Running sum of the totals of ticked rows. Each click adds or subtracts one row, and
        /// ValorTotalAberto resets it to zero.
        /// </summary>
        private double _valorSelecionado;
        /// <summary>
        /// Sum of the totals of rows that were unticked when the last search ran.
        /// </summary>
        private double _valorAberto;
        private double _valorServico;
        private PostgreSqlBase _objCon;
        public static NpgsqlConnection Connection;
        /// <summary>
        /// Folder of the running executable, used to build the paths of the enabled and disabled
        /// filter button images.
        /// </summary>
        readonly string _path = Path.GetDirectoryName(Environment.GetCommandLineArgs()[0]);

        public FrmAgendamentosAnimal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the grid with the default listing and locks every filter and the grid until Editar
        /// is pressed. It also detaches the double-click handler and removes the window's close
        /// button, so Voltar is the only way to close the form.
        /// </summary>
        private void frmAgendamentosAnimal_Load(object sender, EventArgs e)
        {
            _objAgendAnimal = new AgendamentosPorAnimal();
            dgvAgendamentosPorAnimal.DataSource = _objAgendAnimal.Preenche();
            BloqueiaFiltros();
            FormataGrid();
            DesabilitaDoubleClick();
            FormCloseButtonDisabler.DisableCloseButton(Handle.ToInt32());
        }

        private void btnVoltar_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnVoltar, "VOLTAR");
        }
        private void btnAddAgendAnimal_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnAddAgendAnimal, "ADICIONAR");
        }
        private void btnEditarAgendAnimal_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnEditarAgendAnimal, "EDITAR");
        }
        private void btnDeletarAgendAnimal_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnDeletarAgendAnimal, "DELETAR");
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Switches to edit mode: swaps the main buttons for Confirmar/Cancelar, unlocks the
        /// filters and loads the plan list. It also writes "Alteração" into the hidden label that
        /// Confirmar switches on. The grid stays disabled until a search enables it.
        /// </summary>
        private void btnEditarAgendAnimal_Click(object sender, EventArgs e)
        {
            btnAddAgendAnimal.Visible = false;
            btnEditarAgendAnimal.Visible = false;
            btnDeletarAgendAnimal.Visible = false;
            btnVoltar.Visible = false;

            btnConfirmaAgendAnimal.Visible = true;
            btnCancelaAgendAnimal.Visible = true;

            LiberaFiltros();
            PreencheCmb();
            txtNomeAnimalAgend.Focus();
            btnPesquisaAnimalAgendamento.ImageLocation = _path + "\\btnFiltrar.png";
            lblOperAgendamento.Text = "Alteração";
        }

        private void btnConfirmaAgendAnimal_Click(object sender, EventArgs e)
        {
            // The selected count is only raised by checkbox clicks and reset to "0" by each
            // search, so a confirmation needs at least one tick after the last search.
            if (txtSelecionados.Text == "0")
            {
                Mensagem.ShowWarning(
                    "Nenhum agendamento selecionado, por favor selecione um antes de concluir a operação!");
                return;
            }
            // Only the "Alteração" operation is handled. Any other label text skips straight to
            // resetting the form.
            switch (lblOperAgendamento.Text)
            {
                case "Alteração":
                    AtualizaLiberado();
                    break;
            }
            LimpaCampos();
            BloqueiaFiltros();
        }

        /// <summary>
        /// Leaves edit mode and reloads the unfiltered listing, dropping any ticks that were not
        /// confirmed.
        /// </summary>
        private void btnCancelaAgendAnimal_Click(object sender, EventArgs e)
        {
            LimpaCampos();
            BloqueiaFiltros();
            dgvAgendamentosPorAnimal.DataSource = _objAgendAnimal.Preenche();
        }

        private void PreencheCmb()
        {
            // Loads the plan descriptions and then clears the selection, so a search made without
            // choosing a plan sends an empty plan text.
            _objParam = new Parametros { Banco = 1 };
            cmbPlanos.DataSource = _objParam.Preenche(_objParam.QueryBuscaPlano);
            cmbPlanos.SelectedIndex = -1;
        }

        /// <summary>
        /// Runs the search and then resets the counters. The remaining count starts at the number
        /// of rows found, for example 8, and the selected count starts at 0. ValorTotalAberto then
        /// recomputes the open value and zeroes the selected one before the grid is enabled for
        /// ticking.
        /// </summary>
        private void btnPesquisaAnimalAgendamento_Click(object sender, EventArgs e)
        {
            Pesquisa();
            txtNomeAnimalAgend.Focus();
            _qtdRegistros = dgvAgendamentosPorAnimal.RowCount;
            txtRestantes.Text = _qtdRegistros.ToString();
            txtSelecionados.Text = "0";
            ValorTotalAberto();
            dgvAgendamentosPorAnimal.Enabled = true;
            txtNomeAnimalAgend.Focus();
        }

        /// <summary>
        /// Collects the filter values for PesquisaAgendamento. Each date is sent only when its
        /// checkbox is ticked and is null otherwise. The CPF filter is always empty here.
        /// </summary>
        private void Pesquisa()
        {
            _objAgendAnimal = new AgendamentosPorAnimal();

            String nomeAnimal, nomeDono, plano;
            const string cpfPesquisa = "";
            DateTime? dataini = null;
            DateTime? datafinal = null;

            nomeAnimal = txtNomeAnimalAgend.Text;
            nomeDono = txtNomeDonoAgend.Text;
            plano = cmbPlanos.Text;

            if (chkBoxDataInicial.Checked)
            {
                dataini = Convert.ToDateTime(dtpDataInicial.Text);
            }
            if (chkDataFinal.Checked)
            {
                datafinal = Convert.ToDateTime(dtpDataFinal.Text);
            }
            // With auto-generation off, the result binds only to the columns defined in the
            // designer, matched by DataPropertyName.
            dgvAgendamentosPorAnimal.AutoGenerateColumns = false;
            dgvAgendamentosPorAnimal.DataSource = _objAgendAnimal.PesquisaAgendamento(dataini, datafinal, nomeAnimal, nomeDono, plano, cpfPesquisa);
        }

        /// <summary>
        /// Resets the filters, counters and totals and brings back the main buttons. It leaves the
        /// enabled state of the filters and grid to BloqueiaFiltros.
        /// </summary>
        private void LimpaCampos()
        {
            chkBoxDataInicial.Checked = false;
            chkDataFinal.Checked = false;
            txtNomeAnimalAgend.Text = string.Empty;
            txtNomeDonoAgend.Text = string.Empty;
            cmbPlanos.Text = string.Empty;
            txtSelecionados.Text = "0";
            txtRestantes.Text = "0";
            // Writes a fixed "R$ 0,00" text, while the computed totals use the current culture's
            // currency format.
            txtValorTotalAberto.Text = @"R$ 0,00";
            txtValorTotalSelecionado.Text = @"R$ 0,00";
            
            btnAddAgendAnimal.Visible = true;
            btnEditarAgendAnimal.Visible = true;
            btnDeletarAgendAnimal.Visible = true;
            btnVoltar.Visible = true;

            btnConfirmaAgendAnimal.Visible = false;
            btnCancelaAgendAnimal.Visible = false;
        }

        /// <summary>
        /// Locks every filter, the filter button and the grid, and shows the disabled filter image.
        /// It is the state the form is in outside edit mode.
        /// </summary>
        private void BloqueiaFiltros()
        {
            chkBoxDataInicial.Enabled = false;
            dtpDataInicial.Enabled = false;
            chkDataFinal.Enabled = false;
            dtpDataFinal.Enabled = false;
            txtNomeAnimalAgend.Enabled = false;
            txtNomeDonoAgend.Enabled = false;
            cmbPlanos.Enabled = false;
            btnPesquisaAnimalAgendamento.Enabled = false;
            dgvAgendamentosPorAnimal.Enabled = false;
            btnPesquisaAnimalAgendamento.ImageLocation = _path + "\\btnFiltrarDisable.png";
        }

        /// <summary>
        /// Unlocks only the filter controls. The grid is enabled by a search, and the button image
        /// is changed by Editar.
        /// </summary>
        private void LiberaFiltros()
        {
            chkBoxDataInicial.Enabled = true;
            dtpDataInicial.Enabled = true;
            chkDataFinal.Enabled = true;
            dtpDataFinal.Enabled = true;
            txtNomeAnimalAgend.Enabled = true;
            txtNomeDonoAgend.Enabled = true;
            cmbPlanos.Enabled = true;
            btnPesquisaAnimalAgendamento.Enabled = true;
        }
        
        /// <summary>
        /// Releases every ticked row and builds its charge. All rows released in one confirmation
        /// share the budget number read here. Afterwards the user is asked about printing the
        /// charge and the checklist, the default listing is reloaded and the fields are cleared.
        /// </summary>
        private void AtualizaLiberado()
        {
            _objAgendAnimal = new AgendamentosPorAnimal();
            _objGeraCobranca = new GeraCobrancaSadin();
            _objOpAgendAnimal = new OpAgendamentosPorAnimal();
            var agendamento = new Agendamento();
            _objCon = new PostgreSqlBase();
            var idagendamento = 0;

            // The checklist printed at the end uses the id of the row that is current at this
            // point, not each released row.
            if (dgvAgendamentosPorAnimal.CurrentRow != null)
                idagendamento = Convert.ToInt32(dgvAgendamentosPorAnimal.CurrentRow.Cells["id"].Value.ToString());

            // Reads the current budget number from tb005 and stores it plus one. For example, a
            // stored 57 gives the charges of this confirmation number 57 and leaves 58 for the
            // next one.
            int codOrcamento = Convert.ToInt32(_objCon.RunNonQueryScalarSql("select t5_text4 from tb005 numeroOrca where t1_text1 = 1"));
            string nomeCliente = _objCon.RunNonQueryScalarSql("select t1_text3 from tb005 where t1_text1 = 1");

            int proximoCodOrcamento = codOrcamento + 1;
            _objCon.RunNonQuerySql("Update tb005 set t5_text4 = '" + proximoCodOrcamento + "' where t1_text1 = '1'", 1, new NpgsqlCommand());

            foreach (DataGridViewRow row in dgvAgendamentosPorAnimal.Rows)
            {
                // The cast needs each row's "liberado" cell to hold a bool. A null value would
                // throw here.
                if ((bool)row.Cells["liberado"].Value)
                {
                    _objAgendAnimal.Liberado = Convert.ToBoolean(row.Cells["liberado"].Value);
                    _objAgendAnimal.Id = Convert.ToInt32(row.Cells["id"].Value.ToString());
                    _objAgendAnimal.IdPlanoAgendamento = Convert.ToInt32(row.Cells["idplanoagendamento"].Value.ToString());
                    _objAgendAnimal.DataInicial = Convert.ToDateTime(row.Cells["datainicial"].Value.ToString());
                    // The charge header, its items and the budget code link are written only when
                    // the release update reports success for that row.
                    if (_objAgendAnimal.AtualizaLiberacao(_objAgendAnimal))
                    {
                        string codUsuarioFormatado = InfoLogin.IdUsuario.ToString();
                        // Pads the user id to at least three digits. For example 7 becomes "007",
                        // while 1234 stays "1234".
                        codUsuarioFormatado = codUsuarioFormatado.PadLeft(3, '0');

                        _objGeraCobranca.RazaoSocial = nomeCliente;
                        _objGeraCobranca.IdAgendamento = Convert.ToInt32(row.Cells["id"].Value.ToString());
                        _objGeraCobranca.CodOrcamento = codOrcamento;
                        _objGeraCobranca.CodCliente = Convert.ToInt32(row.Cells["coddono"].Value.ToString());
                        _objGeraCobranca.NomeCliente = row.Cells["donopet"].Value.ToString();
                        _objGeraCobranca.CodUsuarioFormatado = codUsuarioFormatado;
                        _objGeraCobranca.CodUsuario = InfoLogin.IdUsuario;
                        _objGeraCobranca.NomeUsuario = InfoLogin.Nome;
                        _objGeraCobranca.Data = Convert.ToDateTime(row.Cells["datainicial"].Value.ToString());
                        _objGeraCobranca.Telefone = "19999999999";
                        _objGeraCobranca.DataEntrada = Convert.ToDateTime(row.Cells["datainicial"].Value.ToString());
                        _objGeraCobranca.DataSaida = Convert.ToDateTime(row.Cells["datainicial"].Value.ToString());
                        // Parsing a time-only string gives today's date with the current time to
                        // the minute, so the entry and exit hours drop the seconds.
                        _objGeraCobranca.HoraEntrada = Convert.ToDateTime(DateTime.Now.ToShortTimeString());
                        _objGeraCobranca.HoraSaida = Convert.ToDateTime(DateTime.Now.ToShortTimeString());
                        _objGeraCobranca.ValorAgendamento = Convert.ToDouble(row.Cells["totalservico"].Value.ToString());
                        _objOpAgendAnimal.GeraHeader(_objGeraCobranca);
                        // The item count sets how many times the loop below runs. The lowest id,
                        // or 0 when there are none, is where the id search starts.
                        int adicionados = Convert.ToInt32(_objCon.RunNonQueryScalarSql("select COUNT(idagendamento) from tb_petshopservicoadicionado where idagendamento = '" + _objGeraCobranca.IdAgendamento + "'"));
                        var idservico = Convert.ToInt32(_objCon.RunNonQueryScalarSql("select coalesce(min(id), 0) from tb_petshopservicoadicionado where idagendamento = '" + _objGeraCobranca.IdAgendamento + "'"));
                        // Service items are fetched by id, each one the appointment's next id from
                        // the lowest. For example, ids 10, 11 and 14 with 3 items read 10, 11 and 14.
                        for (var i = 0; i < adicionados; i++)
                        {
                            // These parameters go onto the static PostgreSqlBase.Command for the
                            // query that names @idagendamento and @id.
                            PostgreSqlBase.Command.Parameters.AddWithValue("@idagendamento", _objGeraCobranca.IdAgendamento);
                            PostgreSqlBase.Command.Parameters.AddWithValue("@id", idservico);
                            idservico = Convert.ToInt32(_objCon.RunNonQueryScalarSql("select min(id) from tb_petshopservicoadicionado where idagendamento = @idagendamento and id >= @id"));
                            _codServico = Convert.ToInt32(_objCon.RunNonQueryScalarSql("select codigoservico from tb_petshopservicoadicionado where idagendamento = '" + _objGeraCobranca.IdAgendamento + "' and id = '" + idservico + "'"));
                            _descricao = _objCon.RunNonQueryScalarSql("select descricao from tb_petshopservicoadicionado where idagendamento = '" + _objGeraCobranca.IdAgendamento + "' and id = '" + idservico + "'");
                            _valorServico = Convert.ToDouble(_objCon.RunNonQueryScalarSql("select valor from tb_petshopservicoadicionado where idagendamento = '" + _objGeraCobranca.IdAgendamento + "' and id = '" + idservico + "'"));
                            _objGeraCobranca.CodServico = _codServico;
                            _objGeraCobranca.Descricao = _descricao;
                            _objGeraCobranca.ValorServico = _valorServico;
                            // Adds each item's value to the item total on the charge object,
                            // alongside the per-item values passed to GeraDetail.
                            _objGeraCobranca.ValorTotalItens += _valorServico;
                            _objOpAgendAnimal.GeraDetail(_objGeraCobranca);
                            // Moving one past the id just read makes the next "id >= @id" lookup
                            // return the following item instead of the same one.
                            idservico++;
                        }
                        agendamento.Id = _objGeraCobranca.IdAgendamento;
                        agendamento.CodOrcamento = codOrcamento.ToString();
                        // Stores the budget number on the appointment, linking the released
                        // appointment to its charge.
                        agendamento.AdicionaCodAgendamento(agendamento);
                    }
                }
            }
            try
            {
                // The charge number shown is the one set on the charge object while the rows were
                // processed.
                Mensagem.ShowInfo("Agendamento Liberado e Cobrança gerada com Sucesso !" + Environment.NewLine + Environment.NewLine +
                                  "Cobrança número: " + _objGeraCobranca.CodOrcamento + ".");
                if (Mensagem.ShowQuestion("Deseja imprimir o Comprovante do Agendamento?", false) == DialogResult.Yes)
                {
                    var cobranca = new CobrancaReport();
                    cobranca.ImprimeCobranca(_objGeraCobranca.CodOrcamento, _objGeraCobranca.RazaoSocial);
                }
                if (Mensagem.ShowQuestion("Deseja imprimir o CheckList do Agendamento?", false) == DialogResult.Yes)
                {
                    var checkReport = new CheckListAgendamentoReport();
                    checkReport.ImprimeCheckList(idagendamento);
                }
                // Reloading the default listing drops the released rows' ticks and the filtered
                // result.
                dgvAgendamentosPorAnimal.DataSource = _objAgendAnimal.Preenche();
            }
            catch (Exception ex)
            {
                Mensagem.ShowErro("Erro: " + ex.Message);
            }
            LimpaCampos();
        }

        /// <summary>
        /// Colours only the "liberado" cells: green with white text when true and red with white
        /// text when false. Cells with a null value keep the default style.
        /// </summary>
        private void dgvAgendamentosPorAnimal_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (dgvAgendamentosPorAnimal.Columns[e.ColumnIndex].Name == "liberado")
            {
                if (e.Value != null && (bool)e.Value)
                {
                    e.CellStyle.BackColor = System.Drawing.Color.FromArgb(0, 185, 92);
                    e.CellStyle.ForeColor = System.Drawing.Color.White;
                }
                if (e.Value != null && !(bool)e.Value)
                {
                    e.CellStyle.BackColor = System.Drawing.Color.FromArgb(216, 79, 79);
                    e.CellStyle.ForeColor = System.Drawing.Color.White;
                }
            }
        }
        /// <summary>
        /// Commits a checkbox change as soon as it is clicked, so the cell Value already holds the
        /// new state when the click handlers read it.
        /// </summary>
        private void dgvAgendamentosPorAnimal_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvAgendamentosPorAnimal.IsCurrentCellDirty)
                dgvAgendamentosPorAnimal.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }
        /// <summary>
        /// Counts the ticked rows across the whole grid. For example, 5 rows found with 2 ticked
        /// shows 2 selected and 3 remaining. The text boxes are written inside the loop, so they
        /// hold the final counts after the last row. With an empty grid the loop does not run and
        /// the counts are left as they were. A click on any other column only shows a hint.
        /// </summary>
        private void dgvAgendamentosPorAnimal_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            int selecionados = 0;
            if (dgvAgendamentosPorAnimal.Columns[e.ColumnIndex].Name == "liberado")
            {
                dgvAgendamentosPorAnimal.CommitEdit(DataGridViewDataErrorContexts.Commit);
                for (int i = 0; i < dgvAgendamentosPorAnimal.RowCount; i++)
                {
                    if (Convert.ToBoolean(dgvAgendamentosPorAnimal.Rows[i].Cells["liberado"].Value))
                    {
                        selecionados++;
                    }
                    txtSelecionados.Text = selecionados.ToString();
                    txtRestantes.Text = Convert.ToString(_qtdRegistros - selecionados);
                }
                ValorTotal();
                // The open total is the sum of unchecked rows at search time minus the running
                // selected total. For example, 300 minus 120 shows 180.
                txtValorTotalAberto.Text = (_valorAberto - _valorSelecionado).ToString("c");
                dgvAgendamentosPorAnimal.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
            else
            {
                Mensagem.ShowInfo("Informe o banho a ser Liberado.");
            }
        }

        /// <summary>
        /// Detaches the double-click handler that the designer attached, so double-clicking a row
        /// does nothing.
        /// </summary>
        private void DesabilitaDoubleClick()
        {
            this.dgvAgendamentosPorAnimal.MouseDoubleClick -= dgvAgendamentosPorAnimal_MouseDoubleClick;
        }
        private void dgvAgendamentosPorAnimal_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvAgendamentosPorAnimal.CurrentRow != null && (e.ColumnIndex == dgvAgendamentosPorAnimal.CurrentRow.Index && e.RowIndex != -1))
            {
                foreach (DataGridViewRow row in dgvAgendamentosPorAnimal.Rows)
                {
                    var chk = row.Cells["liberado"] as DataGridViewCheckBoxCell;
                    bool valor = chk != null && chk.Value != null && ((bool)chk.Value);
                }
            }
        }

        /// <summary>
        /// Enter runs the same search and counter reset as the filter button. The form's KeyPreview
        /// lets the key reach this handler from any control.
        /// </summary>
        private void frmAgendamentosAnimal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Pesquisa();
                txtNomeAnimalAgend.Focus();
                _qtdRegistros = dgvAgendamentosPorAnimal.RowCount;
                txtRestantes.Text = _qtdRegistros.ToString();
                txtSelecionados.Text = "0";
                ValorTotalAberto();
                dgvAgendamentosPorAnimal.Enabled = true;
                txtNomeAnimalAgend.Focus();
            }
        }

        private void dgvAgendamentosPorAnimal_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }
        
        /// <summary>
        /// Updates the selected total by one row only, adding the current row's value when its box
        /// is now ticked and subtracting it when unticked. For example, starting at 0, ticking a
        /// 120 row gives 120 and unticking it gives 0 again. A current cell in the total column
        /// changes nothing. The sum is never rebuilt from all rows, so it depends on each click
        /// toggling the row exactly once.
        /// </summary>
        private void ValorTotal()
        {
            dgvAgendamentosPorAnimal.EndEdit();
            if (dgvAgendamentosPorAnimal.RowCount > 0)
            {
                if (string.CompareOrdinal(dgvAgendamentosPorAnimal.CurrentCell.OwningColumn.Name,
                    "totalservico") != 0)
                {
                    var marcado = Convert.ToBoolean(dgvAgendamentosPorAnimal.CurrentCell.EditedFormattedValue);
                    if (marcado)
                    {
                        if (dgvAgendamentosPorAnimal.CurrentRow != null)
                            _valorSelecionado += Convert.ToDouble(
                            dgvAgendamentosPorAnimal.CurrentRow.Cells["totalservico"].Value);
                    }
                    else
                    {
                        if (dgvAgendamentosPorAnimal.CurrentRow != null)
                            _valorSelecionado -= Convert.ToDouble(
                            dgvAgendamentosPorAnimal.CurrentRow.Cells["totalservico"].Value);
                    }
                }
            }
            txtValorTotalSelecionado.Text = _valorSelecionado.ToString("c");
        }
        /// <summary>
        /// Recomputes the open total from the current rows and zeroes the selected total. It runs
        /// after each search, which starts the running sum again from a clean state.
        /// </summary>
        private void ValorTotalAberto()
        {
            _valorAberto = 0;
            _valorSelecionado = 0;
            foreach (DataGridViewRow row in dgvAgendamentosPorAnimal.Rows)
            {
                // Column 0 is the "liberado" checkbox, the first column added to the grid. Only
                // rows not yet checked are summed.
                if (!Convert.ToBoolean(row.Cells[0].Value))
                {
                    _valorAberto += Convert.ToDouble(row.Cells["totalservico"].Value);
                }
            }
            txtValorTotalAberto.Text = _valorAberto.ToString("c");
        }

        /// <summary>
        /// Right-aligns the service total column and shows it as currency with two decimals, in the
        /// current culture's format.
        /// </summary>
        private void FormataGrid()
        {
            if (dgvAgendamentosPorAnimal != null)
            {
                dgvAgendamentosPorAnimal.Columns["totalservico"].DefaultCellStyle.Alignment =
                    DataGridViewContentAlignment.MiddleRight;
                dgvAgendamentosPorAnimal.Columns["totalservico"].DefaultCellStyle.Format = "C2";
            }
        }
    }
}
