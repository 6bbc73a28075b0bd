/*
 * Static helpers shared across the application: schema validation of a filing, rolling text logs,
 * seeding of user accounts, string encryption, audit and license rows, zip packaging and file
 * reading. Most methods catch every exception, hand it to LogException and then return null, an
 * empty string, true or nothing, so callers must check results instead of expecting a throw.
 * LogLicenseInfo, SerializeToXMLString, WaitForLockedFile and the three-argument CreateZipFile let
 * some failures reach the caller. WriteLog, LogException and LogDebugInfo all choose their file
 * through GetLogFileName, and several methods read shared state on Program: Connection,
 * CommandTimeout, CurrentUser, IsDebugMode and the current company, tariff and filing ids. The zip
 * helpers form a chain in which CreateZipFile or ZipFolder supply a ZipOutputStream and pass each
 * file to AddFileToZip.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml.Linq;
using System.Xml;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO.IsolatedStorage;
using System.Xml.Schema;
using Norderio.eTariff.Forms;
using Telerik.WinControls.UI;
using System.Data.SqlClient;
using System.Data;
using System.Xml.Serialization;
using ICSharpCode.SharpZipLib.Zip;
using System.Security.Principal;
using System.Threading;
using System.Configuration;

namespace Norderio.eTariff.Classes
{
    static class Utility
    {
        /// <summary>
        /// Passed unchanged to every AgileCrypto call in EncryptString and DecryptString. Account
        /// passwords are stored through EncryptString, so changing any of these three constants
        /// would leave values that are already stored unreadable through DecryptString.
        /// </summary>
        private const string PASS_PHRASE = "PLACEHOLDER_PASS_PHRASE";
        private const string SALT_VALUE = "PLACEHOLDER_SALT";
        private const string INIT_VECTOR = "PLACEHOLDER_IV16";

        /// <summary>
        /// Serializes the filing with Serializer.ToXml, loads it into an XDocument and validates it
        /// against etariff.xsd in the XML folder under the startup path. It returns an empty list
        /// when the document conforms and a list of located problems when it does not. It returns
        /// null when validation could not run at all, for example because the schema file is
        /// missing, so callers can tell "no errors" apart from "not checked".
        /// </summary>
        public static List<XmlValidationError> ValidateFiling(document filing)
        {
            try
            {
                List<XmlValidationError> validationErrors = new List<XmlValidationError>();
                XmlSchemaSet schemaSet = new XmlSchemaSet();
                var schemaFile = string.Format("{0}\\XML\\etariff.xsd", Application.StartupPath);
                // A null target namespace makes the set take the namespace that the schema file
                // itself declares.
                schemaSet.Add(null, schemaFile);

                //Create a reader over the serialized filing
                var xtr = new XmlTextReader(new StringReader(Serializer.ToXml(filing, filing.GetType())));

                //Create the source doc from the reader
                XDocument inputDoc = XDocument.Load(xtr);

                //Now validate it
                inputDoc.Validate(schemaSet, (sender, args) => 
                {
                    // A validation event whose sender is not an XObject is not added, so every
                    // entry in the list can be located by its XPath.
                    if (sender is XObject)
                    {
                        XmlValidationError validationError = new XmlValidationError
                        {
                            Severity = args.Severity,
                            Message = args.Message,
                            Xpath = ((XObject)sender).GetXPath(),
                            XmlException = args.Exception
                        };
                        if (sender is XAttribute)
                        {
                            XAttribute xa = sender as XAttribute;
                            XElement xe = ((XObject)sender).Parent;                         
                        }
                        validationErrors.Add(validationError);
                    }
                } );

                // Warnings are included alongside errors, because Severity is copied onto each
                // entry rather than filtered.
                return validationErrors;
            }
            catch (Exception ex)
            {
                LogException(ex);
                return null;
            }
        }
        
        /// <summary>
        /// Builds the log folder under Program.UserFilePath plus a fixed prefix and today's date in
        /// yyyy-MM-dd form, with no extension. Callers append ".N.log", so logging starts in a new
        /// set of files each day.
        /// </summary>
        private static string GetLogFileName()
        {
            string logFileName = string.Empty;

            logFileName = Program.UserFilePath + "\\log";
            string date = DateTime.Now.ToString("yyyy-MM-dd");
            string strFileName = string.Format("{0}\\Norderio_eTariff_{1}", logFileName, date);

            // The folder is created here as a side effect, so callers can create files in it
            // without checking first.
            if (!Directory.Exists(logFileName))
                Directory.CreateDirectory(logFileName);
            
            return strFileName;
        }

        /// <summary>
        /// Removes every occurrence of each listed sequence, one pass per sequence in the order
        /// shown; for example "O'Brien-Smith" becomes "OBrienSmith". Because "xp_" is removed last,
        /// earlier removals can form it: "x-p_a" becomes "xp_a" and then "a". A null source throws,
        /// since nothing here catches it.
        /// </summary>
        public static string ReplaceSqlInjection(string source)
        { 
            string val = source;

            val = val.Replace("-", "");
            val = val.Replace(";", "");
            val = val.Replace("[", "");
            val = val.Replace("]", "");
            val = val.Replace("%", "");
            val = val.Replace("'", "");
            val = val.Replace("/", "");
            val = val.Replace("*", "");
            val = val.Replace("\\", "");
            val = val.Replace("xp_", "");

            return val;
        }

        /// <summary>
        /// Appends one line to the current log file. The fields are written in the order type,
        /// code, message, which differs from the parameter order. A failure is passed to
        /// LogException.
        /// </summary>
        public static void WriteLog(string errormessage, string errorcode, string errortype)
        {
            try
            {
                string strFilePath = "";

                // Tries the suffixes 0 to 99 in turn. The first name that does not exist is
                // created and used, and an existing file under 1048500 bytes is reused. For
                // example, if .0.log is at the limit and .1.log holds 2000 bytes, .1.log is
                // chosen. If all 100 files are full, the loop ends on .99.log, and that file is
                // still appended to.
                for (int i = 0; i < 100; i++)
                {
                    strFilePath = GetLogFileName() + "." + i + ".log";
                    if (!File.Exists(strFilePath))
                    {
                        File.Create(strFilePath).Close();
                        break;
                    }
                    else
                    {
                        FileInfo fi = new FileInfo(strFilePath);
                        long size = fi.Length;
                        if (size < 1048500)
                            break;
                    }
                }

                // The line break is written before the entry, so each entry starts on a new line.
                // The time uses the 12-hour clock with an AM/PM marker.
                File.AppendAllText(strFilePath, "\r\n" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + " : " + errortype + " : " + errorcode + " : " + errormessage);
            }
            catch (Exception ex)
            {
                LogException(ex);
            }
        }

        /// <summary>
        /// Writes the exception message and its stack trace as two lines to the log file, chosen by
        /// the same 0-to-99 scan as WriteLog, and then shows a desktop alert. Every exception that
        /// is logged raises its own alert. This is the end of the error chain: a failure here shows
        /// a message box and never calls back into LogException or throws.
        /// </summary>
        public static void LogException(Exception ex)
        {
            try
            {
                string strFilePath = "";
                for (int i = 0; i < 100; i++)
                {
                    strFilePath = GetLogFileName() + "." + i + ".log";
                    if (!File.Exists(strFilePath))
                    {
                        FileStream fs = File.Create(strFilePath);
                        fs.Close();
                        break;
                    }
                    else
                    {
                        FileInfo fi = new FileInfo(strFilePath);
                        long size = fi.Length;
                        if (size < 1048500)
                            break;
                    }
                }

                // FileMode.Append creates the file if it is missing. The writer is closed by the
                // using block before the alert is shown, so the entry is on disk even if showing
                // the alert fails.
                using (StreamWriter w = new StreamWriter(new FileStream(strFilePath, FileMode.Append)))
                {
                    w.WriteLine("{0}-{1}-{2}", "(EXCEPTION)", DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt"), ex.Message);
                    w.WriteLine("{0}-{1}-{2}", "(EXCEPTION)", DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt"), ex.StackTrace.ToString());
                }

                Telerik.WinControls.UI.RadDesktopAlert alertException = new RadDesktopAlert();
                alertException.ContentImage = Properties.Resources.Danger32x32;
                alertException.CaptionText = "Exception Occured";
                alertException.ContentText = "Previous action caused an exception and may have been unsuccessful.";
                alertException.ScreenPosition = AlertScreenPosition.TopCenter;
                alertException.Show();
            }
            catch
            {
                // A bare catch stops logging failures from travelling back into callers, most of
                // which are already inside their own catch blocks.
                MessageBox.Show("Log Exception caught an exception", "Norderio > Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Does nothing at all, not even choosing or creating a file, unless Program.IsDebugMode is
        /// set. Debug lines share the daily files with exceptions and are told apart by their
        /// "(DEBUG)" prefix.
        /// </summary>
        public static void LogDebugInfo(string s)
        {
            try
            {
                if (Program.IsDebugMode)
                {
                    string strFilePath = "";
                    for (int i = 0; i < 100; i++)
                    {
                        strFilePath = GetLogFileName() + "." + i + ".log";
                        if (!File.Exists(strFilePath))
                        {
                            FileStream fs = File.Create(strFilePath);
                            fs.Close();
                            break;
                        }
                        else
                        {
                            FileInfo fi = new FileInfo(strFilePath);
                            long size = fi.Length;
                            if (size < 1048500)
                                break;
                        }
                    }

                    using (StreamWriter w = new StreamWriter(new FileStream(strFilePath, FileMode.Append)))
                    {
                        w.WriteLine("{0}-{1}-{2}", "(DEBUG)", DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt"), s);
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the error is logged, which raises an alert, and a message box is also
                // shown.
                LogException(ex);
                MessageBox.Show("Log Debug caught an exception", "Norderio > Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Does nothing when the folder already exists; Directory.CreateDirectory also creates any
        /// missing parent folders. Errors are shown in a message box and are not logged.
        /// </summary>
        public static void CreateDirectory(string directoryPath)
        {
            try
            {
                if (!Directory.Exists(directoryPath))
                {
                    Directory.CreateDirectory(directoryPath);
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Looks for an account whose login matches the current Windows identity (domain and name)
        /// with win_auth_set true. Only when none exists does it show the UserInformation dialog,
        /// insert a new account and set Program.CurrentUser. When an account is found,
        /// Program.CurrentUser is left unchanged.
        /// </summary>
        public static void CreateAccountForCurrentUser()
        {
            try
            {
                using (Norderio_eTariffDataContext entity = new Norderio_eTariffDataContext(Program.Connection))
                {
                    entity.CommandTimeout = Program.CommandTimeout;
                    string winName = WindowsIdentity.GetCurrent().Name;

                    // ToUpper on both sides makes the login comparison case-insensitive.
                    var result = (from u in entity.users
                                  where u.login_id.ToUpper() == winName.ToUpper()
                                      && u.win_auth_set == true
                                  select u).FirstOrDefault();

                    if (result == null)
                    {
                        // The account is inserted after the modal dialog closes, however it was
                        // closed, using the form's FirstName, LastName and EmailAddress.
                        var newUserInformationForm = new UserInformation();

                        newUserInformationForm.ShowDialog();

                        // New Windows-authenticated accounts get administrator, filer and user
                        // rights. The password is the encrypted default, produced through
                        // EncryptString, so it can only be read back with the same key constants.
                        var item = new user()
                        {
                            user_id = Guid.NewGuid(),
                            first_name = newUserInformationForm.FirstName,
                            last_name = newUserInformationForm.LastName,
                            middle_name = "",
                            password = Utility.EncryptString("PLACEHOLDER_DEFAULT_PASSWORD"),
                            login_id = winName,
                            user_email = newUserInformationForm.EmailAddress,
                            active = true,
                            child_window_height = 0,
                            child_window_left = 0,
                            child_window_top = 0,
                            child_window_width = 0,
                            mdi_window_height = 0,
                            mdi_window_width = 0,
                            all_notifications = true,
                            is_administrator = true,
                            is_filer = true,
                            is_user = true,
                            restrict_org_access = false,
                            default_theme = "Office2010Blue",
                            win_auth_set = true,
                            update_panel_color = "-11613441",
                            show_terminated_tariff_records = false,
                            show_latest_10_filings_by_filing_create_date = false,
                            show_filings_in_specified_time_period = false,
                            specified_time_period = 3,
                            header_footer_font_size = 9,
                            header_footer_font_name = "Arial",
                            header_footer_font_bold = false,
                            document_path = string.Empty,
                            add_header_when_generating_xml = false,
                            show_all_files_when_selecting = true,
                            no_record_associated_data_required = false,
                            no_filing_associated_data_required = false,
                            auto_refresh_record_grid = true,
                            create_date = DateTime.Now,
                            modify_date = DateTime.Now,
                            created_by = new Guid(),
                            modified_by = new Guid()
                        };

                        // InsertOnSubmit only stages the row and SubmitChanges performs the
                        // insert. If SubmitChanges throws, Program.CurrentUser is not set and the
                        // failure goes to the catch below.
                        entity.users.InsertOnSubmit(item);
                        entity.SubmitChanges();

                        Program.CurrentUser = item;

                        if(Program.IsDebugMode)
                            Utility.LogDebugInfo("App Maintenance - Create user successful.");
                    }
                }
            }
            catch(Exception ex)
            {
                if (Program.IsDebugMode)
                    Utility.LogDebugInfo("App Maintenance - Create user unsuccessful.");

                LogException(ex);
            }
        }

        /// <summary>
        /// Inserts one row into the license tracking table through its own SqlConnection, separate
        /// from Program.Connection. Unlike most helpers here, failures are rethrown to the caller.
        /// The create date is the local time of the insert.
        /// </summary>
        public static void LogLicenseInfo(string userName, string companyName, string computerKey, DateTime issueDate, DateTime expireDate,
                                        string productName, string productType, string actionStatus, string userEmail)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection("Password=PLACEHOLDER_PASSWORD;Persist Security Info=True;User ID=PLACEHOLDER_USER;Initial Catalog=eTariff;Data Source=db.example"))
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = conn;
                        cmd.CommandType = CommandType.Text;
                        // Values are bound to the parameters by name, so the order of the Add
                        // calls below does not need to match the VALUES list.
                        cmd.CommandText = "INSERT into norderio_license_tracking ([company_name],[user_name],[user_email],[action_status],[license_issue_date],[license_expiry_date],[computer_key],[product_type],[product_name],[create_date]) VALUES (@companyName,@userName,@userEmail,@actionStatus,@issueDate,@expireDate,@computerKey,@productType, @productName,@createDate)";
                        cmd.Parameters.Add("@companyName", SqlDbType.VarChar, 250).Value = companyName;
                        cmd.Parameters.Add("@userName", SqlDbType.VarChar, 250).Value = userName;
                        cmd.Parameters.Add("@userEmail", SqlDbType.VarChar, 250).Value = userEmail;
                        cmd.Parameters.Add("@actionStatus", SqlDbType.VarChar, 250).Value = actionStatus;
                        cmd.Parameters.Add("@productName", SqlDbType.VarChar, 250).Value = "eTariff";
                        cmd.Parameters.Add("@productType", SqlDbType.VarChar, 250).Value = productType;
                        cmd.Parameters.Add("@computerKey", SqlDbType.VarChar, 250).Value = computerKey;
                        cmd.Parameters.Add("@expireDate", SqlDbType.DateTime).Value = expireDate;
                        cmd.Parameters.Add("@issueDate", SqlDbType.DateTime).Value = issueDate;
                        cmd.Parameters.Add("@createDate", SqlDbType.DateTime).Value = DateTime.Now;

                        try
                        {
                            conn.Open();
                            int results = cmd.ExecuteNonQuery();
                        }
                        catch (SqlException sqlEx)
                        {
                            throw sqlEx;
                        }
                        finally
                        {
                            conn.Close();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Works like CreateAccountForCurrentUser, but for a fixed login with win_auth_set false,
        /// no dialog, the login stored in upper case and terminated tariff records shown by
        /// default. When the account is created, it replaces Program.CurrentUser. Run after
        /// CreateAccountForCurrentUser has created an account, it therefore leaves this account as
        /// the current user.
        /// </summary>
        public static void CreateSystemAdminAccount()
        {
            try
            {
                using (Norderio_eTariffDataContext entity = new Norderio_eTariffDataContext(Program.Connection))
                {
                    entity.CommandTimeout = Program.CommandTimeout;
                    string winName = "enkuroadmin";

                    var result = (from u in entity.users
                                  where u.login_id.ToUpper() == winName.ToUpper()
                                      && u.win_auth_set == false
                                  select u).FirstOrDefault();

                    if (result == null)
                    {
                        var item = new user()
                        {
                            user_id = Guid.NewGuid(),
                            first_name = "Norderio",
                            last_name = "Administrator",
                            middle_name = "",
                            password = Utility.EncryptString("PLACEHOLDER_DEFAULT_PASSWORD"),
                            login_id = winName.ToUpper(),
                            user_email = "",
                            active = true,
                            child_window_height = 0,
                            child_window_left = 0,
                            child_window_top = 0,
                            child_window_width = 0,
                            mdi_window_height = 0,
                            mdi_window_width = 0,
                            all_notifications = true,
                            is_administrator = true,
                            is_filer = true,
                            is_user = true,
                            restrict_org_access = false,
                            default_theme = "Office2010Blue",
                            win_auth_set = false,
                            update_panel_color = "-11613441",
                            show_terminated_tariff_records = true,
                            show_latest_10_filings_by_filing_create_date = false,
                            show_filings_in_specified_time_period = false,
                            specified_time_period = 3,
                            header_footer_font_size = 9,
                            header_footer_font_name = "Arial",
                            header_footer_font_bold = false,
                            document_path = string.Empty,
                            add_header_when_generating_xml = false,
                            show_all_files_when_selecting = true,
                            no_record_associated_data_required = false,
                            no_filing_associated_data_required = false,
                            auto_refresh_record_grid = true,
                            create_date = DateTime.Now,
                            modify_date = DateTime.Now,
                            created_by = new Guid(),
                            modified_by = new Guid()
                        };

                        entity.users.InsertOnSubmit(item);
                        entity.SubmitChanges();

                        Program.CurrentUser = item;

                        if (Program.IsDebugMode)
                            Utility.LogDebugInfo("App Maintenance - Norderio admin creation successful.");
                    }
                }
            }
            catch (Exception ex)
            {
                if (Program.IsDebugMode)
                    Utility.LogDebugInfo("App Maintenance - Norderio admin creation unsuccessful.");

                LogException(ex);
            }
        }

        /// <summary>
        /// A null or empty source is returned as it is, for example "" gives "". Otherwise the
        /// source is encrypted with the class constants. A failure is logged and null is returned,
        /// so null can mean either a null input or an error.
        /// </summary>
        public static string EncryptString(string source)
        {
            try
            {
                if (!string.IsNullOrEmpty(source))
                    source = AgileCrypto.Encrypt(source, PASS_PHRASE, SALT_VALUE, "SHA1", 2, INIT_VECTOR, 256);

                return source;
            }
            catch(Exception ex)
            {
                LogException(ex);
                return null;
            }
        }

        /// <summary>
        /// The inverse of EncryptString with the same constants. A string that was not produced by
        /// EncryptString with these constants fails here, and the method then logs the error,
        /// raises an alert and returns null.
        /// </summary>
        public static string DecryptString(string source)
        {
            try
            {
                if(!string.IsNullOrEmpty(source))
                    source = AgileCrypto.Decrypt(source, PASS_PHRASE, SALT_VALUE, "SHA1", 2, INIT_VECTOR, 256);

                return source;
            }
            catch(Exception ex)
            {
                LogException(ex);
                return null;
            }
        }

        /// <summary>
        /// Opens the executable's own configuration file and, when the connectionStrings section is
        /// neither locked nor already protected, encrypts it with the Windows DPAPI provider and
        /// saves it. Later calls find the section protected and skip the work. ConfigurationManager
        /// still reads the protected section transparently. The process needs write access to the
        /// configuration file; a failure is logged.
        /// </summary>
        public static void ProtectConnectionString()
        {
            Configuration exeConfig = null;
            ConnectionStringsSection connectionsSection = null;
            try
            {
                exeConfig = ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath);
                if (exeConfig != null)
                {
                    connectionsSection = exeConfig.ConnectionStrings;
                    if (connectionsSection != null)
                    {
                        if (!connectionsSection.ElementInformation.IsLocked && !connectionsSection.SectionInformation.IsLocked)
                        {
                            if (!connectionsSection.SectionInformation.IsProtected)
                            {
                                connectionsSection.SectionInformation.ProtectSection("DataProtectionConfigurationProvider");
                                // ForceSave makes Save write the section even if the configuration
                                // system does not count the protection change as a modification.
                                connectionsSection.SectionInformation.ForceSave = true;
                                exeConfig.Save();
                            }
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                LogException(ex);
            }
        }

        /// <summary>
        /// Adds one audit row, named after Program.CurrentUser when it is set and after the Windows
        /// identity otherwise. An empty action writes nothing. A null action throws on Length, and
        /// that exception is caught and logged.
        /// </summary>
        public static void LogUserAction(string userAction, int recordId = 0)
        {
            try 
            {
                var entity = new Norderio_eTariffDataContext(Program.Connection);
                entity.CommandTimeout = Program.CommandTimeout;
                
                string userName = null;
                if (Program.CurrentUser != null)
                    userName = Program.CurrentUser.first_name + " " + Program.CurrentUser.last_name;
                else    
                    userName = WindowsIdentity.GetCurrent().Name;

                if (userAction.Length > 0)
                {
                    // The tariff, filing and record ids come from Program state and from recordId.
                    // Company falls back to "C000000" when no company is selected, and the user
                    // falls back to "no login_id" when the name is empty. Begin and end dates are
                    // both the time of the insert.
                    var item = new norderio_audit_log()
                    {
                        audit_id = Guid.NewGuid(),
                        company_id = string.IsNullOrEmpty(Program.CurrentCompanyId) ? "C000000" : Program.CurrentCompanyId,
                        action = userAction,
                        action_date_time = DateTime.Now,
                        tariff_id = Program.CurrentTariffId == 0 ? 0 : Program.CurrentTariffId,
                        filing_id = Program.CurrentFilingId == 0 ? 0 : Program.CurrentFilingId,
                        record_id = recordId == 0 ? 0 : recordId,
                        user_id = string.IsNullOrEmpty(userName) ? "no login_id" : userName,
                        active = "Y",
                        begin_date = DateTime.Now,
                        end_date = DateTime.Now,
                        read_only = "Y",
                        web_only = "Y"
                    };

                    entity.norderio_audit_logs.InsertOnSubmit(item);
                    entity.SubmitChanges();
                }
            }
            catch(Exception ex)
            {
               LogException(ex);
            }
        }

        /// <summary>
        /// Opens the compiled help file in the Help folder under the startup path at topic id 100,
        /// with the given control as the parent window. A failure is logged.
        /// </summary>
        public static void GetHelp(Control control, string helptype)
        {
            try
            {
                string strTopicId = "100";
                Help.ShowHelp(control, Application.StartupPath + "\\Help\\norderio_etariff_help.chm", HelpNavigator.TopicId, strTopicId);
            }
            catch (Exception ex)
            {
               LogException(ex);
            }

        }

        /// <summary>
        /// Walks the tree depth-first, handling every subfolder before the files of the current
        /// folder. CurrentFolder must begin with RootFolder. Each call catches its own errors, so a
        /// failing subfolder is logged and its parent still goes on to the remaining folders and
        /// files.
        /// </summary>
        public static void ZipFolder(string RootFolder, string CurrentFolder, ZipOutputStream zStream)
        {
            try
            {
                string[] SubFolders = System.IO.Directory.GetDirectories(CurrentFolder);
                foreach (string Folder in SubFolders)
                {
                    ZipFolder(RootFolder, Folder, zStream);
                }

                // Strips the RootFolder prefix. For example, root C:\a with current folder
                // C:\a\b\c gives "\b\c/", while the root itself gives "/", whose length of 1 puts
                // its files at the top of the archive.
                string relativePath = CurrentFolder.Substring(RootFolder.Length) + "/";
                if (relativePath.Length > 1)
                {
                    ZipEntry dirEntry = new ZipEntry(relativePath);
                    dirEntry.DateTime = DateTime.Now;
                }

                foreach (string file in System.IO.Directory.GetFiles(CurrentFolder))
                {
                    AddFileToZip(zStream, relativePath, file);
                }
            }
            catch (Exception ex)
            {
               LogException(ex);
            }
        }

        /// <summary>
        /// Names the entry relativePath followed by the file name, unless relativePath is a single
        /// character such as "/" or "\\", in which case only the file name is used. The bytes are
        /// copied in 4096-byte chunks. The caller owns zStream and must call Finish and Close on
        /// it.
        /// </summary>
        public static void AddFileToZip(ZipOutputStream zStream, string relativePath, string file)
        {
            try
            {
                byte[] buf = new byte[4096];

                string fileRelativePath = (relativePath.Length > 1 ? relativePath : string.Empty) + System.IO.Path.GetFileName(file);

                ZipEntry zipEntry = new ZipEntry(fileRelativePath);
                // The entry is stamped with the current time, not the file's own modification
                // time.
                zipEntry.DateTime = DateTime.Now;
                zStream.PutNextEntry(zipEntry);

                using (FileStream sourceStream = File.OpenRead(file))
                {
                    int sourceBytes;
                    do
                    {
                        // The final Read returns 0, so the last Write copies nothing and the loop
                        // then ends.
                        sourceBytes = sourceStream.Read(buf, 0, buf.Length);
                        zStream.Write(buf, 0, sourceBytes);
                    } while (sourceBytes > 0);
                }
            }
            catch (Exception ex)
            {
                LogException(ex);
            }
        }

        /// <summary>
        /// Extracts sFile into the sPath folder through SharpZipLib's FastZip. Failures such as a
        /// missing or unreadable archive are logged, not thrown.
        /// </summary>
        public static void FastZipUncompress(string sFile, string sPath)
        {
            try
            {
                ICSharpCode.SharpZipLib.Zip.FastZip fzip = new ICSharpCode.SharpZipLib.Zip.FastZip();
                fzip.ExtractZip(sFile, sPath, "");
            }
            catch (Exception ex)
            {
                LogException(ex);
            }
        }

        /// <summary>
        /// Writes the zip next to the source with the same base name; for example C:\out\report.xml
        /// becomes C:\out\report.zip, replacing any existing file. The source file is kept.
        /// Compression level 9 is used.
        /// </summary>
        public static void CreateZipFile(string file)
        {
            try
            {
                string zipFileName = System.IO.Path.GetDirectoryName(file).ToString() + "\\" + Path.GetFileNameWithoutExtension(file) + ".zip";

                ZipOutputStream zStream = new ZipOutputStream(File.Create(zipFileName));
                zStream.SetLevel(9);

                AddFileToZip(zStream,"\\", file);

                zStream.Finish();
                zStream.Close();
            }
            catch (Exception ex)
            {
                LogException(ex);
            }
        }

        /// <summary>
        /// Zips one file into the given archive and then deletes the source. Only the deletion is
        /// inside a try, so errors from creating or finishing the archive reach the caller. The
        /// deletion comes after Close so the archive is complete before the source goes.
        /// </summary>
        public static void CreateZipFile(string zipFileName, string filename, int compressionLevel = 9)
        {
            ZipOutputStream zStream = new ZipOutputStream(File.Create(zipFileName));
            zStream.SetLevel(compressionLevel);

            AddFileToZip(zStream, "/", filename);

            zStream.Finish();
            zStream.Close();

            try
            {
                File.Delete(filename);
            }
            catch (Exception ex)
            {
                LogException(ex);
            }
        }

        /// <summary>
        /// Creates the file or overwrites an existing one. A null fileContents throws inside the
        /// try and is logged.
        /// </summary>
        public static void WriteBytesToFile(string filename, byte[] fileContents)
        {
            try
            {
                FileStream objfilestream = File.Create(filename);
                objfilestream.Write(fileContents, 0, fileContents.Length);
                objfilestream.Flush();
                objfilestream.Close();
            }
            catch (Exception ex)
            {
                LogException(ex);
            }
        }

        /// <summary>
        /// Delegates to PDFParser and returns its text, or null after logging when parsing fails.
        /// </summary>
        public static string ExtractTextFromPdfFile(string filename)
        {
            string extractedText = string.Empty;

            try
            {
                var parser = new PDFParser();
                extractedText = parser.ExtractText(filename);

                return extractedText;
            }
            catch (Exception ex)
            {
                LogException(ex);
                return null;
            }
        }

        /// <summary>
        /// Returns false only when the file can be opened with no sharing at all. Every exception
        /// gives true, including a missing file or denied access, and each such call also logs the
        /// error and raises an alert.
        /// </summary>
        public static bool IsFileInUse(string fileName)
        {
            try
            {
                //Attempt to open the file exclusively
                FileStream fs = File.Open(fileName, FileMode.Open, FileAccess.Read, FileShare.None);

                fs.Close();
                return false;
            }
            catch(Exception ex) 
            {
                LogException(ex);
                return true;
            }
        }

        /// <summary>
        /// Decodes the bytes as ASCII, where any byte above 127 becomes '?'. When ReadFile fails it
        /// returns null, GetString then throws, and the caller gets an empty string.
        /// </summary>
        public static string ReadFileString(string sPath)
        {
            try
            {
                byte[] data = ReadFile(sPath);
                return System.Text.Encoding.ASCII.GetString(data);  
            }
            catch(Exception ex)
            {
                LogException(ex);
                return string.Empty;
            }
        }

        /// <summary>
        /// Reads the whole file into memory, with the array sized from the file's length at the
        /// time of the call. Returns null after logging on failure.
        /// </summary>
        public static byte[] ReadFile(string sPath)
        {
            try
            {
                //Initialize byte array with a null value initially.
                byte[] data = null;

                //Use FileInfo object to get file size.
                FileInfo fInfo = new FileInfo(sPath);
                long numBytes = fInfo.Length;

                //Open FileStream to read file
                using (FileStream fStream = new FileStream(sPath, FileMode.Open, FileAccess.Read))
                {
                    //Use BinaryReader to read file stream into byte array.
                    BinaryReader br = new BinaryReader(fStream);

                    //When you use BinaryReader, you need to supply number of bytes to read from file.
                    //In this case we want to read entire file. So supplying total number of bytes.
                    data = br.ReadBytes((int)numBytes);
                }

                return data;
            }
            catch (Exception ex)
            {
                LogException(ex);
                return null;
            }
        }

        /// <summary>
        /// Returns the chosen printer's name when the dialog is confirmed, and an empty string when
        /// it is cancelled or fails.
        /// </summary>
        public static string SelectPrinter()
        {
            try
            {
                PrintDialog pd = new PrintDialog();

                DialogResult result = pd.ShowDialog();
                if (result == DialogResult.OK)
                {
                    return pd.PrinterSettings.PrinterName;
                }
                return string.Empty;
            }
            catch (Exception ex)
            {
                LogException(ex);
                return string.Empty;
            }
        } 

        /// <summary>
        /// Has no try, so a null object or a type XmlSerializer cannot handle throws to the caller.
        /// Because the output goes to a StringWriter, the XML declaration names utf-16.
        /// </summary>
        public static string SerializeToXMLString(Object objectToSerialize)
        {
            var serializer = new XmlSerializer(objectToSerialize.GetType());

            var settings = new XmlWriterSettings()
            {
                Indent = true
            };

            var sb = new StringWriter();
            // The XmlWriter must be disposed before reading sb, because disposing it flushes the
            // buffered output.
            using (var strWriter = XmlWriter.Create(sb, settings))
            {
                serializer.Serialize(strWriter, objectToSerialize);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Retries without limit until the file opens for read and write while allowing others to
        /// write, then runs action on it; OpenOrCreate creates the file if it is missing. Only
        /// IOException leads to a retry, so other exceptions, such as denied access, reach the
        /// caller. An IOException thrown by action also causes a retry, so action can run more than
        /// once.
        /// </summary>
        public static void WaitForLockedFile(string path, Action<FileStream> action)
        {
            // The event is shared across retries. A Set that arrives after a timed-out wait stays
            // signalled until the next WaitOne, which then returns at once.
            var scope = new AutoResetEvent(false);
            while (true)
            {
                try
                {
                    using (var stream = File.Open(path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.Write))
                    {
                        action(stream);
                        return;
                    }
                }
                catch (IOException)
                {
                    using (var watcher = new FileSystemWatcher(Path.GetDirectoryName(path)) { EnableRaisingEvents = true })
                    {
                        watcher.Changed += (o, e) =>
                        {
                            // The watcher reports changes for every file in the folder, so the
                            // full paths are compared to react only to this file.
                            if (Path.GetFullPath(e.FullPath) == Path.GetFullPath(path))
                            {
                                scope.Set();
                            }
                        };
                        // A change made before the watcher started is not seen, so the file is
                        // tried again after a second at the latest.
                        scope.WaitOne(1000);
                    }
                }
            }
        }
    }
}
