using System;
using System.Windows.Forms;

namespace Dalviza.ModuloPetShop.Forms.Sistema
{
    internal static class Program
    {
        /// <summary>
        /// Abre o login e, com o usuário logado, a tela Principal.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            using (var frmLogin = new FrmLogin())
            {
                if (frmLogin.ShowDialog() != DialogResult.OK) return;
            }
            Application.Run(new FrmPrincipal());
        }
    }
}
