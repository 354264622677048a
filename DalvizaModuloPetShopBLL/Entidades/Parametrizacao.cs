/*
 * Supplies two lookup queries that each return one uppercased description column: payment methods
 * from tb019 and departments from tb009, both ordered by codigo.
 */
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class Parametrizacao : AcPostgreSqlBase
    {
        public string QueryBuscaFormaPagamento
        {
            get
            {
                const string query = @"select upper(t1_text3) as descricao from tb019 order by codigo asc";
                return query;
            }
        }

        public string QueryBuscaDepartamento
        {
            get
            {
                const string query = @"select upper(t1_text2) as descricao from tb009 order by codigo asc";
                return query;
            }
        }
    }
}
