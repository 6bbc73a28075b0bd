using System.Collections.Generic;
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
                using (Ui.WhenShown(form => { shown.Add(form.GetType().Name); form.Close(); }))
                    typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            });
            Assert.Equal(new[] { "LicenseEntry" }, shown);
        }

        [Fact]
        public void FirstStartCopiesTheDefaultSettingsAndLaterStartsReadTheUsersChanges()
        {
            Program.LoadSettings();
            string file = Path.Combine(Program.UserFilePath, "XML", "enkuroetariffsettings.xml");
            string original = File.ReadAllText(file);
            Assert.True(Program.AppMaintenance);
            Assert.True(Program.CreateUser);
            Assert.False(Program.IsDebugMode);
            try
            {
                File.WriteAllText(file, original.Replace("\"IsDebugMode\" value=\"0\"", "\"IsDebugMode\" value=\"1\""));
                Program.LoadSettings();
                Assert.True(Program.IsDebugMode);
            }
            finally
            {
                File.WriteAllText(file, original);
                Program.LoadSettings();
            }
        }

        [Fact]
        public void PasswordsAreStoredEncryptedAndReadBack()
        {
            string stored = Utility.EncryptString("Tariff#2026");
            Assert.NotEqual("Tariff#2026", stored);
            Assert.Equal("Tariff#2026", Utility.DecryptString(stored));
        }
    }
}
