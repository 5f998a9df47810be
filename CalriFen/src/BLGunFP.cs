/*
 * Panel of gate, position, valve and gun-size controls, built at construction.
 */
namespace CalriFen
{
    public partial class BLGunFP : TelmeNix.SimPanel
    {
        public BLGunFP()
        {
            // Creates, configures and adds every child control laid out in the designer.
            InitializeComponent();
        }
    }
}
