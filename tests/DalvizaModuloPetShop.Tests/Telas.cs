using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace DalvizaModuloPetShop.Tests
{
    /// <summary>
    /// Conduz as telas reais como um usuário: responde às caixas de mensagem (guardando o texto) e
    /// age nas telas modais que se abrem, por um timer na mesma thread das telas.
    /// </summary>
    public sealed class Telas : IDisposable
    {
        public readonly List<string> Mensagens = new List<string>();
        public readonly List<Form> Abertas = new List<Form>();
        private readonly Queue<DialogResult> _respostas = new Queue<DialogResult>();
        private readonly List<KeyValuePair<Type, Action<Form>>> _acoes = new List<KeyValuePair<Type, Action<Form>>>();
        private readonly Timer _timer = new Timer { Interval = 50 };

        /// <param name="respostas">Respostas às perguntas, na ordem; depois delas, Sim.</param>
        public Telas(params DialogResult[] respostas)
        {
            foreach (var r in respostas) _respostas.Enqueue(r);
            _timer.Tick += Verifica;
            _timer.Start();
        }

        /// <summary>Quando uma tela T se abrir, executa a ação nela (uma vez por tela).</summary>
        public void Quando<T>(Action<T> acao) where T : Form
        {
            _acoes.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => acao((T)f)));
        }

        private void Verifica(object sender, EventArgs e)
        {
            foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !Abertas.Contains(f)).ToList())
            {
                if (form.GetType().Name == "MessageBoxForm")
                {
                    Abertas.Add(form);
                    Mensagens.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                    form.DialogResult = _respostas.Count > 0 ? _respostas.Dequeue() : DialogResult.Yes;
                    continue;
                }
                var acao = _acoes.FirstOrDefault(a => a.Key == form.GetType());
                if (acao.Value == null) continue;
                Abertas.Add(form);
                // Fora do Tick: o timer não dispara de novo enquanto o seu Tick não retorna.
                form.BeginInvoke(new Action(() =>
                {
                    // Uma falha na ação fecha a tela (senão o teste espera para sempre) e fica nas mensagens.
                    try { acao.Value(form); }
                    catch (Exception erro) { Mensagens.Add("Falha no teste: " + erro); form.Close(); }
                }));
            }
        }

        public static T Controle<T>(Control tela, string nome) where T : Control
        {
            return (T)tela.Controls.Find(nome, true).Single();
        }

        /// <summary>Clique do usuário no controle (botões e imagens clicáveis).</summary>
        public static void Clique(Control controle)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controle, new object[] { EventArgs.Empty });
        }

        /// <summary>Duplo clique na linha da grade.</summary>
        public static void DuploClique(DataGridView grade, int linha)
        {
            grade.CurrentCell = grade.Rows[linha].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grade, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 1, 1, 0) });
        }

        /// <summary>Processa as mensagens pendentes por um instante.</summary>
        public static void Espera(int ms = 300)
        {
            var fim = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < fim) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }

        public void Dispose()
        {
            _timer.Dispose();
            // Também as telas já fechadas: no Mono, a finalização de uma tela com dono não descartada derruba o domínio dos testes.
            foreach (var form in Abertas.AsEnumerable().Reverse().Concat(Application.OpenForms.Cast<Form>()).Distinct().ToList()) form.Dispose();
        }
    }
}
