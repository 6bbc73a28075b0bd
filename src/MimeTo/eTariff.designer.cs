namespace MimeTo {


	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCode("Director", "0.0.57.0")]
	[global::System.Diagnostics.DebuggerStepThrough()]
	[global::System.ComponentModel.DesignerCategory("code")]
	[global::System.Xml.Serialization.XmlType(AnonymousType=true, Namespace=@"http://ferc.gov/etariff.xsd")]
	[global::System.Xml.Serialization.XmlRoot(Namespace=@"http://ferc.gov/etariff.xsd", IsNullable=false)]
	public class document {
		
		private documentFerc_filing_dataCollection __Items;

		[global::System.Xml.Serialization.XmlElementAttribute("ferc_filing_data", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public documentFerc_filing_data[] _Items {
			get {
				return global::MimeTo.documentFerc_filing_dataCollection.ToArray(this.__Items);
			}
			set {
				this.__Items = global::MimeTo.documentFerc_filing_dataCollection.FromArray(value);
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::MimeTo.documentFerc_filing_dataCollection Items {
			get {
				if ((this.__Items == null)) {
					this.__Items = new global::MimeTo.documentFerc_filing_dataCollection();
				}
				return this.__Items;
			}
			set {
				this.__Items = value;
			}
		}


		public virtual string Xml {
		    get {
		        return Norderio.eTariff.Classes.Serializer.ToXml(this, this.GetType());    
		    }
		}

		public static document FromXml(string Xml) {
		    return ((document)(Norderio.eTariff.Classes.Serializer.FromXml(Xml, typeof(document))));
		}

		[global::System.Xml.Serialization.XmlAttribute(Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
		public virtual string schemaLocation {
			get {
                return @"http://ferc.gov/etariff.xsd";
			}
			set {
			}
		}
	}

	
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCode("Director", "0.0.57.0")]
	[global::System.Diagnostics.DebuggerStepThrough()]
	[global::System.ComponentModel.DesignerCategory("code")]
	[global::System.Xml.Serialization.XmlType(AnonymousType=true, Namespace=@"http://ferc.gov/etariff.xsd")]
	public class documentFerc_filing_data {
		
		private string __schema_version;
		
		private string __company_id;
		
		private string __tariff_id;
		
		private string __tariff_title;
		
		private string __filing_id;
		
		private string __filing_title;
		
		private string __filing_type;
		
		private string __associated_filing_id;
		
		private string __validation_email;
		
		private string __pay_confirm_code;
		
		private string __suspend_motion;
		
		private documentFerc_filing_dataAttachment_dataCollection __attachment_data;
		
		private documentFerc_filing_dataRecord_dataCollection __record_data;

		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string schema_version {
			get {
				return this.__schema_version;
			}
			set {
				this.__schema_version = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string company_id {
			get {
				return this.__company_id;
			}
			set {
				this.__company_id = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string tariff_id {
			get {
				return this.__tariff_id;
			}
			set {
				this.__tariff_id = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string tariff_title {
			get {
				return this.__tariff_title;
			}
			set {
				this.__tariff_title = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string filing_id {
			get {
				return this.__filing_id;
			}
			set {
				this.__filing_id = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string filing_title {
			get {
				return this.__filing_title;
			}
			set {
				this.__filing_title = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string filing_type {
			get {
				return this.__filing_type;
			}
			set {
				this.__filing_type = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string associated_filing_id {
			get {
				return this.__associated_filing_id;
			}
			set {
				this.__associated_filing_id = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string validation_email {
			get {
				return this.__validation_email;
			}
			set {
				this.__validation_email = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string pay_confirm_code {
			get {
				return this.__pay_confirm_code;
			}
			set {
				this.__pay_confirm_code = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string suspend_motion {
			get {
				return this.__suspend_motion;
			}
			set {
				this.__suspend_motion = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("attachment_data", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public documentFerc_filing_dataAttachment_data[] _attachment_data {
			get {
				return global::MimeTo.documentFerc_filing_dataAttachment_dataCollection.ToArray(this.__attachment_data);
			}
			set {
				this.__attachment_data = global::MimeTo.documentFerc_filing_dataAttachment_dataCollection.FromArray(value);
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::MimeTo.documentFerc_filing_dataAttachment_dataCollection attachment_data {
			get {
				if ((this.__attachment_data == null)) {
					this.__attachment_data = new global::MimeTo.documentFerc_filing_dataAttachment_dataCollection();
				}
				return this.__attachment_data;
			}
			set {
				this.__attachment_data = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("record_data", Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public documentFerc_filing_dataRecord_data[] _record_data {
			get {
				return global::MimeTo.documentFerc_filing_dataRecord_dataCollection.ToArray(this.__record_data);
			}
			set {
				this.__record_data = global::MimeTo.documentFerc_filing_dataRecord_dataCollection.FromArray(value);
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::MimeTo.documentFerc_filing_dataRecord_dataCollection record_data {
			get {
				if ((this.__record_data == null)) {
					this.__record_data = new global::MimeTo.documentFerc_filing_dataRecord_dataCollection();
				}
				return this.__record_data;
			}
			set {
				this.__record_data = value;
			}
		}

		public virtual string Xml {
		    get {
		        return Norderio.eTariff.Classes.Serializer.ToXml(this, this.GetType());    
		    }
		}

		public static documentFerc_filing_data FromXml(string Xml) {
		    return ((documentFerc_filing_data)(Norderio.eTariff.Classes.Serializer.FromXml(Xml, typeof(documentFerc_filing_data))));
		}
	}
	
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCode("Director", "0.0.57.0")]
	[global::System.Diagnostics.DebuggerStepThrough()]
	[global::System.ComponentModel.DesignerCategory("code")]
	[global::System.Xml.Serialization.XmlType(AnonymousType=true, Namespace=@"http://ferc.gov/etariff.xsd")]
	public class documentFerc_filing_dataAttachment_data {
		
		private string __att_ref_code;
		
		private string __att_desc;
		
		private string __att_waiver_request;
		
		private string __att_binary_data;
		
		private string __att_filename;
		
		private string __att_content_type_code;
		
		private string __att_security_level;

		[global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string att_ref_code {
			get {
				return this.__att_ref_code;
			}
			set {
				this.__att_ref_code = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string att_desc {
			get {
				return this.__att_desc;
			}
			set {
				this.__att_desc = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string att_waiver_request {
			get {
				return this.__att_waiver_request;
			}
			set {
				this.__att_waiver_request = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string att_binary_data {
			get {
				return this.__att_binary_data;
			}
			set {
				this.__att_binary_data = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string att_filename {
			get {
				return this.__att_filename;
			}
			set {
				this.__att_filename = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string att_content_type_code {
			get {
				return this.__att_content_type_code;
			}
			set {
				this.__att_content_type_code = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string att_security_level {
			get {
				return this.__att_security_level;
			}
			set {
				this.__att_security_level = value;
			}
		}

		public virtual string Xml {
		    get {
		        return Norderio.eTariff.Classes.Serializer.ToXml(this, this.GetType());    
		    }
		}

		public static documentFerc_filing_dataAttachment_data FromXml(string Xml) {
		    return ((documentFerc_filing_dataAttachment_data)(Norderio.eTariff.Classes.Serializer.FromXml(Xml, typeof(documentFerc_filing_dataAttachment_data))));
		}
	}
}
