/*
 * Records a pet's hospitalization for an existing appointment. The constructor receives the
 * appointment, owner and pet context and keeps it in the underscore properties. Confirm builds an
 * Internacao from that context and the on-screen fields and inserts it through OpConsulta. After a
 * successful insert, and also on Cancel, PreencheConsultaClinica rebuilds the clinical appointment
 * screen from the same stored context and shows it modally. On load the window's Close menu entry
 * is removed, and the hidden label can switch the screen to read-only.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.DAL;
using Dalviza.ModuloPetShop.Static;

namespace Dalviza.ModuloPetShop.Forms
{
    public class FrmInternacao : Form
    {
        /// <summary>
        /// Holds the appointment screen created by PreencheConsultaClinica; each call replaces it
        /// with a new instance.
        /// </summary>
        private FrmConsultaClinica _formConsultaClinica;
        /// <summary>
        /// Written only by txtValorInternacao_Leave, and only when the box text parses as a number.
        /// </summary>
        private double valor;

        private Label label8;
        private Button btnCancelaAttServico;
        private Button btnConfirmaAttServico;
        public TextBox txtMedicacao;
        private Label label5;
        public TextBox txtObservacao;
        private Label label4;
        public TextBox txtMotivoInternacao;
        private Label label6;
        private Label label3;
        private Label label2;
        public TextBox txtNomePet;
        private Label label1;
        private Panel panel6;
        private Label label10;
        public DateTimePicker dtpDataEntrada;
        public CheckBox chkAlta;
        public Label lblAgendarInternacao;
        private TextBox txtValorInternacao;
        public MaskedTextBox mskTxtHoraInternacao;
        private Panel panel1;
        private Panel panel2;
        private Label lblDadosCadastrais;
        private Label label7;

        /// <summary>
        /// These properties keep the constructor arguments so PreencheConsultaClinica can pass the
        /// same values to FrmConsultaClinica. _anaminesia, _diagnostico and _peso are not used on
        /// this form except for that hand-off.
        /// </summary>
        public int _codAgendamento { get; set; }
        public string _codPet { get; set; }
        public string _nomePet { get; set; }
        public string _codDono { get; set; }
        public string _nomeDono { get; set; }

        public string _anaminesia { get; set; }
        public string _diagnostico { get; set; }
        public string _obs { get; set; }
        public string _peso {get; set; }

        private IContainer components = null;

        /// <summary>
        /// Leaves every context property at its default (0 or null), so PreencheConsultaClinica
        /// will not set IdAgendamento on the lookup entity.
        /// </summary>
        public FrmInternacao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The pet name and notes are also copied into their text boxes, which the designer makes
        /// disabled and read-only, so they are shown but cannot be edited here.
        /// </summary>
        public FrmInternacao(int codAgendamento, string codDono, string nomeDono, string codPet, string nomePet, 
            string anaminesia, string diagnostico, string obs, string peso)
        {
            InitializeComponent();
            this._anaminesia = anaminesia;
            this._diagnostico = diagnostico;
            this._codAgendamento = codAgendamento;
            this._nomeDono = nomeDono;
            this._codDono = codDono;
            this.txtNomePet.Text = nomePet;
            this._nomePet = nomePet;
            this._codPet = codPet;
            this.txtObservacao.Text = obs;
            this._obs = obs;
            this._peso = peso;
        }

        private void frmInternacao_Load(object sender, EventArgs e)
        {
            // The handle is narrowed to int because the user32 imports below declare their handle
            // parameters as int.
            FormCloseButtonDisabler.DisableCloseButton(this.Handle.ToInt32());

            // A caller sets this hidden label to "SemAção" to open the screen as view-only.
            if (this.lblAgendarInternacao.Text == "SemAção")
            {
                this.DesabilitaCampos();
            }
        }

        private void btnCancelaAttServico_Click(object sender, EventArgs e)
        {
            PreencheConsultaClinica();
            // PreencheConsultaClinica returns early without closing when the appointment has no
            // rows, so the form is closed here as well.
            this.Close();
        }

        private void btnConfirmaAttServico_Click(object sender, EventArgs e)
        {
            // The entity mixes stored constructor context (ids, owner name) with the values
            // currently in the controls.
            var internacao = new Internacao();
            var opConsulta = new OpConsulta();

            internacao.IdAgendamento = _codAgendamento;
            // Convert.ToInt32 gives 0 for a null string and throws on non-numeric text.
            internacao.IdPet = Convert.ToInt32(_codPet);
            internacao.NomePet = txtNomePet.Text;
            internacao.IdDono = Convert.ToInt32(_codDono);
            internacao.NomeDono = _nomeDono;
            // The picker uses the Short format, so its text holds only the date, parsed in the
            // current culture; the time of entry is stored separately as the masked "00:00" text,
            // for example "14:30".
            internacao.DataEntrada = Convert.ToDateTime(dtpDataEntrada.Text);
            internacao.HoraEntrada = mskTxtHoraInternacao.Text;
            internacao.Medicacao = txtMedicacao.Text;
            // The medication time is a fixed value and is not read from any control.
            internacao.HoraMedicacao = "00:00:00";
            internacao.MotivoInternacao = txtMotivoInternacao.Text;
            internacao.Observacao = txtObservacao.Text;
            internacao.Alta = chkAlta.Checked;
            // The Leave handler formats the value with "C", so the currency symbol is removed
            // before parsing. Under pt-BR, "150" becomes "R$ 150,00" and then 150.
            if (!double.TryParse(txtValorInternacao.Text.Replace("R$", ""), out var valorInternacao))
            {
                Mensagem.ShowWarning("Informe o Valor da Internação!");
                return;
            }
            internacao.ValorInternacao = valorInternacao;
            internacao.Cobrado = false;

            // Messages, the reopen and the clearing happen only when the insert returns 1. Any
            // other result leaves the form as it is.
            if (opConsulta.InserirInternacao(internacao) == 1)
            {
                try
                {
                    Mensagem.ShowSucess("Dados Salvos com Sucesso!");
                }
                catch (Exception ex)
                {
                    Mensagem.ShowErro("Erro: " + ex.Message);
                }

                // ShowDialog inside blocks, so LimpaCampos runs only after the reopened
                // appointment screen is dismissed.
                PreencheConsultaClinica();
                LimpaCampos();
            }
        }

        /// <summary>
        /// Resets the entry controls and sets the date back to now. txtValorInternacao and the
        /// valor field are not cleared, so the last amount stays.
        /// </summary>
        private void LimpaCampos()
        {
            this.txtNomePet.Text = string.Empty;
            this.dtpDataEntrada.Value = DateTime.Now;
            this.mskTxtHoraInternacao.Text = string.Empty;
            this.txtMedicacao.Text = string.Empty;
            this.txtMotivoInternacao.Text = string.Empty;
            this.txtObservacao.Text = string.Empty;
            this.chkAlta.Checked = false;
        }

        /// <summary>
        /// Disables every input and the Confirm button, which leaves Cancel as the only way to act
        /// on the screen.
        /// </summary>
        private void DesabilitaCampos()
        {
            this.txtNomePet.Enabled = false;
            this.dtpDataEntrada.Enabled = false;
            this.mskTxtHoraInternacao.Enabled = false;
            this.txtMedicacao.Enabled = false;
            this.txtMotivoInternacao.Enabled = false;
            this.txtObservacao.Enabled = false;
            this.chkAlta.Enabled = false;
            this.txtValorInternacao.Enabled = false;
            this.btnConfirmaAttServico.Enabled = false;
        }

        /// <summary>
        /// double.Parse uses the current culture. Under pt-BR, typing "12,5" parses to 12.5 and the
        /// box then shows "R$ 12,50".
        /// </summary>
        private void txtValorInternacao_Leave(object sender, EventArgs e)
        {
            try
            {
                // Any parse failure leaves the text as typed and keeps the previous valor. Text
                // already formatted as currency fails to parse, so leaving the box again does not
                // reformat it.
                this.valor = double.Parse(this.txtValorInternacao.Text);
                this.txtValorInternacao.Text = this.valor.ToString("C");
            }
            catch (Exception)
            {
            }
            
        }

        /// <summary>
        /// Rebuilds the appointment screen from this form's stored fields and reloads booking and
        /// address data by appointment id. Nothing is shown when no row is found.
        /// </summary>
        private void PreencheConsultaClinica()
        {
            // The appointment screen is built from the values stored at construction, not from the
            // current contents of this form's controls.
            this._formConsultaClinica = new FrmConsultaClinica(this._codAgendamento, this._codDono, this._nomeDono, this._codPet, this._nomePet, this._anaminesia, this._diagnostico, this._obs, this._peso);
            var clinica = new AgendamentoClinica();
            // An id of 0 leaves the entity's IdAgendamento at its default.
            if (this._codAgendamento != 0) clinica.IdAgendamento = this._codAgendamento;
            // Convert.ToInt32 gives 0 for a null _codDono and throws for non-numeric text.
            clinica.CodigoDono = Convert.ToInt32(this._codDono);
            // The query has to run before StartReader, because HasRows and the column reads below
            // use the reader that StartReader opens.
            clinica.SelecionaPorIdAgendamento();
            clinica.StartReader();
            if (!clinica.Reader.HasRows) return;
            // Each column is converted with ToString, so a database null becomes an empty string
            // in the target control.
            this._formConsultaClinica.mskTxtDataAgendada.Text = clinica.Reader["datainicial"].ToString();
            this._formConsultaClinica.msktxtHoraAgendada.Text = clinica.Reader["horarioagendamento"].ToString();
            this._formConsultaClinica.cmbTxtStatusServico.Text = clinica.Reader["status"].ToString();
            this._formConsultaClinica.txtCep.Text = clinica.Reader["t2_text1"].ToString();
            this._formConsultaClinica.txtEndereco.Text = clinica.Reader["t2_text2"].ToString();
            this._formConsultaClinica.txtBairro.Text = clinica.Reader["t2_text3"].ToString();
            this._formConsultaClinica.txtCidade.Text = clinica.Reader["t2_text6"].ToString();
            this._formConsultaClinica.txtNumero.Text = clinica.Reader["t2_text5"].ToString();
            this._formConsultaClinica.txtUf.Text = clinica.Reader["t2_comb1"].ToString();
            // This form closes before the appointment screen opens modally.
            this.Close();
            this._formConsultaClinica.ShowDialog();
        }

        /// <summary>
        /// Disposes the designer component container when it exists, then lets the base Form
        /// release the window and its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The only event hookups are the Leave handler on the value box, the
        /// two button Click handlers and the form's Load handler. The hour box uses the "00:00"
        /// mask, which accepts digits only.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmInternacao));
            this.mskTxtHoraInternacao = new MaskedTextBox();
            this.label10 = new Label();
            this.dtpDataEntrada = new DateTimePicker();
            this.panel6 = new Panel();
            this.txtValorInternacao = new TextBox();
            this.chkAlta = new CheckBox();
            this.txtMedicacao = new TextBox();
            this.label5 = new Label();
            this.txtObservacao = new TextBox();
            this.label4 = new Label();
            this.txtMotivoInternacao = new TextBox();
            this.label6 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.txtNomePet = new TextBox();
            this.label1 = new Label();
            this.label8 = new Label();
            this.lblAgendarInternacao = new Label();
            this.btnCancelaAttServico = new Button();
            this.btnConfirmaAttServico = new Button();
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.lblDadosCadastrais = new Label();
            this.label7 = new Label();
            this.panel6.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // mskTxtHoraInternacao
            // 
            this.mskTxtHoraInternacao.Font = new Font("Microsoft Sans Serif", 10F);
            this.mskTxtHoraInternacao.Location = new Point(390, 146);
            this.mskTxtHoraInternacao.Mask = "00:00";
            this.mskTxtHoraInternacao.Name = "mskTxtHoraInternacao";
            this.mskTxtHoraInternacao.Size = new Size(109, 23);
            this.mskTxtHoraInternacao.TabIndex = 1;
            this.mskTxtHoraInternacao.TextAlign = HorizontalAlignment.Right;
            this.mskTxtHoraInternacao.ValidatingType = typeof(DateTime);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new Point(49, 357);
            this.label10.Name = "label10";
            this.label10.Size = new Size(112, 17);
            this.label10.TabIndex = 96;
            this.label10.Text = "Valor Internação";
            // 
            // dtpDataEntrada
            // 
            this.dtpDataEntrada.CalendarFont = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dtpDataEntrada.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dtpDataEntrada.Format = DateTimePickerFormat.Short;
            this.dtpDataEntrada.Location = new Point(269, 146);
            this.dtpDataEntrada.Name = "dtpDataEntrada";
            this.dtpDataEntrada.Size = new Size(95, 23);
            this.dtpDataEntrada.TabIndex = 105;
            // 
            // panel6
            // 
            this.panel6.BorderStyle = BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.txtValorInternacao);
            this.panel6.Location = new Point(52, 377);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(260, 53);
            this.panel6.TabIndex = 4;
            // 
            // txtValorInternacao
            // 
            this.txtValorInternacao.BorderStyle = BorderStyle.None;
            this.txtValorInternacao.Font = new Font("Microsoft Sans Serif", 20F, FontStyle.Bold);
            this.txtValorInternacao.ForeColor = Color.Green;
            this.txtValorInternacao.Location = new Point(3, 12);
            this.txtValorInternacao.Name = "txtValorInternacao";
            this.txtValorInternacao.Size = new Size(241, 31);
            this.txtValorInternacao.TabIndex = 4;
            this.txtValorInternacao.TextAlign = HorizontalAlignment.Right;
            this.txtValorInternacao.Leave += new EventHandler(this.txtValorInternacao_Leave);
            // 
            // chkAlta
            // 
            this.chkAlta.AutoSize = true;
            this.chkAlta.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkAlta.Location = new Point(341, 390);
            this.chkAlta.Name = "chkAlta";
            this.chkAlta.Size = new Size(160, 21);
            this.chkAlta.TabIndex = 5;
            this.chkAlta.Text = "PET já recebeu alta?";
            this.chkAlta.UseVisualStyleBackColor = true;
            // 
            // txtMedicacao
            // 
            this.txtMedicacao.BackColor = Color.White;
            this.txtMedicacao.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtMedicacao.Location = new Point(52, 202);
            this.txtMedicacao.Multiline = true;
            this.txtMedicacao.Name = "txtMedicacao";
            this.txtMedicacao.Size = new Size(449, 139);
            this.txtMedicacao.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(49, 182);
            this.label5.Name = "label5";
            this.label5.Size = new Size(76, 17);
            this.label5.TabIndex = 97;
            this.label5.Text = "Medicação";
            // 
            // txtObservacao
            // 
            this.txtObservacao.BackColor = Color.White;
            this.txtObservacao.Enabled = false;
            this.txtObservacao.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtObservacao.Location = new Point(588, 291);
            this.txtObservacao.Multiline = true;
            this.txtObservacao.Name = "txtObservacao";
            this.txtObservacao.ReadOnly = true;
            this.txtObservacao.Size = new Size(491, 139);
            this.txtObservacao.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(585, 268);
            this.label4.Name = "label4";
            this.label4.Size = new Size(85, 17);
            this.label4.TabIndex = 95;
            this.label4.Text = "Observação";
            // 
            // txtMotivoInternacao
            // 
            this.txtMotivoInternacao.BackColor = Color.White;
            this.txtMotivoInternacao.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtMotivoInternacao.Location = new Point(588, 147);
            this.txtMotivoInternacao.Multiline = true;
            this.txtMotivoInternacao.Name = "txtMotivoInternacao";
            this.txtMotivoInternacao.Size = new Size(491, 107);
            this.txtMotivoInternacao.TabIndex = 2;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new Point(585, 124);
            this.label6.Name = "label6";
            this.label6.Size = new Size(140, 17);
            this.label6.TabIndex = 93;
            this.label6.Text = "Motivo da Internação";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(266, 124);
            this.label3.Name = "label3";
            this.label3.Size = new Size(92, 17);
            this.label3.TabIndex = 91;
            this.label3.Text = "Data Entrada";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(387, 124);
            this.label2.Name = "label2";
            this.label2.Size = new Size(109, 17);
            this.label2.TabIndex = 89;
            this.label2.Text = "Horário Entrada";
            // 
            // txtNomePet
            // 
            this.txtNomePet.BackColor = Color.White;
            this.txtNomePet.Enabled = false;
            this.txtNomePet.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtNomePet.Location = new Point(52, 146);
            this.txtNomePet.Name = "txtNomePet";
            this.txtNomePet.ReadOnly = true;
            this.txtNomePet.Size = new Size(191, 23);
            this.txtNomePet.TabIndex = 88;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(49, 124);
            this.label1.Name = "label1";
            this.label1.Size = new Size(90, 17);
            this.label1.TabIndex = 87;
            this.label1.Text = "Nome do Pet";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = Color.FromArgb(0, 91, 121);
            this.label8.Font = new Font("Microsoft Sans Serif", 25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = Color.White;
            this.label8.Location = new Point(29, 16);
            this.label8.Name = "label8";
            this.label8.Size = new Size(243, 39);
            this.label8.TabIndex = 1;
            this.label8.Text = "INTERNAÇÃO";
            // 
            // lblAgendarInternacao
            // 
            this.lblAgendarInternacao.AutoSize = true;
            this.lblAgendarInternacao.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendarInternacao.Location = new Point(306, 18);
            this.lblAgendarInternacao.Name = "lblAgendarInternacao";
            this.lblAgendarInternacao.Size = new Size(52, 17);
            this.lblAgendarInternacao.TabIndex = 12;
            this.lblAgendarInternacao.Text = "label7";
            this.lblAgendarInternacao.Visible = false;
            // 
            // btnCancelaAttServico
            // 
            this.btnCancelaAttServico.BackColor = Color.FromArgb(207, 83, 79);
            this.btnCancelaAttServico.FlatStyle = FlatStyle.Flat;
            this.btnCancelaAttServico.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelaAttServico.ForeColor = Color.White;
            this.btnCancelaAttServico.Location = new Point(1028, 18);
            this.btnCancelaAttServico.Name = "btnCancelaAttServico";
            this.btnCancelaAttServico.Size = new Size(112, 38);
            this.btnCancelaAttServico.TabIndex = 8;
            this.btnCancelaAttServico.Text = "Cancelar";
            this.btnCancelaAttServico.UseVisualStyleBackColor = false;
            this.btnCancelaAttServico.Click += new EventHandler(this.btnCancelaAttServico_Click);
            // 
            // btnConfirmaAttServico
            // 
            this.btnConfirmaAttServico.BackColor = Color.FromArgb(71, 163, 73);
            this.btnConfirmaAttServico.FlatStyle = FlatStyle.Flat;
            this.btnConfirmaAttServico.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnConfirmaAttServico.ForeColor = Color.White;
            this.btnConfirmaAttServico.Location = new Point(910, 18);
            this.btnConfirmaAttServico.Name = "btnConfirmaAttServico";
            this.btnConfirmaAttServico.Size = new Size(112, 38);
            this.btnConfirmaAttServico.TabIndex = 7;
            this.btnConfirmaAttServico.Text = "Confirmar";
            this.btnConfirmaAttServico.UseVisualStyleBackColor = false;
            this.btnConfirmaAttServico.Click += new EventHandler(this.btnConfirmaAttServico_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(0, 91, 121);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.lblAgendarInternacao);
            this.panel1.Controls.Add(this.btnConfirmaAttServico);
            this.panel1.Controls.Add(this.btnCancelaAttServico);
            this.panel1.Location = new Point(-3, -2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1176, 71);
            this.panel1.TabIndex = 108;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Location = new Point(30, 104);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1081, 355);
            this.panel2.TabIndex = 125;
            // 
            // lblDadosCadastrais
            // 
            this.lblDadosCadastrais.AutoSize = true;
            this.lblDadosCadastrais.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblDadosCadastrais.Location = new Point(54, 96);
            this.lblDadosCadastrais.Name = "lblDadosCadastrais";
            this.lblDadosCadastrais.Size = new Size(186, 17);
            this.lblDadosCadastrais.TabIndex = 127;
            this.lblDadosCadastrais.Text = "DADOS AGENDAMENTO";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new Point(50, 96);
            this.label7.Name = "label7";
            this.label7.Size = new Size(214, 17);
            this.label7.TabIndex = 126;
            this.label7.Text = "DADOS DO AGENDAMENTO";
            // 
            // FrmInternacao
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1141, 495);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.mskTxtHoraInternacao);
            this.Controls.Add(this.dtpDataEntrada);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtNomePet);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.chkAlta);
            this.Controls.Add(this.txtMotivoInternacao);
            this.Controls.Add(this.txtMedicacao);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtObservacao);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmInternacao";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Modulo Pet - Internação";
            this.Load += new EventHandler(this.frmInternacao_Load);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Strips the window's Close entry from its system menu, which also disables the title-bar
        /// close button.
        /// </summary>
        public class FormCloseButtonDisabler
        {
            /// <summary>
            /// These user32 imports pass window and menu handles as int, matching the value that
            /// frmInternacao_Load hands to DisableCloseButton.
            /// </summary>
            [DllImport("user32.dll")]
            private static extern int DrawMenuBar(int hWnd);
            [DllImport("user32.dll")]
            private static extern int GetMenuItemCount(int hMenu);
            [DllImport("user32.dll")]
            private static extern int GetSystemMenu(int hWnd, bool bRevert);
            [DllImport("user32.dll")]
            private static extern int RemoveMenu(int hMenu, int nPosition, int wFlags);

            /// <summary>
            /// MF_BYPOSITION makes RemoveMenu read nPosition as a zero-based index rather than as a
            /// command id.
            /// </summary>
            private const int MF_BYPOSITION = 0x400;
            private const int MF_REMOVE = 0x1000;
            private const int MF_DISABLED = 0x2;

            /// <summary>
            /// If the system menu holds 7 items, cnt is 7, so positions 6 and then 5 are removed.
            /// </summary>
            public static void DisableCloseButton(int hWnd)
            {
                var intSysMenu = GetSystemMenu(hWnd, false);
                var cnt = GetMenuItemCount(intSysMenu);
                // The higher position is removed first so that cnt - 2 still points at the same
                // item. In the standard system menu the last two items are Close and the separator
                // above it. Each call removes two more items, so this should run once per window.
                RemoveMenu(intSysMenu, cnt - 1, MF_BYPOSITION | MF_DISABLED);
                RemoveMenu(intSysMenu, cnt - 2, MF_BYPOSITION | MF_DISABLED);
                // Redraws the non-client area so the disabled button shows at once.
                DrawMenuBar(hWnd);
            }
        }
    }
}
