using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Data.SQLite;
using Telerik.WinControls.UI;

namespace ScrapeBox_Helper_Tool.Classes
{
    /// <summary>
    /// In single-file mode every input is appended to saveFolderPath/saveFileName, so existing
    /// content there is kept. Otherwise "urls.txt" gives "urls_(Root_Domains_Free).txt". Root
    /// domains always go to a per-input file such as "urls_(Removed_Root_Domains).txt", which is
    /// overwritten each run.
    /// </summary>
    public class URLToolsClass
    {
        //Main Method for SRAPEBOX URL SCAVANGER Tool
        internal static void RemoveRootDomains(List<string> listofFiles, bool isSingleFile, string saveFolderPath, string saveFileName, BackgroundWorker removeRootDomainBackgroundWorker, DoWorkEventArgs e, bool saveRootDomains)
        {
            //Initiate
            string singleFilePath = Path.Combine(saveFolderPath, saveFileName);

            //A looop to go through the each segregated text files 
            foreach (string file in listofFiles)
            {
                //Check for file type - Whether it is Single file or multiple files
                if (isSingleFile == false)
                    singleFilePath = Path.Combine(saveFolderPath, Path.GetFileNameWithoutExtension(file) + "_(Root_Domains_Free)" + Path.GetExtension(file));

                //Process the each file and save it in the defined path!
                RemoveAndSave(singleFilePath, file, saveFolderPath, saveRootDomains, removeRootDomainBackgroundWorker, e);
            }
        }

        //Removes root domains and save them in defined path to single file
        private static void RemoveAndSave(string singleFilePath, string file, string saveFolderPath, bool saveRootDomains, BackgroundWorker removeRootDomainBackgroundWorker, DoWorkEventArgs e)
        {
            //Get encoding of the file
            Encoding encode = FileToolsClass.GetEncoding(file);

            //Declare Streamwriter for root domains
            StreamWriter rootDomainSW = null;

            //Check if we need to save the root domains
            if (saveRootDomains)
            {
                //Declare and initiate this variable 
                string rootDomainPath = Path.Combine(saveFolderPath, Path.GetFileNameWithoutExtension(file) + "_(Removed_Root_Domains)" + Path.GetExtension(file));

                //Create stream writer for root domains
                rootDomainSW = new StreamWriter(rootDomainPath);
            }

            //File opener; the root domain writer is closed too when opening, reading or writing throws
            using (rootDomainSW)
            using (Stream source = File.OpenRead(file))
            {
                //Initiate stream reader
                using (var reader = new StreamReader(source, encode))
                {
                    //Initiate stream writer with append mode on
                    using (StreamWriter sw = new StreamWriter(singleFilePath, true))
                    {
                        //Declare a string for switching to each line of the stream reader
                        string line = "";
                        while ((line = reader.ReadLine()) != null)
                        {
                            //If the task is cancelled!
                            if (removeRootDomainBackgroundWorker.CancellationPending)
                            {
                                //Kill this operation asynchronously  
                                e.Cancel = true;

                                //Close the stream writer and reader and also destroy 
                                sw.Flush();
                                // Closing before the break is harmless, since the using blocks
                                // just dispose again. Lines already written stay on disk. The
                                // outer loop still calls this for the remaining files, and each
                                // stops before writing a line while cancellation stays pending.
                                sw.Close();
                                reader.Close();

                                //Break from the loop
                                break;
                            }

                            //Check for possibility of exception in creating URI
                            try
                            {
                                //Declare URI builder
                                UriBuilder builder = new UriBuilder(line);

                                //Check for path (ie, URL folder validity) by default it's set to "/" - Also no other url parameters!
                                if (builder.Path.Length > 1 || builder.Query.Length > 0)
                                    sw.WriteLine(line); //Write the URL into a single file specifed in the parameter of this function
                                else
                                    if (saveRootDomains)
                                        rootDomainSW.WriteLine(line);
                            }
                            catch (UriFormatException)
                            {
                            }
                        }

                        //Close the rootdomain StreamWriter
                        if (rootDomainSW != null)
                            rootDomainSW.Close();

                        //Finally End and close the stream writer
                        sw.Close();
                    }
                    //End and close stream reader
                    reader.Close();
                }
                //End and close stream source
                source.Close();
            }
        }
    }
}
