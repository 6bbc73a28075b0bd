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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_attachment_data_history")]
	public partial class norderio_attachment_data_history
	{
		
		private int _att_id;
		
		private string _company_id;
		
		private int _tariff_id;
		
		private int _filing_id;
		
		private string _version_num;
		
		private int _att_ref_code;
		
		private string _history_version_num;
		
		private string _history_version_name;
		
		private string _att_filename;
		
		private System.Data.Linq.Binary _att_binary_data;
		
		private string _created_by;
		
		private System.Nullable<System.DateTime> _created_datetime;
		
		private System.Nullable<System.DateTime> _begin_date;
		
		private System.Nullable<System.DateTime> _end_date;
		
		private string _active;
		
		public norderio_attachment_data_history()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_id", DbType="Int NOT NULL")]
		public int att_id
		{
			get
			{
				return this._att_id;
			}
			set
			{
				if ((this._att_id != value))
				{
					this._att_id = value;
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_ref_code", DbType="Int NOT NULL")]
		public int att_ref_code
		{
			get
			{
				return this._att_ref_code;
			}
			set
			{
				if ((this._att_ref_code != value))
				{
					this._att_ref_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_history_version_num", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string history_version_num
		{
			get
			{
				return this._history_version_num;
			}
			set
			{
				if ((this._history_version_num != value))
				{
					this._history_version_num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_history_version_name", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
		public string history_version_name
		{
			get
			{
				return this._history_version_name;
			}
			set
			{
				if ((this._history_version_name != value))
				{
					this._history_version_name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_filename", DbType="VarChar(60)")]
		public string att_filename
		{
			get
			{
				return this._att_filename;
			}
			set
			{
				if ((this._att_filename != value))
				{
					this._att_filename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_binary_data", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary att_binary_data
		{
			get
			{
				return this._att_binary_data;
			}
			set
			{
				if ((this._att_binary_data != value))
				{
					this._att_binary_data = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created_by", DbType="VarChar(100)")]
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
					this._created_by = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_begin_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> begin_date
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_end_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> end_date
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active", DbType="VarChar(1)")]
		public string active
		{
			get
			{
				return this._active;
			}
			set
			{
				if ((this._active != value))
				{
					this._active = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_attachment_referenced_code_dim")]
	public partial class norderio_attachment_referenced_code_dim : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _att_ref_code;
		
		private int _filing_type_code;
		
		private string _description;
		
		private string _citations;
		
		private string _isrequired;
		
		private string _can_waive;
		
		private string _security_level;
		
		private int _att_content_type_code;
		
		private System.Nullable<System.DateTime> _begin_date;
		
		private System.Nullable<System.DateTime> _end_date;
		
		private string _active;
		
		private EntityRef<norderio_attachment_security_levels_dim> _norderio_attachment_security_levels_dim;
		
		private EntityRef<norderio_type_of_filing_dim> _norderio_type_of_filing_dim;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void Onatt_ref_codeChanging(int value);
		partial void Onatt_ref_codeChanged();
		partial void Onfiling_type_codeChanging(int value);
		partial void Onfiling_type_codeChanged();
		partial void OndescriptionChanging(string value);
		partial void OndescriptionChanged();
		partial void OncitationsChanging(string value);
		partial void OncitationsChanged();
		partial void OnisrequiredChanging(string value);
		partial void OnisrequiredChanged();
		partial void Oncan_waiveChanging(string value);
		partial void Oncan_waiveChanged();
		partial void Onsecurity_levelChanging(string value);
		partial void Onsecurity_levelChanged();
		partial void Onatt_content_type_codeChanging(int value);
		partial void Onatt_content_type_codeChanged();
		partial void Onbegin_dateChanging(System.Nullable<System.DateTime> value);
		partial void Onbegin_dateChanged();
		partial void Onend_dateChanging(System.Nullable<System.DateTime> value);
		partial void Onend_dateChanged();
		partial void OnactiveChanging(string value);
		partial void OnactiveChanged();
		#endregion
		
		public norderio_attachment_referenced_code_dim()
		{
			this._norderio_attachment_security_levels_dim = default(EntityRef<norderio_attachment_security_levels_dim>);
			this._norderio_type_of_filing_dim = default(EntityRef<norderio_type_of_filing_dim>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_ref_code", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int att_ref_code
		{
			get
			{
				return this._att_ref_code;
			}
			set
			{
				if ((this._att_ref_code != value))
				{
					this.Onatt_ref_codeChanging(value);
					this.SendPropertyChanging();
					this._att_ref_code = value;
					this.SendPropertyChanged("att_ref_code");
					this.Onatt_ref_codeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_type_code", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int filing_type_code
		{
			get
			{
				return this._filing_type_code;
			}
			set
			{
				if ((this._filing_type_code != value))
				{
					if (this._norderio_type_of_filing_dim.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onfiling_type_codeChanging(value);
					this.SendPropertyChanging();
					this._filing_type_code = value;
					this.SendPropertyChanged("filing_type_code");
					this.Onfiling_type_codeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="VarChar(255)")]
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				if ((this._description != value))
				{
					this.OndescriptionChanging(value);
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
					this.OndescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_citations", DbType="VarChar(50)")]
		public string citations
		{
			get
			{
				return this._citations;
			}
			set
			{
				if ((this._citations != value))
				{
					this.OncitationsChanging(value);
					this.SendPropertyChanging();
					this._citations = value;
					this.SendPropertyChanged("citations");
					this.OncitationsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isrequired", DbType="VarChar(1)")]
		public string isrequired
		{
			get
			{
				return this._isrequired;
			}
			set
			{
				if ((this._isrequired != value))
				{
					this.OnisrequiredChanging(value);
					this.SendPropertyChanging();
					this._isrequired = value;
					this.SendPropertyChanged("isrequired");
					this.OnisrequiredChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_can_waive", DbType="VarChar(1)")]
		public string can_waive
		{
			get
			{
				return this._can_waive;
			}
			set
			{
				if ((this._can_waive != value))
				{
					this.Oncan_waiveChanging(value);
					this.SendPropertyChanging();
					this._can_waive = value;
					this.SendPropertyChanged("can_waive");
					this.Oncan_waiveChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_security_level", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string security_level
		{
			get
			{
				return this._security_level;
			}
			set
			{
				if ((this._security_level != value))
				{
					if (this._norderio_attachment_security_levels_dim.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onsecurity_levelChanging(value);
					this.SendPropertyChanging();
					this._security_level = value;
					this.SendPropertyChanged("security_level");
					this.Onsecurity_levelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_content_type_code", DbType="Int NOT NULL")]
		public int att_content_type_code
		{
			get
			{
				return this._att_content_type_code;
			}
			set
			{
				if ((this._att_content_type_code != value))
				{
					this.Onatt_content_type_codeChanging(value);
					this.SendPropertyChanging();
					this._att_content_type_code = value;
					this.SendPropertyChanged("att_content_type_code");
					this.Onatt_content_type_codeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_begin_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> begin_date
		{
			get
			{
				return this._begin_date;
			}
			set
			{
				if ((this._begin_date != value))
				{
					this.Onbegin_dateChanging(value);
					this.SendPropertyChanging();
					this._begin_date = value;
					this.SendPropertyChanged("begin_date");
					this.Onbegin_dateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_end_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> end_date
		{
			get
			{
				return this._end_date;
			}
			set
			{
				if ((this._end_date != value))
				{
					this.Onend_dateChanging(value);
					this.SendPropertyChanging();
					this._end_date = value;
					this.SendPropertyChanged("end_date");
					this.Onend_dateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active", DbType="VarChar(1)")]
		public string active
		{
			get
			{
				return this._active;
			}
			set
			{
				if ((this._active != value))
				{
					this.OnactiveChanging(value);
					this.SendPropertyChanging();
					this._active = value;
					this.SendPropertyChanged("active");
					this.OnactiveChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="norderio_attachment_security_levels_dim_norderio_attachment_referenced_code_dim", Storage="_norderio_attachment_security_levels_dim", ThisKey="security_level", OtherKey="security_level", IsForeignKey=true)]
		public norderio_attachment_security_levels_dim norderio_attachment_security_levels_dim
		{
			get
			{
				return this._norderio_attachment_security_levels_dim.Entity;
			}
			set
			{
				norderio_attachment_security_levels_dim previousValue = this._norderio_attachment_security_levels_dim.Entity;
				if (((previousValue != value) 
							|| (this._norderio_attachment_security_levels_dim.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._norderio_attachment_security_levels_dim.Entity = null;
						previousValue.norderio_attachment_referenced_code_dims.Remove(this);
					}
					this._norderio_attachment_security_levels_dim.Entity = value;
					if ((value != null))
					{
						value.norderio_attachment_referenced_code_dims.Add(this);
						this._security_level = value.security_level;
					}
					else
					{
						this._security_level = default(string);
					}
					this.SendPropertyChanged("norderio_attachment_security_levels_dim");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="norderio_type_of_filing_dim_norderio_attachment_referenced_code_dim", Storage="_norderio_type_of_filing_dim", ThisKey="filing_type_code", OtherKey="filing_type_code", IsForeignKey=true)]
		public norderio_type_of_filing_dim norderio_type_of_filing_dim
		{
			get
			{
				return this._norderio_type_of_filing_dim.Entity;
			}
			set
			{
				norderio_type_of_filing_dim previousValue = this._norderio_type_of_filing_dim.Entity;
				if (((previousValue != value) 
							|| (this._norderio_type_of_filing_dim.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._norderio_type_of_filing_dim.Entity = null;
						previousValue.norderio_attachment_referenced_code_dims.Remove(this);
					}
					this._norderio_type_of_filing_dim.Entity = value;
					if ((value != null))
					{
						value.norderio_attachment_referenced_code_dims.Add(this);
						this._filing_type_code = value.filing_type_code;
					}
					else
					{
						this._filing_type_code = default(int);
					}
					this.SendPropertyChanged("norderio_type_of_filing_dim");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_attachment_security_levels_dim")]
	public partial class norderio_attachment_security_levels_dim : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _security_level;
		
		private string _description;
		
		private System.Nullable<System.DateTime> _begin_date;
		
		private System.Nullable<System.DateTime> _end_date;
		
		private string _active;
		
		private EntitySet<norderio_attachment_referenced_code_dim> _norderio_attachment_referenced_code_dims;
		
		private EntitySet<norderio_attachment_data> _norderio_attachment_datas;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void Onsecurity_levelChanging(string value);
		partial void Onsecurity_levelChanged();
		partial void OndescriptionChanging(string value);
		partial void OndescriptionChanged();
		partial void Onbegin_dateChanging(System.Nullable<System.DateTime> value);
		partial void Onbegin_dateChanged();
		partial void Onend_dateChanging(System.Nullable<System.DateTime> value);
		partial void Onend_dateChanged();
		partial void OnactiveChanging(string value);
		partial void OnactiveChanged();
		#endregion
		
		public norderio_attachment_security_levels_dim()
		{
			this._norderio_attachment_referenced_code_dims = new EntitySet<norderio_attachment_referenced_code_dim>(new Action<norderio_attachment_referenced_code_dim>(this.attach_norderio_attachment_referenced_code_dims), new Action<norderio_attachment_referenced_code_dim>(this.detach_norderio_attachment_referenced_code_dims));
			this._norderio_attachment_datas = new EntitySet<norderio_attachment_data>(new Action<norderio_attachment_data>(this.attach_norderio_attachment_datas), new Action<norderio_attachment_data>(this.detach_norderio_attachment_datas));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_security_level", DbType="VarChar(1) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string security_level
		{
			get
			{
				return this._security_level;
			}
			set
			{
				if ((this._security_level != value))
				{
					this.Onsecurity_levelChanging(value);
					this.SendPropertyChanging();
					this._security_level = value;
					this.SendPropertyChanged("security_level");
					this.Onsecurity_levelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="VarChar(255)")]
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				if ((this._description != value))
				{
					this.OndescriptionChanging(value);
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
					this.OndescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_begin_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> begin_date
		{
			get
			{
				return this._begin_date;
			}
			set
			{
				if ((this._begin_date != value))
				{
					this.Onbegin_dateChanging(value);
					this.SendPropertyChanging();
					this._begin_date = value;
					this.SendPropertyChanged("begin_date");
					this.Onbegin_dateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_end_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> end_date
		{
			get
			{
				return this._end_date;
			}
			set
			{
				if ((this._end_date != value))
				{
					this.Onend_dateChanging(value);
					this.SendPropertyChanging();
					this._end_date = value;
					this.SendPropertyChanged("end_date");
					this.Onend_dateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active", DbType="VarChar(1)")]
		public string active
		{
			get
			{
				return this._active;
			}
			set
			{
				if ((this._active != value))
				{
					this.OnactiveChanging(value);
					this.SendPropertyChanging();
					this._active = value;
					this.SendPropertyChanged("active");
					this.OnactiveChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="norderio_attachment_security_levels_dim_norderio_attachment_referenced_code_dim", Storage="_norderio_attachment_referenced_code_dims", ThisKey="security_level", OtherKey="security_level")]
		public EntitySet<norderio_attachment_referenced_code_dim> norderio_attachment_referenced_code_dims
		{
			get
			{
				return this._norderio_attachment_referenced_code_dims;
			}
			set
			{
				this._norderio_attachment_referenced_code_dims.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="norderio_attachment_security_levels_dim_norderio_attachment_data", Storage="_norderio_attachment_datas", ThisKey="security_level", OtherKey="security_level")]
		public EntitySet<norderio_attachment_data> norderio_attachment_datas
		{
			get
			{
				return this._norderio_attachment_datas;
			}
			set
			{
				this._norderio_attachment_datas.Assign(value);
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
		
		private void attach_norderio_attachment_referenced_code_dims(norderio_attachment_referenced_code_dim entity)
		{
			this.SendPropertyChanging();
			entity.norderio_attachment_security_levels_dim = this;
		}
		
		private void detach_norderio_attachment_referenced_code_dims(norderio_attachment_referenced_code_dim entity)
		{
			this.SendPropertyChanging();
			entity.norderio_attachment_security_levels_dim = null;
		}
		
		private void attach_norderio_attachment_datas(norderio_attachment_data entity)
		{
			this.SendPropertyChanging();
			entity.norderio_attachment_security_levels_dim = this;
		}
		
		private void detach_norderio_attachment_datas(norderio_attachment_data entity)
		{
			this.SendPropertyChanging();
			entity.norderio_attachment_security_levels_dim = null;
		}
	}
}
#pragma warning restore 1591
