/*
 * Prints a billing receipt for one budget code. ImprimeCobranca stores the code and company name
 * on a GeraCobrancaSadin field that lives as long as this report object. ProcessaRelatorio
 * converts that object to a table, binds it as DSCobranca to RptComprovanteCobrancaNw.rdlc and
 * sends it to the impCobranca printer.
 */
using System;
using System.Configuration;
using Microsoft.Reporting.WinForms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.BLL.Operacoes;
using Dalviza.ModuloPetShop.Static.Metodos;

namespace Dalviza.ModuloPetShop.BLL.Report
{
    public class CobrancaReport
    {
       readonly GeraCobrancaSadin _geraCobranca = new GeraCobrancaSadin();
       readonly BuscaProduto _objBuscaProd = new BuscaProduto();


       /// <summary> Método é responsável por imprimiri o documento </summary>
       /// <param name="codOrcamento">from table Atendimento </param>
       /// <version> 0.1 </version>
       public void ImprimeCobranca(int codOrcamento, string razao)
        {
            _geraCobranca.CodOrcamento = codOrcamento;
            _geraCobranca.RazaoSocial = razao;
            ProcessaRelatorio(_geraCobranca);

        }

        public void ProcessaRelatorio(GeraCobrancaSadin objGeraCobranca)
        {
            var metodos = new MetodosImprimir();
            // The file name has no leading backslash, so this path relies on BaseDirectory ending
            // with a separator.
            var rep = new LocalReport { ReportPath = AppDomain.CurrentDomain.BaseDirectory + "Report\\RptComprovanteCobrancaNw.rdlc"};
            var dtsCobranca = Conversao.ConvertObjToDataTable(new object[] { objGeraCobranca });
            var rdsCobranca = new ReportDataSource { Value = dtsCobranca, Name = "DSCobranca" };
            rep.DataSources.Add(rdsCobranca);
            metodos.Export(rep);
            metodos.Print(ConfigurationManager.AppSettings["impCobranca"]);
        }
    }
}
