/*
 * Shows two wash/operate switches as clickable image panels tied to points 100HS301 and 100HS302.
 * simRunMethod1 calls UpdateSim by name, which reads each hidden SimNumber's OldValue and shows
 * the matching panel. Clicking the shown panel fires a hidden SimButton that writes the opposite
 * value, so the image swaps only on a later UpdateSim.
 */
using System;
using System.Windows.Forms;
using TelmeNix;
using System.Timers;

namespace CalriFen
{
    public partial class ME_TripPanel : SimPanel
    {
        public ME_TripPanel()
        {
            InitializeComponent();
        }
        private void pictureBoxHS302_Click(object sender, EventArgs e)
        {

        }

        private void pictureBoxHS301_Click(object sender, EventArgs e)
        {
        }

        private void UpdateSim()
        {
            // 0 shows Wash and 1 shows Operate; any other value leaves both panels as they were,
            // and since both start hidden, nothing appears until the value is 0 or 1.
            if (simNumberHS301.OldValue == 0)
            {
                panelHS301Wash.Visible = true;
                panelHS301Operate.Visible = false;
            }
            else
                if (simNumberHS301.OldValue == 1)
                {
                    panelHS301Operate.Visible = true;
                    panelHS301Wash.Visible = false;
                }

            if (simNumberHS302.OldValue == 0)
            {
                panelHS302Wash.Visible = true;
                panelHS302Operate.Visible = false;
            }
            else
                if (simNumberHS302.OldValue == 1)
                {
                    panelHS302Operate.Visible = true;
                    panelHS302Wash.Visible = false;
                }

        }

        private void ME_TripPanel_Load(object sender, EventArgs e)
        {

        }

        private void panelHS301Operate_Click(object sender, EventArgs e)
        {
            // Operate is shown at 1; forcing 0 makes the next UpdateSim show Wash.
            simButtonHS301setTo0.LeftClickHandler();
        }

        private void panelHS301Wash_Click(object sender, EventArgs e)
        {
            // Wash is shown at 0; forcing 1 makes the next UpdateSim show Operate.
            simButtonHS301setTo1.LeftClickHandler();
        }

        private void panelHS302Operate_Click(object sender, EventArgs e)
        {
            simButtonHS302setTo0.LeftClickHandler();
        }

        private void panelHS302Wash_Click(object sender, EventArgs e)
        {
            simButtonHS302setTo1.LeftClickHandler();
        }
    }
}
