/*
 * Holds one LINQ to SQL result row describing a record's stored file. It carries the company,
 * record, filing, version, tariff and option identifiers, a content type code, a file name, the
 * file bytes and a short name. Each property is bound by ColumnAttribute to the same-named column
 * and to the field named in Storage. The class only stores and returns values.
 */
namespace Norderio.eTariff
{
    public class spSelectRecordFileDataResult
    {
        /// <summary>
        /// Backing store for company_id. The name is also written in the Storage setting, so the
        /// two must change together.
        /// </summary>
        private string _company_id;

        private int _record_id;

        private int _filing_id;

        private string _version_num;

        private int _tariff_id;

        private string _option_code;

        private int _record_content_type_code;

        private string _record_filename;

        /// <summary>
        /// The file content as a Binary object. It is null when the VarBinary(MAX) column is NULL.
        /// </summary>
        private System.Data.Linq.Binary _record_binary_data;

        private string _short_name;

        /// <summary>
        /// Parameterless so LINQ to SQL can build the object. The int fields start at 0, and every
        /// reference field starts at null.
        /// </summary>
        public spSelectRecordFileDataResult()
        {
        }

        /// <summary>
        /// ColumnAttribute takes the column name from the property name. company_id must therefore
        /// match the result column exactly for the value to be read.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_id", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
        public string company_id
        {
            get
            {
                return this._company_id;
            }
            // The setter assigns only when the value changes. For instance, setting "A" over "A"
            // does nothing.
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
        
        /// <summary>
        /// A single-character NOT NULL column held in a string. The one-character limit is not
        /// enforced by the setter.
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
        
        /// <summary>
        /// record_content_type_code is a NOT NULL int code. Nothing here relates it to
        /// record_filename or the bytes.
        /// </summary>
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
        
        /// <summary>
        /// record_filename may be null, since its VarChar(255) column allows NULL.
        /// </summary>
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
        /// Returns the stored Binary itself. Assigning a Binary with different content replaces the
        /// reference.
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
        /// short_name is NOT NULL text of up to 10 characters. As elsewhere, CanBeNull=false is not
        /// checked by the setter.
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
}
