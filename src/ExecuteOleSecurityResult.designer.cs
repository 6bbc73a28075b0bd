#pragma warning disable 1591

namespace Norderio.eTariff
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	public class ExecuteOleSecurityResult
	{
		
		private string _name;
		
		private System.Nullable<int> _minimum;
		
		private System.Nullable<int> _maximum;
		
		private System.Nullable<int> _config_value;
		
		private System.Nullable<int> _run_value;
		
		public ExecuteOleSecurityResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(35) NOT NULL", CanBeNull=false)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this._name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minimum", DbType="Int")]
		public System.Nullable<int> minimum
		{
			get
			{
				return this._minimum;
			}
			set
			{
				if ((this._minimum != value))
				{
					this._minimum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maximum", DbType="Int")]
		public System.Nullable<int> maximum
		{
			get
			{
				return this._maximum;
			}
			set
			{
				if ((this._maximum != value))
				{
					this._maximum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_config_value", DbType="Int")]
		public System.Nullable<int> config_value
		{
			get
			{
				return this._config_value;
			}
			set
			{
				if ((this._config_value != value))
				{
					this._config_value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_run_value", DbType="Int")]
		public System.Nullable<int> run_value
		{
			get
			{
				return this._run_value;
			}
			set
			{
				if ((this._run_value != value))
				{
					this._run_value = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
