/*
 * Maps rows of a header and footer settings table onto objects that LINQ to SQL can load, track
 * and write back. When a query loads a row, the mapping writes each column straight into the
 * private field named by its Storage value, so no change events fire during loading. Application
 * code changes values through the property setters. Each setter raises PropertyChanging before it
 * stores the value and PropertyChanged after, which is how a DataContext tracking the object
 * learns that it is dirty. Every NOT NULL string column must be given a value before the row is
 * inserted, since nothing here fills defaults.
 */
namespace Norderio.eTariff {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;

	/// <summary>
	/// Each instance maps to one row of dbo.norderio_header_footer_setting. The row's identity is
	/// the four-part key company_id, tariff_id, filing_id and version_num. Within one DataContext,
	/// two loaded instances with the same four values stand for the same row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_header_footer_setting")]
	public class norderio_header_footer_setting : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every setter. PropertyChanging is always raised with this
		/// one object, whose property name is empty, so no allocation happens per change and
		/// listeners cannot tell which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backs a nullable one-character column, so a new instance holds null here and sends NULL
		/// on insert unless a caller assigns a value.
		/// </summary>
		private string _read_only;
		
		private string _web_only;
		
		/// <summary>
		/// First part of the four-part key. As a string it is null on a new instance until it is
		/// assigned, and it must be set before insert because the column is NOT NULL.
		/// </summary>
		private string _company_id;
		
		/// <summary>
		/// Second key part. As an int, a new instance holds 0 rather than null, and nothing in this
		/// class treats 0 as unset.
		/// </summary>
		private int _tariff_id;
		
		/// <summary>
		/// Third key part, with the same default of 0 as tariff_id.
		/// </summary>
		private int _filing_id;
		
		/// <summary>
		/// Fourth key part, held as text of up to ten characters, so equality is textual: "1" and
		/// "01" are different keys.
		/// </summary>
		private string _version_num;
		
		/// <summary>
		/// This field and the next four back one-character NOT NULL columns. Each stays null on a
		/// new instance until a caller assigns it.
		/// </summary>
		private string _merge_doc;
		
		private string _include_header;
		
		private string _header_col;
		
		private string _include_footer;
		
		private string _footer_col;
		
		/// <summary>
		/// Each right and left header slot pairs a one-character NOT NULL code with an optional
		/// text of up to 100 characters. This pair and the five pairs that follow cover the right
		/// and left sides at upper, middle and bottom.
		/// </summary>
		private string _header_right_upper_code;
		
		private string _header_right_upper_text;
		
		private string _header_right_middle_code;
		
		private string _header_right_middle_text;
		
		private string _header_right_bottom_code;
		
		private string _header_right_bottom_text;
		
		/// <summary>
		/// Center slots carry text only and have no code column, so the header has six code fields
		/// but nine text fields.
		/// </summary>
		private string _header_center_upper_text;
		
		private string _header_center_middle_text;
		
		private string _header_center_bottom_text;
		
		private string _header_left_upper_code;
		
		private string _header_left_upper_text;
		
		private string _header_left_middle_code;
		
		private string _header_left_middle_text;
		
		private string _header_left_bottom_code;
		
		private string _header_left_bottom_text;
		
		/// <summary>
		/// The footer fields repeat the header layout exactly: code and text pairs for right and
		/// left, then three center texts.
		/// </summary>
		private string _footer_right_upper_code;
		
		private string _footer_right_upper_text;
		
		private string _footer_right_middle_code;
		
		private string _footer_right_middle_text;
		
		private string _footer_right_bottom_code;
		
		private string _footer_right_bottom_text;
		
		private string _footer_center_upper_text;
		
		private string _footer_center_middle_text;
		
		private string _footer_center_bottom_text;
		
		private string _footer_left_upper_code;
		
		private string _footer_left_upper_text;
		
		private string _footer_left_middle_code;
		
		private string _footer_left_middle_text;
		
		private string _footer_left_bottom_code;
		
		private string _footer_left_bottom_text;
		
		/// <summary>
		/// The audit fields are all nullable and no code in this class sets them. They hold only
		/// what callers assign.
		/// </summary>
		private string _created_by;
		
		private System.Nullable<System.DateTime> _created_datetime;
		
		private string _last_modified_by;
		
		private System.Nullable<System.DateTime> _last_modified_datetime;
		
		/// <summary>
		/// A nullable pair of dates. Nothing in this class relates begin_date to end_date or reads
		/// either value.
		/// </summary>
		private System.Nullable<System.DateTime> _begin_date;
		
		private System.Nullable<System.DateTime> _end_date;
		
		private string _active;
		
		/// <summary>
		/// Leaves every field at its default: strings null, key ints 0 and dates null. No event
		/// fires, because no setter runs.
		/// </summary>
		public norderio_header_footer_setting()
		{
		}
		
		/// <summary>
		/// Storage names the field that LINQ to SQL reads and writes directly, so loading or
		/// refreshing a row bypasses this setter and its events.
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
				// String != compares text, not references, so assigning an equal string raises no
				// events and leaves the object unchanged. Example: assigning "Y" over a stored "Y"
				// does nothing, while "N" over "Y" raises both events.
				if ((this._read_only != value))
				{
					// Raised before the field changes, so a listener such as a tracking
					// DataContext still sees the old value.
					this.SendPropertyChanging();
					this._read_only = value;
					// Raised after the store with the property's exact name, which listeners can
					// use to tell which member changed.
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
		/// With IsPrimaryKey on four members the key is composite. LINQ to SQL rejects changes to
		/// identity members of an object it already tracks when changes are submitted, so set all
		/// four key parts before inserting or attaching.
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
		/// The key is an int with no IsDbGenerated, so LINQ to SQL inserts whatever value is held.
		/// If the setter is never called, 0 is written.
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
				// Ints compare by value, so assigning the number already held raises no events.
				if ((this._tariff_id != value))
				{
					this.SendPropertyChanging();
					this._tariff_id = value;
					this.SendPropertyChanged("tariff_id");
				}
			}
		}
		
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
		/// Like company_id, this key part is a NOT NULL string and must be assigned before insert.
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
		/// CanBeNull=false marks the member as non-nullable in the mapping, but the setter still
		/// accepts null. Only the NOT NULL column rejects a null when the row is written.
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
		
		/// <summary>
		/// A one-character flag column. The setter does not restrict which character is stored, so
		/// any check on allowed values lies with callers or the database.
		/// </summary>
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
		
		/// <summary>
		/// Same one-character NOT NULL shape as include_header. This class neither reads nor
		/// interprets the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_col", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_col
		{
			get
			{
				return this._header_col;
			}
			set
			{
				if ((this._header_col != value))
				{
					this.SendPropertyChanging();
					this._header_col = value;
					this.SendPropertyChanged("header_col");
				}
			}
		}
		
		/// <summary>
		/// The footer counterpart of include_header, with the same NOT NULL rule and no default.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_col", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string footer_col
		{
			get
			{
				return this._footer_col;
			}
			set
			{
				if ((this._footer_col != value))
				{
					this.SendPropertyChanging();
					this._footer_col = value;
					this.SendPropertyChanged("footer_col");
				}
			}
		}
		
		/// <summary>
		/// Code member of the right upper header slot. Like every code column it is NOT NULL, so
		/// all six header codes must be assigned before insert, even when the paired text is left
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_right_upper_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_right_upper_code
		{
			get
			{
				return this._header_right_upper_code;
			}
			set
			{
				if ((this._header_right_upper_code != value))
				{
					this.SendPropertyChanging();
					this._header_right_upper_code = value;
					this.SendPropertyChanged("header_right_upper_code");
				}
			}
		}
		
		/// <summary>
		/// The text columns allow NULL and up to 100 characters. The setter neither trims nor
		/// checks length, so strings reach the database exactly as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_right_upper_text", DbType="VarChar(100)")]
		public string header_right_upper_text
		{
			get
			{
				return this._header_right_upper_text;
			}
			set
			{
				if ((this._header_right_upper_text != value))
				{
					this.SendPropertyChanging();
					this._header_right_upper_text = value;
					this.SendPropertyChanged("header_right_upper_text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_right_middle_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_right_middle_code
		{
			get
			{
				return this._header_right_middle_code;
			}
			set
			{
				if ((this._header_right_middle_code != value))
				{
					this.SendPropertyChanging();
					this._header_right_middle_code = value;
					this.SendPropertyChanged("header_right_middle_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_right_middle_text", DbType="VarChar(100)")]
		public string header_right_middle_text
		{
			get
			{
				return this._header_right_middle_text;
			}
			set
			{
				if ((this._header_right_middle_text != value))
				{
					this.SendPropertyChanging();
					this._header_right_middle_text = value;
					this.SendPropertyChanged("header_right_middle_text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_right_bottom_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_right_bottom_code
		{
			get
			{
				return this._header_right_bottom_code;
			}
			set
			{
				if ((this._header_right_bottom_code != value))
				{
					this.SendPropertyChanging();
					this._header_right_bottom_code = value;
					this.SendPropertyChanged("header_right_bottom_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_right_bottom_text", DbType="VarChar(100)")]
		public string header_right_bottom_text
		{
			get
			{
				return this._header_right_bottom_text;
			}
			set
			{
				if ((this._header_right_bottom_text != value))
				{
					this.SendPropertyChanging();
					this._header_right_bottom_text = value;
					this.SendPropertyChanged("header_right_bottom_text");
				}
			}
		}
		
		/// <summary>
		/// There is no matching code member for this slot, so only the text is stored for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_center_upper_text", DbType="VarChar(100)")]
		public string header_center_upper_text
		{
			get
			{
				return this._header_center_upper_text;
			}
			set
			{
				if ((this._header_center_upper_text != value))
				{
					this.SendPropertyChanging();
					this._header_center_upper_text = value;
					this.SendPropertyChanged("header_center_upper_text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_center_middle_text", DbType="VarChar(100)")]
		public string header_center_middle_text
		{
			get
			{
				return this._header_center_middle_text;
			}
			set
			{
				if ((this._header_center_middle_text != value))
				{
					this.SendPropertyChanging();
					this._header_center_middle_text = value;
					this.SendPropertyChanged("header_center_middle_text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_center_bottom_text", DbType="VarChar(100)")]
		public string header_center_bottom_text
		{
			get
			{
				return this._header_center_bottom_text;
			}
			set
			{
				if ((this._header_center_bottom_text != value))
				{
					this.SendPropertyChanging();
					this._header_center_bottom_text = value;
					this.SendPropertyChanged("header_center_bottom_text");
				}
			}
		}
		
		/// <summary>
		/// The left side mirrors the right: each position has a required code and an optional text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_left_upper_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_left_upper_code
		{
			get
			{
				return this._header_left_upper_code;
			}
			set
			{
				if ((this._header_left_upper_code != value))
				{
					this.SendPropertyChanging();
					this._header_left_upper_code = value;
					this.SendPropertyChanged("header_left_upper_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_left_upper_text", DbType="VarChar(100)")]
		public string header_left_upper_text
		{
			get
			{
				return this._header_left_upper_text;
			}
			set
			{
				if ((this._header_left_upper_text != value))
				{
					this.SendPropertyChanging();
					this._header_left_upper_text = value;
					this.SendPropertyChanged("header_left_upper_text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_left_middle_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_left_middle_code
		{
			get
			{
				return this._header_left_middle_code;
			}
			set
			{
				if ((this._header_left_middle_code != value))
				{
					this.SendPropertyChanging();
					this._header_left_middle_code = value;
					this.SendPropertyChanged("header_left_middle_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_left_middle_text", DbType="VarChar(100)")]
		public string header_left_middle_text
		{
			get
			{
				return this._header_left_middle_text;
			}
			set
			{
				if ((this._header_left_middle_text != value))
				{
					this.SendPropertyChanging();
					this._header_left_middle_text = value;
					this.SendPropertyChanged("header_left_middle_text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_left_bottom_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string header_left_bottom_code
		{
			get
			{
				return this._header_left_bottom_code;
			}
			set
			{
				if ((this._header_left_bottom_code != value))
				{
					this.SendPropertyChanging();
					this._header_left_bottom_code = value;
					this.SendPropertyChanged("header_left_bottom_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_header_left_bottom_text", DbType="VarChar(100)")]
		public string header_left_bottom_text
		{
			get
			{
				return this._header_left_bottom_text;
			}
			set
			{
				if ((this._header_left_bottom_text != value))
				{
					this.SendPropertyChanging();
					this._header_left_bottom_text = value;
					this.SendPropertyChanged("header_left_bottom_text");
				}
			}
		}
		
		/// <summary>
		/// First of the footer code columns. The six footer codes are NOT NULL, just as in the
		/// header.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_right_upper_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string footer_right_upper_code
		{
			get
			{
				return this._footer_right_upper_code;
			}
			set
			{
				if ((this._footer_right_upper_code != value))
				{
					this.SendPropertyChanging();
					this._footer_right_upper_code = value;
					this.SendPropertyChanged("footer_right_upper_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_right_upper_text", DbType="VarChar(100)")]
		public string footer_right_upper_text
		{
			get
			{
				return this._footer_right_upper_text;
			}
			set
			{
				if ((this._footer_right_upper_text != value))
				{
					this.SendPropertyChanging();
					this._footer_right_upper_text = value;
					this.SendPropertyChanged("footer_right_upper_text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_right_middle_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string footer_right_middle_code
		{
			get
			{
				return this._footer_right_middle_code;
			}
			set
			{
				if ((this._footer_right_middle_code != value))
				{
					this.SendPropertyChanging();
					this._footer_right_middle_code = value;
					this.SendPropertyChanged("footer_right_middle_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_right_middle_text", DbType="VarChar(100)")]
		public string footer_right_middle_text
		{
			get
			{
				return this._footer_right_middle_text;
			}
			set
			{
				if ((this._footer_right_middle_text != value))
				{
					this.SendPropertyChanging();
					this._footer_right_middle_text = value;
					this.SendPropertyChanged("footer_right_middle_text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_right_bottom_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string footer_right_bottom_code
		{
			get
			{
				return this._footer_right_bottom_code;
			}
			set
			{
				if ((this._footer_right_bottom_code != value))
				{
					this.SendPropertyChanging();
					this._footer_right_bottom_code = value;
					this.SendPropertyChanged("footer_right_bottom_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_right_bottom_text", DbType="VarChar(100)")]
		public string footer_right_bottom_text
		{
			get
			{
				return this._footer_right_bottom_text;
			}
			set
			{
				if ((this._footer_right_bottom_text != value))
				{
					this.SendPropertyChanging();
					this._footer_right_bottom_text = value;
					this.SendPropertyChanged("footer_right_bottom_text");
				}
			}
		}
		
		/// <summary>
		/// Footer center slots, like header center slots, are text only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_center_upper_text", DbType="VarChar(100)")]
		public string footer_center_upper_text
		{
			get
			{
				return this._footer_center_upper_text;
			}
			set
			{
				if ((this._footer_center_upper_text != value))
				{
					this.SendPropertyChanging();
					this._footer_center_upper_text = value;
					this.SendPropertyChanged("footer_center_upper_text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_center_middle_text", DbType="VarChar(100)")]
		public string footer_center_middle_text
		{
			get
			{
				return this._footer_center_middle_text;
			}
			set
			{
				if ((this._footer_center_middle_text != value))
				{
					this.SendPropertyChanging();
					this._footer_center_middle_text = value;
					this.SendPropertyChanged("footer_center_middle_text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_center_bottom_text", DbType="VarChar(100)")]
		public string footer_center_bottom_text
		{
			get
			{
				return this._footer_center_bottom_text;
			}
			set
			{
				if ((this._footer_center_bottom_text != value))
				{
					this.SendPropertyChanging();
					this._footer_center_bottom_text = value;
					this.SendPropertyChanged("footer_center_bottom_text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_left_upper_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string footer_left_upper_code
		{
			get
			{
				return this._footer_left_upper_code;
			}
			set
			{
				if ((this._footer_left_upper_code != value))
				{
					this.SendPropertyChanging();
					this._footer_left_upper_code = value;
					this.SendPropertyChanged("footer_left_upper_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_left_upper_text", DbType="VarChar(100)")]
		public string footer_left_upper_text
		{
			get
			{
				return this._footer_left_upper_text;
			}
			set
			{
				if ((this._footer_left_upper_text != value))
				{
					this.SendPropertyChanging();
					this._footer_left_upper_text = value;
					this.SendPropertyChanged("footer_left_upper_text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_left_middle_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string footer_left_middle_code
		{
			get
			{
				return this._footer_left_middle_code;
			}
			set
			{
				if ((this._footer_left_middle_code != value))
				{
					this.SendPropertyChanging();
					this._footer_left_middle_code = value;
					this.SendPropertyChanged("footer_left_middle_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_left_middle_text", DbType="VarChar(100)")]
		public string footer_left_middle_text
		{
			get
			{
				return this._footer_left_middle_text;
			}
			set
			{
				if ((this._footer_left_middle_text != value))
				{
					this.SendPropertyChanging();
					this._footer_left_middle_text = value;
					this.SendPropertyChanged("footer_left_middle_text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_left_bottom_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string footer_left_bottom_code
		{
			get
			{
				return this._footer_left_bottom_code;
			}
			set
			{
				if ((this._footer_left_bottom_code != value))
				{
					this.SendPropertyChanging();
					this._footer_left_bottom_code = value;
					this.SendPropertyChanged("footer_left_bottom_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footer_left_bottom_text", DbType="VarChar(100)")]
		public string footer_left_bottom_text
		{
			get
			{
				return this._footer_left_bottom_text;
			}
			set
			{
				if ((this._footer_left_bottom_text != value))
				{
					this.SendPropertyChanging();
					this._footer_left_bottom_text = value;
					this.SendPropertyChanged("footer_left_bottom_text");
				}
			}
		}
		
		/// <summary>
		/// Nullable and up to 100 characters here. The created_by column on the industry table is
		/// 256 wide, so values copied between the two may need a length check.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created_datetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> created_datetime
		{
			get
			{
				return this._created_datetime;
			}
			set
			{
				// Lifted != on Nullable<DateTime> treats null versus null as equal and null versus
				// a date as different. Example: null over null raises nothing, while a date over
				// null raises both events. Two dates compare by ticks, so a difference of one tick
				// counts as a change.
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
		/// Nullable. A new instance holds null, and nothing in this class fills it.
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
		
		/// <summary>
		/// Nullable one-character column. No default character is assigned, so a new instance
		/// stores NULL unless a caller sets it.
		/// </summary>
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
		/// A DataContext that tracks this object subscribes here. With deferred tracking it copies
		/// the original values when this event first fires, which is why every setter raises it
		/// before storing.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised with the changed member's name after each real change. It is not raised during
		/// loading, because loading bypasses the setters.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can hook notifications. An override that skips this base call can
		/// leave a tracking DataContext unaware of changes made through setters.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared args with an empty name, so the member's name is never
				// reported on this event.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing path, each call allocates new args because each call carries a
		/// different name.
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
