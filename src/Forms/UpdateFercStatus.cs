/*
 * A dialog that records a FERC response for the filing selected by Program.CurrentFilingId,
 * CurrentCompanyId and CurrentTariffId. The constructor fills two dropdowns from the same response
 * lookup, filtered by the company's program code. Each list has a placeholder row at index 0.
 * Saving validates the inputs and then writes the filing row and each of its record rows. If an
 * associated status was chosen, it also writes the associated filing and its records.
 * SubmitChanges runs after each step, so rows already written stay written when a later step
 * throws.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Data.SqlClient;
using Norderio.eTariff.Classes;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;

namespace Norderio.eTariff.Forms
{
    public class UpdateFercStatus : RadForm
    {
        private System.Windows.Forms.Label lblSelectedFiling;
        private RadDropDownList DrpFercStatus;
        private RadTextBoxControl txtDocketNumber;
        private RadDropDownList DrpAssocStatus;
        private System.Windows.Forms.Label lblDocket;
        private System.Windows.Forms.Label label1;
        private RadButton BtnSaveStatus;
        /// <summary>
        /// Shared status line: validation, success and failure messages all go here, and changing
        /// the main status hides it.
        /// </summary>
        private RadLabel lblMessage;
        private RadSeparator radSeparator1;
        private RadSeparator radSeparator2;
        private System.Windows.Forms.Label label3;
        private RadTextBoxControl txtAccessionNumber;
        private System.Windows.Forms.Label label2;
        private RadDateTimePicker cldProposedDate;
        private RadDateTimePicker cldFERCResponseDate;
        private System.Windows.Forms.Label label4;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because it creates every control the following lines
        /// touch; the designer's placeholder label texts are then replaced with the current filing
        /// id.
        /// </summary>
        public UpdateFercStatus()
        {
            InitializeComponent();
            lblMessage.Text = "";
            lblMessage.Visible = false;
            lblSelectedFiling.Text = "Update FERC Filing Status for selected Filing Id # " + Program.CurrentFilingId + " to ";
            lblDocket.Text = "FERC issued Docket # for selected Filing Id # " + Program.CurrentFilingId + " is ";
            cldFERCResponseDate.Value = DateTime.Now;
            // Starts with no proposed date chosen; the save handler refuses to save while the
            // picker's Value year is 1.
            cldProposedDate.SetToNullValue();
            PopulateStatusDropDown();
            PopulateAssocStatusDropDown();            
        }

        #region " Populate Functions "

        /// <summary>
        /// Selects the stored ferc_response of the current filing in the main dropdown. It matches
        /// against ValueMember, so it works only after PopulateStatusDropDown has bound the list.
        /// If no row is found, the selection is left as it was; errors are logged but not shown.
        /// </summary>
        private void PopulateCurrentFilingStatus()
        {
            try
            {
                using (var dbContext = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dbContext.CommandTimeout = Program.CommandTimeout;
                    var record = dbContext.norderio_filing_datas.Where(f => f.filing_id == Program.CurrentFilingId && f.company_id == Program.CurrentCompanyId && f.tariff_id == Program.CurrentTariffId).FirstOrDefault();

                    if (record != null)
                    {
                        DrpFercStatus.SelectedValue = record.ferc_response;
                    }
                }

            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Binds the main dropdown to a two-column DataTable. Row 0 is the "None" placeholder,
        /// followed by lookup values for the current program code, sorted by display text. The save
        /// handler depends on that placeholder sitting at index 0.
        /// </summary>
        private void PopulateStatusDropDown()
        {
            try
            {
                DrpFercStatus.Items.Clear();
                using (var dbContext = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dbContext.CommandTimeout = Program.CommandTimeout;

                    var dt = new DataTable();
                    dt.Columns.Add("ferc_status", typeof(string));
                    dt.Columns.Add("ferc_status_desc", typeof(string));

                    var drdisplay = dt.NewRow();
                    drdisplay["ferc_status"] = "None";
                    drdisplay["ferc_status_desc"] = "Select FERC Status";
                    dt.Rows.InsertAt(drdisplay, 0);

                    // The query runs when the foreach enumerates it, so it must stay inside the
                    // using block while the context is open.
                    var ferc_status = from a in dbContext.norderio_ferc_response_dims where a.program == Program.CurrentCompanySettings.program_code orderby a.display_text select new { a.display_text, a.value };
                    foreach (var item in ferc_status)
                    {
                        var dr = dt.NewRow();
                        dr["ferc_status"] = item.value;
                        dr["ferc_status_desc"] = item.display_text;
                        dt.Rows.Add(dr);
                    }
                    // Display and value members are set before DataSource so the binding picks up
                    // both columns.
                    DrpFercStatus.DisplayMember = "ferc_status_desc";
                    DrpFercStatus.ValueMember = "ferc_status";
                    DrpFercStatus.DataSource = dt;
                }

            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        /// <summary>
        /// Builds the same list as PopulateStatusDropDown for the associated dropdown; leaving it
        /// on placeholder index 0 skips the associated update on save.
        /// </summary>
        private void PopulateAssocStatusDropDown()
        {
            try
            {
                DrpAssocStatus.Items.Clear();
                using (var dbContext = new Norderio_eTariffDataContext(Program.Connection))
                {
                    dbContext.CommandTimeout = Program.CommandTimeout;

                    var dt = new DataTable();
                    dt.Columns.Add("ferc_status", typeof(string));
                    dt.Columns.Add("ferc_status_desc", typeof(string));

                    var drdisplay = dt.NewRow();
                    drdisplay["ferc_status"] = "None";
                    drdisplay["ferc_status_desc"] = "Select FERC Status";
                    dt.Rows.InsertAt(drdisplay, 0);

                    var ferc_status = from a in dbContext.norderio_ferc_response_dims where a.program == Program.CurrentCompanySettings.program_code orderby a.display_text select new { a.display_text, a.value };
                    foreach (var item in ferc_status)
                    {
                        var dr = dt.NewRow();
                        dr["ferc_status"] = item.value;
                        dr["ferc_status_desc"] = item.display_text;
                        dt.Rows.Add(dr);
                    }
                    DrpAssocStatus.DisplayMember = "ferc_status_desc";
                    DrpAssocStatus.ValueMember = "ferc_status";
                    DrpAssocStatus.DataSource = dt;
                }

            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        #endregion

        #region "Event Handlers"

        /// <summary>
        /// Writes the selected filing first, then each of its records, then optionally the
        /// associated filing and its records, each through the same context. An SqlException and
        /// any other exception produce different messages; both are logged.
        /// </summary>
        private void BtnSaveStatus_Click(object sender, EventArgs e)
        {
            try
            {
                // SelectedIndex < 1 rejects both the placeholder (0) and no selection (-1); the
                // response date is not checked.
                if (DrpFercStatus.SelectedIndex < 1 || cldProposedDate.Value.Year == 1)
                {
                    lblMessage.Text = "Check filing status and proposed effective date values.";
                    lblMessage.Visible = true;
                }
                else
                {
                    lblMessage.Text = "";
                    lblMessage.Visible = false;
                    using (var dbContext = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        dbContext.CommandTimeout = Program.CommandTimeout;

                        var selectedFiling = dbContext.norderio_filing_datas.Where(f => f.filing_id == Program.CurrentFilingId && f.company_id == Program.CurrentCompanyId && f.tariff_id == Program.CurrentTariffId).FirstOrDefault();

                        // When no filing matches, nothing is set here, yet the record updates
                        // below still run and the associated branch is skipped.
                        if (selectedFiling != null)
                        {
                            // SelectedValue holds the ferc_status column, for example the string
                            // "None" only for the placeholder, which validation already excluded.
                            selectedFiling.ferc_response = DrpFercStatus.SelectedValue.ToString();
                            selectedFiling.ferc_docket_num = txtDocketNumber.Text;
                            selectedFiling.ferc_response_datetime = cldFERCResponseDate.Value;
                            selectedFiling.last_modified_by = Program.CurrentUser.user_id.ToString();
                            selectedFiling.last_modified_datetime = DateTime.Now;
                        }

                        // Committed before the records so the filing change persists even if a
                        // record update fails later.
                        dbContext.SubmitChanges();

                        // Update all record id with selected filing id
                        var records = dbContext.norderio_record_datas.Where(r => r.filing_id == Program.CurrentFilingId && r.company_id == Program.CurrentCompanyId && r.tariff_id == Program.CurrentTariffId);

                        if (records != null)
                        {
                            foreach (var record in records)
                            {
                                // Each record is looked up again by its four key columns, then
                                // gets the new status, docket, accession number and proposed date,
                                // has its termination date cleared, and is committed on its own.
                                var selectedRecord = dbContext.norderio_record_datas.Where(s => (s.record_id == record.record_id && s.filing_id == record.filing_id && s.company_id == record.company_id && s.tariff_id == record.tariff_id)).FirstOrDefault();

                                if (selectedRecord != null)
                                {
                                    selectedRecord.record_status = DrpFercStatus.SelectedValue.ToString();
                                    // Formatting with a zero time and parsing back drops the time
                                    // of day, so a pick at 14:30 is stored as 00:00 of the same
                                    // day.
                                    selectedRecord.proposed_effective_date = Convert.ToDateTime(cldProposedDate.Value.ToString("yyyy-MM-dd 00:00:00"));
                                    selectedRecord.ferc_docket_num = txtDocketNumber.Text;
                                    selectedRecord.accession_num = txtAccessionNumber.Text;
                                    selectedRecord.termination_date = null;
                                    dbContext.SubmitChanges();
                                }
                            }
                        }

                        // The associated branch runs only when a real associated status was picked
                        // and the main filing row exists, since its associated_filing_id drives
                        // both lookups.
                        if (DrpAssocStatus.SelectedIndex > 0 && selectedFiling != null)
                        {
                            lblMessage.Text = "";
                            lblMessage.Visible = false;

                            // Update associated filing if exists
                            var associatedFiling = dbContext.norderio_filing_datas.Where(f => f.filing_id == selectedFiling.associated_filing_id & f.company_id == Program.CurrentCompanyId && f.tariff_id == Program.CurrentTariffId).FirstOrDefault();

                            if (associatedFiling != null)
                            {
                                associatedFiling.ferc_response = DrpAssocStatus.SelectedValue.ToString();
                                associatedFiling.last_modified_by = Program.CurrentUser.user_id.ToString();
                                associatedFiling.last_modified_datetime = DateTime.Now;
                            }

                            // Commits the associated filing's status before its records are
                            // changed.
                            dbContext.SubmitChanges();                            

                            var recordsassoc = dbContext.norderio_record_datas.Where(r => r.filing_id == selectedFiling.associated_filing_id && r.company_id == Program.CurrentCompanyId && r.tariff_id == Program.CurrentTariffId);

                            if (recordsassoc != null)
                            {
                                // Associated records get only the associated status and a
                                // termination date; their proposed date, docket and accession
                                // number are left unchanged.
                                foreach (var record in recordsassoc)
                                {
                                    var selectedRecord = dbContext.norderio_record_datas.Where(s => (s.record_id == record.record_id && s.filing_id == record.filing_id && s.company_id == record.company_id && s.tariff_id == record.tariff_id)).FirstOrDefault();

                                    if (selectedRecord != null)
                                    {
                                        selectedRecord.record_status = DrpAssocStatus.SelectedValue.ToString();
                                        // The termination date is the proposed effective date of
                                        // the main filing, with the time dropped by the
                                        // "yyyy-MM-dd" round trip.
                                        selectedRecord.termination_date = Convert.ToDateTime(cldProposedDate.Value.ToString("yyyy-MM-dd"));                                        
                                        dbContext.SubmitChanges();
                                    }
                                }
                            }
                        }

                        lblMessage.Text = "FERC Status updated successfully.";
                        lblMessage.Visible = true;
                        // Recorded only after every write above has finished without an exception.
                        Utility.LogUserAction("UpdateFercStatus", 0);
                    }
                }
            }
            catch (SqlException sqlex)
            {
                // This catch must precede the general one, because SqlException derives from
                // Exception and would otherwise be caught there.
                lblMessage.Text = "FERC Status not saved. Check values.";
                lblMessage.Visible = true;
                Utility.LogException(sqlex);
            }
            catch (Exception ex)
            {
                lblMessage.Text = "FERC Status not saved. Check error log.";
                lblMessage.Visible = true;
                Utility.LogException(ex);
            }

        }

        /// <summary>
        /// Wired to the main dropdown in InitializeComponent; the associated dropdown has no such
        /// handler, so changing it leaves the message visible.
        /// </summary>
        private void DrpFercStatus_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            lblMessage.Text = "";
            lblMessage.Visible = false;
        }

        #endregion

        /// <summary>
        /// Disposes designer-created components before the base form releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Both date pickers start at new DateTime(0L), which is year 1; the constructor replaces
        /// the response date with now and clears the proposed date.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateFercStatus));
            this.lblSelectedFiling = new System.Windows.Forms.Label();
            this.DrpFercStatus = new Telerik.WinControls.UI.RadDropDownList();
            this.txtDocketNumber = new Telerik.WinControls.UI.RadTextBoxControl();
            this.lblDocket = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.DrpAssocStatus = new Telerik.WinControls.UI.RadDropDownList();
            this.BtnSaveStatus = new Telerik.WinControls.UI.RadButton();
            this.lblMessage = new Telerik.WinControls.UI.RadLabel();
            this.radSeparator1 = new Telerik.WinControls.UI.RadSeparator();
            this.radSeparator2 = new Telerik.WinControls.UI.RadSeparator();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAccessionNumber = new Telerik.WinControls.UI.RadTextBoxControl();
            this.cldProposedDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.cldFERCResponseDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.DrpFercStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocketNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrpAssocStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSaveStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccessionNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cldProposedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cldFERCResponseDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSelectedFiling
            // 
            this.lblSelectedFiling.AutoSize = true;
            this.lblSelectedFiling.ForeColor = System.Drawing.Color.Black;
            this.lblSelectedFiling.Location = new System.Drawing.Point(12, 19);
            this.lblSelectedFiling.Name = "lblSelectedFiling";
            this.lblSelectedFiling.Size = new System.Drawing.Size(291, 13);
            this.lblSelectedFiling.TabIndex = 0;
            this.lblSelectedFiling.Text = "Update FERC Filing Status for selected Filing Id # 00 to ";
            // 
            // DrpFercStatus
            // 
            this.DrpFercStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DrpFercStatus.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.DrpFercStatus.Location = new System.Drawing.Point(356, 10);
            this.DrpFercStatus.Name = "DrpFercStatus";
            this.DrpFercStatus.Size = new System.Drawing.Size(257, 22);
            this.DrpFercStatus.TabIndex = 1;
            this.DrpFercStatus.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DrpFercStatus_SelectedIndexChanged);
            // 
            // txtDocketNumber
            // 
            this.txtDocketNumber.Location = new System.Drawing.Point(355, 64);
            this.txtDocketNumber.Name = "txtDocketNumber";
            this.txtDocketNumber.Size = new System.Drawing.Size(257, 20);
            this.txtDocketNumber.TabIndex = 3;
            // 
            // lblDocket
            // 
            this.lblDocket.AutoSize = true;
            this.lblDocket.Location = new System.Drawing.Point(11, 73);
            this.lblDocket.Name = "lblDocket";
            this.lblDocket.Size = new System.Drawing.Size(265, 13);
            this.lblDocket.TabIndex = 5;
            this.lblDocket.Text = "FERC issued Docket # for selected Filing Id # 00 is ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 176);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(317, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Update Associated Filing Id and Associated Record Status to";
            // 
            // DrpAssocStatus
            // 
            this.DrpAssocStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DrpAssocStatus.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.DrpAssocStatus.Location = new System.Drawing.Point(354, 168);
            this.DrpAssocStatus.Name = "DrpAssocStatus";
            this.DrpAssocStatus.Size = new System.Drawing.Size(257, 22);
            this.DrpAssocStatus.TabIndex = 6;
            // 
            // BtnSaveStatus
            // 
            this.BtnSaveStatus.Image = global::Norderio.eTariff.Properties.Resources.Save;
            this.BtnSaveStatus.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnSaveStatus.Location = new System.Drawing.Point(514, 213);
            this.BtnSaveStatus.Name = "BtnSaveStatus";
            this.BtnSaveStatus.Size = new System.Drawing.Size(98, 24);
            this.BtnSaveStatus.TabIndex = 7;
            this.BtnSaveStatus.Text = "Save";
            this.BtnSaveStatus.Click += new System.EventHandler(this.BtnSaveStatus_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(14, 215);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(50, 18);
            this.lblMessage.TabIndex = 15;
            this.lblMessage.Text = "Message";
            this.lblMessage.Visible = false;
            // 
            // radSeparator1
            // 
            this.radSeparator1.Location = new System.Drawing.Point(13, 192);
            this.radSeparator1.Name = "radSeparator1";
            this.radSeparator1.Size = new System.Drawing.Size(600, 15);
            this.radSeparator1.TabIndex = 14;
            this.radSeparator1.Text = "radSeparator1";
            // 
            // radSeparator2
            // 
            this.radSeparator2.Location = new System.Drawing.Point(11, 149);
            this.radSeparator2.Name = "radSeparator2";
            this.radSeparator2.Size = new System.Drawing.Size(600, 15);
            this.radSeparator2.TabIndex = 16;
            this.radSeparator2.Text = "radSeparator2";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(11, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(180, 13);
            this.label3.TabIndex = 17;
            this.label3.Text = "With a proposed effective date of";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 99);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 13);
            this.label2.TabIndex = 20;
            this.label2.Text = "Accession Number";
            // 
            // txtAccessionNumber
            // 
            this.txtAccessionNumber.Location = new System.Drawing.Point(355, 90);
            this.txtAccessionNumber.Name = "txtAccessionNumber";
            this.txtAccessionNumber.Size = new System.Drawing.Size(257, 20);
            this.txtAccessionNumber.TabIndex = 4;
            // 
            // cldProposedDate
            // 
            this.cldProposedDate.CustomFormat = "";
            this.cldProposedDate.ForeColor = System.Drawing.Color.Red;
            this.cldProposedDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.cldProposedDate.Location = new System.Drawing.Point(356, 38);
            this.cldProposedDate.Name = "cldProposedDate";
            this.cldProposedDate.NullText = "Select proposed effective date";
            this.cldProposedDate.Size = new System.Drawing.Size(256, 20);
            this.cldProposedDate.TabIndex = 2;
            this.cldProposedDate.TabStop = false;
            this.cldProposedDate.Value = new System.DateTime(0L);
            // 
            // cldFERCResponseDate
            // 
            this.cldFERCResponseDate.CustomFormat = "";
            this.cldFERCResponseDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.cldFERCResponseDate.Location = new System.Drawing.Point(356, 116);
            this.cldFERCResponseDate.Name = "cldFERCResponseDate";
            this.cldFERCResponseDate.NullText = "Select FERC response receive date";
            this.cldFERCResponseDate.Size = new System.Drawing.Size(256, 20);
            this.cldFERCResponseDate.TabIndex = 5;
            this.cldFERCResponseDate.TabStop = false;
            this.cldFERCResponseDate.Value = new System.DateTime(0L);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 123);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(154, 13);
            this.label4.TabIndex = 22;
            this.label4.Text = "FERC response received date";
            // 
            // UpdateFercStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(630, 247);
            this.Controls.Add(this.cldFERCResponseDate);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cldProposedDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtAccessionNumber);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.radSeparator2);
            this.Controls.Add(this.BtnSaveStatus);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.radSeparator1);
            this.Controls.Add(this.DrpAssocStatus);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDocket);
            this.Controls.Add(this.txtDocketNumber);
            this.Controls.Add(this.DrpFercStatus);
            this.Controls.Add(this.lblSelectedFiling);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "UpdateFercStatus";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > Update Ferc Status";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.DrpFercStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocketNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrpAssocStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSaveStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccessionNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cldProposedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cldFERCResponseDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
