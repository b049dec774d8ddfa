using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Data.SQLite;
using Telerik.WinControls.UI;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Reflection;

namespace ScrapeBox_Helper_Tool.Classes
{
    /// <summary>
    /// BinaryFormatter stores the auto-property backing fields by name, so renaming, retyping or
    /// removing a property can stop older saved presets from loading. GetAllSettings then returns
    /// an empty list.
    /// </summary>
    [Serializable]
    public class SettingClass
    {
        public bool TrimURL { get; set; }
        public bool FilterDuplicateURLs { get; set; }
        /// <summary>
        /// 0 means keep all URLs, as ToString shows.
        /// </summary>
        public int URLsToKeep { get; set; }
        public bool RemoveRootDomains { get; set; }
        public string SaveFileName { get; set; }
        public string FolderPath { get; set; }
        public bool SplitFile { get; set; }
        public long LinesPerFiles { get; set; }
        /// <summary>
        /// Static, so it is shared by all instances and is not serialized. Each ToString call flips
        /// it, so colours alternate by call order rather than list position, and two calls on one
        /// item give different text.
        /// </summary>
        private static bool toggle = true;

        //Restricts deserialization to the settings types only
        private sealed class SettingBinder : SerializationBinder
        {
            /// <summary>
            /// SettingClass[] must stay allowed because List&lt;SettingClass&gt; keeps its items in
            /// an array whose type is bound too. Any other type, or a name Type.GetType cannot
            /// resolve (null), is rejected, so a property of a new class type must be allowed here
            /// before its data can load.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type type = Type.GetType(typeName + ", " + assemblyName);
                if (type == typeof(List<SettingClass>) || type == typeof(SettingClass) || type == typeof(SettingClass[]))
                    return type;
                // Thrown out of Deserialize and caught in GetAllSettings, which then returns an
                // empty list.
                throw new SerializationException("Unexpected type in settings data.");
            }
        }

        //Overwrite to string method to set this object to a string in lisbox!
        public override string ToString()
        {
            //Initiate required variables and container strings
            string toReturn = string.Empty;
            string trimURLString = string.Empty;
            string filterDuplicateURLsString= string.Empty;
            string urlsToKeepString = string.Empty;
            string removeRootDomainsString = string.Empty;
            string savedFilePath = string.Empty;
            string splitFileString = string.Empty;

            //Check if the parameter is true and return their string equivalent
            if (TrimURL == true)
                trimURLString = "<b>Trim URL to root and remove Duplicate,</b> ";

            //Check if the parameter is true and return their string equivalent
            if (FilterDuplicateURLs == true)
                filterDuplicateURLsString = "<b>Filter duplicate URLs,</b> ";

            //Check if the URLsToKeep value is set to zero or else continue the usual process
            if (URLsToKeep == 0)
                urlsToKeepString = "<b>Keep all urls,</b> ";
            else
                urlsToKeepString = "<b>Keep top " + URLsToKeep + " ,</b>"; 

            //Check if the parameter is true and return their string equivalent
            if (RemoveRootDomains == true)
                removeRootDomainsString = "<b>Remove root domains,</b> ";

            //Receive the save file path add in string 
            savedFilePath = "<br>Saved File path is:<br>" + FolderPath + "/" + SaveFileName + "<br>";

            //Check if SplitFile is true
            if (SplitFile == true)
                splitFileString = "<b> Split file with " + LinesPerFiles + " lines per file</b> ";

            //Link them back together to return string
            toReturn = trimURLString + filterDuplicateURLsString + urlsToKeepString + removeRootDomainsString + splitFileString + "and" + savedFilePath;

            //Condition to highlight the object
            if (toggle == true)
            {
                // Telerik controls render text starting with <html> using their HTML-like
                // formatting, which the <b> and <br> tags above rely on.
                toReturn = "<html><span style=\"color: #8080ff\">" + toReturn + "</span></html>";
                toggle = false;
            }
            else
            {
                toReturn = "<html><span style=\"color: #0061c1\">" + toReturn + "</span></html>";
                toggle = true;
            }

            //Return the final string
            return toReturn;
        }

        //Get all settings from SQLITE database
        public static List<SettingClass> GetAllSettings()
        {
            //Container object
            SQLiteConnection connection = null;
            SQLiteCommand command = null;
            MemoryStream memory = null;
            List<SettingClass> list = new List<SettingClass>();

            try
            {
                //Get database path
                string path = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().CodeBase),
                    "mahiti.maha");
                //this is to bring proper DB path
                path = path.Replace("file:\\", string.Empty);

                //Get connection
                connection = DatabaseHelper.GetConnection(path);

                //Handshake with Database
                if (connection.State == System.Data.ConnectionState.Closed)
                    connection.Open();

                //Get handshake ready
                command = connection.CreateCommand();

                //Fetch count to see if the value is exisiting!
                command.CommandText = "select SettingID from Setting Limit 1";
                object count = command.ExecuteScalar();

                //Check to see if the value is still not fetched!
                if (count == null)
                {
                    //Insert the default key value as setting not need to update for next time!
                    command.CommandText = "insert into Setting (SettingID) values (1)";
                    // Row 1 is created on first run so the UPDATE in SaveAllSettings has a row to
                    // change.
                    command.ExecuteNonQuery();
                    connection.Close();
                    command.Dispose();
                    return list;
                }

                //Get the list in binary format!
                command.CommandText = "SELECT Settings from Setting where SettingID = 1";
                // Until settings are saved the column is NULL, so ExecuteScalar returns DBNull
                // rather than null and the cast throws. The catch then returns the empty list.
                byte[] binary = (byte[])command.ExecuteScalar();

                //Check whether it's not null
                if (binary != null)
                {
                    //Initiate Memory stream and read the list
                    memory = new MemoryStream(binary);

                    BinaryFormatter serializer = new BinaryFormatter();
                    // Must be set before Deserialize so every type in the data passes the check.
                    serializer.Binder = new SettingBinder();
                    list = (List<SettingClass>)serializer.Deserialize(memory);

                    //Close connection and dispose the objects
                    connection.Close();

                    command.Dispose();
                    memory.Close();
                }
            }
            catch (Exception e)
            {
                //Close and dispose the object in catch block also!
                if (connection.State == System.Data.ConnectionState.Open)
                    connection.Close();

                if (command != null)
                    command.Dispose();

                if (memory != null)
                    memory.Close();


                //Return the empty list still! without break!
                return list;
            }

            //Return the list
            return list;
        }

        //Save all settings to SQLITE database
        public static bool SaveAllSettings(List<SettingClass> list)
        {
            //Container object
            SQLiteConnection connection = null;
            SQLiteCommand command = null;
            MemoryStream memory = null;

            try
            {
                //Get database path
                string path = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().CodeBase),
                    "mahiti.maha");
                //this is to bring proper DB path
                path = path.Replace("file:\\", string.Empty);

                //Get connection
                connection = DatabaseHelper.GetConnection(path);
                  
                //Handshake with Database
                if (connection.State == System.Data.ConnectionState.Closed)
                    connection.Open();             

                //Convert to binary in the way to save it!
                BinaryFormatter serializer = new BinaryFormatter();
                memory = new MemoryStream();
                serializer.Serialize(memory, list);
                // ToArray copies only the bytes written, not the stream's spare capacity.
                byte[] binary = memory.ToArray();

                //Get handshake ready
                command = connection.CreateCommand();

                //Initiate and update Setting Table!
                command.CommandText = "UPDATE Setting SET Settings = (@bin) where SettingID = 1";
                command.Parameters.Add("@bin", System.Data.DbType.Binary).Value = binary;
                // Relies on GetAllSettings having inserted row 1. With no such row nothing is
                // stored and true is still returned. The whole list is replaced as one blob.
                command.ExecuteNonQuery();

                //Close connection and dispose the objects
                connection.Close();

                command.Dispose();
                memory.Close();
            }
            catch (Exception e)
            {
                //Close and dispose the object in catch block also!
                if (connection.State == System.Data.ConnectionState.Open)
                    connection.Close();

                if (command != null)
                    command.Dispose();

                if (memory != null)
                    memory.Close();

                // Any failure in opening, serializing or updating gives false.
                return false;
            }

            return true;
        }

        //Load to radlistbox
        internal static void LoadRadListBox(RadListControl ListControl, List<SettingClass> settingList)
        {
            //Check for empty list
            if (settingList == null)
                return;

            //Clear the list control before adding up new objects
            ListControl.Items.Clear();

            //Add up every new item to the list
            foreach (SettingClass settings in settingList)
                ListControl.Items.Add(settings.ToString());
        }

    }
}
