/*
 * Drives the forms reached from the main window against the test database, each opened the way its
 * caller opens it. OpenMainForm seeds a filer-administrator user and a company, runs any extra
 * seeding before the main window is built, shows the window and picks the company in its
 * drop-down. Leave closes the window and clears the current user. Forms open through menu items,
 * command bar buttons or private click handlers invoked by reflection. They are found among the
 * main window's MDI children or in Application.OpenForms. The validation rule, added outside
 * OpenMainForm, is removed in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Norderio.eTariff.Classes;
using Norderio.eTariff.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace Norderio.eTariff.Tests
{
    /// <summary>The jobs that open the forms no file of the first commit held, each through its caller in MainForm.</summary>
    public class FormTests
    {
        /// <summary>The main window for a filer and administrator, with the company chosen in its drop-down as the user would.</summary>
        static MainForm OpenMainForm(string companyId, Action addRows = null)
        {
            Ui.UseTestDatabase();
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // The user is reused when present and inserted only when missing, so repeated
                // tests share one account.
                user me = db.users.FirstOrDefault(u => u.login_id == "FORMTESTER");
                if (me == null)
                {
                    me = new user { user_id = Guid.NewGuid(), login_id = "FORMTESTER", active = true, first_name = "Form", last_name = "Tester",
                        is_user = true, is_filer = true, is_administrator = true, mdi_window_height = 800, mdi_window_width = 1000,
                        child_window_height = 600, child_window_width = 900, create_date = DateTime.Now, modify_date = DateTime.Now };
                    db.users.InsertOnSubmit(me);
                }
                if (!db.norderio_company_app_settings.Any(c => c.company_id == companyId))
                    db.norderio_company_app_settings.InsertOnSubmit(new norderio_company_app_setting { company_id = companyId, parent_comp_id = companyId,
                        company_name = "Company " + companyId, company_type = "Pipeline", industry = "Gas", validation_email = "filer@example.com",
                        schema_version = "1", updated_by = "FORMTESTER", last_update_date = DateTime.Now });
                // One submit covers both inserts; when the user and the company already exist it
                // writes nothing.
                db.SubmitChanges();
                Program.CurrentUser = me;
            }
            // Extra rows go in after the company exists and before MainForm is constructed.
            addRows?.Invoke();
            var main = new MainForm();
            main.Show();
            Ui.Field<RadDropDownList>(main, "DrpFilingCompany").SelectedValue = companyId;
            return main;
        }

        /// <summary>Closes the main window and leaves no signed-in user behind for the start's own tests.</summary>
        static void Leave(MainForm main)
        {
            main.Close();
            Program.CurrentUser = null;
        }

        /// <summary>
        /// Adds a filing with no records, submitted at once in a context of its own.
        /// </summary>
        static void AddFiling(string companyId, int tariffId, int filingId, string title, string type)
        {
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                db.norderio_filing_datas.InsertOnSubmit(new norderio_filing_data { company_id = companyId, tariff_id = tariffId, tariff_title = "Tariff " + tariffId,
                    filing_id = filingId, filing_title = title, version_num = "1", industry_id = "G", industry_name = "Gas", filing_type = type,
                    filing_type_code = 10, created_datetime = DateTime.Now });
                db.SubmitChanges();
            }
        }

        /// <summary>Opens the wizard on an existing tariff through Edit Tariff, with the filing checked as the user checks it.</summary>
        static TariffFilingWizard OpenWizard(MainForm main, int tariffId, int filingId)
        {
            var wizard = WizardTests.EditTariff(main, tariffId);
            Program.CurrentFilingId = filingId;
            return wizard;
        }

        /// <summary>
        /// Finds a non-public instance method by name and calls it with the form as sender and
        /// empty event args. If no method has that name, GetMethod returns null and the Invoke call
        /// throws NullReferenceException.
        /// </summary>
        static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        static T Opened<T>() where T : Form
        {
            // Single throws unless exactly one open form has this type.
            return Application.OpenForms.OfType<T>().Single();
        }

        [Fact]
        public void NewTariffAsksATitleAndOpensTheWizardOnTheNextTariffOfTheCompany()
        {
            var messages = new List<string>();
            Ui.Run(() =>
            {
                // Tariff 4 is the company's only tariff, so the new one is expected to be tariff
                // 5.
                var main = OpenMainForm("FT-NEW", () => AddFiling("FT-NEW", 4, 1, "Baseline", "Baseline"));
                try
                {
                    // The title dialog's buttons are queued with BeginInvoke so they run after the
                    // dialog has been shown. The first OK with an empty title raises the warning
                    // collected in messages; then the title is typed and the second OK accepts it.
                    using (Ui.WhenShown(form => form.BeginInvoke((Action)(() =>
                    {
                        Ui.Field<Button>(form, "BtnOk").PerformClick();
                        Ui.Field<TextBox>(form, "txtTariffTitle").Text = "Gas Transportation Tariff";
                        Ui.Field<Button>(form, "BtnOk").PerformClick();
                    })), messages))
                        Ui.Field<CommandBarButton>(main, "btnNewTariff").PerformClick();

                    // The wizard opens as an MDI child of the main window, holding the new tariff
                    // with the Create operation.
                    var wizard = main.MdiChildren.OfType<TariffFilingWizard>().Single();
                    Assert.Equal("Tariff Id: 5", Ui.Field<RadLabel>(wizard, "lblSelectedTariff").Text);
                    Assert.Equal("Gas Transportation Tariff", Program.CurrentTariffTitle);
                    Assert.Equal("Create", Program.CurrentTariffOperation);
                }
                finally { Leave(main); }
            });
            // Only the one empty-title warning was shown.
            Assert.Equal(new[] { "Norderio > eTariff > Warning: Enter the tariff title" }, messages);
        }

        [Fact]
        public void CompanyInformationListsTheCompaniesAndOpensTheChosenOneForEditing()
        {
            Ui.Run(() =>
            {
                var main = OpenMainForm("FT-LIST");
                try
                {
                    Ui.Field<RadMenuItem>(main, "rmIdentificationData").PerformClick();
                    var list = main.MdiChildren.OfType<ExistingCompanies>().Single();
                    var grid = Ui.Field<DataGridView>(list, "GrdCompanies");
                    // The grid row for this company is picked by its id, since other tests add
                    // companies to the same database.
                    var row = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["company_id"].Value == "FT-LIST");
                    Assert.Equal("Company FT-LIST", row.Cells["company_name"].Value);

                    // The current cell tells the Edit handler which company to open; the company
                    // id box is disabled when editing.
                    grid.CurrentCell = row.Cells[0];
                    Click(list, "BtnEdit_Click");
                    var company = main.MdiChildren.OfType<CompanyInformation>().Single();
                    Assert.Equal("Company FT-LIST", Ui.Field<Control>(company, "txtCompanyName").Text);
                    Assert.False(Ui.Field<Control>(company, "txtCompanyId").Enabled);
                }
                finally { Leave(main); }
            });
        }

        [Fact]
        public void ValidateFilingStoresAndCountsTheErrorsOfAFilingThatBreaksARuleAndNoneForACleanOne()
        {
            // The pattern matches any title without '#', so "Rate # change" on filing 1 breaks the
            // rule and "Rate change" on filing 2 keeps it.
            var rule = new validation_rule { rule_id = Guid.NewGuid(), table_name = "norderio_filing_data", column_name = "filing_title",
                pattern = "^[^#]*$", lookup = false, rule_enabled = true, rule_version = 1, error_type = "Error", error_message = "No # in a filing title" };
            Ui.Run(() =>
            {
                var main = OpenMainForm("FT-VAL", () =>
                {
                    AddFiling("FT-VAL", 1, 1, "Rate # change", "Baseline");
                    AddFiling("FT-VAL", 1, 2, "Rate change", "Amendment");
                });
                try
                {
                    using (var db = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        // The rule is added after the main window is open, and the finally block
                        // below deletes it so no other test validates against it.
                        db.validation_rules.InsertOnSubmit(rule);
                        db.SubmitChanges();
                    }
                    var wizard = OpenWizard(main, 1, 1);
                    // Forms shown during validation pass through a handler that does nothing to
                    // them.
                    using (Ui.WhenShown(form => { }))
                        Click(wizard, "BtnValidateFiling_Click");
                    var grid = Ui.Field<RadGridView>(wizard, "grdFinalize");
                    Assert.Equal("No # in a filing title", grid.Rows.Single().Cells["error_message"].Value);

                    // The same wizard switches to the clean filing; its grid empties and the alert
                    // reports no errors.
                    Program.CurrentFilingId = 2;
                    using (Ui.WhenShown(form => { }))
                        Click(wizard, "BtnValidateFiling_Click");
                    Assert.Empty(grid.Rows);
                    Assert.Equal("No Validation Errors Found.", Ui.Field<RadDesktopAlert>(wizard, "radDesktopAlert1").ContentText);
                }
                finally
                {
                    Leave(main);
                    using (var db = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        db.validation_rules.DeleteAllOnSubmit(db.validation_rules.Where(r => r.rule_id == rule.rule_id));
                        db.SubmitChanges();
                    }
                }
            });
            // Only filing 1 left a stored error, holding the failing title, so the clean filing
            // added none.
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                var errors = db.validation_errors.Where(v => v.company_id == "FT-VAL").ToList();
                Assert.Equal("Rate # change", errors.Single().error_value);
                Assert.Equal(1, errors.Single().filing_id);
            }
        }

        [Fact]
        public void HeaderFooterSavesTheFilingsSettingThatHeaderFooterReadsBack()
        {
            Ui.Run(() =>
            {
                var main = OpenMainForm("FT-HF", () => AddFiling("FT-HF", 1, 1, "Rate change", "Baseline"));
                try
                {
                    var wizard = OpenWizard(main, 1, 1);
                    Click(wizard, "BtnHeaderFooter_Click");
                    var settings = Opened<HeaderFooterSettings>();
                    Ui.Field<CheckBox>(settings, "chkIncludeHeader").Checked = true;
                    // Row 0, column 1 of the grid is what comes back as the first header row's
                    // LeftColumn.
                    Ui.Field<DataGridView>(settings, "GrdRows").Rows[0].Cells[1].Value = "Sheet {page}";
                    Ui.Field<Button>(settings, "BtnSave").PerformClick();
                    // Saving closes and disposes the settings form.
                    Assert.True(settings.IsDisposed);

                    // A new HeaderFooter reads the saved values back, so the settings outlive the
                    // form.
                    var read = new HeaderFooter();
                    Assert.True(read.IncludeHeader);
                    Assert.Equal("Sheet {page}", read.Header[0].LeftColumn);
                }
                finally { Leave(main); }
            });
        }

        [Fact]
        public void YearlyFilingCountReportShowsTheCountsOfTheCompanysFilings()
        {
            Ui.Run(() =>
            {
                // Three filings over two tariffs give two baselines and one amendment, three in
                // all.
                var main = OpenMainForm("FT-CNT", () =>
                {
                    AddFiling("FT-CNT", 1, 1, "First", "Baseline");
                    AddFiling("FT-CNT", 2, 1, "Second", "Baseline");
                    AddFiling("FT-CNT", 2, 2, "Third", "Amendment");
                });
                try
                {
                    Ui.Field<RadMenuItem>(main, "BtnOnlineSummary").PerformClick();
                    var report = Opened<OnlineDetailReport>();
                    var rows = Ui.Field<DataGridView>(report, "GrdReport").Rows.Cast<DataGridViewRow>()
                        .Select(r => r.Cells["filing_type"].Value + " " + r.Cells["countnum"].Value + "/" + r.Cells["totalcount"].Value + " " + r.Cells["percent"].Value);
                    // Percentages are whole numbers cut down, not rounded: 1 of 3 is 33.3 and
                    // shows 33, and 2 of 3 is 66.7 and shows 66.
                    Assert.Equal(new[] { "Amendment 1/3 33", "Baseline 2/3 66" }, rows);
                    // The report is disposed here; Leave only closes the main window.
                    report.Dispose();
                }
                finally { Leave(main); }
            });
        }
    }
}
