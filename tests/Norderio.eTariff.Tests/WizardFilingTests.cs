/*
 * Drives the tariff filing wizard end to end through its private controls, reached by field name
 * with Ui.Field, so every such string must match a member of the form. Each test seeds a fresh
 * company's filings into the database, opens the main form and the wizard inside Ui.Run, and
 * copies what the controls show into locals. The main form is closed in a finally block, so a
 * failed step leaves no window open for the next test. Assertions run only after Ui.Run returns,
 * on those locals and on rows read back through a new data context. Modal forms are answered from
 * Ui.WhenShown callbacks wrapped around the click that opens them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norderio.eTariff.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;
using static Norderio.eTariff.Tests.WizardTests;

namespace Norderio.eTariff.Tests
{
    /// <summary>The wizard's tariff and filing jobs: Edit Tariff by approach, Edit Filing, Refresh, Withdrawal and
    /// Cancellation filings from the filings grid's menu, and the associated-filing options of the Finalize tab.</summary>
    public class WizardFilingTests : IDisposable
    {
        /// <summary>
        /// xUnit builds one instance per test and disposes it afterwards, so clearing the static
        /// Program.CurrentUser here keeps one test's user from reaching the next.
        /// </summary>
        public void Dispose() { Program.CurrentUser = null; }

        /// <summary>
        /// In these tests the filings grid lists the newest filing first, so row 0 holds the
        /// highest filing id, as the { 3, 2, 1 } expectations below show.
        /// </summary>
        static RadGridView Filings(TariffFilingWizard wizard) { return Ui.Field<RadGridView>(wizard, "GrdExistingFilings"); }

        /// <summary>
        /// Collects one column's cell values in row order. They stay boxed objects, so Assert.Equal
        /// can compare them with object[] literals such as { 3, 2, 1 }.
        /// </summary>
        static object[] Column(RadGridView grid, string name) { return grid.Rows.Select(r => r.Cells[name].Value).ToArray(); }

        [Fact]
        public void EditTariffPickedInTheToolbarOpensItsFilingsAndItsApproachNamesTheRecordButtons()
        {
            string company = NewCompany();
            // Tariffs 1, 2 and 3 get one filing each, with approach SECTION, SHEET and none, so
            // each pass of the loop below sees one approach.
            AddFiling(company, 1, 1, "Normal", 10, approach: "SECTION");
            AddFiling(company, 2, 2, "Normal", 10, approach: "SHEET");
            AddFiling(company, 3, 3, "Normal", 10);
            var seen = new List<string>();
            object[] tariffs = null;
            bool wizardStays = false;
            Ui.Run(() =>
            {
                var main = Main(company);
                try
                {
                    // This is read before any wizard opens: the toolbar drop-down must offer all
                    // three tariffs by value.
                    tariffs = Ui.Field<CommandBarDropDownList>(main, "DrpAvailableTariffs").Items.Select(i => i.Value).ToArray();
                    foreach (int tariff in new[] { 1, 2, 3 })
                    {
                        var wizard = EditTariff(main, tariff);
                        // Each tariff has a single filing, so row 0 is that filing; it is ticked
                        // before the records page is opened.
                        Tick(Filings(wizard), 0);
                        Page(wizard, "pgFilingRecords");
                        Func<string, RadItem> item = name => Ui.Field<RadItem>(wizard, name);
                        // One entry per tariff: filing ids, add button text, then Add Below and
                        // Add Above visibility. For example, SECTION yields "1 Add Section Visible
                        // Hidden", and no approach yields Add Document with both hidden.
                        seen.Add(string.Join(",", Column(Filings(wizard), "filing_id")) + " " + Ui.Field<Button>(wizard, "BtnAddRecord").Text + " " + item("BtnAddBelow").Visibility + " " + item("BtnAddAbove").Visibility);
                    }
                    // A theme with other margins, picked while the wizard is open: the wizard stays open.
                    var open = main.MdiChildren.OfType<TariffFilingWizard>().Single();
                    // Only the Metro item is clicked. The check after it needs the same wizard
                    // instance to be undisposed, visible and still an MDI child of main.
                    Ui.Field<RadMenuItem>(main, "rmThemes").Items.Cast<RadMenuItem>().Single(i => i.Text == "Metro").PerformClick();
                    wizardStays = !open.IsDisposed && open.Visible && main.MdiChildren.Contains(open);
                }
                finally { main.Close(); }
            });
            Assert.True(wizardStays);
            Assert.Equal(new object[] { 1, 2, 3 }, tariffs);
            Assert.Equal(new[] { "1 Add Section Visible Hidden", "2 Add Sheet Visible Visible", "3 Add Document Hidden Hidden" }, seen);
        }

        [Fact]
        public void EditFilingSavesTheNewTitleRefusesAnEmptyOneAndRefreshListsFilingsAddedMeanwhile()
        {
            string company = NewCompany();
            AddFiling(company, 1, 1, "Normal", 10);
            AddFiling(company, 1, 2, "Normal", 10);
            var shown = new List<string>();
            object[] titles = null, refreshed = null;
            Ui.Run(() =>
            {
                var main = Main(company);
                try
                {
                    var wizard = EditTariff(main, 1);
                    // With filings 2 and 1 listed newest first, row 1 is filing 1, the one whose
                    // title is edited.
                    Tick(Filings(wizard), 1);
                    // The empty title goes first, so the refusal is seen before the save. Each
                    // pass opens FilingInformation anew through BtnEditFiling.
                    foreach (string title in new[] { "", "Revised rates" })
                        using (Ui.WhenShown(form =>
                        {
                            // Any other form that appears is recorded by its caption, so an
                            // unexpected dialog would show up as an extra entry in shown.
                            if (!(form is FilingInformation)) { shown.Add(form.Text); return; }
                            var text = Ui.Field<RadTextBox>(form, "txtFilingTitle");
                            text.Text = title;
                            Ui.Field<RadCheckBox>(form, "verifySuspensionMotion").IsChecked = true;
                            Click(form, "BtnFilingInfoSave");
                            // After a save, the success text is in lblMessage. When that label is
                            // hidden, the refusal exists only in the error provider on the title
                            // box.
                            shown.Add(Ui.Field<RadLabel>(form, "lblFilingId").Text + ": " + (Ui.Field<RadLabel>(form, "lblMessage").Visible ? Ui.Field<RadLabel>(form, "lblMessage").Text
                                : Ui.Field<ErrorProvider>(form, "errorProvider1").GetError(text)));
                            form.Close();
                        }))
                            Click(wizard, "BtnEditFiling");
                    titles = Column(Filings(wizard), "filing_title");
                    // Filing 3 is written straight to the database while the wizard is open; only
                    // BtnRefreshFiling brings it into the grid, ahead of 2 and 1.
                    AddFiling(company, 1, 3, "Normal", 10);
                    Ui.Field<CommandBarButton>(wizard, "BtnRefreshFiling").PerformClick();
                    refreshed = Column(Filings(wizard), "filing_id");
                }
                finally { main.Close(); }
            });
            Assert.Equal(new[] { "Filing Id: 1: Filing Title is required and and 80 characters max", "Filing Id: 1: Filing information saved successfully." }, shown);
            Assert.Equal(new object[] { "Normal 2", "Revised rates" }, titles);
            Assert.Equal(new object[] { 3, 2, 1 }, refreshed);
        }

        [Fact]
        public void WithdrawalAndCancellationFromTheFilingsMenuSaveNewFilingsAssociatedWithTheTickedOne()
        {
            string company = NewCompany();
            AddFiling(company, 1, 1, "Normal", 10);
            var messages = new List<string>();
            object[] ids = null;
            Ui.Run(() =>
            {
                var main = Main(company);
                try
                {
                    var wizard = EditTariff(main, 1);
                    var grid = Filings(wizard);
                    foreach (string type in new[] { "Withdrawal", "Cancellation" })
                    {
                        // On both passes the last row is filing 1, since each new filing is listed
                        // above it.
                        Tick(grid, grid.Rows.Count - 1);
                        RadDropDownMenu menu = null;
                        // The menu the grid builds is reachable only through ContextMenuOpening.
                        // It is caught here, and the handler is detached before the next pass.
                        ContextMenuOpeningEventHandler keep = (s, e) => menu = e.ContextMenu;
                        grid.ContextMenuOpening += keep;
                        // A right click on the filing_title cell of the last row is raised by
                        // invoking the protected DataGridView.OnCellMouseClick, which opens the
                        // filings menu as a user click would.
                        typeof(DataGridView).GetMethod("OnCellMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                            .Invoke(grid, new object[] { new DataGridViewCellMouseEventArgs(((DataGridView)grid).Columns["filing_title"].Index, grid.Rows.Count - 1, 1, 1, new MouseEventArgs(MouseButtons.Right, 1, 1, 1, 0)) });
                        grid.ContextMenuOpening -= keep;
                        // SaveFiling fills the new filing's form with the title "Withdrawal of 1"
                        // or "Cancellation of 1". The list handed to WhenShown must still be empty
                        // at the end.
                        using (Ui.WhenShown(form => SaveFiling(form, type + " of 1", null), messages))
                            menu.Items.Single(i => i.Text == type + " Filing").PerformClick();
                        menu.Close();
                    }
                    ids = Column(grid, "filing_id");
                }
                finally { main.Close(); }
            });
            Assert.Empty(messages);
            Assert.Equal(new object[] { 3, 2, 1 }, ids);
            // Filings 2 and 3 must each store their type, type code and associated_filing_id 1,
            // which is the id of the ticked filing.
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                Assert.Equal(new[] { "2 Withdrawal 90 1 Withdrawal of 1", "3 Cancellation 410 1 Cancellation of 1" },
                    db.norderio_filing_datas.Where(f => f.company_id == company && f.filing_id > 1).OrderBy(f => f.filing_id).AsEnumerable()
                        .Select(f => f.filing_id + " " + f.filing_type + " " + f.filing_type_code + " " + f.associated_filing_id + " " + f.filing_title));
        }

        [Fact]
        public void FinalizeTabOffersTheRecordsAssociatedFilingsOnceNoAssociatedFilingIsUnticked()
        {
            string company = NewCompany();
            AddFiling(company, 1, 1, "Normal", 10);
            AddFiling(company, 1, 2, "Normal", 10);
            // Filing 3, the newest, names filing 2 as its associated filing at filing level.
            AddFiling(company, 1, 3, "Normal", 10, associated: 2);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // Two records of filing 3 name filings 1 and 2, the pair the record-level
                // drop-down must offer.
                foreach (int associated in new[] { 1, 2 })
                    db.norderio_record_datas.InsertOnSubmit(new norderio_record_data { company_id = company, tariff_id = 1, filing_id = 3,
                        record_id = 1000 * associated, record_parent_id = 0, level_outline = "1", version_num = "1", option_code = "A",
                        record_title = "Sheet", record_content_desc = "Sheet", record_version_num = "0.0.0", record_change_type = "Change",
                        proposed_effective_date = new DateTime(2026, 7, 1), priority_order = 0, associated_filing_id = associated });
                db.SubmitChanges();
            }
            var seen = new List<object>();
            Ui.Run(() =>
            {
                var main = Main(company);
                try
                {
                    var wizard = EditTariff(main, 1);
                    // Row 0 is filing 3, since the newest filing is listed first.
                    Tick(Filings(wizard), 0);
                    Page(wizard, "pgFinalize");
                    var filingLevel = Ui.Field<RadCheckBox>(wizard, "CbxFilingLevel");
                    var recordLevel = Ui.Field<RadCheckBox>(wizard, "CbxRecordLevel");
                    // On opening Finalize, filing level is expected checked and
                    // Program.NoAssocFilingIdAtFilingLevel true. The Normal-filing message is
                    // expected, and the text box should show the filing's associated id 2.
                    seen.AddRange(new object[] { filingLevel.Checked, Program.NoAssocFilingIdAtFilingLevel, Ui.Field<RadLabel>(wizard, "lblMessage").Text,
                        Ui.Field<RadTextBox>(wizard, "txtAssociatedFilingId").Text });
                    // Filing level is unticked before record level is ticked. Afterwards the
                    // filing-level flag must read false, the record-level flag true, and
                    // DrpAssocFilingId must be visible.
                    filingLevel.Checked = false;
                    recordLevel.Checked = true;
                    var offered = Ui.Field<RadDropDownList>(wizard, "DrpAssocFilingId");
                    // The drop-down texts are sorted here, so the expectation does not depend on
                    // the order in which the wizard adds them.
                    seen.AddRange(new object[] { Program.NoAssocFilingIdAtFilingLevel, Program.NoAssocFilingIdAtRecordLevel, offered.Visible,
                        string.Join(",", offered.Items.Select(i => i.Text).OrderBy(t => t)) });
                }
                finally { main.Close(); }
            });
            Assert.Equal(new object[] { true, true, "Associated filing id is not required for Normal filing.", "2", false, true, true, "1-Normal 1,2-Normal 2" }, seen);
        }
    }
}
