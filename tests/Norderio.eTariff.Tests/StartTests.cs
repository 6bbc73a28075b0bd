/*
 * Checks start-up: the licence gate, the settings file, password encryption and the accounts made
 * on a first start behind the gate. Start-up runs through Program.Main by reflection or through
 * Program.StartApplication, with Ui.WhenShown closing or filling in each form as it appears.
 */
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;
using System.Windows.Forms;
using Norderio.eTariff.Forms;
using System.IO;
using System.Reflection;
using Norderio.eTariff.Classes;
using Xunit;

namespace Norderio.eTariff.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsTheLicenceEntryAndQuitsWhenItIsClosedUnvalidated()
        {
            var shown = new List<string>();
            Ui.Run(() =>
            {
                // Every form is closed as soon as it is shown, so seeing only the licence entry
                // means closing it unvalidated ends the start.
                using (Ui.WhenShown(form => { shown.Add(form.GetType().Name); form.Close(); }))
                    typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            });
            Assert.Equal(new[] { "LicenseEntry" }, shown);
        }

        [Fact]
        public void FirstStartCopiesTheDefaultSettingsAndLaterStartsReadTheUsersChanges()
        {
            // A first load makes sure the settings file exists before its text is saved for the
            // finally block to restore.
            Program.LoadSettings();
            string file = Path.Combine(Program.UserFilePath, "XML", "enkuroetariffsettings.xml");
            string before = File.ReadAllText(file);
            try
            {
                // With the file gone, loading copies the defaults back: maintenance and user
                // creation are on, and debug is off.
                File.Delete(file);
                Program.LoadSettings();
                Assert.True(File.Exists(file));
                Assert.True(Program.AppMaintenance);
                Assert.True(Program.CreateUser);
                Assert.False(Program.IsDebugMode);

                // Switching the IsDebugMode value from 0 to 1 in the file shows that a later load
                // reads the user's edit.
                File.WriteAllText(file, File.ReadAllText(file).Replace("\"IsDebugMode\" value=\"0\"", "\"IsDebugMode\" value=\"1\""));
                Program.LoadSettings();
                Assert.True(Program.IsDebugMode);
            }
            finally
            {
                File.WriteAllText(file, before);
                Program.LoadSettings();
            }
        }

        [Fact]
        public void PasswordsAreStoredEncryptedAndReadBack()
        {
            string stored = Utility.EncryptString("Tariff#2026");
            // The stored form differs from the plain text yet decrypts back to it.
            Assert.NotEqual("Tariff#2026", stored);
            Assert.Equal("Tariff#2026", Utility.DecryptString(stored));
        }
    
        [Fact]
        public void StartBehindTheGateCreatesTheAccountsAndOpensTheMainWindowForTheWindowsUser()
        {
            Ui.UseTestDatabase();
            string mainWindowUser = null;
            Ui.Run(() =>
            {
                using (Ui.WhenShown(form =>
                {
                    // The new user's details are filled in and confirmed; the main window records
                    // who is signed in and then closes.
                    if (form is UserInformation)
                    {
                        Ui.Field<TextBox>(form, "txtFirstName").Text = "Ada";
                        Ui.Field<TextBox>(form, "txtLastName").Text = "Lovelace";
                        Ui.Field<TextBox>(form, "txtEmailAddress").Text = "ada@example.com";
                        Ui.Field<Button>(form, "BtnOk").PerformClick();
                    }
                    else if (form is MainForm)
                    {
                        mainWindowUser = Program.CurrentUser.login_id;
                        form.Close();
                    }
                }))
                    Program.StartApplication();
            });

            string windowsUser = WindowsIdentity.GetCurrent().Name;
            Assert.Equal(windowsUser, mainWindowUser);
            using (var db = new Norderio_eTariffDataContext(Program.Connection))
            {
                var accounts = db.users.ToList();
                // Start created the built-in administrator without Windows authentication, and the
                // Windows user's own account with it.
                Assert.Contains(accounts, u => u.login_id == "ENKUROADMIN" && !u.win_auth_set);
                var me = accounts.Single(u => u.login_id == windowsUser);
                Assert.Equal("Lovelace", me.last_name);
                Assert.True(me.win_auth_set);
            }
        }
    }
}
