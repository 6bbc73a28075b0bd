namespace Norderio.eTariff.eTariffDataSetTableAdapters {
    using System;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class norderio_filing_dataTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string read_only, string web_only, string company_id, string company_name, int tariff_id, string tariff_title, int filing_id, string filing_title, string version_num, string version_name, string industry_id, string industry_name, int associated_tariff_id, int associated_filing_id, string filing_type, int filing_type_code, string filing_type_description, string program_code, string description, string validation_email, string pay_confirm_code, string filing_approach, string suspend_motion, string package_name, System.Nullable<global::System.DateTime> package_created_date, string package_created_by, string prepared_by, System.Nullable<global::System.DateTime> prepare_datetime, string reviewed_by, System.Nullable<global::System.DateTime> review_datetime, string approved_by, System.Nullable<global::System.DateTime> approved_datetime, string created_by, System.Nullable<global::System.DateTime> created_datetime, string last_modified_by, System.Nullable<global::System.DateTime> last_modified_datetime, string locked_by, System.Nullable<global::System.DateTime> lock_datetime, System.Nullable<global::System.DateTime> package_submitted_datetime, string package_submitted_comments, string package_submitted_by, System.Nullable<global::System.DateTime> ferc_received_datetime, string ferc_received_comments, string ferc_received_by, System.Nullable<global::System.DateTime> ferc_validation_datetime, string ferc_validation_comments, string ferc_validation_by, string ferc_docket_num, System.Nullable<global::System.DateTime> ferc_docket_date, string accession_num, string ferc_response, System.Nullable<global::System.DateTime> ferc_response_datetime, string ferc_response_comments, string ferc_response_by, string optioncode_approved, string filing_single, System.Nullable<global::System.DateTime> begin_date, System.Nullable<global::System.DateTime> end_date, string active, int no_assoc_fid, string lead_applicant_id, string Original_read_only, string Original_web_only, string Original_company_id, string Original_company_name, int Original_tariff_id, string Original_tariff_title, int Original_filing_id, string Original_filing_title, string Original_version_num, string Original_version_name, string Original_industry_id, string Original_industry_name, int Original_associated_tariff_id, int Original_associated_filing_id, string Original_filing_type, int Original_filing_type_code, string Original_filing_type_description, string Original_program_code, string Original_description, string Original_validation_email, string Original_pay_confirm_code, string Original_filing_approach, string Original_suspend_motion, string Original_package_name, System.Nullable<global::System.DateTime> Original_package_created_date, string Original_package_created_by, string Original_prepared_by, System.Nullable<global::System.DateTime> Original_prepare_datetime, string Original_reviewed_by, System.Nullable<global::System.DateTime> Original_review_datetime, string Original_approved_by, System.Nullable<global::System.DateTime> Original_approved_datetime, string Original_created_by, System.Nullable<global::System.DateTime> Original_created_datetime, string Original_last_modified_by, System.Nullable<global::System.DateTime> Original_last_modified_datetime, string Original_locked_by, System.Nullable<global::System.DateTime> Original_lock_datetime, System.Nullable<global::System.DateTime> Original_package_submitted_datetime, string Original_package_submitted_by, System.Nullable<global::System.DateTime> Original_ferc_received_datetime, string Original_ferc_received_by, System.Nullable<global::System.DateTime> Original_ferc_validation_datetime, string Original_ferc_validation_by, string Original_ferc_docket_num, System.Nullable<global::System.DateTime> Original_ferc_docket_date, string Original_accession_num, string Original_ferc_response, System.Nullable<global::System.DateTime> Original_ferc_response_datetime, string Original_ferc_response_by, string Original_optioncode_approved, string Original_filing_single, System.Nullable<global::System.DateTime> Original_begin_date, System.Nullable<global::System.DateTime> Original_end_date, string Original_active, int Original_no_assoc_fid, string Original_lead_applicant_id) {
            if ((read_only == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(read_only));
            }
            if ((web_only == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(web_only));
            }
            if ((company_id == null)) {
                throw new global::System.ArgumentNullException("company_id");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(company_id));
            }
            if ((company_name == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(company_name));
            }
            this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(tariff_id));
            if ((tariff_title == null)) {
                throw new global::System.ArgumentNullException("tariff_title");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(tariff_title));
            }
            this.Adapter.UpdateCommand.Parameters[6].Value = ((int)(filing_id));
            if ((filing_title == null)) {
                throw new global::System.ArgumentNullException("filing_title");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(filing_title));
            }
            if ((version_num == null)) {
                throw new global::System.ArgumentNullException("version_num");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(version_num));
            }
            if ((version_name == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(version_name));
            }
            if ((industry_id == null)) {
                throw new global::System.ArgumentNullException("industry_id");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(industry_id));
            }
            if ((industry_name == null)) {
                throw new global::System.ArgumentNullException("industry_name");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(industry_name));
            }
            this.Adapter.UpdateCommand.Parameters[12].Value = ((int)(associated_tariff_id));
            this.Adapter.UpdateCommand.Parameters[13].Value = ((int)(associated_filing_id));
            if ((filing_type == null)) {
                throw new global::System.ArgumentNullException("filing_type");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(filing_type));
            }
            this.Adapter.UpdateCommand.Parameters[15].Value = ((int)(filing_type_code));
            if ((filing_type_description == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(filing_type_description));
            }
            if ((program_code == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(program_code));
            }
            if ((description == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(description));
            }
            if ((validation_email == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(validation_email));
            }
            if ((pay_confirm_code == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(pay_confirm_code));
            }
            if ((filing_approach == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(filing_approach));
            }
            if ((suspend_motion == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(suspend_motion));
            }
            if ((package_name == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(package_name));
            }
            if ((package_created_date.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(package_created_date.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((package_created_by == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(package_created_by));
            }
            if ((prepared_by == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(prepared_by));
            }
            if ((prepare_datetime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(prepare_datetime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((reviewed_by == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(reviewed_by));
            }
            if ((review_datetime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(review_datetime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((approved_by == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(approved_by));
            }
            if ((approved_datetime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(approved_datetime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((created_by == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(created_by));
            }
            if ((created_datetime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(created_datetime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((last_modified_by == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(last_modified_by));
            }
            if ((last_modified_datetime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(last_modified_datetime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((locked_by == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(locked_by));
            }
            if ((lock_datetime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(lock_datetime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((package_submitted_datetime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(package_submitted_datetime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((package_submitted_comments == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(package_submitted_comments));
            }
            if ((package_submitted_by == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(package_submitted_by));
            }
            if ((ferc_received_datetime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(ferc_received_datetime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((ferc_received_comments == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(ferc_received_comments));
            }
            if ((ferc_received_by == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(ferc_received_by));
            }
            if ((ferc_validation_datetime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(ferc_validation_datetime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((ferc_validation_comments == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(ferc_validation_comments));
            }
            if ((ferc_validation_by == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(ferc_validation_by));
            }
            if ((ferc_docket_num == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(ferc_docket_num));
            }
            if ((ferc_docket_date.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(ferc_docket_date.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((accession_num == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(accession_num));
            }
            if ((ferc_response == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(ferc_response));
            }
            if ((ferc_response_datetime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(ferc_response_datetime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((ferc_response_comments == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(ferc_response_comments));
            }
            if ((ferc_response_by == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(ferc_response_by));
            }
            if ((optioncode_approved == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(optioncode_approved));
            }
            if ((filing_single == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(filing_single));
            }
            if ((begin_date.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(begin_date.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((end_date.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(end_date.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((active == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(active));
            }
            this.Adapter.UpdateCommand.Parameters[59].Value = ((int)(no_assoc_fid));
            if ((lead_applicant_id == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(lead_applicant_id));
            }
            if ((Original_read_only == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(Original_read_only));
            }
            if ((Original_web_only == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Original_web_only));
            }
            if ((Original_company_id == null)) {
                throw new global::System.ArgumentNullException("Original_company_id");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(Original_company_id));
            }
            if ((Original_company_name == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(Original_company_name));
            }
            this.Adapter.UpdateCommand.Parameters[68].Value = ((int)(Original_tariff_id));
            if ((Original_tariff_title == null)) {
                throw new global::System.ArgumentNullException("Original_tariff_title");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(Original_tariff_title));
            }
            this.Adapter.UpdateCommand.Parameters[70].Value = ((int)(Original_filing_id));
            if ((Original_filing_title == null)) {
                throw new global::System.ArgumentNullException("Original_filing_title");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(Original_filing_title));
            }
            if ((Original_version_num == null)) {
                throw new global::System.ArgumentNullException("Original_version_num");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Original_version_num));
            }
            if ((Original_version_name == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Original_version_name));
            }
            if ((Original_industry_id == null)) {
                throw new global::System.ArgumentNullException("Original_industry_id");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(Original_industry_id));
            }
            if ((Original_industry_name == null)) {
                throw new global::System.ArgumentNullException("Original_industry_name");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(Original_industry_name));
            }
            this.Adapter.UpdateCommand.Parameters[77].Value = ((int)(Original_associated_tariff_id));
            this.Adapter.UpdateCommand.Parameters[78].Value = ((int)(Original_associated_filing_id));
            if ((Original_filing_type == null)) {
                throw new global::System.ArgumentNullException("Original_filing_type");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(Original_filing_type));
            }
            this.Adapter.UpdateCommand.Parameters[80].Value = ((int)(Original_filing_type_code));
            if ((Original_filing_type_description == null)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(Original_filing_type_description));
            }
            if ((Original_program_code == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(Original_program_code));
            }
            if ((Original_description == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(Original_description));
            }
            if ((Original_validation_email == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_validation_email));
            }
            if ((Original_pay_confirm_code == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_pay_confirm_code));
            }
            if ((Original_filing_approach == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_filing_approach));
            }
            if ((Original_suspend_motion == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_suspend_motion));
            }
            if ((Original_package_name == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_package_name));
            }
            if ((Original_package_created_date.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(Original_package_created_date.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_package_created_by == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_package_created_by));
            }
            if ((Original_prepared_by == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_prepared_by));
            }
            if ((Original_prepare_datetime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(Original_prepare_datetime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_reviewed_by == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_reviewed_by));
            }
            if ((Original_review_datetime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(Original_review_datetime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_approved_by == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_approved_by));
            }
            if ((Original_approved_datetime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(Original_approved_datetime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_created_by == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_created_by));
            }
            if ((Original_created_datetime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(Original_created_datetime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((Original_last_modified_by == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_last_modified_by));
            }
            if ((Original_last_modified_datetime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(Original_last_modified_datetime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_locked_by == null)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_locked_by));
            }
            if ((Original_lock_datetime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(Original_lock_datetime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_package_submitted_datetime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(Original_package_submitted_datetime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_package_submitted_by == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_package_submitted_by));
            }
            if ((Original_ferc_received_datetime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(Original_ferc_received_datetime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_ferc_received_by == null)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((string)(Original_ferc_received_by));
            }
            if ((Original_ferc_validation_datetime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(Original_ferc_validation_datetime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_ferc_validation_by == null)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((string)(Original_ferc_validation_by));
            }
            if ((Original_ferc_docket_num == null)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((string)(Original_ferc_docket_num));
            }
            if ((Original_ferc_docket_date.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(Original_ferc_docket_date.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_accession_num == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((string)(Original_accession_num));
            }
            if ((Original_ferc_response == null)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((string)(Original_ferc_response));
            }
            if ((Original_ferc_response_datetime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(Original_ferc_response_datetime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_ferc_response_by == null)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((string)(Original_ferc_response_by));
            }
            if ((Original_optioncode_approved == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((string)(Original_optioncode_approved));
            }
            if ((Original_filing_single == null)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((string)(Original_filing_single));
            }
            if ((Original_begin_date.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(Original_begin_date.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((Original_end_date.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(Original_end_date.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            if ((Original_active == null)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((string)(Original_active));
            }
            this.Adapter.UpdateCommand.Parameters[159].Value = ((int)(Original_no_assoc_fid));
            if ((Original_lead_applicant_id == null)) {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[161].Value = ((string)(Original_lead_applicant_id));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}
#pragma warning restore 1591
