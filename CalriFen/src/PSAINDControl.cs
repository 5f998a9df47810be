/*
 * A faceplate panel for one point that shows its tag, description, present value, a vertical bar
 * and its alarm state, and marks the enabled alarm limits beside the bar. The designer sets the
 * simRunMethod1 control's custom method to UpdateSim. UpdateSim shows or hides the alarm label and
 * the acknowledge button, places the limit markers, and copies the configured decimal places onto
 * the value display. Several hidden number controls read the alarm limits, their enable flags and
 * the decimal places. simNumber6 and simNumber7 read the scale values, MinAO and MaxAO.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using TelmeNix;
using C = CommonUtility.CommonUtility;

namespace CalriFen
{
    public partial class PSAIND : SimPanel
    {
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label3;
        private TelmeNix.SimNumber simNumber7;
        private TelmeNix.SimNumber simNumber6;
        private TelmeNix.SimText simText3;
        private TelmeNix.SimText simText1;
        private TelmeNix.SimButton simButton1;
        private TelmeNix.SimToggleButton simToggleButton1;
        private TelmeNix.SimText simText2;
        private TelmeNix.SimNumber PV;
        private TelmeNix.SimBar simBar2;
        private System.Windows.Forms.Label label1;
        private TelmeNix.SimLabel simLabelAlarm;
        private TelmeNix.SimButton simButtonAlarmAck;
        private System.Windows.Forms.Panel PanelALO;
        private System.Windows.Forms.Panel PanelAHI;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel PanelAHIHI;
        private System.Windows.Forms.Panel PanelALOLO;
        private TelmeNix.SimNumber simNumberALOLO;
        private TelmeNix.SimNumber simNumberALO;
        private TelmeNix.SimNumber simNumberAHI;
        private TelmeNix.SimNumber simNumberAHIHI;
        private TelmeNix.SimNumber simNumberALOLOEnabled;
        private TelmeNix.SimNumber simNumberAHIHIEnabled;
        private TelmeNix.SimNumber simNumberALOEnabled;
        private TelmeNix.SimNumber simNumberAHIEnabled;
        private TelmeNix.SimRunMethod simRunMethod1;
        private TelmeNix.SimNumber simNumberDecimalPlaces;
        private TelmeNix.SimButton simButton4;
        private TelmeNix.SimNumber simNumberALARM;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label customLoopLabel;

        /// <summary>
        /// The limit-marker block in UpdateSim runs only while this is false: the markers are
        /// placed once, on the first update that has a limit enabled.
        /// </summary>
        bool set = false;
        public PSAIND()
        {
            InitializeComponent();
        }

        private void PSAIND_Load(object sender, EventArgs e)
        {

        }
        #region Update Sim
        private void UpdateSim()
        {
            //Alarm Indication Label and Alarm acknowledgment button will be visible on Faceplate only if respective point is in Alarm.
            simLabelAlarm.Visible = (simLabelAlarm.OldValue == 0) ? false : true;
            // The button is driven by the label's value, not its own, so the two always appear and
            // disappear together.
            simButtonAlarmAck.Visible = (simLabelAlarm.OldValue == 0) ? false : true;

            // If no limit is enabled yet, nothing is placed and this check repeats on every
            // update. Once any marker is placed, later changes to limits or scale no longer move
            // the markers.
            if (set == false)
            {
                if (simNumberAHIHIEnabled.OldValue != 0)
                {
                    // The limit is placed at its fraction of the way from the simNumber6 value to
                    // the simNumber7 value, along a 234-pixel span starting at y = 85, which
                    // matches the bar's top and height. For example, with 0 and 100 and a limit of
                    // 80: 234 × 0.8 = 187.2, so y = 85 + 187.2, truncated to 272.
                    PanelAHIHI.Location = new System.Drawing.Point(41, (int)(85 + ((234) * ((simNumber6.OldValue - simNumberAHIHI.OldValue) / (simNumber6.OldValue - simNumber7.OldValue)))));
                    PanelAHIHI.Visible = true;
                    set = true;
                }

                if (simNumberAHIEnabled.OldValue != 0)
                {
                    PanelAHI.Location = new System.Drawing.Point(41, (int)(85 + ((234) * ((simNumber6.OldValue - simNumberAHI.OldValue) / (simNumber6.OldValue - simNumber7.OldValue)))));
                    PanelAHI.Visible = true;
                    set = true;
                }

                if (simNumberALOLOEnabled.OldValue != 0)
                {
                    PanelALOLO.Location = new System.Drawing.Point(41, (int)(85 + ((234) * ((simNumber6.OldValue - simNumberALOLO.OldValue) / (simNumber6.OldValue - simNumber7.OldValue)))));
                    PanelALOLO.Visible = true;
                    set = true;
                }

                if (simNumberALOEnabled.OldValue != 0)
                {
                    PanelALO.Location = new System.Drawing.Point(41, (int)(85 + ((234) * ((simNumber6.OldValue - simNumberALO.OldValue) / (simNumber6.OldValue - simNumber7.OldValue)))));
                    PanelALO.Visible = true;
                    set = true;
                }
            }
            //Decimal Places User Configurable 
            PV.DecimalNumbers = (short)simNumberDecimalPlaces.OldValue;
        }
        #endregion

        private void simRunMethod1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The designer wires this handler to pictureBox2's Click event, not to pictureBox1.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // The info window receives the text currently displayed by simText1, which is bound to
            // the Signal parameter.
            PSAInfo psaPopOut = new PSAInfo(simText1.Label.Text);
            psaPopOut.TopMost = true;
            psaPopOut.Show();
        }

        #region Load
        /// <summary>
        /// Runs when simText1 loads, and fills the loop label from simText1's point name.
        /// </summary>
        private void simText1_Load(object sender, EventArgs e)
        {
            string pointName = simText1.PointName;
            // C.s is applied to the point name, and a result of "NA" shows a single space instead
            // of a name.
            if (C.s(pointName) != "NA") customLoopLabel.Text = C.s(pointName);
            else customLoopLabel.Text = " ";
        }
        #endregion
    }
}
