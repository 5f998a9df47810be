using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TorsaTec;
using TelmeNix;

namespace DevelopTestServer
{
    /// <summary>
    /// The server's main window (Program.MyForm): it starts the simulation, owns the engine loop's
    /// timer, which fires TimerClass.FireTimer with Program.TimerFlag, shows the engine's status,
    /// opens the debug windows, and knows the saved dynamic states in its folder. With the setting
    /// RunInTray it waits in the notification area instead of the taskbar.
    /// </summary>
    public partial class frmSimServer : Form
    {
        /// <summary>Trace level of the engine's logging (system.diagnostics switch "DebugSwitch").</summary>
        public TraceSwitch DebugSwitch = new TraceSwitch("DebugSwitch", "Engine trace output");

        private System.Threading.Timer engineTimer;
        // A tick every 100 ms; the clients' update and the simulation's pass (a second of the model and the scenario) every tenth.
        private TimerClass engine = new TimerClass(10, 10);
        private int periodms = 100;
        private Label status = new Label();
        private NotifyIcon tray = new NotifyIcon();
        /// <summary>Paused from the Engine menu: the engine stays paused until the menu's Resume, whatever request resumes it.</summary>
        private bool held;

        public frmSimServer()
        {
            Text = "SimSharpEngine";
            Icon = SystemIcons.Application;
            ClientSize = new Size(420, 140);
            status.Dock = DockStyle.Fill;
            status.TextAlign = ContentAlignment.MiddleCenter;
            Controls.Add(status);
            MenuStrip menu = new MenuStrip();
            ToolStripMenuItem engineMenu = new ToolStripMenuItem("Engine");
            engineMenu.DropDownItems.Add("Pause", null, (s, e) => { held = true; Pause(); });
            engineMenu.DropDownItems.Add("Resume", null, (s, e) => { held = false; Resume(); });
            engineMenu.DropDownItems.Add("Exit", null, (s, e) => KillMe());
            ToolStripMenuItem debugMenu = new ToolStripMenuItem("Debug");
            debugMenu.DropDownItems.Add("Terminal", null, (s, e) => frmDebugTerminal.Open());
            debugMenu.DropDownItems.Add("Model", null, (s, e) => frmModelDebug.Open());
            debugMenu.DropDownItems.Add("Model items", null, (s, e) => new frmModelItemsDebug().Show());
            debugMenu.DropDownItems.Add("PLC", null, (s, e) => new frmPLCDebug().Show());
            debugMenu.DropDownItems.Add("Sim objects", null, (s, e) => new frmSimObjDebug().Show());
            debugMenu.DropDownItems.Add("Honeywell points", null, (s, e) => frmHoneywellDebug.Open());
            debugMenu.DropDownItems.Add("Training sequences", null, (s, e) => frmSimEvents.Open());
            debugMenu.DropDownItems.Add("Evaluate states", null, (s, e) => SetUpEvaluateStates.EditCurrentScenario());
            debugMenu.DropDownItems.Add("Scenario chart", null, (s, e) => Classes.Scenarios.Scenario.ShowChart());
            menu.Items.AddRange(new ToolStripItem[] { engineMenu, debugMenu });
            Controls.Add(menu);
            MainMenuStrip = menu;

            // The window shows the engine's status every second.
            Timer statusTimer = new Timer();
            statusTimer.Interval = 1000;
            statusTimer.Tick += (s, e) => UpdateGUI();
            statusTimer.Start();

            if (SimSharpConfig.GetBoolean("RunInTray", false, false))
            {
                tray.Icon = Icon;
                tray.Text = Text;
                tray.Visible = true;
                tray.DoubleClick += (s, e) => { ShowInTaskbar = true; WindowState = FormWindowState.Normal; };
                ShowInTaskbar = false;
                WindowState = FormWindowState.Minimized;
            }
        }

        public string MyDirectoryName
        {
            get { return GetMyDirectoryName(); }
        }

        public string GetMyDirectoryName()
        {
            return Util.GetMyDirectoryName(this);
        }

        /// <summary>The names of the saved states: the folders under dynastate.</summary>
        public string[] getDynamicStates()
        {
            DirectoryInfo states = new DirectoryInfo(Path.Combine(MyDirectoryName, "dynastate"));
            if (!states.Exists) return new string[0];
            return Array.ConvertAll(states.GetDirectories(), d => d.Name);
        }

        public bool isDynamicState(string name)
        {
            return Array.IndexOf(getDynamicStates(), name) >= 0;
        }

        /// <summary>
        /// Starts the simulation once: the control points of ControlNodeFile and their blocks, the
        /// PLCs of PLC.xml, the model failures, the history points of the settings, the training sequences of
        /// Training.json, the scenarios, the model and its engine, SimServer for the clients, then
        /// the engine loop. A later call (SimServer.Start from a client) finds it running.
        /// </summary>
        public bool Start()
        {
            if (engineTimer != null) return true;
            SimRoot root = Program.mySimRoot;
            string err = "";
            try
            {
                root.MyControlNode = new ControlNode(Util.OpenCompressedXmlFile(Path.Combine(MyDirectoryName, SimSharpConfig.GetString("ControlNodeFile"))).DocumentElement);
                root.MyControlNode.InitializeAllPoints();
                root.MyPLCNode = new PLCNode();
                root.MyPLCNode.Load(Path.Combine(MyDirectoryName, "PLC.xml"));
                root.myPLC.Load(Path.Combine(MyDirectoryName, "PLC.xml"));
                root.myModelEvents = new ModelEvents();
                root.myHistoricalData = new HistoricalData();
                foreach (PointNameParameterPair pair in SimSharpConfig.GetHistoricalPointsFromConfig())
                    root.myHistoricalData.AddControlPoint(new HistoricalValues(pair), root.MyControlNode);
                // Without Training.json there are no training sequences yet.
                root.myModelPOS = Sucker.DeserializeFromJSON<POS>(MyDirectoryName, Constants.ScenariosFileName, ref err) ?? new POS();
                root.myModelPOS.Initialize();
                string scenarios = SimSharpConfig.GetString("ScenarioFile");
                if (File.Exists(scenarios)) Program.MyScenarios = Util.OpenCompressedXmlFile(scenarios);
                // The scenarios' results name the simulation as TorsaTec's Util does: by its folder.
                Program.MySimulationName = new DirectoryInfo(MyDirectoryName).Name;

                Program.mySimmyBaby = Program.LoadSimulation(MyDirectoryName);
                root.DymolaAPI = SimSharpConfig.GetBoolean("UseFMI") ? new clsDymolaFMI() : new clsDymolaAPI();
                root.DymolaAPI.DLLname = SimSharpConfig.GetString("PSADymDLLname");
                root.DymolaAPI.initialize(root);

                root.MySimServer = new SimServer();
                Program.RegisterSimServer(root.MySimServer);
            }
            catch (Exception e)
            {
                Logger.Log(1002, LogLevel.Fatal, false, "The simulation could not start.", e);
                return false;
            }
            engineTimer = new System.Threading.Timer(engine.FireTimer, Program.TimerFlag, 0, periodms);
            // At DebugSwitch 4 the engine's start goes to the trace listeners of the settings (the trace file).
            Trace.WriteIf(DebugSwitch.TraceVerbose, "SimSharpEngine started");
            return true;
        }

        public void Pause()
        {
            if (engineTimer != null) engineTimer.Change(System.Threading.Timeout.Infinite, System.Threading.Timeout.Infinite);
            Program.MyServerStatus = ServerStatus.Stopped;
        }

        public void Resume()
        {
            if (engineTimer != null && !held) engineTimer.Change(0, periodms);
        }

        /// <summary>Runs the engine loop's pass, ten ticks, every ms milliseconds.</summary>
        public void ShiftSpeed(int ms)
        {
            periodms = ms / 10;
            Resume();
        }

        public void KillMe()
        {
            if (engineTimer != null) engineTimer.Dispose();
            engineTimer = null;
            tray.Visible = false;
            // The engine loop and the clients call this from their own threads.
            if (IsHandleCreated) BeginInvoke((MethodInvoker)Application.Exit);
            else Application.Exit();
        }

        public void UpdateGUI()
        {
            if (IsHandleCreated)
                BeginInvoke((MethodInvoker)delegate
                {
                    Text = "SimSharpEngine - " + Program.MyServerStatus;
                    status.Text = Program.MyServerStatus + Environment.NewLine + "Model steps: " + Program.mySimRoot.DebugData[8]
                        + Environment.NewLine + "Clients: " + (Program.mySimRoot.MySimServer == null ? 0 : Program.mySimRoot.MySimServer.GetClientDataCount());
                });
        }
    }
}
