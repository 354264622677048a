using System.Linq;

namespace Dalviza.ModuloPetShop.Static
{
    public static class Validacao
    {
        /// <summary>
        /// True quando o texto tem só dígitos (um código).
        /// </summary>
        public static bool ENumerico(string texto)
        {
            return !string.IsNullOrEmpty(texto) && texto.All(char.IsDigit);
        }
    }
}
