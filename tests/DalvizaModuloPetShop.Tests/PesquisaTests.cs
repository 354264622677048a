/*
 * Calls the entity classes' query methods directly, with no screens. Each test inserts rows, runs
 * one search and compares one column of the returned DataTable with the expected values, joined
 * with commas by Coluna. Names are searched with lowercase fragments against uppercase data. Dates
 * are passed as DateTime, null or dd/MM/yyyy text, depending on the method. Banco.Limpa runs
 * before every test, so each starts from the same rows.
 */
using System;
using System.Data;
using System.Linq;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Xunit;

namespace DalvizaModuloPetShop.Tests
{
    /// <summary>
    /// Pesquisas de agendamentos, do histórico clínico e os dados dos relatórios de checklist.
    /// </summary>
    public class PesquisaTests
    {
        public PesquisaTests()
        {
            Banco.Limpa();
        }

        /// <summary>
        /// Pet and status go into the SQL text as given. dias shifts the date from today, so 1
        /// means tomorrow, and the new id is returned.
        /// </summary>
        private static int Agenda(string pet, string status, int dias)
        {
            return Convert.ToInt32(Banco.Escalar("insert into tb_petshopagendamento (idpet, nomepet, nomedono, datainicial, horarioagendamento, status) " +
                $"values (1, '{pet}', 'MARIA SILVA', current_date + {dias}, '10:00', '{status}') returning id"));
        }

        private static string Coluna(DataTable dt, string coluna)
        {
            // Values are joined in the table's row order; an empty table gives an empty string.
            return string.Join(",", dt.AsEnumerable().Select(r => r[coluna]));
        }

        [Fact]
        public void AgendamentosFuturosSemOsFinalizados()
        {
            Agenda("REX", "Aguardando", 1);
            Agenda("TOTO", "Aguardando", 0);
            Agenda("BIDU", "Finalizado", 1);

            // Preenche keeps only REX: TOTO is today rather than later, and BIDU is Finalizado.
            Assert.Equal("REX", Coluna(new AgendamentosFuturos().Preenche(), "nomepet"));
            // A today-to-today range with the fragment "to" finds TOTO.
            Assert.Equal("TOTO", Coluna(new AgendamentosFuturos().PesquisaAgendamentoFuturo(DateTime.Today, DateTime.Today, "to", ""), "nomepet"));
        }

        [Fact]
        public void PesquisaBanhoTosaEntregue()
        {
            var id = Agenda("REX", "Entregue", 0);
            Agenda("TOTO", "Entregue", 0);
            // Only REX gets a service, and its row should be the single match for "rex".
            Banco.Escalar($"insert into tb_petshopservicoadicionado (idagendamento, descricao) values ({id}, 'BANHO')");

            var dt = new Agendamento().PesquisaAgendamento(DateTime.Today, DateTime.Today, "rex", "", "", "", "BanhoTosa");

            // The servico column reads {BANHO}, the PostgreSQL text form of a list holding the one
            // added description.
            Assert.Equal("{BANHO}", Assert.Single(dt.Rows.Cast<DataRow>())["servico"]);
        }

        private static void Clinica()
        {
            // Adds one clinic record per kind for REX, with idagendamento 1 to 5, plus a second
            // cirurgia, id 6, for TOTO owned by JOAO. The lista and aplicacoes rows share their
            // record's id, and retorno stores the owner in nomedonopet.
            Banco.Escalar("insert into tb_petshopcirurgia (idagendamento, nomepet, nomedono, data, cobrado) values (1, 'REX', 'MARIA SILVA', current_date, true), (6, 'TOTO', 'JOAO', current_date, true);" +
                          "insert into tb_petshoplistacirurgia (idagendamento, nomepet, nomedono, descricao) values (1, 'REX', 'MARIA SILVA', 'CASTRACAO'), (6, 'TOTO', 'JOAO', 'CASTRACAO');" +
                          "insert into tb_petshopexame (idagendamento, nomepet, nomedono, data, cobrado) values (2, 'REX', 'MARIA SILVA', current_date, true);" +
                          "insert into tb_petshoplistaexame (idagendamento, nomepet, nomedono, descricao) values (2, 'REX', 'MARIA SILVA', 'HEMOGRAMA');" +
                          "insert into tb_petshopinternacao (idagendamento, nomepet, nomedono, data, cobrado) values (3, 'REX', 'MARIA SILVA', current_date, true);" +
                          "insert into tb_petshopvacinavermifugo (idagendamento, nomepet, nomedono, datavacinavermifugo, cobrado) values (4, 'REX', 'MARIA SILVA', current_date, true);" +
                          "insert into tb_petshopaplicacoes (idagendamento, nomepet, nomedono, descricao) values (4, 'REX', 'MARIA SILVA', 'VACINA V10');" +
                          "insert into tb_petshopretorno (idagendamento, nomepet, nomedonopet, dataretorno) values (5, 'REX', 'MARIA SILVA', current_date)");
        }

        [Theory]
        [InlineData("Cirurgia", "idagendamento", "1,6")]
        [InlineData("Exame", "idagendamento", "2")]
        [InlineData("Internação", "idagendamento", "3")]
        [InlineData("Vacina/Vermifugo", "idagendamento", "4")]
        [InlineData("Retorno", "idagendamento", "5")]
        [InlineData("Todos", "ServicoClinica", "Cirurgia,Cirurgia,Exame,Internação,Vacina/Vermifugação")]
        public void PesquisaVeterinarioPorPacote(string pacote, string coluna, string esperado)
        {
            Clinica();

            // Null dates and empty texts leave the search unfiltered, so TOTO's cirurgia is listed
            // too.
            Assert.Equal(esperado, Coluna(new Agendamento().PesquisaAgendamento(null, null, "", "", "", pacote, "Veterinario"), coluna));
        }

        /// <summary>
        /// Same seed, narrowed by pet, owner and today's date.
        /// </summary>
        [Theory]
        [InlineData("Exame", "idagendamento", "2")]
        [InlineData("Vacina/Vermifugo", "idagendamento", "4")]
        [InlineData("Retorno", "idagendamento", "5")]
        [InlineData("Todos", "ServicoClinica", "Cirurgia,Exame,Internação,Vacina/Vermifugação")]
        public void PesquisaVeterinarioPeloPetPeloDonoEPelaData(string pacote, string coluna, string esperado)
        {
            Clinica();

            Assert.Equal(esperado, Coluna(new Agendamento().PesquisaAgendamento(DateTime.Today, DateTime.Today, "re", "", "maria", pacote, "Veterinario"), coluna));
        }

        [Fact]
        public void PesquisaGeralFinalizadosEEmAndamento()
        {
            Agenda("REX", "Entregue", 0);
            Agenda("TOTO", "Aguardando", 0);

            // In Geral mode, an Entregue agendamento counts as Finalizado and an Aguardando one as
            // Em Andamento.
            Assert.Equal("REX", Coluna(new Agendamento().PesquisaAgendamento(null, null, "", "", "", "Finalizado", "Geral"), "nomepet"));
            Assert.Equal("TOTO", Coluna(new Agendamento().PesquisaAgendamento(null, null, "", "", "", "Em Andamento", "Geral"), "nomepet"));
        }

        [Fact]
        public void HistoricoDeCirurgiaEExamePeloNome()
        {
            Banco.Escalar("insert into tb_petshopcirurgia (idpet, nomepet, motivo) values (1, 'REX', 'CASTRACAO'), (2, 'TOTO', 'CASTRACAO');" +
                          "insert into tb_petshopexame (idpet, nomepet, motivo) values (1, 'REX', 'ROTINA'), (2, 'TOTO', 'ROTINA')");

            // Empty date strings leave the period unfiltered, and "rex" alone keeps TOTO's rows
            // out.
            Assert.Equal("REX", Coluna(new BuscarHistorico().PesquisaCirurgia("", "", "rex"), "nomepet"));
            Assert.Equal("ROTINA", Coluna(new BuscarHistorico().PesquisaExame("", "", "rex"), "motivo"));
        }

        [Fact]
        public void HistoricoDeInternacaoEVacinaPeloNomeEPorDatas()
        {
            Banco.Escalar("insert into tb_petshopcirurgia (idpet, nomepet, data, motivo) values (1, 'REX', current_date, 'CASTRACAO');" +
                          "insert into tb_petshopinternacao (idpet, nomepet, data, motivo) values (1, 'REX', current_date, 'SORO');" +
                          "insert into tb_petshopvacinavermifugo (idpet, nomepet, datavacinavermifugo, hora) values (1, 'REX', current_date, '09:00')");
            // BuscarHistorico takes its dates as dd/MM/yyyy text.
            var hoje = DateTime.Today.ToString("dd/MM/yyyy");

            Assert.Equal("SORO", Coluna(new BuscarHistorico().PesquisaInternacao("", "", "rex"), "motivo"));
            Assert.Equal("09:00", Coluna(new BuscarHistorico().PesquisaVacina("", "", "rex"), "hora"));
            Assert.Equal("CASTRACAO", Coluna(new BuscarHistorico().PesquisaCirurgia(hoje, hoje, "rex"), "motivo"));
            // An empty name with today's range still finds the vaccine row by date alone.
            Assert.Equal("09:00", Coluna(new BuscarHistorico().PesquisaVacina(hoje, hoje, ""), "hora"));
        }

        [Fact]
        public void DadosDosRelatoriosDeCheckInECheckOut()
        {
            Banco.Escalar("insert into tb_petshopchecklistin values (3, false, true, false, false, false, false, false, false, false, 'PULGAS');" +
                          "insert into tb_petshopchecklistout values (3, false, false, false, false, false, false, false, false, false, 'LIMPO')");

            // PreencheRelatorio reads the agendamento id set in the object initializer. Each side
            // returns one row carrying its outros text.
            Assert.Equal("PULGAS", Assert.Single(new CheckIn { IdAgendamentoCheckIn = 3 }.PreencheRelatorio().Rows.Cast<DataRow>())["outros"]);
            Assert.Equal("LIMPO", Assert.Single(new CheckOut { IdAgendamentoCheckOut = 3 }.PreencheRelatorio().Rows.Cast<DataRow>())["outros"]);
        }
    }
}
