/*
 * Implements the click handlers for two debug tabs that read and write parameters of control
 * points held in Program.mySimRoot.MyControlNode.Items, looked up by the name typed into a
 * textbox. button3 fills the LOGIC detail tab with one algorithm slot of a point, reading the
 * slot's ID, input numbers, NOT flags and input values from indexed parameter blocks. button4
 * loads a REGCL point into the REGCL tab and remembers its name in REGCLName. The REGCL buttons 5
 * to 11 then write mode, tuning, PV source or manual PV values back to that remembered point. Both
 * load handlers set an update flag to true on success and to false when the name is not found.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Globalization;
using TelmeNix;

namespace DevelopTestServer
{
    public partial class frmHoneywellDebug : Form
    {
        /// <summary>
        /// Looks up the point named in LOGICDetailtextbox and shows the slot chosen in
        /// LOGICDetailAlgNumber, with four input rows. Each row is three value labels plus two
        /// captions. Every parameter index is shifted by the 1-based slot position. For example,
        /// position 2 reads its ID from 270, its input numbers from 304 to 307 and its NOT flags
        /// from 404 to 407, and label2 shows "SO2 (46)".
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            LOGICDetailName = LOGICDetailtextbox.Text;
            // NumericUpDown.Value is a decimal, and the cast truncates it. Position 1 maps to the
            // base index of each block (269, 300, 400).
            LOGICDetailAlgPosition = (int)LOGICDetailAlgNumber.Value;
            // When the name is missing, nothing below runs and the labels keep the text of the
            // previous successful load.
            if (Program.mySimRoot.MyControlNode.Items.ContainsKey(LOGICDetailName))
            {
                // The name and position stored above are kept, and this flag records whether they
                // refer to an existing point.
                LOGICDetailUpdate = true;
                LOGICDetailerror.Text = "";
                //label1
                LOGICDetaillabel1.Text = getLOGICIDtext((int)Program.mySimRoot.MyControlNode.Items[LOGICDetailName].Dbl((ParamValue)(269 + LOGICDetailAlgPosition - 1)));
                //label2
                LOGICDetaillabel2.Text = "SO" + LOGICDetailAlgPosition.ToString() + " (" + (44 + LOGICDetailAlgPosition).ToString() + ")";
                //label4
                LOGICDetaillabel4.Text = "# " + LOGICDetailAlgPosition.ToString();
                //label5 9 13
                int inputNumber = 0;
                // Each slot owns four consecutive input parameters starting at 300 + 4 * (position
                // - 1), one for each row.
                inputNumber = (int)Program.mySimRoot.MyControlNode.Items[LOGICDetailName].Dbl((ParamValue)(300 + 4 * (LOGICDetailAlgPosition - 1)));
                // An input number of zero or less marks the row as unused. The row's labels are
                // then set to "N/A" and hidden, and its value parameter is never read.
                if (inputNumber > 0)
                {
                    // A flag equal to exactly 1 shows "NOT". Any other value, including 0, shows
                    // an arrow.
                    LOGICDetaillabel5.Text = Program.mySimRoot.MyControlNode.Items[LOGICDetailName].Dbl((ParamValue)(400 + 4 * (LOGICDetailAlgPosition - 1))) == 1 ? "NOT" : "----->";
                    // This reads the same parameter that was just read into inputNumber, so the
                    // caption and the value below come from the same input number.
                    LOGICDetaillabel9.Text = getLOGICinputID((int)Program.mySimRoot.MyControlNode.Items[LOGICDetailName].Dbl((ParamValue)(300 + 4 * (LOGICDetailAlgPosition - 1))));                   
                    // The slot holds a 1-based input number, and its value is read from 201 + inputNumber
                    // - 1. Input number 5 reads parameter 205.
                    LOGICDetaillabel13.Text = Program.mySimRoot.MyControlNode.Items[LOGICDetailName].Dbl((ParamValue)(201 + inputNumber - 1)).ToString(Program.myCulture);
                    // These two captions belong to this first row. Each following row toggles its
                    // own pair (149/153, 148/152, 86/151).
                    label150.Visible = true; label154.Visible = true;
                    LOGICDetaillabel5.Visible = true;LOGICDetaillabel9.Visible = true; LOGICDetaillabel13.Visible = true;
                }
                else
                {
                    // The text is reset even though the labels are hidden, so stale values do not
                    // reappear if the labels are shown by other code.
                    LOGICDetaillabel13.Text = "N/A";
                    LOGICDetaillabel5.Text = "N/A";
                    LOGICDetaillabel9.Text = "N/A";
                    label150.Visible = false; label154.Visible = false;
                    LOGICDetaillabel5.Visible = false; LOGICDetaillabel9.Visible = false; LOGICDetaillabel13.Visible = false;
                }
                //label6 10 14   
                inputNumber = (int)Program.mySimRoot.MyControlNode.Items[LOGICDetailName].Dbl((ParamValue)(301 + 4 * (LOGICDetailAlgPosition - 1)));
                // This is the second row, offset +1 in both the input block and the NOT block. The
                // value read is again 201 + inputNumber - 1.
                if (inputNumber > 0)
                {
                    LOGICDetaillabel6.Text = Program.mySimRoot.MyControlNode.Items[LOGICDetailName].Dbl((ParamValue)(401 + 4 * (LOGICDetailAlgPosition - 1))) == 1 ? "NOT" : "----->";
                    LOGICDetaillabel10.Text = getLOGICinputID((int)Program.mySimRoot.MyControlNode.Items[LOGICDetailName].Dbl((ParamValue)(301 + 4 * (LOGICDetailAlgPosition - 1))));
                    LOGICDetaillabel14.Text = Program.mySimRoot.MyControlNode.Items[LOGICDetailName].Dbl((ParamValue)(201 + inputNumber - 1)).ToString(Program.myCulture);
                    label149.Visible = true; label153.Visible = true;
                    LOGICDetaillabel6.Visible = true; LOGICDetaillabel10.Visible = true; LOGICDetaillabel14.Visible = true;
                }
                else
                {
                    LOGICDetaillabel14.Text = "N/A";
                    LOGICDetaillabel6.Text = "N/A";
                    LOGICDetaillabel10.Text = "N/A";
                    label149.Visible = false; label153.Visible = false;
                    LOGICDetaillabel6.Visible = false; LOGICDetaillabel10.Visible = false; LOGICDetaillabel14.Visible = false;
                }
                //label7 11 15   
                inputNumber = (int)Program.mySimRoot.MyControlNode.Items[LOGICDetailName].Dbl((ParamValue)(302 + 4 * (LOGICDetailAlgPosition - 1)));
                // This is the third row, offset +2 in both blocks.
                if (inputNumber > 0)
                {
                    LOGICDetaillabel7.Text = Program.mySimRoot.MyControlNode.Items[LOGICDetailName].Dbl((ParamValue)(402 + 4 * (LOGICDetailAlgPosition - 1))) == 1 ? "NOT" : "----->";
                    LOGICDetaillabel11.Text = getLOGICinputID((int)Program.mySimRoot.MyControlNode.Items[LOGICDetailName].Dbl((ParamValue)(302 + 4 * (LOGICDetailAlgPosition - 1))));
                    LOGICDetaillabel15.Text = Program.mySimRoot.MyControlNode.Items[LOGICDetailName].Dbl((ParamValue)(201 + inputNumber - 1)).ToString(Program.myCulture);
                    label148.Visible = true; label152.Visible = true;
                    LOGICDetaillabel7.Visible = true; LOGICDetaillabel11.Visible = true; LOGICDetaillabel15.Visible = true;
                }
                else
                {
                    LOGICDetaillabel15.Text = "N/A";
                    LOGICDetaillabel7.Text = "N/A";
                    LOGICDetaillabel11.Text = "N/A"; 
                    label148.Visible = false; label152.Visible = false;
                    LOGICDetaillabel7.Visible = false; LOGICDetaillabel11.Visible = false; LOGICDetaillabel15.Visible = false;
                }
                //label8 12 16   
                inputNumber = (int)Program.mySimRoot.MyControlNode.Items[LOGICDetailName].Dbl((ParamValue)(303 + 4 * (LOGICDetailAlgPosition - 1)));
                // This is the fourth and last row, offset +3 in both blocks. It uses the slot's
                // final input parameter, so the next slot starts 4 indexes later.
                if (inputNumber > 0)
                {
                    LOGICDetaillabel8.Text = Program.mySimRoot.MyControlNode.Items[LOGICDetailName].Dbl((ParamValue)(403 + 4 * (LOGICDetailAlgPosition - 1))) == 1 ? "NOT" : "----->";
                    LOGICDetaillabel12.Text = getLOGICinputID((int)Program.mySimRoot.MyControlNode.Items[LOGICDetailName].Dbl((ParamValue)(303 + 4 * (LOGICDetailAlgPosition - 1))));
                    LOGICDetaillabel16.Text = Program.mySimRoot.MyControlNode.Items[LOGICDetailName].Dbl((ParamValue)(201 + inputNumber - 1)).ToString(Program.myCulture);
                    label86.Visible = true; label151.Visible = true;
                    LOGICDetaillabel8.Visible = true; LOGICDetaillabel12.Visible = true; LOGICDetaillabel16.Visible = true;
                }
                else
                {
                    LOGICDetaillabel16.Text = "N/A";
                    LOGICDetaillabel8.Text = "N/A";
                    LOGICDetaillabel12.Text = "N/A"; label86.Visible = false; label151.Visible = false;
                    LOGICDetaillabel8.Visible = false; LOGICDetaillabel12.Visible = false; LOGICDetaillabel16.Visible = false;
                }
            }
            else
            { LOGICDetailerror.Text = "Control Point Does not EXIST !!!"; LOGICDetailUpdate = false; }
        }
        /// <summary>
        /// Loads the point named in REGCLtextbox into the REGCL tab. It also fills the editable
        /// boxes REGCLK, REGCLT1, REGCLT2 and REGCLPVMAN with current values, which the write
        /// buttons later parse.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            // REGCLName is stored before the existence check. The write handlers use this stored
            // name, not the current textbox text, so a name that failed to load is still the one
            // they check.
            REGCLName = REGCLtextbox.Text;
            if (Program.mySimRoot.MyControlNode.Items.ContainsKey(REGCLName))
            {
                REGCLUpdate = true;
                REGCLerror.Text = "";
                // Parameters 501, 535, 536 and 502 are read as strings, while the rest of the tab
                // uses numeric reads.
                REGCLlabel1.Text = Program.mySimRoot.MyControlNode.Items[REGCLName].Str((ParamValue)501);
                REGCLlabel2.Text = Program.mySimRoot.MyControlNode.Items[REGCLName].Str((ParamValue)535);
                REGCLlabel3.Text = Program.mySimRoot.MyControlNode.Items[REGCLName].Str((ParamValue)536);
                REGCLlabel4.Text = Program.mySimRoot.MyControlNode.Items[REGCLName].Str((ParamValue)502);
                // Parameter 11 is truncated to an int and mapped to a type name. Values 0 to 11
                // have names, and anything else, such as 12 or -1, shows "N/A".
                switch ((int)Program.mySimRoot.MyControlNode.Items[REGCLName].Dbl((ParamValue)11))
                {
                    case 1:
                        REGCLlabel5.Text = "PID";
                        break;
                    case 2:
                        REGCLlabel5.Text = "PIDFF";
                        break;
                    case 3:
                        REGCLlabel5.Text = "PosProp";
                        break;
                    case 4:
                        REGCLlabel5.Text = "RatioCtl";
                        break;
                    case 5:
                        REGCLlabel5.Text = "RampSoak";
                        break;
                    case 6:
                        REGCLlabel5.Text = "AutoMan";
                        break;
                    case 7:
                        REGCLlabel5.Text = "IncrSum";
                        break;
                    case 8:
                        REGCLlabel5.Text = "Switch";
                        break;
                    case 9:
                        REGCLlabel5.Text = "ORSel";
                        break;
                    case 10:
                        REGCLlabel5.Text = "MULDIV";
                        break;
                    case 11:
                        REGCLlabel5.Text = "SUMMER";
                        break;
                    case 0:
                        REGCLlabel5.Text = "NULL";
                        break;
                    default:
                        REGCLlabel5.Text = "N/A";
                        break;
                }
                // The mode text comes from parameter 51, the same parameter that decides below
                // whether button7 is enabled.
                REGCLlabel11.Text = getMODEtext((int)Program.mySimRoot.MyControlNode.Items[REGCLName].Dbl((ParamValue)51));
                REGCLlabel13.Text = Program.mySimRoot.MyControlNode.Items[REGCLName].Dbl((ParamValue)5).ToString(Program.myCulture);
                REGCLlabel14.Text = Program.mySimRoot.MyControlNode.Items[REGCLName].Dbl((ParamValue)6).ToString(Program.myCulture);
                REGCLlabel15.Text = Program.mySimRoot.MyControlNode.Items[REGCLName].Dbl((ParamValue)9).ToString(Program.myCulture);
                REGCLlabel16.Text = Program.mySimRoot.MyControlNode.Items[REGCLName].Dbl((ParamValue)10).ToString(Program.myCulture);
                REGCLlabel17.Text = Program.mySimRoot.MyControlNode.Items[REGCLName].Dbl((ParamValue)7).ToString(Program.myCulture);
                REGCLlabel18.Text = Program.mySimRoot.MyControlNode.Items[REGCLName].Dbl((ParamValue)8).ToString(Program.myCulture);
                // Any nonzero value, not only 1, shows "YES".
                REGCLlabel19.Text = Program.mySimRoot.MyControlNode.Items[REGCLName].Dbl((ParamValue)177) == 0 ? "NO" : "YES";
                // Parameters 30, 31 and 32 are shown twice: once in a read-only label and once in
                // the edit box that button8 parses back. Both use Program.myCulture, so an
                // unchanged box writes the same number back.
                REGCLlabel26.Text = Program.mySimRoot.MyControlNode.Items[REGCLName].Dbl((ParamValue)30).ToString(Program.myCulture); REGCLK.Text = REGCLlabel26.Text;
                REGCLlabel27.Text = Program.mySimRoot.MyControlNode.Items[REGCLName].Dbl((ParamValue)31).ToString(Program.myCulture); REGCLT1.Text = REGCLlabel27.Text;
                REGCLlabel28.Text = Program.mySimRoot.MyControlNode.Items[REGCLName].Dbl((ParamValue)32).ToString(Program.myCulture); REGCLT2.Text = REGCLlabel28.Text;
                // The manual PV box is prefilled from 152, the same parameter that button11
                // writes.
                REGCLPVMAN.Text = Program.mySimRoot.MyControlNode.Items[REGCLName].Dbl((ParamValue)152).ToString(Program.myCulture);
                // button7 is enabled only while parameter 51 equals exactly 2. The state is
                // refreshed only when this handler runs, not when the value later changes.
                if (Program.mySimRoot.MyControlNode.Items[REGCLName].Dbl((ParamValue)51) == 2) button7.Enabled = true; else button7.Enabled = false;
            }
            else
            { REGCLerror.Text = "Control Point Does not EXIST !!!"; REGCLUpdate = false; }
        }
        /// <summary>
        /// Writes 0 to parameter 49 of the remembered point. Buttons 6 and 7 write 1 and 2 to the
        /// same parameter.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            // The name is checked again on every write, because the point may have been removed
            // since it was loaded.
            if (Program.mySimRoot.MyControlNode.Items.ContainsKey(REGCLName))
            {
                Program.mySimRoot.MyControlNode.Items[REGCLName].SetValue((ParamValue)49, 0);
            }
            else
            {
                REGCLerror.Text = "Control point name is not VALID !!!";
            }
        }
        private void button6_Click(object sender, EventArgs e)
        {
            if (Program.mySimRoot.MyControlNode.Items.ContainsKey(REGCLName))
            {
                Program.mySimRoot.MyControlNode.Items[REGCLName].SetValue((ParamValue)49, 1);
            }
            else
            {
                REGCLerror.Text = "Control point name is not VALID !!!";
            }
        }
        private void button7_Click(object sender, EventArgs e)
        {
            if (Program.mySimRoot.MyControlNode.Items.ContainsKey(REGCLName))
            {
                Program.mySimRoot.MyControlNode.Items[REGCLName].SetValue((ParamValue)49, 2);
            }
            else
            {
                REGCLerror.Text = "Control point name is not VALID !!!";
            }
        }
        /// <summary>
        /// Writes the three edited tuning values to parameters 30, 31 and 32 as one group.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            if (Program.mySimRoot.MyControlNode.Items.ContainsKey(REGCLName))
            {
                double k, t1, t2;
                // The parses are joined with &&, so one bad box, for example "abc" in REGCLT1,
                // means none of the three parameters is written. A single "Invalid Input" box is
                // shown instead. NumberStyles.Float allows an exponent and a decimal point but no
                // thousands separators.
                if (double.TryParse(REGCLK.Text, NumberStyles.Float, Program.myCulture, out k) &&
                    double.TryParse(REGCLT1.Text, NumberStyles.Float, Program.myCulture, out t1) &&
                    double.TryParse(REGCLT2.Text, NumberStyles.Float, Program.myCulture, out t2))
                {
                    // Values are written only after all three have parsed, so a partial update
                    // cannot happen.
                    Program.mySimRoot.MyControlNode.Items[REGCLName].SetValue((ParamValue)30, k);
                    Program.mySimRoot.MyControlNode.Items[REGCLName].SetValue((ParamValue)31, t1);
                    Program.mySimRoot.MyControlNode.Items[REGCLName].SetValue((ParamValue)32, t2);
                }
                else MessageBox.Show("Invalid Input");
            }
            else
            {
                REGCLerror.Text = "Control point name is not VALID !!!";
            }
        }
        /// <summary>
        /// Sets PVSOURCE (151) to 1: TDC3000REGCL takes its PV from its input again.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            if (Program.mySimRoot.MyControlNode.Items.ContainsKey(REGCLName))
            {
                Program.mySimRoot.MyControlNode.Items[REGCLName].SetValue((ParamValue)151, 1);
            }
            else
            {
                REGCLerror.Text = "Control point name is not VALID !!!";
            }
        }
        /// <summary>
        /// Sets PVSOURCE (151) to 0: TDC3000REGCL takes the manual PV (152).
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            if (Program.mySimRoot.MyControlNode.Items.ContainsKey(REGCLName))
            {
                Program.mySimRoot.MyControlNode.Items[REGCLName].SetValue((ParamValue)151, 0);
            }
            else
            {
                REGCLerror.Text = "Control point name is not VALID !!!";
            }
        }
        /// <summary>
        /// Writes the manual PV box to parameter 152. This takes effect for the point only while
        /// button9 has set the PV source to 0.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            if (Program.mySimRoot.MyControlNode.Items.ContainsKey(REGCLName))
            {
                double manualPV;
                // The text must parse under Program.myCulture, the culture button4 used to fill
                // the box.
                if (double.TryParse(REGCLPVMAN.Text, NumberStyles.Float, Program.myCulture, out manualPV))
                {
                    Program.mySimRoot.MyControlNode.Items[REGCLName].SetValue((ParamValue)152, manualPV);
                }
                else MessageBox.Show("Invalid Input");
            }
            else
            {
                REGCLerror.Text = "Control point name is not VALID !!!";
            }
        }
        /// <summary>
        /// Clears the static reference to this form on close, so Program.MyHoneyDebugForm no longer
        /// points at a closed form.
        /// </summary>
        private void frmHoneywellDebug_FormClosed(object sender, FormClosedEventArgs e)
        {
            Program.MyHoneyDebugForm = null;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are disposed only during an explicit Dispose, not from
            // the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in both paths, so the form's own handle and controls are still
            // released.
            base.Dispose(disposing);
        }
    }
}
