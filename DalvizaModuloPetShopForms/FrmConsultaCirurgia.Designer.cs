using System.Windows.Forms;


namespace Dalviza.ModuloPetShop.Forms
{
    public partial class FrmConsultaCirurgia : Form
    {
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
    }
}
