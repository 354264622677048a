/*
 * Exercises the scheduling screen FrmAgendamento end to end: each test seeds rows with
 * Banco.Escalar, drives the real forms through the Telas helpers, and then checks both the
 * messages shown and the rows left in the tables. The constructor empties the database and inserts
 * one pet, so every test starts from that single pet, whose id is kept in _idPet. AbreAgenda,
 * AgendamentoDeHoje and NovoComPet are the shared steps: open the form, seed an appointment for
 * today, and fill a new one for tomorrow. Forms that the agenda opens by itself are driven by
 * actions registered with telas.Quando, and these must be registered before the click that opens
 * them.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using Dalviza.ModuloPetShop.Forms;
using Dalviza.ModuloPetShop.Forms.Sistema;
using Xunit;

namespace DalvizaModuloPetShop.Tests
{
    /// <summary>
    /// Os jobs da agenda (FrmAgendamento), com as telas reais.
    /// </summary>
    public class AgendaTests
    {
        /// <summary>
        /// Id returned by the insert's "returning id". Inserts and where clauses use it so that
        /// assertions only match rows that belong to this pet.
        /// </summary>
        private readonly int _idPet;

        public AgendaTests()
        {
            // Must run before the insert, so that this pet is the only row in tb_petshopanimal and
            // is the one NovoComPet picks as row 0 of the search grid.
            Banco.Limpa();
            _idPet = Convert.ToInt32(Banco.Escalar("insert into tb_petshopanimal(iddono, nomedono, nomepet, porte, especie) values ('1', 'MARIA SILVA', 'REX', 'PEQUENO', 'CANINA') returning id"));
        }

        private static FrmAgendamento AbreAgenda()
        {
            var agenda = new FrmAgendamento();
            // Shown and then waited on before returning, so tests read the grids only after the
            // form's load work has run.
            agenda.Show();
            Telas.Espera();
            return agenda;
        }

        /// <summary>Agendamento de hoje, como a agenda grava um banho e tosa.</summary>
        private int AgendamentoDeHoje(string horario, string tipo = "BANHO E TOSA", string obs = "")
        {
            // Builds the SQL by concatenation from test constants. Plan 1, package Mensal, total
            // 90, status Aguardando and liberado false are fixed, and the new id is returned. The
            // horario chosen sets where the row falls in today: "23:58" keeps it later than now
            // for the edit tests, while "00:01" puts it in the past for the delete test.
            return Convert.ToInt32(Banco.Escalar("insert into tb_petshopagendamento(idplanoagendamento, datainicial, datafinal, horarioagendamento, iddono, nomedono, idpet, nomepet, " +
                "tipoagendamento, liberado, obs, anaminesia, pacote, totalagendamento, status) values (1, current_date, current_date, '" + horario + "', 1, 'MARIA SILVA', " + _idPet +
                ", 'REX', '" + tipo + "', false, '" + obs + "', '', 'Mensal', 90, 'Aguardando') returning id"));
        }

        /// <summary>Novo agendamento para amanhã, com o pet escolhido no painel de busca.</summary>
        private static void NovoComPet(FrmAgendamento agenda, string tipo, string horario)
        {
            // Tomorrow is chosen because a past day is rejected on confirm, as
            // ConfirmarSemPetHorario... shows with "Dia do Agendamento inválido".
            Telas.Controle<MonthCalendar>(agenda, "monthCalendar1").SetDate(DateTime.Today.AddDays(1));
            // btnAdd comes first because it already writes a draft row (see
            // CancelarAgendamentoEmAndamentoApagaORascunho). The pet search panel is then opened
            // and its first row picked.
            Telas.Clique(Telas.Controle<Button>(agenda, "btnAdd"));
            Telas.Clique(Telas.Controle<PictureBox>(agenda, "lblPesquisaAnimalAgendamento"));
            Telas.DuploClique(Telas.Controle<DataGridView>(agenda, "dgvBuscaAnimalAgendamento"), 0);
            // Type and time are set after the pet is chosen, so that choosing the pet cannot
            // overwrite them.
            Telas.Controle<ComboBox>(agenda, "cmbTipoAtendimento").Text = tipo;
            Telas.Controle<MaskedTextBox>(agenda, "mskHorario").Text = horario;
        }

        [Fact]
        public void AgendaAbreComMenosDeDezRegistrosEEncerraComDez()
        {
            // With one appointment and one pet, the agenda must open with a single row and no
            // message.
            AgendamentoDeHoje("09:00");
            // Each part has its own Telas scope, so messages from opening the agenda do not mix
            // with those from the second part.
            using (var telas = new Telas())
            {
                var agenda = AbreAgenda();
                Assert.Single(Telas.Controle<DataGridView>(agenda, "dgvAgendamento").Rows);
                Assert.Empty(telas.Mensagens);
            }

            // 'PET' || n gives PET1 to PET9. Together with the constructor's REX, tb_petshopanimal
            // now holds exactly ten rows.
            Banco.Escalar("insert into tb_petshopanimal(iddono, nomepet) select '1', 'PET' || n from generate_series(1, 9) n");
            using (var telas = new Telas())
            {
                var principal = new FrmPrincipal();
                principal.Show();
                // This time the agenda is opened from FrmPrincipal, the path on which the ten-row
                // limit is checked.
                Telas.Clique(Telas.Controle<Button>(principal, "btnAgendamento"));
                Telas.Espera();

                // The text must match the shown message character for character. It must also be
                // the only message.
                Assert.Equal("SUA VERSÃO TRIAL EXPIROU, ENTRE EM CONTATO: (11) 5555-0100!", Assert.Single(telas.Mensagens));
                // After the message, the main form must end hidden.
                Assert.False(principal.Visible);
            }
        }

        [Fact]
        public void CalendarioMostraOsAgendamentosDoDiaEscolhido()
        {
            // Only the columns the grid shows are filled. The date is today + 2, so the row does
            // not appear until that day is selected.
            Banco.Escalar("insert into tb_petshopagendamento(datainicial, horarioagendamento, idpet, nomepet, tipoagendamento, status) values (current_date + 2, '11:00', 1, 'TOTO', 'BANHO E TOSA', 'Aguardando')");
            using (new Telas())
            {
                var agenda = AbreAgenda();
                var calendario = Telas.Controle<MonthCalendar>(agenda, "monthCalendar1");
                calendario.SetDate(DateTime.Today.AddDays(2));
                // SetDate by itself raises DateChanged and not DateSelected. OnDateSelected is
                // called through reflection so that the form's handler for an explicit date
                // selection runs and reloads the grid.
                typeof(MonthCalendar).GetMethod("OnDateSelected", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(calendario, new object[] { new DateRangeEventArgs(DateTime.Today.AddDays(2), DateTime.Today.AddDays(2)) });

                var grade = Telas.Controle<DataGridView>(agenda, "dgvAgendamento");
                // "Animal" is the grid column name. Exactly one row, TOTO, proves the grid was
                // reloaded for the chosen day.
                Assert.Equal("TOTO", Assert.Single(grade.Rows.Cast<DataGridViewRow>()).Cells["Animal"].Value);
            }
        }

        [Fact]
        public void NovoBanhoETosaComServicoECheckInGravaASerieDoPlano()
        {
            // Um plano gravado numa sessão anterior do programa: a nova série segue depois dele.
            Banco.Escalar("insert into tb_petshopagendamento(idplanoagendamento, datainicial, nomepet, status) values (41, current_date - 30, 'TOTO', 'Entregue')");
            using (var telas = new Telas())
            {
                // The product search types "tosa" and adds the result. According to the final
                // query, this gives a total of 50.
                telas.Quando<FrmBuscaProduto>(f =>
                {
                    Telas.Controle<TextBox>(f, "txtBuscaProduto").Text = "tosa";
                    Telas.Clique(Telas.Controle<Button>(f, "btnAdicionar"));
                });
                // The per-pet appointments window is closed at once. It only has to have opened
                // (asserted through telas.Abertas).
                telas.Quando<FrmAgendamentosAnimal>(f => f.Close());
                telas.Quando<FrmChecklist>(f =>
                {
                    Telas.Controle<CheckBox>(f, "chkPulgaIn").Checked = true;
                    Telas.Clique(Telas.Controle<Button>(f, "btnConfirmaAttServico"));
                });
                // The three handlers are in place before the agenda opens, because the clicks
                // below open those forms modally.
                var agenda = AbreAgenda();
                NovoComPet(agenda, "Banho e Tosa", "10:00");
                // Mensal is the package whose confirmation writes a series of four weekly dates.
                Telas.Controle<ComboBox>(agenda, "cmbPacote").Text = "Mensal";
                Telas.Clique(Telas.Controle<PictureBox>(agenda, "btnAddProduto"));
                Telas.Clique(Telas.Controle<PictureBox>(agenda, "btnAttGrid"));
                Telas.Clique(Telas.Controle<PictureBox>(agenda, "btnCheckList"));
                Telas.Clique(Telas.Controle<Button>(agenda, "btnConfirmaAgendamento"));

                // Order matters: the checklist is saved at btnCheckList, before the appointment is
                // confirmed.
                Assert.Equal(new[] { "Check List Incluido com Sucesso!", "Agendamento Incluido com Sucesso!" }, telas.Mensagens);
                Assert.Contains(telas.Abertas, f => f is FrmAgendamentosAnimal);
                // The expected 2 assumes the seeded plan row took id 1 and the draft written by
                // btnAdd took id 2. The || operator casts booleans to 'true'/'false', unlike
                // concat_ws, which gives 't'/'f'.
                Assert.Equal("2|true|false", Banco.Escalar("select idagendamento || '|' || pulga || '|' || carrapato from tb_petshopchecklistin"));
                // Mensal starting tomorrow gives days +1, +8, +15 and +22. "yyyy-MM-dd" matches
                // PostgreSQL's date::text. The where clause checks that all four rows carry the
                // pet, owner, total 50, time 10:00 and plan 42, which is one more than the seeded
                // 41.
                Assert.Equal(string.Join("|", new[] { 1, 8, 15, 22 }.Select(d => DateTime.Today.AddDays(d).ToString("yyyy-MM-dd"))),
                    Banco.Escalar("select string_agg(datainicial::text, '|' order by datainicial) from tb_petshopagendamento where nomepet = 'REX' and iddono = 1 " +
                                  "and idpet = " + _idPet + " and pacote = 'Mensal' and totalagendamento = 50 and horarioagendamento = '10:00' and status = 'Aguardando' and idplanoagendamento = 42"));
            }
        }
    
        [Fact]
        public void NovoVeterinarioGravaAtendimentoAvulsoLiberado()
        {
            using (var telas = new Telas())
            {
                var agenda = AbreAgenda();
                // "Veterinário" is typed in mixed case. The stored type is expected in upper case.
                NovoComPet(agenda, "Veterinário", "10:00");
                Telas.Controle<TextBox>(agenda, "txtObservacao").Text = "vacina atrasada";
                Telas.Clique(Telas.Controle<Button>(agenda, "btnConfirmaAgendamento"));

                Assert.Equal("Agendamento Incluido com Sucesso!", Assert.Single(telas.Mensagens));
                // A successful confirm of a new appointment hides the agenda.
                Assert.False(agenda.Visible);
                // For a vet visit the expected row has package AVULSO and liberado true, even
                // though no package was chosen.
                Assert.Equal("REX|VETERINÁRIO|AVULSO|true|vacina atrasada|" + DateTime.Today.AddDays(1).ToString("yyyy-MM-dd"),
                    Banco.Escalar("select nomepet || '|' || tipoagendamento || '|' || pacote || '|' || liberado || '|' || obs || '|' || datainicial from tb_petshopagendamento where idpet = " + _idPet));
            }
        }

        [Fact]
        public void EditarBanhoETosaMantemPetDonoPlanoETotal()
        {
            // 23:58 keeps today's row later than now, so it can still be edited.
            var id = AgendamentoDeHoje("23:58");
            // The seeded service must show up in dgvProdAdicionado once the row is opened for
            // editing.
            Banco.Escalar("insert into tb_petshopservicoadicionado(idagendamento, codigoservico, descricao, valor) values (" + id + ", 101, 'BANHO', 90)");
            using (var telas = new Telas())
            {
                var agenda = AbreAgenda();
                Telas.Clique(Telas.Controle<Button>(agenda, "btnEditar"));
                // btnEditar puts the form in edit mode first. Double-clicking row 0 then loads
                // that appointment.
                Telas.DuploClique(Telas.Controle<DataGridView>(agenda, "dgvAgendamento"), 0);
                Assert.Equal("BANHO", Assert.Single(Telas.Controle<DataGridView>(agenda, "dgvProdAdicionado").Rows.Cast<DataGridViewRow>()).Cells[0].Value);
                Telas.Controle<MaskedTextBox>(agenda, "mskHorario").Text = "23:59";
                Telas.Clique(Telas.Controle<Button>(agenda, "btnConfirmaAgendamento"));

                Assert.Equal("Agendamento Atualizado com Sucesso!", Assert.Single(telas.Mensagens));
                // Only the time changes. Pet, owner, package, total 90 and plan 1 must stay
                // exactly as seeded.
                Assert.Equal("23:59|REX|" + _idPet + "|1|MARIA SILVA|Mensal|90|1",
                    Banco.Escalar("select horarioagendamento || '|' || nomepet || '|' || idpet || '|' || iddono || '|' || nomedono || '|' || pacote || '|' || totalagendamento || '|' || idplanoagendamento from tb_petshopagendamento where id = " + id));
            }
        }

        [Fact]
        public void EditarVeterinarioMantemPacoteEPlano()
        {
            var id = AgendamentoDeHoje("23:58", "VETERINÁRIO", "retorno");
            using (var telas = new Telas())
            {
                var agenda = AbreAgenda();
                Telas.Clique(Telas.Controle<Button>(agenda, "btnEditar"));
                Telas.DuploClique(Telas.Controle<DataGridView>(agenda, "dgvAgendamento"), 0);
                Telas.Controle<MaskedTextBox>(agenda, "mskHorario").Text = "23:59";
                Telas.Clique(Telas.Controle<Button>(agenda, "btnConfirmaAgendamento"));

                Assert.Equal("Agendamento Atualizado com Sucesso!", Assert.Single(telas.Mensagens));
                // concat_ws is used here, so the obs "retorno" set by AgendamentoDeHoje and the
                // plan id are read back in one string.
                Assert.Equal("23:59|retorno|Mensal|1",
                    Banco.Escalar("select concat_ws('|', horarioagendamento, obs, pacote, idplanoagendamento) from tb_petshopagendamento where id = " + id));
            }
        }

        [Fact]
        public void EditarCheckListDoAgendamentoAtualizaASuaLinha()
        {
            var id = AgendamentoDeHoje("23:58");
            // The second row, for id + 1, matches no appointment. It is there to prove that the
            // update touches only the row of the edited appointment.
            Banco.Escalar("insert into tb_petshopchecklistin values (" + id + ", true, false, false, false, false, false, false, false, false, 'pelo embolado'), " +
                "(" + (id + 1) + ", false, false, false, false, false, false, false, false, false, 'outro pet')");
            using (var telas = new Telas())
            {
                telas.Quando<FrmChecklist>(f =>
                {
                    Telas.Controle<CheckBox>(f, "chkPulgaIn").Checked = true;
                    Telas.Controle<TextBox>(f, "txtObsCheckin").Text = "pulgas no dorso";
                    Telas.Clique(Telas.Controle<Button>(f, "btnConfirmaAttServico"));
                });
                var agenda = AbreAgenda();
                Telas.Clique(Telas.Controle<Button>(agenda, "btnEditar"));
                Telas.DuploClique(Telas.Controle<DataGridView>(agenda, "dgvAgendamento"), 0);
                // Opening the checklist from edit mode runs the FrmChecklist handler. This path is
                // expected to show no message.
                Telas.Clique(Telas.Controle<PictureBox>(agenda, "btnCheckList"));

                Assert.Empty(telas.Mensagens);
                // carrapato keeps its seeded t, pulga becomes t and outros is replaced. The id + 1
                // row is unchanged.
                Assert.Equal(id + "|t|t|pulgas no dorso;" + (id + 1) + "|f|f|outro pet",
                    Banco.Escalar("select string_agg(concat_ws('|', idagendamento, carrapato, pulga, outros), ';' order by idagendamento) from tb_petshopchecklistin"));
            }
        }

        [Fact]
        public void ServicosAdicionadosDoBanhoETosa()
        {
            var id = AgendamentoDeHoje("09:00");
            Banco.Escalar("insert into tb_petshopservicoadicionado(idagendamento, codigoservico, descricao, valor) values (" + id + ", 101, 'BANHO', 90)");
            var banho = new BanhoTosa();
            // The @id parameter is added to the shared PostgreSqlBase.Command before Preenche
            // runs. The test relies on QueryBuscarServico being bound through that command.
            PostgreSqlBase.Command.Parameters.AddWithValue("@id", id);

            // Goes straight to the entity, with no form, and expects the single service seeded for
            // this appointment.
            Assert.Equal("BANHO", Assert.Single(banho.Preenche(banho.QueryBuscarServico).Rows.Cast<DataRow>())["descricao"]);
        }

        [Fact]
        public void ExcluirAgendamentoJaPassadoApagaEleESeusServicos()
        {
            // At 00:01 the appointment has already passed, yet deletion must still succeed.
            var id = AgendamentoDeHoje("00:01", "VETERINÁRIO", "retorno");
            Banco.Escalar("insert into tb_petshopservicoadicionado(idagendamento, codigoservico, descricao, valor) values (" + id + ", 101, 'BANHO', 40)");
            using (var telas = new Telas())
            {
                var agenda = AbreAgenda();
                Telas.Clique(Telas.Controle<Button>(agenda, "btnDeletar"));
                Telas.DuploClique(Telas.Controle<DataGridView>(agenda, "dgvAgendamento"), 0);
                // Double-clicking in delete mode fills the form, which is shown here by the obs
                // being loaded.
                Assert.Equal("retorno", Telas.Controle<TextBox>(agenda, "txtObservacao").Text);
                Telas.Clique(Telas.Controle<Button>(agenda, "btnConfirmaAgendamento"));

                // Two identical success messages are expected from a single confirm.
                Assert.Equal(new[] { "Operação realizada com sucesso.", "Operação realizada com sucesso." }, telas.Mensagens);
                // Both the appointment and its service must be gone.
                Assert.Equal(0L, Banco.Escalar("select count(*) from tb_petshopagendamento"));
                Assert.Equal(0L, Banco.Escalar("select count(*) from tb_petshopservicoadicionado"));
            }
        }

        [Fact]
        public void CancelarAgendamentoEmAndamentoApagaORascunho()
        {
            using (var telas = new Telas())
            {
                var agenda = AbreAgenda();
                Telas.Clique(Telas.Controle<Button>(agenda, "btnAdd"));
                // btnAdd alone already writes one draft row.
                Assert.Equal(1L, Banco.Escalar("select count(*) from tb_petshopagendamento"));
                Telas.Clique(Telas.Controle<Button>(agenda, "btnCancelaAgendamento"));

                // Cancel must delete the draft without showing any message.
                Assert.Equal(0L, Banco.Escalar("select count(*) from tb_petshopagendamento"));
                Assert.Empty(telas.Mensagens);
            }
        }

        [Fact]
        public void ConfirmarSemPetHorarioTipoPlanoServicoOuComDiaPassadoAvisa()
        {
            using (var telas = new Telas())
            {
                var agenda = AbreAgenda();
                Telas.Clique(Telas.Controle<Button>(agenda, "btnAdd"));
                // Each confirm below comes after one more field is fixed, so each one should
                // produce the next validation message in order.
                Action confirma = () => Telas.Clique(Telas.Controle<Button>(agenda, "btnConfirmaAgendamento"));
                confirma();
                Telas.Clique(Telas.Controle<PictureBox>(agenda, "lblPesquisaAnimalAgendamento"));
                Telas.DuploClique(Telas.Controle<DataGridView>(agenda, "dgvBuscaAnimalAgendamento"), 0);
                confirma();
                Telas.Controle<MaskedTextBox>(agenda, "mskHorario").Text = "10:00";
                confirma();
                Telas.Controle<ComboBox>(agenda, "cmbTipoAtendimento").Text = "Banho e Tosa";
                confirma();
                Telas.Controle<ComboBox>(agenda, "cmbPacote").Text = "Mensal";
                Telas.Clique(Telas.Controle<PictureBox>(agenda, "btnAttGrid"));
                confirma();
                // The service is attached to the draft directly: max(id) is the draft, the only
                // appointment row. btnAttGrid then reloads it into the form.
                Banco.Escalar("insert into tb_petshopservicoadicionado(idagendamento, codigoservico, descricao, valor) select max(id), 101, 'BANHO', 40 from tb_petshopagendamento");
                Telas.Clique(Telas.Controle<PictureBox>(agenda, "btnAttGrid"));
                // Everything else is valid now, so only the past day (yesterday) is left to be
                // rejected.
                Telas.Controle<MonthCalendar>(agenda, "monthCalendar1").SetDate(DateTime.Today.AddDays(-1));
                confirma();

                Assert.Equal(new[]
                {
                    "Selecione um PET para o Agendamento!", "Selecione um Horário para o Agendamento!",
                    "Selecione um Tipo de Atendimento para o Agendamento!", "Selecione um Plano para o Agendamento!",
                    "Selecione o Serviço desejado!", "Dia do Agendamento inválido" + Environment.NewLine + "Selecione um Dia válido para continuar o Agendamento"
                }, telas.Mensagens);
                // The draft is left with an empty pet name, which shows that none of the rejected
                // confirms saved it.
                Assert.Equal("", Banco.Escalar("select nomepet from tb_petshopagendamento"));
            }
        }
    }
}
