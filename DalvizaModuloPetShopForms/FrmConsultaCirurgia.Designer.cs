using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;


namespace Dalviza.ModuloPetShop.Forms
{
    public partial class FrmConsultaCirurgia : Form
    {
        FrmConsultaClinica _formConsultaClinica;

        #region Propriedades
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
            FormCloseButtonDisabler.DisableCloseButton(this.Handle.ToInt32());

            Empresa _empresa = new Empresa();
            Cirurgia _cirurgia = new Cirurgia();

            //Chama a DB para iniciar - POSTGRE
            _empresa.Banco = 1;

            dgvConsultaCirurgia.DataSource = _cirurgia.RunQueryTableSql("select * from tb_petshopcirurgia where nomepet = '" + (_nomePet ?? string.Empty).Replace("'", "''") + "'", 1, null);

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
            if (dgvConsultaCirurgia.CurrentRow == null)
                return;

            var _formAgendarCirurgia = new FrmAgendarCirurgia(_codAgendamento, _codDono, _nomeDono, _codPet, _nomePet, _anaminesia, _diagnostico, _obs, _peso);
            _formAgendarCirurgia.txtNomePet.Text = dgvConsultaCirurgia.CurrentRow.Cells["nomepet"].Value.ToString();
            _formAgendarCirurgia.dtpDataCirurgia.Value = Convert.ToDateTime(dgvConsultaCirurgia.CurrentRow.Cells["datacirurgia"].Value);
            _formAgendarCirurgia.mskTxtHorario.Text = dgvConsultaCirurgia.CurrentRow.Cells["horacirurgia"].Value.ToString();
            _formAgendarCirurgia.txtMotivoCirurgia.Text = dgvConsultaCirurgia.CurrentRow.Cells["motivocirurgia"].Value.ToString();
            _formAgendarCirurgia.txtObservacao.Text = dgvConsultaCirurgia.CurrentRow.Cells["observacao"].Value.ToString();
            _formAgendarCirurgia.lblAgendaCirurgia.Text = "SemAção";
            _formAgendarCirurgia.ShowDialog();
            _formAgendarCirurgia.Dispose();
        }
        private void PreencheConsultaClinica()
        {

            _formConsultaClinica = new FrmConsultaClinica(_codAgendamento, _codDono, _nomeDono, _codPet, _nomePet, _anaminesia, _diagnostico, _obs, _peso);

            var _agendamentoClinica = new AgendamentoClinica();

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
            

           

            _agendamentoClinica.SelecionaPorIdAgendamento();
            _agendamentoClinica.StartReader();
            if (_agendamentoClinica.Reader.HasRows)
            {
                _formConsultaClinica.mskTxtDataAgendada.Text = _agendamentoClinica.Reader["datainicial"].ToString();
                _formConsultaClinica.msktxtHoraAgendada.Text = _agendamentoClinica.Reader["horarioagendamento"].ToString();
                _formConsultaClinica.cmbTxtStatusServico.Text = _agendamentoClinica.Reader["status"].ToString();

                _formConsultaClinica.txtCep.Text = _agendamentoClinica.Reader["t2_text1"].ToString();
                _formConsultaClinica.txtEndereco.Text = _agendamentoClinica.Reader["t2_text2"].ToString();
                _formConsultaClinica.txtBairro.Text = _agendamentoClinica.Reader["t2_text3"].ToString();
                _formConsultaClinica.txtCidade.Text = _agendamentoClinica.Reader["t2_text6"].ToString();
                _formConsultaClinica.txtNumero.Text = _agendamentoClinica.Reader["t2_text5"].ToString();
                _formConsultaClinica.txtUf.Text = _agendamentoClinica.Reader["t2_comb1"].ToString();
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

        #region Designer
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblAgendamento;
        private System.Windows.Forms.Label lblOperConsultaCirurgia;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.DataGridView dgvConsultaCirurgia;
        private System.Windows.Forms.DataGridViewTextBoxColumn cod;
        private System.Windows.Forms.DataGridViewTextBoxColumn idpet;
        private System.Windows.Forms.DataGridViewTextBoxColumn idagendamento;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomepet;
        private System.Windows.Forms.DataGridViewTextBoxColumn iddono;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomedono;
        private System.Windows.Forms.DataGridViewTextBoxColumn datacirurgia;
        private System.Windows.Forms.DataGridViewTextBoxColumn horacirurgia;
        private System.Windows.Forms.DataGridViewTextBoxColumn motivocirurgia;
        private System.Windows.Forms.DataGridViewTextBoxColumn observacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn retorno;
        private System.Windows.Forms.DataGridViewTextBoxColumn valoranestesista;
        private System.Windows.Forms.DataGridViewTextBoxColumn valorcirurgia;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cobrado;
        private System.Windows.Forms.Button btnVoltar;
        private System.Windows.Forms.Panel panel1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConsultaCirurgia));
            this.lblAgendamento = new System.Windows.Forms.Label();
            this.lblOperConsultaCirurgia = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.dgvConsultaCirurgia = new System.Windows.Forms.DataGridView();
            this.cod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idpet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idagendamento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomepet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iddono = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomedono = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datacirurgia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.horacirurgia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.motivocirurgia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.observacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.retorno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valoranestesista = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valorcirurgia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cobrado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.btnVoltar = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvConsultaCirurgia)).BeginInit();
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
            this.lblAgendamento.Size = new System.Drawing.Size(434, 39);
            this.lblAgendamento.TabIndex = 0;
            this.lblAgendamento.Text = "CIRURGIAS AGENDADAS";
            // 
            // lblOperConsultaCirurgia
            // 
            this.lblOperConsultaCirurgia.AutoSize = true;
            this.lblOperConsultaCirurgia.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOperConsultaCirurgia.Location = new System.Drawing.Point(472, 18);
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
            this.label6.Location = new System.Drawing.Point(90, 102);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(299, 17);
            this.label6.TabIndex = 97;
            this.label6.Text = "LISTAGEM DE CIRURGIAS AGENDADAS";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.dgvConsultaCirurgia);
            this.panel5.Location = new System.Drawing.Point(75, 109);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(985, 449);
            this.panel5.TabIndex = 96;
            // 
            // dgvConsultaCirurgia
            // 
            this.dgvConsultaCirurgia.AllowUserToAddRows = false;
            this.dgvConsultaCirurgia.AllowUserToDeleteRows = false;
            this.dgvConsultaCirurgia.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvConsultaCirurgia.BackgroundColor = System.Drawing.Color.White;
            this.dgvConsultaCirurgia.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvConsultaCirurgia.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cod,
            this.idpet,
            this.idagendamento,
            this.nomepet,
            this.iddono,
            this.nomedono,
            this.datacirurgia,
            this.horacirurgia,
            this.motivocirurgia,
            this.observacao,
            this.retorno,
            this.valoranestesista,
            this.valorcirurgia,
            this.cobrado});
            this.dgvConsultaCirurgia.Location = new System.Drawing.Point(21, 27);
            this.dgvConsultaCirurgia.Name = "dgvConsultaCirurgia";
            this.dgvConsultaCirurgia.RowHeadersVisible = false;
            this.dgvConsultaCirurgia.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvConsultaCirurgia.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvConsultaCirurgia.Size = new System.Drawing.Size(938, 398);
            this.dgvConsultaCirurgia.TabIndex = 80;
            this.dgvConsultaCirurgia.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgvConsultaCirurgia_MouseDoubleClick);
            // 
            // cod
            // 
            this.cod.DataPropertyName = "id";
            this.cod.HeaderText = "Código";
            this.cod.Name = "cod";
            this.cod.Visible = false;
            // 
            // idpet
            // 
            this.idpet.DataPropertyName = "idpet";
            this.idpet.HeaderText = "Id Pet";
            this.idpet.Name = "idpet";
            this.idpet.Visible = false;
            // 
            // idagendamento
            // 
            this.idagendamento.DataPropertyName = "idagendamento";
            this.idagendamento.HeaderText = "Id Agendamento";
            this.idagendamento.Name = "idagendamento";
            this.idagendamento.Visible = false;
            // 
            // nomepet
            // 
            this.nomepet.DataPropertyName = "nomepet";
            this.nomepet.HeaderText = "Nome Pet";
            this.nomepet.Name = "nomepet";
            // 
            // iddono
            // 
            this.iddono.DataPropertyName = "iddono";
            this.iddono.HeaderText = "Código Dono";
            this.iddono.Name = "iddono";
            this.iddono.Visible = false;
            // 
            // nomedono
            // 
            this.nomedono.DataPropertyName = "nomedono";
            this.nomedono.HeaderText = "Nome Dono";
            this.nomedono.Name = "nomedono";
            // 
            // datacirurgia
            // 
            this.datacirurgia.DataPropertyName = "data";
            this.datacirurgia.HeaderText = "Data Cirurgia";
            this.datacirurgia.Name = "datacirurgia";
            // 
            // horacirurgia
            // 
            this.horacirurgia.DataPropertyName = "hora";
            this.horacirurgia.HeaderText = "Hora Cirurgia";
            this.horacirurgia.Name = "horacirurgia";
            // 
            // motivocirurgia
            // 
            this.motivocirurgia.DataPropertyName = "motivo";
            this.motivocirurgia.HeaderText = "Motivo";
            this.motivocirurgia.Name = "motivocirurgia";
            // 
            // observacao
            // 
            this.observacao.DataPropertyName = "observacao";
            this.observacao.HeaderText = "Observação";
            this.observacao.Name = "observacao";
            this.observacao.Visible = false;
            // 
            // retorno
            // 
            this.retorno.DataPropertyName = "retorno";
            this.retorno.HeaderText = "Retorno";
            this.retorno.Name = "retorno";
            this.retorno.Visible = false;
            // 
            // valoranestesista
            // 
            this.valoranestesista.DataPropertyName = "valoranestesista";
            dataGridViewCellStyle1.Format = "C2";
            dataGridViewCellStyle1.NullValue = null;
            this.valoranestesista.DefaultCellStyle = dataGridViewCellStyle1;
            this.valoranestesista.HeaderText = "Anestesista";
            this.valoranestesista.Name = "valoranestesista";
            // 
            // valorcirurgia
            // 
            this.valorcirurgia.DataPropertyName = "valorcirurgia";
            dataGridViewCellStyle2.Format = "C2";
            dataGridViewCellStyle2.NullValue = null;
            this.valorcirurgia.DefaultCellStyle = dataGridViewCellStyle2;
            this.valorcirurgia.HeaderText = "Valor Cirurgia";
            this.valorcirurgia.Name = "valorcirurgia";
            this.valorcirurgia.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cobrado
            // 
            this.cobrado.DataPropertyName = "cobrado";
            this.cobrado.HeaderText = "Cobrado";
            this.cobrado.Name = "cobrado";
            // 
            // btnVoltar
            // 
            this.btnVoltar.BackColor = System.Drawing.Color.Black;
            this.btnVoltar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVoltar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVoltar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVoltar.ForeColor = System.Drawing.Color.White;
            this.btnVoltar.Location = new System.Drawing.Point(994, 16);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(112, 38);
            this.btnVoltar.TabIndex = 101;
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
            this.panel1.Size = new System.Drawing.Size(1269, 71);
            this.panel1.TabIndex = 102;
            // 
            // FrmConsultaCirurgia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1133, 598);
            this.Controls.Add(this.btnVoltar);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblAgendamento);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmConsultaCirurgia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modulo Pet - Consulta Cirurgia";
            this.Load += new System.EventHandler(this.frmConsultaCirurgia_Load);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvConsultaCirurgia)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region Desabilita Close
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
                RemoveMenu(hMenu, menuItemCount - 1, MF_DISABLED | MF_BYPOSITION);
                RemoveMenu(hMenu, menuItemCount - 2, MF_DISABLED | MF_BYPOSITION);
                DrawMenuBar(hWnd);
            }
        }
        #endregion
    }
}
