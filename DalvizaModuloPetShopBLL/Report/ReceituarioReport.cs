/*
 * Prints a prescription for one appointment. ImprimeReceituario creates a fresh Receituario, sets
 * its appointment id and loads the pet name and the oral, topical and ophthalmic use texts from
 * its query. ProcessaReceituario then binds the object as DSReceituario to RptReceituario.rdlc and
 * prints it on A4 to the printer named by the impReceituario setting.
 */
using System;
using System.Configuration;
using Microsoft.Reporting.WinForms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.BLL.Operacoes;
using Dalviza.ModuloPetShop.Static.Metodos;

namespace Dalviza.ModuloPetShop.BLL.Report
{
    public class ReceituarioReport
    {
        private Receituario _objReceituario;

        /// <summary> Método é responsável por imprimir o documento </summary>
        /// <param name="idAgendamento">from table Atendimento </param>
        /// <version> 0.1 </version>
        public void ImprimeReceituario(int idAgendamento)
        {
            // A new object on each call means an appointment with no rows prints with the fields
            // at their defaults, never with a previous appointment's texts.
            _objReceituario = new Receituario();
            _objReceituario.IdAgendamento = idAgendamento;
            PreencheReceituario();
            ProcessaReceituario(_objReceituario);
        }

        private void ProcessaReceituario(Receituario objReceituario)
        {
            var metodos = new MetodosImprimir();
            var rep = new LocalReport { ReportPath = AppDomain.CurrentDomain.BaseDirectory + "\\Report\\RptReceituario.rdlc"};
            var dtsReceituario = Conversao.ConvertObjToDataTable(new object[] { objReceituario });
            var rdsReceituario = new ReportDataSource { Value = dtsReceituario, Name = "DSReceituario" };
            rep.DataSources.Add(rdsReceituario);
            // ExportarA4 runs before ImprimirA4, which receives the same report together with the
            // printer name.
            metodos.ExportarA4(rep);
            metodos.ImprimirA4(rep, ConfigurationManager.AppSettings["impReceituario"]);
        }

        private void PreencheReceituario()
        {
            _objReceituario.SelecionaPorIdAgendamento();
            _objReceituario.StartReader();
            if (!_objReceituario.Reader.HasRows) return;

            _objReceituario.NomePet = _objReceituario.Reader["nomepet"].ToString();
            _objReceituario.UsoOral = _objReceituario.Reader["usooral"].ToString();
            _objReceituario.UsoTopico = _objReceituario.Reader["usotopico"].ToString();
            _objReceituario.UsoOftalmico = _objReceituario.Reader["usooftalmico"].ToString();
            
        }
    }
}
