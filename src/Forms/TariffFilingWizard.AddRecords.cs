/*
 * Adds records to the filing records grid in three ways: appended after all existing records,
 * inserted above the selected row, or inserted below it. Each way ends in a modal
 * RecordInformation dialog that receives the computed values. Before the dialog opens, each
 * handler fills the form's shared level1 to level7, levelOrder and levelOutline fields, either
 * through SetRecordLevelValues or directly, so those fields must be set before the dialog is
 * constructed. Appended record ids are the tariff's highest record_id plus the company's collation
 * increment (1000 when unset), while inserts take a value roughly midway between neighbouring ids.
 * For third-party vendors the collation value comes from GetMaxThirdPartyCollationValue and the
 * record id from GetMaxThirdPartyRecordId; other vendors use the record id as the collation value.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;
using Norderio.eTariff.Classes;

namespace Norderio.eTariff.Forms
{
    public partial class TariffFilingWizard : Telerik.WinControls.UI.RadForm
    {
        #region Add Section
        /// <summary>
        /// Dispatches on action. Only the exact string "Child" numbers the new record as a child of
        /// the grid row at rowIndex. Every other value, such as "New" or "Default", starts a new
        /// top-level section, and rowIndex is then unused. grdRowCount is taken from the grid
        /// before either path runs.
        /// </summary>
        private void SetRecordLevelValues(string action, int rowIndex) {
            try {
                grdRowCount = this.GrdFilingRecords.Rows.Count;
                switch (action) {
                    case "Child":
                        SetChildRecordLevels(rowIndex);
                        break;
                    default:
                        SetNewRecordLevels();
                        break;
                }
            }
            catch (Exception ex) {
                // SetChildRecordLevels has no handler of its own, so a null or non-numeric grid
                // cell read there lands here and is only logged. The level fields then keep the
                // values they held before the call.
                Utility.LogException(ex);


            }
        }
        /// <summary>
        /// Numbers a new top-level section one past the highest L1 among all records of the current
        /// company and tariff, whatever their filing, and clears the deeper levels. Example: if the
        /// highest L1 is 4, level1 becomes 5, levelOutline "5" and levelOrder "L1". When the query
        /// gives no value, the section is 1.
        /// </summary>
        private void SetNewRecordLevels() {
            try {
                Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection);
                db.CommandTimeout = Program.CommandTimeout;

                int? maxvalue = (from q in db.norderio_record_datas where q.company_id == Program.CurrentCompanyId && q.tariff_id == Program.CurrentTariffId select q.L1).Max();

                level1 = (maxvalue.HasValue) ? Convert.ToInt32(maxvalue) + 1 : 1;
                level2 = 0;
                level3 = 0;
                level4 = 0;
                level5 = 0;
                level6 = 0;
                level7 = 0;
                levelOutline = level1.ToString();
                levelOrder = "L1";
            }
            catch (Exception ex) {
                // A failed query is only logged; the level fields then stay as they were before
                // the call.
                Utility.LogException(ex);

            }
        }
        /// <summary>
        /// Numbers a child of the grid row at rowIndex. The child keeps the parent's levels down to
        /// the parent's depth and, at the next depth, takes one more than the highest value among
        /// the parent's direct children (records whose record_parent_id is the parent's record_id).
        /// Example: a parent with level_order "L2", L1 = 3 and L2 = 2 whose children reach L3 = 4
        /// gives level3 5, outline "3.2.5" and order "L3". A negative rowIndex leaves every level
        /// field unchanged.
        /// </summary>
        private void SetChildRecordLevels(int rowIndex) {
            if (rowIndex > -1) {
                Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection);
                db.CommandTimeout = Program.CommandTimeout;

                // Each cell is read through ToString, so a null cell throws a
                // NullReferenceException, which is caught and logged by SetRecordLevelValues.
                int recordId = Convert.ToInt32((GrdFilingRecords.Rows[rowIndex].Cells["record_id"].Value).ToString());
                string orderLevel = (GrdFilingRecords.Rows[rowIndex].Cells["level_order"].Value).ToString();

                // The depth is the last character of level_order: "L3" gives 3. A single digit is
                // enough for depths 1 to 7, and the depth is used below to build the child's order
                // as depth plus one.
                int levelNo = Convert.ToInt32(orderLevel.Substring(orderLevel.Length - 1, 1));

                int oL1 = Convert.ToInt32((GrdFilingRecords.Rows[rowIndex].Cells["L1"].Value).ToString());
                int oL2 = Convert.ToInt32((GrdFilingRecords.Rows[rowIndex].Cells["L2"].Value).ToString());
                int oL3 = Convert.ToInt32((GrdFilingRecords.Rows[rowIndex].Cells["L3"].Value).ToString());
                int oL4 = Convert.ToInt32((GrdFilingRecords.Rows[rowIndex].Cells["L4"].Value).ToString());
                int oL5 = Convert.ToInt32((GrdFilingRecords.Rows[rowIndex].Cells["L5"].Value).ToString());
                int oL6 = Convert.ToInt32((GrdFilingRecords.Rows[rowIndex].Cells["L6"].Value).ToString());
                int oL7 = Convert.ToInt32((GrdFilingRecords.Rows[rowIndex].Cells["L7"].Value).ToString());

                int? maxvalue;
                // A level_order outside "L1" to "L7" matches no case and leaves the level fields
                // unchanged.
                switch (orderLevel) {

                    case "L1":
                        // Children are found by parent id, not by matching level values. If the
                        // query gives null, Convert.ToInt32 turns it into 0, so the first child is
                        // numbered 1. Every case below follows the same pattern one level deeper.
                        maxvalue = (from q in db.norderio_record_datas where 
                                        q.company_id == Program.CurrentCompanyId && 
                                        q.tariff_id == Program.CurrentTariffId &&
                                        q.record_parent_id == recordId
                                    select q.L2).Max();

                        level1 = oL1;
                        level2 = Convert.ToInt32(maxvalue) + 1;
                        level3 = 0;
                        level4 = 0;
                        level5 = 0;
                        level6 = 0;
                        level7 = 0;

                        levelOutline = level1.ToString() + "." + level2.ToString();
                        // levelNo + 1 turns "L1" into "L2"; each case below builds levelOrder the
                        // same way.
                        levelOrder = "L" + (levelNo + 1).ToString();
                        break;

                    case "L2":
                        maxvalue = (from q in db.norderio_record_datas
                                    where q.company_id == Program.CurrentCompanyId &&
                                    q.tariff_id == Program.CurrentTariffId &&
                                    q.record_parent_id == recordId
                                    select q.L3).Max();

                        level1 = oL1;
                        level2 = oL2;
                        level3 = Convert.ToInt32(maxvalue) + 1;
                        level4 = 0;
                        level5 = 0;
                        level6 = 0;
                        level7 = 0;

                        levelOutline = level1.ToString() + "." + level2.ToString() + "." + level3.ToString();
                        levelOrder = "L" + (levelNo + 1).ToString();
                        break;

                    case "L3":
                        maxvalue = (from q in db.norderio_record_datas
                                    where q.company_id == Program.CurrentCompanyId &&
                                    q.tariff_id == Program.CurrentTariffId &&
                                    q.record_parent_id == recordId
                                    select q.L4).Max();

                        level1 = oL1;
                        level2 = oL2;
                        level3 = oL3;
                        level4 = Convert.ToInt32(maxvalue) + 1;
                        level5 = 0;
                        level6 = 0;
                        level7 = 0;

                        levelOutline = level1.ToString() + "." + level2.ToString() + "." + level3.ToString() + "." + level4.ToString();
                        levelOrder = "L" + (levelNo + 1).ToString();
                        break;

                    case "L4":
                        maxvalue = (from q in db.norderio_record_datas
                                    where q.company_id == Program.CurrentCompanyId &&
                                    q.tariff_id == Program.CurrentTariffId &&
                                    q.record_parent_id == recordId
                                    select q.L5).Max();

                        level1 = oL1;
                        level2 = oL2;
                        level3 = oL3;
                        level4 = oL4;
                        level5 = Convert.ToInt32(maxvalue) + 1;
                        level6 = 0;
                        level7 = 0;

                        levelOutline = level1.ToString() + "." + level2.ToString() + "." + level3.ToString() + "." + level4.ToString() + "." + level5.ToString();
                        levelOrder = "L" + (levelNo + 1).ToString();
                        break;

                    case "L5":
                        maxvalue = (from q in db.norderio_record_datas
                                    where q.company_id == Program.CurrentCompanyId &&
                                    q.tariff_id == Program.CurrentTariffId &&
                                    q.record_parent_id == recordId
                                    select q.L6).Max();

                        level1 = oL1;
                        level2 = oL2;
                        level3 = oL3;
                        level4 = oL4;
                        level5 = oL5;
                        level6 = Convert.ToInt32(maxvalue) + 1;
                        level7 = 0;

                        levelOutline = level1.ToString() + "." + level2.ToString() + "." + level3.ToString() + "." + level4.ToString() + "." + level5.ToString() + "." + level6.ToString();
                        levelOrder = "L" + (levelNo + 1).ToString();
                        break;

                    case "L6":
                        maxvalue = (from q in db.norderio_record_datas
                                    where q.company_id == Program.CurrentCompanyId &&
                                    q.tariff_id == Program.CurrentTariffId &&
                                    q.record_parent_id == recordId
                                    select q.L7).Max();

                        level1 = oL1;
                        level2 = oL2;
                        level3 = oL3;
                        level4 = oL4;
                        level5 = oL5;
                        level6 = oL6;
                        level7 = Convert.ToInt32(maxvalue) + 1;

                        levelOutline = level1.ToString() + "." + level2.ToString() + "." + level3.ToString() + "." + level4.ToString() + "." + level5.ToString() + "." + level6.ToString() + "." + level7.ToString();
                        levelOrder = "L" + (levelNo + 1).ToString();
                        break;

                    // A parent at L7 cannot take a child. After the warning no level field is
                    // assigned, so values from an earlier call remain, and callers must stop on
                    // their own. BtnAddBelow_Click, for example, returns when the selected row is
                    // at L7.
                    case "L7":
                        MessageBox.Show("Maximum allowed section levels (7) reached", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                        break;
                }


            }
        }
        #endregion
        /// <summary>
        /// Appends a record after every existing one, and works only when a filing is selected.
        /// </summary>
        private void BtnAddRecord_Click(object sender, EventArgs e)
        {
            try {
                if (Program.CurrentFilingId > 0) {
                    int? maxvalue;
                    int increment = 0;
                    int collationValue = 0;
                    // The company's collation increment, 1000 when unset, is the step between
                    // appended record ids.
                    increment = (Program.CurrentCompanySettings.collation_value_increment.HasValue) ? Convert.ToInt32(Program.CurrentCompanySettings.collation_value_increment) : 1000;


                    using(Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection)) { 
                        db.CommandTimeout = Program.CommandTimeout;

                        // The approach is compared ignoring case here. Under "Section" the record
                        // opens the next top-level section; under any other approach every
                        // appended record is fixed at L1 with outline "1".
                        if (Program.CurrentTariffApproach.Equals("Section", StringComparison.InvariantCultureIgnoreCase)) {
                        
                            // The "New" action reaches SetNewRecordLevels; the row index 0 is not
                            // used on that path.
                            SetRecordLevelValues("New", 0);
                        }
                        else {
                            levelOrder = "L1";
                            levelOutline = "1";
                            level1 = 1;
                            level2 = 0;
                            level3 = 0;
                            level4 = 0;
                            level5 = 0;
                            level6 = 0;
                            level7 = 0;
                          
                        }

                        // The cast to int? lets Max yield null instead of failing when the tariff
                        // has no records. The search spans the whole company and tariff, not only
                        // the current filing.
                        maxvalue = (from q in db.norderio_record_datas
                                    where q.company_id == Program.CurrentCompanyId && q.tariff_id == Program.CurrentTariffId
                                    select (int?)q.record_id).Max();

                    }


                    maxvalue = (maxvalue.HasValue) ? maxvalue : 0;
                    // Example: a highest record_id of 7000 with increment 1000 gives 8000. In an
                    // empty tariff the null maximum becomes 0, so the id is the increment itself.
                    int recordId = Convert.ToInt32(maxvalue) + increment;


                    grdRowCount = GrdFilingRecords.Rows.Count;
                    // Third-party vendors get the highest collation value plus the increment, and
                    // their record id is recomputed by GetMaxThirdPartyRecordId with the same
                    // max-plus-increment formula in a separate query. Other vendors reuse the
                    // record id as the collation value.
                    if (Program.vendorThirdParty) {
                        collationValue = GetMaxThirdPartyCollationValue("Sheet", "Add",  0, grdRowCount);
                        recordId = GetMaxThirdPartyRecordId();
                    }
                    else {
                        collationValue = recordId;
                    }

                    
                    // The third argument is 0 here; the insert handlers pass the selected record's
                    // id in that position. The date is today's short date text.
                    RecordInformation recordInfo = new RecordInformation(collationValue, recordId, 0, Program.CurrentFilingId,
                                                                            "New", grdRowCount, levelOrder, levelOutline,
                                                                            level1, level2, level3, level4, level5, level6, level7,
                                                                            DateTime.Today.ToShortDateString(), 500);

                    // ShowDialog is modal, so the refresh and button update below run only after
                    // the dialog closes.
                    recordInfo.ShowDialog();

                    // The grid is reloaded only when the dialog reports RecordInfoFormClosed and
                    // the user's auto refresh setting compares equal to true.
                    if (recordInfo.RecordInfoFormClosed && Program.CurrentUser.auto_refresh_record_grid == true) {
                  
                        PopulateRecordInfo();                      

                    }

                    // Button states are updated whether or not the grid was reloaded.
                    EnableDisableRecordButtons();
                }
                else {
                    MessageBox.Show("No filing selected.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                }
            }
            catch (Exception ex) {
                // Failures are only logged; the user sees no message.
                Utility.LogException(ex);

            }
        }

        /// <summary>
        /// Inserts a record just before the selected row, with a record id halfway between the
        /// selected record and the row above it. It stops with a warning when the grid has any
        /// filter or no filing is selected. Whatever the approach, the new record gets top-level
        /// section numbers from SetNewRecordLevels.
        /// </summary>
        private void BtnAddAbove_Click(object sender, EventArgs e)
        {
            try { 
                #region Validation;
                if (GrdFilingRecords.MasterTemplate.FilterDescriptors.Count < 1) {  // Avoid for filtered grid
                    int collationValue = 0;
                    if (Program.CurrentFilingId > 0) {

                        // On an empty grid the index stays -1. The "Default" action below sends it
                        // to SetNewRecordLevels, which does not use it.
                        int selectedRowIndex = -1;
                        if (GrdFilingRecords.RowCount > 0)
                            selectedRowIndex = GrdFilingRecords.CurrentCell.RowIndex;

                        //Set Section Levels that inherit from the previous Record
                        SetRecordLevelValues("Default", selectedRowIndex);

                        lblMessage.Text = string.Empty;
                        lblMessage.Visible = false;

                        //Process: Next Record Id = difference between the value of the record in context(to be 
                        //        displaced and the one above it) divided by 2 and add difference to record to be displaced
                        int recordIdInContext = 0;
                        int recordIdAbove = 0;
                        int sgntRowFilingId = 0;
                        int nextRecordId = 0;

                        using (Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection)) {
                            db.CommandTimeout = Program.CommandTimeout;

                            // Scans every grid row. For each selected row of the current filing,
                            // that row's record_id becomes the id to displace. When the row
                            // directly above belongs to the same filing, that row's record_id
                            // becomes the lower neighbour. With several selected rows,
                            // recordIdInContext ends as the last one scanned.
                            for (int i = 0; i < GrdFilingRecords.Rows.Count; i++) {
                                // The (int) casts require the filing_id and record_id cells to
                                // hold boxed ints; any other type throws into the catch below.
                                sgntRowFilingId = (int)GrdFilingRecords.Rows[i].Cells["filing_id"].Value;
                                if (GrdFilingRecords.Rows[i].IsSelected && sgntRowFilingId == Program.CurrentFilingId) {
                                    //Displaced Record Id
                                    if (GrdFilingRecords.Rows[i] != null)
                                        recordIdInContext = (int)(GrdFilingRecords.Rows[i].Cells["record_id"].Value);

                                    //Get Id of Record above
                                    int iAbove = i;
                                    if ((iAbove >= 1) && (GrdFilingRecords.Rows[iAbove - 1] != null) &&
                                        ((int)GrdFilingRecords.Rows[iAbove - 1].Cells["filing_id"].Value == Program.CurrentFilingId))
                                            recordIdAbove = (int)GrdFilingRecords.Rows[iAbove - 1].Cells["record_id"].Value;
                                }
                            }
                            // recordIdAbove is reused to hold half the gap, rounded down. Example:
                            // a displaced id of 3000 with 2000 above gives 500 and a new id of
                            // 2500. With no row above, recordIdAbove stays 0, so 3000 gives 1500.
                            if ((recordIdInContext - recordIdAbove) > 0)
                            recordIdAbove = Convert.ToInt32((recordIdInContext - recordIdAbove) / 2);

                            nextRecordId = recordIdInContext - recordIdAbove;

                            grdRowCount = GrdFilingRecords.Rows.Count;
                            // Third-party vendors take the collation value from the grid
                            // neighbours through "AddAbove", and their record id is the tariff's
                            // highest plus the increment, so the free-id check below does not
                            // apply to them.
                            if (Program.vendorThirdParty) {
                                collationValue = GetMaxThirdPartyCollationValue("Sheet", "AddAbove", selectedRowIndex, grdRowCount);
                                nextRecordId = GetMaxThirdPartyRecordId();
                            }
                            else {
                                // A gap of 1 halves to 0, which leaves nextRecordId equal to the
                                // displaced id. That case ends here with a warning and returns
                                // before the dialog opens and before the buttons are updated.
                                if (nextRecordId == recordIdInContext && recordIdInContext > 0) {
                                    MessageBox.Show("No record id is free above the selected record.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                                    return;
                                }
                                collationValue = nextRecordId;
                            }

                            // The displaced record's id is passed next to the new id; it is 0 when
                            // no selected row of this filing was found.
                            RecordInformation recordInfo = new RecordInformation(collationValue, nextRecordId, recordIdInContext, Program.CurrentFilingId,
                                                                                    "New", grdRowCount, levelOrder, levelOutline,
                                                                                    level1, level2, level3, level4, level5, level6, level7,
                                                                                    DateTime.Today.ToShortDateString(), 500);

                            recordInfo.ShowDialog();

                            // As in BtnAddRecord_Click, the grid reloads only when the dialog
                            // reports closing and auto refresh is on.
                            if (recordInfo.RecordInfoFormClosed && Program.CurrentUser.auto_refresh_record_grid == true) {
                             
                                PopulateRecordInfo();                         
                            }

                            EnableDisableRecordButtons();
                        }
                    }
                    else {
                        MessageBox.Show("No filing selected.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                    }
                }
                else {
                    MessageBox.Show("Operation not supported on filtered grid. Remove all filters.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                }
                #endregion
            }
            catch (Exception ex) {
                Utility.LogException(ex);


            }
        }

        /// <summary>
        /// Inserts a record after the selected row. The approach is compared case-sensitively here.
        /// Under "Section" the new record becomes a child of the selected row; otherwise it starts
        /// a new top-level section. Its id comes from GetNextRecordId, which places it after the
        /// last record nested under the selected row. Filtered grids and a missing filing are
        /// refused with a warning.
        /// </summary>
        private void BtnAddBelow_Click(object sender, EventArgs e) {
            try
            {

                if (GrdFilingRecords.MasterTemplate.FilterDescriptors.Count < 1) {  // Avoid for filtered grid

                    #region Validation
                    int collationValue = 0;
                    if (Program.CurrentFilingId > 0) {
                        int recordId = 0;
                        int filingId = 0;
                        int newRecordId = 0;
                        int selectedRowIndex = -1;

                        lblMessage.Text = string.Empty;
                        lblMessage.Visible = false;


                        if (GrdFilingRecords.RowCount > 0) {
                            selectedRowIndex = GrdFilingRecords.CurrentCell.RowIndex;

                            // recordId, the selected record's id, is passed to the dialog together
                            // with the new id.
                            recordId = Convert.ToInt32((GrdFilingRecords.Rows[selectedRowIndex].Cells["record_id"].Value).ToString());
                            filingId = Convert.ToInt32((GrdFilingRecords.Rows[selectedRowIndex].Cells["filing_id"].Value).ToString());

                            //Set Section Levels that inherit from the previous Record
                            if (Program.CurrentTariffApproach.Equals("Section")) {
                                SetRecordLevelValues("Child", selectedRowIndex);
                            }
                            else {
                                SetRecordLevelValues("Default", selectedRowIndex);
                            }

                            // nextRecordId is not declared in this method, so it is state of the
                            // form rather than a local; newRecordId takes the same value.
                            nextRecordId = GetNextRecordId(selectedRowIndex);
                            newRecordId = nextRecordId;
                            // A selected row at L7 cannot take a child. After the warning from
                            // GetNextRecordId (and, under "Section", the one from
                            // SetChildRecordLevels), the handler returns without opening the
                            // dialog or updating the buttons.
                            if ((GrdFilingRecords.Rows[selectedRowIndex].Cells["level_order"].Value).ToString() == "L7")
                                return;
                        }
                        else {
                            // An empty grid has no row to place after, so the reference record id
                            // is fixed at 1000 and the record is numbered as a new top-level section.
                            recordId = 1000;
                            nextRecordId = 0;
                            filingId = 1;
                            // SetNewRecordLevels supplies the levels, and newRecordId is the
                            // tariff's highest record_id plus the increment, as for an append.
                            SetRecordLevelValues("Default", selectedRowIndex);
                            newRecordId = GetMaxThirdPartyRecordId();
                        }

                        grdRowCount = GrdFilingRecords.Rows.Count;
                        if (Program.vendorThirdParty) {
                            // The "AddBelow" collation lookup needs a selected row; without one,
                            // "Add" gives the highest collation value plus the increment.
                            collationValue = GetMaxThirdPartyCollationValue("Sheet", selectedRowIndex > -1 ? "AddBelow" : "Add", selectedRowIndex, grdRowCount);
                            newRecordId = GetMaxThirdPartyRecordId();
                        }
                        else {
                            // Other vendors use the new record id as its collation value, so id
                            // order and collation order agree.
                            collationValue = newRecordId;
                        }
                        
                        RecordInformation recordInfo = new RecordInformation(collationValue, newRecordId, recordId, Program.CurrentFilingId,
                                                                                "New", grdRowCount, levelOrder, levelOutline,
                                                                                level1, level2, level3, level4, level5, level6, level7,
                                                                                DateTime.Today.ToShortDateString(), 500);

                        recordInfo.ShowDialog();

                        if (recordInfo.RecordInfoFormClosed && Program.CurrentUser.auto_refresh_record_grid == true) {

                            PopulateRecordInfo();                       
                        }

                        EnableDisableRecordButtons();
                    }
                    else {
                        MessageBox.Show("No filing selected.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                    }
                #endregion
                }
                else {
                    MessageBox.Show("Operation not supported on filtered grid. Remove all filters.", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
                }
            }
            catch (Exception ex) {
                Utility.LogException(ex);


            }
        }

        /// <summary>
        /// Returns the id for a record placed after the row at rowIndex and after every record
        /// nested under it. It finds the highest nested record_id, then the first record after it,
        /// and returns the midpoint of the two ids. With no following record it returns the last id
        /// plus the increment. Example: with the selected row at 2000 on L1, nested records up to
        /// 2600 and a next record at 3000, the result is 2800; with no next record and increment
        /// 1000, it is 3600. Queries cover only the current company, tariff and filing.
        /// </summary>
        private int GetNextRecordId(int rowIndex) {
            try {
                Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection);
                db.CommandTimeout = Program.CommandTimeout;

                int increment = Program.CurrentCompanySettings.collation_value_increment.HasValue ? Convert.ToInt32(Program.CurrentCompanySettings.collation_value_increment) : 1000;
                
                int recordId = 0;
                int recordIdNext = 0;
                int recordIdMax = 0;
                int selectedRowIndex = rowIndex;

                int? maxvalue = null;



                int? minvalue;

                // A rowIndex of -1 skips every lookup, so recordId and recordIdNext stay 0 and the
                // result is just the increment.
                if (rowIndex > -1) {
                    recordIdMax = Convert.ToInt32((GrdFilingRecords.Rows[rowIndex].Cells["record_id"].Value).ToString());

                    string sLevelOrder = (GrdFilingRecords.Rows[rowIndex].Cells["level_order"].Value).ToString();
                    int sl1 = Convert.ToInt32((GrdFilingRecords.Rows[rowIndex].Cells["L1"].Value).ToString());
                    int sl2 = Convert.ToInt32((GrdFilingRecords.Rows[rowIndex].Cells["L2"].Value).ToString());
                    int sl3 = Convert.ToInt32((GrdFilingRecords.Rows[rowIndex].Cells["L3"].Value).ToString());
                    int sl4 = Convert.ToInt32((GrdFilingRecords.Rows[rowIndex].Cells["L4"].Value).ToString());
                    int sl5 = Convert.ToInt32((GrdFilingRecords.Rows[rowIndex].Cells["L5"].Value).ToString());
                    int sl6 = Convert.ToInt32((GrdFilingRecords.Rows[rowIndex].Cells["L6"].Value).ToString());
                    int sl7 = Convert.ToInt32((GrdFilingRecords.Rows[rowIndex].Cells["L7"].Value).ToString());

                    recordId = recordIdMax;
                    // For a row at depth n, each case picks the highest record_id whose first n
                    // levels equal the row's and whose level n+1 is above 0, which matches any
                    // record nested under the row at any depth. With no such record, recordId
                    // stays at the selected row's id.
                    switch (sLevelOrder) {
                        case "L1":
                            maxvalue = (from q in db.norderio_record_datas
                                        where q.company_id == Program.CurrentCompanyId &&
                                        q.tariff_id == Program.CurrentTariffId &&
                                        q.filing_id == Program.CurrentFilingId &&
                                        q.L1 == sl1 &&
                                        q.L2 > 0
                                        select (int?)q.record_id).Max();      //Record.Id
                            if (maxvalue.HasValue) {
                                recordId = Convert.ToInt32(maxvalue);
                            }
                            break;

                        case "L2":
                            maxvalue = (from q in db.norderio_record_datas
                                        where q.company_id == Program.CurrentCompanyId &&
                                        q.tariff_id == Program.CurrentTariffId &&
                                        q.filing_id == Program.CurrentFilingId &&
                                        q.L1 == sl1 &&
                                        q.L2 == sl2 &&
                                        q.L3 > 0
                                        select (int?)q.record_id).Max();      //Record.Id
                            if (maxvalue.HasValue) {
                                recordId = Convert.ToInt32(maxvalue);
                            }
                            break;

                        case "L3":
                            maxvalue = (from q in db.norderio_record_datas
                                        where q.company_id == Program.CurrentCompanyId &&
                                        q.tariff_id == Program.CurrentTariffId &&
                                        q.filing_id == Program.CurrentFilingId &&
                                        q.L1 == sl1 &&
                                        q.L2 == sl2 &&
                                        q.L3 == sl3 &&
                                        q.L4 > 0
                                        select (int?)q.record_id).Max();      //Record.Id
                            if (maxvalue.HasValue) {
                                recordId = Convert.ToInt32(maxvalue);
                            }
                            break;

                        case "L4":
                            maxvalue = (from q in db.norderio_record_datas
                                        where q.company_id == Program.CurrentCompanyId &&
                                        q.tariff_id == Program.CurrentTariffId &&
                                        q.filing_id == Program.CurrentFilingId &&
                                        q.L1 == sl1 &&
                                        q.L2 == sl2 &&
                                        q.L3 == sl3 &&
                                        q.L4 == sl4 &&
                                        q.L5 > 0
                                        select (int?)q.record_id).Max();      //Record.Id
                            if (maxvalue.HasValue) {
                                recordId = Convert.ToInt32(maxvalue);
                            }
                            break;

                        case "L5":
                            maxvalue = (from q in db.norderio_record_datas
                                        where q.company_id == Program.CurrentCompanyId &&
                                        q.tariff_id == Program.CurrentTariffId &&
                                        q.filing_id == Program.CurrentFilingId &&
                                        q.L1 == sl1 &&
                                        q.L2 == sl2 &&
                                        q.L3 == sl3 &&
                                        q.L4 == sl4 &&
                                        q.L5 == sl5 &&
                                        q.L6 > 0
                                        select (int?)q.record_id).Max();      //Record.Id
                            if (maxvalue.HasValue) {
                                recordId = Convert.ToInt32(maxvalue);
                            }
                            break;

                        case "L6":
                            maxvalue = (from q in db.norderio_record_datas
                                        where q.company_id == Program.CurrentCompanyId &&
                                        q.tariff_id == Program.CurrentTariffId &&
                                        q.filing_id == Program.CurrentFilingId &&
                                        q.L1 == sl1 &&
                                        q.L2 == sl2 &&
                                        q.L3 == sl3 &&
                                        q.L4 == sl4 &&
                                        q.L5 == sl5 &&
                                        q.L6 == sl6 &&
                                        q.L7 > 0
                                        select (int?)q.record_id).Max();      //Record.Id
                            if (maxvalue.HasValue) {
                                recordId = Convert.ToInt32(maxvalue);
                            }
                            break;

                        // Setting recordId to 0 skips the neighbour search below, so after the
                        // warning the method returns the bare increment.
                        case "L7":
                            recordId = 0;
                            recordIdNext = 0;
                            MessageBox.Show("Max sub-section limit (7) reached.", "Norderio > eTariff Warning", MessageBoxButtons.OK);
                            break;
                    }


                    if (recordId > 0) {
                        // An unchanged recordId means nothing nested was found. The following
                        // neighbour is then the next grid row's record_id, or 0 when the selected
                        // row is the last row.
                        if (recordId.CompareTo(recordIdMax) == 0) {
                            //If selected record is the same as returned max., get the succeeding record id
                            if (selectedRowIndex + 1 > 0 && selectedRowIndex + 1 < this.GrdFilingRecords.Rows.Count) {
                                recordIdNext = Convert.ToInt32((GrdFilingRecords.Rows[selectedRowIndex + 1].Cells["record_id"].Value).ToString());
                            }
                            else {
                                recordIdNext = 0;
                            }
                        }
                        else {
                            // Otherwise the neighbour is the smallest record_id in the filing
                            // above the last nested record. It is taken from the database rather
                            // than from the grid, and 0 is used when there is none.
                            minvalue = (from q in db.norderio_record_datas
                                        where q.company_id == Program.CurrentCompanyId &&
                                        q.tariff_id == Program.CurrentTariffId &&
                                        q.filing_id == Program.CurrentFilingId &&
                                        q.record_id > maxvalue
                                        select q.record_id).Min();            //Record.Id
                            if (minvalue.HasValue) {
                                recordIdNext = Convert.ToInt32(minvalue);
                            }
                            else {
                                recordIdNext = 0;
                            }
                        }
                    }
                }



                //  Next Record Id = difference between the value of the record in context(to be 
                //  displaced and the one above it) divided by 2 and add difference to record to be displaced

                if (recordIdNext - recordId > 0) {
                    // A positive gap yields the midpoint, rounded down: 2600 and 3000 give 2800.
                    // The increment variable is reused to hold the result.
                    increment = recordId + Convert.ToInt32((recordIdNext - recordId) / 2);
                }
                else {
                    // With no following record, or one with a lower id, the result is recordId
                    // plus the increment, for example 2600 + 1000 = 3600.
                    increment = recordId + increment;
                }

                return increment;
            }
            catch (Exception ex) {
                Utility.LogException(ex);

                // After logging, 0 is returned; BtnAddBelow_Click passes it on as the new id
                // unless the vendor is third-party.
                return 0;
            }
        }

        /// <summary>
        /// Returns the highest record_id in the current company and tariff plus the collation
        /// increment (1000 when unset), or just the increment when there are no records. Example: a
        /// highest id of 12000 with increment 500 gives 12500.
        /// </summary>
        private int GetMaxThirdPartyRecordId() {
            try {
                using (Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection)) {

                    db.CommandTimeout = Program.CommandTimeout;

                    int increment = Program.CurrentCompanySettings.collation_value_increment.HasValue ? Convert.ToInt32(Program.CurrentCompanySettings.collation_value_increment) : 1000;
                   
                    int maxRecordId = 0;
                    int? maxvalue = (from q in db.norderio_record_datas where q.company_id == Program.CurrentCompanyId && q.tariff_id == Program.CurrentTariffId select (int?)q.record_id).Max();

                    maxvalue = (maxvalue.HasValue) ? maxvalue : 0;
                    maxRecordId = Convert.ToInt32(maxvalue) + increment;

                    return maxRecordId;
                }
            }
            catch (Exception) {
                // Any exception returns 0 without logging, unlike the other methods here.
                return 0;
            }
        }

        /// <summary>
        /// Computes a collation value for a new row. Only filingType "Sheet" is handled. "Add"
        /// gives the tariff's highest collation_value plus the increment, while "AddBelow" and
        /// "AddAbove" pick a point between the selected row's collation value and that of the
        /// neighbouring grid row. An unmatched combination, or any exception, returns 0.
        /// </summary>
        private int GetMaxThirdPartyCollationValue(string filingType, string filingAction, int selectedRowIndex, int gridCount) {
            try {
                using (Norderio_eTariffDataContext db = new Norderio_eTariffDataContext(Program.Connection)) {

                    db.CommandTimeout = Program.CommandTimeout;

                    int increment = Program.CurrentCompanySettings.collation_value_increment.HasValue ? Convert.ToInt32(Program.CurrentCompanySettings.collation_value_increment) : 1000;
                   
                    int maxCollationValue = 0;
                    int forwardCValue = 0;
                    int backwardCValue = 0;

                    if (filingType.Equals("Sheet") && filingAction.Equals("Add")) {

                        int? maxvalue = (from q in db.norderio_record_datas where q.company_id == Program.CurrentCompanyId && q.tariff_id == Program.CurrentTariffId select q.collation_value).Max();

                        maxvalue = (maxvalue.HasValue) ? maxvalue : 0;
                        maxCollationValue = Convert.ToInt32(maxvalue) + increment;
                    }
                    else if (filingType.Equals("Sheet") && filingAction.Equals("AddBelow")) {

                        // Example: a selected 4000 with a next row at 5000 gives 4500. On the last
                        // row the neighbour stays 0, so the distance is the value itself and 4000
                        // gives 6000. Odd gaps round down: 4000 and 4001 give 4000.
                        backwardCValue = Convert.ToInt32((GrdFilingRecords.Rows[selectedRowIndex].Cells["collation_value"].Value).ToString());

                        if (gridCount > (selectedRowIndex + 1))
                            forwardCValue = Convert.ToInt32((GrdFilingRecords.Rows[selectedRowIndex + 1].Cells["collation_value"].Value).ToString());

                        // Math.Abs makes the step always upward from the selected row, even when
                        // the next row's value is lower.
                        maxCollationValue = backwardCValue + (System.Math.Abs(forwardCValue - backwardCValue) / 2);




                    }
                    else if (filingType.Equals("Sheet") && filingAction.Equals("AddAbove")) {

                        // Example: a selected 4000 with 3000 in the row above gives 3500. On the
                        // first row the neighbour stays 0, so 4000 gives 2000.
                        backwardCValue = Convert.ToInt32((GrdFilingRecords.Rows[selectedRowIndex].Cells["collation_value"].Value).ToString());

                        if ((selectedRowIndex - 1) >= 0)
                            forwardCValue = Convert.ToInt32((GrdFilingRecords.Rows[selectedRowIndex - 1].Cells["collation_value"].Value).ToString());

                        // Math.Abs makes the step always downward from the selected row, even when
                        // the row above holds a higher value.
                        maxCollationValue = backwardCValue - (System.Math.Abs(backwardCValue - forwardCValue) / 2);

                    }

                    return maxCollationValue;
                }
            }
            catch (Exception) {
                return 0;
            }
        }

    }
}
