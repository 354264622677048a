/*
 * Only holds a DataTable in its public field DtCheckIn; it has no methods.
 */
using System.Data;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class CheckListInRel
    {
        public DataTable DtCheckIn;
    }
}
