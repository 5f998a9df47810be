/*
 * A Windows Forms user control that shows a docked, fill-sized Label whose text comes from
 * StateString0. Five more state strings are stored only for lookup through StateString(int). The
 * colour and font setters pass their values on to the inner label. Clicks go to LeftClickHandler.
 * Mouse entry draws a passing border. SetHighLight stores a colour and thickness so that
 * MyLabel_Paint redraws the border on every repaint until ClearHighlight resets the flag and
 * invalidates.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;


namespace TelmeNix
{
    public class SimLabel : TelmeNix.SimControlCommon, TelmeNix.ILeftClickHighlight
    {
        /// <summary>
        /// The six strings are indexed 0 to 5, but only index 0 ever reaches the visible label,
        /// through the StateString0 setter and NoLabel.
        /// </summary>
        protected string myStateString0 = "?????"; //default label text for this control
        protected string myStateString1 = "?????";
        protected string myStateString2 = "?????";
        protected string myStateString3 = "?????";
        protected string myStateString4 = "?????";
        protected string myStateString5 = "?????";
        private Color myForegroundColor;
        internal Label MyLabel;

        protected bool m_leftclickhilite = false;
        protected bool m_hiliteisset = false;
        protected Color m_highlightcolor = Color.White;
        protected float m_highlightthickness = 3;

        /// <summary>
        /// Returns the string for index 0 to 5. Any other index, negatives included, yields the
        /// placeholder; a stored null comes back as null.
        /// </summary>
        public string StateString(int index)
        {
            switch(index)
            {
                case 0:
                    return myStateString0;
                case 1:
                    return myStateString1;
                case 2:
                    return myStateString2;
                case 3:
                    return myStateString3;
                case 4:
                    return myStateString4;
                case 5:
                    return myStateString5;
                default:
                    return "?????";
            }
        }
        [Category("3 Sim StateStrings")]
        public string StateString0
        {
            get{return myStateString0;}
            // A null value is kept in the field, but the label shows the placeholder instead of
            // empty text.
            set
            {
                myStateString0 = value;
                if (myStateString0 != null)
                    MyLabel.Text = myStateString0; 
                else
                    MyLabel.Text = "?????";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Label Label
        {
            get{return MyLabel;}
        }
        [Category("3 Sim StateStrings")]
        public string StateString1
        {
            get{return myStateString1;}
            // Unlike StateString0, setting this leaves the label text unchanged; it is only read
            // back through StateString(1).
            set{myStateString1 = value;}
        }
        [Category("3 Sim StateStrings")]
        public string StateString2
        {
            get{return myStateString2;}
            set{myStateString2 = value;}
        }
        [Category("3 Sim StateStrings")]
        public string StateString3
        {
            get{return myStateString3;}
            set{myStateString3 = value;}
        }
        [Category("3 Sim StateStrings")]
        public string StateString4
        {
            get{return myStateString4;}
            set{myStateString4 = value;}
        }
        [Category("3 Sim StateStrings")]
        public string StateString5
        {
            get{return myStateString5;}
            set{myStateString5 = value;}
        }
        [Category("1 Sim Controls")]
        public override Color ForegroundColor
        {
            get
            {
                // In design mode, reading this property also sets the inner label's background to
                // dark magenta.
                if(DesignMode)
                    MyLabel.BackColor = Color.DarkMagenta;
                return myForegroundColor;
            }
            set
            {
                // The colour is written to four places, the field, this control, the inner label
                // and myNormalForeColor, so they stay equal after each set.
                myForegroundColor = value;
                ForeColor = value;
                MyLabel.ForeColor = value;
                myNormalForeColor = value;
            }
        }
        [Category("Appearance")]
        public override Font Font
        {
            get {return base.Font;}
            set
            {
                // Both are set because the docked label covers the whole control and shows the
                // text.
                base.Font = value;
                MyLabel.Font = value;
            }
        }
        [Category("Appearance")]
        public ContentAlignment ContentAlign
        {
            get{return MyLabel.TextAlign;}
            set{MyLabel.TextAlign = value;}
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public SimLabel()
        {
            // InitializeComponent must run first, since it creates MyLabel and NoLabel writes to
            // its Text.
            InitializeComponent();
            NoLabel();
        }
        
        private void NoLabel()
        { //default label whenever no object is assigned to this control
            if (myStateString0 != null)
                MyLabel.Text = myStateString0; 
            else
                MyLabel.Text = "?????";
        }
        /// <summary>
        /// The override is empty, so the label text changes only through StateString0 and NoLabel.
        /// </summary>
        protected override void UpdateMyDisplay()
        {
        }

        protected void MyLabel_Click(object sender, System.EventArgs e)
        {
            LeftClickHandler();
        }

        protected void MyLabel_MouseEnter(object sender, System.EventArgs e)
        {
            if(!myHilitingEnabled) return;
            Graphics g;
            // A border drawn through CreateGraphics is not kept: the next repaint erases it unless
            // m_hiliteisset makes MyLabel_Paint draw the stored highlight.
            g = MyLabel.CreateGraphics();
            Pen p = new Pen(myHilitingColor, 3F);
            g.DrawRectangle(p, MyLabel.DisplayRectangle);
            p.Dispose();
            g.Dispose();
        }

        protected void MyLabel_MouseLeave(object sender, System.EventArgs e)
        {
            if(!myHilitingEnabled) return;
            // While a click highlight is set, leaving skips the invalidate, so the border on
            // screen stays as drawn.
            if(m_hiliteisset) return;
            MyLabel.Invalidate();
        }

        protected void SimLabel_Load(object sender, System.EventArgs e)
        {
            // This copies the colour into myNormalForeColor again at load, after any designer-set
            // ForegroundColor.
            myNormalForeColor = myForegroundColor;
        }

        public void SetHighLight(Color hilitecolor, float hilitethickness)
        { //called by link to highlight label for mouse clicks
            // It does nothing unless LeftClickHighlight is true. For example,
            // SetHighLight(Color.Yellow, 2) then draws a 2-pixel yellow border now and on every
            // repaint until ClearHighlight.
            if(!m_leftclickhilite) return;
            m_highlightcolor = hilitecolor;
            m_highlightthickness = hilitethickness;
            Graphics g;
            g = MyLabel.CreateGraphics();
            Pen p = new Pen(hilitecolor, hilitethickness);
            g.DrawRectangle(p, MyLabel.DisplayRectangle);
            m_hiliteisset = true;
        }
        public void ClearHighlight()
        {
            // If LeftClickHighlight was turned off after a highlight was set, this returns early
            // and the border stays.
            if(!m_leftclickhilite) return;
            // Invalidate only queues a repaint, so the flag is already false when MyLabel_Paint
            // runs and no border is drawn.
            MyLabel.Invalidate();
            m_hiliteisset = false;
        }
        [Category("2 Sim Behavior")]
        /// <summary>
        /// Should an enabled borderstyle be highlighted when that label is clicked.  If false, Highlighting cannot be set or cleared. 
        /// </summary>
        public bool LeftClickHighlight
        {
            get {return m_leftclickhilite;}
            set {m_leftclickhilite=value;}
        }

        private void MyLabel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // The border is redrawn with the stored colour and thickness, which keeps it through
            // resizes and overlaps.
            if (m_hiliteisset)
            {
                Pen p = new Pen(m_highlightcolor, m_highlightthickness);
                e.Graphics.DrawRectangle(p, MyLabel.DisplayRectangle);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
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
            catch{}
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.MyLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // MyLabel
            // 
            this.MyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MyLabel.Location = new System.Drawing.Point(0, 0);
            this.MyLabel.Name = "MyLabel";
            this.MyLabel.Size = new System.Drawing.Size(104, 24);
            this.MyLabel.TabIndex = 1;
            this.MyLabel.Text = "?????";
            this.MyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MyLabel.MouseLeave += new System.EventHandler(this.MyLabel_MouseLeave);
            this.MyLabel.Paint += new System.Windows.Forms.PaintEventHandler(this.MyLabel_Paint);
            this.MyLabel.Click += new System.EventHandler(this.MyLabel_Click);
            this.MyLabel.MouseEnter += new System.EventHandler(this.MyLabel_MouseEnter);
            // 
            // SimLabel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.MyLabel);
            this.Name = "SimLabel";
            this.Size = new System.Drawing.Size(104, 24);
            this.Load += new System.EventHandler(this.SimLabel_Load);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
