/*
 * Fills a drop-down with the users returned by Usuario.Preenche and checks the typed password with
 * Usuario.Logar. Only a successful login sets DialogResult to OK before closing, so the caller can
 * tell it apart from Sair.
 */
using System;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.Static;

namespace Dalviza.ModuloPetShop.Forms.Sistema
{
    /// <summary>
    /// Login do módulo: Usuario.Logar preenche InfoLogin.
    /// </summary>
    public partial class FrmLogin : Form
    {
        private Usuario _objUsuario;

        public FrmLogin()
        {
            InitializeComponent();
        }

        private void FrmLogin_Load(object sender, EventArgs e)
        {
            _objUsuario = new Usuario();
            cmbUsuario.DataSource = _objUsuario.Preenche(_objUsuario.QueryBuscaUsuarios);
            // Sets the column shown in the drop-down. The displayed text is what Logar receives as
            // the user name.
            cmbUsuario.DisplayMember = "t1_text2";
        }

        private void btnEntrar_Click(object sender, EventArgs e)
        {
            if (cmbUsuario.Text == string.Empty || txtSenha.Text == string.Empty)
            {
                Mensagem.ShowWarning("Informe o Usuário e a Senha!");
                return;
            }

            if (new Usuario().Logar(cmbUsuario.Text, txtSenha.Text))
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                Mensagem.ShowErro("Usuário ou Senha inválidos!");
                // Only the password is cleared, so the chosen user stays selected for the next
                // try.
                txtSenha.Text = string.Empty;
            }
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
