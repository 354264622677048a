/*
 * A plain holder of four string properties; it does not derive from AcPostgreSqlBase, so runs no
 * queries.
 */
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class Eutanasia
    {
        // Propiedades
        public string NomePet { get; set; }
        public string RazaoSocial { get; set; }
        public string NomeDono { get; set; }
        public string NomeUsuario { get; set; }
    }
}
