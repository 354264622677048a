using System.Data.Common;
using System.Windows.Forms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;
using Dalviza.ModuloPetShop.Forms.Sistema;


namespace Dalviza.ModuloPetShop.Forms
{
    public partial class FrmConsultaCirurgia : Form
    {
    }
}
