using System;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.Static;

namespace Dalviza.ModuloPetShop.Forms
{
    /// <summary>
    /// Consulta clínica de um agendamento veterinário: mostra o agendamento, o pet, o dono e o endereço,
    /// finaliza a consulta com anamnese, diagnóstico, observação e peso e abre as telas da clínica do pet.
    /// Essas telas voltam fechando-se e abrindo uma consulta nova, por isso esta se fecha ao abri-las.
    /// </summary>
    public partial class FrmConsultaClinica : Form
    {
        public int _codAgendamento { get; set; }
        public string _codPet { get; set; }
        public string _nomePet { get; set; }
        public string _codDono { get; set; }
        public string _nomeDono { get; set; }

        public FrmConsultaClinica(int codAgendamento, string codDono, string nomeDono, string codPet, string nomePet, string anaminesia, string diagnostico, string obs, string peso)
        {
            InitializeComponent();
            _codAgendamento = codAgendamento;
            _codDono = codDono;
            _nomeDono = nomeDono;
            _codPet = codPet;
            _nomePet = nomePet;
            txtNomePet.Text = nomePet;
            txtNomeDono.Text = nomeDono;
            txtAnaminesia.Text = anaminesia;
            txtDiagnostico.Text = diagnostico;
            txtObs.Text = obs;
            txtPeso.Text = peso;
        }

        /// <summary>
        /// A consulta do agendamento preenchida como nos "Voltar" das telas da clínica: data, horário, status
        /// e endereço do dono lidos por AgendamentoClinica; com peso null, o peso gravado no agendamento.
        /// Null quando o agendamento não é encontrado.
        /// </summary>
        public static FrmConsultaClinica Carrega(int codAgendamento, string codDono, string nomeDono, string codPet, string nomePet, string anaminesia, string diagnostico, string obs, string peso)
        {
            var agenda = new AgendamentoClinica { IdAgendamento = codAgendamento, CodigoDono = Convert.ToInt32(codDono) };
            agenda.SelecionaPorIdAgendamento();
            agenda.StartReader();
            if (!agenda.Reader.HasRows) return null;

            var consulta = new FrmConsultaClinica(codAgendamento, codDono, nomeDono, codPet, nomePet, anaminesia, diagnostico, obs, peso ?? agenda.Reader["peso"].ToString());
            consulta.mskTxtDataAgendada.Text = agenda.Reader["datainicial"].ToString();
            consulta.msktxtHoraAgendada.Text = agenda.Reader["horarioagendamento"].ToString();
            consulta.cmbTxtStatusServico.Text = agenda.Reader["status"].ToString();
            consulta.txtCep.Text = agenda.Reader["t2_text1"].ToString();
            consulta.txtEndereco.Text = agenda.Reader["t2_text2"].ToString();
            consulta.txtBairro.Text = agenda.Reader["t2_text3"].ToString();
            consulta.txtCidade.Text = agenda.Reader["t2_text6"].ToString();
            consulta.txtNumero.Text = agenda.Reader["t2_text5"].ToString();
            consulta.txtUf.Text = agenda.Reader["t2_comb1"].ToString();
            return consulta;
        }

        /// <summary>
        /// Grava a consulta no agendamento com o status "Consulta Finalizada", que o tira da fila do veterinário.
        /// </summary>
        private void btnFinalizar_Click(object sender, EventArgs e)
        {
            var agendamento = new Agendamento { Id = _codAgendamento };
            // A atualização grava também o plano do agendamento: o que já está nele.
            agendamento.SelecionarPorAgendamento();
            if (agendamento.StartReader().Reader.HasRows)
                agendamento.IdPlanoAgendamento = agendamento.Reader["idplanoagendamento"] as int? ?? 0;
            agendamento.DataInicial = Convert.ToDateTime(mskTxtDataAgendada.Text);
            agendamento.HorarioServico = DateTime.Now.ToShortTimeString();
            agendamento.NomePet = _nomePet;
            agendamento.Obs = txtObs.Text;
            agendamento.Liberado = true;
            agendamento.Status = "Consulta Finalizada";
            agendamento.Anaminesia = txtAnaminesia.Text;
            agendamento.Diagnostico = txtDiagnostico.Text;
            agendamento.PesoPet = txtPeso.Text;

            if (agendamento.AtualizaConsulta(agendamento))
            {
                Mensagem.ShowSucess("Consulta Finalizada com Sucesso!");
                Close();
            }
            else
            {
                Mensagem.ShowErro("Erro ao finalizar a Consulta!");
            }
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void AbreTela(Form tela)
        {
            Close();
            tela.ShowDialog();
        }

        private void btnCirurgias_Click(object sender, EventArgs e)
        {
            AbreTela(new FrmConsultaCirurgia(_codAgendamento, _codDono, _nomeDono, _codPet, _nomePet, txtAnaminesia.Text, txtDiagnostico.Text, txtObs.Text, txtPeso.Text));
        }

        private void btnInternacoes_Click(object sender, EventArgs e)
        {
            AbreTela(new FrmConsultaInternacao(_codAgendamento, _codDono, _nomeDono, _codPet, _nomePet, txtAnaminesia.Text, txtDiagnostico.Text, txtObs.Text, txtPeso.Text));
        }

        private void btnReceituarios_Click(object sender, EventArgs e)
        {
            AbreTela(new FrmConsultaReceituario(_codAgendamento, _codDono, _nomeDono, _codPet, _nomePet, txtAnaminesia.Text, txtDiagnostico.Text, txtObs.Text, txtPeso.Text));
        }

        private void btnRetornos_Click(object sender, EventArgs e)
        {
            AbreTela(new FrmConsultaRetorno(_codAgendamento, _codDono, _nomeDono, _codPet, _nomePet, txtAnaminesia.Text, txtDiagnostico.Text, txtObs.Text, txtPeso.Text));
        }

        private void btnAgendarCirurgia_Click(object sender, EventArgs e)
        {
            AbreTela(new FrmAgendarCirurgia(_codAgendamento, _codDono, _nomeDono, _codPet, _nomePet, txtAnaminesia.Text, txtDiagnostico.Text, txtObs.Text, txtPeso.Text));
        }

        private void btnInternar_Click(object sender, EventArgs e)
        {
            AbreTela(new FrmInternacao(_codAgendamento, _codDono, _nomeDono, _codPet, _nomePet, txtAnaminesia.Text, txtDiagnostico.Text, txtObs.Text, txtPeso.Text));
        }

        private void btnReceitar_Click(object sender, EventArgs e)
        {
            AbreTela(new FrmReceituario(_codAgendamento, _codDono, _nomeDono, _codPet, _nomePet, txtAnaminesia.Text, txtDiagnostico.Text, txtObs.Text, txtPeso.Text));
        }

        private void btnAgendarRetorno_Click(object sender, EventArgs e)
        {
            AbreTela(new FrmRetorno(_codAgendamento, _codDono, _nomeDono, _codPet, _nomePet, txtAnaminesia.Text, txtDiagnostico.Text, txtObs.Text, txtPeso.Text));
        }

        /// <summary>
        /// O histórico só se fecha ao voltar, então a consulta continua aberta por baixo.
        /// </summary>
        private void btnHistorico_Click(object sender, EventArgs e)
        {
            new FrmBuscarHistorico(_nomePet, _codAgendamento, "ConsultaClinica").ShowDialog();
        }
    }
}
