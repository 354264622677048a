using System;
using System.Data;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using System.Linq;
using System.Globalization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    /// <summary>
    /// Instance fields hold both the booking's column values and the search state, so two searches
    /// run on one instance share _dt and the four clinic lists.
    /// </summary>
    public class Agendamento : AcPostgreSqlBase
    {
        /// <summary>
        /// Set to a new AcPostgreSqlBase at each PesquisaTodosClinica call and used there for every
        /// count and detail query. No other method reads it.
        /// </summary>
        private PostgreSqlBase _objCon;

        #region PROPRIEDADES

        public int Id { get; set; }
        public int IdPlanoAgendamento { get; set; }
        public int IdPet { get; set; }
        /// <summary>
        /// Booking date. Every booking search filters and sorts on the datainicial column, and the
        /// checklist and consultation updates rewrite it.
        /// </summary>
        public DateTime DataInicial { get; set; }
        /// <summary>
        /// Written only through the insert and full-update parameters. The date-range searches
        /// never compare against datafinal in the booking table.
        /// </summary>
        public DateTime DataFinal { get; set; }
        /// <summary>
        /// HorarioAgendamento is the booked time sent by insert and full update. HorarioServico is
        /// written only by the checklist and consultation updates, each to its own column.
        /// </summary>
        public string HorarioAgendamento { get; set; }
        public string HorarioServico { get; set; }
        public int IdDono { get; set; }
        /// <summary>
        /// Only AdicionaCodAgendamento writes this, through QueryInserirCodOrcamento.
        /// </summary>
        public string CodOrcamento { get; set; }
        /// <summary>
        /// Names are stored as given, but searches match them with upper-cased LIKE patterns, so
        /// partial-text searches find only names stored in upper case.
        /// </summary>
        public string NomeDono { get; set; }
        public string NomePet { get; set; }
        /// <summary>
        /// Stored in tipoagendamento. The Geral search returns that column renamed servico.
        /// </summary>
        public string TipoAgendamento { get; set; }
        public string Obs { get; set; }
        /// <summary>
        /// Written by insert, the full update and the consultation update.
        /// </summary>
        public string Anaminesia { get; set; }
        /// <summary>
        /// The grooming search compares pacote by equality, not with LIKE.
        /// </summary>
        public string Pacote { get; set; }
        /// <summary>
        /// Sent as a double to totalagendamento by the insert and full-update parameters.
        /// </summary>
        public double TotalAgendamento { get; set; }
        /// <summary>
        /// Sent to liberado by the insert parameters and by the full, checklist and consultation
        /// updates.
        /// </summary>
        public bool Liberado { get; set; }
        /// <summary>
        /// The shown queries rely on two exact status strings: 'Aguardando', which QueryBuscar
        /// selects, and 'Entregue', which marks finished bookings in the grooming and Geral
        /// searches.
        /// </summary>
        public string Status { get; set; }
        public string StatusPagamento { get; set; }
        /// <summary>
        /// Written only by AtualizaConsulta, to the diagnostico column.
        /// </summary>
        public string Diagnostico { get; set; }
        public string PesoPet { get; set; }
        public string ValorAnestesista { get; set; }
        public string ValorCirurgia { get; set; }
        public string ValorExame { get; set; }
        public string ValorInternacao { get; set; }
        public string ValorVacinaVermifugo { get; set; }
        public bool Cobrado { get; set; }
        public string Servico { get; set; }
        /// <summary>
        /// Per-section results of PesquisaTodosClinica, kept on the instance between calls and
        /// passed to ConvertToDataTable in this field order.
        /// </summary>
        private List<ListaBuscaHistorico> _lstCirurgia;
        private List<ListaBuscaHistorico> _lstExame;
        private List<ListaBuscaHistorico> _lstInternacao;
        private List<ListaBuscaHistorico> _lstVacinaVermifugo;
        public ListaConsulta LstHistorico;
        public string DataI { get; set; }
        public string DataF { get; set; }
        /// <summary>
        /// Last table produced by PesquisaQuantidadeRegistroAgendamento or PesquisaAgendamento. It
        /// persists between calls on the same instance.
        /// </summary>
        DataTable _dt;
        #endregion

        #region QUERYS

        protected override string QueryAtualizar { get { return "update tb_petshopagendamento set idplanoagendamento = @idplanoagendamento, datainicial = @datainicial, datafinal = @datafinal, horarioagendamento = @horarioagendamento, iddono = @iddono, nomedono = @nomedono, idpet = @idpet, nomepet = @nomepet, tipoagendamento = @tipoagendamento, liberado = @liberado, obs = @obs, anaminesia = @anaminesia, pacote = @pacote, totalagendamento = @totalagendamento, status = @status where id = @id"; } }
        string QueryInserirCodOrcamento { get { return "update tb_petshopagendamento set codorcamento = @codorcamento where id = @idagendamento"; } }
        string QueryAtualizaStatusCheckListAgendmento { get { return "update tb_petshopagendamento set datainicial = @datainicial, horarioservico = @horarioservico, nomepet = @nomepet, tipoagendamento = @tipoagendamento, obs = @obs, liberado = @liberado, status = @status where id = @id"; } }
        string QueryAtualizaConsulta { get { return "update tb_petshopagendamento set idplanoagendamento = @idplanoagendamento, datainicial = @datainicial, horarioservico = @horarioservico, nomepet = @nomepet, obs = @obs, liberado = @liberado, status = @status, diagnostico = @diagnostico, anaminesia = @anaminesia, peso = @peso where id = @id"; } }
        /// <summary>
        /// Insert with fifteen placeholders and no id in the column list, so the new row's id is
        /// not taken from the Id property.
        /// </summary>
        protected override string QueryInserir { get { return "insert into tb_petshopagendamento(idplanoagendamento, datainicial, datafinal, horarioagendamento, iddono, nomedono, idpet, nomepet, tipoagendamento, obs, anaminesia, pacote, totalagendamento, liberado, status) values(@idplanoagendamento, @datainicial, @datafinal, @horarioagendamento, @iddono, @nomedono, @idpet, @nomepet, @tipoagendamento, @obs, @anaminesia, @pacote, @totalagendamento, @liberado, @status)"; } }
        /// <summary>
        /// Returns only today's bookings still marked 'Aguardando', ordered by date and then
        /// appointment time.
        /// </summary>
        protected override string QueryBuscar { get { return "select id, idplanoagendamento, datainicial, horarioagendamento, idpet, nomepet, iddono, nomedono, tipoagendamento, obs, anaminesia, pacote, totalagendamento, liberado, status, statuspagamento from tb_petshopagendamento where status = 'Aguardando' and datainicial = current_date order by datainicial asc, horarioagendamento asc"; } }
        protected override string QueryDeletar { get { return "delete from tb_petshopagendamento where id = @id"; } }
        protected string QuerySelecionaPorAgendamento { get { return "select * from tb_petshopagendamento where id = @id"; } }       
        /// <summary>
        /// Delivered bookings are the ones treated as finished grooming jobs.
        /// </summary>
        protected string QueryBuscaBanhoTosa { get { return "select * from tb_petshopagendamento where status ='Entregue'"; } }
        #endregion

        /// <summary>
        /// Loads every booking row, with no filter. The count is read from the returned table's
        /// rows.
        /// </summary>
        public DataTable PesquisaQuantidadeRegistroAgendamento()
        {
            // Assignment and return happen in one expression, so _dt and the caller hold the same
            // DataTable instance.
            return _dt = Preenche(RetornaQueryQuantidadeRegistroAgendamento());
        }

        /// <summary>
        /// Has no where clause, so the table holds every column of every booking and its row count
        /// equals the number of bookings.
        /// </summary>
        private String RetornaQueryQuantidadeRegistroAgendamento()
        {
            return "select * from tb_petshopagendamento";
        }

        /// <summary>
        /// A text filter is skipped only when it equals "". Callers must pass "" rather than null,
        /// because null passes the non-empty check and ToUpper on null throws
        /// NullReferenceException.
        /// </summary>
        public DataTable PesquisaAgendamento(DateTime? datainicial, DateTime? dataf, String nomeanimal, String codigodono, String nomedono, String pacote, String agendamento)
        {
            // The three agendamento names are matched exactly and case-sensitively. Each branch
            // fills _dt from its own query builder.
            if (agendamento == "BanhoTosa")
            {
                // Every filter below adds its parameter to the shared Command before Preenche
                // runs, so the parameters and the SQL text are built together in one pass.
                _dt = Preenche(RetornaQueryPesquisaBanhoTosa(datainicial, dataf, nomeanimal, codigodono, nomedono, pacote));
            }

            if (agendamento == "Veterinario")
            {
                if (pacote == "Todos")
                {
                    // This path does not go through Preenche. It runs its own queries and builds
                    // the table from lists.
                    _dt = PesquisaTodosClinica(datainicial, dataf, nomeanimal, codigodono, nomedono, pacote);
                }
                else
                {
                    // If pacote matches none of the five clinic names, the builder returns "", and
                    // Preenche receives that empty text.
                    _dt = Preenche(RetornaQueryPesquisaConsultaClinica(datainicial, dataf, nomeanimal, codigodono, nomedono, pacote));
                }
            }

            if (agendamento == "Geral")
            {
                // Geral reads tb_petshopagendamento alone with no service join, so bookings with
                // no added services also appear, unlike in BanhoTosa.
                _dt = Preenche(RetornaQueryPesquisaGeral(datainicial, dataf, nomeanimal, codigodono, nomedono, pacote));
            }

            // Returns null when the filled table is empty. _dt is an instance field, so when
            // agendamento matches none of the three names it still holds the last search's result.
            return HasFill(_dt) ? _dt : null;
        }

        /// <summary>
        /// Builds the grooming search text for delivered bookings, one row per booking with its
        /// service descriptions aggregated. Each active filter adds its Command parameter in the
        /// same step that appends its condition.
        /// </summary>
        private String RetornaQueryPesquisaBanhoTosa(DateTime? datainicial, DateTime? dataf, String nomeanimal, String codigodono, String nomedono, String pacote)
        {
            // The implicit join keeps only bookings that have at least one row in
            // tb_petshopservicoadicionado. array_agg cast to varchar yields PostgreSQL array text,
            // for example {Banho,Tosa}, in the servico column.
            string select = "select a.id, a.idpet, a.idplanoagendamento, a.horarioagendamento, a.nomepet, a.iddono, a.nomedono, a.pacote, a.datainicial, a.totalagendamento, a.tipoagendamento, cast(array_agg(b.descricao)as character varying) as servico, a.liberado from tb_petshopagendamento a, tb_petshopservicoadicionado b where status = 'Entregue' and a.id = b.idagendamento";
            // Every non-aggregated column in the select must appear here, or PostgreSQL rejects
            // the query.
            string groupBy = " group by a.id, a.idpet, a.idplanoagendamento, a.horarioagendamento, a.nomepet, a.iddono, a.nomedono, a.pacote, a.datainicial, a.totalagendamento, a.tipoagendamento, a.liberado";
            // Sorts by booking date only, so bookings on the same day come back in no guaranteed
            // order among themselves.
            String orderBy = " order by datainicial asc";

            // Example: nomeanimal "rex" adds @nomepet = "%REX%", which matches a stored "REXINHO"
            // but not "Rexinho".
            if (nomeanimal != "")
            {
                // LIKE is case-sensitive in PostgreSQL. The pattern is upper-cased and wrapped in
                // %, so only names stored in upper case containing the text will match.
                Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                select += "  and nomepet like @nomepet";
            }

            // Owner names follow the same rule as pet names: the upper-cased text must appear
            // anywhere in nomedono.
            if (nomedono != "")
            {
                Command.Parameters.AddWithValue("@nomedono", "%" + nomedono.ToUpper() + "%");
                select += " and nomedono like @nomedono";
            }

            // Package matches by equality with the value as given, without upper-casing or
            // wildcards.
            if (pacote != "")
            {
                Command.Parameters.AddWithValue("@pacote", pacote);
                select += " and pacote = @pacote";
            }

            // The nullable is passed as it is, and only HasValue decides whether this bound is
            // used.
            if (datainicial.HasValue)
            {
                Command.Parameters.AddWithValue("@datainicial", datainicial);
                // The date bounds are inclusive on both ends. Either bound may be omitted to leave
                // that side open.
                select += " and datainicial >= @datainicial";
            }

            if (dataf.HasValue)
            {
                // The upper bound is bound as @datafinal but compared with datainicial, the same
                // column as the lower bound. With both bounds equal, only bookings whose
                // datainicial equals that value remain.
                Command.Parameters.AddWithValue("@datafinal", dataf);
                select += " and datainicial <= @datafinal";
            }

            // Filters extend the where clause, so they are appended before groupBy and orderBy. A
            // condition added after this concatenation would land after ORDER BY and fail.
            return select + groupBy + orderBy;
        }

        private String RetornaQueryPesquisaConsultaClinica(DateTime? datainicial, DateTime? dataf, String nomeanimal, String codigodono, String nomedono, String pacote)
        {
            string select = "";
            string groupBy = "";
            string query = "";
            // Shared by the surgery, exam, vaccine and follow-up branches, whose date column is
            // renamed datainicial. The hospital-stay branch orders by data instead.
            string orderBy = " order by datainicial asc";

            // Returns only charged surgeries (cobrado = 't') that have at least one row in
            // tb_petshoplistacirurgia, one row per surgery with descriptions aggregated into
            // servico.
            if (pacote == "Cirurgia")
            {
                // Clinic columns are aliased to booking names (datainicial, horarioagendamento,
                // diagnostico) so every search returns the same column names. The shared " order
                // by datainicial" relies on that alias.
                select = "select a.idpet, a.idagendamento, a.nomepet, a.iddono, a.nomedono, a.data as datainicial, a.hora as horarioagendamento, a.motivo as diagnostico, a.observacao, a.valoranestesista, a.cobrado, a.valorcirurgia, cast(array_agg(b.descricao)as character varying) as servico from tb_petshopcirurgia a, tb_petshoplistacirurgia b where a.cobrado = 't' and a.idagendamento = b.idagendamento";
                // PostgreSQL accepts the output aliases datainicial, horarioagendamento and
                // diagnostico in GROUP BY, so these refer to the renamed columns.
                groupBy = " group by a.idpet, a.idagendamento, a.nomepet, a.iddono, a.nomedono, datainicial, horarioagendamento, diagnostico, a.observacao, a.valoranestesista, a.cobrado, a.valorcirurgia";

                if (nomeanimal != "")
                {
                    Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                    // Conditions carry the a. prefix because both joined tables are in scope.
                    select += " and a.nomepet like @nomepet";
                }

                if (nomedono != "")
                {
                    Command.Parameters.AddWithValue("@nomedono", "%" + nomedono.ToUpper() + "%");
                    select += " and a.nomedono like @nomedono";
                }                                

                if (datainicial.HasValue)
                {
                    Command.Parameters.AddWithValue("@datainicial", datainicial);
                    // In PostgreSQL, WHERE cannot use the output alias datainicial, so the date
                    // bounds test the source column a.data.
                    select += " and a.data >= @datainicial";
                }

                if (dataf.HasValue)
                {
                    Command.Parameters.AddWithValue("@datafinal", dataf);
                    select += " and a.data <= @datafinal";
                }

                query = select + groupBy + orderBy;
            }
            else if(pacote == "Exame")
            {
                // Exam search has the same shape as surgery, but with valorexame and
                // tb_petshoplistaexame as the service list.
                select = "select a.idpet, a.idagendamento, a.nomepet, a.iddono, a.nomedono, a.data as datainicial, a.hora as horarioagendamento, a.motivo as diagnostico, a.observacao, a.cobrado, a.valorexame, cast(array_agg(b.descricao)as character varying) as servico from tb_petshopexame a, tb_petshoplistaexame b where a.cobrado = 't' and a.idagendamento = b.idagendamento";
                // Mirrors the exam select column for column, leaving out only the aggregated
                // servico.
                groupBy = " group by a.idpet, a.idagendamento, a.nomepet, a.iddono, a.nomedono, datainicial, horarioagendamento, diagnostico, a.observacao, a.cobrado, a.valorexame";

                if (nomeanimal != "")
                {
                    Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                    select += "  and a.nomepet like @nomepet";
                }

                if (nomedono != "")
                {
                    Command.Parameters.AddWithValue("@nomedono", "%" + nomedono.ToUpper() + "%");
                    select += " and a.nomedono like @nomedono";
                }

                if (datainicial.HasValue)
                {
                    Command.Parameters.AddWithValue("@datainicial", datainicial);
                    select += " and data >= @datainicial";
                }

                if (dataf.HasValue)
                {
                    Command.Parameters.AddWithValue("@datafinal", dataf);
                    select += " and data <= @datafinal";
                }

                query = select + groupBy + orderBy;
            }
            else if (pacote == "Internação")
            {
                // Hospital stays are not joined to a service list, so there is no group by and the
                // columns keep their own names; the rows are ordered by data.
                select = "select id, idpet, idagendamento, nomepet, iddono, nomedono, data, hora, medicacao, motivo, horamedicacao, observacao, alta, horaalta, cobrado, valorinternacao from tb_petshopinternacao where cobrado = 't'";

                if (nomeanimal != "")
                {
                    Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                    select += "  and nomepet like @nomepet";
                }

                if (nomedono != "")
                {
                    Command.Parameters.AddWithValue("@nomedono", "%" + nomedono.ToUpper() + "%");
                    select += " and nomedono like @nomedono";
                }

                // Hospital stays filter on their own data column, inclusive at both ends.
                if (datainicial.HasValue)
                {
                    Command.Parameters.AddWithValue("@datainicial", datainicial);
                    select += " and data >= @datainicial";
                }

                if (dataf.HasValue)
                {
                    Command.Parameters.AddWithValue("@datafinal", dataf);
                    select += " and data <= @datafinal ";
                }

                // The hospital query does not alias data, so it sorts by data rather than by the
                // shared datainicial order.
                query = select + " order by data asc";
            }
            else if (pacote == "Vacina/Vermifugo")
            {
                // The vaccine date becomes datainicial and the next-dose date becomes datafinal.
                // The date filters below compare against datavacinavermifugo, the applied date.
                select = "select a.id, a.idpet, a.idagendamento, a.nomepet, a.iddono, a.nomedono, a.datavacinavermifugo as datainicial, a.proxvacinavermifugo as datafinal, a.hora as horarioagendamento, a.observacao, a.cobrado, a.valortotal as valorvacinavermifugo, cast(array_agg(b.descricao)as character varying) as servico from tb_petshopvacinavermifugo a, tb_petshopaplicacoes b where a.cobrado = 't' and a.idagendamento = b.idagendamento";
                // Groups by the aliases datainicial, datafinal, horarioagendamento and
                // valorvacinavermifugo, which stand for the renamed source columns.
                groupBy = " group by a.id, a.idpet, a.idagendamento, a.nomepet, a.iddono, a.nomedono, datainicial, datafinal, horarioagendamento, a.observacao, a.cobrado, valorvacinavermifugo";

                if (nomeanimal != "")
                {
                    Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                    select += "  and a.nomepet like @nomepet";
                }

                if (nomedono != "")
                {
                    Command.Parameters.AddWithValue("@nomedono", "%" + nomedono.ToUpper() + "%");
                    select += " and a.nomedono like @nomedono";
                }

                if (datainicial.HasValue)
                {
                    Command.Parameters.AddWithValue("@datainicial", datainicial);
                    // Filters use datavacinavermifugo because the alias is not visible in WHERE.
                    // Next-dose dates never narrow this search.
                    select += " and datavacinavermifugo >= @datainicial";
                }

                if (dataf.HasValue)
                {
                    Command.Parameters.AddWithValue("@datafinal", dataf);
                    select += " and datavacinavermifugo <= @datafinal";
                }

                query = select + groupBy + orderBy;
            }
            else if (pacote == "Retorno")
            {
                // The follow-up table uses different column names (iddonopet, nomedonopet,
                // dataretorno). They are aliased so the result lines up with the other searches.
                select = "select id, idpet, idagendamento, nomepet, iddonopet, nomedonopet as nomedono, dataretorno as datainicial, horaretorno as horarioagendamento, observacao, motivoretorno as obs, status, anaminesia, diagnostico from tb_petshopretorno where 1 = 1";

                // The base query ends in where 1 = 1, so this condition and every later one can
                // begin with and, whether or not an earlier one was added.
                if (nomeanimal != "")
                {
                    Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                    select += "  and nomepet like @nomepet";
                }

                if (nomedono != "")
                {
                    Command.Parameters.AddWithValue("@nomedono", "%" + nomedono.ToUpper() + "%");
                    // The owner filter tests nomedonopet, the source column, because the alias
                    // nomedono cannot be used in WHERE.
                    select += " and nomedonopet like @nomedono";
                }

                if (datainicial.HasValue)
                {
                    Command.Parameters.AddWithValue("@datainicial", datainicial);
                    select += " and dataretorno >= @datainicial";
                }

                if (dataf.HasValue)
                {
                    Command.Parameters.AddWithValue("@datafinal", dataf);
                    select += " and dataretorno <= @datafinal ";
                }

                // This branch has no aggregation and therefore no group by. The order uses
                // datainicial, the alias given to dataretorno.
                query = select + orderBy;
            }

            // Empty when pacote matched no branch.
            return query;
        }

        /// <summary>
        /// Builds the combined clinic history in memory from four tables, in this order: surgery,
        /// exam, hospital stay, vaccine/deworming. Each table is queried only when a count of its
        /// charged rows (cobrado = 't') is nonzero. Rows keep that section order; they are not
        /// re-sorted by date across sections.
        /// </summary>
        private DataTable PesquisaTodosClinica(DateTime? datainicial, DateTime? dataf, String nomeanimal, String codigodono, String nomedono, String pacote)
        {
            // The four sections each overwrite select and orderBy in turn, and each section runs
            // its own query before the next one reassigns them.
            string select = "";
            string orderBy = "";
            // Dates are rendered day-first with pt-BR culture, so DataConsulta holds a string such
            // as 05/03/yyyy rather than a DateTime. Sorting that column as text will not follow
            // calendar order.
            CultureInfo cult = new CultureInfo("pt-BR");
            // Reused for each section's detail query. Only the mapped lists, not this table, reach
            // the result.
            DataTable dataTable = new DataTable();
            DataTable dataTableHistorico = new DataTable();
            // These queries run through a separate AcPostgreSqlBase instance, on the same shared
            // static Command that the parameters below are added to.
            _objCon = new AcPostgreSqlBase();
            _lstCirurgia = _lstExame = _lstInternacao = _lstVacinaVermifugo = null;

            // All four sections sit inside this check, so any other pacote skips every query.
            if (pacote == "Todos")
            {
                // Each section is written twice: with a pet name the count is narrowed by name,
                // and without one it counts every charged row. The count ignores owner and date
                // filters, so a nonzero count can still yield an empty detail table and an empty,
                // non-null list.
                if (nomeanimal != "")
                {
                    // Counts and rows match the name as the other searches do: upper-cased, anywhere
                    // in the stored name.
                    Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                    // PostgreSQL returns count(*) as bigint. Convert.ToInt32 narrows it and throws
                    // OverflowException above Int32.MaxValue.
                    int qtdCirurgia = Convert.ToInt32(_objCon.RunNonQueryScalarSql("select count(*) from tb_petshopcirurgia where nomepet like @nomepet and cobrado = 't'"));
                    if (qtdCirurgia != 0)
                    {
                        Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                        // This variant renames motivo to diagnostico and data/hora to
                        // dataconsulta/horaconsulta. ORDER BY may use those aliases, but WHERE
                        // cannot.
                        select = "select id, idpet, idagendamento, nomepet, iddono, nomedono, data as dataconsulta, hora as horaconsulta, motivo as diagnostico, observacao, valoranestesista, cobrado, valorcirurgia from tb_petshopcirurgia where nomepet like @nomepet and cobrado = 't'";
                        orderBy = " order by dataconsulta asc";
                        if (nomedono != "")
                        {
                            Command.Parameters.AddWithValue("@nomedono", "%" + nomedono.ToUpper() + "%");
                            select += " and nomedono like @nomedono";
                        }

                        if (datainicial.HasValue)
                        {
                            Command.Parameters.AddWithValue("@datainicial", datainicial);
                            // Date filters test the source column data, since dataconsulta exists
                            // only as an output alias.
                            select += " and data >= @datainicial";
                        }

                        if (dataf.HasValue)
                        {
                            Command.Parameters.AddWithValue("@datafinal", dataf);
                            select += " and data <= @datafinal";
                        }

                        // Runs through _objCon rather than Preenche, so this query itself does not
                        // touch _dt.
                        dataTable = _objCon.RunQueryTableSql(select + orderBy);

                        // Field<double> throws when the column is DBNull. valoranestesista and
                        // valorcirurgia must therefore be non-null in every charged surgery row
                        // returned. The same applies to Field<DateTime> on the date column.
                        _lstCirurgia = dataTable.AsEnumerable().Select(linha => new ListaBuscaHistorico
                        {
                            NomePet = linha.Field<string>("nomepet"),
                            NomeDonoPet = linha.Field<string>("nomedono"),
                            DataConsulta = linha.Field<DateTime>("dataconsulta").ToString("dd/MM/yyyy", cult),
                            HoraConsulta = linha.Field<string>("horaconsulta"),
                            Motivo = linha.Field<string>("diagnostico"),
                            ValorAnestesista = linha.Field<double>("valoranestesista"),
                            ValorCirurgia = linha.Field<double>("valorcirurgia"),
                            ServicoClinica = "Cirurgia"
                        }).ToList();
                    }
                }
                else
                {
                    // With no pet name, the count covers every charged surgery. The detail query
                    // below may still narrow the rows by owner and dates.
                    int qtdCirurgia = Convert.ToInt32(_objCon.RunNonQueryScalarSql("select count(*) from tb_petshopcirurgia where cobrado = 't'"));
                    if (qtdCirurgia != 0)
                    {
                        select = "select id, idpet, idagendamento, nomepet, iddono, nomedono, data as dataconsulta, hora as horaconsulta, motivo, observacao, valoranestesista, cobrado, valorcirurgia from tb_petshopcirurgia where cobrado = 't'";
                        orderBy = " order by dataconsulta asc";
                        if (nomeanimal != "")
                        {
                            Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                            select += "  and nomepet like @nomepet";
                        }

                        if (nomedono != "")
                        {
                            Command.Parameters.AddWithValue("@nomedono", "%" + nomedono.ToUpper() + "%");
                            select += " and nomedono like @nomedono";
                        }

                        if (datainicial.HasValue)
                        {
                            Command.Parameters.AddWithValue("@datainicial", datainicial);
                            select += " and data >= @datainicial";
                        }

                        if (dataf.HasValue)
                        {
                            Command.Parameters.AddWithValue("@datafinal", dataf);
                            select += " and data <= @datafinal";
                        }

                        dataTable = _objCon.RunQueryTableSql(select + orderBy);

                        // Unlike the branch above, this one reads the reason from the "motivo"
                        // column, because this query does not alias it to diagnostico.
                        _lstCirurgia = dataTable.AsEnumerable().Select(linha => new ListaBuscaHistorico
                        {
                            NomePet = linha.Field<string>("nomepet"),
                            NomeDonoPet = linha.Field<string>("nomedono"),
                            DataConsulta = linha.Field<DateTime>("dataconsulta").ToString("dd/MM/yyyy", cult),
                            HoraConsulta = linha.Field<string>("horaconsulta"),
                            Motivo = linha.Field<string>("motivo"),
                            ValorAnestesista = linha.Field<double>("valoranestesista"),
                            ValorCirurgia = linha.Field<double>("valorcirurgia"),
                            ServicoClinica = "Cirurgia"
                        }).ToList();
                    }
                }

                // Exam section: the same two-branch pattern as surgery, counting charged rows in
                // tb_petshopexame.
                if (nomeanimal != "")
                {
                    Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                    int qtdExame = Convert.ToInt32(_objCon.RunNonQueryScalarSql("select count(*) from tb_petshopexame where nomepet like @nomepet and cobrado = 't'"));
                    if (qtdExame != 0)
                    {
                        // Exam columns are not aliased, so the mapping reads data, hora and motivo
                        // directly and the order uses data.
                        select = "select id, idpet, idagendamento, nomepet, iddono, nomedono, data, hora, motivo, observacao, encaminhamentoexame, cobrado, valorexame from tb_petshopexame where cobrado = 't'";
                        orderBy = " order by data asc";
                        if (nomeanimal != "")
                        {
                            Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                            select += "  and nomepet like @nomepet";
                        }

                        if (nomedono != "")
                        {
                            Command.Parameters.AddWithValue("@nomedono", "%" + nomedono.ToUpper() + "%");
                            select += " and nomedono like @nomedono";
                        }

                        if (datainicial.HasValue)
                        {
                            Command.Parameters.AddWithValue("@datainicial", datainicial);
                            select += " and data >= @datainicial";
                        }

                        if (dataf.HasValue)
                        {
                            Command.Parameters.AddWithValue("@datafinal", dataf);
                            select += " and data <= @datafinal";
                        }

                        dataTable = _objCon.RunQueryTableSql(select + orderBy);

                        // Among the value properties, only ValorExame is set for exam rows. The
                        // other value properties keep their defaults in the merged table.
                        _lstExame = dataTable.AsEnumerable().Select(linha => new ListaBuscaHistorico
                        {
                            NomePet = linha.Field<string>("nomepet"),
                            NomeDonoPet = linha.Field<string>("nomedono"),
                            DataConsulta = linha.Field<DateTime>("data").ToString("dd/MM/yyyy", cult),
                            HoraConsulta = linha.Field<string>("hora"),
                            Motivo = linha.Field<string>("motivo"),
                            ValorExame = linha.Field<double>("valorexame"),
                            ServicoClinica = "Exame"
                        }).ToList();
                    }
                }
                else
                {
                    int qtdExame = Convert.ToInt32(_objCon.RunNonQueryScalarSql("select count(*) from tb_petshopexame where cobrado = 't'"));
                    if (qtdExame != 0)
                    {
                        select = "select id, idpet, idagendamento, nomepet, iddono, nomedono, data, hora, motivo, observacao, encaminhamentoexame, cobrado, valorexame from tb_petshopexame where cobrado = 't'";
                        orderBy = " order by data asc";
                        if (nomeanimal != "")
                        {
                            Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                            select += "  and nomepet like @nomepet";
                        }

                        if (nomedono != "")
                        {
                            Command.Parameters.AddWithValue("@nomedono", "%" + nomedono.ToUpper() + "%");
                            select += " and nomedono like @nomedono";
                        }

                        if (datainicial.HasValue)
                        {
                            Command.Parameters.AddWithValue("@datainicial", datainicial);
                            select += " and data >= @datainicial";
                        }

                        if (dataf.HasValue)
                        {
                            Command.Parameters.AddWithValue("@datafinal", dataf);
                            select += " and data <= @datafinal";
                        }

                        dataTable = _objCon.RunQueryTableSql(select + orderBy);

                        _lstExame = dataTable.AsEnumerable().Select(linha => new ListaBuscaHistorico
                        {
                            NomePet = linha.Field<string>("nomepet"),
                            NomeDonoPet = linha.Field<string>("nomedono"),
                            DataConsulta = linha.Field<DateTime>("data").ToString("dd/MM/yyyy", cult),
                            HoraConsulta = linha.Field<string>("hora"),
                            Motivo = linha.Field<string>("motivo"),
                            ValorExame = linha.Field<double>("valorexame"),
                            ServicoClinica = "Exame"
                        }).ToList();
                    }
                }

                // Hospital-stay section. It selects medication and discharge columns, but only the
                // fields common to all sections are mapped.
                if (nomeanimal != "")
                {
                    Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                    int qtdInternacao = Convert.ToInt32(_objCon.RunNonQueryScalarSql("select count(*) from tb_petshopinternacao where nomepet like @nomepet and cobrado = 't'"));
                    if (qtdInternacao != 0)
                    {
                        select = "select id, idpet, idagendamento, nomepet, iddono, nomedono, data, hora, medicacao, motivo, horamedicacao, observacao, alta, horaalta, cobrado, valorinternacao from tb_petshopinternacao where cobrado = 't'";
                        orderBy = " order by data asc";
                        if (nomeanimal != "")
                        {
                            Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                            select += "  and nomepet like @nomepet";
                        }

                        if (nomedono != "")
                        {
                            Command.Parameters.AddWithValue("@nomedono", "%" + nomedono.ToUpper() + "%");
                            select += " and nomedono like @nomedono";
                        }

                        if (datainicial.HasValue)
                        {
                            Command.Parameters.AddWithValue("@datainicial", datainicial);
                            select += " and data >= @datainicial";
                        }

                        if (dataf.HasValue)
                        {
                            Command.Parameters.AddWithValue("@datafinal", dataf);
                            select += " and data <= @datafinal";
                        }

                        dataTable = _objCon.RunQueryTableSql(select + orderBy);

                        // ServicoClinica labels the source section, "Internação" here, because all
                        // sections share one column layout.
                        _lstInternacao = dataTable.AsEnumerable().Select(linha => new ListaBuscaHistorico
                        {
                            NomePet = linha.Field<string>("nomepet"),
                            NomeDonoPet = linha.Field<string>("nomedono"),
                            DataConsulta = linha.Field<DateTime>("data").ToString("dd/MM/yyyy", cult),
                            HoraConsulta = linha.Field<string>("hora"),
                            Motivo = linha.Field<string>("motivo"),
                            ValorInternacao = linha.Field<double>("valorinternacao"),
                            ServicoClinica = "Internação"
                        }).ToList();
                    }
                }
                else
                {
                    int qtdInternacao = Convert.ToInt32(_objCon.RunNonQueryScalarSql("select count(*) from tb_petshopinternacao where cobrado = 't'"));
                    if (qtdInternacao != 0)
                    {
                        select = "select id, idpet, idagendamento, nomepet, iddono, nomedono, data, hora, medicacao, motivo, horamedicacao, observacao, alta, horaalta, cobrado, valorinternacao from tb_petshopinternacao where cobrado = 't'";
                        orderBy = " order by data asc";
                        if (nomeanimal != "")
                        {
                            Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                            select += "  and nomepet like @nomepet";
                        }

                        if (nomedono != "")
                        {
                            Command.Parameters.AddWithValue("@nomedono", "%" + nomedono.ToUpper() + "%");
                            select += " and nomedono like @nomedono";
                        }

                        if (datainicial.HasValue)
                        {
                            Command.Parameters.AddWithValue("@datainicial", datainicial);
                            select += " and data >= @datainicial";
                        }

                        if (dataf.HasValue)
                        {
                            Command.Parameters.AddWithValue("@datafinal", dataf);
                            select += " and data <= @datafinal";
                        }

                        dataTable = _objCon.RunQueryTableSql(select + orderBy);

                        _lstInternacao = dataTable.AsEnumerable().Select(linha => new ListaBuscaHistorico
                        {
                            NomePet = linha.Field<string>("nomepet"),
                            NomeDonoPet = linha.Field<string>("nomedono"),
                            DataConsulta = linha.Field<DateTime>("data").ToString("dd/MM/yyyy", cult),
                            HoraConsulta = linha.Field<string>("hora"),
                            Motivo = linha.Field<string>("motivo"),
                            ValorInternacao = linha.Field<double>("valorinternacao"),
                            ServicoClinica = "Internação"
                        }).ToList();
                    }
                }

                // Vaccine and deworming section. The detail query sorts and filters on
                // datavacinavermifugo.
                if (nomeanimal != "")
                {
                    Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                    int qtdVacinaVermifugacao = Convert.ToInt32(_objCon.RunNonQueryScalarSql("select count(*) from tb_petshopvacinavermifugo where nomepet like @nomepet and cobrado = 't'"));
                    if (qtdVacinaVermifugacao != 0)
                    {
                        select = "select id, idpet, idagendamento, nomepet, iddono, nomedono, datavacinavermifugo, proxvacinavermifugo, hora, observacao, cobrado, valortotal from tb_petshopvacinavermifugo where cobrado = 't'";
                        orderBy = " order by datavacinavermifugo asc";
                        if (nomeanimal != "")
                        {
                            Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                            select += "  and nomepet like @nomepet";
                        }

                        if (nomedono != "")
                        {
                            Command.Parameters.AddWithValue("@nomedono", "%" + nomedono.ToUpper() + "%");
                            select += " and nomedono like @nomedono";
                        }

                        if (datainicial.HasValue)
                        {
                            Command.Parameters.AddWithValue("@datainicial", datainicial);
                            select += " and datavacinavermifugo >= @datainicial";
                        }

                        if (dataf.HasValue)
                        {
                            Command.Parameters.AddWithValue("@datafinal", dataf);
                            select += " and datavacinavermifugo <= @datafinal";
                        }

                        dataTable = _objCon.RunQueryTableSql(select + orderBy);

                        // Vaccine rows carry no time or reason in this history, so "-" is written
                        // instead of leaving the cells empty.
                        _lstVacinaVermifugo = dataTable.AsEnumerable().Select(linha => new ListaBuscaHistorico
                        {
                            NomePet = linha.Field<string>("nomepet"),
                            NomeDonoPet = linha.Field<string>("nomedono"),
                            DataConsulta = linha.Field<DateTime>("datavacinavermifugo").ToString("dd/MM/yyyy", cult),
                            HoraConsulta = "-",
                            Motivo = "-",
                            ValorVacinaVermifugo = linha.Field<double>("valortotal"),
                            ServicoClinica = "Vacina/Vermifugação"
                        }).ToList();
                    }
                }
                else
                {
                    // With no pet name given, this counts every charged vaccine row.
                    int qtdVacinaVermifugacao = Convert.ToInt32(_objCon.RunNonQueryScalarSql("select count(*) from tb_petshopvacinavermifugo where cobrado = 't'"));
                    if (qtdVacinaVermifugacao != 0)
                    {
                        select = "select id, idpet, idagendamento, nomepet, iddono, nomedono, datavacinavermifugo, proxvacinavermifugo, hora, observacao, cobrado, valortotal from tb_petshopvacinavermifugo where cobrado = 't'";
                        orderBy = " order by datavacinavermifugo asc";
                        if (nomeanimal != "")
                        {
                            Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                            select += "  and nomepet like @nomepet";
                        }

                        if (nomedono != "")
                        {
                            Command.Parameters.AddWithValue("@nomedono", "%" + nomedono.ToUpper() + "%");
                            select += " and nomedono like @nomedono";
                        }

                        if (datainicial.HasValue)
                        {
                            Command.Parameters.AddWithValue("@datainicial", datainicial);
                            select += " and datavacinavermifugo >= @datainicial";
                        }

                        if (dataf.HasValue)
                        {
                            Command.Parameters.AddWithValue("@datafinal", dataf);
                            select += " and datavacinavermifugo <= @datafinal";
                        }

                        dataTable = _objCon.RunQueryTableSql(select + orderBy);

                        // Same projection as the name-filtered branch, so both produce rows of
                        // identical shape for ConvertToDataTable.
                        _lstVacinaVermifugo = dataTable.AsEnumerable().Select(linha => new ListaBuscaHistorico
                        {
                            NomePet = linha.Field<string>("nomepet"),
                            NomeDonoPet = linha.Field<string>("nomedono"),
                            DataConsulta = linha.Field<DateTime>("datavacinavermifugo").ToString("dd/MM/yyyy", cult),
                            HoraConsulta = "-",
                            Motivo = "-",
                            ValorVacinaVermifugo = linha.Field<double>("valortotal"),
                            ServicoClinica = "Vacina/Vermifugação"
                        }).ToList();
                    }
                }
                // The four lists are cleared at the start of each call. A section whose count is
                // zero leaves its list null, and ConvertToDataTable skips it.
                dataTableHistorico = ConvertToDataTable(_lstCirurgia, _lstExame, _lstInternacao, _lstVacinaVermifugo);
            }

            // HasFill decides between a table and null. Callers must handle null when every
            // section was empty.
            return HasFill(dataTableHistorico) ? dataTableHistorico : null;
        }

        private static string LiteralTexto(string valor)
        {
            // Builds a PostgreSQL E'' escape-string literal. Backslashes are doubled because E''
            // strings treat them as escapes, and single quotes are doubled, so O'Neil becomes
            // E'O''Neil'. A null valor throws NullReferenceException before any SQL is built.
            return "E'" + valor.Replace("\\", "\\\\").Replace("'", "''") + "'";
        }

        /// <summary>
        /// Builds the Geral search over tb_petshopagendamento alone. With a pacote other than
        /// "Finalizado" or "Em Andamento", select stays "" and the method returns only " order by
        /// datainicial asc".
        /// </summary>
        private String RetornaQueryPesquisaGeral(DateTime? datainicial, DateTime? dataf, String nomeanimal, String codigodono, String nomedono, String pacote)
        {
            string select = "";
            string orderBy = " order by datainicial asc";

            // "Finalizado" lists delivered bookings (status 'Entregue'). "Em Andamento" lists
            // every other status.
            if (pacote == "Finalizado")
            {
                // tipoagendamento is renamed servico, so this result has a servico column like the
                // grooming search, though here it holds one type per booking.
                select = "select id, idpet, idplanoagendamento, horarioagendamento, nomepet, iddono, nomedono, pacote, datainicial, totalagendamento, tipoagendamento as servico, liberado from tb_petshopagendamento where status = 'Entregue'";

                if (nomeanimal != "")
                {
                    Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                    select += "  and nomepet like @nomepet";
                }

                if (nomedono != "")
                {
                    Command.Parameters.AddWithValue("@nomedono", "%" + nomedono.ToUpper() + "%");
                    select += " and nomedono like @nomedono";
                }

                // Date bounds are inclusive and both test datainicial, as in the grooming search.
                if (datainicial.HasValue)
                {
                    Command.Parameters.AddWithValue("@datainicial", datainicial);
                    select += " and datainicial >= @datainicial";
                }

                if (dataf.HasValue)
                {
                    Command.Parameters.AddWithValue("@datafinal", dataf);
                    select += " and datainicial <= @datafinal";
                }
            }
            else if (pacote == "Em Andamento")
            {
                // In SQL, != never matches a NULL status, so bookings with no status set are left
                // out of this list.
                select = "select id, idpet, idplanoagendamento, horarioagendamento, nomepet, iddono, nomedono, pacote, datainicial, totalagendamento, tipoagendamento as servico, liberado from tb_petshopagendamento where status != 'Entregue'";

                if (nomeanimal != "")
                {
                    Command.Parameters.AddWithValue("@nomepet", "%" + nomeanimal.ToUpper() + "%");
                    select += "  and nomepet like @nomepet";
                }

                if (nomedono != "")
                {
                    Command.Parameters.AddWithValue("@nomedono", "%" + nomedono.ToUpper() + "%");
                    select += " and nomedono like @nomedono";
                }

                if (datainicial.HasValue)
                {
                    Command.Parameters.AddWithValue("@datainicial", datainicial);
                    select += " and datainicial >= @datainicial";
                }

                if (dataf.HasValue)
                {
                    Command.Parameters.AddWithValue("@datafinal", dataf);
                    select += " and datainicial <= @datafinal";
                }
            }

            // The filters are already inside select, so orderBy is the only part appended here.
            return select + orderBy;
        }

        /// <summary>
        /// Flattens up to four ListaBuscaHistorico lists into one DataTable with one column per
        /// public property of ListaBuscaHistorico. Rows are appended list by list, in argument
        /// order. A null list is skipped; an empty one adds nothing.
        /// </summary>
        public DataTable ConvertToDataTable(List<ListaBuscaHistorico> lstCirurgia, List<ListaBuscaHistorico> lstExame, List<ListaBuscaHistorico> lstInternacao, List<ListaBuscaHistorico> lstVacinaVermifugo)
        {
            // Columns come from the component-model property list of ListaBuscaHistorico, in that
            // collection's order. Every row is filled through the same descriptors, so names
            // always line up.
            PropertyDescriptorCollection props = TypeDescriptor.GetProperties(typeof(ListaBuscaHistorico));
            DataTable dataTable = new DataTable();
            // DataColumn does not accept Nullable<T>, so a nullable property type is unwrapped to
            // its underlying type, and the column holds DBNull for a missing value instead.
            foreach (PropertyDescriptor prop in props)
                dataTable.Columns.Add(prop.Name, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType);

            if (lstCirurgia != null)
            {
                foreach (ListaBuscaHistorico ent in lstCirurgia)
                {
                    DataRow row = dataTable.NewRow();
                    // A null property value is written as DBNull.Value because a DataRow cannot
                    // hold a C# null.
                    foreach (PropertyDescriptor prop in props)
                        row[prop.Name] = prop.GetValue(ent) ?? DBNull.Value;
                    dataTable.Rows.Add(row);
                }
            }

            // Exam rows follow the surgery rows, so the merged history reads section by section.
            if (lstExame != null)
            {
                foreach (ListaBuscaHistorico ent in lstExame)
                {
                    DataRow row = dataTable.NewRow();
                    foreach (PropertyDescriptor prop in props)
                        row[prop.Name] = prop.GetValue(ent) ?? DBNull.Value;
                    dataTable.Rows.Add(row);
                }
            }

            // Hospital-stay rows come third, after surgery and exam.
            if (lstInternacao != null)
            {
                foreach (ListaBuscaHistorico ent in lstInternacao)
                {
                    DataRow row = dataTable.NewRow();
                    foreach (PropertyDescriptor prop in props)
                        row[prop.Name] = prop.GetValue(ent) ?? DBNull.Value;
                    dataTable.Rows.Add(row);
                }
            }

            // Vaccine rows come last. A null list here adds nothing.
            if (lstVacinaVermifugo != null)
            {
                foreach (ListaBuscaHistorico ent in lstVacinaVermifugo)
                {
                    DataRow row = dataTable.NewRow();
                    foreach (PropertyDescriptor prop in props)
                        row[prop.Name] = prop.GetValue(ent) ?? DBNull.Value;
                    dataTable.Rows.Add(row);
                }
            }

            // With all four lists null, this is a table with columns and no rows.
            return dataTable;
        }

        /// <summary>
        /// Copies every booking field, Id and StatusPagamento included, into Command parameters and
        /// returns this. No statement runs here, so the caller must execute one while these
        /// parameters are still on Command.
        /// </summary>
        public Agendamento AdicionaAgendamento(Agendamento ent)
        {
            Command.Parameters.AddWithValue("@id", ent.Id);
            Command.Parameters.AddWithValue("@idpet", ent.IdPet);
            Command.Parameters.AddWithValue("@idplanoagendamento", ent.IdPlanoAgendamento);
            Command.Parameters.AddWithValue("@datainicial", ent.DataInicial);
            Command.Parameters.AddWithValue("@datafinal", ent.DataFinal);
            Command.Parameters.AddWithValue("@horarioagendamento", ent.HorarioAgendamento);
            Command.Parameters.AddWithValue("@iddono", ent.IdDono);
            Command.Parameters.AddWithValue("@nomedono", ent.NomeDono);
            Command.Parameters.AddWithValue("@nomepet", ent.NomePet);
            Command.Parameters.AddWithValue("@tipoagendamento", ent.TipoAgendamento);
            Command.Parameters.AddWithValue("@obs", ent.Obs);
            Command.Parameters.AddWithValue("@anaminesia", ent.Anaminesia);
            Command.Parameters.AddWithValue("@pacote", ent.Pacote);
            Command.Parameters.AddWithValue("@totalagendamento", ent.TotalAgendamento);
            Command.Parameters.AddWithValue("@liberado", ent.Liberado);
            Command.Parameters.AddWithValue("@status", ent.Status);
            Command.Parameters.AddWithValue("@statuspagamento", ent.StatusPagamento);
            return this;
        }

        public Agendamento ExcluirAgendamento(Agendamento ent)
        {
            Command.Parameters.AddWithValue("@id", ent.Id);
            return this;
        }

        /// <summary>
        /// Stores the budget code against the booking whose Id is ent.Id. It returns the base
        /// class's Atualizar result.
        /// </summary>
        public Boolean AdicionaCodAgendamento(Agendamento ent)
        {
            // The Id is bound as @idagendamento because QueryInserirCodOrcamento names its key
            // that way.
            Command.Parameters.AddWithValue("@codorcamento", ent.CodOrcamento);
            Command.Parameters.AddWithValue("@idagendamento", ent.Id);
            // Atualizar receives the budget-code update text, not QueryAtualizar, so only
            // codorcamento changes.
            return Atualizar(QueryInserirCodOrcamento);
        }

        /// <summary>
        /// Full update of the booking row keyed by ent.Id, using QueryAtualizar.
        /// </summary>
        public Boolean AtualizaDadosAgendamento(Agendamento ent)
        {
            // Binds every field of ent. The row changed is the one whose id equals ent.Id, and an
            // id with no row changes nothing.
            Command.Parameters.AddWithValue("@id", ent.Id);
            Command.Parameters.AddWithValue("@idpet", ent.IdPet);
            Command.Parameters.AddWithValue("@idplanoagendamento", ent.IdPlanoAgendamento);
            Command.Parameters.AddWithValue("@datainicial", ent.DataInicial);
            Command.Parameters.AddWithValue("@datafinal", ent.DataFinal);
            Command.Parameters.AddWithValue("@horarioagendamento", ent.HorarioAgendamento);
            Command.Parameters.AddWithValue("@iddono", ent.IdDono);
            Command.Parameters.AddWithValue("@nomedono", ent.NomeDono);
            Command.Parameters.AddWithValue("@nomepet", ent.NomePet);
            Command.Parameters.AddWithValue("@tipoagendamento", ent.TipoAgendamento);
            Command.Parameters.AddWithValue("@obs", ent.Obs);
            Command.Parameters.AddWithValue("@anaminesia", ent.Anaminesia);
            Command.Parameters.AddWithValue("@pacote", ent.Pacote);
            Command.Parameters.AddWithValue("@totalagendamento", ent.TotalAgendamento);
            Command.Parameters.AddWithValue("@liberado", ent.Liberado);
            Command.Parameters.AddWithValue("@status", ent.Status);
            Command.Parameters.AddWithValue("@statuspagamento", ent.StatusPagamento);
            // Atualizar runs the full update with the parameters bound above.
            return Atualizar(QueryAtualizar);
        }

        /// <summary>
        /// Checklist update: only the date, service time, pet name, type, notes, release flag and
        /// status change.
        /// </summary>
        public Boolean AtualizaStatusAgendamento(Agendamento ent)
        {   
            // Binds exactly the eight placeholders of the checklist update.
            Command.Parameters.AddWithValue("@id", ent.Id);
            Command.Parameters.AddWithValue("@datainicial", ent.DataInicial);
            Command.Parameters.AddWithValue("@horarioservico", ent.HorarioServico);
            Command.Parameters.AddWithValue("@nomepet", ent.NomePet);
            Command.Parameters.AddWithValue("@tipoagendamento", ent.TipoAgendamento);
            Command.Parameters.AddWithValue("@obs", ent.Obs);
            Command.Parameters.AddWithValue("@liberado", ent.Liberado);
            Command.Parameters.AddWithValue("@status", ent.Status);
            // Passes the checklist query text, so columns outside those eight keep their stored
            // values.
            return Atualizar(QueryAtualizaStatusCheckListAgendmento);
        }

        /// <summary>
        /// Consultation update: it also writes diagnosis, anamnesis and weight, which the other
        /// updates leave untouched.
        /// </summary>
        public Boolean AtualizaConsulta(Agendamento ent)
        {
            // Binds the eleven placeholders of QueryAtualizaConsulta, taking the weight from
            // PesoPet.
            Command.Parameters.AddWithValue("@id", ent.Id);
            Command.Parameters.AddWithValue("@idplanoagendamento", ent.IdPlanoAgendamento);
            Command.Parameters.AddWithValue("@datainicial", ent.DataInicial);
            Command.Parameters.AddWithValue("@horarioservico", ent.HorarioServico);
            Command.Parameters.AddWithValue("@nomepet", ent.NomePet);
            Command.Parameters.AddWithValue("@obs", ent.Obs);
            Command.Parameters.AddWithValue("@liberado", ent.Liberado);
            Command.Parameters.AddWithValue("@status", ent.Status);
            Command.Parameters.AddWithValue("@diagnostico", ent.Diagnostico);
            Command.Parameters.AddWithValue("@anaminesia", ent.Anaminesia);
            Command.Parameters.AddWithValue("@peso", ent.PesoPet);
            // Passes the consultation query text to the same inherited Atualizar the other updates
            // use.
            return Atualizar(QueryAtualizaConsulta);
        }

        /// <summary>
        /// Advances the base class's Reader by one row and returns this so a caller can read fields
        /// from that row.
        /// </summary>
        public Agendamento StartReader()
        {
            // The bool that Read returns is discarded, so this returns this whether or not a row
            // was available. A caller reading fields must know a row exists.
            Reader.Read();
            return this;
        }

        /// <summary>
        /// Uses this instance's Id, so Id must be set before the call.
        /// </summary>
        public void SelecionarPorAgendamento()
        {
            // Binds this instance's own Id, not a passed entity's.
            Command.Parameters.AddWithValue("@id", Id);
            // The select text and the Command holding @id are handed together to SelecionarPorId.
            SelecionarPorId(QuerySelecionaPorAgendamento, Command);
        }
    }   
}
