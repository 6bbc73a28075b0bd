#pragma warning disable 1591

namespace Norderio.eTariff
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	public class spSelectUserInformationResult
	{
		
		private string _company_id;
		
		private string _user_id;
		
		private string _user_email;
		
		private string _active;
		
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
		
		private string _tprint;
		
		private string _tpackage;
		
		private string _tcopy;
		
		private string _tferc;
		
		private string _texfiling;
		
		private string _tdownload;
		
		private string _digital_key;
		
		private string _password_locked;
		
		private string _first_name;
		
		private string _last_name;
		
		private string _middle_name;
		
		private string _password_updated_by;
		
		public spSelectUserInformationResult()
		{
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
					this._password_locked = value;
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
	}
}
#pragma warning restore 1591
