using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Telerik.WinControls.UI;

using System.Data.Linq;

// for PDF conversion
using Aspose.Words.Replacing;
using Aspose.Words;
using Aspose.Words.Saving;

using Norderio.eTariff.Classes;

namespace Norderio.eTariff.Forms
{
    public partial class CleanCopyProgress : Telerik.WinControls.UI.RadForm
    {

        /// <summary>
        /// Set to true by either worker handler when an exception is logged. It stays false on
        /// success, so callers should read it after the form has closed.
        /// </summary>
        public bool ErrorEncountered { get; set; }

        private RadGridView _Records;

        /// <summary>
        /// Must be exactly "clean tariff" or "marked tariff". The value selects tracked-change
        /// stripping, picks the attachment row by description, and becomes part of the merged file
        /// name.
        /// </summary>
        private String _CleanOrMarked = string.Empty;

        private bool _GeneratePdf = true;

        public CleanCopyProgress(RadGridView grdFilingRecords, String cleanOrMarked,
            bool generatePdf)
        {
            InitializeComponent();

            // get the record and attachment data
            _Records = grdFilingRecords;

            // indicates if a 'clean' or 'marked' copy of the eTariff will be produced.
            _CleanOrMarked = cleanOrMarked;

            // indicates if we want to save output as PDF (default is RTF).
            _GeneratePdf = generatePdf;

            // see if we encountered an error.
            ErrorEncountered = false;

            // The copy starts from the constructor, before the form is shown. The waiting bar is
            // started here as well.
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();

            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            
            this.backgroundWorker1.DoWork +=
                new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker1_DoWork);
            
            this.backgroundWorker1.RunWorkerCompleted +=
                new System.ComponentModel.RunWorkerCompletedEventHandler(
                this.BackgroundWorker1_RunWorkerCompleted);

            this.backgroundWorker1.ProgressChanged +=
                new System.ComponentModel.ProgressChangedEventHandler(
                this.BackgroundWorker1_ProgressChanged);

            this.radWaitingBar1.StartWaiting();

            // Start the asynchronous operation.
            if (!this.backgroundWorker1.IsBusy) this.backgroundWorker1.RunWorkerAsync();

        }

        private void BackgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.radWaitingBar1.Text = e.UserState as String;
        }

        /// <summary>
        /// The form closes itself in every case. DoWork catches all exceptions, so failures arrive
        /// through ErrorEncountered, not e.Error.
        /// </summary>
        private void BackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // Check to see if the background process was cancelled.
                if (e.Cancelled)
                {
                    this.radWaitingBar1.Text = "Operation cancelled by user.";
                    this.radWaitingBar1.StopWaiting();
                    this.radWaitingBar1.ResetWaiting();
                    this.radWaitingBar1.Dispose();
                }
            
                // Close the progress form.
                this.Close();
            
            }
            catch (Exception ex)
            {

                Utility.LogException(ex);
                this.ErrorEncountered = true;

            }


        }

        /// <summary>
        /// Steps run in a fixed order: write each record to a temp file, strip or decorate it,
        /// merge in collation order, then store the result in the filing's attachment.
        /// </summary>
        private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // prepare to merge the records together
            try
            {

                using (Norderio_eTariffDataContext context =
                    new Norderio_eTariffDataContext(Program.Connection))
                {

                    context.CommandTimeout = Program.CommandTimeout;

                    // contains a list of the records to merge
                    System.Collections.Specialized.StringCollection recordFilePaths =
                        new StringCollection();

                    System.Collections.Specialized.StringCollection tempRecordFilePaths =
                        new StringCollection();

                    String savedPath = String.Empty;

                    // if it's a PDF then flag it
                    bool isPDF = false;

                    // pull out the records we'll be working with
                    var records = context.norderio_record_datas
                        .Where(a => a.company_id == Program.CurrentCompanyId
                            && a.tariff_id == Program.CurrentTariffId
                            && a.filing_id == Program.CurrentFilingId)
                        .OrderBy(a => a.collation_value);

                    // The collation_value order set above is the page order of the merged output.
                    foreach (norderio_record_data record in records)
                    {

                        // Records with no binary data or no file name are skipped and never reach
                        // the merge.
                        if (record.record_binary_data != null
                            && record.record_binary_data.Length > 0)
                        {
                            // the file is written to the local disk and read for 
                            // use in merging files
                            if (!String.IsNullOrEmpty(record.record_filename))
                            {
                                // The temp name keeps the record's own extension so the later
                                // extension checks and conversions see the real type. For example,
                                // "tmp1A2B.tmp" plus "Rate.docx" becomes "tmp1A2B.docx".
                                savedPath = Path.GetTempFileName()
                                    .Replace(".tmp", Path.GetExtension(
                                    record.record_filename));

                                // The bytes go to disk first because the conversion helpers work
                                // on file paths.
                                FileStream fsRecord = File.Create(savedPath);
                                Byte[] bytes = record.record_binary_data.ToArray();
                                fsRecord.Write(bytes, 0, bytes.Length);
                                fsRecord.Flush();
                                fsRecord.Close();
                                fsRecord = null;

                                string fileExtension = Path.GetExtension(
                                    record.record_filename).ToUpper();

                                // A single PDF record forces the whole output to PDF, even when
                                // _GeneratePdf is false. The RTF merge cannot take PDF input.
                                if (fileExtension.Equals(".PDF"))  isPDF = true;

                                // Tracked changes are stripped only for a clean copy, and only for
                                // Word formats. The extension was upper-cased above, so the
                                // comparison ignores case.
                                if (_CleanOrMarked.Equals("clean tariff"))
                                {
                                    if (fileExtension.Equals(".RTF") 
                                            || fileExtension.Equals(".DOC")
                                            || fileExtension.Equals(".DOCX"))
                                        DocumentConversion.CreateCleanCopy(savedPath);
                                }

                                // now, see if we have to insert a header or footer
                                Norderio.eTariff.Classes.HeaderFooter hfData =
                                    new Norderio.eTariff.Classes.HeaderFooter();

                                if (hfData.IncludeHeader || hfData.IncludeFooter) {

                                    // Headers and footers apply only to Word formats. PDF records
                                    // are merged as they are.
                                    if (fileExtension.Equals(".RTF")
                                            || fileExtension.Equals(".DOC")
                                            || fileExtension.Equals(".DOCX"))
                                        File.WriteAllBytes(savedPath, DocumentConversion.AddDocHeaderFooter(File.ReadAllBytes(savedPath),
                                            hfData,
                                            Path.GetExtension(record.record_filename)));
                                }

                                recordFilePaths.Add(savedPath);
                                Program.TempFileNames.Add(savedPath);
                            }
                        }

                    }

                    // the attachment (pdf or rtf version of the tariff) associated
                    // with the filing
                    norderio_attachment_data currentAttachment = null;
                    
                    // pull out the attachment we'll be working with and
                    // write the attachment to the binary data collection.
                    if (_CleanOrMarked.Equals("clean tariff"))
                    {
                        // The attachment row is matched by its description, which must equal
                        // _CleanOrMarked.
                        currentAttachment = context.norderio_attachment_datas
                                .Where(a => a.company_id == Program.CurrentCompanyId
                                    && a.tariff_id == Program.CurrentTariffId
                                    && a.filing_id == Program.CurrentFilingId
                                    && a.description == "clean tariff")
                                .FirstOrDefault();
                        this.backgroundWorker1.ReportProgress(0, "creating clean copy...");
                    }
                    else if (_CleanOrMarked.Equals("marked tariff"))
                    {
                        currentAttachment = context.norderio_attachment_datas
                            .Where(a => a.company_id == Program.CurrentCompanyId
                                && a.tariff_id == Program.CurrentTariffId
                                && a.filing_id == Program.CurrentFilingId
                                && a.description == "marked tariff")
                            .FirstOrDefault();
                        this.backgroundWorker1.ReportProgress(0, "creating marked copy...");
                    }

                    // merge all of the files together
                    if (recordFilePaths.Count > 0)
                    {

                        // if we are to use PDF, then merge the records into a single
                        // PDF file; otherwise, assume we are merging into an RTF file.
                        if (isPDF || _GeneratePdf)
                        {

                            String convertedFilePath = String.Empty;

                            // temp file is where we will save the merged PDF.
                            String tempFilePath = Path.GetTempPath()
                                + "Filing " + Program.CurrentFilingId.ToString()
                                + " " + _CleanOrMarked + ".pdf";

                            // PDF bytes are collected in the same order as recordFilePaths, so the
                            // merge keeps collation order.
                            List<byte[]> docs = new List<byte[]>();


                            // convert the file to a_.PDF and save to local disk.
                            foreach (String filePath in recordFilePaths)
                            {

                                // Extensions in this list are converted to PDF first. PDFs are
                                // added directly, and any other extension is left out of the
                                // merge.
                                if (".rtf, .doc, .docx, .html, .txt".IndexOf(Path.GetExtension(filePath).ToLower()) > -1)
                                {

                                    // Each conversion gets its own temp path. convertedFilePath
                                    // only holds the most recent one.
                                    convertedFilePath = Path.GetTempFileName()
                                        .Replace(".tmp", ".pdf");

                                    DocumentConversion.ConvertDocument(
                                        filePath, convertedFilePath, SaveFormat.Pdf);

                                    docs.Add(System.IO.File.ReadAllBytes(convertedFilePath));

                                    tempRecordFilePaths.Add(convertedFilePath);

                                }
                                else if (Path.GetExtension(filePath).ToLower().Equals(".pdf"))
                                {
                                        docs.Add(System.IO.File.ReadAllBytes(filePath));
                                }

                                // Every record temp file is queued for deletion, whether it was
                                // converted, added directly or left out.
                                tempRecordFilePaths.Add(filePath);

                            }

                            // merge the files we just converted.
                            byte[] mergedBinary = PdfMerger.MergeFiles(docs);

                            // For filing 42 and a clean copy, this writes "Filing 42 clean
                            // tariff.pdf" in the temp folder. A rerun for the same filing
                            // overwrites it.
                            File.WriteAllBytes(tempFilePath, mergedBinary);

                            // delete all of the temporary files that we have created
                            // it does not include the eTariff files.
                            foreach (String tempFile in tempRecordFilePaths)
                            {
                                File.Delete(tempFile);
                            }

                            // also, need to delete the _.PDF that may have been created,
                            // which began the PDF merge process above.
                            if (File.Exists(convertedFilePath)) File.Delete(convertedFilePath);

                            // The comparison is strict: a file exactly attachment_data_size bytes
                            // long is not attached, and the attachment keeps its previous data.
                            long fileSize = new FileInfo(tempFilePath).Length;

                            // now shove it into our attachment
                            if (fileSize < Program.FercDefaultSettings.attachment_data_size)
                            {

                                // yep, we'll attach it
                                FileStream fsNewTariff = new FileStream(tempFilePath,
                                    FileMode.OpenOrCreate, FileAccess.Read);

                                Byte[] blockNewTariff = new Byte[fsNewTariff.Length];
                                fsNewTariff.Read(blockNewTariff, 0,
                                    Convert.ToInt32(fsNewTariff.Length));
                                fsNewTariff.Close();

                                // write the merged records out to the attachment
                                currentAttachment.att_filename = Path.GetFileName(tempFilePath);
                                // The content type must match the merged format: PDF here, RTF in
                                // the other branch.
                                currentAttachment.att_content_type_code = 
                                    Program.FercDefaultSettings.att_type_code_pdf;
                                currentAttachment.att_binary_data = blockNewTariff;
                                // The file name, type and data are saved together in one submit.
                                context.SubmitChanges();

                                // delete our merged tariff file
                                File.Delete(tempFilePath);

                            }
                            else
                            {
                                this.ErrorEncountered = true;
                                File.Delete(tempFilePath);
                            }

                        }
                        else
                        {

                            // temp file is where we will save the merged RTF.
                            String tempFilePath = Path.GetTempPath()
                                + "Filing " + Program.CurrentFilingId.ToString()
                                + " " + _CleanOrMarked + ".rtf";
                            
                            // merge the files together
                            DocumentConversion.MergeDocuments(tempFilePath,
                                recordFilePaths, SaveFormat.Rtf);
                            
                            // The RTF branch applies the same strict size check as the PDF branch.
                            long fileSize = new FileInfo(tempFilePath).Length;
                            
                            // now shove it into our attachment
                            if (fileSize < Program.FercDefaultSettings.attachment_data_size)
                            {

                                // yep, we'll attach it
                                FileStream fsNewTariff = new FileStream(tempFilePath,
                                    FileMode.OpenOrCreate, FileAccess.Read);
                                
                                Byte[] blockNewTariff = new Byte[fsNewTariff.Length];
                                fsNewTariff.Read(blockNewTariff, 0, 
                                    Convert.ToInt32(fsNewTariff.Length));
                                fsNewTariff.Close();

                                // write the merged records out to the attachment
                                currentAttachment.att_filename = Path.GetFileName(tempFilePath);
                                currentAttachment.att_content_type_code =
                                    Program.FercDefaultSettings.att_type_code_rtf;
                                currentAttachment.att_binary_data = blockNewTariff;
                                context.SubmitChanges();

                                // delete our merged tariff file
                                File.Delete(tempFilePath);

                                // delete all of the temporary files that we have created
                                // it does not include the eTariff files.
                                foreach (String tempFile in recordFilePaths)
                                {
                                    // In this branch the record temp files are deleted only after
                                    // a successful attach.
                                    File.Delete(tempFile);
                                }


                            }
                            else
                            {
                                this.ErrorEncountered = true;
                                File.Delete(tempFilePath);
                            }

                        }
                    }


                }

            }
            catch (Exception ex)
            {

                this.ErrorEncountered = true;

                // The caller sees the failure through ErrorEncountered. This text only shows on
                // the bar until the form closes.
                this.backgroundWorker1.ReportProgress(0, "operation un-successful. review logs.");

                    Utility.LogException(ex);

            }


        }

    }
}
