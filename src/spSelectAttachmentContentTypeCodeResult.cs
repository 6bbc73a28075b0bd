/*
 * Holds one row of a two-column query result: an integer code whose column is NOT NULL and a name
 * of up to 30 characters whose column allows NULL. LINQ to SQL writes each value straight into the
 * private field named by the Storage setting of its ColumnAttribute.
 */
namespace Norderio.eTariff
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public class spSelectAttachmentContentTypeCodeResult
	{
		
		private int _att_content_type_code;
		
		private string _short_name;
		
		public spSelectAttachmentContentTypeCodeResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_att_content_type_code", DbType="Int NOT NULL")]
		public int att_content_type_code
		{
			get
			{
				return this._att_content_type_code;
			}
			set
			{
				if ((this._att_content_type_code != value))
				{
					this._att_content_type_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_short_name", DbType="VarChar(30)")]
		public string short_name
		{
			get
			{
				return this._short_name;
			}
			set
			{
				if ((this._short_name != value))
				{
					this._short_name = value;
				}
			}
		}
	}
}
