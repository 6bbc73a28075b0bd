/*
 * Carries one row of a four-column query result: a company id and a filing type, both NOT NULL
 * strings, and two integer counts whose columns allow NULL. LINQ to SQL fills the private fields
 * directly through each ColumnAttribute Storage name.
 */
namespace Norderio.eTariff
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class sp_rpt_TariffCountResult
	{
		
		private string _company_id;
		
		private string _filing_type;
		
		/// <summary>
		/// Both counts are int?, so a NULL count reads as null rather than 0. Arithmetic on them
		/// yields null if either side is null unless GetValueOrDefault is used.
		/// </summary>
		private System.Nullable<int> _countnum;
		
		private System.Nullable<int> _totalcount;
		
		public sp_rpt_TariffCountResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_countnum", DbType="Int")]
		public System.Nullable<int> countnum
		{
			get
			{
				return this._countnum;
			}
			set
			{
				if ((this._countnum != value))
				{
					this._countnum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalcount", DbType="Int")]
		public System.Nullable<int> totalcount
		{
			get
			{
				return this._totalcount;
			}
			set
			{
				if ((this._totalcount != value))
				{
					this._totalcount = value;
				}
			}
		}
	}
}
