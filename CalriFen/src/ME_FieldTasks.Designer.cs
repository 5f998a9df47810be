namespace CalriFen
{
    partial class ME_FieldTasks
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ME_FieldTasks));
            this.simButton4 = new TelmeNix.SimButton();
            this.simButton5 = new TelmeNix.SimButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.simButton1 = new TelmeNix.SimButton();
            this.simButton2 = new TelmeNix.SimButton();
            this.OPUPUP = new System.Windows.Forms.Button();
            this.OPDWNDWN = new System.Windows.Forms.Button();
            this.BlowDownOP = new TelmeNix.SimNumber();
            this.label10 = new System.Windows.Forms.Label();
            this.ButtonSETBlowDownOP = new TelmeNix.SimButton();
            this.label8 = new System.Windows.Forms.Label();
            this.simButton3 = new TelmeNix.SimButton();
            this.simButton6 = new TelmeNix.SimButton();
            this.label9 = new System.Windows.Forms.Label();
            this.simButton7 = new TelmeNix.SimButton();
            this.simButton8 = new TelmeNix.SimButton();
            this.label11 = new System.Windows.Forms.Label();
            this.simButton9 = new TelmeNix.SimButton();
            this.simButton10 = new TelmeNix.SimButton();
            this.simLabelComplex1 = new TelmeNix.SimLabelComplex();
            this.simLabelComplex2 = new TelmeNix.SimLabelComplex();
            this.simLabelComplex3 = new TelmeNix.SimLabelComplex();
            this.label12 = new System.Windows.Forms.Label();
            this.simButton11 = new TelmeNix.SimButton();
            this.simButton12 = new TelmeNix.SimButton();
            this.simLabelComplex4 = new TelmeNix.SimLabelComplex();
            this.label13 = new System.Windows.Forms.Label();
            this.simButton13 = new TelmeNix.SimButton();
            this.simButton14 = new TelmeNix.SimButton();
            this.simLabelComplex5 = new TelmeNix.SimLabelComplex();
            this.label14 = new System.Windows.Forms.Label();
            this.simButton15 = new TelmeNix.SimButton();
            this.simButton16 = new TelmeNix.SimButton();
            this.simLabelComplex6 = new TelmeNix.SimLabelComplex();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.SDSimNumberLevel = new TelmeNix.SimNumber();
            this.simButton17 = new TelmeNix.SimButton();
            this.simButton18 = new TelmeNix.SimButton();
            this.simLabelComplex7 = new TelmeNix.SimLabelComplex();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelm6 = new System.Windows.Forms.Panel();
            this.panelm5 = new System.Windows.Forms.Panel();
            this.panelp1 = new System.Windows.Forms.Panel();
            this.panelm1 = new System.Windows.Forms.Panel();
            this.panelp5 = new System.Windows.Forms.Panel();
            this.panelm4 = new System.Windows.Forms.Panel();
            this.panelp2 = new System.Windows.Forms.Panel();
            this.panelm3 = new System.Windows.Forms.Panel();
            this.panelm8 = new System.Windows.Forms.Panel();
            this.panel0 = new System.Windows.Forms.Panel();
            this.panelm2 = new System.Windows.Forms.Panel();
            this.panelp3 = new System.Windows.Forms.Panel();
            this.panelp6 = new System.Windows.Forms.Panel();
            this.panelp4 = new System.Windows.Forms.Panel();
            this.panelp7 = new System.Windows.Forms.Panel();
            this.panelm7 = new System.Windows.Forms.Panel();
            this.panelp8 = new System.Windows.Forms.Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.labelp8 = new System.Windows.Forms.Label();
            this.labelp7 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.simRunMethod1 = new TelmeNix.SimRunMethod();
            this.label17 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.simButton19 = new TelmeNix.SimButton();
            this.simButton20 = new TelmeNix.SimButton();
            this.simLabelComplex8 = new TelmeNix.SimLabelComplex();
            this.panelBLSpoolOut = new System.Windows.Forms.Panel();
            this.simNumberBLSpool = new TelmeNix.SimNumber();
            this.panelBLSpoolIn = new System.Windows.Forms.Panel();
            this.panelIKsSpoolIn = new System.Windows.Forms.Panel();
            this.panelIKsSpoolOut = new System.Windows.Forms.Panel();
            this.simNumberIKsSpool = new TelmeNix.SimNumber();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // simButton4
            // 
            this.simButton4.Alarm = TelmeNix.AlarmValue.None;
            this.simButton4.AlarmColor = System.Drawing.Color.Empty;
            this.simButton4.AlarmEnabled = true;
            this.simButton4.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton4.ButtonText = "INSTALL";
            this.simButton4.ControlToMakeVisible = null;
            this.simButton4.ControlToSwap = "";
            this.simButton4.CurrentToggleIndex = 0;
            this.simButton4.CustomMethodName = "";
            this.simButton4.Error = TelmeNix.ErrorValue.None;
            this.simButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simButton4.ForceStrValueTo = null;
            this.simButton4.ForceValueTo = 0D;
            this.simButton4.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton4.HilitingColor = System.Drawing.Color.White;
            this.simButton4.HilitingEnabled = false;
            this.simButton4.HotKey = System.Windows.Forms.Keys.None;
            this.simButton4.InheritPointName = false;
            this.simButton4.InheritPointParameter = false;
            this.simButton4.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.simButton4.Location = new System.Drawing.Point(175, 219);
            this.simButton4.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton4.Name = "simButton4";
            this.simButton4.NavigateTo = "";
            this.simButton4.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton4.PointName = "MANUAL";
            this.simButton4.PointParameter = TelmeNix.ParamValue.IKsSpoolPiece;
            this.simButton4.Size = new System.Drawing.Size(80, 26);
            this.simButton4.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton4.TabIndex = 141;
            this.simButton4.ToggleValues = new double[] { 0D, 1D };
            this.simButton4.WindowToLaunch = "BLGunTips";
            // 
            // simButton5
            // 
            this.simButton5.Alarm = TelmeNix.AlarmValue.None;
            this.simButton5.AlarmColor = System.Drawing.Color.Empty;
            this.simButton5.AlarmEnabled = true;
            this.simButton5.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton5.ButtonText = "ISOLATE";
            this.simButton5.ControlToMakeVisible = null;
            this.simButton5.ControlToSwap = "";
            this.simButton5.CurrentToggleIndex = 0;
            this.simButton5.CustomMethodName = "";
            this.simButton5.Error = TelmeNix.ErrorValue.None;
            this.simButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simButton5.ForceStrValueTo = null;
            this.simButton5.ForceValueTo = 1D;
            this.simButton5.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton5.HilitingColor = System.Drawing.Color.White;
            this.simButton5.HilitingEnabled = false;
            this.simButton5.HotKey = System.Windows.Forms.Keys.None;
            this.simButton5.InheritPointName = false;
            this.simButton5.InheritPointParameter = false;
            this.simButton5.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.simButton5.Location = new System.Drawing.Point(261, 219);
            this.simButton5.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton5.Name = "simButton5";
            this.simButton5.NavigateTo = "";
            this.simButton5.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton5.PointName = "MANUAL";
            this.simButton5.PointParameter = TelmeNix.ParamValue.IKsSpoolPiece;
            this.simButton5.Size = new System.Drawing.Size(80, 26);
            this.simButton5.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton5.TabIndex = 142;
            this.simButton5.ToggleValues = new double[] { 0D, 1D };
            this.simButton5.WindowToLaunch = "BLGunTips";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 35F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label1.Location = new System.Drawing.Point(551, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(436, 39);
            this.label1.TabIndex = 147;
            this.label1.Text = "Miscellaneous Equipment";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label2.Location = new System.Drawing.Point(168, 168);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(193, 20);
            this.label2.TabIndex = 148;
            this.label2.Text = "Sootblower Waterwash";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label3.Location = new System.Drawing.Point(329, 286);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 149;
            this.label3.Text = "Water";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label6.Location = new System.Drawing.Point(159, 286);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(22, 13);
            this.label6.TabIndex = 150;
            this.label6.Text = "IKs";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label4.Location = new System.Drawing.Point(451, 286);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(26, 13);
            this.label4.TabIndex = 156;
            this.label4.Text = "B.L.";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label5.Location = new System.Drawing.Point(627, 286);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 13);
            this.label5.TabIndex = 155;
            this.label5.Text = "Water";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label7.Location = new System.Drawing.Point(459, 168);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(189, 20);
            this.label7.TabIndex = 154;
            this.label7.Text = "BL Header Waterwash";
            // 
            // simButton1
            // 
            this.simButton1.Alarm = TelmeNix.AlarmValue.None;
            this.simButton1.AlarmColor = System.Drawing.Color.Empty;
            this.simButton1.AlarmEnabled = true;
            this.simButton1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton1.ButtonText = "INSTALL";
            this.simButton1.ControlToMakeVisible = null;
            this.simButton1.ControlToSwap = "";
            this.simButton1.CurrentToggleIndex = 0;
            this.simButton1.CustomMethodName = "";
            this.simButton1.Error = TelmeNix.ErrorValue.None;
            this.simButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simButton1.ForceStrValueTo = null;
            this.simButton1.ForceValueTo = 0D;
            this.simButton1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton1.HilitingColor = System.Drawing.Color.White;
            this.simButton1.HilitingEnabled = false;
            this.simButton1.HotKey = System.Windows.Forms.Keys.None;
            this.simButton1.InheritPointName = false;
            this.simButton1.InheritPointParameter = false;
            this.simButton1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.simButton1.Location = new System.Drawing.Point(472, 219);
            this.simButton1.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton1.Name = "simButton1";
            this.simButton1.NavigateTo = "";
            this.simButton1.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton1.PointName = "MANUAL";
            this.simButton1.PointParameter = TelmeNix.ParamValue.BLSpoolPiece;
            this.simButton1.Size = new System.Drawing.Size(80, 26);
            this.simButton1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton1.TabIndex = 151;
            this.simButton1.ToggleValues = new double[] { 0D, 1D };
            this.simButton1.WindowToLaunch = "BLGunTips";
            // 
            // simButton2
            // 
            this.simButton2.Alarm = TelmeNix.AlarmValue.None;
            this.simButton2.AlarmColor = System.Drawing.Color.Empty;
            this.simButton2.AlarmEnabled = true;
            this.simButton2.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton2.ButtonText = "ISOLATE";
            this.simButton2.ControlToMakeVisible = null;
            this.simButton2.ControlToSwap = "";
            this.simButton2.CurrentToggleIndex = 0;
            this.simButton2.CustomMethodName = "";
            this.simButton2.Error = TelmeNix.ErrorValue.None;
            this.simButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simButton2.ForceStrValueTo = null;
            this.simButton2.ForceValueTo = 1D;
            this.simButton2.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton2.HilitingColor = System.Drawing.Color.White;
            this.simButton2.HilitingEnabled = false;
            this.simButton2.HotKey = System.Windows.Forms.Keys.None;
            this.simButton2.InheritPointName = false;
            this.simButton2.InheritPointParameter = false;
            this.simButton2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.simButton2.Location = new System.Drawing.Point(559, 219);
            this.simButton2.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton2.Name = "simButton2";
            this.simButton2.NavigateTo = "";
            this.simButton2.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton2.PointName = "MANUAL";
            this.simButton2.PointParameter = TelmeNix.ParamValue.BLSpoolPiece;
            this.simButton2.Size = new System.Drawing.Size(80, 26);
            this.simButton2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton2.TabIndex = 152;
            this.simButton2.ToggleValues = new double[] { 0D, 1D };
            this.simButton2.WindowToLaunch = "BLGunTips";
            // 
            // OPUPUP
            // 
            this.OPUPUP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OPUPUP.BackgroundImage")));
            this.OPUPUP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.OPUPUP.Location = new System.Drawing.Point(1191, 221);
            this.OPUPUP.Name = "OPUPUP";
            this.OPUPUP.Size = new System.Drawing.Size(23, 23);
            this.OPUPUP.TabIndex = 767;
            this.OPUPUP.UseVisualStyleBackColor = true;
            this.OPUPUP.Click += new System.EventHandler(this.BlowDownUPUP_Click);
            // 
            // OPDWNDWN
            // 
            this.OPDWNDWN.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OPDWNDWN.BackgroundImage")));
            this.OPDWNDWN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.OPDWNDWN.Location = new System.Drawing.Point(1093, 219);
            this.OPDWNDWN.Name = "OPDWNDWN";
            this.OPDWNDWN.Size = new System.Drawing.Size(23, 23);
            this.OPDWNDWN.TabIndex = 766;
            this.OPDWNDWN.UseVisualStyleBackColor = true;
            this.OPDWNDWN.Click += new System.EventHandler(this.BlowDownDWNDWN_Click);
            // 
            // BlowDownOP
            // 
            this.BlowDownOP.Alarm = TelmeNix.AlarmValue.None;
            this.BlowDownOP.AlarmColor = System.Drawing.Color.Empty;
            this.BlowDownOP.AlarmEnabled = false;
            this.BlowDownOP.AlarmOldColor = System.Drawing.Color.Empty;
            this.BlowDownOP.BackColor = System.Drawing.Color.DarkGray;
            this.BlowDownOP.BackgroundColor = System.Drawing.Color.DarkGray;
            this.BlowDownOP.CoeffBias = 0D;
            this.BlowDownOP.CoeffRatio = 1D;
            this.BlowDownOP.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BlowDownOP.ControlToMakeVisible = null;
            this.BlowDownOP.ControlToSwap = "";
            this.BlowDownOP.CurrentToggleIndex = 0;
            this.BlowDownOP.CustomMethodName = "";
            this.BlowDownOP.DecimalNumbers = 1;
            this.BlowDownOP.Error = TelmeNix.ErrorValue.None;
            this.BlowDownOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.BlowDownOP.ForceStrValueTo = null;
            this.BlowDownOP.ForceValueTo = 0D;
            this.BlowDownOP.ForeColor = System.Drawing.Color.Blue;
            this.BlowDownOP.ForegroundColor = System.Drawing.Color.Blue;
            this.BlowDownOP.HilitingColor = System.Drawing.Color.White;
            this.BlowDownOP.HilitingEnabled = true;
            this.BlowDownOP.HotKey = System.Windows.Forms.Keys.None;
            this.BlowDownOP.InheritPointName = false;
            this.BlowDownOP.InheritPointParameter = false;
            this.BlowDownOP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.LaunchWindow;
            this.BlowDownOP.LeftClickHighlight = false;
            this.BlowDownOP.Location = new System.Drawing.Point(1119, 219);
            this.BlowDownOP.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.BlowDownOP.Name = "BlowDownOP";
            this.BlowDownOP.NavigateTo = "";
            this.BlowDownOP.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.BlowDownOP.PointName = "MANUAL";
            this.BlowDownOP.PointParameter = TelmeNix.ParamValue.DrumBlowdownOP;
            this.BlowDownOP.PrefixText = "";
            this.BlowDownOP.Size = new System.Drawing.Size(71, 26);
            this.BlowDownOP.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.BlowDownOP.SuffixText = " %";
            this.BlowDownOP.TabIndex = 762;
            this.BlowDownOP.ToggleValues = null;
            this.BlowDownOP.UseCoeff = false;
            this.BlowDownOP.WindowToLaunch = "DCSKeypad";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label10.Location = new System.Drawing.Point(1065, 190);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(186, 20);
            this.label10.TabIndex = 768;
            this.label10.Text = "Drum Blowdown Valve";
            // 
            // ButtonSETBlowDownOP
            // 
            this.ButtonSETBlowDownOP.Alarm = TelmeNix.AlarmValue.None;
            this.ButtonSETBlowDownOP.AlarmColor = System.Drawing.Color.Empty;
            this.ButtonSETBlowDownOP.AlarmEnabled = true;
            this.ButtonSETBlowDownOP.AlarmOldColor = System.Drawing.Color.Empty;
            this.ButtonSETBlowDownOP.ButtonText = "Button";
            this.ButtonSETBlowDownOP.ControlToMakeVisible = null;
            this.ButtonSETBlowDownOP.ControlToSwap = "";
            this.ButtonSETBlowDownOP.CurrentToggleIndex = 0;
            this.ButtonSETBlowDownOP.CustomMethodName = "";
            this.ButtonSETBlowDownOP.Error = TelmeNix.ErrorValue.None;
            this.ButtonSETBlowDownOP.ForceStrValueTo = null;
            this.ButtonSETBlowDownOP.ForceValueTo = 0D;
            this.ButtonSETBlowDownOP.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSETBlowDownOP.HilitingColor = System.Drawing.Color.White;
            this.ButtonSETBlowDownOP.HilitingEnabled = false;
            this.ButtonSETBlowDownOP.HotKey = System.Windows.Forms.Keys.None;
            this.ButtonSETBlowDownOP.InheritPointName = false;
            this.ButtonSETBlowDownOP.InheritPointParameter = false;
            this.ButtonSETBlowDownOP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.ButtonSETBlowDownOP.Location = new System.Drawing.Point(1219, 210);
            this.ButtonSETBlowDownOP.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.ButtonSETBlowDownOP.Name = "ButtonSETBlowDownOP";
            this.ButtonSETBlowDownOP.NavigateTo = "";
            this.ButtonSETBlowDownOP.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.ButtonSETBlowDownOP.PointName = "MANUAL";
            this.ButtonSETBlowDownOP.PointParameter = TelmeNix.ParamValue.DrumBlowdownOP;
            this.ButtonSETBlowDownOP.Size = new System.Drawing.Size(17, 19);
            this.ButtonSETBlowDownOP.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.ButtonSETBlowDownOP.TabIndex = 769;
            this.ButtonSETBlowDownOP.ToggleValues = new double[] { 0D, 1D };
            this.ButtonSETBlowDownOP.Visible = false;
            this.ButtonSETBlowDownOP.WindowToLaunch = "";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label8.Location = new System.Drawing.Point(171, 391);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(155, 20);
            this.label8.TabIndex = 772;
            this.label8.Text = "Precipitator Power";
            // 
            // simButton3
            // 
            this.simButton3.Alarm = TelmeNix.AlarmValue.None;
            this.simButton3.AlarmColor = System.Drawing.Color.Empty;
            this.simButton3.AlarmEnabled = true;
            this.simButton3.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton3.ButtonText = "ON";
            this.simButton3.ControlToMakeVisible = null;
            this.simButton3.ControlToSwap = "";
            this.simButton3.CurrentToggleIndex = 0;
            this.simButton3.CustomMethodName = "";
            this.simButton3.Error = TelmeNix.ErrorValue.None;
            this.simButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simButton3.ForceStrValueTo = null;
            this.simButton3.ForceValueTo = 1D;
            this.simButton3.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton3.HilitingColor = System.Drawing.Color.White;
            this.simButton3.HilitingEnabled = false;
            this.simButton3.HotKey = System.Windows.Forms.Keys.None;
            this.simButton3.InheritPointName = false;
            this.simButton3.InheritPointParameter = false;
            this.simButton3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.simButton3.Location = new System.Drawing.Point(159, 427);
            this.simButton3.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton3.Name = "simButton3";
            this.simButton3.NavigateTo = "";
            this.simButton3.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton3.PointName = "MANUAL";
            this.simButton3.PointParameter = TelmeNix.ParamValue.PrecipitatorPower;
            this.simButton3.Size = new System.Drawing.Size(80, 26);
            this.simButton3.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton3.TabIndex = 770;
            this.simButton3.ToggleValues = new double[] { 0D, 1D };
            this.simButton3.WindowToLaunch = "BLGunTips";
            // 
            // simButton6
            // 
            this.simButton6.Alarm = TelmeNix.AlarmValue.None;
            this.simButton6.AlarmColor = System.Drawing.Color.Empty;
            this.simButton6.AlarmEnabled = true;
            this.simButton6.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton6.ButtonText = "OFF";
            this.simButton6.ControlToMakeVisible = null;
            this.simButton6.ControlToSwap = "";
            this.simButton6.CurrentToggleIndex = 0;
            this.simButton6.CustomMethodName = "";
            this.simButton6.Error = TelmeNix.ErrorValue.None;
            this.simButton6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simButton6.ForceStrValueTo = null;
            this.simButton6.ForceValueTo = 0D;
            this.simButton6.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton6.HilitingColor = System.Drawing.Color.White;
            this.simButton6.HilitingEnabled = false;
            this.simButton6.HotKey = System.Windows.Forms.Keys.None;
            this.simButton6.InheritPointName = false;
            this.simButton6.InheritPointParameter = false;
            this.simButton6.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.simButton6.Location = new System.Drawing.Point(243, 427);
            this.simButton6.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton6.Name = "simButton6";
            this.simButton6.NavigateTo = "";
            this.simButton6.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton6.PointName = "MANUAL";
            this.simButton6.PointParameter = TelmeNix.ParamValue.PrecipitatorPower;
            this.simButton6.Size = new System.Drawing.Size(80, 26);
            this.simButton6.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton6.TabIndex = 771;
            this.simButton6.ToggleValues = new double[] { 0D, 1D };
            this.simButton6.WindowToLaunch = "BLGunTips";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label9.Location = new System.Drawing.Point(488, 391);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(142, 20);
            this.label9.TabIndex = 775;
            this.label9.Text = "Air Port Rodders";
            // 
            // simButton7
            // 
            this.simButton7.Alarm = TelmeNix.AlarmValue.None;
            this.simButton7.AlarmColor = System.Drawing.Color.Empty;
            this.simButton7.AlarmEnabled = true;
            this.simButton7.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton7.ButtonText = "START";
            this.simButton7.ControlToMakeVisible = null;
            this.simButton7.ControlToSwap = "";
            this.simButton7.CurrentToggleIndex = 0;
            this.simButton7.CustomMethodName = "";
            this.simButton7.Error = TelmeNix.ErrorValue.None;
            this.simButton7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simButton7.ForceStrValueTo = null;
            this.simButton7.ForceValueTo = 1D;
            this.simButton7.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton7.HilitingColor = System.Drawing.Color.White;
            this.simButton7.HilitingEnabled = false;
            this.simButton7.HotKey = System.Windows.Forms.Keys.None;
            this.simButton7.InheritPointName = false;
            this.simButton7.InheritPointParameter = false;
            this.simButton7.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.simButton7.Location = new System.Drawing.Point(472, 427);
            this.simButton7.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton7.Name = "simButton7";
            this.simButton7.NavigateTo = "";
            this.simButton7.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton7.PointName = "MANUAL";
            this.simButton7.PointParameter = TelmeNix.ParamValue.AirPortRodders;
            this.simButton7.Size = new System.Drawing.Size(80, 26);
            this.simButton7.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton7.TabIndex = 773;
            this.simButton7.ToggleValues = new double[] { 0D, 1D };
            this.simButton7.WindowToLaunch = "BLGunTips";
            // 
            // simButton8
            // 
            this.simButton8.Alarm = TelmeNix.AlarmValue.None;
            this.simButton8.AlarmColor = System.Drawing.Color.Empty;
            this.simButton8.AlarmEnabled = true;
            this.simButton8.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton8.ButtonText = "STOP";
            this.simButton8.ControlToMakeVisible = null;
            this.simButton8.ControlToSwap = "";
            this.simButton8.CurrentToggleIndex = 0;
            this.simButton8.CustomMethodName = "";
            this.simButton8.Error = TelmeNix.ErrorValue.None;
            this.simButton8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simButton8.ForceStrValueTo = null;
            this.simButton8.ForceValueTo = 0D;
            this.simButton8.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton8.HilitingColor = System.Drawing.Color.White;
            this.simButton8.HilitingEnabled = false;
            this.simButton8.HotKey = System.Windows.Forms.Keys.None;
            this.simButton8.InheritPointName = false;
            this.simButton8.InheritPointParameter = false;
            this.simButton8.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.simButton8.Location = new System.Drawing.Point(559, 427);
            this.simButton8.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton8.Name = "simButton8";
            this.simButton8.NavigateTo = "";
            this.simButton8.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton8.PointName = "MANUAL";
            this.simButton8.PointParameter = TelmeNix.ParamValue.AirPortRodders;
            this.simButton8.Size = new System.Drawing.Size(80, 26);
            this.simButton8.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton8.TabIndex = 774;
            this.simButton8.ToggleValues = new double[] { 0D, 1D };
            this.simButton8.WindowToLaunch = "BLGunTips";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label11.Location = new System.Drawing.Point(136, 552);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(237, 20);
            this.label11.TabIndex = 778;
            this.label11.Text = "Smelt Spout Cooling System";
            // 
            // simButton9
            // 
            this.simButton9.Alarm = TelmeNix.AlarmValue.None;
            this.simButton9.AlarmColor = System.Drawing.Color.Empty;
            this.simButton9.AlarmEnabled = true;
            this.simButton9.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton9.ButtonText = "START";
            this.simButton9.ControlToMakeVisible = null;
            this.simButton9.ControlToSwap = "";
            this.simButton9.CurrentToggleIndex = 0;
            this.simButton9.CustomMethodName = "";
            this.simButton9.Error = TelmeNix.ErrorValue.None;
            this.simButton9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simButton9.ForceStrValueTo = null;
            this.simButton9.ForceValueTo = 1D;
            this.simButton9.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton9.HilitingColor = System.Drawing.Color.White;
            this.simButton9.HilitingEnabled = false;
            this.simButton9.HotKey = System.Windows.Forms.Keys.None;
            this.simButton9.InheritPointName = false;
            this.simButton9.InheritPointParameter = false;
            this.simButton9.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.simButton9.Location = new System.Drawing.Point(159, 592);
            this.simButton9.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton9.Name = "simButton9";
            this.simButton9.NavigateTo = "";
            this.simButton9.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton9.PointName = "PLC";
            this.simButton9.PointParameter = TelmeNix.ParamValue.SmeltSpoutCooling;
            this.simButton9.Size = new System.Drawing.Size(80, 26);
            this.simButton9.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton9.TabIndex = 776;
            this.simButton9.ToggleValues = new double[] { 0D, 1D };
            this.simButton9.WindowToLaunch = "BLGunTips";
            // 
            // simButton10
            // 
            this.simButton10.Alarm = TelmeNix.AlarmValue.None;
            this.simButton10.AlarmColor = System.Drawing.Color.Empty;
            this.simButton10.AlarmEnabled = true;
            this.simButton10.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton10.ButtonText = "STOP";
            this.simButton10.ControlToMakeVisible = null;
            this.simButton10.ControlToSwap = "";
            this.simButton10.CurrentToggleIndex = 0;
            this.simButton10.CustomMethodName = "";
            this.simButton10.Error = TelmeNix.ErrorValue.None;
            this.simButton10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simButton10.ForceStrValueTo = null;
            this.simButton10.ForceValueTo = 0D;
            this.simButton10.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton10.HilitingColor = System.Drawing.Color.White;
            this.simButton10.HilitingEnabled = false;
            this.simButton10.HotKey = System.Windows.Forms.Keys.None;
            this.simButton10.InheritPointName = false;
            this.simButton10.InheritPointParameter = false;
            this.simButton10.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.simButton10.Location = new System.Drawing.Point(243, 592);
            this.simButton10.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton10.Name = "simButton10";
            this.simButton10.NavigateTo = "";
            this.simButton10.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton10.PointName = "PLC";
            this.simButton10.PointParameter = TelmeNix.ParamValue.SmeltSpoutCooling;
            this.simButton10.Size = new System.Drawing.Size(80, 26);
            this.simButton10.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton10.TabIndex = 777;
            this.simButton10.ToggleValues = new double[] { 0D, 1D };
            this.simButton10.WindowToLaunch = "BLGunTips";
            // 
            // simLabelComplex1
            // 
            this.simLabelComplex1.Alarm = TelmeNix.AlarmValue.None;
            this.simLabelComplex1.AlarmColor = System.Drawing.Color.Empty;
            this.simLabelComplex1.AlarmEnabled = true;
            this.simLabelComplex1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabelComplex1.BgColor0 = System.Drawing.Color.Green;
            this.simLabelComplex1.BgColor1 = System.Drawing.Color.Red;
            this.simLabelComplex1.BgColor2 = System.Drawing.Color.Black;
            this.simLabelComplex1.BgColor3 = System.Drawing.Color.Black;
            this.simLabelComplex1.BgColor4 = System.Drawing.Color.Black;
            this.simLabelComplex1.BgColor5 = System.Drawing.Color.Black;
            this.simLabelComplex1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelComplex1.ControlToMakeVisible = null;
            this.simLabelComplex1.ControlToSwap = "";
            this.simLabelComplex1.CurrentToggleIndex = 0;
            this.simLabelComplex1.CustomMethodName = "";
            this.simLabelComplex1.Error = TelmeNix.ErrorValue.None;
            this.simLabelComplex1.FgColor0 = System.Drawing.Color.Black;
            this.simLabelComplex1.FgColor1 = System.Drawing.Color.Black;
            this.simLabelComplex1.FgColor2 = System.Drawing.Color.Black;
            this.simLabelComplex1.FgColor3 = System.Drawing.Color.Black;
            this.simLabelComplex1.FgColor4 = System.Drawing.Color.Black;
            this.simLabelComplex1.FgColor5 = System.Drawing.Color.Black;
            this.simLabelComplex1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simLabelComplex1.ForceStrValueTo = null;
            this.simLabelComplex1.ForceValueTo = 0D;
            this.simLabelComplex1.ForegroundColor = System.Drawing.Color.Empty;
            this.simLabelComplex1.HilitingColor = System.Drawing.Color.White;
            this.simLabelComplex1.HilitingEnabled = false;
            this.simLabelComplex1.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelComplex1.InheritPointName = false;
            this.simLabelComplex1.InheritPointParameter = false;
            this.simLabelComplex1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simLabelComplex1.LeftClickHighlight = false;
            this.simLabelComplex1.Location = new System.Drawing.Point(189, 470);
            this.simLabelComplex1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.simLabelComplex1.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simLabelComplex1.Name = "simLabelComplex1";
            this.simLabelComplex1.NavigateTo = "";
            this.simLabelComplex1.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelComplex1.PointName = "MANUAL";
            this.simLabelComplex1.PointParameter = TelmeNix.ParamValue.PrecipitatorPower;
            this.simLabelComplex1.Size = new System.Drawing.Size(104, 26);
            this.simLabelComplex1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelComplex1.StateString0 = "OFF";
            this.simLabelComplex1.StateString1 = "ON";
            this.simLabelComplex1.StateString2 = "?????";
            this.simLabelComplex1.StateString3 = "?????";
            this.simLabelComplex1.StateString4 = "?????";
            this.simLabelComplex1.StateString5 = "?????";
            this.simLabelComplex1.TabIndex = 779;
            this.simLabelComplex1.ToggleValues = null;
            this.simLabelComplex1.WindowToLaunch = "";
            // 
            // simLabelComplex2
            // 
            this.simLabelComplex2.Alarm = TelmeNix.AlarmValue.None;
            this.simLabelComplex2.AlarmColor = System.Drawing.Color.Empty;
            this.simLabelComplex2.AlarmEnabled = true;
            this.simLabelComplex2.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabelComplex2.BgColor0 = System.Drawing.Color.Green;
            this.simLabelComplex2.BgColor1 = System.Drawing.Color.Red;
            this.simLabelComplex2.BgColor2 = System.Drawing.Color.Black;
            this.simLabelComplex2.BgColor3 = System.Drawing.Color.Black;
            this.simLabelComplex2.BgColor4 = System.Drawing.Color.Black;
            this.simLabelComplex2.BgColor5 = System.Drawing.Color.Black;
            this.simLabelComplex2.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelComplex2.ControlToMakeVisible = null;
            this.simLabelComplex2.ControlToSwap = "";
            this.simLabelComplex2.CurrentToggleIndex = 0;
            this.simLabelComplex2.CustomMethodName = "";
            this.simLabelComplex2.Error = TelmeNix.ErrorValue.None;
            this.simLabelComplex2.FgColor0 = System.Drawing.Color.Black;
            this.simLabelComplex2.FgColor1 = System.Drawing.Color.Black;
            this.simLabelComplex2.FgColor2 = System.Drawing.Color.Black;
            this.simLabelComplex2.FgColor3 = System.Drawing.Color.Black;
            this.simLabelComplex2.FgColor4 = System.Drawing.Color.Black;
            this.simLabelComplex2.FgColor5 = System.Drawing.Color.Black;
            this.simLabelComplex2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simLabelComplex2.ForceStrValueTo = null;
            this.simLabelComplex2.ForceValueTo = 0D;
            this.simLabelComplex2.ForegroundColor = System.Drawing.Color.Empty;
            this.simLabelComplex2.HilitingColor = System.Drawing.Color.White;
            this.simLabelComplex2.HilitingEnabled = false;
            this.simLabelComplex2.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelComplex2.InheritPointName = false;
            this.simLabelComplex2.InheritPointParameter = false;
            this.simLabelComplex2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simLabelComplex2.LeftClickHighlight = false;
            this.simLabelComplex2.Location = new System.Drawing.Point(503, 470);
            this.simLabelComplex2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.simLabelComplex2.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simLabelComplex2.Name = "simLabelComplex2";
            this.simLabelComplex2.NavigateTo = "";
            this.simLabelComplex2.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelComplex2.PointName = "MANUAL";
            this.simLabelComplex2.PointParameter = TelmeNix.ParamValue.AirPortRodders;
            this.simLabelComplex2.Size = new System.Drawing.Size(104, 26);
            this.simLabelComplex2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelComplex2.StateString0 = "STOPPED";
            this.simLabelComplex2.StateString1 = "RUNNING";
            this.simLabelComplex2.StateString2 = "?????";
            this.simLabelComplex2.StateString3 = "?????";
            this.simLabelComplex2.StateString4 = "?????";
            this.simLabelComplex2.StateString5 = "?????";
            this.simLabelComplex2.TabIndex = 780;
            this.simLabelComplex2.ToggleValues = null;
            this.simLabelComplex2.WindowToLaunch = "";
            // 
            // simLabelComplex3
            // 
            this.simLabelComplex3.Alarm = TelmeNix.AlarmValue.None;
            this.simLabelComplex3.AlarmColor = System.Drawing.Color.Empty;
            this.simLabelComplex3.AlarmEnabled = true;
            this.simLabelComplex3.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabelComplex3.BgColor0 = System.Drawing.Color.Green;
            this.simLabelComplex3.BgColor1 = System.Drawing.Color.Red;
            this.simLabelComplex3.BgColor2 = System.Drawing.Color.Black;
            this.simLabelComplex3.BgColor3 = System.Drawing.Color.Black;
            this.simLabelComplex3.BgColor4 = System.Drawing.Color.Black;
            this.simLabelComplex3.BgColor5 = System.Drawing.Color.Black;
            this.simLabelComplex3.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelComplex3.ControlToMakeVisible = null;
            this.simLabelComplex3.ControlToSwap = "";
            this.simLabelComplex3.CurrentToggleIndex = 0;
            this.simLabelComplex3.CustomMethodName = "";
            this.simLabelComplex3.Error = TelmeNix.ErrorValue.None;
            this.simLabelComplex3.FgColor0 = System.Drawing.Color.Black;
            this.simLabelComplex3.FgColor1 = System.Drawing.Color.Black;
            this.simLabelComplex3.FgColor2 = System.Drawing.Color.Black;
            this.simLabelComplex3.FgColor3 = System.Drawing.Color.Black;
            this.simLabelComplex3.FgColor4 = System.Drawing.Color.Black;
            this.simLabelComplex3.FgColor5 = System.Drawing.Color.Black;
            this.simLabelComplex3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simLabelComplex3.ForceStrValueTo = null;
            this.simLabelComplex3.ForceValueTo = 0D;
            this.simLabelComplex3.ForegroundColor = System.Drawing.Color.Empty;
            this.simLabelComplex3.HilitingColor = System.Drawing.Color.White;
            this.simLabelComplex3.HilitingEnabled = false;
            this.simLabelComplex3.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelComplex3.InheritPointName = false;
            this.simLabelComplex3.InheritPointParameter = false;
            this.simLabelComplex3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simLabelComplex3.LeftClickHighlight = false;
            this.simLabelComplex3.Location = new System.Drawing.Point(189, 635);
            this.simLabelComplex3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.simLabelComplex3.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simLabelComplex3.Name = "simLabelComplex3";
            this.simLabelComplex3.NavigateTo = "";
            this.simLabelComplex3.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelComplex3.PointName = "PLC";
            this.simLabelComplex3.PointParameter = TelmeNix.ParamValue.SmeltSpoutCooling;
            this.simLabelComplex3.Size = new System.Drawing.Size(104, 26);
            this.simLabelComplex3.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelComplex3.StateString0 = "STOPPED";
            this.simLabelComplex3.StateString1 = "STARTED";
            this.simLabelComplex3.StateString2 = "?????";
            this.simLabelComplex3.StateString3 = "?????";
            this.simLabelComplex3.StateString4 = "?????";
            this.simLabelComplex3.StateString5 = "?????";
            this.simLabelComplex3.TabIndex = 781;
            this.simLabelComplex3.ToggleValues = null;
            this.simLabelComplex3.WindowToLaunch = "";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label12.Location = new System.Drawing.Point(824, 391);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(104, 20);
            this.label12.TabIndex = 784;
            this.label12.Text = "Ash System";
            // 
            // simButton11
            // 
            this.simButton11.Alarm = TelmeNix.AlarmValue.None;
            this.simButton11.AlarmColor = System.Drawing.Color.Empty;
            this.simButton11.AlarmEnabled = true;
            this.simButton11.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton11.ButtonText = "START";
            this.simButton11.ControlToMakeVisible = null;
            this.simButton11.ControlToSwap = "";
            this.simButton11.CurrentToggleIndex = 0;
            this.simButton11.CustomMethodName = "";
            this.simButton11.Error = TelmeNix.ErrorValue.None;
            this.simButton11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simButton11.ForceStrValueTo = null;
            this.simButton11.ForceValueTo = 1D;
            this.simButton11.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton11.HilitingColor = System.Drawing.Color.White;
            this.simButton11.HilitingEnabled = false;
            this.simButton11.HotKey = System.Windows.Forms.Keys.None;
            this.simButton11.InheritPointName = false;
            this.simButton11.InheritPointParameter = false;
            this.simButton11.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.simButton11.Location = new System.Drawing.Point(785, 427);
            this.simButton11.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton11.Name = "simButton11";
            this.simButton11.NavigateTo = "";
            this.simButton11.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton11.PointName = "MANUAL";
            this.simButton11.PointParameter = TelmeNix.ParamValue.AshSystem;
            this.simButton11.Size = new System.Drawing.Size(80, 26);
            this.simButton11.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton11.TabIndex = 782;
            this.simButton11.ToggleValues = new double[] { 0D, 1D };
            this.simButton11.WindowToLaunch = "BLGunTips";
            // 
            // simButton12
            // 
            this.simButton12.Alarm = TelmeNix.AlarmValue.None;
            this.simButton12.AlarmColor = System.Drawing.Color.Empty;
            this.simButton12.AlarmEnabled = true;
            this.simButton12.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton12.ButtonText = "STOP";
            this.simButton12.ControlToMakeVisible = null;
            this.simButton12.ControlToSwap = "";
            this.simButton12.CurrentToggleIndex = 0;
            this.simButton12.CustomMethodName = "";
            this.simButton12.Error = TelmeNix.ErrorValue.None;
            this.simButton12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simButton12.ForceStrValueTo = null;
            this.simButton12.ForceValueTo = 0D;
            this.simButton12.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton12.HilitingColor = System.Drawing.Color.White;
            this.simButton12.HilitingEnabled = false;
            this.simButton12.HotKey = System.Windows.Forms.Keys.None;
            this.simButton12.InheritPointName = false;
            this.simButton12.InheritPointParameter = false;
            this.simButton12.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.simButton12.Location = new System.Drawing.Point(871, 427);
            this.simButton12.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton12.Name = "simButton12";
            this.simButton12.NavigateTo = "";
            this.simButton12.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton12.PointName = "MANUAL";
            this.simButton12.PointParameter = TelmeNix.ParamValue.AshSystem;
            this.simButton12.Size = new System.Drawing.Size(80, 26);
            this.simButton12.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton12.TabIndex = 783;
            this.simButton12.ToggleValues = new double[] { 0D, 1D };
            this.simButton12.WindowToLaunch = "BLGunTips";
            // 
            // simLabelComplex4
            // 
            this.simLabelComplex4.Alarm = TelmeNix.AlarmValue.None;
            this.simLabelComplex4.AlarmColor = System.Drawing.Color.Empty;
            this.simLabelComplex4.AlarmEnabled = true;
            this.simLabelComplex4.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabelComplex4.BgColor0 = System.Drawing.Color.Green;
            this.simLabelComplex4.BgColor1 = System.Drawing.Color.Red;
            this.simLabelComplex4.BgColor2 = System.Drawing.Color.Black;
            this.simLabelComplex4.BgColor3 = System.Drawing.Color.Black;
            this.simLabelComplex4.BgColor4 = System.Drawing.Color.Black;
            this.simLabelComplex4.BgColor5 = System.Drawing.Color.Black;
            this.simLabelComplex4.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelComplex4.ControlToMakeVisible = null;
            this.simLabelComplex4.ControlToSwap = "";
            this.simLabelComplex4.CurrentToggleIndex = 0;
            this.simLabelComplex4.CustomMethodName = "";
            this.simLabelComplex4.Error = TelmeNix.ErrorValue.None;
            this.simLabelComplex4.FgColor0 = System.Drawing.Color.Black;
            this.simLabelComplex4.FgColor1 = System.Drawing.Color.Black;
            this.simLabelComplex4.FgColor2 = System.Drawing.Color.Black;
            this.simLabelComplex4.FgColor3 = System.Drawing.Color.Black;
            this.simLabelComplex4.FgColor4 = System.Drawing.Color.Black;
            this.simLabelComplex4.FgColor5 = System.Drawing.Color.Black;
            this.simLabelComplex4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simLabelComplex4.ForceStrValueTo = null;
            this.simLabelComplex4.ForceValueTo = 0D;
            this.simLabelComplex4.ForegroundColor = System.Drawing.Color.Empty;
            this.simLabelComplex4.HilitingColor = System.Drawing.Color.White;
            this.simLabelComplex4.HilitingEnabled = false;
            this.simLabelComplex4.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelComplex4.InheritPointName = false;
            this.simLabelComplex4.InheritPointParameter = false;
            this.simLabelComplex4.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simLabelComplex4.LeftClickHighlight = false;
            this.simLabelComplex4.Location = new System.Drawing.Point(821, 470);
            this.simLabelComplex4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.simLabelComplex4.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simLabelComplex4.Name = "simLabelComplex4";
            this.simLabelComplex4.NavigateTo = "";
            this.simLabelComplex4.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelComplex4.PointName = "MANUAL";
            this.simLabelComplex4.PointParameter = TelmeNix.ParamValue.AshSystem;
            this.simLabelComplex4.Size = new System.Drawing.Size(104, 26);
            this.simLabelComplex4.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelComplex4.StateString0 = "STOPPED";
            this.simLabelComplex4.StateString1 = "RUNNING";
            this.simLabelComplex4.StateString2 = "?????";
            this.simLabelComplex4.StateString3 = "?????";
            this.simLabelComplex4.StateString4 = "?????";
            this.simLabelComplex4.StateString5 = "?????";
            this.simLabelComplex4.TabIndex = 785;
            this.simLabelComplex4.ToggleValues = null;
            this.simLabelComplex4.WindowToLaunch = "";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label13.Location = new System.Drawing.Point(439, 552);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(276, 20);
            this.label13.TabIndex = 788;
            this.label13.Text = "Dissolving Tank Scrubber System";
            // 
            // simButton13
            // 
            this.simButton13.Alarm = TelmeNix.AlarmValue.None;
            this.simButton13.AlarmColor = System.Drawing.Color.Empty;
            this.simButton13.AlarmEnabled = true;
            this.simButton13.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton13.ButtonText = "START";
            this.simButton13.ControlToMakeVisible = null;
            this.simButton13.ControlToSwap = "";
            this.simButton13.CurrentToggleIndex = 0;
            this.simButton13.CustomMethodName = "";
            this.simButton13.Error = TelmeNix.ErrorValue.None;
            this.simButton13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simButton13.ForceStrValueTo = null;
            this.simButton13.ForceValueTo = 1D;
            this.simButton13.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton13.HilitingColor = System.Drawing.Color.White;
            this.simButton13.HilitingEnabled = false;
            this.simButton13.HotKey = System.Windows.Forms.Keys.None;
            this.simButton13.InheritPointName = false;
            this.simButton13.InheritPointParameter = false;
            this.simButton13.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.simButton13.Location = new System.Drawing.Point(472, 592);
            this.simButton13.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton13.Name = "simButton13";
            this.simButton13.NavigateTo = "";
            this.simButton13.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton13.PointName = "MANUAL";
            this.simButton13.PointParameter = TelmeNix.ParamValue.DissolvingTankScrubber;
            this.simButton13.Size = new System.Drawing.Size(80, 26);
            this.simButton13.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton13.TabIndex = 786;
            this.simButton13.ToggleValues = new double[] { 0D, 1D };
            this.simButton13.WindowToLaunch = "BLGunTips";
            // 
            // simButton14
            // 
            this.simButton14.Alarm = TelmeNix.AlarmValue.None;
            this.simButton14.AlarmColor = System.Drawing.Color.Empty;
            this.simButton14.AlarmEnabled = true;
            this.simButton14.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton14.ButtonText = "STOP";
            this.simButton14.ControlToMakeVisible = null;
            this.simButton14.ControlToSwap = "";
            this.simButton14.CurrentToggleIndex = 0;
            this.simButton14.CustomMethodName = "";
            this.simButton14.Error = TelmeNix.ErrorValue.None;
            this.simButton14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simButton14.ForceStrValueTo = null;
            this.simButton14.ForceValueTo = 0D;
            this.simButton14.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton14.HilitingColor = System.Drawing.Color.White;
            this.simButton14.HilitingEnabled = false;
            this.simButton14.HotKey = System.Windows.Forms.Keys.None;
            this.simButton14.InheritPointName = false;
            this.simButton14.InheritPointParameter = false;
            this.simButton14.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.simButton14.Location = new System.Drawing.Point(559, 592);
            this.simButton14.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton14.Name = "simButton14";
            this.simButton14.NavigateTo = "";
            this.simButton14.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton14.PointName = "MANUAL";
            this.simButton14.PointParameter = TelmeNix.ParamValue.DissolvingTankScrubber;
            this.simButton14.Size = new System.Drawing.Size(80, 26);
            this.simButton14.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton14.TabIndex = 787;
            this.simButton14.ToggleValues = new double[] { 0D, 1D };
            this.simButton14.WindowToLaunch = "BLGunTips";
            // 
            // simLabelComplex5
            // 
            this.simLabelComplex5.Alarm = TelmeNix.AlarmValue.None;
            this.simLabelComplex5.AlarmColor = System.Drawing.Color.Empty;
            this.simLabelComplex5.AlarmEnabled = true;
            this.simLabelComplex5.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabelComplex5.BgColor0 = System.Drawing.Color.Green;
            this.simLabelComplex5.BgColor1 = System.Drawing.Color.Red;
            this.simLabelComplex5.BgColor2 = System.Drawing.Color.Black;
            this.simLabelComplex5.BgColor3 = System.Drawing.Color.Black;
            this.simLabelComplex5.BgColor4 = System.Drawing.Color.Black;
            this.simLabelComplex5.BgColor5 = System.Drawing.Color.Black;
            this.simLabelComplex5.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelComplex5.ControlToMakeVisible = null;
            this.simLabelComplex5.ControlToSwap = "";
            this.simLabelComplex5.CurrentToggleIndex = 0;
            this.simLabelComplex5.CustomMethodName = "";
            this.simLabelComplex5.Error = TelmeNix.ErrorValue.None;
            this.simLabelComplex5.FgColor0 = System.Drawing.Color.Black;
            this.simLabelComplex5.FgColor1 = System.Drawing.Color.Black;
            this.simLabelComplex5.FgColor2 = System.Drawing.Color.Black;
            this.simLabelComplex5.FgColor3 = System.Drawing.Color.Black;
            this.simLabelComplex5.FgColor4 = System.Drawing.Color.Black;
            this.simLabelComplex5.FgColor5 = System.Drawing.Color.Black;
            this.simLabelComplex5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simLabelComplex5.ForceStrValueTo = null;
            this.simLabelComplex5.ForceValueTo = 0D;
            this.simLabelComplex5.ForegroundColor = System.Drawing.Color.Empty;
            this.simLabelComplex5.HilitingColor = System.Drawing.Color.White;
            this.simLabelComplex5.HilitingEnabled = false;
            this.simLabelComplex5.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelComplex5.InheritPointName = false;
            this.simLabelComplex5.InheritPointParameter = false;
            this.simLabelComplex5.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simLabelComplex5.LeftClickHighlight = false;
            this.simLabelComplex5.Location = new System.Drawing.Point(503, 635);
            this.simLabelComplex5.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.simLabelComplex5.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simLabelComplex5.Name = "simLabelComplex5";
            this.simLabelComplex5.NavigateTo = "";
            this.simLabelComplex5.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelComplex5.PointName = "MANUAL";
            this.simLabelComplex5.PointParameter = TelmeNix.ParamValue.DissolvingTankScrubber;
            this.simLabelComplex5.Size = new System.Drawing.Size(104, 26);
            this.simLabelComplex5.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelComplex5.StateString0 = "STOPPED";
            this.simLabelComplex5.StateString1 = "RUNNING";
            this.simLabelComplex5.StateString2 = "?????";
            this.simLabelComplex5.StateString3 = "?????";
            this.simLabelComplex5.StateString4 = "?????";
            this.simLabelComplex5.StateString5 = "?????";
            this.simLabelComplex5.TabIndex = 789;
            this.simLabelComplex5.ToggleValues = null;
            this.simLabelComplex5.WindowToLaunch = "";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label14.Location = new System.Drawing.Point(823, 544);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(108, 20);
            this.label14.TabIndex = 792;
            this.label14.Text = "Sootblowers";
            // 
            // simButton15
            // 
            this.simButton15.Alarm = TelmeNix.AlarmValue.None;
            this.simButton15.AlarmColor = System.Drawing.Color.Empty;
            this.simButton15.AlarmEnabled = true;
            this.simButton15.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton15.ButtonText = "START";
            this.simButton15.ControlToMakeVisible = null;
            this.simButton15.ControlToSwap = "";
            this.simButton15.CurrentToggleIndex = 0;
            this.simButton15.CustomMethodName = "";
            this.simButton15.Error = TelmeNix.ErrorValue.None;
            this.simButton15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simButton15.ForceStrValueTo = null;
            this.simButton15.ForceValueTo = 1D;
            this.simButton15.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton15.HilitingColor = System.Drawing.Color.White;
            this.simButton15.HilitingEnabled = false;
            this.simButton15.HotKey = System.Windows.Forms.Keys.None;
            this.simButton15.InheritPointName = false;
            this.simButton15.InheritPointParameter = false;
            this.simButton15.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.simButton15.Location = new System.Drawing.Point(791, 580);
            this.simButton15.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton15.Name = "simButton15";
            this.simButton15.NavigateTo = "";
            this.simButton15.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton15.PointName = "MANUAL";
            this.simButton15.PointParameter = TelmeNix.ParamValue.Sootblowers;
            this.simButton15.Size = new System.Drawing.Size(80, 26);
            this.simButton15.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton15.TabIndex = 790;
            this.simButton15.ToggleValues = new double[] { 0D, 1D };
            this.simButton15.WindowToLaunch = "BLGunTips";
            // 
            // simButton16
            // 
            this.simButton16.Alarm = TelmeNix.AlarmValue.None;
            this.simButton16.AlarmColor = System.Drawing.Color.Empty;
            this.simButton16.AlarmEnabled = true;
            this.simButton16.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton16.ButtonText = "STOP";
            this.simButton16.ControlToMakeVisible = null;
            this.simButton16.ControlToSwap = "";
            this.simButton16.CurrentToggleIndex = 0;
            this.simButton16.CustomMethodName = "";
            this.simButton16.Error = TelmeNix.ErrorValue.None;
            this.simButton16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simButton16.ForceStrValueTo = null;
            this.simButton16.ForceValueTo = 0D;
            this.simButton16.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton16.HilitingColor = System.Drawing.Color.White;
            this.simButton16.HilitingEnabled = false;
            this.simButton16.HotKey = System.Windows.Forms.Keys.None;
            this.simButton16.InheritPointName = false;
            this.simButton16.InheritPointParameter = false;
            this.simButton16.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.simButton16.Location = new System.Drawing.Point(877, 580);
            this.simButton16.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton16.Name = "simButton16";
            this.simButton16.NavigateTo = "";
            this.simButton16.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton16.PointName = "MANUAL";
            this.simButton16.PointParameter = TelmeNix.ParamValue.Sootblowers;
            this.simButton16.Size = new System.Drawing.Size(80, 26);
            this.simButton16.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton16.TabIndex = 791;
            this.simButton16.ToggleValues = new double[] { 0D, 1D };
            this.simButton16.WindowToLaunch = "BLGunTips";
            // 
            // simLabelComplex6
            // 
            this.simLabelComplex6.Alarm = TelmeNix.AlarmValue.None;
            this.simLabelComplex6.AlarmColor = System.Drawing.Color.Empty;
            this.simLabelComplex6.AlarmEnabled = true;
            this.simLabelComplex6.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabelComplex6.BgColor0 = System.Drawing.Color.Green;
            this.simLabelComplex6.BgColor1 = System.Drawing.Color.Red;
            this.simLabelComplex6.BgColor2 = System.Drawing.Color.Black;
            this.simLabelComplex6.BgColor3 = System.Drawing.Color.Black;
            this.simLabelComplex6.BgColor4 = System.Drawing.Color.Black;
            this.simLabelComplex6.BgColor5 = System.Drawing.Color.Black;
            this.simLabelComplex6.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelComplex6.ControlToMakeVisible = null;
            this.simLabelComplex6.ControlToSwap = "";
            this.simLabelComplex6.CurrentToggleIndex = 0;
            this.simLabelComplex6.CustomMethodName = "";
            this.simLabelComplex6.Error = TelmeNix.ErrorValue.None;
            this.simLabelComplex6.FgColor0 = System.Drawing.Color.Black;
            this.simLabelComplex6.FgColor1 = System.Drawing.Color.Black;
            this.simLabelComplex6.FgColor2 = System.Drawing.Color.Black;
            this.simLabelComplex6.FgColor3 = System.Drawing.Color.Black;
            this.simLabelComplex6.FgColor4 = System.Drawing.Color.Black;
            this.simLabelComplex6.FgColor5 = System.Drawing.Color.Black;
            this.simLabelComplex6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simLabelComplex6.ForceStrValueTo = null;
            this.simLabelComplex6.ForceValueTo = 0D;
            this.simLabelComplex6.ForegroundColor = System.Drawing.Color.Empty;
            this.simLabelComplex6.HilitingColor = System.Drawing.Color.White;
            this.simLabelComplex6.HilitingEnabled = false;
            this.simLabelComplex6.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelComplex6.InheritPointName = false;
            this.simLabelComplex6.InheritPointParameter = false;
            this.simLabelComplex6.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simLabelComplex6.LeftClickHighlight = false;
            this.simLabelComplex6.Location = new System.Drawing.Point(821, 623);
            this.simLabelComplex6.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.simLabelComplex6.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simLabelComplex6.Name = "simLabelComplex6";
            this.simLabelComplex6.NavigateTo = "";
            this.simLabelComplex6.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelComplex6.PointName = "MANUAL";
            this.simLabelComplex6.PointParameter = TelmeNix.ParamValue.Sootblowers;
            this.simLabelComplex6.Size = new System.Drawing.Size(104, 26);
            this.simLabelComplex6.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelComplex6.StateString0 = "STOPPED";
            this.simLabelComplex6.StateString1 = "RUNNING";
            this.simLabelComplex6.StateString2 = "?????";
            this.simLabelComplex6.StateString3 = "?????";
            this.simLabelComplex6.StateString4 = "?????";
            this.simLabelComplex6.StateString5 = "?????";
            this.simLabelComplex6.TabIndex = 793;
            this.simLabelComplex6.ToggleValues = null;
            this.simLabelComplex6.WindowToLaunch = "";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label15.Location = new System.Drawing.Point(769, 168);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(191, 20);
            this.label15.TabIndex = 799;
            this.label15.Text = "Firewater to Dissolving";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label16.Location = new System.Drawing.Point(824, 190);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(97, 20);
            this.label16.TabIndex = 801;
            this.label16.Text = "Tank Valve";
            // 
            // SDSimNumberLevel
            // 
            this.SDSimNumberLevel.Alarm = TelmeNix.AlarmValue.None;
            this.SDSimNumberLevel.AlarmColor = System.Drawing.Color.Red;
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
            this.SDSimNumberLevel.DecimalNumbers = 1;
            this.SDSimNumberLevel.Error = TelmeNix.ErrorValue.None;
            this.SDSimNumberLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.SDSimNumberLevel.ForceStrValueTo = null;
            this.SDSimNumberLevel.ForceValueTo = 0D;
            this.SDSimNumberLevel.ForeColor = System.Drawing.Color.Yellow;
            this.SDSimNumberLevel.ForegroundColor = System.Drawing.Color.Yellow;
            this.SDSimNumberLevel.HilitingColor = System.Drawing.Color.White;
            this.SDSimNumberLevel.HilitingEnabled = false;
            this.SDSimNumberLevel.HotKey = System.Windows.Forms.Keys.None;
            this.SDSimNumberLevel.InheritPointName = false;
            this.SDSimNumberLevel.InheritPointParameter = false;
            this.SDSimNumberLevel.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.LaunchWindow;
            this.SDSimNumberLevel.LeftClickHighlight = false;
            this.SDSimNumberLevel.Location = new System.Drawing.Point(1467, 223);
            this.SDSimNumberLevel.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.SDSimNumberLevel.Name = "SDSimNumberLevel";
            this.SDSimNumberLevel.NavigateTo = "";
            this.SDSimNumberLevel.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.SDSimNumberLevel.PointName = "100LC211";
            this.SDSimNumberLevel.PointParameter = TelmeNix.ParamValue.PV;
            this.SDSimNumberLevel.PrefixText = "";
            this.SDSimNumberLevel.Size = new System.Drawing.Size(9, 26);
            this.SDSimNumberLevel.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.SDSimNumberLevel.SuffixText = " in.";
            this.SDSimNumberLevel.TabIndex = 803;
            this.SDSimNumberLevel.ToggleValues = null;
            this.SDSimNumberLevel.UseCoeff = false;
            this.SDSimNumberLevel.Visible = false;
            this.SDSimNumberLevel.WindowToLaunch = "PSAPID";
            // 
            // simButton17
            // 
            this.simButton17.Alarm = TelmeNix.AlarmValue.None;
            this.simButton17.AlarmColor = System.Drawing.Color.Empty;
            this.simButton17.AlarmEnabled = true;
            this.simButton17.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton17.ButtonText = "CLOSE";
            this.simButton17.ControlToMakeVisible = null;
            this.simButton17.ControlToSwap = "";
            this.simButton17.CurrentToggleIndex = 0;
            this.simButton17.CustomMethodName = "";
            this.simButton17.Error = TelmeNix.ErrorValue.None;
            this.simButton17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simButton17.ForceStrValueTo = null;
            this.simButton17.ForceValueTo = 0D;
            this.simButton17.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton17.HilitingColor = System.Drawing.Color.White;
            this.simButton17.HilitingEnabled = false;
            this.simButton17.HotKey = System.Windows.Forms.Keys.None;
            this.simButton17.InheritPointName = false;
            this.simButton17.InheritPointParameter = false;
            this.simButton17.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.simButton17.Location = new System.Drawing.Point(785, 219);
            this.simButton17.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton17.Name = "simButton17";
            this.simButton17.NavigateTo = "";
            this.simButton17.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton17.PointName = "MANUAL";
            this.simButton17.PointParameter = TelmeNix.ParamValue.FirewaterDissolvingTankValve;
            this.simButton17.Size = new System.Drawing.Size(80, 26);
            this.simButton17.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton17.TabIndex = 804;
            this.simButton17.ToggleValues = new double[] { 0D, 1D };
            this.simButton17.WindowToLaunch = "BLGunTips";
            // 
            // simButton18
            // 
            this.simButton18.Alarm = TelmeNix.AlarmValue.None;
            this.simButton18.AlarmColor = System.Drawing.Color.Empty;
            this.simButton18.AlarmEnabled = true;
            this.simButton18.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton18.ButtonText = "OPEN";
            this.simButton18.ControlToMakeVisible = null;
            this.simButton18.ControlToSwap = "";
            this.simButton18.CurrentToggleIndex = 0;
            this.simButton18.CustomMethodName = "";
            this.simButton18.Error = TelmeNix.ErrorValue.None;
            this.simButton18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simButton18.ForceStrValueTo = null;
            this.simButton18.ForceValueTo = 1D;
            this.simButton18.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton18.HilitingColor = System.Drawing.Color.White;
            this.simButton18.HilitingEnabled = false;
            this.simButton18.HotKey = System.Windows.Forms.Keys.None;
            this.simButton18.InheritPointName = false;
            this.simButton18.InheritPointParameter = false;
            this.simButton18.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.simButton18.Location = new System.Drawing.Point(871, 219);
            this.simButton18.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton18.Name = "simButton18";
            this.simButton18.NavigateTo = "";
            this.simButton18.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton18.PointName = "MANUAL";
            this.simButton18.PointParameter = TelmeNix.ParamValue.FirewaterDissolvingTankValve;
            this.simButton18.Size = new System.Drawing.Size(80, 26);
            this.simButton18.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton18.TabIndex = 805;
            this.simButton18.ToggleValues = new double[] { 0D, 1D };
            this.simButton18.WindowToLaunch = "BLGunTips";
            // 
            // simLabelComplex7
            // 
            this.simLabelComplex7.Alarm = TelmeNix.AlarmValue.None;
            this.simLabelComplex7.AlarmColor = System.Drawing.Color.Empty;
            this.simLabelComplex7.AlarmEnabled = true;
            this.simLabelComplex7.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabelComplex7.BgColor0 = System.Drawing.Color.Green;
            this.simLabelComplex7.BgColor1 = System.Drawing.Color.Red;
            this.simLabelComplex7.BgColor2 = System.Drawing.Color.Black;
            this.simLabelComplex7.BgColor3 = System.Drawing.Color.Black;
            this.simLabelComplex7.BgColor4 = System.Drawing.Color.Black;
            this.simLabelComplex7.BgColor5 = System.Drawing.Color.Black;
            this.simLabelComplex7.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelComplex7.ControlToMakeVisible = null;
            this.simLabelComplex7.ControlToSwap = "";
            this.simLabelComplex7.CurrentToggleIndex = 0;
            this.simLabelComplex7.CustomMethodName = "";
            this.simLabelComplex7.Error = TelmeNix.ErrorValue.None;
            this.simLabelComplex7.FgColor0 = System.Drawing.Color.Black;
            this.simLabelComplex7.FgColor1 = System.Drawing.Color.Black;
            this.simLabelComplex7.FgColor2 = System.Drawing.Color.Black;
            this.simLabelComplex7.FgColor3 = System.Drawing.Color.Black;
            this.simLabelComplex7.FgColor4 = System.Drawing.Color.Black;
            this.simLabelComplex7.FgColor5 = System.Drawing.Color.Black;
            this.simLabelComplex7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simLabelComplex7.ForceStrValueTo = null;
            this.simLabelComplex7.ForceValueTo = 0D;
            this.simLabelComplex7.ForegroundColor = System.Drawing.Color.Empty;
            this.simLabelComplex7.HilitingColor = System.Drawing.Color.White;
            this.simLabelComplex7.HilitingEnabled = false;
            this.simLabelComplex7.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelComplex7.InheritPointName = false;
            this.simLabelComplex7.InheritPointParameter = false;
            this.simLabelComplex7.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simLabelComplex7.LeftClickHighlight = false;
            this.simLabelComplex7.Location = new System.Drawing.Point(821, 264);
            this.simLabelComplex7.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.simLabelComplex7.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simLabelComplex7.Name = "simLabelComplex7";
            this.simLabelComplex7.NavigateTo = "";
            this.simLabelComplex7.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelComplex7.PointName = "MANUAL";
            this.simLabelComplex7.PointParameter = TelmeNix.ParamValue.FirewaterDissolvingTankValve;
            this.simLabelComplex7.Size = new System.Drawing.Size(104, 26);
            this.simLabelComplex7.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelComplex7.StateString0 = "CLOSED";
            this.simLabelComplex7.StateString1 = "OPEN";
            this.simLabelComplex7.StateString2 = "?????";
            this.simLabelComplex7.StateString3 = "?????";
            this.simLabelComplex7.StateString4 = "?????";
            this.simLabelComplex7.StateString5 = "?????";
            this.simLabelComplex7.TabIndex = 806;
            this.simLabelComplex7.ToggleValues = null;
            this.simLabelComplex7.WindowToLaunch = "";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Silver;
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.label35);
            this.panel1.Controls.Add(this.label36);
            this.panel1.Controls.Add(this.label37);
            this.panel1.Controls.Add(this.labelp8);
            this.panel1.Controls.Add(this.labelp7);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Location = new System.Drawing.Point(1329, 223);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(131, 411);
            this.panel1.TabIndex = 807;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Controls.Add(this.panelm6);
            this.panel2.Controls.Add(this.panelm5);
            this.panel2.Controls.Add(this.panelp1);
            this.panel2.Controls.Add(this.panelm1);
            this.panel2.Controls.Add(this.panelp5);
            this.panel2.Controls.Add(this.panelm4);
            this.panel2.Controls.Add(this.panelp2);
            this.panel2.Controls.Add(this.panelm3);
            this.panel2.Controls.Add(this.panelm8);
            this.panel2.Controls.Add(this.panel0);
            this.panel2.Controls.Add(this.panelm2);
            this.panel2.Controls.Add(this.panelp3);
            this.panel2.Controls.Add(this.panelp6);
            this.panel2.Controls.Add(this.panelp4);
            this.panel2.Controls.Add(this.panelp7);
            this.panel2.Controls.Add(this.panelm7);
            this.panel2.Controls.Add(this.panelp8);
            this.panel2.Location = new System.Drawing.Point(41, 26);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(37, 364);
            this.panel2.TabIndex = 18;
            // 
            // panelm6
            // 
            this.panelm6.BackColor = System.Drawing.Color.Red;
            this.panelm6.Location = new System.Drawing.Point(3, 297);
            this.panelm6.Name = "panelm6";
            this.panelm6.Size = new System.Drawing.Size(31, 20);
            this.panelm6.TabIndex = 14;
            // 
            // panelm5
            // 
            this.panelm5.BackColor = System.Drawing.Color.Red;
            this.panelm5.Location = new System.Drawing.Point(3, 276);
            this.panelm5.Name = "panelm5";
            this.panelm5.Size = new System.Drawing.Size(31, 20);
            this.panelm5.TabIndex = 13;
            // 
            // panelp1
            // 
            this.panelp1.BackColor = System.Drawing.Color.Red;
            this.panelp1.Location = new System.Drawing.Point(3, 150);
            this.panelp1.Name = "panelp1";
            this.panelp1.Size = new System.Drawing.Size(31, 20);
            this.panelp1.TabIndex = 7;
            // 
            // panelm1
            // 
            this.panelm1.BackColor = System.Drawing.Color.Red;
            this.panelm1.Location = new System.Drawing.Point(3, 192);
            this.panelm1.Name = "panelm1";
            this.panelm1.Size = new System.Drawing.Size(31, 20);
            this.panelm1.TabIndex = 9;
            // 
            // panelp5
            // 
            this.panelp5.BackColor = System.Drawing.Color.Red;
            this.panelp5.Location = new System.Drawing.Point(3, 66);
            this.panelp5.Name = "panelp5";
            this.panelp5.Size = new System.Drawing.Size(31, 20);
            this.panelp5.TabIndex = 3;
            // 
            // panelm4
            // 
            this.panelm4.BackColor = System.Drawing.Color.Red;
            this.panelm4.Location = new System.Drawing.Point(3, 255);
            this.panelm4.Name = "panelm4";
            this.panelm4.Size = new System.Drawing.Size(31, 20);
            this.panelm4.TabIndex = 12;
            // 
            // panelp2
            // 
            this.panelp2.BackColor = System.Drawing.Color.Red;
            this.panelp2.Location = new System.Drawing.Point(3, 129);
            this.panelp2.Name = "panelp2";
            this.panelp2.Size = new System.Drawing.Size(31, 20);
            this.panelp2.TabIndex = 6;
            // 
            // panelm3
            // 
            this.panelm3.BackColor = System.Drawing.Color.Red;
            this.panelm3.Location = new System.Drawing.Point(3, 234);
            this.panelm3.Name = "panelm3";
            this.panelm3.Size = new System.Drawing.Size(31, 20);
            this.panelm3.TabIndex = 11;
            // 
            // panelm8
            // 
            this.panelm8.BackColor = System.Drawing.Color.Red;
            this.panelm8.Location = new System.Drawing.Point(3, 339);
            this.panelm8.Name = "panelm8";
            this.panelm8.Size = new System.Drawing.Size(31, 20);
            this.panelm8.TabIndex = 3;
            // 
            // panel0
            // 
            this.panel0.BackColor = System.Drawing.Color.Red;
            this.panel0.Location = new System.Drawing.Point(3, 171);
            this.panel0.Name = "panel0";
            this.panel0.Size = new System.Drawing.Size(31, 20);
            this.panel0.TabIndex = 8;
            // 
            // panelm2
            // 
            this.panelm2.BackColor = System.Drawing.Color.Red;
            this.panelm2.Location = new System.Drawing.Point(3, 213);
            this.panelm2.Name = "panelm2";
            this.panelm2.Size = new System.Drawing.Size(31, 20);
            this.panelm2.TabIndex = 10;
            // 
            // panelp3
            // 
            this.panelp3.BackColor = System.Drawing.Color.Red;
            this.panelp3.Location = new System.Drawing.Point(3, 108);
            this.panelp3.Name = "panelp3";
            this.panelp3.Size = new System.Drawing.Size(31, 20);
            this.panelp3.TabIndex = 5;
            // 
            // panelp6
            // 
            this.panelp6.BackColor = System.Drawing.Color.Red;
            this.panelp6.Location = new System.Drawing.Point(3, 45);
            this.panelp6.Name = "panelp6";
            this.panelp6.Size = new System.Drawing.Size(31, 20);
            this.panelp6.TabIndex = 2;
            // 
            // panelp4
            // 
            this.panelp4.BackColor = System.Drawing.Color.Red;
            this.panelp4.Location = new System.Drawing.Point(3, 87);
            this.panelp4.Name = "panelp4";
            this.panelp4.Size = new System.Drawing.Size(31, 20);
            this.panelp4.TabIndex = 4;
            // 
            // panelp7
            // 
            this.panelp7.BackColor = System.Drawing.Color.Red;
            this.panelp7.Location = new System.Drawing.Point(3, 24);
            this.panelp7.Name = "panelp7";
            this.panelp7.Size = new System.Drawing.Size(31, 20);
            this.panelp7.TabIndex = 1;
            // 
            // panelm7
            // 
            this.panelm7.BackColor = System.Drawing.Color.Red;
            this.panelm7.Location = new System.Drawing.Point(3, 318);
            this.panelm7.Name = "panelm7";
            this.panelm7.Size = new System.Drawing.Size(31, 20);
            this.panelm7.TabIndex = 2;
            // 
            // panelp8
            // 
            this.panelp8.BackColor = System.Drawing.Color.Red;
            this.panelp8.Location = new System.Drawing.Point(3, 3);
            this.panelp8.Name = "panelp8";
            this.panelp8.Size = new System.Drawing.Size(31, 20);
            this.panelp8.TabIndex = 0;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label30.Location = new System.Drawing.Point(89, 363);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(30, 25);
            this.label30.TabIndex = 17;
            this.label30.Text = "-8";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label31.Location = new System.Drawing.Point(89, 343);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(30, 25);
            this.label31.TabIndex = 16;
            this.label31.Text = "-7";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label32.Location = new System.Drawing.Point(89, 323);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(30, 25);
            this.label32.TabIndex = 15;
            this.label32.Text = "-6";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label33.Location = new System.Drawing.Point(89, 301);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(30, 25);
            this.label33.TabIndex = 14;
            this.label33.Text = "-5";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label34.Location = new System.Drawing.Point(89, 278);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(30, 25);
            this.label34.TabIndex = 13;
            this.label34.Text = "-4";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label35.Location = new System.Drawing.Point(89, 258);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(30, 25);
            this.label35.TabIndex = 12;
            this.label35.Text = "-3";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label36.Location = new System.Drawing.Point(89, 238);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(30, 25);
            this.label36.TabIndex = 11;
            this.label36.Text = "-2";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label37.Location = new System.Drawing.Point(89, 215);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(30, 25);
            this.label37.TabIndex = 10;
            this.label37.Text = "-1";
            // 
            // labelp8
            // 
            this.labelp8.AutoSize = true;
            this.labelp8.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.labelp8.Location = new System.Drawing.Point(89, 23);
            this.labelp8.Name = "labelp8";
            this.labelp8.Size = new System.Drawing.Size(35, 25);
            this.labelp8.TabIndex = 8;
            this.labelp8.Text = "+8";
            // 
            // labelp7
            // 
            this.labelp7.AutoSize = true;
            this.labelp7.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.labelp7.Location = new System.Drawing.Point(89, 45);
            this.labelp7.Name = "labelp7";
            this.labelp7.Size = new System.Drawing.Size(35, 25);
            this.labelp7.TabIndex = 7;
            this.labelp7.Text = "+7";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label27.Location = new System.Drawing.Point(89, 67);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(35, 25);
            this.label27.TabIndex = 6;
            this.label27.Text = "+6";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label26.Location = new System.Drawing.Point(89, 88);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(35, 25);
            this.label26.TabIndex = 5;
            this.label26.Text = "+5";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label25.Location = new System.Drawing.Point(89, 109);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 25);
            this.label25.TabIndex = 4;
            this.label25.Text = "+4";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label24.Location = new System.Drawing.Point(89, 131);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(35, 25);
            this.label24.TabIndex = 3;
            this.label24.Text = "+3";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label23.Location = new System.Drawing.Point(89, 153);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(35, 25);
            this.label23.TabIndex = 2;
            this.label23.Text = "+2";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label22.Location = new System.Drawing.Point(89, 173);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(35, 25);
            this.label22.TabIndex = 1;
            this.label22.Text = "+1";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label21.Location = new System.Drawing.Point(89, 193);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(23, 25);
            this.label21.TabIndex = 0;
            this.label21.Text = "0";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label18.Location = new System.Drawing.Point(1312, 190);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(156, 20);
            this.label18.TabIndex = 808;
            this.label18.Text = "Steam Drum Level";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label19.Location = new System.Drawing.Point(215, 190);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(104, 20);
            this.label19.TabIndex = 809;
            this.label19.Text = "Spool Piece";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label20.Location = new System.Drawing.Point(503, 190);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(104, 20);
            this.label20.TabIndex = 810;
            this.label20.Text = "Spool Piece";
            // 
            // simRunMethod1
            // 
            this.simRunMethod1.Alarm = TelmeNix.AlarmValue.None;
            this.simRunMethod1.AlarmColor = System.Drawing.Color.Empty;
            this.simRunMethod1.AlarmEnabled = true;
            this.simRunMethod1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simRunMethod1.ControlToMakeVisible = null;
            this.simRunMethod1.ControlToSwap = "";
            this.simRunMethod1.CurrentToggleIndex = 0;
            this.simRunMethod1.CustomMethodName = "UpdateSim";
            this.simRunMethod1.Error = TelmeNix.ErrorValue.None;
            this.simRunMethod1.ForceStrValueTo = null;
            this.simRunMethod1.ForceValueTo = 0D;
            this.simRunMethod1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simRunMethod1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simRunMethod1.HilitingColor = System.Drawing.Color.White;
            this.simRunMethod1.HilitingEnabled = false;
            this.simRunMethod1.HotKey = System.Windows.Forms.Keys.None;
            this.simRunMethod1.InheritPointName = false;
            this.simRunMethod1.InheritPointParameter = false;
            this.simRunMethod1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simRunMethod1.Location = new System.Drawing.Point(1329, 135);
            this.simRunMethod1.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.simRunMethod1.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simRunMethod1.Name = "simRunMethod1";
            this.simRunMethod1.NavigateTo = "";
            this.simRunMethod1.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simRunMethod1.PointName = "Empty";
            this.simRunMethod1.PointParameter = TelmeNix.ParamValue.PV;
            this.simRunMethod1.Size = new System.Drawing.Size(88, 44);
            this.simRunMethod1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simRunMethod1.TabIndex = 811;
            this.simRunMethod1.ToggleValues = null;
            this.simRunMethod1.WindowToLaunch = "";
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label17.Location = new System.Drawing.Point(1027, 551);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(258, 66);
            this.label17.TabIndex = 816;
            this.label17.Text = "Clicking one of the buttons means you verified if the superheater is clear of condensate.";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.label28.Location = new System.Drawing.Point(1005, 527);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(298, 20);
            this.label28.TabIndex = 812;
            this.label28.Text = "Superheater Thermocouple Temperature";
            // 
            // simButton19
            // 
            this.simButton19.Alarm = TelmeNix.AlarmValue.None;
            this.simButton19.AlarmColor = System.Drawing.Color.Empty;
            this.simButton19.AlarmEnabled = true;
            this.simButton19.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton19.ButtonText = "CLEAR";
            this.simButton19.ControlToMakeVisible = null;
            this.simButton19.ControlToSwap = "";
            this.simButton19.CurrentToggleIndex = 0;
            this.simButton19.CustomMethodName = "";
            this.simButton19.Error = TelmeNix.ErrorValue.None;
            this.simButton19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simButton19.ForceStrValueTo = null;
            this.simButton19.ForceValueTo = 0D;
            this.simButton19.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton19.HilitingColor = System.Drawing.Color.White;
            this.simButton19.HilitingEnabled = false;
            this.simButton19.HotKey = System.Windows.Forms.Keys.None;
            this.simButton19.InheritPointName = false;
            this.simButton19.InheritPointParameter = false;
            this.simButton19.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.simButton19.Location = new System.Drawing.Point(1046, 620);
            this.simButton19.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton19.Name = "simButton19";
            this.simButton19.NavigateTo = "";
            this.simButton19.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton19.PointName = "MANUAL";
            this.simButton19.PointParameter = TelmeNix.ParamValue.SuperheaterThermocouple;
            this.simButton19.Size = new System.Drawing.Size(100, 25);
            this.simButton19.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton19.TabIndex = 813;
            this.simButton19.ToggleValues = new double[] { 0D, 1D };
            this.simButton19.WindowToLaunch = "BLGunTips";
            // 
            // simButton20
            // 
            this.simButton20.Alarm = TelmeNix.AlarmValue.None;
            this.simButton20.AlarmColor = System.Drawing.Color.Empty;
            this.simButton20.AlarmEnabled = true;
            this.simButton20.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton20.ButtonText = "NOT CLEAR";
            this.simButton20.ControlToMakeVisible = null;
            this.simButton20.ControlToSwap = "";
            this.simButton20.CurrentToggleIndex = 0;
            this.simButton20.CustomMethodName = "";
            this.simButton20.Error = TelmeNix.ErrorValue.None;
            this.simButton20.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simButton20.ForceStrValueTo = null;
            this.simButton20.ForceValueTo = 1D;
            this.simButton20.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton20.HilitingColor = System.Drawing.Color.White;
            this.simButton20.HilitingEnabled = false;
            this.simButton20.HotKey = System.Windows.Forms.Keys.None;
            this.simButton20.InheritPointName = false;
            this.simButton20.InheritPointParameter = false;
            this.simButton20.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetValue;
            this.simButton20.Location = new System.Drawing.Point(1151, 620);
            this.simButton20.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton20.Name = "simButton20";
            this.simButton20.NavigateTo = "";
            this.simButton20.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton20.PointName = "MANUAL";
            this.simButton20.PointParameter = TelmeNix.ParamValue.SuperheaterThermocouple;
            this.simButton20.Size = new System.Drawing.Size(100, 25);
            this.simButton20.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton20.TabIndex = 814;
            this.simButton20.ToggleValues = new double[] { 0D, 1D };
            this.simButton20.WindowToLaunch = "BLGunTips";
            // 
            // simLabelComplex8
            // 
            this.simLabelComplex8.Alarm = TelmeNix.AlarmValue.None;
            this.simLabelComplex8.AlarmColor = System.Drawing.Color.Empty;
            this.simLabelComplex8.AlarmEnabled = true;
            this.simLabelComplex8.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabelComplex8.BgColor0 = System.Drawing.Color.Green;
            this.simLabelComplex8.BgColor1 = System.Drawing.Color.Red;
            this.simLabelComplex8.BgColor2 = System.Drawing.Color.FromArgb(255, 255, 192);
            this.simLabelComplex8.BgColor3 = System.Drawing.Color.Orange;
            this.simLabelComplex8.BgColor4 = System.Drawing.Color.Black;
            this.simLabelComplex8.BgColor5 = System.Drawing.Color.Black;
            this.simLabelComplex8.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelComplex8.ControlToMakeVisible = null;
            this.simLabelComplex8.ControlToSwap = "";
            this.simLabelComplex8.CurrentToggleIndex = 0;
            this.simLabelComplex8.CustomMethodName = "";
            this.simLabelComplex8.Error = TelmeNix.ErrorValue.None;
            this.simLabelComplex8.FgColor0 = System.Drawing.Color.Black;
            this.simLabelComplex8.FgColor1 = System.Drawing.Color.Black;
            this.simLabelComplex8.FgColor2 = System.Drawing.Color.Black;
            this.simLabelComplex8.FgColor3 = System.Drawing.Color.Black;
            this.simLabelComplex8.FgColor4 = System.Drawing.Color.Black;
            this.simLabelComplex8.FgColor5 = System.Drawing.Color.Black;
            this.simLabelComplex8.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simLabelComplex8.ForceStrValueTo = null;
            this.simLabelComplex8.ForceValueTo = 0D;
            this.simLabelComplex8.ForegroundColor = System.Drawing.Color.Empty;
            this.simLabelComplex8.HilitingColor = System.Drawing.Color.White;
            this.simLabelComplex8.HilitingEnabled = false;
            this.simLabelComplex8.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelComplex8.InheritPointName = false;
            this.simLabelComplex8.InheritPointParameter = false;
            this.simLabelComplex8.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simLabelComplex8.LeftClickHighlight = false;
            this.simLabelComplex8.Location = new System.Drawing.Point(1059, 654);
            this.simLabelComplex8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.simLabelComplex8.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simLabelComplex8.Name = "simLabelComplex8";
            this.simLabelComplex8.NavigateTo = "";
            this.simLabelComplex8.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelComplex8.PointName = "MANUAL";
            this.simLabelComplex8.PointParameter = TelmeNix.ParamValue.SuperheaterThermocouple;
            this.simLabelComplex8.Size = new System.Drawing.Size(179, 28);
            this.simLabelComplex8.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelComplex8.StateString0 = "CLEAR";
            this.simLabelComplex8.StateString1 = "NOT CLEAR";
            this.simLabelComplex8.StateString2 = "";
            this.simLabelComplex8.StateString3 = "CONDITION UNKNOWN";
            this.simLabelComplex8.StateString4 = "";
            this.simLabelComplex8.StateString5 = "";
            this.simLabelComplex8.TabIndex = 815;
            this.simLabelComplex8.ToggleValues = null;
            this.simLabelComplex8.WindowToLaunch = "";
            // 
            // panelBLSpoolOut
            // 
            this.panelBLSpoolOut.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBLSpoolOut.BackgroundImage")));
            this.panelBLSpoolOut.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelBLSpoolOut.Location = new System.Drawing.Point(483, 276);
            this.panelBLSpoolOut.Name = "panelBLSpoolOut";
            this.panelBLSpoolOut.Size = new System.Drawing.Size(138, 90);
            this.panelBLSpoolOut.TabIndex = 862;
            this.panelBLSpoolOut.Tag = "DCSScreenWelcome";
            this.panelBLSpoolOut.Visible = false;
            // 
            // simNumberBLSpool
            // 
            this.simNumberBLSpool.Alarm = TelmeNix.AlarmValue.None;
            this.simNumberBLSpool.AlarmColor = System.Drawing.Color.Red;
            this.simNumberBLSpool.AlarmEnabled = true;
            this.simNumberBLSpool.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberBLSpool.BackColor = System.Drawing.Color.Black;
            this.simNumberBLSpool.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberBLSpool.CoeffBias = 0D;
            this.simNumberBLSpool.CoeffRatio = 1D;
            this.simNumberBLSpool.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberBLSpool.ControlToMakeVisible = null;
            this.simNumberBLSpool.ControlToSwap = "";
            this.simNumberBLSpool.CurrentToggleIndex = 0;
            this.simNumberBLSpool.CustomMethodName = "";
            this.simNumberBLSpool.DecimalNumbers = 1;
            this.simNumberBLSpool.Error = TelmeNix.ErrorValue.None;
            this.simNumberBLSpool.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simNumberBLSpool.ForceStrValueTo = null;
            this.simNumberBLSpool.ForceValueTo = 0D;
            this.simNumberBLSpool.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberBLSpool.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberBLSpool.HilitingColor = System.Drawing.Color.White;
            this.simNumberBLSpool.HilitingEnabled = false;
            this.simNumberBLSpool.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberBLSpool.InheritPointName = false;
            this.simNumberBLSpool.InheritPointParameter = false;
            this.simNumberBLSpool.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simNumberBLSpool.LeftClickHighlight = false;
            this.simNumberBLSpool.Location = new System.Drawing.Point(642, 249);
            this.simNumberBLSpool.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simNumberBLSpool.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simNumberBLSpool.Name = "simNumberBLSpool";
            this.simNumberBLSpool.NavigateTo = "";
            this.simNumberBLSpool.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simNumberBLSpool.PointName = "MANUAL";
            this.simNumberBLSpool.PointParameter = TelmeNix.ParamValue.BLSpoolPiece;
            this.simNumberBLSpool.PrefixText = "";
            this.simNumberBLSpool.Size = new System.Drawing.Size(53, 25);
            this.simNumberBLSpool.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberBLSpool.SuffixText = "";
            this.simNumberBLSpool.TabIndex = 864;
            this.simNumberBLSpool.ToggleValues = null;
            this.simNumberBLSpool.UseCoeff = false;
            this.simNumberBLSpool.Visible = false;
            this.simNumberBLSpool.WindowToLaunch = "PSAPID";
            // 
            // panelBLSpoolIn
            // 
            this.panelBLSpoolIn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBLSpoolIn.BackgroundImage")));
            this.panelBLSpoolIn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelBLSpoolIn.Location = new System.Drawing.Point(483, 276);
            this.panelBLSpoolIn.Name = "panelBLSpoolIn";
            this.panelBLSpoolIn.Size = new System.Drawing.Size(138, 90);
            this.panelBLSpoolIn.TabIndex = 863;
            this.panelBLSpoolIn.Tag = "DCSScreenWelcome";
            this.panelBLSpoolIn.Visible = false;
            // 
            // panelIKsSpoolIn
            // 
            this.panelIKsSpoolIn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelIKsSpoolIn.BackgroundImage")));
            this.panelIKsSpoolIn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelIKsSpoolIn.Location = new System.Drawing.Point(187, 276);
            this.panelIKsSpoolIn.Name = "panelIKsSpoolIn";
            this.panelIKsSpoolIn.Size = new System.Drawing.Size(138, 90);
            this.panelIKsSpoolIn.TabIndex = 865;
            this.panelIKsSpoolIn.Tag = "DCSScreenWelcome";
            this.panelIKsSpoolIn.Visible = false;
            // 
            // panelIKsSpoolOut
            // 
            this.panelIKsSpoolOut.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelIKsSpoolOut.BackgroundImage")));
            this.panelIKsSpoolOut.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelIKsSpoolOut.Location = new System.Drawing.Point(187, 276);
            this.panelIKsSpoolOut.Name = "panelIKsSpoolOut";
            this.panelIKsSpoolOut.Size = new System.Drawing.Size(138, 90);
            this.panelIKsSpoolOut.TabIndex = 864;
            this.panelIKsSpoolOut.Tag = "DCSScreenWelcome";
            this.panelIKsSpoolOut.Visible = false;
            // 
            // simNumberIKsSpool
            // 
            this.simNumberIKsSpool.Alarm = TelmeNix.AlarmValue.None;
            this.simNumberIKsSpool.AlarmColor = System.Drawing.Color.Red;
            this.simNumberIKsSpool.AlarmEnabled = true;
            this.simNumberIKsSpool.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberIKsSpool.BackColor = System.Drawing.Color.Black;
            this.simNumberIKsSpool.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberIKsSpool.CoeffBias = 0D;
            this.simNumberIKsSpool.CoeffRatio = 1D;
            this.simNumberIKsSpool.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberIKsSpool.ControlToMakeVisible = null;
            this.simNumberIKsSpool.ControlToSwap = "";
            this.simNumberIKsSpool.CurrentToggleIndex = 0;
            this.simNumberIKsSpool.CustomMethodName = "";
            this.simNumberIKsSpool.DecimalNumbers = 1;
            this.simNumberIKsSpool.Error = TelmeNix.ErrorValue.None;
            this.simNumberIKsSpool.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 0);
            this.simNumberIKsSpool.ForceStrValueTo = null;
            this.simNumberIKsSpool.ForceValueTo = 0D;
            this.simNumberIKsSpool.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberIKsSpool.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberIKsSpool.HilitingColor = System.Drawing.Color.White;
            this.simNumberIKsSpool.HilitingEnabled = false;
            this.simNumberIKsSpool.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberIKsSpool.InheritPointName = false;
            this.simNumberIKsSpool.InheritPointParameter = false;
            this.simNumberIKsSpool.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simNumberIKsSpool.LeftClickHighlight = false;
            this.simNumberIKsSpool.Location = new System.Drawing.Point(339, 249);
            this.simNumberIKsSpool.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simNumberIKsSpool.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simNumberIKsSpool.Name = "simNumberIKsSpool";
            this.simNumberIKsSpool.NavigateTo = "";
            this.simNumberIKsSpool.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simNumberIKsSpool.PointName = "MANUAL";
            this.simNumberIKsSpool.PointParameter = TelmeNix.ParamValue.IKsSpoolPiece;
            this.simNumberIKsSpool.PrefixText = "";
            this.simNumberIKsSpool.Size = new System.Drawing.Size(53, 25);
            this.simNumberIKsSpool.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberIKsSpool.SuffixText = "";
            this.simNumberIKsSpool.TabIndex = 864;
            this.simNumberIKsSpool.ToggleValues = null;
            this.simNumberIKsSpool.UseCoeff = false;
            this.simNumberIKsSpool.Visible = false;
            this.simNumberIKsSpool.WindowToLaunch = "PSAPID";
            // 
            // ME_FieldTasks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelIKsSpoolIn);
            this.Controls.Add(this.panelBLSpoolIn);
            this.Controls.Add(this.panelIKsSpoolOut);
            this.Controls.Add(this.panelBLSpoolOut);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.simLabelComplex1);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.OPUPUP);
            this.Controls.Add(this.OPDWNDWN);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.simButton4);
            this.Controls.Add(this.simButton5);
            this.Controls.Add(this.simButton1);
            this.Controls.Add(this.simButton2);
            this.Controls.Add(this.BlowDownOP);
            this.Controls.Add(this.ButtonSETBlowDownOP);
            this.Controls.Add(this.simButton3);
            this.Controls.Add(this.simButton6);
            this.Controls.Add(this.simButton7);
            this.Controls.Add(this.simButton8);
            this.Controls.Add(this.simButton9);
            this.Controls.Add(this.simButton10);
            this.Controls.Add(this.simLabelComplex2);
            this.Controls.Add(this.simLabelComplex3);
            this.Controls.Add(this.simButton11);
            this.Controls.Add(this.simButton12);
            this.Controls.Add(this.simLabelComplex4);
            this.Controls.Add(this.simButton13);
            this.Controls.Add(this.simButton14);
            this.Controls.Add(this.simLabelComplex5);
            this.Controls.Add(this.simButton15);
            this.Controls.Add(this.simButton16);
            this.Controls.Add(this.simLabelComplex6);
            this.Controls.Add(this.SDSimNumberLevel);
            this.Controls.Add(this.simButton17);
            this.Controls.Add(this.simButton18);
            this.Controls.Add(this.simLabelComplex7);
            this.Controls.Add(this.simRunMethod1);
            this.Controls.Add(this.simButton19);
            this.Controls.Add(this.simButton20);
            this.Controls.Add(this.simLabelComplex8);
            this.Controls.Add(this.simNumberIKsSpool);
            this.Controls.Add(this.simNumberBLSpool);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.Name = "ME_FieldTasks";
            this.Size = new System.Drawing.Size(1720, 813);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TelmeNix.SimButton simButton4;
        private TelmeNix.SimButton simButton5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private TelmeNix.SimButton simButton1;
        private TelmeNix.SimButton simButton2;
        private System.Windows.Forms.Button OPUPUP;
        private System.Windows.Forms.Button OPDWNDWN;
        private TelmeNix.SimNumber BlowDownOP;
        private System.Windows.Forms.Label label10;
        private TelmeNix.SimButton ButtonSETBlowDownOP;
        private System.Windows.Forms.Label label8;
        private TelmeNix.SimButton simButton3;
        private TelmeNix.SimButton simButton6;
        private System.Windows.Forms.Label label9;
        private TelmeNix.SimButton simButton7;
        private TelmeNix.SimButton simButton8;
        private System.Windows.Forms.Label label11;
        private TelmeNix.SimButton simButton9;
        private TelmeNix.SimButton simButton10;
        private TelmeNix.SimLabelComplex simLabelComplex1;
        private TelmeNix.SimLabelComplex simLabelComplex2;
        private TelmeNix.SimLabelComplex simLabelComplex3;
        private System.Windows.Forms.Label label12;
        private TelmeNix.SimButton simButton11;
        private TelmeNix.SimButton simButton12;
        private TelmeNix.SimLabelComplex simLabelComplex4;
        private System.Windows.Forms.Label label13;
        private TelmeNix.SimButton simButton13;
        private TelmeNix.SimButton simButton14;
        private TelmeNix.SimLabelComplex simLabelComplex5;
        private System.Windows.Forms.Label label14;
        private TelmeNix.SimButton simButton15;
        private TelmeNix.SimButton simButton16;
        private TelmeNix.SimLabelComplex simLabelComplex6;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private TelmeNix.SimNumber SDSimNumberLevel;
        private TelmeNix.SimButton simButton17;
        private TelmeNix.SimButton simButton18;
        private TelmeNix.SimLabelComplex simLabelComplex7;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panelm6;
        private System.Windows.Forms.Panel panelm5;
        private System.Windows.Forms.Panel panelp1;
        private System.Windows.Forms.Panel panelm1;
        private System.Windows.Forms.Panel panelp5;
        private System.Windows.Forms.Panel panelm4;
        private System.Windows.Forms.Panel panelp2;
        private System.Windows.Forms.Panel panelm3;
        private System.Windows.Forms.Panel panelm8;
        private System.Windows.Forms.Panel panel0;
        private System.Windows.Forms.Panel panelm2;
        private System.Windows.Forms.Panel panelp3;
        private System.Windows.Forms.Panel panelp6;
        private System.Windows.Forms.Panel panelp4;
        private System.Windows.Forms.Panel panelp7;
        private System.Windows.Forms.Panel panelm7;
        private System.Windows.Forms.Panel panelp8;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label labelp8;
        private System.Windows.Forms.Label labelp7;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private TelmeNix.SimRunMethod simRunMethod1;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label28;
        private TelmeNix.SimButton simButton19;
        private TelmeNix.SimButton simButton20;
        private TelmeNix.SimLabelComplex simLabelComplex8;
        private System.Windows.Forms.Panel panelBLSpoolOut;
        private TelmeNix.SimNumber simNumberBLSpool;
        private System.Windows.Forms.Panel panelBLSpoolIn;
        private System.Windows.Forms.Panel panelIKsSpoolIn;
        private System.Windows.Forms.Panel panelIKsSpoolOut;
        private TelmeNix.SimNumber simNumberIKsSpool;
    }
}
