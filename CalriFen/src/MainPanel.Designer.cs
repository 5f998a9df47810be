using System.Drawing;
using System.Windows.Forms;
using TelmeNix;

namespace CalriFen
{
	public partial class MainPanel
	{
		#region Windows Form Designer generated code


		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if ((components != null)) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer

		private System.ComponentModel.IContainer components = null;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainPanel));
            this.simButtonNAVMainPanel = new TelmeNix.SimButton();
            this.zzzDELsimButton1 = new TelmeNix.SimButton();
            this.zzzDELsimButton2 = new TelmeNix.SimButton();
            this.panelFieldMenu = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.buttonField2 = new System.Windows.Forms.Button();
            this.buttonPanelFieldClose = new System.Windows.Forms.Button();
            this.buttonField3 = new System.Windows.Forms.Button();
            this.buttonField1 = new System.Windows.Forms.Button();
            this.panelMainMenu = new System.Windows.Forms.Panel();
            this.buttonDCS10 = new System.Windows.Forms.Button();
            this.buttonDCS9 = new System.Windows.Forms.Button();
            this.buttonDCS8 = new System.Windows.Forms.Button();
            this.buttonDCS7 = new System.Windows.Forms.Button();
            this.buttonDCS6 = new System.Windows.Forms.Button();
            this.buttonDCS5 = new System.Windows.Forms.Button();
            this.buttonDCS4 = new System.Windows.Forms.Button();
            this.buttonDCS3 = new System.Windows.Forms.Button();
            this.buttonPanelClose = new System.Windows.Forms.Button();
            this.buttonDCS2 = new System.Windows.Forms.Button();
            this.buttonDCS1 = new System.Windows.Forms.Button();
            this.bottomPanel1 = new CalriFen.BottomPanel();
            this.panelMAINHardhatMenu = new System.Windows.Forms.Panel();
            this.panelBottomArrowMenu = new System.Windows.Forms.Panel();
            this.dcsScreenWelcome1 = new CalriFen.DCSScreenWelcome();
            this.topPanel1 = new CalriFen.TopPanel();
            this.panelMAINAcknowledgeALLalarms = new System.Windows.Forms.Panel();
            this.simButtonMAINAckAlarms = new TelmeNix.SimButton();
            this.panelFieldMenu.SuspendLayout();
            this.panelMainMenu.SuspendLayout();
            this.bottomPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // simButtonNAVMainPanel
            // 
            this.simButtonNAVMainPanel.Alarm = TelmeNix.AlarmValue.None;
            this.simButtonNAVMainPanel.AlarmColor = System.Drawing.Color.Empty;
            this.simButtonNAVMainPanel.AlarmEnabled = true;
            this.simButtonNAVMainPanel.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtonNAVMainPanel.ButtonText = "NAV";
            this.simButtonNAVMainPanel.ControlToMakeVisible = null;
            this.simButtonNAVMainPanel.ControlToSwap = "";
            this.simButtonNAVMainPanel.CurrentToggleIndex = 0;
            this.simButtonNAVMainPanel.CustomMethodName = "";
            this.simButtonNAVMainPanel.Error = TelmeNix.ErrorValue.None;
            this.simButtonNAVMainPanel.ForceStrValueTo = null;
            this.simButtonNAVMainPanel.ForceValueTo = 0D;
            this.simButtonNAVMainPanel.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButtonNAVMainPanel.HilitingColor = System.Drawing.Color.White;
            this.simButtonNAVMainPanel.HilitingEnabled = false;
            this.simButtonNAVMainPanel.HotKey = System.Windows.Forms.Keys.None;
            this.simButtonNAVMainPanel.InheritPointName = false;
            this.simButtonNAVMainPanel.InheritPointParameter = false;
            this.simButtonNAVMainPanel.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SwapScreen;
            this.simButtonNAVMainPanel.Location = new System.Drawing.Point(211, 140);
            this.simButtonNAVMainPanel.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButtonNAVMainPanel.Name = "simButtonNAVMainPanel";
            this.simButtonNAVMainPanel.NavigateTo = "";
            this.simButtonNAVMainPanel.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButtonNAVMainPanel.PointName = "Empty";
            this.simButtonNAVMainPanel.PointParameter = TelmeNix.ParamValue.Value;
            this.simButtonNAVMainPanel.Size = new System.Drawing.Size(40, 24);
            this.simButtonNAVMainPanel.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtonNAVMainPanel.TabIndex = 5;
            this.simButtonNAVMainPanel.ToggleValues = new double[] {
        0D,
        1D};
            this.simButtonNAVMainPanel.Visible = false;
            this.simButtonNAVMainPanel.WindowToLaunch = "";
            // 
            // zzzDELsimButton1
            // 
            this.zzzDELsimButton1.Alarm = TelmeNix.AlarmValue.None;
            this.zzzDELsimButton1.AlarmColor = System.Drawing.Color.Empty;
            this.zzzDELsimButton1.AlarmEnabled = true;
            this.zzzDELsimButton1.AlarmOldColor = System.Drawing.Color.Empty;
            this.zzzDELsimButton1.ButtonText = "NAV";
            this.zzzDELsimButton1.ControlToMakeVisible = null;
            this.zzzDELsimButton1.ControlToSwap = "";
            this.zzzDELsimButton1.CurrentToggleIndex = 0;
            this.zzzDELsimButton1.CustomMethodName = "";
            this.zzzDELsimButton1.Error = TelmeNix.ErrorValue.None;
            this.zzzDELsimButton1.ForceStrValueTo = null;
            this.zzzDELsimButton1.ForceValueTo = 0D;
            this.zzzDELsimButton1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.zzzDELsimButton1.HilitingColor = System.Drawing.Color.White;
            this.zzzDELsimButton1.HilitingEnabled = false;
            this.zzzDELsimButton1.HotKey = System.Windows.Forms.Keys.None;
            this.zzzDELsimButton1.InheritPointName = false;
            this.zzzDELsimButton1.InheritPointParameter = false;
            this.zzzDELsimButton1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SwapScreen;
            this.zzzDELsimButton1.Location = new System.Drawing.Point(577, 510);
            this.zzzDELsimButton1.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.zzzDELsimButton1.Name = "zzzDELsimButton1";
            this.zzzDELsimButton1.NavigateTo = "";
            this.zzzDELsimButton1.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.zzzDELsimButton1.PointName = "Empty";
            this.zzzDELsimButton1.PointParameter = TelmeNix.ParamValue.Value;
            this.zzzDELsimButton1.Size = new System.Drawing.Size(40, 24);
            this.zzzDELsimButton1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.zzzDELsimButton1.TabIndex = 7;
            this.zzzDELsimButton1.ToggleValues = new double[] {
        0D,
        1D};
            this.zzzDELsimButton1.Visible = false;
            this.zzzDELsimButton1.WindowToLaunch = "";
            // 
            // zzzDELsimButton2
            // 
            this.zzzDELsimButton2.Alarm = TelmeNix.AlarmValue.None;
            this.zzzDELsimButton2.AlarmColor = System.Drawing.Color.Empty;
            this.zzzDELsimButton2.AlarmEnabled = true;
            this.zzzDELsimButton2.AlarmOldColor = System.Drawing.Color.Empty;
            this.zzzDELsimButton2.ButtonText = "NAV";
            this.zzzDELsimButton2.ControlToMakeVisible = null;
            this.zzzDELsimButton2.ControlToSwap = "";
            this.zzzDELsimButton2.CurrentToggleIndex = 0;
            this.zzzDELsimButton2.CustomMethodName = "";
            this.zzzDELsimButton2.Error = TelmeNix.ErrorValue.None;
            this.zzzDELsimButton2.ForceStrValueTo = null;
            this.zzzDELsimButton2.ForceValueTo = 0D;
            this.zzzDELsimButton2.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.zzzDELsimButton2.HilitingColor = System.Drawing.Color.White;
            this.zzzDELsimButton2.HilitingEnabled = false;
            this.zzzDELsimButton2.HotKey = System.Windows.Forms.Keys.None;
            this.zzzDELsimButton2.InheritPointName = false;
            this.zzzDELsimButton2.InheritPointParameter = false;
            this.zzzDELsimButton2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SwapScreen;
            this.zzzDELsimButton2.Location = new System.Drawing.Point(840, 468);
            this.zzzDELsimButton2.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.zzzDELsimButton2.Name = "zzzDELsimButton2";
            this.zzzDELsimButton2.NavigateTo = "";
            this.zzzDELsimButton2.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.zzzDELsimButton2.PointName = "Empty";
            this.zzzDELsimButton2.PointParameter = TelmeNix.ParamValue.Value;
            this.zzzDELsimButton2.Size = new System.Drawing.Size(43, 24);
            this.zzzDELsimButton2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.zzzDELsimButton2.TabIndex = 8;
            this.zzzDELsimButton2.ToggleValues = new double[] {
        0D,
        1D};
            this.zzzDELsimButton2.Visible = false;
            this.zzzDELsimButton2.WindowToLaunch = "";
            // 
            // panelFieldMenu
            // 
            this.panelFieldMenu.BackColor = System.Drawing.Color.White;
            this.panelFieldMenu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFieldMenu.Controls.Add(this.button1);
            this.panelFieldMenu.Controls.Add(this.buttonField2);
            this.panelFieldMenu.Controls.Add(this.buttonPanelFieldClose);
            this.panelFieldMenu.Controls.Add(this.buttonField3);
            this.panelFieldMenu.Controls.Add(this.buttonField1);
            this.panelFieldMenu.Location = new System.Drawing.Point(1483, 800);
            this.panelFieldMenu.Name = "panelFieldMenu";
            this.panelFieldMenu.Size = new System.Drawing.Size(234, 80);
            this.panelFieldMenu.TabIndex = 6;
            this.panelFieldMenu.Visible = false;
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button1.Location = new System.Drawing.Point(100, 42);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(91, 29);
            this.button1.TabIndex = 3;
            this.button1.Tag = "ME_Verify";
            this.button1.Text = "Field Verifiy";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.Navigate_Click);
            // 
            // buttonField2
            // 
            this.buttonField2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonField2.Location = new System.Drawing.Point(100, 7);
            this.buttonField2.Name = "buttonField2";
            this.buttonField2.Size = new System.Drawing.Size(91, 29);
            this.buttonField2.TabIndex = 3;
            this.buttonField2.Tag = "BLGunTest";
            this.buttonField2.Text = "Liquor Guns";
            this.buttonField2.UseVisualStyleBackColor = true;
            this.buttonField2.Click += new System.EventHandler(this.Navigate_Click);
            // 
            // buttonPanelFieldClose
            // 
            this.buttonPanelFieldClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonPanelFieldClose.BackgroundImage")));
            this.buttonPanelFieldClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonPanelFieldClose.Location = new System.Drawing.Point(197, 7);
            this.buttonPanelFieldClose.Name = "buttonPanelFieldClose";
            this.buttonPanelFieldClose.Size = new System.Drawing.Size(31, 29);
            this.buttonPanelFieldClose.TabIndex = 2;
            this.buttonPanelFieldClose.UseVisualStyleBackColor = true;
            this.buttonPanelFieldClose.Click += new System.EventHandler(this.buttonPanelFieldClose_Click);
            // 
            // buttonField3
            // 
            this.buttonField3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonField3.Location = new System.Drawing.Point(3, 42);
            this.buttonField3.Name = "buttonField3";
            this.buttonField3.Size = new System.Drawing.Size(91, 29);
            this.buttonField3.TabIndex = 1;
            this.buttonField3.Tag = "ME_TripPanel";
            this.buttonField3.Text = "Control Panels";
            this.buttonField3.UseVisualStyleBackColor = true;
            this.buttonField3.Click += new System.EventHandler(this.Navigate_Click);
            // 
            // buttonField1
            // 
            this.buttonField1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonField1.Location = new System.Drawing.Point(3, 7);
            this.buttonField1.Name = "buttonField1";
            this.buttonField1.Size = new System.Drawing.Size(91, 29);
            this.buttonField1.TabIndex = 0;
            this.buttonField1.Tag = "ME_FieldTasks";
            this.buttonField1.Text = "Field Tasks";
            this.buttonField1.UseVisualStyleBackColor = true;
            this.buttonField1.Click += new System.EventHandler(this.Navigate_Click);
            // 
            // panelMainMenu
            // 
            this.panelMainMenu.BackColor = System.Drawing.Color.White;
            this.panelMainMenu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMainMenu.Controls.Add(this.buttonDCS10);
            this.panelMainMenu.Controls.Add(this.buttonDCS9);
            this.panelMainMenu.Controls.Add(this.buttonDCS8);
            this.panelMainMenu.Controls.Add(this.buttonDCS7);
            this.panelMainMenu.Controls.Add(this.buttonDCS6);
            this.panelMainMenu.Controls.Add(this.buttonDCS5);
            this.panelMainMenu.Controls.Add(this.buttonDCS4);
            this.panelMainMenu.Controls.Add(this.buttonDCS3);
            this.panelMainMenu.Controls.Add(this.buttonPanelClose);
            this.panelMainMenu.Controls.Add(this.buttonDCS2);
            this.panelMainMenu.Controls.Add(this.buttonDCS1);
            this.panelMainMenu.Location = new System.Drawing.Point(915, 800);
            this.panelMainMenu.Name = "panelMainMenu";
            this.panelMainMenu.Size = new System.Drawing.Size(568, 80);
            this.panelMainMenu.TabIndex = 4;
            this.panelMainMenu.Visible = false;
            // 
            // buttonDCS10
            // 
            this.buttonDCS10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonDCS10.Location = new System.Drawing.Point(414, 42);
            this.buttonDCS10.Name = "buttonDCS10";
            this.buttonDCS10.Size = new System.Drawing.Size(91, 29);
            this.buttonDCS10.TabIndex = 10;
            this.buttonDCS10.Tag = "BLTrips";
            this.buttonDCS10.Text = "B.L. Trips";
            this.buttonDCS10.UseVisualStyleBackColor = true;
            this.buttonDCS10.Click += new System.EventHandler(this.Navigate_Click);
            // 
            // buttonDCS9
            // 
            this.buttonDCS9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonDCS9.Location = new System.Drawing.Point(414, 7);
            this.buttonDCS9.Name = "buttonDCS9";
            this.buttonDCS9.Size = new System.Drawing.Size(91, 29);
            this.buttonDCS9.TabIndex = 9;
            this.buttonDCS9.Tag = "BlackLiquorP";
            this.buttonDCS9.Text = "B.L. Purge";
            this.buttonDCS9.UseVisualStyleBackColor = true;
            this.buttonDCS9.Click += new System.EventHandler(this.Navigate_Click);
            // 
            // buttonDCS8
            // 
            this.buttonDCS8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonDCS8.Location = new System.Drawing.Point(317, 42);
            this.buttonDCS8.Name = "buttonDCS8";
            this.buttonDCS8.Size = new System.Drawing.Size(91, 29);
            this.buttonDCS8.TabIndex = 8;
            this.buttonDCS8.Tag = "ComTripLogic";
            this.buttonDCS8.Text = "Tripping Logic";
            this.buttonDCS8.UseVisualStyleBackColor = true;
            this.buttonDCS8.Click += new System.EventHandler(this.Navigate_Click);
            // 
            // buttonDCS7
            // 
            this.buttonDCS7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonDCS7.Location = new System.Drawing.Point(317, 7);
            this.buttonDCS7.Name = "buttonDCS7";
            this.buttonDCS7.Size = new System.Drawing.Size(91, 29);
            this.buttonDCS7.TabIndex = 7;
            this.buttonDCS7.Tag = "AirPurge";
            this.buttonDCS7.Text = "Boiler Purge";
            this.buttonDCS7.UseVisualStyleBackColor = true;
            this.buttonDCS7.Click += new System.EventHandler(this.Navigate_Click);
            // 
            // buttonDCS6
            // 
            this.buttonDCS6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonDCS6.Location = new System.Drawing.Point(197, 42);
            this.buttonDCS6.Name = "buttonDCS6";
            this.buttonDCS6.Size = new System.Drawing.Size(91, 29);
            this.buttonDCS6.TabIndex = 6;
            this.buttonDCS6.Tag = "LBs";
            this.buttonDCS6.Text = "LBs";
            this.buttonDCS6.UseVisualStyleBackColor = true;
            this.buttonDCS6.Click += new System.EventHandler(this.Navigate_Click);
            // 
            // buttonDCS5
            // 
            this.buttonDCS5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonDCS5.Location = new System.Drawing.Point(197, 7);
            this.buttonDCS5.Name = "buttonDCS5";
            this.buttonDCS5.Size = new System.Drawing.Size(91, 29);
            this.buttonDCS5.TabIndex = 5;
            this.buttonDCS5.Tag = "SUBsTest";
            this.buttonDCS5.Text = "SUBs";
            this.buttonDCS5.UseVisualStyleBackColor = true;
            this.buttonDCS5.Click += new System.EventHandler(this.Navigate_Click);
            // 
            // buttonDCS4
            // 
            this.buttonDCS4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonDCS4.Location = new System.Drawing.Point(100, 42);
            this.buttonDCS4.Name = "buttonDCS4";
            this.buttonDCS4.Size = new System.Drawing.Size(91, 29);
            this.buttonDCS4.TabIndex = 4;
            this.buttonDCS4.Tag = "Smelt";
            this.buttonDCS4.Text = "Dissolving Tank";
            this.buttonDCS4.UseVisualStyleBackColor = true;
            this.buttonDCS4.Click += new System.EventHandler(this.Navigate_Click);
            // 
            // buttonDCS3
            // 
            this.buttonDCS3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonDCS3.Location = new System.Drawing.Point(100, 7);
            this.buttonDCS3.Name = "buttonDCS3";
            this.buttonDCS3.Size = new System.Drawing.Size(91, 29);
            this.buttonDCS3.TabIndex = 3;
            this.buttonDCS3.Tag = "BLTest";
            this.buttonDCS3.Text = "Black Liquor";
            this.buttonDCS3.UseVisualStyleBackColor = true;
            this.buttonDCS3.Click += new System.EventHandler(this.Navigate_Click);
            // 
            // buttonPanelClose
            // 
            this.buttonPanelClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonPanelClose.BackgroundImage")));
            this.buttonPanelClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonPanelClose.Location = new System.Drawing.Point(530, 7);
            this.buttonPanelClose.Name = "buttonPanelClose";
            this.buttonPanelClose.Size = new System.Drawing.Size(31, 29);
            this.buttonPanelClose.TabIndex = 2;
            this.buttonPanelClose.UseVisualStyleBackColor = true;
            this.buttonPanelClose.Click += new System.EventHandler(this.buttonPanelClose_Click);
            // 
            // buttonDCS2
            // 
            this.buttonDCS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonDCS2.Location = new System.Drawing.Point(3, 42);
            this.buttonDCS2.Name = "buttonDCS2";
            this.buttonDCS2.Size = new System.Drawing.Size(91, 29);
            this.buttonDCS2.TabIndex = 1;
            this.buttonDCS2.Tag = "WaterSteamTest";
            this.buttonDCS2.Text = "Steam / Water";
            this.buttonDCS2.UseVisualStyleBackColor = true;
            this.buttonDCS2.Click += new System.EventHandler(this.Navigate_Click);
            // 
            // buttonDCS1
            // 
            this.buttonDCS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonDCS1.Location = new System.Drawing.Point(3, 7);
            this.buttonDCS1.Name = "buttonDCS1";
            this.buttonDCS1.Size = new System.Drawing.Size(91, 29);
            this.buttonDCS1.TabIndex = 0;
            this.buttonDCS1.Tag = "AirTest";
            this.buttonDCS1.Text = "Air / Flue";
            this.buttonDCS1.UseVisualStyleBackColor = true;
            this.buttonDCS1.Click += new System.EventHandler(this.Navigate_Click);
            // 
            // bottomPanel1
            // 
            this.bottomPanel1.AllowDrop = true;
            this.bottomPanel1.BackColor = System.Drawing.Color.White;
            this.bottomPanel1.Controls.Add(this.panelMAINAcknowledgeALLalarms);
            this.bottomPanel1.Controls.Add(this.panelMAINHardhatMenu);
            this.bottomPanel1.Controls.Add(this.panelBottomArrowMenu);
            this.bottomPanel1.Controls.Add(this.simButtonMAINAckAlarms);
            this.bottomPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bottomPanel1.FormLeft = 0;
            this.bottomPanel1.FormTop = 0;
            this.bottomPanel1.InheritPointName = false;
            this.bottomPanel1.InheritPointParameter = false;
            this.bottomPanel1.Location = new System.Drawing.Point(0, 870);
            this.bottomPanel1.Name = "bottomPanel1";
            this.bottomPanel1.PointName = "";
            this.bottomPanel1.PointParameter = TelmeNix.ParamValue.DefaultValue;
            this.bottomPanel1.Size = new System.Drawing.Size(1720, 90);
            this.bottomPanel1.TabIndex = 1;
            // 
            // panelMAINHardhatMenu
            // 
            this.panelMAINHardhatMenu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMAINHardhatMenu.BackgroundImage")));
            this.panelMAINHardhatMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelMAINHardhatMenu.Location = new System.Drawing.Point(1548, 29);
            this.panelMAINHardhatMenu.Name = "panelMAINHardhatMenu";
            this.panelMAINHardhatMenu.Size = new System.Drawing.Size(36, 36);
            this.panelMAINHardhatMenu.TabIndex = 8;
            this.panelMAINHardhatMenu.Tag = "DCSScreenWelcome";
            this.panelMAINHardhatMenu.Click += new System.EventHandler(this.buttonMenuPopup2_Click);
            // 
            // panelBottomArrowMenu
            // 
            this.panelBottomArrowMenu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBottomArrowMenu.BackgroundImage")));
            this.panelBottomArrowMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelBottomArrowMenu.Location = new System.Drawing.Point(1506, 29);
            this.panelBottomArrowMenu.Name = "panelBottomArrowMenu";
            this.panelBottomArrowMenu.Size = new System.Drawing.Size(36, 36);
            this.panelBottomArrowMenu.TabIndex = 7;
            this.panelBottomArrowMenu.Tag = "DCSScreenWelcome";
            this.panelBottomArrowMenu.Click += new System.EventHandler(this.buttonMenuPopup1_Click);
            // 
            // dcsScreenWelcome1
            // 
            this.dcsScreenWelcome1.AllowDrop = true;
            this.dcsScreenWelcome1.BackColor = System.Drawing.Color.Black;
            this.dcsScreenWelcome1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dcsScreenWelcome1.BackgroundImage")));
            this.dcsScreenWelcome1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dcsScreenWelcome1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dcsScreenWelcome1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.dcsScreenWelcome1.FormLeft = 0;
            this.dcsScreenWelcome1.FormTop = 0;
            this.dcsScreenWelcome1.InheritPointName = false;
            this.dcsScreenWelcome1.InheritPointParameter = false;
            this.dcsScreenWelcome1.Location = new System.Drawing.Point(0, 57);
            this.dcsScreenWelcome1.Margin = new System.Windows.Forms.Padding(4);
            this.dcsScreenWelcome1.Name = "dcsScreenWelcome1";
            this.dcsScreenWelcome1.PointName = "";
            this.dcsScreenWelcome1.PointParameter = TelmeNix.ParamValue.DefaultValue;
            this.dcsScreenWelcome1.Size = new System.Drawing.Size(1720, 903);
            this.dcsScreenWelcome1.SwappableScreen = this.dcsScreenWelcome1;
            this.dcsScreenWelcome1.TabIndex = 2;
            // 
            // topPanel1
            // 
            this.topPanel1.AllowDrop = true;
            this.topPanel1.BackColor = System.Drawing.Color.White;
            this.topPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.topPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.topPanel1.FormLeft = 0;
            this.topPanel1.FormTop = 0;
            this.topPanel1.InheritPointName = false;
            this.topPanel1.InheritPointParameter = false;
            this.topPanel1.Location = new System.Drawing.Point(0, 0);
            this.topPanel1.Name = "topPanel1";
            this.topPanel1.PointName = "";
            this.topPanel1.PointParameter = TelmeNix.ParamValue.DefaultValue;
            this.topPanel1.Size = new System.Drawing.Size(1720, 57);
            this.topPanel1.TabIndex = 0;
            // 
            // panelMAINAcknowledgeALLalarms
            // 
            this.panelMAINAcknowledgeALLalarms.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMAINAcknowledgeALLalarms.BackgroundImage")));
            this.panelMAINAcknowledgeALLalarms.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelMAINAcknowledgeALLalarms.Location = new System.Drawing.Point(1464, 29);
            this.panelMAINAcknowledgeALLalarms.Name = "panelMAINAcknowledgeALLalarms";
            this.panelMAINAcknowledgeALLalarms.Size = new System.Drawing.Size(36, 36);
            this.panelMAINAcknowledgeALLalarms.TabIndex = 8;
            this.panelMAINAcknowledgeALLalarms.Tag = "DCSScreenWelcome";
            this.panelMAINAcknowledgeALLalarms.Click += new System.EventHandler(this.panelMAINAcknowledgeALLalarms_Click);
            // 
            // simButtonMAINAckAlarms
            // 
            this.simButtonMAINAckAlarms.Alarm = TelmeNix.AlarmValue.None;
            this.simButtonMAINAckAlarms.AlarmColor = System.Drawing.Color.Empty;
            this.simButtonMAINAckAlarms.AlarmEnabled = true;
            this.simButtonMAINAckAlarms.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtonMAINAckAlarms.ButtonText = "ACK all";
            this.simButtonMAINAckAlarms.ControlToMakeVisible = null;
            this.simButtonMAINAckAlarms.ControlToSwap = "";
            this.simButtonMAINAckAlarms.CurrentToggleIndex = 0;
            this.simButtonMAINAckAlarms.CustomMethodName = "";
            this.simButtonMAINAckAlarms.Error = TelmeNix.ErrorValue.None;
            this.simButtonMAINAckAlarms.ForceStrValueTo = null;
            this.simButtonMAINAckAlarms.ForceValueTo = 1D;
            this.simButtonMAINAckAlarms.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButtonMAINAckAlarms.HilitingColor = System.Drawing.Color.White;
            this.simButtonMAINAckAlarms.HilitingEnabled = false;
            this.simButtonMAINAckAlarms.HotKey = System.Windows.Forms.Keys.None;
            this.simButtonMAINAckAlarms.InheritPointName = false;
            this.simButtonMAINAckAlarms.InheritPointParameter = false;
            this.simButtonMAINAckAlarms.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Downwards;
            this.simButtonMAINAckAlarms.Location = new System.Drawing.Point(1614, 55);
            this.simButtonMAINAckAlarms.MinimumRole = TelmeNix.PSASecurityRole.Instructor;
            this.simButtonMAINAckAlarms.Name = "simButtonMAINAckAlarms";
            this.simButtonMAINAckAlarms.NavigateTo = "";
            this.simButtonMAINAckAlarms.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButtonMAINAckAlarms.PointName = "AlarmPoint";
            this.simButtonMAINAckAlarms.PointParameter = TelmeNix.ParamValue.ManSpc;
            this.simButtonMAINAckAlarms.Size = new System.Drawing.Size(61, 32);
            this.simButtonMAINAckAlarms.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtonMAINAckAlarms.TabIndex = 62;
            this.simButtonMAINAckAlarms.ToggleValues = new double[] {
        0D,
        1D};
            this.simButtonMAINAckAlarms.Visible = false;
            this.simButtonMAINAckAlarms.WindowToLaunch = "";
            // 
            // MainPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.bottomPanel1);
            this.Controls.Add(this.panelFieldMenu);
            this.Controls.Add(this.panelMainMenu);
            this.Controls.Add(this.simButtonNAVMainPanel);
            this.Controls.Add(this.dcsScreenWelcome1);
            this.Controls.Add(this.topPanel1);
            this.Controls.Add(this.zzzDELsimButton1);
            this.Controls.Add(this.zzzDELsimButton2);
            this.MaximumSize = new System.Drawing.Size(2000, 1000);
            this.MinimumSize = new System.Drawing.Size(100, 100);
            this.Name = "MainPanel";
            this.Size = new System.Drawing.Size(1720, 960);
            this.panelFieldMenu.ResumeLayout(false);
            this.panelMainMenu.ResumeLayout(false);
            this.bottomPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private TopPanel topPanel1;
        private BottomPanel bottomPanel1;
        private System.Windows.Forms.Panel panelMainMenu;
        private System.Windows.Forms.Button buttonPanelClose;
        private System.Windows.Forms.Button buttonDCS2;
        private System.Windows.Forms.Button buttonDCS1;
        private TelmeNix.SimButton simButtonNAVMainPanel;
        private System.Windows.Forms.Button buttonDCS10;
        private System.Windows.Forms.Button buttonDCS9;
        private System.Windows.Forms.Button buttonDCS8;
        private System.Windows.Forms.Button buttonDCS7;
        private System.Windows.Forms.Button buttonDCS6;
        private System.Windows.Forms.Button buttonDCS5;
        private System.Windows.Forms.Button buttonDCS4;
        private System.Windows.Forms.Button buttonDCS3;
        private System.Windows.Forms.Panel panelFieldMenu;
        private System.Windows.Forms.Button buttonField2;
        private System.Windows.Forms.Button buttonPanelFieldClose;
        private System.Windows.Forms.Button buttonField3;
        private System.Windows.Forms.Button buttonField1;
        private TelmeNix.SimButton zzzDELsimButton1;
        private TelmeNix.SimButton zzzDELsimButton2;
        private System.Windows.Forms.Button button1;
        private DCSScreenWelcome dcsScreenWelcome1;
        private System.Windows.Forms.Panel panelMAINHardhatMenu;
        private System.Windows.Forms.Panel panelBottomArrowMenu;
        private System.Windows.Forms.Panel panelMAINAcknowledgeALLalarms;
        private TelmeNix.SimButton simButtonMAINAckAlarms;

		#endregion
	}
}
