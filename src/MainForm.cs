/*
 * Drives the main MDI window of a tariff management application. On construction it resets the
 * shared Program state for company, tariff and filing, reloads the signed-in user, applies their
 * theme, fills the company drop-down and sets menu and toolbar states from the user's roles.
 * Choosing a company loads its settings into Program.CurrentCompanySettings and its tariffs into
 * the tariff drop-down, and choosing a tariff stores its id in Program.CurrentTariffId. The
 * toolbar handlers read that shared state, set Program.CurrentTariffOperation, and open the tariff
 * wizard, delete dialog, import options or effective-tariff view, mostly after closing the active
 * MDI child. Menu handlers open settings, company, report, log and update windows, switch the
 * application theme, and size child windows from saved geometry or the screen.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Deployment.Application;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using Norderio.eTariff.Classes;
using Norderio.eTariff.Forms;
using Norderio.eTariff.Properties;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Telerik.WinControls.UI.Export;



namespace Norderio.eTariff
{
    public partial class MainForm : RadForm
    {
        int mdiWindowHeight;        // The constrained MDI Windows Height
        int mdiWindowWidth;         // The constrained MDI Windows Width 
        int childWindowHeight;      // The MDI child Windows Height
        int childWindowWidth;       // The MDI child Windows Width
        Size childWindowSize;       // Holds Child Windows Size
        Size mdiWindowSize;         // Holds MDI Windows Size
        int childWindowTop;         // The Child Windows Top Location
        int childWindowLeft;        // The Child Windows Left location
        string clickedTheme;        // Theme Menu Selected by the user
        string appTheme = "Office2010Blue"; // Theme applied to the application

        /// <summary>
        /// Builds the controls first, because every later step reads or changes them, then runs the
        /// whole setup inside one try block: any exception is logged and the form still opens with
        /// whatever state was reached before the failure.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            try
            {
                // Clears all shared selection state in Program so no company, tariff, filing or
                // operation from an earlier window carries into this session; the company and
                // tariff handlers below fill these in again as the user picks.
                Program.CurrentFilingId = 0;
                Program.CurrentTariffId = 0;
                Program.CurrentTariffApproach = String.Empty;
                Program.CurrentFilingType = String.Empty;
                Program.CurrentCompanyName = String.Empty;
                Program.CurrentCompanyId = String.Empty;
                Program.CurrentCompanySettings = null;
                Program.CurrentTariffOperation = String.Empty;

                user currentUser = null;

                // The warning label's visibility depends on whether the selected connection's name
                // contains this marker; the designer makes the label visible, so the else branch
                // is what hides it for every other connection.
                bool bIsMilfoilLive = Program.SelectedConnectionName.Contains("MILFOIL");
                if (bIsMilfoilLive)
                {
                    NonProdUseLabel.Visibility = ElementVisibility.Visible;
                    NonProdUseLabel.VisibleInOverflowMenu = false;
                }
                else
                {
                    NonProdUseLabel.Visibility = ElementVisibility.Hidden;
                    NonProdUseLabel.VisibleInOverflowMenu = true;
                }

                // The user row is reloaded by id through a short-lived data context that the using
                // block disposes; its name fields feed the status bar, and FirstOrDefault gives
                // null when no row matches.
                using (var db = new Norderio_eTariffDataContext(Program.Connection))
                {
                    currentUser = db.users.Where(u => u.user_id == Program.CurrentUser.user_id).FirstOrDefault();
                }

                // Keeps the saved theme and appTheme in step: an empty saved value is filled with
                // the Office2010Blue default, otherwise the saved value replaces that default.
                // CheckWindowSize later reads default_theme, so after this point it is never
                // empty.
                if (String.IsNullOrEmpty(Program.CurrentUser.default_theme))
                    Program.CurrentUser.default_theme = appTheme;
                else
                    appTheme = Program.CurrentUser.default_theme;

                if(Program.IsDebugMode)
                    Utility.LogDebugInfo(String.Format("Current User: {0}", currentUser.user_id));

                ((RadLabelElement)StatusBarStrip.Items["StatusBarUserInformation"]).ForeColor = System.Drawing.Color.Blue;
                ((RadLabelElement)StatusBarStrip.Items["StatusBarUserInformation"]).Text = string.Format("Welcome {0} {1} {2}", currentUser.first_name,  currentUser.middle_name, currentUser.last_name);

                // The theme items are created at runtime; the designer leaves the Themes menu
                // without any items.
                PopulateThemesMenu();

                btnInformation.ToolTipText = "Help Manual";
                btnNewTariff.ToolTipText = "New Tariff";
                btnEditTariff.ToolTipText = "Edit Tariff";
                BtnImportTariff.ToolTipText = "Import Tariff";
                btnCancelTariff.ToolTipText = "Delete Tariff";
                btnRefresh.ToolTipText = "Refresh";

                // Repeats the designer's IsMdiContainer setting; the company form and news browser
                // opened below attach with MdiParent = this and depend on it.
                IsMdiContainer = true;

                // Sets the theme for every Telerik control in the application, not just this form.
                ThemeResolutionService.ApplicationThemeName = appTheme;

                // With at least one company, the drop-down is bound and the current selection, if
                // any, is copied into Program. This block does not load tariffs itself; only
                // DrpFilingCompany_SelectedIndexChanged and BtnRefresh_Click call
                // PopulateExistingTariff.
                if (AtLeastOneCompanyExists())
                {
                    PopulateCompanyDropDown();
                    if (DrpFilingCompany.SelectedIndex > -1)
                    {
                        // SelectedValue is the company_id and DisplayValue the combined text built
                        // in PopulateCompanyDropDown, so CurrentCompanyName holds for example
                        // X-123 rather than the bare name X.
                        Program.CurrentCompanyId = DrpFilingCompany.SelectedValue.ToString();
                        Program.CurrentCompanyName = DrpFilingCompany.SelectedItem.DisplayValue.ToString();
                        PopulateCompanySettings(DrpFilingCompany.SelectedValue.ToString());
                    }
                    if (Program.IsDebugMode)
                        Utility.LogDebugInfo(String.Format("Company exists-MainForm.Initialize"));
                }
                else
                {
                    // Reached when the settings table is empty or the count query failed; the
                    // company creation form then opens as an MDI child so the first company can be
                    // added.
                    var companyInformation = new CompanyInformation(string.Empty, true); // show the form to create atleast one company.norderio_company_app_setting
                    companyInformation.Owner = this;
                    companyInformation.MdiParent = this;
                    companyInformation.Show();
                }

                // Runs after the company block so the Delete, Edit and Effective states reflect
                // whatever tariff list exists at this point.
                EnableDisableTariffButtons();

                // Users with all_notifications set get the news browser opened inside the main
                // window at startup.
                if (Program.CurrentUser.all_notifications)
                {
                    BrowserForm newsForm = new BrowserForm();
                    newsForm.Owner = this;
                    newsForm.MdiParent = this;
                    newsForm.Show();
                }
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }

        /// <summary>
        /// Reloads the tariff drop-down for one company and then re-evaluates the buttons. Items
        /// are cleared first so tariffs of the previously selected company do not stay listed; a
        /// failed query is only logged.
        /// </summary>
        private void PopulateExistingTariff(string companyId)
        {
            try
            {
                DrpAvailableTariffs.Items.Clear();
                Norderio_eTariffDataContext etariffDB = new Norderio_eTariffDataContext(Program.Connection);
                etariffDB.CommandTimeout = Program.CommandTimeout;

                // The filing table can hold several rows with the same tariff_id and title, so the
                // projection is followed by Distinct: three rows for tariff 7 titled T collapse
                // into one entry showing T with value 7.
                var query = from t in etariffDB.norderio_filing_datas
                            where t.company_id == companyId
                            orderby t.tariff_title
                            select new { t.tariff_title, t.tariff_id };

                var distinctValues = query.Select(t => new { display_member = t.tariff_title, value_member = t.tariff_id }).Distinct(); // get the distinct values.

                if (distinctValues != null)
                {
                    // DisplayMember and ValueMember name the anonymous type's properties, so
                    // SelectedValue later yields tariff_id, which the handlers turn into an int
                    // with Convert.ToInt32.
                    DrpAvailableTariffs.DisplayMember = "display_member";
                    DrpAvailableTariffs.ValueMember = "value_member";
                    DrpAvailableTariffs.DataSource = distinctValues;
                }
                // Called here because the list contents decide whether Edit, Delete and Effective
                // are enabled.
                EnableDisableTariffButtons();
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }

        /// <summary>
        /// Sets menu and button states from two user flags, then from the tariff selection. A filer
        /// who is not an administrator may create, import and open company information; a user with
        /// neither flag is read-only and sees Edit relabelled; any administrator, filer or not,
        /// falls to the last branch and gets everything.
        /// </summary>
        private void EnableDisableTariffButtons()
        {
            if (Program.CurrentUser.is_filer && !Program.CurrentUser.is_administrator)
            {
                rmIdentificationData.Enabled = true;
                rmApplicationSettings.Enabled = false;
                // Delete is turned off here, but the selection check below sets it again from
                // is_administrator, which is false in this branch, so it stays off.
                btnCancelTariff.Enabled = false;
                btnNewTariff.Enabled = true;
                BtnImportTariff.Enabled = true;
            }
            else if (!Program.CurrentUser.is_administrator && !Program.CurrentUser.is_filer)
            {
                // The relabel happens only in this branch. Edit itself is not disabled by role,
                // because its Enabled state is decided by the selection check below, so read-only
                // users can still open a tariff.
                btnEditTariff.Text = "View Tariff"; btnEditTariff.ToolTipText = "View Tariff";
                rmIdentificationData.Enabled = false;
                rmApplicationSettings.Enabled = false;
                btnCancelTariff.Enabled = false;
                btnNewTariff.Enabled = false;
                BtnImportTariff.Enabled = false;
            }
            else
            {
                rmIdentificationData.Enabled = true;
                rmApplicationSettings.Enabled = true;
                btnCancelTariff.Enabled = true;
                btnNewTariff.Enabled = true;
                BtnImportTariff.Enabled = true;
            }

            // Enable/disable Edit, Delete and Effective Tariff buttons
            if (DrpAvailableTariffs.Items.Count > 0 && DrpAvailableTariffs.SelectedIndex > -1)
            {
                Program.CurrentTariffId = Convert.ToInt32(DrpAvailableTariffs.SelectedValue);
                // This selection check runs after the role block above, so it decides the final
                // Enabled state of Edit and Effective; Delete stays for administrators only. It
                // also copies the selected tariff into Program.CurrentTariffId.
                btnEditTariff.Enabled = true;
                btnCancelTariff.Enabled = Program.CurrentUser.is_administrator;
                BtnEffectiveTariff.Enabled = true;
            }
            else
            {
                // With no tariffs listed or no selection, the three selection-bound buttons are
                // all disabled whatever the role.
                btnEditTariff.Enabled = false;
                btnCancelTariff.Enabled = false;
                BtnEffectiveTariff.Enabled = false;
            }
        }

        /// <summary>
        /// Reports whether the current company has staged rows in
        /// norderio_ferc_eviewer_xml_imports: a count of 0 gives false, 1 or more gives true, and a
        /// failed query is logged and also gives false, so the caller treats errors like an empty
        /// table.
        /// </summary>
        private bool EViewerView()
        {
            bool bResult = false;
            Norderio_eTariffDataContext etariffDB;
            int iCount;
            int iResult;

            try
            {
                bResult = false;
                etariffDB = new Norderio_eTariffDataContext(Program.Connection);
                etariffDB.CommandTimeout = Program.CommandTimeout;

                var query = from f in etariffDB.norderio_ferc_eviewer_xml_imports
                            where f.company_id == Program.CurrentCompanyId
                            select f;
                iCount = query.Count();

                iResult = Convert.ToInt32(iCount);
                if (iResult > 0)
                {
                    bResult = true;
                }
                return bResult;
            }
            catch (Exception er)
            {
                Utility.LogException(er);
                return false;
            }
        }

        /// <summary>
        /// Opens the tariff wizard inside the main window after closing the active child.
        /// CheckWindowSize must run before the size and position fields are read, because it
        /// recomputes them. Nothing is passed to the wizard's constructor, so callers set
        /// Program.CurrentTariffId and CurrentTariffOperation before calling.
        /// </summary>
        private void BtnLaunchTariffWizard()
        {
            CloseOpenChildWindow();
            CheckWindowSize();
            TariffFilingWizard tariffFilingWizard = new TariffFilingWizard();
            tariffFilingWizard.Owner = this;
            tariffFilingWizard.MdiParent = this;
            tariffFilingWizard.Size = childWindowSize;
            tariffFilingWizard.Top = childWindowTop;
            tariffFilingWizard.Left = childWindowLeft;
            tariffFilingWizard.MaximizeBox = false;
            tariffFilingWizard.MinimizeBox = true;
            // Changes the main window's title while the wizard is shown; RmManageRespondentsClick
            // sets it to empty instead.
            this.FormElement.TitleBar.Text = "Norderio > eTariff > Tariff Wizard";
            // Maximizing is blocked through both MaximizeBox and the Telerik title bar button,
            // since the wizard's size comes from the computed child size.
            tariffFilingWizard.FormElement.TitleBar.MaximizeButton.Enabled = false;
            tariffFilingWizard.Show();
        }

        /// <summary>
        /// Loads the company's settings row into Program.CurrentCompanySettings, which other forms
        /// share. No matching row sets it to null; a failed query is logged and leaves the previous
        /// company's settings in place.
        /// </summary>
        private void PopulateCompanySettings(string companyId)
        {
            try
            {
                Norderio_eTariffDataContext etariffDB = new Norderio_eTariffDataContext(Program.Connection);
                etariffDB.CommandTimeout = Program.CommandTimeout;

                var query = from c in etariffDB.norderio_company_app_settings
                            where c.company_id == companyId
                            select c;
                Program.CurrentCompanySettings = query.FirstOrDefault();
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }

        // Check the current user's child and master window sizes.
        private void CheckWindowSize()
        {
            // Get the Master Window Size.
            if (Program.CurrentUser.mdi_window_width != 0 && Program.CurrentUser.mdi_window_height != 0)
            {
                // Saved parent dimensions are used only when both width and height are non-zero;
                // mdiWindowSize is filled only on this path.
                mdiWindowWidth = Program.CurrentUser.mdi_window_width;
                mdiWindowHeight = Program.CurrentUser.mdi_window_height;
                mdiWindowSize = new Size(mdiWindowWidth, mdiWindowHeight);
            }
            else
            {
                // get from primary screen
                mdiWindowHeight = Screen.PrimaryScreen.WorkingArea.Height;
                // Otherwise the primary screen's working area, which excludes the taskbar, gives
                // the parent dimensions, for example 1920 by 1040.
                mdiWindowWidth = Screen.PrimaryScreen.WorkingArea.Width;
            }

            // Get the Child window size.
            if (Program.CurrentUser.child_window_width != 0 && Program.CurrentUser.child_window_height != 0)
            {
                // A saved child size wins under the same rule that both width and height are
                // non-zero.
                childWindowWidth = Program.CurrentUser.child_window_width;
                childWindowHeight = Program.CurrentUser.child_window_height;
                childWindowSize = new Size(childWindowWidth, childWindowHeight);
            }
            else
            {
                // Without a saved child size, the child is derived from the parent dimensions with
                // theme-dependent margins; the theme is the one last picked from the Themes menu,
                // else the user's default_theme.
                string mdiTheme = "";
                if(String.IsNullOrEmpty(clickedTheme))
                    mdiTheme = Program.CurrentUser.default_theme; // user has not clicked any dropdown menu iteams in the main form.
                else
                    mdiTheme = clickedTheme;

                // These three themes take larger margins: a 1920 by 1040 parent gives a 1900 by
                // 910 child, while every other theme gives 1905 by 920.
                if(mdiTheme == "TelerikMetro" || mdiTheme == "TelerikMetroBlue" || mdiTheme == "Windows7")
                {
                    childWindowHeight = mdiWindowHeight - 130;
                    childWindowWidth = mdiWindowWidth - 20;
                    childWindowSize = new Size(childWindowWidth, childWindowHeight);
                }
                else
                {
                    childWindowHeight = mdiWindowHeight - 120;
                    childWindowWidth = mdiWindowWidth - 15;
                    childWindowSize = new Size(childWindowWidth, childWindowHeight);
                }
            }

            // Get the Child Top and Left location
            if (Program.CurrentUser.child_window_top != 0 && Program.CurrentUser.child_window_left != 0)
            {
                // The saved position is used only when both top and left are non-zero, so a saved
                // left of 0 makes both fall back to 45 and 5.
                childWindowTop = Program.CurrentUser.child_window_top;
                childWindowLeft = Program.CurrentUser.child_window_left;
            }
            else
            {
                childWindowTop = 45;
                childWindowLeft = 5;
            }
        }

        /// <summary>
        /// Method to check if atleast 1 company is defined
        /// </summary>
        /// <returns></returns>
        private bool AtLeastOneCompanyExists()
        {
            // Counts every row of norderio_company_app_settings, regardless of user or licence,
            // and returns true for 1 or more. A failure is logged and returns false, which the
            // constructor and BtnRefresh_Click treat like an empty table by opening the company
            // creation form.
            bool bResult = false;

            try
            {
                // Check whether the company is empty
                Norderio_eTariffDataContext etariffDB = new Norderio_eTariffDataContext(Program.Connection);
                etariffDB.CommandTimeout = Program.CommandTimeout;

                var query = from c in etariffDB.norderio_company_app_settings
                            select c;
                int iCount = query.Count();

                int iResult = Convert.ToInt32(iCount);
                if (iResult > 0)
                {
                    bResult = true;
                }
                return bResult;
            }
            catch (Exception er)
            {
                Utility.LogException(er);
                return false;
            }
        }

        /// <summary>
        /// Method to populate the Filing Company DrpDown menu
        /// </summary>
        private void PopulateCompanyDropDown()
        {
            // Binds the company drop-down from one of three queries, each ordered by company_name,
            // showing name and id joined by a hyphen with company_id as value: name X and id 123
            // display as X-123. Which query runs depends on the connection name and the user's
            // restrict_org_access flag.
            try
            {
                Norderio_eTariffDataContext etariffDB = new Norderio_eTariffDataContext(Program.Connection);
                etariffDB.CommandTimeout = Program.CommandTimeout;

                // On a connection whose name contains the marker, the list is limited to companies
                // last updated by this user's login, and only the first of those is bound.
                bool bIsMilfoilLive = Program.SelectedConnectionName.Contains("MILFOIL");
                if (!bIsMilfoilLive)
                {
                    // Users without restricted access see every company in the settings table.
                    if (Program.CurrentUser.restrict_org_access == false)
                    {
                        var distinctValues = from c in etariffDB.norderio_company_app_settings
                                             orderby c.company_name
                                             select new { display_member = c.company_name + "-" + c.company_id, value_member = c.company_id };

                        if (distinctValues != null)
                        {
                            DrpFilingCompany.AutoCompleteMode = AutoCompleteMode.Suggest;
                            DrpFilingCompany.DisplayMember = "display_member";
                            DrpFilingCompany.ValueMember = "value_member";
                            // Licence names compare case-insensitively, so limited also matches.
                            // Take caps the bound rows at NumberOfCompanies in name order: with
                            // five companies and a limit of 3, only the first three alphabetically
                            // are offered.
                            if (Program.LicenceType.Equals("Limited", StringComparison.InvariantCultureIgnoreCase) || Program.LicenceType.Equals("Subscription", StringComparison.InvariantCultureIgnoreCase))
                            {
                                DrpFilingCompany.DataSource = distinctValues.Take(Program.NumberOfCompanies);
                            }
                            else
                            {
                                DrpFilingCompany.DataSource = distinctValues;
                            }
                        }

                    }
                    else
                    {
                        // With restrict_org_access set, only companies that have a
                        // userorganizations row for the current user are listed.
                        var distinctCompanies = (from uo in etariffDB.userorganizations
                                                 join r in etariffDB.norderio_company_app_settings on uo.company_id equals r.company_id
                                                 where uo.user_id == Program.CurrentUser.user_id
                                                 orderby r.company_name
                                                 select new { display_member = r.company_name + "-" + r.company_id, value_member = r.company_id });

                        if (distinctCompanies != null)
                        {
                            DrpFilingCompany.AutoCompleteMode = AutoCompleteMode.Suggest;
                            DrpFilingCompany.DisplayMember = "display_member";
                            DrpFilingCompany.ValueMember = "value_member";
                            if (Program.LicenceType.Equals("Limited", StringComparison.InvariantCultureIgnoreCase) || Program.LicenceType.Equals("Subscription", StringComparison.InvariantCultureIgnoreCase))
                            {
                                // The same licence cap applies after the membership join, so a
                                // restricted user sees at most NumberOfCompanies of their own
                                // companies.
                                DrpFilingCompany.DataSource = distinctCompanies.Take(Program.NumberOfCompanies);
                            }
                            else
                            {
                                DrpFilingCompany.DataSource = distinctCompanies;
                            }
                        }
                    }
                }
                else
                {
                    var distinctValues = from c in etariffDB.norderio_company_app_settings
                                         where c.updated_by == Program.CurrentUser.login_id
                                         orderby c.company_name
                                         select new { display_member = c.company_name + "-" + c.company_id, value_member = c.company_id };

                    if (distinctValues != null)
                    {
                        DrpFilingCompany.AutoCompleteMode = AutoCompleteMode.Suggest;
                        DrpFilingCompany.DisplayMember = "display_member";
                        DrpFilingCompany.ValueMember = "value_member";
                        // Take(1) leaves at most one company, the first by name, whatever the
                        // licence type.
                        DrpFilingCompany.DataSource = distinctValues.Take(1);
                    }
                }
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }

        /// <summary>
        /// Runs when the company selection changes. The active child is closed first because it was
        /// opened for the previous company; then the id and combined text go into Program, settings
        /// load, and the tariff list is rebuilt, which also re-runs the button rules. A negative
        /// index leaves Program state untouched.
        /// </summary>
        private void DrpFilingCompany_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                CloseOpenChildWindow();
                if (DrpFilingCompany.SelectedIndex > -1)
                {
                    string SelectedCompanyId = DrpFilingCompany.SelectedValue.ToString();
                    Program.CurrentCompanyId = DrpFilingCompany.SelectedValue.ToString();
                    Program.CurrentCompanyName = DrpFilingCompany.SelectedItem.DisplayValue.ToString();
                    PopulateCompanySettings(SelectedCompanyId);
                    PopulateExistingTariff(SelectedCompanyId);
                }
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }
        /// <summary>
        /// Closes the active child window and does nothing more.
        /// </summary>
        private void BtnNewCompanyClick(object sender, EventArgs e)
        {
            try
            {
                CloseOpenChildWindow();
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }
        /// <summary>
        /// Repaints the main window; being public, it can be called from other forms holding a
        /// MainForm reference.
        /// </summary>
        public void MainFormRefesh()
        {
            this.Refresh();
        }

        /// <summary>
        /// Resets the desktop alert's caption, content and position without showing it.
        /// </summary>
        private void ClearAllMessageAlerts()
        {
            radDesktopAlert1.CaptionText = "";
            radDesktopAlert1.ContentText = "";
            radDesktopAlert1.ScreenPosition = AlertScreenPosition.TopCenter;
        }
        /// <summary>
        /// Adds ten theme items. The second argument is applied as-is by ThemeMenuItemClick, and
        /// each one names a theme component created in InitializeComponent; the Default item maps
        /// to Office2010Blue, the value appTheme starts with.
        /// </summary>
        private void PopulateThemesMenu()
        {
            CreateThemeMenuItem(rmThemes, "Default", "Office2010Blue");
            CreateThemeMenuItem(rmThemes, "Aqua", "Aqua");
            CreateThemeMenuItem(rmThemes, "Desert", "Desert");
            CreateThemeMenuItem(rmThemes, "Office2010Black", "Office2010Black");
            CreateThemeMenuItem(rmThemes, "Office2010Silver", "Office2010Silver");
            CreateThemeMenuItem(rmThemes, "Metro", "TelerikMetro");
            CreateThemeMenuItem(rmThemes, "MetroBlue", "TelerikMetroBlue");
            CreateThemeMenuItem(rmThemes, "VisualStudio2012Light", "VisualStudio2012Light");
            CreateThemeMenuItem(rmThemes, "Windows7", "Windows7");
            CreateThemeMenuItem(rmThemes, "Windows8", "Windows8");
        }

        /// <summary>
        /// All purpose helper method for dynamically creating theme menu
        /// </summary>
        /// <param name="parentMenu">The parent menu item.</param>
        /// <param name="menuName">Name of the menu.</param>
        /// <param name="themeName">Name of the theme.</param>
        private void CreateThemeMenuItem(RadMenuItem parentMenu, string menuName, string themeName)
        {
            // The RadMenuItem(text, tag) constructor stores themeName in Tag, which is how
            // ThemeMenuItemClick learns which theme to apply; all theme items share that one
            // handler.
            try
            {
                RadMenuItem newMenu = new RadMenuItem(menuName, themeName);
                newMenu.Click += new EventHandler(ThemeMenuItemClick);
                parentMenu.Items.Add(newMenu);
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }
        /// <summary>
        /// Applies the clicked theme to the whole application and records it in clickedTheme, so
        /// CheckWindowSize uses it for child margins instead of default_theme. Nothing here writes
        /// it back to Program.CurrentUser.default_theme.
        /// </summary>
        void ThemeMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                // Change theme
                RadMenuItem menuItem = sender as RadMenuItem;
                appTheme = menuItem.Tag as string;
                clickedTheme = appTheme;
                ThemeResolutionService.ApplicationThemeName = appTheme;

                // resize the active child window in mdi parent window
                ResizeActiveChildWindow(appTheme);
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }

        /// <summary>
        /// Recomputes the child size fields for the new theme, only while an MDI child is active.
        /// Margins differ from CheckWindowSize: with a parent height of 1040 the three large-margin
        /// themes give 895 and others 925. BtnLaunchTariffWizard calls CheckWindowSize, which
        /// recomputes these fields again before they are read.
        /// </summary>
        private void ResizeActiveChildWindow(string selectedTheme)
        {
            try
            {
                if (this.ActiveMdiChild != null)
                {
                    if (selectedTheme == "TelerikMetro" || selectedTheme == "TelerikMetroBlue" || selectedTheme == "Windows7")
                    {
                        childWindowHeight = mdiWindowHeight - 145;
                        childWindowWidth = mdiWindowWidth - 30;
                        childWindowSize = new Size(childWindowWidth, childWindowHeight);
                        // For the large-margin themes the first form in MdiChildren is hidden and
                        // shown again so it is drawn anew under the new theme.
                        Form[] openForms = this.MdiChildren;
                        openForms[0].Hide();
                        openForms[0].Show();
                    }
                    else
                    {
                        childWindowHeight = mdiWindowHeight - 115;
                        childWindowWidth = mdiWindowWidth - 15;
                        childWindowSize = new Size(childWindowWidth, childWindowHeight);
                    }
                }
                // Get the Child Top and Left location
                if (Program.CurrentUser.child_window_top != 0 && Program.CurrentUser.child_window_left != 0)
                {
                    childWindowTop = Program.CurrentUser.child_window_top;
                    childWindowLeft = Program.CurrentUser.child_window_left;
                }
                else
                {
                    // The fallback top here is 35, while CheckWindowSize falls back to 45.
                    childWindowTop = 35;
                    childWindowLeft = 5;
                }
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }
        /// <summary>
        /// Opens today's application log in Notepad. Log names carry today's date plus a sequence
        /// number; the loop probes numbers 10 down to 0 and opens the first that exists, which is
        /// the highest-numbered: if .0 and .2 exist, .2 opens. Numbers above 10 are never looked
        /// for.
        /// </summary>
        private void RmLogFileClick(object sender, EventArgs e)
        {
            try
            {
                bool bFileFound = false;
                string sFullFileName = "";
                string sLogFilePath = Program.UserFilePath + "\\log";
                // DateTime.Now formatted as yyyy-MM-dd matches the date part of the log name, so
                // only today's logs are considered.
                string sUsageFileName = DateTime.Now.ToString("yyyy-MM-dd");
                string sFileName = String.Format("{0}\\Norderio_eTariff_{1}", sLogFilePath, sUsageFileName);
                for (int i = 10; i >= 0; i--)
                {
                    sFullFileName = sFileName + "." + i + ".log";
                    if (File.Exists(sFullFileName))
                    {
                        bFileFound = true;
                        // The path is wrapped in quotes so a user folder containing spaces reaches
                        // Notepad as one argument.
                        System.Diagnostics.Process.Start("notepad.exe", "\"" + @sFullFileName + "\"");
                        break;
                    }
                }             
                if (!bFileFound)
                {
                    // When nothing is found, sFullFileName still holds the last name probed, the
                    // .0 file, and that is what goes to the debug log before the message.
                    Utility.LogDebugInfo(sFullFileName);
                    RadMessageBox.Show("No Application Log file found.", "Application Log File", MessageBoxButtons.OK);
                }
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }
        /// <summary>
        /// Packs the log folder into a zip file the user chooses. The save dialog appears only if
        /// the folder holds at least one top-level .log file; otherwise the click has no visible
        /// effect. If the folder does not exist, Directory.GetFiles throws and the exception is
        /// logged.
        /// </summary>
        private void RmZipLogFilesClick(object sender, EventArgs e)
        {
            try
            {
                string logFolderPath = Program.UserFilePath + "\\log";
                int logFilesCount = Directory.GetFiles(logFolderPath, "*.log", SearchOption.TopDirectoryOnly).Length;
                if (logFilesCount > 0)
                {
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.AddExtension = true;
                    saveFileDialog.AutoUpgradeEnabled = true;
                    saveFileDialog.DefaultExt = ".zip";
                    saveFileDialog.OverwritePrompt = true;
                    saveFileDialog.Filter = "zip files (*.zip)|*.zip";
                    saveFileDialog.FilterIndex = 1;
                    saveFileDialog.RestoreDirectory = true;
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // File.Create replaces an existing file; OverwritePrompt has already asked
                        // the user to confirm that case in the dialog.
                        ZipOutputStream zipOutputStream = new ZipOutputStream(File.Create(saveFileDialog.FileName));
                        zipOutputStream.SetLevel(9);        //0-9 ,9 being the highest compression
                        // Utility.ZipFolder writes the entries into the stream; Finish then writes
                        // the zip's central directory, and Close releases the file opened by
                        // File.Create.
                        Utility.ZipFolder(logFolderPath, logFolderPath, zipOutputStream);
                        zipOutputStream.Finish();
                        zipOutputStream.Close();
                    }
                }
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }
        /// <summary>
        /// Opens the per-user settings XML from the XML subfolder of Program.UserFilePath in
        /// Notepad, or shows an error box when that file does not exist.
        /// </summary>
        private void RmConfigFileClick(object sender, EventArgs e)
        {
            try
            {
                string currentUserPath = Program.UserFilePath;
                string settingsName = String.Format("{0}\\XML\\enkuroetariffsettings.xml", currentUserPath);
                if (File.Exists(settingsName))
                {
                    System.Diagnostics.Process.Start("notepad.exe", "\"" + @settingsName + "\"");
                }
                else
                {
                    RadMessageBox.Show("Application Config file could not open.", "Norderio > eTariff > Error", MessageBoxButtons.OK);
                }

            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }
        /// <summary>
        /// Opens an online documentation address with the system's default handler through
        /// Process.Start; a launch failure is logged.
        /// </summary>
        private void RmOnlineDocClick(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.vendor.example/etariff-online");
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }
        /// <summary>
        /// Opens the vendor website in the default browser; a launch failure is logged.
        /// </summary>
        private void RmSupportSiteClick(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.vendor.example");
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }
        private void RmFercLookupValuesClick(object sender, EventArgs e)
        {
        }
        private void BtnImportClick(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }
        private void BtnNotesClick(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }
        private void RmXmlClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Closes the active child and then this form, which raises MainForm_FormClosed and logs
        /// the exit. Unlike the toolbar Exit, this path does not delete Program.TempFileNames.
        /// </summary>
        private void RmExitClick(object sender, EventArgs e)
        {
            CloseOpenChildWindow();
            Close();
        }
        private void RmEqrFilingsClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Opens the company list inside the main window in normal size with maximizing disabled,
        /// after closing the active child, and blanks the main title bar text.
        /// </summary>
        private void RmManageRespondentsClick(object sender, EventArgs e)
        {
            try
            {
                CloseOpenChildWindow();
                ExistingCompanies cm = new ExistingCompanies();
                cm.Owner = this;
                cm.MdiParent = this;
                cm.MaximizeBox = false;
                cm.MinimizeBox = true;
                cm.WindowState = FormWindowState.Normal;

                this.FormElement.TitleBar.Text = "";
                cm.FormElement.TitleBar.MaximizeButton.Enabled = false;
                cm.FormElement.TitleBar.MinimizeButton.Enabled = true;
                cm.Show();
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }
        /// <summary>
        /// Opens application settings inside the main window, replacing the active child;
        /// EnableDisableTariffButtons disables this menu item for users who are not administrators.
        /// </summary>
        private void RmAppSettingsClick(object sender, EventArgs e)
        {
            try
            {
                CloseOpenChildWindow();
                ApplicationSettings applicationSettings = new ApplicationSettings();
                applicationSettings.Owner = this;
                applicationSettings.MdiParent = this;
                applicationSettings.MaximizeBox = false;
                applicationSettings.MinimizeBox = true;
                applicationSettings.FormElement.TitleBar.MaximizeButton.Enabled = false;
                applicationSettings.FormElement.TitleBar.MinimizeButton.Enabled = true;
                applicationSettings.Show();
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }

        /// <summary>
        /// Opens user preferences the same way; the role rules never disable this menu item.
        /// </summary>
        private void RmUserSettingsClick(object sender, EventArgs e)
        {
            try
            {
                CloseOpenChildWindow();
                UserSettings userSettings = new UserSettings();
                userSettings.Owner = this;
                userSettings.MdiParent = this;
                userSettings.MaximizeBox = false;
                userSettings.MinimizeBox = true;
                userSettings.FormElement.TitleBar.MaximizeButton.Enabled = false;
                userSettings.FormElement.TitleBar.MinimizeButton.Enabled = true;
                userSettings.Show();
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }
        private void BtnEditFilingClick(object sender, EventArgs e)
        {
        }
        private void BtnDeleteFilingClick(object sender, EventArgs e)
        {
        }
        private void BtnRefreshClick(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }

        /// <summary>
        /// Closes only the active MDI child; other children stay open. Most handlers that open a
        /// child call this first, so a newly opened form replaces the one in front. With no active
        /// child it does nothing.
        /// </summary>
        private void CloseOpenChildWindow()
        {
            Form activeChildForm = this.ActiveMdiChild;
            if (activeChildForm != null)
                this.ActiveMdiChild.Close();
        }
        private void BtnValidationRulesClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Removes the local database zip copy when applicable, logs APPEXIT and closes the form.
        /// </summary>
        private void BtnMainAppExit_Click(object sender, EventArgs e)
        {
            try
            {
                CleanUpApplicationFiles();
                Utility.LogUserAction("APPEXIT", 0);
                Close();
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }

        /// <summary>
        /// Deletes the database zip in the DB folder beside the executable, but only when a zip of
        /// the same name also exists in the user folder; without that user copy the startup copy is
        /// kept. Errors such as a locked file are logged.
        /// </summary>
        private void CleanUpApplicationFiles()
        {
            try
            {
                string localDBZipFile = Path.Combine(Program.UserFilePath, "NORDERIO_FERC_eTariff.zip");
                string localDBFile = String.Format("{0}\\DB\\NORDERIO_FERC_eTariff.zip",Application.StartupPath);
                if (File.Exists(localDBZipFile))
                {
                    if (File.Exists(localDBFile))
                        File.Delete(localDBFile);
                }
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }

        /// <summary>
        /// Opens licence details inside the main window; unlike most handlers it does not close the
        /// active child first, so both stay open.
        /// </summary>
        private void RmLicenseInfoClick(object sender, EventArgs e)
        {
            try
            {
                LicenseInformation licenseInfo = new LicenseInformation();
                licenseInfo.Owner = this;
                licenseInfo.MdiParent = this;
                licenseInfo.MaximizeBox = false;
                licenseInfo.MinimizeBox = true;
                licenseInfo.FormElement.TitleBar.MaximizeButton.Enabled = false;
                licenseInfo.FormElement.TitleBar.MinimizeButton.Enabled = true;
                licenseInfo.Show();
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }
        /// <summary>
        /// Shows the About window as a separate top-level form rather than an MDI child, so
        /// CloseOpenChildWindow never closes it.
        /// </summary>
        private void RmAboutNorderioEqrClick(object sender, EventArgs e)
        {
            try
            {
                NorderioAbout norderioAbout = new NorderioAbout();
                norderioAbout.WindowState = FormWindowState.Normal;
                norderioAbout.MaximizeBox = false;
                norderioAbout.MinimizeBox = true;
                norderioAbout.Show();
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }
        private void RmLoadFercDataClick(object sender, EventArgs e)
        {
        }

        private void BtnInformationClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Shows the report parameters form modally; the main window is blocked until it closes.
        /// </summary>
        private void MnuFilingSummaryReportClick(object sender, EventArgs e)
        {
            try
            {
                ReportParameters reportParameters = new ReportParameters();
                reportParameters.ShowDialog();
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }
        private void MnuFilingValidationRulesClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens TestForm as a top-level window.
        /// </summary>
        private void RadMenuItem5Click(object sender, EventArgs e)
        {
            TestForm testForm = new TestForm();
            testForm.Show();
        }

        /// <summary>
        /// Shows the shared desktop alert at the top centre of the screen. alertType is compared
        /// case-sensitively with Info, Error and OK; any other value keeps whatever image the alert
        /// last showed.
        /// </summary>
        private void ShowDeskTopAlert(string captionText, string contentText, string alertType)
        {
            try
            {
                if (alertType == "Info")
                {
                    radDesktopAlert1.ContentImage = Resources.Info32x32;
                }
                else if (alertType == "Error")
                {
                    radDesktopAlert1.ContentImage = Resources.Danger32x32;
                }
                else if (alertType == "OK")
                {
                    radDesktopAlert1.ContentImage = Resources.Ok_32_x_32;
                }
                radDesktopAlert1.CaptionText = captionText;
                radDesktopAlert1.ContentText = contentText;
                radDesktopAlert1.ScreenPosition = AlertScreenPosition.TopCenter;
                radDesktopAlert1.Show();
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }
        /// <summary>
        /// Checks a ClickOnce deployment for an update and only notifies through the desktop alert;
        /// it installs nothing. Runs that are not network deployed skip the check, and a failing
        /// CheckForDetailedUpdate is logged without a message.
        /// </summary>
        private void SoftwareUpdateAvailable()
        {
            try
            {
                UpdateCheckInfo info = null;

                if (ApplicationDeployment.IsNetworkDeployed)
                {
                    ApplicationDeployment ad = ApplicationDeployment.CurrentDeployment;

                    info = ad.CheckForDetailedUpdate();

                    if (info.UpdateAvailable)
                    {
                        // IsUpdateRequired is true when the running version is below the minimum
                        // the deployment demands; that case gets the mandatory wording.
                        if (info.IsUpdateRequired)
                        {
                            ShowDeskTopAlert("Mandatory Software Update", "A mandatory software update is available. Select Help -> Software update.", "Info");
                        }
                        else
                        {
                            ShowDeskTopAlert("Software Update", "A software update is available. Select Help -> Software update.", "Info");
                        }
                    }
                }
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }

        private void RmSoftwareUpdateClick(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }
        /// <summary>
        /// Performs an interactive ClickOnce update. Each of the three check failures shows its own
        /// message and returns before anything is installed; a successful check then asks the user
        /// for an optional update, or only informs for a required one, before the progress dialog
        /// runs.
        /// </summary>
        void InstallUpdateSyncWithInfo()
        {
            UpdateCheckInfo info = null;

            if (ApplicationDeployment.IsNetworkDeployed)
            {
                ApplicationDeployment ad = ApplicationDeployment.CurrentDeployment;

                try
                {
                    info = ad.CheckForDetailedUpdate();
                }
                catch (DeploymentDownloadException dde)
                {
                    MessageBox.Show("The new version of the application cannot be downloaded at this time. \n\nPlease check your network connection, or try again later. Error: " + dde.Message);
                    return;
                }
                catch (InvalidDeploymentException ide)
                {
                    MessageBox.Show("Cannot check for a new version of the application. The ClickOnce deployment is corrupt. Please redeploy the application and try again. Error: " + ide.Message);
                    return;
                }
                catch (InvalidOperationException ioe)
                {
                    MessageBox.Show("This application cannot be updated. It is likely not a ClickOnce application. Error: " + ioe.Message);
                    return;
                }
                // The check returned without error; info now describes the newest version the
                // deployment offers.
                if (info.UpdateAvailable)
                {
                    Boolean doUpdate = true;

                    // Choosing Cancel on an optional update clears doUpdate; a required update
                    // cannot be declined.
                    if (!info.IsUpdateRequired)
                    {
                        DialogResult dr = MessageBox.Show("An update is available. Would you like to update the application now?", "Update Available", MessageBoxButtons.OKCancel);
                        if (!(DialogResult.OK == dr))
                        {
                            doUpdate = false;
                        }
                    }
                    else
                    {
                        // Display a message that the app MUST reboot. Display the minimum required version.
                        MessageBox.Show("This application has detected a mandatory update from your current " +
                            "version to version " + info.MinimumRequiredVersion.ToString() +
                            ". The application will now install the update and restart.",
                            "Update Available", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                    }

                    if (doUpdate)
                    {
                        try
                        {
                            // SoftwareUpdateProgress receives the ApplicationDeployment instance
                            // and is shown modally; only a DeploymentDownloadException from it is
                            // caught here.
                            var swProgressForm = new SoftwareUpdateProgress(ad);
                            swProgressForm.ShowDialog();
                        }
                        catch (DeploymentDownloadException dde)
                        {
                            MessageBox.Show("Cannot install the latest version of the application. \n\nPlease check your network connection, or try again later. Error: " + dde);
                        }
                    }
                }
                else
                {
                    RadMessageBox.Show("No software updates available. Check again later.", "Software Update", MessageBoxButtons.OK);
                }
            }
            else
            {
                // The message appends IsNetworkDeployed, which on this branch is always False.
                RadMessageBox.Show("Your application does not support this feature. " + ApplicationDeployment.IsNetworkDeployed.ToString(), "Software Update", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Toolbar Exit. Each path in Program.TempFileNames that still exists is deleted, then
        /// Application.Exit ends the message loop and closes the open forms, so MainForm_FormClosed
        /// still logs the exit.
        /// </summary>
        private void BtnMainAppExit_Click_2(object sender, EventArgs e)
        {
            // Any temporary files created by the application should be deleted here.
            if (Program.TempFileNames.Count > 0)
            {
                foreach (string file in Program.TempFileNames)
                {
                    if (File.Exists(file))
                        File.Delete(file);
                }
            }
            Application.Exit(); // all clean up does should happen before this point.
        }

        /// <summary>
        /// Starts a new tariff. CurrentTariffId is zeroed and the operation set to Create before
        /// TariffTitle opens modally; once it returns, a positive CurrentTariffId launches the
        /// wizard and 0 shows the Select a company warning.
        /// </summary>
        private void BtnNewTariff_Click(object sender, EventArgs e)
        {
            try
            {
                CloseOpenChildWindow();

                Program.CurrentTariffId = 0; // user is starting fresh. only set the value in selectiontarrif form.
                Program.CurrentTariffOperation = "Create";

                TariffTitle tariffTitle = new TariffTitle();
                tariffTitle.ShowDialog();
                if (Program.CurrentTariffId > 0)
                    BtnLaunchTariffWizard();
                else
                    MessageBox.Show("Select a company", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }

        /// <summary>
        /// Opens the selected tariff in the wizard with operation Edit. Id and title are read from
        /// the drop-down again, and SetTariffApproach runs before the wizard opens so the approach
        /// and vendor flag already belong to this tariff. With no selection only a warning appears,
        /// although CurrentTariffOperation has already become Edit.
        /// </summary>
        private void BtnEditTariff_Click(object sender, EventArgs e)
        {
            try
            {
                CloseOpenChildWindow();

                Program.CurrentTariffOperation = "Edit";
                if (DrpAvailableTariffs.SelectedIndex > -1)
                {
                    Program.CurrentTariffId = Convert.ToInt32(DrpAvailableTariffs.SelectedValue.ToString());
                    Program.CurrentTariffTitle = DrpAvailableTariffs.SelectedItem.Text;
                    SetTariffApproach();
                    BtnLaunchTariffWizard();
                }
                else
                    MessageBox.Show("Select a company and tariff", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }

        /// <summary>
        /// Copies one filing row's approach and web_only flag for the current company and tariff
        /// into Program. Ordering by web_only descending puts a Y row ahead of N or null rows, so
        /// if any row for the tariff is web-only, that one is used. An empty filing_approach
        /// becomes Whole Document; with no row both Program values keep their earlier contents.
        /// </summary>
        private void SetTariffApproach()
        {
            try
            {
                using (var db = new Norderio_eTariffDataContext(Program.Connection))
                {
                    db.CommandTimeout = Program.CommandTimeout;
                    var fData = db.norderio_filing_datas.Where(fd => fd.company_id == Program.CurrentCompanyId && fd.tariff_id == Program.CurrentTariffId).OrderByDescending(fd => fd.web_only).FirstOrDefault();
                    if(fData != null)
                    {
                        if(fData.filing_approach != "")
                            Program.CurrentTariffApproach = fData.filing_approach;
                        else
                            Program.CurrentTariffApproach = "Whole Document";
                        // eFiling for Vendor / Third Party - When NO (web_only is NULL), should shouw in selectionform
                        if (fData.web_only == "Y")
                            Program.vendorThirdParty = true;
                        else
                            Program.vendorThirdParty = false;
                    }
                }
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }
        /// <summary>
        /// Records the selected tariff's id and title in Program with operation Delete and opens
        /// DeleteTariff modally; this handler does not reload the tariff drop-down afterwards.
        /// </summary>
        private void BtnDeleteTariff_Click(object sender, EventArgs e)
        {
            try
            {
                CloseOpenChildWindow();

                Program.CurrentTariffOperation = "Delete";
                if (DrpAvailableTariffs.SelectedIndex > -1)
                {
                    Program.CurrentTariffId = Convert.ToInt32(DrpAvailableTariffs.SelectedValue.ToString());
                    Program.CurrentTariffTitle = DrpAvailableTariffs.SelectedItem.Text;
                    DeleteTariff deleteTariff = new DeleteTariff();
                    deleteTariff.ShowDialog();
                }
                else
                    MessageBox.Show("Select a company and tariff", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }

        /// <summary>
        /// Rebuilds both drop-downs from the database after closing the active child. The company
        /// and settings steps match the constructor, followed by an explicit tariff reload. With no
        /// company, the creation form opens here as a top-level window rather than an MDI child.
        /// </summary>
        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                CloseOpenChildWindow();
                // Clearing both lists first means a failed company query leaves them empty rather
                // than showing stale entries.
                DrpFilingCompany.Items.Clear();
                DrpAvailableTariffs.Items.Clear();

                if (AtLeastOneCompanyExists())
                {
                    PopulateCompanyDropDown();
                    // check that a company Actuallyexists 
                    if (DrpFilingCompany.SelectedIndex > -1)
                    {
                        // Same copy-out as the constructor; PopulateExistingTariff follows so the
                        // list and Program.CurrentTariffId reflect the refreshed company.
                        Program.CurrentCompanyId = DrpFilingCompany.SelectedValue.ToString();
                        Program.CurrentCompanyName = DrpFilingCompany.SelectedItem.DisplayValue.ToString();
                        PopulateCompanySettings(DrpFilingCompany.SelectedValue.ToString());
                        PopulateExistingTariff(Program.CurrentCompanyId);

                        // This rule differs from EnableDisableTariffButtons. Here any tariff in
                        // the list enables the buttons, with no check on the current selection;
                        // Delete only for administrators.
                        if (DrpAvailableTariffs.Items.Count > 0)
                        {
                            btnEditTariff.Enabled = true;
                            btnCancelTariff.Enabled = Program.CurrentUser.is_administrator;
                            BtnEffectiveTariff.Enabled = true;
                        }
                        else
                        {
                            btnEditTariff.Enabled = false;
                            btnCancelTariff.Enabled = false;
                            BtnEffectiveTariff.Enabled = false;
                        }
                    }
                }
                else
                {
                    var companyInformation = new CompanyInformation(string.Empty, true); // show the form to create atleast one company.norderio_company_app_setting
                    companyInformation.Show();
                }
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }

        /// <summary>
        /// Keeps Program.CurrentTariffId in step with the tariff drop-down and closes the active
        /// child, which was opened for the previous tariff. Button states are not re-evaluated
        /// here.
        /// </summary>
        private void DrpAvailableTariffs_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                CloseOpenChildWindow();
                if (DrpAvailableTariffs.SelectedIndex > -1)
                {
                    int SelectedTariffId = Convert.ToInt32(DrpAvailableTariffs.SelectedValue.ToString());
                    Program.CurrentTariffId = SelectedTariffId;
                }
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }

        /// <summary>
        /// Starts an import: zeroes CurrentTariffId, sets operation Import and opens the import
        /// options inside the main window.
        /// </summary>
        private void BtnImportTariff_Click(object sender, EventArgs e)
        {
            try
            {
                CloseOpenChildWindow();
                Program.CurrentTariffId = 0; // user is starting fresh. only set the value in selectiontarrif form.
                Program.CurrentTariffOperation = "Import";

                ImportXMLOptions importMenus = new ImportXMLOptions();
                importMenus.Owner = this;
                importMenus.MdiParent = this;
                importMenus.Show();
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }

        /// <summary>
        /// Opens TestForm as a top-level window.
        /// </summary>
        private void commandBarButton6_Click(object sender, EventArgs e)
        {
            TestForm testForm = new TestForm();
            testForm.Show();
        }

        /// <summary>
        /// Opens the help manual through Utility.GetHelp with the Default topic key, passing this
        /// form along.
        /// </summary>
        private void btnInformation_Click(object sender, EventArgs e)
        {
            try
            {
                Utility.GetHelp(this, "Default");
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }

        /// <summary>
        /// Opens the effective-tariff view modally for the selected company and tariff; both
        /// drop-downs need a selection. The company id passed on comes from the drop-down, while
        /// the cleanup query uses Program.CurrentCompanyId; the company handlers set both together.
        /// </summary>
        private void BtnEffectiveTariff_Click(object sender, EventArgs e)
        {
            try
            {
                CloseOpenChildWindow();

                if (DrpAvailableTariffs.SelectedIndex > -1 && DrpFilingCompany.SelectedIndex > -1)
                {

                    string selectedCompanyId = DrpFilingCompany.SelectedValue.ToString();
                    int selectedTariffId = Convert.ToInt32(DrpAvailableTariffs.SelectedValue.ToString());
                    Program.CurrentTariffTitle = DrpAvailableTariffs.SelectedItem.Text;
                    Program.CurrentTariffId = Convert.ToInt32(DrpAvailableTariffs.SelectedValue.ToString());

                    EffectiveTariff et;
                    // EViewerView counts the current company's rows of norderio_ferc_eviewer_xml_imports:
                    // with any, EffectiveTariff opens on that staging view.
                    bool isNewView = EViewerView();
                    using (Norderio_eTariffDataContext etariffDB = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        etariffDB.CommandTimeout = Program.CommandTimeout;

                        // Every other company's row of norderio_ferc_eviewer_xml_imports is deleted
                        // here before EffectiveTariff opens; the current company's are its staging view.
                        var query = from c in etariffDB.norderio_ferc_eviewer_xml_imports where c.company_id != Program.CurrentCompanyId select c;

                        // DeleteAllOnSubmit only queues the deletes; SubmitChanges sends them
                        // before the using block disposes the context.
                        if (query != null)
                            etariffDB.norderio_ferc_eviewer_xml_imports.DeleteAllOnSubmit(query);

                        etariffDB.SubmitChanges();
                    }


                    // Today's date is passed as a string formatted by the current culture's short
                    // date pattern.
                    et = new EffectiveTariff(selectedCompanyId, selectedTariffId, DateTime.Today.ToShortDateString(), isNewView);
                    et.ShowDialog();
                }
                else
                    MessageBox.Show("Select a company and tariff", "Norderio > eTariff > Warning", MessageBoxButtons.OK);
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }

        private void RmNorderioSettings_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the news browser as a top-level form; at startup the constructor opens the same
        /// form inside the main window instead.
        /// </summary>
        private void BtnLatestNews_Click(object sender, EventArgs e)
        {
            try
            {
                CloseOpenChildWindow();
                BrowserForm newsForm = new BrowserForm();
                newsForm.Show();
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }

        /// <summary>
        /// Opens the yearly filing count report as a top-level form after closing the active child.
        /// </summary>
        private void BtnOnlineSummary_Click(object sender, EventArgs e)
        {
            try
            {
                CloseOpenChildWindow();
                OnlineDetailReport odr = new OnlineDetailReport();
                odr.Show();
            }
            catch (Exception er)
            {
                Utility.LogException(er);
            }
        }

        /// <summary>
        /// Runs on every close of the main form, whether from the File menu, the title bar or
        /// Application.Exit, and logs APPEXIT with 0.
        /// </summary>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                Utility.LogUserAction("APPEXIT", 0);   
            }
            catch(Exception er)
            {
                Utility.LogException(er);
            }
        }

        /// <summary>
        /// Opens database administration as a top-level window; the active child stays open.
        /// </summary>
        private void DBAdministrate_Click(object sender, EventArgs e)
        {
            try
            {
                DBAdministrate dbAdministrate = new DBAdministrate();
                dbAdministrate.Show();
            }
            catch
            {
            }
        }
    }
}
