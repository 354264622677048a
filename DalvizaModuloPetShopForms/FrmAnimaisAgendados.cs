/*
 * Shows one scheduled pet, lets staff change its service status and health checklist, and saves
 * both. On load it fills the extra-services grid from the database and preloads any stored
 * checklist, then disables the window's close button so the form is left through Confirmar or
 * Cancelar. Confirmar copies the fields into an Agendamento and a CheckOut and saves the status
 * first. Only if that save succeeds does it update the checklist row for the appointment, or
 * insert one when none exists. The appointment and owner codes must be set, through the second
 * constructor or the properties, before the form loads.
 */
using System;
using System.Windows.Forms;
using Npgsql;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.DAL.Utilitarios;
using Dalviza.ModuloPetShop.Static;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.Forms
{
    public partial class FrmAnimaisAgendados : Form
    {
        private Empresa _objEmpresa;
        private PostgreSqlBase _objCon;
        /// <summary>
        /// Static, so every instance of this form shares one connection; AbreConexao replaces it
        /// and GeraGrid closes it.
        /// </summary>
        public static NpgsqlConnection Connection;
        private StringConnection _conn;
        private Agendamento _objAgendamento;
        private CheckOut _objCheckOut;
        private OpCheckList _objOpCheckout;
        private FrmAgendamento _frmAgendamento;
        private Label label8;
        public ComboBox cmbTxtStatusServico;
        private Panel panel2;
        private Button btnCancelaAttServico;
        private Button btnConfirmaAttServico;
        private Label label6;
        private Label label4;
        private Panel panel4;
        private Label label7;
        public TextBox txtNomeDono;
        private Label lblOperServico;
        public MaskedTextBox msktxtHoraAgendada;
        public MaskedTextBox mskTxtDataAgendada;
        public TextBox txtNomeAnimalAgendado;
        private Label label1;
        private Label label2;
        private Label label3;
        public DataGridView dgvServicosAdicionados;
        private Label lblServicos;
        private Label label5;
        private Panel panel6;
        private CheckBox chkUnhasGrandes;
        private CheckBox chkPulga;
        private CheckBox chkVerme;
        private CheckBox chkCarrapato;
        private CheckBox chkOuvidos;
        private CheckBox chkDentes;
        private CheckBox chkNos;
        private CheckBox chkLesao;
        private TextBox txtObsAgendamento;
        private Label label9;
        private Panel panel1;

        /// <summary>
        /// Used as the appointment key by the grid query, the checklist lookup and the status
        /// update; it stays 0 if the parameterless constructor is used and nothing sets it.
        /// </summary>
        public int _codAgendamento { get; set; }
        public int _codPet { get; set; }
        public int _codDono { get; set; }

        public FrmAnimaisAgendados()
        {
            InitializeComponent();
            // The Confirmar handler switches on this exact text, so changing it here makes
            // Confirmar close the form without saving.
            lblOperServico.Text = "Alteração";
        }

        public FrmAnimaisAgendados(int codAgendamento, int codDono)
        {
            InitializeComponent();
            lblOperServico.Text = "Alteração";

            _codAgendamento = codAgendamento;
            _codDono = codDono;

        }

        /// <summary>
        /// Closes the form in every case; the update runs only when the hidden label reads
        /// "Alteração".
        /// </summary>
        private void btnConfirmaAttServico_Click(object sender, EventArgs e)
        {
            switch (lblOperServico.Text)
            {
                case "Alteração":
                    AtualizaServico();
                    break;
            }

            Close();
        }

        /// <summary>
        /// Clears the fields and closes without writing anything to the database.
        /// </summary>
        private void btnCancelaAttServico_Click(object sender, EventArgs e)
        {
            LimpaCampos();
            Close();
        }
        /// <summary>
        ///     Atualiza Serviço do Agendamento
        /// </summary>
        private void AtualizaServico()
        {
            // _frmAgendamento is created here only so its grid can be refreshed, and it is
            // disposed at the end of this method.
            _frmAgendamento = new FrmAgendamento();
            _objAgendamento = new Agendamento();
            _objCheckOut = new CheckOut();
            _objOpCheckout = new OpCheckList();

            _objAgendamento.Id = _codAgendamento;
            // Parses with the current culture, so masked text such as "15/03/2024" must match it;
            // text that is not a date throws FormatException before anything is saved.
            _objAgendamento.DataInicial = Convert.ToDateTime(mskTxtDataAgendada.Text);
            // This string parses to January 1 of year 1, the same value as DateTime.MinValue.
            _objAgendamento.DataFinal = Convert.ToDateTime("01/01/0001 00:00:00");
            // Takes the current time of day, not the value shown in msktxtHoraAgendada.
            _objAgendamento.HorarioServico = DateTime.Now.ToShortTimeString();
            _objAgendamento.IdDono = _codDono;
            _objAgendamento.NomeDono = txtNomeDono.Text;
            _objAgendamento.NomePet = txtNomeAnimalAgendado.Text;
            _objAgendamento.TipoAgendamento = "BANHO E TOSA";
            _objAgendamento.Liberado = true;
            _objAgendamento.Status = cmbTxtStatusServico.Text;
            _objAgendamento.Obs = txtObsAgendamento.Text;

            _objCheckOut.IdAgendamentoCheckOut = _codAgendamento;

            // Each checked box sets its flag to true; an unchecked box leaves the flag at whatever
            // CheckOut starts with.
            if (chkCarrapato.Checked)
            {
                _objCheckOut.CarrapatoCheckOut = true;
            }

            if (chkPulga.Checked)
            {
                _objCheckOut.PulgaCheckOut = true;
            }

            if (chkVerme.Checked)
            {
                _objCheckOut.VermeCheckOut = true;
            }

            if (chkUnhasGrandes.Checked)
            {
                _objCheckOut.UnhasCompridasCheckOut = true;
            }

            if (chkLesao.Checked)
            {
                _objCheckOut.LesaoCheckOut = true;
            }

            if (chkNos.Checked)
            {
                _objCheckOut.NosCheckOut = true;
            }

            if (chkDentes.Checked)
            {
                _objCheckOut.DentesCheckOut = true;
            }

            if (chkOuvidos.Checked)
            {
                _objCheckOut.OuvidosCheckOut = true;
            }

            _objCheckOut.OutrosCheckOut = txtObsAgendamento.Text;

            // The checklist is touched only after the status update returns true.
            if (_objAgendamento.AtualizaStatusAgendamento(_objAgendamento))
            {
                _objCheckOut.SelecionaPorIdAgendamento();
                _objCheckOut.StartReader();

                // If a checklist row already exists for the appointment it is updated; otherwise a
                // new one is inserted.
                if (_objCheckOut.Reader.HasRows)
                {
                    _objCheckOut.AtualizaCheckList(_objCheckOut);
                }
                else
                {
                    // The success message and grid refresh run only in this insert branch.
                    _objOpCheckout.InserirCheckOut(_objCheckOut);
                    try
                    {
                        Mensagem.ShowSucess("Agendamento Atualizado com Sucesso !");
                        _frmAgendamento.dgvAgendamento.Refresh();
                        _frmAgendamento.dgvAgendamento.RefreshEdit();
                    }
                    catch (Exception ex)
                    {
                        Mensagem.ShowErro("Erro: " + ex.Message);
                    }
                }
            }
            _frmAgendamento.Dispose();
        }

        /// <summary>
        /// Resets the text fields and the status; the checkboxes and the owner name keep their
        /// values.
        /// </summary>
        private void LimpaCampos()
        {

            txtNomeAnimalAgendado.Text = string.Empty;
            mskTxtDataAgendada.Text = string.Empty;
            msktxtHoraAgendada.Text = string.Empty;
            cmbTxtStatusServico.Text = string.Empty;
            txtObsAgendamento.Text = string.Empty;
        }

        /// <summary>
        /// GeraGrid calls this before querying. The connection string comes from StringParse01, and
        /// the connection is passed by ref, so OpenConnection may replace the shared field.
        /// </summary>
        private void AbreConexao()
        {
            _objCon = new PostgreSqlBase();
            _conn = new StringConnection();
            _objEmpresa = new Empresa();

            Connection = new NpgsqlConnection(_conn.StringParse01());
            _objEmpresa.Banco = 1;
            _objCon.ConnectionString(1);
            _objCon.OpenConnection(ref Connection);
        }

        /// <summary>
        /// The query returns a single column named descricao, which the load handler resizes by
        /// that name.
        /// </summary>
        private void GeraGrid()
        {
            AbreConexao();
            dgvServicosAdicionados.DataSource =
                _objCon.RunQueryTableSql(
                    "select descricao from tb_petshopservicoadicionado where idagendamento = '" + _codAgendamento +
                    "'");
            Connection.Close();
        }

        /// <summary>
        /// Carrega Grid no Form Load com os serviços adicionais
        /// adicionados a tela de agendamentos
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmAnimaisAgendados_Load(object sender, EventArgs e)
        {
            // The grid must be filled first, because the "descricao" column exists only once
            // DataSource is set; otherwise Columns["descricao"] is null and the width line throws.
            GeraGrid();
            PreencheCheckList();
            dgvServicosAdicionados.Columns["descricao"].Width = 295;

            // Removes the last two entries of this window's system menu through
            // FormCloseButtonDisabler.
            FormCloseButtonDisabler.DisableCloseButton(Handle.ToInt32());
           
        }

        /// <summary>
        /// Loads the stored checklist for _codAgendamento, if any, into the checkboxes and the
        /// notes box.
        /// </summary>
        private void PreencheCheckList()
        {
            CheckOut checkOut = new CheckOut();
            checkOut.IdAgendamentoCheckOut = _codAgendamento;
            checkOut.SelecionaPorIdAgendamento();
            checkOut.StartReader();
            if (checkOut.Reader.HasRows)
            {
                // Each stored value is turned into text and parsed, so it must read "True" or
                // "False"; a database null gives an empty string and Convert.ToBoolean throws
                // FormatException.
                chkCarrapato.Checked = Convert.ToBoolean(checkOut.Reader["carrapato"].ToString());
                if (chkCarrapato.Checked)
                {
                    // A flag that is already stored as true is locked, so this form can add
                    // checklist items but not clear them; unchecked boxes stay editable.
                    chkCarrapato.Enabled = false;
                }

                chkPulga.Checked = Convert.ToBoolean(checkOut.Reader["pulga"].ToString());
                if (chkPulga.Checked)
                {
                    chkPulga.Enabled = false;
                }

                chkVerme.Checked = Convert.ToBoolean(checkOut.Reader["verme"].ToString());
                if (chkVerme.Checked)
                {
                    chkVerme.Enabled = false;
                }
                
                chkUnhasGrandes.Checked = Convert.ToBoolean(checkOut.Reader["unhas_grandes"].ToString());
                if (chkUnhasGrandes.Checked)
                {
                    chkUnhasGrandes.Enabled = false;
                }
                
                chkLesao.Checked = Convert.ToBoolean(checkOut.Reader["lesao"].ToString());
                if (chkLesao.Checked)
                {
                    chkLesao.Enabled = false;
                }
                
                chkNos.Checked = Convert.ToBoolean(checkOut.Reader["nos"].ToString());
                if (chkNos.Checked)
                {
                    chkNos.Enabled = false;
                }
                
                chkDentes.Checked = Convert.ToBoolean(checkOut.Reader["dentes"].ToString());
                if (chkDentes.Checked)
                {
                    chkDentes.Enabled = false;
                }
                
                chkOuvidos.Checked = Convert.ToBoolean(checkOut.Reader["ouvidos"].ToString());
                if (chkOuvidos.Checked)
                {
                    chkOuvidos.Enabled = false;
                }

                // The free-text "outros" column fills the same box that AtualizaServico saves to
                // both Obs and OutrosCheckOut.
                txtObsAgendamento.Text = (checkOut.Reader["outros"].ToString());
            }
        }
    }
}
