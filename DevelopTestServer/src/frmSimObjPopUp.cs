/*
 * Shows the fields of one simulation object, and of the objects linked to it, read by reflection.
 * The constructor fills the first tab's grid with one row per field. It opens a tab with its own
 * grid for each distinct linked sim object, built by LoadConnectedObjGrid. UpdateGrid then writes
 * current values into the grids by row position. On showing, LoadtvSimObj builds a tree that
 * expands linked objects through AddConnection and AddConnectedObjs. Names come from
 * Program.MySimObjs and back-links from Program.MyConnectedObjs. Clicking the row header of an "Is
 * Connected To" row opens another popup, tracked in Program.MyDebugPopups.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using WELRATIX_Sim_Obj_Interface;

namespace DevelopTestServer
{
    //Debug tool for sim objects
    public partial class frmSimObjPopUp : Form
    {
        private string objname = "UNKNOWN";
        private IPSASimObj obj = null;
        /// <summary>
        /// The key is the linked object. It is added once, even if two fields of this object point
        /// to the same object.
        /// </summary>
        private Dictionary<WELRATIX_Sim_Obj_Interface.IPSASimObj, string> myConnectedObjs = new Dictionary<WELRATIX_Sim_Obj_Interface.IPSASimObj, string>();
        /// <summary>
        /// One grid per linked-object tab, kept so UpdateAllGrids can refresh them later.
        /// </summary>
        private Dictionary<WELRATIX_Sim_Obj_Interface.IPSASimObj, DataGridView> myGridBabies = new Dictionary<WELRATIX_Sim_Obj_Interface.IPSASimObj, DataGridView>();

        //default object of a simpopup 
        private frmSimObjPopUp()
        {
            // Every public constructor chains here, so the designer controls exist before they are
            // used.
            InitializeComponent();
        }

        //Constructor called with a location
        public frmSimObjPopUp(KeyValuePair< IPSASimObj, string> pair, int x, int y): this(pair)
        {
            // This takes effect because the designer sets StartPosition to Manual. The row-header
            // handler uses it to place a new popup beside or below its parent.
            this.Location = new Point(x,y);
        }

        //general constructor where a sim obj is passed
        public frmSimObjPopUp(KeyValuePair<IPSASimObj, String> pair):this()
        {
            //Sets up the debug tool
            objname = pair.Value;
            this.Text = objname;
            obj = pair.Key;
            tabControl1.TabPages[0].Text = objname;

            // A null object leaves the grids empty and only marks the title.
            if (obj == null)
            {
                this.Text = objname + "  is null";
                return;
            }

            Type t = obj.GetType();

            FieldInfo[] fields = t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);

            
            // Two unnamed text columns hold the field name on the left and the value or linked
            // object name on the right.
            DataGridViewTextBoxColumn c1 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn c2 = new DataGridViewTextBoxColumn();
            dataGridView1.Columns.Add(c1);
            dataGridView1.Columns.Add(c2);

            //loops through sim objs type extracting all interfaces
            int i = 0;
            string linkName;
            IPSASimObj link;
            DataGridView dg;
            // Row i always matches the i-th field, even for a skipped duplicate link, because
            // UpdateGrid later writes values back by that same index.
            foreach (FieldInfo fieldInfo in fields)
            {
                //populates grid (variable in left column, value in right column)
                dataGridView1.Rows.Add();
                dataGridView1.Rows[i].Cells[0].Value = fieldInfo.Name;
                if (fieldInfo.GetValue(obj) is WELRATIX_Sim_Obj_Interface.IPSASimObj)
                {
                    // Linked objects are shown by the name they were registered under in the list
                    // form. The lookup needs the object to be in MySimObjs.
                    linkName = Program.MySimObjs[(WELRATIX_Sim_Obj_Interface.IPSASimObj)fieldInfo.GetValue(obj)];
                    dataGridView1.Rows[i].Cells[1].Value = linkName;
                    link = (WELRATIX_Sim_Obj_Interface.IPSASimObj)fieldInfo.GetValue(obj);
                    // A second field pointing to an object that already has a tab still shows its
                    // name but gets no new tab.
                    if (myConnectedObjs.ContainsKey(link)) { i++; continue; }
                    myConnectedObjs.Add(link, linkName);
                    // The tab key is the engine name, later used as TabPages[linkName]; the text is
                    // local field/engine name, e.g. "pump/Pump1".
                    tabControl1.TabPages.Add(linkName, fieldInfo.Name + "/" + linkName);
                    dg = new DataGridView();
                    dg.ColumnHeadersVisible = false;
                    // Tab grids share the main grid's row-header handler, so their "Is Connected
                    // To" rows also open popups.
                    dg.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(dataGridView1_RowHeaderMouseClick);
                    dg.Dock = DockStyle.Fill;
                    dg.AllowUserToAddRows =  false;
                    dg.AllowUserToDeleteRows = false;
                    dg.AllowUserToOrderColumns = false;
                    tabControl1.TabPages[linkName].Controls.Add(dg);
                    myGridBabies.Add(link, dg);
                    LoadConnectedObjGrid(dg, link, linkName);
                }
                i++;
            }

            UpdateGrid(dataGridView1, obj);
        }

        //load a data grid view based on sim obj
        private void LoadConnectedObjGrid(DataGridView dg, IPSASimObj simObj, String connectedObjectName)
        {
            if (simObj == null)
            {
                tabControl1.TabPages[connectedObjectName].Text = objname + " is null";
                return;
            }

            Type t = simObj.GetType();

            FieldInfo[] fields = t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);

            DataGridViewTextBoxColumn c1 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn c2 = new DataGridViewTextBoxColumn();
            dg.Columns.Add(c1);
            dg.Columns.Add(c2);

            //loops through sim objs type extracting all interfaces
            int i = 0;
            string linkName;
            foreach (FieldInfo fieldInfo in fields)
            {
                //populates grid (variable in left column, value in right column)
                i = dg.Rows.Add();
                dg.Rows[i].Cells[0].Value = fieldInfo.Name;
                if (fieldInfo.GetValue(simObj) is WELRATIX_Sim_Obj_Interface.IPSASimObj)
                {
                    linkName = Program.MySimObjs[(WELRATIX_Sim_Obj_Interface.IPSASimObj)fieldInfo.GetValue(simObj)];
                    dg.Rows[i].Cells[0].Value = fieldInfo.Name;
                    dg.Rows[i].Cells[1].Value = linkName;
                }
            }
            // Lists the objects whose fields point to simObj. The key exists when simObj was itself
            // scanned as an engine field.
            List<WELRATIX_Sim_Obj_Interface.IPSASimObj> conns = Program.MyConnectedObjs[simObj];
            string connectedName;
            //populates grid (variable in left column, value in right column)
            foreach (WELRATIX_Sim_Obj_Interface.IPSASimObj baby in conns)
            {
                connectedName = Program.MySimObjs[baby];
                // Skips entries with the tab's own name, so an object that references itself is
                // not listed as connected to itself. Example: if Pump1 and Valve2 both hold a
                // field pointing to Tank1, the Tank1 tab gets two "Is Connected To" rows, one for
                // Pump1 and one for Valve2.
                if (connectedName == connectedObjectName) continue;
                i = dg.Rows.Add();
                dg.Rows[i].Cells[0].Value = "Is Connected To";
                dg.Rows[i].Cells[1].Value = connectedName;
            }
            // The back-link rows sit past the field count, so UpdateGrid never overwrites them.
            UpdateGrid(dg, simObj);
        }

        //load tree view when form is shown
        private void frmSimObjPopUp_Shown(object sender, EventArgs e)
        {
            LoadtvSimObj();
        }

        //load tree view with debug details of sim objs
        private void LoadtvSimObj()
        {
            tvSimObj.Nodes.Clear();
            if (obj == null)
            {
                this.Text = objname + "  is null";
                return;
            }
            Type t = obj.GetType();

            FieldInfo[] fields = t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);

            foreach (FieldInfo fieldInfo in fields)
            {
                // A plain field becomes a single node showing its ToString value or "null". A
                // sim-object field shows its registered name and gets child nodes.
                if (!(fieldInfo.GetValue(obj) is WELRATIX_Sim_Obj_Interface.IPSASimObj)) tvSimObj.Nodes.Add(fieldInfo.Name + " = " + (fieldInfo.GetValue(obj) != null ? fieldInfo.GetValue(obj).ToString() : "null"));
                else {
                    WELRATIX_Sim_Obj_Interface.IPSASimObj connectedObj = (WELRATIX_Sim_Obj_Interface.IPSASimObj)fieldInfo.GetValue(obj);
                    TreeNode node = tvSimObj.Nodes.Add(fieldInfo.Name + " = " + Program.MySimObjs[connectedObj]);
                    AddConnection(node, connectedObj);
                }
            }

        }

        //updates data grid with new information
        private void UpdateGrid(DataGridView dg, IPSASimObj simObj)
        {
            if (simObj == null) return;
            Type t = simObj.GetType();

            FieldInfo[] fields = t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);

            int i=0;
            foreach (FieldInfo fieldInfo in fields)
            {
                // Sim-object rows keep the name set when the grid was built; only the other fields
                // are refreshed. Values are read fresh on each call.
                if (!(fieldInfo.GetValue(simObj) is WELRATIX_Sim_Obj_Interface.IPSASimObj)) dg.Rows[i].Cells[1].Value = fieldInfo.GetValue(simObj) != null ? fieldInfo.GetValue(simObj).ToString() : "null";
                i++;
            }

        }

        //updates all data grids with new information
        public void UpdateAllGrids()
        {
            // Re-reads every value, so calling this again shows the objects' current state.
            UpdateGrid(this.dataGridView1, obj);
            foreach (KeyValuePair<IPSASimObj, DataGridView> baby in myGridBabies)
                UpdateGrid(baby.Value, baby.Key);
        }

        //Adds a tree view into a tree view from a tree node and an IPSASimObj
        private void AddConnection(TreeNode connectedNode, WELRATIX_Sim_Obj_Interface.IPSASimObj connectedObject)
        {
            if (connectedObject == null) return;
            Type t = connectedObject.GetType();

            FieldInfo[] fields = t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);

            // Every field of the linked object is listed here. That includes sim-object fields,
            // which show their ToString rather than a registered name.
            foreach (FieldInfo fieldInfo in fields) connectedNode.Nodes.Add(fieldInfo.Name + " = " + (fieldInfo.GetValue(connectedObject) != null ? fieldInfo.GetValue(connectedObject).ToString() : "null"));
            AddConnectedObjs(connectedNode, connectedObject);
        }

        //Adds connected objects to a connected node in recurrsive fashion
        private void AddConnectedObjs(TreeNode connectedNode, WELRATIX_Sim_Obj_Interface.IPSASimObj connectedObject)
        {
            if (connectedObject == null) return;
            // Lists the objects whose fields point at connectedObject. The tree goes only this one
            // level further and does not call itself.
            List<WELRATIX_Sim_Obj_Interface.IPSASimObj> conns = Program.MyConnectedObjs[connectedObject];
            string connectedName;
            TreeNode n;
            Type t;
            FieldInfo[] fi;

            foreach(WELRATIX_Sim_Obj_Interface.IPSASimObj baby in conns )
            {
                connectedName = Program.MySimObjs[baby];
                // Skips the popup's own object by name, since it is the one that led here.
                if (connectedName == objname) continue;
                n =connectedNode.Nodes.Add(connectedName);
                t = baby.GetType();
                fi = t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);

                foreach(FieldInfo g in fi)
                {
                    if (!(g.GetValue(baby) is WELRATIX_Sim_Obj_Interface.IPSASimObj)) n.Nodes.Add(g.Name + " = " + (g.GetValue(baby) != null ? g.GetValue(baby).ToString() : "null"));
                    else n.Nodes.Add(g.Name + " = " + Program.MySimObjs[(WELRATIX_Sim_Obj_Interface.IPSASimObj)g.GetValue(baby)] );
                }

            }
        }

        //remove this popup from list of popups when closed
        private void frmSimObjPopUp_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pairs with the Add done by whichever code opened this popup.
            Program.MyDebugPopups.Remove(this);
        }

        //Open a popup to connected sim obj
        private void dataGridView1_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView d = (DataGridView)sender;
            // Only back-link rows open a popup; field rows are ignored.
            if (d.Rows[e.RowIndex].Cells[0].Value.ToString() != "Is Connected To") return;

            string findSimObj = d.Rows[e.RowIndex].Cells[1].Value.ToString();
            IPSASimObj sim=null;
            // Finds the object by its display name with a linear scan, and the first match wins.
            foreach (KeyValuePair<IPSASimObj, string> pair in Program.MySimObjs)
                if (pair.Value == findSimObj)
                {
                    sim = pair.Key;
                    if (sim == null) break;
                    frmSimObjPopUp f = null;
                    // The new popup goes to the right if 300 more pixels still fit in the screen's
                    // working width. Otherwise it goes below at x 0 if 300 pixels fit vertically,
                    // and failing both it uses the default position. Example: Left 100 plus Width
                    // 292 plus 300 gives 692, which is under a working width of 1920, so the new
                    // popup opens at x 392 beside this one.
                    if (this.Left + this.Width + 300 < Screen.FromControl(this).WorkingArea.Width) f = new frmSimObjPopUp(pair, this.Left + this.Width, this.Top);
                    else if (this.Top + this.Height + 300 < Screen.FromControl(this).WorkingArea.Height) f = new frmSimObjPopUp(pair, 0, this.Top + this.Height);
                    else f = new frmSimObjPopUp(pair);
                    Program.MyDebugPopups.Add(f);
                    f.Show();
                    break;
                }
            // Reached when no registered name matches, because sim then stays null.
            if (sim == null)
            {
                MessageBox.Show(findSimObj + " is null.");
            }
        }
    }
}
