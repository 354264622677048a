// Substituto (stand-in) do LocalReport do ReportViewer: este renderizador não é reconstruído aqui;
// é um substituto simples, só com os membros que a BLL chama.
// Render lê o .rdlc de ReportPath e falha, como o ReportViewer, quando uma fonte de dados não tem
// o nome de um DataSet declarado no arquivo (ou um DataSet fica sem fonte). Escreve na saída padrão
// o nome do relatório e as linhas de cada fonte (coluna = valor), para que uma execução mostre o que
// o relatório recebeu, e entrega uma página por relatório: um WMF "placeable" em branco (a libgdiplus
// trava ao desenhar EMF e não desenha registros de texto em nenhum dos dois formatos).
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public delegate Stream CreateStreamCallback(string name, string extension, Encoding encoding, string mimeType, bool willSeek);

    public class Warning { }

    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class LocalReport
    {
        public string ReportPath { get; set; }
        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();

        public void Render(string format, string deviceInfo, CreateStreamCallback createStream, out Warning[] warnings)
        {
            // O código monta o caminho com barras invertidas: BaseDirectory + "\\Report\\X.rdlc" ou
            // + "Report\\X.rdlc". No domínio que o console do xunit cria no Mono, BaseDirectory vem sem
            // a barra final que o programa tem, então o resto é juntado à pasta com Path.Combine.
            var pasta = AppDomain.CurrentDomain.BaseDirectory;
            var caminho = ReportPath.StartsWith(pasta) ? Path.Combine(pasta, ReportPath.Substring(pasta.Length).TrimStart('\\', '/')) : ReportPath;
            caminho = caminho.Replace('\\', Path.DirectorySeparatorChar);
            var dataSets = XDocument.Load(caminho).Descendants().Where(e => e.Name.LocalName == "DataSet")
                                    .Select(e => (string)e.Attribute("Name")).ToList();
            var relatorio = Path.GetFileNameWithoutExtension(caminho);

            var semDataSet = DataSources.FirstOrDefault(f => !dataSets.Contains(f.Name));
            if (semDataSet != null)
                throw new InvalidOperationException("O relatório " + relatorio + " não declara o DataSet '" + semDataSet.Name + "'.");
            var semFonte = dataSets.FirstOrDefault(n => DataSources.All(f => f.Name != n));
            if (semFonte != null)
                throw new InvalidOperationException("Não foi fornecida uma fonte de dados para o DataSet '" + semFonte + "'.");

            Console.WriteLine("Relatório " + relatorio);
            foreach (var fonte in DataSources)
            {
                var tabela = fonte.Value as DataTable;
                if (tabela == null) { Console.WriteLine(fonte.Name + ": " + fonte.Value); continue; }
                for (var i = 0; i < tabela.Rows.Count; i++)
                {
                    Console.WriteLine(fonte.Name + " linha " + (i + 1));
                    foreach (DataColumn coluna in tabela.Columns)
                        Console.WriteLine("  " + coluna.ColumnName + " = " + tabela.Rows[i][coluna]);
                }
            }

            var pagina = createStream(relatorio, "wmf", null, "image/x-wmf", false);
            EscrevePaginaEmBranco(pagina);
            warnings = new Warning[0];
        }

        /// <summary>
        /// WMF placeable de uma página A4 (1440 unidades por polegada) só com o cabeçalho e META_EOF.
        /// </summary>
        private static void EscrevePaginaEmBranco(Stream pagina)
        {
            var escritor = new BinaryWriter(pagina);
            ushort[] placeable = { 0xCDD7, 0x9AC6, 0, 0, 0, 11906, 16838, 1440, 0, 0 };
            ushort soma = 0;
            foreach (var palavra in placeable) { escritor.Write(palavra); soma ^= palavra; }
            escritor.Write(soma);
            // META_HEADER: memória, 9 palavras, versão 0x0300, tamanho 12 palavras, 0 objetos,
            // maior registro 3 palavras, 0 membros; depois META_EOF (3 palavras, função 0).
            escritor.Write((ushort)1); escritor.Write((ushort)9); escritor.Write((ushort)0x0300);
            escritor.Write(12u); escritor.Write((ushort)0); escritor.Write(3u); escritor.Write((ushort)0);
            escritor.Write(3u); escritor.Write((ushort)0);
            escritor.Flush();
        }
    }
}
