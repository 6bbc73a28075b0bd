/*
 * Holds one LINQ to SQL result row pairing a one-character security_level, which is NOT NULL, with
 * an optional description of up to 255 characters. Each property only stores and returns its
 * field.
 */
namespace Norderio.eTariff
{
    public class spSelectSecurityLevelsResult
    {
        private string _security_level;

        private string _description;
        
        public spSelectSecurityLevelsResult()
        {
        }

        /// <summary>
        /// The VarChar(1) size and NOT NULL rule are declared in the attribute but not enforced by
        /// the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_security_level", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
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
    }
}
