#pragma warning disable 1591

namespace Norderio.eTariff {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.users")]
	public class user : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _user_id;
		
		private string _login_id;
		
		private string _user_email;
		
		private string _password;
		
		private string _last_activity;
		
		private bool _active;
		
		private string _first_name;
		
		private string _last_name;
		
		private string _middle_name;
		
		private bool _is_user;
		
		private bool _is_filer;
		
		private bool _is_administrator;
		
		private bool _win_auth_set;
		
		private bool _restrict_org_access;
		
		private bool _all_notifications;
		
		private string _default_theme;
		
		private int _mdi_window_height;
		
		private int _mdi_window_width;
		
		private int _child_window_height;
		
		private int _child_window_width;
		
		private int _child_window_top;
		
		private int _child_window_left;
		
		private string _update_panel_color;
		
		private string _ferc_online_id;
		
		private string _ferc_online_pwd;
		
		private System.Guid _created_by;
		
		private System.Guid _modified_by;
		
		private System.DateTime _create_date;
		
		private System.DateTime _modify_date;
		
		private System.Nullable<bool> _show_terminated_tariff_records;
		
		private System.Nullable<int> _header_footer_font_size;
		
		private string _header_footer_font_name;
		
		private System.Nullable<bool> _header_footer_font_bold;
		
		private string _document_path;
		
		private System.Nullable<bool> _add_header_when_generating_xml;
		
		private System.Nullable<bool> _show_latest_10_filings_by_filing_create_date;
		
		private System.Nullable<bool> _show_filings_in_specified_time_period;
		
		private System.Nullable<int> _specified_time_period;
		
		private System.Nullable<bool> _no_record_associated_data_required;
		
		private System.Nullable<bool> _auto_refresh_record_grid;
		
		private System.Nullable<bool> _no_filing_associated_data_required;
		
		private System.Nullable<bool> _show_all_files_when_selecting;
		
		private System.Nullable<bool> _include_header_footer;

		private EntitySet<userorganization> _userorganizations;
		
		public user()
		{
			this._userorganizations = new EntitySet<userorganization>(new Action<userorganization>(this.attach_userorganizations), new Action<userorganization>(this.detach_userorganizations));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_user_id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid user_id
		{
			get
			{
				return this._user_id;
			}
			set
			{
				if ((this._user_id != value))
				{
					this.SendPropertyChanging();
					this._user_id = value;
					this.SendPropertyChanged("user_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_login_id", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string login_id
		{
			get
			{
				return this._login_id;
			}
			set
			{
				if ((this._login_id != value))
				{
					this.SendPropertyChanging();
					this._login_id = value;
					this.SendPropertyChanged("login_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_user_email", DbType="VarChar(50)")]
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
					this.SendPropertyChanging();
					this._user_email = value;
					this.SendPropertyChanged("user_email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password", DbType="VarChar(50)")]
		public string password
		{
			get
			{
				return this._password;
			}
			set
			{
				if ((this._password != value))
				{
					this.SendPropertyChanging();
					this._password = value;
					this.SendPropertyChanged("password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_last_activity", DbType="VarChar(50)")]
		public string last_activity
		{
			get
			{
				return this._last_activity;
			}
			set
			{
				if ((this._last_activity != value))
				{
					this.SendPropertyChanging();
					this._last_activity = value;
					this.SendPropertyChanged("last_activity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active", DbType="Bit NOT NULL")]
		public bool active
		{
			get
			{
				return this._active;
			}
			set
			{
				if ((this._active != value))
				{
					this.SendPropertyChanging();
					this._active = value;
					this.SendPropertyChanged("active");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_first_name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string first_name
		{
			get
			{
				return this._first_name;
			}
			set
			{
				if ((this._first_name != value))
				{
					this.SendPropertyChanging();
					this._first_name = value;
					this.SendPropertyChanged("first_name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_last_name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string last_name
		{
			get
			{
				return this._last_name;
			}
			set
			{
				if ((this._last_name != value))
				{
					this.SendPropertyChanging();
					this._last_name = value;
					this.SendPropertyChanged("last_name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_middle_name", DbType="VarChar(50)")]
		public string middle_name
		{
			get
			{
				return this._middle_name;
			}
			set
			{
				if ((this._middle_name != value))
				{
					this.SendPropertyChanging();
					this._middle_name = value;
					this.SendPropertyChanged("middle_name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_is_user", DbType="Bit NOT NULL")]
		public bool is_user
		{
			get
			{
				return this._is_user;
			}
			set
			{
				if ((this._is_user != value))
				{
					this.SendPropertyChanging();
					this._is_user = value;
					this.SendPropertyChanged("is_user");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_is_filer", DbType="Bit NOT NULL")]
		public bool is_filer
		{
			get
			{
				return this._is_filer;
			}
			set
			{
				if ((this._is_filer != value))
				{
					this.SendPropertyChanging();
					this._is_filer = value;
					this.SendPropertyChanged("is_filer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_is_administrator", DbType="Bit NOT NULL")]
		public bool is_administrator
		{
			get
			{
				return this._is_administrator;
			}
			set
			{
				if ((this._is_administrator != value))
				{
					this.SendPropertyChanging();
					this._is_administrator = value;
					this.SendPropertyChanged("is_administrator");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_win_auth_set", DbType="Bit NOT NULL")]
		public bool win_auth_set
		{
			get
			{
				return this._win_auth_set;
			}
			set
			{
				if ((this._win_auth_set != value))
				{
					this.SendPropertyChanging();
					this._win_auth_set = value;
					this.SendPropertyChanged("win_auth_set");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_restrict_org_access", DbType="Bit NOT NULL")]
		public bool restrict_org_access
		{
			get
			{
				return this._restrict_org_access;
			}
			set
			{
				if ((this._restrict_org_access != value))
				{
					this.SendPropertyChanging();
					this._restrict_org_access = value;
					this.SendPropertyChanged("restrict_org_access");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_all_notifications", DbType="Bit NOT NULL")]
		public bool all_notifications
		{
			get
			{
				return this._all_notifications;
			}
			set
			{
				if ((this._all_notifications != value))
				{
					this.SendPropertyChanging();
					this._all_notifications = value;
					this.SendPropertyChanged("all_notifications");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_default_theme", DbType="VarChar(50)")]
		public string default_theme
		{
			get
			{
				return this._default_theme;
			}
			set
			{
				if ((this._default_theme != value))
				{
					this.SendPropertyChanging();
					this._default_theme = value;
					this.SendPropertyChanged("default_theme");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mdi_window_height", DbType="Int NOT NULL")]
		public int mdi_window_height
		{
			get
			{
				return this._mdi_window_height;
			}
			set
			{
				if ((this._mdi_window_height != value))
				{
					this.SendPropertyChanging();
					this._mdi_window_height = value;
					this.SendPropertyChanged("mdi_window_height");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mdi_window_width", DbType="Int NOT NULL")]
		public int mdi_window_width
		{
			get
			{
				return this._mdi_window_width;
			}
			set
			{
				if ((this._mdi_window_width != value))
				{
					this.SendPropertyChanging();
					this._mdi_window_width = value;
					this.SendPropertyChanged("mdi_window_width");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_child_window_height", DbType="Int NOT NULL")]
		public int child_window_height
		{
			get
			{
				return this._child_window_height;
			}
			set
			{
				if ((this._child_window_height != value))
				{
					this.SendPropertyChanging();
					this._child_window_height = value;
					this.SendPropertyChanged("child_window_height");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_child_window_width", DbType="Int NOT NULL")]
		public int child_window_width
		{
			get
			{
				return this._child_window_width;
			}
			set
			{
				if ((this._child_window_width != value))
				{
					this.SendPropertyChanging();
					this._child_window_width = value;
					this.SendPropertyChanged("child_window_width");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_child_window_top", DbType="Int NOT NULL")]
		public int child_window_top
		{
			get
			{
				return this._child_window_top;
			}
			set
			{
				if ((this._child_window_top != value))
				{
					this.SendPropertyChanging();
					this._child_window_top = value;
					this.SendPropertyChanged("child_window_top");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_child_window_left", DbType="Int NOT NULL")]
		public int child_window_left
		{
			get
			{
				return this._child_window_left;
			}
			set
			{
				if ((this._child_window_left != value))
				{
					this.SendPropertyChanging();
					this._child_window_left = value;
					this.SendPropertyChanged("child_window_left");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_update_panel_color", DbType="VarChar(50)")]
		public string update_panel_color
		{
			get
			{
				return this._update_panel_color;
			}
			set
			{
				if ((this._update_panel_color != value))
				{
					this.SendPropertyChanging();
					this._update_panel_color = value;
					this.SendPropertyChanged("update_panel_color");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_online_id", DbType="VarChar(250)")]
		public string ferc_online_id
		{
			get
			{
				return this._ferc_online_id;
			}
			set
			{
				if ((this._ferc_online_id != value))
				{
					this.SendPropertyChanging();
					this._ferc_online_id = value;
					this.SendPropertyChanged("ferc_online_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_online_pwd", DbType="VarChar(50)")]
		public string ferc_online_pwd
		{
			get
			{
				return this._ferc_online_pwd;
			}
			set
			{
				if ((this._ferc_online_pwd != value))
				{
					this.SendPropertyChanging();
					this._ferc_online_pwd = value;
					this.SendPropertyChanged("ferc_online_pwd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created_by", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid created_by
		{
			get
			{
				return this._created_by;
			}
			set
			{
				if ((this._created_by != value))
				{
					this.SendPropertyChanging();
					this._created_by = value;
					this.SendPropertyChanged("created_by");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_modified_by", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid modified_by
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_create_date", DbType="DateTime NOT NULL")]
		public System.DateTime create_date
		{
			get
			{
				return this._create_date;
			}
			set
			{
				if ((this._create_date != value))
				{
					this.SendPropertyChanging();
					this._create_date = value;
					this.SendPropertyChanged("create_date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_modify_date", DbType="DateTime NOT NULL")]
		public System.DateTime modify_date
		{
			get
			{
				return this._modify_date;
			}
			set
			{
				if ((this._modify_date != value))
				{
					this.SendPropertyChanging();
					this._modify_date = value;
					this.SendPropertyChanged("modify_date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_show_terminated_tariff_records", DbType="Bit")]
		public System.Nullable<bool> show_terminated_tariff_records
		{
			get
			{
				return this._show_terminated_tariff_records;
			}
			set
			{
				if ((this._show_terminated_tariff_records != value))
				{
					this.SendPropertyChanging();
					this._show_terminated_tariff_records = value;
					this.SendPropertyChanged("show_terminated_tariff_records");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_footer_font_size", DbType="Int")]
		public System.Nullable<int> header_footer_font_size
		{
			get
			{
				return this._header_footer_font_size;
			}
			set
			{
				if ((this._header_footer_font_size != value))
				{
					this.SendPropertyChanging();
					this._header_footer_font_size = value;
					this.SendPropertyChanged("header_footer_font_size");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_footer_font_name", DbType="VarChar(50)")]
		public string header_footer_font_name
		{
			get
			{
				return this._header_footer_font_name;
			}
			set
			{
				if ((this._header_footer_font_name != value))
				{
					this.SendPropertyChanging();
					this._header_footer_font_name = value;
					this.SendPropertyChanged("header_footer_font_name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_footer_font_bold", DbType="Bit")]
		public System.Nullable<bool> header_footer_font_bold
		{
			get
			{
				return this._header_footer_font_bold;
			}
			set
			{
				if ((this._header_footer_font_bold != value))
				{
					this.SendPropertyChanging();
					this._header_footer_font_bold = value;
					this.SendPropertyChanged("header_footer_font_bold");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_document_path", DbType="VarChar(250)")]
		public string document_path
		{
			get
			{
				return this._document_path;
			}
			set
			{
				if ((this._document_path != value))
				{
					this.SendPropertyChanging();
					this._document_path = value;
					this.SendPropertyChanged("document_path");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_add_header_when_generating_xml", DbType="Bit")]
		public System.Nullable<bool> add_header_when_generating_xml
		{
			get
			{
				return this._add_header_when_generating_xml;
			}
			set
			{
				if ((this._add_header_when_generating_xml != value))
				{
					this.SendPropertyChanging();
					this._add_header_when_generating_xml = value;
					this.SendPropertyChanged("add_header_when_generating_xml");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_show_latest_10_filings_by_filing_create_date", DbType="Bit")]
		public System.Nullable<bool> show_latest_10_filings_by_filing_create_date
		{
			get
			{
				return this._show_latest_10_filings_by_filing_create_date;
			}
			set
			{
				if ((this._show_latest_10_filings_by_filing_create_date != value))
				{
					this.SendPropertyChanging();
					this._show_latest_10_filings_by_filing_create_date = value;
					this.SendPropertyChanged("show_latest_10_filings_by_filing_create_date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_show_filings_in_specified_time_period", DbType="Bit")]
		public System.Nullable<bool> show_filings_in_specified_time_period
		{
			get
			{
				return this._show_filings_in_specified_time_period;
			}
			set
			{
				if ((this._show_filings_in_specified_time_period != value))
				{
					this.SendPropertyChanging();
					this._show_filings_in_specified_time_period = value;
					this.SendPropertyChanged("show_filings_in_specified_time_period");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_specified_time_period", DbType="Int")]
		public System.Nullable<int> specified_time_period
		{
			get
			{
				return this._specified_time_period;
			}
			set
			{
				if ((this._specified_time_period != value))
				{
					this.SendPropertyChanging();
					this._specified_time_period = value;
					this.SendPropertyChanged("specified_time_period");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_no_record_associated_data_required", DbType="Bit")]
		public System.Nullable<bool> no_record_associated_data_required
		{
			get
			{
				return this._no_record_associated_data_required;
			}
			set
			{
				if ((this._no_record_associated_data_required != value))
				{
					this.SendPropertyChanging();
					this._no_record_associated_data_required = value;
					this.SendPropertyChanged("no_record_associated_data_required");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_auto_refresh_record_grid", DbType="Bit")]
		public System.Nullable<bool> auto_refresh_record_grid
		{
			get
			{
				return this._auto_refresh_record_grid;
			}
			set
			{
				if ((this._auto_refresh_record_grid != value))
				{
					this.SendPropertyChanging();
					this._auto_refresh_record_grid = value;
					this.SendPropertyChanged("auto_refresh_record_grid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_no_filing_associated_data_required", DbType="Bit")]
		public System.Nullable<bool> no_filing_associated_data_required
		{
			get
			{
				return this._no_filing_associated_data_required;
			}
			set
			{
				if ((this._no_filing_associated_data_required != value))
				{
					this.SendPropertyChanging();
					this._no_filing_associated_data_required = value;
					this.SendPropertyChanged("no_filing_associated_data_required");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_show_all_files_when_selecting", DbType="Bit")]
		public System.Nullable<bool> show_all_files_when_selecting
		{
			get
			{
				return this._show_all_files_when_selecting;
			}
			set
			{
				if ((this._show_all_files_when_selecting != value))
				{
					this.SendPropertyChanging();
					this._show_all_files_when_selecting = value;
					this.SendPropertyChanged("show_all_files_when_selecting");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_include_header_footer", DbType="Bit")]
		public System.Nullable<bool> include_header_footer
		{
			get
			{
				return this._include_header_footer;
			}
			set
			{
				if ((this._include_header_footer != value))
				{
					this.SendPropertyChanging();
					this._include_header_footer = value;
					this.SendPropertyChanged("include_header_footer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="user_userorganization", Storage="_userorganizations", ThisKey="user_id", OtherKey="user_id")]
		public EntitySet<userorganization> userorganizations
		{
			get
			{
				return this._userorganizations;
			}
			set
			{
				this._userorganizations.Assign(value);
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
		
		private void attach_userorganizations(userorganization entity)
		{
			this.SendPropertyChanging();
			entity.user = this;
		}
		
		private void detach_userorganizations(userorganization entity)
		{
			this.SendPropertyChanging();
			entity.user = null;
		}
	}
}
#pragma warning restore 1591
