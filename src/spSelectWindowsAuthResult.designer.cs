#pragma warning disable 1591

namespace Norderio.eTariff
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	public class spSelectWindowsAuthResult
	{
		
		private string _user_id;
		
		private string _company_id;
		
		private System.Nullable<int> _windows_auth;
		
		public spSelectWindowsAuthResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_user_id", DbType="VarChar(50)")]
		public string user_id
		{
			get
			{
				return this._user_id;
			}
			set
			{
				if ((this._user_id != value))
				{
					this._user_id = value;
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
	}
}
#pragma warning restore 1591
