/*
 * Exports rows from the local SQLite database to text files for a background worker.
 * TrimURLandSave writes every stored domain name. FilterDuplicateURLs chooses among several URL
 * queries using URLsToKeep and RemoveRootDomains. Both derive the output name and extension from
 * SaveFileName, open a reader that closes its connection when it is closed, and hand it to
 * SingleFileSaveMethod for one file or to SplitFileSaveMethod for numbered parts of LinesPerFiles
 * rows. Cancellation stops the reading loop and leaves files already written in place.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.ComponentModel;

namespace ScrapeBox_Helper_Tool.Classes
{
    public class ProcessingClass
    {
        /// <summary>
        /// Retrieves the domain names from the database and saves them to the file specified in the settings.
        /// </summary>
        /// <param name="settings">Contains the saving information</param>
        /// <param name="processingBackgroundWorker">Worker thread's reference for checking cancellation</param>
        /// <param name="e">Reference to the work delegate</param>
        internal static void TrimURLandSave(SettingClass settings, BackgroundWorker processingBackgroundWorker, DoWorkEventArgs e)
        {
            string dbPath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().CodeBase), "mahiti.maha");
            // GetDirectoryName on the CodeBase URI leaves a "file:\" prefix. Removing it leaves a
            // plain path to the database file beside the executable.
            dbPath = dbPath.Replace(@"file:\", string.Empty);
            using (SQLiteConnection theConnection = DatabaseHelper.GetConnection(dbPath))
            {
                theConnection.Open();
                string ext = string.Empty;
                // "urls.csv" gives extension ".csv" and name "urls". "urls" has no dot and gives
                // ".txt" and "urls". "a.b.txt" splits at the last dot into "a.b" and ".txt".
                int index = settings.SaveFileName.LastIndexOf('.');
                if (index == -1)
                    ext = ".txt";
                else
                    ext = settings.SaveFileName.Substring(index);

                string filename = index == -1 ? settings.SaveFileName : settings.SaveFileName.Substring(0, index);
                string folderPath = settings.FolderPath;


                SQLiteCommand theCommand = theConnection.CreateCommand();
                theCommand.CommandText = "select DomainName from Domain";

                // With CommandBehavior.CloseConnection, dr.Close also closes the connection,
                // before the using disposes it.
                SQLiteDataReader dr = theCommand.ExecuteReader(CommandBehavior.CloseConnection);

                // Both writers take the open reader and consume it, so it is read only once
                // whichever path is chosen.
                if (settings.SplitFile == true)
                {
                    SplitFileSaveMethod(settings, ext, filename, folderPath, dr, processingBackgroundWorker, e);
                }
                else
                {
                    SingleFileSaveMethod(processingBackgroundWorker, e, ext, filename, folderPath, dr);

                }

                theCommand.Dispose();
                dr.Close();
            }

        }

        /// <summary>
        /// Writes the first column of each row as a line of folderPath\filename+extension and
        /// replaces any existing file. A blank folderPath gives a path that starts with a
        /// backslash.
        /// </summary>
        private static void SingleFileSaveMethod(BackgroundWorker processingBackgroundWorker, DoWorkEventArgs e, string extension, string filename, string folderPath, SQLiteDataReader dr)
        {
            string newFilePath = folderPath + @"\" + filename + extension;
            using (StreamWriter StrmWriter = new StreamWriter(newFilePath))
            {
                while (dr.Read())
                {
                    string res = dr[0].ToString();

                    // The check comes after Read but before the write, so the row read when
                    // cancellation is seen is not written.
                    if (processingBackgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }
                    StrmWriter.WriteLine(res);
                }

                StrmWriter.Flush();
                StrmWriter.Close();
            }
        }

        /// <summary>
        /// Buffers rows in URLlist and writes each full batch to its own file, named by appending
        /// Namecount with no separator. With LinesPerFiles 3 and 7 rows, "out1.txt" gets rows 1–3
        /// and "out2.txt" rows 4–6, and the block after the loop writes row 7 to "out3.txt".
        /// </summary>
        private static void SplitFileSaveMethod(SettingClass settings, string extension, string filename, string folderPath, SQLiteDataReader dr, BackgroundWorker processingBackgroundWorker, DoWorkEventArgs e)
        {
            long linesPerFiles = settings.LinesPerFiles;
            // LinesPerFiles must be at least 1. Zero makes the modulo below throw, and a negative
            // value makes this constructor throw.
            List<string> URLlist = new List<string>((int)linesPerFiles);
            long linecount = 0;
            int Namecount = 1;

            while (dr.Read())
            {
                string res = dr[0].ToString();
                URLlist.Add(res);
                linecount++;
                // The check comes after the row is buffered but before a full batch is written. On
                // cancel, the rows still in URLlist, up to a whole batch, are dropped by the check
                // after the loop.
                if (processingBackgroundWorker.CancellationPending)
                {
                    e.Cancel = true;
                    break;
                }
                // linecount never resets, so the modulo hits zero at 3, 6, 9 and so on for a batch
                // of 3, right after each batch fills.
                if (linecount % linesPerFiles == 0 )
                {
                    string newFile = folderPath + @"\" + filename + Namecount.ToString()  + extension;

                    using (StreamWriter StrmWriter = new StreamWriter(newFile))
                    {
                        foreach (string split in URLlist)
                        {
                            StrmWriter.WriteLine(split);
                        }
                        URLlist.Clear();
                        Namecount++;
                        StrmWriter.Flush();
                        StrmWriter.Close();
                    }
                }


            }
            // A remainder smaller than a batch is written only when no cancellation is pending. An
            // exact multiple leaves URLlist empty and adds no extra file.
            if (URLlist.Count > 0)
            {
                if (!processingBackgroundWorker.CancellationPending)
                {
                    string newFile = folderPath + @"\" + filename + Namecount.ToString() + extension;
                    using (System.IO.StreamWriter StrmWriter = new System.IO.StreamWriter(newFile))
                    {
                        foreach (string split in URLlist)
                        {
                            StrmWriter.WriteLine(split);
                        }
                        URLlist.Clear();
                        Namecount++;
                        StrmWriter.Flush();
                        StrmWriter.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Saves the URLs to file, keeping the configured number of URLs per domain
        /// </summary>
        /// <param name="settings">Contains the required information</param>
        /// <param name="processingBackgroundWorker">Refernce to the worker threads that is called the delegate</param>
        /// <param name="e">Reference to the delegate</param>
        internal static void FilterDuplicateURLs(SettingClass settings, BackgroundWorker processingBackgroundWorker, DoWorkEventArgs e)
        {
            string dbPath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().CodeBase), "mahiti.maha");
            dbPath = dbPath.Replace(@"file:\", string.Empty);

            string ext = string.Empty;
            int index = settings.SaveFileName.LastIndexOf('.');
            if (index == -1)
                ext = ".txt";
            else
                ext = settings.SaveFileName.Substring(index);

            string filename = index == -1 ? settings.SaveFileName : settings.SaveFileName.Substring(0, index);
            string folderPath = settings.FolderPath;

            // URLsToKeep chooses the query: 0 exports every URL, and 1 or more keeps that many per
            // domain. A negative value matches neither block and writes no file.
            if (settings.URLsToKeep == 0)
            {
                #region URL Count = 0

                // Both branches hand the reader to the same writers. Only the SQL differs.
                if (settings.RemoveRootDomains == false)
                {
                    using (SQLiteConnection theConnection = DatabaseHelper.GetConnection(dbPath))
                    {
                        theConnection.Open();
                        SQLiteCommand theCommand = theConnection.CreateCommand();
                        theCommand.CommandText = "select URL from URL";

                        SQLiteDataReader dr = theCommand.ExecuteReader(CommandBehavior.CloseConnection);

                        if (settings.SplitFile == true)
                        {
                            SplitFileSaveMethod(settings, ext, filename, folderPath, dr, processingBackgroundWorker, e);

                        }
                        else
                        {
                            SingleFileSaveMethod(processingBackgroundWorker, e, ext, filename, folderPath, dr);

                        }

                        dr.Close();
                        theCommand.Dispose();
                    }

                }
                else//if url==0 and remove root is true
                {
                    using (SQLiteConnection theConnection = DatabaseHelper.GetConnection(dbPath))
                    {
                        theConnection.Open();
                        SQLiteCommand theCommand = theConnection.CreateCommand();
                        theCommand.CommandText = @"SELECT URL.URL
                                                    FROM Domain INNER JOIN
                                                     URL ON Domain.DomainID = URL.DomainID
                                                     WHERE (URL.URL NOT IN
                                                            (SELECT DomainName
                                                             FROM Domain))";

                        SQLiteDataReader dr = theCommand.ExecuteReader(CommandBehavior.CloseConnection);
                        if (settings.SplitFile == true)
                        {
                            SplitFileSaveMethod(settings, ext, filename, folderPath, dr, processingBackgroundWorker, e);
                        }
                        else
                        {
                            SingleFileSaveMethod(processingBackgroundWorker, e, ext, filename, folderPath, dr);

                        }

                        dr.Close();
                        theCommand.Dispose();
                    }
                }




                #endregion
            }
            if (settings.URLsToKeep > 0)
            {
                if (settings.RemoveRootDomains == false)//if url>0 and remove root is false
                {
                    #region URL count >0 Remove Root False
                    using (SQLiteConnection theConnection = DatabaseHelper.GetConnection(dbPath))
                    {
                        theConnection.Open();
                        SQLiteCommand theCommand = theConnection.CreateCommand();
                        if (settings.URLsToKeep == 1)
                        {
                            // For each URL, the correlated subquery returns a single URLID of the
                            // same domain (LIMIT 1 with no ORDER BY). Exactly one URL per domain
                            // passes the IN test.
                            theCommand.CommandText = @"SELECT u.URL, u.DomainID FROM URL u 
                                                        where u.URLID in 
                                                        (select u1.URLID from URL u1 where u.DomainID = u1.DomainID limit 1)";
                        }
                        else
                        {
                            // Each URL is left-joined to the URLs of its domain with a smaller
                            // URLID, then grouped by its own URLID. COUNT(*) is 1 for the lowest
                            // URLID (one null-extended row), 1 for the second-lowest, then 2, 3
                            // and on. So HAVING COUNT(*) < N keeps the N lowest URLIDs per domain:
                            // N = 3 keeps counts 1, 1, 2 and drops the fourth URL, count 3. With N
                            // = 1 it would keep none, hence the separate query above.
                            theCommand.CommandText = @"SELECT u.URL, u.DomainID
                                                    FROM URL u LEFT OUTER JOIN URL u1 ON u.DomainID = u1.DomainID AND u.URLID > u1.URLID
                                                    GROUP BY u.URLID
                                                    HAVING (COUNT(*) < " + settings.URLsToKeep.ToString() + ")";
                        }

                        SQLiteDataReader dr = theCommand.ExecuteReader(CommandBehavior.CloseConnection);

                        if (settings.SplitFile == true)
                        {
                            SplitFileSaveMethod(settings, ext, filename, folderPath, dr, processingBackgroundWorker, e);

                        }
                        else
                        {
                            SingleFileSaveMethod(processingBackgroundWorker, e, ext, filename, folderPath, dr);
                        }

                        dr.Close();
                        theCommand.Dispose();
                    }
                    #endregion
                }
                else
                {
                    #region URL count >0 Remove ROOt True

                    using (SQLiteConnection theConnection = DatabaseHelper.GetConnection(dbPath))
                    {
                        theConnection.Open();
                        SQLiteCommand theCommand = theConnection.CreateCommand();
                        if (settings.URLsToKeep == 1)
                        {
                            // This wraps the one-per-domain selection as u2, and roots are removed
                            // only after that choice. A domain whose chosen URL is its root gives
                            // no line at all.
                            theCommand.CommandText = @"SELECT u2.URL FROM Domain INNER JOIN
                                                    (SELECT u.URL, u.DomainID FROM URL u 
                                                        where u.URLID in 
                                                        (select u1.URLID from URL u1 where u.DomainID = u1.DomainID limit 1)) u2 
                                                        ON u2.DomainID = Domain.DomainID
                                                        WHERE (u2.URL NOT IN (SELECT DomainName FROM Domain))";
                        }
                        else
                        {
                            // The N-per-domain choice is made before roots are removed. A domain
                            // whose N lowest URLIDs include its root gives N − 1 lines, not N.
                            theCommand.CommandText = @"SELECT u2.URL FROM Domain INNER JOIN
                                                    (SELECT u.URL, u.DomainID FROM URL u LEFT OUTER JOIN URL u1 ON u.DomainID = u1.DomainID AND u.URLID > u1.URLID 
                                                        GROUP BY u.URLID
                                                        HAVING (COUNT(*) < " + settings.URLsToKeep.ToString() + ")) u2 \r\n                                                " +
                                        @"        ON u2.DomainID = Domain.DomainID
                                                        WHERE (u2.URL NOT IN (SELECT DomainName FROM Domain))";
                        }

                        SQLiteDataReader dr = theCommand.ExecuteReader(CommandBehavior.CloseConnection);
                        if (settings.SplitFile == true)
                        {
                            SplitFileSaveMethod(settings, ext, filename, folderPath, dr, processingBackgroundWorker, e);

                        }
                        else
                        {
                            SingleFileSaveMethod(processingBackgroundWorker, e, ext, filename, folderPath, dr);

                        }

                        dr.Close();
                        theCommand.Dispose();
                    }
                    #endregion

                }

            }


        }



    }
}
