/*
 * Shows and edits one filing record for the tariff, company and filing that Program currently
 * holds, using Telerik controls and a LINQ to SQL data context opened per operation. The
 * constructor binds three drop-downs: filing types from a lookup table, filing type codes for the
 * company's program code and the chosen type, and the tariff's other filings as candidates for the
 * associated filing. It then lays any stored record over those defaults. Selection handlers keep
 * gfilingType, gAssocFilingId and Program.CurrentAssociatedFilingId in step and set the suspension
 * radio buttons from the type-code row. Save validates through the ErrorProvider, inserts or
 * updates the row, submits, and copies the filing type, code and display flags back into Program.
 */
using Norderio.eTariff.Classes;
using System;
using System.Data.SqlClient;
using System.Linq;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;

namespace Norderio.eTariff.Forms
{
    /// <summary>
    /// Reads and writes shared static state on Program (current ids, company settings, user), so
    /// whatever opens it must set those values first.
    /// </summary>
    public class FilingInformation : RadForm
    {
        /// <summary>
        /// Chooses insert or update on Save; a successful save clears it so a second click updates
        /// the row just inserted instead of inserting it again.
        /// </summary>
        private bool gIsNew;
        /// <summary>
        /// Zero means no associated filing; the constructor sets it and each selection in
        /// DrpExistingFilings replaces it.
        /// </summary>
        private int gAssocFilingId;
        /// <summary>
        /// Starts as the constructor argument and is replaced by each non-empty DrpFilingType
        /// selection; validation compares it with "Withdrawal".
        /// </summary>
        private string gfilingType;
        private Telerik.WinControls.UI.RadDropDownList DrpFilingType;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton BtnFilingInfoSave;
        private Telerik.WinControls.UI.RadTextBox txtFilingTitle;
        private Telerik.WinControls.UI.RadTextBox txtTariffTitle;
        private Telerik.WinControls.UI.RadLabel lblTariffId;
        private Telerik.WinControls.UI.RadLabel lblFilingId;
        private Telerik.WinControls.UI.RadMaskedEditBox txtValidationEmail;
        private Telerik.WinControls.UI.RadGroupBox grpSuspenseMotion;
        private Telerik.WinControls.UI.RadRadioButton rbSuspenseNo;
        private Telerik.WinControls.UI.RadRadioButton rbSuspenseYes;
        private Telerik.WinControls.UI.RadTextBox txtPaymentConfCode;
        private Telerik.WinControls.UI.RadDropDownList DrpFilingTypeCode;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel lblMessage;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Telerik.WinControls.UI.RadLabel lblTariffApproach;
        private Telerik.WinControls.UI.RadSeparator radSeparator2;
        private Telerik.WinControls.UI.RadLabel lblAssocFilingId;
        private Telerik.WinControls.UI.RadSeparator radSeparator3;
        private Telerik.WinControls.UI.RadDropDownList DrpExistingFilings;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadCheckBox cbkAllEffective;
        private Telerik.WinControls.UI.RadCheckBox cbkAllAssociated;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadCheckBox verifySuspensionMotion;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set to true only by the FormClosed handler, so a caller can check whether the form has
        /// been closed.
        /// </summary>
        public bool FilingInfoFormClosed { get; set; }
        /// <summary>
        /// InitializeComponent must run first because every later step touches controls it creates;
        /// the remaining steps fill defaults, bind lists, then load the stored record.
        /// </summary>
        public FilingInformation(int filingId, int assocFilingId, bool isNew, string filingType)
        {
            InitializeComponent();
            gIsNew = isNew;
            gAssocFilingId = assocFilingId;
            // Publishes the incoming associated filing id at once, so the shared value is correct
            // even if the user never saves.
            Program.CurrentAssociatedFilingId = gAssocFilingId;
            gfilingType = filingType;
            lblTariffId.Text = "Tariff Id: " + Program.CurrentTariffId.ToString();
            lblFilingId.Text = "Filing Id: " + Program.CurrentFilingId.ToString();
            lblTariffApproach.Text = Program.CurrentTariffApproach;
            txtTariffTitle.Text = Program.CurrentTariffTitle;
            lblMessage.Visible = false;
            // Mirrors the user's two display flags into the check boxes; Save writes the boxes
            // back to the same flags.
            if (Program.CurrentUser.show_filings_in_specified_time_period == true)
            {
                cbkAllAssociated.Checked = true;
            }
            else
            {
                cbkAllAssociated.Checked = false;
            }
            if (Program.CurrentUser.show_terminated_tariff_records == true)
            {
                cbkAllEffective.Checked = true;
            }
            else
            {
                cbkAllEffective.Checked = false;
            }
            // Both lists must be bound before SelectedValue is assigned below, because the value
            // is matched against bound rows.
            PopulateFilingType();            
            PopulateAssociatedFilings();
            if (!string.IsNullOrEmpty(filingType))
            {
                // A preset filing type is locked, and its codes are loaded straight away so the
                // code list is ready without a user selection.
                DrpFilingType.SelectedValue = filingType;
                DrpFilingType.Enabled = false;
                PopulateFilingTypeCode(filingType);
            }
            else
            {
                DrpFilingType.Enabled = true;
            }
            // Only a positive id selects an entry; zero or a negative value leaves the placeholder
            // and shows "None".
            if (assocFilingId > 0)
            {
                lblAssocFilingId.Text = assocFilingId.ToString();
                DrpExistingFilings.SelectedValue = assocFilingId;
            }
            else
            {
                lblAssocFilingId.Text = "None";
            }
            // Runs after the defaults so the stored title, approach, type, code and associated id
            // replace them; with no stored row the defaults stay.
            PopulateFilingInformation(filingId, assocFilingId);
            // The company's default validation email applies only to new filings, so a stored
            // email loaded above is never overwritten.
            if (isNew)
            {
                if (Program.CurrentCompanySettings != null)
                {
                    if (!string.IsNullOrEmpty(Program.CurrentCompanySettings.validation_email))
                        txtValidationEmail.Text = Program.CurrentCompanySettings.validation_email;
                }
            }
        }
        /// <summary>
        /// Rebuilds the associated-filing list as a DataTable: a placeholder row with value 0 at
        /// index 0, then every filing of the current tariff and company except the current one,
        /// shown as id and title, e.g. filing 17 titled "Rates" appears as "17-Rates". Because of
        /// the placeholder, callers treat SelectedIndex below 1 as no selection. On an exception it
        /// only logs, which can leave the list empty.
        /// </summary>
        private void PopulateAssociatedFilings()
        {
            try
            {
                DrpExistingFilings.Items.Clear();
                using (Norderio_eTariffDataContext etariffdata = new Norderio_eTariffDataContext(Program.Connection))
                {
                    etariffdata.CommandTimeout = Program.CommandTimeout;
                    System.Data.DataTable dtAssociatedFilings = new System.Data.DataTable();
                    dtAssociatedFilings.Columns.Add("filing_id", typeof(int));
                    dtAssociatedFilings.Columns.Add("filing_title", typeof(string));
                    System.Data.DataRow dRow = dtAssociatedFilings.NewRow();
                    dRow["filing_id"] = (int)0;
                    dRow["filing_title"] = "Select Associated Filing";
                    // InsertAt(0) keeps the placeholder first, before the query rows are appended.
                    dtAssociatedFilings.Rows.InsertAt(dRow, 0);
                    // Excluding the current filing keeps a filing from being associated with
                    // itself.
                    var af = etariffdata.norderio_filing_datas.Where(a => a.tariff_id == Program.CurrentTariffId
                    && a.company_id == Program.CurrentCompanyId
                    && a.filing_id != Program.CurrentFilingId)
                    .Select(a => new
                    {
                        a.filing_id,
                        filing_title = a.filing_id + "-" + a.filing_title
                    });
                    foreach (var richRow in af)
                    {
                        System.Data.DataRow rowToAdd = dtAssociatedFilings.NewRow();
                        rowToAdd["filing_id"] = richRow.filing_id;
                        rowToAdd["filing_title"] = richRow.filing_title;
                        dtAssociatedFilings.Rows.Add(rowToAdd);
                    }
                    // Display and value members are set before DataSource so the binding uses the
                    // title and id columns from the start.
                    DrpExistingFilings.DisplayMember = "filing_title";
                    DrpExistingFilings.ValueMember = "filing_id";
                    DrpExistingFilings.DataSource = dtAssociatedFilings;
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Keeps the associated id in step with the list and flags the display check box when it is
        /// relevant but unused.
        /// </summary>
        private void DrpExistingFilings_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // Index 0 is the placeholder and -1 is no selection; the check box turns yellow when
            // either holds while the user's period flag is set.
            if (DrpExistingFilings.SelectedIndex < 1 && Program.CurrentUser.show_filings_in_specified_time_period == true)
            {
                cbkAllAssociated.BackColor = System.Drawing.Color.Yellow;
            }
            else
            {
                cbkAllAssociated.BackColor = System.Drawing.Color.Transparent;
            }
            // Choosing the placeholder yields value 0, so gAssocFilingId and the shared id both
            // return to "none" and the label shows "0".
            if (DrpExistingFilings.SelectedIndex > -1)
            {
                lblAssocFilingId.Text = DrpExistingFilings.SelectedValue.ToString();
                gAssocFilingId = System.Convert.ToInt32(DrpExistingFilings.SelectedValue.ToString());
                Program.CurrentAssociatedFilingId = gAssocFilingId;
            }
        }
        /// <summary>
        /// Runs only after ValidFilingInfo passes, so the drop-down values read below are
        /// non-empty. Inserts a full new row or updates selected fields of the existing one,
        /// submits once, then updates Program and the message label; failures set the message and
        /// log.
        /// </summary>
        private void BtnFilingInfoSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (ValidFilingInfo())
                {
                    using (Norderio_eTariffDataContext etariffdata = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        etariffdata.CommandTimeout = Program.CommandTimeout;
                        // For an insert, the filing id comes from Program.CurrentFilingId rather
                        // than being generated here.
                        if (gIsNew)
                        {
                            // for new record
                            norderio_filing_data etariff_filing_new = new norderio_filing_data
                            {
                                filing_id = Program.CurrentFilingId,
                                filing_title = txtFilingTitle.Text,
                                company_id = Program.CurrentCompanyId,
                                company_name = Program.CurrentCompanyName,
                                industry_id = Program.CurrentCompanySettings.industry,
                                industry_name = Program.CurrentCompanySettings.industry,
                                tariff_id = Program.CurrentTariffId,
                                tariff_title = txtTariffTitle.Text,
                                version_num = Program.CurrentCompanySettings.schema_version.ToString(),
                                version_name = "Version " + Program.CurrentCompanySettings.schema_version.ToString(),
                                associated_tariff_id = Program.CurrentTariffId,
                                associated_filing_id = (gAssocFilingId > 0) ? gAssocFilingId : 0,
                                filing_type = DrpFilingType.SelectedValue.ToString(),
                                filing_type_code = System.Convert.ToInt32(DrpFilingTypeCode.SelectedValue.ToString()),
                                filing_type_description = DrpFilingTypeCode.SelectedItem.Text,
                                description = string.Empty,
                                ferc_response = "Internal - Draft", 
                                validation_email = txtValidationEmail.Text,
                                pay_confirm_code = txtPaymentConfCode.Text,
                                filing_approach = Program.CurrentTariffApproach,
                                suspend_motion = (rbSuspenseYes.IsChecked ? "Y" : "N"),
                                program_code = Program.CurrentCompanySettings.program_code,
                                filing_single = "1",
                                created_by = Program.CurrentUser.first_name + " " + Program.CurrentUser.last_name,
                                created_datetime = System.DateTime.Now,
                                last_modified_by = Program.CurrentUser.first_name + " " + Program.CurrentUser.last_name,
                                last_modified_datetime = System.DateTime.Now,
                                no_assoc_fid = 0,
                                lead_applicant_id = Program.CurrentCompanySettings.lead_applicant_id.ToString()
                            };
                            // InsertOnSubmit only queues the row; nothing reaches the database
                            // until SubmitChanges further down.
                            etariffdata.norderio_filing_datas.InsertOnSubmit(etariff_filing_new);                            
                            //Insert into attachment data            
                            InsertAttachmentData(System.Convert.ToInt32(DrpFilingTypeCode.SelectedValue.ToString()));                            
                            // Zero is published when no associated filing was chosen, so negative
                            // values never reach the shared state.
                            Program.CurrentAssociatedFilingId = (gAssocFilingId > 0) ? gAssocFilingId : 0;
                            Utility.LogUserAction("NewFiling", 0);
                        }
                        else
                        {
                            // for updated record
                            var eTariffFilingData = etariffdata.norderio_filing_datas.Where(fd => fd.tariff_id == Program.CurrentTariffId
                            && fd.filing_id == Program.CurrentFilingId && fd.company_id == Program.CurrentCompanyId).FirstOrDefault();
                            // When no row matches, this branch changes nothing, but the submit and
                            // the success message below still run.
                            if (eTariffFilingData != null)
                            {
                                eTariffFilingData.associated_tariff_id = Program.CurrentTariffId;
                                eTariffFilingData.filing_title = txtFilingTitle.Text;
                                eTariffFilingData.validation_email = txtValidationEmail.Text;
                                eTariffFilingData.suspend_motion = (rbSuspenseYes.IsChecked ? "Y" : "N");
                                eTariffFilingData.pay_confirm_code = txtPaymentConfCode.Text;
                                eTariffFilingData.last_modified_by = Program.CurrentUser.first_name + " " + Program.CurrentUser.last_name;
                                eTariffFilingData.last_modified_datetime = System.DateTime.Now;
                                // The stored type code is replaced only when a code is selected;
                                // otherwise the previous code and description stay.
                                if (DrpFilingTypeCode.SelectedIndex > -1)
                                {
                                    eTariffFilingData.filing_type_code = System.Convert.ToInt32(DrpFilingTypeCode.SelectedValue.ToString());
                                    eTariffFilingData.filing_type_description = DrpFilingTypeCode.SelectedItem.Text;
                                }
                                eTariffFilingData.associated_filing_id = (gAssocFilingId > 0) ? gAssocFilingId : 0;
                            }
                            Program.CurrentAssociatedFilingId = (gAssocFilingId > 0) ? gAssocFilingId : 0;
                            Utility.LogUserAction("EditFiling", 0);
                        }
                        // Writes the queued insert or the tracked update in one call; an SQL
                        // failure here lands in the SqlException handler.
                        etariffdata.SubmitChanges();
                        // Any later click on Save now updates the row.
                        gIsNew = false;

                        // Shared filing type and code change only after a successful submit, so a
                        // failed save leaves Program as it was.
                        Program.CurrentFilingType = DrpFilingType.SelectedValue.ToString();
                        Program.CurrentFilingTypeCode = System.Convert.ToInt32(DrpFilingTypeCode.SelectedValue.ToString());
                        lblMessage.Text = "Filing information saved successfully.";
                        lblMessage.Visible = true;
                        // Copies the check box states back to the current user's flags, the
                        // reverse of the constructor.
                        if (cbkAllAssociated.Checked == true)
                        {
                            Program.CurrentUser.show_filings_in_specified_time_period = true;
                        }
                        else
                        {
                            Program.CurrentUser.show_filings_in_specified_time_period = false;
                        }
                        if (cbkAllEffective.Checked == true)
                        {
                            Program.CurrentUser.show_terminated_tariff_records = true;
                        }
                        else
                        {
                            Program.CurrentUser.show_terminated_tariff_records = false;
                        }
                    }
                }
            }
            catch (SqlException ex1)
            {
                lblMessage.Text = "Filing information not saved. Check values.";
                lblMessage.Visible = true;
                Utility.LogException(ex1);
            }
            catch (Exception ex)
            {
                lblMessage.Text = "Filing information not saved. Check error log.";
                lblMessage.Visible = true;
                Utility.LogException(ex);
            }
        }
        /// <summary>
        /// p is the filing type code chosen on the form. The stored procedure receives company,
        /// tariff, filing, that code and the schema version. Because this uses its own data
        /// context, it executes when called, before the caller's SubmitChanges. Exceptions are
        /// logged and not rethrown, so Save continues either way.
        /// </summary>
        private void InsertAttachmentData(int p)
        {
            try
            {
                using (Norderio_eTariffDataContext etariffdata = new Norderio_eTariffDataContext(Program.Connection))
                {
                    etariffdata.CommandTimeout = Program.CommandTimeout;
                    var result = etariffdata.spInsertAttachmentData(Program.CurrentCompanyId, Program.CurrentTariffId, Program.CurrentFilingId, p, Program.CurrentCompanySettings.schema_version);
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Checks every rule without stopping at the first failure, so all errors show at once; b
        /// starts true and each failed rule sets it false. Each passing rule except the
        /// verification box clears its control's error. Any exception logs and returns false, which
        /// blocks the save.
        /// </summary>
        private bool ValidFilingInfo()
        {
            try
            {
                bool b = true;
                // The user must tick the verification box for the suspension response before any
                // save.
                if (verifySuspensionMotion.IsChecked != true)
                {
                    b = false;
                    errorProvider1.SetError(verifySuspensionMotion, "Select verified suspense motion response value check box");
                }
                if (string.IsNullOrEmpty(txtFilingTitle.Text))
                {
                    b = false;
                    // MaxLength 80 on the text box enforces the length, so only emptiness is
                    // checked here.
                    errorProvider1.SetError(txtFilingTitle, "Filing Title is required and and 80 characters max");
                }
                else { errorProvider1.SetError(txtFilingTitle, ""); }
                // Index 0 is the "None" placeholder added by PopulateFilingType, so an index below
                // 1 counts as no filing type.
                if (DrpFilingType.SelectedIndex < 1)
                {
                    b = false;
                    errorProvider1.SetError(DrpFilingType, "Filing Type is required");
                }
                else { errorProvider1.SetError(DrpFilingType, ""); }
                // The code list has no placeholder row, so only -1 means no code is selected.
                if (DrpFilingTypeCode.SelectedIndex < 0)
                {
                    b = false;
                    errorProvider1.SetError(DrpFilingTypeCode, "Filing Type Code is required");
                }
                else { errorProvider1.SetError(DrpFilingTypeCode, ""); }
                if (string.IsNullOrEmpty(txtValidationEmail.Text))
                {
                    b = false;
                    errorProvider1.SetError(txtValidationEmail, "Validation Email is required");
                }
                else { errorProvider1.SetError(txtValidationEmail, ""); }
                // An associated filing is required only for withdrawals; index 0 is the
                // placeholder row with value 0.
                if (gfilingType.Equals("Withdrawal"))
                {
                    if (DrpExistingFilings.SelectedIndex < 1)
                    {
                        b = false;
                        errorProvider1.SetError(DrpExistingFilings, "Associated Filing Id is required");
                    }
                    else { errorProvider1.SetError(DrpExistingFilings, ""); }
                }
                return b;
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
                return false;
            }
        }
        /// <summary>
        /// Builds the filing type list: a "None" placeholder first, then lookup rows named
        /// "filing_type" ordered by lookup_value. The value is lookup_value and the shown text is
        /// lookup_id. On an exception it only logs, which can leave the list empty.
        /// </summary>
        private void PopulateFilingType()
        {
            try
            {
                DrpFilingType.Items.Clear();
                using (Norderio_eTariffDataContext etariffdata = new Norderio_eTariffDataContext(Program.Connection))
                {
                    etariffdata.CommandTimeout = Program.CommandTimeout;
                    System.Data.DataTable dtFilingtype = new System.Data.DataTable();
                    dtFilingtype.Columns.Add("filing_type", typeof(string));
                    dtFilingtype.Columns.Add("filing_type_desc", typeof(string));
                    System.Data.DataRow dRow = dtFilingtype.NewRow();
                    dRow["filing_type"] = "None";
                    dRow["filing_type_desc"] = "Select Filing Type";
                    dtFilingtype.Rows.InsertAt(dRow, 0);
                    var ft = etariffdata.norderio_lookup_tables.Where(a => a.lookup_name=="filing_type")
                        .OrderBy(a => a.lookup_value)
                        .Select(a => new
                    {
                        filing_type = a.lookup_value,
                        filing_type_desc = a.lookup_id,
                    });
                    foreach (var richRow in ft)
                    {
                        System.Data.DataRow rowToAdd = dtFilingtype.NewRow();
                        rowToAdd["filing_type"] = richRow.filing_type;
                        rowToAdd["filing_type_desc"] = richRow.filing_type_desc;
                        dtFilingtype.Rows.Add(rowToAdd);
                    }
                    DrpFilingType.DisplayMember = "filing_type_desc";
                    DrpFilingType.ValueMember = "filing_type";
                    DrpFilingType.DataSource = dtFilingtype;
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Clears the code list and, when a filing type is selected, binds codes for the company's
        /// program code and the given type, ordered by code. Each entry is shown as code and
        /// description, e.g. code 10 with "Baseline" as "10-Baseline". The filter uses the
        /// filingType argument, not the drop-down's value.
        /// </summary>
        private void PopulateFilingTypeCode(string filingType)
        {
            try
            {
                DrpFilingTypeCode.Items.Clear();
                if (DrpFilingType.SelectedIndex > -1)
                {
                    using (Norderio_eTariffDataContext etariffdata = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        etariffdata.CommandTimeout = Program.CommandTimeout;
                        // The query is deferred and runs when bound, so the DataSource assignment
                        // has to stay inside the using block while the context is open.
                        var ftc = etariffdata.norderio_type_of_filing_dims
                             .Where(a => a.program_code == Program.CurrentCompanySettings.program_code
                             && a.filing_type == filingType)
                            .OrderBy(a => a.filing_type_code)
                            .Select(a => new
                         {
                             display_member = a.filing_type_code + "-" + a.description,
                             value_member = a.filing_type_code,
                         });
                        if (ftc != null)
                        {
                            DrpFilingTypeCode.DisplayMember = "display_member";
                            DrpFilingTypeCode.ValueMember = "value_member";
                            DrpFilingTypeCode.DataSource = ftc;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }
        /// <summary>
        /// Loads the stored row for the current company and tariff and the given filing id into the
        /// controls. With no match nothing changes. Exceptions are logged only.
        /// </summary>
        private void PopulateFilingInformation(int filingId, int assocFilingId)
        {
            try
            {
                using (Norderio_eTariffDataContext etariffdata = new Norderio_eTariffDataContext(Program.Connection))
                {
                    etariffdata.CommandTimeout = Program.CommandTimeout;
                    var filingInfo = etariffdata.norderio_filing_datas.Where(fd => fd.company_id == Program.CurrentCompanyId
                    && fd.tariff_id == Program.CurrentTariffId
                    && fd.filing_id == filingId).FirstOrDefault();
                    if (filingInfo != null)
                    {
                        txtTariffTitle.Text = filingInfo.tariff_title;
                        txtFilingTitle.Text = filingInfo.filing_title;
                        lblTariffApproach.Text = filingInfo.filing_approach;
                        // Sets the type before the code list is rebuilt, so the code list lines up
                        // with the stored type.
                        DrpFilingType.SelectedValue = filingInfo.filing_type;
                        // Only the label shows the stored associated id; the DrpExistingFilings
                        // selection made by the constructor is left as it is.
                        lblAssocFilingId.Text = filingInfo.associated_filing_id.ToString();
                        // Both radio buttons are set explicitly, so a stored value other than "Y"
                        // or "N" leaves both unchecked.
                        rbSuspenseYes.IsChecked = (filingInfo.suspend_motion == "Y" ? true : false);
                        rbSuspenseNo.IsChecked = (filingInfo.suspend_motion == "N" ? true : false);
                        txtPaymentConfCode.Text = filingInfo.pay_confirm_code;
                        txtValidationEmail.Text = filingInfo.validation_email;
                        PopulateFilingTypeCode(filingInfo.filing_type);
                        DrpFilingTypeCode.SelectedValue = filingInfo.filing_type_code;
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }
        /// <summary>
        /// An empty value does nothing. Otherwise the value of the selected item is stored in
        /// gfilingType and passed on as the filing type.
        /// </summary>
        private void DrpFilingType_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // The placeholder value "None" is not empty, so choosing it still sets gfilingType to
            // "None" and reloads codes for that type.
            string filingType = System.Convert.ToString(DrpFilingType.SelectedValue);
            if (filingType != null && !string.IsNullOrEmpty(filingType))
            {
                gfilingType = filingType;
                PopulateFilingTypeCode(filingType);
            }
        }
        private void DrpFilingType_TextChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Gives the opener a flag to poll after the form closes.
        /// </summary>
        private void FilingInformation_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            FilingInfoFormClosed = true;
        }

        /// <summary>
        /// Opens the help page through the shell's default handler; a failure to launch is logged
        /// and otherwise ignored.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.vendor.example/filing-info");
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
            
        }

        /// <summary>
        /// Looks up the type-code row for the company's program code, the selected type and the
        /// selected code, and sets the suspension radio buttons from its response value. "Y"
        /// selects Yes and any other value selects No. With no matching row the buttons stay as
        /// they were. Each code change replaces the user's own radio choice.
        /// </summary>
        private void DrpFilingTypeCode_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            try
            {
                if (DrpFilingTypeCode.SelectedIndex > -1)
                {
                    int selectedFilingTypeCode = System.Convert.ToInt32(DrpFilingTypeCode.SelectedValue);
                    // Convert.ToString gives an empty string for a null type value; that matches
                    // no rows, so the buttons stay unchanged.
                    string selectingFilingType = System.Convert.ToString(DrpFilingType.SelectedValue);                    
                    using (Norderio_eTariffDataContext etariffdata = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        etariffdata.CommandTimeout = Program.CommandTimeout;
                        var ft_dim = etariffdata.norderio_type_of_filing_dims.Where(a => a.program_code == Program.CurrentCompanySettings.program_code
                        && a.filing_type == selectingFilingType
                        && a.filing_type_code == selectedFilingTypeCode).FirstOrDefault();
                        if (ft_dim != null)
                        {
                            if (ft_dim.suspend_motion_response == "Y") rbSuspenseYes.IsChecked = true;
                            else rbSuspenseNo.IsChecked = true;
                        }
                    }
                }
            }
            catch (Exception ex1)
            {
                Utility.LogException(ex1);
            }

        }

        /// <summary>
        /// Disposing the container also disposes errorProvider1, which was created with this
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates, places and wires every control: selection-change handlers on the three
        /// drop-downs, the save click, the help link, and FormClosed. Layout is suspended and each
        /// control is bracketed by BeginInit and EndInit until setup finishes. The filing title
        /// text box is limited to 80 characters and the validation email box uses an email mask.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FilingInformation));
            this.DrpFilingType = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtFilingTitle = new Telerik.WinControls.UI.RadTextBox();
            this.txtTariffTitle = new Telerik.WinControls.UI.RadTextBox();
            this.lblTariffId = new Telerik.WinControls.UI.RadLabel();
            this.lblFilingId = new Telerik.WinControls.UI.RadLabel();
            this.txtValidationEmail = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.grpSuspenseMotion = new Telerik.WinControls.UI.RadGroupBox();
            this.rbSuspenseNo = new Telerik.WinControls.UI.RadRadioButton();
            this.rbSuspenseYes = new Telerik.WinControls.UI.RadRadioButton();
            this.txtPaymentConfCode = new Telerik.WinControls.UI.RadTextBox();
            this.DrpFilingTypeCode = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.lblMessage = new Telerik.WinControls.UI.RadLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.BtnFilingInfoSave = new Telerik.WinControls.UI.RadButton();
            this.lblTariffApproach = new Telerik.WinControls.UI.RadLabel();
            this.lblAssocFilingId = new Telerik.WinControls.UI.RadLabel();
            this.radSeparator2 = new Telerik.WinControls.UI.RadSeparator();
            this.radSeparator3 = new Telerik.WinControls.UI.RadSeparator();
            this.DrpExistingFilings = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.cbkAllEffective = new Telerik.WinControls.UI.RadCheckBox();
            this.cbkAllAssociated = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.verifySuspensionMotion = new Telerik.WinControls.UI.RadCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.DrpFilingType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilingTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTariffTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTariffId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilingId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValidationEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSuspenseMotion)).BeginInit();
            this.grpSuspenseMotion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbSuspenseNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbSuspenseYes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentConfCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrpFilingTypeCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnFilingInfoSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTariffApproach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssocFilingId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrpExistingFilings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbkAllEffective)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbkAllAssociated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifySuspensionMotion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // DrpFilingType
            // 
            this.DrpFilingType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DrpFilingType.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.DrpFilingType.Location = new System.Drawing.Point(171, 182);
            this.DrpFilingType.Name = "DrpFilingType";
            this.DrpFilingType.NullText = "Select Filing Type";
            this.DrpFilingType.Size = new System.Drawing.Size(218, 22);
            this.DrpFilingType.TabIndex = 3;
            this.DrpFilingType.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DrpFilingType_SelectedIndexChanged);
            this.DrpFilingType.TextChanged += new System.EventHandler(this.DrpFilingType_TextChanged);
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(9, 213);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(92, 18);
            this.radLabel1.TabIndex = 63;
            this.radLabel1.Text = "Filing Type Code:";
            // 
            // txtFilingTitle
            // 
            this.txtFilingTitle.Location = new System.Drawing.Point(171, 85);
            this.txtFilingTitle.MaxLength = 80;
            this.txtFilingTitle.Name = "txtFilingTitle";
            this.txtFilingTitle.NullText = "Enter filing title";
            this.txtFilingTitle.Size = new System.Drawing.Size(420, 20);
            this.txtFilingTitle.TabIndex = 2;
            // 
            // txtTariffTitle
            // 
            this.txtTariffTitle.Enabled = false;
            this.txtTariffTitle.Location = new System.Drawing.Point(171, 59);
            this.txtTariffTitle.MaxLength = 100;
            this.txtTariffTitle.Name = "txtTariffTitle";
            this.txtTariffTitle.NullText = "Enter tariff title";
            this.txtTariffTitle.Size = new System.Drawing.Size(420, 20);
            this.txtTariffTitle.TabIndex = 1;
            // 
            // lblTariffId
            // 
            this.lblTariffId.Location = new System.Drawing.Point(12, 12);
            this.lblTariffId.Name = "lblTariffId";
            this.lblTariffId.Size = new System.Drawing.Size(44, 18);
            this.lblTariffId.TabIndex = 62;
            this.lblTariffId.Text = "Tariff Id";
            // 
            // lblFilingId
            // 
            this.lblFilingId.Location = new System.Drawing.Point(171, 12);
            this.lblFilingId.Name = "lblFilingId";
            this.lblFilingId.Size = new System.Drawing.Size(46, 18);
            this.lblFilingId.TabIndex = 61;
            this.lblFilingId.Text = "Filing Id";
            // 
            // txtValidationEmail
            // 
            this.txtValidationEmail.Location = new System.Drawing.Point(171, 329);
            this.txtValidationEmail.MaskType = Telerik.WinControls.UI.MaskType.EMail;
            this.txtValidationEmail.Name = "txtValidationEmail";
            this.txtValidationEmail.NullText = "Enter validation Email Id";
            this.txtValidationEmail.Size = new System.Drawing.Size(420, 20);
            this.txtValidationEmail.TabIndex = 9;
            this.txtValidationEmail.TabStop = false;
            // 
            // grpSuspenseMotion
            // 
            this.grpSuspenseMotion.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpSuspenseMotion.Controls.Add(this.rbSuspenseNo);
            this.grpSuspenseMotion.Controls.Add(this.rbSuspenseYes);
            this.grpSuspenseMotion.HeaderText = "";
            this.grpSuspenseMotion.Location = new System.Drawing.Point(171, 288);
            this.grpSuspenseMotion.Name = "grpSuspenseMotion";
            this.grpSuspenseMotion.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.grpSuspenseMotion.Size = new System.Drawing.Size(94, 35);
            this.grpSuspenseMotion.TabIndex = 7;
            // 
            // rbSuspenseNo
            // 
            this.rbSuspenseNo.Location = new System.Drawing.Point(48, 8);
            this.rbSuspenseNo.Name = "rbSuspenseNo";
            this.rbSuspenseNo.Size = new System.Drawing.Size(35, 18);
            this.rbSuspenseNo.TabIndex = 8;
            this.rbSuspenseNo.Text = "No";
            // 
            // rbSuspenseYes
            // 
            this.rbSuspenseYes.Location = new System.Drawing.Point(5, 8);
            this.rbSuspenseYes.Name = "rbSuspenseYes";
            this.rbSuspenseYes.Size = new System.Drawing.Size(37, 18);
            this.rbSuspenseYes.TabIndex = 7;
            this.rbSuspenseYes.Text = "Yes";
            // 
            // txtPaymentConfCode
            // 
            this.txtPaymentConfCode.Location = new System.Drawing.Point(171, 262);
            this.txtPaymentConfCode.Name = "txtPaymentConfCode";
            this.txtPaymentConfCode.NullText = "Enter Payment Confirmation Code";
            this.txtPaymentConfCode.Size = new System.Drawing.Size(218, 20);
            this.txtPaymentConfCode.TabIndex = 6;
            this.txtPaymentConfCode.TabStop = false;
            // 
            // DrpFilingTypeCode
            // 
            this.DrpFilingTypeCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DrpFilingTypeCode.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.DrpFilingTypeCode.Location = new System.Drawing.Point(171, 210);
            this.DrpFilingTypeCode.Name = "DrpFilingTypeCode";
            this.DrpFilingTypeCode.NullText = "Select Filing Type Code";
            this.DrpFilingTypeCode.Size = new System.Drawing.Size(420, 22);
            this.DrpFilingTypeCode.TabIndex = 4;
            this.DrpFilingTypeCode.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DrpFilingTypeCode_SelectedIndexChanged);
            // 
            // radLabel11
            // 
            this.radLabel11.Location = new System.Drawing.Point(9, 296);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(156, 18);
            this.radLabel11.TabIndex = 60;
            this.radLabel11.Text = "Suspension Motion Response:";
            // 
            // radLabel10
            // 
            this.radLabel10.Location = new System.Drawing.Point(9, 262);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(150, 18);
            this.radLabel10.TabIndex = 59;
            this.radLabel10.Text = "Payment Confirmation Code:";
            // 
            // radLabel9
            // 
            this.radLabel9.Location = new System.Drawing.Point(9, 237);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(86, 18);
            this.radLabel9.TabIndex = 58;
            this.radLabel9.Text = "Tariff Approach:";
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(12, 331);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(89, 18);
            this.radLabel8.TabIndex = 57;
            this.radLabel8.Text = "Validation Email:";
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(9, 186);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(63, 18);
            this.radLabel7.TabIndex = 56;
            this.radLabel7.Text = "Filing Type:";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(10, 89);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(60, 18);
            this.radLabel4.TabIndex = 55;
            this.radLabel4.Text = "Filing Title:";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(10, 61);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(58, 18);
            this.radLabel3.TabIndex = 54;
            this.radLabel3.Text = "Tariff Title:";
            // 
            // lblMessage
            // 
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(9, 363);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(50, 18);
            this.lblMessage.TabIndex = 66;
            this.lblMessage.Text = "Message";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // BtnFilingInfoSave
            // 
            this.BtnFilingInfoSave.Image = global::Norderio.eTariff.Properties.Resources.Save;
            this.BtnFilingInfoSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnFilingInfoSave.Location = new System.Drawing.Point(481, 374);
            this.BtnFilingInfoSave.Name = "BtnFilingInfoSave";
            this.BtnFilingInfoSave.Size = new System.Drawing.Size(110, 24);
            this.BtnFilingInfoSave.TabIndex = 10;
            this.BtnFilingInfoSave.Text = "Save";
            this.BtnFilingInfoSave.Click += new System.EventHandler(this.BtnFilingInfoSave_Click);
            // 
            // lblTariffApproach
            // 
            this.lblTariffApproach.Location = new System.Drawing.Point(171, 237);
            this.lblTariffApproach.Name = "lblTariffApproach";
            this.lblTariffApproach.Size = new System.Drawing.Size(83, 18);
            this.lblTariffApproach.TabIndex = 67;
            this.lblTariffApproach.Text = "Tariff Approach";
            // 
            // lblAssocFilingId
            // 
            this.lblAssocFilingId.Location = new System.Drawing.Point(481, 12);
            this.lblAssocFilingId.Name = "lblAssocFilingId";
            this.lblAssocFilingId.Size = new System.Drawing.Size(103, 18);
            this.lblAssocFilingId.TabIndex = 62;
            this.lblAssocFilingId.Text = "Associated Filing Id";
            // 
            // radSeparator2
            // 
            this.radSeparator2.Location = new System.Drawing.Point(12, 36);
            this.radSeparator2.Name = "radSeparator2";
            this.radSeparator2.Size = new System.Drawing.Size(579, 17);
            this.radSeparator2.TabIndex = 68;
            this.radSeparator2.Text = "radSeparator2";
            // 
            // radSeparator3
            // 
            this.radSeparator3.Location = new System.Drawing.Point(12, 351);
            this.radSeparator3.Name = "radSeparator3";
            this.radSeparator3.Size = new System.Drawing.Size(579, 17);
            this.radSeparator3.TabIndex = 72;
            this.radSeparator3.Text = "radSeparator3";
            // 
            // DrpExistingFilings
            // 
            this.DrpExistingFilings.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DrpExistingFilings.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.DrpExistingFilings.Location = new System.Drawing.Point(171, 111);
            this.DrpExistingFilings.Name = "DrpExistingFilings";
            this.DrpExistingFilings.NullText = "Select Filing Type";
            this.DrpExistingFilings.Size = new System.Drawing.Size(218, 22);
            this.DrpExistingFilings.TabIndex = 73;
            this.DrpExistingFilings.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DrpExistingFilings_SelectedIndexChanged);
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(9, 117);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(105, 18);
            this.radLabel2.TabIndex = 74;
            this.radLabel2.Text = "Associated Filing Id:";
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.cbkAllEffective);
            this.radGroupBox1.Controls.Add(this.cbkAllAssociated);
            this.radGroupBox1.HeaderText = "";
            this.radGroupBox1.Location = new System.Drawing.Point(171, 139);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.radGroupBox1.Size = new System.Drawing.Size(420, 37);
            this.radGroupBox1.TabIndex = 75;
            // 
            // cbkAllEffective
            // 
            this.cbkAllEffective.Location = new System.Drawing.Point(253, 9);
            this.cbkAllEffective.Name = "cbkAllEffective";
            this.cbkAllEffective.Size = new System.Drawing.Size(124, 18);
            this.cbkAllEffective.TabIndex = 78;
            this.cbkAllEffective.Text = "FERC Effective Status";
            // 
            // cbkAllAssociated
            // 
            this.cbkAllAssociated.ForeColor = System.Drawing.Color.Black;
            this.cbkAllAssociated.Location = new System.Drawing.Point(5, 9);
            this.cbkAllAssociated.Name = "cbkAllAssociated";
            this.cbkAllAssociated.Size = new System.Drawing.Size(242, 18);
            this.cbkAllAssociated.TabIndex = 77;
            this.cbkAllAssociated.Text = "Associated with selected Associated Filing Id";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(9, 148);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(118, 18);
            this.radLabel5.TabIndex = 76;
            this.radLabel5.Text = "Display Filing Records:";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(429, 385);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(31, 13);
            this.linkLabel1.TabIndex = 77;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Help";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(372, 12);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(103, 18);
            this.radLabel6.TabIndex = 78;
            this.radLabel6.Text = "Associated Filing Id";
            // 
            // verifySuspensionMotion
            // 
            this.verifySuspensionMotion.ForeColor = System.Drawing.Color.Red;
            this.verifySuspensionMotion.Location = new System.Drawing.Point(271, 296);
            this.verifySuspensionMotion.Name = "verifySuspensionMotion";
            this.verifySuspensionMotion.Size = new System.Drawing.Size(240, 18);
            this.verifySuspensionMotion.TabIndex = 79;
            this.verifySuspensionMotion.Text = "Verified Suspension Motion Response Value";
            // 
            // FilingInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(615, 407);
            this.Controls.Add(this.verifySuspensionMotion);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.radLabel5);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.DrpExistingFilings);
            this.Controls.Add(this.radSeparator3);
            this.Controls.Add(this.radSeparator2);
            this.Controls.Add(this.lblAssocFilingId);
            this.Controls.Add(this.lblTariffApproach);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.DrpFilingType);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.BtnFilingInfoSave);
            this.Controls.Add(this.txtFilingTitle);
            this.Controls.Add(this.txtTariffTitle);
            this.Controls.Add(this.lblTariffId);
            this.Controls.Add(this.lblFilingId);
            this.Controls.Add(this.txtValidationEmail);
            this.Controls.Add(this.grpSuspenseMotion);
            this.Controls.Add(this.txtPaymentConfCode);
            this.Controls.Add(this.DrpFilingTypeCode);
            this.Controls.Add(this.radLabel11);
            this.Controls.Add(this.radLabel10);
            this.Controls.Add(this.radLabel9);
            this.Controls.Add(this.radLabel8);
            this.Controls.Add(this.radLabel7);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.radLabel3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FilingInformation";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > Filing Information";
            this.ThemeName = "ControlDefault";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FilingInformation_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.DrpFilingType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilingTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTariffTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTariffId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilingId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValidationEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSuspenseMotion)).EndInit();
            this.grpSuspenseMotion.ResumeLayout(false);
            this.grpSuspenseMotion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbSuspenseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbSuspenseYes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentConfCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrpFilingTypeCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnFilingInfoSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTariffApproach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssocFilingId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrpExistingFilings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbkAllEffective)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbkAllAssociated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifySuspensionMotion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
