/*
 * Main window of the module: on load it shows the logged-in user's name and fills three grids:
 * pending bath and grooming, finished pets, and the vet queue. Every child screen opens modally
 * through AbreTela, which reloads all three grids once that screen closes, so changes made there
 * show up at once. Double-clicking a grid row copies that row's key fields into a check-in,
 * checklist or clinical consultation form before opening it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.Static;

namespace Dalviza.ModuloPetShop.Forms.Sistema
{
    /// <summary>
    /// Tela Principal: abre as telas do módulo e lista os banhos e tosas pendentes de hoje
    /// (check-in), os pets prontos para entrega (check-out) e a fila do veterinário (consulta).
    /// </summary>
    public partial class FrmPrincipal : Form
    {
        public FrmPrincipal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form first loads, so the grids are filled before the user can click
        /// anything.
        /// </summary>
        private void FrmPrincipal_Load(object sender, EventArgs e)
        {
            lblUsuario.Text = "Usuário: " + InfoLogin.Nome;
            CarregaListas();
        }

        /// <summary>
        /// Each grid gets a new data source from a fresh entity object, replacing the old binding
        /// rather than merging rows, so reloading never duplicates entries.
        /// </summary>
        private void CarregaListas()
        {
            dgvPendentes.DataSource = new PendentesBanhoTosa().Preenche();
            dgvFinalizados.DataSource = new AnimalFinalizado().Preenche();
            dgvVeterinario.DataSource = new AgendamentoClinica().Preenche();
        }

        /// <summary>
        /// ShowDialog blocks until the child form closes, so the reload always runs after the
        /// user's edits and never while the child is still open.
        /// </summary>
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
            // CurrentRow is null when the grid is empty, so a double-click on an empty grid does
            // nothing.
            if (dgvPendentes.CurrentRow == null) return;
            var frmCheckIn = new frmCheckIn();
            // Cells are read by grid column name, so these strings must match the column names
            // defined on dgvPendentes.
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
            // The checklist form is switched to checkout mode: the check-in panel and label are
            // disabled and the checkout ones enabled.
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

        /// <summary>
        /// Consulta clínica do agendamento veterinário.
        /// </summary>
        private void dgvVeterinario_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (dgvVeterinario.CurrentRow == null) return;
            // This grid is read through its bound DataRowView, so the keys below are the data
            // table's column names, not grid column names as in the other two handlers.
            var linha = ((DataRowView)dgvVeterinario.CurrentRow.DataBoundItem).Row;
            var consulta = FrmConsultaClinica.Carrega(Convert.ToInt32(linha["id"]), linha["iddono"].ToString(), linha["nomedono"].ToString(),
                linha["idpet"].ToString(), linha["nomepet"].ToString(), linha["anaminesia"].ToString(), linha["diagnostico"].ToString(), linha["obs"].ToString(), null);
            // Carrega may return null; then no form opens and the grids are not reloaded.
            if (consulta != null) AbreTela(consulta);
        }
    }
}
