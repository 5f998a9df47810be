using System;
using System.Windows.Forms;
using TelmeNix;

namespace CalriFen
{
    /// <summary>
    /// The trend screen: feedwater and steam flow, drum level, and furnace pressure with the ID
    /// fan's output, each drawn from the server's history of the point. ESPTrend.cs,
    /// ESPTrend.Designer.cs and ESPTrend.*Layout.Designer.cs hold its InitializeComponent.
    /// </summary>
    public partial class ESPTrend : SimPanel
    {
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private SimRunMethod simRunMethod1;
        private SimNumber T1simNumberALOLO;
        private SimNumber T1simNumberALO;
        private SimNumber T1simNumberAHI;
        private SimNumber T1simNumberAHIHI;
        private SimNumber T1simNumberALOLOEnabled;
        private SimNumber T1simNumberAHIHIEnabled;
        private SimNumber T1simNumberALOEnabled;
        private SimNumber T1simNumberAHIEnabled;
        private SimNumber T2simNumberALOLO;
        private SimNumber T2simNumberALO;
        private SimNumber T2simNumberAHI;
        private SimNumber T2simNumberAHIHI;
        private SimNumber T2simNumberALOLOEnabled;
        private SimNumber T2simNumberAHIHIEnabled;
        private SimNumber T2simNumberALOEnabled;
        private SimNumber T2simNumberAHIEnabled;
        private SimNumber T3simNumberALOLO;
        private SimNumber T3simNumberALO;
        private SimNumber T3simNumberAHI;
        private SimNumber T3simNumberAHIHI;
        private SimNumber T3simNumberALOLOEnabled;
        private SimNumber T3simNumberAHIHIEnabled;
        private SimNumber T3simNumberALOEnabled;
        private SimNumber T3simNumberAHIEnabled;
        private SimNumber T4simNumberALOLO;
        private SimNumber T4simNumberALO;
        private SimNumber T4simNumberAHI;
        private SimNumber T4simNumberAHIHI;
        private SimNumber T4simNumberALOLOEnabled;
        private SimNumber T4simNumberAHIHIEnabled;
        private SimNumber T4simNumberALOEnabled;
        private SimNumber T4simNumberAHIEnabled;
        private SimNumber T5simNumberALOLO;
        private SimNumber T5simNumberALO;
        private SimNumber T5simNumberAHI;
        private SimNumber T5simNumberAHIHI;
        private SimNumber T5simNumberALOLOEnabled;
        private SimNumber T5simNumberAHIHIEnabled;
        private SimNumber T5simNumberALOEnabled;
        private SimNumber T5simNumberAHIEnabled;
        private Panel T1LOpanel;
        private Panel PanelAHI;
        private Panel PanelAHIHI;
        private Panel T1HIHIpanel;
        private Panel T1LOLOpanel;
        private SimLabel T1simLabelAlarm;
        private Panel T1HIpanel;
        private SimLabel T2simLabelAlarm;
        private Panel T2LOLOpanel;
        private Panel panel2;
        private Panel T2HIHIpanel;
        private Panel panel4;
        private Panel T2HIpanel;
        private Panel T2LOpanel;
        private SimLabel T3simLabelAlarm;
        private Panel T3LOLOpanel;
        private Panel panel8;
        private Panel T3HIHIpanel;
        private Panel panel10;
        private Panel T3HIpanel;
        private Panel T3LOpanel;
        private SimLabel T4simLabelAlarm;
        private Panel T4LOLOpanel;
        private Panel panel14;
        private Panel T4HIHIpanel;
        private Panel panel16;
        private Panel T4HIpanel;
        private Panel T4LOpanel;
        private SimLabel T5simLabelAlarm;
        private Panel T5LOLOpanel;
        private Panel panel20;
        private Panel T5HIHIpanel;
        private Panel panel22;
        private Panel T5HIpanel;
        private Panel T5LOpanel;
        private SimNumber simNumber12;
        private SimNumber simNumber11;
        private SimNumber simNumber10;
        private SimNumber simNumber9;
        private SimNumber SDSimNumberLevel;
        private SimHistoricalData simHistoricalData100FC222;
        private GraphLib.PlotterDisplayEx trend1;
        private SimRunMethod simRunMethod2;
        private SimHistoricalData simHistoricalData100FI231;
        private GraphLib.PlotterDisplayEx trend2;
        private SimHistoricalData simHistoricalData100LC211;
        private GraphLib.PlotterDisplayEx trend3;
        private SimHistoricalData simHistoricalData100PC105;
        private SimHistoricalData simHistoricalData100PC105OP;
        private SimButton simButtonDeveloperTest;
        private System.ComponentModel.IContainer components = null;

        public ESPTrend()
        {
            InitializeComponent();
        }

        private void ESPTrend_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// simRunMethod1 names this method. As on the faceplates, an alarm label shows while its
        /// point is in alarm.
        /// </summary>
        private void UpdateSim()
        {
            foreach (SimLabel alarm in new SimLabel[] { T1simLabelAlarm, T2simLabelAlarm, T3simLabelAlarm, T4simLabelAlarm, T5simLabelAlarm })
                alarm.Visible = (alarm.OldValue != 0);
        }

        /// <summary>
        /// simRunMethod2 names this method: each trend is redrawn from the history its
        /// SimHistoricalData control last fetched (none until the client hands it the server).
        /// </summary>
        private void UpdateTrend()
        {
            trend1.Plot(simHistoricalData100FC222.TrendDescription, simHistoricalData100FC222.Values, simHistoricalData100FC222.TrendYMin, simHistoricalData100FC222.TrendYMax);
            trend2.Plot(simHistoricalData100LC211.TrendDescription, simHistoricalData100LC211.Values, simHistoricalData100LC211.TrendYMin, simHistoricalData100LC211.TrendYMax);
            trend3.Plot(simHistoricalData100PC105.TrendDescription, simHistoricalData100PC105.Values, simHistoricalData100PC105.TrendYMin, simHistoricalData100PC105.TrendYMax);
        }

        private void T4simNumberALO_Load(object sender, EventArgs e) { }
        private void T4simNumberAHI_Load(object sender, EventArgs e) { }
        private void T4simNumberAHIHI_Load(object sender, EventArgs e) { }
        private void T4simNumberALOLOEnabled_Load(object sender, EventArgs e) { }
        private void T4simNumberAHIHIEnabled_Load(object sender, EventArgs e) { }
        private void T4simNumberALOEnabled_Load(object sender, EventArgs e) { }
        private void T4simNumberAHIEnabled_Load(object sender, EventArgs e) { }
        private void T5simNumberALOLO_Load(object sender, EventArgs e) { }
        private void T5simNumberALO_Load(object sender, EventArgs e) { }
        private void T5simNumberAHI_Load(object sender, EventArgs e) { }
        private void T5simNumberAHIHI_Load(object sender, EventArgs e) { }
        private void T5simNumberALOLOEnabled_Load(object sender, EventArgs e) { }
        private void T5simNumberAHIHIEnabled_Load(object sender, EventArgs e) { }
        private void T5simNumberALOEnabled_Load(object sender, EventArgs e) { }
        private void simHistoricalData100FI231_Load(object sender, EventArgs e) { }
        private void trend2_Load(object sender, EventArgs e) { }
        private void simHistoricalData100LC211_Load(object sender, EventArgs e) { }
        private void trend3_Load(object sender, EventArgs e) { }
        private void simHistoricalData100PC105_Load(object sender, EventArgs e) { }
        private void simHistoricalData100PC105OP_Load(object sender, EventArgs e) { }
        private void T5simNumberAHIEnabled_Load(object sender, EventArgs e) { }
        private void T1LOpanel_Paint(object sender, PaintEventArgs e) { }
        private void PanelAHI_Paint(object sender, PaintEventArgs e) { }
        private void PanelAHIHI_Paint(object sender, PaintEventArgs e) { }
        private void T1HIHIpanel_Paint(object sender, PaintEventArgs e) { }
        private void T1LOLOpanel_Paint(object sender, PaintEventArgs e) { }
        private void T1simLabelAlarm_Load(object sender, EventArgs e) { }
        private void T1HIpanel_Paint(object sender, PaintEventArgs e) { }
        private void T2simLabelAlarm_Load(object sender, EventArgs e) { }
        private void T2LOLOpanel_Paint(object sender, PaintEventArgs e) { }
        private void panel2_Paint(object sender, PaintEventArgs e) { }
        private void T2HIHIpanel_Paint(object sender, PaintEventArgs e) { }
        private void panel4_Paint(object sender, PaintEventArgs e) { }
        private void T2HIpanel_Paint(object sender, PaintEventArgs e) { }
        private void T2LOpanel_Paint(object sender, PaintEventArgs e) { }
        private void T3simLabelAlarm_Load(object sender, EventArgs e) { }
        private void T3LOLOpanel_Paint(object sender, PaintEventArgs e) { }
        private void panel8_Paint(object sender, PaintEventArgs e) { }
        private void T3HIHIpanel_Paint(object sender, PaintEventArgs e) { }
        private void panel10_Paint(object sender, PaintEventArgs e) { }
        private void T3HIpanel_Paint(object sender, PaintEventArgs e) { }
        private void T3LOpanel_Paint(object sender, PaintEventArgs e) { }
        private void T4simLabelAlarm_Load(object sender, EventArgs e) { }
        private void T4LOLOpanel_Paint(object sender, PaintEventArgs e) { }
        private void panel14_Paint(object sender, PaintEventArgs e) { }
        private void T4HIHIpanel_Paint(object sender, PaintEventArgs e) { }
        private void panel16_Paint(object sender, PaintEventArgs e) { }
        private void T4HIpanel_Paint(object sender, PaintEventArgs e) { }
        private void T4LOpanel_Paint(object sender, PaintEventArgs e) { }
        private void T5simLabelAlarm_Load(object sender, EventArgs e) { }
        private void T5LOLOpanel_Paint(object sender, PaintEventArgs e) { }
        private void panel20_Paint(object sender, PaintEventArgs e) { }
        private void T5HIHIpanel_Paint(object sender, PaintEventArgs e) { }
        private void panel22_Paint(object sender, PaintEventArgs e) { }
        private void T5HIpanel_Paint(object sender, PaintEventArgs e) { }
        private void T5LOpanel_Paint(object sender, PaintEventArgs e) { }
        private void simNumber12_Load(object sender, EventArgs e) { }
        private void simNumber11_Load(object sender, EventArgs e) { }
        private void simNumber10_Load(object sender, EventArgs e) { }
        private void simNumber9_Load(object sender, EventArgs e) { }
        private void SDSimNumberLevel_Load(object sender, EventArgs e) { }
        private void simHistoricalData100FC222_Load(object sender, EventArgs e) { }
        private void trend1_Load(object sender, EventArgs e) { }
        private void simRunMethod2_Load(object sender, EventArgs e) { }
        private void T2simNumberAHIHI_Load(object sender, EventArgs e) { }
        private void T2simNumberALOLOEnabled_Load(object sender, EventArgs e) { }
        private void T2simNumberAHIHIEnabled_Load(object sender, EventArgs e) { }
        private void T2simNumberALOEnabled_Load(object sender, EventArgs e) { }
        private void T2simNumberAHIEnabled_Load(object sender, EventArgs e) { }
        private void T3simNumberALOLO_Load(object sender, EventArgs e) { }
        private void T3simNumberALO_Load(object sender, EventArgs e) { }
        private void T3simNumberAHI_Load(object sender, EventArgs e) { }
        private void T3simNumberAHIHI_Load(object sender, EventArgs e) { }
        private void T3simNumberALOLOEnabled_Load(object sender, EventArgs e) { }
        private void T3simNumberAHIHIEnabled_Load(object sender, EventArgs e) { }
        private void T3simNumberALOEnabled_Load(object sender, EventArgs e) { }
        private void T3simNumberAHIEnabled_Load(object sender, EventArgs e) { }
        private void T4simNumberALOLO_Load(object sender, EventArgs e) { }
        private void mySwappableScreen_Click(object sender, EventArgs e) { }
        private void label1_Click(object sender, EventArgs e) { }
        private void label2_Click(object sender, EventArgs e) { }
        private void label3_Click(object sender, EventArgs e) { }
        private void label4_Click(object sender, EventArgs e) { }
        private void label5_Click(object sender, EventArgs e) { }
        private void simRunMethod1_Load(object sender, EventArgs e) { }
        private void T1simNumberALOLO_Load(object sender, EventArgs e) { }
        private void T1simNumberALO_Load(object sender, EventArgs e) { }
        private void T1simNumberAHI_Load(object sender, EventArgs e) { }
        private void T1simNumberAHIHI_Load(object sender, EventArgs e) { }
        private void T1simNumberALOLOEnabled_Load(object sender, EventArgs e) { }
        private void T1simNumberAHIHIEnabled_Load(object sender, EventArgs e) { }
        private void T1simNumberALOEnabled_Load(object sender, EventArgs e) { }
        private void T1simNumberAHIEnabled_Load(object sender, EventArgs e) { }
        private void T2simNumberALOLO_Load(object sender, EventArgs e) { }
        private void T2simNumberALO_Load(object sender, EventArgs e) { }
        private void T2simNumberAHI_Load(object sender, EventArgs e) { }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
