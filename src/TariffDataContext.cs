/*
 * Maps seven dbo tables of a SQL Server database to LINQ to SQL entity classes, one class per
 * table. Each column becomes a property whose Column attribute names its private storage field,
 * its SQL type and nullability, and any key or database-generated role. Every setter follows the
 * same path: it returns at once if the new value equals the stored one, calls a per-column
 * Changing hook with the new value, stores it, and then calls the matching Changed hook.
 * norderio_messages_dim, norderio_record_content_type_code_dim and norderio_report also raise
 * PropertyChanging before the store and PropertyChanged after it. Each constructor calls
 * OnCreated, and every hook is a partial method that runs code only if another part of the class
 * gives it a body.
 */
namespace Norderio.eTariff
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.Linq.Expressions;
    using System.ComponentModel;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_messages_dim")]
    public partial class norderio_messages_dim : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Maps dbo.norderio_messages_dim, keyed by message_id alone. Because it implements
        /// INotifyPropertyChanging, LINQ to SQL only starts tracking an instance when one of its
        /// setters first fires, instead of keeping original values for every loaded row.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// LINQ to SQL writes this field directly when it loads a row, because the Column attribute
        /// on message_type names it as Storage. Loading therefore skips the setter, its hooks and
        /// both events, and a freshly loaded row starts with no pending change.
        /// </summary>
        private string _message_type;
        
        /// <summary>
        /// Holds the primary key. As an int it reads 0 on a new instance until code sets it, and
        /// because the column is not database-generated, whatever value it holds is the one an
        /// insert sends.
        /// </summary>
        private int _message_id;

        /// <summary>
        /// Nullable, so a NULL in the column loads as null here rather than failing to fit a plain
        /// DateTime.
        /// </summary>
        private System.Nullable<DateTime> _begin_date;
        
        private System.Nullable<DateTime> _end_date;

        /// <summary>
        /// On a new instance this is null even though the column is NOT NULL. No code in this class
        /// fills it, so it must be set before the row is inserted.
        /// </summary>
        private string _message_description;
        
        private string _created_by;
        
        private System.Nullable<DateTime> _created_datetime;
        
        private string _last_modified_by;
        
        private System.Nullable<DateTime> _last_modified_datetime;
        
        /// <summary>
        /// Holds a one-character column. The setter takes a string of any length, so only the
        /// database limits it.
        /// </summary>
        private string _active;
        
        public norderio_messages_dim()
        {
            // LINQ to SQL also creates loaded rows through this parameterless constructor.
            // OnCreated therefore runs for fetched objects as well as new ones, and in both cases
            // it runs before any column value is stored.
            OnCreated();
        }

        /// <summary>
        /// CanBeNull = false tells the mapping that the column rejects NULL, but the setter below
        /// still accepts null. A null message_type only fails once the row reaches the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_message_type", DbType="VarChar(50) NOT NULL", CanBeNull = false)]
        public string message_type
        {
            get
            {
                return this._message_type;
            }
            set
            {
                // The string != operator compares content, not reference. Setting "ABC" over a
                // stored "ABC" fires no hook or event and leaves the entity unmarked as changed.
                if ((this._message_type != value))
                {
                    // The Changing hook receives the new value while the field still holds the old
                    // one, so an implementation can compare the two. Because the hook returns
                    // void, it can refuse a value only by throwing, and a throw here stops the set
                    // before the field or any event changes.
                    this.OnMessage_typeChanging(value);
                    // This is raised before the assignment so that a change tracker listening to
                    // PropertyChanging captures the original values first. If it were raised after
                    // the store, the captured original would already equal the new value and the
                    // update would find nothing to write.
                    this.SendPropertyChanging();
                    this._message_type = value;
                    // The property name is passed as a string literal. Renaming the property
                    // without updating this string leaves listeners keyed to a name that no longer
                    // exists.
                    this.SendPropertyChanged("message_type");
                    // The Changed hook runs last, after listeners have been told, so code in it
                    // reads the new value through the getter.
                    this.OnMessage_typeChanged();
                }
            }
        }
        
        /// <summary>
        /// IsPrimaryKey makes message_id the only value LINQ to SQL uses to match this row in its
        /// identity cache. It is also what identifies the row when an update or delete is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_message_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int message_id
        {
            get
            {
                return this._message_id;
            }
            set
            {
                // This is a plain int comparison. Setting 0 on a fresh instance, whose field
                // already holds 0, fires nothing.
                if ((this._message_id != value))
                {
                    // LINQ to SQL refuses to submit a changed key on a row it already tracks,
                    // because the key is that row's identity. To re-key a message, delete the row
                    // and insert a new one.
                    this.OnMessage_idChanging(value);
                    this.SendPropertyChanging();
                    this._message_id = value;
                    this.SendPropertyChanged("message_id");
                    this.OnMessage_idChanged();
                }
            }
        }

        /// <summary>
        /// The VarChar(256) length and the NOT NULL rule exist only in the mapping and the
        /// database. This setter checks neither, so a 300-character description passes here and is
        /// refused only on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_message_description", DbType="VarChar(256) NOT NULL", CanBeNull = false)]
        public string message_description
        {
            get
            {
                return this._message_description;
            }
            set
            {
                if ((this._message_description != value))
                {
                    this.OnMessage_descriptionChanging(value);
                    this.SendPropertyChanging();
                    this._message_description = value;
                    this.SendPropertyChanged("message_description");
                    this.OnMessage_descriptionChanged();
                }
            }
        }

        /// <summary>
        /// No CanBeNull is given, and the ColumnAttribute default allows null, which matches the
        /// nullable VarChar(256) column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created_by", DbType="VarChar(256)")]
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
                    this.OnCreated_byChanging(value);
                    this.SendPropertyChanging();
                    this._created_by = value;
                    this.SendPropertyChanged("created_by");
                    this.OnCreated_byChanged();
                }
            }
        }

        /// <summary>
        /// Maps a nullable DateTime column. The setter applies no range or ordering rule relative
        /// to the other dates in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created_datetime", DbType="DateTime")]
        public System.Nullable<DateTime> created_datetime
        {
            get
            {
                return this._created_datetime;
            }
            set
            {
                // The lifted != on DateTime? treats two nulls as equal and treats null against any
                // value as unequal. Clearing a set date therefore fires the hooks and events once,
                // and clearing it again fires nothing.
                if ((this._created_datetime != value))
                {
                    this.OnCreated_datetimeChanging(value);
                    this.SendPropertyChanging();
                    this._created_datetime = value;
                    this.SendPropertyChanged("created_datetime");
                    this.OnCreated_datetimeChanged();
                }
            }
        }
        
        /// <summary>
        /// No code here stamps last_modified_by or last_modified_datetime when another property
        /// changes. Whatever code saves the row must set both of them itself.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_last_modified_by", DbType="VarChar(256)")]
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
                    this.OnLast_modified_byChanging(value);
                    this.SendPropertyChanging();
                    this._last_modified_by = value;
                    this.SendPropertyChanged("last_modified_by");
                    this.OnLast_modified_byChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_last_modified_datetime", DbType="DateTime")]
        public System.Nullable<DateTime> last_modified_datetime
        {
            get
            {
                return this._last_modified_datetime;
            }
            set
            {
                if ((this._last_modified_datetime != value))
                {
                    this.OnLast_modified_datetimeChanging(value);
                    this.SendPropertyChanging();
                    this._last_modified_datetime = value;
                    this.SendPropertyChanged("last_modified_datetime");
                    this.OnLast_modified_datetimeChanged();
                }
            }
        }
        
        /// <summary>
        /// begin_date and end_date are independent. Neither setter looks at the other, so an
        /// end_date earlier than begin_date is stored exactly as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_begin_date", DbType="DateTime")]
        public System.Nullable<DateTime> begin_date
        {
            get
            {
                return this._begin_date;
            }
            set
            {
                if ((this._begin_date != value))
                {
                    this.OnBegin_dateChanging(value);
                    this.SendPropertyChanging();
                    this._begin_date = value;
                    this.SendPropertyChanged("begin_date");
                    this.OnBegin_dateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_end_date", DbType="DateTime")]
        public System.Nullable<DateTime> end_date
        {
            get
            {
                return this._end_date;
            }
            set
            {
                if ((this._end_date != value))
                {
                    this.OnEnd_dateChanging(value);
                    this.SendPropertyChanging();
                    this._end_date = value;
                    this.SendPropertyChanged("end_date");
                    this.OnEnd_dateChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable one-character column. The setter stores whatever string it receives, including
        /// null.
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
                    this.OnActiveChanging(value);
                    this.SendPropertyChanging();
                    this._active = value;
                    this.SendPropertyChanged("active");
                    this.OnActiveChanged();
                }
            }
        }
        
        /// <summary>
        /// LINQ to SQL's change tracker subscribes to PropertyChanging on rows it tracks. Any other
        /// code may also attach here to learn that some column is about to change.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// PropertyChanged fires after the store and carries the column name, so subscribers can
        /// refresh exactly that value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This method is virtual so a subclass can intercept the notice. An override that does not
        /// call the base version keeps the tracker from hearing about changes, and those edits
        /// would then not be saved.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // Passes the single static args object with an empty property name, so a set
                // allocates nothing here. Listeners learn only which entity is about to change,
                // not which column.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A new args object is built on each call, unlike in SendPropertyChanging, because
                // this one has to carry the specific property name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Declared without a body in this part. If no other part of the class implements
        /// OnCreated, the constructor's call runs no code.
        /// </summary>
        partial void OnCreated();

        /// <summary>
        /// Each column has a Changing and Changed pair. An implementation must match the exact name
        /// and parameter type shown, or it will not bind to the call in the setter.
        /// </summary>
        partial void OnMessage_typeChanging(string value);
        partial void OnMessage_typeChanged();

        /// <summary>
        /// The Changing hook for the key receives an int, so an implementation can range-check a
        /// proposed key before it is stored.
        /// </summary>
        partial void OnMessage_idChanging(int value);
        partial void OnMessage_idChanged();

        /// <summary>
        /// The date hooks take DateTime?, so an implementation must handle null as a valid incoming
        /// value.
        /// </summary>
        partial void OnBegin_dateChanging(System.Nullable<DateTime> value);
        partial void OnBegin_dateChanged();
        
        partial void OnEnd_dateChanging(System.Nullable<DateTime> value);
        partial void OnEnd_dateChanged();

        partial void OnMessage_descriptionChanging(string value);
        partial void OnMessage_descriptionChanged();
        
        partial void OnCreated_byChanging(string value);
        partial void OnCreated_byChanged();
        
        partial void OnCreated_datetimeChanging(System.Nullable<DateTime> value);
        partial void OnCreated_datetimeChanged();
        
        partial void OnLast_modified_byChanging(string value);
        partial void OnLast_modified_byChanged();
        
        partial void OnLast_modified_datetimeChanging(System.Nullable<DateTime> value);
        partial void OnLast_modified_datetimeChanged();
        
        partial void OnActiveChanging(string value);
        partial void OnActiveChanged();
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_record_content_type_code_dim")]
    public partial class norderio_record_content_type_code_dim : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Maps dbo.norderio_record_content_type_code_dim. It uses the same notification pattern as
        /// norderio_messages_dim and is keyed by record_content_type_code alone.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// This is the key of the lookup table, and it is not database-generated, so the caller
        /// supplies every code. A code that is already tracked or already stored is refused, either
        /// by the DataContext or by the database.
        /// </summary>
        private int _record_content_type_code;
        
        /// <summary>
        /// Holds a short label of up to ten characters that the column requires.
        /// </summary>
        private string _short_name;
        
        private string _description;
        
        private System.Nullable<DateTime> _begin_date;
        
        private System.Nullable<DateTime> _end_date;
        
        private string _active;
        
        public norderio_record_content_type_code_dim()
        {
            // As in norderio_messages_dim, OnCreated runs before any column value exists, whether
            // the object is new or being loaded.
            OnCreated();
        }

        /// <summary>
        /// This is the only IsPrimaryKey member of the class, so the record_content_type_code value
        /// alone identifies a row to LINQ to SQL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_content_type_code", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
                    // This class's hooks use a lower-case "On" prefix, as in
                    // Onrecord_content_type_codeChanging. An implementing part must use these
                    // exact spellings.
                    this.Onrecord_content_type_codeChanging(value);
                    this.SendPropertyChanging();
                    this._record_content_type_code = value;
                    this.SendPropertyChanged("record_content_type_code");
                    this.Onrecord_content_type_codeChanged();
                }
            }
        }

        /// <summary>
        /// short_name is VarChar(10) NOT NULL, while description is a nullable VarChar(255). Of the
        /// two, only short_name must be filled before an insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_short_name", DbType="VarChar(10) NOT NULL", CanBeNull = false)]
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
                    // The hooks for short_name are OnshortnameChanging and OnshortnameChanged,
                    // which drop the underscore found in the column name.
                    this.OnshortnameChanging(value);
                    this.SendPropertyChanging();
                    this._short_name = value;
                    this.SendPropertyChanged("short_name");
                    this.OnshortnameChanged();
                }
            }
        }
        
        /// <summary>
        /// A nullable column. No CanBeNull is given, so the mapping allows null here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="VarChar(255)")]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                if ((this._description != value))
                {
                    this.OndescriptionChanging(value);
                    this.SendPropertyChanging();
                    this._description = value;
                    this.SendPropertyChanged("description");
                    this.OndescriptionChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_begin_date", DbType="DateTime")]
        public System.Nullable<DateTime> begin_date
        {
            get
            {
                return this._begin_date;
            }
            set
            {
                // Uses the same lifted comparison as the other DateTime? setters: null against
                // null fires nothing.
                if ((this._begin_date != value))
                {
                    this.Onbegin_dateChanging(value);
                    this.SendPropertyChanging();
                    this._begin_date = value;
                    this.SendPropertyChanged("begin_date");
                    this.Onbegin_dateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_end_date", DbType="DateTime")]
        public System.Nullable<DateTime> end_date
        {
            get
            {
                return this._end_date;
            }
            set
            {
                if ((this._end_date != value))
                {
                    this.Onend_dateChanging(value);
                    this.SendPropertyChanging();
                    this._end_date = value;
                    this.SendPropertyChanged("end_date");
                    this.Onend_dateChanged();
                }
            }
        }
        
        /// <summary>
        /// The same one-character nullable column as in norderio_messages_dim. The setter does not
        /// check its length.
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
                    this.OnactiveChanging(value);
                    // Even when this row is not tracked, listeners on PropertyChanging are still
                    // called. The static args object is shared by every instance of this class.
                    this.SendPropertyChanging();
                    this._active = value;
                    this.SendPropertyChanged("active");
                    this.OnactiveChanged();
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // Passes this class's own static empty args. The object is separate from the one
                // in norderio_messages_dim because each class declares its own.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Carries the column name, for example "short_name", so subscribers can tell which
                // property changed.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Shares the OnCreated contract of the other classes: it has no body unless another part
        /// of this partial class supplies one.
        /// </summary>
        partial void OnCreated();

        partial void Onrecord_content_type_codeChanging(int value);
        partial void Onrecord_content_type_codeChanged();

        /// <summary>
        /// These are the only hooks that run for short_name. Implementing a method spelled
        /// Onshort_nameChanging would not bind to anything.
        /// </summary>
        partial void OnshortnameChanging(string value);
        partial void OnshortnameChanged();
        
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
        
        partial void Onbegin_dateChanging(System.Nullable<DateTime> value);
        partial void Onbegin_dateChanged();
        
        partial void Onend_dateChanging(System.Nullable<DateTime> value);
        partial void Onend_dateChanged();
        
        partial void OnactiveChanging(string value);
        partial void OnactiveChanged();
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_record_data_history")]
    public partial class norderio_record_data_history
    {
        
        /// <summary>
        /// Maps dbo.norderio_record_data_history. No member is marked IsPrimaryKey, so LINQ to SQL
        /// has no identity for these rows and cannot single one out for update or delete.
        /// </summary>
        private string _company_id;
        
        /// <summary>
        /// record_id, filing_id and tariff_id are NOT NULL ints with no key or generation flag.
        /// Each must be set by the caller, and an unset one reads 0.
        /// </summary>
        private int _record_id;
        
        private int _filing_id;
        
        /// <summary>
        /// version_num and history_version_num are VarChar(10) strings, so comparing or sorting
        /// them as text goes character by character. "10" comes before "9" in both C# and SQL.
        /// </summary>
        private string _version_num;
        
        private int _tariff_id;
        
        /// <summary>
        /// Holds a required one-character column. The setter accepts a string of any length.
        /// </summary>
        private string _option_code;
        
        private string _history_version_num;
        
        /// <summary>
        /// Holds a required VarChar(25) name, a separate column from the numeric-looking
        /// history_version_num.
        /// </summary>
        private string _history_version_name;
        
        /// <summary>
        /// Nullable VarChar(60), so a file name longer than 60 characters passes the setter and is
        /// refused only by the database.
        /// </summary>
        private string _record_filename;
        
        /// <summary>
        /// The column is mapped directly, not deferred, so every row fetched through this class
        /// brings its full VarBinary(MAX) payload into memory.
        /// </summary>
        private System.Data.Linq.Binary _record_binary_data;
        
        private string _created_by;
        
        private System.Nullable<DateTime> _created_datetime;
        
        private System.Nullable<DateTime> _begin_date;
        
        private System.Nullable<DateTime> _end_date;
        
        private string _active;
        
        public norderio_record_data_history()
        {
            // OnCreated runs here the same way as in the notifying classes, even though this class
            // raises no property events.
            OnCreated();
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_id", DbType="VarChar(10) NOT NULL", CanBeNull = false)]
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
                    // Setters in this class call only the two hooks and raise no PropertyChanging
                    // or PropertyChanged. Outside code therefore cannot observe a change through
                    // events.
                    this.Oncompany_idChanging(value);
                    this._company_id = value;
                    this.Oncompany_idChanged();
                }
            }
        }
        
        /// <summary>
        /// Although record_id looks like an identifier, it is not marked as a key. A query can
        /// return several rows with equal record_id values, and each becomes a separate object.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_id", DbType="Int NOT NULL")]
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
                    this.Onrecord_idChanging(value);
                    this._record_id = value;
                    this.Onrecord_idChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_id", DbType="Int NOT NULL")]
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
                    this.Onfiling_idChanging(value);
                    this._filing_id = value;
                    this.Onfiling_idChanged();
                }
            }
        }
        
        /// <summary>
        /// version_num is required, with a VarChar(10) width shared by history_version_num.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_version_num", DbType="VarChar(10) NOT NULL", CanBeNull = false)]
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
                    this.Onversion_numChanging(value);
                    this._version_num = value;
                    this.Onversion_numChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tariff_id", DbType="Int NOT NULL")]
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
                    this.Ontariff_idChanging(value);
                    this._tariff_id = value;
                    this.Ontariff_idChanged();
                }
            }
        }
        
        /// <summary>
        /// option_code maps a required one-character column. Nothing here limits which characters
        /// it may hold.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_option_code", DbType="VarChar(1) NOT NULL", CanBeNull = false)]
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
                    this.Onoption_codeChanging(value);
                    this._option_code = value;
                    this.Onoption_codeChanged();
                }
            }
        }
        
        /// <summary>
        /// history_version_num is required and set independently of version_num. Neither setter
        /// compares or derives one from the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_history_version_num", DbType="VarChar(10) NOT NULL", CanBeNull = false)]
        public string history_version_num
        {
            get
            {
                return this._history_version_num;
            }
            set
            {
                if ((this._history_version_num != value))
                {
                    this.Onhistory_version_numChanging(value);
                    this._history_version_num = value;
                    this.Onhistory_version_numChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_history_version_name", DbType="VarChar(25) NOT NULL", CanBeNull = false)]
        public string history_version_name
        {
            get
            {
                return this._history_version_name;
            }
            set
            {
                if ((this._history_version_name != value))
                {
                    this.Onhistory_version_nameChanging(value);
                    this._history_version_name = value;
                    this.Onhistory_version_nameChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_filename", DbType="VarChar(60)")]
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
                    this.Onrecord_filenameChanging(value);
                    this._record_filename = value;
                    this.Onrecord_filenameChanged();
                }
            }
        }
        
        /// <summary>
        /// UpdateCheck.Never keeps this large column out of the optimistic-concurrency comparison
        /// that LINQ to SQL builds for updates and deletes. The stored bytes are never sent back
        /// just to check that they are unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_binary_data", DbType="VarBinary(MAX) NOT NULL", CanBeNull = false, UpdateCheck=UpdateCheck.Never)]
        public System.Data.Linq.Binary record_binary_data
        {
            get
            {
                return this._record_binary_data;
            }
            set
            {
				// Binary overloads != to compare contents. A new Binary holding the same bytes as
				// the stored one fires no hooks, two nulls count as equal, and null against any
				// value counts as unequal.
				if ((this._record_binary_data != value))
                {
                    // The hook receives the Binary object itself. To change the stored data,
                    // assign a different Binary instead of changing bytes read from this one.
                    this.Onrecord_binary_dataChanging(value);
                    this._record_binary_data = value;
                    this.Onrecord_binary_dataChanged();
                }
            }
        }
        
        /// <summary>
        /// created_by is VarChar(100) here but VarChar(256) in norderio_messages_dim. A
        /// 150-character value that fits there is refused by this table.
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
                    this.Oncreated_byChanging(value);
                    this._created_by = value;
                    this.Oncreated_byChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable, and nothing in this class fills it when the object is constructed, so code
        /// that saves the row must supply the time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created_datetime", DbType="DateTime")]
        public System.Nullable<DateTime> created_datetime
        {
            get
            {
                return this._created_datetime;
            }
            set
            {
                if ((this._created_datetime != value))
                {
                    this.Oncreated_datetimeChanging(value);
                    this._created_datetime = value;
                    this.Oncreated_datetimeChanged();
                }
            }
        }

        /// <summary>
        /// The setter does not compare begin_date with end_date, so their order is not enforced
        /// here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_begin_date", DbType="DateTime")]
        public System.Nullable<DateTime> begin_date
        {
            get
            {
                return this._begin_date;
            }
            set
            {
                if ((this._begin_date != value))
                {
                    this.Onbegin_dateChanging(value);
                    this._begin_date = value;
                    this.Onbegin_dateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_end_date", DbType="DateTime")]
        public System.Nullable<DateTime> end_date
        {
            get
            {
                return this._end_date;
            }
            set
            {
                if ((this._end_date != value))
                {
                    this.Onend_dateChanging(value);
                    this._end_date = value;
                    this.Onend_dateChanged();
                }
            }
        }
        
        /// <summary>
        /// Maps the same nullable one-character column as in the other tables, with hooks only and
        /// no events.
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
                    this.OnactiveChanging(value);
                    this._active = value;
                    this.OnactiveChanged();
                }
            }
        }

        /// <summary>
        /// OnCreated and every hook below follow the same partial-method contract as in the
        /// notifying classes. Because this class raises no events, these hooks are the only place
        /// to react to a set.
        /// </summary>
        partial void OnCreated();

        partial void Oncompany_idChanging(string value);
        partial void Oncompany_idChanged();

        partial void Onrecord_idChanging(int value);
        partial void Onrecord_idChanged();

        partial void Onfiling_idChanging(int value);
        partial void Onfiling_idChanged();

        partial void Onversion_numChanging(string value);
        partial void Onversion_numChanged();

        partial void Ontariff_idChanging(int value);
        partial void Ontariff_idChanged();

        partial void Onoption_codeChanging(string value);
        partial void Onoption_codeChanged();

        partial void Onhistory_version_numChanging(string value);
        partial void Onhistory_version_numChanged();

        partial void Onhistory_version_nameChanging(string value);
        partial void Onhistory_version_nameChanged();

        partial void Onrecord_filenameChanging(string value);
        partial void Onrecord_filenameChanged();

        partial void Onrecord_binary_dataChanging(System.Data.Linq.Binary value);
        partial void Onrecord_binary_dataChanged();

        partial void Oncreated_byChanging(string value);
        partial void Oncreated_byChanged();

        partial void Oncreated_datetimeChanging(System.Nullable<DateTime> value);
        partial void Oncreated_datetimeChanged();

        partial void Onbegin_dateChanging(System.Nullable<DateTime> value);
        partial void Onbegin_dateChanged();

        partial void Onend_dateChanging(System.Nullable<DateTime> value);
        partial void Onend_dateChanged();

        partial void OnactiveChanging(string value);
        partial void OnactiveChanged();
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_reports")]
    public partial class norderio_report : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Maps dbo.norderio_reports. The key is composite: user_id, company_id and report_id
        /// together identify one row. The same report_id may repeat under a different user or
        /// company.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Field order has no effect on the mapping. The Column attributes on the properties decide
        /// which field maps to which column.
        /// </summary>
        private string _web_only;
        
        private string _user_id;
        
        private string _company_id;
        
        private string _category;
        
        private int _report_id;

        private System.Nullable<DateTime> _begin_date;
        
        private System.Nullable<DateTime> _end_date;

        private string _report_name;
        
        private string _path;
        
        private string _role;
        
        private string _update_by;
        
        private System.Nullable<DateTime> _update_date;
        
        private string _active;
        
        public norderio_report()
        {
            OnCreated();
        }

        /// <summary>
        /// web_only is a nullable one-character column. Its hooks are named OnWebOnlyChanging and
        /// OnWebOnlyChanged.
        /// </summary>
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
                    this.OnWebOnlyChanging(value);
                    this.SendPropertyChanging();
                    this._web_only = value;
                    this.SendPropertyChanged("web_only");
                    this.OnWebOnlyChanged();
                }
            }
        }

        /// <summary>
        /// user_id is part of the composite key, so the same rule as message_id applies: a tracked
        /// row whose user_id is changed cannot then be submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_user_id", DbType="VarChar(50) NOT NULL", CanBeNull = false, IsPrimaryKey=true)]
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
                    // The key setters call OnUserIDChanging and OnCompanyIDChanging, PascalCase
                    // names that differ from the column names.
                    this.OnUserIDChanging(value);
                    this.SendPropertyChanging();
                    this._user_id = value;
                    this.SendPropertyChanged("user_id");
                    this.OnUserIDChanged();
                }
            }
        }

        /// <summary>
        /// company_id uses the same VarChar(10) width here as in norderio_record_data_history and
        /// both sequence tables, so a value that fits one of those columns fits all of them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_id", DbType="VarChar(10) NOT NULL", CanBeNull = false, IsPrimaryKey=true)]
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
                    this.OnCompanyIDChanging(value);
                    this.SendPropertyChanging();
                    this._company_id = value;
                    this.SendPropertyChanged("company_id");
                    this.OnCompanyIDChanged();
                }
            }
        }
        
        /// <summary>
        /// category is required, but the setter accepts null. Only the NOT NULL column refuses it
        /// on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_category", DbType="VarChar(50) NOT NULL", CanBeNull = false)]
        public string category
        {
            get
            {
                return this._category;
            }
            set
            {
                if ((this._category != value))
                {
                    this.OncategoryChanging(value);
                    this.SendPropertyChanging();
                    this._category = value;
                    this.SendPropertyChanged("category");
                    this.OncategoryChanged();
                }
            }
        }

        /// <summary>
        /// report_id is the int part of the composite key. Unless it is set, a new report carries 0
        /// in that position.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_report_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int report_id
        {
            get
            {
                return this._report_id;
            }
            set
            {
                // For a fresh object, setting report_id to 0 fires nothing, because the field
                // already holds 0.
                if ((this._report_id != value))
                {
                    this.Onreport_idChanging(value);
                    this.SendPropertyChanging();
                    this._report_id = value;
                    this.SendPropertyChanged("report_id");
                    this.Onreport_idChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_begin_date", DbType="DateTime")]
        public System.Nullable<DateTime> begin_date
        {
            get
            {
                return this._begin_date;
            }
            set
            {
                if ((this._begin_date != value))
                {
                    this.Onbegin_dateChanging(value);
                    this.SendPropertyChanging();
                    this._begin_date = value;
                    this.SendPropertyChanged("begin_date");
                    this.Onbegin_dateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_end_date", DbType="DateTime")]
        public System.Nullable<DateTime> end_date
        {
            get
            {
                return this._end_date;
            }
            set
            {
                if ((this._end_date != value))
                {
                    this.Onend_dateChanging(value);
                    this.SendPropertyChanging();
                    this._end_date = value;
                    this.SendPropertyChanged("end_date");
                    this.Onend_dateChanged();
                }
            }
        }

        /// <summary>
        /// report_name is a required VarChar(50). Its changes run through hooks whose names do not
        /// follow the column name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_report_name", DbType="VarChar(50) NOT NULL", CanBeNull = false)]
        public string report_name
        {
            get
            {
                return this._report_name;
            }
            set
            {
                if ((this._report_name != value))
                {
                    // For report_name, the hooks are OnreportchangeChanging and
                    // OnreportchangeChanged. Code that reacts to report_name must implement those
                    // two.
                    this.OnreportchangeChanging(value);
                    this.SendPropertyChanging();
                    this._report_name = value;
                    this.SendPropertyChanged("report_name");
                    this.OnreportchangeChanged();
                }
            }
        }
        
        /// <summary>
        /// path and role are nullable VarChar(50) columns. Nothing here checks their content or
        /// format.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_path", DbType="VarChar(50)")]
        public string path
        {
            get
            {
                return this._path;
            }
            set
            {
                if ((this._path != value))
                {
                    this.OnpathChanging(value);
                    this.SendPropertyChanging();
                    this._path = value;
                    this.SendPropertyChanged("path");
                    this.OnpathChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_role", DbType="VarChar(50)")]
        public string role
        {
            get
            {
                return this._role;
            }
            set
            {
                if ((this._role != value))
                {
                    this.OnroleChanging(value);
                    this.SendPropertyChanging();
                    this._role = value;
                    this.SendPropertyChanged("role");
                    this.OnroleChanged();
                }
            }
        }
        
        /// <summary>
        /// update_by and update_date are ordinary columns. Nothing in this class stamps them when
        /// another property changes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_update_by", DbType="VarChar(50)")]
        public string update_by
        {
            get
            {
                return this._update_by;
            }
            set
            {
                if ((this._update_by != value))
                {
                    this.Onupdate_byChanging(value);
                    this.SendPropertyChanging();
                    this._update_by = value;
                    this.SendPropertyChanged("update_by");
                    this.Onupdate_byChanged();
                }
            }
        }
        
        /// <summary>
        /// The update time is nullable and held exactly as assigned. No default is applied.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_update_date", DbType="DateTime")]
        public System.Nullable<DateTime> update_date
        {
            get
            {
                return this._update_date;
            }
            set
            {
                if ((this._update_date != value))
                {
                    this.Onupdate_dateChanging(value);
                    this.SendPropertyChanging();
                    this._update_date = value;
                    this.SendPropertyChanged("update_date");
                    this.Onupdate_dateChanged();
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
                    this.OnactiveChanging(value);
                    // The order holds here too: PropertyChanging before the store, so the tracker
                    // records active's original value first.
                    this.SendPropertyChanging();
                    this._active = value;
                    this.SendPropertyChanged("active");
                    this.OnactiveChanged();
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// As in the other notifying classes, skipping this call in an override means the tracker
        /// never sees the edit.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // This class's own static empty args, shared by all its instances.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Passes the column name, for example "report_name", rather than the hook name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// OnCreated has no body here. A body supplied elsewhere runs before any column value is
        /// set on a loaded report.
        /// </summary>
        partial void OnCreated();

        partial void OnWebOnlyChanging(string value);
        partial void OnWebOnlyChanged();

        partial void OnUserIDChanging(string value);
        partial void OnUserIDChanged();

        partial void OnCompanyIDChanging(string value);
        partial void OnCompanyIDChanged();

        partial void OncategoryChanging(string value);
        partial void OncategoryChanged();

        partial void Onreport_idChanging(int value);
        partial void Onreport_idChanged();

        partial void Onbegin_dateChanging(System.Nullable<DateTime> value);
        partial void Onbegin_dateChanged();

        partial void Onend_dateChanging(System.Nullable<DateTime> value);
        partial void Onend_dateChanged();

        /// <summary>
        /// These two hooks belong to report_name, whatever their names suggest.
        /// </summary>
        partial void OnreportchangeChanging(string value);
        partial void OnreportchangeChanged();

        partial void OnpathChanging(string value);
        partial void OnpathChanged();

        partial void OnroleChanging(string value);
        partial void OnroleChanged();

        partial void Onupdate_byChanging(string value);
        partial void Onupdate_byChanged();

        partial void Onupdate_dateChanging(System.Nullable<DateTime> value);
        partial void Onupdate_dateChanged();

        partial void OnactiveChanging(string value);
        partial void OnactiveChanged();
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_search_condition_dim")]
    public partial class norderio_search_condition_dim
    {
        
        /// <summary>
        /// Maps dbo.norderio_search_condition_dim, with no primary key and no change notification,
        /// like norderio_record_data_history.
        /// </summary>
        private string _screen_name;
        
        /// <summary>
        /// program_code holds up to 15 characters and is required, alongside screen_name and type.
        /// </summary>
        private string _program_code;
        
        private string _type;
        
        /// <summary>
        /// The field is named _order, and its column, order, needs special quoting in the attribute
        /// below.
        /// </summary>
        private int _order;
        
        private string _display_text;
        
        /// <summary>
        /// The field behind the property named value, which the setter below must tell apart from
        /// its own argument.
        /// </summary>
        private string _value;
        
        private string _dependent_display_text;
        
        private string _dependent_value;
        
        private System.Nullable<DateTime> _begin_date;
        
        private System.Nullable<DateTime> _end_date;
        
        private string _active;
        
        public norderio_search_condition_dim()
        {
            OnCreated();
        }
        
        /// <summary>
        /// screen_name is required. Because the class has no key, several rows may share it, and
        /// each loads as a separate object.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_screen_name", DbType="VarChar(50) NOT NULL", CanBeNull = false)]
        public string screen_name
        {
            get
            {
                return this._screen_name;
            }
            set
            {
                if ((this._screen_name != value))
                {
                    this.Onscreen_nameChanging(value);
                    this._screen_name = value;
                    this.Onscreen_nameChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_program_code", DbType="VarChar(15) NOT NULL", CanBeNull = false)]
        public string program_code
        {
            get
            {
                return this._program_code;
            }
            set
            {
                if ((this._program_code != value))
                {
                    this.Onprogram_codeChanging(value);
                    this._program_code = value;
                    this.Onprogram_codeChanged();
                }
            }
        }
        
        /// <summary>
        /// A property named type is legal in C#, since lower-case type is not a keyword.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(50) NOT NULL", CanBeNull = false)]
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
                    this.OntypeChanging(value);
                    this._type = value;
                    this.OntypeChanged();
                }
            }
        }
        
        /// <summary>
        /// Name gives the column as [order], bracketed the way T-SQL quotes its reserved word
        /// ORDER. The C# property keeps the plain name order.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[order]", Storage="_order", DbType="Int NOT NULL")]
        public int order
        {
            get
            {
                return this._order;
            }
            set
            {
                // A plain int comparison. Setting the current value again fires nothing.
                if ((this._order != value))
                {
                    this.OnorderChanging(value);
                    this._order = value;
                    this.OnorderChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_display_text", DbType="VarChar(100) NOT NULL", CanBeNull = false)]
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
                    this.Ondisplay_textChanging(value);
                    this._display_text = value;
                    this.Ondisplay_textChanged();
                }
            }
        }
        
        /// <summary>
        /// Both display_text and value are required VarChar(100) columns. Neither setter checks the
        /// other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_value", DbType="VarChar(100) NOT NULL", CanBeNull = false)]
        public string value
        {
            get
            {
                return this._value;
            }
            set
            {
                // Inside this setter, value is the incoming argument, not the property of the same
                // name. The stored value is reached only through _value or this.value.
                if ((this._value != value))
                {
                    this.OnvalueChanging(value);
                    this._value = value;
                    this.OnvalueChanged();
                }
            }
        }
        
        /// <summary>
        /// dependent_display_text and dependent_value are the nullable counterparts of display_text
        /// and value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dependent_display_text", DbType="VarChar(100)")]
        public string dependent_display_text
        {
            get
            {
                return this._dependent_display_text;
            }
            set
            {
                if ((this._dependent_display_text != value))
                {
                    this.Ondependent_display_textChanging(value);
                    this._dependent_display_text = value;
                    this.Ondependent_display_textChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dependent_value", DbType="VarChar(100)")]
        public string dependent_value
        {
            get
            {
                return this._dependent_value;
            }
            set
            {
                if ((this._dependent_value != value))
                {
                    this.Ondependent_valueChanging(value);
                    this._dependent_value = value;
                    this.Ondependent_valueChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_begin_date", DbType="DateTime")]
        public System.Nullable<DateTime> begin_date
        {
            get
            {
                return this._begin_date;
            }
            set
            {
                // Uses the lifted DateTime? comparison, so replacing null with null fires no
                // hooks.
                if ((this._begin_date != value))
                {
                    this.Onbegin_dateChanging(value);
                    this._begin_date = value;
                    this.Onbegin_dateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_end_date", DbType="DateTime")]
        public System.Nullable<DateTime> end_date
        {
            get
            {
                return this._end_date;
            }
            set
            {
                if ((this._end_date != value))
                {
                    this.Onend_dateChanging(value);
                    this._end_date = value;
                    this.Onend_dateChanged();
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
                // No events are raised here. Only the OnactiveChanging and OnactiveChanged hooks
                // react to the set.
                if ((this._active != value))
                {
                    this.OnactiveChanging(value);
                    this._active = value;
                    this.OnactiveChanged();
                }
            }
        }

        partial void OnCreated();

        partial void Onscreen_nameChanging(string value);
        partial void Onscreen_nameChanged();

        partial void Onprogram_codeChanging(string value);
        partial void Onprogram_codeChanged();

        partial void OntypeChanging(string value);
        partial void OntypeChanged();

        partial void OnorderChanging(int value);
        partial void OnorderChanged();

        partial void Ondisplay_textChanging(string value);
        partial void Ondisplay_textChanged();

        partial void OnvalueChanging(string value);
        partial void OnvalueChanged();

        partial void Ondependent_display_textChanging(string value);
        partial void Ondependent_display_textChanged();

        partial void Ondependent_valueChanging(string value);
        partial void Ondependent_valueChanged();

        partial void Onbegin_dateChanging(System.Nullable<DateTime> value);
        partial void Onbegin_dateChanged();

        partial void Onend_dateChanging(System.Nullable<DateTime> value);
        partial void Onend_dateChanged();

        partial void OnactiveChanging(string value);
        partial void OnactiveChanged();
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_sequence_filing")]
    public partial class norderio_sequence_filing
    {
        
        /// <summary>
        /// Maps dbo.norderio_sequence_filing, with no primary key and no change notification.
        /// NextVal comes from an IDENTITY column.
        /// </summary>
        private string _company_id;
        
        /// <summary>
        /// Backing field for the IDENTITY value. As an int it reads 0 until the database value is
        /// written back.
        /// </summary>
        private int _NextVal;
        
        /// <summary>
        /// ValDate is a nullable DateTime that code must assign. Nothing here sets it when NextVal
        /// changes.
        /// </summary>
        private System.Nullable<DateTime> _ValDate;
        
        public norderio_sequence_filing()
        {
            OnCreated();
        }
        
        /// <summary>
        /// company_id is required, and no key marks it, so several rows may carry the same company.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_id", DbType="VarChar(10) NOT NULL", CanBeNull = false)]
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
                    this.Oncompany_idChanging(value);
                    this._company_id = value;
                    this.Oncompany_idChanged();
                }
            }
        }
        
        /// <summary>
        /// On a new instance NextVal reads 0 until the database value is synced back. Code that
        /// reads it before a successful submit gets 0, not a sequence number.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NextVal", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int NextVal
        {
            get
            {
                return this._NextVal;
            }
            set
            {
                // Because the Column attribute names _NextVal as Storage, a value synced back from
                // the database is written there directly and these hooks do not run.
                if ((this._NextVal != value))
                {
                    this.OnNextValChanging(value);
                    this._NextVal = value;
                    this.OnNextValChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable, with no AutoSync or generation flag, so it holds only what code or a loaded
        /// row puts in it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValDate", DbType="DateTime")]
        public System.Nullable<DateTime> ValDate
        {
            get
            {
                return this._ValDate;
            }
            set
            {
                if ((this._ValDate != value))
                {
                    this.OnValDateChanging(value);
                    this._ValDate = value;
                    this.OnValDateChanged();
                }
            }
        }

        /// <summary>
        /// OnCreated runs on construction, before NextVal has any value from the database.
        /// </summary>
        partial void OnCreated();

        partial void Oncompany_idChanging(string value);
        partial void Oncompany_idChanged();

        partial void OnNextValChanging(int value);
        partial void OnNextValChanged();

        partial void OnValDateChanging(System.Nullable<DateTime> value);
        partial void OnValDateChanged();
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_sequence_tariff")]
    public partial class norderio_sequence_tariff
    {
        
        /// <summary>
        /// Maps dbo.norderio_sequence_tariff with the same layout and rules as
        /// norderio_sequence_filing.
        /// </summary>
        private string _company_id;
        
        /// <summary>
        /// Holds the same IDENTITY-backed int as in norderio_sequence_filing, reading 0 until it is
        /// synced.
        /// </summary>
        private int _NextVal;
        
        private System.Nullable<DateTime> _ValDate;
        
        public norderio_sequence_tariff()
        {
            OnCreated();
        }
        
        /// <summary>
        /// company_id is required here too, with the same VarChar(10) width as in the filing
        /// sequence table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_id", DbType="VarChar(10) NOT NULL", CanBeNull = false)]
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
                    this.Oncompany_idChanging(value);
                    this._company_id = value;
                    this.Oncompany_idChanged();
                }
            }
        }
        
        /// <summary>
        /// As in norderio_sequence_filing, the database assigns this value on insert and it is
        /// synced back after insert and update. Any value set in code before insert is not sent.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NextVal", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int NextVal
        {
            get
            {
                return this._NextVal;
            }
            set
            {
                // Code that sets NextVal here changes only the in-memory field and fires the
                // hooks. A synced value arrives through _NextVal directly.
                if ((this._NextVal != value))
                {
                    this.OnNextValChanging(value);
                    this._NextVal = value;
                    this.OnNextValChanged();
                }
            }
        }
        
        /// <summary>
        /// ValDate is set independently of NextVal. Neither setter updates the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValDate", DbType="DateTime")]
        public System.Nullable<DateTime> ValDate
        {
            get
            {
                return this._ValDate;
            }
            set
            {
                if ((this._ValDate != value))
                {
                    this.OnValDateChanging(value);
                    this._ValDate = value;
                    this.OnValDateChanged();
                }
            }
        }

        /// <summary>
        /// Hooks here match those of norderio_sequence_filing by name, but each class needs its own
        /// implementations.
        /// </summary>
        partial void OnCreated();

        partial void Oncompany_idChanging(string value);
        partial void Oncompany_idChanged();

        partial void OnNextValChanging(int value);
        partial void OnNextValChanged();

        partial void OnValDateChanging(System.Nullable<DateTime> value);
        partial void OnValDateChanged();
    }
}
#pragma warning restore 1591
