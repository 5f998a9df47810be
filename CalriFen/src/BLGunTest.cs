/*
 * Builds a simulator panel for BL guns. When it loads, it reads the configured gun count from the
 * shared utility. If that count is eight, it points each of eight visibler controls at one nozzle
 * panel. The constructor only calls InitializeComponent. The load handler dereferences the GUN
 * visibler and nozzle fields, so those fields need to be non-null by the time it runs. Dispose
 * releases the components container when it exists, then defers to the base panel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TelmeNix;
using C = CommonUtility.CommonUtility;

namespace CalriFen
{
    public partial class BLGunTest : SimPanel
    {
        
        private SimButton simButton1;
        private SimButton simButton2;
        private SimButton simButton3;
        private SimButton simButton4;
        private SimButton simButton5;
        private SimButton simButton6;
        private SimButton simButton7;
        private SimButton simButton8;
        /// <summary>
        /// These nozzle panels are the targets that BLTest_Load hands to the GUN visiblers. They
        /// are declared in a different order from the one used there, which is A, C, D, F, G, I, J,
        /// L.
        /// </summary>
        private Panel nozzleA;
        private Panel nozzleF;
        private Panel nozzleD;
        private Panel nozzleJ;
        private Panel nozzleL;
        private Panel nozzleG;
        private Panel nozzleI;
        private Panel nozzleC;

        private Panel GunG;
        private Panel GunC;
        private Panel GunI;
        private Panel GunA;
        private Panel GunF;
        private Panel GunJ;
        private Panel GunD;
        private Panel GunL;

        /// <summary>
        /// Gun count read at load time. It starts at 0 and keeps that value until BLTest_Load runs,
        /// so anything that reads it earlier sees zero.
        /// </summary>
        int noOfBLGuns = 0;
        /// <summary>
        /// BLTest_Load pairs each GUN visibler by index with one nozzle panel, from GUN1 with
        /// nozzleA up to GUN8 with nozzleL.
        /// </summary>
        private SimVisibler simVisiblerGUN1;
        private SimVisibler simVisiblerGUN2;
        private SimVisibler simVisiblerGUN3;
        private SimVisibler simVisiblerGUN4;
        private SimVisibler simVisiblerGUN5;
        private SimVisibler simVisiblerGUN6;
        private SimVisibler simVisiblerGUN7;
        private SimVisibler simVisiblerGUN8;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label80;
        private Panel gd3;
        private Panel gd4;
        private Panel gd7;
        private Panel gd8;
        private Panel gd2;
        private Panel gd1;
        private Panel gd6;
        private Panel gd5;
        /// <summary>
        /// Container for components owned by this panel. It stays null unless something assigns it,
        /// which is why Dispose checks it before use.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The only work done here is InitializeComponent. Every control this class later
        /// dereferences, such as the visiblers in BLTest_Load, must be available after this call.
        /// </summary>
        public BLGunTest()
        {
            
            InitializeComponent();
            
           
        }

        private void BLTest_Load(object sender, EventArgs e)
        {
            // C.d looks the setting up by the name NoOfBLGuns, and the result is cast to int, so
            // the branches below are exact integer matches. For example, a count of 8 takes the
            // first branch, while 7 matches none of the three.
            noOfBLGuns = (int)C.d("NoOfBLGuns");
            // Only the eight-gun case assigns targets in this handler. For any other count, each
            // visibler keeps whatever ControlToMakeVisible it had before the handler ran.
            if (noOfBLGuns == 8)
            {
                // Assignment is positional: the n-th visibler gets the n-th nozzle in the sequence
                // A, C, D, F, G, I, J, L. Reordering these lines changes which nozzle each gun
                // visibler is tied to.
                simVisiblerGUN1.ControlToMakeVisible = nozzleA;
                simVisiblerGUN2.ControlToMakeVisible = nozzleC;
                simVisiblerGUN3.ControlToMakeVisible = nozzleD;
                simVisiblerGUN4.ControlToMakeVisible = nozzleF;
                simVisiblerGUN5.ControlToMakeVisible = nozzleG;
                simVisiblerGUN6.ControlToMakeVisible = nozzleI;
                simVisiblerGUN7.ControlToMakeVisible = nozzleJ;
                simVisiblerGUN8.ControlToMakeVisible = nozzleL;
            }
            else if (noOfBLGuns == 6)
            {
            }
            else if (noOfBLGuns == 4)
            {
            }
        }

        private void BLGunTest_Load(object sender, EventArgs e)
        {
        }

        private void G6_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A second group of visiblers, panels, buttons, label and number controls, including the
        /// SimPanels G4, G6 and G8. None of them is read or set by BLTest_Load, so changing the gun
        /// count logic above does not affect them.
        /// </summary>
        private SimVisibler simVisibler1;
        private SimVisibler simVisibler2;
        private SimVisibler simVisibler3;
        private SimVisibler simVisibler4;
        private SimVisibler simVisibler5;
        private SimVisibler simVisibler6;
        private SimVisibler simVisibler7;
        private SimVisibler simVisibler8;
        private SimPanel G6;
        private Panel panel6;
        private Panel panel7;
        private Panel panel25;
        private Panel panel9;
        private Panel panel26;
        private Panel panel15;
        private Panel panel21;
        private Panel panel22;
        private Panel panel23;
        private Panel panel27;
        private Panel panel20;
        private Panel panel10;
        private SimButton simButton10;
        private Panel panel24;
        private SimButton simButton11;
        private SimButton simButton14;
        private SimButton simButton15;
        private Panel panel16;
        private SimButton simButton13;
        private SimButton simButton12;
        private Panel panel17;
        private Panel panel12;
        private Panel panel8;
        private Panel panel13;
        private Panel panel14;
        private Panel panel11;
        private SimVisibler simVisibler20;
        private SimVisibler simVisibler19;
        private SimVisibler simVisibler18;
        private SimVisibler simVisibler17;
        private SimVisibler simVisibler16;
        private SimVisibler simVisibler15;
        private SimVisibler simVisibler14;
        private SimVisibler simVisibler13;
        private SimVisibler simVisibler12;
        private SimVisibler simVisibler11;
        private SimVisibler simVisibler10;
        private SimVisibler simVisibler9;
        private SimVisibler simVisibler21;
        private SimPanel G4;
        private SimVisibler simVisibler26;
        private Panel panel29;
        private SimVisibler simVisibler27;
        private Panel panel30;
        private SimVisibler simVisibler28;
        private Panel panel31;
        private SimVisibler simVisibler29;
        private Panel panel32;
        private SimVisibler simVisibler30;
        private Panel panel33;
        private SimVisibler simVisibler31;
        private Panel panel34;
        private SimVisibler simVisibler32;
        private Panel panel35;
        private SimVisibler simVisibler33;
        private Panel panel36;
        private SimButton simButton9;
        private SimButton simButton16;
        private SimButton simButton17;
        private SimButton simButton18;
        private Panel panel39;
        private Panel panel40;
        private Panel panel41;
        private Panel panel42;
        private SimVisibler simVisibler24;
        private SimPanel G8;
        private SimVisibler simVisibler23;
        private SimLabelComplex simLabelComplex2;
        private SimLabelComplex simLabelComplex1;
        private SimLabelComplex simLabelComplex6;
        private SimLabelComplex simLabelComplex5;
        private SimLabelComplex simLabelComplex4;
        private SimLabelComplex simLabelComplex3;
        private SimLabelComplex simLabelComplex8;
        private SimLabelComplex simLabelComplex7;
        private SimLabelComplex simLabelComplex12;
        private SimLabelComplex simLabelComplex11;
        private SimLabelComplex simLabelComplex10;
        private SimLabelComplex simLabelComplex9;
        private SimLabelComplex simLabelComplex18;
        private SimLabelComplex simLabelComplex17;
        private SimLabelComplex simLabelComplex16;
        private SimLabelComplex simLabelComplex15;
        private SimLabelComplex simLabelComplex14;
        private SimLabelComplex simLabelComplex13;
        private SimNumber simNumber1;
        private SimNumber simNumber3;
        private SimNumber simNumber8;
        private SimNumber simNumber7;
        private SimNumber simNumber6;
        private SimNumber simNumber5;
        private SimNumber simNumber2;
        private SimNumber simNumber4;
        private SimNumber simNumber9;
        private SimNumber simNumber12;
        private SimNumber simNumber11;
        private SimNumber simNumber10;
        private SimNumber simNumber13;
        private SimNumber simNumber18;
        private SimNumber simNumber17;
        private SimNumber simNumber16;
        private SimNumber simNumber15;
        private SimNumber simNumber14;
        private SimButton simButton19;
        private SimVisibler simVisibler22;

       
       

        /// <summary>
        /// Follows the usual dispose pattern. The components container is released only when
        /// disposing is true and the container is not null. The base SimPanel cleanup runs last in
        /// every case, including finalizer calls where disposing is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
