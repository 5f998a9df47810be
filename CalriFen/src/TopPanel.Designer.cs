namespace CalriFen
{
    partial class TopPanel
                {
                            /// <summary>
                                /// Required designer variable.
                                    /// </summary>
                                        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBoxESP;
        private System.Windows.Forms.Label labelESP;
        private System.Windows.Forms.Panel panelESP;
        private TelmeNix.SimVisibler simVisiblerESP;
        private TelmeNix.SimButton simButtonESP;
        private TelmeNix.SimVisibler simVisiblerESP2;
        private TelmeNix.SimButton TopBarHiddenBttnNavtoESP;
        private System.Windows.Forms.Panel TopPanelP5S;
        private System.Windows.Forms.Panel TopStatesImageSmall;
        private System.Windows.Forms.Panel TopPanelP3S;
        private System.Windows.Forms.Panel TopWindowImageSmall;
        private System.Windows.Forms.Panel TopPanelP2S;
        private System.Windows.Forms.Panel TopHomeImageSmall;
        private System.Windows.Forms.Panel TopPanelP1S;
        private System.Windows.Forms.Panel TopPrevImageSmall;
        private System.Windows.Forms.PictureBox pictureBoxPSALogo;
        private System.Windows.Forms.Panel TopPanelP7S;
        private System.Windows.Forms.Panel TopControlImageSmall;
        private TelmeNix.SimButton TopNavHiddenButton;
        private TelmeNix.SimNumber simNumber1ExecSpeed;
        private TelmeNix.SimVisibler simVisiblerExecSpeed;
        private TelmeNix.SimVisibler simVisiblerSafety;
        private TelmeNix.SimComposite simCompositeExit;
        private System.Windows.Forms.Panel panelPSVpanelOnTopPanel;
        private System.Windows.Forms.Label PSVlabel2;
        private System.Windows.Forms.Label PSVlabel1;
        private TelmeNix.SimButton simButtonTopKillM;
        private System.Windows.Forms.Panel TOPHOMEpanel1;
        private System.Windows.Forms.Panel panelWelcomeTOPHOME;
        private TelmeNix.SimSoundPlus simSoundPlusTopESP;
        private TelmeNix.SimSoundPlus simSoundPlusTopPSV;
        private TelmeNix.SimSoundPlus simSoundPlusTopAlarm;
        private TelmeNix.SimRunMethod simRunMethodTOPBAR;
        private System.Windows.Forms.Panel panel1TOPdecodivider;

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
                                                                    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TopPanel));
            this.pictureBoxESP = new System.Windows.Forms.PictureBox();
            this.labelESP = new System.Windows.Forms.Label();
            this.panelESP = new System.Windows.Forms.Panel();
            this.simVisiblerESP = new TelmeNix.SimVisibler();
            this.simButtonESP = new TelmeNix.SimButton();
            this.simVisiblerESP2 = new TelmeNix.SimVisibler();
            this.TopBarHiddenBttnNavtoESP = new TelmeNix.SimButton();
            this.TopPanelP5S = new System.Windows.Forms.Panel();
            this.TopStatesImageSmall = new System.Windows.Forms.Panel();
            this.TopPanelP3S = new System.Windows.Forms.Panel();
            this.TopWindowImageSmall = new System.Windows.Forms.Panel();
            this.TopPanelP2S = new System.Windows.Forms.Panel();
            this.TopHomeImageSmall = new System.Windows.Forms.Panel();
            this.TopPanelP1S = new System.Windows.Forms.Panel();
            this.TopPrevImageSmall = new System.Windows.Forms.Panel();
            this.pictureBoxPSALogo = new System.Windows.Forms.PictureBox();
            this.TopPanelP7S = new System.Windows.Forms.Panel();
            this.TopControlImageSmall = new System.Windows.Forms.Panel();
            this.TopNavHiddenButton = new TelmeNix.SimButton();
            this.simNumber1ExecSpeed = new TelmeNix.SimNumber();
            this.simVisiblerExecSpeed = new TelmeNix.SimVisibler();
            this.simVisiblerSafety = new TelmeNix.SimVisibler();
            this.panelPSVpanelOnTopPanel = new System.Windows.Forms.Panel();
            this.PSVlabel2 = new System.Windows.Forms.Label();
            this.PSVlabel1 = new System.Windows.Forms.Label();
            this.simCompositeExit = new TelmeNix.SimComposite();
            this.simButtonTopKillM = new TelmeNix.SimButton();
            this.TOPHOMEpanel1 = new System.Windows.Forms.Panel();
            this.panelWelcomeTOPHOME = new System.Windows.Forms.Panel();
            this.simSoundPlusTopESP = new TelmeNix.SimSoundPlus();
            this.simSoundPlusTopPSV = new TelmeNix.SimSoundPlus();
            this.simSoundPlusTopAlarm = new TelmeNix.SimSoundPlus();
            this.simRunMethodTOPBAR = new TelmeNix.SimRunMethod();
            this.panel1TOPdecodivider = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxESP)).BeginInit();
            this.panelESP.SuspendLayout();
            this.TopPanelP5S.SuspendLayout();
            this.TopPanelP3S.SuspendLayout();
            this.TopPanelP2S.SuspendLayout();
            this.TopPanelP1S.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPSALogo)).BeginInit();
            this.TopPanelP7S.SuspendLayout();
            this.panelPSVpanelOnTopPanel.SuspendLayout();
            this.TOPHOMEpanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBoxESP
            // 
            this.pictureBoxESP.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxESP.Image")));
            this.pictureBoxESP.Location = new System.Drawing.Point(113, -1);
            this.pictureBoxESP.Name = "pictureBoxESP";
            this.pictureBoxESP.Size = new System.Drawing.Size(50, 69);
            this.pictureBoxESP.TabIndex = 21;
            this.pictureBoxESP.TabStop = false;
            // 
            // labelESP
            // 
            this.labelESP.AutoSize = true;
            this.labelESP.Font = new System.Drawing.Font("Microsoft Sans Serif", 40F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelESP.ForeColor = System.Drawing.Color.Red;
            this.labelESP.Location = new System.Drawing.Point(4, 5);
            this.labelESP.Name = "labelESP";
            this.labelESP.Size = new System.Drawing.Size(104, 46);
            this.labelESP.TabIndex = 22;
            this.labelESP.Text = "ESP";
            this.labelESP.Click += new System.EventHandler(this.labelESP_Click);
            // 
            // panelESP
            // 
            this.panelESP.Controls.Add(this.labelESP);
            this.panelESP.Controls.Add(this.pictureBoxESP);
            this.panelESP.Location = new System.Drawing.Point(3, 0);
            this.panelESP.Name = "panelESP";
            this.panelESP.Size = new System.Drawing.Size(167, 57);
            this.panelESP.TabIndex = 23;
            this.panelESP.Visible = false;
            // 
            // simVisiblerESP
            // 
            this.simVisiblerESP.Alarm = TelmeNix.AlarmValue.None;
            this.simVisiblerESP.AlarmColor = System.Drawing.Color.Empty;
            this.simVisiblerESP.AlarmEnabled = true;
            this.simVisiblerESP.AlarmOldColor = System.Drawing.Color.Empty;
            this.simVisiblerESP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simVisiblerESP.ControlToMakeVisible = this.panelESP;
            this.simVisiblerESP.ControlToSwap = "";
            this.simVisiblerESP.CurrentToggleIndex = 0;
            this.simVisiblerESP.CustomMethodName = "";
            this.simVisiblerESP.Error = TelmeNix.ErrorValue.None;
            this.simVisiblerESP.ForceStrValueTo = null;
            this.simVisiblerESP.ForceValueTo = 0D;
            this.simVisiblerESP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simVisiblerESP.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simVisiblerESP.HilitingColor = System.Drawing.Color.White;
            this.simVisiblerESP.HilitingEnabled = false;
            this.simVisiblerESP.HotKey = System.Windows.Forms.Keys.None;
            this.simVisiblerESP.InheritPointName = false;
            this.simVisiblerESP.InheritPointParameter = false;
            this.simVisiblerESP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.none;
            this.simVisiblerESP.Location = new System.Drawing.Point(388, 9);
            this.simVisiblerESP.MakeVisible = TelmeNix.MakeVisibleType.VisibleOnMatch;
            this.simVisiblerESP.MinimumRole = TelmeNix.PSASecurityRole.Anony_10;
            this.simVisiblerESP.Name = "simVisiblerESP";
            this.simVisiblerESP.NavigateTo = "";
            this.simVisiblerESP.PointMode = TelmeNix.AnalogPointMode.Measured;
            this.simVisiblerESP.PointName = "PLC";
            this.simVisiblerESP.PointParameter = TelmeNix.ParamValue.bm8;
            this.simVisiblerESP.Size = new System.Drawing.Size(15, 19);
            this.simVisiblerESP.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simVisiblerESP.TabIndex = 24;
            this.simVisiblerESP.ToggleValues = null;
            this.simVisiblerESP.ValueToBeVisible = 1D;
            this.simVisiblerESP.VisibleOnMatch = TelmeNix.VisibleOnMatchType.OR_Equal;
            this.simVisiblerESP.WindowToLaunch = "";
            // 
            // simButtonESP
            // 
            this.simButtonESP.Alarm = TelmeNix.AlarmValue.None;
            this.simButtonESP.AlarmColor = System.Drawing.Color.Empty;
            this.simButtonESP.AlarmEnabled = true;
            this.simButtonESP.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtonESP.ButtonText = "Silence ESP";
            this.simButtonESP.ControlToMakeVisible = null;
            this.simButtonESP.ControlToSwap = "";
            this.simButtonESP.CurrentToggleIndex = 0;
            this.simButtonESP.CustomMethodName = "";
            this.simButtonESP.Error = TelmeNix.ErrorValue.None;
            this.simButtonESP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButtonESP.ForceStrValueTo = null;
            this.simButtonESP.ForceValueTo = 0D;
            this.simButtonESP.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButtonESP.HilitingColor = System.Drawing.Color.White;
            this.simButtonESP.HilitingEnabled = false;
            this.simButtonESP.HotKey = System.Windows.Forms.Keys.None;
            this.simButtonESP.InheritPointName = false;
            this.simButtonESP.InheritPointParameter = false;
            this.simButtonESP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ValueSetter;
            this.simButtonESP.Location = new System.Drawing.Point(172, 3);
            this.simButtonESP.MinimumRole = TelmeNix.PSASecurityRole.Anony_10;
            this.simButtonESP.Name = "simButtonESP";
            this.simButtonESP.NavigateTo = "";
            this.simButtonESP.PointMode = TelmeNix.AnalogPointMode.Measured;
            this.simButtonESP.PointName = "PLC";
            this.simButtonESP.PointParameter = TelmeNix.ParamValue.bm14;
            this.simButtonESP.Size = new System.Drawing.Size(52, 44);
            this.simButtonESP.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtonESP.TabIndex = 26;
            this.simButtonESP.ToggleValues = new double[] {
        0D,
        1D};
            this.simButtonESP.Visible = false;
            this.simButtonESP.WindowToLaunch = "";
            this.simButtonESP.Load += new System.EventHandler(this.simButtonESP_Load);
            // 
            // simVisiblerESP2
            // 
            this.simVisiblerESP2.Alarm = TelmeNix.AlarmValue.None;
            this.simVisiblerESP2.AlarmColor = System.Drawing.Color.Empty;
            this.simVisiblerESP2.AlarmEnabled = true;
            this.simVisiblerESP2.AlarmOldColor = System.Drawing.Color.Empty;
            this.simVisiblerESP2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simVisiblerESP2.ControlToMakeVisible = this.simButtonESP;
            this.simVisiblerESP2.ControlToSwap = "";
            this.simVisiblerESP2.CurrentToggleIndex = 0;
            this.simVisiblerESP2.CustomMethodName = "";
            this.simVisiblerESP2.Error = TelmeNix.ErrorValue.None;
            this.simVisiblerESP2.ForceStrValueTo = null;
            this.simVisiblerESP2.ForceValueTo = 0D;
            this.simVisiblerESP2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simVisiblerESP2.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simVisiblerESP2.HilitingColor = System.Drawing.Color.White;
            this.simVisiblerESP2.HilitingEnabled = false;
            this.simVisiblerESP2.HotKey = System.Windows.Forms.Keys.None;
            this.simVisiblerESP2.InheritPointName = false;
            this.simVisiblerESP2.InheritPointParameter = false;
            this.simVisiblerESP2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.none;
            this.simVisiblerESP2.Location = new System.Drawing.Point(407, 9);
            this.simVisiblerESP2.MakeVisible = TelmeNix.MakeVisibleType.VisibleOnMatch;
            this.simVisiblerESP2.MinimumRole = TelmeNix.PSASecurityRole.Anony_10;
            this.simVisiblerESP2.Name = "simVisiblerESP2";
            this.simVisiblerESP2.NavigateTo = "";
            this.simVisiblerESP2.PointMode = TelmeNix.AnalogPointMode.Measured;
            this.simVisiblerESP2.PointName = "PLC";
            this.simVisiblerESP2.PointParameter = TelmeNix.ParamValue.bm14;
            this.simVisiblerESP2.Size = new System.Drawing.Size(15, 19);
            this.simVisiblerESP2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simVisiblerESP2.TabIndex = 27;
            this.simVisiblerESP2.ToggleValues = null;
            this.simVisiblerESP2.ValueToBeVisible = 2D;
            this.simVisiblerESP2.VisibleOnMatch = TelmeNix.VisibleOnMatchType.OR_Equal;
            this.simVisiblerESP2.WindowToLaunch = "";
            // 
            // TopBarHiddenBttnNavtoESP
            // 
            this.TopBarHiddenBttnNavtoESP.Alarm = TelmeNix.AlarmValue.None;
            this.TopBarHiddenBttnNavtoESP.AlarmColor = System.Drawing.Color.Empty;
            this.TopBarHiddenBttnNavtoESP.AlarmEnabled = true;
            this.TopBarHiddenBttnNavtoESP.AlarmOldColor = System.Drawing.Color.Empty;
            this.TopBarHiddenBttnNavtoESP.ButtonText = "Hid nav";
            this.TopBarHiddenBttnNavtoESP.ControlToMakeVisible = null;
            this.TopBarHiddenBttnNavtoESP.ControlToSwap = "ESP";
            this.TopBarHiddenBttnNavtoESP.CurrentToggleIndex = 0;
            this.TopBarHiddenBttnNavtoESP.CustomMethodName = "";
            this.TopBarHiddenBttnNavtoESP.Error = TelmeNix.ErrorValue.None;
            this.TopBarHiddenBttnNavtoESP.ForceStrValueTo = null;
            this.TopBarHiddenBttnNavtoESP.ForceValueTo = 0D;
            this.TopBarHiddenBttnNavtoESP.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.TopBarHiddenBttnNavtoESP.HilitingColor = System.Drawing.Color.White;
            this.TopBarHiddenBttnNavtoESP.HilitingEnabled = false;
            this.TopBarHiddenBttnNavtoESP.HotKey = System.Windows.Forms.Keys.None;
            this.TopBarHiddenBttnNavtoESP.InheritPointName = false;
            this.TopBarHiddenBttnNavtoESP.InheritPointParameter = false;
            this.TopBarHiddenBttnNavtoESP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NavToSwapComponent;
            this.TopBarHiddenBttnNavtoESP.Location = new System.Drawing.Point(465, 5);
            this.TopBarHiddenBttnNavtoESP.MinimumRole = TelmeNix.PSASecurityRole.Anony_10;
            this.TopBarHiddenBttnNavtoESP.Name = "TopBarHiddenBttnNavtoESP";
            this.TopBarHiddenBttnNavtoESP.NavigateTo = "";
            this.TopBarHiddenBttnNavtoESP.PointMode = TelmeNix.AnalogPointMode.Measured;
            this.TopBarHiddenBttnNavtoESP.PointName = "Empty";
            this.TopBarHiddenBttnNavtoESP.PointParameter = TelmeNix.ParamValue.F_CV;
            this.TopBarHiddenBttnNavtoESP.Size = new System.Drawing.Size(49, 21);
            this.TopBarHiddenBttnNavtoESP.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.TopBarHiddenBttnNavtoESP.TabIndex = 29;
            this.TopBarHiddenBttnNavtoESP.ToggleValues = new double[] {
        0D,
        1D};
            this.TopBarHiddenBttnNavtoESP.Visible = false;
            this.TopBarHiddenBttnNavtoESP.WindowToLaunch = "";
            // 
            // TopPanelP5S
            // 
            this.TopPanelP5S.Controls.Add(this.TopStatesImageSmall);
            this.TopPanelP5S.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TopPanelP5S.Location = new System.Drawing.Point(1166, 0);
            this.TopPanelP5S.Name = "TopPanelP5S";
            this.TopPanelP5S.Size = new System.Drawing.Size(63, 54);
            this.TopPanelP5S.TabIndex = 47;
            this.TopPanelP5S.Tag = "Alarms";
            this.TopPanelP5S.Click += new System.EventHandler(this.TopNav_Click);
            // 
            // TopStatesImageSmall
            // 
            this.TopStatesImageSmall.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TopStatesImageSmall.BackgroundImage")));
            this.TopStatesImageSmall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TopStatesImageSmall.Location = new System.Drawing.Point(6, 1);
            this.TopStatesImageSmall.Name = "TopStatesImageSmall";
            this.TopStatesImageSmall.Size = new System.Drawing.Size(51, 51);
            this.TopStatesImageSmall.TabIndex = 0;
            this.TopStatesImageSmall.Tag = "Alarms";
            this.TopStatesImageSmall.Click += new System.EventHandler(this.TopNav_Click);
            // 
            // TopPanelP3S
            // 
            this.TopPanelP3S.Controls.Add(this.TopWindowImageSmall);
            this.TopPanelP3S.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TopPanelP3S.Location = new System.Drawing.Point(1103, -1);
            this.TopPanelP3S.Name = "TopPanelP3S";
            this.TopPanelP3S.Size = new System.Drawing.Size(63, 54);
            this.TopPanelP3S.TabIndex = 45;
            this.TopPanelP3S.Click += new System.EventHandler(this.TopNavP3_Click);
            // 
            // TopWindowImageSmall
            // 
            this.TopWindowImageSmall.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TopWindowImageSmall.BackgroundImage")));
            this.TopWindowImageSmall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TopWindowImageSmall.Location = new System.Drawing.Point(6, 1);
            this.TopWindowImageSmall.Name = "TopWindowImageSmall";
            this.TopWindowImageSmall.Size = new System.Drawing.Size(51, 51);
            this.TopWindowImageSmall.TabIndex = 0;
            this.TopWindowImageSmall.Click += new System.EventHandler(this.TopNavP3_Click);
            // 
            // TopPanelP2S
            // 
            this.TopPanelP2S.Controls.Add(this.TopHomeImageSmall);
            this.TopPanelP2S.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TopPanelP2S.Location = new System.Drawing.Point(1040, -1);
            this.TopPanelP2S.Name = "TopPanelP2S";
            this.TopPanelP2S.Size = new System.Drawing.Size(63, 54);
            this.TopPanelP2S.TabIndex = 43;
            this.TopPanelP2S.Tag = "DCSScreenB8SimControl";
            this.TopPanelP2S.Click += new System.EventHandler(this.TopNav_Click);
            // 
            // TopHomeImageSmall
            // 
            this.TopHomeImageSmall.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TopHomeImageSmall.BackgroundImage")));
            this.TopHomeImageSmall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TopHomeImageSmall.Location = new System.Drawing.Point(6, 1);
            this.TopHomeImageSmall.Name = "TopHomeImageSmall";
            this.TopHomeImageSmall.Size = new System.Drawing.Size(51, 51);
            this.TopHomeImageSmall.TabIndex = 0;
            this.TopHomeImageSmall.Tag = "DCSScreenB8SimControl";
            this.TopHomeImageSmall.Click += new System.EventHandler(this.TopNav_Click);
            // 
            // TopPanelP1S
            // 
            this.TopPanelP1S.Controls.Add(this.TopPrevImageSmall);
            this.TopPanelP1S.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TopPanelP1S.Location = new System.Drawing.Point(977, 0);
            this.TopPanelP1S.Name = "TopPanelP1S";
            this.TopPanelP1S.Size = new System.Drawing.Size(63, 54);
            this.TopPanelP1S.TabIndex = 42;
            this.TopPanelP1S.Click += new System.EventHandler(this.TopNavP1_Click);
            // 
            // TopPrevImageSmall
            // 
            this.TopPrevImageSmall.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TopPrevImageSmall.BackgroundImage")));
            this.TopPrevImageSmall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TopPrevImageSmall.Location = new System.Drawing.Point(6, 1);
            this.TopPrevImageSmall.Name = "TopPrevImageSmall";
            this.TopPrevImageSmall.Size = new System.Drawing.Size(51, 51);
            this.TopPrevImageSmall.TabIndex = 0;
            this.TopPrevImageSmall.Click += new System.EventHandler(this.TopNavP1_Click);
            // 
            // pictureBoxPSALogo
            // 
            this.pictureBoxPSALogo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxPSALogo.BackgroundImage")));
            this.pictureBoxPSALogo.Location = new System.Drawing.Point(1517, -3);
            this.pictureBoxPSALogo.Name = "pictureBoxPSALogo";
            this.pictureBoxPSALogo.Size = new System.Drawing.Size(135, 57);
            this.pictureBoxPSALogo.TabIndex = 48;
            this.pictureBoxPSALogo.TabStop = false;
            // 
            // TopPanelP7S
            // 
            this.TopPanelP7S.Controls.Add(this.TopControlImageSmall);
            this.TopPanelP7S.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TopPanelP7S.Location = new System.Drawing.Point(1229, 0);
            this.TopPanelP7S.Name = "TopPanelP7S";
            this.TopPanelP7S.Size = new System.Drawing.Size(63, 54);
            this.TopPanelP7S.TabIndex = 44;
            this.TopPanelP7S.Tag = "SimControl";
            this.TopPanelP7S.Click += new System.EventHandler(this.TopNav_Click);
            // 
            // TopControlImageSmall
            // 
            this.TopControlImageSmall.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TopControlImageSmall.BackgroundImage")));
            this.TopControlImageSmall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TopControlImageSmall.Location = new System.Drawing.Point(6, 1);
            this.TopControlImageSmall.Name = "TopControlImageSmall";
            this.TopControlImageSmall.Size = new System.Drawing.Size(51, 51);
            this.TopControlImageSmall.TabIndex = 0;
            this.TopControlImageSmall.Tag = "SimControl";
            this.TopControlImageSmall.Click += new System.EventHandler(this.TopNav_Click);
            // 
            // TopNavHiddenButton
            // 
            this.TopNavHiddenButton.Alarm = TelmeNix.AlarmValue.None;
            this.TopNavHiddenButton.AlarmColor = System.Drawing.Color.Empty;
            this.TopNavHiddenButton.AlarmEnabled = true;
            this.TopNavHiddenButton.AlarmOldColor = System.Drawing.Color.Empty;
            this.TopNavHiddenButton.ButtonText = "NAV";
            this.TopNavHiddenButton.ControlToMakeVisible = null;
            this.TopNavHiddenButton.ControlToSwap = "Placeholder";
            this.TopNavHiddenButton.CurrentToggleIndex = 0;
            this.TopNavHiddenButton.CustomMethodName = "";
            this.TopNavHiddenButton.Error = TelmeNix.ErrorValue.None;
            this.TopNavHiddenButton.ForceStrValueTo = null;
            this.TopNavHiddenButton.ForceValueTo = 0D;
            this.TopNavHiddenButton.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.TopNavHiddenButton.HilitingColor = System.Drawing.Color.White;
            this.TopNavHiddenButton.HilitingEnabled = false;
            this.TopNavHiddenButton.HotKey = System.Windows.Forms.Keys.None;
            this.TopNavHiddenButton.InheritPointName = false;
            this.TopNavHiddenButton.InheritPointParameter = false;
            this.TopNavHiddenButton.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NavToSwapComponent;
            this.TopNavHiddenButton.Location = new System.Drawing.Point(728, 1);
            this.TopNavHiddenButton.MinimumRole = TelmeNix.PSASecurityRole.Anony_10;
            this.TopNavHiddenButton.Name = "TopNavHiddenButton";
            this.TopNavHiddenButton.NavigateTo = "";
            this.TopNavHiddenButton.PointMode = TelmeNix.AnalogPointMode.Measured;
            this.TopNavHiddenButton.PointName = "Empty";
            this.TopNavHiddenButton.PointParameter = TelmeNix.ParamValue.F_CV;
            this.TopNavHiddenButton.Size = new System.Drawing.Size(44, 26);
            this.TopNavHiddenButton.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.TopNavHiddenButton.TabIndex = 57;
            this.TopNavHiddenButton.ToggleValues = new double[] {
        0D,
        1D};
            this.TopNavHiddenButton.Visible = false;
            this.TopNavHiddenButton.WindowToLaunch = "";
            // 
            // simNumber1ExecSpeed
            // 
            this.simNumber1ExecSpeed.Alarm = TelmeNix.AlarmValue.None;
            this.simNumber1ExecSpeed.AlarmColor = System.Drawing.Color.Empty;
            this.simNumber1ExecSpeed.AlarmEnabled = true;
            this.simNumber1ExecSpeed.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumber1ExecSpeed.BackColor = System.Drawing.Color.White;
            this.simNumber1ExecSpeed.BackgroundColor = System.Drawing.Color.White;
            this.simNumber1ExecSpeed.CoeffBias = 0D;
            this.simNumber1ExecSpeed.CoeffRatio = 1D;
            this.simNumber1ExecSpeed.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber1ExecSpeed.ControlToMakeVisible = null;
            this.simNumber1ExecSpeed.ControlToSwap = "";
            this.simNumber1ExecSpeed.CurrentToggleIndex = 0;
            this.simNumber1ExecSpeed.CustomMethodName = "";
            this.simNumber1ExecSpeed.DecimalNumbers = ((short)(1));
            this.simNumber1ExecSpeed.Error = TelmeNix.ErrorValue.None;
            this.simNumber1ExecSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber1ExecSpeed.ForceStrValueTo = null;
            this.simNumber1ExecSpeed.ForceValueTo = 0D;
            this.simNumber1ExecSpeed.ForeColor = System.Drawing.Color.Red;
            this.simNumber1ExecSpeed.ForegroundColor = System.Drawing.Color.Red;
            this.simNumber1ExecSpeed.HilitingColor = System.Drawing.Color.White;
            this.simNumber1ExecSpeed.HilitingEnabled = false;
            this.simNumber1ExecSpeed.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber1ExecSpeed.InheritPointName = false;
            this.simNumber1ExecSpeed.InheritPointParameter = false;
            this.simNumber1ExecSpeed.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.none;
            this.simNumber1ExecSpeed.LeftClickHighlight = false;
            this.simNumber1ExecSpeed.Location = new System.Drawing.Point(1362, 2);
            this.simNumber1ExecSpeed.MinimumRole = TelmeNix.PSASecurityRole.Anony_10;
            this.simNumber1ExecSpeed.Name = "simNumber1ExecSpeed";
            this.simNumber1ExecSpeed.NavigateTo = "";
            this.simNumber1ExecSpeed.PointMode = TelmeNix.AnalogPointMode.Measured;
            this.simNumber1ExecSpeed.PointName = "SYSTEMTAG";
            this.simNumber1ExecSpeed.PointParameter = TelmeNix.ParamValue.TMPMS;
            this.simNumber1ExecSpeed.PrefixText = "";
            this.simNumber1ExecSpeed.Size = new System.Drawing.Size(53, 24);
            this.simNumber1ExecSpeed.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber1ExecSpeed.SuffixText = "x";
            this.simNumber1ExecSpeed.TabIndex = 58;
            this.simNumber1ExecSpeed.ToggleValues = null;
            this.simNumber1ExecSpeed.UseCoeff = false;
            this.simNumber1ExecSpeed.Visible = false;
            this.simNumber1ExecSpeed.WindowToLaunch = "";
            // 
            // simVisiblerExecSpeed
            // 
            this.simVisiblerExecSpeed.Alarm = TelmeNix.AlarmValue.None;
            this.simVisiblerExecSpeed.AlarmColor = System.Drawing.Color.Empty;
            this.simVisiblerExecSpeed.AlarmEnabled = true;
            this.simVisiblerExecSpeed.AlarmOldColor = System.Drawing.Color.Empty;
            this.simVisiblerExecSpeed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simVisiblerExecSpeed.ControlToMakeVisible = this.simNumber1ExecSpeed;
            this.simVisiblerExecSpeed.ControlToSwap = "";
            this.simVisiblerExecSpeed.CurrentToggleIndex = 0;
            this.simVisiblerExecSpeed.CustomMethodName = "";
            this.simVisiblerExecSpeed.Error = TelmeNix.ErrorValue.None;
            this.simVisiblerExecSpeed.ForceStrValueTo = null;
            this.simVisiblerExecSpeed.ForceValueTo = 0D;
            this.simVisiblerExecSpeed.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simVisiblerExecSpeed.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simVisiblerExecSpeed.HilitingColor = System.Drawing.Color.White;
            this.simVisiblerExecSpeed.HilitingEnabled = false;
            this.simVisiblerExecSpeed.HotKey = System.Windows.Forms.Keys.None;
            this.simVisiblerExecSpeed.InheritPointName = false;
            this.simVisiblerExecSpeed.InheritPointParameter = false;
            this.simVisiblerExecSpeed.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.none;
            this.simVisiblerExecSpeed.Location = new System.Drawing.Point(1421, 7);
            this.simVisiblerExecSpeed.MakeVisible = TelmeNix.MakeVisibleType.VisibleOnMatch;
            this.simVisiblerExecSpeed.MinimumRole = TelmeNix.PSASecurityRole.Anony_10;
            this.simVisiblerExecSpeed.Name = "simVisiblerExecSpeed";
            this.simVisiblerExecSpeed.NavigateTo = "";
            this.simVisiblerExecSpeed.PointMode = TelmeNix.AnalogPointMode.Measured;
            this.simVisiblerExecSpeed.PointName = "SYSTEMTAG";
            this.simVisiblerExecSpeed.PointParameter = TelmeNix.ParamValue.TMPMS;
            this.simVisiblerExecSpeed.Size = new System.Drawing.Size(14, 10);
            this.simVisiblerExecSpeed.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simVisiblerExecSpeed.TabIndex = 59;
            this.simVisiblerExecSpeed.ToggleValues = null;
            this.simVisiblerExecSpeed.ValueToBeVisible = 1D;
            this.simVisiblerExecSpeed.VisibleOnMatch = TelmeNix.VisibleOnMatchType.NOT_Equal;
            this.simVisiblerExecSpeed.WindowToLaunch = "";
            // 
            // simVisiblerSafety
            // 
            this.simVisiblerSafety.Alarm = TelmeNix.AlarmValue.None;
            this.simVisiblerSafety.AlarmColor = System.Drawing.Color.Empty;
            this.simVisiblerSafety.AlarmEnabled = true;
            this.simVisiblerSafety.AlarmOldColor = System.Drawing.Color.Empty;
            this.simVisiblerSafety.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simVisiblerSafety.ControlToMakeVisible = this.panelPSVpanelOnTopPanel;
            this.simVisiblerSafety.ControlToSwap = "";
            this.simVisiblerSafety.CurrentToggleIndex = 0;
            this.simVisiblerSafety.CustomMethodName = "";
            this.simVisiblerSafety.Error = TelmeNix.ErrorValue.None;
            this.simVisiblerSafety.ForceStrValueTo = null;
            this.simVisiblerSafety.ForceValueTo = 0D;
            this.simVisiblerSafety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simVisiblerSafety.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simVisiblerSafety.HilitingColor = System.Drawing.Color.White;
            this.simVisiblerSafety.HilitingEnabled = false;
            this.simVisiblerSafety.HotKey = System.Windows.Forms.Keys.None;
            this.simVisiblerSafety.InheritPointName = false;
            this.simVisiblerSafety.InheritPointParameter = false;
            this.simVisiblerSafety.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.none;
            this.simVisiblerSafety.Location = new System.Drawing.Point(331, 2);
            this.simVisiblerSafety.MakeVisible = TelmeNix.MakeVisibleType.VisibleOnMatch;
            this.simVisiblerSafety.MinimumRole = TelmeNix.PSASecurityRole.Anony_10;
            this.simVisiblerSafety.Name = "simVisiblerSafety";
            this.simVisiblerSafety.NavigateTo = "";
            this.simVisiblerSafety.PointMode = TelmeNix.AnalogPointMode.Measured;
            this.simVisiblerSafety.PointName = "MANUAL";
            this.simVisiblerSafety.PointParameter = TelmeNix.ParamValue.bm2;
            this.simVisiblerSafety.Size = new System.Drawing.Size(15, 19);
            this.simVisiblerSafety.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simVisiblerSafety.TabIndex = 61;
            this.simVisiblerSafety.ToggleValues = null;
            this.simVisiblerSafety.ValueToBeVisible = 1D;
            this.simVisiblerSafety.VisibleOnMatch = TelmeNix.VisibleOnMatchType.OR_Equal;
            this.simVisiblerSafety.WindowToLaunch = "";
            // 
            // panelPSVpanelOnTopPanel
            // 
            this.panelPSVpanelOnTopPanel.Controls.Add(this.PSVlabel2);
            this.panelPSVpanelOnTopPanel.Controls.Add(this.PSVlabel1);
            this.panelPSVpanelOnTopPanel.Location = new System.Drawing.Point(225, 5);
            this.panelPSVpanelOnTopPanel.Name = "panelPSVpanelOnTopPanel";
            this.panelPSVpanelOnTopPanel.Size = new System.Drawing.Size(73, 51);
            this.panelPSVpanelOnTopPanel.TabIndex = 66;
            this.panelPSVpanelOnTopPanel.Visible = false;
            // 
            // PSVlabel2
            // 
            this.PSVlabel2.AutoSize = true;
            this.PSVlabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.PSVlabel2.ForeColor = System.Drawing.Color.Red;
            this.PSVlabel2.Location = new System.Drawing.Point(1, 28);
            this.PSVlabel2.Name = "PSVlabel2";
            this.PSVlabel2.Size = new System.Drawing.Size(71, 20);
            this.PSVlabel2.TabIndex = 67;
            this.PSVlabel2.Text = "LIFTED";
            // 
            // PSVlabel1
            // 
            this.PSVlabel1.AutoSize = true;
            this.PSVlabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.PSVlabel1.ForeColor = System.Drawing.Color.Red;
            this.PSVlabel1.Location = new System.Drawing.Point(12, 4);
            this.PSVlabel1.Name = "PSVlabel1";
            this.PSVlabel1.Size = new System.Drawing.Size(44, 20);
            this.PSVlabel1.TabIndex = 65;
            this.PSVlabel1.Text = "PSV";
            // 
            // simCompositeExit
            // 
            this.simCompositeExit.Alarm = TelmeNix.AlarmValue.None;
            this.simCompositeExit.AlarmColor = System.Drawing.Color.Empty;
            this.simCompositeExit.AlarmEnabled = true;
            this.simCompositeExit.AlarmOldColor = System.Drawing.Color.Empty;
            this.simCompositeExit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("simCompositeExit.BackgroundImage")));
            this.simCompositeExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.simCompositeExit.ControlToMakeVisible = null;
            this.simCompositeExit.ControlToSwap = "";
            this.simCompositeExit.CurrentToggleIndex = 0;
            this.simCompositeExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.simCompositeExit.CustomMethodName = "CustomMethod_Sure2KEA";
            this.simCompositeExit.Error = TelmeNix.ErrorValue.None;
            this.simCompositeExit.ForceStrValueTo = null;
            this.simCompositeExit.ForceValueTo = 0D;
            this.simCompositeExit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simCompositeExit.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simCompositeExit.FormLeft = 0;
            this.simCompositeExit.FormTop = 0;
            this.simCompositeExit.HilitingColor = System.Drawing.Color.White;
            this.simCompositeExit.HilitingEnabled = false;
            this.simCompositeExit.HotKey = System.Windows.Forms.Keys.None;
            this.simCompositeExit.InheritPointName = false;
            this.simCompositeExit.InheritPointParameter = false;
            this.simCompositeExit.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.PleaseRunCustomMethodInMyDotNETProject_0;
            this.simCompositeExit.Location = new System.Drawing.Point(1678, 3);
            this.simCompositeExit.MinimumRole = TelmeNix.PSASecurityRole.Anony_10;
            this.simCompositeExit.Name = "simCompositeExit";
            this.simCompositeExit.NavigateTo = "";
            this.simCompositeExit.PointMode = TelmeNix.AnalogPointMode.Measured;
            this.simCompositeExit.PointName = "Empty";
            this.simCompositeExit.PointParameter = TelmeNix.ParamValue.F_CV;
            this.simCompositeExit.Size = new System.Drawing.Size(32, 48);
            this.simCompositeExit.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simCompositeExit.TabIndex = 62;
            this.simCompositeExit.ToggleValues = null;
            this.simCompositeExit.WindowToLaunch = "";
            // 
            // simButtonTopKillM
            // 
            this.simButtonTopKillM.Alarm = TelmeNix.AlarmValue.None;
            this.simButtonTopKillM.AlarmColor = System.Drawing.Color.Empty;
            this.simButtonTopKillM.AlarmEnabled = true;
            this.simButtonTopKillM.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtonTopKillM.ButtonText = "kil\'m";
            this.simButtonTopKillM.ControlToMakeVisible = null;
            this.simButtonTopKillM.ControlToSwap = "";
            this.simButtonTopKillM.CurrentToggleIndex = 0;
            this.simButtonTopKillM.CustomMethodName = "KillEmAll";
            this.simButtonTopKillM.Error = TelmeNix.ErrorValue.None;
            this.simButtonTopKillM.ForceStrValueTo = null;
            this.simButtonTopKillM.ForceValueTo = 0D;
            this.simButtonTopKillM.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButtonTopKillM.HilitingColor = System.Drawing.Color.White;
            this.simButtonTopKillM.HilitingEnabled = false;
            this.simButtonTopKillM.HotKey = System.Windows.Forms.Keys.None;
            this.simButtonTopKillM.InheritPointName = false;
            this.simButtonTopKillM.InheritPointParameter = false;
            this.simButtonTopKillM.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.PleaseRunCustomMethodInMyDotNETProject_0;
            this.simButtonTopKillM.Location = new System.Drawing.Point(1390, 27);
            this.simButtonTopKillM.MinimumRole = TelmeNix.PSASecurityRole.Anony_10;
            this.simButtonTopKillM.Name = "simButtonTopKillM";
            this.simButtonTopKillM.NavigateTo = "";
            this.simButtonTopKillM.PointMode = TelmeNix.AnalogPointMode.Measured;
            this.simButtonTopKillM.PointName = "Empty";
            this.simButtonTopKillM.PointParameter = TelmeNix.ParamValue.F_CV;
            this.simButtonTopKillM.Size = new System.Drawing.Size(44, 21);
            this.simButtonTopKillM.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtonTopKillM.TabIndex = 67;
            this.simButtonTopKillM.ToggleValues = new double[] {
        0D,
        1D};
            this.simButtonTopKillM.Visible = false;
            this.simButtonTopKillM.WindowToLaunch = "";
            // 
            // TOPHOMEpanel1
            // 
            this.TOPHOMEpanel1.Controls.Add(this.panelWelcomeTOPHOME);
            this.TOPHOMEpanel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TOPHOMEpanel1.Location = new System.Drawing.Point(914, 0);
            this.TOPHOMEpanel1.Name = "TOPHOMEpanel1";
            this.TOPHOMEpanel1.Size = new System.Drawing.Size(63, 54);
            this.TOPHOMEpanel1.TabIndex = 68;
            this.TOPHOMEpanel1.Tag = "DCSScreenWelcome";
            this.TOPHOMEpanel1.Click += new System.EventHandler(this.TopNav_Click);
            // 
            // panelWelcomeTOPHOME
            // 
            this.panelWelcomeTOPHOME.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelWelcomeTOPHOME.BackgroundImage")));
            this.panelWelcomeTOPHOME.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelWelcomeTOPHOME.Location = new System.Drawing.Point(6, 1);
            this.panelWelcomeTOPHOME.Name = "panelWelcomeTOPHOME";
            this.panelWelcomeTOPHOME.Size = new System.Drawing.Size(51, 51);
            this.panelWelcomeTOPHOME.TabIndex = 0;
            this.panelWelcomeTOPHOME.Tag = "DCSScreenWelcome";
            this.panelWelcomeTOPHOME.Click += new System.EventHandler(this.TopNav_Click);
            // 
            // simSoundPlusTopESP
            // 
            this.simSoundPlusTopESP.Alarm = TelmeNix.AlarmValue.None;
            this.simSoundPlusTopESP.AlarmColor = System.Drawing.Color.Empty;
            this.simSoundPlusTopESP.AlarmEnabled = true;
            this.simSoundPlusTopESP.AlarmOldColor = System.Drawing.Color.Empty;
            this.simSoundPlusTopESP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("simSoundPlusTopESP.BackgroundImage")));
            this.simSoundPlusTopESP.ControlToMakeVisible = null;
            this.simSoundPlusTopESP.ControlToSwap = "";
            this.simSoundPlusTopESP.CurrentToggleIndex = 0;
            this.simSoundPlusTopESP.CustomMethodName = "";
            this.simSoundPlusTopESP.Error = TelmeNix.ErrorValue.None;
            this.simSoundPlusTopESP.ForceStrValueTo = null;
            this.simSoundPlusTopESP.ForceValueTo = 0D;
            this.simSoundPlusTopESP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simSoundPlusTopESP.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simSoundPlusTopESP.HilitingColor = System.Drawing.Color.White;
            this.simSoundPlusTopESP.HilitingEnabled = false;
            this.simSoundPlusTopESP.HotKey = System.Windows.Forms.Keys.None;
            this.simSoundPlusTopESP.InheritPointName = false;
            this.simSoundPlusTopESP.InheritPointParameter = false;
            this.simSoundPlusTopESP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.none;
            this.simSoundPlusTopESP.Location = new System.Drawing.Point(546, 9);
            this.simSoundPlusTopESP.MinimumRole = TelmeNix.PSASecurityRole.Anony_10;
            this.simSoundPlusTopESP.Name = "simSoundPlusTopESP";
            this.simSoundPlusTopESP.NavigateTo = "";
            this.simSoundPlusTopESP.PointMode = TelmeNix.AnalogPointMode.Measured;
            this.simSoundPlusTopESP.PointName = "PLC";
            this.simSoundPlusTopESP.PointParameter = TelmeNix.ParamValue.bm14;
            this.simSoundPlusTopESP.Size = new System.Drawing.Size(30, 26);
            this.simSoundPlusTopESP.SoundName0 = "";
            this.simSoundPlusTopESP.SoundName1 = "ESP";
            this.simSoundPlusTopESP.SoundName2 = "ESP";
            this.simSoundPlusTopESP.SoundName3 = "";
            this.simSoundPlusTopESP.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simSoundPlusTopESP.TabIndex = 69;
            this.simSoundPlusTopESP.ToggleValues = null;
            this.simSoundPlusTopESP.WindowToLaunch = "";
            // 
            // simSoundPlusTopPSV
            // 
            this.simSoundPlusTopPSV.Alarm = TelmeNix.AlarmValue.None;
            this.simSoundPlusTopPSV.AlarmColor = System.Drawing.Color.Empty;
            this.simSoundPlusTopPSV.AlarmEnabled = true;
            this.simSoundPlusTopPSV.AlarmOldColor = System.Drawing.Color.Empty;
            this.simSoundPlusTopPSV.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("simSoundPlusTopPSV.BackgroundImage")));
            this.simSoundPlusTopPSV.ControlToMakeVisible = null;
            this.simSoundPlusTopPSV.ControlToSwap = "";
            this.simSoundPlusTopPSV.CurrentToggleIndex = 0;
            this.simSoundPlusTopPSV.CustomMethodName = "";
            this.simSoundPlusTopPSV.Error = TelmeNix.ErrorValue.None;
            this.simSoundPlusTopPSV.ForceStrValueTo = null;
            this.simSoundPlusTopPSV.ForceValueTo = 0D;
            this.simSoundPlusTopPSV.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simSoundPlusTopPSV.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simSoundPlusTopPSV.HilitingColor = System.Drawing.Color.White;
            this.simSoundPlusTopPSV.HilitingEnabled = false;
            this.simSoundPlusTopPSV.HotKey = System.Windows.Forms.Keys.None;
            this.simSoundPlusTopPSV.InheritPointName = false;
            this.simSoundPlusTopPSV.InheritPointParameter = false;
            this.simSoundPlusTopPSV.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.none;
            this.simSoundPlusTopPSV.Location = new System.Drawing.Point(582, 9);
            this.simSoundPlusTopPSV.MinimumRole = TelmeNix.PSASecurityRole.Anony_10;
            this.simSoundPlusTopPSV.Name = "simSoundPlusTopPSV";
            this.simSoundPlusTopPSV.NavigateTo = "";
            this.simSoundPlusTopPSV.PointMode = TelmeNix.AnalogPointMode.Measured;
            this.simSoundPlusTopPSV.PointName = "MANUAL";
            this.simSoundPlusTopPSV.PointParameter = TelmeNix.ParamValue.bm2;
            this.simSoundPlusTopPSV.Size = new System.Drawing.Size(30, 26);
            this.simSoundPlusTopPSV.SoundName0 = "";
            this.simSoundPlusTopPSV.SoundName1 = "PSV";
            this.simSoundPlusTopPSV.SoundName2 = "PSV";
            this.simSoundPlusTopPSV.SoundName3 = "";
            this.simSoundPlusTopPSV.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simSoundPlusTopPSV.TabIndex = 69;
            this.simSoundPlusTopPSV.ToggleValues = null;
            this.simSoundPlusTopPSV.WindowToLaunch = "";
            // 
            // simSoundPlusTopAlarm
            // 
            this.simSoundPlusTopAlarm.Alarm = TelmeNix.AlarmValue.None;
            this.simSoundPlusTopAlarm.AlarmColor = System.Drawing.Color.Empty;
            this.simSoundPlusTopAlarm.AlarmEnabled = true;
            this.simSoundPlusTopAlarm.AlarmOldColor = System.Drawing.Color.Empty;
            this.simSoundPlusTopAlarm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("simSoundPlusTopAlarm.BackgroundImage")));
            this.simSoundPlusTopAlarm.ControlToMakeVisible = null;
            this.simSoundPlusTopAlarm.ControlToSwap = "";
            this.simSoundPlusTopAlarm.CurrentToggleIndex = 0;
            this.simSoundPlusTopAlarm.CustomMethodName = "";
            this.simSoundPlusTopAlarm.Error = TelmeNix.ErrorValue.None;
            this.simSoundPlusTopAlarm.ForceStrValueTo = null;
            this.simSoundPlusTopAlarm.ForceValueTo = 0D;
            this.simSoundPlusTopAlarm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simSoundPlusTopAlarm.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simSoundPlusTopAlarm.HilitingColor = System.Drawing.Color.White;
            this.simSoundPlusTopAlarm.HilitingEnabled = false;
            this.simSoundPlusTopAlarm.HotKey = System.Windows.Forms.Keys.None;
            this.simSoundPlusTopAlarm.InheritPointName = false;
            this.simSoundPlusTopAlarm.InheritPointParameter = false;
            this.simSoundPlusTopAlarm.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.none;
            this.simSoundPlusTopAlarm.Location = new System.Drawing.Point(618, 9);
            this.simSoundPlusTopAlarm.MinimumRole = TelmeNix.PSASecurityRole.Anony_10;
            this.simSoundPlusTopAlarm.Name = "simSoundPlusTopAlarm";
            this.simSoundPlusTopAlarm.NavigateTo = "";
            this.simSoundPlusTopAlarm.PointMode = TelmeNix.AnalogPointMode.Measured;
            this.simSoundPlusTopAlarm.PointName = "AlarmPoint";
            this.simSoundPlusTopAlarm.PointParameter = TelmeNix.ParamValue.bm3;
            this.simSoundPlusTopAlarm.Size = new System.Drawing.Size(30, 26);
            this.simSoundPlusTopAlarm.SoundName0 = "";
            this.simSoundPlusTopAlarm.SoundName1 = "alert_tone";
            this.simSoundPlusTopAlarm.SoundName2 = "buzz";
            this.simSoundPlusTopAlarm.SoundName3 = "";
            this.simSoundPlusTopAlarm.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simSoundPlusTopAlarm.TabIndex = 69;
            this.simSoundPlusTopAlarm.ToggleValues = null;
            this.simSoundPlusTopAlarm.WindowToLaunch = "";
            // 
            // simRunMethodTOPBAR
            // 
            this.simRunMethodTOPBAR.Alarm = TelmeNix.AlarmValue.None;
            this.simRunMethodTOPBAR.AlarmColor = System.Drawing.Color.Empty;
            this.simRunMethodTOPBAR.AlarmEnabled = true;
            this.simRunMethodTOPBAR.AlarmOldColor = System.Drawing.Color.Empty;
            this.simRunMethodTOPBAR.ControlToMakeVisible = null;
            this.simRunMethodTOPBAR.ControlToSwap = "";
            this.simRunMethodTOPBAR.CurrentToggleIndex = 0;
            this.simRunMethodTOPBAR.CustomMethodName = "UpdateSim";
            this.simRunMethodTOPBAR.Error = TelmeNix.ErrorValue.None;
            this.simRunMethodTOPBAR.ForceStrValueTo = null;
            this.simRunMethodTOPBAR.ForceValueTo = 0D;
            this.simRunMethodTOPBAR.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simRunMethodTOPBAR.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simRunMethodTOPBAR.HilitingColor = System.Drawing.Color.White;
            this.simRunMethodTOPBAR.HilitingEnabled = false;
            this.simRunMethodTOPBAR.HotKey = System.Windows.Forms.Keys.None;
            this.simRunMethodTOPBAR.InheritPointName = false;
            this.simRunMethodTOPBAR.InheritPointParameter = false;
            this.simRunMethodTOPBAR.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.none;
            this.simRunMethodTOPBAR.Location = new System.Drawing.Point(1346, 6);
            this.simRunMethodTOPBAR.MinimumRole = TelmeNix.PSASecurityRole.Anony_10;
            this.simRunMethodTOPBAR.Name = "simRunMethodTOPBAR";
            this.simRunMethodTOPBAR.NavigateTo = "";
            this.simRunMethodTOPBAR.PointMode = TelmeNix.AnalogPointMode.Measured;
            this.simRunMethodTOPBAR.PointName = "Empty";
            this.simRunMethodTOPBAR.PointParameter = TelmeNix.ParamValue.F_CV;
            this.simRunMethodTOPBAR.Size = new System.Drawing.Size(10, 11);
            this.simRunMethodTOPBAR.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simRunMethodTOPBAR.TabIndex = 702;
            this.simRunMethodTOPBAR.ToggleValues = null;
            this.simRunMethodTOPBAR.WindowToLaunch = "";
            // 
            // panel1TOPdecodivider
            // 
            this.panel1TOPdecodivider.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1TOPdecodivider.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1TOPdecodivider.Location = new System.Drawing.Point(0, 54);
            this.panel1TOPdecodivider.Name = "panel1TOPdecodivider";
            this.panel1TOPdecodivider.Size = new System.Drawing.Size(1720, 3);
            this.panel1TOPdecodivider.TabIndex = 703;
            // 
            // TopPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1TOPdecodivider);
            this.Controls.Add(this.simSoundPlusTopAlarm);
            this.Controls.Add(this.simSoundPlusTopPSV);
            this.Controls.Add(this.simSoundPlusTopESP);
            this.Controls.Add(this.TOPHOMEpanel1);
            this.Controls.Add(this.panelPSVpanelOnTopPanel);
            this.Controls.Add(this.simCompositeExit);
            this.Controls.Add(this.simVisiblerExecSpeed);
            this.Controls.Add(this.simNumber1ExecSpeed);
            this.Controls.Add(this.TopPanelP7S);
            this.Controls.Add(this.pictureBoxPSALogo);
            this.Controls.Add(this.TopPanelP5S);
            this.Controls.Add(this.TopPanelP3S);
            this.Controls.Add(this.TopPanelP2S);
            this.Controls.Add(this.TopPanelP1S);
            this.Controls.Add(this.simButtonESP);
            this.Controls.Add(this.simVisiblerESP);
            this.Controls.Add(this.panelESP);
            this.Controls.Add(this.simVisiblerESP2);
            this.Controls.Add(this.TopBarHiddenBttnNavtoESP);
            this.Controls.Add(this.TopNavHiddenButton);
            this.Controls.Add(this.simVisiblerSafety);
            this.Controls.Add(this.simButtonTopKillM);
            this.Controls.Add(this.simRunMethodTOPBAR);
            this.Name = "TopPanel";
            this.Size = new System.Drawing.Size(1720, 57);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxESP)).EndInit();
            this.panelESP.ResumeLayout(false);
            this.panelESP.PerformLayout();
            this.TopPanelP5S.ResumeLayout(false);
            this.TopPanelP3S.ResumeLayout(false);
            this.TopPanelP2S.ResumeLayout(false);
            this.TopPanelP1S.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPSALogo)).EndInit();
            this.TopPanelP7S.ResumeLayout(false);
            this.panelPSVpanelOnTopPanel.ResumeLayout(false);
            this.panelPSVpanelOnTopPanel.PerformLayout();
            this.TOPHOMEpanel1.ResumeLayout(false);
            this.ResumeLayout(false);

                                                        }

                            #endregion
    }
}
