/*
 * Builds and prints a check-list report for one appointment. ImprimeCheckList stores the
 * appointment id on the CheckIn field and loads its check-in row. ProcessaRelatorio then loads the
 * company, the owner and pet, and the check-out row. It converts the four objects into tables,
 * binds them to RptCheckList.rdlc under fixed data source names and sends the result to the
 * printer named by the impCobranca setting. Every appointment lookup keys off IdAgendamentoCheckIn
 * on the CheckIn field, so that id must be set before any Preenche method runs.
 */
using System;
using System.Configuration;
using Microsoft.Reporting.WinForms;
using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.BLL.Operacoes;
using Dalviza.ModuloPetShop.Static.Metodos;

namespace Dalviza.ModuloPetShop.BLL.Report
{
    public class CheckListAgendamentoReport
    {
        /// <summary>
        /// The four entity objects are created once per report instance and reused on every call,
        /// so a lookup that returns no rows keeps whatever values an earlier call left in them.
        /// </summary>
        private readonly CheckIn objCheckListIn = new CheckIn();
        private readonly CheckOut objCheckOut = new CheckOut();
        private readonly Empresa objEmpresa = new Empresa();
        private readonly Agendamento objAgendamento = new Agendamento();
       

        /// <summary> Método é responsável por imprimiri o documento </summary>
        /// <param name="idagendamento"> from table Agendamento </param>
        /// <version> 0.1 </version>
        public void ImprimeCheckList(int idagendamento)
        {
            // Must be set before ProcessaRelatorio, because PreencheDonoPet and PreencheCheckOut
            // read the appointment id from this field, not from the argument.
            objCheckListIn.IdAgendamentoCheckIn = idagendamento;
            PreencheCheckIn();
            ProcessaRelatorio(objCheckListIn);

        }

        /// <summary>
        /// The parameter is what goes into DSCheckIn, while PreencheDonoPet and PreencheCheckOut
        /// take the id from the objCheckListIn field; when called from ImprimeCheckList both are
        /// the same object.
        /// </summary>
        public void ProcessaRelatorio(CheckIn objCheckListIn)
        {
            var metodos = new MetodosImprimir();
            var rep = new LocalReport { ReportPath = AppDomain.CurrentDomain.BaseDirectory + "\\Report\\RptCheckList.rdlc"};
            PreencheEmpresa();
            PreencheDonoPet();
            PreencheCheckOut();
            // Each object is wrapped in a one-element array so the conversion receives a sequence;
            // the tables are built from the fields filled just above, so the Preenche calls must
            // stay before these lines.
            var dtsCheckIn = Conversao.ConvertIEnumToDataTable(new[] { objCheckListIn });
            var dtsCheckOut = Conversao.ConvertIEnumToDataTable(new[] { objCheckOut});
            var dtsEmpresa = Conversao.ConvertIEnumToDataTable(new[] { objEmpresa });
            var dtsDonoPet = Conversao.ConvertIEnumToDataTable(new[] { objAgendamento });

            // These names must match the dataset names defined in RptCheckList.rdlc, or
            // LocalReport cannot bind the data to the report.
            var rdsCheckIn = new ReportDataSource { Value = dtsCheckIn, Name = "DSCheckIn" };
            var rdsCheckOut = new ReportDataSource { Value = dtsCheckOut, Name = "DSCheckOut" };
            var rdsEmpresa = new ReportDataSource { Value = dtsEmpresa, Name = "DSEmpresa" };
            var rdsDonoPet = new ReportDataSource { Value = dtsDonoPet, Name = "DSDonoPet" };

            rep.DataSources.Add(rdsCheckIn);
            rep.DataSources.Add(rdsCheckOut);
            rep.DataSources.Add(rdsEmpresa);
            rep.DataSources.Add(rdsDonoPet);

            metodos.Export(rep);
            // Print is given only the printer name from the impCobranca key; the report itself was
            // handed over through Export on the same metodos instance.
            metodos.Print(ConfigurationManager.AppSettings["impCobranca"]);

        }

        /// <summary>
        /// Runs the check-in query for the id already stored on the object and returns early,
        /// leaving the fields unchanged, when no row comes back.
        /// </summary>
        private void PreencheCheckIn()
        {
            objCheckListIn.SelecionaPorIdAgendamento();
            objCheckListIn.StartReader();
            if (!objCheckListIn.Reader.HasRows) return;

            // Convert.ToBoolean accepts only the text True or False, ignoring case; any other
            // text, including the empty string that a database null gives from ToString, throws
            // FormatException.
            objCheckListIn.CarrapatoCheckIn = Convert.ToBoolean(objCheckListIn.Reader["carrapato"].ToString());
            objCheckListIn.PulgaCheckIn = Convert.ToBoolean(objCheckListIn.Reader["pulga"].ToString());
            objCheckListIn.VermeCheckIn = Convert.ToBoolean(objCheckListIn.Reader["verme"].ToString());
            objCheckListIn.UnhasCompridasCheckIn = Convert.ToBoolean(objCheckListIn.Reader["unhas_grandes"].ToString());
            objCheckListIn.LesaoCheckIn = Convert.ToBoolean(objCheckListIn.Reader["lesao"].ToString());
            objCheckListIn.NosCheckIn = Convert.ToBoolean(objCheckListIn.Reader["nos"].ToString());
            objCheckListIn.DentesCheckIn = Convert.ToBoolean(objCheckListIn.Reader["dentes"].ToString());
            objCheckListIn.OuvidosCheckIn = Convert.ToBoolean(objCheckListIn.Reader["ouvidos"].ToString());
            objCheckListIn.OutrosCheckIn = objCheckListIn.Reader["outros"].ToString();
        }

        private void PreencheCheckOut()
        {
            // Copies the id from the check-in object, so ImprimeCheckList must have set it before
            // ProcessaRelatorio calls this.
            objCheckOut.IdAgendamentoCheckOut = objCheckListIn.IdAgendamentoCheckIn;
            objCheckOut.SelecionaPorIdAgendamento();
            objCheckOut.StartReader();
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
            // The company is always looked up with id 1, whatever the appointment.
            objEmpresa.IdEmpresa = 1;
            objEmpresa.SelecionarPorIdEmpresa();
            objEmpresa.StartReader();
            if (!objEmpresa.Reader.HasRows) return;

            // Convert.ToInt32 throws FormatException when the t1_text1 text is not a whole number.
            objEmpresa.Id = Convert.ToInt32(objEmpresa.Reader["t1_text1"].ToString());
            objEmpresa.RazaoEmpresa = objEmpresa.Reader["t1_text3"].ToString();
        }

        private void PreencheDonoPet()
        {
            // Owner and pet are found by the appointment id held on the check-in field.
            objAgendamento.Id = objCheckListIn.IdAgendamentoCheckIn;
            objAgendamento.SelecionarPorAgendamento();
            objAgendamento.StartReader();

            if (!objAgendamento.Reader.HasRows) return;
            objAgendamento.NomeDono = objAgendamento.Reader["nomedono"].ToString();
            objAgendamento.NomePet = objAgendamento.Reader["nomepet"].ToString();
            objAgendamento.CodOrcamento = objAgendamento.Reader["codorcamento"].ToString();
        }
    }
}
