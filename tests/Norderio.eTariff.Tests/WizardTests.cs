/*
 * Drives the tariff filing wizard through its WinForms and Telerik controls, then checks the
 * results both in the grids and in the database rows. Each test first builds its own company and
 * filing administrator with NewCompany and seeds rows with AddFiling or the data context. It then
 * opens the main window with Main inside Ui.Run and reaches the wizard through EditTariff or
 * Wizard. Tick and Page move the wizard to a filing and a tab, while Click, Filter and SaveFiling
 * act on controls as a user would. Program.CurrentUser is static state that NewCompany sets and
 * Dispose clears, and every database check filters by the test's company id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norderio.eTariff.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace Norderio.eTariff.Tests
{
    /// <summary>The tariff filing wizard's jobs, from the main window's toolbar through its tabs.</summary>
    public class WizardTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test and disposes it afterwards, so clearing
        /// CurrentUser here keeps one test's user, and any flags a test changed on it, out of the
        /// next test.
        /// </summary>
        public void Dispose() { Program.CurrentUser = null; }

        /// <summary>A company of its own and an administrator who files, made current as the program makes them.</summary>
        internal static string NewCompany()
        {
            Ui.UseTestDatabase();
            // The id is "W" followed by the first 9 hex digits of a new GUID, 10 characters in
            // all. It serves as both the login id and the company id, which is why later queries
            // can pick out this test's rows by company_id alone.
            string id = "W" + Guid.NewGuid().ToString("N").Substring(0, 9);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // The user is both filer and administrator, so the toolbar actions are open to it;
                // created_by and modified_by are Guid.Empty because no earlier user exists to
                // name.
                var me = new user
                {
                    user_id = Guid.NewGuid(), login_id = id, active = true, first_name = "Wiz", last_name = "Filer", is_user = true, is_filer = true,
                    is_administrator = true, created_by = Guid.Empty, modified_by = Guid.Empty, create_date = DateTime.Now,
                    modify_date = DateTime.Now, mdi_window_height = 900, mdi_window_width = 1200, child_window_height = 700,
                    child_window_width = 1100, auto_refresh_record_grid = true, show_latest_10_filings_by_filing_create_date = false,
                    show_filings_in_specified_time_period = false, show_terminated_tariff_records = false
                };
                // The company's id is also its own parent_comp_id and updated_by; program_code "E"
                // and industry "Electric" match the values AddFiling writes on filing rows.
                var company = new norderio_company_app_setting
                {
                    company_id = id, parent_comp_id = id, company_name = "Wizard Power", company_type = "Utility",
                    industry = "Electric", program_code = "E", program_e = 1, validation_email = "filer@example.com",
                    schema_version = "1", updated_by = id, last_update_date = DateTime.Now, collation_value_increment = 1000,
                    lead_applicant_id = "C000001", version_start = "1.0.0"
                };
                // Both inserts are queued first and written by the single SubmitChanges that
                // follows.
                db.users.InsertOnSubmit(me);
                db.norderio_company_app_settings.InsertOnSubmit(company);
                db.SubmitChanges();
                // The user object itself becomes current, so a test that changes is_administrator
                // or restrict_org_access on it changes it only in memory, not in the database.
                Program.CurrentUser = me;
                // First throws when the table is empty, so the test database must already hold at
                // least one default-settings row.
                Program.FercDefaultSettings = db.norderio_ferc_default_settings.First();
            }
            Program.vendorThirdParty = false;
            return id;
        }

        /// <summary>The main window with the company chosen in its toolbar list.</summary>
        internal static MainForm Main(string company)
        {
            // The window is shown before its toolbar list is set, and clearing SelectedIndex to -1
            // first means the selection moves from nothing to the company even when the list
            // already had an item chosen.
            var main = new MainForm();
            main.Show();
            var companies = Ui.Field<CommandBarDropDownList>(main, "DrpFilingCompany");
            companies.SelectedIndex = -1;
            companies.SelectedValue = company;
            return main;
        }

        /// <summary>
        /// Presses, through PerformClick, the Button that Ui.Field returns for the given name on
        /// the main window or on a dialog.
        /// </summary>
        internal static void Click(object form, string button)
        {
            Ui.Field<Button>(form, button).PerformClick();
        }

        /// <summary>The records grid as a filter on one record id leaves it: the other rows hidden.</summary>
        internal static void Filter(TariffFilingWizard wizard, int record)
        {
            // The RadGridView is cast to DataGridView to reach its rows; each row stays visible
            // only if its record_id converts to the given id, so Filter(wizard, 3000) leaves the
            // single row 3000 showing.
            foreach (DataGridViewRow row in ((DataGridView)Ui.Field<RadGridView>(wizard, "GrdFilingRecords")).Rows)
                row.Visible = Convert.ToInt32(row.Cells["record_id"].Value) == record;
        }

        /// <summary>Fills FilingInformation for a new filing of the given type and saves it.</summary>
        internal static void SaveFiling(Form form, string title, string type)
        {
            // The cast throws InvalidCastException if some other form is passed in.
            var filing = (FilingInformation)form;
            Ui.Field<RadTextBox>(filing, "txtFilingTitle").Text = title;
            // A null type leaves the filing type list as the form set it.
            if (type != null) Ui.Field<RadDropDownList>(filing, "DrpFilingType").SelectedValue = type;
            // The suspension motion box is ticked before the save button is pressed.
            Ui.Field<RadCheckBox>(filing, "verifySuspensionMotion").IsChecked = true;
            Click(filing, "BtnFilingInfoSave");
            filing.Close();
        }

        /// <summary>A filing row of the company's tariff, as FilingInformation stores one.</summary>
        internal static void AddFiling(string company, int tariff, int filing, string type, int code, string response = "Internal - Draft", int associated = 0, string approach = "Whole Document")
        {
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // The filing points at its own tariff as associated_tariff_id; with type "Normal"
                // and filing 1 the title is "Normal 1". The optional arguments default to a draft
                // response, no associated filing and the "Whole Document" approach.
                db.norderio_filing_datas.InsertOnSubmit(new norderio_filing_data
                {
                    company_id = company, tariff_id = tariff, tariff_title = "Tariff " + tariff, filing_id = filing,
                    filing_title = type + " " + filing, version_num = "1", industry_id = "Electric", industry_name = "Electric",
                    associated_tariff_id = tariff, associated_filing_id = associated, filing_type = type, filing_type_code = code, filing_type_description = type,
                    ferc_response = response, filing_approach = approach, program_code = "E", validation_email = "filer@example.com",
                    created_datetime = DateTime.Now
                });
                db.SubmitChanges();
            }
        }

        /// <summary>Edit Tariff on the main window's toolbar for the chosen tariff: the wizard it opens.</summary>
        internal static TariffFilingWizard EditTariff(MainForm main, int tariff)
        {
            // Single throws unless exactly one wizard is open among the MDI children after the
            // click, so the test fails if Edit Tariff opens none or a second one.
            Ui.Field<CommandBarDropDownList>(main, "DrpAvailableTariffs").SelectedValue = tariff;
            Click(main, "btnEditTariff");
            return main.MdiChildren.OfType<TariffFilingWizard>().Single();
        }

        /// <summary>The wizard of the company's tariff 1 with the given filing ticked, on the given page.</summary>
        internal static TariffFilingWizard Wizard(MainForm main, int filing, string page)
        {
            // Tariff 1 is the only one these tests open this way. First throws if no listed filing
            // has the id, and the (int) cast needs each filing_id cell to hold a boxed int.
            var wizard = EditTariff(main, 1);
            var filings = Ui.Field<RadGridView>(wizard, "GrdExistingFilings");
            Tick(filings, filings.Rows.First(r => (int)r.Cells["filing_id"].Value == filing).Index);
            Page(wizard, page);
            return wizard;
        }

        /// <summary>The user's click in a row's check box: the cell toggles in edit and reports its content clicked.</summary>
        internal static void Tick(RadGridView grid, int row)
        {
            // The RadGridView converts to a DataGridView here, which gives access to its editing
            // API.
            DataGridView view = grid;
            view.CurrentCell = view.Rows[row].Cells["selected_column"];
            // BeginEdit(false) enters edit mode without selecting the cell's content, so the cell
            // exposes its editing value.
            view.BeginEdit(false);
            // The cast needs a cell that implements IDataGridViewEditingCell, such as a check box
            // cell, and throws otherwise.
            var cell = (IDataGridViewEditingCell)view.CurrentCell;
            // Convert.ToBoolean turns a null value into false, so an unset box becomes ticked.
            cell.EditingCellFormattedValue = !Convert.ToBoolean(cell.EditingCellFormattedValue);
            // CellContentClick has no public raiser, so the protected OnCellContentClick is found
            // by reflection with the Instance and NonPublic flags and invoked with the same column
            // and row a real click would report.
            typeof(DataGridView).GetMethod("OnCellContentClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(view, new object[] { new DataGridViewCellEventArgs(view.CurrentCell.ColumnIndex, row) });
        }

        internal static void Page(TariffFilingWizard wizard, string page)
        {
            var pages = Ui.Field<RadPageView>(wizard, "pvTariffInformation");
            // Pages are looked up by name; the cast to RadPageViewPage is needed before the page
            // can be selected.
            pages.SelectedPage = (RadPageViewPage)pages.Pages[page];
        }

        [Fact]
        public void NewTariffOpensTheWizardAndItsNewFilingIsSavedAndListed()
        {
            // The company and its user are set up before Ui.Run, so the database rows exist before
            // the main window opens.
            string company = NewCompany();
            var messages = new List<string>();
            Ui.Run(() =>
            {
                var main = Main(company);
                try
                {
                    // The lambda types the tariff title and presses BtnOk on the form it receives,
                    // and the click on btnNewTariff runs inside the using block.
                    using (Ui.WhenShown(form =>
                    {
                        Ui.Field<TextBox>(form, "txtTariffTitle").Text = "Open Access Tariff";
                        Click(form, "BtnOk");
                    }, messages))
                        Click(main, "btnNewTariff");
                    var wizard = main.MdiChildren.OfType<TariffFilingWizard>().Single();
                    using (Ui.WhenShown(form => SaveFiling(form, "Rate schedule update", "Normal"), messages))
                        Click(wizard, "BtnAddFiling");

                    var grid = Ui.Field<RadGridView>(wizard, "GrdExistingFilings");
                    // The new tariff's first filing is expected to get id 1 and to be the only row
                    // listed.
                    Assert.Equal(new object[] { 1 }, grid.Rows.Select(r => r.Cells["filing_id"].Value).ToArray());
                    Assert.Equal("Rate schedule update", grid.Rows[0].Cells["filing_title"].Value);
                }
                finally { main.Close(); }
            });
            // Nothing was added to messages during the run.
            Assert.Empty(messages);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                var filing = db.norderio_filing_datas.Single(f => f.company_id == company);
                // The saved row must carry tariff 1, the title typed in the dialog, type "Normal"
                // with code 10, and a draft response.
                Assert.Equal(new object[] { 1, "Open Access Tariff", "Normal", 10, "Internal - Draft" },
                    new object[] { filing.tariff_id, filing.tariff_title, filing.filing_type, filing.filing_type_code, filing.ferc_response });
                // Two attachment rows for filing 1 are expected even though the test adds none
                // itself.
                Assert.Equal(2, db.norderio_attachment_datas.Count(a => a.company_id == company && a.filing_id == 1));
            }
        }

        [Fact]
        public void AddDocumentToTheTickedFilingStoresANewRecord()
        {
            string company = NewCompany();
            // One draft "Normal" filing, id 1 under tariff 1, is the only filing the wizard should
            // list.
            AddFiling(company, 1, 1, "Normal", 10);
            var messages = new List<string>();
            Ui.Run(() =>
            {
                var main = Main(company);
                try
                {
                    var wizard = EditTariff(main, 1);
                    var filings = Ui.Field<RadGridView>(wizard, "GrdExistingFilings");
                    Assert.Equal(1, filings.Rows.Count);
                    Tick(filings, 0);
                    // Ticking the filing's box sets Program.CurrentFilingId to 1 before the
                    // records tab is opened.
                    Assert.Equal(1, Program.CurrentFilingId);
                    Page(wizard, "pgFilingRecords");
                    using (Ui.WhenShown(form =>
                    {
                        // The record form is filled and saved. Any other form has its type name
                        // added to messages and is closed, so the Assert.Empty after the run fails
                        // if one appears.
                        if (form is RecordInformation)
                        {
                            Ui.Field<RadTextBox>(form, "txtRecordTitle").Text = "Schedule 1";
                            Ui.Field<Control>(form, "txtRecordDescription").Text = "Transmission rates";
                            Ui.Field<RadDateTimePicker>(form, "txtEffectiveDate").Value = new DateTime(2026, 7, 1);
                            // The ignore-file box is ticked before the record is saved.
                            Ui.Field<RadCheckBox>(form, "cbxIgnoreRecordFile").IsChecked = true;
                            Click(form, "BtnRecordSave");
                            form.Close();
                        }
                        else
                        {
                            messages.Add(form.GetType().Name);
                            form.Close();
                        }
                    }, messages))
                        Click(wizard, "BtnAddRecord");
                    var grid = Ui.Field<RadGridView>(wizard, "GrdFilingRecords");
                    Assert.Equal(new object[] { "Schedule 1" }, grid.Rows.Select(r => r.Cells["record_title"].Value).ToArray());
                }
                finally { main.Close(); }
            });
            Assert.Empty(messages);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                var record = db.norderio_record_datas.Single(r => r.company_id == company);
                // The stored record is expected to get id 1000 under filing 1, carry the effective
                // date entered, and be marked "New" with a draft status.
                Assert.Equal(new object[] { 1000, 1, new DateTime(2026, 7, 1), "New", "Internal - Draft" },
                    new object[] { record.record_id, record.filing_id, record.proposed_effective_date, record.record_change_type, record.record_status });
            }
        }

        [Fact]
        public void DeleteRecordOfASectionTariffAnsweredYesDeletesItWithItsSubSections()
        {
            string company = NewCompany();
            // The "SECTION" approach puts this filing's tariff in section mode, which the delete
            // confirmation text names.
            AddFiling(company, 1, 1, "Normal", 10, approach: "SECTION");
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // Four records under filing 1: section 1 (id 1000) with its sub-section 1.1 (id
                // 1001, parent 1000), and top-level sections 2 (2000) and 3 (3000).
                foreach (var r in new[] { new { id = 1000, parent = 0, outline = "1" }, new { id = 1001, parent = 1000, outline = "1.1" }, new { id = 2000, parent = 0, outline = "2" }, new { id = 3000, parent = 0, outline = "3" } })
                    db.norderio_record_datas.InsertOnSubmit(new norderio_record_data { company_id = company, tariff_id = 1, filing_id = 1,
                        record_id = r.id, record_parent_id = r.parent, level_outline = r.outline, version_num = "1", option_code = "A",
                        record_title = "Section " + r.outline, record_content_desc = "Section " + r.outline, record_version_num = "0.0.0",
                        record_change_type = "New", proposed_effective_date = new DateTime(2026, 7, 1), priority_order = 0 });
                db.SubmitChanges();
            }
            var messages = new List<string>();
            Ui.Run(() =>
            {
                var main = Main(company);
                try
                {
                    var wizard = Wizard(main, 1, "pgFilingRecords");
                    DataGridView grid = Ui.Field<RadGridView>(wizard, "GrdFilingRecords");
                    // The current cell is placed in section 1's row before Delete is pressed.
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["record_id"].Value) == 1000).Cells["record_title"];
                    using (Ui.WhenShown(form => form.Close(), messages, "Yes"))
                        Ui.Field<CommandBarSplitButton>(wizard, "BtnDeleteRecord").PerformClick();
                    // Deleting section 1 takes its sub-section 1001 with it, leaving only rows
                    // 2000 and 3000.
                    Assert.Equal(new object[] { 2000, 3000 }, Ui.Field<RadGridView>(wizard, "GrdFilingRecords").Rows.Select(r => r.Cells["record_id"].Value).ToArray());
                    // With the grid filtered to section 3, the row chosen is the one deleted.
                    grid = Ui.Field<RadGridView>(wizard, "GrdFilingRecords");
                    // The current row is set on 3000 first, and only then are the other rows
                    // hidden by Filter.
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["record_id"].Value) == 3000).Cells["record_title"];
                    Filter(wizard, 3000);
                    using (Ui.WhenShown(form => form.Close(), messages, "Yes"))
                        Ui.Field<CommandBarSplitButton>(wizard, "BtnDeleteRecord").PerformClick();
                }
                finally { main.Close(); }
            });
            // One confirmation per delete is expected, each naming the section by its
            // level_outline value, "1" and then "3".
            Assert.Equal(new[] { "Delete Record: Section (1) and all associated sub sections will be deleted. Are you sure?",
                "Delete Record: Section (3) and all associated sub sections will be deleted. Are you sure?" }, messages);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                Assert.Equal(new[] { 2000 }, db.norderio_record_datas.Where(r => r.company_id == company).Select(r => r.record_id).ToArray());
        }

        [Fact]
        public void NewAttachmentStoresTheFilePickedInTheOpenDialog()
        {
            string company = NewCompany();
            AddFiling(company, 1, 1, "Normal", 10);
            // The temp file is named after the company id, so each test writes its own file.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), company + ".pdf");
            System.IO.File.WriteAllText(file, "%PDF-1.4 rates");
            var messages = new List<string>();
            Ui.Run(() =>
            {
                var main = Main(company);
                try
                {
                    // Filing 1 is ticked and the attachments tab is opened before the new
                    // attachment is added.
                    var wizard = Wizard(main, 1, "pgFilingAttachments");
                    using (Ui.WhenShown(form =>
                    {
                        // Pressed after the answering Tick returns, so that the open dialog is answered in turn.
                        if (form is AttachmentInformation)
                            form.BeginInvoke((Action)(() =>
                            {
                                Ui.Field<RadTextBox>(form, "txtAttDesc").Text = "Rate study";
                                Click(form, "BtnSelectFile");
                                Click(form, "BtnAttachmentSave");
                                // The label's text after the save is added to messages, so the
                                // assertion below checks the form's own result text.
                                messages.Add(Ui.Field<RadLabel>(form, "lblMessage").Text);
                                form.Close();
                            }));
                        else Ui.SaveAs(form, file);
                    }, messages))
                        Ui.Field<CommandBarButton>(wizard, "BtnNewAttachment").PerformClick();
                    // The grid must list the new description as soon as the attachment form has
                    // closed.
                    Assert.Contains("Rate study", Ui.Field<RadGridView>(wizard, "GrdFilingAttachments").Rows.Select(r => r.Cells["description"].Value));
                }
                finally { main.Close(); }
            });
            // The save message is the only entry, so no other text reached messages.
            Assert.Equal(new[] { "Attachment saved successfully." }, messages);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                var att = db.norderio_attachment_datas.Single(a => a.company_id == company && a.description == "Rate study");
                // The stored row keeps only the file name, not its temp path, holds the file's
                // exact bytes, and has security level "P".
                Assert.Equal(new object[] { company + ".pdf", "%PDF-1.4 rates", "P" },
                    new object[] { att.att_filename, System.Text.Encoding.ASCII.GetString(att.att_binary_data.ToArray()), att.security_level });
            }
        }

        [Fact]
        public void DeleteAttachmentDeletesTheCurrentRowsAttachment()
        {
            string company = NewCompany();
            AddFiling(company, 1, 1, "Normal", 10);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // Attachments below the company's attachment_id_start cannot be deleted once their row is selected.
                db.norderio_company_app_settings.Single(c => c.company_id == company).attachment_id_start = 1;
                db.SubmitChanges();
                // After this stored procedure call the grid is expected to show two attachments
                // for filing 1.
                db.spInsertAttachmentData(company, 1, 1, 10, "1");
            }
            // These are filled inside the Ui.Run lambda and checked only after it returns.
            int[] before = null, after = null;
            string deleted = null;
            Ui.Run(() =>
            {
                var main = Main(company);
                try
                {
                    var wizard = Wizard(main, 1, "pgFilingAttachments");
                    var grid = Ui.Field<RadGridView>(wizard, "GrdFilingAttachments");
                    // The (int) cast needs each att_id cell to hold a boxed int.
                    before = grid.Rows.Select(r => (int)r.Cells["att_id"].Value).ToArray();
                    ((DataGridView)grid).CurrentCell = ((DataGridView)grid).Rows[1].Cells["att_id"];
                    // The second row, the current one, is the one expected to be deleted.
                    Ui.Field<CommandBarButton>(wizard, "BtnDeleteAtt").PerformClick();
                    deleted = Ui.Field<RadLabel>(wizard, "lblMessage").Text;
                    after = grid.Rows.Select(r => (int)r.Cells["att_id"].Value).ToArray();
                }
                finally { main.Close(); }
            });
            // Two attachments are checked for before the deleted one is named.
            Assert.Equal(2, before.Length);
            Assert.Equal("Attachment (" + before[1] + ") deleted successfully", deleted);
            // The first attachment remains, both in the grid and in the database.
            Assert.Equal(new[] { before[0] }, after);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                Assert.Equal(new[] { before[0] }, db.norderio_attachment_datas.Where(a => a.company_id == company).Select(a => a.att_id).ToArray());
        }

        [Fact]
        public void DeleteTariffIsRefusedOnceAFilingHasAFercResponseAndOtherwiseDeletesTheWholeTariff()
        {
            string company = NewCompany();
            // Tariff 1 has a filing with an accepted response, while tariff 2 has a draft filing
            // that also gets attachment rows on the next line.
            AddFiling(company, 1, 1, "Normal", 10, "FERC - Accepted");
            AddFiling(company, 2, 1, "Normal", 10);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                db.spInsertAttachmentData(company, 2, 1, 10, "1");
            var messages = new List<string>();
            var shown = new List<string>();
            var filerMayDelete = new List<bool>();
            Ui.Run(() =>
            {
                // A filer who is not an administrator, restricted to this company: Delete stays off
                // when the company is chosen and after Refresh.
                using (var db = new Norderio_eTariffDataContext(Program.Connection))
                {
                    // The user is linked to this company so that, once restricted to its own
                    // organizations, it can still choose the company.
                    db.userorganizations.InsertOnSubmit(new userorganization { userorg_id = Guid.NewGuid(), user_id = Program.CurrentUser.user_id, company_id = company, create_date = DateTime.Now, modify_date = DateTime.Now });
                    db.SubmitChanges();
                }
                // These flags change only the in-memory user; if the block below throws, Dispose
                // still clears the user afterwards.
                Program.CurrentUser.is_administrator = false;
                Program.CurrentUser.restrict_org_access = true;
                var filer = Main(company);
                try
                {
                    // Delete's state is read right after the company is chosen and again after
                    // Refresh, while Edit stays on.
                    filerMayDelete.Add(Ui.Field<Button>(filer, "btnCancelTariff").Enabled);
                    Click(filer, "btnRefresh");
                    filerMayDelete.Add(Ui.Field<Button>(filer, "btnCancelTariff").Enabled);
                    Assert.True(Ui.Field<Button>(filer, "btnEditTariff").Enabled);
                }
                finally { filer.Close(); }
                // Administrator rights are restored before the second main window opens, so the
                // deletes below run as the administrator.
                Program.CurrentUser.is_administrator = true;
                Program.CurrentUser.restrict_org_access = false;

                var main = Main(company);
                try
                {
                    // Tariff 1 is tried first and is expected to be refused; tariff 2 is then
                    // expected to be deleted.
                    foreach (int tariff in new[] { 1, 2 })
                    {
                        Ui.Field<CommandBarDropDownList>(main, "DrpAvailableTariffs").SelectedValue = tariff;
                        // Pressed after the answering Tick returns, so that the question is answered in turn.
                        using (Ui.WhenShown(form => form.BeginInvoke((Action)(() =>
                        {
                            var delete = Ui.Field<RadButton>(form, "radButton1");
                            // The delete button is pressed only when enabled, and its label text
                            // is recorded either way.
                            if (delete.Enabled) delete.PerformClick();
                            shown.Add(Ui.Field<RadLabel>(form, "lblMessage").Text);
                            form.Close();
                        })), messages, "Yes"))
                            Click(main, "btnCancelTariff");
                    }
                }
                finally { main.Close(); }
            });
            Assert.Equal(new[] { false, false }, filerMayDelete);
            // The refusal for tariff 1 and the success for tariff 2, in loop order.
            Assert.Equal(new[] { "Tariff has been submitted to FERC and cannot be deleted.", "Tariff information deleted successfully." }, shown);
            // Only tariff 2's deletion asked for confirmation, so none was recorded for the
            // refused tariff 1.
            Assert.Equal(new[] { "Norderio > eTariff > Delete Confirmation: Tariff (2) will be deleted permanently. Are you sure?" }, messages);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // Tariff 1's filing survives, while tariff 2's filing and every attachment of the
                // company are gone.
                Assert.Equal(new[] { 1 }, db.norderio_filing_datas.Where(f => f.company_id == company).Select(f => f.tariff_id).ToArray());
                Assert.Equal(0, db.norderio_attachment_datas.Count(a => a.company_id == company));
            }
        }
    }
}
