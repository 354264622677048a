/*
 * Collects the date, time, reason and notes for a surgery on the consultation's pet, saves it
 * through OpConsulta and reopens the consultation form. The constructor keeps the consultation
 * values so VoltaConsulta can rebuild that form. Load reads lblAgendaCirurgia, which the caller
 * sets, to choose between edit and view-only mode.
 */
using System;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.Static;

namespace Dalviza.ModuloPetShop.Forms
{
    /// <summary>
    /// Agenda a cirurgia do pet da consulta e volta para a consulta. A lista de cirurgias abre esta tela só
    /// para ver uma cirurgia (lblAgendaCirurgia "SemAção"); aí Voltar volta para a lista.
    /// </summary>
    public partial class FrmAgendarCirurgia : Form
    {
        /// <summary>
        /// These values come unchanged from the consultation. The codes and owner name go into the
        /// Cirurgia record, and all of them are handed back to FrmConsultaClinica.Carrega.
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

        public FrmAgendarCirurgia(int codAgendamento, string codDono, string nomeDono, string codPet, string nomePet, string anaminesia, string diagnostico, string obs, string peso)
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
        }

        private void FrmAgendarCirurgia_Load(object sender, EventArgs e)
        {
            // Load runs when the form is first shown, so the caller must set the label to SemAção
            // before that; changing it afterwards does not lock the fields.
            if (lblAgendaCirurgia.Text == "SemAção")
            {
                dtpDataCirurgia.Enabled = false;
                mskTxtHorario.Enabled = false;
                txtMotivoCirurgia.Enabled = false;
                txtObservacao.Enabled = false;
                btnConfirmar.Enabled = false;
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // Only the reason is required, and Trim makes a reason of only spaces count as empty.
            if (txtMotivoCirurgia.Text.Trim() == string.Empty)
            {
                Mensagem.ShowWarning("Informe o Motivo da Cirurgia!");
                return;
            }

            // Convert.ToInt32 turns a null code into 0 and throws on non-numeric text. Date drops
            // the picker's time of day, so the hour travels only as the masked text in
            // HoraCirurgia.
            var cirurgia = new Cirurgia
            {
                IdAgendamento = _codAgendamento,
                IdPet = Convert.ToInt32(_codPet),
                NomePet = txtNomePet.Text,
                IdDono = Convert.ToInt32(_codDono),
                NomeDono = _nomeDono,
                DataCirurgia = dtpDataCirurgia.Value.Date,
                HoraCirurgia = mskTxtHorario.Text,
                MotivoCirurgia = txtMotivoCirurgia.Text,
                Observacao = txtObservacao.Text
            };

            // Only a return of exactly 1 counts as saved; any other value keeps this form open
            // with its input.
            if (new OpConsulta().InserirAgendCirurgia(cirurgia) == 1)
            {
                Mensagem.ShowSucess("Cirurgia Agendada com Sucesso!");
                VoltaConsulta();
            }
            else
            {
                Mensagem.ShowErro("Erro ao agendar a Cirurgia!");
            }
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            if (lblAgendaCirurgia.Text == "SemAção")
                Close();
            else
                VoltaConsulta();
        }

        /// <summary>
        /// This form closes before the consultation opens as a modal dialog, and if Carrega returns
        /// null, the form just closes.
        /// </summary>
        private void VoltaConsulta()
        {
            var consulta = FrmConsultaClinica.Carrega(_codAgendamento, _codDono, _nomeDono, _codPet, _nomePet, _anaminesia, _diagnostico, _obs, _peso);
            Close();
            consulta?.ShowDialog();
        }
    }
}
