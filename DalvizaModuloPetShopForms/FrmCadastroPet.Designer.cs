namespace Dalviza.ModuloPetShop.Forms
{
    partial class FrmCadastroPet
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCadastroPet));
            this.label1 = new System.Windows.Forms.Label();
            this.lblOperacao = new System.Windows.Forms.Label();
            this.tbCtrlBuscaAnimal = new System.Windows.Forms.TabControl();
            this.tbPgBuscaAnimal = new System.Windows.Forms.TabPage();
            this.dgvBuscaAnimal = new System.Windows.Forms.DataGridView();
            this.idanimal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coddono = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeanimal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dono = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pelagem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.especie = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.raca = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sexoMacho = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sexo_femea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.peso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtBuscaAnimal = new System.Windows.Forms.TextBox();
            this.lblBuscaAnimal = new System.Windows.Forms.Label();
            this.tbCtrlBuscaDono = new System.Windows.Forms.TabControl();
            this.tbPgBuscaDono = new System.Windows.Forms.TabPage();
            this.dgvDonoAnimal = new System.Windows.Forms.DataGridView();
            this.codigodono = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomedono = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomefantasia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tel1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tel2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enderecodono = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numerocasa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bairrodono = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cidadedono = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtBuscarDono = new System.Windows.Forms.TextBox();
            this.lblBuscarDono = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.pnlAdicionais = new System.Windows.Forms.Panel();
            this.rbCastradoNao = new System.Windows.Forms.RadioButton();
            this.rbCastradoSim = new System.Windows.Forms.RadioButton();
            this.label12 = new System.Windows.Forms.Label();
            this.mskDataCadastro = new System.Windows.Forms.MaskedTextBox();
            this.lblDataCadastro = new System.Windows.Forms.Label();
            this.mskDataObito = new System.Windows.Forms.MaskedTextBox();
            this.lblDataObito = new System.Windows.Forms.Label();
            this.lblObsAnimal = new System.Windows.Forms.Label();
            this.txtObsAnimal = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.pnlDadosAnimal = new System.Windows.Forms.Panel();
            this.txtRaca = new System.Windows.Forms.TextBox();
            this.rbFemea = new System.Windows.Forms.RadioButton();
            this.txtPelagem = new System.Windows.Forms.TextBox();
            this.rbMacho = new System.Windows.Forms.RadioButton();
            this.btnPesquisaAnimal = new System.Windows.Forms.PictureBox();
            this.txtPeso = new System.Windows.Forms.TextBox();
            this.lblKg = new System.Windows.Forms.Label();
            this.txtNomeDono = new System.Windows.Forms.TextBox();
            this.lblNomeDonoAnimal = new System.Windows.Forms.Label();
            this.txtNomeAnimal = new System.Windows.Forms.TextBox();
            this.mskDataNasc = new System.Windows.Forms.MaskedTextBox();
            this.lblDataNasc = new System.Windows.Forms.Label();
            this.lblPeso = new System.Windows.Forms.Label();
            this.lblSexo = new System.Windows.Forms.Label();
            this.cmbEspecie = new System.Windows.Forms.ComboBox();
            this.lblEspecie = new System.Windows.Forms.Label();
            this.txtPorte = new System.Windows.Forms.TextBox();
            this.lblPorte = new System.Windows.Forms.Label();
            this.lblRaca = new System.Windows.Forms.Label();
            this.lblPelagem = new System.Windows.Forms.Label();
            this.lblNomeAnimal = new System.Windows.Forms.Label();
            this.lblCodigoAnimal = new System.Windows.Forms.Label();
            this.txtCodigoAnimal = new System.Windows.Forms.TextBox();
            this.txtCodigoDono = new System.Windows.Forms.TextBox();
            this.btnVoltarAnimal = new System.Windows.Forms.Button();
            this.btnExcluirAnimal = new System.Windows.Forms.Button();
            this.btnEditarAnimal = new System.Windows.Forms.Button();
            this.btnNovoAnimal = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnCancelarAnimal = new System.Windows.Forms.Button();
            this.btnConfirmarAnimal = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tbCtrlBuscaAnimal.SuspendLayout();
            this.tbPgBuscaAnimal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBuscaAnimal)).BeginInit();
            this.tbCtrlBuscaDono.SuspendLayout();
            this.tbPgBuscaDono.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDonoAnimal)).BeginInit();
            this.pnlAdicionais.SuspendLayout();
            this.pnlDadosAnimal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPesquisaAnimal)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(29, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 39);
            this.label1.TabIndex = 59;
            this.label1.Text = "PET";
            // 
            // lblOperacao
            // 
            this.lblOperacao.AutoSize = true;
            this.lblOperacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOperacao.Location = new System.Drawing.Point(298, 26);
            this.lblOperacao.Name = "lblOperacao";
            this.lblOperacao.Size = new System.Drawing.Size(61, 17);
            this.lblOperacao.TabIndex = 60;
            this.lblOperacao.Text = "label10";
            this.lblOperacao.Visible = false;
            // 
            // tbCtrlBuscaAnimal
            // 
            this.tbCtrlBuscaAnimal.Controls.Add(this.tbPgBuscaAnimal);
            this.tbCtrlBuscaAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCtrlBuscaAnimal.Location = new System.Drawing.Point(48, 86);
            this.tbCtrlBuscaAnimal.Name = "tbCtrlBuscaAnimal";
            this.tbCtrlBuscaAnimal.SelectedIndex = 0;
            this.tbCtrlBuscaAnimal.Size = new System.Drawing.Size(1080, 426);
            this.tbCtrlBuscaAnimal.TabIndex = 74;
            this.tbCtrlBuscaAnimal.Visible = false;
            this.tbCtrlBuscaAnimal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCtrlBuscaAnimal_KeyDown);
            // 
            // tbPgBuscaAnimal
            // 
            this.tbPgBuscaAnimal.Controls.Add(this.dgvBuscaAnimal);
            this.tbPgBuscaAnimal.Controls.Add(this.txtBuscaAnimal);
            this.tbPgBuscaAnimal.Controls.Add(this.lblBuscaAnimal);
            this.tbPgBuscaAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPgBuscaAnimal.Location = new System.Drawing.Point(4, 25);
            this.tbPgBuscaAnimal.Name = "tbPgBuscaAnimal";
            this.tbPgBuscaAnimal.Padding = new System.Windows.Forms.Padding(3);
            this.tbPgBuscaAnimal.Size = new System.Drawing.Size(1072, 397);
            this.tbPgBuscaAnimal.TabIndex = 0;
            this.tbPgBuscaAnimal.Text = "BUSCAR PET";
            this.tbPgBuscaAnimal.UseVisualStyleBackColor = true;
            // 
            // dgvBuscaAnimal
            // 
            this.dgvBuscaAnimal.AllowUserToAddRows = false;
            this.dgvBuscaAnimal.AllowUserToDeleteRows = false;
            this.dgvBuscaAnimal.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvBuscaAnimal.BackgroundColor = System.Drawing.Color.White;
            this.dgvBuscaAnimal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBuscaAnimal.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idanimal,
            this.coddono,
            this.nomeanimal,
            this.dono,
            this.pelagem,
            this.especie,
            this.raca,
            this.sexoMacho,
            this.sexo_femea,
            this.peso});
            this.dgvBuscaAnimal.Location = new System.Drawing.Point(125, 64);
            this.dgvBuscaAnimal.Name = "dgvBuscaAnimal";
            this.dgvBuscaAnimal.ReadOnly = true;
            this.dgvBuscaAnimal.RowHeadersVisible = false;
            this.dgvBuscaAnimal.Size = new System.Drawing.Size(820, 304);
            this.dgvBuscaAnimal.TabIndex = 11;
            this.dgvBuscaAnimal.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgvBuscaAnimal_MouseDoubleClick);
            // 
            // idanimal
            // 
            this.idanimal.DataPropertyName = "id";
            this.idanimal.HeaderText = "Código";
            this.idanimal.Name = "idanimal";
            this.idanimal.ReadOnly = true;
            // 
            // coddono
            // 
            this.coddono.DataPropertyName = "iddono";
            this.coddono.HeaderText = "Código Dono";
            this.coddono.Name = "coddono";
            this.coddono.ReadOnly = true;
            // 
            // nomeanimal
            // 
            this.nomeanimal.DataPropertyName = "nomepet";
            this.nomeanimal.HeaderText = "Nome do Pet";
            this.nomeanimal.Name = "nomeanimal";
            this.nomeanimal.ReadOnly = true;
            // 
            // dono
            // 
            this.dono.DataPropertyName = "nomedono";
            this.dono.HeaderText = "Dono do Pet";
            this.dono.Name = "dono";
            this.dono.ReadOnly = true;
            // 
            // pelagem
            // 
            this.pelagem.DataPropertyName = "pelagem";
            this.pelagem.HeaderText = "Pelagem";
            this.pelagem.Name = "pelagem";
            this.pelagem.ReadOnly = true;
            // 
            // especie
            // 
            this.especie.DataPropertyName = "especie";
            this.especie.HeaderText = "Espécie";
            this.especie.Name = "especie";
            this.especie.ReadOnly = true;
            // 
            // raca
            // 
            this.raca.DataPropertyName = "raca";
            this.raca.HeaderText = "Raça";
            this.raca.Name = "raca";
            this.raca.ReadOnly = true;
            // 
            // sexoMacho
            // 
            this.sexoMacho.DataPropertyName = "sexo_macho";
            this.sexoMacho.HeaderText = "Sexo Macho";
            this.sexoMacho.Name = "sexoMacho";
            this.sexoMacho.ReadOnly = true;
            this.sexoMacho.Visible = false;
            // 
            // sexo_femea
            // 
            this.sexo_femea.DataPropertyName = "sexo_femea";
            this.sexo_femea.HeaderText = "Sexo Femea";
            this.sexo_femea.Name = "sexo_femea";
            this.sexo_femea.ReadOnly = true;
            this.sexo_femea.Visible = false;
            // 
            // peso
            // 
            this.peso.DataPropertyName = "peso";
            this.peso.HeaderText = "Peso";
            this.peso.Name = "peso";
            this.peso.ReadOnly = true;
            // 
            // txtBuscaAnimal
            // 
            this.txtBuscaAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBuscaAnimal.Location = new System.Drawing.Point(185, 31);
            this.txtBuscaAnimal.Name = "txtBuscaAnimal";
            this.txtBuscaAnimal.Size = new System.Drawing.Size(760, 23);
            this.txtBuscaAnimal.TabIndex = 10;
            this.txtBuscaAnimal.TextChanged += new System.EventHandler(this.txtBuscaAnimal_TextChanged);
            // 
            // lblBuscaAnimal
            // 
            this.lblBuscaAnimal.AutoSize = true;
            this.lblBuscaAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuscaAnimal.Location = new System.Drawing.Point(123, 34);
            this.lblBuscaAnimal.Name = "lblBuscaAnimal";
            this.lblBuscaAnimal.Size = new System.Drawing.Size(58, 17);
            this.lblBuscaAnimal.TabIndex = 9;
            this.lblBuscaAnimal.Text = "Buscar";
            this.lblBuscaAnimal.UseMnemonic = false;
            // 
            // tbCtrlBuscaDono
            // 
            this.tbCtrlBuscaDono.Controls.Add(this.tbPgBuscaDono);
            this.tbCtrlBuscaDono.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCtrlBuscaDono.Location = new System.Drawing.Point(44, 86);
            this.tbCtrlBuscaDono.Name = "tbCtrlBuscaDono";
            this.tbCtrlBuscaDono.SelectedIndex = 0;
            this.tbCtrlBuscaDono.Size = new System.Drawing.Size(1080, 427);
            this.tbCtrlBuscaDono.TabIndex = 75;
            this.tbCtrlBuscaDono.Visible = false;
            this.tbCtrlBuscaDono.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCtrlBuscaDono_KeyDown);
            // 
            // tbPgBuscaDono
            // 
            this.tbPgBuscaDono.Controls.Add(this.dgvDonoAnimal);
            this.tbPgBuscaDono.Controls.Add(this.txtBuscarDono);
            this.tbPgBuscaDono.Controls.Add(this.lblBuscarDono);
            this.tbPgBuscaDono.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPgBuscaDono.Location = new System.Drawing.Point(4, 25);
            this.tbPgBuscaDono.Name = "tbPgBuscaDono";
            this.tbPgBuscaDono.Padding = new System.Windows.Forms.Padding(3);
            this.tbPgBuscaDono.Size = new System.Drawing.Size(1072, 398);
            this.tbPgBuscaDono.TabIndex = 0;
            this.tbPgBuscaDono.Text = "BUSCAR DONO";
            this.tbPgBuscaDono.UseVisualStyleBackColor = true;
            // 
            // dgvDonoAnimal
            // 
            this.dgvDonoAnimal.AllowUserToAddRows = false;
            this.dgvDonoAnimal.AllowUserToDeleteRows = false;
            this.dgvDonoAnimal.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDonoAnimal.BackgroundColor = System.Drawing.Color.White;
            this.dgvDonoAnimal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDonoAnimal.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.codigodono,
            this.nomedono,
            this.nomefantasia,
            this.tel1,
            this.tel2,
            this.enderecodono,
            this.numerocasa,
            this.bairrodono,
            this.cidadedono});
            this.dgvDonoAnimal.Location = new System.Drawing.Point(63, 66);
            this.dgvDonoAnimal.Name = "dgvDonoAnimal";
            this.dgvDonoAnimal.ReadOnly = true;
            this.dgvDonoAnimal.RowHeadersVisible = false;
            this.dgvDonoAnimal.Size = new System.Drawing.Size(944, 294);
            this.dgvDonoAnimal.TabIndex = 8;
            this.dgvDonoAnimal.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgvDonoAnimal_MouseDoubleClick);
            // 
            // codigodono
            // 
            this.codigodono.DataPropertyName = "codigo";
            this.codigodono.HeaderText = "Código";
            this.codigodono.Name = "codigodono";
            this.codigodono.ReadOnly = true;
            // 
            // nomedono
            // 
            this.nomedono.DataPropertyName = "t1_text2";
            this.nomedono.HeaderText = "Razão Social";
            this.nomedono.Name = "nomedono";
            this.nomedono.ReadOnly = true;
            // 
            // nomefantasia
            // 
            this.nomefantasia.DataPropertyName = "t4_text12";
            this.nomefantasia.HeaderText = "Fantasia";
            this.nomefantasia.Name = "nomefantasia";
            this.nomefantasia.ReadOnly = true;
            // 
            // tel1
            // 
            this.tel1.DataPropertyName = "t1_text5";
            this.tel1.HeaderText = "Telefone";
            this.tel1.Name = "tel1";
            this.tel1.ReadOnly = true;
            // 
            // tel2
            // 
            this.tel2.DataPropertyName = "t1_text6";
            this.tel2.HeaderText = "Telefone 2";
            this.tel2.Name = "tel2";
            this.tel2.ReadOnly = true;
            // 
            // enderecodono
            // 
            this.enderecodono.DataPropertyName = "t2_text2";
            this.enderecodono.HeaderText = "Endereço";
            this.enderecodono.Name = "enderecodono";
            this.enderecodono.ReadOnly = true;
            // 
            // numerocasa
            // 
            this.numerocasa.DataPropertyName = "t2_text5";
            this.numerocasa.HeaderText = "Nº";
            this.numerocasa.Name = "numerocasa";
            this.numerocasa.ReadOnly = true;
            // 
            // bairrodono
            // 
            this.bairrodono.DataPropertyName = "t2_text3";
            this.bairrodono.HeaderText = "Bairro";
            this.bairrodono.Name = "bairrodono";
            this.bairrodono.ReadOnly = true;
            // 
            // cidadedono
            // 
            this.cidadedono.DataPropertyName = "t2_text6";
            this.cidadedono.HeaderText = "Cidade";
            this.cidadedono.Name = "cidadedono";
            this.cidadedono.ReadOnly = true;
            // 
            // txtBuscarDono
            // 
            this.txtBuscarDono.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBuscarDono.Location = new System.Drawing.Point(128, 35);
            this.txtBuscarDono.Name = "txtBuscarDono";
            this.txtBuscarDono.Size = new System.Drawing.Size(878, 23);
            this.txtBuscarDono.TabIndex = 7;
            this.txtBuscarDono.TextChanged += new System.EventHandler(this.txtBuscarDono_TextChanged);
            // 
            // lblBuscarDono
            // 
            this.lblBuscarDono.AutoSize = true;
            this.lblBuscarDono.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuscarDono.Location = new System.Drawing.Point(64, 38);
            this.lblBuscarDono.Name = "lblBuscarDono";
            this.lblBuscarDono.Size = new System.Drawing.Size(58, 17);
            this.lblBuscarDono.TabIndex = 6;
            this.lblBuscarDono.Text = "Buscar";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(61, 358);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(210, 17);
            this.label11.TabIndex = 73;
            this.label11.Text = "INFORMAÇÕES ADICIONAIS";
            // 
            // pnlAdicionais
            // 
            this.pnlAdicionais.BackColor = System.Drawing.Color.Transparent;
            this.pnlAdicionais.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAdicionais.Controls.Add(this.rbCastradoNao);
            this.pnlAdicionais.Controls.Add(this.rbCastradoSim);
            this.pnlAdicionais.Controls.Add(this.label12);
            this.pnlAdicionais.Controls.Add(this.mskDataCadastro);
            this.pnlAdicionais.Controls.Add(this.lblDataCadastro);
            this.pnlAdicionais.Controls.Add(this.mskDataObito);
            this.pnlAdicionais.Controls.Add(this.lblDataObito);
            this.pnlAdicionais.Controls.Add(this.lblObsAnimal);
            this.pnlAdicionais.Controls.Add(this.txtObsAnimal);
            this.pnlAdicionais.Enabled = false;
            this.pnlAdicionais.Location = new System.Drawing.Point(50, 366);
            this.pnlAdicionais.Name = "pnlAdicionais";
            this.pnlAdicionais.Size = new System.Drawing.Size(1073, 134);
            this.pnlAdicionais.TabIndex = 72;
            // 
            // rbCastradoNao
            // 
            this.rbCastradoNao.AutoSize = true;
            this.rbCastradoNao.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbCastradoNao.Location = new System.Drawing.Point(249, 87);
            this.rbCastradoNao.Name = "rbCastradoNao";
            this.rbCastradoNao.Size = new System.Drawing.Size(59, 21);
            this.rbCastradoNao.TabIndex = 13;
            this.rbCastradoNao.TabStop = true;
            this.rbCastradoNao.Text = "NÃO";
            this.rbCastradoNao.UseVisualStyleBackColor = true;
            // 
            // rbCastradoSim
            // 
            this.rbCastradoSim.AutoSize = true;
            this.rbCastradoSim.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbCastradoSim.Location = new System.Drawing.Point(181, 87);
            this.rbCastradoSim.Name = "rbCastradoSim";
            this.rbCastradoSim.Size = new System.Drawing.Size(52, 21);
            this.rbCastradoSim.TabIndex = 12;
            this.rbCastradoSim.TabStop = true;
            this.rbCastradoSim.Text = "SIM";
            this.rbCastradoSim.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(28, 89);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(132, 17);
            this.label12.TabIndex = 42;
            this.label12.Text = "Pet já foi Castrado?";
            // 
            // mskDataCadastro
            // 
            this.mskDataCadastro.Enabled = false;
            this.mskDataCadastro.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mskDataCadastro.Location = new System.Drawing.Point(179, 40);
            this.mskDataCadastro.Mask = "00/00/0000";
            this.mskDataCadastro.Name = "mskDataCadastro";
            this.mskDataCadastro.Size = new System.Drawing.Size(129, 23);
            this.mskDataCadastro.TabIndex = 11;
            this.mskDataCadastro.ValidatingType = typeof(System.DateTime);
            // 
            // lblDataCadastro
            // 
            this.lblDataCadastro.AutoSize = true;
            this.lblDataCadastro.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataCadastro.Location = new System.Drawing.Point(176, 20);
            this.lblDataCadastro.Name = "lblDataCadastro";
            this.lblDataCadastro.Size = new System.Drawing.Size(119, 17);
            this.lblDataCadastro.TabIndex = 41;
            this.lblDataCadastro.Text = "Data de Cadastro";
            // 
            // mskDataObito
            // 
            this.mskDataObito.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mskDataObito.Location = new System.Drawing.Point(31, 42);
            this.mskDataObito.Mask = "00/00/0000";
            this.mskDataObito.Name = "mskDataObito";
            this.mskDataObito.Size = new System.Drawing.Size(108, 23);
            this.mskDataObito.TabIndex = 10;
            this.mskDataObito.ValidatingType = typeof(System.DateTime);
            // 
            // lblDataObito
            // 
            this.lblDataObito.AutoSize = true;
            this.lblDataObito.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataObito.Location = new System.Drawing.Point(28, 20);
            this.lblDataObito.Name = "lblDataObito";
            this.lblDataObito.Size = new System.Drawing.Size(96, 17);
            this.lblDataObito.TabIndex = 40;
            this.lblDataObito.Text = "Data de Obito";
            // 
            // lblObsAnimal
            // 
            this.lblObsAnimal.AutoSize = true;
            this.lblObsAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblObsAnimal.Location = new System.Drawing.Point(352, 20);
            this.lblObsAnimal.Name = "lblObsAnimal";
            this.lblObsAnimal.Size = new System.Drawing.Size(85, 17);
            this.lblObsAnimal.TabIndex = 39;
            this.lblObsAnimal.Text = "Observação";
            // 
            // txtObsAnimal
            // 
            this.txtObsAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObsAnimal.Location = new System.Drawing.Point(355, 40);
            this.txtObsAnimal.Multiline = true;
            this.txtObsAnimal.Name = "txtObsAnimal";
            this.txtObsAnimal.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtObsAnimal.Size = new System.Drawing.Size(693, 68);
            this.txtObsAnimal.TabIndex = 14;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(65, 107);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(151, 17);
            this.label13.TabIndex = 71;
            this.label13.Text = "DADOS PRINCIPAIS";
            // 
            // pnlDadosAnimal
            // 
            this.pnlDadosAnimal.BackColor = System.Drawing.Color.Transparent;
            this.pnlDadosAnimal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDadosAnimal.Controls.Add(this.txtRaca);
            this.pnlDadosAnimal.Controls.Add(this.rbFemea);
            this.pnlDadosAnimal.Controls.Add(this.txtPelagem);
            this.pnlDadosAnimal.Controls.Add(this.rbMacho);
            this.pnlDadosAnimal.Controls.Add(this.btnPesquisaAnimal);
            this.pnlDadosAnimal.Controls.Add(this.txtPeso);
            this.pnlDadosAnimal.Controls.Add(this.lblKg);
            this.pnlDadosAnimal.Controls.Add(this.txtNomeDono);
            this.pnlDadosAnimal.Controls.Add(this.lblNomeDonoAnimal);
            this.pnlDadosAnimal.Controls.Add(this.txtNomeAnimal);
            this.pnlDadosAnimal.Controls.Add(this.mskDataNasc);
            this.pnlDadosAnimal.Controls.Add(this.lblDataNasc);
            this.pnlDadosAnimal.Controls.Add(this.lblPeso);
            this.pnlDadosAnimal.Controls.Add(this.lblSexo);
            this.pnlDadosAnimal.Controls.Add(this.cmbEspecie);
            this.pnlDadosAnimal.Controls.Add(this.lblEspecie);
            this.pnlDadosAnimal.Controls.Add(this.txtPorte);
            this.pnlDadosAnimal.Controls.Add(this.lblPorte);
            this.pnlDadosAnimal.Controls.Add(this.lblRaca);
            this.pnlDadosAnimal.Controls.Add(this.lblPelagem);
            this.pnlDadosAnimal.Controls.Add(this.lblNomeAnimal);
            this.pnlDadosAnimal.Controls.Add(this.lblCodigoAnimal);
            this.pnlDadosAnimal.Controls.Add(this.txtCodigoAnimal);
            this.pnlDadosAnimal.Enabled = false;
            this.pnlDadosAnimal.Location = new System.Drawing.Point(50, 115);
            this.pnlDadosAnimal.Name = "pnlDadosAnimal";
            this.pnlDadosAnimal.Size = new System.Drawing.Size(1073, 170);
            this.pnlDadosAnimal.TabIndex = 70;
            // 
            // txtRaca
            // 
            this.txtRaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRaca.Location = new System.Drawing.Point(618, 118);
            this.txtRaca.Name = "txtRaca";
            this.txtRaca.Size = new System.Drawing.Size(219, 23);
            this.txtRaca.TabIndex = 7;
            // 
            // rbFemea
            // 
            this.rbFemea.AutoSize = true;
            this.rbFemea.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbFemea.Location = new System.Drawing.Point(971, 118);
            this.rbFemea.Name = "rbFemea";
            this.rbFemea.Size = new System.Drawing.Size(77, 21);
            this.rbFemea.TabIndex = 9;
            this.rbFemea.TabStop = true;
            this.rbFemea.Text = "FÊMEA";
            this.rbFemea.UseVisualStyleBackColor = true;
            // 
            // txtPelagem
            // 
            this.txtPelagem.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPelagem.Location = new System.Drawing.Point(208, 118);
            this.txtPelagem.Name = "txtPelagem";
            this.txtPelagem.Size = new System.Drawing.Size(148, 23);
            this.txtPelagem.TabIndex = 5;
            // 
            // rbMacho
            // 
            this.rbMacho.AutoSize = true;
            this.rbMacho.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbMacho.Location = new System.Drawing.Point(872, 118);
            this.rbMacho.Name = "rbMacho";
            this.rbMacho.Size = new System.Drawing.Size(81, 21);
            this.rbMacho.TabIndex = 8;
            this.rbMacho.TabStop = true;
            this.rbMacho.Text = "MACHO";
            this.rbMacho.UseVisualStyleBackColor = true;
            // 
            // btnPesquisaAnimal
            // 
            this.btnPesquisaAnimal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPesquisaAnimal.Image = global::Dalviza.ModuloPetShop.Properties.Resources.btnProcurarDisable;
            this.btnPesquisaAnimal.Location = new System.Drawing.Point(127, 39);
            this.btnPesquisaAnimal.Name = "btnPesquisaAnimal";
            this.btnPesquisaAnimal.Size = new System.Drawing.Size(36, 36);
            this.btnPesquisaAnimal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnPesquisaAnimal.TabIndex = 46;
            this.btnPesquisaAnimal.TabStop = false;
            this.btnPesquisaAnimal.Click += new System.EventHandler(this.btnPesquisaAnimal_Click);
            // 
            // txtPeso
            // 
            this.txtPeso.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPeso.Location = new System.Drawing.Point(971, 47);
            this.txtPeso.Name = "txtPeso";
            this.txtPeso.Size = new System.Drawing.Size(52, 23);
            this.txtPeso.TabIndex = 3;
            // 
            // lblKg
            // 
            this.lblKg.AutoSize = true;
            this.lblKg.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKg.Location = new System.Drawing.Point(1029, 52);
            this.lblKg.Name = "lblKg";
            this.lblKg.Size = new System.Drawing.Size(25, 17);
            this.lblKg.TabIndex = 43;
            this.lblKg.Text = "Kg";
            // 
            // txtNomeDono
            // 
            this.txtNomeDono.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNomeDono.Location = new System.Drawing.Point(208, 47);
            this.txtNomeDono.Name = "txtNomeDono";
            this.txtNomeDono.Size = new System.Drawing.Size(297, 23);
            this.txtNomeDono.TabIndex = 1;
            // 
            // lblNomeDonoAnimal
            // 
            this.lblNomeDonoAnimal.AutoSize = true;
            this.lblNomeDonoAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNomeDonoAnimal.Location = new System.Drawing.Point(205, 26);
            this.lblNomeDonoAnimal.Name = "lblNomeDonoAnimal";
            this.lblNomeDonoAnimal.Size = new System.Drawing.Size(87, 17);
            this.lblNomeDonoAnimal.TabIndex = 41;
            this.lblNomeDonoAnimal.Text = "Dono do Pet";
            // 
            // txtNomeAnimal
            // 
            this.txtNomeAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNomeAnimal.Location = new System.Drawing.Point(545, 47);
            this.txtNomeAnimal.Name = "txtNomeAnimal";
            this.txtNomeAnimal.Size = new System.Drawing.Size(211, 23);
            this.txtNomeAnimal.TabIndex = 1;
            // 
            // mskDataNasc
            // 
            this.mskDataNasc.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mskDataNasc.Location = new System.Drawing.Point(31, 118);
            this.mskDataNasc.Mask = "00/00/0000";
            this.mskDataNasc.Name = "mskDataNasc";
            this.mskDataNasc.Size = new System.Drawing.Size(130, 23);
            this.mskDataNasc.TabIndex = 4;
            this.mskDataNasc.ValidatingType = typeof(System.DateTime);
            // 
            // lblDataNasc
            // 
            this.lblDataNasc.AutoSize = true;
            this.lblDataNasc.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataNasc.Location = new System.Drawing.Point(28, 98);
            this.lblDataNasc.Name = "lblDataNasc";
            this.lblDataNasc.Size = new System.Drawing.Size(98, 17);
            this.lblDataNasc.TabIndex = 31;
            this.lblDataNasc.Text = "Data de Nasc.";
            // 
            // lblPeso
            // 
            this.lblPeso.AutoSize = true;
            this.lblPeso.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeso.Location = new System.Drawing.Point(968, 26);
            this.lblPeso.Name = "lblPeso";
            this.lblPeso.Size = new System.Drawing.Size(40, 17);
            this.lblPeso.TabIndex = 30;
            this.lblPeso.Text = "Peso";
            // 
            // lblSexo
            // 
            this.lblSexo.AutoSize = true;
            this.lblSexo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSexo.Location = new System.Drawing.Point(868, 95);
            this.lblSexo.Name = "lblSexo";
            this.lblSexo.Size = new System.Drawing.Size(39, 17);
            this.lblSexo.TabIndex = 26;
            this.lblSexo.Text = "Sexo";
            // 
            // cmbEspecie
            // 
            this.cmbEspecie.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbEspecie.FormattingEnabled = true;
            this.cmbEspecie.Items.AddRange(new object[] {
            "Canina",
            "Felina",
            "Aves",
            "Reptil"});
            this.cmbEspecie.Location = new System.Drawing.Point(398, 118);
            this.cmbEspecie.Name = "cmbEspecie";
            this.cmbEspecie.Size = new System.Drawing.Size(179, 24);
            this.cmbEspecie.TabIndex = 6;
            // 
            // lblEspecie
            // 
            this.lblEspecie.AutoSize = true;
            this.lblEspecie.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEspecie.Location = new System.Drawing.Point(395, 98);
            this.lblEspecie.Name = "lblEspecie";
            this.lblEspecie.Size = new System.Drawing.Size(58, 17);
            this.lblEspecie.TabIndex = 24;
            this.lblEspecie.Text = "Espécie";
            // 
            // txtPorte
            // 
            this.txtPorte.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorte.Location = new System.Drawing.Point(792, 47);
            this.txtPorte.Name = "txtPorte";
            this.txtPorte.Size = new System.Drawing.Size(144, 23);
            this.txtPorte.TabIndex = 2;
            // 
            // lblPorte
            // 
            this.lblPorte.AutoSize = true;
            this.lblPorte.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorte.Location = new System.Drawing.Point(789, 26);
            this.lblPorte.Name = "lblPorte";
            this.lblPorte.Size = new System.Drawing.Size(42, 17);
            this.lblPorte.TabIndex = 22;
            this.lblPorte.Text = "Porte";
            // 
            // lblRaca
            // 
            this.lblRaca.AutoSize = true;
            this.lblRaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRaca.Location = new System.Drawing.Point(615, 98);
            this.lblRaca.Name = "lblRaca";
            this.lblRaca.Size = new System.Drawing.Size(41, 17);
            this.lblRaca.TabIndex = 15;
            this.lblRaca.Text = "Raça";
            // 
            // lblPelagem
            // 
            this.lblPelagem.AutoSize = true;
            this.lblPelagem.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPelagem.Location = new System.Drawing.Point(205, 98);
            this.lblPelagem.Name = "lblPelagem";
            this.lblPelagem.Size = new System.Drawing.Size(63, 17);
            this.lblPelagem.TabIndex = 11;
            this.lblPelagem.Text = "Pelagem";
            // 
            // lblNomeAnimal
            // 
            this.lblNomeAnimal.AutoSize = true;
            this.lblNomeAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNomeAnimal.Location = new System.Drawing.Point(542, 26);
            this.lblNomeAnimal.Name = "lblNomeAnimal";
            this.lblNomeAnimal.Size = new System.Drawing.Size(90, 17);
            this.lblNomeAnimal.TabIndex = 3;
            this.lblNomeAnimal.Text = "Nome do Pet";
            // 
            // lblCodigoAnimal
            // 
            this.lblCodigoAnimal.AutoSize = true;
            this.lblCodigoAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoAnimal.Location = new System.Drawing.Point(28, 26);
            this.lblCodigoAnimal.Name = "lblCodigoAnimal";
            this.lblCodigoAnimal.Size = new System.Drawing.Size(52, 17);
            this.lblCodigoAnimal.TabIndex = 2;
            this.lblCodigoAnimal.Text = "Código";
            // 
            // txtCodigoAnimal
            // 
            this.txtCodigoAnimal.Enabled = false;
            this.txtCodigoAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoAnimal.Location = new System.Drawing.Point(31, 47);
            this.txtCodigoAnimal.Name = "txtCodigoAnimal";
            this.txtCodigoAnimal.Size = new System.Drawing.Size(78, 23);
            this.txtCodigoAnimal.TabIndex = 0;
            // 
            // txtCodigoDono
            // 
            this.txtCodigoDono.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoDono.Location = new System.Drawing.Point(192, 14);
            this.txtCodigoDono.Name = "txtCodigoDono";
            this.txtCodigoDono.Size = new System.Drawing.Size(100, 23);
            this.txtCodigoDono.TabIndex = 45;
            this.txtCodigoDono.Visible = false;
            // 
            // btnVoltarAnimal
            // 
            this.btnVoltarAnimal.BackColor = System.Drawing.Color.Black;
            this.btnVoltarAnimal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVoltarAnimal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVoltarAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVoltarAnimal.ForeColor = System.Drawing.Color.White;
            this.btnVoltarAnimal.Location = new System.Drawing.Point(1036, 15);
            this.btnVoltarAnimal.Name = "btnVoltarAnimal";
            this.btnVoltarAnimal.Size = new System.Drawing.Size(112, 38);
            this.btnVoltarAnimal.TabIndex = 79;
            this.btnVoltarAnimal.Text = "Voltar";
            this.btnVoltarAnimal.UseVisualStyleBackColor = false;
            this.btnVoltarAnimal.Click += new System.EventHandler(this.btnVoltarAnimal_Click);
            this.btnVoltarAnimal.MouseHover += new System.EventHandler(this.btnVoltarAnimal_MouseHover);
            // 
            // btnExcluirAnimal
            // 
            this.btnExcluirAnimal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(83)))), ((int)(((byte)(79)))));
            this.btnExcluirAnimal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExcluirAnimal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExcluirAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExcluirAnimal.ForeColor = System.Drawing.Color.White;
            this.btnExcluirAnimal.Location = new System.Drawing.Point(918, 15);
            this.btnExcluirAnimal.Name = "btnExcluirAnimal";
            this.btnExcluirAnimal.Size = new System.Drawing.Size(112, 38);
            this.btnExcluirAnimal.TabIndex = 78;
            this.btnExcluirAnimal.Text = "Excluir";
            this.btnExcluirAnimal.UseVisualStyleBackColor = false;
            this.btnExcluirAnimal.Click += new System.EventHandler(this.btnExcluirAnimal_Click);
            this.btnExcluirAnimal.MouseHover += new System.EventHandler(this.btnExcluirAnimal_MouseHover);
            // 
            // btnEditarAnimal
            // 
            this.btnEditarAnimal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(157)))), ((int)(((byte)(26)))));
            this.btnEditarAnimal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditarAnimal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditarAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditarAnimal.ForeColor = System.Drawing.Color.White;
            this.btnEditarAnimal.Location = new System.Drawing.Point(800, 15);
            this.btnEditarAnimal.Name = "btnEditarAnimal";
            this.btnEditarAnimal.Size = new System.Drawing.Size(112, 38);
            this.btnEditarAnimal.TabIndex = 77;
            this.btnEditarAnimal.Text = "Editar";
            this.btnEditarAnimal.UseVisualStyleBackColor = false;
            this.btnEditarAnimal.Click += new System.EventHandler(this.btnEditarAnimal_Click);
            this.btnEditarAnimal.MouseHover += new System.EventHandler(this.btnEditarAnimal_MouseHover);
            // 
            // btnNovoAnimal
            // 
            this.btnNovoAnimal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(163)))), ((int)(((byte)(73)))));
            this.btnNovoAnimal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNovoAnimal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNovoAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNovoAnimal.ForeColor = System.Drawing.Color.White;
            this.btnNovoAnimal.Location = new System.Drawing.Point(682, 15);
            this.btnNovoAnimal.Name = "btnNovoAnimal";
            this.btnNovoAnimal.Size = new System.Drawing.Size(112, 38);
            this.btnNovoAnimal.TabIndex = 76;
            this.btnNovoAnimal.Text = "Novo";
            this.btnNovoAnimal.UseVisualStyleBackColor = false;
            this.btnNovoAnimal.Click += new System.EventHandler(this.btnNovoAnimal_Click);
            this.btnNovoAnimal.MouseHover += new System.EventHandler(this.btnNovoAnimal_MouseHover);
            // 
            // btnCancelarAnimal
            // 
            this.btnCancelarAnimal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(83)))), ((int)(((byte)(79)))));
            this.btnCancelarAnimal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelarAnimal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelarAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelarAnimal.ForeColor = System.Drawing.Color.White;
            this.btnCancelarAnimal.Location = new System.Drawing.Point(1039, 17);
            this.btnCancelarAnimal.Name = "btnCancelarAnimal";
            this.btnCancelarAnimal.Size = new System.Drawing.Size(112, 38);
            this.btnCancelarAnimal.TabIndex = 81;
            this.btnCancelarAnimal.Text = "Cancelar";
            this.btnCancelarAnimal.UseVisualStyleBackColor = false;
            this.btnCancelarAnimal.Visible = false;
            this.btnCancelarAnimal.Click += new System.EventHandler(this.btnCancelarAnimal_Click);
            // 
            // btnConfirmarAnimal
            // 
            this.btnConfirmarAnimal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(163)))), ((int)(((byte)(73)))));
            this.btnConfirmarAnimal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfirmarAnimal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConfirmarAnimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfirmarAnimal.ForeColor = System.Drawing.Color.White;
            this.btnConfirmarAnimal.Location = new System.Drawing.Point(921, 18);
            this.btnConfirmarAnimal.Name = "btnConfirmarAnimal";
            this.btnConfirmarAnimal.Size = new System.Drawing.Size(112, 37);
            this.btnConfirmarAnimal.TabIndex = 80;
            this.btnConfirmarAnimal.Text = "Confirmar";
            this.btnConfirmarAnimal.UseVisualStyleBackColor = false;
            this.btnConfirmarAnimal.Visible = false;
            this.btnConfirmarAnimal.Click += new System.EventHandler(this.btnConfirmarAnimal_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            this.panel1.Controls.Add(this.lblOperacao);
            this.panel1.Controls.Add(this.btnCancelarAnimal);
            this.panel1.Controls.Add(this.txtCodigoDono);
            this.panel1.Controls.Add(this.btnConfirmarAnimal);
            this.panel1.Location = new System.Drawing.Point(-3, -2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1270, 71);
            this.panel1.TabIndex = 82;
            // 
            // FrmCadastroPet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1181, 549);
            this.Controls.Add(this.tbCtrlBuscaDono);
            this.Controls.Add(this.tbCtrlBuscaAnimal);
            this.Controls.Add(this.btnVoltarAnimal);
            this.Controls.Add(this.btnExcluirAnimal);
            this.Controls.Add(this.btnEditarAnimal);
            this.Controls.Add(this.btnNovoAnimal);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.pnlAdicionais);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.pnlDadosAnimal);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FrmCadastroPet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modulo Pet - Cadastro Pets";
            this.Load += new System.EventHandler(this.FrmCadastroPet_Load);
            this.tbCtrlBuscaAnimal.ResumeLayout(false);
            this.tbPgBuscaAnimal.ResumeLayout(false);
            this.tbPgBuscaAnimal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBuscaAnimal)).EndInit();
            this.tbCtrlBuscaDono.ResumeLayout(false);
            this.tbPgBuscaDono.ResumeLayout(false);
            this.tbPgBuscaDono.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDonoAnimal)).EndInit();
            this.pnlAdicionais.ResumeLayout(false);
            this.pnlAdicionais.PerformLayout();
            this.pnlDadosAnimal.ResumeLayout(false);
            this.pnlDadosAnimal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPesquisaAnimal)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblOperacao;
        private System.Windows.Forms.TabControl tbCtrlBuscaAnimal;
        private System.Windows.Forms.TabPage tbPgBuscaAnimal;
        private System.Windows.Forms.DataGridView dgvBuscaAnimal;
        private System.Windows.Forms.DataGridViewTextBoxColumn idanimal;
        private System.Windows.Forms.DataGridViewTextBoxColumn coddono;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeanimal;
        private System.Windows.Forms.DataGridViewTextBoxColumn dono;
        private System.Windows.Forms.DataGridViewTextBoxColumn pelagem;
        private System.Windows.Forms.DataGridViewTextBoxColumn especie;
        private System.Windows.Forms.DataGridViewTextBoxColumn raca;
        private System.Windows.Forms.DataGridViewTextBoxColumn sexoMacho;
        private System.Windows.Forms.DataGridViewTextBoxColumn sexo_femea;
        private System.Windows.Forms.DataGridViewTextBoxColumn peso;
        private System.Windows.Forms.TextBox txtBuscaAnimal;
        private System.Windows.Forms.Label lblBuscaAnimal;
        private System.Windows.Forms.TabControl tbCtrlBuscaDono;
        private System.Windows.Forms.TabPage tbPgBuscaDono;
        private System.Windows.Forms.DataGridView dgvDonoAnimal;
        private System.Windows.Forms.TextBox txtBuscarDono;
        private System.Windows.Forms.Label lblBuscarDono;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel pnlAdicionais;
        private System.Windows.Forms.RadioButton rbCastradoNao;
        private System.Windows.Forms.RadioButton rbCastradoSim;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.MaskedTextBox mskDataCadastro;
        private System.Windows.Forms.Label lblDataCadastro;
        private System.Windows.Forms.MaskedTextBox mskDataObito;
        private System.Windows.Forms.Label lblDataObito;
        private System.Windows.Forms.Label lblObsAnimal;
        private System.Windows.Forms.TextBox txtObsAnimal;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel pnlDadosAnimal;
        private System.Windows.Forms.TextBox txtRaca;
        private System.Windows.Forms.RadioButton rbFemea;
        private System.Windows.Forms.TextBox txtPelagem;
        private System.Windows.Forms.RadioButton rbMacho;
        private System.Windows.Forms.PictureBox btnPesquisaAnimal;
        private System.Windows.Forms.TextBox txtPeso;
        private System.Windows.Forms.Label lblKg;
        private System.Windows.Forms.TextBox txtNomeDono;
        private System.Windows.Forms.Label lblNomeDonoAnimal;
        private System.Windows.Forms.TextBox txtNomeAnimal;
        private System.Windows.Forms.MaskedTextBox mskDataNasc;
        private System.Windows.Forms.Label lblDataNasc;
        private System.Windows.Forms.Label lblPeso;
        private System.Windows.Forms.Label lblSexo;
        private System.Windows.Forms.ComboBox cmbEspecie;
        private System.Windows.Forms.Label lblEspecie;
        private System.Windows.Forms.TextBox txtPorte;
        private System.Windows.Forms.Label lblPorte;
        private System.Windows.Forms.Label lblRaca;
        private System.Windows.Forms.Label lblPelagem;
        private System.Windows.Forms.Label lblNomeAnimal;
        private System.Windows.Forms.Label lblCodigoAnimal;
        private System.Windows.Forms.TextBox txtCodigoAnimal;
        private System.Windows.Forms.TextBox txtCodigoDono;
        private System.Windows.Forms.Button btnVoltarAnimal;
        private System.Windows.Forms.Button btnExcluirAnimal;
        private System.Windows.Forms.Button btnEditarAnimal;
        private System.Windows.Forms.Button btnNovoAnimal;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnCancelarAnimal;
        private System.Windows.Forms.Button btnConfirmarAnimal;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigodono;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomedono;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomefantasia;
        private System.Windows.Forms.DataGridViewTextBoxColumn tel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn tel2;
        private System.Windows.Forms.DataGridViewTextBoxColumn enderecodono;
        private System.Windows.Forms.DataGridViewTextBoxColumn numerocasa;
        private System.Windows.Forms.DataGridViewTextBoxColumn bairrodono;
        private System.Windows.Forms.DataGridViewTextBoxColumn cidadedono;
        private System.Windows.Forms.Panel panel1;
    }
}
