/*
 * Drives a simulator screen for field equipment. The step handlers share BlowDownOPvalue and
 * BlowDownOPChange: each one first resyncs them from the displayed BlowDownOP value, then clamps a
 * new target to 0–100. It sends that target through the hidden ButtonSETBlowDownOP by setting
 * ForceValueTo and invoking its click handler. UpdateSim, which simRunMethod1 names as its custom
 * method, swaps the spool-piece images and recolors the drum-level bar column from the current
 * point values.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TelmeNix;

namespace CalriFen
{
    public partial class ME_FieldTasks : SimPanel
    {
        //**********************************************//
        // Change Set-Point this value						  //
        // by this amount	
        double BlowDownOPvalue = 0;
        /// <summary>
        /// Offset from BlowDownOPvalue that builds up over repeated clicks, so steps add up before
        /// the displayed value catches up.
        /// </summary>
        double BlowDownOPChange = 0;

        
        //**********************************************//

        public ME_FieldTasks()
        {
            InitializeComponent();
        }

        private void simButton3_Load(object sender, EventArgs e)
        {

        }

        private void buttonBlowDownDN_Click(object sender, EventArgs e)
        {
            // When the displayed value has moved away from the cached base, the pending offset is
            // dropped so stepping restarts from the live value.
            if (BlowDownOPvalue != BlowDownOP.OldValue)
            {
                BlowDownOPvalue = BlowDownOP.OldValue;
                BlowDownOPChange = 0;
            }
            // Example: value 1 and change 0 give Max(0, -1) = 0, so the change becomes -1 and the
            // target is 0.
            BlowDownOPChange = Math.Max(0, BlowDownOPvalue + BlowDownOPChange - 2) - BlowDownOPvalue;
            ButtonSETBlowDownOP.ForceValueTo = Math.Max(0, BlowDownOPvalue + BlowDownOPChange);
            // ButtonSETBlowDownOP uses SetValue click behavior on the same point as BlowDownOP, so
            // ForceValueTo must be set before its handler runs.
            ButtonSETBlowDownOP.LeftClickHandler();
        }

        private void buttonBlowDownUP_Click(object sender, EventArgs e)
        {
            if (BlowDownOPvalue != BlowDownOP.OldValue)
            {
                BlowDownOPvalue = BlowDownOP.OldValue;
                BlowDownOPChange = 0;
            }
            // Example: value 99 gives Min(100, 101) = 100, so the change is 1 and the target is
            // 100.
            BlowDownOPChange = Math.Min(100, BlowDownOPvalue + BlowDownOPChange + 2) - BlowDownOPvalue;
            ButtonSETBlowDownOP.ForceValueTo = Math.Min(100, BlowDownOPvalue + BlowDownOPChange);
            ButtonSETBlowDownOP.LeftClickHandler();
        }

        private void BlowDownDWNDWN_Click(object sender, EventArgs e)
        {
            if (BlowDownOPvalue != BlowDownOP.OldValue)
            {
                BlowDownOPvalue = BlowDownOP.OldValue;
                BlowDownOPChange = 0;
            }
            // Example: value 30 gives a target of 5. A second click before the display updates
            // gives Max(0, 30 - 25 - 25) = 0, so the change is -30 and the target is 0.
            BlowDownOPChange = Math.Max(0, BlowDownOPvalue + BlowDownOPChange - 25) - BlowDownOPvalue;
            ButtonSETBlowDownOP.ForceValueTo = Math.Max(0, BlowDownOPvalue + BlowDownOPChange);
            ButtonSETBlowDownOP.LeftClickHandler();
        }

        private void BlowDownUPUP_Click(object sender, EventArgs e)
        {
            if (BlowDownOPvalue != BlowDownOP.OldValue)
            {
                BlowDownOPvalue = BlowDownOP.OldValue;
                BlowDownOPChange = 0;
            }
            // Example: value 80 gives Min(100, 105) = 100, so the change is 20.
            BlowDownOPChange = Math.Min(100, BlowDownOPvalue + BlowDownOPChange + 25) - BlowDownOPvalue;
            ButtonSETBlowDownOP.ForceValueTo = Math.Min(100, BlowDownOPvalue + BlowDownOPChange);
            ButtonSETBlowDownOP.LeftClickHandler();
        }

        private void UpdateSim()
        {
            // Only 0 and 1 are handled; any other value leaves both images as they were.
            if (simNumberBLSpool.OldValue == 0)
            {
                panelBLSpoolIn.Visible = true;
                panelBLSpoolOut.Visible = false;
            }
            else if (simNumberBLSpool.OldValue == 1)
            {
                panelBLSpoolOut.Visible = true;
                panelBLSpoolIn.Visible = false;
            }

            if (simNumberIKsSpool.OldValue == 0)
            {
                panelIKsSpoolIn.Visible = true;
                panelIKsSpoolOut.Visible = false;
            }
            else if (simNumberIKsSpool.OldValue == 1)
            {
                panelIKsSpoolOut.Visible = true;
                panelIKsSpoolIn.Visible = false;
            }



            // A bar is lime only when the level is strictly above its mark. A level of 2.5 lights
            // m8 through p2 and leaves p3 to p8 red. A level exactly on a mark leaves that bar
            // red.
            panelm8.BackColor = SDSimNumberLevel.OldValue > -8 ? Color.Lime : Color.Red;
            panelm7.BackColor = SDSimNumberLevel.OldValue > -7 ? Color.Lime : Color.Red;
            panelm6.BackColor = SDSimNumberLevel.OldValue > -6 ? Color.Lime : Color.Red;
            panelm5.BackColor = SDSimNumberLevel.OldValue > -5 ? Color.Lime : Color.Red;
            panelm4.BackColor = SDSimNumberLevel.OldValue > -4 ? Color.Lime : Color.Red;
            panelm3.BackColor = SDSimNumberLevel.OldValue > -3 ? Color.Lime : Color.Red;
            panelm2.BackColor = SDSimNumberLevel.OldValue > -2 ? Color.Lime : Color.Red;
            panelm1.BackColor = SDSimNumberLevel.OldValue > -1 ? Color.Lime : Color.Red;
            panel0.BackColor = SDSimNumberLevel.OldValue > 0 ? Color.Lime : Color.Red;
            panelp1.BackColor = SDSimNumberLevel.OldValue > 1 ? Color.Lime : Color.Red;
            panelp2.BackColor = SDSimNumberLevel.OldValue > 2 ? Color.Lime : Color.Red;
            panelp3.BackColor = SDSimNumberLevel.OldValue > 3 ? Color.Lime : Color.Red;
            panelp4.BackColor = SDSimNumberLevel.OldValue > 4 ? Color.Lime : Color.Red;
            panelp5.BackColor = SDSimNumberLevel.OldValue > 5 ? Color.Lime : Color.Red;
            panelp6.BackColor = SDSimNumberLevel.OldValue > 6 ? Color.Lime : Color.Red;
            panelp7.BackColor = SDSimNumberLevel.OldValue > 7 ? Color.Lime : Color.Red;
            panelp8.BackColor = SDSimNumberLevel.OldValue > 8 ? Color.Lime : Color.Red;

            return;

        }

    }
    
}
