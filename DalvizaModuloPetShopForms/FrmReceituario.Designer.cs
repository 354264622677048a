namespace Dalviza.ModuloPetShop.Forms
{
    partial class FrmReceituario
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
            this.lblReceituario = new System.Windows.Forms.Label();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.btnConfirmar = new System.Windows.Forms.Button();
            this.btnVoltar = new System.Windows.Forms.Button();
            this.lblDados = new System.Windows.Forms.Label();
            this.lblPrescricao = new System.Windows.Forms.Label();
            this.pnlConsulta = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNomePet = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDonoPet = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAnaminesiaReceituario = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDiagnosticoReceituario = new System.Windows.Forms.TextBox();
            this.pnlPrescricao = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.txtUsoOral = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtUsoTopico = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtUsoOftalmico = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.pnlConsulta.SuspendLayout();
            this.pnlPrescricao.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            this.panel1.Controls.Add(this.lblTitulo);
            this.panel1.Controls.Add(this.lblReceituario);
            this.panel1.Controls.Add(this.btnImprimir);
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
            this.lblTitulo.Text = "RECEITUÁRIO";
            // 
            // lblReceituario
            // 
            this.lblReceituario.AutoSize = true;
            this.lblReceituario.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceituario.Location = new System.Drawing.Point(470, 30);
            this.lblReceituario.Name = "lblReceituario";
            this.lblReceituario.Text = "Inclusão";
            this.lblReceituario.Visible = false;
            // 
            // btnImprimir
            // 
            this.btnImprimir.BackColor = System.Drawing.Color.Black;
            this.btnImprimir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImprimir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImprimir.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImprimir.ForeColor = System.Drawing.Color.White;
            this.btnImprimir.Location = new System.Drawing.Point(772, 18);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(112, 38);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Imprimir";
            this.btnImprimir.UseVisualStyleBackColor = false;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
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
            this.btnConfirmar.TabIndex = 1;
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
            this.btnVoltar.TabIndex = 2;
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
            this.lblDados.Text = "DADOS DA CONSULTA";
            // 
            // lblPrescricao
            // 
            this.lblPrescricao.AutoSize = true;
            this.lblPrescricao.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrescricao.Location = new System.Drawing.Point(50, 251);
            this.lblPrescricao.Name = "lblPrescricao";
            this.lblPrescricao.Text = "PRESCRIÇÃO";
            // 
            // pnlConsulta
            // 
            this.pnlConsulta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlConsulta.Controls.Add(this.label1);
            this.pnlConsulta.Controls.Add(this.txtNomePet);
            this.pnlConsulta.Controls.Add(this.label2);
            this.pnlConsulta.Controls.Add(this.txtDonoPet);
            this.pnlConsulta.Controls.Add(this.label3);
            this.pnlConsulta.Controls.Add(this.txtAnaminesiaReceituario);
            this.pnlConsulta.Controls.Add(this.label4);
            this.pnlConsulta.Controls.Add(this.txtDiagnosticoReceituario);
            this.pnlConsulta.Location = new System.Drawing.Point(30, 95);
            this.pnlConsulta.Name = "pnlConsulta";
            this.pnlConsulta.Size = new System.Drawing.Size(1081, 145);
            this.pnlConsulta.TabIndex = 3;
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
            this.txtNomePet.TabIndex = 4;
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
            this.txtDonoPet.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 70);
            this.label3.Name = "label3";
            this.label3.Text = "Anamnese";
            // 
            // txtAnaminesiaReceituario
            // 
            this.txtAnaminesiaReceituario.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAnaminesiaReceituario.Location = new System.Drawing.Point(15, 90);
            this.txtAnaminesiaReceituario.Multiline = true;
            this.txtAnaminesiaReceituario.Name = "txtAnaminesiaReceituario";
            this.txtAnaminesiaReceituario.Size = new System.Drawing.Size(515, 40);
            this.txtAnaminesiaReceituario.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(545, 70);
            this.label4.Name = "label4";
            this.label4.Text = "Diagnóstico";
            // 
            // txtDiagnosticoReceituario
            // 
            this.txtDiagnosticoReceituario.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiagnosticoReceituario.Location = new System.Drawing.Point(545, 90);
            this.txtDiagnosticoReceituario.Multiline = true;
            this.txtDiagnosticoReceituario.Name = "txtDiagnosticoReceituario";
            this.txtDiagnosticoReceituario.Size = new System.Drawing.Size(515, 40);
            this.txtDiagnosticoReceituario.TabIndex = 7;
            // 
            // pnlPrescricao
            // 
            this.pnlPrescricao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPrescricao.Controls.Add(this.label5);
            this.pnlPrescricao.Controls.Add(this.txtUsoOral);
            this.pnlPrescricao.Controls.Add(this.label6);
            this.pnlPrescricao.Controls.Add(this.txtUsoTopico);
            this.pnlPrescricao.Controls.Add(this.label7);
            this.pnlPrescricao.Controls.Add(this.txtUsoOftalmico);
            this.pnlPrescricao.Location = new System.Drawing.Point(30, 260);
            this.pnlPrescricao.Name = "pnlPrescricao";
            this.pnlPrescricao.Size = new System.Drawing.Size(1081, 330);
            this.pnlPrescricao.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 15);
            this.label5.Name = "label5";
            this.label5.Text = "Uso Oral";
            // 
            // txtUsoOral
            // 
            this.txtUsoOral.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsoOral.Location = new System.Drawing.Point(15, 35);
            this.txtUsoOral.Multiline = true;
            this.txtUsoOral.Name = "txtUsoOral";
            this.txtUsoOral.Size = new System.Drawing.Size(1045, 80);
            this.txtUsoOral.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(15, 120);
            this.label6.Name = "label6";
            this.label6.Text = "Uso Tópico";
            // 
            // txtUsoTopico
            // 
            this.txtUsoTopico.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsoTopico.Location = new System.Drawing.Point(15, 140);
            this.txtUsoTopico.Multiline = true;
            this.txtUsoTopico.Name = "txtUsoTopico";
            this.txtUsoTopico.Size = new System.Drawing.Size(1045, 80);
            this.txtUsoTopico.TabIndex = 10;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(15, 225);
            this.label7.Name = "label7";
            this.label7.Text = "Uso Oftálmico";
            // 
            // txtUsoOftalmico
            // 
            this.txtUsoOftalmico.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsoOftalmico.Location = new System.Drawing.Point(15, 245);
            this.txtUsoOftalmico.Multiline = true;
            this.txtUsoOftalmico.Name = "txtUsoOftalmico";
            this.txtUsoOftalmico.Size = new System.Drawing.Size(1045, 70);
            this.txtUsoOftalmico.TabIndex = 11;
            // 
            // FrmReceituario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1141, 615);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblDados);
            this.Controls.Add(this.lblPrescricao);
            this.Controls.Add(this.pnlConsulta);
            this.Controls.Add(this.pnlPrescricao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmReceituario";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modulo Pet - Receituário";
            this.Load += new System.EventHandler(this.FrmReceituario_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlConsulta.ResumeLayout(false);
            this.pnlConsulta.PerformLayout();
            this.pnlPrescricao.ResumeLayout(false);
            this.pnlPrescricao.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitulo;
        public System.Windows.Forms.Label lblReceituario;
        private System.Windows.Forms.Button btnImprimir;
        private System.Windows.Forms.Button btnConfirmar;
        private System.Windows.Forms.Button btnVoltar;
        private System.Windows.Forms.Label lblDados;
        private System.Windows.Forms.Label lblPrescricao;
        private System.Windows.Forms.Panel pnlConsulta;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txtNomePet;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox txtDonoPet;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox txtAnaminesiaReceituario;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox txtDiagnosticoReceituario;
        private System.Windows.Forms.Panel pnlPrescricao;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox txtUsoOral;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtUsoTopico;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtUsoOftalmico;
    }
}
