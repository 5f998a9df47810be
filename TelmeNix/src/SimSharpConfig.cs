namespace TelmeNix
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;
    using System.Xml;

    /// <summary>
    /// Settings cache over layered XML files. Each key is read once on first Get and kept in
    /// memory. Later file edits are not seen unless UpdateParameter or a Set call changes the
    /// cached value.
    /// </summary>
    public static class SimSharpConfig
    {
        private static string currentGlobalDataFolder = "";
        public static string MachineGlobalDataFolder;
        public static string MachineSharedConfigFilePath;
        private static string simulationName = "";

        private static Dictionary<string, bool> _b;
        private static Dictionary<string, double> _d;
        private static Dictionary<string, string> _s;
        private static bool isNetworked = false;

        static SimSharpConfig()
        {
            MachineGlobalDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\SimSharp";
            MachineSharedConfigFilePath = MachineGlobalDataFolder + @"\MachineConfig.xml";

            _d = new Dictionary<string, double>();
            _s = new Dictionary<string, string>();
            _b = new Dictionary<string, bool>();

            // The data folder is settled first, so the name is looked up in its config files too.
            // The command line is checked first.
            initializeFiles();
            simulationName = retrieveParameterValue("SimulationName");

            if (string.IsNullOrEmpty(simulationName))
            {
                simulationName = "UNKNOWN";
            }
        }

        /// <summary>
        /// Decides the data root. With no machine file, a local one is created and the machine
        /// folder is used. Otherwise the "DataFolder" entry is used only when "Networked" is
        /// exactly "True".
        /// </summary>
        private static void initializeFiles()
        {
            if (!File.Exists(MachineSharedConfigFilePath))
            {
                createInitialMachineConfigFile();
                currentGlobalDataFolder = MachineGlobalDataFolder;
                isNetworked = false;
            }
            else
            {
                isNetworked = readConfigFileParameter(MachineSharedConfigFilePath, "Networked") == "True";
                if (isNetworked)
                {
                    currentGlobalDataFolder = readConfigFileParameter(MachineSharedConfigFilePath, "DataFolder");
                }
                else
                {
                    currentGlobalDataFolder = MachineGlobalDataFolder;
                }
            }

            // Copy the initial GlobalConfig.xml to the Data directory
            if (!File.Exists(CurrentSimConfigFilePath))
            {
                // The seed file is taken from the working directory, not the application folder,
                // and only when the sim config does not exist yet.
                if (File.Exists("GlobalConfig.xml"))
                {
                    File.Copy("GlobalConfig.xml", CurrentSimConfigFilePath);
                }
            }
        }

        /// <summary>
        /// Merges history points. Sim config entries come first. Local entries are added only when
        /// their name and parameter pair is not already present. Parameters are parsed
        /// case-insensitively, and unparsable ones are skipped; only local-file failures are
        /// logged.
        /// </summary>
        public static List<PointNameParameterPair> GetHistoricalPointsFromConfig()
        {
            List<PointNameParameterPair> points = new List<PointNameParameterPair>();
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;

            if (File.Exists(CurrentSimConfigFilePath))
            {
                document.Load(CurrentSimConfigFilePath);
                foreach (XmlNode node in document.SelectNodes("root/HistoricalData/HistoryPoint"))
                {
                    ParamValue pV;
                    try
                    {
                        pV = (ParamValue)Enum.Parse(typeof(ParamValue), node.Attributes["parameter"].Value, true);
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                    points.Add(new PointNameParameterPair(node.Attributes["name"].Value, pV));
                }
            }

            if (File.Exists(LocalConfigFilePath))
            {
                document.Load(LocalConfigFilePath);
                foreach (XmlNode node in document.SelectNodes("root/HistoricalData/HistoryPoint"))
                {
                    string name = node.Attributes["name"].Value;
                    string parameterName = node.Attributes["parameter"].Value;
                    ParamValue pVal;
                    try
                    {
                        pVal = (ParamValue)Enum.Parse(typeof(ParamValue), parameterName, true);
                    }
                    catch (Exception exception)
                    {
                        SimSharpLogger.Log("TelmeNix", 1006.0, LogLevel.Error, "Cannot parse historical data point parameter from configuration file: " + parameterName, exception);
                        continue;
                    }
                    if (!points.Exists(p => (p.PointName == name && p.ParameterValue == pVal)))
                    {
                        points.Add(new PointNameParameterPair(node.Attributes["name"].Value, pVal));
                    }
                }
            }
            return points;
        }

        /// <summary>
        /// Updates the cached value only if the key was already read. A double that does not parse
        /// aborts before any file is written. The value is written to the first file that already
        /// holds a non-empty value for the key, in read-precedence order; otherwise it goes to
        /// defaultConfigFile.
        /// </summary>
        public static void UpdateParameter(string defaultConfigFile, string parameter, string value)
        {
            if (_d.ContainsKey(parameter))
            {
                try
                {
                    double parsed = Convert.ToDouble(value, CultureInfo.InvariantCulture);
                    _d[parameter] = parsed;
                }
                catch (FormatException)
                {
                    return;
                }
            }
            else if (_b.ContainsKey(parameter))
            {
                // Only "true", "True", "TRUE" and "1" count as true. "tRuE" or "yes" become false.
                _b[parameter] = value == "true" || value == "True" || value == "TRUE" || value == "1" ? true : false;
            }
            else if (_s.ContainsKey(parameter))
            {
                _s[parameter] = value;
            }
            if (!string.IsNullOrEmpty(readConfigFileParameter(CurrentGlobalConfigFilePath, parameter)))
            {
                updateConfigFile(CurrentGlobalConfigFilePath, parameter, value);
            }
            else if (!string.IsNullOrEmpty(readConfigFileParameter(CurrentSimConfigFilePath, parameter)))
            {
                updateConfigFile(CurrentSimConfigFilePath, parameter, value);
            }
            else if (!string.IsNullOrEmpty(readConfigFileParameter(LocalConfigFilePath, parameter)))
            {
                updateConfigFile(LocalConfigFilePath, parameter, value);
            }
            else
            {
                updateConfigFile(defaultConfigFile, parameter, value);
            }
        }

        /// <summary>
        /// Returns 64 uppercase hex characters of the UTF-8 SHA-256. Null or empty input returns an
        /// empty string, not a hash.
        /// </summary>
        public static string GetStringSha256Hash(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return string.Empty;
            }
            using (SHA256Managed sha256 = new SHA256Managed())
            {
                byte[] bytes = Encoding.UTF8.GetBytes(text);
                byte[] hash = sha256.ComputeHash(bytes);
                return BitConverter.ToString(hash).Replace("-", string.Empty);
            }
        }

        /// <summary>
        /// Creates root/config when the file or those nodes are missing. It replaces the value of
        /// the first parameter with that name, or appends a new one, then overwrites the file.
        /// </summary>
        private static void updateConfigFile(string file, string parameter, string value)
        {
            bool found = false;
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            XmlNode root;
            XmlNode config;
            if (!File.Exists(file))
            {
                root = document.CreateElement("root");
                document.AppendChild(root);
                config = document.CreateElement("config");
                root.AppendChild(config);
            }
            else
            {
                document.Load(file);
                root = document.SelectSingleNode("root");
                if (root == null)
                {
                    root = document.CreateElement("root");
                    document.AppendChild(root);
                }
                config = root.SelectSingleNode("config");
                if (config == null)
                {
                    config = document.CreateElement("config");
                    root.AppendChild(config);
                }
            }

            foreach (XmlNode parameterNode in config.SelectNodes("parameter"))
            {
                if (parameterNode.Attributes["name"].Value == parameter)
                {
                    parameterNode.Attributes["value"].Value = value;
                    found = true;
                    break;
                }
            }
            if (!found)
            {
                XmlNode newParameter = document.CreateElement("parameter");
                XmlAttribute attribute = document.CreateAttribute("name");
                attribute.Value = parameter;
                newParameter.Attributes.Append(attribute);
                attribute = document.CreateAttribute("value");
                attribute.Value = value;
                newParameter.Attributes.Append(attribute);
                config.AppendChild(newParameter);
            }
            document.Save(file);
        }

        /// <summary>
        /// Precedence: command line, current global config, current sim config, LocalConfig.xml,
        /// SimSharp.exe.config, SimSharpEngine.exe.config. An empty value counts as absent, so the
        /// search falls through to the next source.
        /// </summary>
        private static string retrieveParameterValue(string parameter)
        {
            string parameterValue = GetCommandLineParameterValue(parameter);
            if (string.IsNullOrEmpty(parameterValue))
            {
                parameterValue = readConfigFileParameter(CurrentGlobalConfigFilePath, parameter);
            }
            if (string.IsNullOrEmpty(parameterValue))
            {
                parameterValue = readConfigFileParameter(CurrentSimConfigFilePath, parameter);
            }
            if (string.IsNullOrEmpty(parameterValue))
            {
                parameterValue = readConfigFileParameter(LocalConfigFilePath, parameter);
            }
            if (string.IsNullOrEmpty(parameterValue))
            {
                parameterValue = readAppConfigFileParameter("SimSharp.exe.config", parameter);
            }
            if (string.IsNullOrEmpty(parameterValue))
            {
                parameterValue = readAppConfigFileParameter("SimSharpEngine.exe.config", parameter);
            }
            return parameterValue;
        }

        /// <summary>
        /// The first result, including the default, is cached under the key. Later calls return the
        /// cache even if the files change.
        /// </summary>
        public static bool GetBoolean(string key, bool errorIfNotExists, bool defaultValueIfKeyNotExists)
        {
            if (!_b.ContainsKey(key))
            {
                string value = retrieveParameterValue(key);
                if (string.IsNullOrEmpty(value))
                {
                    _b.Add(key, defaultValueIfKeyNotExists);
                }
                else
                {
                    _b.Add(key, value == "true" || value == "True" || value == "TRUE" || value == "1" ? true : false);
                }
            }
            return _b[key];
        }

        public static bool GetBoolean(string key)
        {
            return GetBoolean(key, false);
        }

        public static bool GetBoolean(string key, bool errorIfNotExists)
        {
            return GetBoolean(key, errorIfNotExists, false);
        }

        /// <summary>
        /// Parses with the invariant culture, so "1.5" gives 1.5 and "1,5" throws FormatException.
        /// In that case the default is cached and returned.
        /// </summary>
        public static double GetDouble(string key, bool errorIfNotExists, double defaultValueIfKeyNotExists)
        {
            if (!_d.ContainsKey(key))
            {
                string valueText = retrieveParameterValue(key);
                if (string.IsNullOrEmpty(valueText))
                {
                    _d.Add(key, defaultValueIfKeyNotExists);
                    return defaultValueIfKeyNotExists;
                }

                try
                {
                    double value = Convert.ToDouble(valueText, CultureInfo.InvariantCulture);
                    _d.Add(key, value);
                }
                catch (FormatException)
                {
                    _d.Add(key, defaultValueIfKeyNotExists);
                    return defaultValueIfKeyNotExists;
                }
            }
            return _d[key];
        }

        public static double GetDouble(string key)
        {
            return GetDouble(key, false);
        }

        public static double GetDouble(string key, bool errorIfNotExists)
        {
            return GetDouble(key, errorIfNotExists, 0.0);
        }

        /// <summary>
        /// Missing keys cache the default, so a later call with a different default still returns
        /// the first one.
        /// </summary>
        public static string GetString(string key, bool errorIfNotExists, string defaultValueIfKeyNotExists)
        {
            if (!_s.ContainsKey(key))
            {
                string value = GetCommandLineParameterValue(key);
                if (string.IsNullOrEmpty(value))
                {
                    value = retrieveParameterValue(key);
                }
                if (string.IsNullOrEmpty(value))
                {
                    _s.Add(key, defaultValueIfKeyNotExists);
                    return defaultValueIfKeyNotExists;
                }
                _s.Add(key, value);
            }
            return _s[key];
        }

        public static string GetString(string key)
        {
            return GetString(key, false);
        }

        public static string GetString(string key, bool errorIfNotExists)
        {
            return GetString(key, errorIfNotExists, "");
        }

        /// <summary>
        /// Changes memory only, never a file. It returns false for a key that no Get call has
        /// cached yet.
        /// </summary>
        public static bool SetBoolean(string key, bool value)
        {
            if (!_b.ContainsKey(key))
            {
                return false;
            }
            _b[key] = value;
            return true;
        }

        public static bool SetDouble(string key, double value)
        {
            if (!_d.ContainsKey(key))
            {
                return false;
            }
            _d[key] = value;
            return true;
        }

        public static bool SetString(string key, string value)
        {
            if (!_s.ContainsKey(key))
            {
                return false;
            }
            _s[key] = value;
            return true;
        }

        /// <summary>
        /// Expects root/config/parameter elements with name and value attributes. The first match
        /// wins. A missing file or key returns "".
        /// </summary>
        private static string readConfigFileParameter(string filePath, string parameter)
        {
            if (!File.Exists(filePath))
            {
                return "";
            }
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.Load(filePath);
            foreach (XmlNode node in document.SelectNodes("root/config/parameter"))
            {
                if (node.Attributes["name"].Value == parameter)
                {
                    return node.Attributes["value"].Value;
                }
            }
            return "";
        }

        /// <summary>
        /// Reads .NET appSettings entries (configuration/appSettings/add) by key. Relative paths
        /// resolve against the working directory.
        /// </summary>
        private static string readAppConfigFileParameter(string filePath, string key)
        {
            if (!File.Exists(filePath))
            {
                return "";
            }
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.Load(filePath);
            foreach (XmlNode node in document.SelectNodes("configuration/appSettings/add"))
            {
                if (node.Attributes["key"].Value == key)
                {
                    return node.Attributes["value"].Value;
                }
            }
            return "";
        }

        private static string readDataFolderFromConfig()
        {
            return "";
        }

        /// <summary>
        /// Writes the current value of currentGlobalDataFolder, which initializeFiles assigns only
        /// after this call.
        /// </summary>
        private static void createInitialMachineConfigFile()
        {
            Dictionary<string, string> initialParameters = new Dictionary<string, string> {
                { "DataFolder", currentGlobalDataFolder },
                { "Networked", "False" }
            };
            XmlDocument document = new XmlDocument();
            XmlNode root = document.CreateElement("root");
            document.AppendChild(root);
            XmlNode config = document.CreateElement("config");
            root.AppendChild(config);
            foreach (KeyValuePair<string, string> pair in initialParameters)
            {
                XmlNode parameterNode = document.CreateElement("parameter");
                XmlAttribute attribute = document.CreateAttribute("name");
                attribute.Value = pair.Key;
                parameterNode.Attributes.Append(attribute);
                attribute = document.CreateAttribute("value");
                attribute.Value = pair.Value;
                parameterNode.Attributes.Append(attribute);
                config.AppendChild(parameterNode);
            }
            CreateFolderIfNotExist(MachineGlobalDataFolder);
            document.Save(MachineSharedConfigFilePath);
        }

        /// <summary>
        /// Arguments take the form Name=Value; one with no '=' holds no value. The split happens at
        /// every '=', so "A=b=c" yields "b". Index 0 is the executable path.
        /// </summary>
        private static string GetCommandLineParameterValue(string parameter)
        {
            string[] commandLineArgs = Environment.GetCommandLineArgs();
            char[] separator = new char[] { '=' };
            foreach (string arg in commandLineArgs)
            {
                string[] parts = arg.Split(separator);
                if (parts[0] == parameter && parts.Length > 1)
                {
                    return parts[1];
                }
            }
            return string.Empty;
        }

        private static string CreateFolderIfNotExist(string folder)
        {
            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }
            return folder;
        }

        /// <summary>
        /// Invalid file name characters include path separators, so "C:\x:y" becomes "Cxy". This
        /// suits a single folder name, not a full path.
        /// </summary>
        private static string RemoveIllegalCharacters(string folderPath)
        {
            string illegalChars = new string(Path.GetInvalidFileNameChars()) + new string(Path.GetInvalidPathChars());
            foreach (char ch in illegalChars)
            {
                folderPath = folderPath.Replace(ch.ToString(), "");
            }
            return folderPath;
        }

        public static string MachineSimDataFolder
        {
            get
            {
                return (MachineGlobalDataFolder + @"\" + SimulationName);
            }
            set
            {
            }
        }

        public static string CurrentGlobalDataFolder
        {
            get
            {
                return currentGlobalDataFolder;
            }
            set
            {
                currentGlobalDataFolder = value;
                // Persists at once to the machine file so the next process start picks up the new
                // root.
                updateConfigFile(MachineSharedConfigFilePath, "DataFolder", currentGlobalDataFolder);
            }
        }

        public static string CurrentSimDataFolder
        {
            get
            {
                return (CurrentGlobalDataFolder + @"\" + SimulationName);
            }
            set
            {
            }
        }

        public static string DatabaseFolder
        {
            get
            {
                return (CurrentGlobalDataFolder + @"\DB");
            }
            set
            {
            }
        }

        public static string ApplicationFolder
        {
            get
            {
                return AppDomain.CurrentDomain.BaseDirectory;
            }
        }

        public static string LocalConfigFilePath
        {
            get
            {
                return "LocalConfig.xml";
            }
            set
            {
            }
        }

        /// <summary>
        /// This getter creates the folder as a side effect.
        /// </summary>
        public static string MachineSimConfigFilePath
        {
            get
            {
                string directoryName = MachineSimDataFolder;

                // If the directory does not exist, create it.
                if (!Directory.Exists(directoryName))
                {
                    Directory.CreateDirectory(directoryName);
                }
                return directoryName + @"\MachineConfig.xml";
            }
            set
            {
            }
        }

        public static string MachineGlobalConfigFilePath
        {
            get
            {
                return (MachineGlobalDataFolder + @"\GlobalConfig.xml");
            }
            set
            {
            }
        }

        /// <summary>
        /// This getter creates the sim folder as a side effect. Every read, including those inside
        /// lookups, may touch the disk.
        /// </summary>
        public static string CurrentSimConfigFilePath
        {
            get
            {
                string directoryName = CurrentSimDataFolder;

                // If the directory does not exist, create it.
                if (!Directory.Exists(directoryName))
                {
                    Directory.CreateDirectory(directoryName);
                }
                return directoryName + @"\GlobalConfig.xml";
            }
            set
            {
            }
        }

        public static string CurrentGlobalConfigFilePath
        {
            get
            {
                return (CurrentGlobalDataFolder + @"\GlobalConfig.xml");
            }
            set
            {
            }
        }

        public static string DatabaseFilePath
        {
            get
            {
                return (DatabaseFolder + @"\SimSharp.sqlite");
            }
            set
            {
            }
        }

        public static bool IsNetworked
        {
            get
            {
                return isNetworked;
            }
            set
            {
                // Persists "True" or "False" exactly, matching the exact comparison used in
                // initializeFiles.
                isNetworked = value;
                if (isNetworked)
                {
                    updateConfigFile(MachineSharedConfigFilePath, "Networked", "True");
                }
                else
                {
                    updateConfigFile(MachineSharedConfigFilePath, "Networked", "False");
                }
            }
        }

        public static string SimulationName
        {
            get
            {
                return simulationName;
            }
            set
            {
            }
        }
    }
}
