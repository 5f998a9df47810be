using System;
using System.IO;
using System.Linq;
using DevelopTestServer;
using TelmeNix;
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
        public void AMessageToTheClientFloatsUpFromTheClientsMainWindow()
        {
            // The client's main window on this server, as the client's start creates it behind the licence.
            string kept = SimSharpConfig.GetString("ServerPort");
            SimSharpConfig.SetString("ServerPort", port.ToString());
            var client = new DevelopTestClient.Form1();
            try
            {
                client.Show();
                System.Windows.Forms.Application.DoEvents();
                ServerEngine.Pause(); // the client's requests resumed the loop

                Command(SimCommand.SendMessageToClient, "Drum level high");
                Passes(1);
                Program.mySimRoot.MySimServer.UpdateValues(); // the loop's broadcast
                client.Poll();
                Assert.Equal("Drum level high", ClientHarness.LastFloatBoxText());
            }
            finally
            {
                client.Close();
                SimSharpConfig.SetString("ServerPort", kept);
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
    }
}
