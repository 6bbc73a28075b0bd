/*
 * Builds a SqlDataAdapter for dbo.norderio_filing_data on first use, with an INSERT and an UPDATE
 * command generated from the columns list. The SQL type of each parameter is read from the LINQ to
 * SQL Column attribute on the matching norderio_filing_data property. Parameters are added in a
 * fixed order. First comes one parameter per column on both commands, in columns order. Then, for
 * each column the UPDATE compares, it gets an @IsNull_ parameter (nullable columns only) followed
 * by an @Original_ parameter.
 */
namespace Norderio.eTariff.eTariffDataSetTableAdapters {
    using System;
    using System.Data;
    using System.Data.Linq.Mapping;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Reflection;
    
    
    /// <summary>
    ///The data adapter whose InsertCommand and UpdateCommand the Insert and Update halves fill by index.
    ///</summary>
    public partial class norderio_filing_dataTableAdapter {
        
        // The columns in the order of Insert's parameters and of Update's new values.
        private static readonly string[] columns = {
            "read_only", "web_only", "company_id", "company_name", "tariff_id", "tariff_title", "filing_id", "filing_title",
            "version_num", "version_name", "industry_id", "industry_name", "associated_tariff_id", "associated_filing_id",
            "filing_type", "filing_type_code", "filing_type_description", "program_code", "description", "validation_email",
            "pay_confirm_code", "filing_approach", "suspend_motion", "package_name", "package_created_date", "package_created_by",
            "prepared_by", "prepare_datetime", "reviewed_by", "review_datetime", "approved_by", "approved_datetime", "created_by",
            "created_datetime", "last_modified_by", "last_modified_datetime", "locked_by", "lock_datetime",
            "package_submitted_datetime", "package_submitted_comments", "package_submitted_by", "ferc_received_datetime",
            "ferc_received_comments", "ferc_received_by", "ferc_validation_datetime", "ferc_validation_comments",
            "ferc_validation_by", "ferc_docket_num", "ferc_docket_date", "accession_num", "ferc_response",
            "ferc_response_datetime", "ferc_response_comments", "ferc_response_by", "optioncode_approved", "filing_single",
            "begin_date", "end_date", "active", "no_assoc_fid", "lead_applicant_id" };
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// The adapter stays null until the first read; this getter then calls InitAdapter once for
        /// the instance.
        /// </summary>
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        // Each column's type and nullability are those of its LINQ to SQL mapping.
        private static string MappedDbType(string column) {
            // A column name with no matching public property, or a property without a Column
            // attribute, makes this throw.
            return typeof(norderio_filing_data).GetProperty(column).GetCustomAttribute<ColumnAttribute>().DbType;
        }
        
        // The WHERE of the update compares every original value but the VarChar(MAX) ones, a nullable one
        // through its @IsNull_ flag.
        private void InitAdapter() {
            // Both commands share this one connection, which is not opened here.
            SqlConnection connection = new SqlConnection(Program.ConnectionString);
            // For the columns read_only and web_only alone this would give "INSERT INTO
            // [dbo].[norderio_filing_data] ([read_only], [web_only]) VALUES (@read_only,
            // @web_only)".
            SqlCommand insert = new SqlCommand("INSERT INTO [dbo].[norderio_filing_data] (" + string.Join(", ", columns.Select(c => "[" + c + "]")) + ") VALUES (" + string.Join(", ", columns.Select(c => "@" + c)) + ")", connection);
            // This has no WHERE clause yet; the clause built below is appended after the loop.
            SqlCommand update = new SqlCommand("UPDATE [dbo].[norderio_filing_data] SET " + string.Join(", ", columns.Select(c => "[" + c + "] = @" + c)), connection);
            foreach (string column in columns) {
                // The type name is the DbType text up to its first '(' or space. For example,
                // "VarChar(50) NOT NULL" gives "VarChar", which parses to SqlDbType.VarChar. The
                // parse ignores case, and a name that is not a SqlDbType member throws.
                SqlDbType type = (SqlDbType)Enum.Parse(typeof(SqlDbType), MappedDbType(column).Split('(', ' ')[0], true);
                insert.Parameters.Add("@" + column, type);
                update.Parameters.Add("@" + column, type);
            }
            string where = "";
            // Columns typed with "(MAX)" get no condition in the WHERE clause, so changes to them
            // are not checked.
            foreach (string column in columns.Where(c => !MappedDbType(c).Contains("(MAX)"))) {
                where += (where.Length == 0 ? " WHERE (" : " AND ");
                // Nullability is found by a text search; a DbType without "NOT NULL" is treated as
                // nullable.
                if (MappedDbType(column).Contains("NOT NULL")) {
                    where += "([" + column + "] = @Original_" + column + ")";
                }
                else {
                    // Since "[x] = NULL" is never true in SQL, a row whose original value was null
                    // matches only through @IsNull_x = 1 and the IS NULL test.
                    update.Parameters.Add("@IsNull_" + column, SqlDbType.Int);
                    where += "((@IsNull_" + column + " = 1 AND [" + column + "] IS NULL) OR ([" + column + "] = @Original_" + column + "))";
                }
                // The original-value parameter reuses the type chosen for the column. For a
                // nullable column it comes after @IsNull_, so the pair is ordered @IsNull_x then
                // @Original_x.
                update.Parameters.Add("@Original_" + column, insert.Parameters["@" + column].SqlDbType);
            }
            // This closes the parenthesis opened before the first condition, as in " WHERE (([a] =
            // @Original_a) AND ...)".
            update.CommandText += where + ")";
            // Only InsertCommand and UpdateCommand are set; the adapter has no SelectCommand or
            // DeleteCommand.
            this._adapter = new SqlDataAdapter();
            this._adapter.InsertCommand = insert;
            this._adapter.UpdateCommand = update;
        }
    }
}
