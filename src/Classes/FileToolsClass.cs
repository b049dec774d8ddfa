using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;

namespace ScrapeBox_Helper_Tool.Classes
{
    public class FileToolsClass  
    {
        /// <summary>
        /// Merge the file in Merge Tab
        /// </summary>
        /// <param name="listofFiles">List of files to merge</param>
        /// <param name="mergeFolderPath">Folder path of the merged folder</param>
        /// <param name="mergeFilesBackgroundWorker">Worker thread to report progress</param>
        /// <param name="e">Reference to the delegate</param>
        internal static void MergeFileMethod(List<string> listofFiles,  string mergeFolderPath, BackgroundWorker mergeFilesBackgroundWorker, DoWorkEventArgs e)
        {
           
                // AppendText adds to an existing target file instead of replacing it, and writes
                // UTF-8 whatever the input encodings are. The using closes it when a source fails.
                using (StreamWriter sw = File.AppendText(mergeFolderPath))
                {
                    foreach (var filePath in listofFiles)
                    {
                        // Each source is decoded with its own detected encoding.
                        Encoding encoding = GetEncoding(filePath);

                        using (Stream reader = File.OpenRead(filePath))
                        using (StreamReader sr = new StreamReader(reader, encoding))
                        {
                            string line = "";
                            while ((line = sr.ReadLine()) != null)
                            {
                                sw.WriteLine(line);
                            }

                        }

                    }
                    sw.Flush();
                    sw.Close();
                }
            
           
        }
        /// <summary>
        /// Split a File in Split tab
        /// </summary>
        /// <param name="fileToSplit">The File to split</param>
        /// <param name="folderPath">Folder path of the splitted folder</param>
        /// <param name="linesPerFile">Number of lines each file will Contain</param>
        /// <param name="_splitFileName">The filename to be saved to</param>
        /// <param name="splitFileBackgroundWorker">Worker thread to report progress</param>
        /// <param name="e">Rference to the delegate for canceling</param>
        internal static void SplitFile(string fileToSplit, string folderPath, long linesPerFile, string _splitFileName, BackgroundWorker splitFileBackgroundWorker, DoWorkEventArgs e)
        {

            
            Encoding encoding = GetEncoding(fileToSplit);
            using (var stream = File.OpenRead(fileToSplit))
            using (var reader = new StreamReader(stream, encoding))
            {
                int noOfLines = 0;
                int fileCount = 1;
                string line = string.Empty;

                // Output names use the stem of _splitFileName and the extension of the source. For
                // example, "out.csv" with source "list.txt" gives out_1.txt, out_2.txt, and so on.
                string newFile = folderPath + @"\" + Path.GetFileNameWithoutExtension(_splitFileName) +"_"+ fileCount.ToString() + Path.GetExtension(fileToSplit);
                StreamWriter writer = System.IO.File.CreateText(@newFile);
                try
                {
                    while ((line = reader.ReadLine()) != null)
                    {
                        // The rollover happens before a line is written, so a new file is opened only
                        // when another line exists. For example, 20 lines at 10 per file give exactly
                        // two files, and an empty source gives one empty out_1 file.
                        if (noOfLines == linesPerFile)
                        {
                            writer.Flush();
                            writer.Close();
                            fileCount++;
                            newFile = folderPath + @"\" + Path.GetFileNameWithoutExtension(_splitFileName) + "_" + fileCount.ToString() + Path.GetExtension(fileToSplit);
                            writer = System.IO.File.CreateText(@newFile);
                            noOfLines = 0;
                        }//end of if
                        writer.WriteLine(line);
                        noOfLines++;

                    } //end of while
                }
                finally
                {
                    // The current part is closed, and what it holds written, when a read or write throws.
                    writer.Close();
                }
            }//end of using
        }

        /// <summary>
        ///  Gets the encoding of the file: UTF-8 where it starts with the UTF-8 BOM or all its bytes
        ///  are valid UTF-8, else Latin-1, which reads each byte as its own character.
        /// </summary>
        /// <param name="file">Path of the file</param>
        /// <returns>UTF-8 or Latin-1 encoding of the file</returns>
        internal static Encoding GetEncoding(string file)
        {
            Encoding result = null;
            using (var stream = System.IO.File.OpenRead(file))
            {
                byte[] top = new byte[2];
                stream.Read(top, 0, 2);
                //Gets the BOM of the file for encoding, by looking at the first two bytes

                if (top[0] == 0xef && top[1] == 0xbb)

                    result = Encoding.UTF8;

                else

                {

                    result = Encoding.UTF8;
                    stream.Seek(0, SeekOrigin.Begin);
                    // The file is read through once: a byte sequence that is not UTF-8 makes it Latin-1.
                    char[] chars = new char[65536];
                    try
                    {
                        using (var strict = new StreamReader(stream, new UTF8Encoding(false, true)))
                        {
                            while (strict.Read(chars, 0, chars.Length) > 0) { }
                        }
                    }
                    catch (DecoderFallbackException)
                    {
                        result = Encoding.GetEncoding("iso-8859-1");
                    }

                }
                
                return result;

            }//end of using
            
        }


    }
}
