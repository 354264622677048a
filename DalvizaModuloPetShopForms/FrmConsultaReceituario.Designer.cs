namespace Dalviza.ModuloPetShop.Forms
{
    partial class FrmConsultaReceituario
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConsultaReceituario));
            this.lblAgendamento = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.dgvReceituário = new System.Windows.Forms.DataGridView();
            this.lblOperConsultaCirurgia = new System.Windows.Forms.Label();
            this.btnVoltar = new System.Windows.Forms.Button();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idagendamento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idpet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomepet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iddono = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomedono = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prescricao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.anaminesia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diagnostico = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.observacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.impresso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.usooral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.usooralprescrito = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.usotopico = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.usotopicoprescrito = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.usooftalmico = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.usooftalmicoprescrito = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReceituário)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAgendamento
            // 
            this.lblAgendamento.AutoSize = true;
            this.lblAgendamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            this.lblAgendamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendamento.ForeColor = System.Drawing.Color.White;
            this.lblAgendamento.Location = new System.Drawing.Point(29, 16);
            this.lblAgendamento.Name = "lblAgendamento";
            this.lblAgendamento.Size = new System.Drawing.Size(449, 39);
            this.lblAgendamento.TabIndex = 0;
            this.lblAgendamento.Text = "CONSULTA RECEITUARIO";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(71, 101);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(229, 17);
            this.label6.TabIndex = 97;
            this.label6.Text = "LISTAGEM DE RECEITUÁRIOS";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.dgvReceituário);
            this.panel5.Location = new System.Drawing.Point(53, 110);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1093, 405);
            this.panel5.TabIndex = 96;
            // 
            // dgvReceituário
            // 
            this.dgvReceituário.AllowUserToAddRows = false;
            this.dgvReceituário.AllowUserToDeleteRows = false;
            this.dgvReceituário.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvReceituário.BackgroundColor = System.Drawing.Color.White;
            this.dgvReceituário.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvReceituário.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.idagendamento,
            this.idpet,
            this.nomepet,
            this.iddono,
            this.nomedono,
            this.prescricao,
            this.anaminesia,
            this.diagnostico,
            this.observacao,
            this.impresso,
            this.usooral,
            this.usooralprescrito,
            this.usotopico,
            this.usotopicoprescrito,
            this.usooftalmico,
            this.usooftalmicoprescrito});
            this.dgvReceituário.Location = new System.Drawing.Point(17, 27);
            this.dgvReceituário.Name = "dgvReceituário";
            this.dgvReceituário.RowHeadersVisible = false;
            this.dgvReceituário.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvReceituário.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReceituário.Size = new System.Drawing.Size(1053, 355);
            this.dgvReceituário.TabIndex = 80;
            this.dgvReceituário.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgvReceituário_MouseDoubleClick);
            // 
            // lblOperConsultaCirurgia
            // 
            this.lblOperConsultaCirurgia.AutoSize = true;
            this.lblOperConsultaCirurgia.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOperConsultaCirurgia.Location = new System.Drawing.Point(3, 0);
            this.lblOperConsultaCirurgia.Name = "lblOperConsultaCirurgia";
            this.lblOperConsultaCirurgia.Size = new System.Drawing.Size(61, 17);
            this.lblOperConsultaCirurgia.TabIndex = 1;
            this.lblOperConsultaCirurgia.Text = "label10";
            this.lblOperConsultaCirurgia.Visible = false;
            // 
            // btnVoltar
            // 
            this.btnVoltar.BackColor = System.Drawing.Color.Black;
            this.btnVoltar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVoltar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVoltar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVoltar.ForeColor = System.Drawing.Color.White;
            this.btnVoltar.Location = new System.Drawing.Point(1045, 16);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(112, 38);
            this.btnVoltar.TabIndex = 113;
            this.btnVoltar.Text = "Voltar";
            this.btnVoltar.UseVisualStyleBackColor = false;
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            this.flowLayoutPanel1.Controls.Add(this.lblOperConsultaCirurgia);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(-3, -2);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1198, 71);
            this.flowLayoutPanel1.TabIndex = 114;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.FillWeight = 37.09315F;
            this.id.HeaderText = "Código";
            this.id.Name = "id";
            // 
            // idagendamento
            // 
            this.idagendamento.DataPropertyName = "idagendamento";
            this.idagendamento.HeaderText = "Id Agendamento";
            this.idagendamento.Name = "idagendamento";
            this.idagendamento.Visible = false;
            // 
            // idpet
            // 
            this.idpet.DataPropertyName = "idpet";
            this.idpet.HeaderText = "Id Pet";
            this.idpet.Name = "idpet";
            this.idpet.Visible = false;
            // 
            // nomepet
            // 
            this.nomepet.DataPropertyName = "nomepet";
            this.nomepet.FillWeight = 89.73434F;
            this.nomepet.HeaderText = "PET";
            this.nomepet.Name = "nomepet";
            // 
            // iddono
            // 
            this.iddono.DataPropertyName = "iddono";
            this.iddono.HeaderText = "Id Dono";
            this.iddono.Name = "iddono";
            this.iddono.Visible = false;
            // 
            // nomedono
            // 
            this.nomedono.DataPropertyName = "nomedono";
            this.nomedono.HeaderText = "Dono";
            this.nomedono.Name = "nomedono";
            this.nomedono.Visible = false;
            // 
            // prescricao
            // 
            this.prescricao.DataPropertyName = "prescricao";
            this.prescricao.FillWeight = 110.7445F;
            this.prescricao.HeaderText = "Prescrição Médica";
            this.prescricao.Name = "prescricao";
            this.prescricao.Visible = false;
            // 
            // anaminesia
            // 
            this.anaminesia.DataPropertyName = "anaminesia";
            this.anaminesia.HeaderText = "Anaminésia";
            this.anaminesia.Name = "anaminesia";
            this.anaminesia.Visible = false;
            // 
            // diagnostico
            // 
            this.diagnostico.DataPropertyName = "diagnostico";
            this.diagnostico.FillWeight = 115.607F;
            this.diagnostico.HeaderText = "Diagnóstico";
            this.diagnostico.Name = "diagnostico";
            // 
            // observacao
            // 
            this.observacao.DataPropertyName = "observacao";
            this.observacao.HeaderText = "Observação";
            this.observacao.Name = "observacao";
            this.observacao.Visible = false;
            // 
            // impresso
            // 
            this.impresso.DataPropertyName = "impresso";
            this.impresso.HeaderText = "impresso";
            this.impresso.Name = "impresso";
            this.impresso.Visible = false;
            // 
            // usooral
            // 
            this.usooral.DataPropertyName = "usooral";
            this.usooral.FillWeight = 115.607F;
            this.usooral.HeaderText = "Uso Oral";
            this.usooral.Name = "usooral";
            this.usooral.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.usooral.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // usooralprescrito
            // 
            this.usooralprescrito.DataPropertyName = "usooralprescrito";
            this.usooralprescrito.HeaderText = "usooral";
            this.usooralprescrito.Name = "usooralprescrito";
            this.usooralprescrito.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.usooralprescrito.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.usooralprescrito.Visible = false;
            // 
            // usotopico
            // 
            this.usotopico.DataPropertyName = "usotopico";
            this.usotopico.FillWeight = 115.607F;
            this.usotopico.HeaderText = "Uso Tópico";
            this.usotopico.Name = "usotopico";
            this.usotopico.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.usotopico.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // usotopicoprescrito
            // 
            this.usotopicoprescrito.DataPropertyName = "usotopicoprescrito";
            this.usotopicoprescrito.HeaderText = "usotopico";
            this.usotopicoprescrito.Name = "usotopicoprescrito";
            this.usotopicoprescrito.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.usotopicoprescrito.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.usotopicoprescrito.Visible = false;
            // 
            // usooftalmico
            // 
            this.usooftalmico.DataPropertyName = "usooftalmico";
            this.usooftalmico.FillWeight = 115.607F;
            this.usooftalmico.HeaderText = "Uso Oftalmico";
            this.usooftalmico.Name = "usooftalmico";
            this.usooftalmico.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.usooftalmico.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // usooftalmicoprescrito
            // 
            this.usooftalmicoprescrito.DataPropertyName = "usooftalmicoprescrito";
            this.usooftalmicoprescrito.HeaderText = "usooftalmico";
            this.usooftalmicoprescrito.Name = "usooftalmicoprescrito";
            this.usooftalmicoprescrito.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.usooftalmicoprescrito.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.usooftalmicoprescrito.Visible = false;
            // 
            // FrmConsultaReceituario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1191, 554);
            this.Controls.Add(this.btnVoltar);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblAgendamento);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.flowLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmConsultaReceituario";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modulo Pet - Consulta Receituário";
            this.Load += new System.EventHandler(this.frmConsultaReceituario_Load);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReceituário)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblAgendamento;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.DataGridView dgvReceituário;
        private System.Windows.Forms.Label lblOperConsultaCirurgia;
        private System.Windows.Forms.Button btnVoltar;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn idagendamento;
        private System.Windows.Forms.DataGridViewTextBoxColumn idpet;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomepet;
        private System.Windows.Forms.DataGridViewTextBoxColumn iddono;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomedono;
        private System.Windows.Forms.DataGridViewTextBoxColumn prescricao;
        private System.Windows.Forms.DataGridViewTextBoxColumn anaminesia;
        private System.Windows.Forms.DataGridViewTextBoxColumn diagnostico;
        private System.Windows.Forms.DataGridViewTextBoxColumn observacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn impresso;
        private System.Windows.Forms.DataGridViewTextBoxColumn usooral;
        private System.Windows.Forms.DataGridViewCheckBoxColumn usooralprescrito;
        private System.Windows.Forms.DataGridViewTextBoxColumn usotopico;
        private System.Windows.Forms.DataGridViewCheckBoxColumn usotopicoprescrito;
        private System.Windows.Forms.DataGridViewTextBoxColumn usooftalmico;
        private System.Windows.Forms.DataGridViewCheckBoxColumn usooftalmicoprescrito;
    }
}
