/*
 * Covers the effective tariff download and PrintDownload's download into a folder, and the
 * Advanced Update panel, both from the wizard and built directly. Test data comes from the
 * EffectiveTests and WizardTests helpers and from direct inserts. Downloads go to a temporary
 * folder of each instance, chosen by answering the folder dialog through ChooseFolder. Advanced
 * Update tests fill the panel's drop-downs with Pick, press Update and answer "Yes". They then
 * check the collected messages, with everything up to the first ": " cut off, and the rows in the
 * database. Dispose sets Program.CurrentUser to null and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Norderio.eTariff.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Xunit;

namespace Norderio.eTariff.Tests
{
    /// <summary>Effective tariff and Download Docs to a folder, and Advanced Update's filing path and OR conditions.</summary>
    public class EffectiveDownloadTests : IDisposable
    {
        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "effdl-" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose()
        {
            Program.CurrentUser = null;
            Directory.Delete(dir, true);
        }

        /// <summary>Answers Mono's folder dialog: the folder is chosen on the dialog and OK pressed.</summary>
        static void ChooseFolder(Form dialog, string folder)
        {
            var controls = Ui.Controls(dialog).ToList();
            // The dialog's tree view is found by its type name, and its private parentDialog field
            // leads back to the FolderBrowserDialog.
            var tree = controls.Single(c => c.GetType().Name == "FolderBrowserTreeView");
            ((FolderBrowserDialog)tree.GetType().GetField("parentDialog", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(tree)).SelectedPath = folder;
            // Pressing OK closes the dialog with the path set above.
            controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
        }

        static void Pick(Form form, string list, object value)
        {
            // Pick selects an item by its value, not by its text or index.
            Ui.Field<RadDropDownList>(form, list).SelectedValue = value;
        }

        [Fact]
        public void EffectiveTariffFromTheEviewerRowsDownloadsOneHtmlFilePerRecordIntoTheChosenFolder()
        {
            // Makes a filing whose repository records are all drafts with the given date.
            EffectiveTests.NewFiling("CEFV01", 811, 8111, "Internal - Draft", new DateTime(2026, 1, 1));
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // Each record is copied to the eViewer import table as effective from yesterday,
                // so these rows are in effect on today's date.
                foreach (var r in db.norderio_record_datas.Where(r => r.company_id == "CEFV01").ToList())
                    db.norderio_ferc_eviewer_xml_imports.InsertOnSubmit(new norderio_ferc_eviewer_xml_import
                    {
                        record_import_id = Guid.NewGuid(), company_id = r.company_id, tariff_id = r.tariff_id, filing_id = r.filing_id, record_id = r.record_id,
                        record_title = r.record_title, record_filename = r.record_filename, collation_value = r.collation_value, record_parent_id = 0,
                        proposed_effective_date = DateTime.Today.AddDays(-1), priority_order = r.priority_order, record_change_type = "New",
                        record_current_status = "FERC - Effective", record_binary_data = r.record_binary_data
                    });
                db.SubmitChanges();
            }
            string[] grid = null;
            Ui.Run(() =>
            {
                // The effective tariff is asked for as of today's date.
                using (var form = new EffectiveTariff("CEFV01", 811, DateTime.Today.ToShortDateString(), true))
                {
                    form.Show();
                    grid = Ui.Field<RadGridView>(form, "GrdEffectiveTariff").Rows.Select(r => (string)r.Cells["record_title"].Value).ToArray();
                    Ui.Field<RadRadioButton>(form, "RdEffHtml").ToggleState = ToggleState.On;
                    // HTML output with merging off gives one file per record rather than one
                    // merged file.
                    Ui.Field<RadCheckBox>(form, "CbxMergeDocs").Checked = false;
                    using (Ui.WhenShown(dialog => ChooseFolder(dialog, dir)))
                        Ui.Field<RadButton>(form, "BtnTariffDownload").PerformClick();
                }
            });
            // The repository's records are still drafts: only the eViewer rows are in effect.
            Assert.Equal(new[] { "Sheet 1", "Sheet 2" }, grid);
            // Files are named from filing id 8111 and a number per record, giving sheet8111_1.html
            // and sheet8111_2.html for the two sheets.
            Assert.Equal(new[] { "sheet8111_1.html", "sheet8111_2.html" }, Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(n => n));
            Assert.Contains("Text of sheet 2", File.ReadAllText(Path.Combine(dir, "sheet8111_2.html")));
        }

        [Fact]
        public void DownloadDocsOfTheAttachmentsMovesEachIntoTheChosenFolder()
        {
            EffectiveTests.NewFiling("CDAT01", 812, 8121, "Internal - Draft", new DateTime(2026, 1, 1));
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // Type 10 adds two attachments. Each gets its own file name and RTF content.
                db.spInsertAttachmentData("CDAT01", 812, 8121, 10, "1");
                int n = 0;
                foreach (var a in db.norderio_attachment_datas.Where(a => a.company_id == "CDAT01").OrderBy(a => a.att_id).ToList())
                {
                    // Numbered in att_id order, so the names run letter1.rtf and letter2.rtf.
                    a.att_filename = "letter" + ++n + ".rtf";
                    a.att_binary_data = Encoding.ASCII.GetBytes(@"{\rtf1 Transmittal letter " + n + @"\par}");
                }
                db.SubmitChanges();
            }
            string[] listed = null;
            Ui.Run(() =>
            {
                using (var form = new PrintDownload())
                {
                    form.Show();
                    // Attachment mode lists the attachments' file names, all checked.
                    Ui.Field<RadioButton>(form, "radAttachmentInformation").Checked = true;
                    listed = Ui.Field<CheckedListBox>(form, "clb_SelectedSections").CheckedItems.Cast<string>().OrderBy(s => s).ToArray();
                    Ui.Field<RadioButton>(form, "radRtfOutput").Checked = true;
                    // RTF output with merging off writes each attachment to the folder under its
                    // own name.
                    Ui.Field<CheckBox>(form, "cbk_MergeDocuments").Checked = false;
                    using (Ui.WhenShown(dialog => ChooseFolder(dialog, dir)))
                        Ui.Field<Button>(form, "btn_Download").PerformClick();
                }
            });
            Assert.Equal(new[] { "letter1.rtf", "letter2.rtf" }, listed);
            // The folder holds exactly the listed files and nothing more.
            Assert.Equal(listed, Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(n => n));
            Assert.Contains("Transmittal letter 2", File.ReadAllText(Path.Combine(dir, "letter2.rtf")));
        }

        [Fact]
        public void AdvancedUpdateOfTheTickedFilingFromTheWizardCopiesTheResponseToItsRecords()
        {
            string company = WizardTests.NewCompany();
            WizardTests.AddFiling(company, 1, 1, "Normal", 10);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // Two draft records, both with associated_filing_id 0, so the where clause of the
                // update matches the filing.
                foreach (int id in new[] { 1000, 2000 })
                    db.norderio_record_datas.InsertOnSubmit(new norderio_record_data { company_id = company, tariff_id = 1, filing_id = 1, record_id = id,
                        version_num = "1", option_code = "A", record_title = "Sheet " + id, record_content_desc = "Sheet", record_version_num = "0.0.0",
                        record_change_type = "New", proposed_effective_date = new DateTime(2026, 7, 1), priority_order = 0, record_status = "Internal - Draft",
                        associated_filing_id = 0 });
                db.SubmitChanges();
            }
            var messages = new List<string>();
            Ui.Run(() =>
            {
                // The main window stays open for the wizard and is closed in finally, even if a
                // step throws.
                var main = WizardTests.Main(company);
                try
                {
                    var wizard = WizardTests.EditTariff(main, 1);
                    // Ticking the first existing filing is what makes Advanced Update work on
                    // filings.
                    WizardTests.Tick(Ui.Field<RadGridView>(wizard, "GrdExistingFilings"), 0);
                    // Pressed after the answering Tick returns, so that the questions are answered in turn.
                    using (Ui.WhenShown(form => form.BeginInvoke((Action)(() =>
                    {
                        // Sets ferc_response to the accepted value on every ticked filing whose
                        // associated_filing_id is 0.
                        Pick(form, "drpColumnName", "ferc_response");
                        Pick(form, "drpNewValue", "FERC - Accepted");
                        Pick(form, "drpWhere2Column", "associated_filing_id");
                        Pick(form, "drpWhere2Condition", "EqualTo");
                        Pick(form, "drpWhere2Value", "0");
                        WizardTests.Click(form, "BtnUpdate");
                        form.Close();
                    })), messages, "Yes"))
                        Ui.Field<CommandBarButton>(wizard, "BtnAdvEdit").PerformClick();
                }
                finally { main.Close(); }
            });
            // The first message is the confirmation and the second the result. Both count the one
            // filing row.
            Assert.Equal(new[] { "1 rows will be updated. Do you want to continue?", "1 rows updated successfully." }, messages.Select(m => m.Substring(m.IndexOf(": ") + 2)));
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                Assert.Equal("FERC - Accepted", db.norderio_filing_datas.Single(f => f.company_id == company).ferc_response);
                // The filing's response is copied to the record_status of both of its records,
                // although the condition matched the filing row.
                Assert.All(db.norderio_record_datas.Where(r => r.company_id == company), r => Assert.Equal("FERC - Accepted", r.record_status));
            }
        }

        [Fact]
        public void AdvancedUpdateOfRecordsTakesEitherOfTwoOrConditions()
        {
            EffectiveTests.NewFiling("CADO01", 813, 8131, "Internal - Draft", new DateTime(2026, 1, 1));
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                var third = db.norderio_record_datas.First(r => r.company_id == "CADO01");
                // A third record whose date is copied from an existing record, so the three
                // records differ in title and id.
                db.norderio_record_datas.InsertOnSubmit(new norderio_record_data { read_only = 0, company_id = "CADO01", tariff_id = 813, filing_id = 8131,
                    record_id = 81313, version_num = "1", option_code = "A", record_title = "Sheet 3", record_content_desc = "Sheet 3",
                    record_version_num = "1.0.0", record_parent_id = 0, proposed_effective_date = third.proposed_effective_date, priority_order = 1,
                    record_change_type = "New", record_status = "Internal - Draft" });
                db.SubmitChanges();
            }
            var messages = new List<string>();
            Ui.Run(() =>
            {
                // A bare grid with three columns gives the panel the record fields it offers for
                // selection.
                var records = new RadGridView();
                foreach (var field in new[] { "record_id", "record_title", "record_status" })
                    records.Columns.Add(new GridViewTextBoxColumn { FieldName = field });
                using (var form = new AdvancedUpdatePanel("R", records))
                {
                    form.Show();
                    Pick(form, "drpColumnName", "record_status");
                    Pick(form, "drpNewValue", "FERC - Pending");
                    Pick(form, "drpWhere2Column", "record_title");
                    Pick(form, "drpWhere2Condition", "EqualTo");
                    Pick(form, "drpWhere2Value", "Sheet 1");
                    // With OR, a row matches if its title is either "Sheet 1" or "Sheet 3". No row
                    // holds both titles, so AND would match none.
                    Pick(form, "drpWhere3AndOr", "OR");
                    Pick(form, "drpWhere3Column", "record_title");
                    Pick(form, "drpWhere3Condition", "EqualTo");
                    Pick(form, "drpWhere3Value", "Sheet 3");
                    using (Ui.WhenShown(f => f.Close(), messages, "Yes"))
                        Ui.Field<RadButton>(form, "BtnUpdate").PerformClick();
                }
            });
            // Both titles match one row each, so two rows are counted and then updated.
            Assert.Equal(new[] { "2 rows will be updated. Do you want to continue?", "2 record rows updated successfully." }, messages.Select(m => m.Substring(m.IndexOf(": ") + 2)));
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                Assert.Equal(new[] { "FERC - Pending", "Internal - Draft", "FERC - Pending" }, db.norderio_record_datas.Where(r => r.company_id == "CADO01").OrderBy(r => r.record_id).Select(r => r.record_status).ToArray());
        }
    }
}
