#pragma warning disable 1591

namespace Norderio.eTariff
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_lookup_table")]
	public class norderio_lookup_table : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _lookupid;
		
		private string _lookup_name;
		
		private string _lookup_value;
		
		private string _lookup_id;
		
		private string _lookup_group;
		
		private string _created_by;
		
		public norderio_lookup_table()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lookupid", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid lookupid
		{
			get
			{
				return this._lookupid;
			}
			set
			{
				if ((this._lookupid != value))
				{
					this.SendPropertyChanging();
					this._lookupid = value;
					this.SendPropertyChanged("lookupid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lookup_name", DbType="VarChar(150) NOT NULL", CanBeNull=false)]
		public string lookup_name
		{
			get
			{
				return this._lookup_name;
			}
			set
			{
				if ((this._lookup_name != value))
				{
					this.SendPropertyChanging();
					this._lookup_name = value;
					this.SendPropertyChanged("lookup_name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lookup_value", DbType="VarChar(150) NOT NULL", CanBeNull=false)]
		public string lookup_value
		{
			get
			{
				return this._lookup_value;
			}
			set
			{
				if ((this._lookup_value != value))
				{
					this.SendPropertyChanging();
					this._lookup_value = value;
					this.SendPropertyChanged("lookup_value");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lookup_id", DbType="VarChar(150) NOT NULL", CanBeNull=false)]
		public string lookup_id
		{
			get
			{
				return this._lookup_id;
			}
			set
			{
				if ((this._lookup_id != value))
				{
					this.SendPropertyChanging();
					this._lookup_id = value;
					this.SendPropertyChanged("lookup_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lookup_group", DbType="VarChar(150)")]
		public string lookup_group
		{
			get
			{
				return this._lookup_group;
			}
			set
			{
				if ((this._lookup_group != value))
				{
					this.SendPropertyChanging();
					this._lookup_group = value;
					this.SendPropertyChanged("lookup_group");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created_by", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string created_by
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.validation_rules")]
	public class validation_rule : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _rule_id;
		
		private string _table_name;
		
		private string _column_name;
		
		private string _pattern;
		
		private short _max_length;
		
		private System.Nullable<bool> _isrequired;
		
		private bool _lookup;
		
		private string _error_message;
		
		private bool _rule_enabled;
		
		private int _rule_version;
		
		private string _error_type;
		
		private string _ferc_error_code;
		
		private System.Nullable<System.DateTime> _create_date;
		
		private string _created_by;
		
		private string _modified_by;
		
		private System.Nullable<System.DateTime> _modify_date;
		
		public validation_rule()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rule_id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid rule_id
		{
			get
			{
				return this._rule_id;
			}
			set
			{
				if ((this._rule_id != value))
				{
					this.SendPropertyChanging();
					this._rule_id = value;
					this.SendPropertyChanged("rule_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_table_name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string table_name
		{
			get
			{
				return this._table_name;
			}
			set
			{
				if ((this._table_name != value))
				{
					this.SendPropertyChanging();
					this._table_name = value;
					this.SendPropertyChanged("table_name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_column_name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string column_name
		{
			get
			{
				return this._column_name;
			}
			set
			{
				if ((this._column_name != value))
				{
					this.SendPropertyChanging();
					this._column_name = value;
					this.SendPropertyChanged("column_name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pattern", DbType="VarChar(255)")]
		public string pattern
		{
			get
			{
				return this._pattern;
			}
			set
			{
				if ((this._pattern != value))
				{
					this.SendPropertyChanging();
					this._pattern = value;
					this.SendPropertyChanged("pattern");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_max_length", DbType="SmallInt NOT NULL")]
		public short max_length
		{
			get
			{
				return this._max_length;
			}
			set
			{
				if ((this._max_length != value))
				{
					this.SendPropertyChanging();
					this._max_length = value;
					this.SendPropertyChanged("max_length");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isrequired", DbType="Bit")]
		public System.Nullable<bool> isrequired
		{
			get
			{
				return this._isrequired;
			}
			set
			{
				if ((this._isrequired != value))
				{
					this.SendPropertyChanging();
					this._isrequired = value;
					this.SendPropertyChanged("isrequired");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lookup", DbType="Bit NOT NULL")]
		public bool lookup
		{
			get
			{
				return this._lookup;
			}
			set
			{
				if ((this._lookup != value))
				{
					this.SendPropertyChanging();
					this._lookup = value;
					this.SendPropertyChanged("lookup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_error_message", DbType="VarChar(255)")]
		public string error_message
		{
			get
			{
				return this._error_message;
			}
			set
			{
				if ((this._error_message != value))
				{
					this.SendPropertyChanging();
					this._error_message = value;
					this.SendPropertyChanged("error_message");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rule_enabled", DbType="Bit NOT NULL")]
		public bool rule_enabled
		{
			get
			{
				return this._rule_enabled;
			}
			set
			{
				if ((this._rule_enabled != value))
				{
					this.SendPropertyChanging();
					this._rule_enabled = value;
					this.SendPropertyChanged("rule_enabled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rule_version", DbType="Int NOT NULL")]
		public int rule_version
		{
			get
			{
				return this._rule_version;
			}
			set
			{
				if ((this._rule_version != value))
				{
					this.SendPropertyChanging();
					this._rule_version = value;
					this.SendPropertyChanged("rule_version");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_error_type", DbType="VarChar(50)")]
		public string error_type
		{
			get
			{
				return this._error_type;
			}
			set
			{
				if ((this._error_type != value))
				{
					this.SendPropertyChanging();
					this._error_type = value;
					this.SendPropertyChanged("error_type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_error_code", DbType="VarChar(50)")]
		public string ferc_error_code
		{
			get
			{
				return this._ferc_error_code;
			}
			set
			{
				if ((this._ferc_error_code != value))
				{
					this.SendPropertyChanging();
					this._ferc_error_code = value;
					this.SendPropertyChanged("ferc_error_code");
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
					this.SendPropertyChanging();
					this._create_date = value;
					this.SendPropertyChanged("create_date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created_by", DbType="VarChar(50)")]
		public string created_by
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_modify_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> modify_date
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.userorganizations")]
	public class userorganization : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _userorg_id;
		
		private System.Guid _user_id;
		
		private string _company_id;
		
		private System.DateTime _create_date;
		
		private System.DateTime _modify_date;
		
		private System.Guid _created_by;
		
		private System.Guid _modified_by;
		
		private EntityRef<user> _user;
		
		public userorganization()
		{
			this._user = default(EntityRef<user>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userorg_id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid userorg_id
		{
			get
			{
				return this._userorg_id;
			}
			set
			{
				if ((this._userorg_id != value))
				{
					this.SendPropertyChanging();
					this._userorg_id = value;
					this.SendPropertyChanged("userorg_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_user_id", DbType="UniqueIdentifier NOT NULL")]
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
					if (this._user.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._user_id = value;
					this.SendPropertyChanged("user_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_id", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="user_userorganization", Storage="_user", ThisKey="user_id", OtherKey="user_id", IsForeignKey=true)]
		public user user
		{
			get
			{
				return this._user.Entity;
			}
			set
			{
				user previousValue = this._user.Entity;
				if (((previousValue != value) 
							|| (this._user.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._user.Entity = null;
						previousValue.userorganizations.Remove(this);
					}
					this._user.Entity = value;
					if ((value != null))
					{
						value.userorganizations.Add(this);
						this._user_id = value.user_id;
					}
					else
					{
						this._user_id = default(System.Guid);
					}
					this.SendPropertyChanged("user");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.validation_errors")]
	public class validation_error : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _validation_id;
		
		private string _company_id;
		
		private int _tariff_id;
		
		private int _filing_id;
		
		private System.Nullable<int> _row_id;
		
		private string _table_name;
		
		private string _column_name;
		
		private string _error_value;
		
		private string _error_message;
		
		private string _screen_name;
		
		private string _error_type;
		
		private string _ferc_error_code;
		
		public validation_error()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_validation_id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid validation_id
		{
			get
			{
				return this._validation_id;
			}
			set
			{
				if ((this._validation_id != value))
				{
					this.SendPropertyChanging();
					this._validation_id = value;
					this.SendPropertyChanged("validation_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_id", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._tariff_id = value;
					this.SendPropertyChanged("tariff_id");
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
					this.SendPropertyChanging();
					this._filing_id = value;
					this.SendPropertyChanged("filing_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_row_id", DbType="Int")]
		public System.Nullable<int> row_id
		{
			get
			{
				return this._row_id;
			}
			set
			{
				if ((this._row_id != value))
				{
					this.SendPropertyChanging();
					this._row_id = value;
					this.SendPropertyChanged("row_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_table_name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string table_name
		{
			get
			{
				return this._table_name;
			}
			set
			{
				if ((this._table_name != value))
				{
					this.SendPropertyChanging();
					this._table_name = value;
					this.SendPropertyChanged("table_name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_column_name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string column_name
		{
			get
			{
				return this._column_name;
			}
			set
			{
				if ((this._column_name != value))
				{
					this.SendPropertyChanging();
					this._column_name = value;
					this.SendPropertyChanged("column_name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_error_value", DbType="VarChar(255)")]
		public string error_value
		{
			get
			{
				return this._error_value;
			}
			set
			{
				if ((this._error_value != value))
				{
					this.SendPropertyChanging();
					this._error_value = value;
					this.SendPropertyChanged("error_value");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_error_message", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string error_message
		{
			get
			{
				return this._error_message;
			}
			set
			{
				if ((this._error_message != value))
				{
					this.SendPropertyChanging();
					this._error_message = value;
					this.SendPropertyChanged("error_message");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_screen_name", DbType="VarChar(50)")]
		public string screen_name
		{
			get
			{
				return this._screen_name;
			}
			set
			{
				if ((this._screen_name != value))
				{
					this.SendPropertyChanging();
					this._screen_name = value;
					this.SendPropertyChanged("screen_name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_error_type", DbType="VarChar(50)")]
		public string error_type
		{
			get
			{
				return this._error_type;
			}
			set
			{
				if ((this._error_type != value))
				{
					this.SendPropertyChanging();
					this._error_type = value;
					this.SendPropertyChanged("error_type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_error_code", DbType="VarChar(50)")]
		public string ferc_error_code
		{
			get
			{
				return this._ferc_error_code;
			}
			set
			{
				if ((this._ferc_error_code != value))
				{
					this.SendPropertyChanging();
					this._ferc_error_code = value;
					this.SendPropertyChanged("ferc_error_code");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TempLookupTable")]
	public class TempLookupTable : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _lookup_id;
		
		private string _lookup_value;
		
		public TempLookupTable()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lookup_id", DbType="VarChar(255) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string lookup_id
		{
			get
			{
				return this._lookup_id;
			}
			set
			{
				if ((this._lookup_id != value))
				{
					this.SendPropertyChanging();
					this._lookup_id = value;
					this.SendPropertyChanged("lookup_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lookup_value", DbType="VarChar(255)")]
		public string lookup_value
		{
			get
			{
				return this._lookup_value;
			}
			set
			{
				if ((this._lookup_value != value))
				{
					this.SendPropertyChanging();
					this._lookup_value = value;
					this.SendPropertyChanged("lookup_value");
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
