/*
 * Holds one LINQ to SQL result row pairing a company_id of up to 10 characters with a
 * parent_company name of up to 150 characters. Both columns are NOT NULL, and each property only
 * stores and returns its field, writing it only when the value changes.
 */
namespace Norderio.eTariff
{
    public class spSelectParentCompanyResult
    {
        private string _company_id;

        private string _parent_company;
        
        public spSelectParentCompanyResult()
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
        
        /// <summary>
        /// CanBeNull=false marks the column NOT NULL, but the setter still accepts null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parent_company", DbType="VarChar(150) NOT NULL", CanBeNull=false)]
        public string parent_company
        {
            get
            {
                return this._parent_company;
            }
            set
            {
                if ((this._parent_company != value))
                {
                    this._parent_company = value;
                }
            }
        }
    }
}
