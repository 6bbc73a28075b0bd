/*
 * Drives the record grid of the tariff filing wizard: it colours rows by filing, opens a selected
 * record for change, cancel, withdraw or edit, deletes one or all records of the current filing,
 * and refreshes the grid. Each row-based handler finds the selected row in GrdFilingRecords by
 * comparing the total row count with the number of visible rows, then reads from either Rows or
 * ChildRows. The company, tariff and filing context comes from static Program fields. The change,
 * edit and delete handlers store the row count in the shared grdRowCount field, and edits go to a
 * RecordInformation form built from the row's cell values. Deletes and refreshes call stored
 * procedures on a Norderio_eTariffDataContext, followed by PopulateRecordInfo to reload the grid
 * and EnableDisableRecordButtons to reset the buttons, and every method catches and logs its own
 * exceptions.
 */
using System;
using System.Data;
using System.Drawing;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Linq;
using System.Linq.Expressions;

using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Themes;
using Telerik.WinControls.Classes;
using Telerik.WinControls.Enumerations;

using Aspose.Words;
using ICSharpCode.SharpZipLib.Zip;
using System.Security.Cryptography;
using System.Security.Principal;

using Norderio.eTariff.Classes;

namespace Norderio.eTariff.Forms
{
    public partial class TariffFilingWizard : RadForm
    {
        /// <summary>
        /// Colours the filing_id cell yellow in each row whose filing equals
        /// Program.CurrentFilingId. It only sets colours; other rows and cells are not touched.
        /// </summary>
        private void HighlightCurrentFilingRows()
        {
            // The try wraps the whole loop, so one failing row stops the colouring of every row
            // after it.
            try
            {
                foreach (GridViewRowInfo item in GrdFilingRecords.Rows)
                {
                    // This is an unboxing cast, so the cell must hold a boxed int. A null value
                    // throws NullReferenceException and any other type throws
                    // InvalidCastException, and either one ends the loop through the catch below.
                    int filingId = (int)item.Cells["filing_id"].Value;

                    if (filingId == Program.CurrentFilingId)
                    {
                        // CustomizeFill has to be switched on for the cell style's BackColor to
                        // take effect.
                        item.Cells["filing_id"].Style.CustomizeFill = true;
                        item.Cells["filing_id"].Style.BackColor = Color.Yellow;
                    }
                }
            }
            catch (Exception exGen)
            {
                // The failure is only logged; cells coloured before it keep their colour.
                Utility.LogException(exGen);
            }
        }

        /// <summary>
        /// Walks the rows the same way as HighlightCurrentFilingRows, but matches
        /// Program.CurrentAssociatedFilingId and paints aqua. If both ids are equal and both
        /// methods run, the later call's colour wins because both write the same cell style.
        /// </summary>
        private void HighlightAssociatedFilingRows()
        {
            try
            {
                foreach (GridViewRowInfo item in GrdFilingRecords.Rows)
                {
                    // Same unboxing rule as above: the cell must hold a boxed int.
                    int filingId = (int)item.Cells["filing_id"].Value;

                    if (filingId == Program.CurrentAssociatedFilingId)
                    {
                        item.Cells["filing_id"].Style.CustomizeFill = true;
                        item.Cells["filing_id"].Style.BackColor = Color.Aqua;
                    }
                }
            }
            catch (Exception exGen)
            {
                // Logged only, with no message to the user.
                Utility.LogException(exGen);
            }
        }

        /// <summary>
        /// Menu handler for the change, cancel and withdraw items. It opens the chosen record in a
        /// modal RecordInformation form only when the row belongs to a filing other than the
        /// current one and its termination date is not today or earlier. It also asks for
        /// confirmation first when the same record id is already in the current filing.
        /// </summary>
        private void ModifyExistingRecord(object sender, EventArgs e)
        {
            try
            {
                // The sender must be a RadMenuItem; any other sender makes the cast throw, and the
                // exception is only logged.
                RadMenuItem toolBarItem = (RadMenuItem)sender;
                string menuText = toolBarItem.Text;

                string selectedAction = string.Empty;

                // The menu text is matched without regard to case to choose the action handed to
                // RecordInformation. Any other text leaves selectedAction empty, and it is passed
                // on as is.
                if (menuText.Equals("Change Selected Record", StringComparison.InvariantCultureIgnoreCase)) selectedAction = "Change";
                if (menuText.Equals("Cancel Selected Record", StringComparison.InvariantCultureIgnoreCase)) selectedAction = "Cancel";
                if (menuText.Equals("Withdraw Selected Record", StringComparison.InvariantCultureIgnoreCase)) selectedAction = "Withdraw";

                int selectedRow = -1;
                bool isChild = false;
                // isChild is set when the count of visible rows in ChildRows differs from the
                // count of all rows in Rows. For example, 10 rows with only 7 visible gives
                // isChild true, and the selection is then looked up by its position among the
                // visible rows.
                int childRowCount = GrdFilingRecords.ChildRows.Count(row => row.IsVisible);
                if (GrdFilingRecords.Rows.Count != childRowCount) isChild = true;

                // This count covers all rows in Rows, not just the visible ones, and it is passed
                // to RecordInformation.
                grdRowCount = GrdFilingRecords.Rows.Count;

                // Clears an earlier status, such as a delete message, before this action runs.
                lblMessage.Text = string.Empty;
                lblMessage.Visible = false;

                // A filing id of zero or less means no filing is open, and none of the row checks
                // run.
                if (Program.CurrentFilingId > 0)
                {
                    if (!isChild)
                    {
                        // Without rows, selectedRow stays -1 and the method ends without a
                        // message. If rows exist but no cell is current, CurrentCell is null and
                        // the exception is logged.
                        if (GrdFilingRecords.RowCount > 0) selectedRow = GrdFilingRecords.CurrentCell.RowIndex;

                        if (selectedRow > -1)
                        {
                            // Each cell is converted through ToString. A null cell throws
                            // NullReferenceException and non-numeric text throws FormatException,
                            // so either ends the action with only a log entry.
                            int recordId = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["record_id"].Value.ToString());
                            int recordParentId = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["record_parent_id"].Value.ToString());
                            int filingId = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["filing_id"].Value.ToString());
                            // level_order and level_outline are passed on as text, without
                            // parsing.
                            string levelOrder4 = GrdFilingRecords.Rows[selectedRow].Cells["level_order"].Value.ToString();
                            string levelOutline7 = GrdFilingRecords.Rows[selectedRow].Cells["level_outline"].Value.ToString();
                            // L1 to L7 are read as integers and passed in this order to
                            // RecordInformation.
                            int L1 = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["L1"].Value.ToString());
                            int L2 = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["L2"].Value.ToString());
                            int L3 = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["L3"].Value.ToString());
                            int L4 = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["L4"].Value.ToString());
                            int L5 = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["L5"].Value.ToString());
                            int L6 = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["L6"].Value.ToString());
                            int L7 = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["L7"].Value.ToString());
                            // Convert.ToDateTime returns DateTime.MinValue for a null cell value,
                            // which the test below treats as not terminated.
                            DateTime terminationDate = Convert.ToDateTime(GrdFilingRecords.Rows[selectedRow].Cells["termination_date"].Value);
                            // priority_order, like the other numeric cells, must hold text that
                            // Convert.ToInt32 can parse.
                            int priorityOrder = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["priority_order"].Value.ToString());
                            // The effective date stays a string. If the cell holds a DateTime, its
                            // text follows the current culture.
                            string effectiveDate = GrdFilingRecords.Rows[selectedRow].Cells["proposed_effective_date"].Value.ToString();
                            int collationValue = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["collation_value"].Value.ToString());

                            // The action is offered only for a row whose filing differs from
                            // Program.CurrentFilingId; a row of the current filing gets the
                            // refusal message below.
                            if (filingId != Program.CurrentFilingId)
                            {
                                // When the record id is already in the current filing, the user
                                // must confirm before going on. RecordExists returns false on a
                                // database error, so in that case this prompt is skipped.
                                if (RecordExists(recordId))
                                {
                                    DialogResult rDialogResult = RadMessageBox.Show(this, "Record Id (" + recordId + ") exists in the current filing. Do you want to add again?", "Norderio > eTariff > Warning", MessageBoxButtons.YesNo, RadMessageIcon.Question);

                                    // The enum name is compared, so only DialogResult.Yes
                                    // continues and No ends the action.
                                    if (rDialogResult.ToString() == "Yes")
                                    {
                                        if (filingId != Program.CurrentFilingId)
                                        {
                                            // A termination date of DateTime.MinValue is
                                            // treated as no termination. Otherwise a
                                            // termination date of today or earlier blocks the
                                            // action, and a later one still opens the record. For
                                            // example, a record terminated today is refused, while
                                            // one terminated tomorrow opens.
                                            if (terminationDate != DateTime.MinValue && DateTime.Compare(terminationDate, System.DateTime.Today) <= 0)
                                            {
                                                RadMessageBox.Show("Record was terminated/superceded on (" + terminationDate.ToShortDateString() + ") and cannot be modified.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                                            }
                                            else
                                            {
                                                // The values are positional and must match the
                                                // RecordInformation constructor's order:
                                                // collationValue first, then record id, parent id,
                                                // filing id, action, row count, level fields, L1 to
                                                // L7, effective date, and priority last.
                                                RecordInformation rRecordInformation = new RecordInformation(collationValue, recordId, recordParentId, filingId, selectedAction, grdRowCount, levelOrder4, levelOutline7, L1, L2, L3, L4, L5, L6, L7, effectiveDate, priorityOrder);
                                                // ShowDialog blocks until the form closes, so the
                                                // refresh below runs only after the user has
                                                // finished with it.
                                                rRecordInformation.ShowDialog();

                                                // The grid and buttons are reloaded only when the
                                                // form reports RecordInfoFormClosed; otherwise the
                                                // grid keeps its old content.
                                                if (rRecordInformation.RecordInfoFormClosed)
                                                {
                                                    PopulateRecordInfo();
                                                    EnableDisableRecordButtons();
                                                }
                                            }
                                        }
                                        else
                                        {
                                            RadMessageBox.Show("Withdraw operation not allowed on current filing.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                                        }
                                    }
                                }
                                else
                                {
                                    // This branch handles a record that is not yet in the current
                                    // filing, so no confirmation is asked. Only the termination
                                    // test decides whether the form opens.
                                    if (terminationDate != DateTime.MinValue && DateTime.Compare(terminationDate, System.DateTime.Today) <= 0)
                                    {
                                        MessageBox.Show("Record was terminated/superceded on (" + terminationDate.ToShortDateString() + ") cannot be modified.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                                    }
                                    else
                                    {
                                        // Same form and refresh as the confirmed path above.
                                        RecordInformation rRecordInformation = new RecordInformation(collationValue, recordId, recordParentId, filingId, selectedAction, grdRowCount, levelOrder4, levelOutline7, L1, L2, L3, L4, L5, L6, L7, effectiveDate, priorityOrder);
                                        rRecordInformation.ShowDialog();

                                        if (rRecordInformation.RecordInfoFormClosed)
                                        {
                                            PopulateRecordInfo();
                                            EnableDisableRecordButtons();
                                        }
                                    }
                                }
                            }
                            else
                            {
                                MessageBox.Show("Operation not allowed on current filing.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                            }
                        }
                    }
                    else
                    {
                        // This loop only confirms that some visible row is selected. The index
                        // kept is that of the grid's current row among the visible rows.
                        foreach (GridViewRowInfo childRow in GrdFilingRecords.ChildRows)
                        {
                            if (childRow.IsSelected)
                            {
                                string id = GrdFilingRecords.CurrentRow.Cells["record_id"].Value.ToString();
                                // IndexOf returns -1 when CurrentRow is not among ChildRows, and
                                // then the block below is skipped.
                                selectedRow = GrdFilingRecords.ChildRows.IndexOf(GrdFilingRecords.CurrentRow);
                                break;
                            }
                        }

                        // If no visible row is selected, the method ends without a message.
                        if (selectedRow > -1)
                        {
                            // From here this path repeats the non-child path step for step, except
                            // that every cell is read from ChildRows at the visible position.
                            int recordId = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["record_id"].Value.ToString());
                            int recordParentId = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["record_parent_id"].Value.ToString());
                            int filingId = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["filing_id"].Value.ToString());
                            string levelOrder4 = GrdFilingRecords.ChildRows[selectedRow].Cells["level_order"].Value.ToString();
                            string levelOutline7 = GrdFilingRecords.ChildRows[selectedRow].Cells["level_outline"].Value.ToString();
                            int L1 = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["L1"].Value.ToString());
                            int L2 = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["L2"].Value.ToString());
                            int L3 = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["L3"].Value.ToString());
                            int L4 = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["L4"].Value.ToString());
                            int L5 = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["L5"].Value.ToString());
                            int L6 = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["L6"].Value.ToString());
                            int L7 = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["L7"].Value.ToString());
                            DateTime terminationDate = Convert.ToDateTime(GrdFilingRecords.ChildRows[selectedRow].Cells["termination_date"].Value);
                            int priorityOrder = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["priority_order"].Value.ToString());
                            string effectiveDate = GrdFilingRecords.ChildRows[selectedRow].Cells["proposed_effective_date"].Value.ToString();
                            int collationValue = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["collation_value"].Value.ToString());

                            // Same filing, existence and termination checks as the non-child path,
                            // with the same messages.
                            if (filingId != Program.CurrentFilingId)
                            {
                                if (RecordExists(recordId))
                                {
                                    // Confirmation for a record id that is already in the current
                                    // filing, as above.
                                    DialogResult rDialogResult = RadMessageBox.Show(this, "Record Id (" + recordId + ") exists in the current filing. Do you want to add again?", "Norderio > eTariff > Warning", MessageBoxButtons.YesNo, RadMessageIcon.Question);

                                    if (rDialogResult.ToString() == "Yes")
                                    {
                                        if (filingId != Program.CurrentFilingId)
                                        {
                                            if (terminationDate != DateTime.MinValue && DateTime.Compare(terminationDate, System.DateTime.Today) <= 0)
                                            {
                                                RadMessageBox.Show("Record was terminated/superceded on (" + terminationDate.ToShortDateString() + ") and cannot be modified.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                                            }
                                            else
                                            {
                                                // Same positional constructor call as the non-child
                                                // path, with the visible row's values.
                                                RecordInformation rRecordInformation = new RecordInformation(collationValue, recordId, recordParentId, filingId, selectedAction, grdRowCount, levelOrder4, levelOutline7, L1, L2, L3, L4, L5, L6, L7, effectiveDate, priorityOrder);
                                                rRecordInformation.ShowDialog();

                                                if (rRecordInformation.RecordInfoFormClosed)
                                                {
                                                    PopulateRecordInfo();
                                                    EnableDisableRecordButtons();
                                                }
                                            }
                                        }
                                        else
                                        {
                                            RadMessageBox.Show("Withdraw operation not allowed on current filing.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                                        }
                                    }
                                }
                                else
                                {
                                    if (terminationDate != DateTime.MinValue && DateTime.Compare(terminationDate, System.DateTime.Today) <= 0)
                                    {
                                        MessageBox.Show("Record was terminated/superceded on (" + terminationDate.ToShortDateString() + ") cannot be modified.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                                    }
                                    else
                                    {
                                        // Opened directly, because this record id is not yet in
                                        // the current filing.
                                        RecordInformation rRecordInformation = new RecordInformation(collationValue, recordId, recordParentId, filingId, selectedAction, grdRowCount, levelOrder4, levelOutline7, L1, L2, L3, L4, L5, L6, L7, effectiveDate, priorityOrder);
                                        rRecordInformation.ShowDialog();

                                        if (rRecordInformation.RecordInfoFormClosed)
                                        {
                                            PopulateRecordInfo();
                                            EnableDisableRecordButtons();
                                        }
                                    }
                                }
                            }
                            else
                            {
                                MessageBox.Show("Operation not allowed on current filing.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("No filing selected.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                }
            }
            catch (Exception exGen)
            {
                // Any failure, including a wrong sender type or an unreadable cell, is logged and
                // the user sees no message.
                Utility.LogException(exGen);
            }
        }

        /// <summary>
        /// Opens the selected record for editing in a modeless RecordInformation form with the
        /// fixed action "Edit". Unlike ModifyExistingRecord, it does not check the row's filing id,
        /// RecordExists or a termination date.
        /// </summary>
        private void BtnEditRecord_Click(object sender, EventArgs e)
        {
            try
            {
                bool isChild = false;
                // Same Rows-versus-visible-rows test as ModifyExistingRecord.
                int childRowCount = GrdFilingRecords.ChildRows.Count(row => row.IsVisible);
                if (GrdFilingRecords.Rows.Count != childRowCount) isChild = true;

                grdRowCount = GrdFilingRecords.Rows.Count;

                int selectedRow = -1;
                if (Program.CurrentFilingId > 0)
                {
                    if (!isChild)
                    {
                        // When every row is visible, the current cell's row index is used directly
                        // against Rows.
                        if (GrdFilingRecords.RowCount > 0) selectedRow = GrdFilingRecords.CurrentCell.RowIndex;

                        lblMessage.Text = string.Empty;
                        lblMessage.Visible = false;

                        if (selectedRow > -1)
                        {
                            int recordId = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["record_id"].Value.ToString());
                            int recordParentId = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["record_parent_id"].Value.ToString());
                            int filingId = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["filing_id"].Value.ToString());
                            string levelOrder4 = GrdFilingRecords.Rows[selectedRow].Cells["level_order"].Value.ToString();
                            string levelOutline7 = GrdFilingRecords.Rows[selectedRow].Cells["level_outline"].Value.ToString();
                            int L1 = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["L1"].Value.ToString());
                            int L2 = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["L2"].Value.ToString());
                            int L3 = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["L3"].Value.ToString());
                            int L4 = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["L4"].Value.ToString());
                            int L5 = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["L5"].Value.ToString());
                            int L6 = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["L6"].Value.ToString());
                            int L7 = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["L7"].Value.ToString());
                            // No termination date is read here, because editing has no termination
                            // test.
                            int priorityOrder = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["priority_order"].Value.ToString());
                            string effectiveDate = GrdFilingRecords.Rows[selectedRow].Cells["proposed_effective_date"].Value.ToString();
                            int collationValue = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["collation_value"].Value.ToString());

                            // The action string is fixed to "Edit", whatever control raised the
                            // event.
                            RecordInformation rRecordInformation = new RecordInformation(collationValue, recordId, recordParentId, filingId, "Edit", grdRowCount, levelOrder4, levelOutline7, L1, L2, L3, L4, L5, L6, L7, effectiveDate, priorityOrder);
                            // Show returns at once, so the reload below runs while the form is
                            // still open and does not wait for it to close.
                            rRecordInformation.Show();

                            // Whether the grid reloads depends only on the user's
                            // auto_refresh_record_grid setting, not on anything the form returns.
                            if (Program.CurrentUser.auto_refresh_record_grid == true)
                            {
                                PopulateRecordInfo();
                                EnableDisableRecordButtons();
                            }
                        }
                        else
                        {
                            MessageBox.Show("No filing selected.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                        }
                    }
                    else
                    {
                        // Visible-row path; the selection is found the same way as in
                        // ModifyExistingRecord.
                        foreach (GridViewRowInfo childRow in GrdFilingRecords.ChildRows)
                        {
                            if (childRow.IsSelected)
                            {
                                string id = GrdFilingRecords.CurrentRow.Cells["record_id"].Value.ToString();
                                // Gives -1 when CurrentRow is not among ChildRows, and then no
                                // form opens.
                                selectedRow = GrdFilingRecords.ChildRows.IndexOf(GrdFilingRecords.CurrentRow);
                                break;
                            }
                        }

                        // When no visible row is selected, nothing happens and no message is
                        // shown.
                        if (selectedRow > -1)
                        {
                            int recordId = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["record_id"].Value.ToString());
                            int recordParentId = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["record_parent_id"].Value.ToString());
                            int filingId = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["filing_id"].Value.ToString());
                            string levelOrder4 = GrdFilingRecords.ChildRows[selectedRow].Cells["level_order"].Value.ToString();
                            string levelOutline7 = GrdFilingRecords.ChildRows[selectedRow].Cells["level_outline"].Value.ToString();
                            int L1 = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["L1"].Value.ToString());
                            int L2 = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["L2"].Value.ToString());
                            int L3 = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["L3"].Value.ToString());
                            int L4 = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["L4"].Value.ToString());
                            int L5 = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["L5"].Value.ToString());
                            int L6 = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["L6"].Value.ToString());
                            int L7 = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["L7"].Value.ToString());
                            int priorityOrder = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["priority_order"].Value.ToString());
                            string effectiveDate = GrdFilingRecords.ChildRows[selectedRow].Cells["proposed_effective_date"].Value.ToString();
                            int collationValue = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["collation_value"].Value.ToString());

                            // Same modeless edit form as the non-child path, filled from the
                            // visible row.
                            RecordInformation rRecordInformation = new RecordInformation(collationValue, recordId, recordParentId, filingId, "Edit", grdRowCount, levelOrder4, levelOutline7, L1, L2, L3, L4, L5, L6, L7, effectiveDate, priorityOrder);
                            rRecordInformation.Show();

                            // Same user-setting check decides whether this path reloads the grid.
                            if (Program.CurrentUser.auto_refresh_record_grid == true)
                            {
                                PopulateRecordInfo();
                                EnableDisableRecordButtons();
                            }
                        }
                    }
                }
            }
            catch (Exception exGen)
            {
                // Failures are logged only, and the form is not shown if the failure comes before
                // it.
                Utility.LogException(exGen);
            }
        }

        /// <summary>
        /// Deletes one record of the current filing after a confirmation whose wording depends on
        /// the tariff approach. The selected row is matched in norderio_record_datas, and the
        /// stored procedure spDeleteRecord removes the match.
        /// </summary>
        private void BtnDeleteRecord_Click(object sender, EventArgs e)
        {
            try
            {
                // Same visible-row test as the other handlers, to choose between Rows and
                // ChildRows.
                bool isChild = false;
                int childRowCount = GrdFilingRecords.ChildRows.Count(row => row.IsVisible);
                if (GrdFilingRecords.Rows.Count != childRowCount) isChild = true;

                grdRowCount = GrdFilingRecords.Rows.Count;

                if (Program.CurrentFilingId > 0)
                {
                    // Set inside the filing check, so with no filing open this handler does
                    // nothing and shows no message.
                    int selectedRow = -1;
                    lblMessage.Text = string.Empty;
                    lblMessage.Visible = false;

                    // -- delete start --- //
                    using (Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        // Uses the application-wide timeout from Program instead of the data
                        // context default.
                        db.CommandTimeout = Program.CommandTimeout;

                        if (!isChild)
                        {
                            // Without rows, selectedRow stays -1 and the else branch below shows
                            // its message.
                            if (GrdFilingRecords.RowCount > 0) selectedRow = GrdFilingRecords.CurrentCell.RowIndex;

                            if (selectedRow > -1)
                            {
                                // Record id and priority must parse as integers or the delete ends
                                // in the catch.
                                int selectedRecordId = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["record_id"].Value.ToString());
                                int selectedPriority = Convert.ToInt32(GrdFilingRecords.Rows[selectedRow].Cells["priority_order"].Value.ToString());
                                // The effective date is parsed from the cell text using the
                                // current culture. Text that does not parse throws
                                // FormatException, which is logged and ends the delete.
                                DateTime selectedEffectiveDate = Convert.ToDateTime(GrdFilingRecords.Rows[selectedRow].Cells["proposed_effective_date"].Value.ToString());

                                // The filter includes filing_id == Program.CurrentFilingId, so a
                                // row from another filing is not found and the delete does
                                // nothing, with no message. Effective date and priority are part
                                // of the match, so rows that share a record id but differ in
                                // either are told apart.
                                norderio_record_data selectedRecord = db.norderio_record_datas.Where(rd => rd.tariff_id == Program.CurrentTariffId && rd.filing_id == Program.CurrentFilingId && rd.company_id == Program.CurrentCompanyId && rd.record_id == selectedRecordId && rd.proposed_effective_date == selectedEffectiveDate && rd.priority_order == selectedPriority).FirstOrDefault();
                                if (selectedRecord != null)
                                {
                                    string deleteMessage = string.Empty;
                                    // SECTION warns that sub sections are removed too; SHEET and
                                    // any other value name the record id. ToUpper throws on a null
                                    // approach, which ends the delete with a log entry.
                                    if (Program.CurrentTariffApproach.ToUpper().Equals("SECTION"))
                                        deleteMessage = "Section (" + selectedRecord.level_outline.ToString() + ") and all associated sub sections will be deleted. Are you sure?";
                                    else if (Program.CurrentTariffApproach.ToUpper().Equals("SHEET"))
                                        deleteMessage = "Sheet (" + selectedRecord.record_id.ToString() + ") will be deleted. Are you sure?";
                                    else
                                        deleteMessage = "Document (" + selectedRecord.record_id.ToString() + ") will be deleted. Are you sure?";

                                    // Only a Yes answer deletes; any other answer leaves the data
                                    // and grid unchanged.
                                    DialogResult rDialogResult = RadMessageBox.Show(this, deleteMessage, "Delete Record", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                                    if (rDialogResult.ToString() == "Yes")
                                    {
                                        // The effective date goes to the procedure as its ToString
                                        // text, which uses the current culture. The return value
                                        // is not examined, so the success message appears whenever
                                        // the call does not throw.
                                        int deleteResult = db.spDeleteRecord(Program.CurrentCompanyId, Program.CurrentTariffId, Program.CurrentFilingId, selectedRecord.record_id, selectedRecord.proposed_effective_date.ToString(), selectedRecord.priority_order);
                                        lblMessage.Text = "Record (" + selectedRecord.record_id + ") deleted successfully";
                                        lblMessage.Visible = true;

                                        // Records the action under "DeleteRecord" with 0 as the
                                        // second argument, then reloads the grid.
                                        Utility.LogUserAction("DeleteRecord", 0);
                                        PopulateRecordInfo();
                                    }
                                }
                            }
                            else
                            {
                                MessageBox.Show("No filing selected.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                            }
                        }
                        else
                        {
                            // Visible-row path, resolved as in ModifyExistingRecord.
                            foreach (GridViewRowInfo childRow in GrdFilingRecords.ChildRows)
                            {
                                if (childRow.IsSelected)
                                {
                                    string id = GrdFilingRecords.CurrentRow.Cells["record_id"].Value.ToString();
                                    // -1 here leads to the else branch and its message.
                                    selectedRow = GrdFilingRecords.ChildRows.IndexOf(GrdFilingRecords.CurrentRow);
                                    break;
                                }
                            }

                            // Everything below mirrors the non-child delete, reading from
                            // ChildRows at the visible position.
                            if (selectedRow > -1)
                            {
                                int selectedRecordId = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["record_id"].Value.ToString());
                                int selectedPriority = Convert.ToInt32(GrdFilingRecords.ChildRows[selectedRow].Cells["priority_order"].Value.ToString());
                                DateTime selectedEffectiveDate = Convert.ToDateTime(GrdFilingRecords.ChildRows[selectedRow].Cells["proposed_effective_date"].Value.ToString());

                                // Same match on tariff, current filing, company, record id,
                                // effective date and priority.
                                norderio_record_data selectedRecord = db.norderio_record_datas.Where(rd => rd.tariff_id == Program.CurrentTariffId && rd.filing_id == Program.CurrentFilingId && rd.company_id == Program.CurrentCompanyId && rd.record_id == selectedRecordId && rd.proposed_effective_date == selectedEffectiveDate && rd.priority_order == selectedPriority).FirstOrDefault();
                                if (selectedRecord != null)
                                {
                                    string deleteMessage = string.Empty;
                                    if (Program.CurrentTariffApproach.ToUpper().Equals("SECTION"))
                                        deleteMessage = "Section (" + selectedRecord.level_outline.ToString() + ") and all associated sub sections will be deleted. Are you sure?";
                                    else if (Program.CurrentTariffApproach.ToUpper().Equals("SHEET"))
                                        deleteMessage = "Sheet (" + selectedRecord.record_id.ToString() + ") will be deleted. Are you sure?";
                                    else
                                        deleteMessage = "Document (" + selectedRecord.record_id.ToString() + ") will be deleted. Are you sure?";

                                    // Same Yes-only confirmation as the non-child path.
                                    DialogResult rDialogResult = RadMessageBox.Show(this, deleteMessage, "Delete Record", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                                    if (rDialogResult.ToString() == "Yes")
                                    {
                                        // Same procedure call, effective date sent as text, and
                                        // unchecked result.
                                        int deleteResult = db.spDeleteRecord(Program.CurrentCompanyId, Program.CurrentTariffId, Program.CurrentFilingId, selectedRecord.record_id, selectedRecord.proposed_effective_date.ToString(), selectedRecord.priority_order);
                                        lblMessage.Text = "Record (" + selectedRecord.record_id + ") deleted successfully";
                                        lblMessage.Visible = true;

                                        Utility.LogUserAction("DeleteRecord", 0);
                                        PopulateRecordInfo();
                                    }
                                }
                            }
                            else
                            {
                                MessageBox.Show("No filing selected.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                            }
                        }
                    }
                    // Runs after the data context is disposed, whenever a filing is open, even
                    // when nothing was deleted or the user said No.
                    EnableDisableRecordButtons();
                }
                // -- delete end ---//
            }
            catch (Exception exGen)
            {
                // Logged only; an exception before this point skips the button reset above.
                Utility.LogException(exGen);
            }
        }

        /// <summary>
        /// Deletes every record of the current filing through spDeleteRecordAll after counting them
        /// and asking once. It passes the company's schema_version and the flag "N" along with the
        /// company, tariff and filing ids.
        /// </summary>
        private void BtnDeleteAllRecords_Click(object sender, EventArgs e)
        {
            try
            {
                // With no filing open, only the warning below is shown.
                if (Program.CurrentFilingId > 0)
                {
                    lblMessage.Text = string.Empty;
                    lblMessage.Visible = false;

                    using (Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        // Same application-wide command timeout as the single delete.
                        db.CommandTimeout = Program.CommandTimeout;

                        // The query is only composed here; Count runs it on the server without
                        // loading rows.
                        var data = db.norderio_record_datas.Where(rd => rd.tariff_id == Program.CurrentTariffId && rd.filing_id == Program.CurrentFilingId && rd.company_id == Program.CurrentCompanyId);
                        int rowCount = data.Count();
                        int iRowCount = Convert.ToInt32(rowCount);

                        // A filing with no records gets no prompt, and only the buttons are reset.
                        if (iRowCount > 0)
                        {
                            string deleteMessage = string.Empty;
                            // Wording follows the tariff approach as in the single delete, but
                            // names the filing id instead of a record.
                            if (Program.CurrentTariffApproach.ToUpper().Equals("SECTION"))
                                deleteMessage = "All Sections for Filing Id (" + Program.CurrentFilingId + ") will be deleted. Are you sure?";
                            else if (Program.CurrentTariffApproach.ToUpper().Equals("SHEET"))
                                deleteMessage = "All Sheets for Filing Id (" + Program.CurrentFilingId + ") will be deleted. Are you sure?";
                            else
                                deleteMessage = "All Documents for Filing Id (" + Program.CurrentFilingId + ") will be deleted. Are you sure?";

                            DialogResult rDialogResult = RadMessageBox.Show(this, deleteMessage, "Delete Record", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                            if (rDialogResult.ToString() == "Yes")
                            {
                                // The procedure's result is not checked, so success is reported
                                // whenever it returns without an exception.
                                int deleteResult = db.spDeleteRecordAll(Program.CurrentCompanyId, Program.CurrentTariffId, Program.CurrentFilingId, Program.CurrentCompanySettings.schema_version, "N");

                                // The status label stays visible until another action clears it.
                                lblMessage.Text = "All Records for Filing Id (" + Program.CurrentFilingId + ") deleted successfully";
                                lblMessage.Visible = true;

                                PopulateRecordInfo();
                            }
                        }
                    }
                    // Reset whether or not records were deleted.
                    EnableDisableRecordButtons();
                }
                else
                {
                    MessageBox.Show("No filing selected.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                }
            }
            catch (Exception exGen)
            {
                Utility.LogException(exGen);
            }
        }

        /// <summary>
        /// Reloads the grid on demand; the buttons are set first and the grid is filled after.
        /// </summary>
        private void BtnRefreshRecords_Click(object sender, EventArgs e)
        {
            try
            {
                EnableDisableRecordButtons();//Moved 04/09/20 to avoid error when committing records
                PopulateRecordInfo();
            }
            catch (Exception exGen)
            {
                Utility.LogException(exGen);
            }
        }

        /// <summary>
        /// Runs spSetEffectiveTariff for the current company and tariff, then resets the buttons
        /// and reloads the grid so the result shows.
        /// </summary>
        private void BtnRefreshEffective_Click(object sender, EventArgs e)
        {
            try
            {
                // This context does not set CommandTimeout, so the procedure runs with the data
                // context's default timeout.
                using (Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection))
                {
                    // The procedure's return value is not used; only an exception stops the
                    // refresh below.
                    int iResult = db.spSetEffectiveTariff(Program.CurrentCompanyId, Program.CurrentTariffId);
                }
                // Same order as BtnRefreshRecords_Click: buttons first, then the grid.
                EnableDisableRecordButtons();
                PopulateRecordInfo();
            }
            catch (Exception exGen)
            {
                Utility.LogException(exGen);
            }
        }

        /// <summary>
        /// Reports whether a record with this id is already in the current filing for the current
        /// company and tariff, ignoring effective date and priority. ModifyExistingRecord uses it
        /// to decide whether to ask before going on.
        /// </summary>
        private bool RecordExists(int recordId)
        {
            try
            {
                // A new data context per call, disposed before returning, so each check reads the
                // database afresh.
                using (Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection))
                {
                    // Same application-wide timeout as the delete handlers.
                    db.CommandTimeout = Program.CommandTimeout;

                    // FirstOrDefault returns null when no row matches, which gives false below.
                    norderio_record_data recordData = db.norderio_record_datas.FirstOrDefault(r => r.company_id == Program.CurrentCompanyId && r.tariff_id == Program.CurrentTariffId && r.record_id == recordId && r.filing_id == Program.CurrentFilingId);

                    if (recordData != null)
                        return true;
                    else
                        return false;
                }
            }
            catch (Exception exGen)
            {
                // A failing query is logged and treated as not present, so callers go on without
                // the duplicate prompt.
                Utility.LogException(exGen);
                return false;
            }
        }
    }
}
