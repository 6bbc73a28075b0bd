#pragma warning disable 1591

namespace Norderio.eTariff
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_ferc_eviewer_xml_import")]
	public class norderio_ferc_eviewer_xml_import : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _record_import_id;
		
		private System.Nullable<int> _tariff_id;
		
		private string _tariff_title;
		
		private string _company_id;
		
		private string _tariff_export_date;
		
		private System.Nullable<int> _schema_version;
		
		private System.Nullable<int> _export_schema_version;
		
		private System.Nullable<int> _record_id;
		
		private string _option_code;
		
		private string _record_title;
		
		private string _record_content_desc;
		
		private string _record_version_num;
		
		private string _record_narrative_name;
		
		private System.Nullable<int> _collation_value;
		
		private System.Nullable<int> _record_parent_id;
		
		private System.Nullable<System.DateTime> _proposed_effective_date;
		
		private System.Nullable<int> _priority_order;
		
		private System.Nullable<int> _record_content_type_code;
		
		private System.Data.Linq.Binary _record_binary_data;
		
		private string _record_plain_text;
		
		private string _record_filename;
		
		private string _record_change_type;
		
		private System.Nullable<int> _filing_id;
		
		private string _filing_title;
		
		private System.Nullable<int> _filing_type_code;
		
		private string _filing_type;
		
		private System.Nullable<int> _associated_filing_id;
		
		private System.Nullable<int> _associated_record_id;
		
		private string _associated_option_code;
		
		private string _record_current_status;
		
		private System.Nullable<System.DateTime> _current_effective_date;
		
		private System.Nullable<System.DateTime> _ferc_order_date;
		
		private string _ferc_action_status;
		
		private string _suspend_motion;
		
		private string _modified_by;
		
		private System.Nullable<System.DateTime> _modify_datetime;
		
		public norderio_ferc_eviewer_xml_import()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_import_id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid record_import_id
		{
			get
			{
				return this._record_import_id;
			}
			set
			{
				if ((this._record_import_id != value))
				{
					this.SendPropertyChanging();
					this._record_import_id = value;
					this.SendPropertyChanged("record_import_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tariff_id", DbType="Int")]
		public System.Nullable<int> tariff_id
		{
			get
			{
				return this._tariff_id;
			}
			set
			{
				if ((this._tariff_id != value))
				{
					this.SendPropertyChanging();
					this._tariff_id = value;
					this.SendPropertyChanged("tariff_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tariff_title", DbType="VarChar(150)")]
		public string tariff_title
		{
			get
			{
				return this._tariff_title;
			}
			set
			{
				if ((this._tariff_title != value))
				{
					this.SendPropertyChanging();
					this._tariff_title = value;
					this.SendPropertyChanged("tariff_title");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_id", DbType="VarChar(250)")]
		public string company_id
		{
			get
			{
				return this._company_id;
			}
			set
			{
				if ((this._company_id != value))
				{
					this.SendPropertyChanging();
					this._company_id = value;
					this.SendPropertyChanged("company_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tariff_export_date", DbType="VarChar(50)")]
		public string tariff_export_date
		{
			get
			{
				return this._tariff_export_date;
			}
			set
			{
				if ((this._tariff_export_date != value))
				{
					this.SendPropertyChanging();
					this._tariff_export_date = value;
					this.SendPropertyChanged("tariff_export_date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_schema_version", DbType="Int")]
		public System.Nullable<int> schema_version
		{
			get
			{
				return this._schema_version;
			}
			set
			{
				if ((this._schema_version != value))
				{
					this.SendPropertyChanging();
					this._schema_version = value;
					this.SendPropertyChanged("schema_version");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_export_schema_version", DbType="Int")]
		public System.Nullable<int> export_schema_version
		{
			get
			{
				return this._export_schema_version;
			}
			set
			{
				if ((this._export_schema_version != value))
				{
					this.SendPropertyChanging();
					this._export_schema_version = value;
					this.SendPropertyChanged("export_schema_version");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_id", DbType="Int")]
		public System.Nullable<int> record_id
		{
			get
			{
				return this._record_id;
			}
			set
			{
				if ((this._record_id != value))
				{
					this.SendPropertyChanging();
					this._record_id = value;
					this.SendPropertyChanged("record_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_option_code", DbType="VarChar(50)")]
		public string option_code
		{
			get
			{
				return this._option_code;
			}
			set
			{
				if ((this._option_code != value))
				{
					this.SendPropertyChanging();
					this._option_code = value;
					this.SendPropertyChanged("option_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_title", DbType="VarChar(250)")]
		public string record_title
		{
			get
			{
				return this._record_title;
			}
			set
			{
				if ((this._record_title != value))
				{
					this.SendPropertyChanging();
					this._record_title = value;
					this.SendPropertyChanged("record_title");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_content_desc", DbType="VarChar(250)")]
		public string record_content_desc
		{
			get
			{
				return this._record_content_desc;
			}
			set
			{
				if ((this._record_content_desc != value))
				{
					this.SendPropertyChanging();
					this._record_content_desc = value;
					this.SendPropertyChanged("record_content_desc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_version_num", DbType="VarChar(50)")]
		public string record_version_num
		{
			get
			{
				return this._record_version_num;
			}
			set
			{
				if ((this._record_version_num != value))
				{
					this.SendPropertyChanging();
					this._record_version_num = value;
					this.SendPropertyChanged("record_version_num");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_narrative_name", DbType="VarChar(250)")]
		public string record_narrative_name
		{
			get
			{
				return this._record_narrative_name;
			}
			set
			{
				if ((this._record_narrative_name != value))
				{
					this.SendPropertyChanging();
					this._record_narrative_name = value;
					this.SendPropertyChanged("record_narrative_name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_collation_value", DbType="Int")]
		public System.Nullable<int> collation_value
		{
			get
			{
				return this._collation_value;
			}
			set
			{
				if ((this._collation_value != value))
				{
					this.SendPropertyChanging();
					this._collation_value = value;
					this.SendPropertyChanged("collation_value");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_parent_id", DbType="Int")]
		public System.Nullable<int> record_parent_id
		{
			get
			{
				return this._record_parent_id;
			}
			set
			{
				if ((this._record_parent_id != value))
				{
					this.SendPropertyChanging();
					this._record_parent_id = value;
					this.SendPropertyChanged("record_parent_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_proposed_effective_date", DbType="Date")]
		public System.Nullable<System.DateTime> proposed_effective_date
		{
			get
			{
				return this._proposed_effective_date;
			}
			set
			{
				if ((this._proposed_effective_date != value))
				{
					this.SendPropertyChanging();
					this._proposed_effective_date = value;
					this.SendPropertyChanged("proposed_effective_date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_priority_order", DbType="Int")]
		public System.Nullable<int> priority_order
		{
			get
			{
				return this._priority_order;
			}
			set
			{
				if ((this._priority_order != value))
				{
					this.SendPropertyChanging();
					this._priority_order = value;
					this.SendPropertyChanged("priority_order");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_content_type_code", DbType="Int")]
		public System.Nullable<int> record_content_type_code
		{
			get
			{
				return this._record_content_type_code;
			}
			set
			{
				if ((this._record_content_type_code != value))
				{
					this.SendPropertyChanging();
					this._record_content_type_code = value;
					this.SendPropertyChanged("record_content_type_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_binary_data", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary record_binary_data
		{
			get
			{
				return this._record_binary_data;
			}
			set
			{
				if ((this._record_binary_data != value))
				{
					this.SendPropertyChanging();
					this._record_binary_data = value;
					this.SendPropertyChanged("record_binary_data");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_plain_text", DbType="VarChar(MAX)")]
		public string record_plain_text
		{
			get
			{
				return this._record_plain_text;
			}
			set
			{
				if ((this._record_plain_text != value))
				{
					this.SendPropertyChanging();
					this._record_plain_text = value;
					this.SendPropertyChanged("record_plain_text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_filename", DbType="VarChar(250)")]
		public string record_filename
		{
			get
			{
				return this._record_filename;
			}
			set
			{
				if ((this._record_filename != value))
				{
					this.SendPropertyChanging();
					this._record_filename = value;
					this.SendPropertyChanged("record_filename");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_change_type", DbType="VarChar(50)")]
		public string record_change_type
		{
			get
			{
				return this._record_change_type;
			}
			set
			{
				if ((this._record_change_type != value))
				{
					this.SendPropertyChanging();
					this._record_change_type = value;
					this.SendPropertyChanged("record_change_type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_id", DbType="Int")]
		public System.Nullable<int> filing_id
		{
			get
			{
				return this._filing_id;
			}
			set
			{
				if ((this._filing_id != value))
				{
					this.SendPropertyChanging();
					this._filing_id = value;
					this.SendPropertyChanged("filing_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_title", DbType="VarChar(250)")]
		public string filing_title
		{
			get
			{
				return this._filing_title;
			}
			set
			{
				if ((this._filing_title != value))
				{
					this.SendPropertyChanging();
					this._filing_title = value;
					this.SendPropertyChanged("filing_title");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_type_code", DbType="Int")]
		public System.Nullable<int> filing_type_code
		{
			get
			{
				return this._filing_type_code;
			}
			set
			{
				if ((this._filing_type_code != value))
				{
					this.SendPropertyChanging();
					this._filing_type_code = value;
					this.SendPropertyChanged("filing_type_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_type", DbType="VarChar(50)")]
		public string filing_type
		{
			get
			{
				return this._filing_type;
			}
			set
			{
				if ((this._filing_type != value))
				{
					this.SendPropertyChanging();
					this._filing_type = value;
					this.SendPropertyChanged("filing_type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_filing_id", DbType="Int")]
		public System.Nullable<int> associated_filing_id
		{
			get
			{
				return this._associated_filing_id;
			}
			set
			{
				if ((this._associated_filing_id != value))
				{
					this.SendPropertyChanging();
					this._associated_filing_id = value;
					this.SendPropertyChanged("associated_filing_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_record_id", DbType="Int")]
		public System.Nullable<int> associated_record_id
		{
			get
			{
				return this._associated_record_id;
			}
			set
			{
				if ((this._associated_record_id != value))
				{
					this.SendPropertyChanging();
					this._associated_record_id = value;
					this.SendPropertyChanged("associated_record_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_option_code", DbType="VarChar(50)")]
		public string associated_option_code
		{
			get
			{
				return this._associated_option_code;
			}
			set
			{
				if ((this._associated_option_code != value))
				{
					this.SendPropertyChanging();
					this._associated_option_code = value;
					this.SendPropertyChanged("associated_option_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_current_status", DbType="VarChar(50)")]
		public string record_current_status
		{
			get
			{
				return this._record_current_status;
			}
			set
			{
				if ((this._record_current_status != value))
				{
					this.SendPropertyChanging();
					this._record_current_status = value;
					this.SendPropertyChanged("record_current_status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_current_effective_date", DbType="Date")]
		public System.Nullable<System.DateTime> current_effective_date
		{
			get
			{
				return this._current_effective_date;
			}
			set
			{
				if ((this._current_effective_date != value))
				{
					this.SendPropertyChanging();
					this._current_effective_date = value;
					this.SendPropertyChanged("current_effective_date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_order_date", DbType="Date")]
		public System.Nullable<System.DateTime> ferc_order_date
		{
			get
			{
				return this._ferc_order_date;
			}
			set
			{
				if ((this._ferc_order_date != value))
				{
					this.SendPropertyChanging();
					this._ferc_order_date = value;
					this.SendPropertyChanged("ferc_order_date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_action_status", DbType="VarChar(50)")]
		public string ferc_action_status
		{
			get
			{
				return this._ferc_action_status;
			}
			set
			{
				if ((this._ferc_action_status != value))
				{
					this.SendPropertyChanging();
					this._ferc_action_status = value;
					this.SendPropertyChanged("ferc_action_status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suspend_motion", DbType="VarChar(50)")]
		public string suspend_motion
		{
			get
			{
				return this._suspend_motion;
			}
			set
			{
				if ((this._suspend_motion != value))
				{
					this.SendPropertyChanging();
					this._suspend_motion = value;
					this.SendPropertyChanged("suspend_motion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_modified_by", DbType="VarChar(50)")]
		public string modified_by
		{
			get
			{
				return this._modified_by;
			}
			set
			{
				if ((this._modified_by != value))
				{
					this.SendPropertyChanging();
					this._modified_by = value;
					this.SendPropertyChanged("modified_by");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_modify_datetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> modify_datetime
		{
			get
			{
				return this._modify_datetime;
			}
			set
			{
				if ((this._modify_datetime != value))
				{
					this.SendPropertyChanging();
					this._modify_datetime = value;
					this.SendPropertyChanged("modify_datetime");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_license_tracking")]
	public class norderio_license_tracking
	{
		
		private System.Guid _licenseid;
		
		private string _company_name;
		
		private string _user_email;
		
		private System.Nullable<System.DateTime> _license_apply_date;
		
		private System.Nullable<System.DateTime> _license_expiry_date;
		
		private string _computer_key;
		
		private string _product_sub_type;
		
		private string _product_type;
		
		private System.Nullable<System.DateTime> _create_date;
		
		private string _user_name;
		
		public norderio_license_tracking()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_licenseid", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid licenseid
		{
			get
			{
				return this._licenseid;
			}
			set
			{
				if ((this._licenseid != value))
				{
					this._licenseid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_name", DbType="VarChar(250)")]
		public string company_name
		{
			get
			{
				return this._company_name;
			}
			set
			{
				if ((this._company_name != value))
				{
					this._company_name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_user_email", DbType="VarChar(250)")]
		public string user_email
		{
			get
			{
				return this._user_email;
			}
			set
			{
				if ((this._user_email != value))
				{
					this._user_email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_license_apply_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> license_apply_date
		{
			get
			{
				return this._license_apply_date;
			}
			set
			{
				if ((this._license_apply_date != value))
				{
					this._license_apply_date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_license_expiry_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> license_expiry_date
		{
			get
			{
				return this._license_expiry_date;
			}
			set
			{
				if ((this._license_expiry_date != value))
				{
					this._license_expiry_date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_computer_key", DbType="VarChar(250)")]
		public string computer_key
		{
			get
			{
				return this._computer_key;
			}
			set
			{
				if ((this._computer_key != value))
				{
					this._computer_key = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_product_sub_type", DbType="VarChar(250)")]
		public string product_sub_type
		{
			get
			{
				return this._product_sub_type;
			}
			set
			{
				if ((this._product_sub_type != value))
				{
					this._product_sub_type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_product_type", DbType="VarChar(250)")]
		public string product_type
		{
			get
			{
				return this._product_type;
			}
			set
			{
				if ((this._product_type != value))
				{
					this._product_type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_create_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> create_date
		{
			get
			{
				return this._create_date;
			}
			set
			{
				if ((this._create_date != value))
				{
					this._create_date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_user_name", DbType="VarChar(250)")]
		public string user_name
		{
			get
			{
				return this._user_name;
			}
			set
			{
				if ((this._user_name != value))
				{
					this._user_name = value;
				}
			}
		}
	}
	
	public class sp_dash_alertsResult
	{
		
		private string _company_id;
		
		private int _tariff_id;
		
		private string _tariff_title;
		
		private int _filing_id;
		
		private string _filing_title;
		
		private string _version_num;
		
		private string _email_action;
		
		private string _alert_title;
		
		private System.Nullable<System.DateTime> _created_datetime;
		
		public sp_dash_alertsResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_id", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string company_id
		{
			get
			{
				return this._company_id;
			}
			set
			{
				if ((this._company_id != value))
				{
					this._company_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tariff_id", DbType="Int NOT NULL")]
		public int tariff_id
		{
			get
			{
				return this._tariff_id;
			}
			set
			{
				if ((this._tariff_id != value))
				{
					this._tariff_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tariff_title", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string tariff_title
		{
			get
			{
				return this._tariff_title;
			}
			set
			{
				if ((this._tariff_title != value))
				{
					this._tariff_title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_id", DbType="Int NOT NULL")]
		public int filing_id
		{
			get
			{
				return this._filing_id;
			}
			set
			{
				if ((this._filing_id != value))
				{
					this._filing_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_title", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
		public string filing_title
		{
			get
			{
				return this._filing_title;
			}
			set
			{
				if ((this._filing_title != value))
				{
					this._filing_title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_version_num", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string version_num
		{
			get
			{
				return this._version_num;
			}
			set
			{
				if ((this._version_num != value))
				{
					this._version_num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email_action", DbType="VarChar(50)")]
		public string email_action
		{
			get
			{
				return this._email_action;
			}
			set
			{
				if ((this._email_action != value))
				{
					this._email_action = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_alert_title", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string alert_title
		{
			get
			{
				return this._alert_title;
			}
			set
			{
				if ((this._alert_title != value))
				{
					this._alert_title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created_datetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> created_datetime
		{
			get
			{
				return this._created_datetime;
			}
			set
			{
				if ((this._created_datetime != value))
				{
					this._created_datetime = value;
				}
			}
		}
	}
	
	public class sp_dash_user_reportsResult
	{
		
		private int _report_id;
		
		private string _report_name;
		
		public sp_dash_user_reportsResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_report_id", DbType="Int NOT NULL")]
		public int report_id
		{
			get
			{
				return this._report_id;
			}
			set
			{
				if ((this._report_id != value))
				{
					this._report_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_report_name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string report_name
		{
			get
			{
				return this._report_name;
			}
			set
			{
				if ((this._report_name != value))
				{
					this._report_name = value;
				}
			}
		}
	}
	
	public class sp_rpt_AuditLogResult
	{
		
		private string _company_id;
		
		private string _company_name;
		
		private int _tariff_id;
		
		private int _filing_id;
		
		private System.Nullable<int> _record_id;
		
		private string _action;
		
		private System.Nullable<System.DateTime> _action_date_time;
		
		private string _date_only;
		
		private string _time_only;
		
		private string _user_id;
		
		private string _begin_date;
		
		private string _end_date;
		
		public sp_rpt_AuditLogResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_id", DbType="VarChar(10)")]
		public string company_id
		{
			get
			{
				return this._company_id;
			}
			set
			{
				if ((this._company_id != value))
				{
					this._company_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_name", DbType="VarChar(150)")]
		public string company_name
		{
			get
			{
				return this._company_name;
			}
			set
			{
				if ((this._company_name != value))
				{
					this._company_name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tariff_id", DbType="Int NOT NULL")]
		public int tariff_id
		{
			get
			{
				return this._tariff_id;
			}
			set
			{
				if ((this._tariff_id != value))
				{
					this._tariff_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_id", DbType="Int NOT NULL")]
		public int filing_id
		{
			get
			{
				return this._filing_id;
			}
			set
			{
				if ((this._filing_id != value))
				{
					this._filing_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_id", DbType="Int")]
		public System.Nullable<int> record_id
		{
			get
			{
				return this._record_id;
			}
			set
			{
				if ((this._record_id != value))
				{
					this._record_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_action", DbType="VarChar(50)")]
		public string action
		{
			get
			{
				return this._action;
			}
			set
			{
				if ((this._action != value))
				{
					this._action = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_action_date_time", DbType="DateTime")]
		public System.Nullable<System.DateTime> action_date_time
		{
			get
			{
				return this._action_date_time;
			}
			set
			{
				if ((this._action_date_time != value))
				{
					this._action_date_time = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date_only", DbType="VarChar(10)")]
		public string date_only
		{
			get
			{
				return this._date_only;
			}
			set
			{
				if ((this._date_only != value))
				{
					this._date_only = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_time_only", DbType="VarChar(8)")]
		public string time_only
		{
			get
			{
				return this._time_only;
			}
			set
			{
				if ((this._time_only != value))
				{
					this._time_only = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_user_id", DbType="VarChar(50)")]
		public string user_id
		{
			get
			{
				return this._user_id;
			}
			set
			{
				if ((this._user_id != value))
				{
					this._user_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_begin_date", DbType="VarChar(10)")]
		public string begin_date
		{
			get
			{
				return this._begin_date;
			}
			set
			{
				if ((this._begin_date != value))
				{
					this._begin_date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_end_date", DbType="VarChar(10)")]
		public string end_date
		{
			get
			{
				return this._end_date;
			}
			set
			{
				if ((this._end_date != value))
				{
					this._end_date = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
