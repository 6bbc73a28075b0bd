/*
 * Maps rows of one SQL Server table onto a plain LINQ to SQL entity. Each private field backs one
 * public property, and that property's Column attribute gives the column type and nullability.
 * LINQ to SQL writes the fields named by Storage directly when it materializes a row, so the
 * setters only matter for code that builds or edits an instance itself. Nothing is shared between
 * instances, and no call order is needed beyond constructing the object.
 */
using System;
using System.Data.Linq.Mapping;

namespace Norderio.eTariff
{
	/// <summary>
	/// Maps one row of dbo.norderio_filing_ferc_response. No column is marked IsPrimaryKey, so LINQ
	/// to SQL can query these rows but SubmitChanges cannot insert, update or delete them through
	/// this class.
	/// </summary>
	[Table(Name = "dbo.norderio_filing_ferc_response")]
	public class norderio_filing_ferc_response
	{
		/// <summary>
		/// Reference-type fields start as null and value-type fields start at their defaults until
		/// a query or caller fills them.
		/// </summary>
		private string _read_only;
		private string _web_only;
		private string _company_id;
		private int _tariff_id;
		private int _filing_id;
		private string _version_num;
		private string _response_by;
		private string _response;
		private string _response_comment;
		private DateTime _response_datetime;
		private DateTime? _begin_date;
		private DateTime? _end_date;
		private string _active;

		/// <summary>
		/// LINQ to SQL needs this public parameterless constructor to create an instance before
		/// filling its fields.
		/// </summary>
		public norderio_filing_ferc_response()
		{
		}

		[Column(Storage = "_read_only", DbType = "VarChar(1)")]
		public string read_only
		{
			get { return _read_only; }
			// The guard only skips assigning a value equal to the current one. String inequality
			// compares contents, and neither branch raises a change notification.
			set { if (_read_only != value) _read_only = value; }
		}

		[Column(Storage = "_web_only", DbType = "VarChar(1)")]
		public string web_only
		{
			get { return _web_only; }
			set { if (_web_only != value) _web_only = value; }
		}

		/// <summary>
		/// CanBeNull = false matches the NOT NULL column, but the string field itself can still be
		/// null on a new instance.
		/// </summary>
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

		[Column(Storage = "_response_by", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
		public string response_by
		{
			get { return _response_by; }
			set { if (_response_by != value) _response_by = value; }
		}

		[Column(Storage = "_response", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
		public string response
		{
			get { return _response; }
			set { if (_response != value) _response = value; }
		}

		[Column(Storage = "_response_comment", DbType = "VarChar(MAX) NOT NULL", CanBeNull = false)]
		public string response_comment
		{
			get { return _response_comment; }
			set { if (_response_comment != value) _response_comment = value; }
		}

		/// <summary>
		/// Unlike begin_date and end_date, this is a non-nullable DateTime, so an instance that was
		/// never loaded or set holds DateTime.MinValue here.
		/// </summary>
		[Column(Storage = "_response_datetime", DbType = "DateTime NOT NULL")]
		public DateTime response_datetime
		{
			get { return _response_datetime; }
			set { if (_response_datetime != value) _response_datetime = value; }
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
