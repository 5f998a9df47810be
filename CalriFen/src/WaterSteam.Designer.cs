using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TelmeNix;

namespace CalriFen
{
	partial class WaterSteam
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WaterSteam));
            this.MudAndSteamDrumSimPanel = new TelmeNix.SimPanel();
            this.MDSimNumberLevel = new TelmeNix.SimNumber();
            this.MDSimNumberPressure = new TelmeNix.SimNumber();
            this.EconomizerSimPanel = new TelmeNix.SimPanel();
            this.ECOPanel1 = new System.Windows.Forms.Panel();
            this.ECOPanel5 = new System.Windows.Forms.Panel();
            this.ECOPanel2 = new System.Windows.Forms.Panel();
            this.ECOPanel4 = new System.Windows.Forms.Panel();
            this.ECOPanel3 = new System.Windows.Forms.Panel();
            this.SteamDrumSimPanel3 = new TelmeNix.SimPanel();
            this.SDLevelSimNumber1 = new TelmeNix.SimNumber();
            this.SuperheaterSimPanel1 = new TelmeNix.SimPanel();
            this.SuperheaterSimPanel2 = new TelmeNix.SimPanel();
            this.SuperheaterSimPanel3 = new TelmeNix.SimPanel();
            this.SHPanel1 = new System.Windows.Forms.Panel();
            this.SHPanel2 = new System.Windows.Forms.Panel();
            this.SHPanel5 = new System.Windows.Forms.Panel();
            this.ECOPanel6 = new System.Windows.Forms.Panel();
            this.ECOPanel7 = new System.Windows.Forms.Panel();
            this.MDPanel2 = new System.Windows.Forms.Panel();
            this.SDPanel1 = new System.Windows.Forms.Panel();
            this.ECOPanel8 = new System.Windows.Forms.Panel();
            this.ECOPanel11 = new System.Windows.Forms.Panel();
            this.EcoPanel9 = new System.Windows.Forms.Panel();
            this.ECOPanel10 = new System.Windows.Forms.Panel();
            this.ECOinValveSimBitmap = new TelmeNix.SimBitmap();
            this.SHoutValveSimBitmap = new TelmeNix.SimBitmap();
            this.SHSafetyVlaveSimBitmap = new TelmeNix.SimBitmap();
            this.ECOsimNumberFlow = new TelmeNix.SimNumber();
            this.ECOsimNumberTemp = new TelmeNix.SimNumber();
            this.ECOsimNumberOP = new TelmeNix.SimNumber();
            this.SHoutSimNumberFlow = new TelmeNix.SimNumber();
            this.SHoutSimNumberTemp = new TelmeNix.SimNumber();
            this.SHoutSimNumberPressure = new TelmeNix.SimNumber();
            this.MDPanel1 = new System.Windows.Forms.Panel();
            this.SDPanel5 = new System.Windows.Forms.Panel();
            this.SHPanel4 = new System.Windows.Forms.Panel();
            this.SHPanel3 = new System.Windows.Forms.Panel();
            this.SDPanel6 = new System.Windows.Forms.Panel();
            this.MDValveSimBitmap1 = new TelmeNix.SimBitmap();
            this.MDValveSimNumberPV = new TelmeNix.SimNumber();
            this.MDValveSimNumberOP = new TelmeNix.SimNumber();
            this.SDPanel2 = new System.Windows.Forms.Panel();
            this.SDPanel3 = new System.Windows.Forms.Panel();
            this.SDPanel4 = new System.Windows.Forms.Panel();
            this.label80 = new System.Windows.Forms.Label();
            this.simButton1 = new TelmeNix.SimButton();
            this.simButton2 = new TelmeNix.SimButton();
            this.simButton3 = new TelmeNix.SimButton();
            this.simButton4 = new TelmeNix.SimButton();
            this.simButton5 = new TelmeNix.SimButton();
            this.SDSimNumberLevel = new TelmeNix.SimNumber();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.line1 = new System.Windows.Forms.Panel();
            this.simBitmap1 = new TelmeNix.SimBitmap();
            this.panel2 = new System.Windows.Forms.Panel();
            this.MudAndSteamDrumSimPanel.SuspendLayout();
            this.EconomizerSimPanel.SuspendLayout();
            this.SHPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // MudAndSteamDrumSimPanel
            // 
            this.MudAndSteamDrumSimPanel.AllowDrop = true;
            this.MudAndSteamDrumSimPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MudAndSteamDrumSimPanel.BackgroundImage")));
            this.MudAndSteamDrumSimPanel.Controls.Add(this.MDSimNumberLevel);
            this.MudAndSteamDrumSimPanel.Controls.Add(this.MDSimNumberPressure);
            this.MudAndSteamDrumSimPanel.FormLeft = 0;
            this.MudAndSteamDrumSimPanel.FormTop = 0;
            this.MudAndSteamDrumSimPanel.InheritPointName = false;
            this.MudAndSteamDrumSimPanel.InheritPointParameter = false;
            this.MudAndSteamDrumSimPanel.Location = new System.Drawing.Point(811, 134);
            this.MudAndSteamDrumSimPanel.Name = "MudAndSteamDrumSimPanel";
            this.MudAndSteamDrumSimPanel.PointName = "";
            this.MudAndSteamDrumSimPanel.PointParameter = ParamValue.Hide;
            this.MudAndSteamDrumSimPanel.Size = new System.Drawing.Size(174, 220);
            this.MudAndSteamDrumSimPanel.TabIndex = 0;
            this.MudAndSteamDrumSimPanel.Visible = false;
            // 
            // MDSimNumberLevel
            // 
            this.MDSimNumberLevel.Alarm = TelmeNix.AlarmValue.NotSet;
            this.MDSimNumberLevel.AlarmColor = System.Drawing.Color.Empty;
            this.MDSimNumberLevel.AlarmEnabled = true;
            this.MDSimNumberLevel.AlarmOldColor = System.Drawing.Color.Empty;
            this.MDSimNumberLevel.BackColor = System.Drawing.Color.Black;
            this.MDSimNumberLevel.BackgroundColor = System.Drawing.Color.Black;
            this.MDSimNumberLevel.CoeffBias = 0D;
            this.MDSimNumberLevel.CoeffRatio = 1D;
            this.MDSimNumberLevel.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MDSimNumberLevel.ControlToMakeVisible = null;
            this.MDSimNumberLevel.ControlToSwap = "";
            this.MDSimNumberLevel.CurrentToggleIndex = 0;
            this.MDSimNumberLevel.CustomMethodName = "";
            this.MDSimNumberLevel.DecimalNumbers = ((short)(1));
            this.MDSimNumberLevel.Error = TelmeNix.ErrorValue.NotSet;
            this.MDSimNumberLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MDSimNumberLevel.ForceStrValueTo = null;
            this.MDSimNumberLevel.ForceValueTo = 0D;
            this.MDSimNumberLevel.ForeColor = System.Drawing.Color.Yellow;
            this.MDSimNumberLevel.ForegroundColor = System.Drawing.Color.Yellow;
            this.MDSimNumberLevel.HilitingEnabled = false;
            this.MDSimNumberLevel.HotKey = System.Windows.Forms.Keys.None;
            this.MDSimNumberLevel.InheritPointName = false;
            this.MDSimNumberLevel.InheritPointParameter = false;
            this.MDSimNumberLevel.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NumericInput;
            this.MDSimNumberLevel.LeftClickHighlight = false;
            this.MDSimNumberLevel.Location = new System.Drawing.Point(58, 20);
            this.MDSimNumberLevel.MinimumRole = TelmeNix.PSASecurityRole.readOnly;
            this.MDSimNumberLevel.Name = "MDSimNumberLevel";
            this.MDSimNumberLevel.NavigateTo = "";
            this.MDSimNumberLevel.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.MDSimNumberLevel.PointName = "100PI212";
            this.MDSimNumberLevel.PointParameter = TelmeNix.ParamValue.PI_PV;
            this.MDSimNumberLevel.PrefixText = "";
            this.MDSimNumberLevel.Size = new System.Drawing.Size(96, 24);
            this.MDSimNumberLevel.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.MDSimNumberLevel.SuffixText = " PSI";
            this.MDSimNumberLevel.TabIndex = 74;
            this.MDSimNumberLevel.ToggleValues = null;
            this.MDSimNumberLevel.UseCoeff = false;
            this.MDSimNumberLevel.Visible = false;
            this.MDSimNumberLevel.WindowToLaunch = "PSAPID";
            // 
            // MDSimNumberPressure
            // 
            this.MDSimNumberPressure.Alarm = TelmeNix.AlarmValue.NotSet;
            this.MDSimNumberPressure.AlarmColor = System.Drawing.Color.Empty;
            this.MDSimNumberPressure.AlarmEnabled = true;
            this.MDSimNumberPressure.AlarmOldColor = System.Drawing.Color.Empty;
            this.MDSimNumberPressure.BackColor = System.Drawing.Color.Black;
            this.MDSimNumberPressure.BackgroundColor = System.Drawing.Color.Black;
            this.MDSimNumberPressure.CoeffBias = 0D;
            this.MDSimNumberPressure.CoeffRatio = 1D;
            this.MDSimNumberPressure.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MDSimNumberPressure.ControlToMakeVisible = null;
            this.MDSimNumberPressure.ControlToSwap = "";
            this.MDSimNumberPressure.CurrentToggleIndex = 0;
            this.MDSimNumberPressure.CustomMethodName = "";
            this.MDSimNumberPressure.DecimalNumbers = ((short)(1));
            this.MDSimNumberPressure.Error = TelmeNix.ErrorValue.NotSet;
            this.MDSimNumberPressure.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MDSimNumberPressure.ForceStrValueTo = null;
            this.MDSimNumberPressure.ForceValueTo = 0D;
            this.MDSimNumberPressure.ForeColor = System.Drawing.Color.Yellow;
            this.MDSimNumberPressure.ForegroundColor = System.Drawing.Color.Yellow;
            this.MDSimNumberPressure.HilitingEnabled = false;
            this.MDSimNumberPressure.HotKey = System.Windows.Forms.Keys.None;
            this.MDSimNumberPressure.InheritPointName = false;
            this.MDSimNumberPressure.InheritPointParameter = false;
            this.MDSimNumberPressure.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NumericInput;
            this.MDSimNumberPressure.LeftClickHighlight = false;
            this.MDSimNumberPressure.Location = new System.Drawing.Point(58, 94);
            this.MDSimNumberPressure.MinimumRole = TelmeNix.PSASecurityRole.readOnly;
            this.MDSimNumberPressure.Name = "MDSimNumberPressure";
            this.MDSimNumberPressure.NavigateTo = "";
            this.MDSimNumberPressure.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.MDSimNumberPressure.PointName = "100LI211";
            this.MDSimNumberPressure.PointParameter = TelmeNix.ParamValue.PA_PV;
            this.MDSimNumberPressure.PrefixText = "";
            this.MDSimNumberPressure.Size = new System.Drawing.Size(96, 24);
            this.MDSimNumberPressure.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.MDSimNumberPressure.SuffixText = " %";
            this.MDSimNumberPressure.TabIndex = 75;
            this.MDSimNumberPressure.ToggleValues = null;
            this.MDSimNumberPressure.UseCoeff = false;
            this.MDSimNumberPressure.Visible = false;
            this.MDSimNumberPressure.WindowToLaunch = "PSAPID";
            // 
            // EconomizerSimPanel
            // 
            this.EconomizerSimPanel.AllowDrop = true;
            this.EconomizerSimPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("EconomizerSimPanel.BackgroundImage")));
            this.EconomizerSimPanel.Controls.Add(this.ECOPanel1);
            this.EconomizerSimPanel.Controls.Add(this.ECOPanel5);
            this.EconomizerSimPanel.Controls.Add(this.ECOPanel2);
            this.EconomizerSimPanel.Controls.Add(this.ECOPanel4);
            this.EconomizerSimPanel.Controls.Add(this.ECOPanel3);
            this.EconomizerSimPanel.FormLeft = 0;
            this.EconomizerSimPanel.FormTop = 0;
            this.EconomizerSimPanel.InheritPointName = false;
            this.EconomizerSimPanel.InheritPointParameter = false;
            this.EconomizerSimPanel.Location = new System.Drawing.Point(1015, 115);
            this.EconomizerSimPanel.Name = "EconomizerSimPanel";
            this.EconomizerSimPanel.PointName = "";
            this.EconomizerSimPanel.PointParameter = ParamValue.Hide;
            this.EconomizerSimPanel.Size = new System.Drawing.Size(174, 729);
            this.EconomizerSimPanel.TabIndex = 1;
            this.EconomizerSimPanel.Visible = false;
            // 
            // ECOPanel1
            // 
            this.ECOPanel1.BackColor = System.Drawing.Color.MidnightBlue;
            this.ECOPanel1.Location = new System.Drawing.Point(50, 718);
            this.ECOPanel1.Name = "ECOPanel1";
            this.ECOPanel1.Size = new System.Drawing.Size(3, 8);
            this.ECOPanel1.TabIndex = 56;
            this.ECOPanel1.Visible = false;
            // 
            // ECOPanel5
            // 
            this.ECOPanel5.BackColor = System.Drawing.Color.MidnightBlue;
            this.ECOPanel5.Location = new System.Drawing.Point(135, 7);
            this.ECOPanel5.Name = "ECOPanel5";
            this.ECOPanel5.Size = new System.Drawing.Size(3, 8);
            this.ECOPanel5.TabIndex = 55;
            this.ECOPanel5.Visible = false;
            // 
            // ECOPanel2
            // 
            this.ECOPanel2.BackColor = System.Drawing.Color.MidnightBlue;
            this.ECOPanel2.Location = new System.Drawing.Point(50, 726);
            this.ECOPanel2.Name = "ECOPanel2";
            this.ECOPanel2.Size = new System.Drawing.Size(42, 3);
            this.ECOPanel2.TabIndex = 54;
            this.ECOPanel2.Visible = false;
            // 
            // ECOPanel4
            // 
            this.ECOPanel4.BackColor = System.Drawing.Color.MidnightBlue;
            this.ECOPanel4.Location = new System.Drawing.Point(93, 4);
            this.ECOPanel4.Name = "ECOPanel4";
            this.ECOPanel4.Size = new System.Drawing.Size(45, 3);
            this.ECOPanel4.TabIndex = 53;
            this.ECOPanel4.Visible = false;
            // 
            // ECOPanel3
            // 
            this.ECOPanel3.BackColor = System.Drawing.Color.MidnightBlue;
            this.ECOPanel3.Location = new System.Drawing.Point(92, 4);
            this.ECOPanel3.Name = "ECOPanel3";
            this.ECOPanel3.Size = new System.Drawing.Size(3, 726);
            this.ECOPanel3.TabIndex = 52;
            this.ECOPanel3.Visible = false;
            // 
            // SteamDrumSimPanel3
            // 
            this.SteamDrumSimPanel3.AllowDrop = true;
            this.SteamDrumSimPanel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SteamDrumSimPanel3.BackgroundImage")));
            this.SteamDrumSimPanel3.FormLeft = 0;
            this.SteamDrumSimPanel3.FormTop = 0;
            this.SteamDrumSimPanel3.InheritPointName = false;
            this.SteamDrumSimPanel3.InheritPointParameter = false;
            this.SteamDrumSimPanel3.Location = new System.Drawing.Point(453, 100);
            this.SteamDrumSimPanel3.Name = "SteamDrumSimPanel3";
            this.SteamDrumSimPanel3.PointName = "";
            this.SteamDrumSimPanel3.PointParameter = ParamValue.Hide;
            this.SteamDrumSimPanel3.Size = new System.Drawing.Size(78, 78);
            this.SteamDrumSimPanel3.TabIndex = 1;
            this.SteamDrumSimPanel3.Visible = false;
            // 
            // SDLevelSimNumber1
            // 
            this.SDLevelSimNumber1.Alarm = TelmeNix.AlarmValue.NotSet;
            this.SDLevelSimNumber1.AlarmColor = System.Drawing.Color.Empty;
            this.SDLevelSimNumber1.AlarmEnabled = true;
            this.SDLevelSimNumber1.AlarmOldColor = System.Drawing.Color.Empty;
            this.SDLevelSimNumber1.BackColor = System.Drawing.Color.Black;
            this.SDLevelSimNumber1.BackgroundColor = System.Drawing.Color.Black;
            this.SDLevelSimNumber1.CoeffBias = 0D;
            this.SDLevelSimNumber1.CoeffRatio = 1D;
            this.SDLevelSimNumber1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SDLevelSimNumber1.ControlToMakeVisible = null;
            this.SDLevelSimNumber1.ControlToSwap = "";
            this.SDLevelSimNumber1.CurrentToggleIndex = 0;
            this.SDLevelSimNumber1.CustomMethodName = "";
            this.SDLevelSimNumber1.DecimalNumbers = ((short)(0));
            this.SDLevelSimNumber1.Error = TelmeNix.ErrorValue.NotSet;
            this.SDLevelSimNumber1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SDLevelSimNumber1.ForceStrValueTo = null;
            this.SDLevelSimNumber1.ForceValueTo = 0D;
            this.SDLevelSimNumber1.ForeColor = System.Drawing.Color.Yellow;
            this.SDLevelSimNumber1.ForegroundColor = System.Drawing.Color.Yellow;
            this.SDLevelSimNumber1.HilitingEnabled = false;
            this.SDLevelSimNumber1.HotKey = System.Windows.Forms.Keys.None;
            this.SDLevelSimNumber1.InheritPointName = false;
            this.SDLevelSimNumber1.InheritPointParameter = false;
            this.SDLevelSimNumber1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NumericInput;
            this.SDLevelSimNumber1.LeftClickHighlight = false;
            this.SDLevelSimNumber1.Location = new System.Drawing.Point(326, 72);
            this.SDLevelSimNumber1.MinimumRole = TelmeNix.PSASecurityRole.readOnly;
            this.SDLevelSimNumber1.Name = "SDLevelSimNumber1";
            this.SDLevelSimNumber1.NavigateTo = "";
            this.SDLevelSimNumber1.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.SDLevelSimNumber1.PointName = "100PI211";
            this.SDLevelSimNumber1.PointParameter = TelmeNix.ParamValue.PA_PV;
            this.SDLevelSimNumber1.PrefixText = "";
            this.SDLevelSimNumber1.Size = new System.Drawing.Size(96, 24);
            this.SDLevelSimNumber1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.SDLevelSimNumber1.SuffixText = " psi";
            this.SDLevelSimNumber1.TabIndex = 76;
            this.SDLevelSimNumber1.ToggleValues = null;
            this.SDLevelSimNumber1.UseCoeff = false;
            this.SDLevelSimNumber1.Visible = false;
            this.SDLevelSimNumber1.WindowToLaunch = "PSAIND";
            // 
            // SuperheaterSimPanel1
            // 
            this.SuperheaterSimPanel1.AllowDrop = true;
            this.SuperheaterSimPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SuperheaterSimPanel1.BackgroundImage")));
            this.SuperheaterSimPanel1.FormLeft = 0;
            this.SuperheaterSimPanel1.FormTop = 0;
            this.SuperheaterSimPanel1.InheritPointName = false;
            this.SuperheaterSimPanel1.InheritPointParameter = false;
            this.SuperheaterSimPanel1.Location = new System.Drawing.Point(537, 119);
            this.SuperheaterSimPanel1.Name = "SuperheaterSimPanel1";
            this.SuperheaterSimPanel1.PointName = "";
            this.SuperheaterSimPanel1.PointParameter = ParamValue.Hide;
            this.SuperheaterSimPanel1.Size = new System.Drawing.Size(89, 215);
            this.SuperheaterSimPanel1.TabIndex = 2;
            this.SuperheaterSimPanel1.Visible = false;
            // 
            // SuperheaterSimPanel2
            // 
            this.SuperheaterSimPanel2.AllowDrop = true;
            this.SuperheaterSimPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SuperheaterSimPanel2.BackgroundImage")));
            this.SuperheaterSimPanel2.FormLeft = 0;
            this.SuperheaterSimPanel2.FormTop = 0;
            this.SuperheaterSimPanel2.InheritPointName = false;
            this.SuperheaterSimPanel2.InheritPointParameter = false;
            this.SuperheaterSimPanel2.Location = new System.Drawing.Point(632, 119);
            this.SuperheaterSimPanel2.Name = "SuperheaterSimPanel2";
            this.SuperheaterSimPanel2.PointName = "";
            this.SuperheaterSimPanel2.PointParameter = ParamValue.Hide;
            this.SuperheaterSimPanel2.Size = new System.Drawing.Size(89, 215);
            this.SuperheaterSimPanel2.TabIndex = 3;
            this.SuperheaterSimPanel2.Visible = false;
            // 
            // SuperheaterSimPanel3
            // 
            this.SuperheaterSimPanel3.AllowDrop = true;
            this.SuperheaterSimPanel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SuperheaterSimPanel3.BackgroundImage")));
            this.SuperheaterSimPanel3.FormLeft = 0;
            this.SuperheaterSimPanel3.FormTop = 0;
            this.SuperheaterSimPanel3.InheritPointName = false;
            this.SuperheaterSimPanel3.InheritPointParameter = false;
            this.SuperheaterSimPanel3.Location = new System.Drawing.Point(727, 119);
            this.SuperheaterSimPanel3.Name = "SuperheaterSimPanel3";
            this.SuperheaterSimPanel3.PointName = "";
            this.SuperheaterSimPanel3.PointParameter = ParamValue.Hide;
            this.SuperheaterSimPanel3.Size = new System.Drawing.Size(89, 215);
            this.SuperheaterSimPanel3.TabIndex = 4;
            this.SuperheaterSimPanel3.Visible = false;
            // 
            // SHPanel1
            // 
            this.SHPanel1.BackColor = System.Drawing.Color.Chocolate;
            this.SHPanel1.Location = new System.Drawing.Point(675, 62);
            this.SHPanel1.Name = "SHPanel1";
            this.SHPanel1.Size = new System.Drawing.Size(700, 3);
            this.SHPanel1.TabIndex = 48;
            this.SHPanel1.Visible = false;
            // 
            // SHPanel2
            // 
            this.SHPanel2.BackColor = System.Drawing.Color.Chocolate;
            this.SHPanel2.Location = new System.Drawing.Point(675, 65);
            this.SHPanel2.Name = "SHPanel2";
            this.SHPanel2.Size = new System.Drawing.Size(3, 55);
            this.SHPanel2.TabIndex = 51;
            this.SHPanel2.Visible = false;
            // 
            // SHPanel5
            // 
            this.SHPanel5.BackColor = System.Drawing.Color.Chocolate;
            this.SHPanel5.Location = new System.Drawing.Point(1015, 12);
            this.SHPanel5.Name = "SHPanel5";
            this.SHPanel5.Size = new System.Drawing.Size(3, 50);
            this.SHPanel5.TabIndex = 51;
            this.SHPanel5.Visible = false;
            // 
            // ECOPanel6
            // 
            this.ECOPanel6.BackColor = System.Drawing.Color.MidnightBlue;
            this.ECOPanel6.Location = new System.Drawing.Point(1065, 105);
            this.ECOPanel6.Name = "ECOPanel6";
            this.ECOPanel6.Size = new System.Drawing.Size(3, 25);
            this.ECOPanel6.TabIndex = 52;
            this.ECOPanel6.Visible = false;
            // 
            // ECOPanel7
            // 
            this.ECOPanel7.BackColor = System.Drawing.Color.MidnightBlue;
            this.ECOPanel7.Location = new System.Drawing.Point(934, 105);
            this.ECOPanel7.Name = "ECOPanel7";
            this.ECOPanel7.Size = new System.Drawing.Size(131, 3);
            this.ECOPanel7.TabIndex = 55;
            this.ECOPanel7.Visible = false;
            // 
            // MDPanel2
            // 
            this.MDPanel2.BackColor = System.Drawing.Color.MidnightBlue;
            this.MDPanel2.Location = new System.Drawing.Point(934, 108);
            this.MDPanel2.Name = "MDPanel2";
            this.MDPanel2.Size = new System.Drawing.Size(3, 36);
            this.MDPanel2.TabIndex = 56;
            this.MDPanel2.Visible = false;
            // 
            // SDPanel1
            // 
            this.SDPanel1.BackColor = System.Drawing.Color.MidnightBlue;
            this.SDPanel1.Location = new System.Drawing.Point(507, 105);
            this.SDPanel1.Name = "SDPanel1";
            this.SDPanel1.Size = new System.Drawing.Size(177, 3);
            this.SDPanel1.TabIndex = 58;
            this.SDPanel1.Visible = false;
            // 
            // ECOPanel8
            // 
            this.ECOPanel8.BackColor = System.Drawing.Color.MidnightBlue;
            this.ECOPanel8.Location = new System.Drawing.Point(1150, 862);
            this.ECOPanel8.Name = "ECOPanel8";
            this.ECOPanel8.Size = new System.Drawing.Size(140, 3);
            this.ECOPanel8.TabIndex = 59;
            this.ECOPanel8.Visible = false;
            // 
            // ECOPanel11
            // 
            this.ECOPanel11.BackColor = System.Drawing.Color.MidnightBlue;
            this.ECOPanel11.Location = new System.Drawing.Point(1150, 834);
            this.ECOPanel11.Name = "ECOPanel11";
            this.ECOPanel11.Size = new System.Drawing.Size(3, 28);
            this.ECOPanel11.TabIndex = 60;
            this.ECOPanel11.Visible = false;
            // 
            // EcoPanel9
            // 
            this.EcoPanel9.BackColor = System.Drawing.Color.MidnightBlue;
            this.EcoPanel9.Location = new System.Drawing.Point(1290, 616);
            this.EcoPanel9.Name = "EcoPanel9";
            this.EcoPanel9.Size = new System.Drawing.Size(3, 249);
            this.EcoPanel9.TabIndex = 61;
            this.EcoPanel9.Visible = false;
            // 
            // ECOPanel10
            // 
            this.ECOPanel10.BackColor = System.Drawing.Color.MidnightBlue;
            this.ECOPanel10.Location = new System.Drawing.Point(1293, 616);
            this.ECOPanel10.Name = "ECOPanel10";
            this.ECOPanel10.Size = new System.Drawing.Size(330, 3);
            this.ECOPanel10.TabIndex = 62;
            this.ECOPanel10.Visible = false;
            // 
            // ECOinValveSimBitmap
            // 
            this.ECOinValveSimBitmap.Alarm = TelmeNix.AlarmValue.NotSet;
            this.ECOinValveSimBitmap.AlarmColor = System.Drawing.Color.Empty;
            this.ECOinValveSimBitmap.AlarmEnabled = true;
            this.ECOinValveSimBitmap.AlarmOldColor = System.Drawing.Color.Empty;
            this.ECOinValveSimBitmap.ControlToMakeVisible = null;
            this.ECOinValveSimBitmap.ControlToSwap = "";
            this.ECOinValveSimBitmap.CurrentToggleIndex = 0;
            this.ECOinValveSimBitmap.CustomMethodName = "";
            this.ECOinValveSimBitmap.Error = TelmeNix.ErrorValue.NotSet;
            this.ECOinValveSimBitmap.ForceStrValueTo = null;
            this.ECOinValveSimBitmap.ForceValueTo = 0D;
            this.ECOinValveSimBitmap.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ECOinValveSimBitmap.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.ECOinValveSimBitmap.HilitingEnabled = false;
            this.ECOinValveSimBitmap.HotKey = System.Windows.Forms.Keys.None;
            this.ECOinValveSimBitmap.InheritPointName = false;
            this.ECOinValveSimBitmap.InheritPointParameter = false;
            this.ECOinValveSimBitmap.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
            this.ECOinValveSimBitmap.LeftClickHighlight = false;
            this.ECOinValveSimBitmap.Location = new System.Drawing.Point(1501, 590);
            this.ECOinValveSimBitmap.MakeBitmapTransparent = false;
            this.ECOinValveSimBitmap.MinimumRole = TelmeNix.PSASecurityRole.readOnly;
            this.ECOinValveSimBitmap.Name = "ECOinValveSimBitmap";
            this.ECOinValveSimBitmap.NavigateTo = "";
            this.ECOinValveSimBitmap.NormalBackColor = System.Drawing.Color.Empty;
            this.ECOinValveSimBitmap.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("ECOinValveSimBitmap.Picture0")));
            this.ECOinValveSimBitmap.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("ECOinValveSimBitmap.Picture1")));
            this.ECOinValveSimBitmap.Picture2 = null;
            this.ECOinValveSimBitmap.Picture3 = null;
            this.ECOinValveSimBitmap.Picture4 = null;
            this.ECOinValveSimBitmap.Picture5 = null;
            this.ECOinValveSimBitmap.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.ECOinValveSimBitmap.PointName = "Empty";
            this.ECOinValveSimBitmap.PointParameter = TelmeNix.ParamValue.PA_PV;
            this.ECOinValveSimBitmap.Size = new System.Drawing.Size(30, 36);
            this.ECOinValveSimBitmap.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.ECOinValveSimBitmap.TabIndex = 63;
            this.ECOinValveSimBitmap.ToggleValues = null;
            this.ECOinValveSimBitmap.Visible = false;
            this.ECOinValveSimBitmap.WindowToLaunch = "";
            // 
            // SHoutValveSimBitmap
            // 
            this.SHoutValveSimBitmap.Alarm = TelmeNix.AlarmValue.NotSet;
            this.SHoutValveSimBitmap.AlarmColor = System.Drawing.Color.Empty;
            this.SHoutValveSimBitmap.AlarmEnabled = true;
            this.SHoutValveSimBitmap.AlarmOldColor = System.Drawing.Color.Empty;
            this.SHoutValveSimBitmap.ControlToMakeVisible = null;
            this.SHoutValveSimBitmap.ControlToSwap = "";
            this.SHoutValveSimBitmap.CurrentToggleIndex = 0;
            this.SHoutValveSimBitmap.CustomMethodName = "";
            this.SHoutValveSimBitmap.Error = TelmeNix.ErrorValue.NotSet;
            this.SHoutValveSimBitmap.ForceStrValueTo = null;
            this.SHoutValveSimBitmap.ForceValueTo = 0D;
            this.SHoutValveSimBitmap.ForeColor = System.Drawing.SystemColors.ControlText;
            this.SHoutValveSimBitmap.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.SHoutValveSimBitmap.HilitingEnabled = false;
            this.SHoutValveSimBitmap.HotKey = System.Windows.Forms.Keys.None;
            this.SHoutValveSimBitmap.InheritPointName = false;
            this.SHoutValveSimBitmap.InheritPointParameter = false;
            this.SHoutValveSimBitmap.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
            this.SHoutValveSimBitmap.LeftClickHighlight = false;
            this.SHoutValveSimBitmap.Location = new System.Drawing.Point(1263, 36);
            this.SHoutValveSimBitmap.MakeBitmapTransparent = false;
            this.SHoutValveSimBitmap.MinimumRole = TelmeNix.PSASecurityRole.readOnly;
            this.SHoutValveSimBitmap.Name = "SHoutValveSimBitmap";
            this.SHoutValveSimBitmap.NavigateTo = "";
            this.SHoutValveSimBitmap.NormalBackColor = System.Drawing.Color.Empty;
            this.SHoutValveSimBitmap.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("SHoutValveSimBitmap.Picture0")));
            this.SHoutValveSimBitmap.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("SHoutValveSimBitmap.Picture1")));
            this.SHoutValveSimBitmap.Picture2 = null;
            this.SHoutValveSimBitmap.Picture3 = null;
            this.SHoutValveSimBitmap.Picture4 = null;
            this.SHoutValveSimBitmap.Picture5 = null;
            this.SHoutValveSimBitmap.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.SHoutValveSimBitmap.PointName = "Empty";
            this.SHoutValveSimBitmap.PointParameter = TelmeNix.ParamValue.PA_PV;
            this.SHoutValveSimBitmap.Size = new System.Drawing.Size(30, 36);
            this.SHoutValveSimBitmap.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.SHoutValveSimBitmap.TabIndex = 64;
            this.SHoutValveSimBitmap.ToggleValues = null;
            this.SHoutValveSimBitmap.Visible = false;
            this.SHoutValveSimBitmap.WindowToLaunch = "";
            // 
            // SHSafetyVlaveSimBitmap
            // 
            this.SHSafetyVlaveSimBitmap.Alarm = TelmeNix.AlarmValue.NotSet;
            this.SHSafetyVlaveSimBitmap.AlarmColor = System.Drawing.Color.Empty;
            this.SHSafetyVlaveSimBitmap.AlarmEnabled = true;
            this.SHSafetyVlaveSimBitmap.AlarmOldColor = System.Drawing.Color.Empty;
            this.SHSafetyVlaveSimBitmap.ControlToMakeVisible = null;
            this.SHSafetyVlaveSimBitmap.ControlToSwap = "";
            this.SHSafetyVlaveSimBitmap.CurrentToggleIndex = 0;
            this.SHSafetyVlaveSimBitmap.CustomMethodName = "";
            this.SHSafetyVlaveSimBitmap.Error = TelmeNix.ErrorValue.NotSet;
            this.SHSafetyVlaveSimBitmap.ForceStrValueTo = null;
            this.SHSafetyVlaveSimBitmap.ForceValueTo = 0D;
            this.SHSafetyVlaveSimBitmap.ForeColor = System.Drawing.SystemColors.ControlText;
            this.SHSafetyVlaveSimBitmap.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.SHSafetyVlaveSimBitmap.HilitingEnabled = false;
            this.SHSafetyVlaveSimBitmap.HotKey = System.Windows.Forms.Keys.None;
            this.SHSafetyVlaveSimBitmap.InheritPointName = false;
            this.SHSafetyVlaveSimBitmap.InheritPointParameter = false;
            this.SHSafetyVlaveSimBitmap.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
            this.SHSafetyVlaveSimBitmap.LeftClickHighlight = false;
            this.SHSafetyVlaveSimBitmap.Location = new System.Drawing.Point(1008, 23);
            this.SHSafetyVlaveSimBitmap.MakeBitmapTransparent = false;
            this.SHSafetyVlaveSimBitmap.MinimumRole = TelmeNix.PSASecurityRole.readOnly;
            this.SHSafetyVlaveSimBitmap.Name = "SHSafetyVlaveSimBitmap";
            this.SHSafetyVlaveSimBitmap.NavigateTo = "";
            this.SHSafetyVlaveSimBitmap.NormalBackColor = System.Drawing.Color.Empty;
            this.SHSafetyVlaveSimBitmap.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("SHSafetyVlaveSimBitmap.Picture0")));
            this.SHSafetyVlaveSimBitmap.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("SHSafetyVlaveSimBitmap.Picture1")));
            this.SHSafetyVlaveSimBitmap.Picture2 = null;
            this.SHSafetyVlaveSimBitmap.Picture3 = null;
            this.SHSafetyVlaveSimBitmap.Picture4 = null;
            this.SHSafetyVlaveSimBitmap.Picture5 = null;
            this.SHSafetyVlaveSimBitmap.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.SHSafetyVlaveSimBitmap.PointName = "Empty";
            this.SHSafetyVlaveSimBitmap.PointParameter = TelmeNix.ParamValue.PA_PV;
            this.SHSafetyVlaveSimBitmap.Size = new System.Drawing.Size(36, 30);
            this.SHSafetyVlaveSimBitmap.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.SHSafetyVlaveSimBitmap.TabIndex = 65;
            this.SHSafetyVlaveSimBitmap.ToggleValues = null;
            this.SHSafetyVlaveSimBitmap.Visible = false;
            this.SHSafetyVlaveSimBitmap.WindowToLaunch = "";
            // 
            // ECOsimNumberFlow
            // 
            this.ECOsimNumberFlow.Alarm = TelmeNix.AlarmValue.NotSet;
            this.ECOsimNumberFlow.AlarmColor = System.Drawing.Color.Empty;
            this.ECOsimNumberFlow.AlarmEnabled = true;
            this.ECOsimNumberFlow.AlarmOldColor = System.Drawing.Color.Empty;
            this.ECOsimNumberFlow.BackColor = System.Drawing.Color.Black;
            this.ECOsimNumberFlow.BackgroundColor = System.Drawing.Color.Black;
            this.ECOsimNumberFlow.CoeffBias = 0D;
            this.ECOsimNumberFlow.CoeffRatio = 1D;
            this.ECOsimNumberFlow.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ECOsimNumberFlow.ControlToMakeVisible = null;
            this.ECOsimNumberFlow.ControlToSwap = "";
            this.ECOsimNumberFlow.CurrentToggleIndex = 0;
            this.ECOsimNumberFlow.CustomMethodName = "";
            this.ECOsimNumberFlow.DecimalNumbers = ((short)(1));
            this.ECOsimNumberFlow.Error = TelmeNix.ErrorValue.NotSet;
            this.ECOsimNumberFlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ECOsimNumberFlow.ForceStrValueTo = null;
            this.ECOsimNumberFlow.ForceValueTo = 0D;
            this.ECOsimNumberFlow.ForeColor = System.Drawing.Color.Yellow;
            this.ECOsimNumberFlow.ForegroundColor = System.Drawing.Color.Yellow;
            this.ECOsimNumberFlow.HilitingEnabled = false;
            this.ECOsimNumberFlow.HotKey = System.Windows.Forms.Keys.None;
            this.ECOsimNumberFlow.InheritPointName = false;
            this.ECOsimNumberFlow.InheritPointParameter = false;
            this.ECOsimNumberFlow.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NumericInput;
            this.ECOsimNumberFlow.LeftClickHighlight = false;
            this.ECOsimNumberFlow.Location = new System.Drawing.Point(1389, 577);
            this.ECOsimNumberFlow.MinimumRole = TelmeNix.PSASecurityRole.readOnly;
            this.ECOsimNumberFlow.Name = "ECOsimNumberFlow";
            this.ECOsimNumberFlow.NavigateTo = "";
            this.ECOsimNumberFlow.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.ECOsimNumberFlow.PointName = "100FC222";
            this.ECOsimNumberFlow.PointParameter = TelmeNix.ParamValue.PA_PV;
            this.ECOsimNumberFlow.PrefixText = "";
            this.ECOsimNumberFlow.Size = new System.Drawing.Size(96, 24);
            this.ECOsimNumberFlow.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.ECOsimNumberFlow.SuffixText = " KPPH";
            this.ECOsimNumberFlow.TabIndex = 67;
            this.ECOsimNumberFlow.ToggleValues = null;
            this.ECOsimNumberFlow.UseCoeff = false;
            this.ECOsimNumberFlow.Visible = false;
            this.ECOsimNumberFlow.WindowToLaunch = "PSAPID";
            // 
            // ECOsimNumberTemp
            // 
            this.ECOsimNumberTemp.Alarm = TelmeNix.AlarmValue.NotSet;
            this.ECOsimNumberTemp.AlarmColor = System.Drawing.Color.Empty;
            this.ECOsimNumberTemp.AlarmEnabled = true;
            this.ECOsimNumberTemp.AlarmOldColor = System.Drawing.Color.Empty;
            this.ECOsimNumberTemp.BackColor = System.Drawing.Color.Black;
            this.ECOsimNumberTemp.BackgroundColor = System.Drawing.Color.Black;
            this.ECOsimNumberTemp.CoeffBias = 0D;
            this.ECOsimNumberTemp.CoeffRatio = 1D;
            this.ECOsimNumberTemp.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ECOsimNumberTemp.ControlToMakeVisible = null;
            this.ECOsimNumberTemp.ControlToSwap = "";
            this.ECOsimNumberTemp.CurrentToggleIndex = 0;
            this.ECOsimNumberTemp.CustomMethodName = "";
            this.ECOsimNumberTemp.DecimalNumbers = ((short)(1));
            this.ECOsimNumberTemp.Error = TelmeNix.ErrorValue.NotSet;
            this.ECOsimNumberTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ECOsimNumberTemp.ForceStrValueTo = null;
            this.ECOsimNumberTemp.ForceValueTo = 0D;
            this.ECOsimNumberTemp.ForeColor = System.Drawing.Color.Yellow;
            this.ECOsimNumberTemp.ForegroundColor = System.Drawing.Color.Yellow;
            this.ECOsimNumberTemp.HilitingEnabled = false;
            this.ECOsimNumberTemp.HotKey = System.Windows.Forms.Keys.None;
            this.ECOsimNumberTemp.InheritPointName = false;
            this.ECOsimNumberTemp.InheritPointParameter = false;
            this.ECOsimNumberTemp.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NumericInput;
            this.ECOsimNumberTemp.LeftClickHighlight = false;
            this.ECOsimNumberTemp.Location = new System.Drawing.Point(1547, 577);
            this.ECOsimNumberTemp.MinimumRole = TelmeNix.PSASecurityRole.readOnly;
            this.ECOsimNumberTemp.Name = "ECOsimNumberTemp";
            this.ECOsimNumberTemp.NavigateTo = "";
            this.ECOsimNumberTemp.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.ECOsimNumberTemp.PointName = "100TI221";
            this.ECOsimNumberTemp.PointParameter = TelmeNix.ParamValue.PA_PV;
            this.ECOsimNumberTemp.PrefixText = "";
            this.ECOsimNumberTemp.Size = new System.Drawing.Size(96, 24);
            this.ECOsimNumberTemp.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.ECOsimNumberTemp.SuffixText = " °F";
            this.ECOsimNumberTemp.TabIndex = 68;
            this.ECOsimNumberTemp.ToggleValues = null;
            this.ECOsimNumberTemp.UseCoeff = false;
            this.ECOsimNumberTemp.Visible = false;
            this.ECOsimNumberTemp.WindowToLaunch = "PSAIND";
            // 
            // ECOsimNumberOP
            // 
            this.ECOsimNumberOP.Alarm = TelmeNix.AlarmValue.NotSet;
            this.ECOsimNumberOP.AlarmColor = System.Drawing.Color.Empty;
            this.ECOsimNumberOP.AlarmEnabled = true;
            this.ECOsimNumberOP.AlarmOldColor = System.Drawing.Color.Empty;
            this.ECOsimNumberOP.BackColor = System.Drawing.Color.Black;
            this.ECOsimNumberOP.BackgroundColor = System.Drawing.Color.Black;
            this.ECOsimNumberOP.CoeffBias = 0D;
            this.ECOsimNumberOP.CoeffRatio = 1D;
            this.ECOsimNumberOP.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ECOsimNumberOP.ControlToMakeVisible = null;
            this.ECOsimNumberOP.ControlToSwap = "";
            this.ECOsimNumberOP.CurrentToggleIndex = 0;
            this.ECOsimNumberOP.CustomMethodName = "";
            this.ECOsimNumberOP.DecimalNumbers = ((short)(1));
            this.ECOsimNumberOP.Error = TelmeNix.ErrorValue.NotSet;
            this.ECOsimNumberOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ECOsimNumberOP.ForceStrValueTo = null;
            this.ECOsimNumberOP.ForceValueTo = 0D;
            this.ECOsimNumberOP.ForeColor = System.Drawing.Color.Cyan;
            this.ECOsimNumberOP.ForegroundColor = System.Drawing.Color.Cyan;
            this.ECOsimNumberOP.HilitingEnabled = false;
            this.ECOsimNumberOP.HotKey = System.Windows.Forms.Keys.None;
            this.ECOsimNumberOP.InheritPointName = false;
            this.ECOsimNumberOP.InheritPointParameter = false;
            this.ECOsimNumberOP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NumericInput;
            this.ECOsimNumberOP.LeftClickHighlight = false;
            this.ECOsimNumberOP.Location = new System.Drawing.Point(1468, 632);
            this.ECOsimNumberOP.MinimumRole = TelmeNix.PSASecurityRole.operator_;
            this.ECOsimNumberOP.Name = "ECOsimNumberOP";
            this.ECOsimNumberOP.NavigateTo = "";
            this.ECOsimNumberOP.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.ECOsimNumberOP.PointName = "100FC222";
            this.ECOsimNumberOP.PointParameter = TelmeNix.ParamValue.PID_OP;
            this.ECOsimNumberOP.PrefixText = "";
            this.ECOsimNumberOP.Size = new System.Drawing.Size(96, 24);
            this.ECOsimNumberOP.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.ECOsimNumberOP.SuffixText = "%";
            this.ECOsimNumberOP.TabIndex = 69;
            this.ECOsimNumberOP.ToggleValues = null;
            this.ECOsimNumberOP.UseCoeff = false;
            this.ECOsimNumberOP.Visible = false;
            this.ECOsimNumberOP.WindowToLaunch = "PSAPID";
            // 
            // SHoutSimNumberFlow
            // 
            this.SHoutSimNumberFlow.Alarm = TelmeNix.AlarmValue.NotSet;
            this.SHoutSimNumberFlow.AlarmColor = System.Drawing.Color.Empty;
            this.SHoutSimNumberFlow.AlarmEnabled = true;
            this.SHoutSimNumberFlow.AlarmOldColor = System.Drawing.Color.Empty;
            this.SHoutSimNumberFlow.BackColor = System.Drawing.Color.Black;
            this.SHoutSimNumberFlow.BackgroundColor = System.Drawing.Color.Black;
            this.SHoutSimNumberFlow.CoeffBias = 0D;
            this.SHoutSimNumberFlow.CoeffRatio = 1D;
            this.SHoutSimNumberFlow.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SHoutSimNumberFlow.ControlToMakeVisible = null;
            this.SHoutSimNumberFlow.ControlToSwap = "";
            this.SHoutSimNumberFlow.CurrentToggleIndex = 0;
            this.SHoutSimNumberFlow.CustomMethodName = "";
            this.SHoutSimNumberFlow.DecimalNumbers = ((short)(1));
            this.SHoutSimNumberFlow.Error = TelmeNix.ErrorValue.NotSet;
            this.SHoutSimNumberFlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SHoutSimNumberFlow.ForceStrValueTo = null;
            this.SHoutSimNumberFlow.ForceValueTo = 0D;
            this.SHoutSimNumberFlow.ForeColor = System.Drawing.Color.Yellow;
            this.SHoutSimNumberFlow.ForegroundColor = System.Drawing.Color.Yellow;
            this.SHoutSimNumberFlow.HilitingEnabled = false;
            this.SHoutSimNumberFlow.HotKey = System.Windows.Forms.Keys.None;
            this.SHoutSimNumberFlow.InheritPointName = false;
            this.SHoutSimNumberFlow.InheritPointParameter = false;
            this.SHoutSimNumberFlow.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NumericInput;
            this.SHoutSimNumberFlow.LeftClickHighlight = false;
            this.SHoutSimNumberFlow.Location = new System.Drawing.Point(1299, 32);
            this.SHoutSimNumberFlow.MinimumRole = TelmeNix.PSASecurityRole.readOnly;
            this.SHoutSimNumberFlow.Name = "SHoutSimNumberFlow";
            this.SHoutSimNumberFlow.NavigateTo = "";
            this.SHoutSimNumberFlow.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.SHoutSimNumberFlow.PointName = "100FI231";
            this.SHoutSimNumberFlow.PointParameter = TelmeNix.ParamValue.PA_PV;
            this.SHoutSimNumberFlow.PrefixText = "";
            this.SHoutSimNumberFlow.Size = new System.Drawing.Size(96, 24);
            this.SHoutSimNumberFlow.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.SHoutSimNumberFlow.SuffixText = " KPPH";
            this.SHoutSimNumberFlow.TabIndex = 70;
            this.SHoutSimNumberFlow.ToggleValues = null;
            this.SHoutSimNumberFlow.UseCoeff = false;
            this.SHoutSimNumberFlow.Visible = false;
            this.SHoutSimNumberFlow.WindowToLaunch = "PSAIND";
            // 
            // SHoutSimNumberTemp
            // 
            this.SHoutSimNumberTemp.Alarm = TelmeNix.AlarmValue.NotSet;
            this.SHoutSimNumberTemp.AlarmColor = System.Drawing.Color.Empty;
            this.SHoutSimNumberTemp.AlarmEnabled = true;
            this.SHoutSimNumberTemp.AlarmOldColor = System.Drawing.Color.Empty;
            this.SHoutSimNumberTemp.BackColor = System.Drawing.Color.Black;
            this.SHoutSimNumberTemp.BackgroundColor = System.Drawing.Color.Black;
            this.SHoutSimNumberTemp.CoeffBias = 0D;
            this.SHoutSimNumberTemp.CoeffRatio = 1D;
            this.SHoutSimNumberTemp.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SHoutSimNumberTemp.ControlToMakeVisible = null;
            this.SHoutSimNumberTemp.ControlToSwap = "";
            this.SHoutSimNumberTemp.CurrentToggleIndex = 0;
            this.SHoutSimNumberTemp.CustomMethodName = "";
            this.SHoutSimNumberTemp.DecimalNumbers = ((short)(1));
            this.SHoutSimNumberTemp.Error = TelmeNix.ErrorValue.NotSet;
            this.SHoutSimNumberTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SHoutSimNumberTemp.ForceStrValueTo = null;
            this.SHoutSimNumberTemp.ForceValueTo = 0D;
            this.SHoutSimNumberTemp.ForeColor = System.Drawing.Color.Yellow;
            this.SHoutSimNumberTemp.ForegroundColor = System.Drawing.Color.Yellow;
            this.SHoutSimNumberTemp.HilitingEnabled = false;
            this.SHoutSimNumberTemp.HotKey = System.Windows.Forms.Keys.None;
            this.SHoutSimNumberTemp.InheritPointName = false;
            this.SHoutSimNumberTemp.InheritPointParameter = false;
            this.SHoutSimNumberTemp.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NumericInput;
            this.SHoutSimNumberTemp.LeftClickHighlight = false;
            this.SHoutSimNumberTemp.Location = new System.Drawing.Point(1299, 70);
            this.SHoutSimNumberTemp.MinimumRole = TelmeNix.PSASecurityRole.readOnly;
            this.SHoutSimNumberTemp.Name = "SHoutSimNumberTemp";
            this.SHoutSimNumberTemp.NavigateTo = "";
            this.SHoutSimNumberTemp.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.SHoutSimNumberTemp.PointName = "100TI232";
            this.SHoutSimNumberTemp.PointParameter = TelmeNix.ParamValue.PA_PV;
            this.SHoutSimNumberTemp.PrefixText = "";
            this.SHoutSimNumberTemp.Size = new System.Drawing.Size(96, 24);
            this.SHoutSimNumberTemp.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.SHoutSimNumberTemp.SuffixText = " °F";
            this.SHoutSimNumberTemp.TabIndex = 71;
            this.SHoutSimNumberTemp.ToggleValues = null;
            this.SHoutSimNumberTemp.UseCoeff = false;
            this.SHoutSimNumberTemp.Visible = false;
            this.SHoutSimNumberTemp.WindowToLaunch = "PSAIND";
            // 
            // SHoutSimNumberPressure
            // 
            this.SHoutSimNumberPressure.Alarm = TelmeNix.AlarmValue.NotSet;
            this.SHoutSimNumberPressure.AlarmColor = System.Drawing.Color.Empty;
            this.SHoutSimNumberPressure.AlarmEnabled = true;
            this.SHoutSimNumberPressure.AlarmOldColor = System.Drawing.Color.Empty;
            this.SHoutSimNumberPressure.BackColor = System.Drawing.Color.Black;
            this.SHoutSimNumberPressure.BackgroundColor = System.Drawing.Color.Black;
            this.SHoutSimNumberPressure.CoeffBias = 0D;
            this.SHoutSimNumberPressure.CoeffRatio = 1D;
            this.SHoutSimNumberPressure.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SHoutSimNumberPressure.ControlToMakeVisible = null;
            this.SHoutSimNumberPressure.ControlToSwap = "";
            this.SHoutSimNumberPressure.CurrentToggleIndex = 0;
            this.SHoutSimNumberPressure.CustomMethodName = "";
            this.SHoutSimNumberPressure.DecimalNumbers = ((short)(1));
            this.SHoutSimNumberPressure.Error = TelmeNix.ErrorValue.NotSet;
            this.SHoutSimNumberPressure.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SHoutSimNumberPressure.ForceStrValueTo = null;
            this.SHoutSimNumberPressure.ForceValueTo = 0D;
            this.SHoutSimNumberPressure.ForeColor = System.Drawing.Color.Yellow;
            this.SHoutSimNumberPressure.ForegroundColor = System.Drawing.Color.Yellow;
            this.SHoutSimNumberPressure.HilitingEnabled = false;
            this.SHoutSimNumberPressure.HotKey = System.Windows.Forms.Keys.None;
            this.SHoutSimNumberPressure.InheritPointName = false;
            this.SHoutSimNumberPressure.InheritPointParameter = false;
            this.SHoutSimNumberPressure.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NumericInput;
            this.SHoutSimNumberPressure.LeftClickHighlight = false;
            this.SHoutSimNumberPressure.Location = new System.Drawing.Point(1299, 100);
            this.SHoutSimNumberPressure.MinimumRole = TelmeNix.PSASecurityRole.readOnly;
            this.SHoutSimNumberPressure.Name = "SHoutSimNumberPressure";
            this.SHoutSimNumberPressure.NavigateTo = "";
            this.SHoutSimNumberPressure.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.SHoutSimNumberPressure.PointName = "100PI232";
            this.SHoutSimNumberPressure.PointParameter = TelmeNix.ParamValue.PA_PV;
            this.SHoutSimNumberPressure.PrefixText = "";
            this.SHoutSimNumberPressure.Size = new System.Drawing.Size(96, 24);
            this.SHoutSimNumberPressure.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.SHoutSimNumberPressure.SuffixText = " PSI";
            this.SHoutSimNumberPressure.TabIndex = 72;
            this.SHoutSimNumberPressure.ToggleValues = null;
            this.SHoutSimNumberPressure.UseCoeff = false;
            this.SHoutSimNumberPressure.Visible = false;
            this.SHoutSimNumberPressure.WindowToLaunch = "PSAIND";
            // 
            // MDPanel1
            // 
            this.MDPanel1.BackColor = System.Drawing.Color.MidnightBlue;
            this.MDPanel1.Location = new System.Drawing.Point(917, 108);
            this.MDPanel1.Name = "MDPanel1";
            this.MDPanel1.Size = new System.Drawing.Size(3, 32);
            this.MDPanel1.TabIndex = 74;
            this.MDPanel1.Visible = false;
            // 
            // SDPanel5
            // 
            this.SDPanel5.BackColor = System.Drawing.Color.MidnightBlue;
            this.SDPanel5.Location = new System.Drawing.Point(919, 105);
            this.SDPanel5.Name = "SDPanel5";
            this.SDPanel5.Size = new System.Drawing.Size(15, 3);
            this.SDPanel5.TabIndex = 56;
            this.SDPanel5.Visible = false;
            // 
            // SHPanel4
            // 
            this.SHPanel4.BackColor = System.Drawing.Color.MidnightBlue;
            this.SHPanel4.Location = new System.Drawing.Point(684, 105);
            this.SHPanel4.Name = "SHPanel4";
            this.SHPanel4.Size = new System.Drawing.Size(235, 3);
            this.SHPanel4.TabIndex = 75;
            this.SHPanel4.Visible = false;
            // 
            // SHPanel3
            // 
            this.SHPanel3.BackColor = System.Drawing.Color.MidnightBlue;
            this.SHPanel3.Controls.Add(this.SDPanel6);
            this.SHPanel3.Location = new System.Drawing.Point(684, 108);
            this.SHPanel3.Name = "SHPanel3";
            this.SHPanel3.Size = new System.Drawing.Size(3, 12);
            this.SHPanel3.TabIndex = 75;
            this.SHPanel3.Visible = false;
            // 
            // SDPanel6
            // 
            this.SDPanel6.BackColor = System.Drawing.Color.MidnightBlue;
            this.SDPanel6.Location = new System.Drawing.Point(0, -23);
            this.SDPanel6.Name = "SDPanel6";
            this.SDPanel6.Size = new System.Drawing.Size(3, 12);
            this.SDPanel6.TabIndex = 76;
            this.SDPanel6.Visible = false;
            // 
            // MDValveSimBitmap1
            // 
            this.MDValveSimBitmap1.Alarm = TelmeNix.AlarmValue.NotSet;
            this.MDValveSimBitmap1.AlarmColor = System.Drawing.Color.Empty;
            this.MDValveSimBitmap1.AlarmEnabled = true;
            this.MDValveSimBitmap1.AlarmOldColor = System.Drawing.Color.Empty;
            this.MDValveSimBitmap1.ControlToMakeVisible = null;
            this.MDValveSimBitmap1.ControlToSwap = "";
            this.MDValveSimBitmap1.CurrentToggleIndex = 0;
            this.MDValveSimBitmap1.CustomMethodName = "";
            this.MDValveSimBitmap1.Error = TelmeNix.ErrorValue.NotSet;
            this.MDValveSimBitmap1.ForceStrValueTo = null;
            this.MDValveSimBitmap1.ForceValueTo = 0D;
            this.MDValveSimBitmap1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.MDValveSimBitmap1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.MDValveSimBitmap1.HilitingEnabled = false;
            this.MDValveSimBitmap1.HotKey = System.Windows.Forms.Keys.None;
            this.MDValveSimBitmap1.InheritPointName = false;
            this.MDValveSimBitmap1.InheritPointParameter = false;
            this.MDValveSimBitmap1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
            this.MDValveSimBitmap1.LeftClickHighlight = false;
            this.MDValveSimBitmap1.Location = new System.Drawing.Point(829, 78);
            this.MDValveSimBitmap1.MakeBitmapTransparent = false;
            this.MDValveSimBitmap1.MinimumRole = TelmeNix.PSASecurityRole.readOnly;
            this.MDValveSimBitmap1.Name = "MDValveSimBitmap1";
            this.MDValveSimBitmap1.NavigateTo = "";
            this.MDValveSimBitmap1.NormalBackColor = System.Drawing.Color.Empty;
            this.MDValveSimBitmap1.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("MDValveSimBitmap1.Picture0")));
            this.MDValveSimBitmap1.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("MDValveSimBitmap1.Picture1")));
            this.MDValveSimBitmap1.Picture2 = null;
            this.MDValveSimBitmap1.Picture3 = null;
            this.MDValveSimBitmap1.Picture4 = null;
            this.MDValveSimBitmap1.Picture5 = null;
            this.MDValveSimBitmap1.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.MDValveSimBitmap1.PointName = "Empty";
            this.MDValveSimBitmap1.PointParameter = TelmeNix.ParamValue.PA_PV;
            this.MDValveSimBitmap1.Size = new System.Drawing.Size(30, 36);
            this.MDValveSimBitmap1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.MDValveSimBitmap1.TabIndex = 76;
            this.MDValveSimBitmap1.ToggleValues = null;
            this.MDValveSimBitmap1.Visible = false;
            this.MDValveSimBitmap1.WindowToLaunch = "";
            // 
            // MDValveSimNumberPV
            // 
            this.MDValveSimNumberPV.Alarm = TelmeNix.AlarmValue.NotSet;
            this.MDValveSimNumberPV.AlarmColor = System.Drawing.Color.Empty;
            this.MDValveSimNumberPV.AlarmEnabled = true;
            this.MDValveSimNumberPV.AlarmOldColor = System.Drawing.Color.Empty;
            this.MDValveSimNumberPV.BackColor = System.Drawing.Color.Black;
            this.MDValveSimNumberPV.BackgroundColor = System.Drawing.Color.Black;
            this.MDValveSimNumberPV.CoeffBias = 0D;
            this.MDValveSimNumberPV.CoeffRatio = 1D;
            this.MDValveSimNumberPV.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MDValveSimNumberPV.ControlToMakeVisible = null;
            this.MDValveSimNumberPV.ControlToSwap = "";
            this.MDValveSimNumberPV.CurrentToggleIndex = 0;
            this.MDValveSimNumberPV.CustomMethodName = "";
            this.MDValveSimNumberPV.DecimalNumbers = ((short)(1));
            this.MDValveSimNumberPV.Error = TelmeNix.ErrorValue.NotSet;
            this.MDValveSimNumberPV.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MDValveSimNumberPV.ForceStrValueTo = null;
            this.MDValveSimNumberPV.ForceValueTo = 0D;
            this.MDValveSimNumberPV.ForeColor = System.Drawing.Color.Yellow;
            this.MDValveSimNumberPV.ForegroundColor = System.Drawing.Color.Yellow;
            this.MDValveSimNumberPV.HilitingEnabled = false;
            this.MDValveSimNumberPV.HotKey = System.Windows.Forms.Keys.None;
            this.MDValveSimNumberPV.InheritPointName = false;
            this.MDValveSimNumberPV.InheritPointParameter = false;
            this.MDValveSimNumberPV.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NumericInput;
            this.MDValveSimNumberPV.LeftClickHighlight = false;
            this.MDValveSimNumberPV.Location = new System.Drawing.Point(869, 32);
            this.MDValveSimNumberPV.MinimumRole = TelmeNix.PSASecurityRole.readOnly;
            this.MDValveSimNumberPV.Name = "MDValveSimNumberPV";
            this.MDValveSimNumberPV.NavigateTo = "";
            this.MDValveSimNumberPV.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.MDValveSimNumberPV.PointName = "100FI214";
            this.MDValveSimNumberPV.PointParameter = TelmeNix.ParamValue.PA_PV;
            this.MDValveSimNumberPV.PrefixText = "";
            this.MDValveSimNumberPV.Size = new System.Drawing.Size(96, 24);
            this.MDValveSimNumberPV.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.MDValveSimNumberPV.SuffixText = " KPPH";
            this.MDValveSimNumberPV.TabIndex = 77;
            this.MDValveSimNumberPV.ToggleValues = null;
            this.MDValveSimNumberPV.UseCoeff = false;
            this.MDValveSimNumberPV.Visible = false;
            this.MDValveSimNumberPV.WindowToLaunch = "PSAPID";
            // 
            // MDValveSimNumberOP
            // 
            this.MDValveSimNumberOP.Alarm = TelmeNix.AlarmValue.NotSet;
            this.MDValveSimNumberOP.AlarmColor = System.Drawing.Color.Empty;
            this.MDValveSimNumberOP.AlarmEnabled = true;
            this.MDValveSimNumberOP.AlarmOldColor = System.Drawing.Color.Empty;
            this.MDValveSimNumberOP.BackColor = System.Drawing.Color.Black;
            this.MDValveSimNumberOP.BackgroundColor = System.Drawing.Color.Black;
            this.MDValveSimNumberOP.CoeffBias = 0D;
            this.MDValveSimNumberOP.CoeffRatio = 1D;
            this.MDValveSimNumberOP.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MDValveSimNumberOP.ControlToMakeVisible = null;
            this.MDValveSimNumberOP.ControlToSwap = "";
            this.MDValveSimNumberOP.CurrentToggleIndex = 0;
            this.MDValveSimNumberOP.CustomMethodName = "";
            this.MDValveSimNumberOP.DecimalNumbers = ((short)(1));
            this.MDValveSimNumberOP.Error = TelmeNix.ErrorValue.NotSet;
            this.MDValveSimNumberOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MDValveSimNumberOP.ForceStrValueTo = null;
            this.MDValveSimNumberOP.ForceValueTo = 0D;
            this.MDValveSimNumberOP.ForeColor = System.Drawing.Color.Cyan;
            this.MDValveSimNumberOP.ForegroundColor = System.Drawing.Color.Cyan;
            this.MDValveSimNumberOP.HilitingEnabled = false;
            this.MDValveSimNumberOP.HotKey = System.Windows.Forms.Keys.None;
            this.MDValveSimNumberOP.InheritPointName = false;
            this.MDValveSimNumberOP.InheritPointParameter = false;
            this.MDValveSimNumberOP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.LaunchWindow;
            this.MDValveSimNumberOP.LeftClickHighlight = false;
            this.MDValveSimNumberOP.Location = new System.Drawing.Point(745, 32);
            this.MDValveSimNumberOP.MinimumRole = TelmeNix.PSASecurityRole.operator_;
            this.MDValveSimNumberOP.Name = "MDValveSimNumberOP";
            this.MDValveSimNumberOP.NavigateTo = "";
            this.MDValveSimNumberOP.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.MDValveSimNumberOP.PointName = "100FC214";
            this.MDValveSimNumberOP.PointParameter = TelmeNix.ParamValue.PA_PV;
            this.MDValveSimNumberOP.PrefixText = "";
            this.MDValveSimNumberOP.Size = new System.Drawing.Size(96, 24);
            this.MDValveSimNumberOP.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.MDValveSimNumberOP.SuffixText = "%";
            this.MDValveSimNumberOP.TabIndex = 78;
            this.MDValveSimNumberOP.ToggleValues = null;
            this.MDValveSimNumberOP.UseCoeff = false;
            this.MDValveSimNumberOP.Visible = false;
            this.MDValveSimNumberOP.WindowToLaunch = "DCSKeypad";
            // 
            // SDPanel2
            // 
            this.SDPanel2.BackColor = System.Drawing.Color.MidnightBlue;
            this.SDPanel2.Location = new System.Drawing.Point(490, 73);
            this.SDPanel2.Name = "SDPanel2";
            this.SDPanel2.Size = new System.Drawing.Size(3, 29);
            this.SDPanel2.TabIndex = 76;
            // 
            // SDPanel3
            // 
            this.SDPanel3.BackColor = System.Drawing.Color.MidnightBlue;
            this.SDPanel3.Location = new System.Drawing.Point(493, 73);
            this.SDPanel3.Name = "SDPanel3";
            this.SDPanel3.Size = new System.Drawing.Size(194, 3);
            this.SDPanel3.TabIndex = 82;
            this.SDPanel3.Visible = false;
            // 
            // SDPanel4
            // 
            this.SDPanel4.BackColor = System.Drawing.Color.MidnightBlue;
            this.SDPanel4.Location = new System.Drawing.Point(684, 76);
            this.SDPanel4.Name = "SDPanel4";
            this.SDPanel4.Size = new System.Drawing.Size(3, 29);
            this.SDPanel4.TabIndex = 83;
            this.SDPanel4.Visible = false;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.label80.Font = new System.Drawing.Font("MS Reference Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(75, 45);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(140, 20);
            this.label80.TabIndex = 182;
            this.label80.Text = "WATER/STEAM";
            // 
            // simButton1
            // 
            this.simButton1.Alarm = TelmeNix.AlarmValue.NotSet;
            this.simButton1.AlarmColor = System.Drawing.Color.Empty;
            this.simButton1.AlarmEnabled = true;
            this.simButton1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.simButton1.ButtonText = "AIR";
            this.simButton1.ControlToMakeVisible = null;
            this.simButton1.ControlToSwap = "AIR";
            this.simButton1.CurrentToggleIndex = 0;
            this.simButton1.CustomMethodName = "";
            this.simButton1.Error = TelmeNix.ErrorValue.NotSet;
            this.simButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simButton1.ForceStrValueTo = null;
            this.simButton1.ForceValueTo = 0D;
            this.simButton1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton1.HilitingEnabled = false;
            this.simButton1.HotKey = System.Windows.Forms.Keys.None;
            this.simButton1.InheritPointName = false;
            this.simButton1.InheritPointParameter = false;
            this.simButton1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ToggleLocalVisibility;
            this.simButton1.Location = new System.Drawing.Point(1567, 3);
            this.simButton1.MinimumRole = TelmeNix.PSASecurityRole.readOnly;
            this.simButton1.Name = "simButton1";
            this.simButton1.NavigateTo = "";
            this.simButton1.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.simButton1.PointName = "Empty";
            this.simButton1.PointParameter = TelmeNix.ParamValue.PA_PV;
            this.simButton1.Size = new System.Drawing.Size(50, 50);
            this.simButton1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton1.TabIndex = 748;
            this.simButton1.ToggleValues = new double[] {
        0,
        1};
            this.simButton1.WindowToLaunch = "";
            // 
            // simButton2
            // 
            this.simButton2.Alarm = TelmeNix.AlarmValue.NotSet;
            this.simButton2.AlarmColor = System.Drawing.Color.Empty;
            this.simButton2.AlarmEnabled = true;
            this.simButton2.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.simButton2.ButtonText = "W/S";
            this.simButton2.ControlToMakeVisible = null;
            this.simButton2.ControlToSwap = "WaterSteam";
            this.simButton2.CurrentToggleIndex = 0;
            this.simButton2.CustomMethodName = "";
            this.simButton2.Error = TelmeNix.ErrorValue.NotSet;
            this.simButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simButton2.ForceStrValueTo = null;
            this.simButton2.ForceValueTo = 0D;
            this.simButton2.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton2.HilitingEnabled = false;
            this.simButton2.HotKey = System.Windows.Forms.Keys.None;
            this.simButton2.InheritPointName = false;
            this.simButton2.InheritPointParameter = false;
            this.simButton2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ToggleLocalVisibility;
            this.simButton2.Location = new System.Drawing.Point(1617, 3);
            this.simButton2.MinimumRole = TelmeNix.PSASecurityRole.readOnly;
            this.simButton2.Name = "simButton2";
            this.simButton2.NavigateTo = "";
            this.simButton2.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.simButton2.PointName = "Empty";
            this.simButton2.PointParameter = TelmeNix.ParamValue.PA_PV;
            this.simButton2.Size = new System.Drawing.Size(50, 50);
            this.simButton2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton2.TabIndex = 749;
            this.simButton2.ToggleValues = new double[] {
        0,
        1};
            this.simButton2.WindowToLaunch = "";
            // 
            // simButton3
            // 
            this.simButton3.Alarm = TelmeNix.AlarmValue.NotSet;
            this.simButton3.AlarmColor = System.Drawing.Color.Empty;
            this.simButton3.AlarmEnabled = true;
            this.simButton3.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.simButton3.ButtonText = "BL";
            this.simButton3.ControlToMakeVisible = null;
            this.simButton3.ControlToSwap = "BlackLiquor";
            this.simButton3.CurrentToggleIndex = 0;
            this.simButton3.CustomMethodName = "";
            this.simButton3.Error = TelmeNix.ErrorValue.NotSet;
            this.simButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simButton3.ForceStrValueTo = null;
            this.simButton3.ForceValueTo = 0D;
            this.simButton3.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton3.HilitingEnabled = false;
            this.simButton3.HotKey = System.Windows.Forms.Keys.None;
            this.simButton3.InheritPointName = false;
            this.simButton3.InheritPointParameter = false;
            this.simButton3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ToggleLocalVisibility;
            this.simButton3.Location = new System.Drawing.Point(1667, 3);
            this.simButton3.MinimumRole = TelmeNix.PSASecurityRole.readOnly;
            this.simButton3.Name = "simButton3";
            this.simButton3.NavigateTo = "";
            this.simButton3.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.simButton3.PointName = "Empty";
            this.simButton3.PointParameter = TelmeNix.ParamValue.PA_PV;
            this.simButton3.Size = new System.Drawing.Size(50, 50);
            this.simButton3.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton3.TabIndex = 750;
            this.simButton3.ToggleValues = new double[] {
        0,
        1};
            this.simButton3.WindowToLaunch = "";
            // 
            // simButton4
            // 
            this.simButton4.Alarm = TelmeNix.AlarmValue.NotSet;
            this.simButton4.AlarmColor = System.Drawing.Color.Empty;
            this.simButton4.AlarmEnabled = true;
            this.simButton4.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.simButton4.ButtonText = "AP";
            this.simButton4.ControlToMakeVisible = null;
            this.simButton4.ControlToSwap = "AirPurge";
            this.simButton4.CurrentToggleIndex = 0;
            this.simButton4.CustomMethodName = "";
            this.simButton4.Error = TelmeNix.ErrorValue.NotSet;
            this.simButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simButton4.ForceStrValueTo = null;
            this.simButton4.ForceValueTo = 0D;
            this.simButton4.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton4.HilitingEnabled = false;
            this.simButton4.HotKey = System.Windows.Forms.Keys.None;
            this.simButton4.InheritPointName = false;
            this.simButton4.InheritPointParameter = false;
            this.simButton4.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ToggleLocalVisibility;
            this.simButton4.Location = new System.Drawing.Point(1567, 53);
            this.simButton4.MinimumRole = TelmeNix.PSASecurityRole.readOnly;
            this.simButton4.Name = "simButton4";
            this.simButton4.NavigateTo = "";
            this.simButton4.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.simButton4.PointName = "Empty";
            this.simButton4.PointParameter = TelmeNix.ParamValue.PA_PV;
            this.simButton4.Size = new System.Drawing.Size(50, 50);
            this.simButton4.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton4.TabIndex = 751;
            this.simButton4.ToggleValues = new double[] {
        0,
        1};
            this.simButton4.WindowToLaunch = "";
            // 
            // simButton5
            // 
            this.simButton5.Alarm = TelmeNix.AlarmValue.NotSet;
            this.simButton5.AlarmColor = System.Drawing.Color.Empty;
            this.simButton5.AlarmEnabled = true;
            this.simButton5.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.simButton5.ButtonText = "BLP";
            this.simButton5.ControlToMakeVisible = null;
            this.simButton5.ControlToSwap = "BlackLiquorP";
            this.simButton5.CurrentToggleIndex = 0;
            this.simButton5.CustomMethodName = "";
            this.simButton5.Error = TelmeNix.ErrorValue.NotSet;
            this.simButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simButton5.ForceStrValueTo = null;
            this.simButton5.ForceValueTo = 0D;
            this.simButton5.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton5.HilitingEnabled = false;
            this.simButton5.HotKey = System.Windows.Forms.Keys.None;
            this.simButton5.InheritPointName = false;
            this.simButton5.InheritPointParameter = false;
            this.simButton5.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ToggleLocalVisibility;
            this.simButton5.Location = new System.Drawing.Point(1617, 53);
            this.simButton5.MinimumRole = TelmeNix.PSASecurityRole.readOnly;
            this.simButton5.Name = "simButton5";
            this.simButton5.NavigateTo = "";
            this.simButton5.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.simButton5.PointName = "Empty";
            this.simButton5.PointParameter = TelmeNix.ParamValue.PA_PV;
            this.simButton5.Size = new System.Drawing.Size(50, 50);
            this.simButton5.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton5.TabIndex = 752;
            this.simButton5.ToggleValues = new double[] {
        0,
        1};
            this.simButton5.WindowToLaunch = "";
            // 
            // SDSimNumberLevel
            // 
            this.SDSimNumberLevel.Alarm = TelmeNix.AlarmValue.NotSet;
            this.SDSimNumberLevel.AlarmColor = System.Drawing.Color.Empty;
            this.SDSimNumberLevel.AlarmEnabled = true;
            this.SDSimNumberLevel.AlarmOldColor = System.Drawing.Color.Empty;
            this.SDSimNumberLevel.BackColor = System.Drawing.Color.Black;
            this.SDSimNumberLevel.BackgroundColor = System.Drawing.Color.Black;
            this.SDSimNumberLevel.CoeffBias = 0D;
            this.SDSimNumberLevel.CoeffRatio = 1D;
            this.SDSimNumberLevel.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SDSimNumberLevel.ControlToMakeVisible = null;
            this.SDSimNumberLevel.ControlToSwap = "";
            this.SDSimNumberLevel.CurrentToggleIndex = 0;
            this.SDSimNumberLevel.CustomMethodName = "";
            this.SDSimNumberLevel.DecimalNumbers = ((short)(1));
            this.SDSimNumberLevel.Error = TelmeNix.ErrorValue.NotSet;
            this.SDSimNumberLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SDSimNumberLevel.ForceStrValueTo = null;
            this.SDSimNumberLevel.ForceValueTo = 0D;
            this.SDSimNumberLevel.ForeColor = System.Drawing.Color.Yellow;
            this.SDSimNumberLevel.ForegroundColor = System.Drawing.Color.Yellow;
            this.SDSimNumberLevel.HilitingEnabled = false;
            this.SDSimNumberLevel.HotKey = System.Windows.Forms.Keys.None;
            this.SDSimNumberLevel.InheritPointName = false;
            this.SDSimNumberLevel.InheritPointParameter = false;
            this.SDSimNumberLevel.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NumericInput;
            this.SDSimNumberLevel.LeftClickHighlight = false;
            this.SDSimNumberLevel.Location = new System.Drawing.Point(326, 125);
            this.SDSimNumberLevel.MinimumRole = TelmeNix.PSASecurityRole.readOnly;
            this.SDSimNumberLevel.Name = "SDSimNumberLevel";
            this.SDSimNumberLevel.NavigateTo = "";
            this.SDSimNumberLevel.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.SDSimNumberLevel.PointName = "100LC211";
            this.SDSimNumberLevel.PointParameter = TelmeNix.ParamValue.PA_PV;
            this.SDSimNumberLevel.PrefixText = "";
            this.SDSimNumberLevel.Size = new System.Drawing.Size(96, 24);
            this.SDSimNumberLevel.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.SDSimNumberLevel.SuffixText = " in.";
            this.SDSimNumberLevel.TabIndex = 753;
            this.SDSimNumberLevel.ToggleValues = null;
            this.SDSimNumberLevel.UseCoeff = false;
            this.SDSimNumberLevel.Visible = false;
            this.SDSimNumberLevel.WindowToLaunch = "PSAPID";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(337, 106);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 16);
            this.label1.TabIndex = 754;
            this.label1.Text = "Drum Level";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(323, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(97, 16);
            this.label2.TabIndex = 755;
            this.label2.Text = "Drum Pressure";
            // 
            // line1
            // 
            this.line1.BackColor = System.Drawing.Color.MidnightBlue;
            this.line1.Location = new System.Drawing.Point(479, 64);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(3, 40);
            this.line1.TabIndex = 757;
            // 
            // simBitmap1
            // 
            this.simBitmap1.Alarm = TelmeNix.AlarmValue.NotSet;
            this.simBitmap1.AlarmColor = System.Drawing.Color.Empty;
            this.simBitmap1.AlarmEnabled = true;
            this.simBitmap1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simBitmap1.ControlToMakeVisible = null;
            this.simBitmap1.ControlToSwap = "";
            this.simBitmap1.CurrentToggleIndex = 0;
            this.simBitmap1.CustomMethodName = "";
            this.simBitmap1.Error = TelmeNix.ErrorValue.NotSet;
            this.simBitmap1.ForceStrValueTo = null;
            this.simBitmap1.ForceValueTo = 0D;
            this.simBitmap1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simBitmap1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simBitmap1.HilitingEnabled = false;
            this.simBitmap1.HotKey = System.Windows.Forms.Keys.None;
            this.simBitmap1.InheritPointName = false;
            this.simBitmap1.InheritPointParameter = false;
            this.simBitmap1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
            this.simBitmap1.LeftClickHighlight = false;
            this.simBitmap1.Location = new System.Drawing.Point(472, 34);
            this.simBitmap1.MakeBitmapTransparent = false;
            this.simBitmap1.MinimumRole = TelmeNix.PSASecurityRole.readOnly;
            this.simBitmap1.Name = "simBitmap1";
            this.simBitmap1.NavigateTo = "";
            this.simBitmap1.NormalBackColor = System.Drawing.Color.Empty;
            this.simBitmap1.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("simBitmap1.Picture0")));
            this.simBitmap1.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("simBitmap1.Picture1")));
            this.simBitmap1.Picture2 = null;
            this.simBitmap1.Picture3 = null;
            this.simBitmap1.Picture4 = null;
            this.simBitmap1.Picture5 = null;
            this.simBitmap1.PointMode = TelmeNix.AnalogPointMode.Unknown;
            this.simBitmap1.PointName = "Empty";
            this.simBitmap1.PointParameter = TelmeNix.ParamValue.PA_PV;
            this.simBitmap1.Size = new System.Drawing.Size(36, 30);
            this.simBitmap1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simBitmap1.TabIndex = 758;
            this.simBitmap1.ToggleValues = null;
            this.simBitmap1.WindowToLaunch = "";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.MidnightBlue;
            this.panel2.Location = new System.Drawing.Point(479, 11);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(3, 29);
            this.panel2.TabIndex = 759;
            // 
            // WaterSteam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.line1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.SDLevelSimNumber1);
            this.Controls.Add(this.ECOPanel6);
            this.Controls.Add(this.ECOPanel11);
            this.Controls.Add(this.SHSafetyVlaveSimBitmap);
            this.Controls.Add(this.label80);
            this.Controls.Add(this.SDPanel2);
            this.Controls.Add(this.SDPanel1);
            this.Controls.Add(this.MDPanel2);
            this.Controls.Add(this.MDPanel1);
            this.Controls.Add(this.SHPanel2);
            this.Controls.Add(this.SDPanel4);
            this.Controls.Add(this.MDValveSimBitmap1);
            this.Controls.Add(this.SHPanel3);
            this.Controls.Add(this.SDPanel5);
            this.Controls.Add(this.SHoutValveSimBitmap);
            this.Controls.Add(this.ECOinValveSimBitmap);
            this.Controls.Add(this.EcoPanel9);
            this.Controls.Add(this.ECOPanel8);
            this.Controls.Add(this.ECOPanel7);
            this.Controls.Add(this.SuperheaterSimPanel3);
            this.Controls.Add(this.SuperheaterSimPanel2);
            this.Controls.Add(this.SuperheaterSimPanel1);
            this.Controls.Add(this.ECOPanel10);
            this.Controls.Add(this.SHPanel1);
            this.Controls.Add(this.ECOsimNumberFlow);
            this.Controls.Add(this.ECOsimNumberTemp);
            this.Controls.Add(this.ECOsimNumberOP);
            this.Controls.Add(this.SHoutSimNumberFlow);
            this.Controls.Add(this.SHoutSimNumberTemp);
            this.Controls.Add(this.SHoutSimNumberPressure);
            this.Controls.Add(this.SHPanel4);
            this.Controls.Add(this.MDValveSimNumberPV);
            this.Controls.Add(this.MDValveSimNumberOP);
            this.Controls.Add(this.MudAndSteamDrumSimPanel);
            this.Controls.Add(this.SteamDrumSimPanel3);
            this.Controls.Add(this.simButton1);
            this.Controls.Add(this.simButton2);
            this.Controls.Add(this.simButton3);
            this.Controls.Add(this.simButton4);
            this.Controls.Add(this.simButton5);
            this.Controls.Add(this.SDPanel3);
            this.Controls.Add(this.SHPanel5);
            this.Controls.Add(this.EconomizerSimPanel);
            this.Controls.Add(this.SDSimNumberLevel);
            this.Controls.Add(this.simBitmap1);
            this.Controls.Add(this.panel2);
            this.Name = "WaterSteam";
            this.Size = new System.Drawing.Size(1720, 875);
            this.Load += new System.EventHandler(this.WaterSteam_Load);
            this.MudAndSteamDrumSimPanel.ResumeLayout(false);
            this.EconomizerSimPanel.ResumeLayout(false);
            this.SHPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

        private SimPanel MudAndSteamDrumSimPanel;
        private SimPanel EconomizerSimPanel;
        private SimPanel SteamDrumSimPanel3;
        private SimPanel SuperheaterSimPanel1;
        private SimPanel SuperheaterSimPanel2;
        private SimPanel SuperheaterSimPanel3;
        private Panel SHPanel1;
        private Panel SHPanel2;
        private Panel SHPanel5;
        private Panel ECOPanel3;
        private Panel ECOPanel5;
        private Panel ECOPanel2;
        private Panel ECOPanel4;
        private Panel ECOPanel1;
        private Panel ECOPanel6;
        private Panel ECOPanel7;
        private Panel MDPanel2;
        private Panel SDPanel1;
        private Panel ECOPanel8;
        private Panel ECOPanel11;
        private Panel EcoPanel9;
        private Panel ECOPanel10;
        private SimBitmap ECOinValveSimBitmap;
        private SimBitmap SHoutValveSimBitmap;
        private SimBitmap SHSafetyVlaveSimBitmap;
        private SimNumber ECOsimNumberFlow;
        private SimNumber ECOsimNumberTemp;
        private SimNumber ECOsimNumberOP;
        private SimNumber MDSimNumberLevel;
        private SimNumber MDSimNumberPressure;
        private SimNumber SHoutSimNumberFlow;
        private SimNumber SHoutSimNumberTemp;
        private SimNumber SHoutSimNumberPressure;
        private SimNumber SDLevelSimNumber1;
        private Panel MDPanel1;
        private Panel SDPanel5;
        private Panel SHPanel4;
        private Panel SHPanel3;
        private SimBitmap MDValveSimBitmap1;
        private Panel SDPanel6;
        private SimNumber MDValveSimNumberPV;
        private SimNumber MDValveSimNumberOP;
        private Panel SDPanel2;
        private Panel SDPanel3;
        private Panel SDPanel4;
        private Label label80;
        private SimButton simButton1;
        private SimButton simButton2;
        private SimButton simButton3;
        private SimButton simButton4;
        private SimButton simButton5;
        private SimNumber SDSimNumberLevel;
        private Label label1;
        private Label label2;
        private Panel line1;
        private SimBitmap simBitmap1;
        private Panel panel2;
    }
}
