/*
 * Schedules a pet's return visit from a consultation and then hands control back to the
 * consultation screen. The constructor keeps the consultation's data in properties, so
 * VoltaConsulta can rebuild that screen through FrmConsultaClinica.Carrega, either after a save or
 * when Voltar is clicked. When lblRetorno reads "SemAção", the Load handler locks every input and
 * the form becomes a viewer. Confirmar checks the reason, builds a Retorno with status
 * "Aguardando" and saves it through OpConsulta.InserirRetorno.
 */
using System;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.Static;

namespace Dalviza.ModuloPetShop.Forms
{
    /// <summary>
    /// Agenda o retorno do pet da consulta e volta para a consulta. A lista de retornos abre esta tela só para
    /// ver um retorno (lblRetorno "SemAção"); aí Voltar volta para a lista.
    /// </summary>
    public partial class FrmRetorno : Form
    {
        /// <summary>
        /// These consultation fields come from the constructor and go back unchanged to
        /// FrmConsultaClinica.Carrega. The pet and owner codes must be numeric text, because
        /// btnConfirmar_Click converts them with Convert.ToInt32.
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

        public FrmRetorno(int codAgendamento, string codDono, string nomeDono, string codPet, string nomePet, string anaminesia, string diagnostico, string obs, string peso)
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
            txtObservacao.Text = obs;
        }

        private void FrmRetorno_Load(object sender, EventArgs e)
        {
            // The label text is compared exactly, so any other value leaves the form editable for
            // scheduling.
            if (lblRetorno.Text == "SemAção")
            {
                dtpDataRetorno.Enabled = false;
                mskTxtHoraRetorno.Enabled = false;
                txtMotivoRetorno.Enabled = false;
                txtObservacao.Enabled = false;
                btnConfirmar.Enabled = false;
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // Only the reason is required, and whitespace alone counts as empty. Date, time and
            // observation are saved as they stand.
            if (txtMotivoRetorno.Text.Trim() == string.Empty)
            {
                Mensagem.ShowWarning("Informe o Motivo do Retorno!");
                return;
            }

            // Value.Date drops the picker's time of day. The time is stored separately as the
            // masked box's text.
            var retorno = new Retorno
            {
                IdAgendamento = _codAgendamento,
                IdPet = Convert.ToInt32(_codPet),
                NomePet = txtNomePet.Text,
                IdDonoPet = Convert.ToInt32(_codDono),
                NomeDonoPet = txtDonoPet.Text,
                MotivoRetorno = txtMotivoRetorno.Text,
                DataRetorno = dtpDataRetorno.Value.Date,
                HoraRetorno = mskTxtHoraRetorno.Text,
                Observacao = txtObservacao.Text,
                Status = "Aguardando"
            };

            // Only a return value of 1 counts as success. Any other value shows the error and
            // leaves the form open for another try.
            if (new OpConsulta().InserirRetorno(retorno) == 1)
            {
                Mensagem.ShowSucess("Retorno Agendado com Sucesso!");
                VoltaConsulta();
            }
            else
            {
                Mensagem.ShowErro("Erro ao agendar o Retorno!");
            }
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            if (lblRetorno.Text == "SemAção")
                Close();
            else
                VoltaConsulta();
        }

        private void VoltaConsulta()
        {
            // Carrega is called with the stored fields before closing, so the consultation reopens
            // with the same data. If Carrega returns null, the form just closes.
            var consulta = FrmConsultaClinica.Carrega(_codAgendamento, _codDono, _nomeDono, _codPet, _nomePet, _anaminesia, _diagnostico, _obs, _peso);
            Close();
            consulta?.ShowDialog();
        }
    }
}
