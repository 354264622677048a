/*
 * A plain list of ConsultaClinica entries with no members of its own.
 */
using System.Collections.Generic;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class ListaConsulta : List<ConsultaClinica>
    {        
    }
}
