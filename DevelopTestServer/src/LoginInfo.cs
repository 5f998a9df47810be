/*
 * Parses a pipe-separated login string into user id, user name, role name and email address, in
 * that order. Parsing stops at the first missing field. IsSet becomes true only after the role
 * name parses, so "7|opr|Unknown" is set while "7|opr" is not. For a string that Program.IsNix
 * flags, a message box is shown and every field keeps its empty or Unknown default.
 */
using System;
using System.Windows.Forms;
using TelmeNix;
using WELRATIXSecurityRole = TelmeNix.PSASecurityRole;

namespace DevelopTestServer
{
    public class LoginInfo
    {
        private string m_userid = "";
		public string userid { get {return m_userid;} }
        private string m_username = "";
		public string username { get {return m_username;} }
		private string m_rolename = "";
		public string rolename { get {return m_rolename;} }
        private string m_emailaddress = "";
		public string emailaddress { get {return m_emailaddress;} }
		private WELRATIXSecurityRole m_userrole = WELRATIXSecurityRole.Unknown;
		public WELRATIXSecurityRole userrole { get { return m_userrole; } }
		private bool m_isSet = false;
		public bool IsSet { get { return m_isSet; } }
        public LoginInfo() { }
        public LoginInfo(string logininfo)
        {
			if (Program.IsNix(logininfo))
			{
				MessageBox.Show("logininfo.IsNix()");
				return;
			}
			string[] split = logininfo.Split(new string[] { "|" }, StringSplitOptions.None);
            if (split.Length < 1) return;
            m_userid = split[0];
            if (split.Length < 2) return;
            m_username = split[1];
            if (split.Length < 3) return;
            m_rolename = split[2];
			// Enum.Parse is case-sensitive and throws for a name that is not a role member,
			// leaving IsSet false and throwing out of the constructor.
			m_userrole = (WELRATIXSecurityRole)Enum.Parse(typeof(WELRATIXSecurityRole), m_rolename);
			m_isSet = true;
			if (split.Length < 4) return;
			m_emailaddress = split[3];
        }
    }
}
