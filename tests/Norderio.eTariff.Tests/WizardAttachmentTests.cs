/*
 * Exercises the tariff wizard's attachment and record pages, opened through the WizardTests
 * helpers, against rows that each test puts straight into the test database. Every test runs its
 * clicks inside Ui.Run, copies what it needs into locals and closes the main window in a finally
 * block, then asserts after Run returns. The dialogs the buttons open are answered through
 * Ui.WhenShown, mostly by posting the answer with BeginInvoke, and the message boxes they raise
 * land in a list the test then checks. Record writes the rows, while Text and LoggedExceptions
 * read back the stored files and log lines that the assertions compare.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Norderio.eTariff.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace Norderio.eTariff.Tests
{
    /// <summary>The wizard's Attachments tab and its Refresh Effective View, from the main window's Edit Tariff.</summary>
    public class WizardAttachmentTests : IDisposable
    {
        /// <summary>
        /// Clears the static signed-in user used during the test, so it does not carry over to
        /// later tests.
        /// </summary>
        public void Dispose() { Program.CurrentUser = null; }

        /// <summary>
        /// The grid is cast to DataGridView to set its current cell in the description column,
        /// which makes row the one that the edit buttons act on.
        /// </summary>
        static void Current(RadGridView grid, int row)
        {
            ((DataGridView)grid).CurrentCell = ((DataGridView)grid).Rows[row].Cells["description"];
        }

        /// <summary>
        /// Inserts a record of tariff 1 whose collation value equals its id and whose file is
        /// sheet&lt;id&gt;.rtf, e.g. sheet1000.rtf for id 1000, holding text in a minimal RTF body.
        /// </summary>
        static void Record(string company, int filing, int id, string status, DateTime effective, string text)
        {
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                db.norderio_record_datas.InsertOnSubmit(new norderio_record_data
                {
                    company_id = company, tariff_id = 1, filing_id = filing, record_id = id, version_num = "1", option_code = "A",
                    record_title = text, record_content_desc = text, record_version_num = "1.0.0", collation_value = id, record_parent_id = 0,
                    proposed_effective_date = effective, priority_order = 0, record_change_type = "New", record_status = status,
                    record_content_type_code = 2, record_filename = "sheet" + id + ".rtf", record_binary_data = Encoding.ASCII.GetBytes(@"{\rtf1 " + text + @"\par}")
                });
                db.SubmitChanges();
            }
        }

        /// <summary>A stored copy's text: a PDF's as read back, an RTF's as written.</summary>
        static string Text(string fileName, byte[] data)
        {
            // Any file not ending in .pdf is taken to be RTF and returned as its ASCII text.
            if (!fileName.EndsWith(".pdf")) return Encoding.ASCII.GetString(data);
            // ExtractText takes a path, so the bytes are written to a new temporary file first.
            string pdf = Path.GetTempFileName();
            File.WriteAllBytes(pdf, data);
            return new Classes.PDFParser().ExtractText(pdf);
        }

        static int LoggedExceptions()
        {
            // Counts the lines that begin with (EXCEPTION) across every .log file in the log
            // folder; tests compare the count before and after to see that nothing new was logged.
            return Directory.GetFiles(Path.Combine(Program.UserFilePath, "log"), "*.log").Sum(f => File.ReadAllLines(f).Count(l => l.StartsWith("(EXCEPTION)")));
        }

        [Fact]
        public void EditAttachmentStoresTheNewFileAndSecurityLevelAndARequiredOneWithoutFileIsRefused()
        {
            string company = WizardTests.NewCompany();
            WizardTests.AddFiling(company, 1, 1, "Normal", 10);
            string file = Path.Combine(Path.GetTempPath(), company + ".rtf");
            File.WriteAllText(file, @"{\rtf1 study\par}");
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // The procedure adds the filing type's own attachment rows; the test's Rate study
                // row, id 90000, follows them as grid row 2.
                db.spInsertAttachmentData(company, 1, 1, 10, "1");
                // Its stored file is one byte long, so a length of 1 afterwards shows the file was
                // kept.
                db.norderio_attachment_datas.InsertOnSubmit(new norderio_attachment_data { can_delete = "Y", company_id = company, tariff_id = 1, filing_id = 1,
                    version_num = "1", att_id = 90000, att_ref_code = 2, description = "Rate study", att_filename = "old.pdf", att_binary_data = new byte[] { 1 },
                    att_content_type_code = 1, att_waiver_request = "N", att_ferc_waiver_policy = "Y", security_level = "M", isrequired = "N", filing_type_code = 10, begin_date = DateTime.Today });
                db.SubmitChanges();
            }
            var messages = new List<string>();
            string fileError = null, levelOnly = null;
            Ui.Run(() =>
            {
                var main = WizardTests.Main(company);
                try
                {
                    var wizard = WizardTests.Wizard(main, 1, "pgFilingAttachments");
                    var grid = Ui.Field<RadGridView>(wizard, "GrdFilingAttachments");
                    // Only the security level changed: the stored file stays.
                    Current(grid, 2);
                    // The answer is posted to run later from the message queue rather than inside
                    // the timer tick; it picks level P, saves and closes.
                    using (Ui.WhenShown(form => form.BeginInvoke((Action)(() =>
                    {
                        Ui.Field<RadDropDownList>(form, "DrpSecurityLevel").SelectedValue = "P";
                        WizardTests.Click(form, "BtnAttachmentSave");
                        form.Close();
                    })), messages))
                        Ui.Field<CommandBarButton>(wizard, "BtnEditAttachment").PerformClick();
                    using (var db = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        var study = db.norderio_attachment_datas.Single(a => a.company_id == company && a.att_id == 90000);
                        // Name, level and file length are joined with spaces; the expected old.pdf
                        // P 1 shows that only the level changed.
                        levelOnly = study.att_filename + " " + study.security_level + " " + (study.att_binary_data == null ? 0 : study.att_binary_data.Length);
                    }
                    Current(grid, 2);
                    using (Ui.WhenShown(form =>
                    {
                        // The edit dialog is answered by selecting a file, choosing level X and
                        // saving; any other window is the file dialog that BtnSelectFile opens,
                        // answered by typing the RTF file's path.
                        if (form is AttachmentInformation)
                            form.BeginInvoke((Action)(() =>
                            {
                                WizardTests.Click(form, "BtnSelectFile");
                                Ui.Field<RadDropDownList>(form, "DrpSecurityLevel").SelectedValue = "X";
                                WizardTests.Click(form, "BtnAttachmentSave");
                                // The label's text must be the only entry messages holds at the
                                // end, so any message box during the three edits fails the test.
                                messages.Add(Ui.Field<RadLabel>(form, "lblMessage").Text);
                                form.Close();
                            }));
                        else Ui.SaveAs(form, file);
                    }, messages))
                        Ui.Field<CommandBarButton>(wizard, "BtnEditAttachment").PerformClick();

                    // The row's context menu edits the current row: the required clean tariff, saved without a file.
                    RadDropDownMenu menu = null;
                    // The grid's menu is captured as it opens, so its items can still be clicked
                    // after it is closed.
                    grid.ContextMenuOpening += (s, e) => menu = e.ContextMenu;
                    // The protected OnCellMouseClick is invoked by reflection with a right click
                    // on row 0's description cell, the clean tariff row.
                    typeof(DataGridView).GetMethod("OnCellMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(grid, new object[] { new DataGridViewCellMouseEventArgs(((DataGridView)grid).Columns["description"].Index, 0, 1, 1, new MouseEventArgs(MouseButtons.Right, 1, 1, 1, 0)) });
                    menu.Close();
                    using (Ui.WhenShown(form => form.BeginInvoke((Action)(() =>
                    {
                        WizardTests.Click(form, "BtnAttachmentSave");
                        // After a required attachment is saved without a file, the error shown
                        // beside the file-name box is read before the dialog closes.
                        fileError = Ui.Field<ErrorProvider>(form, "errorProvider1").GetError(Ui.Field<Control>(form, "txtAttFileName"));
                        form.Close();
                    })), messages))
                        menu.Items.Single(i => i.Visibility == Telerik.WinControls.ElementVisibility.Visible && i.Text == "Edit Attachment").PerformClick();
                }
                finally { main.Close(); }
            });
            // The first edit kept the one-byte old.pdf and changed only the level.
            Assert.Equal("old.pdf P 1", levelOnly);
            Assert.Equal(new[] { "Attachment saved successfully." }, messages);
            Assert.Equal("Attachment is required. Select a file.", fileError);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                var study = db.norderio_attachment_datas.Single(a => a.company_id == company && a.att_id == 90000);
                // The second edit stored the chosen RTF file under the company's name, with
                // content type 2, level X and the file's exact text.
                Assert.Equal(new object[] { company + ".rtf", 2, "X", @"{\rtf1 study\par}" }, new object[] { study.att_filename,
                    study.att_content_type_code, study.security_level, Encoding.ASCII.GetString(study.att_binary_data.ToArray()) });
                var clean = db.norderio_attachment_datas.Single(a => a.company_id == company && a.description == "clean tariff");
                // The refused save left the required row without a file.
                Assert.Null(clean.att_filename);
            }
        }

        [Fact]
        public void RefreshAttachmentsAnsweredNoReloadsTheGridAndAnsweredYesRebuildsTheFilingTypesAttachments()
        {
            string company = WizardTests.NewCompany();
            WizardTests.AddFiling(company, 1, 1, "Normal", 10);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                db.spInsertAttachmentData(company, 1, 1, 10, "1");
            var messages = new List<string>();
            object[] afterNo = null, afterYes = null;
            string reloaded = null;
            Ui.Run(() =>
            {
                var main = WizardTests.Main(company);
                try
                {
                    var wizard = WizardTests.Wizard(main, 1, "pgFilingAttachments");
                    var grid = Ui.Field<RadGridView>(wizard, "GrdFilingAttachments");
                    using (var db = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        // Every description is changed in the database behind the grid's back, so
                        // a reload shows Rate study while a rebuild brings the filing type's names
                        // back.
                        foreach (var a in db.norderio_attachment_datas.Where(a => a.company_id == company)) a.description = "Rate study";
                        db.SubmitChanges();
                    }
                    // Message boxes are answered No, and any other window is closed.
                    using (Ui.WhenShown(form => form.Close(), messages, "No"))
                        Ui.Field<CommandBarButton>(wizard, "BtnRefreshAttachments").PerformClick();
                    // Two rows of Rate study show that answering No still reloaded the grid from
                    // the database.
                    afterNo = grid.Rows.Select(r => r.Cells["description"].Value).ToArray();
                    using (Ui.WhenShown(form => form.Close(), messages, "Yes"))
                        Ui.Field<CommandBarButton>(wizard, "BtnRefreshAttachments").PerformClick();
                    afterYes = grid.Rows.Select(r => r.Cells["description"].Value).ToArray();
                    reloaded = Ui.Field<RadLabel>(wizard, "lblMessage").Text;
                }
                finally { main.Close(); }
            });
            // One confirming message box comes for each refresh click.
            Assert.Equal(2, messages.Count);
            Assert.Equal(new object[] { "Rate study", "Rate study" }, afterNo);
            // Answering Yes rebuilt the rows from the filing type as clean tariff and marked
            // tariff.
            Assert.Equal(new object[] { "clean tariff", "marked tariff" }, afterYes);
            Assert.Equal("Attachment data reloaded successfully.", reloaded);
        }

        [Fact]
        public void CleanAndMarkedCopyStoresTheMergedRecordsInTheirAttachmentsAsRtfAndAsPdf()
        {
            string company = WizardTests.NewCompany();
            // The header's font, as the accounts that the program makes have it.
            Program.CurrentUser.header_footer_font_name = "Arial";
            Program.CurrentUser.header_footer_font_size = 9;
            WizardTests.AddFiling(company, 1, 1, "Normal", 10);
            Record(company, 1, 1000, "Internal - Draft", new DateTime(2026, 7, 1), "First sheet");
            Record(company, 1, 2000, "Internal - Draft", new DateTime(2026, 7, 1), "Second sheet");
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                db.spInsertAttachmentData(company, 1, 1, 10, "1");
            var shown = new List<string>();
            var stored = new List<string>();
            var texts = new List<string>();
            // Logged exceptions are counted before the copies are made, to be compared at the end.
            int logged = LoggedExceptions();
            Ui.Run(() =>
            {
                var main = WizardTests.Main(company);
                try
                {
                    var wizard = WizardTests.Wizard(main, 1, "pgFilingAttachments");
                    // The filing's own header/footer, saved as Header-Footer saves it: each record reads it while the records are still being read.
                    var headerFooter = new Classes.HeaderFooter { IncludeHeader = true, HeaderCol = "1" };
                    headerFooter.Header[0].MiddleColumn = "Rate schedule";
                    headerFooter.SaveSettings("Filing");
                    // The RTF pass runs first, then the PDF pass replaces the same two
                    // attachments' files, which is why four summaries come from two rows.
                    foreach (var format in new[] { "BtnRtfFormat", "BtnPdfFormat" })
                    {
                        // Each window's type name is recorded; because the same list also takes
                        // message-box texts, any message box fails the check below too.
                        using (Ui.WhenShown(form => shown.Add(form.GetType().Name), shown))
                            Ui.Field<RadMenuItem>(wizard, format).PerformClick();
                        using (var db = new Norderio_eTariffDataContext(Program.Connection))
                        {
                            var copies = db.norderio_attachment_datas.Where(a => a.company_id == company).OrderBy(a => a.att_id).ToList();
                            // Each copy is summarised as its file name, content type code and
                            // first five characters, in attachment id order: {\rtf for RTF and
                            // %PDF- for PDF.
                            stored.AddRange(copies.Select(a => a.att_filename + " " + a.att_content_type_code + " " + Encoding.ASCII.GetString(a.att_binary_data.ToArray()).Substring(0, 5)));
                            texts.AddRange(copies.Select(a => Text(a.att_filename, a.att_binary_data.ToArray())));
                        }
                    }
                }
                finally { main.Close(); }
            });
            // No window but the progress dialogs; one whose work ends at once may close before it is seen.
            Assert.All(shown, name => Assert.Equal("CleanCopyProgress", name));
            Assert.Equal(new[] { "Filing 1 clean tariff.rtf 2 {\\rtf", "Filing 1 marked tariff.rtf 2 {\\rtf", "Filing 1 clean tariff.pdf 1 %PDF-", "Filing 1 marked tariff.pdf 1 %PDF-" }, stored);
            // Each copy carries the filing's header.
            Assert.All(texts, text => Assert.Contains("Rate schedule", text));
            // No new (EXCEPTION) lines were logged while the copies were made.
            Assert.Equal(logged, LoggedExceptions());
        }

        [Fact]
        public void RefreshEffectiveViewMakesAcceptedRecordsEffectiveAndEndsTheVersionsTheyReplace()
        {
            string company = WizardTests.NewCompany();
            // Two accepted filings of tariff 1, with the second revising a record of the first.
            WizardTests.AddFiling(company, 1, 1, "Normal", 10, "FERC - Accepted");
            WizardTests.AddFiling(company, 1, 2, "Normal", 10, "FERC - Accepted");
            // Record 1000 has been effective for a year through filing 1.
            Record(company, 1, 1000, "FERC - Effective", DateTime.Today.AddYears(-1), "Sheet 1");
            // Filing 2 revises record 1000 from yesterday, so its effective date has already
            // passed.
            Record(company, 2, 1000, "FERC - Accepted", DateTime.Today.AddDays(-1), "Sheet 1 revised");
            // Record 2000 only starts a year from now, so it must stay accepted.
            Record(company, 2, 2000, "FERC - Accepted", DateTime.Today.AddYears(1), "Sheet 2");
            object[] statuses = null;
            Ui.Run(() =>
            {
                var main = WizardTests.Main(company);
                try
                {
                    var wizard = WizardTests.Wizard(main, 2, "pgFilingRecords");
                    // Refresh Effective View is run from filing 2's records page.
                    Ui.Field<RadMenuItem>(wizard, "BtnRefreshEffective1").PerformClick();
                    statuses = Ui.Field<RadGridView>(wizard, "GrdFilingRecords").Rows.Select(r => r.Cells["record_status"].Value).ToArray();
                }
                finally { main.Close(); }
            });
            // Of the grid's three rows, two end up effective and the future record stays accepted.
            Assert.Equal(new object[] { "FERC - Effective", "FERC - Effective", "FERC - Accepted" }, statuses);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                var rows = db.norderio_record_datas.Where(r => r.company_id == company).OrderBy(r => r.filing_id).ThenBy(r => r.record_id).ToList();
                // Per row, in filing and record order: the old version stays effective but ends
                // yesterday, the revision's date; the revision is effective with no end; and the
                // future record is unchanged.
                Assert.Equal(new object[] { "FERC - Effective", DateTime.Today.AddDays(-1), "FERC - Effective", null, "FERC - Accepted", null },
                    rows.SelectMany(r => new object[] { r.record_status, r.termination_date }).ToArray());
            }
        }
    }
}
