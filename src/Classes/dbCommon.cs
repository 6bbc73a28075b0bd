/*
 * Wraps SQL Server and OLE DB access around one connection string held in Connection_String, which
 * every query method reads at call time. The string comes either from Program.ConnectionString or
 * from a named entry in the application configuration, depending on the constructor. CheckDatabase
 * temporarily points that same string at master to count matching rows in sys.databases, then
 * restores it. Each execute method opens its own connection and closes it in a finally block.
 * GetSqlCommand instead hands back a command whose open connection the caller must close.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using Norderio.eTariff.Forms;

namespace Norderio.eTariff.Classes
{
    public class dbCommon
    {
        /// <summary>
        /// Read by every query method, so CheckDatabase's temporary rewrite is visible to any other
        /// call made on this instance while it runs.
        /// </summary>
        public string Connection_String;
        /// <summary>
        /// Used by CheckDatabase only when Connection_String is empty, as the key into the
        /// configured connection strings.
        /// </summary>
        public string Connection_Name;

        /// <summary>
        /// Takes the string from Program.ConnectionString. When that is empty, it shows an error
        /// box and leaves Connection_String null. Any exception is written to the log under code
        /// 1001 and not rethrown.
        /// </summary>
        public dbCommon()
        {
            try
            {
                if (!string.IsNullOrEmpty(Program.ConnectionString))
                {
                    if (!string.IsNullOrEmpty(Program.ConnectionString))
                    {
                        Connection_String = Program.ConnectionString;   
                    }
                }   
                else
                {
                    MessageBox.Show("Connection string is not set. Check error log.","Norderio > Error",MessageBoxButtons.OK,MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                Utility.WriteLog(ex.Message, "1001", "dbCommon() Exception : ");
                Utility.WriteLog(ex.StackTrace, "1001", "dbCommon() Exception : ");
            }

        } // public dbCommon()

        /// <summary>
        /// Returns true only when the count query finds the database named in the connection
        /// string. It returns false when the count is zero or any exception is thrown, and the
        /// exception is logged rather than propagated.
        /// </summary>
        public bool CheckDatabase()
        {
            bool OK = true;
            string appConnection = null;
            try
            {
                Utility.WriteLog("CheckDatabase() : Method called.", "0000", "Message : ");
                if (string.IsNullOrEmpty(Connection_String))
                {
                    // Only reached when no string was supplied. A missing configuration entry
                    // makes ToString throw, which the catch turns into a false result.
                    Connection_String = ConfigurationManager.ConnectionStrings[Connection_Name].ToString();
                }
                string dbname = GetDatabaseName(Connection_String);
                // Saved before the rewrite so the finally block can restore it. It stays null if
                // an exception occurs earlier, and then nothing is restored.
                appConnection = Connection_String;

                // This rewrites Connection_String in place so the count query below runs against
                // master; the original string is restored before the method returns. For example,
                // "server=s;database=tariff" becomes "server=s;database=master".
                if(Connection_String.ToLower().IndexOf("initial catalog=") > -1)
                     Connection_String = Connection_String.Replace("initial catalog=" + dbname, "initial catalog=master");
                else
                     Connection_String = Connection_String.Replace("database=" + dbname, "database=master");
                // Single quotes in the name are doubled so it stays one T-SQL string literal.
                // COUNT(*) yields an int in SQL Server, so the unboxing cast matches.
                int dbcount = (int)ExecuteScalar_sql("SELECT COUNT(*) FROM sys.databases where [name] = '" + dbname.Replace("'", "''") + "';");

                if (dbcount == 0)
                {
                    Utility.WriteLog("Norderio eTariff repository " + dbname + " not found.", "0000", "CheckDatabase() Error : ");
                    OK = false;
                    return OK;
                }

            }
            catch (Exception x)
            {
                Utility.WriteLog(x.Message, "1001", "CheckDatabase() Exception : ");
                if (x.InnerException != null) Utility.WriteLog(x.InnerException.Message, "1001", "CheckDatabase() Exception : ");
                Utility.WriteLog(x.StackTrace, "1001", "CheckDatabase() Exception : ");
                OK = false;
            }
            finally
            {
                // Runs on every exit path, including the early false return and the catch.
                if (appConnection != null) Connection_String = appConnection;
            }
            return OK;
        }

        /// <summary>
        /// A configured entry under ConnectionName wins. Otherwise the string comes from a fresh
        /// settings object that only carries the given name and provider.
        /// </summary>
        public dbCommon(string ConnectionName, string Provider)
        {
            ConnectionStringSettings cs;
            cs = new ConnectionStringSettings();
            cs.Name = ConnectionName;
            cs.ProviderName = Provider;
            ConnectionStringSettings configured = ConnectionName != null ? ConfigurationManager.ConnectionStrings[ConnectionName] : null;
            Connection_Name = ConnectionName;
            Connection_String = configured != null ? configured.ConnectionString : cs.ConnectionString;
        } // public dbCommon(string ConnectionName, string Provider)

        /// <summary>
        /// Returns the text after "initial catalog=", or failing that after "database=", up to the
        /// next ';' or the end. The key match ignores case, but the name keeps its original case.
        /// For example, "Data Source=s;Initial Catalog=Tariff" finds the key at index 14. The name
        /// starts at 14+16=30, has no ';' after it, and ends at length 36, giving "Tariff". An
        /// empty or keyless string gives "". A null argument throws at Trim.
        /// </summary>
        public string GetDatabaseName(string connstr)
        {
            string databaseName = "";
            connstr = connstr.Trim();
            string lowerConnStr = connstr.ToLower();

            if (!string.IsNullOrEmpty(lowerConnStr) && lowerConnStr.Length > 0)
            {
                int databaseNameStart = 0;
                // 16 is the length of "initial catalog=", so the start index lands on the first
                // character of the name.
                databaseNameStart = lowerConnStr.IndexOf("initial catalog=");
                if (databaseNameStart > -1)
                    databaseNameStart += 16;
                else
                {
                    // 9 is the length of "database=".
                    databaseNameStart = lowerConnStr.IndexOf("database=");
                    if (databaseNameStart > -1)
                        databaseNameStart += 9;
                }

                if (databaseNameStart > -1)
                {
                    int databaseNameEnd = lowerConnStr.IndexOf(";", databaseNameStart);
                    if(databaseNameEnd == -1) databaseNameEnd = lowerConnStr.Length; 
                    databaseName = connstr.Substring(databaseNameStart, databaseNameEnd - databaseNameStart);
                }
            }
            return databaseName;
        }

        /// <summary>
        /// The adapter opens and closes its own connection around Fill. A query with no rows
        /// returns an empty table, not null.
        /// </summary>
        public DataTable dbSelectTable_OleDb(string sSQL)
        {
            DataTable Ret_Val = null;
            OleDbDataAdapter DA = null;
            Ret_Val = new DataTable();
            try
            {
                DA = new OleDbDataAdapter(sSQL, Connection_String);
                DA.Fill(Ret_Val);
                DA = null;
                return Ret_Val;
            }
            catch (OleDbException x)
            {
                throw x;
            }
        } // public DataTable dbSelectTable_OleDb(string sSQL)

        public int ExecuteSQL_oleDb(string strSQL)
        {
            // The connection is opened before the try, so a failed open throws without reaching
            // the finally block.
            OleDbConnection myConnection = dbConnect_oleDb(Connection_String);
            OleDbCommand myCommand = new OleDbCommand(strSQL, myConnection);
            int recordsAffected = 0;
            try
            {
                recordsAffected = myCommand.ExecuteNonQuery();
                return recordsAffected;
            }
            catch (Exception x)
            {
                throw x;
            }
            finally
            {
                {
                    myConnection.Close();
                    myCommand = null;
                    myConnection = null;
                }
            }
        } // int ExecuteSQL_oleDb(string strSQL)

        private OleDbConnection dbConnect_oleDb(string sConnection)
        {
            OleDbConnection cn = new OleDbConnection();
            cn.ConnectionString = sConnection;
            try
            {
                cn.Open();
                return cn;
            }
            catch (OleDbException x)
            {
                throw x;
            }
        } // private OleDbConnection dbConnect_oleDb(string sConnection)

        /// <summary>
        /// Same as the OLE DB version but through SqlClient. The result is a new table filled from
        /// the first result set.
        /// </summary>
        public DataTable dbSelectTable_sql(string sSQL)
        {
            DataTable Ret_Val = null;
            SqlDataAdapter DA = null;
            Ret_Val = new DataTable();
            try
            {
                DA = new SqlDataAdapter(sSQL, Connection_String);
                DA.Fill(Ret_Val);
                DA = null;
                return Ret_Val;
            }
            catch (SqlException x)
            {
                throw x;
            }
        } // public DataTable dbSelectTable_sql(string sSQL)

        /// <summary>
        /// Returns the ExecuteNonQuery count, which is -1 for statements that report no affected
        /// rows, such as DDL.
        /// </summary>
        public int ExecuteSQL_sql(string strSQL)
        {
            SqlConnection myConnection = dbConnect_sql(Connection_String);
            SqlCommand myCommand = new SqlCommand(strSQL, myConnection);
            int recordsAffected = 0;
            try
            {
                recordsAffected = myCommand.ExecuteNonQuery();
                return recordsAffected;
            }
            catch (SqlException x)
            {
                throw x;
            }
            finally
            {
                {
                    myConnection.Close();
                    myCommand = null;
                    myConnection = null;
                }
            }
        } // int ExecuteSQL_sql(string strSQL)

        /// <summary>
        /// Returns the first column of the first row. That is null when there are no rows and
        /// DBNull.Value when the value is SQL NULL, so callers that cast must expect both.
        /// </summary>
        public object ExecuteScalar_sql(string strSQL)
        {
            SqlConnection myConnection = dbConnect_sql(Connection_String);
            SqlCommand myCommand = new SqlCommand(strSQL, myConnection);
            object returnValue = null;
            try
            {
                returnValue = myCommand.ExecuteScalar();
                return returnValue;
            }
            catch (SqlException x)
            {
                throw x;
            }
            finally
            {
                {
                    myConnection.Close();
                    myCommand = null;
                    myConnection = null;
                }
            }
        } // object ExecuteScalar_sql(string strSQL)

        /// <summary>
        /// Returns an already open connection; closing it is the caller's job.
        /// </summary>
        public SqlConnection dbConnect_sql(string sConnection)
        {
            SqlConnection cn = new SqlConnection(sConnection);

            try
            {
                cn.Open();
                return cn;
            }
            catch (SqlException x)
            {
                throw x;
            }
        } // public SqlConnection dbConnect_sql

        /// <summary>
        /// The connection is opened here and is never closed by this class. The caller should
        /// dispose the command's Connection after use.
        /// </summary>
        public SqlCommand GetSqlCommand(string commandName, CommandType commandType)
        {
            SqlConnection conn = dbConnect_sql(Connection_String);
            return new SqlCommand(commandName, conn) { CommandType = commandType };
        }
    }
}
