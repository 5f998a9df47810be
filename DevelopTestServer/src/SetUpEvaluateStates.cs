/*
 * Dialog that edits one evaluate-by-state event: the minutes that all states must stay in range,
 * plus a stack of SetEvaluationState rows, one per SimEventStateClass in MyStates. Rows are placed
 * top to bottom using Y as the next free position. Choosing a count in cboStates either appends
 * blank states with rows or removes them from the end, keeping MyStates and the rows in step.
 * Closing the dialog runs validation that cancels the close until the minutes and every row are
 * valid. EditCurrentScenario opens one such dialog per evaluation of the loaded scenario and then
 * saves.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace DevelopTestServer
{
    public partial class SetUpEvaluateStates : Form
    {
        /// <summary>
        /// Top of the next row. It starts under cboStates and grows by each row's height plus a 2
        /// pixel gap.
        /// </summary>
        int Y = 0;
        ControlNode mycn = null;
        SimScenarioEventEvaluateByState myevaluatestateclass = null;
        public void SetState()
        {
            foreach (SimEventStateClass item in myevaluatestateclass.MyStates)
            {
                SetEvaluationState controlevent = new SetEvaluationState(mycn, item);
                controlevent.Top = Y;
                controlevent.Left = 0;
                this.Controls.Add(controlevent);
                Y += controlevent.Height + 2;
            }
            btnSubmit.Top = Y;
            // Form height follows the last row: the button's bottom plus 50 pixels. With more than
            // 6 rows the form is moved to the top of the screen.
            Height = btnSubmit.Top + btnSubmit.Height + 50;
            if (myevaluatestateclass.MyStates.Count > 6)
                this.Top = 0;
            // The rows already exist here, so the SelectedIndexChanged this raises finds the row
            // count equal to the chosen count and returns. A count outside 1 to 20 matches no item
            // and leaves nothing selected.
            SetComboText(cboStates, myevaluatestateclass.MyStates.Count.ToString());
            // Seconds are shown as minutes; for example, 120 becomes 2.
            txtStateMinutes.Text = (myevaluatestateclass.RequiredSecondsInRange / 60.0).ToString();
        }
        private void SetComboText(ComboBox cbo, string value)
        {
            foreach (var item in cbo.Items)
            {
                if (item.ToString().Equals(value))
                {
                    cbo.SelectedItem = item;
                    break;
                }
            }
        }
        public SetUpEvaluateStates(ControlNode cn, SimScenarioEventEvaluateByState evie)
            : this()
        {
            myevaluatestateclass = evie;
            mycn = cn;
            SetState();
        }
        public SetUpEvaluateStates()
        {
            InitializeComponent();
            // Offers 1 to 20 states. The items are ints, so SetComboText compares their text.
            for (int  i = 1;  i< 21;  i++)
            {
                cboStates.Items.Add(i);
            }
            Y = cboStates.Top + cboStates.Height + 25;
        }

        /// <summary>
        /// Edits the state ranges of the loaded scenario's evaluations by state, one dialog each,
        /// and saves the scenario to the scenarios file. The scenario is taken as the file defines
        /// it, its start minutes as entered (the running one counts them down, and ends nameless).
        /// </summary>
        public static void EditCurrentScenario()
        {
            // Any missing link (no simulation, no current scenario, or no scenario node of that
            // name) leaves scenario null and ends at the message below.
            SimScenario running = Program.mySimmyBaby == null ? null : Program.mySimmyBaby.CurrentScenario;
            XmlElement defined = running == null ? null : (XmlElement)Program.MyScenarios.SelectSingleNode(Program.ScenarioFetch(running.Name));
            SimScenario scenario = defined == null ? null : new SimScenario(defined);
            List<SimScenarioEventEvaluateByState> evaluations = new List<SimScenarioEventEvaluateByState>();
            if (scenario != null)
                foreach (SimScenarioEvent se in scenario.SimScenarioEvents)
                    if (se is SimScenarioEventEvaluateByState) evaluations.Add((SimScenarioEventEvaluateByState)se);
            if (evaluations.Count == 0) { MessageBox.Show("The loaded scenario has no evaluation by state."); return; }
            // One modal dialog per evaluation, in turn. Each writes its edits into the evaluation
            // object of this scenario copy, and Save then writes the whole copy into MyScenarios.
            foreach (SimScenarioEventEvaluateByState evie in evaluations)
                using (SetUpEvaluateStates f = new SetUpEvaluateStates(Program.mySimRoot.MyControlNode, evie)) f.ShowDialog();
            scenario.Save(Program.MyScenarios);
        }

        /// <summary>
        /// Keeps the rows and MyStates at the chosen count. Growing appends blank states, each with
        /// a row placed at Y. Shrinking removes states from the end. For each one it removes the
        /// row, among those with the same point name and parameter, that has the largest Top, and
        /// moves Y back by its height plus the gap. For example, going from 3 to 1 removes the
        /// third state and then the second.
        /// </summary>
        private void cboStates_SelectedIndexChanged(object sender, EventArgs e)
        {
            int ilimit = 0;
            int newlimit = int.Parse(cboStates.Items[cboStates.SelectedIndex].ToString());
            foreach (Control item in this.Controls)
            {
                if (item is SetEvaluationState)
                    ilimit += 1;
            }
            if (ilimit == newlimit)
                return;
            if (newlimit > ilimit)
            {
                for (int index = myevaluatestateclass.MyStates.Count; index < newlimit; index++)
                {
                    SimEventStateClass stateclass = new SimEventStateClass();
                    myevaluatestateclass.MyStates.Add(stateclass);
                    SetEvaluationState controlevent = new SetEvaluationState(mycn, stateclass);
                    controlevent.Top = Y;
                    controlevent.Left = 0;
                    this.Controls.Add(controlevent);
                    Y += controlevent.Height + 2;
                }
            }
            if (newlimit < ilimit)
            {
                for (int index = myevaluatestateclass.MyStates.Count; index > newlimit; index--)
                {
                    SimEventStateClass stateclass = myevaluatestateclass.MyStates[index - 1];
                    SetEvaluationState lowestAdded = null;
                    foreach (Control item in this.Controls)
                    {
                        if (!(item is SetEvaluationState))
                            continue;
                        SetEvaluationState control = (SetEvaluationState)item;
                        if (control.StateClass.PointName == stateclass.PointName && control.StateClass.PointParameter == stateclass.PointParameter)
                        {
                            if (lowestAdded == null)
                                lowestAdded = control;
                            else if (lowestAdded.Top < control.Top)
                                lowestAdded = control;
                        }
                    }
                    Y -= lowestAdded.Height + 2;
                    this.Controls.Remove(lowestAdded);
                    myevaluatestateclass.MyStates.RemoveAt(index - 1);
                }
            }
            btnSubmit.Top = Y;
            if (myevaluatestateclass.MyStates.Count > 6)
                this.Top = 0;
            Height = btnSubmit.Top + btnSubmit.Height + 50;
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // Closing runs SetUpEvaluateStates_FormClosing, which can cancel it.
            this.Close();
        }

        private void SetUpEvaluateStates_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Only whole minutes parse; for example, 2 gives 120 seconds. Setting e.Cancel
                // keeps the dialog open, so ShowDialog does not return until every check below
                // passes.
                myevaluatestateclass.RequiredSecondsInRange = int.Parse(txtStateMinutes.Text) * 60;
            }
            catch
            {
                MessageBox.Show("Minutes should be a number; e.g. 5 or 10");
                e.Cancel = true;
                return;
            }
            if (myevaluatestateclass.RequiredSecondsInRange <= 0)
            {
                MessageBox.Show("Minutes should be greater than zero.");
                e.Cancel = true;
                return;
            }
            foreach (Control item in this.Controls)
            {
                if (!(item is SetEvaluationState))
                    continue;
                SetEvaluationState control = (SetEvaluationState)item;
                if (control.StateClass.PointName == "")
                {
                    MessageBox.Show("Not all states have Point Name set.");
                    e.Cancel = true;
                    return;
                }
                if (!control.ParamValueIsSet)
                {
                
                        MessageBox.Show("Not all states have Point Parameter set.");
                        e.Cancel = true;
                        return;
                    
                }
                // Parses each row's raw text again, because the bound state keeps its last good
                // value while the box holds text that does not parse.
                try
                {
                    double a = double.Parse(control.MinValue);
                    a = double.Parse(control.MaxValue);
                }
                catch
                {
                    MessageBox.Show("Not all states have proper numeric values.");
                    e.Cancel = true;
                    return;
                }
            }
        }
    }
}
