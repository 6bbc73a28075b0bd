/*
 * Maps one rule row. Each row pairs a required program_code and filing_type with a set of required
 * single-character flags and two required integer counts, followed by nullable audit,
 * validity-date and effective_date columns. Nothing in this class evaluates the rules; it only
 * carries the stored values, which LINQ to SQL places into the private fields named by each
 * Column's Storage. The setters assign only when the incoming value differs, and they raise no
 * notifications.
 */
using System;
using System.Data.Linq.Mapping;

namespace Norderio.eTariff
{
	/// <summary>
	/// The Name here, not the class name, must match the plural table
	/// dbo.norderio_filing_record_rules. No column is the primary key, so LINQ to SQL reads these
	/// rows but does not write them.
	/// </summary>
	[Table(Name = "dbo.norderio_filing_record_rules")]
	public class norderio_filing_record_rule
	{
		/// <summary>
		/// There are twenty-four backing fields, one per mapped column. The strings start as null,
		/// and minimum_records and add_new_records start at 0 on a new instance.
		/// </summary>
		private string _read_only;
		private string _web_only;
		private string _program_code;
		private string _filing_type;
		private string _associated_multiple_filings;
		private string _associated_single_filing;
		private int _minimum_records;
		private int _add_new_records;
		private string _rec_data_empty;
		private string _rec_version_check;
		private string _rec_priority_check;
		private string _rec_change_type_new;
		private string _rec_change_type_change;
		private string _rec_change_type_withdraw;
		private string _rec_change_type_proforma;
		private string _rec_change_type_cancel;
		private string _created_by;
		private DateTime? _created_datetime;
		private string _updated_by;
		private DateTime? _updated_datetime;
		private DateTime? _begin_date;
		private DateTime? _end_date;
		private string _active;
		/// <summary>
		/// effective_date is a nullable int rather than a DateTime, so it cannot be compared
		/// directly with begin_date or end_date.
		/// </summary>
		private int? _effective_date;

		public norderio_filing_record_rule()
		{
		}

		/// <summary>
		/// read_only and web_only are nullable one-character flags that also appear in the sibling
		/// table classes.
		/// </summary>
		[Column(Storage = "_read_only", DbType = "VarChar(1)")]
		public string read_only
		{
			get { return _read_only; }
			set { if (_read_only != value) _read_only = value; }
		}

		[Column(Storage = "_web_only", DbType = "VarChar(1)")]
		public string web_only
		{
			get { return _web_only; }
			set { if (_web_only != value) _web_only = value; }
		}

		/// <summary>
		/// program_code (up to 15 characters) and filing_type (up to 50, the same width as
		/// norderio_filing_types_dim.filing_type) are both required.
		/// </summary>
		[Column(Storage = "_program_code", DbType = "VarChar(15) NOT NULL", CanBeNull = false)]
		public string program_code
		{
			get { return _program_code; }
			set { if (_program_code != value) _program_code = value; }
		}

		[Column(Storage = "_filing_type", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
		public string filing_type
		{
			get { return _filing_type; }
			set { if (_filing_type != value) _filing_type = value; }
		}

		/// <summary>
		/// associated_multiple_filings and associated_single_filing are separate required
		/// one-character flags, and nothing here keeps them consistent with each other.
		/// </summary>
		[Column(Storage = "_associated_multiple_filings", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
		public string associated_multiple_filings
		{
			get { return _associated_multiple_filings; }
			set { if (_associated_multiple_filings != value) _associated_multiple_filings = value; }
		}

		[Column(Storage = "_associated_single_filing", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
		public string associated_single_filing
		{
			get { return _associated_single_filing; }
			set { if (_associated_single_filing != value) _associated_single_filing = value; }
		}

		/// <summary>
		/// minimum_records and add_new_records map to non-nullable Int columns, so a loaded row
		/// always has a number here and an unset new instance reads 0.
		/// </summary>
		[Column(Storage = "_minimum_records", DbType = "Int NOT NULL")]
		public int minimum_records
		{
			get { return _minimum_records; }
			set { if (_minimum_records != value) _minimum_records = value; }
		}

		[Column(Storage = "_add_new_records", DbType = "Int NOT NULL")]
		public int add_new_records
		{
			get { return _add_new_records; }
			set { if (_add_new_records != value) _add_new_records = value; }
		}

		/// <summary>
		/// This column and each rec_ column below are VarChar(1) NOT NULL, so a loaded row holds at
		/// most one character per flag and never null. The class does not interpret the character.
		/// </summary>
		[Column(Storage = "_rec_data_empty", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
		public string rec_data_empty
		{
			get { return _rec_data_empty; }
			set { if (_rec_data_empty != value) _rec_data_empty = value; }
		}

		/// <summary>
		/// rec_version_check and rec_priority_check follow the same one-character rule, and their
		/// meaning is decided by whatever code reads them.
		/// </summary>
		[Column(Storage = "_rec_version_check", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
		public string rec_version_check
		{
			get { return _rec_version_check; }
			set { if (_rec_version_check != value) _rec_version_check = value; }
		}

		[Column(Storage = "_rec_priority_check", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
		public string rec_priority_check
		{
			get { return _rec_priority_check; }
			set { if (_rec_priority_check != value) _rec_priority_check = value; }
		}

		/// <summary>
		/// The five rec_change_type_ flags give one required column for each change-type name: new,
		/// change, withdraw, proforma and cancel.
		/// </summary>
		[Column(Storage = "_rec_change_type_new", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
		public string rec_change_type_new
		{
			get { return _rec_change_type_new; }
			set { if (_rec_change_type_new != value) _rec_change_type_new = value; }
		}

		[Column(Storage = "_rec_change_type_change", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
		public string rec_change_type_change
		{
			get { return _rec_change_type_change; }
			set { if (_rec_change_type_change != value) _rec_change_type_change = value; }
		}

		[Column(Storage = "_rec_change_type_withdraw", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
		public string rec_change_type_withdraw
		{
			get { return _rec_change_type_withdraw; }
			set { if (_rec_change_type_withdraw != value) _rec_change_type_withdraw = value; }
		}

		[Column(Storage = "_rec_change_type_proforma", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
		public string rec_change_type_proforma
		{
			get { return _rec_change_type_proforma; }
			set { if (_rec_change_type_proforma != value) _rec_change_type_proforma = value; }
		}

		[Column(Storage = "_rec_change_type_cancel", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
		public string rec_change_type_cancel
		{
			get { return _rec_change_type_cancel; }
			set { if (_rec_change_type_cancel != value) _rec_change_type_cancel = value; }
		}

		/// <summary>
		/// The created_ and updated_ audit pairs are nullable and are not filled by this class, so
		/// any code that wants them set must set them itself.
		/// </summary>
		[Column(Storage = "_created_by", DbType = "VarChar(256)")]
		public string created_by
		{
			get { return _created_by; }
			set { if (_created_by != value) _created_by = value; }
		}

		[Column(Storage = "_created_datetime", DbType = "DateTime")]
		public DateTime? created_datetime
		{
			get { return _created_datetime; }
			set { if (_created_datetime != value) _created_datetime = value; }
		}

		[Column(Storage = "_updated_by", DbType = "VarChar(256)")]
		public string updated_by
		{
			get { return _updated_by; }
			set { if (_updated_by != value) _updated_by = value; }
		}

		[Column(Storage = "_updated_datetime", DbType = "DateTime")]
		public DateTime? updated_datetime
		{
			get { return _updated_datetime; }
			set { if (_updated_datetime != value) _updated_datetime = value; }
		}

		[Column(Storage = "_begin_date", DbType = "DateTime")]
		public DateTime? begin_date
		{
			get { return _begin_date; }
			set { if (_begin_date != value) _begin_date = value; }
		}

		[Column(Storage = "_end_date", DbType = "DateTime")]
		public DateTime? end_date
		{
			get { return _end_date; }
			set { if (_end_date != value) _end_date = value; }
		}

		/// <summary>
		/// active, like begin_date and end_date, is nullable, so a row can have no value in any of
		/// the three.
		/// </summary>
		[Column(Storage = "_active", DbType = "VarChar(1)")]
		public string active
		{
			get { return _active; }
			set { if (_active != value) _active = value; }
		}

		/// <summary>
		/// This maps a nullable Int column, so a row with NULL here reads as an int? whose HasValue
		/// is false.
		/// </summary>
		[Column(Storage = "_effective_date", DbType = "Int")]
		public int? effective_date
		{
			get { return _effective_date; }
			set { if (_effective_date != value) _effective_date = value; }
		}
	}
}
