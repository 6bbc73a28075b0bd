/*
 * Holds typed rows returned by four stored procedures through LINQ to SQL. The procedures cover
 * attachment file data, attachment history, clean-copy settings and company records. Each class is
 * a plain result shape with private fields and public properties. Every ColumnAttribute names its
 * column's database type and its Storage field, so the mapper can fill the fields directly when it
 * reads a result set. The classes share no state and call nothing among themselves. No property
 * has logic beyond storing and returning its field.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System;

namespace Norderio.eTariff
{
	/// <summary>
	/// One row of the attachment file query: the attachment's identity and its keys (company,
	/// tariff, filing, version), its descriptive and waiver text, and the file content with its
	/// name, content type code, security level and short name.
	/// </summary>
	public class spSelectAttachmentFileDataResult
	{
		
		/// <summary>
		/// Value types such as this int start at 0 and stay 0 until the mapper or a caller sets
		/// them, so a default-constructed row never reads as null.
		/// </summary>
		private int _att_id;
		
		private string _company_id;
		
		private int _tariff_id;
		
		private int _filing_id;
		
		private string _version_num;
		
		private int _att_ref_code;
		
		private string _description;
		
		private string _att_ferc_waiver_policy;
		
		private string _att_waiver_request;
		
		/// <summary>
		/// Holds the whole file content as a Binary; it is null when the column is NULL, because
		/// the mapping has no NOT NULL here.
		/// </summary>
		private System.Data.Linq.Binary _att_binary_data;
		
		private string _att_filename;
		
		/// <summary>
		/// Nullable because the column allows NULL; HasValue is false for rows without a content
		/// type code.
		/// </summary>
		private System.Nullable<int> _att_content_type_code;
		
		private string _security_level;
		
		private string _short_name;
		
		/// <summary>
		/// Left empty because every field starts at its type default, and the mapper constructs the
		/// object before filling in the columns.
		/// </summary>
		public spSelectAttachmentFileDataResult()
		{
		}
		
		/// <summary>
		/// Storage names the private field, so LINQ to SQL can write the column value straight into
		/// _att_id. The public setter below then matters only to code that assigns values itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_id", DbType="Int NOT NULL")]
		public int att_id
		{
			get
			{
				return this._att_id;
			}
			set
			{
				// The setter assigns only when the new value differs. For ints that means a plain
				// numeric comparison, so setting 5 over 5 leaves the field untouched.
				if ((this._att_id != value))
				{
					this._att_id = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells the mapper the column is NOT NULL. The C# string itself can still
		/// be set to null by a caller, and nothing here enforces the 10-character limit.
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
					this._description = value;
				}
			}
		}
		
		/// <summary>
		/// A three-character VarChar column held as a string; it is stored as read, with no length
		/// check or trimming in this class.
		/// </summary>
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
					this._att_ferc_waiver_policy = value;
				}
			}
		}
		
		/// <summary>
		/// A one-character NOT NULL column, so values read from the database are at most one
		/// character long; callers compare the string as it stands.
		/// </summary>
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
					this._att_waiver_request = value;
				}
			}
		}
		
		/// <summary>
		/// VarBinary(MAX) places no size limit on the column, so a single row can carry a large
		/// file in memory once it is read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_binary_data", DbType="VarBinary(MAX)")]
		public System.Data.Linq.Binary att_binary_data
		{
			get
			{
				return this._att_binary_data;
			}
			set
			{
				// This compares through Binary's own inequality operator, so two Binary instances
				// with equal bytes count as the same and do not replace each other.
				if ((this._att_binary_data != value))
				{
					this._att_binary_data = value;
				}
			}
		}
		
		/// <summary>
		/// Optional filename of up to 60 characters; it can be null even when binary data is
		/// present, because each column is nullable on its own.
		/// </summary>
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
		
		/// <summary>
		/// Maps a nullable Int column to int?, so a NULL column becomes a null value rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_content_type_code", DbType="Int")]
		public System.Nullable<int> att_content_type_code
		{
			get
			{
				return this._att_content_type_code;
			}
			set
			{
				// Lifted comparison on int?: null against null counts as equal and skips the
				// assignment, while null against 3 counts as different and assigns.
				if ((this._att_content_type_code != value))
				{
					this._att_content_type_code = value;
				}
			}
		}
		
		/// <summary>
		/// One-character nullable column; null and a one-character string are the only values the
		/// database can supply.
		/// </summary>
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
					this._security_level = value;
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
					this._short_name = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One row of attachment history: the same keys as the file data row plus a history version
	/// number and name, the stored file and its creator, with a one-character effective flag
	/// leading the row.
	/// </summary>
	public class spSelectAttachmentHistoryResult
	{
		
		/// <summary>
		/// A one-character NOT NULL column, so the string always has a value when it comes from the
		/// database.
		/// </summary>
		private string _effective;
		
		private int _att_id;
		
		private string _company_id;
		
		private int _tariff_id;
		
		private int _filing_id;
		
		private string _version_num;
		
		private int _att_ref_code;
		
		/// <summary>
		/// History version as a non-nullable int, distinct from version_num, which is a VarChar(10)
		/// string on the same row.
		/// </summary>
		private int _history_version_num;
		
		private string _history_version_name;
		
		private string _filename;
		
		/// <summary>
		/// File content for this history entry; null when the column is NULL, like att_binary_data
		/// in the file data result.
		/// </summary>
		private System.Data.Linq.Binary _filedata;
		
		private string _created_by;
		
		/// <summary>
		/// Typed as string because the procedure returns VarChar(30) here, unlike the DateTime?
		/// columns in the clean copy result.
		/// </summary>
		private string _created_datetime;
		
		public spSelectAttachmentHistoryResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_effective", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string effective
		{
			get
			{
				return this._effective;
			}
			set
			{
				if ((this._effective != value))
				{
					this._effective = value;
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_history_version_num", DbType="Int NOT NULL")]
		public int history_version_num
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filename", DbType="VarChar(60)")]
		public string filename
		{
			get
			{
				return this._filename;
			}
			set
			{
				if ((this._filename != value))
				{
					this._filename = value;
				}
			}
		}
		
		/// <summary>
		/// The Binary field is replaced only when its bytes differ, by the same rule as
		/// att_binary_data.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filedata", DbType="VarBinary(MAX)")]
		public System.Data.Linq.Binary filedata
		{
			get
			{
				return this._filedata;
			}
			set
			{
				if ((this._filedata != value))
				{
					this._filedata = value;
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
		/// The text is kept exactly as the procedure formats it; any parsing to a DateTime must
		/// happen in the caller, and it can fail on formats the caller does not expect.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created_datetime", DbType="VarChar(30)")]
		public string created_datetime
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
	}
	
	/// <summary>
	/// One row of clean copy settings for a company, tariff, filing and version: single-character
	/// options for merging and for each header and footer part, some free-text header and footer
	/// values, and audit columns for creation and last change.
	/// </summary>
	public class spSelectCleanCopyResult
	{
		
		/// <summary>
		/// Nullable one-character columns, unlike the NOT NULL option columns further down, so
		/// callers must allow null here.
		/// </summary>
		private string _read_only;
		
		private string _web_only;
		
		private string _company_id;
		
		private int _tariff_id;
		
		private int _filing_id;
		
		private string _version_num;
		
		private string _merge_doc;
		
		private string _include_header;
		
		private string _include_footer;
		
		private string _header_custom;
		
		private string _header_company_name;
		
		private string _header_tariff_title;
		
		private string _header_filing_title;
		
		private string _header_record_title;
		
		private string _header_record_change_type;
		
		private string _footer_issued_by;
		
		private string _footer_issued_on;
		
		private string _footer_effective_date;
		
		private string _footer_page_num;
		
		private string _created_by;
		
		/// <summary>
		/// Nullable DateTime mapped from a DateTime column; null when the row has no creation time.
		/// </summary>
		private System.Nullable<System.DateTime> _created_datetime;
		
		private string _last_modified_by;
		
		private System.Nullable<System.DateTime> _last_modified_datetime;
		
		public spSelectCleanCopyResult()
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
		
		/// <summary>
		/// The merge, include-header and include-footer options are each NOT NULL one-character
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_merge_doc", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string merge_doc
		{
			get
			{
				return this._merge_doc;
			}
			set
			{
				if ((this._merge_doc != value))
				{
					this._merge_doc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_include_header", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string include_header
		{
			get
			{
				return this._include_header;
			}
			set
			{
				if ((this._include_header != value))
				{
					this._include_header = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_include_footer", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string include_footer
		{
			get
			{
				return this._include_footer;
			}
			set
			{
				if ((this._include_footer != value))
				{
					this._include_footer = value;
				}
			}
		}
		
		/// <summary>
		/// Free text up to 100 characters; nullable, unlike the one-character header options that
		/// follow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_custom", DbType="VarChar(100)")]
		public string header_custom
		{
			get
			{
				return this._header_custom;
			}
			set
			{
				if ((this._header_custom != value))
				{
					this._header_custom = value;
				}
			}
		}
		
		/// <summary>
		/// Despite its name this column is VarChar(1) NOT NULL, so it holds a single character and
		/// not a company name text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_company_name", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_company_name
		{
			get
			{
				return this._header_company_name;
			}
			set
			{
				if ((this._header_company_name != value))
				{
					this._header_company_name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_tariff_title", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_tariff_title
		{
			get
			{
				return this._header_tariff_title;
			}
			set
			{
				if ((this._header_tariff_title != value))
				{
					this._header_tariff_title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_filing_title", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_filing_title
		{
			get
			{
				return this._header_filing_title;
			}
			set
			{
				if ((this._header_filing_title != value))
				{
					this._header_filing_title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_record_title", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_record_title
		{
			get
			{
				return this._header_record_title;
			}
			set
			{
				if ((this._header_record_title != value))
				{
					this._header_record_title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_record_change_type", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_record_change_type
		{
			get
			{
				return this._header_record_change_type;
			}
			set
			{
				if ((this._header_record_change_type != value))
				{
					this._header_record_change_type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_issued_by", DbType="VarChar(100)")]
		public string footer_issued_by
		{
			get
			{
				return this._footer_issued_by;
			}
			set
			{
				if ((this._footer_issued_by != value))
				{
					this._footer_issued_by = value;
				}
			}
		}
		
		/// <summary>
		/// Issue date kept as a string of up to 15 characters, while footer_effective_date beside
		/// it is a one-character NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_issued_on", DbType="VarChar(15)")]
		public string footer_issued_on
		{
			get
			{
				return this._footer_issued_on;
			}
			set
			{
				if ((this._footer_issued_on != value))
				{
					this._footer_issued_on = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_effective_date", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string footer_effective_date
		{
			get
			{
				return this._footer_effective_date;
			}
			set
			{
				if ((this._footer_effective_date != value))
				{
					this._footer_effective_date = value;
				}
			}
		}
		
		/// <summary>
		/// Another one-character NOT NULL option; the page-number setting is stored as text, not as
		/// a number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_page_num", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string footer_page_num
		{
			get
			{
				return this._footer_page_num;
			}
			set
			{
				if ((this._footer_page_num != value))
				{
					this._footer_page_num = value;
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
				// Lifted DateTime? comparison: equal timestamps or two nulls skip the assignment,
				// and null against any value assigns.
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
		
		/// <summary>
		/// Last change time, nullable just like created_datetime; a row can have a creator and no
		/// modification time.
		/// </summary>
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
	}
	
	/// <summary>
	/// One company row: an identifier, a name, a parent company identifier and optional contact
	/// email and contact name.
	/// </summary>
	public class spSelectCompanyResult
	{
		
		private string _company_id;
		
		private string _company_name;
		
		/// <summary>
		/// Same VarChar(10) NOT NULL shape as company_id, so it always has a value when read from
		/// the database.
		/// </summary>
		private string _parent_comp_id;
		
		private string _comp_contact_email;
		
		private string _contact_name;
		
		public spSelectCompanyResult()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parent_comp_id", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string parent_comp_id
		{
			get
			{
				return this._parent_comp_id;
			}
			set
			{
				if ((this._parent_comp_id != value))
				{
					this._parent_comp_id = value;
				}
			}
		}
		
		/// <summary>
		/// Contact email and contact name are nullable VarChar(150) columns; either can be null on
		/// its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comp_contact_email", DbType="VarChar(150)")]
		public string comp_contact_email
		{
			get
			{
				return this._comp_contact_email;
			}
			set
			{
				if ((this._comp_contact_email != value))
				{
					this._comp_contact_email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contact_name", DbType="VarChar(150)")]
		public string contact_name
		{
			get
			{
				return this._contact_name;
			}
			set
			{
				// The same compare-then-assign rule as every other string property: a string equal
				// by content, or null replacing null, leaves the field as it is.
				if ((this._contact_name != value))
				{
					this._contact_name = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
