/*
 * Runs the filing summary report end to end and checks which filings its PDF lists. RunReport sets
 * the date range and company on ReportParameters and presses Run Report. It answers the save
 * dialog by filling its file name box and pressing its save button through FileDialog's private
 * fields. It then waits for GenerateReport to close and returns the PDF's text, deleting the file
 * afterwards. Company and Filing only build rows; the first test inserts them.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Norderio.eTariff.Classes;
using Norderio.eTariff.Forms;
using Xunit;

namespace Norderio.eTariff.Tests
{
    public class ReportTests
    {
        [Fact]
        public void CustomFilingReportListsTheCompanysFilingsCreatedInTheRange()
        {
            Ui.UseTestDatabase();
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                db.norderio_company_app_settings.InsertOnSubmit(Company("RPT1", "Report Pipeline LLC"));
                db.norderio_company_app_settings.InsertOnSubmit(Company("RPT2", "Other Pipeline LLC"));
                // Creation times probe the range edges. A minute before the range opens is out and
                // the first midnight is in. The evening of the last day is in, although the end
                // date is that day's midnight. The day after is out, and so is another company's
                // filing inside the range.
                db.norderio_filing_datas.InsertOnSubmit(Filing("RPT1", 1, "Filed before", new DateTime(2003, 2, 28, 23, 59, 0)));
                db.norderio_filing_datas.InsertOnSubmit(Filing("RPT1", 2, "Filed first day", new DateTime(2003, 3, 1)));
                db.norderio_filing_datas.InsertOnSubmit(Filing("RPT1", 3, "Filed last day", new DateTime(2003, 3, 31, 18, 0, 0)));
                db.norderio_filing_datas.InsertOnSubmit(Filing("RPT1", 4, "Filed after", new DateTime(2003, 4, 1)));
                db.norderio_filing_datas.InsertOnSubmit(Filing("RPT2", 5, "Filed by another", new DateTime(2003, 3, 15)));
                db.SubmitChanges();
            }

            string text = RunReport(new DateTime(2003, 3, 1), new DateTime(2003, 3, 31), "RPT1");

            Assert.Contains("Norderio eTariff Filing Summary Report", text);
            Assert.Contains("Filed first day", text);
            Assert.Contains("Filed last day", text);
            Assert.DoesNotContain("Filed before", text);
            Assert.DoesNotContain("Filed after", text);
            Assert.DoesNotContain("Filed by another", text);
        }

        [Fact]
        public void CustomFilingReportForAllCompaniesInARangeWithoutFilingsHasNoRows()
        {
            Ui.UseTestDatabase();
            // No seeded filing falls in this range for any company, so the report comes out empty.
            string text = RunReport(new DateTime(1991, 1, 1), new DateTime(1991, 12, 31), "All Companies");

            Assert.Contains("Company: All Companies", text);
            Assert.Contains("No data.", text);
        }

        /// <summary>
        /// Sets the form's dates and company, presses Run Report, answers the save dialog with a new
        /// file, lets GenerateReport run until it closes and returns the text of the PDF it wrote.
        /// </summary>
        static string RunReport(DateTime begin, DateTime end, string companyId)
        {
            // A new GUID keeps each run's PDF separate.
            string file = Path.Combine(Path.GetTempPath(), "report-" + Guid.NewGuid().ToString("N") + ".pdf");
            Ui.Run(() =>
            {
                using (Ui.WhenShown(form =>
                {
                    // Only the save dialog, shown as a form named DialogForm, is answered; other
                    // forms are left alone.
                    if (form.GetType().Name == "DialogForm")
                    {
                        // The SaveFileDialog is taken from the form's owner field and then driven
                        // through non-public FileDialog members by reflection.
                        object dialog = Ui.Field<SaveFileDialog>(form, "owner");
                        FieldInfo name = typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic);
                        FieldInfo save = typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic);
                        ((ComboBox)name.GetValue(dialog)).Text = file;
                        ((Button)save.GetValue(dialog)).PerformClick();
                    }
                }))
                using (var parameters = new ReportParameters())
                {
                    parameters.Show();
                    Ui.Field<DateTimePicker>(parameters, "dtp_BeginDate").Value = begin;
                    Ui.Field<DateTimePicker>(parameters, "dtp_EndDate").Value = end;
                    Ui.Field<ComboBox>(parameters, "ddl_Company").SelectedValue = companyId;
                    Ui.Field<Button>(parameters, "btn_RunReport").PerformClick();
                    // Messages are pumped while GenerateReport is still open, for at most 60
                    // seconds; on timeout the loop ends anyway and the PDF may not be written yet.
                    for (var until = DateTime.Now.AddSeconds(60); DateTime.Now < until && Application.OpenForms["GenerateReport"] != null;)
                        Application.DoEvents();
                }
            });
            // The PDF is deleted even when extraction throws.
            try { return new PDFParser().ExtractText(file); }
            finally { File.Delete(file); }
        }

        static norderio_company_app_setting Company(string id, string name)
        {
            return new norderio_company_app_setting
            {
                company_id = id, parent_comp_id = id, company_name = name, company_type = "Pipeline", industry = "Gas",
                validation_email = "tariffs@example.com", schema_version = "1", updated_by = "tests", last_update_date = DateTime.Now
            };
        }

        /// <summary>
        /// All filings go on tariff 1; only the company, filing id, title and creation time differ.
        /// </summary>
        static norderio_filing_data Filing(string companyId, int filingId, string title, DateTime created)
        {
            return new norderio_filing_data
            {
                company_id = companyId, tariff_id = 1, tariff_title = "Gas Tariff", filing_id = filingId, filing_title = title,
                version_num = "1", industry_id = "G", industry_name = "Gas", filing_type = "Baseline", filing_type_code = 10,
                created_by = "tests", created_datetime = created
            };
        }
    }
}
