#pragma warning disable 1591

namespace CalriFen
{
    partial class BLGunTest
    {
        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponentPart2()
        {
            //
            // simVisiblerGUN8
            //
            this.simVisiblerGUN8.AlarmColor = System.Drawing.Color.Empty;
            this.simVisiblerGUN8.AlarmEnabled = true;
            this.simVisiblerGUN8.AlarmOldColor = System.Drawing.Color.Empty;
            this.simVisiblerGUN8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simVisiblerGUN8.ControlToMakeVisible = this.nozzleA;
            this.simVisiblerGUN8.ControlToSwap = "";
            this.simVisiblerGUN8.CurrentToggleIndex = 0;
            this.simVisiblerGUN8.CustomMethodName = "";
            this.simVisiblerGUN8.Error = TelmeNix.ErrorValue.Empty;
            this.simVisiblerGUN8.ForceStrValueTo = null;
            this.simVisiblerGUN8.ForceValueTo = 0;
            this.simVisiblerGUN8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simVisiblerGUN8.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simVisiblerGUN8.HilitingColor = System.Drawing.Color.White;
            this.simVisiblerGUN8.HilitingEnabled = false;
            this.simVisiblerGUN8.HotKey = System.Windows.Forms.Keys.None;
            this.simVisiblerGUN8.InheritPointName = false;
            this.simVisiblerGUN8.InheritPointParameter = false;
            this.simVisiblerGUN8.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simVisiblerGUN8.Location = new System.Drawing.Point(690, 162);
            this.simVisiblerGUN8.MakeVisible = TelmeNix.MakeVisibleType.Equal;
            this.simVisiblerGUN8.MinimumRole = TelmeNix.PSASecurityRole.undefined;
            this.simVisiblerGUN8.Name = "simVisiblerGUN8";
            this.simVisiblerGUN8.NavigateTo = "";
            this.simVisiblerGUN8.PointMode = TelmeNix.AnalogPointMode.Off;
            this.simVisiblerGUN8.PointName = "BLG8";
            this.simVisiblerGUN8.PointParameter = TelmeNix.ParamValue.EnableHmi;
            this.simVisiblerGUN8.Size = new System.Drawing.Size(10, 10);
            this.simVisiblerGUN8.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simVisiblerGUN8.TabIndex = 819;
            this.simVisiblerGUN8.ToggleValues = null;
            this.simVisiblerGUN8.ValueToBeVisible = 1;
            this.simVisiblerGUN8.VisibleOnMatch = TelmeNix.VisibleOnMatchType.Visible;
            this.simVisiblerGUN8.WindowToLaunch = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(224, 121);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(176, 15);
            this.label1.TabIndex = 861;
            this.label1.Text = "From Black Liquor Fuel Pumps";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(1316, 600);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 15);
            this.label2.TabIndex = 862;
            this.label2.Text = "To Recirculation";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(1316, 673);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(96, 15);
            this.label3.TabIndex = 863;
            this.label3.Text = "To Recirculation";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(103, 389);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(176, 92);
            this.label4.TabIndex = 872;
            this.label4.Text = "Select one of the Liquor Gun Buttons to take Liquor Guns in or out of service or change their size";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // gd3
            // 
            this.gd3.BackColor = System.Drawing.Color.Black;
            this.gd3.Location = new System.Drawing.Point(611, 213);
            this.gd3.Name = "gd3";
            this.gd3.Size = new System.Drawing.Size(6, 40);
            this.gd3.TabIndex = 874;
            this.gd3.Visible = false;
            // 
            // gd4
            // 
            this.gd4.BackColor = System.Drawing.Color.Black;
            this.gd4.Location = new System.Drawing.Point(611, 433);
            this.gd4.Name = "gd4";
            this.gd4.Size = new System.Drawing.Size(6, 40);
            this.gd4.TabIndex = 875;
            this.gd4.Visible = false;
            // 
            // gd7
            // 
            this.gd7.BackColor = System.Drawing.Color.Black;
            this.gd7.Location = new System.Drawing.Point(150, 433);
            this.gd7.Name = "gd7";
            this.gd7.Size = new System.Drawing.Size(6, 40);
            this.gd7.TabIndex = 877;
            this.gd7.Visible = false;
            // 
            // gd8
            // 
            this.gd8.BackColor = System.Drawing.Color.Black;
            this.gd8.Location = new System.Drawing.Point(150, 212);
            this.gd8.Name = "gd8";
            this.gd8.Size = new System.Drawing.Size(6, 40);
            this.gd8.TabIndex = 876;
            this.gd8.Visible = false;
            // 
            // gd2
            // 
            this.gd2.BackColor = System.Drawing.Color.Black;
            this.gd2.Location = new System.Drawing.Point(488, 129);
            this.gd2.Name = "gd2";
            this.gd2.Size = new System.Drawing.Size(40, 6);
            this.gd2.TabIndex = 878;
            this.gd2.Visible = false;
            // 
            // gd1
            // 
            this.gd1.BackColor = System.Drawing.Color.Black;
            this.gd1.Location = new System.Drawing.Point(248, 129);
            this.gd1.Name = "gd1";
            this.gd1.Size = new System.Drawing.Size(40, 6);
            this.gd1.TabIndex = 879;
            this.gd1.Visible = false;
            // 
            // gd6
            // 
            this.gd6.BackColor = System.Drawing.Color.Black;
            this.gd6.Location = new System.Drawing.Point(245, 555);
            this.gd6.Name = "gd6";
            this.gd6.Size = new System.Drawing.Size(40, 6);
            this.gd6.TabIndex = 881;
            this.gd6.Visible = false;
            // 
            // gd5
            // 
            this.gd5.BackColor = System.Drawing.Color.Black;
            this.gd5.Location = new System.Drawing.Point(493, 556);
            this.gd5.Name = "gd5";
            this.gd5.Size = new System.Drawing.Size(40, 6);
            this.gd5.TabIndex = 880;
            this.gd5.Visible = false;
            // 
            // simVisibler1
            // 
            this.simVisibler1.Alarm = TelmeNix.AlarmValue.Normal;
            this.simVisibler1.AlarmColor = System.Drawing.Color.Empty;
            this.simVisibler1.AlarmEnabled = true;
            this.simVisibler1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simVisibler1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simVisibler1.ControlToMakeVisible = this.gd1;
            this.simVisibler1.ControlToSwap = "";
            this.simVisibler1.CurrentToggleIndex = 0;
            this.simVisibler1.CustomMethodName = "";
            this.simVisibler1.Error = TelmeNix.ErrorValue.Empty;
            this.simVisibler1.ForceStrValueTo = null;
            this.simVisibler1.ForceValueTo = 0;
            this.simVisibler1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler1.HilitingColor = System.Drawing.Color.White;
            this.simVisibler1.HilitingEnabled = false;
            this.simVisibler1.HotKey = System.Windows.Forms.Keys.None;
            this.simVisibler1.InheritPointName = false;
            this.simVisibler1.InheritPointParameter = false;
            this.simVisibler1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simVisibler1.Location = new System.Drawing.Point(721, 33);
            this.simVisibler1.MakeVisible = TelmeNix.MakeVisibleType.Equal;
            this.simVisibler1.MinimumRole = TelmeNix.PSASecurityRole.undefined;
            this.simVisibler1.Name = "simVisibler1";
            this.simVisibler1.NavigateTo = "";
            this.simVisibler1.PointMode = TelmeNix.AnalogPointMode.Off;
            this.simVisibler1.PointName = "BLG1";
            this.simVisibler1.PointParameter = TelmeNix.ParamValue.OutputAddress;
            this.simVisibler1.Size = new System.Drawing.Size(10, 10);
            this.simVisibler1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simVisibler1.TabIndex = 882;
            this.simVisibler1.ToggleValues = null;
            this.simVisibler1.ValueToBeVisible = 0;
            this.simVisibler1.VisibleOnMatch = TelmeNix.VisibleOnMatchType.Visible;
            this.simVisibler1.WindowToLaunch = "";
            // 
            // simVisibler2
            // 
            this.simVisibler2.Alarm = TelmeNix.AlarmValue.Normal;
            this.simVisibler2.AlarmColor = System.Drawing.Color.Empty;
            this.simVisibler2.AlarmEnabled = true;
            this.simVisibler2.AlarmOldColor = System.Drawing.Color.Empty;
            this.simVisibler2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simVisibler2.ControlToMakeVisible = this.gd2;
            this.simVisibler2.ControlToSwap = "";
            this.simVisibler2.CurrentToggleIndex = 0;
            this.simVisibler2.CustomMethodName = "";
            this.simVisibler2.Error = TelmeNix.ErrorValue.Empty;
            this.simVisibler2.ForceStrValueTo = null;
            this.simVisibler2.ForceValueTo = 0;
            this.simVisibler2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler2.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler2.HilitingColor = System.Drawing.Color.White;
            this.simVisibler2.HilitingEnabled = false;
            this.simVisibler2.HotKey = System.Windows.Forms.Keys.None;
            this.simVisibler2.InheritPointName = false;
            this.simVisibler2.InheritPointParameter = false;
            this.simVisibler2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simVisibler2.Location = new System.Drawing.Point(721, 50);
            this.simVisibler2.MakeVisible = TelmeNix.MakeVisibleType.Equal;
            this.simVisibler2.MinimumRole = TelmeNix.PSASecurityRole.undefined;
            this.simVisibler2.Name = "simVisibler2";
            this.simVisibler2.NavigateTo = "";
            this.simVisibler2.PointMode = TelmeNix.AnalogPointMode.Off;
            this.simVisibler2.PointName = "BLG2";
            this.simVisibler2.PointParameter = TelmeNix.ParamValue.OutputAddress;
            this.simVisibler2.Size = new System.Drawing.Size(10, 10);
            this.simVisibler2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simVisibler2.TabIndex = 883;
            this.simVisibler2.ToggleValues = null;
            this.simVisibler2.ValueToBeVisible = 0;
            this.simVisibler2.VisibleOnMatch = TelmeNix.VisibleOnMatchType.Visible;
            this.simVisibler2.WindowToLaunch = "";
            // 
            // simVisibler3
            // 
            this.simVisibler3.Alarm = TelmeNix.AlarmValue.Normal;
            this.simVisibler3.AlarmColor = System.Drawing.Color.Empty;
            this.simVisibler3.AlarmEnabled = true;
            this.simVisibler3.AlarmOldColor = System.Drawing.Color.Empty;
            this.simVisibler3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simVisibler3.ControlToMakeVisible = this.gd3;
            this.simVisibler3.ControlToSwap = "";
            this.simVisibler3.CurrentToggleIndex = 0;
            this.simVisibler3.CustomMethodName = "";
            this.simVisibler3.Error = TelmeNix.ErrorValue.Empty;
            this.simVisibler3.ForceStrValueTo = null;
            this.simVisibler3.ForceValueTo = 0;
            this.simVisibler3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler3.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler3.HilitingColor = System.Drawing.Color.White;
            this.simVisibler3.HilitingEnabled = false;
            this.simVisibler3.HotKey = System.Windows.Forms.Keys.None;
            this.simVisibler3.InheritPointName = false;
            this.simVisibler3.InheritPointParameter = false;
            this.simVisibler3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simVisibler3.Location = new System.Drawing.Point(721, 69);
            this.simVisibler3.MakeVisible = TelmeNix.MakeVisibleType.Equal;
            this.simVisibler3.MinimumRole = TelmeNix.PSASecurityRole.undefined;
            this.simVisibler3.Name = "simVisibler3";
            this.simVisibler3.NavigateTo = "";
            this.simVisibler3.PointMode = TelmeNix.AnalogPointMode.Off;
            this.simVisibler3.PointName = "BLG3";
            this.simVisibler3.PointParameter = TelmeNix.ParamValue.OutputAddress;
            this.simVisibler3.Size = new System.Drawing.Size(10, 10);
            this.simVisibler3.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simVisibler3.TabIndex = 884;
            this.simVisibler3.ToggleValues = null;
            this.simVisibler3.ValueToBeVisible = 0;
            this.simVisibler3.VisibleOnMatch = TelmeNix.VisibleOnMatchType.Visible;
            this.simVisibler3.WindowToLaunch = "";
            // 
            // simVisibler4
            // 
            this.simVisibler4.Alarm = TelmeNix.AlarmValue.Normal;
            this.simVisibler4.AlarmColor = System.Drawing.Color.Empty;
            this.simVisibler4.AlarmEnabled = true;
            this.simVisibler4.AlarmOldColor = System.Drawing.Color.Empty;
            this.simVisibler4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simVisibler4.ControlToMakeVisible = this.gd4;
            this.simVisibler4.ControlToSwap = "";
            this.simVisibler4.CurrentToggleIndex = 0;
            this.simVisibler4.CustomMethodName = "";
            this.simVisibler4.Error = TelmeNix.ErrorValue.Empty;
            this.simVisibler4.ForceStrValueTo = null;
            this.simVisibler4.ForceValueTo = 0;
            this.simVisibler4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler4.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler4.HilitingColor = System.Drawing.Color.White;
            this.simVisibler4.HilitingEnabled = false;
            this.simVisibler4.HotKey = System.Windows.Forms.Keys.None;
            this.simVisibler4.InheritPointName = false;
            this.simVisibler4.InheritPointParameter = false;
            this.simVisibler4.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simVisibler4.Location = new System.Drawing.Point(721, 85);
            this.simVisibler4.MakeVisible = TelmeNix.MakeVisibleType.Equal;
            this.simVisibler4.MinimumRole = TelmeNix.PSASecurityRole.undefined;
            this.simVisibler4.Name = "simVisibler4";
            this.simVisibler4.NavigateTo = "";
            this.simVisibler4.PointMode = TelmeNix.AnalogPointMode.Off;
            this.simVisibler4.PointName = "BLG4";
            this.simVisibler4.PointParameter = TelmeNix.ParamValue.OutputAddress;
            this.simVisibler4.Size = new System.Drawing.Size(10, 10);
            this.simVisibler4.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simVisibler4.TabIndex = 885;
            this.simVisibler4.ToggleValues = null;
            this.simVisibler4.ValueToBeVisible = 0;
            this.simVisibler4.VisibleOnMatch = TelmeNix.VisibleOnMatchType.Visible;
            this.simVisibler4.WindowToLaunch = "";
            // 
            // simVisibler5
            // 
            this.simVisibler5.Alarm = TelmeNix.AlarmValue.Normal;
            this.simVisibler5.AlarmColor = System.Drawing.Color.Empty;
            this.simVisibler5.AlarmEnabled = true;
            this.simVisibler5.AlarmOldColor = System.Drawing.Color.Empty;
            this.simVisibler5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simVisibler5.ControlToMakeVisible = this.gd5;
            this.simVisibler5.ControlToSwap = "";
            this.simVisibler5.CurrentToggleIndex = 0;
            this.simVisibler5.CustomMethodName = "";
            this.simVisibler5.Error = TelmeNix.ErrorValue.Empty;
            this.simVisibler5.ForceStrValueTo = null;
            this.simVisibler5.ForceValueTo = 0;
            this.simVisibler5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler5.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler5.HilitingColor = System.Drawing.Color.White;
            this.simVisibler5.HilitingEnabled = false;
            this.simVisibler5.HotKey = System.Windows.Forms.Keys.None;
            this.simVisibler5.InheritPointName = false;
            this.simVisibler5.InheritPointParameter = false;
            this.simVisibler5.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simVisibler5.Location = new System.Drawing.Point(721, 104);
            this.simVisibler5.MakeVisible = TelmeNix.MakeVisibleType.Equal;
            this.simVisibler5.MinimumRole = TelmeNix.PSASecurityRole.undefined;
            this.simVisibler5.Name = "simVisibler5";
            this.simVisibler5.NavigateTo = "";
            this.simVisibler5.PointMode = TelmeNix.AnalogPointMode.Off;
            this.simVisibler5.PointName = "BLG5";
            this.simVisibler5.PointParameter = TelmeNix.ParamValue.OutputAddress;
            this.simVisibler5.Size = new System.Drawing.Size(10, 10);
            this.simVisibler5.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simVisibler5.TabIndex = 886;
            this.simVisibler5.ToggleValues = null;
            this.simVisibler5.ValueToBeVisible = 0;
            this.simVisibler5.VisibleOnMatch = TelmeNix.VisibleOnMatchType.Visible;
            this.simVisibler5.WindowToLaunch = "";
            // 
            // simVisibler6
            // 
            this.simVisibler6.Alarm = TelmeNix.AlarmValue.Normal;
            this.simVisibler6.AlarmColor = System.Drawing.Color.Empty;
            this.simVisibler6.AlarmEnabled = true;
            this.simVisibler6.AlarmOldColor = System.Drawing.Color.Empty;
            this.simVisibler6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simVisibler6.ControlToMakeVisible = this.gd6;
            this.simVisibler6.ControlToSwap = "";
            this.simVisibler6.CurrentToggleIndex = 0;
            this.simVisibler6.CustomMethodName = "";
            this.simVisibler6.Error = TelmeNix.ErrorValue.Empty;
            this.simVisibler6.ForceStrValueTo = null;
            this.simVisibler6.ForceValueTo = 0;
            this.simVisibler6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler6.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler6.HilitingColor = System.Drawing.Color.White;
            this.simVisibler6.HilitingEnabled = false;
            this.simVisibler6.HotKey = System.Windows.Forms.Keys.None;
            this.simVisibler6.InheritPointName = false;
            this.simVisibler6.InheritPointParameter = false;
            this.simVisibler6.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simVisibler6.Location = new System.Drawing.Point(721, 123);
            this.simVisibler6.MakeVisible = TelmeNix.MakeVisibleType.Equal;
            this.simVisibler6.MinimumRole = TelmeNix.PSASecurityRole.undefined;
            this.simVisibler6.Name = "simVisibler6";
            this.simVisibler6.NavigateTo = "";
            this.simVisibler6.PointMode = TelmeNix.AnalogPointMode.Off;
            this.simVisibler6.PointName = "BLG6";
            this.simVisibler6.PointParameter = TelmeNix.ParamValue.OutputAddress;
            this.simVisibler6.Size = new System.Drawing.Size(10, 10);
            this.simVisibler6.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simVisibler6.TabIndex = 887;
            this.simVisibler6.ToggleValues = null;
            this.simVisibler6.ValueToBeVisible = 0;
            this.simVisibler6.VisibleOnMatch = TelmeNix.VisibleOnMatchType.Visible;
            this.simVisibler6.WindowToLaunch = "";
            // 
            // simVisibler7
            // 
            this.simVisibler7.Alarm = TelmeNix.AlarmValue.Normal;
            this.simVisibler7.AlarmColor = System.Drawing.Color.Empty;
            this.simVisibler7.AlarmEnabled = true;
            this.simVisibler7.AlarmOldColor = System.Drawing.Color.Empty;
            this.simVisibler7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simVisibler7.ControlToMakeVisible = this.gd7;
            this.simVisibler7.ControlToSwap = "";
            this.simVisibler7.CurrentToggleIndex = 0;
            this.simVisibler7.CustomMethodName = "";
            this.simVisibler7.Error = TelmeNix.ErrorValue.Empty;
            this.simVisibler7.ForceStrValueTo = null;
            this.simVisibler7.ForceValueTo = 0;
            this.simVisibler7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler7.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler7.HilitingColor = System.Drawing.Color.White;
            this.simVisibler7.HilitingEnabled = false;
            this.simVisibler7.HotKey = System.Windows.Forms.Keys.None;
            this.simVisibler7.InheritPointName = false;
            this.simVisibler7.InheritPointParameter = false;
            this.simVisibler7.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simVisibler7.Location = new System.Drawing.Point(721, 139);
            this.simVisibler7.MakeVisible = TelmeNix.MakeVisibleType.Equal;
            this.simVisibler7.MinimumRole = TelmeNix.PSASecurityRole.undefined;
            this.simVisibler7.Name = "simVisibler7";
            this.simVisibler7.NavigateTo = "";
            this.simVisibler7.PointMode = TelmeNix.AnalogPointMode.Off;
            this.simVisibler7.PointName = "BLG7";
            this.simVisibler7.PointParameter = TelmeNix.ParamValue.OutputAddress;
            this.simVisibler7.Size = new System.Drawing.Size(10, 10);
            this.simVisibler7.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simVisibler7.TabIndex = 888;
            this.simVisibler7.ToggleValues = null;
            this.simVisibler7.ValueToBeVisible = 0;
            this.simVisibler7.VisibleOnMatch = TelmeNix.VisibleOnMatchType.Visible;
            this.simVisibler7.WindowToLaunch = "";
            // 
            // simVisibler8
            // 
            this.simVisibler8.Alarm = TelmeNix.AlarmValue.Normal;
            this.simVisibler8.AlarmColor = System.Drawing.Color.Empty;
            this.simVisibler8.AlarmEnabled = true;
            this.simVisibler8.AlarmOldColor = System.Drawing.Color.Empty;
            this.simVisibler8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simVisibler8.ControlToMakeVisible = this.gd8;
            this.simVisibler8.ControlToSwap = "";
            this.simVisibler8.CurrentToggleIndex = 0;
            this.simVisibler8.CustomMethodName = "";
            this.simVisibler8.Error = TelmeNix.ErrorValue.Empty;
            this.simVisibler8.ForceStrValueTo = null;
            this.simVisibler8.ForceValueTo = 0;
            this.simVisibler8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler8.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler8.HilitingColor = System.Drawing.Color.White;
            this.simVisibler8.HilitingEnabled = false;
            this.simVisibler8.HotKey = System.Windows.Forms.Keys.None;
            this.simVisibler8.InheritPointName = false;
            this.simVisibler8.InheritPointParameter = false;
            this.simVisibler8.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simVisibler8.Location = new System.Drawing.Point(721, 155);
            this.simVisibler8.MakeVisible = TelmeNix.MakeVisibleType.Equal;
            this.simVisibler8.MinimumRole = TelmeNix.PSASecurityRole.undefined;
            this.simVisibler8.Name = "simVisibler8";
            this.simVisibler8.NavigateTo = "";
            this.simVisibler8.PointMode = TelmeNix.AnalogPointMode.Off;
            this.simVisibler8.PointName = "BLG8";
            this.simVisibler8.PointParameter = TelmeNix.ParamValue.OutputAddress;
            this.simVisibler8.Size = new System.Drawing.Size(10, 10);
            this.simVisibler8.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simVisibler8.TabIndex = 889;
            this.simVisibler8.ToggleValues = null;
            this.simVisibler8.ValueToBeVisible = 0;
            this.simVisibler8.VisibleOnMatch = TelmeNix.VisibleOnMatchType.Visible;
            this.simVisibler8.WindowToLaunch = "";
            // 
            // G6
            // 
            this.G6.AllowDrop = true;
            this.G6.BackColor = System.Drawing.Color.Transparent;
            this.G6.Controls.Add(this.panel25);
            this.G6.Controls.Add(this.simVisibler20);
            this.G6.Controls.Add(this.simVisibler19);
            this.G6.Controls.Add(this.simNumber18);
            this.G6.Controls.Add(this.simNumber17);
            this.G6.Controls.Add(this.simNumber16);
            this.G6.Controls.Add(this.simNumber15);
            this.G6.Controls.Add(this.simNumber14);
            this.G6.Controls.Add(this.simNumber13);
            this.G6.Controls.Add(this.simVisibler18);
            this.G6.Controls.Add(this.simVisibler17);
            this.G6.Controls.Add(this.simVisibler16);
            this.G6.Controls.Add(this.simVisibler15);
            this.G6.Controls.Add(this.simLabelComplex18);
            this.G6.Controls.Add(this.simLabelComplex17);
            this.G6.Controls.Add(this.simLabelComplex16);
            this.G6.Controls.Add(this.simLabelComplex15);
            this.G6.Controls.Add(this.simLabelComplex14);
            this.G6.Controls.Add(this.simLabelComplex13);
            this.G6.Controls.Add(this.simVisibler14);
            this.G6.Controls.Add(this.simVisibler13);
            this.G6.Controls.Add(this.simVisibler12);
            this.G6.Controls.Add(this.simVisibler11);
            this.G6.Controls.Add(this.simVisibler10);
            this.G6.Controls.Add(this.simVisibler9);
            this.G6.Controls.Add(this.panel6);
            this.G6.Controls.Add(this.panel7);
            this.G6.Controls.Add(this.panel9);
            this.G6.Controls.Add(this.panel26);
            this.G6.Controls.Add(this.panel15);
            this.G6.Controls.Add(this.panel21);
            this.G6.Controls.Add(this.panel27);
            this.G6.Controls.Add(this.panel20);
            this.G6.Controls.Add(this.panel10);
            this.G6.Controls.Add(this.simButton10);
            this.G6.Controls.Add(this.panel24);
            this.G6.Controls.Add(this.simButton11);
            this.G6.Controls.Add(this.simButton14);
            this.G6.Controls.Add(this.simButton15);
            this.G6.Controls.Add(this.panel16);
            this.G6.Controls.Add(this.simButton13);
            this.G6.Controls.Add(this.simButton12);
            this.G6.Controls.Add(this.panel17);
            this.G6.Controls.Add(this.panel12);
            this.G6.Controls.Add(this.panel8);
            this.G6.Controls.Add(this.panel13);
            this.G6.Controls.Add(this.panel14);
            this.G6.Controls.Add(this.panel11);
            this.G6.FormLeft = 0;
            this.G6.FormTop = 0;
            this.G6.InheritPointName = false;
            this.G6.InheritPointParameter = false;
            this.G6.Location = new System.Drawing.Point(463, 95);
            this.G6.Name = "G6";
            this.G6.PointName = "";
            this.G6.PointParameter = TelmeNix.ParamValue.Error;
            this.G6.Size = new System.Drawing.Size(762, 642);
            this.G6.TabIndex = 922;
            this.G6.Visible = false;
            this.G6.Load += new System.EventHandler(this.G6_Load);
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.Black;
            this.panel25.Location = new System.Drawing.Point(149, 221);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(6, 40);
            this.panel25.TabIndex = 940;
            this.panel25.Visible = false;
            // 
            // simVisibler20
            // 
            this.simVisibler20.Alarm = TelmeNix.AlarmValue.Normal;
            this.simVisibler20.AlarmColor = System.Drawing.Color.Empty;
            this.simVisibler20.AlarmEnabled = true;
            this.simVisibler20.AlarmOldColor = System.Drawing.Color.Empty;
            this.simVisibler20.BackColor = System.Drawing.Color.Maroon;
            this.simVisibler20.ControlToMakeVisible = this.panel26;
            this.simVisibler20.ControlToSwap = "";
            this.simVisibler20.CurrentToggleIndex = 0;
            this.simVisibler20.CustomMethodName = "";
            this.simVisibler20.Error = TelmeNix.ErrorValue.Empty;
            this.simVisibler20.ForceStrValueTo = null;
            this.simVisibler20.ForceValueTo = 0;
            this.simVisibler20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler20.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler20.HilitingColor = System.Drawing.Color.White;
            this.simVisibler20.HilitingEnabled = false;
            this.simVisibler20.HotKey = System.Windows.Forms.Keys.None;
            this.simVisibler20.InheritPointName = false;
            this.simVisibler20.InheritPointParameter = false;
            this.simVisibler20.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simVisibler20.Location = new System.Drawing.Point(286, 52);
            this.simVisibler20.MakeVisible = TelmeNix.MakeVisibleType.Equal;
            this.simVisibler20.MinimumRole = TelmeNix.PSASecurityRole.undefined;
            this.simVisibler20.Name = "simVisibler20";
            this.simVisibler20.NavigateTo = "";
            this.simVisibler20.PointMode = TelmeNix.AnalogPointMode.Off;
            this.simVisibler20.PointName = "BLG6";
            this.simVisibler20.PointParameter = TelmeNix.ParamValue.EnableHmi;
            this.simVisibler20.Size = new System.Drawing.Size(12, 12);
            this.simVisibler20.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simVisibler20.TabIndex = 952;
            this.simVisibler20.ToggleValues = null;
            this.simVisibler20.ValueToBeVisible = 1;
            this.simVisibler20.VisibleOnMatch = TelmeNix.VisibleOnMatchType.Visible;
            this.simVisibler20.WindowToLaunch = "";
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.panel26.Location = new System.Drawing.Point(139, 235);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(38, 10);
            this.panel26.TabIndex = 939;
            this.panel26.Visible = false;
            // 
            // simVisibler19
            // 
            this.simVisibler19.Alarm = TelmeNix.AlarmValue.Normal;
            this.simVisibler19.AlarmColor = System.Drawing.Color.Empty;
            this.simVisibler19.AlarmEnabled = true;
            this.simVisibler19.AlarmOldColor = System.Drawing.Color.Empty;
            this.simVisibler19.BackColor = System.Drawing.Color.Maroon;
            this.simVisibler19.ControlToMakeVisible = this.panel25;
            this.simVisibler19.ControlToSwap = "";
            this.simVisibler19.CurrentToggleIndex = 0;
            this.simVisibler19.CustomMethodName = "";
            this.simVisibler19.Error = TelmeNix.ErrorValue.Empty;
            this.simVisibler19.ForceStrValueTo = null;
            this.simVisibler19.ForceValueTo = 0;
            this.simVisibler19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler19.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler19.HilitingColor = System.Drawing.Color.White;
            this.simVisibler19.HilitingEnabled = false;
            this.simVisibler19.HotKey = System.Windows.Forms.Keys.None;
            this.simVisibler19.InheritPointName = false;
            this.simVisibler19.InheritPointParameter = false;
            this.simVisibler19.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simVisibler19.Location = new System.Drawing.Point(286, 27);
            this.simVisibler19.MakeVisible = TelmeNix.MakeVisibleType.Equal;
            this.simVisibler19.MinimumRole = TelmeNix.PSASecurityRole.undefined;
            this.simVisibler19.Name = "simVisibler19";
            this.simVisibler19.NavigateTo = "";
            this.simVisibler19.PointMode = TelmeNix.AnalogPointMode.Off;
            this.simVisibler19.PointName = "BLG6";
            this.simVisibler19.PointParameter = TelmeNix.ParamValue.OutputAddress;
            this.simVisibler19.Size = new System.Drawing.Size(12, 12);
            this.simVisibler19.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simVisibler19.TabIndex = 951;
            this.simVisibler19.ToggleValues = null;
            this.simVisibler19.ValueToBeVisible = 0;
            this.simVisibler19.VisibleOnMatch = TelmeNix.VisibleOnMatchType.Visible;
            this.simVisibler19.WindowToLaunch = "";
            // 
            // simNumber18
            // 
            this.simNumber18.Alarm = TelmeNix.AlarmValue.Normal;
            this.simNumber18.AlarmColor = System.Drawing.Color.Empty;
            this.simNumber18.AlarmEnabled = true;
            this.simNumber18.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumber18.BackColor = System.Drawing.Color.Transparent;
            this.simNumber18.BackgroundColor = System.Drawing.Color.Transparent;
            this.simNumber18.CoeffBias = 0D;
            this.simNumber18.CoeffRatio = 1D;
            this.simNumber18.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber18.ControlToMakeVisible = null;
            this.simNumber18.ControlToSwap = "";
            this.simNumber18.CurrentToggleIndex = 0;
            this.simNumber18.CustomMethodName = "";
            this.simNumber18.DecimalNumbers = ((short)(0));
            this.simNumber18.Error = TelmeNix.ErrorValue.Empty;
            this.simNumber18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber18.ForceStrValueTo = null;
            this.simNumber18.ForceValueTo = 0;
            this.simNumber18.ForeColor = System.Drawing.Color.Black;
            this.simNumber18.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber18.HilitingColor = System.Drawing.Color.White;
            this.simNumber18.HilitingEnabled = false;
            this.simNumber18.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber18.InheritPointName = false;
            this.simNumber18.InheritPointParameter = false;
            this.simNumber18.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simNumber18.LeftClickHighlight = false;
            this.simNumber18.Location = new System.Drawing.Point(434, 62);
            this.simNumber18.MinimumRole = TelmeNix.PSASecurityRole.undefined;
            this.simNumber18.Name = "simNumber18";
            this.simNumber18.NavigateTo = "";
            this.simNumber18.PointMode = TelmeNix.AnalogPointMode.Off;
            this.simNumber18.PointName = "BLG1";
            this.simNumber18.PointParameter = TelmeNix.ParamValue.DStatus;
            this.simNumber18.PrefixText = "";
            this.simNumber18.Size = new System.Drawing.Size(45, 17);
            this.simNumber18.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber18.SuffixText = "";
            this.simNumber18.TabIndex = 953;
            this.simNumber18.ToggleValues = null;
            this.simNumber18.UseCoeff = false;
            this.simNumber18.WindowToLaunch = "";
            // 
            // simNumber17
            // 
            this.simNumber17.Alarm = TelmeNix.AlarmValue.Normal;
            this.simNumber17.AlarmColor = System.Drawing.Color.Empty;
            this.simNumber17.AlarmEnabled = true;
            this.simNumber17.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumber17.BackColor = System.Drawing.Color.Transparent;
            this.simNumber17.BackgroundColor = System.Drawing.Color.Transparent;
            this.simNumber17.CoeffBias = 0D;
            this.simNumber17.CoeffRatio = 1D;
            this.simNumber17.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber17.ControlToMakeVisible = null;
            this.simNumber17.ControlToSwap = "";
            this.simNumber17.CurrentToggleIndex = 0;
            this.simNumber17.CustomMethodName = "";
            this.simNumber17.DecimalNumbers = ((short)(0));
            this.simNumber17.Error = TelmeNix.ErrorValue.Empty;
            this.simNumber17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber17.ForceStrValueTo = null;
            this.simNumber17.ForceValueTo = 0;
            this.simNumber17.ForeColor = System.Drawing.Color.Black;
            this.simNumber17.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber17.HilitingColor = System.Drawing.Color.White;
            this.simNumber17.HilitingEnabled = false;
            this.simNumber17.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber17.InheritPointName = false;
            this.simNumber17.InheritPointParameter = false;
            this.simNumber17.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simNumber17.LeftClickHighlight = false;
            this.simNumber17.Location = new System.Drawing.Point(41, 270);
            this.simNumber17.MinimumRole = TelmeNix.PSASecurityRole.undefined;
            this.simNumber17.Name = "simNumber17";
            this.simNumber17.NavigateTo = "";
            this.simNumber17.PointMode = TelmeNix.AnalogPointMode.Off;
            this.simNumber17.PointName = "BLG6";
            this.simNumber17.PointParameter = TelmeNix.ParamValue.DStatus;
            this.simNumber17.PrefixText = "";
            this.simNumber17.Size = new System.Drawing.Size(45, 17);
            this.simNumber17.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber17.SuffixText = "";
            this.simNumber17.TabIndex = 953;
            this.simNumber17.ToggleValues = null;
            this.simNumber17.UseCoeff = false;
            this.simNumber17.WindowToLaunch = "";
            // 
            // simNumber16
            // 
            this.simNumber16.Alarm = TelmeNix.AlarmValue.Normal;
            this.simNumber16.AlarmColor = System.Drawing.Color.Empty;
            this.simNumber16.AlarmEnabled = true;
            this.simNumber16.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumber16.BackColor = System.Drawing.Color.Transparent;
            this.simNumber16.BackgroundColor = System.Drawing.Color.Transparent;
            this.simNumber16.CoeffBias = 0D;
            this.simNumber16.CoeffRatio = 1D;
            this.simNumber16.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber16.ControlToMakeVisible = null;
            this.simNumber16.ControlToSwap = "";
            this.simNumber16.CurrentToggleIndex = 0;
            this.simNumber16.CustomMethodName = "";
            this.simNumber16.DecimalNumbers = ((short)(0));
            this.simNumber16.Error = TelmeNix.ErrorValue.Empty;
            this.simNumber16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber16.ForceStrValueTo = null;
            this.simNumber16.ForceValueTo = 0;
            this.simNumber16.ForeColor = System.Drawing.Color.Black;
            this.simNumber16.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber16.HilitingColor = System.Drawing.Color.White;
            this.simNumber16.HilitingEnabled = false;
            this.simNumber16.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber16.InheritPointName = false;
            this.simNumber16.InheritPointParameter = false;
            this.simNumber16.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simNumber16.LeftClickHighlight = false;
            this.simNumber16.Location = new System.Drawing.Point(39, 469);
            this.simNumber16.MinimumRole = TelmeNix.PSASecurityRole.undefined;
            this.simNumber16.Name = "simNumber16";
            this.simNumber16.NavigateTo = "";
            this.simNumber16.PointMode = TelmeNix.AnalogPointMode.Off;
            this.simNumber16.PointName = "BLG5";
            this.simNumber16.PointParameter = TelmeNix.ParamValue.DStatus;
            this.simNumber16.PrefixText = "";
            this.simNumber16.Size = new System.Drawing.Size(45, 17);
            this.simNumber16.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber16.SuffixText = "";
            this.simNumber16.TabIndex = 953;
            this.simNumber16.ToggleValues = null;
            this.simNumber16.UseCoeff = false;
            this.simNumber16.WindowToLaunch = "";
            // 
            // simNumber15
            // 
            this.simNumber15.Alarm = TelmeNix.AlarmValue.Normal;
            this.simNumber15.AlarmColor = System.Drawing.Color.Empty;
            this.simNumber15.AlarmEnabled = true;
            this.simNumber15.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumber15.BackColor = System.Drawing.Color.Transparent;
            this.simNumber15.BackgroundColor = System.Drawing.Color.Transparent;
            this.simNumber15.CoeffBias = 0D;
            this.simNumber15.CoeffRatio = 1D;
            this.simNumber15.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber15.ControlToMakeVisible = null;
            this.simNumber15.ControlToSwap = "";
            this.simNumber15.CurrentToggleIndex = 0;
            this.simNumber15.CustomMethodName = "";
            this.simNumber15.DecimalNumbers = ((short)(0));
            this.simNumber15.Error = TelmeNix.ErrorValue.Empty;
            this.simNumber15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber15.ForceStrValueTo = null;
            this.simNumber15.ForceValueTo = 0;
            this.simNumber15.ForeColor = System.Drawing.Color.Black;
            this.simNumber15.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber15.HilitingColor = System.Drawing.Color.White;
            this.simNumber15.HilitingEnabled = false;
            this.simNumber15.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber15.InheritPointName = false;
            this.simNumber15.InheritPointParameter = false;
            this.simNumber15.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simNumber15.LeftClickHighlight = false;
            this.simNumber15.Location = new System.Drawing.Point(433, 611);
            this.simNumber15.MinimumRole = TelmeNix.PSASecurityRole.undefined;
            this.simNumber15.Name = "simNumber15";
            this.simNumber15.NavigateTo = "";
            this.simNumber15.PointMode = TelmeNix.AnalogPointMode.Off;
            this.simNumber15.PointName = "BLG4";
            this.simNumber15.PointParameter = TelmeNix.ParamValue.DStatus;
            this.simNumber15.PrefixText = "";
            this.simNumber15.Size = new System.Drawing.Size(45, 17);
            this.simNumber15.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber15.SuffixText = "";
            this.simNumber15.TabIndex = 953;
            this.simNumber15.ToggleValues = null;
            this.simNumber15.UseCoeff = false;
            this.simNumber15.WindowToLaunch = "";
            // 
            // simNumber14
            // 
            this.simNumber14.Alarm = TelmeNix.AlarmValue.Normal;
            this.simNumber14.AlarmColor = System.Drawing.Color.Empty;
            this.simNumber14.AlarmEnabled = true;
        }
    }
}

#pragma warning restore 1591
