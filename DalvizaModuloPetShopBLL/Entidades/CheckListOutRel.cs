/*
 * Only holds a DataTable in its public field DtCheckOut; it has no methods.
 */
using System.Data;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class CheckListOutRel
    {
        public DataTable DtCheckOut;
    }
}
