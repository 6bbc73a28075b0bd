#pragma warning disable 1591

namespace Norderio.eTariff
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.norderio_filing_data")]
	public partial class norderio_filing_data : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _read_only;
		
		private string _web_only;
		
		private string _company_id;
		
		private string _company_name;
		
		private int _tariff_id;
		
		private string _tariff_title;
		
		private int _filing_id;
		
		private string _filing_title;
		
		private string _version_num;
		
		private string _version_name;
		
		private string _industry_id;
		
		private string _industry_name;
		
		private int _associated_tariff_id;
		
		private int _associated_filing_id;
		
		private string _filing_type;
		
		private int _filing_type_code;
		
		private string _filing_type_description;
		
		private string _program_code;
		
		private string _description;
		
		private string _validation_email;
		
		private string _pay_confirm_code;
		
		private string _filing_approach;
		
		private string _suspend_motion;
		
		private string _package_name;
		
		private System.Nullable<System.DateTime> _package_created_date;
		
		private string _package_created_by;
		
		private string _prepared_by;
		
		private System.Nullable<System.DateTime> _prepare_datetime;
		
		private string _reviewed_by;
		
		private System.Nullable<System.DateTime> _review_datetime;
		
		private string _approved_by;
		
		private System.Nullable<System.DateTime> _approved_datetime;
		
		private string _created_by;
		
		private System.Nullable<System.DateTime> _created_datetime;
		
		private string _last_modified_by;
		
		private System.Nullable<System.DateTime> _last_modified_datetime;
		
		private string _locked_by;
		
		private System.Nullable<System.DateTime> _lock_datetime;
		
		private System.Nullable<System.DateTime> _package_submitted_datetime;
		
		private string _package_submitted_comments;
		
		private string _package_submitted_by;
		
		private System.Nullable<System.DateTime> _ferc_received_datetime;
		
		private string _ferc_received_comments;
		
		private string _ferc_received_by;
		
		private System.Nullable<System.DateTime> _ferc_validation_datetime;
		
		private string _ferc_validation_comments;
		
		private string _ferc_validation_by;
		
		private string _ferc_docket_num;
		
		private System.Nullable<System.DateTime> _ferc_docket_date;
		
		private string _accession_num;
		
		private string _ferc_response;
		
		private System.Nullable<System.DateTime> _ferc_response_datetime;
		
		private string _ferc_response_comments;
		
		private string _ferc_response_by;
		
		private string _optioncode_approved;
		
		private string _filing_single;
		
		private System.Nullable<System.DateTime> _begin_date;
		
		private System.Nullable<System.DateTime> _end_date;
		
		private string _active;
		
		private int _no_assoc_fid;
		
		private string _lead_applicant_id;
		
		private EntityRef<norderio_type_of_filing_dim> _norderio_type_of_filing_dim;
		
    #region Extensibility Method Definitions
    partial void OnRead_onlyChanging(string value);
    partial void OnRead_onlyChanged();
    partial void OnWeb_onlyChanging(string value);
    partial void OnWeb_onlyChanged();
    partial void OnCompany_idChanging(string value);
    partial void OnCompany_idChanged();
    partial void OnCompany_nameChanging(string value);
    partial void OnCompany_nameChanged();
    partial void OnTariff_idChanging(int value);
    partial void OnTariff_idChanged();
    partial void OnTariff_titleChanging(string value);
    partial void OnTariff_titleChanged();
    partial void OnFiling_idChanging(int value);
    partial void OnFiling_idChanged();
    partial void OnFiling_titleChanging(string value);
    partial void OnFiling_titleChanged();
    partial void OnVersion_numChanging(string value);
    partial void OnVersion_numChanged();
    partial void OnVersion_nameChanging(string value);
    partial void OnVersion_nameChanged();
    partial void OnIndustry_idChanging(string value);
    partial void OnIndustry_idChanged();
    partial void OnIndustry_nameChanging(string value);
    partial void OnIndustry_nameChanged();
    partial void OnAssociated_tariff_idChanging(int value);
    partial void OnAssociated_tariff_idChanged();
    partial void OnAssociated_filing_idChanging(int value);
    partial void OnAssociated_filing_idChanged();
    partial void OnFiling_typeChanging(string value);
    partial void OnFiling_typeChanged();
    partial void OnFiling_type_codeChanging(int value);
    partial void OnFiling_type_codeChanged();
    partial void OnFiling_type_descriptionChanging(string value);
    partial void OnFiling_type_descriptionChanged();
    partial void OnProgram_codeChanging(string value);
    partial void OnProgram_codeChanged();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    partial void OnValidation_emailChanging(string value);
    partial void OnValidation_emailChanged();
    partial void OnPay_confirm_codeChanging(string value);
    partial void OnPay_confirm_codeChanged();
    partial void OnFiling_approachChanging(string value);
    partial void OnFiling_approachChanged();
    partial void OnSuspend_motionChanging(string value);
    partial void OnSuspend_motionChanged();
    partial void OnPackage_nameChanging(string value);
    partial void OnPackage_nameChanged();
    partial void OnPackage_created_dateChanging(System.Nullable<System.DateTime> value);
    partial void OnPackage_created_dateChanged();
    partial void OnPackage_created_byChanging(string value);
    partial void OnPackage_created_byChanged();
    partial void OnPrepared_byChanging(string value);
    partial void OnPrepared_byChanged();
    partial void OnPrepare_datetimeChanging(System.Nullable<System.DateTime> value);
    partial void OnPrepare_datetimeChanged();
    partial void OnReviewed_byChanging(string value);
    partial void OnReviewed_byChanged();
    partial void OnReview_datetimeChanging(System.Nullable<System.DateTime> value);
    partial void OnReview_datetimeChanged();
    partial void OnApproved_byChanging(string value);
    partial void OnApproved_byChanged();
    partial void OnApproved_datetimeChanging(System.Nullable<System.DateTime> value);
    partial void OnApproved_datetimeChanged();
    partial void OnCreated_byChanging(string value);
    partial void OnCreated_byChanged();
    partial void OnCreated_datetimeChanging(System.Nullable<System.DateTime> value);
    partial void OnCreated_datetimeChanged();
    partial void OnLast_modified_byChanging(string value);
    partial void OnLast_modified_byChanged();
    partial void OnLast_modified_datetimeChanging(System.Nullable<System.DateTime> value);
    partial void OnLast_modified_datetimeChanged();
    partial void OnLocked_byChanging(string value);
    partial void OnLocked_byChanged();
    partial void OnLock_datetimeChanging(System.Nullable<System.DateTime> value);
    partial void OnLock_datetimeChanged();
    partial void OnPackage_submitted_datetimeChanging(System.Nullable<System.DateTime> value);
    partial void OnPackage_submitted_datetimeChanged();
    partial void OnPackage_submitted_commentsChanging(string value);
    partial void OnPackage_submitted_commentsChanged();
    partial void OnPackage_submitted_byChanging(string value);
    partial void OnPackage_submitted_byChanged();
    partial void OnFerc_received_datetimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFerc_received_datetimeChanged();
    partial void OnFerc_received_commentsChanging(string value);
    partial void OnFerc_received_commentsChanged();
    partial void OnFerc_received_byChanging(string value);
    partial void OnFerc_received_byChanged();
    partial void OnFerc_validation_datetimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFerc_validation_datetimeChanged();
    partial void OnFerc_validation_commentsChanging(string value);
    partial void OnFerc_validation_commentsChanged();
    partial void OnFerc_validation_byChanging(string value);
    partial void OnFerc_validation_byChanged();
    partial void OnFerc_docket_numChanging(string value);
    partial void OnFerc_docket_numChanged();
    partial void OnFerc_docket_dateChanging(System.Nullable<System.DateTime> value);
    partial void OnFerc_docket_dateChanged();
    partial void OnAccession_numChanging(string value);
    partial void OnAccession_numChanged();
    partial void OnFerc_responseChanging(string value);
    partial void OnFerc_responseChanged();
    partial void OnFerc_response_datetimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFerc_response_datetimeChanged();
    partial void OnFerc_response_commentsChanging(string value);
    partial void OnFerc_response_commentsChanged();
    partial void OnFerc_response_byChanging(string value);
    partial void OnFerc_response_byChanged();
    partial void OnOptioncode_approvedChanging(string value);
    partial void OnOptioncode_approvedChanged();
    partial void OnFiling_singleChanging(string value);
    partial void OnFiling_singleChanged();
    partial void OnBegin_dateChanging(System.Nullable<System.DateTime> value);
    partial void OnBegin_dateChanged();
    partial void OnEnd_dateChanging(System.Nullable<System.DateTime> value);
    partial void OnEnd_dateChanged();
    partial void OnActiveChanging(string value);
    partial void OnActiveChanged();
    partial void OnNo_assoc_fidChanging(int value);
    partial void OnNo_assoc_fidChanged();
    partial void OnLead_applicant_idChanging(string value);
    partial void OnLead_applicant_idChanged();
    #endregion
		
		public norderio_filing_data()
		{
			this._norderio_type_of_filing_dim = default(EntityRef<norderio_type_of_filing_dim>);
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
					this.OnRead_onlyChanging(value);
					this.SendPropertyChanging();
					this._read_only = value;
					this.SendPropertyChanged("read_only");
					this.OnRead_onlyChanged();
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
					this.OnWeb_onlyChanging(value);
					this.SendPropertyChanging();
					this._web_only = value;
					this.SendPropertyChanged("web_only");
					this.OnWeb_onlyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_id", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OnCompany_idChanging(value);
					this.SendPropertyChanging();
					this._company_id = value;
					this.SendPropertyChanged("company_id");
					this.OnCompany_idChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_company_name", DbType="VarChar(255)")]
		public string company_name
		{
			get
			{
				return this._company_name;
			}
			set
			{
				if ((this._company_name != value))
				{
					this.OnCompany_nameChanging(value);
					this.SendPropertyChanging();
					this._company_name = value;
					this.SendPropertyChanged("company_name");
					this.OnCompany_nameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tariff_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.OnTariff_idChanging(value);
					this.SendPropertyChanging();
					this._tariff_id = value;
					this.SendPropertyChanged("tariff_id");
					this.OnTariff_idChanged();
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
					this.OnTariff_titleChanging(value);
					this.SendPropertyChanging();
					this._tariff_title = value;
					this.SendPropertyChanged("tariff_title");
					this.OnTariff_titleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.OnFiling_idChanging(value);
					this.SendPropertyChanging();
					this._filing_id = value;
					this.SendPropertyChanged("filing_id");
					this.OnFiling_idChanged();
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
					this.OnFiling_titleChanging(value);
					this.SendPropertyChanging();
					this._filing_title = value;
					this.SendPropertyChanged("filing_title");
					this.OnFiling_titleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_version_num", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OnVersion_numChanging(value);
					this.SendPropertyChanging();
					this._version_num = value;
					this.SendPropertyChanged("version_num");
					this.OnVersion_numChanged();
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
					this.OnVersion_nameChanging(value);
					this.SendPropertyChanging();
					this._version_name = value;
					this.SendPropertyChanged("version_name");
					this.OnVersion_nameChanged();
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
					this.OnIndustry_idChanging(value);
					this.SendPropertyChanging();
					this._industry_id = value;
					this.SendPropertyChanged("industry_id");
					this.OnIndustry_idChanged();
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
					this.OnIndustry_nameChanging(value);
					this.SendPropertyChanging();
					this._industry_name = value;
					this.SendPropertyChanged("industry_name");
					this.OnIndustry_nameChanged();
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
					this.OnAssociated_tariff_idChanging(value);
					this.SendPropertyChanging();
					this._associated_tariff_id = value;
					this.SendPropertyChanged("associated_tariff_id");
					this.OnAssociated_tariff_idChanged();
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
					this.OnAssociated_filing_idChanging(value);
					this.SendPropertyChanging();
					this._associated_filing_id = value;
					this.SendPropertyChanged("associated_filing_id");
					this.OnAssociated_filing_idChanged();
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
					this.OnFiling_typeChanging(value);
					this.SendPropertyChanging();
					this._filing_type = value;
					this.SendPropertyChanged("filing_type");
					this.OnFiling_typeChanged();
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
					if (this._norderio_type_of_filing_dim.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFiling_type_codeChanging(value);
					this.SendPropertyChanging();
					this._filing_type_code = value;
					this.SendPropertyChanged("filing_type_code");
					this.OnFiling_type_codeChanged();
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
					this.OnFiling_type_descriptionChanging(value);
					this.SendPropertyChanging();
					this._filing_type_description = value;
					this.SendPropertyChanged("filing_type_description");
					this.OnFiling_type_descriptionChanged();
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
					this.OnProgram_codeChanging(value);
					this.SendPropertyChanging();
					this._program_code = value;
					this.SendPropertyChanged("program_code");
					this.OnProgram_codeChanged();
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
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
					this.OnDescriptionChanged();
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
					this.OnValidation_emailChanging(value);
					this.SendPropertyChanging();
					this._validation_email = value;
					this.SendPropertyChanged("validation_email");
					this.OnValidation_emailChanged();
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
					this.OnPay_confirm_codeChanging(value);
					this.SendPropertyChanging();
					this._pay_confirm_code = value;
					this.SendPropertyChanged("pay_confirm_code");
					this.OnPay_confirm_codeChanged();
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
					this.OnFiling_approachChanging(value);
					this.SendPropertyChanging();
					this._filing_approach = value;
					this.SendPropertyChanged("filing_approach");
					this.OnFiling_approachChanged();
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
					this.OnSuspend_motionChanging(value);
					this.SendPropertyChanging();
					this._suspend_motion = value;
					this.SendPropertyChanged("suspend_motion");
					this.OnSuspend_motionChanged();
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
					this.OnPackage_nameChanging(value);
					this.SendPropertyChanging();
					this._package_name = value;
					this.SendPropertyChanged("package_name");
					this.OnPackage_nameChanged();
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
					this.OnPackage_created_dateChanging(value);
					this.SendPropertyChanging();
					this._package_created_date = value;
					this.SendPropertyChanged("package_created_date");
					this.OnPackage_created_dateChanged();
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
					this.OnPackage_created_byChanging(value);
					this.SendPropertyChanging();
					this._package_created_by = value;
					this.SendPropertyChanged("package_created_by");
					this.OnPackage_created_byChanged();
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
					this.OnPrepared_byChanging(value);
					this.SendPropertyChanging();
					this._prepared_by = value;
					this.SendPropertyChanged("prepared_by");
					this.OnPrepared_byChanged();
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
					this.OnPrepare_datetimeChanging(value);
					this.SendPropertyChanging();
					this._prepare_datetime = value;
					this.SendPropertyChanged("prepare_datetime");
					this.OnPrepare_datetimeChanged();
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
					this.OnReviewed_byChanging(value);
					this.SendPropertyChanging();
					this._reviewed_by = value;
					this.SendPropertyChanged("reviewed_by");
					this.OnReviewed_byChanged();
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
					this.OnReview_datetimeChanging(value);
					this.SendPropertyChanging();
					this._review_datetime = value;
					this.SendPropertyChanged("review_datetime");
					this.OnReview_datetimeChanged();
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
					this.OnApproved_byChanging(value);
					this.SendPropertyChanging();
					this._approved_by = value;
					this.SendPropertyChanged("approved_by");
					this.OnApproved_byChanged();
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
					this.OnApproved_datetimeChanging(value);
					this.SendPropertyChanging();
					this._approved_datetime = value;
					this.SendPropertyChanged("approved_datetime");
					this.OnApproved_datetimeChanged();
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
					this.OnCreated_byChanging(value);
					this.SendPropertyChanging();
					this._created_by = value;
					this.SendPropertyChanged("created_by");
					this.OnCreated_byChanged();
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
					this.OnCreated_datetimeChanging(value);
					this.SendPropertyChanging();
					this._created_datetime = value;
					this.SendPropertyChanged("created_datetime");
					this.OnCreated_datetimeChanged();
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
					this.OnLast_modified_byChanging(value);
					this.SendPropertyChanging();
					this._last_modified_by = value;
					this.SendPropertyChanged("last_modified_by");
					this.OnLast_modified_byChanged();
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
					this.OnLast_modified_datetimeChanging(value);
					this.SendPropertyChanging();
					this._last_modified_datetime = value;
					this.SendPropertyChanged("last_modified_datetime");
					this.OnLast_modified_datetimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_locked_by", DbType="VarChar(50)")]
		public string locked_by
		{
			get
			{
				return this._locked_by;
			}
			set
			{
				if ((this._locked_by != value))
				{
					this.OnLocked_byChanging(value);
					this.SendPropertyChanging();
					this._locked_by = value;
					this.SendPropertyChanged("locked_by");
					this.OnLocked_byChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lock_datetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> lock_datetime
		{
			get
			{
				return this._lock_datetime;
			}
			set
			{
				if ((this._lock_datetime != value))
				{
					this.OnLock_datetimeChanging(value);
					this.SendPropertyChanging();
					this._lock_datetime = value;
					this.SendPropertyChanged("lock_datetime");
					this.OnLock_datetimeChanged();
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
					this.OnPackage_submitted_datetimeChanging(value);
					this.SendPropertyChanging();
					this._package_submitted_datetime = value;
					this.SendPropertyChanged("package_submitted_datetime");
					this.OnPackage_submitted_datetimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_package_submitted_comments", DbType="VarChar(MAX)")]
		public string package_submitted_comments
		{
			get
			{
				return this._package_submitted_comments;
			}
			set
			{
				if ((this._package_submitted_comments != value))
				{
					this.OnPackage_submitted_commentsChanging(value);
					this.SendPropertyChanging();
					this._package_submitted_comments = value;
					this.SendPropertyChanged("package_submitted_comments");
					this.OnPackage_submitted_commentsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_package_submitted_by", DbType="VarChar(100)")]
		public string package_submitted_by
		{
			get
			{
				return this._package_submitted_by;
			}
			set
			{
				if ((this._package_submitted_by != value))
				{
					this.OnPackage_submitted_byChanging(value);
					this.SendPropertyChanging();
					this._package_submitted_by = value;
					this.SendPropertyChanged("package_submitted_by");
					this.OnPackage_submitted_byChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_received_datetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> ferc_received_datetime
		{
			get
			{
				return this._ferc_received_datetime;
			}
			set
			{
				if ((this._ferc_received_datetime != value))
				{
					this.OnFerc_received_datetimeChanging(value);
					this.SendPropertyChanging();
					this._ferc_received_datetime = value;
					this.SendPropertyChanged("ferc_received_datetime");
					this.OnFerc_received_datetimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_received_comments", DbType="VarChar(MAX)")]
		public string ferc_received_comments
		{
			get
			{
				return this._ferc_received_comments;
			}
			set
			{
				if ((this._ferc_received_comments != value))
				{
					this.OnFerc_received_commentsChanging(value);
					this.SendPropertyChanging();
					this._ferc_received_comments = value;
					this.SendPropertyChanged("ferc_received_comments");
					this.OnFerc_received_commentsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_received_by", DbType="VarChar(100)")]
		public string ferc_received_by
		{
			get
			{
				return this._ferc_received_by;
			}
			set
			{
				if ((this._ferc_received_by != value))
				{
					this.OnFerc_received_byChanging(value);
					this.SendPropertyChanging();
					this._ferc_received_by = value;
					this.SendPropertyChanged("ferc_received_by");
					this.OnFerc_received_byChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_validation_datetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> ferc_validation_datetime
		{
			get
			{
				return this._ferc_validation_datetime;
			}
			set
			{
				if ((this._ferc_validation_datetime != value))
				{
					this.OnFerc_validation_datetimeChanging(value);
					this.SendPropertyChanging();
					this._ferc_validation_datetime = value;
					this.SendPropertyChanged("ferc_validation_datetime");
					this.OnFerc_validation_datetimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_validation_comments", DbType="VarChar(MAX)")]
		public string ferc_validation_comments
		{
			get
			{
				return this._ferc_validation_comments;
			}
			set
			{
				if ((this._ferc_validation_comments != value))
				{
					this.OnFerc_validation_commentsChanging(value);
					this.SendPropertyChanging();
					this._ferc_validation_comments = value;
					this.SendPropertyChanged("ferc_validation_comments");
					this.OnFerc_validation_commentsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_validation_by", DbType="VarChar(100)")]
		public string ferc_validation_by
		{
			get
			{
				return this._ferc_validation_by;
			}
			set
			{
				if ((this._ferc_validation_by != value))
				{
					this.OnFerc_validation_byChanging(value);
					this.SendPropertyChanging();
					this._ferc_validation_by = value;
					this.SendPropertyChanged("ferc_validation_by");
					this.OnFerc_validation_byChanged();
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
					this.OnFerc_docket_numChanging(value);
					this.SendPropertyChanging();
					this._ferc_docket_num = value;
					this.SendPropertyChanged("ferc_docket_num");
					this.OnFerc_docket_numChanged();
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
					this.OnFerc_docket_dateChanging(value);
					this.SendPropertyChanging();
					this._ferc_docket_date = value;
					this.SendPropertyChanged("ferc_docket_date");
					this.OnFerc_docket_dateChanged();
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
					this.OnAccession_numChanging(value);
					this.SendPropertyChanging();
					this._accession_num = value;
					this.SendPropertyChanged("accession_num");
					this.OnAccession_numChanged();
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
					this.OnFerc_responseChanging(value);
					this.SendPropertyChanging();
					this._ferc_response = value;
					this.SendPropertyChanged("ferc_response");
					this.OnFerc_responseChanged();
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
					this.OnFerc_response_datetimeChanging(value);
					this.SendPropertyChanging();
					this._ferc_response_datetime = value;
					this.SendPropertyChanged("ferc_response_datetime");
					this.OnFerc_response_datetimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_response_comments", DbType="VarChar(MAX)")]
		public string ferc_response_comments
		{
			get
			{
				return this._ferc_response_comments;
			}
			set
			{
				if ((this._ferc_response_comments != value))
				{
					this.OnFerc_response_commentsChanging(value);
					this.SendPropertyChanging();
					this._ferc_response_comments = value;
					this.SendPropertyChanged("ferc_response_comments");
					this.OnFerc_response_commentsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_response_by", DbType="VarChar(100)")]
		public string ferc_response_by
		{
			get
			{
				return this._ferc_response_by;
			}
			set
			{
				if ((this._ferc_response_by != value))
				{
					this.OnFerc_response_byChanging(value);
					this.SendPropertyChanging();
					this._ferc_response_by = value;
					this.SendPropertyChanged("ferc_response_by");
					this.OnFerc_response_byChanged();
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
					this.OnOptioncode_approvedChanging(value);
					this.SendPropertyChanging();
					this._optioncode_approved = value;
					this.SendPropertyChanged("optioncode_approved");
					this.OnOptioncode_approvedChanged();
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
					this.OnFiling_singleChanging(value);
					this.SendPropertyChanging();
					this._filing_single = value;
					this.SendPropertyChanged("filing_single");
					this.OnFiling_singleChanged();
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
					this.OnBegin_dateChanging(value);
					this.SendPropertyChanging();
					this._begin_date = value;
					this.SendPropertyChanged("begin_date");
					this.OnBegin_dateChanged();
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
					this.OnEnd_dateChanging(value);
					this.SendPropertyChanging();
					this._end_date = value;
					this.SendPropertyChanged("end_date");
					this.OnEnd_dateChanged();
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
					this.OnActiveChanging(value);
					this.SendPropertyChanging();
					this._active = value;
					this.SendPropertyChanged("active");
					this.OnActiveChanged();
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
					this.OnNo_assoc_fidChanging(value);
					this.SendPropertyChanging();
					this._no_assoc_fid = value;
					this.SendPropertyChanged("no_assoc_fid");
					this.OnNo_assoc_fidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lead_applicant_id", DbType="VarChar(10) NULL")]
		public string lead_applicant_id
		{
			get
			{
				return this._lead_applicant_id;
			}
			set
			{
				if ((this._lead_applicant_id != value))
				{
					this.OnLead_applicant_idChanging(value);
					this.SendPropertyChanging();
					this._lead_applicant_id = value;
					this.SendPropertyChanged("lead_applicant_id");
					this.OnLead_applicant_idChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="norderio_type_of_filing_dim_norderio_filing_data", Storage="_norderio_type_of_filing_dim", ThisKey="filing_type_code", OtherKey="filing_type_code", IsForeignKey=true)]
		public norderio_type_of_filing_dim norderio_type_of_filing_dim
		{
			get
			{
				return this._norderio_type_of_filing_dim.Entity;
			}
			set
			{
				norderio_type_of_filing_dim previousValue = this._norderio_type_of_filing_dim.Entity;
				if (((previousValue != value) 
							|| (this._norderio_type_of_filing_dim.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._norderio_type_of_filing_dim.Entity = null;
						previousValue.norderio_filing_datas.Remove(this);
					}
					this._norderio_type_of_filing_dim.Entity = value;
					if ((value != null))
					{
						value.norderio_filing_datas.Add(this);
						this._filing_type_code = value.filing_type_code;
					}
					else
					{
						this._filing_type_code = default(int);
					}
					this.SendPropertyChanged("norderio_type_of_filing_dim");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
