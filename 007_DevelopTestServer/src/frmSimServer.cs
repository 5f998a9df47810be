using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using TorsaTec;
using TelmeNix;

namespace DevelopTestServer
{
    /// <summary>
    /// The server's main window (Program.MyForm): it owns the engine loop's timer, which fires
    /// TimerClass.FireTimer with Program.TimerFlag, and the saved dynamic states in its folder.
    /// </summary>
    public partial class frmSimServer : Form
    {
        /// <summary>Trace level of the engine's logging (system.diagnostics switch "DebugSwitch").</summary>
        public TraceSwitch DebugSwitch = new TraceSwitch("DebugSwitch", "Engine trace output");

        private System.Threading.Timer engineTimer;
        private TimerClass engine = new TimerClass(10, 1);
        private int periodms = 100;

        public frmSimServer()
        {
            Text = "SimSharpEngine";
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

        /// <summary>Starts the engine loop.</summary>
        public bool Start()
        {
            if (engineTimer == null)
                engineTimer = new System.Threading.Timer(engine.FireTimer, Program.TimerFlag, 0, periodms);
            return true;
        }

        public void Pause()
        {
            if (engineTimer != null) engineTimer.Change(System.Threading.Timeout.Infinite, System.Threading.Timeout.Infinite);
            Program.MyServerStatus = ServerStatus.Stopped;
        }

        public void Resume()
        {
            if (engineTimer != null) engineTimer.Change(0, periodms);
        }

        /// <summary>Runs the engine loop every ms milliseconds.</summary>
        public void ShiftSpeed(int ms)
        {
            periodms = ms;
            Resume();
        }

        public void KillMe()
        {
            if (engineTimer != null) engineTimer.Dispose();
            engineTimer = null;
            Application.Exit();
        }

        public void UpdateGUI()
        {
            if (IsHandleCreated)
                BeginInvoke((MethodInvoker)delegate { Text = "SimSharpEngine - " + Program.MyServerStatus; });
        }
    }
}
