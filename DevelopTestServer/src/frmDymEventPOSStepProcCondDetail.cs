/*
 * Shows a dialog that edits one stepProcessCond in place. The condition has up to ten
 * point/comparison/value rows, an ALL/ANY choice, three modifier flags, a wait in seconds, a fail
 * time shown in minutes, and a fail message. The constructor copies the object's fields into the
 * controls while init is false, so the TextChanged handlers ignore that loading. After that, edits
 * to the point boxes recolor them and may set setPN. OK checks the value boxes, and the point
 * boxes too when setPN is set, before it writes anything back and closes. Cancel closes without
 * writing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

	namespace DevelopTestServer
	{
    /// <summary>
    /// Each of the ten rows is a point box, a comparison combo and a value box that sit side by
    /// side. Rows 1 to 5 form the left column and rows 6 to 10 the right.
    /// </summary>
    public class frmDymEventPOSStepProcCondDetail: System.Windows.Forms.Form
	{
        private stepProcessCond myO;
        /// <summary>
        /// Scratch array that textBoxPoint_TextChanged and parseAndSet overwrite on every call. Its
        /// contents matter only within the call that filled it.
        /// </summary>
        private string[] parsePoint;
        /// <summary>
        /// Every TextChanged handler returns while this is false, so the values loaded in the
        /// constructor do not recolor boxes or set setPN.
        /// </summary>
        private bool init = false;
        private Label labelMessage;
        private Label label1;
        private TextBox textBoxPoint;
        private ComboBox comboBoxEq;
        private TextBox textBoxValue;
        private Label label2;
        private NumericUpDown UpDownMin;
        private Label label3;
        private CheckBox checkBoxLEARN;
        private CheckBox checkBoxTEST;
        private CheckBox checkBoxOR;
        private Label label4;
        private TextBox textBoxFailMsg;
        private Button buttonOK;
        private Button buttonCancel;
        private Label label5;
        private IContainer components;
        private ToolTip toolTip1;
        private Label label6;
        private TextBox textBoxPoint2;
        private ComboBox comboBoxEq2;
        private TextBox textBoxValue2;
        private TextBox textBoxPoint3;
        private ComboBox comboBoxEq3;
        private TextBox textBoxValue3;
        private TextBox textBoxPoint5;
        private ComboBox comboBoxEq5;
        private TextBox textBoxValue5;
        private TextBox textBoxPoint4;
        private ComboBox comboBoxEq4;
        private TextBox textBoxValue4;
        private RadioButton radioAll;
        private Label label8;
        private RadioButton radioAny;
        private TextBox textBoxPoint9;
        private ComboBox comboBoxEq9;
        private TextBox textBoxValue9;
        private TextBox textBoxPoint10;
        private ComboBox comboBoxEq10;
        private TextBox textBoxValue10;
        private TextBox textBoxPoint8;
        private ComboBox comboBoxEq8;
        private TextBox textBoxValue8;
        private TextBox textBoxPoint7;
        private ComboBox comboBoxEq7;
        private TextBox textBoxValue7;
        private TextBox textBoxPoint6;
        private ComboBox comboBoxEq6;
        private TextBox textBoxValue6;
        private Label label7;
        private Label label9;
        private NumericUpDown UpDownWait;
        private Label label10;

        /// <summary>
        /// PC must not be null, because its fields are read straight away.
        /// </summary>
        public frmDymEventPOSStepProcCondDetail(stepProcessCond PC)
        {
            InitializeComponent();
            // The dialog edits this object in place, so OK changes the caller's instance directly.
            myO = PC;
            // The designer checks LEARN and TEST by default, and these lines replace those
            // defaults with the step's own flags.
            checkBoxLEARN.Checked = myO.mdfrLEARN;
            checkBoxTEST.Checked = myO.mdfrTEST;
            checkBoxOR.Checked = myO.mdfrOR;
            radioAll.Checked = myO.All;
            // Both radios are set so exactly one is checked. OK reads only radioAll.
            radioAny.Checked = !myO.All;
            // The wait is in seconds and must be within 0..999, or NumericUpDown throws.
            UpDownWait.Value = myO.wait;

            // Only the first point is flagged pink when empty. Points 2 to 10 may be left blank.
            if (myO.PN == "")
            {
                textBoxPoint.Text = "";
                textBoxPoint.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            }
            else
                textBoxPoint.Text = myO.PN + "." + myO.PP;
            // Name and parameter are joined with "." so that parseAndSet can split them back. For
            // example, PN2 "10LIC100" and PP2 "PV" show as "10LIC100.PV".
            if (myO.PN2 != "") textBoxPoint2.Text = myO.PN2 + "." + myO.PP2; else textBoxPoint2.Text = "";
            if (myO.PN3 != "") textBoxPoint3.Text = myO.PN3 + "." + myO.PP3; else textBoxPoint3.Text = "";
            if (myO.PN4 != "") textBoxPoint4.Text = myO.PN4 + "." + myO.PP4; else textBoxPoint4.Text = "";
            if (myO.PN5 != "") textBoxPoint5.Text = myO.PN5 + "." + myO.PP5; else textBoxPoint5.Text = "";
            if (myO.PN6 != "") textBoxPoint6.Text = myO.PN6 + "." + myO.PP6; else textBoxPoint6.Text = "";
            if (myO.PN7 != "") textBoxPoint7.Text = myO.PN7 + "." + myO.PP7; else textBoxPoint7.Text = "";
            if (myO.PN8 != "") textBoxPoint8.Text = myO.PN8 + "." + myO.PP8; else textBoxPoint8.Text = "";
            if (myO.PN9 != "") textBoxPoint9.Text = myO.PN9 + "." + myO.PP9; else textBoxPoint9.Text = "";
            if (myO.PN10 != "") textBoxPoint10.Text = myO.PN10 + "." + myO.PP10; else textBoxPoint10.Text = "";
            // ToString here and the parsing on OK both follow the current culture, so a value
            // shown here parses back to the same number.
            textBoxValue.Text = myO.Value.ToString();
            textBoxValue2.Text = myO.Value2.ToString();
            textBoxValue3.Text = myO.Value3.ToString();
            textBoxValue4.Text = myO.Value4.ToString();
            textBoxValue5.Text = myO.Value5.ToString();
            textBoxValue6.Text = myO.Value6.ToString();
            textBoxValue7.Text = myO.Value7.ToString();
            textBoxValue8.Text = myO.Value8.ToString();
            textBoxValue9.Text = myO.Value9.ToString();
            textBoxValue10.Text = myO.Value10.ToString();
            // FailTime is held in seconds and shown in minutes. For example, 90 s shows as 1.5.
            // NumericUpDown throws if the result is above 999 or below 0.
            UpDownMin.Value = Convert.ToDecimal(myO.FailTime / 60.0);
            // Indexes follow the item order "=", ">", "<" (0 to 2). Any value outside -1..2 throws
            // here.
            comboBoxEq.SelectedIndex = myO.Comparison;
            comboBoxEq2.SelectedIndex = myO.Comparison2;
            comboBoxEq3.SelectedIndex = myO.Comparison3;
            comboBoxEq4.SelectedIndex = myO.Comparison4;
            comboBoxEq5.SelectedIndex = myO.Comparison5;
            comboBoxEq6.SelectedIndex = myO.Comparison6;
            comboBoxEq7.SelectedIndex = myO.Comparison7;
            comboBoxEq8.SelectedIndex = myO.Comparison8;
            comboBoxEq9.SelectedIndex = myO.Comparison9;
            comboBoxEq10.SelectedIndex = myO.Comparison10;
            textBoxFailMsg.Text = myO.FailMessage;
            // This must stay the last step of the constructor; setting it earlier lets the loading
            // above act as user edits.
            init = true;
        }
        /// <summary>
        /// Point fields are written back on OK only if this was set by at least one point box being
        /// cleared or given a valid pair. Once set, a later invalid entry in another box does not
        /// clear it, and all ten boxes are then parsed.
        /// </summary>
        bool setPN = false;

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Nothing is written to myO here, so the step keeps the values it had when the form
            // opened.
            this.Close();
        }

        /// <summary>
        /// Shared by all ten point boxes. A box is valid when it is empty, or when it has exactly
        /// two non-empty parts that ValidateControlItem accepts. Otherwise it turns pink.
        /// </summary>
        private void textBoxPoint_TextChanged(object sender, EventArgs e)
        {
            if (!init) return;
            if (((TextBox)sender).Text == "")
            {
                // A cleared box counts as a change to keep, so OK writes an empty name and
                // parameter for it.
                setPN = true; ;
            }
            else
            {
                // RemoveEmptyEntries drops the blank part, so "A..B" still gives two parts.
                // "A.B.C" gives three and turns pink here, although pointsParse would accept it.
                parsePoint = (((TextBox)sender).Text).Split(new string[]{"."}, StringSplitOptions.RemoveEmptyEntries);
                if (parsePoint.Length == 2)
                {
                    // Whether a name and parameter pair is accepted is decided by
                    // myO.ValidateControlItem.
                    if(myO.ValidateControlItem(parsePoint[0], parsePoint[1]))
                    {
                        ((TextBox)sender).BackColor = System.Drawing.Color.White;
                        setPN = true;
                        return;
                    }
                }
                ((TextBox)sender).BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            }

        }

        /// <summary>
        /// Any edit turns the box white. The number itself is only checked when OK calls
        /// valuesParse.
        /// </summary>
        private void textBoxValue_TextChanged(object sender, EventArgs e)
        {
            if (!init) return;
            try
            {
                ((TextBox)sender).BackColor = System.Drawing.Color.White;
            }
            catch
            {
                ((TextBox)sender).BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            }
        }

        /// <summary>
        /// Stops at the first box that fails, so only that box turns pink. Every value box must
        /// hold a number, even in a row whose point is blank, because an empty string fails
        /// TryParse. For example, "abc" fails and "2.5" passes.
        /// </summary>
        private bool valuesParse()
        {
            double d;
            foreach (TextBox t in new TextBox[] { textBoxValue, textBoxValue2, textBoxValue3, textBoxValue4, textBoxValue5,
                textBoxValue6, textBoxValue7, textBoxValue8, textBoxValue9, textBoxValue10 })
                if (!double.TryParse(t.Text, out d))
                {
                    t.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    return false;
                }
            return true;
        }

        /// <summary>
        /// Only counts parts and does not call ValidateControlItem. An empty box passes, "x" fails
        /// with one part, and "a.b.c" passes with three. That guarantees parseAndSet can read index
        /// 1 for every non-empty box.
        /// </summary>
        private bool pointsParse()
        {
            foreach (TextBox t in new TextBox[] { textBoxPoint, textBoxPoint2, textBoxPoint3, textBoxPoint4, textBoxPoint5,
                textBoxPoint6, textBoxPoint7, textBoxPoint8, textBoxPoint9, textBoxPoint10 })
                if (t.Text != "" && t.Text.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries).Length < 2)
                    return false;
            return true;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Both checks run before any field is written, so a rejected OK leaves myO exactly as
            // it was. Point text is checked only when it is about to be written.
            if (!valuesParse() || (setPN && !pointsParse())) return;
            myO.mdfrLEARN = checkBoxLEARN.Checked;
            myO.mdfrTEST = checkBoxTEST.Checked;
            myO.mdfrOR = checkBoxOR.Checked;
            // UpDownWait has no decimal places, so the cast from decimal does not lose a fraction.
            myO.wait = (int)UpDownWait.Value;
            myO.FailMessage = textBoxFailMsg.Text;
            // Converts minutes back to seconds. With one decimal place, each 0.1 minute is 6 s, so
            // 1.5 gives 90 and the maximum 999 gives 59940.
            myO.FailTime = (int)(UpDownMin.Value * 60);
            myO.Value  = Convert.ToDouble(textBoxValue.Text);
            myO.Value2 = Convert.ToDouble(textBoxValue2.Text);
            myO.Value3 = Convert.ToDouble(textBoxValue3.Text);
            myO.Value4 = Convert.ToDouble(textBoxValue4.Text);
            myO.Value5 = Convert.ToDouble(textBoxValue5.Text);
            myO.Value6 = Convert.ToDouble(textBoxValue6.Text);
            myO.Value7 = Convert.ToDouble(textBoxValue7.Text);
            myO.Value8 = Convert.ToDouble(textBoxValue8.Text);
            myO.Value9 = Convert.ToDouble(textBoxValue9.Text);
            myO.Value10 = Convert.ToDouble(textBoxValue10.Text);
            // A combo with nothing selected has index -1, which is stored as -1.
            myO.Comparison  = (short)comboBoxEq.SelectedIndex;
            myO.Comparison2 = (short)comboBoxEq2.SelectedIndex;
            myO.Comparison3 = (short)comboBoxEq3.SelectedIndex;
            myO.Comparison4 = (short)comboBoxEq4.SelectedIndex;
            myO.Comparison5 = (short)comboBoxEq5.SelectedIndex;
            myO.Comparison6 = (short)comboBoxEq6.SelectedIndex;
            myO.Comparison7 = (short)comboBoxEq7.SelectedIndex;
            myO.Comparison8 = (short)comboBoxEq8.SelectedIndex;
            myO.Comparison9 = (short)comboBoxEq9.SelectedIndex;
            myO.Comparison10 = (short)comboBoxEq10.SelectedIndex;
            myO.All = radioAll.Checked;

            // When setPN is false, all ten stored pairs stay unchanged, even if a box was edited
            // into invalid text.
            if (setPN)
            {
                parseAndSet(textBoxPoint.Text, ref myO.PN, ref myO.PP);
                parseAndSet(textBoxPoint2.Text, ref myO.PN2, ref myO.PP2);
                parseAndSet(textBoxPoint3.Text, ref myO.PN3, ref myO.PP3);
                parseAndSet(textBoxPoint4.Text, ref myO.PN4, ref myO.PP4);
                parseAndSet(textBoxPoint5.Text, ref myO.PN5, ref myO.PP5);
                parseAndSet(textBoxPoint6.Text, ref myO.PN6, ref myO.PP6);
                parseAndSet(textBoxPoint7.Text, ref myO.PN7, ref myO.PP7);
                parseAndSet(textBoxPoint8.Text, ref myO.PN8, ref myO.PP8);
                parseAndSet(textBoxPoint9.Text, ref myO.PN9, ref myO.PP9);
                parseAndSet(textBoxPoint10.Text, ref myO.PN10, ref myO.PP10);
            }
            // Closes the form after the write-back, with the same call Cancel uses.
            this.Close();
        }
        /// <summary>
        /// Text must be empty or split on "." into at least two parts. For example, "10LIC100.PV"
        /// gives PN "10LIC100" and PV "PV", and parts after the second are dropped.
        /// </summary>
        private void parseAndSet(string text, ref string PN, ref string PV)
        {
            if (text == "")
            {
                PN = ""; PV = "";
            }
            else
            {
                // Relies on pointsParse having made sure the text has at least two parts.
                // Otherwise reading parsePoint[1] would throw.
                parsePoint = text.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries);
                PN = parsePoint[0];
                PV = parsePoint[1];
            }

        }

        /// <summary>
        /// All three modifier check boxes share this handler through their TextChanged events.
        /// Apart from the init check, it does nothing.
        /// </summary>
        private void checkBoxLEARN_TextChanged(object sender, EventArgs e)
        {
            if (!init) return;
        }

        /// <summary>
        /// Shared by all ten comparison combos. Selections are read only when OK is pressed, not
        /// here.
        /// </summary>
        private void comboBoxEq_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!init) return;
        }

        /// <summary>
        /// The fail message is read as typed when OK is pressed, and an empty message is stored as
        /// is.
        /// </summary>
        private void textBoxFailMsg_TextChanged(object sender, EventArgs e)
        {
            if (!init) return;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns toolTip1, so disposing it also releases the tooltip.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelMessage = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxPoint = new System.Windows.Forms.TextBox();
            this.comboBoxEq = new System.Windows.Forms.ComboBox();
            this.textBoxValue = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.UpDownMin = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.checkBoxLEARN = new System.Windows.Forms.CheckBox();
            this.checkBoxTEST = new System.Windows.Forms.CheckBox();
            this.checkBoxOR = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxFailMsg = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.textBoxPoint2 = new System.Windows.Forms.TextBox();
            this.comboBoxEq2 = new System.Windows.Forms.ComboBox();
            this.textBoxValue2 = new System.Windows.Forms.TextBox();
            this.textBoxPoint3 = new System.Windows.Forms.TextBox();
            this.comboBoxEq3 = new System.Windows.Forms.ComboBox();
            this.textBoxValue3 = new System.Windows.Forms.TextBox();
            this.textBoxPoint5 = new System.Windows.Forms.TextBox();
            this.comboBoxEq5 = new System.Windows.Forms.ComboBox();
            this.textBoxValue5 = new System.Windows.Forms.TextBox();
            this.textBoxPoint4 = new System.Windows.Forms.TextBox();
            this.comboBoxEq4 = new System.Windows.Forms.ComboBox();
            this.textBoxValue4 = new System.Windows.Forms.TextBox();
            this.textBoxPoint9 = new System.Windows.Forms.TextBox();
            this.comboBoxEq9 = new System.Windows.Forms.ComboBox();
            this.textBoxValue9 = new System.Windows.Forms.TextBox();
            this.textBoxPoint10 = new System.Windows.Forms.TextBox();
            this.comboBoxEq10 = new System.Windows.Forms.ComboBox();
            this.textBoxValue10 = new System.Windows.Forms.TextBox();
            this.textBoxPoint8 = new System.Windows.Forms.TextBox();
            this.comboBoxEq8 = new System.Windows.Forms.ComboBox();
            this.textBoxValue8 = new System.Windows.Forms.TextBox();
            this.textBoxPoint7 = new System.Windows.Forms.TextBox();
            this.comboBoxEq7 = new System.Windows.Forms.ComboBox();
            this.textBoxValue7 = new System.Windows.Forms.TextBox();
            this.textBoxPoint6 = new System.Windows.Forms.TextBox();
            this.comboBoxEq6 = new System.Windows.Forms.ComboBox();
            this.textBoxValue6 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.radioAll = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.radioAny = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.UpDownWait = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownWait)).BeginInit();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMessage.Location = new System.Drawing.Point(219, 9);
            this.labelMessage.Margin = new System.Windows.Forms.Padding(0);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(171, 30);
            this.labelMessage.TabIndex = 1;
            this.labelMessage.Text = "Process Condition:";
            this.labelMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 77);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 21);
            this.label1.TabIndex = 34;
            this.label1.Text = "Wait until";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxPoint
            // 
            this.textBoxPoint.BackColor = System.Drawing.Color.White;
            this.textBoxPoint.Location = new System.Drawing.Point(11, 137);
            this.textBoxPoint.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxPoint.Name = "textBoxPoint";
            this.textBoxPoint.Size = new System.Drawing.Size(150, 20);
            this.textBoxPoint.TabIndex = 33;
            this.toolTip1.SetToolTip(this.textBoxPoint, "Point Name Parameter Pair (e.g. 10LIC100.PV) that will be checked for the conditio" +
        "n.");
            this.textBoxPoint.TextChanged += new System.EventHandler(this.textBoxPoint_TextChanged);
            // 
            // comboBoxEq
            // 
            this.comboBoxEq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEq.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEq.FormattingEnabled = true;
            this.comboBoxEq.ItemHeight = 20;
            this.comboBoxEq.Items.AddRange(new object[] {
            "=",
            ">",
            "<"});
            this.comboBoxEq.Location = new System.Drawing.Point(167, 132);
            this.comboBoxEq.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.comboBoxEq.Name = "comboBoxEq";
            this.comboBoxEq.Size = new System.Drawing.Size(50, 28);
            this.comboBoxEq.TabIndex = 35;
            this.toolTip1.SetToolTip(this.comboBoxEq, "Condition check to be performed.");
            this.comboBoxEq.SelectedIndexChanged += new System.EventHandler(this.comboBoxEq_SelectedIndexChanged);
            // 
            // textBoxValue
            // 
            this.textBoxValue.BackColor = System.Drawing.Color.White;
            this.textBoxValue.Location = new System.Drawing.Point(223, 137);
            this.textBoxValue.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxValue.Name = "textBoxValue";
            this.textBoxValue.Size = new System.Drawing.Size(60, 20);
            this.textBoxValue.TabIndex = 36;
            this.toolTip1.SetToolTip(this.textBoxValue, "Value the condition is checked against.");
            this.textBoxValue.TextChanged += new System.EventHandler(this.textBoxValue_TextChanged);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(8, 313);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(321, 30);
            this.label2.TabIndex = 38;
            this.label2.Text = "If the above conditions are not met within this time FAIL this step:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UpDownMin
            // 
            this.UpDownMin.DecimalPlaces = 1;
            this.UpDownMin.Location = new System.Drawing.Point(329, 320);
            this.UpDownMin.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.UpDownMin.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.UpDownMin.Name = "UpDownMin";
            this.UpDownMin.Size = new System.Drawing.Size(42, 20);
            this.UpDownMin.TabIndex = 39;
            this.toolTip1.SetToolTip(this.UpDownMin, "This step will fail if the condition is not completed within this specified time" +
        ". if OR modifier is used, then this condition may not fail if other condition is" +
        " sucesfully met.");
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(382, 313);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 30);
            this.label3.TabIndex = 40;
            this.label3.Text = "minutes.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // checkBoxLEARN
            // 
            this.checkBoxLEARN.AutoSize = true;
            this.checkBoxLEARN.Checked = true;
            this.checkBoxLEARN.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxLEARN.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxLEARN.Location = new System.Drawing.Point(164, 47);
            this.checkBoxLEARN.Margin = new System.Windows.Forms.Padding(0, 8, 0, 3);
            this.checkBoxLEARN.Name = "checkBoxLEARN";
            this.checkBoxLEARN.Size = new System.Drawing.Size(75, 14);
            this.checkBoxLEARN.TabIndex = 42;
            this.checkBoxLEARN.Text = "Learning Mode";
            this.toolTip1.SetToolTip(this.checkBoxLEARN, "Item processed during Learning Mode.");
            this.checkBoxLEARN.UseVisualStyleBackColor = true;
            this.checkBoxLEARN.TextChanged += new System.EventHandler(this.checkBoxLEARN_TextChanged);
            // 
            // checkBoxTEST
            // 
            this.checkBoxTEST.AutoSize = true;
            this.checkBoxTEST.Checked = true;
            this.checkBoxTEST.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTEST.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTEST.Location = new System.Drawing.Point(239, 47);
            this.checkBoxTEST.Margin = new System.Windows.Forms.Padding(0, 8, 0, 3);
            this.checkBoxTEST.Name = "checkBoxTEST";
            this.checkBoxTEST.Size = new System.Drawing.Size(69, 14);
            this.checkBoxTEST.TabIndex = 41;
            this.checkBoxTEST.Text = "Testing mode";
            this.toolTip1.SetToolTip(this.checkBoxTEST, "Item processed during Testing Mode.");
            this.checkBoxTEST.UseVisualStyleBackColor = true;
            this.checkBoxTEST.TextChanged += new System.EventHandler(this.checkBoxLEARN_TextChanged);
            // 
            // checkBoxOR
            // 
            this.checkBoxOR.AutoSize = true;
            this.checkBoxOR.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxOR.Location = new System.Drawing.Point(309, 47);
            this.checkBoxOR.Margin = new System.Windows.Forms.Padding(0, 8, 0, 3);
            this.checkBoxOR.Name = "checkBoxOR";
            this.checkBoxOR.Size = new System.Drawing.Size(141, 14);
            this.checkBoxOR.TabIndex = 44;
            this.checkBoxOR.Text = "(OR) Skip if Next step is completed";
            this.toolTip1.SetToolTip(this.checkBoxOR, "This condition OR the next one(s) will satisfy the requirement of the scenario.");
            this.checkBoxOR.UseVisualStyleBackColor = true;
            this.checkBoxOR.TextChanged += new System.EventHandler(this.checkBoxLEARN_TextChanged);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(8, 357);
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(275, 16);
            this.label4.TabIndex = 46;
            this.label4.Text = "Fail message:  If failed this message will appear:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxFailMsg
            // 
            this.textBoxFailMsg.BackColor = System.Drawing.Color.White;
            this.textBoxFailMsg.Location = new System.Drawing.Point(165, 378);
            this.textBoxFailMsg.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxFailMsg.Name = "textBoxFailMsg";
            this.textBoxFailMsg.Size = new System.Drawing.Size(413, 20);
            this.textBoxFailMsg.TabIndex = 45;
            this.toolTip1.SetToolTip(this.textBoxFailMsg, "Message that will appear if this step fails to complete.");
            this.textBoxFailMsg.TextChanged += new System.EventHandler(this.textBoxFailMsg_TextChanged);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(143, 414);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 47;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(339, 414);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 48;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Blue;
            this.label5.Location = new System.Drawing.Point(9, 379);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(155, 16);
            this.label5.TabIndex = 49;
            this.label5.Text = "Scenario has failed, because ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 30000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip1.ToolTipTitle = "Help";
            // 
            // textBoxPoint2
            // 
            this.textBoxPoint2.BackColor = System.Drawing.Color.White;
            this.textBoxPoint2.Location = new System.Drawing.Point(11, 165);
            this.textBoxPoint2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxPoint2.Name = "textBoxPoint2";
            this.textBoxPoint2.Size = new System.Drawing.Size(150, 20);
            this.textBoxPoint2.TabIndex = 51;
            this.toolTip1.SetToolTip(this.textBoxPoint2, "Point Name Parameter Pair (e.g. 10LIC100.PV) that will be checked for the conditio" +
        "n.");
            this.textBoxPoint2.TextChanged += new System.EventHandler(this.textBoxPoint_TextChanged);
            // 
            // comboBoxEq2
            // 
            this.comboBoxEq2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEq2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEq2.FormattingEnabled = true;
            this.comboBoxEq2.ItemHeight = 20;
            this.comboBoxEq2.Items.AddRange(new object[] {
            "=",
            ">",
            "<"});
            this.comboBoxEq2.Location = new System.Drawing.Point(167, 160);
            this.comboBoxEq2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.comboBoxEq2.Name = "comboBoxEq2";
            this.comboBoxEq2.Size = new System.Drawing.Size(50, 28);
            this.comboBoxEq2.TabIndex = 52;
            this.toolTip1.SetToolTip(this.comboBoxEq2, "Condition check to be performed.");
            this.comboBoxEq2.SelectedIndexChanged += new System.EventHandler(this.comboBoxEq_SelectedIndexChanged);
            // 
            // textBoxValue2
            // 
            this.textBoxValue2.BackColor = System.Drawing.Color.White;
            this.textBoxValue2.Location = new System.Drawing.Point(223, 165);
            this.textBoxValue2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxValue2.Name = "textBoxValue2";
            this.textBoxValue2.Size = new System.Drawing.Size(60, 20);
            this.textBoxValue2.TabIndex = 53;
            this.toolTip1.SetToolTip(this.textBoxValue2, "Value the condition is checked against.");
            this.textBoxValue2.TextChanged += new System.EventHandler(this.textBoxValue_TextChanged);
            // 
            // textBoxPoint3
            // 
            this.textBoxPoint3.BackColor = System.Drawing.Color.White;
            this.textBoxPoint3.Location = new System.Drawing.Point(11, 193);
            this.textBoxPoint3.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxPoint3.Name = "textBoxPoint3";
            this.textBoxPoint3.Size = new System.Drawing.Size(150, 20);
            this.textBoxPoint3.TabIndex = 54;
            this.toolTip1.SetToolTip(this.textBoxPoint3, "Point Name Parameter Pair (e.g. 10LIC100.PV) that will be checked for the conditio" +
        "n.");
            this.textBoxPoint3.TextChanged += new System.EventHandler(this.textBoxPoint_TextChanged);
            // 
            // comboBoxEq3
            // 
            this.comboBoxEq3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEq3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEq3.FormattingEnabled = true;
            this.comboBoxEq3.ItemHeight = 20;
            this.comboBoxEq3.Items.AddRange(new object[] {
            "=",
            ">",
            "<"});
            this.comboBoxEq3.Location = new System.Drawing.Point(167, 188);
            this.comboBoxEq3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.comboBoxEq3.Name = "comboBoxEq3";
            this.comboBoxEq3.Size = new System.Drawing.Size(50, 28);
            this.comboBoxEq3.TabIndex = 55;
            this.toolTip1.SetToolTip(this.comboBoxEq3, "Condition check to be performed.");
            this.comboBoxEq3.SelectedIndexChanged += new System.EventHandler(this.comboBoxEq_SelectedIndexChanged);
            // 
            // textBoxValue3
            // 
            this.textBoxValue3.BackColor = System.Drawing.Color.White;
            this.textBoxValue3.Location = new System.Drawing.Point(223, 193);
            this.textBoxValue3.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxValue3.Name = "textBoxValue3";
            this.textBoxValue3.Size = new System.Drawing.Size(60, 20);
            this.textBoxValue3.TabIndex = 56;
            this.toolTip1.SetToolTip(this.textBoxValue3, "Value the condition is checked against.");
            this.textBoxValue3.TextChanged += new System.EventHandler(this.textBoxValue_TextChanged);
            // 
            // textBoxPoint5
            // 
            this.textBoxPoint5.BackColor = System.Drawing.Color.White;
            this.textBoxPoint5.Location = new System.Drawing.Point(11, 249);
            this.textBoxPoint5.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxPoint5.Name = "textBoxPoint5";
            this.textBoxPoint5.Size = new System.Drawing.Size(150, 20);
            this.textBoxPoint5.TabIndex = 57;
            this.toolTip1.SetToolTip(this.textBoxPoint5, "Point Name Parameter Pair (e.g. 10LIC100.PV) that will be checked for the conditio" +
        "n.");
            this.textBoxPoint5.TextChanged += new System.EventHandler(this.textBoxPoint_TextChanged);
            // 
            // comboBoxEq5
            // 
            this.comboBoxEq5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEq5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEq5.FormattingEnabled = true;
            this.comboBoxEq5.ItemHeight = 20;
            this.comboBoxEq5.Items.AddRange(new object[] {
            "=",
            ">",
            "<"});
            this.comboBoxEq5.Location = new System.Drawing.Point(167, 244);
            this.comboBoxEq5.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.comboBoxEq5.Name = "comboBoxEq5";
            this.comboBoxEq5.Size = new System.Drawing.Size(50, 28);
            this.comboBoxEq5.TabIndex = 58;
            this.toolTip1.SetToolTip(this.comboBoxEq5, "Condition check to be performed.");
            this.comboBoxEq5.SelectedIndexChanged += new System.EventHandler(this.comboBoxEq_SelectedIndexChanged);
            // 
            // textBoxValue5
            // 
            this.textBoxValue5.BackColor = System.Drawing.Color.White;
            this.textBoxValue5.Location = new System.Drawing.Point(223, 249);
            this.textBoxValue5.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxValue5.Name = "textBoxValue5";
            this.textBoxValue5.Size = new System.Drawing.Size(60, 20);
            this.textBoxValue5.TabIndex = 59;
            this.toolTip1.SetToolTip(this.textBoxValue5, "Value the condition is checked against.");
            this.textBoxValue5.TextChanged += new System.EventHandler(this.textBoxValue_TextChanged);
            // 
            // textBoxPoint4
            // 
            this.textBoxPoint4.BackColor = System.Drawing.Color.White;
            this.textBoxPoint4.Location = new System.Drawing.Point(11, 221);
            this.textBoxPoint4.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxPoint4.Name = "textBoxPoint4";
            this.textBoxPoint4.Size = new System.Drawing.Size(150, 20);
            this.textBoxPoint4.TabIndex = 60;
            this.toolTip1.SetToolTip(this.textBoxPoint4, "Point Name Parameter Pair (e.g. 10LIC100.PV) that will be checked for the conditio" +
        "n.");
            this.textBoxPoint4.TextChanged += new System.EventHandler(this.textBoxPoint_TextChanged);
            // 
            // comboBoxEq4
            // 
            this.comboBoxEq4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEq4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEq4.FormattingEnabled = true;
            this.comboBoxEq4.ItemHeight = 20;
            this.comboBoxEq4.Items.AddRange(new object[] {
            "=",
            ">",
            "<"});
            this.comboBoxEq4.Location = new System.Drawing.Point(167, 216);
            this.comboBoxEq4.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.comboBoxEq4.Name = "comboBoxEq4";
            this.comboBoxEq4.Size = new System.Drawing.Size(50, 28);
            this.comboBoxEq4.TabIndex = 61;
            this.toolTip1.SetToolTip(this.comboBoxEq4, "Condition check to be performed.");
            this.comboBoxEq4.SelectedIndexChanged += new System.EventHandler(this.comboBoxEq_SelectedIndexChanged);
            // 
            // textBoxValue4
            // 
            this.textBoxValue4.BackColor = System.Drawing.Color.White;
            this.textBoxValue4.Location = new System.Drawing.Point(223, 221);
            this.textBoxValue4.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxValue4.Name = "textBoxValue4";
            this.textBoxValue4.Size = new System.Drawing.Size(60, 20);
            this.textBoxValue4.TabIndex = 62;
            this.toolTip1.SetToolTip(this.textBoxValue4, "Value the condition is checked against.");
            this.textBoxValue4.TextChanged += new System.EventHandler(this.textBoxValue_TextChanged);
            // 
            // textBoxPoint9
            // 
            this.textBoxPoint9.BackColor = System.Drawing.Color.White;
            this.textBoxPoint9.Location = new System.Drawing.Point(305, 221);
            this.textBoxPoint9.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxPoint9.Name = "textBoxPoint9";
            this.textBoxPoint9.Size = new System.Drawing.Size(150, 20);
            this.textBoxPoint9.TabIndex = 79;
            this.toolTip1.SetToolTip(this.textBoxPoint9, "Point Name Parameter Pair (e.g. 10LIC100.PV) that will be checked for the conditio" +
        "n.");
            this.textBoxPoint9.TextChanged += new System.EventHandler(this.textBoxPoint_TextChanged);
            // 
            // comboBoxEq9
            // 
            this.comboBoxEq9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEq9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEq9.FormattingEnabled = true;
            this.comboBoxEq9.ItemHeight = 20;
            this.comboBoxEq9.Items.AddRange(new object[] {
            "=",
            ">",
            "<"});
            this.comboBoxEq9.Location = new System.Drawing.Point(461, 216);
            this.comboBoxEq9.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.comboBoxEq9.Name = "comboBoxEq9";
            this.comboBoxEq9.Size = new System.Drawing.Size(50, 28);
            this.comboBoxEq9.TabIndex = 80;
            this.toolTip1.SetToolTip(this.comboBoxEq9, "Condition check to be performed.");
            this.comboBoxEq9.SelectedIndexChanged += new System.EventHandler(this.comboBoxEq_SelectedIndexChanged);
            // 
            // textBoxValue9
            // 
            this.textBoxValue9.BackColor = System.Drawing.Color.White;
            this.textBoxValue9.Location = new System.Drawing.Point(517, 221);
            this.textBoxValue9.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxValue9.Name = "textBoxValue9";
            this.textBoxValue9.Size = new System.Drawing.Size(60, 20);
            this.textBoxValue9.TabIndex = 81;
            this.toolTip1.SetToolTip(this.textBoxValue9, "Value the condition is checked against.");
            this.textBoxValue9.TextChanged += new System.EventHandler(this.textBoxValue_TextChanged);
            // 
            // textBoxPoint10
            // 
            this.textBoxPoint10.BackColor = System.Drawing.Color.White;
            this.textBoxPoint10.Location = new System.Drawing.Point(305, 249);
            this.textBoxPoint10.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxPoint10.Name = "textBoxPoint10";
            this.textBoxPoint10.Size = new System.Drawing.Size(150, 20);
            this.textBoxPoint10.TabIndex = 76;
            this.toolTip1.SetToolTip(this.textBoxPoint10, "Point Name Parameter Pair (e.g. 10LIC100.PV) that will be checked for the conditio" +
        "n.");
            this.textBoxPoint10.TextChanged += new System.EventHandler(this.textBoxPoint_TextChanged);
            // 
            // comboBoxEq10
            // 
            this.comboBoxEq10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEq10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEq10.FormattingEnabled = true;
            this.comboBoxEq10.ItemHeight = 20;
            this.comboBoxEq10.Items.AddRange(new object[] {
            "=",
            ">",
            "<"});
            this.comboBoxEq10.Location = new System.Drawing.Point(461, 244);
            this.comboBoxEq10.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.comboBoxEq10.Name = "comboBoxEq10";
            this.comboBoxEq10.Size = new System.Drawing.Size(50, 28);
            this.comboBoxEq10.TabIndex = 77;
            this.toolTip1.SetToolTip(this.comboBoxEq10, "Condition check to be performed.");
            this.comboBoxEq10.SelectedIndexChanged += new System.EventHandler(this.comboBoxEq_SelectedIndexChanged);
            // 
            // textBoxValue10
            // 
            this.textBoxValue10.BackColor = System.Drawing.Color.White;
            this.textBoxValue10.Location = new System.Drawing.Point(517, 249);
            this.textBoxValue10.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxValue10.Name = "textBoxValue10";
            this.textBoxValue10.Size = new System.Drawing.Size(60, 20);
            this.textBoxValue10.TabIndex = 78;
            this.toolTip1.SetToolTip(this.textBoxValue10, "Value the condition is checked against.");
            this.textBoxValue10.TextChanged += new System.EventHandler(this.textBoxValue_TextChanged);
            // 
            // textBoxPoint8
            // 
            this.textBoxPoint8.BackColor = System.Drawing.Color.White;
            this.textBoxPoint8.Location = new System.Drawing.Point(305, 193);
            this.textBoxPoint8.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxPoint8.Name = "textBoxPoint8";
            this.textBoxPoint8.Size = new System.Drawing.Size(150, 20);
            this.textBoxPoint8.TabIndex = 73;
            this.toolTip1.SetToolTip(this.textBoxPoint8, "Point Name Parameter Pair (e.g. 10LIC100.PV) that will be checked for the conditio" +
        "n.");
            this.textBoxPoint8.TextChanged += new System.EventHandler(this.textBoxPoint_TextChanged);
            // 
            // comboBoxEq8
            // 
            this.comboBoxEq8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEq8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEq8.FormattingEnabled = true;
            this.comboBoxEq8.ItemHeight = 20;
            this.comboBoxEq8.Items.AddRange(new object[] {
            "=",
            ">",
            "<"});
            this.comboBoxEq8.Location = new System.Drawing.Point(461, 188);
            this.comboBoxEq8.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.comboBoxEq8.Name = "comboBoxEq8";
            this.comboBoxEq8.Size = new System.Drawing.Size(50, 28);
            this.comboBoxEq8.TabIndex = 74;
            this.toolTip1.SetToolTip(this.comboBoxEq8, "Condition check to be performed.");
            this.comboBoxEq8.SelectedIndexChanged += new System.EventHandler(this.comboBoxEq_SelectedIndexChanged);
            // 
            // textBoxValue8
            // 
            this.textBoxValue8.BackColor = System.Drawing.Color.White;
            this.textBoxValue8.Location = new System.Drawing.Point(517, 193);
            this.textBoxValue8.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxValue8.Name = "textBoxValue8";
            this.textBoxValue8.Size = new System.Drawing.Size(60, 20);
            this.textBoxValue8.TabIndex = 75;
            this.toolTip1.SetToolTip(this.textBoxValue8, "Value the condition is checked against.");
            this.textBoxValue8.TextChanged += new System.EventHandler(this.textBoxValue_TextChanged);
            // 
            // textBoxPoint7
            // 
            this.textBoxPoint7.BackColor = System.Drawing.Color.White;
            this.textBoxPoint7.Location = new System.Drawing.Point(305, 165);
            this.textBoxPoint7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxPoint7.Name = "textBoxPoint7";
            this.textBoxPoint7.Size = new System.Drawing.Size(150, 20);
            this.textBoxPoint7.TabIndex = 70;
            this.toolTip1.SetToolTip(this.textBoxPoint7, "Point Name Parameter Pair (e.g. 10LIC100.PV) that will be checked for the conditio" +
        "n.");
            this.textBoxPoint7.TextChanged += new System.EventHandler(this.textBoxPoint_TextChanged);
            // 
            // comboBoxEq7
            // 
            this.comboBoxEq7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEq7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEq7.FormattingEnabled = true;
            this.comboBoxEq7.ItemHeight = 20;
            this.comboBoxEq7.Items.AddRange(new object[] {
            "=",
            ">",
            "<"});
            this.comboBoxEq7.Location = new System.Drawing.Point(461, 160);
            this.comboBoxEq7.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.comboBoxEq7.Name = "comboBoxEq7";
            this.comboBoxEq7.Size = new System.Drawing.Size(50, 28);
            this.comboBoxEq7.TabIndex = 71;
            this.toolTip1.SetToolTip(this.comboBoxEq7, "Condition check to be performed.");
            this.comboBoxEq7.SelectedIndexChanged += new System.EventHandler(this.comboBoxEq_SelectedIndexChanged);
            // 
            // textBoxValue7
            // 
            this.textBoxValue7.BackColor = System.Drawing.Color.White;
            this.textBoxValue7.Location = new System.Drawing.Point(517, 165);
            this.textBoxValue7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxValue7.Name = "textBoxValue7";
            this.textBoxValue7.Size = new System.Drawing.Size(60, 20);
            this.textBoxValue7.TabIndex = 72;
            this.toolTip1.SetToolTip(this.textBoxValue7, "Value the condition is checked against.");
            this.textBoxValue7.TextChanged += new System.EventHandler(this.textBoxValue_TextChanged);
            // 
            // textBoxPoint6
            // 
            this.textBoxPoint6.BackColor = System.Drawing.Color.White;
            this.textBoxPoint6.Location = new System.Drawing.Point(305, 137);
            this.textBoxPoint6.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxPoint6.Name = "textBoxPoint6";
            this.textBoxPoint6.Size = new System.Drawing.Size(150, 20);
            this.textBoxPoint6.TabIndex = 67;
            this.toolTip1.SetToolTip(this.textBoxPoint6, "Point Name Parameter Pair (e.g. 10LIC100.PV) that will be checked for the conditio" +
        "n.");
            this.textBoxPoint6.TextChanged += new System.EventHandler(this.textBoxPoint_TextChanged);
            // 
            // comboBoxEq6
            // 
            this.comboBoxEq6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEq6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEq6.FormattingEnabled = true;
            this.comboBoxEq6.ItemHeight = 20;
            this.comboBoxEq6.Items.AddRange(new object[] {
            "=",
            ">",
            "<"});
            this.comboBoxEq6.Location = new System.Drawing.Point(461, 132);
            this.comboBoxEq6.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.comboBoxEq6.Name = "comboBoxEq6";
            this.comboBoxEq6.Size = new System.Drawing.Size(50, 28);
            this.comboBoxEq6.TabIndex = 68;
            this.toolTip1.SetToolTip(this.comboBoxEq6, "Condition check to be performed.");
            this.comboBoxEq6.SelectedIndexChanged += new System.EventHandler(this.comboBoxEq_SelectedIndexChanged);
            // 
            // textBoxValue6
            // 
            this.textBoxValue6.BackColor = System.Drawing.Color.White;
            this.textBoxValue6.Location = new System.Drawing.Point(517, 137);
            this.textBoxValue6.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.textBoxValue6.Name = "textBoxValue6";
            this.textBoxValue6.Size = new System.Drawing.Size(60, 20);
            this.textBoxValue6.TabIndex = 69;
            this.toolTip1.SetToolTip(this.textBoxValue6, "Value the condition is checked against.");
            this.textBoxValue6.TextChanged += new System.EventHandler(this.textBoxValue_TextChanged);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(8, 99);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(136, 33);
            this.label6.TabIndex = 50;
            this.label6.Text = "Point Name / Parameter e.g. 10LI100.PV";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radioAll
            // 
            this.radioAll.AutoSize = true;
            this.radioAll.Location = new System.Drawing.Point(74, 79);
            this.radioAll.Name = "radioAll";
            this.radioAll.Size = new System.Drawing.Size(44, 17);
            this.radioAll.TabIndex = 63;
            this.radioAll.TabStop = true;
            this.radioAll.Text = "ALL";
            this.radioAll.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(161, 77);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(185, 21);
            this.label8.TabIndex = 65;
            this.label8.Text = "of these conditions are TRUE:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radioAny
            // 
            this.radioAny.AutoSize = true;
            this.radioAny.Location = new System.Drawing.Point(116, 79);
            this.radioAny.Name = "radioAny";
            this.radioAny.Size = new System.Drawing.Size(47, 17);
            this.radioAny.TabIndex = 66;
            this.radioAny.TabStop = true;
            this.radioAny.Text = "ANY";
            this.radioAny.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(306, 99);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(136, 33);
            this.label7.TabIndex = 82;
            this.label7.Text = "Point Name / Parameter e.g. 10LI100.PV";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(9, 282);
            this.label9.Margin = new System.Windows.Forms.Padding(0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(155, 30);
            this.label9.TabIndex = 83;
            this.label9.Text = "Wait, after the condition is met:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UpDownWait
            // 
            this.UpDownWait.Location = new System.Drawing.Point(164, 289);
            this.UpDownWait.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.UpDownWait.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.UpDownWait.Name = "UpDownWait";
            this.UpDownWait.Size = new System.Drawing.Size(42, 20);
            this.UpDownWait.TabIndex = 84;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(206, 282);
            this.label10.Margin = new System.Windows.Forms.Padding(0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(55, 30);
            this.label10.TabIndex = 85;
            this.label10.Text = "seconds.";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmDymEventPOSStepProcCondDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(585, 450);
            this.ControlBox = false;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.UpDownWait);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxPoint9);
            this.Controls.Add(this.comboBoxEq9);
            this.Controls.Add(this.textBoxValue9);
            this.Controls.Add(this.textBoxPoint10);
            this.Controls.Add(this.comboBoxEq10);
            this.Controls.Add(this.textBoxValue10);
            this.Controls.Add(this.textBoxPoint8);
            this.Controls.Add(this.comboBoxEq8);
            this.Controls.Add(this.textBoxValue8);
            this.Controls.Add(this.textBoxPoint7);
            this.Controls.Add(this.comboBoxEq7);
            this.Controls.Add(this.textBoxValue7);
            this.Controls.Add(this.textBoxPoint6);
            this.Controls.Add(this.comboBoxEq6);
            this.Controls.Add(this.textBoxValue6);
            this.Controls.Add(this.radioAny);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.radioAll);
            this.Controls.Add(this.textBoxPoint4);
            this.Controls.Add(this.comboBoxEq4);
            this.Controls.Add(this.textBoxValue4);
            this.Controls.Add(this.textBoxPoint5);
            this.Controls.Add(this.comboBoxEq5);
            this.Controls.Add(this.textBoxValue5);
            this.Controls.Add(this.textBoxPoint3);
            this.Controls.Add(this.comboBoxEq3);
            this.Controls.Add(this.textBoxValue3);
            this.Controls.Add(this.textBoxPoint2);
            this.Controls.Add(this.comboBoxEq2);
            this.Controls.Add(this.textBoxValue2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxFailMsg);
            this.Controls.Add(this.checkBoxLEARN);
            this.Controls.Add(this.checkBoxTEST);
            this.Controls.Add(this.checkBoxOR);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.UpDownMin);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxPoint);
            this.Controls.Add(this.comboBoxEq);
            this.Controls.Add(this.textBoxValue);
            this.Controls.Add(this.labelMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDymEventPOSStepProcCondDetail";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Process Condition Step Detail";
            ((System.ComponentModel.ISupportInitialize)(this.UpDownMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownWait)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

 
	}
}
