namespace TelmeNix
{
    using System;
    using System.Data;
    using System.IO;
    using System.Xml;
    using System.Linq;

    /// <summary>
    /// Locates the admin tool's database. All paths are relative to the working directory, not the
    /// executable folder.
    /// </summary>
    public static class SimSharpAdmin
    {
        private static bool _isActive;
        private static string _simSharpAdminDatabasePath;
        private static string _simSharpAdminPath;
        private static string _sharedFolderPath;

        public static GenericData Data;

        public static bool IsActive
        {
            get
            {
                return _isActive;
            }
        }

        public static string SharedFolderPath
        {
            get
            {
                return _sharedFolderPath;
            }
        }

        /// <summary>
        /// Activity is fixed once at type load. Data remains null when the database could not be
        /// found or opened.
        /// </summary>
        static SimSharpAdmin()
        {
            _isActive = Directory.Exists(@"..\SimSharpAdmin");
            _simSharpAdminDatabasePath = string.Empty;
            _simSharpAdminPath = string.Empty;
            Data = null;
            if (_isActive)
            {
                GetDatabaseData();
                _sharedFolderPath = string.IsNullOrEmpty(_simSharpAdminDatabasePath) ? null : Path.GetDirectoryName(_simSharpAdminDatabasePath);
            }
        }

        public static bool GetDBFromAdminConfigFile()
        {
            if (!IsActive)
                return false;
            var dirInfo = new DirectoryInfo(@"..\SimSharpAdmin");
            _simSharpAdminPath = dirInfo.FullName;

            string configFile = FilePathCleanUp(_simSharpAdminPath,
                            "SimSharpAdmin.exe.config");
            if (!File.Exists(configFile))
            {
                return false;
            }
            var doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(configFile);

            XmlElement dbPathElement = doc.SelectSingleNode("//add[@key='DBPath']") as XmlElement;
            if (dbPathElement == null)
            {
                return false;
            }
            // "default" is matched case-insensitively and uses the bundled DB folder. Any other
            // value is taken as a database path without checks.
            if (dbPathElement.GetAttribute("value").ToLower() == "default")
            {
                // Use the DB provided with SimSharpAdmin
                var dbDirInfo = new DirectoryInfo(@"..\SimSharpAdmin\DB");
                if (!dbDirInfo.Exists)
                {
                    return false;
                }
                _simSharpAdminDatabasePath = FilePathCleanUp(dbDirInfo.FullName, "SimSharp.mdb");
                return true;
            }
            else
            {
                _simSharpAdminDatabasePath = dbPathElement.GetAttribute("value");
                return true;
            }
        }

        /// <summary>
        /// Joins with exactly one backslash. For example, ("C:\a\", "\b") gives "C:\a\b", and
        /// ("C:\a", "b") gives "C:\a\b".
        /// </summary>
        private static string FilePathCleanUp(string pathname, string filename)
        {
            if (pathname.EndsWith(@"\"))
            {
                if (!filename.StartsWith(@"\"))
                    return pathname + filename;
                else
                    return pathname + filename.Substring(1);
            }
            else
            {
                if (filename.StartsWith(@"\"))
                    return pathname + filename;
                else
                    return pathname + @"\" + filename;
            }
        }

        private static bool GetDatabaseData()
        {
            if (!GetDBFromAdminConfigFile())
            {
                return false;
            }
            GenericData.CreateFromSchema(_simSharpAdminDatabasePath);
            if (!File.Exists(_simSharpAdminDatabasePath))
            {
                return false;
            }

            var doc = new XmlDocument();
            // Only .mdb paths are handled. The path is escaped because it is embedded as XML text.
            if (_simSharpAdminDatabasePath.ToLower().EndsWith(".mdb"))
                doc.LoadXml("<root><Provider VendorLocked=\"False\">Microsoft.Jet.OLEDB.4.0</Provider>" +
                    "<DataSource VendorLocked=\"False\">" + System.Security.SecurityElement.Escape(_simSharpAdminDatabasePath) + "</DataSource>" +
                    "<UserID VendorLocked=\"False\"></UserID><Password VendorLocked=\"False\">YOUR_DB_PASSWORD</Password>" +
                    "<InitialCatalog VendorLocked=\"False\"></InitialCatalog></root>"
                    );
            else
            {
                return false;
            }
            try
            {
                Data = new GenericData(doc);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Looks for the setting row whose value equals the current directory's name. MyParams is
        /// split on ';' with empty entries dropped, so "a;;b;" gives ["a","b"]. It returns null
        /// when there is no row and no entries. It requires Data to be non-null.
        /// </summary>
        public static string[] CheckForAttachableServers()
        {
            string strSql = @"SELECT * FROM tblGlobalSetting WHERE MyName = " + Data.Quote("AttachableServers") + @" AND MyValue = " +
                Data.Quote(new DirectoryInfo(Directory.GetCurrentDirectory()).Name);
            var drServers = Data.Select(strSql, DataRecordsType.dbDataRow) as DataRow;
            if (drServers == null)
                return null;
            if (drServers["MyParams"].IsNix())
                return null;
            var strServers = drServers["MyParams"].ToString().Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
            if (strServers == null)
                return null;
            if (strServers.Length <= 0)
                return null;
            return strServers;
        }

        /// <summary>
        /// Treats DBNull, null and the empty string alike as absent.
        /// </summary>
        public static bool IsNix(this object obj)
        {
            if (obj == DBNull.Value || obj == null || (obj is string && string.IsNullOrEmpty(obj as string))) return true;
            return false;
        }
    }
}
