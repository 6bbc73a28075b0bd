/*
 * Runs one-time maintenance at startup on a background worker while a waiting bar spins, and
 * closes itself when the work ends. The constructor starts the worker. DoWork calls
 * StartAppMaintenance, which runs the steps selected by Program flags. It may copy and unzip the
 * database files and move the report design, then run the OLE security command, then create
 * accounts. Last, it resets flags in the user's settings XML. Every step catches its own
 * exceptions, logs them and sets AppMaintenanceError, so one failed step does not stop later ones.
 * The caller reads that flag after the form closes.
 */
using System;
using System.Data.Linq;
using Norderio.eTariff.Classes;
using Norderio.eTariff.XML;
using ICSharpCode.SharpZipLib.Zip;

namespace Norderio.eTariff.Forms
{
    public partial class AppStartMaintenance : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// The worker actually started; the constructor assigns a new instance here after
        /// InitializeComponent and wires both handlers to it.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;

        public AppStartMaintenance()
        {
            InitializeComponent();
            AppMaintenanceError = false;

            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            backgroundWorker1.WorkerReportsProgress = true;
            backgroundWorker1.WorkerSupportsCancellation = true;
            backgroundWorker1.DoWork += BackgroundWorker1_DoWork;
            backgroundWorker1.RunWorkerCompleted += BackgroundWorker1_RunWorkerCompleted;
            // The worker starts from the constructor, so maintenance is already running before the
            // form is shown.
            radWaitingBar1.StartWaiting();
            if (!backgroundWorker1.IsBusy)
                backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Set to true by any failed step or handler and never reset after the constructor, so it
        /// reports whether anything failed during this run.
        /// </summary>
        public bool AppMaintenanceError { get; set; }

        /// <summary>
        /// Closes the form whether or not the work was cancelled; a cancellation first updates the
        /// bar text and stops and disposes the bar.
        /// </summary>
        private void BackgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Cancelled)
                {
                    radWaitingBar1.Text = @"Operation cancelled by user.";
                    radWaitingBar1.StopWaiting();
                    radWaitingBar1.ResetWaiting();
                    radWaitingBar1.Dispose();
                }
                Close();
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
                AppMaintenanceError = true;
            }
        }

        /// <summary>
        /// StartAppMaintenance handles its own exceptions, so this catch only sees failures that
        /// escape it.
        /// </summary>
        private void BackgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                StartAppMaintenance();
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
                AppMaintenanceError = true;
            }
        }
        /// <summary>
        /// Order matters: the database files are unzipped before the OLE security command runs
        /// against them, and the accounts are created after both.
        /// </summary>
        private void StartAppMaintenance()
        {
            try
            {
                if (Program.MoveDbFiles && Program.LocalDbSupported)
                {
                    MoveRequiredFiles();
                    MoveReportFiles();
                }

                // The security command needs all three flags, so it never runs without the file
                // move.
                if (Program.MoveDbFiles && Program.LocalDbSupported && Program.ExecuteOleCommands)
                    ExecuteOleSecurityCommand();

                // Creates the Windows user's account only on first setup with no current user
                // under Windows authentication; the system admin account is created on both
                // branches.
                if (Program.CreateUser && Program.CurrentUser == null && Program.WinAuthEnabled)
                {
                    Utility.CreateAccountForCurrentUser();
                    Utility.CreateSystemAdminAccount();
                }
                else
                    Utility.CreateSystemAdminAccount();

                // Several flags are reset in the settings file so this maintenance does not repeat
                // on the next start; a missing file skips the reset entirely.
                string filePathEtariffSetting = Program.UserFilePath + @"\XML\enkuroetariffsettings.xml";
                bool isChanged = false;
                if (System.IO.File.Exists(filePathEtariffSetting))
                {
                    string fileXmlSetting = System.IO.File.ReadAllText(filePathEtariffSetting);
                    var settings = (norderio_etariff_settings) Serializer.FromXml(fileXmlSetting, typeof(norderio_etariff_settings));
                    foreach (var setting in settings.settings)
                    {
                        // AppMaintenance, CreateUser and IsDebugMode are reset only once a current
                        // user exists. MoveDbFiles is reset in every case. For example, with no
                        // current user only MoveDbFiles becomes "0".
                        if (setting.name.Equals("AppMaintenance", StringComparison.InvariantCultureIgnoreCase) && Program.CurrentUser != null)
                        {
                            setting.value = "0";
                            isChanged = true;
                        }
                        if (setting.name.Equals("MoveDbFiles", StringComparison.InvariantCultureIgnoreCase))
                        {
                            setting.value = "0";
                            isChanged = true;
                        }
                        if (setting.name.Equals("CreateUser", StringComparison.InvariantCultureIgnoreCase) && Program.CurrentUser != null)
                        {
                            setting.value = "0";
                            isChanged = true;
                        }
                        if (setting.name.Equals("IsDebugMode", StringComparison.InvariantCultureIgnoreCase) && Program.CurrentUser != null)
                        {
                            setting.value = "0";
                            isChanged = true;
                        }
                    }
                    // isChanged is set whenever a matching name is found, even if its value was
                    // already "0", so the file is rewritten then.
                    if (isChanged)
                    {
                        System.IO.File.WriteAllText(filePathEtariffSetting, Utility.SerializeToXMLString(settings));
                    }
                    // Clears the current user when Windows authentication is off; this happens
                    // only when the settings file exists.
                    if (!Program.WinAuthEnabled)
                        Program.CurrentUser = null;
                }
            }
            catch (Exception ex)
            {
                // Shows the message box on the worker thread before logging and setting the error
                // flag.
                System.Windows.Forms.MessageBox.Show("Error ecountered in App Maintenance", "Norderio > Error", System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Error);
                Utility.LogException(ex);
                AppMaintenanceError = true;
            }
        }

        /// <summary>
        /// Runs the whole script file as a single command. The file is deleted only after the
        /// command succeeds, so a failed script stays in place for the next attempt.
        /// </summary>
        private void ExecuteDbUpdateSql()
        {
            try
            {
                using (var dbContext = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dbContext.CommandTimeout = Program.CommandTimeout;
                    string filePath = System.Windows.Forms.Application.StartupPath + @"\DB\dbupdatesql.sql";
                    if (System.IO.File.Exists(filePath))
                    {
                        var fi = new System.IO.FileInfo(filePath);
                        string sql;
                        using (var reader = fi.OpenText())
                            sql = reader.ReadToEnd();
                        dbContext.ExecuteCommand(sql);
                        System.IO.File.Delete(filePath);
                    }
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Error ecountered when updating db.", "Norderio > Error",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Error);
                Utility.LogException(ex);
                AppMaintenanceError = true;
            }
        }

        private void ExecuteOleSecurityCommand()
        {
            try
            {
                using (var dbContext = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dbContext.CommandTimeout = Program.CommandTimeout;
                    // Calls the data context's ExecuteOleSecurity with the configured command
                    // timeout; success is logged only in debug mode.
                    dbContext.ExecuteOleSecurity();
                    if (Program.IsDebugMode)
                        Utility.LogDebugInfo("App Maintenance - Ole security command execution successful.");
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Error ecountered when executing Ole commands", "Norderio > Error",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Error);
                Utility.LogException(ex);
                AppMaintenanceError = true;
            }
        }
        /// <summary>
        /// Replaces the user's database with the packaged copy: the old zip, mdf and ldf are
        /// removed and the zip is extracted into the user folder.
        /// </summary>
        private void MoveRequiredFiles()
        {
            try
            {
                var path = System.Windows.Forms.Application.StartupPath + @"\DB\NORDERIO_FERC_ETARIFF.zip";

                var userDestinationFileZip = System.IO.Path.Combine(Program.UserFilePath, "NORDERIO_FERC_ETARIFF.zip");
                var userDestinationMdfFile = System.IO.Path.Combine(Program.UserFilePath, "eTariff.mdf");
                var userDestinationLdfFile = System.IO.Path.Combine(Program.UserFilePath, "eTariff_1.ldf");

                // File.Copy below does not overwrite, so an existing zip must be removed first or
                // the copy throws.
                if (System.IO.File.Exists(userDestinationFileZip))
                {
                    System.IO.File.Delete(userDestinationFileZip);
                }

                if (System.IO.File.Exists(userDestinationMdfFile))
                {
                    System.IO.File.Delete(userDestinationMdfFile);
                }

                if (System.IO.File.Exists(userDestinationLdfFile))
                {
                    System.IO.File.Delete(userDestinationLdfFile);
                }


                // A missing source zip makes this copy throw, which the catch reports as a failed
                // move.
                System.IO.File.Copy(path, userDestinationFileZip);
                GC.Collect();
                Utility.FastZipUncompress(userDestinationFileZip, Program.UserFilePath);
                
                if (Program.IsDebugMode)
                    Utility.LogDebugInfo("App Maintenance - App files move successful.");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Error ecountered when moving required files", "Norderio > Error",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Error);
                Utility.LogException(ex);
                AppMaintenanceError = true;
            }
        }

        /// <summary>
        /// Moves the report design into the user folder by copying and then deleting the source, so
        /// later starts find no source and keep the user's copy.
        /// </summary>
        private void MoveReportFiles()
        {
            try
            {
                var path = System.Windows.Forms.Application.StartupPath + @"\Reports\FilingSummaryReport.trdx";

                var userDestinationFileReport = System.IO.Path.Combine(Program.UserFilePath, "FilingSummaryReport.trdx");
                
                // The existing copy is removed only when the source is present. When the source is
                // absent, the report file at the destination is kept.
                if (System.IO.File.Exists(userDestinationFileReport) && System.IO.File.Exists(path))
                {
                    System.IO.File.Delete(userDestinationFileReport);
                }
                // Logged in every mode, unlike the success message below.
                Utility.LogDebugInfo("Report Source File:" + path);
                if (System.IO.File.Exists(path))
                {
                    System.IO.File.Copy(path, userDestinationFileReport);
                    System.IO.File.Delete(path);
                }
                GC.Collect();

                if (Program.IsDebugMode)
                    Utility.LogDebugInfo("App Maintenance - Report design files move successful.");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Error ecountered when moving report files", "Norderio > Error",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Error);
                Utility.LogException(ex);
                AppMaintenanceError = true;
            }
        }
    }

}
