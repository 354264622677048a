namespace Dalviza.ModuloPetShop.Forms
{
    partial class FrmRetorno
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
            this.lblRetorno = new System.Windows.Forms.Label();
            this.btnConfirmar = new System.Windows.Forms.Button();
            this.btnVoltar = new System.Windows.Forms.Button();
            this.lblDados = new System.Windows.Forms.Label();
            this.pnlRetorno = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNomePet = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDonoPet = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dtpDataRetorno = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.mskTxtHoraRetorno = new System.Windows.Forms.MaskedTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMotivoRetorno = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtObservacao = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.pnlRetorno.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            this.panel1.Controls.Add(this.lblTitulo);
            this.panel1.Controls.Add(this.lblRetorno);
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
            this.lblTitulo.Text = "RETORNO";
            // 
            // lblRetorno
            // 
            this.lblRetorno.AutoSize = true;
            this.lblRetorno.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetorno.Location = new System.Drawing.Point(470, 30);
            this.lblRetorno.Name = "lblRetorno";
            this.lblRetorno.Text = "Inclusão";
            this.lblRetorno.Visible = false;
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
            this.lblDados.Text = "DADOS DO RETORNO";
            // 
            // pnlRetorno
            // 
            this.pnlRetorno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlRetorno.Controls.Add(this.label1);
            this.pnlRetorno.Controls.Add(this.txtNomePet);
            this.pnlRetorno.Controls.Add(this.label2);
            this.pnlRetorno.Controls.Add(this.txtDonoPet);
            this.pnlRetorno.Controls.Add(this.label3);
            this.pnlRetorno.Controls.Add(this.dtpDataRetorno);
            this.pnlRetorno.Controls.Add(this.label4);
            this.pnlRetorno.Controls.Add(this.mskTxtHoraRetorno);
            this.pnlRetorno.Controls.Add(this.label5);
            this.pnlRetorno.Controls.Add(this.txtMotivoRetorno);
            this.pnlRetorno.Controls.Add(this.label6);
            this.pnlRetorno.Controls.Add(this.txtObservacao);
            this.pnlRetorno.Location = new System.Drawing.Point(30, 95);
            this.pnlRetorno.Name = "pnlRetorno";
            this.pnlRetorno.Size = new System.Drawing.Size(1081, 300);
            this.pnlRetorno.TabIndex = 2;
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
            this.label2.Text = "Dono";
            // 
            // txtDonoPet
            // 
            this.txtDonoPet.BackColor = System.Drawing.Color.White;
            this.txtDonoPet.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDonoPet.Location = new System.Drawing.Point(270, 35);
            this.txtDonoPet.Name = "txtDonoPet";
            this.txtDonoPet.ReadOnly = true;
            this.txtDonoPet.Size = new System.Drawing.Size(330, 23);
            this.txtDonoPet.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(615, 15);
            this.label3.Name = "label3";
            this.label3.Text = "Data do Retorno";
            // 
            // dtpDataRetorno
            // 
            this.dtpDataRetorno.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDataRetorno.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDataRetorno.Location = new System.Drawing.Point(615, 35);
            this.dtpDataRetorno.Name = "dtpDataRetorno";
            this.dtpDataRetorno.Size = new System.Drawing.Size(110, 23);
            this.dtpDataRetorno.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(745, 15);
            this.label4.Name = "label4";
            this.label4.Text = "Horário";
            // 
            // mskTxtHoraRetorno
            // 
            this.mskTxtHoraRetorno.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mskTxtHoraRetorno.Location = new System.Drawing.Point(745, 35);
            this.mskTxtHoraRetorno.Mask = "00:00";
            this.mskTxtHoraRetorno.Name = "mskTxtHoraRetorno";
            this.mskTxtHoraRetorno.Size = new System.Drawing.Size(80, 23);
            this.mskTxtHoraRetorno.TabIndex = 6;
            this.mskTxtHoraRetorno.ValidatingType = typeof(System.DateTime);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 75);
            this.label5.Name = "label5";
            this.label5.Text = "Motivo do Retorno";
            // 
            // txtMotivoRetorno
            // 
            this.txtMotivoRetorno.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMotivoRetorno.Location = new System.Drawing.Point(15, 95);
            this.txtMotivoRetorno.Multiline = true;
            this.txtMotivoRetorno.Name = "txtMotivoRetorno";
            this.txtMotivoRetorno.Size = new System.Drawing.Size(500, 185);
            this.txtMotivoRetorno.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(545, 75);
            this.label6.Name = "label6";
            this.label6.Text = "Observação";
            // 
            // txtObservacao
            // 
            this.txtObservacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservacao.Location = new System.Drawing.Point(545, 95);
            this.txtObservacao.Multiline = true;
            this.txtObservacao.Name = "txtObservacao";
            this.txtObservacao.Size = new System.Drawing.Size(515, 185);
            this.txtObservacao.TabIndex = 8;
            // 
            // FrmRetorno
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1141, 420);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblDados);
            this.Controls.Add(this.pnlRetorno);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmRetorno";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modulo Pet - Retorno";
            this.Load += new System.EventHandler(this.FrmRetorno_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlRetorno.ResumeLayout(false);
            this.pnlRetorno.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitulo;
        public System.Windows.Forms.Label lblRetorno;
        private System.Windows.Forms.Button btnConfirmar;
        private System.Windows.Forms.Button btnVoltar;
        private System.Windows.Forms.Label lblDados;
        private System.Windows.Forms.Panel pnlRetorno;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txtNomePet;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox txtDonoPet;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtpDataRetorno;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.MaskedTextBox mskTxtHoraRetorno;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtMotivoRetorno;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox txtObservacao;
    }
}
