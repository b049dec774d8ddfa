/*
 * Manages one SQLite database file beside the executing assembly. On first use it creates the URL,
 * Domain and Setting tables. It also hands out connections and transactions, wipes the URL and
 * Domain data, and counts URL rows. GetConnection returns a closed connection in both of its
 * success branches, and callers open it themselves. GetTransaction opens a connection that is
 * still closed. ClearDB and GetNumberofRecords both build the path from the assembly CodeBase,
 * then get a connection, open it, begin a transaction, run their commands and close. The static
 * counter numberOfDBConnections is shared by every caller.
 */
using System;
using System.IO;
using System.Data;
using System.Linq;
using System.Text;
using System.Reflection;
using ScrapeBox_Helper_Tool;
using System.Data.SQLite;



namespace ScrapeBox_Helper_Tool.Classes
{
    public class DatabaseHelper
    {

        /// <summary>
        /// Raised with ++ each time GetConnection returns a connection, and lowered with -- only in
        /// CloseConnection.
        /// </summary>
        public static int numberOfDBConnections = 0;

        /// <summary>
        /// Closes and lowers the counter only when State is Open, so a connection that is already
        /// closed leaves the count unchanged. Exceptions, including one from a null con, are
        /// swallowed.
        /// </summary>
        public static void CloseConnection(SQLiteConnection con)
        {
            try
            {
                if (con.State == ConnectionState.Open)
                {
                    con.Close();
                    numberOfDBConnections--;
                }
            }
            catch (Exception ex)
            {                
            }
        }


        /// <summary>
        /// Returns null if creating the file or building the connection throws.
        /// </summary>
        public static SQLiteConnection GetConnection(string DBPath)
        {
            // After Path.GetDirectoryName, a CodeBase path begins with "file:\" under Windows and
            // "file:/" under Mono. The prefix is removed so File.Exists and the data source get a
            // plain file path.
            DBPath = DBPath.Replace("file:\\", string.Empty).Replace("file:", string.Empty);
            SQLiteConnection RetConn = null;
            // The path is wrapped in double quotes so spaces survive. For example, C:\My Data\x.db
            // becomes Data Source = "C:\My Data\x.db".
            string connectionstring = string.Format("Data Source = " + "\"{0}\"", DBPath);

            // The schema is built only for a new file. An existing file is used as it is.
            if (!File.Exists(DBPath))
            {

                try
                {
                    SQLiteConnection.CreateFile(DBPath);
                    RetConn = new SQLiteConnection(connectionstring);
                    RetConn.Open();
                    string commandtext = string.Empty;
                    SQLiteCommand cmd = RetConn.CreateCommand();
                    // "on conflict ignore" on the unique URL column makes inserting a duplicate
                    // URL a silent no-op rather than an error. SQLite accepts the foreign key to
                    // Domain even before that table exists.
                    commandtext = "CREATE TABLE IF NOT EXISTS URL (URLID integer primary key on conflict ignore AUTOINCREMENT , URL varchar(500) not null Unique  on conflict ignore,DomainID integer not null, FOREIGN KEY (DomainID) REFERENCES Domain(DomainID) )";
                    cmd.CommandText = commandtext;
                    cmd.ExecuteNonQuery();
                    commandtext = "CREATE TABLE IF NOT EXISTS Domain (DomainID integer primary key on conflict ignore AUTOINCREMENT , DomainName varchar(200) not null Unique on conflict ignore)";
                    cmd.CommandText = commandtext;
                    cmd.ExecuteNonQuery();
                    commandtext = "CREATE TABLE IF NOT EXISTS Setting (SettingID integer primary key autoincrement, Settings blob)";
                    cmd.CommandText = commandtext;
                    cmd.ExecuteNonQuery();
                    // Seeds a single Setting row, binding the byte array to the ? placeholder as a
                    // binary parameter.
                    commandtext = "Insert into Setting (Settings) values ((?))";
                    cmd.CommandText = commandtext;
                    SQLiteParameter p = new SQLiteParameter(DbType.Binary);
                    byte[] data = Encoding.UTF8.GetBytes(string.Empty);
                    p.Value = data;
                    cmd.Parameters.Add(p);

                    cmd.ExecuteNonQuery();
                    cmd.Dispose();


                    // Closed before returning, so callers must Open it whichever branch ran.
                    RetConn.Close();                   
                    numberOfDBConnections++;
                    return RetConn;

                }
                catch (Exception e)
                {
                    return null;
                }
            }
            else
            {
                try
                {
                    // Constructing the connection does not open the file, so open errors surface
                    // at the caller's Open.
                    RetConn = new SQLiteConnection(connectionstring);
                    numberOfDBConnections++;
                    return RetConn;
                }
                catch (Exception ex)
                {
                    return null;
                }
            }
            
        }

        /// <summary>
        /// Opens a closed connection before BeginTransaction. Returns null if either step throws,
        /// so callers must check the result.
        /// </summary>
        public static SQLiteTransaction GetTransaction(SQLiteConnection conn)
        {

            SQLiteTransaction retTran = null;
            try
            {
                if (conn.State == ConnectionState.Closed)
                {
                    conn.Open();
                }
                retTran = conn.BeginTransaction();               

            }
            catch (Exception ex)
            {          
                return null;
            }

            return retTran;


        }

        /// <summary>
        /// Drops and recreates URL and Domain and empties Setting inside one transaction, then
        /// vacuums the file and closes the connection.
        /// </summary>
        internal static void ClearDB()
        {
            string connPath=System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().CodeBase), "mahiti.maha");
            // Only the Windows prefix is stripped here; GetConnection strips both forms anyway.
            connPath = connPath.Replace("file:\\", string.Empty);
            SQLiteCommand cmdQuery = null;
            SQLiteTransaction tr = null;
            SQLiteConnection conn = DatabaseHelper.GetConnection(connPath);

            try
            {
                // Opened here so GetTransaction finds it open. If any setup step throws, the
                // method returns without changing anything.
                conn.Open();
                tr= DatabaseHelper.GetTransaction(conn);
                cmdQuery = conn.CreateCommand();
            }
            catch (Exception ex)
            {
                return;
            }
            string queryText=string.Empty;
            try
            {
                // URL is dropped before Domain, which it references. Both are recreated with the
                // same definitions GetConnection uses.
                cmdQuery.CommandText = "drop table URL; ";               
                cmdQuery.ExecuteNonQuery();
                cmdQuery.CommandText = "drop table Domain; ";
                cmdQuery.ExecuteNonQuery();
                queryText = "CREATE TABLE IF NOT EXISTS URL (URLID integer primary key on conflict ignore AUTOINCREMENT , URL varchar(500) not null Unique  on conflict ignore,DomainID integer not null, FOREIGN KEY (DomainID) REFERENCES Domain(DomainID) )";
                cmdQuery.CommandText = queryText;
                cmdQuery.ExecuteNonQuery();
                queryText = "CREATE TABLE IF NOT EXISTS Domain (DomainID integer primary key on conflict ignore AUTOINCREMENT , DomainName varchar(200) not null Unique on conflict ignore)";
                cmdQuery.CommandText = queryText;
                cmdQuery.ExecuteNonQuery();

                // Setting is emptied rather than dropped, so its table stays; unlike file
                // creation, no row is seeded.
                cmdQuery.CommandText = "delete from Setting; ";
                cmdQuery.ExecuteNonQuery();
                tr.Commit();
            }
            catch (Exception ex)
            {
                // SQLite DDL is transactional, so the rollback also restores the dropped tables.
                tr.Rollback();
                // The caller's completion shows the failure instead of the success message.
                throw;
            }
            finally
            {
                // Runs after the commit or rollback because SQLite cannot VACUUM inside an open
                // transaction. It rebuilds the file to reclaim the pages freed by the drops.
                cmdQuery.CommandText = "vacuum;";
                cmdQuery.ExecuteNonQuery();
                tr.Dispose();
                conn.Close();
                cmdQuery = null;
            }
        }

        /// <summary>
        /// Returns the number of URL rows, or 0 if any step throws.
        /// </summary>
        internal static long GetNumberofRecords()
        {
            string connPath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().CodeBase), "mahiti.maha");
            connPath = connPath.Replace("file:\\", string.Empty);           
            SQLiteConnection conn = DatabaseHelper.GetConnection(connPath);
            SQLiteCommand cmdQuery = null;
            long numRecords = 0;
            try
            {
                conn.Open();
                // GetTransaction may return null; a null Transaction simply runs the query outside
                // one, and the ?. on dispose covers it.
                SQLiteTransaction transaction = DatabaseHelper.GetTransaction(conn);
                if (conn.State == ConnectionState.Closed)
                {
                    conn.Open();
                }
              
                cmdQuery = conn.CreateCommand();
                cmdQuery.Transaction = transaction;

                cmdQuery.CommandText = ("select count(*) from URL");
                // SQLite returns COUNT(*) as a 64-bit integer, hence the cast to long; three rows
                // give 3L.
                numRecords = (long)cmdQuery.ExecuteScalar();
                // The command is disposed before the close: an undisposed one keeps the closed
                // connection, and the write lock of its open transaction, alive.
                cmdQuery.Dispose();
                transaction?.Dispose();
                conn.Close();
                cmdQuery = null;
               
            }
            catch (Exception ex)
            {
                // On failure the connection is closed here and numRecords keeps its starting value
                // of 0.
                conn.Close();
                cmdQuery = null;
            }
            return numRecords;
        }
    }
}
