/*
 * Builds, runs and saves URL searches over the local SQLite database. SearchQueryMethod turns the
 * search text and domain filter into a LIKE query and fills a SettingClass with the output folder,
 * file name and row limit. SearchMethod runs that query twice, once rewritten as a count and once
 * with a LIMIT, filling a DataTable. SaveDisplayedSearch writes that table's first column, and
 * SaveAllSearch reruns the query with no limit and streams every row to a file.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows;
using System.Reflection;

namespace ScrapeBox_Helper_Tool.Classes
{
    public class SearchClass
    {
        internal static void SearchQueryMethod(out string query, out SettingClass settings, string searchtext, string domain, bool isShowTopN, int topN, string path, string folderPath, string searchResults)
        {
            query = "select URL.URL as URLs from URL";

            if (!string.IsNullOrWhiteSpace(searchtext))
            {
                // Single quotes are doubled so the text stays inside the SQL literal. % and _
                // still act as LIKE wildcards, the match is a substring anywhere in the URL, and
                // SQLite's LIKE ignores ASCII case.
                query += " where (URL.URL like '%" + searchtext.Replace("'", "''") + "%')";
            }
            // The domain is matched the same way, as a substring of URL.URL rather than against
            // the Domain table, and "All" adds no filter. WHERE or AND depends on whether a search
            // clause was already added.
            if (!string.IsNullOrWhiteSpace(domain) && domain != "All")
            {
                if (string.IsNullOrWhiteSpace(searchtext))
                {
                    query += " WHERE (URL.URL like \'%" + domain.Replace("'", "''") + "%\')";
                }
                else
                {
                    query += " AND (URL.URL like \'%" + domain.Replace("'", "''") + "%\')";

                }
            }

            settings = new SettingClass();
            if (string.IsNullOrEmpty(path))
                settings.FolderPath = System.Windows.Forms.Application.StartupPath;
            else
                settings.FolderPath = path;
            if (!string.IsNullOrWhiteSpace(searchResults))
                settings.SaveFileName = searchResults;
            else
                settings.SaveFileName = "searchresults.txt";
           

            // The row limit is carried in URLsToKeep.
            settings.URLsToKeep = topN;
        }

        internal static void SearchMethod(out System.Data.DataTable dt, out long results, string folder, string file, string query, int topN)
        {
            dt = new System.Data.DataTable();

            string dbPath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().CodeBase), "mahiti.maha");
            dbPath = dbPath.Replace(@"file:\", string.Empty);
            using (SQLiteConnection theConnection = DatabaseHelper.GetConnection(dbPath))
            {
                theConnection.Open();
                using (SQLiteCommand theCommand = theConnection.CreateCommand())
                {
                    // The replace relies on the exact "select URL.URL" prefix that
                    // SearchQueryMethod builds. The rest, including "as URLs" and the WHERE
                    // clause, carries over, so the count uses the same filters.
                    string getresultsquery = query.Replace("select URL.URL", "SELECT count(URL.URL)");
                    theCommand.CommandText = getresultsquery;

                    // SQLite returns count() as a 64-bit integer, which is what the cast to long
                    // expects.
                    results = (long)theCommand.ExecuteScalar();

                    // A topN of 0 gives an empty table, and in SQLite a negative LIMIT means no
                    // limit.
                    string readerquery = query + " LIMIT " + topN.ToString();
                    theCommand.CommandText = readerquery;
                    using (SQLiteDataAdapter da = new SQLiteDataAdapter(theCommand))
                    {
                        da.Fill(dt);
                    }

                }
            }
        }

        internal static void SaveDisplayedSearch(string file, DataTable dt)
        {
            // Write the query results to a file.
            using (StreamWriter StrmWriter = new StreamWriter(file))
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // Only the first column is written, one line per row, and the file is replaced
                    // if it exists.
                    StrmWriter.WriteLine(dr[0].ToString());

                }
                StrmWriter.Flush();
                StrmWriter.Close();
            }
        }
        internal static void SaveAllSearch(string query, string file)
        {
            string dbPath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().CodeBase), "mahiti.maha");
            dbPath = dbPath.Replace(@"file:\", string.Empty);
            using (SQLiteConnection theConnection = DatabaseHelper.GetConnection(dbPath))
            {
                theConnection.Open();
                SQLiteCommand theCommand = theConnection.CreateCommand();

                theCommand.CommandText = query;
                using (SQLiteDataReader dr = theCommand.ExecuteReader(CommandBehavior.CloseConnection))
                {
                    string fileName = file;
                    // With no rows, the method returns before the StreamWriter is created, so no
                    // file is written and an existing one is left unchanged.
                    if (!dr.HasRows)
                    {
                        dr.Close();
                        theConnection.Close();
                        theCommand.Dispose();
                        return;
                    };

                    // Creating the StreamWriter replaces any existing content of the file.
                    using (System.IO.StreamWriter writer = new System.IO.StreamWriter(fileName))
                    {
                        while (dr.Read())
                        {
                            writer.WriteLine(dr[0].ToString());

                        }
                    }

                }
                theCommand.Dispose();
            }
        }
    }
}
