/*
 * Drives the application's forms and LINQ to SQL data context end to end against the test database
 * and checks what lands in the tables. Each test except the table adapter one first runs Start,
 * which selects the test database and runs Program.StartApplication while answering the
 * UserInformation form and closing the main window. It then works a form through Ui.Field and
 * PerformClick. Company, UseCompany and SaveCompany make the company rows a test needs, and
 * UseCompany also sets the Program.Current* values that FilingInformation and TariffFilingWizard
 * read. Each test uses a company id of its own, so its company_id filters see only its own rows.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Norderio.eTariff.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace Norderio.eTariff.Tests
{
    /// <summary>The program's reads and writes through LINQ to SQL against the SQL Server stand-in.</summary>
    public class DatabaseTests
    {
        /// <summary>
        /// Start runs twice here. The first run passes the start-up before the form is used. The
        /// second is a fresh start whose company list must already contain the saved id.
        /// </summary>
        [Fact]
        public void ACompanySavedInCompanyInformationIsListedInTheMainWindow()
        {
            Start();
            Assert.Equal("Company information saved successfully.", SaveCompany("DBNEW"));

            var listed = new List<object>();
            // The callback fills listed while the main window is still shown, before Start closes
            // it.
            Start(main => listed.AddRange(Ui.Field<RadDropDownList>(main, "DrpFilingCompany").Items.Select(i => i.Value)));
            Assert.Contains("DBNEW", listed);
        }

        /// <summary>
        /// The race needs the form to find the id free and then meet a committed row when it
        /// inserts. A second connection holds that row uncommitted until the form's insert is
        /// waiting on it.
        /// </summary>
        [Fact]
        public void ACompanyIdTakenMeanwhileByAnotherUserGivesAlreadyExists()
        {
            Start();
            using (var other = new SqlConnection(Program.ConnectionString))
            {
                other.Open();
                var tx = other.BeginTransaction();
                // Giving the context the transaction makes SubmitChanges run inside tx, so the
                // inserted row stays uncommitted and locked until tx.Commit.
                using (var db = new Norderio_eTariffDataContext(other) { Transaction = tx })
                {
                    db.norderio_company_app_settings.InsertOnSubmit(Company("DBTAKEN"));
                    db.SubmitChanges();
                }
                // The other user commits once the form's insert waits on the uncommitted row,
                // i.e. after the form found the id free.
                var commit = Task.Run(() =>
                {
                    // The watcher uses a connection of its own, because the other connection is
                    // busy holding the transaction.
                    using (var watch = new SqlConnection(Program.ConnectionString))
                    {
                        watch.Open();
                        var waiting = new SqlCommand("SELECT COUNT(*) FROM pg_stat_activity WHERE wait_event_type = 'Lock' AND datname = current_database()", watch);
                        // Polls at most 300 times, 100 ms apart, so about 30 seconds, until some
                        // session in the current database waits on a lock. It commits even if no
                        // wait is ever seen, so the test cannot hang here.
                        for (int i = 0; i < 300 && Convert.ToInt32(waiting.ExecuteScalar()) == 0; i++)
                            Thread.Sleep(100);
                    }
                    tx.Commit();
                });
                // SaveCompany blocks on this thread while the task commits. The form must then
                // give the already-exists message and not the saved one.
                Assert.Equal("Company already exists. Check company id.", SaveCompany("DBTAKEN"));
                // Wait rethrows any failure of the commit, inside an AggregateException, and keeps
                // the connection open until the commit is done.
                commit.Wait();
            }
        }

        [Fact]
        public void AFilingSavedInFilingInformationGetsTheAttachmentsItsTypeRequires()
        {
            Start();
            // Filing 1 of tariff 501 becomes current, so the form's first Save creates that filing
            // and the second finds it.
            UseCompany("DBFILE", 501, 1);
            string saved = null;
            Ui.Run(() =>
            {
                using (var form = new FilingInformation(1, 0, true, "Normal"))
                {
                    form.Show();
                    Ui.Field<RadTextBox>(form, "txtFilingTitle").Text = "Rate change";
                    Ui.Field<RadCheckBox>(form, "verifySuspensionMotion").IsChecked = true;
                    // Index 0 must be the filing type whose code is 10, as the check on
                    // filing_type_code expects.
                    Ui.Field<RadDropDownList>(form, "DrpFilingTypeCode").SelectedIndex = 0;
                    Ui.Field<RadButton>(form, "BtnFilingInfoSave").PerformClick();
                    saved = Ui.Field<RadLabel>(form, "lblMessage").Text;
                    // A second Save updates the filing that the first one made.
                    Ui.Field<RadLabel>(form, "lblMessage").Text = "";
                    Ui.Field<RadButton>(form, "BtnFilingInfoSave").PerformClick();
                    saved += " " + Ui.Field<RadLabel>(form, "lblMessage").Text;
                }
            });

            // Clearing lblMessage between the clicks makes the second half of this string come
            // only from the second Save.
            Assert.Equal("Filing information saved successfully. Filing information saved successfully.", saved);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // Single throws if the second Save had inserted another row instead of updating
                // the first.
                Assert.Equal(10, db.norderio_filing_datas.Single(f => f.company_id == "DBFILE" && f.tariff_id == 501).filing_type_code);
                var attachments = db.norderio_attachment_datas.Where(a => a.company_id == "DBFILE" && a.tariff_id == 501 && a.filing_id == 1)
                    .OrderBy(a => a.att_ref_code).Select(a => a.att_ref_code).ToList();
                // Type 10 requires reference codes 1 and 2. If the second Save had added the
                // attachments again, the list would read 1, 1, 2, 2.
                Assert.Equal(new[] { 1, 2 }, attachments);
            }
        }

        [Fact]
        public void DeletingAFilingInTheWizardRemovesItWithItsRecordsAndAttachmentsOnly()
        {
            Start();
            // Two filings, each with one record and with type 10's two attachments, so the test
            // can show that only filing 2's rows go.
            UseCompany("DBDEL", 601, 2);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                foreach (int filing in new[] { 1, 2 })
                {
                    db.norderio_filing_datas.InsertOnSubmit(new norderio_filing_data { company_id = "DBDEL", tariff_id = 601, tariff_title = "Rates",
                        filing_id = filing, filing_title = "Filing " + filing, version_num = "1", industry_id = "Electric", industry_name = "Electric",
                        filing_type = "Normal", filing_type_code = 10 });
                    db.norderio_record_datas.InsertOnSubmit(new norderio_record_data { company_id = "DBDEL", tariff_id = 601, filing_id = filing,
                        record_id = 1000, version_num = "1", option_code = "A", record_title = "Sheet 1", record_content_desc = "Sheet 1",
                        record_version_num = "0.0.0", record_change_type = "New", proposed_effective_date = DateTime.Today });
                }
                db.SubmitChanges();
                // The stored procedure adds the attachments that type 10 requires, two per filing
                // as the final check counts them.
                db.spInsertAttachmentData("DBDEL", 601, 1, 10, "1");
                db.spInsertAttachmentData("DBDEL", 601, 2, 10, "1");
            }

            var messages = new List<string>();
            string deleted = null;
            Ui.Run(() =>
            {
                using (var wizard = new TariffFilingWizard())
                {
                    wizard.Show();
                    // The delete button works on Program.CurrentFilingId. Setting it to 2 makes
                    // the wizard delete the second filing, as its message "Filing (2)" confirms.
                    Program.CurrentFilingId = 2;
                    // The confirmation is answered "Yes" and its text collected in messages. Any
                    // form the handler receives is closed.
                    using (Ui.WhenShown(form => form.Close(), messages, "Yes"))
                        Ui.Field<CommandBarButton>(wizard, "BtnDeleteFiling").PerformClick();
                    deleted = Ui.Field<RadLabel>(wizard, "lblMessage").Text;
                }
            });

            Assert.Equal("Filing (2) deleted successfully", deleted);
            Assert.Equal(new[] { "Delete Filing: Filing (2) and all associated data will be deleted. Are you sure?" }, messages);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // Filing 1 keeps its filing row, its record and both of its attachments, so the
                // expected ids read 1, then 1, then 1 and 1.
                Assert.Equal(new[] { 1 }, db.norderio_filing_datas.Where(f => f.company_id == "DBDEL").Select(f => f.filing_id).ToArray());
                Assert.Equal(new[] { 1 }, db.norderio_record_datas.Where(f => f.company_id == "DBDEL").Select(f => f.filing_id).ToArray());
                Assert.Equal(new[] { 1, 1 }, db.norderio_attachment_datas.Where(f => f.company_id == "DBDEL").Select(f => f.filing_id).ToArray());
            }
        }

        [Fact]
        public void AnUpdateOfARowChangedUnderneathIsAConflictAndAnUnchangedOneIsSaved()
        {
            Start();
            UseCompany("DBEDIT", 701, 1);
            // Two contexts on separate connections stand for two users editing the same company
            // row.
            using (var mine = new Norderio_eTariffDataContext(Program.Connection))
            using (var theirs = new Norderio_eTariffDataContext(new SqlConnection(Program.ConnectionString)))
            {
                var row = mine.norderio_company_app_settings.Single(c => c.company_id == "DBEDIT");
                row.company_name = "Mine";
                // The first save succeeds and makes "Mine" the original value that mine holds for
                // company_name.
                mine.SubmitChanges();

                // Theirs loads the row after mine's commit, so its original values match and its
                // save replaces "Mine" with "Theirs".
                theirs.norderio_company_app_settings.Single(c => c.company_id == "DBEDIT").company_name = "Theirs";
                theirs.SubmitChanges();

                row.validation_email = "mine@example.com";
                // Mine changes a different column but still expects company_name to be "Mine". The
                // update's check on original values matches no row, and SubmitChanges throws
                // ChangeConflictException.
                Assert.Throws<ChangeConflictException>(() => mine.SubmitChanges());
            }
        }

        [Fact]
        public void TheFilingTableAdapterUpdatesARowOnlyWhileItsOriginalValuesStillMatch()
        {
            // The table adapter is used without the start-up, with only the test database
            // selected.
            Ui.UseTestDatabase();
            var adapter = new eTariffDataSetTableAdapters.norderio_filing_dataTableAdapter();
            // The same created value goes into the insert and into the original values of the
            // update, so the date column compares equal.
            DateTime? created = new DateTime(2026, 1, 5, 9, 30, 0);
            // Insert returns the number of rows affected. One new filing row is expected.
            Assert.Equal(1, adapter.Insert(null, null, "DBADAPT", "Company DBADAPT", 1, "Rates", 1, "Rate filing", "1", null, "E", "Electric", 0, 0,
                "Normal", 10, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, "tests", created,
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                null, null, "Y", 0, null));
            // The new values, then the original ones of the row as inserted.
            Func<int> update = () => adapter.Update(null, null, "DBADAPT", "Company DBADAPT", 1, "Rates", 1, "Revised rate filing", "1", null, "E",
                "Electric", 0, 0, "Normal", 10, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                "tests", created, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                null, null, null, null, null, "Y", 0, null,
                null, null, "DBADAPT", "Company DBADAPT", 1, "Rates", 1, "Rate filing", "1", null, "E", "Electric", 0, 0, "Normal", 10, null, null,
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, "tests", created, null, null, null, null, null,
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, "Y", 0, null);

            // The original values match the inserted row, so exactly one row is updated and its
            // title becomes "Revised rate filing".
            Assert.Equal(1, update());
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                Assert.Equal("Revised rate filing", db.norderio_filing_datas.Single(f => f.company_id == "DBADAPT").filing_title);
            // The same call again carries the stale original title "Rate filing". The row now
            // holds the revised title, so no row matches and Update returns 0 rather than
            // throwing.
            Assert.Equal(0, update());
        }

        static norderio_company_app_setting Company(string id)
        {
            // The company row is not saved here. Callers insert it on a context of their own.
            return new norderio_company_app_setting { company_id = id, parent_comp_id = "0", company_name = "Company " + id, company_type = "Primary",
                industry = "Electric", program_code = "E", program_e = 1, validation_email = "filings@example.com", schema_version = "1",
                lead_applicant_id = "", updated_by = "tests", last_update_date = DateTime.Now };
        }

        /// <summary>A company of its own made current, as the main window's company list does, with a tariff and filing.</summary>
        static void UseCompany(string id, int tariffId, int filingId)
        {
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // The row is inserted and then read back with Single, which requires exactly one
                // row with this id.
                db.norderio_company_app_settings.InsertOnSubmit(Company(id));
                db.SubmitChanges();
                Program.CurrentCompanySettings = db.norderio_company_app_settings.Single(c => c.company_id == id);
            }
            Program.CurrentCompanyId = id;
            Program.CurrentCompanyName = "Company " + id;
            Program.CurrentTariffId = tariffId;
            Program.CurrentTariffTitle = "Rates";
            Program.CurrentTariffApproach = "SECTION";
            Program.CurrentFilingId = filingId;
        }

        /// <summary>Saves a new company in the Company Information window; gives the form's message.</summary>
        static string SaveCompany(string id)
        {
            string message = null;
            Ui.Run(() =>
            {
                // The form opens with an empty id and true, the combination the tests use to enter
                // a new company.
                using (var form = new CompanyInformation(string.Empty, true))
                {
                    form.Show();
                    Ui.Field<RadTextBox>(form, "txtCompanyId").Text = id;
                    Ui.Field<RadTextBox>(form, "txtCompanyName").Text = "Company " + id;
                    Ui.Field<RadMaskedEditBox>(form, "txtValidationEmail").Text = "filings@example.com";
                    Ui.Field<RadDropDownList>(form, "DrpIndustry").SelectedValue = "Electric";
                    Ui.Field<RadDropDownList>(form, "DrpProgramCode").SelectedValue = "E";
                    Ui.Field<RadButton>(form, "BtnSaveCompany").PerformClick();
                    // The message is read inside Ui.Run while the form is still alive, before
                    // using disposes it.
                    message = Ui.Field<RadLabel>(form, "lblMessage").Text;
                }
            });
            return message;
        }

        /// <summary>The start behind the licence gate against the tests' database; inMainWindow sees the main window before it closes.</summary>
        static void Start(Action<MainForm> inMainWindow = null)
        {
            Ui.UseTestDatabase();
            Ui.Run(() =>
            {
                // The handler receives each form shown during start-up. It fills and confirms
                // UserInformation so start-up can go on, and it deals with MainForm once the
                // window appears.
                using (Ui.WhenShown(form =>
                {
                    if (form is UserInformation)
                    {
                        Ui.Field<TextBox>(form, "txtFirstName").Text = "Ada";
                        Ui.Field<TextBox>(form, "txtLastName").Text = "Lovelace";
                        Ui.Field<TextBox>(form, "txtEmailAddress").Text = "ada@example.com";
                        Ui.Field<Button>(form, "BtnOk").PerformClick();
                    }
                    else if (form is MainForm)
                    {
                        // With no callback the main window is only closed.
                        inMainWindow?.Invoke((MainForm)form);
                        // Closing the main window ends the start-up run so that Ui.Run and the
                        // test can continue.
                        form.Close();
                    }
                }))
                    Program.StartApplication();
            });
        }
    }
}
