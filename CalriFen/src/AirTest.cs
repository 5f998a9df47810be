/*
 * Defines a simulator panel, derived from TelmeNix.SimPanel, that holds a set of TelmeNix display
 * controls and Windows Forms labels as private fields. The constructor builds the panel through
 * InitializeComponent. Several event handlers have empty bodies, so events routed to them change
 * nothing. Dispose releases the shared components container before handing off to the base panel.
 */
using System;

namespace CalriFen
{
    public partial class AirTest : TelmeNix.SimPanel
    {
        /// <summary>
        /// Each control field starts as null, and nothing in this code reads or assigns them, so
        /// their values depend entirely on what InitializeComponent sets up.
        /// </summary>
        private TelmeNix.SimNumber PAAirHeaterSimNumber1;
        private TelmeNix.SimNumber PAAirHeaterSimNumber2;
        private TelmeNix.SimBitmap PAsimBitmapFAN;
        private TelmeNix.SimBitmap SAsimBitmapFAN;
        private TelmeNix.SimBitmap TAsimBitmapFAN;
        private TelmeNix.SimNumber SAAirHeaterSimNumber1;
        private TelmeNix.SimNumber SAAirHeaterSimNumber2;
        private TelmeNix.SimBitmap PrecipBsimBitmap1;
        private TelmeNix.SimNumber PrecipBimNumber2;
        private TelmeNix.SimLabel PrecipBModeLabel;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label PDlabelSARatio;
        private System.Windows.Forms.Label PDlabelTARatio;
        private System.Windows.Forms.Label PDlabelQARatio;
        private System.Windows.Forms.Label PDlabelTotalAir;
        private System.Windows.Forms.Label PDlabelPARatio;
        private TelmeNix.SimNumber FurnacePressureSimNumber;
        private TelmeNix.SimNumber FurnaceO2SimNumber;
        private TelmeNix.SimNumber STKSimNumber3;
        private TelmeNix.SimNumber PDPAsimNumberRatio;
        private TelmeNix.SimNumber PDSAsimNumberRatio;
        private TelmeNix.SimNumber PDTAsimNumberRatio;
        private TelmeNix.SimNumber PDQAsimNumberRatio;
        private TelmeNix.SimNumber PDsimNumberTotalAir;
        private TelmeNix.SimLabel FurnacePressureModeLabel;
        private System.Windows.Forms.Label label1;
        private TelmeNix.SimButton simButton18aaa;
        private TelmeNix.SimLabelComplex simLabelComplex1;
        private TelmeNix.SimBitmap SAsimBitmapDamper2;
        private TelmeNix.SimBitmap PAsimBitmapDamper2;
        private TelmeNix.SimBitmap simBitmap1;
        private TelmeNix.SimLabel PAModeLabel1;
        private TelmeNix.SimNumber PAsimNumber2;
        private TelmeNix.SimNumber PAsimnumber1;
        private TelmeNix.SimNumber SAsimNumber2;
        private TelmeNix.SimNumber SAsimnumber1;
        private TelmeNix.SimLabel SAModeLabel1;
        private TelmeNix.SimLabel TAModeLabel1;
        private TelmeNix.SimNumber simNumber1;
        private TelmeNix.SimNumber simNumber2;
        private TelmeNix.SimNumber simNumber3;
        private TelmeNix.SimButton simButton1;
        private TelmeNix.SimVisibler simVisibler4;
        private TelmeNix.SimNumber simNumber5;
        private TelmeNix.SimVisibler simVisibler5;
        private System.Windows.Forms.Label label2;
        private TelmeNix.SimLabelComplex simLabelComplex2;
        private TelmeNix.SimNumber simNumber4;
        /// <summary>
        /// Stays null unless something assigns a container, which is why Dispose checks it before
        /// releasing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public AirTest()
        {
            // Must run first in the constructor so the panel's controls exist before any other
            // code touches them.
            InitializeComponent();
        }

        /// <summary>
        /// This and the handlers below have empty bodies, so the events that reach them leave the
        /// panel unchanged.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void simLabelComplex1_Load(object sender, EventArgs e)
        {

        }

        private void simButton18aaa_Load(object sender, EventArgs e)
        {

        }

        private void simNumber1_Load(object sender, EventArgs e)
        {

        }

        private void simNumber2_Load(object sender, EventArgs e)
        {

        }

        private void simBitmap1_Load(object sender, EventArgs e)
        {

        }

        private void PrecipBModeLabel_Load(object sender, EventArgs e)
        {

        }

        private void simButton2_Load(object sender, EventArgs e)
        {

        }

        private void simButton3_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Last of the empty load handlers; like the others, it returns without doing anything.
        /// </summary>
        private void simVisibler5_Load(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // disposing is true only for an explicit Dispose call, not finalization, so managed
            // components are released only then.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs in both the disposing and finalizing paths, so SimPanel always gets to release
            // its own resources after this class's container is handled.
            base.Dispose(disposing);
        }
    }
}
