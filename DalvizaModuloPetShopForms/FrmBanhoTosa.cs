/*
 * Lists scheduled bath-and-grooming appointments in a grid and shows a progress picture for the
 * status of the clicked row. On load it fills the grid from BanhoTosa.Preenche, detaches the
 * grid's double-click handler and removes the last two entries of the window's system menu,
 * leaving the Voltar button to close the form. Pressing Editar reattaches double-click; a
 * double-click then loads the appointment by id into an FrmAnimaisAgendados dialog, and after that
 * dialog closes the form drops back to no-action mode and reloads the grid. The hidden label
 * lblOperBanhoTosa carries the current mode text, "SemAção" or "Alteração".
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.Static;
using Dalviza.ModuloPetShop.DAL.BancoDeDados;
using Npgsql;
using NpgsqlTypes;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using Dalviza.ModuloPetShop.BLL;
using TrackBar = System.Windows.Forms.TrackBar;
using TextBox = System.Windows.Forms.TextBox;

namespace Dalviza.ModuloPetShop.Forms
{
    public partial class FrmBanhoTosa : Form
    {
        private Empresa _objEmpresa;
        public static NpgsqlConnection Connection;
        private BanhoTosa _objBanhoTosa;
        private ServicoAdicionado _objServico;
        /// <summary>
        /// Status of the last clicked row; it survives between clicks, so a click with no current
        /// row reuses the previous value.
        /// </summary>
        private string _statusAnimal;

        public FrmBanhoTosa()
        {
            InitializeComponent();
        }
        //Botão Mouse Hover
        private void btnVoltar_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnVoltar, "VOLTAR");
        }
        private void btnAdd_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnAdd, "ADICIONAR");
        }
        private void btnEditarBanhoTosa_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnEditarBanhoTosa, "EDITAR");
        }
        private void btnDeletar_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnDeletar, "DELETAR");
        }

        //Botao Voltar
        private void btnVoltar_Click(object sender, EventArgs e)
        {
            int NumeroAnimaisFinalizados = 0;
            foreach (DataGridViewRow td in dgvAnimaisAgendados.Rows)
            {
                if ((string)td.Cells["status"].Value == "Finalizado")
                    NumeroAnimaisFinalizados++;
            }
            this.Close();
        }

        private void frmBanhoTosa_Load(object sender, EventArgs e)
        {
            _objEmpresa = new Empresa {Banco = 1};
            _objBanhoTosa = new BanhoTosa();
            // Grid columns bind by DataPropertyName, so the returned source must expose id, idpet,
            // iddono, nomepet, nomedono, status and the other bound names.
            dgvAnimaisAgendados.DataSource = _objBanhoTosa.Preenche();

            // The designer attaches the double-click handler; removing it here means
            // double-clicking does nothing until Editar is pressed.
            DesabilitaMouseDoubleClick();
            FormCloseButtonDisabler.DisableCloseButton(Handle.ToInt32());
        }

        //BotaoEditar
        private void btnEditarBanhoTosa_Click(object sender, EventArgs e)
        {
            HabilitaMouseDoubleClick();
            // Blue selection marks edit mode; PreencheDadosAgendados restores the grey
            // (153,153,153) that the designer sets as default.
            dgvAnimaisAgendados.DefaultCellStyle.SelectionBackColor = Color.FromArgb(0, 118, 215);
        }
        private void dgvAnimaisAgendados_MouseClick(object sender, MouseEventArgs e)
        {
            if (dgvAnimaisAgendados.CurrentRow != null)
                _statusAnimal = dgvAnimaisAgendados.CurrentRow.Cells["status"].Value.ToString();
            // "Aguardando" shows the waiting picture, while Banho, Secagem and Tosa share the
            // in-progress picture and differ only by lblStatus text; "Finalizado" shows the
            // finished picture. Because all four pictures sit at (150,518), each branch hides the
            // others, and any other status string leaves the pictures unchanged.
            if (_statusAnimal != null && _statusAnimal == "Aguardando")
            {
                pbxPassoInicial.Visible = false;
                pbxAguardando.Visible = true;
                pbxAndamento.Visible = false;
                pbxFinalizado.Visible = false;
                lblStatus.Text = "";
            }
            if (_statusAnimal != null && _statusAnimal == "Banho")
            {
                pbxPassoInicial.Visible = false;
                pbxAguardando.Visible = false;
                pbxAndamento.Visible = true;
                lblStatus.Text = "BANHO";
                pbxFinalizado.Visible = false;
            }
            if (_statusAnimal != null && _statusAnimal == "Secagem")
            {
                pbxPassoInicial.Visible = false;
                pbxAguardando.Visible = false;
                pbxAndamento.Visible = true;
                lblStatus.Text = "SECAGEM";
                pbxFinalizado.Visible = false;
            }
            if (_statusAnimal != null && _statusAnimal == "Tosa")
            {
                pbxPassoInicial.Visible = false;
                pbxAguardando.Visible = false;
                lblStatus.Text = "TOSA";
                pbxAndamento.Visible = true;
                pbxFinalizado.Visible = false;
            }
            if (_statusAnimal != null && _statusAnimal == "Finalizado")
            {
                pbxPassoInicial.Visible = false;
                pbxAguardando.Visible = false;
                pbxAndamento.Visible = false;
                lblStatus.Text = "";
                pbxFinalizado.Visible = true;
            }
            if (dgvAnimaisAgendados.DataSource == null)
            {
                return;
            }

        }

        private void DesabilitaMouseDoubleClick()
        {
            lblOperBanhoTosa.Text = "SemAção";
            if (lblOperBanhoTosa.Text == "SemAção")
            {
                // Removing a handler that is not attached does nothing, so this is harmless when
                // called repeatedly.
                dgvAnimaisAgendados.MouseDoubleClick -= dgvAnimaisAgendados_MouseDoubleClick;
            }
            // Resets the step display to the initial picture, as after load or after an edit
            // finishes.
            pbxPassoInicial.Visible = true;
            pbxAguardando.Visible = false;
            pbxAndamento.Visible = false;
            pbxFinalizado.Visible = false;
            lblStatus.Text = "";
        }
        private void HabilitaMouseDoubleClick()
        {
            lblOperBanhoTosa.Text = "Alteração";
            if (lblOperBanhoTosa.Text == "Alteração")
            {
                // Removing before adding keeps exactly one subscription; pressing Editar twice
                // would otherwise attach the handler twice and open the dialog twice per
                // double-click.
                dgvAnimaisAgendados.MouseDoubleClick -= dgvAnimaisAgendados_MouseDoubleClick;
                dgvAnimaisAgendados.MouseDoubleClick += dgvAnimaisAgendados_MouseDoubleClick;
            }           
        }

        public void dgvAnimaisAgendados_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Rows.Count is zero when the grid's source is empty, so there is no current row to
            // read.
            if (dgvAnimaisAgendados.Rows.Count == 0)
            {
                Mensagem.ShowInfo(@"Nenhum registro selecionado");
                return;
            }
            PreencheDadosAgendados();
        }

        private void PreencheDadosAgendados()
        {
            _objBanhoTosa = new BanhoTosa();
            _objServico = new ServicoAdicionado();

            // Both ids come from hidden columns: donocod is bound to iddono and idAgendado to id.
            int idDono = Convert.ToInt32(dgvAnimaisAgendados.CurrentRow.Cells["donocod"].Value);
            int idAgendamento = Convert.ToInt32(dgvAnimaisAgendados.CurrentRow.Cells["idAgendado"].Value);
            FrmAnimaisAgendados frm = new FrmAnimaisAgendados(idAgendamento, idDono);           
            if (dgvAnimaisAgendados.CurrentRow != null)
                _objBanhoTosa.IdAgendamento = idAgendamento;
            // Queries the appointment by id and opens a reader; if no row comes back the dialog is
            // disposed without being shown.
            _objBanhoTosa.SelecionaPorIdAgendamento();
            _objBanhoTosa.StartReader();
            if (!_objBanhoTosa.Reader.HasRows)
            {
                frm.Dispose();
                return;
            }
            // Copies the reader's current row into the dialog's fields; column names match those
            // bound in the grid.
            _objServico.IdAgendamento = Convert.ToInt32(_objBanhoTosa.Reader["id"].ToString());
            frm.txtNomeDono.Text = _objBanhoTosa.Reader["nomedono"].ToString();
            frm.txtNomeAnimalAgendado.Text = _objBanhoTosa.Reader["nomepet"].ToString();
            frm.mskTxtDataAgendada.Text = _objBanhoTosa.Reader["datainicial"].ToString();
            frm.msktxtHoraAgendada.Text = _objBanhoTosa.Reader["horarioagendamento"].ToString();
            frm.cmbTxtStatusServico.Text = _objBanhoTosa.Reader["status"].ToString();         
            // ShowDialog blocks until the dialog closes; afterwards the form leaves edit mode and
            // reloads the grid so any status change made in the dialog appears.
            frm.ShowDialog();
            frm.Dispose();
            DesabilitaMouseDoubleClick();
            dgvAnimaisAgendados.DataSource = _objBanhoTosa.Preenche();
            if (lblOperBanhoTosa.Text == "SemAção")
            {
                dgvAnimaisAgendados.DefaultCellStyle.SelectionBackColor = Color.FromArgb(153, 153, 153);
            }            
        }

        /// <summary>
        /// Colours only the status cell: grey for Aguardando, the same orange for Banho, Secagem
        /// and Tosa, green for Finalizado; other values keep the default style.
        /// </summary>
        private void dgvAnimaisAgendados_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (dgvAnimaisAgendados.Columns[e.ColumnIndex].Name == "status")
            {
                if (e.Value != null && (string)e.Value == "Aguardando")
                {
                    e.CellStyle.BackColor = Color.FromArgb(119, 125, 142);
                    e.CellStyle.ForeColor = Color.White;
                }
            }
            if (dgvAnimaisAgendados.Columns[e.ColumnIndex].Name == "status")
            {
                if (e.Value != null && (string)e.Value == "Banho")
                {
                    e.CellStyle.BackColor = Color.FromArgb(236, 157, 26);
                    e.CellStyle.ForeColor = Color.White;
                }
            }
            if (dgvAnimaisAgendados.Columns[e.ColumnIndex].Name == "status")
            {
                if (e.Value != null && (string)e.Value == "Secagem")
                {
                    e.CellStyle.BackColor = Color.FromArgb(236, 157, 26);
                    e.CellStyle.ForeColor = Color.White;
                }
            }
            if (dgvAnimaisAgendados.Columns[e.ColumnIndex].Name == "status")
            {
                if (e.Value != null && (string)e.Value == "Tosa")
                {
                    e.CellStyle.BackColor = Color.FromArgb(236, 157, 26);
                    e.CellStyle.ForeColor = Color.White;
                }
            }
            if (dgvAnimaisAgendados.Columns[e.ColumnIndex].Name == "status")
            {
                if (e.Value != null && (string)e.Value == "Finalizado")
                {
                    e.CellStyle.BackColor = Color.FromArgb(70, 140, 0);
                    e.CellStyle.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Edits the native system menu of a window through user32 calls.
        /// </summary>
        public class FormCloseButtonDisabler
        {
            [DllImport("user32.dll")]
            private static extern int GetSystemMenu(int hWnd, bool bRevert);

            [DllImport("user32.dll")]
            private static extern int GetMenuItemCount(int hMenu);

            [DllImport("user32.dll")]
            private static extern int RemoveMenu(int hMenu, int nPosition, int wFlags);

            [DllImport("user32.dll")]
            private static extern int DrawMenuBar(int hWnd);

            private const int MF_BYPOSITION = 0x400;
            private const int MF_REMOVE = 0x1000;

            private const int MF_DISABLED = 0x00000002;

            public static void DisableCloseButton(int hWnd)
            {
                // With bRevert false, GetSystemMenu returns the window's own menu so changes apply
                // to it.
                int hMenu = GetSystemMenu(hWnd, false);
                int menuItemCount = GetMenuItemCount(hMenu);
                // The last position is removed first so that count-2 still names an existing item;
                // in the other order, count-1 would be past the end after the first removal.
                RemoveMenu(hMenu, menuItemCount - 1,
                (MF_BYPOSITION | MF_DISABLED));
                RemoveMenu(hMenu, menuItemCount - 2,
                (MF_BYPOSITION | MF_DISABLED));
                // Redraws the title bar so the menu change shows at once.
                DrawMenuBar(hWnd);
            }
        }
    }    
}
