/*
 * Implements a debug window that shows control points held in
 * Program.mySimRoot.MyControlNode.Items, one tab per point kind. An UPDATE click stores the typed
 * name, checks it with ContainsKey and raises that tab's flag. On each tick, timer1_Tick re-reads
 * the live values of every flagged point and writes them into labels, so the tabs refresh
 * independently of each other. Numbers are formatted with Program.myCulture, and flag-like values
 * compared with 1 become YES/NO or TRUE/FALSE text. Mode and logic block codes are turned into
 * names by small lookup helpers, and Open keeps one shared window in Program.MyHoneyDebugForm.
 */
using System;
using System.Windows.Forms;

namespace DevelopTestServer
{
    public partial class frmHoneywellDebug : Form
    {
        // The point each tab shows, and whether the timer refreshes it; set by the tab's UPDATE button.
        private string DICMPName = "", LOGICName = "", LOGICDetailName = "", REGCLName = "";
        /// <summary>
        /// button1_Click and button2_Click raise their flag only after ContainsKey found the stored
        /// name. The timer tests these flags, so they are what stop it from indexing Items with a
        /// name that failed the check when it was entered.
        /// </summary>
        private bool DICMPUpdate, LOGICUpdate, LOGICDetailUpdate, REGCLUpdate;
        /// <summary>
        /// One-based position of the algorithm slot the detail tab reads. The timer subtracts 1
        /// before scaling, so position 1 addresses the first slot's parameters.
        /// </summary>
        private int LOGICDetailAlgPosition = 1;

        /// <summary>
        /// Builds the designer controls. The bool update fields start false, so timer1_Tick touches
        /// no tab until a point has been accepted.
        /// </summary>
        public frmHoneywellDebug()
        {
            InitializeComponent();
        }

        /// <summary>Opens the window, or brings the open one forward (Program.MyHoneyDebugForm holds it while open).</summary>
        public static void Open()
        {
            // A window is created only when none is held; otherwise the existing one is reused,
            // keeping its chosen points and update flags.
            if (Program.MyHoneyDebugForm == null) Program.MyHoneyDebugForm = new frmHoneywellDebug();
            // Show makes a new or hidden window visible, and Activate then brings an already open
            // window to the front.
            Program.MyHoneyDebugForm.Show();
            Program.MyHoneyDebugForm.Activate();
        }

        /// <summary>
        /// Shows the configuration of the named digital composite point and starts the timer's
        /// refresh of its live values, as button4 does for the regulatory point.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The name is stored before the check, so a failed lookup still leaves the typed text
            // in DICMPName. The else branch clears DICMPUpdate so the timer skips it, and the
            // labels keep whatever values they last showed.
            DICMPName = DICMPtextbox.Text;
            // The lookup runs only on click; later ticks index Items with the stored name
            // directly.
            if (Program.mySimRoot.MyControlNode.Items.ContainsKey(DICMPName))
            {
                IControlInterface p = Program.mySimRoot.MyControlNode.Items[DICMPName];
                DICMPUpdate = true;
                DICMPerror.Text = "";
                // These configuration labels are filled once per click. Only the live values in
                // timer1_Tick change while the tab stays open, so a changed configuration shows
                // only after UPDATE is clicked again.
                DICMPlabel1.Text = p.Str(TelmeNix.ParamValue.DESCRIPTION);
                // The keyword and associated display are there only where the control definition gives them.
                DICMPlabel3.Text = p.hasParam(TelmeNix.ParamValue.HKEYWORD) ? p.Str(TelmeNix.ParamValue.HKEYWORD) : "";
                DICMPlabel4.Text = p.hasParam(TelmeNix.ParamValue.HASSOCDSP) ? p.Str(TelmeNix.ParamValue.HASSOCDSP) : "";
                // Numeric parameters come back as doubles and are formatted with
                // Program.myCulture, so the decimal separator follows that culture rather than the
                // machine's.
                DICMPlabel5.Text = p.Dbl(TelmeNix.ParamValue.NODINPTS).ToString(Program.myCulture);
                DICMPlabel6.Text = p.Str(TelmeNix.ParamValue.CUROFF);
                DICMPlabel7.Text = p.Str(TelmeNix.ParamValue.CUROP1);
                DICMPlabel8.Text = p.Str(TelmeNix.ParamValue.CUROP2);
                // MOMSTATE and the PLC input and output values are shown as raw numbers, not
                // mapped to text.
                DICMPlabel9.Text = p.Dbl(TelmeNix.ParamValue.MOMSTATE).ToString(Program.myCulture);
                DICMPlabel29.Text = p.Dbl(TelmeNix.ParamValue.PLCDI1).ToString(Program.myCulture);
                DICMPlabel30.Text = p.Dbl(TelmeNix.ParamValue.PLCDI2).ToString(Program.myCulture);
                DICMPlabel22.Text = p.Dbl(TelmeNix.ParamValue.PLCDO1).ToString(Program.myCulture);
                DICMPlabel23.Text = p.Dbl(TelmeNix.ParamValue.PLCDO2).ToString(Program.myCulture);
                DICMPlabel24.Text = p.Dbl(TelmeNix.ParamValue.PLCDO3).ToString(Program.myCulture);
            }
            else
            { DICMPerror.Text = "Control Point Does not EXIST !!!"; DICMPUpdate = false; }
        }

        /// <summary>
        /// Each tick refreshes every tab whose flag is set, so several points can be watched at
        /// once. Each label repeats the Items lookup by the stored name instead of caching the
        /// point.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {

            if (DICMPUpdate == true)
            {
                // CIP is shown as a number. The flag-style values below are compared exactly with
                // 1, so 0, 2 or a fractional value all read NO or FALSE.
                DICMPlabel10.Text = Program.mySimRoot.MyControlNode.Items[this.DICMPName].Dbl(CV.CIP) .ToString(Program.myCulture);
                DICMPlabel11.Text = (Program.mySimRoot.MyControlNode.Items[this.DICMPName].Dbl(CV.HldBx) == 1) ? "YES" : "NO";
                // "State n Allowed": TDC3000DICMP commands state n only while its flag is 1.
                DICMPlabel12.Text = (Program.mySimRoot.MyControlNode.Items[this.DICMPName].Dbl(CV.isCasOut) == 1) ? "YES" : "NO"; ;
                DICMPlabel13.Text = (Program.mySimRoot.MyControlNode.Items[this.DICMPName].Dbl(CV.isZeroCasOut) == 1) ? "YES" : "NO";
                DICMPlabel14.Text = (Program.mySimRoot.MyControlNode.Items[this.DICMPName].Dbl(CV.isCasZeroOut) == 1) ? "YES" : "NO";
                DICMPlabel15.Text = (Program.mySimRoot.MyControlNode.Items[this.DICMPName].Dbl(CV.BlocksZeroCascade) == 1) ? "YES" : "NO";
                DICMPlabel16.Text = (Program.mySimRoot.MyControlNode.Items[this.DICMPName].Dbl(CV.BlocksZeroBadIn) == 1) ? "YES" : "NO";
                DICMPlabel17.Text = (Program.mySimRoot.MyControlNode.Items[this.DICMPName].Dbl(CV.BlocksPV) == 1) ? "YES" : "NO";
                DICMPlabel18.Text = (Program.mySimRoot.MyControlNode.Items[this.DICMPName].Dbl(CV.DifPV) == 1) ? "YES" : "NO";
                DICMPlabel19.Text = (Program.mySimRoot.MyControlNode.Items[this.DICMPName].Dbl(CV.isAlg0FromTime) == 1) ? "TRUE" : "FALSE";
                DICMPlabel20.Text = (Program.mySimRoot.MyControlNode.Items[this.DICMPName].Dbl(CV.isAlg0FromBadIn) == 1) ? "TRUE" : "FALSE";
                DICMPlabel21.Text = (Program.mySimRoot.MyControlNode.Items[this.DICMPName].Dbl(CV.isAlg0FromBlockPV) == 1) ? "TRUE" : "FALSE";
                DICMPlabel25.Text = (Program.mySimRoot.MyControlNode.Items[this.DICMPName].Dbl(CV.setPVMode) == 1) ? "YES" : "NO";
                // CAS_SP is the one plain number in this block besides CIP and the second
                // PreservePV label.
                DICMPlabel26.Text = (Program.mySimRoot.MyControlNode.Items[this.DICMPName].Dbl(CV.CAS_SP)).ToString(Program.myCulture);
                DICMPlabel27.Text = (Program.mySimRoot.MyControlNode.Items[this.DICMPName].Dbl(CV.isMANfromCAS) == 1) ? "TRUE" : "FALSE";
                DICMPlabel28.Text = (Program.mySimRoot.MyControlNode.Items[this.DICMPName].Dbl(CV.isMANfromAUTO) == 1) ? "TRUE" : "FALSE";
                // PreservePV appears twice: here as text, where 1 reads All and any other value
                // OnlyAuto, and on the next label as its raw number.
                DICMPlabel31.Text = (Program.mySimRoot.MyControlNode.Items[this.DICMPName].Dbl(CV.PreservePV) == 1) ? "All" : "OnlyAuto";
                DICMPlabel32.Text = (Program.mySimRoot.MyControlNode.Items[this.DICMPName].Dbl(CV.PreservePV)).ToString(Program.myCulture);
            }


            // The logic tab shows eight logical inputs, four numeric inputs, sixteen logical
            // outputs, eight switch outputs, eight flip-flop and six pulse values, then the block
            // type held in each of 24 relay slots.
            if (LOGICUpdate == true)
            {
                LOGIClabel1.Text =  Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogIn1).ToString(Program.myCulture);
                LOGIClabel2.Text =  Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogIn2).ToString(Program.myCulture);
                LOGIClabel3.Text =  Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogIn3).ToString(Program.myCulture);
                LOGIClabel4.Text =  Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogIn4).ToString(Program.myCulture);
                LOGIClabel5.Text =  Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogIn5).ToString(Program.myCulture);
                LOGIClabel6.Text =  Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogIn6).ToString(Program.myCulture);
                LOGIClabel7.Text =  Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogIn7).ToString(Program.myCulture);
                LOGIClabel8.Text =  Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogIn8).ToString(Program.myCulture);

                // Numeric inputs keep their full value; only the outputs below are reduced to TRUE
                // or FALSE.
                LOGIClabel9.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.NumIn1).ToString(Program.myCulture);
                LOGIClabel10.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.NumIn2).ToString(Program.myCulture);
                LOGIClabel11.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.NumIn3).ToString(Program.myCulture);
                LOGIClabel12.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.NumIn4).ToString(Program.myCulture);

                // Only an output exactly equal to 1 reads TRUE; every other value reads FALSE.
                LOGIClabel13.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogOut1) == 1) ? "TRUE" : "FALSE";
                LOGIClabel14.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogOut2) == 1) ? "TRUE" : "FALSE";
                LOGIClabel15.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogOut3) == 1) ? "TRUE" : "FALSE";
                LOGIClabel16.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogOut4) == 1) ? "TRUE" : "FALSE";
                LOGIClabel17.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogOut5) == 1) ? "TRUE" : "FALSE";
                LOGIClabel18.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogOut6) == 1) ? "TRUE" : "FALSE";
                LOGIClabel19.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogOut7) == 1) ? "TRUE" : "FALSE";
                LOGIClabel20.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogOut8) == 1) ? "TRUE" : "FALSE";
                LOGIClabel21.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogOut9) == 1) ? "TRUE" : "FALSE";
                LOGIClabel22.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogOut10) == 1) ? "TRUE" : "FALSE";
                LOGIClabel23.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogOut11) == 1) ? "TRUE" : "FALSE";
                LOGIClabel24.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogOut12) == 1) ? "TRUE" : "FALSE";
                LOGIClabel25.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogOut13) == 1) ? "TRUE" : "FALSE";
                LOGIClabel26.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogOut14) == 1) ? "TRUE" : "FALSE";
                LOGIClabel27.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogOut15) == 1) ? "TRUE" : "FALSE";
                LOGIClabel28.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.LogOut16) == 1) ? "TRUE" : "FALSE";

                LOGIClabel29.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.SwitchOut1) == 1) ? "TRUE" : "FALSE";
                LOGIClabel30.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.SwitchOut2) == 1) ? "TRUE" : "FALSE";
                LOGIClabel31.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.SwitchOut3) == 1) ? "TRUE" : "FALSE";
                LOGIClabel32.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.SwitchOut4) == 1) ? "TRUE" : "FALSE";
                LOGIClabel33.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.SwitchOut5) == 1) ? "TRUE" : "FALSE";
                LOGIClabel34.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.SwitchOut6) == 1) ? "TRUE" : "FALSE";
                LOGIClabel35.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.SwitchOut7) == 1) ? "TRUE" : "FALSE";
                LOGIClabel36.Text = (Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.SwitchOut8) == 1) ? "TRUE" : "FALSE";

                // Flip-flop and pulse states are printed as numbers, so a value other than 0 or 1
                // stays visible.
                LOGIClabel49.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.FlipFlop1).ToString(Program.myCulture);
                LOGIClabel50.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.FlipFlop2).ToString(Program.myCulture);
                LOGIClabel51.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.FlipFlop3).ToString(Program.myCulture);
                LOGIClabel52.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.FlipFlop4).ToString(Program.myCulture);
                LOGIClabel53.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.FlipFlop5).ToString(Program.myCulture);
                LOGIClabel54.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.FlipFlop6).ToString(Program.myCulture);
                LOGIClabel55.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.FlipFlop7).ToString(Program.myCulture);
                LOGIClabel56.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.FlipFlop8).ToString(Program.myCulture);

                LOGIClabel57.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.Pulse1).ToString(Program.myCulture);
                LOGIClabel58.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.Pulse2).ToString(Program.myCulture);
                LOGIClabel59.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.Pulse3).ToString(Program.myCulture);
                LOGIClabel60.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.Pulse4).ToString(Program.myCulture);
                LOGIClabel61.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.Pulse5).ToString(Program.myCulture);
                LOGIClabel62.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.Pulse6).ToString(Program.myCulture);

                // Each relay ID is a double truncated toward zero by the int cast before
                // getLOGICIDtext names it, so 3.7 is looked up as 3. An ID matching no case reads
                // N/A.
                LOGIClabel63.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID1));
                LOGIClabel64.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID2));
                LOGIClabel65.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID3));
                LOGIClabel66.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID4));
                LOGIClabel67.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID5));
                LOGIClabel68.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID6));
                LOGIClabel69.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID7));
                LOGIClabel70.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID8));
                LOGIClabel71.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID9));
                LOGIClabel72.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID10));
                LOGIClabel73.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID11));
                LOGIClabel74.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID12));
                LOGIClabel75.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID13));
                LOGIClabel76.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID14));
                LOGIClabel77.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID15));
                LOGIClabel78.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID16));

                LOGIClabel79.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID17));
                LOGIClabel80.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID18));
                LOGIClabel81.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID19));
                LOGIClabel82.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID20));
                LOGIClabel83.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID21));
                LOGIClabel84.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID22));
                LOGIClabel85.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID23));
                LOGIClabel86.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[this.LOGICName].Dbl(CV.RelayID24));
            }

            if (LOGICDetailUpdate == true)
            {
                // Parameters here are addressed by casting computed integers to
                // TelmeNix.ParamValue. For slot position p this label shows parameter 245+p-1, so
                // p = 2 reads 246.
                LOGICDetaillabel3.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICDetailName].Dbl((TelmeNix.ParamValue)(245+ LOGICDetailAlgPosition-1)).ToString();
                int tmpNum = 0;
                // Each slot owns four consecutive selector parameters starting at 300+(p-1)*4,
                // read by this line and the next three pairs. For p = 2 they are 304, 305, 306 and
                // 307. Each selector is truncated to int before it is tested.
                tmpNum = (int)Program.mySimRoot.MyControlNode.Items[this.LOGICDetailName].Dbl((TelmeNix.ParamValue)(300 + ((LOGICDetailAlgPosition-1) * 4)));
                // A selector n greater than zero points at parameter 201+(n-1), so n = 5 shows
                // parameter 205. A zero or negative selector means no input and shows N/A.
                if (tmpNum>0) LOGICDetaillabel13.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICDetailName].Dbl((TelmeNix.ParamValue)(201 + (tmpNum-1))).ToString(Program.myCulture); else LOGICDetaillabel13.Text = "N/A";
                tmpNum = (int)Program.mySimRoot.MyControlNode.Items[this.LOGICDetailName].Dbl((TelmeNix.ParamValue)(301 + ((LOGICDetailAlgPosition - 1) * 4)));
                if (tmpNum > 0) LOGICDetaillabel14.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICDetailName].Dbl((TelmeNix.ParamValue)(201 + (tmpNum - 1))).ToString(Program.myCulture); else LOGICDetaillabel14.Text = "N/A";
                tmpNum = (int)Program.mySimRoot.MyControlNode.Items[this.LOGICDetailName].Dbl((TelmeNix.ParamValue)(302 + ((LOGICDetailAlgPosition - 1) * 4)));
                if (tmpNum > 0) LOGICDetaillabel15.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICDetailName].Dbl((TelmeNix.ParamValue)(201 + (tmpNum - 1))).ToString(Program.myCulture); else LOGICDetaillabel15.Text = "N/A";
                tmpNum = (int)Program.mySimRoot.MyControlNode.Items[this.LOGICDetailName].Dbl((TelmeNix.ParamValue)(303 + ((LOGICDetailAlgPosition - 1) * 4)));
                if (tmpNum > 0) LOGICDetaillabel16.Text = Program.mySimRoot.MyControlNode.Items[this.LOGICDetailName].Dbl((TelmeNix.ParamValue)(201 + (tmpNum - 1))).ToString(Program.myCulture); else LOGICDetaillabel16.Text = "N/A";

                
            }
            // The regulatory tab uses the same LogIn1 to LogIn4 identifiers as the logic tab, read
            // here from the point named in REGCLName.
            if (REGCLUpdate == true)
            {
                this.REGCLlabel6.Text = Program.mySimRoot.MyControlNode.Items[this.REGCLName].Dbl(CV.LogIn1).ToString(Program.myCulture);
                this.REGCLlabel7.Text = Program.mySimRoot.MyControlNode.Items[this.REGCLName].Dbl(CV.LogIn2).ToString(Program.myCulture);
                this.REGCLlabel8.Text = Program.mySimRoot.MyControlNode.Items[this.REGCLName].Dbl(CV.LogIn3).ToString(Program.myCulture);
                this.REGCLlabel9.Text = Program.mySimRoot.MyControlNode.Items[this.REGCLName].Dbl(CV.LogIn4).ToString(Program.myCulture);

                // Mode is truncated to int and named by getMODEtext, so a code outside 0 to 2
                // shows N/A.
                REGCLlabel10.Text = getMODEtext((int)Program.mySimRoot.MyControlNode.Items[this.REGCLName].Dbl(CV.Mode));

                // Only an exact 0 counts as not triggered. Any other value, fractional ones
                // included, shows YES on a red background, and the colour is set again on every
                // tick.
                if (Program.mySimRoot.MyControlNode.Items[this.REGCLName].Dbl(CV.FS_triggered)==0)
                {
                    this.REGCLlabel12.Text = "NO";
                    this.REGCLlabel12.BackColor = System.Drawing.Color.Lime;
                }
                else
                {
                    this.REGCLlabel12.Text = "YES";
                    this.REGCLlabel12.BackColor = System.Drawing.Color.Red;
                }

                // The setpoint values that follow are shown as raw numbers with Program.myCulture,
                // as are the output values read after them.
                REGCLlabel20.Text = Program.mySimRoot.MyControlNode.Items[this.REGCLName].Dbl(CV.CAS_SP).ToString(Program.myCulture);
                REGCLlabel21.Text = Program.mySimRoot.MyControlNode.Items[this.REGCLName].Dbl(CV.REM_SP).ToString(Program.myCulture);
                REGCLlabel22.Text = Program.mySimRoot.MyControlNode.Items[this.REGCLName].Dbl(CV.SP_PV).ToString(Program.myCulture);
                REGCLlabel23.Text = Program.mySimRoot.MyControlNode.Items[this.REGCLName].Dbl(CV.SP_PVTrk).ToString(Program.myCulture);
                REGCLlabel24.Text = Program.mySimRoot.MyControlNode.Items[this.REGCLName].Dbl(CV.TotalSP).ToString(Program.myCulture);
                REGCLlabel25.Text = Program.mySimRoot.MyControlNode.Items[this.REGCLName].Dbl(CV.LV_PV).ToString(Program.myCulture);

                REGCLlabel29.Text = Program.mySimRoot.MyControlNode.Items[this.REGCLName].Dbl(CV.fLiftChecked).ToString(Program.myCulture);

                // Faceplate0 reads Auto only when it is exactly 1; every other value, not only 0,
                // reads Man.
                REGCLlabel30.Text = (Program.mySimRoot.MyControlNode.Items[this.REGCLName].Dbl(CV.Faceplate0)==1) ? "Auto" : "Man";
                REGCLlabel31.Text = Program.mySimRoot.MyControlNode.Items[this.REGCLName].Dbl(CV.DplyFmt).ToString(Program.myCulture);

                REGCLlabel26.Text = Program.mySimRoot.MyControlNode.Items[this.REGCLName].Dbl(CV.AUTO_OP).ToString(Program.myCulture);
                REGCLlabel27.Text = Program.mySimRoot.MyControlNode.Items[this.REGCLName].Dbl(CV.CAS_OP).ToString(Program.myCulture);
                REGCLlabel28.Text = Program.mySimRoot.MyControlNode.Items[this.REGCLName].Dbl(CV.AST_OP).ToString(Program.myCulture);

            }
        }
        /// <summary>
        /// Maps 0, 1 and 2 to MAN, AUTO and CAS. Negative or larger codes give N/A, as does any
        /// double that truncated to such an int in the caller.
        /// </summary>
        private String getMODEtext(int mode)
        {
            if (mode == 0)
                return "MAN";
            else if (mode == 1)
                return "AUTO";
            else if (mode == 2)
                return "CAS";
            else return "N/A";
        }
        /// <summary>
        /// Turns a numeric input selector into a labelled reference. IDs up to 12, including zero
        /// and negatives, give LI with the ID unchanged; 13 to 20 give NN 1 to 8; 21 to 32 give FL
        /// 1 to 12; 45 to 68 give SO 1 to 24. The gap 33 to 44 and anything from 69 up give
        /// Unknown. For example, 15 yields NN(3) and 50 yields SO(6).
        /// </summary>
        private String getLOGICinputID(int InputID)
        {
            if (InputID<13)
                return "LI("+InputID.ToString()+")";
            else if (InputID<21)
                return "NN(" + (InputID-12).ToString() + ")";
            else if (InputID<33)
                return "FL(" + (InputID-20).ToString() + ")";
            else if (InputID>44 && InputID <69)
                return "SO(" + (InputID-44).ToString() + ")";
            else 
                return "Unknown";
        }
        /// <summary>
        /// The CV members used as case labels must be compile-time int constants, since C# allows
        /// only constants there. A code matching none of them returns N/A.
        /// </summary>
        private String getLOGICIDtext(int logID)
        {
            switch (logID)
            {
                case CV.LogNull: return "NULL";
                case CV.LogAnd: return "AND";
                case CV.LogOR: return "OR";
                case CV.LogNot: return "NOT";
                case CV.LogNand: return "NAND";
                case CV.LogNor:  return "NOR";
                case CV.LogXor: return "XOR";
                case CV.LogQor2:return "QOR2";
                case CV.LogQor3:return "QOR3";
                case CV.LogSwitch:return "SWITCH";
                case CV.EQ: return "EQ";
                case CV.NE: return "NE";
                case CV.GT: return "GT";
                case CV.GE: return "GE";
                case CV.LT: return "LT";
                case CV.LE: return "LE";
                case CV.CheckBad: return "CHCKBAD";
                case CV.PulseNeg: return "PULSE";
                case CV.PulseMax: return "MAXPULSE";
                case CV.PulseMin: return "MINPULSE";
                case CV.Delay: return "DELAY";
                case CV.DelayOn: return "ONDLY";
                case CV.DelayOff: return "OFFDLY";
                case CV.Watchdog: return "WATCHDOG";
                case CV.FlipFlop: return "FLIPFLOP";
                case CV.ChDetect: return "CHDETECT";
                default: return "N/A";
            }
        }

        /// <summary>
        /// Unlike button1_Click, this shows nothing at once: the logic tab's labels are filled only
        /// by timer1_Tick, so they appear on the next tick after the name is accepted.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.LOGICName = this.LOGICtextbox.Text;
            if (Program.mySimRoot.MyControlNode.Items.ContainsKey(this.LOGICName) == true)
            {
                LOGICUpdate = true;
                LOGICerror.Text = "";
            }
            else
            {
                // Clearing the flag also stops refreshing any point chosen earlier on this tab.
                // Its labels keep their last values until another name is accepted.
                LOGICerror.Text = "Control Point Does not EXIST !!!";
                LOGICUpdate = false;
            }
        }
    }
}
