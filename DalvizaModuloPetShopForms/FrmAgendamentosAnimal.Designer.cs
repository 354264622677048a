namespace Dalviza.ModuloPetShop.Forms
{
    partial class FrmAgendamentosAnimal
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAgendamentosAnimal));
            this.lblOperAgendamento = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.txtSelecionados = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.txtValorTotalSelecionado = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txtRestantes = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtValorTotalAberto = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.dgvAgendamentosPorAnimal = new System.Windows.Forms.DataGridView();
            this.liberado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idplanoagendamento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomepet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coddono = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.donopet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datainicial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalservico = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Agendamento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dtpDataInicial = new System.Windows.Forms.DateTimePicker();
            this.chkBoxDataInicial = new System.Windows.Forms.CheckBox();
            this.txtNomeDonoAgend = new System.Windows.Forms.TextBox();
            this.btnPesquisaAnimalAgendamento = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbPlanos = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNomeAnimalAgend = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkDataFinal = new System.Windows.Forms.CheckBox();
            this.dtpDataFinal = new System.Windows.Forms.DateTimePicker();
            this.lblBuscaAnimal = new System.Windows.Forms.Label();
            this.btnVoltar = new System.Windows.Forms.Button();
            this.btnDeletarAgendAnimal = new System.Windows.Forms.Button();
            this.btnEditarAgendAnimal = new System.Windows.Forms.Button();
            this.btnAddAgendAnimal = new System.Windows.Forms.Button();
            this.btnCancelaAgendAnimal = new System.Windows.Forms.Button();
            this.btnConfirmaAgendAnimal = new System.Windows.Forms.Button();
            this.lblAgendamento = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAgendamentosPorAnimal)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPesquisaAnimalAgendamento)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblOperAgendamento
            // 
            this.lblOperAgendamento.AutoSize = true;
            this.lblOperAgendamento.BackColor = System.Drawing.Color.FromArgb(0, 91, 121);
            this.lblOperAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOperAgendamento.Location = new System.Drawing.Point(512, 29);
            this.lblOperAgendamento.Name = "lblOperAgendamento";
            this.lblOperAgendamento.Size = new System.Drawing.Size(61, 17);
            this.lblOperAgendamento.TabIndex = 1;
            this.lblOperAgendamento.Text = "label10";
            this.lblOperAgendamento.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(990, 402);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(201, 17);
            this.label10.TabIndex = 117;
            this.label10.Text = "ATEND. SELECIONADO(S)";
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.txtSelecionados);
            this.panel9.Enabled = false;
            this.panel9.Location = new System.Drawing.Point(980, 411);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(224, 70);
            this.panel9.TabIndex = 116;
            // 
            // txtSelecionados
            // 
            this.txtSelecionados.BackColor = System.Drawing.Color.White;
            this.txtSelecionados.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSelecionados.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSelecionados.Location = new System.Drawing.Point(12, 16);
            this.txtSelecionados.Name = "txtSelecionados";
            this.txtSelecionados.Size = new System.Drawing.Size(198, 38);
            this.txtSelecionados.TabIndex = 3;
            this.txtSelecionados.Text = "0";
            this.txtSelecionados.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(788, 532);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(230, 17);
            this.label8.TabIndex = 115;
            this.label8.Text = "VALOR TOTAL SELECIONADO";
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.txtValorTotalSelecionado);
            this.panel8.Enabled = false;
            this.panel8.Location = new System.Drawing.Point(776, 541);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(428, 70);
            this.panel8.TabIndex = 114;
            // 
            // txtValorTotalSelecionado
            // 
            this.txtValorTotalSelecionado.BackColor = System.Drawing.Color.White;
            this.txtValorTotalSelecionado.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValorTotalSelecionado.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValorTotalSelecionado.Location = new System.Drawing.Point(14, 18);
            this.txtValorTotalSelecionado.Name = "txtValorTotalSelecionado";
            this.txtValorTotalSelecionado.Size = new System.Drawing.Size(385, 38);
            this.txtValorTotalSelecionado.TabIndex = 3;
            this.txtValorTotalSelecionado.Text = "0";
            this.txtValorTotalSelecionado.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(783, 404);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(162, 17);
            this.label7.TabIndex = 113;
            this.label7.Text = "ATEND. RESTANTES";
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.txtRestantes);
            this.panel7.Enabled = false;
            this.panel7.Location = new System.Drawing.Point(776, 411);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(177, 70);
            this.panel7.TabIndex = 112;
            // 
            // txtRestantes
            // 
            this.txtRestantes.BackColor = System.Drawing.Color.White;
            this.txtRestantes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRestantes.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRestantes.Location = new System.Drawing.Point(20, 16);
            this.txtRestantes.Name = "txtRestantes";
            this.txtRestantes.Size = new System.Drawing.Size(131, 38);
            this.txtRestantes.TabIndex = 3;
            this.txtRestantes.Text = "0";
            this.txtRestantes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(789, 268);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(211, 17);
            this.label9.TabIndex = 111;
            this.label9.Text = "VALOR TOTAL EM ABERTO";
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.txtValorTotalAberto);
            this.panel6.Enabled = false;
            this.panel6.Location = new System.Drawing.Point(776, 277);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(428, 70);
            this.panel6.TabIndex = 110;
            // 
            // txtValorTotalAberto
            // 
            this.txtValorTotalAberto.BackColor = System.Drawing.Color.White;
            this.txtValorTotalAberto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValorTotalAberto.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValorTotalAberto.Location = new System.Drawing.Point(75, 17);
            this.txtValorTotalAberto.Name = "txtValorTotalAberto";
            this.txtValorTotalAberto.Size = new System.Drawing.Size(324, 38);
            this.txtValorTotalAberto.TabIndex = 2;
            this.txtValorTotalAberto.Text = "0";
            this.txtValorTotalAberto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(79, 267);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(237, 17);
            this.label6.TabIndex = 109;
            this.label6.Text = "LISTAGEM DE ATENDIMENTOS";
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.dgvAgendamentosPorAnimal);
            this.panel5.Location = new System.Drawing.Point(61, 277);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(672, 334);
            this.panel5.TabIndex = 108;
            // 
            // dgvAgendamentosPorAnimal
            // 
            this.dgvAgendamentosPorAnimal.AllowUserToAddRows = false;
            this.dgvAgendamentosPorAnimal.AllowUserToDeleteRows = false;
            this.dgvAgendamentosPorAnimal.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvAgendamentosPorAnimal.BackgroundColor = System.Drawing.Color.White;
            this.dgvAgendamentosPorAnimal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAgendamentosPorAnimal.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.liberado,
            this.id,
            this.Column1,
            this.idplanoagendamento,
            this.nomepet,
            this.coddono,
            this.donopet,
            this.Column4,
            this.datainicial,
            this.Column6,
            this.totalservico,
            this.Agendamento});
            this.dgvAgendamentosPorAnimal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dgvAgendamentosPorAnimal.Location = new System.Drawing.Point(26, 30);
            this.dgvAgendamentosPorAnimal.Name = "dgvAgendamentosPorAnimal";
            this.dgvAgendamentosPorAnimal.RowHeadersVisible = false;
            this.dgvAgendamentosPorAnimal.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvAgendamentosPorAnimal.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAgendamentosPorAnimal.Size = new System.Drawing.Size(617, 275);
            this.dgvAgendamentosPorAnimal.TabIndex = 80;
            this.dgvAgendamentosPorAnimal.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAgendamentosPorAnimal_CellContentClick);
            this.dgvAgendamentosPorAnimal.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvAgendamentosPorAnimal_CellFormatting);
            this.dgvAgendamentosPorAnimal.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAgendamentosPorAnimal_CellValueChanged);
            this.dgvAgendamentosPorAnimal.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvAgendamentosPorAnimal_CurrentCellDirtyStateChanged);
            this.dgvAgendamentosPorAnimal.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgvAgendamentosPorAnimal_MouseDoubleClick);
            // 
            // liberado
            // 
            this.liberado.DataPropertyName = "liberado";
            this.liberado.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.liberado.HeaderText = "Liberado";
            this.liberado.Name = "liberado";
            this.liberado.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.liberado.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "Id";
            this.id.Name = "id";
            this.id.Visible = false;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "idpet";
            this.Column1.HeaderText = "IdPet";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // idplanoagendamento
            // 
            this.idplanoagendamento.DataPropertyName = "idplanoagendamento";
            this.idplanoagendamento.HeaderText = "Id Plano";
            this.idplanoagendamento.Name = "idplanoagendamento";
            this.idplanoagendamento.ReadOnly = true;
            this.idplanoagendamento.Visible = false;
            // 
            // nomepet
            // 
            this.nomepet.DataPropertyName = "nomepet";
            this.nomepet.HeaderText = "Nome do Pet";
            this.nomepet.Name = "nomepet";
            this.nomepet.ReadOnly = true;
            // 
            // coddono
            // 
            this.coddono.DataPropertyName = "iddono";
            this.coddono.HeaderText = "Codigo do Dono";
            this.coddono.Name = "coddono";
            this.coddono.Visible = false;
            // 
            // donopet
            // 
            this.donopet.DataPropertyName = "nomedono";
            this.donopet.HeaderText = "Dono do Pet";
            this.donopet.Name = "donopet";
            this.donopet.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "pacote";
            this.Column4.HeaderText = "Plano";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // datainicial
            // 
            this.datainicial.DataPropertyName = "datainicial";
            this.datainicial.HeaderText = "Data Inicial";
            this.datainicial.Name = "datainicial";
            this.datainicial.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "datafinal";
            this.Column6.HeaderText = "Data Final";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Visible = false;
            // 
            // totalservico
            // 
            this.totalservico.DataPropertyName = "totalagendamento";
            this.totalservico.HeaderText = "Total Serviço";
            this.totalservico.Name = "totalservico";
            this.totalservico.ReadOnly = true;
            // 
            // Agendamento
            // 
            this.Agendamento.DataPropertyName = "tipoagendamento";
            this.Agendamento.HeaderText = "Tipo Agendamento";
            this.Agendamento.Name = "Agendamento";
            this.Agendamento.ReadOnly = true;
            this.Agendamento.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(83, 119);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(73, 17);
            this.label5.TabIndex = 107;
            this.label5.Text = "FILTROS";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.dtpDataInicial);
            this.panel3.Controls.Add(this.chkBoxDataInicial);
            this.panel3.Controls.Add(this.txtNomeDonoAgend);
            this.panel3.Controls.Add(this.btnPesquisaAnimalAgendamento);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.cmbPlanos);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.txtNomeAnimalAgend);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.chkDataFinal);
            this.panel3.Controls.Add(this.dtpDataFinal);
            this.panel3.Controls.Add(this.lblBuscaAnimal);
            this.panel3.Location = new System.Drawing.Point(61, 128);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1143, 91);
            this.panel3.TabIndex = 106;
            // 
            // dtpDataInicial
            // 
            this.dtpDataInicial.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDataInicial.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDataInicial.Location = new System.Drawing.Point(59, 44);
            this.dtpDataInicial.Name = "dtpDataInicial";
            this.dtpDataInicial.Size = new System.Drawing.Size(137, 23);
            this.dtpDataInicial.TabIndex = 80;
            // 
            // chkBoxDataInicial
            // 
            this.chkBoxDataInicial.AutoSize = true;
            this.chkBoxDataInicial.Location = new System.Drawing.Point(202, 50);
            this.chkBoxDataInicial.Name = "chkBoxDataInicial";
            this.chkBoxDataInicial.Size = new System.Drawing.Size(15, 14);
            this.chkBoxDataInicial.TabIndex = 82;
            this.chkBoxDataInicial.UseVisualStyleBackColor = true;
            // 
            // txtNomeDonoAgend
            // 
            this.txtNomeDonoAgend.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNomeDonoAgend.Location = new System.Drawing.Point(617, 44);
            this.txtNomeDonoAgend.Name = "txtNomeDonoAgend";
            this.txtNomeDonoAgend.Size = new System.Drawing.Size(216, 23);
            this.txtNomeDonoAgend.TabIndex = 90;
            // 
            // btnPesquisaAnimalAgendamento
            // 
            this.btnPesquisaAnimalAgendamento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPesquisaAnimalAgendamento.Image = global::Dalviza.ModuloPetShop.Properties.Resources.btnFiltrarDisable;
            this.btnPesquisaAnimalAgendamento.Location = new System.Drawing.Point(1053, 34);
            this.btnPesquisaAnimalAgendamento.Name = "btnPesquisaAnimalAgendamento";
            this.btnPesquisaAnimalAgendamento.Size = new System.Drawing.Size(36, 36);
            this.btnPesquisaAnimalAgendamento.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnPesquisaAnimalAgendamento.TabIndex = 87;
            this.btnPesquisaAnimalAgendamento.TabStop = false;
            this.btnPesquisaAnimalAgendamento.Click += new System.EventHandler(this.btnPesquisaAnimalAgendamento_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(239, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 17);
            this.label4.TabIndex = 93;
            this.label4.Text = "Data Final";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(864, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 17);
            this.label1.TabIndex = 79;
            this.label1.Text = "Plano";
            // 
            // cmbPlanos
            // 
            this.cmbPlanos.DisplayMember = "descricao";
            this.cmbPlanos.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPlanos.FormattingEnabled = true;
            this.cmbPlanos.Location = new System.Drawing.Point(867, 43);
            this.cmbPlanos.Name = "cmbPlanos";
            this.cmbPlanos.Size = new System.Drawing.Size(158, 24);
            this.cmbPlanos.TabIndex = 78;
            this.cmbPlanos.ValueMember = "descricao";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(614, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(115, 17);
            this.label3.TabIndex = 88;
            this.label3.Text = "Buscar por Dono";
            this.label3.UseMnemonic = false;
            // 
            // txtNomeAnimalAgend
            // 
            this.txtNomeAnimalAgend.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNomeAnimalAgend.Location = new System.Drawing.Point(414, 44);
            this.txtNomeAnimalAgend.Name = "txtNomeAnimalAgend";
            this.txtNomeAnimalAgend.Size = new System.Drawing.Size(164, 23);
            this.txtNomeAnimalAgend.TabIndex = 89;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(56, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 17);
            this.label2.TabIndex = 84;
            this.label2.Text = "Data Inicial";
            // 
            // chkDataFinal
            // 
            this.chkDataFinal.AutoSize = true;
            this.chkDataFinal.Location = new System.Drawing.Point(371, 49);
            this.chkDataFinal.Name = "chkDataFinal";
            this.chkDataFinal.Size = new System.Drawing.Size(15, 14);
            this.chkDataFinal.TabIndex = 92;
            this.chkDataFinal.UseVisualStyleBackColor = true;
            // 
            // dtpDataFinal
            // 
            this.dtpDataFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDataFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDataFinal.Location = new System.Drawing.Point(242, 44);
            this.dtpDataFinal.Name = "dtpDataFinal";
            this.dtpDataFinal.Size = new System.Drawing.Size(123, 23);
            this.dtpDataFinal.TabIndex = 91;
            // 
            // lblBuscaAnimal
            // 
            this.lblBuscaAnimal.AutoSize = true;
            this.lblBuscaAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuscaAnimal.Location = new System.Drawing.Point(411, 24);
            this.lblBuscaAnimal.Name = "lblBuscaAnimal";
            this.lblBuscaAnimal.Size = new System.Drawing.Size(102, 17);
            this.lblBuscaAnimal.TabIndex = 75;
            this.lblBuscaAnimal.Text = "Buscar por Pet";
            this.lblBuscaAnimal.UseMnemonic = false;
            // 
            // btnVoltar
            // 
            this.btnVoltar.BackColor = System.Drawing.Color.Black;
            this.btnVoltar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVoltar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVoltar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVoltar.ForeColor = System.Drawing.Color.White;
            this.btnVoltar.Location = new System.Drawing.Point(1120, 17);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(112, 38);
            this.btnVoltar.TabIndex = 121;
            this.btnVoltar.Text = "Voltar";
            this.btnVoltar.UseVisualStyleBackColor = false;
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
            this.btnVoltar.MouseHover += new System.EventHandler(this.btnVoltar_MouseHover);
            // 
            // btnDeletarAgendAnimal
            // 
            this.btnDeletarAgendAnimal.BackColor = System.Drawing.Color.FromArgb(207, 83, 79);
            this.btnDeletarAgendAnimal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeletarAgendAnimal.Enabled = false;
            this.btnDeletarAgendAnimal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeletarAgendAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeletarAgendAnimal.ForeColor = System.Drawing.Color.White;
            this.btnDeletarAgendAnimal.Location = new System.Drawing.Point(1002, 17);
            this.btnDeletarAgendAnimal.Name = "btnDeletarAgendAnimal";
            this.btnDeletarAgendAnimal.Size = new System.Drawing.Size(112, 38);
            this.btnDeletarAgendAnimal.TabIndex = 120;
            this.btnDeletarAgendAnimal.Text = "Excluir";
            this.btnDeletarAgendAnimal.UseVisualStyleBackColor = false;
            this.btnDeletarAgendAnimal.MouseHover += new System.EventHandler(this.btnDeletarAgendAnimal_MouseHover);
            // 
            // btnEditarAgendAnimal
            // 
            this.btnEditarAgendAnimal.BackColor = System.Drawing.Color.FromArgb(236, 157, 26);
            this.btnEditarAgendAnimal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditarAgendAnimal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditarAgendAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditarAgendAnimal.ForeColor = System.Drawing.Color.White;
            this.btnEditarAgendAnimal.Location = new System.Drawing.Point(884, 17);
            this.btnEditarAgendAnimal.Name = "btnEditarAgendAnimal";
            this.btnEditarAgendAnimal.Size = new System.Drawing.Size(112, 38);
            this.btnEditarAgendAnimal.TabIndex = 119;
            this.btnEditarAgendAnimal.Text = "Editar";
            this.btnEditarAgendAnimal.UseVisualStyleBackColor = false;
            this.btnEditarAgendAnimal.Click += new System.EventHandler(this.btnEditarAgendAnimal_Click);
            this.btnEditarAgendAnimal.MouseHover += new System.EventHandler(this.btnEditarAgendAnimal_MouseHover);
            // 
            // btnAddAgendAnimal
            // 
            this.btnAddAgendAnimal.BackColor = System.Drawing.Color.FromArgb(71, 163, 73);
            this.btnAddAgendAnimal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddAgendAnimal.Enabled = false;
            this.btnAddAgendAnimal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddAgendAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddAgendAnimal.ForeColor = System.Drawing.Color.White;
            this.btnAddAgendAnimal.Location = new System.Drawing.Point(766, 17);
            this.btnAddAgendAnimal.Name = "btnAddAgendAnimal";
            this.btnAddAgendAnimal.Size = new System.Drawing.Size(112, 38);
            this.btnAddAgendAnimal.TabIndex = 118;
            this.btnAddAgendAnimal.Text = "Novo";
            this.btnAddAgendAnimal.UseVisualStyleBackColor = false;
            this.btnAddAgendAnimal.MouseHover += new System.EventHandler(this.btnAddAgendAnimal_MouseHover);
            // 
            // btnCancelaAgendAnimal
            // 
            this.btnCancelaAgendAnimal.BackColor = System.Drawing.Color.FromArgb(207, 83, 79);
            this.btnCancelaAgendAnimal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelaAgendAnimal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelaAgendAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelaAgendAnimal.ForeColor = System.Drawing.Color.White;
            this.btnCancelaAgendAnimal.Location = new System.Drawing.Point(1123, 19);
            this.btnCancelaAgendAnimal.Name = "btnCancelaAgendAnimal";
            this.btnCancelaAgendAnimal.Size = new System.Drawing.Size(112, 38);
            this.btnCancelaAgendAnimal.TabIndex = 123;
            this.btnCancelaAgendAnimal.Text = "Cancelar";
            this.btnCancelaAgendAnimal.UseVisualStyleBackColor = false;
            this.btnCancelaAgendAnimal.Visible = false;
            this.btnCancelaAgendAnimal.Click += new System.EventHandler(this.btnCancelaAgendAnimal_Click);
            // 
            // btnConfirmaAgendAnimal
            // 
            this.btnConfirmaAgendAnimal.BackColor = System.Drawing.Color.FromArgb(71, 163, 73);
            this.btnConfirmaAgendAnimal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfirmaAgendAnimal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConfirmaAgendAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfirmaAgendAnimal.ForeColor = System.Drawing.Color.White;
            this.btnConfirmaAgendAnimal.Location = new System.Drawing.Point(1005, 19);
            this.btnConfirmaAgendAnimal.Name = "btnConfirmaAgendAnimal";
            this.btnConfirmaAgendAnimal.Size = new System.Drawing.Size(112, 37);
            this.btnConfirmaAgendAnimal.TabIndex = 122;
            this.btnConfirmaAgendAnimal.Text = "Confirmar";
            this.btnConfirmaAgendAnimal.UseVisualStyleBackColor = false;
            this.btnConfirmaAgendAnimal.Visible = false;
            this.btnConfirmaAgendAnimal.Click += new System.EventHandler(this.btnConfirmaAgendAnimal_Click);
            // 
            // lblAgendamento
            // 
            this.lblAgendamento.AutoSize = true;
            this.lblAgendamento.BackColor = System.Drawing.Color.FromArgb(0, 91, 121);
            this.lblAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendamento.ForeColor = System.Drawing.Color.White;
            this.lblAgendamento.Location = new System.Drawing.Point(29, 16);
            this.lblAgendamento.Name = "lblAgendamento";
            this.lblAgendamento.Size = new System.Drawing.Size(469, 39);
            this.lblAgendamento.TabIndex = 0;
            this.lblAgendamento.Text = "AGUARDANDO LIBERAÇÃO";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(0, 91, 121);
            this.panel1.Controls.Add(this.btnCancelaAgendAnimal);
            this.panel1.Controls.Add(this.lblOperAgendamento);
            this.panel1.Controls.Add(this.btnConfirmaAgendAnimal);
            this.panel1.Location = new System.Drawing.Point(-3, -2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1268, 71);
            this.panel1.TabIndex = 124;
            // 
            // FrmAgendamentosAnimal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1269, 663);
            this.Controls.Add(this.btnVoltar);
            this.Controls.Add(this.btnDeletarAgendAnimal);
            this.Controls.Add(this.btnEditarAgendAnimal);
            this.Controls.Add(this.btnAddAgendAnimal);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.lblAgendamento);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FrmAgendamentosAnimal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modulo Pet - Agendamentos Aguardando Liberação";
            this.Load += new System.EventHandler(this.frmAgendamentosAnimal_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAgendamentosAnimal_KeyDown);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAgendamentosPorAnimal)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPesquisaAnimalAgendamento)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblOperAgendamento;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.TextBox txtSelecionados;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TextBox txtValorTotalSelecionado;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.TextBox txtRestantes;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox txtValorTotalAberto;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel5;
        public System.Windows.Forms.DataGridView dgvAgendamentosPorAnimal;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DateTimePicker dtpDataInicial;
        private System.Windows.Forms.CheckBox chkBoxDataInicial;
        private System.Windows.Forms.TextBox txtNomeDonoAgend;
        private System.Windows.Forms.PictureBox btnPesquisaAnimalAgendamento;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbPlanos;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox txtNomeAnimalAgend;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkDataFinal;
        private System.Windows.Forms.DateTimePicker dtpDataFinal;
        private System.Windows.Forms.Label lblBuscaAnimal;
        private System.Windows.Forms.Button btnVoltar;
        private System.Windows.Forms.Button btnDeletarAgendAnimal;
        private System.Windows.Forms.Button btnEditarAgendAnimal;
        private System.Windows.Forms.Button btnAddAgendAnimal;
        private System.Windows.Forms.Button btnCancelaAgendAnimal;
        private System.Windows.Forms.Button btnConfirmaAgendAnimal;
        private System.Windows.Forms.Label lblAgendamento;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn liberado;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn idplanoagendamento;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomepet;
        private System.Windows.Forms.DataGridViewTextBoxColumn coddono;
        private System.Windows.Forms.DataGridViewTextBoxColumn donopet;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn datainicial;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalservico;
        private System.Windows.Forms.DataGridViewTextBoxColumn Agendamento;
    }
}
