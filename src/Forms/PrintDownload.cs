/*
 * Shows the file names stored as records or attachments for Program's current company, tariff and
 * filing in a checked list, and turns the ticked ones into downloaded or printed documents. The
 * category radios and the All box rebuild that list through the Populate methods, and the
 * output-type radios keep the Clean Copy / Marked Copy choice in step with the chosen format.
 * Download and Print both begin with SaveSelectedFiles, which writes the stored bytes of each
 * ticked name into the temp folder. Download then converts each file with ConvertDocument and
 * either merges the results into one file or moves them into a folder. Print always converts to
 * PDF, merges into one temp PDF and sends it to a chosen printer. The radios and the checked list
 * are read only when a button is clicked, and ActionName must be set before the form loads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Telerik.WinControls.UI;
using System.Collections.Specialized;

namespace Norderio.eTariff.Forms
{
    public partial class PrintDownload: Telerik.WinControls.UI.RadForm
    {        
        /// <summary>
        /// Extensions treated as convertible. Membership is tested with string.Contains, so it is a
        /// substring match: ".docx" and ".doc" both match and ".pdf" does not. A name with no
        /// extension yields an empty extension, which Contains always finds.
        /// </summary>
        private string possibleConv = ".rtf, .doc, .docx, .html, .txt";
        /// <summary>
        /// Compared exactly and case-sensitively with "Print" and "Download" in PrintDownloadMode,
        /// which runs from the Load handler, so it has to be set before the form is shown. Any
        /// other value keeps both buttons visible.
        /// </summary>
        public string ActionName = "";

        public PrintDownload()
        {
            InitializeComponent();
            try
            {
                // InitializeComponent checks the record radio before attaching its handler, so
                // nothing has filled the list yet. It is filled here with every convertible record
                // name ticked, and PDF records are left out by PopulateRecordsSelectedAll.
                cbx_CheckAll.Checked = true;
                PopulateRecordsSelectedAll();
                // Matches the PDF output default from the designer, under which the document-type
                // group stays locked.
                grp_DocType.Enabled = false;                
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        private void PrintDownload_Load(object sender, EventArgs e)
        {
            try
            {
                PrintDownloadMode();
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }
                
        /// <summary>
        /// Lists every attachment with a non-empty file name, ticking only those whose extension is
        /// in possibleConv. Non-convertible ones such as PDFs are shown but start unticked.
        /// </summary>
        private void PopulateAttachments()
        {
            try
            {
                // Clearing first makes each call replace the list rather than append to it.
                this.clb_SelectedSections.Items.Clear();

                Norderio_eTariffDataContext dataContext = new Norderio_eTariffDataContext(Program.Connection);
                dataContext.CommandTimeout = Program.CommandTimeout;

                // Deferred LINQ to SQL query: it runs when the foreach enumerates it, so database
                // or timeout errors surface in the loop and are logged by the catch.
                var items =
                              from a in dataContext.norderio_attachment_datas
                              where a.company_id == Program.CurrentCompanyId && a.tariff_id == Program.CurrentTariffId && a.filing_id == Program.CurrentFilingId
                              select a;

                foreach (var item in items)
                {
                    if (!string.IsNullOrEmpty(item.att_filename))
                    {
                        // GetExtension keeps the dot and ToLower lets upper-case names match, e.g.
                        // "Rules.DOC" gives ".doc".
                        string ext = Path.GetExtension(item.att_filename).ToLower();
                        if (this.possibleConv.Contains(ext))
                        {
                            this.clb_SelectedSections.Items.Add(item.att_filename, true);
                        }
                        else
                        {
                            this.clb_SelectedSections.Items.Add(item.att_filename, false);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }
        
        /// <summary>
        /// Same query as PopulateAttachments, but every non-empty name is listed and ticked
        /// whatever its extension. PDF attachments therefore appear ticked, and SaveSelectedFiles
        /// then demands PDF output for them.
        /// </summary>
        private void PopulateAttachmentsSelectedAll()
        {
            try
            {
                this.clb_SelectedSections.Items.Clear();

                Norderio_eTariffDataContext dataContext = new Norderio_eTariffDataContext(Program.Connection);
                dataContext.CommandTimeout = Program.CommandTimeout;

                var items =
                              from a in dataContext.norderio_attachment_datas
                              where a.company_id == Program.CurrentCompanyId && a.tariff_id == Program.CurrentTariffId && a.filing_id == Program.CurrentFilingId
                              select a;

                foreach (var item in items)
                {
                    if (!string.IsNullOrEmpty(item.att_filename))
                    {
                        this.clb_SelectedSections.Items.Add(item.att_filename, true);
                    }
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }
        
        /// <summary>
        /// The same attachment names as PopulateAttachmentsSelectedAll, all added unticked.
        /// </summary>
        private void PopulateAttachmentsUnselectedAll()
        {
            try
            {
                this.clb_SelectedSections.Items.Clear();

                Norderio_eTariffDataContext dataContext = new Norderio_eTariffDataContext(Program.Connection);
                dataContext.CommandTimeout = Program.CommandTimeout;

                var items =
                              from a in dataContext.norderio_attachment_datas
                              where a.company_id == Program.CurrentCompanyId && a.tariff_id == Program.CurrentTariffId && a.filing_id == Program.CurrentFilingId
                              select a;

                foreach (var item in items)
                {
                    if (!string.IsNullOrEmpty(item.att_filename))
                    {
                        this.clb_SelectedSections.Items.Add(item.att_filename, false);
                    }
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Record counterpart of PopulateAttachments: all named records are listed, pre-ticked only
        /// when their extension is in possibleConv.
        /// </summary>
        private void PopulateRecords()
        {
            try
            {
                this.clb_SelectedSections.Items.Clear();

                Norderio_eTariffDataContext dataContext = new Norderio_eTariffDataContext(Program.Connection);
                dataContext.CommandTimeout = Program.CommandTimeout;

                var items =
                              from r in dataContext.norderio_record_datas
                              where r.company_id == Program.CurrentCompanyId && r.tariff_id == Program.CurrentTariffId && r.filing_id == Program.CurrentFilingId
                              select r;

                foreach (var item in items)
                {
                    if (!string.IsNullOrEmpty(item.record_filename))
                    {
                        string ext = Path.GetExtension(item.record_filename).ToLower();
                        if (this.possibleConv.Contains(ext))
                        {
                            this.clb_SelectedSections.Items.Add(item.record_filename, true);
                        }
                        else
                        {
                            this.clb_SelectedSections.Items.Add(item.record_filename, false);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }
        
        /// <summary>
        /// Unlike the attachment version, only records whose extension is in possibleConv are
        /// listed at all. For example, "rates.pdf" is skipped and "rates.rtf" is added ticked, so a
        /// list built here holds no PDF records.
        /// </summary>
        private void PopulateRecordsSelectedAll()
        {
            try
            {
                this.clb_SelectedSections.Items.Clear();

                Norderio_eTariffDataContext dataContext = new Norderio_eTariffDataContext(Program.Connection);
                dataContext.CommandTimeout = Program.CommandTimeout;

                var items =
                              from r in dataContext.norderio_record_datas
                              where r.company_id == Program.CurrentCompanyId && r.tariff_id == Program.CurrentTariffId && r.filing_id == Program.CurrentFilingId
                              select r;

                foreach (var item in items)
                {
                    if (!string.IsNullOrEmpty(item.record_filename))
                    {
                        string ext = Path.GetExtension(item.record_filename).ToLower();
                        if (this.possibleConv.Contains(ext))
                        {
                            this.clb_SelectedSections.Items.Add(item.record_filename, true);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }        
        
        /// <summary>
        /// The same filtered record set as PopulateRecordsSelectedAll, added unticked.
        /// </summary>
        private void PopulateRecordsUnselectedAll()
        {
            try
            {
                this.clb_SelectedSections.Items.Clear();

                Norderio_eTariffDataContext dataContext = new Norderio_eTariffDataContext(Program.Connection);
                dataContext.CommandTimeout = Program.CommandTimeout;

                var items =
                              from r in dataContext.norderio_record_datas
                              where r.company_id == Program.CurrentCompanyId && r.tariff_id == Program.CurrentTariffId && r.filing_id == Program.CurrentFilingId
                              select r;

                foreach (var item in items)
                {
                    if (!string.IsNullOrEmpty(item.record_filename))
                    {
                        string ext = Path.GetExtension(item.record_filename).ToLower();
                        if (this.possibleConv.Contains(ext))
                        {
                            this.clb_SelectedSections.Items.Add(item.record_filename, false);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Runs whenever the record radio is checked or cleared, and reloads record names either
        /// way without testing Checked. It also resets the All box to ticked.
        /// </summary>
        private void radRecordInformation_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.cbx_CheckAll.Checked = true;
                PopulateRecordsSelectedAll();
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }        
        
        /// <summary>
        /// Mirror of the record handler for attachments. Switching category fires both handlers,
        /// one for the button losing its check and one for the button gaining it.
        /// </summary>
        private void radAttachmentInformation_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.cbx_CheckAll.Checked = true;
                PopulateAttachmentsSelectedAll();
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Converts a temp file to the selected output type and returns the new path. On any
        /// failure it returns an empty string, and the caller drops that entry.
        /// </summary>
        private string ConvertDocument(string sourceFile)
        {
            string retVal = string.Empty;
            try
            {
                // The output radios are read at call time, so the format follows whatever is
                // selected when Download is clicked. RTF is used whenever none of the other three
                // is checked.
                if (this.radPdfOutout.Checked)
                {
                    // This comparison ignores case, so a source ending in ".PDF" is kept as it is.
                    if (!Path.GetExtension(sourceFile).ToLower().Equals(".pdf"))
                    {
                        // string.Replace swaps every occurrence of the extension text in the whole
                        // path, e.g. "C:\Temp\rates.rtf" becomes "C:\Temp\rates.pdf". With no
                        // extension, GetExtension returns an empty string, Replace throws, and the
                        // catch returns an empty string.
                        retVal = sourceFile.Replace(Path.GetExtension(sourceFile), ".pdf");
                        if (!retVal.Equals(sourceFile))
                            Classes.DocumentConversion.ConvertDocument(sourceFile, retVal, Aspose.Words.SaveFormat.Pdf);
                    }
                    else
                    {
                        retVal = sourceFile;
                    }
                }
                else if (this.radHtmlOutput.Checked)
                {
                    // An ".html" source gives the same path back, so it is neither converted nor
                    // deleted below.
                    retVal = sourceFile.Replace(Path.GetExtension(sourceFile), ".html");
                    if (!retVal.Equals(sourceFile))
                    {
                        Classes.DocumentConversion.ConvertDocument(sourceFile, retVal, Aspose.Words.SaveFormat.Html);
                    }
                }
                else if (this.radWordOutput.Checked)
                {
                    retVal = sourceFile.Replace(Path.GetExtension(sourceFile), ".doc");
                    if (!retVal.Equals(sourceFile))
                        Classes.DocumentConversion.ConvertDocument(sourceFile, retVal, Aspose.Words.SaveFormat.Doc);
                }
                else
                {
                    retVal = sourceFile.Replace(Path.GetExtension(sourceFile), ".rtf");
                    if (!retVal.Equals(sourceFile))
                        Classes.DocumentConversion.ConvertDocument(sourceFile, retVal, Aspose.Words.SaveFormat.Rtf);
                }

                // The source is deleted only after a new file was written. If conversion throws,
                // this line is skipped and the source stays on disk for the caller to remove.
                if (!retVal.Equals(sourceFile)) File.Delete(sourceFile);
                return retVal;
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
                // The empty string is the failure signal; btn_Download_Click deletes the leftover
                // source and drops the entry.
                return string.Empty;
            }
        }        
        
        private void btn_Download_Click(object sender, EventArgs e)
        {
            try
            {
                // Logged before any file work, so the action is recorded even when the PDF check
                // in SaveSelectedFiles stops it.
                Classes.Utility.LogUserAction("DownloadTariff", 0);
                // Null means either the selection holds a PDF while another format is chosen, or
                // writing failed; nothing further happens then.
                StringCollection lstSelectedFiles = SaveSelectedFiles(true);
                if (lstSelectedFiles != null)
                {
                    for (int i = 0; i < lstSelectedFiles.Count; i++)
                    {
                        // Each entry is replaced by its converted path, or dropped when conversion
                        // fails. On success the unconverted temp file has already been deleted by
                        // ConvertDocument.
                        string convertedFile = ConvertDocument(lstSelectedFiles[i].ToString());
                        if (string.IsNullOrEmpty(convertedFile))
                        {
                            if (File.Exists(lstSelectedFiles[i])) File.Delete(lstSelectedFiles[i]);
                            // i-- offsets the loop's i++ so the entry that slides into slot i is
                            // not skipped. With [a, b, c] and b failing at i = 1, RemoveAt leaves
                            // [a, c] and the next pass reads c at index 1.
                            lstSelectedFiles.RemoveAt(i--);
                            continue;
                        }
                        lstSelectedFiles[i] = convertedFile;
                    }

                    // Merge Documents is ticked by default. The merge branch asks for one target
                    // file, and the other branch asks for a folder.
                    if (cbk_MergeDocuments.Checked)
                    {
                        string filterString = null;
                        string defext = null;
                        if (this.radPdfOutout.Checked)
                        {
                            filterString = "pdf files (*.pdf)|*.pdf|All files (*.*)|*.*";
                            defext = ".pdf";
                        }
                        else if (this.radHtmlOutput.Checked)
                        {
                            filterString = "html files (*.html)|*.html|All files (*.*)|*.*";
                            defext = ".html";
                        }
                        else if (this.radWordOutput.Checked)
                        {
                            filterString = "doc files (*.doc)|*.doc|All files (*.*)|*.*";
                            defext = ".doc";
                        }
                        else
                        {
                            filterString = "rtf files (*.rtf)|*.rtf|All files (*.*)|*.*";
                            defext = ".rtf";
                        }

                        // The suggested name is the current tariff title plus the extension, e.g.
                        // a title "Rules" with HTML output gives "Rules.html". OverwritePrompt
                        // makes the dialog confirm replacing an existing file.
                        SaveFileDialog opFile = new SaveFileDialog()
                        {
                            AddExtension = true,
                            AutoUpgradeEnabled = true,
                            DefaultExt = defext,
                            OverwritePrompt = true,
                            Filter = filterString,
                            FilterIndex = 1,
                            RestoreDirectory = true,
                            FileName = Program.CurrentTariffTitle + defext
                        };

                        if (opFile.ShowDialog() == DialogResult.OK)
                        {
                            if (!opFile.FileName.Equals(""))
                            {
                                // PDFs are merged as raw bytes through PdfMerger. The other
                                // formats go through DocumentConversion.MergeDocuments with the
                                // matching save format and the converted temp paths.
                                if (this.radPdfOutout.Checked)
                                {
                                    List<byte[]> lstBytes = new List<byte[]>();
                                    foreach (var item in lstSelectedFiles)
                                    {
                                        lstBytes.Add(File.ReadAllBytes(item));
                                    }
                                    File.WriteAllBytes(opFile.FileName, Classes.PdfMerger.MergeFiles(lstBytes));
                                }
                                else if (this.radHtmlOutput.Checked)
                                {
                                    Classes.DocumentConversion.MergeDocuments(opFile.FileName, lstSelectedFiles, Aspose.Words.SaveFormat.Html);
                                }
                                else if (this.radWordOutput.Checked)
                                {
                                    Classes.DocumentConversion.MergeDocuments(opFile.FileName, lstSelectedFiles, Aspose.Words.SaveFormat.Doc);
                                }
                                else
                                {
                                    Classes.DocumentConversion.MergeDocuments(opFile.FileName, lstSelectedFiles, Aspose.Words.SaveFormat.Rtf);
                                }

                                // The converted temp files are removed only after the merged file
                                // has been written; if writing throws, the catch skips this loop.
                                foreach (var item in lstSelectedFiles)
                                {
                                    if (File.Exists(item)) File.Delete(item);
                                }
                            }
                        }
                    }
                    else
                    {
                        FolderBrowserDialog opFolder = new FolderBrowserDialog()
                        {
                            Description = "Select the directory where your files will be saved",
                            ShowNewFolderButton = true
                        };

                        // The dialog result is not read. A new dialog's SelectedPath starts empty
                        // and stays so when cancelled, which the test below treats as no folder
                        // chosen.
                        opFolder.ShowDialog();
                        if (!opFolder.SelectedPath.Equals(""))
                        {
                            foreach (var element in lstSelectedFiles)
                            {
                                // Folder and file name are joined with a backslash, e.g. "D:\Out"
                                // and "C:\Temp\rates.pdf" give "D:\Out\rates.pdf".
                                string lstfname = opFolder.SelectedPath + "\\" + Path.GetFileName(element);
                                // File.Move throws when the target exists, so a file of the same
                                // name is deleted first and replaced without asking.
                                if (File.Exists(lstfname)) File.Delete(lstfname);
                                File.Move(element, lstfname);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }
        
        /// <summary>
        /// Busy-waits for ms milliseconds on the calling thread, so on the UI thread the form
        /// neither repaints nor responds meanwhile. Subtracting TickCount values stays correct
        /// across its wrap to negative under unchecked arithmetic: a start of int.MaxValue - 4 and
        /// a later value of int.MinValue + 5 differ by 10. Zero or negative ms returns at the first
        /// check.
        /// </summary>
        void Delay(int ms)
        {
            bool procede = true;

            int start = Environment.TickCount;

            while (procede)
            {
                if (Environment.TickCount - start >= ms) procede = false;
            }
        }

        /// <summary>
        /// Writes the stored bytes of each ticked name to a file in the temp folder and returns
        /// their paths in checked-list order. It returns null when the selection is rejected or
        /// anything throws. With KeepOriginalFilename the temp file keeps the stored name, which
        /// Download later moves or merges under that name; both callers pass true.
        /// </summary>
        private StringCollection SaveSelectedFiles(bool KeepOriginalFilename)
        {
            try
            {
                StringCollection lstFiles = new StringCollection();
                String outputFile = String.Empty;

                Norderio_eTariffDataContext dataContext = new Norderio_eTariffDataContext(Program.Connection);
                dataContext.CommandTimeout = Program.CommandTimeout;

                // This check covers all ticked items before any file is written, so a rejected
                // selection leaves nothing on disk. For example, "Scope.pdf" ticked with HTML
                // output shows the error and returns null.
                foreach (var item in clb_SelectedSections.CheckedItems)
                {
                    bool isPdf = Path.GetExtension(item.ToString()).ToLower().Equals(".pdf");
                    if ((!radPdfOutout.Checked) & (isPdf))
                    {
                        MessageBox.Show("The output type must be set to PDF, when selection contains PDF documents.", "Norderio > Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return null;
                    }
                }

                // Only one of the two blocks runs, because the category radios share a group box.
                // Each ticked name is looked up again by exact file name within the current
                // filing.
                if (this.radRecordInformation.Checked == true)
                {
                    foreach (object item in clb_SelectedSections.CheckedItems)
                    {
                        var items =
                              from r in dataContext.norderio_record_datas
                              where r.company_id == Program.CurrentCompanyId && r.tariff_id == Program.CurrentTariffId &&
                                    r.filing_id == Program.CurrentFilingId && r.record_filename == item.ToString()
                              select r;

                        foreach (var subitem in items)
                        {
                            // The break below means only the first matching row per name is
                            // written and added.
                            if (item.ToString().Equals(subitem.record_filename))
                            {
                                // Otherwise GetTempFileName creates a unique ".tmp" file whose
                                // name then has ".tmp" replaced by the stored extension, e.g.
                                // "tmp3F2A.tmp" becomes "tmp3F2A.rtf".
                                if (KeepOriginalFilename)
                                    outputFile = Path.Combine(Path.GetTempPath(), Path.GetFileName(subitem.record_filename));
                                else
                                    outputFile = Path.GetTempFileName().Replace(".tmp", Path.GetExtension(subitem.record_filename));

                                // File.Create truncates any existing file at that path before the
                                // binary column is written.
                                FileStream fs = File.Create(outputFile);
                                fs.Write(subitem.record_binary_data.ToArray(), 0, subitem.record_binary_data.ToArray().Length);
                                fs.Flush();
                                fs.Close();

                                // Clean-copy processing applies only to record files ending in
                                // .RTF or .DOC, compared upper-cased so case does not matter.
                                // Files ending in .docx, and attachments, are written unchanged.
                                // The output-type handlers reset this radio to Clean Copy on every
                                // change, and only DOC or RTF output lets the user switch it off.
                                if (this.radioButton7.Checked == true)
                                {
                                    if (Path.GetExtension(subitem.record_filename).ToUpper().Equals(".RTF") || Path.GetExtension(subitem.record_filename).ToUpper().Equals(".DOC"))
                                    {
                                        //Remove markings from document
                                        Classes.DocumentConversion.CreateCleanCopy(outputFile);
                                    }
                                }
                                
                                lstFiles.Add(outputFile);
                                break;
                            }
                        }
                    }
                }

                if (this.radAttachmentInformation.Checked == true)
                {
                    foreach (object item in clb_SelectedSections.CheckedItems)
                    {
                        var items =
                              from a in dataContext.norderio_attachment_datas
                              where a.company_id == Program.CurrentCompanyId &&
                                    a.tariff_id == Program.CurrentTariffId &&
                                    a.filing_id == Program.CurrentFilingId && a.att_filename == item.ToString()
                              select a;

                        foreach (var subitem in items)
                        {
                            if (item.ToString().Equals(subitem.att_filename))
                            {
                                // Here the extension is appended rather than replacing ".tmp",
                                // e.g. "tmp3F2A.tmp" becomes "tmp3F2A.tmp.rtf".
                                if (KeepOriginalFilename)
                                    outputFile = Path.Combine(Path.GetTempPath(), Path.GetFileName(subitem.att_filename));
                                else
                                    outputFile = Path.GetTempFileName() + Path.GetExtension(subitem.att_filename);

                                FileStream fs = File.Create(outputFile);
                                fs.Write(subitem.att_binary_data.ToArray(), 0, subitem.att_binary_data.ToArray().Length);
                                fs.Flush();
                                fs.Close();
                                
                                lstFiles.Add(outputFile);
                                break;
                            }
                        }
                    }
                }

                // An empty collection comes back when nothing is ticked or no stored row matches a
                // name.
                return lstFiles;
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
                return null;
            }
        }

        /// <summary>
        /// Prints the ticked items as one PDF, converting every temp file to PDF whatever output
        /// radio is set. The results are merged into a new temp PDF, the parts are deleted, and the
        /// merged file goes to the printer the user picks.
        /// </summary>
        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                StringCollection lstSelectedFiles = SaveSelectedFiles(true);
                string convertedFilename = string.Empty;

                if (lstSelectedFiles != null)
                {
                    for (int i = 0; i < lstSelectedFiles.Count; i++)
                    {
                        string backupFilename = lstSelectedFiles[i].ToString();
                        try
                        {
                            // This is the same extension swap as ConvertDocument, so a ".pdf" file
                            // gives an equal name and is used unchanged.
                            convertedFilename = backupFilename.Replace(Path.GetExtension(backupFilename), ".pdf");
                            if (!convertedFilename.Equals(backupFilename))
                            {
                                Classes.DocumentConversion.ConvertDocument(backupFilename, convertedFilename, Aspose.Words.SaveFormat.Pdf);
                                // The entry is switched only after a successful conversion. On
                                // failure the entry and its file are dropped, so that only PDFs
                                // are merged below.
                                lstSelectedFiles[i] = convertedFilename;
                                if (File.Exists(backupFilename)) File.Delete(backupFilename);
                            }
                        }
                        catch (Exception ex)
                        {
                            Classes.Utility.LogException(ex);
                            if (File.Exists(backupFilename)) File.Delete(backupFilename);
                            lstSelectedFiles.RemoveAt(i--);
                        }
                    }

                    // GetTempFileName creates a zero-length ".tmp" file; the merged PDF is written
                    // under that name with ".tmp" turned into ".pdf".
                    string mergedFilename = Path.GetTempFileName().Replace(".tmp", ".pdf");

                    List<Byte[]> lstBytes = new List<Byte[]>();
                    foreach (var item in lstSelectedFiles)
                    {
                        try
                        {
                            // A file that cannot be read is logged and left out of the merge but
                            // stays in the list, so the delete loop below still tries it.
                            lstBytes.Add(File.ReadAllBytes(item));
                        }
                        catch (Exception ex)
                        {
                            Classes.Utility.LogException(ex);
                        }
                    }
                    File.WriteAllBytes(mergedFilename, Classes.PdfMerger.MergeFiles(lstBytes));

                    foreach (string item in lstSelectedFiles)
                    {
                        if (File.Exists(item)) File.Delete(item);
                    }

                    string printerName = string.Empty;
                    printerName = Classes.Utility.SelectPrinter();

                    // Printing happens only when SelectPrinter returns a non-empty name.
                    if (!string.IsNullOrEmpty(printerName))
                        Classes.DocumentConversion.PrintUsingAcrobat(mergedFilename, printerName, true);
                    
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }            
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each output handler acts only for the button being checked, because CheckedChanged also
        /// fires on the button being cleared. PDF and HTML force Clean Copy and lock the
        /// document-type group.
        /// </summary>
        private void radPdfOutout_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.radPdfOutout.Checked)
                {
                    this.radioButton7.Checked = true;
                    grp_DocType.Enabled = false;                    
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        private void radHtmlOutput_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.radHtmlOutput.Checked)
                {
                    this.radioButton7.Checked = true;
                    grp_DocType.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        /// <summary>
        /// DOC and RTF also reset to Clean Copy but unlock the group, so Marked Copy can be chosen;
        /// with it chosen, SaveSelectedFiles skips CreateCleanCopy.
        /// </summary>
        private void radWordOutput_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.radWordOutput.Checked)
                {
                    this.radioButton7.Checked = true;
                    grp_DocType.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        private void radRtfOutput_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.radRtfOutput.Checked)
                {
                    this.radioButton7.Checked = true;
                    grp_DocType.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }        
        
        /// <summary>
        /// Rebuilds the list from the database rather than toggling the existing items, so any
        /// single ticks the user made are replaced. For records, both branches list only names in
        /// possibleConv; for attachments they list all names.
        /// </summary>
        private void cbx_CheckAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if(cbx_CheckAll.Checked)
                {
                    if(this.radRecordInformation.Checked)
                    {
                        PopulateRecordsSelectedAll();
                    }
                    if (this.radAttachmentInformation.Checked)
                    {
                        PopulateAttachmentsSelectedAll();
                    }
                }
                else
                {
                    if (this.radRecordInformation.Checked)
                    {
                        PopulateRecordsUnselectedAll();
                    }
                    if (this.radAttachmentInformation.Checked)
                    {
                        PopulateAttachmentsUnselectedAll();
                    }
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        private void PrintDownloadMode()
        {
            try
            {
                if (this.ActionName == "Print")
                {
                    grp_DocType.Enabled = false;
                    // In Print mode the option and output groups are locked at their current
                    // values, PDF output by default, while btn_Print_Click converts to PDF in any
                    // case.
                    grp_Option.Enabled = false;
                    grp_OutputType.Enabled = false;
                    btn_Download.Visible = false;
                }

                if (this.ActionName == "Download")
                {
                    btn_Print.Visible = false;
                    // Moves Download 15 pixels down, e.g. from (194, 20) as set in the designer to
                    // (194, 35).
                    btn_Download.Location = new System.Drawing.Point(btn_Download.Location.X, btn_Download.Location.Y + 15);
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Attached to the Cancel button's Click in the designer; it closes the form without
        /// writing or deleting any files.
        /// </summary>
        private void btn_Cancel_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
