using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Xml;
using DevelopTestServer;
using TelmeNix;
using Xunit;

namespace Tests
{
    /// <summary>
    /// SimServer's calls, made as the client makes them: through an ISimServer proxy over the TCP
    /// remoting channel the server's start registers, on loopback, with the engine loop stepping the
    /// plant model and the control points, to which a small control definition adds its own.
    /// </summary>
    public class ServerCallsTests : IClassFixture<ServerCallsTests.Engine>
    {
        public class Engine : IDisposable
        {
            public readonly ISimServer Server;

            private static string Point(string type, string name, ControlItemType pointType, string parameters)
            {
                return "<control t='" + type + "' n='" + name + "'><p n='NAME' t='s' v='" + name + "'/><p n='DESCRIPTION' t='s' v=''/>"
                    + "<p n='UNIT' t='s' v=''/><p n='FaceplateType' t='s' v=''/><p n='AlarmAcknowledgeRequest' t='d' v='0'/>"
                    + "<p n='Area' t='s' v=''/><p n='POINTTYPE' t='d' v='" + (int)pointType + "'/>" + parameters + "</control>";
            }

            public Engine()
            {
                // The engine starts from its folder, its channel on a free port (the setting ServerPort).
                Server = (ISimServer)Activator.GetObject(typeof(ISimServer), "tcp://localhost:" + ServerEngine.Start() + "/SimServer");

                // An indicator alarming above 50 and a data point whose PVScaled is trended join the plant's points.
                var doc = new XmlDocument();
                doc.LoadXml("<controls>"
                    + Point("IndicatorNode", "TI101", ControlItemType.Indicator, "<p n='DeviceID' t='s' v='TI101'/><p n='AlarmTitle' t='s' v=''/><p n='UnitLabel' t='s' v=''/>"
                        + "<p n='MaxPV' t='d' v='100'/><p n='PIDSP' t='d' v='0'/><p n='AlarmHIEnabled' t='d' v='1'/><p n='AlarmHI' t='d' v='50'/><p n='AlarmHIType' t='d' v='1'/>")
                    + Point("DataPoint", "FI101", ControlItemType.AnalogIndicator, "<p n='PVScaled' t='d' v='0'/><p n='LogPV' t='d' v='1'/>")
                    + "</controls>");
                ServerEngine.Pause();
                Program.mySimRoot.MyControlNode.AddControlPoints(doc.DocumentElement);
                // A client stays subscribed (once the last one leaves, the engine offers to shut down) and starts
                // the engine as the client does: the requests then resume it.
                Server.SubscribeToList(99, new ControlDisplayData[0]);
                Server.Start();
                Server.Resume();
            }

            public void Dispose()
            {
                // The client stays till the engine stops. No End: its Application.Exit would close this process's
                // windows and leave a quit on the test thread's queue, which ends the next dialog there at once.
                ServerEngine.Stop();
            }
        }

        private readonly ISimServer server;

        public ServerCallsTests(Engine engine)
        {
            server = engine.Server;
        }

        private static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++) Thread.Sleep(100);
            Assert.True(condition());
        }

        private static ControlDisplayData Cdd(string point, ParamValue parameter, double value)
        {
            var cdd = new ControlDisplayData(point, parameter);
            cdd.SetValue(value);
            return cdd;
        }

        private static double Value(ControlDisplayData cdd)
        {
            double d = 0;
            cdd.GetValue(ref d);
            return d;
        }

        [Fact]
        public void AWrittenValueReachesTheSubscriptionWithTheLoopPausedAndRunning()
        {
            server.SubscribeToList(1, new[] { new ControlDisplayData("FI101", ParamValue.PVScaled) });
            server.SubscribeToList(1, "TI101", ParamValue.PIDPV);
            Assert.Equal(2, server.GetItemCount(1));
            Assert.True(server.GetClientDataCount() >= 2);

            // Paused: the write lands in the point and is recorded as the user's activity.
            server.Pause();
            Assert.Equal(ServerStatus.Stopped, server.GetServerStatus());
            int acts = Program.MyUserActivities.Count;
            server.SetValue(Cdd("FI101", ParamValue.PVScaled, 42));
            server.SetCN(new[] { new CNSetObj("TI101", ParamValue.AlarmHI, 60), new CNSetObj("TI101", ParamValue.PIDPV, 30) });
            Assert.Equal(42, Program.mySimRoot.MyControlNode.Dbl("FI101", ParamValue.PVScaled));
            Assert.Equal(60, Program.mySimRoot.MyControlNode.Dbl("TI101", ParamValue.AlarmHI));
            Assert.Equal(new[] { "FI101", "TI101", "TI101" }, Program.MyUserActivities.Skip(acts).Select(a => a.ActionTarget));
            Assert.Equal(ControlItemType.Indicator, server.GetInfoByPointName("TI101").PointType);
            Assert.Null(server.GetInfoByPointName("XX999"));

            // Running: the loop's broadcast refreshes the subscription, which the client reads plain or compressed.
            server.Resume();
            WaitFor(() => Value(server.GetCDDs(1)[1]) == 30);
            Assert.Equal(42, Value(server.GetCDDs(1)[0]));
            var unpacked = (ControlDisplayData[])AnkleByter.Decompress(server.GetCompressedCDDs(1));
            Assert.Equal(new double[] { 42, 30 }, unpacked.Select(Value));
            server.SetValue(Cdd("TI101", ParamValue.PIDPV, 20));
            WaitFor(() => Value(server.GetCDDs(1)[1]) == 20);
            Assert.Equal(ServerStatus.Running, server.GetServerStatus());
            Assert.Equal(0, server.GetPendingEvent());

            server.UnsubscribeFromList(1, "TI101", ParamValue.PIDPV);
            Assert.Equal(1, server.GetItemCount(1));
            server.RemoveSubscription(1);
            Assert.Null(server.GetCDDs(1));
        }

        [Fact]
        public void TheWindowsPauseHoldsThroughRequestsUntilItsResume()
        {
            var engineMenu = ((System.Windows.Forms.ToolStripMenuItem)Program.MyForm.MainMenuStrip.Items[0]).DropDownItems;
            engineMenu[0].PerformClick(); // Engine > Pause
            try
            {
                do Thread.Sleep(250); while (Program.InTimer);
                double steps = Program.mySimRoot.DebugData[8];
                server.SetValue(Cdd("FI101", ParamValue.PVScaled, 4)); // a request pauses and releases the engine
                Thread.Sleep(500);
                Assert.Equal(steps, Program.mySimRoot.DebugData[8]);
            }
            finally
            {
                engineMenu[1].PerformClick(); // Engine > Resume
            }
            double resumed = Program.mySimRoot.DebugData[8];
            WaitFor(() => Program.mySimRoot.DebugData[8] > resumed);
        }

        [Fact]
        public void APointPastItsLimitAlarmsUntilTheOperatorAcknowledgesIt()
        {
            server.SubscribeToList(2, new[] { new ControlDisplayData("TI101", ParamValue.PIDPV), new ControlDisplayData("AlarmPoint", ParamValue.Mute),
                new ControlDisplayData("AlarmPoint", ParamValue.MutedAway) });
            server.SetCN(new[] { new CNSetObj("TI101", ParamValue.AlarmHI, 50) });
            server.SetValue(Cdd("TI101", ParamValue.PIDPV, 80));
            Func<Alarm> alarm = () => server.GetAlarms().SingleOrDefault(a => a.PointName == "TI101");
            WaitFor(() => alarm() != null);
            Assert.Equal(AlarmValue.HI, alarm().AlarmingValue);
            Assert.False(alarm().Acknowledged);
            WaitFor(() => server.GetCDDs(2)[0].Alarm != null);

            // The alarm grid acknowledges the alarm it shows.
            var ack = Cdd("TI101", ParamValue.AlarmAcknowledgeRequest, 1);
            ack.Alarm = alarm();
            server.SetValue(ack);
            Assert.True(alarm().Acknowledged);

            // Back to normal, the acknowledged alarm leaves; a new one is acknowledged by the panel's Ack All.
            server.SetValue(Cdd("TI101", ParamValue.PIDPV, 10));
            WaitFor(() => alarm() == null);
            server.SetValue(Cdd("TI101", ParamValue.PIDPV, 90));
            WaitFor(() => alarm() != null);
            Assert.False(alarm().Acknowledged);
            server.SetValue(Cdd("AlarmPoint", ParamValue.AcknowledgeAllAlarms, 1));
            Assert.True(alarm().Acknowledged);

            // The schema's mute silences the alarm point until the next alarm; stay mute keeps it silent.
            server.SetValue(Cdd("AlarmPoint", ParamValue.MuteSound, 1));
            WaitFor(() => Value(server.GetCDDs(2)[1]) == 1);
            server.SetValue(Cdd("AlarmPoint", ParamValue.StayMute, 1));
            WaitFor(() => Value(server.GetCDDs(2)[2]) == 1);
            server.SetValue(Cdd("TI101", ParamValue.PIDPV, 10));
            server.RemoveSubscription(2);
        }

        [Fact]
        public void OverlaysAndNameChangesActOnTheScreenASubscriptionRegisters()
        {
            var shown = new ControlDisplayData("FI101", ParamValue.PVScaled) { SchemaScreen = "Boiler" };
            shown.setDisplayControlName("flow");
            server.SubscribeToList(3, new[] { shown });
            Assert.Single((ControlDisplayData[])SimServer.myScreens["Boiler"]);

            var overlay = new ControlDisplayData("TI101", ParamValue.PIDPV) { SchemaScreen = "Boiler", OverlayName = "OV1" };
            server.AddOverlay("Boiler", "OV1", new[] { overlay });
            Assert.Equal(2, ((ControlDisplayData[])SimServer.myScreens["Boiler"]).Length);
            server.SubtractOverlay("Boiler", "OV1");
            Assert.Single((ControlDisplayData[])SimServer.myScreens["Boiler"]);
            server.AddOverlay("Boiler", "OV2", AnkleByter.Compress(new[] { overlay }));
            server.SwapOverlay("Boiler", "OV3", "OV1", new ControlDisplayData[0]);
            Assert.Single((ControlDisplayData[])SimServer.myScreens["Boiler"]);

            // A name change moves the screen's control, and with it the client's subscription, to another point.
            var change = new ChangedControlName("flow", "FI101", "TI101", ParamValue.PVScaled, ParamValue.PIDPV) { ScreenName = "Boiler" };
            server.ChangeControlName(change);
            Assert.Equal("TI101", server.GetCDDs(3).Single().ControlName);
            server.RemoveSubscription(3);

            // An overlay on a screen no subscription shows registers it; unloading forgets it.
            server.AddOverlay("Gauges", "OV1", new[] { overlay });
            Assert.Single((ControlDisplayData[])SimServer.myScreens["Gauges"]);
            server.UnLoadScreen("Gauges");
            Assert.Null(SimServer.myScreens["Gauges"]);
        }

        [Fact]
        public void TrendsAndHistoryHoldTheValuesALoggedPointTook()
        {
            var pair = new PointNameParameterPair("FI101", ParamValue.PVScaled);
            Program.mySimRoot.myHistoricalData.AddControlPoint(new HistoricalValues(pair), Program.mySimRoot.MyControlNode);
            var request = new[] { new TrendDumpRequest("FI101", ParamValue.PVScaled, TrendSpan.Minute, "trend") };
            foreach (double v in new double[] { 5, 7 })
            {
                server.SetValue(Cdd("FI101", ParamValue.PVScaled, v));
                WaitFor(() => server.DumpTrends(request)[0].Values.LastOrDefault() == v);
            }
            TrendDump dump = server.DumpTrends(request).Single();
            Assert.Equal(new double[] { 5, 7 }, dump.Values.SkipWhile(v => v != 5).Distinct());
            Assert.Equal("trend", dump.DisplayControlName);
            Assert.Equal(7, server.GetHistoricalData(pair, 2, 1, 0).Last());
            Assert.Contains(5.0, server.GetHistoricalData(pair, 1000, 1, 0));

            // A shipped point trended by its Log flag: the drum level's PV in percent of its range.
            TrendDump level = server.DumpTrends(new[] { new TrendDumpRequest("100LC211", ParamValue.PVScaled, TrendSpan.Minute, "level") }).Single();
            Assert.InRange(level.Values.Last(), 0, 100);
        }

        [Fact]
        public void BroadcastsReachTheClientsRelays()
        {
            var messages = new List<string>();
            var relay = new BroadcastMessageClass();
            relay.BroadcastMessage += msg => { lock (messages) messages.Add(msg.ToString()); };
            server.BroadcastMessage += relay.MyHandler;
            var activities = new List<SimUserAct>();
            var actRelay = new BroadCastUserActivitiesProxy();
            actRelay.BroadCastUserActivities += (id, acts) => { lock (activities) activities.AddRange(acts); };
            server.BroadCastUserActivities += actRelay.MyHandler;
            try
            {
                Program.mySimRoot.MySimServer.SafeBroadcastMessage(new OperatorMessage("Drum level low", OperatorMessagePriority.High));
                Assert.Equal(new[] { "Drum level low" }, messages);

                // The loop broadcasts the users' activities.
                server.SetValue(Cdd("FI101", ParamValue.PVScaled, 3));
                WaitFor(() => { lock (activities) return activities.Any(a => a.ActionTarget == "FI101"); });
            }
            finally
            {
                server.BroadcastMessage -= relay.MyHandler;
                server.BroadCastUserActivities -= actRelay.MyHandler;
            }
        }

        [Fact]
        public void APrimaryStationKeepsItsRoleWhileItCallsEveryThreeSeconds()
        {
            Assert.True(server.IsAlive());
            Assert.True(server.IsMyClientPrimary("station", 1));
            Assert.False(server.IsMyClientPrimary("station", 2));
            server.MakeMyClientPrimary("station", 2);
            Assert.True(server.IsMyClientPrimary("station", 2));
            Assert.False(server.IsMyClientPrimary("station", 1));
            // A station made primary holds the role from then on, before its first call.
            server.MakeMyClientPrimary("desk", 2);
            Assert.False(server.IsMyClientPrimary("desk", 3));

            server.SetUser("station", new User { UserName = "op1" });
            Assert.Equal("op1", server.GetUser("station").UserName);
            Assert.Null(server.GetUser("elsewhere"));
        }
    }
}
