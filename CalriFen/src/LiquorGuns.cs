/*
 * Defines a panel of buttons, labels, number fields, colour labels and visibler controls laid out
 * in rows, where rows 5 to 8 each have the same set of controls. When loading, it compares the
 * value C.d returns for "NoOfBLGuns" with 6 and 8 and sets the controls of rows 5–6, or 5–8, to
 * visible. The two Make methods only ever set Visible to true and nothing here hides anything, so
 * any other value leaves every control as the constructor set it up. Dispose releases the
 * component container before handing off to the base panel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using C = CommonUtility.CommonUtility;
using TelmeNix;


namespace CalriFen
{
    public partial class LiquorGuns : SimPanel
    {

        /// <summary>
        /// Rows 1 to 4 are not touched by the load logic, so they stay in whatever visibility state
        /// they were created with.
        /// </summary>
        private       Label label8;
        private    SimButton simButton9;
        private    SimButton simButton10;
        private    SimButton simButton17;
        private    SimButton simButton18;
        private    SimButton simButton19;
        private    SimButton simButton20;
        private       Label label1;
        private    SimButton simButton1;
        private    SimButton simButton2;
        private    SimButton simButton3;
        private    SimButton simButton4;
        private    SimButton simButton5;
        private    SimButton simButton6;
        private       Label label2;
        private    SimButton simButton16;
        private    SimButton simButton21;
        private    SimButton simButton22;
        private    SimButton simButton23;
        private    SimButton simButton24;
        private    SimButton simButton25;
        private       Label label3;
        private    SimButton simButton33;
        private    SimButton simButton34;
        private    SimButton simButton35;
        private    SimButton simButton36;
        private    SimButton simButton37;
        private    SimButton simButton38;
        /// <summary>
        /// Each of rows 5 to 8 has a label, OPENa/CLOSEa, OPEN/CLOSE and INSERT/REMOVE buttons,
        /// with the row digit as a name suffix; the Make methods use that suffix to reveal a row as
        /// one unit.
        /// </summary>
        private       Label labelBL8;
        private    SimButton OPENa8;
        private    SimButton CLOSEa8;
        private    SimButton OPEN8;
        private    SimButton CLOSE8;
        private    SimButton INSERT8;
        private    SimButton REMOVE8;
        private       Label labelBL7;
        private    SimButton OPENa7;
        private    SimButton CLOSEa7;
        private    SimButton OPEN7;
        private    SimButton CLOSE7;
        private    SimButton INSERT7;
        private    SimButton REMOVE7;
        private       Label labelBL6;
        private    SimButton OPENa6;
        private    SimButton CLOSEa6;
        private    SimButton OPEN6;
        private    SimButton CLOSE6;
        private    SimButton INSERT6;
        private    SimButton REMOVE6;
        private       Label labelBL5;
        private    SimButton OPENa5;
        private    SimButton CLOSEa5;
        private    SimButton OPEN5;
        private    SimButton CLOSE5;
        private    SimButton INSERT5;
        private    SimButton REMOVE5;
        private       Label label9;
        private SimNumber simNumber1;
        private SimNumber simNumber2;
        /// <summary>
        /// size5 to size8 follow the same row suffix and are shown together with their row;
        /// simNumber1, simNumber2, simNumber7 and simNumber8 are never touched in this code.
        /// </summary>
        private SimNumber size5;
        private SimNumber size6;
        private SimNumber size7;
        private SimNumber size8;
        private SimNumber simNumber7;
        private SimNumber simNumber8;
        private       Label label11;
        private       Label label12;
        private       Label label13;
        private    SimLabelBgColor simLabelBgColor1;
        private    SimLabelBgColor simLabelBgColor2;
        private    SimLabelBgColor simLabelBgColor3;
        private    SimLabelBgColor simLabelBgColor4;
        /// <summary>
        /// GATE, GUN and BL colour labels for rows 5 to 8 are revealed along with their row, while
        /// the numbered simLabelBgColor fields beside them are not.
        /// </summary>
        private    SimLabelBgColor GATE5;
        private    SimLabelBgColor GATE6;
        private    SimLabelBgColor GATE7;
        private    SimLabelBgColor GATE8;
        private    SimLabelBgColor simLabelBgColor9;
        private    SimLabelBgColor simLabelBgColor10;
        private    SimLabelBgColor simLabelBgColor11;
        private    SimLabelBgColor simLabelBgColor12;
        private    SimLabelBgColor GUN5;
        private    SimLabelBgColor GUN6;
        private    SimLabelBgColor GUN7;
        private    SimLabelBgColor GUN8;
        private    SimLabelBgColor simLabelBgColor17;
        private    SimLabelBgColor simLabelBgColor18;
        private    SimLabelBgColor simLabelBgColor19;
        private    SimLabelBgColor simLabelBgColor20;
        private    SimLabelBgColor BL5;
        private    SimLabelBgColor BL6;
        private    SimLabelBgColor BL7;
        private    SimLabelBgColor BL8;

        private       SimVisibler simVisibler1;


        /// <summary>
        /// Buttons in each panel are named by a step from 24 to 36 in twos; in the b-fields the row
        /// digit is appended, so b305 is step 30 of row 5.
        /// </summary>
        private    SimPanel simPanel1;
        private    SimButton BLGT24FourLeftCenter;
        private    SimButton BLGT26FourLeftCenter;
        private    SimButton BLGT28FourLeftCenter;
        private    SimButton BLGT30FourLeftCenter;
        private    SimButton BLGT32FourLeftCenter;
        private    SimButton BLGT34FourLeftCenter;
        private    SimButton BLGT36FourLeftCenter;
        private    SimPanel simPanel2;
        private    SimButton simButton7;
        private    SimButton simButton8;
        private    SimButton simButton11;
        private    SimButton simButton12;
        private    SimButton simButton13;
        private    SimButton simButton14;
        private    SimButton simButton15;
        private       SimVisibler simVisibler2;
        private    SimPanel simPanel3;
        private    SimButton simButton26;
        private    SimButton simButton27;
        private    SimButton simButton28;
        private    SimButton simButton29;
        private    SimButton simButton30;
        private    SimButton simButton31;
        private    SimButton simButton32;
        private       SimVisibler simVisibler3;
        private    SimPanel simPanel4;
        private    SimButton simButton39;
        private    SimButton simButton40;
        private    SimButton simButton41;
        private    SimButton simButton42;
        private    SimButton simButton43;
        private    SimButton simButton44;
        private    SimButton simButton45;
        private       SimVisibler simVisibler4;
        private    SimPanel simPanel5;
        private    SimButton b245;
        private    SimButton b265;
        private    SimButton b285;
        private    SimButton b305;
        private    SimButton b325;
        private    SimButton b345;
        private    SimButton b365;
        private       SimVisibler simVisibler5;
        private    SimPanel simPanel6;
        private    SimButton b246;
        private    SimButton b266;
        private    SimButton b286;
        private    SimButton b306;
        private    SimButton b326;
        private    SimButton b346;
        private    SimButton b366;
        private       SimVisibler simVisibler6;
        private    SimPanel simPanel7;
        private    SimButton b247;
        private    SimButton b267;
        private    SimButton b287;
        private    SimButton b307;
        private    SimButton b327;
        private    SimButton b347;
        private    SimButton b367;
        private    SimVisibler simVisibler7;
        private    SimPanel simPanel8;
        private    SimButton b248;
        private    SimButton b268;
        private    SimButton b288;
        private    SimButton b308;
        private    SimButton b328;
        private    SimButton b348;
        private    SimButton b368;
        private    SimVisibler simVisibler8;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label10;
        private Label label14;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label80;

        /// <summary>
        /// Holds any components that need disposal; it starts as null, and Dispose checks for that
        /// before releasing it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Every control field is null until it is created, and the Make methods dereference all of
        /// them, so the controls must exist before LiquorGuns_Load runs or that method throws
        /// NullReferenceException.
        /// </summary>
        public LiquorGuns()
        {
            InitializeComponent();
        }

        private void LiquorGuns_Load(object sender, EventArgs e)
        {
            // C.d is called once for this test and, if the value is not 6, once more for the 8
            // test. For example, 6 reveals rows 5–6, 8 reveals rows 5–8, and 4, 7 or any other
            // value reveals nothing. The 8 branch calls both Make methods because row 5–6
            // visibility is not implied by row 7–8 visibility.
            if (C.d("NoOfBLGuns") == 6)
                MakeBL56Visible();
            else if (C.d("NoOfBLGuns") == 8)
            {
                MakeBL56Visible();
                MakeBL78Visible();
            }
        }

        /// <summary>
        /// Shows all 18 controls of row 5, then all 18 of row 6. Setting Visible is idempotent, so
        /// calling this more than once does no harm. Controls left out of this list stay in their
        /// previous state.
        /// </summary>
        private void MakeBL56Visible()
        {
            OPEN5.Visible = true;
            CLOSE5.Visible = true;
            GATE5.Visible = true;
            INSERT5.Visible = true;
            REMOVE5.Visible = true;
            GUN5.Visible = true;
            OPENa5.Visible = true;
            CLOSEa5.Visible = true;
            BL5.Visible = true;
            size5.Visible = true;
            b245.Visible = true;
            b265.Visible = true;
            b285.Visible = true;
            b305.Visible = true;
            b325.Visible = true;
            b345.Visible = true;
            b365.Visible = true;
            labelBL5.Visible = true;

            OPEN6.Visible = true;
            CLOSE6.Visible = true;
            GATE6.Visible = true;
            INSERT6.Visible = true;
            REMOVE6.Visible = true;
            GUN6.Visible = true;
            OPENa6.Visible = true;
            CLOSEa6.Visible = true;
            BL6.Visible = true;
            size6.Visible = true;
            b246.Visible = true;
            b266.Visible = true;
            b286.Visible = true;
            b306.Visible = true;
            b326.Visible = true;
            b346.Visible = true;
            b366.Visible = true;
            labelBL6.Visible = true;
        }
        /// <summary>
        /// Mirrors MakeBL56Visible for rows 7 and 8 with the same 18 controls per row.
        /// LiquorGuns_Load only calls it after MakeBL56Visible, so rows 7–8 never appear without
        /// rows 5–6.
        /// </summary>
        private void MakeBL78Visible()
        {
            OPEN7.Visible = true;
            CLOSE7.Visible = true;
            GATE7.Visible = true;
            INSERT7.Visible = true;
            REMOVE7.Visible = true;
            GUN7.Visible = true;
            OPENa7.Visible = true;
            CLOSEa7.Visible = true;
            BL7.Visible = true;
            size7.Visible = true;
            b247.Visible = true;
            b267.Visible = true;
            b287.Visible = true;
            b307.Visible = true;
            b327.Visible = true;
            b347.Visible = true;
            b367.Visible = true;
            labelBL7.Visible = true;

            OPEN8.Visible = true;
            CLOSE8.Visible = true;
            GATE8.Visible = true;
            INSERT8.Visible = true;
            REMOVE8.Visible = true;
            GUN8.Visible = true;
            OPENa8.Visible = true;
            CLOSEa8.Visible = true;
            BL8.Visible = true;
            size8.Visible = true;
            b248.Visible = true;
            b268.Visible = true;
            b288.Visible = true;
            b308.Visible = true;
            b328.Visible = true;
            b348.Visible = true;
            b368.Visible = true;
            labelBL8.Visible = true;
        }

        /// <summary>
        /// Follows the standard disposal pattern: disposing is true when called through Dispose()
        /// and false when called from a finalizer. Managed components are only released in the true
        /// case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs in both cases so the base panel can release its own resources.
            base.Dispose(disposing);
        }
    }
}
