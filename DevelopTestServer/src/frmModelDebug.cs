/*
 * Shows a window for watching and setting variables of a running simulation. On the left are
 * searches over the model's variable list and an alias table; on the right is a grid of watched
 * variables with raw value, ratio, scaled value and a set button. A watched name is kept in step
 * in three places: a grid row, MyVars (name to ratio) and a var element in the current workspace
 * of ModelDebug.xml. The check-box, grid and row-moving handlers change all three together, and
 * MuteMyEvents lets code change check boxes without those side effects. Update refreshes the
 * values and skips while Updating is held.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace DevelopTestServer
{
    public partial class frmModelDebug : Form
    {
        /// <summary>
        /// Simulation object read by Update and written by the set button; Update replaces it with
        /// the instance it is passed.
        /// </summary>
        ISimKing MySim = null;
        /// <summary>
        /// Model variable names, sorted in the constructor; lstVars shows them, and LoadWorkspace
        /// drops saved variables whose stripped name is not among them.
        /// </summary>
        List<string> VarNames = null;
        /// <summary>
        /// Watched variables keyed by grid name, valued by ratio. A plain name is a model variable;
        /// a name containing " (" is an alias entry whose model variable is the part before it.
        /// Read value = raw × ratio.
        /// </summary>
        Dictionary<string, double> MyVars = new Dictionary<string, double>();
        /// <summary>
        /// Set by handlers while they edit the grid, MyVars or the XML; Update returns without work
        /// while it is set, and FormClosing sets it for good.
        /// </summary>
        public bool Updating = false;
        /// <summary>
        /// When true, lstVars_ItemCheck only adds or removes the grid row, while
        /// lstFoundVars_ItemCheck, lstFoundAliased_ItemCheck and the set button ignore the event.
        /// This lets code set check boxes without writing MyVars or the XML.
        /// </summary>
        private bool MuteMyEvents = false;
        /// <summary>
        /// Settings document: a root element holding workspace elements, each holding var elements
        /// with name, ratio and desc attributes in grid order.
        /// </summary>
        XmlDocument doc = new XmlDocument();
        XmlElement rootelm = null;
        /// <summary>
        /// Workspace element whose var children back the grid; every var lookup, add, remove and
        /// reorder goes through it.
        /// </summary>
        XmlElement workelm = null;
        XmlNodeList worknodies = null;
        /// <summary>
        /// Set when ModelDebug.xml exists but could not be read; FormClosing then skips the save.
        /// </summary>
        private bool loadfailed = false;
        /// <summary>
        /// Column positions in grdVars; they must match the column order added in
        /// InitializeComponent: Description, Name, Raw Val, Ratio, Read Value, Set Value, button.
        /// </summary>
        int descidx = 0;
        int nameidx = 1;
        int rawidx = 2;
        int ratioidx = 3;
        int readidx = 4;
        int setidx = 5;
        int chgidx = 6;
        /// <summary>
        /// Drag state: the press point and dragrow are recorded on mouse down, thinkingofdrag marks
        /// a possible drag and indrag a started one; SetNoDrag resets them.
        /// </summary>
        private Point mousedown;
        /// <summary>
        /// The single selected grid row, or null; it drives the up and down buttons.
        /// </summary>
        private DataGridViewRow selrow = null;
        private DataGridViewRow dragrow = null;
        private bool thinkingofdrag = false;
        private bool indrag = false;

        public frmModelDebug()
        {
            InitializeComponent();
        }

        /// <summary>
        /// VarNames must be filled before LoadList and SetList, because LoadWorkspace checks saved
        /// names against it. SetList then loads the XML and selects a workspace.
        /// </summary>
        public frmModelDebug(ISimKing sim)
            : this()
        {
            MySim = sim;
            VarNames = MySim.VariableNames;
            // Sorting the list here puts lstVars, and the search results built from it, in sorted
            // order.
            VarNames.Sort();
            LoadList();
            SetList();
        }

        /// <summary>
        /// Opens the watch window on the model engine (the model itself when it is an ISimKing, else
        /// the model interface), or brings the open one forward; the engine loop refreshes it
        /// through Program.MyModelDebug.
        /// </summary>
        public static void Open()
        {
            if (Program.MyModelDebug == null)
                Program.MyModelDebug = new frmModelDebug((Program.mySimmyBaby as ISimKing) ?? Program.mySimRoot.DymolaAPI);
            Program.MyModelDebug.Show();
            Program.MyModelDebug.Activate();
        }

        /// <summary>
        /// Ticks an alias search result when the grid name it would create is already in MyVars.
        /// That name is the alias value followed by the key, cut before four spaces and an x, in
        /// brackets; e.g. key "Flow    x-1" with value "pump.q" gives "pump.q (Flow)". Callers hold
        /// MuteMyEvents so the tick does not add the variable again.
        /// </summary>
        private void CheckAliasSetting(object itm)
        {
            string foundname = itm.ToString();
            string aliasvalue = clsDymola.Aliases[foundname];
            string dymname = foundname;
            if (dymname.Contains("    x")) dymname = dymname.Substring(0, dymname.IndexOf("    x"));
            string desc = aliasvalue + " (" + dymname + ")";
            if (MyVars.ContainsKey(desc))
                lstFoundAliased.SetItemChecked(lstFoundAliased.Items.IndexOf(itm), true);
            else
                lstFoundAliased.SetItemChecked(lstFoundAliased.Items.IndexOf(itm), false);
        }

        /// <summary>
        /// Adds the grid row for one saved variable of the current workspace, and does nothing if
        /// it has no var element. Alias names get a row directly, with the ratio from MyVars. Plain
        /// names are ticked in lstVars under MuteMyEvents, so lstVars_ItemCheck adds a ratio-1 row
        /// without touching MyVars or the XML; that row then gets the saved ratio and description.
        /// </summary>
        public void CheckBySetting(string varname)
        {
            XmlElement elm = workelm.SelectSingleNode("./var[@name=\"" + varname + "\"]") as XmlElement;
            if (elm == null) return;
            // A missing desc is written back into the XML as the name itself.
            if (!elm.HasAttribute("desc")) elm.SetAttribute("desc", varname);
            if (varname.Contains(" ("))
            {
                grdVars.Rows.Add(new object[] { elm.GetAttribute("desc"), varname, 0, MyVars[varname], 0, 0, "!" });
            }
            else
            {
                foreach (Object itm in lstVars.Items)
                {
                    if (itm.ToString() == varname)
                    {
                        MuteMyEvents = true;
                        lstVars.SetItemChecked(lstVars.Items.IndexOf(itm), true);
                        MuteMyEvents = false;
                        foreach (DataGridViewRow row in grdVars.Rows)
                        {
                            if (row.Cells[nameidx].Value.ToString() == varname)
                            {
                                row.Cells[ratioidx].Value = elm.GetAttribute("ratio");
                                if (elm.HasAttribute("desc")) row.Cells[descidx].Value = elm.GetAttribute("desc");
                                else row.Cells[descidx].Value = row.Cells[nameidx].Value;
                                return;
                            }
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Empties the grid, the ticks and the search results with the list handlers detached, so
        /// MyVars and the XML keep the workspace's variables.
        /// </summary>
        public void ClearGUI()
        {
            UnhookLists();
            grdVars.Rows.Clear();
            // Unticking drops the item from CheckedItems, so i-- keeps the loop on index 0 until
            // none remain.
            for (int i = 0; i < lstVars.CheckedItems.Count; i++)
            {
                lstVars.SetItemChecked(lstVars.Items.IndexOf(lstVars.CheckedItems[i]), false);
                i--;
            }
            lstFoundVars.Items.Clear();
            lstFoundAliased.Items.Clear();
            HookupLists();
        }

        /// <summary>
        /// Starts a document holding only &lt;root&gt;; LoadSettings then finds no workspace and
        /// creates "default". workelm points at the root until a workspace is selected.
        /// </summary>
        public void CreateFile()
        {
            doc = new XmlDocument();
            workelm = doc.CreateElement("root");
            doc.AppendChild(workelm);
        }

        /// <summary>
        /// Adds an active workspace and records it as the most recently used; a name already
        /// present only shows a message. workelm is not changed.
        /// </summary>
        public void CreateWorkspace(string workspacename)
        {
            XmlNode flagelm = rootelm.SelectSingleNode("./workspace[@name=\"" + workspacename + "\"]");
            if (flagelm != null) { MessageBox.Show(workspacename + " already exists"); return; }
            XmlElement elm = doc.CreateElement("workspace");
            elm.SetAttribute("name", workspacename);
            elm.SetAttribute("active", "1");
            rootelm.AppendChild(elm);
            rootelm.SetAttribute("mruworkspace", workspacename);
        }

        /// <summary>
        /// If no workspace is marked active, marks them all active so the combo box is not left
        /// empty; with no workspaces at all nothing changes.
        /// </summary>
        public void DoActiveCheck()
        {
            worknodies = rootelm.SelectNodes("./workspace[@active=\"1\"]");
            if (worknodies.Count == 0)
            {
                worknodies = rootelm.SelectNodes("./workspace");
                foreach (XmlElement elm in worknodies)
                    elm.SetAttribute("active", "1");
            }
        }

        /// <summary>
        /// Re-attaches the handlers removed by UnhookLists. Calls must stay paired, since each
        /// extra attach makes a handler run once more per event.
        /// </summary>
        public void HookupLists()
        {
            lstVars.ItemCheck += lstVars_ItemCheck;
            lstFoundVars.ItemCheck += lstFoundVars_ItemCheck;
            lstFoundAliased.ItemCheck += lstFoundAliased_ItemCheck;
            lstFoundAliased.SelectedIndexChanged += lstFoundAliased_SelectedIndexChanged;
        }

        /// <summary>
        /// Hiding the list and wrapping the add in BeginUpdate avoid a repaint for each added name.
        /// </summary>
        public void LoadList()
        {
            lstVars.Items.Clear();
            lstVars.Visible = false;
            lstVars.BeginUpdate();
            lstVars.Items.AddRange(VarNames.ToArray());
            lstVars.EndUpdate();
            lstVars.Visible = true;
        }

        /// <summary>
        /// Reads the root and, when no workspace exists, creates "default" and moves any top-level
        /// var elements into it. It then fills the combo box with the active workspaces. The
        /// remembered workspace is used if it is present and active, otherwise "default". Selecting
        /// it raises cboWorkspaces_SelectedIndexChanged, which loads that workspace.
        /// </summary>
        public void LoadSettings()
        {
            rootelm = doc.SelectSingleNode("./root") as XmlElement;
            // On a file without a root the method stops here, so no workspace is loaded.
            if (rootelm == null) { MessageBox.Show("Invalid ModelDebug.xml file"); return; }
            worknodies = rootelm.SelectNodes("./workspace");
            if (worknodies.Count == 0)
            {
                CreateWorkspace("default");
                MigrateVarsToDefault();
            }
            DoActiveCheck();
            LoadWorkspaceCombo();
            XmlElement mruworkelm = rootelm.SelectSingleNode("./workspace[@name=\""
                + rootelm.GetAttribute("mruworkspace") + "\"]") as XmlElement;
            if (mruworkelm == null || mruworkelm.GetAttribute("active") == "0")
                rootelm.SetAttribute("mruworkspace", "default");
            SetComboBox(cboWorkspaces, rootelm.GetAttribute("mruworkspace"));
        }

        /// <summary>
        /// Rebuilds MyVars from workelm's var elements. A name whose part before " (" is not a
        /// model variable is removed from the XML, and the file is saved at once; e.g. "pump.q
        /// (Flow)" is kept only if "pump.q" is in VarNames. Ratios are parsed with
        /// Program.myCulture, as in cell edits, and SetSettings then rebuilds the grid.
        /// </summary>
        private void LoadWorkspace()
        {
            // Retrieve all the current variables listed in the current workspace
            XmlNodeList varnodies = workelm.SelectNodes("./var");
            MyVars.Clear();
            List<string> killlist = new List<string>(); // List of vars not in the current model
            foreach (XmlNode node in varnodies)
            {
                XmlElement elm = node as XmlElement;
                if (elm == null) continue;
                string varname = elm.GetAttribute("name");
                string dymname = varname;
                if (dymname.Contains(" ("))
                {
                    dymname = dymname.Substring(0, dymname.IndexOf(" ("));
                }
                if (!VarNames.Contains(dymname))
                {
                    killlist.Add(varname);
                }
                else MyVars.Add(varname, double.Parse(elm.GetAttribute("ratio"), Program.myCulture));
            }
            bool killany = false;
            foreach (string varnametokill in killlist)
            {
                string varname = varnametokill;
                XmlElement killer = workelm.SelectSingleNode("./var[@name=\""
                    + varname + "\"]") as XmlElement;
                if (killer != null)
                {
                    workelm.RemoveChild(killer);
                    killany = true;
                }
            }
            if (killany) doc.Save("ModelDebug.xml");
            SetSettings();
        }

        /// <summary>
        /// The selection handler is detached while the items are replaced, so clearing and
        /// refilling do not load a workspace. Only active workspaces are listed, and the combo box
        /// is left with no selection.
        /// </summary>
        public void LoadWorkspaceCombo()
        {
            cboWorkspaces.SelectedIndexChanged -= cboWorkspaces_SelectedIndexChanged;
            cboWorkspaces.Items.Clear();
            worknodies = rootelm.SelectNodes("./workspace[@active=\"1\"]");
            foreach (XmlElement elm in worknodies)
            {
                cboWorkspaces.Items.Add(elm.GetAttribute("name"));
            }
            cboWorkspaces.SelectedIndexChanged += cboWorkspaces_SelectedIndexChanged;
        }

        /// <summary>
        /// Moves var elements sitting directly under the root into the default workspace, appended
        /// in the order SelectNodes returns them; LoadSettings calls it when the file has no
        /// workspace yet.
        /// </summary>
        public void MigrateVarsToDefault()
        {
            XmlElement defelm = rootelm.SelectSingleNode("./workspace[@name=\"default\"]") as XmlElement;
            if (defelm == null) { MessageBox.Show("Default workspace does not exist for migration of variables."); return; }
            XmlNodeList varnodies = rootelm.SelectNodes("./var");
            for (int i = 0; i < varnodies.Count; i++)
            {
                XmlElement removenode = varnodies[i] as XmlElement;
                rootelm.RemoveChild(removenode);
                defelm.AppendChild(removenode);
            }
        }

        /// <summary>
        /// Re-ticks the alias search results from MyVars. MuteMyEvents is held, and released in
        /// finally even if a lookup throws, so lstFoundAliased_ItemCheck ignores these ticks.
        /// </summary>
        private void SetAliasChecks()
        {
            try
            {
                MuteMyEvents = true;
                for (int i = 0; i < lstFoundAliased.Items.Count; i++)
                {
                    object itm = lstFoundAliased.Items[i];
                    CheckAliasSetting(itm);
                }
            }
            finally
            {
                MuteMyEvents = false;
            }
        }

        /// <summary>
        /// Example: with three rows, the first row enables only DOWN, the last only UP, and the
        /// middle row both.
        /// </summary>
        public void SetUpDownButtons()
        {
            if (selrow == null)
            {
                btnUp.Enabled = false;
                btnDown.Enabled = false;
            }
            else
            {
                btnUp.Enabled = selrow.Index > 0;
                btnDown.Enabled = selrow.Index < grdVars.Rows.Count - 1;
            }
        }

        /// <summary>
        /// Selects the first item whose text equals nametomatch exactly; with no match the
        /// selection is left as it was.
        /// </summary>
        public void SetComboBox(ComboBox cbo, string nametomatch)
        {
            for (int i1 = 0; i1 < cbo.Items.Count; i1++)
            {
                if (cbo.Items[i1].ToString() != nametomatch) continue;
                cbo.SelectedIndex = i1;
                break;
            }
        }

        /// <summary>
        /// Loads ModelDebug.xml from the working directory, then selects a workspace and fills the
        /// grid.
        /// </summary>
        public void SetList()
        {
            try
            {
                doc.Load("ModelDebug.xml");
            }
            catch (Exception ex)
            {
                // A missing file starts a fresh document. Other load errors are reported and also
                // start a fresh document, which is not saved over the unreadable file.
                if (ex is FileNotFoundException)
                {
                    CreateFile();
                }
                else
                {
                    MessageBox.Show("ModelDebug.xml could not be read: " + ex.Message);
                    loadfailed = true;
                    CreateFile();
                }
            }
            LoadSettings();
            SetSettings();
        }

        public void SetNoDrag()
        {
            thinkingofdrag = false;
            indrag = false;
            dragrow = null;
        }

        /// <summary>
        /// Rebuilds the grid from MyVars. All lstVars ticks are cleared under MuteMyEvents so that
        /// MyVars and the XML keep their entries, then CheckBySetting adds a row per entry. The
        /// grid is hidden while rows are added.
        /// </summary>
        public void SetSettings()
        {
            for (int i = 0; i < lstVars.CheckedItems.Count; i++)
            {
                MuteMyEvents = true;
                lstVars.SetItemChecked(lstVars.Items.IndexOf(lstVars.CheckedItems[i]), false);
                i--; // The CheckedItems collection will automatically shift through the list.
                MuteMyEvents = false;
            }
            grdVars.Rows.Clear();
            grdVars.Visible = false;
            foreach (KeyValuePair<string, double> varSetting in MyVars)
            {
                CheckBySetting(varSetting.Key);
            }
            grdVars.Visible = true;
        }

        /// <summary>
        /// Detaches the check and selection handlers of the three lists; ClearGUI pairs it with
        /// HookupLists.
        /// </summary>
        public void UnhookLists()
        {
            lstVars.ItemCheck -= lstVars_ItemCheck;
            lstFoundVars.ItemCheck -= lstFoundVars_ItemCheck;
            lstFoundAliased.ItemCheck -= lstFoundAliased_ItemCheck;
            lstFoundAliased.SelectedIndexChanged -= lstFoundAliased_SelectedIndexChanged;
        }

        /// <summary>
        /// Reads each watched variable from simmy and writes the raw value and raw × ratio into its
        /// row, matched by the Name column; e.g. raw 2.5 with ratio -1 shows -2.5. For alias names,
        /// the part before " (" is the variable read.
        /// </summary>
        public void Update(ISimKing simmy)
        {
            if (Updating) return;
            try
            {
                Updating = true;
                MySim = simmy;
                foreach (KeyValuePair<string, double> pair in MyVars)
                {
                    string varname = pair.Key;
                    string dymname = varname;
                    if (dymname.Contains(" ("))
                    {
                        dymname = dymname.Substring(0, dymname.IndexOf(" ("));
                    }
                    double val = 0;
                    val = MySim.GetVal(dymname);
                    foreach (DataGridViewRow row in grdVars.Rows)
                    {
                        // Only the first matching row is written; a name with no row is read but
                        // not shown.
                        if (row.Cells[nameidx].Value.ToString() == varname)
                        {
                            row.Cells[rawidx].Value = val.ToString();
                            row.Cells[readidx].Value = (val * pair.Value).ToString();
                            break;
                        }
                    }
                }
            }
            finally
            {
                Updating = false;
            }
        }

        /// <summary>
        /// Adds or removes the grid row for a ticked or unticked model variable. With MuteMyEvents
        /// set only the grid changes; otherwise a var element with ratio 1 is also added to or
        /// removed from workelm, and MyVars likewise. The new state is then mirrored into
        /// lstFoundVars.
        /// </summary>
        private void lstVars_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            try
            {
                Updating = true;
                if (e.NewValue == CheckState.Checked)
                {
                    var varname = lstVars.Items[e.Index];
                    // New rows start with description = name and ratio 1; CheckBySetting
                    // overwrites both for saved variables.
                    grdVars.Rows.Add(new object[] { varname.ToString(), varname.ToString(), 0, 1, 0, 0, "!" });
                    // A muted return also skips the lstFoundVars mirror below.
                    if (MuteMyEvents) return;
                    var elm = doc.CreateElement("var");
                    elm.SetAttribute("name", varname.ToString());
                    elm.SetAttribute("ratio", "1");
                    workelm.AppendChild(elm);
                    MyVars.Add(varname.ToString(), 1);
                }
                else
                {
                    foreach (DataGridViewRow row in grdVars.Rows)
                    {
                        var varname = lstVars.Items[e.Index];
                        var rowitem = row.Cells[nameidx].Value.ToString();
                        // Only the plain row matches; alias rows keep their " (alias)" suffix.
                        if (rowitem == varname.ToString())
                        {
                            grdVars.Rows.Remove(row);
                            if (MuteMyEvents) return;
                            var settingelm = workelm.SelectSingleNode("./var[@name=\"" + varname + "\"]") as XmlElement;
                            if (settingelm != null) workelm.RemoveChild(settingelm);
                            MyVars.Remove(varname.ToString());
                            break;
                        }
                    }
                }
                // Make the check boxes in found vars mirror those in vars.
                // This can get recursive since we indirectly call this same event handler.
                var txt = lstVars.Items[e.Index].ToString();
                foreach (Object itm in lstFoundVars.Items)
                {
                    if (itm.ToString() != txt) continue;
                    MuteMyEvents = true;
                    // The mirror tick is muted so lstFoundVars_ItemCheck does not pass it back to
                    // lstVars.
                    lstFoundVars.SetItemChecked(lstFoundVars.Items.IndexOf(itm), (e.NewValue == CheckState.Checked ? 1 : 0) == 1);
                    MuteMyEvents = false;
                    return;
                }
            }
            finally
            {
                Updating = false;
            }
        }

        /// <summary>
        /// Only the ! button column acts. The value written is Set Value divided by the row's
        /// ratio, the inverse of the read scaling; e.g. Set Value 10 with ratio 2 writes 5. Alias
        /// rows write to the model variable before " (". Both cells are parsed with the current
        /// culture.
        /// </summary>
        private void grdVars_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (MuteMyEvents) return;
            try
            {
                Updating = true;
                if (e.ColumnIndex != chgidx) return;
                DataGridViewRow row = grdVars.Rows[e.RowIndex];
                string dymname = row.Cells[nameidx].Value.ToString();
                if (dymname.Contains(" (")) dymname = dymname.Substring(0, dymname.IndexOf(" ("));
                MySim.SetVal(dymname, double.Parse(row.Cells[setidx].Value.ToString())
                    / double.Parse(row.Cells[ratioidx].Value.ToString()));
            }
            finally
            {
                Updating = false;
            }
        }

        private void frmModelDebug_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Set first so Update calls stop touching the grid while the form closes. The file is
            // saved on close unless it could not be read.
            Updating = true;
            if (!loadfailed) doc.Save("ModelDebug.xml");
            // Clearing the shared reference makes Open build a new window next time.
            Program.MyModelDebug = null;
        }

        /// <summary>
        /// Stores edits of the Ratio and Description columns. A ratio goes into MyVars, parsed with
        /// Program.myCulture, and into the var element as typed; a description goes only into the
        /// XML. A ratio that fails to parse is shown in a message box before either store changes.
        /// </summary>
        private void grdVars_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                Updating = true;
                if (e.ColumnIndex != ratioidx && e.ColumnIndex != descidx) return;
                DataGridViewRow row = grdVars.Rows[e.RowIndex];
                if (e.ColumnIndex == ratioidx)
                    MyVars[row.Cells[nameidx].Value.ToString()] = double.Parse(row.Cells[ratioidx].Value.ToString(), Program.myCulture);
                XmlElement varelm = workelm.SelectSingleNode("./var[@name=\""
                    + row.Cells[nameidx].Value.ToString() + "\"]") as XmlElement;
                if (varelm != null)
                {
                    if (e.ColumnIndex == ratioidx)
                        varelm.SetAttribute("ratio", row.Cells[ratioidx].Value.ToString());
                    else if (e.ColumnIndex == descidx)
                        varelm.SetAttribute("desc", row.Cells[descidx].Value.ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                Updating = false;
            }
        }

        /// <summary>
        /// Right-clicking a row header stops watching that variable. Alias rows are removed here
        /// from the grid, the XML and MyVars, and the alias results are then re-ticked. Plain rows
        /// are unticked in lstVars, whose handler does the removal and mirrors it into
        /// lstFoundVars.
        /// </summary>
        private void grdVars_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            if (grdVars.Rows[e.RowIndex].Cells[nameidx].Value == null
                || grdVars.Rows[e.RowIndex].Cells[nameidx].Value.ToString() == "") return;
            // While MuteMyEvents is set, an untick would only drop the row and leave MyVars and
            // the XML unchanged, so the click is refused.
            if (MuteMyEvents)
            {
                MessageBox.Show("The system is busy. Please try again in a moment."); return;
            }
            var varname = grdVars.Rows[e.RowIndex].Cells[nameidx].Value.ToString();
            if (varname.Contains(" ("))
            {
                DataGridViewRow removerow = grdVars.Rows[e.RowIndex];
                grdVars.Rows.Remove(removerow);
                XmlElement removeelm = workelm.SelectSingleNode("./var[@name=\"" + varname + "\"]") as XmlElement;
                if (removeelm != null) workelm.RemoveChild(removeelm);
                if (MyVars.ContainsKey(varname))
                    MyVars.Remove(varname);
                SetAliasChecks();
            }
            else
            {
                foreach (Object itm in lstVars.Items)
                {
                    if (itm.ToString() != varname) continue;
                    lstVars.SetItemChecked(lstVars.Items.IndexOf(itm), false);
                    return;
                }
            }
        }

        /// <summary>
        /// Fills both result lists with case-insensitive substring matches of the trimmed text.
        /// Model variables are each ticked as in lstVars; alias keys are ticked when their grid
        /// name is already watched. An empty search leaves both lists empty.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            lstFoundVars.Items.Clear();
            lstFoundAliased.Items.Clear();
            txtSearch.Text = txtSearch.Text.Trim();
            if (txtSearch.Text == "") return; // No text to search on
            string tosearch = txtSearch.Text.ToLower();
            // Search the dymola variables. Track the item and its check state.
            foreach (Object itm in lstVars.Items)
            {
                if (!itm.ToString().ToLower().Contains(tosearch)) continue;
                // Muted so lstFoundVars_ItemCheck, if raised for the initial tick, does not pass
                // it back to lstVars.
                MuteMyEvents = true;
                lstFoundVars.Items.Add(itm.ToString(), lstVars.CheckedItems.Contains(itm));
                MuteMyEvents = false;
            }
            // Search the aliased names.
            if (clsDymola.Aliases.Count == 0) { clsDymola.LoadAliases(); }
            // The alias table is loaded just above only while it is empty; every key containing
            // the text is listed.
            foreach (KeyValuePair<string, string> entry in clsDymola.Aliases)
            {
                if (entry.Key.ToLower().Contains(tosearch))
                {
                    lstFoundAliased.Items.Add(entry.Key);
                }
            }
            // Check the found aliases against the selected variables.
            SetAliasChecks();
        }

        /// <summary>
        /// Passes a user tick in the results to the same item in lstVars, whose handler adds or
        /// removes the variable and mirrors the state back under MuteMyEvents.
        /// </summary>
        private void lstFoundVars_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (MuteMyEvents) return;
            string txt = lstFoundVars.Items[e.Index].ToString();
            foreach (Object itm in lstVars.Items)
            {
                if (itm.ToString() != txt) continue;
                lstVars.SetItemChecked(lstVars.Items.IndexOf(itm), (e.NewValue == CheckState.Checked ? 1 : 0) == 1);
                return;
            }
        }

        /// <summary>
        /// Enter runs the same search as the button.
        /// </summary>
        private void txtSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return) btnSearch_Click(this, new EventArgs());
        }

        /// <summary>
        /// Selecting an alias result selects the model variable it maps to in lstVars; a missing
        /// key or target is reported in a message box.
        /// </summary>
        private void lstFoundAliased_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstFoundAliased.SelectedIndex == -1) return;
            string selandtrim = lstFoundAliased.Items[lstFoundAliased.SelectedIndex].ToString();
            if (!clsDymola.Aliases.Keys.Contains(selandtrim))
            {
                MessageBox.Show("Alias key for " + selandtrim + " not found."); return;
            }
            string dymname = clsDymola.Aliases[selandtrim];

            string txt = dymname;
            lstVars.SelectedIndex = -1;
            foreach (Object itm in lstVars.Items)
            {
                if (itm.ToString() != txt) continue;
                lstVars.SelectedItem = lstVars.Items[lstVars.Items.IndexOf(itm)];
                return;
            }
            // Reached only when no item matched, since a match returns above.
            if (lstVars.SelectedIndex == -1)
            {
                MessageBox.Show("Alias variable for " + selandtrim + ", " + dymname + ", not found.");
            }
        }

        /// <summary>
        /// Watches or unwatches an alias result. The grid name is built as in CheckAliasSetting,
        /// and the ratio is -1 when the key ends in "-1", else 1; e.g. key "Flow    x-1" with value
        /// "pump.q" adds "pump.q (Flow)" with ratio -1. A name already in MyVars is not added
        /// twice.
        /// </summary>
        private void lstFoundAliased_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (MuteMyEvents) return;
            try
            {
                Updating = true;
                object itm = lstFoundAliased.Items[e.Index];
                string foundname = itm.ToString();
                if (!clsDymola.Aliases.Keys.Contains(foundname))
                {
                    MessageBox.Show("Alias key for " + foundname + " not found."); return;
                }
                string aliasvalue = clsDymola.Aliases[foundname];
                string dymname = foundname;
                if (dymname.Contains("    x")) dymname = dymname.Substring(0, dymname.IndexOf("    x"));
                string desc = aliasvalue + " (" + dymname + ")";
                if (e.NewValue == CheckState.Checked)
                {
                    if (MyVars.ContainsKey(desc)) return;
                    grdVars.Rows.Add(new object[] { desc, desc, 0, (foundname.EndsWith("-1") ? -1 : 1), 0, 0, "!" });
                    XmlElement elm = doc.CreateElement("var");
                    elm.SetAttribute("name", desc);
                    elm.SetAttribute("ratio", (foundname.EndsWith("-1") ? "-1" : "1"));
                    elm.SetAttribute("desc", desc);
                    workelm.AppendChild(elm);
                    MyVars.Add(desc, foundname.EndsWith("-1") ? -1 : 1);
                }
                else
                {
                    // Unticking removes the first row with that name, together with its var
                    // element and its MyVars entry.
                    foreach (DataGridViewRow row in grdVars.Rows)
                    {
                        if (row.Cells[nameidx].Value.ToString() != desc) continue;
                        grdVars.Rows.Remove(row);
                        XmlElement settingelm = workelm.SelectSingleNode("./var[@name=\"" + desc + "\"]") as XmlElement;
                        if (settingelm != null) workelm.RemoveChild(settingelm);
                        MyVars.Remove(desc);
                        break;
                    }
                }
            }
            finally
            {
                Updating = false;
            }
        }

        /// <summary>
        /// After the modal dialog edits rootelm, the current workspace is kept if it still exists
        /// and is active, otherwise "default" is used. The combo box is refilled with no selection,
        /// so SetComboBox's selection raises cboWorkspaces_SelectedIndexChanged and reloads the
        /// grid.
        /// </summary>
        private void btnManageWorkspaces_Click(object sender, EventArgs e)
        {
            frmWorkspaceManage wMg = new frmWorkspaceManage(rootelm);
            wMg.ShowDialog(this);
            XmlElement checkworkelm = rootelm.SelectSingleNode("./workspace[@name=\"" + workelm.GetAttribute("name") + "\"]") as XmlElement;
            if (checkworkelm == null || checkworkelm.GetAttribute("active") == "0")
                workelm = rootelm.SelectSingleNode("./workspace[@name=\"default\"]") as XmlElement;
            else
                workelm = checkworkelm;
            rootelm.SetAttribute("mruworkspace", workelm.GetAttribute("name"));
            LoadWorkspaceCombo();
            SetComboBox(cboWorkspaces, rootelm.GetAttribute("mruworkspace"));
        }

        /// <summary>
        /// Clears the GUI with the list handlers detached, records the choice as the most recently
        /// used, and loads the workspace's variables. Updating stays set throughout, so Update
        /// leaves the grid alone while it is rebuilt.
        /// </summary>
        private void cboWorkspaces_SelectedIndexChanged(object sender, EventArgs e)
        {
            Updating = true;
            ClearGUI();
            string selwork = cboWorkspaces.Items[cboWorkspaces.SelectedIndex].ToString();
            rootelm.SetAttribute("mruworkspace", selwork);
            workelm = rootelm.SelectSingleNode("./workspace[@name=\""
                      + selwork + "\"]") as XmlElement;
            LoadWorkspace();
            Updating = false;
        }

        /// <summary>
        /// Moves the selected row up one place and its var element before the previous element,
        /// keeping the saved order in step. SetUpDownButtons disables this button on the first row.
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            if (selrow == null)
            {
                MessageBox.Show("One and only one row must be selected by clicking its header on the left"); return;
            }
            int rowindex = selrow.Index;
            DataGridViewRow rowremove = grdVars.Rows[rowindex];
            XmlElement modelnode = workelm.SelectSingleNode("./var[@name=\"" + rowremove.Cells[nameidx].Value.ToString() + "\"]") as XmlElement;
            if (modelnode != null)
            {
                XmlElement prevele = modelnode.PreviousSibling as XmlElement;
                if (prevele != null)
                {
                    workelm.RemoveChild(modelnode);
                    workelm.InsertBefore(modelnode, prevele);
                }
            }
            grdVars.Rows.Remove(rowremove);
            // Reselecting the moved row raises SelectionChanged, which updates selrow and the
            // buttons for its new index.
            grdVars.Rows.Insert(rowindex - 1, rowremove);
            grdVars.ClearSelection();
            rowremove.Selected = true;
        }

        /// <summary>
        /// Moves the selected row down one place and its var element after the next element;
        /// SetUpDownButtons disables this button on the last row.
        /// </summary>
        private void btnDown_Click(object sender, EventArgs e)
        {
            if (selrow == null)
            {
                MessageBox.Show("One and only one row must be selected by clicking its header on the left"); return;
            }
            int rowindex = selrow.Index;
            DataGridViewRow rowremove = grdVars.Rows[rowindex];
            XmlElement modelnode = workelm.SelectSingleNode("./var[@name=\"" + rowremove.Cells[nameidx].Value.ToString() + "\"]") as XmlElement;
            if (modelnode != null)
            {
                XmlElement nextele = modelnode.NextSibling as XmlElement;
                if (nextele != null)
                {
                    workelm.RemoveChild(modelnode);
                    workelm.InsertAfter(modelnode, nextele);
                }
            }
            grdVars.Rows.Remove(rowremove);
            // After the removal the grid has one row fewer. E.g. moving row 2 of 5 inserts it at
            // 3, while moving row 3 of 5, the second to last, fails the test and is appended.
            if (rowindex < grdVars.Rows.Count - 1)
                grdVars.Rows.Insert(rowindex + 1, rowremove);
            else grdVars.Rows.Add(rowremove);
            grdVars.ClearSelection();
            rowremove.Selected = true;
        }

        /// <summary>
        /// A row counts as selected only when exactly one whole row is selected, as by clicking its
        /// header.
        /// </summary>
        private void grdVars_SelectionChanged(object sender, EventArgs e)
        {
            if (grdVars.SelectedRows.Count == 1) selrow = grdVars.SelectedRows[0];
            else selrow = null;
            SetUpDownButtons();
        }

        /// <summary>
        /// Records the row and point under the press as a possible drag start; a press outside any
        /// row clears the drag state.
        /// </summary>
        private void grdVars_MouseDown(object sender, MouseEventArgs e)
        {
            indrag = false;
            int idx = grdVars.HitTest(e.X, e.Y).RowIndex;
            if (idx == -1)
            {
                SetNoDrag();
                return;
            }
            mousedown = e.Location;
            dragrow = grdVars.Rows[idx];
            thinkingofdrag = true;
        }

        /// <summary>
        /// Starts the drag once the left button is held and the pointer has moved vertically at
        /// least the system drag height from the press point. DoDragDrop returns only when the drag
        /// ends.
        /// </summary>
        private void grdVars_MouseMove(object sender, MouseEventArgs e)
        {
            if (!thinkingofdrag || indrag) return;
            if ((e.Button & MouseButtons.Left) != MouseButtons.Left)
            {
                SetNoDrag();
                return;
            }
            if (Math.Abs(e.Y - mousedown.Y) < SystemInformation.DragSize.Height) return;
            DragDropEffects dde = grdVars.DoDragDrop(dragrow, DragDropEffects.Move);
            indrag = true;
        }

        /// <summary>
        /// Any drag over the grid is accepted as a move; grdVars_DragDrop checks the payload.
        /// </summary>
        private void grdVars_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// A drop is handled only when its payload is the row this grid started dragging.
        /// </summary>
        private void grdVars_DragDrop(object sender, DragEventArgs e)
        {
            if (dragrow == null
                || e.Data.GetData(dragrow.GetType()) != dragrow)
            {
                SetNoDrag();
                return;
            }
            // Drop coordinates are in screen space, so they are converted before the hit test.
            Point p = grdVars.PointToClient(new Point(e.X, e.Y));
            int idx = grdVars.HitTest(p.X, p.Y).RowIndex;
            if (idx == -1)
            {
                SetNoDrag();
                return;
            }
            DataGridViewRow target = grdVars.Rows[idx];
            if (target == dragrow)
            {
                SetNoDrag();
                return;
            }
            XmlElement thesourceelm = workelm.SelectSingleNode("./var[@name=\""
                + dragrow.Cells[nameidx].Value.ToString() + "\"]") as XmlElement;
            XmlElement thetargetelm = workelm.SelectSingleNode("./var[@name=\""
                + target.Cells[nameidx].Value.ToString() + "\"]") as XmlElement;
            // Without both var elements the XML order could not follow the grid, so nothing is
            // moved.
            if (thesourceelm == null || thetargetelm == null)
            {
                SetNoDrag();
                return;
            }
            if (target.Index < dragrow.Index)
            {
                // Source row moves up before target row
                workelm.RemoveChild(thesourceelm);
                workelm.InsertBefore(thesourceelm, thetargetelm);
                grdVars.Rows.Remove(dragrow);
                // The target lies above the dragged row, so removing the dragged row leaves the
                // target's index unchanged.
                grdVars.Rows.Insert(target.Index, dragrow);
            }
            else
            {
                // Source row moves down after target row
                workelm.RemoveChild(thesourceelm);
                workelm.InsertAfter(thesourceelm, thetargetelm);
                grdVars.Rows.Remove(dragrow);
                // Removing the dragged row shifts the target up one, so inserting at the target's
                // old index idx puts the row after it; e.g. dragging row 1 onto row 3 inserts at
                // 3. When the target was last, idx equals Count and the row is appended.
                if (idx < grdVars.Rows.Count) grdVars.Rows.Insert(idx, dragrow);
                else grdVars.Rows.Add(dragrow);
            }
            grdVars.ClearSelection();
            dragrow.Selected = true;
            SetNoDrag();
        }
    }
}
