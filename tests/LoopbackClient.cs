using System;
using System.Collections;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Windows.Forms;
using System.Xml;
using DevelopTestClient;
using DevelopTestServer;
using TelmeNix;

namespace Tests
{
    /// <summary>
    /// The server's SimServer on loopback TCP, its plant built from control-definition XML, and
    /// the client's main window created directly (behind the licence) and shown against it.
    /// </summary>
    public sealed class LoopbackClient : IDisposable
    {
        public readonly SimServer Server = new SimServer();
        public readonly Form1 Form;
        private readonly TcpChannel channel;

        public LoopbackClient(string controls)
        {
            var doc = new XmlDocument();
            doc.LoadXml("<controls>" + controls + "</controls>");
            DevelopTestServer.Program.mySimRoot.MyControlNode = new ControlNode(doc.DocumentElement);
            DevelopTestServer.Program.MyServerStatus = ServerStatus.Running;
            // The server's window, which a write pauses and resumes the engine through.
            if (DevelopTestServer.Program.MyForm == null) DevelopTestServer.Program.MyForm = new frmSimServer();
            var provider = new BinaryServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Full };
            channel = new TcpChannel(new Hashtable { { "name", "testserver" }, { "port", 0 } }, new BinaryClientFormatterSinkProvider(), provider);
            ChannelServices.RegisterChannel(channel, false);
            RemotingServices.Marshal(Server, ServerCommunication.ObjectUri);
            string port = new Uri(channel.GetUrlsForUri(ServerCommunication.ObjectUri)[0]).Port.ToString();
            foreach (var setting in new[] { "ServerName", "ServerPort", "ScreenDLL", "CommonScreenDLL" }) SimSharpConfig.GetString(setting);
            SimSharpConfig.SetString("ServerName", "localhost");
            SimSharpConfig.SetString("ServerPort", port);
            SimSharpConfig.SetString("ScreenDLL", typeof(CalriFen.MainPanel).Assembly.Location);
            SimSharpConfig.SetString("CommonScreenDLL", typeof(CalriFen.MainPanel).Assembly.Location);
            Form = new Form1();
            Form.Show();
            Application.DoEvents();
        }

        /// <summary>A point of the plant as the control-definition XML holds it.</summary>
        public static string Point(string name)
        {
            return "<control t='TDC3000ARRAY' n='" + name + "'><p n='NAME' t='s' v='" + name + "'/><p n='DESCRIPTION' t='s' v=''/><p n='UNIT' t='s' v=''/>"
                + "<p n='FaceplateType' t='s' v=''/><p n='AlarmAcknowledgeRequest' t='d' v='0'/><p n='Area' t='s' v=''/></control>";
        }

        public ControlNode Plant { get { return DevelopTestServer.Program.mySimRoot.MyControlNode; } }

        /// <summary>The engine's next tick (which runs the server again after a write paused it) and update, then the client's next poll.</summary>
        public void Poll()
        {
            DevelopTestServer.Program.MyServerStatus = ServerStatus.Running;
            Server.UpdateValues();
            Form.Poll();
        }

        /// <summary>Runs the window's messages (timers included) until done holds, for at most 3 s.</summary>
        public static bool Until(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(3);
            while (!done() && DateTime.Now < end) Application.DoEvents();
            return done();
        }

        public void Dispose()
        {
            Form.Close();
            RemotingServices.Disconnect(Server);
            ChannelServices.UnregisterChannel(channel);
        }
    }
}
