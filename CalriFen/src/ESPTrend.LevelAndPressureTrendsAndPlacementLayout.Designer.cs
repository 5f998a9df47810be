using System;
using System.Windows.Forms;
using System.Drawing;
using TelmeNix;

namespace CalriFen
{
    public partial class ESPTrend : SimPanel
    {
          /// <summary>
          /// Controls added first sit on top, so reordering the Add calls changes overlap.
          /// </summary>
          private void InitializeComponentPart5()
        {

            this.simHistoricalData100FI231.TrendSpan = 3600;
            this.simHistoricalData100FI231.TrendYMax = 630D;
            this.simHistoricalData100FI231.TrendYMin = 0D;
            this.simHistoricalData100FI231.Visible = false;
            this.simHistoricalData100FI231.Load += new System.EventHandler(this.simHistoricalData100FI231_Load);
            // 
            // trend2
            // 
            this.trend2.BackColor = System.Drawing.Color.Transparent;
            this.trend2.BackgroundColorBot = System.Drawing.Color.White;
            this.trend2.BackgroundColorTop = System.Drawing.Color.White;
            this.trend2.DashedGridColor = System.Drawing.Color.DarkGray;
            this.trend2.DoubleBuffering = true;
            this.trend2.Location = new System.Drawing.Point(4, 296);
            this.trend2.Margin = new System.Windows.Forms.Padding(4);
            this.trend2.Name = "trend2";
            this.trend2.PlaySpeed = 0.5F;
            this.trend2.Size = new System.Drawing.Size(1646, 230);
            this.trend2.SolidGridColor = System.Drawing.Color.DarkGray;
            this.trend2.TabIndex = 970;
            this.trend2.Load += new System.EventHandler(this.trend2_Load);
            // 
            // simHistoricalData100LC211
            // 
            this.simHistoricalData100LC211.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.simHistoricalData100LC211.Location = new System.Drawing.Point(879, 3);
            this.simHistoricalData100LC211.Name = "simHistoricalData100LC211";
            this.simHistoricalData100LC211.PointName = "100LC211";
            this.simHistoricalData100LC211.PointParameter = TelmeNix.ParamValue.Pv;
            this.simHistoricalData100LC211.Size = new System.Drawing.Size(37, 14);
            this.simHistoricalData100LC211.TabIndex = 971;
            this.simHistoricalData100LC211.TrendDescription = "Drum Level";
            this.simHistoricalData100LC211.TrendOffset = 0;
            this.simHistoricalData100LC211.TrendResolution = 1;
            this.simHistoricalData100LC211.TrendSpan = 3600;
            this.simHistoricalData100LC211.TrendYMax = 15D;
            this.simHistoricalData100LC211.TrendYMin = -15D;
            this.simHistoricalData100LC211.Visible = false;
            this.simHistoricalData100LC211.Load += new System.EventHandler(this.simHistoricalData100LC211_Load);
            // 
            // trend3
            // 
            this.trend3.BackColor = System.Drawing.Color.Transparent;
            this.trend3.BackgroundColorBot = System.Drawing.Color.White;
            this.trend3.BackgroundColorTop = System.Drawing.Color.White;
            this.trend3.DashedGridColor = System.Drawing.Color.DarkGray;
            this.trend3.DoubleBuffering = true;
            this.trend3.Location = new System.Drawing.Point(4, 565);
            this.trend3.Margin = new System.Windows.Forms.Padding(4);
            this.trend3.Name = "trend3";
            this.trend3.PlaySpeed = 0.5F;
            this.trend3.Size = new System.Drawing.Size(1646, 230);
            this.trend3.SolidGridColor = System.Drawing.Color.DarkGray;
            this.trend3.TabIndex = 972;
            this.trend3.Load += new System.EventHandler(this.trend3_Load);
            // 
            // simHistoricalData100PC105
            // 
            this.simHistoricalData100PC105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.simHistoricalData100PC105.Location = new System.Drawing.Point(922, 3);
            this.simHistoricalData100PC105.Name = "simHistoricalData100PC105";
            this.simHistoricalData100PC105.PointName = "100PC105";
            this.simHistoricalData100PC105.PointParameter = TelmeNix.ParamValue.Pv;
            this.simHistoricalData100PC105.Size = new System.Drawing.Size(37, 14);
            this.simHistoricalData100PC105.TabIndex = 973;
            this.simHistoricalData100PC105.TrendDescription = "Furnace Pressure";
            this.simHistoricalData100PC105.TrendOffset = 0;
            this.simHistoricalData100PC105.TrendResolution = 1;
            this.simHistoricalData100PC105.TrendSpan = 3600;
            this.simHistoricalData100PC105.TrendYMax = 10D;
            this.simHistoricalData100PC105.TrendYMin = -10D;
            this.simHistoricalData100PC105.Visible = false;
            this.simHistoricalData100PC105.Load += new System.EventHandler(this.simHistoricalData100PC105_Load);
            // 
            // simHistoricalData100PC105OP
            // 
            this.simHistoricalData100PC105OP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.simHistoricalData100PC105OP.Location = new System.Drawing.Point(965, 3);
            this.simHistoricalData100PC105OP.Name = "simHistoricalData100PC105OP";
            this.simHistoricalData100PC105OP.PointName = "100PC105";
            this.simHistoricalData100PC105OP.PointParameter = TelmeNix.ParamValue.OP;
            this.simHistoricalData100PC105OP.Size = new System.Drawing.Size(37, 14);
            this.simHistoricalData100PC105OP.TabIndex = 974;
            this.simHistoricalData100PC105OP.TrendDescription = "ID Fan";
            this.simHistoricalData100PC105OP.TrendOffset = 0;
            this.simHistoricalData100PC105OP.TrendResolution = 1;
            this.simHistoricalData100PC105OP.TrendSpan = 3600;
            this.simHistoricalData100PC105OP.TrendYMax = 100D;
            this.simHistoricalData100PC105OP.TrendYMin = 0D;
            this.simHistoricalData100PC105OP.Visible = false;
            this.simHistoricalData100PC105OP.Load += new System.EventHandler(this.simHistoricalData100PC105OP_Load);
            // 
            // simButtonDeveloperTest
            // 
            this.simButtonDeveloperTest.Alarm = TelmeNix.AlarmValue.Clear;
            this.simButtonDeveloperTest.AlarmColor = System.Drawing.Color.Empty;
            this.simButtonDeveloperTest.AlarmEnabled = true;
            this.simButtonDeveloperTest.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtonDeveloperTest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.simButtonDeveloperTest.ButtonText = "Test";
            this.simButtonDeveloperTest.ControlToMakeVisible = null;
            this.simButtonDeveloperTest.ControlToSwap = "ucTest";
            this.simButtonDeveloperTest.CurrentToggleIndex = 0;
            this.simButtonDeveloperTest.CustomMethodName = "";
            this.simButtonDeveloperTest.Error = TelmeNix.ErrorValue.NoError;
            this.simButtonDeveloperTest.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButtonDeveloperTest.ForceStrValueTo = null;
            this.simButtonDeveloperTest.ForceValueTo = 0D;
            this.simButtonDeveloperTest.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButtonDeveloperTest.HilitingColor = System.Drawing.Color.White;
            this.simButtonDeveloperTest.HilitingEnabled = false;
            this.simButtonDeveloperTest.HotKey = System.Windows.Forms.Keys.None;
            this.simButtonDeveloperTest.InheritPointName = false;
            this.simButtonDeveloperTest.InheritPointParameter = false;
            this.simButtonDeveloperTest.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.PopupControl;
            this.simButtonDeveloperTest.Location = new System.Drawing.Point(1510, 848);
            this.simButtonDeveloperTest.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.simButtonDeveloperTest.MinimumRole = TelmeNix.PSASecurityRole.Developer;
            this.simButtonDeveloperTest.Name = "simButtonDeveloperTest";
            this.simButtonDeveloperTest.NavigateTo = "";
            this.simButtonDeveloperTest.PointMode = TelmeNix.AnalogPointMode.Operator;
            this.simButtonDeveloperTest.PointName = "Empty";
            this.simButtonDeveloperTest.PointParameter = TelmeNix.ParamValue.Pv;
            this.simButtonDeveloperTest.Size = new System.Drawing.Size(122, 27);
            this.simButtonDeveloperTest.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtonDeveloperTest.TabIndex = 994;
            this.simButtonDeveloperTest.ToggleValues = new double[] {
        0D,
        1D};
            this.simButtonDeveloperTest.WindowToLaunch = "";
            // 
            // ESPTrend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.simHistoricalData100PC105OP);
            this.Controls.Add(this.simHistoricalData100PC105);
            this.Controls.Add(this.trend3);
            this.Controls.Add(this.simHistoricalData100LC211);
            this.Controls.Add(this.trend2);
            this.Controls.Add(this.simHistoricalData100FI231);
            this.Controls.Add(this.trend1);
            this.Controls.Add(this.simHistoricalData100FC222);
            this.Controls.Add(this.simNumber12);
            this.Controls.Add(this.simNumber11);
            this.Controls.Add(this.simNumber10);
            this.Controls.Add(this.simNumber9);
            this.Controls.Add(this.SDSimNumberLevel);
            this.Controls.Add(this.T5LOpanel);
            this.Controls.Add(this.T4LOpanel);
            this.Controls.Add(this.T3LOpanel);
            this.Controls.Add(this.T2LOpanel);
            this.Controls.Add(this.T1LOpanel);
            this.Controls.Add(this.T5HIpanel);
            this.Controls.Add(this.T4HIpanel);
            this.Controls.Add(this.T3HIpanel);
            this.Controls.Add(this.T2HIpanel);
            this.Controls.Add(this.T1HIpanel);
            this.Controls.Add(this.panel22);
            this.Controls.Add(this.panel16);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.PanelAHI);
            this.Controls.Add(this.panel20);
            this.Controls.Add(this.panel14);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.PanelAHIHI);
            this.Controls.Add(this.T5LOLOpanel);
            this.Controls.Add(this.T4LOLOpanel);
            this.Controls.Add(this.T3LOLOpanel);
            this.Controls.Add(this.T2LOLOpanel);
            this.Controls.Add(this.T1LOLOpanel);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.simRunMethod1);
            this.Controls.Add(this.T1simNumberALOLO);
            this.Controls.Add(this.T1simNumberALO);
            this.Controls.Add(this.T1simNumberAHI);
            this.Controls.Add(this.T1simNumberAHIHI);
            this.Controls.Add(this.T1simNumberALOLOEnabled);
            this.Controls.Add(this.T1simNumberAHIHIEnabled);
            this.Controls.Add(this.T1simNumberALOEnabled);
            this.Controls.Add(this.T1simNumberAHIEnabled);
            this.Controls.Add(this.T2simNumberALOLO);
            this.Controls.Add(this.T2simNumberALO);
            this.Controls.Add(this.T2simNumberAHI);
            this.Controls.Add(this.T2simNumberAHIHI);
            this.Controls.Add(this.T2simNumberALOLOEnabled);
            this.Controls.Add(this.T2simNumberAHIHIEnabled);
            this.Controls.Add(this.T2simNumberALOEnabled);
            this.Controls.Add(this.T2simNumberAHIEnabled);
            this.Controls.Add(this.T3simNumberALOLO);
            this.Controls.Add(this.T3simNumberALO);
            this.Controls.Add(this.T3simNumberAHI);
            this.Controls.Add(this.T3simNumberAHIHI);
            this.Controls.Add(this.T3simNumberALOLOEnabled);
            this.Controls.Add(this.T3simNumberAHIHIEnabled);
            this.Controls.Add(this.T3simNumberALOEnabled);
            this.Controls.Add(this.T3simNumberAHIEnabled);
            this.Controls.Add(this.T4simNumberALOLO);
            this.Controls.Add(this.T4simNumberALO);
            this.Controls.Add(this.T4simNumberAHI);
            this.Controls.Add(this.T4simNumberAHIHI);
            this.Controls.Add(this.T4simNumberALOLOEnabled);
            this.Controls.Add(this.T4simNumberAHIHIEnabled);
            this.Controls.Add(this.T4simNumberALOEnabled);
            this.Controls.Add(this.T4simNumberAHIEnabled);
            this.Controls.Add(this.T5simNumberALOLO);
            this.Controls.Add(this.T5simNumberALO);
            this.Controls.Add(this.T5simNumberAHI);
            this.Controls.Add(this.T5simNumberAHIHI);
            this.Controls.Add(this.T5simNumberALOLOEnabled);
            this.Controls.Add(this.T5simNumberAHIHIEnabled);
            this.Controls.Add(this.T5simNumberALOEnabled);
            this.Controls.Add(this.T5simNumberAHIEnabled);
            this.Controls.Add(this.T5simLabelAlarm);
            this.Controls.Add(this.T4simLabelAlarm);
            this.Controls.Add(this.T3simLabelAlarm);
            this.Controls.Add(this.T2simLabelAlarm);
            this.Controls.Add(this.T1simLabelAlarm);
            this.Controls.Add(this.simRunMethod2);
            this.Controls.Add(this.simButtonDeveloperTest);
            this.Name = "ESPTrend";
            this.Size = new System.Drawing.Size(1720, 813);
            this.Load += new System.EventHandler(this.ESPTrend_Load);
            this.PanelAHIHI.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
