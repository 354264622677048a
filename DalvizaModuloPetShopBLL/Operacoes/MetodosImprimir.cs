/*
 * Renders a LocalReport into in-memory EMF page streams and then sends those pages to a named
 * printer. There are two separate pipelines. In the receipt pipeline, Export fills _mStreams
 * through CreateStream and Print draws them through PrintPage. In the A4 pipeline, ExportarA4 or
 * ExportarA4Intreira fill _streams through CreateStreamCallback, and ImprimirA4 or
 * ImprimirA4Retrato draw them through Pd_PrintPage. In each pipeline the export must run before
 * the print, because the print methods only read pages that were already rendered.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;

namespace Dalviza.ModuloPetShop.BLL.Operacoes
{
    public class MetodosImprimir : IDisposable
    {
        /// <summary>
        /// Index of the next receipt page in _mStreams for PrintPage to draw; Print resets it to 0.
        /// </summary>
        int _mCurrentPageIndex = 0;
        /// <summary>
        /// Holds one memory stream per rendered receipt page; Dispose closes them.
        /// </summary>
        IList<Stream> _mStreams = new List<Stream>();
        /// <summary>
        /// Holds the A4 pages, one stream per page; LimparStreams empties it before each render.
        /// </summary>
        List<Stream> _streams = new List<Stream>();

        public MetodosImprimir()
        {
            _mStreams = new List<Stream>();
        }

        #region IMPRESSAO CUPOM
        //Routine to provide to the report renderer, in order to save an image for each page of the report.    
        Stream CreateStream(string name, string fileNameExtension, Encoding encoding, string mimeType, bool willSeek)
        {
            Stream stream = new MemoryStream();
            // The renderer calls this once per page, and keeping the stream in the list is what
            // lets PrintPage find that page later.
            _mStreams.Add(stream);
            return stream;
        }

        //Export the given report as an EMF (Enhanced Metafile) file.     
        public void Export(LocalReport report)
        {
            //Setup the report rendering device information. We want the entire report on one page.     
            string deviceInfo = "<DeviceInfo>  <OutputFormat>EMF</OutputFormat>  <PageWidth>120mm</PageWidth>  <PageHeight>500mm</PageHeight>  <MarginTop>0mm</MarginTop>  <MarginLeft>0mm</MarginLeft>  <MarginRight>0mm</MarginRight>  <MarginBottom>0mm</MarginBottom></DeviceInfo>";

            // Disposing the earlier pages before clearing the list means a second Export on the
            // same instance keeps only the new report's pages.
            foreach (Stream stream in _mStreams)
                stream.Dispose();
            _mStreams.Clear();

            Warning[] warnings;

            // Generate the report in EMF format, one stream for each report page.            
            report.Render("Image", deviceInfo, CreateStream, out warnings);
            // The streams are rewound because the Metafile constructor in PrintPage reads from
            // each stream's current position.
            foreach (Stream stream in _mStreams)
                stream.Position = 0;
        }

        //Handler for PrintPageEvents      
        private void PrintPage(object sender, PrintPageEventArgs ev)
        {
            // If Export never ran or rendered nothing, returning leaves HasMorePages false, so the
            // job ends after one blank page.
            if (_mStreams == null || _mStreams.Count == 0)
                return;

            //A Metafile object implements the Metafile format which is a structure for storing
            //vector or raster images.

            Metafile pageImage = new Metafile(_mStreams[_mCurrentPageIndex]);

            // PageBounds is the whole physical page rather than the margin area, so the EMF is
            // stretched edge to edge.
            Rectangle adjustedRect = ev.PageBounds;

            ev.Graphics.DrawImage(pageImage, adjustedRect);
            pageImage.Dispose();

            // Prepare for the next page. Make sure we haven`t hit the end.
            if (_mCurrentPageIndex < _mStreams.Count)
            {
                _mCurrentPageIndex++;
                adjustedRect.Height = adjustedRect.Height * (_mCurrentPageIndex + 1);
            }
            // Example: with 2 streams, the first call draws stream 0, the index becomes 1 and
            // HasMorePages is true; the second call draws stream 1, the index becomes 2, equals
            // the count, and the job ends.
            ev.HasMorePages = _mCurrentPageIndex == _mStreams.Count ? false : true;
        }

        public void Print(string CaminhoImpressora)
        {
            PrintDocument printDoc = new PrintDocument();
            printDoc.PrinterSettings.PrinterName = CaminhoImpressora;
            _mCurrentPageIndex = 0;
            // Print keeps raising PrintPage for as long as the handler sets HasMorePages to true.
            printDoc.PrintPage += new PrintPageEventHandler(PrintPage);
            printDoc.Print();
        }

        public void Dispose()
        {
            if (_mStreams != null)
            {
                foreach (Stream stream in _mStreams)
                    stream.Close();
                // After the list is set to null, any later PrintPage call returns at the null
                // check instead of reading closed streams.
                _mStreams = null;
            }
        }
        #endregion

        #region IMPRIMIR A4

        /// <summary>
        /// Passed to Render as the stream factory, which the renderer calls once for each page.
        /// </summary>
        public Stream CreateStreamCallback(String name, String extension, Encoding encoding,String mimeType, Boolean willSeek)
        {
            
            MemoryStream stream = new MemoryStream();

            _streams.Add(stream);

            return stream;

        }

        private void LimparStreams()
        {
            foreach(Stream stream in _streams )
            {
                stream.Dispose();
            }

            _streams.Clear();

        }

        public void ExportarA4(LocalReport report)
        {


            // Landscape A4 size with zero margins; StartPage and EndPage of 0 ask the renderer for
            // every page.
            String deviceInfo = @"<DeviceInfo><OutputFormat>EMF</OutputFormat><StartPage>0</StartPage><EndPage>0</EndPage><MarginTop>0</MarginTop><MarginLeft>0</MarginLeft><MarginRight>0</MarginRight><MarginBottom>0</MarginBottom><PageHeight>8,07in</PageHeight><PageWidth>11,69in</PageWidth></DeviceInfo>";

            // Clears the previous render so that Pd_PrintPage prints only this report's pages.
            LimparStreams();

            Warning[] warnings;

            // The streams are not rewound here, because Pd_PrintPage seeks each one back to the
            // start before reading it.
            report.Render("Image",deviceInfo, this.CreateStreamCallback, out warnings);

        }

        public void ExportarA4Intreira(LocalReport report)
        {

            String deviceInfo = @"<DeviceInfo><OutputFormat>EMF</OutputFormat><StartPage>0</StartPage><EndPage>0</EndPage><MarginTop>0</MarginTop><MarginLeft>0</MarginLeft><MarginRight>0</MarginRight><MarginBottom>0</MarginBottom><PageHeight>8,07in</PageHeight><PageWidth>11,69in</PageWidth></DeviceInfo>";

            LimparStreams();

            Warning[] warnings;

            report.Render("Image", deviceInfo, this.CreateStreamCallback, out warnings);
        }

        public void ImprimirA4(LocalReport relatorio,string CaminhoImpressora)
        {
            using(PrintDocument pd = new PrintDocument())
            {
                pd.PrinterSettings.PrinterName = CaminhoImpressora;

                pd.DefaultPageSettings = new PageSettings();
                pd.DefaultPageSettings.Landscape = true;
                pd.PrinterSettings.PrintRange = PrintRange.AllPages;
                _mCurrentPageIndex = 0;
              
                pd.PrintPage += new PrintPageEventHandler(Pd_PrintPage);

                // Resetting the counter that Pd_PrintPage advances makes a repeated print start
                // again from the first page.
                _streamAtual = 0;
                pd.Print();
            }
        }

        /// <summary>
        /// Same flow as ImprimirA4, but Landscape is not set, so the default page orientation is
        /// kept.
        /// </summary>
        public void ImprimirA4Retrato(LocalReport relatorio, string CaminhoImpressora)
        {
            using (PrintDocument pd = new PrintDocument())
            {
                pd.PrinterSettings.PrinterName = CaminhoImpressora;

                pd.DefaultPageSettings = new PageSettings();
                
                pd.PrinterSettings.PrintRange = PrintRange.AllPages;
                _mCurrentPageIndex = 0;

                pd.PrintPage += new PrintPageEventHandler(Pd_PrintPage);

                _streamAtual = 0;
                pd.Print();
            }
        }

        int _streamAtual = 0;

        /// <summary>
        /// Expects at least one rendered page: if _streams is empty, the first index lookup throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void Pd_PrintPage(Object sender, PrintPageEventArgs e)
        {
            Stream stream = _streams[_streamAtual];
            stream.Seek(0, SeekOrigin.Begin);

            // Only the metafile is disposed for each page; the stream stays in _streams so the
            // report can be printed again.
            using(Metafile pageImage = new Metafile(stream))
            {
                e.Graphics.DrawImage(pageImage, e.PageBounds);
            }

            _streamAtual++;

            // Example: with three pages, after the third call _streamAtual is 3, which is not less
            // than 3, so the job ends.
            e.HasMorePages = _streamAtual < _streams.Count;
        }



        #endregion

    }
}
