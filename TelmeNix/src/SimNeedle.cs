/*
 * Draws a gauge needle as a single line whose angle follows the latest value pushed in through
 * UpdateDisplay. UpdateDisplay stores the reading clamped to BottomValue..TopValue, or an error
 * flag, and invalidates the control only on a change. The Paint handler then maps the stored value
 * linearly onto the arc that runs clockwise from StartDegrees to StopDegrees. While the error flag
 * is set, centred text replaces the needle. The property setters only store values and do not
 * repaint by themselves.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TorsaTec;

namespace TelmeNix
{
    /// <summary>
    /// This control displays the data value of a Packet sent to it by using a line to simulate a needle on a gauge. 
    /// As d value increases the needle moves clockwise. As the value decreases the needle moves anti-clockwise. The 
    /// start and stop degrees, &amp; values can be configured to allow a range of data values to be displayed over a range of 
    /// angles. 
    /// </summary>
    public class SimNeedle : SimControlCommon
    {
        /// <summary>
        /// Angle where BottomValue sits, in degrees clockwise from straight up: 0 points up and 90
        /// points right, as the paint maths shows.
        /// </summary>
        [Category("3 Sim Needle Settings")]
        public int StartDegrees
        {
            get { return myStartDegrees; }
            set
            {
                myStartDegrees = value;
            }
        }

        [Category("3 Sim Needle Settings")]
        public int StopDegrees
        {
            get { return myStopDegrees; }
            set
            {
                myStopDegrees = value;
            }
        }

        /// <summary>
        /// Needle length in pixels from the pivot; it is not scaled to the control's size.
        /// </summary>
        [Category("3 Sim Needle Settings")]
        public int NeedleLength
        {
            get { return myNeedleLength; }
            set
            {
                myNeedleLength = value;
            }
        }

        [Category("3 Sim Needle Settings")]
        public float NeedleWidth
        {
            get { return myNeedleWidth; }
            set
            {
                myNeedleWidth = value;
            }
        }

        [Category("3 Sim Needle Settings")]
        public double BottomValue
        {
            get { return myBottomValue; }
            set
            {
                myBottomValue = value;
            }
        }

        [Category("3 Sim Needle Settings")]
        public double TopValue
        {
            get { return myTopValue; }
            set
            {
                myTopValue = value;
            }
        }

        /// <summary>
        /// FullScreen puts the pivot at the control's centre; any other value puts it 5 pixels
        /// above the bottom edge.
        /// </summary>
        public GaugeScreenType GaugeType
        {
            get { return myGaugeType; }
            set
            {
                myGaugeType = value;
            }
        }

        [Category("3 Sim Needle Settings")]
        public Color NeedleColor
        {
            get { return myNeedleColor; }
            set { myNeedleColor = value; }
        }

        /// <summary>
        /// The defaults 270 and 90 give a 180-degree sweep over the top, from pointing left through
        /// up to pointing right.
        /// </summary>
        protected int myStartDegrees = 270;
        protected int myStopDegrees = 90;
        protected int myNeedleLength = 90;
        protected float myNeedleWidth = 3;
        protected double myBottomValue = 0;
        protected double myTopValue = 100;
        protected GaugeScreenType myGaugeType = GaugeScreenType.FullScreen;
        protected Color myNeedleColor = Color.Black;
        protected string myErrorString = "";

        private IContainer components = null;

        public SimNeedle()
        {
            InitializeComponent();
        }

        private void SimNeedle_Paint(object sender, PaintEventArgs e)
        {         

            Point NeedleCenter;
            if (myGaugeType == GaugeScreenType.FullScreen)
                NeedleCenter = new System.Drawing.Point(this.ClientRectangle.Width / 2, this.ClientRectangle.Height / 2);
            else
                NeedleCenter = new System.Drawing.Point(this.ClientRectangle.Width / 2, this.ClientRectangle.Height - 5);

            int myRadius = myNeedleLength;            
            float myWidth = myNeedleWidth;
            int StartingDegrees = myStartDegrees;
            int StopDegrees = myStopDegrees;
            int dsdegree;
            
            // The sweep is clockwise and wraps through 0 when StopDegrees is not above
            // StartDegrees, so 270 to 90 gives 360 - 270 + 90 = 180. Equal start and stop give a
            // full 360.
            if (StopDegrees > StartingDegrees)
                dsdegree = StopDegrees - StartingDegrees;
            else
                dsdegree = 360 - StartingDegrees + StopDegrees;

            //Convert value to Angle
            double minvalue = myBottomValue;
            double maxvalue = myTopValue;
            double newDegreeUnit;
            double scale = maxvalue - minvalue;
            double offset = 0;
            double ppp = myOldValue - minvalue + offset;

            newDegreeUnit = dsdegree / scale; //It is not an integer!
            // Linear map to degrees: with a 0..100 range and a 180 sweep, each unit is 1.8
            // degrees, so 50 gives 270 + 90 = 360, which is straight up.
            double theta = (StartingDegrees + newDegreeUnit * ppp) * (Math.PI / 180);//Convert angle to radian

            double sin_theta = Math.Cos(theta);
            double cos_theta = Math.Sin(theta);

            //it is necessary to reset background if background color is changed.      
                              
            Graphics g = e.Graphics;
            Region r = new Region(this.ClientRectangle);
            g.FillRegion(new SolidBrush(Color.Transparent), r);  

            //Pointer
            sin_theta = Math.Cos(theta);
            cos_theta = Math.Sin(theta);

            Point myEndpointOfRadius = new Point();
            // X uses the sine and Y the cosine of theta, held in the swapped-name variables, so
            // the angle runs clockwise from up. Y is subtracted because screen Y grows downward,
            // so at 270 degrees the tip sits radius pixels left of the pivot.
            myEndpointOfRadius.X = NeedleCenter.X + (int)(myRadius * cos_theta);
            myEndpointOfRadius.Y = NeedleCenter.Y - (int)(myRadius * sin_theta);

            // An empty error string draws the needle; otherwise the needle is hidden and the error
            // text is drawn instead.
            if (myErrorString == "")
                g.DrawLine(new Pen(myNeedleColor, myWidth), NeedleCenter, myEndpointOfRadius);
            else
            {
                StringFormat strFormat = new StringFormat();
                strFormat.Trimming = StringTrimming.EllipsisWord; // replace text out of control with ...
                SizeF size = g.MeasureString(myErrorString, new Font("Arial", 10), new SizeF(this.ClientSize.Width, this.ClientSize.Height), strFormat);

                // The measured size is used to centre the text on the client area.
                Point aPoint = new Point(this.ClientSize.Width / 2 - (int)(size.Width / 2), this.ClientSize.Height / 2 - (int)(size.Height / 2));
                g.DrawString(myErrorString, new Font("Arial", 10), new SolidBrush(this.myNeedleColor), aPoint);
            }
            
        }

        public override void UpdateDisplay(ControlDisplayData cdd)
        {
            // A null argument clears the stored data and leaves the last drawing untouched.
            if (cdd != null)
                this.cdd = cdd;
            else
                this.cdd = null;

            if (this.cdd == null)
                return; // don't worry about clearing the display, the connection isn't even valid.

            string oldErrorString = this.myErrorString;
            // Any error value other than NO_ERROR shows the fixed text ERROR.
            if (cdd.ErrorValue == ErrorValue.NO_ERROR)
                this.myErrorString = "";
            else
                this.myErrorString = "ERROR";
            
            double newValue = 0;
            cdd.GetValue(ref newValue);

            // This check compares the raw reading, before clamping, with the stored value.
            if (newValue == myOldValue && this.myErrorString == oldErrorString)
                return;

            // Clamping keeps the needle inside the end stops: with a 0..100 range, a reading of
            // 150 is stored as 100.
            if (newValue < myBottomValue)
                newValue = myBottomValue;
            else if (newValue > myTopValue)
                newValue = myTopValue;

            myOldValue = newValue;
            // Only a changed value or error state queues a repaint.
            this.Invalidate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets a transparent background, turns on double buffering, and hooks SimNeedle_Paint. The
        /// constructor must call this, or the needle is never drawn.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SimNeedle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.DoubleBuffered = true;
            this.Name = "SimNeedle";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SimNeedle_Paint);
            this.ResumeLayout(false);
        }
      
    }
}
