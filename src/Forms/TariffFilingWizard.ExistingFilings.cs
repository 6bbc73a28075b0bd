/*
 * Drives the existing-filings grid of the tariff filing wizard: a row is chosen through its check
 * box, and the row context menu offers withdrawal or cancellation of that filing. Tabs and toolbar
 * buttons are then switched to match the chosen filing. Selection state lives in static Program
 * fields (CurrentFilingId, CurrentAssociatedFilingId, CurrentFilingType, CurrentFilingStatus),
 * which the check box handler writes and the button and menu handlers read. The actions therefore
 * act only after a filing has been checked. Withdrawal and cancellation each create a new filing
 * id, open FilingInformation linked to the checked filing, then reload the grid and recolour it.
 * Most handlers log exceptions through Utility.LogException instead of showing them.
 */
using System;
using System.Web;
using System.Linq;
using System.Drawing;
using ICSharpCode.SharpZipLib.Zip;
using System.Windows.Forms;
using Norderio.eTariff.Classes;
using Norderio.eTariff.Dao;
using Telerik.WinControls;
using Norderio.eTariff.Queries;
using Norderio.eTariff.Entities;
using Telerik.WinControls.UI;

namespace Norderio.eTariff.Forms
{
    public partial class TariffFilingWizard : RadForm
    {
        #region Form Events
        #region GrdExistingFilings Events

        /// <summary>
        /// Runs each time the grid's context menu opens. On header cells every item already in the
        /// menu is made visible. For any other provider, the existing items get their visibility
        /// set by their text. Data cells also get two new items wired to WithdrawSelectedFiling and
        /// CancelSelectedTariff. Because these items are built fresh on every opening, each menu
        /// carries its own handler subscriptions.
        /// </summary>
        private void GrdExistingFilings_ContextMenuOpening(object sender, Telerik.WinControls.UI.ContextMenuOpeningEventArgs e)
        {
            try
            {
                // Hide those items that we did not customize
                lblMessage.Visible = false;
                // Clears a message left by an earlier action so it does not stay on screen while
                // the menu is in use.
                lblMessage.Text = String.Empty;
                if (e.ContextMenuProvider is GridHeaderCellElement)
                {
                    for (int i = 0; i < e.ContextMenu.Items.Count; i++)
                    {
                        e.ContextMenu.Items[i].Visibility = ElementVisibility.Visible;
                    }
                }
                else
                {

                    for (int i = 0; i < e.ContextMenu.Items.Count; i++)
                    {
                        if ((e.ContextMenu.Items[i].Text != "Withdrawal Filing") || (e.ContextMenu.Items[i].Text != "Cancellation Filing"))
                        {
                            e.ContextMenu.Items[i].Visibility = ElementVisibility.Collapsed;
                        }
                        else
                        {
                            e.ContextMenu.Items[i].Visibility = ElementVisibility.Visible;
                        }

                    }
                    // The new items are added only when the click landed on a data cell; other
                    // non-header providers get only the visibility pass above.
                    RadMenuItem errorItem = new RadMenuItem();
                    errorItem.Text = "Withdrawal Filing";
                    errorItem.Click += WithdrawSelectedFiling;
                    if (e.ContextMenuProvider is GridDataCellElement)
                    {
                        e.ContextMenu.Items.Add(errorItem);
                    }
                    RadMenuItem messageItem = new RadMenuItem();
                    messageItem.Text = "Cancellation Filing";
                    messageItem.Click += CancelSelectedTariff;
                    if (e.ContextMenuProvider is GridDataCellElement)
                    {
                        e.ContextMenu.Items.Add(messageItem);
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        private void GrdExistingFilings_CellClick(object sender, GridViewCellEventArgs e)
        {

        }

        #endregion

        #region Button Events

        /// <summary>
        /// Opens AdvancedUpdatePanel in mode "F" over the grid, but only when a filing is checked
        /// (CurrentFilingId &gt; 0). ShowDialog is modal, so the handler returns only after the
        /// panel closes.
        /// </summary>
        private void BtnAdvEditFiling_Click(object sender, EventArgs e)
        {
            try
            {
                int selectedFilingId = Program.CurrentFilingId;

                if ((selectedFilingId > 0))
                {
                    AdvancedUpdatePanel advPanel = new AdvancedUpdatePanel("F", GrdExistingFilings);
                    advPanel.ShowDialog();
                }
                else
                {
                    MessageBox.Show("Select a Filing to proceed", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }
       
        // Cancellation Filing
        private void CancelSelectedTariff(object sender, EventArgs e)
        {
           
            try
            {
                // The ids start at 0 and the type starts empty; they are replaced only if a grid
                // row has IsSelected set.
                int cFilingId = 0;
                int aFilingId = 0;
                string fType = String.Empty;
                // CurrentFilingId is set by GrdExistingFilings_ValueChanged when a row's check box
                // is ticked and reset to 0 when it is unticked.
                if ((Program.CurrentFilingId > 0))
                {
                    foreach (GridViewRowInfo row in GrdExistingFilings.Rows)
                    {
                        if (row.IsSelected == true)
                        {
                            // Generate the new filing id
                            cFilingId = GetNewFilingId();
                            // The checked filing becomes the associated id and the new id replaces
                            // it as current. From here on Program.CurrentFilingId refers to the
                            // new cancellation filing, not the one the user checked. Example:
                            // checked filing 42 and GetNewFilingId returning 57 give
                            // FilingInformation(57, 42, true, "Cancellation") and the label
                            // "Filing Id: 57".
                            aFilingId = Program.CurrentFilingId;
                            fType = "Cancellation";
                            Program.CurrentFilingId = cFilingId;
                            Program.CurrentFilingType = fType;
                            this.lblSelectedFiling.Text = "Filing Id: " + cFilingId;
                            // Only the first selected row is used, so at most one new filing id is
                            // generated per click.
                            break;
                        }
                    }
                    // make a new instance of Filing Information
                    FilingInformation fInfo = new FilingInformation(cFilingId, aFilingId, true, fType);
                    fInfo.ShowDialog();
                    // The grid is reloaded and recoloured only when the dialog reports
                    // FilingInfoFormClosed. PopulateExistingFilings must run first so that
                    // GridFilingColor can find the new filing's row.
                    if (fInfo.FilingInfoFormClosed == true)
                    {
                        PopulateExistingFilings();
                        GridFilingColor(cFilingId);
                    }
                }
                else
                {
                    MessageBox.Show("No filing selected. Check a check box to select a filing.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }
        #endregion

        #region Internal Methods

        /// <summary>
        /// Follows the same steps as CancelSelectedTariff with the type "Withdrawal": a new id
        /// becomes current, the checked filing becomes the associated one, then FilingInformation
        /// opens and the grid is refreshed.
        /// </summary>
        private void WithdrawSelectedFiling(object sender, EventArgs e)
        {
            try
            {
                if ((Program.CurrentFilingId > 0))
                {
                    int cFilingId = 0;
                    int aFilingId = 0;
                    string fType = string.Empty;
                    foreach (GridViewRowInfo row in GrdExistingFilings.Rows)
                    {
                        if (row.IsSelected == true)
                        {
                            // Generate the new filing id
                            cFilingId = GetNewFilingId();
                            aFilingId = Program.CurrentFilingId;
                            fType = "Withdrawal";
                            Program.CurrentFilingId = cFilingId;
                            Program.CurrentFilingType = fType;
                            lblSelectedFiling.Text = "Filing Id: " + cFilingId;
                            break;
                        }
                    }
                    // The true argument and the withdrawal type are passed along with both ids, so
                    // the dialog opens for the new filing with a link back to the one being
                    // withdrawn.
                    FilingInformation fInfo = new FilingInformation(cFilingId, aFilingId, true, fType);
                    fInfo.ShowDialog();
                    if (fInfo.FilingInfoFormClosed == true)
                    {
                        PopulateExistingFilings();
                        GridFilingColor(cFilingId);
                    }
                }
                else
                {
                    MessageBox.Show("No filing selected. Check a check box to select a filing.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }
     
        /// <summary>
        /// Chooses one of three tab states. If the company setting hide_records_withdraw is on and
        /// the type contains "Withdraw" (for example "Withdrawal"), records is disabled while
        /// attachments and finalize stay enabled. "All", which is passed when the selection is
        /// cleared, disables all three pages. Any other type enables all three, and so does
        /// "Withdrawal" when the setting is off. The Contains checks are case-sensitive.
        /// </summary>
        private void EnableDisableTabs(string fType)
        {
            try
            {
                if ((Program.CurrentCompanySettings.hide_records_withdraw == true) && (fType.Contains("Withdraw")))
                {
                    pvTariffInformation.Pages["pgFilingRecords"].Enabled = false;
                    pvTariffInformation.Pages["pgFilingAttachments"].Enabled = true;
                    pvTariffInformation.Pages["pgFinalize"].Enabled = true;
                }
                else if (fType.Contains("All"))
                {
                    pvTariffInformation.Pages["pgFilingRecords"].Enabled = false;
                    pvTariffInformation.Pages["pgFilingAttachments"].Enabled = false;
                    pvTariffInformation.Pages["pgFinalize"].Enabled = false;
                }
                else
                {
                    pvTariffInformation.Pages["pgFilingRecords"].Enabled = true;
                    pvTariffInformation.Pages["pgFilingAttachments"].Enabled = true;
                    pvTariffInformation.Pages["pgFinalize"].Enabled = true;
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Maps a filing type to the two associated-info check boxes by exact, case-sensitive
        /// match. "Baseline" and "Refile" clear both boxes, and "Normal" clears only filing level,
        /// leaving record level as it was. "Report" checks only filing level. Anything else,
        /// including "Withdrawal", "Cancellation" or a null string, falls to default and checks
        /// both.
        /// </summary>
        private void EnableDisableAssociatedInfo(string fType)
        {
            switch (fType)
            {
                case "Baseline":
                case "Refile":
                    CbxFilingLevel.Checked = false;
                    CbxRecordLevel.Checked = false;
                    break;
                case "Normal":
                    CbxFilingLevel.Checked = false;
                    break;
                case "Report":
                    CbxFilingLevel.Checked = true;
                    break;
                default:
                    CbxFilingLevel.Checked = true;
                    CbxRecordLevel.Checked = true;
                    break;

            }
        }

        /// <summary>
        /// Acts only when the sender's runtime type is exactly RadCheckBoxEditor. Ticking a box
        /// makes the current row the single selection, copies its values into Program state and
        /// recomputes tabs and buttons. Unticking it clears that state and disables the tabs.
        /// </summary>
        private void GrdExistingFilings_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (sender.GetType() == typeof(RadCheckBoxEditor))
                {
                    RadCheckBoxEditor edChbox = sender as RadCheckBoxEditor;
                    // Convert.ToBoolean returns false for a null value, so an editor with no value
                    // takes the unticked path.
                    bool isChecked = Convert.ToBoolean(edChbox.Value);
                    int aFilingId = 0;
                    int cFilingId = 0;
                    string ferStatus = string.Empty;
                    string fType = string.Empty; 

                    if ((edChbox != null) && (isChecked == true))
                    {
                        GrdExistingFilings.BeginUpdate();
                        // A single pass both enforces single selection and colours the rows. The
                        // current row turns yellow, while every other row is unticked, deselected
                        // and reset to transparent. Once aFilingId is known, any later row whose
                        // filing_id equals it turns aqua. Example: ticking filing 57 with
                        // associated_filing_id 42 paints 57 yellow, and paints 42 aqua when row 42
                        // comes after it.
                        foreach (GridViewDataRowInfo row in GrdExistingFilings.Rows)
                        {
                            if (row == GrdExistingFilings.CurrentRow)
                            {
                                row.IsSelected = true;
                                row.Cells["filing_id"].Style.CustomizeFill = true;
                                row.Cells["filing_id"].Style.BackColor = Color.Yellow;
                                // The hard Int32 casts require these cells to hold boxed int
                                // values; anything else throws and is logged by the catch below.
                                aFilingId = (Int32)row.Cells["associated_filing_id"].Value;
                            }
                            else
                            {
                                row.Cells["selected_column"].Value = false;
                                row.IsSelected = false;
                                row.Cells["filing_id"].Style.BackColor = Color.Transparent;
                            }
                            if (aFilingId != 0)
                            {
                                if ((Int32)row.Cells["filing_id"].Value == aFilingId)
                                {
                                    row.Cells["filing_id"].Style.CustomizeFill = true;
                                    row.Cells["filing_id"].Style.BackColor = Color.Aqua;
                                }
                            }
                        }
                        GrdExistingFilings.EndUpdate();

                        // The current row's values are pushed into Program state only after the
                        // loop. CurrentFilingStatus is assigned before EnableDisableFilingButtons
                        // because that method reads it.
                        GridViewRowInfo currentRow = GrdExistingFilings.CurrentRow;
                        cFilingId = (Int32)currentRow.Cells["filing_id"].Value;
                        Program.CurrentFilingId = cFilingId;
                        this.lblSelectedFiling.Text = "Filing Id: " + Program.CurrentFilingId;
                        aFilingId = (Int32)currentRow.Cells["associated_filing_id"].Value;
                        Program.CurrentAssociatedFilingId = aFilingId;
                        fType = (currentRow.Cells["filing_type"].Value).ToString();
                        Program.CurrentFilingType = fType;
                        EnableDisableTabs(fType);
                        // A null ferc_response leaves ferStatus empty. An empty status contains no
                        // "FERC", so the editing buttons end up enabled.
                        if (currentRow.Cells["ferc_response"].Value != null)
                            ferStatus = currentRow.Cells["ferc_response"].Value.ToString();
                        Program.CurrentFilingStatus = ferStatus;
                        EnableDisableFilingButtons();
                    }
                    else if ((edChbox != null) && (isChecked == false))
                    {
                        GrdExistingFilings.BeginUpdate();
                        foreach (GridViewDataRowInfo row in GrdExistingFilings.Rows)
                        {
                            if (row == GrdExistingFilings.CurrentRow)
                            {
                                row.Cells["selected_column"].Value = false;
                                row.IsSelected = false;
                                break;
                            }
                        }
                        GrdExistingFilings.EndUpdate();
                        BtnDeleteFiling.Enabled = false;
                        BtnEditFiling.Enabled = false;
                        Program.CurrentFilingId = 0;
                        Program.CurrentAssociatedFilingId = 0;
                        Program.CurrentFilingType = String.Empty;
                        // CurrentFilingId was just set to 0, so the label shows "0" rather than
                        // "Filing Id: …".
                        this.lblSelectedFiling.Text = Program.CurrentFilingId.ToString();
                        EnableDisableTabs("All");
                        EnableDisableFilingButtons();
                    }

                    // Runs for both ticking and unticking. Unbinding grdFinalize stops data from
                    // the previously selected filing from staying visible.
                    ResetMessages("pgExistingFilings");
                    grdFinalize.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Reapplies the selection colours after a reload: the row matching filingId turns yellow,
        /// and the row of its associated filing turns aqua. A filingId of 0 or less highlights
        /// nothing. The associated row is coloured only if it comes after the matching row, because
        /// aFilingId is set when that row is reached. Rows not involved keep whatever style they
        /// already have.
        /// </summary>
        private void GridFilingColor(int filingId)
        {
            try
            {
                int aFilingId = 0;
                GrdExistingFilings.BeginUpdate();

                foreach (GridViewDataRowInfo row in GrdExistingFilings.Rows)
                {
                    if (((Int32)row.Cells["filing_id"].Value == filingId) && (filingId > 0))
                    {
                        row.Cells["filing_id"].Style.CustomizeFill = true;
                        row.Cells["filing_id"].Style.BackColor = Color.Yellow;
                        aFilingId = (Int32)row.Cells["associated_filing_id"].Value;
                    }
                    if (aFilingId > 0)
                    {
                        if ((Int32)row.Cells["filing_id"].Value == aFilingId)
                        {
                            row.Cells["filing_id"].Style.CustomizeFill = true;
                            row.Cells["filing_id"].Style.BackColor = Color.Aqua;
                        }
                    }
                }
                GrdExistingFilings.EndUpdate();
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Opens UpdateFercStatus modally, but only when a filing is checked; the grid is not
        /// reloaded after the dialog closes.
        /// </summary>
        private void BtnFercStatusUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (Program.CurrentFilingId > 0)
                {
                    UpdateFercStatus updateFerc = new UpdateFercStatus();
                    updateFerc.ShowDialog();
                }
                else
                {
                    MessageBox.Show("No filing selected. Check a check box to select a filing.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// A user who is neither administrator nor filer gets all bars and submission buttons
        /// disabled, whatever the filing status. For other users, a status containing "FERC"
        /// (case-sensitive) keeps the filing bar enabled but turns off edit, delete, the record and
        /// attachment bars, sandbox submit and package folder. In that case BtnGenerateXML and
        /// BtnValidateFiling keep their previous state. Any other status, including empty, enables
        /// everything.
        /// </summary>
        private void EnableDisableFilingButtons()
        {
            try
            {
                if (!Program.CurrentUser.is_administrator && !Program.CurrentUser.is_filer)
                {
                    CmdFilingBar.Enabled = false;
                    CmdRecordBar.Enabled = false;
                    CmdAttachmentBar.Enabled = false;
                    BtnSandboxSubmit.Enabled = false;
                    BtnPackageFolder.Enabled = false;
                    BtnGenerateXML.Enabled = false;
                    BtnValidateFiling.Enabled = false;
                }
                else
                {
                    if (Program.CurrentFilingStatus.Contains("FERC") == true)
                    {
                        CmdFilingBar.Enabled = true;
                        BtnEditFiling.Enabled = false;
                        BtnDeleteFiling.Enabled = false;
                        CmdRecordBar.Enabled = false;
                        CmdAttachmentBar.Enabled = false;
                        BtnSandboxSubmit.Enabled = false;
                        BtnPackageFolder.Enabled = false;                      
                    }
                    else
                    {
                        CmdFilingBar.Enabled = true;
                        BtnEditFiling.Enabled = true;
                        BtnDeleteFiling.Enabled = true;
                        CmdRecordBar.Enabled = true;
                        CmdAttachmentBar.Enabled = true;
                        BtnSandboxSubmit.Enabled = true;
                        BtnPackageFolder.Enabled = true;
                        BtnGenerateXML.Enabled = true;
                        BtnValidateFiling.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        #endregion
        #endregion
    }
}
