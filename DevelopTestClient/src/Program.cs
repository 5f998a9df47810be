using System;
using System.Drawing;
using System.Windows.Forms;
using TelmeNix;

namespace DevelopTestClient
{
    /// <summary>
    /// The client's start: the licence check, the user, then the main window.
    /// </summary>
    public static class Program
    {
        // The same two as Globals holds, under the names the client's files use.
        public static Form1 MainForm { get { return Globals.MainForm; } set { Globals.MainForm = value; } }
        public static User CurrentUser { get { return Globals.CurrentUser; } set { Globals.CurrentUser = value; } }

        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            if (!IsLicensed(AskAuthorizationCode))
                return;

            MainForm = new Form1();
            // The user to log in, by ID (UserID=n on the command line or in the settings), when
            // the admin database is there.
            int userId;
            if (SimSharpAdmin.Data != null && int.TryParse(SimSharpConfig.GetString("UserID"), out userId))
                Helper.SetCurrentUserByID(userId);
            Application.Run(MainForm);
        }

        /// <summary>
        /// True when a valid licence is installed. Otherwise this machine's unique key is shown
        /// and an authorization code asked for; a licence is installed only for a code that
        /// AuthorizationCode accepts for the key.
        /// </summary>
        public static bool IsLicensed(Func<string, string> askAuthorizationCode)
        {
            if (AuthorizationCode.IsLicenseInstalledAndValid())
                return true;
            string key = LicenseUniqueKey.Value();
            string code = askAuthorizationCode(key);
            if (code == null)
                return false;
            long authorizationCode, uniqueKey;
            if (!long.TryParse(code.Trim(), out authorizationCode) || !long.TryParse(key, out uniqueKey) ||
                !AuthorizationCode.IsAuthorizationCodeValid(authorizationCode, uniqueKey))
            {
                Logger.Log(3064, LogLevel.Warning, false, "The authorization code is not valid for this computer.");
                // Read before the start stops, which exits reporting the failure.
                MessageBox.Show("The authorization code is not valid for this computer.", "SimSharp License", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Environment.ExitCode = 1;
                return false;
            }
            return new License(key, authorizationCode.ToString()).SaveToFile() && AuthorizationCode.IsLicenseInstalledAndValid();
        }

        /// <summary>Shows the unique key and takes an authorization code; null when cancelled.</summary>
        private static string AskAuthorizationCode(string uniqueKey)
        {
            Form f = new Form { Text = "SimSharp License", ClientSize = new Size(460, 190), FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterScreen, MaximizeBox = false, MinimizeBox = false };
            Label info = new Label { Bounds = new Rectangle(10, 10, 440, 60), Text = "SimSharp is not licensed on this computer. Send this computer's unique key to " + Constants.PsaCompanyName + " (" + Constants.SupportPhoneNumber + ", " + Constants.SupportEmailAddress + ") and enter the authorization code you receive." };
            Label keyLabel = new Label { Bounds = new Rectangle(10, 80, 130, 20), Text = "Unique key:" };
            TextBox key = new TextBox { Bounds = new Rectangle(150, 78, 300, 20), Text = uniqueKey, ReadOnly = true };
            Label codeLabel = new Label { Bounds = new Rectangle(10, 112, 130, 20), Text = "Authorization code:" };
            TextBox code = new TextBox { Bounds = new Rectangle(150, 110, 300, 20) };
            Button ok = new Button { Bounds = new Rectangle(290, 150, 75, 28), Text = "OK", DialogResult = DialogResult.OK };
            Button cancel = new Button { Bounds = new Rectangle(375, 150, 75, 28), Text = "Cancel", DialogResult = DialogResult.Cancel };
            f.Controls.AddRange(new Control[] { info, keyLabel, key, codeLabel, code, ok, cancel });
            f.AcceptButton = ok;
            f.CancelButton = cancel;
            f.ActiveControl = code;
            return f.ShowDialog() == DialogResult.OK ? code.Text : null;
        }
    }
}
