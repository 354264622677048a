namespace Dalviza.ModuloPetShop.Forms
{
    partial class FrmConsultaClinica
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
            this.lblConsultaClinica = new System.Windows.Forms.Label();
            this.btnFinalizar = new System.Windows.Forms.Button();
            this.btnVoltar = new System.Windows.Forms.Button();
            this.lblAgendamento = new System.Windows.Forms.Label();
            this.lblEndereco = new System.Windows.Forms.Label();
            this.lblConsulta = new System.Windows.Forms.Label();
            this.lblServicos = new System.Windows.Forms.Label();
            this.pnlAgendamento = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNomePet = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNomeDono = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPeso = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.mskTxtDataAgendada = new System.Windows.Forms.MaskedTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.msktxtHoraAgendada = new System.Windows.Forms.MaskedTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbTxtStatusServico = new System.Windows.Forms.ComboBox();
            this.pnlEndereco = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCep = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtEndereco = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtBairro = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCidade = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtUf = new System.Windows.Forms.TextBox();
            this.pnlConsulta = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.txtAnaminesia = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtDiagnostico = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtObs = new System.Windows.Forms.TextBox();
            this.pnlServicos = new System.Windows.Forms.Panel();
            this.btnCirurgias = new System.Windows.Forms.Button();
            this.btnInternacoes = new System.Windows.Forms.Button();
            this.btnReceituarios = new System.Windows.Forms.Button();
            this.btnRetornos = new System.Windows.Forms.Button();
            this.btnAgendarCirurgia = new System.Windows.Forms.Button();
            this.btnInternar = new System.Windows.Forms.Button();
            this.btnReceitar = new System.Windows.Forms.Button();
            this.btnAgendarRetorno = new System.Windows.Forms.Button();
            this.btnHistorico = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.pnlAgendamento.SuspendLayout();
            this.pnlEndereco.SuspendLayout();
            this.pnlConsulta.SuspendLayout();
            this.pnlServicos.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            this.panel1.Controls.Add(this.lblConsultaClinica);
            this.panel1.Controls.Add(this.btnFinalizar);
            this.panel1.Controls.Add(this.btnVoltar);
            this.panel1.Location = new System.Drawing.Point(-3, -2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1176, 71);
            // 
            // lblConsultaClinica
            // 
            this.lblConsultaClinica.AutoSize = true;
            this.lblConsultaClinica.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsultaClinica.ForeColor = System.Drawing.Color.White;
            this.lblConsultaClinica.Location = new System.Drawing.Point(29, 16);
            this.lblConsultaClinica.Name = "lblConsultaClinica";
            this.lblConsultaClinica.Text = "CONSULTA CLÍNICA";
            // 
            // btnFinalizar
            // 
            this.btnFinalizar.BackColor = System.Drawing.Color.Black;
            this.btnFinalizar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFinalizar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFinalizar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFinalizar.ForeColor = System.Drawing.Color.White;
            this.btnFinalizar.Location = new System.Drawing.Point(850, 18);
            this.btnFinalizar.Name = "btnFinalizar";
            this.btnFinalizar.Size = new System.Drawing.Size(150, 38);
            this.btnFinalizar.TabIndex = 0;
            this.btnFinalizar.Text = "Finalizar Consulta";
            this.btnFinalizar.UseVisualStyleBackColor = false;
            this.btnFinalizar.Click += new System.EventHandler(this.btnFinalizar_Click);
            // 
            // btnVoltar
            // 
            this.btnVoltar.BackColor = System.Drawing.Color.Black;
            this.btnVoltar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVoltar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVoltar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVoltar.ForeColor = System.Drawing.Color.White;
            this.btnVoltar.Location = new System.Drawing.Point(1010, 18);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(112, 38);
            this.btnVoltar.TabIndex = 1;
            this.btnVoltar.Text = "Voltar";
            this.btnVoltar.UseVisualStyleBackColor = false;
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
            // 
            // lblAgendamento
            // 
            this.lblAgendamento.AutoSize = true;
            this.lblAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendamento.Location = new System.Drawing.Point(50, 86);
            this.lblAgendamento.Name = "lblAgendamento";
            this.lblAgendamento.Text = "DADOS DO AGENDAMENTO";
            // 
            // lblEndereco
            // 
            this.lblEndereco.AutoSize = true;
            this.lblEndereco.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndereco.Location = new System.Drawing.Point(50, 221);
            this.lblEndereco.Name = "lblEndereco";
            this.lblEndereco.Text = "ENDEREÇO DO DONO";
            // 
            // lblConsulta
            // 
            this.lblConsulta.AutoSize = true;
            this.lblConsulta.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsulta.Location = new System.Drawing.Point(50, 356);
            this.lblConsulta.Name = "lblConsulta";
            this.lblConsulta.Text = "CONSULTA";
            // 
            // lblServicos
            // 
            this.lblServicos.AutoSize = true;
            this.lblServicos.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblServicos.Location = new System.Drawing.Point(850, 86);
            this.lblServicos.Name = "lblServicos";
            this.lblServicos.Text = "CLÍNICA DO PET";
            // 
            // pnlAgendamento
            // 
            this.pnlAgendamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAgendamento.Controls.Add(this.label1);
            this.pnlAgendamento.Controls.Add(this.txtNomePet);
            this.pnlAgendamento.Controls.Add(this.label2);
            this.pnlAgendamento.Controls.Add(this.txtNomeDono);
            this.pnlAgendamento.Controls.Add(this.label3);
            this.pnlAgendamento.Controls.Add(this.txtPeso);
            this.pnlAgendamento.Controls.Add(this.label4);
            this.pnlAgendamento.Controls.Add(this.mskTxtDataAgendada);
            this.pnlAgendamento.Controls.Add(this.label5);
            this.pnlAgendamento.Controls.Add(this.msktxtHoraAgendada);
            this.pnlAgendamento.Controls.Add(this.label6);
            this.pnlAgendamento.Controls.Add(this.cmbTxtStatusServico);
            this.pnlAgendamento.Location = new System.Drawing.Point(30, 95);
            this.pnlAgendamento.Name = "pnlAgendamento";
            this.pnlAgendamento.Size = new System.Drawing.Size(780, 115);
            this.pnlAgendamento.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 12);
            this.label1.Name = "label1";
            this.label1.Text = "Nome do Pet";
            // 
            // txtNomePet
            // 
            this.txtNomePet.BackColor = System.Drawing.Color.White;
            this.txtNomePet.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNomePet.Location = new System.Drawing.Point(15, 32);
            this.txtNomePet.Name = "txtNomePet";
            this.txtNomePet.ReadOnly = true;
            this.txtNomePet.Size = new System.Drawing.Size(240, 23);
            this.txtNomePet.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(270, 12);
            this.label2.Name = "label2";
            this.label2.Text = "Dono";
            // 
            // txtNomeDono
            // 
            this.txtNomeDono.BackColor = System.Drawing.Color.White;
            this.txtNomeDono.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNomeDono.Location = new System.Drawing.Point(270, 32);
            this.txtNomeDono.Name = "txtNomeDono";
            this.txtNomeDono.ReadOnly = true;
            this.txtNomeDono.Size = new System.Drawing.Size(330, 23);
            this.txtNomeDono.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(615, 12);
            this.label3.Name = "label3";
            this.label3.Text = "Peso (kg)";
            // 
            // txtPeso
            // 
            this.txtPeso.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPeso.Location = new System.Drawing.Point(615, 32);
            this.txtPeso.Name = "txtPeso";
            this.txtPeso.Size = new System.Drawing.Size(100, 23);
            this.txtPeso.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 62);
            this.label4.Name = "label4";
            this.label4.Text = "Data";
            // 
            // mskTxtDataAgendada
            // 
            this.mskTxtDataAgendada.BackColor = System.Drawing.Color.White;
            this.mskTxtDataAgendada.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mskTxtDataAgendada.Location = new System.Drawing.Point(15, 80);
            this.mskTxtDataAgendada.Mask = "00/00/0000";
            this.mskTxtDataAgendada.Name = "mskTxtDataAgendada";
            this.mskTxtDataAgendada.ReadOnly = true;
            this.mskTxtDataAgendada.Size = new System.Drawing.Size(100, 23);
            this.mskTxtDataAgendada.TabIndex = 6;
            this.mskTxtDataAgendada.ValidatingType = typeof(System.DateTime);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(130, 62);
            this.label5.Name = "label5";
            this.label5.Text = "Horário";
            // 
            // msktxtHoraAgendada
            // 
            this.msktxtHoraAgendada.BackColor = System.Drawing.Color.White;
            this.msktxtHoraAgendada.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.msktxtHoraAgendada.Location = new System.Drawing.Point(130, 80);
            this.msktxtHoraAgendada.Mask = "00:00";
            this.msktxtHoraAgendada.Name = "msktxtHoraAgendada";
            this.msktxtHoraAgendada.ReadOnly = true;
            this.msktxtHoraAgendada.Size = new System.Drawing.Size(70, 23);
            this.msktxtHoraAgendada.TabIndex = 7;
            this.msktxtHoraAgendada.ValidatingType = typeof(System.DateTime);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(215, 62);
            this.label6.Name = "label6";
            this.label6.Text = "Status";
            // 
            // cmbTxtStatusServico
            // 
            this.cmbTxtStatusServico.Enabled = false;
            this.cmbTxtStatusServico.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTxtStatusServico.Location = new System.Drawing.Point(215, 80);
            this.cmbTxtStatusServico.Name = "cmbTxtStatusServico";
            this.cmbTxtStatusServico.Size = new System.Drawing.Size(200, 24);
            this.cmbTxtStatusServico.TabIndex = 8;
            // 
            // pnlEndereco
            // 
            this.pnlEndereco.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlEndereco.Controls.Add(this.label7);
            this.pnlEndereco.Controls.Add(this.txtCep);
            this.pnlEndereco.Controls.Add(this.label8);
            this.pnlEndereco.Controls.Add(this.txtEndereco);
            this.pnlEndereco.Controls.Add(this.label9);
            this.pnlEndereco.Controls.Add(this.txtNumero);
            this.pnlEndereco.Controls.Add(this.label10);
            this.pnlEndereco.Controls.Add(this.txtBairro);
            this.pnlEndereco.Controls.Add(this.label11);
            this.pnlEndereco.Controls.Add(this.txtCidade);
            this.pnlEndereco.Controls.Add(this.label12);
            this.pnlEndereco.Controls.Add(this.txtUf);
            this.pnlEndereco.Location = new System.Drawing.Point(30, 230);
            this.pnlEndereco.Name = "pnlEndereco";
            this.pnlEndereco.Size = new System.Drawing.Size(780, 115);
            this.pnlEndereco.TabIndex = 9;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(15, 12);
            this.label7.Name = "label7";
            this.label7.Text = "CEP";
            // 
            // txtCep
            // 
            this.txtCep.BackColor = System.Drawing.Color.White;
            this.txtCep.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCep.Location = new System.Drawing.Point(15, 32);
            this.txtCep.Name = "txtCep";
            this.txtCep.ReadOnly = true;
            this.txtCep.Size = new System.Drawing.Size(100, 23);
            this.txtCep.TabIndex = 10;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(130, 12);
            this.label8.Name = "label8";
            this.label8.Text = "Endereço";
            // 
            // txtEndereco
            // 
            this.txtEndereco.BackColor = System.Drawing.Color.White;
            this.txtEndereco.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndereco.Location = new System.Drawing.Point(130, 32);
            this.txtEndereco.Name = "txtEndereco";
            this.txtEndereco.ReadOnly = true;
            this.txtEndereco.Size = new System.Drawing.Size(470, 23);
            this.txtEndereco.TabIndex = 11;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(615, 12);
            this.label9.Name = "label9";
            this.label9.Text = "Número";
            // 
            // txtNumero
            // 
            this.txtNumero.BackColor = System.Drawing.Color.White;
            this.txtNumero.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumero.Location = new System.Drawing.Point(615, 32);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.ReadOnly = true;
            this.txtNumero.Size = new System.Drawing.Size(100, 23);
            this.txtNumero.TabIndex = 12;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(15, 62);
            this.label10.Name = "label10";
            this.label10.Text = "Bairro";
            // 
            // txtBairro
            // 
            this.txtBairro.BackColor = System.Drawing.Color.White;
            this.txtBairro.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBairro.Location = new System.Drawing.Point(15, 80);
            this.txtBairro.Name = "txtBairro";
            this.txtBairro.ReadOnly = true;
            this.txtBairro.Size = new System.Drawing.Size(300, 23);
            this.txtBairro.TabIndex = 13;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(330, 62);
            this.label11.Name = "label11";
            this.label11.Text = "Cidade";
            // 
            // txtCidade
            // 
            this.txtCidade.BackColor = System.Drawing.Color.White;
            this.txtCidade.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCidade.Location = new System.Drawing.Point(330, 80);
            this.txtCidade.Name = "txtCidade";
            this.txtCidade.ReadOnly = true;
            this.txtCidade.Size = new System.Drawing.Size(300, 23);
            this.txtCidade.TabIndex = 14;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(645, 62);
            this.label12.Name = "label12";
            this.label12.Text = "UF";
            // 
            // txtUf
            // 
            this.txtUf.BackColor = System.Drawing.Color.White;
            this.txtUf.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUf.Location = new System.Drawing.Point(645, 80);
            this.txtUf.Name = "txtUf";
            this.txtUf.ReadOnly = true;
            this.txtUf.Size = new System.Drawing.Size(70, 23);
            this.txtUf.TabIndex = 15;
            // 
            // pnlConsulta
            // 
            this.pnlConsulta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlConsulta.Controls.Add(this.label13);
            this.pnlConsulta.Controls.Add(this.txtAnaminesia);
            this.pnlConsulta.Controls.Add(this.label14);
            this.pnlConsulta.Controls.Add(this.txtDiagnostico);
            this.pnlConsulta.Controls.Add(this.label15);
            this.pnlConsulta.Controls.Add(this.txtObs);
            this.pnlConsulta.Location = new System.Drawing.Point(30, 365);
            this.pnlConsulta.Name = "pnlConsulta";
            this.pnlConsulta.Size = new System.Drawing.Size(780, 265);
            this.pnlConsulta.TabIndex = 16;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(15, 12);
            this.label13.Name = "label13";
            this.label13.Text = "Anamnese";
            // 
            // txtAnaminesia
            // 
            this.txtAnaminesia.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAnaminesia.Location = new System.Drawing.Point(15, 32);
            this.txtAnaminesia.Multiline = true;
            this.txtAnaminesia.Name = "txtAnaminesia";
            this.txtAnaminesia.Size = new System.Drawing.Size(365, 100);
            this.txtAnaminesia.TabIndex = 17;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(395, 12);
            this.label14.Name = "label14";
            this.label14.Text = "Diagnóstico";
            // 
            // txtDiagnostico
            // 
            this.txtDiagnostico.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiagnostico.Location = new System.Drawing.Point(395, 32);
            this.txtDiagnostico.Multiline = true;
            this.txtDiagnostico.Name = "txtDiagnostico";
            this.txtDiagnostico.Size = new System.Drawing.Size(365, 100);
            this.txtDiagnostico.TabIndex = 18;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(15, 142);
            this.label15.Name = "label15";
            this.label15.Text = "Observação";
            // 
            // txtObs
            // 
            this.txtObs.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObs.Location = new System.Drawing.Point(15, 162);
            this.txtObs.Multiline = true;
            this.txtObs.Name = "txtObs";
            this.txtObs.Size = new System.Drawing.Size(745, 85);
            this.txtObs.TabIndex = 19;
            // 
            // pnlServicos
            // 
            this.pnlServicos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlServicos.Controls.Add(this.btnCirurgias);
            this.pnlServicos.Controls.Add(this.btnInternacoes);
            this.pnlServicos.Controls.Add(this.btnReceituarios);
            this.pnlServicos.Controls.Add(this.btnRetornos);
            this.pnlServicos.Controls.Add(this.btnAgendarCirurgia);
            this.pnlServicos.Controls.Add(this.btnInternar);
            this.pnlServicos.Controls.Add(this.btnReceitar);
            this.pnlServicos.Controls.Add(this.btnAgendarRetorno);
            this.pnlServicos.Controls.Add(this.btnHistorico);
            this.pnlServicos.Location = new System.Drawing.Point(830, 95);
            this.pnlServicos.Name = "pnlServicos";
            this.pnlServicos.Size = new System.Drawing.Size(290, 430);
            this.pnlServicos.TabIndex = 20;
            // 
            // btnCirurgias
            // 
            this.btnCirurgias.BackColor = System.Drawing.Color.Black;
            this.btnCirurgias.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCirurgias.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCirurgias.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCirurgias.ForeColor = System.Drawing.Color.White;
            this.btnCirurgias.Location = new System.Drawing.Point(15, 20);
            this.btnCirurgias.Name = "btnCirurgias";
            this.btnCirurgias.Size = new System.Drawing.Size(258, 38);
            this.btnCirurgias.TabIndex = 21;
            this.btnCirurgias.Text = "Cirurgias";
            this.btnCirurgias.UseVisualStyleBackColor = false;
            this.btnCirurgias.Click += new System.EventHandler(this.btnCirurgias_Click);
            // 
            // btnInternacoes
            // 
            this.btnInternacoes.BackColor = System.Drawing.Color.Black;
            this.btnInternacoes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInternacoes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInternacoes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInternacoes.ForeColor = System.Drawing.Color.White;
            this.btnInternacoes.Location = new System.Drawing.Point(15, 65);
            this.btnInternacoes.Name = "btnInternacoes";
            this.btnInternacoes.Size = new System.Drawing.Size(258, 38);
            this.btnInternacoes.TabIndex = 22;
            this.btnInternacoes.Text = "Internações";
            this.btnInternacoes.UseVisualStyleBackColor = false;
            this.btnInternacoes.Click += new System.EventHandler(this.btnInternacoes_Click);
            // 
            // btnReceituarios
            // 
            this.btnReceituarios.BackColor = System.Drawing.Color.Black;
            this.btnReceituarios.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReceituarios.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReceituarios.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReceituarios.ForeColor = System.Drawing.Color.White;
            this.btnReceituarios.Location = new System.Drawing.Point(15, 110);
            this.btnReceituarios.Name = "btnReceituarios";
            this.btnReceituarios.Size = new System.Drawing.Size(258, 38);
            this.btnReceituarios.TabIndex = 23;
            this.btnReceituarios.Text = "Receituários";
            this.btnReceituarios.UseVisualStyleBackColor = false;
            this.btnReceituarios.Click += new System.EventHandler(this.btnReceituarios_Click);
            // 
            // btnRetornos
            // 
            this.btnRetornos.BackColor = System.Drawing.Color.Black;
            this.btnRetornos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetornos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRetornos.ForeColor = System.Drawing.Color.White;
            this.btnRetornos.Location = new System.Drawing.Point(15, 155);
            this.btnRetornos.Name = "btnRetornos";
            this.btnRetornos.Size = new System.Drawing.Size(258, 38);
            this.btnRetornos.TabIndex = 24;
            this.btnRetornos.Text = "Retornos";
            this.btnRetornos.UseVisualStyleBackColor = false;
            this.btnRetornos.Click += new System.EventHandler(this.btnRetornos_Click);
            // 
            // btnAgendarCirurgia
            // 
            this.btnAgendarCirurgia.BackColor = System.Drawing.Color.Black;
            this.btnAgendarCirurgia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAgendarCirurgia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAgendarCirurgia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgendarCirurgia.ForeColor = System.Drawing.Color.White;
            this.btnAgendarCirurgia.Location = new System.Drawing.Point(15, 200);
            this.btnAgendarCirurgia.Name = "btnAgendarCirurgia";
            this.btnAgendarCirurgia.Size = new System.Drawing.Size(258, 38);
            this.btnAgendarCirurgia.TabIndex = 25;
            this.btnAgendarCirurgia.Text = "Agendar Cirurgia";
            this.btnAgendarCirurgia.UseVisualStyleBackColor = false;
            this.btnAgendarCirurgia.Click += new System.EventHandler(this.btnAgendarCirurgia_Click);
            // 
            // btnInternar
            // 
            this.btnInternar.BackColor = System.Drawing.Color.Black;
            this.btnInternar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInternar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInternar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInternar.ForeColor = System.Drawing.Color.White;
            this.btnInternar.Location = new System.Drawing.Point(15, 245);
            this.btnInternar.Name = "btnInternar";
            this.btnInternar.Size = new System.Drawing.Size(258, 38);
            this.btnInternar.TabIndex = 26;
            this.btnInternar.Text = "Nova Internação";
            this.btnInternar.UseVisualStyleBackColor = false;
            this.btnInternar.Click += new System.EventHandler(this.btnInternar_Click);
            // 
            // btnReceitar
            // 
            this.btnReceitar.BackColor = System.Drawing.Color.Black;
            this.btnReceitar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReceitar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReceitar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReceitar.ForeColor = System.Drawing.Color.White;
            this.btnReceitar.Location = new System.Drawing.Point(15, 290);
            this.btnReceitar.Name = "btnReceitar";
            this.btnReceitar.Size = new System.Drawing.Size(258, 38);
            this.btnReceitar.TabIndex = 27;
            this.btnReceitar.Text = "Novo Receituário";
            this.btnReceitar.UseVisualStyleBackColor = false;
            this.btnReceitar.Click += new System.EventHandler(this.btnReceitar_Click);
            // 
            // btnAgendarRetorno
            // 
            this.btnAgendarRetorno.BackColor = System.Drawing.Color.Black;
            this.btnAgendarRetorno.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAgendarRetorno.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAgendarRetorno.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgendarRetorno.ForeColor = System.Drawing.Color.White;
            this.btnAgendarRetorno.Location = new System.Drawing.Point(15, 335);
            this.btnAgendarRetorno.Name = "btnAgendarRetorno";
            this.btnAgendarRetorno.Size = new System.Drawing.Size(258, 38);
            this.btnAgendarRetorno.TabIndex = 28;
            this.btnAgendarRetorno.Text = "Agendar Retorno";
            this.btnAgendarRetorno.UseVisualStyleBackColor = false;
            this.btnAgendarRetorno.Click += new System.EventHandler(this.btnAgendarRetorno_Click);
            // 
            // btnHistorico
            // 
            this.btnHistorico.BackColor = System.Drawing.Color.Black;
            this.btnHistorico.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHistorico.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHistorico.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHistorico.ForeColor = System.Drawing.Color.White;
            this.btnHistorico.Location = new System.Drawing.Point(15, 380);
            this.btnHistorico.Name = "btnHistorico";
            this.btnHistorico.Size = new System.Drawing.Size(258, 38);
            this.btnHistorico.TabIndex = 29;
            this.btnHistorico.Text = "Histórico do Pet";
            this.btnHistorico.UseVisualStyleBackColor = false;
            this.btnHistorico.Click += new System.EventHandler(this.btnHistorico_Click);
            // 
            // FrmConsultaClinica
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1141, 650);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblAgendamento);
            this.Controls.Add(this.lblEndereco);
            this.Controls.Add(this.lblConsulta);
            this.Controls.Add(this.lblServicos);
            this.Controls.Add(this.pnlAgendamento);
            this.Controls.Add(this.pnlEndereco);
            this.Controls.Add(this.pnlConsulta);
            this.Controls.Add(this.pnlServicos);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmConsultaClinica";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modulo Pet - Consulta Clínica";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlAgendamento.ResumeLayout(false);
            this.pnlAgendamento.PerformLayout();
            this.pnlEndereco.ResumeLayout(false);
            this.pnlEndereco.PerformLayout();
            this.pnlConsulta.ResumeLayout(false);
            this.pnlConsulta.PerformLayout();
            this.pnlServicos.ResumeLayout(false);
            this.pnlServicos.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblConsultaClinica;
        private System.Windows.Forms.Button btnFinalizar;
        private System.Windows.Forms.Button btnVoltar;
        private System.Windows.Forms.Label lblAgendamento;
        private System.Windows.Forms.Label lblEndereco;
        private System.Windows.Forms.Label lblConsulta;
        private System.Windows.Forms.Label lblServicos;
        private System.Windows.Forms.Panel pnlAgendamento;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtNomePet;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtNomeDono;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox txtPeso;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.MaskedTextBox mskTxtDataAgendada;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.MaskedTextBox msktxtHoraAgendada;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.ComboBox cmbTxtStatusServico;
        private System.Windows.Forms.Panel pnlEndereco;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox txtCep;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox txtEndereco;
        private System.Windows.Forms.Label label9;
        public System.Windows.Forms.TextBox txtNumero;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.TextBox txtBairro;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.TextBox txtCidade;
        private System.Windows.Forms.Label label12;
        public System.Windows.Forms.TextBox txtUf;
        private System.Windows.Forms.Panel pnlConsulta;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtAnaminesia;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtDiagnostico;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtObs;
        private System.Windows.Forms.Panel pnlServicos;
        private System.Windows.Forms.Button btnCirurgias;
        private System.Windows.Forms.Button btnInternacoes;
        private System.Windows.Forms.Button btnReceituarios;
        private System.Windows.Forms.Button btnRetornos;
        private System.Windows.Forms.Button btnAgendarCirurgia;
        private System.Windows.Forms.Button btnInternar;
        private System.Windows.Forms.Button btnReceitar;
        private System.Windows.Forms.Button btnAgendarRetorno;
        private System.Windows.Forms.Button btnHistorico;
    }
}
