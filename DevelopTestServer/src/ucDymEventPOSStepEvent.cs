/*
 * Lets the user edit one event step of a sequence in a single row by picking a model event, an
 * action for it and, for bias, fail or plugged actions, a numeric value. The constructor fills the
 * event list from Program.mySimRoot.myModelEvents and then selects the step's stored event and
 * action. Each selection fires a change handler that writes back into the step object myO, so the
 * event must be chosen before the action and the value. The events handler also caches the matched
 * model event in myModelEvent, and the value textbox writes into it. The row colour comes from
 * UpdateStatusColor, which ranks selection above hover above the step's run status.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TelmeNix;

namespace DevelopTestServer
{
    public partial class ucDymEventPOSStepEvent : UserControl, IStepControl
    {
        /// <summary>
        /// The step being edited; the change handlers below write the chosen event, action type,
        /// reset flag and name straight into it.
        /// </summary>
        public stepEvent myO;
        /// <summary>
        /// The setter casts to stepEvent, so assigning any other POSStep subtype throws
        /// InvalidCastException.
        /// </summary>
        public POSStep myObj { get { return myO; } set { myO = (stepEvent)value; } }
        /// <summary>
        /// Set only by comboBoxEvents_SelectedIndexChanged by looking up the combo text by name; it
        /// stays null until an event is selected or when no list holds that name.
        /// </summary>
        private ModelEvent myModelEvent;

        // implementing selection of the current control
        public bool Selected
        {
            get { return selected; }
            set
            {
                selected = value;

                // Setting the property repaints at once, whereas floatMouseClick toggles the
                // backing field and then raises eventStepSelected.
                UpdateStatusColor();
            }
        }

        public event System.EventHandler eventStepSelected;

        public ucDymEventPOSStepEvent(stepEvent E)
        {
            InitializeComponent();

            myO = E;

            // No CheckedChanged handler is attached here, so these assignments only load the
            // step's flags into the UI.
            checkBoxLEARN.Checked = E.mdfrLEARN;
            checkBoxTEST.Checked = E.mdfrTEST;

            ModelEvent me;
            // Events are added in a fixed order (valve, motor, instrumentation, misc); the combo
            // holds the event objects themselves, so the list shows whatever their ToString
            // returns.
            foreach (ValveEvent ev in Program.mySimRoot.myModelEvents.ValveEvents)
            {
                me = ev;
                comboBoxEvents.Items.Add(me);
            }
            foreach (MotorEvent ev in Program.mySimRoot.myModelEvents.MotorEvents)
            {
                me = ev;
                comboBoxEvents.Items.Add(me);
            }
            foreach (InstrumentationEvent ev in Program.mySimRoot.myModelEvents.InstrumentationEvents)
            {
                me = ev;
                comboBoxEvents.Items.Add(me);
            }
            foreach (MiscEvent ev in Program.mySimRoot.myModelEvents.MiscEvents)
            {
                me = ev;
                comboBoxEvents.Items.Add(me);
            }


            // Gives the step a chance to obtain a default event before one is looked up in the
            // list; what Initialize sets is up to stepEvent.
            if (myO.myEvent==null)
                myO.Initialize();

            // IndexOf finds the stored object by equality. Setting SelectedIndex fires
            // comboBoxEvents_SelectedIndexChanged, which rebuilds comboBoxActions and sets
            // myModelEvent, and the code below depends on both.
            if (myO.myEvent != null)
                comboBoxEvents.SelectedIndex = comboBoxEvents.Items.IndexOf(myO.myEvent);

            // only select the ValueStates if there is a valid ModelEvent
            if (comboBoxEvents.SelectedIndex != -1)
            {
                // In a DropDownList combo, assigning Text selects the matching item, which fires
                // comboBoxActions_SelectedIndexChanged and writes ResetEvent and myEventType back
                // into myO. The display strings must match those added in
                // comboBoxEvents_SelectedIndexChanged exactly.
                if (myO.ResetEvent)
                    comboBoxActions.Text = "RESET";
                else if (myO.myEvent is ValveEvent)
                    comboBoxActions.Text = convertEventTypeToString((ValveEventType)myO.myEventType);
                else if (myO.myEvent is MotorEvent)
                    comboBoxActions.Text = convertEventTypeToString((MotorEventType)myO.myEventType);
                else if (myO.myEvent is InstrumentationEvent)
                    comboBoxActions.Text = convertEventTypeToString((InstrumentationEventType)myO.myEventType);
                else if (myO.myEvent is MiscEvent)
                    comboBoxActions.Text = convertEventTypeToString((MiscEventType)myO.myEventType);

                // Fills the value box from the cached model event for the three actions that take
                // a number. Writing Text fires textBoxValue_TextChanged, which parses the value
                // and stores it back into the same model event.
                if (myO.myEvent is InstrumentationEvent)
                {
                    if (myO.myEventType == (int)InstrumentationEventType.Bias)
                        setValueTextbox("Bias by:", ((InstrumentationEvent)myModelEvent).InsBiasValue);
                    else if (myO.myEventType == (int)InstrumentationEventType.Fail)
                        setValueTextbox("Fail at:", ((InstrumentationEvent)myModelEvent).InsFailValue);
                }
                else if (myModelEvent is ValveEvent)
                {
                    if (myO.myEventType == (int)ValveEventType.FailPlugged)
                        setValueTextbox("Plugged:", ((ValveEvent)myModelEvent).PluggedValue);
                }
            }

            // Marks loading as finished; UpdateChecks ignores calls until this is set.
            init = true;
        }

        private bool init = false;

        /// <summary>
        /// Shows a stored number with its caption and enables both the label and the box for
        /// editing.
        /// </summary>
        private void setValueTextbox(string title, double value)
        {
            textBoxValue.Text = value.ToString();
            textBoxValue.Enabled = true;
            labelValue.Enabled = true;
            labelValue.Text = title;
        }

        // implementing mouseOver color changes
        bool selected = false;
        /// <summary>
        /// Hover state that UpdateStatusColor ranks below selection and above run status.
        /// </summary>
        bool mouseOver = false;

        protected override void OnMouseEnter(EventArgs e)
        {
            mouseOver = true;

            base.OnMouseEnter(e);

            UpdateStatusColor();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            mouseOver = false;
            base.OnMouseLeave(e);

            UpdateStatusColor();
        }

        /// <summary>
        /// Every child control forwards its MouseEnter here, so hovering anywhere in the row
        /// highlights the whole control and not just the bare UserControl surface.
        /// </summary>
        private void floatMouseEnter(object sender, EventArgs e)
        {
            OnMouseEnter(e);
        }

        private void floatMouseLeave(object sender, EventArgs e)
        {
            OnMouseLeave(e);
        }

        /// <summary>
        /// Wired to the panel, the labels and the picture but not to the combos or checkboxes, so
        /// clicking those edits without toggling selection. Invoke is called directly, so a handler
        /// must be attached to eventStepSelected before the user can click.
        /// </summary>
        private void floatMouseClick(object sender, EventArgs e)
        {
            selected = !selected;

            if (selected)
                eventStepSelected.Invoke(this, e);

            UpdateStatusColor();
        }

        // convert an eventType into a valid UI String
        private string convertEventTypeToString(ValveEventType v)
        {
            // These strings must stay identical to the ones comboBoxEvents_SelectedIndexChanged
            // adds and comboBoxActions_SelectedIndexChanged compares. An unknown value logs an
            // error and yields an empty string, which matches no action item.
            if (v == ValveEventType.FailClose)
                return "Fail Close";
            else if (v == ValveEventType.FailOpen)
                return "Fail Open";
            else if (v == ValveEventType.FailErratic)
                return "Valve Erratic";
            else if (v == ValveEventType.FailPlugged)
                return "Valve Plugged";
            else if (v == ValveEventType.FailStuck)
                return "Valve Stuck";
            else
            {
                Logger.Log(2406, LogLevel.Error, false, "Unknown Valve Event type.");
                return "";
            }
        }

        private string convertEventTypeToString(MotorEventType v)
        {
            if (v == MotorEventType.Disengage)
                return "Motor Disengaged";
            else if (v == MotorEventType.Overload)
                return "Motor Overload";
            else if (v == MotorEventType.Trip)
                return "Motor Trip";
            else
            {
                Logger.Log(2407, LogLevel.Error, false, "Unknown Motor Event type.");
                return "";
            }
        }

        private string convertEventTypeToString(InstrumentationEventType v)
        {
            // "Fail" is also the misc action text; the two are told apart only by the class of the
            // selected model event.
            if (v == InstrumentationEventType.Freeze)
                return "Freeze";
            else if (v == InstrumentationEventType.Bias)
                return "Bias";
            else if (v == InstrumentationEventType.Fail)
                return "Fail";
            else
            {
                Logger.Log(2408, LogLevel.Error, false, "Unknown Instrumentation Event type.");
                return "";
            }
        }

        private string convertEventTypeToString(MiscEventType v)
        {
            if (v == MiscEventType.Fail)
                return "Fail";
            else
            {
                Logger.Log(2409, LogLevel.Error, false, "Unknown Miscellaneous Event type.");
                return "";
            }
        }

        /// <summary>
        /// Returns without writing while the constructor is still loading; after that it copies
        /// both checkbox states into the step.
        /// </summary>
        private void UpdateChecks(object sender, EventArgs e)
        {
            if (!init)
                return;

            myO.mdfrLEARN = checkBoxLEARN.Checked;
            myO.mdfrTEST = checkBoxTEST.Checked;
        }

        public void UpdateStatusColor()
        {
            // The first matching case wins, for example a selected step that is running shows
            // EventStepSelected. A status other than the four listed leaves the colour unchanged.
            if (selected)
                flowLayoutPanel1.BackColor = Constants.EventStepSelected;
            else if (mouseOver)
                flowLayoutPanel1.BackColor = Constants.EventStepMouseOver;
            else if (myO.Status() == SeqStatus.Stopped)
                flowLayoutPanel1.BackColor = Constants.EventStepDefault;
            else if (myO.Status() == SeqStatus.Running)
                flowLayoutPanel1.BackColor = Constants.EventStepRunning;
            else if (myO.Status() == SeqStatus.Completed)
                flowLayoutPanel1.BackColor = Constants.EventStepCompleted;
            else if (myO.Status() == SeqStatus.Failed)
                flowLayoutPanel1.BackColor = Constants.EventStepFailed;
        }

        private void comboBoxEvents_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The step takes the selected object itself, and its name is taken from the displayed
            // text.
            myO.myEvent = (ModelEvent)comboBoxEvents.SelectedItem;
            myO.myEventName = comboBoxEvents.Text;
            comboBoxActions.Items.Clear();
            // RESET is always the first action, whatever the event type.
            comboBoxActions.Items.Add("RESET");

            // The lists are searched by name in the same order as they were filled, and the first
            // list with a match wins. With duplicate names across lists, the other lists are not
            // consulted.
            myModelEvent = Program.mySimRoot.myModelEvents.ValveEvents.Find(ev => ev.Name == comboBoxEvents.Text);
            if (myModelEvent != null)
            {
                // Only actions enabled on the model event are offered, so a stored action that is
                // now disabled cannot be reselected by text in the constructor.
                if (((ValveEvent)myModelEvent).EnableFailClose)
                    comboBoxActions.Items.Add("Fail Close");
                if (((ValveEvent)myModelEvent).EnableFailOpen)
                    comboBoxActions.Items.Add("Fail Open");
                if (((ValveEvent)myModelEvent).EnableFailErratic)
                    comboBoxActions.Items.Add("Valve Erratic");
                if (((ValveEvent)myModelEvent).EnableFailPlugged)
                    comboBoxActions.Items.Add("Valve Plugged");
                if (((ValveEvent)myModelEvent).EnableFailStuck)
                    comboBoxActions.Items.Add("Valve Stuck");
            }
            else
            {
                myModelEvent = Program.mySimRoot.myModelEvents.MotorEvents.Find(ev => ev.Name == comboBoxEvents.Text);
                if (myModelEvent != null)
                {
                    if (((MotorEvent)myModelEvent).EnableDisengage)
                        comboBoxActions.Items.Add("Motor Disengaged");
                    if (((MotorEvent)myModelEvent).EnableOverload)
                        comboBoxActions.Items.Add("Motor Overload");
                    if (((MotorEvent)myModelEvent).EnableTrip)
                        comboBoxActions.Items.Add("Motor Trip");
                }
                else
                {
                    myModelEvent = Program.mySimRoot.myModelEvents.InstrumentationEvents.Find(ev => ev.Name == comboBoxEvents.Text);
                    if (myModelEvent != null)
                    {
                        if (((InstrumentationEvent)myModelEvent).EnableFreeze)
                            comboBoxActions.Items.Add("Freeze");
                        if (((InstrumentationEvent)myModelEvent).EnableBias)
                            comboBoxActions.Items.Add("Bias");
                        if (((InstrumentationEvent)myModelEvent).EnableFail)
                            comboBoxActions.Items.Add("Fail");
                    }
                    else
                    {
                        myModelEvent = Program.mySimRoot.myModelEvents.MiscEvents.Find(ev => ev.Name == comboBoxEvents.Text);
                        if (myModelEvent != null)
                        {
                            if (((MiscEvent)myModelEvent).EnableFail)
                                comboBoxActions.Items.Add("Fail");
                        }
                    }
                }
            }
        }

        private void comboBoxActions_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Disabled first so that only the actions that need a number, which are Valve Plugged,
            // Bias and Fail for instrumentation, re-enable it below.
            textBoxValue.Enabled = false;
            if (comboBoxActions.Text == "RESET")
            {
                // RESET sets only the flag; myEventType keeps its previous value.
                myO.ResetEvent = true;
            }
            else
            {
                myO.ResetEvent = false;
                if (myO.myEvent is ValveEvent)
                {
                    if (myO.ResetEvent)
                        myO.myEventType = 0;

                    // An action text that matches none of these strings leaves myEventType as it
                    // was.
                    if (comboBoxActions.Text == "Fail Close")
                        myO.myEventType = (int)ValveEventType.FailClose;
                    else if (comboBoxActions.Text == "Fail Open")
                        myO.myEventType = (int)ValveEventType.FailOpen;
                    else if (comboBoxActions.Text == "Valve Erratic")
                        myO.myEventType = (int)ValveEventType.FailErratic;
                    else if (comboBoxActions.Text == "Valve Plugged")
                    {
                        myO.myEventType = (int)ValveEventType.FailPlugged;
                        textBoxValue.Enabled = true;
                        labelValue.Text = "Plugged:";
                    }
                    else if (comboBoxActions.Text == "Valve Stuck")
                        myO.myEventType = (int)ValveEventType.FailStuck;
                }
                else if (myO.myEvent is MotorEvent)
                {
                    if (myO.ResetEvent)
                        myO.myEventType = 0;

                    if (comboBoxActions.Text == "Motor Disengaged")
                        myO.myEventType = (int)MotorEventType.Disengage;
                    else if (comboBoxActions.Text == "Motor Overload")
                        myO.myEventType = (int)MotorEventType.Overload;
                    else if (comboBoxActions.Text == "Motor Trip")
                        myO.myEventType = (int)MotorEventType.Trip;
                }
                else if (myO.myEvent is InstrumentationEvent)
                {
                    if (myO.ResetEvent)
                        myO.myEventType = 0;

                    // Separate if statements rather than else-if; the texts are distinct, so at
                    // most one matches.
                    if (comboBoxActions.Text == "Freeze")
                        myO.myEventType = (int)InstrumentationEventType.Freeze;
                    if (comboBoxActions.Text == "Bias")
                    {
                        myO.myEventType = (int)InstrumentationEventType.Bias;
                        textBoxValue.Enabled = true;
                        labelValue.Text = "Bias by:";
                    }
                    if (comboBoxActions.Text == "Fail")
                    {
                        myO.myEventType = (int)InstrumentationEventType.Fail;
                        textBoxValue.Enabled = true;
                        labelValue.Text = "Fail at:";
                    }
                }
                else if (myO.myEvent is MiscEvent)
                {
                    if (myO.ResetEvent)
                        myO.myEventType = 0;

                    if (comboBoxActions.Text == "Fail")
                        myO.myEventType = (int)MiscEventType.Fail;
                }
            }
        }

        /// <summary>
        /// Invalid text turns the box red and stores nothing. Valid text, such as "2.5" with Bias
        /// selected, sets InsBiasValue to 2.5 on the shared model event from Program.mySimRoot, not
        /// on the step, so every step using that event sees it.
        /// </summary>
        private void textBoxValue_TextChanged(object sender, EventArgs e)
        {
            double val;
            if (!double.TryParse(textBoxValue.Text, out val))
                textBoxValue.BackColor = Color.Red;
            else
            {
                textBoxValue.BackColor = Color.White;
                // The value is stored only when the step's current action type is one that takes a
                // value; text typed while another action is chosen is parsed but discarded.
                if (myModelEvent != null)
                {
                    if(myModelEvent is InstrumentationEvent)
                    {
                        if(myO.myEventType == (int)InstrumentationEventType.Bias)
                            ((InstrumentationEvent)myModelEvent).InsBiasValue = val;
                        else if(myO.myEventType == (int)InstrumentationEventType.Fail)
                            ((InstrumentationEvent)myModelEvent).InsFailValue = val;
                    }
                    else if(myModelEvent is ValveEvent)
                    {
                        if (myO.myEventType == (int)ValveEventType.FailPlugged)
                            ((ValveEvent)myModelEvent).PluggedValue = val;
                    }
                }
            }
        }
    }
}
