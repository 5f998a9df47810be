using System;
using System.Collections;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using TelmeNix;

namespace DevelopTestClient
{
    /// <summary>
    /// The client's line to the simulation server: a .NET Remoting proxy of SimServer at
    /// tcp://ServerName:ServerPort/SimServer (settings).
    /// </summary>
    public class ServerCommunication
    {
        public const string ObjectUri = "SimServer";

        public ISimServer Object;

        /// <summary>
        /// One TCP channel for the process. It also listens (on a free port) so the server can call
        /// back into the broadcast relays; full type filtering both ways lets their delegates and
        /// object references through.
        /// </summary>
        static ServerCommunication()
        {
            BinaryServerFormatterSinkProvider serverProvider = new BinaryServerFormatterSinkProvider();
            serverProvider.TypeFilterLevel = TypeFilterLevel.Full;
            BinaryClientFormatterSinkProvider clientProvider = new BinaryClientFormatterSinkProvider();
            IDictionary properties = new Hashtable();
            properties["port"] = 0;
            ChannelServices.RegisterChannel(new TcpChannel(properties, clientProvider, serverProvider), false);
        }

        public ServerCommunication()
        {
            string url = "tcp://" + SimSharpConfig.GetString("ServerName") + ":" + SimSharpConfig.GetString("ServerPort") + "/" + ObjectUri;
            Object = (ISimServer)Activator.GetObject(typeof(ISimServer), url);
        }

        /// <summary>True when the server answers.</summary>
        public bool IsAlive()
        {
            try
            {
                return Object.IsAlive();
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
