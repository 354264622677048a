namespace Dalviza.ModuloPetShop.Forms
{
    partial class FrmBanhoTosa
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBanhoTosa));
            this.lblStatus = new System.Windows.Forms.TextBox();
            this.pbxAndamento = new System.Windows.Forms.PictureBox();
            this.pbxFinalizado = new System.Windows.Forms.PictureBox();
            this.label17 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lgAguardando = new System.Windows.Forms.PictureBox();
            this.lgEmAndamento = new System.Windows.Forms.PictureBox();
            this.lgFinalizado = new System.Windows.Forms.PictureBox();
            this.lblFinalizado = new System.Windows.Forms.Label();
            this.lblEmAtendimento = new System.Windows.Forms.Label();
            this.lblAguardando = new System.Windows.Forms.Label();
            this.lblAnimaisAguardando = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dgvAnimaisAgendados = new System.Windows.Forms.DataGridView();
            this.idAgendado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idplanoagendamento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idanimal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hora = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.donocod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DonoAnimalAgendado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.obsAnimal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pacote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalagendamento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pbxAguardando = new System.Windows.Forms.PictureBox();
            this.pbxPassoInicial = new System.Windows.Forms.PictureBox();
            this.lblAgendamento = new System.Windows.Forms.Label();
            this.lblOperBanhoTosa = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnVoltar = new System.Windows.Forms.Button();
            this.btnDeletar = new System.Windows.Forms.Button();
            this.btnEditarBanhoTosa = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAndamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFinalizado)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lgAguardando)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgEmAndamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgFinalizado)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAnimaisAgendados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAguardando)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPassoInicial)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblStatus
            // 
            this.lblStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(524, 586);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(100, 16);
            this.lblStatus.TabIndex = 90;
            this.lblStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pbxAndamento
            // 
            this.pbxAndamento.Image = global::Dalviza.ModuloPetShop.Properties.Resources.EmAtendimento1;
            this.pbxAndamento.Location = new System.Drawing.Point(150, 518);
            this.pbxAndamento.Name = "pbxAndamento";
            this.pbxAndamento.Size = new System.Drawing.Size(850, 60);
            this.pbxAndamento.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbxAndamento.TabIndex = 89;
            this.pbxAndamento.TabStop = false;
            // 
            // pbxFinalizado
            // 
            this.pbxFinalizado.Image = global::Dalviza.ModuloPetShop.Properties.Resources.Finalizado;
            this.pbxFinalizado.Location = new System.Drawing.Point(150, 518);
            this.pbxFinalizado.Name = "pbxFinalizado";
            this.pbxFinalizado.Size = new System.Drawing.Size(850, 60);
            this.pbxFinalizado.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbxFinalizado.TabIndex = 81;
            this.pbxFinalizado.TabStop = false;
            this.pbxFinalizado.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(991, 101);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(81, 17);
            this.label17.TabIndex = 73;
            this.label17.Text = "LEGENDA";
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.label21);
            this.panel5.Controls.Add(this.label20);
            this.panel5.Controls.Add(this.label18);
            this.panel5.Controls.Add(this.lgAguardando);
            this.panel5.Controls.Add(this.lgEmAndamento);
            this.panel5.Controls.Add(this.lgFinalizado);
            this.panel5.Location = new System.Drawing.Point(65, 109);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1026, 59);
            this.panel5.TabIndex = 87;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(159)))), ((int)(((byte)(16)))));
            this.label21.Location = new System.Drawing.Point(768, 22);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(192, 17);
            this.label21.TabIndex = 75;
            this.label21.Text = "ATENDIMENTO FINALIZADO";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(169)))), ((int)(((byte)(20)))));
            this.label20.Location = new System.Drawing.Point(423, 22);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(224, 17);
            this.label20.TabIndex = 74;
            this.label20.Text = "ATENDIMENTO EM ANDAMENTO";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.label18.Location = new System.Drawing.Point(100, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(211, 17);
            this.label18.TabIndex = 73;
            this.label18.Text = "AGUARDANDO ATENDIMENTO";
            // 
            // lgAguardando
            // 
            this.lgAguardando.BackColor = System.Drawing.Color.Transparent;
            this.lgAguardando.Image = global::Dalviza.ModuloPetShop.Properties.Resources.legend2;
            this.lgAguardando.Location = new System.Drawing.Point(52, 9);
            this.lgAguardando.Name = "lgAguardando";
            this.lgAguardando.Size = new System.Drawing.Size(40, 40);
            this.lgAguardando.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lgAguardando.TabIndex = 2;
            this.lgAguardando.TabStop = false;
            // 
            // lgEmAndamento
            // 
            this.lgEmAndamento.Image = global::Dalviza.ModuloPetShop.Properties.Resources.legend1;
            this.lgEmAndamento.Location = new System.Drawing.Point(375, 9);
            this.lgEmAndamento.Name = "lgEmAndamento";
            this.lgEmAndamento.Size = new System.Drawing.Size(40, 40);
            this.lgEmAndamento.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lgEmAndamento.TabIndex = 1;
            this.lgEmAndamento.TabStop = false;
            // 
            // lgFinalizado
            // 
            this.lgFinalizado.Image = global::Dalviza.ModuloPetShop.Properties.Resources.legend3;
            this.lgFinalizado.Location = new System.Drawing.Point(718, 9);
            this.lgFinalizado.Name = "lgFinalizado";
            this.lgFinalizado.Size = new System.Drawing.Size(40, 40);
            this.lgFinalizado.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lgFinalizado.TabIndex = 0;
            this.lgFinalizado.TabStop = false;
            // 
            // lblFinalizado
            // 
            this.lblFinalizado.AutoSize = true;
            this.lblFinalizado.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFinalizado.Location = new System.Drawing.Point(868, 498);
            this.lblFinalizado.Name = "lblFinalizado";
            this.lblFinalizado.Size = new System.Drawing.Size(109, 17);
            this.lblFinalizado.TabIndex = 86;
            this.lblFinalizado.Text = "PET PRONTO";
            // 
            // lblEmAtendimento
            // 
            this.lblEmAtendimento.AutoSize = true;
            this.lblEmAtendimento.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmAtendimento.Location = new System.Drawing.Point(503, 498);
            this.lblEmAtendimento.Name = "lblEmAtendimento";
            this.lblEmAtendimento.Size = new System.Drawing.Size(146, 17);
            this.lblEmAtendimento.TabIndex = 84;
            this.lblEmAtendimento.Text = "EM ATENDIMENTO";
            // 
            // lblAguardando
            // 
            this.lblAguardando.AutoSize = true;
            this.lblAguardando.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAguardando.Location = new System.Drawing.Point(176, 498);
            this.lblAguardando.Name = "lblAguardando";
            this.lblAguardando.Size = new System.Drawing.Size(117, 17);
            this.lblAguardando.TabIndex = 82;
            this.lblAguardando.Text = "AGUARDANDO";
            // 
            // lblAnimaisAguardando
            // 
            this.lblAnimaisAguardando.AutoSize = true;
            this.lblAnimaisAguardando.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnimaisAguardando.Location = new System.Drawing.Point(86, 190);
            this.lblAnimaisAguardando.Name = "lblAnimaisAguardando";
            this.lblAnimaisAguardando.Size = new System.Drawing.Size(171, 17);
            this.lblAnimaisAguardando.TabIndex = 74;
            this.lblAnimaisAguardando.Text = "ANIMAIS AGENDADOS";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.dgvAnimaisAgendados);
            this.panel3.Location = new System.Drawing.Point(65, 199);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1026, 276);
            this.panel3.TabIndex = 75;
            // 
            // dgvAnimaisAgendados
            // 
            this.dgvAnimaisAgendados.AllowUserToAddRows = false;
            this.dgvAnimaisAgendados.AllowUserToDeleteRows = false;
            this.dgvAnimaisAgendados.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvAnimaisAgendados.BackgroundColor = System.Drawing.Color.White;
            this.dgvAnimaisAgendados.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idAgendado,
            this.idplanoagendamento,
            this.idanimal,
            this.dia,
            this.hora,
            this.nomeA,
            this.donocod,
            this.DonoAnimalAgendado,
            this.obsAnimal,
            this.pacote,
            this.totalagendamento,
            this.status});
            this.dgvAnimaisAgendados.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAnimaisAgendados.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAnimaisAgendados.Location = new System.Drawing.Point(29, 28);
            this.dgvAnimaisAgendados.Name = "dgvAnimaisAgendados";
            this.dgvAnimaisAgendados.ReadOnly = true;
            this.dgvAnimaisAgendados.RowHeadersVisible = false;
            this.dgvAnimaisAgendados.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvAnimaisAgendados.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAnimaisAgendados.Size = new System.Drawing.Size(964, 221);
            this.dgvAnimaisAgendados.TabIndex = 0;
            this.dgvAnimaisAgendados.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvAnimaisAgendados_CellFormatting);
            this.dgvAnimaisAgendados.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dgvAnimaisAgendados_MouseClick);
            this.dgvAnimaisAgendados.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgvAnimaisAgendados_MouseDoubleClick);
            // 
            // idAgendado
            // 
            this.idAgendado.DataPropertyName = "id";
            this.idAgendado.HeaderText = "Id";
            this.idAgendado.Name = "idAgendado";
            this.idAgendado.ReadOnly = true;
            this.idAgendado.Visible = false;
            // 
            // idplanoagendamento
            // 
            this.idplanoagendamento.DataPropertyName = "idplanoagendamento";
            this.idplanoagendamento.HeaderText = "Id Plano Agendamento";
            this.idplanoagendamento.Name = "idplanoagendamento";
            this.idplanoagendamento.ReadOnly = true;
            this.idplanoagendamento.Visible = false;
            // 
            // idanimal
            // 
            this.idanimal.DataPropertyName = "idpet";
            this.idanimal.HeaderText = "Id Animal";
            this.idanimal.Name = "idanimal";
            this.idanimal.ReadOnly = true;
            this.idanimal.Visible = false;
            // 
            // dia
            // 
            this.dia.DataPropertyName = "datainicial";
            this.dia.HeaderText = "Data";
            this.dia.Name = "dia";
            this.dia.ReadOnly = true;
            // 
            // hora
            // 
            this.hora.DataPropertyName = "horarioagendamento";
            this.hora.HeaderText = "Horario Agendado";
            this.hora.Name = "hora";
            this.hora.ReadOnly = true;
            // 
            // nomeA
            // 
            this.nomeA.DataPropertyName = "nomepet";
            this.nomeA.HeaderText = "Nome do Pet";
            this.nomeA.Name = "nomeA";
            this.nomeA.ReadOnly = true;
            // 
            // donocod
            // 
            this.donocod.DataPropertyName = "iddono";
            this.donocod.HeaderText = "Codigo Dono";
            this.donocod.Name = "donocod";
            this.donocod.ReadOnly = true;
            this.donocod.Visible = false;
            // 
            // DonoAnimalAgendado
            // 
            this.DonoAnimalAgendado.DataPropertyName = "nomedono";
            this.DonoAnimalAgendado.HeaderText = "Dono do Pet";
            this.DonoAnimalAgendado.Name = "DonoAnimalAgendado";
            this.DonoAnimalAgendado.ReadOnly = true;
            // 
            // obsAnimal
            // 
            this.obsAnimal.DataPropertyName = "obs";
            this.obsAnimal.HeaderText = "Observação";
            this.obsAnimal.Name = "obsAnimal";
            this.obsAnimal.ReadOnly = true;
            // 
            // pacote
            // 
            this.pacote.DataPropertyName = "pacote";
            this.pacote.HeaderText = "Pacote";
            this.pacote.Name = "pacote";
            this.pacote.ReadOnly = true;
            this.pacote.Visible = false;
            // 
            // totalagendamento
            // 
            this.totalagendamento.DataPropertyName = "totalagendamento";
            this.totalagendamento.HeaderText = "Total Plano";
            this.totalagendamento.Name = "totalagendamento";
            this.totalagendamento.ReadOnly = true;
            this.totalagendamento.Visible = false;
            // 
            // status
            // 
            this.status.DataPropertyName = "status";
            this.status.HeaderText = "Status";
            this.status.Name = "status";
            this.status.ReadOnly = true;
            // 
            // pbxAguardando
            // 
            this.pbxAguardando.Image = global::Dalviza.ModuloPetShop.Properties.Resources.Aguardando;
            this.pbxAguardando.Location = new System.Drawing.Point(150, 518);
            this.pbxAguardando.Name = "pbxAguardando";
            this.pbxAguardando.Size = new System.Drawing.Size(850, 60);
            this.pbxAguardando.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbxAguardando.TabIndex = 77;
            this.pbxAguardando.TabStop = false;
            this.pbxAguardando.Visible = false;
            // 
            // pbxPassoInicial
            // 
            this.pbxPassoInicial.Image = global::Dalviza.ModuloPetShop.Properties.Resources.inicial;
            this.pbxPassoInicial.Location = new System.Drawing.Point(150, 518);
            this.pbxPassoInicial.Name = "pbxPassoInicial";
            this.pbxPassoInicial.Size = new System.Drawing.Size(850, 60);
            this.pbxPassoInicial.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbxPassoInicial.TabIndex = 76;
            this.pbxPassoInicial.TabStop = false;
            // 
            // lblAgendamento
            // 
            this.lblAgendamento.AutoSize = true;
            this.lblAgendamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            this.lblAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendamento.ForeColor = System.Drawing.Color.White;
            this.lblAgendamento.Location = new System.Drawing.Point(29, 16);
            this.lblAgendamento.Name = "lblAgendamento";
            this.lblAgendamento.Size = new System.Drawing.Size(273, 39);
            this.lblAgendamento.TabIndex = 0;
            this.lblAgendamento.Text = "BANHO E TOSA";
            // 
            // lblOperBanhoTosa
            // 
            this.lblOperBanhoTosa.AutoSize = true;
            this.lblOperBanhoTosa.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOperBanhoTosa.Location = new System.Drawing.Point(389, 35);
            this.lblOperBanhoTosa.Name = "lblOperBanhoTosa";
            this.lblOperBanhoTosa.Size = new System.Drawing.Size(61, 17);
            this.lblOperBanhoTosa.TabIndex = 1;
            this.lblOperBanhoTosa.Text = "label10";
            this.lblOperBanhoTosa.Visible = false;
            // 
            // btnVoltar
            // 
            this.btnVoltar.BackColor = System.Drawing.Color.Black;
            this.btnVoltar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVoltar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVoltar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVoltar.ForeColor = System.Drawing.Color.White;
            this.btnVoltar.Location = new System.Drawing.Point(1014, 19);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(112, 38);
            this.btnVoltar.TabIndex = 94;
            this.btnVoltar.Text = "Voltar";
            this.btnVoltar.UseVisualStyleBackColor = false;
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
            this.btnVoltar.MouseHover += new System.EventHandler(this.btnVoltar_MouseHover);
            // 
            // btnDeletar
            // 
            this.btnDeletar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(83)))), ((int)(((byte)(79)))));
            this.btnDeletar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeletar.Enabled = false;
            this.btnDeletar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeletar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeletar.ForeColor = System.Drawing.Color.White;
            this.btnDeletar.Location = new System.Drawing.Point(896, 19);
            this.btnDeletar.Name = "btnDeletar";
            this.btnDeletar.Size = new System.Drawing.Size(112, 38);
            this.btnDeletar.TabIndex = 93;
            this.btnDeletar.Text = "Excluir";
            this.btnDeletar.UseVisualStyleBackColor = false;
            this.btnDeletar.MouseHover += new System.EventHandler(this.btnDeletar_MouseHover);
            // 
            // btnEditarBanhoTosa
            // 
            this.btnEditarBanhoTosa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(157)))), ((int)(((byte)(26)))));
            this.btnEditarBanhoTosa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditarBanhoTosa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditarBanhoTosa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditarBanhoTosa.ForeColor = System.Drawing.Color.White;
            this.btnEditarBanhoTosa.Location = new System.Drawing.Point(778, 19);
            this.btnEditarBanhoTosa.Name = "btnEditarBanhoTosa";
            this.btnEditarBanhoTosa.Size = new System.Drawing.Size(112, 38);
            this.btnEditarBanhoTosa.TabIndex = 92;
            this.btnEditarBanhoTosa.Text = "Editar";
            this.btnEditarBanhoTosa.UseVisualStyleBackColor = false;
            this.btnEditarBanhoTosa.Click += new System.EventHandler(this.btnEditarBanhoTosa_Click);
            this.btnEditarBanhoTosa.MouseHover += new System.EventHandler(this.btnEditarBanhoTosa_MouseHover);
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(163)))), ((int)(((byte)(73)))));
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Enabled = false;
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.ForeColor = System.Drawing.Color.White;
            this.btnAdd.Location = new System.Drawing.Point(657, 17);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(112, 38);
            this.btnAdd.TabIndex = 91;
            this.btnAdd.Text = "Novo";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.MouseHover += new System.EventHandler(this.btnAdd_MouseHover);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            this.panel1.Controls.Add(this.btnVoltar);
            this.panel1.Controls.Add(this.lblOperBanhoTosa);
            this.panel1.Controls.Add(this.btnDeletar);
            this.panel1.Controls.Add(this.btnEditarBanhoTosa);
            this.panel1.Location = new System.Drawing.Point(-3, -2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1270, 71);
            this.panel1.TabIndex = 95;
            // 
            // FrmBanhoTosa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1157, 614);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.lblAnimaisAguardando);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.pbxAndamento);
            this.Controls.Add(this.pbxFinalizado);
            this.Controls.Add(this.lblAgendamento);
            this.Controls.Add(this.lblFinalizado);
            this.Controls.Add(this.lblEmAtendimento);
            this.Controls.Add(this.lblAguardando);
            this.Controls.Add(this.pbxPassoInicial);
            this.Controls.Add(this.pbxAguardando);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmBanhoTosa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modulo Pet - Banho e Tosa";
            this.Load += new System.EventHandler(this.frmBanhoTosa_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbxAndamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFinalizado)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lgAguardando)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgEmAndamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgFinalizado)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAnimaisAgendados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAguardando)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPassoInicial)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblAgendamento;
        private System.Windows.Forms.Label lblOperBanhoTosa;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.PictureBox lgAguardando;
        private System.Windows.Forms.PictureBox lgEmAndamento;
        private System.Windows.Forms.PictureBox lgFinalizado;
        private System.Windows.Forms.Label lblFinalizado;
        private System.Windows.Forms.Label lblEmAtendimento;
        private System.Windows.Forms.Label lblAguardando;
        private System.Windows.Forms.Label lblAnimaisAguardando;
        private System.Windows.Forms.Panel panel3;
        public System.Windows.Forms.DataGridView dgvAnimaisAgendados;
        private System.Windows.Forms.PictureBox pbxFinalizado;
        private System.Windows.Forms.PictureBox pbxAguardando;
        private System.Windows.Forms.PictureBox pbxPassoInicial;
        private System.Windows.Forms.PictureBox pbxAndamento;
        private System.Windows.Forms.TextBox lblStatus;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.DataGridViewTextBoxColumn idAgendado;
        private System.Windows.Forms.DataGridViewTextBoxColumn idplanoagendamento;
        private System.Windows.Forms.DataGridViewTextBoxColumn idanimal;
        private System.Windows.Forms.DataGridViewTextBoxColumn dia;
        private System.Windows.Forms.DataGridViewTextBoxColumn hora;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeA;
        private System.Windows.Forms.DataGridViewTextBoxColumn donocod;
        private System.Windows.Forms.DataGridViewTextBoxColumn DonoAnimalAgendado;
        private System.Windows.Forms.DataGridViewTextBoxColumn obsAnimal;
        private System.Windows.Forms.DataGridViewTextBoxColumn pacote;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalagendamento;
        private System.Windows.Forms.DataGridViewTextBoxColumn status;
        private System.Windows.Forms.Button btnVoltar;
        private System.Windows.Forms.Button btnDeletar;
        private System.Windows.Forms.Button btnEditarBanhoTosa;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Panel panel1;
    }
}
