/*
 * Polls a simulation server once per second for historical values of one point parameter and keeps
 * the latest result in the public Values list. Initialize must be called first: until then each
 * timer tick returns at once, and Values stays null. Each later tick replaces the list with
 * whatever GetHistoricalData returns for the configured point name, parameter, span, resolution
 * and offset. The control does not draw the values itself.
 */
using System;
using System.Windows.Forms;
using TorsaTec;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace TelmeNix
{
    public class SimHistoricalData : UserControl
    {
        private ISimServer myServerObject;
        /// <summary>
        /// Replaced on every tick, not appended to, so a reader gets whichever list was current
        /// when it read the field.
        /// </summary>
        public List<double> Values;
        /// <summary>
        /// InitializeComponent enables this timer with a 1000 ms interval, so polling starts as
        /// soon as the control is created.
        /// </summary>
        private System.Windows.Forms.Timer timer1;

        /// <summary>
        /// These settings are passed unchanged to GetHistoricalData; setters trigger no fetch, and
        /// new values apply from the next tick.
        /// </summary>
        private string myPointName = "Empty";
        private ParamValue myParameter = ParamValue.PV;
        private string myTrendDescription = "Trend Description";
        private double myTrendMin = 0;
        private double myTrendMax = 100;
        private int myTrendSpan = 3600;
        private int myTrendResolution = 1;
        private int myTrendOffset = 0;

        private System.ComponentModel.IContainer components = null;

        [Category("1 Sim Trend Controls")]
        public string PointName
        {
            get
            {
                return myPointName;
            }
            set
            {
                myPointName = value;
            }
        }
  
        [Category("1 Sim Trend Controls")]
        public ParamValue PointParameter
        {
            get
            {
                return myParameter;
            }
            set
            {
                myParameter = value;
            }
        }
    
        [Category("1 Sim Trend Controls")]
        public int TrendSpan
        {
            get
            {
                return myTrendSpan;
            }
            set
            {
                myTrendSpan = value;
            }
        }

        [Category("1 Sim Trend Controls")]
        public int TrendResolution
        {
            get
            {
                return myTrendResolution;
            }
            set
            {
                myTrendResolution = value;
            }
        }

        [Category("1 Sim Trend Controls")]
        public int TrendOffset
        {
            get
            {
                return myTrendOffset;
            }
            set
            {
                myTrendOffset = value;
            }
        }

        [Category("1 Sim Trend Controls")]
        public double TrendYMin
        {
            get
            {
                return myTrendMin;
            }
            set
            {
                myTrendMin = value;
            }
        }

        [Category("1 Sim Trend Controls")]
        public double TrendYMax
        {
            get
            {
                return myTrendMax;
            }
            set
            {
                myTrendMax = value;
            }
        }

        [Category("1 Sim Trend Controls")]
        public string TrendDescription
        {
            get
            {
                return myTrendDescription;
            }
            set
            {
                myTrendDescription = value;
            }
        }
        public SimHistoricalData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Can be called again to switch servers; the next tick uses the new one.
        /// </summary>
        public void Initialize(ISimServer serverObject)
        {
            myServerObject = serverObject;
        }

        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so this server call blocks the UI
        /// for as long as it takes.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (myServerObject == null)
                return;

            Values = myServerObject.GetHistoricalData(new PointNameParameterPair(myPointName, myParameter), myTrendSpan, myTrendResolution, myTrendOffset);
        }

        /// <summary>
        /// Timer1 was created with the components container, so disposing the container also
        /// disposes the timer and stops polling.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // SimHistoricalData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.Name = "SimHistoricalData";
            this.Size = new System.Drawing.Size(50, 24);
            this.ResumeLayout(false);
        }
    }
}
