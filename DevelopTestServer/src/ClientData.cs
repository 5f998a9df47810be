/*
 * Tracks which client ID is primary and when it last pinged, so clients can confirm or claim the
 * role.
 */
using System;
using TelmeNix;

namespace DevelopTestServer
{
    public class ClientData
    {
        private int id;
        private DateTime lastPrimaryPing;
        public int ID
        {
            get { return id; }
            set { }
        }

        private User user = null;
        public void SetUser(User user)
        {
            this.user = user;
        }
        public User Getuser()
        {
            return user;
        }

        /// <summary>
        /// The current primary gets true and a fresh ping. Another client wins only if no ID is set
        /// or the last ping is 3 or more seconds old. Example: if primary 5 pinged 2 s ago, client
        /// 7 gets false; after 4 s, client 7 takes over.
        /// </summary>
        public bool AmIPrimary(int clientID)
        {
            if (id == clientID)
            {
                lastPrimaryPing = DateTime.Now;
                Program.mySimRoot.DebugData[31] = id;
                return true;
            }
            else if (DateTime.Now.Subtract(lastPrimaryPing).TotalSeconds < 3 && id != 0)
            {
                return false;
            }
            else
            {
                id = clientID;
                lastPrimaryPing = DateTime.Now;
                return true;
            }
        }

        /// <summary>
        /// Takes the role without the timeout check.
        /// </summary>
        public bool MakeMePrimary(int clientID)
        {
            id = clientID;
            lastPrimaryPing = DateTime.Now;
            return true;
        }
    }
}
