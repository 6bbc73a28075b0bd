/*
 * Holds one row of a stored-procedure result read through LINQ to SQL. The row pairs a record's
 * company, tariff, filing and record identifiers, version, filing type, outline position, title,
 * effective and termination dates, file name and binary content with a second, nullable set of
 * associated identifiers. Each ColumnAttribute binds a public property to the result column of the
 * same name and, through Storage, to the private field the mapping fills. Nothing here queries or
 * validates data. Fields keep their type defaults until filled, and every setter assigns only when
 * the new value differs.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Norderio.eTariff
{
	public class spSelectHistoryResult
	{
		private string _company_id;
		
		/// <summary>
		/// Plain int fields cannot hold SQL NULL, which matches the Int NOT NULL columns they map.
		/// The nullable Int columns further down use Nullable&lt;int&gt; instead.
		/// </summary>
		private int _tariff_id;
		
		private int _filing_id;
		
		private string _version_num;
		
		private int _associated_tariff_id;
		
		private int _associated_filing_id;
		
		private string _filing_type;
		
		private int _record_id;
		
		private string _option_code;
		
		private string _level_order;
		
		private string _level_outline;
		
		private string _record_title;
		
		/// <summary>
		/// Typed as DateTime here, whereas the master-tariff result carries its dates as
		/// VarChar(30) text, so date-handling code cannot move between the two results unchanged.
		/// </summary>
		private DateTime _proposed_effective_date;
		
		private string _record_filename;
		
		private System.Data.Linq.Binary _record_binary_data;
		
		/// <summary>
		/// Nullable, so an absent termination date reads null instead of collapsing to
		/// DateTime.MinValue as a plain DateTime would.
		/// </summary>
		private System.Nullable<System.DateTime> _termination_date;
		
		private string _record_status;
		
		/// <summary>
		/// Columns bind by property name, so the result set must contain a column literally named
		/// associated_tariff_id1, separate from the non-nullable associated_tariff_id above. The
		/// same holds for associated_filing_id1.
		/// </summary>
		private System.Nullable<int> _associated_tariff_id1;
		
		private System.Nullable<int> _associated_filing_id1;
		
		private System.Nullable<int> _associated_record_id;
		
		private string _associated_option_code;
		
		private string _ferc_docket_num;
		
		/// <summary>
		/// The mapping needs this public parameterless constructor to create the object before it
		/// fills fields column by column. Until then, ints read 0, strings, Binary and nullables
		/// read null, and the date reads DateTime.MinValue.
		/// </summary>
		public spSelectHistoryResult()
		{
		}
		
		/// <summary>
		/// Storage names the private field, so materialization writes _company_id directly and
		/// bypasses the setter. DbType documents the column as VarChar(10) NOT NULL, and
		/// CanBeNull=false declares the value not null, although the C# string field itself still
		/// accepts null.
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
				// Strings compare by content, so setting "A" over an existing "A" skips the
				// assignment. No change notification is raised on either branch, so the setter
				// ends in the same state as a plain assignment.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_id", DbType="Int NOT NULL")]
		public int record_id
		{
			get
			{
				return this._record_id;
			}
			set
			{
				if ((this._record_id != value))
				{
					this._record_id = value;
				}
			}
		}
		
		/// <summary>
		/// The VarChar(1) column limits database values to one character, but the setter enforces
		/// no length and accepts longer text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_option_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string option_code
		{
			get
			{
				return this._option_code;
			}
			set
			{
				if ((this._option_code != value))
				{
					this._option_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_level_order", DbType="VarChar(2)")]
		public string level_order
		{
			get
			{
				return this._level_order;
			}
			set
			{
				if ((this._level_order != value))
				{
					this._level_order = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_level_outline", DbType="VarChar(254)")]
		public string level_outline
		{
			get
			{
				return this._level_outline;
			}
			set
			{
				if ((this._level_outline != value))
				{
					this._level_outline = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_title", DbType="VarChar(60) NOT NULL", CanBeNull=false)]
		public string record_title
		{
			get
			{
				return this._record_title;
			}
			set
			{
				if ((this._record_title != value))
				{
					this._record_title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_proposed_effective_date", DbType="DateTime NOT NULL")]
		public System.DateTime proposed_effective_date
		{
			get
			{
				return this._proposed_effective_date;
			}
			set
			{
				if ((this._proposed_effective_date != value))
				{
					this._proposed_effective_date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_filename", DbType="VarChar(255)")]
		public string record_filename
		{
			get
			{
				return this._record_filename;
			}
			set
			{
				if ((this._record_filename != value))
				{
					this._record_filename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_binary_data", DbType="VarBinary(MAX)")]
		public System.Data.Linq.Binary record_binary_data
		{
			get
			{
				return this._record_binary_data;
			}
			set
			{
				// Binary overloads the equality operators to compare byte contents. A new Binary
				// holding the same bytes is therefore not assigned, while null against a non-null
				// Binary counts as different.
				if ((this._record_binary_data != value))
				{
					this._record_binary_data = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_termination_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> termination_date
		{
			get
			{
				return this._termination_date;
			}
			set
			{
				// The lifted comparison treats two nulls as equal and skips them. Null against a
				// date, or two different dates, assigns the new value.
				if ((this._termination_date != value))
				{
					this._termination_date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_status", DbType="VarChar(30)")]
		public string record_status
		{
			get
			{
				return this._record_status;
			}
			set
			{
				if ((this._record_status != value))
				{
					this._record_status = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_tariff_id1", DbType="Int")]
		public System.Nullable<int> associated_tariff_id1
		{
			get
			{
				return this._associated_tariff_id1;
			}
			set
			{
				if ((this._associated_tariff_id1 != value))
				{
					this._associated_tariff_id1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_filing_id1", DbType="Int")]
		public System.Nullable<int> associated_filing_id1
		{
			get
			{
				return this._associated_filing_id1;
			}
			set
			{
				if ((this._associated_filing_id1 != value))
				{
					this._associated_filing_id1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_record_id", DbType="Int")]
		public System.Nullable<int> associated_record_id
		{
			get
			{
				return this._associated_record_id;
			}
			set
			{
				if ((this._associated_record_id != value))
				{
					this._associated_record_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_option_code", DbType="VarChar(1)")]
		public string associated_option_code
		{
			get
			{
				return this._associated_option_code;
			}
			set
			{
				if ((this._associated_option_code != value))
				{
					this._associated_option_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_docket_num", DbType="VarChar(15)")]
		public string ferc_docket_num
		{
			get
			{
				return this._ferc_docket_num;
			}
			set
			{
				// Any value, including null, is stored unchanged. VarChar(15) bounds only the
				// database value, and the class does no trimming or format check.
				if ((this._ferc_docket_num != value))
				{
					this._ferc_docket_num = value;
				}
			}
		}
	}
}
