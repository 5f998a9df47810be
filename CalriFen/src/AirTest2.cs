/*
 * Declares a Windows Forms panel derived from TelmeNix.SimPanel that holds plain labels and
 * TelmeNix number, label, bitmap, button and visibility controls, named for the PA, TA and SA fans
 * and dampers, precipitators A and B, furnace pressure and O2, and air ratios. The constructor
 * sets the panel up through InitializeComponent, and Dispose releases the shared component
 * container before handing off to the base panel.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace CalriFen
{
    public partial class AirTest2 : TelmeNix.SimPanel
    {
        /// <summary>
        /// These control fields are only declared here and start as null, so code that uses one
        /// relies on InitializeComponent having assigned it.
        /// </summary>
        private Label label80;
        private TelmeNix.SimNumber PAAirHeaterSimNumber1;
        private TelmeNix.SimNumber PAAirHeaterSimNumber2;
        private TelmeNix.SimLabel PAModeLabel1;
        private TelmeNix.SimBitmap PAsimBitmapFAN;
        private TelmeNix.SimNumber PAsimNumber2;
        private TelmeNix.SimNumber PAsimnumber1;
        private TelmeNix.SimBitmap TAsimBitmapFAN;
        private TelmeNix.SimNumber TAsimNumber2;
        private TelmeNix.SimNumber TAsimnumber1;
        private TelmeNix.SimLabel TAModeLabel1;
        private TelmeNix.SimBitmap PrecipAsimBitmap1;
        private TelmeNix.SimBitmap PrecipBsimBitmap1;
        private TelmeNix.SimNumber PrecipAsimNumber2;
        private TelmeNix.SimNumber PrecipBimNumber2;
        private TelmeNix.SimLabel PrecipAModeLabel;
        private TelmeNix.SimLabel PrecipBModeLabel;
        private TelmeNix.SimNumber FurnacePressureSimNumber;
        private TelmeNix.SimNumber FurnaceO2SimNumber;
        private TelmeNix.SimLabel FurnacePressureModeLabel;
        private TelmeNix.SimBitmap SAsimBitmapDamper2;
        private TelmeNix.SimBitmap PAsimBitmapDamper2;
        private TelmeNix.SimNumber PAsimNumber3;
        private TelmeNix.SimNumber SAsimNumber3;
        private TelmeNix.SimNumber SAsimNumber4;
        private TelmeNix.SimNumber PAsimNumber4;
        private TelmeNix.SimLabel PAModeLabel2;
        private TelmeNix.SimLabel SAModeLabel2;
        private Label label1;
        private TelmeNix.SimButton simButton18aaa;
        private TelmeNix.SimLabelComplex simLabelComplex1;
        private Label PDlabelSARatio;
        private Label PDlabelTARatio;
        private Label PDlabelQARatio;
        private Label PDlabelTotalAir;
        private Label PDlabelPARatio;
        private TelmeNix.SimNumber PDPAsimNumberRatio;
        private TelmeNix.SimNumber PDSAsimNumberRatio;
        private TelmeNix.SimNumber PDTAsimNumberRatio;
        private TelmeNix.SimNumber PDQAsimNumberRatio;
        private TelmeNix.SimNumber PDsimNumberTotalAir;
        private Label label2;
        private TelmeNix.SimButton simButton1;
        private TelmeNix.SimVisibler simVisibler4;
        private TelmeNix.SimNumber simNumber5;
        private TelmeNix.SimVisibler simVisibler5;
        private TelmeNix.SimLabelComplex simLabelComplex2;
        private TelmeNix.SimNumber STKSimNumber3;
        private TelmeNix.SimNumber simNumber3;
        private TelmeNix.SimNumber simNumber4;
        /// <summary>
        /// Container for components that need disposal alongside the panel; it starts as null and
        /// stays so unless assigned elsewhere.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public AirTest2()
        {
            // The control fields above are unset until this call, so any setup that touches them
            // must come after it.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only on an explicit Dispose; a finalizer call passes
            // false and leaves them alone, and a null container is simply skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases and after the container is released, so the base panel cleans up
            // its own resources last.
            base.Dispose(disposing);
        }
    }
}
