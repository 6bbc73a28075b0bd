/*
 * Drives the wizard's filing-record grid and attachment grid: it reshapes their context menus,
 * tracks the selected row, enables or disables buttons, opens stored documents, and maintains
 * attachment rows. Selection handlers copy the chosen row's ids into the form fields
 * _selectedTariffId, _selectedFilingId, _selectedRecordId and _selectedAttachment, and the record
 * status into Program.CurrentRecordStatus. EnableDisableRecordButtons and the edit and delete
 * handlers then read those values. Each database call opens its own Norderio_eTariffDataContext on
 * Program.Connection and filters on Program.CurrentCompanyId and Program.CurrentTariffId, and most
 * calls also filter on Program.CurrentFilingId, so these globals must be set before any handler
 * runs. Attachment changes end by calling GetAttachmentsData, which rebinds the attachment grid.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Telerik.WinControls.UI;
using Telerik.WinControls;

using Norderio.eTariff.Classes;

namespace Norderio.eTariff.Forms
{
    public partial class TariffFilingWizard : RadForm
    {
        /// <summary>
        /// Grid Filing Records Context Menu Opening
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GrdFilingRecords_ContextMenuOpening(object sender,
            Telerik.WinControls.UI.ContextMenuOpeningEventArgs e)
        {
            // An exception while reshaping the menu is logged and not rethrown, so the menu opens
            // in whatever state it had reached.
            try
            {
                // Clears any status message left by an earlier action each time the menu opens.
                lblMessage.Visible = false;
                lblMessage.Text = string.Empty;

                // Right-clicking a column header makes every item already in the menu visible, so
                // header menus are never trimmed.
                if (e.ContextMenuProvider is GridHeaderCellElement)
                {
                    for (int i = 0; i < e.ContextMenu.Items.Count; i++)
                        e.ContextMenu.Items[i].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                }
                else
                {
                    // For any other element, only the three record commands stay visible and every
                    // other item is collapsed. The match is on exact display text, so renaming the
                    // items created below also means changing these strings.
                    for (int i = 0; i < e.ContextMenu.Items.Count; i++)
                    {
                        if (e.ContextMenu.Items[i].Text == "Change Selected Record" ||
                            e.ContextMenu.Items[i].Text == "Cancel Selected Record" ||
                            e.ContextMenu.Items[i].Text == "Withdraw Selected Record")
                            e.ContextMenu.Items[i].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                        else
                            e.ContextMenu.Items[i].Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    }

                    // Any filing type other than "Report" gets the three record commands. Equals
                    // is case-sensitive, so "report" still takes this branch. A null
                    // CurrentFilingType throws here, and the catch logs it.
                    if (!Program.CurrentFilingType.Equals("Report"))
                    {
                        // All three items route to the same ModifyExistingRecord handler, and only
                        // their Text differs.
                        RadMenuItem chgRecord = new RadMenuItem();
                        chgRecord.Text = "Change Selected Record";
                        chgRecord.Click += ModifyExistingRecord;

                        // Each item is added only when the menu comes from a data cell. For other
                        // non-header providers it is created and then dropped.
                        if (e.ContextMenuProvider is GridDataCellElement)
                            e.ContextMenu.Items.Add(chgRecord);

                        RadMenuItem cancelRecord = new RadMenuItem();
                        cancelRecord.Text = "Cancel Selected Record";
                        cancelRecord.Click += ModifyExistingRecord;

                        if (e.ContextMenuProvider is GridDataCellElement)
                            e.ContextMenu.Items.Add(cancelRecord);

                        RadMenuItem withDrawRecord = new RadMenuItem();
                        withDrawRecord.Text = "Withdraw Selected Record";
                        withDrawRecord.Click += ModifyExistingRecord;

                        if (e.ContextMenuProvider is GridDataCellElement)
                            e.ContextMenu.Items.Add(withDrawRecord);
                    }
                    else
                    {
                        // A Report filing gets a warning that points the user to Add instead of
                        // offering change, cancel or withdraw.
                        if (Program.CurrentFilingType.Equals("Report"))
                            RadMessageBox.Show("Click Add to add a new Pro Forma record for a report filing.",
                                "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                    }
                }
            }
            catch (Exception E)
            {
                Utility.LogException(E);
            }
        }

        /// <summary>
        /// Grid Records Selection Changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GrdFilingRecords_SelectionChanged(object sender, EventArgs e)
        {
            // The loop walks every row instead of reading the current row. When several rows are
            // selected, the last selected row in grid order sets the stored ids and status.
            try
            {
                lblMessage.Visible = false;
                lblMessage.Text = string.Empty;
                // recordStatus is declared outside the loop and starts empty, so
                // Program.CurrentRecordStatus is never set to null here. A selected row with a
                // null status cell keeps the value from an earlier selected row.
                string recordStatus = string.Empty;

                foreach (GridViewRowInfo rowInfo in GrdFilingRecords.Rows)
                {
                    if (rowInfo.IsSelected == true)
                    {
                        // The direct casts need these cells to hold boxed int values. A null cell
                        // or a cell of another type throws, the catch logs it, and any fields set
                        // before that point keep their new values.
                        _selectedTariffId = (int)rowInfo.Cells["tariff_id"].Value;
                        _selectedFilingId = (int)rowInfo.Cells["filing_id"].Value;
                        _selectedRecordId = (int)rowInfo.Cells["record_id"].Value;

                        if (rowInfo.Cells["record_status"].Value != null)
                            recordStatus = rowInfo.Cells["record_status"].Value.ToString();

                        // Stored globally before the call below, because
                        // EnableDisableRecordButtons reads the status from Program rather than
                        // from the row.
                        Program.CurrentRecordStatus = recordStatus;

                        // The buttons are re-evaluated once per selected row, so the final state
                        // reflects the last selected row.
                        EnableDisableRecordButtons();
                    }
                }
            }
            catch (Exception E)
            {
                Utility.LogException(E);
            }
        }

        /// <summary>
        /// Advanced Record Format Update
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnRecordAdvUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // The panel receives the live record grid object and the mode string "R".
                // ShowDialog blocks until the panel closes.
                AdvancedUpdatePanel recFormat = new AdvancedUpdatePanel("R", GrdFilingRecords);
                recFormat.ShowDialog();
            }
            catch (Exception E)
            {
                Utility.LogException(E);
            }
        }

        /// <summary>
        /// Commend Cell Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GrdFilingRecords_CommandCellClick(object sender, EventArgs e)
        {
            try
            {
                // The sender is the clicked command cell, not the grid. Any other sender type
                // throws InvalidCastException, which the catch logs.
                GridCommandCellElement cmdCell = (GridCommandCellElement)sender;
                GridViewRowInfo rowInfo = cmdCell.RowInfo;
                // The four key values are read on the UI thread and captured by the lambda below,
                // so the background thread never reads grid cells. Each value goes through
                // ToString and Convert, so a null cell throws here before any thread starts.
                int recordId = Convert.ToInt32(rowInfo.Cells["record_id"].Value.ToString());
                int filingId = Convert.ToInt32(rowInfo.Cells["filing_id"].Value.ToString());
                // The lookup below matches on date and priority as well as ids, so the row's
                // values must equal the stored values exactly for the record to be found.
                DateTime pEffDate = Convert.ToDateTime(rowInfo.Cells["proposed_effective_date"].Value.ToString());
                int recPriority = Convert.ToInt32(rowInfo.Cells["priority_order"].Value.ToString());

                // Only the filename cell is checked here. Whether any bytes are stored is checked
                // after the database read.
                if (rowInfo.Cells["record_filename"].Value != null)
                {
                    string attachmentFileName = rowInfo.Cells["record_filename"].Value.ToString();

                    // The query, the file write and the viewer launch run on a separate thread, so
                    // the form stays responsive while WaitForExit blocks until the viewer closes.
                    System.Threading.Thread openFileThread = new System.Threading.Thread(() =>
                    {
                        // The thread needs its own try/catch because an exception thrown on it
                        // never reaches the outer handler.
                        try
                        {
                        using (Norderio_eTariffDataContext dc = new Norderio_eTariffDataContext(Program.Connection))
                        {
                            dc.CommandTimeout = Program.CommandTimeout;
                            // FirstOrDefault returns null when no row matches, and that leads to
                            // the "No file found." message.
                            norderio_record_data recData = dc.norderio_record_datas.
                                Where(a => a.company_id == Program.CurrentCompanyId &&
                                    a.tariff_id == Program.CurrentTariffId &&
                                    a.filing_id == filingId &&
                                    a.proposed_effective_date == pEffDate && a.record_id == recordId &&
                                    a.priority_order == recPriority).FirstOrDefault();
                            if (recData != null && recData.record_binary_data != null && recData.record_binary_data.Length > 0)
                            {
                                // The extension comes from the filename in the grid, not from the
                                // stored bytes. It sets both the temp file's extension and which
                                // program is launched.
                                string attachmentFileExtension = Path.GetExtension(attachmentFileName).ToLower();
                                byte[] rawData = recData.record_binary_data.ToArray();
                                // GetRandomFileName returns a name that has its own random
                                // extension, and ChangeExtension swaps that for the attachment's.
                                // For example, a random "k3x9.q1z" with ".rtf" becomes "k3x9.rtf"
                                // in the temp folder.
                                string tempFile = Path.ChangeExtension(Path.GetTempPath() + Path.GetRandomFileName(), attachmentFileExtension);
                                // The default executable is used for every extension except
                                // ".pdf", which switches it below.
                                string cmdArgs = "WINWORD.EXE";

                                // The using block closes the file before the viewer starts, so
                                // this process holds no open handle on it.
                                using (FileStream fs = File.Create(tempFile))
                                {
                                    fs.Write(rawData, 0, rawData.Length);
                                    fs.Flush();
                                }

                                if (attachmentFileExtension == ".pdf")
                                {
                                    cmdArgs = "AcroRd32.exe";
                                }

                                // Quotes keep a temp path that contains spaces together as one
                                // argument. UseShellExecute lets the shell locate the executable
                                // by name without a full path.
                                System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo
                                {
                                    FileName = cmdArgs,
                                    Arguments = "\"" + tempFile + "\"",
                                    UseShellExecute = true
                                };

                                // WaitForExit holds this thread until the viewer process ends.
                                // Process.Start can return null when no new process is started, in
                                // which case this line throws and the catch logs it.
                                using (System.Diagnostics.Process process = System.Diagnostics.Process.Start(psi))
                                {
                                    process.WaitForExit();
                                }

                                // The temp path is added to Program.TempFileNames only after the
                                // viewer has exited.
                                Program.TempFileNames.Add(tempFile);
                            }
                            else
                            {
                                MessageBox.Show("No file found.", "Norderio > Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        }
                        catch (Exception ex)
                        {
                            Utility.LogException(ex);
                        }
                    });
                    openFileThread.Start();
                }
                else
                {
                    MessageBox.Show("No file found.", "Norderio > Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception E)
            {
                Utility.LogException(E);
            }
        }

        /// <summary>
        /// Enable or Disable Record Buttons
        /// </summary>
        private void EnableDisableRecordButtons()
        {
            try
            {
                // Users who are neither administrator nor filer lose the filing, record and
                // attachment command bars. Nothing in this method enables them again.
                if (!Program.CurrentUser.is_administrator && !Program.CurrentUser.is_filer)
                {
                    CmdFilingBar.Enabled = false;
                    CmdRecordBar.Enabled = false;
                    CmdAttachmentBar.Enabled = false;
                }
                else
                {
                    // The editing buttons are enabled when the selected record belongs to the
                    // current filing, or when its status does not contain "FERC". Only a record
                    // from another filing with such a status disables them. For example,
                    // _selectedFilingId 12, CurrentFilingId 15 and status "FERC Accepted" disable
                    // all four. Contains is case-sensitive, and a null status throws into the
                    // catch.
                    if (_selectedFilingId == Program.CurrentFilingId ||
                        !Program.CurrentRecordStatus.Contains("FERC"))
                    {
                        BtnEditRecord.Enabled = true;
                        BtnDeleteRecord.Enabled = true;
                        BtnDeleteAllRecords.Enabled = true;
                        BtnRecordAdvUpdate.Enabled = true;
                    }
                    else
                    {
                        BtnEditRecord.Enabled = false;
                        BtnDeleteRecord.Enabled = false;
                        BtnDeleteAllRecords.Enabled = false;
                        BtnRecordAdvUpdate.Enabled = false;
                    }

                    // ToUpper makes the approach comparison case-insensitive. SECTION relabels Add
                    // Record and shows Add Below but leaves BtnAddAbove untouched. SHEET relabels
                    // Add Record and shows both Add Above and Add Below. Any other value leaves
                    // captions and visibility unchanged.
                    if (Program.CurrentTariffApproach.ToUpper().Equals("SECTION"))
                    {
                        BtnAddRecord.Text = "Add Section";
                        BtnAddBelow.Text = "Add Sub Section";
                        BtnAddBelow.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    }
                    else if (Program.CurrentTariffApproach.ToUpper().Equals("SHEET"))
                    {
                        BtnAddRecord.Text = "Add Sheet";
                        BtnAddAbove.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                        BtnAddBelow.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    }
                }
            }
            catch (Exception E)
            {
                Utility.LogException(E);
            }
        }

        /// <summary>
        /// Grid Attachments Context menu opening
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GrdFilingAttachments_ContextMenuOpening(object sender,
            Telerik.WinControls.UI.ContextMenuOpeningEventArgs e)
        {
            try
            {
                lblMessage.Visible = false;
                lblMessage.Text = string.Empty;

                // A header menu keeps every existing item visible, the same as in the record grid.
                if (e.ContextMenuProvider is GridHeaderCellElement)
                {
                    for (int i = 0; i < e.ContextMenu.Items.Count; i++)
                    {
                        e.ContextMenu.Items[i].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    }
                }
                else
                {
                    // For any other element, only an item titled exactly "Edit Attachment" stays
                    // visible and every other item is collapsed.
                    for (int i = 0; i < e.ContextMenu.Items.Count; i++)
                    {
                        if (e.ContextMenu.Items[i].Text == "Edit Attachment")
                            e.ContextMenu.Items[i].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                        else
                            e.ContextMenu.Items[i].Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    }

                    // A new Edit Attachment item wired to EditExistingAttachment is added only
                    // when the menu comes from a data cell.
                    RadMenuItem editAttachment = new RadMenuItem();
                    editAttachment.Text = "Edit Attachment";
                    editAttachment.Click += EditExistingAttachment;

                    if (e.ContextMenuProvider is GridDataCellElement)
                        e.ContextMenu.Items.Add(editAttachment);
                }
            }
            catch (Exception E)
            {
                Utility.LogException(E);
            }
        }

        /// <summary>
        /// Edit existing attachment
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditExistingAttachment(object sender, EventArgs e)
        {
            int currRow;

            try
            {
                // currRow stays -1 when the grid is empty, and then no dialog opens.
                currRow = -1;
                if (GrdFilingAttachments.RowCount > 0)
                    currRow = GrdFilingAttachments.CurrentCell.RowIndex;

                lblMessage.Text = string.Empty;
                lblMessage.Visible = false;

                // A filing id of 0 or less shows the warning even when a row is current.
                if (Program.CurrentFilingId > 0)
                {
                    if (currRow > -1)
                    {
                        // att_id is read through ToString and Convert, so a null cell throws and
                        // is logged. Only a positive id opens the dialog; zero or a negative id is
                        // ignored without a message.
                        int selAttachmentId = Convert.ToInt32(GrdFilingAttachments.Rows[currRow].Cells["att_id"].Value.ToString());

                        if (selAttachmentId > 0)
                        {
                            // The id is also stored in _selectedAttachment, which
                            // BtnEditAttachment_Click reuses later.
                            _selectedAttachment = selAttachmentId;

                            AttachmentInformation attInfoForm = new AttachmentInformation(_selectedAttachment);
                            attInfoForm.ShowDialog();

                            // The grid reloads only when the dialog reports AttFormClosed;
                            // otherwise it keeps its current data.
                            if (attInfoForm.AttFormClosed)
                            {
                                GetAttachmentsData();
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("No filing selected.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                }
            }
            catch (Exception E)
            {
                Utility.LogException(E);
            }
        }

        /// <summary>
        /// Get filing attachment data
        /// </summary>
        private void GetAttachmentsData()
        {
            try
            {
                using (Norderio_eTariffDataContext dc = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dc.CommandTimeout = Program.CommandTimeout;
                    // The filing row serves only as a gate: if the current filing is not found,
                    // the grid keeps its previous data source.
                    norderio_filing_data fData = dc.norderio_filing_datas.Where(fd => fd.company_id == Program.CurrentCompanyId &&
                        fd.tariff_id == Program.CurrentTariffId && fd.filing_id == Program.CurrentFilingId).FirstOrDefault();

                    if (fData != null)
                    {
                        // The attachments of the current filing are selected as a query ordered by
                        // att_id ascending.
                        var attData = dc.norderio_attachment_datas.
                            Where(f => f.company_id == Program.CurrentCompanyId &&
                                f.tariff_id == Program.CurrentTariffId &&
                                f.filing_id == Program.CurrentFilingId).OrderBy(f => f.att_id);

                        if (attData != null)
                        {
                            // The grid is bound directly to the query and then refreshed.
                            GrdFilingAttachments.DataSource = attData;
                            GrdFilingAttachments.Refresh();
                        }
                    }
                }
            }
            catch (Exception E)
            {
                Utility.LogException(E);
            }
        }

        /// <summary>
        /// Edit an existing Attachment button click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnEditAttachment_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the dialog with the id last stored by
                // GrdFilingAttachments_SelectionChanged or EditExistingAttachment, without reading
                // the grid again.
                AttachmentInformation attInfoForm = new AttachmentInformation(_selectedAttachment);
                attInfoForm.ShowDialog();
                if (attInfoForm.AttFormClosed)
                {
                    GetAttachmentsData();
                }
            }
            catch (Exception E)
            {
                Utility.LogException(E);
            }
        }

        /// <summary>
        /// Add a new attachment click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnNewAttachment_Click(object sender, EventArgs e)
        {
            // Passes -1, where the edit paths pass a positive att_id. This handler has no
            // try/catch, so an exception from the dialog propagates to its caller.
            AttachmentInformation attInfoForm = new AttachmentInformation(-1);
            attInfoForm.ShowDialog();
            if (attInfoForm.AttFormClosed)
            {
                GetAttachmentsData();
            }
        }

        /// <summary>
        /// Clear Attachment Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnAttClearAtt_Click(object sender, EventArgs e)
        {
            try
            {
                // One context serves the whole loop. For each selected row, the filename, binary
                // data and content type code are set to null, and the attachment row itself is
                // kept.
                using (Norderio_eTariffDataContext dc = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dc.CommandTimeout = Program.CommandTimeout;
                    foreach (GridViewRowInfo rowInfo in GrdFilingAttachments.Rows)
                    {
                        if (rowInfo.IsSelected == true)
                        {
                            // The cast needs a boxed int. If it throws, rows already processed
                            // stay changed, because each row is submitted on its own.
                            int lAttId = (int)rowInfo.Cells["att_id"].Value;

                            norderio_attachment_data lAtt = dc.norderio_attachment_datas.
                                Where(a => a.company_id == Program.CurrentCompanyId &&
                                    a.tariff_id == Program.CurrentTariffId &&
                                    a.filing_id == Program.CurrentFilingId && a.att_id == lAttId).FirstOrDefault();

                            if (lAtt != null)
                            {
                                lAtt.att_filename = null;
                                lAtt.att_binary_data = null;
                                lAtt.att_content_type_code = null;
                            }
                            // SubmitChanges runs once per selected row, even when no attachment
                            // matched. The grid is not reloaded afterwards.
                            dc.SubmitChanges();
                        }
                    }
                }
            }
            catch (Exception E)
            {
                Utility.LogException(E);
            }
        }

        /// <summary>
        /// Refresh Attachments
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnRefreshAttachments_Click(object sender, EventArgs e)
        {
            try
            {
                lblMessage.Text = "";
                lblMessage.Visible = false;

                // The dialog result is compared as text. Yes rebuilds the attachment data through
                // the stored procedure and then rebinds; any other answer only rebinds.
                string queryResult = RadMessageBox.Show(this, "Click Yes to erase all existing attachment data from repository or No to just Refresh the grid with data stored in the repository?", "Refresh Attachments", MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question).ToString();

                if (queryResult == "Yes")
                {
                    // The code comes from the current filing's database row. It is 0 when the
                    // filing is missing or the lookup throws.
                    int fType = GetFilingTypeCode();
                    InsertAttachmentData(fType);
                    GetAttachmentsData();

                    // The success message shows even when InsertAttachmentData logged an
                    // exception, because that method catches its own errors.
                    lblMessage.Text = "Attachment data reloaded successfully.";
                    lblMessage.Visible = true;
                }
                else
                {
                    GetAttachmentsData();
                }
            }
            catch (Exception E)
            {
                Utility.LogException(E);
            }
        }

        /// <summary>
        /// Grid Attachment row selection changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GrdFilingAttachments_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                lblMessage.Visible = false;
                lblMessage.Text = string.Empty;
                // The lower bound is attachment_id_start from the company settings, or 90000 when
                // that setting has no value.
                int masterLowLimit = Program.CurrentCompanySettings.attachment_id_start.HasValue ? Convert.ToInt32(Program.CurrentCompanySettings.attachment_id_start) : 90000;

                foreach (GridViewRowInfo rowInfo in GrdFilingAttachments.Rows)
                {
                    if (rowInfo.IsSelected == true)
                    {
                        _selectedAttachment = (int)rowInfo.Cells["att_id"].Value;
                        // An id below the bound disables Delete. With the fallback of 90000, id
                        // 89999 disables it and id 90000 enables it. When several rows are
                        // selected, the last one decides.
                        if (_selectedAttachment < masterLowLimit)
                        {
                            BtnDeleteAtt.Enabled = false;
                        }
                        else
                        {
                            BtnDeleteAtt.Enabled = true;
                        }
                    }
                }
            }
            catch (Exception E)
            {
                Utility.LogException(E);
            }
        }

        /// <summary>
        /// Insert Attachment data
        /// </summary>
        /// <param name="p"></param>
        private void InsertAttachmentData(int p)
        {
            try
            {
                using (Norderio_eTariffDataContext dc = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dc.CommandTimeout = Program.CommandTimeout;

                    // Passes the current company, tariff and filing, the filing type code p and
                    // the company's schema_version to spInsertAttachmentData. An exception is
                    // logged and not rethrown, so callers carry on.
                    int result = dc.spInsertAttachmentData(Program.CurrentCompanyId, Program.CurrentTariffId,
                            Program.CurrentFilingId, p, Program.CurrentCompanySettings.schema_version);
                }
            }
            catch (Exception E)
            {
                Utility.LogException(E);
            }
        }

        /// <summary>
        /// Returns filing_type_code for the current filing. It returns 0 when no filing row matches
        /// or the query throws.
        /// </summary>
        private int GetFilingTypeCode()
        {
            try
            {
                using (Norderio_eTariffDataContext dc = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dc.CommandTimeout = Program.CommandTimeout;
                    norderio_filing_data fData = dc.norderio_filing_datas.Where(r => r.company_id == Program.CurrentCompanyId &&
                        r.tariff_id == Program.CurrentTariffId && r.filing_id == Program.CurrentFilingId).FirstOrDefault();

                    if (fData != null)
                        return fData.filing_type_code;
                    else
                        return 0;
                }
            }
            catch (Exception E)
            {
                Utility.LogException(E);
                return 0;
            }
        }

        /// <summary>
        /// The voids add column attachment grid.
        /// </summary>
        private void AddColumnAttachmentGrid()
        {
            try
            {
                // Create a command column
                GridViewCommandColumn commandColumn = new GridViewCommandColumn();
                // UseDefaultText false makes each button show the value of its bound field,
                // "Select File", instead of one shared caption.
                commandColumn.Name = "CommandColumn";
                commandColumn.UseDefaultText = false;
                commandColumn.FieldName = "Select File";
                GrdFilingAttachments.MasterTemplate.Columns.Add(commandColumn);

                // Each call adds another subscription, so this method must run once per grid to
                // keep one handler call per click.
                GrdFilingAttachments.CommandCellClick += GrdFilingAttachments_CommandCellClick;
            }
            catch (Exception E)
            {
                Utility.LogException(E);
            }
        }

        /// <summary>
        /// The body is empty, so value changes in the existing-filings grid trigger nothing.
        /// </summary>
        private void GrdExistingFilings_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// The grid filing attachments_ command cell click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void GrdFilingAttachments_CommandCellClick(object sender, EventArgs e)
        {
            try
            {
                // This follows the record grid's command cell: the key is read on the UI thread,
                // and the lookup and viewer launch run on a background thread.
                GridCommandCellElement cmdCell = (GridCommandCellElement)sender;
                GridViewRowInfo rowInfo = cmdCell.RowInfo;
                // att_id goes through ToString, so a null cell throws and is logged before any
                // thread starts.
                int attId = Convert.ToInt32(rowInfo.Cells["att_id"].Value.ToString());

                if (rowInfo.Cells["att_filename"].Value != null)
                {
                    string attachmentFileName = rowInfo.Cells["att_filename"].Value.ToString();

                    System.Threading.Thread openFileThread = new System.Threading.Thread(() =>
                        {
                            try
                            {
                            using (Norderio_eTariffDataContext dc = new Norderio_eTariffDataContext(Program.Connection))
                            {
                                dc.CommandTimeout = Program.CommandTimeout;
                                // The company, tariff and filing globals are read when the thread
                                // runs the query, not when the cell was clicked. Only att_id is
                                // captured from the row.
                                norderio_attachment_data attData = dc.norderio_attachment_datas.Where(a => a.company_id == Program.CurrentCompanyId &&
                                    a.tariff_id == Program.CurrentTariffId &&
                                    a.filing_id == Program.CurrentFilingId && a.att_id == attId).FirstOrDefault();

                                // When no bytes are stored, the thread ends without showing any
                                // message.
                                if (attData != null && attData.att_binary_data != null && attData.att_binary_data.Length > 0)
                                {
                                    // Temp file naming, the choice of program by extension and the
                                    // blocking wait work as in the record viewer above. The temp
                                    // path is not recorded here.
                                    string attachmentFileExtension = Path.GetExtension(attachmentFileName).ToLower();
                                    byte[] rawData = attData.att_binary_data.ToArray();
                                    string tempFile = Path.ChangeExtension(Path.GetTempPath() + Path.GetRandomFileName(), attachmentFileExtension);
                                    string cmdArgs = "WINWORD.EXE";

                                    using (FileStream fs = File.Create(tempFile))
                                    {
                                        fs.Write(rawData, 0, rawData.Length);
                                        fs.Flush();
                                    }

                                    if (attachmentFileExtension == ".pdf")
                                    {
                                        cmdArgs = "AcroRd32.exe";
                                    }

                                    System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo
                                    {
                                        FileName = cmdArgs,
                                        Arguments = "\"" + tempFile + "\"",
                                        UseShellExecute = true
                                    };

                                    using (System.Diagnostics.Process process = System.Diagnostics.Process.Start(psi))
                                    {
                                        process.WaitForExit();
                                    }
                                }
                            }
                            }
                            catch (Exception ex)
                            {
                                Utility.LogException(ex);
                            }
                        });
                    openFileThread.Start();
                }
                else
                {
                    // Shown when the row has no filename at all.
                    MessageBox.Show("There is no file attachment.", "Norderio > Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception E)
            {
                Utility.LogException(E);
            }
        }

        /// <summary>
        /// Delete attachment
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnDeleteAtt_Click(object sender, EventArgs e)
        {
            try
            {
                // Deletion uses the grid's CurrentRow, not the selection. With no current row,
                // CurrentRow is null and this line throws into the catch.
                int selRowIndex = GrdFilingAttachments.CurrentRow.Index;
                if (selRowIndex > -1)
                {
                    int attId = (int)GrdFilingAttachments.Rows[selRowIndex].Cells["att_id"].Value;
                    using (Norderio_eTariffDataContext dc = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        dc.CommandTimeout = Program.CommandTimeout;
                        // spDeleteAttachment receives the company's schema_version, and only a
                        // return value of 0 counts as success.
                        int result = dc.spDeleteAttachment(Program.CurrentCompanyId, Program.CurrentTariffId,
                            Program.CurrentFilingId, Program.CurrentCompanySettings.schema_version, attId);

                        // On any non-zero result, nothing is reloaded, shown or logged.
                        if (result == 0)
                        {
                            GetAttachmentsData();
                            lblMessage.Text = "Attachment (" + attId + ") deleted successfully";
                            lblMessage.Visible = true;
                            // The user action is logged only after the grid has been reloaded.
                            Utility.LogUserAction("DeleteAttachment", 0);
                        }
                    }
                }
            }
            catch (Exception E)
            {
                Utility.LogException(E);
            }
        }

        /// <summary>
        /// Advanced Update Attachments
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnAdvUpdateAtt_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clean Copy Rtf Format Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnCleanCopyRtfFormatClick(object sender, EventArgs e)
        {
            try
            {
                // Each attachment row whose lower-cased description is "marked tariff" or "clean
                // tariff" gets its own CleanCopyProgress dialog over the record grid, with false
                // as the third argument. Two matching rows open two dialogs in sequence.
                foreach (GridViewRowInfo gvr in GrdFilingAttachments.Rows)
                {
                    // A null description throws, which ends the loop and skips the reload.
                    string attType = gvr.Cells["description"].Value.ToString().ToLower();

                    if (attType.Equals("marked tariff") || attType.Equals("clean tariff"))
                    {
                        CleanCopyProgress cleanCopyProgress = new CleanCopyProgress(GrdFilingRecords, attType, false);
                        cleanCopyProgress.ShowDialog();
                    }
                }

                // The grid reloads once, after every dialog has closed.
                GetAttachmentsData();
            }
            catch (Exception E)
            {
                // Only the label text is set here; Visible is left unchanged.
                lblMessage.Text = "Clean-Marked Copy creation failed. Attach documents manually.";
                Utility.LogException(E);
            }
        }

        /// <summary>
        /// Clean Copy Pdf Format Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnCleanCopyPdfFormatClick(object sender, EventArgs e)
        {
            try
            {
                // The rows are selected the same way as in the RTF handler.
                foreach (GridViewRowInfo gvr in GrdFilingAttachments.Rows)
                {
                    string attType = gvr.Cells["description"].Value.ToString().ToLower();

                    if (attType.Equals("marked tariff") || attType.Equals("clean tariff"))
                    {
                        // Passes true as the third argument, where the RTF handler passes false.
                        CleanCopyProgress cleanCopyProgress = new CleanCopyProgress(GrdFilingRecords, attType, true);
                        cleanCopyProgress.ShowDialog();
                    }
                }

                GetAttachmentsData();
            }
            catch (Exception E)
            {
                lblMessage.Text = "Clean-Marked Copy creation failed. Attach documents manually.";
                Utility.LogException(E);
            }
        }

        /// <summary>
        /// Is All Rtf
        /// </summary>
        /// <returns></returns>
        private bool IsAllRtf()
        {
            try
            {
                // Starts true, so an empty record grid counts as valid.
                bool validFiles = true;

                if (GrdFilingRecords.RowCount > 0)
                {
                    foreach (GridViewRowInfo gvr in GrdFilingRecords.Rows)
                    {
                        // A null record_filename throws, and the catch logs it and returns false.
                        string recFileName = gvr.Cells["record_filename"].Value.ToString();
                        // The upper-cased comparison accepts ".rtf" and ".Doc" too. The first file
                        // with another extension, or none, ends the loop with false. For example,
                        // "a.RTF" and "b.doc" pass, and "c.pdf" returns false.
                        string recFileExt = Path.GetExtension(recFileName).ToUpper();
                        if (!recFileExt.Equals(".RTF") && !recFileExt.Equals(".DOC"))
                        {
                            validFiles = false;
                            break;
                        }
                    }
                }

                return validFiles;
            }
            catch (Exception E)
            {
                Utility.LogException(E);
                return false;
            }
        }

        /// <summary>
        /// Enables or Disables the Attachmemnt Buttons
        /// </summary>
        private void EnableDisableAttachmentButtons()
        {
        }

        /// <summary>
        /// Button ValidateFiling Click and Page Validation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnValidateFiling_Click(object sender, EventArgs e)
        {
            try
            {
                // All validation runs in ValidateFiling, and any exception that escapes it is
                // logged here.
                ValidateFiling();
            }
            catch (Exception E)
            {
                Utility.LogException(E);
            }
        }
    }
}
