/*
 * Holds one row of a stored-procedure result set as a plain object that LINQ to SQL fills column
 * by column. Each public property carries a ColumnAttribute that names its private backing field
 * as Storage and gives the database type. The mapper can therefore write loaded values straight
 * into the fields, while other code reads and sets them through the properties. NOT NULL columns
 * map to int, DateTime or strings marked CanBeNull=false. Nullable columns map to Nullable types
 * or to strings without that flag. Nothing runs beyond field assignment, and each instance keeps
 * only its own state.
 */
namespace Norderio.eTariff {
    /// <summary>
    /// The class has no table mapping and raises no change events, so setting a property only
    /// updates this instance in memory.
    /// </summary>
    public class spGetEffectiveTariffResult {
        
        /// <summary>
        /// Fields keep C# defaults until filled: ints are 0, DateTime fields are DateTime.MinValue,
        /// and strings and Nullable fields are null. A newly constructed instance therefore does
        /// not meet the NOT NULL rules declared on the columns below.
        /// </summary>
        private int _tariff_id;
        
        private string _filing_title;
        
        private string _filing_type;
        
        private int _filing_type_code;
        
        private int _filing_id;
        
        private int _record_id;
        
        private string _record_content_desc;
        
        private string _record_title;
        
        private string _record_filename;
        
        private int _record_parent_id;
        
        private int _collation_value;
        
        /// <summary>
        /// Unlike the three nullable date fields further down, this DateTime is not nullable, so it
        /// cannot represent a missing value.
        /// </summary>
        private System.DateTime _proposed_effective_date;
        
        private int _priority_order;
        
        private string _record_change_type;
        
        /// <summary>
        /// Nullable&lt;int&gt; lets these two ids be absent; HasValue is false when the column came
        /// back NULL.
        /// </summary>
        private System.Nullable<int> _associated_filing_id;
        
        private System.Nullable<int> _associated_record_id;
        
        private System.Nullable<System.DateTime> _current_effective_date;
        
        /// <summary>
        /// Nullable, so an absent date is null and not DateTime.MinValue; callers must check
        /// HasValue before reading Value.
        /// </summary>
        private System.Nullable<System.DateTime> _termination_date;
        
        private System.Nullable<System.DateTime> _modify_datetime;
        
        private string _record_status;
        
        private string _record_version_num;
        
        /// <summary>
        /// The public parameterless constructor lets the mapper create an instance before assigning
        /// its fields.
        /// </summary>
        public spGetEffectiveTariffResult() {
        }
        
        /// <summary>
        /// Storage names _tariff_id, so values loaded from the result go into the field directly
        /// and this setter runs only when code assigns the property. The inequality check skips the
        /// store when the value is equal: setting 5 over 5 leaves the field as it was. Either way
        /// there is no further effect.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tariff_id", DbType="Int NOT NULL")]
        public int tariff_id {
            get {
                return this._tariff_id;
            }
            set {
                if ((this._tariff_id != value)) {
                    this._tariff_id = value;
                }
            }
        }
        
        /// <summary>
        /// The database type caps this at 80 characters, but the setter accepts any length.
        /// CanBeNull=false is not enforced here either, so assigning null or a longer string in
        /// code succeeds. String != compares contents, so an equal string from a different instance
        /// is not stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_title", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
        public string filing_title {
            get {
                return this._filing_title;
            }
            set {
                if ((this._filing_title != value)) {
                    this._filing_title = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_type", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string filing_type {
            get {
                return this._filing_type;
            }
            set {
                if ((this._filing_type != value)) {
                    this._filing_type = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_type_code", DbType="Int NOT NULL")]
        public int filing_type_code {
            get {
                return this._filing_type_code;
            }
            set {
                if ((this._filing_type_code != value)) {
                    this._filing_type_code = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_id", DbType="Int NOT NULL")]
        public int filing_id {
            get {
                return this._filing_id;
            }
            set {
                if ((this._filing_id != value)) {
                    this._filing_id = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_id", DbType="Int NOT NULL")]
        public int record_id {
            get {
                return this._record_id;
            }
            set {
                if ((this._record_id != value)) {
                    this._record_id = value;
                }
            }
        }
        
        /// <summary>
        /// At 25 characters, record_content_desc is the shortest of the NOT NULL text columns apart
        /// from record_change_type and record_version_num.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_content_desc", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
        public string record_content_desc {
            get {
                return this._record_content_desc;
            }
            set {
                if ((this._record_content_desc != value)) {
                    this._record_content_desc = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_title", DbType="VarChar(60) NOT NULL", CanBeNull=false)]
        public string record_title {
            get {
                return this._record_title;
            }
            set {
                if ((this._record_title != value)) {
                    this._record_title = value;
                }
            }
        }
        
        /// <summary>
        /// This is one of two string columns without NOT NULL and without CanBeNull=false, the
        /// other being record_status, so null is an expected value here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_filename", DbType="VarChar(255)")]
        public string record_filename {
            get {
                return this._record_filename;
            }
            set {
                if ((this._record_filename != value)) {
                    this._record_filename = value;
                }
            }
        }
        
        /// <summary>
        /// Plain int, so a row cannot express "no parent" as null; whatever the result set returns
        /// for that case arrives as a number.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_parent_id", DbType="Int NOT NULL")]
        public int record_parent_id {
            get {
                return this._record_parent_id;
            }
            set {
                if ((this._record_parent_id != value)) {
                    this._record_parent_id = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_collation_value", DbType="Int NOT NULL")]
        public int collation_value {
            get {
                return this._collation_value;
            }
            set {
                if ((this._collation_value != value)) {
                    this._collation_value = value;
                }
            }
        }
        
        /// <summary>
        /// DateTime != compares ticks and ignores Kind, so a value with the same ticks but a
        /// different Kind is not stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_proposed_effective_date", DbType="DateTime NOT NULL")]
        public System.DateTime proposed_effective_date {
            get {
                return this._proposed_effective_date;
            }
            set {
                if ((this._proposed_effective_date != value)) {
                    this._proposed_effective_date = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_priority_order", DbType="Int NOT NULL")]
        public int priority_order {
            get {
                return this._priority_order;
            }
            set {
                if ((this._priority_order != value)) {
                    this._priority_order = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_change_type", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
        public string record_change_type {
            get {
                return this._record_change_type;
            }
            set {
                if ((this._record_change_type != value)) {
                    this._record_change_type = value;
                }
            }
        }
        
        /// <summary>
        /// For Nullable&lt;int&gt;, != treats two nulls as equal and null as unequal to any number,
        /// so changing null to 0 does store the 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_filing_id", DbType="Int")]
        public System.Nullable<int> associated_filing_id {
            get {
                return this._associated_filing_id;
            }
            set {
                if ((this._associated_filing_id != value)) {
                    this._associated_filing_id = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_record_id", DbType="Int")]
        public System.Nullable<int> associated_record_id {
            get {
                return this._associated_record_id;
            }
            set {
                if ((this._associated_record_id != value)) {
                    this._associated_record_id = value;
                }
            }
        }
        
        /// <summary>
        /// The same lifted comparison applies to Nullable&lt;DateTime&gt;: null over null is
        /// skipped, and null over a date or a date over null is stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_current_effective_date", DbType="DateTime")]
        public System.Nullable<System.DateTime> current_effective_date {
            get {
                return this._current_effective_date;
            }
            set {
                if ((this._current_effective_date != value)) {
                    this._current_effective_date = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_termination_date", DbType="DateTime")]
        public System.Nullable<System.DateTime> termination_date {
            get {
                return this._termination_date;
            }
            set {
                if ((this._termination_date != value)) {
                    this._termination_date = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_modify_datetime", DbType="DateTime")]
        public System.Nullable<System.DateTime> modify_datetime {
            get {
                return this._modify_datetime;
            }
            set {
                if ((this._modify_datetime != value)) {
                    this._modify_datetime = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(30) with no NOT NULL, so record_status may be null even when every NOT NULL
        /// string in the row is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_status", DbType="VarChar(30)")]
        public string record_status {
            get {
                return this._record_status;
            }
            set {
                if ((this._record_status != value)) {
                    this._record_status = value;
                }
            }
        }
        
        /// <summary>
        /// Version is kept as text of up to 10 characters. Comparing or ordering versions therefore
        /// follows string rules, e.g. "10" sorts before "9" ordinally.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_version_num", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string record_version_num {
            get {
                return this._record_version_num;
            }
            set {
                if ((this._record_version_num != value)) {
                    this._record_version_num = value;
                }
            }
        }
    }
}
