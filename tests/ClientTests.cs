using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Windows.Forms;
using System.Xml;
using DevelopTestClient;
using TelmeNix;
using Xunit;

namespace Tests
{
    /// <summary>The client's start (006): the licence check in front of everything, and the baton.</summary>
    public class ClientTests
    {
        [Fact]
        public void LicenceCheckRefusesWithoutALicenceAndForAnotherMachinesLicence()
        {
            string file = SimSharpConfig.MachineSimDataFolder + "\\" + Constants.LicenseFileName;
            bool kept = File.Exists(file);
            if (kept) File.Move(file, file + ".kept");
            try
            {
                // No licence: this machine's key is shown, and a code not made for it installs nothing.
                string shownKey = null;
                Assert.False(Program.IsLicensed(key => { shownKey = key; return "1234567890123"; }));
                Assert.Equal(LicenseUniqueKey.Value(), shownKey);
                Assert.False(File.Exists(file));
                Assert.False(Program.IsLicensed(key => null));

                // A licence installed for another key does not let the client start.
                Assert.True(new License("1", "0").SaveToFile());
                Assert.False(Program.IsLicensed(key => null));
            }
            finally
            {
                File.Delete(file);
                if (kept) File.Move(file + ".kept", file);
            }
        }

        [Fact]
        public void MemoryMapBatonTakesOverOnlyAStaleBaton()
        {
            var map = new SopMemoryMap();
            var held = new SopMemoryMap.SOPMemoryMapStructure { Version = 1, UniqueClientName = "other", DatetimeStamp = DateTime.Now };
            map.WriteMemoryMap(held);
            var baton = (IBaton)Activator.CreateInstance(typeof(Program).Assembly.GetType("DevelopTestClient.MemoryMapBaton"), PSASecurityRole.Operator);

            baton.Run(null, "me");
            Assert.False(baton.InHand());
            Assert.Equal("other", baton.OwnerName());

            held.DatetimeStamp = DateTime.Now.AddSeconds(-5);
            map.WriteMemoryMap(held);
            baton.Run(null, "me");
            Assert.True(baton.InHand());
            Assert.Equal("me", map.ReadMemoryMap().UniqueClientName);
        }
    
        [Fact]
        public void MainWindowShowsAServerValueInTheScreenItSwapsIn()
        {
            // The server on loopback: a SimServer whose plant holds the point ESP's first number shows.
            var doc = new XmlDocument();
            doc.LoadXml("<controls><control t='TDC3000ARRAY' n='PLC'><p n='NAME' t='s' v='PLC'/><p n='DESCRIPTION' t='s' v=''/><p n='UNIT' t='s' v=''/>"
                + "<p n='FaceplateType' t='s' v=''/><p n='AlarmAcknowledgeRequest' t='d' v='0'/><p n='Area' t='s' v=''/></control></controls>");
            DevelopTestServer.Program.mySimRoot.MyControlNode = new DevelopTestServer.ControlNode(doc.DocumentElement);
            DevelopTestServer.Program.MyServerStatus = ServerStatus.Running;
            var server = new DevelopTestServer.SimServer();
            var provider = new BinaryServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Full };
            var channel = new TcpChannel(new Hashtable { { "name", "testserver" }, { "port", 0 } }, new BinaryClientFormatterSinkProvider(), provider);
            ChannelServices.RegisterChannel(channel, false);
            RemotingServices.Marshal(server, ServerCommunication.ObjectUri);
            string port = new Uri(channel.GetUrlsForUri(ServerCommunication.ObjectUri)[0]).Port.ToString();
            foreach (var setting in new[] { "ServerName", "ServerPort", "ScreenDLL", "CommonScreenDLL" }) SimSharpConfig.GetString(setting);
            SimSharpConfig.SetString("ServerName", "localhost");
            SimSharpConfig.SetString("ServerPort", port);
            SimSharpConfig.SetString("ScreenDLL", typeof(CalriFen.MainPanel).Assembly.Location);
            SimSharpConfig.SetString("CommonScreenDLL", typeof(CalriFen.MainPanel).Assembly.Location);

            var form = new Form1();
            try
            {
                form.Show();
                Application.DoEvents();
                form.MainPanel.RaiseSwapScreenEvent("ESP");
                Control esp = form.MainPanel.SwappableScreen;
                Assert.Equal("CalriFen.ESP", esp.GetType().FullName);

                DevelopTestServer.Program.mySimRoot.MyControlNode.SetValue("PLC", ParamValue.NM_405, 42);
                server.UpdateValues();
                form.Poll();
                var number = (SimNumber)esp.Controls.Find("simNumber1", false).Single();
                Assert.Equal("42", number.Label.Text);
            }
            finally
            {
                form.Close();
                RemotingServices.Disconnect(server);
                ChannelServices.UnregisterChannel(channel);
            }
        }
    }
}
