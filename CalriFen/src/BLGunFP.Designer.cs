namespace CalriFen 
{
    partial class BLGunFP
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BLGunFP));
            this.simLabelBgColor1 = new TelmeNix.SimLabelBgColor();
            this.label11 = new System.Windows.Forms.Label();
            this.simButton17 = new TelmeNix.SimButton();
            this.simButton18 = new TelmeNix.SimButton();
            this.label12 = new System.Windows.Forms.Label();
            this.simButton19 = new TelmeNix.SimButton();
            this.simButton20 = new TelmeNix.SimButton();
            this.simLabelBgColor9 = new TelmeNix.SimLabelBgColor();
            this.label13 = new System.Windows.Forms.Label();
            this.simButton9 = new TelmeNix.SimButton();
            this.simButton10 = new TelmeNix.SimButton();
            this.simLabelBgColor17 = new TelmeNix.SimLabelBgColor();
            this.simText2 = new TelmeNix.SimText();
            this.simButton1 = new TelmeNix.SimButton();
            this.simPanel1 = new TelmeNix.SimPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.BLGT24FourLeftCenter = new TelmeNix.SimButton();
            this.BLGT26FourLeftCenter = new TelmeNix.SimButton();
            this.BLGT28FourLeftCenter = new TelmeNix.SimButton();
            this.BLGT30FourLeftCenter = new TelmeNix.SimButton();
            this.BLGT32FourLeftCenter = new TelmeNix.SimButton();
            this.BLGT34FourLeftCenter = new TelmeNix.SimButton();
            this.BLGT36FourLeftCenter = new TelmeNix.SimButton();
            this.simNumber1 = new TelmeNix.SimNumber();
            this.simVisibler1 = new TelmeNix.SimVisibler();
            this.label1 = new System.Windows.Forms.Label();
            this.simPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // simLabelBgColor1
            // 
            this.simLabelBgColor1.Alarm = TelmeNix.AlarmValue.None;
            this.simLabelBgColor1.AlarmColor = System.Drawing.Color.Empty;
            this.simLabelBgColor1.AlarmEnabled = true;
            this.simLabelBgColor1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabelBgColor1.BackColor = System.Drawing.Color.Transparent;
            this.simLabelBgColor1.BgColor0 = System.Drawing.Color.Red;
            this.simLabelBgColor1.BgColor1 = System.Drawing.Color.Lime;
            this.simLabelBgColor1.BgColor2 = System.Drawing.Color.Black;
            this.simLabelBgColor1.BgColor3 = System.Drawing.Color.Black;
            this.simLabelBgColor1.BgColor4 = System.Drawing.Color.Black;
            this.simLabelBgColor1.BgColor5 = System.Drawing.Color.Black;
            this.simLabelBgColor1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelBgColor1.ControlToMakeVisible = null;
            this.simLabelBgColor1.ControlToSwap = "";
            this.simLabelBgColor1.CurrentToggleIndex = 0;
            this.simLabelBgColor1.CustomMethodName = "";
            this.simLabelBgColor1.Error = TelmeNix.ErrorValue.None;
            this.simLabelBgColor1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simLabelBgColor1.ForceStrValueTo = null;
            this.simLabelBgColor1.ForceValueTo = 0D;
            this.simLabelBgColor1.ForegroundColor = System.Drawing.Color.Empty;
            this.simLabelBgColor1.HilitingColor = System.Drawing.Color.White;
            this.simLabelBgColor1.HilitingEnabled = false;
            this.simLabelBgColor1.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelBgColor1.InheritPointName = true;
            this.simLabelBgColor1.InheritPointParameter = false;
            this.simLabelBgColor1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simLabelBgColor1.LeftClickHighlight = false;
            this.simLabelBgColor1.Location = new System.Drawing.Point(230, 168);
            this.simLabelBgColor1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.simLabelBgColor1.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simLabelBgColor1.Name = "simLabelBgColor1";
            this.simLabelBgColor1.NavigateTo = "";
            this.simLabelBgColor1.PointMode = TelmeNix.AnalogPointMode.Single;
            this.simLabelBgColor1.PointName = "";
            this.simLabelBgColor1.PointParameter = TelmeNix.ParamValue.Param210;
            this.simLabelBgColor1.Size = new System.Drawing.Size(85, 24);
            this.simLabelBgColor1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelBgColor1.StateString0 = "CLOSED";
            this.simLabelBgColor1.StateString1 = "OPEN";
            this.simLabelBgColor1.StateString2 = "?????";
            this.simLabelBgColor1.StateString3 = "?????";
            this.simLabelBgColor1.StateString4 = "?????";
            this.simLabelBgColor1.StateString5 = "?????";
            this.simLabelBgColor1.TabIndex = 310;
            this.simLabelBgColor1.ToggleValues = null;
            this.simLabelBgColor1.WindowToLaunch = "";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(68, 135);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(129, 17);
            this.label11.TabIndex = 309;
            this.label11.Text = "Liquor Gun Gate";
            // 
            // simButton17
            // 
            this.simButton17.Alarm = TelmeNix.AlarmValue.None;
            this.simButton17.AlarmColor = System.Drawing.Color.Empty;
            this.simButton17.AlarmEnabled = true;
            this.simButton17.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton17.BackColor = System.Drawing.Color.Transparent;
            this.simButton17.ButtonText = "OPEN";
            this.simButton17.ControlToMakeVisible = null;
            this.simButton17.ControlToSwap = "";
            this.simButton17.CurrentToggleIndex = 0;
            this.simButton17.CustomMethodName = "";
            this.simButton17.Error = TelmeNix.ErrorValue.None;
            this.simButton17.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButton17.ForceStrValueTo = null;
            this.simButton17.ForceValueTo = 1D;
            this.simButton17.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton17.HilitingColor = System.Drawing.Color.White;
            this.simButton17.HilitingEnabled = false;
            this.simButton17.HotKey = System.Windows.Forms.Keys.None;
            this.simButton17.InheritPointName = true;
            this.simButton17.InheritPointParameter = false;
            this.simButton17.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.PressHold;
            this.simButton17.Location = new System.Drawing.Point(69, 164);
            this.simButton17.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton17.Name = "simButton17";
            this.simButton17.NavigateTo = "";
            this.simButton17.PointMode = TelmeNix.AnalogPointMode.Single;
            this.simButton17.PointName = "";
            this.simButton17.PointParameter = TelmeNix.ParamValue.Param210;
            this.simButton17.Size = new System.Drawing.Size(70, 32);
            this.simButton17.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton17.TabIndex = 307;
            this.simButton17.ToggleValues = new double[] {
            0D,
            1D};
            this.simButton17.WindowToLaunch = "";
            // 
            // simButton18
            // 
            this.simButton18.Alarm = TelmeNix.AlarmValue.None;
            this.simButton18.AlarmColor = System.Drawing.Color.Empty;
            this.simButton18.AlarmEnabled = true;
            this.simButton18.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton18.BackColor = System.Drawing.Color.Transparent;
            this.simButton18.ButtonText = "CLOSE";
            this.simButton18.ControlToMakeVisible = null;
            this.simButton18.ControlToSwap = "";
            this.simButton18.CurrentToggleIndex = 0;
            this.simButton18.CustomMethodName = "";
            this.simButton18.Error = TelmeNix.ErrorValue.None;
            this.simButton18.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButton18.ForceStrValueTo = null;
            this.simButton18.ForceValueTo = 0D;
            this.simButton18.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton18.HilitingColor = System.Drawing.Color.White;
            this.simButton18.HilitingEnabled = false;
            this.simButton18.HotKey = System.Windows.Forms.Keys.None;
            this.simButton18.InheritPointName = true;
            this.simButton18.InheritPointParameter = false;
            this.simButton18.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.PressHold;
            this.simButton18.Location = new System.Drawing.Point(145, 164);
            this.simButton18.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton18.Name = "simButton18";
            this.simButton18.NavigateTo = "";
            this.simButton18.PointMode = TelmeNix.AnalogPointMode.Single;
            this.simButton18.PointName = "";
            this.simButton18.PointParameter = TelmeNix.ParamValue.Param210;
            this.simButton18.Size = new System.Drawing.Size(70, 32);
            this.simButton18.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton18.TabIndex = 308;
            this.simButton18.ToggleValues = new double[] {
            0D,
            1D};
            this.simButton18.WindowToLaunch = "";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(69, 223);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(152, 17);
            this.label12.TabIndex = 317;
            this.label12.Text = "Liquor Gun Position";
            // 
            // simButton19
            // 
            this.simButton19.Alarm = TelmeNix.AlarmValue.None;
            this.simButton19.AlarmColor = System.Drawing.Color.Empty;
            this.simButton19.AlarmEnabled = true;
            this.simButton19.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton19.BackColor = System.Drawing.Color.Transparent;
            this.simButton19.ButtonText = "INSERT";
            this.simButton19.ControlToMakeVisible = null;
            this.simButton19.ControlToSwap = "";
            this.simButton19.CurrentToggleIndex = 0;
            this.simButton19.CustomMethodName = "";
            this.simButton19.Error = TelmeNix.ErrorValue.None;
            this.simButton19.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButton19.ForceStrValueTo = null;
            this.simButton19.ForceValueTo = 1D;
            this.simButton19.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton19.HilitingColor = System.Drawing.Color.White;
            this.simButton19.HilitingEnabled = false;
            this.simButton19.HotKey = System.Windows.Forms.Keys.None;
            this.simButton19.InheritPointName = true;
            this.simButton19.InheritPointParameter = false;
            this.simButton19.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.PressHold;
            this.simButton19.Location = new System.Drawing.Point(69, 252);
            this.simButton19.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton19.Name = "simButton19";
            this.simButton19.NavigateTo = "";
            this.simButton19.PointMode = TelmeNix.AnalogPointMode.Single;
            this.simButton19.PointName = "";
            this.simButton19.PointParameter = TelmeNix.ParamValue.Param220;
            this.simButton19.Size = new System.Drawing.Size(70, 32);
            this.simButton19.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton19.TabIndex = 315;
            this.simButton19.ToggleValues = new double[] {
            0D,
            1D};
            this.simButton19.WindowToLaunch = "";
            // 
            // simButton20
            // 
            this.simButton20.Alarm = TelmeNix.AlarmValue.None;
            this.simButton20.AlarmColor = System.Drawing.Color.Empty;
            this.simButton20.AlarmEnabled = true;
            this.simButton20.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton20.BackColor = System.Drawing.Color.Transparent;
            this.simButton20.ButtonText = "REMOVE";
            this.simButton20.ControlToMakeVisible = null;
            this.simButton20.ControlToSwap = "";
            this.simButton20.CurrentToggleIndex = 0;
            this.simButton20.CustomMethodName = "";
            this.simButton20.Error = TelmeNix.ErrorValue.None;
            this.simButton20.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButton20.ForceStrValueTo = null;
            this.simButton20.ForceValueTo = 0D;
            this.simButton20.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton20.HilitingColor = System.Drawing.Color.White;
            this.simButton20.HilitingEnabled = false;
            this.simButton20.HotKey = System.Windows.Forms.Keys.None;
            this.simButton20.InheritPointName = true;
            this.simButton20.InheritPointParameter = false;
            this.simButton20.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.PressHold;
            this.simButton20.Location = new System.Drawing.Point(145, 252);
            this.simButton20.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton20.Name = "simButton20";
            this.simButton20.NavigateTo = "";
            this.simButton20.PointMode = TelmeNix.AnalogPointMode.Single;
            this.simButton20.PointName = "";
            this.simButton20.PointParameter = TelmeNix.ParamValue.Param220;
            this.simButton20.Size = new System.Drawing.Size(70, 32);
            this.simButton20.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton20.TabIndex = 316;
            this.simButton20.ToggleValues = new double[] {
            0D,
            1D};
            this.simButton20.WindowToLaunch = "";
            // 
            // simLabelBgColor9
            // 
            this.simLabelBgColor9.Alarm = TelmeNix.AlarmValue.None;
            this.simLabelBgColor9.AlarmColor = System.Drawing.Color.Empty;
            this.simLabelBgColor9.AlarmEnabled = true;
            this.simLabelBgColor9.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabelBgColor9.BackColor = System.Drawing.Color.Transparent;
            this.simLabelBgColor9.BgColor0 = System.Drawing.Color.Red;
            this.simLabelBgColor9.BgColor1 = System.Drawing.Color.Lime;
            this.simLabelBgColor9.BgColor2 = System.Drawing.Color.Black;
            this.simLabelBgColor9.BgColor3 = System.Drawing.Color.Black;
            this.simLabelBgColor9.BgColor4 = System.Drawing.Color.Black;
            this.simLabelBgColor9.BgColor5 = System.Drawing.Color.Black;
            this.simLabelBgColor9.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelBgColor9.ControlToMakeVisible = null;
            this.simLabelBgColor9.ControlToSwap = "";
            this.simLabelBgColor9.CurrentToggleIndex = 0;
            this.simLabelBgColor9.CustomMethodName = "";
            this.simLabelBgColor9.Error = TelmeNix.ErrorValue.None;
            this.simLabelBgColor9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simLabelBgColor9.ForceStrValueTo = null;
            this.simLabelBgColor9.ForceValueTo = 0D;
            this.simLabelBgColor9.ForegroundColor = System.Drawing.Color.Empty;
            this.simLabelBgColor9.HilitingColor = System.Drawing.Color.White;
            this.simLabelBgColor9.HilitingEnabled = false;
            this.simLabelBgColor9.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelBgColor9.InheritPointName = true;
            this.simLabelBgColor9.InheritPointParameter = false;
            this.simLabelBgColor9.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simLabelBgColor9.LeftClickHighlight = false;
            this.simLabelBgColor9.Location = new System.Drawing.Point(230, 255);
            this.simLabelBgColor9.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.simLabelBgColor9.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simLabelBgColor9.Name = "simLabelBgColor9";
            this.simLabelBgColor9.NavigateTo = "";
            this.simLabelBgColor9.PointMode = TelmeNix.AnalogPointMode.Single;
            this.simLabelBgColor9.PointName = "";
            this.simLabelBgColor9.PointParameter = TelmeNix.ParamValue.Param220;
            this.simLabelBgColor9.Size = new System.Drawing.Size(85, 24);
            this.simLabelBgColor9.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelBgColor9.StateString0 = "REMOVED";
            this.simLabelBgColor9.StateString1 = "INSERTED";
            this.simLabelBgColor9.StateString2 = "?????";
            this.simLabelBgColor9.StateString3 = "?????";
            this.simLabelBgColor9.StateString4 = "?????";
            this.simLabelBgColor9.StateString5 = "?????";
            this.simLabelBgColor9.TabIndex = 318;
            this.simLabelBgColor9.ToggleValues = null;
            this.simLabelBgColor9.WindowToLaunch = "";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(68, 308);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(143, 17);
            this.label13.TabIndex = 325;
            this.label13.Text = "Black Liquor Valve";
            // 
            // simButton9
            // 
            this.simButton9.Alarm = TelmeNix.AlarmValue.None;
            this.simButton9.AlarmColor = System.Drawing.Color.Empty;
            this.simButton9.AlarmEnabled = true;
            this.simButton9.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton9.BackColor = System.Drawing.Color.Transparent;
            this.simButton9.ButtonText = "OPEN";
            this.simButton9.ControlToMakeVisible = null;
            this.simButton9.ControlToSwap = "";
            this.simButton9.CurrentToggleIndex = 0;
            this.simButton9.CustomMethodName = "";
            this.simButton9.Error = TelmeNix.ErrorValue.None;
            this.simButton9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButton9.ForceStrValueTo = null;
            this.simButton9.ForceValueTo = 1D;
            this.simButton9.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton9.HilitingColor = System.Drawing.Color.White;
            this.simButton9.HilitingEnabled = false;
            this.simButton9.HotKey = System.Windows.Forms.Keys.None;
            this.simButton9.InheritPointName = true;
            this.simButton9.InheritPointParameter = false;
            this.simButton9.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.PressHold;
            this.simButton9.Location = new System.Drawing.Point(69, 336);
            this.simButton9.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton9.Name = "simButton9";
            this.simButton9.NavigateTo = "";
            this.simButton9.PointMode = TelmeNix.AnalogPointMode.Single;
            this.simButton9.PointName = "";
            this.simButton9.PointParameter = TelmeNix.ParamValue.Param230;
            this.simButton9.Size = new System.Drawing.Size(70, 32);
            this.simButton9.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton9.TabIndex = 323;
            this.simButton9.ToggleValues = new double[] {
            0D,
            1D};
            this.simButton9.WindowToLaunch = "";
            // 
            // simButton10
            // 
            this.simButton10.Alarm = TelmeNix.AlarmValue.None;
            this.simButton10.AlarmColor = System.Drawing.Color.Empty;
            this.simButton10.AlarmEnabled = true;
            this.simButton10.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton10.BackColor = System.Drawing.Color.Transparent;
            this.simButton10.ButtonText = "CLOSE";
            this.simButton10.ControlToMakeVisible = null;
            this.simButton10.ControlToSwap = "";
            this.simButton10.CurrentToggleIndex = 0;
            this.simButton10.CustomMethodName = "";
            this.simButton10.Error = TelmeNix.ErrorValue.None;
            this.simButton10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButton10.ForceStrValueTo = null;
            this.simButton10.ForceValueTo = 0D;
            this.simButton10.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton10.HilitingColor = System.Drawing.Color.White;
            this.simButton10.HilitingEnabled = false;
            this.simButton10.HotKey = System.Windows.Forms.Keys.None;
            this.simButton10.InheritPointName = true;
            this.simButton10.InheritPointParameter = false;
            this.simButton10.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.PressHold;
            this.simButton10.Location = new System.Drawing.Point(145, 336);
            this.simButton10.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton10.Name = "simButton10";
            this.simButton10.NavigateTo = "";
            this.simButton10.PointMode = TelmeNix.AnalogPointMode.Single;
            this.simButton10.PointName = "";
            this.simButton10.PointParameter = TelmeNix.ParamValue.Param230;
            this.simButton10.Size = new System.Drawing.Size(70, 32);
            this.simButton10.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton10.TabIndex = 324;
            this.simButton10.ToggleValues = new double[] {
            0D,
            1D};
            this.simButton10.WindowToLaunch = "";
            // 
            // simLabelBgColor17
            // 
            this.simLabelBgColor17.Alarm = TelmeNix.AlarmValue.None;
            this.simLabelBgColor17.AlarmColor = System.Drawing.Color.Empty;
            this.simLabelBgColor17.AlarmEnabled = true;
            this.simLabelBgColor17.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabelBgColor17.BackColor = System.Drawing.Color.Transparent;
            this.simLabelBgColor17.BgColor0 = System.Drawing.Color.Red;
            this.simLabelBgColor17.BgColor1 = System.Drawing.Color.Lime;
            this.simLabelBgColor17.BgColor2 = System.Drawing.Color.Black;
            this.simLabelBgColor17.BgColor3 = System.Drawing.Color.Black;
            this.simLabelBgColor17.BgColor4 = System.Drawing.Color.Black;
            this.simLabelBgColor17.BgColor5 = System.Drawing.Color.Black;
            this.simLabelBgColor17.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelBgColor17.ControlToMakeVisible = null;
            this.simLabelBgColor17.ControlToSwap = "";
            this.simLabelBgColor17.CurrentToggleIndex = 0;
            this.simLabelBgColor17.CustomMethodName = "";
            this.simLabelBgColor17.Error = TelmeNix.ErrorValue.None;
            this.simLabelBgColor17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simLabelBgColor17.ForceStrValueTo = null;
            this.simLabelBgColor17.ForceValueTo = 0D;
            this.simLabelBgColor17.ForegroundColor = System.Drawing.Color.Empty;
            this.simLabelBgColor17.HilitingColor = System.Drawing.Color.White;
            this.simLabelBgColor17.HilitingEnabled = false;
            this.simLabelBgColor17.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelBgColor17.InheritPointName = true;
            this.simLabelBgColor17.InheritPointParameter = false;
            this.simLabelBgColor17.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simLabelBgColor17.LeftClickHighlight = false;
            this.simLabelBgColor17.Location = new System.Drawing.Point(230, 339);
            this.simLabelBgColor17.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.simLabelBgColor17.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simLabelBgColor17.Name = "simLabelBgColor17";
            this.simLabelBgColor17.NavigateTo = "";
            this.simLabelBgColor17.PointMode = TelmeNix.AnalogPointMode.Single;
            this.simLabelBgColor17.PointName = "";
            this.simLabelBgColor17.PointParameter = TelmeNix.ParamValue.Param230;
            this.simLabelBgColor17.Size = new System.Drawing.Size(85, 24);
            this.simLabelBgColor17.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelBgColor17.StateString0 = "CLOSED";
            this.simLabelBgColor17.StateString1 = "OPEN";
            this.simLabelBgColor17.StateString2 = "?????";
            this.simLabelBgColor17.StateString3 = "?????";
            this.simLabelBgColor17.StateString4 = "?????";
            this.simLabelBgColor17.StateString5 = "?????";
            this.simLabelBgColor17.TabIndex = 326;
            this.simLabelBgColor17.ToggleValues = null;
            this.simLabelBgColor17.WindowToLaunch = "";
            // 
            // simText2
            // 
            this.simText2.Alarm = TelmeNix.AlarmValue.None;
            this.simText2.AlarmColor = System.Drawing.Color.Empty;
            this.simText2.AlarmEnabled = false;
            this.simText2.AlarmOldColor = System.Drawing.Color.Empty;
            this.simText2.BackColor = System.Drawing.Color.Transparent;
            this.simText2.BackgroundColor = System.Drawing.Color.Transparent;
            this.simText2.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simText2.ControlToMakeVisible = null;
            this.simText2.ControlToSwap = "";
            this.simText2.CurrentToggleIndex = 0;
            this.simText2.CustomMethodName = "";
            this.simText2.Error = TelmeNix.ErrorValue.None;
            this.simText2.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simText2.ForceStrValueTo = null;
            this.simText2.ForceValueTo = 0D;
            this.simText2.ForegroundColor = System.Drawing.Color.Empty;
            this.simText2.HilitingColor = System.Drawing.Color.White;
            this.simText2.HilitingEnabled = false;
            this.simText2.HotKey = System.Windows.Forms.Keys.None;
            this.simText2.InheritPointName = true;
            this.simText2.InheritPointParameter = false;
            this.simText2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simText2.Location = new System.Drawing.Point(65, 28);
            this.simText2.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simText2.Name = "simText2";
            this.simText2.NavigateTo = "";
            this.simText2.PointMode = TelmeNix.AnalogPointMode.Single;
            this.simText2.PointName = "";
            this.simText2.PointParameter = TelmeNix.ParamValue.Param501;
            this.simText2.Size = new System.Drawing.Size(253, 18);
            this.simText2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText2.TabIndex = 328;
            this.simText2.ToggleValues = null;
            this.simText2.WindowToLaunch = "";
            // 
            // simButton1
            // 
            this.simButton1.Alarm = TelmeNix.AlarmValue.None;
            this.simButton1.AlarmColor = System.Drawing.Color.Empty;
            this.simButton1.AlarmEnabled = false;
            this.simButton1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("simButton1.BackgroundImage")));
            this.simButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.simButton1.ButtonText = "";
            this.simButton1.ControlToMakeVisible = null;
            this.simButton1.ControlToSwap = "";
            this.simButton1.CurrentToggleIndex = 0;
            this.simButton1.CustomMethodName = "CloseMe";
            this.simButton1.Error = TelmeNix.ErrorValue.None;
            this.simButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButton1.ForceStrValueTo = null;
            this.simButton1.ForceValueTo = 0D;
            this.simButton1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton1.HilitingColor = System.Drawing.Color.White;
            this.simButton1.HilitingEnabled = false;
            this.simButton1.HotKey = System.Windows.Forms.Keys.None;
            this.simButton1.InheritPointName = false;
            this.simButton1.InheritPointParameter = false;
            this.simButton1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.CustomMethod;
            this.simButton1.Location = new System.Drawing.Point(370, 8);
            this.simButton1.MinimumRole = TelmeNix.PSASecurityRole.Anybody;
            this.simButton1.Name = "simButton1";
            this.simButton1.NavigateTo = "";
            this.simButton1.PointMode = TelmeNix.AnalogPointMode.Single;
            this.simButton1.PointName = "";
            this.simButton1.PointParameter = TelmeNix.ParamValue.Param49;
            this.simButton1.Size = new System.Drawing.Size(25, 25);
            this.simButton1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton1.TabIndex = 329;
            this.simButton1.ToggleValues = new double[] {
            0D,
            1D};
            this.simButton1.WindowToLaunch = "";
            // 
            // simPanel1
            // 
            this.simPanel1.AllowDrop = true;
            this.simPanel1.BackColor = System.Drawing.Color.Transparent;
            this.simPanel1.Controls.Add(this.label4);
            this.simPanel1.Controls.Add(this.BLGT24FourLeftCenter);
            this.simPanel1.Controls.Add(this.BLGT26FourLeftCenter);
            this.simPanel1.Controls.Add(this.BLGT28FourLeftCenter);
            this.simPanel1.Controls.Add(this.BLGT30FourLeftCenter);
            this.simPanel1.Controls.Add(this.BLGT32FourLeftCenter);
            this.simPanel1.Controls.Add(this.BLGT34FourLeftCenter);
            this.simPanel1.Controls.Add(this.BLGT36FourLeftCenter);
            this.simPanel1.FormLeft = 0;
            this.simPanel1.FormTop = 0;
            this.simPanel1.InheritPointName = true;
            this.simPanel1.InheritPointParameter = false;
            this.simPanel1.Location = new System.Drawing.Point(56, 70);
            this.simPanel1.Name = "simPanel1";
            this.simPanel1.PointName = "";
            this.simPanel1.PointParameter = TelmeNix.ParamValue.Param49;
            this.simPanel1.Size = new System.Drawing.Size(210, 50);
            this.simPanel1.TabIndex = 334;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(14, -3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(129, 18);
            this.label4.TabIndex = 305;
            this.label4.Text = "Select Gun Size";
            // 
            // BLGT24FourLeftCenter
            // 
            this.BLGT24FourLeftCenter.Alarm = TelmeNix.AlarmValue.None;
            this.BLGT24FourLeftCenter.AlarmColor = System.Drawing.Color.Empty;
            this.BLGT24FourLeftCenter.AlarmEnabled = true;
            this.BLGT24FourLeftCenter.AlarmOldColor = System.Drawing.Color.Empty;
            this.BLGT24FourLeftCenter.BackColor = System.Drawing.Color.Transparent;
            this.BLGT24FourLeftCenter.ButtonText = "24";
            this.BLGT24FourLeftCenter.ControlToMakeVisible = null;
            this.BLGT24FourLeftCenter.ControlToSwap = "";
            this.BLGT24FourLeftCenter.CurrentToggleIndex = 0;
            this.BLGT24FourLeftCenter.CustomMethodName = "";
            this.BLGT24FourLeftCenter.Error = TelmeNix.ErrorValue.None;
            this.BLGT24FourLeftCenter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.BLGT24FourLeftCenter.ForceStrValueTo = null;
            this.BLGT24FourLeftCenter.ForceValueTo = 24D;
            this.BLGT24FourLeftCenter.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.BLGT24FourLeftCenter.HilitingColor = System.Drawing.Color.White;
            this.BLGT24FourLeftCenter.HilitingEnabled = false;
            this.BLGT24FourLeftCenter.HotKey = System.Windows.Forms.Keys.None;
            this.BLGT24FourLeftCenter.InheritPointName = true;
            this.BLGT24FourLeftCenter.InheritPointParameter = false;
            this.BLGT24FourLeftCenter.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.PressHold;
            this.BLGT24FourLeftCenter.Location = new System.Drawing.Point(6, 22);
            this.BLGT24FourLeftCenter.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.BLGT24FourLeftCenter.Name = "BLGT24FourLeftCenter";
            this.BLGT24FourLeftCenter.NavigateTo = "";
            this.BLGT24FourLeftCenter.PointMode = TelmeNix.AnalogPointMode.Single;
            this.BLGT24FourLeftCenter.PointName = "";
            this.BLGT24FourLeftCenter.PointParameter = TelmeNix.ParamValue.Param250;
            this.BLGT24FourLeftCenter.Size = new System.Drawing.Size(23, 23);
            this.BLGT24FourLeftCenter.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.BLGT24FourLeftCenter.TabIndex = 174;
            this.BLGT24FourLeftCenter.ToggleValues = new double[0];
            this.BLGT24FourLeftCenter.WindowToLaunch = "";
            // 
            // BLGT26FourLeftCenter
            // 
            this.BLGT26FourLeftCenter.Alarm = TelmeNix.AlarmValue.None;
            this.BLGT26FourLeftCenter.AlarmColor = System.Drawing.Color.Empty;
            this.BLGT26FourLeftCenter.AlarmEnabled = true;
            this.BLGT26FourLeftCenter.AlarmOldColor = System.Drawing.Color.Empty;
            this.BLGT26FourLeftCenter.BackColor = System.Drawing.Color.Transparent;
            this.BLGT26FourLeftCenter.ButtonText = "26";
            this.BLGT26FourLeftCenter.ControlToMakeVisible = null;
            this.BLGT26FourLeftCenter.ControlToSwap = "";
            this.BLGT26FourLeftCenter.CurrentToggleIndex = 0;
            this.BLGT26FourLeftCenter.CustomMethodName = "";
            this.BLGT26FourLeftCenter.Error = TelmeNix.ErrorValue.None;
            this.BLGT26FourLeftCenter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.BLGT26FourLeftCenter.ForceStrValueTo = null;
            this.BLGT26FourLeftCenter.ForceValueTo = 26D;
            this.BLGT26FourLeftCenter.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.BLGT26FourLeftCenter.HilitingColor = System.Drawing.Color.White;
            this.BLGT26FourLeftCenter.HilitingEnabled = false;
            this.BLGT26FourLeftCenter.HotKey = System.Windows.Forms.Keys.None;
            this.BLGT26FourLeftCenter.InheritPointName = true;
            this.BLGT26FourLeftCenter.InheritPointParameter = false;
            this.BLGT26FourLeftCenter.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.PressHold;
            this.BLGT26FourLeftCenter.Location = new System.Drawing.Point(35, 22);
            this.BLGT26FourLeftCenter.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.BLGT26FourLeftCenter.Name = "BLGT26FourLeftCenter";
            this.BLGT26FourLeftCenter.NavigateTo = "";
            this.BLGT26FourLeftCenter.PointMode = TelmeNix.AnalogPointMode.Single;
            this.BLGT26FourLeftCenter.PointName = "";
            this.BLGT26FourLeftCenter.PointParameter = TelmeNix.ParamValue.Param250;
            this.BLGT26FourLeftCenter.Size = new System.Drawing.Size(23, 23);
            this.BLGT26FourLeftCenter.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.BLGT26FourLeftCenter.TabIndex = 175;
            this.BLGT26FourLeftCenter.ToggleValues = new double[] {
            0D,
            1D};
            this.BLGT26FourLeftCenter.WindowToLaunch = "";
            // 
            // BLGT28FourLeftCenter
            // 
            this.BLGT28FourLeftCenter.Alarm = TelmeNix.AlarmValue.None;
            this.BLGT28FourLeftCenter.AlarmColor = System.Drawing.Color.Empty;
            this.BLGT28FourLeftCenter.AlarmEnabled = true;
            this.BLGT28FourLeftCenter.AlarmOldColor = System.Drawing.Color.Empty;
            this.BLGT28FourLeftCenter.BackColor = System.Drawing.Color.Transparent;
            this.BLGT28FourLeftCenter.ButtonText = "28";
            this.BLGT28FourLeftCenter.ControlToMakeVisible = null;
            this.BLGT28FourLeftCenter.ControlToSwap = "";
            this.BLGT28FourLeftCenter.CurrentToggleIndex = 0;
            this.BLGT28FourLeftCenter.CustomMethodName = "";
            this.BLGT28FourLeftCenter.Error = TelmeNix.ErrorValue.None;
            this.BLGT28FourLeftCenter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.BLGT28FourLeftCenter.ForceStrValueTo = null;
            this.BLGT28FourLeftCenter.ForceValueTo = 28D;
            this.BLGT28FourLeftCenter.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.BLGT28FourLeftCenter.HilitingColor = System.Drawing.Color.White;
            this.BLGT28FourLeftCenter.HilitingEnabled = false;
            this.BLGT28FourLeftCenter.HotKey = System.Windows.Forms.Keys.None;
            this.BLGT28FourLeftCenter.InheritPointName = true;
            this.BLGT28FourLeftCenter.InheritPointParameter = false;
            this.BLGT28FourLeftCenter.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.PressHold;
            this.BLGT28FourLeftCenter.Location = new System.Drawing.Point(64, 22);
            this.BLGT28FourLeftCenter.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.BLGT28FourLeftCenter.Name = "BLGT28FourLeftCenter";
            this.BLGT28FourLeftCenter.NavigateTo = "";
            this.BLGT28FourLeftCenter.PointMode = TelmeNix.AnalogPointMode.Single;
            this.BLGT28FourLeftCenter.PointName = "";
            this.BLGT28FourLeftCenter.PointParameter = TelmeNix.ParamValue.Param250;
            this.BLGT28FourLeftCenter.Size = new System.Drawing.Size(23, 23);
            this.BLGT28FourLeftCenter.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.BLGT28FourLeftCenter.TabIndex = 176;
            this.BLGT28FourLeftCenter.ToggleValues = new double[] {
            0D,
            1D};
            this.BLGT28FourLeftCenter.WindowToLaunch = "";
            // 
            // BLGT30FourLeftCenter
            // 
            this.BLGT30FourLeftCenter.Alarm = TelmeNix.AlarmValue.None;
            this.BLGT30FourLeftCenter.AlarmColor = System.Drawing.Color.Empty;
            this.BLGT30FourLeftCenter.AlarmEnabled = true;
            this.BLGT30FourLeftCenter.AlarmOldColor = System.Drawing.Color.Empty;
            this.BLGT30FourLeftCenter.BackColor = System.Drawing.Color.Transparent;
            this.BLGT30FourLeftCenter.ButtonText = "30";
            this.BLGT30FourLeftCenter.ControlToMakeVisible = null;
            this.BLGT30FourLeftCenter.ControlToSwap = "";
            this.BLGT30FourLeftCenter.CurrentToggleIndex = 0;
            this.BLGT30FourLeftCenter.CustomMethodName = "";
            this.BLGT30FourLeftCenter.Error = TelmeNix.ErrorValue.None;
            this.BLGT30FourLeftCenter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.BLGT30FourLeftCenter.ForceStrValueTo = null;
            this.BLGT30FourLeftCenter.ForceValueTo = 30D;
            this.BLGT30FourLeftCenter.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.BLGT30FourLeftCenter.HilitingColor = System.Drawing.Color.White;
            this.BLGT30FourLeftCenter.HilitingEnabled = false;
            this.BLGT30FourLeftCenter.HotKey = System.Windows.Forms.Keys.None;
            this.BLGT30FourLeftCenter.InheritPointName = true;
            this.BLGT30FourLeftCenter.InheritPointParameter = false;
            this.BLGT30FourLeftCenter.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.PressHold;
            this.BLGT30FourLeftCenter.Location = new System.Drawing.Point(93, 22);
            this.BLGT30FourLeftCenter.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.BLGT30FourLeftCenter.Name = "BLGT30FourLeftCenter";
            this.BLGT30FourLeftCenter.NavigateTo = "";
            this.BLGT30FourLeftCenter.PointMode = TelmeNix.AnalogPointMode.Single;
            this.BLGT30FourLeftCenter.PointName = "";
            this.BLGT30FourLeftCenter.PointParameter = TelmeNix.ParamValue.Param250;
            this.BLGT30FourLeftCenter.Size = new System.Drawing.Size(23, 23);
            this.BLGT30FourLeftCenter.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.BLGT30FourLeftCenter.TabIndex = 177;
            this.BLGT30FourLeftCenter.ToggleValues = new double[] {
            0D,
            1D};
            this.BLGT30FourLeftCenter.WindowToLaunch = "";
            // 
            // BLGT32FourLeftCenter
            // 
            this.BLGT32FourLeftCenter.Alarm = TelmeNix.AlarmValue.None;
            this.BLGT32FourLeftCenter.AlarmColor = System.Drawing.Color.Empty;
            this.BLGT32FourLeftCenter.AlarmEnabled = true;
            this.BLGT32FourLeftCenter.AlarmOldColor = System.Drawing.Color.Empty;
            this.BLGT32FourLeftCenter.BackColor = System.Drawing.Color.Transparent;
            this.BLGT32FourLeftCenter.ButtonText = "32";
            this.BLGT32FourLeftCenter.ControlToMakeVisible = null;
            this.BLGT32FourLeftCenter.ControlToSwap = "";
            this.BLGT32FourLeftCenter.CurrentToggleIndex = 0;
            this.BLGT32FourLeftCenter.CustomMethodName = "";
            this.BLGT32FourLeftCenter.Error = TelmeNix.ErrorValue.None;
            this.BLGT32FourLeftCenter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.BLGT32FourLeftCenter.ForceStrValueTo = null;
            this.BLGT32FourLeftCenter.ForceValueTo = 32D;
            this.BLGT32FourLeftCenter.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.BLGT32FourLeftCenter.HilitingColor = System.Drawing.Color.White;
            this.BLGT32FourLeftCenter.HilitingEnabled = false;
            this.BLGT32FourLeftCenter.HotKey = System.Windows.Forms.Keys.None;
            this.BLGT32FourLeftCenter.InheritPointName = true;
            this.BLGT32FourLeftCenter.InheritPointParameter = false;
            this.BLGT32FourLeftCenter.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.PressHold;
            this.BLGT32FourLeftCenter.Location = new System.Drawing.Point(122, 22);
            this.BLGT32FourLeftCenter.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.BLGT32FourLeftCenter.Name = "BLGT32FourLeftCenter";
            this.BLGT32FourLeftCenter.NavigateTo = "";
            this.BLGT32FourLeftCenter.PointMode = TelmeNix.AnalogPointMode.Single;
            this.BLGT32FourLeftCenter.PointName = "";
            this.BLGT32FourLeftCenter.PointParameter = TelmeNix.ParamValue.Param250;
            this.BLGT32FourLeftCenter.Size = new System.Drawing.Size(23, 23);
            this.BLGT32FourLeftCenter.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.BLGT32FourLeftCenter.TabIndex = 178;
            this.BLGT32FourLeftCenter.ToggleValues = new double[] {
            0D,
            1D};
            this.BLGT32FourLeftCenter.WindowToLaunch = "";
            // 
            // BLGT34FourLeftCenter
            // 
            this.BLGT34FourLeftCenter.Alarm = TelmeNix.AlarmValue.None;
            this.BLGT34FourLeftCenter.AlarmColor = System.Drawing.Color.Empty;
            this.BLGT34FourLeftCenter.AlarmEnabled = true;
            this.BLGT34FourLeftCenter.AlarmOldColor = System.Drawing.Color.Empty;
            this.BLGT34FourLeftCenter.BackColor = System.Drawing.Color.Transparent;
            this.BLGT34FourLeftCenter.ButtonText = "34";
            this.BLGT34FourLeftCenter.ControlToMakeVisible = null;
            this.BLGT34FourLeftCenter.ControlToSwap = "";
            this.BLGT34FourLeftCenter.CurrentToggleIndex = 0;
            this.BLGT34FourLeftCenter.CustomMethodName = "";
            this.BLGT34FourLeftCenter.Error = TelmeNix.ErrorValue.None;
            this.BLGT34FourLeftCenter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.BLGT34FourLeftCenter.ForceStrValueTo = null;
            this.BLGT34FourLeftCenter.ForceValueTo = 34D;
            this.BLGT34FourLeftCenter.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.BLGT34FourLeftCenter.HilitingColor = System.Drawing.Color.White;
            this.BLGT34FourLeftCenter.HilitingEnabled = false;
            this.BLGT34FourLeftCenter.HotKey = System.Windows.Forms.Keys.None;
            this.BLGT34FourLeftCenter.InheritPointName = true;
            this.BLGT34FourLeftCenter.InheritPointParameter = false;
            this.BLGT34FourLeftCenter.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.PressHold;
            this.BLGT34FourLeftCenter.Location = new System.Drawing.Point(151, 22);
            this.BLGT34FourLeftCenter.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.BLGT34FourLeftCenter.Name = "BLGT34FourLeftCenter";
            this.BLGT34FourLeftCenter.NavigateTo = "";
            this.BLGT34FourLeftCenter.PointMode = TelmeNix.AnalogPointMode.Single;
            this.BLGT34FourLeftCenter.PointName = "";
            this.BLGT34FourLeftCenter.PointParameter = TelmeNix.ParamValue.Param250;
            this.BLGT34FourLeftCenter.Size = new System.Drawing.Size(23, 23);
            this.BLGT34FourLeftCenter.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.BLGT34FourLeftCenter.TabIndex = 179;
            this.BLGT34FourLeftCenter.ToggleValues = new double[] {
            0D,
            1D};
            this.BLGT34FourLeftCenter.WindowToLaunch = "";
            // 
            // BLGT36FourLeftCenter
            // 
            this.BLGT36FourLeftCenter.Alarm = TelmeNix.AlarmValue.None;
            this.BLGT36FourLeftCenter.AlarmColor = System.Drawing.Color.Empty;
            this.BLGT36FourLeftCenter.AlarmEnabled = true;
            this.BLGT36FourLeftCenter.AlarmOldColor = System.Drawing.Color.Empty;
            this.BLGT36FourLeftCenter.BackColor = System.Drawing.Color.Transparent;
            this.BLGT36FourLeftCenter.ButtonText = "36";
            this.BLGT36FourLeftCenter.ControlToMakeVisible = null;
            this.BLGT36FourLeftCenter.ControlToSwap = "";
            this.BLGT36FourLeftCenter.CurrentToggleIndex = 0;
            this.BLGT36FourLeftCenter.CustomMethodName = "";
            this.BLGT36FourLeftCenter.Error = TelmeNix.ErrorValue.None;
            this.BLGT36FourLeftCenter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.BLGT36FourLeftCenter.ForceStrValueTo = null;
            this.BLGT36FourLeftCenter.ForceValueTo = 36D;
            this.BLGT36FourLeftCenter.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.BLGT36FourLeftCenter.HilitingColor = System.Drawing.Color.White;
            this.BLGT36FourLeftCenter.HilitingEnabled = false;
            this.BLGT36FourLeftCenter.HotKey = System.Windows.Forms.Keys.None;
            this.BLGT36FourLeftCenter.InheritPointName = true;
            this.BLGT36FourLeftCenter.InheritPointParameter = false;
            this.BLGT36FourLeftCenter.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.PressHold;
            this.BLGT36FourLeftCenter.Location = new System.Drawing.Point(180, 22);
            this.BLGT36FourLeftCenter.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.BLGT36FourLeftCenter.Name = "BLGT36FourLeftCenter";
            this.BLGT36FourLeftCenter.NavigateTo = "";
            this.BLGT36FourLeftCenter.PointMode = TelmeNix.AnalogPointMode.Single;
            this.BLGT36FourLeftCenter.PointName = "";
            this.BLGT36FourLeftCenter.PointParameter = TelmeNix.ParamValue.Param250;
            this.BLGT36FourLeftCenter.Size = new System.Drawing.Size(23, 23);
            this.BLGT36FourLeftCenter.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.BLGT36FourLeftCenter.TabIndex = 180;
            this.BLGT36FourLeftCenter.ToggleValues = new double[] {
            0D,
            1D};
            this.BLGT36FourLeftCenter.WindowToLaunch = "";
            // 
            // simNumber1
            // 
            this.simNumber1.Alarm = TelmeNix.AlarmValue.None;
            this.simNumber1.AlarmColor = System.Drawing.Color.Empty;
            this.simNumber1.AlarmEnabled = true;
            this.simNumber1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumber1.BackColor = System.Drawing.Color.Black;
            this.simNumber1.BackgroundColor = System.Drawing.Color.Black;
            this.simNumber1.CoeffBias = 0D;
            this.simNumber1.CoeffRatio = 1D;
            this.simNumber1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber1.ControlToMakeVisible = null;
            this.simNumber1.ControlToSwap = "";
            this.simNumber1.CurrentToggleIndex = 0;
            this.simNumber1.CustomMethodName = "";
            this.simNumber1.DecimalNumbers = ((short)(0));
            this.simNumber1.Error = TelmeNix.ErrorValue.None;
            this.simNumber1.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber1.ForceStrValueTo = null;
            this.simNumber1.ForceValueTo = 0D;
            this.simNumber1.ForeColor = System.Drawing.Color.Yellow;
            this.simNumber1.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumber1.HilitingColor = System.Drawing.Color.White;
            this.simNumber1.HilitingEnabled = false;
            this.simNumber1.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber1.InheritPointName = true;
            this.simNumber1.InheritPointParameter = false;
            this.simNumber1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simNumber1.LeftClickHighlight = false;
            this.simNumber1.Location = new System.Drawing.Point(298, 92);
            this.simNumber1.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simNumber1.Name = "simNumber1";
            this.simNumber1.NavigateTo = "";
            this.simNumber1.PointMode = TelmeNix.AnalogPointMode.Single;
            this.simNumber1.PointName = "";
            this.simNumber1.PointParameter = TelmeNix.ParamValue.Param250;
            this.simNumber1.PrefixText = "";
            this.simNumber1.Size = new System.Drawing.Size(39, 20);
            this.simNumber1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber1.SuffixText = "";
            this.simNumber1.TabIndex = 335;
            this.simNumber1.ToggleValues = null;
            this.simNumber1.UseCoeff = false;
            this.simNumber1.WindowToLaunch = "";
            // 
            // simVisibler1
            // 
            this.simVisibler1.Alarm = TelmeNix.AlarmValue.None;
            this.simVisibler1.AlarmColor = System.Drawing.Color.Empty;
            this.simVisibler1.AlarmEnabled = true;
            this.simVisibler1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simVisibler1.BackColor = System.Drawing.Color.Transparent;
            this.simVisibler1.ControlToMakeVisible = this.simPanel1;
            this.simVisibler1.ControlToSwap = "";
            this.simVisibler1.CurrentToggleIndex = 0;
            this.simVisibler1.CustomMethodName = "";
            this.simVisibler1.Error = TelmeNix.ErrorValue.None;
            this.simVisibler1.ForceStrValueTo = null;
            this.simVisibler1.ForceValueTo = 0D;
            this.simVisibler1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simVisibler1.HilitingColor = System.Drawing.Color.White;
            this.simVisibler1.HilitingEnabled = false;
            this.simVisibler1.HotKey = System.Windows.Forms.Keys.None;
            this.simVisibler1.InheritPointName = true;
            this.simVisibler1.InheritPointParameter = false;
            this.simVisibler1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simVisibler1.Location = new System.Drawing.Point(21, 70);
            this.simVisibler1.MakeVisible = TelmeNix.MakeVisibleType.Visible;
            this.simVisibler1.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simVisibler1.Name = "simVisibler1";
            this.simVisibler1.NavigateTo = "";
            this.simVisibler1.PointMode = TelmeNix.AnalogPointMode.Single;
            this.simVisibler1.PointName = "";
            this.simVisibler1.PointParameter = TelmeNix.ParamValue.Param255;
            this.simVisibler1.Size = new System.Drawing.Size(23, 24);
            this.simVisibler1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simVisibler1.TabIndex = 336;
            this.simVisibler1.ToggleValues = null;
            this.simVisibler1.ValueToBeVisible = 2D;
            this.simVisibler1.VisibleOnMatch = TelmeNix.VisibleOnMatchType.Equal;
            this.simVisibler1.WindowToLaunch = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(267, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 13);
            this.label1.TabIndex = 337;
            this.label1.Text = "Gun Size in Service";
            // 
            // BLGunFP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.simPanel1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.simLabelBgColor1);
            this.Controls.Add(this.simButton17);
            this.Controls.Add(this.simButton18);
            this.Controls.Add(this.simButton19);
            this.Controls.Add(this.simButton20);
            this.Controls.Add(this.simLabelBgColor9);
            this.Controls.Add(this.simButton9);
            this.Controls.Add(this.simButton10);
            this.Controls.Add(this.simLabelBgColor17);
            this.Controls.Add(this.simText2);
            this.Controls.Add(this.simButton1);
            this.Controls.Add(this.simNumber1);
            this.Controls.Add(this.simVisibler1);
            this.InheritPointName = true;
            this.Name = "BLGunFP";
            this.simPanel1.ResumeLayout(false);
            this.simPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TelmeNix.SimLabelBgColor simLabelBgColor1;
        private System.Windows.Forms.Label label11;
        private TelmeNix.SimButton simButton17;
        private TelmeNix.SimButton simButton18;
        private System.Windows.Forms.Label label12;
        private TelmeNix.SimButton simButton19;
        private TelmeNix.SimButton simButton20;
        private TelmeNix.SimLabelBgColor simLabelBgColor9;
        private System.Windows.Forms.Label label13;
        private TelmeNix.SimButton simButton9;
        private TelmeNix.SimButton simButton10;
        private TelmeNix.SimLabelBgColor simLabelBgColor17;
        private TelmeNix.SimText simText2;
        private TelmeNix.SimButton simButton1;
        private TelmeNix.SimPanel simPanel1;
        private System.Windows.Forms.Label label4;
        private TelmeNix.SimButton BLGT24FourLeftCenter;
        private TelmeNix.SimButton BLGT26FourLeftCenter;
        private TelmeNix.SimButton BLGT28FourLeftCenter;
        private TelmeNix.SimButton BLGT30FourLeftCenter;
        private TelmeNix.SimButton BLGT32FourLeftCenter;
        private TelmeNix.SimButton BLGT34FourLeftCenter;
        private TelmeNix.SimButton BLGT36FourLeftCenter;
        private TelmeNix.SimNumber simNumber1;
        private TelmeNix.SimVisibler simVisibler1;
        private System.Windows.Forms.Label label1;
    }
}
