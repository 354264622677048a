/*
 * Lists the prescriptions saved for one pet and lets the user move between the prescription screen
 * and the clinic consultation screen. The form is built with appointment, owner and pet data,
 * which it keeps in its properties. On load it disables the window's close button and fills the
 * grid with prescriptions whose pet name matches the stored name. Double-clicking a row opens the
 * prescription form with that row's text, and the back button loads the appointment into a new
 * clinic form, closes this one and shows the clinic form modally.
 */
#region

using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

#endregion

namespace Dalviza.ModuloPetShop.Forms
{
    public partial class FrmConsultaReceituario : Form
    {
        #region Campos/Propriedades

        private FrmConsultaClinica _formConsultaClinica;
        public int _codAgendamento { get; set; }
        public string _codPet { get; set; }
        public string _nomePet { get; set; }
        public string _codDono { get; set; }
        public string _nomeDono { get; set; }
        public string _anaminesia { get; set; }
        public string _diagnostico { get; set; }
        public string _obs { get; set; }
        public string _peso { get; set; }

        #endregion

        #region Métodos e Funções

        /// <summary>
        /// Takes away the title-bar close button by editing the window's system menu through Win32
        /// calls, so the back button is the normal way to leave the screen.
        /// </summary>
        public class FormCloseButtonDisabler
        {
            private const int MF_BYPOSITION = 1024;
            private const int MF_REMOVE = 4096;
            private const int MF_DISABLED = 2;

            [DllImport("user32.dll")]
            private static extern int DrawMenuBar(int hWnd);

            [DllImport("user32.dll")]
            private static extern int GetMenuItemCount(int hMenu);

            [DllImport("user32.dll")]
            private static extern int GetSystemMenu(int hWnd, bool bRevert);

            [DllImport("user32.dll")]
            private static extern int RemoveMenu(int hMenu, int nPosition, int wFlags);

            /// <summary>
            /// Expects the window handle as an int, which is why the load handler converts Handle
            /// with ToInt32 before calling this.
            /// </summary>
            public static void DisableCloseButton(int hWnd)
            {
                var menu = GetSystemMenu(hWnd, false);
                var menuItemCount = GetMenuItemCount(menu);
                // Removes the last menu item first and then the one before it, so the position of
                // the second item is still valid. For example, with 7 items, positions 6 and then
                // 5 are removed.
                RemoveMenu(menu, menuItemCount - 1, MF_BYPOSITION | MF_DISABLED);
                RemoveMenu(menu, menuItemCount - 2, MF_BYPOSITION | MF_DISABLED);
                DrawMenuBar(hWnd);
            }
        }

        public FrmConsultaReceituario()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores every value so both screens opened from here are built with the same appointment,
        /// owner and pet data.
        /// </summary>
        public FrmConsultaReceituario(int codAgendamento, string codDono, string nomeDono, string codPet, string nomePet, string anaminesia, string diagnostico, string obs, string peso)
        {
            InitializeComponent();
            _anaminesia = anaminesia;
            _diagnostico = diagnostico;
            _codAgendamento = codAgendamento;
            _nomeDono = nomeDono;
            _codDono = codDono;
            _nomePet = nomePet;
            _codPet = codPet;
            _obs = obs;
            _peso = peso;
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            PreencheConsultaClinica();
        }

        private void dgvReceituário_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            PreencheConsultaReceituario();
        }

        /// <summary>
        /// Runs only when a row is selected. It copies that row's pet, owner, prescription, history
        /// and diagnosis text into the new prescription form, which opens without blocking this
        /// one.
        /// </summary>
        private void PreencheConsultaReceituario()
        {
            if (dgvReceituário.CurrentRow == null) return;

            FrmReceituario formReceituario = new FrmReceituario(_codAgendamento, _codDono, _nomeDono, _codPet, _nomePet, _anaminesia, _diagnostico, _obs, _peso);
            formReceituario.txtNomePet.Text = dgvReceituário.CurrentRow.Cells["nomepet"].Value.ToString();
            formReceituario.txtDonoPet.Text = dgvReceituário.CurrentRow.Cells["nomedono"].Value.ToString();
            formReceituario.txtUsoOral.Text = dgvReceituário.CurrentRow.Cells["prescricao"].Value.ToString();
            formReceituario.txtAnaminesiaReceituario.Text = dgvReceituário.CurrentRow.Cells["anaminesia"].Value.ToString();
            formReceituario.txtDiagnosticoReceituario.Text = dgvReceituário.CurrentRow.Cells["diagnostico"].Value.ToString();

            formReceituario.lblReceituario.Text = "SemAção";

            formReceituario.Show();
        }

        /// <summary>
        /// Each identifier comes from the selected row when there is one. Otherwise it comes from
        /// the values this form was built with, and the owner code string is converted to an int
        /// there.
        /// </summary>
        private void PreencheConsultaClinica()
        {
            _formConsultaClinica = new FrmConsultaClinica(_codAgendamento, _codDono, _nomeDono, _codPet, _nomePet, _anaminesia, _diagnostico, _obs, _peso);
            AgendamentoClinica clinica = new AgendamentoClinica();

            if (dgvReceituário.CurrentRow != null)
                clinica.IdAgendamento = Convert.ToInt32(dgvReceituário.CurrentRow.Cells["idagendamento"].Value);
            else
            {
                clinica.IdAgendamento = _codAgendamento;
            }

            if (dgvReceituário.CurrentRow != null)
                clinica.CodigoDono = Convert.ToInt32(dgvReceituário.CurrentRow.Cells["iddono"].Value);
            else
            {
                clinica.CodigoDono = Convert.ToInt32(_codDono);
            }

            // Only the current row of the reader is read, so if the query returns several rows,
            // only the first one fills the clinic form.
            clinica.SelecionaPorIdAgendamento();
            clinica.StartReader();

            // With no matching appointment this screen just closes and the clinic form is never
            // shown.
            if (!clinica.Reader.HasRows)
            {
                Close();
                return;
            }
            // Copies the date, time and status of the appointment, and the address columns, into
            // the clinic form's matching fields.
            _formConsultaClinica.mskTxtDataAgendada.Text = clinica.Reader["datainicial"].ToString();
            _formConsultaClinica.msktxtHoraAgendada.Text = clinica.Reader["horarioagendamento"].ToString();
            _formConsultaClinica.cmbTxtStatusServico.Text = clinica.Reader["status"].ToString();
            _formConsultaClinica.txtCep.Text = clinica.Reader["t2_text1"].ToString();
            _formConsultaClinica.txtEndereco.Text = clinica.Reader["t2_text2"].ToString();
            _formConsultaClinica.txtBairro.Text = clinica.Reader["t2_text3"].ToString();
            _formConsultaClinica.txtCidade.Text = clinica.Reader["t2_text6"].ToString();
            _formConsultaClinica.txtNumero.Text = clinica.Reader["t2_text5"].ToString();
            _formConsultaClinica.txtUf.Text = clinica.Reader["t2_comb1"].ToString();

            // This form closes before the clinic form opens as a modal dialog, so the two screens
            // are never open together.
            Close();
            _formConsultaClinica.ShowDialog();
        }

        #endregion

        #region  Eventos da Tela

        private void frmConsultaReceituario_Load(object sender, EventArgs e)
        {
            FormCloseButtonDisabler.DisableCloseButton(Handle.ToInt32());
            Empresa empresa = new Empresa {Banco = 1};

            Receituario receituario = new Receituario();
            // Filters on the stored pet name after doubling any single quotes, so a name such as
            // one with an apostrophe stays inside the SQL string literal. A null name becomes an
            // empty string.
            dgvReceituário.DataSource = receituario.RunQueryTableSql("select * from tb_petshopreceituario where nomepet = '" + (_nomePet ?? string.Empty).Replace("'", "''") + "'", 1,
                null);
        }

        #endregion Eventos da Tela
    }
}
