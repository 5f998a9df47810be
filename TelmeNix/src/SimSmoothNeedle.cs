/*
 * Draws one needle on a transparent, double-buffered control and glides it toward each new value
 * instead of jumping there. UpdateDisplay reads the value, clamps it to the bottom–top range and
 * works out a step per frame that covers the distance in about cycletime milliseconds. It then
 * invalidates the control and starts RedrawTimer. Each Paint, whether from that Invalidate or from
 * a timer tick, adds one step to drawvalue, snaps to the target and stops the timer once the
 * target is passed, and maps drawvalue onto the arc from StartDegrees to StopDegrees. myOldValue
 * holds the target and saveOldValue the glide's start; both methods read and write these.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace TelmeNix
{
    public class SimSmoothNeedle : SimControlCommon
    {
        /// <summary>
        /// WinForms timer, so Tick and the Invalidate it calls run on the UI thread; it only paces
        /// repaints, and the step itself is taken in Paint.
        /// </summary>
        private System.Windows.Forms.Timer RedrawTimer;

        /// <summary>
        /// Angles are degrees clockwise from straight up, because Paint uses sine for x and cosine
        /// for y; with 270 and 90 the needle sweeps the 180 degrees across the top, from left
        /// through up to right.
        /// </summary>
        protected int myStartDegrees = 270;
        [Category("3 Sim Smooth Needle Settings")]
        public int StartDegrees
        {
            get { return myStartDegrees; }
            set { myStartDegrees = value; }
        }

        protected int myStopDegrees = 90;
        [Category("3 Sim Smooth Needle Settings")]
        public int StopDegrees
        {
            get { return myStopDegrees; }
            set { myStopDegrees = value; }
        }

        protected int myNeedleLength = 90;
        [Category("3 Sim Smooth Needle Settings")]
        public int NeedleLength
        {
            get { return myNeedleLength; }
            set { myNeedleLength = value; }
        }

        protected float myNeedleWidth = 3f;
        [Category("3 Sim Smooth Needle Settings")]
        public float NeedleWidth
        {
            get { return myNeedleWidth; }
            set { myNeedleWidth = value; }
        }

        protected double myBottomValue = 0.0;
        [Category("3 Sim Smooth Needle Settings")]
        public double BottomValue
        {
            get { return myBottomValue; }
            set { myBottomValue = value; }
        }

        protected double myTopValue = 100.0;
        [Category("3 Sim Smooth Needle Settings")]
        public double TopValue
        {
            get { return myTopValue; }
            set { myTopValue = value; }
        }
        /// <summary>
        /// FullScreen puts the pivot at the middle of the control; any other type puts it 5 pixels
        /// above the bottom edge, for a half-circle face.
        /// </summary>
        protected GaugeScreenType myGaugeType = GaugeScreenType.FullScreen;
        public GaugeScreenType GaugeType
        {
            get { return myGaugeType; }
            set { myGaugeType = value; }
        }

        protected System.Drawing.Color myNeedleColor = Color.Black;
        [Category("3 Sim Smooth Needle Settings")]
        public System.Drawing.Color NeedleColor
        {
            get { return myNeedleColor; }
            set { myNeedleColor = value; }
        }

        protected string myErrorString = "";

        /// <summary>
        /// drawvalue is where the needle is painted now and drawincrementvalue is how far it moves
        /// each Paint, negative when it moves down; basevalue only stores IdleValue.
        /// </summary>
        protected double basevalue = 0.0;
        protected double drawincrementvalue = 0.0;
        protected int _RedrawIntervalMilliseconds = 50;
        protected double drawvalue = 0.0;
        protected bool _delaytillvalue = false;
        protected bool _valuereceived = false;
        /// <summary>
        /// Becomes true as soon as DelayTillValue is assigned, even to false, which switches Paint
        /// from the old drawing rules to the delay-aware ones.
        /// </summary>
        protected bool _delaypropset = false;

        [Category("3 Sim Smooth Needle Settings")]
        public int RedrawIntervalMilliseconds
        {
            get { return _RedrawIntervalMilliseconds; }
            // Floors at 50 ms and pushes the value straight into the timer; the same value also
            // divides cycletime into the number of steps per glide.
            set { _RedrawIntervalMilliseconds = Math.Max(50, value); RedrawTimer.Interval = _RedrawIntervalMilliseconds; }
        }

        [Category("3 Sim Smooth Needle Settings")]
        public double IdleValue
        {
            get { return basevalue; }
            // Sets both the painted position and the target, so the needle rests at this value
            // with no glide until data arrives.
            set { basevalue = value; drawvalue = basevalue; myOldValue = basevalue; }
        }

        [Category("3 Sim Smooth Needle Settings")]
        public bool DelayTillValue
        {
            get { return _delaytillvalue; }
            set { _delaytillvalue = value; _delaypropset = true; }
        }

        public enum RotateType { None = 0, Rotate = 1 }
        protected SimSmoothNeedle.RotateType _rotate = RotateType.None;
        [Category("3 Sim Smooth Needle Settings")]
        public SimSmoothNeedle.RotateType Rotate
        {
            get { return _rotate; }
            set { _rotate = value; }
        }

        public SimSmoothNeedle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// saveOldValue is the value the current glide started from, which Paint compares with the
        /// target to tell a plain move from one that wraps past an end of the arc. cycletime is the
        /// glide length in ms: 800 / 50 gives 16 steps.
        /// </summary>
        protected double saveOldValue = 0.0;
        protected double cycletime = 800;

        private void SimSmoothNeedle_Paint(object sender, PaintEventArgs e)
        {
            Point center;

            //TOP OF GAUGE SCREEN.
            if (myGaugeType == GaugeScreenType.FullScreen)
                center = new Point(this.ClientRectangle.Width / 2, this.ClientRectangle.Height / 2);
            else
                center = new Point(this.ClientRectangle.Width / 2, this.ClientRectangle.Height - 5);

            int needle_length = myNeedleLength;
            float needle_width = myNeedleWidth;

            int gauge_start_angle = myStartDegrees;
            int gauge_stop_angle = myStopDegrees;

            // Find the total angle of travel
            int needle_unit_param = 0;
            // Sweep of the arc in degrees, going clockwise from start to stop and wrapping through
            // 360 when stop is not greater; 270 to 90 gives 360 - 270 + 90 = 180.
            if (gauge_stop_angle > gauge_start_angle)
            {
                needle_unit_param = gauge_stop_angle - gauge_start_angle;
            }
            else
            {
                needle_unit_param = 360 - gauge_start_angle + gauge_stop_angle;
            }

            double total_range = 0.0;
            double min_value = this.myBottomValue;
            double max_value = this.myTopValue;
            total_range = max_value - min_value;
            double draw_adjust = 0;

            // One step per Paint, so every repaint, not only timer ticks, moves the needle; the
            // checks below catch the step that passes the target.
            drawvalue += drawincrementvalue;
            if (drawincrementvalue > 0.0)
            {
                if (drawvalue > myOldValue)
                {
                    if (_rotate == RotateType.None)
                    {
                        drawvalue = myOldValue;
                        RedrawTimer.Enabled = false;
                    }
                    else if (_rotate == RotateType.Rotate)
                    {
                        if (myOldValue > saveOldValue)  //GOING CCW, END OF RETURN.
                        {
                            drawvalue = myOldValue;
                            saveOldValue = drawvalue;
                            RedrawTimer.Enabled = false;
                        }
                        else if (myOldValue < saveOldValue) //ROLLED OVER TO LOW END OF ARC.
                        {
                            // A wrapping upward glide climbs past TopValue and stops once it is
                            // the target's distance beyond it: with top 360, from 350 to 10 at
                            // 1.25 a step, it stops past 370 and is set back to 10, the same place
                            // on a full-circle arc.
                            if (drawvalue > myTopValue + myOldValue)
                            {
                                drawvalue = myOldValue;
                                saveOldValue = drawvalue;
                                RedrawTimer.Enabled = false;
                            }
                        }
                    }
                }
            }
            else if (drawincrementvalue < 0.0)
            {
                if (drawvalue < myOldValue)
                {
                    if (_rotate == RotateType.None)
                    {
                        drawvalue = myOldValue;
                        RedrawTimer.Enabled = false;
                    }
                    else if (_rotate == RotateType.Rotate)
                    {
                        if (myOldValue < saveOldValue)  //END OF CW
                        {
                            drawvalue = myOldValue;
                            saveOldValue = drawvalue;
                            RedrawTimer.Enabled = false;
                        }
                        else if (myOldValue > saveOldValue) //ROLLED OVER TO TOP END OF ARC.
                        {
                            // Mirror of the upward wrap: from 10 to 350 with top 360, drawvalue
                            // must fall below -(360 - 350) = -10 before it is set to 350.
                            if (drawvalue < -(myTopValue - myOldValue))
                            {
                                drawvalue = myOldValue;
                                saveOldValue = drawvalue;
                                RedrawTimer.Enabled = false;
                            }
                        }
                    }
                }
            }
            else if (drawincrementvalue == 0.0)
            {
                drawvalue = myOldValue;
                RedrawTimer.Enabled = false;
            }

            // Maps the value onto the arc. With start 270, a 180-degree sweep and range 0 to 100,
            // each unit is 1.8 degrees, so 50 lands at 360 (straight up) and 100 at 450, the same
            // as 90 (pointing right).
            double useable_value = drawvalue - min_value + draw_adjust;
            double degrees_per_unit = needle_unit_param / total_range;
            double angle = (gauge_start_angle + (degrees_per_unit * useable_value)) * Math.PI / 180.0;  // < -IN RADIANS
            double needley = Math.Cos(angle);
            double needlex = Math.Sin(angle);
            Graphics graphics = e.Graphics;

            graphics.FillRegion(new SolidBrush(Color.Transparent), new Region(ClientRectangle));

            needley = Math.Cos(angle);
            needlex = Math.Sin(angle);

            Point needle_point = new Point();
            needle_point.X = center.X + (int)(needle_length * needlex);
            // Y is subtracted because screen y grows downward, so a positive cosine points the
            // needle up.
            needle_point.Y = center.Y - (int)(needle_length * needley);

            if (myErrorString == "")
            {
                //IF NONE OF THE PROPERTIES WERE SET USE THE OLD RULES. ... TO KEEP OLD AIRCRAFT UNTOUCHED.
                if (_delaypropset == false)
                {
                    graphics.DrawLine(new Pen(myNeedleColor, needle_width), center, needle_point);
                }
                else if (_delaytillvalue == true && _valuereceived == false)
                {
                    // A zero-length line at the pivot, so no needle shows until the first value
                    // arrives.
                    graphics.DrawLine(new Pen(myNeedleColor, needle_width), center, center);
                }
                else
                {
                    try
                    {
                        graphics.DrawLine(new Pen(myNeedleColor, needle_width), center, needle_point);
                    }
                    catch (Exception)
                    { }
                }
            }
            else
            {
                // An error replaces the needle with the error text, centred by measuring it in the
                // same 10-point Arial it is drawn with.
                StringFormat sf = new StringFormat();
                sf.Trimming = StringTrimming.EllipsisWord;
                SizeF stringSize = graphics.MeasureString(myErrorString, new Font("Arial", 10), new SizeF(this.ClientSize.Width, this.ClientSize.Height), sf);
                Point point = new Point(this.ClientSize.Width / 2 - (int)(stringSize.Width / 2.0), this.ClientSize.Height / 2 - (int)(stringSize.Height / 2.0));
                graphics.DrawString(myErrorString, new Font("Arial", 10), new SolidBrush(myNeedleColor), point);
            }
        }

        public override void UpdateDisplay(ControlDisplayData cdd)
        {
            //YIKES! TURN OFF THE TIMER. THAT WAY THE DRAWING WILL ALWAYS BE DRAWN WITH BASE VALUE FIRST,
            //THEN THE NEXT DRAWING GOES TOWARD THE REAL VALUE. PSA UPDATEDISPLAY CALLED WHILE THE TIMER
            //IS RUNNING GIVES SOME DRAWING ISSUES. FORMER NEEDLE DOES NOT COME BACK TO BASE VALUE.
            RedrawTimer.Enabled = false;

            // A null argument clears the stored data and returns with the timer already off and no
            // repaint requested.
            if (cdd != null)
                this.cdd = cdd;
            else
                this.cdd = null;

            if (this.cdd == null)
            {
            }
            else
            {
                if (cdd.ErrorValue == ErrorValue.NO_ERROR)
                    myErrorString = "";
                else
                {
                    myErrorString = "ERROR";
                }
                double _value = 0.0;
                cdd.GetValue(ref _value);

                //ADD A FORCE TO BRING THIS BETWEEN BOTTOM AND TOP VALUE.
                if (_value < myBottomValue) _value = myBottomValue;
                else if (_value > myTopValue) _value = myTopValue;

                // The new glide starts from the previous target, not from wherever the needle had
                // got to, and saveOldValue records that start for Paint's wrap checks.
                saveOldValue = myOldValue;
                drawvalue = saveOldValue;
                myOldValue = _value;

                // On the first value with DelayTillValue on, the needle appears at the value at
                // once instead of gliding from IdleValue.
                if (_delaytillvalue == true && _valuereceived == false)
                {
                    drawvalue = myOldValue;
                    saveOldValue = myOldValue;
                }
                _valuereceived = true;

                if (myOldValue - drawvalue == 0.0)
                    drawincrementvalue = 0.0;
                else
                {
                    if (_rotate == RotateType.None)
                    {
                        // The step makes the distance take cycletime / interval repaints: from 20
                        // to 60 with 800 and 50, 40 / 16 = 2.5 per step.
                        drawincrementvalue = (myOldValue - drawvalue) / (cycletime / _RedrawIntervalMilliseconds);
                    }
                    else if (_rotate == RotateType.Rotate)
                    {
                        // Moves of up to a third of TopValue go the direct way; longer ones go
                        // round through the arc's end. With top 360 the limit is 120, so 350 to 10
                        // (340 apart) wraps.
                        double mid_point_value = myTopValue / 3.0; // 360 * 2/3 / 2 => test that new value is less than middle of new arc.
                        if (Math.Abs(myOldValue - drawvalue) <= mid_point_value)
                            drawincrementvalue = (myOldValue - drawvalue) / (cycletime / _RedrawIntervalMilliseconds);
                        else if (myOldValue < drawvalue)
                        {
                            // Target below the start: glide up past TopValue. From 350 to 10 with
                            // top 360: (10 + 360 - 350) / 16 = 1.25 per step.
                            drawincrementvalue = ((myOldValue + (myTopValue - drawvalue)) / (cycletime / _RedrawIntervalMilliseconds));  //CW.
                        }
                        else if (myOldValue > saveOldValue)
                        {
                            // Target above the start: glide down past the bottom. From 10 to 350
                            // with top 360: (10 + 360 - 350) / 16 = 1.25, negated to -1.25.
                            drawincrementvalue = ((drawvalue + (myTopValue - myOldValue)) / (cycletime / _RedrawIntervalMilliseconds));  //CCW.
                            drawincrementvalue = -drawincrementvalue;
                        }
                    }
                }
                // Paints the first step at once and lets the timer drive the rest of the glide.
                this.Invalidate();
                RedrawTimer.Enabled = true;
            }
        }

        private void RedrawTimer_Tick(object sender, EventArgs e)
        {
            // Only repaints; Paint takes the step and turns the timer off at the target.
            this.Invalidate();
        }

        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    // Also disposes RedrawTimer, which was created inside this container.
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the timer inside components with a 50 ms interval, wires Tick and Paint, and
        /// turns on double buffering so each frame is drawn whole.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.RedrawTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // RedrawTimer
            // 
            this.RedrawTimer.Interval = 50;
            this.RedrawTimer.Tick += new System.EventHandler(this.RedrawTimer_Tick);
            // 
            // SimSmoothNeedle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.DoubleBuffered = true;
            this.Name = "SimSmoothNeedle";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SimSmoothNeedle_Paint);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
