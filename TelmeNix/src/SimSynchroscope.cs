/*
 * Draws a needle that turns round a full 0 to 360 circle, one degree of angle per unit of value,
 * and glides to each new value in a chosen direction, wrapping through 360 or 0 when needed.
 * UpdateDisplay takes any value at or above RotateDirectionThreshold as a counterclockwise move
 * and subtracts the threshold; any lower value means clockwise. It then sets the glide's start
 * from the current painted position, its target in myOldValue and a step per frame sized to finish
 * in CycleTime. Then it starts a System.Threading.Timer whose callback invalidates the control.
 * Each Paint adds the step, folds the position back into range after a wrap, and disposes the
 * timer once the target is reached.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;

namespace TelmeNix
{
    public class SimSynchroscope : SimControlCommon
    {
        /// <summary>
        /// Fixed full circle: start 0 (straight up) and stop 360 give a 360-degree sweep, and with
        /// the 0 to 360 range each unit is one degree clockwise.
        /// </summary>
        protected int myStartDegrees = 0;
        protected int myStopDegrees = 360;

        protected int myNeedleLength = 90;
        [Category("3 SimSynchroscope Settings")]
        public int NeedleLength
        {
            get { return myNeedleLength; }
            set { myNeedleLength = value; }
        }

        protected float myNeedleWidth = 3f;
        [Category("3 SimSynchroscope Settings")]
        public float NeedleWidth
        {
            get { return myNeedleWidth; }
            set { myNeedleWidth = value; }
        }

        /// <summary>
        /// Fixed range; UpdateDisplay clamps every value into it after removing the direction
        /// threshold.
        /// </summary>
        protected double myBottomValue = 0.0;
        protected double myTopValue = 360.0;
        protected GaugeScreenType myGaugeType = GaugeScreenType.FullScreen;

        protected System.Drawing.Color myNeedleColor = Color.Black;
        [Category("3 SimSynchroscope Settings")]
        public System.Drawing.Color NeedleColor
        {
            get { return myNeedleColor; }
            set { myNeedleColor = value; }
        }

        protected string myErrorString = "";

        protected double basevalue = 0.0;
        protected double drawincrementvalue = 0.0;
        /// <summary>
        /// Default 25 ms, so an 800 ms cycle takes 800 / 25 = 32 steps.
        /// </summary>
        protected int _RedrawIntervalMilliseconds = 25;
        protected double drawvalue = 0.0;
        protected bool _delaytillvalue = false;
        protected bool _valuereceived = false;
        protected bool _delaypropset = false;

        protected double saveOldValue = 0.0;

        /// <summary>
        /// Glide length in milliseconds; divided by the redraw interval it gives the number of
        /// steps.
        /// </summary>
        protected double _cycletime = 800.0;
        [Category("3 SimSynchroscope Settings")]
        public double CycleTime
        {
            get { return _cycletime; }
            set { _cycletime = value; }
        }

        [Category("3 SimSynchroscope Settings")]
        public int RedrawIntervalMilliseconds
        {
            get { return _RedrawIntervalMilliseconds; }
            // Floors at 10 ms; a running timer keeps its period until StartTimer makes the next
            // one.
            set { _RedrawIntervalMilliseconds = Math.Max(10, value); }
        }

        [Category("3 SimSynchroscope Settings")]
        public double IdleValue
        {
            get { return basevalue; }
            set { basevalue = value; drawvalue = basevalue; myOldValue = basevalue; }
        }
        [Category("3 SimSynchroscope Settings")]
        public bool DelayTillValue
        {
            get { return _delaytillvalue; }
            set { _delaytillvalue = value; _delaypropset = true; }
        }

        /// <summary>
        /// Values at or above this are counterclockwise moves with the threshold added on: with
        /// 1000, a value of 1090 means glide counterclockwise to 90.
        /// </summary>
        protected double _rotatedirectionthreshold = 1000.0;
        [Category("3 SimSynchroscope Settings")]
        public double RotateDirectionThreshold
        {
            get { return _rotatedirectionthreshold; }
            set { _rotatedirectionthreshold = value; }
        }

        /// <summary>
        /// Set on each UpdateDisplay to "CW" or "CC" and read by Paint to choose the wrap and stop
        /// rules.
        /// </summary>
        protected string _rotatedirection = "CW";

        protected System.Threading.Timer RedrawTimer = null;

        private void StartTimer()
        {
            // Makes a new timer each call, first firing after one interval and then every
            // interval; the callback runs on a thread-pool thread.
            RedrawTimer = new System.Threading.Timer(new System.Threading.TimerCallback(FireTimer), TimerFlag, this.RedrawIntervalMilliseconds, this.RedrawIntervalMilliseconds);
        }

        private void StopTimer()
        {
            // Disposes without clearing the field, so the null test in UpdateDisplay holds only
            // before the first timer is made.
            if (RedrawTimer != null) RedrawTimer.Dispose();
        }

        public static AutoResetEvent TimerFlag = new AutoResetEvent(true);

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public SimSynchroscope()
        {
            InitializeComponent();
        }

        private void SimSynchroscope_Paint(object sender, PaintEventArgs e)
        {
            Point center = new Point(this.ClientRectangle.Width / 2,
                this.ClientRectangle.Height / 2);

            int needle_length = myNeedleLength;
            float needle_width = myNeedleWidth;

            int gauge_start_angle = myStartDegrees;
            int gauge_stop_angle = myStopDegrees;

            // Find the total angle of travel
            int needle_unit_param = 0;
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

            // One step per Paint, so any repaint also advances the glide.
            drawvalue += drawincrementvalue;
            if (_rotatedirection == "CW")
            {
                // Folds the position one turn back when the glide wraps past 360.
                if (drawvalue > 360 && saveOldValue > myOldValue) drawvalue -= 360;

                // Stops either on a plain climb reaching the target, or on a wrapped climb that
                // has come round past 0 and lies between target and start. From 350 to 10 at 0.625
                // a step, the position passes 360, folds to 0.625 and stops once at or above 10.
                if ((saveOldValue < myOldValue && drawvalue >= myOldValue)
                || (saveOldValue > myOldValue && drawvalue >= myOldValue && drawvalue < saveOldValue))
                {
                    drawvalue = myOldValue;
                    saveOldValue = drawvalue;
                    StopTimer();
                }
            }
            else if (_rotatedirection == "CC")
            {
                // Folds the position forward one turn when a wrapping counterclockwise glide passes below zero.
                if (drawvalue < 0 && myOldValue > saveOldValue) drawvalue = 360 + drawvalue;
                // Counterclockwise mirror: from 10 to 350 at -0.625 a step, the position drops
                // below 0, folds up to 359.375 and stops once at or below 350 while still above
                // 10.
                if ((myOldValue < saveOldValue && drawvalue <= myOldValue)
                || (myOldValue > saveOldValue && drawvalue <= myOldValue && drawvalue > saveOldValue))
                {
                    drawvalue = myOldValue;
                    saveOldValue = drawvalue;
                    StopTimer();
                }
            }

            else if (drawincrementvalue == 0.0)
            {
                drawvalue = myOldValue;
                StopTimer();
            }


            // With start 0 and one degree per unit, the angle is just drawvalue: 90 points right,
            // 180 down.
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
            // Y is subtracted because screen y grows downward.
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
            // On the first call this makes a timer only for the next line to dispose; after that,
            // StopTimer disposes whatever timer the last glide left running.
            if (RedrawTimer == null) StartTimer();
            StopTimer();  //TO FIX THE STALE DRAWING... EVERY PSA UPDATEDISPLAY SHOULD DRAW BASE VALUE FIRST ... THEN THE FINAL VALUE. THIS ELIMINATES THE COMING FROM FARTHER THAN WHERE YOU ARE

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

                //LET'S GET THE VALUE AND SEE IF IT'S REALLY ANOTHER WAY REVERSE ON AN OTHERWISE INCRIMENTALLY INCREASING/DECREASING NUMBER.
                //CLOCKWISE OR COUNTERCLOCKWISE KIND OF LIKE SMOOTH NEEDLE WITH ROTATE.
                double _value = 0.0;
                cdd.GetValue(ref _value);

                // The direction rides on the value: with the default threshold 1090 becomes CC and
                // 90, while 90 stays CW.
                if (_value >= _rotatedirectionthreshold)
                {
                    _rotatedirection = "CC"; //THIS IS THE OTHER WAY NOW 
                    _value -= _rotatedirectionthreshold; //NOW SUBTRACT OFF THE THRESHOLD TO GET BACK IN 0-360 RANGE
                }
                else _rotatedirection = "CW"; //NORMAL CLOCKWISE


                //ADD A FORCE TO BRING THIS BETWEEN BOTTOM AND TOP VALUE THAT IS FROM PSASIMSMOOTHNEEDLE.
                if (_value < myBottomValue) _value = myBottomValue;
                else if (_value > myTopValue) _value = myTopValue;

                // The new glide starts from where the needle is painted now: that position becomes
                // the start and saveOldValue, and the new value becomes the target.
                myOldValue = drawvalue;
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
                    if (_rotatedirection == "CW")
                    {
                        // Clockwise step: direct when the target is above the start, else the
                        // distance wrapping through 360. From 350 to 10: (10 + 360 - 350) / 32 =
                        // 0.625.
                        if (_value > saveOldValue)
                            drawincrementvalue = (_value - saveOldValue) / (_cycletime / _RedrawIntervalMilliseconds);
                        else
                            drawincrementvalue = ((_value + 360.0 - saveOldValue) / (_cycletime / _RedrawIntervalMilliseconds));  //CW.
                    }
                    else if (_rotatedirection == "CC")
                    {
                        // Counterclockwise step, negated below: direct when the target is below
                        // the start, else wrapping through 0. From 10 to 350: (360 + 10 - 350) /
                        // 32 = 0.625, giving -0.625.
                        if (_value < saveOldValue)
                            drawincrementvalue = (saveOldValue - _value) / (_cycletime / _RedrawIntervalMilliseconds);
                        else
                            drawincrementvalue = ((360.0 + saveOldValue - _value) / (_cycletime / _RedrawIntervalMilliseconds));  //CCW.
                        drawincrementvalue = -drawincrementvalue;
                    }
                }

                // Paints the first step at once; the new timer drives the rest.
                this.Invalidate();
                StartTimer();
            }
        }

        private void FireTimer(Object stateInfo)
        {
            // Only requests a repaint; Paint does the stepping and stops the timer.
            this.Invalidate();
        }

        void RedrawTimer_Tick(object sender, EventArgs e)
        {
            this.Invalidate();
        }

        #region Component Designer generated code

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
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// No timer is made here; one exists only from StartTimer to StopTimer. Double buffering
        /// and a transparent back colour draw each frame whole.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SimSynchroscope
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.DoubleBuffered = true;
            this.Name = "SimSynchroscope";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SimSynchroscope_Paint);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
