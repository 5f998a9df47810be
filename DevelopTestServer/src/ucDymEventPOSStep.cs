using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevelopTestServer
{
    /// <summary>
    /// One row of the training-sequence editor (frmSimEvents) for a step: the L and T mode boxes,
    /// the step's caption and its fields, which edit the step in place. Selection, hover and
    /// run-status colours work as in ucDymEventPOSStepEvent.
    /// </summary>
    public class ucDymEventPOSStep : UserControl, IStepControl
    {
        protected FlowLayoutPanel flowLayoutPanel1 = new FlowLayoutPanel { Dock = DockStyle.Fill, BackColor = Constants.EventStepDefault };
        private bool selected = false;
        private bool mouseOver = false;

        public POSStep myObj { get; set; }

        public bool Selected
        {
            get { return selected; }
            set { selected = value; UpdateStatusColor(); }
        }

        public event EventHandler eventStepSelected;

        protected ucDymEventPOSStep(POSStep step, string caption, bool learn, bool test, Action<bool, bool> setmodes)
        {
            myObj = step;
            Size = new Size(858, 30);
            Controls.Add(flowLayoutPanel1);
            Hook(flowLayoutPanel1);
            CheckBox l = new CheckBox { Text = "L", Checked = learn, AutoSize = true, Margin = new Padding(20, 8, 0, 3) };
            CheckBox t = new CheckBox { Text = "T", Checked = test, AutoSize = true, Margin = new Padding(0, 8, 0, 3) };
            EventHandler modes = delegate { setmodes(l.Checked, t.Checked); };
            l.CheckedChanged += modes;
            t.CheckedChanged += modes;
            Add(l); Add(t);
            AddLabel(caption);
        }

        private void Hook(Control c)
        {
            c.MouseEnter += delegate { mouseOver = true; UpdateStatusColor(); };
            c.MouseLeave += delegate { mouseOver = false; UpdateStatusColor(); };
            if (c is Label || c is FlowLayoutPanel)
                c.Click += delegate
                {
                    selected = !selected;
                    if (selected && eventStepSelected != null) eventStepSelected(this, EventArgs.Empty);
                    UpdateStatusColor();
                };
        }

        protected void Add(Control c)
        {
            Hook(c);
            flowLayoutPanel1.Controls.Add(c);
        }

        protected void AddLabel(string text)
        {
            Add(new Label { Text = text, AutoSize = true, Margin = new Padding(3, 8, 0, 3), Font = new Font(Font, FontStyle.Bold) });
        }

        /// <summary>A text box that writes each change through set.</summary>
        protected void AddText(string caption, string value, int width, Action<string> set)
        {
            AddLabel(caption);
            TextBox box = new TextBox { Text = value, Width = width };
            box.TextChanged += delegate { set(box.Text); };
            Add(box);
        }

        /// <summary>A number box; text that does not parse turns red and leaves the step as it was.</summary>
        protected void AddNumber(string caption, double value, Action<double> set)
        {
            AddLabel(caption);
            TextBox box = new TextBox { Text = value.ToString(Program.myCulture), Width = 57 };
            box.TextChanged += delegate
            {
                double val;
                bool ok = double.TryParse(box.Text, NumberStyles.Float, Program.myCulture, out val);
                box.BackColor = ok ? Color.White : Color.Red;
                if (ok) set(val);
            };
            Add(box);
        }

        public void UpdateStatusColor()
        {
            if (selected)
                flowLayoutPanel1.BackColor = Constants.EventStepSelected;
            else if (mouseOver)
                flowLayoutPanel1.BackColor = Constants.EventStepMouseOver;
            else if (myObj.Status() == SeqStatus.Stopped)
                flowLayoutPanel1.BackColor = Constants.EventStepDefault;
            else if (myObj.Status() == SeqStatus.Running)
                flowLayoutPanel1.BackColor = Constants.EventStepRunning;
            else if (myObj.Status() == SeqStatus.Completed)
                flowLayoutPanel1.BackColor = Constants.EventStepCompleted;
            else if (myObj.Status() == SeqStatus.Failed)
                flowLayoutPanel1.BackColor = Constants.EventStepFailed;
        }
    }
}
