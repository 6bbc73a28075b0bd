/*
 * Maps rows of dbo.norderio_ferc_status, each of which ties a company, tariff, filing, version and
 * record id to an option code, an optional associated filing, record and option, a required
 * proposed effective date, a status text, an optional termination date, docket and accession
 * numbers, audit columns and several one-character flags. Like the response dimension entity it
 * only holds data: its setters store a value that differs from the current one and raise no
 * events. None of its columns is marked as a primary key, so LINQ to SQL treats the table as
 * query-only, and the id columns are ordinary NOT NULL columns rather than an identity.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Norderio.eTariff
{
	/// <summary>
	/// The Storage names in the ColumnAttributes let LINQ to SQL fill these fields directly when it
	/// reads a row, so the setters run only when other code assigns the properties.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_ferc_status")]
	public class norderio_ferc_status
	{
		
		private string _read_only;
		
		private string _web_only;
		
		private string _company_id;
		
		private int _record_id;
		
		private int _filing_id;
		
		private string _version_num;
		
		private int _tariff_id;
		
		private string _option_code;
		
		private System.Nullable<int> _associated_filing_id;
		
		private System.Nullable<int> _associated_record_id;
		
		private string _associated_option_code;
		
		private System.DateTime _proposed_effective_date;
		
		private string _record_status;
		
		private System.Nullable<System.DateTime> _termination_date;
		
		private string _ferc_docket_num;
		
		private string _accession_num;
		
		private string _created_by;
		
		private System.Nullable<System.DateTime> _created_datetime;
		
		private string _last_modified_by;
		
		private System.Nullable<System.DateTime> _last_modified_datetime;
		
		private System.Nullable<System.DateTime> _begin_date;
		
		private System.Nullable<System.DateTime> _end_date;
		
		private string _active;
		
		private string _record_processed;

        /// <summary>
        /// A new object holds null strings and null nullable values, 0 for the three int ids, and
        /// DateTime.MinValue for proposed_effective_date until these are assigned.
        /// </summary>
        public norderio_ferc_status()
        {
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_read_only", DbType="VarChar(1)")]
        public string read_only
        {
            get
            {
                return this._read_only;
            }
            set
            {
                if ((this._read_only != value))
                {
                    this._read_only = value;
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
					this._web_only = value;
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
		
		/// <summary>
		/// A plain int that the mapping marks NOT NULL; unlike the nullable associated_record_id,
		/// it has no null state in memory, so an unset value shows up as 0.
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
					this._record_id = value;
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
					this._filing_id = value;
				}
			}
		}
		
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
					this._version_num = value;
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
					this._tariff_id = value;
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
					this._option_code = value;
				}
			}
		}
		
		/// <summary>
		/// The three associated_* properties are nullable and independent; nothing here requires
		/// them to be set together. The comparison is lifted, so null against 5 counts as a change
		/// and null against null does not.
		/// </summary>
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
					this._associated_filing_id = value;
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
					this._associated_record_id = value;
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
					this._associated_option_code = value;
				}
			}
		}
		
		/// <summary>
		/// The only non-nullable DateTime in the class, so it has no null state; DateTime !=
		/// compares ticks only, so two values that differ only in Kind count as equal and the
		/// assignment is skipped.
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
					this._proposed_effective_date = value;
				}
			}
		}
		
		/// <summary>
		/// Free text of up to 100 characters rather than a one-character code, so any status
		/// wording is stored exactly as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_status", DbType="VarChar(100)")]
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
					this._record_status = value;
				}
			}
		}
		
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
					this._termination_date = value;
				}
			}
		}
		
		/// <summary>
		/// Docket and accession numbers are kept as strings of up to 15 characters, so leading
		/// zeros and separators are preserved and never parsed.
		/// </summary>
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
					this._ferc_docket_num = value;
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
					this._accession_num = value;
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
					this._created_by = value;
				}
			}
		}
		
		/// <summary>
		/// The created_* and last_modified_* audit columns are ordinary properties; nothing in this
		/// class stamps them with a user or a time.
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
					this._created_datetime = value;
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
					this._last_modified_by = value;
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
					this._last_modified_datetime = value;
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
		
		/// <summary>
		/// Another one-character flag; like active and the other flags, its setter accepts any
		/// string, including null or longer text, without checking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_processed", DbType="VarChar(1)")]
		public string record_processed
		{
			get
			{
				return this._record_processed;
			}
			set
			{
				if ((this._record_processed != value))
				{
					this._record_processed = value;
				}
			}
		}
	}
}
