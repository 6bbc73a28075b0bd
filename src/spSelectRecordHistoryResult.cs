/*
 * Holds one LINQ to SQL result row for a stored version of a record. The row has a one-character
 * effective column, the company, record, filing, version, tariff and option identifiers, and a
 * numeric history version with its name. It also carries an optional file name and bytes, and who
 * created the entry and when. Each property is bound by ColumnAttribute to a same-named column and
 * to the field in Storage. No logic links the fields.
 */
namespace Norderio.eTariff
{
    public class spSelectRecordHistoryResult
    {
        /// <summary>
        /// _effective is a one-character NOT NULL column kept as a string. This class gives its
        /// values no meaning.
        /// </summary>
        private string _effective;

        private string _company_id;

        private int _record_id;

        private int _filing_id;

        private string _version_num;

        private int _tariff_id;

        private string _option_code;

        /// <summary>
        /// _history_version_num is an int, while _version_num is text. The two are kept separately
        /// and never compared here.
        /// </summary>
        private int _history_version_num;

        private string _history_version_name;

        private string _filename;

        /// <summary>
        /// Bytes of the stored file from a VarBinary(MAX) column, or null when the column is NULL.
        /// </summary>
        private System.Data.Linq.Binary _filedata;

        private string _created_by;

        private string _created_datetime;

        /// <summary>
        /// Parameterless so LINQ to SQL can create the object. The int fields start at 0, and the
        /// string and Binary fields start at null.
        /// </summary>
        public spSelectRecordHistoryResult()
        {
        }

        /// <summary>
        /// Bound to the effective column by member name. Renaming the property would break that
        /// binding unless Name is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_effective", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        public string effective
        {
            get
            {
                return this._effective;
            }
            // Writes the field only when the value differs. Setting "Y" twice leaves one stored
            // value with no further effect.
            set
            {
                if ((this._effective != value))
                {
                    this._effective = value;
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
        
        /// <summary>
        /// A NOT NULL int, so an unfilled instance reports 0 rather than null.
        /// </summary>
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
        
        /// <summary>
        /// history_version_name is NOT NULL text of up to 25 characters. The setter still accepts
        /// null.
        /// </summary>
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filename", DbType="VarChar(255)")]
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
        /// The getter returns the Binary object stored in _filedata, not a copy.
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
        
        /// <summary>
        /// created_by allows up to 100 characters here, while the notes result allows 256. A value
        /// read there may exceed this column's size.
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
        /// created_datetime is VarChar(30) text and is not parsed into a date in this class.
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
}
