/*
 * Holds one row of a LINQ to SQL query result for a note. It carries flags, the company, tariff,
 * filing and version it belongs to, the note text, an optional attached file and who created it
 * and when. Each property is bound by ColumnAttribute to a same-named column and to the field
 * named in Storage. The class only stores values and runs no logic between them.
 */
namespace Norderio.eTariff
{
    public class spSelectNotesResult
    {
        /// <summary>
        /// _read_only and _web_only are one-character flag columns kept as nullable strings. This
        /// class neither interprets nor checks their values.
        /// </summary>
        private string _read_only;

        private string _web_only;

        private string _notes_of;

        private string _company_id;

        private int _tariff_id;

        private int _filing_id;

        private string _version_num;

        private string _notes;

        private string _comment_filename;

        /// <summary>
        /// Bytes of an optional attached file from a VarBinary(MAX) column. It is null when the
        /// column is NULL.
        /// </summary>
        private System.Data.Linq.Binary _comment_binary_data;

        private string _created_by;

        /// <summary>
        /// _created_datetime is a VarChar(30) column kept as text. No DateTime conversion happens
        /// here.
        /// </summary>
        private string _created_datetime;
        
        /// <summary>
        /// Parameterless so LINQ to SQL can create the object before writing fields. tariff_id and
        /// filing_id start at 0, and all other fields start at null.
        /// </summary>
        public spSelectNotesResult()
        {
        }

        /// <summary>
        /// Without a Name, ColumnAttribute binds to a column called read_only, so the property name
        /// must match the result column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_read_only", DbType="VarChar(1)")]
        public string read_only
        {
            get
            {
                return this._read_only;
            }
            // Stores the value only when it differs from the current one. With no change events,
            // an equal value leaves the state exactly as before.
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
        
        /// <summary>
        /// notes_of is NOT NULL text of up to 15 characters. CanBeNull=false states this for the
        /// string, but the setter does not refuse null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_notes_of", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
        public string notes_of
        {
            get
            {
                return this._notes_of;
            }
            set
            {
                if ((this._notes_of != value))
                {
                    this._notes_of = value;
                }
            }
        }
        
        /// <summary>
        /// company_id is a NOT NULL VarChar(10) column kept as a string.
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
        
        /// <summary>
        /// VarChar(MAX) NOT NULL, so the note text has no fixed length limit but should not be
        /// null. Only the attribute says so, not the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_notes", DbType="VarChar(MAX) NOT NULL", CanBeNull=false)]
        public string notes
        {
            get
            {
                return this._notes;
            }
            set
            {
                if ((this._notes != value))
                {
                    this._notes = value;
                }
            }
        }
        
        /// <summary>
        /// comment_filename is optional text of up to 60 characters and is stored separately from
        /// the bytes in comment_binary_data.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment_filename", DbType="VarChar(60)")]
        public string comment_filename
        {
            get
            {
                return this._comment_filename;
            }
            set
            {
                if ((this._comment_filename != value))
                {
                    this._comment_filename = value;
                }
            }
        }
        
        /// <summary>
        /// Returns the stored Binary object as is, with no copy or check of its size.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment_binary_data", DbType="VarBinary(MAX)")]
        public System.Data.Linq.Binary comment_binary_data
        {
            get
            {
                return this._comment_binary_data;
            }
            set
            {
                if ((this._comment_binary_data != value))
                {
                    this._comment_binary_data = value;
                }
            }
        }
        
        /// <summary>
        /// created_by is optional text of up to 256 characters.
        /// </summary>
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
