/*
 * Searches a pet clinic's service history and shows it in one grid. CriaHistorico queries four
 * PostgreSQL tables (surgery, exam, hospitalisation, vaccine/deworming), maps each row to a
 * ListaBuscaHistorico tagged with a service label, and ConvertToDataTable stacks the four lists
 * into one DataTable that is bound to the grid. A search runs from the search button, from the
 * Enter key, or on load when Operacao is "ConsultaClinica"; each caller then sorts by the date
 * column and applies currency formatting. The filters are the pet-name box, the two date pickers
 * (used only when their checkboxes are ticked), and the pet name and appointment id passed to the
 * second constructor. CellFormatting colours the service cell by its label, and the load handler
 * removes the window's close item, so only the Voltar button closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.Forms
{
    public partial class FrmBuscarHistorico : Form
    {
        #region Atributos
        /// <summary>
        /// Connection helper used by CriaHistorico. Each search assigns a new AcPostgreSqlBase here
        /// before it runs any query.
        /// </summary>
        private PostgreSqlBase _objCon;
        public ListaConsulta LstHistorico;
        /// <summary>
        /// Appointment id passed by the second constructor. With the parameterless constructor it
        /// stays 0, and CriaHistorico reads that as "no appointment".
        /// </summary>
        private int CodAgendamento { get; set; }
        /// <summary>
        /// Pet name passed by the second constructor. When it is null, every branch of
        /// CriaHistorico that needs it is skipped.
        /// </summary>
        private string Pet { get; set; }
        /// <summary>
        /// Mode flag read in the Load handler. Only the value "ConsultaClinica" changes behaviour.
        /// </summary>
        private string Operacao { get; set; }
        #endregion 

        #region Ctors
        /// <summary>
        /// Opens the form for a free search: no appointment (id 0), no pet and no operation mode.
        /// </summary>
        public FrmBuscarHistorico()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Opens the form for one appointment and pet. The values are stored before Load runs, so
        /// FrmBuscarHistorico_Load and CriaHistorico can use them.
        /// </summary>
        public FrmBuscarHistorico(string nomePet, int codAgendamento, string operacao)
        {
            InitializeComponent();
            this.Pet = nomePet;
            this.CodAgendamento = codAgendamento;
            this.Operacao = operacao;
        }
        #endregion

        /// <summary>
        /// Bound to the "Voltar" button. Once the Load handler removes the window's close item,
        /// this is the exit the form itself offers.
        /// </summary>
        private void btnVoltar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The designer sets KeyPreview, so the form sees Enter before the focused control does,
        /// and pressing Enter in any filter box starts a search.
        /// </summary>
        private void frmBuscarHistorico_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                CriaHistorico();
                if (dgvHistoricoServicos.Rows.Count > 0)
                {
                    // Column index 3 is the Data column, bound to DataConsulta, as set by the
                    // designer's column order. Reordering the columns changes the sort key. The
                    // value is a formatted string, so the sort compares text.
                    dgvHistoricoServicos.Sort(dgvHistoricoServicos.Columns[3], ListSortDirection.Ascending);
                    // Formatting is applied after the sort, and only when rows exist, matching the
                    // guard inside FormataGrid.
                    FormataGrid();
                    dgvHistoricoServicos.Refresh();
                }
            }
        }

        /// <summary>
        /// Click handler of the magnifier button. It follows the same steps as the Enter key:
        /// query, then sort by date, then format, then repaint.
        /// </summary>
        private void btnPesquisaAnimalAgendamento_Click(object sender, EventArgs e)
        {
            CriaHistorico();
            if(dgvHistoricoServicos.Rows.Count > 0)
            {
                dgvHistoricoServicos.Sort(dgvHistoricoServicos.Columns[3], ListSortDirection.Ascending);
                FormataGrid();
                dgvHistoricoServicos.Refresh();
            }
            
        }

        /// <summary>
        /// Right-aligns the five money columns and shows them as currency with two decimals in the
        /// current culture. For example, 150.5 is shown as the culture's currency symbol followed
        /// by 150,50 under pt-BR. Columns are looked up by their designer Name, so renaming a
        /// column breaks this lookup.
        /// </summary>
        private void FormataGrid()
        {
            if (dgvHistoricoServicos.Rows.Count > 0)
            {
                dgvHistoricoServicos.Columns["ValorAnestesista"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvHistoricoServicos.Columns["ValorAnestesista"].DefaultCellStyle.Format = "C2";
                dgvHistoricoServicos.Columns["ValorCirurgia"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvHistoricoServicos.Columns["ValorCirurgia"].DefaultCellStyle.Format = "C2";
                dgvHistoricoServicos.Columns["ValorExame"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvHistoricoServicos.Columns["ValorExame"].DefaultCellStyle.Format = "C2";
                dgvHistoricoServicos.Columns["ValorVacinaVermifugo"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvHistoricoServicos.Columns["ValorVacinaVermifugo"].DefaultCellStyle.Format = "C2";
                dgvHistoricoServicos.Columns["ValorInternacao"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvHistoricoServicos.Columns["ValorInternacao"].DefaultCellStyle.Format = "C2";
            }
        }
        
        /// <summary>
        /// Builds the whole history in four blocks, one per service table. All four use the same
        /// order of precedence. First, an appointment id with a pet set and no date box ticked
        /// filters by that appointment. Otherwise, a typed pet name wins and the dates are ignored.
        /// Otherwise, both dates plus a pet filter by pet, appointment and range. Then come both
        /// dates alone, the start date only, the end date only, and finally everything. The last
        /// step replaces the grid's DataSource.
        /// </summary>
        private void CriaHistorico()
        {
            // The typed name is upper-cased with the current culture before it is compared with
            // nomepet. An empty box selects the date-based branches below.
            var nomePet = txtNomePet.Text.ToUpper();
            // Escaped once here and reused by all four name queries.
            var literalNomePet = LiteralTexto(nomePet);
            // The id becomes text so the branches can compare it with "0". The parameterless
            // constructor leaves CodAgendamento at 0, which makes idAgendamento "0".
            var idAgendamento = CodAgendamento.ToString();
            // Only the branch "both dates plus pet" uses this escaped form. It stays null when no
            // pet was passed, and that branch also requires Pet != null.
            var pet = Pet != null ? LiteralTexto(Pet) : null;
            // Fixed pt-BR culture so DataConsulta always reads dd/MM/yyyy, whatever the machine's
            // culture.
            var cult = new System.Globalization.CultureInfo("pt-BR");

            var lstHistoricoCirurgia = new List<ListaBuscaHistorico>();
            var lstHistoricoExame = new List<ListaBuscaHistorico>();
            var lstHistoricoInternacao = new List<ListaBuscaHistorico>();
            var lstHistoricoVacinaVermifugo = new List<ListaBuscaHistorico>();
            // Starts as an empty table with no columns. If no branch fills it (the name count is
            // 0), the mapping below gets no rows and never calls Field on missing columns.
            DataTable listaHistoricoCirurgia = new DataTable();

            // Assigned anew on every search. All queries below in this call use the same instance.
            _objCon = new AcPostgreSqlBase();

            // Appointment mode: the second constructor supplied an id and a pet, and neither date
            // box is ticked. The query then lists only that appointment's surgeries.
            if (idAgendamento != "0" && Pet != null && !chkDataInicial.Checked && !chkDataFinal.Checked)
            {
                listaHistoricoCirurgia = _objCon.RunQueryTableSql("select nomepet, nomedono, data, hora, motivo, valoranestesista, valorcirurgia " +
                                                                    "from tb_petshopcirurgia where idagendamento = (select id from tb_petshopagendamento where id = '" + idAgendamento + "')", 1, null);
            }
            else
            {
                // A typed pet name takes priority over the date checkboxes. The dates are not used
                // on this path.
                if (nomePet != "")
                {
                    // Counts the matching surgery rows first. The listing query runs only when the
                    // count is not zero, so a count of 0 leaves the table empty.
                    int count = Convert.ToInt32(_objCon.RunNonQueryScalarSql("select count(*) from tb_petshopcirurgia where idpet in (select idpet from tb_petshopagendamento where nomepet = " + literalNomePet + ")", 1, null));

                    if (count != 0)
                    {
                        listaHistoricoCirurgia = _objCon.RunQueryTableSql("select nomepet, nomedono, data, hora, motivo, valoranestesista, valorcirurgia " +
                                                                        "from tb_petshopcirurgia where idagendamento in (select id from tb_petshopagendamento where nomepet = " + literalNomePet + ")", 1, null);
                    }
                }
                else
                {
                    // Reached only with an empty name box. Ticking both dates while a pet was
                    // passed restricts the range to that pet's appointment.
                    if (chkDataInicial.Checked && chkDataFinal.Checked && Pet != null)
                    {
                        // Each date picker's value is inserted as its short-date text in the
                        // current culture, so the time of day is dropped. The server has to read
                        // that text as a date, and the bounds are inclusive on both ends.
                        listaHistoricoCirurgia = _objCon.RunQueryTableSql("select nomepet, nomedono, data, hora, motivo, valoranestesista, valorcirurgia from tb_petshopcirurgia where idagendamento = (select id from tb_petshopagendamento where nomepet = " + pet + " and id = '" + idAgendamento + "') and data >= '" + dtpDataInicial.Value.ToShortDateString() + "' and data <= '" + dtpDataFinal.Value.ToShortDateString() + "'", 1, null);
                    }
                    else
                    {
                        if (chkDataInicial.Checked && chkDataFinal.Checked)
                        {
                            listaHistoricoCirurgia = _objCon.RunQueryTableSql("select nomepet, nomedono, data, hora, motivo, valoranestesista, valorcirurgia from tb_petshopcirurgia where data >= '" + dtpDataInicial.Value.ToShortDateString() + "' and data <= '" + dtpDataFinal.Value.ToShortDateString() + "'", 1, null);
                        }
                        else
                        {
                            if (chkDataInicial.Checked)
                            {
                                listaHistoricoCirurgia = _objCon.RunQueryTableSql("select nomepet, nomedono, data, hora, motivo, valoranestesista, valorcirurgia from tb_petshopcirurgia where data >= '" + dtpDataInicial.Value.ToShortDateString() + "'", 1, null);
                            }
                            else
                            {
                                if (chkDataFinal.Checked)
                                {
                                    listaHistoricoCirurgia = _objCon.RunQueryTableSql("select nomepet, nomedono, data, hora, motivo, valoranestesista, valorcirurgia from tb_petshopcirurgia where data <= '" + dtpDataFinal.Value.ToShortDateString() + "'", 1, null);
                                }
                                else
                                {
                                    // No filter at all: every surgery row is returned.
                                    listaHistoricoCirurgia = _objCon.RunQueryTableSql("select nomepet, nomedono, data, hora, motivo, valoranestesista, valorcirurgia from tb_petshopcirurgia", 1, null);
                                }
                            }
                        }
                    }
                }
            }
            // Turns each surgery row into a history entry. Field<DateTime> and Field<double> need
            // non-null values of exactly those types, because the target types are not nullable.
            // The "Cirurgia" label must match the text tested in
            // dgvHistoricoServicos_CellFormatting.
            lstHistoricoCirurgia = listaHistoricoCirurgia.AsEnumerable().Select(linha => new ListaBuscaHistorico
            {
                NomePet = linha.Field<string>("nomepet"),
                NomeDonoPet = linha.Field<string>("nomedono"),
                DataConsulta = linha.Field<DateTime>("data").ToString("dd/MM/yyyy", cult),
                HoraConsulta = linha.Field<string>("hora"),
                Motivo = linha.Field<string>("motivo"),
                ServicoClinica = "Cirurgia",
                ValorAnestesista = linha.Field<double>("valoranestesista"),
                ValorCirurgia = linha.Field<double>("valorcirurgia")
            }).ToList<ListaBuscaHistorico>();

            // Same branch structure as the surgery block, run against tb_petshopexame with
            // valorexame as the only money column.
            DataTable listaHistoricoExame = new DataTable();
            if (idAgendamento != "0" && Pet != null  && !chkDataInicial.Checked && !chkDataFinal.Checked)
            {
                listaHistoricoExame = _objCon.RunQueryTableSql("select nomepet, nomedono, data, hora, motivo, valorexame " +
                                                                "from tb_petshopexame where idagendamento = (select id from tb_petshopagendamento where id = '" + idAgendamento + "')", 1, null);
            }
            else
            {
                if (nomePet != "")
                {
                    int count = Convert.ToInt32(_objCon.RunNonQueryScalarSql("select count(*) from tb_petshopexame where idpet in (select idpet from tb_petshopagendamento where nomepet = " + literalNomePet + ")", 1, null));

                    if (count != 0)
                    {
                        // The mapping below reads columns by name, so it only needs nomepet,
                        // nomedono, data, hora, motivo and valorexame to be present in the result.
                        listaHistoricoExame = _objCon.RunQueryTableSql("select nomepet, nomedono, nomedono, data, hora, motivo, valorexame " +
                                                                    "from tb_petshopexame where idagendamento in (select id from tb_petshopagendamento where nomepet = " + literalNomePet + ")", 1, null);
                    }
                }
                else
                {
                    if (chkDataInicial.Checked && chkDataFinal.Checked && Pet != null)
                    {
                        listaHistoricoExame = _objCon.RunQueryTableSql("select nomepet, nomedono, data, hora, motivo, valorexame from tb_petshopexame where idagendamento = (select id from tb_petshopagendamento where nomepet = " + pet + " and id = '" + idAgendamento + "') and data >= '" + dtpDataInicial.Value.ToShortDateString() + "' and data <= '" + dtpDataFinal.Value.ToShortDateString() + "'", 1, null);
                    }
                    else
                    {
                        if (chkDataInicial.Checked && chkDataFinal.Checked)
                        {
                            listaHistoricoExame = _objCon.RunQueryTableSql("select nomepet, nomedono, data, hora, motivo, valorexame from tb_petshopexame where data >= '" + dtpDataInicial.Value.ToShortDateString() + "' and data <= '" + dtpDataFinal.Value.ToShortDateString() + "'", 1, null);
                        }
                        else
                        {
                            if (chkDataInicial.Checked)
                            {
                                listaHistoricoExame = _objCon.RunQueryTableSql("select nomepet, nomedono, data, hora, motivo, valorexame from tb_petshopexame where data >= '" + dtpDataInicial.Value.ToShortDateString() + "'", 1, null);
                            }
                            else
                            {
                                if (chkDataFinal.Checked)
                                {
                                    listaHistoricoExame = _objCon.RunQueryTableSql("select nomepet, nomedono, data, hora, motivo, valorexame from tb_petshopexame where data <= '" + dtpDataFinal.Value.ToShortDateString() + "'", 1, null);
                                }
                                else
                                {
                                    listaHistoricoExame = _objCon.RunQueryTableSql("select nomepet, nomedono, nomedono, data, hora, motivo, valorexame from tb_petshopexame", 1, null);
                                }
                            }
                        }
                    }
                }
            }
            // Exam rows fill only ValorExame. The other money properties keep the default values
            // of ListaBuscaHistorico.
            lstHistoricoExame = listaHistoricoExame.AsEnumerable().Select(linha => new ListaBuscaHistorico
            {
                NomePet = linha.Field<string>("nomepet"),
                NomeDonoPet = linha.Field<string>("nomedono"),
                DataConsulta = linha.Field<DateTime>("data").ToString("dd/MM/yyyy", cult),
                HoraConsulta = linha.Field<string>("hora"),
                Motivo = linha.Field<string>("motivo"),
                ServicoClinica = "Exame",
                ValorExame = linha.Field<double>("valorexame")
            }).ToList<ListaBuscaHistorico>();

            // Same branch structure again, for hospitalisations, reading valorinternacao.
            DataTable listaHistoricoInternacao = new DataTable();
            if (idAgendamento != "0" && Pet != null && !chkDataInicial.Checked && !chkDataFinal.Checked)
            {
                listaHistoricoInternacao = _objCon.RunQueryTableSql("select nomepet, nomedono, data, hora, motivo, valorinternacao " +
                                                                    "from tb_petshopinternacao where idagendamento = (select id from tb_petshopagendamento where id = '" + idAgendamento + "')", 1, null);
            }
            else
            {
                if (nomePet != "")
                {
                    int count = Convert.ToInt32(_objCon.RunNonQueryScalarSql("select count(*) from tb_petshopinternacao where idpet in (select idpet from tb_petshopagendamento where nomepet = " + literalNomePet + ")", 1, null));

                    if (count != 0)
                    {
                        listaHistoricoInternacao = _objCon.RunQueryTableSql("select nomepet, nomedono, data, hora, motivo, valorinternacao " +
                                                                    "from tb_petshopinternacao where idagendamento in (select id from tb_petshopagendamento where nomepet = " + literalNomePet + ")", 1, null);
                    }
                }
                else
                {
                    if (chkDataInicial.Checked && chkDataFinal.Checked && Pet != null)
                    {
                        listaHistoricoInternacao = _objCon.RunQueryTableSql("select nomepet, nomedono, data, hora, motivo, valorinternacao from tb_petshopinternacao where idagendamento = (select id from tb_petshopagendamento where nomepet = " + pet + " and id = '" + idAgendamento + "') and data >= '" + dtpDataInicial.Value.ToShortDateString() + "' and data <= '" + dtpDataFinal.Value.ToShortDateString() + "'", 1, null);
                    }
                    else
                    {
                        if (chkDataInicial.Checked && chkDataFinal.Checked)
                        {
                            listaHistoricoInternacao = _objCon.RunQueryTableSql("select nomepet, nomedono, data, hora, motivo, valorinternacao from tb_petshopinternacao where data >= '" + dtpDataInicial.Value.ToShortDateString() + "' and data <= '" + dtpDataFinal.Value.ToShortDateString() + "'", 1, null);
                        }
                        else
                        {
                            if (chkDataInicial.Checked)
                            {
                                listaHistoricoInternacao = _objCon.RunQueryTableSql("select nomepet, nomedono, data, hora, motivo, valorinternacao from tb_petshopinternacao where data >= '" + dtpDataInicial.Value.ToShortDateString() + "'", 1, null);
                            }
                            else
                            {
                                if (chkDataFinal.Checked)
                                {
                                    listaHistoricoInternacao = _objCon.RunQueryTableSql("select nomepet, nomedono, data, hora, motivo, valorinternacao from tb_petshopinternacao where data <= '" + dtpDataFinal.Value.ToShortDateString() + "'", 1, null);
                                }
                                else
                                {
                                    listaHistoricoInternacao = _objCon.RunQueryTableSql("select nomepet, nomedono, data, hora, motivo, valorinternacao from tb_petshopinternacao", 1, null);
                                }
                            }
                        }
                    }
                }
            }
            // The label "Internação" must match the text tested in
            // dgvHistoricoServicos_CellFormatting.
            lstHistoricoInternacao = listaHistoricoInternacao.AsEnumerable().Select(linha => new ListaBuscaHistorico
            {
                NomePet = linha.Field<string>("nomepet"),
                NomeDonoPet = linha.Field<string>("nomedono"),
                DataConsulta = linha.Field<DateTime>("data").ToString("dd/MM/yyyy", cult),
                HoraConsulta = linha.Field<string>("hora"),
                Motivo = linha.Field<string>("motivo"),
                ServicoClinica = "Internação",
                ValorInternacao = linha.Field<double>("valorinternacao")
            }).ToList<ListaBuscaHistorico>();

            // The vaccine/deworming table stores its date as datavacinavermifugo. Every query here
            // aliases that column as data so the shared mapping can read "data". This table's date
            // filters compare the original column name.
            DataTable listaHistoricoVacinaVermifugo = new DataTable();
            if (idAgendamento != "0" && Pet != null && !chkDataInicial.Checked && !chkDataFinal.Checked)
            {
                // No motivo column is selected from this table. The mapping below fills Motivo
                // with "-" instead.
                listaHistoricoVacinaVermifugo = _objCon.RunQueryTableSql("select nomepet, nomedono, datavacinavermifugo as data, hora, valortotal " +
                                                                        "from tb_petshopvacinavermifugo where idagendamento = (select id from tb_petshopagendamento where id = '" + idAgendamento + "')", 1, null);
            }
            else
            {
                if (nomePet != "")
                {
                    int count = Convert.ToInt32(_objCon.RunNonQueryScalarSql("select count(*) from tb_petshopvacinavermifugo where idpet in (select idpet from tb_petshopagendamento where nomepet = " + literalNomePet + ")", 1, null));

                    if (count != 0)
                    {
                        listaHistoricoVacinaVermifugo = _objCon.RunQueryTableSql("select nomepet, nomedono, datavacinavermifugo as data, hora, valortotal " +
                                                                        "from tb_petshopvacinavermifugo where idagendamento in (select id from tb_petshopagendamento where nomepet = " + literalNomePet + ")", 1, null);
                    }
                }
                else
                {
                    if (chkDataInicial.Checked && chkDataFinal.Checked && Pet != null)
                    {
                        listaHistoricoVacinaVermifugo = _objCon.RunQueryTableSql("select nomepet, nomedono, datavacinavermifugo as data, hora, valortotal from tb_petshopvacinavermifugo where idagendamento = (select id from tb_petshopagendamento where nomepet = " + pet + " and id = '" + idAgendamento + "') and datavacinavermifugo >= '" + dtpDataInicial.Value.ToShortDateString() + "' and datavacinavermifugo <= '" + dtpDataFinal.Value.ToShortDateString() + "'", 1, null);
                    }
                    else
                    {
                        if (chkDataInicial.Checked && chkDataFinal.Checked)
                        {
                            listaHistoricoVacinaVermifugo = _objCon.RunQueryTableSql("select nomepet, nomedono, datavacinavermifugo as data, hora, valortotal from tb_petshopvacinavermifugo where datavacinavermifugo >= '" + dtpDataInicial.Value.ToShortDateString() + "' and datavacinavermifugo <= '" + dtpDataFinal.Value.ToShortDateString() + "'", 1, null);
                        }
                        else
                        {
                            if (chkDataInicial.Checked)
                            {
                                listaHistoricoVacinaVermifugo = _objCon.RunQueryTableSql("select nomepet, nomedono, datavacinavermifugo as data, hora, valortotal from tb_petshopvacinavermifugo where datavacinavermifugo >= '" + dtpDataInicial.Value.ToShortDateString() + "'", 1, null);
                            }
                            else
                            {
                                if (chkDataFinal.Checked)
                                {
                                    listaHistoricoVacinaVermifugo = _objCon.RunQueryTableSql("select nomepet, nomedono, datavacinavermifugo as data, hora, valortotal from tb_petshopvacinavermifugo where datavacinavermifugo <= '" + dtpDataFinal.Value.ToShortDateString() + "'", 1, null);
                                }
                                else
                                {
                                    listaHistoricoVacinaVermifugo = _objCon.RunQueryTableSql("select nomepet, nomedono, datavacinavermifugo as data, hora, valortotal from tb_petshopvacinavermifugo", 1, null);
                                }
                            }
                        }
                    }
                }
            }
            // Vaccine rows put valortotal into ValorVacinaVermifugo. The label
            // "Vacina/Vermifugação" must match the text tested in
            // dgvHistoricoServicos_CellFormatting.
            lstHistoricoVacinaVermifugo = listaHistoricoVacinaVermifugo.AsEnumerable().Select(linha => new ListaBuscaHistorico
            {
                NomePet = linha.Field<string>("nomepet"),
                NomeDonoPet = linha.Field<string>("nomedono"),
                DataConsulta = linha.Field<DateTime>("data").ToString("dd/MM/yyyy", cult),
                HoraConsulta = linha.Field<string>("hora"),
                Motivo = "-",
                ServicoClinica = "Vacina/Vermifugação",
                ValorVacinaVermifugo = linha.Field<double>("valortotal")
            }).ToList<ListaBuscaHistorico>();


            // Replaces the grid's rows in a single assignment. The callers sort and format only
            // after this returns.
            dgvHistoricoServicos.DataSource = ConvertToDataTable(
                                                lstHistoricoCirurgia,
                                                lstHistoricoExame,
                                                lstHistoricoInternacao,
                                                lstHistoricoVacinaVermifugo);
        }
        /// <summary>
        /// Builds a PostgreSQL escape-string literal: backslashes are doubled first, then single
        /// quotes. For example, O'Neil becomes E'O''Neil'. Backslashes must go first; otherwise the
        /// backslash added by escaping could not be told apart from input.
        /// </summary>
        private static string LiteralTexto(string valor)
        {
            return "E'" + valor.Replace("\\", "\\\\").Replace("'", "''") + "'";
        }

        /// <summary>
        /// Merges the four lists into one DataTable whose columns come from the public properties
        /// of ListaBuscaHistorico, so every property also becomes a possible grid binding. Rows are
        /// appended in the order surgery, exam, hospitalisation, vaccine; the callers then sort by
        /// date.
        /// </summary>
        public DataTable ConvertToDataTable(List<ListaBuscaHistorico> lstCirurgia, List<ListaBuscaHistorico> lstExame, List<ListaBuscaHistorico> lstInternacao, List<ListaBuscaHistorico> lstVacinaVermifugo)
        {
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(typeof(ListaBuscaHistorico));
            DataTable table = new DataTable();
            foreach (PropertyDescriptor prop in properties)
                table.Columns.Add(prop.Name, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType);

            foreach (ListaBuscaHistorico item in lstCirurgia)
            {
                DataRow row = table.NewRow();
                foreach (PropertyDescriptor prop in properties)
                    row[prop.Name] = prop.GetValue(item) ?? DBNull.Value;
                table.Rows.Add(row);
            }
            foreach (ListaBuscaHistorico item in lstExame)
            {
                DataRow row = table.NewRow();
                foreach (PropertyDescriptor prop in properties)
                    row[prop.Name] = prop.GetValue(item) ?? DBNull.Value;
                table.Rows.Add(row);
            }
            foreach (ListaBuscaHistorico item in lstInternacao)
            {
                DataRow row = table.NewRow();
                foreach (PropertyDescriptor prop in properties)
                    row[prop.Name] = prop.GetValue(item) ?? DBNull.Value;
                table.Rows.Add(row);
            }
            foreach (ListaBuscaHistorico item in lstVacinaVermifugo)
            {
                DataRow row = table.NewRow();
                foreach (PropertyDescriptor prop in properties)
                    row[prop.Name] = prop.GetValue(item) ?? DBNull.Value;
                table.Rows.Add(row);
            }

            return table;
        }

        /// <summary>
        /// Colours only the "Servico" column, by matching the exact label set in CriaHistorico.
        /// Each service gets its own background with white text, and any other value keeps the
        /// default style.
        /// </summary>
        private void dgvHistoricoServicos_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (dgvHistoricoServicos.Columns[e.ColumnIndex].Name == "Servico")
            {
                // The null check comes before the cast because a cell may have no value. The cast
                // assumes the column holds strings, which ServicoClinica does.
                if (e.Value != null && ((string)e.Value).Equals("Cirurgia"))
                {
                    e.CellStyle.BackColor = Color.FromArgb(207, 83, 79);
                    e.CellStyle.ForeColor = Color.White;
                }

                if (e.Value != null && ((string)e.Value).Equals("Internação"))
                {
                    e.CellStyle.BackColor = Color.FromArgb(236, 157, 23);
                    e.CellStyle.ForeColor = Color.White;
                }

                if (e.Value != null && ((string)e.Value).Equals("Exame"))
                {
                    e.CellStyle.BackColor = Color.FromArgb(0 , 91, 121);
                    e.CellStyle.ForeColor = Color.White;
                }

                if (e.Value != null && ((string)e.Value).Equals("Vacina/Vermifugação"))
                {
                    e.CellStyle.BackColor = Color.FromArgb(71, 163, 73);
                    e.CellStyle.ForeColor = Color.White;
                }

            } 
        }

        /// <summary>
        /// Removes the close item before anything else. In "ConsultaClinica" mode the name box is
        /// locked, and the search runs at once using the pet and appointment given to the
        /// constructor.
        /// </summary>
        private void FrmBuscarHistorico_Load(object sender, EventArgs e)
        {
            // Handle is read here, after the window exists. The handle is narrowed to int to match
            // the imports below.
            FormCloseButtonDisabler.DisableCloseButton(this.Handle.ToInt32());
            if (Operacao == "ConsultaClinica")
            {
                // Locking the name box keeps nomePet empty, so CriaHistorico keeps the
                // appointment-based branches.
                this.txtNomeDono.Enabled = false;
                this.txtNomePet.Enabled = false;

                CriaHistorico();
                // Unlike the button and Enter handlers, this path sorts without first checking
                // that rows were returned.
                dgvHistoricoServicos.Sort(dgvHistoricoServicos.Columns[3], ListSortDirection.Ascending);
                FormataGrid();
                dgvHistoricoServicos.Refresh();
            }
        }

        /// <summary>
        /// Wraps user32 system-menu calls through P/Invoke. The constants are Win32 menu flags,
        /// named as in the Windows API.
        /// </summary>
        public class FormCloseButtonDisabler
        {
            const int MF_BYPOSITION = 0x400;
            const int MF_REMOVE = 0x1000;
            const int MF_DISABLED = 2;
            [DllImport("user32.dll")]
            static extern int DrawMenuBar(int hWnd);
            [DllImport("user32.dll")]
            static extern int GetMenuItemCount(int hMenu);
            [DllImport("user32.dll")]
            static extern int GetSystemMenu(int hWnd, bool bRevert);
            [DllImport("user32.dll")]
            static extern int RemoveMenu(int hMenu, int nPosition, int wFlags);

            /// <summary>
            /// Takes the window's system menu, counts its items, removes the last two by position,
            /// then redraws the menu bar so the change shows at once.
            /// </summary>
            public static void DisableCloseButton(int hWnd)
            {
                //Disable Close Button and right-click close menu item (in most-top right corner of app) 
                int hMenu = GetSystemMenu(hWnd, false);
                // The count is read once, before any removal. Removing position count-1 first and
                // then count-2 keeps both indexes valid. For example, with 7 items it removes
                // position 6 and then position 5, while the reverse order would leave 6 out of
                // range after the first removal.
                int menuItemCount = GetMenuItemCount(hMenu);
                RemoveMenu(hMenu, menuItemCount - 1, MF_DISABLED | MF_BYPOSITION);
                RemoveMenu(hMenu, menuItemCount - 2, MF_DISABLED | MF_BYPOSITION);
                // Without this redraw, the title bar can keep showing the old close button state
                // until it is next repainted.
                DrawMenuBar(hWnd);
            }
        }
    }
}
