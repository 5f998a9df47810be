using System.IO;
using System.Xml;
using DevelopTestServer;
using TelmeNix;
using Xunit;

// The server's state is static (Program), so the tests that build a server run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>The commands written to SimCommandPoint, the scenarios and the training sequences, run by the engine loop's passes.</summary>
    public class ServerCommandsTests
    {
        private readonly TimerClass loop = new TimerClass(10, 1);
        private readonly ControlNode node;

        // The server as its start builds it: a plant of one data point beside the node's own points, the model, the main window.
        public ServerCommandsTests()
        {
            var doc = new XmlDocument();
            doc.LoadXml("<controls><control t='DataPoint' n='LT101'><p n='NAME' t='s' v='LT101'/><p n='DESCRIPTION' t='s' v=''/><p n='UNIT' t='s' v=''/>"
                + "<p n='FaceplateType' t='s' v=''/><p n='AlarmAcknowledgeRequest' t='d' v='0'/><p n='Area' t='s' v=''/><p n='Setpoint' t='d' v='50'/></control></controls>");
            Program.mySimRoot = new SimRoot
            {
                MyControlNode = node = new ControlNode(doc.DocumentElement), MySimServer = new SimServer(), myHistoricalData = new HistoricalData(),
                DymolaAPI = new clsDymolaAPI(), myModelEvents = new ModelEvents(), myModelPOS = new POS()
            };
            Program.mySimmyBaby = new SimDymTemplate.SimDymTemplate();
            Program.MyForm = new frmSimServer();
        }

        private void Passes(int count)
        {
            for (int i = 0; i < count; i++) loop.FireTimer(Program.TimerFlag);
        }

        // A command as the model and the Training screen write it: its argument, then its code.
        private void Command(SimCommand command, string argument, double argument2 = 0)
        {
            IControlInterface point = node.GetPoint("SimCommandPoint");
            point.SetValue(ParamValue.Name, argument);
            point.SetValue(ParamValue.MsgClass, argument2);
            point.SetValue(ParamValue.EV4, (int)command);
        }

        private double Setpoint { get { return node.Dbl("LT101", ParamValue.Setpoint); } }

        [Fact]
        public void SavedStateLoadsBackAChangedPointValueAndAMissingStateReportsWhy()
        {
            string folder = Path.Combine(Program.MyForm.MyDirectoryName, "dynastate", "CommandsTest");
            try
            {
                Command(SimCommand.SaveSimState, "CommandsTest");
                Passes(1);
                Assert.Equal(0, node.Dbl("SimCommandPoint", ParamValue.ER_ACTIVE_DELTA));
                Assert.True(Program.MyForm.isDynamicState("CommandsTest"));

                node.SetValue("LT101", ParamValue.Setpoint, 80);
                Command(SimCommand.LoadSimState, "CommandsTest");
                Passes(1);
                Assert.Equal(50, Setpoint);
                Assert.Equal(0, node.Dbl("SimCommandPoint", ParamValue.ER_ALARM_STATUS)); // run once

                Command(SimCommand.LoadSimState, "NoSuchState");
                Passes(1);
                Assert.Equal(1, node.Dbl("SimCommandPoint", ParamValue.ER_ACTIVE_DELTA));
                Assert.Contains("NoSuchState", node.Str("SimCommandPoint", ParamValue.ASTRPARAM1));
            }
            finally
            {
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ScenarioSetByCommandChangesThePointAtItsEventsTime()
        {
            Program.MyScenarios.LoadXml("<scenarios><simevents>"
                + "<simevent type='setvalue' eventname='LT101 TRIP' pointname='LT101' pointparameter='Setpoint' value='90' resetvalue='50'/></simevents>"
                + "<scenario name='Trip' readonly='true'><scenarioevents><scenarioevent eventname='LT101 TRIP' startminutes='0.05'/>"
                + "<scenarioevent eventname='LT101 RESET' startminutes='0'/></scenarioevents></scenario></scenarios>");
            Command(SimCommand.SetScenario, "Trip");
            Passes(2); // each pass is a second of the scenario; the trip comes 3 seconds in
            Assert.Equal(50, Setpoint);
            Assert.Equal(1, node.Dbl("SimStatePoint", (ParamValue)201)); // a scenario runs
            Passes(1);
            Assert.Equal(90, Setpoint);
            Passes(1);
            Assert.Equal(50, Setpoint); // its reset event, made by the pool, follows
        }

        [Fact]
        public void TrainingSequenceStartedByCommandRunsItsStepsInOrderInLearningModeUntilStopped()
        {
            string json = "{'$type':'DevelopTestServer.POS, SimSharpEngine','POSeqs':[{'$type':'DevelopTestServer.POSeq, SimSharpEngine','Name':'HI Drum Level','POSteps':["
                + "{'$type':'DevelopTestServer.stepSetValue, SimSharpEngine','PN':'LT101','PP':'Setpoint','Value':70},"
                + "{'$type':'DevelopTestServer.stepSetValue, SimSharpEngine','PN':'LT101','PP':'Setpoint','Value':99,'mdfrLEARN':false},"
                + "{'$type':'DevelopTestServer.stepEvent, SimSharpEngine','myEventName':'FW Valve','myEventType':1},"
                + "{'$type':'DevelopTestServer.stepTimer, SimSharpEngine','TimeTarget':3},"
                + "{'$type':'DevelopTestServer.stepSetValue, SimSharpEngine','PN':'LT101','PP':'Setpoint','Value':20}]}]}";
            string dir = Path.GetTempPath(), err = "";
            File.WriteAllText(Path.Combine(dir, "Training.json"), json.Replace('\'', '"'));
            Program.mySimRoot.myModelPOS = Sucker.DeserializeFromJSON<POS>(dir, "Training.json", ref err);
            var valve = new ValveEvent("FW Valve", "Boiler.VC_FW_Valve", true, true, true, false, true);
            Program.mySimRoot.myModelEvents.ValveEvents.Add(valve);

            Command(SimCommand.StartPOSScenario, "HI Drum Level", 1); // 1: Learning
            Passes(2); // the command starts it; a step runs each pass from the next
            Assert.Equal(70, Setpoint);
            Passes(2); // the Testing-only step is skipped, then the failure step fails the valve open
            Assert.True(valve.CommandFailOpen);
            Passes(2);
            Assert.Equal(70, Setpoint); // the timer takes 3 passes
            Passes(2);
            Assert.Equal(20, Setpoint);
            Passes(1);
            Assert.Equal(SeqStatus.Stopped, Program.mySimRoot.myModelPOS.Status); // completed

            Command(SimCommand.StartPOSScenario, "HI Drum Level", 1);
            Passes(2);
            Command(SimCommand.StopReset, "");
            Passes(1);
            node.SetValue("LT101", ParamValue.Setpoint, 0);
            Passes(6);
            Assert.Equal(0, Setpoint);
        }

        [Fact]
        public void MessagesReachTheClientsMessagePointAndTheOperators()
        {
            ICliServMessage sent = null;
            Program.mySimRoot.MySimServer.BroadcastMessage += m => sent = m;

            Command(SimCommand.SendMessageToClient, "Drum level high");
            Passes(1);
            Assert.Equal("Drum level high", node.Str("ShowClientMsg", ParamValue.UserMsg));
            Assert.Equal(5, node.Dbl("ShowClientMsg", ParamValue.AlarmAcknowledgeRequest)); // shown for 5 seconds
            Passes(5);
            Assert.Equal("", node.Str("ShowClientMsg", ParamValue.UserMsg)); // cleared once sent

            Command(SimCommand.SimAlarm, "Walkdown complete", (double)OperatorMessagePriority.Medium);
            Passes(1);
            var message = Assert.IsType<OperatorMessage>(sent);
            Assert.Equal("Walkdown complete", message.Message);
            Assert.Equal(OperatorMessagePriority.Medium, message.Priority);
        }
    }
}
