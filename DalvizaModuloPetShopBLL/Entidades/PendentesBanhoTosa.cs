/*
 * Lists today's pending bath-and-grooming bookings through the QueryBuscar override, joined to
 * tb020 for one extra owner column. StartReader moves the base Reader to the first result row, and
 * the properties hold one booking's fields.
 */
using System;
using Dalviza.ModuloPetShop.DAL.BancoDeDados.PostgreSQL;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class PendentesBanhoTosa : AcPostgreSqlBase
    {
        public int Id { get; set; }
        public int IdCheckListAgendmento { get; set; }
        public int IdAnimal { get; set; }
        public int CodigoDono { get; set; }
        public string NomeDono { get; set; }
        public string NomeAnimalAgendado { get; set; }      
        public DateTime DataAgendada { get; set; }
        public string HorarioAgendado { get; set; }
        public string Pacote { get; set; }
        public double TotalCheckListAgendmento { get; set; }
        public string ObsAgendado { get; set; }
        public string Status { get; set; }

        protected override string QueryBuscar
        {
            get
            {
                // A row is kept only when tipoagendamento is exactly 'BANHO E TOSA', status is
                // neither 'Entregue' nor 'Finalizado', and datainicial equals current_date. A null
                // status is also dropped, because <> against null yields null. Every kept row
                // shares the same datainicial, so the order by does not rank them.
                const string query = @"select   a.id, 
                                                a.idpet, 
                                                a.iddono, 
                                                a.horarioagendamento, 
                                                a.nomepet, 
                                                a.nomedono,
                                                b.t1_text5,
                                                a.status 
                                        from tb_petshopagendamento a
                                        join tb020 b on a.iddono = b.t1_text1
                                        and a.tipoagendamento = 'BANHO E TOSA' 
                                        and a.status <> 'Entregue'
                                        and a.status <> 'Finalizado'
                                        and a.datainicial = current_date
                                       order by a.datainicial asc";
                return query;
            }
        }

        /// <summary>
        /// Reads once and returns this instance for chaining.
        /// </summary>
        public PendentesBanhoTosa StartReader()
        {
            Reader.Read();
            return this;
        }
    }
}
