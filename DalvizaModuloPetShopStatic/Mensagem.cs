/*
 * Shared modal message boxes: each wrapper calls MessageBox.Show with the "Modulo Pet" title plus
 * a suffix and icon for its kind. All of them show only an OK button except ShowQuestion, which
 * offers Yes and No and returns the button the user chose.
 */
using System.Windows.Forms;

namespace Dalviza.ModuloPetShop.Static
{
    /// <summary>
    /// Caixas de mensagem modais do módulo.
    /// </summary>
    public static class Mensagem
    {
        private const string Titulo = "Modulo Pet";

        public static void ShowErro(string mensagem)
        {
            MessageBox.Show(mensagem, Titulo + " - Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void ShowInfo(string mensagem)
        {
            MessageBox.Show(mensagem, Titulo + " - Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Uses the same Information icon as ShowInfo; only the title suffix differs.
        /// </summary>
        public static void ShowSucess(string mensagem)
        {
            MessageBox.Show(mensagem, Titulo + " - Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void ShowWarning(string mensagem)
        {
            MessageBox.Show(mensagem, Titulo + " - Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Pergunta Sim/Não; com padraoSim false o botão padrão é o Não.
        /// </summary>
        public static DialogResult ShowQuestion(string mensagem, bool padraoSim = true)
        {
            // With YesNo buttons, Button1 is Yes and Button2 is No, so padraoSim chooses which one
            // Enter triggers.
            return MessageBox.Show(mensagem, Titulo + " - Pergunta", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                padraoSim ? MessageBoxDefaultButton.Button1 : MessageBoxDefaultButton.Button2);
        }
    }
}
