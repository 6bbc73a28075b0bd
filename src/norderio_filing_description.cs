/*
 * Maps dbo.norderio_filing_description rows, each holding a filing_type and its description text
 * under a Guid key, with the same setter sequence as the audit log entity: compare, raise
 * PropertyChanging, write, raise PropertyChanged.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Norderio.eTariff
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_filing_description")]
	public class norderio_filing_description : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _decription_id;
		
		private string _filing_type;
		
		private string _filing_description;
		
		public norderio_filing_description()
		{
		}
		
		/// <summary>
		/// Storage must name the private field exactly as spelled, decription_id included, because
		/// LINQ to SQL finds the field by that string; renaming one without the other breaks the
		/// mapping. The caller assigns the key, as nothing here generates it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_decription_id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid decription_id
		{
			get
			{
				return this._decription_id;
			}
			set
			{
				if ((this._decription_id != value))
				{
					this.SendPropertyChanging();
					this._decription_id = value;
					this.SendPropertyChanged("decription_id");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the member never holds null, yet the setter still
		/// accepts null, and such a value fails when the NOT NULL column is written.
		/// </summary>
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
					this.SendPropertyChanging();
					this._filing_type = value;
					this.SendPropertyChanged("filing_type");
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) lifts the 50-character limit that filing_type has, so long description text
		/// fits; it is also NOT NULL with CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_description", DbType="VarChar(MAX) NOT NULL", CanBeNull=false)]
		public string filing_description
		{
			get
			{
				return this._filing_description;
			}
			set
			{
				if ((this._filing_description != value))
				{
					this.SendPropertyChanging();
					this._filing_description = value;
					this.SendPropertyChanged("filing_description");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
