/*
 * Lets the signed-in user edit two groups of settings stored on their row in the users table. The
 * visual page holds window sizes, positions, theme and password, and the preferences page holds
 * filing, document and header/footer options. The constructor fills the theme list and screen
 * limits, then loads both groups, and the preferences page reloads from the database each time it
 * is selected. Each group has its own save button, which opens a data context, finds the user row,
 * copies control values onto it and submits. The visual save runs ValidateVisualSettings first,
 * and the defaults buttons only reset controls without writing to the database.
 */
using System;
using System.Windows.Forms;
using Norderio.eTariff.Classes;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Norderio.eTariff.Properties;
using Telerik.WinControls.UI;
using System.Security.Principal;
using System.Linq.Expressions;
using System.Linq;
using ComboBox = System.Windows.Forms.ComboBox;

namespace Norderio.eTariff.Forms
{
    public partial class UserSettings : RadForm
    {
        /// <summary>
        /// Builds the form and loads current values, logging any failure instead of letting it
        /// escape the constructor.
        /// </summary>
        public UserSettings()
        {
            InitializeComponent();
            try
            {
                lblPrefMessage.Text = "";
                lblPrefMessage.Visible = false;
                // Shows the user's full name as first and last name joined by a single space.
                lblUserName.Text = Program.CurrentUser.first_name +" "+ Program.CurrentUser.last_name;
                lblMessage.Text = "";
                // SetMaxValues must run before PopulateValues, because it adds the theme items
                // that PopulateValues selects by stored value; in the other order the stored theme
                // would have no item to match.
                SetMaxValues();
                PopulateValues();
                PopulatePreferences();
                PgUserSettings.SelectedPage = PgPreferences; 
                // Users who sign in with Windows authentication cannot change a password here, so
                // all three password boxes are disabled for them.
                if (Program.CurrentUser.win_auth_set)
                {
                    txtNewPassword.Enabled = false;
                    txtConfirmPassword.Enabled = false;
                    txtCurrentPassword.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Reacts to tab changes in the page view: only the preferences page does work, reloading
        /// its values from the database.
        /// </summary>
        private void PgUserSettings_SelectedPageChanged(object sender, EventArgs e)
        {
            try
            {
                RadPageViewPage control = null;
                control = PgUserSettings.SelectedPage;
                switch (control.Name)
                {
                    // Clears the previous save message, then re-reads the preferences, so edits
                    // left unsaved on this page are replaced by the stored values.
                    case "PgPreferences":
                        lblPrefMessage.Text = "";
                        lblPrefMessage.Visible = false;        
                        PopulatePreferences();
                        break;
                    // The visual settings page needs no refresh, so this case does nothing.
                    case "PgVisualSettings":
                        
                        break;
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Loads the window dimensions and theme for the current user, matched by user_id, into the
        /// visual settings controls; when no row matches, the controls keep what they had.
        /// </summary>
        private void PopulateValues()
        {
            try
            {
                var dbContext = new Norderio_eTariffDataContext(Program.Connection);
                dbContext.CommandTimeout = Program.CommandTimeout;
                var usRecord = dbContext.users.Where(u => u.user_id == Program.CurrentUser.user_id).FirstOrDefault();
                if (usRecord != null)
                {
                    txtMainWindowHeight.Text = usRecord.mdi_window_height.ToString();
                    txtMainWindowWidth.Text = usRecord.mdi_window_width.ToString();
                    txtChildWindowHeight.Text = usRecord.child_window_height.ToString();
                    txtChildWindowWidth.Text = usRecord.child_window_width.ToString();
                    txtChildWindowTop.Text = usRecord.child_window_top.ToString();
                    txtChildWindowLeft.Text = usRecord.child_window_left.ToString();
                    // Selects the theme item whose value, not display text, equals the stored
                    // theme name, so the list must already hold that value for the selection to
                    // take effect.
                    drpAvailableThemes.SelectedValue = usRecord.default_theme.ToString();
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Fills the theme dropdown and shows the largest window sizes the primary screen allows,
        /// as label text only; nothing here limits what the user can type.
        /// </summary>
        private void SetMaxValues()
        {
            try
            {
                // Each item pairs a display text with a theme name; the name is what gets saved
                // and applied, so "Default" is stored and applied as Office2010Blue.
                drpAvailableThemes.Items.Add(new RadListDataItem("Default", "Office2010Blue"));
                drpAvailableThemes.Items.Add(new RadListDataItem("Aqua", "Aqua"));
                drpAvailableThemes.Items.Add(new RadListDataItem("Desert", "Desert"));
                drpAvailableThemes.Items.Add(new RadListDataItem("Office2010Black", "Office2010Black"));
                drpAvailableThemes.Items.Add(new RadListDataItem("Office2010Silver", "Office2010Silver"));
                drpAvailableThemes.Items.Add(new RadListDataItem("Metro", "TelerikMetro"));
                drpAvailableThemes.Items.Add(new RadListDataItem("MetroBlue", "TelerikMetroBlue"));
                drpAvailableThemes.Items.Add(new RadListDataItem("VisualStudio2012Light", "VisualStudio2012Light"));
                drpAvailableThemes.Items.Add(new RadListDataItem("Windows7", "Windows7"));
                drpAvailableThemes.Items.Add(new RadListDataItem("Windows8", "Windows8"));

                // Child window limits are the working area less 115 pixels in height and 15 in
                // width; for example a 1920 by 1040 working area shows "Max - 925" and "Max -
                // 1905".
                int childFormSizeHeight = Screen.PrimaryScreen.WorkingArea.Height - 115;
                int childFormSizeWidth = Screen.PrimaryScreen.WorkingArea.Width - 15;
                lblChildHeight.Text = "Max - " + childFormSizeHeight;
                lblChildWidth.Text = "Max - " + childFormSizeWidth;
                // The main window limits are the full working area with nothing subtracted.
                lblMdiHeight.Text = "Max - " + Screen.PrimaryScreen.WorkingArea.Height;
                lblMdiWidth.Text = "Max - " + Screen.PrimaryScreen.WorkingArea.Width;
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Resets every window dimension to zero and clears the three password boxes; nothing is
        /// stored until the save button is pressed.
        /// </summary>
        private void BtnDefaultValuesClick(object sender, EventArgs e)
        {
            try
            {
                txtMainWindowHeight.Value = 0;
                txtMainWindowWidth.Value = 0;
                txtChildWindowHeight.Value = 0;
                txtChildWindowWidth.Value = 0;
                txtChildWindowTop.Value = 0;
                txtChildWindowLeft.Value = 0;
                txtConfirmPassword.Text = string.Empty;
                txtNewPassword.Text = string.Empty;
                txtCurrentPassword.Text = string.Empty;
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Saves the visual settings in a fixed order: validate, load the user row by user_id, copy
        /// dimensions, apply the chosen theme, optionally change the password, then submit
        /// everything in one call.
        /// </summary>
        private void BtnSaveUserSettingsClick(object sender, EventArgs e)
        {
            try
            {
                lblMessage.Text = "";
                // The message starts red so that any error text set during validation or the
                // password check shows as an error; it only turns green after a successful submit.
                lblMessage.ForeColor =System.Drawing.Color.Red;
                var dbContext = new Norderio_eTariffDataContext(Program.Connection);
                dbContext.CommandTimeout = Program.CommandTimeout;
                if (ValidateVisualSettings())
                {
                    user usRecord = dbContext.users.Where(u => u.user_id == Program.CurrentUser.user_id).FirstOrDefault(); 
                    if (usRecord != null)
                    {
                        // Dimensions are parsed from the controls' text; text that is not a whole
                        // number makes Convert.ToInt32 throw, the catch below logs it, and
                        // SubmitChanges is never reached.
                        usRecord.mdi_window_height = Convert.ToInt32(txtMainWindowHeight.Text);
                        usRecord.mdi_window_width = Convert.ToInt32(txtMainWindowWidth.Text);
                        usRecord.child_window_height = Convert.ToInt32(txtChildWindowHeight.Text);
                        usRecord.child_window_width = Convert.ToInt32(txtChildWindowWidth.Text);
                        usRecord.child_window_top = Convert.ToInt32(txtChildWindowTop.Text);
                        usRecord.child_window_left = Convert.ToInt32(txtChildWindowLeft.Text);
                        usRecord.modify_date = DateTime.Now;
                        usRecord.modified_by = Program.CurrentUser.user_id;
                    }
                    // A selected theme is written to the row, to the in-memory current user and to
                    // the running application, so the new theme shows at once, before the submit.
                    if(drpAvailableThemes.SelectedIndex>-1)
                    {
                        usRecord.default_theme = drpAvailableThemes.SelectedValue.ToString();
                        Program.CurrentUser.default_theme = drpAvailableThemes.SelectedValue.ToString();
                        ThemeResolutionService.ApplicationThemeName = Program.CurrentUser.default_theme; 
                    }
                    // The password branch runs only when new and confirm are both filled and equal
                    // and the current password is given, the same conditions
                    // ValidateVisualSettings checks.
                    if (!string.IsNullOrEmpty(txtNewPassword.Text) &&
                        !string.IsNullOrEmpty(txtConfirmPassword.Text) &&
                        txtNewPassword.Text.Equals(txtConfirmPassword.Text) &&
                        !string.IsNullOrEmpty(txtCurrentPassword.Text))
                    {
                        // The stored password is decrypted and compared to the typed current
                        // password with an exact, case-sensitive ordinal match.
                        if (!string.Equals(Utility.DecryptString(usRecord.password), txtCurrentPassword.Text, StringComparison.Ordinal))
                        {
                            errorProvider1.SetError(txtCurrentPassword, "Current password is incorrect.");
                            lblMessage.Text = @"Current password is incorrect.";
                            lblMessage.Visible = true;
                            // Returning here skips SubmitChanges, so no dimension, theme or
                            // password change reaches the database; a theme already applied above
                            // stays applied for this session.
                            return;
                        }
                        errorProvider1.SetError(txtCurrentPassword, string.Empty);
                        // The new password is stored only in its encrypted form.
                        usRecord.password = Utility.EncryptString(txtNewPassword.Text);
                    }
                    dbContext.SubmitChanges();
                    lblMessage.Text = "User settings saved successfully.";
                    lblMessage.ForeColor =System.Drawing.Color.Green;
                    lblMessage.Visible = true;
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Checks the visual page and returns false if any rule fails; each rule either sets or
        /// clears an error on its control, so errors from an earlier attempt disappear once fixed.
        /// </summary>
        private bool ValidateVisualSettings()
        {
            bool success = true;
            // The text "0000" counts as an unset value; top and left must be both set or both
            // unset, so top "120" with left "0000" marks the left box as required.
            if (txtChildWindowTop.Text!="0000" && txtChildWindowLeft.Text=="0000")
            {
                errorProvider1.SetError(txtChildWindowLeft, "Child Window Left Position is required.");
                success = false;
            }
            else
                errorProvider1.SetError(txtChildWindowLeft, string.Empty);
            
            if (txtChildWindowTop.Text == "0000" && txtChildWindowLeft.Text != "0000")
            {
                errorProvider1.SetError(txtChildWindowTop, "Child Window Top Position is required.");
                success = false;
            }
            else
                errorProvider1.SetError(txtChildWindowTop, string.Empty);
            // Height and width of the child window follow the same both-or-neither rule.
            if(txtChildWindowHeight.Text!="0000" && txtChildWindowWidth.Text=="0000")
            {
                errorProvider1.SetError(txtChildWindowWidth, "Child Window Width is required.");
                success = false;
            }
            else
                errorProvider1.SetError(txtChildWindowWidth, string.Empty);
            if(txtChildWindowHeight.Text=="0000" && txtChildWindowWidth.Text!="0000")
            {
                errorProvider1.SetError(txtChildWindowHeight, "Child Window Height is required.");
                success = false;
            }
            else
                errorProvider1.SetError(txtChildWindowHeight, string.Empty);
            
            // The main window height and width follow the same both-or-neither rule.
            if(txtMainWindowHeight.Text!="0000" && txtMainWindowWidth.Text=="0000")
            {
                errorProvider1.SetError(txtMainWindowWidth, "Main Window Width is required.");
                success = false;
            }
            else
                errorProvider1.SetError(txtMainWindowWidth, string.Empty);
            if(txtMainWindowHeight.Text=="0000" && txtMainWindowWidth.Text!="0000")
            {
                errorProvider1.SetError(txtMainWindowHeight, "Main Window Height is required.");
                success = false;
            }
            else
                errorProvider1.SetError(txtMainWindowHeight, string.Empty);


            // When every dimension is unset, saving still needs a theme to be chosen; with no
            // theme selected the method fails without setting any error text.
            if (txtChildWindowTop.Text == "0000" &&
            txtChildWindowLeft.Text == "0000" &&
            txtMainWindowHeight.Text =="0000"  &&
            txtMainWindowWidth.Text == "0000" &&
            txtChildWindowHeight.Text=="0000" &&
            txtChildWindowWidth.Text=="0000")
            {
                if (drpAvailableThemes.SelectedIndex < 0) success = false;
            }
            // New and confirm passwords must match when both are filled; the message label also
            // receives the error text.
            if (!string.IsNullOrEmpty(txtNewPassword.Text) &&
                !string.IsNullOrEmpty(txtConfirmPassword.Text) &&
                !txtNewPassword.Text.Equals(txtConfirmPassword.Text))
            {
                errorProvider1.SetError(txtNewPassword, "New and Confirm Password fields do not match.");
                errorProvider1.SetError(txtConfirmPassword, "New and Confirm Password fields do not match.");
                lblMessage.Text = @"New and Confirm Password fields do not match .";
                success = false;
            }
            else
            {
                errorProvider1.SetError(txtNewPassword, string.Empty);
                errorProvider1.SetError(txtConfirmPassword, string.Empty);
            }
            // A new password with an empty confirm box fails with a required error on the confirm
            // box.
            if (!string.IsNullOrEmpty(txtNewPassword.Text) &&
                string.IsNullOrEmpty(txtConfirmPassword.Text))
            {
                errorProvider1.SetError(txtConfirmPassword,"Confirm Password is required.");
                lblMessage.Text = @"New and Confirm Password fields do not match .";
                success = false;
            }
            else
            {
                errorProvider1.SetError(txtNewPassword, string.Empty);
                errorProvider1.SetError(txtConfirmPassword, string.Empty);
            }
            // Matching new and confirm passwords also need the current password before the change
            // is accepted.
            if (!string.IsNullOrEmpty(txtNewPassword.Text) &&
                !string.IsNullOrEmpty(txtConfirmPassword.Text) &&
                txtNewPassword.Text.Equals(txtConfirmPassword.Text) &&
                string.IsNullOrEmpty(txtCurrentPassword.Text))
            {
                errorProvider1.SetError(txtNewPassword, "Enter current password to update your password.");
                lblMessage.Text = @"Enter current password to update your password.";
                success = false;
            }
            else
                errorProvider1.SetError(txtNewPassword, string.Empty);
            return success;
        }
        /// <summary>
        /// Saves the preferences page to the user row and refreshes the program-wide copies used
        /// elsewhere, logging the action before the database is touched.
        /// </summary>
        private void BtnAppSavePreferences_Click(object sender, EventArgs e)
        {
            try
            {
                Utility.LogUserAction("SaveUserSettings", 0);
                using(var dbContext = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dbContext.CommandTimeout = Program.CommandTimeout;
                    // The row is found by login_id, using the Windows account name for
                    // Windows-authenticated users and the stored login id otherwise.
                    string winName ="";
                    if (Program.CurrentUser.win_auth_set)
                        winName = WindowsIdentity.GetCurrent().Name;
                    else
                        winName = Program.CurrentUser.login_id;
                    var usRecord = dbContext.users.Where(p => p.login_id == winName).FirstOrDefault();
                    if (usRecord != null)
                    {
                        usRecord.show_latest_10_filings_by_filing_create_date = RbShowLatest.IsChecked;
                        usRecord.show_filings_in_specified_time_period = cbxAssociatedRecords.IsChecked;
                        usRecord.show_terminated_tariff_records = CbxShowTerminated.Checked;
                        usRecord.header_footer_font_bold = CbxHeaderFooterBold.Checked;
                        usRecord.document_path = txtDocPath.Text;
                        usRecord.add_header_when_generating_xml = RbGeneratingXml.ToggleState == ToggleState.On;
                        // The font size is converted from the spin control's value to an integer
                        // before storing.
                        usRecord.header_footer_font_size = Convert.ToInt32(txtFontSize.Value);
                        usRecord.header_footer_font_name = txtFontName.Text;
                        usRecord.show_all_files_when_selecting = CbxShowAllFiles.Checked;
                        usRecord.no_filing_associated_data_required = CbxFilingAssocDataRequired.Checked;
                        usRecord.auto_refresh_record_grid = CbxRecordRefresh.Checked;
                        usRecord.no_record_associated_data_required = CbxRecordAssocRequired.Checked;
                        usRecord.all_notifications = cbxFercNewsShow.Checked;
                        // With no month selected, SelectedValue is null and Convert.ToInt32 yields
                        // 0.
                        usRecord.specified_time_period = Convert.ToInt32(DrpSpecifiedMonth.SelectedValue);
                    }
                    dbContext.SubmitChanges();
                    // After submitting, the saved row replaces the in-memory current user, and the
                    // document path and XML header flag are copied to Program so later work uses
                    // them without reloading.
                    Program.CurrentUser = usRecord;
                    Program.DocumentPath = txtDocPath.Text;
                    Program.AddHeaderFooterWhenGeneratingXml = RbGeneratingXml.ToggleState == ToggleState.On;
                    lblPrefMessage.Text = "Preferences saved successfully.";
                    lblPrefMessage.Visible = true;
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Loads the preferences page from the user row found by the same login rule as the save;
        /// when no row matches, the controls are filled with built-in defaults instead.
        /// </summary>
        private void PopulatePreferences()
        {
            try
            {
                using (var dbContext = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dbContext.CommandTimeout = Program.CommandTimeout;
                    string winName = "";
                    if (Program.CurrentUser.win_auth_set)
                        winName = WindowsIdentity.GetCurrent().Name;
                    else
                        winName = Program.CurrentUser.login_id;
                    var usRecord = dbContext.users.Where(p => p.login_id == winName).FirstOrDefault();
                    if (usRecord != null)
                    {
                        // Flags are compared with true, so a flag that is not true leaves its
                        // control unchecked or off.
                        RbShowLatest.ToggleState =
                            usRecord.show_latest_10_filings_by_filing_create_date == true
                                ? ToggleState.On
                                : ToggleState.Off;
                        cbxAssociatedRecords.Checked = usRecord.show_filings_in_specified_time_period == true;
                        CbxShowTerminated.Checked = usRecord.show_terminated_tariff_records == true;
                        CbxHeaderFooterBold.Checked = usRecord.header_footer_font_bold == true;
                        txtDocPath.Text = usRecord.document_path;
                        txtFontSize.Value = System.Convert.ToInt32(usRecord.header_footer_font_size);
                        txtFontName.Text = usRecord.header_footer_font_name;
                        CbxShowAllFiles.Checked = usRecord.show_all_files_when_selecting == true;
                        CbxFilingAssocDataRequired.Checked = usRecord.no_filing_associated_data_required == true;
                        CbxRecordAssocRequired.Checked = usRecord.no_record_associated_data_required == true;
                        CbxRecordRefresh.Checked = usRecord.auto_refresh_record_grid == true;
                        cbxFercNewsShow.Checked = usRecord.all_notifications == true;
                        // Chooses which filing filter option is shown: both flags false selects
                        // show-all and hides the month list; the time-period flag shows the list
                        // with the stored month; latest-ten alone hides the list.
                        if (usRecord.show_filings_in_specified_time_period == false &&
                            usRecord.show_latest_10_filings_by_filing_create_date == false)
                        {
                            RbShowAll.IsChecked = true;
                            DrpSpecifiedMonth.Visible = false;
                        }
                        else if (usRecord.show_filings_in_specified_time_period == true)
                        {
                            // The stored period is selected by value, so it only shows if the
                            // month list already holds an item with that value.
                            DrpSpecifiedMonth.SelectedValue = usRecord.specified_time_period;
                            DrpSpecifiedMonth.Visible = true;
                        }
                        else if (usRecord.show_latest_10_filings_by_filing_create_date == true)
                        {
                            DrpSpecifiedMonth.Visible = false;
                        }
                        RbGeneratingXml.ToggleState = usRecord.add_header_when_generating_xml == true
                                ? ToggleState.On
                                : ToggleState.Off;
                    }
                    else
                    {
                        PopulateDefaults();
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Resets the preferences controls to built-in defaults without saving them.
        /// </summary>
        private void BtnAppDefaults_Click(object sender, EventArgs e)
        {
            try
            {
                PopulateDefaults();
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Sets fixed default values for the preferences controls and reloads the month list; the
        /// notification box and the XML header option are left as they are.
        /// </summary>
        private void PopulateDefaults()
        {
            try
            {
                cbxAssociatedRecords.Checked = true;
                CbxShowTerminated.Checked = true;
                RbShowAll.ToggleState = ToggleState.On;
                CbxHeaderFooterBold.Checked = false;
                // A new user gets a 9 point Arial header and footer font and an empty document
                // path.
                txtFontSize.Value = 9;
                RbImportingDocs.ToggleState = ToggleState.On;
                txtDocPath.Text = string.Empty;
                PopulateMonths();
                CbxRecordRefresh.Checked = true;
                CbxFilingAssocDataRequired.Checked = true;
                CbxRecordAssocRequired.Checked = true;
                CbxShowAllFiles.Checked = true;
                txtFontName.Text = "Arial";
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Binds the month dropdown to the lookup rows named "specified_month", showing each lookup
        /// value and using its lookup id as the item value.
        /// </summary>
        private void PopulateMonths()
        {
            try
            {
                using (var dbcontext = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dbcontext.CommandTimeout = Program.CommandTimeout;
                    // The query is deferred, and the data source is assigned while the context is
                    // still open inside the using block.
                    var dataSource = (from m in dbcontext.norderio_lookup_tables where m.lookup_name == "specified_month" select (new DisplayValuePair<string, string>(display_text: m.lookup_value, value_text: m.lookup_id)));
                    if (dataSource != null)
                    {
                        DrpSpecifiedMonth.DisplayMember = "display_text";
                        DrpSpecifiedMonth.ValueMember = "value_text";
                        DrpSpecifiedMonth.DataSource = dataSource;
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }
    }
}
