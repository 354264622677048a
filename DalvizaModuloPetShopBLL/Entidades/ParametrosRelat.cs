/*
 * Holds report filters: company, user, and a start and end date in DataI and DataF. It defines no
 * queries.
 */
using System;
using Npgsql;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class ParametrosRelat : AcPostgreSqlBase
    {
        public string Empresa { get; set; }
        public string Usuario { get; set; }
        public DateTime DataI { get; set; }
        public DateTime DataF { get; set; }
    }
}
