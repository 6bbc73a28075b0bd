/*
 * Defines plain row classes that LINQ to SQL fills from result sets. There is one class for each
 * result shape: company settings, a company's tariffs, the filings under a tariff, e-mail
 * contacts, response options, and records tied to a filing. Each class pairs private fields with
 * public properties, and each property's ColumnAttribute names its backing field through Storage
 * and records the column's SQL type and nullability. When reading rows, LINQ to SQL creates an
 * instance with the parameterless constructor and writes each column into the field that Storage
 * names. The classes share no state and never call one another, so no order of calls is needed
 * beyond constructing an instance before reading it.
 */
namespace Norderio.eTariff
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System;

    /// <summary>
    /// Holds one row of company configuration: identity and names, six int program columns,
    /// starting numbers, mail and FTP connection settings, password settings, audit columns and a
    /// few extra integer options. No member does any validation or logic beyond the
    /// equality-guarded setter, so whatever the row held is what callers see.
    /// </summary>
    public class spSelectCompanyInfoResult
    {

        /// <summary>
        /// Every private field name must match the Storage string in its property's attribute. If a
        /// field is renamed without updating its attribute, the mapping no longer finds its backing
        /// member.
        /// </summary>
        private string _company_id;

        private string _company_name;

        private string _parent_comp_id;

        private string _company_name1;

        private string _company_type;

        private string _contact_name;

        private string _comp_contact_email;

        private string _industry;

        private int _program_e;

        private int _program_m;

        private int _program_o;

        private int _program_g;

        private int _program_k;

        private int _program_f;

        private string _validation_email;

        private string _schema_version;

        private System.Nullable<int> _attachment_id_start;

        private System.Nullable<int> _record_id_start;

        private System.Nullable<int> _collation_value_start;

        private System.Nullable<int> _collation_value_increment;

        private string _mail_server;

        private System.Nullable<int> _port_number;

        private string _mail_from;

        private string _smtp_username;

        private string _smtp_password;

        private string _ftp_server;

        private System.Nullable<int> _ftp_port;

        private string _ftp_username;

        private string _ftp_password;

        private System.Nullable<int> _strong_password;

        private System.Nullable<int> _medium_password;

        private System.Nullable<int> _basic_password;

        private System.Nullable<int> _force_change;

        private System.Nullable<int> _password_attempts;

        private string _updated_by;

        private System.DateTime _last_update_date;

        private string _approach;

        private System.Nullable<int> _windows_auth;

        private System.Nullable<int> _shared_filing_start_id;

        private System.Nullable<int> _shared_filing_end_id;

        private System.Nullable<int> _convert_record_to_pdf;

        /// <summary>
        /// LINQ to SQL needs this public parameterless constructor to create an empty instance
        /// before filling it. Until a row is read, strings are null, ints are 0, nullable ints are
        /// null and last_update_date is DateTime.MinValue.
        /// </summary>
        public spSelectCompanyInfoResult()
        {
        }

        /// <summary>
        /// Storage directs LINQ to SQL to write the column straight into _company_id. DbType and
        /// CanBeNull are mapping metadata only: the setter neither enforces the VarChar(10) length
        /// nor rejects null when code assigns the property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_id", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string company_id
        {
            // Every getter in this document returns its field as stored, with no conversion,
            // trimming or lazy loading.
            get
            {
                return this._company_id;
            }
            set
            {
                // The inequality test only skips a redundant write. No change event is raised
                // either way, so the result matches a direct assignment. String != compares
                // contents, so assigning "A1" over an existing "A1" leaves the field untouched.
                if ((this._company_id != value))
                {
                    this._company_id = value;
                }
            }
        }

        /// <summary>
        /// company_name and company_name1 are separate NOT NULL VarChar(150) columns with separate
        /// fields. Setting one never changes the other, so code must choose the property it reads
        /// on purpose.
        /// </summary>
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

        /// <summary>
        /// parent_comp_id has the same VarChar(10) NOT NULL mapping as company_id. Nothing in this
        /// class checks that the value refers to an existing company.
        /// </summary>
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_name1", DbType="VarChar(150) NOT NULL", CanBeNull=false)]
        public string company_name1
        {
            get
            {
                return this._company_name1;
            }
            set
            {
                if ((this._company_name1 != value))
                {
                    this._company_name1 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_type", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string company_type
        {
            get
            {
                return this._company_type;
            }
            set
            {
                if ((this._company_type != value))
                {
                    this._company_type = value;
                }
            }
        }

        /// <summary>
        /// Unlike the columns above, contact_name carries no NOT NULL and no CanBeNull=false. A
        /// database NULL therefore reaches callers as a null string, so check it before calling
        /// string methods.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contact_name", DbType="VarChar(150)")]
        public string contact_name
        {
            get
            {
                return this._contact_name;
            }
            set
            {
                if ((this._contact_name != value))
                {
                    this._contact_name = value;
                }
            }
        }

        /// <summary>
        /// comp_contact_email is optional in the same way as contact_name. No format check is made,
        /// so any string up to the column's length can arrive here.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_industry", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string industry
        {
            get
            {
                return this._industry;
            }
            set
            {
                if ((this._industry != value))
                {
                    this._industry = value;
                }
            }
        }

        /// <summary>
        /// An Int NOT NULL column maps to a plain int, which has no null representation. An
        /// instance that was never filled from a row reads 0. The same applies to program_m,
        /// program_o, program_g, program_k and program_f below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_program_e", DbType="Int NOT NULL")]
        public int program_e
        {
            get
            {
                return this._program_e;
            }
            set
            {
                // For plain int, != is a numeric comparison. Writing 1 over an existing 1 skips
                // the assignment, and writing 0 over 1 stores 0.
                if ((this._program_e != value))
                {
                    this._program_e = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_program_m", DbType="Int NOT NULL")]
        public int program_m
        {
            get
            {
                return this._program_m;
            }
            set
            {
                if ((this._program_m != value))
                {
                    this._program_m = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_program_o", DbType="Int NOT NULL")]
        public int program_o
        {
            get
            {
                return this._program_o;
            }
            set
            {
                if ((this._program_o != value))
                {
                    this._program_o = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_program_g", DbType="Int NOT NULL")]
        public int program_g
        {
            get
            {
                return this._program_g;
            }
            set
            {
                if ((this._program_g != value))
                {
                    this._program_g = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_program_k", DbType="Int NOT NULL")]
        public int program_k
        {
            get
            {
                return this._program_k;
            }
            set
            {
                if ((this._program_k != value))
                {
                    this._program_k = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_program_f", DbType="Int NOT NULL")]
        public int program_f
        {
            get
            {
                return this._program_f;
            }
            set
            {
                if ((this._program_f != value))
                {
                    this._program_f = value;
                }
            }
        }

        /// <summary>
        /// validation_email is declared NOT NULL, unlike the optional contact e-mail above. As with
        /// every string here, that only holds for rows read from the database, not for values set
        /// in code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_validation_email", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        public string validation_email
        {
            get
            {
                return this._validation_email;
            }
            set
            {
                if ((this._validation_email != value))
                {
                    this._validation_email = value;
                }
            }
        }

        /// <summary>
        /// schema_version is kept as text (VarChar(50)). Any version comparison is left to callers
        /// and would be a string comparison unless they parse it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_schema_version", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string schema_version
        {
            get
            {
                return this._schema_version;
            }
            set
            {
                if ((this._schema_version != value))
                {
                    this._schema_version = value;
                }
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; keeps a NULL column distinct from 0: HasValue is false for NULL.
        /// Treating null as 0 through GetValueOrDefault is the caller's choice, not something this
        /// class does.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attachment_id_start", DbType="Int")]
        public System.Nullable<int> attachment_id_start
        {
            get
            {
                return this._attachment_id_start;
            }
            set
            {
                // Lifted != treats two nulls as equal, so assigning null over null does nothing.
                // null versus 5 counts as different, so assigning 5 over null, or null over 5,
                // stores the new value.
                if ((this._attachment_id_start != value))
                {
                    this._attachment_id_start = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_id_start", DbType="Int")]
        public System.Nullable<int> record_id_start
        {
            get
            {
                return this._record_id_start;
            }
            set
            {
                if ((this._record_id_start != value))
                {
                    this._record_id_start = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_collation_value_start", DbType="Int")]
        public System.Nullable<int> collation_value_start
        {
            get
            {
                return this._collation_value_start;
            }
            set
            {
                if ((this._collation_value_start != value))
                {
                    this._collation_value_start = value;
                }
            }
        }

        /// <summary>
        /// When the start or the increment is null, arithmetic on the pair is lifted. For example,
        /// collation_value_start 100 plus a null increment gives null, not 100, so callers must
        /// handle the null case before computing numbers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_collation_value_increment", DbType="Int")]
        public System.Nullable<int> collation_value_increment
        {
            get
            {
                return this._collation_value_increment;
            }
            set
            {
                if ((this._collation_value_increment != value))
                {
                    this._collation_value_increment = value;
                }
            }
        }

        /// <summary>
        /// The mail settings from mail_server through smtp_password are independent optional
        /// columns. Any of them can be null while the others are set, and nothing here checks that
        /// they form a complete set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mail_server", DbType="VarChar(100)")]
        public string mail_server
        {
            get
            {
                return this._mail_server;
            }
            set
            {
                if ((this._mail_server != value))
                {
                    this._mail_server = value;
                }
            }
        }

        /// <summary>
        /// port_number is stored as read, with no range check. A value outside 0–65535, or null,
        /// passes through the setter unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_port_number", DbType="Int")]
        public System.Nullable<int> port_number
        {
            get
            {
                return this._port_number;
            }
            set
            {
                if ((this._port_number != value))
                {
                    this._port_number = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mail_from", DbType="VarChar(100)")]
        public string mail_from
        {
            get
            {
                return this._mail_from;
            }
            set
            {
                if ((this._mail_from != value))
                {
                    this._mail_from = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smtp_username", DbType="VarChar(100)")]
        public string smtp_username
        {
            get
            {
                return this._smtp_username;
            }
            set
            {
                if ((this._smtp_username != value))
                {
                    this._smtp_username = value;
                }
            }
        }

        /// <summary>
        /// smtp_password is passed through exactly as held in the field. This class neither
        /// transforms nor hides it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smtp_password", DbType="VarChar(100)")]
        public string smtp_password
        {
            get
            {
                return this._smtp_password;
            }
            set
            {
                if ((this._smtp_password != value))
                {
                    this._smtp_password = value;
                }
            }
        }

        /// <summary>
        /// The FTP settings mirror the mail settings: server, nullable port, username and password
        /// are separate optional columns that the class never relates to one another.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ftp_server", DbType="VarChar(100)")]
        public string ftp_server
        {
            get
            {
                return this._ftp_server;
            }
            set
            {
                if ((this._ftp_server != value))
                {
                    this._ftp_server = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ftp_port", DbType="Int")]
        public System.Nullable<int> ftp_port
        {
            get
            {
                return this._ftp_port;
            }
            set
            {
                if ((this._ftp_port != value))
                {
                    this._ftp_port = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ftp_username", DbType="VarChar(100)")]
        public string ftp_username
        {
            get
            {
                return this._ftp_username;
            }
            set
            {
                if ((this._ftp_username != value))
                {
                    this._ftp_username = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ftp_password", DbType="VarChar(100)")]
        public string ftp_password
        {
            get
            {
                return this._ftp_password;
            }
            set
            {
                if ((this._ftp_password != value))
                {
                    this._ftp_password = value;
                }
            }
        }

        /// <summary>
        /// strong_password, medium_password and basic_password are three separate nullable ints.
        /// The class does not make them mutually exclusive or combine them, so reading them
        /// together is left to callers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strong_password", DbType="Int")]
        public System.Nullable<int> strong_password
        {
            get
            {
                return this._strong_password;
            }
            set
            {
                if ((this._strong_password != value))
                {
                    this._strong_password = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_medium_password", DbType="Int")]
        public System.Nullable<int> medium_password
        {
            get
            {
                return this._medium_password;
            }
            set
            {
                if ((this._medium_password != value))
                {
                    this._medium_password = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_basic_password", DbType="Int")]
        public System.Nullable<int> basic_password
        {
            get
            {
                return this._basic_password;
            }
            set
            {
                if ((this._basic_password != value))
                {
                    this._basic_password = value;
                }
            }
        }

        /// <summary>
        /// force_change and password_attempts are plain nullable numbers here. No range or meaning
        /// is checked: a negative attempt count would be kept as read.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_force_change", DbType="Int")]
        public System.Nullable<int> force_change
        {
            get
            {
                return this._force_change;
            }
            set
            {
                if ((this._force_change != value))
                {
                    this._force_change = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password_attempts", DbType="Int")]
        public System.Nullable<int> password_attempts
        {
            get
            {
                return this._password_attempts;
            }
            set
            {
                if ((this._password_attempts != value))
                {
                    this._password_attempts = value;
                }
            }
        }

        /// <summary>
        /// updated_by is one of the audit columns and is declared NOT NULL. Its companion
        /// last_update_date follows.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_updated_by", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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

        /// <summary>
        /// last_update_date is a non-nullable DateTime, so an unfilled instance holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_last_update_date", DbType="DateTime NOT NULL")]
        public System.DateTime last_update_date
        {
            get
            {
                return this._last_update_date;
            }
            set
            {
                // DateTime != compares ticks only and ignores Kind. Assigning the same instant
                // with Kind Utc over a value with Kind Unspecified is treated as equal, so the
                // stored Kind stays unchanged.
                if ((this._last_update_date != value))
                {
                    this._last_update_date = value;
                }
            }
        }

        /// <summary>
        /// approach is an optional VarChar(25) string. The tariff and filing classes below carry a
        /// similarly typed filing_approach column, but nothing here links the two.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_approach", DbType="VarChar(25)")]
        public string approach
        {
            get
            {
                return this._approach;
            }
            set
            {
                if ((this._approach != value))
                {
                    this._approach = value;
                }
            }
        }

        /// <summary>
        /// windows_auth is a nullable int, not a bool. Callers must decide for themselves how to
        /// read null, 0 and other numbers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_windows_auth", DbType="Int")]
        public System.Nullable<int> windows_auth
        {
            get
            {
                return this._windows_auth;
            }
            set
            {
                if ((this._windows_auth != value))
                {
                    this._windows_auth = value;
                }
            }
        }

        /// <summary>
        /// shared_filing_start_id and shared_filing_end_id are independent nullable ints. Nothing
        /// checks that both are set or that the start is not greater than the end.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shared_filing_start_id", DbType="Int")]
        public System.Nullable<int> shared_filing_start_id
        {
            get
            {
                return this._shared_filing_start_id;
            }
            set
            {
                if ((this._shared_filing_start_id != value))
                {
                    this._shared_filing_start_id = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shared_filing_end_id", DbType="Int")]
        public System.Nullable<int> shared_filing_end_id
        {
            get
            {
                return this._shared_filing_end_id;
            }
            set
            {
                if ((this._shared_filing_end_id != value))
                {
                    this._shared_filing_end_id = value;
                }
            }
        }

        /// <summary>
        /// convert_record_to_pdf is another nullable int option, stored and returned without
        /// interpretation.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_convert_record_to_pdf", DbType="Int")]
        public System.Nullable<int> convert_record_to_pdf
        {
            get
            {
                return this._convert_record_to_pdf;
            }
            set
            {
                if ((this._convert_record_to_pdf != value))
                {
                    this._convert_record_to_pdf = value;
                }
            }
        }
    }

    /// <summary>
    /// Holds one tariff row for a company listing. sort_order is carried as returned by the query,
    /// and the class itself never sorts anything.
    /// </summary>
    public class spSelectCompanyTariffResult
    {

        private int _sort_order;

        private int _tariff_id;

        private string _tariff_title;

        private string _tariff_version_num;

        private string _version_num;

        /// <summary>
        /// _filing_approach and _created_datetime are declared back to back. Like the other fields,
        /// each is paired with a property through its Storage name.
        /// </summary>
        private string _filing_approach;
        private string _created_datetime;

        /// <summary>
        /// The parameterless constructor is what LINQ to SQL uses to create each row object. The
        /// two ints start at 0 and the strings at null.
        /// </summary>
        public spSelectCompanyTariffResult()
        {
        }

        /// <summary>
        /// sort_order is Int NOT NULL. Ordering by it in memory gives the query's intended order
        /// only if the query supplied distinct values; ties keep no defined order from this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sort_order", DbType="Int NOT NULL")]
        public int sort_order
        {
            get
            {
                return this._sort_order;
            }
            set
            {
                if ((this._sort_order != value))
                {
                    this._sort_order = value;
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
        /// tariff_title is required by the mapping and is limited to VarChar(100). Neither rule is
        /// enforced when code assigns the property directly.
        /// </summary>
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

        /// <summary>
        /// tariff_version_num (VarChar(41), nullable) and version_num (VarChar(10), NOT NULL) are
        /// separate columns. The class does not derive one from the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tariff_version_num", DbType="VarChar(41)")]
        public string tariff_version_num
        {
            get
            {
                return this._tariff_version_num;
            }
            set
            {
                if ((this._tariff_version_num != value))
                {
                    this._tariff_version_num = value;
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
        /// filing_approach is an optional string with the same VarChar(25) mapping as in the filing
        /// result class below.
        /// </summary>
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
        /// created_datetime is mapped as VarChar(30) text, not DateTime. Callers that need a date
        /// must parse it, and the format is whatever the query returns.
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
    /// Holds one filing row under a tariff: id, title, type as both text and code, descriptions,
    /// and several optional status strings. Each property only stores and returns its field.
    /// </summary>
    public class spSelectCompanyTariffFilingResult
    {

        private int _filing_id;

        private string _filing_title;

        private string _filing_type;

        /// <summary>
        /// filing_type_code and filing_type are kept independently. Setting one never updates the
        /// other, so they can disagree if code changes only one.
        /// </summary>
        private int _filing_type_code;

        private string _filing_type_description;

        private string _description;

        private string _pay_confirm_code;

        private string _filing_approach;

        private string _suspend_motion;

        private int _associated_filing_id;

        private string _ferc_docket_num;

        private string _ferc_response;

        public spSelectCompanyTariffFilingResult()
        {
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

        /// <summary>
        /// filing_type_description and description are two separate optional VarChar(255) columns.
        /// A null in either means the column was NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_type_description", DbType="VarChar(255)")]
        public string filing_type_description
        {
            get
            {
                return this._filing_type_description;
            }
            set
            {
                if ((this._filing_type_description != value))
                {
                    this._filing_type_description = value;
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
        /// pay_confirm_code is optional text limited to VarChar(15) by the mapping. No format is
        /// checked here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pay_confirm_code", DbType="VarChar(15)")]
        public string pay_confirm_code
        {
            get
            {
                return this._pay_confirm_code;
            }
            set
            {
                if ((this._pay_confirm_code != value))
                {
                    this._pay_confirm_code = value;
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
        /// suspend_motion is a VarChar(1) column mapped to string rather than char. Callers compare
        /// it as a string and must allow for null, and for an empty string if the database holds
        /// one.
        /// </summary>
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

        /// <summary>
        /// associated_filing_id is a plain int (Int NOT NULL) here, while the associated-record
        /// class maps a column of the same name as Nullable&lt;int&gt;. Moving a value from that
        /// class into this one requires handling null explicitly.
        /// </summary>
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

        /// <summary>
        /// ferc_docket_num and ferc_response are optional strings. Null means the column was NULL,
        /// so callers need to guard before displaying or comparing them.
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
    }

    /// <summary>
    /// Holds one contact row with a full name and an e-mail address, both nullable.
    /// </summary>
    public class spSelectEmailContactsResult
    {

        private string _user_full_name;

        private string _user_email;

        public spSelectEmailContactsResult()
        {
        }

        /// <summary>
        /// user_full_name is VarChar(152), so a row may carry a null name even when user_email is
        /// set, or the reverse.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_user_full_name", DbType="VarChar(152)")]
        public string user_full_name
        {
            get
            {
                return this._user_full_name;
            }
            set
            {
                if ((this._user_full_name != value))
                {
                    this._user_full_name = value;
                }
            }
        }

        /// <summary>
        /// user_email is a plain VarChar(50) string. No address format check is made before the
        /// value is stored.
        /// </summary>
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
    }

    /// <summary>
    /// Holds one option row made of display_text, value and readonly, all declared NOT NULL. The
    /// class adds no behaviour to them.
    /// </summary>
    public class spSelectFERCResponseResult
    {
        private string _display_text;

        private string _value;

        private string _readonly;

        public spSelectFERCResponseResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_display_text", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
        /// This property is named value. Inside its setter, the identifier value is the setter's
        /// implicit parameter, not the property, so this._value != value compares the field with
        /// the incoming string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_value", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        public string value
        {
            get
            {
                return this._value;
            }
            set
            {
                if ((this._value != value))
                {
                    this._value = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="readonly", Storage="_readonly", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        public string @readonly
        {
            get
            {
                return this._readonly;
            }
            set
            {
                // As in the other setters, != compares string contents. Assigning "Y" over "Y"
                // leaves the field as it is, while assigning null over "Y" clears it.
                if ((this._readonly != value))
                {
                    this._readonly = value;
                }
            }
        }
    }

    /// <summary>
    /// Holds one record row tied to a filing. It carries company, record, filing, version and
    /// tariff identifiers, the record's own and associated option codes, collation value, and
    /// text-typed dates and status columns.
    /// </summary>
    public class spSelectFERCStatusFilingAssociatedRecordResult
    {

        private string _company_id;

        /// <summary>
        /// record_id, filing_id, tariff_id and collation_value are plain NOT NULL ints, so each
        /// reads 0 on an instance that was never filled from a row.
        /// </summary>
        private int _record_id;

        private string _record_title;

        private int _filing_id;

        private string _version_num;

        private int _tariff_id;

        private string _option_code;

        private int _collation_value;

        /// <summary>
        /// The associated_* fields describe an optional link to another filing and record. The ids
        /// are nullable ints, and the option code is a nullable string.
        /// </summary>
        private System.Nullable<int> _associated_filing_id;

        private string _associated_option_code;

        private System.Nullable<int> _associated_record_id;

        private string _proposed_effective_date;

        private string _record_status;

        private string _termination_date;

        private string _ferc_docket_num;

        private string _accession_num;

        public spSelectFERCStatusFilingAssociatedRecordResult()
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
        /// option_code is a required single-character string (VarChar(1) NOT NULL).
        /// associated_option_code below is the optional counterpart for the linked record.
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
        /// associated_filing_id and associated_record_id can be null independently. Nothing checks
        /// that both are set together or that associated_option_code is present when they are.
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

        /// <summary>
        /// proposed_effective_date is VarChar(10) text, not a DateTime. Callers must parse it
        /// themselves and handle null or any format the query returns.
        /// </summary>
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
        /// record_status is free text up to VarChar(30). Any status comparison is a string
        /// comparison done by callers.
        /// </summary>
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

        /// <summary>
        /// termination_date follows the same text-date pattern as proposed_effective_date: it is
        /// nullable, limited to 10 characters and never parsed here.
        /// </summary>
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
        /// accession_num, like ferc_docket_num above it, is an optional VarChar(15) string stored
        /// exactly as read.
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
}
