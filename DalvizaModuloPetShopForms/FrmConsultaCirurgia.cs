/*
 * Lists the surgeries scheduled for one pet and links back to the clinic consultation. The
 * constructor stores the patient and owner context in the properties. On load the form removes its
 * close command, binds the grid to rows of tb_petshopcirurgia matching _nomePet, and sets the
 * currency formats. Double-clicking a row opens FrmAgendarCirurgia filled from that row. Voltar
 * looks up the appointment, fills FrmConsultaClinica with it, closes this form and shows the
 * clinic form modally; the same context values are passed on to each child form.
 */
using System;
using System.Data.Common;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using Dalviza.ModuloPetShop.Forms.Sistema;


namespace Dalviza.ModuloPetShop.Forms
{
    public partial class FrmConsultaCirurgia : Form
    {
        /// <summary>
        /// Set each time PreencheConsultaClinica runs, replacing any earlier instance.
        /// </summary>
        FrmConsultaClinica _formConsultaClinica;

        #region Propriedades
        /// <summary>
        /// With the parameterless constructor these stay 0 or null, so the load query filters on an
        /// empty pet name and _codDono cannot be parsed by PreencheConsultaClinica.
        /// </summary>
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

        #region FrmConsultaCirurgia
        public FrmConsultaCirurgia()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Parameters are stored unchanged and later forwarded in this same order to both child
        /// forms' constructors.
        /// </summary>
        public FrmConsultaCirurgia(int codAgendamento, string codDono, string nomeDono, string codPet, string nomePet, string anaminesia, string diagnostico, string obs, string peso)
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
        #endregion

        #region Eventos
        private void btnVoltar_Click(object sender, EventArgs e)
        {
            PreencheConsultaClinica();
        }

        private void frmConsultaCirurgia_Load(object sender, EventArgs e)
        {
            // Reading Handle makes sure the window exists before its system menu is changed.
            FormCloseButtonDisabler.DisableCloseButton(this.Handle.ToInt32());

            Empresa _empresa = new Empresa();
            Cirurgia _cirurgia = new Cirurgia();

            //Chama a DB para iniciar - POSTGRE
            _empresa.Banco = 1;

            // Quotes are doubled so a name such as O'Neil becomes 'O''Neil' in the SQL literal; a
            // null name becomes '' and matches only rows with an empty nomepet.
            dgvConsultaCirurgia.DataSource = _cirurgia.RunQueryTableSql("select * from tb_petshopcirurgia where nomepet = '" + (_nomePet ?? string.Empty).Replace("'", "''") + "'", 1, null);

            // Runs after binding and overrides the designer's "C2" on valorcirurgia with "C", the
            // culture's default currency digits.
            FormataGrid();
        }

        private void dgvConsultaCirurgia_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            PreencheConsultaCirurgia();
        } 
        #endregion

        #region Métodos
        //Métodos auxiliares para preencher os dados
        private void PreencheConsultaCirurgia()
        {
            // CurrentRow is null when the grid has no rows, so nothing opens.
            if (dgvConsultaCirurgia.CurrentRow == null)
                return;

            var _formAgendarCirurgia = new FrmAgendarCirurgia(_codAgendamento, _codDono, _nomeDono, _codPet, _nomePet, _anaminesia, _diagnostico, _obs, _peso);
            // Cells are looked up by the designer column Name, not DataPropertyName, so renaming a
            // column breaks these lookups. A DBNull cell gives an empty string.
            _formAgendarCirurgia.txtNomePet.Text = dgvConsultaCirurgia.CurrentRow.Cells["nomepet"].Value.ToString();
            _formAgendarCirurgia.dtpDataCirurgia.Value = Convert.ToDateTime(dgvConsultaCirurgia.CurrentRow.Cells["datacirurgia"].Value);
            _formAgendarCirurgia.mskTxtHorario.Text = dgvConsultaCirurgia.CurrentRow.Cells["horacirurgia"].Value.ToString();
            _formAgendarCirurgia.txtMotivoCirurgia.Text = dgvConsultaCirurgia.CurrentRow.Cells["motivocirurgia"].Value.ToString();
            _formAgendarCirurgia.txtObservacao.Text = dgvConsultaCirurgia.CurrentRow.Cells["observacao"].Value.ToString();
            _formAgendarCirurgia.lblAgendaCirurgia.Text = "SemAção";
            // ShowDialog blocks until the dialog closes; a form shown this way is not disposed on
            // close, hence the explicit Dispose.
            _formAgendarCirurgia.ShowDialog();
            _formAgendarCirurgia.Dispose();
        }
        private void PreencheConsultaClinica()
        {

            _formConsultaClinica = new FrmConsultaClinica(_codAgendamento, _codDono, _nomeDono, _codPet, _nomePet, _anaminesia, _diagnostico, _obs, _peso);

            var _agendamentoClinica = new AgendamentoClinica();

            // A selected row supplies the ids from the hidden idagendamento and iddono columns;
            // otherwise the constructor values are used, and _codDono must then parse as an
            // integer.
            if(dgvConsultaCirurgia.CurrentRow != null)
                _agendamentoClinica.IdAgendamento = Convert.ToInt32(dgvConsultaCirurgia.CurrentRow.Cells["idagendamento"].Value);
            else
            {
                _agendamentoClinica.IdAgendamento = _codAgendamento;
            }

            if (dgvConsultaCirurgia.CurrentRow != null)
                _agendamentoClinica.CodigoDono = Convert.ToInt32(dgvConsultaCirurgia.CurrentRow.Cells["iddono"].Value);
            else
            {
                _agendamentoClinica.CodigoDono = Convert.ToInt32(_codDono);
            }
            

           

            // The query must run before StartReader opens the reader that the field reads below
            // use.
            _agendamentoClinica.SelecionaPorIdAgendamento();
            _agendamentoClinica.StartReader();
            if (_agendamentoClinica.Reader.HasRows)
            {
                _formConsultaClinica.mskTxtDataAgendada.Text = _agendamentoClinica.Reader["datainicial"].ToString();
                _formConsultaClinica.msktxtHoraAgendada.Text = _agendamentoClinica.Reader["horarioagendamento"].ToString();
                _formConsultaClinica.cmbTxtStatusServico.Text = _agendamentoClinica.Reader["status"].ToString();

                // The t2_* columns of the result fill the address fields.
                _formConsultaClinica.txtCep.Text = _agendamentoClinica.Reader["t2_text1"].ToString();
                _formConsultaClinica.txtEndereco.Text = _agendamentoClinica.Reader["t2_text2"].ToString();
                _formConsultaClinica.txtBairro.Text = _agendamentoClinica.Reader["t2_text3"].ToString();
                _formConsultaClinica.txtCidade.Text = _agendamentoClinica.Reader["t2_text6"].ToString();
                _formConsultaClinica.txtNumero.Text = _agendamentoClinica.Reader["t2_text5"].ToString();
                _formConsultaClinica.txtUf.Text = _agendamentoClinica.Reader["t2_comb1"].ToString();
                // This form closes before the clinic dialog opens, but this handler keeps running
                // until that dialog returns. Whether or not a row is found, this form closes.
                this.Close();

                _formConsultaClinica.ShowDialog();

            }
            else
                this.Close();

        }
        private void FormataGrid()
        {
            //formatacao coluna valores
            dgvConsultaCirurgia.Columns["valorcirurgia"].DefaultCellStyle.Format = "C";
            dgvConsultaCirurgia.Columns["valorcirurgia"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            dgvConsultaCirurgia.Columns["valoranestesista"].DefaultCellStyle.Format = "C2";
            dgvConsultaCirurgia.Columns["valoranestesista"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        } 
        #endregion

        #region Desabilita Close
        /// <summary>
        /// Calls user32 directly to strip the close entries from a window's system menu.
        /// </summary>
        public class FormCloseButtonDisabler
        {
            [System.Runtime.InteropServices.DllImport("user32.dll")]
            private static extern int GetSystemMenu(int hWnd, bool bRevert);
            [System.Runtime.InteropServices.DllImport("user32.dll")]
            private static extern int GetMenuItemCount(int hMenu);
            [System.Runtime.InteropServices.DllImport("user32.dll")]
            private static extern int RemoveMenu(int hMenu, int nPosition, int wFlags);
            [System.Runtime.InteropServices.DllImport("user32.dll")]
            private static extern int DrawMenuBar(int hWnd);

            private const int MF_BYPOSITION = 0x400;
            private const int MF_REMOVE = 0x1000;
            private const int MF_DISABLED = 0x00000002;
            public static void DisableCloseButton(int hWnd)
            {
                int hMenu = GetSystemMenu(hWnd, false);
                int menuItemCount = GetMenuItemCount(hMenu);
                // The last item is removed first so that the position count-2 still refers to the
                // same item. On a standard system menu these two positions hold Close and the
                // separator above it.
                RemoveMenu(hMenu, menuItemCount - 1, MF_DISABLED | MF_BYPOSITION);
                RemoveMenu(hMenu, menuItemCount - 2, MF_DISABLED | MF_BYPOSITION);
                // Redraws the title bar so the change to the close button shows at once.
                DrawMenuBar(hWnd);
            }
        }
        #endregion
    }
}
