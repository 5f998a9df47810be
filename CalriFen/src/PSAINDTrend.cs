using System;
using System.Windows.Forms;
using TelmeNix;

namespace CalriFen
{
    /// <summary>
    /// The window PSAIND's Trend button opens on the faceplate's point: the history the server keeps
    /// of the point's PV, drawn as ESPTrend draws its trends. PSAPIDTrend adds the OP.
    /// </summary>
    public class PSAINDTrend : SimPanel
    {
        private SimHistoricalData simHistoricalDataPV;
        private GraphLib.PlotterDisplayEx trend1;
        private SimRunMethod simRunMethod1;
        private SimNumber simNumberPVMax;
        private SimNumber simNumberPVMin;
        private System.ComponentModel.IContainer components = null;

        public PSAINDTrend()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The client sets the window's point before showing it: each history fetches that point's.
        /// </summary>
        private void PSAINDTrend_Load(object sender, EventArgs e)
        {
            foreach (Control c in Controls)
                if (c is SimHistoricalData) ((SimHistoricalData)c).PointName = PointName;
        }

        /// <summary>
        /// simRunMethod1 names this method: the trend is redrawn from the history its
        /// SimHistoricalData control last fetched, on the point's range (PV_MAX, PV_MIN) as its faceplate's
        /// scale shows it, where the point holds one.
        /// </summary>
        protected virtual void UpdateTrend()
        {
            if (simNumberPVMax.OldValue > simNumberPVMin.OldValue)
            {
                simHistoricalDataPV.TrendYMax = simNumberPVMax.OldValue;
                simHistoricalDataPV.TrendYMin = simNumberPVMin.OldValue;
            }
            trend1.Plot(simHistoricalDataPV.TrendDescription, simHistoricalDataPV.Values, simHistoricalDataPV.TrendYMin, simHistoricalDataPV.TrendYMax);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.simHistoricalDataPV = new TelmeNix.SimHistoricalData();
            this.trend1 = new GraphLib.PlotterDisplayEx();
            this.simRunMethod1 = new TelmeNix.SimRunMethod();
            this.simNumberPVMax = new TelmeNix.SimNumber();
            this.simNumberPVMin = new TelmeNix.SimNumber();
            this.SuspendLayout();
            // 
            // simHistoricalDataPV
            // 
            this.simHistoricalDataPV.Name = "simHistoricalDataPV";
            this.simHistoricalDataPV.PointParameter = TelmeNix.ParamValue.PV;
            this.simHistoricalDataPV.TrendDescription = "PV";
            this.simHistoricalDataPV.TrendSpan = 3600;
            this.simHistoricalDataPV.TrendResolution = 1;
            this.simHistoricalDataPV.TrendYMin = 0D;
            this.simHistoricalDataPV.TrendYMax = 100D;
            this.simHistoricalDataPV.Visible = false;
            // 
            // trend1
            // 
            this.trend1.Location = new System.Drawing.Point(4, 4);
            this.trend1.Name = "trend1";
            this.trend1.Size = new System.Drawing.Size(592, 252);
            this.trend1.TabIndex = 1;
            // 
            // simRunMethod1
            // 
            this.simRunMethod1.CustomMethodName = "UpdateTrend";
            this.simRunMethod1.Location = new System.Drawing.Point(0, 0);
            this.simRunMethod1.Name = "simRunMethod1";
            this.simRunMethod1.Size = new System.Drawing.Size(4, 4);
            // 
            // simNumberPVMax
            // 
            this.simNumberPVMax.InheritPointName = true;
            this.simNumberPVMax.Name = "simNumberPVMax";
            this.simNumberPVMax.PointName = "Empty";
            this.simNumberPVMax.PointParameter = TelmeNix.ParamValue.PV_MAX;
            this.simNumberPVMax.Visible = false;
            // 
            // simNumberPVMin
            // 
            this.simNumberPVMin.InheritPointName = true;
            this.simNumberPVMin.Name = "simNumberPVMin";
            this.simNumberPVMin.PointName = "Empty";
            this.simNumberPVMin.PointParameter = TelmeNix.ParamValue.PV_MIN;
            this.simNumberPVMin.Visible = false;
            // 
            // PSAINDTrend
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.simHistoricalDataPV);
            this.Controls.Add(this.trend1);
            this.Controls.Add(this.simRunMethod1);
            this.Controls.Add(this.simNumberPVMax);
            this.Controls.Add(this.simNumberPVMin);
            this.Name = "PSAINDTrend";
            this.Size = new System.Drawing.Size(600, 260);
            this.Load += new System.EventHandler(this.PSAINDTrend_Load);
            this.ResumeLayout(false);
        }
    }
}
