/*
 * Maps each row of dbo.norderio_audit_log to a LINQ to SQL entity keyed by audit_id. Every setter
 * compares the new value with the stored one. Only when they differ does it call
 * SendPropertyChanging, write the field, then call SendPropertyChanged with the column's name. A
 * DataContext subscribed to PropertyChanging copies the row's original values on that first call,
 * so the changing event has to come before the write. Assigning a value equal to the current one
 * raises neither event and leaves the row unmodified for SubmitChanges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Norderio.eTariff
{
	/// <summary>
	/// No member is marked IsVersion and each column keeps the default UpdateCheck, so an update
	/// for this row compares every original column value in its WHERE clause; if another writer
	/// changed any of them, SubmitChanges raises a ChangeConflictException.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_audit_log")]
	public class norderio_audit_log : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every instance and every property: the changing event names no property, which
		/// is all the change tracker needs, and no new object is allocated on each set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _read_only;
		
		private string _web_only;
		
		private string _company_id;
		
		private int _tariff_id;
		
		private int _filing_id;
		
		private System.Nullable<int> _record_id;
		
		private string _action;
		
		private System.Nullable<System.DateTime> _action_date_time;
		
		private string _user_id;
		
		private System.Nullable<System.DateTime> _begin_date;
		
		private System.Nullable<System.DateTime> _end_date;
		
		private string _active;
		
		private System.Guid _audit_id;
		
		public norderio_audit_log()
		{
		}
		
		/// <summary>
		/// VarChar(1) allows one character, but the setter does not check length, so a longer
		/// string is only rejected by SQL Server when SubmitChanges writes it. Strings compare by
		/// value here, and null and an empty string count as different values.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_id", DbType="VarChar(50)")]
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
		
		/// <summary>
		/// Non-nullable int, so a new object that is never given a tariff_id is written with 0
		/// rather than NULL; filing_id behaves the same way.
		/// </summary>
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
		
		/// <summary>
		/// Nullable comparison is lifted: assigning null over null raises nothing, while null
		/// against any number, or the reverse, counts as a change. The DateTime? members below
		/// behave the same way.
		/// </summary>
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
					this.SendPropertyChanging();
					this._action = value;
					this.SendPropertyChanged("action");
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
					this.SendPropertyChanging();
					this._action_date_time = value;
					this.SendPropertyChanged("action_date_time");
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
					this.SendPropertyChanging();
					this._user_id = value;
					this.SendPropertyChanged("user_id");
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
		
		/// <summary>
		/// The constructor leaves the key unset and the column is not IsDbGenerated, so the caller
		/// must assign audit_id before the row is inserted. LINQ to SQL does not accept a change to
		/// the identity member of an attached entity, so do not reassign it once the row is
		/// tracked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_audit_id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid audit_id
		{
			get
			{
				return this._audit_id;
			}
			set
			{
				if ((this._audit_id != value))
				{
					this.SendPropertyChanging();
					this._audit_id = value;
					this.SendPropertyChanged("audit_id");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before the field is written, so a handler reading the object at this point still
		/// sees the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Runs after the write and builds a new args object naming the member, so bound views can
		/// refresh only that property.
		/// </summary>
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
