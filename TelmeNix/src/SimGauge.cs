/*
 * Draws a needle gauge as a WinForms control. UpdateDisplay reads a value from the display data,
 * clamps it to the BottomValue–TopValue range, stores it in the inherited myOldValue and
 * invalidates the control. The Paint handler then renders the whole dial into a fresh bitmap the
 * size of the picture box that fills the control: minor ticks, numeric labels at the major ticks,
 * and either the needle or an error text. That bitmap is then swapped into the picture box. Angles
 * are degrees clockwise from straight up, and the sweep always runs clockwise from StartDegrees to
 * StopDegrees. Property setters only store values, and changes show at the next repaint.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using TorsaTec;

namespace TelmeNix
{
	public class SimGauge : SimControlCommon
	{
		/// <summary>
		/// Every frame is drawn into a bitmap that is assigned to this picture box, which is docked
		/// to fill the control, rather than onto the control surface itself.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox1;

		/// <summary>
		/// The defaults 270 and 90 give a 180-degree sweep from the left, over the top, to the
		/// right; with the sin/cos mapping in Paint, 0 is straight up and 90 is to the right.
		/// </summary>
		protected int myStartDegrees = 270;
		protected int myStopDegrees = 90;
		/// <summary>
		/// Needle radius in pixels from the pivot; tick marks run from 1 to 6 pixels beyond it and
		/// labels sit about 15 pixels beyond it.
		/// </summary>
		protected int myNeedleLength=90;
		protected float  myNeedleWidth=3;
		
		protected double myBottomValue=0;
		protected double myTopValue=100;

        /// <summary>
        /// These are counts of intervals, not marks: each drawing loop runs from 0 to the count
        /// inclusive, so 10 gives 11 minor ticks and 5 gives 6 labels.
        /// </summary>
        protected int myMinorMarkerCount = 10;
		protected int myMajorMarkerCount = 5;

		/// <summary>
		/// FullScreen puts the needle pivot at the centre of the picture box; any other value puts
		/// it at bottom centre, 5 pixels above the bottom edge.
		/// </summary>
		protected GaugeScreenType myGaugeType = GaugeScreenType.HalfScreen;

		protected Color myMinorMarkerColor = Color.White;
		protected Color myMajorMarkerColor = Color.Blue;
		protected Color myNeedleColor = Color.Red;
		protected Color myBackgroundColor = Color.Black;

		/// <summary>
		/// Empty means no error; any other text is drawn in place of the needle.
		/// </summary>
		protected string myErrorString = "";

		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The leading digit orders this group among the numbered categories in the alphabetically
        /// sorted property grid.
        /// </summary>
        [Category("3 Sim Gauge Settings")]
        public int StartDegrees
        {
            get
            {
                return myStartDegrees;
            }
            set
            {
                myStartDegrees = value;
            }
        }

        [Category("3 Sim Gauge Settings")]
        public int StopDegrees
        {
            get
            {
                return myStopDegrees;
            }
            set
            {
                myStopDegrees = value;
            }
        }
		
        [Category("3 Sim Gauge Settings")]
        public int NeedleLength
        {
            get
            {
                return myNeedleLength;
            }
            set
            {
                myNeedleLength = value;
            }
        }

        [Category("3 Sim Gauge Settings")]
        public float NeedleWidth
        {
            get
            {
                return myNeedleWidth;
            }
            set
            {
                myNeedleWidth = value;
            }
        }

        [Category("3 Sim Gauge Settings")]
        public double BottomValue
        {
            get
            {
                return myBottomValue;
            }
            set
            {
                myBottomValue = value;
            }
        }


        [Category("3 Sim Gauge Settings")]
        public double TopValue
        {
            get
            {
                return myTopValue;
            }
            set
            {
                myTopValue = value;
            }
        }

        [Category("3 Sim Gauge Settings")]
        public int MinorMarkerCount
        {
            get
            {
                return myMinorMarkerCount;
            }
            set
            {
                myMinorMarkerCount = value;
            }
        }

        [Category("3 Sim Gauge Settings")]
        public int MajorMarkerCount
        {
            get
            {
                return myMajorMarkerCount;
            }
            set
            {
                myMajorMarkerCount = value;
            }
        }

        [Category("3 Sim Gauge Settings")]
        public GaugeScreenType GaugeType
        {
            get
            {
                return myGaugeType;
            }
            set
            {
                myGaugeType = value;
            }
        }

        [Category("3 Sim Gauge Settings")]
        public Color MinorMarkerColor
        {
            get
            {
                return myMinorMarkerColor;
            }
            set
            {
                myMinorMarkerColor = value;
            }
        }
		
        [Category("3 Sim Gauge Settings")]
        public Color MajorMarkerColor
        {
            get
            {
                return myMajorMarkerColor;
            }
            set
            {
                myMajorMarkerColor = value;
            }
        }

        [Category("3 Sim Gauge Settings")]
        public Color NeedleColor
        {
            get
            {
                return myNeedleColor;
            }
            set
            {
                myNeedleColor = value;
            }
        }

		[Category("3 Sim Gauge Settings")]
		public override Color BackgroundColor
		{
			get
			{
				return myBackgroundColor;
			}
			set 
			{
				myBackgroundColor = value;
			}
		}
		
		public SimGauge()
		{
			InitializeComponent();
		}                    

		/// <summary>
		/// Handles this control's own Paint event, so any Invalidate of the control rebuilds the
		/// bitmap from the current settings and myOldValue.
		/// </summary>
		private void SimGauge_Paint(object sender, PaintEventArgs e)
		{
			Point startPoint;
			
			if(myGaugeType == GaugeScreenType.FullScreen)
				startPoint = new Point(pictureBox1.ClientRectangle.Width/2, pictureBox1.ClientRectangle.Height/2);
			else
				startPoint = new Point(pictureBox1.ClientRectangle.Width/2, pictureBox1.ClientRectangle.Height-5);

			int len = myNeedleLength;
			float needleWidth = myNeedleWidth;

			int startAngle = myStartDegrees;
			int stopAngle = myStopDegrees;
			               
			
			// Clockwise sweep in degrees; with the defaults, stop 90 is not greater than start
			// 270, so the range is 360 - 270 + 90 = 180.
			int TodegreesRange=0;

            if (stopAngle > startAngle)
            {
                TodegreesRange = stopAngle-startAngle;
            }
            else
            {
                TodegreesRange = 360-startAngle+stopAngle;
            }

			double BottomValue=myBottomValue;
			double ValueRange=0;
			
			ValueRange = myTopValue-myBottomValue;

			double BottomExtra=0;
			double NewValue=myOldValue-myBottomValue+BottomExtra;

            if (myBottomValue < 0)
                BottomExtra = 0 - myBottomValue;

			// Degrees per unit of value; with the defaults this is 180 / 100 = 1.8, so a value of
			// 50 lands at 270 + 1.8 * 50 = 360, straight up.
			double r=TodegreesRange/ValueRange;

			double neSkal=startAngle+r*NewValue;

			// Converts degrees to radians (the factor is pi / 180).
			double angleP = neSkal*0.017453292519943295;
			double cosAp = Math.Cos(angleP);
			double sinAp = Math.Sin(angleP);

            Bitmap image = new Bitmap(pictureBox1.ClientRectangle.Width, pictureBox1.ClientRectangle.Height);
            Graphics g = Graphics.FromImage(image);

            g.FillRegion(new SolidBrush(myBackgroundColor),new System.Drawing.Region(pictureBox1.ClientRectangle));

            // Dividing by a double keeps fractional step angles; with the defaults each minor step
            // is 180 / 10 = 18 degrees.
            double i = myMinorMarkerCount;

            double g2 = TodegreesRange / i;

			int tal;

            for (tal = 0; tal <= i; tal++)
            {
                double angleT = ((startAngle + g2 * tal) * 0.017453292519943295);

                cosAp = Math.Cos(angleT);
                sinAp = Math.Sin(angleT);

                Point p = new Point();
                // x adds sin and y subtracts cos because screen y grows downward, which makes
                // angles run clockwise from straight up.
                p.X = startPoint.X + (int)((len + 1) * sinAp);
                p.Y = startPoint.Y - (int)((len + 1) * cosAp);

                Point pEnd = new Point();
                pEnd.X = startPoint.X + (int)((len + 6) * sinAp);
                pEnd.Y = startPoint.Y - (int)((len + 6) * cosAp);

                g.DrawLine(new Pen(myMinorMarkerColor, 2), p, pEnd);
            }

			// With the defaults each major step is 180 / 5 = 36 degrees and 100 / 5 = 20 units,
			// giving labels 0, 20, 40, 60, 80 and 100.
			i = myMajorMarkerCount;
            double i2 = TodegreesRange / i;
            double m = ValueRange / i;

			for(tal=0;tal<=i;tal++)
			{
				double angleT = (startAngle+i2*tal)*0.017453292519943295;
				
				cosAp = Math.Cos(angleT);
				sinAp = Math.Sin(angleT);
				
				Point p=new Point();
				// Shifts the text anchor up and left toward the ray; each term truncates a value
				// between 4 and 6, so straight up gives (int)(1 + 5) + (int)(0 + 5) = 11.
				int toff=(int)(Math.Pow(cosAp,1)+5)+(int)(Math.Pow(sinAp,1)+5);
				toff = Math.Abs(toff);

				p.X = startPoint.X + (int)((len + 15) * sinAp) - toff;

				p.Y = startPoint.Y - (int)((len + 15) * cosAp) - toff;
				
				double tal3 = BottomValue + tal * m;

				g.DrawString(tal3.ToString("0.##"), new Font( "Arial",10),new SolidBrush(myMajorMarkerColor), p);
			}
			
			// The tick loops overwrote cosAp and sinAp, so they are recomputed from the needle
			// angle.
			cosAp = Math.Cos(angleP);
			sinAp = Math.Sin(angleP);
			
			Point p2;
			
			p2 = new Point();
			p2.X = startPoint.X + (int)( len * sinAp);
			p2.Y = startPoint.Y - (int)( len * cosAp);
			
			if(myErrorString=="")
			{
                g.DrawLine(new Pen(myNeedleColor, needleWidth), startPoint, p2);
			}
			else
			{
				StringFormat sf=new StringFormat();
				sf.Trimming = StringTrimming.EllipsisWord;

				SizeF s=g.MeasureString(myErrorString,new Font( "Arial",10),new SizeF(this.pictureBox1.ClientSize.Width,this.pictureBox1.ClientSize.Height),sf);
				
				Point p=new Point(this.pictureBox1.ClientSize.Width/2-(int)(s.Width/2),this.pictureBox1.ClientSize.Height/2-(int)(s.Height/2));
				
				g.DrawString(myErrorString,new Font( "Arial",10),new SolidBrush(myNeedleColor), p);
			}
			g.Dispose();
			// The new image is assigned before the old one is disposed, so the picture box never
			// holds a disposed image.
			System.Drawing.Image oldImage = this.pictureBox1.Image;
			this.pictureBox1.Image = image;
			if(oldImage != null)
				oldImage.Dispose();
		}

		/// <summary>
		/// Invalidates only when the error state or the clamped value changes; a null argument
		/// clears cdd and leaves the display as it was.
		/// </summary>
		public override void UpdateDisplay(ControlDisplayData cdd)
		{
			if(cdd != null)
				this.cdd = cdd;
			else
				this.cdd = null;

			if(this.cdd == null)
				return;

			string oldErrorString = myErrorString;
			if(cdd.ErrorValue == ErrorValue.NO_ERROR)
				myErrorString = "";
			else
				myErrorString = "ERROR";
			if(myErrorString != oldErrorString)
				this.Invalidate();
			double results = 0;
			cdd.GetValue(ref results);
			// This compares the unclamped reading with the stored clamped value, so a reading
			// outside the range invalidates on every call. A change of error state invalidates
			// above.
			if(results != myOldValue)
			{
				// With the defaults, a reading of 120 is stored as 100 and -5 as 0, so the needle
				// never leaves the sweep.
				if( results < myBottomValue) results = myBottomValue;
				else if( results >myTopValue) results =  myTopValue;

				myOldValue = results;
				
				this.Invalidate();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Docks the picture box to fill the control and hooks SimGauge_Paint to the control's
		/// Paint event.
		/// </summary>
		private void InitializeComponent()
		{
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(250, 116);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			// 
			// SimGauge
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pictureBox1);
			this.Name = "SimGauge";
			this.Size = new System.Drawing.Size(250, 116);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.SimGauge_Paint);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
		}
	}

}
