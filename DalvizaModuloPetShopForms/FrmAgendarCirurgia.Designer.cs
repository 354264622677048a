namespace Dalviza.ModuloPetShop.Forms
{
    partial class FrmAgendarCirurgia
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.lblAgendaCirurgia = new System.Windows.Forms.Label();
            this.btnConfirmar = new System.Windows.Forms.Button();
            this.btnVoltar = new System.Windows.Forms.Button();
            this.lblDados = new System.Windows.Forms.Label();
            this.pnlCirurgia = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNomePet = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpDataCirurgia = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.mskTxtHorario = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMotivoCirurgia = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtObservacao = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.pnlCirurgia.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            this.panel1.Controls.Add(this.lblTitulo);
            this.panel1.Controls.Add(this.lblAgendaCirurgia);
            this.panel1.Controls.Add(this.btnConfirmar);
            this.panel1.Controls.Add(this.btnVoltar);
            this.panel1.Location = new System.Drawing.Point(-3, -2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1176, 71);
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.ForeColor = System.Drawing.Color.White;
            this.lblTitulo.Location = new System.Drawing.Point(29, 16);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Text = "AGENDAR CIRURGIA";
            // 
            // lblAgendaCirurgia
            // 
            this.lblAgendaCirurgia.AutoSize = true;
            this.lblAgendaCirurgia.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendaCirurgia.Location = new System.Drawing.Point(470, 30);
            this.lblAgendaCirurgia.Name = "lblAgendaCirurgia";
            this.lblAgendaCirurgia.Text = "Inclusão";
            this.lblAgendaCirurgia.Visible = false;
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.BackColor = System.Drawing.Color.Black;
            this.btnConfirmar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfirmar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConfirmar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfirmar.ForeColor = System.Drawing.Color.White;
            this.btnConfirmar.Location = new System.Drawing.Point(890, 18);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(112, 38);
            this.btnConfirmar.TabIndex = 0;
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.UseVisualStyleBackColor = false;
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // btnVoltar
            // 
            this.btnVoltar.BackColor = System.Drawing.Color.Black;
            this.btnVoltar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVoltar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVoltar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVoltar.ForeColor = System.Drawing.Color.White;
            this.btnVoltar.Location = new System.Drawing.Point(1008, 18);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(112, 38);
            this.btnVoltar.TabIndex = 1;
            this.btnVoltar.Text = "Voltar";
            this.btnVoltar.UseVisualStyleBackColor = false;
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
            // 
            // lblDados
            // 
            this.lblDados.AutoSize = true;
            this.lblDados.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDados.Location = new System.Drawing.Point(50, 86);
            this.lblDados.Name = "lblDados";
            this.lblDados.Text = "DADOS DA CIRURGIA";
            // 
            // pnlCirurgia
            // 
            this.pnlCirurgia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCirurgia.Controls.Add(this.label1);
            this.pnlCirurgia.Controls.Add(this.txtNomePet);
            this.pnlCirurgia.Controls.Add(this.label2);
            this.pnlCirurgia.Controls.Add(this.dtpDataCirurgia);
            this.pnlCirurgia.Controls.Add(this.label3);
            this.pnlCirurgia.Controls.Add(this.mskTxtHorario);
            this.pnlCirurgia.Controls.Add(this.label4);
            this.pnlCirurgia.Controls.Add(this.txtMotivoCirurgia);
            this.pnlCirurgia.Controls.Add(this.label5);
            this.pnlCirurgia.Controls.Add(this.txtObservacao);
            this.pnlCirurgia.Location = new System.Drawing.Point(30, 95);
            this.pnlCirurgia.Name = "pnlCirurgia";
            this.pnlCirurgia.Size = new System.Drawing.Size(1081, 300);
            this.pnlCirurgia.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Nome do Pet";
            // 
            // txtNomePet
            // 
            this.txtNomePet.BackColor = System.Drawing.Color.White;
            this.txtNomePet.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNomePet.Location = new System.Drawing.Point(15, 35);
            this.txtNomePet.Name = "txtNomePet";
            this.txtNomePet.ReadOnly = true;
            this.txtNomePet.Size = new System.Drawing.Size(240, 23);
            this.txtNomePet.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(270, 15);
            this.label2.Name = "label2";
            this.label2.Text = "Data da Cirurgia";
            // 
            // dtpDataCirurgia
            // 
            this.dtpDataCirurgia.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDataCirurgia.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDataCirurgia.Location = new System.Drawing.Point(270, 35);
            this.dtpDataCirurgia.Name = "dtpDataCirurgia";
            this.dtpDataCirurgia.Size = new System.Drawing.Size(110, 23);
            this.dtpDataCirurgia.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(400, 15);
            this.label3.Name = "label3";
            this.label3.Text = "Horário";
            // 
            // mskTxtHorario
            // 
            this.mskTxtHorario.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mskTxtHorario.Location = new System.Drawing.Point(400, 35);
            this.mskTxtHorario.Mask = "00:00";
            this.mskTxtHorario.Name = "mskTxtHorario";
            this.mskTxtHorario.Size = new System.Drawing.Size(80, 23);
            this.mskTxtHorario.TabIndex = 5;
            this.mskTxtHorario.ValidatingType = typeof(System.DateTime);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 75);
            this.label4.Name = "label4";
            this.label4.Text = "Motivo da Cirurgia";
            // 
            // txtMotivoCirurgia
            // 
            this.txtMotivoCirurgia.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMotivoCirurgia.Location = new System.Drawing.Point(15, 95);
            this.txtMotivoCirurgia.Multiline = true;
            this.txtMotivoCirurgia.Name = "txtMotivoCirurgia";
            this.txtMotivoCirurgia.Size = new System.Drawing.Size(500, 185);
            this.txtMotivoCirurgia.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(545, 75);
            this.label5.Name = "label5";
            this.label5.Text = "Observação";
            // 
            // txtObservacao
            // 
            this.txtObservacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservacao.Location = new System.Drawing.Point(545, 95);
            this.txtObservacao.Multiline = true;
            this.txtObservacao.Name = "txtObservacao";
            this.txtObservacao.Size = new System.Drawing.Size(515, 185);
            this.txtObservacao.TabIndex = 7;
            // 
            // FrmAgendarCirurgia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1141, 420);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblDados);
            this.Controls.Add(this.pnlCirurgia);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmAgendarCirurgia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modulo Pet - Agendar Cirurgia";
            this.Load += new System.EventHandler(this.FrmAgendarCirurgia_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlCirurgia.ResumeLayout(false);
            this.pnlCirurgia.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitulo;
        public System.Windows.Forms.Label lblAgendaCirurgia;
        private System.Windows.Forms.Button btnConfirmar;
        private System.Windows.Forms.Button btnVoltar;
        private System.Windows.Forms.Label lblDados;
        private System.Windows.Forms.Panel pnlCirurgia;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txtNomePet;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.DateTimePicker dtpDataCirurgia;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.MaskedTextBox mskTxtHorario;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox txtMotivoCirurgia;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox txtObservacao;
    }
}
