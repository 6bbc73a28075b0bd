/*
 * Defines plain row classes that LINQ to SQL fills from query results, one class per result shape:
 * filing status, attachments of a filing type, filing type names, filing type lists, and header
 * and footer settings. Each class pairs private fields with public properties. A ColumnAttribute
 * on each property names the backing field through Storage and gives the SQL type through DbType.
 * When rows are read, LINQ to SQL creates each object with its parameterless constructor and
 * writes the columns into the named fields. The classes share no state and never call each other,
 * so each object is one independent row.
 */
namespace Norderio.eTariff
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// One filing status row. It begins with four identifiers (tariff_id, filing_id, company_id,
	/// version_num), none of which can be null. After them come repeated groups of a nullable
	/// datetime, a free-text comments column and a "by" column. Nothing in the class checks that
	/// one group's time comes before another's; the rows hold whatever the query returned.
	/// </summary>
	public class spSelectFilingStatusResult
	{
		
		/// <summary>
		/// Backing field named in the Storage setting of tariff_id. Because of that setting, LINQ
		/// to SQL reads and writes this field directly, so the property setter below does not run
		/// while rows are materialized.
		/// </summary>
		private int _tariff_id;
		
		private int _filing_id;
		
		private string _company_id;
		
		private string _version_num;
		
		/// <summary>
		/// Nullable so that a DateTime column holding NULL arrives as a value whose HasValue is
		/// false, rather than needing a placeholder date.
		/// </summary>
		private System.Nullable<System.DateTime> _package_submitted_datetime;
		
		private string _package_submitted_comments;
		
		private string _package_submitted_by;
		
		private System.Nullable<System.DateTime> _ferc_received_datetime;
		
		private string _ferc_received_comments;
		
		private string _ferc_received_by;
		
		private System.Nullable<System.DateTime> _ferc_validation_datetime;
		
		private string _ferc_validation_comments;
		
		private string _ferc_validation_by;
		
		private string _ferc_docket_num;
		
		private System.Nullable<System.DateTime> _ferc_docket_date;
		
		private string _ferc_response;
		
		private System.Nullable<System.DateTime> _ferc_response_datetime;
		
		private string _ferc_response_comments;
		
		private string _ferc_response_by;
		
		private string _optioncode_approved;
		
		/// <summary>
		/// Left empty on purpose. LINQ to SQL needs a parameterless constructor to create each row
		/// before it fills the fields, so adding required parameters here would stop results from
		/// being read into this class.
		/// </summary>
		public spSelectFilingStatusResult()
		{
		}
		
		/// <summary>
		/// Int NOT NULL matches the non-nullable int property. No Name is given, so the column is
		/// matched by the member name, and renaming this property changes which result column binds
		/// to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tariff_id", DbType="Int NOT NULL")]
		public int tariff_id
		{
			get
			{
				// Returns the field as stored. A row object that was never filled yields 0 here,
				// because the field's default is never replaced.
				return this._tariff_id;
			}
			set
			{
				// Assigns only when the value differs. No change event is raised in either case,
				// so for an int this check only skips a redundant write.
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
		/// CanBeNull=false agrees with NOT NULL in DbType and declares that the column never yields
		/// null. The C# setter still accepts null and strings longer than ten characters; the limit
		/// only describes the database column.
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
				// For strings, != compares contents, not references. Assigning an equal string
				// from another instance therefore keeps the reference already stored.
				if ((this._company_id != value))
				{
					this._company_id = value;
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
		/// This is the first of the datetime, comments and by groups. Any of the three columns in a
		/// group may be NULL on its own; the class does not require them to be set together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_package_submitted_datetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> package_submitted_datetime
		{
			get
			{
				return this._package_submitted_datetime;
			}
			set
			{
				// Uses the lifted != of Nullable<DateTime>. Null against null counts as equal and
				// skips the write; null against a date counts as different and assigns. For
				// example, setting null when the field holds a date clears it.
				if ((this._package_submitted_datetime != value))
				{
					this._package_submitted_datetime = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) has no fixed length, unlike the VarChar(100) "by" columns. Both map to
		/// string, so the length difference only exists on the database side.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_package_submitted_comments", DbType="VarChar(MAX)")]
		public string package_submitted_comments
		{
			get
			{
				return this._package_submitted_comments;
			}
			set
			{
				if ((this._package_submitted_comments != value))
				{
					this._package_submitted_comments = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_package_submitted_by", DbType="VarChar(100)")]
		public string package_submitted_by
		{
			get
			{
				return this._package_submitted_by;
			}
			set
			{
				if ((this._package_submitted_by != value))
				{
					this._package_submitted_by = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_received_datetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> ferc_received_datetime
		{
			get
			{
				return this._ferc_received_datetime;
			}
			set
			{
				if ((this._ferc_received_datetime != value))
				{
					this._ferc_received_datetime = value;
				}
			}
		}
		
		/// <summary>
		/// Second comments column, with the same shape as package_submitted_comments: unbounded
		/// text that may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_received_comments", DbType="VarChar(MAX)")]
		public string ferc_received_comments
		{
			get
			{
				return this._ferc_received_comments;
			}
			set
			{
				if ((this._ferc_received_comments != value))
				{
					this._ferc_received_comments = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_received_by", DbType="VarChar(100)")]
		public string ferc_received_by
		{
			get
			{
				return this._ferc_received_by;
			}
			set
			{
				if ((this._ferc_received_by != value))
				{
					this._ferc_received_by = value;
				}
			}
		}
		
		/// <summary>
		/// The datetime of this group is nullable like the others, so a row can carry received data
		/// while its validation columns are still all null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_validation_datetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> ferc_validation_datetime
		{
			get
			{
				return this._ferc_validation_datetime;
			}
			set
			{
				if ((this._ferc_validation_datetime != value))
				{
					this._ferc_validation_datetime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_validation_comments", DbType="VarChar(MAX)")]
		public string ferc_validation_comments
		{
			get
			{
				return this._ferc_validation_comments;
			}
			set
			{
				if ((this._ferc_validation_comments != value))
				{
					this._ferc_validation_comments = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_validation_by", DbType="VarChar(100)")]
		public string ferc_validation_by
		{
			get
			{
				return this._ferc_validation_by;
			}
			set
			{
				if ((this._ferc_validation_by != value))
				{
					this._ferc_validation_by = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable text of at most 15 characters. It is kept as a string, so any leading zeros or
		/// separators in the column come through unchanged.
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
		/// Nullable date stored apart from ferc_docket_num. The class does not tie a null number to
		/// a null date or the other way round.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_docket_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> ferc_docket_date
		{
			get
			{
				return this._ferc_docket_date;
			}
			set
			{
				if ((this._ferc_docket_date != value))
				{
					this._ferc_docket_date = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable text of at most 30 characters, separate from ferc_response_datetime. A row may
		/// carry a response with no time, or a time with no response.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_response", DbType="VarChar(30)")]
		public string ferc_response
		{
			get
			{
				return this._ferc_response;
			}
			set
			{
				if ((this._ferc_response != value))
				{
					this._ferc_response = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_response_datetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> ferc_response_datetime
		{
			get
			{
				return this._ferc_response_datetime;
			}
			set
			{
				if ((this._ferc_response_datetime != value))
				{
					this._ferc_response_datetime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_response_comments", DbType="VarChar(MAX)")]
		public string ferc_response_comments
		{
			get
			{
				return this._ferc_response_comments;
			}
			set
			{
				if ((this._ferc_response_comments != value))
				{
					this._ferc_response_comments = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_response_by", DbType="VarChar(100)")]
		public string ferc_response_by
		{
			get
			{
				return this._ferc_response_by;
			}
			set
			{
				if ((this._ferc_response_by != value))
				{
					this._ferc_response_by = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable code of at most two characters. The class stores it as read and gives it no
		/// meaning.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_optioncode_approved", DbType="VarChar(2)")]
		public string optioncode_approved
		{
			get
			{
				return this._optioncode_approved;
			}
			set
			{
				if ((this._optioncode_approved != value))
				{
					this._optioncode_approved = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One attachment row for a filing type. It has three non-null int codes, a non-null file name
	/// of at most 11 characters and two non-null one-character columns. The description,
	/// fercpolicy, can_waive and attachment_file_type columns may be null.
	/// </summary>
	public class spSelectFilingTypeAttachmentsResult
	{
		
		/// <summary>
		/// Backing field for a one-character column marked NOT NULL. Like every field here, it is
		/// written directly by LINQ to SQL through Storage.
		/// </summary>
		private string _can_delete;
		
		private int _att_id;
		
		private int _att_ref_code;
		
		private int _att_content_type_code;
		
		private string _description;
		
		private string _att_filename;
		
		private System.Nullable<int> _att_binary_data;
		
		private string _security_level;
		
		private string _fercpolicy;
		
		private string _can_waive;
		
		private string _attachment_file_type;
		
		public spSelectFilingTypeAttachmentsResult()
		{
		}
		
		/// <summary>
		/// A one-character string that is never null. This class does not interpret the character,
		/// so any meaning comes from the code that reads it.
		/// </summary>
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
					this._can_delete = value;
				}
			}
		}
		
		/// <summary>
		/// att_id, att_ref_code and att_content_type_code are all Int NOT NULL and map to plain
		/// int, so a NULL in any of them cannot be held by these fields.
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
				if ((this._att_id != value))
				{
					this._att_id = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_content_type_code", DbType="Int NOT NULL")]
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
					this._att_content_type_code = value;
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
					this._description = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL and at most 11 characters in the column. The setter enforces neither rule, so a
		/// value assigned in code can break both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_filename", DbType="VarChar(11) NOT NULL", CanBeNull=false)]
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
		/// Mapped as a nullable Int column, so it holds an integer or nothing. HasValue false means
		/// the column was NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_binary_data", DbType="Int")]
		public System.Nullable<int> att_binary_data
		{
			get
			{
				return this._att_binary_data;
			}
			set
			{
				// Lifted comparison on Nullable<int>: two nulls count as equal, and null against a
				// number counts as different, so clearing a set value does assign.
				if ((this._att_binary_data != value))
				{
					this._att_binary_data = value;
				}
			}
		}

		/// <summary>
		/// One character and never null. This differs from fercpolicy and can_waive below, which
		/// share the length but may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_security_level", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Unlike security_level, this one-character column may be NULL, so readers must expect a
		/// null string here and not only a character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fercpolicy", DbType="VarChar(1)")]
		public string fercpolicy
		{
			get
			{
				return this._fercpolicy;
			}
			set
			{
				if ((this._fercpolicy != value))
				{
					this._fercpolicy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_can_waive", DbType="VarChar(1)")]
		public string can_waive
		{
			get
			{
				return this._can_waive;
			}
			set
			{
				if ((this._can_waive != value))
				{
					this._can_waive = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable text of at most 30 characters, separate from the 11-character att_filename. The
		/// class derives neither one from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attachment_file_type", DbType="VarChar(30)")]
		public string attachment_file_type
		{
			get
			{
				return this._attachment_file_type;
			}
			set
			{
				if ((this._attachment_file_type != value))
				{
					this._attachment_file_type = value;
				}
			}
		}
	}
	
	/// <summary>
	/// A row that pairs a non-null int filing_type_code and a non-null filing_name of at most 12
	/// characters with an optional description of at most 255 characters.
	/// </summary>
	public class spSelectFilingTypeNameResult
	{
		
		private int _filing_type_code;
		
		private string _description;
		
		private string _filing_name;
		
		public spSelectFilingTypeNameResult()
		{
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
		
		/// <summary>
		/// Same name, type and length as description in spSelectFilingTypeAttachmentsResult, so
		/// values can move between the two classes without conversion.
		/// </summary>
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
					this._description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_name", DbType="VarChar(12) NOT NULL", CanBeNull=false)]
		public string filing_name
		{
			get
			{
				return this._filing_name;
			}
			set
			{
				if ((this._filing_name != value))
				{
					this._filing_name = value;
				}
			}
		}
	}
	
	/// <summary>
	/// A two-column row in which filing_type and value are both non-null strings of at most 50
	/// characters.
	/// </summary>
	public class spSelectFilingTypesResult
	{
		
		private string _filing_type;
		
		private string _value;
		
		public spSelectFilingTypesResult()
		{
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
		
		/// <summary>
		/// The property is named value, so its column is also matched by the name value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_value", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string value
		{
			get
			{
				return this._value;
			}
			set
			{
				// Inside a setter, the bare word value is the incoming argument, not this
				// property. This line therefore compares the stored field with the new argument;
				// the property itself would be reached as this.value.
				if ((this._value != value))
				{
					this._value = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One header and footer settings row for a filing. It repeats the four identifiers from
	/// spSelectFilingStatusResult with the same types and lengths, then adds non-null one-character
	/// switches and a grid of header and footer slots, and ends with nullable created and modified
	/// audit columns.
	/// </summary>
	public class spSelectHeaderFooterSettingResult
	{
		
		private string _message;
		
		private string _read_only;
		
		private string _web_only;
		
		private string _company_id;
		
		private int _tariff_id;
		
		private int _filing_id;
		
		private string _version_num;
		
		private string _merge_doc;
		
		private string _include_header;
		
		private string _header_col;
		
		private string _include_footer;
		
		private string _footer_col;
		
		private string _header_right_upper_code;
		
		private string _header_right_upper_text;
		
		private string _header_right_middle_code;
		
		private string _header_right_middle_text;
		
		private string _header_right_bottom_code;
		
		private string _header_right_bottom_text;
		
		private string _header_center_upper_text;
		
		private string _header_center_middle_text;
		
		private string _header_center_bottom_text;
		
		private string _header_left_upper_code;
		
		private string _header_left_upper_text;
		
		private string _header_left_middle_code;
		
		private string _header_left_middle_text;
		
		private string _header_left_bottom_code;
		
		private string _header_left_bottom_text;
		
		private string _footer_right_upper_code;
		
		private string _footer_right_upper_text;
		
		private string _footer_right_middle_code;
		
		private string _footer_right_middle_text;
		
		private string _footer_right_bottom_code;
		
		private string _footer_right_bottom_text;
		
		private string _footer_center_upper_text;
		
		private string _footer_center_middle_text;
		
		private string _footer_center_bottom_text;
		
		private string _footer_left_upper_code;
		
		private string _footer_left_upper_text;
		
		private string _footer_left_middle_code;
		
		private string _footer_left_middle_text;
		
		private string _footer_left_bottom_code;
		
		private string _footer_left_bottom_text;
		
		private string _created_by;
		
		private System.Nullable<System.DateTime> _created_datetime;
		
		private string _last_modified_by;
		
		private System.Nullable<System.DateTime> _last_modified_datetime;
		
		public spSelectHeaderFooterSettingResult()
		{
		}
		
		/// <summary>
		/// Non-null text of at most 32 characters. It is returned alongside the settings in the
		/// same row, so each row carries it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_message", DbType="VarChar(32) NOT NULL", CanBeNull=false)]
		public string message
		{
			get
			{
				return this._message;
			}
			set
			{
				if ((this._message != value))
				{
					this._message = value;
				}
			}
		}
		
		/// <summary>
		/// read_only and web_only are nullable one-character columns, while merge_doc,
		/// include_header and include_footer below may not be null. Only these two can arrive as
		/// null.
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
		
		/// <summary>
		/// Same type as tariff_id in spSelectFilingStatusResult. Together with company_id,
		/// filing_id and version_num, it lets a settings row be compared with a status row on all
		/// four values.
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
		/// A non-null one-character column. The class stores the character as read and does not
		/// turn it into a boolean.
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
		
		/// <summary>
		/// header_col and footer_col are one-character NOT NULL columns, separate from
		/// include_header and include_footer, so each has its own value in every row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_col", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_col
		{
			get
			{
				return this._header_col;
			}
			set
			{
				if ((this._header_col != value))
				{
					this._header_col = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_col", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string footer_col
		{
			get
			{
				return this._footer_col;
			}
			set
			{
				if ((this._footer_col != value))
				{
					this._footer_col = value;
				}
			}
		}
		
		/// <summary>
		/// Each right and left slot pairs a one-character code that is never null with nullable
		/// text of at most 100 characters. Upper, middle and bottom rows in right, center and left
		/// columns give nine slots per side: six codes and nine texts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_right_upper_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_right_upper_code
		{
			get
			{
				return this._header_right_upper_code;
			}
			set
			{
				if ((this._header_right_upper_code != value))
				{
					this._header_right_upper_code = value;
				}
			}
		}
		
		/// <summary>
		/// Text for the same slot as header_right_upper_code. It may be null even though its code
		/// is always present.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_right_upper_text", DbType="VarChar(100)")]
		public string header_right_upper_text
		{
			get
			{
				return this._header_right_upper_text;
			}
			set
			{
				if ((this._header_right_upper_text != value))
				{
					this._header_right_upper_text = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_right_middle_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_right_middle_code
		{
			get
			{
				return this._header_right_middle_code;
			}
			set
			{
				if ((this._header_right_middle_code != value))
				{
					this._header_right_middle_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_right_middle_text", DbType="VarChar(100)")]
		public string header_right_middle_text
		{
			get
			{
				return this._header_right_middle_text;
			}
			set
			{
				if ((this._header_right_middle_text != value))
				{
					this._header_right_middle_text = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_right_bottom_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_right_bottom_code
		{
			get
			{
				return this._header_right_bottom_code;
			}
			set
			{
				if ((this._header_right_bottom_code != value))
				{
					this._header_right_bottom_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_right_bottom_text", DbType="VarChar(100)")]
		public string header_right_bottom_text
		{
			get
			{
				return this._header_right_bottom_text;
			}
			set
			{
				if ((this._header_right_bottom_text != value))
				{
					this._header_right_bottom_text = value;
				}
			}
		}
		
		/// <summary>
		/// Center slots have no code column, only nullable text. This is why the center members
		/// come in threes instead of pairs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_center_upper_text", DbType="VarChar(100)")]
		public string header_center_upper_text
		{
			get
			{
				return this._header_center_upper_text;
			}
			set
			{
				if ((this._header_center_upper_text != value))
				{
					this._header_center_upper_text = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_center_middle_text", DbType="VarChar(100)")]
		public string header_center_middle_text
		{
			get
			{
				return this._header_center_middle_text;
			}
			set
			{
				if ((this._header_center_middle_text != value))
				{
					this._header_center_middle_text = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_center_bottom_text", DbType="VarChar(100)")]
		public string header_center_bottom_text
		{
			get
			{
				return this._header_center_bottom_text;
			}
			set
			{
				if ((this._header_center_bottom_text != value))
				{
					this._header_center_bottom_text = value;
				}
			}
		}
		
		/// <summary>
		/// The left side repeats the right side's code and text pairs for upper, middle and bottom,
		/// with the same types and lengths.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_left_upper_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_left_upper_code
		{
			get
			{
				return this._header_left_upper_code;
			}
			set
			{
				if ((this._header_left_upper_code != value))
				{
					this._header_left_upper_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_left_upper_text", DbType="VarChar(100)")]
		public string header_left_upper_text
		{
			get
			{
				return this._header_left_upper_text;
			}
			set
			{
				if ((this._header_left_upper_text != value))
				{
					this._header_left_upper_text = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_left_middle_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_left_middle_code
		{
			get
			{
				return this._header_left_middle_code;
			}
			set
			{
				if ((this._header_left_middle_code != value))
				{
					this._header_left_middle_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_left_middle_text", DbType="VarChar(100)")]
		public string header_left_middle_text
		{
			get
			{
				return this._header_left_middle_text;
			}
			set
			{
				if ((this._header_left_middle_text != value))
				{
					this._header_left_middle_text = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_left_bottom_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_left_bottom_code
		{
			get
			{
				return this._header_left_bottom_code;
			}
			set
			{
				if ((this._header_left_bottom_code != value))
				{
					this._header_left_bottom_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_left_bottom_text", DbType="VarChar(100)")]
		public string header_left_bottom_text
		{
			get
			{
				return this._header_left_bottom_text;
			}
			set
			{
				if ((this._header_left_bottom_text != value))
				{
					this._header_left_bottom_text = value;
				}
			}
		}
		
		/// <summary>
		/// The footer slots mirror the header: the same positions, the same code and text columns,
		/// and the same types and lengths. A change to one side's shape has a matching member to
		/// update on the other side.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_right_upper_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string footer_right_upper_code
		{
			get
			{
				return this._footer_right_upper_code;
			}
			set
			{
				if ((this._footer_right_upper_code != value))
				{
					this._footer_right_upper_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_right_upper_text", DbType="VarChar(100)")]
		public string footer_right_upper_text
		{
			get
			{
				return this._footer_right_upper_text;
			}
			set
			{
				if ((this._footer_right_upper_text != value))
				{
					this._footer_right_upper_text = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_right_middle_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string footer_right_middle_code
		{
			get
			{
				return this._footer_right_middle_code;
			}
			set
			{
				if ((this._footer_right_middle_code != value))
				{
					this._footer_right_middle_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_right_middle_text", DbType="VarChar(100)")]
		public string footer_right_middle_text
		{
			get
			{
				return this._footer_right_middle_text;
			}
			set
			{
				if ((this._footer_right_middle_text != value))
				{
					this._footer_right_middle_text = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_right_bottom_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string footer_right_bottom_code
		{
			get
			{
				return this._footer_right_bottom_code;
			}
			set
			{
				if ((this._footer_right_bottom_code != value))
				{
					this._footer_right_bottom_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_right_bottom_text", DbType="VarChar(100)")]
		public string footer_right_bottom_text
		{
			get
			{
				return this._footer_right_bottom_text;
			}
			set
			{
				if ((this._footer_right_bottom_text != value))
				{
					this._footer_right_bottom_text = value;
				}
			}
		}
		
		/// <summary>
		/// Footer center slots, like header center slots, carry text only and no code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_center_upper_text", DbType="VarChar(100)")]
		public string footer_center_upper_text
		{
			get
			{
				return this._footer_center_upper_text;
			}
			set
			{
				if ((this._footer_center_upper_text != value))
				{
					this._footer_center_upper_text = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_center_middle_text", DbType="VarChar(100)")]
		public string footer_center_middle_text
		{
			get
			{
				return this._footer_center_middle_text;
			}
			set
			{
				if ((this._footer_center_middle_text != value))
				{
					this._footer_center_middle_text = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_center_bottom_text", DbType="VarChar(100)")]
		public string footer_center_bottom_text
		{
			get
			{
				return this._footer_center_bottom_text;
			}
			set
			{
				if ((this._footer_center_bottom_text != value))
				{
					this._footer_center_bottom_text = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_left_upper_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string footer_left_upper_code
		{
			get
			{
				return this._footer_left_upper_code;
			}
			set
			{
				if ((this._footer_left_upper_code != value))
				{
					this._footer_left_upper_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_left_upper_text", DbType="VarChar(100)")]
		public string footer_left_upper_text
		{
			get
			{
				return this._footer_left_upper_text;
			}
			set
			{
				if ((this._footer_left_upper_text != value))
				{
					this._footer_left_upper_text = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_left_middle_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string footer_left_middle_code
		{
			get
			{
				return this._footer_left_middle_code;
			}
			set
			{
				if ((this._footer_left_middle_code != value))
				{
					this._footer_left_middle_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_left_middle_text", DbType="VarChar(100)")]
		public string footer_left_middle_text
		{
			get
			{
				return this._footer_left_middle_text;
			}
			set
			{
				if ((this._footer_left_middle_text != value))
				{
					this._footer_left_middle_text = value;
				}
			}
		}
		
		/// <summary>
		/// Last code and text pair of the footer grid. Its code is non-null like every other slot
		/// code in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_left_bottom_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string footer_left_bottom_code
		{
			get
			{
				return this._footer_left_bottom_code;
			}
			set
			{
				if ((this._footer_left_bottom_code != value))
				{
					this._footer_left_bottom_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_left_bottom_text", DbType="VarChar(100)")]
		public string footer_left_bottom_text
		{
			get
			{
				return this._footer_left_bottom_text;
			}
			set
			{
				if ((this._footer_left_bottom_text != value))
				{
					this._footer_left_bottom_text = value;
				}
			}
		}
		
		/// <summary>
		/// The four audit columns are all nullable, so a settings row may have no creator, no
		/// creation time, or neither.
		/// </summary>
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
		/// Nullable like the other datetimes in this file. A NULL column gives a value whose
		/// HasValue is false.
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
		/// Last mapped column of the class. Like every field here, it is filled through its Storage
		/// field and not through the setter.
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
				// Lifted != on Nullable<DateTime>: setting null over a stored time assigns, and
				// setting null over null does nothing.
				if ((this._last_modified_datetime != value))
				{
					this._last_modified_datetime = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
