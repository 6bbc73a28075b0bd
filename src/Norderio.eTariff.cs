/*
 * Maps each row of the dbo.norderio_record_data table to a norderio_record_data object that LINQ
 * to SQL can load, track and write back. Each mapped property keeps its value in a private field
 * named in its Column attribute, and every setter follows one pattern: if the new value differs,
 * it raises PropertyChanging, stores the value, then raises PropertyChanged with the property's
 * name. A DataContext tracking the object uses the first event to copy the row's original values
 * before the first change, so changes made through the properties are what SubmitChanges sends.
 * The only state shared between instances is one static event argument object.
 */
namespace Norderio.eTariff
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// The row's identity is the composite of the five columns marked IsPrimaryKey: read_only,
	/// company_id, record_id, filing_id and tariff_id. Two objects with the same five values are
	/// the same row to the context.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_record_data")]
	public class norderio_record_data : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by all instances and all properties, because PropertyChanging is raised without a
		/// property name. Listeners learn that something on the sender is about to change, not
		/// what.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Backing fields named in each Storage setting. LINQ to SQL writes query results straight
		/// into them and bypasses the setters, so loading a row raises no change events. Renaming a
		/// field without updating its Storage string breaks the mapping.
		/// </summary>
		private int _read_only;
		private string _web_only;
		private string _company_id;
		private int _record_id;
		private int _filing_id;
		private string _version_num;
		private int _tariff_id;
		private string _option_code;
		private string _level_order;
		private string _level_outline;
		/// <summary>
		/// L1 to L7 are nullable because their columns allow NULL, so a database NULL arrives as
		/// null, not 0.
		/// </summary>
		private System.Nullable<int> _L1;
		private System.Nullable<int> _L2;
		private System.Nullable<int> _L3;
		private System.Nullable<int> _L4;
		private System.Nullable<int> _L5;
		private System.Nullable<int> _L6;
		private System.Nullable<int> _L7;
		private string _record_title;
		private string _record_content_desc;
		private string _record_version_num;
		private string _record_narrative_name;
		private int _collation_value;
		private int _record_parent_id;
		/// <summary>
		/// Not nullable, so a new object holds DateTime.MinValue here, which lies below the range
		/// the SQL Server datetime type accepts. It must be set before the object is inserted.
		/// </summary>
		private System.DateTime _proposed_effective_date;
		private int _priority_order;
		private int _record_content_type_code;
		private string _record_filename;
		/// <summary>
		/// Holds the whole VarBinary(MAX) payload in memory once the row is loaded.
		/// </summary>
		private Binary _record_binary_data;
		private string _record_plain_text;
		private string _record_change_type;
		private System.Nullable<System.DateTime> _termination_date;
		private string _record_status;
		private string _order_disposition;
		private System.Nullable<int> _associated_tariff_id;
		private System.Nullable<int> _associated_filing_id;
		private System.Nullable<int> _associated_record_id;
		private string _associated_option_code;
		private string _ferc_docket_num;
		private string _accession_num;
		private System.Nullable<System.DateTime> _begin_date;
		private System.Nullable<System.DateTime> _end_date;
		private string _active;
		private string _selected;
		private System.Nullable<System.DateTime> _org_proposed_effective_date;
		/// <summary>
		/// Leaves every field at its default: ints at 0, and strings, nullables and the Binary at
		/// null. The NOT NULL string columns (company_id, version_num, option_code, record_title,
		/// record_content_desc, record_version_num, record_change_type) are marked CanBeNull=false,
		/// so they must be filled before insert.
		/// </summary>
		public norderio_record_data()
		{
		}
		/// <summary>
		/// Part of the composite key. LINQ to SQL rejects a change to a key member on an object the
		/// context already tracks, so key values should be set before the object is attached or
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_read_only", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int read_only
		{
			get
			{
				return this._read_only;
			}
			set
			{
				// Equal values return early, so reassigning the current value neither raises
				// events nor makes the row look changed. For example, a read_only of 3 set to 3
				// does nothing. Set to 4, it raises PropertyChanging, stores 4, then raises
				// PropertyChanged("read_only").
				if ((this._read_only != value))
				{
					// Must run before the field is written, so a tracker that copies original
					// values on this event still sees the old value.
					this.SendPropertyChanging();
					this._read_only = value;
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
				// String inequality compares text, not references, so an equal string from another
				// source raises nothing. Null and the empty string count as different, so
				// switching between them raises both events.
				if ((this._web_only != value))
				{
					this.SendPropertyChanging();
					this._web_only = value;
					this.SendPropertyChanged("web_only");
				}
			}
		}
		
		/// <summary>
		/// The VarChar length is not checked here. A value longer than 10 characters is accepted by
		/// the setter and only fails when the database receives it.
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
		/// Key member, so the same rule on changing keys applies as for read_only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int record_id
		{
			get
			{
				return this._record_id;
			}
			set
			{
				if ((this._record_id != value))
				{
					this.SendPropertyChanging();
					this._record_id = value;
					this.SendPropertyChanged("record_id");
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
		/// Required, but not part of the key, so it can change on a tracked row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_version_num", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_option_code", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string option_code
		{
			get
			{
				return this._option_code;
			}
			set
			{
				if ((this._option_code != value))
				{
					this.SendPropertyChanging();
					this._option_code = value;
					this.SendPropertyChanged("option_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_level_order", DbType="VarChar(2)")]
		public string level_order
		{
			get
			{
				return this._level_order;
			}
			set
			{
				if ((this._level_order != value))
				{
					this.SendPropertyChanging();
					this._level_order = value;
					this.SendPropertyChanged("level_order");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_level_outline", DbType="VarChar(254)")]
		public string level_outline
		{
			get
			{
				return this._level_outline;
			}
			set
			{
				if ((this._level_outline != value))
				{
					this.SendPropertyChanging();
					this._level_outline = value;
					this.SendPropertyChanged("level_outline");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L1", DbType="Int")]
		public System.Nullable<int> L1
		{
			get
			{
				return this._L1;
			}
			set
			{
				// Nullable comparison is lifted: null to null counts as equal and raises nothing,
				// while null to 5 or 5 to null counts as a change.
				if ((this._L1 != value))
				{
					this.SendPropertyChanging();
					this._L1 = value;
					this.SendPropertyChanged("L1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L2", DbType="Int")]
		public System.Nullable<int> L2
		{
			get
			{
				return this._L2;
			}
			set
			{
				if ((this._L2 != value))
				{
					this.SendPropertyChanging();
					this._L2 = value;
					this.SendPropertyChanged("L2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L3", DbType="Int")]
		public System.Nullable<int> L3
		{
			get
			{
				return this._L3;
			}
			set
			{
				if ((this._L3 != value))
				{
					this.SendPropertyChanging();
					this._L3 = value;
					this.SendPropertyChanged("L3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L4", DbType="Int")]
		public System.Nullable<int> L4
		{
			get
			{
				return this._L4;
			}
			set
			{
				if ((this._L4 != value))
				{
					this.SendPropertyChanging();
					this._L4 = value;
					this.SendPropertyChanged("L4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L5", DbType="Int")]
		public System.Nullable<int> L5
		{
			get
			{
				return this._L5;
			}
			set
			{
				if ((this._L5 != value))
				{
					this.SendPropertyChanging();
					this._L5 = value;
					this.SendPropertyChanged("L5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L6", DbType="Int")]
		public System.Nullable<int> L6
		{
			get
			{
				return this._L6;
			}
			set
			{
				if ((this._L6 != value))
				{
					this.SendPropertyChanging();
					this._L6 = value;
					this.SendPropertyChanged("L6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_L7", DbType="Int")]
		public System.Nullable<int> L7
		{
			get
			{
				return this._L7;
			}
			set
			{
				if ((this._L7 != value))
				{
					this.SendPropertyChanging();
					this._L7 = value;
					this.SendPropertyChanged("L7");
				}
			}
		}
		
		/// <summary>
		/// Required, and at most 60 characters in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_title", DbType="VarChar(60) NOT NULL", CanBeNull=false)]
		public string record_title
		{
			get
			{
				return this._record_title;
			}
			set
			{
				if ((this._record_title != value))
				{
					this.SendPropertyChanging();
					this._record_title = value;
					this.SendPropertyChanged("record_title");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_content_desc", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
		public string record_content_desc
		{
			get
			{
				return this._record_content_desc;
			}
			set
			{
				if ((this._record_content_desc != value))
				{
					this.SendPropertyChanging();
					this._record_content_desc = value;
					this.SendPropertyChanged("record_content_desc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_version_num", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string record_version_num
		{
			get
			{
				return this._record_version_num;
			}
			set
			{
				if ((this._record_version_num != value))
				{
					this.SendPropertyChanging();
					this._record_version_num = value;
					this.SendPropertyChanged("record_version_num");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_narrative_name", DbType="VarChar(255)")]
		public string record_narrative_name
		{
			get
			{
				return this._record_narrative_name;
			}
			set
			{
				if ((this._record_narrative_name != value))
				{
					this.SendPropertyChanging();
					this._record_narrative_name = value;
					this.SendPropertyChanged("record_narrative_name");
				}
			}
		}
		
		/// <summary>
		/// Non-key int columns default to 0 on a new object, and 0 is what gets inserted if they
		/// are never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_collation_value", DbType="Int NOT NULL")]
		public int collation_value
		{
			get
			{
				return this._collation_value;
			}
			set
			{
				if ((this._collation_value != value))
				{
					this.SendPropertyChanging();
					this._collation_value = value;
					this.SendPropertyChanged("collation_value");
				}
			}
		}
		
		/// <summary>
		/// No association attribute links this to another row, so the context loads no parent
		/// object from it. It stays a plain int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_parent_id", DbType="Int NOT NULL")]
		public int record_parent_id
		{
			get
			{
				return this._record_parent_id;
			}
			set
			{
				if ((this._record_parent_id != value))
				{
					this.SendPropertyChanging();
					this._record_parent_id = value;
					this.SendPropertyChanged("record_parent_id");
				}
			}
		}
		
		/// <summary>
		/// DateTime inequality compares ticks only, so the same instant with a different
		/// DateTimeKind counts as unchanged and raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_proposed_effective_date", DbType="DateTime NOT NULL")]
		public System.DateTime proposed_effective_date
		{
			get
			{
				return this._proposed_effective_date;
			}
			set
			{
				if ((this._proposed_effective_date != value))
				{
					this.SendPropertyChanging();
					this._proposed_effective_date = value;
					this.SendPropertyChanged("proposed_effective_date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_priority_order", DbType="Int NOT NULL")]
		public int priority_order
		{
			get
			{
				return this._priority_order;
			}
			set
			{
				if ((this._priority_order != value))
				{
					this.SendPropertyChanging();
					this._priority_order = value;
					this.SendPropertyChanged("priority_order");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_content_type_code", DbType="Int NOT NULL")]
		public int record_content_type_code
		{
			get
			{
				return this._record_content_type_code;
			}
			set
			{
				if ((this._record_content_type_code != value))
				{
					this.SendPropertyChanging();
					this._record_content_type_code = value;
					this.SendPropertyChanged("record_content_type_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_filename", DbType="VarChar(255)")]
		public string record_filename
		{
			get
			{
				return this._record_filename;
			}
			set
			{
				if ((this._record_filename != value))
				{
					this.SendPropertyChanging();
					this._record_filename = value;
					this.SendPropertyChanged("record_filename");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the optimistic-concurrency check, so its
		/// original bytes are not compared in the WHERE clause of updates and deletes. The other
		/// columns keep the default check. With no version column on this type, their original
		/// values are compared whenever the row is updated or deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_binary_data", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public Binary record_binary_data
		{
			get
			{
				return this._record_binary_data;
			}
			set
			{
				// Binary inequality compares the byte contents, so assigning a new Binary with the
				// same bytes raises no events.
				if ((this._record_binary_data != value))
				{
					this.SendPropertyChanging();
					this._record_binary_data = value;
					this.SendPropertyChanged("record_binary_data");
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) sets no length limit in the mapping, and the string is held whole in
		/// memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_plain_text", DbType="VarChar(MAX)")]
		public string record_plain_text
		{
			get
			{
				return this._record_plain_text;
			}
			set
			{
				if ((this._record_plain_text != value))
				{
					this.SendPropertyChanging();
					this._record_plain_text = value;
					this.SendPropertyChanged("record_plain_text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_change_type", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string record_change_type
		{
			get
			{
				return this._record_change_type;
			}
			set
			{
				if ((this._record_change_type != value))
				{
					this.SendPropertyChanging();
					this._record_change_type = value;
					this.SendPropertyChanged("record_change_type");
				}
			}
		}
		
		/// <summary>
		/// A null here is written as a database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_termination_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> termination_date
		{
			get
			{
				return this._termination_date;
			}
			set
			{
				if ((this._termination_date != value))
				{
					this.SendPropertyChanging();
					this._termination_date = value;
					this.SendPropertyChanged("termination_date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_status", DbType="VarChar(30)")]
		public string record_status
		{
			get
			{
				return this._record_status;
			}
			set
			{
				if ((this._record_status != value))
				{
					this.SendPropertyChanging();
					this._record_status = value;
					this.SendPropertyChanged("record_status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_order_disposition", DbType="VarChar(25)")]
		public string order_disposition
		{
			get
			{
				return this._order_disposition;
			}
			set
			{
				if ((this._order_disposition != value))
				{
					this.SendPropertyChanging();
					this._order_disposition = value;
					this.SendPropertyChanged("order_disposition");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_tariff_id", DbType="Int")]
		public System.Nullable<int> associated_tariff_id
		{
			get
			{
				return this._associated_tariff_id;
			}
			set
			{
				if ((this._associated_tariff_id != value))
				{
					this.SendPropertyChanging();
					this._associated_tariff_id = value;
					this.SendPropertyChanged("associated_tariff_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_filing_id", DbType="Int")]
		public System.Nullable<int> associated_filing_id
		{
			get
			{
				return this._associated_filing_id;
			}
			set
			{
				if ((this._associated_filing_id != value))
				{
					this.SendPropertyChanging();
					this._associated_filing_id = value;
					this.SendPropertyChanged("associated_filing_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_record_id", DbType="Int")]
		public System.Nullable<int> associated_record_id
		{
			get
			{
				return this._associated_record_id;
			}
			set
			{
				if ((this._associated_record_id != value))
				{
					this.SendPropertyChanging();
					this._associated_record_id = value;
					this.SendPropertyChanged("associated_record_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_option_code", DbType="VarChar(1)")]
		public string associated_option_code
		{
			get
			{
				return this._associated_option_code;
			}
			set
			{
				if ((this._associated_option_code != value))
				{
					this.SendPropertyChanging();
					this._associated_option_code = value;
					this.SendPropertyChanged("associated_option_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_docket_num", DbType="VarChar(15)")]
		public string ferc_docket_num
		{
			get
			{
				return this._ferc_docket_num;
			}
			set
			{
				if ((this._ferc_docket_num != value))
				{
					this.SendPropertyChanging();
					this._ferc_docket_num = value;
					this.SendPropertyChanged("ferc_docket_num");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_accession_num", DbType="VarChar(15)")]
		public string accession_num
		{
			get
			{
				return this._accession_num;
			}
			set
			{
				if ((this._accession_num != value))
				{
					this.SendPropertyChanging();
					this._accession_num = value;
					this.SendPropertyChanged("accession_num");
				}
			}
		}
		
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
		/// A one-character column held as a string, so the setter accepts longer text that only the
		/// database rejects.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_selected", DbType="VarChar(1)")]
		public string selected
		{
			get
			{
				return this._selected;
			}
			set
			{
				if ((this._selected != value))
				{
					this.SendPropertyChanging();
					this._selected = value;
					this.SendPropertyChanged("selected");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_org_proposed_effective_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> org_proposed_effective_date
		{
			get
			{
				return this._org_proposed_effective_date;
			}
			set
			{
				if ((this._org_proposed_effective_date != value))
				{
					this.SendPropertyChanging();
					this._org_proposed_effective_date = value;
					this.SendPropertyChanged("org_proposed_effective_date");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name argument before any mapped field changes. A tracking
		/// DataContext subscribes to it.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a field changes, carrying the property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can add work before a change. An override that skips the base
		/// call stops the event from reaching the context, and property changes then go untracked.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The name passed in is a literal in each setter and must match the property name. A
		/// rename that leaves the literal stale sends listeners the wrong name. Unlike
		/// SendPropertyChanging, this allocates new arguments on each call.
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
