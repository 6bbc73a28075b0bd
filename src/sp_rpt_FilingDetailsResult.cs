/*
 * Carries one row of a 34-column query result that combines company, tariff and filing data, audit
 * names and times, a docket number, a grouping key and ten lettered column_ values. Each property
 * has a ColumnAttribute whose Storage names its private field, so LINQ to SQL fills the fields
 * directly when it builds rows, and the setters run only when other code assigns. Each DbType
 * records the SQL type, length and nullability of its column. NOT NULL integers map to int, while
 * nullable ones map to int? and nullable dates to DateTime?. A string marks a NOT NULL column only
 * with CanBeNull=false. No member reads another, so the properties can be set and read in any
 * order.
 */
namespace Norderio.eTariff
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class sp_rpt_FilingDetailsResult
	{
		
		/// <summary>
		/// Backs a VarChar(10) NOT NULL column. The mapping declares it never null, but neither the
		/// field nor the setter checks for null or for the 10-character length.
		/// </summary>
		private string _company_id;
		
		private string _company_name;
		
		/// <summary>
		/// A plain int because the column is Int NOT NULL, so every loaded row carries a number
		/// here and a fresh instance reads 0.
		/// </summary>
		private int _tariff_id;
		
		private string _tariff_title;
		
		private int _filing_id;
		
		private string _filing_title;
		
		private string _filing_type;
		
		private int _filing_type_code;
		
		private string _filing_approach;
		
		private int _associated_tariff_id;
		
		/// <summary>
		/// Int NOT NULL, so there is no null to mark a missing association; the row holds whatever
		/// integer the query returns.
		/// </summary>
		private int _associated_filing_id;
		
		/// <summary>
		/// The column allows at most one character, but the C# string has no such limit and the
		/// setter does not trim or check a longer value.
		/// </summary>
		private string _suspend_motion;
		
		private string _prepared_by;
		
		private string _created_by;
		
		/// <summary>
		/// DateTime? because the DateTime column allows NULL; a NULL creation time reads as null,
		/// not as DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _created_datetime;
		
		private string _last_modified_by;
		
		private System.Nullable<System.DateTime> _last_modified_datetime;
		
		private string _status;
		
		private string _ferc_docket_num;
		
		private string _group_on;
		
		private int _column_id;
		
		private string _column_title;
		
		private string _column_filename;
		
		/// <summary>
		/// Nullable, unlike column_id, so a row whose content type column is NULL reads as null
		/// here while column_id still holds a number.
		/// </summary>
		private System.Nullable<int> _column_content_type;
		
		/// <summary>
		/// The lettered fields mix types. column_A is Int NOT NULL and column_B is VarChar(3) NOT
		/// NULL. column_C through column_I are nullable strings of 15 to 255 characters, and
		/// column_J is a nullable Int.
		/// </summary>
		private int _column_A;
		
		private string _column_B;
		
		private string _column_C;
		
		private string _column_D;
		
		private string _column_E;
		
		private string _column_F;
		
		private string _column_G;
		
		private string _column_H;
		
		private string _column_I;
		
		private System.Nullable<int> _column_J;
		
		/// <summary>
		/// LINQ to SQL creates result objects through this parameterless constructor and then fills
		/// the fields. Until then, a new instance holds 0 in every int field and null in every
		/// string and nullable field.
		/// </summary>
		public sp_rpt_FilingDetailsResult()
		{
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at _company_id, so loading a row writes the field without
		/// passing through this setter.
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
				// String != compares contents. Assigning "ABC" when the field already holds "ABC"
				// therefore leaves the field untouched. Either way the getter then returns that
				// text, and no change notification follows.
				if ((this._company_id != value))
				{
					this._company_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_name", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tariff_title", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string tariff_title
		{
			get
			{
				return this._tariff_title;
			}
			set
			{
				if ((this._tariff_title != value))
				{
					this._tariff_title = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_title", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
		public string filing_title
		{
			get
			{
				return this._filing_title;
			}
			set
			{
				if ((this._filing_title != value))
				{
					this._filing_title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_type", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
					this._filing_type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_type_code", DbType="Int NOT NULL")]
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
					this._filing_type_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_approach", DbType="VarChar(25)")]
		public string filing_approach
		{
			get
			{
				return this._filing_approach;
			}
			set
			{
				if ((this._filing_approach != value))
				{
					this._filing_approach = value;
				}
			}
		}
		
		/// <summary>
		/// Like associated_filing_id, this is Int NOT NULL and so always a number in a loaded row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_tariff_id", DbType="Int NOT NULL")]
		public int associated_tariff_id
		{
			get
			{
				return this._associated_tariff_id;
			}
			set
			{
				if ((this._associated_tariff_id != value))
				{
					this._associated_tariff_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_filing_id", DbType="Int NOT NULL")]
		public int associated_filing_id
		{
			get
			{
				return this._associated_filing_id;
			}
			set
			{
				if ((this._associated_filing_id != value))
				{
					this._associated_filing_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suspend_motion", DbType="VarChar(1)")]
		public string suspend_motion
		{
			get
			{
				return this._suspend_motion;
			}
			set
			{
				if ((this._suspend_motion != value))
				{
					this._suspend_motion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prepared_by", DbType="VarChar(100)")]
		public string prepared_by
		{
			get
			{
				return this._prepared_by;
			}
			set
			{
				if ((this._prepared_by != value))
				{
					this._prepared_by = value;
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
		
		/// <summary>
		/// DateTime? maps the nullable DateTime column; compare HasValue before reading Value,
		/// since a NULL column reads as null.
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
				// Nullable != is lifted. null against null counts as equal and skips the store.
				// null against a date, or two different dates, counts as unequal and stores the
				// new value, so setting null clears a stored time.
				if ((this._created_datetime != value))
				{
					this._created_datetime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_last_modified_by", DbType="VarChar(100)")]
		public string last_modified_by
		{
			get
			{
				return this._last_modified_by;
			}
			set
			{
				if ((this._last_modified_by != value))
				{
					this._last_modified_by = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_last_modified_datetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> last_modified_datetime
		{
			get
			{
				return this._last_modified_datetime;
			}
			set
			{
				if ((this._last_modified_datetime != value))
				{
					this._last_modified_datetime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_status", DbType="VarChar(30)")]
		public string status
		{
			get
			{
				return this._status;
			}
			set
			{
				if ((this._status != value))
				{
					this._status = value;
				}
			}
		}
		
		/// <summary>
		/// Up to 15 characters and nullable; a NULL column reads as null rather than as an empty
		/// string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_docket_num", DbType="VarChar(15)")]
		public string ferc_docket_num
		{
			get
			{
				return this._ferc_docket_num;
			}
			set
			{
				if ((this._ferc_docket_num != value))
				{
					this._ferc_docket_num = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL with CanBeNull=false, so the mapping expects every row to carry a
		/// grouping value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_group_on", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string group_on
		{
			get
			{
				return this._group_on;
			}
			set
			{
				if ((this._group_on != value))
				{
					this._group_on = value;
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, so this id is always a number even when column_content_type beside it is
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_column_id", DbType="Int NOT NULL")]
		public int column_id
		{
			get
			{
				return this._column_id;
			}
			set
			{
				if ((this._column_id != value))
				{
					this._column_id = value;
				}
			}
		}
		
		/// <summary>
		/// Declared NOT NULL with CanBeNull=false, whereas column_filename may be null; code that
		/// reads both must handle only the file name being missing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_column_title", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
		public string column_title
		{
			get
			{
				return this._column_title;
			}
			set
			{
				if ((this._column_title != value))
				{
					this._column_title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_column_filename", DbType="VarChar(255)")]
		public string column_filename
		{
			get
			{
				return this._column_filename;
			}
			set
			{
				if ((this._column_filename != value))
				{
					this._column_filename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_column_content_type", DbType="Int")]
		public System.Nullable<int> column_content_type
		{
			get
			{
				return this._column_content_type;
			}
			set
			{
				// Example: with the field null and value 3, null != 3 is true, so 3 is stored.
				// Setting null later compares 3 != null, also true, and clears it.
				if ((this._column_content_type != value))
				{
					this._column_content_type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_column_A", DbType="Int NOT NULL")]
		public int column_A
		{
			get
			{
				return this._column_A;
			}
			set
			{
				if ((this._column_A != value))
				{
					this._column_A = value;
				}
			}
		}
		
		/// <summary>
		/// The only NOT NULL string among the lettered columns, limited to three characters in SQL
		/// but not in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_column_B", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
		public string column_B
		{
			get
			{
				return this._column_B;
			}
			set
			{
				if ((this._column_B != value))
				{
					this._column_B = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_column_C", DbType="VarChar(254)")]
		public string column_C
		{
			get
			{
				return this._column_C;
			}
			set
			{
				if ((this._column_C != value))
				{
					this._column_C = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_column_D", DbType="VarChar(255)")]
		public string column_D
		{
			get
			{
				return this._column_D;
			}
			set
			{
				if ((this._column_D != value))
				{
					this._column_D = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_column_E", DbType="VarChar(30)")]
		public string column_E
		{
			get
			{
				return this._column_E;
			}
			set
			{
				if ((this._column_E != value))
				{
					this._column_E = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_column_F", DbType="VarChar(15)")]
		public string column_F
		{
			get
			{
				return this._column_F;
			}
			set
			{
				if ((this._column_F != value))
				{
					this._column_F = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_column_G", DbType="VarChar(15)")]
		public string column_G
		{
			get
			{
				return this._column_G;
			}
			set
			{
				if ((this._column_G != value))
				{
					this._column_G = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_column_H", DbType="VarChar(30)")]
		public string column_H
		{
			get
			{
				return this._column_H;
			}
			set
			{
				if ((this._column_H != value))
				{
					this._column_H = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_column_I", DbType="VarChar(30)")]
		public string column_I
		{
			get
			{
				return this._column_I;
			}
			set
			{
				if ((this._column_I != value))
				{
					this._column_I = value;
				}
			}
		}
		
		/// <summary>
		/// The one nullable integer among the lettered columns; a NULL column reads as null rather
		/// than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_column_J", DbType="Int")]
		public System.Nullable<int> column_J
		{
			get
			{
				return this._column_J;
			}
			set
			{
				if ((this._column_J != value))
				{
					this._column_J = value;
				}
			}
		}
	}
}
