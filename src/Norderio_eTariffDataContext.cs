/*
 * Maps the eTariff database for LINQ to SQL: a DataContext subclass whose Table properties expose
 * mapped entity tables and whose attributed methods wrap stored procedures. Every procedure
 * wrapper takes the same path: it passes its own MethodInfo and its arguments, in declaration
 * order, to ExecuteMethodCall. ExecuteMethodCall reads the Function and Parameter attributes to
 * build and run the command, and the wrapper casts the IExecuteResult to an integer return code or
 * an ISingleResult of rows. Output parameters are copied back from that result by position. All
 * instances share one static attribute mapping source. Changes made through the tables wait for
 * SubmitChanges, while procedure calls run as soon as they are made.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Reflection;
using System.Linq.Expressions;
using System;
using Norderio.eTariff.Properties;

namespace Norderio.eTariff
{
	/// <summary>
	/// Sets the database name in the model's metadata. Queries and procedure calls go to whatever
	/// database the connection passed to the constructor points at.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="eTariff")]
	public class Norderio_eTariffDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Static, so every context built by the first three constructors reuses one
		/// AttributeMappingSource. LINQ to SQL builds and caches its metadata model per mapping
		/// source, so sharing it avoids reading the entity and function attributes again for each
		/// new context. The last two constructors take a parameter with this same name, which hides
		/// the field inside them.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
    /// <summary>
    /// Reads the connection string stored in the application settings under
    /// eTariffConnectionString3, so pointing the parameterless form at another database means
    /// changing that setting, not this code. DataContext opens the connection lazily, so a bad
    /// setting surfaces at the first query or procedure call rather than here.
    /// </summary>
    public Norderio_eTariffDataContext() :
				base(Settings.Default.eTariffConnectionString3, mappingSource)
		{
		}
		
		/// <summary>
		/// Takes a connection string, or anything else DataContext accepts in its string form such
		/// as a database file path. Mapping still comes from the shared static source.
		/// </summary>
		public Norderio_eTariffDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Lets a caller share a connection it already holds, for example one enlisted in its own
		/// transaction, with this context. Procedure calls and table queries then run on that
		/// connection.
		/// </summary>
		public Norderio_eTariffDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Inside this constructor the mappingSource parameter hides the static field of the same
		/// name, so the caller's source is the one used. Passing an XmlMappingSource or a different
		/// AttributeMappingSource changes how entities and procedures map without editing this
		/// class.
		/// </summary>
		public Norderio_eTariffDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Combines an existing connection with a caller-chosen mapping source. As in the previous
		/// constructor, the argument wins over the shared static field.
		/// </summary>
		public Norderio_eTariffDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		
		/// <summary>
		/// Each Table property returns GetTable for one entity type, with column mappings taken
		/// from the attributes on that entity class. LINQ queries against a table are translated to
		/// SQL and run when enumerated. Inserts, updates and deletes made through a table are held
		/// in this context until SubmitChanges sends them.
		/// </summary>
		public System.Data.Linq.Table<norderio_attachment_data_history> norderio_attachment_data_histories
		{
			get
			{
				// GetTable returns the same Table instance on every call within one context.
				// Reading the property repeatedly is therefore cheap, and every caller sees one
				// shared set of pending changes.
				return this.GetTable<norderio_attachment_data_history>();
			}
		}
		
		public System.Data.Linq.Table<norderio_attachment_referenced_code_dim> norderio_attachment_referenced_code_dims
		{
			get
			{
				return this.GetTable<norderio_attachment_referenced_code_dim>();
			}
		}
		
		public System.Data.Linq.Table<norderio_attachment_security_levels_dim> norderio_attachment_security_levels_dims
		{
			get
			{
				return this.GetTable<norderio_attachment_security_levels_dim>();
			}
		}
		
		public System.Data.Linq.Table<norderio_clean_copy_setting> norderio_clean_copy_settings
		{
			get
			{
				return this.GetTable<norderio_clean_copy_setting>();
			}
		}
		
		public System.Data.Linq.Table<norderio_ferc_response_dim> norderio_ferc_response_dims
		{
			get
			{
				return this.GetTable<norderio_ferc_response_dim>();
			}
		}
		
		/// <summary>
		/// The property has the same name as its entity type. C# resolves the generic argument to
		/// the type, but inside this class a bare norderio_ferc_status used as an expression means
		/// this table.
		/// </summary>
		public System.Data.Linq.Table<norderio_ferc_status> norderio_ferc_status
		{
			get
			{
				return this.GetTable<norderio_ferc_status>();
			}
		}
		
		/// <summary>
		/// Property names such as norderio_filing_datas and norderio_record_data_histories are
		/// pluralised forms of the entity names. Queries elsewhere bind to these exact names, so
		/// renaming a property breaks its callers even though the entity class is unchanged.
		/// </summary>
		public System.Data.Linq.Table<norderio_filing_data> norderio_filing_datas
		{
			get
			{
				return this.GetTable<norderio_filing_data>();
			}
		}
		
		public System.Data.Linq.Table<norderio_filing_ferc_response> norderio_filing_ferc_responses
		{
			get
			{
				return this.GetTable<norderio_filing_ferc_response>();
			}
		}
		
		public System.Data.Linq.Table<norderio_filing_package> norderio_filing_packages
		{
			get
			{
				return this.GetTable<norderio_filing_package>();
			}
		}
		
		public System.Data.Linq.Table<norderio_filing_record_rule> norderio_filing_record_rules
		{
			get
			{
				return this.GetTable<norderio_filing_record_rule>();
			}
		}
		
		public System.Data.Linq.Table<norderio_filing_types_dim> norderio_filing_types_dims
		{
			get
			{
				return this.GetTable<norderio_filing_types_dim>();
			}
		}
		
		public System.Data.Linq.Table<norderio_filing_workflow> norderio_filing_workflows
		{
			get
			{
				return this.GetTable<norderio_filing_workflow>();
			}
		}
		
		public System.Data.Linq.Table<norderio_header_footer_setting> norderio_header_footer_settings
		{
			get
			{
				return this.GetTable<norderio_header_footer_setting>();
			}
		}
		
		public System.Data.Linq.Table<norderio_industry_dim> norderio_industry_dims
		{
			get
			{
				return this.GetTable<norderio_industry_dim>();
			}
		}
		
		public System.Data.Linq.Table<norderio_messages_dim> norderio_messages_dims
		{
			get
			{
				return this.GetTable<norderio_messages_dim>();
			}
		}
		
		public System.Data.Linq.Table<norderio_record_content_type_code_dim> norderio_record_content_type_code_dims
		{
			get
			{
				return this.GetTable<norderio_record_content_type_code_dim>();
			}
		}
		
		/// <summary>
		/// Rows in this table change through LINQ updates and also through spInsertRecordHistory,
		/// spCleanRecordHistory and spUpdateRecordHistoryRecId further down. Entities this context
		/// has already loaded keep their cached values after a procedure call until they are
		/// refreshed or requeried in a new context.
		/// </summary>
		public System.Data.Linq.Table<norderio_record_data_history> norderio_record_data_histories
		{
			get
			{
				return this.GetTable<norderio_record_data_history>();
			}
		}
		
		public System.Data.Linq.Table<norderio_report> norderio_reports
		{
			get
			{
				return this.GetTable<norderio_report>();
			}
		}
		
		public System.Data.Linq.Table<norderio_search_condition_dim> norderio_search_condition_dims
		{
			get
			{
				return this.GetTable<norderio_search_condition_dim>();
			}
		}
		
		public System.Data.Linq.Table<norderio_sequence_filing> norderio_sequence_filings
		{
			get
			{
				return this.GetTable<norderio_sequence_filing>();
			}
		}
		
		public System.Data.Linq.Table<norderio_sequence_tariff> norderio_sequence_tariffs
		{
			get
			{
				return this.GetTable<norderio_sequence_tariff>();
			}
		}
		
		public System.Data.Linq.Table<norderio_user_note> norderio_user_notes
		{
			get
			{
				return this.GetTable<norderio_user_note>();
			}
		}
		
		public System.Data.Linq.Table<norderio_user_role> norderio_user_roles
		{
			get
			{
				return this.GetTable<norderio_user_role>();
			}
		}
		
		public System.Data.Linq.Table<norderio_audit_log> norderio_audit_logs
		{
			get
			{
				return this.GetTable<norderio_audit_log>();
			}
		}
		
		public System.Data.Linq.Table<norderio_filing_description> norderio_filing_descriptions
		{
			get
			{
				return this.GetTable<norderio_filing_description>();
			}
		}
		
		public System.Data.Linq.Table<norderio_type_of_filing_dim> norderio_type_of_filing_dims
		{
			get
			{
				return this.GetTable<norderio_type_of_filing_dim>();
			}
		}
		
		public System.Data.Linq.Table<norderio_attachment_content_type_code_dim> norderio_attachment_content_type_code_dims
		{
			get
			{
				return this.GetTable<norderio_attachment_content_type_code_dim>();
			}
		}
		
		/// <summary>
		/// The rows behind this table are also touched by attachment procedures such as
		/// spUpdateAttachment, spDeleteAttachment and spInsertAttachmentData. Procedure calls do
		/// not go through change tracking, so pending edits on these entities are sent only by
		/// SubmitChanges.
		/// </summary>
		public System.Data.Linq.Table<norderio_attachment_data> norderio_attachment_datas
		{
			get
			{
				return this.GetTable<norderio_attachment_data>();
			}
		}
		
		public System.Data.Linq.Table<norderio_ferc_default_setting> norderio_ferc_default_settings
		{
			get
			{
				return this.GetTable<norderio_ferc_default_setting>();
			}
		}
		
		public System.Data.Linq.Table<norderio_lookup_table> norderio_lookup_tables
		{
			get
			{
				return this.GetTable<norderio_lookup_table>();
			}
		}
		
		public System.Data.Linq.Table<validation_rule> validation_rules
		{
			get
			{
				return this.GetTable<validation_rule>();
			}
		}
		
		public System.Data.Linq.Table<userorganization> userorganizations
		{
			get
			{
				return this.GetTable<userorganization>();
			}
		}
		
		public System.Data.Linq.Table<validation_error> validation_errors
		{
			get
			{
				return this.GetTable<validation_error>();
			}
		}
		
		public System.Data.Linq.Table<TempLookupTable> TempLookupTables
		{
			get
			{
				return this.GetTable<TempLookupTable>();
			}
		}
		
		public System.Data.Linq.Table<norderio_company_app_setting> norderio_company_app_settings
		{
			get
			{
				return this.GetTable<norderio_company_app_setting>();
			}
		}
		
		/// <summary>
		/// Record rows are also written by spUpdateRecord and removed by spDeleteRecord and
		/// spDeleteRecordAll. Mixing those calls with LINQ edits on the same rows in one context
		/// can leave cached entities out of step with the database.
		/// </summary>
		public System.Data.Linq.Table<norderio_record_data> norderio_record_datas
		{
			get
			{
				return this.GetTable<norderio_record_data>();
			}
		}
		
		public System.Data.Linq.Table<user> users
		{
			get
			{
				return this.GetTable<user>();
			}
		}
		
		public System.Data.Linq.Table<norderio_ferc_eviewer_xml_import> norderio_ferc_eviewer_xml_imports
		{
			get
			{
				return this.GetTable<norderio_ferc_eviewer_xml_import>();
			}
		}
		
		public System.Data.Linq.Table<norderio_license_tracking> norderio_license_trackings
		{
			get
			{
				return this.GetTable<norderio_license_tracking>();
			}
		}

		/// <summary>
		/// Runs dbo.sp_dash_alerts for one company and user and returns its rows as
		/// sp_dash_alertsResult objects. The arguments are sized by the DbType in each
		/// ParameterAttribute, here ten and fifty characters. A null argument reaches the procedure
		/// as a database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_dash_alerts")]
		public ISingleResult<sp_dash_alertsResult> sp_dash_alerts([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string user_id)
		{
			// GetCurrentMethod returns this wrapper's MethodInfo, and ExecuteMethodCall reads the
			// FunctionAttribute and each ParameterAttribute from it. The values that follow are
			// bound to the declared parameters by position, so their order here must match the
			// signature exactly.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, user_id);
			// The ISingleResult is backed by an open data reader, so it can be enumerated only
			// once, and a second enumeration throws. Until its rows are read through, the reader
			// keeps the connection busy, and another query on this context fails unless the
			// connection allows multiple active result sets. Copy the rows into a list if they are
			// needed twice.
			return ((ISingleResult<sp_dash_alertsResult>)(result.ReturnValue));
		}

		/// <summary>
		/// Sends one user's full account row to dbo.spUpdateUser. The row holds the company and
		/// user keys, credential strings, a long run of one-character flags, audit stamps for the
		/// key and password, and name fields. The wrapper forwards every value as given and does no
		/// checking or conversion of its own. middlename is declared one character wide, like the
		/// flags.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateUser")]
		public int spUpdateUser([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string userid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string useremail, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(150)")] string password, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string active, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string tpreparer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string tapprover, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string treviewer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string tsubmitter, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string tadministrator, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string tprepare, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string tmodify, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string tdelete, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string tview, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string tpackage, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string tcopy, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string tferc, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string texfiling, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string tdownload, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(150)")] string digitalkey, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> digitalkeyupdate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> passwordupdate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string digitalkeyupdatedby, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string passwordupdatedby, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string passwordlocked, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string firstname, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string lastname, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string middlename, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string tprint, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string tguest)
		{
			// Thirty values are bound by position. Adding, removing or reordering a parameter in
			// the signature without the same change here shifts every later value into the wrong
			// procedure parameter, and the compiler cannot catch this because most of them are
			// strings.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, userid, useremail, password, active, tpreparer, tapprover, treviewer, tsubmitter, tadministrator, tprepare, tmodify, tdelete, tview, tpackage, tcopy, tferc, texfiling, tdownload, digitalkey, digitalkeyupdate, passwordupdate, digitalkeyupdatedby, passwordupdatedby, passwordlocked, firstname, lastname, middlename, tprint, tguest);
			// For wrappers typed int, ReturnValue is the integer from the procedure's RETURN
			// statement, which SQL Server sets to 0 when the procedure returns none. It is not a
			// row count, and any result rows the procedure produces do not reach the caller.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Has the same argument shape as sp_dash_alerts, company_id then user_id, but yields rows
		/// typed sp_dash_user_reportsResult. Each call runs the procedure again and opens its own
		/// single-use result.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_dash_user_reports")]
		public ISingleResult<sp_dash_user_reportsResult> sp_dash_user_reports([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string user_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, user_id);
			return ((ISingleResult<sp_dash_user_reportsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// begin_date and end_date travel as ten-character strings rather than DateTime values. The
		/// caller chooses the text format and the procedure does any conversion: a yyyy-MM-dd value
		/// fills exactly the ten characters, and a longer format does not fit the declared width.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_rpt_AuditLog")]
		public ISingleResult<sp_rpt_AuditLogResult> sp_rpt_AuditLog([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string begin_date, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string end_date)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, begin_date, end_date);
			return ((ISingleResult<sp_rpt_AuditLogResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// A report wrapper keyed only by company_id. The procedure runs when this method is
		/// called, and its rows stream in as sp_rpt_FilingDetailsResult objects while the result is
		/// enumerated.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_rpt_FilingDetails")]
		public ISingleResult<sp_rpt_FilingDetailsResult> sp_rpt_FilingDetails([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id)
		{
			// With a single argument the positional binding is trivial. Adding a second parameter
			// to the signature still needs the matching value appended here.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id);
			return ((ISingleResult<sp_rpt_FilingDetailsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Another company-only report, returning sp_rpt_InActivityResult rows. Passing null for
		/// company_id sends NULL, and how the procedure treats that is decided in its SQL, not
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_rpt_InActivity")]
		public ISingleResult<sp_rpt_InActivityResult> sp_rpt_InActivity([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id);
			return ((ISingleResult<sp_rpt_InActivityResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Company-only report with rows typed sp_rpt_TariffResult. Like the other report wrappers,
		/// it does not filter or sort on the client side, so any ordering comes from the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_rpt_Tariff")]
		public ISingleResult<sp_rpt_TariffResult> sp_rpt_Tariff([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id);
			return ((ISingleResult<sp_rpt_TariffResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Company-only report returning sp_rpt_TariffCountResult rows rather than an int. Any
		/// totals must be read from the rows, because the method's own result is the row set.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_rpt_TariffCount")]
		public ISingleResult<sp_rpt_TariffCountResult> sp_rpt_TariffCount([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id);
			return ((ISingleResult<sp_rpt_TariffCountResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Company-only report with rows typed sp_rpt_UserProfileResult. It shares its argument
		/// list with the other sp_rpt wrappers that take just company_id, but each maps to its own
		/// result class, so they are not interchangeable.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_rpt_UserProfile")]
		public ISingleResult<sp_rpt_UserProfileResult> sp_rpt_UserProfile([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id);
			return ((ISingleResult<sp_rpt_UserProfileResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes the four-part key used by most filing wrappers here: company_id, tariff_id,
		/// filing_id and version_num, in that order. The two ids are Nullable&lt;int&gt;, so a
		/// caller without one passes null and the procedure sees NULL. Only the return code comes
		/// back.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spCleanAttachmentHistory")]
		public int spCleanAttachmentHistory([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same key shape as spCleanAttachmentHistory, aimed at record history instead. The two are
		/// separate calls. Unless the caller sets this context's Transaction or uses an ambient
		/// TransactionScope, each commits on its own, and a failure in the second does not undo the
		/// first.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spCleanRecordHistory")]
		public int spCleanRecordHistory([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Appends filing_id_new to the four-part key. filing_id and filing_id_new are both
		/// Nullable&lt;int&gt;, so the compiler cannot detect them being swapped at a call site,
		/// and only their position tells them apart.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spCopyTariff")]
		public int spCopyTariff([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id_new)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num, filing_id_new);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Adds att_id to the four-part key to pick out one attachment. Every argument is a
		/// nullable or reference type, so a call with a null att_id compiles and sends NULL for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spDeleteAttachment")]
		public int spDeleteAttachment([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> att_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num, att_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// delete_history is a one-character flag string. The wrapper does not inspect it, so any
		/// character, or null, is forwarded, and its meaning is settled inside the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spDeleteAttachmentAll")]
		public int spDeleteAttachmentAll([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string delete_history)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num, delete_history);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes only company_id. The procedure runs immediately and outside change tracking, so
		/// entities for that company already loaded in this context stay in its cache and may no
		/// longer match the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spDeleteCompany")]
		public int spDeleteCompany([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Identifies rules by screen_name, program_code, type and displaytext rather than by
		/// company or filing. spInsertFilingRules takes these same leading strings, and
		/// spSelectFilingRules reads by the first two.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spDeleteFilingRules")]
		public int spDeleteFilingRules([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string screen_name, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string program_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string type, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string displaytext)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), screen_name, program_code, type, displaytext);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same signature shape as spDeleteAttachmentAll: the four-part key followed by a
		/// one-character delete_history flag that is forwarded without inspection.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spDeleteRecordAll")]
		public int spDeleteRecordAll([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string delete_history)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num, delete_history);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Puts user_id before company_id, the reverse of most wrappers here. Both are strings, so
		/// a call written in the usual company-first order still compiles and sends each value into
		/// the other's parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spDeleteReports")]
		public int spDeleteReports([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string user_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string category)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), user_id, company_id, category);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Deletes by the four-part key. spDeleteCompleteTariff near the end of the class takes
		/// only company_id and tariff_id and calls a different procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spDeleteTariff")]
		public int spDeleteTariff([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// nextVal is a ref parameter, which LINQ to SQL maps as an input-output parameter named
		/// NextVal. The caller's incoming value is sent, and the procedure's output replaces it
		/// after the call. sequenceName goes out under the explicit name SequenceName and is typed
		/// NVarChar, unlike the VarChar strings elsewhere.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetNextVal")]
		public int spGetNextVal([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SequenceName", DbType="NVarChar(30)")] string sequenceName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NextVal", DbType="Int")] ref System.Nullable<int> nextVal)
		{
			// nextVal is passed by value here. The updated value only reaches the caller's
			// variable through the GetParameterValue read on the next line.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, sequenceName, nextVal);
			// GetParameterValue counts the wrapper's own parameters from zero: company_id is 0,
			// sequenceName is 1 and nextVal is 2. Adding a parameter before nextVal means moving
			// this index with it. A NULL output arrives as a null Nullable<int>.
			nextVal = ((System.Nullable<int>)(result.GetParameterValue(2)));
			// The return code is separate from the sequence value. A caller wanting the next value
			// reads its ref argument, not this result.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// locked_status is a ref string mapped as a one-character input-output parameter. Whatever
		/// the caller passes in is sent, and the procedure's output overwrites the caller's
		/// variable after the call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetSetLockedBy")]
		public int spGetSetLockedBy([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string username, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] ref string locked_status)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, username, tariff_id, filing_id, version_num, locked_status);
			// Index 5 is the sixth parameter counting from zero: company_id 0, username 1,
			// tariff_id 2, filing_id 3, version_num 4, locked_status 5. The cast yields null if
			// the procedure leaves the output NULL.
			locked_status = ((string)(result.GetParameterValue(5)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// att_binary_data is a System.Data.Linq.Binary sent as VarBinary(MAX). A byte array
		/// converts to Binary implicitly, so callers can pass file bytes directly. The whole file
		/// travels in one parameter and must be in memory before the call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertAttachmentHistory")]
		public int spInsertAttachmentHistory([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> att_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> att_ref_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(60)")] string att_filename, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarBinary(MAX)")] System.Data.Linq.Binary att_binary_data, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string user_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num, att_id, att_ref_code, att_filename, att_binary_data, user_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// company_id is declared fifty characters wide here, against ten in most wrappers. The key
		/// is company, tariff, filing and record ids with no version_num. action and user_id are
		/// free text forwarded unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertAuditLog")]
		public int spInsertAuditLog([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> record_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string action, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string user_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, record_id, action, user_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes thirteen values in order: the four-part key, user_id, address lists of up to 5000
		/// characters each, subject, priority, action, a VarChar(MAX) body, and an optional file as
		/// a name plus Binary data. Nothing here splits or checks the address lists, so their
		/// format is whatever the procedure expects.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertEmailMessage")]
		public int spInsertEmailMessage([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string user_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(5000)")] string email_to, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(5000)")] string email_cc, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(200)")] string email_subject, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string email_priority, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string email_action, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(MAX)")] string email_body, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(60)")] string email_filename, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarBinary(MAX)")] System.Data.Linq.Binary email_filedata)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num, user_id, email_to, email_cc, email_subject, email_priority, email_action, email_body, email_filename, email_filedata);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Shares its first three strings with spDeleteFilingRules, then adds order, display and
		/// value texts and a dependent display/value pair. No Name is set on the parameter called
		/// order, so its SQL parameter name comes from the C# identifier.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertFilingRules")]
		public int spInsertFilingRules([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string screen_name, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string program_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string type, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> order, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string displaytext, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string value, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string dependentdisplaytext, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string dependentvalue)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), screen_name, program_code, type, order, displaytext, value, dependentdisplaytext, dependentvalue);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// notes_of leads the argument list here, while spSelectNotes takes a notes_of argument in
		/// fifth place, so code pairing the two must move it accordingly. An optional file travels
		/// as comment_filename plus Binary comment_binary_data.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertNote")]
		public int spInsertNote([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string notes_of, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(MAX)")] string notes, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(60)")] string comment_filename, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarBinary(MAX)")] System.Data.Linq.Binary comment_binary_data, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string created_by)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), notes_of, company_id, tariff_id, filing_id, version_num, notes, comment_filename, comment_binary_data, created_by);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Stores a package file against the four-part key as package_filename plus Binary
		/// package_filedata, with user_id up to 256 characters. The file goes in one VarBinary(MAX)
		/// parameter, so it is held fully in memory for the call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertPackageCreated")]
		public int spInsertPackageCreated([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(60)")] string package_filename, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarBinary(MAX)")] System.Data.Linq.Binary package_filedata, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string user_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num, package_filename, package_filedata, user_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Parallels spInsertAttachmentHistory, but with record_id and a one-character option_code
		/// where that wrapper has att_id and att_ref_code. It has a matching clean call in
		/// spCleanRecordHistory and a renumbering call in spUpdateRecordHistoryRecId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertRecordHistory")]
		public int spInsertRecordHistory([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> record_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string option_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(60)")] string record_filename, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarBinary(MAX)")] System.Data.Linq.Binary record_binary_data, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string user_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num, record_id, option_code, record_filename, record_binary_data, user_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes company_id, a Nullable&lt;int&gt; report_id and user_id. spDeleteReports removes
		/// by user, company and category instead, so the insert and delete wrappers do not take the
		/// same key.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertReports")]
		public int spInsertReports([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> report_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string user_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, report_id, user_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Parameterless, so ExecuteMethodCall gets no argument values and returns whatever rows
		/// the procedure selects, typed spSelectAttachmentContentTypeCodeResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectAttachmentContentTypeCode")]
		public ISingleResult<spSelectAttachmentContentTypeCodeResult> spSelectAttachmentContentTypeCode()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<spSelectAttachmentContentTypeCodeResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// version_num is declared fifty characters wide here, while spSelectAttachmentHistory,
		/// with the same argument list, declares it ten. Otherwise both take the four-part key plus
		/// att_id and att_ref_code.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectAttachmentFileData")]
		public ISingleResult<spSelectAttachmentFileDataResult> spSelectAttachmentFileData([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> att_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> att_ref_code)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num, att_id, att_ref_code);
			return ((ISingleResult<spSelectAttachmentFileDataResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same six arguments as spSelectAttachmentFileData but a distinct result type. Rows from
		/// one cannot be used where the other's result class is expected.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectAttachmentHistory")]
		public ISingleResult<spSelectAttachmentHistoryResult> spSelectAttachmentHistory([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> att_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> att_ref_code)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num, att_id, att_ref_code);
			return ((ISingleResult<spSelectAttachmentHistoryResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Reads clean-copy settings by the four-part key. spUpdateCleanCopy writes with the same
		/// leading key, so the two wrappers address the same settings row only if both get
		/// identical key values.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectCleanCopy")]
		public ISingleResult<spSelectCleanCopyResult> spSelectCleanCopy([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num);
			return ((ISingleResult<spSelectCleanCopyResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Keyed by company_id alone and returning spSelectCompanyResult rows. spSelectCompanyInfo
		/// has the identical argument list but its own result class.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectCompany")]
		public ISingleResult<spSelectCompanyResult> spSelectCompany([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id);
			return ((ISingleResult<spSelectCompanyResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The company key travels as VarChar(10). spUpdateCompanyInfo writes with the same first
		/// argument.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectCompanyInfo")]
		public ISingleResult<spSelectCompanyInfoResult> spSelectCompanyInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id);
			return ((ISingleResult<spSelectCompanyInfoResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// company_id is declared fifty characters wide here, unlike the ten used by
		/// spSelectCompany and spSelectCompanyInfo.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectCompanyTariff")]
		public ISingleResult<spSelectCompanyTariffResult> spSelectCompanyTariff([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string company_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id);
			return ((ISingleResult<spSelectCompanyTariffResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes company, tariff and version but no filing_id, so it is not one of the four-part
		/// key wrappers despite similar names. The arguments go in company, tariff, version order.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectCompanyTariffFiling")]
		public ISingleResult<spSelectCompanyTariffFilingResult> spSelectCompanyTariffFiling([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, version_num);
			return ((ISingleResult<spSelectCompanyTariffFilingResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Company-only lookup returning spSelectEmailContactsResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectEmailContacts")]
		public ISingleResult<spSelectEmailContactsResult> spSelectEmailContacts([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id);
			return ((ISingleResult<spSelectEmailContactsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Keyed by program_code alone, declared fifteen characters wide like every other
		/// program_code parameter here.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectFERCResponse")]
		public ISingleResult<spSelectFERCResponseResult> spSelectFERCResponse([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string program_code)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), program_code);
			return ((ISingleResult<spSelectFERCResponseResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Four-part key with company_id fifty characters wide. It differs from
		/// spSelectFERCStatusFilingRecord only in the procedure called and the result class.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectFERCStatusFilingAssociatedRecord")]
		public ISingleResult<spSelectFERCStatusFilingAssociatedRecordResult> spSelectFERCStatusFilingAssociatedRecord([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num);
			return ((ISingleResult<spSelectFERCStatusFilingAssociatedRecordResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same arguments as the associated-record wrapper above. Each call runs its own procedure
		/// and returns its own single-use result.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectFERCStatusFilingRecord")]
		public ISingleResult<spSelectFERCStatusFilingRecordResult> spSelectFERCStatusFilingRecord([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num);
			return ((ISingleResult<spSelectFERCStatusFilingRecordResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns a row set typed spSelectFilingAttachmentCountResult, not an integer. Any value
		/// must be read from the rows, and the method's ISingleResult is consumed by that read.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectFilingAttachmentCount")]
		public ISingleResult<spSelectFilingAttachmentCountResult> spSelectFilingAttachmentCount([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num);
			return ((ISingleResult<spSelectFilingAttachmentCountResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Adds filing_type_code as a fifth, Nullable&lt;int&gt; argument after the four-part key.
		/// spSelectFilingTypeAttachments takes that code alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectFilingAttachments")]
		public ISingleResult<spSelectFilingAttachmentsResult> spSelectFilingAttachments([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_type_code)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num, filing_type_code);
			return ((ISingleResult<spSelectFilingAttachmentsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Four-part key, company first and version last, returning
		/// spSelectFilingEffectiveRecordResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectFilingEffectiveRecord")]
		public ISingleResult<spSelectFilingEffectiveRecordResult> spSelectFilingEffectiveRecord([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num);
			return ((ISingleResult<spSelectFilingEffectiveRecordResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same key layout as the other fifty-character company selects. Rows come back typed
		/// spSelectFilingFERCResponseResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectFilingFERCResponse")]
		public ISingleResult<spSelectFilingFERCResponseResult> spSelectFilingFERCResponse([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num);
			return ((ISingleResult<spSelectFilingFERCResponseResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Four-part key returning spSelectFilingOptionCodeResult rows. The option codes used
		/// elsewhere travel as one-character strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectFilingOptionCode")]
		public ISingleResult<spSelectFilingOptionCodeResult> spSelectFilingOptionCode([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num);
			return ((ISingleResult<spSelectFilingOptionCodeResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Declares filing_id before tariff_id, the reverse of most four-part wrappers. Both are
		/// Nullable&lt;int&gt;, so a call written in tariff-first order compiles and sends each id
		/// into the other's parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectFilingPackage")]
		public ISingleResult<spSelectFilingPackageResult> spSelectFilingPackage([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num)
		{
			// The values follow this wrapper's own declaration order, filing before tariff, which
			// is what positional binding requires.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, filing_id, tariff_id, version_num);
			return ((ISingleResult<spSelectFilingPackageResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Standard four-part key with a fifty-character company_id, returning
		/// spSelectFilingRecordResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectFilingRecord")]
		public ISingleResult<spSelectFilingRecordResult> spSelectFilingRecord([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num);
			return ((ISingleResult<spSelectFilingRecordResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Has the same argument list as spSelectFilingRecord but returns its own row class rather
		/// than an int return code.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectFilingRecordCount")]
		public ISingleResult<spSelectFilingRecordCountResult> spSelectFilingRecordCount([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num);
			return ((ISingleResult<spSelectFilingRecordCountResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Keyed by program_code and filing_type. spUpdateFilingRecordRules writes with the same
		/// two leading arguments.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectFilingRecordRules")]
		public ISingleResult<spSelectFilingRecordRulesResult> spSelectFilingRecordRules([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string program_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string filing_type)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), program_code, filing_type);
			return ((ISingleResult<spSelectFilingRecordRulesResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Unlike the other selects, declares tariff_id and filing_id as twenty-character strings
		/// and orders the key as company, tariff, version, filing. where_clause is text of up to
		/// 2000 characters forwarded unchanged. The method is typed int, so only the return code
		/// reaches the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectFilingRecordSelection")]
		public int spSelectFilingRecordSelection([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(2000)")] string where_clause)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, version_num, filing_id, where_clause);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Reads by screen_name and program_code, the first two of the strings that
		/// spInsertFilingRules and spDeleteFilingRules take.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectFilingRules")]
		public ISingleResult<spSelectFilingRulesResult> spSelectFilingRules([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string screen_name, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string program_code)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), screen_name, program_code);
			return ((ISingleResult<spSelectFilingRulesResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Four-part key select returning spSelectFilingStatusResult rows. The status is written
		/// through spUpdateFilingStatus, which takes filing before tariff.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectFilingStatus")]
		public ISingleResult<spSelectFilingStatusResult> spSelectFilingStatus([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num);
			return ((ISingleResult<spSelectFilingStatusResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Keyed only by a Nullable&lt;int&gt; filing_type_code. Passing null sends NULL rather
		/// than selecting all types from this side.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectFilingTypeAttachments")]
		public ISingleResult<spSelectFilingTypeAttachmentsResult> spSelectFilingTypeAttachments([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_type_code)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), filing_type_code);
			return ((ISingleResult<spSelectFilingTypeAttachmentsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same single-code argument as spSelectFilingTypeAttachments, but returning
		/// spSelectFilingTypeNameResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectFilingTypeName")]
		public ISingleResult<spSelectFilingTypeNameResult> spSelectFilingTypeName([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_type_code)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), filing_type_code);
			return ((ISingleResult<spSelectFilingTypeNameResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Parameterless list of filing types, returned as whatever rows the procedure selects.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectFilingTypes")]
		public ISingleResult<spSelectFilingTypesResult> spSelectFilingTypes()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<spSelectFilingTypesResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Reads header and footer settings by the four-part key. They are written through the
		/// forty-argument spUpdateHeaderFooterSetting below.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectHeaderFooterSetting")]
		public ISingleResult<spSelectHeaderFooterSettingResult> spSelectHeaderFooterSetting([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num);
			return ((ISingleResult<spSelectHeaderFooterSettingResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The third argument is record_id, where most wrappers here put filing_id. The call passes
		/// company, tariff, record and version in that order.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectHistory")]
		public ISingleResult<spSelectHistoryResult> spSelectHistory([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> record_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, record_id, version_num);
			return ((ISingleResult<spSelectHistoryResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes company_id, user_id and password strings plus two one-character flags, winauth and
		/// usecompany. All five are forwarded as given, in that order.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectLogin")]
		public ISingleResult<spSelectLoginResult> spSelectLogin([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string user_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string password, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string winauth, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string usecompany)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, user_id, password, winauth, usecompany);
			return ((ISingleResult<spSelectLoginResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// asofdate is a real DateTime parameter, unlike the string date ranges of the report
		/// wrappers, and null sends NULL. getfiledata is a one-character flag passed through
		/// unchecked.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectMasterTariff")]
		public ISingleResult<spSelectMasterTariffResult> spSelectMasterTariff([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> asofdate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string getfiledata)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, version_num, asofdate, getfiledata);
			return ((ISingleResult<spSelectMasterTariffResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Has exactly the signature of spSelectMasterTariff but calls a different procedure and
		/// returns its own result class.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectMasterTariffOld")]
		public ISingleResult<spSelectMasterTariffOldResult> spSelectMasterTariffOld([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> asofdate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string getfiledata)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, version_num, asofdate, getfiledata);
			return ((ISingleResult<spSelectMasterTariffOldResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// order_by_clause is a text of up to twenty characters forwarded as given. notes_of comes
		/// fifth here, after the four-part key.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectNotes")]
		public ISingleResult<spSelectNotesResult> spSelectNotes([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string notes_of, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string order_by_clause)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num, notes_of, order_by_clause);
			return ((ISingleResult<spSelectNotesResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Parameterless call returning spSelectParentCompanyResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectParentCompany")]
		public ISingleResult<spSelectParentCompanyResult> spSelectParentCompany()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<spSelectParentCompanyResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Uses associate_-prefixed arguments and declares the filing id before the tariff id. Both
		/// are Nullable&lt;int&gt;, so their order at a call site is not checked by the compiler.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectRecordEffectiveDateValidation")]
		public ISingleResult<spSelectRecordEffectiveDateValidationResult> spSelectRecordEffectiveDateValidation([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> associate_filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> associate_tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string associate_version_num)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, associate_filing_id, associate_tariff_id, associate_version_num);
			return ((ISingleResult<spSelectRecordEffectiveDateValidationResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// version_num is fifty characters wide here, against ten in spSelectRecordHistory, which
		/// otherwise has the same six arguments ending in record_id and option_code.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectRecordFileData")]
		public ISingleResult<spSelectRecordFileDataResult> spSelectRecordFileData([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> record_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string option_code)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num, record_id, option_code);
			return ((ISingleResult<spSelectRecordFileDataResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same argument list as spSelectRecordFileData. The two differ in procedure, version_num
		/// width and result class.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectRecordHistory")]
		public ISingleResult<spSelectRecordHistoryResult> spSelectRecordHistory([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> record_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string option_code)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num, record_id, option_code);
			return ((ISingleResult<spSelectRecordHistoryResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes user_id first, then company_id, category and role. spDeleteReports shares the
		/// first three in that order, but not role.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectReports")]
		public ISingleResult<spSelectReportsResult> spSelectReports([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string user_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string category, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string role)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), user_id, company_id, category, role);
			return ((ISingleResult<spSelectReportsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Typed int, so only the return code comes back from this search-values procedure.
		/// include_date is a Nullable&lt;int&gt; sent as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectSearchScreenValues")]
		public int spSelectSearchScreenValues([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string screen_name, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string program_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string type, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> include_date)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), screen_name, program_code, type, include_date);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Parameterless lookup returning spSelectSecurityLevelsResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectSecurityLevels")]
		public ISingleResult<spSelectSecurityLevelsResult> spSelectSecurityLevels()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<spSelectSecurityLevelsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Four-part key select with a fifty-character company_id.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectTariffFiling")]
		public ISingleResult<spSelectTariffFilingResult> spSelectTariffFiling([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num);
			return ((ISingleResult<spSelectTariffFilingResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// show_all is a Nullable&lt;int&gt;. Null, zero and other values are all passed through,
		/// and the procedure decides what each means.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectUserInformation")]
		public ISingleResult<spSelectUserInformationResult> spSelectUserInformation([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string user_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> show_all)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, user_id, show_all);
			return ((ISingleResult<spSelectUserInformationResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Keyed by user_id alone, fifty characters wide.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectWindowsAuth")]
		public ISingleResult<spSelectWindowsAuthResult> spSelectWindowsAuth([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string user_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), user_id);
			return ((ISingleResult<spSelectWindowsAuthResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Passes userid and returns only the procedure's return code.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spTestProc")]
		public int spTestProc([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string userid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userid);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Ten values, mostly Nullable&lt;int&gt; start points and increments, plus approach and
		/// updatedby strings. sharedfilingstartid, sharedfilingendid and convertpdf also appear in
		/// spUpdateCompanyInfo, so the same settings can be sent through either wrapper.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateAppAdminDefaultSetting")]
		public int spUpdateAppAdminDefaultSetting([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> attachmentidstart, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> recordidstart, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> collationvaluestart, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> collationvalueincrement, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string approach, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string updatedby, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sharedfilingstartid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sharedfilingendid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> convertpdf)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, attachmentidstart, recordidstart, collationvaluestart, collationvalueincrement, approach, updatedby, sharedfilingstartid, sharedfilingendid, convertpdf);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// portnumber is a Nullable&lt;int&gt;. The mail server, sender and credential strings are
		/// forwarded unchanged, each up to a hundred characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateAppAdminMailSetting")]
		public int spUpdateAppAdminMailSetting([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string mailserver, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> portnumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string mailfrom, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string smtpusername, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string smtppassword, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string updatedby)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, mailserver, portnumber, mailfrom, smtpusername, smtppassword, updatedby);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Five Nullable&lt;int&gt; password settings, then updatedby, then windowsauth last. The
		/// order matters because all but updatedby share a type.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateAppAdminPasswordSetting")]
		public int spUpdateAppAdminPasswordSetting([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> strongpassword, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> mediumpassword, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> basicpassword, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> forcechange, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> passwordattempts, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string updatedby, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> windowsauth)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, strongpassword, mediumpassword, basicpassword, forcechange, passwordattempts, updatedby, windowsauth);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// can_delete sits second, between company_id and tariff_id, instead of after the key. Also
		/// note that att_filename follows the binary data rather than preceding it, unlike the
		/// insert wrappers.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateAttachment")]
		public int spUpdateAttachment([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string can_delete, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> att_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> att_ref_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(80)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(3)")] string att_ferc_waiver_policy, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string att_waiver_request, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarBinary(MAX)")] System.Data.Linq.Binary att_binary_data, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(60)")] string att_filename, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> att_content_type_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string security_level)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, can_delete, tariff_id, filing_id, version_num, att_id, att_ref_code, description, att_ferc_waiver_policy, att_waiver_request, att_binary_data, att_filename, att_content_type_code, security_level);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// att_id and old_att_id are both Nullable&lt;int&gt;, and only position separates them:
		/// att_id fifth, att_ref_code sixth, old_att_id last.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateAttachmentHistoryAttId")]
		public int spUpdateAttachmentHistoryAttId([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> att_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> att_ref_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> old_att_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num, att_id, att_ref_code, old_att_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Eighteen values: the four-part key, then one-character include flags, free-text header
		/// and footer fields, and updated_by. footer_issued_on is a fifteen-character string rather
		/// than a DateTime, so its format is up to the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateCleanCopy")]
		public int spUpdateCleanCopy([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string merge_doc, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string include_header, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string include_footer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string header_custom, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string header_company_name, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string header_tariff_title, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string header_filing_title, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string header_record_title, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string header_record_change_type, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string footer_issued_by, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string footer_issued_on, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string footer_effective_date, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string footer_page_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string updated_by)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num, merge_doc, include_header, include_footer, header_custom, header_company_name, header_tariff_title, header_filing_title, header_record_title, header_record_change_type, footer_issued_by, footer_issued_on, footer_effective_date, footer_page_num, updated_by);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Twenty-three values in order, from company and parent ids through six
		/// Nullable&lt;int&gt; program settings, contact and transfer-server settings, to updatedby
		/// and three shared-filing fields. The server and credential strings are forwarded as
		/// given.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateCompanyInfo")]
		public int spUpdateCompanyInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string parent_comp_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(150)")] string company_name, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string company_type, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(150)")] string contact_name, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(150)")] string comp_contact_email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string industry, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> program_e, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> program_m, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> program_o, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> program_g, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> program_k, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> program_f, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string validation_email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string schemaversion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string ftp_server, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ftp_port, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string ftp_username, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string ftp_password, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string updatedby, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sharedfilingstartid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sharedfilingendid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> convertpdf)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, parent_comp_id, company_name, company_type, contact_name, comp_contact_email, industry, program_e, program_m, program_o, program_g, program_k, program_f, validation_email, schemaversion, ftp_server, ftp_port, ftp_username, ftp_password, updatedby, sharedfilingstartid, sharedfilingendid, convertpdf);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Parameterless and typed int. It runs on call with no key, so whatever it changes is
		/// scoped by the procedure alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateFERCStatusAutomatically")]
		public int spUpdateFERCStatusAutomatically()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Fifteen values with filing_id before tariff_id. It carries the associated filing, option
		/// code and record, a Nullable DateTime proposed effective date and termination date, and
		/// fifteen-character docket and accession strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateFERCStatusFilingRecord")]
		public int spUpdateFERCStatusFilingRecord([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> record_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string option_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> associated_filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string associated_option_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> associated_record_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> proposed_effective_date, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string record_status, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> termination_date, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string ferc_docket_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string accession_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string user_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, filing_id, tariff_id, version_num, record_id, option_code, associated_filing_id, associated_option_code, associated_record_id, proposed_effective_date, record_status, termination_date, ferc_docket_num, accession_num, user_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Twenty-eight values led by the one-character isnew flag, with filing_id second and
		/// company_id fourth. created_datetime and last_modified_datetime are supplied by the
		/// caller, so nothing here stamps them from the server clock.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateFiling")]
		public int spUpdateFiling([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string isnew, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(80)")] string filing_title, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(255)")] string company_name, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string industry_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string industry_name, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string tariff_title, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(60)")] string version_name, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> associated_tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> associated_filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string filing_type, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_type_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(255)")] string filing_type_description, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(255)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string validation_email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pay_confirm_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string filing_approach, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string suspend_motion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string program_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string filing_single, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string created_by, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> created_datetime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string last_modified_by, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> last_modified_datetime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> no_assoc_fid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), isnew, filing_id, filing_title, company_id, company_name, industry_id, industry_name, tariff_id, tariff_title, version_num, version_name, associated_tariff_id, associated_filing_id, filing_type, filing_type_code, filing_type_description, description, validation_email, pay_confirm_code, filing_approach, suspend_motion, program_code, filing_single, created_by, created_datetime, last_modified_by, last_modified_datetime, no_assoc_fid);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The four-part key and modified_by, then five one-character role flags in the order
		/// reviewer, approver, preparer, receiver, validater.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateFilingApproval")]
		public int spUpdateFilingApproval([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string modified_by, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string reviewer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string approver, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string preparer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string receiver, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string validater)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num, modified_by, reviewer, approver, preparer, receiver, validater);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Parameterless and typed int, like spUpdateFERCStatusAutomatically. The call carries no
		/// key, so its reach is set entirely inside the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateFilingRecordEffective")]
		public int spUpdateFilingRecordEffective()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sixteen values keyed by program_code and filing_type, mostly one-character flags.
		/// minimum_records and effective_date are Nullable&lt;int&gt;, so effective_date here is a
		/// number, not a DateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateFilingRecordRules")]
		public int spUpdateFilingRecordRules([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string program_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string filing_type, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string associated_multiple_filings, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> minimum_records, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string rec_data_empty, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string add_new_records, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string rec_version_check, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string rec_priority_check, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string associated_single_filing, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string rec_change_type_new, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string rec_change_type_change, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string rec_change_type_withdraw, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string rec_change_type_proforma, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string rec_change_type_cancel, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> effective_date, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string updated_by)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), program_code, filing_type, associated_multiple_filings, minimum_records, rec_data_empty, add_new_records, rec_version_check, rec_priority_check, associated_single_filing, rec_change_type_new, rec_change_type_change, rec_change_type_withdraw, rec_change_type_proforma, rec_change_type_cancel, effective_date, updated_by);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes filing_id before tariff_id, then record_id, option_code, docket and accession
		/// strings and ferc_response. set_all is a Nullable&lt;int&gt; passed through as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateFilingRecordStatus")]
		public int spUpdateFilingRecordStatus([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> record_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string option_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string ferc_docket_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string accession_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string ferc_response, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> set_all)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, filing_id, tariff_id, version_num, record_id, option_code, ferc_docket_num, accession_num, ferc_response, set_all);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Twenty-seven values with filing before tariff. Several Nullable DateTime stamps each
		/// pair with by/comments strings for submission, receipt, validation and response.
		/// optioncode_approved is two characters wide, not one.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateFilingStatus")]
		public int spUpdateFilingStatus([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string ferc_docket_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string accession_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> ferc_docket_date, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string ferc_response, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> ferc_response_datetime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(2)")] string optioncode_approved, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string apply_to_all_records, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> package_submitted_datetime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string package_submitted_by, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(2000)")] string package_submitted_comments, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> ferc_received_datetime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(2000)")] string ferc_received_comments, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string ferc_received_by, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> ferc_validation_datetime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(2000)")] string ferc_validation_comments, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string ferc_validation_by, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(2000)")] string ferc_response_comments, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string ferc_response_by, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string response_by, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string response, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(2000)")] string response_comment, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> response_datetime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string filing_type)
		{
			// The order here mirrors the signature, including filing_type last. Moving any of the
			// many same-typed strings in one place but not the other would silently misassign
			// comments and names.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, filing_id, tariff_id, version_num, ferc_docket_num, accession_num, ferc_docket_date, ferc_response, ferc_response_datetime, optioncode_approved, apply_to_all_records, package_submitted_datetime, package_submitted_by, package_submitted_comments, ferc_received_datetime, ferc_received_comments, ferc_received_by, ferc_validation_datetime, ferc_validation_comments, ferc_validation_by, ferc_response_comments, ferc_response_by, response_by, response, response_comment, response_datetime, filing_type);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Forty values: the four-part key, five layout flags, then the header and footer blocks,
		/// then updated_by. In each block the right and left positions send a one-character code
		/// plus text for upper, middle and bottom rows, while the center sends text only. That
		/// gives 3 × 2 + 3 + 3 × 2 = 15 values per block.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateHeaderFooterSetting")]
		public int spUpdateHeaderFooterSetting([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string merge_doc, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string include_header, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string header_col, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string include_footer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string footer_col, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string header_right_upper_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string header_right_upper_text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string header_right_middle_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string header_right_middle_text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string header_right_bottom_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string header_right_bottom_text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string header_center_upper_text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string header_center_middle_text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string header_center_bottom_text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string header_left_upper_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string header_left_upper_text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string header_left_middle_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string header_left_middle_text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string header_left_bottom_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string header_left_bottom_text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string footer_right_upper_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string footer_right_upper_text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string footer_right_middle_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string footer_right_middle_text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string footer_right_bottom_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string footer_right_bottom_text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string footer_center_upper_text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string footer_center_middle_text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string footer_center_bottom_text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string footer_left_upper_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string footer_left_upper_text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string footer_left_middle_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string footer_left_middle_text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string footer_left_bottom_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string footer_left_bottom_text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string updated_by)
		{
			// The header block runs right, center, left, and the footer block repeats that order.
			// Keep the signature and this list aligned slot for slot, since all forty values are
			// strings.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num, merge_doc, include_header, header_col, include_footer, footer_col, header_right_upper_code, header_right_upper_text, header_right_middle_code, header_right_middle_text, header_right_bottom_code, header_right_bottom_text, header_center_upper_text, header_center_middle_text, header_center_bottom_text, header_left_upper_code, header_left_upper_text, header_left_middle_code, header_left_middle_text, header_left_bottom_code, header_left_bottom_text, footer_right_upper_code, footer_right_upper_text, footer_right_middle_code, footer_right_middle_text, footer_right_bottom_code, footer_right_bottom_text, footer_center_upper_text, footer_center_middle_text, footer_center_bottom_text, footer_left_upper_code, footer_left_upper_text, footer_left_middle_code, footer_left_middle_text, footer_left_bottom_code, footer_left_bottom_text, updated_by);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Thirty-three values with record_id second, before tariff_id. After level_outline come
		/// seven Nullable&lt;int&gt; values, l1 through l7, then record descriptors, a Binary file
		/// and a VarChar(MAX) plain-text copy, the associated tariff, filing and record ids, and
		/// the one-character selected flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateRecord")]
		public int spUpdateRecord([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> record_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string option_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(2)")] string level_order, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(254)")] string level_outline, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> l1, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> l2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> l3, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> l4, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> l5, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> l6, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> l7, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(60)")] string record_title, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string record_content_desc, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string record_version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(255)")] string record_narrative_name, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> collation_value, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> record_parent_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> proposed_effective_date, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> priority_order, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> record_content_type_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(255)")] string record_filename, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarBinary(MAX)")] System.Data.Linq.Binary record_binary_data, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(MAX)")] string record_plain_text, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string record_change_type, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> associated_tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> associated_filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> associated_record_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string associated_option_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string selected)
		{
			// With thirty-three mostly nullable values, a positional slip sends data into a
			// neighbouring parameter of the same type without any compile error. Compare this list
			// with the signature whenever either changes.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, record_id, tariff_id, filing_id, version_num, option_code, level_order, level_outline, l1, l2, l3, l4, l5, l6, l7, record_title, record_content_desc, record_version_num, record_narrative_name, collation_value, record_parent_id, proposed_effective_date, priority_order, record_content_type_code, record_filename, record_binary_data, record_plain_text, record_change_type, associated_tariff_id, associated_filing_id, associated_record_id, associated_option_code, selected);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// record_id comes before old_record_id, and both are Nullable&lt;int&gt;, so only position
		/// distinguishes the new id from the old.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateRecordHistoryRecId")]
		public int spUpdateRecordHistoryRecId([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> record_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> old_record_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num, record_id, old_record_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Declares filing before tariff, unlike spGetSetLockedBy, which takes tariff before
		/// filing. user_id can be up to 256 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateUnlockFiling")]
		public int spUpdateUnlockFiling([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string user_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, filing_id, tariff_id, version_num, user_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Four-part key call typed int. The procedure runs immediately, outside any pending
		/// SubmitChanges work.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spVersionTariff")]
		public int spVersionTariff([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string version_num)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, version_num);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// filing_type_code sits fourth, and version_num comes last with a declared width of one
		/// character, unlike the ten-character version_num of the other four-part wrappers.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertAttachmentData")]
		public int spInsertAttachmentData([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_type_code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string version_num)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, filing_type_code, version_num);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Parameterless call returning ExecuteOleSecurityResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ExecuteOleSecurity")]
		public ISingleResult<ExecuteOleSecurityResult> ExecuteOleSecurity()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<ExecuteOleSecurityResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Twenty-seven values: a table and key name, filing, organisation, record and tariff ids,
		/// a column name and new value, and five where-groups. Group one has column, condition and
		/// value, and groups two to five each add a leading AndOr. Explicit Names such as
		/// Where1Column fix the SQL parameter names regardless of the C# casing. Only the return
		/// code comes back.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FilingDataSelect")]
		public int FilingDataSelect([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pTableName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pPrimaryKeyName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pFilingId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string pOrgId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pRecordId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pTariffId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pColumnName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(255)")] string pColumnNewValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where1Column", DbType="VarChar(100)")] string where1Column, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where1Condition", DbType="VarChar(50)")] string where1Condition, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where1Value", DbType="VarChar(255)")] string where1Value, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where2AndOr", DbType="VarChar(10)")] string where2AndOr, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where2Column", DbType="VarChar(100)")] string where2Column, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where2Condition", DbType="VarChar(50)")] string where2Condition, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where2Value", DbType="VarChar(255)")] string where2Value, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where3AndOr", DbType="VarChar(10)")] string where3AndOr, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where3Column", DbType="VarChar(100)")] string where3Column, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where3Condition", DbType="VarChar(50)")] string where3Condition, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where3Value", DbType="VarChar(255)")] string where3Value, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where4AndOr", DbType="VarChar(10)")] string where4AndOr, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where4Column", DbType="VarChar(100)")] string where4Column, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where4Condition", DbType="VarChar(50)")] string where4Condition, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where4Value", DbType="VarChar(255)")] string where4Value, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where5AndOr", DbType="VarChar(10)")] string where5AndOr, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where5Column", DbType="VarChar(100)")] string where5Column, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where5Condition", DbType="VarChar(50)")] string where5Condition, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where5Value", DbType="VarChar(255)")] string where5Value)
		{
			// Each where-group is bound by position. Dropping one string from the middle of this
			// list shifts every later group by one slot.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pTableName, pPrimaryKeyName, pFilingId, pOrgId, pRecordId, pTariffId, pColumnName, pColumnNewValue, where1Column, where1Condition, where1Value, where2AndOr, where2Column, where2Condition, where2Value, where3AndOr, where3Column, where3Condition, where3Value, where4AndOr, where4Column, where4Condition, where4Value, where5AndOr, where5Column, where5Condition, where5Value);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Has the same twenty-seven-parameter list as FilingDataSelect but calls a different
		/// procedure. Code switching between the two only needs to change the method name.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FilingDataUpdateAdvanced")]
		public int FilingDataUpdateAdvanced([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pTableName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pPrimaryKeyName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pFilingId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string pOrgId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pRecordId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pTariffId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pColumnName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(255)")] string pColumnNewValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where1Column", DbType="VarChar(100)")] string where1Column, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where1Condition", DbType="VarChar(50)")] string where1Condition, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where1Value", DbType="VarChar(255)")] string where1Value, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where2AndOr", DbType="VarChar(10)")] string where2AndOr, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where2Column", DbType="VarChar(100)")] string where2Column, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where2Condition", DbType="VarChar(50)")] string where2Condition, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where2Value", DbType="VarChar(255)")] string where2Value, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where3AndOr", DbType="VarChar(10)")] string where3AndOr, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where3Column", DbType="VarChar(100)")] string where3Column, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where3Condition", DbType="VarChar(50)")] string where3Condition, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where3Value", DbType="VarChar(255)")] string where3Value, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where4AndOr", DbType="VarChar(10)")] string where4AndOr, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where4Column", DbType="VarChar(100)")] string where4Column, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where4Condition", DbType="VarChar(50)")] string where4Condition, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where4Value", DbType="VarChar(255)")] string where4Value, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where5AndOr", DbType="VarChar(10)")] string where5AndOr, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where5Column", DbType="VarChar(100)")] string where5Column, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where5Condition", DbType="VarChar(50)")] string where5Condition, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where5Value", DbType="VarChar(255)")] string where5Value)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pTableName, pPrimaryKeyName, pFilingId, pOrgId, pRecordId, pTariffId, pColumnName, pColumnNewValue, where1Column, where1Condition, where1Value, where2AndOr, where2Column, where2Condition, where2Value, where3AndOr, where3Column, where3Condition, where3Value, where4AndOr, where4Column, where4Condition, where4Value, where5AndOr, where5Column, where5Condition, where5Value);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes just company_id and tariff_id, with no filing or version, unlike spDeleteTariff
		/// above. Entities for that tariff already loaded here keep their cached state.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spDeleteCompleteTariff")]
		public int spDeleteCompleteTariff([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Five p-prefixed values, with the ids as Nullable&lt;int&gt; and pScreenName last. Only
		/// the return code reaches the caller, so any validation detail must be read elsewhere.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ValidateEtariffData")]
		public int ValidateEtariffData([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string pCompanyId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pTariffId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pFilingId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string pVersionNum, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string pScreenName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pCompanyId, pTariffId, pFilingId, pVersionNum, pScreenName);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Shares sp_rpt_AuditLog's argument list: company_id plus ten-character begin and end date
		/// strings in a format chosen by the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_rpt_NorderioUsage")]
		public ISingleResult<sp_rpt_NorderioUsageResult> sp_rpt_NorderioUsage([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string begin_date, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string end_date)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, begin_date, end_date);
			return ((ISingleResult<sp_rpt_NorderioUsageResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// All six arguments are strings, including the filing, tariff and company ids, which are
		/// fifty characters wide. The last parameter's name is spelled pScreeName, and that
		/// spelling is what the binding uses.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetOldTableValues")]
		public ISingleResult<GetOldTableValuesResult> GetOldTableValues([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string pFilingId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string pTariffId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string pCompanyId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pTableName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pColumnName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string pScreeName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pFilingId, pTariffId, pCompanyId, pTableName, pColumnName, pScreeName);
			return ((ISingleResult<GetOldTableValuesResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// effectivedate is a fifty-character string rather than a DateTime, and priority is a
		/// Nullable&lt;int&gt;. Both follow company, tariff, filing and record ids.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spDeleteRecord")]
		public int spDeleteRecord([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filing_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> record_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string effectivedate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> priority)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, filing_id, record_id, effectivedate, priority);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes the same two values as spNewEffectiveTariff and spDeleteCompleteTariff. The
		/// procedure name alone decides which runs.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSetEffectiveTariff")]
		public int spSetEffectiveTariff([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Signature identical to spSetEffectiveTariff. Each returns only its own return code.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spNewEffectiveTariff")]
		public int spNewEffectiveTariff([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// selected_date is a fifty-character string, so the caller picks its format. repository is
		/// a Nullable&lt;int&gt; sent under the explicit SQL name Repository.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetEffectiveTariff")]
		public ISingleResult<spGetEffectiveTariffResult> spGetEffectiveTariff([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string company_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> tariff_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string selected_date, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Repository", DbType="Int")] System.Nullable<int> repository)
		{
			// Argument order matches the signature: company, tariff, date text, repository. The
			// returned rows can be read through once before the connection is free for the next
			// call.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), company_id, tariff_id, selected_date, repository);
			return ((ISingleResult<spGetEffectiveTariffResult>)(result.ReturnValue));
		}
	}
}
