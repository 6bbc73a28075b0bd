/*
 * Carries one row of a 22-column query result describing a filing: company, tariff and industry
 * identity, filing type code and texts, contact and payment fields, docket number and date,
 * program code, status and two nullable integer settings. Each ColumnAttribute names a private
 * field as Storage, so LINQ to SQL writes loaded values directly into the fields, and the setters
 * run only when code assigns. Seven columns are NOT NULL. The four integers among them map to int,
 * and the strings are marked with CanBeNull=false. Every other column may come back as null.
 */
namespace Norderio.eTariff
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class sp_rpt_TariffResult
	{
		
		/// <summary>
		/// VarChar(10) NOT NULL; the mapping expects a value in every row, though the setter
		/// accepts null and any length.
		/// </summary>
		private string _company_id;
		
		private int _tariff_id;
		
		private string _tariff_title;
		
		private int _filing_id;
		
		private string _filing_title;
		
		/// <summary>
		/// industry_id and industry_name are both declared NOT NULL, so every loaded row carries
		/// them.
		/// </summary>
		private string _industry_id;
		
		private string _industry_name;
		
		/// <summary>
		/// Int NOT NULL, so a loaded row always holds a number here; null cannot mark a missing
		/// association.
		/// </summary>
		private int _associated_filing_id;
		
		private string _filing_type;
		
		private int _filing_type_code;
		
		/// <summary>
		/// Nullable VarChar(255), unlike the NOT NULL filing_type text beside it, so a row can have
		/// a type with no description.
		/// </summary>
		private string _filing_type_description;
		
		private string _description;
		
		/// <summary>
		/// Up to 100 characters in SQL and nullable; the setter stores the text as given with no
		/// format or length check.
		/// </summary>
		private string _validation_email;
		
		private string _pay_confirm_code;
		
		private string _filing_approach;
		
		/// <summary>
		/// At most one character in SQL, with no matching limit in C#.
		/// </summary>
		private string _suspend_motion;
		
		private string _ferc_docket_num;
		
		/// <summary>
		/// DateTime? because the column allows NULL; a row without a docket date reads as null.
		/// </summary>
		private System.Nullable<System.DateTime> _ferc_docket_date;
		
		private string _program_code;
		
		private string _status;
		
		/// <summary>
		/// Both integer settings are int?. A NULL column reads as null, not 0, so code must decide
		/// what a missing value means before computing with it.
		/// </summary>
		private System.Nullable<int> _status_change_timeout;
		
		private System.Nullable<int> _additional_expiration_delay;
		
		/// <summary>
		/// LINQ to SQL creates each row object through this constructor. A new instance holds 0 in
		/// tariff_id, filing_id, associated_filing_id and filing_type_code and null in every other
		/// field.
		/// </summary>
		public sp_rpt_TariffResult()
		{
		}
		
		/// <summary>
		/// Storage directs LINQ to SQL to _company_id, so loading a row does not call this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_id", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string company_id
		{
			get
			{
				return this._company_id;
			}
			set
			{
				// String != compares contents, so re-assigning equal text stores nothing; no
				// change notification is raised in either case.
				if ((this._company_id != value))
				{
					this._company_id = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tariff_title", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string tariff_title
		{
			get
			{
				return this._tariff_title;
			}
			set
			{
				if ((this._tariff_title != value))
				{
					this._tariff_title = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_title", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
		public string filing_title
		{
			get
			{
				return this._filing_title;
			}
			set
			{
				if ((this._filing_title != value))
				{
					this._filing_title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_industry_id", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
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
					this._industry_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_industry_name", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string industry_name
		{
			get
			{
				return this._industry_name;
			}
			set
			{
				if ((this._industry_name != value))
				{
					this._industry_name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_filing_id", DbType="Int NOT NULL")]
		public int associated_filing_id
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_type", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string filing_type
		{
			get
			{
				return this._filing_type;
			}
			set
			{
				if ((this._filing_type != value))
				{
					this._filing_type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_type_code", DbType="Int NOT NULL")]
		public int filing_type_code
		{
			get
			{
				return this._filing_type_code;
			}
			set
			{
				if ((this._filing_type_code != value))
				{
					this._filing_type_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_type_description", DbType="VarChar(255)")]
		public string filing_type_description
		{
			get
			{
				return this._filing_type_description;
			}
			set
			{
				if ((this._filing_type_description != value))
				{
					this._filing_type_description = value;
				}
			}
		}
		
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
					this._description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_validation_email", DbType="VarChar(100)")]
		public string validation_email
		{
			get
			{
				return this._validation_email;
			}
			set
			{
				if ((this._validation_email != value))
				{
					this._validation_email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pay_confirm_code", DbType="VarChar(15)")]
		public string pay_confirm_code
		{
			get
			{
				return this._pay_confirm_code;
			}
			set
			{
				if ((this._pay_confirm_code != value))
				{
					this._pay_confirm_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_approach", DbType="VarChar(25)")]
		public string filing_approach
		{
			get
			{
				return this._filing_approach;
			}
			set
			{
				if ((this._filing_approach != value))
				{
					this._filing_approach = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suspend_motion", DbType="VarChar(1)")]
		public string suspend_motion
		{
			get
			{
				return this._suspend_motion;
			}
			set
			{
				if ((this._suspend_motion != value))
				{
					this._suspend_motion = value;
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
					this._ferc_docket_num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_docket_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> ferc_docket_date
		{
			get
			{
				return this._ferc_docket_date;
			}
			set
			{
				// Lifted comparison: null against null counts as equal, while null against a date
				// or two different dates counts as unequal, so the new value, including null, is
				// stored.
				if ((this._ferc_docket_date != value))
				{
					this._ferc_docket_date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_program_code", DbType="VarChar(15)")]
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
					this._program_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_status", DbType="VarChar(30)")]
		public string status
		{
			get
			{
				return this._status;
			}
			set
			{
				if ((this._status != value))
				{
					this._status = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_status_change_timeout", DbType="Int")]
		public System.Nullable<int> status_change_timeout
		{
			get
			{
				return this._status_change_timeout;
			}
			set
			{
				// Example: with the field null and value 30, null != 30 is true, so 30 is stored.
				// Assigning 30 again compares equal and does nothing.
				if ((this._status_change_timeout != value))
				{
					this._status_change_timeout = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_additional_expiration_delay", DbType="Int")]
		public System.Nullable<int> additional_expiration_delay
		{
			get
			{
				return this._additional_expiration_delay;
			}
			set
			{
				if ((this._additional_expiration_delay != value))
				{
					this._additional_expiration_delay = value;
				}
			}
		}
	}
}
