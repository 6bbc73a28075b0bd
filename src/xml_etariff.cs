    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ferc.gov/etariff.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://ferc.gov/etariff.xsd", IsNullable=false)]
    public partial class document {
        
        private documentFerc_filing_data[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ferc_filing_data")]
        public documentFerc_filing_data[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ferc.gov/etariff.xsd")]
    public partial class documentFerc_filing_data {
        
        private string schema_versionField;
        
        private string company_idField;
        
        private string lead_applicant_idField;
        
        private string tariff_idField;
        
        private string tariff_titleField;
        
        private string filing_idField;
        
        private string filing_titleField;
        
        private string filing_typeField;
        
        private string associated_filing_idField;
        
        private string validation_emailField;
        
        private string pay_confirm_codeField;
        
        private string suspend_motionField;
        
        private documentFerc_filing_dataAttachment_data[] attachment_dataField;
        
        private documentFerc_filing_dataRecord_data[] record_dataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string schema_version {
            get {
                return this.schema_versionField;
            }
            set {
                this.schema_versionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string company_id {
            get {
                return this.company_idField;
            }
            set {
                this.company_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string lead_applicant_id {
            get {
                return this.lead_applicant_idField;
            }
            set {
                this.lead_applicant_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string tariff_id {
            get {
                return this.tariff_idField;
            }
            set {
                this.tariff_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string tariff_title {
            get {
                return this.tariff_titleField;
            }
            set {
                this.tariff_titleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string filing_id {
            get {
                return this.filing_idField;
            }
            set {
                this.filing_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string filing_title {
            get {
                return this.filing_titleField;
            }
            set {
                this.filing_titleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string filing_type {
            get {
                return this.filing_typeField;
            }
            set {
                this.filing_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string associated_filing_id {
            get {
                return this.associated_filing_idField;
            }
            set {
                this.associated_filing_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string validation_email {
            get {
                return this.validation_emailField;
            }
            set {
                this.validation_emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_confirm_code {
            get {
                return this.pay_confirm_codeField;
            }
            set {
                this.pay_confirm_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string suspend_motion {
            get {
                return this.suspend_motionField;
            }
            set {
                this.suspend_motionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attachment_data")]
        public documentFerc_filing_dataAttachment_data[] attachment_data {
            get {
                return this.attachment_dataField;
            }
            set {
                this.attachment_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("record_data")]
        public documentFerc_filing_dataRecord_data[] record_data {
            get {
                return this.record_dataField;
            }
            set {
                this.record_dataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ferc.gov/etariff.xsd")]
    public partial class documentFerc_filing_dataAttachment_data {
        
        private string att_ref_codeField;
        
        private string att_descField;
        
        private string att_waiver_requestField;
        
        private byte[] att_binary_dataField;
        
        private string att_filenameField;
        
        private string att_content_type_codeField;
        
        private string att_security_levelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string att_ref_code {
            get {
                return this.att_ref_codeField;
            }
            set {
                this.att_ref_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string att_desc {
            get {
                return this.att_descField;
            }
            set {
                this.att_descField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string att_waiver_request {
            get {
                return this.att_waiver_requestField;
            }
            set {
                this.att_waiver_requestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] att_binary_data {
            get {
                return this.att_binary_dataField;
            }
            set {
                this.att_binary_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string att_filename {
            get {
                return this.att_filenameField;
            }
            set {
                this.att_filenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string att_content_type_code {
            get {
                return this.att_content_type_codeField;
            }
            set {
                this.att_content_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string att_security_level {
            get {
                return this.att_security_levelField;
            }
            set {
                this.att_security_levelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ferc.gov/etariff.xsd")]
    public partial class documentFerc_filing_dataRecord_data {
        
        private string record_idField;
        
        private string option_codeField;
        
        private string record_titleField;
        
        private string record_content_descField;
        
        private string record_version_numField;
        
        private string record_narrative_nameField;
        
        private string collation_valueField;
        
        private string record_parent_idField;
        
        private System.Nullable<System.DateTime> proposed_effective_dateField;
        
        private string priority_orderField;
        
        private string record_content_type_codeField;
        
        private byte[] record_binary_dataField;
        
        private string record_plain_textField;
        
        private string record_change_typeField;
        
        private string associated_filing_idField;
        
        private string associated_record_idField;
        
        private string associated_option_codeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string record_id {
            get {
                return this.record_idField;
            }
            set {
                this.record_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string option_code {
            get {
                return this.option_codeField;
            }
            set {
                this.option_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string record_title {
            get {
                return this.record_titleField;
            }
            set {
                this.record_titleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string record_content_desc {
            get {
                return this.record_content_descField;
            }
            set {
                this.record_content_descField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string record_version_num {
            get {
                return this.record_version_numField;
            }
            set {
                this.record_version_numField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string record_narrative_name {
            get {
                return this.record_narrative_nameField;
            }
            set {
                this.record_narrative_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string collation_value {
            get {
                return this.collation_valueField;
            }
            set {
                this.collation_valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string record_parent_id {
            get {
                return this.record_parent_idField;
            }
            set {
                this.record_parent_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> proposed_effective_date {
            get {
                return this.proposed_effective_dateField;
            }
            set {
                this.proposed_effective_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string priority_order {
            get {
                return this.priority_orderField;
            }
            set {
                this.priority_orderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string record_content_type_code {
            get {
                return this.record_content_type_codeField;
            }
            set {
                this.record_content_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] record_binary_data {
            get {
                return this.record_binary_dataField;
            }
            set {
                this.record_binary_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string record_plain_text {
            get {
                return this.record_plain_textField;
            }
            set {
                this.record_plain_textField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string record_change_type {
            get {
                return this.record_change_typeField;
            }
            set {
                this.record_change_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string associated_filing_id {
            get {
                return this.associated_filing_idField;
            }
            set {
                this.associated_filing_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string associated_record_id {
            get {
                return this.associated_record_idField;
            }
            set {
                this.associated_record_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string associated_option_code {
            get {
                return this.associated_option_codeField;
            }
            set {
                this.associated_option_codeField = value;
            }
        }
    }
