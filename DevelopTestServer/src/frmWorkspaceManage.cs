using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace DevelopTestServer
{
    /// <summary>
    /// Manages the model debug window's workspaces (the workspace elements of ModelDebug.xml):
    /// a checked workspace is active and shown in the window's list; New adds the named one through
    /// the owning frmModelDebug, Delete removes the selected one. The "default" workspace always
    /// stays and stays active.
    /// </summary>
    public class frmWorkspaceManage : Form
    {
        private XmlElement rootelm;
        private CheckedListBox lstWorkspaces = new CheckedListBox { Location = new Point(12, 12), Size = new Size(260, 200), CheckOnClick = true };

        public frmWorkspaceManage(XmlElement rootelm)
        {
            this.rootelm = rootelm;
            Text = "Manage Workspaces";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ClientSize = new Size(284, 286);
            TextBox newname = new TextBox { Location = new Point(12, 222), Width = 179 };
            Button add = new Button { Text = "New", Location = new Point(197, 220) };
            Button delete = new Button { Text = "Delete", Location = new Point(12, 250) };
            Button close = new Button { Text = "Close", Location = new Point(197, 250), DialogResult = DialogResult.OK };
            add.Click += delegate
            {
                string name = newname.Text.Trim();
                if (name == "" || Workspace(name) != null) return;
                ((frmModelDebug)Owner).CreateWorkspace(name);
                lstWorkspaces.Items.Add(name, true);
            };
            delete.Click += delegate
            {
                string name = lstWorkspaces.SelectedItem as string;
                if (name == null || name == "default") return;
                rootelm.RemoveChild(Workspace(name));
                lstWorkspaces.Items.Remove(name);
            };
            lstWorkspaces.ItemCheck += (s, e) =>
            {
                string name = (string)lstWorkspaces.Items[e.Index];
                if (name == "default") e.NewValue = CheckState.Checked;
                Workspace(name).SetAttribute("active", e.NewValue == CheckState.Checked ? "1" : "0");
            };
            foreach (XmlElement elm in rootelm.SelectNodes("./workspace"))
                lstWorkspaces.Items.Add(elm.GetAttribute("name"), elm.GetAttribute("active") != "0");
            Controls.AddRange(new Control[] { lstWorkspaces, newname, add, delete, close });
            AcceptButton = close;
        }

        private XmlElement Workspace(string name)
        {
            return (XmlElement)rootelm.SelectSingleNode("./workspace[@name=\"" + name + "\"]");
        }
    }
}
