/*
 * Plain holder for an added product's id, description and value, with no database access.
 */
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class ProdutoAdicionado
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
        public double Valor { get; set; }
    }
}
