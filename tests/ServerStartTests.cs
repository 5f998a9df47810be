using System;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Threading;
using DevelopTestServer;
using TelmeNix;
using Xunit;

namespace Tests
{
    public class ServerStartTests
    {
        [Fact]
        public void EngineStartsStepsModelAndBlocksAndAnswersClients()
        {
            // The engine runs from its folder: settings, control points, model and model engine beside it.
            Directory.SetCurrentDirectory(Path.GetDirectoryName(typeof(Program).Assembly.Location));
            Assert.True(Program.StartEngine());
            try
            {
                ControlNode node = Program.mySimRoot.MyControlNode;
                double level = node.Dbl("100LC211", ParamValue.PV), steps = Program.mySimRoot.DebugData[8] + 5;
                for (int wait = 0; wait < 100 && Program.mySimRoot.DebugData[8] < steps; wait++) Thread.Sleep(100);

                Assert.True(Program.mySimRoot.DebugData[8] >= steps); // the model's steps
                Assert.NotEqual(level, node.Dbl("100LC211", ParamValue.PV)); // the drum level, from the plant model
                Assert.Equal(1, node.Dbl("P101", ParamValue.STATE)); // the pump, run by its block as commanded

                SimServer client = (SimServer)Activator.GetObject(typeof(SimServer), "tcp://localhost:8085/SimServer");
                Assert.True(client.IsAlive());
            }
            finally
            {
                Program.MyForm.Pause();
                while (Program.InTimer) Thread.Sleep(10);
                RemotingServices.Disconnect(Program.mySimRoot.MySimServer);
                ChannelServices.UnregisterChannel(ChannelServices.GetChannel("SimServer"));
            }
        }
    }
}
