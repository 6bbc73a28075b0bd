/*
 * Exports the documents behind a set of effective tariff records as PDF, RTF, DOC or HTML while a
 * waiting bar runs. The constructor stores the format and source flags and starts a
 * BackgroundWorker at once. DoWork writes each stored document to the temp folder through
 * SaveSelectedFiles and turns it into a PDF or RTF intermediate with ConvertDocument. It then
 * either merges them into one file chosen in a save dialog or converts each into a chosen folder.
 * Dialogs run on their own STA threads through ShowDialogOnStaThread, because DoWork runs off the
 * UI thread. When the worker finishes, the form closes itself, and ErrorEncountered shows whether
 * a failure was caught.
 */
using System;
using System.IO;
using Telerik.WinControls.UI;
using Norderio.eTariff.Classes;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Aspose.Words;

namespace Norderio.eTariff.Forms
{
    public class DocDownloadProgress : RadForm
    {
        /// <summary>
        /// Format flags. When more than one is true, DoWork tests them in the order PDF, RTF, DOC,
        /// HTML, and the first true one wins.
        /// </summary>
        bool _isPdf;
        bool _isRtf;
        bool _isDoc;
        bool _isHtml;
        /// <summary>
        /// Chooses the table SaveSelectedFiles reads: true reads the record data table, false reads
        /// the XML import table.
        /// </summary>
        bool _isRepository;
        /// <summary>
        /// True merges all documents into one saved file; false writes one file per document into a
        /// chosen folder.
        /// </summary>
        bool _isMerge;
        /// <summary>
        /// Starts false and is set true only when DoWork or the completion handler catches an
        /// exception. Failures caught inside SaveSelectedFiles or ConvertDocument are only logged
        /// and leave it false.
        /// </summary>
        public bool ErrorEncountered { get; set; }
        /// <summary>
        /// Rows whose filing, record id, file name, effective date and priority order identify the
        /// stored documents to export; null yields an empty export.
        /// </summary>
        IEnumerable<spGetEffectiveTariffResult> _effRecords;
        private RadWaitingBar radWaitingBar1;
        private BackgroundWorker backgroundWorker1;
        private IContainer components = null;

        /// <summary>
        /// Work starts inside the constructor, before the form is shown, and the form closes itself
        /// when the worker completes.
        /// </summary>
        public DocDownloadProgress(bool isRtf, bool isDoc, bool isPdf, bool isHtml, IEnumerable<spGetEffectiveTariffResult> effRecords, 
            bool isRepository, bool isMerge)
        {
            InitializeComponent();
            _effRecords = effRecords;
            _isRtf = isRtf;
            _isDoc = isDoc;
            _isPdf = isPdf;
            _isHtml = isHtml;
            _isRepository = isRepository;
            _isMerge = isMerge;
            ErrorEncountered = false;
            //
            backgroundWorker1 = new BackgroundWorker();
            // This worker replaces the instance built in InitializeComponent, so only the handlers
            // attached below are wired to the one that runs.
            backgroundWorker1.WorkerReportsProgress = true;
            backgroundWorker1.WorkerSupportsCancellation = true;
            backgroundWorker1.DoWork += new DoWorkEventHandler(BackgroundWorker1_DoWork);
            backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorker1_RunWorkerCompleted);
            radWaitingBar1.StartWaiting();
            if (!backgroundWorker1.IsBusy)
                backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Raised on the thread that started the worker. It closes the form whether DoWork
        /// succeeded or failed, and on cancellation it first stops, resets and disposes the waiting
        /// bar.
        /// </summary>
        void BackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Cancelled == true)
                {
                    radWaitingBar1.Text = "Operation cancelled by user.";
                    radWaitingBar1.StopWaiting();
                    radWaitingBar1.ResetWaiting();
                    radWaitingBar1.Dispose();
                }
                Close();
            }
            catch (Exception x)
            {
                Utility.LogException(x);
                ErrorEncountered = true;
            }
        }

        /// <summary>
        /// Runs on a worker thread. It picks the dialog filter and extension, extracts documents to
        /// temp files, converts each to the intermediate format, and then merges them or saves them
        /// one by one. Any exception sets ErrorEncountered and puts a failure text on the waiting
        /// bar before the form closes.
        /// </summary>
        void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                string saveFormat = null;
                string defaultExt = null;

                // If no format flag is set, saveFormat and defaultExt stay null.
                if (_isPdf)
                {
                    saveFormat = "pdf files (*.pdf)|*.pdf|All files (*.*)|*.*";
                    defaultExt = ".pdf";
                }
                else if (_isRtf)
                {
                    saveFormat = "rtf files (*.rtf)|*.rtf|All files (*.*)|*.*";
                    defaultExt = ".rtf";
                }
                else if (_isDoc)
                {
                    saveFormat = "doc files (*.doc)|*.doc|All files (*.*)|*.*";
                    defaultExt = ".doc";
                }
                else if (_isHtml)
                {
                    saveFormat = "html files (*.html)|*.html|All files (*.*)|*.*";
                    defaultExt = ".html";
                }

                // Passing true keeps the stored file names in the temp folder where possible. A
                // null result means extraction failed, and nothing further runs.
                StringCollection newFileNames = SaveSelectedFiles(true);
                if (newFileNames != null)
                {
                    //uses Aspose Words to convert each file to pdf or rtf
                    for (int i = 0; i < newFileNames.Count; i++)
                    {
                        // Entries are replaced in place. Afterward each is a .pdf path for a PDF
                        // export or a .rtf path otherwise; an entry whose conversion failed is
                        // dropped with its temp file.
                        string convertedFile = ConvertDocument(newFileNames[i].ToString());
                        if (string.IsNullOrEmpty(convertedFile))
                        {
                            if (File.Exists(newFileNames[i])) File.Delete(newFileNames[i]);
                            // Removing an entry shifts later ones down, so i is decremented to
                            // visit the entry that moved into this slot. Example: with three
                            // entries and a failure at index 1, the old index 2 becomes index 1
                            // and is checked next.
                            newFileNames.RemoveAt(i--);
                            continue;
                        }
                        newFileNames[i] = convertedFile;
                    }

                    if (_isMerge)
                    {
                        //merge to one file; could be PDF, DOC, RTF or HTML
                        SaveFileDialog saveDialog = new SaveFileDialog()
                        {
                            AddExtension = true,
                            AutoUpgradeEnabled = true,
                            DefaultExt = defaultExt,
                            OverwritePrompt = true,
                            Filter = saveFormat,
                            FilterIndex = 1,
                            RestoreDirectory = true,
                            FileName = Program.CurrentTariffTitle + defaultExt
                        };
                        // Cancelling the dialog skips the merge. The suggested name is the tariff
                        // title plus the extension; for example, a title "Rates" with PDF gives
                        // "Rates.pdf".
                        if (ShowDialogOnStaThread(saveDialog) == DialogResult.OK)
                        {
                            if (!(saveDialog.FileName.Equals("")))
                            {
                                // PDF intermediates are merged as raw bytes by PdfMerger; for the
                                // other formats the RTF intermediates are merged by
                                // DocumentConversion into the chosen format.
                                if (_isPdf)
                                {
                                    List<byte[]> files = new List<byte[]>();
                                    foreach (string file in newFileNames)
                                    {
                                        files.Add(File.ReadAllBytes(file));
                                    }

                                    File.WriteAllBytes(saveDialog.FileName, PdfMerger.MergeFiles(files));
                                }
                                else if (_isRtf)
                                {
                                    DocumentConversion.MergeDocuments(saveDialog.FileName, newFileNames, SaveFormat.Rtf);
                                }
                                else if (_isDoc)
                                {
                                    DocumentConversion.MergeDocuments(saveDialog.FileName, newFileNames, SaveFormat.Doc);
                                }
                                else if (_isHtml)
                                {
                                    DocumentConversion.MergeDocuments(saveDialog.FileName, newFileNames, SaveFormat.Html);
                                }
                                // Intermediates are deleted only after the merge call returns
                                // without throwing.
                                foreach (string delFile in newFileNames)
                                {
                                    if (File.Exists(delFile))
                                        File.Delete(delFile);
                                }
                            }
                        }
                    }
                    else
                    {
                        FolderBrowserDialog dlg = new FolderBrowserDialog
                        {
                            Description = "Select the directory where your files will be saved",
                            ShowNewFolderButton = true
                        };
                        // The dialog result is ignored; only an empty SelectedPath, as after a
                        // cancel with no preset path, stops the export.
                        ShowDialogOnStaThread(dlg);
                        if (!(dlg.SelectedPath.Equals("")))
                        {
                            //each msword file individually saved
                            foreach (string msWordDoc in newFileNames)
                            {
                                // Example: intermediate %TEMP%\rates.rtf with a DOC export and
                                // folder D:\Out gives D:\Out\rates.doc. For PDF, the .pdf
                                // intermediate is itself converted again to the destination.
                                string destFileName = dlg.SelectedPath + "\\" + Path.GetFileNameWithoutExtension(msWordDoc) + defaultExt;
                                if (_isPdf)
                                {
                                    DocumentConversion.ConvertDocument(msWordDoc, destFileName, SaveFormat.Pdf);
                                }
                                else if (_isRtf)
                                {
                                    DocumentConversion.ConvertDocument(msWordDoc, destFileName, SaveFormat.Rtf);
                                }
                                else if (_isDoc)
                                {
                                    DocumentConversion.ConvertDocument(msWordDoc, destFileName, SaveFormat.Doc);
                                }
                                else if (_isHtml)
                                {
                                    DocumentConversion.ConvertDocument(msWordDoc, destFileName, SaveFormat.Html);
                                }

                                // Each intermediate is deleted right after its own conversion.
                                if (File.Exists(msWordDoc))
                                    File.Delete(msWordDoc);
                            }
                        }
                    }
                }
            }
            catch (Exception x)
            {
                ErrorEncountered = true;
                radWaitingBar1.Text = "operation un-successful. review logs.";
                Utility.LogException(x);
            }
        }

        /// <summary>
        /// Common dialogs need a single-threaded apartment, which the pooled worker thread lacks,
        /// so the dialog runs on a new STA thread. Join blocks the worker until the dialog closes,
        /// and the lambda's assignment to result is visible after Join.
        /// </summary>
        private static DialogResult ShowDialogOnStaThread(CommonDialog dialog)
        {
            DialogResult result = DialogResult.Cancel;
            Thread staThread = new Thread(() => result = dialog.ShowDialog());
            staThread.SetApartmentState(ApartmentState.STA);
            staThread.Start();
            staThread.Join();
            return result;
        }

        /// <summary>
        /// Turns one extracted file into the intermediate used later: a .pdf path when exporting
        /// PDF, otherwise a .rtf path. A file already in that format is returned unchanged; any
        /// other is converted beside the source, and the source is deleted. Example:
        /// %TEMP%\rates.doc in a DOC export becomes %TEMP%\rates.rtf. The extension check is
        /// case-sensitive, so a .PDF file is converted rather than returned. Any exception is
        /// logged and yields an empty string, which DoWork treats as a dropped file.
        /// </summary>
        private string ConvertDocument(string sourceFile)
        {
            string returnVal = string.Empty;
            try
            {
                if (_isPdf)
                {
                    if (!(System.IO.Path.GetExtension(sourceFile).Equals(".pdf")))
                    {
                        returnVal = sourceFile.Replace(System.IO.Path.GetExtension(sourceFile), ".pdf");
                        if (!(returnVal.Equals(sourceFile)))
                            DocumentConversion.ConvertDocument(sourceFile, returnVal, SaveFormat.Pdf);
                    }
                    else
                    {
                        returnVal = sourceFile;
                    }
                }
                else
                {
                    returnVal = sourceFile.Replace(System.IO.Path.GetExtension(sourceFile), ".rtf");
                    if (!(returnVal.Equals(sourceFile)))
                        DocumentConversion.ConvertDocument(sourceFile, returnVal, SaveFormat.Rtf);
                }
                //test for same file name, delete temp msword file if different name
                if (!returnVal.Equals(sourceFile))
                    File.Delete(sourceFile);

                return returnVal;
            }
            catch (Exception x)
            {
                Utility.LogException(x);
                return string.Empty;
            }
        }

        /// <summary>
        /// Writes the stored bytes of each effective record to the temp folder and returns the
        /// paths in record order. Rows are matched on company, tariff, filing, record id, file
        /// name, effective date and priority order, and only the first row whose file name also
        /// matches in C# is used. Returns an empty collection when _effRecords is null, and null
        /// when any exception occurs.
        /// </summary>
        private StringCollection SaveSelectedFiles(bool KeepOriginalFilename)
        {
            try
            {
                StringCollection returnVal = new StringCollection();
                string fileName = string.Empty;
                using (Norderio_eTariffDataContext dx = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dx.CommandTimeout = Program.CommandTimeout;
                    if (_effRecords != null && _isRepository)
                    {
                        foreach (spGetEffectiveTariffResult item in _effRecords)
                        {
                            IQueryable<norderio_record_data> records = from r in dx.norderio_record_datas
                                                                     where r.company_id == Program.CurrentCompanyId &&
                                                                             r.tariff_id == Program.CurrentTariffId &&
                                                                             r.filing_id == item.filing_id &&
                                                                             r.record_id == item.record_id &&
                                                                             r.record_filename == item.record_filename &&
                                                                             r.proposed_effective_date == item.proposed_effective_date &&
                                                                             r.priority_order == item.priority_order
                                                                     select r;
                            foreach (var rec in records)
                            {
                                if (item.record_filename.Equals(rec.record_filename))
                                {
                                    string fName = rec.record_filename;
                                    string fExt = Path.GetExtension(rec.record_filename);

                                    // DOC, RTF and HTML exports accept only .rtf and .doc
                                    // documents, while PDF exports also accept .pdf. Any other
                                    // extension reaches the break below without adding a path.
                                    if ((_isDoc || _isRtf || _isHtml) && ((fExt == ".rtf") || (fExt == ".doc")))
                                    {
                                        // A second document with the same name, or any document
                                        // when KeepOriginalFilename is false, gets a path from
                                        // GetTempFileName with .tmp replaced by its own extension.
                                        // Example: two records named rates.doc give
                                        // %TEMP%\rates.doc and then such a temp path ending in
                                        // .doc.
                                        if (KeepOriginalFilename && !returnVal.Contains(Path.GetTempPath() + fName))
                                            fileName = Path.GetTempPath() + fName;
                                        else
                                            fileName = Path.GetTempFileName().Replace(".tmp", Path.GetExtension(fName));

                                        // File.Create overwrites any file already at that path.
                                        System.IO.FileStream fs = System.IO.File.Create(fileName);
                                        fs.Write(rec.record_binary_data.ToArray(), 0, rec.record_binary_data.ToArray().Length);
                                        fs.Flush();
                                        fs.Close();
                                        returnVal.Add(fileName);
                                        break;
                                    }
                                    else if (_isPdf && ((fExt == ".rtf") || (fExt == ".doc") || (fExt == ".pdf")))
                                    {
                                        if (KeepOriginalFilename && !returnVal.Contains(Path.GetTempPath() + fName))
                                            fileName = Path.GetTempPath() + fName;
                                        else
                                            fileName = Path.GetTempFileName().Replace(".tmp", Path.GetExtension(fName));

                                        System.IO.FileStream fsPdf = System.IO.File.Create(fileName);
                                        fsPdf.Write(rec.record_binary_data.ToArray(), 0, rec.record_binary_data.ToArray().Length);
                                        fsPdf.Flush();
                                        fsPdf.Close();
                                        returnVal.Add(fileName);
                                        break;
                                    }
                                    // Stops after the first row whose file name matches, whether
                                    // or not its type was accepted.
                                    break;
                                }
                            }
                        }
                    }
                    else if (_effRecords != null && (!_isRepository))
                    {
                        // Same extraction as the branch above, but it reads the XML import table
                        // when the export is not from the repository.
                        foreach (spGetEffectiveTariffResult item in _effRecords)
                        {
                            IQueryable<norderio_ferc_eviewer_xml_import> records =
                                from r in dx.norderio_ferc_eviewer_xml_imports
                                where r.company_id == Program.CurrentCompanyId &&
                                        r.tariff_id == Program.CurrentTariffId &&
                                        r.filing_id == item.filing_id &&
                                        r.record_id == item.record_id &&
                                        r.record_filename == item.record_filename &&
                                        r.proposed_effective_date == item.proposed_effective_date &&
                                        r.priority_order == item.priority_order
                                select r;

                            foreach (var rec in records)
                            {
                                if (item.record_filename.Equals(rec.record_filename))
                                {
                                    string fName = rec.record_filename;
                                    string fExt = Path.GetExtension(rec.record_filename);

                                    if ((_isDoc || _isRtf || _isHtml) && ((fExt == ".rtf") || (fExt == ".doc")))
                                    {
                                        if (KeepOriginalFilename && !returnVal.Contains(Path.GetTempPath() + fName))
                                            fileName = Path.GetTempPath() + fName;
                                        else
                                            fileName = Path.GetTempFileName().Replace(".tmp", Path.GetExtension(fName));

                                        System.IO.FileStream fs = System.IO.File.Create(fileName);
                                        fs.Write(rec.record_binary_data.ToArray(), 0, rec.record_binary_data.ToArray().Length);
                                        fs.Flush();
                                        fs.Close();
                                        returnVal.Add(fileName);
                                        break;
                                    }
                                    else if (_isPdf && ((fExt == ".rtf") || (fExt == ".doc") || (fExt == ".pdf")))
                                    {
                                        if (KeepOriginalFilename && !returnVal.Contains(Path.GetTempPath() + fName))
                                            fileName = Path.GetTempPath() + fName;
                                        else
                                            fileName = Path.GetTempFileName().Replace(".tmp", Path.GetExtension(fName));
                                        System.IO.FileStream fs = System.IO.File.Create(fileName);
                                        fs.Write(rec.record_binary_data.ToArray(), 0, rec.record_binary_data.ToArray().Length);
                                        fs.Flush();
                                        fs.Close();
                                        returnVal.Add(fileName);
                                        break;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }

                return returnVal;
            }
            catch (Exception x)
            {
                Utility.LogException(x);
                // Null tells DoWork to skip conversion and saving entirely.
                return null;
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

        /// <summary>
        /// Designer layout for the waiting bar and its initial text. The BackgroundWorker created
        /// here is replaced in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocDownloadProgress));
            this.radWaitingBar1 = new Telerik.WinControls.UI.RadWaitingBar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radWaitingBar1
            // 
            this.radWaitingBar1.Location = new System.Drawing.Point(12, 12);
            this.radWaitingBar1.Name = "radWaitingBar1";
            this.radWaitingBar1.ShowText = true;
            this.radWaitingBar1.Size = new System.Drawing.Size(630, 24);
            this.radWaitingBar1.TabIndex = 3;
            this.radWaitingBar1.Text = "downloading documents progress...";
            // 
            // DocDownloadProgress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(654, 48);
            this.Controls.Add(this.radWaitingBar1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DocDownloadProgress";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > Download Progress";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
