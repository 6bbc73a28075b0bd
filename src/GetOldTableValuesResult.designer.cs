#pragma warning disable 1591

namespace Norderio.eTariff
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	public class GetOldTableValuesResult
	{
		
		private string _LOOKUP_ID;
		
		private string _LOOKUP_VALUE;
		
		public GetOldTableValuesResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOOKUP_ID", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string LOOKUP_ID
		{
			get
			{
				return this._LOOKUP_ID;
			}
			set
			{
				if ((this._LOOKUP_ID != value))
				{
					this._LOOKUP_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOOKUP_VALUE", DbType="VarChar(255)")]
		public string LOOKUP_VALUE
		{
			get
			{
				return this._LOOKUP_VALUE;
			}
			set
			{
				if ((this._LOOKUP_VALUE != value))
				{
					this._LOOKUP_VALUE = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
