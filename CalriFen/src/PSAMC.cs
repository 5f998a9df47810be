/*
 * Code-behind for a SimPanel faceplate laid out in InitializeComponent. UpdateSim, which
 * simRunMethod1 names as its custom method, shows or hides the alarm controls and colours simText4
 * from two hidden number displays. The picture click and simText6 Load handlers read other
 * controls' label text and point name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using C = CommonUtility.CommonUtility;
using TelmeNix;

namespace CalriFen
{
    public partial class PSAMC : SimPanel
    {
        public PSAMC()
        {
            // Call the InitializeComponent() method to position all components on our display
            InitializeComponent();
        }

        private void UpdateSim()
        {
            // A nonzero Alarm on the hidden simNumberALARM shows both the alarm label and its
            // acknowledge button; zero hides them.
            simLabelAlarm.Visible = (simNumberALARM.Alarm != 0);
            simButtonAlarmAck.Visible = (simNumberALARM.Alarm != 0);

            // An OldValue of 0 gives red when the RedColorMeansOff flag is set and lime otherwise;
            // any nonzero value swaps the two colours.
            if (simNumberPV.OldValue == 0)
                simText4.BackgroundColor = (C.b("RedColorMeansOff") ? Color.Red : Color.Lime);
            else
                simText4.BackgroundColor = (C.b("RedColorMeansOff") ? Color.Lime : Color.Red);
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            PSAInfo loopInfoDlg = new PSAInfo(simText6.Label.Text);
            loopInfoDlg.TopMost = true;
            loopInfoDlg.Show();
        }

        private void simText6_Load(object sender, EventArgs e)
        {
            string customLoopName = simText7.PointName;
            // When C.s of the point name equals "NA", the alias label is set to a single space.
            if (C.s(customLoopName) != "NA")
                customLoopLabel.Text = C.s(customLoopName);
            else
                customLoopLabel.Text = " ";
        }
    }
}
