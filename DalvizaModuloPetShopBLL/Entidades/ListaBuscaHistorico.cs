/*
 * A list of ConsultaClinica entries that also carries pet, owner, consultation and per-category
 * value fields on the list object itself rather than on each entry.
 */
using System;
using System.Collections.Generic;

namespace Dalviza.ModuloPetShop.BLL.Entidades
{
    public class ListaBuscaHistorico : List<ConsultaClinica>
    {
        public int Idpet { get; set; }
        public string NomePet { get; set; }
        public string NomeDonoPet { get; set; }
        public string DataConsulta { get; set; }
        public string HoraConsulta { get; set; }
        public string Motivo { get; set; }
        public string ServicoClinica { get; set; }
        /// <summary>
        /// Nullable, so a category that has no value can stay null instead of being 0.
        /// </summary>
        public Double? ValorAnestesista { get; set; }
        public Double? ValorCirurgia { get; set; }
        public Double? ValorExame { get; set; }
        public Double? ValorVacinaVermifugo { get; set; }
        public Double? ValorInternacao { get; set; }
    }    
}
