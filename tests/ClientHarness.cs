using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Windows.Forms;
using System.Xml;
using DevelopTestClient;
using DevelopTestServer;
using TelmeNix;

namespace Tests
{
    /// <summary>
    /// The client's main window, created directly behind the licence, against a SimServer that the
    /// server's start code offers on this machine, its plant holding the given control points (needs a display).
    /// </summary>
    sealed class ClientHarness : IDisposable
    {
        public readonly SimServer Server;
        public readonly Form1 Form;
        private static readonly string[] Settings = { "ServerName", "ServerPort" };
        private readonly string[] kept;
        private readonly double keptPort;
        private readonly bool engine;

        /// <summary>One control element of the control-definition file: the parameters every point reads, then its own.</summary>
        public static string Point(string type, string name, string parameters = "")
        {
            return "<control t='" + type + "' n='" + name + "'><p n='NAME' t='s' v='" + name + "'/><p n='DESCRIPTION' t='s' v=''/>"
                + "<p n='UNIT' t='s' v=''/><p n='FaceplateType' t='s' v=''/><p n='AlarmAcknowledgeRequest' t='d' v='0'/>"
                + "<p n='Area' t='s' v=''/>" + parameters + "</control>";
        }

        public ClientHarness(params string[] points)
        {
            var doc = new XmlDocument();
            doc.LoadXml("<controls>" + Point("TDC3000ARRAY", "PLC") + string.Concat(points) + "</controls>");
            DevelopTestServer.Program.mySimRoot.MyControlNode = new ControlNode(doc.DocumentElement);
            DevelopTestServer.Program.mySimRoot.myHistoricalData = new HistoricalData(); // as the server's start keeps it: no points till a test adds them
            DevelopTestServer.Program.MyForm = new frmSimServer(); // a window of its own, its engine loop not started
            DevelopTestServer.Program.MyServerStatus = ServerStatus.Running;
            SimServer.Started = true; // its engine runs: Tick steps it
            // The server offered as its start offers it, on a free port of this machine.
            kept = Settings.Select(SimSharpConfig.GetString).ToArray();
            keptPort = SimSharpConfig.GetDouble("ServerPort");
            SimSharpConfig.SetString("ServerName", "localhost");
            SimSharpConfig.SetDouble("ServerPort", 0); // the server's
            Server = new SimServer();
            DevelopTestServer.Program.RegisterSimServer(Server);
            int port = new Uri(((TcpChannel)ChannelServices.GetChannel("SimServer")).GetUrlsForUri("SimServer")[0]).Port;
            Form = Open(port);
        }

        /// <summary>The main window against the server that ServerEngine started, on its port (the test stops it).</summary>
        public ClientHarness(int enginePort)
        {
            engine = true;
            Server = DevelopTestServer.Program.mySimRoot.MySimServer;
            // Another client stays till the test stops the engine: a pass that finds the last one gone offers to end the server.
            Server.SubscribeToList(0, new ControlDisplayData[0]);
            kept = Settings.Select(SimSharpConfig.GetString).ToArray();
            keptPort = SimSharpConfig.GetDouble("ServerPort");
            SimSharpConfig.SetString("ServerName", "localhost");
            Form = Open(enginePort);
        }

        private static Form1 Open(int port)
        {
            SimSharpConfig.SetString("ServerPort", port.ToString()); // the client's reading
            var form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>The screen the main panel shows.</summary>
        public Control Screen { get { return Form.MainPanel.SwappableScreen; } }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>Every control of type T under parent, at any depth.</summary>
        public static T[] All<T>(Control parent) where T : Control
        {
            return parent.Controls.Cast<Control>().SelectMany(c => All<T>(c).Concat(c is T ? new[] { (T)c } : new T[0])).ToArray();
        }

        /// <summary>A click on a control, as the mouse gives it.</summary>
        public static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>A left click of the mouse on a grid's current cell.</summary>
        public static void MouseClick(Control c)
        {
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
        }

        /// <summary>The server's engine step (its values to the subscriptions), then the client's poll.</summary>
        public void Tick()
        {
            DevelopTestServer.Program.MyServerStatus = ServerStatus.Running;
            Server.UpdateValues();
            Form.Poll();
            Application.DoEvents();
        }

        /// <summary>Runs action, answering the message box it shows with answer; false when it showed none.</summary>
        public static bool Answer(DialogResult answer, Action action)
        {
            var timer = new Timer { Interval = 100 };
            bool answered = false;
            timer.Tick += delegate
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null) return;
                timer.Stop();
                box.DialogResult = answer;
                answered = true;
            };
            timer.Start();
            action();
            timer.Dispose();
            return answered;
        }

        /// <summary>Lets the window's timers run (the screens' UpdateSim runs every half second).</summary>
        public static void Run(int milliseconds)
        {
            var clock = System.Diagnostics.Stopwatch.StartNew();
            while (clock.ElapsedMilliseconds < milliseconds) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }

        public double Value(string point, ParamValue parameter)
        {
            return DevelopTestServer.Program.mySimRoot.MyControlNode.Dbl(point, parameter);
        }

        public void Set(string point, ParamValue parameter, double value)
        {
            DevelopTestServer.Program.mySimRoot.MyControlNode.SetValue(point, parameter, value);
        }

        /// <summary>The text of the newest message box the code showed with FloatBox.Show.</summary>
        public static string LastFloatBoxText()
        {
            FloatBox box = Application.OpenForms.OfType<FloatBox>().LastOrDefault();
            return box == null ? null : (string)typeof(FloatBox).GetField("msg", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Close();
            System.IO.File.Delete(SimSharpConfig.CurrentSimDataFolder + "\\" + DevelopTestClient.Constants.FileBatonFileName); // the next window's start would leave it 2 s
            for (int i = 0; i < Settings.Length; i++) SimSharpConfig.SetString(Settings[i], kept[i]);
            SimSharpConfig.SetDouble("ServerPort", keptPort);
            if (engine) return;
            RemotingServices.Disconnect(Server);
            ChannelServices.UnregisterChannel(ChannelServices.GetChannel("SimServer"));
            DevelopTestServer.Program.MyForm = null;
            SimServer.Started = false;
        }
    }
}
