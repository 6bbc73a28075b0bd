/*
 * Maps one row that stores email fields for a filing. It has the same four required identifying
 * columns as the response and package tables, required recipients, priority, subject and body, an
 * optional action, and an optional attached file stored as a name plus Binary bytes. LINQ to SQL
 * fills the private fields named by Storage when it reads a row, and the setters assign only when
 * the value differs. With no primary key column, the class supports reading these rows, not
 * writing them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Norderio.eTariff
{
	[Table(Name = "dbo.norderio_filing_workflow")]
	public class norderio_filing_workflow
	{
		private string _read_only;
		private string _web_only;
		private string _company_id;
		private int _tariff_id;
		private int _filing_id;
		private string _version_num;
		/// <summary>
		/// email_to is required (VarChar(5000) NOT NULL), while email_cc has the same width but is
		/// nullable. Neither is split or validated here.
		/// </summary>
		private string _email_to;
		private string _email_cc;
		/// <summary>
		/// email_priority is a required string of up to 10 characters, not an enum, so any text
		/// within that width maps.
		/// </summary>
		private string _email_priority;
		private string _email_subject;
		/// <summary>
		/// email_body is VarChar(MAX) NOT NULL, so the whole body is loaded with each row and is
		/// non-null on any row read.
		/// </summary>
		private string _email_body;
		private string _email_action;
		private string _comment_filename;
		/// <summary>
		/// Together with _comment_filename, this field holds an optional attached file. Both
		/// columns are nullable and independent, so either one can be set without the other.
		/// </summary>
		private Binary _comment_binary_data;
		private string _created_by;
		private DateTime? _created_datetime;
		private DateTime? _begin_date;
		private DateTime? _end_date;
		private string _active;

		public norderio_filing_workflow()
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

		[Column(Storage = "_email_to", DbType = "VarChar(5000) NOT NULL", CanBeNull = false)]
		public string email_to
		{
			get { return _email_to; }
			set { if (_email_to != value) _email_to = value; }
		}

		[Column(Storage = "_email_cc", DbType = "VarChar(5000)")]
		public string email_cc
		{
			get { return _email_cc; }
			set { if (_email_cc != value) _email_cc = value; }
		}

		[Column(Storage = "_email_priority", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
		public string email_priority
		{
			get { return _email_priority; }
			set { if (_email_priority != value) _email_priority = value; }
		}

		[Column(Storage = "_email_subject", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
		public string email_subject
		{
			get { return _email_subject; }
			set { if (_email_subject != value) _email_subject = value; }
		}

		[Column(Storage = "_email_body", DbType = "VarChar(MAX) NOT NULL", CanBeNull = false)]
		public string email_body
		{
			get { return _email_body; }
			set { if (_email_body != value) _email_body = value; }
		}

		[Column(Storage = "_email_action", DbType = "VarChar(50)")]
		public string email_action
		{
			get { return _email_action; }
			set { if (_email_action != value) _email_action = value; }
		}

		[Column(Storage = "_comment_filename", DbType = "VarChar(60)")]
		public string comment_filename
		{
			get { return _comment_filename; }
			set { if (_comment_filename != value) _comment_filename = value; }
		}

		/// <summary>
		/// UpdateCheck.Never leaves this VarBinary(MAX) column out of LINQ to SQL's optimistic
		/// concurrency comparison.
		/// </summary>
		[Column(Storage = "_comment_binary_data", DbType = "VarBinary(MAX)", UpdateCheck = UpdateCheck.Never)]
		public Binary comment_binary_data
		{
			get { return _comment_binary_data; }
			set { if (_comment_binary_data != value) _comment_binary_data = value; }
		}

		[Column(Storage = "_created_by", DbType = "VarChar(256)")]
		public string created_by
		{
			get { return _created_by; }
			set { if (_created_by != value) _created_by = value; }
		}

		/// <summary>
		/// created_datetime, begin_date, end_date and active are nullable, and this class never
		/// gives them a default.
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
