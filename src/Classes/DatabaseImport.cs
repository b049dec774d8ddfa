/*
 * Imports the lines of URL files into the local SQLite database for a background worker.
 * SaveFilesToDB opens the connection and one transaction, then prepares a domain command and a URL
 * command whose parameters are reused for every row. It passes them to InsertToDB, which parses
 * each line, stores its scheme-and-host domain, and then stores the URL under the domain id
 * returned. All inserts share the one transaction, committed once after the files are read, also
 * after a cancellation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;

namespace ScrapeBox_Helper_Tool.Classes
{
   public class DatabaseImport
    {

       internal static void SaveFilesToDB(List<string> fileList, BackgroundWorker fileImportBackgroundWorker, DoWorkEventArgs e)
       {
           string _path = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
           string dbPath = Path.Combine(_path, "mahiti.maha");
           try
           {
               using (SQLiteConnection theConnection = DatabaseHelper.GetConnection(dbPath))
               {
                   // A null connection or transaction ends the import after a message, with
                   // nothing written and no exception, so the worker sees no error.
                   if (theConnection == null)
                   {
                       // record failed
                       MessageBox.Show("Error occurred while opening the database.");
                       return;
                   }
                   using (SQLiteTransaction theTransaction = DatabaseHelper.GetTransaction(theConnection))
                   {
                       if (theTransaction == null)
                       {
                           MessageBox.Show("Error occurred while database operation.");
                           return;
                       }
                       SQLiteCommand theURLCommand = theConnection.CreateCommand();
                       theURLCommand.Transaction = theTransaction;

                       // The two placeholders are bound by position, so pURL and pDomainID must be
                       // added to Parameters in this order.
                       string sqlQuery = "Insert into URL (URL, DomainID) VALUES ( (?), (?) )";
                       SQLiteParameter pURL;
                       pURL = theURLCommand.CreateParameter();
                       pURL.DbType = System.Data.DbType.String;
                       pURL.ParameterName = "pURL";


                       SQLiteParameter pDomainID;
                       pDomainID = theURLCommand.CreateParameter();
                       pDomainID.DbType = System.Data.DbType.Int64;
                       pDomainID.ParameterName = "pDomainID";

                       theURLCommand.Parameters.Add(pURL);
                       theURLCommand.Parameters.Add(pDomainID);

                       theURLCommand.CommandText = sqlQuery;

                       SQLiteCommand theDomainCommand = theConnection.CreateCommand();
                       theDomainCommand.Transaction = theTransaction;

                       SQLiteParameter pDomainName;
                       pDomainName = theDomainCommand.CreateParameter();
                       pDomainName.DbType = System.Data.DbType.String;
                       pDomainName.ParameterName = "@pDomainName";

                       theDomainCommand.Parameters.Add(pDomainName);

                       // One command runs two statements. ExecuteScalar in InsertToDB returns the
                       // DomainID from the select. If the insert throws, the select never runs and
                       // InsertToDB skips that line.
                       theDomainCommand.CommandText = "insert into Domain(DomainName) values (@pDomainName); SELECT DomainID from Domain where DomainName = @pDomainName ;";

                       InsertToDB(fileList, fileImportBackgroundWorker, e, theURLCommand, theDomainCommand, pURL, pDomainID, pDomainName);

                       // Commit runs whenever InsertToDB returns normally, cancelled or not, so
                       // rows read before a cancel are kept. An exception skips the commit, and
                       // disposing the uncommitted transaction rolls it back.
                       theTransaction.Commit();
                       theTransaction.Dispose();
                       theURLCommand.Dispose();
                       theDomainCommand.Dispose();
                       DatabaseHelper.CloseConnection(theConnection);
                   }
               }
           }
           catch (Exception)
           {
               MessageBox.Show("Error occurred while database operation.");
               // The worker's completion then shows the import as failed.
               throw;
           }
       }

       private static void InsertToDB(List<string> fileList, BackgroundWorker fileImportBackgroundWorker, DoWorkEventArgs e, SQLiteCommand theURLCommand, SQLiteCommand theDomainCommand, SQLiteParameter pURL, SQLiteParameter pDomainID, SQLiteParameter pDomainName)
       {
           long totalCount = 0;
           char[] charstotrim = { '/' };
           foreach (string filepath in fileList)
           {
              
               // Progress value 0 carries the path of the file being opened, and 1 carries the
               // running count of stored lines, so the handler can tell the two apart.
               fileImportBackgroundWorker.ReportProgress(0, filepath);

               using (Stream reader = File.OpenRead(@filepath))
               {
                   // Each file is decoded with the encoding the file tools detect for it.
                   Encoding encoding = FileToolsClass.GetEncoding(@filepath);

                   using (StreamReader sr = new StreamReader(reader, encoding))
                   {
                       while (!sr.EndOfStream)
                       {
                           if (fileImportBackgroundWorker.CancellationPending)
                           {
                               e.Cancel = true;
                               // break leaves only this file's loop. The foreach still opens each
                               // later file, and each one stops at its first line because
                               // CancellationPending stays set.
                               break;
                           }
                           try
                           {
                               
                        
                               var line = sr.ReadLine();
                               // A line that is empty or not an absolute URL makes the Uri
                               // constructor throw, and the catch below skips it.
                               Uri urlmatch = new Uri(line);                         

                               pURL.Value = urlmatch.AbsoluteUri.TrimEnd(charstotrim);

                               pDomainName.Value = urlmatch.Scheme + "://" + urlmatch.Host;


                               object n = theDomainCommand.ExecuteScalar();
                               // If no row comes back, the null result makes this cast throw and
                               // the line is skipped.
                               pDomainID.Value = (Int64)n;

                               theURLCommand.ExecuteNonQuery();


                               //Counter for the audits, instead of looking it up over and over again.
                               totalCount++;
                               // For 25,000 stored lines the count is reported at 10,000 and
                               // 20,000, and then as 25,000 after the last file.
                               if (totalCount % 10000 == 0)
                               {
                                       fileImportBackgroundWorker.ReportProgress(1, totalCount);
                               }
                               if (fileImportBackgroundWorker.CancellationPending)
                               {
                                   e.Cancel = true;
                                   break;
                               }
                           }
                           catch(Exception) {continue;}

                       }//end of while of stream

                   }//end of stream reading using
               }//end of stream using
           }//end of for each
           fileImportBackgroundWorker.ReportProgress(1, totalCount);
          
       }

       
    }
}
