#pragma warning disable 1591

namespace Norderio.eTariff
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_company_app_settings")]
	public class norderio_company_app_setting : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _company_id;
		
		private string _parent_comp_id;
		
		private string _company_name;
		
		private string _company_type;
		
		private string _contact_name;
		
		private string _comp_contact_email;
		
		private string _industry;
		
		private int _program_e;
		
		private int _program_m;
		
		private int _program_o;
		
		private int _program_g;
		
		private int _program_k;
		
		private int _program_f;
		
		private string _validation_email;
		
		private string _schema_version;
		
		private System.Nullable<int> _attachment_id_start;
		
		private System.Nullable<int> _record_id_start;
		
		private System.Nullable<int> _collation_value_start;
		
		private System.Nullable<int> _collation_value_increment;
		
		private string _mail_server;
		
		private System.Nullable<int> _port_number;
		
		private string _mail_from;
		
		private string _smtp_username;
		
		private string _smtp_password;
		
		private string _ftp_server;
		
		private System.Nullable<int> _ftp_port;
		
		private string _ftp_username;
		
		private string _ftp_password;
		
		private System.Nullable<int> _strong_password;
		
		private System.Nullable<int> _medium_password;
		
		private System.Nullable<int> _basic_password;
		
		private System.Nullable<int> _force_change;
		
		private System.Nullable<int> _password_attempts;
		
		private string _updated_by;
		
		private System.DateTime _last_update_date;
		
		private string _approach;
		
		private System.Nullable<int> _windows_auth;
		
		private System.Nullable<int> _shared_filing_start_id;
		
		private System.Nullable<int> _shared_filing_end_id;
		
		private System.Nullable<int> _convert_record_to_pdf;
		
		private string _program_code;
		
		private System.Nullable<bool> _hide_records_withdraw;
		
		private string _version_start;
		
		private string _lead_applicant_id;

		public norderio_company_app_setting()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_id", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parent_comp_id", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string parent_comp_id
		{
			get
			{
				return this._parent_comp_id;
			}
			set
			{
				if ((this._parent_comp_id != value))
				{
					this.SendPropertyChanging();
					this._parent_comp_id = value;
					this.SendPropertyChanged("parent_comp_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_name", DbType="VarChar(150) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._company_name = value;
					this.SendPropertyChanged("company_name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_type", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string company_type
		{
			get
			{
				return this._company_type;
			}
			set
			{
				if ((this._company_type != value))
				{
					this.SendPropertyChanging();
					this._company_type = value;
					this.SendPropertyChanged("company_type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contact_name", DbType="VarChar(150)")]
		public string contact_name
		{
			get
			{
				return this._contact_name;
			}
			set
			{
				if ((this._contact_name != value))
				{
					this.SendPropertyChanging();
					this._contact_name = value;
					this.SendPropertyChanged("contact_name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comp_contact_email", DbType="VarChar(150)")]
		public string comp_contact_email
		{
			get
			{
				return this._comp_contact_email;
			}
			set
			{
				if ((this._comp_contact_email != value))
				{
					this.SendPropertyChanging();
					this._comp_contact_email = value;
					this.SendPropertyChanged("comp_contact_email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_industry", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string industry
		{
			get
			{
				return this._industry;
			}
			set
			{
				if ((this._industry != value))
				{
					this.SendPropertyChanging();
					this._industry = value;
					this.SendPropertyChanged("industry");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_program_e", DbType="Int NOT NULL")]
		public int program_e
		{
			get
			{
				return this._program_e;
			}
			set
			{
				if ((this._program_e != value))
				{
					this.SendPropertyChanging();
					this._program_e = value;
					this.SendPropertyChanged("program_e");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_program_m", DbType="Int NOT NULL")]
		public int program_m
		{
			get
			{
				return this._program_m;
			}
			set
			{
				if ((this._program_m != value))
				{
					this.SendPropertyChanging();
					this._program_m = value;
					this.SendPropertyChanged("program_m");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_program_o", DbType="Int NOT NULL")]
		public int program_o
		{
			get
			{
				return this._program_o;
			}
			set
			{
				if ((this._program_o != value))
				{
					this.SendPropertyChanging();
					this._program_o = value;
					this.SendPropertyChanged("program_o");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_program_g", DbType="Int NOT NULL")]
		public int program_g
		{
			get
			{
				return this._program_g;
			}
			set
			{
				if ((this._program_g != value))
				{
					this.SendPropertyChanging();
					this._program_g = value;
					this.SendPropertyChanged("program_g");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_program_k", DbType="Int NOT NULL")]
		public int program_k
		{
			get
			{
				return this._program_k;
			}
			set
			{
				if ((this._program_k != value))
				{
					this.SendPropertyChanging();
					this._program_k = value;
					this.SendPropertyChanged("program_k");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_program_f", DbType="Int NOT NULL")]
		public int program_f
		{
			get
			{
				return this._program_f;
			}
			set
			{
				if ((this._program_f != value))
				{
					this.SendPropertyChanging();
					this._program_f = value;
					this.SendPropertyChanged("program_f");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_validation_email", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string validation_email
		{
			get
			{
				return this._validation_email;
			}
			set
			{
				if ((this._validation_email != value))
				{
					this.SendPropertyChanging();
					this._validation_email = value;
					this.SendPropertyChanged("validation_email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_schema_version", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string schema_version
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attachment_id_start", DbType="Int")]
		public System.Nullable<int> attachment_id_start
		{
			get
			{
				return this._attachment_id_start;
			}
			set
			{
				if ((this._attachment_id_start != value))
				{
					this.SendPropertyChanging();
					this._attachment_id_start = value;
					this.SendPropertyChanged("attachment_id_start");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_id_start", DbType="Int")]
		public System.Nullable<int> record_id_start
		{
			get
			{
				return this._record_id_start;
			}
			set
			{
				if ((this._record_id_start != value))
				{
					this.SendPropertyChanging();
					this._record_id_start = value;
					this.SendPropertyChanged("record_id_start");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_collation_value_start", DbType="Int")]
		public System.Nullable<int> collation_value_start
		{
			get
			{
				return this._collation_value_start;
			}
			set
			{
				if ((this._collation_value_start != value))
				{
					this.SendPropertyChanging();
					this._collation_value_start = value;
					this.SendPropertyChanged("collation_value_start");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_collation_value_increment", DbType="Int")]
		public System.Nullable<int> collation_value_increment
		{
			get
			{
				return this._collation_value_increment;
			}
			set
			{
				if ((this._collation_value_increment != value))
				{
					this.SendPropertyChanging();
					this._collation_value_increment = value;
					this.SendPropertyChanged("collation_value_increment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mail_server", DbType="VarChar(100)")]
		public string mail_server
		{
			get
			{
				return this._mail_server;
			}
			set
			{
				if ((this._mail_server != value))
				{
					this.SendPropertyChanging();
					this._mail_server = value;
					this.SendPropertyChanged("mail_server");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_port_number", DbType="Int")]
		public System.Nullable<int> port_number
		{
			get
			{
				return this._port_number;
			}
			set
			{
				if ((this._port_number != value))
				{
					this.SendPropertyChanging();
					this._port_number = value;
					this.SendPropertyChanged("port_number");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mail_from", DbType="VarChar(100)")]
		public string mail_from
		{
			get
			{
				return this._mail_from;
			}
			set
			{
				if ((this._mail_from != value))
				{
					this.SendPropertyChanging();
					this._mail_from = value;
					this.SendPropertyChanged("mail_from");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smtp_username", DbType="VarChar(100)")]
		public string smtp_username
		{
			get
			{
				return this._smtp_username;
			}
			set
			{
				if ((this._smtp_username != value))
				{
					this.SendPropertyChanging();
					this._smtp_username = value;
					this.SendPropertyChanged("smtp_username");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smtp_password", DbType="VarChar(100)")]
		public string smtp_password
		{
			get
			{
				return this._smtp_password;
			}
			set
			{
				if ((this._smtp_password != value))
				{
					this.SendPropertyChanging();
					this._smtp_password = value;
					this.SendPropertyChanged("smtp_password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ftp_server", DbType="VarChar(100)")]
		public string ftp_server
		{
			get
			{
				return this._ftp_server;
			}
			set
			{
				if ((this._ftp_server != value))
				{
					this.SendPropertyChanging();
					this._ftp_server = value;
					this.SendPropertyChanged("ftp_server");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ftp_port", DbType="Int")]
		public System.Nullable<int> ftp_port
		{
			get
			{
				return this._ftp_port;
			}
			set
			{
				if ((this._ftp_port != value))
				{
					this.SendPropertyChanging();
					this._ftp_port = value;
					this.SendPropertyChanged("ftp_port");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ftp_username", DbType="VarChar(100)")]
		public string ftp_username
		{
			get
			{
				return this._ftp_username;
			}
			set
			{
				if ((this._ftp_username != value))
				{
					this.SendPropertyChanging();
					this._ftp_username = value;
					this.SendPropertyChanged("ftp_username");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ftp_password", DbType="VarChar(100)")]
		public string ftp_password
		{
			get
			{
				return this._ftp_password;
			}
			set
			{
				if ((this._ftp_password != value))
				{
					this.SendPropertyChanging();
					this._ftp_password = value;
					this.SendPropertyChanged("ftp_password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strong_password", DbType="Int")]
		public System.Nullable<int> strong_password
		{
			get
			{
				return this._strong_password;
			}
			set
			{
				if ((this._strong_password != value))
				{
					this.SendPropertyChanging();
					this._strong_password = value;
					this.SendPropertyChanged("strong_password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_medium_password", DbType="Int")]
		public System.Nullable<int> medium_password
		{
			get
			{
				return this._medium_password;
			}
			set
			{
				if ((this._medium_password != value))
				{
					this.SendPropertyChanging();
					this._medium_password = value;
					this.SendPropertyChanged("medium_password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_basic_password", DbType="Int")]
		public System.Nullable<int> basic_password
		{
			get
			{
				return this._basic_password;
			}
			set
			{
				if ((this._basic_password != value))
				{
					this.SendPropertyChanging();
					this._basic_password = value;
					this.SendPropertyChanged("basic_password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_force_change", DbType="Int")]
		public System.Nullable<int> force_change
		{
			get
			{
				return this._force_change;
			}
			set
			{
				if ((this._force_change != value))
				{
					this.SendPropertyChanging();
					this._force_change = value;
					this.SendPropertyChanged("force_change");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password_attempts", DbType="Int")]
		public System.Nullable<int> password_attempts
		{
			get
			{
				return this._password_attempts;
			}
			set
			{
				if ((this._password_attempts != value))
				{
					this.SendPropertyChanging();
					this._password_attempts = value;
					this.SendPropertyChanged("password_attempts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_updated_by", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string updated_by
		{
			get
			{
				return this._updated_by;
			}
			set
			{
				if ((this._updated_by != value))
				{
					this.SendPropertyChanging();
					this._updated_by = value;
					this.SendPropertyChanged("updated_by");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_last_update_date", DbType="DateTime NOT NULL")]
		public System.DateTime last_update_date
		{
			get
			{
				return this._last_update_date;
			}
			set
			{
				if ((this._last_update_date != value))
				{
					this.SendPropertyChanging();
					this._last_update_date = value;
					this.SendPropertyChanged("last_update_date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_approach", DbType="VarChar(25)")]
		public string approach
		{
			get
			{
				return this._approach;
			}
			set
			{
				if ((this._approach != value))
				{
					this.SendPropertyChanging();
					this._approach = value;
					this.SendPropertyChanged("approach");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_windows_auth", DbType="Int")]
		public System.Nullable<int> windows_auth
		{
			get
			{
				return this._windows_auth;
			}
			set
			{
				if ((this._windows_auth != value))
				{
					this.SendPropertyChanging();
					this._windows_auth = value;
					this.SendPropertyChanged("windows_auth");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shared_filing_start_id", DbType="Int")]
		public System.Nullable<int> shared_filing_start_id
		{
			get
			{
				return this._shared_filing_start_id;
			}
			set
			{
				if ((this._shared_filing_start_id != value))
				{
					this.SendPropertyChanging();
					this._shared_filing_start_id = value;
					this.SendPropertyChanged("shared_filing_start_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shared_filing_end_id", DbType="Int")]
		public System.Nullable<int> shared_filing_end_id
		{
			get
			{
				return this._shared_filing_end_id;
			}
			set
			{
				if ((this._shared_filing_end_id != value))
				{
					this.SendPropertyChanging();
					this._shared_filing_end_id = value;
					this.SendPropertyChanged("shared_filing_end_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_convert_record_to_pdf", DbType="Int")]
		public System.Nullable<int> convert_record_to_pdf
		{
			get
			{
				return this._convert_record_to_pdf;
			}
			set
			{
				if ((this._convert_record_to_pdf != value))
				{
					this.SendPropertyChanging();
					this._convert_record_to_pdf = value;
					this.SendPropertyChanged("convert_record_to_pdf");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_program_code", DbType="VarChar(10)")]
		public string program_code
		{
			get
			{
				return this._program_code;
			}
			set
			{
				if ((this._program_code != value))
				{
					this.SendPropertyChanging();
					this._program_code = value;
					this.SendPropertyChanged("program_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hide_records_withdraw", DbType="Bit")]
		public System.Nullable<bool> hide_records_withdraw
		{
			get
			{
				return this._hide_records_withdraw;
			}
			set
			{
				if ((this._hide_records_withdraw != value))
				{
					this.SendPropertyChanging();
					this._hide_records_withdraw = value;
					this.SendPropertyChanged("hide_records_withdraw");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_version_start", DbType="VarChar(10)")]
		public string version_start
		{
			get
			{
				return this._version_start;
			}
			set
			{
				if ((this._version_start != value))
				{
					this.SendPropertyChanging();
					this._version_start = value;
					this.SendPropertyChanged("version_start");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lead_applicant_id", DbType="VarChar(10) NULL")]
		public string lead_applicant_id
		{
			get
			{
				return this._lead_applicant_id;
			}
			set
			{
				if ((this._lead_applicant_id != value))
				{
					this.SendPropertyChanging();
					this._lead_applicant_id = value;
					this.SendPropertyChanged("lead_applicant_id");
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
}
#pragma warning restore 1591
