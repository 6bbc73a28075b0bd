#pragma warning disable 1591

namespace Norderio.eTariff
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	public class spSelectTariffFilingResult
	{
		
		private string _read_only;
		
		private int _tariff_id;
		
		private string _tariff_title;
		
		private int _filing_id;
		
		private string _filing_title;
		
		private string _company_id;
		
		private string _version_num;
		
		private string _version_name;
		
		private string _industry_id;
		
		private string _industry_name;
		
		private string _filing_type;
		
		private int _filing_type_code;
		
		private string _filing_type_description;
		
		private string _description;
		
		private string _validation_email;
		
		private string _pay_confirm_code;
		
		private string _filing_approach;
		
		private string _suspend_motion;
		
		private int _associated_tariff_id;
		
		private int _associated_filing_id;
		
		private string _program_code;
		
		private string _ferc_docket_num;
		
		private System.Nullable<System.DateTime> _ferc_docket_date;
		
		private string _ferc_response;
		
		private System.Nullable<System.DateTime> _ferc_response_datetime;
		
		private string _optioncode_approved;
		
		private string _package_name;
		
		private System.Nullable<System.DateTime> _package_created_date;
		
		private string _package_created_by;
		
		private System.Nullable<System.DateTime> _package_submitted_datetime;
		
		private string _prepared_by;
		
		private System.Nullable<System.DateTime> _prepare_datetime;
		
		private string _reviewed_by;
		
		private System.Nullable<System.DateTime> _review_datetime;
		
		private string _approved_by;
		
		private System.Nullable<System.DateTime> _approved_datetime;
		
		private string _filing_single;
		
		private int _no_assoc_fid;
		
		public spSelectTariffFilingResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_version_name", DbType="VarChar(60)")]
		public string version_name
		{
			get
			{
				return this._version_name;
			}
			set
			{
				if ((this._version_name != value))
				{
					this._version_name = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_tariff_id", DbType="Int NOT NULL")]
		public int associated_tariff_id
		{
			get
			{
				return this._associated_tariff_id;
			}
			set
			{
				if ((this._associated_tariff_id != value))
				{
					this._associated_tariff_id = value;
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
				if ((this._ferc_docket_date != value))
				{
					this._ferc_docket_date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_response", DbType="VarChar(30)")]
		public string ferc_response
		{
			get
			{
				return this._ferc_response;
			}
			set
			{
				if ((this._ferc_response != value))
				{
					this._ferc_response = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_response_datetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> ferc_response_datetime
		{
			get
			{
				return this._ferc_response_datetime;
			}
			set
			{
				if ((this._ferc_response_datetime != value))
				{
					this._ferc_response_datetime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_optioncode_approved", DbType="VarChar(2)")]
		public string optioncode_approved
		{
			get
			{
				return this._optioncode_approved;
			}
			set
			{
				if ((this._optioncode_approved != value))
				{
					this._optioncode_approved = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_package_name", DbType="VarChar(256)")]
		public string package_name
		{
			get
			{
				return this._package_name;
			}
			set
			{
				if ((this._package_name != value))
				{
					this._package_name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_package_created_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> package_created_date
		{
			get
			{
				return this._package_created_date;
			}
			set
			{
				if ((this._package_created_date != value))
				{
					this._package_created_date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_package_created_by", DbType="VarChar(100)")]
		public string package_created_by
		{
			get
			{
				return this._package_created_by;
			}
			set
			{
				if ((this._package_created_by != value))
				{
					this._package_created_by = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_package_submitted_datetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> package_submitted_datetime
		{
			get
			{
				return this._package_submitted_datetime;
			}
			set
			{
				if ((this._package_submitted_datetime != value))
				{
					this._package_submitted_datetime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prepared_by", DbType="VarChar(100)")]
		public string prepared_by
		{
			get
			{
				return this._prepared_by;
			}
			set
			{
				if ((this._prepared_by != value))
				{
					this._prepared_by = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prepare_datetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> prepare_datetime
		{
			get
			{
				return this._prepare_datetime;
			}
			set
			{
				if ((this._prepare_datetime != value))
				{
					this._prepare_datetime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_reviewed_by", DbType="VarChar(100)")]
		public string reviewed_by
		{
			get
			{
				return this._reviewed_by;
			}
			set
			{
				if ((this._reviewed_by != value))
				{
					this._reviewed_by = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_review_datetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> review_datetime
		{
			get
			{
				return this._review_datetime;
			}
			set
			{
				if ((this._review_datetime != value))
				{
					this._review_datetime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_approved_by", DbType="VarChar(100)")]
		public string approved_by
		{
			get
			{
				return this._approved_by;
			}
			set
			{
				if ((this._approved_by != value))
				{
					this._approved_by = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_approved_datetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> approved_datetime
		{
			get
			{
				return this._approved_datetime;
			}
			set
			{
				if ((this._approved_datetime != value))
				{
					this._approved_datetime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_single", DbType="VarChar(1)")]
		public string filing_single
		{
			get
			{
				return this._filing_single;
			}
			set
			{
				if ((this._filing_single != value))
				{
					this._filing_single = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_no_assoc_fid", DbType="Int NOT NULL")]
		public int no_assoc_fid
		{
			get
			{
				return this._no_assoc_fid;
			}
			set
			{
				if ((this._no_assoc_fid != value))
				{
					this._no_assoc_fid = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
