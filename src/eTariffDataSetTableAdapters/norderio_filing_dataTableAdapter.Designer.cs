namespace Norderio.eTariff.eTariffDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class norderio_filing_dataTableAdapter : global::System.ComponentModel.Component {
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string read_only, string web_only, string company_id, string company_name, int tariff_id, string tariff_title, int filing_id, string filing_title, string version_num, string version_name, string industry_id, string industry_name, int associated_tariff_id, int associated_filing_id, string filing_type, int filing_type_code, string filing_type_description, string program_code, string description, string validation_email, string pay_confirm_code, string filing_approach, string suspend_motion, string package_name, System.Nullable<System.DateTime> package_created_date, string package_created_by, string prepared_by, System.Nullable<System.DateTime> prepare_datetime, string reviewed_by, System.Nullable<System.DateTime> review_datetime, string approved_by, System.Nullable<System.DateTime> approved_datetime, string created_by, System.Nullable<System.DateTime> created_datetime, string last_modified_by, System.Nullable<System.DateTime> last_modified_datetime, string locked_by, System.Nullable<System.DateTime> lock_datetime, System.Nullable<System.DateTime> package_submitted_datetime, string package_submitted_comments, string package_submitted_by, System.Nullable<System.DateTime> ferc_received_datetime, string ferc_received_comments, string ferc_received_by, System.Nullable<System.DateTime> ferc_validation_datetime, string ferc_validation_comments, string ferc_validation_by, string ferc_docket_num, System.Nullable<System.DateTime> ferc_docket_date, string accession_num, string ferc_response, System.Nullable<System.DateTime> ferc_response_datetime, string ferc_response_comments, string ferc_response_by, string optioncode_approved, string filing_single, System.Nullable<System.DateTime> begin_date, System.Nullable<System.DateTime> end_date, string active, int no_assoc_fid, string lead_applicant_id) {
            if ((read_only == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(read_only));
            }
            if ((web_only == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(web_only));
            }
            if ((company_id == null)) {
                throw new global::System.ArgumentNullException("company_id");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(company_id));
            }
            if ((company_name == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(company_name));
            }
            this.Adapter.InsertCommand.Parameters[4].Value = ((object)(tariff_id));
            if ((tariff_title == null)) {
                throw new global::System.ArgumentNullException("tariff_title");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(tariff_title));
            }
            this.Adapter.InsertCommand.Parameters[6].Value = ((object)(filing_id));
            if ((filing_title == null)) {
                throw new global::System.ArgumentNullException("filing_title");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(filing_title));
            }
            if ((version_num == null)) {
                throw new global::System.ArgumentNullException("version_num");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(version_num));
            }
            if ((version_name == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(version_name));
            }
            if ((industry_id == null)) {
                throw new global::System.ArgumentNullException("industry_id");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(industry_id));
            }
            if ((industry_name == null)) {
                throw new global::System.ArgumentNullException("industry_name");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(industry_name));
            }
            this.Adapter.InsertCommand.Parameters[12].Value = ((object)(associated_tariff_id));
            this.Adapter.InsertCommand.Parameters[13].Value = ((object)(associated_filing_id));
            if ((filing_type == null)) {
                throw new global::System.ArgumentNullException("filing_type");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(filing_type));
            }
            this.Adapter.InsertCommand.Parameters[15].Value = ((object)(filing_type_code));
            if ((filing_type_description == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(filing_type_description));
            }
            if ((program_code == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(program_code));
            }
            if ((description == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(description));
            }
            if ((validation_email == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(validation_email));
            }
            if ((pay_confirm_code == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(pay_confirm_code));
            }
            if ((filing_approach == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(filing_approach));
            }
            if ((suspend_motion == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(suspend_motion));
            }
            if ((package_name == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(package_name));
            }
            if ((package_created_date.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(package_created_date.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((package_created_by == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(package_created_by));
            }
            if ((prepared_by == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(prepared_by));
            }
            if ((prepare_datetime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(prepare_datetime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((reviewed_by == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(reviewed_by));
            }
            if ((review_datetime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(review_datetime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((approved_by == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(approved_by));
            }
            if ((approved_datetime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((object)(approved_datetime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((created_by == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(created_by));
            }
            if ((created_datetime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(created_datetime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((last_modified_by == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((object)(last_modified_by));
            }
            if ((last_modified_datetime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(last_modified_datetime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((locked_by == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(locked_by));
            }
            if ((lock_datetime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((object)(lock_datetime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((package_submitted_datetime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(package_submitted_datetime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((package_submitted_comments == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((object)(package_submitted_comments));
            }
            if ((package_submitted_by == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(package_submitted_by));
            }
            if ((ferc_received_datetime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(ferc_received_datetime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((ferc_received_comments == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((object)(ferc_received_comments));
            }
            if ((ferc_received_by == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)(ferc_received_by));
            }
            if ((ferc_validation_datetime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((object)(ferc_validation_datetime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((ferc_validation_comments == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((object)(ferc_validation_comments));
            }
            if ((ferc_validation_by == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(ferc_validation_by));
            }
            if ((ferc_docket_num == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((object)(ferc_docket_num));
            }
            if ((ferc_docket_date.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((object)(ferc_docket_date.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((accession_num == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((object)(accession_num));
            }
            if ((ferc_response == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((object)(ferc_response));
            }
            if ((ferc_response_datetime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((object)(ferc_response_datetime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((ferc_response_comments == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((object)(ferc_response_comments));
            }
            if ((ferc_response_by == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((object)(ferc_response_by));
            }
            if ((optioncode_approved == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((object)(optioncode_approved));
            }
            if ((filing_single == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((object)(filing_single));
            }
            if ((begin_date.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((object)(begin_date.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((end_date.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((object)(end_date.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((active == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((object)(active));
            }
            this.Adapter.InsertCommand.Parameters[59].Value = ((object)(no_assoc_fid));
            if ((lead_applicant_id == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((object)(lead_applicant_id));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
