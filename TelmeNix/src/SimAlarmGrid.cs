using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelmeNix
{
    /// <summary>
    /// This is a sim control with an underlying datagridview showing alarms;
    /// You can left click on a line to open the point faceplate related to that alarm
    /// You can click into the Ack checkbox to acknoledge an alarm
    /// </summary>
    public partial class SimAlarmGrid : SimControlCommon, IWannaAlarms
    {
        /// <summary>
        /// Holds the array from the last BindAlarms call. A grid row index is used directly as an
        /// index into it when acknowledging.
        /// </summary>
        private Alarm[] myalarms = null;

        /// <summary>
        /// Default constructor
        /// </summary>
        public SimAlarmGrid()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loading the control: basically defining column types
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SimAlarmGrid_Load(object sender, EventArgs e)
        {
            dataGridView1.Columns["colAck"].ValueType = typeof(System.Boolean);
            dataGridView1.Columns["colActive"].ValueType = typeof(System.Boolean);
            dataGridView1.Columns["colPriority"].ValueType = typeof(AlarmType);
            dataGridView1.Columns["colTimeIn"].ValueType = typeof(DateTime);
            dataGridView1.Columns["colModuleParam"].ValueType = typeof(string);
            dataGridView1.Columns["colDescription"].ValueType = typeof(string);
            dataGridView1.Columns["colAlarm"].ValueType = typeof(string);
            dataGridView1.Columns["colMessage"].ValueType = typeof(string);
            // This replaces the AlarmType set above for colPriority.
            dataGridView1.Columns["colPriority"].ValueType = typeof(string);
            dataGridView1.Columns["colParam"].ValueType = typeof(AlarmReading);
        }

        /// <summary>
        /// Mouse clicked: value column gets changed, no other value can be changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_MouseClick(object sender, MouseEventArgs e)
        {
            // Users below the minimum role can neither open a faceplate nor acknowledge.
            if (!Auth(myMinimumRole))
                return;

            if (dataGridView1.CurrentRow == null)
                return;

            if (dataGridView1.CurrentRow.Cells["colModuleParam"] == null)
                return;

            if (dataGridView1.CurrentRow.Cells["colUnit"] == null)
                return;

            if (dataGridView1.CurrentRow.Cells["colParam"] == null)
                return;

            // colUnit is bound to the Faceplate property, so this is the faceplate window name.
            WindowToLaunch = dataGridView1.CurrentRow.Cells["colUnit"].Value.ToString();
            PointName= dataGridView1.CurrentRow.Cells["colModuleParam"].Value.ToString();
            string myparam = EnumNames.Of((Enum)dataGridView1.CurrentRow.Cells["colParam"].Value);

            // Only PV and OP readings change PointParameter. Any other reading keeps the previous
            // parameter.
            if ((myparam == EnumNames.Of(ParamValue.PV)) || (myparam == EnumNames.Of(ParamValue.OP)))
                PointParameter = (ParamValue)Enum.Parse(typeof(ParamValue), myparam);

            // A selected Ack cell means an acknowledge. A click anywhere else in the row opens the
            // faceplate.
            if (!dataGridView1.CurrentRow.Cells["colAck"].Selected)
            {
                LeftClickHandler();
            }
            else
            {
                // Rows that are already acknowledged are ignored.
                if ((dataGridView1.CurrentRow.Cells["colAck"].Selected) && (bool)dataGridView1.CurrentRow.Cells["colAck"].Value)
                    return;

                // The row index must match the alarm's position in myalarms, so rows have to stay
                // in array order; rows left from before a null binding have no alarm.
                if (myalarms == null || !(dataGridView1.CurrentRow.Index < myalarms.Length))
                    return;

                DataObject.Alarm = myalarms[dataGridView1.CurrentRow.Index];

                // The acknowledge reuses the common click handler as a forced write. Behaviour and
                // parameter are saved here and restored afterwards, so later clicks open
                // faceplates again.
                DisplayObjectBehavior mysavedleftclickborder = LeftClickBehavior;
                ParamValue mysaveddescription = PointParameter;

                PointParameter = ParamValue.AlarmAcknowledgeRequest;
                DataObject.ParamValue = ParamValue.AlarmAcknowledgeRequest;

                LeftClickBehavior = DisplayObjectBehavior.ForceValueToControlPoint;

                LeftClickHandler();

                PointParameter = mysaveddescription;
                DataObject.ParamValue = mysaveddescription;

                LeftClickBehavior = mysavedleftclickborder;
            }
        }

        /// <summary>
        /// Allalarms are sent all the time on an alpha value, before sending a bindy source for the whole grid.
        /// This would be nicer for updating only 1 line of alarms, but this would need a binding by cell,
        /// so something not yet done.
        /// </summary>
        public void BindAlarms(Alarm[] thealarms)
        {
            // Stored before the null check. A null call clears the alarms used for acknowledging,
            // but the grid keeps its previous rows.
            myalarms = thealarms;
            if (thealarms == null)
                return;

            // colAlarm has no bound property. Its text and the row colours are set after binding
            // because the rows are rebuilt from the new array.
            mrBindy.DataSource = thealarms;
            // Mono binds the designer's columns only when the grid is handed a source that holds
            // alarms already: hand it over again the first time.
            if (!dataGridView1.Columns["colModuleParam"].IsDataBound)
            {
                dataGridView1.DataSource = null;
                dataGridView1.DataSource = mrBindy;
            }

            // Any exception silently stops colouring and labelling of the remaining rows.
            try
            {
                int c = 0;
                foreach (DataGridViewRow mydgr in dataGridView1.Rows)
                {
                    // Critical rows are red and Advisory rows pink. Other priorities keep the
                    // yellow row template colour. Mono hands every row the template's one style, so
                    // each row takes a copy of its own.
                    mydgr.DefaultCellStyle = new DataGridViewCellStyle(dataGridView1.RowTemplate.DefaultCellStyle);
                    if ((AlarmType)mydgr.Cells["colPriority"].Value == AlarmType.Critical)
                        mydgr.DefaultCellStyle.BackColor = Color.Red;
                    else
                        if ((AlarmType)mydgr.Cells["colPriority"].Value == AlarmType.Advisory)
                            mydgr.DefaultCellStyle.BackColor = Color.Pink;

                    // c follows row order and so assumes one row per alarm in array order. Values
                    // not listed leave the Alarm cell empty.
                    switch (thealarms[c].AlarmingValue)
                    {
                        case AlarmValue.BAD:
                            {
                                mydgr.Cells["colAlarm"].Value = "BADPV";
                                break;
                            }
                        case AlarmValue.FAIL:
                            {
                                mydgr.Cells["colAlarm"].Value = "FAIL";
                                break;
                            }
                        case AlarmValue.HI:
                            {
                                mydgr.Cells["colAlarm"].Value = "HI";
                                break;
                            }
                        case AlarmValue.HIHI:
                            {
                                mydgr.Cells["colAlarm"].Value = "HIHI";
                                break;
                            }
                        case AlarmValue.LO:
                            {
                                mydgr.Cells["colAlarm"].Value = "LO";
                                break;
                            }
                        case AlarmValue.LOLO:
                            {
                                mydgr.Cells["colAlarm"].Value = "LOLO";
                                break;
                            }
                        case AlarmValue.OFFNORMAL:
                            {
                                mydgr.Cells["colAlarm"].Value = "OFF NORMAL";
                                break;
                            }
                        case AlarmValue.COMMANDDISAGREE:
                            {
                                mydgr.Cells["colAlarm"].Value = "COMMAND DISAGREE";
                                break;
                            }
                    }
                    c++;
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// A cell that holds an enum value (the priority) shows the value's one name.
        /// </summary>
        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (!(e.Value is Enum))
                return;
            e.Value = EnumNames.Of((Enum)e.Value);
            e.FormattingApplied = true;
        }

        private void mrBindy_CurrentChanged(object sender, EventArgs e)
        {

        }
    }
}
