/*
 * Builds and prints the check-out report for one appointment. It uses the same check-in,
 * check-out, company and owner data as the check-list report but binds them to RptCheckOut.rdlc.
 * ImprimeCheckList sets the appointment id on both the CheckIn and CheckOut fields and loads their
 * rows first. ProcessaRelatorio then loads the company and owner details, converts the four
 * objects into tables, binds them under fixed names and prints to the impCobranca printer. The
 * entity fields are created once per instance and reused across calls.
 */
using System;
using System.Configuration;
using Microsoft.Reporting.WinForms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.BLL.Operacoes;
using Dalviza.ModuloPetShop.Static.Metodos;

namespace Dalviza.ModuloPetShop.BLL.Report
{
    public class CheckListReport
    {
        private readonly CheckIn objCheckIn = new CheckIn();
        private readonly CheckOut objCheckOut = new CheckOut();
        private readonly Empresa objEmpresa = new Empresa();
        private readonly Agendamento objAgendamento = new Agendamento();
       

        /// <summary> Método é responsável por imprimiri o documento </summary>
        /// <param name="idagendamento"> from table Agendamento </param>
        /// <version> 0.1 </version>
        public void ImprimeCheckList(int idagendamento)
        {
            // Each id is set from the argument before its fill, since each Preenche method queries
            // by the id already stored on its own object.
            objCheckIn.IdAgendamentoCheckIn = idagendamento;
            PreencheCheckIn();
            objCheckOut.IdAgendamentoCheckOut = idagendamento;
            PreencheCheckOut();
            ProcessaRelatorio(objCheckIn, objCheckOut);

        }

        /// <summary>
        /// The parameters feed DSCheckIn and DSCheckOut, but the company and owner come from the
        /// fields, with the owner looked up by the id on the objCheckIn field; from
        /// ImprimeCheckList the parameters and the fields are the same objects.
        /// </summary>
        public void ProcessaRelatorio(CheckIn objCheckIn, CheckOut objCheckOut)
        {
            var metodos = new MetodosImprimir();
            var rep = new LocalReport { ReportPath = AppDomain.CurrentDomain.BaseDirectory + "\\Report\\RptCheckOut.rdlc"};
            PreencheEmpresa();
            // Relies on ImprimeCheckList having already set the check-in id, which PreencheDonoPet
            // reads.
            PreencheDonoPet();
            var dtsCheckIn = Conversao.ConvertIEnumToDataTable(new[] { objCheckIn });
            var dtsCheckOut = Conversao.ConvertIEnumToDataTable(new[] { objCheckOut});
            var dtsEmpresa = Conversao.ConvertIEnumToDataTable(new[] { objEmpresa });
            var dtsDonoPet = Conversao.ConvertIEnumToDataTable(new[] { objAgendamento });

            // These names must match the dataset names in RptCheckOut.rdlc for LocalReport to bind
            // the tables.
            var rdsCheckIn = new ReportDataSource { Value = dtsCheckIn, Name = "DSCheckIn" };
            var rdsCheckOut = new ReportDataSource { Value = dtsCheckOut, Name = "DSCheckOut" };
            var rdsEmpresa = new ReportDataSource { Value = dtsEmpresa, Name = "DSEmpresa" };
            var rdsDonoPet = new ReportDataSource { Value = dtsDonoPet, Name = "DSDonoPet" };

            rep.DataSources.Add(rdsCheckIn);
            rep.DataSources.Add(rdsCheckOut);
            rep.DataSources.Add(rdsEmpresa);
            rep.DataSources.Add(rdsDonoPet);

            metodos.Export(rep);
            // Only the printer name from impCobranca is passed here; the report reached the same
            // metodos instance through Export.
            metodos.Print(ConfigurationManager.AppSettings["impCobranca"]);
        }
        private void PreencheCheckIn()
        {
            objCheckIn.SelecionaPorIdAgendamento();
            objCheckIn.StartReader();
            // With no rows the object keeps the values it already had, which after an earlier call
            // on this instance are that call's results.
            if (!objCheckIn.Reader.HasRows) return;

            // Convert.ToBoolean throws FormatException for any text other than True or False,
            // including the empty string produced by a database null.
            objCheckIn.CarrapatoCheckIn = Convert.ToBoolean(objCheckIn.Reader["carrapato"].ToString());
            objCheckIn.PulgaCheckIn = Convert.ToBoolean(objCheckIn.Reader["pulga"].ToString());
            objCheckIn.VermeCheckIn = Convert.ToBoolean(objCheckIn.Reader["verme"].ToString());
            objCheckIn.UnhasCompridasCheckIn = Convert.ToBoolean(objCheckIn.Reader["unhas_grandes"].ToString());
            objCheckIn.LesaoCheckIn = Convert.ToBoolean(objCheckIn.Reader["lesao"].ToString());
            objCheckIn.NosCheckIn = Convert.ToBoolean(objCheckIn.Reader["nos"].ToString());
            objCheckIn.DentesCheckIn = Convert.ToBoolean(objCheckIn.Reader["dentes"].ToString());
            objCheckIn.OuvidosCheckIn = Convert.ToBoolean(objCheckIn.Reader["ouvidos"].ToString());
            objCheckIn.OutrosCheckIn = objCheckIn.Reader["outros"].ToString();
        }

        private void PreencheCheckOut()
        {
            objCheckOut.SelecionaPorIdAgendamento();
            objCheckOut.StartReader();
            // Same early return as the check-in fill: no row means no field changes.
            if (!objCheckOut.Reader.HasRows) return;

            objCheckOut.CarrapatoCheckOut = Convert.ToBoolean(objCheckOut.Reader["carrapato"].ToString());
            objCheckOut.PulgaCheckOut = Convert.ToBoolean(objCheckOut.Reader["pulga"].ToString());
            objCheckOut.VermeCheckOut = Convert.ToBoolean(objCheckOut.Reader["verme"].ToString());
            objCheckOut.UnhasCompridasCheckOut = Convert.ToBoolean(objCheckOut.Reader["unhas_grandes"].ToString());
            objCheckOut.LesaoCheckOut = Convert.ToBoolean(objCheckOut.Reader["lesao"].ToString());
            objCheckOut.NosCheckOut = Convert.ToBoolean(objCheckOut.Reader["nos"].ToString());
            objCheckOut.DentesCheckOut = Convert.ToBoolean(objCheckOut.Reader["dentes"].ToString());
            objCheckOut.OuvidosCheckOut = Convert.ToBoolean(objCheckOut.Reader["ouvidos"].ToString());
            objCheckOut.OutrosCheckOut = objCheckOut.Reader["outros"].ToString();
        }

        private void PreencheEmpresa()
        {
            // The company id is fixed at 1 for every report.
            objEmpresa.IdEmpresa = 1;
            objEmpresa.SelecionarPorIdEmpresa();
            objEmpresa.StartReader();
            if (!objEmpresa.Reader.HasRows) return;

            // Throws FormatException if the t1_text1 text is not a whole number.
            objEmpresa.Id = Convert.ToInt32(objEmpresa.Reader["t1_text1"].ToString());
            objEmpresa.RazaoEmpresa = objEmpresa.Reader["t1_text3"].ToString();
        }

        private void PreencheDonoPet()
        {
            // The id comes from the check-in field, which ImprimeCheckList set to the same
            // appointment as the check-out one.
            objAgendamento.Id = objCheckIn.IdAgendamentoCheckIn;
            objAgendamento.SelecionarPorAgendamento();
            objAgendamento.StartReader();

            if (!objAgendamento.Reader.HasRows) return;
            objAgendamento.NomeDono = objAgendamento.Reader["nomedono"].ToString();
            objAgendamento.NomePet = objAgendamento.Reader["nomepet"].ToString();
            objAgendamento.CodOrcamento = objAgendamento.Reader["codorcamento"].ToString();
        }
    }
}
