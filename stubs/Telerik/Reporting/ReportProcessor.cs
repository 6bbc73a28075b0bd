// Stands in for Telerik Reporting: renders a Report with its parameters and data source rows into a PDF (iTextSharp).
using System;
using System.Collections;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace Telerik.Reporting.Processing
{
    public class RenderingResult
    {
        public byte[] DocumentBytes { get; set; }
        public string DocumentName { get; set; }
        public string Extension { get; set; }
    }

    public class ReportProcessor
    {
        /// <summary>
        /// Writes the title, each parameter as "Text: Value", then a table with the definition's columns and
        /// one row per item of the data source (any IEnumerable; fields read as properties by reflection).
        /// </summary>
        public RenderingResult RenderReport(string format, InstanceReportSource reportSource, Hashtable deviceInfo)
        {
            // In this stub deviceInfo is ignored and only PDF is accepted, while Telerik's
            // processor renders several formats and reads rendering settings from deviceInfo.
            if (!string.Equals(format, "PDF", StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException("Rendering format " + format + " is not supported.");
            Report report = reportSource.ReportDocument;
            Font titleFont = FontFactory.GetFont(FontFactory.HELVETICA_BOLD, 14), headFont = FontFactory.GetFont(FontFactory.HELVETICA_BOLD, 8),
                cellFont = FontFactory.GetFont(FontFactory.HELVETICA, 8), paramFont = FontFactory.GetFont(FontFactory.HELVETICA, 10);
            using (var ms = new MemoryStream())
            {
                // In this stub the page is always Letter with half-inch margins, and only
                // Landscape is read, while Telerik uses the report's own page settings.
                var document = new Document(report.Landscape ? PageSize.Letter.Rotate() : PageSize.Letter, 36, 36, 36, 36);
                PdfWriter.GetInstance(document, ms);
                document.Open();
                document.Add(new Paragraph(report.Title, titleFont) { SpacingAfter = 6 });
                foreach (ReportParameter p in report.ReportParameters)
                    document.Add(new Paragraph(p.Text + ": " + Convert.ToString(p.Value), paramFont));
                int rows = 0;
                if (report.Columns.Count > 0)
                {
                    var table = new PdfPTable(report.Columns.ConvertAll(c => c.Width).ToArray()) { WidthPercentage = 100, HeaderRows = 1, SpacingBefore = 10 };
                    foreach (ReportColumn c in report.Columns)
                        table.AddCell(new PdfPCell(new Phrase(c.Heading, headFont)) { GrayFill = 0.85f });
                    if (report.DataSource is IEnumerable source)
                        foreach (object row in source)
                        {
                            foreach (ReportColumn c in report.Columns)
                            {
                                object value = row?.GetType().GetProperty(c.Field)?.GetValue(row, null);
                                table.AddCell(new Phrase(value == null ? "" : string.Format(c.Format ?? "{0}", value), cellFont));
                            }
                            rows++;
                        }
                    document.Add(table);
                }
                if (rows == 0)
                    document.Add(new Paragraph("No data.", paramFont) { SpacingBefore = 6 });
                document.Close();
                return new RenderingResult { DocumentBytes = ms.ToArray(), DocumentName = report.DocumentName ?? report.Name, Extension = "pdf" };
            }
        }
    }
}
