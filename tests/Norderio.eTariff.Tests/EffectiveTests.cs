/*
 * Exercises the effective-tariff form and the print/download form against the test database.
 * NewFiling seeds a tester user, a company and one filing with two RTF records, then sets the
 * program's current user, company, tariff, filing and company settings that the forms read. Each
 * test builds its form inside Ui.Run, answers the save dialog through Ui.WhenShown, and then
 * checks the written file and, for the effective tariff, the records' stored status. Dispose
 * clears the current user after each test.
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
    /// <summary>
    /// xUnit builds a new instance for every test and disposes it afterwards, so Dispose runs once
    /// per test.
    /// </summary>
    public class EffectiveTests : IDisposable
    {
        /// <summary>The start looks for a signed-in user only where none is current.</summary>
        public void Dispose() { Program.CurrentUser = null; }

        /// <summary>A company of its own, made current, with one filing of two RTF records.</summary>
        internal static void NewFiling(string companyId, int tariffId, int filingId, string status, DateTime effective, int associatedFilingId = 0)
        {
            Ui.UseTestDatabase();
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // The tester login is inserted only once, so later calls reuse the same row
                // instead of adding a second user.
                if (!db.users.Any(u => u.login_id == "tester"))
                {
                    db.users.InsertOnSubmit(new user { user_id = Guid.NewGuid(), login_id = "tester", active = true, first_name = "Tess", last_name = "Ter", is_user = true, is_administrator = true,
                        mdi_window_height = 700, mdi_window_width = 1000, child_window_height = 500, child_window_width = 800, create_date = DateTime.Now, modify_date = DateTime.Now });
                    db.SubmitChanges();
                }
                // Read back from the database so the current user is the stored row, whether it
                // was just inserted or left by an earlier call.
                Program.CurrentUser = db.users.First(u => u.login_id == "tester");
                // Only the company is guarded; the filing and its records below are added on every
                // call.
                if (!db.norderio_company_app_settings.Any(c => c.company_id == companyId))
                    db.norderio_company_app_settings.InsertOnSubmit(new norderio_company_app_setting
                {
                    company_id = companyId, parent_comp_id = companyId, company_name = "Company " + companyId, company_type = "P", industry = "E",
                    validation_email = "v@example.com", schema_version = "1", updated_by = "tests", last_update_date = DateTime.Now, program_code = "E"
                });
                db.norderio_filing_datas.InsertOnSubmit(new norderio_filing_data
                {
                    company_id = companyId, tariff_id = tariffId, tariff_title = "Tariff " + tariffId, filing_id = filingId, filing_title = "Filing " + filingId,
                    version_num = "1", industry_id = "E", industry_name = "Electric", associated_tariff_id = tariffId, associated_filing_id = associatedFilingId,
                    filing_type = "Normal", filing_type_code = 10, ferc_response = status
                });
                // Record ids come from the filing id: filing 8011 gives records 80111 and 80112
                // with files sheet8011_1.rtf and sheet8011_2.rtf. collation_value puts Sheet 1
                // before Sheet 2, and each body is a minimal RTF document whose text the tests
                // later search for.
                for (int i = 1; i <= 2; i++)
                    db.norderio_record_datas.InsertOnSubmit(new norderio_record_data
                    {
                        read_only = 0, company_id = companyId, record_id = filingId * 10 + i, filing_id = filingId, version_num = "1", tariff_id = tariffId,
                        option_code = "A", record_title = "Sheet " + i, record_content_desc = "Sheet " + i, record_version_num = "1.0.0",
                        collation_value = i, record_parent_id = 0, proposed_effective_date = effective, priority_order = 1,
                        record_content_type_code = 1, record_filename = "sheet" + filingId + "_" + i + ".rtf", record_change_type = "New",
                        record_status = status, record_binary_data = Encoding.ASCII.GetBytes(@"{\rtf1 Text of sheet " + i + @"\par}")
                    });
                // One submit writes the company, the filing and both records; the current ids are
                // set only after it succeeds.
                db.SubmitChanges();
                Program.CurrentCompanyId = companyId;
                Program.CurrentTariffId = tariffId;
                Program.CurrentFilingId = filingId;
                // Single throws unless exactly one settings row has this company id.
                Program.CurrentCompanySettings = db.norderio_company_app_settings.Single(c => c.company_id == companyId);
            }
        }

        [Fact]
        public void EffectiveTariffListsTheRecordsInEffectAndDownloadsThemMerged()
        {
            // The records took effect three days ago and carry the accepted status.
            NewFiling("CEFF01", 801, 8011, "FERC - Accepted", DateTime.Today.AddDays(-3));
            // Both records keep their document under one file name.
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                db.ExecuteCommand("UPDATE norderio_record_data SET record_filename = 'sheet.rtf' WHERE company_id = 'CEFF01'");
            // A fresh GUID in the name keeps each run's output file apart.
            string merged = Path.Combine(Path.GetTempPath(), "effective-" + Guid.NewGuid() + ".rtf");
            var shown = new List<string>();
            Ui.Run(() =>
            {
                using (var form = new EffectiveTariff("CEFF01", 801, DateTime.Today.ToShortDateString(), false))
                {
                    form.Show();
                    var grid = Ui.Field<RadGridView>(form, "GrdEffectiveTariff");
                    // Both records show because their proposed effective date lies before the
                    // form's date of today.
                    Assert.Equal(new object[] { "Sheet 1", "Sheet 2" }, grid.Rows.Cast<GridViewRowInfo>().Select(r => r.Cells["record_title"].Value).ToArray());
                    // Moving the date to five days ago, before the records take effect, empties
                    // the grid, and moving it back to today refills it, so the grid follows the
                    // picker.
                    Ui.Field<RadDateTimePicker>(form, "DtEffectiveDate").Value = DateTime.Today.AddDays(-5);
                    Assert.Empty(grid.Rows);
                    Ui.Field<RadDateTimePicker>(form, "DtEffectiveDate").Value = DateTime.Today;
                    Assert.Equal(2, grid.Rows.Count);

                    // Every form shown during the download is recorded and answered as a save
                    // dialog that writes to the temp path.
                    using (Ui.WhenShown(dialog => { shown.Add(dialog.GetType().Name); Ui.SaveAs(dialog, merged); }))
                        Ui.Field<RadButton>(form, "BtnTariffDownload").PerformClick();
                }
            });
            // Exactly one form appeared, and it was the save dialog.
            Assert.Equal(new[] { "DialogForm" }, shown);
            string text = File.ReadAllText(merged);
            // Both sheets appear even though their records share one file name.
            Assert.Contains("Text of sheet 1", text);
            Assert.Contains("Text of sheet 2", text);
            // The download also moved every record of the company to the effective status.
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                Assert.All(db.norderio_record_datas.Where(r => r.company_id == "CEFF01"), r => Assert.Equal("FERC - Effective", r.record_status));
        }

        [Fact]
        public void DownloadDocsMergesTheTickedRecordsIntoOneHtmlFile()
        {
            // A draft filing; PrintDownload shows the records of the company and filing that
            // NewFiling made current.
            EffectiveTests.NewFiling("CDWN01", 804, 8041, "Internal - Draft", new DateTime(2026, 1, 1));
            string merged = Path.Combine(Path.GetTempPath(), "download-" + Guid.NewGuid() + ".html");
            Ui.Run(() =>
            {
                using (var form = new PrintDownload())
                {
                    form.Show();
                    var list = Ui.Field<CheckedListBox>(form, "clb_SelectedSections");
                    // Both record files start out ticked; sorting them means the list's own order
                    // does not matter.
                    Assert.Equal(new[] { "sheet8041_1.rtf", "sheet8041_2.rtf" }, list.CheckedItems.Cast<string>().OrderBy(n => n));
                    // HTML output and merging are chosen before the click, so one file holds both
                    // sheets.
                    Ui.Field<RadioButton>(form, "radHtmlOutput").Checked = true;
                    Ui.Field<CheckBox>(form, "cbk_MergeDocuments").Checked = true;
                    using (Ui.WhenShown(dialog => Ui.SaveAs(dialog, merged)))
                        Ui.Field<Button>(form, "btn_Download").PerformClick();
                }
            });
            string html = File.ReadAllText(merged);
            Assert.Contains("Text of sheet 1", html);
            Assert.Contains("Text of sheet 2", html);
        }
    }
}
