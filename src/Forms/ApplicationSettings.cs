/*
 * Provides a three-tab administration form. The first tab creates and edits application users:
 * login type, roles, active flag and optional per-company access. The second lists all users
 * read-only. The third loads and saves per-company mail and numbering settings. Each handler opens
 * its own LINQ to SQL data context on Program.Connection, queries or changes rows and calls
 * SubmitChanges, so no context or tracked entity is shared between handlers. Tab switches, toggle
 * changes and drop-down selections chain into one another to rebind lists. One label, lblMessage,
 * reports outcomes for every tab, and exceptions go to Classes.Utility.LogException rather than to
 * the screen.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq;
using System.Collections.Generic;

namespace Norderio.eTariff.Forms
{
    /// <summary>
    /// All state lives in the designer-created controls below and in Program's static members; the
    /// form adds no fields of its own.
    /// </summary>
    public class ApplicationSettings : Telerik.WinControls.UI.RadForm
    {
        public ApplicationSettings()
        {
            // InitializeComponent has to run first, because PopulateUserNames reads
            // radUserCredentials and binds drpAppUserName, and neither exists before it. The
            // designer turns radWindows on, so the first name list holds Windows-authenticated
            // logins.
            InitializeComponent();
            PopulateUserNames();
            // The designer already selects the first tab, so the Users tab is the one shown when
            // the form opens.
            tabAppSettings.SelectedIndex = 0;
            lblMessage.Visible = false;
        }
        #region tabControl
        /// <summary>
        /// Attached to the tab control's SelectedIndexChanged event in InitializeComponent. It
        /// clears the shared message and reloads the data for whichever tab just became visible, so
        /// each tab shows fresh database contents on entry.
        /// </summary>
        void TabAppSettingsTabIndexChanged(object sender, EventArgs e)
        {
            lblMessage.Text = "";
            lblMessage.Visible = false;
            // The cast needs the sender to be the TabControl this handler is attached to; with any
            // other sender, tab is null and reading SelectedIndex throws.
            TabControl tab = sender as TabControl;
            switch (tab.SelectedIndex)
            {
                // Users tab. The names are rebound at once, against the login type that is still
                // selected. Turning radAllOrg on raises its handler, which clears the company
                // grid. Turning radUserCredentials on, when it was off, raises
                // RadUserCredentialsToggleStateChanged, which empties the passwords and rebinds
                // the names again, this time for credentials logins.
                case 0:
                    PopulateUserNames();
                    // An index of -1 means no login is selected, which
                    // DrpAppUserNameSelectedIndexChanged treats as entering a new user and answers
                    // by clearing the fields.
                    drpAppUserName.SelectedIndex = -1;
                    lblMessage.Text = string.Empty;
                    lblMessage.Visible = false;
                    grdRestrictedOrg.DataSource = null;
                    radAllOrg.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
                    radUserCredentials.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
                    break;
                // User-Listing tab: rebinds the read-only grid of every user.
                case 1:
                    lblMessage.Visible = false;
                    lblMessage.Text = string.Empty;
                    PopulateOrgUsers();
                    break;
                case 2:
                    lblMessage.Visible = false;
                    lblMessage.Text = string.Empty;
                    // The company list is bound before PopulateSystemSettings runs, because that
                    // method reads drpRespondent's selection to decide which settings row to show.
                    PopulateCompanyDropDown();
                    PopulateSystemSettings();
                    break;
            }

        }
        #endregion

        #region User_Tab

        /// <summary>
        /// Fills the user fields from the login selected in drpAppUserName, or clears them for a
        /// new entry when nothing is selected. The logic matches DrpAppUserNameSelectedIndexChanged
        /// with two differences: the User role box is forced on here, and existing grid ticks are
        /// not cleared before new ones are applied.
        /// </summary>
        private void PopulateUserForm()
        {
            try
            {
                lblMessage.Visible = false;
                lblMessage.Text = string.Empty;
                Norderio_eTariffDataContext context = new Norderio_eTariffDataContext(Program.Connection);

                // Both checks are kept: SelectedIndex is -1 when no item is chosen, and
                // SelectedValue can be null while the list is being rebound.
                if (drpAppUserName.SelectedValue != null && drpAppUserName.SelectedIndex > -1)
                {
                    // SelectedValue is the user_id Guid because PopulateUserNames sets ValueMember
                    // to value_member; the cast fails if that binding ever carries another type.
                    user foundUser = context.users.Where(u => u.user_id == (System.Guid)drpAppUserName.SelectedValue).FirstOrDefault();
                    if (foundUser != null)
                    {
                        txtUserFirstName.Text = foundUser.first_name;
                        txtUserLastName.Text = foundUser.last_name;
                        txtUserEmail.Text = foundUser.user_email;
                        // The database stores active while the box means deactivated, so the value
                        // is inverted: active true leaves the box clear, and active false ticks
                        // it.
                        radDeActivate.Checked = foundUser.active == true ? false : true;
                        // Turning radWindows on raises RadWindowsToggleStateChanged, which fills
                        // both password boxes with fixed text, disables them and rebinds the name
                        // list.
                        radWindows.ToggleState = foundUser.win_auth_set == true ? Telerik.WinControls.Enumerations.ToggleState.On : Telerik.WinControls.Enumerations.ToggleState.Off;

                        cbUser.Checked = true;
                        cbFiler.Checked = foundUser.is_filer == true ? true : false;
                        cbAdministrator.Checked = foundUser.is_administrator == true ? true : false;

                        // The two radio buttons are set as a pair from one flag, so exactly one of
                        // them is on. Each change raises its handler: radAllOrg clears the grid,
                        // and radRestrictOrg turning on binds every company into it. The rows
                        // therefore exist before the ticks below are applied.
                        radAllOrg.ToggleState = foundUser.restrict_org_access == false ? Telerik.WinControls.Enumerations.ToggleState.On : Telerik.WinControls.Enumerations.ToggleState.Off;
                        radRestrictOrg.ToggleState = foundUser.restrict_org_access == true ? Telerik.WinControls.Enumerations.ToggleState.On : Telerik.WinControls.Enumerations.ToggleState.Off;
                        if (foundUser.restrict_org_access)
                        {
                            // set grid items to selected
                            IQueryable<userorganization> selectedOrgs = context.userorganizations.Where(org => org.user_id == (Guid)drpAppUserName.SelectedValue);
                            // For each stored company link, the rows are scanned until one has a
                            // matching company_id, and that row is ticked; a link to a company
                            // that has no row is ignored. Example: links to A and C against rows
                            // A, B, C tick the first and third rows.
                            foreach (userorganization found in selectedOrgs)
                            {
                                string companyId = found.company_id;
                                foreach (Telerik.WinControls.UI.GridViewRowInfo row in grdRestrictedOrg.Rows)
                                {
                                    // ToString on the cell value requires every grid row to carry
                                    // a non-null company_id.
                                    string rowcompanyId = row.Cells["company_id"].Value.ToString();
                                    // Ids are compared as strings with ordinal equality, so the
                                    // comparison is case-sensitive.
                                    if (companyId == rowcompanyId)
                                    {
                                        // found the company row; mark it to selected
                                        row.Cells["selected_column"].Value = 1;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Nothing is selected, so the form is reset for a new login. The password
                    // boxes are re-enabled because a credentials user needs a typed password, and
                    // cbUser is ticked as the default role.
                    lblMessage.Text = string.Empty;
                    drpAppUserName.NullText = "Enter user name";
                    txtUserFirstName.Text = string.Empty;
                    txtUserLastName.Text = string.Empty;
                    txtUserEmail.Text = string.Empty;
                    txtPassword.Text = string.Empty;
                    txtRePassword.Text = string.Empty;
                    txtRePassword.Enabled = true;
                    txtPassword.Enabled = true;
                    radDeActivate.Checked = false;
                    cbUser.Checked = true;
                    cbFiler.Checked = false;
                    cbAdministrator.Checked = false;
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Binds drpAppUserName to the logins of one authentication kind, chosen by
        /// radUserCredentials. When it is on, only users with win_auth_set false are listed;
        /// otherwise only those with it true. Either way, one fixed login id is left out.
        /// </summary>
        private void PopulateUserNames()
        {
            try
            {
                Norderio_eTariffDataContext context = new Norderio_eTariffDataContext(Program.Connection);

                // Typed as IQueryable<object> so one variable can hold either branch's projection.
                // The query only runs when the drop-down enumerates its data source.
                IQueryable<object> users;
                if (radUserCredentials.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                {
                    // ToUpper makes the exclusion of that one login case-insensitive in the
                    // generated SQL.
                    users = context.users
                                .Where(u => u.win_auth_set == false && u.login_id.ToUpper() != "ENKUROADMIN")
                                .Select(u => new { display_name = u.login_id, value_member = u.user_id });
                }
                else
                {
                    users = context.users
                                .Where(u => u.win_auth_set == true && u.login_id.ToUpper() != "ENKUROADMIN")
                                .Select(u => new { display_name = u.login_id, value_member = u.user_id });
                }
                if (users != null)
                {
                    // DisplayMember and ValueMember are set before DataSource, so the list binds
                    // with login_id shown and the user_id Guid as SelectedValue, which other
                    // handlers cast back to Guid.
                    drpAppUserName.DisplayMember = "display_name";
                    drpAppUserName.ValueMember = "value_member";
                    drpAppUserName.DataSource = users;
                    drpAppUserName.AutoCompleteMode = AutoCompleteMode.Suggest;
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Validates the user form before a save. Every check runs even after one fails, so all
        /// problems are marked at once. Each failing control gets an errorProvider1 mark, and each
        /// passing one has its mark cleared, so repeated saves leave no stale errors behind.
        /// </summary>
        private bool ValidateUserForm()
        {
            bool ret = true;
            // A length below 1 means empty. The designer preloads these text boxes with a single
            // space, which counts as filled until the user or a reset clears it.
            if (txtUserFirstName.Text.Length < 1)
            {
                ret = false;
                errorProvider1.SetError(txtUserFirstName, "First name is required.");
            }
            else
                errorProvider1.SetError(txtUserFirstName, string.Empty);

            if (txtUserLastName.Text.Length < 1)
            {
                ret = false;
                errorProvider1.SetError(txtUserLastName, "Last name is required.");
            }
            else
                errorProvider1.SetError(txtUserLastName, string.Empty);

            if (txtUserEmail.Text.Length < 1)
            {
                ret = false;
                errorProvider1.SetError(txtUserEmail, "Email is required.");
            }
            else
                errorProvider1.SetError(txtUserEmail, string.Empty);

            // Passwords are checked only for credentials logins. For Windows logins the boxes are
            // disabled and hold fixed text set by RadWindowsToggleStateChanged.
            if (radUserCredentials.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                // Passes only when a password is present and the retyped text matches it exactly,
                // case included. Example: "abc" with "abc" passes, "abc" with "ABC" fails, and two
                // empty boxes fail.
                if (txtPassword.Text.Length > 0 && txtRePassword.Text.Equals(txtPassword.Text))
                    errorProvider1.SetError(txtRePassword, string.Empty);

                else
                {
                    ret = false;
                    errorProvider1.SetError(txtRePassword, "Passwords do not match.");
                    errorProvider1.SetError(txtPassword, "Passwords do not match.");
                }
            }
            return ret;
        }
        /// <summary>
        /// Saves the user tab. The login typed in drpAppUserName is looked up by login_id. If no
        /// user has it, a new user and its company links are inserted; otherwise the found row is
        /// overwritten and, for restricted access, its links are replaced. When validation fails,
        /// the database is never touched.
        /// </summary>
        void BtnSaveUsersClick(object sender, EventArgs e)
        {
            if (ValidateUserForm())
            {
                try
                {
                    Norderio_eTariffDataContext context = new Norderio_eTariffDataContext(Program.Connection);
                    // The lookup uses the typed text rather than SelectedValue, so an unlisted
                    // login creates a new user and a listed one edits the existing row.
                    user foundUser = context.users.Where(u => u.login_id == drpAppUserName.Text).FirstOrDefault();
                    if (foundUser == null)
                    {
                        // create new user
                        user newUser = new user()
                        {
                            user_id = Guid.NewGuid(),
                            login_id = drpAppUserName.Text,
                            first_name = txtUserFirstName.Text,
                            last_name = txtUserLastName.Text,
                            user_email = txtUserEmail.Text,
                            active = true,
                            is_user = cbUser.Checked == true ? true : false,
                            is_filer = cbFiler.Checked == true ? true : false,
                            is_administrator = cbAdministrator.Checked == true ? true : false,
                            restrict_org_access = radRestrictOrg.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On ? true : false,
                            modify_date = DateTime.Now,
                            create_date = DateTime.Now,
                            created_by = Program.CurrentUser.user_id,
                            modified_by = Program.CurrentUser.user_id
                        };
                        // Both branches encrypt the password box text with the same
                        // Classes.AgileCrypto arguments; only win_auth_set differs, false for
                        // credentials logins and true for Windows logins.
                        if (radUserCredentials.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                        {
                            newUser.password = Classes.AgileCrypto.Encrypt(txtPassword.Text, "PLACEHOLDER_PASS", "PLACEHOLDER_SALT", "SHA1", 2, "PLACEHOLDER_IV16", 256);
                            newUser.win_auth_set = false;
                        }
                        else
                        {
                            newUser.password = Classes.AgileCrypto.Encrypt(txtPassword.Text, "PLACEHOLDER_PASS", "PLACEHOLDER_SALT", "SHA1", 2, "PLACEHOLDER_IV16", 256);
                            newUser.win_auth_set = true;
                        }

                        // InsertOnSubmit only queues the row. It is written by the next
                        // SubmitChanges: for a restricted user that call is inside the loop below,
                        // otherwise it is the one at the end of the method.
                        context.users.InsertOnSubmit(newUser);

                        // need to add the user organizations as well
                        if (radRestrictOrg.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                        {
                            // populate the restricted organizations list with values from the grid
                            foreach (Telerik.WinControls.UI.GridViewRowInfo row in grdRestrictedOrg.Rows)
                            {
                                // Convert.ToBoolean turns the cell's 1/0 or true/false into a
                                // flag, and a null cell gives false, so unticked rows are skipped.
                                bool isSelected = Convert.ToBoolean(row.Cells["selected_column"].Value);
                                if (isSelected)
                                {
                                    string companyId = row.Cells["company_id"].Value.ToString();
                                    if (companyId != null)
                                    {
                                        // Each link gets its own Guid key and points at the new
                                        // user's id set above, with one row per ticked company.
                                        userorganization entry = new userorganization()
                                        {
                                            userorg_id = Guid.NewGuid(),
                                            user_id = newUser.user_id,
                                            company_id = companyId,
                                            modify_date = DateTime.Now,
                                            create_date = DateTime.Now,
                                            created_by = Program.CurrentUser.user_id,
                                            modified_by = Program.CurrentUser.user_id
                                        };
                                        context.userorganizations.InsertOnSubmit(entry);
                                        // Each link is submitted as soon as it is queued, and the
                                        // first of these calls also writes the queued user row.
                                        // Each call is its own write, so links written before a
                                        // failing one stay saved.
                                        context.SubmitChanges();
                                        lblMessage.Text = "User created successfully.";
                                        lblMessage.ForeColor = System.Drawing.Color.Green;
                                        lblMessage.Visible = true;
                                    }
                                }
                            }
                        }
                        // Log user action
                        Classes.Utility.LogUserAction("NewUser", 0);
                    }
                    else
                    {
                        // Every editable column is overwritten from the form. login_id receives
                        // the same text it was found by.
                        foundUser.login_id = drpAppUserName.Text;
                        foundUser.first_name = txtUserFirstName.Text;
                        foundUser.last_name = txtUserLastName.Text;
                        foundUser.user_email = txtUserEmail.Text;
                        // Inverse of the De-Activate box: ticked stores active false.
                        foundUser.active = radDeActivate.Checked ? false : true;
                        foundUser.is_user = cbUser.Checked == true ? true : false;
                        foundUser.is_filer = cbFiler.Checked == true ? true : false;
                        foundUser.is_administrator = cbAdministrator.Checked == true ? true : false;
                        foundUser.restrict_org_access = radRestrictOrg.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On ? true : false;
                        foundUser.modify_date = DateTime.Now;

                        foundUser.modified_by = Program.CurrentUser.user_id;
                        // The password box is encrypted and stored on every edit, so whatever the
                        // box holds at save time becomes the stored password, including the fixed
                        // text shown for Windows logins.
                        foundUser.password = Classes.AgileCrypto.Encrypt(txtPassword.Text, "PLACEHOLDER_PASS", "PLACEHOLDER_SALT", "SHA1", 2, "PLACEHOLDER_IV16", 256);
                        // The login type is derived from radUserCredentials alone: on stores
                        // false, and off stores true.
                        foundUser.win_auth_set = radUserCredentials.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On ? false : true;
                        if (radRestrictOrg.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                        {
                            // Links are rebuilt only for restricted access. The user id comes from
                            // SelectedValue, so the edited login must be selected in the list, not
                            // just typed.
                            if (drpAppUserName.SelectedValue != null)
                            {
                                Guid selecteduserid = (Guid)drpAppUserName.SelectedValue;
                                IQueryable<userorganization> userorglist = context.userorganizations.Where(uorg => uorg.user_id == selecteduserid);
                                if (userorglist != null)
                                {
                                    // Existing links are deleted and submitted before new ones are
                                    // inserted. A company that stays ticked therefore comes back
                                    // as a fresh row with a new userorg_id instead of a duplicate.
                                    context.userorganizations.DeleteAllOnSubmit(userorglist);
                                    context.SubmitChanges();
                                }
                                // need to delete user from userorganizations before adding the new ones
                                // populate the restricted organizations list with values from the grid
                                foreach (Telerik.WinControls.UI.GridViewRowInfo row in grdRestrictedOrg.Rows)
                                {
                                    bool isSelected = Convert.ToBoolean(row.Cells["selected_column"].Value);
                                    if (isSelected)
                                    {
                                        string companyId = row.Cells["company_id"].Value.ToString();
                                        if (companyId != null)
                                        {
                                            userorganization entry = new userorganization()
                                            {
                                                userorg_id = Guid.NewGuid(),
                                                user_id = selecteduserid,
                                                company_id = companyId,
                                                modify_date = DateTime.Now,
                                                create_date = DateTime.Now,
                                                created_by = Program.CurrentUser.user_id,
                                                modified_by = Program.CurrentUser.user_id
                                            };
                                            // Each link is inserted and submitted one at a time,
                                            // the same pattern as the new-user branch above.
                                            context.userorganizations.InsertOnSubmit(entry);
                                            context.SubmitChanges();
                                        }
                                    }
                                }
                            }
                        }
                        // log user action
                        Classes.Utility.LogUserAction("EditUser", 0);

                    }
                    // This call writes whatever is still pending: the new user when no link loop
                    // wrote it, or the edited user's fields.
                    context.SubmitChanges();
                    lblMessage.Text = "User updated successfully.";
                    lblMessage.Visible = true;
                    lblMessage.ForeColor = System.Drawing.Color.Green;
                    lblMessage.Visible = true;

                }
                catch (System.Data.SqlClient.SqlException ex)
                {
                    // 2627 is SQL Server's error number for a unique key violation, raised when an
                    // insert repeats an existing key. Every other SQL error gets a generic message
                    // and is logged.
                    int errorNumber = ex.Number;
                    switch (errorNumber)
                    {
                        case 2627:
                            lblMessage.Text = "User already exists. Check user id.";
                            lblMessage.Visible = true;
                            break;
                        default:
                            lblMessage.Text = "User creation failed. Check error log.";
                            lblMessage.Visible = true;
                            Classes.Utility.LogException(ex);
                            break;
                    }
                }
            }

        }
        /// <summary>
        /// Runs on every toggle of radWindows but acts only when it turns on. The opposite change
        /// is handled by RadUserCredentialsToggleStateChanged when that button turns on.
        /// </summary>
        void RadWindowsToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            try
            {
                lblMessage.Visible = false;
                lblMessage.Text = string.Empty;

                if (radWindows.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                {
                    lblMessage.Visible = false;
                    lblMessage.Text = string.Empty;
                    drpAppUserName.NullText = @"Domain\LAN Id";
                    // Both boxes get the same fixed text, and BtnSaveUsersClick encrypts it as the
                    // stored password of a Windows login. Disabling the boxes keeps that text from
                    // being edited.
                    txtPassword.Text = "<default-password>";
                    txtRePassword.Text = "<default-password>";
                    txtPassword.Enabled = false;
                    txtRePassword.Enabled = false;
                    // Rebinds the name list for the login type now chosen.
                    PopulateUserNames();
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Loads the selected login into the form whenever the drop-down's position changes,
        /// including a change caused by rebinding. With no selection, it clears the fields for a
        /// new user.
        /// </summary>
        void DrpAppUserNameSelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                lblMessage.Visible = false;
                lblMessage.Text = string.Empty;

                Norderio_eTariffDataContext context = new Norderio_eTariffDataContext(Program.Connection);
                // The same two-part check as in PopulateUserForm: a real index and a non-null
                // value are both needed before SelectedValue is cast to Guid.
                if (drpAppUserName.SelectedValue != null && drpAppUserName.SelectedIndex > -1)
                {
                    user foundUser = context.users.Where(u => u.user_id == (System.Guid)drpAppUserName.SelectedValue).FirstOrDefault();
                    if (foundUser != null)
                    {
                        txtUserFirstName.Text = foundUser.first_name;
                        txtUserLastName.Text = foundUser.last_name;
                        txtUserEmail.Text = foundUser.user_email;
                        radDeActivate.Checked = foundUser.active == true ? false : true;
                        radWindows.ToggleState = foundUser.win_auth_set == true ? Telerik.WinControls.Enumerations.ToggleState.On : Telerik.WinControls.Enumerations.ToggleState.Off;

                        // The User role box is set from is_user, unlike PopulateUserForm, which
                        // always ticks it.
                        cbUser.Checked = foundUser.is_user == true ? true : false;
                        cbFiler.Checked = foundUser.is_filer == true ? true : false;
                        cbAdministrator.Checked = foundUser.is_administrator == true ? true : false;

                        radAllOrg.ToggleState = foundUser.restrict_org_access == false ? Telerik.WinControls.Enumerations.ToggleState.On : Telerik.WinControls.Enumerations.ToggleState.Off;
                        radRestrictOrg.ToggleState = foundUser.restrict_org_access == true ? Telerik.WinControls.Enumerations.ToggleState.On : Telerik.WinControls.Enumerations.ToggleState.Off;
                        if (foundUser.restrict_org_access)
                        {
                            // All ticks are cleared first. If the grid was not rebound because the
                            // access choice did not change, marks from the previously shown user
                            // would otherwise carry over.
                            foreach (Telerik.WinControls.UI.GridViewRowInfo row in grdRestrictedOrg.Rows)
                                row.Cells["selected_column"].Value = 0;
                            // set grid items to selected
                            IQueryable<userorganization> selectedOrgs = context.userorganizations.Where(org => org.user_id == (Guid)drpAppUserName.SelectedValue);
                            // Same matching as in PopulateUserForm: each stored company link ticks
                            // the grid row with the same company_id.
                            foreach (userorganization found in selectedOrgs)
                            {
                                string companyId = found.company_id;
                                foreach (Telerik.WinControls.UI.GridViewRowInfo row in grdRestrictedOrg.Rows)
                                {
                                    string rowcompanyId = row.Cells["company_id"].Value.ToString();
                                    if (companyId == rowcompanyId)
                                    {
                                        // found the company row; mark it to selected
                                        row.Cells["selected_column"].Value = 1;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // No login is selected, so every field returns to its new-user default,
                    // matching the reset in PopulateUserForm.
                    lblMessage.Text = string.Empty;
                    drpAppUserName.NullText = "Enter user name"; ;
                    txtUserFirstName.Text = string.Empty;
                    txtUserLastName.Text = string.Empty;
                    txtUserEmail.Text = string.Empty;
                    txtPassword.Text = string.Empty;
                    txtRePassword.Text = string.Empty;
                    txtRePassword.Enabled = true;
                    txtPassword.Enabled = true;
                    radDeActivate.Checked = false;
                    cbUser.Checked = true;
                    cbFiler.Checked = false;
                    cbAdministrator.Checked = false;
                } 
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }
        /// <summary>
        /// When restricted access is chosen, binds grdRestrictedOrg to every company's name and id.
        /// The projection carries no selection, so every row starts unticked until a load applies
        /// stored links or the user ticks rows.
        /// </summary>
        void RadRestrictOrgToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            try
            {
                lblMessage.Visible = false;
                lblMessage.Text = string.Empty;

                if (radRestrictOrg.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                {
                    Norderio_eTariffDataContext context = new Norderio_eTariffDataContext(Program.Connection);
                    var workList = from o in context.norderio_company_app_settings
                                   select new { company_name = o.company_name, company_id = o.company_id };
                    if (workList != null)
                    {
                        grdRestrictedOrg.DataSource = workList;

                    }

                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Clears the company grid on any toggle of radAllOrg, whether it turns on or off. When
        /// restricted access is turned on, its own handler binds the grid again.
        /// </summary>
        void RadAllOrgToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            lblMessage.Visible = false;
            lblMessage.Text = string.Empty;
            
            grdRestrictedOrg.DataSource = null;
        }
        /// <summary>
        /// Acts only when credentials login turns on. It re-enables and empties both password
        /// boxes, so a new password must be typed, and rebinds the name list to credentials logins.
        /// </summary>
        void RadUserCredentialsToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            try
            {
                lblMessage.Visible = false;
                lblMessage.Text = string.Empty;

                if (radUserCredentials.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                {
                    lblMessage.Visible = false;
                    lblMessage.Text = string.Empty;
                    drpAppUserName.NullText = "Enter user name";
                    txtPassword.Enabled = true;
                    txtRePassword.Enabled = true;
                    txtRePassword.Text = string.Empty;
                    txtPassword.Text = string.Empty;
                    PopulateUserNames();
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }
        #endregion

        #region UsersOrgs_Tab
        /// <summary>
        /// Binds the listing grid to every user with a full name, role flags, modify_date and the
        /// active flag. The designer turns AutoGenerateColumns off, so only projection properties
        /// whose names match a column's FieldName are shown.
        /// </summary>
        private void PopulateOrgUsers()
        {
            try
            {
                Norderio_eTariffDataContext context = new Norderio_eTariffDataContext(Program.Connection);

                // user_name joins the first and last name with one space; for example, first "A"
                // and last "B" give "A B".
                var users = from ou in context.users
                            select new { user_name = ou.first_name + " " + ou.last_name, is_user = ou.is_user, is_filer = ou.is_filer, is_admin = ou.is_administrator, last_activity = ou.modify_date, active = ou.active };
                if (users != null)
                {
                    grdOrgUsers.DataSource = users;
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }
        #endregion

        #region System_Tab
        /// <summary>
        /// Fills drpRespondent with the companies the current user may see. An unrestricted user
        /// gets all companies. A restricted user gets only the companies joined through their
        /// userorganization rows. Both lists are sorted by company name.
        /// </summary>
        private void PopulateCompanyDropDown()
        {
            try
            {
                Norderio_eTariffDataContext context = new Norderio_eTariffDataContext(Program.Connection);
                // Uses the program-wide command timeout in place of the data context's default.
                context.CommandTimeout = Program.CommandTimeout;
                if (Program.CurrentUser.restrict_org_access == false)
                {
                    // Display text is the name, a hyphen and the id; for example, name "North"
                    // with id "7" shows "North-7". The value is the bare company_id string that
                    // the settings lookups use.
                    var orgs = from c in context.norderio_company_app_settings
                               orderby c.company_name
                               select new { display_member = c.company_name + "-" + c.company_id, value_member = c.company_id };
                    if (orgs != null)
                    {
                        drpRespondent.AutoCompleteMode = AutoCompleteMode.Suggest;
                        drpRespondent.DisplayMember = "display_member";
                        drpRespondent.ValueMember = "value_member";
                        // For a Limited or Subscription licence, compared case-insensitively, only
                        // the first Program.NumberOfCompanies companies in name order are offered.
                        // Example: with 3 allowed and 5 companies, the three that sort first
                        // alphabetically.
                        if (Program.LicenceType.Equals("Limited", StringComparison.InvariantCultureIgnoreCase) || Program.LicenceType.Equals("Subscription", StringComparison.InvariantCultureIgnoreCase))
                        {
                            drpRespondent.DataSource = orgs.Take(Program.NumberOfCompanies);
                        }
                        else
                        {
                            drpRespondent.DataSource = orgs;
                        }
                    }
                }
                else
                {
                    // Inner join: a link whose company_id has no settings row adds nothing, and
                    // only the current user's links are used.
                    var orgs = from uo in context.userorganizations
                               join r in context.norderio_company_app_settings on uo.company_id equals r.company_id
                               where uo.user_id == Program.CurrentUser.user_id
                               orderby r.company_name
                               select new { display_member = r.company_name + "-" + r.company_id, value_member = r.company_id };
                    if (orgs != null)
                    {
                        drpRespondent.AutoCompleteMode = AutoCompleteMode.Suggest;
                        drpRespondent.DisplayMember = "display_member";
                        drpRespondent.ValueMember = "value_member";
                        if (Program.LicenceType.Equals("Limited", StringComparison.InvariantCultureIgnoreCase) || Program.LicenceType.Equals("Subscription", StringComparison.InvariantCultureIgnoreCase))
                        {
                            drpRespondent.DataSource = orgs.Take(Program.NumberOfCompanies);
                        }
                        else
                        {
                            drpRespondent.DataSource = orgs;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }
        void DrpRespondentSelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            lblMessage.Visible = false;
            lblMessage.Text = string.Empty;
            // Reloads the mail and numbering fields for the newly chosen company.
            PopulateSystemSettings();
        }
        /// <summary>
        /// Copies the chosen company's settings row into the mail and numbering controls. When
        /// nothing is selected or no row matches, the controls keep the values of the previously
        /// shown company.
        /// </summary>
        private void PopulateSystemSettings()
        {
            try
            {
                Norderio_eTariffDataContext context = new Norderio_eTariffDataContext(Program.Connection);
                if (drpRespondent.SelectedIndex > -1 && drpRespondent.SelectedValue != null)
                {
                    // SelectedValue holds the company_id string from value_member; ToString turns
                    // it into the string compared in the query.
                    norderio_company_app_setting foundSetting = context.norderio_company_app_settings.Where(s => s.company_id == drpRespondent.SelectedValue.ToString()).FirstOrDefault();
                    if (foundSetting != null)
                    {
                        txtSMTUsername.Text = foundSetting.smtp_username;
                        txtSMTPassword.Text = foundSetting.smtp_password;
                        txtMailServer.Text = foundSetting.mail_server;
                        txtMailServerPort.Text = foundSetting.port_number.ToString();
                        // The spin editors take decimal values, so each stored number is converted
                        // with Convert.ToDecimal; BtnSaveSystemClick converts them back with
                        // Convert.ToInt32.
                        txtCollationValue.Value = Convert.ToDecimal(foundSetting.collation_value_start);
                        txtCollationIncrement.Value = Convert.ToDecimal(foundSetting.collation_value_increment);
                        txtRecordIdStart.Value = Convert.ToDecimal(foundSetting.record_id_start);
                        txtAttachIdStart.Value = Convert.ToDecimal(foundSetting.attachment_id_start);
                        // schema_version is stored as text, so it has to parse as a number. "3"
                        // gives 3, but text that isn't numeric throws, the exception is logged,
                        // and the two fields after it are left unset.
                        txtSchemaVersion.Value = Convert.ToDecimal(foundSetting.schema_version);
                        CbxWithRecordsHide.Checked = foundSetting.hide_records_withdraw == true ? true : false;
                        txtVersionStart.Text = foundSetting.version_start;
                    }
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Checks the mail fields before saving. If all four are empty, there is nothing to save. A
        /// port with no server, or a server with no port, marks the empty box. Example: port "25"
        /// with an empty server fails on txtMailServer, while both empty with only a username
        /// filled in passes.
        /// </summary>
        bool ValidateMailForm()
        {
            bool ret = true;

            if (txtMailServer.Text.Length < 1 && txtMailServerPort.Text.Length < 1 && txtSMTUsername.Text.Length < 1 && txtSMTPassword.Text.Length < 1)
            {
                ret = false;
                lblMessage.Text = "Nothing to save.";
                lblMessage.Visible = true;
                lblMessage.ForeColor = System.Drawing.Color.Green;
            }

            // if port number was entered then need to have host name
            if (txtMailServerPort.Text.Length > 0 && txtMailServer.Text.Length < 1)
            {
                // Port given without a server: the server box is marked and the form fails.
                errorProvider1.SetError(txtMailServer, "Mail Server Name or IP is required.");
                ret = false;
            }
            else
                errorProvider1.SetError(txtMailServer, string.Empty);

            // if host name was entered, then need to have port number
            if (txtMailServerPort.Text.Length < 1 && txtMailServer.Text.Length > 0)
            {
                // Server given without a port: the port box is marked and the form fails.
                errorProvider1.SetError(txtMailServerPort, "Mail Server Port # is required.");
                ret = false;
            }
            else
                errorProvider1.SetError(txtMailServerPort, string.Empty);

            return ret;

        }
        /// <summary>
        /// Writes the numbering and display settings from the form to the chosen company's row and
        /// logs the action. When that company is the one in current use, it also copies the values
        /// into Program.CurrentCompanySettings, so the running session uses them without reloading.
        /// </summary>
        void BtnSaveSystemClick(object sender, EventArgs e)
        {
            try
            {
                Norderio_eTariffDataContext context = new Norderio_eTariffDataContext(Program.Connection);
                context.CommandTimeout = Program.CommandTimeout;
                if (drpRespondent.SelectedValue != null && drpRespondent.SelectedIndex > -1)
                {
                    norderio_company_app_setting foundSetting = context.norderio_company_app_settings.Where(s => s.company_id == drpRespondent.SelectedValue.ToString()).FirstOrDefault();
                    if (foundSetting != null)
                    {
                        // Convert.ToInt32 rounds a decimal to the nearest integer, with halves
                        // going to the even one. The editors are limited to 1 through
                        // int.MaxValue, so the conversion fits.
                        foundSetting.collation_value_start = Convert.ToInt32(txtCollationValue.Value);
                        foundSetting.collation_value_increment = Convert.ToInt32(txtCollationIncrement.Value);
                        foundSetting.record_id_start = Convert.ToInt32(txtRecordIdStart.Value);
                        foundSetting.attachment_id_start = Convert.ToInt32(txtAttachIdStart.Value);
                        // schema_version is a text column, so the number is stored as its digit
                        // string; for example, 4 becomes "4".
                        foundSetting.schema_version = Convert.ToInt32(txtSchemaVersion.Value).ToString();
                        foundSetting.last_update_date = DateTime.Now;
                        // updated_by stores the editor's display name, first and last name joined
                        // by a space, not a user id.
                        foundSetting.updated_by = Program.CurrentUser.first_name + " " + Program.CurrentUser.last_name;
                        foundSetting.hide_records_withdraw = CbxWithRecordsHide.Checked == true ? true : false;
                        foundSetting.version_start = txtVersionStart.Text;
                    }
                    // Only the tracked changes on foundSetting are sent. The context was created
                    // in this handler, so nothing else is pending.
                    context.SubmitChanges();
                    // Log user activity
                    Classes.Utility.LogUserAction("EditSystemSettings", 0);

                    lblMessage.Text = "System Settings updated sucessfully";
                    lblMessage.Visible = true;
                    lblMessage.ForeColor = System.Drawing.Color.Green;

                    // update Program variables
                    if (Program.CurrentCompanySettings != null && Program.CurrentCompanySettings.company_id == Program.CurrentCompanyId && foundSetting.company_id == Program.CurrentCompanyId)
                    {
                        // Mail fields are not copied to the cached settings here, because this
                        // handler does not change them.
                        Program.CurrentCompanySettings.collation_value_start = foundSetting.collation_value_start;
                        Program.CurrentCompanySettings.collation_value_increment = foundSetting.collation_value_increment;
                        Program.CurrentCompanySettings.record_id_start = foundSetting.record_id_start;
                        Program.CurrentCompanySettings.attachment_id_start = foundSetting.attachment_id_start;
                        Program.CurrentCompanySettings.schema_version = foundSetting.schema_version;
                        Program.CurrentCompanySettings.hide_records_withdraw = foundSetting.hide_records_withdraw;
                        Program.CurrentCompanySettings.version_start = foundSetting.version_start;
                    }
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // SQL errors, such as a value a column rejects, get a hint to check the values;
                // anything else points to the error log. Both cases are logged.
                lblMessage.Text = "System settings not saved. Check values.";
                lblMessage.Visible = true;
                Classes.Utility.LogException(ex);
            }
            catch (Exception ex)
            {
                lblMessage.Text = "System settings not saved. Check error log.";
                lblMessage.Visible = true;
                Classes.Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Sends one test message using the server, port and SMTP credentials currently on screen
        /// rather than the saved ones, so settings can be tried before they are saved. Nothing is
        /// sent unless the server, port, To and From fields are all non-empty, and no message is
        /// shown in either case.
        /// </summary>
        void BtnTestEmailClick(object sender, EventArgs e)
        {
            try
            {
                if (txtMailServer.Text.Length > 0 && txtMailServerPort.Text.Length > 0 && txtEmailTo.Text.Length > 0 && txtEmailFrom.Text.Length > 0)
                {
                    Classes.Email email = new Classes.Email();
                    // The port is passed as the box's text, and the username and password may be
                    // empty.
                    email.SendEmail(txtEmailTo.Text, txtEmailFrom.Text, "Test Email from Norderio eTariff Application", "This is a test email from Norderio eTariff Application", txtMailServer.Text, txtSMTUsername.Text, txtSMTPassword.Text, txtMailServerPort.Text);

                    // Log user action
                    Classes.Utility.LogUserAction("SendTestEmail", 0);
                }
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Saves the four mail fields to the chosen company's row once ValidateMailForm passes. A
        /// failure is only logged, and no message is shown.
        /// </summary>
        void BtnMailSettingsClick(object sender, EventArgs e)
        {
            if (ValidateMailForm())
            {
                try
                {
                    Norderio_eTariffDataContext context = new Norderio_eTariffDataContext(Program.Connection);
                    if (drpRespondent.SelectedValue != null && drpRespondent.SelectedIndex > -1)
                    {
                        norderio_company_app_setting foundSetting = context.norderio_company_app_settings.Where(s => s.company_id == drpRespondent.SelectedValue.ToString()).FirstOrDefault();
                        if (foundSetting != null)
                        {
                            foundSetting.smtp_username = txtSMTUsername.Text;
                            foundSetting.smtp_password = txtSMTPassword.Text;
                            foundSetting.mail_server = txtMailServer.Text;
                            // Convert.ToInt32 parses the port box text; for example, "25" gives
                            // 25. Text that does not parse as a whole number throws
                            // FormatException, which the catch below logs.
                            foundSetting.port_number = Convert.ToInt32(txtMailServerPort.Text);
                            foundSetting.last_update_date = DateTime.Now;
                            foundSetting.updated_by = Program.CurrentUser.first_name + " " + Program.CurrentUser.last_name;
                        }
                        // Sends only the changes tracked on foundSetting, and the success message
                        // and action log follow.
                        context.SubmitChanges();
                        lblMessage.Text = "Mail Settings updated sucessfully";
                        lblMessage.Visible = true;
                        lblMessage.ForeColor = System.Drawing.Color.Green;

                        // Log user action
                        Classes.Utility.LogUserAction("EditMailSettings", 0);
                    }

                }
                catch (Exception ex)
                {
                    Classes.Utility.LogException(ex);
                }
            }
        }
        /// <summary>
        /// Blanks the user fields for entering a new login. With drpAppUserName's text cleared, the
        /// next save looks up whatever login is typed next. The login type, the User role,
        /// De-Activate and the access choice keep their current values.
        /// </summary>
        private void lnk_New_User_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            drpAppUserName.Text = null;
            txtUserFirstName.Text = null;
            txtUserLastName.Text = null;
            txtUserEmail.Text = null;
            txtPassword.Text = null;
            txtRePassword.Text = null;
            cbFiler.Checked = false;
            cbAdministrator.Checked = false;
        }

        #endregion

        #region Designer

        private System.Windows.Forms.TabControl tabAppSettings;
        private System.Windows.Forms.TabPage tabUsers;
        private Telerik.WinControls.UI.RadMaskedEditBox txtUserEmail;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox4;
        private Telerik.WinControls.UI.RadRadioButton radUserCredentials;
        private Telerik.WinControls.UI.RadRadioButton radWindows;
        /// <summary>
        /// Holds one row per company with company_id, company_name and the pinned selected_column
        /// check box that the save path reads. Rows exist only while restricted access is chosen.
        /// </summary>
        private Telerik.WinControls.UI.RadGridView grdRestrictedOrg;
        /// <summary>
        /// Serves as both picker and free-text entry: SelectedValue is the user_id Guid of a listed
        /// login, and Text is the login_id used when saving.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownList drpAppUserName;
        private Telerik.WinControls.UI.RadSeparator radSeparator3;
        private Telerik.WinControls.UI.RadSeparator radSeparator2;
        private Telerik.WinControls.UI.RadSeparator radSeparator1;
        /// <summary>
        /// Ticked means the user is stored with active false.
        /// </summary>
        private Telerik.WinControls.UI.RadCheckBox radDeActivate;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadRadioButton radRestrictOrg;
        private Telerik.WinControls.UI.RadRadioButton radAllOrg;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadCheckBox cbAdministrator;
        private Telerik.WinControls.UI.RadCheckBox cbFiler;
        private Telerik.WinControls.UI.RadCheckBox cbUser;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadButton BtnSaveUser;
        private Telerik.WinControls.UI.RadTextBox txtRePassword;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadTextBox txtPassword;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadTextBox txtUserLastName;
        private Telerik.WinControls.UI.RadLabel lblLastName;
        private Telerik.WinControls.UI.RadTextBox txtUserFirstName;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private System.Windows.Forms.TabPage tabUsersOrgs;
        private Telerik.WinControls.UI.RadGridView grdOrgUsers;
        private System.Windows.Forms.TabPage tabSystem;
        private Telerik.WinControls.UI.RadButton BtnMailSettings;
        private Telerik.WinControls.UI.RadSeparator radSeparator7;
        private Telerik.WinControls.UI.RadMaskedEditBox txtEmailTo;
        private Telerik.WinControls.UI.RadMaskedEditBox txtEmailFrom;
        /// <summary>
        /// Set to DropDownList style in the designer, so only listed companies can be chosen; its
        /// value is the company_id string.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownList drpRespondent;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Telerik.WinControls.UI.RadSeparator radSeparator6;
        private Telerik.WinControls.UI.RadTextBox txtSMTUsername;
        private Telerik.WinControls.UI.RadMaskedEditBox txtSMTPassword;
        private Telerik.WinControls.UI.RadLabel radLabel24;
        private System.Windows.Forms.Label label1;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadSeparator radSeparator5;
        private Telerik.WinControls.UI.RadMaskedEditBox txtMailServerPort;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadTextBox txtMailServer;
        private Telerik.WinControls.UI.RadButton BtnSaveSystem;
        private Telerik.WinControls.UI.RadButton btnTestEmail;
        /// <summary>
        /// The one message label shared by all three tabs; handlers hide it and clear it before
        /// acting.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel lblMessage;
        /// <summary>
        /// Marks invalid user and mail fields. Its container is the form itself.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// This editor and the other four spin editors accept 1 through int.MaxValue, which keeps
        /// the Convert.ToInt32 calls on save in range.
        /// </summary>
        private Telerik.WinControls.UI.RadSpinEditor txtSchemaVersion;
        private System.Windows.Forms.Label label7;
        private Telerik.WinControls.UI.RadSpinEditor txtAttachIdStart;
        private System.Windows.Forms.Label label6;
        private Telerik.WinControls.UI.RadSpinEditor txtRecordIdStart;
        private System.Windows.Forms.Label label5;
        private Telerik.WinControls.UI.RadSpinEditor txtCollationIncrement;
        private System.Windows.Forms.Label label4;
        private Telerik.WinControls.UI.RadSpinEditor txtCollationValue;
        private Telerik.WinControls.UI.RadCheckBox CbxWithRecordsHide;
        private Telerik.WinControls.UI.RadTextBox txtVersionStart;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.LinkLabel lnk_Forgot_Pwd;
        /// <summary>
        /// Owns errorProvider1 and is disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container and thus errorProvider1; the base form disposes the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, lays it out, defines the grid columns and attaches the event
        /// handlers. BeginInit and SuspendLayout batch the property changes until the matching
        /// EndInit and ResumeLayout calls at the end. radWindows and radAllOrg get their on state
        /// just before their handlers are attached, so setting those initial values calls no
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn companyIdColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn companyNameColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn selectedColumn = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApplicationSettings));
            Telerik.WinControls.UI.GridViewTextBoxColumn userNameColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn isUserColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn isFilerColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn isAdminColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn modifyDateColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn isActiveColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            tabAppSettings = new System.Windows.Forms.TabControl();
            tabUsers = new System.Windows.Forms.TabPage();
            lnk_Forgot_Pwd = new System.Windows.Forms.LinkLabel();
            txtUserEmail = new Telerik.WinControls.UI.RadMaskedEditBox();
            radGroupBox4 = new Telerik.WinControls.UI.RadGroupBox();
            radUserCredentials = new Telerik.WinControls.UI.RadRadioButton();
            radWindows = new Telerik.WinControls.UI.RadRadioButton();
            grdRestrictedOrg = new Telerik.WinControls.UI.RadGridView();
            drpAppUserName = new Telerik.WinControls.UI.RadDropDownList();
            radSeparator3 = new Telerik.WinControls.UI.RadSeparator();
            radSeparator2 = new Telerik.WinControls.UI.RadSeparator();
            radSeparator1 = new Telerik.WinControls.UI.RadSeparator();
            radDeActivate = new Telerik.WinControls.UI.RadCheckBox();
            radLabel13 = new Telerik.WinControls.UI.RadLabel();
            radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            radRestrictOrg = new Telerik.WinControls.UI.RadRadioButton();
            radAllOrg = new Telerik.WinControls.UI.RadRadioButton();
            radLabel9 = new Telerik.WinControls.UI.RadLabel();
            cbAdministrator = new Telerik.WinControls.UI.RadCheckBox();
            cbFiler = new Telerik.WinControls.UI.RadCheckBox();
            cbUser = new Telerik.WinControls.UI.RadCheckBox();
            radLabel5 = new Telerik.WinControls.UI.RadLabel();
            BtnSaveUser = new Telerik.WinControls.UI.RadButton();
            txtRePassword = new Telerik.WinControls.UI.RadTextBox();
            radLabel4 = new Telerik.WinControls.UI.RadLabel();
            txtPassword = new Telerik.WinControls.UI.RadTextBox();
            radLabel3 = new Telerik.WinControls.UI.RadLabel();
            txtUserLastName = new Telerik.WinControls.UI.RadTextBox();
            lblLastName = new Telerik.WinControls.UI.RadLabel();
            txtUserFirstName = new Telerik.WinControls.UI.RadTextBox();
            radLabel7 = new Telerik.WinControls.UI.RadLabel();
            radLabel2 = new Telerik.WinControls.UI.RadLabel();
            radLabel1 = new Telerik.WinControls.UI.RadLabel();
            tabUsersOrgs = new System.Windows.Forms.TabPage();
            grdOrgUsers = new Telerik.WinControls.UI.RadGridView();
            tabSystem = new System.Windows.Forms.TabPage();
            BtnMailSettings = new Telerik.WinControls.UI.RadButton();
            radSeparator7 = new Telerik.WinControls.UI.RadSeparator();
            txtEmailTo = new Telerik.WinControls.UI.RadMaskedEditBox();
            txtEmailFrom = new Telerik.WinControls.UI.RadMaskedEditBox();
            drpRespondent = new Telerik.WinControls.UI.RadDropDownList();
            radLabel14 = new Telerik.WinControls.UI.RadLabel();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            radSeparator6 = new Telerik.WinControls.UI.RadSeparator();
            txtSMTUsername = new Telerik.WinControls.UI.RadTextBox();
            txtSMTPassword = new Telerik.WinControls.UI.RadMaskedEditBox();
            radLabel24 = new Telerik.WinControls.UI.RadLabel();
            label1 = new System.Windows.Forms.Label();
            radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            txtVersionStart = new Telerik.WinControls.UI.RadTextBox();
            label9 = new System.Windows.Forms.Label();
            CbxWithRecordsHide = new Telerik.WinControls.UI.RadCheckBox();
            label8 = new System.Windows.Forms.Label();
            txtSchemaVersion = new Telerik.WinControls.UI.RadSpinEditor();
            label7 = new System.Windows.Forms.Label();
            txtAttachIdStart = new Telerik.WinControls.UI.RadSpinEditor();
            label6 = new System.Windows.Forms.Label();
            txtRecordIdStart = new Telerik.WinControls.UI.RadSpinEditor();
            label5 = new System.Windows.Forms.Label();
            txtCollationIncrement = new Telerik.WinControls.UI.RadSpinEditor();
            label4 = new System.Windows.Forms.Label();
            txtCollationValue = new Telerik.WinControls.UI.RadSpinEditor();
            radSeparator5 = new Telerik.WinControls.UI.RadSeparator();
            txtMailServerPort = new Telerik.WinControls.UI.RadMaskedEditBox();
            radLabel10 = new Telerik.WinControls.UI.RadLabel();
            radLabel8 = new Telerik.WinControls.UI.RadLabel();
            txtMailServer = new Telerik.WinControls.UI.RadTextBox();
            BtnSaveSystem = new Telerik.WinControls.UI.RadButton();
            btnTestEmail = new Telerik.WinControls.UI.RadButton();
            lblMessage = new Telerik.WinControls.UI.RadLabel();
            errorProvider1 = new System.Windows.Forms.ErrorProvider(components);
            tabAppSettings.SuspendLayout();
            tabUsers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtUserEmail).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radGroupBox4).BeginInit();
            radGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radUserCredentials).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radWindows).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdRestrictedOrg).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdRestrictedOrg.MasterTemplate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpAppUserName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radSeparator3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radSeparator2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radSeparator1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radDeActivate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radGroupBox1).BeginInit();
            radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radRestrictOrg).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radAllOrg).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbAdministrator).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbFiler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbUser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BtnSaveUser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtRePassword).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPassword).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtUserLastName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblLastName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtUserFirstName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel1).BeginInit();
            tabUsersOrgs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grdOrgUsers).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdOrgUsers.MasterTemplate).BeginInit();
            tabSystem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)BtnMailSettings).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radSeparator7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtEmailTo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtEmailFrom).BeginInit();
            ((System.ComponentModel.ISupportInitialize)drpRespondent).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radSeparator6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSMTUsername).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSMTPassword).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radGroupBox2).BeginInit();
            radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtVersionStart).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CbxWithRecordsHide).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSchemaVersion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAttachIdStart).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtRecordIdStart).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCollationIncrement).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCollationValue).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radSeparator5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtMailServerPort).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtMailServer).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BtnSaveSystem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnTestEmail).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblMessage).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            SuspendLayout();
            // 
            // tabAppSettings
            // 
            tabAppSettings.Controls.Add(tabUsers);
            tabAppSettings.Controls.Add(tabUsersOrgs);
            tabAppSettings.Controls.Add(tabSystem);
            tabAppSettings.Location = new System.Drawing.Point(10, 12);
            tabAppSettings.Name = "tabAppSettings";
            tabAppSettings.SelectedIndex = 0;
            tabAppSettings.Size = new System.Drawing.Size(550, 528);
            tabAppSettings.TabIndex = 1;
            tabAppSettings.SelectedIndexChanged += new System.EventHandler(TabAppSettingsTabIndexChanged);
            // 
            // tabUsers
            // 
            tabUsers.Controls.Add(lnk_Forgot_Pwd);
            tabUsers.Controls.Add(txtUserEmail);
            tabUsers.Controls.Add(radGroupBox4);
            tabUsers.Controls.Add(grdRestrictedOrg);
            tabUsers.Controls.Add(drpAppUserName);
            tabUsers.Controls.Add(radSeparator3);
            tabUsers.Controls.Add(radSeparator2);
            tabUsers.Controls.Add(radSeparator1);
            tabUsers.Controls.Add(radDeActivate);
            tabUsers.Controls.Add(radLabel13);
            tabUsers.Controls.Add(radGroupBox1);
            tabUsers.Controls.Add(radLabel9);
            tabUsers.Controls.Add(cbAdministrator);
            tabUsers.Controls.Add(cbFiler);
            tabUsers.Controls.Add(cbUser);
            tabUsers.Controls.Add(radLabel5);
            tabUsers.Controls.Add(BtnSaveUser);
            tabUsers.Controls.Add(txtRePassword);
            tabUsers.Controls.Add(radLabel4);
            tabUsers.Controls.Add(txtPassword);
            tabUsers.Controls.Add(radLabel3);
            tabUsers.Controls.Add(txtUserLastName);
            tabUsers.Controls.Add(lblLastName);
            tabUsers.Controls.Add(txtUserFirstName);
            tabUsers.Controls.Add(radLabel7);
            tabUsers.Controls.Add(radLabel2);
            tabUsers.Controls.Add(radLabel1);
            tabUsers.Location = new System.Drawing.Point(4, 22);
            tabUsers.Name = "tabUsers";
            tabUsers.Padding = new System.Windows.Forms.Padding(3);
            tabUsers.Size = new System.Drawing.Size(542, 502);
            tabUsers.TabIndex = 0;
            tabUsers.Text = "Users";
            tabUsers.UseVisualStyleBackColor = true;
            // 
            // lnk_Forgot_Pwd
            // 
            lnk_Forgot_Pwd.AutoSize = true;
            lnk_Forgot_Pwd.Font = new System.Drawing.Font("Segoe UI", 10F);
            lnk_Forgot_Pwd.Location = new System.Drawing.Point(306, 477);
            lnk_Forgot_Pwd.Name = "lnk_Forgot_Pwd";
            lnk_Forgot_Pwd.Size = new System.Drawing.Size(68, 19);
            lnk_Forgot_Pwd.TabIndex = 50;
            lnk_Forgot_Pwd.TabStop = true;
            lnk_Forgot_Pwd.Text = "New User";
            lnk_Forgot_Pwd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lnk_New_User_LinkClicked);
            // 
            // txtUserEmail
            // 
            txtUserEmail.Location = new System.Drawing.Point(93, 112);
            txtUserEmail.MaskType = Telerik.WinControls.UI.MaskType.EMail;
            txtUserEmail.Name = "txtUserEmail";
            txtUserEmail.NullText = "Enter email address";
            txtUserEmail.Size = new System.Drawing.Size(434, 20);
            txtUserEmail.TabIndex = 6;
            txtUserEmail.TabStop = false;
            // 
            // radGroupBox4
            // 
            radGroupBox4.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            radGroupBox4.Controls.Add(radUserCredentials);
            radGroupBox4.Controls.Add(radWindows);
            radGroupBox4.HeaderText = "";
            radGroupBox4.Location = new System.Drawing.Point(93, 8);
            radGroupBox4.Name = "radGroupBox4";
            radGroupBox4.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            radGroupBox4.Size = new System.Drawing.Size(434, 28);
            radGroupBox4.TabIndex = 49;
            // 
            // radUserCredentials
            // 
            radUserCredentials.Location = new System.Drawing.Point(252, 5);
            radUserCredentials.Name = "radUserCredentials";
            radUserCredentials.Size = new System.Drawing.Size(169, 18);
            radUserCredentials.TabIndex = 1;
            radUserCredentials.Text = "User Credentials (UserId/Pwd)";
            radUserCredentials.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(RadUserCredentialsToggleStateChanged);
            // 
            // radWindows
            // 
            radWindows.Location = new System.Drawing.Point(6, 5);
            radWindows.Name = "radWindows";
            radWindows.Size = new System.Drawing.Size(226, 18);
            radWindows.TabIndex = 2;
            radWindows.TabStop = true;
            radWindows.Text = "Single Sign On (Windows Authentication)";
            radWindows.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            radWindows.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(RadWindowsToggleStateChanged);
            // 
            // grdRestrictedOrg
            // 
            grdRestrictedOrg.AutoScroll = true;
            grdRestrictedOrg.BackColor = System.Drawing.Color.Transparent;
            grdRestrictedOrg.Cursor = System.Windows.Forms.Cursors.Default;
            grdRestrictedOrg.EnableHotTracking = false;
            grdRestrictedOrg.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            grdRestrictedOrg.ForeColor = System.Drawing.SystemColors.ControlText;
            grdRestrictedOrg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            grdRestrictedOrg.Location = new System.Drawing.Point(93, 248);
            grdRestrictedOrg.MasterTemplate.AllowAddNewRow = false;
            grdRestrictedOrg.MasterTemplate.AllowColumnChooser = false;
            grdRestrictedOrg.MasterTemplate.AllowColumnReorder = false;
            grdRestrictedOrg.MasterTemplate.AllowColumnResize = false;
            grdRestrictedOrg.MasterTemplate.AllowDeleteRow = false;
            grdRestrictedOrg.MasterTemplate.AllowDragToGroup = false;
            grdRestrictedOrg.MasterTemplate.AllowRowResize = false;
            grdRestrictedOrg.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            companyIdColumn.AllowGroup = false;
            companyIdColumn.EnableExpressionEditor = false;
            companyIdColumn.FieldName = "company_id";
            companyIdColumn.HeaderText = "Company Id";
            companyIdColumn.MaxWidth = 100;
            companyIdColumn.MinWidth = 100;
            companyIdColumn.Name = "company_id";
            companyIdColumn.Width = 100;
            companyNameColumn.AllowGroup = false;
            companyNameColumn.EnableExpressionEditor = false;
            companyNameColumn.FieldName = "company_name";
            companyNameColumn.HeaderText = "Company Name";
            companyNameColumn.MinWidth = 100;
            companyNameColumn.Name = "company_name";
            companyNameColumn.Width = 285;
            selectedColumn.FieldName = "selected_column";
            selectedColumn.HeaderText = "";
            selectedColumn.IsPinned = true;
            selectedColumn.MaxWidth = 30;
            selectedColumn.MinWidth = 30;
            selectedColumn.Name = "selected_column";
            selectedColumn.PinPosition = Telerik.WinControls.UI.PinnedColumnPosition.Left;
            selectedColumn.Width = 30;
            grdRestrictedOrg.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            companyIdColumn,
            companyNameColumn,
            selectedColumn});
            grdRestrictedOrg.MasterTemplate.EnableGrouping = false;
            grdRestrictedOrg.Name = "grdRestrictedOrg";
            grdRestrictedOrg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            grdRestrictedOrg.ShowGroupPanel = false;
            grdRestrictedOrg.Size = new System.Drawing.Size(434, 207);
            grdRestrictedOrg.TabIndex = 48;
            grdRestrictedOrg.Text = "radGridView1";
            // 
            // drpAppUserName
            // 
            drpAppUserName.Location = new System.Drawing.Point(93, 52);
            drpAppUserName.Name = "drpAppUserName";
            drpAppUserName.NullText = "Enter user name";
            drpAppUserName.Size = new System.Drawing.Size(344, 20);
            drpAppUserName.TabIndex = 3;
            drpAppUserName.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(DrpAppUserNameSelectedIndexChanged);
            // 
            // radSeparator3
            // 
            radSeparator3.Location = new System.Drawing.Point(10, 195);
            radSeparator3.Name = "radSeparator3";
            radSeparator3.Size = new System.Drawing.Size(517, 10);
            radSeparator3.TabIndex = 46;
            radSeparator3.Text = "radSeparator3";
            // 
            // radSeparator2
            // 
            radSeparator2.Location = new System.Drawing.Point(10, 165);
            radSeparator2.Name = "radSeparator2";
            radSeparator2.Size = new System.Drawing.Size(517, 10);
            radSeparator2.TabIndex = 46;
            radSeparator2.Text = "radSeparator2";
            // 
            // radSeparator1
            // 
            radSeparator1.Location = new System.Drawing.Point(10, 40);
            radSeparator1.Name = "radSeparator1";
            radSeparator1.Size = new System.Drawing.Size(517, 10);
            radSeparator1.TabIndex = 45;
            radSeparator1.Text = "radSeparator1";
            // 
            // radDeActivate
            // 
            radDeActivate.Location = new System.Drawing.Point(448, 54);
            radDeActivate.Name = "radDeActivate";
            radDeActivate.Size = new System.Drawing.Size(79, 18);
            radDeActivate.TabIndex = 41;
            radDeActivate.Text = "De-Activate";
            // 
            // radLabel13
            // 
            radLabel13.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            radLabel13.Location = new System.Drawing.Point(6, 219);
            radLabel13.Name = "radLabel13";
            radLabel13.Size = new System.Drawing.Size(41, 18);
            radLabel13.TabIndex = 40;
            radLabel13.Text = "Access";
            // 
            // radGroupBox1
            // 
            radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            radGroupBox1.Controls.Add(radRestrictOrg);
            radGroupBox1.Controls.Add(radAllOrg);
            radGroupBox1.HeaderText = "";
            radGroupBox1.Location = new System.Drawing.Point(93, 211);
            radGroupBox1.Name = "radGroupBox1";
            radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            radGroupBox1.Size = new System.Drawing.Size(434, 31);
            radGroupBox1.TabIndex = 39;
            // 
            // radRestrictOrg
            // 
            radRestrictOrg.Location = new System.Drawing.Point(198, 7);
            radRestrictOrg.Name = "radRestrictOrg";
            radRestrictOrg.Size = new System.Drawing.Size(220, 18);
            radRestrictOrg.TabIndex = 14;
            radRestrictOrg.Text = "Restrict access to selected organizations";
            radRestrictOrg.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(RadRestrictOrgToggleStateChanged);
            // 
            // radAllOrg
            // 
            radAllOrg.Location = new System.Drawing.Point(6, 7);
            radAllOrg.Name = "radAllOrg";
            radAllOrg.Size = new System.Drawing.Size(186, 18);
            radAllOrg.TabIndex = 13;
            radAllOrg.TabStop = true;
            radAllOrg.Text = "Grant Access to All Organizations";
            radAllOrg.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            radAllOrg.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(RadAllOrgToggleStateChanged);
            // 
            // radLabel9
            // 
            radLabel9.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            radLabel9.Location = new System.Drawing.Point(6, 18);
            radLabel9.Name = "radLabel9";
            radLabel9.Size = new System.Drawing.Size(65, 18);
            radLabel9.TabIndex = 36;
            radLabel9.Text = "Login Type";
            // 
            // cbAdministrator
            // 
            cbAdministrator.Location = new System.Drawing.Point(217, 175);
            cbAdministrator.Name = "cbAdministrator";
            cbAdministrator.Size = new System.Drawing.Size(89, 18);
            cbAdministrator.TabIndex = 10;
            cbAdministrator.Text = "Administrator";
            // 
            // cbFiler
            // 
            cbFiler.Location = new System.Drawing.Point(142, 176);
            cbFiler.Name = "cbFiler";
            cbFiler.Size = new System.Drawing.Size(69, 18);
            cbFiler.TabIndex = 9;
            cbFiler.Text = "FERC Filer";
            // 
            // cbUser
            // 
            cbUser.Location = new System.Drawing.Point(93, 175);
            cbUser.Name = "cbUser";
            cbUser.Size = new System.Drawing.Size(43, 18);
            cbUser.TabIndex = 9;
            cbUser.Text = "User";
            cbUser.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radLabel5
            // 
            radLabel5.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            radLabel5.Location = new System.Drawing.Point(6, 176);
            radLabel5.Name = "radLabel5";
            radLabel5.Size = new System.Drawing.Size(35, 18);
            radLabel5.TabIndex = 27;
            radLabel5.Text = "Roles";
            // 
            // BtnSaveUser
            // 
            BtnSaveUser.Image = (System.Drawing.Image)resources.GetObject("BtnSaveUser.Image");
            BtnSaveUser.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            BtnSaveUser.Location = new System.Drawing.Point(417, 472);
            BtnSaveUser.Name = "BtnSaveUser";
            BtnSaveUser.Size = new System.Drawing.Size(110, 24);
            BtnSaveUser.TabIndex = 15;
            BtnSaveUser.Text = "Save";
            BtnSaveUser.Click += new System.EventHandler(BtnSaveUsersClick);
            // 
            // txtRePassword
            // 
            txtRePassword.Enabled = false;
            txtRePassword.Location = new System.Drawing.Point(381, 139);
            txtRePassword.MaxLength = 20;
            txtRePassword.Name = "txtRePassword";
            txtRePassword.NullText = "Re-enter Password";
            txtRePassword.PasswordChar = '*';
            txtRePassword.Size = new System.Drawing.Size(146, 20);
            txtRePassword.TabIndex = 8;
            txtRePassword.TabStop = false;
            txtRePassword.Text = " ";
            // 
            // radLabel4
            // 
            radLabel4.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            radLabel4.Location = new System.Drawing.Point(277, 141);
            radLabel4.Name = "radLabel4";
            radLabel4.Size = new System.Drawing.Size(97, 18);
            radLabel4.TabIndex = 23;
            radLabel4.Text = "Retype Password";
            // 
            // txtPassword
            // 
            txtPassword.Enabled = false;
            txtPassword.Location = new System.Drawing.Point(93, 140);
            txtPassword.MaxLength = 20;
            txtPassword.Name = "txtPassword";
            txtPassword.NullText = "Password";
            txtPassword.PasswordChar = '*';
            txtPassword.Size = new System.Drawing.Size(146, 20);
            txtPassword.TabIndex = 7;
            txtPassword.TabStop = false;
            txtPassword.Text = " ";
            // 
            // radLabel3
            // 
            radLabel3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            radLabel3.Location = new System.Drawing.Point(6, 139);
            radLabel3.Name = "radLabel3";
            radLabel3.Size = new System.Drawing.Size(57, 18);
            radLabel3.TabIndex = 21;
            radLabel3.Text = "Password";
            // 
            // txtUserLastName
            // 
            txtUserLastName.Location = new System.Drawing.Point(381, 83);
            txtUserLastName.MaxLength = 50;
            txtUserLastName.Name = "txtUserLastName";
            txtUserLastName.NullText = "Enter last name";
            txtUserLastName.Size = new System.Drawing.Size(146, 20);
            txtUserLastName.TabIndex = 5;
            txtUserLastName.TabStop = false;
            txtUserLastName.Text = " ";
            // 
            // lblLastName
            // 
            lblLastName.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            lblLastName.Location = new System.Drawing.Point(277, 82);
            lblLastName.Name = "lblLastName";
            lblLastName.Size = new System.Drawing.Size(62, 18);
            lblLastName.TabIndex = 15;
            lblLastName.Text = "Last Name";
            // 
            // txtUserFirstName
            // 
            txtUserFirstName.Location = new System.Drawing.Point(93, 83);
            txtUserFirstName.MaxLength = 50;
            txtUserFirstName.Name = "txtUserFirstName";
            txtUserFirstName.NullText = "Enter first name";
            txtUserFirstName.Size = new System.Drawing.Size(146, 20);
            txtUserFirstName.TabIndex = 4;
            txtUserFirstName.TabStop = false;
            txtUserFirstName.Text = " ";
            // 
            // radLabel7
            // 
            radLabel7.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            radLabel7.Location = new System.Drawing.Point(6, 112);
            radLabel7.Name = "radLabel7";
            radLabel7.Size = new System.Drawing.Size(81, 18);
            radLabel7.TabIndex = 18;
            radLabel7.Text = "Email Address";
            // 
            // radLabel2
            // 
            radLabel2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            radLabel2.Location = new System.Drawing.Point(6, 54);
            radLabel2.Name = "radLabel2";
            radLabel2.Size = new System.Drawing.Size(41, 18);
            radLabel2.TabIndex = 16;
            radLabel2.Text = "UserId";
            // 
            // radLabel1
            // 
            radLabel1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            radLabel1.Location = new System.Drawing.Point(6, 82);
            radLabel1.Name = "radLabel1";
            radLabel1.Size = new System.Drawing.Size(64, 18);
            radLabel1.TabIndex = 14;
            radLabel1.Text = "First Name";
            // 
            // tabUsersOrgs
            // 
            tabUsersOrgs.Controls.Add(grdOrgUsers);
            tabUsersOrgs.Location = new System.Drawing.Point(4, 22);
            tabUsersOrgs.Name = "tabUsersOrgs";
            tabUsersOrgs.Padding = new System.Windows.Forms.Padding(3);
            tabUsersOrgs.Size = new System.Drawing.Size(542, 502);
            tabUsersOrgs.TabIndex = 1;
            tabUsersOrgs.Text = "User-Listing";
            tabUsersOrgs.UseVisualStyleBackColor = true;
            // 
            // grdOrgUsers
            // 
            grdOrgUsers.BackColor = System.Drawing.Color.Transparent;
            grdOrgUsers.Cursor = System.Windows.Forms.Cursors.Default;
            grdOrgUsers.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            grdOrgUsers.ForeColor = System.Drawing.SystemColors.ControlText;
            grdOrgUsers.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            grdOrgUsers.Location = new System.Drawing.Point(7, 7);
            grdOrgUsers.MasterTemplate.AllowAddNewRow = false;
            grdOrgUsers.MasterTemplate.AllowCellContextMenu = false;
            grdOrgUsers.MasterTemplate.AllowColumnHeaderContextMenu = false;
            grdOrgUsers.MasterTemplate.AllowDeleteRow = false;
            grdOrgUsers.MasterTemplate.AllowDragToGroup = false;
            grdOrgUsers.MasterTemplate.AllowEditRow = false;
            grdOrgUsers.MasterTemplate.AutoGenerateColumns = false;
            grdOrgUsers.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            userNameColumn.EnableExpressionEditor = false;
            userNameColumn.FieldName = "user_name";
            userNameColumn.HeaderText = "User Name";
            userNameColumn.MinWidth = 150;
            userNameColumn.Name = "user_name";
            userNameColumn.Width = 355;
            isUserColumn.AllowResize = false;
            isUserColumn.EnableExpressionEditor = false;
            isUserColumn.FieldName = "is_user";
            isUserColumn.HeaderText = "User";
            isUserColumn.MinWidth = 50;
            isUserColumn.Name = "is_user";
            isFilerColumn.AllowResize = false;
            isFilerColumn.EnableExpressionEditor = false;
            isFilerColumn.FieldName = "is_filer";
            isFilerColumn.HeaderText = "Filer";
            isFilerColumn.MinWidth = 50;
            isFilerColumn.Name = "is_filer";
            isAdminColumn.AllowResize = false;
            isAdminColumn.EnableExpressionEditor = false;
            isAdminColumn.FieldName = "is_admin";
            isAdminColumn.HeaderText = "Admin";
            isAdminColumn.MinWidth = 50;
            isAdminColumn.Name = "is_admin";
            modifyDateColumn.AllowResize = false;
            modifyDateColumn.EnableExpressionEditor = false;
            modifyDateColumn.FieldName = "modify_date";
            modifyDateColumn.HeaderText = "Last Activity";
            modifyDateColumn.IsVisible = false;
            modifyDateColumn.MinWidth = 50;
            modifyDateColumn.Name = "modify_date";
            isActiveColumn.AllowResize = false;
            isActiveColumn.EnableExpressionEditor = false;
            isActiveColumn.FieldName = "is_active";
            isActiveColumn.HeaderText = "Active";
            isActiveColumn.IsVisible = false;
            isActiveColumn.MinWidth = 50;
            isActiveColumn.Name = "is_active";
            grdOrgUsers.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            userNameColumn,
            isUserColumn,
            isFilerColumn,
            isAdminColumn,
            modifyDateColumn,
            isActiveColumn});
            grdOrgUsers.Name = "grdOrgUsers";
            grdOrgUsers.RightToLeft = System.Windows.Forms.RightToLeft.No;
            grdOrgUsers.Size = new System.Drawing.Size(523, 489);
            grdOrgUsers.TabIndex = 0;
            grdOrgUsers.Text = "radGridView1";
            // 
            // tabSystem
            // 
            tabSystem.Controls.Add(BtnMailSettings);
            tabSystem.Controls.Add(radSeparator7);
            tabSystem.Controls.Add(txtEmailTo);
            tabSystem.Controls.Add(txtEmailFrom);
            tabSystem.Controls.Add(drpRespondent);
            tabSystem.Controls.Add(radLabel14);
            tabSystem.Controls.Add(label3);
            tabSystem.Controls.Add(label2);
            tabSystem.Controls.Add(radSeparator6);
            tabSystem.Controls.Add(txtSMTUsername);
            tabSystem.Controls.Add(txtSMTPassword);
            tabSystem.Controls.Add(radLabel24);
            tabSystem.Controls.Add(label1);
            tabSystem.Controls.Add(radGroupBox2);
            tabSystem.Controls.Add(radSeparator5);
            tabSystem.Controls.Add(txtMailServerPort);
            tabSystem.Controls.Add(radLabel10);
            tabSystem.Controls.Add(radLabel8);
            tabSystem.Controls.Add(txtMailServer);
            tabSystem.Controls.Add(BtnSaveSystem);
            tabSystem.Controls.Add(btnTestEmail);
            tabSystem.Location = new System.Drawing.Point(4, 22);
            tabSystem.Name = "tabSystem";
            tabSystem.Padding = new System.Windows.Forms.Padding(3);
            tabSystem.Size = new System.Drawing.Size(542, 502);
            tabSystem.TabIndex = 2;
            tabSystem.Text = "System-Settings";
            tabSystem.UseVisualStyleBackColor = true;
            // 
            // BtnMailSettings
            // 
            BtnMailSettings.Image = (System.Drawing.Image)resources.GetObject("BtnMailSettings.Image");
            BtnMailSettings.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            BtnMailSettings.Location = new System.Drawing.Point(382, 156);
            BtnMailSettings.Name = "BtnMailSettings";
            BtnMailSettings.Size = new System.Drawing.Size(147, 24);
            BtnMailSettings.TabIndex = 6;
            BtnMailSettings.Text = "Save Mail Settings";
            BtnMailSettings.Click += new System.EventHandler(BtnMailSettingsClick);
            // 
            // radSeparator7
            // 
            radSeparator7.Location = new System.Drawing.Point(7, 44);
            radSeparator7.Name = "radSeparator7";
            radSeparator7.Size = new System.Drawing.Size(523, 12);
            radSeparator7.TabIndex = 73;
            radSeparator7.Text = "radSeparator7";
            // 
            // txtEmailTo
            // 
            txtEmailTo.Location = new System.Drawing.Point(123, 230);
            txtEmailTo.MaskType = Telerik.WinControls.UI.MaskType.EMail;
            txtEmailTo.Name = "txtEmailTo";
            txtEmailTo.Size = new System.Drawing.Size(251, 20);
            txtEmailTo.TabIndex = 8;
            txtEmailTo.TabStop = false;
            // 
            // txtEmailFrom
            // 
            txtEmailFrom.Location = new System.Drawing.Point(123, 203);
            txtEmailFrom.MaskType = Telerik.WinControls.UI.MaskType.EMail;
            txtEmailFrom.Name = "txtEmailFrom";
            txtEmailFrom.Size = new System.Drawing.Size(251, 20);
            txtEmailFrom.TabIndex = 7;
            txtEmailFrom.TabStop = false;
            // 
            // drpRespondent
            // 
            drpRespondent.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            drpRespondent.Location = new System.Drawing.Point(121, 18);
            drpRespondent.Name = "drpRespondent";
            drpRespondent.Size = new System.Drawing.Size(253, 20);
            drpRespondent.TabIndex = 1;
            drpRespondent.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(DrpRespondentSelectedIndexChanged);
            // 
            // radLabel14
            // 
            radLabel14.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            radLabel14.Location = new System.Drawing.Point(6, 18);
            radLabel14.Name = "radLabel14";
            radLabel14.Size = new System.Drawing.Size(57, 18);
            radLabel14.TabIndex = 70;
            radLabel14.Text = "Company";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            label3.Location = new System.Drawing.Point(9, 236);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(51, 13);
            label3.TabIndex = 68;
            label3.Text = "Email To";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            label2.Location = new System.Drawing.Point(9, 210);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(65, 13);
            label2.TabIndex = 66;
            label2.Text = "Email From";
            // 
            // radSeparator6
            // 
            radSeparator6.Location = new System.Drawing.Point(8, 285);
            radSeparator6.Name = "radSeparator6";
            radSeparator6.Size = new System.Drawing.Size(523, 12);
            radSeparator6.TabIndex = 65;
            radSeparator6.Text = "radSeparator6";
            // 
            // txtSMTUsername
            // 
            txtSMTUsername.Location = new System.Drawing.Point(123, 119);
            txtSMTUsername.Name = "txtSMTUsername";
            txtSMTUsername.Size = new System.Drawing.Size(190, 20);
            txtSMTUsername.TabIndex = 4;
            txtSMTUsername.TabStop = false;
            // 
            // txtSMTPassword
            // 
            txtSMTPassword.Location = new System.Drawing.Point(382, 119);
            txtSMTPassword.Name = "txtSMTPassword";
            txtSMTPassword.PasswordChar = '*';
            txtSMTPassword.Size = new System.Drawing.Size(150, 20);
            txtSMTPassword.TabIndex = 5;
            txtSMTPassword.TabStop = false;
            // 
            // radLabel24
            // 
            radLabel24.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            radLabel24.Location = new System.Drawing.Point(319, 121);
            radLabel24.Name = "radLabel24";
            radLabel24.Size = new System.Drawing.Size(57, 18);
            radLabel24.TabIndex = 62;
            radLabel24.Text = "Password";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            label1.Location = new System.Drawing.Point(8, 126);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(92, 13);
            label1.TabIndex = 61;
            label1.Text = "SMTP Username";
            // 
            // radGroupBox2
            // 
            radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            radGroupBox2.Controls.Add(txtVersionStart);
            radGroupBox2.Controls.Add(label9);
            radGroupBox2.Controls.Add(CbxWithRecordsHide);
            radGroupBox2.Controls.Add(label8);
            radGroupBox2.Controls.Add(txtSchemaVersion);
            radGroupBox2.Controls.Add(label7);
            radGroupBox2.Controls.Add(txtAttachIdStart);
            radGroupBox2.Controls.Add(label6);
            radGroupBox2.Controls.Add(txtRecordIdStart);
            radGroupBox2.Controls.Add(label5);
            radGroupBox2.Controls.Add(txtCollationIncrement);
            radGroupBox2.Controls.Add(label4);
            radGroupBox2.Controls.Add(txtCollationValue);
            radGroupBox2.HeaderText = "";
            radGroupBox2.Location = new System.Drawing.Point(10, 303);
            radGroupBox2.Name = "radGroupBox2";
            radGroupBox2.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            radGroupBox2.Size = new System.Drawing.Size(522, 156);
            radGroupBox2.TabIndex = 56;
            // 
            // txtVersionStart
            // 
            txtVersionStart.Location = new System.Drawing.Point(323, 59);
            txtVersionStart.Name = "txtVersionStart";
            txtVersionStart.NullText = "1.0.0";
            txtVersionStart.Size = new System.Drawing.Size(155, 20);
            txtVersionStart.TabIndex = 80;
            txtVersionStart.Text = "1.0.0";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            label9.Location = new System.Drawing.Point(320, 43);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(158, 13);
            label9.TabIndex = 79;
            label9.Text = "Record Version Number Start";
            // 
            // CbxWithRecordsHide
            // 
            CbxWithRecordsHide.Location = new System.Drawing.Point(323, 17);
            CbxWithRecordsHide.Name = "CbxWithRecordsHide";
            CbxWithRecordsHide.Size = new System.Drawing.Size(185, 18);
            CbxWithRecordsHide.TabIndex = 78;
            CbxWithRecordsHide.Text = "Hide Records for Withdraw Filing";
            CbxWithRecordsHide.TextWrap = true;
            CbxWithRecordsHide.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            label8.Location = new System.Drawing.Point(8, 128);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(116, 13);
            label8.TabIndex = 77;
            label8.Text = "XML Schema Version";
            // 
            // txtSchemaVersion
            // 
            txtSchemaVersion.Location = new System.Drawing.Point(155, 121);
            txtSchemaVersion.Maximum = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            txtSchemaVersion.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            txtSchemaVersion.Name = "txtSchemaVersion";
            txtSchemaVersion.Size = new System.Drawing.Size(127, 20);
            txtSchemaVersion.TabIndex = 14;
            txtSchemaVersion.TabStop = false;
            txtSchemaVersion.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            label7.Location = new System.Drawing.Point(8, 102);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(108, 13);
            label7.TabIndex = 75;
            label7.Text = "Attachment Id Start";
            // 
            // txtAttachIdStart
            // 
            txtAttachIdStart.Location = new System.Drawing.Point(155, 95);
            txtAttachIdStart.Maximum = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            txtAttachIdStart.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            txtAttachIdStart.Name = "txtAttachIdStart";
            txtAttachIdStart.Size = new System.Drawing.Size(127, 20);
            txtAttachIdStart.TabIndex = 13;
            txtAttachIdStart.TabStop = false;
            txtAttachIdStart.Value = new decimal(new int[] { 90000, 0, 0, 0 });
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            label6.Location = new System.Drawing.Point(8, 76);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(83, 13);
            label6.TabIndex = 73;
            label6.Text = "Record Id Start";
            // 
            // txtRecordIdStart
            // 
            txtRecordIdStart.Location = new System.Drawing.Point(155, 69);
            txtRecordIdStart.Maximum = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            txtRecordIdStart.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            txtRecordIdStart.Name = "txtRecordIdStart";
            txtRecordIdStart.Size = new System.Drawing.Size(127, 20);
            txtRecordIdStart.TabIndex = 12;
            txtRecordIdStart.TabStop = false;
            txtRecordIdStart.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            label5.Location = new System.Drawing.Point(8, 50);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(141, 13);
            label5.TabIndex = 71;
            label5.Text = "Collation Value Increment";
            // 
            // txtCollationIncrement
            // 
            txtCollationIncrement.Location = new System.Drawing.Point(155, 43);
            txtCollationIncrement.Maximum = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            txtCollationIncrement.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            txtCollationIncrement.Name = "txtCollationIncrement";
            txtCollationIncrement.Size = new System.Drawing.Size(127, 20);
            txtCollationIncrement.TabIndex = 11;
            txtCollationIncrement.TabStop = false;
            txtCollationIncrement.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            label4.Location = new System.Drawing.Point(8, 24);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(113, 13);
            label4.TabIndex = 69;
            label4.Text = "Collation Value Start";
            // 
            // txtCollationValue
            // 
            txtCollationValue.Location = new System.Drawing.Point(155, 17);
            txtCollationValue.Maximum = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            txtCollationValue.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            txtCollationValue.Name = "txtCollationValue";
            txtCollationValue.Size = new System.Drawing.Size(127, 20);
            txtCollationValue.TabIndex = 10;
            txtCollationValue.TabStop = false;
            txtCollationValue.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // 
            // radSeparator5
            // 
            radSeparator5.Location = new System.Drawing.Point(9, 186);
            radSeparator5.Name = "radSeparator5";
            radSeparator5.Size = new System.Drawing.Size(523, 12);
            radSeparator5.TabIndex = 48;
            radSeparator5.Text = "radSeparator5";
            // 
            // txtMailServerPort
            // 
            txtMailServerPort.Location = new System.Drawing.Point(123, 91);
            txtMailServerPort.Mask = "0000";
            txtMailServerPort.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            txtMailServerPort.Name = "txtMailServerPort";
            txtMailServerPort.NullText = "Port";
            txtMailServerPort.Size = new System.Drawing.Size(41, 20);
            txtMailServerPort.TabIndex = 3;
            txtMailServerPort.TabStop = false;
            txtMailServerPort.Text = "____";
            // 
            // radLabel10
            // 
            radLabel10.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            radLabel10.Location = new System.Drawing.Point(8, 91);
            radLabel10.Name = "radLabel10";
            radLabel10.Size = new System.Drawing.Size(76, 18);
            radLabel10.TabIndex = 20;
            radLabel10.Text = "Port Number";
            // 
            // radLabel8
            // 
            radLabel8.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            radLabel8.Location = new System.Drawing.Point(8, 62);
            radLabel8.Name = "radLabel8";
            radLabel8.Size = new System.Drawing.Size(109, 18);
            radLabel8.TabIndex = 18;
            radLabel8.Text = "SMTP Server Name";
            // 
            // txtMailServer
            // 
            txtMailServer.Location = new System.Drawing.Point(123, 62);
            txtMailServer.Name = "txtMailServer";
            txtMailServer.NullText = "Mail Server Name or IP Address";
            txtMailServer.Size = new System.Drawing.Size(253, 20);
            txtMailServer.TabIndex = 2;
            txtMailServer.TabStop = false;
            txtMailServer.Text = " ";
            // 
            // BtnSaveSystem
            // 
            BtnSaveSystem.Image = (System.Drawing.Image)resources.GetObject("BtnSaveSystem.Image");
            BtnSaveSystem.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            BtnSaveSystem.Location = new System.Drawing.Point(417, 472);
            BtnSaveSystem.Name = "BtnSaveSystem";
            BtnSaveSystem.Size = new System.Drawing.Size(112, 24);
            BtnSaveSystem.TabIndex = 15;
            BtnSaveSystem.Text = "Save Settings";
            BtnSaveSystem.Click += new System.EventHandler(BtnSaveSystemClick);
            // 
            // btnTestEmail
            // 
            btnTestEmail.Image = (System.Drawing.Image)resources.GetObject("btnTestEmail.Image");
            btnTestEmail.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            btnTestEmail.Location = new System.Drawing.Point(123, 255);
            btnTestEmail.Name = "btnTestEmail";
            btnTestEmail.Size = new System.Drawing.Size(127, 24);
            btnTestEmail.TabIndex = 9;
            btnTestEmail.Text = "Send Test Email";
            btnTestEmail.Click += new System.EventHandler(BtnTestEmailClick);
            // 
            // lblMessage
            // 
            lblMessage.Location = new System.Drawing.Point(14, 546);
            lblMessage.Name = "lblMessage";
            lblMessage.Size = new System.Drawing.Size(50, 18);
            lblMessage.TabIndex = 2;
            lblMessage.Text = "message";
            // 
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // ApplicationSettings
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(572, 569);
            Controls.Add(lblMessage);
            Controls.Add(tabAppSettings);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "ApplicationSettings";
            RootElement.ApplyShapeToControl = true;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Norderio > eTariff > Application Settings";
            ThemeName = "ControlDefault";
            tabAppSettings.ResumeLayout(false);
            tabUsers.ResumeLayout(false);
            tabUsers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtUserEmail).EndInit();
            ((System.ComponentModel.ISupportInitialize)radGroupBox4).EndInit();
            radGroupBox4.ResumeLayout(false);
            radGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)radUserCredentials).EndInit();
            ((System.ComponentModel.ISupportInitialize)radWindows).EndInit();
            ((System.ComponentModel.ISupportInitialize)grdRestrictedOrg.MasterTemplate).EndInit();
            ((System.ComponentModel.ISupportInitialize)grdRestrictedOrg).EndInit();
            ((System.ComponentModel.ISupportInitialize)drpAppUserName).EndInit();
            ((System.ComponentModel.ISupportInitialize)radSeparator3).EndInit();
            ((System.ComponentModel.ISupportInitialize)radSeparator2).EndInit();
            ((System.ComponentModel.ISupportInitialize)radSeparator1).EndInit();
            ((System.ComponentModel.ISupportInitialize)radDeActivate).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel13).EndInit();
            ((System.ComponentModel.ISupportInitialize)radGroupBox1).EndInit();
            radGroupBox1.ResumeLayout(false);
            radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)radRestrictOrg).EndInit();
            ((System.ComponentModel.ISupportInitialize)radAllOrg).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel9).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbAdministrator).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbFiler).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbUser).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel5).EndInit();
            ((System.ComponentModel.ISupportInitialize)BtnSaveUser).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtRePassword).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel4).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPassword).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel3).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtUserLastName).EndInit();
            ((System.ComponentModel.ISupportInitialize)lblLastName).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtUserFirstName).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel7).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel2).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel1).EndInit();
            tabUsersOrgs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grdOrgUsers.MasterTemplate).EndInit();
            ((System.ComponentModel.ISupportInitialize)grdOrgUsers).EndInit();
            tabSystem.ResumeLayout(false);
            tabSystem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)BtnMailSettings).EndInit();
            ((System.ComponentModel.ISupportInitialize)radSeparator7).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtEmailTo).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtEmailFrom).EndInit();
            ((System.ComponentModel.ISupportInitialize)drpRespondent).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel14).EndInit();
            ((System.ComponentModel.ISupportInitialize)radSeparator6).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSMTUsername).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSMTPassword).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel24).EndInit();
            ((System.ComponentModel.ISupportInitialize)radGroupBox2).EndInit();
            radGroupBox2.ResumeLayout(false);
            radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtVersionStart).EndInit();
            ((System.ComponentModel.ISupportInitialize)CbxWithRecordsHide).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSchemaVersion).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAttachIdStart).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtRecordIdStart).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCollationIncrement).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCollationValue).EndInit();
            ((System.ComponentModel.ISupportInitialize)radSeparator5).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtMailServerPort).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel10).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel8).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtMailServer).EndInit();
            ((System.ComponentModel.ISupportInitialize)BtnSaveSystem).EndInit();
            ((System.ComponentModel.ISupportInitialize)btnTestEmail).EndInit();
            ((System.ComponentModel.ISupportInitialize)lblMessage).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
