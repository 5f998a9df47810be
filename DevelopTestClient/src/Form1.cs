using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using TelmeNix;

namespace DevelopTestClient
{
    /// <summary>
    /// The main window. It hosts the screen DLL's MainPanel, carries the screens' events to the
    /// server, and every second paints the server's values into the screens' controls through the
    /// screen DLL's display class. An administrator gets the admin menu first, whose Launch loads
    /// and shows the screens (ClassicFormLoad, ClassicFormShown).
    /// </summary>
    public class Form1 : Form, ISimClientInterface
    {
        public PSASecurityRole MyRole = PSASecurityRole.Operator;

        private bool iWannaDie = false;
        private Assembly screenAssembly;
        private Assembly commonScreenAssembly;
        private IDisplayClass displayClass;
        private IHotKeyClass hotKeys;
        private IBaton baton;
        private readonly int clientId = Process.GetCurrentProcess().Id;
        private readonly string clientName = Environment.MachineName + "_" + Process.GetCurrentProcess().Id;
        private readonly System.Windows.Forms.Timer pollTimer = new System.Windows.Forms.Timer { Interval = 1000 };
        // The main panel and the open faceplates: the topmost screens whose events come here.
        private readonly List<Control> screens = new List<Control>();
        private readonly HashSet<Control> hooked = new HashSet<Control>();
        // Display control name -> the controls that show it; and those that take the alarm list.
        private readonly Dictionary<string, List<Control>> shown = new Dictionary<string, List<Control>>();
        private readonly List<IWannaAlarms> alarmed = new List<IWannaAlarms>();
        private BroadcastMessageClass messageRelay;
        private BroadCastUserActivitiesProxy activitiesRelay;

        public SimPanel MainPanel { get; private set; }

        public Form1()
        {
            Text = "SimSharp - " + SimSharpConfig.SimulationName;
            StartPosition = FormStartPosition.Manual;
            Load += delegate { if (!IsAdministrator) ClassicFormLoad(); };
            Shown += delegate { if (IsAdministrator) ShowAdminMenu(); else ClassicFormShown(); };
            FormClosing += Form1_FormClosing;
            pollTimer.Tick += delegate { Poll(); };
            // The role a launcher gives (secrole=... on the command line).
            string role = SimSharpConfig.GetString("secrole");
            if (role != "") MyRole = (PSASecurityRole)Enum.Parse(typeof(PSASecurityRole), role);
        }

        private bool IsAdministrator { get { return MyRole == PSASecurityRole.SystemAdmin; } }

        /// <summary>In a method of its own, so the WPF types load only for an administrator.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowAdminMenu()
        {
            new wndAdminMenu().ShowDialog();
        }

        #region ISimClientInterface

        public bool Auth(PSASecurityRole requestedrole)
        {
            return baton != null && baton.InHand() && MyRole >= requestedrole;
        }

        public Assembly GetScreenAssembly()
        {
            if (screenAssembly == null) screenAssembly = Assembly.LoadFrom(Helper.ScreenDLLpath);
            return screenAssembly;
        }

        public string GetScreenDLLName()
        {
            return GetScreenAssembly().ManifestModule.Name;
        }

        public bool IWannaDie { get { return iWannaDie; } }

        #endregion

        /// <summary>
        /// Connects to the server (starting it on this machine when it does not answer), logs the
        /// user in, hooks the broadcast relays and puts the screen DLL's MainPanel in the window.
        /// </summary>
        public void ClassicFormLoad()
        {
            Globals.Server = new ServerCommunication();
            if (!Globals.Server.IsAlive())
            {
                Helper.StartEngine();
                for (int i = 0; i < 120 && !Globals.Server.IsAlive(); i++) Thread.Sleep(500);
            }
            try
            {
                Globals.MyServerStatus = Globals.Server.Object.GetServerStatus();
            }
            catch (Exception ex)
            {
                Logger.Log(3065, LogLevel.Fatal, true, "The simulation server cannot be reached.", ex);
                Close();
                return;
            }
            // The server's engine goes on after each request of the clients once a client has started it.
            Globals.Server.Object.Start();
            if (Program.CurrentUser != null) Globals.Server.Object.LogIn(Helper.GetLoginString());
            // A scenario a launcher names on the command line runs for its user, instance and run mode:
            // SimCommandPoint's SetScenario takes "scenario|username|instance", then the mode.
            if (SimSharpConfig.GetString("scenario") != "")
            {
                ControlDisplayData name = new ControlDisplayData("SimCommandPoint", ParamValue.ASTRPARAM1), mode = new ControlDisplayData("SimCommandPoint", ParamValue.EASTRPARAM1),
                    command = new ControlDisplayData("SimCommandPoint", ParamValue.ER_ALARM_STATUS);
                name.SetValue(SimSharpConfig.GetString("scenario") + "|" + SimSharpConfig.GetString("username") + "|" + SimSharpConfig.GetString("instance"));
                mode.SetValue(SimSharpConfig.GetDouble("scenariomode"));
                command.SetValue((double)SimCommand.SetScenario);
                foreach (ControlDisplayData cdd in new[] { name, mode, command }) Globals.Server.Object.SetValue(cdd);
            }
            messageRelay = new BroadcastMessageClass();
            messageRelay.BroadcastMessage += OnBroadcastMessage;
            Globals.Server.Object.BroadcastMessage += messageRelay.MyHandler;
            activitiesRelay = new BroadCastUserActivitiesProxy();
            activitiesRelay.BroadCastUserActivities += delegate { }; // no client screen shows them
            Globals.Server.Object.BroadCastUserActivities += activitiesRelay.MyHandler;

            displayClass = (IDisplayClass)CreateFromScreenDLL(typeof(IDisplayClass));
            hotKeys = (IHotKeyClass)CreateFromScreenDLL(typeof(IHotKeyClass));
            MainPanel = (SimPanel)CreateScreen("MainPanel");
            ClientSize = MainPanel.Size;
            MainPanel.Dock = DockStyle.Fill;
            AddScreen(MainPanel);
            Controls.Add(MainPanel);
            MainPanel.Controls.Add(new SimFloatBoxer()); // the server's messages to the trainee (point ShowClientMsg)
            // The memory-map baton carries the user; without one the baton is a file.
            baton = Program.CurrentUser != null ? (IBaton)new MemoryMapBaton(MyRole) : new FileBaton(MyRole);
        }

        /// <summary>Subscribes the screens' points and starts the updates.</summary>
        public void ClassicFormShown()
        {
            if (baton == null) return;
            if (!Helper.AreOtherSimsharpsRunning()) baton.CleanOldBaton();
            Subscribe();
            Poll();
            pollTimer.Start();
        }

        /// <summary>The emergency stop the top panel's exit button calls: every client and the server.</summary>
        public void KillEmAll(object sender)
        {
            Helper.CloseDownEntireSimulation(Globals.Server);
            Close();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            iWannaDie = true;
            pollTimer.Stop();
            if (messageRelay == null) return;
            try
            {
                Globals.Server.Object.BroadcastMessage -= messageRelay.MyHandler;
                Globals.Server.Object.BroadCastUserActivities -= activitiesRelay.MyHandler;
                Globals.Server.Object.RemoveSubscription(clientId);
            }
            catch (Exception ex)
            {
                Logger.Log(3066, LogLevel.Warning, false, "Could not sign off from the server.", ex);
            }
        }

        #region Screens

        private object CreateFromScreenDLL(Type implemented)
        {
            Type type = GetScreenAssembly().GetTypes().FirstOrDefault(t => implemented.IsAssignableFrom(t) && !t.IsAbstract);
            return type == null ? null : Activator.CreateInstance(type);
        }

        /// <summary>A screen or window of the screen DLL, else of the common screen DLL; null when neither has it.</summary>
        public Control CreateScreen(string name)
        {
            if (commonScreenAssembly == null) commonScreenAssembly = Assembly.LoadFrom(Helper.GetCommonScreenDLLpath());
            foreach (Assembly asm in new[] { GetScreenAssembly(), commonScreenAssembly })
            {
                Type type = asm.GetType(Path.GetFileNameWithoutExtension(asm.ManifestModule.Name) + "." + name);
                if (type != null) return (Control)Activator.CreateInstance(type);
            }
            return null;
        }

        /// <summary>Takes the events of a topmost screen to the server.</summary>
        private void AddScreen(Control screen)
        {
            screens.Add(screen);
            SimPanel panel = screen as SimPanel;
            if (panel == null) return;
            panel.CommandEvent += (sender, cdd) => Globals.Server.Object.SetValue(cdd);
            panel.ChangedControlNameEvent += changedname => { Globals.Server.Object.ChangeControlName(changedname); Subscribe(); };
            panel.ChangedControlNamesEvent += changednames => { Globals.Server.Object.ChangeControlNames(changednames); Subscribe(); };
            panel.SwapScreenEvent += newScreenName => Subscribe();
            panel.NavEvent += navobject =>
            {
                if (panel is IKnowLastScreenNavigatedFrom) ((IKnowLastScreenNavigatedFrom)panel).LastScreenNavigatedFrom = panel.ScreenName;
                // A nav button that names no screen (the top panel's Prev) goes back to the screen before.
                if (navobject.ToScreen == "") panel.RaiseSwapToPreviousScreenEvent();
                else panel.RaiseSwapScreenEvent(navobject.ToScreen);
            };
            panel.LaunchWindowEvent += LaunchWindow;
        }

        private void HookSchema(SimSchema schema)
        {
            if (!hooked.Add(schema)) return;
            schema.OnAddOverlay += (screen, overlay, point, disps) => { Globals.Server.Object.AddOverlay(screen, overlay, disps); Subscribe(); };
            schema.OnSubtractOverlay += (screen, overlay) => { Globals.Server.Object.SubtractOverlay(screen, overlay); Subscribe(); };
            schema.OnSwapOverlay += (screen, overlay, point, oldOverlay, disps) => { Globals.Server.Object.SwapOverlay(screen, overlay, oldOverlay, disps); Subscribe(); };
            schema.SetCNNodeEvent += settings => Globals.Server.Object.SetCN(settings);
            schema.GetInfoByPointName += pointName => Globals.Server.Object.GetInfoByPointName(pointName);
            schema.SwapSchemaEvent += newScreenName => Subscribe();
            schema.NavSchemaEvent += navobject => schema.RaiseSwapSchemaEvent(navobject.ToScreen);
            // Holds the updates while a swap key is handled.
            schema.PauseClient += () => { pollTimer.Stop(); BeginInvoke(new MethodInvoker(pollTimer.Start)); };
            ISimHotKeyHandler handler = hotKeys as ISimHotKeyHandler;
            if (handler == null) return;
            handler.TopControl = schema;
            handler.Keyboard.HotKeyHandler = handler;
            schema.SimKybd = handler.Keyboard;
            schema.KickStart();
            // A key goes to the operator read the schema has open, else to the hot keys.
            KeyPreview = true;
            KeyDown += (sender, e) => { if (!schema.KeyWasPressed(sender, e)) hotKeys.HandleHotKey(schema.SwappableSchemaName, schema, e); };
        }

        /// <summary>Opens a faceplate on the point of the control that asked for it.</summary>
        private void LaunchWindow(string WindowControlName, string PointName, ParamValue PointParameter)
        {
            Control faceplate = CreateScreen(WindowControlName);
            if (faceplate == null)
            {
                FloatBox.Show("The window " + WindowControlName + " does not exist.");
                return;
            }
            if (faceplate is ISimScreenInterface)
            {
                ((ISimScreenInterface)faceplate).PointParameter = PointParameter;
                ((ISimScreenInterface)faceplate).PointName = PointName;
            }
            FaceplateWindow window = new FaceplateWindow(this, faceplate);
            window.Text = WindowControlName + " " + PointName;
            AddScreen(faceplate);
            window.FormClosed += delegate { screens.Remove(faceplate); Subscribe(); };
            window.Show(this);
            Subscribe();
        }

        #endregion

        #region Points

        /// <summary>Subscribes every point the open screens show.</summary>
        public void Subscribe()
        {
            ArrayList cdds = new ArrayList();
            shown.Clear();
            alarmed.Clear();
            for (int i = 0; i < screens.Count; i++)
                Walk(screens[i], i + ":", cdds);
            Globals.Server.Object.SubscribeToList(clientId, (ControlDisplayData[])cdds.ToArray(typeof(ControlDisplayData)));
        }

        private void Walk(Control parent, string prefix, ArrayList cdds)
        {
            foreach (Control c in parent.Controls)
            {
                string name = prefix + c.Name;
                if (c is IWannaAlarms) alarmed.Add((IWannaAlarms)c);
                if (c is SimHistoricalData) ((SimHistoricalData)c).Initialize(Globals.Server.Object);
                if (c is SimSchema)
                {
                    SimSchema schema = (SimSchema)c;
                    HookSchema(schema);
                    if (schema.GetSwappableSchema() == null) continue;
                    ArrayList schemacdds = new ArrayList();
                    schema.BuildCDDs(schemacdds, parent);
                    foreach (ControlDisplayData cdd in schemacdds) Show(cdd.DisplayControlName, schema);
                    cdds.AddRange(schemacdds);
                    continue;
                }
                if (c is SimData100)
                {
                    if (c is SimTemplate) ((SimTemplate)c).MyDisplayClass = displayClass;
                    ((SimData100)c).BuildCDDs(cdds, prefix);
                    Show(name, c);
                    continue;
                }
                if (c is SimControlCommon)
                {
                    IDisplayObjectInterface displayObject = (IDisplayObjectInterface)c;
                    IFourPointNameParameters four = c as IFourPointNameParameters;
                    if (IsPoint(displayObject.PointName)) cdds.Add(c is ISecondString ? new ControlDisplayData2(displayObject, prefix) : new ControlDisplayData(displayObject, 0, prefix));
                    if (four != null && four.PointParameter2 != ParamValue.Undefined && IsPoint(four.PointName2)) cdds.Add(new ControlDisplayData(displayObject, 1, prefix));
                    if (four != null && four.PointParameter3 != ParamValue.Undefined && IsPoint(four.PointName3)) cdds.Add(new ControlDisplayData(displayObject, 2, prefix));
                    if (four != null && four.PointParameter4 != ParamValue.Undefined && IsPoint(four.PointName4)) cdds.Add(new ControlDisplayData(displayObject, 3, prefix));
                    Show(name, c);
                }
                Walk(c, name + ".", cdds);
            }
        }

        private static bool IsPoint(string pointName)
        {
            return !string.IsNullOrEmpty(pointName) && pointName != "Empty";
        }

        private void Show(string displayControlName, Control c)
        {
            List<Control> controls;
            if (!shown.TryGetValue(displayControlName, out controls)) shown[displayControlName] = controls = new List<Control>();
            controls.Add(c);
        }

        /// <summary>Keeps the baton, fetches the subscribed values and the alarms, and shows them.</summary>
        public void Poll()
        {
            try
            {
                baton.Run(MainPanel, clientName);
                foreach (SimSchema schema in hooked) schema.PollSimKybd();
                // The client holding the baton sounds the alarms.
                if (displayClass != null) displayClass.AlarmBaton = baton.InHand();
                byte[] packed = Globals.Server.Object.GetCompressedCDDs(clientId);
                if (packed != null) Paint((ControlDisplayData[])AnkleByter.Decompress(packed));
                Alarm[] alarms = Globals.Server.Object.GetAlarms();
                foreach (IWannaAlarms a in alarmed) a.BindAlarms(alarms);
            }
            catch (Exception ex)
            {
                pollTimer.Stop();
                Logger.Log(3067, LogLevel.Error, true, "The updates from the simulation server stopped.", ex);
            }
        }

        private void Paint(ControlDisplayData[] cdds)
        {
            Dictionary<SimSchema, List<ControlDisplayData>> schemas = new Dictionary<SimSchema, List<ControlDisplayData>>();
            foreach (ControlDisplayData cdd in cdds)
            {
                List<Control> controls;
                if (!shown.TryGetValue(cdd.DisplayControlName, out controls)) continue;
                foreach (Control c in controls)
                {
                    if (c is SimSchema)
                    {
                        if (!schemas.ContainsKey((SimSchema)c)) schemas[(SimSchema)c] = new List<ControlDisplayData>();
                        schemas[(SimSchema)c].Add(cdd);
                    }
                    else if (c is SimData100) ((SimData100)c).UpdateDisplay(cdd);
                    else if (displayClass != null) displayClass.UpdateDisplay((SimControlCommon)c, cdd);
                }
            }
            foreach (KeyValuePair<SimSchema, List<ControlDisplayData>> s in schemas)
                s.Key.UpdateDisplay(s.Value.ToArray());
        }

        /// <summary>Shows an operator message the server broadcasts (called on a remoting thread).</summary>
        private void OnBroadcastMessage(ICliServMessage msg)
        {
            OperatorMessage message = msg as OperatorMessage;
            if (message == null) return;
            BeginInvoke(new MethodInvoker(delegate
            {
                MessageBoxOperator box = new MessageBoxOperator();
                Form f = new Form { FormBorderStyle = FormBorderStyle.None, ClientSize = box.Size, StartPosition = FormStartPosition.CenterParent, TopMost = true };
                box.setMessage(message);
                box.AcknowledgeButtonClick += delegate { f.Close(); };
                f.Controls.Add(box);
                f.Show(this);
            }));
        }

        #endregion
    }

    /// <summary>
    /// The window a faceplate opens in. It passes the faceplate's questions on to the main window
    /// and offers the faceplates' CloseMe and Pin buttons.
    /// </summary>
    public class FaceplateWindow : Form, ISimClientInterface
    {
        private readonly Form1 host;

        public FaceplateWindow(Form1 host, Control faceplate)
        {
            this.host = host;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ClientSize = faceplate.Size;
            Controls.Add(faceplate);
        }

        public bool Auth(PSASecurityRole requestedrole) { return host.Auth(requestedrole); }
        public Assembly GetScreenAssembly() { return host.GetScreenAssembly(); }
        public string GetScreenDLLName() { return host.GetScreenDLLName(); }
        public bool IWannaDie { get { return host.IWannaDie; } }

        public void CloseMe(object sender)
        {
            Close();
        }

        /// <summary>A pinned faceplate stays on top of the screens.</summary>
        public void Pin(object sender)
        {
            TopMost = !TopMost;
        }
    }
}
