/*
 * Declares Relatorios as an internal class with no members.
 */
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    class Relatorios
    {
    }
}
