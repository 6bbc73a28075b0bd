/*
 * Holds a row of dbo.norderio_user_notes as a read model: note text and an optional attachment,
 * given by comment_filename and comment_binary_data, tied to a company, tariff, filing and
 * version_num. With no key mapped, LINQ to SQL keeps no identity cache for this type. Two queries
 * that return the same row hand back two separate objects, and edits to one are not seen in the
 * other.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Norderio.eTariff
{
	/// <summary>
	/// Mapped to dbo.norderio_user_notes, but no column is marked IsPrimaryKey. LINQ to SQL
	/// therefore reads these rows without tracking them, and SubmitChanges will not insert, update
	/// or delete them. The class raises no change events, and its setters only store the value.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_user_notes")]
	public class norderio_user_note
	{
		
		private string _read_only;
		
		private string _web_only;
		
		private string _notes_of;
		
		private string _company_id;
		
		private int _tariff_id;
		
		private int _filing_id;
		
		private string _version_num;
		
		private string _notes;
		
		private string _comment_filename;
		
		private System.Data.Linq.Binary _comment_binary_data;
		
		private string _created_by;
		
		private System.Nullable<System.DateTime> _created_datetime;
		
		private System.Nullable<System.DateTime> _begin_date;
		
		private System.Nullable<System.DateTime> _end_date;
		
		private string _active;
		
		public norderio_user_note()
		{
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
				// The inequality test only skips assigning an equal value; no event or state
				// depends on it, and every setter in this class follows the same form.
				if ((this._read_only != value))
				{
					this._read_only = value;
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
					this._web_only = value;
				}
			}
		}
		
		/// <summary>
		/// Declared VarChar(15) NOT NULL with CanBeNull=false, so rows read from the table carry a
		/// non-null string of at most 15 characters here; the setter enforces neither rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_notes_of", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string notes_of
		{
			get
			{
				return this._notes_of;
			}
			set
			{
				if ((this._notes_of != value))
				{
					this._notes_of = value;
				}
			}
		}
		
		/// <summary>
		/// This company_id is VarChar(10) NOT NULL, while the audit log and user role map
		/// company_id as nullable VarChar(50), so a value that fits those tables can be longer than
		/// this column allows.
		/// </summary>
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
		
		/// <summary>
		/// version_num is text, so comparisons and ordering on it in queries go by characters, not
		/// by number: "10" sorts before "9".
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_notes", DbType="VarChar(MAX) NOT NULL", CanBeNull=false)]
		public string notes
		{
			get
			{
				return this._notes;
			}
			set
			{
				if ((this._notes != value))
				{
					this._notes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment_filename", DbType="VarChar(60)")]
		public string comment_filename
		{
			get
			{
				return this._comment_filename;
			}
			set
			{
				if ((this._comment_filename != value))
				{
					this._comment_filename = value;
				}
			}
		}
		
		/// <summary>
		/// Binary wraps the attachment's bytes. The member is a plain Binary rather than a
		/// delay-loaded Link, so every query that selects whole rows also pulls the full
		/// VarBinary(MAX) content; project to other columns when the data is not needed.
		/// UpdateCheck.Never keeps the column out of concurrency comparisons.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment_binary_data", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary comment_binary_data
		{
			get
			{
				return this._comment_binary_data;
			}
			set
			{
				if ((this._comment_binary_data != value))
				{
					this._comment_binary_data = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created_by", DbType="VarChar(256)")]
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
		
		/// <summary>
		/// created_datetime, begin_date and end_date are DateTime? and may be null; nothing here
		/// requires begin_date to precede end_date.
		/// </summary>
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
		
		/// <summary>
		/// active is VarChar(1) here, the same one-character width as read_only and web_only.
		/// </summary>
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
}
#pragma warning restore 1591
