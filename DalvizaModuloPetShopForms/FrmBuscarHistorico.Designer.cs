namespace Dalviza.ModuloPetShop.Forms
{
    partial class FrmBuscarHistorico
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBuscarHistorico));
            this.label6 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.dgvHistoricoServicos = new System.Windows.Forms.DataGridView();
            this.idpet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomedono = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Data = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hora = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Motivo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Servico = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValorAnestesista = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValorCirurgia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValorExame = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValorVacinaVermifugo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValorInternacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Capacity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Count = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cmbServicos = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnPesquisarHistorico = new System.Windows.Forms.Button();
            this.txtNomeDono = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpDataInicial = new System.Windows.Forms.DateTimePicker();
            this.chkDataInicial = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dtpDataFinal = new System.Windows.Forms.DateTimePicker();
            this.txtNomePet = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkDataFinal = new System.Windows.Forms.CheckBox();
            this.lblBuscaAnimal = new System.Windows.Forms.Label();
            this.lblAgendamento = new System.Windows.Forms.Label();
            this.lblOperAgendamento = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHistoricoServicos)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(65, 189);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(237, 17);
            this.label6.TabIndex = 97;
            this.label6.Text = "LISTAGEM DE ATENDIMENTOS";
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.dgvHistoricoServicos);
            this.panel5.Location = new System.Drawing.Point(50, 196);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(934, 332);
            this.panel5.TabIndex = 96;
            // 
            // dgvHistoricoServicos
            // 
            this.dgvHistoricoServicos.AllowUserToAddRows = false;
            this.dgvHistoricoServicos.AllowUserToDeleteRows = false;
            this.dgvHistoricoServicos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvHistoricoServicos.BackgroundColor = System.Drawing.Color.White;
            this.dgvHistoricoServicos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHistoricoServicos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idpet,
            this.Nome,
            this.nomedono,
            this.Data,
            this.Hora,
            this.Motivo,
            this.Servico,
            this.ValorAnestesista,
            this.ValorCirurgia,
            this.ValorExame,
            this.ValorVacinaVermifugo,
            this.ValorInternacao,
            this.Capacity,
            this.Count});
            this.dgvHistoricoServicos.Location = new System.Drawing.Point(17, 23);
            this.dgvHistoricoServicos.Name = "dgvHistoricoServicos";
            this.dgvHistoricoServicos.RowHeadersVisible = false;
            this.dgvHistoricoServicos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvHistoricoServicos.Size = new System.Drawing.Size(896, 286);
            this.dgvHistoricoServicos.TabIndex = 80;
            this.dgvHistoricoServicos.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvHistoricoServicos_CellFormatting);
            // 
            // idpet
            // 
            this.idpet.DataPropertyName = "Idpet";
            this.idpet.HeaderText = "Id Pet";
            this.idpet.Name = "idpet";
            this.idpet.Visible = false;
            // 
            // Nome
            // 
            this.Nome.DataPropertyName = "NomePet";
            this.Nome.HeaderText = "Pet";
            this.Nome.Name = "Nome";
            // 
            // nomedono
            // 
            this.nomedono.DataPropertyName = "NomeDonoPet";
            this.nomedono.HeaderText = "Dono";
            this.nomedono.Name = "nomedono";
            // 
            // Data
            // 
            this.Data.DataPropertyName = "DataConsulta";
            this.Data.HeaderText = "Data";
            this.Data.Name = "Data";
            // 
            // Hora
            // 
            this.Hora.DataPropertyName = "HoraConsulta";
            this.Hora.HeaderText = "Horário";
            this.Hora.Name = "Hora";
            // 
            // Motivo
            // 
            this.Motivo.DataPropertyName = "Motivo";
            this.Motivo.HeaderText = "Motivo";
            this.Motivo.Name = "Motivo";
            // 
            // Servico
            // 
            this.Servico.DataPropertyName = "ServicoClinica";
            this.Servico.HeaderText = "Serviço";
            this.Servico.Name = "Servico";
            // 
            // ValorAnestesista
            // 
            this.ValorAnestesista.DataPropertyName = "ValorAnestesista";
            this.ValorAnestesista.HeaderText = "Anestesia";
            this.ValorAnestesista.Name = "ValorAnestesista";
            // 
            // ValorCirurgia
            // 
            this.ValorCirurgia.DataPropertyName = "ValorCirurgia";
            this.ValorCirurgia.HeaderText = "Cirurgia";
            this.ValorCirurgia.Name = "ValorCirurgia";
            // 
            // ValorExame
            // 
            this.ValorExame.DataPropertyName = "ValorExame";
            this.ValorExame.HeaderText = "Exame";
            this.ValorExame.Name = "ValorExame";
            // 
            // ValorVacinaVermifugo
            // 
            this.ValorVacinaVermifugo.DataPropertyName = "ValorVacinaVermifugo";
            this.ValorVacinaVermifugo.HeaderText = "Aplicações";
            this.ValorVacinaVermifugo.Name = "ValorVacinaVermifugo";
            // 
            // ValorInternacao
            // 
            this.ValorInternacao.DataPropertyName = "ValorInternacao";
            this.ValorInternacao.HeaderText = "Internação";
            this.ValorInternacao.Name = "ValorInternacao";
            // 
            // Capacity
            // 
            this.Capacity.DataPropertyName = "Capacity";
            this.Capacity.HeaderText = "Capacity";
            this.Capacity.Name = "Capacity";
            this.Capacity.Visible = false;
            // 
            // Count
            // 
            this.Count.DataPropertyName = "Count";
            this.Count.HeaderText = "Count";
            this.Count.Name = "Count";
            this.Count.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(63, 88);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(73, 17);
            this.label5.TabIndex = 95;
            this.label5.Text = "FILTROS";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.cmbServicos);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.btnPesquisarHistorico);
            this.panel3.Controls.Add(this.txtNomeDono);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.dtpDataInicial);
            this.panel3.Controls.Add(this.chkDataInicial);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.dtpDataFinal);
            this.panel3.Controls.Add(this.txtNomePet);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.chkDataFinal);
            this.panel3.Controls.Add(this.lblBuscaAnimal);
            this.panel3.Location = new System.Drawing.Point(50, 96);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(934, 78);
            this.panel3.TabIndex = 94;
            // 
            // cmbServicos
            // 
            this.cmbServicos.Enabled = false;
            this.cmbServicos.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbServicos.FormattingEnabled = true;
            this.cmbServicos.Items.AddRange(new object[] {
            "Cirurgia",
            "Exame",
            "Internação",
            "Vacina/Vermifugo",
            "Todos"});
            this.cmbServicos.Location = new System.Drawing.Point(711, 33);
            this.cmbServicos.Name = "cmbServicos";
            this.cmbServicos.Size = new System.Drawing.Size(145, 24);
            this.cmbServicos.TabIndex = 105;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(708, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(128, 17);
            this.label3.TabIndex = 103;
            this.label3.Text = "Buscar por Serviço";
            this.label3.UseMnemonic = false;
            // 
            // btnPesquisarHistorico
            // 
            this.btnPesquisarHistorico.BackColor = System.Drawing.Color.Transparent;
            this.btnPesquisarHistorico.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPesquisarHistorico.BackgroundImage")));
            this.btnPesquisarHistorico.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPesquisarHistorico.FlatAppearance.BorderSize = 0;
            this.btnPesquisarHistorico.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPesquisarHistorico.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPesquisarHistorico.ForeColor = System.Drawing.Color.White;
            this.btnPesquisarHistorico.Location = new System.Drawing.Point(871, 25);
            this.btnPesquisarHistorico.Name = "btnPesquisarHistorico";
            this.btnPesquisarHistorico.Size = new System.Drawing.Size(36, 36);
            this.btnPesquisarHistorico.TabIndex = 102;
            this.btnPesquisarHistorico.UseVisualStyleBackColor = false;
            this.btnPesquisarHistorico.Click += new System.EventHandler(this.btnPesquisaAnimalAgendamento_Click);
            // 
            // txtNomeDono
            // 
            this.txtNomeDono.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNomeDono.Location = new System.Drawing.Point(518, 34);
            this.txtNomeDono.Name = "txtNomeDono";
            this.txtNomeDono.Size = new System.Drawing.Size(187, 23);
            this.txtNomeDono.TabIndex = 95;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(517, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 17);
            this.label1.TabIndex = 94;
            this.label1.Text = "Buscar por Dono";
            this.label1.UseMnemonic = false;
            // 
            // dtpDataInicial
            // 
            this.dtpDataInicial.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDataInicial.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDataInicial.Location = new System.Drawing.Point(26, 34);
            this.dtpDataInicial.Name = "dtpDataInicial";
            this.dtpDataInicial.Size = new System.Drawing.Size(104, 23);
            this.dtpDataInicial.TabIndex = 80;
            // 
            // chkDataInicial
            // 
            this.chkDataInicial.AutoSize = true;
            this.chkDataInicial.Location = new System.Drawing.Point(136, 39);
            this.chkDataInicial.Name = "chkDataInicial";
            this.chkDataInicial.Size = new System.Drawing.Size(15, 14);
            this.chkDataInicial.TabIndex = 82;
            this.chkDataInicial.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(154, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 17);
            this.label4.TabIndex = 93;
            this.label4.Text = "Data Final";
            // 
            // dtpDataFinal
            // 
            this.dtpDataFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDataFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDataFinal.Location = new System.Drawing.Point(157, 34);
            this.dtpDataFinal.Name = "dtpDataFinal";
            this.dtpDataFinal.Size = new System.Drawing.Size(104, 23);
            this.dtpDataFinal.TabIndex = 91;
            // 
            // txtNomePet
            // 
            this.txtNomePet.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNomePet.Location = new System.Drawing.Point(288, 34);
            this.txtNomePet.Name = "txtNomePet";
            this.txtNomePet.Size = new System.Drawing.Size(224, 23);
            this.txtNomePet.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(23, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 17);
            this.label2.TabIndex = 84;
            this.label2.Text = "Data Inicial";
            // 
            // chkDataFinal
            // 
            this.chkDataFinal.AutoSize = true;
            this.chkDataFinal.Location = new System.Drawing.Point(267, 39);
            this.chkDataFinal.Name = "chkDataFinal";
            this.chkDataFinal.Size = new System.Drawing.Size(15, 14);
            this.chkDataFinal.TabIndex = 92;
            this.chkDataFinal.UseVisualStyleBackColor = true;
            // 
            // lblBuscaAnimal
            // 
            this.lblBuscaAnimal.AutoSize = true;
            this.lblBuscaAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuscaAnimal.Location = new System.Drawing.Point(285, 13);
            this.lblBuscaAnimal.Name = "lblBuscaAnimal";
            this.lblBuscaAnimal.Size = new System.Drawing.Size(102, 17);
            this.lblBuscaAnimal.TabIndex = 75;
            this.lblBuscaAnimal.Text = "Buscar por Pet";
            this.lblBuscaAnimal.UseMnemonic = false;
            // 
            // lblAgendamento
            // 
            this.lblAgendamento.AutoSize = true;
            this.lblAgendamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            this.lblAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendamento.ForeColor = System.Drawing.Color.White;
            this.lblAgendamento.Location = new System.Drawing.Point(29, 16);
            this.lblAgendamento.Name = "lblAgendamento";
            this.lblAgendamento.Size = new System.Drawing.Size(437, 39);
            this.lblAgendamento.TabIndex = 0;
            this.lblAgendamento.Text = "BUSCAR HISTÓRICO PET";
            // 
            // lblOperAgendamento
            // 
            this.lblOperAgendamento.AutoSize = true;
            this.lblOperAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOperAgendamento.Location = new System.Drawing.Point(571, 29);
            this.lblOperAgendamento.Name = "lblOperAgendamento";
            this.lblOperAgendamento.Size = new System.Drawing.Size(61, 17);
            this.lblOperAgendamento.TabIndex = 1;
            this.lblOperAgendamento.Text = "label10";
            this.lblOperAgendamento.Visible = false;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Black;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(900, 18);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(112, 38);
            this.button1.TabIndex = 101;
            this.button1.Text = "Voltar";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.btnVoltar_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            this.panel1.Controls.Add(this.lblOperAgendamento);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Location = new System.Drawing.Point(-3, -2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1189, 71);
            this.panel1.TabIndex = 103;
            // 
            // FrmBuscarHistorico
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(1034, 568);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.lblAgendamento);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FrmBuscarHistorico";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modulo Pet - Buscar Histórico";
            this.Load += new System.EventHandler(this.FrmBuscarHistorico_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmBuscarHistorico_KeyDown);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHistoricoServicos)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.DataGridView dgvHistoricoServicos;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox txtNomeDono;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpDataInicial;
        private System.Windows.Forms.CheckBox chkDataInicial;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox txtNomePet;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkDataFinal;
        private System.Windows.Forms.DateTimePicker dtpDataFinal;
        private System.Windows.Forms.Label lblBuscaAnimal;
        private System.Windows.Forms.Label lblAgendamento;
        private System.Windows.Forms.Label lblOperAgendamento;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnPesquisarHistorico;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn idpet;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nome;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomedono;
        private System.Windows.Forms.DataGridViewTextBoxColumn Data;
        private System.Windows.Forms.DataGridViewTextBoxColumn Hora;
        private System.Windows.Forms.DataGridViewTextBoxColumn Motivo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Servico;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValorAnestesista;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValorCirurgia;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValorExame;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValorVacinaVermifugo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValorInternacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn Capacity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Count;
        private System.Windows.Forms.ComboBox cmbServicos;
        private System.Windows.Forms.Label label3;
    }
}
