using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Controls;
using TelmeNix;
using System.Diagnostics;
using System.IO;


namespace DevelopTestClient
{
    public static class Helper
    {
        private static int _uniqueCallID = 1;
        public static int uniqueCallID
        {
            get
            {
                _uniqueCallID++;
                return _uniqueCallID;
            }
        }

        public static bool AreOtherSimsharpsRunning()
        {
            Process[] myProcs;

            myProcs = Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName);

            if (myProcs.Length > 1) return true;

            return false;

        }

        /// <summary>
        /// Closes down all of the running SIMSharp studio. 
        /// Closes down all of the running SIMSharp engines on the server side.
        /// This is an emergency shut off switch.
        /// </summary>
        public static void CloseDownEntireSimulation(ServerCommunication server)
        {
            Process currentProcess = Process.GetCurrentProcess();
            Process[] myProcs = Process.GetProcessesByName(currentProcess.ProcessName);
            foreach (Process proc in myProcs)
            {
                if (proc.Id != currentProcess.Id)
                    proc.CloseMainWindow();
            }

            try
            {
                server.Object.End(false);
            }
            catch (Exception ex)
            {
                Logger.Log(3044, LogLevel.Error, false, "Failed to close the server.", ex);
            }
        }

        public static string ScreenDLLpath
        {
            get
            {
                string s = SimSharpConfig.GetString("ScreenDLL");
                if (File.Exists(s)) return s;
                else
                {
                    s = SimSharpConfig.ApplicationFolder + "\\" + s + ".dll";
                    if (File.Exists(s)) return s;
                    else
                    {
                        Logger.Log(3063, LogLevel.Fatal, true, "Screen DLL file not found.");
                        return "";
                    }
                }
            }
        }
        public static void StartEngine()
        {
            Process p = new Process();
            string myServerName = SimSharpConfig.GetString("ServerName");
            string thisComputerName = System.Environment.MachineName.ToLower();

            if (myServerName != "localhost" && myServerName.ToLower() != thisComputerName)
            {
                Logger.Log(3045, LogLevel.Error, true, "Operating System does not support remotely launching the SimSharpEngine.");
                return;
            }

            string myExeName = SimSharpConfig.GetString("ServerExeName");
            p.StartInfo.FileName = SimSharpConfig.ApplicationFolder + "\\" + myExeName;
            ServerStart talker = new ServerStart(p.Start);
            IAsyncResult functionExecuted;
            try
            {
                functionExecuted = talker.BeginInvoke(null, null);
            }
            catch (Exception ex)
            {
                Logger.Log(3046, LogLevel.Error, true, "Failed to launch server.", ex);
                return;
            }
            functionExecuted.AsyncWaitHandle.WaitOne(TimeSpan.FromMinutes(1));
            talker.EndInvoke(functionExecuted);
            functionExecuted.AsyncWaitHandle.Close();

        }

        public static string GetCommonScreenDLLpath()
        {
            if (System.IO.File.Exists(SimSharpConfig.GetString("CommonScreenDLL"))) return SimSharpConfig.GetString("CommonScreenDLL");
            else return SimSharpConfig.ApplicationFolder + "\\" + SimSharpConfig.GetString("CommonScreenDLL") + ".dll";
        }

        public static string FilePathCleanUp(string pathname, string filename)
        {
            if (pathname.EndsWith("\\"))
            {
                if (!filename.StartsWith("\\")) return pathname + filename;
                else return pathname + filename.Substring(1);
            }
            else
            {
                if (filename.StartsWith("\\")) return pathname + filename;
                else return pathname + "\\" + filename;
            }
        }


        public static void RemoveComboBoxItem(ComboBox cb, string valuetomatch)
        {
            for (int i = 0; i < cb.Items.Count; i++)
            {
                if ((cb.Items[i] as ComboBoxItem).Content.ToString() == valuetomatch)
                {
                    cb.Items.Remove(cb.Items[i]);
                    return;
                }
            }

        }
        public static bool SetCurrentUserByID(int userId)
        {
            DataRow dr = null;
            try
            {
                dr = SimSharpAdmin.Data.Select("SELECT * FROM tblUser WHERE UserID = " + userId.ToString(), DataRecordsType.FirstDataRow) as System.Data.DataRow;
            }
            catch (Exception ex)
            {
                Logger.Log(3047, LogLevel.Error, true, "User information cannot be loaded from the Database for UserID " + userId.ToString(), ex);
                return false;
            }
            if (dr == null) return false;
            Program.CurrentUser = new User(dr);
            Program.MainForm.MyRole = (PSASecurityRole) Enum.Parse(typeof(PSASecurityRole), Program.CurrentUser.Role);
            return true;
        }


        public static IEnumerable<ComboBoxItem> CloneComboBoxItems(System.Windows.Controls.ItemCollection col)
        {
            if (col == null || col.Count == 0 || !(col[0] is ComboBoxItem)) return null;
            return col.OfType<ComboBoxItem>().Select(cbi => cbi.CloneComboBoxItem());
        }

        public static string GetLoginString()
        {
            if (Program.CurrentUser == null) return string.Empty;
            return Program.CurrentUser.UserId + "|" + Program.CurrentUser.UserName + "|" + Program.CurrentUser.Role + "|" + Program.CurrentUser.EmailAddress;
        }

    }
}
