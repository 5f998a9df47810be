/*
 * Sets up a Windows Forms simulator panel whose gun and nozzle pictures depend on a configured gun
 * count. On load it reads the "NoOfBLGuns" value through C.d, shows the matching subset of the
 * twelve gun panels, and points eight SimVisibler components at nozzle panels for that layout.
 * UpdateSim separately shows or hides four gun door panels from the OldValue of four SimNumber
 * fields. The constructor builds the controls with InitializeComponent, and the Load handler
 * relies on those fields already existing.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using C = CommonUtility.CommonUtility;
using TelmeNix;

namespace CalriFen
{
    public partial class BLTest : SimPanel
    {
        private SimNumber FeedGPMSimNumber;
        private SimNumber FeedTempPreHeaterSimNumber;
        private SimNumber FeedVFDsimNumberOP;
        private SimNumber FeedLiqTempHeatedSimNumber;
        private SimNumber simNumber1;
        private Label label12;
        private Label label11;
        private Label label10;
        private SimNumber FeedSimNumberSolids;
        private SimNumber simNumber2;
        private Label label8;
        private Label label9;
        private SimBitmap FeedSimBitmapValveToGuns;
        private SimBitmap DivertVlaveSimBitmap;
        private SimBitmap FeedSimBitmapPump;
        private SimBitmap LGBValveSimBitmap;
        private SimNumber OutBSimNumberPV;
        private SimNumber OutBSimNumberOP;
        /// <summary>
        /// Twelve gun picture panels, A to L; BLTest_Load decides which are visible from the
        /// configured gun count.
        /// </summary>
        private Panel GunL;
        private Panel GunJ;
        private Panel GunK;
        private Panel GunE;
        private Panel GunF;
        private Panel GunD;
        private Panel GunA;
        private Panel GunB;
        private Panel GunC;
        private Panel GunG;
        private Panel GunH;
        private Panel GunI;
        private SimLabelBgColor simLabelBgColor1;
        private SimLabelBgColor simLabelBgColor2;
        private Label label1;
        private SimButton simButton18aaa;
        /// <summary>
        /// Twelve nozzle panels, A to L, which serve as targets for the eight SimVisibler
        /// components depending on the gun count.
        /// </summary>
        private Panel nozzleA;
        private Panel nozzleB;
        private Panel nozzleC;
        private Panel nozzleG;
        private Panel nozzleH;
        private Panel nozzleI;
        private Panel nozzleL;
        private Panel nozzleK;
        private Panel nozzleJ;
        private Panel nozzleF;
        private Panel nozzleE;
        private Panel nozzleD;
        private SimNumber Gun1;
        private SimNumber Gun2;
        private SimNumber Gun3;
        private SimNumber Gun4;
        private SimNumber Gun5;
        private SimNumber Gun6;
        private SimNumber Gun7;
        private SimNumber Gun8;
        private Label label80;
        private SimLabel FurnacePressureModeLabel;
        private SimLabel simLabel1;
        private Label label2;
        private SimNumber simNumber3;
        private SimNumber simNumber4;       
        /// <summary>
        /// Each of these components is given a nozzle panel as ControlToMakeVisible in BLTest_Load;
        /// GUN1 to GUN8 keep that order in every layout.
        /// </summary>
        private SimVisibler simVisiblerGUN1;
        private SimVisibler simVisiblerGUN2;
        private SimVisibler simVisiblerGUN3;
        private SimVisibler simVisiblerGUN4;
        private SimVisibler simVisiblerGUN5;
        private SimVisibler simVisiblerGUN6;
        private SimVisibler simVisiblerGUN7;
        private SimVisibler simVisiblerGUN8;
        /// <summary>
        /// Holds the gun count read at load; it stays 0 until BLTest_Load runs.
        /// </summary>
        private int noOfBLGuns = 0;       
        private SimButtonText simButtonText1;
        private SimButtonText simButtonText2;
        private SimBitmap LGABValveSimBitmap;
        private SimNumber OutASimNumberPV;
        private SimNumber OutASimNumberOP;        
        private SimButton simButton9;
        private SimButton simButton16;
        private SimButton simButton17;
        private SimButton simButton18;
        private SimLabelComplex simLabelComplex12;
        private SimLabelComplex simLabelComplex11;
        private SimLabelComplex simLabelComplex10;
        private SimLabelComplex simLabelComplex9;
        /// <summary>
        /// Door panels hidden or shown by UpdateSim according to the matching GunNDoorsimNumber
        /// below.
        /// </summary>
        private Panel GunDoor1panel;
        private Panel GunDoor2panel;
        private Panel GunDoor4panel;
        private Panel GunDoor3panel;
        private SimNumber Gun1DoorsimNumber;
        private SimNumber Gun2DoorsimNumber;
        private SimNumber Gun3DoorsimNumber;
        private SimNumber Gun4DoorsimNumber;
        private SimRunMethod simRunMethod1;
        /// <summary>
        /// Designer component container, disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public BLTest()
        {
            // Creates all the child controls; every field used by the Load handler and UpdateSim
            // is null until this runs.
            InitializeComponent();
        }
        /// <summary>
        /// Each door panel is hidden only when its SimNumber's OldValue is exactly 1; any other
        /// value, such as 0 or 2, makes the panel visible again, so each call fully resets all four
        /// panels.
        /// </summary>
        private void UpdateSim()
        {
            // For example, an OldValue of 1 hides GunDoor1panel, and a later OldValue of 0 shows
            // it again.
            if (Gun1DoorsimNumber.OldValue == 1)
                GunDoor1panel.Visible = false;
            else
                GunDoor1panel.Visible = true;

            if (Gun2DoorsimNumber.OldValue == 1)
                GunDoor2panel.Visible = false;
            else
                GunDoor2panel.Visible = true;

            if (Gun3DoorsimNumber.OldValue == 1)
                GunDoor3panel.Visible = false;
            else
                GunDoor3panel.Visible = true;

            if (Gun4DoorsimNumber.OldValue == 1)
                GunDoor4panel.Visible = false;
            else
                GunDoor4panel.Visible = true;  

        }
        /// <summary>
        /// The panels are laid out once per load, so a change to the configured count does not
        /// affect an already loaded panel.
        /// </summary>
        private void BLTest_Load(object sender, EventArgs e)
        {
            //--------------Picture Visible Start--------------------//
            noOfBLGuns = (int)(C.d("NoOfBLGuns"));
            // Each count shows its own set of panels: 8 shows A, C, D, F, G, I, J and L; 6 shows
            // B, D, F, H, J and L; 4 shows B, E, H and K. Any other count hides all twelve.
            GunA.Visible = (noOfBLGuns == 8);
            GunB.Visible = (noOfBLGuns == 4) || (noOfBLGuns == 6);
            GunC.Visible = (noOfBLGuns == 8);
            GunD.Visible = (noOfBLGuns == 6) || (noOfBLGuns == 8);
            GunE.Visible = (noOfBLGuns == 4);
            GunF.Visible = (noOfBLGuns == 6) || (noOfBLGuns == 8);
            GunG.Visible = (noOfBLGuns == 8);
            GunH.Visible = (noOfBLGuns == 4) || (noOfBLGuns == 6);
            GunI.Visible = (noOfBLGuns == 8);
            GunJ.Visible = (noOfBLGuns == 6) || (noOfBLGuns == 8);
            GunK.Visible = (noOfBLGuns == 4);
            GunL.Visible = (noOfBLGuns == 6) || (noOfBLGuns == 8);
            //------------------ Picture Visible End-----------------------//

            // ------Nozzle Visibility Start------------//
            if (noOfBLGuns == 8)
            {
                // In the 8-gun layout, each SimVisibler targets the nozzle of one of the eight
                // visible gun panels, in letter order.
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
                // In the 6-gun layout, GUN1 to GUN6 take the nozzles of the six visible panels.
                // GUN7 and GUN8 take nozzleA and nozzleC, whose gun panels are hidden in this
                // layout.
                simVisiblerGUN1.ControlToMakeVisible = nozzleB;
                simVisiblerGUN2.ControlToMakeVisible = nozzleD;
                simVisiblerGUN3.ControlToMakeVisible = nozzleF;
                simVisiblerGUN4.ControlToMakeVisible = nozzleH;
                simVisiblerGUN5.ControlToMakeVisible = nozzleJ;
                simVisiblerGUN6.ControlToMakeVisible = nozzleL;
                simVisiblerGUN7.ControlToMakeVisible = nozzleA;
                simVisiblerGUN8.ControlToMakeVisible = nozzleC;

            }
            else if (noOfBLGuns == 4)
            {
                // In the 4-gun layout, GUN1 to GUN4 take nozzles B, E, H and K of the visible
                // panels. GUN5 to GUN8 take J, L, A and C, whose gun panels are hidden at this
                // count. For any other count, no branch reassigns these targets.
                simVisiblerGUN1.ControlToMakeVisible = nozzleB;
                simVisiblerGUN2.ControlToMakeVisible = nozzleE;
                simVisiblerGUN3.ControlToMakeVisible = nozzleH;
                simVisiblerGUN4.ControlToMakeVisible = nozzleK;
                simVisiblerGUN5.ControlToMakeVisible = nozzleJ;
                simVisiblerGUN6.ControlToMakeVisible = nozzleL;
                simVisiblerGUN7.ControlToMakeVisible = nozzleA;
                simVisiblerGUN8.ControlToMakeVisible = nozzleC;

            }
            //----------------- Nozzle Visibility End ------------------//

        }      

        /// <summary>
        /// Standard designer dispose: the component container is disposed only during explicit
        /// disposal, and the base panel is always disposed afterwards.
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
