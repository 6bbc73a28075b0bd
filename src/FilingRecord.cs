/*
 * Holds the rows that several filing-related stored procedures return, one class per result shape,
 * for use with LINQ to SQL. Each class pairs private fields with public properties, and each
 * property carries a ColumnAttribute whose Storage names its backing field, so LINQ to SQL fills
 * the field directly when it reads a row. None of the classes has any logic beyond that: no
 * validation, no change notification and no links between them. Callers get instances filled by
 * the data layer and read the properties. Callers may also build and fill instances by hand
 * through the setters.
 */
namespace Norderio.eTariff
{ 
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System;
    
    
    /// <summary>
    /// One row of record data: identity and option code, outline position, title and version text,
    /// dates, ordering numbers, content (file name, binary data or plain text), change type,
    /// optional links to another tariff, filing or record, and two short display strings. Every
    /// property maps to one result column by name. Columns declared NOT NULL use non-nullable value
    /// types, and columns without it use Nullable types. Strings and the Binary field can hold null
    /// whatever the DbType says.
    /// </summary>
    public class spSelectFilingRecordResult
    {
        
        /// <summary>
        /// The field starts as null and stays null until a row or a caller sets it. The column is
        /// nullable, so null is also a normal loaded value.
        /// </summary>
        private string _read_only;
        
        /// <summary>
        /// Non-nullable int backing an Int NOT NULL column. A default-constructed instance reads 0
        /// here until a row is loaded or the setter runs.
        /// </summary>
        private int _record_id;
        
        private string _option_code;
        
        private string _level_order;
        
        private string _level_outline;
        
        /// <summary>
        /// _L1 through _L7 are nullable ints. A NULL in any of these columns arrives as a null
        /// Nullable&lt;int&gt; rather than 0, so readers must check HasValue before using .Value.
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
        
        private int _collation_value;
        
        private int _record_parent_id;
        
        /// <summary>
        /// DateTime is a value type, so before loading this field holds DateTime.MinValue rather
        /// than null. The nullable _org_proposed_effective_date below is the only date field in
        /// this class that can be empty.
        /// </summary>
        private System.DateTime _proposed_effective_date;
        
        private System.Nullable<System.DateTime> _org_proposed_effective_date;
        
        private int _priority_order;
        
        private int _record_content_type_code;
        
        private string _record_filename;
        
        /// <summary>
        /// System.Data.Linq.Binary wraps a byte array. A NULL column or an unset instance leaves
        /// this field null, so callers must check for null before calling ToArray.
        /// </summary>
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
        
        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create result objects. The body
        /// is empty, so every field keeps its type default until it is filled: null for strings,
        /// Binary and Nullable fields, 0 for ints, and DateTime.MinValue for the one non-nullable
        /// date.
        /// </summary>
        public spSelectFilingRecordResult()
        {
        }


        /// <summary>
        /// No CanBeNull is given, so the mapping treats the column as nullable. Because Storage is
        /// set, a loaded value goes straight into _read_only, and this setter runs only when code
        /// assigns the property.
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
                // String inequality compares contents with ordinal rules. Assigning "Y" over "Y"
                // skips the store, and "y" over "Y" replaces it. Either way no event is raised, so
                // skipping the store is not visible to callers.
                if ((this._read_only != value))
                {
                    this._read_only = value;
                }
            }
        }
        
        /// <summary>
        /// Int NOT NULL maps to a plain int, so this property can never report a missing value. An
        /// unset instance reads 0.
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
        
        /// <summary>
        /// CanBeNull=false records that the column is never NULL. The setter itself still accepts
        /// null, so code that builds an instance by hand can leave this null.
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
        
        /// <summary>
        /// Each of L1 to L7 exposes the matching nullable field unchanged. The seven have identical
        /// mapping and differ only in column and field name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L1", DbType="Int")]
        public System.Nullable<int> L1
        {
            get
            {
                return this._L1;
            }
            set
            {
                // The lifted != on Nullable<int> treats two nulls as equal and null against a
                // number as unequal. For example, with _L1 null, assigning 5 stores 5, assigning
                // null afterwards stores null, and assigning null again skips the store.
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
        
        /// <summary>
        /// VarChar(60) describes the column only. The setter does not check length, so a
        /// 70-character title is held here unchanged, and any limit applies only where the value
        /// reaches the database.
        /// </summary>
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
        
        /// <summary>
        /// Plain int from an Int NOT NULL column. Nothing here sorts or compares rows by it;
        /// ordering, if any, is done by whoever reads the results.
        /// </summary>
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
        
        /// <summary>
        /// DateTime inequality compares ticks only, so two values with the same ticks but different
        /// Kind count as equal. In that case the setter keeps the Kind already stored.
        /// </summary>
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
        
        /// <summary>
        /// Nullable&lt;DateTime&gt; because the column allows NULL. The setter's lifted != treats
        /// null and any date as different, so clearing a set date stores null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_org_proposed_effective_date", DbType="DateTime")]
        public System.Nullable<System.DateTime> org_proposed_effective_date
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
        /// VarBinary(MAX) content is held as Binary. Nothing here limits its size, so a large
        /// document is held whole in memory for as long as the instance lives.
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
                // Binary overloads != to compare the wrapped bytes. Assigning a new Binary with
                // the same bytes as the stored one therefore leaves the existing reference in
                // place.
                if ((this._record_binary_data != value))
                {
                    this._record_binary_data = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(MAX) maps to an ordinary string. This property and record_binary_data are
        /// separate columns, and nothing in this class keeps them consistent with each other or
        /// with record_content_type_code.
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
        
        /// <summary>
        /// NOT NULL with CanBeNull=false. The value is free text up to the column's 15 characters.
        /// No set of allowed values is checked in this class.
        /// </summary>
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
        
        /// <summary>
        /// The three associated_* ids are nullable ints and associated_option_code is a nullable
        /// string. A row with no association therefore reads null in each, never 0.
        /// </summary>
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
        /// Declared VarChar(15) NOT NULL. Like the other strings it is passed through as loaded,
        /// with no trimming or format check.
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
        /// Nullable single-character string, stored exactly as loaded. No comparison or
        /// interpretation of its content happens in this class.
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

        /// <summary>
        /// Last column of the record result, NOT NULL with a 10-character column limit that the
        /// setter does not enforce.
        /// </summary>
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
    }
    
    /// <summary>
    /// One row of a per-filing count: company id, tariff id, filing id, version text and a record
    /// count. It has the same field-plus-property pattern as the other result classes and no link
    /// to them in code.
    /// </summary>
    public class spSelectFilingRecordCountResult
    {
        
        /// <summary>
        /// String key column declared VarChar(10) NOT NULL. Null until the object is filled.
        /// </summary>
        private string _company_id;
        
        /// <summary>
        /// _tariff_id and _filing_id are non-nullable ints, so both read 0 on a fresh instance.
        /// </summary>
        private int _tariff_id;
        
        private int _filing_id;
        
        private string _version_num;
        
        /// <summary>
        /// Nullable count: a NULL in the records column stays null here rather than becoming 0, so
        /// callers that need a number must pick their own fallback, for example records ?? 0.
        /// </summary>
        private System.Nullable<int> _records;
        
        /// <summary>
        /// Empty parameterless constructor, required for LINQ to SQL to create each row object.
        /// </summary>
        public spSelectFilingRecordCountResult()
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
        /// Returns the nullable count as loaded. A caller doing arithmetic on it gets a null result
        /// whenever the column was NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_records", DbType="Int")]
        public System.Nullable<int> records
        {
            get
            {
                return this._records;
            }
            set
            {
                if ((this._records != value))
                {
                    this._records = value;
                }
            }
        }
    }
    
    /// <summary>
    /// One row of rule settings keyed by program code and filing type: two association flags, two
    /// int limits, seven one-character check and change-type flags, an int column named
    /// effective_date, a short date string, and nullable audit columns.
    /// </summary>
    public class spSelectFilingRecordRulesResult
    {
        
        private string _program_code;
        
        private string _filing_type;
        
        private string _associated_multiple_filings;
        
        private string _associated_single_filing;
        
        /// <summary>
        /// _minimum_records and _add_new_records are non-nullable ints read straight from the row.
        /// No comparison against any record count is made in this class.
        /// </summary>
        private int _minimum_records;
        
        private int _add_new_records;
        
        /// <summary>
        /// _rec_data_empty and the following _rec_* fields are VarChar(1) NOT NULL strings. They
        /// are held as strings, not bools, so callers compare the character themselves.
        /// </summary>
        private string _rec_data_empty;
        
        private string _rec_version_check;
        
        private string _rec_priority_check;
        
        private string _rec_change_type_new;
        
        private string _rec_change_type_change;
        
        private string _rec_change_type_withdraw;
        
        private string _rec_change_type_proforma;
        
        private string _rec_change_type_cancel;
        
        /// <summary>
        /// Despite its name this is an int from an Int NOT NULL column, not a DateTime. It reads 0
        /// when unset.
        /// </summary>
        private int _effective_date;
        
        /// <summary>
        /// Nullable VarChar(10) held as a string with no parsing. Any conversion to a date is up to
        /// the caller.
        /// </summary>
        private string _currentdate;
        
        private string _created_by;
        
        /// <summary>
        /// _created_datetime and _updated_datetime are nullable. Rows never updated can carry null
        /// here, along with a null _updated_by.
        /// </summary>
        private System.Nullable<System.DateTime> _created_datetime;
        
        private string _updated_by;
        
        private System.Nullable<System.DateTime> _updated_datetime;
        
        /// <summary>
        /// Parameterless constructor for row creation. All fields start at type defaults, so every
        /// flag string is null until loaded.
        /// </summary>
        public spSelectFilingRecordRulesResult()
        {
        }

        /// <summary>
        /// Same program_code column shape (VarChar(15) NOT NULL) as in spSelectFilingRulesResult.
        /// The two classes are still separate types with no conversion between them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_program_code", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
        public string program_code
        {
            get
            {
                return this._program_code;
            }
            set
            {
                if ((this._program_code != value))
                {
                    this._program_code = value;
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_multiple_filings", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        public string associated_multiple_filings
        {
            get
            {
                return this._associated_multiple_filings;
            }
            set
            {
                if ((this._associated_multiple_filings != value))
                {
                    this._associated_multiple_filings = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_single_filing", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        public string associated_single_filing
        {
            get
            {
                return this._associated_single_filing;
            }
            set
            {
                if ((this._associated_single_filing != value))
                {
                    this._associated_single_filing = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minimum_records", DbType="Int NOT NULL")]
        public int minimum_records
        {
            get
            {
                return this._minimum_records;
            }
            set
            {
                if ((this._minimum_records != value))
                {
                    this._minimum_records = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_add_new_records", DbType="Int NOT NULL")]
        public int add_new_records
        {
            get
            {
                return this._add_new_records;
            }
            set
            {
                if ((this._add_new_records != value))
                {
                    this._add_new_records = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rec_data_empty", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        public string rec_data_empty
        {
            get
            {
                return this._rec_data_empty;
            }
            set
            {
                if ((this._rec_data_empty != value))
                {
                    this._rec_data_empty = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rec_version_check", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        public string rec_version_check
        {
            get
            {
                return this._rec_version_check;
            }
            set
            {
                if ((this._rec_version_check != value))
                {
                    this._rec_version_check = value;
                }
            }
        }        

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rec_priority_check", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        public string rec_priority_check
        {
            get
            {
                return this._rec_priority_check;
            }
            set
            {
                if ((this._rec_priority_check != value))
                {
                    this._rec_priority_check = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rec_change_type_new", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        public string rec_change_type_new
        {
            get
            {
                return this._rec_change_type_new;
            }
            set
            {
                if ((this._rec_change_type_new != value))
                {
                    this._rec_change_type_new = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rec_change_type_change", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        public string rec_change_type_change
        {
            get
            {
                return this._rec_change_type_change;
            }
            set
            {
                if ((this._rec_change_type_change != value))
                {
                    this._rec_change_type_change = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rec_change_type_withdraw", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        public string rec_change_type_withdraw
        {
            get
            {
                return this._rec_change_type_withdraw;
            }
            set
            {
                if ((this._rec_change_type_withdraw != value))
                {
                    this._rec_change_type_withdraw = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rec_change_type_proforma", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        public string rec_change_type_proforma
        {
            get
            {
                return this._rec_change_type_proforma;
            }
            set
            {
                if ((this._rec_change_type_proforma != value))
                {
                    this._rec_change_type_proforma = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rec_change_type_cancel", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        public string rec_change_type_cancel
        {
            get
            {
                return this._rec_change_type_cancel;
            }
            set
            {
                if ((this._rec_change_type_cancel != value))
                {
                    this._rec_change_type_cancel = value;
                }
            }
        }
        
        /// <summary>
        /// Exposes the int named effective_date. Values are passed through with no range check, so
        /// negative numbers are kept as loaded.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_effective_date", DbType="Int NOT NULL")]
        public int effective_date
        {
            get
            {
                return this._effective_date;
            }
            set
            {
                if ((this._effective_date != value))
                {
                    this._effective_date = value;
                }
            }
        }
        
        /// <summary>
        /// Returns the raw string with no parsing. A NULL column gives null here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_currentdate", DbType="VarChar(10)")]
        public string currentdate
        {
            get
            {
                return this._currentdate;
            }
            set
            {
                if ((this._currentdate != value))
                {
                    this._currentdate = value;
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_updated_by", DbType="VarChar(256)")]
        public string updated_by
        {
            get
            {
                return this._updated_by;
            }
            set
            {
                if ((this._updated_by != value))
                {
                    this._updated_by = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_updated_datetime", DbType="DateTime")]
        public System.Nullable<System.DateTime> updated_datetime
        {
            get
            {
                return this._updated_datetime;
            }
            set
            {
                if ((this._updated_datetime != value))
                {
                    this._updated_datetime = value;
                }
            }
        }
    }
    
    /// <summary>
    /// One row of screen rules: screen name, program code, type, an ordering int, a display text
    /// and value pair, and an optional dependent display text and value pair. Rows are held
    /// individually; grouping or sorting by screen or order is left to the caller.
    /// </summary>
    public class spSelectFilingRulesResult
    {
        
        private string _screen_name;
        
        private string _program_code;
        
        private string _type;
        
        /// <summary>
        /// Plain int, so a fresh instance has order 0. The column name needs special mapping, which
        /// the attribute on the order property supplies.
        /// </summary>
        private int _order;
        
        private string _display_text;
        
        private string _value;
        
        private string _dependent_display_text;
        
        private string _dependent_value;
        
        /// <summary>
        /// Empty constructor; every string starts null and _order starts at 0 until a row is read.
        /// </summary>
        public spSelectFilingRulesResult()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_screen_name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string screen_name
        {
            get
            {
                return this._screen_name;
            }
            set
            {
                if ((this._screen_name != value))
                {
                    this._screen_name = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_program_code", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
        public string program_code
        {
            get
            {
                return this._program_code;
            }
            set
            {
                if ((this._program_code != value))
                {
                    this._program_code = value;
                }
            }
        }
        
        /// <summary>
        /// A property named type is allowed because C# keywords are case-sensitive and only the
        /// capitalised Type is a framework type name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string type
        {
            get
            {
                return this._type;
            }
            set
            {
                if ((this._type != value))
                {
                    this._type = value;
                }
            }
        }
        
        /// <summary>
        /// Name="[order]" gives the SQL column name in brackets because ORDER is a reserved word in
        /// SQL. Storage still binds the value to _order.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[order]", Storage="_order", DbType="Int NOT NULL")]
        public int order
        {
            get
            {
                return this._order;
            }
            set
            {
                if ((this._order != value))
                {
                    this._order = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_display_text", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        public string display_text
        {
            get
            {
                return this._display_text;
            }
            set
            {
                if ((this._display_text != value))
                {
                    this._display_text = value;
                }
            }
        }
        
        /// <summary>
        /// The property is itself named value. Outside the setter, this.value reads the field
        /// through the getter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_value", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        public string value
        {
            get
            {
                return this._value;
            }
            set
            {
                // Inside the setter, the bare word value is the incoming argument, not this
                // property, and this._value is the field. So this line compares the stored text
                // with the new text as usual.
                if ((this._value != value))
                {
                    this._value = value;
                }
            }
        }
        
        /// <summary>
        /// Both dependent_* columns are nullable VarChar(100). A rule without a dependent pair
        /// reads null in both properties.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dependent_display_text", DbType="VarChar(100)")]
        public string dependent_display_text
        {
            get
            {
                return this._dependent_display_text;
            }
            set
            {
                if ((this._dependent_display_text != value))
                {
                    this._dependent_display_text = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dependent_value", DbType="VarChar(100)")]
        public string dependent_value
        {
            get
            {
                return this._dependent_value;
            }
            set
            {
                // The comparison and store follow the same pattern as every other setter in this
                // file. A null over null skips the store, and null over text clears the field.
                if ((this._dependent_value != value))
                {
                    this._dependent_value = value;
                }
            }
        }
    }
}
