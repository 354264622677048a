namespace Dalviza.ModuloPetShop.Forms
{
    partial class FrmConsultaInternacao
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConsultaInternacao));
            this.lblAgendamento = new System.Windows.Forms.Label();
            this.lblOperConsultaCirurgia = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.dgvinternacoesAgendadas = new System.Windows.Forms.DataGridView();
            this.cod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idpet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idagendamento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomepet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iddono = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomedono = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataentrada = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.horaentrada = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.medicacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.horamedicacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.motivointernacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.observacao = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.horaalta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valorinternacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cobrado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.btnVoltar = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvinternacoesAgendadas)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAgendamento
            // 
            this.lblAgendamento.AutoSize = true;
            this.lblAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendamento.ForeColor = System.Drawing.Color.White;
            this.lblAgendamento.Location = new System.Drawing.Point(29, 16);
            this.lblAgendamento.Name = "lblAgendamento";
            this.lblAgendamento.Size = new System.Drawing.Size(462, 39);
            this.lblAgendamento.TabIndex = 0;
            this.lblAgendamento.Text = "CONSULTA INTERNAÇÕES";
            // 
            // lblOperConsultaCirurgia
            // 
            this.lblOperConsultaCirurgia.AutoSize = true;
            this.lblOperConsultaCirurgia.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOperConsultaCirurgia.Location = new System.Drawing.Point(557, 11);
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
            this.label6.Location = new System.Drawing.Point(58, 99);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(325, 17);
            this.label6.TabIndex = 97;
            this.label6.Text = "LISTAGEM DE INTERNAÇÕES AGENDADAS";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.dgvinternacoesAgendadas);
            this.panel5.Location = new System.Drawing.Point(33, 107);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1077, 404);
            this.panel5.TabIndex = 96;
            // 
            // dgvinternacoesAgendadas
            // 
            this.dgvinternacoesAgendadas.AllowUserToAddRows = false;
            this.dgvinternacoesAgendadas.AllowUserToDeleteRows = false;
            this.dgvinternacoesAgendadas.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvinternacoesAgendadas.BackgroundColor = System.Drawing.Color.White;
            this.dgvinternacoesAgendadas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvinternacoesAgendadas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cod,
            this.idpet,
            this.idagendamento,
            this.nomepet,
            this.iddono,
            this.nomedono,
            this.dataentrada,
            this.horaentrada,
            this.medicacao,
            this.horamedicacao,
            this.motivointernacao,
            this.alta,
            this.observacao,
            this.horaalta,
            this.valorinternacao,
            this.cobrado});
            this.dgvinternacoesAgendadas.Location = new System.Drawing.Point(17, 27);
            this.dgvinternacoesAgendadas.Name = "dgvinternacoesAgendadas";
            this.dgvinternacoesAgendadas.RowHeadersVisible = false;
            this.dgvinternacoesAgendadas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvinternacoesAgendadas.Size = new System.Drawing.Size(1036, 352);
            this.dgvinternacoesAgendadas.TabIndex = 80;
            this.dgvinternacoesAgendadas.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgvinternacoesAgendadas_MouseDoubleClick);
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
            // dataentrada
            // 
            this.dataentrada.DataPropertyName = "data";
            this.dataentrada.HeaderText = "Data Entrada";
            this.dataentrada.Name = "dataentrada";
            // 
            // horaentrada
            // 
            this.horaentrada.DataPropertyName = "hora";
            this.horaentrada.HeaderText = "Hora Entrada";
            this.horaentrada.Name = "horaentrada";
            // 
            // medicacao
            // 
            this.medicacao.DataPropertyName = "medicacao";
            this.medicacao.HeaderText = "Medicação";
            this.medicacao.Name = "medicacao";
            // 
            // horamedicacao
            // 
            this.horamedicacao.DataPropertyName = "horamedicacao";
            this.horamedicacao.HeaderText = "Horário Medicação";
            this.horamedicacao.Name = "horamedicacao";
            this.horamedicacao.Visible = false;
            // 
            // motivointernacao
            // 
            this.motivointernacao.DataPropertyName = "motivo";
            this.motivointernacao.HeaderText = "Motivo";
            this.motivointernacao.Name = "motivointernacao";
            // 
            // alta
            // 
            this.alta.DataPropertyName = "alta";
            this.alta.HeaderText = "Pet teve Alta ?";
            this.alta.Name = "alta";
            // 
            // observacao
            // 
            this.observacao.DataPropertyName = "observacao";
            this.observacao.HeaderText = "Observação";
            this.observacao.Name = "observacao";
            this.observacao.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.observacao.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.observacao.Visible = false;
            // 
            // horaalta
            // 
            this.horaalta.DataPropertyName = "horaalta";
            this.horaalta.HeaderText = "Alta";
            this.horaalta.Name = "horaalta";
            // 
            // valorinternacao
            // 
            this.valorinternacao.DataPropertyName = "valorinternacao";
            this.valorinternacao.HeaderText = "Valor";
            this.valorinternacao.Name = "valorinternacao";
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
            this.btnVoltar.Location = new System.Drawing.Point(1019, 12);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(112, 38);
            this.btnVoltar.TabIndex = 109;
            this.btnVoltar.Text = "Voltar";
            this.btnVoltar.UseVisualStyleBackColor = false;
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            this.panel1.Controls.Add(this.lblAgendamento);
            this.panel1.Controls.Add(this.lblOperConsultaCirurgia);
            this.panel1.Location = new System.Drawing.Point(-3, -2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1149, 71);
            this.panel1.TabIndex = 110;
            // 
            // FrmConsultaInternacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1143, 546);
            this.Controls.Add(this.btnVoltar);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmConsultaInternacao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modulo Pet - Consulta Internação";
            this.Load += new System.EventHandler(this.frmConsultaInternacao_Load);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvinternacoesAgendadas)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblAgendamento;
        private System.Windows.Forms.Label lblOperConsultaCirurgia;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.DataGridView dgvinternacoesAgendadas;
        private System.Windows.Forms.DataGridViewTextBoxColumn cod;
        private System.Windows.Forms.DataGridViewTextBoxColumn idpet;
        private System.Windows.Forms.DataGridViewTextBoxColumn idagendamento;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomepet;
        private System.Windows.Forms.DataGridViewTextBoxColumn iddono;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomedono;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataentrada;
        private System.Windows.Forms.DataGridViewTextBoxColumn horaentrada;
        private System.Windows.Forms.DataGridViewTextBoxColumn medicacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn horamedicacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn motivointernacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn alta;
        private System.Windows.Forms.DataGridViewCheckBoxColumn observacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn horaalta;
        private System.Windows.Forms.DataGridViewTextBoxColumn valorinternacao;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cobrado;
        private System.Windows.Forms.Button btnVoltar;
        private System.Windows.Forms.Panel panel1;
    }
}
