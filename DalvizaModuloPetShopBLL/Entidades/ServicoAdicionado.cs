/*
 * Describes a service added to a booking. Its QueryBuscar override lists only the descriptions of
 * one booking's services.
 */
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class ServicoAdicionado : AcPostgreSqlBase
    {
        public int IdProduto { get; set; }
        public int IdAgendamento { get; set; }
        public int CodigoServico { get; set; }
        public string Descricao { get; set; }
        public double Valor { get; set; }
        public double ValorTotal { get; set; }

        /// <summary>
        /// Query que busca os serviços adicionados
        /// </summary>
        protected override string QueryBuscar
        {
            get
            {
                // Nothing in this class binds @idagendamento, so it must already be on the command
                // when this query runs. The query fills none of the other properties.
                const string query = @"select descricao from tb_petshopservicoadicionado where idagendamento = @idagendamento";
                return query;
            }
        }
    }
}
