/*
 * Maps one row of the dbo.norderio_clean_copy_setting table to a LINQ to SQL entity, identified by
 * the four-column key company_id, tariff_id, filing_id and version_num. Every property setter
 * follows the same sequence: it compares the new value with the stored field, and only when they
 * differ does it raise PropertyChanging, store the value, then raise PropertyChanged with the
 * property's name. Because the class implements INotifyPropertyChanging, a DataContext tracking
 * the row learns of the first edit before it happens and can record the original values at that
 * moment instead of keeping a copy of every loaded row.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Norderio.eTariff
{
	/// <summary>
	/// The table name ties the class to its database table, and each ColumnAttribute below names
	/// its backing field through Storage, so LINQ to SQL reads and writes those fields directly
	/// when it materializes rows, bypassing the setters and their events.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_clean_copy_setting")]
	public class norderio_clean_copy_setting : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object with an empty property name is passed for every
		/// PropertyChanging event from every instance, so a change allocates nothing here; handlers
		/// cannot learn from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// After construction every backing field holds its default: strings and nullable dates are
		/// null, and tariff_id and filing_id are 0.
		/// </summary>
		private string _read_only;
		
		private string _web_only;
		
		private string _company_id;
		
		private int _tariff_id;
		
		private int _filing_id;
		
		private string _version_num;
		
		private string _merge_doc;
		
		private string _include_header;
		
		private string _include_footer;
		
		private string _header_custom;
		
		private string _header_company_name;
		
		private string _header_tariff_title;
		
		private string _header_filing_title;
		
		private string _header_record_title;
		
		private string _header_record_change_type;
		
		private string _footer_issued_by;
		
		private string _footer_issued_on;
		
		private string _footer_effective_date;
		
		private string _footer_page_num;
		
		private string _created_by;
		
		private System.Nullable<System.DateTime> _created_datetime;
		
		private string _last_modified_by;
		
		private System.Nullable<System.DateTime> _last_modified_datetime;
		
		private System.Nullable<System.DateTime> _begin_date;
		
		private System.Nullable<System.DateTime> _end_date;
		
		private string _active;

        /// <summary>
        /// Fills nothing, so the four key properties and the one-character columns the mapping
        /// marks NOT NULL remain empty until the caller assigns them.
        /// </summary>
        public norderio_clean_copy_setting()
        {
		}

        /// <summary>
        /// A nullable one-character column; the setter pattern here is repeated by every property
        /// in the class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_read_only", DbType="VarChar(1)")]
        public string read_only
        {
            get
            {
                return this._read_only;
            }
            set
            {
                // String != compares contents, so assigning an equal string, or null over null,
                // raises no events and leaves the row unmodified as far as change tracking can
                // see.
                if ((this._read_only != value))
                {
                    // PropertyChanging has to fire while the field still holds the old value, so a
                    // tracking DataContext can capture the original before it is overwritten;
                    // moving it after the assignment would record the new value as the original.
                    this.SendPropertyChanging();
                    this._read_only = value;
                    // Raised only after the field holds the new value and carrying the property's
                    // own name, so a listener that reads the property back gets the updated value.
                    this.SendPropertyChanged("read_only");
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_web_only", DbType="VarChar(1)")]
		public string web_only
		{
			get
			{
				return this._web_only;
			}
			set
			{
				if ((this._web_only != value))
				{
					this.SendPropertyChanging();
					this._web_only = value;
					this.SendPropertyChanged("web_only");
				}
			}
		}
		
		/// <summary>
		/// First member of the composite primary key; CanBeNull=false tells LINQ to SQL the key
		/// never holds null, and LINQ to SQL does not permit the identity members of a row it
		/// already tracks to change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_id", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._company_id = value;
					this.SendPropertyChanged("company_id");
				}
			}
		}
		
		/// <summary>
		/// A freshly constructed object holds 0 here, and because the comparison is by value,
		/// assigning 0 to a new object raises no events at all.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tariff_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int tariff_id
		{
			get
			{
				return this._tariff_id;
			}
			set
			{
				if ((this._tariff_id != value))
				{
					this.SendPropertyChanging();
					this._tariff_id = value;
					this.SendPropertyChanged("tariff_id");
				}
			}
		}
		
		/// <summary>
		/// Together with company_id, tariff_id and version_num this identifies a row, so a
		/// DataContext resolves rows with equal values for all four to one tracked instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int filing_id
		{
			get
			{
				return this._filing_id;
			}
			set
			{
				if ((this._filing_id != value))
				{
					this.SendPropertyChanging();
					this._filing_id = value;
					this.SendPropertyChanged("filing_id");
				}
			}
		}
		
		/// <summary>
		/// Stored as text of up to 10 characters rather than as a number, so the setter compares
		/// strings: "1.0" and "1.00" count as different values and therefore as different keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_version_num", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string version_num
		{
			get
			{
				return this._version_num;
			}
			set
			{
				if ((this._version_num != value))
				{
					this.SendPropertyChanging();
					this._version_num = value;
					this.SendPropertyChanged("version_num");
				}
			}
		}
		
		/// <summary>
		/// This and the other one-character NOT NULL flag columns are declared non-nullable only in
		/// the mapping; the setter itself does no null or length check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_merge_doc", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string merge_doc
		{
			get
			{
				return this._merge_doc;
			}
			set
			{
				if ((this._merge_doc != value))
				{
					this.SendPropertyChanging();
					this._merge_doc = value;
					this.SendPropertyChanged("merge_doc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_include_header", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string include_header
		{
			get
			{
				return this._include_header;
			}
			set
			{
				if ((this._include_header != value))
				{
					this.SendPropertyChanging();
					this._include_header = value;
					this.SendPropertyChanged("include_header");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_include_footer", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string include_footer
		{
			get
			{
				return this._include_footer;
			}
			set
			{
				if ((this._include_footer != value))
				{
					this.SendPropertyChanging();
					this._include_footer = value;
					this.SendPropertyChanged("include_footer");
				}
			}
		}
		
		/// <summary>
		/// Free text of up to 100 characters and nullable, unlike the one-character header columns
		/// that follow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_custom", DbType="VarChar(100)")]
		public string header_custom
		{
			get
			{
				return this._header_custom;
			}
			set
			{
				if ((this._header_custom != value))
				{
					this.SendPropertyChanging();
					this._header_custom = value;
					this.SendPropertyChanged("header_custom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_company_name", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_company_name
		{
			get
			{
				return this._header_company_name;
			}
			set
			{
				if ((this._header_company_name != value))
				{
					this.SendPropertyChanging();
					this._header_company_name = value;
					this.SendPropertyChanged("header_company_name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_tariff_title", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_tariff_title
		{
			get
			{
				return this._header_tariff_title;
			}
			set
			{
				if ((this._header_tariff_title != value))
				{
					this.SendPropertyChanging();
					this._header_tariff_title = value;
					this.SendPropertyChanged("header_tariff_title");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_filing_title", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_filing_title
		{
			get
			{
				return this._header_filing_title;
			}
			set
			{
				if ((this._header_filing_title != value))
				{
					this.SendPropertyChanging();
					this._header_filing_title = value;
					this.SendPropertyChanged("header_filing_title");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_record_title", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_record_title
		{
			get
			{
				return this._header_record_title;
			}
			set
			{
				if ((this._header_record_title != value))
				{
					this.SendPropertyChanging();
					this._header_record_title = value;
					this.SendPropertyChanged("header_record_title");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_record_change_type", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_record_change_type
		{
			get
			{
				return this._header_record_change_type;
			}
			set
			{
				if ((this._header_record_change_type != value))
				{
					this.SendPropertyChanging();
					this._header_record_change_type = value;
					this.SendPropertyChanged("header_record_change_type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_issued_by", DbType="VarChar(100)")]
		public string footer_issued_by
		{
			get
			{
				return this._footer_issued_by;
			}
			set
			{
				if ((this._footer_issued_by != value))
				{
					this.SendPropertyChanging();
					this._footer_issued_by = value;
					this.SendPropertyChanged("footer_issued_by");
				}
			}
		}
		
		/// <summary>
		/// Kept as a string of up to 15 characters rather than a DateTime, so no date parsing or
		/// validation happens in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_issued_on", DbType="VarChar(15)")]
		public string footer_issued_on
		{
			get
			{
				return this._footer_issued_on;
			}
			set
			{
				if ((this._footer_issued_on != value))
				{
					this.SendPropertyChanging();
					this._footer_issued_on = value;
					this.SendPropertyChanged("footer_issued_on");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_effective_date", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string footer_effective_date
		{
			get
			{
				return this._footer_effective_date;
			}
			set
			{
				if ((this._footer_effective_date != value))
				{
					this.SendPropertyChanging();
					this._footer_effective_date = value;
					this.SendPropertyChanged("footer_effective_date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_page_num", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string footer_page_num
		{
			get
			{
				return this._footer_page_num;
			}
			set
			{
				if ((this._footer_page_num != value))
				{
					this.SendPropertyChanging();
					this._footer_page_num = value;
					this.SendPropertyChanged("footer_page_num");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created_by", DbType="VarChar(100)")]
		public string created_by
		{
			get
			{
				return this._created_by;
			}
			set
			{
				if ((this._created_by != value))
				{
					this.SendPropertyChanging();
					this._created_by = value;
					this.SendPropertyChanged("created_by");
				}
			}
		}
		
		/// <summary>
		/// Comparison of Nullable&lt;DateTime&gt; is lifted: null against null is equal and raises
		/// nothing, while null against any date, or two different dates, counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created_datetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> created_datetime
		{
			get
			{
				return this._created_datetime;
			}
			set
			{
				if ((this._created_datetime != value))
				{
					this.SendPropertyChanging();
					this._created_datetime = value;
					this.SendPropertyChanged("created_datetime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_last_modified_by", DbType="VarChar(100)")]
		public string last_modified_by
		{
			get
			{
				return this._last_modified_by;
			}
			set
			{
				if ((this._last_modified_by != value))
				{
					this.SendPropertyChanging();
					this._last_modified_by = value;
					this.SendPropertyChanged("last_modified_by");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_last_modified_datetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> last_modified_datetime
		{
			get
			{
				return this._last_modified_datetime;
			}
			set
			{
				if ((this._last_modified_datetime != value))
				{
					this.SendPropertyChanging();
					this._last_modified_datetime = value;
					this.SendPropertyChanged("last_modified_datetime");
				}
			}
		}
		
		/// <summary>
		/// begin_date and end_date are set independently; nothing in this class checks that one
		/// precedes the other.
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
					this.SendPropertyChanging();
					this._begin_date = value;
					this.SendPropertyChanged("begin_date");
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
					this.SendPropertyChanging();
					this._end_date = value;
					this.SendPropertyChanged("end_date");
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
					this.SendPropertyChanging();
					this._active = value;
					this.SendPropertyChanged("active");
				}
			}
		}
		
		/// <summary>
		/// Raised before each actual change; a DataContext that tracks this object subscribes here
		/// to learn when to keep the original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes the shared empty-name arguments on every call and raises nothing when there are
		/// no subscribers; being virtual, a subclass can override it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments on each call so that every event carries the name of the
		/// property that changed; each setter calls it only after updating the field.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
    }
}
