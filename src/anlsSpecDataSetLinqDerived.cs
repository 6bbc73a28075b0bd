/*
 * Describes the row shapes returned by several database queries so that LINQ to SQL can turn each
 * result row into an object. Each class pairs private fields with public properties that carry a
 * ColumnAttribute. Storage names the field the mapper fills, and DbType and CanBeNull record the
 * SQL type and whether the column may hold NULL. The classes share no state and never refer to
 * each other. Callers receive filled instances from a data context and read the properties, and
 * nothing here reads from or writes to the database itself.
 */
namespace Norderio.eTariff
{
/// <summary>
/// One row of a filing-record status query, combining record, filing, tariff, associated-filing and
/// docket columns. The class has no TableAttribute, so LINQ to SQL does not track instances for
/// change submission, and property sets stay in memory.
/// </summary>
public class spSelectFERCStatusFilingRecordResult
{
    /// <summary>
    /// Backing fields are what LINQ to SQL writes when it builds a row, because each
    /// ColumnAttribute names one in Storage; renaming a field without updating that string breaks
    /// the mapping.
    /// </summary>
    private string _company_id;
    private int _record_id;
    private string _record_title;
    private int _filing_id;
    private string _version_num;
    private int _tariff_id;
    private string _option_code;
    private int _collation_value;
    /// <summary>
    /// Nullable because the matching column is declared "Int" without NOT NULL, so a missing
    /// association arrives as null rather than 0.
    /// </summary>
    private System.Nullable<int> _associated_filing_id;
    private string _associated_option_code;
    private System.Nullable<int> _associated_record_id;
    /// <summary>
    /// Dates in this class are plain strings limited to ten characters by the column type, so no
    /// DateTime parsing happens here; any ordering or comparison a caller does on them is textual.
    /// </summary>
    private string _proposed_effective_date;
    private string _org_proposed_effective_date;
    private string _record_status;
    private string _termination_date;
    private string _ferc_docket_num;
    private string _accession_num;
    /// <summary>
    /// The mapper needs a parameterless constructor to create an empty instance before filling its
    /// fields, so this constructor must stay public and argument-free.
    /// </summary>
    public spSelectFERCStatusFilingRecordResult()
    {
    }
    
    /// <summary>
    /// Storage tells LINQ to SQL to assign _company_id directly when it builds a row, so the setter
    /// below runs only when application code assigns the property. CanBeNull=false marks the column
    /// as NOT NULL, but the setter still accepts null.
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
            // Assignment is skipped when the value is unchanged. No change event is raised either
            // way, so the property behaves as a plain field for callers.
            if ((this._company_id != value))
            {
                this._company_id = value;
            }
        }
    }
    
    /// <summary>
    /// The column is NOT NULL and maps to a non-nullable int, so a NULL in this column cannot be
    /// held by the field; an unset instance reads 0.
    /// </summary>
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
    
    /// <summary>
    /// The VarChar(1) length is not enforced in memory, so a longer string assigned here is kept as
    /// is.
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
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_collation_value", DbType="Int NOT NULL")]
    public int collation_value
    {
        get
        {
            return this._collation_value;
        }
        set
        {
            if ((this._collation_value != value))
            {
                this._collation_value = value;
            }
        }
    }
    
    /// <summary>
    /// A nullable int compares as unequal when exactly one side is null, so a change from null to 0
    /// is still assigned.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_filing_id", DbType="Int")]
    public System.Nullable<int> associated_filing_id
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
    
    /// <summary>
    /// Unlike option_code, this column may be NULL, so callers should expect null when there is no
    /// associated filing.
    /// </summary>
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
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_proposed_effective_date", DbType="VarChar(10)")]
    public string proposed_effective_date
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
    
    /// <summary>
    /// Has the same ten-character string form as proposed_effective_date, so the two can be
    /// compared as text without conversion.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_org_proposed_effective_date", DbType="VarChar(10)")]
    public string org_proposed_effective_date
    {
        get
        {
            return this._org_proposed_effective_date;
        }
        set
        {
            if ((this._org_proposed_effective_date != value))
            {
                this._org_proposed_effective_date = value;
            }
        }
    }
    
    /// <summary>
    /// Free-text status of up to 100 characters; nothing here checks it against a fixed set of
    /// values.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_status", DbType="VarChar(100)")]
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
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_termination_date", DbType="VarChar(10)")]
    public string termination_date
    {
        get
        {
            return this._termination_date;
        }
        set
        {
            if ((this._termination_date != value))
            {
                this._termination_date = value;
            }
        }
    }
    
    /// <summary>
    /// Nullable in this result shape, while the effective-record result declares its docket column
    /// NOT NULL, so code that handles both must allow null here.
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
    /// The accession number is kept as a string of up to 15 characters, so leading zeros or
    /// separators survive as returned.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_accession_num", DbType="VarChar(15)")]
    public string accession_num
    {
        get
        {
            return this._accession_num;
        }
        set
        {
            if ((this._accession_num != value))
            {
                this._accession_num = value;
            }
        }
    }
}

/// <summary>
/// One row of an attachment-count query: the company, tariff, filing and version key plus a count.
/// It carries no relationship to the attachment rows themselves.
/// </summary>
public class spSelectFilingAttachmentCountResult
{
    private string _company_id;
    private int _tariff_id;
    private int _filing_id;
    private string _version_num;
    /// <summary>
    /// The count is nullable, so a NULL from the query stays distinct from a count of 0; callers
    /// that need a number must choose a default for null.
    /// </summary>
    private System.Nullable<int> _attachments;
    public spSelectFilingAttachmentCountResult()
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
    /// The version is a string of up to ten characters, so comparing two versions orders them by
    /// text, not by number.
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
    
    /// <summary>
    /// The DbType "Int" without NOT NULL is what makes System.Nullable&lt;int&gt; the matching
    /// property type here.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attachments", DbType="Int")]
    public System.Nullable<int> attachments
    {
        get
        {
            return this._attachments;
        }
        set
        {
            if ((this._attachments != value))
            {
                this._attachments = value;
            }
        }
    }
}

/// <summary>
/// One row of a filing-attachment query, combining flags, attachment metadata and the attachment's
/// binary content in the same object.
/// </summary>
public class spSelectFilingAttachmentsResult
{
	
	/// <summary>
	/// Flags in this class are one-character strings rather than bool, so callers compare text; any
	/// value up to the column width is accepted.
	/// </summary>
	private string _can_delete;
	
	private int _att_id;
	
	private int _att_ref_code;
	
	private System.Nullable<int> _att_content_type_code;
	
	private string _description;
	
	private string _att_filename;
	
	/// <summary>
	/// Holds attachment content as System.Data.Linq.Binary, so the full content of each row sits in
	/// memory once the row is read.
	/// </summary>
	private System.Data.Linq.Binary _att_binary_data;
	
	private string _security_level;
	
	private string _fercpolicy;
	
	private string _can_waive;
	
	private string _attachment_file_type;
	
	public spSelectFilingAttachmentsResult()
	{
	}
	
	/// <summary>
	/// NOT NULL with CanBeNull=false, so a row from the database always carries a value, though
	/// code may still assign null in memory.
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_content_type_code", DbType="Int")]
	public System.Nullable<int> att_content_type_code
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
	/// The filename may be NULL and is limited to 60 characters by the column type; no path or
	/// extension checks happen here.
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
	/// VarBinary(MAX) allows content of any size. The setter's inequality test uses Binary's
	/// comparison operator, which looks at content, so assigning a large value compares it against
	/// the current one first.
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
			if ((this._att_binary_data != value))
			{
				this._att_binary_data = value;
			}
		}
	}
	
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
	
	/// <summary>
	/// A NOT NULL three-character code. Like the one-character flags, it is passed through without
	/// interpretation.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fercpolicy", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_can_waive", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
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
	/// Nullable and limited to 30 characters; it is kept separate from att_filename, so nothing
	/// here derives one from the other.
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
/// One row of an effective-record query, combining outline position columns, record metadata and
/// content, association columns, and docket and selection fields.
/// </summary>
public class spSelectFilingEffectiveRecordResult
{
	
	private string _read_only;
	
	private int _record_id;
	
	private string _option_code;
	
	/// <summary>
	/// level_order and level_outline are nullable strings of 2 and 254 characters. They are kept as
	/// text, so any numeric meaning must be parsed by the caller.
	/// </summary>
	private string _level_order;
	
	private string _level_outline;
	
	/// <summary>
	/// L1 through L7 are seven separate nullable int columns, and each may be null independently of
	/// the others.
	/// </summary>
	private System.Nullable<int> _L1;
	
	private System.Nullable<int> _L2;
	
	private System.Nullable<int> _L3;
	
	private System.Nullable<int> _L4;
	
	private System.Nullable<int> _L5;
	
	private System.Nullable<int> _L6;
	
	private System.Nullable<int> _L7;
	
	private string _record_title;
	
	private string _record_content_desc;
	
	private string _record_version_num;
	
	private string _record_narrative_name;
	
	/// <summary>
	/// collation_value and priority_order are NOT NULL ints, so an instance that was never filled
	/// reads 0 for both.
	/// </summary>
	private int _collation_value;
	
	private int _record_parent_id;
	
	/// <summary>
	/// Unlike the string dates in the filing-record status result, this date is a DateTime from a
	/// NOT NULL column; an unset instance holds DateTime.MinValue.
	/// </summary>
	private System.DateTime _proposed_effective_date;
	
	private int _priority_order;
	
	private int _record_content_type_code;
	
	private string _record_filename;
	
	private System.Data.Linq.Binary _record_binary_data;
	
	private string _record_plain_text;
	
	private string _record_change_type;
	
	private System.Nullable<int> _associated_tariff_id;
	
	private System.Nullable<int> _associated_filing_id;
	
	private System.Nullable<int> _associated_record_id;
	
	private string _associated_option_code;
	
	private string _ferc_docket_num;
	
	private string _selected;
	
	private string _short_name;
	
	private System.Nullable<int> _max_record_id;
	
	public spSelectFilingEffectiveRecordResult()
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L1", DbType="Int")]
	public System.Nullable<int> L1
	{
		get
		{
			return this._L1;
		}
		set
		{
			if ((this._L1 != value))
			{
				this._L1 = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L2", DbType="Int")]
	public System.Nullable<int> L2
	{
		get
		{
			return this._L2;
		}
		set
		{
			if ((this._L2 != value))
			{
				this._L2 = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L3", DbType="Int")]
	public System.Nullable<int> L3
	{
		get
		{
			return this._L3;
		}
		set
		{
			if ((this._L3 != value))
			{
				this._L3 = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L4", DbType="Int")]
	public System.Nullable<int> L4
	{
		get
		{
			return this._L4;
		}
		set
		{
			if ((this._L4 != value))
			{
				this._L4 = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L5", DbType="Int")]
	public System.Nullable<int> L5
	{
		get
		{
			return this._L5;
		}
		set
		{
			if ((this._L5 != value))
			{
				this._L5 = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L6", DbType="Int")]
	public System.Nullable<int> L6
	{
		get
		{
			return this._L6;
		}
		set
		{
			if ((this._L6 != value))
			{
				this._L6 = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L7", DbType="Int")]
	public System.Nullable<int> L7
	{
		get
		{
			return this._L7;
		}
		set
		{
			if ((this._L7 != value))
			{
				this._L7 = value;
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_content_desc", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
	public string record_content_desc
	{
		get
		{
			return this._record_content_desc;
		}
		set
		{
			if ((this._record_content_desc != value))
			{
				this._record_content_desc = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_version_num", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
	public string record_version_num
	{
		get
		{
			return this._record_version_num;
		}
		set
		{
			if ((this._record_version_num != value))
			{
				this._record_version_num = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_narrative_name", DbType="VarChar(255)")]
	public string record_narrative_name
	{
		get
		{
			return this._record_narrative_name;
		}
		set
		{
			if ((this._record_narrative_name != value))
			{
				this._record_narrative_name = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_collation_value", DbType="Int NOT NULL")]
	public int collation_value
	{
		get
		{
			return this._collation_value;
		}
		set
		{
			if ((this._collation_value != value))
			{
				this._collation_value = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_parent_id", DbType="Int NOT NULL")]
	public int record_parent_id
	{
		get
		{
			return this._record_parent_id;
		}
		set
		{
			if ((this._record_parent_id != value))
			{
				this._record_parent_id = value;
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
			// DateTime inequality compares ticks only, so two values that differ only in Kind
			// count as equal and the assignment is skipped.
			if ((this._proposed_effective_date != value))
			{
				this._proposed_effective_date = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_priority_order", DbType="Int NOT NULL")]
	public int priority_order
	{
		get
		{
			return this._priority_order;
		}
		set
		{
			if ((this._priority_order != value))
			{
				this._priority_order = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_content_type_code", DbType="Int NOT NULL")]
	public int record_content_type_code
	{
		get
		{
			return this._record_content_type_code;
		}
		set
		{
			if ((this._record_content_type_code != value))
			{
				this._record_content_type_code = value;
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
	
	/// <summary>
	/// Record content may be binary here, plain text in record_plain_text, or both may be null,
	/// because both columns allow NULL.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_binary_data", DbType="VarBinary(MAX)")]
	public System.Data.Linq.Binary record_binary_data
	{
		get
		{
			return this._record_binary_data;
		}
		set
		{
			if ((this._record_binary_data != value))
			{
				this._record_binary_data = value;
			}
		}
	}
	
	/// <summary>
	/// VarChar(MAX) text has no length limit, so the whole text is held in memory with the row.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_plain_text", DbType="VarChar(MAX)")]
	public string record_plain_text
	{
		get
		{
			return this._record_plain_text;
		}
		set
		{
			if ((this._record_plain_text != value))
			{
				this._record_plain_text = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_change_type", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
	public string record_change_type
	{
		get
		{
			return this._record_change_type;
		}
		set
		{
			if ((this._record_change_type != value))
			{
				this._record_change_type = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_tariff_id", DbType="Int")]
	public System.Nullable<int> associated_tariff_id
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_filing_id", DbType="Int")]
	public System.Nullable<int> associated_filing_id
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
	
	/// <summary>
	/// NOT NULL in this result shape, unlike the nullable docket column of the filing-record status
	/// result.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_docket_num", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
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
	/// A nullable one-character string; callers must handle null separately from any flag value.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_selected", DbType="VarChar(1)")]
	public string selected
	{
		get
		{
			return this._selected;
		}
		set
		{
			if ((this._selected != value))
			{
				this._selected = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_short_name", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
	
	/// <summary>
	/// A nullable int, so an empty result for this column arrives as null, not 0.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_max_record_id", DbType="Int")]
	public System.Nullable<int> max_record_id
	{
		get
		{
			return this._max_record_id;
		}
		set
		{
			if ((this._max_record_id != value))
			{
				this._max_record_id = value;
			}
		}
	}
}

/// <summary>
/// One row of a response query: a short response text, a comment of any length and a timestamp. All
/// three columns are NOT NULL.
/// </summary>
public class spSelectFilingFERCResponseResult
{
	
	private string _response;
	
	private string _response_comment;
	
	/// <summary>
	/// Holds DateTime.MinValue until the mapper or a caller sets it, since DateTime is a value
	/// type.
	/// </summary>
	private System.DateTime _response_datetime;
	
	public spSelectFilingFERCResponseResult()
	{
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_response", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
	public string response
	{
		get
		{
			return this._response;
		}
		set
		{
			if ((this._response != value))
			{
				this._response = value;
			}
		}
	}
	
	/// <summary>
	/// NOT NULL VarChar(MAX), so a row read from the database holds a string, possibly empty,
	/// rather than null.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_response_comment", DbType="VarChar(MAX) NOT NULL", CanBeNull=false)]
	public string response_comment
	{
		get
		{
			return this._response_comment;
		}
		set
		{
			if ((this._response_comment != value))
			{
				this._response_comment = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_response_datetime", DbType="DateTime NOT NULL")]
	public System.DateTime response_datetime
	{
		get
		{
			return this._response_datetime;
		}
		set
		{
			if ((this._response_datetime != value))
			{
				this._response_datetime = value;
			}
		}
	}
}

/// <summary>
/// A result with a single NOT NULL one-character column, useful when a query returns only option
/// codes.
/// </summary>
public class spSelectFilingOptionCodeResult
{
	
	private string _option_code;
	
	public spSelectFilingOptionCodeResult()
	{
	}
	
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
}

/// <summary>
/// One row holding a package file's name and binary content. Both columns may be NULL, so either
/// property can read null.
/// </summary>
public class spSelectFilingPackageResult
{
	
	private string _package_filename;
	
	private System.Data.Linq.Binary _package_binary_data;
	
	public spSelectFilingPackageResult()
	{
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_package_filename", DbType="VarChar(60)")]
	public string package_filename
	{
		get
		{
			return this._package_filename;
		}
		set
		{
			if ((this._package_filename != value))
			{
				this._package_filename = value;
			}
		}
	}
	
	/// <summary>
	/// The whole package is materialized as one Binary value. The setter's inequality check
	/// compares it against any existing content before assigning.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_package_binary_data", DbType="VarBinary(MAX)")]
	public System.Data.Linq.Binary package_binary_data
	{
		get
		{
			return this._package_binary_data;
		}
		set
		{
			if ((this._package_binary_data != value))
			{
				this._package_binary_data = value;
			}
		}
	}
}
}
