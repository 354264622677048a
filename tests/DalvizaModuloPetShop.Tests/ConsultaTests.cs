/*
 * Calls the OpConsulta operations and the clinic entities directly against the database, then
 * reads the saved columns back with Banco.Escalar. The rows cover exams, vaccines, medications,
 * surgeries, the consultation record and the billing header and item. Rows of one appointment are
 * tied together only by IdAgendamento, and each test uses its own id so its checks do not overlap.
 * concat_ws and string_agg are PostgreSQL functions, which render dates as yyyy-MM-dd and booleans
 * as t or f.
 */
using System;
using System.Data;
using System.Linq;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Xunit;

namespace DalvizaModuloPetShop.Tests
{
    /// <summary>
    /// Registros da clínica (exames, vacinas, medicamentos, cirurgias) e a cobrança, pelas chamadas de OpConsulta.
    /// </summary>
    public class ConsultaTests
    {
        public ConsultaTests()
        {
            // A new instance is created for each test, so Limpa runs every time. The single exam
            // 201 and vaccine in the catalogs come from the data it leaves.
            Banco.Limpa();
        }

        [Fact]
        public void AgendaExameComSuaLista()
        {
            var op = new OpConsulta();

            Assert.Equal(1, op.InserirAgendExame(new AgendamentoExame { IdAgendamento = 5, IdPet = 1, NomePet = "REX", DataExame = new DateTime(2026, 3, 5), MotivoExame = "ROTINA", ValorExame = 60 }));
            // The list item shares IdAgendamento 5 with the exam just inserted. That shared id is
            // the only link between the two rows.
            Assert.Equal(1, op.InserirListaExame(new ListaExame { IdAgendamento = 5, IdExame = 201, DescricaoExame = "HEMOGRAMA", ValorPorExame = 60 }));
            Assert.Equal("REX|2026-03-05|60", Banco.Escalar("select concat_ws('|', nomepet, data, valorexame) from tb_petshopexame where idagendamento = 5"));
            Assert.Equal("201|HEMOGRAMA", Banco.Escalar("select concat_ws('|', idexame, descricao) from tb_petshoplistaexame where idagendamento = 5"));
        }

        [Fact]
        public void RegistraVacinaComSuasAplicacoes()
        {
            var op = new OpConsulta();

            // The next-dose date is saved as given (2027-03-05 for a 2026-03-05 dose) and is not
            // computed from the dose date.
            Assert.Equal(1, op.InserirVacinaVermifugo(new VacinaVermifugo { IdAgendamento = 6, NomePet = "REX", DataVacinaVermifugo = new DateTime(2026, 3, 5), IdVacinaVermifugo = 501, ProxVacinaVermifugo = new DateTime(2027, 3, 5), ValorTotal = 90 }));
            Assert.Equal(1, op.InserirAplicacoes(new Aplicacoes { IdAgendamento = 6, IdVacinaVermifugo = 501, Descricao = "VACINA V10", Valor = 90 }));
            Assert.Equal("501|2027-03-05|90", Banco.Escalar("select concat_ws('|', idvacinavermifugo, proxvacinavermifugo, valortotal) from tb_petshopvacinavermifugo where idagendamento = 6"));
            Assert.Equal("501|VACINA V10", Banco.Escalar("select concat_ws('|', idvacinavermifugo, descricao) from tb_petshopaplicacoes where idagendamento = 6"));
        }

        [Fact]
        public void GravaConsultaClinica()
        {
            var consulta = new ConsultaClinica { IdAgendamento = 12, IdPet = 1, NomePet = "REX", IdDonoPet = 1, NomeDonoPet = "MARIA SILVA", Anaminesia = "Apatia",
                DataConsulta = new DateTime(2026, 3, 5), HoraConsulta = "09:30", Diagnostico = "Gastroenterite", Status = "Consulta Finalizada" };
            // The consultation passes itself to AdicionaConsulta before Inserir, so Inserir saves
            // the values set above.
            consulta.AdicionaConsulta(consulta);

            Assert.Equal(1, consulta.Inserir());
            Assert.Equal("12|REX|MARIA SILVA|Apatia|2026-03-05|09:30|Gastroenterite|Consulta Finalizada", Banco.Escalar("select concat_ws('|', idagendamento, nomepet, nomedonopet, anaminesia, " +
                "dataconsulta, horaconsulta, diagnostico, observacao) from tb_petshopconsultaclinica"));
        }

        [Fact]
        public void CatalogosDeExameEDeVacina()
        {
            var exame = new AgendamentoExame();
            var vacina = new VacinaVermifugo();

            // Assert.Single fails if either catalog holds more than one row, and it returns the
            // row whose column is checked.
            Assert.Equal(201, Assert.Single(exame.Preenche(exame.QueryBuscarExames).Rows.Cast<DataRow>())["codigo"]);
            Assert.Equal("VACINA V10", Assert.Single(vacina.Preenche(vacina.QueryBuscarVacinaVermifugo).Rows.Cast<DataRow>())["t1_text4"]);
        }

        [Fact]
        public void MedicamentoDaReceitaELidoPeloAgendamento()
        {
            Assert.Equal(1, new OpConsulta().InserirListaMedicamento(new ListaMedicamento { IdAgendamento = 7, IdMedicamento = 401, Descricao = "ANTIBIOTICO", ValorPorMedicamento = 35 }));

            var lida = new ListaMedicamento { IdAgendamento = 7 };
            // The select by appointment must run before StartRead, and only then can Reader be
            // read.
            lida.SelecionaPorIdAgendamento();
            lida.StartRead();

            Assert.Equal("ANTIBIOTICO", lida.Reader["descricao"]);
            // The insert does not set impresso, so a new medication line is read back as not
            // printed.
            Assert.Equal(false, lida.Reader["impresso"]);
        }

        [Fact]
        public void InsereItemDeCirurgia()
        {
            Assert.Equal(1, new OpConsulta().InserirListaCirurgia(new ListaCirurgia { IdAgendamento = 8, IdCirurgia = 301, DescricaoCirurgia = "CASTRACAO", ValorPorCirurgia = 400 }));
            // A new surgery item is saved as not charged, which PostgreSQL renders as f in
            // concat_ws.
            Assert.Equal("301|CASTRACAO|400|f", Banco.Escalar("select concat_ws('|', idcirurgia, descricao, valor, cobrado) from tb_petshoplistacirurgia where idagendamento = 8"));
        }

        [Fact]
        public void AtualizaCobradoMarcaCadaRegistroDoAgendamento()
        {
            foreach (var t in new[] { "cirurgia", "listacirurgia", "exame", "listaexame", "internacao", "vacinavermifugo", "aplicacoes" })
                Banco.Escalar($"insert into tb_petshop{t} (idagendamento) values (9); insert into tb_petshop{t} (idagendamento) values (10)");

            Assert.True(new Cirurgia().AtualizaCobrado(new Cirurgia { IdAgendamento = 9, Cobrado = true }));
            Assert.True(new ListaCirurgia().AtualizaCobrado(new ListaCirurgia { IdAgendamento = 9, Cobrado = true }));
            Assert.True(new AgendamentoExame().AtualizaCobrado(new AgendamentoExame { IdAgendamento = 9, Cobrado = true }));
            Assert.True(new ListaExame().AtualizaCobrado(new ListaExame { IdAgendamento = 9, Cobrado = true }));
            Assert.True(new Internacao().AtualizaCobrado(new Internacao { IdAgendamento = 9, Cobrado = true }));
            Assert.True(new VacinaVermifugo().AtualizaCobrado(new VacinaVermifugo { IdAgendamento = 9, Cobrado = true }));
            Assert.True(new Aplicacoes().AtualizaCobrado(new Aplicacoes { IdAgendamento = 9, Cobrado = true }));

            // Seven 9s and no 10 mean that every update marked exactly one row in its own table.
            // Because all the values are equal, the order string_agg uses does not matter.
            Assert.Equal("9|9|9|9|9|9|9", Banco.Escalar("select string_agg(idagendamento::text, '|') from (select idagendamento, cobrado from tb_petshopcirurgia union all select idagendamento, cobrado from tb_petshoplistacirurgia " +
                "union all select idagendamento, cobrado from tb_petshopexame union all select idagendamento, cobrado from tb_petshoplistaexame union all select idagendamento, cobrado from tb_petshopinternacao " +
                "union all select idagendamento, cobrado from tb_petshopvacinavermifugo union all select idagendamento, cobrado from tb_petshopaplicacoes) x where cobrado"));
        }

        [Fact]
        public void GeraCabecalhoEItemDaCobranca()
        {
            var cobranca = new GeraCobrancaSadin
            {
                IdAgendamento = 11, CodOrcamento = 55, CodCliente = 1, NomeCliente = "MARIA SILVA", CodUsuario = 1, CodUsuarioFormatado = "001",
                NomeUsuario = "ADMIN", HoraEntrada = DateTime.Now, HoraSaida = DateTime.Now, ValorAgendamento = 100, CodServico = 201, Descricao = "HEMOGRAMA", ValorServico = 60
            };
            var op = new OpConsulta();

            // The header goes to tb060_1 and the item to tb060_2, both from the same
            // GeraCobrancaSadin.
            Assert.Equal(1, op.GeraHeader(cobranca));
            Assert.Equal(1, op.GeraDetail(cobranca));
            // campo7 joins the formatted user code and the user name as 001 - ADMIN. campo34 holds
            // the appointment value, 100.
            Assert.Equal("55|1|MARIA SILVA|001 - ADMIN|100|11", Banco.Escalar("select concat_ws('|', campo3, campo4, campo5, campo7, campo34, idagendamento) from tb060_1"));
            // campo1 of the item repeats the budget code 55, which links the item to its header.
            Assert.Equal("55|201|HEMOGRAMA|60", Banco.Escalar("select concat_ws('|', campo1, campo3, campo11, campo9) from tb060_2"));
        }
    }
}
