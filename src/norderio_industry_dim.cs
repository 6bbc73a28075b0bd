/*
 * Maps rows of an industry lookup table onto LINQ to SQL entities keyed by a single string.
 * Loading fills the private fields through each column's Storage name without raising events.
 * Application changes go through setters that, only when the value differs, raise PropertyChanging
 * with an empty name before storing and PropertyChanged with the member's name after. industry_id,
 * industry, updated_by and last_update_date are NOT NULL, so callers must set all four before an
 * insert.
 */
namespace Norderio.eTariff {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.ComponentModel;
	using System.Linq.Expressions;

    /// <summary>
    /// Each instance maps to one row of dbo.norderio_industry_dim, identified by industry_id alone.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.norderio_industry_dim")]
    public class norderio_industry_dim : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// A separate static from the one in the header and footer settings class. Both carry an
        /// empty name and are shared by all setters of their own class.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

         /// <summary>
         /// The only key member, so this one string of up to ten characters decides row identity.
         /// </summary>
         private string _industry_id;

      private string _industry;

      private string _created_by;

      private System.Nullable<System.DateTime> _created_datetime;

      private string _updated_by;

      /// <summary>
      /// A non-nullable DateTime, so a new instance holds DateTime.MinValue until it is set. That
      /// value lies before the earliest value SQL Server's datetime type accepts, so it must be
      /// assigned before insert.
      /// </summary>
      private System.DateTime _last_update_date;

      private System.Nullable<System.DateTime> _begin_date;

      private System.Nullable<System.DateTime> _end_date;

      private string _active;

    /// <summary>
    /// Creates an instance with every field at its default and raises no events.
    /// </summary>
    public norderio_industry_dim()
    {
    }

     [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_industry_id", DbType = "VarChar(10) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
     public string industry_id
     {
         get
         {
             return this._industry_id;
         }
         set
         {
             if ((this._industry_id != value))
             {
                 this.SendPropertyChanging();
                 this._industry_id = value;
                 this.SendPropertyChanged("industry_id");
             }
         }
     }

      /// <summary>
      /// At most fifty characters and NOT NULL. The setter checks neither rule.
      /// </summary>
      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_industry", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
      public string industry
      {
          get
          {
              return this._industry;
          }
          set
          {
              if ((this._industry != value))
              {
                  this.SendPropertyChanging();
                  this._industry = value;
                  this.SendPropertyChanged("industry");
              }
          }
      }

      /// <summary>
      /// 256 characters wide and nullable, whereas updated_by is 100 wide and NOT NULL.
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
              if ((this._created_datetime != value))
              {
                  this.SendPropertyChanging();
                  this._created_datetime = value;
                  this.SendPropertyChanged("created_datetime");
              }
          }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_updated_by", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
      public string updated_by
      {
          get
          {
              return this._updated_by;
          }
          set
          {
              if ((this._updated_by != value))
              {
                  this.SendPropertyChanging();
                  this._updated_by = value;
                  this.SendPropertyChanged("updated_by");
              }
          }
      }

      [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_last_update_date", DbType="DateTime NOT NULL")]
      public System.DateTime last_update_date
      {
          get
          {
              return this._last_update_date;
          }
          set
          {
              // DateTime != compares ticks and ignores Kind, so a value that differs only in Kind
              // raises no events and is not stored.
              if ((this._last_update_date != value))
              {
                  this.SendPropertyChanging();
                  this._last_update_date = value;
                  this.SendPropertyChanged("last_update_date");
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
      /// A tracking DataContext subscribes here to record the original values before the first
      /// change.
      /// </summary>
      public event PropertyChangingEventHandler PropertyChanging;

      public event PropertyChangedEventHandler PropertyChanged;

      /// <summary>
      /// Raised before each store with the shared empty-name args, so listeners see the old value
      /// but not which member is changing.
      /// </summary>
      protected virtual void SendPropertyChanging()
      {
          if ((this.PropertyChanging != null))
          {
              this.PropertyChanging(this, emptyChangingEventArgs);
          }
      }

      /// <summary>
      /// Called after each store with the member's name, allocating new args on every call.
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
