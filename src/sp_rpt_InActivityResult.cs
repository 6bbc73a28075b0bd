/*
 * Carries one row of a 14-column query result that pairs company, tariff and filing identity with
 * three nullable timestamps, the submitter's name and a nullable daysinactive count. LINQ to SQL
 * builds each row through the parameterless constructor and writes values straight into the
 * private fields named by each ColumnAttribute Storage. The setters therefore run only for
 * assignments made elsewhere in code. Each nullable date and the count read as null wherever the
 * query returns NULL for that column.
 */
namespace Norderio.eTariff
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class sp_rpt_InActivityResult
	{
		
		/// <summary>
		/// VarChar(10) NOT NULL with CanBeNull=false; the setter itself still accepts null and does
		/// not check the length.
		/// </summary>
		private string _company_id;
		
		private string _company_name;
		
		private int _tariff_id;
		
		private string _tariff_title;
		
		private int _filing_id;
		
		private string _filing_title;
		
		private string _filing_type;
		
		/// <summary>
		/// A plain int because the column is Int NOT NULL, so a loaded row always has a code here.
		/// </summary>
		private int _filing_type_code;
		
		/// <summary>
		/// Limited to one character in SQL; the C# string takes any length without a check.
		/// </summary>
		private string _suspend_motion;
		
		/// <summary>
		/// All three timestamps are DateTime?, so each can be null independently; a row may have a
		/// submission time but no received or validation time.
		/// </summary>
		private System.Nullable<System.DateTime> _package_submitted_datetime;
		
		private string _package_submitted_by;
		
		private System.Nullable<System.DateTime> _ferc_received_datetime;
		
		private System.Nullable<System.DateTime> _ferc_validation_datetime;
		
		/// <summary>
		/// A nullable int because the column allows NULL. A row with no value reads as null with
		/// HasValue false, so code must check it before using Value.
		/// </summary>
		private System.Nullable<int> _daysinactive;
		
		/// <summary>
		/// Used by LINQ to SQL to create each row object. A new instance holds 0 in tariff_id,
		/// filing_id and filing_type_code and null in every other field until populated.
		/// </summary>
		public sp_rpt_InActivityResult()
		{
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
					this._company_name = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_package_submitted_datetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> package_submitted_datetime
		{
			get
			{
				return this._package_submitted_datetime;
			}
			set
			{
				// Lifted comparison: null against null skips the store, while null against a date
				// counts as unequal, so assigning null clears a stored time.
				if ((this._package_submitted_datetime != value))
				{
					this._package_submitted_datetime = value;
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
					this._package_submitted_by = value;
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
					this._ferc_received_datetime = value;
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
					this._ferc_validation_datetime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_daysinactive", DbType="Int")]
		public System.Nullable<int> daysinactive
		{
			get
			{
				return this._daysinactive;
			}
			set
			{
				// Example: with the field holding 12, setting 12 gives 12 != 12 false, so nothing
				// is stored. Setting null gives 12 != null true and clears the field.
				if ((this._daysinactive != value))
				{
					this._daysinactive = value;
				}
			}
		}
	}
}
