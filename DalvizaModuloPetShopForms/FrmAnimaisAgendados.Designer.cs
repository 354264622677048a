using System;
using System.Runtime.InteropServices;

namespace Dalviza.ModuloPetShop.Forms
{
    public partial class FrmAnimaisAgendados
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAnimaisAgendados));
            label5 = new System.Windows.Forms.Label();
            panel6 = new System.Windows.Forms.Panel();
            txtObsAgendamento = new System.Windows.Forms.TextBox();
            label9 = new System.Windows.Forms.Label();
            chkOuvidos = new System.Windows.Forms.CheckBox();
            chkDentes = new System.Windows.Forms.CheckBox();
            chkNos = new System.Windows.Forms.CheckBox();
            chkLesao = new System.Windows.Forms.CheckBox();
            chkUnhasGrandes = new System.Windows.Forms.CheckBox();
            chkPulga = new System.Windows.Forms.CheckBox();
            chkVerme = new System.Windows.Forms.CheckBox();
            chkCarrapato = new System.Windows.Forms.CheckBox();
            label8 = new System.Windows.Forms.Label();
            lblOperServico = new System.Windows.Forms.Label();
            cmbTxtStatusServico = new System.Windows.Forms.ComboBox();
            panel2 = new System.Windows.Forms.Panel();
            btnCancelaAttServico = new System.Windows.Forms.Button();
            btnConfirmaAttServico = new System.Windows.Forms.Button();
            label6 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            panel4 = new System.Windows.Forms.Panel();
            lblServicos = new System.Windows.Forms.Label();
            dgvServicosAdicionados = new System.Windows.Forms.DataGridView();
            label7 = new System.Windows.Forms.Label();
            txtNomeDono = new System.Windows.Forms.TextBox();
            msktxtHoraAgendada = new System.Windows.Forms.MaskedTextBox();
            mskTxtDataAgendada = new System.Windows.Forms.MaskedTextBox();
            txtNomeAnimalAgendado = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            panel6.SuspendLayout();
            panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvServicosAdicionados).BeginInit();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new System.Drawing.Point(75, 282);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(92, 17);
            label5.TabIndex = 73;
            label5.Text = "CHECKLIST";
            // 
            // panel6
            // 
            panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel6.Controls.Add(txtObsAgendamento);
            panel6.Controls.Add(label9);
            panel6.Controls.Add(chkOuvidos);
            panel6.Controls.Add(chkDentes);
            panel6.Controls.Add(chkNos);
            panel6.Controls.Add(chkLesao);
            panel6.Controls.Add(chkUnhasGrandes);
            panel6.Controls.Add(chkPulga);
            panel6.Controls.Add(chkVerme);
            panel6.Controls.Add(chkCarrapato);
            panel6.Location = new System.Drawing.Point(61, 290);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(898, 100);
            panel6.TabIndex = 72;
            // 
            // txtObsAgendamento
            // 
            txtObsAgendamento.Location = new System.Drawing.Point(534, 23);
            txtObsAgendamento.Multiline = true;
            txtObsAgendamento.Name = "txtObsAgendamento";
            txtObsAgendamento.Size = new System.Drawing.Size(345, 57);
            txtObsAgendamento.TabIndex = 16;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new System.Drawing.Point(467, 41);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(61, 17);
            label9.TabIndex = 15;
            label9.Text = "Outro(s)";
            // 
            // chkOuvidos
            // 
            chkOuvidos.AutoSize = true;
            chkOuvidos.Cursor = System.Windows.Forms.Cursors.Hand;
            chkOuvidos.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkOuvidos.Location = new System.Drawing.Point(366, 25);
            chkOuvidos.Name = "chkOuvidos";
            chkOuvidos.Size = new System.Drawing.Size(79, 21);
            chkOuvidos.TabIndex = 14;
            chkOuvidos.Text = "Ouvidos";
            chkOuvidos.UseVisualStyleBackColor = true;
            // 
            // chkDentes
            // 
            chkDentes.AutoSize = true;
            chkDentes.Cursor = System.Windows.Forms.Cursors.Hand;
            chkDentes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkDentes.Location = new System.Drawing.Point(261, 25);
            chkDentes.Name = "chkDentes";
            chkDentes.Size = new System.Drawing.Size(72, 21);
            chkDentes.TabIndex = 13;
            chkDentes.Text = "Dentes";
            chkDentes.UseVisualStyleBackColor = true;
            // 
            // chkNos
            // 
            chkNos.AutoSize = true;
            chkNos.Cursor = System.Windows.Forms.Cursors.Hand;
            chkNos.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkNos.Location = new System.Drawing.Point(366, 62);
            chkNos.Name = "chkNos";
            chkNos.Size = new System.Drawing.Size(52, 21);
            chkNos.TabIndex = 12;
            chkNos.Text = "Nós";
            chkNos.UseVisualStyleBackColor = true;

            // 
            // chkLesao
            // 
            chkLesao.AutoSize = true;
            chkLesao.Cursor = System.Windows.Forms.Cursors.Hand;
            chkLesao.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkLesao.Location = new System.Drawing.Point(161, 62);
            chkLesao.Name = "chkLesao";
            chkLesao.Size = new System.Drawing.Size(66, 21);
            chkLesao.TabIndex = 11;
            chkLesao.Text = "Lesão";
            chkLesao.UseVisualStyleBackColor = true;
            // 
            // chkUnhasGrandes
            // 
            chkUnhasGrandes.AutoSize = true;
            chkUnhasGrandes.Cursor = System.Windows.Forms.Cursors.Hand;
            chkUnhasGrandes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkUnhasGrandes.Location = new System.Drawing.Point(17, 62);
            chkUnhasGrandes.Name = "chkUnhasGrandes";
            chkUnhasGrandes.Size = new System.Drawing.Size(127, 21);
            chkUnhasGrandes.TabIndex = 10;
            chkUnhasGrandes.Text = "Unhas Grandes";
            chkUnhasGrandes.UseVisualStyleBackColor = true;
            // 
            // chkPulga
            // 
            chkPulga.AutoSize = true;
            chkPulga.Cursor = System.Windows.Forms.Cursors.Hand;
            chkPulga.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkPulga.Location = new System.Drawing.Point(161, 25);
            chkPulga.Name = "chkPulga";
            chkPulga.Size = new System.Drawing.Size(63, 21);
            chkPulga.TabIndex = 9;
            chkPulga.Text = "Pulga";
            chkPulga.UseVisualStyleBackColor = true;
            // 
            // chkVerme
            // 
            chkVerme.AutoSize = true;
            chkVerme.Cursor = System.Windows.Forms.Cursors.Hand;
            chkVerme.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkVerme.Location = new System.Drawing.Point(265, 62);
            chkVerme.Name = "chkVerme";
            chkVerme.Size = new System.Drawing.Size(68, 21);
            chkVerme.TabIndex = 8;
            chkVerme.Text = "Verme";
            chkVerme.UseVisualStyleBackColor = true;
            // 
            // chkCarrapato
            // 
            chkCarrapato.AutoSize = true;
            chkCarrapato.Cursor = System.Windows.Forms.Cursors.Hand;
            chkCarrapato.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkCarrapato.Location = new System.Drawing.Point(17, 25);
            chkCarrapato.Name = "chkCarrapato";
            chkCarrapato.Size = new System.Drawing.Size(90, 21);
            chkCarrapato.TabIndex = 7;
            chkCarrapato.Text = "Carrapato";
            chkCarrapato.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.ForeColor = System.Drawing.Color.White;
            label8.Location = new System.Drawing.Point(29, 16);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(195, 39);
            label8.TabIndex = 1;
            label8.Text = "SERVIÇOS";
            // 
            // lblOperServico
            // 
            lblOperServico.AutoSize = true;
            lblOperServico.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOperServico.Location = new System.Drawing.Point(280, 18);
            lblOperServico.Name = "lblOperServico";
            lblOperServico.Size = new System.Drawing.Size(52, 17);
            lblOperServico.TabIndex = 12;
            lblOperServico.Text = "label7";
            lblOperServico.Visible = false;
            // 
            // cmbTxtStatusServico
            // 
            cmbTxtStatusServico.BackColor = System.Drawing.Color.White;
            cmbTxtStatusServico.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbTxtStatusServico.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cmbTxtStatusServico.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmbTxtStatusServico.FormattingEnabled = true;
            cmbTxtStatusServico.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            cmbTxtStatusServico.Items.AddRange(new object[] { "Aguardando", "Banho", "Secagem", "Tosa", "Finalizado" });
            cmbTxtStatusServico.Location = new System.Drawing.Point(391, 199);
            cmbTxtStatusServico.Name = "cmbTxtStatusServico";
            cmbTxtStatusServico.Size = new System.Drawing.Size(185, 24);
            cmbTxtStatusServico.TabIndex = 66;
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.Transparent;
            panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel2.Location = new System.Drawing.Point(386, 198);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(192, 26);
            panel2.TabIndex = 70;
            // 
            // btnCancelaAttServico
            // 
            btnCancelaAttServico.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(83)))), ((int)(((byte)(79)))));
            btnCancelaAttServico.Cursor = System.Windows.Forms.Cursors.Hand;
            btnCancelaAttServico.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnCancelaAttServico.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnCancelaAttServico.ForeColor = System.Drawing.Color.White;
            btnCancelaAttServico.Location = new System.Drawing.Point(885, 17);
            btnCancelaAttServico.Name = "btnCancelaAttServico";
            btnCancelaAttServico.Size = new System.Drawing.Size(112, 39);
            btnCancelaAttServico.TabIndex = 1;
            btnCancelaAttServico.Text = "Cancelar";
            btnCancelaAttServico.UseVisualStyleBackColor = false;
            btnCancelaAttServico.Click += new System.EventHandler(btnCancelaAttServico_Click);
            // 
            // btnConfirmaAttServico
            // 
            btnConfirmaAttServico.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(163)))), ((int)(((byte)(73)))));
            btnConfirmaAttServico.Cursor = System.Windows.Forms.Cursors.Hand;
            btnConfirmaAttServico.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnConfirmaAttServico.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnConfirmaAttServico.ForeColor = System.Drawing.Color.White;
            btnConfirmaAttServico.Location = new System.Drawing.Point(767, 17);
            btnConfirmaAttServico.Name = "btnConfirmaAttServico";
            btnConfirmaAttServico.Size = new System.Drawing.Size(112, 39);
            btnConfirmaAttServico.TabIndex = 0;
            btnConfirmaAttServico.Text = "Confirmar";
            btnConfirmaAttServico.UseVisualStyleBackColor = false;
            btnConfirmaAttServico.Click += new System.EventHandler(btnConfirmaAttServico_Click);
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(76, 92);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(186, 17);
            label6.TabIndex = 68;
            label6.Text = "DADOS AGENDAMENTO";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new System.Drawing.Point(321, 77);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(119, 17);
            label4.TabIndex = 65;
            label4.Text = "Status do Serviço";
            // 
            // panel4
            // 
            panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel4.Controls.Add(lblServicos);
            panel4.Controls.Add(dgvServicosAdicionados);
            panel4.Controls.Add(label7);
            panel4.Controls.Add(txtNomeDono);
            panel4.Controls.Add(label4);
            panel4.Controls.Add(msktxtHoraAgendada);
            panel4.Controls.Add(mskTxtDataAgendada);
            panel4.Controls.Add(txtNomeAnimalAgendado);
            panel4.Controls.Add(label1);
            panel4.Controls.Add(label2);
            panel4.Controls.Add(label3);
            panel4.Location = new System.Drawing.Point(61, 100);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(899, 152);
            panel4.TabIndex = 67;
            // 
            // lblServicos
            // 
            lblServicos.AutoSize = true;
            lblServicos.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblServicos.Location = new System.Drawing.Point(534, 17);
            lblServicos.Name = "lblServicos";
            lblServicos.Size = new System.Drawing.Size(186, 17);
            lblServicos.TabIndex = 18;
            lblServicos.Text = "Serviços a serem realizados";
            // 
            // dgvServicosAdicionados
            // 
            dgvServicosAdicionados.AllowUserToAddRows = false;
            dgvServicosAdicionados.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dgvServicosAdicionados.BackgroundColor = System.Drawing.Color.White;
            dgvServicosAdicionados.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvServicosAdicionados.ColumnHeadersVisible = false;
            dgvServicosAdicionados.Cursor = System.Windows.Forms.Cursors.Hand;
            dgvServicosAdicionados.EnableHeadersVisualStyles = false;
            dgvServicosAdicionados.Location = new System.Drawing.Point(537, 39);
            dgvServicosAdicionados.Name = "dgvServicosAdicionados";
            dgvServicosAdicionados.ReadOnly = true;
            dgvServicosAdicionados.RowHeadersVisible = false;
            dgvServicosAdicionados.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            dgvServicosAdicionados.Size = new System.Drawing.Size(328, 83);
            dgvServicosAdicionados.TabIndex = 17;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new System.Drawing.Point(321, 17);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(87, 17);
            label7.TabIndex = 15;
            label7.Text = "Dono do Pet";
            // 
            // txtNomeDono
            // 
            txtNomeDono.Enabled = false;
            txtNomeDono.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNomeDono.Location = new System.Drawing.Point(324, 39);
            txtNomeDono.Name = "txtNomeDono";
            txtNomeDono.ReadOnly = true;
            txtNomeDono.Size = new System.Drawing.Size(192, 23);
            txtNomeDono.TabIndex = 14;
            // 
            // msktxtHoraAgendada
            // 
            msktxtHoraAgendada.Cursor = System.Windows.Forms.Cursors.IBeam;
            msktxtHoraAgendada.Enabled = false;
            msktxtHoraAgendada.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            msktxtHoraAgendada.Location = new System.Drawing.Point(183, 99);
            msktxtHoraAgendada.Mask = "00:00";
            msktxtHoraAgendada.Name = "msktxtHoraAgendada";
            msktxtHoraAgendada.ReadOnly = true;
            msktxtHoraAgendada.Size = new System.Drawing.Size(100, 23);
            msktxtHoraAgendada.TabIndex = 11;
            msktxtHoraAgendada.ValidatingType = typeof(DateTime);
            // 
            // mskTxtDataAgendada
            // 
            mskTxtDataAgendada.Enabled = false;
            mskTxtDataAgendada.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mskTxtDataAgendada.Location = new System.Drawing.Point(33, 99);
            mskTxtDataAgendada.Mask = "00/00/0000";
            mskTxtDataAgendada.Name = "mskTxtDataAgendada";
            mskTxtDataAgendada.ReadOnly = true;
            mskTxtDataAgendada.Size = new System.Drawing.Size(100, 23);
            mskTxtDataAgendada.TabIndex = 10;
            mskTxtDataAgendada.ValidatingType = typeof(DateTime);
            // 
            // txtNomeAnimalAgendado
            // 
            txtNomeAnimalAgendado.Enabled = false;
            txtNomeAnimalAgendado.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNomeAnimalAgendado.Location = new System.Drawing.Point(34, 39);
            txtNomeAnimalAgendado.Name = "txtNomeAnimalAgendado";
            txtNomeAnimalAgendado.ReadOnly = true;
            txtNomeAnimalAgendado.Size = new System.Drawing.Size(249, 23);
            txtNomeAnimalAgendado.TabIndex = 4;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(31, 17);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(90, 17);
            label1.TabIndex = 0;
            label1.Text = "Nome do Pet";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(180, 77);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(55, 17);
            label2.TabIndex = 1;
            label2.Text = "Horário";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new System.Drawing.Point(31, 77);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(38, 17);
            label3.TabIndex = 2;
            label3.Text = "Data";
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
            panel1.Controls.Add(lblOperServico);
            panel1.Controls.Add(btnCancelaAttServico);
            panel1.Controls.Add(btnConfirmaAttServico);
            panel1.Location = new System.Drawing.Point(-3, -2);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1030, 71);
            panel1.TabIndex = 74;
            // 
            // FrmAnimaisAgendados
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(1025, 429);
            Controls.Add(label5);
            Controls.Add(panel6);
            Controls.Add(label8);
            Controls.Add(label6);
            Controls.Add(panel1);
            Controls.Add(cmbTxtStatusServico);
            Controls.Add(panel2);
            Controls.Add(panel4);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            Name = "FrmAnimaisAgendados";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Modulo Pet -  Atualiza Status";
            Load += new System.EventHandler(frmAnimaisAgendados_Load);
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgvServicosAdicionados).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        #region Nested type: FormCloseButtonDisabler

        /// <summary>
        /// Disables the close button of the window through the Windows API
        /// </summary>
        public class FormCloseButtonDisabler
        {
            private const int MF_BYPOSITION = 0x400;

            private const int MF_REMOVE = 0x1000;
            private const int MF_DISABLED = 0x00000002;

            [DllImport("user32.dll", EntryPoint = "DrawMenuBar")]
            private static extern int DrawMenuBar(int hWnd);

            [DllImport("user32.dll", EntryPoint = "GetMenuItemCount")]
            private static extern int GetMenuItemCount(int hMenu);

            [DllImport("user32.dll", EntryPoint = "GetSystemMenu")]
            private static extern int GetSystemMenu(int hWnd, bool bRevert);

            [DllImport("user32.dll", EntryPoint = "RemoveMenu")]
            private static extern int RemoveMenu(int hMenu, int nPosition, int wFlags);

            public static void DisableCloseButton(int hWnd)
            {
                var oldMenu = GetSystemMenu(hWnd, false);
                var itemCount = GetMenuItemCount(oldMenu);
                RemoveMenu(oldMenu, itemCount - 1, MF_BYPOSITION | MF_DISABLED);
                RemoveMenu(oldMenu, itemCount - 2, MF_BYPOSITION | MF_DISABLED);
                DrawMenuBar(hWnd);
            }
        }

        #endregion
    }
}
