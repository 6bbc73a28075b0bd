/*
 * Runs a Windows Forms wizard, built on Telerik page-view and grid controls, that lists, adds,
 * edits and deletes the filings of the current company and tariff. Most state is shared through
 * static Program properties: CurrentFilingId, CurrentTariffId, CurrentFilingType and related
 * values are read to label the header and written when a filing is added, edited or deleted.
 * Changing the page calls a refresh routine for that page. Filings are read from a LINQ to SQL
 * data context, and deletes go through a stored procedure. Add and edit open a modal
 * FilingInformation dialog, then reload the grid. Exceptions in the handlers shown are mostly
 * logged through Classes.Utility.LogException and not rethrown.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Norderio.eTariff.Forms
{
    public partial class TariffFilingWizard : Telerik.WinControls.UI.RadForm
    {
        private int _selectedTariffId = 0;
        private int _selectedFilingId = 0;
        private int _selectedRecordId = 0;
        private int _selectedAttachment = 0;

        private document _filingDocument = null;
        private int _currentFilingCount = 0;
        private string XmlFilePath;
        int nextRecordId = 0;

        string levelOrder = string.Empty;
        string levelOutline = string.Empty;

        int level1 = 0;
        int level2 = 0;
        int level3 = 0;
        int level4 = 0;
        int level5 = 0;
        int level6 = 0;
        int level7 = 0;
        int grdRowCount = 0;

        string fileNameToSubmitToFerc = string.Empty;

        public TariffFilingWizard()
        {
            InitializeComponent();

            try
            {
                lblMessage.Text = string.Empty;
                lblMessage.Visible = false;
                lblCompanyName.Text = Program.CurrentCompanyName;

                // The filing id is cleared before the grid loads, so PopulateExistingFilings skips
                // its reselect step and opening the form never leaves an earlier filing checked.
                Program.CurrentFilingId = 0;
                lblSelectedTariff.Text = "Tariff Id: " + Program.CurrentTariffId;
                lblSelectedFiling.Text = "Filing Id: " + Program.CurrentFilingId;

                PopulateExistingFilings();

                EnableDisableTabs("All");

                this.pvTariffInformation.SelectedPage = pgExistingFilings;

                ResetMessages("pgExistingFilings");

                this.GrdFilingAttachments.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(GrdFilingAttachments_CommandCellClick);
                // Command-cell clicks in the attachment and record grids are wired here, after the
                // first grid load, so they do not depend on the designer setup.
                this.GrdFilingRecords.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(GrdFilingRecords_CommandCellClick); ;
            }
            catch (Exception ex)
            {

                Classes.Utility.LogException(ex);
            }
        }

        private void PvTariffInfoSelectedPageChanged(object sender, EventArgs e)
        {
            try
            {

                Telerik.WinControls.UI.RadPageViewPage SelectedPage = null;

                SelectedPage = this.pvTariffInformation.SelectedPage;

                // Each case matches a page's Name exactly. A page whose name is not listed gets no
                // refresh at all, not even a message reset.
                switch (SelectedPage.Name)
                {
                    case "pgExistingFilings":
                        // Order matters here: tabs are first enabled for "All", then
                        // PopulateExistingFilings calls EnableDisableTabs again with the type of
                        // the reselected filing, so the later call decides the final tab state
                        // whenever a filing is current.
                        EnableDisableTabs("All");
                        EnableDisableFilingButtons();
                        PopulateExistingFilings();
                        ResetMessages(SelectedPage.Name);
                        break;

                    case "pgFilingRecords":
                        EnableDisableRecordButtons();
                        PopulateRecordInfo();
                        ResetMessages(SelectedPage.Name);
                        break;

                    case "pgFilingAttachments":
                        ResetMessages(SelectedPage.Name);
                        GetAttachmentsData();
                        break;

                    case "pgFinalize":
                        ResetMessages(SelectedPage.Name);
                        SetAssocCheckBoxes();
                        PopulateAssociatedFilingId();
                        EnableDisableFinalizeButtons();
                        break;
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }

        }

        /// <summary>
        /// Clears the shared message label and rewrites the tariff and filing header from Program
        /// before setting help text for the named page. An unknown page name gets only this reset.
        /// </summary>
        private void ResetMessages(string pageName)
        {
            lblMessage.Text = string.Empty;
            lblMessage.Visible = false;
            lblSelectedTariff.Text = "Tariff Id: " + Program.CurrentTariffId;
            lblSelectedFiling.Text = "Filing Id: " + Program.CurrentFilingId;

            try
            {
                switch (pageName)
                {
                    case "pgExistingFilings":
                        lblMessage.Text = string.Empty;
                        lblMessage.Visible = false;
                        lblFilingHelp.Text = "Suggested Step: Click Add to create a new filing or Select a checkbox to Edit exisitng filing or Right Click on an existing filing to create a Withdrawal/Cancellation filing";

                        // Filing types are matched with case-sensitive string.Equals. Any type
                        // other than the ones tested keeps the default help text set just above.
                        if (!string.IsNullOrEmpty(Program.CurrentFilingType))
                        {
                            if (Program.CurrentFilingType.Equals("Withdrawal"))
                            {
                                lblFilingHelp.Text = "Suggested Step: Proceed to Attachments Tab.";
                                lblMessage.Text = "No Records are required for Withdrawal Filing Type.";
                                lblMessage.Visible = true;
                            }
                            else
                            {
                                lblFilingHelp.Text = "Suggested Step: Proceed to Filing Records tab.";
                                lblMessage.Text = string.Empty;
                                lblMessage.Visible = false;
                            }
                        }

                        break;
                    case "pgFilingRecords":
                        lblMessage.Text = string.Empty;
                        lblMessage.Visible = false;
                        // The default help text stays for filing types not named below. Only
                        // Cancellation, Withdrawal and Report replace it.
                        lblRecordHelp.Text = "Suggested Step: Clik on Add to add a new record or Right Click on any existing record to modify";

                        if (!string.IsNullOrEmpty(Program.CurrentFilingType))
                        {
                            if (Program.CurrentFilingType.Equals("Cancellation"))
                            {
                                lblRecordHelp.Text = "Suggested Step: Add a New Record and specify the proposed Tariff Cancellation Date.";
                            }
                            else if (Program.CurrentFilingType.Equals("Withdrawal"))
                            {
                                lblRecordHelp.Text = "Suggested Step: Proceed to Attachments. No Records are required for Withdrawal filing type.";
                            }
                            else if (Program.CurrentFilingType.Equals("Report"))
                            {
                                lblRecordHelp.Text = "Suggested Step: Proceed to Attachments. No records are required for Report filing type unless submitting a Pro Forma record.";
                            }
                        }
                        break;
                    case "pgFilingAttachments":
                        lblAttachmentHelp.Text = "Suggested Step: Attach the required attachments.";
                        break;

                    // This case writes to lblAttachmentHelp, the same label as the attachments
                    // case, so the two pages share one help label.
                    case "pgFinalize":
                        lblAttachmentHelp.Text = "Suggested Step: Verify associated filing Id and Click on Generate XML button.";
                        break;
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        private void ShowDeskTopAlert(string captionText, string contentText, string alertType)
        {
            try
            {
                // Only "Info", "Error" and "OK" set an image. Any other alertType leaves whatever
                // image the shared alert component showed last, while caption and text are still
                // replaced.
                if (alertType == "Info")
                {
                    radDesktopAlert1.ContentImage = global::Norderio.eTariff.Properties.Resources.Info32x32;
                }
                else if (alertType == "Error")
                {
                    radDesktopAlert1.ContentImage = global::Norderio.eTariff.Properties.Resources.Danger32x32;
                }
                else if (alertType == "OK")
                {
                    radDesktopAlert1.ContentImage = global::Norderio.eTariff.Properties.Resources.Ok_32_x_32;
                }

                radDesktopAlert1.CaptionText = captionText;
                radDesktopAlert1.ContentText = contentText;
                radDesktopAlert1.ScreenPosition = Telerik.WinControls.UI.AlertScreenPosition.TopLeft;
                radDesktopAlert1.Show();
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Writes the highest filing_id for this company and tariff plus one into
        /// Program.CurrentFilingId. For example, a highest id of 4 gives 5, and a result of 0 gives
        /// 1. If the query throws, the exception is logged and Program.CurrentFilingId keeps its
        /// previous value.
        /// </summary>
        private void SetCurrentFilingId()
        {
            try
            {
                Norderio_eTariffDataContext database = new Norderio_eTariffDataContext(Program.Connection);
                database.CommandTimeout = Program.CommandTimeout;

                // Max is taken over the projected filing_id values, so the result is the largest
                // id whatever the ordering before it.
                var maxFilingId = database.norderio_filing_datas.Where(f => f.company_id == Program.CurrentCompanyId & f.tariff_id == Program.CurrentTariffId).OrderByDescending(f => f.created_datetime).Select(f => f.filing_id).Max();
                int currentFilingId = Convert.ToInt32(maxFilingId);

                if (currentFilingId == 0)
                {
                    maxFilingId = 1;
                }
                else
                {
                    maxFilingId = currentFilingId + 1;
                }

                Program.CurrentFilingId = maxFilingId;
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        private void BtnHeaderFooter_Click(object sender, EventArgs e)
        {
            try
            {
                // Shown modelessly with Show, not ShowDialog, so the wizard stays usable while the
                // settings form is open.
                HeaderFooterSettings hfs = new HeaderFooterSettings();
                hfs.Show();
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        private void BtnImportFiling_Click(object sender, EventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Returns the next filing id. The count is limited to the current company and tariff, but
        /// the maximum is taken across every filing of the company. For example, if the tariff has
        /// filings and the company's highest id is 57, the result is 58. If the tariff has none,
        /// the result is 1 even when other tariffs do have filings. On any exception it logs and
        /// returns 0.
        /// </summary>
        private int GetNewFilingId()
        {
            try
            {
                using (Norderio_eTariffDataContext database = new Norderio_eTariffDataContext(Program.Connection))
                {
                    database.CommandTimeout = Program.CommandTimeout;

                    int maxId = 0;
                    int maxFilingId = 0;

                    // The count is checked first so that Max runs only when matching rows exist.
                    int filingCount = database.norderio_filing_datas.Where(f => f.company_id == Program.CurrentCompanyId & f.tariff_id == Program.CurrentTariffId).Count();
                    if (filingCount > 0)
                    {
                        maxFilingId = database.norderio_filing_datas.Where(f => f.company_id == Program.CurrentCompanyId).Max(u => u.filing_id);
                    }
                    else
                    {
                        maxFilingId = 0;
                    }

                    maxId = maxFilingId + 1;

                    return maxId;
                }
            }
            catch (Exception ex)
            {

                Classes.Utility.LogException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Binds the existing-filings grid for the current company and tariff, newest filing id
        /// first. If a filing is current, it re-checks that filing's row and narrows the tabs to
        /// its type.
        /// </summary>
        private void PopulateExistingFilings()
        {
            try
            {
                using (Norderio_eTariffDataContext database = new Norderio_eTariffDataContext(Program.Connection))
                {
                    database.CommandTimeout = Program.CommandTimeout;

                    // When the user setting is false, every filing of the tariff is listed.
                    // Otherwise only filings whose ferc_response is exactly "FERC - Effective" are
                    // listed.
                    if (Program.CurrentUser.show_latest_10_filings_by_filing_create_date == false)
                    {
                        var FilingInformation = from f in database.norderio_filing_datas
                                                where f.company_id == Program.CurrentCompanyId & f.tariff_id == Program.CurrentTariffId
                                                orderby f.filing_id descending
                                                select f;

                        if (FilingInformation != null)
                        {
                            this.GrdExistingFilings.DataSource = FilingInformation;
                        }
                    }
                    else
                    {
                        var FilingInformation = from f in database.norderio_filing_datas
                                                where f.company_id == Program.CurrentCompanyId & f.tariff_id == Program.CurrentTariffId & (f.ferc_response == "FERC - Effective")
                                                orderby f.filing_id descending
                                                select f;

                        if (FilingInformation != null)
                        {
                            this.GrdExistingFilings.DataSource = FilingInformation;
                        }
                    }


                    // The reselect step runs only for a positive id. After the constructor or a
                    // delete has set the id to 0, the grid loads with nothing checked and the tabs
                    // stay as the caller set them.
                    if (Program.CurrentFilingId > 0)
                    {
                        // Stays "All" when no row matches the current filing id, so
                        // EnableDisableTabs then gets the unrestricted value.
                        string currentFilingType = "All";

                        // BeginUpdate is paired with EndUpdate in finally, so the grid resumes
                        // drawing even when reading a cell throws, for example a null filing_id or
                        // filing_type calling ToString. The outer catch then logs it and the tab
                        // update below is skipped.
                        GrdExistingFilings.BeginUpdate();
                        try
                        {

                        foreach (Telerik.WinControls.UI.GridViewDataRowInfo row in GrdExistingFilings.Rows)
                        {
                            // Every row other than the current filing is explicitly deselected, so
                            // a selection left from before the reload cannot stay on another
                            // filing.
                            int filingId = Convert.ToInt32(row.Cells["filing_id"].Value.ToString());

                            if (filingId == Program.CurrentFilingId)
                            {
                                row.Cells["selected_column"].Value = true;
                                currentFilingType = row.Cells["filing_type"].Value.ToString();
                                row.IsSelected = true;
                            }
                            else
                            {
                                row.IsSelected = false;
                            }
                        }

                        }
                        finally
                        {
                            GrdExistingFilings.EndUpdate();
                        }

                        EnableDisableTabs(currentFilingType);
                    }


                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Creates a filing: takes the next id, makes it the current filing before the dialog opens
        /// so the header already shows it, then refreshes and highlights it when the dialog reports
        /// it was closed.
        /// </summary>
        private void BtnAddFiling_Click(object sender, EventArgs e)
        {
            try
            {
                lblMessage.Text = string.Empty;
                lblMessage.Visible = false;
                // GetNewFilingId returns 0 when it fails, and that 0 is still stored and passed to
                // the dialog.
                int newFilingId = GetNewFilingId();
                Program.CurrentFilingId = newFilingId;
                // A new filing starts with no associated filing, so the associated id from any
                // earlier selection is cleared.
                Program.CurrentAssociatedFilingId = 0;
                lblSelectedFiling.Text = "Filing Id: " + Program.CurrentFilingId.ToString();
                FilingInformation filingInfo = new FilingInformation(newFilingId, 0, true, string.Empty);
                filingInfo.ShowDialog();

                // Nothing is reloaded unless FilingInfoFormClosed is set, so the grid may show
                // stale data if the dialog ends otherwise.
                if (filingInfo.FilingInfoFormClosed)
                {
                    PopulateExistingFilings();
                    GridFilingColor(newFilingId);
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        private void BtnEditFiling_Click(object sender, EventArgs e)
        {
            try
            {
                // The guard checks the shared current id, not the grid. If no row is selected,
                // filing_id stays 0 and the dialog still opens with id 0.
                if (Program.CurrentFilingId > 0)
                {
                    lblMessage.Text = string.Empty;
                    lblMessage.Visible = false;
                    int filing_id = 0;
                    int associated_filing_id = 0;
                    string filingType = string.Empty;
                    string fercResponse = string.Empty;

                    foreach (Telerik.WinControls.UI.GridViewRowInfo row in GrdExistingFilings.Rows)
                    {
                        // Only the first selected row is used, and the loop stops there. Its
                        // values replace the current filing id, associated id, type and FERC
                        // response in Program.
                        if (row.IsSelected == true)
                        {
                            // The direct cast requires the cell to hold a boxed int. A null
                            // associated_filing_id keeps its default of 0, and null type or
                            // response keep empty strings.
                            filing_id = (int)row.Cells["filing_id"].Value;

                            if (row.Cells["associated_filing_id"].Value != null) associated_filing_id = (int)row.Cells["associated_filing_id"].Value;
                            if (row.Cells["filing_type"].Value != null) filingType = row.Cells["filing_type"].Value.ToString();
                            if (row.Cells["ferc_response"].Value != null) fercResponse = row.Cells["ferc_response"].Value.ToString();

                            Program.CurrentFilingId = filing_id;
                            Program.CurrentAssociatedFilingId = associated_filing_id;
                            Program.CurrentFilingType = filingType;
                            Program.CurrentFilingStatus = fercResponse;
                            lblSelectedFiling.Text = "Filing Id: " + filing_id;

                            break;
                        }
                    }

                    FilingInformation fi = new FilingInformation(filing_id, associated_filing_id, false, filingType);
                    fi.ShowDialog();

                    if (fi.FilingInfoFormClosed)
                    {
                        PopulateExistingFilings();
                        GridFilingColor(filing_id);
                    }

                    // This help text is set whether or not the dialog reported being closed.
                    lblFilingHelp.Text = "Click on Filing Records tab to view filing records.";

                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("No filing selected. Check a check box to select a filing.", "Norderio > eTariff > Warning", System.Windows.Forms.MessageBoxButtons.OK);
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        private void BtnDeleteFiling_Click(object sender, EventArgs e)
        {
            try
            {
                // Deletes the current filing after confirmation. The filing is looked up by
                // tariff, filing and company, and if no row matches, nothing happens and no
                // message is shown.
                if (Program.CurrentFilingId > 0)
                {
                    using (Norderio_eTariffDataContext database = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        database.CommandTimeout = Program.CommandTimeout;

                        norderio_filing_data fd = database.norderio_filing_datas.Where(f => f.tariff_id == Program.CurrentTariffId & f.filing_id == Program.CurrentFilingId & f.company_id == Program.CurrentCompanyId).FirstOrDefault();

                        if (fd != null)
                        {
                            DialogResult dr = Telerik.WinControls.RadMessageBox.Show(this, "Filing (" + fd.filing_id + ") and all associated data will be deleted. Are you sure?",
                                "Delete Filing", MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question);

                            // The dialog result is compared by its name, so only the Yes button
                            // leads to a delete.
                            if (dr.ToString() == "Yes")
                            {
                                // The stored procedure gets the filing's version_num read from the
                                // row above, along with the company, tariff and filing ids.
                                int rows = database.spDeleteTariff(Program.CurrentCompanyId, Program.CurrentTariffId, Program.CurrentFilingId, fd.version_num);
                                lblMessage.Text = "Filing (" + fd.filing_id + ") deleted successfully";
                                lblMessage.Visible = true;

                                Classes.Utility.LogUserAction("DeleteFiling", 0);

                                // The shared filing and associated ids are cleared before the
                                // reload, so PopulateExistingFilings does not try to reselect the
                                // deleted filing.
                                Program.CurrentFilingId = 0;
                                Program.CurrentAssociatedFilingId = 0;
                                lblSelectedFiling.Text = "Filing Id: " + Program.CurrentFilingId.ToString();

                                PopulateExistingFilings();
                            }
                        }
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("No filing selected. Check a check box to select a filing.", "Norderio > eTariff > Warning", System.Windows.Forms.MessageBoxButtons.OK);
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        private void BtnDownloadPackage_Click(object sender, EventArgs e)
        {
            try
            {
                // Opened modelessly, like the header and footer settings form, so it runs beside
                // the wizard.
                PrintDownload pd = new PrintDownload();
                pd.Show();
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        private void BtnRefreshFiling_Click(object sender, EventArgs e)
        {
            try
            {
                // Reloads the grid and, when a filing is current, re-checks its row and resets the
                // tabs to its type.
                PopulateExistingFilings();
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        private void GrdExistingFilings_SelectionChanged(object sender, EventArgs e)
        {

        }
    }
}
