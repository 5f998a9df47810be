using System;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Threading;
using DevelopTestServer;
using TelmeNix;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The server's engine started as Main starts it, on a free port, and what the tests that start it
    /// leave for the next one: no pass running, no channel, no window, no started engine.
    /// </summary>
    static class ServerEngine
    {
        /// <summary>Starts the engine from its folder, its channel on a free port (the setting ServerPort kept); returns the port.</summary>
        public static int Start()
        {
            Directory.SetCurrentDirectory(Path.GetDirectoryName(typeof(Program).Assembly.Location));
            double port = SimSharpConfig.GetDouble("ServerPort", false, 8085);
            SimSharpConfig.SetDouble("ServerPort", 0);
            try
            {
                Assert.True(Program.StartEngine());
            }
            finally
            {
                SimSharpConfig.SetDouble("ServerPort", port);
            }
            return new Uri(((TcpChannel)ChannelServices.GetChannel("SimServer")).GetUrlsForUri("SimServer")[0]).Port;
        }

        /// <summary>Pauses the engine loop; a pass its timer queued before the pause may begin just after: it is waited for too.</summary>
        public static void Pause()
        {
            Program.MyForm.Pause();
            do Thread.Sleep(250); while (Program.InTimer);
        }

        /// <summary>Pauses the engine for good and takes SimServer off its channel.</summary>
        public static void Stop()
        {
            Pause();
            RemotingServices.Disconnect(Program.mySimRoot.MySimServer);
            ChannelServices.UnregisterChannel(ChannelServices.GetChannel("SimServer"));
            Program.MyForm = null;
            SimServer.Started = false;
            Program.ClientsWereConnected = false;
        }
    }
}
