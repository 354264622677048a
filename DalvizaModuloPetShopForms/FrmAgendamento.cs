/*
 * Runs the pet-shop scheduling screen: a list of pending schedules, an entry panel with calendar,
 * time, service type and plan, and a grid of added services. The operation in progress is kept as
 * text in lblOperAgendamento ("Inclusão", "Alteração" or "Exclusão"). The Novo, Editar and Excluir
 * buttons set it, and the confirm and cancel handlers read it to choose the database action. A new
 * schedule is written in two steps. Novo inserts a blank placeholder row so services can attach to
 * its id, and confirming fills that row in, adding rows for multi-session plans. Public string
 * fields carry values between handlers, so grid double-clicks and Novo must run before confirm
 * reads them.
 */
using System.Windows.Forms;
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using Dalviza.ModuloPetShop.DAL.BancoDeDados;
using Npgsql;
using Dalviza.ModuloPetShop.Static;

namespace Dalviza.ModuloPetShop.Forms
{
    public partial class FrmAgendamento : Form
    {
        #region Atributos
        /// <summary>
        /// Entity and data-access helpers are created fresh inside most handlers, so these fields
        /// hold only the instance from the latest call.
        /// </summary>
        private Cliente _objCliente;
        private Animal _objPet;
        private Empresa _objEmpresa;
        private Agendamento _objAgendamento;
        private Animal _objAnimal;
        private BuscaProduto _objBuscaProduto;
        private Parametros _objParam;
        private OpAgendamento _objOpAgendamento;
        private OpProduto _objOpProduto;
        private PostgreSqlBase _objCon;
        /// <summary>
        /// Folder of the running executable, taken from the first command-line argument; the search
        /// button swaps its image between btnProcurar.png and btnProcurarDisable.png in this
        /// folder.
        /// </summary>
        private readonly string _path = Path.GetDirectoryName(Environment.GetCommandLineArgs()[0]);

        /// <summary>
        /// Id of the schedule being worked on, as text. Novo sets it from the placeholder row and a
        /// list double-click sets it from the row. It is passed to the service search and checklist
        /// forms and used to load the services grid.
        /// </summary>
        public string _codAgendamento { get; set; }
        /// <summary>
        /// Static, so every instance of the form shares it; the list double-click replaces it with
        /// a new connection each time.
        /// </summary>
        public static NpgsqlConnection Connection;
        public string CodigoCliente;
        public string CodigoDono;
        public string Razao;
        public string IdAnimal;
        /// <summary>
        /// Short date string of the schedule. It is set when Novo inserts the placeholder or when a
        /// list row is double-clicked, and the duplicate-slot count on confirm compares against it.
        /// </summary>
        public string DiaAgendamento;
        public string CodAgendado;
        public string StatusAnimal;
        public string NomeDono;
        public string Status;
        /// <summary>
        /// Database id of the schedule row the confirm, update and delete paths write to. It is
        /// filled from max(id) after the placeholder insert, or from the double-clicked list row.
        /// </summary>
        public string IdAgendamento;
        /// <summary>
        /// Raw text of the plan's quantidade and prazo from tb_petshopparametro, set while Banho e
        /// Tosa sessions are generated.
        /// </summary>
        public string QtdParam;
        public string PrazoParam;
        public string Atendimento;
        public string NomePet;
        public string HoraAgend;
        public string Obs;
        public string Plano;
        /// <summary>
        /// Total of the added services, copied from _valorTotal when a new Banho e Tosa schedule is
        /// confirmed.
        /// </summary>
        public string TotalAgend;
        public string _planoSelecionado { get; set; }
        /// <summary>
        /// Running date of the current session while AdicionaBanhoTosa loops; each session after
        /// the first adds the plan's prazo in days to it.
        /// </summary>
        public DateTime DiaSessao;
        /// <summary>
        /// Plan id shared by every session row created from one Novo, drawn from Sequence.Next.
        /// </summary>
        private int _idPlanoAgendamento;
        public decimal P;
        /// <summary>
        /// Sum of the valor column of the services for _codAgendamento, refreshed by the Atualizar
        /// button. A new Banho e Tosa schedule is refused while it is an empty string.
        /// </summary>
        public string _valorTotal { get; set; }
        #endregion

        /// <summary>
        /// Método Construtor da classe de cadastro de Agendamento
        /// </summary>
        public FrmAgendamento()
        {
            // Builds the controls; data is loaded in the Load handler, not here.
            InitializeComponent();

        }

        /// <summary>
        /// Loading the grid and calendar tiles happens only when the record limit check below
        /// passes.
        /// </summary>
        private void frmAgendamento_Load(object sender, EventArgs e)
        {
            // Must run before any other data access on the form, since it either ends the thread
            // or performs the initial load.
            Expira_Sistema();
        }


        /// <summary>
        /// Metodo que bloqueia a versão Trial
        /// </summary>
        private void Expira_Sistema()
        {
            // Counts come from three separate lookups: clients, pets and schedules. Any one of
            // them at 10 or more blocks the screen.
            _objCliente = new Cliente();
            _objPet = new Animal();
            _objAgendamento = new Agendamento();

            //Bloqueio de Cadastro Trial de Clientes
            var dClientes = new DataSet();
            // DataSet.Tables.Add names an unnamed table "Table1", which is the name the check
            // below looks up in each single-table set.
            dClientes.Tables.Add(_objCliente.PesquisaQuantidadeRegistroCliente());

            //Bloqueio de Cadastro Trial de Pets
            var dPet = new DataSet();
            dPet.Tables.Add(_objPet.PesquisaQuantidadeRegistroPet());

            //Bloqueio de Cadastro Trial de Agendamentos
            var dAgendamento = new DataSet();
            dAgendamento.Tables.Add(_objAgendamento.PesquisaQuantidadeRegistroAgendamento());

            //Comparação se tem 10 ou mais registros na base
            if (dClientes.Tables["Table1"].Rows.Count >= 10 || dPet.Tables["Table1"].Rows.Count >= 10 || dAgendamento.Tables["Table1"].Rows.Count >= 10)
            {
                //SE FOR TRIAL BLOQUEIO NORMAL
                Mensagem.ShowErro("SUA VERSÃO TRIAL EXPIROU, ENTRE EM CONTATO: (11) 5555-0100!");
                // ExitThread ends the message loop of the calling UI thread, so the form never
                // finishes loading.
                Application.ExitThread();
            }
            else
            {
                _objAgendamento = new Agendamento();
                // Fills the list with whatever Agendamento.Preenche returns; the designer columns
                // map it through DataPropertyName.
                dgvAgendamento.DataSource = _objAgendamento.Preenche();

                CalendarioAgendamento();

                //Desabilitar fechar pelo X do form
                FormCloseButtonDisabler.DisableCloseButton(Handle.ToInt32());
            }
        }

        /// <summary>
        /// Metodo que libera a versão FULL
        /// </summary>
        private void FullSistema()
        {
           
            // Performs the same load as the success branch of Expira_Sistema without the record
            // count check.
            _objAgendamento = new Agendamento();
            dgvAgendamento.DataSource = _objAgendamento.Preenche();
          
            CalendarioAgendamento();          

            //Desabilitar fechar pelo X do form
            FormCloseButtonDisabler.DisableCloseButton(Handle.ToInt32());
        }

        /// <summary>
        /// Insere dados do dia atual no calendario na abertura da tela de Agendamento
        /// </summary>
        private void CalendarioAgendamento()
        {
            int dia;

            // The checklist button stays disabled until a service type is chosen, since
            // cmbTipoAtendimento_SelectedIndexChanged is what enables it.
            btnCheckList.Enabled = false;  
           
            // The three date tiles start on today, not on the calendar selection;
            // monthCalendar1_DateChanged replaces them once the user picks a date.
            dia = DateTime.Now.Day;
            lblDia.Text = Convert.ToString(dia);
            lblDia.ForeColor = SystemColors.WindowText;
            var culture = new System.Globalization.CultureInfo("pt-Br");
            // Day names always come from pt-BR whatever the machine culture. For example, a Monday
            // gives "segunda-feira", which the next line turns into "Segunda-feira".
            var diaSemana = culture.DateTimeFormat.GetDayName(DateTime.Now.DayOfWeek);
            diaSemana = char.ToUpper(diaSemana[0]) + diaSemana.Substring(1);
            lblDiaSemana.Text = diaSemana;
            int mes;
            mes = DateTime.Now.Month;
            if (DateTimeFormatInfo.CurrentInfo != null)
            {
                // Month names use the current thread culture and are upper-cased, so on a pt-BR
                // machine March shows as "MARÇO".
                string nomemes = DateTimeFormatInfo.CurrentInfo.GetMonthName(mes).ToUpper();
                nomemes = char.ToUpper(nomemes[0]) + nomemes.Substring(1);
                lblMes.Text = nomemes;
            }
            
        }

        /// <summary>
        /// Botão que libera para fechar a tela de Agendamento
        /// </summary>
        private void btnVoltar_Click(object sender, EventArgs e)
        {
            // Disposes the list grid first, then closes and disposes the form.
            dgvAgendamento.Dispose();
            this.Close();
            Dispose();
        }

        /// <summary>
        /// Evento que libera o tooltip de tela do Agendamento
        /// </summary>
        private void btnVoltar_MouseHover(object sender, EventArgs e)
        {
            // The tooltip text is attached on the first hover and reattached on every later one.
            toolTip1.SetToolTip(btnVoltar, "VOLTAR");
        }

        /// <summary>
        /// Evento que libera o tooltip de tela do Agendamento
        /// </summary>
        private void btnAdd_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnAdd, "ADICIONAR");
        }

        /// <summary>
        /// Evento que libera o tooltip de tela do Agendamento
        /// </summary>
        private void btnEditar_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnEditar, "EDITAR");
        }

        /// <summary>
        /// Evento que libera o tooltip de tela do Agendamento
        /// </summary>
        private void btnDeletar_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnDeletar, "DELETAR");
        }

        /// <summary>
        /// Botão que autoriza a inclusão, exclusão ou salvamento das alterações dos Agendamentos
        /// </summary>
        private void btnConfirmaAgendamento_Click(object sender, EventArgs e)
        {
            // Every validation failure shows a warning and returns before PreparaTelaAgendamento,
            // so the entered values stay on screen for correction.
            try
            {
                //VALIDAÇÃO DOS CAMPOS
                if (lblOperAgendamento.Text != "Exclusão")
                {
                    // Each checked value is copied into a form field before its check.
                    // PreparaTelaAgendamento later clears the controls, and the save methods read
                    // these fields instead.
                    NomePet = this.txtAnimal.Text;
                    
                    if (txtAnimal.Text == string.Empty)
                    {
                        Mensagem.ShowWarning("Selecione um PET para o Agendamento!");
                        return;
                    }

                    HoraAgend = this.mskHorario.Text;

                    // The mask is "00:00", so MaskCompleted is true only when all four digits are
                    // typed.
                    if (!mskHorario.MaskCompleted)
                    {
                        Mensagem.ShowWarning("Selecione um Horário para o Agendamento!");
                        return;
                    }

                    // The combo's starting text "Selecione..." is not one of its items, so
                    // matching on it detects that nothing was chosen.
                    if (cmbTipoAtendimento.Text == "Selecione...")
                    {
                        Mensagem.ShowWarning("Selecione um Tipo de Atendimento para o Agendamento!");
                        return;
                    }

                    Atendimento = cmbTipoAtendimento.Text;
                    // Veterinário schedules skip the plan and service-total checks; the clinic
                    // path saves them with the fixed plan AVULSO.
                    if (cmbTipoAtendimento.Text != "Veterinário")
                    {
                        Plano = cmbPacote.Text;

                        if (cmbPacote.Text == "Selecione...")
                        {
                            Mensagem.ShowWarning("Selecione um Plano para o Agendamento!");
                            return;
                        }

                        // Only a new Banho e Tosa schedule must have a services total. Edits keep
                        // the total already stored on the list row.
                        if (lblOperAgendamento.Text != "Alteração")
                        {
                            TotalAgend = _valorTotal;

                            if (_valorTotal == string.Empty)
                            {
                                Mensagem.ShowWarning("Selecione o Serviço desejado!");
                                return;
                            }
                        }
                    }

                    //Validação do horario
                    var stringCalendario = monthCalendar1.SelectionRange.Start.ToLongDateString();

                    // Date and time are checked separately. The calendar date is round-tripped
                    // through a long date string, and the time of day comes from the masked text.
                    var horarioAtual = DateTime.Now.TimeOfDay;
                    var horarioAgendado = Convert.ToDateTime(this.mskHorario.Text).TimeOfDay;

                    // Past days are rejected outright whatever the time.
                    if (Convert.ToDateTime(stringCalendario).Date < DateTime.Now.Date)
                    {
                        Mensagem.ShowWarning("Dia do Agendamento inválido" + Environment.NewLine + "Selecione um Dia válido para continuar o Agendamento");
                        return;
                    }
                    else
                    {
                        // By this point the date is today or later, so this only triggers for
                        // today. For example, at 14:30 a "09:00" slot today is refused, while the
                        // same slot tomorrow passes.
                        if (Convert.ToDateTime(stringCalendario).Date <= DateTime.Now.Date && horarioAgendado < horarioAtual)
                        {
                            Mensagem.ShowWarning("Horário do Agendamento inválido" + Environment.NewLine + "Selecione um Horário válido para continuar o Agendamento");
                            return;
                        }
                    }

                    Obs = this.txtObservacao.Text;

                    // Banho e Tosa needs the services grid bound, which happens through the
                    // Atualizar button or a list double-click. LimpaCampos sets it back to null.
                    if (dgvProdAdicionado.DataSource == null && cmbTipoAtendimento.Text == "Banho e Tosa")
                    {
                        Mensagem.ShowWarning("Por favor atualize o grid de serviços antes de finalizar o agendamento!");
                        return;
                    }

                    //Verifica se já existem agendamentos para o mesmo dia e horário
                    _objCon = new PostgreSqlBase();
                    // Counts only pending ("Aguardando") rows at the same date and time. Any
                    // non-zero result lets the user choose to double-book.
                    var qtdAgendados = _objCon.RunNonQueryScalarSql("select COUNT(id) from tb_petshopagendamento where datainicial = '" + DiaAgendamento + "' and horarioagendamento = '" + HoraAgend + "' and status ='Aguardando'", 1, null);
                    if (qtdAgendados != "0")
                    {
                        if (Mensagem.ShowQuestion("Existe(m) " + qtdAgendados + " agendamento(s) para esse horário, Deseja incluir esse agendamento assim mesmo?", false) != DialogResult.Yes)
                        {
                            return;
                        }
                    }
                }
                // Runs for every operation, including Exclusão, which skips all checks above. It
                // clears the controls but not lblOperAgendamento, so the switch below still sees
                // the chosen operation.
                PreparaTelaAgendamento();
                switch (lblOperAgendamento.Text)
                {
                    case "Inclusão":
                        AdicionaDadosAgendamento();
                        break;
                    case "Alteração":
                        AtualizaDadosAgendamento();
                        break;
                    case "Exclusão":
                        ExcluirDadosAgendamento();
                        break;
                }
            }
            catch (Exception erro)
            {
                Mensagem.ShowErro("Erro: " + erro.Message);
            }
        }

        /// <summary>
        /// Metodo que conclui o agendamento e abre a tela de agendamentos do animal
        /// </summary>
        private void ConcluiAgendamento()
        {
            // Resets the tiles and buttons before closing this form. A new schedule then opens the
            // pet's schedules form modally.
            CalendarioAgendamento();
            PreparaTelaAgendamento();
            this.Close();
            if (lblOperAgendamento.Text == "Inclusão")
            {
                FrmAgendamentosAnimal frmAgendamentosAnimal = new FrmAgendamentosAnimal();
                frmAgendamentosAnimal.ShowDialog();
            }
        }

        /// <summary>
        /// Botão que cancela a operação do Agendamento
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Cancel restores the idle layout. For a new schedule it also deletes the placeholder
            // row and any services already attached to IdAgendamento, so no blank row is left
            // behind.
            CalendarioAgendamento();
            PreparaTelaAgendamento();

            if (lblOperAgendamento.Text == "Inclusão")
            {
                ExcluirDadosAgendamento();
            }
        }

        /// <summary>
        /// Botão que abre a inclusão do Agendamento
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Sets the operation first, since the condition below and the confirm handler both
            // read it.
            lblOperAgendamento.Text = "Inclusão";
            pnlDadosCadastrais.Enabled = true;
            pnlServicos.Enabled = true;
            mskHorario.Focus();
            btnDeletar.Enabled = false;
            btnEditar.Enabled = false;
            btnVoltar.Enabled = false;
            // Loads the active search image from the executable's folder; the search handler
            // responds only in Inclusão mode.
            lblPesquisaAnimalAgendamento.ImageLocation = _path + "\\btnProcurar.png";
            btnAdd.Visible = false;
            btnEditar.Visible = false;
            btnDeletar.Visible = false;
            btnVoltar.Visible = false;
            btnConfirmaAgendamento.Visible = true;
            btnCancelaAgendamento.Visible = true;
            dgvProdAdicionado.Enabled = true;
            btnAddProduto.Enabled = true;
            if (lblOperAgendamento.Text == "Inclusão")
            {
                // Always taken, since the operation was set just above. The placeholder insert
                // gives services added before confirm an id to attach to, and a fresh plan id
                // groups the sessions created later.
                AdicionaDadosAgendamentoInicial();
                _codAgendamento = IdAgendamento;
                _idPlanoAgendamento = Sequence.Next;
            }
            
            // Reloads the plan combo from the database each time Novo is clicked, then resets its
            // text to the "Selecione..." sentinel.
            _objParam = new Parametros();
            _objParam.Banco = 1;
            cmbPacote.DataSource = _objParam.Preenche(_objParam.QueryBuscaPlano);
            cmbPacote.Text = "Selecione...";
        }

        /// <summary>
        /// Metodo para inclusão de novo Agendamento
        /// </summary>
        private void AdicionaDadosAgendamentoInicial()
        {
            _objCon = new PostgreSqlBase();
            _objAgendamento = new Agendamento();
            _objOpAgendamento = new OpAgendamento();

            // Captures the calendar date at the moment Novo is clicked; the duplicate-slot check
            // on confirm later uses this value.
            DiaAgendamento = monthCalendar1.SelectionRange.Start.ToShortDateString();

            _objAgendamento.DataInicial = Convert.ToDateTime(DiaAgendamento);
            // Blank values mark the row as a placeholder: an empty pet, owner and type, time
            // 00:00:00 and the minimum DateTime date as end date.
            _objAgendamento.DataFinal = Convert.ToDateTime("01/01/0001");
            _objAgendamento.HorarioAgendamento = "00:00:00";

            _objAgendamento.IdDono = 0;
            _objAgendamento.NomeDono = "";
            _objAgendamento.NomePet = "";
            _objAgendamento.TipoAgendamento = "";
            _objAgendamento.Pacote = "";
            _objAgendamento.Status = "";
            _objAgendamento.Obs = "";
            _objAgendamento.Anaminesia = "";
            _objAgendamento.StatusPagamento = "F";

            // A return of 1 is treated as success, matching TrataRetorno. The new id is then taken
            // as the highest id in the table.
            if (_objOpAgendamento.InserirDadosAgendamento(_objAgendamento) == 1)
            {
                IdAgendamento = _objCon.RunNonQueryScalarSql("select max(id) from tb_petshopagendamento", 1, null);
            }
        }

        

        /// <summary>
        /// Botão que abre o editor dos dados de Agendamento
        /// </summary>
        private void btnEditar_Click(object sender, EventArgs e)
        {
            // Enables the list so a row can be double-clicked into the fields. The services grid
            // stays read-only while Add Service stays enabled.
            lblOperAgendamento.Text = "Alteração";
            pnlDadosCadastrais.Enabled = true;
            pnlListagemAgendados.Enabled = true;
            pnlServicos.Enabled = true;
            dgvAgendamento.Enabled = true;
            mskHorario.Focus();
            btnDeletar.Enabled = false;
            btnAdd.Enabled = false;
            btnAdd.Visible = false;
            btnEditar.Visible = false;
            btnDeletar.Visible = false;
            btnVoltar.Visible = false;
            btnConfirmaAgendamento.Visible = true;
            btnCancelaAgendamento.Visible = true;

            //Carrega o produtago
            dgvProdAdicionado.Refresh();

            btnAddProduto.Enabled = true;
            dgvProdAdicionado.Enabled = false;
        }

        /// <summary>
        /// Botão que permite excluir o cadastro do Agendamento
        /// </summary>
        private void btnDeletar_Click(object sender, EventArgs e)
        {
            // Deletion needs a row double-clicked first, because ExcluirDadosAgendamento acts on
            // IdAgendamento.
            lblOperAgendamento.Text = "Exclusão";
            pnlDadosCadastrais.Enabled = true;
            pnlListagemAgendados.Enabled = true;
            pnlServicos.Enabled = true;
            dgvAgendamento.Enabled = true;
            mskHorario.Focus();
            btnEditar.Enabled = false;
            btnAdd.Enabled = false;
            btnAdd.Visible = false;
            btnEditar.Visible = false;
            btnDeletar.Visible = false;
            btnVoltar.Visible = false;
            btnConfirmaAgendamento.Visible = true;
            btnCancelaAgendamento.Visible = true;
        }

        /// <summary>
        /// Botão que abre o panel para busca de cliente
        /// </summary>
        private void lblPesquisaAnimalAgendamento_Click(object sender, EventArgs e)
        {
            // The pet search opens only while a new schedule is being entered.
            if (lblOperAgendamento.Text == "Inclusão")
            {
                tbCtrlBuscaAnimalAgendamento.Visible = true;
                // Turning off automatic columns keeps only the designer columns, bound by
                // DataPropertyName (id, nomepet, iddono, nomedono and others).
                dgvBuscaAnimalAgendamento.AutoGenerateColumns = false;
                txtBuscaAnimalAgendamento.Focus();
                PesquisaDefault();
            }
        }

        /// <summary>
        /// Metodo que faz a consulta inicial do cliente na busca dele
        /// </summary>
        private void PesquisaDefault()
        {
            _objEmpresa = new Empresa();
            _objAnimal = new Animal();
            _objEmpresa.Banco = 1;
            // Unfiltered pet list, shown when the search opens and whenever the search box is
            // emptied.
            dgvBuscaAnimalAgendamento.DataSource = _objAnimal.Preenche();
        }

        /// <summary>
        /// Metodo que prepara automaticamente a tela de Agendamento
        /// </summary>
        private void PreparaTelaAgendamento()
        {
            // Puts the form back to its idle state: fields cleared, entry panels disabled,
            // Novo/Editar/Excluir/Voltar shown and Confirmar/Cancelar hidden.
            LimpaCampos();
            pnlDadosCadastrais.Enabled = false;
            dgvAgendamento.Enabled = false;
            btnAdd.Enabled = true;
            btnEditar.Enabled = true;
            btnDeletar.Enabled = true;
            btnVoltar.Enabled = true;

            btnAddProduto.Visible = true;
            btnAdd.Visible = true;
            btnEditar.Visible = true;
            btnDeletar.Visible = true;
            btnVoltar.Visible = true;
            btnConfirmaAgendamento.Visible = false;
            btnCancelaAgendamento.Visible = false;
            pnlServicos.Enabled = false;
            tbCtrlBuscaAnimalAgendamento.Visible = false;
            dgvProdAdicionado.Enabled = true;
            label1.Enabled = true;
            btnAddProduto.Enabled = true;
            label2.Enabled = true;
            cmbPacote.Enabled = true;
            lblPesquisaAnimalAgendamento.ImageLocation = _path + "\\btnProcurarDisable.png";
        }

        /// <summary>
        /// Metodo que limpa todos os campos na inserção, exclusão e alteração dos dados
        /// </summary>
        private void LimpaCampos()
        {
            mskHorario.Text = string.Empty;
            txtAnimal.Text = string.Empty;
            cmbTipoAtendimento.Text = "Selecione...";
            txtObservacao.Text = string.Empty;
            cmbPacote.Text = "Selecione...";
            // Columns are removed too, because this grid has no designer columns and gets new ones
            // from each data source. This applies to both the full select * result and the single
            // descricao column.
            dgvProdAdicionado.DataSource = null;
            dgvProdAdicionado.Columns.Clear();
            dgvProdAdicionado.Rows.Clear();
            dgvProdAdicionado.Refresh();
        }

        /// <summary>
        /// Evento do datagrid para buscar o animal cadastrado
        /// </summary>
        private void dgvBuscaAnimalAgendamento_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Copies the picked pet first, then hides the search tab.
            AdicionaAnimalAgendamento();
            tbCtrlBuscaAnimalAgendamento.Visible = false;
        }

        /// <summary>
        /// Botão que abre o panel para busca de produto
        /// </summary>
        private void btnAddProduto_Click(object sender, EventArgs e)
        {
            // The services form filters by the plan text, so a plan must be picked before it
            // opens.
            if (cmbPacote.Text == "Selecione..." || cmbPacote.Text == null)
            {
                Mensagem.ShowWarning("PLANO não selecionado, Por favor escolha alguma das opções!");
            }
            else
            {
                // Passes the current schedule id so chosen services are stored against it. The
                // services grid is not refreshed when the dialog closes; the Atualizar button does
                // that.
                var frmBuscaProduto = new FrmBuscaProduto(_codAgendamento, cmbPacote.Text);
                frmBuscaProduto.ShowDialog();
            }
        }

        /// <summary>
        /// Metodo que esconde algumas colunas no formulario de Produto Adicionado
        /// </summary>
        private void EscondeColunas()
        {
            if (dgvProdAdicionado != null)
            {
                // These names are the database columns generated from the select * in
                // btnAttGrid_Click. If any is missing, the lookup returns null and setting Visible
                // throws.
                dgvProdAdicionado.Columns["id"].Visible = false;
                dgvProdAdicionado.Columns["idagendamento"].Visible = false;
                dgvProdAdicionado.Columns["codigoservico"].Visible = false;
                dgvProdAdicionado.Columns["valor"].Visible = false;
            }
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Metodo que adiciona automaticamente o pet selecionado no cadastro de agendamento
        /// </summary>
        private void AdicionaAnimalAgendamento()
        {
            // Column names are matched without regard to case, so "idanimalagendado" finds the
            // idAnimalAgendado column. IdAnimal and NomeDono are kept for the save methods.
            if (dgvBuscaAnimalAgendamento.CurrentRow != null)                
            {
                txtAnimal.Text = dgvBuscaAnimalAgendamento.CurrentRow.Cells["NomeAnimalAgendamento"].Value.ToString();
                NomeDono = dgvBuscaAnimalAgendamento.CurrentRow.Cells["NomeDonoAnimalAgendado"].Value.ToString();
                IdAnimal = dgvBuscaAnimalAgendamento.CurrentRow.Cells["idanimalagendado"].Value.ToString();
            }
        }

        /// <summary>
        /// Metodo que atualiza o datagrid de produtos adicionados
        /// </summary>
        private void btnAttGrid_Click(object sender, EventArgs e)
        {
            // Reloads the services of the current schedule and recomputes their total. The confirm
            // check for a new Banho e Tosa schedule depends on this total being set.
            _objCon = new PostgreSqlBase();
            var idAgendamento = Convert.ToInt32(_codAgendamento);
            dgvProdAdicionado.DataSource = _objCon.RunQueryTableSql("Select * from tb_petshopservicoadicionado where idagendamento ='" + idAgendamento + "'", 1, null);
            // For example, services priced 30.00 and 45.00 give a total of 75.00, later stored as
            // TotalAgendamento on every session row.
            _valorTotal = _objCon.RunNonQueryScalarSql("select Sum(valor) from tb_petshopservicoadicionado where idagendamento ='" + idAgendamento + "'", 1, null);
            EscondeColunas();
        }

        /// <summary>
        /// Metodo que abre a tela do CheckList do animal
        /// </summary>
        private void btnCheckList_Click(object sender, EventArgs e)
        {
            // The checklist needs a pet name, which comes only from the pet search or a list
            // double-click.
            if (txtAnimal.Text == "")
            {
                Mensagem.ShowInfo("Seleciona um PET antes de prosseguir!");
            }
            else
            {
                FrmChecklist frmChecklist = new FrmChecklist();

                // Opens the checklist in insert mode with only the check-in half enabled, tied to
                // the current schedule id and pet name.
                frmChecklist.lblCheckList.Text = "Inclusão";

                frmChecklist.pnlCheckIn.Enabled = true;
                frmChecklist.lblCheckin.Enabled = true;

                frmChecklist.pnlCheckout.Enabled = false;
                frmChecklist.lblCheckout.Enabled = false;

                frmChecklist.txtIdAgendamento.Text = _codAgendamento;

                frmChecklist.txtNomePet.Text = txtAnimal.Text;


                frmChecklist.ShowDialog();
            }
        }

        /// <summary>
        /// Evento utilizado para quando o texto da busca de clientes for alterado e consequentemente alterar os dados conforme a metodo de busca
        /// </summary>
        private void txtBoxBuscaAnimalAgendamento_TextChanged(object sender, EventArgs e)
        {
            _objEmpresa = new Empresa();
            _objEmpresa.Banco = 1;
            if (!txtBuscaAnimalAgendamento.Text.Equals(string.Empty))
            {
                dgvBuscaAnimalAgendamento.DataSource = _objEmpresa.PesquisaPet(txtBuscaAnimalAgendamento.Text, "Todos");
            }
            else
            {
                PesquisaDefault();
            }
        }

        /// <summary>
        /// Metodo que insere um agendamento que for Banho e Tosa
        /// </summary>
        private void AdicionaBanhoTosa()
        {
            _objCon = new PostgreSqlBase();
            // Single quotes in the plan name are doubled so the text literal in the lookup stays
            // intact.
            var planoSql = (Plano ?? string.Empty).Replace("'", "''");
            QtdParam = _objCon.RunNonQueryScalarSql("select quantidade from tb_petshopparametro where descricao = '" + planoSql + "'", 1, null);
            PrazoParam = _objCon.RunNonQueryScalarSql("select prazo from tb_petshopparametro where descricao = '" + planoSql + "'", 1, null);
            // quantidade is the number of sessions to create, and prazo is the gap in days between
            // them.
            var quantidade = Convert.ToInt32(QtdParam);
            var prazo = Convert.ToInt32(PrazoParam);
            // Worked example: quantidade 4 and prazo 7, starting on the 3rd, give sessions on the
            // 3rd, 10th, 17th and 24th. With quantidade 0 the loop does nothing and the
            // placeholder row keeps its blank values.
            for (var j = 1; j <= quantidade; j++)

            {
                // The owner comes from the pet search grid's current row, so the pet must have
                // been picked there in this session.
                if (dgvBuscaAnimalAgendamento.CurrentRow != null)
                    CodigoDono = dgvBuscaAnimalAgendamento.CurrentRow.Cells["CodigoDonoAgendamento"].Value.ToString();

                _objAgendamento = new Agendamento();
                _objParam = new Parametros();
                _objOpAgendamento = new OpAgendamento();

                DiaAgendamento = monthCalendar1.SelectionRange.Start.ToShortDateString();

                DateTime DiaIncremento = monthCalendar1.SelectionRange.Start;
                // The first session fills in the placeholder row made by Novo; it keeps the
                // calendar date and starts DiaSessao from it.
                if (j == 1)
                {
                    _objAgendamento.Id = Convert.ToInt32(IdAgendamento);
                    _objAgendamento.DataInicial = Convert.ToDateTime(DiaAgendamento);
                    DiaSessao = DiaIncremento;
                }
                else
                {
                    // Later sessions step forward by prazo days from the previous one and are
                    // inserted as new rows.
                    DiaSessao = DiaSessao.AddDays(prazo);
                    var idAgendAtt = Convert.ToInt32(IdAgendamento);
                    idAgendAtt = idAgendAtt + 1;
                    _objAgendamento.Id = idAgendAtt;
                    _objAgendamento.DataInicial = DiaSessao;
                }

                // Each session row gets the same services total and plan id, linking them as one
                // plan.
                _objAgendamento.TotalAgendamento = Convert.ToDouble(TotalAgend);
                _objAgendamento.DataFinal = DateTime.Now;
                _objAgendamento.IdPlanoAgendamento = _idPlanoAgendamento;
                _objAgendamento.HorarioAgendamento = HoraAgend;

                _objAgendamento.IdDono = Convert.ToInt32(CodigoDono);
                _objAgendamento.NomeDono = NomeDono.ToUpper();
                _objAgendamento.IdPet = Convert.ToInt32(IdAnimal);
                _objAgendamento.NomePet = NomePet.ToUpper();
                _objAgendamento.TipoAgendamento = Atendimento.ToUpper();
                _objAgendamento.Pacote = Plano;
                _objAgendamento.Status = "Aguardando";
                _objAgendamento.Anaminesia = "";
                _objAgendamento.Obs = Obs;
                _objAgendamento.StatusPagamento = "F";
                // The first session is updated in place and later ones are inserted. Neither
                // result is checked before the success message below.
                if (j == 1)
                {
                    if (_objAgendamento.AtualizaDadosAgendamento(_objAgendamento))
                    {
                    }
                }
                else
                {
                    if (_objOpAgendamento.InserirDadosAgendamento(_objAgendamento) == 1)
                    {
                         
                    }
                }
            }

            try
            {
                Mensagem.ShowSucess("Agendamento Incluido com Sucesso!");
                // Refreshes the list from the last entity used in the loop, then clears the fields
                // and closes through ConcluiAgendamento.
                dgvAgendamento.DataSource = _objAgendamento.Preenche();
            }
            catch (Exception erro)
            {
                Mensagem.ShowErro("Erro: " + erro.Message);
            }
            
            LimpaCampos();

            ConcluiAgendamento();
        }

        /// <summary>
        /// Metodo que insere um agendamento que for Veterinário
        /// </summary>
        private void AdicionaAtendimentoClinica()
        {
            // Clinic visits make a single row, reusing the placeholder's id with the fixed plan
            // AVULSO and Liberado set.
            if (dgvBuscaAnimalAgendamento.CurrentRow != null)
                    CodigoDono = dgvBuscaAnimalAgendamento.CurrentRow.Cells["CodigoDonoAgendamento"].Value.ToString();

                _objAgendamento = new Agendamento();
                _objParam = new Parametros();
                _objOpAgendamento = new OpAgendamento();

                DiaAgendamento = monthCalendar1.SelectionRange.Start.ToShortDateString();

                _objAgendamento.Id = Convert.ToInt32(IdAgendamento);
                _objAgendamento.DataInicial = Convert.ToDateTime(DiaAgendamento);
                // The minimum DateTime date is stored as the end date, the same value the
                // placeholder uses.
                _objAgendamento.DataFinal = Convert.ToDateTime("01/01/0001 00:00:00");
                _objAgendamento.IdPlanoAgendamento = _idPlanoAgendamento;
                _objAgendamento.HorarioAgendamento = HoraAgend;

                _objAgendamento.IdDono = Convert.ToInt32(CodigoDono);
                _objAgendamento.NomeDono = NomeDono.ToUpper();
                _objAgendamento.IdPet = Convert.ToInt32(IdAnimal);
                _objAgendamento.NomePet = NomePet.ToUpper();
                _objAgendamento.TipoAgendamento = Atendimento.ToUpper();
                _objAgendamento.Status = "Aguardando";
                _objAgendamento.Obs = Obs;
                _objAgendamento.Pacote = "AVULSO";
                _objAgendamento.StatusPagamento = "F";
                _objAgendamento.Anaminesia = "";
                _objAgendamento.Liberado = true;

                // Updates the placeholder row first, and inserts a new row only when the update
                // reports failure.
                if (_objAgendamento.AtualizaDadosAgendamento(_objAgendamento))
                {
                }
                else
                {
                    if (_objOpAgendamento.InserirDadosAgendamento(_objAgendamento) == 1)
                    {
                         
                    }
                }
            

            try
            {
                Mensagem.ShowSucess("Agendamento Incluido com Sucesso!");
                dgvAgendamento.DataSource = _objAgendamento.Preenche();
            }
            catch (Exception erro)
            {
                Mensagem.ShowErro("Erro: " + erro.Message);
            }

            LimpaCampos();
        }

        /// <summary>
        /// Metodo que chama as duas funções de adicionar agendamento na tabela
        /// </summary>
        private void AdicionaDadosAgendamento()
        {
            // Chooses the save path by the exact combo text. Any other text saves nothing, though
            // the controls were already cleared.
            if (Atendimento == "Banho e Tosa")
            {
                AdicionaBanhoTosa();
            }

            if (Atendimento == "Veterinário")
            {
                AdicionaAtendimentoClinica();
                // The clinic path closes the form directly; the Banho e Tosa path closes through
                // ConcluiAgendamento.
                Close();
            }
        }

        /// <summary>
        /// Metodo que Atualiza os dados de Agendamento que forem Banho e Tosa
        /// </summary>
        private void AtualizaBanhoTosa()
        {
            _objAgendamento = new Agendamento();
            _objOpAgendamento = new OpAgendamento();

            // The date comes from the current calendar selection, so the user may move the
            // schedule to another day while editing.
            DiaAgendamento = monthCalendar1.SelectionRange.Start.ToShortDateString();

            _objAgendamento.Id = Convert.ToInt32(IdAgendamento);
            _objAgendamento.DataInicial = Convert.ToDateTime(DiaAgendamento);
            _objAgendamento.DataFinal = Convert.ToDateTime("01/01/0001 00:00:00");
            _objAgendamento.HorarioAgendamento = HoraAgend;

            // Owner, total and plan id are taken from the list row that was double-clicked, so the
            // edit keeps the plan grouping. The pet id comes from IdAnimal, which the same
            // double-click set.
            if (dgvAgendamento.CurrentRow != null)
            {
                _objAgendamento.IdDono = Convert.ToInt32(dgvAgendamento.CurrentRow.Cells["codigodonoagendado"].Value.ToString());
                _objAgendamento.IdPet = Convert.ToInt32(IdAnimal);
                _objAgendamento.NomeDono = dgvAgendamento.CurrentRow.Cells["nomedonoagendado"].Value.ToString().ToUpper();
                _objAgendamento.TotalAgendamento = Convert.ToDouble(dgvAgendamento.CurrentRow.Cells["Column1"].Value);
                _objAgendamento.IdPlanoAgendamento = Convert.ToInt32(dgvAgendamento.CurrentRow.Cells["idplanoagend"].Value);
            }
            _objAgendamento.NomePet = NomePet.ToUpper();
            _objAgendamento.TipoAgendamento = Atendimento.ToUpper();
            _objAgendamento.Pacote = Plano;
            // Saving an edit sets the status back to Aguardando.
            _objAgendamento.Status = "Aguardando";
            _objAgendamento.Obs = Obs;
            // The weight is stored as the text "0,00", with a comma decimal separator.
            _objAgendamento.PesoPet = "0,00";
            // The list is refreshed and the fields cleared only when the update succeeds.
            if (_objAgendamento.AtualizaDadosAgendamento(_objAgendamento))
            {
                try
                {
                    Mensagem.ShowSucess("Agendamento Atualizado com Sucesso!");
                    dgvAgendamento.DataSource = _objAgendamento.Preenche();
                }
                catch (Exception erro)
                {
                    Mensagem.ShowErro("Erro: " + erro.Message);
                }
                LimpaCampos();
            }
        }

        /// <summary>
        /// Metodo que Atualiza os dados de Agendamento que forem Clinica Veterinária
        /// </summary>
        private void AtualizaAtendimentoClinica()
        {
            _objAgendamento = new Agendamento();
            _objOpAgendamento = new OpAgendamento();

            DiaAgendamento = monthCalendar1.SelectionRange.Start.ToShortDateString();

            _objAgendamento.Id = Convert.ToInt32(IdAgendamento);
            _objAgendamento.DataInicial = Convert.ToDateTime(DiaAgendamento);
            _objAgendamento.DataFinal = Convert.ToDateTime("01/01/0001 00:00:00");
            _objAgendamento.HorarioAgendamento = HoraAgend;

            if (dgvAgendamento.CurrentRow != null)
            {
                _objAgendamento.IdDono = Convert.ToInt32(dgvAgendamento.CurrentRow.Cells["codigodonoagendado"].Value.ToString());
                _objAgendamento.IdPet = Convert.ToInt32(IdAnimal);
                _objAgendamento.NomeDono = dgvAgendamento.CurrentRow.Cells["nomedonoagendado"].Value.ToString().ToUpper();
                _objAgendamento.IdPlanoAgendamento = Convert.ToInt32(dgvAgendamento.CurrentRow.Cells["idplanoagend"].Value);
                // Clinic edits keep the plan stored on the row instead of reading the plan combo,
                // which is disabled for Veterinário.
                _objAgendamento.Pacote = dgvAgendamento.CurrentRow.Cells["Pacote"].Value.ToString();
            }
            _objAgendamento.NomePet = NomePet.ToUpper();
            _objAgendamento.TipoAgendamento = Atendimento.ToUpper();
            _objAgendamento.Status = "Aguardando";
            _objAgendamento.Obs = Obs;
            _objAgendamento.PesoPet = "0,00";
            // Liberado is set again, as on the clinic insert path.
            _objAgendamento.Liberado = true;

            if (_objAgendamento.AtualizaDadosAgendamento(_objAgendamento))
            {
                try
                {
                    Mensagem.ShowSucess("Agendamento Atualizado com Sucesso!");
                    dgvAgendamento.DataSource = _objAgendamento.Preenche();
                }
                catch (Exception erro)
                {
                    Mensagem.ShowErro("Erro: " + erro.Message);
                }
                LimpaCampos();
            }
        }

        /// <summary>
        /// Metodo que chama as duas funções de atualizar os dados do agendamento
        /// </summary>
        private void AtualizaDadosAgendamento()
        {
            // Matches the exact combo text captured on confirm; any other value performs no
            // update.
            if (Atendimento == "Banho e Tosa")
            {
                AtualizaBanhoTosa();
            }
            if (Atendimento == "Veterinário")
            {
                AtualizaAtendimentoClinica();
            }
        }

        /// <summary>
        /// Metodo que exclui os dados do Agendamento e do produto adicionado
        /// </summary>
        private void ExcluirDadosAgendamento()
        {
            _objAgendamento = new Agendamento();
            _objOpAgendamento = new OpAgendamento();
            _objBuscaProduto = new BuscaProduto();
            _objOpProduto = new OpProduto();

            // The schedule row is deleted first, then every added service with the same schedule
            // id. Each result goes through TrataRetorno.
            _objAgendamento.Banco = 1;
            _objAgendamento.Id = Convert.ToInt32(IdAgendamento);
            _objBuscaProduto.IdAgendamento = Convert.ToInt32(IdAgendamento);

            TrataRetorno(_objOpAgendamento.ExcluirDadosAgendamento(_objAgendamento));
            TrataRetorno(_objOpProduto.ExcluirServicosAgendamento(_objBuscaProduto));
            // Reloads the list afterwards whatever either delete returned.
            dgvAgendamento.DataSource = _objAgendamento.Preenche();
        }

        /// <summary>
        /// Metodo que trata o retorno das operações de banco de dados
        /// </summary>
        /// <param name="retorno">Retorno do Banco de Dados</param>
        public void TrataRetorno(int retorno)
        {
            // A return of 1 gives a success message only outside insert and edit, which in
            // practice means deletion. During a cancelled insert both deletes run without a
            // message. A return of 2 or 3 shows an error; any other value is ignored.
            if (retorno == 1)
            {
                if ((lblOperAgendamento.Text != "Inclusão") && (lblOperAgendamento.Text != "Alteração"))
                {
                    Mensagem.ShowSucess("Operação realizada com sucesso.");
                    LimpaCampos();
                }
            }
            else if (retorno == 2)
                Mensagem.ShowErro("Erro ao adicionar parametros");
            else if (retorno == 3)
                Mensagem.ShowErro("Erro ao inserir no banco");
        }

        /// <summary>
        /// Metodo que mostra a data no calendario
        /// </summary>
        private void monthCalendar1_DateChanged(object sender, DateRangeEventArgs e)
        {
            _objAgendamento = new Agendamento();
            // Fires on every change of the calendar selection, including keyboard moves, and
            // redraws the day, weekday and month tiles from the selection start.
            lblDia.Text = monthCalendar1.SelectionRange.Start.Day.ToString();
            System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("pt-Br");
            // The weekday follows pt-BR; the month below follows the current thread culture.
            var diaSemana = culture.DateTimeFormat.GetDayName(monthCalendar1.SelectionRange.Start.DayOfWeek);
            diaSemana = char.ToUpper(diaSemana[0]) + diaSemana.Substring(1);
            lblDiaSemana.Text = diaSemana;
            int mes = monthCalendar1.SelectionRange.Start.Month;
            if (DateTimeFormatInfo.CurrentInfo != null)
            {
                string nomemes = DateTimeFormatInfo.CurrentInfo.GetMonthName(mes).ToUpper();
                lblMes.Text = nomemes;
            }
        }

        /// <summary>
        /// metodo que preenche a datagrid pela data selecionada no calendario
        /// </summary>
        private void monthCalendar1_DateSelected(object sender, DateRangeEventArgs e)
        {
            // Starts as an empty table, so a failed query leaves the list empty instead of showing
            // the previous day's rows.
            var agendaData = new DataTable();
            try
            {
                // Fires only when the user explicitly selects a date. The list is then narrowed to
                // pending rows of that date, ordered by time.
                var dateMonthCalendar = monthCalendar1.SelectionRange.Start.Date;
                var query = "select id, idplanoagendamento, datainicial, horarioagendamento, idpet, nomepet, iddono, nomedono, tipoagendamento, obs, anaminesia, pacote, totalagendamento, liberado, status, statuspagamento from tb_petshopagendamento where status = 'Aguardando' AND datainicial = '" + dateMonthCalendar + "' ORDER BY datainicial asc, horarioagendamento asc";
                _objCon = new PostgreSqlBase();
                agendaData = _objCon.RunQueryTableSql(query, 1, null);
            }
            catch (Exception erro)
            {
                Mensagem.ShowErro("Erro ao carregar tabela!" + erro.Message);
            }
            dgvAgendamento.DataSource = agendaData;
        }

        /// <summary>
        /// evento do datagrid que faz popular os registros quando o usuario optar por ver o agendamento anterior 
        /// </summary>
        private void dgvAgendamento_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Loads the clicked row into the entry fields and the form fields the update and
            // delete paths read, such as IdAgendamento and IdAnimal.
            if (dgvAgendamento.CurrentRow != null)
            {
                _codAgendamento = dgvAgendamento.CurrentRow.Cells["Id"].Value.ToString();

                mskHorario.Text = dgvAgendamento.CurrentRow.Cells["Horario"].Value.ToString();
                txtAnimal.Text = dgvAgendamento.CurrentRow.Cells["Animal"].Value.ToString();
                cmbTipoAtendimento.Text = dgvAgendamento.CurrentRow.Cells["Tipo"].Value.ToString();
                // Round-trips the row's date through DateTime so DiaAgendamento is in the same
                // short date format as the one set by Novo.
                DiaAgendamento = System.Convert.ToDateTime(dgvAgendamento.CurrentRow.Cells["Data"].Value.ToString()).ToShortDateString();

                // The observation is loaded only for Veterinário rows; for other types the box
                // keeps its earlier text.
                if (cmbTipoAtendimento.Text == "Veterinário")
                {
                    txtObservacao.Text = dgvAgendamento.CurrentRow.Cells["observacao"].Value.ToString();
                }
                cmbPacote.Text = dgvAgendamento.CurrentRow.Cells["Pacote"].Value.ToString();
                IdAgendamento = dgvAgendamento.CurrentRow.Cells["id"].Value.ToString();
                IdAnimal = dgvAgendamento.CurrentRow.Cells["idpet"].Value.ToString();
            }
            this.mskHorario.Focus();
            // Loads the service descriptions of the clicked schedule, using a parameter for the
            // id.
            string sqlService = "select descricao from tb_petshopservicoadicionado where idagendamento = @idagendamento";
            var dtServicos = new DataTable();
            try
            {
                Connection = new NpgsqlConnection(new Dalviza.ModuloPetShop.DAL.Utilitarios.StringConnection().StringParse01());
                new PostgreSqlBase().OpenConnection(ref Connection);
                // The state is compared as text; any state other than Open shows the connection
                // error.
                if (Connection.State.ToString() == "Open")
                {
                    var sdaService = new NpgsqlDataAdapter(sqlService, Connection);
                    // If no row was current, _codAgendamento may be null, and Convert.ToInt32
                    // turns null into 0, so the query looks for schedule 0.
                    sdaService.SelectCommand.Parameters.AddWithValue("@idagendamento", Convert.ToInt32(_codAgendamento));
                    sdaService.Fill(dtServicos);
                    dgvProdAdicionado.DataSource = dtServicos;
                    dgvProdAdicionado.Refresh();
                }
                else
                {
                    Mensagem.ShowErro("Falha na Abertura da Conexão!Erro!");
                }
            }
            catch (Exception erro)
            {
                Mensagem.ShowErro("Erro: " + erro.Message);
            }
        }

        /// <summary>
        /// metodo que troca a forma de atendimento na tela de agendamentos
        /// </summary>
        private void cmbTipoAtendimento_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switches on the combo text, so a typed value other than the two items changes
            // nothing.
            switch (cmbTipoAtendimento.Text)
            {
                case "Banho e Tosa":
                    // Banho e Tosa enables the checklist, plan and services controls that the
                    // confirm checks rely on.
                    btnCheckList.Visible = true;
                    btnCheckList.Enabled = true;

                    txtObservacao.Visible = true;

                    dgvProdAdicionado.Enabled = true;
                    label1.Enabled = true;
                    btnAddProduto.Enabled = true;
                    label2.Enabled = true;
                    cmbPacote.Enabled = true;
                    btnAttGrid.Enabled = true;
                    break;
                case "Veterinário":
                    btnCheckList.Visible = true;
                    // For Veterinário the checklist button is visible but disabled, and the plan
                    // and services controls are turned off because the clinic path stores no plan
                    // or services.
                    btnCheckList.Enabled = false;

                    //Desabilita funcionalidades de servicoAdicionado
                    dgvProdAdicionado.Enabled = false;
                    label1.Enabled = false;
                    btnAddProduto.Enabled = false;
                    label2.Enabled = false;
                    cmbPacote.Enabled = false;
                    btnAttGrid.Enabled = false;
                    break;
            }
        }

        private void tbCtrlBuscaAnimalAgendamento_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the pet search without picking a pet.
            if (e.KeyCode == Keys.Escape)
            {
                tbCtrlBuscaAnimalAgendamento.Visible = false;
            }
        }

        /// <summary>
        /// Sequência utilizada para identificar o Agendamento Pertencente
        /// </summary>
        static class Sequence
        {
            /// <summary>
            /// One lock for all form instances in the process, so two concurrent Novo clicks cannot
            /// receive the same plan id.
            /// </summary>
            private static readonly object _lock = new Object();
            private static int _value;

            public static int Next
            {
                get
                {
                    lock (_lock)
                    {
                        // Continues from the highest stored plan id, so a restart does not repeat an earlier one.
                        _value = Math.Max(_value, Convert.ToInt32(new PostgreSqlBase().RunNonQueryScalarSql("select coalesce(max(idplanoagendamento), 0) from tb_petshopagendamento")));
                        // At int.MaxValue the counter is set to -1, so the increment below returns
                        // 0 instead of overflowing.
                        if (_value == int.MaxValue)
                            _value = -1;
                        // For example, if the table's highest plan id is 41 and nothing was issued
                        // yet, this returns 42; a second call in the same run returns 43.
                        return ++_value;
                    }
                }
            }
        }

        /// <summary>
        /// Classe utilizada para desabilitar a opção 'X' de fechar as telas
        /// </summary>
        public class FormCloseButtonDisabler
        {
            /// <summary>
            /// Win32 functions from user32, declared with int handles, used only to strip entries
            /// from the window's system menu.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("user32.dll")]
            static extern int RemoveMenu(int hMenu, int nPosition, int wFlags);

            [System.Runtime.InteropServices.DllImport("user32.dll")]
            static extern int GetMenuItemCount(int hMenu);

            [System.Runtime.InteropServices.DllImport("user32.dll")]
            static extern int GetSystemMenu(int hWnd, bool bRevert);

            [System.Runtime.InteropServices.DllImport("user32.dll")]
            static extern int DrawMenuBar(int hWnd);

            const int MF_BYPOSITION = 0x0400;
            const int MF_REMOVE = 0x1000;
            const int MF_DISABLED = 0x00000002;

            /// <summary>
            /// The system menu normally ends with a separator and Close. Removing the last two
            /// items by position removes Close, and the title-bar X is disabled with it;
            /// DrawMenuBar then repaints.
            /// </summary>
            public static void DisableCloseButton(int hWnd)
            {
                int hMenu = GetSystemMenu(hWnd, false);
                int menuItemCount = GetMenuItemCount(hMenu);
                RemoveMenu(hMenu, menuItemCount - 1, MF_BYPOSITION | MF_DISABLED);
                RemoveMenu(hMenu, menuItemCount - 2, MF_BYPOSITION | MF_DISABLED);
                DrawMenuBar(hWnd);
            }
        }
    }
}
