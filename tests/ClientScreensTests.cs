using System.Linq;
using System.Windows.Forms;
using DevelopTestClient;
using CalriFen;
using TelmeNix;
using Xunit;
using static Tests.ClientHarness;

namespace Tests
{
    /// <summary>
    /// The plant screens in the client's main window against the server on loopback: navigation,
    /// live values, operator actions, faceplates, the training screen and the top panel (needs a display).
    /// </summary>
    public class ClientScreensTests
    {
        [Fact]
        public void MenusTilesAndPrevSwapScreensAndAnUnwrittenScreenShowsTheCodesMessage()
        {
            using (var client = new ClientHarness())
            {
                client.Tick(); // takes the baton
                Control main = client.Form.MainPanel;
                Click(Find<Panel>(main, "panelBottomArrowMenu")); // the DCS menu
                Assert.True(Find<Panel>(main, "panelMainMenu").Visible);
                Click(Find<Button>(main, "buttonDCS1")); // Air / Flue
                Assert.IsType<AirTest>(client.Screen);
                Assert.False(Find<Panel>(main, "panelMainMenu").Visible);

                Click(Find<Panel>(main, "panelMAINHardhatMenu")); // the field menu
                Click(Find<Button>(main, "buttonField2"));
                Assert.IsType<BLGunTest>(client.Screen);

                Click(Find<Panel>(main, "TopPanelP1S")); // Prev
                Assert.IsType<AirTest>(client.Screen);
                Click(Find<Label>(main, "labelESP")); // the top panel's ESP alarm
                Assert.IsType<ESP>(client.Screen);
                Click(Find<Panel>(main, "TOPHOMEpanel1"));
                Assert.IsType<DCSScreenWelcome>(client.Screen);

                Click(Find<Panel>(main, "panelBottomArrowMenu"));
                Click(Find<Button>(main, "buttonDCS4")); // Smelt: no class holds that screen
                Assert.IsType<DCSScreenWelcome>(client.Screen);
                Assert.Equal("The previous screen cannot be navigated to.", LastFloatBoxText());
            }
        }

        [Fact]
        public void TheAlarmsTileListsTheServersAlarmsAndARowsAckBoxAcknowledgesIt()
        {
            DevelopTestServer.Program.AlarmQueue = new SimDymTemplate.Alarms();
            using (var client = new ClientHarness(Point("IndicatorNode", "100AI155", "<p n='DeviceID' t='s' v='100AI155'/><p n='PIDSP' t='d' v='0'/><p n='MaxPV' t='d' v='21'/>"
                + "<p n='AlarmLOEnabled' t='d' v='1'/><p n='AlarmLO' t='d' v='2'/><p n='AlarmLOType' t='d' v='0'/><p n='PIDPV' t='d' v='1'/>"
                + "<p n='AlarmTitle' t='s' v='Boiler O2'/><p n='UnitLabel' t='s' v='%'/>")))
            {
                var o2 = (DevelopTestServer.IndicatorNode)DevelopTestServer.Program.mySimRoot.MyControlNode.Items["100AI155"];
                o2.RunAlgorithm(); // PV 1.0 under its LO limit: the block raises its alarm
                Click(Find<Panel>(client.Form.MainPanel, "TopPanelP5S"));
                Assert.IsType<Alarms>(client.Screen);
                client.Tick();

                var rows = Find<DataGridView>(client.Screen, "dataGridView1");
                Assert.Equal(new object[] { "100AI155" }, rows.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["colModuleParam"].Value));
                Assert.Equal("LO", rows.Rows[0].Cells["colAlarm"].Value);
                rows.CurrentCell = rows.Rows[0].Cells["colAck"]; // a click in its Ack box
                MouseClick(rows);
                Assert.True(o2.Alarm.Acknowledged);
            }
        }

        [Fact]
        public void EachKindOfDisplayShowsTheServersValuesAndTheBatonHolderSoundsTheAlarm()
        {
            using (var client = new ClientHarness(Point("TDC3000REGCL", "FIC1"), Point("TDC3000REGCL", "FIC2")))
            {
                client.Form.MainPanel.RaiseSwapScreenEvent("ESP");
                // The kinds no plant screen carries, placed on the screen as a screen holds them.
                var pictures = new[] { new System.Drawing.Bitmap(4, 4), new System.Drawing.Bitmap(4, 4), new System.Drawing.Bitmap(4, 4), new System.Drawing.Bitmap(4, 4) };
                var bar = new SimBar { Name = "bar", PointName = "FIC1", PointParameter = ParamValue.PV, MaxValue = 100 };
                var bitmap = new SimBitmap { Name = "bitmap", PointName = "FIC1", PointParameter = ParamValue.MODE, Picture0 = pictures[0], Picture1 = pictures[1] };
                var mega = new SimMegaBitmap { Name = "mega", PointName = "FIC1", PointParameter = ParamValue.NormalMode, Picture0 = pictures[0], Picture3 = pictures[3] };
                var toggle = new SimTextColorToggle { Name = "toggle", PointName = "FIC1", PointParameter = ParamValue.OP };
                var slider = new SimSlider { Name = "slider", PointName = "FIC1", PointParameter = ParamValue.SP };
                var gauge = new SimGauge { Name = "gauge", PointName = "FIC1", PointParameter = ParamValue.PV, TopValue = 100 };
                var target = new SimNumber { Name = "target", PointName = "FIC1", PointParameter = ParamValue.PV };
                var chooser = new SimSetPointName { Name = "chooser", PointName = "FIC1", PointParameter = ParamValue.PVSOURCE, ControlToMakeVisible = target, PointName1 = "FIC1", PointName2 = "FIC2" };
                client.Screen.Controls.AddRange(new Control[] { bar, bitmap, mega, toggle, slider, gauge, target, chooser });
                client.Form.Subscribe();
                client.Set("FIC1", ParamValue.PV, 11);
                client.Set("FIC1", ParamValue.NormalMode, 3);
                client.Set("FIC1", ParamValue.OP, 1);
                client.Set("FIC1", ParamValue.SP, 40);
                client.Set("FIC2", ParamValue.PV, 22);
                client.Set("PLC", ParamValue.bm14, 1);
                client.Tick();

                Assert.Equal(11, bar.OldValue);
                Assert.Same(pictures[1], bitmap.PictureBox.Image); // 0 shows the second picture while red does not mean off
                Assert.Same(pictures[3], mega.PictureBox.Image);
                Assert.Equal(toggle.ColorState1, toggle.ForegroundColor);
                Assert.Equal(40, slider.OldValue);
                Assert.Equal(11, gauge.OldValue);
                Assert.Equal("11", target.Label.Text);
                // The top panel's ESP horn sounds on the client that holds the baton (no recording ships: it plays silence).
                Assert.True(Find<SimSoundPlus>(client.Form.MainPanel, "simSoundPlusTopESP").IsAlreadyPlaying());

                client.Set("FIC1", ParamValue.PVSOURCE, 2); // the chooser hands the number the second point
                client.Tick();
                client.Tick();
                Assert.Equal("FIC2", target.PointName);
                Assert.Equal("22", target.Label.Text);
            }
        }

        [Fact]
        public void ThePidFaceplateStepsItsLoopSwitchesModesMarksAlarmsAndClosesOrPins()
        {
            using (var client = new ClientHarness(Point("TDC3000REGCL", "100TC114", "<p n='SP' t='d' v='50'/><p n='OP' t='d' v='40'/>"
                + "<p n='AlarmHIHIEnabled' t='d' v='1'/><p n='PVHHTP' t='d' v='80'/>")))
            {
                client.Form.MainPanel.RaiseSwapScreenEvent("AirTest");
                client.Tick();
                Click(Find<SimNumber>(client.Screen, "PAAirHeaterSimNumber1").Label);
                var window = Application.OpenForms.OfType<FaceplateWindow>().Single();
                var pid = (PSAPID)window.Controls[0];
                client.Tick();
                Run(600);

                Click(Find<Button>(pid, "buttonSPUP")); // 2 % of the 0-100 span
                Click(Find<Button>(pid, "SPUPUP")); // and 5 % more, before the server's echo
                Click(Find<Button>(pid, "OPDWNDWN"));
                Assert.Equal(57, client.Value("100TC114", ParamValue.SP));
                Assert.Equal(35, client.Value("100TC114", ParamValue.OP));
                client.Tick();
                Assert.Equal(57, Find<SimNumber>(pid, "SP").OldValue);

                Click(Find<SimButton>(pid, "simButton2")); // AUTO
                Assert.Equal(1, client.Value("100TC114", ParamValue.MODERequested));
                Assert.Equal(1, client.Value("100TC114", ParamValue.MODE)); // the loop's mode follows the request
                Click(Find<SimButton>(pid, "simButton3")); // MAN
                Assert.Equal(0, client.Value("100TC114", ParamValue.MODERequested));

                // In cascade neither SP nor OP can be stepped; the HIHI limit's marker sits at 80 % of the bar.
                client.Set("100TC114", ParamValue.MODE, 2);
                client.Set("100TC114", ParamValue.NormalMode, 2);
                client.Set("100TC114", ParamValue.ALARM, 1);
                // The loop's alarm, raised on the server as its block raises it (into the alarm queue).
                var alarm = new Alarm(new AlarmArgs("100TC114", "", AlarmReading.PV, AlarmValue.HIHI, AlarmType.Critical, "PSAPID", "", "", ControlItemType.AI));
                ((DevelopTestServer.ControlPointCommon)DevelopTestServer.Program.mySimRoot.MyControlNode.Items["100TC114"]).SetAlarm(alarm);
                DevelopTestServer.Program.AlarmQueue.StartAlarm(ref alarm);
                client.Tick();
                Run(600);
                Assert.False(Find<Button>(pid, "buttonSPUP").Visible);
                Assert.True(Find<SimButton>(pid, "simButtonCAS").Visible);
                Assert.True(Find<Panel>(pid, "PanelAHIHI").Visible);
                Assert.Equal(85 + (int)(234 * 0.2), Find<Panel>(pid, "PanelAHIHI").Top);

                Click(Find<SimButton>(pid, "simButtonAlarmAck"));
                Assert.True(((DevelopTestServer.ControlPointCommon)DevelopTestServer.Program.mySimRoot.MyControlNode.Items["100TC114"]).Alarm.Acknowledged);

                Click(Find<PictureBox>(pid, "pictureBox2")); // the loop's info
                Assert.Equal("100TC114", Application.OpenForms.OfType<PSAInfo>().Single().Text);
                Click(Find<SimToggleButton>(pid, "simToggleButton1")); // Pin
                Assert.True(window.TopMost);
                Click(Find<SimButton>(pid, "simButton1")); // CloseMe
                Assert.Empty(Application.OpenForms.OfType<FaceplateWindow>());
            }
        }

        [Fact]
        public void EveryOtherFaceplateOpensOnItsPointShowsItAndClosesWithItsOwnButton()
        {
            using (var client = new ClientHarness(Point("TDC3000REGCL", "100TI100", "<p n='AlarmHIHIEnabled' t='d' v='1'/><p n='PVHHTP' t='d' v='80'/>")))
            {
                client.Tick();
                foreach (string name in new[] { "PSAIND", "PSAMC", "PSAMCIND", "PSAMCINT", "PSAMCPERM", "PSAOP", "BLGunFP" })
                {
                    client.Form.MainPanel.RaiseLaunchWindowEvent(name, "100TI100", ParamValue.PV);
                    Control faceplate = Application.OpenForms.OfType<FaceplateWindow>().Single().Controls[0];
                    Assert.Equal("CalriFen." + name, faceplate.GetType().FullName);
                    client.Tick();
                    Run(600);
                    Assert.Contains(All<SimControlCommon>(faceplate), c => c.DataObject != null && c.DataObject.ControlName == "100TI100");
                    if (name == "PSAIND") Assert.Equal(85 + (int)(234 * 0.2), Find<Panel>(faceplate, "PanelAHIHI").Top);
                    if (name == "PSAOP")
                    {
                        // The output sits at its low limit (0): down steps hold it there, and an up step then raises it.
                        Click(Find<Button>(faceplate, "OPDWNDWN"));
                        Click(Find<Button>(faceplate, "OPDWNDWN"));
                        Click(Find<Button>(faceplate, "buttonOPUP"));
                        Assert.Equal(2, client.Value("100TI100", ParamValue.OP));
                    }
                    Click(All<SimButton>(faceplate).First(b => b.CustomMethodName == "CloseMe"));
                    Assert.Empty(Application.OpenForms.OfType<FaceplateWindow>());
                }
            }
        }

        [Fact]
        public void TheKeypadAFaceplatesNumberOpensWritesATypedNumberToItsPointAndNothingElse()
        {
            using (var client = new ClientHarness(Point("TDC3000REGCL", "100TC114", "<p n='OP' t='d' v='40'/>")))
            {
                client.Form.MainPanel.RaiseLaunchWindowEvent("PSAPID", "100TC114", ParamValue.PV);
                var pid = (PSAPID)Application.OpenForms.OfType<FaceplateWindow>().Single().Controls[0];
                client.Tick();
                Run(600); // MAN: OP opens the keypad
                Click(Find<SimNumber>(pid, "OP").Label);
                var keypad = Application.OpenForms.OfType<FaceplateWindow>().Select(w => w.Controls[0]).OfType<DCSKeypad>().Single();
                Assert.Equal("100TC114", keypad.PointName);
                Assert.Equal(ParamValue.OP, keypad.PointParameter);
                client.Tick();
                Assert.Equal("40.0", Find<SimNumber>(keypad, "simNumberValue").Label.Text);

                Find<TextBox>(keypad, "textBoxValue").Text = "abc";
                Click(Find<Button>(keypad, "buttonEnter"));
                client.Tick();
                Assert.Equal(40, client.Value("100TC114", ParamValue.OP));
                Find<TextBox>(keypad, "textBoxValue").Text = "37.5";
                Click(Find<Button>(keypad, "buttonEnter"));
                client.Tick();
                Assert.Equal(37.5, client.Value("100TC114", ParamValue.OP));
                Assert.True(keypad.IsDisposed); // its window closed
            }
        }

        [Fact]
        public void ThePidFaceplatesTrendButtonOpensItsPointsTrendThatPlotsTheHistoryTheServerKeeps()
        {
            using (var client = new ClientHarness(Point("TDC3000REGCL", "100PC105", "<p n='PV_MIN' t='d' v='-10'/><p n='PV_MAX' t='d' v='10'/>")))
            {
                var plant = DevelopTestServer.Program.mySimRoot.MyControlNode;
                var history = DevelopTestServer.Program.mySimRoot.myHistoricalData;
                foreach (ParamValue p in new[] { ParamValue.PV, ParamValue.OP })
                    Assert.True(history.AddControlPoint(new HistoricalValues(new PointNameParameterPair("100PC105", p)), plant));
                client.Form.MainPanel.RaiseSwapScreenEvent("AirTest");
                client.Tick();
                Click(Find<SimNumber>(client.Screen, "FurnacePressureSimNumber").Label);
                Click(Find<SimButton>(Application.OpenForms.OfType<FaceplateWindow>().Single().Controls[0], "simButton4")); // Trend
                var window = Application.OpenForms.OfType<FaceplateWindow>().Last();
                Assert.Equal("PSAPIDTrend 100PC105", window.Text);

                // Three passes keep PV 1, 2, 3 and OP 10, 20, 30; the window fetches them every second and plots them.
                for (int pass = 1; pass <= 3; pass++)
                {
                    client.Set("100PC105", ParamValue.PV, pass);
                    client.Set("100PC105", ParamValue.OP, 10 * pass);
                    history.Update(plant);
                }
                for (int n = 1; n <= 2; n++) // trend1 the PV, trend2 the OP
                {
                    double unit = n == 1 ? 1 : 10;
                    var pane = ((ZedGraph.ZedGraphControl)Find<GraphLib.PlotterDisplayEx>(window, "trend" + n).Controls[0]).GraphPane;
                    for (int i = 0; i < 50 && !(pane.CurveList.Count == 1 && pane.CurveList[0].Points.Count == 3); i++) Run(100);
                    Assert.Equal(new[] { unit, 2 * unit, 3 * unit }, Enumerable.Range(0, 3).Select(i => pane.CurveList[0].Points[i].Y));
                    Assert.Equal(n == 1 ? new[] { -10.0, 10 } : new[] { 0.0, 100 }, new[] { pane.YAxis.Scale.Min, pane.YAxis.Scale.Max }); // the PV on the point's range
                }
            }
        }

        [Fact]
        public void ButtonsAndNumberEntryWriteTheServerWithinTheUsersRole()
        {
            using (var client = new ClientHarness(Point("TDC3000REGCL", "100EV421"), Point("TDC3000REGCL", "FIC1", "<p n='SP' t='d' v='50'/>")))
            {
                client.Form.MainPanel.RaiseSwapScreenEvent("LBs");
                Control screen = client.Screen;
                // The behaviours no plant screen carries, on the screen as a screen holds them.
                var add = new SimButton { Name = "add", PointName = "FIC1", PointParameter = ParamValue.SP, LeftClickBehavior = DisplayObjectBehavior.ForceValueByAmount, ForceValueTo = 5 };
                var scale = new SimButton { Name = "scale", PointName = "FIC1", PointParameter = ParamValue.SP, LeftClickBehavior = DisplayObjectBehavior.ForceValueByPercentage, ForceValueTo = 10 };
                var toggle = new SimButton { Name = "toggle", PointName = "FIC1", PointParameter = ParamValue.OP, LeftClickBehavior = DisplayObjectBehavior.ToggleValuesToControlPoint, ToggleValues = new double[] { 10, 20, 30 } };
                var hidden = new SimNumber { Name = "hidden", PointName = "100EV421", PointParameter = ParamValue.SP, Visible = false };
                var show = new SimButton { Name = "show", PointName = "FIC1", LeftClickBehavior = DisplayObjectBehavior.MakeControlObjectVisibleSetName, ControlToMakeVisible = hidden };
                var entry = new SimNumber { Name = "entry", PointName = "FIC1", PointParameter = ParamValue.SP, PointMode = AnalogPointMode.AUTOMATIC, LeftClickBehavior = DisplayObjectBehavior.EditValue };
                var guarded = new SimButton { Name = "guarded", PointName = "FIC1", PointParameter = ParamValue.PV, ForceValueTo = 7, MinimumRole = PSASecurityRole.Supervisor };
                screen.Controls.AddRange(new Control[] { add, scale, toggle, hidden, show, entry, guarded });
                client.Form.Subscribe();
                client.Tick();

                Click(Find<SimButton>(screen, "LB1START1")); // the load burner's start forces 1
                Assert.Equal(1, client.Value("100EV421", ParamValue.PV));
                Click(add);
                client.Tick(); // each control writes from the value it last showed
                Click(scale);
                Assert.Equal(60.5, client.Value("FIC1", ParamValue.SP), 6);
                Click(toggle);
                Click(toggle);
                Assert.Equal(30, client.Value("FIC1", ParamValue.OP));
                Click(show);
                Assert.True(hidden.Visible);
                Assert.Equal("FIC1", hidden.PointName);

                Click(entry.Label); // the number turns into an entry box
                TextBox box = All<TextBox>(entry).Single();
                box.Text = "42";
                typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) });
                Assert.Equal(42, client.Value("FIC1", ParamValue.SP));
                client.Tick();
                Assert.Equal("42", entry.Label.Text);
                Assert.Equal("42", hidden.Label.Text); // the shown number took FIC1's name

                guarded.LeftClickBehavior = DisplayObjectBehavior.ForceValueToControlPoint;
                Click(guarded); // a supervisor's button: the operator's click writes nothing
                Assert.Equal(0, client.Value("FIC1", ParamValue.PV));
                client.Form.MyRole = PSASecurityRole.Supervisor;
                Click(guarded);
                Assert.Equal(7, client.Value("FIC1", ParamValue.PV));
            }
        }

        [Fact]
        public void TrainingStartsAScenarioGuidedOrLiveAndTerminatesItThroughTheCommandPoint()
        {
            using (var client = new ClientHarness())
            {
                client.Form.MainPanel.RaiseSwapScreenEvent("Training");
                Control training = client.Screen;
                client.Tick();
                var tree = Find<TreeView>(training, "treeView1");
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).First(n => (string)n.Tag == "ID Fan TRIP");
                Assert.True(Find<Button>(training, "button1").Enabled);

                Click(Find<Button>(training, "button1")); // Start Guided
                var command = (DevelopTestServer.ControlPointCommon)DevelopTestServer.Program.mySimRoot.MyControlNode.Items["SimCommandPoint"];
                Assert.Equal("ID Fan TRIP", command.Str(ParamValue.ASTRPARAM1));
                Assert.Equal(1, command.Dbl(ParamValue.EASTRPARAM1)); // guided
                Assert.Equal((double)SimCommand.StartPOSScenario, command.Dbl(ParamValue.ER_ALARM_STATUS));
                Click(Find<Button>(training, "button2")); // Start Real Live
                Assert.Equal(0, command.Dbl(ParamValue.EASTRPARAM1));
                Click(Find<Button>(training, "button3")); // Terminate
                Assert.Equal((double)SimCommand.StopReset, command.Dbl(ParamValue.ER_ALARM_STATUS));
            }
        }

        [Fact]
        public void TheExitAsksFirstAndOnYesEndsTheServerAndTheClient()
        {
            using (var client = new ClientHarness())
            {
                client.Tick();
                Control exit = Find<SimComposite>(client.Form.MainPanel, "simCompositeExit");
                DevelopTestServer.Program.PromptToClose = true;
                Answer(DialogResult.No, () => Click(exit));
                Assert.True(client.Form.Visible);
                Assert.True(DevelopTestServer.Program.PromptToClose);

                // KillEmAll closes the other clients of this name on the machine: there are none here.
                Assert.Single(System.Diagnostics.Process.GetProcessesByName(System.Diagnostics.Process.GetCurrentProcess().ProcessName));
                var server = DevelopTestServer.Program.MyForm;
                DevelopTestServer.Program.MyForm = null; // the server's window would end this process: End stops before it
                try
                {
                    Answer(DialogResult.Yes, () => Click(exit));
                }
                finally
                {
                    DevelopTestServer.Program.MyForm = server;
                }
                Assert.False(DevelopTestServer.Program.PromptToClose); // the server's End ran
                Assert.True(client.Form.IsDisposed);
            }
        }
    }
}
