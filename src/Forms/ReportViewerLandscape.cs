/*
 * Renders a filing summary PDF from a report definition file stored in a Reports folder beside the
 * executable. On Load it deserializes the definition, copies BeginDate and EndDate into the report
 * parameters, and binds the rows of sp_rpt_NorderioUsage for CompanyId and that range. The result
 * is written into the system temp folder. The public fields are read only in Load, so callers set
 * them after construction and before showing the form.
 */
using System;
using System.Data.Linq;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Telerik.Reporting;
using Telerik.Reporting.XmlSerialization;
using Telerik.WinControls.UI;
using Norderio.eTariff.Classes;
using Telerik.Reporting.Processing;

namespace Norderio.eTariff.Forms
{
    public partial class ReportViewerLandscape : RadForm
    {
        /// <summary>
        /// If callers leave these unset, the report runs with an empty CompanyId for calendar year
        /// 2013.
        /// </summary>
        public string CompanyId = string.Empty;
        public string BeginDate = "1/1/2013";
        public string EndDate = "12/31/2013";
        public int ReportId = 0;

        public ReportViewerLandscape()
        {
            this.InitializeComponent();
        }

        private void ReportViewerLandscape_Load(object sender, EventArgs e)
        {
            try
            {
                XmlReaderSettings _settings = new XmlReaderSettings();
                // Whitespace-only nodes are skipped while the serializer reads the definition.
                _settings.IgnoreWhitespace = true;
                string basePath = System.Windows.Forms.Application.StartupPath;
                using (XmlReader xmlReader = XmlReader.Create(basePath + "\\Reports\\FilingSummaryReport.trdx", _settings))
                {
                    ReportXmlSerializer xmlSerializer = new ReportXmlSerializer();
                    Telerik.Reporting.Report report = (Telerik.Reporting.Report)xmlSerializer.Deserialize(xmlReader);

                    report.DataSource = null;
                    report.ReportParameters["BeginDate"].Value = this.BeginDate;
                    report.ReportParameters["EndDate"].Value = this.EndDate;
                    using (Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        // Rendering happens inside this using block, so db is still open while the
                        // report reads these results.
                        ISingleResult<sp_rpt_NorderioUsageResult> results = db.sp_rpt_NorderioUsage(this.CompanyId, this.BeginDate, this.EndDate);
                        report.DataSource = results;
                        var reportSource = new InstanceReportSource();
                        reportSource.ReportDocument = report;
                        ReportProcessor reportProcessor = new ReportProcessor();
                        System.Collections.Hashtable deviceInfo = new System.Collections.Hashtable();
                        // Passing an empty device-info table renders the PDF with its default
                        // settings.
                        RenderingResult renderingResult = reportProcessor.RenderReport("PDF", reportSource, deviceInfo);

                        // The file name is built from the rendering result: DocumentName "X" with
                        // Extension "pdf" gives "X.pdf" in the temp folder.
                        var fileName = String.Concat(renderingResult.DocumentName, ".", renderingResult.Extension);
                        var tempPath = System.IO.Path.GetTempPath();
                        var samplePdfPath = System.IO.Path.Combine(tempPath, fileName);

                        // FileMode.Create overwrites any earlier file with the same name.
                        using (FileStream fs = new FileStream(samplePdfPath, FileMode.Create))
                        {
                            fs.Write(renderingResult.DocumentBytes, 0, renderingResult.DocumentBytes.Length);
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any failure is logged and the form stays open.
                Utility.LogException(ex);
            }
        }
    }
}
