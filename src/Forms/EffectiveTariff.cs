/*
 * Lists the tariff records in effect on a chosen date and lets the user open one record's stored
 * document or download every listed record in a chosen format. Records come from the stored
 * procedure spGetEffectiveTariff: with flag 1 after spSetEffectiveTariff has run when the
 * Repository radio button is on, or with flag 0 for the eViewer source. The result is kept in
 * _effRecords and bound to the grid. The constructor, the date picker and the two source buttons
 * reload that list, and the download path reads it. Downloading writes each record's binary data
 * to temp files and converts them, then merges them into one file or writes one file per record
 * into a chosen folder.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;

using Telerik.WinControls.UI;
using Telerik.WinControls.Enumerations;

using Norderio.eTariff.Classes;

namespace Norderio.eTariff.Forms
{
    public partial class EffectiveTariff : RadForm
    {
        /// <summary>
        /// These hold the first three arguments passed to spGetEffectiveTariff (and the first two
        /// passed to spSetEffectiveTariff) on every reload; _eDate is replaced each time the date
        /// picker changes.
        /// </summary>
        string _cId = String.Empty;
        string _eDate = String.Empty;

        int _tId = 0;
        
        /// <summary>
        /// Last successfully loaded list, materialized with ToList so it can still be enumerated
        /// after its data context is disposed. It stays null until a load succeeds; while it is
        /// null, SaveSelectedFiles returns an empty collection. A failed reload leaves the previous
        /// list in place.
        /// </summary>
        IEnumerable<spGetEffectiveTariffResult> _effRecords = null;

        /// <summary>
        /// isNewView picks the data source: true selects eViewer (flag 0), false selects Repository
        /// (flag 1, which runs spSetEffectiveTariff first).
        /// </summary>
        public EffectiveTariff(string cId, int tId, string eDate, bool isNewView)
        {
            InitializeComponent();

            // The fields are set before the radio buttons are touched, because switching RbEviewer
            // on raises TariffView_ToggleStateChanged, which reads _cId, _tId and _eDate.
            _cId = cId;
            _tId = tId;
            _eDate = eDate;

            if ( isNewView )
                RbEviewer.ToggleState = ToggleState.On;
            else
                RbRepository.ToggleState = ToggleState.On;

            // Shows today's date in the picker. The list itself is then loaded by the next call
            // using the eDate argument.
            DtEffectiveDate.Text = DateTime.Today.ToLongDateString();
            
            PopulateEffectiveTariff(cId, tId, eDate);

            // The command column is the row's view button. Clicking it opens that row's stored
            // document in an external program.
            GrdEffectiveTariff.CommandCellClick += new CommandCellClickEventHandler(GrdEffectiveTariff_CommandCellClick);
        }

        /// <summary>
        /// Reads the row's keys, fetches the matching binary document on a worker thread, writes it
        /// to a temp file and starts a viewer on it.
        /// </summary>
        void GrdEffectiveTariff_CommandCellClick(object sender, EventArgs e)
        {
            // The sender is the clicked command cell element, not the grid, so the row is taken
            // from the cell.
            GridCommandCellElement cell = (GridCommandCellElement)sender;
            GridViewRowInfo row = cell.RowInfo;
  
            // These four columns, together with the current company and tariff, identify the
            // stored document. A null value in any of them makes ToString throw here, before the
            // try block inside the thread.
            int recordId = Convert.ToInt32(row.Cells["record_id"].Value.ToString());
            int filingId = Convert.ToInt32(row.Cells["filing_id"].Value.ToString());
            DateTime pEffDate = Convert.ToDateTime(row.Cells["proposed_effective_date"].Value.ToString());
            int recPriority = Convert.ToInt32(row.Cells["priority_order"].Value.ToString());

            // A null record_filename means the row has no attachment, so the error message below
            // is shown instead of starting a thread.
            if (row.Cells["record_filename"].Value != null)
            {
                string attachmentFileName = row.Cells["record_filename"].Value.ToString();

                // A separate thread keeps the form responsive while WaitForExit below blocks until
                // the viewer is closed.
                System.Threading.Thread viewDocThread = new System.Threading.Thread(delegate()
                {
                    try
                    {
                    // The thread opens its own data context and does not share the form's.
                    using (var DB = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        DB.CommandTimeout = Program.CommandTimeout;

                        byte[] data = null;

                        // The source table follows the radio button state at the moment the query
                        // runs. Repository reads norderio_record_datas and eViewer reads
                        // norderio_ferc_eviewer_xml_imports. Both filter by
                        // Program.CurrentCompanyId and Program.CurrentTariffId plus the row's
                        // keys, and take the first match.
                        if (RbRepository.ToggleState == ToggleState.On)
                        {
                            var docsData = DB.norderio_record_datas.Where(a => a.company_id == Program.CurrentCompanyId &&
                                                        a.tariff_id == Program.CurrentTariffId &&
                                                        a.filing_id == filingId && a.proposed_effective_date == pEffDate &&
                                                        a.record_id == recordId && a.priority_order == recPriority).FirstOrDefault();

                            // Data is only taken when the row exists and holds bytes. Otherwise
                            // data stays null and nothing opens, with no message to the user.
                            if (docsData != null && docsData.record_binary_data != null && docsData.record_binary_data.Length > 0)
                                data = docsData.record_binary_data.ToArray();
                        }
                        else
                        {
                            var docsData = DB.norderio_ferc_eviewer_xml_imports.Where(a => a.company_id == Program.CurrentCompanyId &&
                                                        a.tariff_id == Program.CurrentTariffId &&
                                                        a.filing_id == filingId && a.proposed_effective_date == pEffDate &&
                                                        a.record_id == recordId && a.priority_order == recPriority).FirstOrDefault();

                            if (docsData != null && docsData.record_binary_data != null && docsData.record_binary_data.Length > 0)
                                data = docsData.record_binary_data.ToArray();
                        }

                        if (data != null && data.Length != 0)
                        {
                            // The temp file keeps the stored file's lower-cased extension so the
                            // viewer can recognise the format. For example, a stored name
                            // "Sheet.DOC" gives ".doc", and a random name such as "k3x9q2ab.zt1"
                            // becomes "k3x9q2ab.doc" in the temp folder.
                            string fileExt = Path.GetExtension(attachmentFileName).ToLower();
                            string fileToOpen = Path.ChangeExtension(Path.GetTempPath() + Path.GetRandomFileName(), fileExt);
                            DateTime lastWriteDT = DateTime.Now;
                            // This is the default executable for every extension; only ".pdf"
                            // switches it below.
                            string viewer = "WINWORD.EXE";
                            System.Diagnostics.ProcessStartInfo psi;

                            // The file is written and closed before the viewer starts, so the
                            // viewer sees the complete content.
                            using (FileStream outFile = File.Create(fileToOpen))
                            {
                                outFile.Write(data, 0, data.Length);
                                outFile.Flush();
                            }

                            lastWriteDT = File.GetLastWriteTime(fileToOpen);

                            if (fileExt == ".pdf")
                            {
                                viewer = "AcroRd32.exe";
                            }

                            // The path is quoted because the temp folder can contain spaces.
                            // UseShellExecute lets the executable be found by name through the
                            // shell.
                            psi = new System.Diagnostics.ProcessStartInfo()
                            {
                                FileName = viewer,
                                Arguments = "\"" + fileToOpen + "\"",
                                UseShellExecute = true,
                            };

                            // The thread waits here until the viewer exits. The temp file is not
                            // removed afterwards.
                            using (System.Diagnostics.Process my_proc = System.Diagnostics.Process.Start(psi))
                            {
                                my_proc.WaitForExit();
                            }
                       }
                    }
                    }
                    catch (Exception ex)
                    {
                        // Any failure in the query, the file write or the process start is logged
                        // only; the user sees no message.
                        Utility.LogException(ex);
                    }
                });

                viewDocThread.Start();
            }
            else
            {
                MessageBox.Show("There is no file to edit.", "Norderio > Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reloads the grid for the given date from the source selected by the radio buttons. In
        /// Repository mode spSetEffectiveTariff runs first with the stored _cId and _tId, then
        /// spGetEffectiveTariff runs with flag 1. eViewer mode skips the set step and uses flag 0.
        /// </summary>
        private void PopulateEffectiveTariff(string cId, int tId, string eDate)
        {
            try
            {
                using (var DB = new Norderio_eTariffDataContext(Program.Connection))
                {
                    DB.CommandTimeout = Program.CommandTimeout;

                    if (RbRepository.ToggleState == ToggleState.On)
                    {
                        int head = DB.spSetEffectiveTariff(_cId, _tId);
                        // ToList runs the procedure now, while the data context is still open, so
                        // the grid and later downloads don't depend on the disposed context.
                        _effRecords = DB.spGetEffectiveTariff(cId, tId, eDate, 1).ToList();
                    }
                    else
                        _effRecords = DB.spGetEffectiveTariff(cId, tId, eDate, 0).ToList();

                    // A thrown exception skips this assignment, so the grid keeps its previous
                    // rows.
                    if (_effRecords != null)
                        GrdEffectiveTariff.DataSource = _effRecords;
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// The picked date is passed to the procedure as a string formatted with the current
        /// culture's short date pattern. It is also stored in _eDate so later source switches and
        /// refreshes use the same date.
        /// </summary>
        private void DtEffectiveDate_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                string effDate = DtEffectiveDate.Value.ToShortDateString();
                _eDate = effDate;
                
                PopulateEffectiveTariff(_cId, _tId, _eDate);
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// In Repository mode this runs spSetEffectiveTariff here, and PopulateEffectiveTariff then
        /// runs it again before reading. In eViewer mode it simply reloads.
        /// </summary>
        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                using (var DB = new Norderio_eTariffDataContext(Program.Connection))
                {
                    DB.CommandTimeout = Program.CommandTimeout;

                    int head = 0;

                    if (RbRepository.ToggleState == ToggleState.On)
                        head = DB.spSetEffectiveTariff(_cId, _tId);

                    PopulateEffectiveTariff(_cId, _tId, _eDate);
                }

            }
            catch(Exception ex) 
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Download flow: pick the output filter and extension, write the records' documents to
        /// temp files, convert each one to PDF or RTF, then merge them or save them one by one in
        /// the chosen format. The label shows "working..." until the end.
        /// </summary>
        private void BtnDownload_Click(object sender, EventArgs e)
        {
            try
            {
                Utility.LogUserAction("DownloadEffectiveTariff", 0);
 
                lblMessage.Text = "working...";
                lblMessage.Visible = true;

                string filter = null;
                string ext = null;

                // The four format buttons share one group with RTF on by default, so normally
                // exactly one branch sets filter and ext. If none is on, both stay null.
                if (RdEffPdf.ToggleState == ToggleState.On)
                {
                    filter = "pdf files (*.pdf)|*.pdf|All files (*.*)|*.*";
                    ext = ".pdf";
                }
                else if (RdEffRtf.ToggleState == ToggleState.On)
                {
                    filter = "rtf files (*.rtf)|*.rtf|All files (*.*)|*.*";
                    ext = ".rtf";
                }
                else if (RdEffDoc.ToggleState == ToggleState.On)
                {
                    filter = "doc files (*.doc)|*.doc|All files (*.*)|*.*";
                    ext = ".doc";
                }
                else if (RdEffHtml.ToggleState == ToggleState.On)
                {
                    filter = "html files (*.html)|*.html|All files (*.*)|*.*";
                    ext = ".html";
                }

                // If SaveSelectedFiles fails it returns null, everything below is skipped and the
                // label keeps showing "working...".
                StringCollection documents = SaveSelectedFiles(true);

                if (documents != null)
                {
                    for (int i = 0; i < documents.Count; i++)
                    {
                        // A failed conversion is dropped with its temp file.
                        string convertedFile = ConvertDocument(documents[i].ToString());
                        if (string.IsNullOrEmpty(convertedFile))
                        {
                            if (File.Exists(documents[i])) File.Delete(documents[i]);
                            // The i-- compensates for the shift after RemoveAt. For example, after
                            // removing slot 2 of 5, the old slot 3 becomes slot 2 and is visited
                            // next instead of being skipped.
                            documents.RemoveAt(i--);
                            continue;
                        }
                        // After this loop every entry is a .pdf file when PDF output is chosen,
                        // and an .rtf file for all other formats.
                        documents[i] = convertedFile;
                    }

                    if (CbxMergeDocs.Checked)
                    {
                        // The suggested file name is the current tariff title plus the chosen
                        // extension.
                        SaveFileDialog RecordSaveAsDialog = new SaveFileDialog()
                        {
                            AddExtension = true,
                            AutoUpgradeEnabled = true,
                            DefaultExt = ext,
                            OverwritePrompt = true,
                            Filter = filter,
                            FilterIndex = 1,
                            RestoreDirectory = true,
                            FileName = Program.CurrentTariffTitle + ext,
                        };

                        if (RecordSaveAsDialog.ShowDialog() == DialogResult.OK)
                        {
                            if (!RecordSaveAsDialog.FileName.Equals(""))
                            {
                                // PDFs are merged as raw bytes in memory through PdfMerger. The
                                // other formats are merged from the RTF intermediates by
                                // DocumentConversion.MergeDocuments, using the matching
                                // Aspose.Words save format.
                                if (RdEffPdf.ToggleState == ToggleState.On)
                                {
                                    List<byte[]> pdfByteList = new List<byte[]>();

                                    foreach (string sourceFile in documents)
                                    {
                                        pdfByteList.Add(File.ReadAllBytes(sourceFile));
                                    }

                                    File.WriteAllBytes(RecordSaveAsDialog.FileName, PdfMerger.MergeFiles(pdfByteList));
                                }
                                else if (RdEffRtf.ToggleState == ToggleState.On)
                                {
                                    DocumentConversion.MergeDocuments(RecordSaveAsDialog.FileName, documents, Aspose.Words.SaveFormat.Rtf);
                                }
                                else if (RdEffDoc.ToggleState == ToggleState.On)
                                {
                                    DocumentConversion.MergeDocuments(RecordSaveAsDialog.FileName, documents, Aspose.Words.SaveFormat.Doc);
                                }
                                else if (RdEffHtml.ToggleState == ToggleState.On)
                                {
                                    DocumentConversion.MergeDocuments(RecordSaveAsDialog.FileName, documents, Aspose.Words.SaveFormat.Html);
                                }

                                // Temp files are removed only after a successful save. If the
                                // dialog is cancelled or returns an empty name, the converted
                                // files stay in the temp folder.
                                foreach (string sourceFile in documents)
                                {
                                    if (File.Exists(sourceFile))
                                        File.Delete(sourceFile);
                                }
                            }
                        }
                    }
                    else
                    {
                        // The dialog result is not checked. If it is cancelled, SelectedPath stays
                        // empty, so the check below skips saving.
                        FolderBrowserDialog TariffFilesSaveAsDialog = new FolderBrowserDialog
                        {
                            Description = "Select the directory where your files will be saved",
                            ShowNewFolderButton = true,
                        };

                        TariffFilesSaveAsDialog.ShowDialog();
                        
                        if (!TariffFilesSaveAsDialog.SelectedPath.Equals(""))
                        {
                            foreach (string sourceFile in documents)
                            {
                                // Each output keeps the temp file's base name and takes the chosen
                                // extension. For example, "Temp\Rate Sheet.rtf" with the DOC
                                // format becomes "Rate Sheet.doc" in the chosen folder, so stored
                                // names survive wherever SaveSelectedFiles kept them.
                                string destFile = TariffFilesSaveAsDialog.SelectedPath + "\\" + Path.GetFileNameWithoutExtension(sourceFile) + ext;

                                // Every file is converted again here, including PDFs that
                                // ConvertDocument already produced when PDF is the target.
                                if (RdEffPdf.ToggleState == ToggleState.On)
                                {
                                    DocumentConversion.ConvertDocument(sourceFile, destFile, Aspose.Words.SaveFormat.Pdf);
                                }
                                else if (RdEffRtf.ToggleState == ToggleState.On)
                                {
                                    DocumentConversion.ConvertDocument(sourceFile, destFile, Aspose.Words.SaveFormat.Rtf);
                                }
                                else if (RdEffDoc.ToggleState == ToggleState.On)
                                {
                                    DocumentConversion.ConvertDocument(sourceFile, destFile, Aspose.Words.SaveFormat.Doc);
                                }
                                else if (RdEffHtml.ToggleState == ToggleState.On)
                                {
                                    DocumentConversion.ConvertDocument(sourceFile, destFile, Aspose.Words.SaveFormat.Html);
                                }

                                if (File.Exists(sourceFile))
                                    File.Delete(sourceFile);
                            }
                        }
                    }

                    // "done." is also shown when either dialog was cancelled.
                    lblMessage.Text = "done.";
                    lblMessage.Visible = true;
                }
            }
            catch (Exception ex)
            {
                // The label is not reset on failure, so it may keep showing "working...".
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Converts one temp file to the intermediate format and returns the new path. With PDF
        /// output, non-PDF files become .pdf and PDFs pass through unchanged. With any other
        /// output, files become .rtf, and the final format is applied later in BtnDownload_Click.
        /// </summary>
        private string ConvertDocument(string sourceFile)
        {
            string destFile = String.Empty;

            try
            {
                if (RdEffPdf.ToggleState == ToggleState.On)
                {
                    // The extension comparison is case-sensitive, so only a lower-case ".pdf"
                    // counts as already converted.
                    if (!Path.GetExtension(sourceFile).Equals(".pdf"))
                    {
                        // The extension text is replaced in the path. For example, "Temp\Rate.doc"
                        // becomes "Temp\Rate.pdf", and the two paths differ, so the conversion
                        // runs.
                        destFile = sourceFile.Replace(Path.GetExtension(sourceFile), ".pdf");
                        if ( !destFile.Equals(sourceFile))
                            DocumentConversion.ConvertDocument(sourceFile, destFile, Aspose.Words.SaveFormat.Pdf);
                    }
                    else
                    {
                        destFile = sourceFile;
                    }
                }
                else
                {
                    // An ".rtf" source gives the same path, so no conversion runs and the file is
                    // returned as it is.
                    destFile = sourceFile.Replace(Path.GetExtension(sourceFile), ".rtf");
                    if (!destFile.Equals(sourceFile))
                        DocumentConversion.ConvertDocument(sourceFile, destFile, Aspose.Words.SaveFormat.Rtf);
                }

                // Once a different output file exists, the source is deleted so that only the
                // converted file remains in the temp folder.
                if (!destFile.Equals(sourceFile))
                    File.Delete(sourceFile);

                return destFile;
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
                // The caller gets an empty string in this slot, and BtnDownload_Click drops it
                // from the list.
                return String.Empty;
            }
        }

        /// <summary>
        /// Writes one temp file per record in _effRecords, in list order, and returns their paths.
        /// Only the first stored document whose filename matches is considered. With RTF, DOC or
        /// HTML output it must be .rtf or .doc; with PDF output it may also be .pdf. Records that
        /// fit neither rule add nothing. The method returns null on any exception.
        /// </summary>
        private StringCollection SaveSelectedFiles(bool KeepOriginalFilename)
        {
            try
            {
                StringCollection documents = new StringCollection();
                string fileName = String.Empty;

                using (var DB = new Norderio_eTariffDataContext(Program.Connection))
                {
                    DB.CommandTimeout = Program.CommandTimeout;

                    // The Repository source reads norderio_record_datas and the eViewer source
                    // reads the import table. The match uses the current company and tariff plus
                    // the record's keys, filename and proposed effective date.
                    if (_effRecords != null && RbRepository.ToggleState == ToggleState.On)
                    {
                        foreach (var item in _effRecords)
                        {

                            var docs = DB.norderio_record_datas.Where(r =>
                                                                r.company_id == Program.CurrentCompanyId &&
                                                                r.tariff_id == Program.CurrentTariffId &&
                                                                r.filing_id == item.filing_id &&
                                                                r.record_id == item.record_id &&
                                                                r.record_filename == item.record_filename &&
                                                                r.proposed_effective_date == item.proposed_effective_date &&
                                                                r.priority_order == item.priority_order);

                            foreach (var doc in docs)
                            {
                                // This check repeats the filename condition of the query in
                                // memory, with ordinal case-sensitive matching.
                                if (item.record_filename.Equals(doc.record_filename))
                                {
                                    string docName = doc.record_filename;
                                    string docExt = Path.GetExtension(doc.record_filename);

                                    if ((RdEffDoc.ToggleState == ToggleState.On || RdEffRtf.ToggleState == ToggleState.On || RdEffHtml.ToggleState == ToggleState.On) &&
                                        (docExt == ".rtf" || docExt == ".doc"))
                                    {
                                        // With KeepOriginalFilename the stored name is reused,
                                        // unless an earlier record already listed that temp path,
                                        // in which case a temp name is used instead. Otherwise
                                        // GetTempFileName creates an empty ".tmp" file and only
                                        // the returned name is changed.
                                        if (KeepOriginalFilename && !documents.Contains(Path.GetTempPath() + docName))
                                            fileName = Path.GetTempPath() + docName;
                                        else
                                            fileName = Path.GetTempFileName().Replace(".tmp", Path.GetExtension(docName));

                                        // File.Create overwrites any existing file at this path,
                                        // such as a file left by an earlier download.
                                        FileStream outFile = File.Create(fileName);
                                        outFile.Write(doc.record_binary_data.ToArray(), 0, doc.record_binary_data.ToArray().Length);
                                        outFile.Flush();
                                        outFile.Close();

                                        documents.Add(fileName);
                                        // The break stops after one file, so each record
                                        // contributes at most one document.
                                        break;
                                    }
                                    else if (RdEffPdf.ToggleState == ToggleState.On && ((docExt == ".rtf" || docExt == ".doc") || docExt == ".pdf"))
                                    {
                                        if (KeepOriginalFilename && !documents.Contains(Path.GetTempPath() + docName))
                                            fileName = Path.GetTempPath() + docName;
                                        else
                                            fileName = Path.GetTempFileName().Replace(".tmp", Path.GetExtension(docName));

                                        FileStream outFile = File.Create(fileName);
                                        outFile.Write(doc.record_binary_data.ToArray(), 0, doc.record_binary_data.ToArray().Length);
                                        outFile.Flush();
                                        outFile.Close();

                                        documents.Add(fileName);
                                        break;
                                    }
                                    // A first matching document whose extension doesn't fit the
                                    // chosen format also ends the search, so that record is left
                                    // out of the download.
                                    break;
                                }
                            }
                        }
                    }
                    else if (_effRecords != null && RbEviewer.ToggleState == ToggleState.On)
                    {
                        foreach (var item in _effRecords)
                        {
                            // The same selection and naming rules as the Repository branch are
                            // applied to the eViewer import table.
                            var efiledocs = DB.norderio_ferc_eviewer_xml_imports.Where(r =>
                                                                    r.company_id == Program.CurrentCompanyId &&
                                                                    r.tariff_id == Program.CurrentTariffId &&
                                                                    r.filing_id == item.filing_id &&
                                                                    r.record_id == item.record_id &&
                                                                    r.record_filename == item.record_filename &&
                                                                    r.proposed_effective_date == item.proposed_effective_date &&
                                                                    r.priority_order == item.priority_order);

                            foreach (var doc in efiledocs)
                            {
                                if (item.record_filename.Equals(doc.record_filename))
                                {
                                    string docName = doc.record_filename;
                                    string docExt = Path.GetExtension(doc.record_filename);

                                    if ((RdEffDoc.ToggleState == ToggleState.On || RdEffRtf.ToggleState == ToggleState.On || RdEffHtml.ToggleState == ToggleState.On) &&
                                        (docExt == ".rtf" || docExt == ".doc"))
                                    {
                                        if (KeepOriginalFilename && !documents.Contains(Path.GetTempPath() + docName))
                                            fileName = Path.GetTempPath() + docName;
                                        else
                                            fileName = Path.GetTempFileName().Replace(".tmp", Path.GetExtension(docName));

                                        FileStream outFile = File.Create(fileName);
                                        outFile.Write(doc.record_binary_data.ToArray(), 0, doc.record_binary_data.ToArray().Length);
                                        outFile.Flush();
                                        outFile.Close();

                                        documents.Add(fileName);
                                        break;
                                    }
                                    else if (RdEffPdf.ToggleState == ToggleState.On && ((docExt == ".rtf" || docExt == ".doc") || docExt == ".pdf"))
                                    {
                                        if (KeepOriginalFilename && !documents.Contains(Path.GetTempPath() + docName))
                                            fileName = Path.GetTempPath() + docName;
                                        else
                                            fileName = Path.GetTempFileName().Replace(".tmp", Path.GetExtension(docName));

                                        FileStream outFile = File.Create(fileName);
                                        outFile.Write(doc.record_binary_data.ToArray(), 0, doc.record_binary_data.ToArray().Length);
                                        outFile.Flush();
                                        outFile.Close();

                                        documents.Add(fileName);
                                        break;
                                    }

                                    break;
                                }
                            }
                        }
                    }
                }

                // An empty collection is returned when no record qualifies or _effRecords is null;
                // the download then shows "done." without writing anything.
                return documents;
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
                // Returning null makes BtnDownload_Click skip conversion and saving entirely.
                return null;
            }
        } 

        /// <summary>
        /// Both source buttons use this handler, so one switch can raise it twice: once for the
        /// button turning off and once for the one turning on. Each call reloads using the current
        /// radio state and the stored fields.
        /// </summary>
        private void TariffView_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            try
            {
                using (var DB = new Norderio_eTariffDataContext(Program.Connection))
                {
                    DB.CommandTimeout = Program.CommandTimeout;

                    if (RbRepository.ToggleState == ToggleState.On)
                    {
                        int head = DB.spSetEffectiveTariff(_cId, _tId);
                        // This uses the same sequence as PopulateEffectiveTariff, but always takes
                        // its arguments from the stored fields.
                        _effRecords = DB.spGetEffectiveTariff(_cId, _tId, _eDate, 1).ToList();
                    }
                    else
                    {
                        _effRecords = DB.spGetEffectiveTariff(_cId, _tId, _eDate, 0).ToList();
                    }

                    if (_effRecords != null)
                        GrdEffectiveTariff.DataSource = _effRecords;
                }
            }
            catch (Exception ex)
            {
                // On failure the grid and _effRecords keep their previous contents, which may
                // belong to the other source.
                Utility.LogException(ex);
            }
        }
    }
}
