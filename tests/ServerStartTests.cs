using System;
using System.Diagnostics;
using System.IO;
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
            int port = ServerEngine.Start();
            try
            {
                ControlNode node = Program.mySimRoot.MyControlNode;
                double level = node.Dbl("100LC211", ParamValue.PV), steps = Program.mySimRoot.DebugData[8] + 5;
                for (int wait = 0; wait < 100 && Program.mySimRoot.DebugData[8] < steps; wait++) Thread.Sleep(100);

                Assert.True(Program.mySimRoot.DebugData[8] >= steps); // the model's steps
                Assert.NotEqual(level, node.Dbl("100LC211", ParamValue.PV)); // the drum level, from the plant model
                Assert.Equal(1, node.Dbl("P101", ParamValue.STATE)); // the pump, run by its block as commanded

                SimServer client = (SimServer)Activator.GetObject(typeof(SimServer), "tcp://localhost:" + port + "/SimServer");
                Assert.True(client.IsAlive());
            }
            finally
            {
                ServerEngine.Stop();
            }
        }

        [Fact]
        public void EngineGivenASettingsNameWithNoValueOnItsCommandLineStartsAndAnswersClients()
        {
            // The engine as a program, from its folder with its shipped settings, ServerPort named alone on its command line.
            string folder = Path.GetDirectoryName(typeof(Program).Assembly.Location);
            Process engine = Process.Start(new ProcessStartInfo("mono", "SimSharpEngine.exe ServerPort") { WorkingDirectory = folder, UseShellExecute = false });
            try
            {
                var client = new DevelopTestClient.ServerCommunication(); // at the settings' ServerName and ServerPort
                bool alive = false;
                for (int wait = 0; wait < 60 && !alive && !engine.HasExited; wait++)
                    if (!(alive = client.IsAlive())) Thread.Sleep(500);

                Assert.True(alive);
            }
            finally
            {
                engine.Kill();
                engine.WaitForExit();
            }
        }
    }
}
