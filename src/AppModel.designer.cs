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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_type_of_filing_dim")]
	public class norderio_type_of_filing_dim : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _filing_type_code;
		
		private string _description;
		
		private string _program_code;
		
		private string _new_type;
		
		private string _refiled_type;
		
		private string _compliance_type;
		
		private string _amendment_type;
		
		private string _motion_type;
		
		private string _withdraw_type;
		
		private string _report_type;
		
		private string _cancel_type;
		
		private string _suspend_motion_response;
		
		private System.Nullable<int> _status_change_timeout;
		
		private System.Nullable<int> _additional_expiration_delay;
		
		private string _fee_required;
		
		private System.DateTime _active_date;
		
		private System.Nullable<System.DateTime> _inactive_date;
		
		private System.Nullable<System.DateTime> _begin_date;
		
		private System.Nullable<System.DateTime> _end_date;
		
		private string _active;
		
		private string _filing_type;
		
		private EntitySet<norderio_attachment_referenced_code_dim> _norderio_attachment_referenced_code_dims;
		
		private EntitySet<norderio_filing_data> _norderio_filing_datas;

		public norderio_type_of_filing_dim()
		{
			this._norderio_attachment_referenced_code_dims = new EntitySet<norderio_attachment_referenced_code_dim>(new Action<norderio_attachment_referenced_code_dim>(this.attach_norderio_attachment_referenced_code_dims), new Action<norderio_attachment_referenced_code_dim>(this.detach_norderio_attachment_referenced_code_dims));
			this._norderio_filing_datas = new EntitySet<norderio_filing_data>(new Action<norderio_filing_data>(this.attach_norderio_filing_datas), new Action<norderio_filing_data>(this.detach_norderio_filing_datas));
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
					this.SendPropertyChanging();
					this._filing_type_code = value;
					this.SendPropertyChanged("filing_type_code");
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
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_program_code", DbType="VarChar(15)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_new_type", DbType="VarChar(1)")]
		public string new_type
		{
			get
			{
				return this._new_type;
			}
			set
			{
				if ((this._new_type != value))
				{
					this.SendPropertyChanging();
					this._new_type = value;
					this.SendPropertyChanged("new_type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_refiled_type", DbType="VarChar(1)")]
		public string refiled_type
		{
			get
			{
				return this._refiled_type;
			}
			set
			{
				if ((this._refiled_type != value))
				{
					this.SendPropertyChanging();
					this._refiled_type = value;
					this.SendPropertyChanged("refiled_type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_compliance_type", DbType="VarChar(1)")]
		public string compliance_type
		{
			get
			{
				return this._compliance_type;
			}
			set
			{
				if ((this._compliance_type != value))
				{
					this.SendPropertyChanging();
					this._compliance_type = value;
					this.SendPropertyChanged("compliance_type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_amendment_type", DbType="VarChar(1)")]
		public string amendment_type
		{
			get
			{
				return this._amendment_type;
			}
			set
			{
				if ((this._amendment_type != value))
				{
					this.SendPropertyChanging();
					this._amendment_type = value;
					this.SendPropertyChanged("amendment_type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_motion_type", DbType="VarChar(1)")]
		public string motion_type
		{
			get
			{
				return this._motion_type;
			}
			set
			{
				if ((this._motion_type != value))
				{
					this.SendPropertyChanging();
					this._motion_type = value;
					this.SendPropertyChanged("motion_type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_withdraw_type", DbType="VarChar(1)")]
		public string withdraw_type
		{
			get
			{
				return this._withdraw_type;
			}
			set
			{
				if ((this._withdraw_type != value))
				{
					this.SendPropertyChanging();
					this._withdraw_type = value;
					this.SendPropertyChanged("withdraw_type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_report_type", DbType="VarChar(1)")]
		public string report_type
		{
			get
			{
				return this._report_type;
			}
			set
			{
				if ((this._report_type != value))
				{
					this.SendPropertyChanging();
					this._report_type = value;
					this.SendPropertyChanged("report_type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cancel_type", DbType="VarChar(1)")]
		public string cancel_type
		{
			get
			{
				return this._cancel_type;
			}
			set
			{
				if ((this._cancel_type != value))
				{
					this.SendPropertyChanging();
					this._cancel_type = value;
					this.SendPropertyChanged("cancel_type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suspend_motion_response", DbType="VarChar(1)")]
		public string suspend_motion_response
		{
			get
			{
				return this._suspend_motion_response;
			}
			set
			{
				if ((this._suspend_motion_response != value))
				{
					this.SendPropertyChanging();
					this._suspend_motion_response = value;
					this.SendPropertyChanged("suspend_motion_response");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_status_change_timeout", DbType="Int")]
		public System.Nullable<int> status_change_timeout
		{
			get
			{
				return this._status_change_timeout;
			}
			set
			{
				if ((this._status_change_timeout != value))
				{
					this.SendPropertyChanging();
					this._status_change_timeout = value;
					this.SendPropertyChanged("status_change_timeout");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_additional_expiration_delay", DbType="Int")]
		public System.Nullable<int> additional_expiration_delay
		{
			get
			{
				return this._additional_expiration_delay;
			}
			set
			{
				if ((this._additional_expiration_delay != value))
				{
					this.SendPropertyChanging();
					this._additional_expiration_delay = value;
					this.SendPropertyChanged("additional_expiration_delay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fee_required", DbType="VarChar(1)")]
		public string fee_required
		{
			get
			{
				return this._fee_required;
			}
			set
			{
				if ((this._fee_required != value))
				{
					this.SendPropertyChanging();
					this._fee_required = value;
					this.SendPropertyChanged("fee_required");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active_date", DbType="DateTime NOT NULL")]
		public System.DateTime active_date
		{
			get
			{
				return this._active_date;
			}
			set
			{
				if ((this._active_date != value))
				{
					this.SendPropertyChanging();
					this._active_date = value;
					this.SendPropertyChanged("active_date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_inactive_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> inactive_date
		{
			get
			{
				return this._inactive_date;
			}
			set
			{
				if ((this._inactive_date != value))
				{
					this.SendPropertyChanging();
					this._inactive_date = value;
					this.SendPropertyChanged("inactive_date");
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
					this.SendPropertyChanging();
					this._begin_date = value;
					this.SendPropertyChanged("begin_date");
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
					this.SendPropertyChanging();
					this._end_date = value;
					this.SendPropertyChanged("end_date");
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
					this.SendPropertyChanging();
					this._active = value;
					this.SendPropertyChanged("active");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_type", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="norderio_type_of_filing_dim_norderio_attachment_referenced_code_dim", Storage="_norderio_attachment_referenced_code_dims", ThisKey="filing_type_code", OtherKey="filing_type_code")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="norderio_type_of_filing_dim_norderio_filing_data", Storage="_norderio_filing_datas", ThisKey="filing_type_code", OtherKey="filing_type_code")]
		public EntitySet<norderio_filing_data> norderio_filing_datas
		{
			get
			{
				return this._norderio_filing_datas;
			}
			set
			{
				this._norderio_filing_datas.Assign(value);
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
			entity.norderio_type_of_filing_dim = this;
		}
		
		private void detach_norderio_attachment_referenced_code_dims(norderio_attachment_referenced_code_dim entity)
		{
			this.SendPropertyChanging();
			entity.norderio_type_of_filing_dim = null;
		}
		
		private void attach_norderio_filing_datas(norderio_filing_data entity)
		{
			this.SendPropertyChanging();
			entity.norderio_type_of_filing_dim = this;
		}
		
		private void detach_norderio_filing_datas(norderio_filing_data entity)
		{
			this.SendPropertyChanging();
			entity.norderio_type_of_filing_dim = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_attachment_content_type_code_dim")]
	public class norderio_attachment_content_type_code_dim : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _att_content_type_code;
		
		private string _description;
		
		private string _short_name;
		
		private System.Nullable<System.DateTime> _begin_date;
		
		private System.Nullable<System.DateTime> _end_date;
		
		private string _active;

		public norderio_attachment_content_type_code_dim()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_content_type_code", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._att_content_type_code = value;
					this.SendPropertyChanged("att_content_type_code");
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
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_short_name", DbType="VarChar(30)")]
		public string short_name
		{
			get
			{
				return this._short_name;
			}
			set
			{
				if ((this._short_name != value))
				{
					this.SendPropertyChanging();
					this._short_name = value;
					this.SendPropertyChanged("short_name");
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
					this.SendPropertyChanging();
					this._begin_date = value;
					this.SendPropertyChanged("begin_date");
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
					this.SendPropertyChanging();
					this._end_date = value;
					this.SendPropertyChanged("end_date");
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
					this.SendPropertyChanging();
					this._active = value;
					this.SendPropertyChanged("active");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_attachment_data")]
	public class norderio_attachment_data : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _read_only;
		
		private string _web_only;
		
		private string _can_delete;
		
		private int _att_id;
		
		private string _company_id;
		
		private int _tariff_id;
		
		private int _filing_id;
		
		private string _version_num;
		
		private int _att_ref_code;
		
		private string _description;
		
		private string _att_ferc_waiver_policy;
		
		private string _att_waiver_request;
		
		private System.Data.Linq.Binary _att_binary_data;
		
		private string _att_filename;
		
		private System.Nullable<int> _att_content_type_code;
		
		private string _security_level;
		
		private System.Nullable<System.DateTime> _begin_date;
		
		private System.Nullable<System.DateTime> _end_date;
		
		private string _active;
		
		private System.Nullable<int> _filing_type_code;
		
		private string _citations;
		
		private string _isrequired;
		
		private string _security_level_description;
		
		private EntityRef<norderio_attachment_security_levels_dim> _norderio_attachment_security_levels_dim;

		public norderio_attachment_data()
		{
			this._norderio_attachment_security_levels_dim = default(EntityRef<norderio_attachment_security_levels_dim>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_read_only", DbType="VarChar(1)")]
		public string read_only
		{
			get
			{
				return this._read_only;
			}
			set
			{
				if ((this._read_only != value))
				{
					this.SendPropertyChanging();
					this._read_only = value;
					this.SendPropertyChanged("read_only");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_web_only", DbType="VarChar(1)")]
		public string web_only
		{
			get
			{
				return this._web_only;
			}
			set
			{
				if ((this._web_only != value))
				{
					this.SendPropertyChanging();
					this._web_only = value;
					this.SendPropertyChanged("web_only");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_can_delete", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string can_delete
		{
			get
			{
				return this._can_delete;
			}
			set
			{
				if ((this._can_delete != value))
				{
					this.SendPropertyChanging();
					this._can_delete = value;
					this.SendPropertyChanged("can_delete");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._att_id = value;
					this.SendPropertyChanged("att_id");
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tariff_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_version_num", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._version_num = value;
					this.SendPropertyChanged("version_num");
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
					this.SendPropertyChanging();
					this._att_ref_code = value;
					this.SendPropertyChanged("att_ref_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_ferc_waiver_policy", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
		public string att_ferc_waiver_policy
		{
			get
			{
				return this._att_ferc_waiver_policy;
			}
			set
			{
				if ((this._att_ferc_waiver_policy != value))
				{
					this.SendPropertyChanging();
					this._att_ferc_waiver_policy = value;
					this.SendPropertyChanged("att_ferc_waiver_policy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_waiver_request", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string att_waiver_request
		{
			get
			{
				return this._att_waiver_request;
			}
			set
			{
				if ((this._att_waiver_request != value))
				{
					this.SendPropertyChanging();
					this._att_waiver_request = value;
					this.SendPropertyChanged("att_waiver_request");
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
					this.SendPropertyChanging();
					this._att_binary_data = value;
					this.SendPropertyChanged("att_binary_data");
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
					this.SendPropertyChanging();
					this._att_filename = value;
					this.SendPropertyChanged("att_filename");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_content_type_code", DbType="Int")]
		public System.Nullable<int> att_content_type_code
		{
			get
			{
				return this._att_content_type_code;
			}
			set
			{
				if ((this._att_content_type_code != value))
				{
					this.SendPropertyChanging();
					this._att_content_type_code = value;
					this.SendPropertyChanged("att_content_type_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_security_level", DbType="VarChar(1)")]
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
					this.SendPropertyChanging();
					this._security_level = value;
					this.SendPropertyChanged("security_level");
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
					this.SendPropertyChanging();
					this._begin_date = value;
					this.SendPropertyChanged("begin_date");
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
					this.SendPropertyChanging();
					this._end_date = value;
					this.SendPropertyChanged("end_date");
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
					this.SendPropertyChanging();
					this._active = value;
					this.SendPropertyChanged("active");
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
					this.SendPropertyChanging();
					this._citations = value;
					this.SendPropertyChanged("citations");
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
					this.SendPropertyChanging();
					this._isrequired = value;
					this.SendPropertyChanged("isrequired");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_security_level_description", DbType="VarChar(50)")]
		public string security_level_description
		{
			get
			{
				return this._security_level_description;
			}
			set
			{
				if ((this._security_level_description != value))
				{
					this.SendPropertyChanging();
					this._security_level_description = value;
					this.SendPropertyChanged("security_level_description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="norderio_attachment_security_levels_dim_norderio_attachment_data", Storage="_norderio_attachment_security_levels_dim", ThisKey="security_level", OtherKey="security_level", IsForeignKey=true)]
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
						previousValue.norderio_attachment_datas.Remove(this);
					}
					this._norderio_attachment_security_levels_dim.Entity = value;
					if ((value != null))
					{
						value.norderio_attachment_datas.Add(this);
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_ferc_default_settings")]
	public class norderio_ferc_default_setting
	{
		
		private System.Guid _setting_id;
		
		private int _record_data_size;
		
		private int _attachment_data_size;
		
		private int _record_type_code_rtf;
		
		private int _record_type_code_pdf;
		
		private int _att_type_code_rtf;
		
		private int _att_type_code_pdf;

		public norderio_ferc_default_setting()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_setting_id", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid setting_id
		{
			get
			{
				return this._setting_id;
			}
			set
			{
				if ((this._setting_id != value))
				{
					this._setting_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_data_size", DbType="Int NOT NULL")]
		public int record_data_size
		{
			get
			{
				return this._record_data_size;
			}
			set
			{
				if ((this._record_data_size != value))
				{
					this._record_data_size = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attachment_data_size", DbType="Int NOT NULL")]
		public int attachment_data_size
		{
			get
			{
				return this._attachment_data_size;
			}
			set
			{
				if ((this._attachment_data_size != value))
				{
					this._attachment_data_size = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_type_code_rtf", DbType="Int NOT NULL")]
		public int record_type_code_rtf
		{
			get
			{
				return this._record_type_code_rtf;
			}
			set
			{
				if ((this._record_type_code_rtf != value))
				{
					this._record_type_code_rtf = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_type_code_pdf", DbType="Int NOT NULL")]
		public int record_type_code_pdf
		{
			get
			{
				return this._record_type_code_pdf;
			}
			set
			{
				if ((this._record_type_code_pdf != value))
				{
					this._record_type_code_pdf = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_type_code_rtf", DbType="Int NOT NULL")]
		public int att_type_code_rtf
		{
			get
			{
				return this._att_type_code_rtf;
			}
			set
			{
				if ((this._att_type_code_rtf != value))
				{
					this._att_type_code_rtf = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_type_code_pdf", DbType="Int NOT NULL")]
		public int att_type_code_pdf
		{
			get
			{
				return this._att_type_code_pdf;
			}
			set
			{
				if ((this._att_type_code_pdf != value))
				{
					this._att_type_code_pdf = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
