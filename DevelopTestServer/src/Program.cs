using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using TelmeNix;
using WELRATIX_Sim_Obj_Interface;

namespace DevelopTestServer
{
    /// <summary>
    /// The server's shared state: the simulation root, the model, the main window, the alarm
    /// queue, the engine loop's flags, the logged-on users, the scenarios and the debug windows.
    /// </summary>
    public static class Program
    {
        // model and server objects
        public static SimRoot mySimRoot = new SimRoot();
        public static ISimulation mySimmyBaby;
        public static Dictionary<string, ISimulation> MyExtraSims = new Dictionary<string, ISimulation>();
        public static frmSimServer MyForm;
        public static SimDymTemplate.Alarms AlarmQueue = new SimDymTemplate.Alarms();
        public static CultureInfo myCulture = CultureInfo.InvariantCulture;

        // engine loop and request flags (TimerClass, SimServer)
        public static string CodeLocation = "";
        public static int PendingRequest = 0;
        public static bool InTimer = false;
        public static bool InOperation = false;
        public static bool LoadingState = false;
        public static object TimerLock = new object();
        public static object OperationLock = new object();
        public static AutoResetEvent TimerFlag = new AutoResetEvent(true);
        public static int SimError = 0;
        public static ServerStatus MyServerStatus = ServerStatus.Initializing;
        public static DateTime calledSimRun = DateTime.MinValue;
        public static DateTime leftSimRun = DateTime.MinValue;
        public static bool RestartModel = false;
        public static DateTime LastTimerFired = DateTime.Now;
        public static int FastForwardCycles = 0;
        public static bool PromptToClose = false;
        public static bool ClientsWereConnected = false;

        // users and their activity
        public static List<SimUserAct> MyUserActivities = new List<SimUserAct>();
        public static LoginInfo myUserLoginInfo = new LoginInfo();
        public static LoginInfo mySupervisorLoginInfo = new LoginInfo();
        public static string AdminPath = "";

        // scenarios
        public static XmlDocument MyScenarios = new XmlDocument();
        public static string MySimulationName = "";
        public static string MyScenarioUserName = "";
        public static string MyScenarioInstance = "";
        public static int MyScenarioRunMode = 0;

        // debug windows and their state
        public static Dictionary<IPSASimObj, string> MySimObjs;
        public static Dictionary<IPSASimObj, List<IPSASimObj>> MyConnectedObjs = new Dictionary<IPSASimObj, List<IPSASimObj>>();
        public static List<frmSimObjPopUp> MyDebugPopups = new List<frmSimObjPopUp>();
        public static frmHoneywellDebug MyHoneyDebugForm;
        public static frmSimEvents MySimEventsForm;
        public static frmModelDebug MyModelDebug;
        public static frmDebugTerminal MyDebugTerminal;
        public static bool frmSimEventsChanged = false;
        public static string SystemDebugLog = "";
        public static int PLCBoolThreshold = 1000;

        /// <summary>One engine a machine.</summary>
        [STAThread]
        static void Main()
        {
            if (Helper.SimSharpEngineAlreadyRunning())
            {
                Logger.Log(1001, LogLevel.Warning, false, "SimSharpEngine is already running.");
                return;
            }
            Application.EnableVisualStyles();
            // The admin database, where the users' activity in this simulation (the folder's name) is kept.
            if (SimSharpAdmin.IsActive && !DB.EnsureDatabase()) return;
            if (SimSharpAdmin.IsActive) DB.GetSimulationID();
            if (!StartEngine())
            {
                MessageBox.Show("The simulation could not start (see the log). SimSharp will now close.");
                return;
            }
            Application.Run(MyForm);
        }

        /// <summary>What Main does before the message loop: the main window, which starts the simulation.</summary>
        public static bool StartEngine()
        {
            MyForm = new frmSimServer();
            return MyForm.Start();
        }

        /// <summary>
        /// Creates the model: the class named by the setting SimulationClass from the assembly file
        /// of the setting SimulationDLL in the given folder.
        /// </summary>
        public static ISimulation LoadSimulation(string folder)
        {
            Assembly model = Assembly.LoadFrom(Path.Combine(folder, SimSharpConfig.GetString("SimulationDLL")));
            return (ISimulation)Activator.CreateInstance(model.GetType(SimSharpConfig.GetString("SimulationClass"), true));
        }

        /// <summary>
        /// Offers the server to the clients at tcp://ServerName:ServerPort/SimServer. The channel
        /// also carries calls back to the clients (the broadcast relays they hand in).
        /// </summary>
        public static void RegisterSimServer(SimServer server)
        {
            BinaryServerFormatterSinkProvider serverSinks = new BinaryServerFormatterSinkProvider();
            serverSinks.TypeFilterLevel = TypeFilterLevel.Full;
            Hashtable channel = new Hashtable();
            channel["name"] = "SimServer";
            channel["port"] = (int)SimSharpConfig.GetDouble("ServerPort", false, 8085);
            channel["machineName"] = SimSharpConfig.GetString("ServerName", false, "localhost");
            ChannelServices.RegisterChannel(new TcpChannel(channel, new BinaryClientFormatterSinkProvider(), serverSinks), false);
            RemotingServices.Marshal(server, "SimServer");
        }

        /// <summary>True while fast-forward cycles remain (the broadcast to clients waits meanwhile).</summary>
        public static bool FastForwardCheck()
        {
            return FastForwardCycles > 0;
        }

        /// <summary>Shows a message on the clients for the float box's usual five seconds.</summary>
        public static void ShowClientMsg(string msg)
        {
            Helper.ShowClientMsg(msg, 5);
        }

        public static bool IsDbl(ParamValue pv)
        {
            return !Helper.isParameterString(pv);
        }

        public static bool IsNix(string s)
        {
            return string.IsNullOrEmpty(s);
        }

        public static string NoNull(object o)
        {
            return (o == null || o is DBNull) ? "" : o.ToString();
        }

        public static int ToInt(string s)
        {
            int i;
            int.TryParse(s, NumberStyles.Integer, myCulture, out i);
            return i;
        }

        public static string SafeGetAttribute(XmlElement elm, string name, string defaultvalue)
        {
            return (elm != null && elm.HasAttribute(name)) ? elm.GetAttribute(name) : defaultvalue;
        }

        /// <summary>Points a file dialog at files named name.ext in the server's folder.</summary>
        public static void Set(FileDialog fd, string name, string ext)
        {
            fd.FileName = name + "." + ext;
            fd.DefaultExt = ext;
            fd.Filter = ext + " files (*." + ext + ")|*." + ext + "|All files (*.*)|*.*";
            if (MyForm != null) fd.InitialDirectory = MyForm.MyDirectoryName;
        }

        /// <summary>Copies each linked source parameter to its target (every tick).</summary>
        public static void RefreshConnections(List<PointConnection> connections)
        {
            foreach (PointConnection pc in connections) pc.Refresh();
        }

        /// <summary>The XPath of the named scenario in the scenarios file.</summary>
        public static string ScenarioFetch(string name)
        {
            return "/scenarios/scenario[@name=\"" + name + "\"]";
        }

        /// <summary>Refreshes the open model and sim-object debug windows on their own thread.</summary>
        public static void UpdateDebugScreens()
        {
            frmModelDebug md = MyModelDebug;
            ISimKing king = (mySimmyBaby as ISimKing) ?? mySimRoot.DymolaAPI;
            if (md != null && md.IsHandleCreated && king != null)
                md.BeginInvoke((MethodInvoker)delegate { md.Update(king); });
            foreach (frmSimObjPopUp f in MyDebugPopups.ToArray())
                if (f.IsHandleCreated) f.BeginInvoke((MethodInvoker)f.UpdateAllGrids);
        }
    }
}
