/*
 * Drives the administration forms end to end and checks what they write to the database and to the
 * program's shared state. Each test seeds its own rows first, through the filing and company
 * helpers of the other test classes or directly through the data context. It then runs the form
 * inside Ui.Run, reaches controls by their field names with Ui.Field, and clicks buttons in order:
 * first with a missing or bad value to see the validation message, then with valid input to see
 * the success message. Modal message boxes and dialogs are answered by Ui.WhenShown, which also
 * gathers their text. After the UI run, a fresh data context reads the stored rows back.
 * Program.CurrentUser is shared by every test, so Dispose clears it after each one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Norderio.eTariff.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Xunit;

namespace Norderio.eTariff.Tests
{
    /// <summary>
    /// Each test builds its own company rows with distinct ids, so tests do not read each other's
    /// filings.
    /// </summary>
    public class AdministrationTests : IDisposable
    {
        /// <summary>The start looks for a signed-in user only where none is current.</summary>
        public void Dispose() { Program.CurrentUser = null; }

        [Fact]
        public void FercStatusIsSetOnTheFilingItsRecordsAndTheAssociatedFiling()
        {
            // Filing 8021 is already effective with FERC; filing 8022 is a draft whose last
            // argument names 8021 as its associated filing, and the form is expected to update
            // both.
            EffectiveTests.NewFiling("CFRC01", 802, 8021, "FERC - Effective", new DateTime(2020, 1, 1));
            EffectiveTests.NewFiling("CFRC01", 802, 8022, "Internal - Draft", new DateTime(2030, 1, 1), 8021);
            Ui.Run(() =>
            {
                using (var form = new UpdateFercStatus())
                {
                    form.Show();
                    // The same save button is clicked twice, first on purpose with input the form
                    // rejects, then with complete input.
                    var save = Ui.Field<RadButton>(form, "BtnSaveStatus");
                    var message = Ui.Field<RadLabel>(form, "lblMessage");
                    Ui.Field<RadDropDownList>(form, "DrpFercStatus").SelectedValue = "FERC - Accepted";
                    // Only the FERC status is chosen here, with no proposed date or docket number,
                    // so the form stops with the check message and saves nothing.
                    save.PerformClick();
                    Assert.Equal("Check filing status and proposed effective date values.", message.Text);

                    // The time of day is included on purpose: the records should receive only the
                    // date part, as checked further down.
                    Ui.Field<RadDateTimePicker>(form, "cldProposedDate").Value = new DateTime(2026, 7, 1, 15, 30, 0);
                    Ui.Field<RadTextBoxControl>(form, "txtDocketNumber").Text = "ER26-100";
                    // The associated status applies to filing 8021, not to the filing being
                    // updated.
                    Ui.Field<RadDropDownList>(form, "DrpAssocStatus").SelectedValue = "FERC - Superceded";
                    save.PerformClick();
                    Assert.Equal("FERC Status updated successfully.", message.Text);
                }
            });
            // A new data context reads the rows as stored, not any objects the form still holds in
            // memory.
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                var filings = db.norderio_filing_datas.Where(f => f.company_id == "CFRC01").ToDictionary(f => f.filing_id);
                Assert.Equal("FERC - Accepted", filings[8022].ferc_response);
                Assert.Equal("ER26-100", filings[8022].ferc_docket_num);
                // The associated filing receives its own status, and its records take the new
                // filing's proposed date as their termination date.
                Assert.Equal("FERC - Superceded", filings[8021].ferc_response);
                var records = db.norderio_record_datas.Where(r => r.company_id == "CFRC01").ToList();
                Assert.All(records.Where(r => r.filing_id == 8022), r =>
                {
                    Assert.Equal("FERC - Accepted", r.record_status);
                    Assert.Equal(new DateTime(2026, 7, 1), r.proposed_effective_date);
                });
                Assert.All(records.Where(r => r.filing_id == 8021), r =>
                {
                    Assert.Equal("FERC - Superceded", r.record_status);
                    Assert.Equal(new DateTime(2026, 7, 1), r.termination_date);
                });
            }
        }

        [Fact]
        public void AdvancedUpdateSetsTheRecordsThatMeetTheConditionsAndCopiesTheStatusToTheFiling()
        {
            EffectiveTests.NewFiling("CADV01", 803, 8031, "Internal - Draft", new DateTime(2026, 1, 1));
            var messages = new List<string>();
            Ui.Run(() =>
            {
                // The panel is built from a bare grid that has only these three columns, so they
                // are the only columns it can offer for the update and the conditions.
                var records = new RadGridView();
                foreach (var field in new[] { "record_id", "record_title", "record_status" })
                    records.Columns.Add(new GridViewTextBoxColumn { FieldName = field });
                using (var form = new AdvancedUpdatePanel("R", records))
                {
                    form.Show();
                    var update = Ui.Field<RadButton>(form, "BtnUpdate");
                    // Clicking before any column is chosen puts a required error on the column
                    // list and does not run an update.
                    update.PerformClick();
                    Assert.Equal("Update Column is required", Ui.Field<ErrorProvider>(form, "errorProvider1").GetError(Ui.Field<RadDropDownList>(form, "drpColumnName")));

                    Ui.Field<RadDropDownList>(form, "drpColumnName").SelectedValue = "record_status";
                    Ui.Field<RadDropDownList>(form, "drpNewValue").SelectedValue = "FERC - Accepted";
                    // The update is limited by one condition, record_title equal to "Sheet 2", so
                    // only that record of the filing should change.
                    Ui.Field<RadDropDownList>(form, "drpWhere2Column").SelectedValue = "record_title";
                    Ui.Field<RadDropDownList>(form, "drpWhere2Condition").SelectedValue = "EqualTo";
                    Ui.Field<RadDropDownList>(form, "drpWhere2Value").SelectedValue = "Sheet 2";
                    // Ui.WhenShown answers each message box with "Yes", closes it, and records its
                    // text, which is checked after the UI run.
                    using (Ui.WhenShown(f => f.Close(), messages, "Yes"))
                        update.PerformClick();
                }
            });
            // Only the text after the first ": " of each message is compared. The confirmation and
            // the result both count one row, which matches the single record that meets the
            // condition.
            Assert.Equal(new[] { "1 rows will be updated. Do you want to continue?", "1 record rows updated successfully." }, messages.Select(m => m.Substring(m.IndexOf(": ") + 2)));
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // Ordered by record_id, the first record keeps its draft status and the second,
                // the one that met the condition, takes the new value.
                Assert.Equal(new[] { "Internal - Draft", "FERC - Accepted" }, db.norderio_record_datas.Where(r => r.company_id == "CADV01").OrderBy(r => r.record_id).Select(r => r.record_status).ToArray());
                // The status set on the records is also copied to the filing's ferc_response.
                Assert.Equal("FERC - Accepted", db.norderio_filing_datas.Single(f => f.company_id == "CADV01").ferc_response);
            }
        }

        [Fact]
        public void AnAdministratorAddsAPasswordUserWhoIsListedWithAnEncryptedPassword()
        {
            EffectiveTests.NewFiling("CUSR01", 805, 8051, "Internal - Draft", new DateTime(2026, 1, 1));
            // Eight hex characters of a new GUID make the login unique on every run, so the Single
            // lookups below find just this user even when the database is reused.
            string login = "pat" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string created = null;
            Ui.Run(() =>
            {
                using (var form = new ApplicationSettings())
                {
                    form.Show();
                    Ui.Field<RadRadioButton>(form, "radUserCredentials").ToggleState = ToggleState.On;
                    Ui.Field<RadDropDownList>(form, "drpAppUserName").Text = login;
                    Ui.Field<RadTextBox>(form, "txtUserFirstName").Text = "Pat";
                    Ui.Field<RadTextBox>(form, "txtUserLastName").Text = "Filer";
                    Ui.Field<RadMaskedEditBox>(form, "txtUserEmail").Text = "pat@example.com";
                    Ui.Field<RadTextBox>(form, "txtPassword").Text = "Tariff#2026";
                    // The confirmation differs from the password by one character, so the first
                    // save fails on the match check.
                    Ui.Field<RadTextBox>(form, "txtRePassword").Text = "Tariff#2025";
                    Ui.Field<RadCheckBox>(form, "cbFiler").Checked = true;
                    var save = Ui.Field<RadButton>(form, "BtnSaveUser");
                    save.PerformClick();
                    Assert.Equal("Passwords do not match.", Ui.Field<ErrorProvider>(form, "errorProvider1").GetError(Ui.Field<RadTextBox>(form, "txtRePassword")));

                    Ui.Field<RadTextBox>(form, "txtRePassword").Text = "Tariff#2026";
                    save.PerformClick();
                    Assert.Equal("User updated successfully.", Ui.Field<RadLabel>(form, "lblMessage").Text);

                    // The user, chosen again with a new password: the password changes.
                    var credentials = Ui.Field<RadRadioButton>(form, "radUserCredentials");
                    // Setting Off first makes the following On a real change of state, not a
                    // repeat of the value already set.
                    credentials.ToggleState = ToggleState.Off;
                    credentials.ToggleState = ToggleState.On;
                    using (var db = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        var pat = db.users.Single(u => u.login_id == login);
                        // The encrypted form of the first password is kept here, so it can be
                        // compared with the value stored after the second save.
                        created = pat.password;
                        // Choosing the existing user by user_id makes the next save update that
                        // user, not add a second one with the same login.
                        Ui.Field<RadDropDownList>(form, "drpAppUserName").SelectedValue = pat.user_id;
                    }
                    Ui.Field<RadTextBox>(form, "txtPassword").Text = "Tariff#2027";
                    Ui.Field<RadTextBox>(form, "txtRePassword").Text = "Tariff#2027";
                    save.PerformClick();
                    Assert.Equal("User updated successfully.", Ui.Field<RadLabel>(form, "lblMessage").Text);

                    Ui.Field<TabControl>(form, "tabAppSettings").SelectedIndex = 1;
                    // The organisation users grid on the second tab shows the first and last name
                    // joined by a space.
                    Assert.Contains(Ui.Field<RadGridView>(form, "grdOrgUsers").Rows.Cast<GridViewRowInfo>(), r => (string)r.Cells["user_name"].Value == "Pat Filer");
                }
            });
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                var pat = db.users.Single(u => u.login_id == login);
                Assert.False(pat.win_auth_set);
                Assert.True(pat.is_filer);
                // The stored value differs from the typed password, yet it decrypts back to it
                // with the same parameters the program uses.
                Assert.NotEqual("Tariff#2026", created);
                Assert.Equal("Tariff#2026", Classes.AgileCrypto.Decrypt(created, "PLACEHOLDER_PASS", "PLACEHOLDER_SALT", "SHA1", 2, "PLACEHOLDER_IV16", 256));
                Assert.Equal("Tariff#2027", Classes.AgileCrypto.Decrypt(pat.password, "PLACEHOLDER_PASS", "PLACEHOLDER_SALT", "SHA1", 2, "PLACEHOLDER_IV16", 256));
            }
        }

        [Fact]
        public void AWindowsUserRestrictedToOneOrganisationIsOfferedOnlyThatCompany()
        {
            // Two fresh companies: one is granted to the new user, and the other exists only to
            // prove it is left out of the user's list.
            string other = WizardTests.NewCompany();
            string mine = WizardTests.NewCompany();
            // The login is built from the company id, so it is unique wherever that id is.
            string login = @"NORDERIO\win" + mine;
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // Another restricted user's organisation, which this user must not be offered.
                db.userorganizations.InsertOnSubmit(new userorganization { userorg_id = Guid.NewGuid(), user_id = Program.CurrentUser.user_id, company_id = other, create_date = DateTime.Now, modify_date = DateTime.Now });
                // This link belongs to the user who is current before the switch below, so it must
                // have no effect on the new user's companies.
                db.SubmitChanges();
            }
            Ui.Run(() =>
            {
                using (var form = new ApplicationSettings())
                {
                    form.Show();
                    Ui.Field<RadDropDownList>(form, "drpAppUserName").Text = login;
                    Ui.Field<RadTextBox>(form, "txtUserFirstName").Text = "Win";
                    Ui.Field<RadTextBox>(form, "txtUserLastName").Text = "Filer";
                    Ui.Field<RadMaskedEditBox>(form, "txtUserEmail").Text = "win@example.com";
                    // No password credentials are chosen, so this user is saved with Windows
                    // authentication, and the restriction makes the grid of organisations
                    // editable.
                    Ui.Field<RadRadioButton>(form, "radRestrictOrg").ToggleState = ToggleState.On;
                    // Exactly one grid row must hold the new company; ticking its selection column
                    // grants that company and no other.
                    Ui.Field<RadGridView>(form, "grdRestrictedOrg").Rows.Cast<GridViewRowInfo>().Single(r => (string)r.Cells["company_id"].Value == mine).Cells["selected_column"].Value = true;
                    Ui.Field<RadButton>(form, "BtnSaveUser").PerformClick();
                    Assert.Equal("User updated successfully.", Ui.Field<RadLabel>(form, "lblMessage").Text);
                }
                using (var db = new Norderio_eTariffDataContext(Program.Connection))
                    Program.CurrentUser = db.users.Single(u => u.login_id == login);
                using (var main = new MainForm())
                {
                    main.Show();
                    // The filing company list holds exactly one value, the company that was
                    // granted.
                    Assert.Equal(new object[] { mine }, Ui.Field<CommandBarDropDownList>(main, "DrpFilingCompany").Items.Select(i => i.Value).ToArray());
                }
            });
            // Program.CurrentUser still holds the object loaded inside the run, so these flags are
            // the ones saved by the form.
            Assert.True(Program.CurrentUser.win_auth_set);
            Assert.True(Program.CurrentUser.restrict_org_access);
        }

        [Fact]
        public void SystemAndMailSettingsAreSavedForTheChosenCompany()
        {
            EffectiveTests.NewFiling("CSYS01", 806, 8061, "Internal - Draft", new DateTime(2026, 1, 1));
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // The numbering columns stay unset, as Company Information leaves them.
                db.norderio_company_app_settings.Single(c => c.company_id == "CSYS01").version_start = "1.5.0";
                db.SubmitChanges();
            }
            Ui.Run(() =>
            {
                using (var form = new ApplicationSettings())
                {
                    form.Show();
                    Ui.Field<TabControl>(form, "tabAppSettings").SelectedIndex = 2;
                    Ui.Field<RadDropDownList>(form, "drpRespondent").SelectedValue = "CSYS01";
                    Assert.Equal("1.5.0", Ui.Field<RadTextBox>(form, "txtVersionStart").Text);
                    // Record numbering and version start are saved by the system button; the mail
                    // settings use their own button.
                    Ui.Field<RadSpinEditor>(form, "txtRecordIdStart").Value = 500;
                    Ui.Field<RadTextBox>(form, "txtVersionStart").Text = "2.0.0";
                    Ui.Field<RadButton>(form, "BtnSaveSystem").PerformClick();
                    Assert.Equal("System Settings updated sucessfully", Ui.Field<RadLabel>(form, "lblMessage").Text);

                    Ui.Field<RadTextBox>(form, "txtMailServer").Text = "mail.example.com";
                    // The port is emptied so that the mail save stops on the required-port error.
                    Ui.Field<RadMaskedEditBox>(form, "txtMailServerPort").Text = "";
                    var errors = Ui.Field<ErrorProvider>(form, "errorProvider1");
                    var mail = Ui.Field<RadButton>(form, "BtnMailSettings");
                    mail.PerformClick();
                    Assert.Equal("Mail Server Port # is required.", errors.GetError(Ui.Field<RadMaskedEditBox>(form, "txtMailServerPort")));
                    Ui.Field<RadMaskedEditBox>(form, "txtMailServerPort").Text = "2525";
                    mail.PerformClick();
                    Assert.Equal("Mail Settings updated sucessfully", Ui.Field<RadLabel>(form, "lblMessage").Text);
                }
            });
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                var company = db.norderio_company_app_settings.Single(c => c.company_id == "CSYS01");
                Assert.Equal(500, company.record_id_start);
                Assert.Equal("2.0.0", company.version_start);
                Assert.Equal("mail.example.com", company.mail_server);
                Assert.Equal(2525, company.port_number);
                // Saving also updates the program-wide settings of the company, not just the
                // database row.
                Assert.Equal(500, Program.CurrentCompanySettings.record_id_start);
            }
        }

        [Fact]
        public void UserSettingsSaveTheWindowSizesThemeAndPreferences()
        {
            EffectiveTests.NewFiling("CUST01", 807, 8071, "Internal - Draft", new DateTime(2026, 1, 1));
            string docs = Path.Combine(Path.GetTempPath(), "tariff-docs");
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                // A password user, whose password is stored as the program stores it.
                db.users.Single(u => u.user_id == Program.CurrentUser.user_id).password = Classes.Utility.EncryptString("Tariff#2026");
                db.SubmitChanges();
            }
            Ui.Run(() =>
            {
                using (var form = new UserSettings())
                {
                    form.Show();
                    var pages = Ui.Field<RadPageView>(form, "PgUserSettings");
                    pages.SelectedPage = Ui.Field<RadPageViewPage>(form, "PgVisualSettings");
                    // The masked boxes take four-digit text; "0900" is stored as 900 and "0010" as
                    // 10.
                    Ui.Field<RadMaskedEditBox>(form, "txtMainWindowHeight").Text = "0900";
                    Ui.Field<RadMaskedEditBox>(form, "txtMainWindowWidth").Text = "1200";
                    Ui.Field<RadMaskedEditBox>(form, "txtChildWindowTop").Text = "0010";
                    var themes = Ui.Field<RadDropDownList>(form, "drpAvailableThemes");
                    themes.SelectedItem = themes.Items.Single(i => i.Text == "Metro");
                    var save = Ui.Field<RadButton>(form, "BtnSaveUserSettings");
                    // The left position is still blank, so this first save fails on that field
                    // alone.
                    save.PerformClick();
                    Assert.Equal("Child Window Left Position is required.", Ui.Field<ErrorProvider>(form, "errorProvider1").GetError(Ui.Field<RadMaskedEditBox>(form, "txtChildWindowLeft")));
                    Ui.Field<RadMaskedEditBox>(form, "txtChildWindowLeft").Text = "0020";
                    Ui.Field<RadMaskedEditBox>(form, "txtCurrentPassword").Text = "Tariff#2026";
                    Ui.Field<RadMaskedEditBox>(form, "txtNewPassword").Text = "Tariff#2027";
                    Ui.Field<RadMaskedEditBox>(form, "txtConfirmPassword").Text = "Tariff#2027";
                    save.PerformClick();
                    Assert.Equal("User settings saved successfully.", Ui.Field<RadLabel>(form, "lblMessage").Text);

                    pages.SelectedPage = Ui.Field<RadPageViewPage>(form, "PgPreferences");
                    Ui.Field<RadTextBox>(form, "txtDocPath").Text = docs;
                    Ui.Field<RadButton>(form, "BtnAppSavePreferences").PerformClick();
                    Assert.Equal("Preferences saved successfully.", Ui.Field<RadLabel>(form, "lblPrefMessage").Text);
                }
            });
            Assert.Equal(docs, Program.DocumentPath);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                var me = db.users.Single(u => u.user_id == Program.CurrentUser.user_id);
                Assert.Equal(new[] { 900, 1200, 10, 20 }, new[] { me.mdi_window_height, me.mdi_window_width, me.child_window_top, me.child_window_left });
                // Choosing the theme shown as "Metro" stores "TelerikMetro".
                Assert.Equal("TelerikMetro", me.default_theme);
                Assert.Equal(docs, me.document_path);
                Assert.NotEqual("Tariff#2027", me.password);
                // The new password is stored encrypted and decrypts to the value typed.
                Assert.Equal("Tariff#2027", Classes.Utility.DecryptString(me.password));
            }
        }

        [Fact]
        public void MainMenuThemesLicenceAboutZipLogsAndExit()
        {
            // With no user current, the start asks for user details, and the UserInformation
            // branch below fills them in.
            Ui.UseTestDatabase();
            Program.CurrentUser = null;
            string zip = Path.Combine(Path.GetTempPath(), "logs-" + Guid.NewGuid() + ".zip");
            string temp = Path.GetTempFileName();
            // The file is registered as a temporary file of the program, and it must be gone once
            // the program exits.
            Program.TempFileNames.Add(temp);
            Directory.CreateDirectory(Path.Combine(Program.UserFilePath, "log"));
            // A log file is put in the user's log folder so that the zip made from the menu has an
            // entry to check.
            File.WriteAllText(Path.Combine(Program.UserFilePath, "log", "tests.log"), "a line");
            string licence = Path.Combine(Path.GetTempPath(), "licence-" + Guid.NewGuid() + ".xml");
            // Well-formed XML that is not a valid licence, so choosing it gives the
            // invalid-licence error message.
            File.WriteAllText(licence, "<license>not one</license>");
            var messages = new List<string>();
            var shown = new List<string>();
            DateTime started = DateTime.Now;
            string theme = null, serial = null;
            Ui.Run(() =>
            {
                using (Ui.WhenShown(form =>
                {
                    shown.Add(form.GetType().Name);
                    if (form is UserInformation)
                    {
                        Ui.Field<TextBox>(form, "txtFirstName").Text = "Ada";
                        Ui.Field<TextBox>(form, "txtLastName").Text = "Lovelace";
                        Ui.Field<TextBox>(form, "txtEmailAddress").Text = "ada@example.com";
                        Ui.Field<Button>(form, "BtnOk").PerformClick();
                    }
                    else if (form is NorderioAbout)
                        form.Close();
                    else if (form is MainForm)
                        // Posted, so that the dialogs it opens are answered from their own loops.
                        form.BeginInvoke(new Action(() =>
                        {
                            // Clicking the Desert item changes the application theme, which is
                            // read back right after.
                            Ui.Field<RadMenuItem>(form, "rmThemes").Items.Cast<RadMenuItem>().Single(i => i.Text == "Desert").PerformClick();
                            theme = Telerik.WinControls.ThemeResolutionService.ApplicationThemeName;
                            Ui.Field<RadMenuItem>(form, "rmLicenseInfo").PerformClick();
                            // The licence menu item opens its form as an MDI child of the main
                            // form.
                            foreach (var licenceForm in form.MdiChildren.OfType<LicenseInformation>())
                            {
                                serial = Ui.Field<TextBox>(licenceForm, "txt_SerialNumber").Text;
                                // Choosing a licence opens a file dialog, which the DialogForm
                                // branch answers with the licence path.
                                Ui.Field<Button>(licenceForm, "btn_SelectLicense").PerformClick();
                                licenceForm.Close();
                            }
                            Ui.Field<RadMenuItem>(form, "rmAboutEqr").PerformClick();
                            // Zipping the logs opens a save dialog, which the DialogForm branch
                            // answers with the zip path.
                            Ui.Field<RadMenuItem>(form, "rmZipLogFiles").PerformClick();
                            // Exiting ends the application started below, which lets this block
                            // return.
                            Ui.Field<CommandBarButton>(form, "BtnMainAppExit").PerformClick();
                        }));
                    else if (form.GetType().Name == "DialogForm")
                        Ui.SaveAs(form, form.Text.Contains("Save") ? zip : licence);
                }, messages))
                    Program.StartApplication();
                // Mono keeps the quit that Application.Exit posts for the next loop: a throwaway dialog takes it.
                using (var spent = new Form())
                {
                    spent.Shown += (s, e) => spent.Close();
                    spent.ShowDialog();
                }
            });
            Assert.Equal("Desert", theme);
            // The serial box shows the computer serial number after a fixed label.
            Assert.Equal("Computer Serial Number: " + Agile.License.Licensing.SerialNumber, serial);
            Assert.Contains("Norderio > Error: Your License File is invalid.", messages);
            Assert.Contains("NorderioAbout", shown);
            // The exit deleted the temporary file registered earlier.
            Assert.False(File.Exists(temp));
            using (var archive = new ICSharpCode.SharpZipLib.Zip.ZipFile(zip))
                Assert.NotNull(archive.GetEntry("tests.log"));
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
                Assert.True(db.norderio_audit_logs.Any(a => a.action == "APPEXIT" && a.action_date_time >= started));
        }
    }
}
