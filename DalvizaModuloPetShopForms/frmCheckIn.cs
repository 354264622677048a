/*
 * Shows and saves the pre-service checklist for one appointment, whose id the caller puts in the
 * hidden txtIdAgendamento box. On Load, PreencheCheckList reads any saved row through CheckIn and
 * ticks the boxes, and the title-bar close button is removed through user32 system-menu calls.
 * Confirm copies the boxes and notes into objCheckIn and queries tb_petshopchecklistin.
 * OpCheckList then updates the existing row or inserts a new one; only a successful insert prints
 * CheckListAgendamentoReport and closes the form. Escape and Cancel close without saving.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Npgsql;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.BLL.Report;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using Dalviza.ModuloPetShop.DAL.Utilitarios;
using Dalviza.ModuloPetShop.Static;

namespace Dalviza.ModuloPetShop.Forms
{
    public class frmCheckIn : Form
    {
        /// <summary>
        /// A single instance per form, filled again on each confirm and passed to OpCheckList for
        /// both the update and the insert.
        /// </summary>
        readonly CheckIn objCheckIn = new CheckIn();
        /// <summary>
        /// Created again on each confirm and used only for the existence query.
        /// </summary>
        private PostgreSqlBase _objCon;
        public static NpgsqlConnection Connection; //Objeto do tipo NpgsqlConnection, para abrir conexão com banco de dados;
        private StringConnection _conn;

        public frmCheckIn()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Works on the window's system menu by index. The handle is passed as an int, so callers
        /// convert Handle with ToInt32.
        /// </summary>
        public class FormCloseButtonDisabler
        {
            /// <summary>
            /// With MF_BYPOSITION, RemoveMenu treats nPosition as a zero-based index rather than a
            /// command id.
            /// </summary>
            const int MF_BYPOSITION = 0x400;
            const int MF_REMOVE = 0x1000;
            const int MF_DISABLED = 0x00000002;

            [DllImport("user32.dll")]
            static extern int DrawMenuBar(int hWnd);

            [DllImport("user32.dll")]
            static extern int GetMenuItemCount(int hMenu);

            [DllImport("user32.dll")]
            static extern int GetSystemMenu(int hWnd, bool bRevert);

            [DllImport("user32.dll")]
            static extern int RemoveMenu(int hMenu, int nPosition, int wFlags);

            /// <summary>
            /// Disable the close button of a Windows Form.
            /// </summary>
            /// <param name="hWnd">Form handle.</param>
            public static void DisableCloseButton(int hWnd)
            {
                // Passing false returns the window's own system menu so it can be changed, instead
                // of restoring the default one.
                int hMenu = GetSystemMenu(hWnd, false);
                int menuItemCount = GetMenuItemCount(hMenu);

                // Removing by position from the end takes the last item first, so the second index
                // stays valid. With 7 items, positions 6 and then 5 go, which takes Close off the
                // system menu and turns off the title bar X.
                RemoveMenu(hMenu, menuItemCount - 1, MF_DISABLED | MF_BYPOSITION);
                RemoveMenu(hMenu, menuItemCount - 2, MF_DISABLED | MF_BYPOSITION);

                // Redraws the title bar so the removed Close item takes effect at once.
                DrawMenuBar(hWnd);
            }
        }

        /// <summary>
        /// PreencheCheckList runs first, so a bad id or a failed read throws before the close
        /// button is removed.
        /// </summary>
        private void frmCheckIn_Load(object sender, EventArgs e)
        {
            PreencheCheckList();
            // The window handle exists only from Load on, so the close button is removed here
            // rather than in the constructor.
            FormCloseButtonDisabler.DisableCloseButton(Handle.ToInt32());
        }

        private void AdicionaCheckIn()
        {
            var objOpCheckList = new OpCheckList();
            // Throws FormatException when the hidden id box is empty or not numeric.
            objCheckIn.IdAgendamentoCheckIn = Convert.ToInt32(txtIdAgendamento.Text);
            var idagendamento = objCheckIn.IdAgendamentoCheckIn;

            // Every box is written, as objCheckIn is kept between confirms.
            objCheckIn.CarrapatoCheckIn = chkCarrapatoIn.Checked;
            objCheckIn.PulgaCheckIn = chkPulgaIn.Checked;
            objCheckIn.VermeCheckIn = chkVermeIn.Checked;
            objCheckIn.UnhasCompridasCheckIn = chkUnhasGrandesIn.Checked;
            objCheckIn.LesaoCheckIn = chkLesaoIn.Checked;
            objCheckIn.NosCheckIn = chkNosIn.Checked;
            objCheckIn.DentesCheckIn = chkDentesIn.Checked;
            objCheckIn.OuvidosCheckIn = chkOuvidosIn.Checked;

            objCheckIn.OutrosCheckIn = txtObsCheckin.Text;

            // PostgreSqlBase.Command is static, so the parameter must be added just before the
            // query that uses it.
            _objCon = new PostgreSqlBase();

            PostgreSqlBase.Command.Parameters.AddWithValue("@idagendamento", idagendamento);
            // The filter keeps only rows for this id, so max returns that id or no value.
            var ultimoidagendamento = _objCon.RunNonQueryScalarSql("select max(idagendamento) from tb_petshopchecklistin where idagendamento = @idagendamento");

            // When this appointment already has a row in tb_petshopchecklistin its checklist is
            // updated; otherwise the scalar holds no id and the checklist is inserted.
            if (ultimoidagendamento == txtIdAgendamento.Text)
            {
                //Codígo para atualizar Check List selecionado;
                objOpCheckList.AtualizaCheckIn(objCheckIn);
            }
            else
            {
                // Any result other than 1 leaves the form open with no message.
                if (objOpCheckList.InserirCheckIn(objCheckIn) == 1)
                {
                    // A print error is shown but does not stop the fields being cleared and the
                    // form closed.
                    try
                    {
                        Mensagem.ShowSucess("Check List Incluido com Sucesso!");
                        var objCheckListReport = new CheckListAgendamentoReport();
                        // The report is looked up by the same appointment id that was just
                        // inserted.
                        objCheckListReport.ImprimeCheckList(idagendamento);
                    }
                    catch (Exception ex)
                    {
                        Mensagem.ShowErro("Erro: " + ex.Message);
                    }

                    // Only the eight boxes are cleared; the notes text is left as it was.
                    LimpaCampos();
                    Close();
                }
            }
        }

        /// <summary>
        /// Unticks every checklist box. Used after a successful insert and on cancel.
        /// </summary>
        private void LimpaCampos()
        {
            chkCarrapatoIn.Checked = false;
            chkPulgaIn.Checked = false;
            chkVermeIn.Checked = false;
            chkUnhasGrandesIn.Checked = false;
            chkLesaoIn.Checked = false;
            chkNosIn.Checked = false;
            chkDentesIn.Checked = false;
            chkOuvidosIn.Checked = false;
        }

        /// <summary>
        /// KeyPreview lets Escape reach the form even while a control has focus.
        /// </summary>
        private void frmCheckIn_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the form and saves nothing.
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// The only path that writes the checklist to the database.
        /// </summary>
        private void btnConfirmaCheckIn_Click(object sender, EventArgs e)
        {
            AdicionaCheckIn();
        }

        /// <summary>
        /// Fills the boxes and notes from the saved checklist for the id in txtIdAgendamento,
        /// reading columns by name from CheckIn.Reader.
        /// </summary>
        private void PreencheCheckList()
        {
            var objPesqCheckList = new CheckIn();
            // Load runs this, so the caller must set txtIdAgendamento to a number before showing
            // the form; empty or non-numeric text throws FormatException.
            objPesqCheckList.IdAgendamentoCheckIn = Convert.ToInt32(txtIdAgendamento.Text);
            objPesqCheckList.SelecionaPorIdAgendamento();
            objPesqCheckList.StartReader();

            // No saved checklist means a new one, and the boxes stay unticked.
            if (!objPesqCheckList.Reader.HasRows) return;

            // Convert.ToBoolean accepts only "True" or "False" text here; any other stored value
            // throws FormatException.
            chkCarrapatoIn.Checked = Convert.ToBoolean(objPesqCheckList.Reader["carrapato"].ToString());
            chkPulgaIn.Checked = Convert.ToBoolean(objPesqCheckList.Reader["pulga"].ToString());
            chkVermeIn.Checked = Convert.ToBoolean(objPesqCheckList.Reader["verme"].ToString());
            chkUnhasGrandesIn.Checked = Convert.ToBoolean(objPesqCheckList.Reader["unhas_grandes"].ToString());
            chkLesaoIn.Checked = Convert.ToBoolean(objPesqCheckList.Reader["lesao"].ToString());
            chkNosIn.Checked = Convert.ToBoolean(objPesqCheckList.Reader["nos"].ToString());
            chkDentesIn.Checked = Convert.ToBoolean(objPesqCheckList.Reader["dentes"].ToString());
            chkOuvidosIn.Checked = Convert.ToBoolean(objPesqCheckList.Reader["ouvidos"].ToString());
            // The free-text notes come back as text, with no conversion.
            txtObsCheckin.Text = objPesqCheckList.Reader["outros"].ToString();
        }

        /// <summary>
        /// Discards the edits: nothing is written, and the boxes are cleared after Close is called.
        /// </summary>
        private void btnCancelaCheckIn_Click(object sender, EventArgs e)
        {
            Close();
            LimpaCampos();
        }

        /// <summary>
        /// Holds designer components so Dispose can release them with the form.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Releases the designer components before the base Form cleanup.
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
        /// Builds the controls. txtStatus, txtIdAgendamento and lblCheckList are hidden, KeyPreview
        /// is set for the Escape handler, and Load and KeyDown are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmCheckIn));
            this.lblNomePet = new Label();
            this.panel2 = new Panel();
            this.txtNomePet = new Label();
            this.lblCheckin = new Label();
            this.pnlCheckIn = new Panel();
            this.txtObsCheckin = new TextBox();
            this.label4 = new Label();
            this.chkOuvidosIn = new CheckBox();
            this.chkUnhasGrandesIn = new CheckBox();
            this.chkDentesIn = new CheckBox();
            this.chkNosIn = new CheckBox();
            this.chkLesaoIn = new CheckBox();
            this.chkPulgaIn = new CheckBox();
            this.chkVermeIn = new CheckBox();
            this.chkCarrapatoIn = new CheckBox();
            this.txtStatus = new TextBox();
            this.txtIdAgendamento = new TextBox();
            this.lblCheckList = new Label();
            this.label1 = new Label();
            this.btnCancelaCheckIn = new Button();
            this.btnConfirmaCheckIn = new Button();
            this.label7 = new Label();
            this.panel1 = new Panel();
            this.panel2.SuspendLayout();
            this.pnlCheckIn.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblNomePet
            // 
            this.lblNomePet.AutoSize = true;
            this.lblNomePet.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblNomePet.Location = new Point(123, 92);
            this.lblNomePet.Name = "lblNomePet";
            this.lblNomePet.Size = new Size(152, 17);
            this.lblNomePet.TabIndex = 78;
            this.lblNomePet.Text = "PET SELECIONADO";
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.Transparent;
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.txtNomePet);
            this.panel2.Location = new Point(109, 101);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(312, 43);
            this.panel2.TabIndex = 77;
            // 
            // txtNomePet
            // 
            this.txtNomePet.AutoSize = true;
            this.txtNomePet.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtNomePet.Location = new Point(16, 12);
            this.txtNomePet.Name = "txtNomePet";
            this.txtNomePet.Size = new Size(51, 20);
            this.txtNomePet.TabIndex = 12;
            this.txtNomePet.Text = "label2";
            // 
            // lblCheckin
            // 
            this.lblCheckin.AutoSize = true;
            this.lblCheckin.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckin.Location = new Point(123, 162);
            this.lblCheckin.Name = "lblCheckin";
            this.lblCheckin.Size = new Size(80, 17);
            this.lblCheckin.TabIndex = 75;
            this.lblCheckin.Text = "CHECK-IN";
            // 
            // pnlCheckIn
            // 
            this.pnlCheckIn.BackColor = Color.Transparent;
            this.pnlCheckIn.BorderStyle = BorderStyle.FixedSingle;
            this.pnlCheckIn.Controls.Add(this.txtObsCheckin);
            this.pnlCheckIn.Controls.Add(this.label4);
            this.pnlCheckIn.Controls.Add(this.chkOuvidosIn);
            this.pnlCheckIn.Controls.Add(this.chkUnhasGrandesIn);
            this.pnlCheckIn.Controls.Add(this.chkDentesIn);
            this.pnlCheckIn.Controls.Add(this.chkNosIn);
            this.pnlCheckIn.Controls.Add(this.chkLesaoIn);
            this.pnlCheckIn.Controls.Add(this.chkPulgaIn);
            this.pnlCheckIn.Controls.Add(this.chkVermeIn);
            this.pnlCheckIn.Controls.Add(this.chkCarrapatoIn);
            this.pnlCheckIn.Location = new Point(109, 170);
            this.pnlCheckIn.Name = "pnlCheckIn";
            this.pnlCheckIn.Size = new Size(312, 236);
            this.pnlCheckIn.TabIndex = 74;
            // 
            // txtObsCheckin
            // 
            this.txtObsCheckin.Location = new Point(164, 37);
            this.txtObsCheckin.Multiline = true;
            this.txtObsCheckin.Name = "txtObsCheckin";
            this.txtObsCheckin.Size = new Size(131, 175);
            this.txtObsCheckin.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(161, 17);
            this.label4.Name = "label4";
            this.label4.Size = new Size(61, 17);
            this.label4.TabIndex = 8;
            this.label4.Text = "Outro(s)";
            // 
            // chkOuvidosIn
            // 
            this.chkOuvidosIn.AutoSize = true;
            this.chkOuvidosIn.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkOuvidosIn.Location = new Point(16, 206);
            this.chkOuvidosIn.Name = "chkOuvidosIn";
            this.chkOuvidosIn.Size = new Size(79, 21);
            this.chkOuvidosIn.TabIndex = 7;
            this.chkOuvidosIn.Text = "Ouvidos";
            this.chkOuvidosIn.UseVisualStyleBackColor = true;
            // 
            // chkUnhasGrandesIn
            // 
            this.chkUnhasGrandesIn.AutoSize = true;
            this.chkUnhasGrandesIn.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkUnhasGrandesIn.Location = new Point(16, 98);
            this.chkUnhasGrandesIn.Name = "chkUnhasGrandesIn";
            this.chkUnhasGrandesIn.Size = new Size(127, 21);
            this.chkUnhasGrandesIn.TabIndex = 6;
            this.chkUnhasGrandesIn.Text = "Unhas Grandes";
            this.chkUnhasGrandesIn.UseVisualStyleBackColor = true;
            // 
            // chkDentesIn
            // 
            this.chkDentesIn.AutoSize = true;
            this.chkDentesIn.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkDentesIn.Location = new Point(16, 179);
            this.chkDentesIn.Name = "chkDentesIn";
            this.chkDentesIn.Size = new Size(72, 21);
            this.chkDentesIn.TabIndex = 5;
            this.chkDentesIn.Text = "Dentes";
            this.chkDentesIn.UseVisualStyleBackColor = true;
            // 
            // chkNosIn
            // 
            this.chkNosIn.AutoSize = true;
            this.chkNosIn.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkNosIn.Location = new Point(16, 152);
            this.chkNosIn.Name = "chkNosIn";
            this.chkNosIn.Size = new Size(52, 21);
            this.chkNosIn.TabIndex = 4;
            this.chkNosIn.Text = "Nós";
            this.chkNosIn.UseVisualStyleBackColor = true;
            // 
            // chkLesaoIn
            // 
            this.chkLesaoIn.AutoSize = true;
            this.chkLesaoIn.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkLesaoIn.Location = new Point(16, 125);
            this.chkLesaoIn.Name = "chkLesaoIn";
            this.chkLesaoIn.Size = new Size(66, 21);
            this.chkLesaoIn.TabIndex = 3;
            this.chkLesaoIn.Text = "Lesão";
            this.chkLesaoIn.UseVisualStyleBackColor = true;
            // 
            // chkPulgaIn
            // 
            this.chkPulgaIn.AutoSize = true;
            this.chkPulgaIn.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkPulgaIn.Location = new Point(16, 44);
            this.chkPulgaIn.Name = "chkPulgaIn";
            this.chkPulgaIn.Size = new Size(63, 21);
            this.chkPulgaIn.TabIndex = 2;
            this.chkPulgaIn.Text = "Pulga";
            this.chkPulgaIn.UseVisualStyleBackColor = true;
            // 
            // chkVermeIn
            // 
            this.chkVermeIn.AutoSize = true;
            this.chkVermeIn.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkVermeIn.Location = new Point(16, 71);
            this.chkVermeIn.Name = "chkVermeIn";
            this.chkVermeIn.Size = new Size(68, 21);
            this.chkVermeIn.TabIndex = 1;
            this.chkVermeIn.Text = "Verme";
            this.chkVermeIn.UseVisualStyleBackColor = true;
            // 
            // chkCarrapatoIn
            // 
            this.chkCarrapatoIn.AutoSize = true;
            this.chkCarrapatoIn.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkCarrapatoIn.Location = new Point(16, 17);
            this.chkCarrapatoIn.Name = "chkCarrapatoIn";
            this.chkCarrapatoIn.Size = new Size(90, 21);
            this.chkCarrapatoIn.TabIndex = 0;
            this.chkCarrapatoIn.Text = "Carrapato";
            this.chkCarrapatoIn.UseVisualStyleBackColor = true;
            // 
            // txtStatus
            // 
            this.txtStatus.Location = new Point(299, 12);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new Size(100, 20);
            this.txtStatus.TabIndex = 11;
            this.txtStatus.Visible = false;
            // 
            // txtIdAgendamento
            // 
            this.txtIdAgendamento.Location = new Point(405, 12);
            this.txtIdAgendamento.Name = "txtIdAgendamento";
            this.txtIdAgendamento.Size = new Size(100, 20);
            this.txtIdAgendamento.TabIndex = 10;
            this.txtIdAgendamento.Visible = false;
            // 
            // lblCheckList
            // 
            this.lblCheckList.AutoSize = true;
            this.lblCheckList.Location = new Point(15, 5);
            this.lblCheckList.Name = "lblCheckList";
            this.lblCheckList.Size = new Size(64, 13);
            this.lblCheckList.TabIndex = 9;
            this.lblCheckList.Text = "lblCheckList";
            this.lblCheckList.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            this.label1.Font = new Font("Microsoft Sans Serif", 25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(29, 16);
            this.label1.Name = "label1";
            this.label1.Size = new Size(211, 39);
            this.label1.TabIndex = 8;
            this.label1.Text = "CHECKLIST";
            // 
            // btnCancelaCheckIn
            // 
            this.btnCancelaCheckIn.BackColor = Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(83)))), ((int)(((byte)(79)))));
            this.btnCancelaCheckIn.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelaCheckIn.ForeColor = Color.White;
            this.btnCancelaCheckIn.Location = new Point(386, 18);
            this.btnCancelaCheckIn.Name = "btnCancelaCheckIn";
            this.btnCancelaCheckIn.Size = new Size(112, 37);
            this.btnCancelaCheckIn.TabIndex = 80;
            this.btnCancelaCheckIn.Text = "Cancelar";
            this.btnCancelaCheckIn.UseVisualStyleBackColor = false;
            this.btnCancelaCheckIn.Click += new EventHandler(this.btnCancelaCheckIn_Click);
            // 
            // btnConfirmaCheckIn
            // 
            this.btnConfirmaCheckIn.BackColor = Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(163)))), ((int)(((byte)(73)))));
            this.btnConfirmaCheckIn.Cursor = Cursors.Hand;
            this.btnConfirmaCheckIn.FlatStyle = FlatStyle.Flat;
            this.btnConfirmaCheckIn.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnConfirmaCheckIn.ForeColor = Color.White;
            this.btnConfirmaCheckIn.Location = new Point(268, 18);
            this.btnConfirmaCheckIn.Name = "btnConfirmaCheckIn";
            this.btnConfirmaCheckIn.Size = new Size(112, 37);
            this.btnConfirmaCheckIn.TabIndex = 79;
            this.btnConfirmaCheckIn.Text = "Confirmar";
            this.btnConfirmaCheckIn.UseVisualStyleBackColor = false;
            this.btnConfirmaCheckIn.Click += new EventHandler(this.btnConfirmaCheckIn_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new Point(116, 423);
            this.label7.Name = "label7";
            this.label7.Size = new Size(296, 17);
            this.label7.TabIndex = 81;
            this.label7.Text = "Para voltar a tela Principal perte a tecla [ESC]";
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            this.panel1.Controls.Add(this.btnCancelaCheckIn);
            this.panel1.Controls.Add(this.btnConfirmaCheckIn);
            this.panel1.Controls.Add(this.lblCheckList);
            this.panel1.Location = new Point(-3, -2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(559, 71);
            this.panel1.TabIndex = 82;
            // 
            // frmCheckIn
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(517, 449);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblCheckin);
            this.Controls.Add(this.lblNomePet);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlCheckIn);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txtStatus);
            this.Controls.Add(this.txtIdAgendamento);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmCheckIn";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Modulo Pet - Cadastro Cliente";
            this.Load += new EventHandler(this.frmCheckIn_Load);
            this.KeyDown += new KeyEventHandler(this.frmCheckIn_KeyDown);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pnlCheckIn.ResumeLayout(false);
            this.pnlCheckIn.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The public fields let the opening code fill the pet name, status and appointment id
        /// before showing the form.
        /// </summary>
        public Label lblCheckin;
        public Panel pnlCheckIn;
        private TextBox txtObsCheckin;
        private Label label4;
        private CheckBox chkOuvidosIn;
        private CheckBox chkUnhasGrandesIn;
        private CheckBox chkDentesIn;
        private CheckBox chkNosIn;
        private CheckBox chkLesaoIn;
        private CheckBox chkPulgaIn;
        private CheckBox chkVermeIn;
        public CheckBox chkCarrapatoIn;
        public Label txtNomePet;
        public TextBox txtStatus;
        /// <summary>
        /// Hidden box. It must hold the numeric appointment id before Load runs.
        /// </summary>
        public TextBox txtIdAgendamento;
        public Label lblCheckList;
        private Label label1;
        private Panel panel2;
        private Label lblNomePet;
        private Button btnCancelaCheckIn;
        private Button btnConfirmaCheckIn;
        private Label label7;
        private Panel panel1;
    }
}
