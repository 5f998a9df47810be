/*
 * Builds the water/steam screen as a SimPanel whose designer layout starts most plant controls
 * hidden. When the panel loads, its handler reveals the superheater, economizer and steam-drum
 * groups. The mud-drum controls keep their hidden designer state.
 */
using System;
using System.Windows.Forms;
using TelmeNix;

namespace CalriFen
{
	public partial class WaterSteam : SimPanel
	{
		public WaterSteam()
		{
			// Must run first: it creates every control and hooks WaterSteam_Load, which reads
			// those fields.
			InitializeComponent();
		}

		private void WaterSteam_Load(object sender, EventArgs e)
		{
			// Superheater
			SHoutSimNumberFlow.Visible = true;
			SHoutSimNumberPressure.Visible = true;
			SHoutSimNumberTemp.Visible = true;
			SHoutValveSimBitmap.Visible = true;
			SHPanel1.Visible = true;
			SHPanel5.Visible = true;
			SHPanel2.Visible = true;
			SHPanel3.Visible = true;
			SHPanel4.Visible = true;
			SHSafetyVlaveSimBitmap.Visible = true;
			SuperheaterSimPanel2.Visible = true;
			SuperheaterSimPanel1.Visible = true;
			SuperheaterSimPanel3.Visible = true;

			// Economizer
			ECOinValveSimBitmap.Visible = true;
			EconomizerSimPanel.Visible = true;
			ECOPanel1.Visible = true;
			ECOPanel2.Visible = true;
			ECOPanel3.Visible = true;
			ECOPanel4.Visible = true;
			ECOPanel5.Visible = true;
			ECOPanel6.Visible = true;
			ECOPanel7.Visible = true;
			ECOPanel8.Visible = true;
			EcoPanel9.Visible = true;
			ECOPanel10.Visible = true;
			ECOPanel11.Visible = true;
			ECOsimNumberFlow.Visible = true;
			ECOsimNumberOP.Visible = true;
			ECOsimNumberTemp.Visible = true;

			// Steam drum
			SteamDrumSimPanel3.Visible = true;
			SDPanel1.Visible = true;
			SDPanel2.Visible = true;
			SDPanel3.Visible = true;
			SDPanel4.Visible = true;
			SDPanel5.Visible = true;
			// SDPanel6 is a child of SHPanel3, so it shows only because SHPanel3 was made visible
			// above.
			SDPanel6.Visible = true;
			SDLevelSimNumber1.Visible = true;
			SDSimNumberLevel.Visible = true;
		}
	}
}
