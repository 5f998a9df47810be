using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TelmeNix;
using Xunit;
using static Tests.ClientHarness;

namespace Tests
{
    /// <summary>The client's plant screens, alarms, trends, hot keys and console keyboard against the server on loopback.</summary>
    public class ClientPlantTests
    {
        private static IEnumerable<SimControlCommon> PointControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                var sc = c as SimControlCommon;
                if (sc != null && !string.IsNullOrEmpty(sc.PointName) && sc.PointName != "Empty") yield return sc;
                foreach (SimControlCommon inner in PointControls(c)) yield return inner;
            }
        }

        private static DevelopTestServer.ControlNode Plant { get { return DevelopTestServer.Program.mySimRoot.MyControlNode; } }

        /// <summary>Runs the window's messages (timers included) until done holds, for at most 5 s.</summary>
        private static bool Until(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!done() && DateTime.Now < end) Application.DoEvents();
            return done();
        }

        /// <summary>A key pressed on the main window.</summary>
        private static void Key(Form form, Keys key)
        {
            typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { new KeyEventArgs(key) });
        }

        /// <summary>A console key (hot key) whose prompt the operator answers by typing keys, then Enter.</summary>
        private static void Answer(Form form, Keys hotKey, params Keys[] typed)
        {
            form.BeginInvoke((Action)(() => { foreach (Keys k in typed.Concat(new[] { Keys.Return })) Key(form, k); }));
            Key(form, hotKey);
        }

        /// <summary>The schematic console in the main window, showing ScreenA.</summary>
        private static TestConsole OpenConsole(ClientHarness client)
        {
            var console = new TestConsole { Dock = DockStyle.Fill };
            client.Form.MainPanel.Controls.Add(console);
            console.SwappableSchemaName = "ScreenA";
            client.Form.Subscribe();
            return console;
        }

        private static Alarm RaiseAlarm(string point, AlarmType type, string faceplate, string display)
        {
            var alarm = new Alarm(new AlarmArgs(point, point + " high", AlarmReading.PV, AlarmValue.HI, type, faceplate, "", display, ControlItemType.AI));
            DevelopTestServer.Program.AlarmQueue.StartAlarm(ref alarm);
            return alarm;
        }

        [Fact]
        public void EachProcessScreenOpensByNameAndShowsItsPointsAndItsUpdateSimRuns()
        {
            // What each screen's UpdateSim (its SimRunMethod calls it every 500 ms) makes of the values the client holds.
            var updateSim = new Dictionary<string, Func<Control, bool>>
            {
                { "ComTripLogic", s => Find<PanelRounded>(s, "panelRounded1").ColorPanel == Color.Green },
                { "ME_TripPanel", s => Find<Control>(s, "panelHS301Operate").Visible && !Find<Control>(s, "panelHS301Wash").Visible },
                { "ME_FieldTasks", s => Find<Control>(s, "panel0").BackColor == Color.Lime && Find<Control>(s, "panelp1").BackColor == Color.Red },
            };
            using (var client = new ClientHarness())
            {
                foreach (string name in new[] { "AIR", "AirTest", "AirTest2", "WaterSteam", "WaterSteamTest2", "BLTest", "BLGunTest", "LiquorGuns",
                    "LBs", "SUBsTest", "ComTripLogic", "ESP", "ME_FieldTasks", "ME_TripPanel", "ME_Verify", "CoachTest", "Intro8", "Placeholder" })
                {
                    client.Form.MainPanel.RaiseSwapScreenEvent(name);
                    Control screen = client.Form.MainPanel.SwappableScreen;
                    Assert.Equal("CalriFen." + name, screen.GetType().FullName);

                    // The server holds the screen's points, each value the screen reads at 1.
                    var controls = PointControls(screen).ToList();
                    foreach (SimControlCommon c in controls)
                    {
                        if (!Plant.Exists(c.PointName)) Plant.AddControlPoint(new DevelopTestServer.TDC3000ARRAY(c.PointName));
                        // Parameters from 500 up are text (ControlPointCommon.GetValue).
                        if ((int)c.PointParameter < 500) Plant.SetValue(c.PointName, c.PointParameter, 1);
                        else Plant.SetValue(c.PointName, c.PointParameter, "1");
                    }
                    client.Form.Subscribe(); // as if the server had held them when the screen came in
                    client.Tick();
                    var subscribed = client.Server.GetCDDs(System.Diagnostics.Process.GetCurrentProcess().Id);
                    Assert.All(controls, c => Assert.Contains(subscribed, cdd => cdd.ControlName == c.PointName && cdd.ParamValue == c.PointParameter));
                    // Every number and state label reads a numeric parameter and shows the server's value.
                    foreach (SimNumber number in controls.OfType<SimNumber>())
                        Assert.Equal(number.PrefixText + 1.0.ToString(number.FormatString) + number.SuffixText, number.Label.Text);
                    foreach (SimLabel label in controls.OfType<SimLabel>())
                        Assert.Equal(label.StateString1, label.Label.Text);
                    if (updateSim.ContainsKey(name)) Assert.True(Until(() => updateSim[name](screen)), name);
                    if (name != "ME_FieldTasks") continue;
                    // The blowdown valve steps 25 % up from the opening it shows, written through its hidden set button.
                    Find<Button>(screen, "OPUPUP").PerformClick();
                    Assert.Equal(26, Plant.Dbl("MANUAL", ParamValue.DrumBlowdownOP));
                }
            }
        }

        [Fact]
        public void EveryScreenFaceplateAndBlockFindsWhatItReadsInTheShippedPlant()
        {
            DevelopTestServer.Program.AlarmQueue = new SimDymTemplate.Alarms();
            using (var client = new ClientHarness())
            {
                // The plant the server loads from beside it, its links made and each block run once as a pass runs them.
                var plant = DevelopTestServer.Program.mySimRoot.MyControlNode = new DevelopTestServer.ControlNode(TorsaTec.Util.OpenCompressedXmlFile(
                    System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(DevelopTestServer.Program).Assembly.Location), "ControlNode.xmc")).DocumentElement);
                plant.RefreshConnections();
                foreach (DevelopTestServer.IControlInterface point in plant.Items.Values) point.RunAlgorithm();

                // Each alarmed indicator raises each alarm its block checks, one limit at a time past its reading.
                var limits = new[] { Tuple.Create(ParamValue.AlarmLOLOEnabled, ParamValue.AlarmLOLO, double.MaxValue, AlarmValue.LOLO),
                    Tuple.Create(ParamValue.AlarmLOEnabled, ParamValue.AlarmLO, double.MaxValue, AlarmValue.LO),
                    Tuple.Create(ParamValue.AlarmHIHIEnabled, ParamValue.AlarmHIHI, double.MinValue, AlarmValue.HIHI),
                    Tuple.Create(ParamValue.AlarmHIEnabled, ParamValue.AlarmHI, double.MinValue, AlarmValue.HI),
                    Tuple.Create(ParamValue.AlarmDEVHIEnabled, ParamValue.DevAlarmHI, -1.0, AlarmValue.DEVHI),
                    Tuple.Create(ParamValue.AlarmDEVLOEnabled, ParamValue.DevAlarmLO, double.MinValue, AlarmValue.DEVLO) };
                foreach (var indicator in plant.Items.Values.OfType<DevelopTestServer.IndicatorNode>().Where(i => i.hasParam(ParamValue.DeviceID)))
                {
                    foreach (var limit in limits) indicator.SetValue(limit.Item1, 0);
                    foreach (var limit in limits)
                    {
                        indicator.SetValue(limit.Item1, 1);
                        indicator.SetValue(limit.Item2, limit.Item3);
                        indicator.RunAlgorithm();
                        Assert.Equal(limit.Item4, indicator.Alarm.AlarmingValue);
                        indicator.SetValue(limit.Item1, 0);
                    }
                }
                // A PV 7 below its SP raises the low deviation, not the high one that is checked first.
                var o2 = (DevelopTestServer.IndicatorNode)plant.Items["100AI155"];
                foreach (var limit in limits.Skip(4)) { o2.SetValue(limit.Item1, 1); o2.SetValue(limit.Item2, 1); }
                o2.SetValue(ParamValue.PIDSP, 10);
                o2.RunAlgorithm();
                Assert.Equal(AlarmValue.DEVLO, o2.Alarm.AlarmingValue);
                foreach (var limit in limits.Skip(4)) o2.SetValue(limit.Item1, 0);

                // AirTest's O2 number shows the PV written to its analyser, through the plant's links, and the
                // analyser's 0-21 range still scales it; PSAIND's scale shows that range with the analyser in LO (its
                // limit left past the PV above), PSAPID's a loop's PV_MAX and PV_MIN.
                plant.SetValue("100AI155", ParamValue.PV, 10.5);
                plant.SetValue("100AI155", ParamValue.AlarmLOEnabled, 1);
                plant.RefreshConnections();
                plant.Items["100AI155"].RunAlgorithm();
                client.Form.MainPanel.RaiseSwapScreenEvent("AirTest");
                client.Tick();
                Assert.Equal("10.5 % O2", Find<SimNumber>(client.Screen, "FurnaceO2SimNumber").Label.Text);
                Assert.Equal(50, plant.Dbl("100AI155", ParamValue.PIDPVScaled));
                foreach (string[] scale in new[] { new[] { "PSAIND", "100AI155", "21" }, new[] { "PSAPID", "100TC114", "600" } })
                {
                    client.Form.MainPanel.RaiseLaunchWindowEvent(scale[0], scale[1], ParamValue.PV);
                    client.Tick();
                    var faceplate = Application.OpenForms.OfType<DevelopTestClient.FaceplateWindow>().Single();
                    Assert.Equal(new[] { scale[2], "0" }, new[] { "simNumber6", "simNumber7" }.Select(n => Find<SimNumber>(faceplate, n).Label.Text));
                    faceplate.Close();
                }

                // Every screen, each faceplate its controls open and each faceplate those open in turn reads only points and parameters the plant holds.
                int id = System.Diagnostics.Process.GetCurrentProcess().Id;
                var missing = new List<string>();
                Action<string> check = where => missing.AddRange(client.Server.GetCDDs(id).Where(c => c.ErrorValue == ErrorValue.BAD_ERROR || c.ErrorValue == ErrorValue.Other)
                    .Select(c => where + ": " + c.ControlName + "." + (int)c.ParamValue));
                Action<Control, string> open = null;
                open = (window, path) =>
                {
                    foreach (SimControlCommon c in PointControls(window).Where(c => (c.LeftClickBehavior == DisplayObjectBehavior.LaunchWindow
                        || c.LeftClickBehavior == DisplayObjectBehavior.LaunchFaceplate) && !path.Contains(c.WindowToLaunch + " ") && client.Form.CreateScreen(c.WindowToLaunch) != null).ToList())
                    {
                        // A faceplate's control asks its faceplate, which asks the main window, as a screen's asks the main panel.
                        (window.Parent is DevelopTestClient.FaceplateWindow ? (SimPanel)window : client.Form.MainPanel).RaiseLaunchWindowEvent(c.WindowToLaunch, c.PointName, c.PointParameter);
                        client.Tick();
                        check(path + c.WindowToLaunch + " " + c.PointName);
                        var opened = Application.OpenForms.OfType<DevelopTestClient.FaceplateWindow>().Last();
                        open(opened.Controls[0], path + c.WindowToLaunch + " " + c.PointName + " > ");
                        opened.Close();
                    }
                };
                var panelsAndFaceplates = new[] { "MainPanel", "TopPanel", "BottomPanel", "PSAIND", "PSAMC", "PSAMCIND", "PSAMCINT", "PSAMCPERM", "PSAOP", "PSAPID", "BLGunFP" };
                foreach (Type screen in typeof(CalriFen.MainPanel).Assembly.GetTypes().Where(t => typeof(SimPanel).IsAssignableFrom(t) && !panelsAndFaceplates.Contains(t.Name)))
                {
                    client.Form.MainPanel.RaiseSwapScreenEvent(screen.Name);
                    client.Tick();
                    check(screen.Name);
                    open(client.Screen, screen.Name + ": ");
                }
                Assert.Empty(missing);
            }
        }

        [Fact]
        public void TrendScreenPlotsTheHistoryTheServerKeepsOfItsPoints()
        {
            string[] points = { "100FC222", "100LC211", "100PC105" };
            using (var client = new ClientHarness(points.Select(p => Point("TDC3000ARRAY", p)).ToArray()))
            {
                client.Form.MainPanel.RaiseSwapScreenEvent("ESPTrend");
                Control screen = client.Form.MainPanel.SwappableScreen;
                var history = DevelopTestServer.Program.mySimRoot.myHistoricalData = new DevelopTestServer.HistoricalData();
                var trended = points.Select(p => Find<SimHistoricalData>(screen, "simHistoricalData" + p)).ToList();
                foreach (SimHistoricalData h in trended)
                {
                    Plant.SetValue(h.PointName, h.PointParameter, 0);
                    Assert.True(history.AddControlPoint(new HistoricalValues(new PointNameParameterPair(h.PointName, h.PointParameter)), Plant));
                }
                // Three of the engine's ticks: point n's history is n, 2n, 3n.
                for (int tick = 1; tick <= 3; tick++)
                {
                    for (int n = 1; n <= 3; n++) Plant.SetValue(trended[n - 1].PointName, trended[n - 1].PointParameter, tick * n);
                    history.Update(Plant);
                }

                // Each SimHistoricalData fetches every second; UpdateTrend plots what they hold on the three plotters.
                for (int n = 1; n <= 3; n++)
                {
                    var pane = ((ZedGraph.ZedGraphControl)Find<GraphLib.PlotterDisplayEx>(screen, "trend" + n).Controls[0]).GraphPane;
                    Assert.True(Until(() => pane.CurveList.Count == 1 && pane.CurveList[0].Points.Count == 3), "trend" + n);
                    Assert.Equal(new double[] { n, 2 * n, 3 * n }, Enumerable.Range(0, 3).Select(i => pane.CurveList[0].Points[i].Y));
                }
            }
        }

        [Fact]
        public void AlarmGridAndTilesShowTheServersAlarmsOpenTheirFaceplatesAndAcknowledge()
        {
            DevelopTestServer.Program.AlarmQueue = new SimDymTemplate.Alarms();
            using (var client = new ClientHarness(Point("TDC3000ARRAY", "100FC222"), Point("TDC3000ARRAY", "100LC211")))
            {
                Alarm flow = RaiseAlarm("100FC222", AlarmType.Critical, "PSAPID", "");
                Alarm level = RaiseAlarm("100LC211", AlarmType.Warning, "PSAIND", "");
                // No plant screen places the tiles, nor a grid whose rows open faceplates (the Alarms screen's acknowledges only): placed as a screen would.
                var grid = new SimAlarmGrid { PointName = "AlarmPoint", LeftClickBehavior = DisplayObjectBehavior.LaunchWindow, Dock = DockStyle.Top };
                var tiles = new SimAlarmButtonPanel2 { PointName = "AlarmPoint", Dock = DockStyle.Bottom };
                client.Form.MainPanel.Controls.AddRange(new Control[] { grid, tiles });
                client.Form.Subscribe();
                client.Tick();

                var rows = Find<DataGridView>(grid, "dataGridView1");
                // In the server's order (the alarm queue sorts them).
                var order = DevelopTestServer.Program.AlarmQueue.Select(a => a.PointName).ToList();
                Assert.Equal(new[] { "100FC222", "100LC211" }, order.OrderBy(n => n));
                Assert.Equal(order, rows.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["colModuleParam"].Value));
                var levelTile = Find<Label>(Find<ButtonAlarm1>(tiles, "buttonAlarm" + order.IndexOf("100LC211")), "labelAlarm");
                Assert.Equal("100LC211 high", levelTile.Text);

                // A row opens its point's faceplate, and so does a tile.
                rows.CurrentCell = rows.Rows[order.IndexOf("100FC222")].Cells["colDescription"];
                MouseClick(rows);
                Click(levelTile);
                var faceplates = Application.OpenForms.OfType<DevelopTestClient.FaceplateWindow>().ToList();
                Assert.Equal(new[] { "PSAPID 100FC222", "PSAIND 100LC211" }, faceplates.Select(f => f.Text));
                faceplates.ForEach(f => f.Close());

                // The main panel's hidden ACK acknowledges them all (an instructor's button).
                client.Form.MyRole = PSASecurityRole.Instructor;
                Click(Find<Panel>(client.Form.MainPanel, "panelMAINAcknowledgeALLalarms"));
                Assert.True(flow.Acknowledged && level.Acknowledged);
                client.Tick();
                Assert.All(rows.Rows.Cast<DataGridViewRow>(), r => Assert.True((bool)r.Cells["colAck"].Value));
            }
        }

        [Fact]
        public void OperatorMessageTheServerBroadcastsShowsUntilAcknowledged()
        {
            using (var client = new ClientHarness())
            {
                client.Server.SafeBroadcastMessage(new OperatorMessage("Open the feedwater valve", OperatorMessagePriority.High));
                Form box = null;
                Assert.True(Until(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Controls.OfType<MessageBoxOperator>().Any())) != null));
                var message = box.Controls.OfType<MessageBoxOperator>().Single();
                Assert.Equal("Open the feedwater valve", Find<Label>(message, "MessageText").Text);
                Click(Find<ButtonRounded1>(message, "buttonAcknowledge"));
                Assert.True(box.IsDisposed);
            }
        }

        [Fact]
        public void HotKeysSwapTheConsolesSchemasAndTakeTheOperatorsEntries()
        {
            using (var client = new ClientHarness(Point("TDC3000ARRAY", "LOOP1")))
            {
                Plant.SetValue("LOOP1", ParamValue.POINTTYPE, (double)ControlItemType.AI);
                TestConsole console = OpenConsole(client);
                Key(client.Form, Keys.Next | Keys.Control);
                Assert.Equal("ScreenB", console.SwappableSchemaName);
                Key(client.Form, Keys.Prior | Keys.Control);
                Assert.Equal("ScreenA", console.SwappableSchemaName);
                Key(client.Form, Keys.F2);
                Assert.Equal("ScreenB", console.SwappableSchemaName);

                // SCHEMA: a schema's name typed in full (the keys give capitals).
                Answer(client.Form, Keys.F5, Keys.S, Keys.C, Keys.R, Keys.E, Keys.E, Keys.N, Keys.A);
                Assert.Equal("ScreenA", console.SwappableSchemaName);

                // DETL and GROUP keep the point and the group; their schemas are not written, so the screen stays.
                Answer(client.Form, Keys.F4, Keys.N, Keys.O);
                Assert.Equal("NO DOES NOT EXIST.", console.PromptText);
                Answer(client.Form, Keys.F4, Keys.L, Keys.O, Keys.O, Keys.P, Keys.D1);
                Assert.Equal("LOOP1", console.STR05G);
                Answer(client.Form, Keys.F3, Keys.D3, Keys.OemPeriod, Keys.D7);
                Assert.Equal(3, console.INT19G);
                Assert.Equal("ScreenA", console.SwappableSchemaName);
                Assert.Equal("SCHEMATIC DOES NOT EXIST", console.PromptText);
            }
        }

        [Fact]
        public void ConsoleKeysChangeTheOutputThroughSetCNMuteAndLampsFollowTheAlarms()
        {
            DevelopTestServer.Program.AlarmQueue = new SimDymTemplate.Alarms();
            using (var client = new ClientHarness(Point("TDC3000ARRAY", "LOOP1")))
            {
                Plant.SetValue("LOOP1", ParamValue.POINTTYPE, (double)ControlItemType.AI);
                Plant.SetValue("LOOP1", ParamValue.MODE, 1);
                TestConsole console = OpenConsole(client);
                ConsoleKeyboardDevice device = console.SimKybd.Port;
                console.AddOverlay("ScreenLoop", "LOOP1");
                client.Tick();

                // Increment OP from the PC's keyboard, decrement and maximum from the console's.
                foreach (var key in new[] { Tuple.Create(0, 0.0), Tuple.Create(0x20, 1.0), Tuple.Create(0x21, 99.0) })
                {
                    Plant.SetValue("LOOP1", ParamValue.OPCMD, -1);
                    if (key.Item1 == 0) Key(client.Form, Keys.PrintScreen);
                    else device.Press(key.Item1);
                    client.Tick();
                    Assert.Equal(key.Item2, Plant.Dbl("LOOP1", ParamValue.OPCMD));
                }

                // MUTE silences the alarms.
                RaiseAlarm("100FC222", AlarmType.Critical, "PSAPID", "410D016A");
                RaiseAlarm("100LC211", AlarmType.Warning, "PSAIND", "410D017B").Acknowledge();
                device.Press(0x66);
                client.Tick();
                object alarmPoint = Plant.ALARMTAG;
                DevelopTestServer.Program.AlarmQueue.UpdateStatus(ref alarmPoint);
                Assert.Equal(1, Plant.Dbl("AlarmPoint", ParamValue.Mute));

                // A display's lamp blinks while its alarm waits for acknowledgement and is lit after; the common lamp W blinks.
                Assert.Equal(new[] { "LB", "LN", "LF", "LB" }, new[] { "01", "09", "03", "W" }.Select(device.Lamp));
            }
        }
    }

    /// <summary>
    /// A schematic console and its screens: the plant's schema screens (ScreenDETAIL, Screen410D...) are
    /// not written, so the hot-key tests bring two screens and an overlay on a point of their own.
    /// </summary>
    public class TestConsole : SimSchema, IKnowLastScreenSwappedFrom
    {
        public string LastScreenSwappedFrom { get; set; } = "";
        public string PromptText { get { return m_promptstring; } }
    }

    public class ScreenA : SchemaObj { public ScreenA() { NextScreen = "ScreenB"; } }

    public class ScreenB : SchemaObj { public ScreenB() { PrevScreen = "ScreenA"; } }

    public class ScreenLoop : SchemaObj
    {
        public ScreenLoop() { SubObjects.Add(new SchemaValue { Name = "Mode", PointParameter = ParamValue.MODE, InheritPointName = true }); }
    }
}
