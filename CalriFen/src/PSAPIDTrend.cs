using TelmeNix;

namespace CalriFen
{
    /// <summary>
    /// The window PSAPID's Trend button opens on the faceplate's point: PSAINDTrend's PV and, under
    /// it, the history of the point's OP.
    /// </summary>
    public class PSAPIDTrend : PSAINDTrend
    {
        private SimHistoricalData simHistoricalDataOP;
        private GraphLib.PlotterDisplayEx trend2;

        public PSAPIDTrend()
        {
            InitializeComponent();
        }

        protected override void UpdateTrend()
        {
            base.UpdateTrend();
            trend2.Plot(simHistoricalDataOP.TrendDescription, simHistoricalDataOP.Values, simHistoricalDataOP.TrendYMin, simHistoricalDataOP.TrendYMax);
        }

        private void InitializeComponent()
        {
            this.simHistoricalDataOP = new TelmeNix.SimHistoricalData();
            this.trend2 = new GraphLib.PlotterDisplayEx();
            this.SuspendLayout();
            // 
            // simHistoricalDataOP
            // 
            this.simHistoricalDataOP.Name = "simHistoricalDataOP";
            this.simHistoricalDataOP.PointParameter = TelmeNix.ParamValue.OP;
            this.simHistoricalDataOP.TrendDescription = "OP";
            this.simHistoricalDataOP.TrendSpan = 3600;
            this.simHistoricalDataOP.TrendResolution = 1;
            this.simHistoricalDataOP.TrendYMin = 0D;
            this.simHistoricalDataOP.TrendYMax = 100D;
            this.simHistoricalDataOP.Visible = false;
            // 
            // trend2
            // 
            this.trend2.Location = new System.Drawing.Point(4, 260);
            this.trend2.Name = "trend2";
            this.trend2.Size = new System.Drawing.Size(592, 252);
            this.trend2.TabIndex = 2;
            // 
            // PSAPIDTrend
            // 
            this.Controls.Add(this.simHistoricalDataOP);
            this.Controls.Add(this.trend2);
            this.Name = "PSAPIDTrend";
            this.Size = new System.Drawing.Size(600, 516);
            this.ResumeLayout(false);
        }
    }
}
