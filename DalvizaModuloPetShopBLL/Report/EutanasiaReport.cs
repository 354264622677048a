using System;
using System.Configuration;
using Microsoft.Reporting.WinForms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.BLL.Operacoes;
using Dalviza.ModuloPetShop.Static.Metodos;

namespace Dalviza.ModuloPetShop.BLL.Report
{
    /// <summary>
    /// Prints the euthanasia consent form in A4 portrait; every value comes from the four
    /// parameters, none from the database.
    /// </summary>
    public class EutanasiaReport
    {
        /// <summary>
        /// Reused across calls, so each print overwrites all four fields.
        /// </summary>
        private readonly Eutanasia objEutanasia = new Eutanasia();

        /// <summary> Método é responsável por imprimiri o documento </summary>
        /// <param name="nomePet">Nome do pet que está sendo emitido o relatório</param>
        /// <param name="razao">Razão social da empresa que cadastrou o campo emitido</param>
        /// <param name="nomeDono">Nome do dono do pet que está sendo emitido o relatório</param>
        /// <param name="nomeUsuario">Nome do usuário que sendo emitido o relatório</param>
        /// <version> 0.1 </version>
        public void ImprimeEutanasia(string nomePet, string razao, string nomeDono, string nomeUsuario)
        {
            objEutanasia.NomePet = nomePet;
            objEutanasia.RazaoSocial = razao;
            objEutanasia.NomeDono = nomeDono;
            objEutanasia.NomeUsuario = nomeUsuario;
            ProcessaEutanasia(objEutanasia);
        }

        private void ProcessaEutanasia(Eutanasia _objEutanasia)
        {
            var metodos = new MetodosImprimir();
            var rep = new LocalReport { ReportPath = AppDomain.CurrentDomain.BaseDirectory + "\\Report\\RptEutanasia.rdlc"};
            var dtsEutanasia = Conversao.ConvertObjToDataTable(new object[] { _objEutanasia });
            // The name must match the dataset in RptEutanasia.rdlc.
            var rdsEutanasia = new ReportDataSource { Value = dtsEutanasia, Name = "DSEutanasia" };
            rep.DataSources.Add(rdsEutanasia);
            metodos.ExportarA4Intreira(rep);
            // Uses the impReceituario printer, shared with the prescription; this call receives
            // the report itself, unlike Print.
            metodos.ImprimirA4Retrato(rep, ConfigurationManager.AppSettings["impReceituario"]);
        }

    }

}
