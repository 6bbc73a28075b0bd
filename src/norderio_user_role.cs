/*
 * Maps one row of dbo.norderio_user_role to a LINQ to SQL entity keyed by login_id. Besides the
 * key it carries a user's company, names, email, password fields, digital key fields, a theme and
 * string columns from tpreparer to tguest. All setters share one sequence: compare with the stored
 * value, and only on a difference call SendPropertyChanging, write the field, then call
 * SendPropertyChanged with the member's name. No setter touches another member, so related columns
 * change only when the caller assigns each one. Every column except login_id is a nullable
 * VarChar(50) with no default value.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Norderio.eTariff
{
	/// <summary>
	/// Entity for dbo.norderio_user_role, keyed by login_id. It implements INotifyPropertyChanging
	/// so that a DataContext can take a snapshot of the original values when a setter first fires,
	/// instead of copying every tracked row when it loads.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_user_role")]
	public class norderio_user_role : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One static instance serves every row and member; the changing event carries no property
		/// name, which is all the change tracker needs before it snapshots the row.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// No member is IsVersion and each column keeps the default UpdateCheck, so an update
		/// compares the original value of every column in its WHERE clause and fails with a
		/// ChangeConflictException if any of them changed since the row was read.
		/// </summary>
		private System.Guid _login_id;
		
		private string _company_id;
		
		private string _user_id;
		
		private string _user_email;
		
		private string _password;
		
		private string _last_activity;
		
		private string _active;
		
		private string _tpreparer;
		
		private string _tapprover;
		
		private string _treviewer;
		
		private string _tsubmitter;
		
		private string _tadministrator;
		
		private string _tprepare;
		
		private string _tmodify;
		
		private string _tdelete;
		
		private string _tview;
		
		private string _tpackage;
		
		private string _tcopy;
		
		private string _tferc;
		
		private string _texfiling;
		
		private string _tdownload;
		
		private string _digital_key;
		
		private string _digitalkey_update;
		
		private string _password_update;
		
		private string _digitalkey_updated_by;
		
		private string _password_updated_by;
		
		private string _password_locked;
		
		private string _first_name;
		
		private string _last_name;
		
		private string _middle_name;
		
		private string _tprint;
		
		private string _tguest;
		
		private string _default_theme;
		
		public norderio_user_role()
		{
		}
		
		/// <summary>
		/// Key column with no IsDbGenerated, so the caller supplies login_id before insert. LINQ to
		/// SQL refuses a change to the identity member of an attached entity, and a second object
		/// with the same login_id in one DataContext is rejected, so keep it fixed once the row is
		/// loaded or attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_login_id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid login_id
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
		
		/// <summary>
		/// company_id allows 50 characters here but only 10 in dbo.norderio_user_notes, so a value
		/// longer than 10 fits this row but not a note row for the same company.
		/// </summary>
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
		/// user_id is a separate string from login_id; the class does not keep the two in step or
		/// require user_id to be unique.
		/// </summary>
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
		
		/// <summary>
		/// The setter stores the assigned string as given, at most 50 characters once written, and
		/// does not change password_update, password_updated_by or password_locked; the caller
		/// assigns those separately.
		/// </summary>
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
		
		/// <summary>
		/// last_activity is text, not a date type, so this layer does no date parsing and query
		/// ordering on it goes by characters.
		/// </summary>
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
		
		/// <summary>
		/// active is VarChar(50) here but VarChar(1) in the audit log and user notes tables, so a
		/// value longer than one character is accepted for this table only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active", DbType="VarChar(50)")]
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
		/// The columns from tpreparer through tdownload, plus tprint and tguest, are independent
		/// strings. No setter relates one to another or limits them to a fixed set of values, so
		/// any combination of them is whatever callers store.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpreparer", DbType="VarChar(50)")]
		public string tpreparer
		{
			get
			{
				return this._tpreparer;
			}
			set
			{
				if ((this._tpreparer != value))
				{
					this.SendPropertyChanging();
					this._tpreparer = value;
					this.SendPropertyChanged("tpreparer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tapprover", DbType="VarChar(50)")]
		public string tapprover
		{
			get
			{
				return this._tapprover;
			}
			set
			{
				if ((this._tapprover != value))
				{
					this.SendPropertyChanging();
					this._tapprover = value;
					this.SendPropertyChanged("tapprover");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_treviewer", DbType="VarChar(50)")]
		public string treviewer
		{
			get
			{
				return this._treviewer;
			}
			set
			{
				if ((this._treviewer != value))
				{
					this.SendPropertyChanging();
					this._treviewer = value;
					this.SendPropertyChanged("treviewer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsubmitter", DbType="VarChar(50)")]
		public string tsubmitter
		{
			get
			{
				return this._tsubmitter;
			}
			set
			{
				if ((this._tsubmitter != value))
				{
					this.SendPropertyChanging();
					this._tsubmitter = value;
					this.SendPropertyChanged("tsubmitter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tadministrator", DbType="VarChar(50)")]
		public string tadministrator
		{
			get
			{
				return this._tadministrator;
			}
			set
			{
				if ((this._tadministrator != value))
				{
					this.SendPropertyChanging();
					this._tadministrator = value;
					this.SendPropertyChanged("tadministrator");
				}
			}
		}
		
		/// <summary>
		/// tprepare is a separate column from tpreparer even though the names differ by one letter;
		/// check which one a change is meant for.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tprepare", DbType="VarChar(50)")]
		public string tprepare
		{
			get
			{
				return this._tprepare;
			}
			set
			{
				if ((this._tprepare != value))
				{
					this.SendPropertyChanging();
					this._tprepare = value;
					this.SendPropertyChanged("tprepare");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tmodify", DbType="VarChar(50)")]
		public string tmodify
		{
			get
			{
				return this._tmodify;
			}
			set
			{
				if ((this._tmodify != value))
				{
					this.SendPropertyChanging();
					this._tmodify = value;
					this.SendPropertyChanged("tmodify");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tdelete", DbType="VarChar(50)")]
		public string tdelete
		{
			get
			{
				return this._tdelete;
			}
			set
			{
				if ((this._tdelete != value))
				{
					this.SendPropertyChanging();
					this._tdelete = value;
					this.SendPropertyChanged("tdelete");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tview", DbType="VarChar(50)")]
		public string tview
		{
			get
			{
				return this._tview;
			}
			set
			{
				if ((this._tview != value))
				{
					this.SendPropertyChanging();
					this._tview = value;
					this.SendPropertyChanged("tview");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpackage", DbType="VarChar(50)")]
		public string tpackage
		{
			get
			{
				return this._tpackage;
			}
			set
			{
				if ((this._tpackage != value))
				{
					this.SendPropertyChanging();
					this._tpackage = value;
					this.SendPropertyChanged("tpackage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tcopy", DbType="VarChar(50)")]
		public string tcopy
		{
			get
			{
				return this._tcopy;
			}
			set
			{
				if ((this._tcopy != value))
				{
					this.SendPropertyChanging();
					this._tcopy = value;
					this.SendPropertyChanged("tcopy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tferc", DbType="VarChar(50)")]
		public string tferc
		{
			get
			{
				return this._tferc;
			}
			set
			{
				if ((this._tferc != value))
				{
					this.SendPropertyChanging();
					this._tferc = value;
					this.SendPropertyChanged("tferc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_texfiling", DbType="VarChar(50)")]
		public string texfiling
		{
			get
			{
				return this._texfiling;
			}
			set
			{
				if ((this._texfiling != value))
				{
					this.SendPropertyChanging();
					this._texfiling = value;
					this.SendPropertyChanged("texfiling");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tdownload", DbType="VarChar(50)")]
		public string tdownload
		{
			get
			{
				return this._tdownload;
			}
			set
			{
				if ((this._tdownload != value))
				{
					this.SendPropertyChanging();
					this._tdownload = value;
					this.SendPropertyChanged("tdownload");
				}
			}
		}
		
		/// <summary>
		/// digital_key, digitalkey_update and digitalkey_updated_by are independent members;
		/// assigning digital_key raises events only for itself and leaves the other two as they
		/// were.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_digital_key", DbType="VarChar(50)")]
		public string digital_key
		{
			get
			{
				return this._digital_key;
			}
			set
			{
				if ((this._digital_key != value))
				{
					this.SendPropertyChanging();
					this._digital_key = value;
					this.SendPropertyChanged("digital_key");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_digitalkey_update", DbType="VarChar(50)")]
		public string digitalkey_update
		{
			get
			{
				return this._digitalkey_update;
			}
			set
			{
				if ((this._digitalkey_update != value))
				{
					this.SendPropertyChanging();
					this._digitalkey_update = value;
					this.SendPropertyChanged("digitalkey_update");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password_update", DbType="VarChar(50)")]
		public string password_update
		{
			get
			{
				return this._password_update;
			}
			set
			{
				if ((this._password_update != value))
				{
					this.SendPropertyChanging();
					this._password_update = value;
					this.SendPropertyChanged("password_update");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_digitalkey_updated_by", DbType="VarChar(50)")]
		public string digitalkey_updated_by
		{
			get
			{
				return this._digitalkey_updated_by;
			}
			set
			{
				if ((this._digitalkey_updated_by != value))
				{
					this.SendPropertyChanging();
					this._digitalkey_updated_by = value;
					this.SendPropertyChanged("digitalkey_updated_by");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password_updated_by", DbType="VarChar(50)")]
		public string password_updated_by
		{
			get
			{
				return this._password_updated_by;
			}
			set
			{
				if ((this._password_updated_by != value))
				{
					this.SendPropertyChanging();
					this._password_updated_by = value;
					this.SendPropertyChanged("password_updated_by");
				}
			}
		}
		
		/// <summary>
		/// password_locked is a string, not a bool, so its values are whatever text callers store;
		/// the class does not read it or block other setters when it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password_locked", DbType="VarChar(50)")]
		public string password_locked
		{
			get
			{
				return this._password_locked;
			}
			set
			{
				if ((this._password_locked != value))
				{
					this.SendPropertyChanging();
					this._password_locked = value;
					this.SendPropertyChanged("password_locked");
				}
			}
		}
		
		/// <summary>
		/// first_name, last_name and middle_name are stored separately; nothing here builds a
		/// combined name or requires any of them to be present.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_first_name", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_last_name", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tprint", DbType="VarChar(50)")]
		public string tprint
		{
			get
			{
				return this._tprint;
			}
			set
			{
				if ((this._tprint != value))
				{
					this.SendPropertyChanging();
					this._tprint = value;
					this.SendPropertyChanged("tprint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tguest", DbType="VarChar(50)")]
		public string tguest
		{
			get
			{
				return this._tguest;
			}
			set
			{
				if ((this._tguest != value))
				{
					this.SendPropertyChanging();
					this._tguest = value;
					this.SendPropertyChanged("tguest");
				}
			}
		}
		
		/// <summary>
		/// default_theme is a free-text VarChar(50); the class does not check it against any list
		/// of themes.
		/// </summary>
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each real change with the member's name, so a handler can read the new
		/// value from the sender.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Because this runs before the write, a handler still sees the old value. It is virtual,
		/// so a subclass that overrides it without calling the base stops the DataContext from
		/// snapshotting originals, and later edits to that row may not be detected.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Also virtual; it builds a fresh args object on each call and does nothing when no
		/// handler is attached.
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
