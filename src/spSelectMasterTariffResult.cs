/*
 * Holds one row of a stored-procedure result read through LINQ to SQL, describing a tariff record
 * within its filing. The row carries the filing id, title and type, record and tariff ids, option
 * code, outline fields and the nullable integers l1 to l7. It also carries the title, content
 * description, version, narrative name, ordering and parent values, content type code, and a file
 * name with binary and plain-text content. Change type, status, order disposition and nullable
 * associated identifiers complete the row, and both dates arrive as text rather than DateTime.
 * Each ColumnAttribute binds a property by name to a private field via Storage, and each setter
 * assigns only on a differing value.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Norderio.eTariff
{
	public class spSelectMasterTariffResult
	{
		
		/// <summary>
		/// Int NOT NULL columns map to plain int fields, which read 0 until the mapping fills them
		/// and cannot hold SQL NULL.
		/// </summary>
		private int _filing_id;
		
		private string _filing_title;
		
		private string _filing_type;
		
		private int _record_id;
		
		private int _tariff_id;
		
		/// <summary>
		/// VarChar(1) NOT NULL with CanBeNull=false means database values are at most one
		/// character. The setter still accepts any string, null included.
		/// </summary>
		private string _option_code;
		
		/// <summary>
		/// Both level columns are nullable: level_order is VarChar(2) and level_outline is
		/// VarChar(254). Neither is parsed or checked here.
		/// </summary>
		private string _level_order;
		
		private string _level_outline;
		
		/// <summary>
		/// _l1 through _l7 are seven Nullable&lt;int&gt; fields mapped from Int columns of the same
		/// names. The class gives them no further meaning, and each may be null independently of
		/// the others.
		/// </summary>
		private System.Nullable<int> _l1;
		
		private System.Nullable<int> _l2;
		
		private System.Nullable<int> _l3;
		
		private System.Nullable<int> _l4;
		
		private System.Nullable<int> _l5;
		
		private System.Nullable<int> _l6;
		
		private System.Nullable<int> _l7;
		
		private string _record_title;
		
		private string _record_content_desc;
		
		private string _record_version_num;
		
		private string _record_narrative_name;
		
		/// <summary>
		/// Like _priority_order and _record_content_type_code, this is a plain int from an Int NOT
		/// NULL column, so once filled it holds a number. The class applies no ordering itself.
		/// </summary>
		private int _collation_value;
		
		/// <summary>
		/// Not nullable, so a missing parent cannot be expressed as null here; only an int value
		/// can be stored.
		/// </summary>
		private int _record_parent_id;
		
		/// <summary>
		/// Held as VarChar(30) text, unlike the DateTime in the history result. No parsing happens
		/// here, so callers that need a date must parse it and handle null or unparseable text
		/// themselves.
		/// </summary>
		private string _proposed_effective_date;
		
		private int _priority_order;
		
		private int _record_content_type_code;
		
		private string _record_filename;
		
		/// <summary>
		/// VarBinary(MAX) content arrives as a System.Data.Linq.Binary, which reads null when the
		/// column is NULL.
		/// </summary>
		private System.Data.Linq.Binary _record_binary_data;
		
		/// <summary>
		/// VarChar(MAX) text, nullable and not bounded to a fixed length like the other string
		/// columns.
		/// </summary>
		private string _record_plain_text;
		
		private string _record_change_type;
		
		/// <summary>
		/// Text like proposed_effective_date, and nullable, so a NULL termination column reads
		/// null.
		/// </summary>
		private string _termination_date;
		
		private string _record_status;
		
		private string _order_disposition;
		
		/// <summary>
		/// These associated identifiers are Nullable&lt;int&gt;, while the history result declares
		/// its associated_tariff_id and associated_filing_id as Int NOT NULL. A row here may
		/// therefore lack them.
		/// </summary>
		private System.Nullable<int> _associated_tariff_id;
		
		private System.Nullable<int> _associated_filing_id;
		
		private System.Nullable<int> _associated_record_id;
		
		private string _associated_option_code;
		
		private string _ferc_docket_num;
		
		/// <summary>
		/// Parameterless constructor used by the mapping. Until fields are filled, ints read 0 and
		/// all strings, Binary and nullable fields read null.
		/// </summary>
		public spSelectMasterTariffResult()
		{
		}
		
		/// <summary>
		/// Storage sends materialization straight to _filing_id, bypassing the setter. DbType Int
		/// NOT NULL matches the non-nullable int property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filing_id", DbType="Int NOT NULL")]
		public int filing_id
		{
			get
			{
				return this._filing_id;
			}
			set
			{
				// The check only skips assigning an equal value. No notification or other side
				// effect follows, so the result matches a plain assignment.
				if ((this._filing_id != value))
				{
					this._filing_id = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(80) NOT NULL with CanBeNull=false declares a non-null title, but the C# setter
		/// still accepts null and enforces no length.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_level_order", DbType="VarChar(2)")]
		public string level_order
		{
			get
			{
				return this._level_order;
			}
			set
			{
				if ((this._level_order != value))
				{
					this._level_order = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_level_outline", DbType="VarChar(254)")]
		public string level_outline
		{
			get
			{
				return this._level_outline;
			}
			set
			{
				if ((this._level_outline != value))
				{
					this._level_outline = value;
				}
			}
		}
		
		/// <summary>
		/// Each of l1 to l7 is declared with DbType Int without NOT NULL, which is what lets the
		/// property be Nullable&lt;int&gt;.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_l1", DbType="Int")]
		public System.Nullable<int> l1
		{
			get
			{
				return this._l1;
			}
			set
			{
				if ((this._l1 != value))
				{
					this._l1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_l2", DbType="Int")]
		public System.Nullable<int> l2
		{
			get
			{
				return this._l2;
			}
			set
			{
				if ((this._l2 != value))
				{
					this._l2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_l3", DbType="Int")]
		public System.Nullable<int> l3
		{
			get
			{
				return this._l3;
			}
			set
			{
				if ((this._l3 != value))
				{
					this._l3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_l4", DbType="Int")]
		public System.Nullable<int> l4
		{
			get
			{
				return this._l4;
			}
			set
			{
				if ((this._l4 != value))
				{
					this._l4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_l5", DbType="Int")]
		public System.Nullable<int> l5
		{
			get
			{
				return this._l5;
			}
			set
			{
				if ((this._l5 != value))
				{
					this._l5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_l6", DbType="Int")]
		public System.Nullable<int> l6
		{
			get
			{
				return this._l6;
			}
			set
			{
				if ((this._l6 != value))
				{
					this._l6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_l7", DbType="Int")]
		public System.Nullable<int> l7
		{
			get
			{
				return this._l7;
			}
			set
			{
				if ((this._l7 != value))
				{
					this._l7 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_title", DbType="VarChar(60) NOT NULL", CanBeNull=false)]
		public string record_title
		{
			get
			{
				return this._record_title;
			}
			set
			{
				if ((this._record_title != value))
				{
					this._record_title = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL VarChar(25) with CanBeNull=false, while record_narrative_name below stays
		/// nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_content_desc", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
		public string record_content_desc
		{
			get
			{
				return this._record_content_desc;
			}
			set
			{
				if ((this._record_content_desc != value))
				{
					this._record_content_desc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_version_num", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string record_version_num
		{
			get
			{
				return this._record_version_num;
			}
			set
			{
				if ((this._record_version_num != value))
				{
					this._record_version_num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_narrative_name", DbType="VarChar(255)")]
		public string record_narrative_name
		{
			get
			{
				return this._record_narrative_name;
			}
			set
			{
				if ((this._record_narrative_name != value))
				{
					this._record_narrative_name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_collation_value", DbType="Int NOT NULL")]
		public int collation_value
		{
			get
			{
				return this._collation_value;
			}
			set
			{
				if ((this._collation_value != value))
				{
					this._collation_value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_parent_id", DbType="Int NOT NULL")]
		public int record_parent_id
		{
			get
			{
				return this._record_parent_id;
			}
			set
			{
				if ((this._record_parent_id != value))
				{
					this._record_parent_id = value;
				}
			}
		}
		
		/// <summary>
		/// Comparing two such strings with != is an ordinal text comparison. Two differently
		/// formatted strings for the same day therefore count as different and trigger the
		/// assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_proposed_effective_date", DbType="VarChar(30)")]
		public string proposed_effective_date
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_priority_order", DbType="Int NOT NULL")]
		public int priority_order
		{
			get
			{
				return this._priority_order;
			}
			set
			{
				if ((this._priority_order != value))
				{
					this._priority_order = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_content_type_code", DbType="Int NOT NULL")]
		public int record_content_type_code
		{
			get
			{
				return this._record_content_type_code;
			}
			set
			{
				if ((this._record_content_type_code != value))
				{
					this._record_content_type_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_filename", DbType="VarChar(255)")]
		public string record_filename
		{
			get
			{
				return this._record_filename;
			}
			set
			{
				if ((this._record_filename != value))
				{
					this._record_filename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_binary_data", DbType="VarBinary(MAX)")]
		public System.Data.Linq.Binary record_binary_data
		{
			get
			{
				return this._record_binary_data;
			}
			set
			{
				// Binary's operators compare bytes, so a fresh Binary with identical bytes is
				// skipped; null against non-null assigns.
				if ((this._record_binary_data != value))
				{
					this._record_binary_data = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_plain_text", DbType="VarChar(MAX)")]
		public string record_plain_text
		{
			get
			{
				return this._record_plain_text;
			}
			set
			{
				if ((this._record_plain_text != value))
				{
					this._record_plain_text = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(15) NOT NULL; the text is stored as returned, and the class defines no set of
		/// allowed change types.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_change_type", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string record_change_type
		{
			get
			{
				return this._record_change_type;
			}
			set
			{
				if ((this._record_change_type != value))
				{
					this._record_change_type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_termination_date", DbType="VarChar(30)")]
		public string termination_date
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_record_status", DbType="VarChar(30)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_order_disposition", DbType="VarChar(25)")]
		public string order_disposition
		{
			get
			{
				return this._order_disposition;
			}
			set
			{
				if ((this._order_disposition != value))
				{
					this._order_disposition = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_associated_tariff_id", DbType="Int")]
		public System.Nullable<int> associated_tariff_id
		{
			get
			{
				return this._associated_tariff_id;
			}
			set
			{
				// Lifted Nullable<int> comparison: setting null over null is skipped, but 7 over
				// null or null over 7 assigns.
				if ((this._associated_tariff_id != value))
				{
					this._associated_tariff_id = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ferc_docket_num", DbType="VarChar(15)")]
		public string ferc_docket_num
		{
			get
			{
				return this._ferc_docket_num;
			}
			set
			{
				// Stored unchanged, null included; VarChar(15) bounds only the database value, not
				// this string.
				if ((this._ferc_docket_num != value))
				{
					this._ferc_docket_num = value;
				}
			}
		}
	}
}
