/*
 * Loads, checks and saves one company's row in norderio_company_app_settings, inserting a new row
 * or updating an existing one. The constructor fills the industry list from the lookup table and
 * then loads the row for the given company id; picking an industry reloads the program-code list
 * for that industry. Saving writes the row and sets CompanyCreated, then copies the id, name and
 * record into Program's current-company fields. Each database method opens its own short-lived
 * data context and logs exceptions instead of rethrowing them; save failures are also shown in
 * lblMessage.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Norderio.eTariff.Classes;
using Norderio.eTariff.ViewModules;
using Telerik.WinControls.UI;

namespace Norderio.eTariff.Forms
{
    public partial class CompanyInformation : RadForm
    {
        #region Private Properties

        /// <summary>
        /// Chooses between insert and update on save, and decides whether ValidCompanyInfo runs at
        /// all.
        /// </summary>
        private bool _isNew;
        /// <summary>
        /// Key used to find the existing settings row, both when the form loads and when an edit is
        /// saved.
        /// </summary>
        private string _companyId;

        #endregion

        #region Public Properties

        /// <summary>
        /// Set true after a successful SubmitChanges and set false on failures, except a
        /// duplicate-key error, which leaves it unchanged.
        /// </summary>
        public bool CompanyCreated { get; set; }
        public bool _FormClosed { get; set; }
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="companyId">company id</param>
        /// <param name="isNew">is it new</param>
        public CompanyInformation(string companyId,bool isNew)
        {
            InitializeComponent();
            _isNew = isNew;
            _companyId = companyId;

            // When editing, the id box is locked so the key typed in it matches the row loaded for
            // _companyId.
            if (!isNew)
            {
                txtCompanyId.Enabled = false;
            }

            // The message label stays hidden until a save reports success or failure.
            lblMessage.Text = string.Empty;
            lblMessage.Visible = false;
            // Industries must be bound before the row is loaded, because setting
            // DrpIndustry.SelectedValue only matches an item that is already in the list.
            PopulateIndustry();
            PopulateCompanyInfo(companyId);
        }

        /// <summary>
        /// Populate Comapny Information
        /// </summary>
        /// <param name="companyId">firm company Id</param>
        private void PopulateCompanyInfo(string companyId)
        {
            try
            {
                // Each call creates and disposes its own data context, so the timeout has to be
                // set again on every new context.
                using (Norderio_eTariffDataContext dataContext = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dataContext.CommandTimeout = Program.CommandTimeout;
                    // get the setting
                    norderio_company_app_setting companySetting = dataContext.norderio_company_app_settings.Where(c => c.company_id == _companyId).FirstOrDefault();

                    // No matching row, as for a new company, leaves the text boxes empty so the
                    // null-text prompts show. The drop-downs keep whatever the binding selected.
                    if (companySetting != null)
                    {
                        // populate controls
                        txtCompanyId.Text = companySetting.company_id;
                        txtCompanyName.Text = companySetting.company_name;
                        // Industry is assigned before program code because the industry selection
                        // drives DrpIndustry_SelectedIndexChanged, which fills the program-code
                        // list that the next line selects from.
                        DrpIndustry.SelectedValue = companySetting.industry;
                        DrpProgramCode.SelectedValue = companySetting.program_code;
                        txtValidationEmail.Text = companySetting.validation_email;
                        txtSchemaVersion.Text = companySetting.schema_version;
                        txtLeadApplicantId.Text = companySetting.lead_applicant_id;
                    }
                    else
                    {
                        txtCompanyId.Text = string.Empty;
                        txtCompanyName.Text = string.Empty;
                        txtValidationEmail.Text = string.Empty;
                    }

                }
            }
            catch (Exception ex)
            {
                // A load failure is only logged, and the form opens with whatever was filled
                // before the exception.
                Utility.LogException(ex);                
            }
        }

        /// <summary>
        /// Populate Industry
        /// </summary>
        private void PopulateIndustry()
        {
            try
            {
                using (Norderio_eTariffDataContext dataContext = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dataContext.CommandTimeout = Program.CommandTimeout;

                    // Industry rows are shown by lookup_value and keyed by lookup_id, so
                    // SelectedValue and the saved industry field hold the lookup_id.
                    var industryList = from a in dataContext.norderio_lookup_tables
                                       where a.lookup_name == "industry"
                                       orderby a.lookup_value
                                       select new { display_member = a.lookup_value, value_member = a.lookup_id };

                    if (industryList != null)
                    {
                        DrpIndustry.DisplayMember = "display_member";
                        DrpIndustry.ValueMember = "value_member";

                        // The query is deferred. Binding it here runs it while the data context is
                        // still open inside the using block.
                        DrpIndustry.DataSource = industryList;
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Populate Program Code based on industry
        /// </summary>
        /// <param name="industry"></param>
        private void PopulateProgramCode(string industry)
        {
            try
            {
                using (Norderio_eTariffDataContext dataContext = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dataContext.CommandTimeout = Program.CommandTimeout;

                    // Only program codes whose lookup_group equals the chosen industry's lookup_id
                    // are listed. The display joins id and value, so lookup_id "X" with
                    // lookup_value "Y" shows as "X-Y", while the value stays "X".
                    var programList = from a in dataContext.norderio_lookup_tables
                                       where a.lookup_name == "program_code"
                                       && a.lookup_group == industry
                                       orderby a.lookup_value
                                       select new { display_member = a.lookup_id + "-" + a.lookup_value, value_member = a.lookup_id };

                    if (programList != null)
                    {
                        DrpProgramCode.DisplayMember = "display_member";
                        DrpProgramCode.ValueMember = "value_member";

                        DrpProgramCode.DataSource = programList;
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Unlocking of Schema version control
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event Arguments</param>
        private void radLabel6_DoubleClick(object sender, EventArgs e)
        {
            // The schema version box starts disabled with the text "1"; double-clicking its label
            // is the only way shown to make it editable.
            txtSchemaVersion.Enabled = true;
        }

        /// <summary>
        /// Fetch pogram code for specifix industry.
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event Arguments</param>
        private void DrpIndustry_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // An index of -1 means nothing is selected; the guard keeps ToString from being called
            // on a null SelectedValue.
            if (DrpIndustry.SelectedIndex > -1)
                PopulateProgramCode(DrpIndustry.SelectedValue.ToString());
        }

        /// <summary>
        /// Event save company information, user information and application setting record insert
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSaveCompany_Click(object sender, EventArgs e)
        {
            try
            {
                using (Norderio_eTariffDataContext dataContext = new Norderio_eTariffDataContext(Program.Connection))
                {
                        dataContext.CommandTimeout = Program.CommandTimeout;
                        // company app setting
                        norderio_company_app_setting companyAppSettingRecord = null;
                        // Read before validation. If no program code is selected, SelectedValue is
                        // null, ToString throws, and the general catch below shows the failure
                        // message.
                        string programCode = DrpProgramCode.SelectedValue.ToString();
                        // Validation runs only for new companies, so an edit is saved without any
                        // of these field checks.
                        if (_isNew && !ValidCompanyInfo())
                            return;
                        // if newly added
                        if (_isNew)
                        {
                            // A new row starts with fixed defaults for type, parent id, version
                            // start and numbering starts. For example, record ids start at 1000
                            // and attachment ids at 90000.
                            companyAppSettingRecord = new norderio_company_app_setting()
                            {
                                company_type = "Primary",
                                company_id = txtCompanyId.Text,
                                lead_applicant_id = txtLeadApplicantId.Text,
                                company_name = txtCompanyName.Text,
                                industry = DrpIndustry.SelectedValue.ToString(),
                                program_code = programCode,
                                parent_comp_id = "0",
                                collation_value_increment = 1000,
                                version_start = "1.0.0",
                                collation_value_start = 1000,
                                record_id_start = 1000,
                                attachment_id_start = 90000,
                                hide_records_withdraw = true,
                                program_e = (programCode == "E" ? 1 : 0),
                                program_o = (programCode == "O" ? 1 : 0),
                                program_g = (programCode == "G" ? 1 : 0),
                                program_m = (programCode == "M" ? 1 : 0),
                                program_k = (programCode == "K" ? 1 : 0),
                                program_f = (programCode == "F" ? 1 : 0),
                                validation_email = txtValidationEmail.Text,
                                schema_version = txtSchemaVersion.Text,
                                last_update_date = DateTime.Now,
                                updated_by = Program.CurrentUser.login_id                            
                            };  

                            dataContext.norderio_company_app_settings.InsertOnSubmit(companyAppSettingRecord);

                            // This call happens before SubmitChanges, so it runs whether or not
                            // the write then succeeds.
                            Utility.LogUserAction("NewCompany", 0);
                        }
                        else
                        {
                            // The row is looked up by the original _companyId, not by the text in
                            // the id box.
                            companyAppSettingRecord = dataContext.norderio_company_app_settings.Where(c => c.company_id == _companyId).FirstOrDefault();
                            // When no row matches, nothing is modified and SubmitChanges has
                            // nothing to write for this row.
                            if (companyAppSettingRecord != null)
                            {
                                companyAppSettingRecord.company_id = txtCompanyId.Text;
                                companyAppSettingRecord.lead_applicant_id = txtLeadApplicantId.Text;
                                companyAppSettingRecord.company_name = txtCompanyName.Text;
                                companyAppSettingRecord.industry = DrpIndustry.SelectedValue.ToString();
                                companyAppSettingRecord.program_code = programCode;
                                companyAppSettingRecord.program_e = (programCode == "E" ? 1 : 0);
                                companyAppSettingRecord.program_o = (programCode == "O" ? 1 : 0);
                                companyAppSettingRecord.program_g = (programCode == "G" ? 1 : 0);
                                companyAppSettingRecord.program_m = (programCode == "M" ? 1 : 0);
                                companyAppSettingRecord.program_k = (programCode == "K" ? 1 : 0);
                                companyAppSettingRecord.program_f = (programCode == "F" ? 1 : 0);
                                companyAppSettingRecord.validation_email = txtValidationEmail.Text;
                                companyAppSettingRecord.schema_version = txtSchemaVersion.Text;
                                companyAppSettingRecord.last_update_date = DateTime.Now;
                                companyAppSettingRecord.updated_by = Program.CurrentUser.login_id;
                            }

                            Utility.LogUserAction("EditCompany", 0);
                        }

                        // Writes the insert or the tracked changes in one submit; a key clash
                        // surfaces here as a SqlException.
                        dataContext.SubmitChanges();                        
                        
                        CompanyCreated = true;

                        // update program code for print and other function to access                        
                        BtnSaveCompany.Enabled = false;
                        lblMessage.Text = "Company information saved successfully.";
                        lblMessage.Visible = true;

                        Program.CurrentCompanyId = txtCompanyId.Text;
                        Program.CurrentCompanyName = txtCompanyName.Text;
                        // On the edit path this is the tracked row, or null when no row matched
                        // _companyId.
                        Program.CurrentCompanySettings = companyAppSettingRecord;
                }
            }
            catch (System.Data.SqlClient.SqlException sx)
            {
                int errorCode = sx.Number;

                switch (errorCode)
                {                   
                    // SQL Server error 2627 is a unique or primary key violation, which here means
                    // a row with this company id already exists.
                    case 2627:                                                                   
                        lblMessage.Text = "Company already exists. Check company id.";
                        lblMessage.Visible = true;
                        break;
                    default:                        
                        lblMessage.Text = "Company creation failed. check log file for error.";
                        lblMessage.Visible = true;
                        Utility.LogException(sx);
                        CompanyCreated = false;
                        break;
                }
            }
            catch (Exception ex)
            {
                lblMessage.Text = "Company creation failed. check log file for error.";
                lblMessage.Visible = true;
                Utility.LogException(ex);
                CompanyCreated = false;
            }
        }

        /// <summary>
        /// Validate various information.
        /// </summary>
        /// <returns>valid/invalid</returns>
        private bool ValidCompanyInfo()
        {
            try
            {

                // Every check runs even after one fails, so all invalid fields are flagged at
                // once. Each check sets or clears its control's ErrorProvider message.
                bool _validated = true;
                if (String.IsNullOrEmpty(txtCompanyId.Text))
                {
                    errorProvider1.SetError(txtCompanyId, "Company Id is required");
                    _validated = false;
                }
                else
                {
                    errorProvider1.SetError(txtCompanyId, string.Empty);
                }

                // Queries the database for the id typed in the box; a match marks the id box and
                // fails validation.
                if (CompanyExists())
                {
                    errorProvider1.SetError(txtCompanyId, "Company Id exists.");
                    _validated = false;
                }
                else
                {
                    errorProvider1.SetError(txtCompanyId, string.Empty);
                }

                if (String.IsNullOrEmpty(txtCompanyName.Text))
                {
                    errorProvider1.SetError(txtCompanyName, "Company Name is required");
                    _validated = false;
                }
                else
                {
                    errorProvider1.SetError(txtCompanyName, string.Empty);
                }

                if (String.IsNullOrEmpty(txtValidationEmail.Text))
                {
                    errorProvider1.SetError(txtValidationEmail, "Validation Email Id is required");
                    _validated = false;
                }
                else
                {
                    errorProvider1.SetError(txtValidationEmail, string.Empty);
                }

                // When no item is selected, SelectedItem is null and this access throws; the catch
                // then returns false without setting this control's message.
                if (String.IsNullOrEmpty(DrpIndustry.SelectedItem.Text))
                {
                    errorProvider1.SetError(DrpIndustry, "Industry is required");
                    _validated = false;
                }
                else
                {
                    errorProvider1.SetError(DrpIndustry, string.Empty);
                }

                if (String.IsNullOrEmpty(DrpProgramCode.SelectedItem.Text))
                {
                    errorProvider1.SetError(DrpProgramCode, "Program Code is required");
                    _validated = false;
                }
                else
                {
                    errorProvider1.SetError(DrpProgramCode, string.Empty);
                }

                return _validated;
            }
            catch (Exception ex)
            {
                // Any exception during validation counts as invalid, so the save is abandoned.
                Utility.LogException(ex);
                return false;
            }
        }

        /// <summary>
        /// Check if company already exists
        /// </summary>
        /// <returns>exists/ not exists</returns>
        private bool CompanyExists()
        {
            bool _exists = false;
            
            try
            {
                using (Norderio_eTariffDataContext dataContext = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dataContext.CommandTimeout = Program.CommandTimeout;

                    // Copied into a local so the LINQ to SQL query captures a plain string rather
                    // than the control.
                    string enteredCompanyId = txtCompanyId.Text;
                    // get the setting
                    norderio_company_app_setting companySetting = dataContext.norderio_company_app_settings.Where(c => c.company_id == enteredCompanyId).FirstOrDefault();

                    if (companySetting != null)
                    {
                        _exists = true;
                    }
                }

                return _exists;
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
                // A database error is reported as "not existing", so a duplicate can still reach
                // SubmitChanges, where the 2627 case in BtnSaveCompany_Click handles it.
                return false;
            }
        }

        /// <summary>
        /// Handle form closing, if form is closed CompanyCreated, FormClosed and Program.CurrentCompanySettings property will define the company created or not.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event options</param>
        private void CompanyInformation_FormClosed(object sender, FormClosedEventArgs e)
        {
            _FormClosed = true;
        }
    }
}
