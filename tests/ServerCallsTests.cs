using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Threading;
using System.Xml;
using DevelopTestServer;
using TelmeNix;
using Xunit;

// The server's state is static (Program): its tests must not run beside each other.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// SimServer's calls, made as the client makes them: through an ISimServer proxy over a TCP
    /// remoting channel on loopback, on a server built from a control definition.
    /// </summary>
    public class ServerCallsTests : IDisposable
    {
        private readonly SimServer served = new SimServer();
        private readonly TcpChannel channel;
        private readonly ISimServer server;

        // The model the engine loop steps: it holds no plant, so the points run on their own.
        private class NoPlant : ISimulation
        {
            public bool Run(SimRoot root) { return true; }
            public void RunPre(SimRoot root) { }
            public void RunPost(SimRoot root) { }
            public SimEventPool EventPool { get { return null; } }
            public SimScenario CurrentScenario { get; set; } = new SimScenario();
        }

        // A control element of the control-definition file, with the parameters every point reads.
        private static string Point(string type, string name, ControlItemType pointType, string parameters)
        {
            return "<control t='" + type + "' n='" + name + "'><p n='NAME' t='s' v='" + name + "'/><p n='DESCRIPTION' t='s' v=''/>"
                + "<p n='UNIT' t='s' v=''/><p n='FaceplateType' t='s' v=''/><p n='AlarmAcknowledgeRequest' t='d' v='0'/>"
                + "<p n='Area' t='s' v=''/><p n='POINTTYPE' t='d' v='" + (int)pointType + "'/>" + parameters + "</control>";
        }

        public ServerCallsTests()
        {
            var doc = new XmlDocument();
            doc.LoadXml("<controls>"
                // An indicator alarming above 50, and a data point whose PVScaled is trended.
                + Point("IndicatorNode", "TI101", ControlItemType.Indicator, "<p n='DeviceID' t='s' v='TI101'/><p n='AlarmTitle' t='s' v=''/><p n='UnitLabel' t='s' v=''/>"
                    + "<p n='MaxPV' t='d' v='100'/><p n='PIDSP' t='d' v='0'/><p n='AlarmHIEnabled' t='d' v='1'/><p n='AlarmHI' t='d' v='50'/>"
                    + "<p n='AlarmHIType' t='d' v='1'/>")
                + Point("DataPoint", "FI101", ControlItemType.AnalogIndicator, "<p n='PVScaled' t='d' v='0'/><p n='LogPV' t='d' v='1'/>")
                + "</controls>");
            Program.MyForm = new frmSimServer();
            Program.mySimRoot = new SimRoot();
            Program.mySimRoot.MyControlNode = new ControlNode(doc.DocumentElement);
            Program.mySimRoot.myHistoricalData = new HistoricalData();
            Program.mySimRoot.DymolaAPI = new clsDymolaAPI();
            Program.mySimRoot.myModelPOS = new POS();
            Program.mySimmyBaby = new NoPlant();
            Program.mySimRoot.MySimServer = served;
            Program.AlarmQueue = new SimDymTemplate.Alarms();
            Program.MyUserActivities.Clear();
            Program.ClientsWereConnected = false;
            Program.MyServerStatus = ServerStatus.Running;

            var provider = new BinaryServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Full };
            channel = new TcpChannel(new Hashtable { { "name", "calls" }, { "port", 0 } }, new BinaryClientFormatterSinkProvider(), provider);
            ChannelServices.RegisterChannel(channel, false);
            RemotingServices.Marshal(served, "SimServer");
            int port = new Uri(channel.GetUrlsForUri("SimServer")[0]).Port;
            server = (ISimServer)Activator.GetObject(typeof(ISimServer), "tcp://localhost:" + port + "/SimServer");
        }

        public void Dispose()
        {
            served.End(false);
            RemotingServices.Disconnect(served);
            ChannelServices.UnregisterChannel(channel);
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
        public void AWrittenValueReachesTheSubscriptionWithTheLoopStoppedAndRunning()
        {
            server.SubscribeToList(1, new[] { new ControlDisplayData("FI101", ParamValue.PVScaled) });
            server.SubscribeToList(1, "TI101", ParamValue.PIDPV);
            Assert.Equal(2, server.GetItemCount(1));
            Assert.Equal(1, server.GetClientDataCount());

            // No loop: the write lands in the point and is recorded as the user's activity.
            server.SetValue(Cdd("FI101", ParamValue.PVScaled, 42));
            Assert.Equal(42, Program.mySimRoot.MyControlNode.Dbl("FI101", ParamValue.PVScaled));
            Assert.Equal("FI101", Program.MyUserActivities.Single().ActionTarget);
            Assert.Equal(ServerStatus.Stopped, server.GetServerStatus());
            server.SetCN(new[] { new CNSetObj("TI101", ParamValue.AlarmHI, 60), new CNSetObj("TI101", ParamValue.AlarmLO, 5) });
            Assert.Equal(60, Program.mySimRoot.MyControlNode.Dbl("TI101", ParamValue.AlarmHI));
            Assert.Equal(3, Program.MyUserActivities.Count);
            Assert.Equal(ControlItemType.Indicator, server.GetInfoByPointName("TI101").PointType);
            Assert.Null(server.GetInfoByPointName("XX999"));

            // The loop runs again: its broadcast refreshes the subscription, which the client reads plain or compressed.
            server.Start();
            WaitFor(() => server.GetServerStatus() == ServerStatus.Running);
            server.SetValue(Cdd("TI101", ParamValue.PIDPV, 30));
            WaitFor(() => Value(server.GetCDDs(1)[1]) == 30);
            Assert.Equal(42, Value(server.GetCDDs(1)[0]));
            var unpacked = (ControlDisplayData[])AnkleByter.Decompress(server.GetCompressedCDDs(1));
            Assert.Equal(new double[] { 42, 30 }, unpacked.Select(Value));
            Assert.Equal(0, server.GetPendingEvent());

            server.Pause();
            Assert.Equal(ServerStatus.Stopped, server.GetServerStatus());
            Thread.Sleep(300);
            Assert.Equal(ServerStatus.Stopped, server.GetServerStatus());
            server.Resume();
            WaitFor(() => server.GetServerStatus() == ServerStatus.Running);

            server.UnsubscribeFromList(1, "TI101", ParamValue.PIDPV);
            Assert.Equal(1, server.GetItemCount(1));
            server.End(false);
            server.RemoveSubscription(1);
            Assert.Null(server.GetCDDs(1));
            Assert.Equal(0, server.GetClientDataCount());
        }

        [Fact]
        public void APointPastItsLimitAlarmsUntilTheOperatorAcknowledgesIt()
        {
            ControlNode node = Program.mySimRoot.MyControlNode;
            server.SetValue(Cdd("TI101", ParamValue.PIDPV, 80));
            node.ExecuteAllPoints();
            Alarm alarm = server.GetAlarms().Single();
            Assert.Equal("TI101", alarm.PointName);
            Assert.Equal(AlarmValue.HI, alarm.AlarmingValue);
            Assert.False(alarm.Acknowledged);

            // The alarm grid acknowledges the alarm it shows.
            var ack = Cdd("TI101", ParamValue.AlarmAcknowledgeRequest, 1);
            ack.Alarm = alarm;
            server.SetValue(ack);
            Assert.True(server.GetAlarms().Single().Acknowledged);

            // Back to normal, the acknowledged alarm leaves; a new one is acknowledged by the panel's Ack All.
            server.SetValue(Cdd("TI101", ParamValue.PIDPV, 10));
            node.ExecuteAllPoints();
            Assert.Empty(server.GetAlarms());
            server.SetValue(Cdd("TI101", ParamValue.PIDPV, 90));
            node.ExecuteAllPoints();
            Assert.False(server.GetAlarms().Single().Acknowledged);
            server.SetValue(Cdd("AlarmPoint", ParamValue.AcknowledgeAllAlarms, 1));
            Assert.True(server.GetAlarms().Single().Acknowledged);

            // Mute silences the alarm point until the next alarm; stay mute keeps it silent.
            object status = node.ALARMTAG;
            server.SetValue(Cdd("AlarmPoint", ParamValue.MuteSound, 1));
            Program.AlarmQueue.UpdateStatus(ref status);
            Assert.Equal(1, node.Dbl("AlarmPoint", ParamValue.Mute));
            server.SetValue(Cdd("AlarmPoint", ParamValue.StayMute, 1));
            Program.AlarmQueue.UpdateStatus(ref status);
            Assert.Equal(1, node.Dbl("AlarmPoint", ParamValue.MutedAway));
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

            // An overlay on a screen no subscription shows registers it; unloading forgets it.
            server.AddOverlay("Gauges", "OV1", new[] { overlay });
            Assert.Single((ControlDisplayData[])SimServer.myScreens["Gauges"]);
            server.UnLoadScreen("Gauges");
            Assert.Null(SimServer.myScreens["Gauges"]);
        }

        [Fact]
        public void TrendsAndHistoryHoldTheValuesALoggedPointTook()
        {
            ControlNode node = Program.mySimRoot.MyControlNode;
            var pair = new PointNameParameterPair("FI101", ParamValue.PVScaled);
            Program.mySimRoot.myHistoricalData.AddControlPoint(new HistoricalValues(pair), node);
            server.SetValue(Cdd("FI101", ParamValue.PVScaled, 5));
            server.Start();
            var request = new[] { new TrendDumpRequest("FI101", ParamValue.PVScaled, TrendSpan.Minute, "trend") };
            WaitFor(() => server.DumpTrends(request)[0].Values.Contains(5));
            server.SetValue(Cdd("FI101", ParamValue.PVScaled, 7));
            WaitFor(() => server.DumpTrends(request)[0].Values.Contains(7));
            server.End(false);
            TrendDump dump = server.DumpTrends(request).Single();
            Assert.Equal(new double[] { 5, 7 }, dump.Values.Distinct());
            Assert.Equal("trend", dump.DisplayControlName);
            Assert.Equal(7, server.GetHistoricalData(pair, 2, 1, 0).Last());
            Assert.Contains(5.0, server.GetHistoricalData(pair, 1000, 1, 0));
        }

        [Fact]
        public void BroadcastsReachTheClientsRelays()
        {
            var messages = new List<string>();
            var relay = new BroadcastMessageClass();
            relay.BroadcastMessage += msg => messages.Add(msg.ToString());
            server.BroadcastMessage += relay.MyHandler;
            var activities = new List<SimUserAct>();
            var actRelay = new BroadCastUserActivitiesProxy();
            actRelay.BroadCastUserActivities += (id, acts) => activities.AddRange(acts);
            server.BroadCastUserActivities += actRelay.MyHandler;

            served.SafeBroadcastMessage(new OperatorMessage("Drum level low", OperatorMessagePriority.High));
            Assert.Equal(new[] { "Drum level low" }, messages);

            server.SubscribeToList(4, new ControlDisplayData[0]);
            server.SetValue(Cdd("FI101", ParamValue.PVScaled, 3));
            served.SafeBroadcastUserActs();
            Assert.Equal("FI101", activities.Single().ActionTarget);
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

            server.SetUser("station", new User { UserName = "op1" });
            Assert.Equal("op1", server.GetUser("station").UserName);
            Assert.Null(server.GetUser("elsewhere"));
        }
    }
}
