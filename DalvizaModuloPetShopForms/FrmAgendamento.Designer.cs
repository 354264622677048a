namespace Dalviza.ModuloPetShop.Forms
{
    partial class FrmAgendamento
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAgendamento));
            this.tbCtrlBuscaAnimalAgendamento = new System.Windows.Forms.TabControl();
            this.tbPgBuscaAnimalAgendamento = new System.Windows.Forms.TabPage();
            this.dgvBuscaAnimalAgendamento = new System.Windows.Forms.DataGridView();
            this.idAnimalAgendado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idPlanoAgendamento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NomeAnimalAgendamento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodigoDonoAgendamento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NomeDonoAnimalAgendado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PelagemAnimalAgendado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EspecieAnimalAgendado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RacaAnimalAgendado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SexoAnimalAgendado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PesoAnimalAgendado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtBuscaAnimalAgendamento = new System.Windows.Forms.TextBox();
            this.lblBuscaAnimalAgendamento = new System.Windows.Forms.Label();
            this.lblDadosCadastrais = new System.Windows.Forms.Label();
            this.pnlListagemAgendados = new System.Windows.Forms.Panel();
            this.dgvAgendamento = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idpet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idplanoagend = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Data = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Horario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Animal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codigodonoagendado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomedonoagendado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pacote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.anaminesia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusAgenda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statuspagamento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.observacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlDadosCadastrais = new System.Windows.Forms.Panel();
            this.lblObservacao = new System.Windows.Forms.Label();
            this.btnCheckList = new System.Windows.Forms.PictureBox();
            this.mskHorario = new System.Windows.Forms.MaskedTextBox();
            this.lblHorarioAgendamento = new System.Windows.Forms.Label();
            this.lblPesquisaAnimalAgendamento = new System.Windows.Forms.PictureBox();
            this.txtAnimal = new System.Windows.Forms.TextBox();
            this.lblNomeAnimalAgenamento = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbPacote = new System.Windows.Forms.ComboBox();
            this.lblDia = new System.Windows.Forms.TextBox();
            this.lblMes = new System.Windows.Forms.TextBox();
            this.lblDiaSemana = new System.Windows.Forms.TextBox();
            this.lblDataAgendamento = new System.Windows.Forms.Label();
            this.txtObservacao = new System.Windows.Forms.TextBox();
            this.lblTipoAtendimento = new System.Windows.Forms.Label();
            this.cmbTipoAtendimento = new System.Windows.Forms.ComboBox();
            this.monthCalendar1 = new System.Windows.Forms.MonthCalendar();
            this.label7 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.btnAddProduto = new System.Windows.Forms.PictureBox();
            this.dgvProdAdicionado = new System.Windows.Forms.DataGridView();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnCancelaAgendamento = new System.Windows.Forms.Button();
            this.btnConfirmaAgendamento = new System.Windows.Forms.Button();
            this.btnVoltar = new System.Windows.Forms.Button();
            this.btnDeletar = new System.Windows.Forms.Button();
            this.btnEditar = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblOperAgendamento = new System.Windows.Forms.Label();
            this.lblAgendamento = new System.Windows.Forms.Label();
            this.lblListaAgendamento = new System.Windows.Forms.Label();
            this.btnAttGrid = new System.Windows.Forms.PictureBox();
            this.pnlServicos = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbCtrlBuscaAnimalAgendamento.SuspendLayout();
            this.tbPgBuscaAnimalAgendamento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBuscaAnimalAgendamento)).BeginInit();
            this.pnlListagemAgendados.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAgendamento)).BeginInit();
            this.pnlDadosCadastrais.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCheckList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPesquisaAnimalAgendamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddProduto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProdAdicionado)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAttGrid)).BeginInit();
            this.pnlServicos.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbCtrlBuscaAnimalAgendamento
            // 
            this.tbCtrlBuscaAnimalAgendamento.Controls.Add(this.tbPgBuscaAnimalAgendamento);
            this.tbCtrlBuscaAnimalAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCtrlBuscaAnimalAgendamento.Location = new System.Drawing.Point(585, 105);
            this.tbCtrlBuscaAnimalAgendamento.Name = "tbCtrlBuscaAnimalAgendamento";
            this.tbCtrlBuscaAnimalAgendamento.SelectedIndex = 0;
            this.tbCtrlBuscaAnimalAgendamento.Size = new System.Drawing.Size(638, 539);
            this.tbCtrlBuscaAnimalAgendamento.TabIndex = 65;
            this.tbCtrlBuscaAnimalAgendamento.Visible = false;
            this.tbCtrlBuscaAnimalAgendamento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCtrlBuscaAnimalAgendamento_KeyDown);
            // 
            // tbPgBuscaAnimalAgendamento
            // 
            this.tbPgBuscaAnimalAgendamento.Controls.Add(this.dgvBuscaAnimalAgendamento);
            this.tbPgBuscaAnimalAgendamento.Controls.Add(this.txtBuscaAnimalAgendamento);
            this.tbPgBuscaAnimalAgendamento.Controls.Add(this.lblBuscaAnimalAgendamento);
            this.tbPgBuscaAnimalAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPgBuscaAnimalAgendamento.Location = new System.Drawing.Point(4, 25);
            this.tbPgBuscaAnimalAgendamento.Name = "tbPgBuscaAnimalAgendamento";
            this.tbPgBuscaAnimalAgendamento.Padding = new System.Windows.Forms.Padding(3);
            this.tbPgBuscaAnimalAgendamento.Size = new System.Drawing.Size(630, 510);
            this.tbPgBuscaAnimalAgendamento.TabIndex = 0;
            this.tbPgBuscaAnimalAgendamento.Text = "BUSCAR PET";
            this.tbPgBuscaAnimalAgendamento.UseVisualStyleBackColor = true;
            // 
            // dgvBuscaAnimalAgendamento
            // 
            this.dgvBuscaAnimalAgendamento.AllowUserToAddRows = false;
            this.dgvBuscaAnimalAgendamento.AllowUserToDeleteRows = false;
            this.dgvBuscaAnimalAgendamento.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvBuscaAnimalAgendamento.BackgroundColor = System.Drawing.Color.White;
            this.dgvBuscaAnimalAgendamento.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBuscaAnimalAgendamento.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idAnimalAgendado,
            this.idPlanoAgendamento,
            this.NomeAnimalAgendamento,
            this.CodigoDonoAgendamento,
            this.NomeDonoAnimalAgendado,
            this.PelagemAnimalAgendado,
            this.EspecieAnimalAgendado,
            this.RacaAnimalAgendado,
            this.SexoAnimalAgendado,
            this.PesoAnimalAgendado});
            this.dgvBuscaAnimalAgendamento.Location = new System.Drawing.Point(38, 66);
            this.dgvBuscaAnimalAgendamento.Name = "dgvBuscaAnimalAgendamento";
            this.dgvBuscaAnimalAgendamento.ReadOnly = true;
            this.dgvBuscaAnimalAgendamento.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgvBuscaAnimalAgendamento.RowHeadersVisible = false;
            this.dgvBuscaAnimalAgendamento.Size = new System.Drawing.Size(557, 410);
            this.dgvBuscaAnimalAgendamento.TabIndex = 11;
            this.dgvBuscaAnimalAgendamento.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgvBuscaAnimalAgendamento_MouseDoubleClick);
            // 
            // idAnimalAgendado
            // 
            this.idAnimalAgendado.DataPropertyName = "id";
            this.idAnimalAgendado.HeaderText = "Código";
            this.idAnimalAgendado.Name = "idAnimalAgendado";
            this.idAnimalAgendado.ReadOnly = true;
            // 
            // idPlanoAgendamento
            // 
            this.idPlanoAgendamento.DataPropertyName = "idplanoagendamento";
            this.idPlanoAgendamento.HeaderText = "Id Agendamento";
            this.idPlanoAgendamento.Name = "idPlanoAgendamento";
            this.idPlanoAgendamento.ReadOnly = true;
            this.idPlanoAgendamento.Visible = false;
            // 
            // NomeAnimalAgendamento
            // 
            this.NomeAnimalAgendamento.DataPropertyName = "nomepet";
            this.NomeAnimalAgendamento.HeaderText = "Nome do Pet";
            this.NomeAnimalAgendamento.Name = "NomeAnimalAgendamento";
            this.NomeAnimalAgendamento.ReadOnly = true;
            // 
            // CodigoDonoAgendamento
            // 
            this.CodigoDonoAgendamento.DataPropertyName = "iddono";
            this.CodigoDonoAgendamento.HeaderText = "Código Dono";
            this.CodigoDonoAgendamento.Name = "CodigoDonoAgendamento";
            this.CodigoDonoAgendamento.ReadOnly = true;
            // 
            // NomeDonoAnimalAgendado
            // 
            this.NomeDonoAnimalAgendado.DataPropertyName = "nomedono";
            this.NomeDonoAnimalAgendado.HeaderText = "Dono do Pet";
            this.NomeDonoAnimalAgendado.Name = "NomeDonoAnimalAgendado";
            this.NomeDonoAnimalAgendado.ReadOnly = true;
            // 
            // PelagemAnimalAgendado
            // 
            this.PelagemAnimalAgendado.DataPropertyName = "pelagem";
            this.PelagemAnimalAgendado.HeaderText = "Pelagem";
            this.PelagemAnimalAgendado.Name = "PelagemAnimalAgendado";
            this.PelagemAnimalAgendado.ReadOnly = true;
            // 
            // EspecieAnimalAgendado
            // 
            this.EspecieAnimalAgendado.DataPropertyName = "especie";
            this.EspecieAnimalAgendado.HeaderText = "Espécie";
            this.EspecieAnimalAgendado.Name = "EspecieAnimalAgendado";
            this.EspecieAnimalAgendado.ReadOnly = true;
            this.EspecieAnimalAgendado.Visible = false;
            // 
            // RacaAnimalAgendado
            // 
            this.RacaAnimalAgendado.DataPropertyName = "raca";
            this.RacaAnimalAgendado.HeaderText = "Raça";
            this.RacaAnimalAgendado.Name = "RacaAnimalAgendado";
            this.RacaAnimalAgendado.ReadOnly = true;
            this.RacaAnimalAgendado.Visible = false;
            // 
            // SexoAnimalAgendado
            // 
            this.SexoAnimalAgendado.DataPropertyName = "sexo";
            this.SexoAnimalAgendado.HeaderText = "Sexo";
            this.SexoAnimalAgendado.Name = "SexoAnimalAgendado";
            this.SexoAnimalAgendado.ReadOnly = true;
            this.SexoAnimalAgendado.Visible = false;
            // 
            // PesoAnimalAgendado
            // 
            this.PesoAnimalAgendado.DataPropertyName = "peso";
            this.PesoAnimalAgendado.HeaderText = "Peso";
            this.PesoAnimalAgendado.Name = "PesoAnimalAgendado";
            this.PesoAnimalAgendado.ReadOnly = true;
            this.PesoAnimalAgendado.Visible = false;
            // 
            // txtBuscaAnimalAgendamento
            // 
            this.txtBuscaAnimalAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBuscaAnimalAgendamento.Location = new System.Drawing.Point(103, 36);
            this.txtBuscaAnimalAgendamento.Name = "txtBuscaAnimalAgendamento";
            this.txtBuscaAnimalAgendamento.Size = new System.Drawing.Size(492, 23);
            this.txtBuscaAnimalAgendamento.TabIndex = 10;
            this.txtBuscaAnimalAgendamento.TextChanged += new System.EventHandler(this.txtBoxBuscaAnimalAgendamento_TextChanged);
            // 
            // lblBuscaAnimalAgendamento
            // 
            this.lblBuscaAnimalAgendamento.AutoSize = true;
            this.lblBuscaAnimalAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuscaAnimalAgendamento.Location = new System.Drawing.Point(34, 39);
            this.lblBuscaAnimalAgendamento.Name = "lblBuscaAnimalAgendamento";
            this.lblBuscaAnimalAgendamento.Size = new System.Drawing.Size(58, 17);
            this.lblBuscaAnimalAgendamento.TabIndex = 9;
            this.lblBuscaAnimalAgendamento.Text = "Buscar";
            this.lblBuscaAnimalAgendamento.UseMnemonic = false;
            // 
            // lblDadosCadastrais
            // 
            this.lblDadosCadastrais.AutoSize = true;
            this.lblDadosCadastrais.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDadosCadastrais.Location = new System.Drawing.Point(58, 103);
            this.lblDadosCadastrais.Name = "lblDadosCadastrais";
            this.lblDadosCadastrais.Size = new System.Drawing.Size(186, 17);
            this.lblDadosCadastrais.TabIndex = 63;
            this.lblDadosCadastrais.Text = "DADOS AGENDAMENTO";
            // 
            // pnlListagemAgendados
            // 
            this.pnlListagemAgendados.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlListagemAgendados.Controls.Add(this.dgvAgendamento);
            this.pnlListagemAgendados.Enabled = false;
            this.pnlListagemAgendados.Location = new System.Drawing.Point(589, 111);
            this.pnlListagemAgendados.Name = "pnlListagemAgendados";
            this.pnlListagemAgendados.Size = new System.Drawing.Size(634, 533);
            this.pnlListagemAgendados.TabIndex = 61;
            // 
            // dgvAgendamento
            // 
            this.dgvAgendamento.AllowUserToAddRows = false;
            this.dgvAgendamento.AllowUserToDeleteRows = false;
            this.dgvAgendamento.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvAgendamento.BackgroundColor = System.Drawing.Color.White;
            this.dgvAgendamento.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAgendamento.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.idpet,
            this.Column1,
            this.Column2,
            this.idplanoagend,
            this.Data,
            this.Horario,
            this.Animal,
            this.codigodonoagendado,
            this.nomedonoagendado,
            this.Tipo,
            this.Pacote,
            this.anaminesia,
            this.statusAgenda,
            this.statuspagamento,
            this.observacao});
            this.dgvAgendamento.Enabled = false;
            this.dgvAgendamento.Location = new System.Drawing.Point(42, 28);
            this.dgvAgendamento.Name = "dgvAgendamento";
            this.dgvAgendamento.ReadOnly = true;
            this.dgvAgendamento.RowHeadersVisible = false;
            this.dgvAgendamento.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAgendamento.Size = new System.Drawing.Size(555, 466);
            this.dgvAgendamento.TabIndex = 56;
            this.dgvAgendamento.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgvAgendamento_MouseDoubleClick);
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "Id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // idpet
            // 
            this.idpet.DataPropertyName = "idpet";
            this.idpet.HeaderText = "CodigoPet";
            this.idpet.Name = "idpet";
            this.idpet.ReadOnly = true;
            this.idpet.Visible = false;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "totalagendamento";
            this.Column1.HeaderText = "Total Agendamento";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "liberado";
            this.Column2.HeaderText = "Liberado";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Visible = false;
            // 
            // idplanoagend
            // 
            this.idplanoagend.DataPropertyName = "idplanoagendamento";
            this.idplanoagend.HeaderText = "Id Plano Agend";
            this.idplanoagend.Name = "idplanoagend";
            this.idplanoagend.ReadOnly = true;
            this.idplanoagend.Visible = false;
            // 
            // Data
            // 
            this.Data.DataPropertyName = "datainicial";
            this.Data.FillWeight = 80F;
            this.Data.HeaderText = "Data";
            this.Data.Name = "Data";
            this.Data.ReadOnly = true;
            // 
            // Horario
            // 
            this.Horario.DataPropertyName = "horarioagendamento";
            this.Horario.HeaderText = "Horario";
            this.Horario.Name = "Horario";
            this.Horario.ReadOnly = true;
            // 
            // Animal
            // 
            this.Animal.DataPropertyName = "nomepet";
            this.Animal.HeaderText = "Nome do Pet";
            this.Animal.Name = "Animal";
            this.Animal.ReadOnly = true;
            // 
            // codigodonoagendado
            // 
            this.codigodonoagendado.DataPropertyName = "iddono";
            this.codigodonoagendado.HeaderText = "CodigoDono";
            this.codigodonoagendado.Name = "codigodonoagendado";
            this.codigodonoagendado.ReadOnly = true;
            this.codigodonoagendado.Visible = false;
            // 
            // nomedonoagendado
            // 
            this.nomedonoagendado.DataPropertyName = "nomedono";
            this.nomedonoagendado.HeaderText = "Dono do Pet";
            this.nomedonoagendado.Name = "nomedonoagendado";
            this.nomedonoagendado.ReadOnly = true;
            // 
            // Tipo
            // 
            this.Tipo.DataPropertyName = "tipoagendamento";
            this.Tipo.HeaderText = "Agendamento";
            this.Tipo.Name = "Tipo";
            this.Tipo.ReadOnly = true;
            // 
            // Pacote
            // 
            this.Pacote.DataPropertyName = "pacote";
            this.Pacote.HeaderText = "Pacote";
            this.Pacote.Name = "Pacote";
            this.Pacote.ReadOnly = true;
            this.Pacote.Visible = false;
            // 
            // anaminesia
            // 
            this.anaminesia.DataPropertyName = "anaminesia";
            this.anaminesia.HeaderText = "Anaminésia";
            this.anaminesia.Name = "anaminesia";
            this.anaminesia.ReadOnly = true;
            this.anaminesia.Visible = false;
            // 
            // statusAgenda
            // 
            this.statusAgenda.DataPropertyName = "status";
            this.statusAgenda.HeaderText = "Status";
            this.statusAgenda.Name = "statusAgenda";
            this.statusAgenda.ReadOnly = true;
            this.statusAgenda.Visible = false;
            // 
            // statuspagamento
            // 
            this.statuspagamento.DataPropertyName = "statuspagamento";
            this.statuspagamento.HeaderText = "Status Pagamento";
            this.statuspagamento.Name = "statuspagamento";
            this.statuspagamento.ReadOnly = true;
            this.statuspagamento.Visible = false;
            // 
            // observacao
            // 
            this.observacao.DataPropertyName = "obs";
            this.observacao.HeaderText = "Observacao";
            this.observacao.Name = "observacao";
            this.observacao.ReadOnly = true;
            this.observacao.Visible = false;
            // 
            // pnlDadosCadastrais
            // 
            this.pnlDadosCadastrais.BackColor = System.Drawing.Color.White;
            this.pnlDadosCadastrais.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDadosCadastrais.Controls.Add(this.lblObservacao);
            this.pnlDadosCadastrais.Controls.Add(this.btnCheckList);
            this.pnlDadosCadastrais.Controls.Add(this.mskHorario);
            this.pnlDadosCadastrais.Controls.Add(this.lblHorarioAgendamento);
            this.pnlDadosCadastrais.Controls.Add(this.lblPesquisaAnimalAgendamento);
            this.pnlDadosCadastrais.Controls.Add(this.txtAnimal);
            this.pnlDadosCadastrais.Controls.Add(this.lblNomeAnimalAgenamento);
            this.pnlDadosCadastrais.Controls.Add(this.label2);
            this.pnlDadosCadastrais.Controls.Add(this.cmbPacote);
            this.pnlDadosCadastrais.Controls.Add(this.lblDia);
            this.pnlDadosCadastrais.Controls.Add(this.lblMes);
            this.pnlDadosCadastrais.Controls.Add(this.lblDiaSemana);
            this.pnlDadosCadastrais.Controls.Add(this.lblDataAgendamento);
            this.pnlDadosCadastrais.Controls.Add(this.txtObservacao);
            this.pnlDadosCadastrais.Controls.Add(this.lblTipoAtendimento);
            this.pnlDadosCadastrais.Controls.Add(this.cmbTipoAtendimento);
            this.pnlDadosCadastrais.Controls.Add(this.monthCalendar1);
            this.pnlDadosCadastrais.Controls.Add(this.label7);
            this.pnlDadosCadastrais.Controls.Add(this.pictureBox3);
            this.pnlDadosCadastrais.Enabled = false;
            this.pnlDadosCadastrais.Location = new System.Drawing.Point(43, 111);
            this.pnlDadosCadastrais.Name = "pnlDadosCadastrais";
            this.pnlDadosCadastrais.Size = new System.Drawing.Size(496, 374);
            this.pnlDadosCadastrais.TabIndex = 62;
            // 
            // lblObservacao
            // 
            this.lblObservacao.AutoSize = true;
            this.lblObservacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblObservacao.Location = new System.Drawing.Point(17, 300);
            this.lblObservacao.Name = "lblObservacao";
            this.lblObservacao.Size = new System.Drawing.Size(85, 17);
            this.lblObservacao.TabIndex = 56;
            this.lblObservacao.Text = "Observação";
            // 
            // btnCheckList
            // 
            this.btnCheckList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCheckList.Image = global::Dalviza.ModuloPetShop.Properties.Resources.checklist;
            this.btnCheckList.Location = new System.Drawing.Point(339, 319);
            this.btnCheckList.Name = "btnCheckList";
            this.btnCheckList.Size = new System.Drawing.Size(121, 42);
            this.btnCheckList.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnCheckList.TabIndex = 80;
            this.btnCheckList.TabStop = false;
            this.btnCheckList.Click += new System.EventHandler(this.btnCheckList_Click);
            // 
            // mskHorario
            // 
            this.mskHorario.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mskHorario.Location = new System.Drawing.Point(19, 272);
            this.mskHorario.Mask = "00:00";
            this.mskHorario.Name = "mskHorario";
            this.mskHorario.Size = new System.Drawing.Size(63, 23);
            this.mskHorario.TabIndex = 71;
            this.mskHorario.ValidatingType = typeof(System.DateTime);
            // 
            // lblHorarioAgendamento
            // 
            this.lblHorarioAgendamento.AutoSize = true;
            this.lblHorarioAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHorarioAgendamento.Location = new System.Drawing.Point(16, 252);
            this.lblHorarioAgendamento.Name = "lblHorarioAgendamento";
            this.lblHorarioAgendamento.Size = new System.Drawing.Size(55, 17);
            this.lblHorarioAgendamento.TabIndex = 72;
            this.lblHorarioAgendamento.Text = "Horário";
            // 
            // lblPesquisaAnimalAgendamento
            // 
            this.lblPesquisaAnimalAgendamento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPesquisaAnimalAgendamento.Image = global::Dalviza.ModuloPetShop.Properties.Resources.btnProcurarDisable;
            this.lblPesquisaAnimalAgendamento.Location = new System.Drawing.Point(436, 29);
            this.lblPesquisaAnimalAgendamento.Name = "lblPesquisaAnimalAgendamento";
            this.lblPesquisaAnimalAgendamento.Size = new System.Drawing.Size(36, 36);
            this.lblPesquisaAnimalAgendamento.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.lblPesquisaAnimalAgendamento.TabIndex = 70;
            this.lblPesquisaAnimalAgendamento.TabStop = false;
            this.lblPesquisaAnimalAgendamento.Click += new System.EventHandler(this.lblPesquisaAnimalAgendamento_Click);
            // 
            // txtAnimal
            // 
            this.txtAnimal.Enabled = false;
            this.txtAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAnimal.Location = new System.Drawing.Point(17, 35);
            this.txtAnimal.Name = "txtAnimal";
            this.txtAnimal.Size = new System.Drawing.Size(413, 23);
            this.txtAnimal.TabIndex = 68;
            // 
            // lblNomeAnimalAgenamento
            // 
            this.lblNomeAnimalAgenamento.AutoSize = true;
            this.lblNomeAnimalAgenamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNomeAnimalAgenamento.Location = new System.Drawing.Point(16, 15);
            this.lblNomeAnimalAgenamento.Name = "lblNomeAnimalAgenamento";
            this.lblNomeAnimalAgenamento.Size = new System.Drawing.Size(90, 17);
            this.lblNomeAnimalAgenamento.TabIndex = 69;
            this.lblNomeAnimalAgenamento.Text = "Nome do Pet";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(326, 252);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 17);
            this.label2.TabIndex = 66;
            this.label2.Text = "Tipo Plano";
            // 
            // cmbPacote
            // 
            this.cmbPacote.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbPacote.DisplayMember = "descricao";
            this.cmbPacote.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPacote.FormattingEnabled = true;
            this.cmbPacote.Items.AddRange(new object[] {
            "Avulso",
            "Mensal",
            "Quinzenal"});
            this.cmbPacote.Location = new System.Drawing.Point(324, 272);
            this.cmbPacote.Name = "cmbPacote";
            this.cmbPacote.Size = new System.Drawing.Size(149, 24);
            this.cmbPacote.TabIndex = 64;
            this.cmbPacote.Text = "Selecione...";
            this.cmbPacote.ValueMember = "descricao";
            // 
            // lblDia
            // 
            this.lblDia.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.lblDia.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDia.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblDia.Font = new System.Drawing.Font("Microsoft Sans Serif", 45F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDia.Location = new System.Drawing.Point(325, 139);
            this.lblDia.Name = "lblDia";
            this.lblDia.ReadOnly = true;
            this.lblDia.Size = new System.Drawing.Size(146, 68);
            this.lblDia.TabIndex = 53;
            this.lblDia.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMes
            // 
            this.lblMes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.lblMes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblMes.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblMes.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMes.Location = new System.Drawing.Point(325, 204);
            this.lblMes.Name = "lblMes";
            this.lblMes.ReadOnly = true;
            this.lblMes.Size = new System.Drawing.Size(146, 23);
            this.lblMes.TabIndex = 52;
            this.lblMes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblDiaSemana
            // 
            this.lblDiaSemana.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(0)))));
            this.lblDiaSemana.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDiaSemana.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblDiaSemana.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiaSemana.ForeColor = System.Drawing.Color.White;
            this.lblDiaSemana.Location = new System.Drawing.Point(324, 104);
            this.lblDiaSemana.Multiline = true;
            this.lblDiaSemana.Name = "lblDiaSemana";
            this.lblDiaSemana.ReadOnly = true;
            this.lblDiaSemana.Size = new System.Drawing.Size(149, 25);
            this.lblDiaSemana.TabIndex = 54;
            this.lblDiaSemana.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblDataAgendamento
            // 
            this.lblDataAgendamento.AutoSize = true;
            this.lblDataAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataAgendamento.Location = new System.Drawing.Point(16, 65);
            this.lblDataAgendamento.Name = "lblDataAgendamento";
            this.lblDataAgendamento.Size = new System.Drawing.Size(38, 17);
            this.lblDataAgendamento.TabIndex = 60;
            this.lblDataAgendamento.Text = "Data";
            // 
            // txtObservacao
            // 
            this.txtObservacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservacao.Location = new System.Drawing.Point(19, 319);
            this.txtObservacao.Multiline = true;
            this.txtObservacao.Name = "txtObservacao";
            this.txtObservacao.Size = new System.Drawing.Size(259, 45);
            this.txtObservacao.TabIndex = 4;
            // 
            // lblTipoAtendimento
            // 
            this.lblTipoAtendimento.AutoSize = true;
            this.lblTipoAtendimento.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoAtendimento.Location = new System.Drawing.Point(151, 250);
            this.lblTipoAtendimento.Name = "lblTipoAtendimento";
            this.lblTipoAtendimento.Size = new System.Drawing.Size(119, 17);
            this.lblTipoAtendimento.TabIndex = 50;
            this.lblTipoAtendimento.Text = "Tipo Atendimento";
            // 
            // cmbTipoAtendimento
            // 
            this.cmbTipoAtendimento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbTipoAtendimento.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTipoAtendimento.FormattingEnabled = true;
            this.cmbTipoAtendimento.Items.AddRange(new object[] {
            "Banho e Tosa",
            "Veterinário"});
            this.cmbTipoAtendimento.Location = new System.Drawing.Point(154, 271);
            this.cmbTipoAtendimento.Name = "cmbTipoAtendimento";
            this.cmbTipoAtendimento.Size = new System.Drawing.Size(124, 24);
            this.cmbTipoAtendimento.TabIndex = 3;
            this.cmbTipoAtendimento.Text = "Selecione...";
            this.cmbTipoAtendimento.SelectedIndexChanged += new System.EventHandler(this.cmbTipoAtendimento_SelectedIndexChanged);
            // 
            // monthCalendar1
            // 
            this.monthCalendar1.Location = new System.Drawing.Point(19, 85);
            this.monthCalendar1.Name = "monthCalendar1";
            this.monthCalendar1.TabIndex = 46;
            this.monthCalendar1.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.monthCalendar1_DateChanged);
            this.monthCalendar1.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.monthCalendar1_DateSelected);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(8, -35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(141, 17);
            this.label7.TabIndex = 58;
            this.label7.Text = "Data do Atendimento";
            // 
            // pictureBox3
            // 
            this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox3.Image = global::Dalviza.ModuloPetShop.Properties.Resources.calendar;
            this.pictureBox3.Location = new System.Drawing.Point(324, 86);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(149, 153);
            this.pictureBox3.TabIndex = 62;
            this.pictureBox3.TabStop = false;
            // 
            // btnAddProduto
            // 
            this.btnAddProduto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddProduto.Image = global::Dalviza.ModuloPetShop.Properties.Resources.addclinica_fw;
            this.btnAddProduto.Location = new System.Drawing.Point(46, 34);
            this.btnAddProduto.Name = "btnAddProduto";
            this.btnAddProduto.Size = new System.Drawing.Size(46, 50);
            this.btnAddProduto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnAddProduto.TabIndex = 73;
            this.btnAddProduto.TabStop = false;
            this.btnAddProduto.Click += new System.EventHandler(this.btnAddProduto_Click);
            // 
            // dgvProdAdicionado
            // 
            this.dgvProdAdicionado.AllowUserToAddRows = false;
            this.dgvProdAdicionado.AllowUserToDeleteRows = false;
            this.dgvProdAdicionado.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvProdAdicionado.BackgroundColor = System.Drawing.Color.White;
            this.dgvProdAdicionado.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProdAdicionado.ColumnHeadersVisible = false;
            this.dgvProdAdicionado.Location = new System.Drawing.Point(122, 15);
            this.dgvProdAdicionado.Name = "dgvProdAdicionado";
            this.dgvProdAdicionado.ReadOnly = true;
            this.dgvProdAdicionado.RowHeadersVisible = false;
            this.dgvProdAdicionado.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvProdAdicionado.Size = new System.Drawing.Size(253, 102);
            this.dgvProdAdicionado.TabIndex = 74;
            // 
            // btnCancelaAgendamento
            // 
            this.btnCancelaAgendamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(83)))), ((int)(((byte)(79)))));
            this.btnCancelaAgendamento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelaAgendamento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelaAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelaAgendamento.ForeColor = System.Drawing.Color.White;
            this.btnCancelaAgendamento.Location = new System.Drawing.Point(1120, 17);
            this.btnCancelaAgendamento.Name = "btnCancelaAgendamento";
            this.btnCancelaAgendamento.Size = new System.Drawing.Size(112, 38);
            this.btnCancelaAgendamento.TabIndex = 77;
            this.btnCancelaAgendamento.Text = "Cancelar";
            this.btnCancelaAgendamento.UseVisualStyleBackColor = false;
            this.btnCancelaAgendamento.Visible = false;
            this.btnCancelaAgendamento.Click += new System.EventHandler(this.button2_Click);
            // 
            // btnConfirmaAgendamento
            // 
            this.btnConfirmaAgendamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(163)))), ((int)(((byte)(73)))));
            this.btnConfirmaAgendamento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfirmaAgendamento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConfirmaAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfirmaAgendamento.ForeColor = System.Drawing.Color.White;
            this.btnConfirmaAgendamento.Location = new System.Drawing.Point(1002, 17);
            this.btnConfirmaAgendamento.Name = "btnConfirmaAgendamento";
            this.btnConfirmaAgendamento.Size = new System.Drawing.Size(112, 38);
            this.btnConfirmaAgendamento.TabIndex = 76;
            this.btnConfirmaAgendamento.Text = "Confirmar";
            this.btnConfirmaAgendamento.UseVisualStyleBackColor = false;
            this.btnConfirmaAgendamento.Visible = false;
            this.btnConfirmaAgendamento.Click += new System.EventHandler(this.btnConfirmaAgendamento_Click);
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
            this.btnVoltar.TabIndex = 75;
            this.btnVoltar.Text = "Voltar";
            this.btnVoltar.UseVisualStyleBackColor = false;
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
            this.btnVoltar.MouseHover += new System.EventHandler(this.btnVoltar_MouseHover);
            // 
            // btnDeletar
            // 
            this.btnDeletar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(83)))), ((int)(((byte)(79)))));
            this.btnDeletar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeletar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeletar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeletar.ForeColor = System.Drawing.Color.White;
            this.btnDeletar.Location = new System.Drawing.Point(1002, 17);
            this.btnDeletar.Name = "btnDeletar";
            this.btnDeletar.Size = new System.Drawing.Size(112, 38);
            this.btnDeletar.TabIndex = 74;
            this.btnDeletar.Text = "Excluir";
            this.btnDeletar.UseVisualStyleBackColor = false;
            this.btnDeletar.Click += new System.EventHandler(this.btnDeletar_Click);
            this.btnDeletar.MouseHover += new System.EventHandler(this.btnDeletar_MouseHover);
            // 
            // btnEditar
            // 
            this.btnEditar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(157)))), ((int)(((byte)(26)))));
            this.btnEditar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditar.ForeColor = System.Drawing.Color.White;
            this.btnEditar.Location = new System.Drawing.Point(884, 17);
            this.btnEditar.Name = "btnEditar";
            this.btnEditar.Size = new System.Drawing.Size(112, 38);
            this.btnEditar.TabIndex = 73;
            this.btnEditar.Text = "Editar";
            this.btnEditar.UseVisualStyleBackColor = false;
            this.btnEditar.Click += new System.EventHandler(this.btnEditar_Click);
            this.btnEditar.MouseHover += new System.EventHandler(this.btnEditar_MouseHover);
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(163)))), ((int)(((byte)(73)))));
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.ForeColor = System.Drawing.Color.White;
            this.btnAdd.Location = new System.Drawing.Point(766, 17);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(112, 38);
            this.btnAdd.TabIndex = 72;
            this.btnAdd.Text = "Novo";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnAdd.MouseHover += new System.EventHandler(this.btnAdd_MouseHover);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            this.panel1.Controls.Add(this.lblOperAgendamento);
            this.panel1.Controls.Add(this.btnCancelaAgendamento);
            this.panel1.Controls.Add(this.lblAgendamento);
            this.panel1.Controls.Add(this.btnAdd);
            this.panel1.Controls.Add(this.btnVoltar);
            this.panel1.Controls.Add(this.btnConfirmaAgendamento);
            this.panel1.Controls.Add(this.btnEditar);
            this.panel1.Controls.Add(this.btnDeletar);
            this.panel1.Location = new System.Drawing.Point(-3, -2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1268, 71);
            this.panel1.TabIndex = 78;
            // 
            // lblOperAgendamento
            // 
            this.lblOperAgendamento.AutoSize = true;
            this.lblOperAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOperAgendamento.Location = new System.Drawing.Point(321, 34);
            this.lblOperAgendamento.Name = "lblOperAgendamento";
            this.lblOperAgendamento.Size = new System.Drawing.Size(61, 17);
            this.lblOperAgendamento.TabIndex = 3;
            this.lblOperAgendamento.Text = "label10";
            this.lblOperAgendamento.Visible = false;
            // 
            // lblAgendamento
            // 
            this.lblAgendamento.AutoSize = true;
            this.lblAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendamento.ForeColor = System.Drawing.Color.White;
            this.lblAgendamento.Location = new System.Drawing.Point(29, 16);
            this.lblAgendamento.Name = "lblAgendamento";
            this.lblAgendamento.Size = new System.Drawing.Size(285, 39);
            this.lblAgendamento.TabIndex = 2;
            this.lblAgendamento.Text = "AGENDAMENTO";
            // 
            // lblListaAgendamento
            // 
            this.lblListaAgendamento.AutoSize = true;
            this.lblListaAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblListaAgendamento.Location = new System.Drawing.Point(606, 102);
            this.lblListaAgendamento.Name = "lblListaAgendamento";
            this.lblListaAgendamento.Size = new System.Drawing.Size(245, 17);
            this.lblListaAgendamento.TabIndex = 64;
            this.lblListaAgendamento.Text = "LISTAGEM DE AGENDAMENTOS";
            // 
            // btnAttGrid
            // 
            this.btnAttGrid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAttGrid.Image = global::Dalviza.ModuloPetShop.Properties.Resources.editar;
            this.btnAttGrid.Location = new System.Drawing.Point(404, 34);
            this.btnAttGrid.Name = "btnAttGrid";
            this.btnAttGrid.Size = new System.Drawing.Size(46, 50);
            this.btnAttGrid.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnAttGrid.TabIndex = 81;
            this.btnAttGrid.TabStop = false;
            this.btnAttGrid.Click += new System.EventHandler(this.btnAttGrid_Click);
            // 
            // pnlServicos
            // 
            this.pnlServicos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlServicos.Controls.Add(this.label4);
            this.pnlServicos.Controls.Add(this.label1);
            this.pnlServicos.Controls.Add(this.btnAddProduto);
            this.pnlServicos.Controls.Add(this.btnAttGrid);
            this.pnlServicos.Controls.Add(this.dgvProdAdicionado);
            this.pnlServicos.Enabled = false;
            this.pnlServicos.Location = new System.Drawing.Point(43, 513);
            this.pnlServicos.Name = "pnlServicos";
            this.pnlServicos.Size = new System.Drawing.Size(496, 131);
            this.pnlServicos.TabIndex = 82;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(397, 87);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 17);
            this.label4.TabIndex = 82;
            this.label4.Text = "Atualizar";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(35, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 17);
            this.label1.TabIndex = 67;
            this.label1.Text = "Adicionar";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(58, 504);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(97, 17);
            this.label3.TabIndex = 83;
            this.label3.Text = "SERVIÇO(S)";
            // 
            // FrmAgendamento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1269, 688);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblDadosCadastrais);
            this.Controls.Add(this.pnlDadosCadastrais);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pnlServicos);
            this.Controls.Add(this.tbCtrlBuscaAnimalAgendamento);
            this.Controls.Add(this.lblListaAgendamento);
            this.Controls.Add(this.pnlListagemAgendados);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FrmAgendamento";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modulo Pet - Agendamento ";
            this.Load += new System.EventHandler(this.frmAgendamento_Load);
            this.tbCtrlBuscaAnimalAgendamento.ResumeLayout(false);
            this.tbPgBuscaAnimalAgendamento.ResumeLayout(false);
            this.tbPgBuscaAnimalAgendamento.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBuscaAnimalAgendamento)).EndInit();
            this.pnlListagemAgendados.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAgendamento)).EndInit();
            this.pnlDadosCadastrais.ResumeLayout(false);
            this.pnlDadosCadastrais.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCheckList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPesquisaAnimalAgendamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddProduto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProdAdicionado)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAttGrid)).EndInit();
            this.pnlServicos.ResumeLayout(false);
            this.pnlServicos.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlListagemAgendados;
        public System.Windows.Forms.DataGridView dgvAgendamento;
        private System.Windows.Forms.Panel pnlDadosCadastrais;
        private System.Windows.Forms.Label lblDataAgendamento;
        private System.Windows.Forms.Label lblObservacao;
        private System.Windows.Forms.TextBox txtObservacao;
        private System.Windows.Forms.Label lblTipoAtendimento;
        private System.Windows.Forms.ComboBox cmbTipoAtendimento;
        private System.Windows.Forms.MonthCalendar monthCalendar1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox lblDia;
        private System.Windows.Forms.TextBox lblMes;
        private System.Windows.Forms.TextBox lblDiaSemana;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label lblDadosCadastrais;
        private System.Windows.Forms.TabControl tbCtrlBuscaAnimalAgendamento;
        private System.Windows.Forms.TabPage tbPgBuscaAnimalAgendamento;
        private System.Windows.Forms.DataGridView dgvBuscaAnimalAgendamento;
        private System.Windows.Forms.TextBox txtBuscaAnimalAgendamento;
        private System.Windows.Forms.Label lblBuscaAnimalAgendamento;
        private System.Windows.Forms.MaskedTextBox mskHorario;
        private System.Windows.Forms.Label lblHorarioAgendamento;
        private System.Windows.Forms.PictureBox lblPesquisaAnimalAgendamento;
        private System.Windows.Forms.TextBox txtAnimal;
        private System.Windows.Forms.Label lblNomeAnimalAgenamento;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbPacote;
        private System.Windows.Forms.PictureBox btnAddProduto;
        public System.Windows.Forms.DataGridView dgvProdAdicionado;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.PictureBox btnCheckList;
        private System.Windows.Forms.PictureBox btnAttGrid;
        private System.Windows.Forms.Button btnCancelaAgendamento;
        private System.Windows.Forms.Button btnConfirmaAgendamento;
        private System.Windows.Forms.Button btnVoltar;
        private System.Windows.Forms.Button btnDeletar;
        private System.Windows.Forms.Button btnEditar;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.DataGridViewTextBoxColumn idAnimalAgendado;
        private System.Windows.Forms.DataGridViewTextBoxColumn idPlanoAgendamento;
        private System.Windows.Forms.DataGridViewTextBoxColumn NomeAnimalAgendamento;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodigoDonoAgendamento;
        private System.Windows.Forms.DataGridViewTextBoxColumn NomeDonoAnimalAgendado;
        private System.Windows.Forms.DataGridViewTextBoxColumn PelagemAnimalAgendado;
        private System.Windows.Forms.DataGridViewTextBoxColumn EspecieAnimalAgendado;
        private System.Windows.Forms.DataGridViewTextBoxColumn RacaAnimalAgendado;
        private System.Windows.Forms.DataGridViewTextBoxColumn SexoAnimalAgendado;
        private System.Windows.Forms.DataGridViewTextBoxColumn PesoAnimalAgendado;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn idpet;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn idplanoagend;
        private System.Windows.Forms.DataGridViewTextBoxColumn Data;
        private System.Windows.Forms.DataGridViewTextBoxColumn Horario;
        private System.Windows.Forms.DataGridViewTextBoxColumn Animal;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigodonoagendado;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomedonoagendado;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pacote;
        private System.Windows.Forms.DataGridViewTextBoxColumn anaminesia;
        private System.Windows.Forms.DataGridViewTextBoxColumn statusAgenda;
        private System.Windows.Forms.DataGridViewTextBoxColumn statuspagamento;
        private System.Windows.Forms.DataGridViewTextBoxColumn observacao;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Label lblOperAgendamento;
        private System.Windows.Forms.Label lblAgendamento;
        private System.Windows.Forms.Label lblListaAgendamento;
        private System.Windows.Forms.Panel pnlServicos;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
    }
}
