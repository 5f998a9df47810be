/*
 * Finds and opens the simulation database, then records one user-activity row per session. The
 * static fields hold the state that all the methods share, so the order of calls matters.
 * EnsureDatabase reads the admin config, sets DBPath and opens da. GetSimulationID uses the name
 * of the current directory to set SimulationID. GetUserActivityRow then inserts the row, and
 * UpdateUserActivityDataRow later stamps the end time and stores the compressed activity data in
 * that same row.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Linq;
using TelmeNix;

namespace DevelopTestServer
{
    public static class DB
    {
        /// <summary>
        /// Stays unset until EnsureDatabase succeeds, and every query method here dereferences it.
        /// </summary>
        public static GenericData da;
        public static string DBPath = "";
        /// <summary>
        /// GetUserActivityRow inserts this row and UpdateUserActivityDataRow later edits the same
        /// instance, so replacing it in between loses the link to the saved start row.
        /// </summary>
        public static DataRow UserActivityDataRow = null;
        public static string SimulationID = "";

        public static DataRow CreateUserActivityDataRow()
        {
            // The WHERE clause compares the formatted true value with the formatted false value,
            // so no row should match. The returned DataTable only supplies the tblSimUserActivity
            // columns for NewRow.
            return (da.Select("SELECT * FROM tblSimUserActivity WHERE " + da.SetBoolean(true) +" = "+ da.SetBoolean(false)) as DataTable).NewRow();
        }

        public static bool GetUserActivityRow()
        {
            try
            {
                // Each failed precondition is reported on its own before the combined check
                // returns false.
                if (Program.IsNix(SimulationID))
                    MessageBox.Show("SimulationID.IsNix()");
                if (!Program.myUserLoginInfo.IsSet)
                    MessageBox.Show("!Program.myUserLoginInfo.IsSet");
                if (Program.IsNix(SimulationID) || !Program.myUserLoginInfo.IsSet)
                    return false;
                UserActivityDataRow = CreateUserActivityDataRow();
                if (UserActivityDataRow == null)
                    MessageBox.Show("UserActivityDataRow == null");
                if (UserActivityDataRow == null)
                    return false;
                // int.Parse throws on a non-numeric id, and the catch below turns that into an
                // error message and a false result.
                UserActivityDataRow["SimID"] = int.Parse(SimulationID);
                UserActivityDataRow["UserID"] = int.Parse(Program.myUserLoginInfo.userid);
                UserActivityDataRow["StartDateTime"] = DateTime.Now;
                // The row is added to its own table before AcceptChanges so that the save sees it
                // as a new row.
                UserActivityDataRow.Table.Rows.Add(UserActivityDataRow);
                da.AcceptChanges(UserActivityDataRow.Table);
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show("Error while getting user activity row. " + e.ToString());
                return false;
            }
        }

        public static bool UpdateUserActivityDataRow()
        {
            // Returns true with nothing saved when no start row exists or the user is a guest or
            // not logged in, so callers treat these as success.
            if (UserActivityDataRow == null || NotValidUser())
                return true;
            CreateUserActivityDataRow();
            // The activity list is compressed into bytes that go into the Activity column.
            byte[] theBytes = AnkleByter.Compress(Program.MyUserActivities.ToArray());
            // BeginEdit and EndEdit group the end time and the activity bytes into one row edit
            // before saving.
            UserActivityDataRow.BeginEdit();
            UserActivityDataRow["EndDateTime"] = DateTime.Now;
            UserActivityDataRow["Activity"] = theBytes;
            UserActivityDataRow.EndEdit();
            try
            {
                da.AcceptChanges(UserActivityDataRow.Table);
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show("User Activity failed to save. " + e.ToString());
                return false;
            }
        }

        /// <summary>
        /// This is used when saving results. if the user is in DEFAULT mode, noone will be able
        /// to work on the sim. Returns true if this mode is active.
        /// </summary>
        /// <returns></returns>
        public static bool NotValidUser()
        {
            // Returns true when there is no login, when the user id is not numeric, or when the
            // stored user name is exactly "A Guest" (case-sensitive).
            if (!Program.myUserLoginInfo.IsSet)
                return true;
            int userid;
            if (!int.TryParse(Program.myUserLoginInfo.userid, out userid))
                return true;
            string username = Program.NoNull(da.ExecuteScalar("SELECT UserName FROM tblUser WHERE UserID = " + userid.ToString()));
            return username == "A Guest";
        }

        /// <summary>
        /// gets the simid based off the current directory
        /// </summary>
        /// <returns></returns>
        public static bool GetSimulationID()
        {
            DirectoryInfo me = new DirectoryInfo(Directory.GetCurrentDirectory());
            // Only the last segment of the working directory is used. For example, running from
            // C:\Sims\Boiler looks up SimName 'Boiler', and an empty result gives false.
            SimulationID = Program.NoNull(da.ExecuteScalar("SELECT SimID FROM tblSimulation WHERE SimName = " + da.Quote(me.Name)));
            return SimulationID != "";
        }

        /// <summary>
        /// Ensures the root attributes exist
        /// </summary>
        public static System.Xml.XmlElement EnsureRoot(XmlDocument doc)
        {
            // An existing root and its existing simid and simname values are kept, and only
            // missing pieces are added with empty values.
            XmlElement rootElements = doc.SelectSingleNode("/root") as XmlElement;
            if (rootElements == null)
            {
                rootElements = doc.CreateElement("root");
                doc.AppendChild(rootElements);
            }

            if (!rootElements.HasAttribute("simid")) rootElements.SetAttribute("simid", "");
            if (!rootElements.HasAttribute("simname")) rootElements.SetAttribute("simname", "");
            return rootElements;
        }

        /// <summary>
        /// Ensures that the database path is valid. returns true and opens the database if it is. 
        /// False if anything is misconfigured
        /// </summary>
        /// <returns></returns>
        public static bool EnsureDatabase()
        {
            // DBPath is only set by GetDBFromAdminConfigFile, so it has to run first.
            if (!GetDBFromAdminConfigFile())
            {
                return false;
            }
            GenericData.CreateFromSchema(DBPath);
            if (!File.Exists(DBPath))
            {
                MessageBox.Show("The Database file \"" + DBPath + "\" could not be found. SimSharp will now close. Please notify your SimSharp administrator.");
                return false;
            }

            XmlDocument xmldbpath = new XmlDocument();
            // The extension check ignores case, so "SimSharp.MDB" is accepted while any other
            // extension is rejected. The path is inserted into the connection XML as it stands.
            if (DBPath.ToLower().EndsWith(".mdb"))
                xmldbpath.LoadXml("<root><Provider VendorLocked=\"False\">Microsoft.Jet.OLEDB.4.0</Provider><DataSource VendorLocked=\"False\">" + DBPath + "</DataSource><UserID VendorLocked=\"False\"></UserID><Password VendorLocked=\"False\">YOUR_DB_PASSWORD</Password><InitialCatalog VendorLocked=\"False\"></InitialCatalog></root>");
            else
            {
                MessageBox.Show("The Database path of " + DBPath + " is not supported. SimSharp will now close.  Please notify your SimSharp administrator.");
                return false;
            }
            try
            {
                // da is assigned only when the constructor does not throw.
                da = new GenericData(xmldbpath);
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show("Failed to connect to the database. SimSharp will now close.  Please notify your SimSharp administrator. " + e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Loads the database path from the admin config file
        /// </summary>
        public static bool GetDBFromAdminConfigFile()
        {
            // Relative paths resolve against the current working directory, so SimSharpAdmin must
            // sit beside the directory the program runs from.
            if (!Directory.Exists("..\\SimSharpAdmin"))
            {
                Logger.Log(1030, LogLevel.Fatal, false, "The SimSharpAdmin directory could not be found. A properly installed SimSharpAdmin is required to run the simulation. SimSharp will now close. Please notify your SimSharp administrator.");
                return false;
            }

            DirectoryInfo pathinfo = new DirectoryInfo("..\\SimSharpAdmin");
            Program.AdminPath = pathinfo.FullName;
            string configfilepath = Helper.PathJoin(Program.AdminPath, "SimSharpAdmin.exe.config");
            if (!File.Exists(configfilepath))
            {
                Logger.Log(1031, LogLevel.Fatal, false, "The SimSharpAdmin.exe.config file could not be found. SimSharp will now close. Please notify your SimSharp administrator.");
                return false;
            }

            XmlDocument webdoc = new XmlDocument();
            webdoc.Load(configfilepath);
            // Takes the first add element anywhere in the config whose key is DBPath.
            XmlElement dbInfo = webdoc.SelectSingleNode("//add[@key='DBPath']") as XmlElement;
            if (dbInfo == null)
            {
                Logger.Log(1032, LogLevel.Fatal, false, "The SimSharpAdmin.exe.config file is not configued for DBPath. SimSharp will now close. Please notify your SimSharp administrator.");
                return false;
            }

            // The value "default", in any case, maps to SimSharp.mdb inside the admin DB
            // subfolder, which must already exist.
            if (dbInfo.GetAttribute("value").ToLower() == "default")
            {
                DirectoryInfo dbdir = new DirectoryInfo("..\\SimSharpAdmin\\DB");
                if (!dbdir.Exists)
                {
                    MessageBox.Show("The \\SimSharpAdmin\\DB subfolder does not exist. SimSharp will now close. Please notify your SimSharp administrator.");
                    return false;
                }
                DBPath = Helper.PathJoin(dbdir.FullName, "SimSharp.mdb");
                return true;
            }

            // Any other value is used as the path unchanged. EnsureDatabase then checks that the
            // file exists and has the .mdb extension.
            DBPath = dbInfo.GetAttribute("value");
            return true;
        }
    }
}
