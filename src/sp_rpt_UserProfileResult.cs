/*
 * Carries one row of a 12-column query result in which every column is a string: company and user
 * identity, a full name, seven three-character columns and enkurpriv. LINQ to SQL builds each row
 * through the parameterless constructor and writes values into the private fields named by each
 * ColumnAttribute Storage. The setters therefore matter only for assignments made in code.
 */
namespace Norderio.eTariff
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public class sp_rpt_UserProfileResult
	{
		
		/// <summary>
		/// Here company_id is VarChar(50) and nullable, unlike the VarChar(10) NOT NULL company_id
		/// of the other result classes. company_name is the NOT NULL column in this row.
		/// </summary>
		private string _company_id;
		
		private string _company_name;
		
		/// <summary>
		/// Nullable VarChar(50), so a row can come back with a company but no user id.
		/// </summary>
		private string _user_id;
		
		/// <summary>
		/// VarChar(101) and nullable; the setter stores any length it is given.
		/// </summary>
		private string _full_name;
		
		/// <summary>
		/// active and the six t-prefixed columns after it are all VarChar(3) NOT NULL with
		/// CanBeNull=false, so the mapping expects a short value in each for every row.
		/// </summary>
		private string _active;
		
		private string _tpreparer;
		
		private string _tapprover;
		
		private string _treviewer;
		
		private string _tsubmitter;
		
		private string _tadministrator;
		
		private string _tguest;
		
		/// <summary>
		/// VarChar(19) NOT NULL; like the others, the setter does not check length or null.
		/// </summary>
		private string _enkurpriv;
		
		/// <summary>
		/// A new instance holds null in every field until LINQ to SQL or other code assigns values.
		/// </summary>
		public sp_rpt_UserProfileResult()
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
					this._company_name = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_full_name", DbType="VarChar(101)")]
		public string full_name
		{
			get
			{
				return this._full_name;
			}
			set
			{
				if ((this._full_name != value))
				{
					this._full_name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
		public string active
		{
			get
			{
				return this._active;
			}
			set
			{
				// Because string != compares contents, assigning text equal to the stored value
				// leaves the field unchanged and raises nothing.
				if ((this._active != value))
				{
					this._active = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpreparer", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tapprover", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_treviewer", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsubmitter", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tadministrator", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tguest", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_enkurpriv", DbType="VarChar(19) NOT NULL", CanBeNull=false)]
		public string enkurpriv
		{
			get
			{
				return this._enkurpriv;
			}
			set
			{
				if ((this._enkurpriv != value))
				{
					this._enkurpriv = value;
				}
			}
		}
	}
}
