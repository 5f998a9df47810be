namespace CalriFen
{
    partial class ESPTrend
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // T5simNumberAHIEnabled
            // 
            this.T5simNumberAHIEnabled.NavigateTo = "";
            this.T5simNumberAHIEnabled.PointMode = TelmeNix.AnalogPointMode.SETPOINT;
            this.T5simNumberAHIEnabled.PointName = "100PC105";
            this.T5simNumberAHIEnabled.PointParameter = TelmeNix.ParamValue.AHIEnabled;
            this.T5simNumberAHIEnabled.PrefixText = "";
            this.T5simNumberAHIEnabled.Size = new System.Drawing.Size(14, 14);
            this.T5simNumberAHIEnabled.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.T5simNumberAHIEnabled.SuffixText = "";
            this.T5simNumberAHIEnabled.TabIndex = 945;
            this.T5simNumberAHIEnabled.ToggleValues = null;
            this.T5simNumberAHIEnabled.UseCoeff = false;
            this.T5simNumberAHIEnabled.Visible = false;
            this.T5simNumberAHIEnabled.WindowToLaunch = "";
            this.T5simNumberAHIEnabled.Load += new System.EventHandler(this.T5simNumberAHIEnabled_Load);
            // 
            // T1LOpanel
            // 
            this.T1LOpanel.BackColor = System.Drawing.Color.Red;
            this.T1LOpanel.Location = new System.Drawing.Point(1660, 145);
            this.T1LOpanel.Name = "T1LOpanel";
            this.T1LOpanel.Size = new System.Drawing.Size(15, 3);
            this.T1LOpanel.TabIndex = 951;
            this.T1LOpanel.Visible = false;
            this.T1LOpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.T1LOpanel_Paint);
            // 
            // PanelAHI
            // 
            this.PanelAHI.BackColor = System.Drawing.Color.Red;
            this.PanelAHI.Location = new System.Drawing.Point(1660, 131);
            this.PanelAHI.Name = "PanelAHI";
            this.PanelAHI.Size = new System.Drawing.Size(15, 3);
            this.PanelAHI.TabIndex = 948;
            this.PanelAHI.Visible = false;
            this.PanelAHI.Paint += new System.Windows.Forms.PaintEventHandler(this.PanelAHI_Paint);
            // 
            // PanelAHIHI
            // 
            this.PanelAHIHI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.PanelAHIHI.Controls.Add(this.T1HIHIpanel);
            this.PanelAHIHI.Location = new System.Drawing.Point(1660, 124);
            this.PanelAHIHI.Name = "PanelAHIHI";
            this.PanelAHIHI.Size = new System.Drawing.Size(15, 3);
            this.PanelAHIHI.TabIndex = 947;
            this.PanelAHIHI.Visible = false;
            this.PanelAHIHI.Paint += new System.Windows.Forms.PaintEventHandler(this.PanelAHIHI_Paint);
            // 
            // T1HIHIpanel
            // 
            this.T1HIHIpanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.T1HIHIpanel.Location = new System.Drawing.Point(0, 0);
            this.T1HIHIpanel.Name = "T1HIHIpanel";
            this.T1HIHIpanel.Size = new System.Drawing.Size(15, 3);
            this.T1HIHIpanel.TabIndex = 947;
            this.T1HIHIpanel.Visible = false;
            this.T1HIHIpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.T1HIHIpanel_Paint);
            // 
            // T1LOLOpanel
            // 
            this.T1LOLOpanel.BackColor = System.Drawing.Color.Red;
            this.T1LOLOpanel.Location = new System.Drawing.Point(1660, 153);
            this.T1LOLOpanel.Name = "T1LOLOpanel";
            this.T1LOLOpanel.Size = new System.Drawing.Size(15, 3);
            this.T1LOLOpanel.TabIndex = 950;
            this.T1LOLOpanel.Visible = false;
            this.T1LOLOpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.T1LOLOpanel_Paint);
            // 
            // T1simLabelAlarm
            // 
            this.T1simLabelAlarm.Alarm = TelmeNix.AlarmValue.NONE;
            this.T1simLabelAlarm.AlarmColor = System.Drawing.Color.Red;
            this.T1simLabelAlarm.AlarmEnabled = false;
            this.T1simLabelAlarm.AlarmOldColor = System.Drawing.Color.Empty;
            this.T1simLabelAlarm.BackColor = System.Drawing.Color.Red;
            this.T1simLabelAlarm.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T1simLabelAlarm.ControlToMakeVisible = null;
            this.T1simLabelAlarm.ControlToSwap = "";
            this.T1simLabelAlarm.CurrentToggleIndex = 0;
            this.T1simLabelAlarm.CustomMethodName = "";
            this.T1simLabelAlarm.Error = TelmeNix.ErrorValue.NO_SUCH_FILE;
            this.T1simLabelAlarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.T1simLabelAlarm.ForceStrValueTo = null;
            this.T1simLabelAlarm.ForceValueTo = 0D;
            this.T1simLabelAlarm.ForeColor = System.Drawing.Color.Black;
            this.T1simLabelAlarm.ForegroundColor = System.Drawing.Color.Black;
            this.T1simLabelAlarm.HilitingColor = System.Drawing.Color.WhiteSmoke;
            this.T1simLabelAlarm.HilitingEnabled = false;
            this.T1simLabelAlarm.HotKey = System.Windows.Forms.Keys.None;
            this.T1simLabelAlarm.InheritPointName = true;
            this.T1simLabelAlarm.InheritPointParameter = false;
            this.T1simLabelAlarm.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NONE;
            this.T1simLabelAlarm.LeftClickHighlight = false;
            this.T1simLabelAlarm.Location = new System.Drawing.Point(1657, 94);
            this.T1simLabelAlarm.MinimumRole = (TelmeNix.PSASecurityRole)0x0000000a;
            this.T1simLabelAlarm.Name = "T1simLabelAlarm";
            this.T1simLabelAlarm.NavigateTo = "";
            this.T1simLabelAlarm.PointMode = TelmeNix.AnalogPointMode.SETPOINT;
            this.T1simLabelAlarm.PointName = "";
            this.T1simLabelAlarm.PointParameter = TelmeNix.ParamValue.HIGH;
            this.T1simLabelAlarm.Size = new System.Drawing.Size(60, 24);
            this.T1simLabelAlarm.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.T1simLabelAlarm.StateString0 = "OK";
            this.T1simLabelAlarm.StateString1 = "BAD";
            this.T1simLabelAlarm.StateString2 = "LOW LOW";
            this.T1simLabelAlarm.StateString3 = "LOW";
            this.T1simLabelAlarm.StateString4 = "HIGH";
            this.T1simLabelAlarm.StateString5 = "HIGH HIGH";
            this.T1simLabelAlarm.TabIndex = 946;
            this.T1simLabelAlarm.ToggleValues = null;
            this.T1simLabelAlarm.Visible = false;
            this.T1simLabelAlarm.WindowToLaunch = "";
            this.T1simLabelAlarm.Load += new System.EventHandler(this.T1simLabelAlarm_Load);
            // 
            // T1HIpanel
            // 
            this.T1HIpanel.BackColor = System.Drawing.Color.Red;
            this.T1HIpanel.Location = new System.Drawing.Point(1660, 131);
            this.T1HIpanel.Name = "T1HIpanel";
            this.T1HIpanel.Size = new System.Drawing.Size(15, 3);
            this.T1HIpanel.TabIndex = 948;
            this.T1HIpanel.Visible = false;
            this.T1HIpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.T1HIpanel_Paint);
            // 
            // T2simLabelAlarm
            // 
            this.T2simLabelAlarm.Alarm = TelmeNix.AlarmValue.NONE;
            this.T2simLabelAlarm.AlarmColor = System.Drawing.Color.Red;
            this.T2simLabelAlarm.AlarmEnabled = false;
            this.T2simLabelAlarm.AlarmOldColor = System.Drawing.Color.Empty;
            this.T2simLabelAlarm.BackColor = System.Drawing.Color.Red;
            this.T2simLabelAlarm.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T2simLabelAlarm.ControlToMakeVisible = null;
            this.T2simLabelAlarm.ControlToSwap = "";
            this.T2simLabelAlarm.CurrentToggleIndex = 0;
            this.T2simLabelAlarm.CustomMethodName = "";
            this.T2simLabelAlarm.Error = TelmeNix.ErrorValue.NO_SUCH_FILE;
            this.T2simLabelAlarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.T2simLabelAlarm.ForceStrValueTo = null;
            this.T2simLabelAlarm.ForceValueTo = 0D;
            this.T2simLabelAlarm.ForeColor = System.Drawing.Color.Black;
            this.T2simLabelAlarm.ForegroundColor = System.Drawing.Color.Black;
            this.T2simLabelAlarm.HilitingColor = System.Drawing.Color.WhiteSmoke;
            this.T2simLabelAlarm.HilitingEnabled = false;
            this.T2simLabelAlarm.HotKey = System.Windows.Forms.Keys.None;
            this.T2simLabelAlarm.InheritPointName = true;
            this.T2simLabelAlarm.InheritPointParameter = false;
            this.T2simLabelAlarm.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NONE;
            this.T2simLabelAlarm.LeftClickHighlight = false;
            this.T2simLabelAlarm.Location = new System.Drawing.Point(1657, 224);
            this.T2simLabelAlarm.MinimumRole = (TelmeNix.PSASecurityRole)0x0000000a;
            this.T2simLabelAlarm.Name = "T2simLabelAlarm";
            this.T2simLabelAlarm.NavigateTo = "";
            this.T2simLabelAlarm.PointMode = TelmeNix.AnalogPointMode.SETPOINT;
            this.T2simLabelAlarm.PointName = "";
            this.T2simLabelAlarm.PointParameter = TelmeNix.ParamValue.HIGH;
            this.T2simLabelAlarm.Size = new System.Drawing.Size(60, 24);
            this.T2simLabelAlarm.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.T2simLabelAlarm.StateString0 = "OK";
            this.T2simLabelAlarm.StateString1 = "BAD";
            this.T2simLabelAlarm.StateString2 = "LOW LOW";
            this.T2simLabelAlarm.StateString3 = "LOW";
            this.T2simLabelAlarm.StateString4 = "HIGH";
            this.T2simLabelAlarm.StateString5 = "HIGH HIGH";
            this.T2simLabelAlarm.TabIndex = 946;
            this.T2simLabelAlarm.ToggleValues = null;
            this.T2simLabelAlarm.Visible = false;
            this.T2simLabelAlarm.WindowToLaunch = "";
            this.T2simLabelAlarm.Load += new System.EventHandler(this.T2simLabelAlarm_Load);
            // 
            // T2LOLOpanel
            // 
            this.T2LOLOpanel.BackColor = System.Drawing.Color.Red;
            this.T2LOLOpanel.Location = new System.Drawing.Point(1660, 283);
            this.T2LOLOpanel.Name = "T2LOLOpanel";
            this.T2LOLOpanel.Size = new System.Drawing.Size(15, 3);
            this.T2LOLOpanel.TabIndex = 950;
            this.T2LOLOpanel.Visible = false;
            this.T2LOLOpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.T2LOLOpanel_Paint);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel2.Controls.Add(this.T2HIHIpanel);
            this.panel2.Location = new System.Drawing.Point(1660, 256);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(15, 3);
            this.panel2.TabIndex = 947;
            this.panel2.Visible = false;
            this.panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
            // 
            // T2HIHIpanel
            // 
            this.T2HIHIpanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.T2HIHIpanel.Location = new System.Drawing.Point(0, 0);
            this.T2HIHIpanel.Name = "T2HIHIpanel";
            this.T2HIHIpanel.Size = new System.Drawing.Size(15, 3);
            this.T2HIHIpanel.TabIndex = 947;
            this.T2HIHIpanel.Visible = false;
            this.T2HIHIpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.T2HIHIpanel_Paint);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Red;
            this.panel4.Location = new System.Drawing.Point(1660, 263);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(15, 3);
            this.panel4.TabIndex = 948;
            this.panel4.Visible = false;
            this.panel4.Paint += new System.Windows.Forms.PaintEventHandler(this.panel4_Paint);
            // 
            // T2HIpanel
            // 
            this.T2HIpanel.BackColor = System.Drawing.Color.Red;
            this.T2HIpanel.Location = new System.Drawing.Point(1660, 263);
            this.T2HIpanel.Name = "T2HIpanel";
            this.T2HIpanel.Size = new System.Drawing.Size(15, 3);
            this.T2HIpanel.TabIndex = 948;
            this.T2HIpanel.Visible = false;
            this.T2HIpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.T2HIpanel_Paint);
            // 
            // T2LOpanel
            // 
            this.T2LOpanel.BackColor = System.Drawing.Color.Red;
            this.T2LOpanel.Location = new System.Drawing.Point(1660, 275);
            this.T2LOpanel.Name = "T2LOpanel";
            this.T2LOpanel.Size = new System.Drawing.Size(15, 3);
            this.T2LOpanel.TabIndex = 951;
            this.T2LOpanel.Visible = false;
            this.T2LOpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.T2LOpanel_Paint);
            // 
            // T3simLabelAlarm
            // 
            this.T3simLabelAlarm.Alarm = TelmeNix.AlarmValue.NONE;
            this.T3simLabelAlarm.AlarmColor = System.Drawing.Color.Red;
            this.T3simLabelAlarm.AlarmEnabled = false;
            this.T3simLabelAlarm.AlarmOldColor = System.Drawing.Color.Empty;
            this.T3simLabelAlarm.BackColor = System.Drawing.Color.Red;
            this.T3simLabelAlarm.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T3simLabelAlarm.ControlToMakeVisible = null;
            this.T3simLabelAlarm.ControlToSwap = "";
            this.T3simLabelAlarm.CurrentToggleIndex = 0;
            this.T3simLabelAlarm.CustomMethodName = "";
            this.T3simLabelAlarm.Error = TelmeNix.ErrorValue.NO_SUCH_FILE;
            this.T3simLabelAlarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.T3simLabelAlarm.ForceStrValueTo = null;
            this.T3simLabelAlarm.ForceValueTo = 0D;
            this.T3simLabelAlarm.ForeColor = System.Drawing.Color.Black;
            this.T3simLabelAlarm.ForegroundColor = System.Drawing.Color.Black;
            this.T3simLabelAlarm.HilitingColor = System.Drawing.Color.WhiteSmoke;
            this.T3simLabelAlarm.HilitingEnabled = false;
            this.T3simLabelAlarm.HotKey = System.Windows.Forms.Keys.None;
            this.T3simLabelAlarm.InheritPointName = true;
            this.T3simLabelAlarm.InheritPointParameter = false;
            this.T3simLabelAlarm.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NONE;
            this.T3simLabelAlarm.LeftClickHighlight = false;
            this.T3simLabelAlarm.Location = new System.Drawing.Point(1657, 351);
            this.T3simLabelAlarm.MinimumRole = (TelmeNix.PSASecurityRole)0x0000000a;
            this.T3simLabelAlarm.Name = "T3simLabelAlarm";
            this.T3simLabelAlarm.NavigateTo = "";
            this.T3simLabelAlarm.PointMode = TelmeNix.AnalogPointMode.SETPOINT;
            this.T3simLabelAlarm.PointName = "";
            this.T3simLabelAlarm.PointParameter = TelmeNix.ParamValue.HIGH;
            this.T3simLabelAlarm.Size = new System.Drawing.Size(60, 24);
            this.T3simLabelAlarm.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.T3simLabelAlarm.StateString0 = "OK";
            this.T3simLabelAlarm.StateString1 = "BAD";
            this.T3simLabelAlarm.StateString2 = "LOW LOW";
            this.T3simLabelAlarm.StateString3 = "LOW";
            this.T3simLabelAlarm.StateString4 = "HIGH";
            this.T3simLabelAlarm.StateString5 = "HIGH HIGH";
            this.T3simLabelAlarm.TabIndex = 946;
            this.T3simLabelAlarm.ToggleValues = null;
            this.T3simLabelAlarm.Visible = false;
            this.T3simLabelAlarm.WindowToLaunch = "";
            this.T3simLabelAlarm.Load += new System.EventHandler(this.T3simLabelAlarm_Load);
            // 
            // T3LOLOpanel
            // 
            this.T3LOLOpanel.BackColor = System.Drawing.Color.Red;
            this.T3LOLOpanel.Location = new System.Drawing.Point(1660, 494);
            this.T3LOLOpanel.Name = "T3LOLOpanel";
            this.T3LOLOpanel.Size = new System.Drawing.Size(15, 3);
            this.T3LOLOpanel.TabIndex = 950;
            this.T3LOLOpanel.Visible = false;
            this.T3LOLOpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.T3LOLOpanel_Paint);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel8.Controls.Add(this.T3HIHIpanel);
            this.panel8.Location = new System.Drawing.Point(1660, 438);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(15, 3);
            this.panel8.TabIndex = 947;
            this.panel8.Visible = false;
            this.panel8.Paint += new System.Windows.Forms.PaintEventHandler(this.panel8_Paint);
            // 
            // T3HIHIpanel
            // 
            this.T3HIHIpanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.T3HIHIpanel.Location = new System.Drawing.Point(0, 0);
            this.T3HIHIpanel.Name = "T3HIHIpanel";
            this.T3HIHIpanel.Size = new System.Drawing.Size(15, 3);
            this.T3HIHIpanel.TabIndex = 947;
            this.T3HIHIpanel.Visible = false;
            this.T3HIHIpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.T3HIHIpanel_Paint);
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Red;
            this.panel10.Location = new System.Drawing.Point(1660, 445);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(15, 3);
            this.panel10.TabIndex = 948;
            this.panel10.Visible = false;
            this.panel10.Paint += new System.Windows.Forms.PaintEventHandler(this.panel10_Paint);
            // 
            // T3HIpanel
            // 
            this.T3HIpanel.BackColor = System.Drawing.Color.Red;
            this.T3HIpanel.Location = new System.Drawing.Point(1660, 445);
            this.T3HIpanel.Name = "T3HIpanel";
            this.T3HIpanel.Size = new System.Drawing.Size(15, 3);
            this.T3HIpanel.TabIndex = 948;
            this.T3HIpanel.Visible = false;
            this.T3HIpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.T3HIpanel_Paint);
            // 
            // T3LOpanel
            // 
            this.T3LOpanel.BackColor = System.Drawing.Color.Red;
            this.T3LOpanel.Location = new System.Drawing.Point(1660, 486);
            this.T3LOpanel.Name = "T3LOpanel";
            this.T3LOpanel.Size = new System.Drawing.Size(15, 3);
            this.T3LOpanel.TabIndex = 951;
            this.T3LOpanel.Visible = false;
            this.T3LOpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.T3LOpanel_Paint);
            // 
            // T4simLabelAlarm
            // 
            this.T4simLabelAlarm.Alarm = TelmeNix.AlarmValue.NONE;
            this.T4simLabelAlarm.AlarmColor = System.Drawing.Color.Red;
            this.T4simLabelAlarm.AlarmEnabled = false;
            this.T4simLabelAlarm.AlarmOldColor = System.Drawing.Color.Empty;
            this.T4simLabelAlarm.BackColor = System.Drawing.Color.Red;
            this.T4simLabelAlarm.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T4simLabelAlarm.ControlToMakeVisible = null;
            this.T4simLabelAlarm.ControlToSwap = "";
            this.T4simLabelAlarm.CurrentToggleIndex = 0;
            this.T4simLabelAlarm.CustomMethodName = "";
            this.T4simLabelAlarm.Error = TelmeNix.ErrorValue.NO_SUCH_FILE;
            this.T4simLabelAlarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.T4simLabelAlarm.ForceStrValueTo = null;
            this.T4simLabelAlarm.ForceValueTo = 0D;
            this.T4simLabelAlarm.ForeColor = System.Drawing.Color.Black;
            this.T4simLabelAlarm.ForegroundColor = System.Drawing.Color.Black;
            this.T4simLabelAlarm.HilitingColor = System.Drawing.Color.WhiteSmoke;
            this.T4simLabelAlarm.HilitingEnabled = false;
            this.T4simLabelAlarm.HotKey = System.Windows.Forms.Keys.None;
            this.T4simLabelAlarm.InheritPointName = true;
            this.T4simLabelAlarm.InheritPointParameter = false;
            this.T4simLabelAlarm.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NONE;
            this.T4simLabelAlarm.LeftClickHighlight = false;
            this.T4simLabelAlarm.Location = new System.Drawing.Point(1657, 612);
            this.T4simLabelAlarm.MinimumRole = (TelmeNix.PSASecurityRole)0x0000000a;
            this.T4simLabelAlarm.Name = "T4simLabelAlarm";
            this.T4simLabelAlarm.NavigateTo = "";
            this.T4simLabelAlarm.PointMode = TelmeNix.AnalogPointMode.SETPOINT;
            this.T4simLabelAlarm.PointName = "";
            this.T4simLabelAlarm.PointParameter = TelmeNix.ParamValue.HIGH;
            this.T4simLabelAlarm.Size = new System.Drawing.Size(60, 24);
            this.T4simLabelAlarm.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.T4simLabelAlarm.StateString0 = "OK";
            this.T4simLabelAlarm.StateString1 = "BAD";
            this.T4simLabelAlarm.StateString2 = "LOW LOW";
            this.T4simLabelAlarm.StateString3 = "LOW";
            this.T4simLabelAlarm.StateString4 = "HIGH";
            this.T4simLabelAlarm.StateString5 = "HIGH HIGH";
            this.T4simLabelAlarm.TabIndex = 946;
            this.T4simLabelAlarm.ToggleValues = null;
            this.T4simLabelAlarm.Visible = false;
            this.T4simLabelAlarm.WindowToLaunch = "";
            this.T4simLabelAlarm.Load += new System.EventHandler(this.T4simLabelAlarm_Load);
            // 
            // T4LOLOpanel
            // 
            this.T4LOLOpanel.BackColor = System.Drawing.Color.Red;
            this.T4LOLOpanel.Location = new System.Drawing.Point(1660, 708);
            this.T4LOLOpanel.Name = "T4LOLOpanel";
            this.T4LOLOpanel.Size = new System.Drawing.Size(15, 3);
            this.T4LOLOpanel.TabIndex = 950;
            this.T4LOLOpanel.Visible = false;
            this.T4LOLOpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.T4LOLOpanel_Paint);
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel14.Controls.Add(this.T4HIHIpanel);
            this.panel14.Location = new System.Drawing.Point(1660, 652);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(15, 3);
            this.panel14.TabIndex = 947;
            this.panel14.Visible = false;
            this.panel14.Paint += new System.Windows.Forms.PaintEventHandler(this.panel14_Paint);
            // 
            // T4HIHIpanel
            // 
            this.T4HIHIpanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.T4HIHIpanel.Location = new System.Drawing.Point(0, 0);
            this.T4HIHIpanel.Name = "T4HIHIpanel";
            this.T4HIHIpanel.Size = new System.Drawing.Size(15, 3);
            this.T4HIHIpanel.TabIndex = 947;
            this.T4HIHIpanel.Visible = false;
            this.T4HIHIpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.T4HIHIpanel_Paint);
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.Red;
            this.panel16.Location = new System.Drawing.Point(1660, 659);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(15, 3);
            this.panel16.TabIndex = 948;
            this.panel16.Visible = false;
            this.panel16.Paint += new System.Windows.Forms.PaintEventHandler(this.panel16_Paint);
            // 
            // T4HIpanel
            // 
            this.T4HIpanel.BackColor = System.Drawing.Color.Red;
            this.T4HIpanel.Location = new System.Drawing.Point(1660, 659);
            this.T4HIpanel.Name = "T4HIpanel";
            this.T4HIpanel.Size = new System.Drawing.Size(15, 3);
            this.T4HIpanel.TabIndex = 948;
            this.T4HIpanel.Visible = false;
            this.T4HIpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.T4HIpanel_Paint);
            // 
            // T4LOpanel
            // 
            this.T4LOpanel.BackColor = System.Drawing.Color.Red;
            this.T4LOpanel.Location = new System.Drawing.Point(1660, 700);
            this.T4LOpanel.Name = "T4LOpanel";
            this.T4LOpanel.Size = new System.Drawing.Size(15, 3);
            this.T4LOpanel.TabIndex = 951;
            this.T4LOpanel.Visible = false;
            this.T4LOpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.T4LOpanel_Paint);
            // 
            // T5simLabelAlarm
            // 
            this.T5simLabelAlarm.Alarm = TelmeNix.AlarmValue.NONE;
            this.T5simLabelAlarm.AlarmColor = System.Drawing.Color.Red;
            this.T5simLabelAlarm.AlarmEnabled = false;
            this.T5simLabelAlarm.AlarmOldColor = System.Drawing.Color.Empty;
            this.T5simLabelAlarm.BackColor = System.Drawing.Color.Red;
            this.T5simLabelAlarm.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T5simLabelAlarm.ControlToMakeVisible = null;
            this.T5simLabelAlarm.ControlToSwap = "";
            this.T5simLabelAlarm.CurrentToggleIndex = 0;
            this.T5simLabelAlarm.CustomMethodName = "";
            this.T5simLabelAlarm.Error = TelmeNix.ErrorValue.NO_SUCH_FILE;
            this.T5simLabelAlarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.T5simLabelAlarm.ForceStrValueTo = null;
            this.T5simLabelAlarm.ForceValueTo = 0D;
            this.T5simLabelAlarm.ForeColor = System.Drawing.Color.Black;
            this.T5simLabelAlarm.ForegroundColor = System.Drawing.Color.Black;
            this.T5simLabelAlarm.HilitingColor = System.Drawing.Color.WhiteSmoke;
            this.T5simLabelAlarm.HilitingEnabled = false;
            this.T5simLabelAlarm.HotKey = System.Windows.Forms.Keys.None;
            this.T5simLabelAlarm.InheritPointName = true;
            this.T5simLabelAlarm.InheritPointParameter = false;
            this.T5simLabelAlarm.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NONE;
            this.T5simLabelAlarm.LeftClickHighlight = false;
            this.T5simLabelAlarm.Location = new System.Drawing.Point(1657, 719);
            this.T5simLabelAlarm.MinimumRole = (TelmeNix.PSASecurityRole)0x0000000a;
            this.T5simLabelAlarm.Name = "T5simLabelAlarm";
            this.T5simLabelAlarm.NavigateTo = "";
            this.T5simLabelAlarm.PointMode = TelmeNix.AnalogPointMode.SETPOINT;
            this.T5simLabelAlarm.PointName = "";
            this.T5simLabelAlarm.PointParameter = TelmeNix.ParamValue.HIGH;
            this.T5simLabelAlarm.Size = new System.Drawing.Size(60, 24);
            this.T5simLabelAlarm.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.T5simLabelAlarm.StateString0 = "OK";
            this.T5simLabelAlarm.StateString1 = "BAD";
            this.T5simLabelAlarm.StateString2 = "LOW LOW";
            this.T5simLabelAlarm.StateString3 = "LOW";
            this.T5simLabelAlarm.StateString4 = "HIGH";
            this.T5simLabelAlarm.StateString5 = "HIGH HIGH";
            this.T5simLabelAlarm.TabIndex = 946;
            this.T5simLabelAlarm.ToggleValues = null;
            this.T5simLabelAlarm.Visible = false;
            this.T5simLabelAlarm.WindowToLaunch = "";
            this.T5simLabelAlarm.Load += new System.EventHandler(this.T5simLabelAlarm_Load);
            // 
            // T5LOLOpanel
            // 
            this.T5LOLOpanel.BackColor = System.Drawing.Color.Red;
            this.T5LOLOpanel.Location = new System.Drawing.Point(1660, 807);
            this.T5LOLOpanel.Name = "T5LOLOpanel";
            this.T5LOLOpanel.Size = new System.Drawing.Size(15, 3);
            this.T5LOLOpanel.TabIndex = 950;
            this.T5LOLOpanel.Visible = false;
            this.T5LOLOpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.T5LOLOpanel_Paint);
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel20.Controls.Add(this.T5HIHIpanel);
            this.panel20.Location = new System.Drawing.Point(1660, 751);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(15, 3);
            this.panel20.TabIndex = 947;
            this.panel20.Visible = false;
            this.panel20.Paint += new System.Windows.Forms.PaintEventHandler(this.panel20_Paint);
            // 
            // T5HIHIpanel
            // 
            this.T5HIHIpanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.T5HIHIpanel.Location = new System.Drawing.Point(0, 0);
            this.T5HIHIpanel.Name = "T5HIHIpanel";
            this.T5HIHIpanel.Size = new System.Drawing.Size(15, 3);
            this.T5HIHIpanel.TabIndex = 947;
            this.T5HIHIpanel.Visible = false;
            this.T5HIHIpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.T5HIHIpanel_Paint);
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.Red;
            this.panel22.Location = new System.Drawing.Point(1660, 758);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(15, 3);
            this.panel22.TabIndex = 948;
            this.panel22.Visible = false;
            this.panel22.Paint += new System.Windows.Forms.PaintEventHandler(this.panel22_Paint);
            // 
            // T5HIpanel
            // 
            this.T5HIpanel.BackColor = System.Drawing.Color.Red;
            this.T5HIpanel.Location = new System.Drawing.Point(1660, 758);
            this.T5HIpanel.Name = "T5HIpanel";
            this.T5HIpanel.Size = new System.Drawing.Size(15, 3);
            this.T5HIpanel.TabIndex = 948;
            this.T5HIpanel.Visible = false;
            this.T5HIpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.T5HIpanel_Paint);
            // 
            // T5LOpanel
            // 
            this.T5LOpanel.BackColor = System.Drawing.Color.Red;
            this.T5LOpanel.Location = new System.Drawing.Point(1660, 799);
            this.T5LOpanel.Name = "T5LOpanel";
            this.T5LOpanel.Size = new System.Drawing.Size(15, 3);
            this.T5LOpanel.TabIndex = 951;
            this.T5LOpanel.Visible = false;
            this.T5LOpanel.Paint += new System.Windows.Forms.PaintEventHandler(this.T5LOpanel_Paint);
            // 
            // simNumber12
            // 
            this.simNumber12.Alarm = TelmeNix.AlarmValue.NONE;
            this.simNumber12.AlarmColor = System.Drawing.Color.Red;
            this.simNumber12.AlarmEnabled = true;
            this.simNumber12.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumber12.BackColor = System.Drawing.Color.White;
            this.simNumber12.BackgroundColor = System.Drawing.Color.White;
            this.simNumber12.CoeffBias = 0D;
            this.simNumber12.CoeffRatio = 1D;
            this.simNumber12.ContentAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.simNumber12.ControlToMakeVisible = null;
            this.simNumber12.ControlToSwap = "";
            this.simNumber12.CurrentToggleIndex = 0;
            this.simNumber12.CustomMethodName = "";
            this.simNumber12.DecimalNumbers = ((short)(2));
            this.simNumber12.Error = TelmeNix.ErrorValue.NO_SUCH_FILE;
            this.simNumber12.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.simNumber12.ForceStrValueTo = null;
            this.simNumber12.ForceValueTo = 0D;
            this.simNumber12.ForeColor = System.Drawing.Color.Blue;
            this.simNumber12.ForegroundColor = System.Drawing.Color.Blue;
            this.simNumber12.HilitingColor = System.Drawing.Color.White;
            this.simNumber12.HilitingEnabled = false;
            this.simNumber12.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber12.InheritPointName = false;
            this.simNumber12.InheritPointParameter = false;
            this.simNumber12.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.RUN_METHOD;
            this.simNumber12.LeftClickHighlight = false;
            this.simNumber12.Location = new System.Drawing.Point(58, 523);
            this.simNumber12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simNumber12.MinimumRole = (TelmeNix.PSASecurityRole)0x0000000a;
            this.simNumber12.Name = "simNumber12";
            this.simNumber12.NavigateTo = "";
            this.simNumber12.PointMode = TelmeNix.AnalogPointMode.SETPOINT;
            this.simNumber12.PointName = "100PC105";
            this.simNumber12.PointParameter = TelmeNix.ParamValue.ARW;
            this.simNumber12.PrefixText = "";
            this.simNumber12.Size = new System.Drawing.Size(55, 18);
            this.simNumber12.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.simNumber12.SuffixText = "";
            this.simNumber12.TabIndex = 961;
            this.simNumber12.ToggleValues = null;
            this.simNumber12.UseCoeff = false;
            this.simNumber12.WindowToLaunch = "PSAPID";
            this.simNumber12.Load += new System.EventHandler(this.simNumber12_Load);
            // 
            // simNumber11
            // 
            this.simNumber11.Alarm = TelmeNix.AlarmValue.NONE;
            this.simNumber11.AlarmColor = System.Drawing.Color.Red;
            this.simNumber11.AlarmEnabled = true;
            this.simNumber11.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumber11.BackColor = System.Drawing.Color.White;
            this.simNumber11.BackgroundColor = System.Drawing.Color.White;
            this.simNumber11.CoeffBias = 0D;
            this.simNumber11.CoeffRatio = 1D;
            this.simNumber11.ContentAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.simNumber11.ControlToMakeVisible = null;
            this.simNumber11.ControlToSwap = "";
            this.simNumber11.CurrentToggleIndex = 0;
            this.simNumber11.CustomMethodName = "";
            this.simNumber11.DecimalNumbers = ((short)(1));
            this.simNumber11.Error = TelmeNix.ErrorValue.NO_SUCH_FILE;
            this.simNumber11.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.simNumber11.ForceStrValueTo = null;
            this.simNumber11.ForceValueTo = 0D;
            this.simNumber11.ForeColor = System.Drawing.Color.Black;
            this.simNumber11.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber11.HilitingColor = System.Drawing.Color.White;
            this.simNumber11.HilitingEnabled = false;
            this.simNumber11.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber11.InheritPointName = false;
            this.simNumber11.InheritPointParameter = false;
            this.simNumber11.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.RUN_METHOD;
            this.simNumber11.LeftClickHighlight = false;
            this.simNumber11.Location = new System.Drawing.Point(58, 541);
            this.simNumber11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simNumber11.MinimumRole = (TelmeNix.PSASecurityRole)0x0000000a;
            this.simNumber11.Name = "simNumber11";
            this.simNumber11.NavigateTo = "";
            this.simNumber11.PointMode = TelmeNix.AnalogPointMode.SETPOINT;
            this.simNumber11.PointName = "100PC105";
            this.simNumber11.PointParameter = TelmeNix.ParamValue.HRW;
            this.simNumber11.PrefixText = "";
            this.simNumber11.Size = new System.Drawing.Size(55, 18);
            this.simNumber11.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.simNumber11.SuffixText = "";
            this.simNumber11.TabIndex = 962;
            this.simNumber11.ToggleValues = null;
            this.simNumber11.UseCoeff = false;
            this.simNumber11.WindowToLaunch = "PSAPID";
            this.simNumber11.Load += new System.EventHandler(this.simNumber11_Load);
            // 
            // simNumber10
            // 
            this.simNumber10.Alarm = TelmeNix.AlarmValue.NONE;
            this.simNumber10.AlarmColor = System.Drawing.Color.Red;
            this.simNumber10.AlarmEnabled = true;
            this.simNumber10.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumber10.BackColor = System.Drawing.Color.White;
            this.simNumber10.BackgroundColor = System.Drawing.Color.White;
            this.simNumber10.CoeffBias = 0D;
            this.simNumber10.CoeffRatio = 1D;
            this.simNumber10.ContentAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.simNumber10.ControlToMakeVisible = null;
            this.simNumber10.ControlToSwap = "";
            this.simNumber10.CurrentToggleIndex = 0;
            this.simNumber10.CustomMethodName = "";
            this.simNumber10.DecimalNumbers = ((short)(0));
            this.simNumber10.Error = TelmeNix.ErrorValue.NO_SUCH_FILE;
            this.simNumber10.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.simNumber10.ForceStrValueTo = null;
            this.simNumber10.ForceValueTo = 0D;
            this.simNumber10.ForeColor = System.Drawing.Color.Blue;
            this.simNumber10.ForegroundColor = System.Drawing.Color.Blue;
            this.simNumber10.HilitingColor = System.Drawing.Color.White;
            this.simNumber10.HilitingEnabled = false;
            this.simNumber10.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber10.InheritPointName = false;
            this.simNumber10.InheritPointParameter = false;
            this.simNumber10.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.RUN_METHOD;
            this.simNumber10.LeftClickHighlight = false;
            this.simNumber10.Location = new System.Drawing.Point(58, 4);
            this.simNumber10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simNumber10.MinimumRole = (TelmeNix.PSASecurityRole)0x0000000a;
            this.simNumber10.Name = "simNumber10";
            this.simNumber10.NavigateTo = "";
            this.simNumber10.PointMode = TelmeNix.AnalogPointMode.SETPOINT;
            this.simNumber10.PointName = "100FC222";
            this.simNumber10.PointParameter = TelmeNix.ParamValue.ARW;
            this.simNumber10.PrefixText = "";
            this.simNumber10.Size = new System.Drawing.Size(55, 18);
            this.simNumber10.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.simNumber10.SuffixText = "";
            this.simNumber10.TabIndex = 963;
            this.simNumber10.ToggleValues = null;
            this.simNumber10.UseCoeff = false;
            this.simNumber10.WindowToLaunch = "PSAPID";
            this.simNumber10.Load += new System.EventHandler(this.simNumber10_Load);
            // 
            // simNumber9
            // 
            this.simNumber9.Alarm = TelmeNix.AlarmValue.NONE;
            this.simNumber9.AlarmColor = System.Drawing.Color.Red;
            this.simNumber9.AlarmEnabled = true;
            this.simNumber9.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumber9.BackColor = System.Drawing.Color.White;
            this.simNumber9.BackgroundColor = System.Drawing.Color.White;
            this.simNumber9.CoeffBias = 0D;
            this.simNumber9.CoeffRatio = 1D;
            this.simNumber9.ContentAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.simNumber9.ControlToMakeVisible = null;
            this.simNumber9.ControlToSwap = "";
            this.simNumber9.CurrentToggleIndex = 0;
            this.simNumber9.CustomMethodName = "";
            this.simNumber9.DecimalNumbers = ((short)(0));
            this.simNumber9.Error = TelmeNix.ErrorValue.NO_SUCH_FILE;
            this.simNumber9.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.simNumber9.ForceStrValueTo = null;
            this.simNumber9.ForceValueTo = 0D;
            this.simNumber9.ForeColor = System.Drawing.Color.Black;
            this.simNumber9.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber9.HilitingColor = System.Drawing.Color.White;
            this.simNumber9.HilitingEnabled = false;
            this.simNumber9.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber9.InheritPointName = false;
            this.simNumber9.InheritPointParameter = false;
            this.simNumber9.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.RUN_METHOD;
            this.simNumber9.LeftClickHighlight = false;
            this.simNumber9.Location = new System.Drawing.Point(58, 22);
            this.simNumber9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simNumber9.MinimumRole = (TelmeNix.PSASecurityRole)0x0000000a;
            this.simNumber9.Name = "simNumber9";
            this.simNumber9.NavigateTo = "";
            this.simNumber9.PointMode = TelmeNix.AnalogPointMode.SETPOINT;
            this.simNumber9.PointName = "100FI231";
            this.simNumber9.PointParameter = TelmeNix.ParamValue.ARW;
            this.simNumber9.PrefixText = "";
            this.simNumber9.Size = new System.Drawing.Size(55, 18);
            this.simNumber9.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.simNumber9.SuffixText = "";
            this.simNumber9.TabIndex = 964;
            this.simNumber9.ToggleValues = null;
            this.simNumber9.UseCoeff = false;
            this.simNumber9.WindowToLaunch = "PSAIND";
            this.simNumber9.Load += new System.EventHandler(this.simNumber9_Load);
            // 
            // SDSimNumberLevel
            // 
            this.SDSimNumberLevel.Alarm = TelmeNix.AlarmValue.NONE;
            this.SDSimNumberLevel.AlarmColor = System.Drawing.Color.Red;
            this.SDSimNumberLevel.AlarmEnabled = true;
            this.SDSimNumberLevel.AlarmOldColor = System.Drawing.Color.Empty;
            this.SDSimNumberLevel.BackColor = System.Drawing.Color.White;
            this.SDSimNumberLevel.BackgroundColor = System.Drawing.Color.White;
            this.SDSimNumberLevel.CoeffBias = 0D;
            this.SDSimNumberLevel.CoeffRatio = 1D;
            this.SDSimNumberLevel.ContentAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SDSimNumberLevel.ControlToMakeVisible = null;
            this.SDSimNumberLevel.ControlToSwap = "";
            this.SDSimNumberLevel.CurrentToggleIndex = 0;
            this.SDSimNumberLevel.CustomMethodName = "";
            this.SDSimNumberLevel.DecimalNumbers = ((short)(2));
            this.SDSimNumberLevel.Error = TelmeNix.ErrorValue.NO_SUCH_FILE;
            this.SDSimNumberLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.SDSimNumberLevel.ForceStrValueTo = null;
            this.SDSimNumberLevel.ForceValueTo = 0D;
            this.SDSimNumberLevel.ForeColor = System.Drawing.Color.Black;
            this.SDSimNumberLevel.ForegroundColor = System.Drawing.Color.Black;
            this.SDSimNumberLevel.HilitingColor = System.Drawing.Color.White;
            this.SDSimNumberLevel.HilitingEnabled = false;
            this.SDSimNumberLevel.HotKey = System.Windows.Forms.Keys.None;
            this.SDSimNumberLevel.InheritPointName = false;
            this.SDSimNumberLevel.InheritPointParameter = false;
            this.SDSimNumberLevel.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.RUN_METHOD;
            this.SDSimNumberLevel.LeftClickHighlight = false;
            this.SDSimNumberLevel.Location = new System.Drawing.Point(58, 274);
            this.SDSimNumberLevel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SDSimNumberLevel.MinimumRole = (TelmeNix.PSASecurityRole)0x0000000a;
            this.SDSimNumberLevel.Name = "SDSimNumberLevel";
            this.SDSimNumberLevel.NavigateTo = "";
            this.SDSimNumberLevel.PointMode = TelmeNix.AnalogPointMode.SETPOINT;
            this.SDSimNumberLevel.PointName = "100LC211";
            this.SDSimNumberLevel.PointParameter = TelmeNix.ParamValue.ARW;
            this.SDSimNumberLevel.PrefixText = "";
            this.SDSimNumberLevel.Size = new System.Drawing.Size(55, 18);
            this.SDSimNumberLevel.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.SDSimNumberLevel.SuffixText = "";
            this.SDSimNumberLevel.TabIndex = 965;
            this.SDSimNumberLevel.ToggleValues = null;
            this.SDSimNumberLevel.UseCoeff = false;
            this.SDSimNumberLevel.WindowToLaunch = "PSAPID";
            this.SDSimNumberLevel.Load += new System.EventHandler(this.SDSimNumberLevel_Load);
            // 
            // simHistoricalData100FC222
            // 
            this.simHistoricalData100FC222.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.simHistoricalData100FC222.Location = new System.Drawing.Point(793, 3);
            this.simHistoricalData100FC222.Name = "simHistoricalData100FC222";
            this.simHistoricalData100FC222.PointName = "100FC222";
            this.simHistoricalData100FC222.PointParameter = TelmeNix.ParamValue.ARW;
            this.simHistoricalData100FC222.Size = new System.Drawing.Size(37, 14);
            this.simHistoricalData100FC222.TabIndex = 966;
            this.simHistoricalData100FC222.TrendDescription = "Feedwater Flow";
            this.simHistoricalData100FC222.TrendOffset = 0;
            this.simHistoricalData100FC222.TrendResolution = 1;
            this.simHistoricalData100FC222.TrendSpan = 3600;
            this.simHistoricalData100FC222.TrendYMax = 630D;
            this.simHistoricalData100FC222.TrendYMin = 0D;
            this.simHistoricalData100FC222.Visible = false;
            this.simHistoricalData100FC222.Load += new System.EventHandler(this.simHistoricalData100FC222_Load);
            // 
            // trend1
            // 
            this.trend1.BackColor = System.Drawing.Color.Transparent;
            this.trend1.BackgroundColorBot = System.Drawing.Color.White;
            this.trend1.BackgroundColorTop = System.Drawing.Color.White;
            this.trend1.DashedGridColor = System.Drawing.Color.DarkGray;
            this.trend1.DoubleBuffering = true;
            this.trend1.Location = new System.Drawing.Point(4, 45);
            this.trend1.Margin = new System.Windows.Forms.Padding(4);
            this.trend1.Name = "trend1";
            this.trend1.PlaySpeed = 0.5F;
            this.trend1.Size = new System.Drawing.Size(1646, 230);
            this.trend1.SolidGridColor = System.Drawing.Color.DarkGray;
            this.trend1.TabIndex = 967;
            this.trend1.Load += new System.EventHandler(this.trend1_Load);
            // 
            // simRunMethod2
            // 
            this.simRunMethod2.Alarm = TelmeNix.AlarmValue.NONE;
            this.simRunMethod2.AlarmColor = System.Drawing.Color.Empty;
            this.simRunMethod2.AlarmEnabled = true;
            this.simRunMethod2.AlarmOldColor = System.Drawing.Color.Empty;
            this.simRunMethod2.ControlToMakeVisible = null;
            this.simRunMethod2.ControlToSwap = "";
            this.simRunMethod2.CurrentToggleIndex = 0;
            this.simRunMethod2.CustomMethodName = "UpdateTrend";
            this.simRunMethod2.Error = TelmeNix.ErrorValue.NO_SUCH_FILE;
            this.simRunMethod2.ForceStrValueTo = null;
            this.simRunMethod2.ForceValueTo = 0D;
            this.simRunMethod2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simRunMethod2.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simRunMethod2.HilitingColor = System.Drawing.Color.White;
            this.simRunMethod2.HilitingEnabled = false;
            this.simRunMethod2.HotKey = System.Windows.Forms.Keys.None;
            this.simRunMethod2.InheritPointName = false;
            this.simRunMethod2.InheritPointParameter = false;
            this.simRunMethod2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NONE;
            this.simRunMethod2.Location = new System.Drawing.Point(764, 6);
            this.simRunMethod2.MinimumRole = (TelmeNix.PSASecurityRole)0x0000000a;
            this.simRunMethod2.Name = "simRunMethod2";
            this.simRunMethod2.NavigateTo = "";
            this.simRunMethod2.PointMode = TelmeNix.AnalogPointMode.SETPOINT;
            this.simRunMethod2.PointName = "Empty";
            this.simRunMethod2.PointParameter = TelmeNix.ParamValue.ARW;
            this.simRunMethod2.Size = new System.Drawing.Size(10, 11);
            this.simRunMethod2.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.simRunMethod2.TabIndex = 968;
            this.simRunMethod2.ToggleValues = null;
            this.simRunMethod2.WindowToLaunch = "";
            this.simRunMethod2.Load += new System.EventHandler(this.simRunMethod2_Load);
            // 
            // simHistoricalData100FI231
            // 
            this.simHistoricalData100FI231.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.simHistoricalData100FI231.Location = new System.Drawing.Point(836, 3);
            this.simHistoricalData100FI231.Name = "simHistoricalData100FI231";
            this.simHistoricalData100FI231.PointName = "100FI231";
            this.simHistoricalData100FI231.PointParameter = TelmeNix.ParamValue.ARW;
            this.simHistoricalData100FI231.Size = new System.Drawing.Size(37, 14);
            this.simHistoricalData100FI231.TabIndex = 969;
            this.simHistoricalData100FI231.TrendDescription = "Steam";
            this.simHistoricalData100FI231.TrendOffset = 0;
            this.simHistoricalData100FI231.TrendResolution = 1;
        }

        #endregion
    }
}
