/*
 * Panel that, when simText6 loads, sets customLoopLabel from simText6's point name, or to a space
 * when C.s returns "NA".
 */
using C = CommonUtility.CommonUtility;
namespace CalriFen
{
	public partial class PSAMCINT : TelmeNix.SimPanel
	{
		public PSAMCINT()
		{
			InitializeComponent();
		}

		private void simText6_Load(object sender, System.EventArgs e)
		{
			string pointName = simText6.PointName;
			// Only the exact text "NA" blanks the label; other point names are shown as C.s
			// returns them.
			if (C.s(pointName) != "NA")
				customLoopLabel.Text = C.s(pointName);
			else
				customLoopLabel.Text = " ";
		}
	}
}
