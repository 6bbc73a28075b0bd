/*
 * Holds one row of a stored-procedure result read through LINQ to SQL. The row carries company and
 * user identifiers, email, password, an active marker, a run of t-prefixed columns, a digital key
 * and name parts. It also records who last updated the password and the digital key, with an
 * integer age for each. Every column is nullable and every string is VarChar(50), so the class
 * converts nothing and keeps whatever text the procedure returns. Each ColumnAttribute points the
 * mapping at a private field through Storage, and each setter assigns only when the value differs.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Norderio.eTariff
{
	public class spSelectLoginResult
	{
		
		/// <summary>
		/// No column here is NOT NULL and none sets CanBeNull=false, so any string property, the
		/// identifiers included, may read null and must be checked before it is dereferenced.
		/// </summary>
		private string _company_id;
		
		private string _user_id;
		
		private string _user_email;
		
		private string _password;
		
		/// <summary>
		/// Kept as text rather than a bool, and the class attaches no meaning to the value. A
		/// caller comparing it with == gets C#'s ordinal, case-sensitive string comparison.
		/// </summary>
		private string _active;
		
		/// <summary>
		/// This field and each t-prefixed field after it, up to _tprint, has the same shape: a
		/// VarChar(50) string mapped by property name, with no conversion to bool or enum.
		/// </summary>
		private string _tguest;
		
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
		
		private string _tprint;
		
		/// <summary>
		/// Mapped as ordinary VarChar(50) text like the other strings, and stored and returned
		/// unchanged.
		/// </summary>
		private string _digital_key;
		
		private string _first_name;
		
		private string _last_name;
		
		private string _middle_name;
		
		private string _password_updated_by;
		
		/// <summary>
		/// Nullable&lt;int&gt; matches the nullable Int column, so a missing age reads null, which
		/// callers can tell apart from an age of 0.
		/// </summary>
		private System.Nullable<int> _password_age;
		
		private string _digitalkey_updated_by;
		
		private System.Nullable<int> _digitalkey_age;
		
		/// <summary>
		/// The public parameterless constructor lets the mapping create the object first and fill
		/// fields afterwards. Before that, every field is null, because all of them are strings or
		/// Nullable&lt;int&gt;.
		/// </summary>
		public spSelectLoginResult()
		{
		}
		
		/// <summary>
		/// Storage makes materialization write _company_id directly instead of calling the setter.
		/// With CanBeNull left unset, the string column is treated as nullable.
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
				// String inequality compares content, so an equal value skips the assignment.
				// Nothing else happens on either branch, so the outcome equals a plain assignment.
				if ((this._company_id != value))
				{
					this._company_id = value;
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
					this._user_email = value;
				}
			}
		}
		
		/// <summary>
		/// The value is held and returned exactly as the procedure or a caller supplies it; the
		/// setter applies no transformation.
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
					this._password = value;
				}
			}
		}
		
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
					this._active = value;
				}
			}
		}
		
		/// <summary>
		/// Same mapping as every other string column here: Storage points at the backing field, and
		/// DbType is VarChar(50) without NOT NULL.
		/// </summary>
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
					this._tguest = value;
				}
			}
		}
		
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
					this._tpreparer = value;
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
					this._tapprover = value;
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
					this._treviewer = value;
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
					this._tsubmitter = value;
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
					this._tadministrator = value;
				}
			}
		}
		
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
					this._tprepare = value;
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
					this._tmodify = value;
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
					this._tdelete = value;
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
					this._tview = value;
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
					this._tpackage = value;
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
					this._tcopy = value;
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
					this._tferc = value;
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
					this._texfiling = value;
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
					this._tdownload = value;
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
					this._tprint = value;
				}
			}
		}
		
		/// <summary>
		/// Like the password, the digital key passes through unchanged; the class only stores the
		/// string.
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
					this._digital_key = value;
				}
			}
		}
		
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
					this._first_name = value;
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
					this._last_name = value;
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
					this._middle_name = value;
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
					this._password_updated_by = value;
				}
			}
		}
		
		/// <summary>
		/// The Int column maps to Nullable&lt;int&gt;; a plain int property could not hold a NULL
		/// age returned by the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password_age", DbType="Int")]
		public System.Nullable<int> password_age
		{
			get
			{
				return this._password_age;
			}
			set
			{
				// Lifted comparison: null over null is skipped, while null over 30 or 30 over null
				// assigns, because a null and a value never compare equal.
				if ((this._password_age != value))
				{
					this._password_age = value;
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
					this._digitalkey_updated_by = value;
				}
			}
		}
		
		/// <summary>
		/// Mirrors password_age for the digital key: a nullable Int that reads null when the
		/// procedure returns no age.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_digitalkey_age", DbType="Int")]
		public System.Nullable<int> digitalkey_age
		{
			get
			{
				return this._digitalkey_age;
			}
			set
			{
				if ((this._digitalkey_age != value))
				{
					this._digitalkey_age = value;
				}
			}
		}
	}
}
