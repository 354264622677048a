using System;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.Static;

namespace Dalviza.ModuloPetShop.Forms.Sistema
{
    /// <summary>
    /// Tela Principal: abre as telas do módulo e lista os banhos e tosas pendentes de hoje
    /// (check-in) e os pets prontos para entrega (check-out).
    /// </summary>
    public partial class FrmPrincipal : Form
    {
        public FrmPrincipal()
        {
            InitializeComponent();
        }

        private void FrmPrincipal_Load(object sender, EventArgs e)
        {
            lblUsuario.Text = "Usuário: " + InfoLogin.Nome;
            CarregaListas();
        }

        private void CarregaListas()
        {
            dgvPendentes.DataSource = new PendentesBanhoTosa().Preenche();
            dgvFinalizados.DataSource = new AnimalFinalizado().Preenche();
        }

        private void AbreTela(Form tela)
        {
            tela.ShowDialog();
            CarregaListas();
        }

        private void btnAgendamento_Click(object sender, EventArgs e)
        {
            AbreTela(new FrmAgendamento());
        }

        private void btnCadastroPet_Click(object sender, EventArgs e)
        {
            AbreTela(new FrmCadastroPet());
        }

        private void btnBanhoTosa_Click(object sender, EventArgs e)
        {
            AbreTela(new FrmBanhoTosa());
        }

        private void btnLiberacao_Click(object sender, EventArgs e)
        {
            AbreTela(new FrmAgendamentosAnimal());
        }

        private void btnHistorico_Click(object sender, EventArgs e)
        {
            AbreTela(new FrmBuscarHistorico());
        }

        /// <summary>
        /// Check-in do banho e tosa pendente.
        /// </summary>
        private void dgvPendentes_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (dgvPendentes.CurrentRow == null) return;
            var frmCheckIn = new frmCheckIn();
            frmCheckIn.txtIdAgendamento.Text = dgvPendentes.CurrentRow.Cells["idPendente"].Value.ToString();
            frmCheckIn.txtNomePet.Text = dgvPendentes.CurrentRow.Cells["nomePetPendente"].Value.ToString();
            AbreTela(frmCheckIn);
        }

        /// <summary>
        /// Check-out e entrega do pet finalizado.
        /// </summary>
        private void dgvFinalizados_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (dgvFinalizados.CurrentRow == null) return;
            var frmChecklist = new FrmChecklist();
            frmChecklist.lblCheckList.Text = "Alteração";
            frmChecklist.pnlCheckIn.Enabled = false;
            frmChecklist.lblCheckin.Enabled = false;
            frmChecklist.pnlCheckout.Enabled = true;
            frmChecklist.lblCheckout.Enabled = true;
            frmChecklist.txtIdAgendamento.Text = dgvFinalizados.CurrentRow.Cells["idFinalizado"].Value.ToString();
            frmChecklist.txtNomePet.Text = dgvFinalizados.CurrentRow.Cells["nomePetFinalizado"].Value.ToString();
            frmChecklist.txtStatus.Text = dgvFinalizados.CurrentRow.Cells["statusFinalizado"].Value.ToString();
            AbreTela(frmChecklist);
        }
    }
}
