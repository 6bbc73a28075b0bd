/*
 * Maps one row of a small lookup table that pairs a required filing_type with a required value,
 * each up to 50 characters, plus nullable flags and validity dates. LINQ to SQL fills the fields
 * through Storage.
 */
using System;
using System.Data.Linq.Mapping;

namespace Norderio.eTariff
{
	/// <summary>
	/// No column is marked IsPrimaryKey, so this class can be used for queries only.
	/// </summary>
	[Table(Name = "dbo.norderio_filing_types_dim")]
	public class norderio_filing_types_dim
	{
		private string _web_only;
		private string _filing_type;
		private string _value;
		private DateTime? _begin_date;
		private DateTime? _end_date;
		private string _active;

		public norderio_filing_types_dim()
		{
		}

		[Column(Storage = "_web_only", DbType = "VarChar(1)")]
		public string web_only
		{
			get { return _web_only; }
			set { if (_web_only != value) _web_only = value; }
		}

		[Column(Storage = "_filing_type", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
		public string filing_type
		{
			get { return _filing_type; }
			set { if (_filing_type != value) _filing_type = value; }
		}

		[Column(Storage = "_value", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
		public string value
		{
			get { return _value; }
			// Inside this setter, value is the contextual setter parameter, not the property of
			// the same name, so the guard compares the stored field with the incoming value.
			set { if (_value != value) _value = value; }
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
