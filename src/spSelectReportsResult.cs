/*
 * Holds one LINQ to SQL result row with a report category, a report name, a report_id and a
 * selected value. All four columns allow NULL, so every property may be null. Each setter stores
 * its value only when it differs from the current one.
 */
namespace Norderio.eTariff
{
    public class spSelectReportsResult
    {
        private string _category;

        private string _report_name;

        /// <summary>
        /// _report_id and _selected are nullable ints so that a NULL column reads as null instead
        /// of 0.
        /// </summary>
        private System.Nullable<int> _report_id;

        private System.Nullable<int> _selected;
        
        public spSelectReportsResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_category", DbType="VarChar(50)")]
        public string category
        {
            get
            {
                return this._category;
            }
            set
            {
                if ((this._category != value))
                {
                    this._category = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_report_name", DbType="VarChar(50)")]
        public string report_name
        {
            get
            {
                return this._report_name;
            }
            set
            {
                if ((this._report_name != value))
                {
                    this._report_name = value;
                }
            }
        }
        
        /// <summary>
        /// With a nullable int, setting null over 3 stores null, and setting 3 over null stores 3.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_report_id", DbType="Int")]
        public System.Nullable<int> report_id
        {
            get
            {
                return this._report_id;
            }
            set
            {
                if ((this._report_id != value))
                {
                    this._report_id = value;
                }
            }
        }
        
        /// <summary>
        /// selected is an Int column and is not a bool. This class does not restrict it to any set
        /// of values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_selected", DbType="Int")]
        public System.Nullable<int> selected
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
    }
}
