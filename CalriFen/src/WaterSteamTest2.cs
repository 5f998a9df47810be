/*
 * Constructs a panel deriving from TelmeNix.SimPanel, calling InitializeComponent when created.
 */
namespace CalriFen
{
    public partial class WaterSteamTest2 : TelmeNix.SimPanel
    {
        public WaterSteamTest2()
        {
            InitializeComponent();
        }
    }
}
