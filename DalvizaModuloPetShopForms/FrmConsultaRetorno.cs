/*
 * Shows the stored return visits of one pet and opens the follow-up screens from them. On load,
 * the window's last two system-menu entries are removed through user32, which also takes away the
 * title-bar close button. The grid is then filled with the tb_petshopretorno rows whose nomepet
 * equals _nomePet. A double-click opens FrmRetorno modally, filled from the current row and the
 * nine stored values. Voltar looks up the appointment through AgendamentoClinica and fills a new
 * FrmConsultaClinica. It closes this screen whether or not the appointment is found, and shows the
 * consultation form only when it is.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Npgsql;
using Dalviza.ModuloPetShop.BLL.Entidades;

namespace Dalviza.ModuloPetShop.Forms
{
    /// <summary>
    /// Lists the stored return visits of one pet and hands the consultation values it was given on
    /// to the detail and consultation screens.
    /// </summary>
    public class FrmConsultaRetorno : Form
    {
        /// <summary>
        /// Replaced by a new instance on each Voltar click and shown only when the appointment
        /// lookup finds rows.
        /// </summary>
        private FrmConsultaClinica _formConsultaClinica;
        /// <summary>
        /// Leaves every consultation property null, and the code 0, so the load query searches for
        /// an empty pet name.
        /// </summary>
        public FrmConsultaRetorno()
        {
            InitializeComponent();
        }

        /// <summary>
        /// These values are never edited here; they are passed unchanged to FrmRetorno and
        /// FrmConsultaClinica.
        /// </summary>
        public FrmConsultaRetorno(int codAgendamento, string codDono, string nomeDono, string codPet, string nomePet, string anaminesia, string diagnostico, string obs, string peso)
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

        /// <summary>
        /// Public and settable, so a caller of the parameterless constructor can set these before
        /// Load. Only _nomePet affects the load query.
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
        /// <summary>
        /// Wired to Load in InitializeComponent, so it runs once before the form is first shown.
        /// </summary>
        private void frmConsultaRetorno_Load(object sender, EventArgs e)
        {
            // Handle already exists during Load, so the system menu can be changed before the
            // window is first painted.
            FormCloseButtonDisabler.DisableCloseButton(Handle.ToInt32());

            //Consulta dos outros retornos que o pet possa ter
            Empresa empresa = new Empresa {Banco = 1};
            // ret only runs the query, and its returned table becomes the grid's data source.
            Retorno ret = new Retorno();
            // The command carries only the parameter; the SQL text goes to RunQueryTableSql as a
            // separate argument.
            NpgsqlCommand cmd = new NpgsqlCommand();
            // Substituting an empty string means the parameter always carries a string, so an
            // unset name matches only rows whose nomepet is empty.
            cmd.Parameters.AddWithValue("@nomepet", _nomePet ?? string.Empty);
            // The grid columns bind by DataPropertyName, and the cell lookups below use those
            // column names. Renaming a table column leaves its grid column empty.
            dgvRetornos.DataSource = ret.RunQueryTableSql("select * from tb_petshopretorno where nomepet = @nomepet", 1, cmd);
        }

        /// <summary>
        /// MouseDoubleClick also fires on column headers and empty grid space, so those open the
        /// current row too.
        /// </summary>
        private void dgvRetornos_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            PreencheRetornos();
        }

        /// <summary>
        /// Combines the constructor values with the clicked row's name, owner, time and note.
        /// Fields set after construction win over anything FrmRetorno filled itself.
        /// </summary>
        private void PreencheRetornos()
        {
            // A double-click on an empty grid has no current row.
            if (dgvRetornos.CurrentRow == null) return;

            // The constructor gets this screen's stored values. The fields set next are then
            // overwritten from the clicked row.
            FrmRetorno frmRet = new FrmRetorno(_codAgendamento,_codDono,_nomeDono,_codPet,_nomePet,_anaminesia,_diagnostico,_obs,_peso); 

            //Preenche os campos já existentes na consulta no ato do retorno
            frmRet.txtNomePet.Text = dgvRetornos.CurrentRow.Cells["nomepet"].Value.ToString();
            // Database nulls arrive as DBNull, whose ToString is an empty string, so a null column
            // fills the box with nothing.
            frmRet.txtDonoPet.Text = dgvRetornos.CurrentRow.Cells["nomedonopet"].Value.ToString();
            frmRet.mskTxtHoraRetorno.Text = dgvRetornos.CurrentRow.Cells["horaretorno"].Value.ToString();
            frmRet.txtObservacao.Text = dgvRetornos.CurrentRow.Cells["observacao"].Value.ToString();
            frmRet.lblRetorno.Text = "SemAção";
            // ShowDialog blocks until FrmRetorno closes. A form shown modally is not disposed on
            // close, so it is disposed here.
            frmRet.ShowDialog();
            frmRet.Dispose();
        }

        /// <summary>
        /// The Voltar button is the path this screen takes to close, since the close button is
        /// removed at load.
        /// </summary>
        private void btnVoltar_Click(object sender, EventArgs e)
        {
            PreencheConsultaClinica();
        }

        private void PreencheConsultaClinica()
        {
            // Built before the lookup, so it exists even when the appointment is not found.
            _formConsultaClinica = new FrmConsultaClinica(_codAgendamento, _codDono, _nomeDono, _codPet, _nomePet, _anaminesia, _diagnostico, _obs, _peso);

            //Pega os dados da clinica preenchido na consulta
            AgendamentoClinica clinica = new AgendamentoClinica();

            // When the grid has rows, the current row (the first one by default) takes precedence
            // over the constructor codes.
            if (dgvRetornos.CurrentRow != null)
                clinica.IdAgendamento = Convert.ToInt32(dgvRetornos.CurrentRow.Cells["idagendamento"].Value);
            else
            {
                clinica.IdAgendamento = _codAgendamento;
            }

            // Tests the same current row as above, so both ids come from one row or both from the
            // constructor values.
            if (dgvRetornos.CurrentRow != null)
                clinica.CodigoDono = Convert.ToInt32(dgvRetornos.CurrentRow.Cells["iddonopet"].Value);
            else
            {
                // Convert.ToInt32 gives 0 for a null string and throws for text that is not
                // numeric.
                clinica.CodigoDono = Convert.ToInt32(_codDono);
            }

            // Both ids are assigned above before the lookup runs and the reader starts.
            clinica.SelecionaPorIdAgendamento();
            clinica.StartReader();
            // With no matching appointment this screen just closes; the consultation form it
            // built is never shown.
            if (!clinica.Reader.HasRows)
            {
                Close();
                return;
            }

            //Preenche os dados na tela da consulta da clinica
            _formConsultaClinica.mskTxtDataAgendada.Text = clinica.Reader["datainicial"].ToString();
            _formConsultaClinica.msktxtHoraAgendada.Text = clinica.Reader["horarioagendamento"].ToString();
            _formConsultaClinica.cmbTxtStatusServico.Text = clinica.Reader["status"].ToString();
            // These map by column name. For example, t2_text6 fills the city and t2_text5 fills
            // the number.
            _formConsultaClinica.txtCep.Text = clinica.Reader["t2_text1"].ToString();
            _formConsultaClinica.txtEndereco.Text = clinica.Reader["t2_text2"].ToString();
            _formConsultaClinica.txtBairro.Text = clinica.Reader["t2_text3"].ToString();
            _formConsultaClinica.txtCidade.Text = clinica.Reader["t2_text6"].ToString();
            _formConsultaClinica.txtNumero.Text = clinica.Reader["t2_text5"].ToString();
            _formConsultaClinica.txtUf.Text = clinica.Reader["t2_comb1"].ToString();
            _formConsultaClinica.txtPeso.Text = clinica.Reader["peso"].ToString();
            // This screen closes first. The call then blocks in ShowDialog until the consultation
            // form closes.
            Close();
            _formConsultaClinica.ShowDialog();
        }

        /// <summary>
        /// Removing the last system-menu entries also removes the title-bar close button.
        /// </summary>
        public class FormCloseButtonDisabler
    {
        #region ### Externals Functions ###
            /// <summary>
            /// Window and menu handles are passed as Int32 throughout, matching
            /// DisableCloseButton's parameter.
            /// </summary>
            [DllImport("user32.dll")]
            private static extern Int32 DrawMenuBar(Int32 hWnd);
            [DllImport("user32.dll")]
            private static extern Int32 GetMenuItemCount(Int32 hMenu);
            [DllImport("user32.dll")]
            private static extern Int32 GetSystemMenu(Int32 hWnd, Boolean bRevert);
            [DllImport("user32.dll")]
            private static extern Int32 RemoveMenu(Int32 hMenu, Int32 nPosition, Int32 wFlags);
            #endregion

        #region ### Constants ###
            /// <summary>
            /// MF_BYPOSITION makes RemoveMenu treat nPosition as a zero-based index instead of a
            /// command id.
            /// </summary>
            private const Int32 MF_BYPOSITION = 0x400;
            private const Int32 MF_REMOVE = 0x1000;
            private const Int32 MF_DISABLED = 0x2;
            #endregion

        /// <summary>
        /// Works on the system menu of the window whose handle is given. It removes the two highest
        /// positions, whatever entries they hold.
        /// </summary>
        public static void DisableCloseButton(Int32 hWnd)
        {
            // Passing false returns the window's own system menu for editing rather than resetting
            // it to the default.
            Int32 intSysMenu = FormCloseButtonDisabler.GetSystemMenu(hWnd, false);
            Int32 intCount = FormCloseButtonDisabler.GetMenuItemCount(intSysMenu);

            // The last entry is removed first, so count - 2 then points at the new last entry. For
            // example, with 7 items, positions 6 and then 5 are removed.
            FormCloseButtonDisabler.RemoveMenu(intSysMenu, intCount - 1, MF_BYPOSITION | MF_DISABLED);
            FormCloseButtonDisabler.RemoveMenu(intSysMenu, intCount - 2, MF_BYPOSITION | MF_DISABLED);
            // Redraws the title bar so the removed close button disappears at once.
            FormCloseButtonDisabler.DrawMenuBar(hWnd);
        }
        #region ### Constructors ###
            /// <summary>
            /// Every other member is static, so an instance carries no state.
            /// </summary>
            public FormCloseButtonDisabler() { ; }
            #endregion
    }

        /// <summary>
        /// InitializeComponent adds nothing to this container, so it stays null and Dispose skips
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container when disposing is true, then lets Form release its
        /// controls and handle.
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
        /// Each column's DataPropertyName binds it to the query column of the same name. Its Name
        /// is the key used by the Cells lookups. Hidden columns such as idagendamento and iddonopet
        /// still hold the values that Voltar reads.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConsultaRetorno));
            this.lblAgendamento = new System.Windows.Forms.Label();
            this.lblOperConsultaCirurgia = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.dgvRetornos = new System.Windows.Forms.DataGridView();
            this.btnVoltar = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idagendamento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idpet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomepet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iddonopet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomedonopet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.motivoretorno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataretorno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.horaretorno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.observacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.anaminesia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diagnostico = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRetornos)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAgendamento
            // 
            this.lblAgendamento.AutoSize = true;
            this.lblAgendamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            this.lblAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendamento.ForeColor = System.Drawing.Color.White;
            this.lblAgendamento.Location = new System.Drawing.Point(29, 16);
            this.lblAgendamento.Name = "lblAgendamento";
            this.lblAgendamento.Size = new System.Drawing.Size(635, 39);
            this.lblAgendamento.TabIndex = 0;
            this.lblAgendamento.Text = "CONSULTA RETORNOS AGENDADOS";
            // 
            // lblOperConsultaCirurgia
            // 
            this.lblOperConsultaCirurgia.AutoSize = true;
            this.lblOperConsultaCirurgia.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOperConsultaCirurgia.Location = new System.Drawing.Point(690, 11);
            this.lblOperConsultaCirurgia.Name = "lblOperConsultaCirurgia";
            this.lblOperConsultaCirurgia.Size = new System.Drawing.Size(61, 17);
            this.lblOperConsultaCirurgia.TabIndex = 1;
            this.lblOperConsultaCirurgia.Text = "label10";
            this.lblOperConsultaCirurgia.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(73, 103);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(197, 17);
            this.label6.TabIndex = 97;
            this.label6.Text = "RETORNOS AGENDADOS";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.dgvRetornos);
            this.panel5.Location = new System.Drawing.Point(52, 111);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1037, 409);
            this.panel5.TabIndex = 96;
            // 
            // dgvRetornos
            // 
            this.dgvRetornos.AllowUserToAddRows = false;
            this.dgvRetornos.AllowUserToDeleteRows = false;
            this.dgvRetornos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvRetornos.BackgroundColor = System.Drawing.Color.White;
            this.dgvRetornos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRetornos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.idagendamento,
            this.idpet,
            this.nomepet,
            this.iddonopet,
            this.nomedonopet,
            this.motivoretorno,
            this.dataretorno,
            this.horaretorno,
            this.observacao,
            this.status,
            this.anaminesia,
            this.diagnostico});
            this.dgvRetornos.Location = new System.Drawing.Point(17, 27);
            this.dgvRetornos.Name = "dgvRetornos";
            this.dgvRetornos.RowHeadersVisible = false;
            this.dgvRetornos.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvRetornos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRetornos.Size = new System.Drawing.Size(1000, 361);
            this.dgvRetornos.TabIndex = 80;
            this.dgvRetornos.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgvRetornos_MouseDoubleClick);
            // 
            // btnVoltar
            // 
            this.btnVoltar.BackColor = System.Drawing.Color.Black;
            this.btnVoltar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVoltar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVoltar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVoltar.ForeColor = System.Drawing.Color.White;
            this.btnVoltar.Location = new System.Drawing.Point(997, 17);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(112, 38);
            this.btnVoltar.TabIndex = 117;
            this.btnVoltar.Text = "Voltar";
            this.btnVoltar.UseVisualStyleBackColor = false;
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            this.panel1.Controls.Add(this.lblOperConsultaCirurgia);
            this.panel1.Location = new System.Drawing.Point(-3, -2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1271, 71);
            this.panel1.TabIndex = 118;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "Código";
            this.id.Name = "id";
            // 
            // idagendamento
            // 
            this.idagendamento.DataPropertyName = "idagendamento";
            this.idagendamento.HeaderText = "Id Agendamento";
            this.idagendamento.Name = "idagendamento";
            this.idagendamento.Visible = false;
            // 
            // idpet
            // 
            this.idpet.DataPropertyName = "idpet";
            this.idpet.HeaderText = "Id Pet";
            this.idpet.Name = "idpet";
            this.idpet.Visible = false;
            // 
            // nomepet
            // 
            this.nomepet.DataPropertyName = "nomepet";
            this.nomepet.HeaderText = "Nome Pet";
            this.nomepet.Name = "nomepet";
            // 
            // iddonopet
            // 
            this.iddonopet.DataPropertyName = "iddonopet";
            this.iddonopet.HeaderText = "Id Dono Pet";
            this.iddonopet.Name = "iddonopet";
            this.iddonopet.Visible = false;
            // 
            // nomedonopet
            // 
            this.nomedonopet.DataPropertyName = "nomedonopet";
            this.nomedonopet.HeaderText = "Nome Dono Pet";
            this.nomedonopet.Name = "nomedonopet";
            // 
            // motivoretorno
            // 
            this.motivoretorno.DataPropertyName = "motivoretorno";
            this.motivoretorno.HeaderText = "Motivo Retorno";
            this.motivoretorno.Name = "motivoretorno";
            // 
            // dataretorno
            // 
            this.dataretorno.DataPropertyName = "dataretorno";
            this.dataretorno.HeaderText = "Data do Retorno";
            this.dataretorno.Name = "dataretorno";
            // 
            // horaretorno
            // 
            this.horaretorno.DataPropertyName = "horaretorno";
            this.horaretorno.HeaderText = "Horário do Retorno";
            this.horaretorno.Name = "horaretorno";
            // 
            // observacao
            // 
            this.observacao.DataPropertyName = "observacao";
            this.observacao.HeaderText = "Observação";
            this.observacao.Name = "observacao";
            // 
            // status
            // 
            this.status.DataPropertyName = "status";
            this.status.HeaderText = "Status";
            this.status.Name = "status";
            this.status.Visible = false;
            // 
            // anaminesia
            // 
            this.anaminesia.DataPropertyName = "anaminesia";
            this.anaminesia.HeaderText = "Anaminesia";
            this.anaminesia.Name = "anaminesia";
            this.anaminesia.Visible = false;
            // 
            // diagnostico
            // 
            this.diagnostico.DataPropertyName = "diagnostico";
            this.diagnostico.HeaderText = "Diagnóstico";
            this.diagnostico.Name = "diagnostico";
            this.diagnostico.Visible = false;
            // 
            // FrmConsultaRetorno
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1141, 565);
            this.Controls.Add(this.btnVoltar);
            this.Controls.Add(this.lblAgendamento);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmConsultaRetorno";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modulo Pet - Consulta Retorno";
            this.Load += new System.EventHandler(this.frmConsultaRetorno_Load);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRetornos)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Header label and hidden operation label; lblOperConsultaCirurgia sits inside panel1 and
        /// keeps its design-time text.
        /// </summary>
        private System.Windows.Forms.Label lblAgendamento;
        private System.Windows.Forms.Label lblOperConsultaCirurgia;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel5;
        /// <summary>
        /// Filled only by the Load query; users cannot add or delete rows.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvRetornos;
        private System.Windows.Forms.Button btnVoltar;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Each column field shares its name with a tb_petshopretorno column, which both the
        /// binding and the cell lookups rely on.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn idagendamento;
        private System.Windows.Forms.DataGridViewTextBoxColumn idpet;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomepet;
        private System.Windows.Forms.DataGridViewTextBoxColumn iddonopet;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomedonopet;
        private System.Windows.Forms.DataGridViewTextBoxColumn motivoretorno;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataretorno;
        private System.Windows.Forms.DataGridViewTextBoxColumn horaretorno;
        private System.Windows.Forms.DataGridViewTextBoxColumn observacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn status;
        private System.Windows.Forms.DataGridViewTextBoxColumn anaminesia;
        private System.Windows.Forms.DataGridViewTextBoxColumn diagnostico;
    }
}
