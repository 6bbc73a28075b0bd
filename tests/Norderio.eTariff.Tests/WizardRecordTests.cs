/*
 * Exercises the records page of the tariff filing wizard. Record rows are seeded straight into the
 * database, a row is picked by setting the grid's current cell, and the grid's context menu is
 * reached by raising its ContextMenuOpening delegate through reflection rather than by a real
 * click. Record forms that open modally are filled and saved from Ui.WhenShown callbacks, mostly
 * through SaveRecord. Save messages and dialog texts land in one list, so each test can assert the
 * exact sequence of prompts. After Ui.Run returns, tests check both the grid's record ids and the
 * rows stored for the company. Two tests set Program.AddHeaderFooterWhenGeneratingXml, and Dispose
 * clears only CurrentUser.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Norderio.eTariff.Forms;
using Telerik.WinControls.UI;
using Xunit;
using static Norderio.eTariff.Tests.WizardTests;

namespace Norderio.eTariff.Tests
{
    /// <summary>The records tab of the tariff filing wizard: adding, editing, changing and deleting records and their files.</summary>
    public class WizardRecordTests : IDisposable
    {
        /// <summary>
        /// Runs after every test. Only the static user is cleared here, so any other Program static
        /// a test sets keeps its value for later tests.
        /// </summary>
        public void Dispose() { Program.CurrentUser = null; }

        /// <summary>Records of a filing as the wizard stores them: one top-level record each, version 1.0.0, effective 1 July 2026.</summary>
        static void Records(string company, int filing, params int[] ids)
        {
            // Each id becomes both record_id and collation_value, with L1 and level_outline taken
            // from id / 1000; for example, 2000 gives L1 2 and outline "2". Ids in thousands leave
            // room for the ids the wizard gives rows added between them, such as 1250 and 1500
            // below.
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                foreach (int id in ids)
                    db.norderio_record_datas.InsertOnSubmit(new norderio_record_data { company_id = company, tariff_id = 1, filing_id = filing,
                        record_id = id, collation_value = id, record_parent_id = 0, level_order = "L1", level_outline = (id / 1000).ToString(),
                        L1 = id / 1000, L2 = 0, L3 = 0, L4 = 0, L5 = 0, L6 = 0, L7 = 0, version_num = "1", option_code = "A",
                        record_title = "Sheet " + id, record_content_desc = "Rates " + id, record_version_num = "1.0.0", record_status = "FERC - Effective",
                        record_change_type = "New", proposed_effective_date = new DateTime(2026, 7, 1), priority_order = 500 });
                // One SubmitChanges writes all rows. tariff_id is fixed at 1, so the filing passed
                // in must belong to tariff 1.
                db.SubmitChanges();
            }
        }

        /// <summary>The user's click on a record's row.</summary>
        static void Select(TariffFilingWizard wizard, int record, int filing = 0)
        {
            // Setting CurrentCell on the record_title cell selects the row as a click would. A
            // filing of 0 matches any filing, and First takes the earliest matching row, so a
            // record id present in two filings needs its filing named.
            DataGridView grid = Ui.Field<RadGridView>(wizard, "GrdFilingRecords");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToInt32(r.Cells["record_id"].Value) == record
                && (filing == 0 || Convert.ToInt32(r.Cells["filing_id"].Value) == filing)).Cells["record_title"];
        }

        static int[] Ids(TariffFilingWizard wizard)
        {
            // Cells are cast straight to int, so record_id values must be boxed ints. The order is
            // the grid's display order.
            return Ui.Field<RadGridView>(wizard, "GrdFilingRecords").Rows.Select(r => (int)r.Cells["record_id"].Value).ToArray();
        }

        /// <summary>The item of the records grid's context menu on the current cell, as the grid builds it on a right click.</summary>
        static RadMenuItem MenuItem(TariffFilingWizard wizard, string text)
        {
            // The menu is built as the grid's own handler would build it: a GridDataCellElement
            // for the current cell, made through its non-public constructor, plus a fresh empty
            // RadDropDownMenu for the handler to fill.
            var grid = Ui.Field<RadGridView>(wizard, "GrdFilingRecords");
            var cell = ((DataGridView)grid).CurrentCell;
            var provider = Activator.CreateInstance(typeof(GridDataCellElement), BindingFlags.Instance | BindingFlags.NonPublic, null,
                new object[] { grid.Rows[cell.RowIndex], ((DataGridView)grid).Columns[cell.ColumnIndex] }, null);
            // The private ContextMenuOpening field holds the subscribed handlers. Invoking it
            // directly needs at least one subscriber, because an event field with none is null.
            var args = new ContextMenuOpeningEventArgs(provider, new RadDropDownMenu());
            ((Delegate)typeof(RadGridView).GetField("ContextMenuOpening", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(grid)).DynamicInvoke(grid, args);
            // Single needs exactly one item with that text, so a missing or repeated entry throws
            // here rather than clicking the wrong item.
            return args.ContextMenu.Items.OfType<RadMenuItem>().Single(i => i.Text == text);
        }

        /// <summary>Fills RecordInformation (a title when given, effective 1 August 2026, no file), saves and closes it; the save message goes to messages.</summary>
        static void SaveRecord(Form form, string title, List<string> messages)
        {
            // A null title leaves the title the form opened with, which is how carried records
            // below keep titles such as "Sheet 1000".
            if (title != null) Ui.Field<RadTextBox>(form, "txtRecordTitle").Text = title;
            Ui.Field<Control>(form, "txtRecordDescription").Text = "Rates";
            Ui.Field<RadDateTimePicker>(form, "txtEffectiveDate").Value = new DateTime(2026, 8, 1);
            // With this box ticked, the save goes ahead with no file picked.
            Ui.Field<RadCheckBox>(form, "cbxIgnoreRecordFile").IsChecked = true;
            Click(form, "BtnRecordSave");
            // This is read after the click, so it holds the outcome of this save.
            messages.Add(Ui.Field<Label>(form, "lblMessage").Text);
            form.Close();
        }

        [Fact]
        public void AddSheetAboveAndBelowTheSelectedRowTakeIdsBetweenItsNeighbours()
        {
            string company = NewCompany();
            AddFiling(company, 1, 1, "Normal", 10, approach: "Sheet");
            // Records 1000 and 2000 sit in a Sheet-approach filing, so both Add Above and Add
            // Below are offered.
            Records(company, 1, 1000, 2000);
            var messages = new List<string>();
            int[] ids = null;
            Ui.Run(() =>
            {
                var main = Main(company);
                try
                {
                    var wizard = Wizard(main, 1, "pgFilingRecords");
                    // Add Above on 2000 is expected to give 1500, between 1000 and 2000.
                    Select(wizard, 2000);
                    using (Ui.WhenShown(form => SaveRecord(form, "Sheet above", messages), messages))
                        Ui.Field<RadMenuItem>(wizard, "BtnAddAbove").PerformClick();
                    // Add Below on 1000 then expects 1250, which lies between 1000 and the new
                    // 1500.
                    Select(wizard, 1000);
                    using (Ui.WhenShown(form => SaveRecord(form, "Sheet below", messages), messages))
                        Ui.Field<RadMenuItem>(wizard, "BtnAddBelow").PerformClick();
                    ids = Ids(wizard);
                }
                finally { main.Close(); }
            });
            Assert.Equal(new[] { "Record information saved successfully.", "Record information saved successfully." }, messages);
            Assert.Equal(new[] { 1000, 1250, 1500, 2000 }, ids);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                Assert.Equal(new[] { "Sheet below", "Sheet above" }, db.norderio_record_datas.Where(r => r.company_id == company && r.collation_value % 1000 != 0)
                    .OrderBy(r => r.record_id).Select(r => r.record_title).ToArray());
        }

        [Fact]
        public void EditRecordRefusesAnEmptyTitleAndSavesTheNewOne()
        {
            string company = NewCompany();
            AddFiling(company, 1, 1, "Normal", 10);
            Records(company, 1, 1000, 2000);
            string refused = null, saved = null, stored = null;
            Ui.Run(() =>
            {
                var main = Main(company);
                try
                {
                    var wizard = Wizard(main, 1, "pgFilingRecords");
                    // The grid filtered to the record chosen: that record is the one opened.
                    Select(wizard, 2000);
                    Filter(wizard, 2000);
                    // BtnEditRecord shows RecordInformation without blocking, so after
                    // PerformClick the form is found among Application.OpenForms and driven
                    // directly.
                    Ui.Field<CommandBarButton>(wizard, "BtnEditRecord").PerformClick();
                    var form = Application.OpenForms.OfType<RecordInformation>().Single();
                    Ui.Field<RadTextBox>(form, "txtRecordTitle").Text = "";
                    Ui.Field<RadCheckBox>(form, "cbxIgnoreRecordFile").IsChecked = true;
                    Click(form, "BtnRecordSave");
                    // The refusal is visible only through the error provider on the title box.
                    refused = Ui.Field<ErrorProvider>(form, "errorProvider1").GetError(Ui.Field<RadTextBox>(form, "txtRecordTitle"));
                    // Reading the row between the two saves proves the refused save stored
                    // nothing: the title is still "Sheet 2000".
                    using (var db = new Norderio_eTariffDataContext(Program.Connection))
                        stored = db.norderio_record_datas.Single(r => r.company_id == company && r.record_id == 2000).record_title;
                    Ui.Field<RadTextBox>(form, "txtRecordTitle").Text = "Sheet 1 revised";
                    Click(form, "BtnRecordSave");
                    saved = Ui.Field<Label>(form, "lblMessage").Text;
                    form.Close();
                }
                finally { main.Close(); }
            });
            Assert.Equal(new[] { "Record Title is required", "Sheet 2000", "Record information saved successfully." }, new[] { refused, stored, saved });
            // Record 1000 is untouched; only the opened record 2000 takes the new title.
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                Assert.Equal(new[] { "Sheet 1000", "Sheet 1 revised" }, db.norderio_record_datas.Where(r => r.company_id == company).OrderBy(r => r.record_id).Select(r => r.record_title).ToArray());
        }

        [Fact]
        public void LevelsOfAnEditedRecordAnsweredYesStoreTheNewOutline()
        {
            string company = NewCompany();
            AddFiling(company, 1, 1, "Normal", 10, approach: "SECTION");
            // The single record 1000 starts at L1 1 with outline "1" in a SECTION filing.
            Records(company, 1, 1000);
            var messages = new List<string>();
            Ui.Run(() =>
            {
                var main = Main(company);
                try
                {
                    var wizard = Wizard(main, 1, "pgFilingRecords");
                    Select(wizard, 1000);
                    Ui.Field<CommandBarButton>(wizard, "BtnEditRecord").PerformClick();
                    var record = Application.OpenForms.OfType<RecordInformation>().Single();
                    // The link is clicked by invoking LinkLabel's protected OnLinkClicked with its
                    // first link, which raises LinkClicked as a user click would.
                    var link = Ui.Field<LinkLabel>(record, "lnkLevelInfo");
                    // Pressed after the answering Tick returns, so that the question is answered in turn.
                    using (Ui.WhenShown(form => form.BeginInvoke((Action)(() =>
                    {
                        // Order L2 with a second level of 3 is chosen. After radButton1,
                        // radLabel10 holds the update message.
                        Ui.Field<RadDropDownList>(form, "DrpOrder").SelectedValue = "L2";
                        Ui.Field<RadSpinEditor>(form, "rSl2").Value = 3;
                        Click(form, "radButton1");
                        messages.Add(Ui.Field<Control>(form, "radLabel10").Text);
                        form.Close();
                    })), messages, "Yes"))
                        typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                    // The record form is closed only after the level form and its question have
                    // been handled.
                    record.Close();
                }
                finally { main.Close(); }
            });
            // The first message is the confirmation, caption and text joined, answered Yes through
            // WhenShown. The second is the level form's label.
            Assert.Equal(new[] { "Norderio > eTariff > Update Level Info: Update level and oder info. Are you sure?", "Update Successful." }, messages);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                var r = db.norderio_record_datas.Single(x => x.company_id == company);
                // L1 stays 1 from the seeded 1000, L2 becomes 3, and the outline joins them as
                // "1.3".
                Assert.Equal(new object[] { "L2", 1, 3, "1.3" }, new object[] { r.level_order, r.L1, r.L2, r.level_outline });
            }
        }

        [Fact]
        public void ChangeCancelAndWithdrawFromTheContextMenuCarryEarlierRecordsIntoTheCurrentFiling()
        {
            string company = NewCompany();
            // Filing 1 is added with "FERC - Accepted" and holds the three records; filing 2 is
            // the current filing the wizard opens.
            AddFiling(company, 1, 1, "Normal", 10, "FERC - Accepted");
            AddFiling(company, 1, 2, "Normal", 10);
            Records(company, 1, 1000, 2000, 3000);
            var messages = new List<string>();
            Ui.Run(() =>
            {
                var main = Main(company);
                try
                {
                    var wizard = Wizard(main, 2, "pgFilingRecords");
                    // Records 1000, 2000 and 3000 each get one of the three menu actions, saved
                    // through SaveRecord with their titles left unchanged.
                    foreach (var item in new[] { new { id = 1000, text = "Change Selected Record" }, new { id = 2000, text = "Cancel Selected Record" }, new { id = 3000, text = "Withdraw Selected Record" } })
                    {
                        // With no filing given, Select takes the first row with the id; at this
                        // point only filing 1 holds that record.
                        Select(wizard, item.id);
                        // Withdraw is chosen on the grid filtered to its record.
                        if (item.id == 3000) Filter(wizard, 3000);
                        using (Ui.WhenShown(form => SaveRecord(form, null, messages), messages))
                            MenuItem(wizard, item.text).PerformClick();
                    }
                    // A record of the current filing itself is refused.
                    Select(wizard, 1000, 2);
                    // The form shown is the warning box. It is closed unanswered, and its caption
                    // and text reach messages as the fourth entry.
                    using (Ui.WhenShown(form => form.Close(), messages))
                        MenuItem(wizard, "Change Selected Record").PerformClick();
                }
                finally { main.Close(); }
            });
            Assert.Equal(Enumerable.Repeat("Record information saved successfully.", 3)
                .Concat(new[] { "Norderio > eTariff > Warning: Operation not allowed on current filing." }), messages);
            // Each carried record keeps its id and title and takes the menu's change type. It
            // moves from version 1.0.0 to 2.0.0 and names filing 1 as its associated filing.
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                Assert.Equal(new[] { "1000 Change 2.0.0 1 Sheet 1000", "2000 Cancel 2.0.0 1 Sheet 2000", "3000 Withdraw 2.0.0 1 Sheet 3000" },
                    db.norderio_record_datas.Where(r => r.company_id == company && r.filing_id == 2).OrderBy(r => r.record_id).ToArray()
                        .Select(r => r.record_id + " " + r.record_change_type + " " + r.record_version_num + " " + r.associated_filing_id + " " + r.record_title));
        }

        [Fact]
        public void ChangeReusingTheEarlierDocumentStoresItsFileAndPlainTextAgain()
        {
            string company = NewCompany();
            AddFiling(company, 1, 1, "Normal", 10, "FERC - Accepted");
            AddFiling(company, 1, 2, "Normal", 10);
            Records(company, 1, 1000);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // The earlier record is given an RTF document with content type code 2, so that
                // Change has a document to reuse.
                var r = db.norderio_record_datas.Single(x => x.company_id == company);
                r.record_filename = "rates.rtf";
                r.record_content_type_code = 2;
                r.record_binary_data = new System.Data.Linq.Binary(System.Text.Encoding.ASCII.GetBytes(@"{\rtf1\ansi Transmission rates apply.\par}"));
                db.SubmitChanges();
            }
            // Set before the wizard opens; Dispose does not restore it.
            Program.AddHeaderFooterWhenGeneratingXml = false;
            var messages = new List<string>();
            Ui.Run(() =>
            {
                var main = Main(company);
                try
                {
                    var wizard = Wizard(main, 2, "pgFilingRecords");
                    Select(wizard, 1000);
                    using (Ui.WhenShown(form =>
                    {
                        // CbxOldRecordDoc is ticked and no file is picked, so the saved document
                        // must come from the earlier record, as the asserts below check.
                        Ui.Field<RadCheckBox>(form, "CbxOldRecordDoc").IsChecked = true;
                        Ui.Field<RadDateTimePicker>(form, "txtEffectiveDate").Value = new DateTime(2026, 8, 1);
                        Click(form, "BtnRecordSave");
                        messages.Add(Ui.Field<Label>(form, "lblMessage").Text);
                        form.Close();
                    }, messages))
                        MenuItem(wizard, "Change Selected Record").PerformClick();
                }
                finally { main.Close(); }
            });
            Assert.Equal(new[] { "Record information saved successfully." }, messages);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                var r = db.norderio_record_datas.Single(x => x.company_id == company && x.filing_id == 2);
                // The stored name gets the new version before the extension: "rates.rtf" at 2.0.0
                // becomes "rates_2.0.0.rtf". Content type 2 carries over unchanged.
                Assert.Equal(new object[] { "rates_2.0.0.rtf", 2 }, new object[] { r.record_filename, r.record_content_type_code });
                // The plain-text column must hold the RTF body's sentence as well as the binary
                // copy.
                Assert.Contains("Transmission rates apply.", r.record_plain_text);
                Assert.Contains("Transmission rates apply.", System.Text.Encoding.ASCII.GetString(r.record_binary_data.ToArray()));
            }
        }

        [Fact]
        public void AddDocumentWithAFilePickedStoresItStampedWithTheFilingsHeaderAndFooterAndItsPlainText()
        {
            string company = NewCompany();
            AddFiling(company, 1, 1, "Normal", 10);
            // The file is named after the company, which is fresh per test, so tests do not share
            // a temp file.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), company + ".rtf");
            System.IO.File.WriteAllText(file, @"{\rtf1\ansi Transmission rates apply.\par}");
            Program.AddHeaderFooterWhenGeneratingXml = false;
            var messages = new List<string>();
            Ui.Run(() =>
            {
                var main = Main(company);
                try
                {
                    var wizard = Wizard(main, 1, "pgFilingRecords");
                    // Header and footer texts are saved under "Filing" before the add, so the
                    // stored document must carry both.
                    var hf = new Classes.HeaderFooter { IncludeHeader = true, IncludeFooter = true };
                    hf.Header[0].LeftColumn = "Wizard Power Header";
                    hf.Footer[0].RightColumn = "Wizard Power Footer";
                    hf.SaveSettings("Filing");
                    using (Ui.WhenShown(form =>
                    {
                        // Pressed after the answering Tick returns, so that the open dialog is answered in turn.
                        if (form is RecordInformation)
                            form.BeginInvoke((Action)(() =>
                            {
                                // BtnSelectFile opens a file dialog, which the else branch below
                                // answers with the temp file's path through Ui.SaveAs.
                                Click(form, "BtnSelectFile");
                                Ui.Field<RadTextBox>(form, "txtRecordTitle").Text = "Schedule 2";
                                Ui.Field<Control>(form, "txtRecordDescription").Text = "Rates";
                                Ui.Field<RadDateTimePicker>(form, "txtEffectiveDate").Value = new DateTime(2026, 7, 1);
                                Click(form, "BtnRecordSave");
                                messages.Add(Ui.Field<Label>(form, "lblMessage").Text);
                                form.Close();
                            }));
                        else Ui.SaveAs(form, file);
                    }, messages))
                        Click(wizard, "BtnAddRecord");
                }
                finally { main.Close(); }
            });
            Assert.Equal(new[] { "Record information saved successfully." }, messages);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                var r = db.norderio_record_datas.Single(x => x.company_id == company);
                string stored = System.Text.Encoding.ASCII.GetString(r.record_binary_data.ToArray());
                // The stored name is the picked file's own name, and the content type code is 2,
                // as for the RTF in the test above.
                Assert.Equal(new object[] { company + ".rtf", 2 }, new object[] { r.record_filename, r.record_content_type_code });
                Assert.Contains("Transmission rates apply.", r.record_plain_text);
                Assert.Contains("Wizard Power Header", stored);
                Assert.Contains("Wizard Power Footer", stored);
                Assert.Contains("Transmission rates apply.", stored);
            }
        }

        [Fact]
        public void DeleteAllAnsweredYesDeletesEveryRecordOfTheTickedFilingOnly()
        {
            string company = NewCompany();
            AddFiling(company, 1, 1, "Normal", 10);
            AddFiling(company, 1, 2, "Normal", 10);
            Records(company, 1, 1000, 2000);
            // Filing 1 holds 1000 and 2000; filing 2 holds 3000, the row that must survive.
            Records(company, 2, 3000);
            var messages = new List<string>();
            int[] ids = null;
            Ui.Run(() =>
            {
                var main = Main(company);
                try
                {
                    var wizard = Wizard(main, 1, "pgFilingRecords");
                    // The confirmation is answered Yes and then closed, so its caption and text
                    // are the only message.
                    using (Ui.WhenShown(form => form.Close(), messages, "Yes"))
                        Ui.Field<RadMenuItem>(wizard, "BtnDeleteAllRecords").PerformClick();
                    // The grid is expected to still list 3000 from filing 2, so only the ticked
                    // filing's rows leave it.
                    ids = Ids(wizard);
                }
                finally { main.Close(); }
            });
            Assert.Equal(new[] { "Delete Record: All Documents for Filing Id (1) will be deleted. Are you sure?" }, messages);
            Assert.Equal(new[] { 3000 }, ids);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                Assert.Equal(new[] { 3000 }, db.norderio_record_datas.Where(r => r.company_id == company).Select(r => r.record_id).ToArray());
        }
    }
}
