/*
 * Renders a summary report to a PDF file on a background thread while a waiting bar animates. The
 * constructor stores the dates, company id and output path, then starts the worker at once. DoWork
 * loads a report definition from the user file folder, binds it to a stored-procedure result and
 * writes the rendered bytes to the path. When the worker finishes, the completion handler closes
 * the form. Because DoWork catches every exception, failures are logged and signalled only through
 * ErrorEncountered, not through the worker's error argument.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Xml;
using Telerik.WinControls.UI;
using Telerik.Reporting;
using Telerik.Reporting.Processing;

using Telerik.Reporting.XmlSerialization;

namespace Norderio.eTariff.Forms
{
    public class GenerateReport : RadForm
    {
        public string _BeginDate;
        public string _EndDate;
        /// <summary>
        /// Set to the empty string inside DoWork when it holds "All Companies", after the report
        /// parameter has already received the original text.
        /// </summary>
        public string _CompanyId;
        public string _FilePath;
        private Telerik.WinControls.UI.RadWaitingBar radWaitingBar1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        /// <summary>
        /// False only when the PDF was written; true when any step of DoWork threw. It is read once
        /// the form has closed itself.
        /// </summary>
        public bool ErrorEncountered { get; set; }
        private System.ComponentModel.IContainer components = null;

        public GenerateReport(string bdate, string edate, string cid, string fpath)
        {
            InitializeComponent();
            _BeginDate = bdate;
            _EndDate = edate;
            _CompanyId = cid;
            _FilePath = fpath;
            // Replaces the worker built in InitializeComponent, so the handlers below are attached
            // to the instance that actually runs.
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            backgroundWorker1.WorkerReportsProgress = true;
            backgroundWorker1.WorkerSupportsCancellation = true;
            backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker1_DoWork);
            backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker1_RunWorkerCompleted);
            // The bar starts before the worker so it animates while the report is built. Because
            // work starts in the constructor, the form begins its job as soon as it is created.
            radWaitingBar1.StartWaiting();
            if (!backgroundWorker1.IsBusy)
                backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Raised once DoWork returns. On cancellation the bar shows a message and is disposed
        /// first; in every case the form then closes itself.
        /// </summary>
        private void BackgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Cancelled)
                {
                    this.radWaitingBar1.Text = "Operation cancelled by user.";
                    this.radWaitingBar1.StopWaiting();
                    this.radWaitingBar1.ResetWaiting();
                    this.radWaitingBar1.Dispose();
                }

                this.Close();
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Runs on the worker thread: it reads the report definition, sets parameters, queries
        /// data, renders to PDF and writes the file, in that order.
        /// </summary>
        private void BackgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {

            try
            {
                System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
                settings.IgnoreWhitespace = true;
				string reportPath = Program.UserFilePath;
				if (Program.IsDebugMode)
					Classes.Utility.LogDebugInfo("Filing Summary Report Path-" + reportPath + @"\FilingSummaryReport.trdx");
								
                using (System.Xml.XmlReader reader =
                           XmlReader.Create(reportPath + @"\FilingSummaryReport.trdx", settings))
                {
                    ReportXmlSerializer xmlSerializer = new ReportXmlSerializer();
                    Telerik.Reporting.Report report = (Telerik.Reporting.Report)xmlSerializer.Deserialize(reader);

                    // Cleared so the report holds no data until the stored-procedure result is
                    // bound below.
                    report.DataSource = null;
                    report.ReportParameters["BeginDate"].Value = this._BeginDate;
                    report.ReportParameters["EndDate"].Value = this._EndDate;
                    report.ReportParameters["CompanyId"].Value = this._CompanyId;

                    using (Norderio_eTariffDataContext rdc = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        // The literal "All Companies" is passed to the stored procedure as an
                        // empty string; only that exact text is replaced.
                        if (_CompanyId.Equals("All Companies"))
                        {
                            _CompanyId = "";
                        }

                        ISingleResult<sp_rpt_NorderioUsageResult> results = rdc.sp_rpt_NorderioUsage(_CompanyId, _BeginDate, _EndDate);

                        report.DataSource = results;
                        InstanceReportSource instanceSource = new InstanceReportSource();
                        instanceSource.ReportDocument = report;

                        Telerik.Reporting.Processing.ReportProcessor reportProcessor = new Telerik.Reporting.Processing.ReportProcessor();

                        System.Collections.Hashtable deviceInfo = new System.Collections.Hashtable();

                        // The "PDF" format name with an empty device-info table renders using no
                        // extra device settings.
                        Telerik.Reporting.Processing.RenderingResult result = reportProcessor.RenderReport("PDF", instanceSource, deviceInfo);

                        // FileMode.Create makes a new file or overwrites an existing one at
                        // _FilePath.
                        using (System.IO.FileStream fs = new System.IO.FileStream(_FilePath, System.IO.FileMode.Create))
                        {
                            fs.Write(result.DocumentBytes, 0, result.DocumentBytes.Length);
                        }
                    }

                }

                
                this.ErrorEncountered = false;
            }
            catch (Exception ex)
            {
                this.ErrorEncountered = true;
                Classes.Utility.LogException(ex);
            }
            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenerateReport));
            this.radWaitingBar1 = new Telerik.WinControls.UI.RadWaitingBar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radWaitingBar1
            // 
            this.radWaitingBar1.Location = new System.Drawing.Point(13, 13);
            this.radWaitingBar1.Name = "radWaitingBar1";
            this.radWaitingBar1.ShowText = true;
            this.radWaitingBar1.Size = new System.Drawing.Size(629, 24);
            this.radWaitingBar1.TabIndex = 2;
            this.radWaitingBar1.Text = "generating report...";
            // 
            // GenerateReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(654, 51);
            this.Controls.Add(this.radWaitingBar1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "GenerateReport";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GenerateReport";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
