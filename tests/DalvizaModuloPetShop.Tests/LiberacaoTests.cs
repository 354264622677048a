/*
 * Drives the liberação screen, FrmAgendamentosAnimal, opened from FrmPrincipal's btnLiberacao,
 * against two seeded agendamentos. REX is today on the Mensal plan worth 90, with BANHO 40 and
 * TOSA 50. TOTO is three days ahead on Quinzenal worth 40, with no services. NaLiberacao registers
 * the work to run when the screen opens, Filtra runs a search and reads the listed pet names, and
 * Marca ticks a row's liberado box with a simulated mouse click. The tests then check the totals
 * boxes, the collected messages and the cobrança written to tb060_1 and tb060_2, which takes
 * number 100.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.Forms;
using Dalviza.ModuloPetShop.Forms.Sistema;
using Xunit;

namespace DalvizaModuloPetShop.Tests
{
    /// <summary>
    /// Liberação e cobrança dos agendamentos (FrmAgendamentosAnimal), aberta pela tela Principal.
    /// </summary>
    public class LiberacaoTests
    {
        /// <summary>
        /// Id of the REX agendamento, used for its service rows and in the where clauses of the
        /// checks.
        /// </summary>
        private readonly int _rex;

        public LiberacaoTests()
        {
            Banco.Limpa();
            // The cobrança records the logged-in user, expected in tb060_1 as 001 - ADMIN, 1 and
            // ADMIN, so the login must succeed before any screen opens.
            Assert.True(new Usuario().Logar("ADMIN", "1234"));
            _rex = Convert.ToInt32(Banco.Escalar("insert into tb_petshopagendamento(idplanoagendamento, datainicial, horarioagendamento, iddono, nomedono, idpet, nomepet, tipoagendamento, " +
                "liberado, pacote, totalagendamento, status) values (1, current_date, '09:00', 1, 'MARIA SILVA', 1, 'REX', 'BANHO E TOSA', false, 'Mensal', 90, 'Aguardando') returning id"));
            Banco.Escalar("insert into tb_petshopagendamento(idplanoagendamento, datainicial, horarioagendamento, iddono, nomedono, idpet, nomepet, tipoagendamento, " +
                "liberado, pacote, totalagendamento, status) values (2, current_date + 3, '10:00', 2, 'JOAO SOUZA', 2, 'TOTO', 'BANHO E TOSA', false, 'Quinzenal', 40, 'Aguardando')");
            // REX's services add up to 40 + 50 = 90, the same as its totalagendamento. TOTO gets
            // no services here.
            Banco.Escalar("insert into tb_petshopservicoadicionado(idagendamento, codigoservico, descricao, valor) values (" + _rex + ", 101, 'BANHO', 40), (" + _rex + ", 102, 'TOSA', 50)");
        }

        /// <summary>Abre a liberação pela Principal, filtra e age nela; volta os nomes dos pets listados a cada filtro.</summary>
        private static void NaLiberacao(Telas telas, Action<FrmAgendamentosAnimal> acao)
        {
            // The action is registered before the click that opens the screen. Inside it,
            // btnEditarAgendAnimal comes first, then the caller's work, then btnVoltar.
            telas.Quando<FrmAgendamentosAnimal>(f =>
            {
                Telas.Clique(Telas.Controle<Button>(f, "btnEditarAgendAnimal"));
                acao(f);
                Telas.Clique(Telas.Controle<Button>(f, "btnVoltar"));
            });
            var principal = new FrmPrincipal();
            principal.Show();
            // This click opens FrmAgendamentosAnimal and so runs the registered action.
            Telas.Clique(Telas.Controle<Button>(principal, "btnLiberacao"));
        }

        /// <summary>
        /// Every call sets all four filters, so a previous search leaves nothing behind. An empty
        /// text means that field does not narrow the list.
        /// </summary>
        private static string Filtra(FrmAgendamentosAnimal f, string pet, string dono, string plano, bool ateHoje)
        {
            Telas.Controle<TextBox>(f, "txtNomeAnimalAgend").Text = pet;
            Telas.Controle<TextBox>(f, "txtNomeDonoAgend").Text = dono;
            Telas.Controle<ComboBox>(f, "cmbPlanos").Text = plano;
            Telas.Controle<CheckBox>(f, "chkDataFinal").Checked = ateHoje;
            Telas.Clique(Telas.Controle<PictureBox>(f, "btnPesquisaAnimalAgendamento"));
            // Names are joined in grid order; with no filter the result is "REX,TOTO".
            return string.Join(",", Telas.Controle<DataGridView>(f, "dgvAgendamentosPorAnimal").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["nomepet"].Value));
        }

        /// <summary>Clique do mouse na caixa "liberado" da linha.</summary>
        private static void Marca(DataGridView grade, int linha)
        {
            // Aims at the centre of the liberado cell. A cell at X 100 with width 40 is clicked at
            // X 120.
            var celula = grade.GetCellDisplayRectangle(grade.Columns["liberado"].Index, linha, false);
            var clique = new MouseEventArgs(MouseButtons.Left, 1, celula.X + celula.Width / 2, celula.Y + celula.Height / 2, 0);
            // DataGridView's mouse handlers are protected, so they are invoked through reflection
            // in the order a real click fires them: down, up, click.
            foreach (var evento in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                typeof(DataGridView).GetMethod(evento, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grade, new object[] { clique });
        }

        [Fact]
        public void FiltraPorPetDonoPlanoEData()
        {
            using (var telas = new Telas())
            {
                string[] listas = null;
                // Runs five searches on the same open screen. Lowercase rex and joao still match
                // REX and JOAO SOUZA, and ticking ateHoje drops TOTO, which is three days ahead.
                NaLiberacao(telas, f => listas = new[]
                {
                    Filtra(f, "", "", "", false), Filtra(f, "rex", "", "", false), Filtra(f, "", "joao", "", false),
                    Filtra(f, "", "", "Mensal", false), Filtra(f, "", "", "", true)
                });

                Assert.Equal(new[] { "REX,TOTO", "REX", "TOTO", "REX", "REX" }, listas);
                Assert.Empty(telas.Mensagens);
            }
        }

        [Fact]
        public void LiberaOMarcadoGeraACobrancaEImprime()
        {
            using (var telas = new Telas())
            {
                string[] contagem = null;
                // The whole screen flow runs inside Imprime because the comprovante is printed
                // from the confirm click, and its console text has to be captured.
                var impresso = ImpressaoTests.Imprime(() => NaLiberacao(telas, f =>
                {
                    Filtra(f, "rex", "", "", false);
                    Marca(Telas.Controle<DataGridView>(f, "dgvAgendamentosPorAnimal"), 0);
                    // Read before confirming. With only REX listed, one row is selected, none
                    // remain and 90 is the selected total.
                    contagem = new[] { "txtSelecionados", "txtRestantes", "txtValorTotalSelecionado" }.Select(n => Telas.Controle<TextBox>(f, n).Text).ToArray();
                    Telas.Clique(Telas.Controle<Button>(f, "btnConfirmaAgendAnimal"));
                }));

                // Formatted with the current culture, so it matches the currency text the box
                // shows.
                Assert.Equal(new[] { "1", "0", 90.ToString("c") }, contagem);
                Assert.Equal(new[]
                {
                    "Agendamento Liberado e Cobrança gerada com Sucesso !" + Environment.NewLine + Environment.NewLine + "Cobrança número: 100.",
                    "Deseja imprimir o Comprovante do Agendamento?", "Deseja imprimir o CheckList do Agendamento?"
                }, telas.Mensagens);
                // concat_ws renders a PostgreSQL boolean as t, so t|100 means REX was liberated
                // with codorcamento 100.
                Assert.Equal("t|100", Banco.Escalar("select concat_ws('|', liberado, codorcamento) from tb_petshopagendamento where id = " + _rex));
                // The unmarked TOTO stays not liberated. Only the first character of its text form
                // is compared.
                Assert.Equal("f", Banco.Escalar("select liberado::text from tb_petshopagendamento where nomepet = 'TOTO'").ToString().Substring(0, 1));
                // The counter in tb005 reads 101 after the cobrança took number 100.
                Assert.Equal("101", Banco.Escalar("select t5_text4 from tb005"));
                Assert.Equal(_rex + "|100|1|MARIA SILVA|001 - ADMIN|1|ADMIN|90",
                    Banco.Escalar("select concat_ws('|', idagendamento, campo3, campo4, campo5, campo7, campo9, campo10, campo28) from tb060_1"));
                // One tb060_2 line per REX service, all under cobrança 100, ordered by service
                // code.
                Assert.Equal("100|101|BANHO|40,100|102|TOSA|50", Banco.Escalar("select string_agg(concat_ws('|', campo1, campo3, campo11, campo9), ',' order by campo3) from tb060_2"));
                Assert.Contains("CodOrcamento = 100", impresso);
            }
        }

        /// <summary>Marca o REX e o TOTO na lista sem filtro e confirma.</summary>
        private static void LiberaOsDois(Telas telas)
        {
            NaLiberacao(telas, f =>
            {
                Filtra(f, "", "", "", false);
                // Rows 0 and 1 of the unfiltered list are REX and TOTO, in that order.
                Marca(Telas.Controle<DataGridView>(f, "dgvAgendamentosPorAnimal"), 0);
                Marca(Telas.Controle<DataGridView>(f, "dgvAgendamentosPorAnimal"), 1);
                Telas.Clique(Telas.Controle<Button>(f, "btnConfirmaAgendAnimal"));
            });
        }

        [Fact]
        public void LiberaDoisMarcadosComOsServicosDeCadaUm()
        {
            // Ids dos serviços intercalados: REX 1, 2 e 4; TOTO 3.
            Banco.Escalar("insert into tb_petshopservicoadicionado(idagendamento, codigoservico, descricao, valor) " +
                "select id, 201, 'HIDRATACAO', 40 from tb_petshopagendamento where nomepet = 'TOTO'");
            Banco.Escalar("insert into tb_petshopservicoadicionado(idagendamento, codigoservico, descricao, valor) values (" + _rex + ", 103, 'PERFUME', 10)");
            // The three DialogResults line up with the three messages: OK to the success notice,
            // then No to both print questions.
            using (var telas = new Telas(DialogResult.OK, DialogResult.No, DialogResult.No))
            {
                LiberaOsDois(telas);

                Assert.Equal(3, telas.Mensagens.Count);
                // Lines come out ordered by code, with REX's 101, 102 and 103 before TOTO's 201,
                // even though the row ids interleave.
                Assert.Equal("100|101|BANHO|40,100|102|TOSA|50,100|103|PERFUME|10,100|201|HIDRATACAO|40",
                    Banco.Escalar("select string_agg(concat_ws('|', campo1, campo3, campo11, campo9), ',' order by campo3) from tb060_2"));
            }
        }

        [Fact]
        public void LiberaMarcadoSemServicosComOutroQueTem()
        {
            // O TOTO não tem serviços adicionados: ganha só o cabeçalho e o número da cobrança.
            using (var telas = new Telas(DialogResult.OK, DialogResult.No, DialogResult.No))
            {
                LiberaOsDois(telas);

                Assert.Equal("Agendamento Liberado e Cobrança gerada com Sucesso !" + Environment.NewLine + Environment.NewLine + "Cobrança número: 100.", telas.Mensagens.First());
                // Both agendamentos are liberated and share codorcamento 100.
                Assert.Equal("REX|t|100,TOTO|t|100", Banco.Escalar("select string_agg(concat_ws('|', nomepet, liberado, codorcamento), ',' order by id) from tb_petshopagendamento"));
                // tb060_1 has two headers, one per agendamento, while tb060_2 holds only REX's two
                // services.
                Assert.Equal(2L, Banco.Escalar("select count(*) from tb060_1"));
                Assert.Equal("100|101|BANHO|40,100|102|TOSA|50",
                    Banco.Escalar("select string_agg(concat_ws('|', campo1, campo3, campo11, campo9), ',' order by campo3) from tb060_2"));
            }
        }

        [Fact]
        public void TotaisDaSelecaoACadaPesquisa()
        {
            using (var telas = new Telas())
            {
                var totais = new System.Collections.Generic.List<string>();
                NaLiberacao(telas, f =>
                {
                    var grade = Telas.Controle<DataGridView>(f, "dgvAgendamentosPorAnimal");
                    // Records the selected and open totals as "selected|open" text after each
                    // step.
                    Action anota = () => totais.Add(Telas.Controle<TextBox>(f, "txtValorTotalSelecionado").Text + "|" + Telas.Controle<TextBox>(f, "txtValorTotalAberto").Text);
                    Filtra(f, "", "", "", false);
                    anota();
                    Marca(grade, 0);
                    anota();
                    // Cancelling and entering edit mode again drops the first mark. After ticking
                    // row 1, the totals swap to 40 selected and 90 open.
                    Telas.Clique(Telas.Controle<Button>(f, "btnCancelaAgendAnimal"));
                    Telas.Clique(Telas.Controle<Button>(f, "btnEditarAgendAnimal"));
                    Filtra(f, "", "", "", false);
                    Marca(grade, 1);
                    anota();
                    // Searching again before confirming leaves nothing marked, which triggers the
                    // single warning checked below.
                    Filtra(f, "", "", "", false);
                    Telas.Clique(Telas.Controle<Button>(f, "btnConfirmaAgendAnimal"));
                });

                Func<int, int, string> par = (selecionado, aberto) => selecionado.ToString("c") + "|" + aberto.ToString("c");
                // Before any mark, the selected box shows a plain 0 rather than a currency value.
                // The open total is 90 + 40 = 130.
                Assert.Equal(new[] { "0|" + 130.ToString("c"), par(90, 40), par(40, 90) }, totais);
                Assert.Equal("Nenhum agendamento selecionado, por favor selecione um antes de concluir a operação!", Assert.Single(telas.Mensagens));
            }
        }

        [Fact]
        public void ConfirmarSemMarcarNadaAvisa()
        {
            using (var telas = new Telas())
            {
                // Confirming right after entering edit mode shows the warning and writes no
                // cobrança. count(*) comes back as a long, hence 0L.
                NaLiberacao(telas, f => Telas.Clique(Telas.Controle<Button>(f, "btnConfirmaAgendAnimal")));

                Assert.Equal("Nenhum agendamento selecionado, por favor selecione um antes de concluir a operação!", Assert.Single(telas.Mensagens));
                Assert.Equal(0L, Banco.Escalar("select count(*) from tb060_1"));
            }
        }
    }
}
