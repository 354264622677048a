namespace Dalviza.ModuloPetShop.Static
{
    /// <summary>
    /// Usuário logado, preenchido por Usuario.Logar.
    /// </summary>
    public static class InfoLogin
    {
        public static int IdUsuario { get; set; }
        public static string Usuario { get; set; }
        public static string Nome { get; set; }
    }
}
