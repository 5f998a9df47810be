/*
 * Shows the controls of an air and flue gas display panel when it loads, picking which groups to
 * show from two configuration strings read through C.s. The constructor builds the controls, then
 * AIR_Load sets Visible to true on the PA, furnace, precipitator A, stack, total air and PA air
 * heater controls in every case. SA ratio and TA controls are added only when "AirSystemConfig" is
 * "A" or "B", and precipitator B controls only when "FlueSystemConfig" is "Y". Dispose releases
 * the components container before handing off to the base panel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TelmeNix;
using C = CommonUtility.CommonUtility;

namespace CalriFen
{
    public partial class AIR : SimPanel
    {
        #region "  Constants "

        #endregion

        #region "  Memeber Variables "

        /// <summary>
        /// The controls are grouped by name prefix (PA, SA, TA, QA, PrecipA, PrecipB, STK, PD).
        /// AIR_Load reaches them only through these fields, so a renamed or removed field must be
        /// changed there as well.
        /// </summary>
        private Panel PApanel2;
        private Panel PAAirHeaterPanel;
        private Label PAAirHeaterLabel;
        private SimBitmap PAsimBitmapFAN;
        private Panel PApanel1;
        private SimBitmap PAsimBitmapDamper1;
        private SimNumber PAsimNumber3;
        private SimNumber PAsimNumber2;
        private SimNumber PAsimnumber1;
        private SimNumber SAsimNumber3;
        private SimBitmap SAsimBitmapDamper1;
        private Panel SApanel1;
        private SimBitmap SAsimBitmapFAN;
        private Panel SAAirHeaterPanel;
        private Label SAAirHeaterLabel;
        private Panel SApanel2;
        private SimNumber SAsimNumber2;
        private SimNumber SAsimnumber1;
        private Panel SApanel3;
        private Panel PASApanel1;
        private SimBitmap SAsimBitmapDamper2;
        private SimBitmap PAsimBitmapDamper2;
        private SimNumber SAsimNumber4;
        private SimNumber PAsimNumber4;
        private SimBitmap TAsimBitmapDamper2;
        private Panel TApanel3;
        private SimBitmap TAsimBitmapDamper1;
        private Panel TApanel1;
        private Panel TApanel2;
        private SimNumber TAsimNumber3;
        private SimBitmap TAsimBitmapFAN;
        private SimNumber TAsimNumber2;
        private SimNumber TAsimnumber1;
        private Panel SATAparnel1;
        private SimNumber TAsimNumber4;
        private SimBitmap QAsimBitmapDamper1;
        private SimBitmap QAsimBitmapDamper2;
        private Panel QApanel1;
        private Panel QApanel2;
        private SimNumber QAsimNumber3;
        private SimBitmap QAsimBitmapFAN;
        private SimNumber QAsimNumber2;
        private SimNumber QAsimnumber1;
        private SimNumber QAsimNumber4;
        private SimNumber FurnacePressureSimNumber;
        private Panel PrecipApanel2;
        private Panel PrecipApanel3;
        private Panel PrecipBpanel2;
        private Panel PrecipBpanel3;
        private Panel PrecipApanel1;
        private Label label1;
        private Label label3;
        private Panel PrecipBpanel1;
        private Label label5;
        private Label label2;
        private Panel PrecipBpanel4;
        private Panel PrecipApanel4;
        private SimBitmap PrecipAsimBitmap1;
        private SimBitmap PrecipBsimBitmap1;
        private Panel PrecipApanel5;
        private Panel PrecipBpanel5;
        private Panel PrecipApanel6;
        private Panel STKPanel1;
        private Label label4;
        private SimBitmap STKSimBitmap1;
        private SimNumber PrecipAsimNumber2;
        private SimNumber PrecipBimNumber2;
        private SimNumber FurnaceO2SimNumber;
        private SimNumber SAAirHeaterSimNumber1;
        private SimNumber PAAirHeaterSimNumber2;
        private SimNumber PAAirHeaterSimNumber1;
        private SimNumber SAAirHeaterSimNumber2;
        private Panel SAAirHeaterPanel3;
        private Panel SAAirHeaterPanel2;
        private Panel PAAirHeaterPanel3;
        private Panel PAAirHeaterPanel2;
        private Panel SAAirHeaterPanel4;
        private Panel PAAirHeaterPanel4;
        private SimNumber STKSimNumber3;
        private Panel TAAirHeaterPanel;
        private Label TAAirHeaterLabel;
        private SimNumber simNumber1;
        private SimNumber simNumber2;
        private Panel TAAirHeaterPanel3;
        private Panel TAAirHeaterPanel2;
        private Panel TAAirHeaterPanel4;
        private SimNumber PDPAsimNumberRatio;
        private SimNumber PDSAsimNumberRatio;
        private SimNumber PDTAsimNumberRatio;
        private SimNumber PDQAsimNumberRatio;
        private Label PDlabelPARatio;
        private Label PDlabelTotalAir;
        private SimNumber PDsimNumberTotalAir;
        private Label PDlabelQARatio;
        private Label PDlabelTARatio;
        private Label PDlabelSARatio;
        private Label label80;
        private SimButton BoilerPurgeLogicsimButton;
        private SimLabel PAModeLabel1;
        private SimLabel SAModeLabel1;
        private SimLabel TAModeLabel1;
        private SimLabel QAModeLabel1;
        private SimLabel PAModeLabel2;
        private SimLabel SAModeLabel2;
        private SimLabel TAModeLabel2;
        private SimLabel QAModeLabel2;
        private SimLabel FurnacePressureModeLabel;
        private SimLabel PrecipAModeLabel;
        private SimLabel PrecipBModeLabel;
        /// <summary>
        /// Holds the designer components that Dispose releases. It stays null unless component
        /// setup assigns it, and Dispose checks for that.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region "  Panel Object Instantiation/Destructor "

        /// <summary>
        /// AIR_Load dereferences the control fields, so they must be created here before that
        /// handler runs. A field left null would throw NullReferenceException at its first Visible
        /// assignment.
        /// </summary>
        public AIR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only ever sets Visible to true and never hides anything. A control outside the matching
        /// configuration keeps its initial visibility, so running this again after a configuration
        /// change will not hide controls shown earlier. This method makes no QA control visible,
        /// and none of SApanel1, SApanel2, SAsimBitmapFAN or SAsimBitmapDamper1.
        /// </summary>
        private void AIR_Load(object sender, EventArgs e)
        {
            // Primary Air
            PApanel1.Visible = true;
            // The two PA panels, both dampers, the fan and all four PA numbers are shown in every
            // configuration. PAModeLabel2 is left for the configuration block below.
            PApanel2.Visible = true;
            PAsimBitmapDamper1.Visible = true;
            PAsimBitmapDamper2.Visible = true;
            PAsimBitmapFAN.Visible = true;
            PAsimnumber1.Visible = true;
            PAsimNumber2.Visible = true;
            PAsimNumber3.Visible = true;
            PAsimNumber4.Visible = true;
            PAModeLabel1.Visible = true;

            // Furnace Pressure
            this.FurnacePressureSimNumber.Visible = true;
            this.FurnacePressureModeLabel.Visible = true;

            // Furnace O2
            this.FurnaceO2SimNumber.Visible = true;

            // Precipitator A
            PrecipApanel1.Visible = true;
            PrecipApanel2.Visible = true;
            PrecipApanel3.Visible = true;
            PrecipApanel4.Visible = true;
            PrecipApanel5.Visible = true;
            PrecipApanel6.Visible = true;

            // The mode label and bitmap for precipitator A are shown unconditionally, unlike their
            // precipitator B counterparts further down.
            PrecipAModeLabel.Visible = true;
            PrecipAsimBitmap1.Visible = true;

            PrecipAsimNumber2.Visible = true;

            // Stack
            STKPanel1.Visible = true;
            STKSimBitmap1.Visible = true;
            STKSimNumber3.Visible = true;

            // Total Air
            PDsimNumberTotalAir.Visible = true;
            PDlabelTotalAir.Visible = true;

            // Primary Air Heater
            PAAirHeaterSimNumber1.Visible = true;
            // The PA air heater numbers and panels are shown in every configuration. The SA and TA
            // air heater panels and labels are not set here.
            PAAirHeaterSimNumber2.Visible = true;
            PAAirHeaterPanel.Visible = true;
            PAAirHeaterPanel2.Visible = true;
            PAAirHeaterPanel3.Visible = true;
            PAAirHeaterPanel4.Visible = true;


            // C.s is called once per comparison. C# string == is an exact, case-sensitive match
            // that returns false for null, so "a", " A" or a null setting skips the block. For
            // example, "AirSystemConfig" = "C" leaves every SA ratio and TA control in its initial
            // state.
            if (C.s("AirSystemConfig") == "A" || C.s("AirSystemConfig") == "B")
            {
                // Ratio panels
                PDSAsimNumberRatio.Visible = true;
                PDlabelSARatio.Visible = true;
                PDPAsimNumberRatio.Visible = true;
                PDlabelPARatio.Visible = true;
                PASApanel1.Visible = true;
                SApanel3.Visible = true;
                SAsimBitmapDamper2.Visible = true;
                SAsimNumber3.Visible = true;
                SAsimNumber4.Visible = true;
                this.SAModeLabel2.Visible = true;

                // Although this is a PA control, PAModeLabel2 is shown only inside this
                // configuration block, together with SAModeLabel2.
                this.PAModeLabel2.Visible = true;

                // Ratio panels
                PDTAsimNumberRatio.Visible = true;
                PDlabelTARatio.Visible = true;
                TApanel1.Visible = true;
                TApanel2.Visible = true;
                TApanel3.Visible = true;
                TAsimBitmapDamper1.Visible = true;
                TAsimBitmapFAN.Visible = true;
                TAsimnumber1.Visible = true;
                TAsimNumber2.Visible = true;
                TAModeLabel1.Visible = true;
            }

            // PrecipB Visibility
            if (C.s("FlueSystemConfig") == "Y")
            {
                PrecipBimNumber2.Visible = true;
                PrecipBpanel1.Visible = true;
                PrecipBpanel2.Visible = true;
                PrecipBpanel3.Visible = true;
                PrecipBpanel4.Visible = true;
                PrecipBpanel5.Visible = true;
                PrecipBsimBitmap1.Visible = true;
                this.PrecipBModeLabel.Visible = true;
            }
        }
        #endregion

        #region "  Private Functions "

        #endregion

        #region " Implement  Dispose "
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, for example on the finalizer path, managed components are
            // not touched. A null container is skipped rather than dereferenced.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base panel is always disposed, and after the container, so it runs whether or
            // not components existed.
            base.Dispose(disposing);
        }
        #endregion

    }
}
