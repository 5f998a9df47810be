/*
 * Holds the settings of a bar-style sim control and shows a hidden picture box as its only child.
 * The settings are colours, a minimum and maximum, a bar type, a body and an optional foreground
 * image. The colour setters pass their value on to the control at once, and BackgroundColor also
 * passes it to the picture box. The range, type, body and image setters only store values, since
 * UpdateMyDisplay draws nothing. The constructor builds the picture box before any property setter
 * can run, and the Load handler then copies the foreground colour into the normal colour at run
 * time.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using TorsaTec;


namespace TelmeNix
{
    public class SimBar : SimControlCommon
    {

        #region Private data

        private Color myForegroundColor;
        private Color myBackgroundColor;
        private double myMaxValue = 100;
        private double myMinValue = 0;
        private BarType myBar;
        private BarBody myBody;
        /// <summary>
        /// Follows ForegroundColor; that setter is the only place in this class that assigns it.
        /// </summary>
        private Color myPenColor;
        private Image myForegroundImage = null;
        private PictureBox MyPictureBox;
        #endregion


        #region Public Interfaces

        #region Appearance
        [Category("1 Sim Controls")]
        public override Color ForegroundColor
        {
            get { return myForegroundColor; }
            set
            {
                myForegroundColor = value;
                ForeColor = value;
                myPenColor = value;
                // Only in the designer is the normal colour updated here; at run time SimBar_Load
                // copies it once, so a colour set later at run time does not become the normal
                // one.
                if ((DesignMode)) myNormalForeColor = value;
            }
        }

        [Category("1 Sim Controls")]
        public override Color BackgroundColor
        {
            get { return myBackgroundColor; }
            set
            {
                myBackgroundColor = value;
                BackColor = value;
                // MyPictureBox is created by InitializeComponent inside the constructor, so it
                // already exists when this setter is called on a constructed control.
                MyPictureBox.BackColor = value;
            }
        }


        [Category("1 Sim Controls")]
        public Image ForegroundImage
        {
            get { return myForegroundImage; }
            set
            {
                myForegroundImage = value;
            }
        }

        #endregion


        #region Behavior

        [Category("1 Sim Controls")]
        public Double MaxValue
        {
            get { return myMaxValue; }
            set { myMaxValue = value; }
        }

        [Category("1 Sim Controls")]
        public Double MinValue
        {
            get { return myMinValue; }
            set { myMinValue = value; }
        }

        [Category("1 Sim Controls")]
        public BarType Bar
        {
            get { return myBar; }
            set { myBar = value; }
        }

        [Category("2 Sim Behavior")]
        public BarBody Body
        {
            get { return myBody; }
            set { myBody = value; }
        }

        #endregion


        #region Pictures

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PictureBox PictureBox
        {
            get { return MyPictureBox; }
        }

        #endregion


        #endregion


        #region Public Methods

        /// <summary>
        /// Clears the whole drawing surface to yellow and resets the caller's flag through the ref
        /// parameter, telling it that no rectangle is left to update.
        /// </summary>
        private void BlankMe(ref Graphics g, ref bool UpdateRectangle)
        {
            g.Clear(Color.Yellow);
            UpdateRectangle = false;
        }


        protected override void UpdateMyDisplay()
        {
        }
        #endregion

        public SimBar()
            : base()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        private void SimBar_Load(object sender, EventArgs e)
        {
            // Runs once the control loads at run time, so the normal colour starts equal to
            // whatever foreground colour was set before then.
            myNormalForeColor = myForegroundColor;
        }

        protected override void Dispose(bool disposing)
        {
            // Any exception thrown while disposing the components or the base control is caught
            // and dropped, so Dispose does not throw out of this control.
            try
            {
                //ReSharper disable once ConstantConditionalAccessQualifier
                if ((disposing && components != null))
                {
                    components.Dispose();
                };
                base.Dispose(disposing);
            }
            catch
            {

                // this might help if we're deleting a control from with visual studio
                // not sure what else  to do at this point though....
            };

        }

        #region "Windows Form Designer generated code "

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            MyPictureBox = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)MyPictureBox).BeginInit();
            this.SuspendLayout();
            // 
            // MyPictureBox
            // 
            MyPictureBox.Location = new Point(0, 0);
            MyPictureBox.Name = "MyPictureBox";
            MyPictureBox.Size = new Size(40, 32);
            MyPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
            MyPictureBox.TabIndex = 0;
            MyPictureBox.TabStop = false;
            MyPictureBox.Visible = false;
            // 
            // SimBar
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.MyPictureBox);
            this.DoubleBuffered = true;
            this.Name = "SimBar";
            this.Size = new Size(40, 32);
            Load += this.SimBar_Load;
            ((System.ComponentModel.ISupportInitialize)MyPictureBox).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


    }

}
