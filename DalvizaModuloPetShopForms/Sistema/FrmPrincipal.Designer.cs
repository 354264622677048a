namespace Dalviza.ModuloPetShop.Forms.Sistema
{
    partial class FrmPrincipal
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
            this.lblPrincipal = new System.Windows.Forms.Label();
            this.lblUsuario = new System.Windows.Forms.Label();
            this.btnAgendamento = new System.Windows.Forms.Button();
            this.btnCadastroPet = new System.Windows.Forms.Button();
            this.btnBanhoTosa = new System.Windows.Forms.Button();
            this.btnLiberacao = new System.Windows.Forms.Button();
            this.btnHistorico = new System.Windows.Forms.Button();
            this.lblPendentes = new System.Windows.Forms.Label();
            this.dgvPendentes = new System.Windows.Forms.DataGridView();
            this.idPendente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.horaPendente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomePetPendente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeDonoPendente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telefonePendente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusPendente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblFinalizados = new System.Windows.Forms.Label();
            this.dgvFinalizados = new System.Windows.Forms.DataGridView();
            this.idFinalizado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomePetFinalizado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeDonoFinalizado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipoFinalizado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telefoneFinalizado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusFinalizado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblVeterinario = new System.Windows.Forms.Label();
            this.dgvVeterinario = new System.Windows.Forms.DataGridView();
            this.dataVeterinario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.horaVeterinario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomePetVeterinario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeDonoVeterinario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.obsVeterinario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusVeterinario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPendentes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFinalizados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVeterinario)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            this.panel1.Controls.Add(this.lblPrincipal);
            this.panel1.Controls.Add(this.lblUsuario);
            this.panel1.Location = new System.Drawing.Point(-3, -2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1149, 71);
            this.panel1.TabIndex = 0;
            // 
            // lblPrincipal
            // 
            this.lblPrincipal.AutoSize = true;
            this.lblPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrincipal.ForeColor = System.Drawing.Color.White;
            this.lblPrincipal.Location = new System.Drawing.Point(29, 16);
            this.lblPrincipal.Name = "lblPrincipal";
            this.lblPrincipal.TabIndex = 0;
            this.lblPrincipal.Text = "MÓDULO PET SHOP";
            // 
            // lblUsuario
            // 
            this.lblUsuario.AutoSize = true;
            this.lblUsuario.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsuario.ForeColor = System.Drawing.Color.White;
            this.lblUsuario.Location = new System.Drawing.Point(860, 30);
            this.lblUsuario.Name = "lblUsuario";
            this.lblUsuario.TabIndex = 1;
            this.lblUsuario.Text = "Usuário:";
            // 
            // btnAgendamento
            // 
            this.btnAgendamento.BackColor = System.Drawing.Color.Black;
            this.btnAgendamento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAgendamento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgendamento.ForeColor = System.Drawing.Color.White;
            this.btnAgendamento.Location = new System.Drawing.Point(33, 90);
            this.btnAgendamento.Name = "btnAgendamento";
            this.btnAgendamento.Size = new System.Drawing.Size(200, 45);
            this.btnAgendamento.TabIndex = 1;
            this.btnAgendamento.Text = "Agenda";
            this.btnAgendamento.UseVisualStyleBackColor = false;
            this.btnAgendamento.Click += new System.EventHandler(this.btnAgendamento_Click);
            // 
            // btnCadastroPet
            // 
            this.btnCadastroPet.BackColor = System.Drawing.Color.Black;
            this.btnCadastroPet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCadastroPet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCadastroPet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCadastroPet.ForeColor = System.Drawing.Color.White;
            this.btnCadastroPet.Location = new System.Drawing.Point(249, 90);
            this.btnCadastroPet.Name = "btnCadastroPet";
            this.btnCadastroPet.Size = new System.Drawing.Size(200, 45);
            this.btnCadastroPet.TabIndex = 2;
            this.btnCadastroPet.Text = "Cadastro de Pets";
            this.btnCadastroPet.UseVisualStyleBackColor = false;
            this.btnCadastroPet.Click += new System.EventHandler(this.btnCadastroPet_Click);
            // 
            // btnBanhoTosa
            // 
            this.btnBanhoTosa.BackColor = System.Drawing.Color.Black;
            this.btnBanhoTosa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBanhoTosa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBanhoTosa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBanhoTosa.ForeColor = System.Drawing.Color.White;
            this.btnBanhoTosa.Location = new System.Drawing.Point(465, 90);
            this.btnBanhoTosa.Name = "btnBanhoTosa";
            this.btnBanhoTosa.Size = new System.Drawing.Size(200, 45);
            this.btnBanhoTosa.TabIndex = 3;
            this.btnBanhoTosa.Text = "Banho e Tosa";
            this.btnBanhoTosa.UseVisualStyleBackColor = false;
            this.btnBanhoTosa.Click += new System.EventHandler(this.btnBanhoTosa_Click);
            // 
            // btnLiberacao
            // 
            this.btnLiberacao.BackColor = System.Drawing.Color.Black;
            this.btnLiberacao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLiberacao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLiberacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLiberacao.ForeColor = System.Drawing.Color.White;
            this.btnLiberacao.Location = new System.Drawing.Point(681, 90);
            this.btnLiberacao.Name = "btnLiberacao";
            this.btnLiberacao.Size = new System.Drawing.Size(200, 45);
            this.btnLiberacao.TabIndex = 4;
            this.btnLiberacao.Text = "Liberação de Agendamentos";
            this.btnLiberacao.UseVisualStyleBackColor = false;
            this.btnLiberacao.Click += new System.EventHandler(this.btnLiberacao_Click);
            // 
            // btnHistorico
            // 
            this.btnHistorico.BackColor = System.Drawing.Color.Black;
            this.btnHistorico.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHistorico.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHistorico.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHistorico.ForeColor = System.Drawing.Color.White;
            this.btnHistorico.Location = new System.Drawing.Point(897, 90);
            this.btnHistorico.Name = "btnHistorico";
            this.btnHistorico.Size = new System.Drawing.Size(200, 45);
            this.btnHistorico.TabIndex = 5;
            this.btnHistorico.Text = "Histórico Clínico";
            this.btnHistorico.UseVisualStyleBackColor = false;
            this.btnHistorico.Click += new System.EventHandler(this.btnHistorico_Click);
            // 
            // lblPendentes
            // 
            this.lblPendentes.AutoSize = true;
            this.lblPendentes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPendentes.Location = new System.Drawing.Point(33, 155);
            this.lblPendentes.Name = "lblPendentes";
            this.lblPendentes.TabIndex = 6;
            this.lblPendentes.Text = "BANHO E TOSA PENDENTES HOJE (duplo clique: Check-in)";
            // 
            // dgvPendentes
            // 
            this.dgvPendentes.AllowUserToAddRows = false;
            this.dgvPendentes.AllowUserToDeleteRows = false;
            this.dgvPendentes.AutoGenerateColumns = false;
            this.dgvPendentes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPendentes.BackgroundColor = System.Drawing.Color.White;
            this.dgvPendentes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPendentes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idPendente,
            this.horaPendente,
            this.nomePetPendente,
            this.nomeDonoPendente,
            this.telefonePendente,
            this.statusPendente});
            this.dgvPendentes.Location = new System.Drawing.Point(33, 180);
            this.dgvPendentes.Name = "dgvPendentes";
            this.dgvPendentes.ReadOnly = true;
            this.dgvPendentes.RowHeadersVisible = false;
            this.dgvPendentes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPendentes.Size = new System.Drawing.Size(540, 330);
            this.dgvPendentes.TabIndex = 7;
            this.dgvPendentes.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgvPendentes_MouseDoubleClick);
            // 
            // idPendente
            // 
            this.idPendente.DataPropertyName = "id";
            this.idPendente.HeaderText = "Código";
            this.idPendente.Name = "idPendente";
            this.idPendente.Visible = false;
            // 
            // horaPendente
            // 
            this.horaPendente.DataPropertyName = "horarioagendamento";
            this.horaPendente.HeaderText = "Horário";
            this.horaPendente.Name = "horaPendente";
            // 
            // nomePetPendente
            // 
            this.nomePetPendente.DataPropertyName = "nomepet";
            this.nomePetPendente.HeaderText = "Pet";
            this.nomePetPendente.Name = "nomePetPendente";
            // 
            // nomeDonoPendente
            // 
            this.nomeDonoPendente.DataPropertyName = "nomedono";
            this.nomeDonoPendente.HeaderText = "Dono";
            this.nomeDonoPendente.Name = "nomeDonoPendente";
            // 
            // telefonePendente
            // 
            this.telefonePendente.DataPropertyName = "t1_text5";
            this.telefonePendente.HeaderText = "Telefone";
            this.telefonePendente.Name = "telefonePendente";
            // 
            // statusPendente
            // 
            this.statusPendente.DataPropertyName = "status";
            this.statusPendente.HeaderText = "Status";
            this.statusPendente.Name = "statusPendente";
            // 
            // lblFinalizados
            // 
            this.lblFinalizados.AutoSize = true;
            this.lblFinalizados.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFinalizados.Location = new System.Drawing.Point(590, 155);
            this.lblFinalizados.Name = "lblFinalizados";
            this.lblFinalizados.TabIndex = 8;
            this.lblFinalizados.Text = "PRONTOS PARA ENTREGA (duplo clique: Check-out)";
            // 
            // dgvFinalizados
            // 
            this.dgvFinalizados.AllowUserToAddRows = false;
            this.dgvFinalizados.AllowUserToDeleteRows = false;
            this.dgvFinalizados.AutoGenerateColumns = false;
            this.dgvFinalizados.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvFinalizados.BackgroundColor = System.Drawing.Color.White;
            this.dgvFinalizados.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFinalizados.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idFinalizado,
            this.nomePetFinalizado,
            this.nomeDonoFinalizado,
            this.tipoFinalizado,
            this.telefoneFinalizado,
            this.statusFinalizado});
            this.dgvFinalizados.Location = new System.Drawing.Point(590, 180);
            this.dgvFinalizados.Name = "dgvFinalizados";
            this.dgvFinalizados.ReadOnly = true;
            this.dgvFinalizados.RowHeadersVisible = false;
            this.dgvFinalizados.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFinalizados.Size = new System.Drawing.Size(540, 330);
            this.dgvFinalizados.TabIndex = 9;
            this.dgvFinalizados.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgvFinalizados_MouseDoubleClick);
            // 
            // idFinalizado
            // 
            this.idFinalizado.DataPropertyName = "id";
            this.idFinalizado.HeaderText = "Código";
            this.idFinalizado.Name = "idFinalizado";
            this.idFinalizado.Visible = false;
            // 
            // nomePetFinalizado
            // 
            this.nomePetFinalizado.DataPropertyName = "nomepet";
            this.nomePetFinalizado.HeaderText = "Pet";
            this.nomePetFinalizado.Name = "nomePetFinalizado";
            // 
            // nomeDonoFinalizado
            // 
            this.nomeDonoFinalizado.DataPropertyName = "nomedono";
            this.nomeDonoFinalizado.HeaderText = "Dono";
            this.nomeDonoFinalizado.Name = "nomeDonoFinalizado";
            // 
            // tipoFinalizado
            // 
            this.tipoFinalizado.DataPropertyName = "tipoagendamento";
            this.tipoFinalizado.HeaderText = "Atendimento";
            this.tipoFinalizado.Name = "tipoFinalizado";
            // 
            // telefoneFinalizado
            // 
            this.telefoneFinalizado.DataPropertyName = "t1_text5";
            this.telefoneFinalizado.HeaderText = "Telefone";
            this.telefoneFinalizado.Name = "telefoneFinalizado";
            // 
            // statusFinalizado
            // 
            this.statusFinalizado.DataPropertyName = "status";
            this.statusFinalizado.HeaderText = "Status";
            this.statusFinalizado.Name = "statusFinalizado";
            // 
            // lblVeterinario
            // 
            this.lblVeterinario.AutoSize = true;
            this.lblVeterinario.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVeterinario.Location = new System.Drawing.Point(33, 530);
            this.lblVeterinario.Name = "lblVeterinario";
            this.lblVeterinario.TabIndex = 10;
            this.lblVeterinario.Text = "CONSULTAS VETERINÁRIAS (duplo clique: Consulta)";
            // 
            // dgvVeterinario
            // 
            this.dgvVeterinario.AllowUserToAddRows = false;
            this.dgvVeterinario.AllowUserToDeleteRows = false;
            this.dgvVeterinario.AutoGenerateColumns = false;
            this.dgvVeterinario.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvVeterinario.BackgroundColor = System.Drawing.Color.White;
            this.dgvVeterinario.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvVeterinario.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataVeterinario,
            this.horaVeterinario,
            this.nomePetVeterinario,
            this.nomeDonoVeterinario,
            this.obsVeterinario,
            this.statusVeterinario});
            this.dgvVeterinario.Location = new System.Drawing.Point(33, 555);
            this.dgvVeterinario.Name = "dgvVeterinario";
            this.dgvVeterinario.ReadOnly = true;
            this.dgvVeterinario.RowHeadersVisible = false;
            this.dgvVeterinario.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVeterinario.Size = new System.Drawing.Size(1097, 200);
            this.dgvVeterinario.TabIndex = 11;
            this.dgvVeterinario.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgvVeterinario_MouseDoubleClick);
            // 
            // dataVeterinario
            // 
            this.dataVeterinario.DataPropertyName = "datainicial";
            this.dataVeterinario.DefaultCellStyle.Format = "d";
            this.dataVeterinario.HeaderText = "Data";
            this.dataVeterinario.Name = "dataVeterinario";
            // 
            // horaVeterinario
            // 
            this.horaVeterinario.DataPropertyName = "horarioagendamento";
            this.horaVeterinario.HeaderText = "Horário";
            this.horaVeterinario.Name = "horaVeterinario";
            // 
            // nomePetVeterinario
            // 
            this.nomePetVeterinario.DataPropertyName = "nomepet";
            this.nomePetVeterinario.HeaderText = "Pet";
            this.nomePetVeterinario.Name = "nomePetVeterinario";
            // 
            // nomeDonoVeterinario
            // 
            this.nomeDonoVeterinario.DataPropertyName = "nomedono";
            this.nomeDonoVeterinario.HeaderText = "Dono";
            this.nomeDonoVeterinario.Name = "nomeDonoVeterinario";
            // 
            // obsVeterinario
            // 
            this.obsVeterinario.DataPropertyName = "obs";
            this.obsVeterinario.HeaderText = "Observação";
            this.obsVeterinario.Name = "obsVeterinario";
            // 
            // statusVeterinario
            // 
            this.statusVeterinario.DataPropertyName = "status";
            this.statusVeterinario.HeaderText = "Status";
            this.statusVeterinario.Name = "statusVeterinario";
            // 
            // FrmPrincipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1143, 775);
            this.Controls.Add(this.dgvVeterinario);
            this.Controls.Add(this.lblVeterinario);
            this.Controls.Add(this.dgvFinalizados);
            this.Controls.Add(this.lblFinalizados);
            this.Controls.Add(this.dgvPendentes);
            this.Controls.Add(this.lblPendentes);
            this.Controls.Add(this.btnHistorico);
            this.Controls.Add(this.btnLiberacao);
            this.Controls.Add(this.btnBanhoTosa);
            this.Controls.Add(this.btnCadastroPet);
            this.Controls.Add(this.btnAgendamento);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmPrincipal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modulo Pet - Principal";
            this.Load += new System.EventHandler(this.FrmPrincipal_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPendentes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFinalizados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVeterinario)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblPrincipal;
        private System.Windows.Forms.Label lblUsuario;
        private System.Windows.Forms.Button btnAgendamento;
        private System.Windows.Forms.Button btnCadastroPet;
        private System.Windows.Forms.Button btnBanhoTosa;
        private System.Windows.Forms.Button btnLiberacao;
        private System.Windows.Forms.Button btnHistorico;
        private System.Windows.Forms.Label lblPendentes;
        private System.Windows.Forms.DataGridView dgvPendentes;
        private System.Windows.Forms.DataGridViewTextBoxColumn idPendente;
        private System.Windows.Forms.DataGridViewTextBoxColumn horaPendente;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomePetPendente;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeDonoPendente;
        private System.Windows.Forms.DataGridViewTextBoxColumn telefonePendente;
        private System.Windows.Forms.DataGridViewTextBoxColumn statusPendente;
        private System.Windows.Forms.Label lblFinalizados;
        private System.Windows.Forms.DataGridView dgvFinalizados;
        private System.Windows.Forms.DataGridViewTextBoxColumn idFinalizado;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomePetFinalizado;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeDonoFinalizado;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipoFinalizado;
        private System.Windows.Forms.DataGridViewTextBoxColumn telefoneFinalizado;
        private System.Windows.Forms.DataGridViewTextBoxColumn statusFinalizado;
        private System.Windows.Forms.Label lblVeterinario;
        private System.Windows.Forms.DataGridView dgvVeterinario;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataVeterinario;
        private System.Windows.Forms.DataGridViewTextBoxColumn horaVeterinario;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomePetVeterinario;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeDonoVeterinario;
        private System.Windows.Forms.DataGridViewTextBoxColumn obsVeterinario;
        private System.Windows.Forms.DataGridViewTextBoxColumn statusVeterinario;
    }
}
