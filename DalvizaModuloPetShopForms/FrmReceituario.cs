/*
 * Lets the user write a pet's prescription for an appointment, save it and return to the
 * consultation screen, or, in view mode, only print it. The constructor stores the consultation
 * data in properties and fills the header text boxes. Load picks the mode from lblReceituario's
 * text. Confirmar validates the input, builds a Receituario and inserts it through OpConsulta.
 * VoltaConsulta rebuilds the consultation form from the stored properties.
 */
using System;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.BLL.Report;
using Dalviza.ModuloPetShop.Static;

namespace Dalviza.ModuloPetShop.Forms
{
    /// <summary>
    /// Receituário do pet da consulta: grava a receita (uso oral, tópico e oftálmico) e volta para a consulta.
    /// A lista de receituários abre esta tela só para ver e imprimir (lblReceituario "SemAção"); aí Voltar a fecha.
    /// </summary>
    public partial class FrmReceituario : Form
    {
        /// <summary>
        /// These keep their constructor values so VoltaConsulta can pass the same data back to
        /// FrmConsultaClinica.Carrega; _obs and _peso are never shown on this form.
        /// </summary>
        public int _codAgendamento { get; set; }
        public string _codPet { get; set; }
        public string _nomePet { get; set; }
        public string _codDono { get; set; }
        public string _nomeDono { get; set; }
        public string _anaminesia { get; set; }
        public string _diagnostico { get; set; }
        public string _obs { get; set; }
        public string _peso { get; set; }

        public FrmReceituario(int codAgendamento, string codDono, string nomeDono, string codPet, string nomePet, string anaminesia, string diagnostico, string obs, string peso)
        {
            InitializeComponent();
            _codAgendamento = codAgendamento;
            _codDono = codDono;
            _nomeDono = nomeDono;
            _codPet = codPet;
            _nomePet = nomePet;
            _anaminesia = anaminesia;
            _diagnostico = diagnostico;
            _obs = obs;
            _peso = peso;
            txtNomePet.Text = nomePet;
            txtDonoPet.Text = nomeDono;
            txtAnaminesiaReceituario.Text = anaminesia;
            txtDiagnosticoReceituario.Text = diagnostico;
        }

        /// <summary>
        /// The mode is read only once, here, so a caller must set lblReceituario.Text before the
        /// form is shown; otherwise the designer value "Inclusão" selects the editing mode.
        /// </summary>
        private void FrmReceituario_Load(object sender, EventArgs e)
        {
            // Só o receituário gravado se imprime: na inclusão, Imprimir fica desligado.
            if (lblReceituario.Text == "SemAção")
            {
                txtAnaminesiaReceituario.Enabled = false;
                txtDiagnosticoReceituario.Enabled = false;
                txtUsoOral.Enabled = false;
                txtUsoTopico.Enabled = false;
                txtUsoOftalmico.Enabled = false;
                btnConfirmar.Enabled = false;
            }
            else
            {
                btnImprimir.Enabled = false;
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // At least one of the three uses must hold non-blank text; text made only of spaces
            // counts as empty.
            if (txtUsoOral.Text.Trim() == string.Empty && txtUsoTopico.Text.Trim() == string.Empty && txtUsoOftalmico.Text.Trim() == string.Empty)
            {
                Mensagem.ShowWarning("Informe a Prescrição!");
                return;
            }

            // A lista mostra a coluna prescricao no campo de uso oral.
            var receituario = new Receituario
            {
                IdAgendamento = _codAgendamento,
                IdPet = Convert.ToInt32(_codPet),
                NomePet = txtNomePet.Text,
                IdDono = Convert.ToInt32(_codDono),
                NomeDono = txtDonoPet.Text,
                Prescricao = txtUsoOral.Text,
                Anaminesia = txtAnaminesiaReceituario.Text,
                Diagnostico = txtDiagnosticoReceituario.Text,
                Observacao = _obs,
                UsoOral = txtUsoOral.Text,
                UsoTopico = txtUsoTopico.Text,
                UsoOftalmico = txtUsoOftalmico.Text,
                ChkUsoOral = txtUsoOral.Text.Trim() != string.Empty,
                ChkUsoTopico = txtUsoTopico.Text.Trim() != string.Empty,
                ChkUsoOftalmico = txtUsoOftalmico.Text.Trim() != string.Empty
            };

            // The Chk flags are true only for non-blank uses: oral "Dipirona" with topical "  "
            // gives ChkUsoOral true and ChkUsoTopico false. Only a return of exactly 1 counts as
            // saved; any other value shows the error and leaves the form open with its text.
            if (new OpConsulta().InserirReceituario(receituario) == 1)
            {
                Mensagem.ShowSucess("Receituário Salvo com Sucesso!");
                VoltaConsulta();
            }
            else
            {
                Mensagem.ShowErro("Erro ao salvar o Receituário!");
            }
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            try
            {
                // Prints by appointment code alone, so it reads whatever receituário is stored for
                // _codAgendamento; any exception becomes an error message and the form stays open.
                new ReceituarioReport().ImprimeReceituario(_codAgendamento);
            }
            catch (Exception ex)
            {
                Mensagem.ShowErro("Erro: " + ex.Message);
            }
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            if (lblReceituario.Text == "SemAção")
                Close();
            else
                VoltaConsulta();
        }

        private void VoltaConsulta()
        {
            // The consultation form is built before this one closes and is then shown modally;
            // when Carrega returns null, this form still closes and nothing else is shown.
            var consulta = FrmConsultaClinica.Carrega(_codAgendamento, _codDono, _nomeDono, _codPet, _nomePet, _anaminesia, _diagnostico, _obs, _peso);
            Close();
            consulta?.ShowDialog();
        }
    }
}
