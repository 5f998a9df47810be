using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevelopTestServer;
using TelmeNix;
using TorsaTec;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The commands written to SimCommandPoint, the scenarios and the training sequences, on the server as its
    /// start builds it from its shipped files, run by the engine loop's passes one at a time.
    /// </summary>
    public class ServerCommandsTests : IDisposable
    {
        private readonly TimerClass loop = new TimerClass(10, 1);
        private readonly ControlNode node;
        private readonly IDymola engine;
        private readonly int port;

        public ServerCommandsTests()
        {
            double steps = Program.mySimRoot.DebugData[8];
            port = ServerEngine.Start();
            while (Program.mySimRoot.DebugData[8] == steps) System.Threading.Thread.Sleep(10); // its timer's first pass
            ServerEngine.Pause(); // the tests run the passes
            node = Program.mySimRoot.MyControlNode;
            engine = Program.mySimRoot.DymolaAPI;
        }

        public void Dispose()
        {
            ServerEngine.Stop();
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

        [Fact]
        public void SavedStateLoadsBackAChangedPointValueAndAMissingStateReportsWhy()
        {
            string folder = Path.Combine(Program.MyForm.MyDirectoryName, "dynastate", "CommandsTest");
            try
            {
                node.SetValue("100LC211", ParamValue.SP, 50);
                Command(SimCommand.SaveSimState, "CommandsTest");
                Passes(1);
                Assert.Equal(0, node.Dbl("SimCommandPoint", ParamValue.ER_ACTIVE_DELTA));
                Assert.True(Program.MyForm.isDynamicState("CommandsTest"));

                node.SetValue("100LC211", ParamValue.SP, 80);
                engine.SetVal("Boiler.fwPipe.T", 500);
                Command(SimCommand.LoadSimState, "CommandsTest");
                Passes(1);
                Assert.Equal(50, node.Dbl("100LC211", ParamValue.SP));
                Assert.Equal(390, engine.GetVal("Boiler.fwPipe.T")); // the model's own state, through the engine
                Assert.Equal(0, node.Dbl("SimCommandPoint", ParamValue.ER_ALARM_STATUS)); // run once

                // A trend span the saved file holds no entry for (saved before the span was added) keeps its queue.
                string points = Path.Combine(folder, "CommandsTestControlNode.xmc");
                XmlDocument saved = Util.OpenCompressedXmlFile(points);
                XmlNode span = saved.SelectSingleNode("//o[@n='100LC211']//e[v/@v='SixHours']");
                span.ParentNode.RemoveChild(span);
                Util.SaveCompressedXmlFile(points, saved, false);
                node.SetValue("100LC211", ParamValue.SP, 80);
                Command(SimCommand.LoadSimState, "CommandsTest");
                Passes(1);
                Assert.Equal("CommandsTest", node.Str("SimCommandPoint", ParamValue.ASTRPARAM1)); // no error in its place
                Assert.Equal(50, node.Dbl("100LC211", ParamValue.SP));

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
        public void ShippedScenarioSetByCommandChangesThePointAtItsEventsTime()
        {
            node.SetValue("100LC211", ParamValue.OP, 50);
            Command(SimCommand.SetScenario, "HI Drum Level");
            Passes(1); // the scenario starts with its message to the client
            Assert.StartsWith("The feedwater valve", node.Str("ShowClientMsg", ParamValue.UserMsg));
            Assert.Equal(1, node.Dbl("SimStatePoint", (ParamValue)201)); // a scenario runs
            Assert.Contains("between 40 and 60", Program.mySimRoot.MySimServer.GetScenarioInfo().Message);
            Passes(59); // each pass is a second of the scenario; the trip comes a minute after the message
            Assert.Equal(50, node.Dbl("100LC211", ParamValue.OP));
            Passes(1);
            Assert.Equal(100, node.Dbl("100LC211", ParamValue.OP));
            Passes(119);
            Assert.Equal(100, node.Dbl("100LC211", ParamValue.OP));
            Passes(1);
            Assert.Equal(50, node.Dbl("100LC211", ParamValue.OP)); // its reset event, made by the pool, two minutes on
        }

        [Fact]
        public void AnEndScenarioEventNamedWithoutAMessageEndsTheScenarioWithItsOwn()
        {
            // The scenarios file as the start reads it: an end-scenario event with its message, named by a scenario event with none.
            Program.MyScenarios.LoadXml("<scenarios><simevents><simevent type=\"endscenario\" eventname=\"Drum Dry\" msg=\"The drum ran dry.\" /></simevents>"
                + "<scenario name=\"Dry Drum\" readonly=\"true\"><scenarioevents><scenarioevent eventname=\"Drum Dry\" startminutes=\"0\" /></scenarioevents></scenario></scenarios>");
            Command(SimCommand.SetScenario, "Dry Drum");
            Passes(1);
            Assert.Equal("", Program.mySimmyBaby.CurrentScenario.Name); // ended
            Assert.Equal("The drum ran dry.", node.Str("ShowClientMsg", ParamValue.UserMsg));
        }

        [Fact]
        public void ScenarioALauncherNamesRunsForItsUserOnTheServerAndTorsaTecReadsItsResult()
        {
            // The client's arguments from TorsaTec's Util.RunScenario, as its settings read them off the command line.
            string[] names = { "scenario", "username", "instance", "secrole" }, values = { "HI Drum Level", "trainee", "7", "Supervisor" };
            for (int i = 0; i < names.Length; i++) { SimSharpConfig.GetString(names[i]); SimSharpConfig.SetString(names[i], values[i]); }
            SimSharpConfig.GetDouble("scenariomode");
            SimSharpConfig.SetDouble("scenariomode", 1);
            string log = Path.Combine(Program.MyForm.MyDirectoryName, "LogFile.xmc");
            try
            {
                using (var client = new ClientHarness(port))
                {
                    Assert.Equal(PSASecurityRole.Supervisor, client.Form.MyRole);
                    ServerEngine.Pause();
                    Passes(1);
                    Assert.Equal("HI Drum Level", Program.mySimmyBaby.CurrentScenario.Name);
                    for (int i = 0; i < 400 && Program.mySimmyBaby.CurrentScenario.Name != ""; i++) Passes(1); // the level held two minutes
                    Assert.Equal("", Program.mySimmyBaby.CurrentScenario.Name);
                }
                // The launcher's simulation is the folder it starts the client in.
                XmlElement result = new Util().QueryScenarioResult(log, new DirectoryInfo(Program.MyForm.MyDirectoryName).Name, "HI Drum Level", "7", "trainee");
                Assert.Equal("True", result.SelectSingleNode("eval[@evaltype='state']/@passed").Value);
            }
            finally
            {
                foreach (string name in names) SimSharpConfig.SetString(name, "");
                SimSharpConfig.SetDouble("scenariomode", 0);
                File.Delete(log);
            }
        }

        [Fact]
        public void EvaluationStatesEditedWhileTheScenarioRunsSaveItAsTheFileDefinesIt()
        {
            string file = ConfigurationManager.AppSettings.Get("ScenarioFile");
            byte[] kept = File.ReadAllBytes(file);
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                SetUpEvaluateStates dialog = Application.OpenForms.OfType<SetUpEvaluateStates>().FirstOrDefault();
                if (dialog == null) return;
                timer.Stop();
                dialog.Controls.Find("txtStateMinutes", true)[0].Text = "3";
                Program.mySimmyBaby.CurrentScenario.RecordResults(); // the scenario ends while the window is open
                dialog.Close();
            };
            try
            {
                Command(SimCommand.SetScenario, "HI Drum Level");
                Passes(30); // the trip's minute half counted down
                timer.Start();
                SetUpEvaluateStates.EditCurrentScenario();
                XmlNodeList saved = Util.OpenCompressedXmlFile(file).SelectNodes("/scenarios/scenario");
                Assert.Equal("HI Drum Level", ((XmlElement)Assert.Single(saved)).GetAttribute("name"));
                Assert.Equal("1", saved[0].SelectSingleNode("*/scenarioevent[@eventname='FEEDWATER TRIP']/@startminutes").Value);
                Assert.Equal("180", saved[0].SelectSingleNode("*/scenarioevent[@eventname='Drum Level Held']/@requiredsecondsinrange").Value);
            }
            finally
            {
                timer.Dispose();
                File.WriteAllBytes(file, kept);
            }
        }

        [Fact]
        public void ShippedTrainingSequenceStartedByCommandRunsItsStepsInOrderInLearningModeUntilStopped()
        {
            Assert.True(Program.mySimRoot.myModelPOS.Validate()); // Training.json's sequences, on this plant and its model
            const string valve = "Boiler.VC_FW_Valve.VLV_FAILOPEN";
            var sent = new System.Collections.Generic.List<string>();
            Program.mySimRoot.MySimServer.BroadcastMessage += m => sent.Add(((OperatorMessage)m).Message);

            Command(SimCommand.StartPOSScenario, "HI Drum Level", 1); // 1: Learning, where its first step, a message, runs
            Passes(3); // the command starts it; a step runs each pass from the next: the message, then the valve fails open
            Assert.StartsWith("The feedwater valve has failed", Assert.Single(sent));
            Assert.Equal(1, engine.GetVal(valve));
            Passes(30); // the timer takes 30 passes
            Assert.Equal(1, engine.GetVal(valve));
            Assert.Equal(0, node.Dbl("100LC211", ParamValue.SP));
            Passes(2); // the valve is mended, then the level's setpoint set
            Assert.Equal(0, engine.GetVal(valve));
            Assert.Equal(50, node.Dbl("100LC211", ParamValue.SP));
            Passes(1);
            Assert.Equal(SeqStatus.Stopped, Program.mySimRoot.myModelPOS.Status); // completed

            Command(SimCommand.StartPOSScenario, "HI Drum Level", 0); // 0: Testing, which passes over the message
            Passes(3);
            Assert.Equal(1, engine.GetVal(valve));
            Assert.Equal("Scenario Succesfully Completed.", sent.Last()); // the first run's end, no message since
            Command(SimCommand.StopReset, "");
            Passes(40);
            Assert.Equal(SeqStatus.Stopped, Program.mySimRoot.myModelPOS.Status);
            Assert.Equal(1, engine.GetVal(valve)); // stopped before the valve was mended
        }

        [Fact]
        public void AProcessConditionStepWaitsForAnyOfItsOwnLimitsAndChecksThemAgainWhenRunAgain()
        {
            var sequence = new POSeq("Level setpoint check");
            sequence.POSteps.Add(new stepProcessCond { All = false, PN = "100LC211", PP = "SP", Comparison = 1, Value = 90,
                PN2 = "100LC211", PP2 = "SP", Comparison2 = 2, Value2 = 60 }); // above 90 or below 60
            Program.mySimRoot.myModelPOS.POSeqs.Add(sequence);
            try
            {
                node.SetValue("100LC211", ParamValue.SP, 50);
                Command(SimCommand.StartPOSScenario, "Level setpoint check", 1);
                Passes(5);
                Assert.Equal(SeqStatus.Stopped, Program.mySimRoot.myModelPOS.Status); // completed on the second limit

                node.SetValue("100LC211", ParamValue.SP, 70);
                Command(SimCommand.StartPOSScenario, "Level setpoint check", 1);
                Passes(5);
                Assert.Equal(SeqStatus.Running, Program.mySimRoot.myModelPOS.Status); // neither limit is met
            }
            finally
            {
                Program.mySimRoot.myModelPOS.Reset();
                Program.mySimRoot.myModelPOS.POSeqs.Remove(sequence);
            }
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

        [Fact]
        public void TheLadderFilesRungRunsOnThePlcTheModelAndTheDebugWindowRead()
        {
            PLCUnit plc = Program.mySimRoot.MyPLCNode.Unit;
            plc[30] = true; // the ID fan's start push button
            Passes(1);
            Assert.True(plc[21]);
            plc[30] = false; // the coil holds itself in, and the model runs the fan on it
            Passes(15);
            Assert.True(plc[21]);
            Assert.True(plc[20]);
            plc[31] = true; // stop
            Passes(1);
            Assert.False(plc[21]);
        }

        [Fact]
        public void AMessageToTheClientFloatsUpFromTheClientsMainWindow()
        {
            // The client's main window on this server, as the client's start creates it behind the licence.
            // The engine's own loop runs the command, clears the message and updates the clients, at its pace.
            using (var client = new ClientHarness(port))
            {
                Program.MyForm.Resume(); // the engine runs, as its start leaves it
                Command(SimCommand.SendMessageToClient, "Drum level high");
                for (int i = 0; i < 100 && ClientHarness.LastFloatBoxText() == null; i++) ClientHarness.Run(100);
                Assert.Equal("Drum level high", ClientHarness.LastFloatBoxText());
            }
        }

        [Fact]
        public void FastForwardRunsItsCyclesBackToBackThenTheLoopKeepsItsPace()
        {
            Program.MyForm.Resume(); // the engine loop on the main window's timer, a pass every 100 ms
            node.GetPoint("SimCommandPoint").SetValue(ParamValue.USER_SCRATCH_VALUE, 100);
            Command(SimCommand.FastForward, "");
            var watch = System.Diagnostics.Stopwatch.StartNew();
            while (Program.FastForwardCycles > 0 || node.Dbl("SimCommandPoint", ParamValue.ER_ALARM_STATUS) != 0)
            {
                Assert.True(watch.ElapsedMilliseconds < 5000, "100 passes took as long as on the timer");
                System.Threading.Thread.Sleep(10);
            }
            Command(SimCommand.SimAlarm, "On the timer again");
            System.Threading.Thread.Sleep(1000);
            Assert.Equal(0, node.Dbl("SimCommandPoint", ParamValue.ER_ALARM_STATUS)); // taken by a pass
        }

        [Fact]
        public void SimSpeedIsTheMainWindowsPassesPerSecond()
        {
            Command(SimCommand.SetSimSpeed, "", 2);
            Passes(1);
            // The window's loop runs a pass every CallSimWhenTimerFiresCount ticks, a tick every periodms.
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            object engineLoop = typeof(frmSimServer).GetField("engine", flags).GetValue(Program.MyForm);
            int ticksPerPass = (int)typeof(TimerClass).GetField("CallSimWhenTimerFiresCount", flags).GetValue(engineLoop);
            Assert.Equal(500, ticksPerPass * (int)typeof(frmSimServer).GetField("periodms", flags).GetValue(Program.MyForm));
        }
    }
}
