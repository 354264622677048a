/*
 * A list of ListaMedicamento entries, each bringing its own Command and Reader from its base
 * class.
 */
using System.Collections.Generic;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class ListaReceituario : List<ListaMedicamento>
    {
    }
}
