/*
 * Holds one LINQ to SQL result row that identifies a record by filing_id, record_id,
 * priority_order and record_version_num. The row also carries three text columns, currentdate,
 * proposed and terminated. Each property is bound by ColumnAttribute to a same-named column and to
 * the field in Storage. The class compares and converts nothing: any check of these dates against
 * each other is done by whatever reads them.
 */
namespace Norderio.eTariff
{
    public class spSelectRecordEffectiveDateValidationResult
    {
        private int _filing_id;

        private int _record_id;

        private int _priority_order;

        private string _record_version_num;

        /// <summary>
        /// _currentdate, _proposed and _terminated are VarChar(30) columns kept as strings.
        /// Ordering them as strings follows character order, which matches date order only if the
        /// text uses a fixed year-first format.
        /// </summary>
        private string _currentdate;

        private string _proposed;

        private string _terminated;

        /// <summary>
        /// Leaves the three int fields at 0 and the four string fields at null until LINQ to SQL
        /// writes the row.
        /// </summary>
        public spSelectRecordEffectiveDateValidationResult()
        {
        }

        /// <summary>
        /// Bound to the filing_id column by member name. Int NOT NULL fits the non-nullable int.
        /// </summary>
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
        
        /// <summary>
        /// A NOT NULL version string of up to 10 characters. It is not converted to a number.
        /// </summary>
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_currentdate", DbType="VarChar(30)")]
        public string currentdate
        {
            get
            {
                return this._currentdate;
            }
            // Writes only on a changed value: setting the same text twice leaves the field as it
            // was.
            set
            {
                if ((this._currentdate != value))
                {
                    this._currentdate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_proposed", DbType="VarChar(30)")]
        public string proposed
        {
            get
            {
                return this._proposed;
            }
            set
            {
                if ((this._proposed != value))
                {
                    this._proposed = value;
                }
            }
        }
        
        /// <summary>
        /// terminated can be null when the column is NULL, as it carries no NOT NULL rule.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_terminated", DbType="VarChar(30)")]
        public string terminated
        {
            get
            {
                return this._terminated;
            }
            set
            {
                if ((this._terminated != value))
                {
                    this._terminated = value;
                }
            }
        }
    }
}
