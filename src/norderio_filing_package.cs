/*
 * Maps one table row that holds a stored file. The row has four required columns (company_id,
 * tariff_id, filing_id and version_num), a file name, the file's bytes as a LINQ to SQL Binary,
 * and nullable audit and date columns. Fields are filled through Storage when rows are read, and
 * the property setters only assign when the new value differs.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Norderio.eTariff
{
	/// <summary>
	/// No column carries IsPrimaryKey, so LINQ to SQL can query these rows but cannot insert,
	/// update or delete them through this class.
	/// </summary>
	[Table(Name = "dbo.norderio_filing_package")]
	public class norderio_filing_package
	{
		private string _read_only;
		private string _web_only;
		private string _company_id;
		private int _tariff_id;
		private int _filing_id;
		private string _version_num;
		private string _package_filename;
		/// <summary>
		/// The column is not deferred, so each materialized row carries its full VarBinary(MAX)
		/// payload in this field.
		/// </summary>
		private Binary _package_binary_data;
		private string _created_by;
		private DateTime? _created_datetime;
		private DateTime? _begin_date;
		private DateTime? _end_date;
		private string _active;

		public norderio_filing_package()
		{
		}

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

		[Column(Storage = "_company_id", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
		public string company_id
		{
			get { return _company_id; }
			set { if (_company_id != value) _company_id = value; }
		}

		[Column(Storage = "_tariff_id", DbType = "Int NOT NULL")]
		public int tariff_id
		{
			get { return _tariff_id; }
			set { if (_tariff_id != value) _tariff_id = value; }
		}

		[Column(Storage = "_filing_id", DbType = "Int NOT NULL")]
		public int filing_id
		{
			get { return _filing_id; }
			set { if (_filing_id != value) _filing_id = value; }
		}

		[Column(Storage = "_version_num", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
		public string version_num
		{
			get { return _version_num; }
			set { if (_version_num != value) _version_num = value; }
		}

		/// <summary>
		/// The file name is nullable and limited to 60 characters by the column type.
		/// </summary>
		[Column(Storage = "_package_filename", DbType = "VarChar(60)")]
		public string package_filename
		{
			get { return _package_filename; }
			set { if (_package_filename != value) _package_filename = value; }
		}

		/// <summary>
		/// UpdateCheck.Never keeps this large binary column out of the WHERE clause LINQ to SQL
		/// builds for optimistic concurrency checks.
		/// </summary>
		[Column(Storage = "_package_binary_data", DbType = "VarBinary(MAX)", UpdateCheck = UpdateCheck.Never)]
		public Binary package_binary_data
		{
			get { return _package_binary_data; }
			set { if (_package_binary_data != value) _package_binary_data = value; }
		}

		[Column(Storage = "_created_by", DbType = "VarChar(256)")]
		public string created_by
		{
			get { return _created_by; }
			set { if (_created_by != value) _created_by = value; }
		}

		/// <summary>
		/// created_datetime, begin_date and end_date are all nullable, so readers must handle rows
		/// where any of them has no value.
		/// </summary>
		[Column(Storage = "_created_datetime", DbType = "DateTime")]
		public DateTime? created_datetime
		{
			get { return _created_datetime; }
			set { if (_created_datetime != value) _created_datetime = value; }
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

		[Column(Storage = "_active", DbType = "VarChar(1)")]
		public string active
		{
			get { return _active; }
			set { if (_active != value) _active = value; }
		}
	}
}
