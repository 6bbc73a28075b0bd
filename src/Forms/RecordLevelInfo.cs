/*
 * Shows and edits one record's order depth and its seven level numbers, then saves them back. The
 * constructor fills the order list and the seven spin editors from its arguments and then builds
 * the outline text. After that, any change to the order list or to an editor rebuilds the text
 * from the controls alone. It joins the first N level numbers with dots, where N is the digit in
 * the chosen order. The Update button finds the record by recordId and the program's current
 * company, tariff and filing. After a Yes answer it writes the order, all seven numbers and the
 * shown outline to that record.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Norderio.eTariff.Classes;

namespace Norderio.eTariff.Forms
{
    public partial class RecordLevelInfo : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Record key for the save query. It is set once in the constructor and read only by the
        /// Update handler.
        /// </summary>
        private int recordId = 0;

        public RecordLevelInfo(int rId, string levelOrder, string levelOutline, int level1, int level2, int level3, int level4, int level5, int level6, int level7)
        {
            InitializeComponent();
            // The status label starts empty and hidden, and appears only after a successful save.
            radLabel10.Text = "";
            radLabel10.Visible = false;
            recordId = rId;
            // BindToArray must run first. PopulateLevel reads the selected order and the editor
            // values from the controls, not from its arguments, so those values have to be in
            // place before the outline is built from them.
            BindToArray(levelOrder, levelOutline, level1, level2, level3, level4, level5, level6, level7);
            PopulateLevel(levelOrder, levelOutline, level1, level2, level3, level4, level5, level6, level7);
        }

        private void BindToArray(string levelOrder, string levelOutline, int level1, int level2, int level3, int level4, int level5, int level6, int level7)
        {
            // Detaching any data source lets the seven items be added by hand. Clearing first
            // keeps a repeated call from adding them twice.
            DrpOrder.DataSource = null;
            DrpOrder.Items.Clear();
            DrpOrder.Items.Add(new Telerik.WinControls.UI.RadListDataItem("L1", "L1"));
            DrpOrder.Items.Add(new Telerik.WinControls.UI.RadListDataItem("L2", "L2"));
            DrpOrder.Items.Add(new Telerik.WinControls.UI.RadListDataItem("L3", "L3"));
            DrpOrder.Items.Add(new Telerik.WinControls.UI.RadListDataItem("L4", "L4"));
            DrpOrder.Items.Add(new Telerik.WinControls.UI.RadListDataItem("L5", "L5"));
            DrpOrder.Items.Add(new Telerik.WinControls.UI.RadListDataItem("L6", "L6"));
            DrpOrder.Items.Add(new Telerik.WinControls.UI.RadListDataItem("L7", "L7"));
            // A null or empty order falls back to L1, the shallowest depth.
            if (String.IsNullOrEmpty(levelOrder))
                DrpOrder.SelectedValue = "L1";
            else
                DrpOrder.SelectedValue = levelOrder;
            // Each int becomes the editor's decimal value. The designer starts every editor at 1
            // before this, and only the first editor is enabled there.
            rSl1.Value = level1;
            rSl2.Value = level2;
            rSl3.Value = level3;
            rSl4.Value = level4;
            rSl5.Value = level5;
            rSl6.Value = level6;
            rSl7.Value = level7;
        }

        /// <summary>
        /// Reads only DrpOrder and the editors, never its parameters, which is why the value
        /// handlers can pass nulls and zeros. It only switches editors on and never disables any.
        /// </summary>
        private void PopulateLevel(string levelOrder, string levelOutline, int level1, int level2, int level3, int level4, int level5, int level6, int level7)
        {
            try
            {
                // Example: with order L3 and editors holding 2, 4 and 1, the first three editors
                // are enabled and the outline becomes "2.4.1". Editors past the chosen depth are
                // left out of the text.
                switch (DrpOrder.SelectedValue.ToString())
                {
                    case "L1":
                        rSl1.Enabled = true;
                        lblOutline.Text = rSl1.Value.ToString();
                        break;
                    case "L2":
                        rSl1.Enabled = true;
                        rSl2.Enabled = true;
                        lblOutline.Text = rSl1.Value.ToString() + "." + rSl2.Value.ToString();
                        break;
                    case "L3":
                        rSl1.Enabled = true;
                        rSl2.Enabled = true;
                        rSl3.Enabled = true;
                        lblOutline.Text = rSl1.Value.ToString() + "." + rSl2.Value.ToString() + "." + rSl3.Value.ToString();
                        break;
                    case "L4":
                        rSl1.Enabled = true;
                        rSl2.Enabled = true;
                        rSl3.Enabled = true;
                        rSl4.Enabled = true;
                        lblOutline.Text = rSl1.Value.ToString() + "." + rSl2.Value.ToString() + "." + rSl3.Value.ToString() + "." + rSl4.Value.ToString();
                        break;
                    case "L5":
                        rSl1.Enabled = true;
                        rSl2.Enabled = true;
                        rSl3.Enabled = true;
                        rSl4.Enabled = true;
                        rSl5.Enabled = true;
                        lblOutline.Text = rSl1.Value.ToString() + "." + rSl2.Value.ToString() + "." + rSl3.Value.ToString() + "." + rSl4.Value.ToString() + "." + rSl5.Value.ToString();
                        break;
                    case "L6":
                        rSl1.Enabled = true;
                        rSl2.Enabled = true;
                        rSl3.Enabled = true;
                        rSl4.Enabled = true;
                        rSl5.Enabled = true;
                        rSl6.Enabled = true;
                        lblOutline.Text = rSl1.Value.ToString() + "." + rSl2.Value.ToString() + "." + rSl3.Value.ToString() + "." + rSl4.Value.ToString() + "." + rSl5.Value.ToString() + "." + rSl6.Value.ToString();
                        break;
                    case "L7":
                        rSl1.Enabled = true;
                        rSl2.Enabled = true;
                        rSl3.Enabled = true;
                        rSl4.Enabled = true;
                        rSl5.Enabled = true;
                        rSl6.Enabled = true;
                        rSl7.Enabled = true;
                        lblOutline.Text = rSl1.Value.ToString() + "." + rSl2.Value.ToString() + "." + rSl3.Value.ToString() + "." + rSl4.Value.ToString() + "." + rSl5.Value.ToString() + "." + rSl6.Value.ToString() + "." + rSl7.Value.ToString();
                        break;
                }
            }
            catch (System.Exception exp)
            {

                // If no item is selected, SelectedValue is null and ToString throws. The exception
                // is logged and the outline keeps its previous text.
                Utility.LogException(exp);
            }
        }

        private void radButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // A new data context is made per click, so each save reads the row as it is now
                // and nothing is held between clicks.
                using (Norderio_eTariffDataContext dbContext = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dbContext.CommandTimeout = Program.CommandTimeout;
                    // The row must match all four keys. If none does, the handler does nothing and
                    // shows no message.
                    norderio_record_data processedRecord = dbContext.norderio_record_datas
                                    .Where(r => r.company_id == Program.CurrentCompanyId
                                    && r.tariff_id == Program.CurrentTariffId && r.record_id == recordId && r.filing_id == Program.CurrentFilingId).FirstOrDefault();
                    if (processedRecord != null)
                    {
                        // The dialog result is compared by its name, so only a Yes answer writes
                        // anything. A No answer leaves the row unchanged.
                        if (Telerik.WinControls.RadMessageBox.Show(this, "Update level and oder info. Are you sure?", "Norderio > eTariff > Update Level Info", MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question).ToString() == "Yes")
                        {
                            processedRecord.level_order = DrpOrder.SelectedValue.ToString();
                            // All seven numbers are written, including those of editors past the
                            // chosen depth. Convert.ToInt32 rounds a decimal to the nearest whole
                            // number.
                            processedRecord.L1 = Convert.ToInt32(rSl1.Value);
                            processedRecord.L2 = Convert.ToInt32(rSl2.Value);
                            processedRecord.L3 = Convert.ToInt32(rSl3.Value);
                            processedRecord.L4 = Convert.ToInt32(rSl4.Value);
                            processedRecord.L5 = Convert.ToInt32(rSl5.Value);
                            processedRecord.L6 = Convert.ToInt32(rSl6.Value);
                            processedRecord.L7 = Convert.ToInt32(rSl7.Value);
                            // The outline saved is the label text as last rebuilt by the order or
                            // editor handlers, not a value worked out here.
                            processedRecord.level_outline = lblOutline.Text;
                            dbContext.SubmitChanges();
                            // The success text is set only after SubmitChanges returns. A failure
                            // jumps to the catch, and the label stays hidden or keeps its old
                            // text.
                            radLabel10.Text = "Update Successful.";
                            radLabel10.Visible = true;
                        }
                    }
                }

            }
            catch (System.Exception exp)
            {

                // Failures in the query, the dialog or the save are only logged, so the user sees
                // no error.
                Utility.LogException(exp);
            }
        }

        private void DrpOrder_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                // Hiding the status first keeps an earlier success message from showing while a
                // changed order has not yet been saved.
                radLabel10.Text = "";
                radLabel10.Visible = false;
                // These are the same depth rules as in PopulateLevel, so the two switches must be
                // changed together when a level is added or its text format changes.
                switch (DrpOrder.SelectedValue.ToString())
                {
                    case "L1":
                        rSl1.Enabled = true;
                        lblOutline.Text = rSl1.Value.ToString();
                        break;
                    case "L2":
                        rSl1.Enabled = true;
                        rSl2.Enabled = true;
                        lblOutline.Text = rSl1.Value.ToString() + "." + rSl2.Value.ToString();
                        break;
                    case "L3":
                        rSl1.Enabled = true;
                        rSl2.Enabled = true;
                        rSl3.Enabled = true;
                        lblOutline.Text = rSl1.Value.ToString() + "." + rSl2.Value.ToString() + "." + rSl3.Value.ToString();
                        break;
                    case "L4":
                        rSl1.Enabled = true;
                        rSl2.Enabled = true;
                        rSl3.Enabled = true;
                        rSl4.Enabled = true;
                        lblOutline.Text = rSl1.Value.ToString() + "." + rSl2.Value.ToString() + "." + rSl3.Value.ToString() + "." + rSl4.Value.ToString();
                        break;
                    case "L5":
                        rSl1.Enabled = true;
                        rSl2.Enabled = true;
                        rSl3.Enabled = true;
                        rSl4.Enabled = true;
                        rSl5.Enabled = true;
                        lblOutline.Text = rSl1.Value.ToString() + "." + rSl2.Value.ToString() + "." + rSl3.Value.ToString() + "." + rSl4.Value.ToString() + "." + rSl5.Value.ToString();
                        break;
                    case "L6":
                        rSl1.Enabled = true;
                        rSl2.Enabled = true;
                        rSl3.Enabled = true;
                        rSl4.Enabled = true;
                        rSl5.Enabled = true;
                        rSl6.Enabled = true;
                        lblOutline.Text = rSl1.Value.ToString() + "." + rSl2.Value.ToString() + "." + rSl3.Value.ToString() + "." + rSl4.Value.ToString() + "." + rSl5.Value.ToString() + "." + rSl6.Value.ToString();
                        break;
                    case "L7":
                        rSl1.Enabled = true;
                        rSl2.Enabled = true;
                        rSl3.Enabled = true;
                        rSl4.Enabled = true;
                        rSl5.Enabled = true;
                        rSl6.Enabled = true;
                        rSl7.Enabled = true;
                        lblOutline.Text = rSl1.Value.ToString() + "." + rSl2.Value.ToString() + "." + rSl3.Value.ToString() + "." + rSl4.Value.ToString() + "." + rSl5.Value.ToString() + "." + rSl6.Value.ToString() + "." + rSl7.Value.ToString();
                        break;
                }
            }
            catch (System.Exception exp)
            {

                Utility.LogException(exp);
            }
        }

        /// <summary>
        /// Each editor handler rebuilds the outline for the depth in DrpOrder. With L3 chosen,
        /// changing rSl1 to 5 shows "5.", then the level 2 and 3 numbers.
        /// </summary>
        private void rSl1_ValueChanged(object sender, EventArgs e)
        {
            PopulateLevel(null, null, 0, 0, 0, 0, 0, 0, 0);
        }

        private void rSl2_ValueChanged(object sender, EventArgs e)
        {
            PopulateLevel(null, null, 0, 0, 0, 0, 0, 0, 0);
        }

        private void rSl3_ValueChanged(object sender, EventArgs e)
        {
            PopulateLevel(null, null, 0, 0, 0, 0, 0, 0, 0);
        }

        private void rSl4_ValueChanged(object sender, EventArgs e)
        {
            PopulateLevel(null, null, 0, 0, 0, 0, 0, 0, 0);
        }

        private void rSl5_ValueChanged(object sender, EventArgs e)
        {
            PopulateLevel(null, null, 0, 0, 0, 0, 0, 0, 0);
        }

        private void rSl6_ValueChanged(object sender, EventArgs e)
        {
            PopulateLevel(null, null, 0, 0, 0, 0, 0, 0, 0);
        }

        private void rSl7_ValueChanged(object sender, EventArgs e)
        {
            // This editor still raises its event at a shallower depth, but its value then stays
            // out of the outline.
            PopulateLevel(null, null, 0, 0, 0, 0, 0, 0, 0);
        }

    }
}
