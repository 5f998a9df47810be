using System.Windows.Forms;
using System.Drawing;
using TelmeNix;

namespace CalriFen
{
    public partial class BLGunTest : SimPanel
    {
        #region Designer generated code

        /// <summary>
        /// Per gun, STATE 0 targets a black bar and VALUE 1 a green one.
        /// </summary>
        private void InitializeComponentPart4()
        {
			// 
			// simVisibler12
			// 
			this.simVisibler12.Location = new System.Drawing.Point(177, 53);
			this.simVisibler12.MakeVisible = TelmeNix.MakeVisibleType.Equal;
			this.simVisibler12.MinimumRole = TelmeNix.PSASecurityRole.Control;
			this.simVisibler12.Name = "simVisibler12";
			this.simVisibler12.NavigateTo = "";
			this.simVisibler12.PointMode = TelmeNix.AnalogPointMode.InternalPoint;
			this.simVisibler12.PointName = "BLG2";
			this.simVisibler12.PointParameter = TelmeNix.ParamValue.VALUE;
			this.simVisibler12.Size = new System.Drawing.Size(12, 12);
			this.simVisibler12.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simVisibler12.TabIndex = 944;
			this.simVisibler12.ToggleValues = null;
			this.simVisibler12.ValueToBeVisible = 1D;
			this.simVisibler12.VisibleOnMatch = TelmeNix.VisibleOnMatchType.equal;
			this.simVisibler12.WindowToLaunch = "";
			// 
			// panel10
			// 
			this.panel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.panel10.Location = new System.Drawing.Point(589, 238);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(38, 10);
			this.panel10.TabIndex = 927;
			this.panel10.Visible = false;
			// 
			// simVisibler11
			// 
			this.simVisibler11.Alarm = TelmeNix.AlarmValue.None;
			this.simVisibler11.AlarmColor = System.Drawing.Color.Empty;
			this.simVisibler11.AlarmEnabled = true;
			this.simVisibler11.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisibler11.BackColor = System.Drawing.Color.Maroon;
			this.simVisibler11.ControlToMakeVisible = this.panel9;
			this.simVisibler11.ControlToSwap = "";
			this.simVisibler11.CurrentToggleIndex = 0;
			this.simVisibler11.CustomMethodName = "";
			this.simVisibler11.Error = TelmeNix.ErrorValue.None;
			this.simVisibler11.ForceStrValueTo = null;
			this.simVisibler11.ForceValueTo = 0D;
			this.simVisibler11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler11.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler11.HilitingColor = System.Drawing.Color.White;
			this.simVisibler11.HilitingEnabled = false;
			this.simVisibler11.HotKey = System.Windows.Forms.Keys.None;
			this.simVisibler11.InheritPointName = false;
			this.simVisibler11.InheritPointParameter = false;
			this.simVisibler11.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.simVisibler11.Location = new System.Drawing.Point(177, 27);
			this.simVisibler11.MakeVisible = TelmeNix.MakeVisibleType.Equal;
			this.simVisibler11.MinimumRole = TelmeNix.PSASecurityRole.Control;
			this.simVisibler11.Name = "simVisibler11";
			this.simVisibler11.NavigateTo = "";
			this.simVisibler11.PointMode = TelmeNix.AnalogPointMode.InternalPoint;
			this.simVisibler11.PointName = "BLG2";
			this.simVisibler11.PointParameter = TelmeNix.ParamValue.STATE;
			this.simVisibler11.Size = new System.Drawing.Size(12, 12);
			this.simVisibler11.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simVisibler11.TabIndex = 943;
			this.simVisibler11.ToggleValues = null;
			this.simVisibler11.ValueToBeVisible = 0D;
			this.simVisibler11.VisibleOnMatch = TelmeNix.VisibleOnMatchType.equal;
			this.simVisibler11.WindowToLaunch = "";
			// 
			// panel9
			// 
			this.panel9.BackColor = System.Drawing.Color.Black;
			this.panel9.Location = new System.Drawing.Point(611, 223);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(6, 40);
			this.panel9.TabIndex = 928;
			this.panel9.Visible = false;
			// 
			// simVisibler10
			// 
			this.simVisibler10.Alarm = TelmeNix.AlarmValue.None;
			this.simVisibler10.AlarmColor = System.Drawing.Color.Empty;
			this.simVisibler10.AlarmEnabled = true;
			this.simVisibler10.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisibler10.BackColor = System.Drawing.Color.Maroon;
			this.simVisibler10.ControlToMakeVisible = this.panel7;
			this.simVisibler10.ControlToSwap = "";
			this.simVisibler10.CurrentToggleIndex = 0;
			this.simVisibler10.CustomMethodName = "";
			this.simVisibler10.Error = TelmeNix.ErrorValue.None;
			this.simVisibler10.ForceStrValueTo = null;
			this.simVisibler10.ForceValueTo = 0D;
			this.simVisibler10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler10.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler10.HilitingColor = System.Drawing.Color.White;
			this.simVisibler10.HilitingEnabled = false;
			this.simVisibler10.HotKey = System.Windows.Forms.Keys.None;
			this.simVisibler10.InheritPointName = false;
			this.simVisibler10.InheritPointParameter = false;
			this.simVisibler10.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.simVisibler10.Location = new System.Drawing.Point(149, 53);
			this.simVisibler10.MakeVisible = TelmeNix.MakeVisibleType.Equal;
			this.simVisibler10.MinimumRole = TelmeNix.PSASecurityRole.Control;
			this.simVisibler10.Name = "simVisibler10";
			this.simVisibler10.NavigateTo = "";
			this.simVisibler10.PointMode = TelmeNix.AnalogPointMode.InternalPoint;
			this.simVisibler10.PointName = "BLG1";
			this.simVisibler10.PointParameter = TelmeNix.ParamValue.VALUE;
			this.simVisibler10.Size = new System.Drawing.Size(12, 12);
			this.simVisibler10.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simVisibler10.TabIndex = 942;
			this.simVisibler10.ToggleValues = null;
			this.simVisibler10.ValueToBeVisible = 1D;
			this.simVisibler10.VisibleOnMatch = TelmeNix.VisibleOnMatchType.equal;
			this.simVisibler10.WindowToLaunch = "";
			// 
			// panel7
			// 
			this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.panel7.Location = new System.Drawing.Point(382, 120);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(10, 38);
			this.panel7.TabIndex = 924;
			this.panel7.Visible = false;
			// 
			// simVisibler9
			// 
			this.simVisibler9.Alarm = TelmeNix.AlarmValue.None;
			this.simVisibler9.AlarmColor = System.Drawing.Color.Empty;
			this.simVisibler9.AlarmEnabled = true;
			this.simVisibler9.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisibler9.BackColor = System.Drawing.Color.Maroon;
			this.simVisibler9.ControlToMakeVisible = this.panel6;
			this.simVisibler9.ControlToSwap = "";
			this.simVisibler9.CurrentToggleIndex = 0;
			this.simVisibler9.CustomMethodName = "";
			this.simVisibler9.Error = TelmeNix.ErrorValue.None;
			this.simVisibler9.ForceStrValueTo = null;
			this.simVisibler9.ForceValueTo = 0D;
			this.simVisibler9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler9.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler9.HilitingColor = System.Drawing.Color.White;
			this.simVisibler9.HilitingEnabled = false;
			this.simVisibler9.HotKey = System.Windows.Forms.Keys.None;
			this.simVisibler9.InheritPointName = false;
			this.simVisibler9.InheritPointParameter = false;
			this.simVisibler9.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.simVisibler9.Location = new System.Drawing.Point(149, 27);
			this.simVisibler9.MakeVisible = TelmeNix.MakeVisibleType.Equal;
			this.simVisibler9.MinimumRole = TelmeNix.PSASecurityRole.Control;
			this.simVisibler9.Name = "simVisibler9";
			this.simVisibler9.NavigateTo = "";
			this.simVisibler9.PointMode = TelmeNix.AnalogPointMode.InternalPoint;
			this.simVisibler9.PointName = "BLG1";
			this.simVisibler9.PointParameter = TelmeNix.ParamValue.STATE;
			this.simVisibler9.Size = new System.Drawing.Size(12, 12);
			this.simVisibler9.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simVisibler9.TabIndex = 941;
			this.simVisibler9.ToggleValues = null;
			this.simVisibler9.ValueToBeVisible = 0D;
			this.simVisibler9.VisibleOnMatch = TelmeNix.VisibleOnMatchType.equal;
			this.simVisibler9.WindowToLaunch = "";
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.Color.Black;
			this.panel6.Location = new System.Drawing.Point(368, 129);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(40, 6);
			this.panel6.TabIndex = 925;
			this.panel6.Visible = false;
			// 
			// panel27
			// 
			this.panel27.BackColor = System.Drawing.Color.Silver;
			this.panel27.Location = new System.Drawing.Point(130, 228);
			this.panel27.Name = "panel27";
			this.panel27.Size = new System.Drawing.Size(24, 24);
			this.panel27.TabIndex = 938;
			// 
			// simButton10
			// 
			this.simButton10.Alarm = TelmeNix.AlarmValue.None;
			this.simButton10.AlarmColor = System.Drawing.Color.Empty;
			this.simButton10.AlarmEnabled = true;
			this.simButton10.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton10.ButtonText = "No.1 Liquor Gun";
			this.simButton10.ControlToMakeVisible = null;
			this.simButton10.ControlToSwap = "";
			this.simButton10.CurrentToggleIndex = 0;
			this.simButton10.CustomMethodName = "";
			this.simButton10.Error = TelmeNix.ErrorValue.None;
			this.simButton10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simButton10.ForceStrValueTo = null;
			this.simButton10.ForceValueTo = 0D;
			this.simButton10.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton10.HilitingColor = System.Drawing.Color.White;
			this.simButton10.HilitingEnabled = false;
			this.simButton10.HotKey = System.Windows.Forms.Keys.None;
			this.simButton10.InheritPointName = false;
			this.simButton10.InheritPointParameter = false;
			this.simButton10.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.LaunchWindow;
			this.simButton10.Location = new System.Drawing.Point(347, 50);
			this.simButton10.MinimumRole = TelmeNix.PSASecurityRole.Control;
			this.simButton10.Name = "simButton10";
			this.simButton10.NavigateTo = "";
			this.simButton10.PointMode = TelmeNix.AnalogPointMode.InternalPoint;
			this.simButton10.PointName = "BLG1";
			this.simButton10.PointParameter = TelmeNix.ParamValue.ACTION;
			this.simButton10.Size = new System.Drawing.Size(80, 40);
			this.simButton10.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton10.TabIndex = 916;
			this.simButton10.ToggleValues = new double[] {
        0,
        1};
			this.simButton10.WindowToLaunch = "BLGunFP";
			// 
			// panel24
			// 
			this.panel24.BackColor = System.Drawing.Color.Silver;
			this.panel24.Location = new System.Drawing.Point(130, 431);
			this.panel24.Name = "panel24";
			this.panel24.Size = new System.Drawing.Size(24, 24);
			this.panel24.TabIndex = 936;
			// 
			// simButton11
			// 
			this.simButton11.Alarm = TelmeNix.AlarmValue.None;
			this.simButton11.AlarmColor = System.Drawing.Color.Empty;
			this.simButton11.AlarmEnabled = true;
			this.simButton11.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton11.ButtonText = "No.2 Liquor Gun";
			this.simButton11.ControlToMakeVisible = null;
			this.simButton11.ControlToSwap = "";
			this.simButton11.CurrentToggleIndex = 0;
			this.simButton11.CustomMethodName = "";
			this.simButton11.Error = TelmeNix.ErrorValue.None;
			this.simButton11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simButton11.ForceStrValueTo = null;
			this.simButton11.ForceValueTo = 0D;
			this.simButton11.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton11.HilitingColor = System.Drawing.Color.White;
			this.simButton11.HilitingEnabled = false;
			this.simButton11.HotKey = System.Windows.Forms.Keys.None;
			this.simButton11.InheritPointName = false;
			this.simButton11.InheritPointParameter = false;
			this.simButton11.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.LaunchWindow;
			this.simButton11.Location = new System.Drawing.Point(658, 222);
			this.simButton11.MinimumRole = TelmeNix.PSASecurityRole.Control;
			this.simButton11.Name = "simButton11";
			this.simButton11.NavigateTo = "";
			this.simButton11.PointMode = TelmeNix.AnalogPointMode.InternalPoint;
			this.simButton11.PointName = "BLG2";
			this.simButton11.PointParameter = TelmeNix.ParamValue.ACTION;
			this.simButton11.Size = new System.Drawing.Size(80, 40);
			this.simButton11.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton11.TabIndex = 917;
			this.simButton11.ToggleValues = new double[] {
        0,
        1};
			this.simButton11.WindowToLaunch = "BLGunFP";
			// 
			// simButton14
			// 
			this.simButton14.Alarm = TelmeNix.AlarmValue.None;
			this.simButton14.AlarmColor = System.Drawing.Color.Empty;
			this.simButton14.AlarmEnabled = true;
			this.simButton14.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton14.ButtonText = "No.3 Liquor Gun";
			this.simButton14.ControlToMakeVisible = null;
			this.simButton14.ControlToSwap = "";
			this.simButton14.CurrentToggleIndex = 0;
			this.simButton14.CustomMethodName = "";
			this.simButton14.Error = TelmeNix.ErrorValue.None;
			this.simButton14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simButton14.ForceStrValueTo = null;
			this.simButton14.ForceValueTo = 0D;
			this.simButton14.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton14.HilitingColor = System.Drawing.Color.White;
			this.simButton14.HilitingEnabled = false;
			this.simButton14.HotKey = System.Windows.Forms.Keys.None;
			this.simButton14.InheritPointName = false;
			this.simButton14.InheritPointParameter = false;
			this.simButton14.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.LaunchWindow;
			this.simButton14.Location = new System.Drawing.Point(658, 423);
			this.simButton14.MinimumRole = TelmeNix.PSASecurityRole.Control;
			this.simButton14.Name = "simButton14";
			this.simButton14.NavigateTo = "";
			this.simButton14.PointMode = TelmeNix.AnalogPointMode.InternalPoint;
			this.simButton14.PointName = "BLG3";
			this.simButton14.PointParameter = TelmeNix.ParamValue.ACTION;
			this.simButton14.Size = new System.Drawing.Size(80, 40);
			this.simButton14.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton14.TabIndex = 920;
			this.simButton14.ToggleValues = new double[] {
        0,
        1};
			this.simButton14.WindowToLaunch = "BLGunFP";
			// 
			// simButton15
			// 
			this.simButton15.Alarm = TelmeNix.AlarmValue.None;
			this.simButton15.AlarmColor = System.Drawing.Color.Empty;
			this.simButton15.AlarmEnabled = true;
			this.simButton15.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton15.ButtonText = "No.4 Liquor Gun";
			this.simButton15.ControlToMakeVisible = null;
			this.simButton15.ControlToSwap = "";
			this.simButton15.CurrentToggleIndex = 0;
			this.simButton15.CustomMethodName = "";
			this.simButton15.Error = TelmeNix.ErrorValue.None;
			this.simButton15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simButton15.ForceStrValueTo = null;
			this.simButton15.ForceValueTo = 0D;
			this.simButton15.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton15.HilitingColor = System.Drawing.Color.White;
			this.simButton15.HilitingEnabled = false;
			this.simButton15.HotKey = System.Windows.Forms.Keys.None;
			this.simButton15.InheritPointName = false;
			this.simButton15.InheritPointParameter = false;
			this.simButton15.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.LaunchWindow;
			this.simButton15.Location = new System.Drawing.Point(347, 600);
			this.simButton15.MinimumRole = TelmeNix.PSASecurityRole.Control;
			this.simButton15.Name = "simButton15";
			this.simButton15.NavigateTo = "";
			this.simButton15.PointMode = TelmeNix.AnalogPointMode.InternalPoint;
			this.simButton15.PointName = "BLG4";
			this.simButton15.PointParameter = TelmeNix.ParamValue.ACTION;
			this.simButton15.Size = new System.Drawing.Size(80, 40);
			this.simButton15.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton15.TabIndex = 921;
			this.simButton15.ToggleValues = new double[] {
        0,
        1};
			this.simButton15.WindowToLaunch = "BLGunFP";
			// 
			// simButton13
			// 
			this.simButton13.Alarm = TelmeNix.AlarmValue.None;
			this.simButton13.AlarmColor = System.Drawing.Color.Empty;
			this.simButton13.AlarmEnabled = true;
			this.simButton13.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton13.ButtonText = "No.5 Liquor Gun";
			this.simButton13.ControlToMakeVisible = null;
			this.simButton13.ControlToSwap = "";
			this.simButton13.CurrentToggleIndex = 0;
			this.simButton13.CustomMethodName = "";
			this.simButton13.Error = TelmeNix.ErrorValue.None;
			this.simButton13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simButton13.ForceStrValueTo = null;
			this.simButton13.ForceValueTo = 0D;
			this.simButton13.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton13.HilitingColor = System.Drawing.Color.White;
			this.simButton13.HilitingEnabled = false;
			this.simButton13.HotKey = System.Windows.Forms.Keys.None;
			this.simButton13.InheritPointName = false;
			this.simButton13.InheritPointParameter = false;
			this.simButton13.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.LaunchWindow;
			this.simButton13.Location = new System.Drawing.Point(22, 422);
			this.simButton13.MinimumRole = TelmeNix.PSASecurityRole.Control;
			this.simButton13.Name = "simButton13";
			this.simButton13.NavigateTo = "";
			this.simButton13.PointMode = TelmeNix.AnalogPointMode.InternalPoint;
			this.simButton13.PointName = "BLG5";
			this.simButton13.PointParameter = TelmeNix.ParamValue.ACTION;
			this.simButton13.Size = new System.Drawing.Size(80, 40);
			this.simButton13.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton13.TabIndex = 919;
			this.simButton13.ToggleValues = new double[] {
        0,
        1};
			this.simButton13.WindowToLaunch = "BLGunFP";
			// 
			// simButton12
			// 
			this.simButton12.Alarm = TelmeNix.AlarmValue.None;
			this.simButton12.AlarmColor = System.Drawing.Color.Empty;
			this.simButton12.AlarmEnabled = true;
			this.simButton12.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton12.ButtonText = "No.6 Liquor Gun";
			this.simButton12.ControlToMakeVisible = null;
			this.simButton12.ControlToSwap = "";
			this.simButton12.CurrentToggleIndex = 0;
			this.simButton12.CustomMethodName = "";
			this.simButton12.Error = TelmeNix.ErrorValue.None;
			this.simButton12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simButton12.ForceStrValueTo = null;
			this.simButton12.ForceValueTo = 0D;
			this.simButton12.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton12.HilitingColor = System.Drawing.Color.White;
			this.simButton12.HilitingEnabled = false;
			this.simButton12.HotKey = System.Windows.Forms.Keys.None;
			this.simButton12.InheritPointName = false;
			this.simButton12.InheritPointParameter = false;
			this.simButton12.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.LaunchWindow;
			this.simButton12.Location = new System.Drawing.Point(22, 220);
			this.simButton12.MinimumRole = TelmeNix.PSASecurityRole.Control;
			this.simButton12.Name = "simButton12";
			this.simButton12.NavigateTo = "";
			this.simButton12.PointMode = TelmeNix.AnalogPointMode.InternalPoint;
			this.simButton12.PointName = "BLG6";
			this.simButton12.PointParameter = TelmeNix.ParamValue.ACTION;
			this.simButton12.Size = new System.Drawing.Size(80, 40);
			this.simButton12.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton12.TabIndex = 918;
			this.simButton12.ToggleValues = new double[] {
        0,
        1};
			this.simButton12.WindowToLaunch = "BLGunFP";
			// 
			// panel17
			// 
			this.panel17.BackColor = System.Drawing.Color.Silver;
			this.panel17.Location = new System.Drawing.Point(375, 557);
			this.panel17.Name = "panel17";
			this.panel17.Size = new System.Drawing.Size(24, 23);
			this.panel17.TabIndex = 932;
			// 
			// panel8
			// 
			this.panel8.BackColor = System.Drawing.Color.Silver;
			this.panel8.Location = new System.Drawing.Point(375, 111);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(24, 24);
			this.panel8.TabIndex = 923;
			// 
			// panel14
			// 
			this.panel14.BackColor = System.Drawing.Color.Silver;
			this.panel14.Location = new System.Drawing.Point(612, 431);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(23, 24);
			this.panel14.TabIndex = 929;
			// 
			// panel11
			// 
			this.panel11.BackColor = System.Drawing.Color.Silver;
			this.panel11.Location = new System.Drawing.Point(612, 230);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(23, 24);
			this.panel11.TabIndex = 926;
			// 
			// simVisibler21
			// 
			this.simVisibler21.Alarm = TelmeNix.AlarmValue.None;
			this.simVisibler21.AlarmColor = System.Drawing.Color.Empty;
			this.simVisibler21.AlarmEnabled = true;
			this.simVisibler21.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisibler21.BackColor = System.Drawing.Color.Maroon;
			this.simVisibler21.ControlToMakeVisible = this.G6;
			this.simVisibler21.ControlToSwap = "";
			this.simVisibler21.CurrentToggleIndex = 0;
			this.simVisibler21.CustomMethodName = "";
			this.simVisibler21.Error = TelmeNix.ErrorValue.None;
			this.simVisibler21.ForceStrValueTo = null;
			this.simVisibler21.ForceValueTo = 0D;
			this.simVisibler21.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler21.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler21.HilitingColor = System.Drawing.Color.White;
			this.simVisibler21.HilitingEnabled = false;
			this.simVisibler21.HotKey = System.Windows.Forms.Keys.None;
			this.simVisibler21.InheritPointName = false;
			this.simVisibler21.InheritPointParameter = false;
			this.simVisibler21.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.simVisibler21.Location = new System.Drawing.Point(340, 172);
			this.simVisibler21.MakeVisible = TelmeNix.MakeVisibleType.Equal;
			this.simVisibler21.MinimumRole = TelmeNix.PSASecurityRole.Control;
			this.simVisibler21.Name = "simVisibler21";
			this.simVisibler21.NavigateTo = "";
			this.simVisibler21.PointMode = TelmeNix.AnalogPointMode.InternalPoint;
			this.simVisibler21.PointName = "BLG1";
			this.simVisibler21.PointParameter = TelmeNix.ParamValue.MIX_STATE;
			this.simVisibler21.Size = new System.Drawing.Size(35, 33);
			this.simVisibler21.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simVisibler21.TabIndex = 923;
			this.simVisibler21.ToggleValues = null;
			this.simVisibler21.ValueToBeVisible = 6D;
			this.simVisibler21.VisibleOnMatch = TelmeNix.VisibleOnMatchType.equal;
			this.simVisibler21.WindowToLaunch = "";
			// 
			// G4
			// 
			this.G4.AllowDrop = true;
			this.G4.BackColor = System.Drawing.Color.Transparent;
			this.G4.Controls.Add(this.simVisibler26);
			this.G4.Controls.Add(this.simNumber12);
			this.G4.Controls.Add(this.simNumber11);
			this.G4.Controls.Add(this.simNumber10);
			this.G4.Controls.Add(this.simNumber9);
			this.G4.Controls.Add(this.simVisibler27);
			this.G4.Controls.Add(this.simVisibler28);
			this.G4.Controls.Add(this.simVisibler29);
			this.G4.Controls.Add(this.simVisibler30);
			this.G4.Controls.Add(this.simVisibler31);
			this.G4.Controls.Add(this.simVisibler32);
			this.G4.Controls.Add(this.simLabelComplex12);
			this.G4.Controls.Add(this.simLabelComplex11);
			this.G4.Controls.Add(this.simLabelComplex10);
			this.G4.Controls.Add(this.simLabelComplex9);
			this.G4.Controls.Add(this.simVisibler33);
			this.G4.Controls.Add(this.panel36);
			this.G4.Controls.Add(this.panel35);
			this.G4.Controls.Add(this.panel34);
			this.G4.Controls.Add(this.panel30);
			this.G4.Controls.Add(this.panel33);
			this.G4.Controls.Add(this.simButton9);
			this.G4.Controls.Add(this.simButton16);
			this.G4.Controls.Add(this.simButton17);
			this.G4.Controls.Add(this.simButton18);
			this.G4.Controls.Add(this.panel29);
			this.G4.Controls.Add(this.panel39);
			this.G4.Controls.Add(this.panel32);
			this.G4.Controls.Add(this.panel40);
			this.G4.Controls.Add(this.panel31);
			this.G4.Controls.Add(this.panel41);
			this.G4.Controls.Add(this.panel42);
			this.G4.FormLeft = 0;
			this.G4.FormTop = 0;
			this.G4.InheritPointName = false;
			this.G4.InheritPointParameter = false;
			this.G4.Location = new System.Drawing.Point(463, 95);
			this.G4.Name = "G4";
			this.G4.PointName = "";
			this.G4.PointParameter = TelmeNix.ParamValue.OPER_MODE;
			this.G4.Size = new System.Drawing.Size(762, 642);
			this.G4.TabIndex = 924;
			this.G4.Visible = false;
			// 
			// simVisibler26
			// 
			this.simVisibler26.Alarm = TelmeNix.AlarmValue.None;
			this.simVisibler26.AlarmColor = System.Drawing.Color.Empty;
			this.simVisibler26.AlarmEnabled = true;
			this.simVisibler26.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisibler26.BackColor = System.Drawing.Color.Maroon;
			this.simVisibler26.ControlToMakeVisible = this.panel29;
			this.simVisibler26.ControlToSwap = "";
			this.simVisibler26.CurrentToggleIndex = 0;
			this.simVisibler26.CustomMethodName = "";
			this.simVisibler26.Error = TelmeNix.ErrorValue.None;
			this.simVisibler26.ForceStrValueTo = null;
			this.simVisibler26.ForceValueTo = 0D;
			this.simVisibler26.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler26.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler26.HilitingColor = System.Drawing.Color.White;
			this.simVisibler26.HilitingEnabled = false;
			this.simVisibler26.HotKey = System.Windows.Forms.Keys.None;
			this.simVisibler26.InheritPointName = false;
			this.simVisibler26.InheritPointParameter = false;
			this.simVisibler26.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.simVisibler26.Location = new System.Drawing.Point(231, 53);
			this.simVisibler26.MakeVisible = TelmeNix.MakeVisibleType.Equal;
			this.simVisibler26.MinimumRole = TelmeNix.PSASecurityRole.Control;
			this.simVisibler26.Name = "simVisibler26";
			this.simVisibler26.NavigateTo = "";
			this.simVisibler26.PointMode = TelmeNix.AnalogPointMode.InternalPoint;
			this.simVisibler26.PointName = "BLG4";
			this.simVisibler26.PointParameter = TelmeNix.ParamValue.VALUE;
			this.simVisibler26.Size = new System.Drawing.Size(12, 12);
			this.simVisibler26.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simVisibler26.TabIndex = 948;
			this.simVisibler26.ToggleValues = null;
			this.simVisibler26.ValueToBeVisible = 1D;
			this.simVisibler26.VisibleOnMatch = TelmeNix.VisibleOnMatchType.equal;
			this.simVisibler26.WindowToLaunch = "";
			// 
			// panel29
			// 
			this.panel29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.panel29.Location = new System.Drawing.Point(140, 339);
			this.panel29.Name = "panel29";
			this.panel29.Size = new System.Drawing.Size(38, 10);
			this.panel29.TabIndex = 933;
			this.panel29.Visible = false;
			// 
			// simNumber12
			// 
			this.simNumber12.Alarm = TelmeNix.AlarmValue.None;
			this.simNumber12.AlarmColor = System.Drawing.Color.Empty;
			this.simNumber12.AlarmEnabled = true;
			this.simNumber12.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumber12.BackColor = System.Drawing.Color.Transparent;
			this.simNumber12.BackgroundColor = System.Drawing.Color.Transparent;
			this.simNumber12.CoeffBias = 0D;
			this.simNumber12.CoeffRatio = 1D;
			this.simNumber12.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumber12.ControlToMakeVisible = null;
			this.simNumber12.ControlToSwap = "";
			this.simNumber12.CurrentToggleIndex = 0;
			this.simNumber12.CustomMethodName = "";
			this.simNumber12.DecimalNumbers = ((short)(0));
			this.simNumber12.Error = TelmeNix.ErrorValue.None;
			this.simNumber12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simNumber12.ForceStrValueTo = null;
			this.simNumber12.ForceValueTo = 0D;
			this.simNumber12.ForeColor = System.Drawing.Color.Black;
			this.simNumber12.ForegroundColor = System.Drawing.Color.Black;
			this.simNumber12.HilitingColor = System.Drawing.Color.White;
			this.simNumber12.HilitingEnabled = false;
			this.simNumber12.HotKey = System.Windows.Forms.Keys.None;
			this.simNumber12.InheritPointName = false;
			this.simNumber12.InheritPointParameter = false;
			this.simNumber12.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.simNumber12.LeftClickHighlight = false;
			this.simNumber12.Location = new System.Drawing.Point(39, 369);
			this.simNumber12.MinimumRole = TelmeNix.PSASecurityRole.Control;
			this.simNumber12.Name = "simNumber12";
			this.simNumber12.NavigateTo = "";
			this.simNumber12.PointMode = TelmeNix.AnalogPointMode.InternalPoint;
			this.simNumber12.PointName = "BLG4";
			this.simNumber12.PointParameter = TelmeNix.ParamValue.MIX_RATIO;
			this.simNumber12.PrefixText = "";
			this.simNumber12.Size = new System.Drawing.Size(45, 17);
			this.simNumber12.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simNumber12.SuffixText = "";
			this.simNumber12.TabIndex = 953;
			this.simNumber12.ToggleValues = null;
			this.simNumber12.UseCoeff = false;
			this.simNumber12.WindowToLaunch = "";
			// 
			// simNumber11
			// 
			this.simNumber11.Alarm = TelmeNix.AlarmValue.None;
			this.simNumber11.AlarmColor = System.Drawing.Color.Empty;
			this.simNumber11.AlarmEnabled = true;
			this.simNumber11.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumber11.BackColor = System.Drawing.Color.Transparent;
			this.simNumber11.BackgroundColor = System.Drawing.Color.Transparent;
			this.simNumber11.CoeffBias = 0D;
			this.simNumber11.CoeffRatio = 1D;
			this.simNumber11.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumber11.ControlToMakeVisible = null;
			this.simNumber11.ControlToSwap = "";
			this.simNumber11.CurrentToggleIndex = 0;
			this.simNumber11.CustomMethodName = "";
			this.simNumber11.DecimalNumbers = ((short)(0));
			this.simNumber11.Error = TelmeNix.ErrorValue.None;
			this.simNumber11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simNumber11.ForceStrValueTo = null;
			this.simNumber11.ForceValueTo = 0D;
			this.simNumber11.ForeColor = System.Drawing.Color.Black;
			this.simNumber11.ForegroundColor = System.Drawing.Color.Black;
			this.simNumber11.HilitingColor = System.Drawing.Color.White;
			this.simNumber11.HilitingEnabled = false;
			this.simNumber11.HotKey = System.Windows.Forms.Keys.None;
			this.simNumber11.InheritPointName = false;
			this.simNumber11.InheritPointParameter = false;
			this.simNumber11.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.simNumber11.LeftClickHighlight = false;
			this.simNumber11.Location = new System.Drawing.Point(429, 610);
			this.simNumber11.MinimumRole = TelmeNix.PSASecurityRole.Control;
			this.simNumber11.Name = "simNumber11";
			this.simNumber11.NavigateTo = "";
			this.simNumber11.PointMode = TelmeNix.AnalogPointMode.InternalPoint;
			this.simNumber11.PointName = "BLG3";
			this.simNumber11.PointParameter = TelmeNix.ParamValue.MIX_RATIO;
			this.simNumber11.PrefixText = "";
			this.simNumber11.Size = new System.Drawing.Size(45, 17);
			this.simNumber11.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simNumber11.SuffixText = "";
			this.simNumber11.TabIndex = 953;
			this.simNumber11.ToggleValues = null;
			this.simNumber11.UseCoeff = false;
			this.simNumber11.WindowToLaunch = "";
			// 
			// simNumber10
			// 
			this.simNumber10.Alarm = TelmeNix.AlarmValue.None;
			this.simNumber10.AlarmColor = System.Drawing.Color.Empty;
			this.simNumber10.AlarmEnabled = true;
			this.simNumber10.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumber10.BackColor = System.Drawing.Color.Transparent;
			this.simNumber10.BackgroundColor = System.Drawing.Color.Transparent;
			this.simNumber10.CoeffBias = 0D;
			this.simNumber10.CoeffRatio = 1D;
			this.simNumber10.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumber10.ControlToMakeVisible = null;
			this.simNumber10.ControlToSwap = "";
			this.simNumber10.CurrentToggleIndex = 0;
			this.simNumber10.CustomMethodName = "";
			this.simNumber10.DecimalNumbers = ((short)(0));
			this.simNumber10.Error = TelmeNix.ErrorValue.None;
			this.simNumber10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simNumber10.ForceStrValueTo = null;
			this.simNumber10.ForceValueTo = 0D;
			this.simNumber10.ForeColor = System.Drawing.Color.Black;
			this.simNumber10.ForegroundColor = System.Drawing.Color.Black;
			this.simNumber10.HilitingColor = System.Drawing.Color.White;
			this.simNumber10.HilitingEnabled = false;
			this.simNumber10.HotKey = System.Windows.Forms.Keys.None;
			this.simNumber10.InheritPointName = false;
			this.simNumber10.InheritPointParameter = false;
			this.simNumber10.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.simNumber10.LeftClickHighlight = false;
			this.simNumber10.Location = new System.Drawing.Point(676, 369);
			this.simNumber10.MinimumRole = TelmeNix.PSASecurityRole.Control;
			this.simNumber10.Name = "simNumber10";
			this.simNumber10.NavigateTo = "";
			this.simNumber10.PointMode = TelmeNix.AnalogPointMode.InternalPoint;
			this.simNumber10.PointName = "BLG2";
			this.simNumber10.PointParameter = TelmeNix.ParamValue.MIX_RATIO;
			this.simNumber10.PrefixText = "";
			this.simNumber10.Size = new System.Drawing.Size(45, 17);
			this.simNumber10.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simNumber10.SuffixText = "";
			this.simNumber10.TabIndex = 953;
			this.simNumber10.ToggleValues = null;
			this.simNumber10.UseCoeff = false;
			this.simNumber10.WindowToLaunch = "";
			// 
			// simNumber9
			// 
			this.simNumber9.Alarm = TelmeNix.AlarmValue.None;
			this.simNumber9.AlarmColor = System.Drawing.Color.Empty;
			this.simNumber9.AlarmEnabled = true;
			this.simNumber9.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumber9.BackColor = System.Drawing.Color.Transparent;
			this.simNumber9.BackgroundColor = System.Drawing.Color.Transparent;
			this.simNumber9.CoeffBias = 0D;
			this.simNumber9.CoeffRatio = 1D;
			this.simNumber9.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumber9.ControlToMakeVisible = null;
			this.simNumber9.ControlToSwap = "";
			this.simNumber9.CurrentToggleIndex = 0;
			this.simNumber9.CustomMethodName = "";
			this.simNumber9.DecimalNumbers = ((short)(0));
			this.simNumber9.Error = TelmeNix.ErrorValue.None;
			this.simNumber9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simNumber9.ForceStrValueTo = null;
			this.simNumber9.ForceValueTo = 0D;
			this.simNumber9.ForeColor = System.Drawing.Color.Black;
			this.simNumber9.ForegroundColor = System.Drawing.Color.Black;
			this.simNumber9.HilitingColor = System.Drawing.Color.White;
			this.simNumber9.HilitingEnabled = false;
			this.simNumber9.HotKey = System.Windows.Forms.Keys.None;
			this.simNumber9.InheritPointName = false;
			this.simNumber9.InheritPointParameter = false;
			this.simNumber9.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.simNumber9.LeftClickHighlight = false;
			this.simNumber9.Location = new System.Drawing.Point(363, 28);
			this.simNumber9.MinimumRole = TelmeNix.PSASecurityRole.Control;
			this.simNumber9.Name = "simNumber9";
			this.simNumber9.NavigateTo = "";
			this.simNumber9.PointMode = TelmeNix.AnalogPointMode.InternalPoint;
			this.simNumber9.PointName = "BLG1";
			this.simNumber9.PointParameter = TelmeNix.ParamValue.MIX_RATIO;
			this.simNumber9.PrefixText = "";
			this.simNumber9.Size = new System.Drawing.Size(45, 17);
			this.simNumber9.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simNumber9.SuffixText = "";
			this.simNumber9.TabIndex = 953;
			this.simNumber9.ToggleValues = null;
			this.simNumber9.UseCoeff = false;
			this.simNumber9.WindowToLaunch = "";
			// 
			// simVisibler27
			// 
			this.simVisibler27.Alarm = TelmeNix.AlarmValue.None;
			this.simVisibler27.AlarmColor = System.Drawing.Color.Empty;
			this.simVisibler27.AlarmEnabled = true;
			this.simVisibler27.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisibler27.BackColor = System.Drawing.Color.Maroon;
			this.simVisibler27.ControlToMakeVisible = this.panel30;
			this.simVisibler27.ControlToSwap = "";
			this.simVisibler27.CurrentToggleIndex = 0;
			this.simVisibler27.CustomMethodName = "";
			this.simVisibler27.Error = TelmeNix.ErrorValue.None;
			this.simVisibler27.ForceStrValueTo = null;
			this.simVisibler27.ForceValueTo = 0D;
			this.simVisibler27.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler27.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler27.HilitingColor = System.Drawing.Color.White;
			this.simVisibler27.HilitingEnabled = false;
			this.simVisibler27.HotKey = System.Windows.Forms.Keys.None;
			this.simVisibler27.InheritPointName = false;
			this.simVisibler27.InheritPointParameter = false;
			this.simVisibler27.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.simVisibler27.Location = new System.Drawing.Point(231, 27);
			this.simVisibler27.MakeVisible = TelmeNix.MakeVisibleType.Equal;
			this.simVisibler27.MinimumRole = TelmeNix.PSASecurityRole.Control;
			this.simVisibler27.Name = "simVisibler27";
			this.simVisibler27.NavigateTo = "";
			this.simVisibler27.PointMode = TelmeNix.AnalogPointMode.InternalPoint;
			this.simVisibler27.PointName = "BLG4";
			this.simVisibler27.PointParameter = TelmeNix.ParamValue.STATE;
			this.simVisibler27.Size = new System.Drawing.Size(12, 12);
			this.simVisibler27.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simVisibler27.TabIndex = 947;
			this.simVisibler27.ToggleValues = null;
			this.simVisibler27.ValueToBeVisible = 0D;
			this.simVisibler27.VisibleOnMatch = TelmeNix.VisibleOnMatchType.equal;
			this.simVisibler27.WindowToLaunch = "";
			// 
			// panel30
			// 
			this.panel30.BackColor = System.Drawing.Color.Black;
			this.panel30.Location = new System.Drawing.Point(150, 323);
			this.panel30.Name = "panel30";
			this.panel30.Size = new System.Drawing.Size(6, 40);
			this.panel30.TabIndex = 934;
			this.panel30.Visible = false;
			// 
			// simVisibler28
			// 
			this.simVisibler28.Alarm = TelmeNix.AlarmValue.None;
			this.simVisibler28.AlarmColor = System.Drawing.Color.Empty;
			this.simVisibler28.AlarmEnabled = true;
			this.simVisibler28.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisibler28.BackColor = System.Drawing.Color.Maroon;
			this.simVisibler28.ControlToMakeVisible = this.panel31;
		}

        #endregion
    }
}
