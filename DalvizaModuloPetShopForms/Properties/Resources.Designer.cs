namespace Dalviza.ModuloPetShop.Properties
{
    /// <summary>
    /// Imagens das telas (Properties/Resources.resx).
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("Dalviza.ModuloPetShop.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap btnFiltrarDisable
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btnFiltrarDisable", resourceCulture); }
        }

        internal static System.Drawing.Bitmap checklist
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("checklist", resourceCulture); }
        }

        internal static System.Drawing.Bitmap btnProcurarDisable
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btnProcurarDisable", resourceCulture); }
        }

        internal static System.Drawing.Bitmap calendar
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("calendar", resourceCulture); }
        }

        internal static System.Drawing.Bitmap addclinica_fw
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("addclinica_fw", resourceCulture); }
        }

        internal static System.Drawing.Bitmap editar
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("editar", resourceCulture); }
        }

        internal static System.Drawing.Bitmap EmAtendimento1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("EmAtendimento1", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Finalizado
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Finalizado", resourceCulture); }
        }

        internal static System.Drawing.Bitmap legend2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("legend2", resourceCulture); }
        }

        internal static System.Drawing.Bitmap legend1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("legend1", resourceCulture); }
        }

        internal static System.Drawing.Bitmap legend3
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("legend3", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Aguardando
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Aguardando", resourceCulture); }
        }

        internal static System.Drawing.Bitmap inicial
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("inicial", resourceCulture); }
        }
    }
}
