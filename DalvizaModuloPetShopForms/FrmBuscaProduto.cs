/*
 * Lists the pet shop's services in a grid and filters them as the user types. The chosen row is
 * inserted as a service of the scheduling whose code came through the constructor. The Add button
 * and a grid double-click share one insert path.
 */
using System;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.Static;

namespace Dalviza.ModuloPetShop.Forms
{
    /// <summary>
    /// Lista os serviços do pet shop e adiciona o escolhido ao agendamento.
    /// </summary>
    public partial class FrmBuscaProduto : Form
    {
        private readonly string _codAgendamento;

        public FrmBuscaProduto(string codAgendamento, string plano)
        {
            InitializeComponent();
            _codAgendamento = codAgendamento;
            lblPlano.Text = "PLANO: " + plano;
        }

        private void FrmBuscaProduto_Load(object sender, EventArgs e)
        {
            PesquisaDefault();
        }

        /// <summary>
        /// Loads the full list, which is restored whenever the search box is emptied.
        /// </summary>
        private void PesquisaDefault()
        {
            dgvProdutos.DataSource = new BuscaProduto { Banco = 1 }.Preenche();
        }

        private void txtBuscaProduto_TextChanged(object sender, EventArgs e)
        {
            // This queries on every keystroke, and text made only of spaces counts as not empty,
            // so it is searched.
            if (txtBuscaProduto.Text.Equals(string.Empty))
            {
                PesquisaDefault();
            }
            else
            {
                dgvProdutos.DataSource = new Empresa { Banco = 1 }.PesquisaProduto(txtBuscaProduto.Text, "Todos");
            }
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            AdicionaServico();
        }

        /// <summary>
        /// This fires on any double-click in the grid and adds CurrentRow, which may not be the row
        /// under the pointer.
        /// </summary>
        private void dgvProdutos_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            AdicionaServico();
        }

        private void AdicionaServico()
        {
            // CurrentRow is null when the grid has no rows.
            if (dgvProdutos.CurrentRow == null)
            {
                Mensagem.ShowWarning("Selecione o Serviço desejado!");
                return;
            }

            // Cells are read by column Name, not by bound property: descricao shows t1_text4 and
            // valor shows margem1.
            var objBuscaProduto = new BuscaProduto
            {
                Banco = 1,
                IdAgendamento = Convert.ToInt32(_codAgendamento),
                CodigoServico = Convert.ToInt32(dgvProdutos.CurrentRow.Cells["codigo"].Value),
                Descricao = dgvProdutos.CurrentRow.Cells["descricao"].Value.ToString(),
                Valor = Convert.ToDouble(dgvProdutos.CurrentRow.Cells["valor"].Value)
            };

            // Only a result of 1 closes the form; otherwise it stays open for another try.
            if (new OpProduto().InserirServicosAgendamento(objBuscaProduto) == 1)
            {
                Close();
            }
            else
            {
                Mensagem.ShowErro("Erro ao adicionar o Serviço!");
            }
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
