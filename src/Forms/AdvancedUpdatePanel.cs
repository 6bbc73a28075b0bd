/*
 * Builds and runs a bulk column update on the current filing's data. A grid passed in supplies the
 * column lists, and lookup tables supply the condition and connector lists. The constructor's
 * screen code, "F" or "R", picks the filing or record data table for labels, counts and updates.
 * On Update, the handler reads a target column, a new value and up to four extra WHERE rows, and
 * asks FilingDataSelect how many rows match. If the user confirms that count, it calls
 * FilingDataUpdateAdvanced, then mirrors changes to two linked columns into the other table.
 * Selecting a WHERE column reloads that row's value list from existing table values, which is how
 * the value lists get their items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Windows.Forms;
using Norderio.eTariff.Classes;

namespace Norderio.eTariff.Forms
{
    public partial class AdvancedUpdatePanel : RadForm
    {
        /// <summary>
        /// Screen code set once in the constructor. Most checks upper-case it, but the WHERE column
        /// handlers switch on the raw string, so only "F" or "R" in upper case loads value lists
        /// there.
        /// </summary>
        string gscreenName = string.Empty;
        /// <summary>
        /// Grid whose visible columns become the column choices; a null grid makes PopulateDropDown
        /// throw, and the exception is only logged, leaving the lists empty.
        /// </summary>
        RadGridView gSelectedGrid = null;

        //Constructor
        public AdvancedUpdatePanel(string screenName, RadGridView pGrid)
        {
            // Must run first, since every control used below, including lblSelectedFilingId, is
            // created there.
            InitializeComponent();

            gscreenName = screenName;
            gSelectedGrid = pGrid;
            // Shows the same filing id that BtnUpdate_Click always uses as its first WHERE
            // condition.
            lblSelectedFilingId.Text = Program.CurrentFilingId.ToString();

            // Runs after both fields are set because filling the lists reads the screen code and
            // the grid.
            PopulateFormData();
        }

        //Populate all required data for the form.
        #region Populate form

        private void PopulateFormData()
        {
            // Any failure is logged and the form still opens, keeping whatever lists were filled
            // before the exception.
            try
            {
                // A screen code other than F or R leaves the designer's placeholder table label in
                // place.
                if (gscreenName.ToUpper() == "F")
                {
                    lblTableName.Text = "Filings";
                }
                else if (gscreenName.ToUpper() == "R")
                {
                    lblTableName.Text = "Records";
                }
                // The target column list and all five WHERE column lists get the same
                // visible-column choices, each with its own item objects.
                PopulateDropDown(drpColumnName);
                PopulateDropDown(drpWhere1Column);
                PopulateDropDown(drpWhere2Column);
                PopulateDropDown(drpWhere3Column);
                PopulateDropDown(drpWhere4Column);
                PopulateDropDown(drpWhere5Column);
                // Condition lists are bound to lookup rows, so conditions 2-5 later send a lookup
                // id rather than an operator symbol.
                AdvConditionDropDown(drpWhere1Condition);
                AdvConditionDropDown(drpWhere2Condition);
                AdvConditionDropDown(drpWhere3Condition);
                AdvConditionDropDown(drpWhere4Condition);
                AdvConditionDropDown(drpWhere5Condition);
                // Only rows 2-5 get a connector list, because row 1 starts the WHERE clause.
                AdvAndOrDropDown(drpWhere2AndOr);
                AdvAndOrDropDown(drpWhere3AndOr);
                AdvAndOrDropDown(drpWhere4AndOr);
                AdvAndOrDropDown(drpWhere5AndOr);

                // WHERE 1 will always start with FilingId = CurrentFilingId
                // no option to override
                drpWhere1Column.SelectedValue = "filing_id";
                // These three row-1 controls are hidden by the designer, and BtnUpdate_Click never
                // reads them; it builds the first condition from constants. Setting SelectedValue
                // above only selects an item when the grid has a visible "filing_id" column.
                drpWhere1Condition.SelectedValue = "EqualTo";
                drpWhere1Value.SelectedValue = Program.CurrentFilingId;
                // Disabling as well as hiding keeps the fixed filing-id condition from being
                // edited if the controls are ever shown.
                drpWhere1Column.Enabled = false;
                drpWhere1Condition.Enabled = false;
                drpWhere1Value.Enabled = false;
            }
            catch (Exception ex)
            {
                // Only logged; the user sees no message and the form opens with partly filled
                // lists.
                Utility.LogException(ex);
            }
        }
        #endregion

        /// <summary>
        /// Adds one item per visible grid column, so hidden columns can neither be updated nor
        /// filtered on. The display text is the header text, or the field name when the header is
        /// null. The value is the field name, which BtnUpdate_Click sends to the database as the
        /// column. For example, a column with field "record_status" and header "Status" shows
        /// "Status" and sends "record_status". Both screen branches do the same thing, and any
        /// other code adds nothing.
        /// </summary>
        private void PopulateDropDown(RadDropDownList rd)
        {
            //get the Field names from the Grid object (RadGridView)
            try
            {
                if (gscreenName.ToUpper() == "F")
                {
                    foreach (GridViewDataColumn gridviewcol in gSelectedGrid.Columns)
                    {
                        if (gridviewcol.IsVisible)
                        {
                            RadListDataItem lv = new RadListDataItem();
                            // Only a null header falls back to the field name; an empty header
                            // string gives an item with empty text.
                            lv.Text = gridviewcol.HeaderText == null ? gridviewcol.FieldName : gridviewcol.HeaderText;	// Grid object
                            lv.Value = gridviewcol.FieldName; // Grid object
                            rd.Items.Add(lv);
                        }
                    }
                }
                else if (gscreenName.ToUpper() == "R")
                {
                    foreach (GridViewDataColumn gridviewcol in gSelectedGrid.Columns)
                    {
                        if (gridviewcol.IsVisible)
                        {
                            RadListDataItem lv = new RadListDataItem();
                            lv.Text = gridviewcol.HeaderText == null ? gridviewcol.FieldName : gridviewcol.HeaderText;	// Grid object
                            lv.Value = gridviewcol.FieldName; // Grid object
                            rd.Items.Add(lv);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Binds the list to lookup rows named "ADVCONDITION", showing lookup_value and returning
        /// lookup_id as SelectedValue. The LINQ query is deferred, so it runs against the database
        /// when the list binds it.
        /// </summary>
        private void AdvConditionDropDown(RadDropDownList rd)
        {
            try
            {
                // Each call opens its own data context on the shared connection settings, with the
                // program-wide command timeout.
                Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection);
                db.CommandTimeout = Program.CommandTimeout;

                var res = from d in db.norderio_lookup_tables
                          where(d.lookup_name == "ADVCONDITION") select d;

                rd.DataSource = res;
                rd.DisplayMember = "lookup_value";
                rd.ValueMember = "lookup_id";
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }

        }

        /// <summary>
        /// Clears every selection and the typed new value so a new update can be built. Lists with
        /// no items are skipped by the Count guards. A list with no items is a free-text list, so
        /// only drpNewValue has its text cleared instead.
        /// </summary>
        private void BtnReset_Click(object sender, EventArgs e)
        {
            try
            {
                // Reset the Select, Update and Condition Drop downs
                drpNewValue.NullText = "";
                // Empty NullText makes cleared lists show blank instead of a prompt; the column
                // handlers put the prompt back on the next selection.
                drpWhere1Value.NullText = "";

                // Setting index -1 fires DrpColumnNameSelectedIndexChanged, which returns at once,
                // so the new-value list keeps its bound items until another column is chosen.
                if (drpColumnName.Items.Count > 0) drpColumnName.SelectedIndex = -1;

                if (drpNewValue.Items.Count > 0) drpNewValue.SelectedIndex = -1;
                else drpNewValue.Text = "";

                // Row 1 is cleared too even though it is hidden; BtnUpdate_Click does not depend
                // on it.
                if (drpWhere1Column.Items.Count > 0) drpWhere1Column.SelectedIndex = -1;
                if (drpWhere2Column.Items.Count > 0) drpWhere2Column.SelectedIndex = -1;
                if (drpWhere3Column.Items.Count > 0) drpWhere3Column.SelectedIndex = -1;
                if (drpWhere4Column.Items.Count > 0) drpWhere4Column.SelectedIndex = -1;
                if (drpWhere5Column.Items.Count > 0) drpWhere5Column.SelectedIndex = -1;

                if (drpWhere1Condition.Items.Count > 0) drpWhere1Condition.SelectedIndex = -1;
                if (drpWhere2Condition.Items.Count > 0) drpWhere2Condition.SelectedIndex = -1;
                if (drpWhere3Condition.Items.Count > 0) drpWhere3Condition.SelectedIndex = -1;
                if (drpWhere4Condition.Items.Count > 0) drpWhere4Condition.SelectedIndex = -1;
                if (drpWhere5Condition.Items.Count > 0) drpWhere5Condition.SelectedIndex = -1;

                if (drpWhere1Value.Items.Count > 0) drpWhere1Value.SelectedIndex = -1;
                if (drpWhere2Value.Items.Count > 0) drpWhere2Value.SelectedIndex = -1;
                if (drpWhere3Value.Items.Count > 0) drpWhere3Value.SelectedIndex = -1;
                if (drpWhere4Value.Items.Count > 0) drpWhere4Value.SelectedIndex = -1;
                if (drpWhere5Value.Items.Count > 0) drpWhere5Value.SelectedIndex = -1;

                if (drpWhere2AndOr.Items.Count > 0) drpWhere2AndOr.SelectedIndex = -1;
                if (drpWhere3AndOr.Items.Count > 0) drpWhere3AndOr.SelectedIndex = -1;
                if (drpWhere4AndOr.Items.Count > 0) drpWhere4AndOr.SelectedIndex = -1;
                if (drpWhere5AndOr.Items.Count > 0) drpWhere5AndOr.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Validates, collects the update and the five WHERE rows, counts matching rows, asks for
        /// confirmation, updates, and then mirrors linked columns. Each stage runs only if the one
        /// before succeeded. A missing column or value sets an error marker and returns without
        /// touching the database.
        /// </summary>
        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                //Validate the form controls.
                errorProvider1.SetError(drpColumnName, "");
                // Clears earlier error markers so only the current failure shows.
                errorProvider1.SetError(drpNewValue, "");

                // Any selected column passes. No selection shows "Update Column is required".
                if (drpColumnName.SelectedIndex > -1)
                {
                    // Passes when an item past index 0 is chosen or any text is present, so in
                    // practice any non-empty text passes, whether typed or from a chosen item.
                    if (drpNewValue.SelectedIndex > 0 || !string.IsNullOrEmpty(drpNewValue.Text))
                    {
                        // result holds the rows changed by the main update; errorCheck holds the
                        // matching-row count from FilingDataSelect, and 0 means nothing would
                        // change.
                        int result = 0;
                        int errorCheck = 0;
                        //Get Update Column as string from control
                        string column = "";
                        // This is the grid field name stored as the item value by
                        // PopulateDropDown.
                        column = drpColumnName.SelectedValue.ToString();

                        //Get New Value as string from control
                        string newVal = "";
                        // A list with items is bound, so its SelectedValue is sent. For the
                        // response list that is the display_text field, not the shown text. A list
                        // with no items is free text, so the typed text is sent.
                        if (drpNewValue.Items.Count > 0) newVal = drpNewValue.SelectedValue.ToString();
                        else newVal = drpNewValue.Text;


                        // Collect the Where clauses for the Stored Proc
                        string where1Column = "filing_id";
                        // Condition 1 sends the literal "=" while rows 2-5 send whatever lookup_id
                        // their condition list holds.
                        string where1Condition = "=";
                        string where1Value = Program.CurrentFilingId.ToString();

                        // Each part of rows 2-5 defaults to an empty string and is filled only if
                        // its list has a selection. A row with a column but no condition therefore
                        // sends an empty condition. Value parts follow the same bound-or-typed
                        // rule as the new value.
                        string where2AndOr = "";
                        if (drpWhere2AndOr.SelectedIndex > -1) where2AndOr = drpWhere2AndOr.SelectedValue.ToString();
                        string where2Column = "";
                        if (drpWhere2Column.SelectedIndex > -1) where2Column = drpWhere2Column.SelectedValue.ToString();
                        string where2Condition = "";
                        if (drpWhere2Condition.SelectedIndex > -1) where2Condition = drpWhere2Condition.SelectedValue.ToString();
                        string where2Value = "";
                        if (drpWhere2Value.Items.Count > 0) where2Value = drpWhere2Value.SelectedValue.ToString();
                        else where2Value = drpWhere2Value.Text;


                        // Rows 3, 4 and 5 repeat the row 2 pattern exactly.
                        string where3AndOr = "";
                        if (drpWhere3AndOr.SelectedIndex > -1) where3AndOr = drpWhere3AndOr.SelectedValue.ToString();
                        string where3Column = "";
                        if (drpWhere3Column.SelectedIndex > -1) where3Column = drpWhere3Column.SelectedValue.ToString();
                        string where3Condition = "";
                        if (drpWhere3Condition.SelectedIndex > -1) where3Condition = drpWhere3Condition.SelectedValue.ToString();
                        string where3Value = "";
                        if (drpWhere3Value.Items.Count > 0) where3Value = drpWhere3Value.SelectedValue.ToString();
                        else where3Value = drpWhere3Value.Text;

                        string where4AndOr = "";
                        if (drpWhere4AndOr.SelectedIndex > -1) where4AndOr = drpWhere4AndOr.SelectedValue.ToString();
                        string where4Column = "";
                        if (drpWhere4Column.SelectedIndex > -1) where4Column = drpWhere4Column.SelectedValue.ToString();
                        string where4Condition = "";
                        if (drpWhere4Condition.SelectedIndex > -1) where4Condition = drpWhere4Condition.SelectedValue.ToString();
                        string where4Value = "";
                        if (drpWhere4Value.Items.Count > 0) where4Value = drpWhere4Value.SelectedValue.ToString();
                        else where4Value = drpWhere4Value.Text;

                        string where5AndOr = "";
                        if (drpWhere5AndOr.SelectedIndex > -1) where5AndOr = drpWhere5AndOr.SelectedValue.ToString();
                        string where5Column = "";
                        if (drpWhere5Column.SelectedIndex > -1) where5Column = drpWhere5Column.SelectedValue.ToString();
                        string where5Condition = "";
                        if (drpWhere5Condition.SelectedIndex > -1) where5Condition = drpWhere5Condition.SelectedValue.ToString();
                        string where5Value = "";
                        if (drpWhere5Value.Items.Count > 0) where5Value = drpWhere5Value.SelectedValue.ToString();
                        else where5Value = drpWhere5Value.Text;

                        // One context serves the count, the main update and any mirror updates
                        // below.
                        Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection);
                        db.CommandTimeout = Program.CommandTimeout;
                        
                        // Filing screen: counts, updates the filing data table, then mirrors into
                        // the record data table.
                        if (gscreenName.ToUpper() == "F")
                        {
                            //Verify that at least one row will be affected/updated by the requested data change
                            if (drpColumnName.SelectedIndex > -1 && drpNewValue.Text.Length > 0)
                            errorCheck = db.FilingDataSelect(
                            "norderio_filing_data",
                            "company_id",
                            Program.CurrentFilingId,
                            Program.CurrentCompanyId.ToString(),
                            0,
                            Program.CurrentTariffId,

                            //Update column/value
                            column, newVal, 

                            //Where Clauses 1-5
                            where1Column, where1Condition,	where1Value,
                            where2AndOr, where2Column, where2Condition,	where2Value,
                            where3AndOr, where3Column, where3Condition,	where3Value,
                            where4AndOr, where4Column, where4Condition, where4Value,
                            where5AndOr, where5Column, where5Condition, where5Value);
                            // The count call above is controlled by a brace-less if, so only that
                            // assignment is conditional. When its text check fails, errorCheck
                            // stays 0 and the user gets the "do not affect any rows" message.
                            if (errorCheck > 0)
                            {
                                // The user sees the matching-row count before anything is written.
                                DialogResult userAgree = RadMessageBox.Show(this, errorCheck.ToString() + " rows will be updated. Do you want to continue?", "Norderio > eTariff > Advanced Update", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                                // The dialog result is compared by its enum name, so only a Yes
                                // answer proceeds.
                                if (userAgree.ToString() == "Yes")
                                {
                                    //execute the UPDATE method and apply filter of equal to filingid
                                    result = db.FilingDataUpdateAdvanced(
                                    "norderio_filing_data",
                                    "company_id",
                                    Program.CurrentFilingId,
                                    Program.CurrentCompanyId.ToString(),
                                    0,
                                    Program.CurrentTariffId,

                                    //Update column/value
                                    column, newVal,
                                    
                                    //Where Clauses 1-5
                                    where1Column, where1Condition, where1Value,
                                    where2AndOr, where2Column, where2Condition,	where2Value,
                                    where3AndOr, where3Column, where3Condition, where3Value,
                                    where4AndOr, where4Column, where4Condition, where4Value,
                                    where5AndOr, where5Column, where5Condition, where5Value);

                                    // Logged after every confirmed update, including ones that
                                    // change no rows.
                                    Utility.LogUserAction("AdvancedUpdate", 0);

                                    // Mirrors run only when the main update changed at least one
                                    // row. They reuse all five filing-screen conditions against
                                    // the record data table. For example, setting ferc_response to
                                    // X then also sets record_status to X on matching record rows.
                                    if (result > 0)
                                    {
                                        // Copy a changed Ferc Response to the record status on the records table.
                                        if (column == "ferc_response")
                                        {
                                            //execute the UPDATE method and apply filter of equal to filingid
                                            int resultA = db.FilingDataUpdateAdvanced(
                                            "norderio_record_data",
                                            "company_id",
                                            Program.CurrentFilingId,
                                            Program.CurrentCompanyId.ToString(),
                                            0,
                                            Program.CurrentTariffId,

                                            //Update column/value
                                            "record_status", newVal,

                                            //Where Clauses 1-5
                                            where1Column, where1Condition, where1Value,
                                            where2AndOr, where2Column, where2Condition, where2Value,
                                            where3AndOr, where3Column, where3Condition, where3Value,
                                            where4AndOr, where4Column, where4Condition, where4Value,
                                            where5AndOr, where5Column, where5Condition, where5Value);
                                        }

                                        // Update ferc docket on records page
                                        if (column == "ferc_docket_num")
                                        {
                                            //execute the UPDATE method and apply filter of equal to filingid
                                            int resultB = db.FilingDataUpdateAdvanced(
                                            "norderio_record_data",
                                            "company_id",
                                            Program.CurrentFilingId,
                                            Program.CurrentCompanyId.ToString(),
                                            0,
                                            Program.CurrentTariffId,

                                            //Update column/value (these columns are on BOTH Filings and Records tables
                                            "ferc_docket_num", newVal,

                                            //Where Clauses 1-5
                                            where1Column, where1Condition, where1Value,
                                            where2AndOr, where2Column, where2Condition, where2Value,
                                            where3AndOr, where3Column, where3Condition, where3Value,
                                            where4AndOr, where4Column, where4Condition, where4Value,
                                            where5AndOr, where5Column, where5Condition, where5Value);
                                        }
                                        // Reports only the main update's count; the mirror counts
                                        // resultA and resultB are not shown.
                                        RadMessageBox.Show(this, result + " rows updated successfully.", "Norderio > eTariff > Advanced Update", MessageBoxButtons.OK, RadMessageIcon.Info);
                                    }
                                }
                                else
                                {
                                    // Any answer other than Yes lands here and nothing is written.
                                    RadMessageBox.Show(this, "Update cancelled. No rows updated.", "Norderio > eTariff > Advanced Update", MessageBoxButtons.OK, RadMessageIcon.Info);
                                }
                            }
                            else
                            {
                                // Reached when the count is 0 or the count call was skipped.
                                RadMessageBox.Show(this, "Selected Column and Conditions do not affect any rows.", "Norderio > eTariff > Advanced Update", MessageBoxButtons.OK, RadMessageIcon.Info);
                            }
                        }
                        // A separate if rather than else, but one screen code cannot match both,
                        // so at most one path runs. Any other code falls through with no message
                        // at all.
                        if (gscreenName.ToUpper() == "R")
                        {
                            //Verify that at least one row will be affected/updated by the requested data change
                            if (drpColumnName.SelectedIndex > -1 && drpNewValue.Text.Length > 0)
                            errorCheck = db.FilingDataSelect(
                            "norderio_record_data",
                            "company_id",
                            Program.CurrentFilingId,
                            Program.CurrentCompanyId.ToString(),
                            0,
                            Program.CurrentTariffId,

                            //Update column/value
                            column, newVal,

                            //Where Clauses 1-5
                            where1Column, where1Condition, where1Value,
                            where2AndOr, where2Column, where2Condition, where2Value,
                            where3AndOr, where3Column, where3Condition, where3Value,
                            where4AndOr, where4Column, where4Condition, where4Value,
                            where5AndOr, where5Column, where5Condition, where5Value);
                            // Same count-then-confirm flow as the filing path, against the record
                            // data table.
                            if (errorCheck > 0)
                            {
                                DialogResult userAgree = RadMessageBox.Show(this, errorCheck.ToString() + " rows will be updated. Do you want to continue?", "Norderio > eTariff > Advanced Update", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                                if (userAgree.ToString() == "Yes")
                                {
                                    //execute the UPDATE method and apply filter of equal to filingid
                                    result = db.FilingDataUpdateAdvanced(
                                    "norderio_record_data",
                                    "company_id",
                                    Program.CurrentFilingId,
                                    Program.CurrentCompanyId.ToString(),
                                    0,
                                    Program.CurrentTariffId,

                                    //Update column/value
                                    column, newVal,

                                    //Where Clauses 1-5
                                    where1Column, where1Condition, where1Value,
                                    where2AndOr, where2Column, where2Condition, where2Value,
                                    where3AndOr, where3Column, where3Condition, where3Value,
                                    where4AndOr, where4Column, where4Condition, where4Value,
                                    where5AndOr, where5Column, where5Condition, where5Value);

                                    // Logged whether or not any record rows changed.
                                    Utility.LogUserAction("AdvancedUpdate", 0);
                                    // Record-screen mirrors write to the filing data table only
                                    // after at least one record row changed.
                                    if (result > 0)
                                    {
                                        // Copy a changed record status to the Ferc Response of the whole filing.
                                        if (column == "record_status")
                                        {
                                            // Nulls conditions 2-5 so the ferc_response copy
                                            // applies to the whole current filing, limited only by
                                            // the fixed filing-id condition. The column cannot be
                                            // both record_status and ferc_docket_num, so the
                                            // docket mirror below still gets the original
                                            // conditions.
                                            where2AndOr = null;
                                            where2Column = null;
                                            where2Condition = null;
                                            where2Value = null;
                                            where3AndOr = null;
                                            where3Column = null;
                                            where3Condition = null;
                                            where3Value = null;
                                            where4AndOr = null;
                                            where4Column = null;
                                            where4Condition = null;
                                            where4Value = null;
                                            where5AndOr = null;
                                            where5Column = null;
                                            where5Condition = null;
                                            where5Value = null;

                                            //execute the UPDATE method and apply filter of equal to filingid
                                            int resultA = db.FilingDataUpdateAdvanced(
                                            "norderio_filing_data",
                                            "company_id",
                                            Program.CurrentFilingId,
                                            Program.CurrentCompanyId.ToString(),
                                            0,
                                            Program.CurrentTariffId,

                                            //Update column/value on filings tables (these columns are on BOTH Filings and Records tables
                                            "ferc_response", newVal,

                                            //Where Clauses 1-5
                                            where1Column, where1Condition, where1Value,
                                            where2AndOr, where2Column, where2Condition, where2Value,
                                            where3AndOr, where3Column, where3Condition, where3Value,
                                            where4AndOr, where4Column, where4Condition, where4Value,
                                            where5AndOr, where5Column, where5Condition, where5Value);
                                        }

                                        // Update ferc docket on filings page
                                        if (column == "ferc_docket_num")
                                        {
                                            //execute the UPDATE method and apply filter of equal to filingid
                                            int resultB = db.FilingDataUpdateAdvanced(
                                            "norderio_filing_data",
                                            "company_id",
                                            Program.CurrentFilingId,
                                            Program.CurrentCompanyId.ToString(),
                                            0,
                                            Program.CurrentTariffId,

                                            //Update column/value (these columns are on BOTH Filings and Records tables
                                            "ferc_docket_num", newVal,

                                            //Where Clauses 1-5
                                            where1Column, where1Condition, where1Value,
                                            where2AndOr, where2Column, where2Condition, where2Value,
                                            where3AndOr, where3Column, where3Condition, where3Value,
                                            where4AndOr, where4Column, where4Condition, where4Value,
                                            where5AndOr, where5Column, where5Condition, where5Value);
                                        }


                                        // Reports the record-table count only; the mirrored filing
                                        // update's count is discarded.
                                        RadMessageBox.Show(this, result + " record rows updated successfully.", "Norderio > eTariff > Advanced Update", MessageBoxButtons.OK, RadMessageIcon.Info);
                                    }
                                }
                                else
                                {
                                    RadMessageBox.Show(this, "Update cancelled. No rows updated.", "Norderio > eTariff > Advanced Update", MessageBoxButtons.OK, RadMessageIcon.Info);
                                }
                            }
                            else
                            {
                                RadMessageBox.Show(this, "Selected Column and Conditions do not affect any rows.", "Norderio > eTariff > Advanced Update", MessageBoxButtons.OK, RadMessageIcon.Info);
                            }
                            
                        }
                    }
                    else
                    {
                        // Shown when no new value was chosen or typed; nothing is sent to the
                        // database.
                        errorProvider1.SetError(drpNewValue, "New Value is required");
                    }
                }
                else
                {
                    // Shown when no update column is selected; the new-value check is not reached.
                    errorProvider1.SetError(drpColumnName, "Update Column is required");
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and the user is told the update did not complete. For
                // example, a list with items but no selection gives a null SelectedValue. Any step
                // already sent to the database stays sent.
                Utility.LogException(ex);
                RadMessageBox.Show(this, "The update could not be completed. Check the selected column, new value and conditions.", "Norderio > eTariff > Advanced Update", MessageBoxButtons.OK, RadMessageIcon.Error);
            }

        }


        /// <summary>
        /// Same binding as AdvConditionDropDown but for lookup rows named "ADVANDOR", so each
        /// connector sends its lookup_id.
        /// </summary>
        private void AdvAndOrDropDown(RadDropDownList rd)
        {
            try
            {
                Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection);
                db.CommandTimeout = Program.CommandTimeout;

                var res = from d in db.norderio_lookup_tables
                          where (d.lookup_name == "ADVANDOR")
                          select d;

                rd.DataSource = res;
                rd.DisplayMember = "lookup_value";
                rd.ValueMember = "lookup_id";
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }

        }

        /// <summary>
        /// Rebuilds the new-value list whenever a target column is chosen. Only ferc_response and
        /// record_status get a pick list. Every other column leaves the list empty, which makes
        /// BtnUpdate_Click read typed text. Index -1 from Reset returns without changes.
        /// </summary>
        private void DrpColumnNameSelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                if (drpColumnName.SelectedIndex > -1)
                {
                    Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection);
                    db.CommandTimeout = Program.CommandTimeout;
                    errorProvider1.SetError(drpColumnName, "");

                    drpNewValue.NullText = "Select or Enter New Value";
                    // Unbinds first, then clears, so values bound for the previous column do not
                    // carry over to the new one.
                    drpNewValue.DataSource = null;
                    drpNewValue.Items.Clear();
                    string selectValue = string.Empty;
                    // The as cast gives null for a non-string value, which matches neither name
                    // and leaves the list empty.
                    selectValue = this.drpColumnName.SelectedValue as string;
                    if (selectValue == "ferc_response" || selectValue == "record_status")
                    {
                        IEnumerable<norderio_ferc_response_dim> fercresponseDims = null;
                        // Limits choices to the current company's program code. The query is
                        // deferred, so Count() below runs it once and binding runs it again.
                        fercresponseDims = from p in db.norderio_ferc_response_dims where (p.program == Program.CurrentCompanySettings.program_code) select p;

                        if (fercresponseDims != null && fercresponseDims.Count() > 0)
                        {
                            // The list shows each row's value field but returns display_text as
                            // SelectedValue, and BtnUpdate_Click sends that as the new value.
                            drpNewValue.ValueMember = "display_text";
                            drpNewValue.DisplayMember = "value";
                            drpNewValue.DataSource = fercresponseDims;
                        }
                        else
                        {
                            // No rows for this program means an empty list, so the user types the
                            // new value instead.
                            drpNewValue.Items.Clear();
                            drpNewValue.DataSource = null;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Loads row 1's value list with existing values of the chosen column for the current
        /// filing, tariff and company. The table and page name come from the screen code. ToList()
        /// materializes the stored-procedure result so Count() and binding both read the same data.
        /// </summary>
        private void DrpWhere1ColumnSelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                if (drpWhere1Column.SelectedIndex > -1)
                {
                    Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection);
                    db.CommandTimeout = Program.CommandTimeout;

                    drpWhere1Value.NullText = "Select or Enter New Value";
                    drpWhere1Value.Items.Clear();
                    string selectValue = string.Empty;
                    selectValue = this.drpWhere1Column.SelectedValue as string;
                    IEnumerable<GetOldTableValuesResult> oldvalNames = null;

                    // Exact comparison: a screen code in another case leaves oldvalNames null, and
                    // the list is cleared.
                    switch (gscreenName)
                    { 
                        case "F":
                            oldvalNames = db.GetOldTableValues(Program.CurrentFilingId.ToString(), Program.CurrentTariffId.ToString(), Program.CurrentCompanyId.ToString(), "norderio_filing_data", selectValue, "pgFilings").ToList();
                            break;

                        case "R":
                            oldvalNames = db.GetOldTableValues(Program.CurrentFilingId.ToString(), Program.CurrentTariffId.ToString(), Program.CurrentCompanyId.ToString(), "norderio_record_data", selectValue, "pgRecords").ToList();
                            break;
                    }
                    if (oldvalNames != null && oldvalNames.Count() > 0)
                    {
                        // Bound with lookup_id as value, so BtnUpdate_Click sends the chosen row's
                        // lookup_id rather than its shown text.
                        drpWhere1Value.DataSource = oldvalNames;
                        drpWhere1Value.ValueMember = "lookup_id";
                        drpWhere1Value.DisplayMember = "lookup_value";
                    }
                    else
                    {
                        // No existing values leaves an empty list, and BtnUpdate_Click then reads
                        // the row's typed text.
                        drpWhere1Value.Items.Clear();
                        drpWhere1Value.DataSource = null;
                    }

                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }

        }

        /// <summary>
        /// Same reload as row 1, feeding drpWhere2Value, whose SelectedValue or text becomes
        /// where2Value.
        /// </summary>
        private void DrpWhere2ColumnSelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                if (drpWhere2Column.SelectedIndex > -1)
                {
                    Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection);
                    db.CommandTimeout = Program.CommandTimeout;

                    drpWhere2Value.NullText = "Select or Enter New Value";
                    drpWhere2Value.Items.Clear();
                    string selectValue = string.Empty;
                    selectValue = this.drpWhere2Column.SelectedValue as string;
                    IEnumerable<GetOldTableValuesResult> oldvalNames = null;

                    switch (gscreenName)
                    {
                        case "F":
                            oldvalNames = db.GetOldTableValues(Program.CurrentFilingId.ToString(), Program.CurrentTariffId.ToString(), Program.CurrentCompanyId.ToString(), "norderio_filing_data", selectValue, "pgFilings").ToList();
                            break;

                        case "R":
                            oldvalNames = db.GetOldTableValues(Program.CurrentFilingId.ToString(), Program.CurrentTariffId.ToString(), Program.CurrentCompanyId.ToString(), "norderio_record_data", selectValue, "pgRecords").ToList();
                            break;
                    }
                    if (oldvalNames != null && oldvalNames.Count() > 0)
                    {
                        drpWhere2Value.DataSource = oldvalNames;
                        drpWhere2Value.ValueMember = "lookup_id";
                        drpWhere2Value.DisplayMember = "lookup_value";
                    }
                    else
                    {
                        drpWhere2Value.Items.Clear();
                        drpWhere2Value.DataSource = null;
                    }

                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }

        }

        /// <summary>
        /// Same reload as row 1, feeding drpWhere3Value for where3Value.
        /// </summary>
        private void DrpWhere3ColumnSelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                if (drpWhere3Column.SelectedIndex > -1)
                {
                    Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection);
                    db.CommandTimeout = Program.CommandTimeout;

                    drpWhere3Value.NullText = "Select or Enter New Value";
                    drpWhere3Value.Items.Clear();
                    string selectValue = string.Empty;
                    selectValue = this.drpWhere3Column.SelectedValue as string;
                    IEnumerable<GetOldTableValuesResult> oldvalNames = null;

                    switch (gscreenName)
                    {
                        case "F":
                            oldvalNames = db.GetOldTableValues(Program.CurrentFilingId.ToString(), Program.CurrentTariffId.ToString(), Program.CurrentCompanyId.ToString(), "norderio_filing_data", selectValue, "pgFilings").ToList();
                            break;

                        case "R":
                            oldvalNames = db.GetOldTableValues(Program.CurrentFilingId.ToString(), Program.CurrentTariffId.ToString(), Program.CurrentCompanyId.ToString(), "norderio_record_data", selectValue, "pgRecords").ToList();
                            break;
                    }
                    if (oldvalNames != null && oldvalNames.Count() > 0)
                    {
                        drpWhere3Value.DataSource = oldvalNames;
                        drpWhere3Value.ValueMember = "lookup_id";
                        drpWhere3Value.DisplayMember = "lookup_value";
                    }
                    else
                    {
                        drpWhere3Value.Items.Clear();
                        drpWhere3Value.DataSource = null;
                    }

                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }

        }

        /// <summary>
        /// Same reload as row 1, feeding drpWhere4Value for where4Value.
        /// </summary>
        private void DrpWhere4ColumnSelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                if (drpWhere4Column.SelectedIndex > -1)
                {
                    Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection);
                    db.CommandTimeout = Program.CommandTimeout;

                    drpWhere4Value.NullText = "Select or Enter New Value";
                    drpWhere4Value.Items.Clear();
                    string selectValue = string.Empty;
                    selectValue = this.drpWhere4Column.SelectedValue as string;
                    IEnumerable<GetOldTableValuesResult> oldvalNames = null;

                    switch (gscreenName)
                    {
                        case "F":
                            oldvalNames = db.GetOldTableValues(Program.CurrentFilingId.ToString(), Program.CurrentTariffId.ToString(), Program.CurrentCompanyId.ToString(), "norderio_filing_data", selectValue, "pgFilings").ToList();
                            break;

                        case "R":
                            oldvalNames = db.GetOldTableValues(Program.CurrentFilingId.ToString(), Program.CurrentTariffId.ToString(), Program.CurrentCompanyId.ToString(), "norderio_record_data", selectValue, "pgRecords").ToList();
                            break;
                    }
                    if (oldvalNames != null && oldvalNames.Count() > 0)
                    {
                        drpWhere4Value.DataSource = oldvalNames;
                        drpWhere4Value.ValueMember = "lookup_id";
                        drpWhere4Value.DisplayMember = "lookup_value";
                    }
                    else
                    {
                        drpWhere4Value.Items.Clear();
                        drpWhere4Value.DataSource = null;
                    }

                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Same reload as row 1, feeding drpWhere5Value for where5Value.
        /// </summary>
        private void DrpWhere5ColumnSelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                if (drpWhere5Column.SelectedIndex > -1)
                {
                    Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection);
                    db.CommandTimeout = Program.CommandTimeout;

                    drpWhere5Value.NullText = "Select or Enter New Value";
                    drpWhere5Value.Items.Clear();
                    string selectValue = string.Empty;
                    selectValue = this.drpWhere5Column.SelectedValue as string;
                    IEnumerable<GetOldTableValuesResult> oldvalNames = null;

                    switch (gscreenName)
                    {
                        case "F":
                            oldvalNames = db.GetOldTableValues(Program.CurrentFilingId.ToString(), Program.CurrentTariffId.ToString(), Program.CurrentCompanyId.ToString(), "norderio_filing_data", selectValue, "pgFilings").ToList();
                            break;

                        case "R":
                            oldvalNames = db.GetOldTableValues(Program.CurrentFilingId.ToString(), Program.CurrentTariffId.ToString(), Program.CurrentCompanyId.ToString(), "norderio_record_data", selectValue, "pgRecords").ToList();
                            break;
                    }
                    if (oldvalNames != null && oldvalNames.Count() > 0)
                    {
                        drpWhere5Value.DataSource = oldvalNames;
                        drpWhere5Value.ValueMember = "lookup_id";
                        drpWhere5Value.DisplayMember = "lookup_value";
                    }
                    else
                    {
                        drpWhere5Value.Items.Clear();
                        drpWhere5Value.DataSource = null;
                    }

                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }

        }
    }
}
