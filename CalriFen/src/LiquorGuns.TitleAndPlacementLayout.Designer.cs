namespace CalriFen
{
    public partial class LiquorGuns : TelmeNix.SimPanel
    {
        /// <summary>
        /// Ends the chain: finishes gun eight's tip buttons and nozzle-size visibler as gun
        /// seven's, and the title, places the controls on the screen and wires LiquorGuns_Load.
        /// </summary>
        private void InitializeComponentPart9()
        {
            // 
            // b268
            // 
            this.b268.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.b268.ForceStrValueTo = null;
            this.b268.ForceValueTo = 26;
            this.b268.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.b268.HilitingColor = System.Drawing.Color.White;
            this.b268.HilitingEnabled = false;
            this.b268.HotKey = System.Windows.Forms.Keys.None;
            this.b268.InheritPointName = false;
            this.b268.InheritPointParameter = false;
            this.b268.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.RBSoft;
            this.b268.Location = new System.Drawing.Point(35, 22);
            this.b268.MinimumRole = TelmeNix.PSASecurityRole.ReadOnly;
            this.b268.Name = "b268";
            this.b268.NavigateTo = "";
            this.b268.PointMode = TelmeNix.AnalogPointMode.Eng;
            this.b268.PointName = "100GT368";
            this.b268.PointParameter = TelmeNix.ParamValue.Value;
            this.b268.Size = new System.Drawing.Size(23, 23);
            this.b268.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.b268.TabIndex = 243;
            this.b268.ToggleValues = new double[] { 0D, 1D };
            this.b268.Visible = false;
            this.b268.WindowToLaunch = "";
            // 
            // b288
            // 
            this.b288.Alarm = TelmeNix.AlarmValue.Normal;
            this.b288.AlarmColor = System.Drawing.Color.Empty;
            this.b288.AlarmEnabled = true;
            this.b288.AlarmOldColor = System.Drawing.Color.Empty;
            this.b288.BackColor = System.Drawing.Color.Transparent;
            this.b288.ButtonText = "28";
            this.b288.ControlToMakeVisible = null;
            this.b288.ControlToSwap = "";
            this.b288.CurrentToggleIndex = 0;
            this.b288.CustomMethodName = "";
            this.b288.Error = TelmeNix.ErrorValue.None;
            this.b288.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.b288.ForceStrValueTo = null;
            this.b288.ForceValueTo = 28;
            this.b288.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.b288.HilitingColor = System.Drawing.Color.White;
            this.b288.HilitingEnabled = false;
            this.b288.HotKey = System.Windows.Forms.Keys.None;
            this.b288.InheritPointName = false;
            this.b288.InheritPointParameter = false;
            this.b288.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.RBSoft;
            this.b288.Location = new System.Drawing.Point(64, 22);
            this.b288.MinimumRole = TelmeNix.PSASecurityRole.ReadOnly;
            this.b288.Name = "b288";
            this.b288.NavigateTo = "";
            this.b288.PointMode = TelmeNix.AnalogPointMode.Eng;
            this.b288.PointName = "100GT368";
            this.b288.PointParameter = TelmeNix.ParamValue.Value;
            this.b288.Size = new System.Drawing.Size(23, 23);
            this.b288.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.b288.TabIndex = 244;
            this.b288.ToggleValues = new double[] { 0D, 1D };
            this.b288.Visible = false;
            this.b288.WindowToLaunch = "";
            // 
            // b308
            // 
            this.b308.Alarm = TelmeNix.AlarmValue.Normal;
            this.b308.AlarmColor = System.Drawing.Color.Empty;
            this.b308.AlarmEnabled = true;
            this.b308.AlarmOldColor = System.Drawing.Color.Empty;
            this.b308.BackColor = System.Drawing.Color.Transparent;
            this.b308.ButtonText = "30";
            this.b308.ControlToMakeVisible = null;
            this.b308.ControlToSwap = "";
            this.b308.CurrentToggleIndex = 0;
            this.b308.CustomMethodName = "";
            this.b308.Error = TelmeNix.ErrorValue.None;
            this.b308.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.b308.ForceStrValueTo = null;
            this.b308.ForceValueTo = 30;
            this.b308.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.b308.HilitingColor = System.Drawing.Color.White;
            this.b308.HilitingEnabled = false;
            this.b308.HotKey = System.Windows.Forms.Keys.None;
            this.b308.InheritPointName = false;
            this.b308.InheritPointParameter = false;
            this.b308.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.RBSoft;
            this.b308.Location = new System.Drawing.Point(93, 22);
            this.b308.MinimumRole = TelmeNix.PSASecurityRole.ReadOnly;
            this.b308.Name = "b308";
            this.b308.NavigateTo = "";
            this.b308.PointMode = TelmeNix.AnalogPointMode.Eng;
            this.b308.PointName = "100GT368";
            this.b308.PointParameter = TelmeNix.ParamValue.Value;
            this.b308.Size = new System.Drawing.Size(23, 23);
            this.b308.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.b308.TabIndex = 245;
            this.b308.ToggleValues = new double[] { 0D, 1D };
            this.b308.Visible = false;
            this.b308.WindowToLaunch = "";
            // 
            // b328
            // 
            this.b328.Alarm = TelmeNix.AlarmValue.Normal;
            this.b328.AlarmColor = System.Drawing.Color.Empty;
            this.b328.AlarmEnabled = true;
            this.b328.AlarmOldColor = System.Drawing.Color.Empty;
            this.b328.BackColor = System.Drawing.Color.Transparent;
            this.b328.ButtonText = "32";
            this.b328.ControlToMakeVisible = null;
            this.b328.ControlToSwap = "";
            this.b328.CurrentToggleIndex = 0;
            this.b328.CustomMethodName = "";
            this.b328.Error = TelmeNix.ErrorValue.None;
            this.b328.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.b328.ForceStrValueTo = null;
            this.b328.ForceValueTo = 32;
            this.b328.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.b328.HilitingColor = System.Drawing.Color.White;
            this.b328.HilitingEnabled = false;
            this.b328.HotKey = System.Windows.Forms.Keys.None;
            this.b328.InheritPointName = false;
            this.b328.InheritPointParameter = false;
            this.b328.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.RBSoft;
            this.b328.Location = new System.Drawing.Point(122, 22);
            this.b328.MinimumRole = TelmeNix.PSASecurityRole.ReadOnly;
            this.b328.Name = "b328";
            this.b328.NavigateTo = "";
            this.b328.PointMode = TelmeNix.AnalogPointMode.Eng;
            this.b328.PointName = "100GT368";
            this.b328.PointParameter = TelmeNix.ParamValue.Value;
            this.b328.Size = new System.Drawing.Size(23, 23);
            this.b328.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.b328.TabIndex = 246;
            this.b328.ToggleValues = new double[] { 0D, 1D };
            this.b328.Visible = false;
            this.b328.WindowToLaunch = "";
            // 
            // b348
            // 
            this.b348.Alarm = TelmeNix.AlarmValue.Normal;
            this.b348.AlarmColor = System.Drawing.Color.Empty;
            this.b348.AlarmEnabled = true;
            this.b348.AlarmOldColor = System.Drawing.Color.Empty;
            this.b348.BackColor = System.Drawing.Color.Transparent;
            this.b348.ButtonText = "34";
            this.b348.ControlToMakeVisible = null;
            this.b348.ControlToSwap = "";
            this.b348.CurrentToggleIndex = 0;
            this.b348.CustomMethodName = "";
            this.b348.Error = TelmeNix.ErrorValue.None;
            this.b348.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.b348.ForceStrValueTo = null;
            this.b348.ForceValueTo = 34;
            this.b348.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.b348.HilitingColor = System.Drawing.Color.White;
            this.b348.HilitingEnabled = false;
            this.b348.HotKey = System.Windows.Forms.Keys.None;
            this.b348.InheritPointName = false;
            this.b348.InheritPointParameter = false;
            this.b348.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.RBSoft;
            this.b348.Location = new System.Drawing.Point(151, 22);
            this.b348.MinimumRole = TelmeNix.PSASecurityRole.ReadOnly;
            this.b348.Name = "b348";
            this.b348.NavigateTo = "";
            this.b348.PointMode = TelmeNix.AnalogPointMode.Eng;
            this.b348.PointName = "100GT368";
            this.b348.PointParameter = TelmeNix.ParamValue.Value;
            this.b348.Size = new System.Drawing.Size(23, 23);
            this.b348.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.b348.TabIndex = 247;
            this.b348.ToggleValues = new double[] { 0D, 1D };
            this.b348.Visible = false;
            this.b348.WindowToLaunch = "";
            // 
            // b368
            // 
            this.b368.Alarm = TelmeNix.AlarmValue.Normal;
            this.b368.AlarmColor = System.Drawing.Color.Empty;
            this.b368.AlarmEnabled = true;
            this.b368.AlarmOldColor = System.Drawing.Color.Empty;
            this.b368.BackColor = System.Drawing.Color.Transparent;
            this.b368.ButtonText = "36";
            this.b368.ControlToMakeVisible = null;
            this.b368.ControlToSwap = "";
            this.b368.CurrentToggleIndex = 0;
            this.b368.CustomMethodName = "";
            this.b368.Error = TelmeNix.ErrorValue.None;
            this.b368.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.b368.ForceStrValueTo = null;
            this.b368.ForceValueTo = 36;
            this.b368.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.b368.HilitingColor = System.Drawing.Color.White;
            this.b368.HilitingEnabled = false;
            this.b368.HotKey = System.Windows.Forms.Keys.None;
            this.b368.InheritPointName = false;
            this.b368.InheritPointParameter = false;
            this.b368.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.RBSoft;
            this.b368.Location = new System.Drawing.Point(180, 22);
            this.b368.MinimumRole = TelmeNix.PSASecurityRole.ReadOnly;
            this.b368.Name = "b368";
            this.b368.NavigateTo = "";
            this.b368.PointMode = TelmeNix.AnalogPointMode.Eng;
            this.b368.PointName = "100GT368";
            this.b368.PointParameter = TelmeNix.ParamValue.Value;
            this.b368.Size = new System.Drawing.Size(23, 23);
            this.b368.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.b368.TabIndex = 248;
            this.b368.ToggleValues = new double[] { 0D, 1D };
            this.b368.Visible = false;
            this.b368.WindowToLaunch = "";
            // 
            // simVisibler8
            // 
            this.simVisibler8.Alarm = TelmeNix.AlarmValue.Normal;
            this.simVisibler8.AlarmColor = System.Drawing.Color.Empty;
            this.simVisibler8.AlarmEnabled = true;
            this.simVisibler8.AlarmOldColor = System.Drawing.Color.Empty;
            this.simVisibler8.BackColor = System.Drawing.Color.Transparent;
            this.simVisibler8.ControlToMakeVisible = this.simPanel8;
            this.simVisibler8.ControlToSwap = "";
            this.simVisibler8.CurrentToggleIndex = 0;
            this.simVisibler8.CustomMethodName = "";
            this.simVisibler8.Error = TelmeNix.ErrorValue.None;
            this.simVisibler8.ForceStrValueTo = null;
            this.simVisibler8.ForceValueTo = 0;
            this.simVisibler8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler8.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler8.HilitingColor = System.Drawing.Color.White;
            this.simVisibler8.HilitingEnabled = false;
            this.simVisibler8.HotKey = System.Windows.Forms.Keys.None;
            this.simVisibler8.InheritPointName = false;
            this.simVisibler8.InheritPointParameter = false;
            this.simVisibler8.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Normal;
            this.simVisibler8.Location = new System.Drawing.Point(1602, 629);
            this.simVisibler8.MakeVisible = TelmeNix.MakeVisibleType.ValueEquals;
            this.simVisibler8.MinimumRole = TelmeNix.PSASecurityRole.ReadOnly;
            this.simVisibler8.Name = "simVisibler8";
            this.simVisibler8.NavigateTo = "";
            this.simVisibler8.PointMode = TelmeNix.AnalogPointMode.Eng;
            this.simVisibler8.PointName = "MANUAL";
            this.simVisibler8.PointParameter = ((TelmeNix.ParamValue)(338));
            this.simVisibler8.Size = new System.Drawing.Size(23, 24);
            this.simVisibler8.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simVisibler8.TabIndex = 347;
            this.simVisibler8.ToggleValues = null;
            this.simVisibler8.ValueToBeVisible = 2;
            this.simVisibler8.VisibleOnMatch = TelmeNix.VisibleOnMatchType.MatchesValue;
            this.simVisibler8.WindowToLaunch = "";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Font = new System.Drawing.Font("MS Reference Sans Serif", 40F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(709, 22);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(274, 49);
            this.label80.TabIndex = 873;
            this.label80.Text = "Liquor Guns";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.TabIndex = 350;
            // 
            // LiquorGuns
            // 
            this.Controls.Add(this.label8);
            this.Controls.Add(this.simButton9);
            this.Controls.Add(this.simButton10);
            this.Controls.Add(this.simButton17);
            this.Controls.Add(this.simButton18);
            this.Controls.Add(this.simButton19);
            this.Controls.Add(this.simButton20);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.simButton1);
            this.Controls.Add(this.simButton2);
            this.Controls.Add(this.simButton3);
            this.Controls.Add(this.simButton4);
            this.Controls.Add(this.simButton5);
            this.Controls.Add(this.simButton6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.simButton16);
            this.Controls.Add(this.simButton21);
            this.Controls.Add(this.simButton22);
            this.Controls.Add(this.simButton23);
            this.Controls.Add(this.simButton24);
            this.Controls.Add(this.simButton25);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.simButton33);
            this.Controls.Add(this.simButton34);
            this.Controls.Add(this.simButton35);
            this.Controls.Add(this.simButton36);
            this.Controls.Add(this.simButton37);
            this.Controls.Add(this.simButton38);
            this.Controls.Add(this.labelBL8);
            this.Controls.Add(this.OPENa8);
            this.Controls.Add(this.CLOSEa8);
            this.Controls.Add(this.OPEN8);
            this.Controls.Add(this.CLOSE8);
            this.Controls.Add(this.INSERT8);
            this.Controls.Add(this.REMOVE8);
            this.Controls.Add(this.labelBL7);
            this.Controls.Add(this.OPENa7);
            this.Controls.Add(this.CLOSEa7);
            this.Controls.Add(this.OPEN7);
            this.Controls.Add(this.CLOSE7);
            this.Controls.Add(this.INSERT7);
            this.Controls.Add(this.REMOVE7);
            this.Controls.Add(this.labelBL6);
            this.Controls.Add(this.OPENa6);
            this.Controls.Add(this.CLOSEa6);
            this.Controls.Add(this.OPEN6);
            this.Controls.Add(this.CLOSE6);
            this.Controls.Add(this.INSERT6);
            this.Controls.Add(this.REMOVE6);
            this.Controls.Add(this.labelBL5);
            this.Controls.Add(this.OPENa5);
            this.Controls.Add(this.CLOSEa5);
            this.Controls.Add(this.OPEN5);
            this.Controls.Add(this.CLOSE5);
            this.Controls.Add(this.INSERT5);
            this.Controls.Add(this.REMOVE5);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.simNumber1);
            this.Controls.Add(this.simNumber2);
            this.Controls.Add(this.size5);
            this.Controls.Add(this.size6);
            this.Controls.Add(this.size7);
            this.Controls.Add(this.size8);
            this.Controls.Add(this.simNumber7);
            this.Controls.Add(this.simNumber8);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.simLabelBgColor1);
            this.Controls.Add(this.simLabelBgColor2);
            this.Controls.Add(this.simLabelBgColor3);
            this.Controls.Add(this.simLabelBgColor4);
            this.Controls.Add(this.GATE5);
            this.Controls.Add(this.GATE6);
            this.Controls.Add(this.GATE7);
            this.Controls.Add(this.GATE8);
            this.Controls.Add(this.simLabelBgColor9);
            this.Controls.Add(this.simLabelBgColor10);
            this.Controls.Add(this.simLabelBgColor11);
            this.Controls.Add(this.simLabelBgColor12);
            this.Controls.Add(this.GUN5);
            this.Controls.Add(this.GUN6);
            this.Controls.Add(this.GUN7);
            this.Controls.Add(this.GUN8);
            this.Controls.Add(this.simLabelBgColor17);
            this.Controls.Add(this.simLabelBgColor18);
            this.Controls.Add(this.simLabelBgColor19);
            this.Controls.Add(this.simLabelBgColor20);
            this.Controls.Add(this.BL5);
            this.Controls.Add(this.BL6);
            this.Controls.Add(this.BL7);
            this.Controls.Add(this.BL8);
            this.Controls.Add(this.simVisibler1);
            this.Controls.Add(this.simPanel1);
            this.Controls.Add(this.simPanel2);
            this.Controls.Add(this.simVisibler2);
            this.Controls.Add(this.simPanel3);
            this.Controls.Add(this.simVisibler3);
            this.Controls.Add(this.simPanel4);
            this.Controls.Add(this.simVisibler4);
            this.Controls.Add(this.simPanel5);
            this.Controls.Add(this.simVisibler5);
            this.Controls.Add(this.simPanel6);
            this.Controls.Add(this.simVisibler6);
            this.Controls.Add(this.simPanel7);
            this.Controls.Add(this.simVisibler7);
            this.Controls.Add(this.simPanel8);
            this.Controls.Add(this.simVisibler8);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label80);
            this.Name = "LiquorGuns";
            this.Size = new System.Drawing.Size(1720, 875);
            this.Load += new System.EventHandler(this.LiquorGuns_Load);
            this.simPanel1.ResumeLayout(false);
            this.simPanel1.PerformLayout();
            this.simPanel2.ResumeLayout(false);
            this.simPanel2.PerformLayout();
            this.simPanel3.ResumeLayout(false);
            this.simPanel3.PerformLayout();
            this.simPanel4.ResumeLayout(false);
            this.simPanel4.PerformLayout();
            this.simPanel5.ResumeLayout(false);
            this.simPanel5.PerformLayout();
            this.simPanel6.ResumeLayout(false);
            this.simPanel6.PerformLayout();
            this.simPanel7.ResumeLayout(false);
            this.simPanel7.PerformLayout();
            this.simPanel8.ResumeLayout(false);
            this.simPanel8.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
