/*
 * Keeps one ClientData per machine name. AmIPrimary and MakeMePrimary create that entry on first
 * use. GetUser and SetUser do not, so for an unknown machine they return null and false.
 * GetClientList returns the dictionary itself, so callers see and can change the live entries.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TelmeNix;

namespace DevelopTestServer
{
	public class Client
	{
		Dictionary<string, ClientData> clients = new Dictionary<string, ClientData>();

		public Dictionary<string, ClientData> GetClientList()
		{
			return clients;
		}
		public bool AmIPrimary(string machineName, int clientID)
		{
			if (!clients.ContainsKey(machineName))
			{
				clients.Add(machineName, new ClientData());
			}
			return clients[machineName].AmIPrimary(clientID);
		}
		public User GetUser(string machineName)
		{
			if (clients.ContainsKey(machineName)) return clients[machineName].Getuser();
			return null;
		}
		public bool SetUser(string machineName, User user)
		{
			if (!clients.ContainsKey(machineName)) return false;
			clients[machineName].SetUser(user);
			return true;
		}

		public bool MakeMePrimary(string machineName, int clientID)
		{
			if (!clients.ContainsKey(machineName))
			{
				clients.Add(machineName, new ClientData());
			}
			return clients[machineName].MakeMePrimary(clientID);
		}
	}
}
