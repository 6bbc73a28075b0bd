/*
 * Starts the desktop program and holds, in public static fields, the state that the forms read and
 * write: settings, the signed-in user and the current company, tariff and filing. Main loads the
 * settings and checks the licence, falling back to the licence entry dialog. StartApplication then
 * creates the shared connection, optionally runs maintenance, looks up the Windows user and the
 * FERC defaults, and runs the main window.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using System.Windows.Forms;
using Norderio.eTariff.Classes;
using Norderio.eTariff.Forms;
using Norderio.eTariff.Properties;
using Norderio.eTariff.XML;

namespace Norderio.eTariff
{
    /// <summary>
    /// The program's start and the state that its forms share: the settings, the signed-in user
    /// and the company, tariff and filing being worked on.
    /// </summary>
    static class Program
    {
        public static string ConnectionString;
        public static string SelectedConnectionName = "eTariffConnectionString3";
        /// <summary>
        /// Shared by the data contexts the forms create; StartApplication creates it, but does not
        /// open it, so it must run before any form uses it.
        /// </summary>
        public static SqlConnection Connection;
        public static int CommandTimeout = 300;
        public static string UserFilePath;
        public static string LicenseFileName;
        public static string ProductName = "eTariff";
        public static string LicenceType = string.Empty;
        public static int NumberOfCompanies;
        public static CultureInfo ApplicationCultureInfo = new CultureInfo("en-US");
        public static List<string> TempFileNames = new List<string>();

        // Flags of the settings file (name = field name, "1" = on).
        public static bool AppMaintenance;
        public static bool IsDebugMode;
        public static bool CreateUser;
        public static bool WinAuthEnabled;
        public static bool MoveDbFiles;
        public static bool LocalDbSupported;
        public static bool ExecuteOleCommands;
        public static bool vendorThirdParty;
        public static string FercRssFeedUri;
        public static string PersonalRssFeedUri;

        public static user CurrentUser;
        public static string DocumentPath;
        public static bool AddHeaderFooterWhenGeneratingXml;
        public static bool NoAssocFilingIdAtFilingLevel;
        public static bool NoAssocFilingIdAtRecordLevel;
        public static norderio_ferc_default_setting FercDefaultSettings;
        public static norderio_company_app_setting CurrentCompanySettings;

        public static string CurrentCompanyId;
        public static string CurrentCompanyName;
        /// <summary>
        /// Stays 0 until something sets it; TariffTitle sets it only when a company is current and
        /// its query succeeds.
        /// </summary>
        public static int CurrentTariffId;
        public static string CurrentTariffTitle;
        public static string CurrentTariffApproach;
        public static string CurrentTariffOperation;
        public static int CurrentFilingId;
        public static int CurrentAssociatedFilingId;
        public static string CurrentFilingType;
        public static int CurrentFilingTypeCode;
        public static string CurrentFilingStatus = string.Empty;
        public static string CurrentRecordStatus = string.Empty;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Must run before the licence check, because it fills LicenseFileName, which the check
            // reads.
            LoadSettings();

            // If no licence loads, the entry dialog is the second chance; if it does not validate,
            // Main returns before any connection or window exists.
            if (!Agile.License.Licensing.LoadLicense(LicenseFileName, ProductName))
            {
                using (var licenseEntry = new LicenseEntry())
                {
                    licenseEntry.ShowDialog();
                    if (!licenseEntry.isValidated)
                        return;
                }
            }
            LicenceType = Agile.License.Licensing.License.registration.product_type;

            StartApplication();
        }

        /// <summary>
        /// Reads the connection setting and the user's settings file; on first start the default
        /// settings file and the report definition that ship with the program are copied into
        /// UserFilePath.
        /// </summary>
        public static void LoadSettings()
        {
            ConnectionString = Settings.Default.eTariffConnectionString3;
            UserFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Norderio", "eTariff");
            LicenseFileName = UserFilePath + "\\Norderio.eTariff.lic";
            Utility.CreateDirectory(UserFilePath + "\\log");
            Utility.CreateDirectory(UserFilePath + "\\XML");

            string settingsFile = UserFilePath + "\\XML\\enkuroetariffsettings.xml";
            // The shipped file is copied only when the user has none, so a user's edited settings
            // are never overwritten. If the shipped source is missing, File.Copy throws.
            if (!File.Exists(settingsFile))
                File.Copy(Application.StartupPath + "\\XML\\enkuroetariffsettings.xml", settingsFile);
            string reportFile = UserFilePath + "\\FilingSummaryReport.trdx";
            // The report definition is optional: it is copied only if the program ships one, so
            // its absence is not an error.
            if (!File.Exists(reportFile) && File.Exists(Application.StartupPath + "\\Reports\\FilingSummaryReport.trdx"))
                File.Copy(Application.StartupPath + "\\Reports\\FilingSummaryReport.trdx", reportFile);

            var settings = (norderio_etariff_settings)Serializer.FromXml(File.ReadAllText(settingsFile), typeof(norderio_etariff_settings));
            foreach (var setting in settings.settings)
            {
                // Each setting names a public static field of Program, matched regardless of case;
                // unknown names are skipped. Because this loop runs after the assignments above, a
                // setting can also replace ConnectionString or UserFilePath.
                FieldInfo field = typeof(Program).GetField(setting.name, BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase);
                if (field == null)
                    continue;
                // A bool is on only for the exact value "1", so "true" sets false. Other types go
                // through Convert.ChangeType with the invariant culture: CommandTimeout given
                // "600" becomes 600, while "abc" throws and stops the start.
                field.SetValue(null, field.FieldType == typeof(bool)
                    ? setting.value == "1"
                    : Convert.ChangeType(setting.value, field.FieldType, CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// The start after the licence check: maintenance when the settings ask for it, the user
        /// signed in to Windows, the FERC defaults, then the main window.
        /// </summary>
        public static void StartApplication()
        {
            // Built from ConnectionString as LoadSettings left it, including any value the
            // settings file set.
            Connection = new SqlConnection(ConnectionString);

            if (AppMaintenance)
            {
                using (var maintenance = new AppStartMaintenance())
                    maintenance.ShowDialog();
            }

            using (var db = new Norderio_eTariffDataContext(Connection))
            {
                db.CommandTimeout = CommandTimeout;
                string winName = WindowsIdentity.GetCurrent().Name;
                // Compares the Windows account name, such as DOMAIN\name, to login_id regardless
                // of case, among users with win_auth_set true only. With no match, CurrentUser
                // stays null and DocumentPath and the header flag keep their defaults.
                CurrentUser = db.users.FirstOrDefault(u => u.login_id.ToUpper() == winName.ToUpper() && u.win_auth_set == true);
                // The first row, or null when the table is empty.
                FercDefaultSettings = db.norderio_ferc_default_settings.FirstOrDefault();
            }
            if (CurrentUser != null)
            {
                DocumentPath = CurrentUser.document_path;
                // The nullable column turns the flag on only when it is true; null or false leaves
                // it off.
                AddHeaderFooterWhenGeneratingXml = CurrentUser.add_header_when_generating_xml == true;
            }

            // Blocks until the main window closes, so everything above has finished before it
            // appears.
            Application.Run(new MainForm());
        }
    }
}
