/*
 * Maps rows of dbo.norderio_ferc_response_dim, each holding program, display_text, value and type
 * strings plus an optional begin/end date range and an active flag. Unlike the clean-copy setting
 * entity it raises no change notifications, and its setters store a value only when it differs
 * from the current one, which merely skips identical assignments. No column is marked
 * IsPrimaryKey, so LINQ to SQL can query these rows but cannot insert, update or delete them
 * through a table.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Norderio.eTariff
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_ferc_response_dim")]
	public class norderio_ferc_response_dim
	{
		
		private string _program;
		
		private string _display_text;
		
		private string _value;
		
		private string _type;
		
		private System.Nullable<System.DateTime> _begin_date;
		
		private System.Nullable<System.DateTime> _end_date;
		
		private string _active;

        public norderio_ferc_response_dim()
        {
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_program", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        public string program
        {
            get
            {
                return this._program;
            }
            set
            {
                if ((this._program != value))
                {
                    this._program = value;
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_display_text", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string display_text
		{
			get
			{
				return this._display_text;
			}
			set
			{
				if ((this._display_text != value))
				{
					this._display_text = value;
				}
			}
		}
		
		/// <summary>
		/// Inside this setter the bare value is the implicit setter parameter and this._value is
		/// the field, so the comparison is new value against stored value even though the property
		/// is also called value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_value", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string value
		{
			get
			{
				return this._value;
			}
			set
			{
				if ((this._value != value))
				{
					this._value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this._type = value;
				}
			}
		}
		
		/// <summary>
		/// begin_date and end_date are both nullable, and nothing in this class orders or validates
		/// them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_begin_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> begin_date
		{
			get
			{
				return this._begin_date;
			}
			set
			{
				if ((this._begin_date != value))
				{
					this._begin_date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_end_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> end_date
		{
			get
			{
				return this._end_date;
			}
			set
			{
				if ((this._end_date != value))
				{
					this._end_date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active", DbType="VarChar(1)")]
		public string active
		{
			get
			{
				return this._active;
			}
			set
			{
				if ((this._active != value))
				{
					this._active = value;
				}
			}
		}
	}
}
