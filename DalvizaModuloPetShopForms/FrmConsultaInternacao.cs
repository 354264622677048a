/*
 * Shows the hospitalization records for one pet in a grid and leads to one of two forms. The nine
 * appointment and pet values given to the constructor are kept in properties and passed unchanged
 * to whichever form is opened next. On load the last two system-menu entries are removed and the
 * grid is filled by pet name. Double-clicking a row opens the hospitalization form with that row's
 * values. Voltar reloads the appointment and, if it exists, closes this form and shows the filled
 * clinic form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Dalviza.ModuloPetShop.BLL.Entidades;
using System.Data.SqlClient;
using Npgsql;

namespace Dalviza.ModuloPetShop.Forms
{
    public partial class FrmConsultaInternacao : Form
    {
        

        #region [Metodos]

        #endregion

        #region [Eventos]

        public FrmConsultaInternacao()
        {
            // Leaves every property at its default, so _nomePet is null and the load query then
            // matches an empty pet name.
            InitializeComponent();
        }
        public int _codAgendamento { get; set; }
        public String _codPet { get; set; }
        public String _nomePet { get; set; }
        public String _codDono { get; set; }
        public String _nomeDono { get; set; }
        public String _anaminesia { get; set; }
        public String _diagnostico { get; set; }
        public String _obs { get; set; }
        public String _peso { get; set; }

        private FrmConsultaClinica _formConsultaClinica;

        /// <summary>
        /// The values are only stored here; they are read again when FrmInternacao or
        /// FrmConsultaClinica is built.
        /// </summary>
        public FrmConsultaInternacao(int codAgendamento, String codDono, String nomeDono, String codPet, String nomePet, String anaminesia, String diagnostico, String obs, String peso)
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

        private void frmConsultaInternacao_Load(object sender, EventArgs e)
        {
            // Runs before the grid is filled so the close entries are already gone when the form
            // first appears.
            FormCloseButtonDisabler.DisableCloseButton(Handle.ToInt32());

            var empresa = new Empresa();
            var internacao = new Internacao();
            empresa.Banco = 1;
            // Single quotes in the name are doubled, so O'Neil becomes 'O''Neil'. Result columns
            // fill grid columns whose DataPropertyName matches, such as data into dataentrada.
            dgvinternacoesAgendadas.DataSource = internacao.RunQueryTableSql("select * from tb_petshopinternacao where nomepet = " + "'" + (_nomePet ?? string.Empty).Replace("'", "''") + "'", 1, null);
            // Only the value column needs formatting; every other column keeps its designer
            // settings.
            FormataGrid();
        }

        private void dgvinternacoesAgendadas_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            PreencheConsultaInternação();
        }
        /// <summary>
        /// Builds the detail form from the stored values, then overwrites its fields with the
        /// selected row. Cells are looked up by column Name, not by the bound field name.
        /// </summary>
        private void PreencheConsultaInternação()
        {
            FrmInternacao formInternacao = new FrmInternacao(_codAgendamento, _codDono, _nomeDono, _codPet, _nomePet, _anaminesia, _diagnostico, _obs, _peso);
            if (dgvinternacoesAgendadas.CurrentRow != null)
            {
                formInternacao.txtNomePet.Text = dgvinternacoesAgendadas.CurrentRow.Cells["nomepet"].Value.ToString();
                formInternacao.dtpDataEntrada.Value = Convert.ToDateTime(dgvinternacoesAgendadas.CurrentRow.Cells["dataentrada"].Value);
                formInternacao.mskTxtHoraInternacao.Text = dgvinternacoesAgendadas.CurrentRow.Cells["horaentrada"].Value.ToString();
                formInternacao.txtMedicacao.Text = dgvinternacoesAgendadas.CurrentRow.Cells["medicacao"].Value.ToString();
                formInternacao.txtMotivoInternacao.Text = dgvinternacoesAgendadas.CurrentRow.Cells["motivointernacao"].Value.ToString();
                formInternacao.txtObservacao.Text = dgvinternacoesAgendadas.CurrentRow.Cells["observacao"].Value.ToString();
                // Convert.ToBoolean on a string accepts only "True" or "False" in any letter case;
                // any other text throws FormatException.
                formInternacao.chkAlta.Checked = Convert.ToBoolean(dgvinternacoesAgendadas.CurrentRow.Cells["alta"].Value.ToString());
            }

            // Set before ShowDialog so the dialog already has this text when it loads.
            formInternacao.lblAgendarInternacao.Text = "SemAção";
            formInternacao.ShowDialog();
        }

        /// <summary>
        /// The selected row supplies the appointment and owner ids. With no current row it falls
        /// back to the constructor values, where Convert.ToInt32 turns a null _codDono into 0.
        /// </summary>
        private void PreencheConsultaClinica()
        {
            _formConsultaClinica = new FrmConsultaClinica(_codAgendamento, _codDono, _nomeDono, _codPet, _nomePet, _anaminesia, _diagnostico, _obs, _peso);
            AgendamentoClinica Agenda = new AgendamentoClinica();
            if (dgvinternacoesAgendadas.CurrentRow != null)
                Agenda.IdAgendamento = Convert.ToInt32(dgvinternacoesAgendadas.CurrentRow.Cells["idagendamento"].Value);
            else
                Agenda.IdAgendamento = _codAgendamento;
            if (dgvinternacoesAgendadas.CurrentRow != null)
                Agenda.CodigoDono = Convert.ToInt32(dgvinternacoesAgendadas.CurrentRow.Cells["iddono"].Value);
            else
                Agenda.CodigoDono = Convert.ToInt32(_codDono);

            // The query must be selected before the reader starts; HasRows and the indexed fields
            // below read that reader.
            Agenda.SelecionaPorIdAgendamento();
            Agenda.StartReader();

            // Without a matching appointment this form just closes and the clinic form is never
            // shown.
            if (!Agenda.Reader.HasRows)
            {
                Close();
                return;
            }
            // Each value is taken from the reader's current row by column name and copied as text
            // into the clinic form.
            _formConsultaClinica.mskTxtDataAgendada.Text = Agenda.Reader["datainicial"].ToString();
            _formConsultaClinica.msktxtHoraAgendada.Text = Agenda.Reader["horarioagendamento"].ToString();
            _formConsultaClinica.cmbTxtStatusServico.Text = Agenda.Reader["status"].ToString();
            _formConsultaClinica.txtCep.Text = Agenda.Reader["t2_text1"].ToString();
            _formConsultaClinica.txtEndereco.Text = Agenda.Reader["t2_text2"].ToString();
            _formConsultaClinica.txtBairro.Text = Agenda.Reader["t2_text3"].ToString();
            _formConsultaClinica.txtCidade.Text = Agenda.Reader["t2_text6"].ToString();
            _formConsultaClinica.txtNumero.Text = Agenda.Reader["t2_text5"].ToString();
            _formConsultaClinica.txtUf.Text = Agenda.Reader["t2_comb1"].ToString();
            _formConsultaClinica.txtPeso.Text = Agenda.Reader["peso"].ToString();
            // This form closes first, then the clinic form opens modally, and ShowDialog blocks
            // until it closes.
            Close();
            _formConsultaClinica.ShowDialog();
        }

        private void FormataGrid()
        {
            if (dgvinternacoesAgendadas != null)
            {
                dgvinternacoesAgendadas.Columns["valorinternacao"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // "C2" uses the current culture's currency with two decimals. In pt-BR, 150.5
                // shows as R$ 150,50.
                dgvinternacoesAgendadas.Columns["valorinternacao"].DefaultCellStyle.Format = "C2";
            }

        }

        /// <summary>
        /// Works on the window's own system menu, since GetSystemMenu is called with bRevert false.
        /// </summary>
        public class FormCloseButtonDisabler
        {
            [DllImport("user32.dll")]
            private static extern int DrawMenuBar(int hWnd);
            [DllImport("user32.dll")]
            private static extern int GetMenuItemCount(int hMenu);
            [DllImport("user32.dll")]
            private static extern int GetSystemMenu(int hWnd, bool bRevert);
            [DllImport("user32.dll")]
            private static extern int RemoveMenu(int hMenu, int nPosition, int wFlags);
            /// <summary>
            /// With this flag nPosition is a zero-based index into the menu rather than an item
            /// command id.
            /// </summary>
            private const int MF_BYPOSITION = 0x400;
            private const int MF_REMOVE = 0x1000;
            private const int MF_DISABLED = 0x2;

            public static void DisableCloseButton(int hWnd)
            {
                var hMenu = GetSystemMenu(hWnd, false);
                var cnt = GetMenuItemCount(hMenu);
                // Removes the higher index first so the lower index still points at the same item.
                // With 7 items, index 6 goes, then index 5.
                RemoveMenu(hMenu, cnt - 1, MF_BYPOSITION | MF_DISABLED);
                RemoveMenu(hMenu, cnt - 2, MF_BYPOSITION | MF_DISABLED);

                // Redraws the title bar so the menu change takes effect at once.
                DrawMenuBar(hWnd);
            }
        }

        #endregion
    }
}
