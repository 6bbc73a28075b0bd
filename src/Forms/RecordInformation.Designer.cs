using System;
using System.Data.Linq;
using System.Windows.Forms;
using System.Linq;
using Norderio.eTariff.Classes;
using Norderio.eTariff.Properties;
using Norderio.eTariff.Data;
using System.Diagnostics;
using Telerik.WinControls;
using Telerik.WinControls.UI;


namespace Norderio.eTariff.Forms
{
    /// <summary>
    /// This dialog will create or edit a Record
    /// </summary>
    public class RecordInformation : RadForm
    {
        private byte[] _recordBinaryData = null;
        private string _recordFileName;
        private string _TempFileName;
        public bool RecordInfoFormClosed { get; set; }
        private int gRecordId = 0;
        private int gParentId = 0;
        private int gFilingId = 0;
        private string grecordType = string.Empty;
        private int  _recordContentTypeCode = 1;
        private int gRowCount = 0;
        private string levelOrder = string.Empty;
        private string levelOutline = string.Empty;
        private int level1 = 0;
        private int level2 = 0;
        private int level3 = 0;
        private int level4 = 0;
        private int level5 = 0;
        private int level6 = 0;
        private int level7 = 0;
        private DateTime effDate;
        private int _SameRecordNum = 0;
        private int recPriority = 0;

    /// <summary>
    /// Required designer variable.
    /// </summary>
        private System.ComponentModel.IContainer components = null;

        public RecordInformation(int newCollationValue, int recordId, int parentId, int filingId, string recordType, int rowCount,
                                 string lOrder, string lOutline, int l1, int l2, int l3, int l4, int l5, int l6, int l7, string eDate, int rPriority)
        {
            InitializeComponent();
            gRecordId = recordId;
            grecordType = recordType;
            if (Program.CurrentTariffApproach.ToUpper().Equals("SECTION"))
            {
                gParentId = parentId;
            }
            else
            {
                gParentId = 0;
            }
            gFilingId = filingId;
            gRowCount = rowCount;
            if (recordType.Equals("Edit"))
            {
                lnkLevelInfo.Visible = true;
                txtTerminationDate.Visible = true;
                txtTerminationDate.Checked = false;
                lblTermDate.Visible = true;
            } else {
                lnkLevelInfo.Visible = false;
                txtTerminationDate.Visible = false;
                lblTermDate.Visible = false;
            }

            if (recordType.Equals("New"))
            {
                CbxOldRecordDoc.Visible = false;
            } else {
                CbxOldRecordDoc.Visible = true;
            }

            levelOrder = lOrder;
            levelOutline = lOutline;
            level1 = l1;
            level2 = l2;
            level3 = l3;
            level4 = l4;
            level5 = l5;
            level6 = l6;
            level7 = l7;
            recPriority = rPriority;
            effDate = Convert.ToDateTime(eDate);

            txtOptionCode.Text = lOutline;

            lblMessage.Visible = false;

            PopulateRecordType();
            //If it is a Pro Forma then set the Record Type appropriately and update variable
            if (Program.CurrentFilingType == "Report")
            {
                DrpRecordType.SelectedValue = "Pro Forma";
                grecordType = "Pro Forma";
            }

            PopulateRecordStautus();
            PopulateRecordInfo(newCollationValue);

            if (!string.IsNullOrEmpty(recordType))
                Text = "Norderio > eTariff > Record Information> " + recordType;
        }

        private void PopulateRecordInfo(int newCollationValue)
        {
            try
            {
                using (var db = new Norderio_eTariffDataContext(Program.Connection))
                {
                    db.CommandTimeout = Program.CommandTimeout;
                    switch (grecordType)
                    {
                        case "New":
                        case "Pro Forma":
                            txtFilingId.Text = gFilingId.ToString();
                            txtRecordId.Text = gRecordId.ToString();
                            txtCollationValue.Text = newCollationValue.ToString();
                            txtVersionNumber.Text = (string.IsNullOrEmpty(Program.CurrentCompanySettings.version_start)) ? "1.0.0" : Program.CurrentCompanySettings.version_start;
                            txtRecordParentId.Text = gParentId.ToString();
                            txtPriority.Text = "500";
                            txtEffectiveDate.SetToNullValue();
                            DrpRecordType.SelectedValue = grecordType;
                            DrpRecordStatus.SelectedValue = "Internal - Draft";
                            lblSelectedFile.Text = "None";
                            txtPlainText.Text = string.Empty;
                            _recordBinaryData = null;
                            _recordContentTypeCode = 0;
                            _recordFileName = string.Empty;
                            txtTerminationDate.Checked = false;
                            txtSameRecordNum.Text = "0";
                            txtCurrentTariffId.Text = "0";
                            txtAssocEffectiveDate.Value = new DateTime(9999,1,1);
                            txtAssocFilingId.Text = "0";
                            txtAssocRecordId.Text = "0";
                            break;
                        case "Edit":
                        case "Change":
                        case "Cancel":
                        case "Withdraw":
                            var data = db.norderio_record_datas.Where(
                                    r => r.company_id == Program.CurrentCompanyId
                                    && r.tariff_id == Program.CurrentTariffId
                                    && r.record_id == gRecordId
                                    && r.filing_id == gFilingId
                                    && r.priority_order == recPriority
                                    && r.proposed_effective_date == effDate).FirstOrDefault();
                            if (data != null)
                            {
                                if (grecordType.Equals("Edit"))
                                {
                                    txtRecordId.Text = gRecordId.ToString();
                                    txtFilingId.Text = gFilingId.ToString();
                                    txtCollationValue.Text = data.collation_value.ToString();
                                    txtPriority.Text = data.priority_order.ToString();
                                    txtRecordParentId.Text = data.record_parent_id.ToString();
                                    txtVersionNumber.Text = data.record_version_num;
                                    txtEffectiveDate.Value = data.proposed_effective_date;
                                    txtRecordTitle.Text = data.record_title;
                                    txtRecordDescription.Text = data.record_content_desc;
                                    DrpRecordType.SelectedValue = data.record_change_type;
                                    txtAssocFilingId.Text = data.associated_filing_id.ToString();
                                    txtAssocRecordId.Text = data.associated_record_id.ToString();
                                    txtSameRecordNum.Text = data.read_only.ToString();
                                    if (data.org_proposed_effective_date != null) { txtAssocEffectiveDate.Value = (DateTime)data.org_proposed_effective_date; }
                                    txtCurrentTariffId.Text = data.priority_order.ToString();
                                    
                                    if (data.termination_date != null) { txtTerminationDate.Value = Convert.ToDateTime(data.termination_date); txtTerminationDate.Checked = true; }
                                    if (!string.IsNullOrEmpty(data.record_filename))
                                    {
                                        txtPlainText.Text = data.record_plain_text;
                                        lblSelectedFile.Text = data.record_filename;
                                        if (data.record_binary_data.Length > 0)
                                            _recordBinaryData = data.record_binary_data.ToArray();
                                        _recordContentTypeCode = data.record_content_type_code;
                                        _recordFileName = data.record_filename;
                                    } else {
                                        txtPlainText.Text = string.Empty;
                                        lblSelectedFile.Text = "None";
                                        _recordBinaryData = null;
                                        _recordContentTypeCode = 0;
                                        _recordFileName = string.Empty;
                                    }
                                    DrpRecordStatus.SelectedValue = data.record_status;
                                }
                                else //other record change types
                                {
                                    var vSplit = data.record_version_num.ToString().Split('.');
                                    vSplit[0] = (int.Parse(vSplit[0]) + 1).ToString();
                                    txtVersionNumber.Text = vSplit[0] + "." + vSplit[1] + "." + vSplit[2];

                                    txtFilingId.Text = Program.CurrentFilingId.ToString();
                                    txtRecordId.Text = gRecordId.ToString();
                                    txtAssocFilingId.Text = gFilingId.ToString();
                                    txtAssocRecordId.Text = gRecordId.ToString();
                                    txtCollationValue.Text = data.collation_value.ToString();
                                    txtPriority.Text = data.priority_order.ToString();
                                    txtRecordParentId.Text = gParentId.ToString();
                                    txtEffectiveDate.SetToNullValue();
                                    txtRecordTitle.Text = data.record_title;
                                    txtRecordDescription.Text = data.record_content_desc;
                                    DrpRecordType.SelectedValue = grecordType;
                                    DrpRecordStatus.SelectedValue = "Internal - Draft";
                                    txtAssocEffectiveDate.Value = data.proposed_effective_date;
                                    txtCurrentTariffId.Text = data.priority_order.ToString();
                                }
                            }
                            break;
                    }
                }

            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        private void BtnRecordSaveClick(object sender, EventArgs e)
        {
            try
            {
                if (ValidRecordInfo())
                {
                    using (var db = new Norderio_eTariffDataContext(Program.Connection))
                    {
                        db.CommandTimeout = Program.CommandTimeout;

                        int assocRecordId = 0;
                        int assocFilingId = 0;
                        string assocOptionCode = string.Empty;

                        assocRecordId = int.Parse(txtAssocRecordId.Text);
                        assocFilingId = int.Parse(txtAssocFilingId.Text);
                        assocOptionCode = "A";

                        if (!grecordType.Equals("Edit"))
                        {
                            _SameRecordNum = GetSameRecordNum();
                            var newRecord = new norderio_record_data
                            {
                                company_id = Program.CurrentCompanyId,
                                tariff_id = Program.CurrentTariffId,
                                filing_id = int.Parse(txtFilingId.Text),
                                record_id = int.Parse(txtRecordId.Text),
                                option_code = "A",
                                read_only = _SameRecordNum,
                                level_order = levelOrder,
                                level_outline = levelOutline,
                                L1 = level1,
                                L2 = level2,
                                L3 = level3,
                                L4 = level4,
                                L5 = level5,
                                L6 = level6,
                                L7 = level7,
                                record_title = txtRecordTitle.Text,
                                record_content_desc = txtRecordDescription.Text,
                                record_version_num = txtVersionNumber.Text,
                                record_narrative_name = txtRecordTitle.Text,
                                collation_value = int.Parse(txtCollationValue.Text),
                                record_parent_id = (string.IsNullOrEmpty(txtRecordParentId.Text)) ? 0 : int.Parse(txtRecordParentId.Text),
                                proposed_effective_date = txtEffectiveDate.Value,
                                org_proposed_effective_date = txtAssocEffectiveDate.Value,
                                priority_order = int.Parse(txtPriority.Text),
                                record_content_type_code = _recordContentTypeCode,
                                record_filename = _recordFileName,
                                record_plain_text = txtPlainText.Text,
                                record_change_type = DrpRecordType.SelectedValue.ToString(),
                                associated_tariff_id = Convert.ToInt32(txtCurrentTariffId.Text),
                                version_num = Program.CurrentCompanySettings.schema_version,
                                record_status = "Internal - Draft",
                                begin_date = DateTime.Now,
                                web_only = Program.vendorThirdParty ? "Y" : "N"
                            };

                            if (assocFilingId > 0 && assocRecordId > 0)
                            {
                                newRecord.associated_filing_id = assocFilingId;
                                newRecord.associated_record_id = assocRecordId;
                                newRecord.associated_option_code = assocOptionCode;
                            }

                            if (Program.AddHeaderFooterWhenGeneratingXml == false)
                                InsertHeaderFooter(newRecord);
                            if (_recordBinaryData != null && _recordBinaryData.Length > 0) 
                                newRecord.record_binary_data = new Binary(_recordBinaryData);

                            db.norderio_record_datas.InsertOnSubmit(newRecord);

                            Classes.Utility.LogUserAction("NewRecord", int.Parse(txtRecordId.Text));
                        }
                        else
                        {
                            var data = db.norderio_record_datas.Where(r => r.company_id == Program.CurrentCompanyId
                                                                         && r.tariff_id == Program.CurrentTariffId
                                                                         && r.record_id == Convert.ToInt32(txtRecordId.Text)
                                                                         && r.filing_id == Program.CurrentFilingId
                                                                         && r.proposed_effective_date == effDate
                                                                         && r.priority_order == recPriority).FirstOrDefault();
                            if (data != null)
                            {
                                data.record_plain_text = txtPlainText.Text;
                                data.record_title = txtRecordTitle.Text;
                                data.record_parent_id = Convert.ToInt32(txtRecordParentId.Text);
                                data.record_content_desc = txtRecordDescription.Text;
                                data.record_narrative_name = txtRecordTitle.Text;
                                data.priority_order = Convert.ToInt32(txtPriority.Text);
                                data.proposed_effective_date = txtEffectiveDate.Value;
                                data.record_content_type_code = _recordContentTypeCode;
                                data.record_filename = _recordFileName;
                                if (_recordBinaryData != null && _recordBinaryData.Length > 0)
                                    data.record_binary_data = new Binary(_recordBinaryData);
                                data.collation_value = Convert.ToInt32(txtCollationValue.Text);
                                data.record_version_num = txtVersionNumber.Text;
                                data.record_status = DrpRecordStatus.SelectedValue.ToString();
                                data.begin_date = DateTime.Now;
                                data.option_code = "A";
                                data.level_order = levelOrder;
                                data.level_outline = levelOutline;
                                data.L1 = level1;
                                data.L2 = level2;
                                data.L3 = level3;
                                data.L4 = level4;
                                data.L5 = level5;
                                data.L6 = level6;
                                data.L7 = level7;
                                data.associated_tariff_id = Convert.ToInt32(txtCurrentTariffId.Text);
                            }

                            if (data != null && (assocFilingId > 0 && assocRecordId > 0))
                            {
                                    data.associated_filing_id = assocFilingId;
                                    data.associated_record_id = assocRecordId;
                                    data.associated_option_code = assocOptionCode;
                            }

                            if (data != null && Program.AddHeaderFooterWhenGeneratingXml == false)
                            {
                                InsertHeaderFooter(data);
                                if (_recordBinaryData != null && _recordBinaryData.Length > 0) 
                                    data.record_binary_data = new Binary(_recordBinaryData);
                            }
                            
                            if (data != null && txtTerminationDate.Checked) data.termination_date = txtTerminationDate.Value;
                            else data.termination_date = null;

                            Classes.Utility.LogUserAction("EditRecord", int.Parse(txtRecordId.Text));
                        }
                        db.SubmitChanges();

                        lblMessage.Text = @"Record information saved successfully.";
                        lblSelectedFile.Enabled = false;
                        BtnRecordSave.Enabled = false;
                        lblMessage.Visible = true;
                    }
                }
            }
            catch (System.Data.SqlClient.SqlException sqlx)
            {
                lblMessage.Text = @"Record information not saved. Check values.";
                lblMessage.Visible = true;
                Classes.Utility.LogException(sqlx);

            }
            catch (Exception ex)
            {
                lblMessage.Text = @"Record information not saved. Check error log.";
                lblMessage.Visible = true;
                Classes.Utility.LogException(ex);
            }
        }

        private void InsertHeaderFooter(norderio_record_data er)
        {
            try
            {
                using (var db = new Norderio_eTariffDataContext(Program.Connection))
                {
                    var hf = new Classes.HeaderFooter();
                    hf.LoadSavedSettings();
                    if (hf.IncludeHeader || hf.IncludeFooter)
                    {
                        var fd = db.norderio_filing_datas.Where(f => f.company_id == Program.CurrentCompanyId
                                    && f.tariff_id == Program.CurrentTariffId
                                    && f.filing_id == Program.CurrentFilingId).FirstOrDefault();
                        if (fd != null && Program.AddHeaderFooterWhenGeneratingXml == false)
                        {
                            hf.FilingData = fd;
                            hf.RecordData = er;

                            var hfedData = Classes.DocumentConversion.AddDocHeaderFooter(_recordBinaryData.ToArray(), hf, System.IO.Path.GetExtension(_recordFileName));
                            _recordBinaryData = hfedData;
                            
                        }
                    }
                    hf = null;
                }

            }
            catch (Exception)
            {
            }
        }

        private bool HeaderFooterExists()
        {
            bool returnValue = false;
            try
            {
                var db = new Norderio_eTariffDataContext(Program.Connection);
                db.CommandTimeout = Program.CommandTimeout;
                var dtSettings = db.spSelectHeaderFooterSetting(Program.CurrentCompanyId, Program.CurrentTariffId, Program.CurrentFilingId, "1");
                returnValue = (dtSettings != null);

                return returnValue;
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
                return false;
            }
        }

        private int GetSameRecordNum()
        {
            int returnValue = 0;
            try
            {
                var db = new Norderio_eTariffDataContext(Program.Connection);
                db.CommandTimeout = Program.CommandTimeout;
                var data = db.norderio_record_datas.Where(r => r.company_id == Program.CurrentCompanyId
                                                             && r.tariff_id == Program.CurrentTariffId
                                                             && r.filing_id == Program.CurrentFilingId
                                                             && r.record_id == Convert.ToInt32(txtRecordId.Text))
                                                        .OrderByDescending(i => i.read_only)
                                                        .FirstOrDefault();
                if (data != null)
                    returnValue = Convert.ToInt32(data.read_only) + 1;
                else
                    returnValue = 1;

                return returnValue;
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
                return 0;
            }
        }

        private void PopulateRecordStautus()
        {
            try
            {
                using (var db = new Norderio_eTariffDataContext(Program.Connection))
                {
                    db.CommandTimeout = Program.CommandTimeout;

                    var recStatusDtSource = db.norderio_ferc_response_dims.Where(a => a.program
                                                == Program.CurrentCompanySettings.program_code.ToString()).Select(
                                                    a => new { a.display_text, a.value });
                    if (recStatusDtSource != null)
                    {
                        DrpRecordStatus.DisplayMember = "display_text";
                        DrpRecordStatus.ValueMember = "value";
                        DrpRecordStatus.DataSource = recStatusDtSource;
                    }
                }

            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }
        private void PopulateRecordType()
        {
            try
            {
                using (var db = new Norderio_eTariffDataContext(Program.Connection))
                {
                    db.CommandTimeout = Program.CommandTimeout;
                    var recTypeDtSource = db.norderio_lookup_tables.Where(a => a.lookup_name.Equals("record_change_type")).
                        Select(
                            a => new { display_member = a.lookup_value, value_member = a.lookup_id });

                    if (recTypeDtSource != null)
                    {
                        DrpRecordType.DisplayMember = "display_member";
                        DrpRecordType.ValueMember = "value_member";
                        DrpRecordType.DataSource = recTypeDtSource;
                    }
                }

            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        private bool ValidRecordInfo()
        {
            try
            {
                bool result = true; //means its valid, all good

                //The Record Proposed Effective Date and Record Priority Order elements 
                //together must constitute a unique identifier within all Record elements subordinate within a same Tariff to enable Record sequencing.

                if (string.IsNullOrEmpty(txtEffectiveDate.Value.ToString()) || txtEffectiveDate.Value == DateTime.MinValue)
                {
                    errorProvider1.SetError(txtEffectiveDate, @"Proposed Effective Date is required");
                    result = false;
                } else {
                    errorProvider1.SetError(txtEffectiveDate, "");
                    
                    //The Record Effective Date must be able to be less than the Last Revised Tariff Effective Date
                    //but cannot be greater than a cancellation filing date or Tariff cancellation date.
                    if (!ValidProposedEffectiveDate())
                    {
                        lblMessage.Text = @"Record Proposed Effective Date cannot be greater than the Tariff Cancellation or Record Withdraw/Cancel Date.";
                        lblMessage.Visible = true;
                        errorProvider1.SetError(txtEffectiveDate, @"Invalid Proposed Effective Date");
                        result = false;
                    }
                    else
                    {
                        errorProvider1.SetError(txtEffectiveDate, "");
                    }

                    if (DuplicateRecordExists() && !grecordType.Equals("Edit"))
                    {
                        lblMessage.Text = @"Record exists with same proposed effective date and priority.";
                        lblMessage.Visible = true;
                        errorProvider1.SetError(txtEffectiveDate, @"Invalid Proposed Effective Date");
                        errorProvider1.SetError(txtPriority, @"Invalid Priority");
                        result = false;
                    }
                    else
                    {
                        errorProvider1.SetError(txtEffectiveDate, "");
                        errorProvider1.SetError(txtPriority, "");
                    }
                    //end of duplicate record check
                }

                if (string.IsNullOrEmpty(txtRecordTitle.Text))
                {
                    errorProvider1.SetError(txtRecordTitle, @"Record Title is required");
                    result = false;
                }
                else
                {
                    errorProvider1.SetError(txtRecordTitle, "");
                }

                if (lblSelectedFile.Text.Equals("None") && !cbxIgnoreRecordFile.Checked)
                {
                    errorProvider1.SetError(lblSelectedFile, "Select a file.");
                    result = false;
                    cbxIgnoreRecordFile.Visible = true;
                }
                else
                {
                    errorProvider1.SetError(lblSelectedFile, "");
                }

                if (string.IsNullOrEmpty(txtPlainText.Text.Trim()) && !cbxIgnoreRecordFile.Checked)
                {
                    //did plugin fail when the user checked the box?
                    if (cbxPlainTextManual.Checked)
                    {
                        lblMessage.Text = "Enter plain text manually option selected. Plain text required.";
                        lblMessage.Visible = true;
                        errorProvider1.SetError(txtPlainText, @"Plain text is required");
                        result = false;
                    }
                    else
                    {
                        errorProvider1.SetError(txtPlainText, @"Plain text is required");
                        result = false;
                    }
                }
                else
                {
                    errorProvider1.SetError(txtPlainText, "");
                }

                if (string.IsNullOrEmpty(txtRecordDescription.Text))
                {
                    errorProvider1.SetError(txtRecordDescription, @"Record Content Description is required");
                    result = false;
                }
                else
                {
                    errorProvider1.SetError(txtRecordDescription, "");
                }

                if (DrpRecordStatus.SelectedIndex < 0)
                {
                    errorProvider1.SetError(DrpRecordStatus, @"Record Status is required");
                    result = false;
                }
                else
                {
                    errorProvider1.SetError(DrpRecordStatus, "");
                }

                if (!string.IsNullOrEmpty(_TempFileName))
                {
                    if (Program.CurrentUser.auto_refresh_record_grid == true)
                    {
                        Classes.DocumentConversion.CreateCleanCopy(_TempFileName);
                    }
                    var fileData = System.IO.File.ReadAllBytes(_TempFileName);
                    _recordBinaryData = fileData;

                    ExtractPlainText(_TempFileName);
                }

                return result;
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
                return false;
            }
        }

        //The proposed effective date must not reach the effective date of a record in a cancellation filing of the tariff
        private bool ValidProposedEffectiveDate()
        {
            bool returnValue = true; //means its valid, all good
            DateTime FDate = new DateTime(9999,1,1);
            try
            {
                using (var db = new Norderio_eTariffDataContext(Program.Connection))
                {
                    db.CommandTimeout = Program.CommandTimeout;

                    //select filing data that will cancel the time frame for acceptable record effective dates
                    Table<norderio_filing_data> fd = db.norderio_filing_datas;
                    Table<norderio_record_data> rd = db.norderio_record_datas;

                    var top = (from f in fd
                               join record in rd on new { f.company_id, f.tariff_id, f.filing_id } equals new { record.company_id, record.tariff_id, record.filing_id }
                               where
                                   f.company_id == Program.CurrentCompanyId
                                   && f.tariff_id == Program.CurrentTariffId
                                   && f.filing_type == "Cancellation"
                               select new { record.filing_id, record.proposed_effective_date}).FirstOrDefault();


                    if (top != null)
                        FDate = top.proposed_effective_date;

                    //If the newly entered proposed effective date is greater than the expiration date of the record
                    //or is equal to the cancellation date and it does not start in the cancellation filing 
                    if (top != null && Convert.ToDateTime(txtEffectiveDate.Text) >= FDate && top.filing_id != Program.CurrentFilingId)
                    {
                        returnValue = false;
                    }
                }

                return returnValue;
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
                return false;
            }
        }

        private bool DuplicateRecordExists()
        {
            bool returnValue = false; //means its valid, all good
            try
            {

                //The Record Proposed Effective Date and Record Priority Order elements 
                //together must constitute a unique identifier within all Record elements subordinate within a same Tariff to enable Record sequencing.
                using (var db = new Norderio_eTariffDataContext(Program.Connection))
                {
                    db.CommandTimeout = Program.CommandTimeout;
                    var source = db.norderio_record_datas.Where(
                            r => r.company_id == Program.CurrentCompanyId
                                 && r.tariff_id == Program.CurrentTariffId
                                 && r.filing_id == Program.CurrentFilingId
                                 && r.proposed_effective_date == txtEffectiveDate.Value
                                 && r.priority_order == Convert.ToInt32(txtPriority.Text)
                                 && r.record_id == Convert.ToInt32(txtRecordId.Text)).FirstOrDefault();
                    if (source != null)
                    {
                        returnValue = true;
                    }
                }

                return returnValue;
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
                return false;
            }
        }

        private void BtnSelectFile_Click(object sender, EventArgs e)
        {
            try
            {
                lblMessage.Text = string.Empty;
                lblMessage.Visible = false;
                string filterString = @"All Files (*.*)|*.*";
                if (Program.CurrentUser.show_all_files_when_selecting == false)
                    filterString = @"Excel Files (*.xls)|*.XLS?|WORD Files (*.doc)|*.DOC?|RTF Files (*.rtf)|*.RTF|PDF Files (*.pdf)|*.PDF";
                
                var ofd = new OpenFileDialog
                {
                    AutoUpgradeEnabled = true,
                    DefaultExt = @".doc",
                    Filter = filterString,
                    FilterIndex = 1,
                    RestoreDirectory = true
                };

                if (System.IO.Directory.Exists(Program.DocumentPath) && !string.IsNullOrEmpty(Program.DocumentPath))
                    ofd.InitialDirectory = Program.DocumentPath;

                if (ofd.ShowDialog() != DialogResult.OK)
                    return;

                long fileSize = new System.IO.FileInfo(ofd.FileName).Length;
                string fileExt = System.IO.Path.GetExtension(ofd.FileName).ToUpper();

                txtPlainText.Text = string.Empty;
                _recordContentTypeCode = GetRecordContentTypeCode(fileExt);
                
                if (_recordContentTypeCode > 0)
                {
                    if (System.IO.Path.GetFileName(ofd.FileName).Length <= 60)
                    {
                        if (fileSize <= Program.FercDefaultSettings.record_data_size)
                        {
                            _recordBinaryData = System.IO.File.ReadAllBytes(ofd.FileName);
                            if (!cbxPlainTextManual.Checked) //plugin worked
                            {
                                ExtractPlainText(ofd.FileName);
                            }
                            _recordFileName = System.IO.Path.GetFileName(ofd.FileName);
                            lblSelectedFile.Text = _recordFileName;
                        }
                        else
                        {
                            lblMessage.Text = @"File Size cannot be more than 10MB";
                            lblMessage.Visible = true;
                        }
                    }
                    else
                    {
                        lblMessage.Text = @"File Name cannot be more than 60 characters";
                        lblMessage.Visible = true;
                    }
                }
                else
                {
                    lblMessage.Text = @"File extension not allowed. Attach RTF, DOC or PDF document.";
                    lblMessage.Visible = true;
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        private int GetRecordContentTypeCode(string e)
        {
            try
            {
                using (var db = new Norderio_eTariffDataContext(Program.Connection))
                {
                    db.CommandTimeout = Program.CommandTimeout;
                    var data = db.norderio_record_content_type_code_dims
                        .Where(r => r.short_name.ToUpper() == e.ToUpper()).FirstOrDefault();
                    return (data != null ? data.record_content_type_code : 0);
                }
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
                return 0;
            }
        }

        private void ExtractPlainText(string fileName)
        {
            try
            {
                string fileExt = System.IO.Path.GetExtension(fileName).ToLower();
                string returnValue = string.Empty;

                if (fileExt.Equals(".rtf") || fileExt.Equals(".doc") || fileExt.Equals(".docx"))
                {
                    //clean it so if it is a merge field it gets removed when the formatting is removed (lost) from the RTF being transformed via system.text
                    returnValue = Classes.DocumentConversion.GetCleanCopyString(fileName);
                    int recordWordCount = 0;
                    recordWordCount = System.Text.RegularExpressions.Regex.Matches(returnValue, @"\w+").Count;
                    if (recordWordCount <= 0) returnValue = ""; //if no words, the plugin failed
                }
                else if (fileExt.Equals(".pdf"))
                {
                    returnValue = Classes.Utility.ExtractTextFromPdfFile(fileName);
                }
                else
                {
                    returnValue = "";
                }

                if (returnValue == "")
                {
                    lblMessage.Text = "Unable to parse attached file. Cut and Paste file content manually in the pop up window.";
                    var prompt = new RecordPlainText();
                    prompt.ShowDialog();
                    returnValue = prompt.PlainText;
                }

                returnValue = returnValue.Replace("&#xB;", ""); //the vertical tab padding of the document as html, which is removed by XML writer below when storing on xml
                returnValue = returnValue.Replace("&#xC;", ""); //the page break padding of the document as html gets removed by XML writer below when storing on xml

                txtPlainText.Text = returnValue;
            }
            catch (Exception ex)
            {
                Utility.LogException(ex);
            }
        }

        private void RecordInformation_FormClosed(object sender, FormClosedEventArgs e)
        {
            RecordInfoFormClosed = true;
        }

        private void BtnRecordClose_Click(object sender, EventArgs e)
        {
            RecordInfoFormClosed = true;
            Close();
        }

        private void TxtRecordIdDoubleClick(object sender, EventArgs e)
        {
            txtRecordId.Enabled = true;
        }

        private void RecordIdLabelClick(object sender, EventArgs e)
        {
            DialogResult x = RadMessageBox.Show(this, "Record Id cannot be modified.", "Record Id Modification",
                              System.Windows.Forms.MessageBoxButtons.OK,
                              Telerik.WinControls.RadMessageIcon.Exclamation);
        }

        private void FilingIdLabelClick(object sender, EventArgs e)
        {
            txtFilingId.Enabled = true;
        }
        private void ParentRecordIdLabelClick(object sender, EventArgs e)
        {
            txtRecordParentId.Enabled = true;
        }
        private void AssocFilingIdLabelClick(object sender, EventArgs e)
        {
            txtAssocFilingId.Enabled = true;
        }

        private void BtnRecordFileRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                lblMessage.Text = "";
                lblMessage.Visible = false;

                //we have to allow this even if the filing is complete because we may want to remove the old file to put in a new asap
                using (var db = new Norderio_eTariffDataContext(Program.Connection))
                {
                    db.CommandTimeout = Program.CommandTimeout;

                    var data = db.norderio_record_datas.Where(
                            r => r.company_id == Program.CurrentCompanyId
                                 && r.tariff_id == Program.CurrentTariffId
                                 && r.record_id == Convert.ToInt32(txtRecordId.Text)
                                 && r.filing_id == Program.CurrentFilingId).FirstOrDefault();



                    if (data != null)
                    {
                        DialogResult refreshFile = RadMessageBox.Show(this, "Delete Record File and Plain Text?", "Delete Record File", 
                                                    System.Windows.Forms.MessageBoxButtons.YesNo,
                                                    Telerik.WinControls.RadMessageIcon.Question);
                        if (refreshFile.ToString() == "Yes")
                        {
                            data.record_filename = "";
                            data.record_binary_data = null;
                            data.record_content_type_code = 0;
                            data.record_plain_text = "";
                            db.SubmitChanges();
                            lblMessage.Text = "File removed successfully.";
                            lblMessage.Visible = true;
                            lblSelectedFile.Text = "None";
                            txtPlainText.Text = string.Empty;
                        }

                    }
                    else
                    {
                        txtPlainText.Text = string.Empty;
                        lblSelectedFile.Text = "None";
                    }
                    CbxOldRecordDoc.Checked = false;
                }

            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                var levels = new RecordLevelInfo(Convert.ToInt32(txtRecordId.Text), levelOrder, levelOutline, level1, level2, level3, level4, level5, level6, level7);
                levels.ShowDialog();
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        private void label2_DoubleClick(object sender, EventArgs e)
        {
            txtCollationValue.Enabled = true;
        }

        private void label16_DoubleClick(object sender, EventArgs e)
        {
            txtAssocRecordId.Enabled = true;
        }

        private void BtnPreviousSubmission_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void CbxOldRecordDoc_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            try
            {

                if (CbxOldRecordDoc.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                {
                    int recordId = Convert.ToInt32(txtRecordId.Text);
                    int filingId = Convert.ToInt32(txtAssocFilingId.Text);
                    DateTime pEffDate = Convert.ToDateTime(txtAssocEffectiveDate.Value.ToShortDateString());
                    int recPriority = Convert.ToInt32(txtCurrentTariffId.Text);

                    if (recordId > 0 && filingId > 0 && !string.IsNullOrEmpty(txtAssocEffectiveDate.Text) && !string.IsNullOrEmpty(txtCurrentTariffId.Text))
                    {
                        using (var db = new Norderio_eTariffDataContext(Program.Connection))
                        {
                            db.CommandTimeout = Program.CommandTimeout;
                            var record = db.norderio_record_datas.Where(a => a.company_id == Program.CurrentCompanyId
                                                                      && a.tariff_id == Program.CurrentTariffId
                                                                      && a.filing_id == filingId
                                                                      && a.proposed_effective_date == pEffDate
                                                                      && a.record_id == recordId
                                                                      && a.priority_order == recPriority).FirstOrDefault();
                            if (record != null)
                            {
                                //only copy it if it IS a document (i.e. it's not a pdf) and the data isn't null
                                if (!System.IO.Path.GetExtension(record.record_filename).ToLower().ToString().Equals(".pdf")
                                    && record.record_binary_data != null && record.record_binary_data.Length > 0)
                                {
                                    string fileExt = System.IO.Path.GetExtension(record.record_filename).ToLower().ToString();
                                    byte[] fileData = record.record_binary_data.ToArray();
                                    _recordFileName = System.IO.Path.GetFileNameWithoutExtension(record.record_filename) + "_" + txtVersionNumber.Text + fileExt;
                                    lblSelectedFile.Text = _recordFileName;
                                    _recordBinaryData = fileData;
                                    _recordContentTypeCode = record.record_content_type_code;
                                    string tempPath = System.IO.Path.GetTempFileName();
                                    tempPath = System.IO.Path.ChangeExtension(tempPath, fileExt);
                                    System.IO.File.WriteAllBytes(tempPath, fileData);
                                    ExtractPlainText(tempPath);
                                    if (System.IO.File.Exists(tempPath)) System.IO.File.Delete(tempPath);
                                } else
                                {
                                    MessageBox.Show("Previous file type is PDF and cannot be attached to new Record.", "Norderio > Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    CbxOldRecordDoc.Checked = false;
                                }
                            }
                            else
                            {
                                MessageBox.Show("No file found. Attach manually.", "Norderio > Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                CbxOldRecordDoc.Checked = false;
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("No file found. Attach manually.", "Norderio > Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        CbxOldRecordDoc.Checked = false;
                    }
                }
                else
                {
                    lblSelectedFile.Text = "None";
                    _recordBinaryData = null;
                    txtPlainText.Text = string.Empty;
                }



            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start("http://www.help.example/etariff-record-info");
            }
            catch (Exception ex)
            {
                Classes.Utility.LogException(ex);
            }
        }

        private void LblSelectedFileLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!lblSelectedFile.Text.Equals("None"))
            {
                var thread = new System.Threading.Thread(() =>
                {
                    try
                    {
                        string strExt = System.IO.Path.GetExtension(lblSelectedFile.Text).ToLower();

                        byte[] fileData = (byte[])_recordBinaryData;
                        _TempFileName = System.IO.Path.ChangeExtension(System.IO.Path.GetTempPath() + System.IO.Path.GetRandomFileName(), strExt);
                        var path = _TempFileName;
                        var app = "WINWORD.EXE";

                        using (System.IO.FileStream fs = System.IO.File.Create(path))
                        {
                            fs.Write(fileData, 0, fileData.Length);
                            fs.Flush();
                        }

                        if (strExt == ".pdf")
                        {
                            app = "AcroRd32.exe";
                        }
                        else
                        {
                            Aspose.Words.Document asDoc = new Aspose.Words.Document(path);
                            asDoc.TrackRevisions = true;
                            asDoc.Save(path);
                        }

                        var launchApp = new System.Diagnostics.ProcessStartInfo
                        {
                            FileName = @app,
                            Arguments = "\"" + path + "\"",
                            UseShellExecute = true
                        };

                        using (var pro = System.Diagnostics.Process.Start(launchApp))
                        {
                            pro.WaitForExit();
                        }

                        Program.TempFileNames.Add(path);
                    }
                    catch (Exception ex)
                    {
                        Classes.Utility.LogException(ex);
                    }
                });
                thread.Start();
            }
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be 
        /// disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecordInformation));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRecordId = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtCollationValue = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtPriority = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radSeparator1 = new Telerik.WinControls.UI.RadSeparator();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRecordTitle = new Telerik.WinControls.UI.RadTextBox();
            this.txtRecordDescription = new Telerik.WinControls.UI.RadTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.BtnSelectFile = new Telerik.WinControls.UI.RadButton();
            this.lblSelectedFile = new System.Windows.Forms.LinkLabel();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtVersionNumber = new Telerik.WinControls.UI.RadTextBox();
            this.radSeparator2 = new Telerik.WinControls.UI.RadSeparator();
            this.label10 = new System.Windows.Forms.Label();
            this.radSeparator3 = new Telerik.WinControls.UI.RadSeparator();
            this.BtnRecordSave = new Telerik.WinControls.UI.RadButton();
            this.radSeparator4 = new Telerik.WinControls.UI.RadSeparator();
            this.lblMessage = new System.Windows.Forms.Label();
            this.txtFilingId = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtEffectiveDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.txtPlainText = new Telerik.WinControls.UI.RadTextBoxControl();
            this.txtAssocFilingId = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label12 = new System.Windows.Forms.Label();
            this.radSeparator5 = new Telerik.WinControls.UI.RadSeparator();
            this.label13 = new System.Windows.Forms.Label();
            this.DrpRecordType = new Telerik.WinControls.UI.RadDropDownList();
            this.BtnRecordFileRefresh = new Telerik.WinControls.UI.RadButton();
            this.lnkLevelInfo = new System.Windows.Forms.LinkLabel();
            this.txtTerminationDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.lblTermDate = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.DrpRecordStatus = new Telerik.WinControls.UI.RadDropDownList();
            this.radSeparator6 = new Telerik.WinControls.UI.RadSeparator();
            this.txtAssocRecordId = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtRecordParentId = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtOptionCode = new Telerik.WinControls.UI.RadTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtSameRecordNum = new Telerik.WinControls.UI.RadTextBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.BtnPreviousSubmission = new System.Windows.Forms.LinkLabel();
            this.txtCurrentTariffId = new Telerik.WinControls.UI.RadTextBox();
            this.CbxOldRecordDoc = new Telerik.WinControls.UI.RadCheckBox();
            this.txtAssocEffectiveDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.cbxIgnoreRecordFile = new Telerik.WinControls.UI.RadCheckBox();
            this.cbxPlainTextManual = new Telerik.WinControls.UI.RadCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecordId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollationValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecordTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecordDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSelectFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVersionNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnRecordSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilingId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEffectiveDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlainText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssocFilingId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrpRecordType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnRecordFileRefresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerminationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrpRecordStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssocRecordId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecordParentId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOptionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSameRecordNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentTariffId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxOldRecordDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssocEffectiveDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxIgnoreRecordFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPlainTextManual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Record Id:";
            this.label1.DoubleClick += new System.EventHandler(this.RecordIdLabelClick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 146);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Collation Value:";
            this.label2.DoubleClick += new System.EventHandler(this.label2_DoubleClick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(398, 146);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Priority Order:";
            // 
            // txtRecordId
            // 
            this.txtRecordId.Enabled = false;
            this.txtRecordId.Location = new System.Drawing.Point(154, 14);
            this.txtRecordId.Mask = "d";
            this.txtRecordId.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtRecordId.Name = "txtRecordId";
            this.txtRecordId.Size = new System.Drawing.Size(125, 20);
            this.txtRecordId.TabIndex = 8;
            this.txtRecordId.TabStop = false;
            this.txtRecordId.Text = "0";
            // 
            // txtCollationValue
            // 
            this.txtCollationValue.Enabled = false;
            this.txtCollationValue.Location = new System.Drawing.Point(154, 139);
            this.txtCollationValue.Mask = "d";
            this.txtCollationValue.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtCollationValue.Name = "txtCollationValue";
            this.txtCollationValue.Size = new System.Drawing.Size(125, 20);
            this.txtCollationValue.TabIndex = 9;
            this.txtCollationValue.TabStop = false;
            this.txtCollationValue.Text = "0";
            // 
            // txtPriority
            // 
            this.txtPriority.Location = new System.Drawing.Point(535, 139);
            this.txtPriority.Mask = "d";
            this.txtPriority.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtPriority.Name = "txtPriority";
            this.txtPriority.Size = new System.Drawing.Size(125, 20);
            this.txtPriority.TabIndex = 11;
            this.txtPriority.TabStop = false;
            this.txtPriority.Text = "0";
            // 
            // radSeparator1
            // 
            this.radSeparator1.Location = new System.Drawing.Point(19, 39);
            this.radSeparator1.Name = "radSeparator1";
            this.radSeparator1.Size = new System.Drawing.Size(641, 10);
            this.radSeparator1.TabIndex = 6;
            this.radSeparator1.Text = "radSeparator1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 231);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Record Title:";
            // 
            // txtRecordTitle
            // 
            this.txtRecordTitle.Location = new System.Drawing.Point(154, 224);
            this.txtRecordTitle.MaxLength = 60;
            this.txtRecordTitle.Name = "txtRecordTitle";
            this.txtRecordTitle.NullText = "Enter record title 60 characters max";
            this.txtRecordTitle.Size = new System.Drawing.Size(505, 20);
            this.txtRecordTitle.TabIndex = 1;
            // 
            // txtRecordDescription
            // 
            this.txtRecordDescription.Location = new System.Drawing.Point(154, 250);
            this.txtRecordDescription.MaxLength = 25;
            this.txtRecordDescription.Name = "txtRecordDescription";
            this.txtRecordDescription.NullText = "Enter record content description 25 characters max";
            this.txtRecordDescription.Size = new System.Drawing.Size(286, 20);
            this.txtRecordDescription.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 257);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(108, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Record Description:";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 313);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(99, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "Record File Name:";
            // 
            // BtnSelectFile
            // 
            this.BtnSelectFile.Location = new System.Drawing.Point(154, 304);
            this.BtnSelectFile.Name = "BtnSelectFile";
            this.BtnSelectFile.Size = new System.Drawing.Size(110, 24);
            this.BtnSelectFile.TabIndex = 4;
            this.BtnSelectFile.Text = "Select File";
            this.BtnSelectFile.Click += new System.EventHandler(this.BtnSelectFile_Click);
            // 
            // lblSelectedFile
            // 
            this.lblSelectedFile.AutoSize = true;
            this.lblSelectedFile.Location = new System.Drawing.Point(276, 313);
            this.lblSelectedFile.Name = "lblSelectedFile";
            this.lblSelectedFile.Size = new System.Drawing.Size(35, 13);
            this.lblSelectedFile.TabIndex = 14;
            this.lblSelectedFile.TabStop = true;
            this.lblSelectedFile.Text = "None";
            this.lblSelectedFile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LblSelectedFileLinkClicked);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 283);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(132, 13);
            this.label7.TabIndex = 15;
            this.label7.Text = "Proposed Effective Date:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(398, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(114, 13);
            this.label8.TabIndex = 17;
            this.label8.Text = "Record Change Type:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(17, 188);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(131, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "Record Version Number:";
            // 
            // txtVersionNumber
            // 
            this.txtVersionNumber.Location = new System.Drawing.Point(154, 181);
            this.txtVersionNumber.Name = "txtVersionNumber";
            this.txtVersionNumber.Size = new System.Drawing.Size(125, 20);
            this.txtVersionNumber.TabIndex = 10;
            // 
            // radSeparator2
            // 
            this.radSeparator2.Location = new System.Drawing.Point(20, 123);
            this.radSeparator2.Name = "radSeparator2";
            this.radSeparator2.Size = new System.Drawing.Size(641, 10);
            this.radSeparator2.TabIndex = 21;
            this.radSeparator2.Text = "radSeparator2";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(16, 415);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(96, 13);
            this.label10.TabIndex = 22;
            this.label10.Text = "Record Plain Text:";
            // 
            // radSeparator3
            // 
            this.radSeparator3.Location = new System.Drawing.Point(19, 165);
            this.radSeparator3.Name = "radSeparator3";
            this.radSeparator3.Size = new System.Drawing.Size(641, 10);
            this.radSeparator3.TabIndex = 28;
            this.radSeparator3.Text = "radSeparator3";
            // 
            // BtnRecordSave
            // 
            this.BtnRecordSave.Image = global::Norderio.eTariff.Properties.Resources.Save;
            this.BtnRecordSave.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnRecordSave.Location = new System.Drawing.Point(551, 527);
            this.BtnRecordSave.Name = "BtnRecordSave";
            this.BtnRecordSave.Size = new System.Drawing.Size(110, 24);
            this.BtnRecordSave.TabIndex = 6;
            this.BtnRecordSave.Text = "Save";
            this.BtnRecordSave.Click += new System.EventHandler(this.BtnRecordSaveClick);
            // 
            // radSeparator4
            // 
            this.radSeparator4.Location = new System.Drawing.Point(19, 508);
            this.radSeparator4.Name = "radSeparator4";
            this.radSeparator4.Size = new System.Drawing.Size(641, 10);
            this.radSeparator4.TabIndex = 29;
            this.radSeparator4.Text = "radSeparator4";
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(16, 527);
            this.lblMessage.MaximumSize = new System.Drawing.Size(500, 0);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(52, 13);
            this.lblMessage.TabIndex = 31;
            this.lblMessage.Text = "Message";
            // 
            // txtFilingId
            // 
            this.txtFilingId.Enabled = false;
            this.txtFilingId.Location = new System.Drawing.Point(154, 55);
            this.txtFilingId.Mask = "d";
            this.txtFilingId.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtFilingId.Name = "txtFilingId";
            this.txtFilingId.Size = new System.Drawing.Size(125, 20);
            this.txtFilingId.TabIndex = 7;
            this.txtFilingId.TabStop = false;
            this.txtFilingId.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(17, 62);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(94, 13);
            this.label11.TabIndex = 32;
            this.label11.Text = "Current Filing Id:";
            this.label11.DoubleClick += new System.EventHandler(this.FilingIdLabelClick);
            // 
            // txtEffectiveDate
            // 
            this.txtEffectiveDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtEffectiveDate.Location = new System.Drawing.Point(154, 276);
            this.txtEffectiveDate.Name = "txtEffectiveDate";
            this.txtEffectiveDate.NullText = "Proposed Effective Date";
            this.txtEffectiveDate.Size = new System.Drawing.Size(157, 20);
            this.txtEffectiveDate.TabIndex = 3;
            this.txtEffectiveDate.TabStop = false;
            this.txtEffectiveDate.Text = "8/7/2012";
            this.txtEffectiveDate.Value = new System.DateTime(2012, 8, 7, 14, 9, 22, 83);
            // 
            // txtPlainText
            // 
            this.txtPlainText.Location = new System.Drawing.Point(154, 364);
            this.txtPlainText.Multiline = true;
            this.txtPlainText.Name = "txtPlainText";
            this.txtPlainText.NullText = "Record Plain Text";
            this.txtPlainText.Size = new System.Drawing.Size(507, 107);
            this.txtPlainText.TabIndex = 33;
            // 
            // txtAssocFilingId
            // 
            this.txtAssocFilingId.Enabled = false;
            this.txtAssocFilingId.Location = new System.Drawing.Point(535, 55);
            this.txtAssocFilingId.Mask = "d";
            this.txtAssocFilingId.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtAssocFilingId.Name = "txtAssocFilingId";
            this.txtAssocFilingId.Size = new System.Drawing.Size(125, 20);
            this.txtAssocFilingId.TabIndex = 35;
            this.txtAssocFilingId.TabStop = false;
            this.txtAssocFilingId.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(398, 62);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(110, 13);
            this.label12.TabIndex = 36;
            this.label12.Text = "Associated Filing Id:";
            this.label12.DoubleClick += new System.EventHandler(this.AssocFilingIdLabelClick);
            // 
            // radSeparator5
            // 
            this.radSeparator5.Location = new System.Drawing.Point(20, 81);
            this.radSeparator5.Name = "radSeparator5";
            this.radSeparator5.Size = new System.Drawing.Size(641, 10);
            this.radSeparator5.TabIndex = 37;
            this.radSeparator5.Text = "radSeparator5";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(16, 104);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(95, 13);
            this.label13.TabIndex = 39;
            this.label13.Text = "Record Parent Id:";
            this.label13.DoubleClick += new System.EventHandler(this.ParentRecordIdLabelClick);
            // 
            // DrpRecordType
            // 
            this.DrpRecordType.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.DrpRecordType.Location = new System.Drawing.Point(534, 14);
            this.DrpRecordType.Name = "DrpRecordType";
            this.DrpRecordType.NullText = "Select Record Type";
            this.DrpRecordType.Size = new System.Drawing.Size(125, 20);
            this.DrpRecordType.TabIndex = 40;
            // 
            // lnkLevelInfo
            // 
            this.lnkLevelInfo.AutoSize = true;
            this.lnkLevelInfo.Location = new System.Drawing.Point(583, 257);
            this.lnkLevelInfo.Name = "lnkLevelInfo";
            this.lnkLevelInfo.Size = new System.Drawing.Size(76, 13);
            this.lnkLevelInfo.TabIndex = 42;
            this.lnkLevelInfo.TabStop = true;
            this.lnkLevelInfo.Text = "Record Levels";
            this.lnkLevelInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // BtnRecordFileRefresh
            // 
            this.BtnRecordFileRefresh.Image = global::Norderio.eTariff.Properties.Resources.Undo;
            this.BtnRecordFileRefresh.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnRecordFileRefresh.Location = new System.Drawing.Point(154, 334);
            this.BtnRecordFileRefresh.Name = "BtnRecordFileRefresh";
            this.BtnRecordFileRefresh.Size = new System.Drawing.Size(30, 24);
            this.BtnRecordFileRefresh.TabIndex = 41;
            this.BtnRecordFileRefresh.Text = "";
            this.BtnRecordFileRefresh.Click += new System.EventHandler(this.BtnRecordFileRefresh_Click);
            // 
            // txtTerminationDate
            // 
            this.txtTerminationDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtTerminationDate.Location = new System.Drawing.Point(502, 477);
            this.txtTerminationDate.Name = "txtTerminationDate";
            this.txtTerminationDate.NullText = "Termination Date";
            this.txtTerminationDate.ShowCheckBox = true;
            this.txtTerminationDate.Size = new System.Drawing.Size(159, 20);
            this.txtTerminationDate.TabIndex = 43;
            this.txtTerminationDate.TabStop = false;
            this.txtTerminationDate.Text = "3/13/2011";
            this.txtTerminationDate.Value = new System.DateTime(2011, 3, 13, 12, 2, 27, 193);
            // 
            // lblTermDate
            // 
            this.lblTermDate.AutoSize = true;
            this.lblTermDate.Location = new System.Drawing.Point(398, 484);
            this.lblTermDate.Name = "lblTermDate";
            this.lblTermDate.Size = new System.Drawing.Size(97, 13);
            this.lblTermDate.TabIndex = 44;
            this.lblTermDate.Text = "Termination Date:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(17, 484);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(81, 13);
            this.label14.TabIndex = 45;
            this.label14.Text = "Record Status:";
            // 
            // DrpRecordStatus
            // 
            this.DrpRecordStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DrpRecordStatus.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.DrpRecordStatus.Location = new System.Drawing.Point(154, 477);
            this.DrpRecordStatus.Name = "DrpRecordStatus";
            this.DrpRecordStatus.NullText = "Select Record Type";
            this.DrpRecordStatus.Size = new System.Drawing.Size(216, 22);
            this.DrpRecordStatus.TabIndex = 46;
            // 
            // radSeparator6
            // 
            this.radSeparator6.Location = new System.Drawing.Point(19, 207);
            this.radSeparator6.Name = "radSeparator6";
            this.radSeparator6.Size = new System.Drawing.Size(641, 10);
            this.radSeparator6.TabIndex = 50;
            this.radSeparator6.Text = "radSeparator6";
            // 
            // txtAssocRecordId
            // 
            this.txtAssocRecordId.Enabled = false;
            this.txtAssocRecordId.Location = new System.Drawing.Point(534, 97);
            this.txtAssocRecordId.Mask = "d";
            this.txtAssocRecordId.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtAssocRecordId.Name = "txtAssocRecordId";
            this.txtAssocRecordId.Size = new System.Drawing.Size(125, 20);
            this.txtAssocRecordId.TabIndex = 49;
            this.txtAssocRecordId.TabStop = false;
            this.txtAssocRecordId.Text = "0";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(397, 104);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(117, 13);
            this.label16.TabIndex = 47;
            this.label16.Text = "Associated Record Id:";
            this.label16.DoubleClick += new System.EventHandler(this.label16_DoubleClick);
            // 
            // txtRecordParentId
            // 
            this.txtRecordParentId.Enabled = false;
            this.txtRecordParentId.Location = new System.Drawing.Point(154, 97);
            this.txtRecordParentId.Mask = "d";
            this.txtRecordParentId.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtRecordParentId.Name = "txtRecordParentId";
            this.txtRecordParentId.Size = new System.Drawing.Size(125, 20);
            this.txtRecordParentId.TabIndex = 51;
            this.txtRecordParentId.TabStop = false;
            this.txtRecordParentId.Text = "0";
            // 
            // txtOptionCode
            // 
            this.txtOptionCode.Enabled = false;
            this.txtOptionCode.Location = new System.Drawing.Point(534, 181);
            this.txtOptionCode.Name = "txtOptionCode";
            this.txtOptionCode.NullText = "1";
            this.txtOptionCode.Size = new System.Drawing.Size(125, 20);
            this.txtOptionCode.TabIndex = 52;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(398, 188);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(58, 13);
            this.label15.TabIndex = 53;
            this.label15.Text = "Section #:";
            // 
            // txtSameRecordNum
            // 
            this.txtSameRecordNum.Location = new System.Drawing.Point(154, 553);
            this.txtSameRecordNum.Name = "txtSameRecordNum";
            this.txtSameRecordNum.Size = new System.Drawing.Size(100, 20);
            this.txtSameRecordNum.TabIndex = 54;
            this.txtSameRecordNum.Visible = false;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(270, 313);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(0, 13);
            this.linkLabel1.TabIndex = 55;
            // 
            // BtnPreviousSubmission
            // 
            this.BtnPreviousSubmission.AutoSize = true;
            this.BtnPreviousSubmission.Location = new System.Drawing.Point(515, 348);
            this.BtnPreviousSubmission.Name = "BtnPreviousSubmission";
            this.BtnPreviousSubmission.Size = new System.Drawing.Size(144, 13);
            this.BtnPreviousSubmission.TabIndex = 56;
            this.BtnPreviousSubmission.TabStop = true;
            this.BtnPreviousSubmission.Text = "Open Previous Submission";
            this.BtnPreviousSubmission.Visible = false;
            this.BtnPreviousSubmission.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.BtnPreviousSubmission_LinkClicked);
            // 
            // txtCurrentTariffId
            // 
            this.txtCurrentTariffId.Location = new System.Drawing.Point(154, 527);
            this.txtCurrentTariffId.Name = "txtCurrentTariffId";
            this.txtCurrentTariffId.Size = new System.Drawing.Size(100, 20);
            this.txtCurrentTariffId.TabIndex = 58;
            this.txtCurrentTariffId.Text = "Tariff Id";
            this.txtCurrentTariffId.Visible = false;
            // 
            // CbxOldRecordDoc
            // 
            this.CbxOldRecordDoc.Location = new System.Drawing.Point(190, 340);
            this.CbxOldRecordDoc.Name = "CbxOldRecordDoc";
            this.CbxOldRecordDoc.Size = new System.Drawing.Size(248, 18);
            this.CbxOldRecordDoc.TabIndex = 59;
            this.CbxOldRecordDoc.Text = "Copy Previously Submitted Record Document";
            this.CbxOldRecordDoc.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.CbxOldRecordDoc_ToggleStateChanged);
            // 
            // txtAssocEffectiveDate
            // 
            this.txtAssocEffectiveDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtAssocEffectiveDate.Location = new System.Drawing.Point(260, 527);
            this.txtAssocEffectiveDate.Name = "txtAssocEffectiveDate";
            this.txtAssocEffectiveDate.Size = new System.Drawing.Size(100, 20);
            this.txtAssocEffectiveDate.TabIndex = 60;
            this.txtAssocEffectiveDate.TabStop = false;
            this.txtAssocEffectiveDate.Text = "10/24/2013";
            this.txtAssocEffectiveDate.Value = new System.DateTime(2013, 10, 24, 11, 38, 30, 197);
            this.txtAssocEffectiveDate.Visible = false;
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(499, 538);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(31, 13);
            this.linkLabel2.TabIndex = 61;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "Help";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // cbxIgnoreRecordFile
            // 
            this.cbxIgnoreRecordFile.ForeColor = System.Drawing.Color.Black;
            this.cbxIgnoreRecordFile.Location = new System.Drawing.Point(518, 308);
            this.cbxIgnoreRecordFile.Name = "cbxIgnoreRecordFile";
            this.cbxIgnoreRecordFile.Size = new System.Drawing.Size(142, 18);
            this.cbxIgnoreRecordFile.TabIndex = 60;
            this.cbxIgnoreRecordFile.Text = "No Record File Required";
            // 
            // cbxPlainTextManual
            // 
            this.cbxPlainTextManual.ForeColor = System.Drawing.Color.Black;
            this.cbxPlainTextManual.Location = new System.Drawing.Point(362, 308);
            this.cbxPlainTextManual.Name = "cbxPlainTextManual";
            this.cbxPlainTextManual.Size = new System.Drawing.Size(146, 18);
            this.cbxPlainTextManual.TabIndex = 62;
            this.cbxPlainTextManual.Text = "Enter Plain Text Manually";
            // 
            // RecordInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(687, 576);
            this.Controls.Add(this.cbxPlainTextManual);
            this.Controls.Add(this.cbxIgnoreRecordFile);
            this.Controls.Add(this.linkLabel2);
            this.Controls.Add(this.txtAssocEffectiveDate);
            this.Controls.Add(this.CbxOldRecordDoc);
            this.Controls.Add(this.txtCurrentTariffId);
            this.Controls.Add(this.BtnPreviousSubmission);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.txtSameRecordNum);
            this.Controls.Add(this.txtOptionCode);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtRecordParentId);
            this.Controls.Add(this.radSeparator6);
            this.Controls.Add(this.txtAssocRecordId);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.DrpRecordStatus);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtTerminationDate);
            this.Controls.Add(this.lblTermDate);
            this.Controls.Add(this.lnkLevelInfo);
            this.Controls.Add(this.BtnRecordFileRefresh);
            this.Controls.Add(this.DrpRecordType);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.radSeparator5);
            this.Controls.Add(this.txtAssocFilingId);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtPlainText);
            this.Controls.Add(this.txtEffectiveDate);
            this.Controls.Add(this.txtFilingId);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.BtnRecordSave);
            this.Controls.Add(this.radSeparator4);
            this.Controls.Add(this.radSeparator3);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.radSeparator2);
            this.Controls.Add(this.txtVersionNumber);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblSelectedFile);
            this.Controls.Add(this.BtnSelectFile);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtRecordDescription);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtRecordTitle);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.radSeparator1);
            this.Controls.Add(this.txtPriority);
            this.Controls.Add(this.txtCollationValue);
            this.Controls.Add(this.txtRecordId);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RecordInformation";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norderio > eTariff > Record Information";
            this.ThemeName = "ControlDefault";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.RecordInformation_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.txtRecordId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollationValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecordTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecordDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSelectFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVersionNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnRecordSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilingId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEffectiveDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlainText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssocFilingId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrpRecordType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnRecordFileRefresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerminationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrpRecordStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssocRecordId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecordParentId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOptionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSameRecordNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentTariffId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxOldRecordDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssocEffectiveDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxIgnoreRecordFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPlainTextManual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label label1;
        private Label label2;
        private Label label3;
        private RadMaskedEditBox txtRecordId;
        private RadMaskedEditBox txtCollationValue;
        private RadMaskedEditBox txtPriority;
        private RadSeparator radSeparator1;
        private Label label4;
        private RadTextBox txtRecordTitle;
        private RadTextBox txtRecordDescription;
        private Label label5;
        private ErrorProvider errorProvider1;
        private RadButton BtnSelectFile;
        private Label label6;
        private LinkLabel lblSelectedFile;
        private Label label7;
        private RadTextBox txtVersionNumber;
        private Label label9;
        private Label label8;
        private RadSeparator radSeparator2;
        private Label label10;
        private RadSeparator radSeparator3;
        private RadButton BtnRecordSave;
        private RadSeparator radSeparator4;
        private Label lblMessage;
        private RadMaskedEditBox txtFilingId;
        private Label label11;
        private RadDateTimePicker txtEffectiveDate;
        private RadTextBoxControl txtPlainText;
        private Label label13;
        private RadSeparator radSeparator5;
        private RadMaskedEditBox txtAssocFilingId;
        private Label label12;
        private RadDropDownList DrpRecordType;
        private RadButton BtnRecordFileRefresh;
        private LinkLabel lnkLevelInfo;
        private RadDateTimePicker txtTerminationDate;
        private Label lblTermDate;
        private RadDropDownList DrpRecordStatus;
        private Label label14;
        private RadSeparator radSeparator6;
        private RadMaskedEditBox txtAssocRecordId;
        private Label label16;
        private RadMaskedEditBox txtRecordParentId;
        private RadTextBox txtOptionCode;
        private Label label15;
        private RadTextBox txtSameRecordNum;
        private LinkLabel BtnPreviousSubmission;
        private LinkLabel linkLabel1;
        private RadTextBox txtCurrentTariffId;
        private RadCheckBox CbxOldRecordDoc;
        private RadDateTimePicker txtAssocEffectiveDate;
        private LinkLabel linkLabel2;
        private RadCheckBox cbxIgnoreRecordFile;
        private RadCheckBox cbxPlainTextManual;
    }
}
