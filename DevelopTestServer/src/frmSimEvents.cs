/*
 * Edits the scenarios stored in Program.mySimRoot.myModelPOS. The left list box shows the
 * scenarios, and the right panel shows the steps of the selected one as step controls in
 * flowLayoutPanelPOSs. SynchList and the panel's children are kept in the same order as
 * selectedPOS.POSteps, so one index means the same step in all three when steps are added, moved
 * or deleted. Program.frmSimEventsChanged is a shared unsaved-changes flag: edits set it, and
 * rebuilding the UI also sets it, so selection and Load restore its earlier value afterwards. A
 * one-second timer mirrors the selected scenario's Status into the status label and the Run/Reset
 * buttons, and saving writes the whole model to Training.json.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using TorsaTec;
using System.Drawing;

namespace DevelopTestServer
{
    public partial class frmSimEvents : Form
    {
        /// <summary>
        /// Holds the shared unsaved flag as it was before a UI rebuild, so the rebuild's own writes
        /// to the flag can be undone.
        /// </summary>
        bool saveChanged = Program.frmSimEventsChanged;
        /// <summary>
        /// Once the user confirms one step deletion, later deletions skip the prompt; it goes back
        /// to false when another scenario is selected.
        /// </summary>
        bool POSStepDeletePermit = false;
        /// <summary>
        /// The list index last handled by the selection handler, or -1 for none; repeated events
        /// for the same index are ignored.
        /// </summary>
        int lastScenarioListIndex = -1;
        /// <summary>
        /// Step controls in the same order as flowLayoutPanelPOSs.Controls, so position i in both
        /// refers to the same control.
        /// </summary>
        List<Control> SynchList = new List<Control>();
        /// <summary>
        /// The scenario shown in the right panel; null when nothing is selected or after a delete.
        /// </summary>
        POSeq selectedPOS = null;            

        public frmSimEvents()
        {
            InitializeComponent();
        }

        /// <summary>Opens the training-sequence editor, or brings the open one forward (Program.MySimEventsForm holds it while open).</summary>
        public static void Open()
        {
            // Keeps a single instance: a second Open reuses and activates the form already shown.
            if (Program.MySimEventsForm == null) Program.MySimEventsForm = new frmSimEvents();
            Program.MySimEventsForm.Show();
            Program.MySimEventsForm.Activate();
        }

        private void frmSimEvents_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A closed modeless form is disposed and cannot be shown again, so the reference is
            // cleared to let the next Open build a new one.
            Program.MySimEventsForm = null;
        }

        private void listBoxPOSs_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilding the list and reselecting can raise this event again for the index already
            // shown; such repeats do nothing.
            if (listBoxPOSs.SelectedIndex == lastScenarioListIndex) return;

            lastScenarioListIndex = listBoxPOSs.SelectedIndex;
            selectedPOS = (POSeq)listBoxPOSs.SelectedItem;
            POSStepDeletePermit = false;
            // The flag is re-read here because filling the text boxes and step controls below sets
            // it; it is written back at the end, so merely selecting a scenario never shows
            // "Unsaved Changes".
            saveChanged = Program.frmSimEventsChanged;
            if (lastScenarioListIndex == -1) return;

            //State Trigger
            populateComboboxPOSwithDynStates();

            textBoxPOSeqName.Text = selectedPOS.Name;
            textBoxPOSeqDesc.Text = selectedPOS.Description;

            // Setting Checked can raise CheckedChanged while the just-cleared combo has no
            // selection, which colours the checkbox pink. Setting SelectedIndex next raises the
            // combo handler, which stores StateToLoad and recolours it. If the saved state is not
            // among the current dynamic states, IndexOf gives -1 and the combo stays empty.
            checkBoxPOSLoadState.Checked = selectedPOS.LoadState;
            if (checkBoxPOSLoadState.Checked) comboBoxPOSLoadState.SelectedIndex = comboBoxPOSLoadState.Items.IndexOf(selectedPOS.StateToLoad);

            //Enable the buttons
            toolStripButtonPOSDelete.Enabled = true;
            toolStripButtonPOSRun.Enabled = true;
            splitContainer1.Panel2.Enabled = true;

            UpdateUCPOSStep();

            //Fix SaveChanged Status
            Program.frmSimEventsChanged = saveChanged;
        }

        private void populateComboboxPOSwithDynStates()
        {
            comboBoxPOSLoadState.Items.Clear();
            // The combo is refilled on each selection, so it lists the dynamic states reported at
            // that moment.
            string[] dynStates = Program.MyForm.getDynamicStates();
            foreach (string state in dynStates)
            {
                comboBoxPOSLoadState.Items.Add(state);
            }
        }

        private void toolStripButtonPOSDelete_Click(object sender, EventArgs e)
        {
            if (selectedPOS == null)
            {
                MessageBox.Show("No item selected");
                return;
            }

            // Only Yes deletes; No and Cancel both keep the scenario.
            if (MessageBox.Show("Are you sure you want to irreversibly delete this Process Operating Scenario?", "Are you sure?", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
            {
                Program.mySimRoot.myModelPOS.POSeqs.Remove(selectedPOS);
                // The list is rebuilt from the model, and the deleted scenario's steps stay in the
                // disabled panel until another selection rebuilds it.
                UpdatePOSListBox();
                selectedPOS = null;
                splitContainer1.Panel2.Enabled = false;
            }

        }

        /// <summary>
        /// Rebuilds the list from the model in model order, so a list index is also an index into
        /// POSeqs. Clearing drops the selection, so callers reselect afterwards. It always sets the
        /// unsaved flag.
        /// </summary>
        private void UpdatePOSListBox()
        {
            listBoxPOSs.Items.Clear();
            foreach (POSeq po in Program.mySimRoot.myModelPOS.POSeqs) listBoxPOSs.Items.Add(po);

            UpdateGUI();
            Program.frmSimEventsChanged = true;
        }

        private void UpdateGUI()
        {
            // Delete and Run are usable only while at least one scenario exists.
            toolStripButtonPOSDelete.Enabled = listBoxPOSs.Items.Count > 0;
            toolStripButtonPOSRun.Enabled = listBoxPOSs.Items.Count > 0;
        }

        //Only one SOP Step can be selected
        //When one POSStep is selected, the others are unselected
        void ctrl_eventStepSelected(object sender, EventArgs e)
        {

            // Keeps one step selected at a time: every other panel child is cast to IStepControl
            // and deselected, which relies on the panel holding only step controls.
            if (!(sender is IStepControl)) return;

            foreach (Control ctrl in flowLayoutPanelPOSs.Controls)
                if (ctrl != (Control)sender)
                {
                    ((IStepControl)ctrl).Selected = false;
                }
            return;
        }

        private void HookupEvents(IStepControl ctrl)
        {
            ctrl.eventStepSelected += new EventHandler(ctrl_eventStepSelected);
        }
        private void UnhookEvents(IStepControl ctrl)
        {
            ctrl.eventStepSelected -= new EventHandler(ctrl_eventStepSelected);
        }
        /// <summary>
        /// Builds the control for one step by its runtime type and appends it to SynchList only;
        /// UpdateUCPOSStep puts all the controls into the panel in one AddRange.
        /// </summary>
        private void AddItemToSynchList(POSStep S)
        {
            IStepControl ctrl = null;
            if (S is stepMsg) ctrl = new ucDymEventPOSStepMsg((stepMsg)S);
            else if (S is stepTimer) ctrl = new ucDymEventPOSStepTmr((stepTimer)S);
            else if (S is stepProcessCond) ctrl = new ucDymEventPOSStepProcCond((stepProcessCond)S);
            else if (S is stepProcessBndry) ctrl = new ucDymEventPOSStepProcBndry((stepProcessBndry)S);
            else if (S is stepEvent) ctrl = new ucDymEventPOSStepEvent((stepEvent)S);
            else if (S is stepSetValue) ctrl = new ucDymEventPOSStepSetVal((stepSetValue)S);
            else Logger.Log(2404d, TelmeNix.LogLevel.Error, false, "Scenario step type not found.", null);
            
            HookupEvents(ctrl);
            SynchList.Add((Control)ctrl);

            Program.frmSimEventsChanged = true;

        }

        private void DeleteAllItemsFromThePOSList()
        {
            // SynchList is copied before both collections are cleared, so each old control can
            // still be disposed once it is detached from the panel.
            List<Control> Stack = new List<Control>();
            Control ctrl;
            foreach (Control c in SynchList)
            {
                ctrl = c;
                Stack.Add(ctrl);
            }
            SynchList.Clear();
            flowLayoutPanelPOSs.Controls.Clear();

            while (Stack.Count > 0)
            {
                ctrl = Stack[0];
                Stack.RemoveAt(0);
                ctrl.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the step controls from selectedPOS.POSteps; selectedPOS must not be null.
        /// </summary>
        private void UpdateUCPOSStep()
        {
            DeleteAllItemsFromThePOSList();
            foreach (POSStep S in selectedPOS.POSteps)
                AddItemToSynchList(S);

            flowLayoutPanelPOSs.Controls.AddRange(SynchList.ToArray());
            Program.frmSimEventsChanged = true;

        }

        private void toolStripButtonPOStepAdd_Click(object sender, EventArgs e)
        {
            addStepToScenario(new stepMsg());
        }

        private void textBoxPOSeqName_TextChanged(object sender, EventArgs e)
        {
            int index = listBoxPOSs.SelectedIndex;
            if (index == -1) return;
            // When the text box already holds the name, for example because it was just filled
            // from the selection, nothing is rebuilt.
            if (selectedPOS.Name == textBoxPOSeqName.Text) return;

            selectedPOS.Name = textBoxPOSeqName.Text;
            UpdatePOSListBox();
            // Rebuilding clears the selection; the clamp reselects the renamed item, for example
            // index 3 of 4 items stays 3.
            listBoxPOSs.SelectedIndex = Math.Min(index, listBoxPOSs.Items.Count - 1);
        }

        private void toolStripButtonAdDTimer_Click(object sender, EventArgs e)
        {
            addStepToScenario(new stepTimer());
        }

        /// <summary>
        /// Inserts the new step before the selected step in both the model and the panel, or
        /// appends it when no step is selected. For example, with the step at position 2 selected,
        /// the new step goes to 2 and the old one moves to 3. This relies on the panel order
        /// matching POSteps.
        /// </summary>
        void addStepToScenario(POSStep step)
        {
            //get index of control and object
            //to make sure both are inserted at the same place.

            int controlIndex = getControlsIndexOfSelectedPOSStep();
            int objIndex = getScenarioIndexOfSelectedPOSStep();
            if (objIndex != -1)
                selectedPOS.POSteps.Insert(objIndex, step);
            else
                selectedPOS.POSteps.Add(step);

            //Create a UC for this object
            IStepControl ctrl = null;
            if (step is stepMsg)
                ctrl = new ucDymEventPOSStepMsg((stepMsg)step);
            else if (step is stepTimer)
                ctrl = new ucDymEventPOSStepTmr((stepTimer)step);
            else if (step is stepEvent)
                ctrl = new ucDymEventPOSStepEvent((stepEvent)step);
            else if (step is stepProcessBndry)
                ctrl = new ucDymEventPOSStepProcBndry((stepProcessBndry)step);
            else if (step is stepProcessCond)
                ctrl = new ucDymEventPOSStepProcCond((stepProcessCond)step);
            else if (step is stepSetValue)
                ctrl = new ucDymEventPOSStepSetVal((stepSetValue)step);

            //Add it to flowlayout panel
            flowLayoutPanelPOSs.Controls.Add((Control)ctrl);
            // Controls.Add always appends, so the control is then moved to the selected step's
            // position.
            if (controlIndex != -1)
                flowLayoutPanelPOSs.Controls.SetChildIndex((Control)ctrl, controlIndex);

            //Add it to the SynchList
            if (controlIndex == -1)
                SynchList.Add((Control)ctrl);
            else
                SynchList.Insert(controlIndex, (Control)ctrl);

            //hookup the events
            HookupEvents(ctrl);

            Program.frmSimEventsChanged = true;
        }

        private void toolStripButtonSOPAddProcCond_Click(object sender, EventArgs e)
        {
            addStepToScenario(new stepProcessCond());
        }

        private void toolStripButtonPOSRun_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs every 1000 ms while the form is open. Stopped enables Run; Running, Completed and
        /// Failed disable Run and enable Reset. Each step control also updates its own colour.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (selectedPOS != null)
            {
                labelUnsavedChanges.Visible = Program.frmSimEventsChanged;
                if (selectedPOS.Status == SeqStatus.Stopped)
                {
                    labelPOSStatus.Text = "Not Running";
                    labelPOSStatus.ForeColor = Color.Black;
                    toolStripButtonPOSRun.Enabled = true;
                    toolStripButtonPOSReset.Enabled = false;
                }
                else if (selectedPOS.Status == SeqStatus.Running)
                {
                    labelPOSStatus.Text = "Running";
                    labelPOSStatus.ForeColor = Color.Blue;
                    toolStripButtonPOSRun.Enabled = false;
                    toolStripButtonPOSReset.Enabled = true;
                }
                else if (selectedPOS.Status == SeqStatus.Completed)
                {
                    labelPOSStatus.Text = "Completed";
                    toolStripButtonPOSReset.Enabled = true;
                    labelPOSStatus.ForeColor = Color.Green;
                    toolStripButtonPOSRun.Enabled = false;
                    toolStripButtonPOSReset.Enabled = true;
                }
                else if (selectedPOS.Status == SeqStatus.Failed)
                {
                    labelPOSStatus.Text = "Failed";
                    labelPOSStatus.ForeColor = Color.Red;
                    toolStripButtonPOSRun.Enabled = false;
                    toolStripButtonPOSReset.Enabled = true;
                }

                foreach (Control ctrl in flowLayoutPanelPOSs.Controls)
                    if (ctrl is IStepControl)
                        ((IStepControl)ctrl).UpdateStatusColor();
            }

        }

        private void toolStripButtonPOSReset_Click(object sender, EventArgs e)
        {
            // Reset is called on the whole model, not just the selected scenario, and Run becomes
            // available again.
            Program.mySimRoot.myModelPOS.Reset();
            toolStripButtonPOSRun.Enabled = true;
            toolStripButtonPOSReset.Enabled = false;
        }

        private void toolStripButtonPOSCheckError_Click(object sender, EventArgs e)
        {
            // Only the message box depends on the Validate result; nothing else in the form
            // changes here.
            if (selectedPOS.Validate())
                MessageBox.Show("Scenario Configuration Checked Succesfully.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
                MessageBox.Show("Error(s) found in the scenario configuration. Error(s) should be marked in red.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void toolStripButtonPOSAddBndry_Click(object sender, EventArgs e)
        {
            addStepToScenario(new stepProcessBndry());
        }

        private void checkBoxPOSLoadState_CheckedChanged(object sender, EventArgs e)
        {
            // The scenario's LoadState follows the checkbox. A checked box with no state chosen is
            // shown pink; otherwise WhiteSmoke.
            selectedPOS.LoadState = checkBoxPOSLoadState.Checked;

            if (checkBoxPOSLoadState.Checked)
            {
                comboBoxPOSLoadState.Enabled = true;
                if (comboBoxPOSLoadState.SelectedIndex == -1)
                    checkBoxPOSLoadState.BackColor = Color.FromArgb(255, 192, 192);
                else
                    checkBoxPOSLoadState.BackColor = Color.WhiteSmoke;
            }
            else
            {
                checkBoxPOSLoadState.BackColor = Color.WhiteSmoke;
                comboBoxPOSLoadState.Enabled = false;
            }
        }

        private void learningModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (listBoxPOSs.SelectedIndex == -1)
            {
                MessageBox.Show("No item selected");
                return;
            }
            // The list index is used directly as an index into POSeqs, which holds because the
            // list is built in model order. Only a scenario that validates is started.
            if (!Program.mySimRoot.myModelPOS.POSeqs[listBoxPOSs.SelectedIndex].Validate())
            {
                MessageBox.Show("Error in the scenario. Cannot be executed", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Program.mySimRoot.myModelPOS.StartScenario(listBoxPOSs.SelectedIndex, SeqMode.Learning);
        }

        private void toolStripButtonPOSRun_ButtonClick(object sender, EventArgs e)
        {
            // A click on the main part of the split button starts the learning run.
            learningModeToolStripMenuItem_Click(sender, e);
        }

        private void testModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (listBoxPOSs.SelectedIndex == -1)
            {
                MessageBox.Show("No item selected");
                return;
            }
            if (!Program.mySimRoot.myModelPOS.POSeqs[listBoxPOSs.SelectedIndex].Validate())
            {
                MessageBox.Show("Error in the scenario. Cannot be executed", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Program.mySimRoot.myModelPOS.StartScenario(listBoxPOSs.SelectedIndex, SeqMode.Testing);
        }

        private void comboBoxPOSLoadState_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the chosen state on the selected scenario, then reuses the checkbox handler
            // to recolour the checkbox.
            Program.mySimRoot.myModelPOS.POSeqs[listBoxPOSs.SelectedIndex].StateToLoad = (string)comboBoxPOSLoadState.SelectedItem;
            checkBoxPOSLoadState_CheckedChanged(sender, e);
        }

        private void textBoxPOSeqDesc_TextChanged(object sender, EventArgs e)
        {
            int index = listBoxPOSs.SelectedIndex;
            if (index == -1) return;

            // Unlike a rename, a description change does not rebuild the list.
            selectedPOS.Description = textBoxPOSeqDesc.Text;
            Program.frmSimEventsChanged = true;
        }

        private void toolStripButtonPOSAddEvent_Click(object sender, EventArgs e)
        {
            addStepToScenario(new stepEvent());
        }

        private void toolStripButtonPOSAddSetValue_Click(object sender, EventArgs e)
        {
            addStepToScenario(new stepSetValue());
        }

        private void addToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Appends a new scenario named "Scenario" and selects it; the selection handler then
            // fills the right panel.
            Program.mySimRoot.myModelPOS.POSeqs.Add(new POSeq("Scenario"));
            UpdatePOSListBox();
            listBoxPOSs.SelectedIndex = listBoxPOSs.Items.Count -1;
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (listBoxPOSs.SelectedIndex == -1)
            {
                MessageBox.Show("No scenarios selected for copying");
                return;
            }
            // The clone is appended at the end and selected, leaving the source scenario where it
            // was.
            Program.mySimRoot.myModelPOS.POSeqs.Add(Program.mySimRoot.myModelPOS.POSeqs[listBoxPOSs.SelectedIndex].Clone());
            UpdatePOSListBox();
            listBoxPOSs.SelectedIndex = listBoxPOSs.Items.Count - 1;
        }

        private void importTrainingbinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            Program.Set(ofd, "Training", "json");
            DialogResult res = ofd.ShowDialog();
            if (res != DialogResult.OK) return;

            string err = "";
            try
            {
                // The file is read as a whole POS, and its scenarios are appended to the current
                // model without being saved.
                POS myPOS = Sucker.DeserializeFromJSON<POS>(Path.GetDirectoryName(ofd.FileName), Path.GetFileName(ofd.FileName), ref err);
                if (myPOS == null)
                {
                    MessageBox.Show("Deserializing " + ofd.SafeFileName + " file failed to return a non-null object");
                    return;
                }
                int count = myPOS.POSeqs.Count;
                for (int i = 0; i < count; i++)
                {
                    Program.mySimRoot.myModelPOS.POSeqs.Add(myPOS.POSeqs[i]);
                }

                // For example, count 3 gives "3 POS scenarios were merged", and count 1 gives "1
                // POS scenario was merged".
                MessageBox.Show(count.ToString() + " POS scenario" + (count > 1 ? "s were" : " was") + " merged into the current POS. " + "\r\n\r\n" + "The merge has not been saved.",
                    "Unsaved POS Changes", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                myPOS = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while attempting to merge POS scenarios into the POS: " + ex.ToString());
            }
            finally 
            {
                // Runs after success, an exception, or the early return for a null result. It
                // rebuilds the list (which sets the unsaved flag), clears the selection and
                // disables the editor panel.
                UpdatePOSListBox();
                listBoxPOSs.SelectedIndex = -1;
                splitContainer1.Panel2.Enabled = false;
            }

        }

        private void frmSimEvents_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing asks nothing when there are no unsaved changes.
            if (!Program.frmSimEventsChanged) return;

            DialogResult res = MessageBox.Show("You have unsaved changes. Save changes ?", "Unsaved Changes",
               MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button3);

            // Cancel, the default button, keeps the form open. No closes without saving. Yes saves
            // and keeps the form open if the save failed, since the flag is cleared only on
            // success.
            if (res == DialogResult.Cancel)
                e.Cancel = true;
            else if (res == DialogResult.No)
                Program.frmSimEventsChanged = false;
            else if (res == DialogResult.Yes)
            {
                saveScenarios();
                if (Program.frmSimEventsChanged)
                    e.Cancel = true;
            }

        }

        private void toolStripButtonMoveStepUp_Click(object sender, EventArgs e)
        {
            movePOSStep(-1);
        }

        /// <summary>
        /// The increment is -1 for up and +1 for down. The same swap is done in the panel,
        /// SynchList and POSteps. For example, the first step at index 0 moving up gives -1 and
        /// returns, and the last step cannot move down.
        /// </summary>
        private void movePOSStep(int increment)
        {
            int cI = getControlsIndexOfSelectedPOSStep();
            int sI = getScenarioIndexOfSelectedPOSStep();

            if (cI == -1) return;
            if (cI + increment <0 || cI + increment > flowLayoutPanelPOSs.Controls.Count - 1) return;

            //move the control
            Control ctrl = flowLayoutPanelPOSs.Controls[cI];
            flowLayoutPanelPOSs.Controls.SetChildIndex(ctrl, cI + increment);

            //synchlist
            SynchList[cI] = SynchList[cI + increment];
            SynchList[cI + increment] = ctrl;

            //move the scenario step
            POSStep temp = selectedPOS.POSteps[sI];
            selectedPOS.POSteps[sI] = selectedPOS.POSteps[sI + increment];
            selectedPOS.POSteps[sI + increment] = temp;

            Program.frmSimEventsChanged = true;
        }

        /// <summary>
        /// Returns the model index of the first selected step control's object, or -1 when no step
        /// is selected.
        /// </summary>
        private int getScenarioIndexOfSelectedPOSStep()
        {
            foreach (Control ctrl in flowLayoutPanelPOSs.Controls)
                if (ctrl is IStepControl)
                    if (((IStepControl)ctrl).Selected)
                        return selectedPOS.POSteps.IndexOf(((IStepControl)ctrl).myObj);
            return -1;
        }
        /// <summary>
        /// Returns the panel index of the first selected step control, or -1; addStepToScenario and
        /// movePOSStep use it with the model index above.
        /// </summary>
        private int getControlsIndexOfSelectedPOSStep()
        {
            foreach (Control ctrl in flowLayoutPanelPOSs.Controls)
                if (ctrl is IStepControl)
                    if (((IStepControl)ctrl).Selected)
                        return flowLayoutPanelPOSs.Controls.IndexOf(ctrl);
            return -1;

        }


        private void toolStripButtonMoveStepDown_Click(object sender, EventArgs e)
        {
            movePOSStep(+1);
        }

        private void toolStripButtonDeleteStep_Click(object sender, EventArgs e)
        {
            // Asks only before the first deletion since the last scenario selection; any answer
            // other than Yes stops the deletion.
            if (!POSStepDeletePermit)
            {
                if (MessageBox.Show("Are you sure you want to irreversibly delete selected item? This is a one time message for all next deletions.",
                    "Are you sure?", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation) != System.Windows.Forms.DialogResult.Yes) return;
            }
            POSStepDeletePermit = true;
            int cI = getControlsIndexOfSelectedPOSStep();
            int sI = getScenarioIndexOfSelectedPOSStep();
            if (cI == -1) return;
            selectedPOS.POSteps.Remove(((IStepControl)flowLayoutPanelPOSs.Controls[sI]).myObj);
            UnhookEvents((IStepControl)flowLayoutPanelPOSs.Controls[cI]);
            // The control is removed from the panel and SynchList at the same index, so the two
            // stay in order.
            flowLayoutPanelPOSs.Controls.RemoveAt(cI);
            SynchList.RemoveAt(cI);

            //Select some other index
            if (flowLayoutPanelPOSs.Controls.Count <= cI)
                cI = flowLayoutPanelPOSs.Controls.Count - 1;

            if (cI == -1) return;
            ((IStepControl)flowLayoutPanelPOSs.Controls[cI]).Selected = true;

            Program.frmSimEventsChanged = true;
        }

        private void tabControlMaster_SelectedIndexChanged(object sender, EventArgs e)
        {
            POSStepDeletePermit = false;
        }

        private void frmSimEvents_Load(object sender, EventArgs e)
        {
            // The list rebuild sets the unsaved flag, so the value captured at construction is put
            // back.
            this.UpdatePOSListBox();
            Program.frmSimEventsChanged = saveChanged;
        }

        private void toolStripButtonPOSSave_Click(object sender, EventArgs e)
        {
            saveScenarios();
        }

        private void saveScenarios()
        {
            string err = "";

            // Writes the whole model to Training.json in Program.MyForm.MyDirectoryName. On
            // failure the error text is shown and the flag stays set, which FormClosing checks
            // after a Yes answer.
            if (!Sucker.SerializeToJSON<POS>(Program.mySimRoot.myModelPOS, Program.MyForm.MyDirectoryName, "Training.json", ref err))            
                MessageBox.Show(err);
            else
                Program.frmSimEventsChanged = false;
        }
    }
}
