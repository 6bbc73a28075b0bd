using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Norderio.eTariff.Classes;
using Aspose.Words;

namespace Norderio.eTariff.Forms
{
    /// <summary>
    /// This TariffFilingWizard class contains all the required methods to perform all modifications to the files 
    /// goes part of the customer filing. These methods also performs all the necessary FERC independant level checks
    /// before the Utility modifies any files or database records.
    /// </summary>
    public partial class TariffFilingWizard : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Opens a form to access credentails of the filer by providing user name and password and send out
        /// the package to ferc dropbox
        /// </summary>
        private void BtnSandboxSubmit_Click(object sender, EventArgs e)
        {
            try
            {
                SubmitToFerc submitToFerc = new SubmitToFerc(fileNameToSubmitToFerc);
                // This blocks until the submit form closes. Errors from building or showing it are
                // only logged, and the user sees no message.
                submitToFerc.ShowDialog();
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Opens a link that navigates user to webpage where user can download paid version of eTariff
        /// as ONE TIME purchase, so that they can finalize the filing to submit it to FERC
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                string target = @"http://www.tariffvendor.example/etariff-finalize";
                System.Diagnostics.ProcessStartInfo sInfo = new System.Diagnostics.ProcessStartInfo(target);
                // Passing a URL to Process.Start goes through the shell, which opens the default
                // browser. If no handler is registered, it throws, and the error is only logged.
                System.Diagnostics.Process.Start(sInfo);
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Opens a link that navigates user to FERC Link page - which is a webpage to login for user to start 
        /// the eFiling process.
        /// </summary>
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                string target = @"https://ferconline.ferc.gov/LogIn.aspx";
                System.Diagnostics.ProcessStartInfo sInfo = new System.Diagnostics.ProcessStartInfo(target);
                // This uses the same shell launch as the purchase link, so a failure here is also
                // just logged.
                System.Diagnostics.Process.Start(sInfo);
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Based on the current_filing_status value, all the buttonw should be enabled or disabled. For ex., Package Folder
        /// button should not be available once the FERC finalizes the package.
        /// </summary>
        private void EnableDisableFinalizeButtons()
        {
            // Contains is a case-sensitive substring match, so any status text holding "FERC"
            // locks these controls. A null status throws here, gets logged, and leaves the
            // controls as they were.
            try
            {
                //check the status of the filing and enable/disable finalize buttons
                if (Program.CurrentFilingStatus.Contains("FERC"))
                {
                    txtAssociatedFilingId.Enabled = false;
                    BtnSandboxSubmit.Enabled = false;
                    BtnPackageFolder.Enabled = false;
                }
                else
                {
                    txtAssociatedFilingId.Enabled = true;
                    BtnSandboxSubmit.Enabled = true;
                    BtnPackageFolder.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Enables the associated filing id text box, only when user double clicks on that
        /// textbox. This is actually to prevent the user from changing this textbox content,
        /// because, we get the associated_filing_id from the FERC dropbox.
        /// </summary>
        private void txtAssociatedFilingId_DoubleClick(object sender, EventArgs e)
        {
            // This re-enables the box whatever the filing status, even after
            // EnableDisableFinalizeButtons has turned it off.
            txtAssociatedFilingId.Enabled = true;
        }

        #region GridView Events
        private void GrdFilingRecords_FilterChanged(object sender, GridViewCollectionChangedEventArgs e)
        {
            // The message shows while any filter descriptor is present and clears only when the
            // last one is removed.
            if (GrdFilingRecords.MasterTemplate.FilterDescriptors.Count > 0)
            {
                lblMessage.Text = "Record grid is filtered";
                lblMessage.Visible = true;
            }
            else
            {
                lblMessage.Text = string.Empty;
                lblMessage.Visible = false;
            }
        }

        /// <summary>
        /// Handles Withdraw for the selected grid rows. It has the same checks and flow as
        /// CancelSelectedRecord and ChangeSelectedRecord, including the SetRecordLevelValues call
        /// for the current row before the editor is built.
        /// </summary>
        private void WithdrawSelectedRecord(object sender, EventArgs e)
        {
            try
            {
                // get the current cell index - if the the record right-clicked is not selected, exception will be thrown as no row is selected.
                //hence, exact row is fetched for side conditions/validations to be performed for that filing record.
                int cellIndex = -1;
                // If the grid has no rows, cellIndex stays -1 and CurrentCell is not read.
                if (GrdFilingRecords.RowCount > 0)
                    cellIndex = GrdFilingRecords.CurrentCell.RowIndex;

                SetRecordLevelValues("Withdraw", cellIndex);

                // The record actions clear the "filtered" message even if a filter is still
                // active, and FilterChanged sets it again on the next filter change.
                lblMessage.Text = string.Empty;
                lblMessage.Visible = false;

                bool isPopulateNecessary = false;

                foreach (GridViewRowInfo row in GrdFilingRecords.Rows)
                {
                    if (row.IsSelected)
                    {
                        // These casts throw on a null or non-int cell. The catch below then logs
                        // it and stops the whole operation, but dialogs already shown for earlier
                        // rows have had their effect.
                        int recordId = (int)row.Cells["record_id"].Value;
                        int recordParentId = (int)row.Cells["record_parent_id"].Value;
                        int filingId = (int)row.Cells["filing_id"].Value;
                        int colationValue = (int)row.Cells["collation_value"].Value;

                        // The editor opens only if RecordExists(recordId) is false and the row
                        // belongs to another filing. Every other selected row gets a warning box
                        // and the loop moves on.
                        if (!RecordExists(recordId)) //check if the new record id exists already in db
                        {
                            // A row from the filing now open is always refused. Only records
                            // carried over from earlier filings can be withdrawn.
                            if (filingId != Program.CurrentFilingId)//if the record exists in different filing id, allow user to modify
                            {
                                // Today's date goes in as a short date string, so its format
                                // follows the current culture.
                                RecordInformation recordInfo = new RecordInformation(colationValue, recordId, recordParentId, filingId, "Withdraw",
                                    grdRowCount, levelOrder, levelOutline, level1, level2, level3, level4,
                                    level5, level6, level7, System.DateTime.Today.ToShortDateString(), 500);
                                recordInfo.ShowDialog();

                                // The first editor that reports RecordInfoFormClosed ends the
                                // loop, so any later selected rows get no dialog in this call.
                                // Rows whose editor does not report closed fall through, and the
                                // next selected row is tried.
                                if (recordInfo.RecordInfoFormClosed)
                                {
                                    isPopulateNecessary = true;
                                    break;
                                }
                            }
                            else //record id can be same as old record id as long as the filing id is different
                            {
                                MessageBox.Show("Withdraw operation not allowed on current filing.",
                                                    "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                            }
                        }
                        else
                            MessageBox.Show("Record Id (" + recordId + ") already exists for Filing Id (" +
                                Program.CurrentFilingId + ")",
                                "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                    }
                }

                // The grid and record buttons are refreshed once after the loop, and only when an
                // editor reported closed. Warnings alone leave the grid as it was.
                if (isPopulateNecessary)
                {
                    PopulateRecordInfo();
                    EnableDisableRecordButtons();
                }
            }
            catch (Exception ee)
            {
                Utility.LogException(ee);
            }
        }

        /// <summary>
        /// Handles Cancel. It follows the same rules as the Withdraw and Change handlers: the
        /// record must not exist yet and the row must belong to another filing.
        /// </summary>
        private void CancelSelectedRecord(object sender, EventArgs e)
        {
            try
            {
                // get the current cell index - if the the record right-clicked is not selected, exception will be thrown as no row is selected.
                //hence, exact row is fetched for side conditions/validations to be performed for that filing record.
                int cellIndex = -1;
                if (GrdFilingRecords.RowCount > 0)
                    cellIndex = GrdFilingRecords.CurrentCell.RowIndex;

                // This runs before the loop, so whatever it sets for the row at cellIndex is in
                // place before any editor is built from the level fields. With an empty grid it
                // gets -1.
                SetRecordLevelValues("Cancel", cellIndex);

                lblMessage.Text = string.Empty;
                lblMessage.Visible = false;

                bool isPopulateNecessary = false;

                foreach (GridViewRowInfo row in GrdFilingRecords.Rows)
                {
                    if (row.IsSelected)
                    {
                        int recordId = (int)row.Cells["record_id"].Value;
                        int recordParentId = (int)row.Cells["record_parent_id"].Value;
                        int filingId = (int)row.Cells["filing_id"].Value;
                        int colationValue = (int)row.Cells["collation_value"].Value;

                        if (!RecordExists(recordId)) //check if the new record id exists already in db
                        {
                            if (filingId != Program.CurrentFilingId)//if the record exists in different filing id, allow user to modify
                            {
                                RecordInformation recordInfo = new RecordInformation(colationValue, recordId, recordParentId, filingId, "Cancel",
                                    grdRowCount, levelOrder, levelOutline, level1, level2, level3, level4,
                                    level5, level6, level7, System.DateTime.Today.ToShortDateString(), 500);
                                recordInfo.ShowDialog();

                                if (recordInfo.RecordInfoFormClosed)
                                {
                                    isPopulateNecessary = true;
                                    break;
                                }
                            }
                            else //record id can be same as old record id as long as the filing id is different
                            {
                                MessageBox.Show("Cancel operation not allowed on current filing.",
                                                    "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                            }
                        }
                        else
                            MessageBox.Show("Record Id (" + recordId + ") already exists for Filing Id (" +
                                Program.CurrentFilingId + ")",
                                "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                    }
                }

                if (isPopulateNecessary)
                {
                    PopulateRecordInfo();
                    EnableDisableRecordButtons();
                }
            }
            catch (Exception ee)
            {
                Utility.LogException(ee);
            }
        }

        /// <summary>
        /// Handles Change. It opens the same record editor with the action "Change" after
        /// SetRecordLevelValues has run for the current row.
        /// </summary>
        private void ChangeSelectedRecord(object sender, EventArgs e)
        {
            try
            {
                // get the current cell index - if the the record right-clicked is not selected, exception will be thrown as no row is selected.
                //hence, exact row is fetched for side conditions/validations to be performed for that filing record.
                int cellIndex = -1;
                if (GrdFilingRecords.RowCount > 0)
                    cellIndex = GrdFilingRecords.CurrentCell.RowIndex;

                SetRecordLevelValues("Change", cellIndex);

                lblMessage.Text = string.Empty;
                lblMessage.Visible = false;

                bool isPopulateNecessary = false;

                foreach (GridViewRowInfo row in GrdFilingRecords.Rows)
                {
                    if (row.IsSelected)
                    {
                        int recordId = (int)row.Cells["record_id"].Value;
                        int recordParentId = (int)row.Cells["record_parent_id"].Value;
                        int filingId = (int)row.Cells["filing_id"].Value;
                        int colationValue = (int)row.Cells["collation_value"].Value;


                        if (!RecordExists(recordId)) //check if the new record id exists already in db
                        {
                            if (filingId != Program.CurrentFilingId)//if the record exists in different filing id, allow user to modify
                            {
                                RecordInformation recordInfo = new RecordInformation(colationValue, recordId, recordParentId, filingId, "Change",
                                    grdRowCount, levelOrder, levelOutline, level1, level2, level3, level4,
                                    level5, level6, level7, System.DateTime.Today.ToShortDateString(), 500);
                                recordInfo.ShowDialog();

                                if (recordInfo.RecordInfoFormClosed)
                                {
                                    isPopulateNecessary = true;
                                    break;
                                }
                            }
                            else //record id can be same as old record id as long as the filing id is different
                            {
                                MessageBox.Show("Change operation not allowed on current filing.",
                                                    "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                            }
                        }
                        else
                            MessageBox.Show("Record Id (" + recordId + ") already exists for Filing Id (" +
                                Program.CurrentFilingId + ")",
                                "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                    }
                }

                if (isPopulateNecessary)
                {
                    PopulateRecordInfo();
                    EnableDisableRecordButtons();
                }
            }
            catch (Exception ee)
            {
                Utility.LogException(ee);
            }
        }
        #endregion

        #region Dispose code

        /// <summary>
        /// Designer-owned components are released only on an explicit Dispose and not from the
        /// finalizer path. base.Dispose must still run in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
