/*
 * Shows a number as text in a label and lets a user type a new one in a text box that overlays it.
 * A left click with EditValue behavior swaps the label for the text box when the point parameter
 * and control mode allow it. KeyDown judges each key, and KeyPress drops the rejected ones through
 * the shared myWrongKeyPressed flag. Enter parses the text, passes it to cdd and raises a command
 * event on a parent that implements ISimScreenInterface; Enter, Escape or leaving the box all
 * return to the label. Hover and left-click outlines are drawn onto the label, and the left-click
 * one is kept across repaints by its Paint handler.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using TorsaTec;

namespace TelmeNix
{
    public class SimNumber : SimControlCommon,ILeftClickHighlight
    {
        internal TextBox MyTextBox;
        internal Label MyLabel;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Label Label
        {
            get { return MyLabel; }
        }

        string myPrefixText = "";
        [Category("1 Sim Controls")]
        public string PrefixText
        {
            get
            {
                return myPrefixText;
            }
            set
            {
                myPrefixText = value;
                // Rebuilds the control's Text with a 0 placeholder between the affixes, e.g.
                // prefix "T=" and suffix " C" give "T=0 C".
                Text = PrefixText + "0" + SuffixText;
            }
        }

        string mySuffixText = "";
        [Category("1 Sim Controls")]
        public string SuffixText
        {
            get
            {
                return mySuffixText;
            }
            set
            {
                mySuffixText = value;
                Text = PrefixText + "0" + SuffixText;                
            }
        }

        short myDecimalNumbers = 1;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string FormatString { get { return myFormatString; } }

        /// <summary>
        /// Starts without a '0' digit placeholder, so a zero value formats to an empty string until
        /// DecimalNumbers is set.
        /// </summary>
        string myFormatString = "#######";


        [Category("1 Sim Controls")]
        public short DecimalNumbers
        {
            get { return myDecimalNumbers; }
            set
            {
                // Clamped to 0..5, e.g. 7 is stored as 5 and -2 as 0. The format then ends in one
                // '0' per decimal: 2 gives "######0.00", so 3.14159 shows as 3.14 and 0.5 as 0.50.
                // A value of 0 gives "######0", which rounds to a whole number with at least one
                // digit.
                if (value > 5) { myDecimalNumbers = 5; }
                else if (value < 0) { myDecimalNumbers = 0; }
                else { myDecimalNumbers = value; }
                
                
                // Constructing format string
                if (myDecimalNumbers == 0)
                    myFormatString = "######0";
                else
                {
                    myFormatString = "######0.";
                    for (int i = 0; i < myDecimalNumbers; i++)
                    {
                        myFormatString += "0";
                    }
                }
            }

        }

        private Color myForegroundColor = Color.Yellow;

        private bool myWrongKeyPressed = false;
        private Color myBackgroundColor = Color.Black;

        private double myCoeffRatio = 1.0;
        [Category("1 Sim Controls")]
        public double CoeffRatio { get { return myCoeffRatio; } set { myCoeffRatio = value; } }

        private double myCoeffBias = 0.0;
        [Category("1 Sim Controls")]
        public double CoeffBias { get { return myCoeffBias; } set { myCoeffBias = value; } }

        private bool myUseCoeff = false;
        [Category("1 Sim Controls")]
        public bool UseCoeff { get { return myUseCoeff; } set { myUseCoeff = value; } }

        /// <summary>
        /// Colours the control and its label.
        /// </summary>
        [Category("1 Sim Controls")]
        public override Color BackgroundColor
        {
            get { return myBackgroundColor; }
            set
            {
                myBackgroundColor = value;
                this.BackColor = myBackgroundColor;
                MyLabel.BackColor = myBackgroundColor;
            }
        }

        [Category("1 Sim Controls")]
        public override Color ForegroundColor
        {
            get { return myForegroundColor; }
            set
            {
                myForegroundColor = value;
                this.ForeColor = value;
                MyLabel.ForeColor = value;
                // myNormalForeColor is updated here only in the designer; at run time
                // SimNumber_Load copies it from myForegroundColor instead.
                if (DesignMode)
                    myNormalForeColor = value;
            }
        }

        [Category("Appearance")]
        public override Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                // The font goes to both inner controls before the base, so the label and the edit
                // box match what Font returns.
                MyLabel.Font = value;
                MyTextBox.Font = value;
                base.Font = value;
            }
        }

        [Category("Appearance")]
        public ContentAlignment ContentAlign
        {
            get { return MyLabel.TextAlign; }
            set { MyLabel.TextAlign = value; }
        }

        protected override void UpdateMyDisplay()
        {
        }

        private void MyLabel_Click(object sender, EventArgs e)
        {
            LeftClickHandler();
        }

        private void MyTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Without the required role the key is suppressed, which also stops the KeyPress that
            // would follow, so the box cannot be edited even when it is shown.
            if (!Auth(myMinimumRole))
            {
                e.SuppressKeyPress = true;
                return;
            }

            // The key is assumed wrong, and the flag is cleared only for digits (top row and
            // keypad), decimal point, minus, Delete, Backspace and EraseEof. KeyPress reads this
            // flag for the character this key produces.
            myWrongKeyPressed = true;
            if ((e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) ||
                 e.KeyCode == Keys.Decimal || e.KeyCode == Keys.Subtract ||
                 e.KeyCode == Keys.Delete || (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9) ||
                 e.KeyCode == Keys.EraseEof || e.KeyCode == Keys.OemPeriod || e.KeyCode == Keys.OemMinus ||
                 e.KeyCode == Keys.Back)
            {
                myWrongKeyPressed = false;
            }
            if (e.KeyCode == Keys.Decimal || e.KeyCode == Keys.OemPeriod)
            {
                // A second decimal point is refused. "12.5" splits into two parts (upper bound 1),
                // so the key is marked wrong. "125" gives one part (upper bound 0), so the point
                // is allowed.
                if (MyTextBox.Text.Split(new char[] { '.' }).GetUpperBound(0) > 0)
                    myWrongKeyPressed = true;
            }

            if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Enter)
            {
                if (e.KeyCode == Keys.Enter)
                {
                    // The label is set from myOldValue, not from the typed text, with the prefix
                    // and suffix, e.g. prefix "T=", value 21.46 and DecimalNumbers 1 give
                    // "T=21.5".
                    MyLabel.Text = myPrefixText + myOldValue.ToString(myFormatString) + mySuffixText;

                    double enteredValue;
                    // An empty or unparsable entry (parsed with the current culture) leaves cdd
                    // unchanged, but the command event below is still raised.
                    if (MyTextBox.Text != "" && Double.TryParse(MyTextBox.Text, out enteredValue))
                        cdd.SetValue(enteredValue);
                    if (Parent is ISimScreenInterface)
                        ((ISimScreenInterface)Parent).RaiseCommandEvent(this, cdd);


                }

                // Enter and Escape end editing the same way; Escape just skips the parse and the
                // event.
                MyLabel.Visible = true;
                MyTextBox.Visible = false;
                MyLabel.Focus();
            }

        }

        private void MyTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (!Auth(myMinimumRole))
            {
                e.Handled = true;
                return;

            }
            // Drops the character when the preceding KeyDown flagged it, e.g. a letter or a second
            // '.'. Enter and Escape also leave the flag set, so their characters never reach the
            // box.
            if (myWrongKeyPressed) e.Handled = true;
        }

        private void SimNumber_Load(object sender, EventArgs e)
        {
            // Centres the edit box vertically over the full width, e.g. height 24 and box height
            // 23 give Top = (24 - 23) / 2 = 0 by integer division.
            MyTextBox.Top = (Height - MyTextBox.Height) / 2;
            MyTextBox.Width = Width;
            MyTextBox.Left = 0;
            myNormalForeColor = myForegroundColor;
        }

        private void MyTextBox_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to Leave: moving focus away hides the box without parsing or raising the command
        /// event, so the typed text is dropped.
        /// </summary>
        private void MyTextBox_LostFocus(object sender, EventArgs e)
        {
            MyTextBox.Visible = false;
            MyLabel.Visible = true;
        }
        #region Click Behavior

        [Category("2 Sim Behavior")]
        public override DisplayObjectBehavior LeftClickBehavior
        {
            get { return myLeftClickBehavior; }
            set
            {
                myLeftClickBehavior = value;
            }
        }
        public override void LeftClickHandler()
        {

            // DisableMouseAction blocks every click action, including the base handling.
            if (mySpecialBehavior == SpecialBehavior.DisableMouseAction)
                return;

            if (myLeftClickBehavior == DisplayObjectBehavior.EditValue)
            {
                // Editing opens only for SP in MANUAL or AUTOMATIC mode, or for OP in MANUAL mode.
                // Any other combination ignores the click without calling the base.
                if ((myPointParameter ==  ParamValue.SP && (cdd.ControlMode == AnalogPointMode.MANUAL || cdd.ControlMode == AnalogPointMode.AUTOMATIC))
                    || (myPointParameter == ParamValue.OP && cdd.ControlMode == AnalogPointMode.MANUAL))
                {
                    // The box starts with the current value without prefix or suffix, e.g. 12.34
                    // with one decimal shows "12.3".
                    MyTextBox.Text = myOldValue.ToString(myFormatString);
                    MyLabel.Visible = false;
                    MyTextBox.Visible = true;
                    MyTextBox.Focus();
                }
            }

            else
                base.LeftClickHandler();
        }
        #endregion

        #region Highlighting

        /// <summary>
        /// Gates SetHighLight and ClearHighlight; it is set through LeftClickHighlight.
        /// </summary>
        protected bool m_leftclickhilite = false;
        
        /// <summary>
        /// True while a left-click outline should be kept. MyLabel_Paint redraws it, and
        /// MyLabel_MouseLeave skips its erase.
        /// </summary>
        protected bool m_hiliteisset = false;
        
        protected Color m_highlightcolor = Color.White;
        
        protected float m_highlightthickness = 3.0f;

        protected bool test = false;

        public SimNumber()
        {
            InitializeComponent();
        }

        private void MyLabel_MouseEnter(object sender, EventArgs e)
        {
            if (!myHilitingEnabled) return;
            // Draws straight onto the label's screen surface. Nothing records this outline, so the
            // next repaint of the label erases it.
            Graphics g = MyLabel.CreateGraphics();
            Pen p = new Pen(myHilitingColor, 3);
            g.DrawRectangle(p, MyLabel.DisplayRectangle);
            p.Dispose();
            g.Dispose();


        }

        private void MyLabel_MouseLeave(object sender, EventArgs e)
        {
            if (!myHilitingEnabled) return;
            // While a left-click outline is set, the label is not invalidated, so the hover
            // outline also stays until some other repaint.
            if (m_hiliteisset) return;
            MyLabel.Invalidate();
        }

        #region ILeftClickHighlight Members
        public void SetHighLight(Color hilitecolor, float hilitethickness)
        {
            if (!m_leftclickhilite) return;

            m_highlightcolor = hilitecolor;
            m_highlightthickness = hilitethickness;
            // Draws once now and stores the colour, thickness and flag, so MyLabel_Paint can draw
            // the same outline after each repaint.
            Graphics g = MyLabel.CreateGraphics();

            g.DrawRectangle(
                new Pen(hilitecolor, hilitethickness),
                MyLabel.DisplayRectangle);

            m_hiliteisset = true;
        }
        public void ClearHighlight()
        {
            if (!m_leftclickhilite) return;

            // The flag is cleared before Invalidate so that the repaint it triggers no longer
            // draws the outline.
            m_hiliteisset = false;

            MyLabel.Invalidate();
        }
        [Category("2 Sim Behavior")]
        public bool LeftClickHighlight
        {
            get { return m_leftclickhilite; }
            set { m_leftclickhilite = value; }
        }
        #endregion

        private void MyLabel_Paint(object sender, PaintEventArgs e)
        {
            if (m_hiliteisset)
                e.Graphics.DrawRectangle(
                    new Pen(m_highlightcolor, m_highlightthickness),
                    MyLabel.DisplayRectangle);

        }
        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Any exception from disposing components or the base is caught and dropped, so this
        /// method never throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            catch
            {
            }
        }

        /// <summary>
        /// MyTextBox is added before MyLabel, so it sits in front of the docked label when shown.
        /// ForegroundColor is set after both controls exist because its setter writes to MyLabel.
        /// </summary>
        private void InitializeComponent()
        {
            this.MyTextBox = new System.Windows.Forms.TextBox();
            this.MyLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // MyTextBox
            // 
            this.MyTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MyTextBox.Location = new System.Drawing.Point(4, 2);
            this.MyTextBox.Name = "MyTextBox";
            this.MyTextBox.Size = new System.Drawing.Size(88, 23);
            this.MyTextBox.TabIndex = 2;
            this.MyTextBox.Visible = false;
            this.MyTextBox.TextChanged += new System.EventHandler(this.MyTextBox_TextChanged);
            this.MyTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MyTextBox_KeyDown);
            this.MyTextBox.Leave += new System.EventHandler(this.MyTextBox_LostFocus);
            this.MyTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MyTextBox_KeyPress);
            // 
            // MyLabel
            // 
            this.MyLabel.BackColor = System.Drawing.Color.Black;
            this.MyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MyLabel.ForeColor = System.Drawing.Color.Yellow;
            this.MyLabel.Location = new System.Drawing.Point(0, 0);
            this.MyLabel.Name = "MyLabel";
            this.MyLabel.Size = new System.Drawing.Size(96, 24);
            this.MyLabel.TabIndex = 3;
            this.MyLabel.Text = "?????";
            this.MyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MyLabel.MouseLeave += new System.EventHandler(this.MyLabel_MouseLeave);
            this.MyLabel.Paint += new System.Windows.Forms.PaintEventHandler(this.MyLabel_Paint);
            this.MyLabel.Click += new System.EventHandler(this.MyLabel_Click);
            this.MyLabel.MouseEnter += new System.EventHandler(this.MyLabel_MouseEnter);
            // 
            // SimNumber
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.MyTextBox);
            this.Controls.Add(this.MyLabel);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Yellow;
            this.ForegroundColor = System.Drawing.Color.Yellow;
            this.Name = "SimNumber";
            this.Size = new System.Drawing.Size(96, 24);
            this.Load += new System.EventHandler(this.SimNumber_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
