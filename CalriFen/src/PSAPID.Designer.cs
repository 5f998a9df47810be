namespace CalriFen
{
    partial class PSAPID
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PSAPID));
            this.simNumber7 = new TelmeNix.SimNumber();
            this.simNumber6 = new TelmeNix.SimNumber();
            this.simText3 = new TelmeNix.SimText();
            this.simBar1 = new TelmeNix.SimBar();
            this.simButton2 = new TelmeNix.SimButton();
            this.OP = new TelmeNix.SimNumber();
            this.simText1 = new TelmeNix.SimText();
            this.simButton1 = new TelmeNix.SimButton();
            this.simText2 = new TelmeNix.SimText();
            this.PV = new TelmeNix.SimNumber();
            this.simButton3 = new TelmeNix.SimButton();
            this.simLabelMODE = new TelmeNix.SimLabel();
            this.SP = new TelmeNix.SimNumber();
            this.simBar2 = new TelmeNix.SimBar();
            this.simButtonCAS = new TelmeNix.SimButton();
            this.simBar3 = new TelmeNix.SimBar();
            this.label2 = new System.Windows.Forms.Label();
            this.SPLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.simToggleButton1 = new TelmeNix.SimToggleButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buttonOPDN = new System.Windows.Forms.Button();
            this.buttonOPUP = new System.Windows.Forms.Button();
            this.SPMIN = new TelmeNix.SimNumber();
            this.SPMAX = new TelmeNix.SimNumber();
            this.ButtonSET = new TelmeNix.SimButton();
            this.buttonSPUP = new System.Windows.Forms.Button();
            this.buttonSPDWN = new System.Windows.Forms.Button();
            this.OPMIN = new TelmeNix.SimNumber();
            this.OPMAX = new TelmeNix.SimNumber();
            this.ButtonSETOP = new TelmeNix.SimButton();
            this.SPDWNDWN = new System.Windows.Forms.Button();
            this.SPUPUP = new System.Windows.Forms.Button();
            this.OPUPUP = new System.Windows.Forms.Button();
            this.OPDWNDWN = new System.Windows.Forms.Button();
            this.simButtonAlarmAck = new TelmeNix.SimButton();
            this.simLabelAlarm = new TelmeNix.SimLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.simNumberALOLO = new TelmeNix.SimNumber();
            this.simNumberALO = new TelmeNix.SimNumber();
            this.simNumberAHI = new TelmeNix.SimNumber();
            this.simNumberAHIHI = new TelmeNix.SimNumber();
            this.PanelAHIHI = new System.Windows.Forms.Panel();
            this.PanelAHI = new System.Windows.Forms.Panel();
            this.PanelALO = new System.Windows.Forms.Panel();
            this.PanelALOLO = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simNumberALOLOEnabled = new TelmeNix.SimNumber();
            this.simNumberAHIHIEnabled = new TelmeNix.SimNumber();
            this.simNumberALOEnabled = new TelmeNix.SimNumber();
            this.simNumberAHIEnabled = new TelmeNix.SimNumber();
            this.simNumberDecimalPlaces = new TelmeNix.SimNumber();
            this.simRunMethod1 = new TelmeNix.SimRunMethod();
            this.simNumberNormalMode = new TelmeNix.SimNumber();
            this.simButton4 = new TelmeNix.SimButton();
            this.simNumberALARM = new TelmeNix.SimNumber();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.customLoopLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // simNumber7
            // 
            this.simNumber7.Alarm = TelmeNix.AlarmValue.None;
            this.simNumber7.AlarmColor = System.Drawing.Color.Empty;
            this.simNumber7.AlarmEnabled = false;
            this.simNumber7.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumber7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber7.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber7.CoeffBias = 0D;
            this.simNumber7.CoeffRatio = 1D;
            this.simNumber7.ContentAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.simNumber7.ControlToMakeVisible = null;
            this.simNumber7.ControlToSwap = "";
            this.simNumber7.CurrentToggleIndex = 0;
            this.simNumber7.CustomMethodName = "";
            this.simNumber7.DecimalNumbers = ((short)(0));
            this.simNumber7.Error = TelmeNix.ErrorValue.NoError;
            this.simNumber7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber7.ForceStrValueTo = null;
            this.simNumber7.ForceValueTo = 0D;
            this.simNumber7.ForeColor = System.Drawing.Color.Black;
            this.simNumber7.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber7.HilitingColor = System.Drawing.Color.White;
            this.simNumber7.HilitingEnabled = false;
            this.simNumber7.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber7.InheritPointName = true;
            this.simNumber7.InheritPointParameter = false;
            this.simNumber7.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simNumber7.LeftClickHighlight = false;
            this.simNumber7.Location = new System.Drawing.Point(86, 309);
            this.simNumber7.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simNumber7.Name = "simNumber7";
            this.simNumber7.NavigateTo = "";
            this.simNumber7.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simNumber7.PointName = "Empty";
            this.simNumber7.PointParameter = TelmeNix.ParamValue.Param6;
            this.simNumber7.PrefixText = "";
            this.simNumber7.Size = new System.Drawing.Size(32, 10);
            this.simNumber7.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber7.SuffixText = "";
            this.simNumber7.TabIndex = 49;
            this.simNumber7.ToggleValues = null;
            this.simNumber7.UseCoeff = false;
            this.simNumber7.WindowToLaunch = "";
            // 
            // simNumber6
            // 
            this.simNumber6.Alarm = TelmeNix.AlarmValue.None;
            this.simNumber6.AlarmColor = System.Drawing.Color.Empty;
            this.simNumber6.AlarmEnabled = false;
            this.simNumber6.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumber6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber6.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber6.CoeffBias = 0D;
            this.simNumber6.CoeffRatio = 1D;
            this.simNumber6.ContentAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.simNumber6.ControlToMakeVisible = null;
            this.simNumber6.ControlToSwap = "";
            this.simNumber6.CurrentToggleIndex = 0;
            this.simNumber6.CustomMethodName = "";
            this.simNumber6.DecimalNumbers = ((short)(0));
            this.simNumber6.Error = TelmeNix.ErrorValue.NoError;
            this.simNumber6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber6.ForceStrValueTo = null;
            this.simNumber6.ForceValueTo = 0D;
            this.simNumber6.ForeColor = System.Drawing.Color.Black;
            this.simNumber6.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber6.HilitingColor = System.Drawing.Color.White;
            this.simNumber6.HilitingEnabled = false;
            this.simNumber6.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber6.InheritPointName = true;
            this.simNumber6.InheritPointParameter = false;
            this.simNumber6.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simNumber6.LeftClickHighlight = false;
            this.simNumber6.Location = new System.Drawing.Point(86, 85);
            this.simNumber6.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simNumber6.Name = "simNumber6";
            this.simNumber6.NavigateTo = "";
            this.simNumber6.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simNumber6.PointName = "Empty";
            this.simNumber6.PointParameter = TelmeNix.ParamValue.Param5;
            this.simNumber6.PrefixText = "";
            this.simNumber6.Size = new System.Drawing.Size(89, 10);
            this.simNumber6.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber6.SuffixText = "";
            this.simNumber6.TabIndex = 48;
            this.simNumber6.ToggleValues = null;
            this.simNumber6.UseCoeff = false;
            this.simNumber6.WindowToLaunch = "";
            // 
            // simText3
            // 
            this.simText3.Alarm = TelmeNix.AlarmValue.None;
            this.simText3.AlarmColor = System.Drawing.Color.Empty;
            this.simText3.AlarmEnabled = false;
            this.simText3.AlarmOldColor = System.Drawing.Color.Empty;
            this.simText3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simText3.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simText3.ContentAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.simText3.ControlToMakeVisible = null;
            this.simText3.ControlToSwap = "";
            this.simText3.CurrentToggleIndex = 0;
            this.simText3.CustomMethodName = "";
            this.simText3.Error = TelmeNix.ErrorValue.NoError;
            this.simText3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simText3.ForceStrValueTo = null;
            this.simText3.ForceValueTo = 0D;
            this.simText3.ForegroundColor = System.Drawing.Color.Empty;
            this.simText3.HilitingColor = System.Drawing.Color.White;
            this.simText3.HilitingEnabled = false;
            this.simText3.HotKey = System.Windows.Forms.Keys.None;
            this.simText3.InheritPointName = true;
            this.simText3.InheritPointParameter = false;
            this.simText3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simText3.Location = new System.Drawing.Point(111, 98);
            this.simText3.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simText3.Name = "simText3";
            this.simText3.NavigateTo = "";
            this.simText3.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simText3.PointName = "Empty";
            this.simText3.PointParameter = TelmeNix.ParamValue.Param502;
            this.simText3.Size = new System.Drawing.Size(92, 24);
            this.simText3.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText3.TabIndex = 45;
            this.simText3.ToggleValues = null;
            this.simText3.WindowToLaunch = "";
            // 
            // simBar1
            // 
            this.simBar1.Alarm = TelmeNix.AlarmValue.None;
            this.simBar1.AlarmColor = System.Drawing.Color.Empty;
            this.simBar1.AlarmEnabled = false;
            this.simBar1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simBar1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simBar1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simBar1.Bar = TelmeNix.BarType.Default;
            this.simBar1.Body = TelmeNix.BarBody.SingleForeColor;
            this.simBar1.ControlToMakeVisible = null;
            this.simBar1.ControlToSwap = "";
            this.simBar1.CurrentToggleIndex = 0;
            this.simBar1.CustomMethodName = "";
            this.simBar1.Error = TelmeNix.ErrorValue.NoError;
            this.simBar1.ForceStrValueTo = null;
            this.simBar1.ForceValueTo = 0D;
            this.simBar1.ForeColor = System.Drawing.Color.Blue;
            this.simBar1.ForegroundColor = System.Drawing.Color.Blue;
            this.simBar1.ForegroundImage = null;
            this.simBar1.HilitingColor = System.Drawing.Color.White;
            this.simBar1.HilitingEnabled = false;
            this.simBar1.HotKey = System.Windows.Forms.Keys.None;
            this.simBar1.InheritPointName = true;
            this.simBar1.InheritPointParameter = false;
            this.simBar1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simBar1.Location = new System.Drawing.Point(14, 85);
            this.simBar1.MaxValue = 100D;
            this.simBar1.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simBar1.MinValue = 0D;
            this.simBar1.Name = "simBar1";
            this.simBar1.NavigateTo = "";
            this.simBar1.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simBar1.PointName = "Empty";
            this.simBar1.PointParameter = TelmeNix.ParamValue.Param112;
            this.simBar1.Size = new System.Drawing.Size(10, 234);
            this.simBar1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simBar1.TabIndex = 42;
            this.simBar1.ToggleValues = null;
            this.simBar1.WindowToLaunch = "";
            // 
            // simButton2
            // 
            this.simButton2.Alarm = TelmeNix.AlarmValue.None;
            this.simButton2.AlarmColor = System.Drawing.Color.Empty;
            this.simButton2.AlarmEnabled = false;
            this.simButton2.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simButton2.ButtonText = "AUTO";
            this.simButton2.ControlToMakeVisible = null;
            this.simButton2.ControlToSwap = "";
            this.simButton2.CurrentToggleIndex = 0;
            this.simButton2.CustomMethodName = "";
            this.simButton2.Error = TelmeNix.ErrorValue.NoError;
            this.simButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButton2.ForceStrValueTo = null;
            this.simButton2.ForceValueTo = 1;
            this.simButton2.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton2.HilitingColor = System.Drawing.Color.White;
            this.simButton2.HilitingEnabled = false;
            this.simButton2.HotKey = System.Windows.Forms.Keys.None;
            this.simButton2.InheritPointName = true;
            this.simButton2.InheritPointParameter = false;
            this.simButton2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Set0To1;
            this.simButton2.Location = new System.Drawing.Point(58, 398);
            this.simButton2.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simButton2.Name = "simButton2";
            this.simButton2.NavigateTo = "";
            this.simButton2.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simButton2.PointName = "Empty";
            this.simButton2.PointParameter = TelmeNix.ParamValue.Param50;
            this.simButton2.Size = new System.Drawing.Size(49, 25);
            this.simButton2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton2.TabIndex = 34;
            this.simButton2.ToggleValues = new double[] {
        ((double)(0)),
        ((double)(1))};
            this.simButton2.WindowToLaunch = "";
            // 
            // OP
            // 
            this.OP.Alarm = TelmeNix.AlarmValue.None;
            this.OP.AlarmColor = System.Drawing.Color.Empty;
            this.OP.AlarmEnabled = false;
            this.OP.AlarmOldColor = System.Drawing.Color.Empty;
            this.OP.BackColor = System.Drawing.Color.DarkGray;
            this.OP.BackgroundColor = System.Drawing.Color.DarkGray;
            this.OP.CoeffBias = 0D;
            this.OP.CoeffRatio = 1D;
            this.OP.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OP.ControlToMakeVisible = null;
            this.OP.ControlToSwap = "";
            this.OP.CurrentToggleIndex = 0;
            this.OP.CustomMethodName = "";
            this.OP.DecimalNumbers = ((short)(0));
            this.OP.Error = TelmeNix.ErrorValue.NoError;
            this.OP.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.OP.ForceStrValueTo = null;
            this.OP.ForceValueTo = 0D;
            this.OP.ForeColor = System.Drawing.Color.Blue;
            this.OP.ForegroundColor = System.Drawing.Color.Blue;
            this.OP.HilitingColor = System.Drawing.Color.White;
            this.OP.HilitingEnabled = true;
            this.OP.HotKey = System.Windows.Forms.Keys.None;
            this.OP.InheritPointName = true;
            this.OP.InheritPointParameter = false;
            this.OP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NumericKeypad;
            this.OP.LeftClickHighlight = false;
            this.OP.Location = new System.Drawing.Point(132, 263);
            this.OP.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.OP.Name = "OP";
            this.OP.NavigateTo = "";
            this.OP.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.OP.PointName = "Empty";
            this.OP.PointParameter = TelmeNix.ParamValue.Param3;
            this.OP.PrefixText = "";
            this.OP.Size = new System.Drawing.Size(71, 25);
            this.OP.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.OP.SuffixText = " %";
            this.OP.TabIndex = 32;
            this.OP.ToggleValues = null;
            this.OP.UseCoeff = false;
            this.OP.WindowToLaunch = "DCSKeypad";
            // 
            // simText1
            // 
            this.simText1.Alarm = TelmeNix.AlarmValue.None;
            this.simText1.AlarmColor = System.Drawing.Color.Empty;
            this.simText1.AlarmEnabled = false;
            this.simText1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simText1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simText1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simText1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simText1.ControlToMakeVisible = null;
            this.simText1.ControlToSwap = "";
            this.simText1.CurrentToggleIndex = 0;
            this.simText1.CustomMethodName = "";
            this.simText1.Error = TelmeNix.ErrorValue.NoError;
            this.simText1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.simText1.ForceStrValueTo = null;
            this.simText1.ForceValueTo = 0D;
            this.simText1.ForegroundColor = System.Drawing.Color.Empty;
            this.simText1.HilitingColor = System.Drawing.Color.White;
            this.simText1.HilitingEnabled = false;
            this.simText1.HotKey = System.Windows.Forms.Keys.None;
            this.simText1.InheritPointName = true;
            this.simText1.InheritPointParameter = false;
            this.simText1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simText1.Location = new System.Drawing.Point(19, 321);
            this.simText1.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simText1.Name = "simText1";
            this.simText1.NavigateTo = "";
            this.simText1.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simText1.PointName = "Empty";
            this.simText1.PointParameter = TelmeNix.ParamValue.Param500;
            this.simText1.Size = new System.Drawing.Size(72, 15);
            this.simText1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText1.TabIndex = 30;
            this.simText1.ToggleValues = null;
            this.simText1.WindowToLaunch = "";
            this.simText1.Load += new System.EventHandler(this.simText1_Load);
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
            this.simButton1.Error = TelmeNix.ErrorValue.NoError;
            this.simButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButton1.ForceStrValueTo = null;
            this.simButton1.ForceValueTo = 0;
            this.simButton1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton1.HilitingColor = System.Drawing.Color.White;
            this.simButton1.HilitingEnabled = false;
            this.simButton1.HotKey = System.Windows.Forms.Keys.None;
            this.simButton1.InheritPointName = false;
            this.simButton1.InheritPointParameter = false;
            this.simButton1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.CustomMethod;
            this.simButton1.Location = new System.Drawing.Point(205, 3);
            this.simButton1.MinimumRole = TelmeNix.PSASecurityRole.Configurator;
            this.simButton1.Name = "simButton1";
            this.simButton1.NavigateTo = "";
            this.simButton1.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simButton1.PointName = "";
            this.simButton1.PointParameter = TelmeNix.ParamValue.Param49;
            this.simButton1.Size = new System.Drawing.Size(25, 25);
            this.simButton1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton1.TabIndex = 29;
            this.simButton1.ToggleValues = new double[] {
        ((double)(0)),
        ((double)(1))};
            this.simButton1.WindowToLaunch = "";
            // 
            // simText2
            // 
            this.simText2.Alarm = TelmeNix.AlarmValue.None;
            this.simText2.AlarmColor = System.Drawing.Color.Empty;
            this.simText2.AlarmEnabled = false;
            this.simText2.AlarmOldColor = System.Drawing.Color.Empty;
            this.simText2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simText2.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simText2.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simText2.ControlToMakeVisible = null;
            this.simText2.ControlToSwap = "";
            this.simText2.CurrentToggleIndex = 0;
            this.simText2.CustomMethodName = "";
            this.simText2.Error = TelmeNix.ErrorValue.NoError;
            this.simText2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.simText2.ForceStrValueTo = null;
            this.simText2.ForceValueTo = 0D;
            this.simText2.ForegroundColor = System.Drawing.Color.Empty;
            this.simText2.HilitingColor = System.Drawing.Color.White;
            this.simText2.HilitingEnabled = false;
            this.simText2.HotKey = System.Windows.Forms.Keys.None;
            this.simText2.InheritPointName = true;
            this.simText2.InheritPointParameter = false;
            this.simText2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simText2.Location = new System.Drawing.Point(3, 37);
            this.simText2.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simText2.Name = "simText2";
            this.simText2.NavigateTo = "";
            this.simText2.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simText2.PointName = "Empty";
            this.simText2.PointParameter = TelmeNix.ParamValue.Param501;
            this.simText2.Size = new System.Drawing.Size(229, 18);
            this.simText2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText2.TabIndex = 31;
            this.simText2.ToggleValues = null;
            this.simText2.WindowToLaunch = "";
            // 
            // PV
            // 
            this.PV.Alarm = TelmeNix.AlarmValue.None;
            this.PV.AlarmColor = System.Drawing.Color.Empty;
            this.PV.AlarmEnabled = false;
            this.PV.AlarmOldColor = System.Drawing.Color.Empty;
            this.PV.BackColor = System.Drawing.Color.DarkGray;
            this.PV.BackgroundColor = System.Drawing.Color.DarkGray;
            this.PV.CoeffBias = 0D;
            this.PV.CoeffRatio = 1D;
            this.PV.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PV.ControlToMakeVisible = null;
            this.PV.ControlToSwap = "";
            this.PV.CurrentToggleIndex = 0;
            this.PV.CustomMethodName = "";
            this.PV.DecimalNumbers = ((short)(1));
            this.PV.Error = TelmeNix.ErrorValue.NoError;
            this.PV.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.PV.ForceStrValueTo = null;
            this.PV.ForceValueTo = 0D;
            this.PV.ForeColor = System.Drawing.Color.Yellow;
            this.PV.ForegroundColor = System.Drawing.Color.Yellow;
            this.PV.HilitingColor = System.Drawing.Color.White;
            this.PV.HilitingEnabled = false;
            this.PV.HotKey = System.Windows.Forms.Keys.None;
            this.PV.InheritPointName = true;
            this.PV.InheritPointParameter = false;
            this.PV.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.PV.LeftClickHighlight = false;
            this.PV.Location = new System.Drawing.Point(132, 198);
            this.PV.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.PV.Name = "PV";
            this.PV.NavigateTo = "";
            this.PV.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.PV.PointName = "Empty";
            this.PV.PointParameter = TelmeNix.ParamValue.Param2;
            this.PV.PrefixText = "";
            this.PV.Size = new System.Drawing.Size(71, 25);
            this.PV.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.PV.SuffixText = "";
            this.PV.TabIndex = 33;
            this.PV.ToggleValues = null;
            this.PV.UseCoeff = false;
            this.PV.WindowToLaunch = "";
            // 
            // simButton3
            // 
            this.simButton3.Alarm = TelmeNix.AlarmValue.None;
            this.simButton3.AlarmColor = System.Drawing.Color.Empty;
            this.simButton3.AlarmEnabled = false;
            this.simButton3.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simButton3.ButtonText = "MAN";
            this.simButton3.ControlToMakeVisible = null;
            this.simButton3.ControlToSwap = "";
            this.simButton3.CurrentToggleIndex = 0;
            this.simButton3.CustomMethodName = "";
            this.simButton3.Error = TelmeNix.ErrorValue.NoError;
            this.simButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButton3.ForceStrValueTo = null;
            this.simButton3.ForceValueTo = 0;
            this.simButton3.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton3.HilitingColor = System.Drawing.Color.White;
            this.simButton3.HilitingEnabled = false;
            this.simButton3.HotKey = System.Windows.Forms.Keys.None;
            this.simButton3.InheritPointName = true;
            this.simButton3.InheritPointParameter = false;
            this.simButton3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Set0To1;
            this.simButton3.Location = new System.Drawing.Point(107, 398);
            this.simButton3.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simButton3.Name = "simButton3";
            this.simButton3.NavigateTo = "";
            this.simButton3.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simButton3.PointName = "Empty";
            this.simButton3.PointParameter = TelmeNix.ParamValue.Param50;
            this.simButton3.Size = new System.Drawing.Size(49, 25);
            this.simButton3.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton3.TabIndex = 35;
            this.simButton3.ToggleValues = new double[] {
        ((double)(0)),
        ((double)(1))};
            this.simButton3.WindowToLaunch = "";
            // 
            // simLabelMODE
            // 
            this.simLabelMODE.Alarm = TelmeNix.AlarmValue.None;
            this.simLabelMODE.AlarmColor = System.Drawing.Color.Empty;
            this.simLabelMODE.AlarmEnabled = false;
            this.simLabelMODE.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabelMODE.BackColor = System.Drawing.Color.DarkGray;
            this.simLabelMODE.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelMODE.ControlToMakeVisible = null;
            this.simLabelMODE.ControlToSwap = "";
            this.simLabelMODE.CurrentToggleIndex = 0;
            this.simLabelMODE.CustomMethodName = "";
            this.simLabelMODE.Error = TelmeNix.ErrorValue.NoError;
            this.simLabelMODE.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simLabelMODE.ForceStrValueTo = null;
            this.simLabelMODE.ForceValueTo = 0D;
            this.simLabelMODE.ForeColor = System.Drawing.Color.Yellow;
            this.simLabelMODE.ForegroundColor = System.Drawing.Color.Yellow;
            this.simLabelMODE.HilitingColor = System.Drawing.Color.White;
            this.simLabelMODE.HilitingEnabled = false;
            this.simLabelMODE.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelMODE.InheritPointName = true;
            this.simLabelMODE.InheritPointParameter = false;
            this.simLabelMODE.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simLabelMODE.LeftClickHighlight = false;
            this.simLabelMODE.Location = new System.Drawing.Point(73, 367);
            this.simLabelMODE.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simLabelMODE.Name = "simLabelMODE";
            this.simLabelMODE.NavigateTo = "";
            this.simLabelMODE.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simLabelMODE.PointName = "Empty";
            this.simLabelMODE.PointParameter = TelmeNix.ParamValue.Param49;
            this.simLabelMODE.Size = new System.Drawing.Size(67, 27);
            this.simLabelMODE.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelMODE.StateString0 = "MAN";
            this.simLabelMODE.StateString1 = "AUTO";
            this.simLabelMODE.StateString2 = "CAS";
            this.simLabelMODE.StateString3 = "CAS2";
            this.simLabelMODE.StateString4 = "IMAN";
            this.simLabelMODE.StateString5 = "LO";
            this.simLabelMODE.TabIndex = 38;
            this.simLabelMODE.ToggleValues = null;
            this.simLabelMODE.WindowToLaunch = "";
            // 
            // SP
            // 
            this.SP.Alarm = TelmeNix.AlarmValue.None;
            this.SP.AlarmColor = System.Drawing.Color.Empty;
            this.SP.AlarmEnabled = false;
            this.SP.AlarmOldColor = System.Drawing.Color.Empty;
            this.SP.BackColor = System.Drawing.Color.DarkGray;
            this.SP.BackgroundColor = System.Drawing.Color.DarkGray;
            this.SP.CoeffBias = 0D;
            this.SP.CoeffRatio = 1D;
            this.SP.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SP.ControlToMakeVisible = null;
            this.SP.ControlToSwap = "";
            this.SP.CurrentToggleIndex = 0;
            this.SP.CustomMethodName = "";
            this.SP.DecimalNumbers = ((short)(1));
            this.SP.Error = TelmeNix.ErrorValue.NoError;
            this.SP.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.SP.ForceStrValueTo = null;
            this.SP.ForceValueTo = 0D;
            this.SP.ForeColor = System.Drawing.Color.White;
            this.SP.ForegroundColor = System.Drawing.Color.White;
            this.SP.HilitingColor = System.Drawing.Color.White;
            this.SP.HilitingEnabled = true;
            this.SP.HotKey = System.Windows.Forms.Keys.None;
            this.SP.InheritPointName = true;
            this.SP.InheritPointParameter = false;
            this.SP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NumericKeypad;
            this.SP.LeftClickHighlight = false;
            this.SP.Location = new System.Drawing.Point(132, 143);
            this.SP.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.SP.Name = "SP";
            this.SP.NavigateTo = "";
            this.SP.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.SP.PointName = "Empty";
            this.SP.PointParameter = TelmeNix.ParamValue.Param4;
            this.SP.PrefixText = "";
            this.SP.Size = new System.Drawing.Size(71, 25);
            this.SP.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.SP.SuffixText = "";
            this.SP.TabIndex = 39;
            this.SP.ToggleValues = null;
            this.SP.UseCoeff = false;
            this.SP.WindowToLaunch = "DCSKeypad";
            // 
            // simBar2
            // 
            this.simBar2.Alarm = TelmeNix.AlarmValue.None;
            this.simBar2.AlarmColor = System.Drawing.Color.Empty;
            this.simBar2.AlarmEnabled = false;
            this.simBar2.AlarmOldColor = System.Drawing.Color.Empty;
            this.simBar2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simBar2.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simBar2.Bar = TelmeNix.BarType.Default;
            this.simBar2.Body = TelmeNix.BarBody.SingleForeColor;
            this.simBar2.ControlToMakeVisible = null;
            this.simBar2.ControlToSwap = "";
            this.simBar2.CurrentToggleIndex = 0;
            this.simBar2.CustomMethodName = "";
            this.simBar2.Error = TelmeNix.ErrorValue.NoError;
            this.simBar2.ForceStrValueTo = null;
            this.simBar2.ForceValueTo = 0D;
            this.simBar2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), 0);
            this.simBar2.ForegroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), 0);
            this.simBar2.ForegroundImage = null;
            this.simBar2.HilitingColor = System.Drawing.Color.White;
            this.simBar2.HilitingEnabled = false;
            this.simBar2.HotKey = System.Windows.Forms.Keys.None;
            this.simBar2.InheritPointName = true;
            this.simBar2.InheritPointParameter = false;
            this.simBar2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simBar2.Location = new System.Drawing.Point(56, 85);
            this.simBar2.MaxValue = 100D;
            this.simBar2.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simBar2.MinValue = 0D;
            this.simBar2.Name = "simBar2";
            this.simBar2.NavigateTo = "";
            this.simBar2.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simBar2.PointName = "Empty";
            this.simBar2.PointParameter = TelmeNix.ParamValue.Param113;
            this.simBar2.Size = new System.Drawing.Size(10, 234);
            this.simBar2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simBar2.TabIndex = 43;
            this.simBar2.ToggleValues = null;
            this.simBar2.WindowToLaunch = "";
            // 
            // simButtonCAS
            // 
            this.simButtonCAS.Alarm = TelmeNix.AlarmValue.None;
            this.simButtonCAS.AlarmColor = System.Drawing.Color.Empty;
            this.simButtonCAS.AlarmEnabled = false;
            this.simButtonCAS.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtonCAS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simButtonCAS.ButtonText = "CAS";
            this.simButtonCAS.ControlToMakeVisible = null;
            this.simButtonCAS.ControlToSwap = "";
            this.simButtonCAS.CurrentToggleIndex = 0;
            this.simButtonCAS.CustomMethodName = "";
            this.simButtonCAS.Error = TelmeNix.ErrorValue.NoError;
            this.simButtonCAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButtonCAS.ForceStrValueTo = null;
            this.simButtonCAS.ForceValueTo = 2;
            this.simButtonCAS.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButtonCAS.HilitingColor = System.Drawing.Color.White;
            this.simButtonCAS.HilitingEnabled = false;
            this.simButtonCAS.HotKey = System.Windows.Forms.Keys.None;
            this.simButtonCAS.InheritPointName = true;
            this.simButtonCAS.InheritPointParameter = false;
            this.simButtonCAS.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Set0To1;
            this.simButtonCAS.Location = new System.Drawing.Point(9, 398);
            this.simButtonCAS.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simButtonCAS.Name = "simButtonCAS";
            this.simButtonCAS.NavigateTo = "";
            this.simButtonCAS.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simButtonCAS.PointName = "Empty";
            this.simButtonCAS.PointParameter = TelmeNix.ParamValue.Param50;
            this.simButtonCAS.Size = new System.Drawing.Size(49, 25);
            this.simButtonCAS.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtonCAS.TabIndex = 52;
            this.simButtonCAS.ToggleValues = new double[] {
        ((double)(0)),
        ((double)(1))};
            this.simButtonCAS.Visible = false;
            this.simButtonCAS.WindowToLaunch = "";
            // 
            // simBar3
            // 
            this.simBar3.Alarm = TelmeNix.AlarmValue.None;
            this.simBar3.AlarmColor = System.Drawing.Color.Empty;
            this.simBar3.AlarmEnabled = false;
            this.simBar3.AlarmOldColor = System.Drawing.Color.Empty;
            this.simBar3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simBar3.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simBar3.Bar = TelmeNix.BarType.Default;
            this.simBar3.Body = TelmeNix.BarBody.SingleForeColor;
            this.simBar3.ControlToMakeVisible = null;
            this.simBar3.ControlToSwap = "";
            this.simBar3.CurrentToggleIndex = 0;
            this.simBar3.CustomMethodName = "";
            this.simBar3.Error = TelmeNix.ErrorValue.NoError;
            this.simBar3.ForceStrValueTo = null;
            this.simBar3.ForceValueTo = 0D;
            this.simBar3.ForeColor = System.Drawing.Color.DarkGray;
            this.simBar3.ForegroundColor = System.Drawing.Color.DarkGray;
            this.simBar3.ForegroundImage = null;
            this.simBar3.HilitingColor = System.Drawing.Color.White;
            this.simBar3.HilitingEnabled = false;
            this.simBar3.HotKey = System.Windows.Forms.Keys.None;
            this.simBar3.InheritPointName = true;
            this.simBar3.InheritPointParameter = false;
            this.simBar3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simBar3.Location = new System.Drawing.Point(70, 85);
            this.simBar3.MaxValue = 100D;
            this.simBar3.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simBar3.MinValue = 0D;
            this.simBar3.Name = "simBar3";
            this.simBar3.NavigateTo = "";
            this.simBar3.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simBar3.PointName = "Empty";
            this.simBar3.PointParameter = TelmeNix.ParamValue.Param114;
            this.simBar3.Size = new System.Drawing.Size(10, 234);
            this.simBar3.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simBar3.TabIndex = 56;
            this.simBar3.ToggleValues = null;
            this.simBar3.WindowToLaunch = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(148, 247);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 13);
            this.label2.TabIndex = 57;
            this.label2.Text = "Output";
            // 
            // SPLabel
            // 
            this.SPLabel.AutoSize = true;
            this.SPLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.SPLabel.Location = new System.Drawing.Point(147, 127);
            this.SPLabel.Name = "SPLabel";
            this.SPLabel.Size = new System.Drawing.Size(46, 13);
            this.SPLabel.TabIndex = 58;
            this.SPLabel.Text = "Setpoint";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(127, 182);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 13);
            this.label3.TabIndex = 59;
            this.label3.Text = "Measured Value";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 374);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 20);
            this.label4.TabIndex = 60;
            this.label4.Text = "MODE";
            // 
            // simToggleButton1
            // 
            this.simToggleButton1.Alarm = TelmeNix.AlarmValue.None;
            this.simToggleButton1.AlarmColor = System.Drawing.Color.Empty;
            this.simToggleButton1.AlarmEnabled = false;
            this.simToggleButton1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simToggleButton1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simToggleButton1.ButtonImage = ((System.Drawing.Image)(resources.GetObject("simToggleButton1.ButtonImage")));
            this.simToggleButton1.ButtonText = "";
            this.simToggleButton1.Checked = false;
            this.simToggleButton1.ControlToMakeVisible = null;
            this.simToggleButton1.ControlToSwap = "";
            this.simToggleButton1.CurrentToggleIndex = 0;
            this.simToggleButton1.CustomMethodName = "Pin";
            this.simToggleButton1.Error = TelmeNix.ErrorValue.NoError;
            this.simToggleButton1.ForceStrValueTo = null;
            this.simToggleButton1.ForceValueTo = 0D;
            this.simToggleButton1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simToggleButton1.HilitingColor = System.Drawing.Color.White;
            this.simToggleButton1.HilitingEnabled = false;
            this.simToggleButton1.HotKey = System.Windows.Forms.Keys.None;
            this.simToggleButton1.InheritPointName = false;
            this.simToggleButton1.InheritPointParameter = false;
            this.simToggleButton1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.CustomMethod;
            this.simToggleButton1.Location = new System.Drawing.Point(4, 3);
            this.simToggleButton1.MinimumRole = TelmeNix.PSASecurityRole.Configurator;
            this.simToggleButton1.Name = "simToggleButton1";
            this.simToggleButton1.NavigateTo = "";
            this.simToggleButton1.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simToggleButton1.PointName = "";
            this.simToggleButton1.PointParameter = TelmeNix.ParamValue.Param49;
            this.simToggleButton1.PushedButtonImage = ((System.Drawing.Image)(resources.GetObject("simToggleButton1.PushedButtonImage")));
            this.simToggleButton1.Size = new System.Drawing.Size(25, 23);
            this.simToggleButton1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simToggleButton1.TabIndex = 28;
            this.simToggleButton1.ToggleValues = null;
            this.simToggleButton1.WindowToLaunch = "";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(28, 85);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 234);
            this.pictureBox1.TabIndex = 61;
            this.pictureBox1.TabStop = false;
            // 
            // buttonOPDN
            // 
            this.buttonOPDN.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonOPDN.BackgroundImage")));
            this.buttonOPDN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonOPDN.Location = new System.Drawing.Point(107, 275);
            this.buttonOPDN.Name = "buttonOPDN";
            this.buttonOPDN.Size = new System.Drawing.Size(22, 22);
            this.buttonOPDN.TabIndex = 670;
            this.buttonOPDN.UseVisualStyleBackColor = true;
            this.buttonOPDN.Visible = false;
            this.buttonOPDN.Click += new System.EventHandler(this.buttonOPDN_Click);
            // 
            // buttonOPUP
            // 
            this.buttonOPUP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonOPUP.BackgroundImage")));
            this.buttonOPUP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonOPUP.Location = new System.Drawing.Point(205, 275);
            this.buttonOPUP.Name = "buttonOPUP";
            this.buttonOPUP.Size = new System.Drawing.Size(22, 22);
            this.buttonOPUP.TabIndex = 671;
            this.buttonOPUP.UseVisualStyleBackColor = true;
            this.buttonOPUP.Visible = false;
            this.buttonOPUP.Click += new System.EventHandler(this.buttonOPUP_Click);
            // 
            // SPMIN
            // 
            this.SPMIN.Alarm = TelmeNix.AlarmValue.None;
            this.SPMIN.AlarmColor = System.Drawing.Color.Empty;
            this.SPMIN.AlarmEnabled = true;
            this.SPMIN.AlarmOldColor = System.Drawing.Color.Empty;
            this.SPMIN.BackColor = System.Drawing.Color.Black;
            this.SPMIN.BackgroundColor = System.Drawing.Color.Black;
            this.SPMIN.CoeffBias = 0D;
            this.SPMIN.CoeffRatio = 1D;
            this.SPMIN.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SPMIN.ControlToMakeVisible = null;
            this.SPMIN.ControlToSwap = "";
            this.SPMIN.CurrentToggleIndex = 0;
            this.SPMIN.CustomMethodName = "";
            this.SPMIN.DecimalNumbers = ((short)(1));
            this.SPMIN.Error = TelmeNix.ErrorValue.NoError;
            this.SPMIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.SPMIN.ForceStrValueTo = null;
            this.SPMIN.ForceValueTo = 0D;
            this.SPMIN.ForeColor = System.Drawing.Color.Yellow;
            this.SPMIN.ForegroundColor = System.Drawing.Color.Yellow;
            this.SPMIN.HilitingColor = System.Drawing.Color.White;
            this.SPMIN.HilitingEnabled = false;
            this.SPMIN.HotKey = System.Windows.Forms.Keys.None;
            this.SPMIN.InheritPointName = true;
            this.SPMIN.InheritPointParameter = false;
            this.SPMIN.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.SPMIN.LeftClickHighlight = false;
            this.SPMIN.Location = new System.Drawing.Point(35, 3);
            this.SPMIN.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.SPMIN.Name = "SPMIN";
            this.SPMIN.NavigateTo = "";
            this.SPMIN.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.SPMIN.PointName = "Empty";
            this.SPMIN.PointParameter = TelmeNix.ParamValue.Param10;
            this.SPMIN.PrefixText = "";
            this.SPMIN.Size = new System.Drawing.Size(21, 17);
            this.SPMIN.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.SPMIN.SuffixText = "";
            this.SPMIN.TabIndex = 663;
            this.SPMIN.ToggleValues = null;
            this.SPMIN.UseCoeff = false;
            this.SPMIN.Visible = false;
            this.SPMIN.WindowToLaunch = "";
            // 
            // SPMAX
            // 
            this.SPMAX.Alarm = TelmeNix.AlarmValue.None;
            this.SPMAX.AlarmColor = System.Drawing.Color.Empty;
            this.SPMAX.AlarmEnabled = true;
            this.SPMAX.AlarmOldColor = System.Drawing.Color.Empty;
            this.SPMAX.BackColor = System.Drawing.Color.Black;
            this.SPMAX.BackgroundColor = System.Drawing.Color.Black;
            this.SPMAX.CoeffBias = 0D;
            this.SPMAX.CoeffRatio = 1D;
            this.SPMAX.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SPMAX.ControlToMakeVisible = null;
            this.SPMAX.ControlToSwap = "";
            this.SPMAX.CurrentToggleIndex = 0;
            this.SPMAX.CustomMethodName = "";
            this.SPMAX.DecimalNumbers = ((short)(1));
            this.SPMAX.Error = TelmeNix.ErrorValue.NoError;
            this.SPMAX.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.SPMAX.ForceStrValueTo = null;
            this.SPMAX.ForceValueTo = 0D;
            this.SPMAX.ForeColor = System.Drawing.Color.Yellow;
            this.SPMAX.ForegroundColor = System.Drawing.Color.Yellow;
            this.SPMAX.HilitingColor = System.Drawing.Color.White;
            this.SPMAX.HilitingEnabled = false;
            this.SPMAX.HotKey = System.Windows.Forms.Keys.None;
            this.SPMAX.InheritPointName = true;
            this.SPMAX.InheritPointParameter = false;
            this.SPMAX.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.SPMAX.LeftClickHighlight = false;
            this.SPMAX.Location = new System.Drawing.Point(59, 3);
            this.SPMAX.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.SPMAX.Name = "SPMAX";
            this.SPMAX.NavigateTo = "";
            this.SPMAX.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.SPMAX.PointName = "Empty";
            this.SPMAX.PointParameter = TelmeNix.ParamValue.Param9;
            this.SPMAX.PrefixText = "";
            this.SPMAX.Size = new System.Drawing.Size(21, 17);
            this.SPMAX.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.SPMAX.SuffixText = "";
            this.SPMAX.TabIndex = 664;
            this.SPMAX.ToggleValues = null;
            this.SPMAX.UseCoeff = false;
            this.SPMAX.Visible = false;
            this.SPMAX.WindowToLaunch = "";
            // 
            // ButtonSET
            // 
            this.ButtonSET.Alarm = TelmeNix.AlarmValue.None;
            this.ButtonSET.AlarmColor = System.Drawing.Color.Empty;
            this.ButtonSET.AlarmEnabled = true;
            this.ButtonSET.AlarmOldColor = System.Drawing.Color.Empty;
            this.ButtonSET.ButtonText = "Button";
            this.ButtonSET.ControlToMakeVisible = null;
            this.ButtonSET.ControlToSwap = "";
            this.ButtonSET.CurrentToggleIndex = 0;
            this.ButtonSET.CustomMethodName = "";
            this.ButtonSET.Error = TelmeNix.ErrorValue.NoError;
            this.ButtonSET.ForceStrValueTo = null;
            this.ButtonSET.ForceValueTo = 0D;
            this.ButtonSET.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSET.HilitingColor = System.Drawing.Color.White;
            this.ButtonSET.HilitingEnabled = false;
            this.ButtonSET.HotKey = System.Windows.Forms.Keys.None;
            this.ButtonSET.InheritPointName = true;
            this.ButtonSET.InheritPointParameter = false;
            this.ButtonSET.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Set0To1;
            this.ButtonSET.Location = new System.Drawing.Point(88, 3);
            this.ButtonSET.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.ButtonSET.Name = "ButtonSET";
            this.ButtonSET.NavigateTo = "";
            this.ButtonSET.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.ButtonSET.PointName = "Empty";
            this.ButtonSET.PointParameter = TelmeNix.ParamValue.Param4;
            this.ButtonSET.Size = new System.Drawing.Size(18, 17);
            this.ButtonSET.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.ButtonSET.TabIndex = 665;
            this.ButtonSET.ToggleValues = new double[] {
        ((double)(0)),
        ((double)(1))};
            this.ButtonSET.Visible = false;
            this.ButtonSET.WindowToLaunch = "";
            // 
            // buttonSPUP
            // 
            this.buttonSPUP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonSPUP.BackgroundImage")));
            this.buttonSPUP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonSPUP.Location = new System.Drawing.Point(205, 156);
            this.buttonSPUP.Name = "buttonSPUP";
            this.buttonSPUP.Size = new System.Drawing.Size(22, 22);
            this.buttonSPUP.TabIndex = 666;
            this.buttonSPUP.UseVisualStyleBackColor = true;
            this.buttonSPUP.Visible = false;
            this.buttonSPUP.Click += new System.EventHandler(this.button1_Click);
            // 
            // buttonSPDWN
            // 
            this.buttonSPDWN.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonSPDWN.BackgroundImage")));
            this.buttonSPDWN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonSPDWN.Location = new System.Drawing.Point(107, 156);
            this.buttonSPDWN.Name = "buttonSPDWN";
            this.buttonSPDWN.Size = new System.Drawing.Size(22, 22);
            this.buttonSPDWN.TabIndex = 667;
            this.buttonSPDWN.UseVisualStyleBackColor = true;
            this.buttonSPDWN.Visible = false;
            this.buttonSPDWN.Click += new System.EventHandler(this.buttonSPDWN_Click);
            // 
            // OPMIN
            // 
            this.OPMIN.Alarm = TelmeNix.AlarmValue.None;
            this.OPMIN.AlarmColor = System.Drawing.Color.Empty;
            this.OPMIN.AlarmEnabled = true;
            this.OPMIN.AlarmOldColor = System.Drawing.Color.Empty;
            this.OPMIN.BackColor = System.Drawing.Color.Black;
            this.OPMIN.BackgroundColor = System.Drawing.Color.Black;
            this.OPMIN.CoeffBias = 0D;
            this.OPMIN.CoeffRatio = 1D;
            this.OPMIN.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OPMIN.ControlToMakeVisible = null;
            this.OPMIN.ControlToSwap = "";
            this.OPMIN.CurrentToggleIndex = 0;
            this.OPMIN.CustomMethodName = "";
            this.OPMIN.DecimalNumbers = ((short)(1));
            this.OPMIN.Error = TelmeNix.ErrorValue.NoError;
            this.OPMIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.OPMIN.ForceStrValueTo = null;
            this.OPMIN.ForceValueTo = 0D;
            this.OPMIN.ForeColor = System.Drawing.Color.Yellow;
            this.OPMIN.ForegroundColor = System.Drawing.Color.Yellow;
            this.OPMIN.HilitingColor = System.Drawing.Color.White;
            this.OPMIN.HilitingEnabled = false;
            this.OPMIN.HotKey = System.Windows.Forms.Keys.None;
            this.OPMIN.InheritPointName = true;
            this.OPMIN.InheritPointParameter = false;
            this.OPMIN.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.OPMIN.LeftClickHighlight = false;
            this.OPMIN.Location = new System.Drawing.Point(113, 3);
            this.OPMIN.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.OPMIN.Name = "OPMIN";
            this.OPMIN.NavigateTo = "";
            this.OPMIN.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.OPMIN.PointName = "Empty";
            this.OPMIN.PointParameter = TelmeNix.ParamValue.Param8;
            this.OPMIN.PrefixText = "";
            this.OPMIN.Size = new System.Drawing.Size(21, 17);
            this.OPMIN.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.OPMIN.SuffixText = "";
            this.OPMIN.TabIndex = 672;
            this.OPMIN.ToggleValues = null;
            this.OPMIN.UseCoeff = false;
            this.OPMIN.Visible = false;
            this.OPMIN.WindowToLaunch = "";
            // 
            // OPMAX
            // 
            this.OPMAX.Alarm = TelmeNix.AlarmValue.None;
            this.OPMAX.AlarmColor = System.Drawing.Color.Empty;
            this.OPMAX.AlarmEnabled = true;
            this.OPMAX.AlarmOldColor = System.Drawing.Color.Empty;
            this.OPMAX.BackColor = System.Drawing.Color.Black;
            this.OPMAX.BackgroundColor = System.Drawing.Color.Black;
            this.OPMAX.CoeffBias = 0D;
            this.OPMAX.CoeffRatio = 1D;
            this.OPMAX.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OPMAX.ControlToMakeVisible = null;
            this.OPMAX.ControlToSwap = "";
            this.OPMAX.CurrentToggleIndex = 0;
            this.OPMAX.CustomMethodName = "";
            this.OPMAX.DecimalNumbers = ((short)(1));
            this.OPMAX.Error = TelmeNix.ErrorValue.NoError;
            this.OPMAX.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.OPMAX.ForceStrValueTo = null;
            this.OPMAX.ForceValueTo = 0D;
            this.OPMAX.ForeColor = System.Drawing.Color.Yellow;
            this.OPMAX.ForegroundColor = System.Drawing.Color.Yellow;
            this.OPMAX.HilitingColor = System.Drawing.Color.White;
            this.OPMAX.HilitingEnabled = false;
            this.OPMAX.HotKey = System.Windows.Forms.Keys.None;
            this.OPMAX.InheritPointName = true;
            this.OPMAX.InheritPointParameter = false;
            this.OPMAX.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.OPMAX.LeftClickHighlight = false;
            this.OPMAX.Location = new System.Drawing.Point(137, 3);
            this.OPMAX.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.OPMAX.Name = "OPMAX";
            this.OPMAX.NavigateTo = "";
            this.OPMAX.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.OPMAX.PointName = "Empty";
            this.OPMAX.PointParameter = TelmeNix.ParamValue.Param7;
            this.OPMAX.PrefixText = "";
            this.OPMAX.Size = new System.Drawing.Size(21, 17);
            this.OPMAX.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.OPMAX.SuffixText = "";
            this.OPMAX.TabIndex = 673;
            this.OPMAX.ToggleValues = null;
            this.OPMAX.UseCoeff = false;
            this.OPMAX.Visible = false;
            this.OPMAX.WindowToLaunch = "";
            // 
            // ButtonSETOP
            // 
            this.ButtonSETOP.Alarm = TelmeNix.AlarmValue.None;
            this.ButtonSETOP.AlarmColor = System.Drawing.Color.Empty;
            this.ButtonSETOP.AlarmEnabled = true;
            this.ButtonSETOP.AlarmOldColor = System.Drawing.Color.Empty;
            this.ButtonSETOP.ButtonText = "Button";
            this.ButtonSETOP.ControlToMakeVisible = null;
            this.ButtonSETOP.ControlToSwap = "";
            this.ButtonSETOP.CurrentToggleIndex = 0;
            this.ButtonSETOP.CustomMethodName = "";
            this.ButtonSETOP.Error = TelmeNix.ErrorValue.NoError;
            this.ButtonSETOP.ForceStrValueTo = null;
            this.ButtonSETOP.ForceValueTo = 0D;
            this.ButtonSETOP.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSETOP.HilitingColor = System.Drawing.Color.White;
            this.ButtonSETOP.HilitingEnabled = false;
            this.ButtonSETOP.HotKey = System.Windows.Forms.Keys.None;
            this.ButtonSETOP.InheritPointName = true;
            this.ButtonSETOP.InheritPointParameter = false;
            this.ButtonSETOP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Set0To1;
            this.ButtonSETOP.Location = new System.Drawing.Point(164, 3);
            this.ButtonSETOP.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.ButtonSETOP.Name = "ButtonSETOP";
            this.ButtonSETOP.NavigateTo = "";
            this.ButtonSETOP.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.ButtonSETOP.PointName = "Empty";
            this.ButtonSETOP.PointParameter = TelmeNix.ParamValue.Param3;
            this.ButtonSETOP.Size = new System.Drawing.Size(18, 17);
            this.ButtonSETOP.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.ButtonSETOP.TabIndex = 674;
            this.ButtonSETOP.ToggleValues = new double[] {
        ((double)(0)),
        ((double)(1))};
            this.ButtonSETOP.Visible = false;
            this.ButtonSETOP.WindowToLaunch = "";
            // 
            // SPDWNDWN
            // 
            this.SPDWNDWN.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SPDWNDWN.BackgroundImage")));
            this.SPDWNDWN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.SPDWNDWN.Location = new System.Drawing.Point(107, 135);
            this.SPDWNDWN.Name = "SPDWNDWN";
            this.SPDWNDWN.Size = new System.Drawing.Size(22, 22);
            this.SPDWNDWN.TabIndex = 676;
            this.SPDWNDWN.UseVisualStyleBackColor = true;
            this.SPDWNDWN.Visible = false;
            this.SPDWNDWN.Click += new System.EventHandler(this.SPDWNDWN_Click);
            // 
            // SPUPUP
            // 
            this.SPUPUP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SPUPUP.BackgroundImage")));
            this.SPUPUP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.SPUPUP.Location = new System.Drawing.Point(205, 135);
            this.SPUPUP.Name = "SPUPUP";
            this.SPUPUP.Size = new System.Drawing.Size(22, 22);
            this.SPUPUP.TabIndex = 675;
            this.SPUPUP.UseVisualStyleBackColor = true;
            this.SPUPUP.Visible = false;
            this.SPUPUP.Click += new System.EventHandler(this.SPUPUP_Click);
            // 
            // OPUPUP
            // 
            this.OPUPUP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OPUPUP.BackgroundImage")));
            this.OPUPUP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.OPUPUP.Location = new System.Drawing.Point(205, 254);
            this.OPUPUP.Name = "OPUPUP";
            this.OPUPUP.Size = new System.Drawing.Size(22, 22);
            this.OPUPUP.TabIndex = 678;
            this.OPUPUP.UseVisualStyleBackColor = true;
            this.OPUPUP.Visible = false;
            this.OPUPUP.Click += new System.EventHandler(this.OPUPUP_Click);
            // 
            // OPDWNDWN
            // 
            this.OPDWNDWN.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OPDWNDWN.BackgroundImage")));
            this.OPDWNDWN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.OPDWNDWN.Location = new System.Drawing.Point(107, 254);
            this.OPDWNDWN.Name = "OPDWNDWN";
            this.OPDWNDWN.Size = new System.Drawing.Size(22, 22);
            this.OPDWNDWN.TabIndex = 677;
            this.OPDWNDWN.UseVisualStyleBackColor = true;
            this.OPDWNDWN.Visible = false;
            this.OPDWNDWN.Click += new System.EventHandler(this.OPDWNDWN_Click);
            // 
            // simButtonAlarmAck
            // 
            this.simButtonAlarmAck.Alarm = TelmeNix.AlarmValue.None;
            this.simButtonAlarmAck.AlarmColor = System.Drawing.Color.Red;
            this.simButtonAlarmAck.AlarmEnabled = true;
            this.simButtonAlarmAck.AlarmOldColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simButtonAlarmAck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simButtonAlarmAck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("simButtonAlarmAck.BackgroundImage")));
            this.simButtonAlarmAck.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.simButtonAlarmAck.ButtonText = "";
            this.simButtonAlarmAck.ControlToMakeVisible = null;
            this.simButtonAlarmAck.ControlToSwap = "";
            this.simButtonAlarmAck.CurrentToggleIndex = 0;
            this.simButtonAlarmAck.CustomMethodName = "";
            this.simButtonAlarmAck.Error = TelmeNix.ErrorValue.NoError;
            this.simButtonAlarmAck.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButtonAlarmAck.ForceStrValueTo = null;
            this.simButtonAlarmAck.ForceValueTo = 1;
            this.simButtonAlarmAck.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButtonAlarmAck.HilitingColor = System.Drawing.Color.White;
            this.simButtonAlarmAck.HilitingEnabled = false;
            this.simButtonAlarmAck.HotKey = System.Windows.Forms.Keys.None;
            this.simButtonAlarmAck.InheritPointName = true;
            this.simButtonAlarmAck.InheritPointParameter = false;
            this.simButtonAlarmAck.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Set0To1;
            this.simButtonAlarmAck.Location = new System.Drawing.Point(14, 350);
            this.simButtonAlarmAck.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simButtonAlarmAck.Name = "simButtonAlarmAck";
            this.simButtonAlarmAck.NavigateTo = "";
            this.simButtonAlarmAck.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simButtonAlarmAck.PointName = "Empty";
            this.simButtonAlarmAck.PointParameter = TelmeNix.ParamValue.Param115;
            this.simButtonAlarmAck.Size = new System.Drawing.Size(29, 25);
            this.simButtonAlarmAck.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtonAlarmAck.TabIndex = 683;
            this.simButtonAlarmAck.ToggleValues = new double[] {
        ((double)(0)),
        ((double)(1))};
            this.simButtonAlarmAck.Visible = false;
            this.simButtonAlarmAck.WindowToLaunch = "";
            // 
            // simLabelAlarm
            // 
            this.simLabelAlarm.Alarm = TelmeNix.AlarmValue.None;
            this.simLabelAlarm.AlarmColor = System.Drawing.Color.Red;
            this.simLabelAlarm.AlarmEnabled = false;
            this.simLabelAlarm.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabelAlarm.BackColor = System.Drawing.Color.Red;
            this.simLabelAlarm.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelAlarm.ControlToMakeVisible = null;
            this.simLabelAlarm.ControlToSwap = "";
            this.simLabelAlarm.CurrentToggleIndex = 0;
            this.simLabelAlarm.CustomMethodName = "";
            this.simLabelAlarm.Error = TelmeNix.ErrorValue.NoError;
            this.simLabelAlarm.ForceStrValueTo = null;
            this.simLabelAlarm.ForceValueTo = 0D;
            this.simLabelAlarm.ForeColor = System.Drawing.Color.Black;
            this.simLabelAlarm.ForegroundColor = System.Drawing.Color.Black;
            this.simLabelAlarm.HilitingColor = System.Drawing.Color.WhiteSmoke;
            this.simLabelAlarm.HilitingEnabled = false;
            this.simLabelAlarm.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelAlarm.InheritPointName = true;
            this.simLabelAlarm.InheritPointParameter = false;
            this.simLabelAlarm.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simLabelAlarm.LeftClickHighlight = false;
            this.simLabelAlarm.Location = new System.Drawing.Point(56, 338);
            this.simLabelAlarm.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simLabelAlarm.Name = "simLabelAlarm";
            this.simLabelAlarm.NavigateTo = "";
            this.simLabelAlarm.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simLabelAlarm.PointName = "Empty";
            this.simLabelAlarm.PointParameter = TelmeNix.ParamValue.Param1;
            this.simLabelAlarm.Size = new System.Drawing.Size(123, 24);
            this.simLabelAlarm.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelAlarm.StateString0 = "OK";
            this.simLabelAlarm.StateString1 = "BAD";
            this.simLabelAlarm.StateString2 = "LOW LOW";
            this.simLabelAlarm.StateString3 = "LOW";
            this.simLabelAlarm.StateString4 = "HIGH";
            this.simLabelAlarm.StateString5 = "HIGH HIGH";
            this.simLabelAlarm.TabIndex = 686;
            this.simLabelAlarm.ToggleValues = null;
            this.simLabelAlarm.Visible = false;
            this.simLabelAlarm.WindowToLaunch = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 335);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 684;
            this.label1.Text = "Alarm:";
            // 
            // simNumberALOLO
            // 
            this.simNumberALOLO.Alarm = TelmeNix.AlarmValue.None;
            this.simNumberALOLO.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberALOLO.AlarmEnabled = true;
            this.simNumberALOLO.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberALOLO.BackColor = System.Drawing.Color.Black;
            this.simNumberALOLO.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberALOLO.CoeffBias = 0D;
            this.simNumberALOLO.CoeffRatio = 1D;
            this.simNumberALOLO.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberALOLO.ControlToMakeVisible = null;
            this.simNumberALOLO.ControlToSwap = "";
            this.simNumberALOLO.CurrentToggleIndex = 0;
            this.simNumberALOLO.CustomMethodName = "";
            this.simNumberALOLO.DecimalNumbers = ((short)(1));
            this.simNumberALOLO.Error = TelmeNix.ErrorValue.NoError;
            this.simNumberALOLO.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberALOLO.ForceStrValueTo = null;
            this.simNumberALOLO.ForceValueTo = 0D;
            this.simNumberALOLO.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberALOLO.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberALOLO.HilitingColor = System.Drawing.Color.White;
            this.simNumberALOLO.HilitingEnabled = false;
            this.simNumberALOLO.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberALOLO.InheritPointName = true;
            this.simNumberALOLO.InheritPointParameter = false;
            this.simNumberALOLO.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simNumberALOLO.LeftClickHighlight = false;
            this.simNumberALOLO.Location = new System.Drawing.Point(198, 231);
            this.simNumberALOLO.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simNumberALOLO.Name = "simNumberALOLO";
            this.simNumberALOLO.NavigateTo = "";
            this.simNumberALOLO.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simNumberALOLO.PointName = "Empty";
            this.simNumberALOLO.PointParameter = TelmeNix.ParamValue.Param14;
            this.simNumberALOLO.PrefixText = "";
            this.simNumberALOLO.Size = new System.Drawing.Size(15, 17);
            this.simNumberALOLO.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberALOLO.SuffixText = "";
            this.simNumberALOLO.TabIndex = 687;
            this.simNumberALOLO.ToggleValues = null;
            this.simNumberALOLO.UseCoeff = false;
            this.simNumberALOLO.Visible = false;
            this.simNumberALOLO.WindowToLaunch = "";
            // 
            // simNumberALO
            // 
            this.simNumberALO.Alarm = TelmeNix.AlarmValue.None;
            this.simNumberALO.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberALO.AlarmEnabled = true;
            this.simNumberALO.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberALO.BackColor = System.Drawing.Color.Black;
            this.simNumberALO.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberALO.CoeffBias = 0D;
            this.simNumberALO.CoeffRatio = 1D;
            this.simNumberALO.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberALO.ControlToMakeVisible = null;
            this.simNumberALO.ControlToSwap = "";
            this.simNumberALO.CurrentToggleIndex = 0;
            this.simNumberALO.CustomMethodName = "";
            this.simNumberALO.DecimalNumbers = ((short)(1));
            this.simNumberALO.Error = TelmeNix.ErrorValue.NoError;
            this.simNumberALO.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberALO.ForceStrValueTo = null;
            this.simNumberALO.ForceValueTo = 0D;
            this.simNumberALO.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberALO.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberALO.HilitingColor = System.Drawing.Color.White;
            this.simNumberALO.HilitingEnabled = false;
            this.simNumberALO.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberALO.InheritPointName = true;
            this.simNumberALO.InheritPointParameter = false;
            this.simNumberALO.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simNumberALO.LeftClickHighlight = false;
            this.simNumberALO.Location = new System.Drawing.Point(215, 231);
            this.simNumberALO.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simNumberALO.Name = "simNumberALO";
            this.simNumberALO.NavigateTo = "";
            this.simNumberALO.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simNumberALO.PointName = "Empty";
            this.simNumberALO.PointParameter = TelmeNix.ParamValue.Param15;
            this.simNumberALO.PrefixText = "";
            this.simNumberALO.Size = new System.Drawing.Size(15, 17);
            this.simNumberALO.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberALO.SuffixText = "";
            this.simNumberALO.TabIndex = 688;
            this.simNumberALO.ToggleValues = null;
            this.simNumberALO.UseCoeff = false;
            this.simNumberALO.Visible = false;
            this.simNumberALO.WindowToLaunch = "";
            // 
            // simNumberAHI
            // 
            this.simNumberAHI.Alarm = TelmeNix.AlarmValue.None;
            this.simNumberAHI.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberAHI.AlarmEnabled = true;
            this.simNumberAHI.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberAHI.BackColor = System.Drawing.Color.Black;
            this.simNumberAHI.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberAHI.CoeffBias = 0D;
            this.simNumberAHI.CoeffRatio = 1D;
            this.simNumberAHI.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberAHI.ControlToMakeVisible = null;
            this.simNumberAHI.ControlToSwap = "";
            this.simNumberAHI.CurrentToggleIndex = 0;
            this.simNumberAHI.CustomMethodName = "";
            this.simNumberAHI.DecimalNumbers = ((short)(1));
            this.simNumberAHI.Error = TelmeNix.ErrorValue.NoError;
            this.simNumberAHI.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberAHI.ForceStrValueTo = null;
            this.simNumberAHI.ForceValueTo = 0D;
            this.simNumberAHI.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberAHI.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberAHI.HilitingColor = System.Drawing.Color.White;
            this.simNumberAHI.HilitingEnabled = false;
            this.simNumberAHI.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberAHI.InheritPointName = true;
            this.simNumberAHI.InheritPointParameter = false;
            this.simNumberAHI.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simNumberAHI.LeftClickHighlight = false;
            this.simNumberAHI.Location = new System.Drawing.Point(160, 231);
            this.simNumberAHI.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simNumberAHI.Name = "simNumberAHI";
            this.simNumberAHI.NavigateTo = "";
            this.simNumberAHI.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simNumberAHI.PointName = "Empty";
            this.simNumberAHI.PointParameter = TelmeNix.ParamValue.Param16;
            this.simNumberAHI.PrefixText = "";
            this.simNumberAHI.Size = new System.Drawing.Size(15, 17);
            this.simNumberAHI.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberAHI.SuffixText = "";
            this.simNumberAHI.TabIndex = 689;
            this.simNumberAHI.ToggleValues = null;
            this.simNumberAHI.UseCoeff = false;
            this.simNumberAHI.Visible = false;
            this.simNumberAHI.WindowToLaunch = "";
            // 
            // simNumberAHIHI
            // 
            this.simNumberAHIHI.Alarm = TelmeNix.AlarmValue.None;
            this.simNumberAHIHI.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberAHIHI.AlarmEnabled = true;
            this.simNumberAHIHI.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberAHIHI.BackColor = System.Drawing.Color.Black;
            this.simNumberAHIHI.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberAHIHI.CoeffBias = 0D;
            this.simNumberAHIHI.CoeffRatio = 1D;
            this.simNumberAHIHI.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberAHIHI.ControlToMakeVisible = null;
            this.simNumberAHIHI.ControlToSwap = "";
            this.simNumberAHIHI.CurrentToggleIndex = 0;
            this.simNumberAHIHI.CustomMethodName = "";
            this.simNumberAHIHI.DecimalNumbers = ((short)(1));
            this.simNumberAHIHI.Error = TelmeNix.ErrorValue.NoError;
            this.simNumberAHIHI.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberAHIHI.ForceStrValueTo = null;
            this.simNumberAHIHI.ForceValueTo = 0D;
            this.simNumberAHIHI.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberAHIHI.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberAHIHI.HilitingColor = System.Drawing.Color.White;
            this.simNumberAHIHI.HilitingEnabled = false;
            this.simNumberAHIHI.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberAHIHI.InheritPointName = true;
            this.simNumberAHIHI.InheritPointParameter = false;
            this.simNumberAHIHI.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simNumberAHIHI.LeftClickHighlight = false;
            this.simNumberAHIHI.Location = new System.Drawing.Point(177, 231);
            this.simNumberAHIHI.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simNumberAHIHI.Name = "simNumberAHIHI";
            this.simNumberAHIHI.NavigateTo = "";
            this.simNumberAHIHI.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simNumberAHIHI.PointName = "Empty";
            this.simNumberAHIHI.PointParameter = TelmeNix.ParamValue.Param17;
            this.simNumberAHIHI.PrefixText = "";
            this.simNumberAHIHI.Size = new System.Drawing.Size(15, 17);
            this.simNumberAHIHI.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberAHIHI.SuffixText = "";
            this.simNumberAHIHI.TabIndex = 690;
            this.simNumberAHIHI.ToggleValues = null;
            this.simNumberAHIHI.UseCoeff = false;
            this.simNumberAHIHI.Visible = false;
            this.simNumberAHIHI.WindowToLaunch = "";
            // 
            // PanelAHIHI
            // 
            this.PanelAHIHI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), 0, 0);
            this.PanelAHIHI.Location = new System.Drawing.Point(0, 88);
            this.PanelAHIHI.Name = "PanelAHIHI";
            this.PanelAHIHI.Size = new System.Drawing.Size(15, 3);
            this.PanelAHIHI.TabIndex = 691;
            this.PanelAHIHI.Visible = false;
            // 
            // PanelAHI
            // 
            this.PanelAHI.BackColor = System.Drawing.Color.Red;
            this.PanelAHI.Location = new System.Drawing.Point(0, 95);
            this.PanelAHI.Name = "PanelAHI";
            this.PanelAHI.Size = new System.Drawing.Size(15, 3);
            this.PanelAHI.TabIndex = 692;
            this.PanelAHI.Visible = false;
            // 
            // PanelALO
            // 
            this.PanelALO.BackColor = System.Drawing.Color.Red;
            this.PanelALO.Location = new System.Drawing.Point(2, 306);
            this.PanelALO.Name = "PanelALO";
            this.PanelALO.Size = new System.Drawing.Size(15, 3);
            this.PanelALO.TabIndex = 694;
            this.PanelALO.Visible = false;
            // 
            // PanelALOLO
            // 
            this.PanelALOLO.BackColor = System.Drawing.Color.Red;
            this.PanelALOLO.Location = new System.Drawing.Point(2, 314);
            this.PanelALOLO.Name = "PanelALOLO";
            this.PanelALOLO.Size = new System.Drawing.Size(15, 3);
            this.PanelALOLO.TabIndex = 693;
            this.PanelALOLO.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), 0, 0);
            this.panel1.Location = new System.Drawing.Point(2, 312);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(15, 3);
            this.panel1.TabIndex = 693;
            this.panel1.Visible = false;
            // 
            // simNumberALOLOEnabled
            // 
            this.simNumberALOLOEnabled.Alarm = TelmeNix.AlarmValue.None;
            this.simNumberALOLOEnabled.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberALOLOEnabled.AlarmEnabled = true;
            this.simNumberALOLOEnabled.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberALOLOEnabled.BackColor = System.Drawing.Color.Black;
            this.simNumberALOLOEnabled.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberALOLOEnabled.CoeffBias = 0D;
            this.simNumberALOLOEnabled.CoeffRatio = 1D;
            this.simNumberALOLOEnabled.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberALOLOEnabled.ControlToMakeVisible = null;
            this.simNumberALOLOEnabled.ControlToSwap = "";
            this.simNumberALOLOEnabled.CurrentToggleIndex = 0;
            this.simNumberALOLOEnabled.CustomMethodName = "";
            this.simNumberALOLOEnabled.DecimalNumbers = ((short)(1));
            this.simNumberALOLOEnabled.Error = TelmeNix.ErrorValue.NoError;
            this.simNumberALOLOEnabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberALOLOEnabled.ForceStrValueTo = null;
            this.simNumberALOLOEnabled.ForceValueTo = 0D;
            this.simNumberALOLOEnabled.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberALOLOEnabled.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberALOLOEnabled.HilitingColor = System.Drawing.Color.White;
            this.simNumberALOLOEnabled.HilitingEnabled = false;
            this.simNumberALOLOEnabled.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberALOLOEnabled.InheritPointName = true;
            this.simNumberALOLOEnabled.InheritPointParameter = false;
            this.simNumberALOLOEnabled.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simNumberALOLOEnabled.LeftClickHighlight = false;
            this.simNumberALOLOEnabled.Location = new System.Drawing.Point(141, 230);
            this.simNumberALOLOEnabled.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simNumberALOLOEnabled.Name = "simNumberALOLOEnabled";
            this.simNumberALOLOEnabled.NavigateTo = "";
            this.simNumberALOLOEnabled.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simNumberALOLOEnabled.PointName = "Empty";
            this.simNumberALOLOEnabled.PointParameter = TelmeNix.ParamValue.Param43;
            this.simNumberALOLOEnabled.PrefixText = "";
            this.simNumberALOLOEnabled.Size = new System.Drawing.Size(15, 17);
            this.simNumberALOLOEnabled.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberALOLOEnabled.SuffixText = "";
            this.simNumberALOLOEnabled.TabIndex = 695;
            this.simNumberALOLOEnabled.ToggleValues = null;
            this.simNumberALOLOEnabled.UseCoeff = false;
            this.simNumberALOLOEnabled.Visible = false;
            this.simNumberALOLOEnabled.WindowToLaunch = "";
            // 
            // simNumberAHIHIEnabled
            // 
            this.simNumberAHIHIEnabled.Alarm = TelmeNix.AlarmValue.None;
            this.simNumberAHIHIEnabled.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberAHIHIEnabled.AlarmEnabled = true;
            this.simNumberAHIHIEnabled.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberAHIHIEnabled.BackColor = System.Drawing.Color.Black;
            this.simNumberAHIHIEnabled.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberAHIHIEnabled.CoeffBias = 0D;
            this.simNumberAHIHIEnabled.CoeffRatio = 1D;
            this.simNumberAHIHIEnabled.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberAHIHIEnabled.ControlToMakeVisible = null;
            this.simNumberAHIHIEnabled.ControlToSwap = "";
            this.simNumberAHIHIEnabled.CurrentToggleIndex = 0;
            this.simNumberAHIHIEnabled.CustomMethodName = "";
            this.simNumberAHIHIEnabled.DecimalNumbers = ((short)(1));
            this.simNumberAHIHIEnabled.Error = TelmeNix.ErrorValue.NoError;
            this.simNumberAHIHIEnabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberAHIHIEnabled.ForceStrValueTo = null;
            this.simNumberAHIHIEnabled.ForceValueTo = 0D;
            this.simNumberAHIHIEnabled.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberAHIHIEnabled.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberAHIHIEnabled.HilitingColor = System.Drawing.Color.White;
            this.simNumberAHIHIEnabled.HilitingEnabled = false;
            this.simNumberAHIHIEnabled.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberAHIHIEnabled.InheritPointName = true;
            this.simNumberAHIHIEnabled.InheritPointParameter = false;
            this.simNumberAHIHIEnabled.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simNumberAHIHIEnabled.LeftClickHighlight = false;
            this.simNumberAHIHIEnabled.Location = new System.Drawing.Point(107, 208);
            this.simNumberAHIHIEnabled.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simNumberAHIHIEnabled.Name = "simNumberAHIHIEnabled";
            this.simNumberAHIHIEnabled.NavigateTo = "";
            this.simNumberAHIHIEnabled.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simNumberAHIHIEnabled.PointName = "Empty";
            this.simNumberAHIHIEnabled.PointParameter = TelmeNix.ParamValue.Param46;
            this.simNumberAHIHIEnabled.PrefixText = "";
            this.simNumberAHIHIEnabled.Size = new System.Drawing.Size(15, 17);
            this.simNumberAHIHIEnabled.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberAHIHIEnabled.SuffixText = "";
            this.simNumberAHIHIEnabled.TabIndex = 696;
            this.simNumberAHIHIEnabled.ToggleValues = null;
            this.simNumberAHIHIEnabled.UseCoeff = false;
            this.simNumberAHIHIEnabled.Visible = false;
            this.simNumberAHIHIEnabled.WindowToLaunch = "";
            // 
            // simNumberALOEnabled
            // 
            this.simNumberALOEnabled.Alarm = TelmeNix.AlarmValue.None;
            this.simNumberALOEnabled.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberALOEnabled.AlarmEnabled = true;
            this.simNumberALOEnabled.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberALOEnabled.BackColor = System.Drawing.Color.Black;
            this.simNumberALOEnabled.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberALOEnabled.CoeffBias = 0D;
            this.simNumberALOEnabled.CoeffRatio = 1D;
            this.simNumberALOEnabled.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberALOEnabled.ControlToMakeVisible = null;
            this.simNumberALOEnabled.ControlToSwap = "";
            this.simNumberALOEnabled.CurrentToggleIndex = 0;
            this.simNumberALOEnabled.CustomMethodName = "";
            this.simNumberALOEnabled.DecimalNumbers = ((short)(1));
            this.simNumberALOEnabled.Error = TelmeNix.ErrorValue.NoError;
            this.simNumberALOEnabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberALOEnabled.ForceStrValueTo = null;
            this.simNumberALOEnabled.ForceValueTo = 0D;
            this.simNumberALOEnabled.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberALOEnabled.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberALOEnabled.HilitingColor = System.Drawing.Color.White;
            this.simNumberALOEnabled.HilitingEnabled = false;
            this.simNumberALOEnabled.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberALOEnabled.InheritPointName = true;
            this.simNumberALOEnabled.InheritPointParameter = false;
            this.simNumberALOEnabled.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simNumberALOEnabled.LeftClickHighlight = false;
            this.simNumberALOEnabled.Location = new System.Drawing.Point(125, 230);
            this.simNumberALOEnabled.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simNumberALOEnabled.Name = "simNumberALOEnabled";
            this.simNumberALOEnabled.NavigateTo = "";
            this.simNumberALOEnabled.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simNumberALOEnabled.PointName = "Empty";
            this.simNumberALOEnabled.PointParameter = TelmeNix.ParamValue.Param44;
            this.simNumberALOEnabled.PrefixText = "";
            this.simNumberALOEnabled.Size = new System.Drawing.Size(15, 17);
            this.simNumberALOEnabled.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberALOEnabled.SuffixText = "";
            this.simNumberALOEnabled.TabIndex = 697;
            this.simNumberALOEnabled.ToggleValues = null;
            this.simNumberALOEnabled.UseCoeff = false;
            this.simNumberALOEnabled.Visible = false;
            this.simNumberALOEnabled.WindowToLaunch = "";
            // 
            // simNumberAHIEnabled
            // 
            this.simNumberAHIEnabled.Alarm = TelmeNix.AlarmValue.None;
            this.simNumberAHIEnabled.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberAHIEnabled.AlarmEnabled = true;
            this.simNumberAHIEnabled.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberAHIEnabled.BackColor = System.Drawing.Color.Black;
            this.simNumberAHIEnabled.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberAHIEnabled.CoeffBias = 0D;
            this.simNumberAHIEnabled.CoeffRatio = 1D;
            this.simNumberAHIEnabled.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberAHIEnabled.ControlToMakeVisible = null;
            this.simNumberAHIEnabled.ControlToSwap = "";
            this.simNumberAHIEnabled.CurrentToggleIndex = 0;
            this.simNumberAHIEnabled.CustomMethodName = "";
            this.simNumberAHIEnabled.DecimalNumbers = ((short)(1));
            this.simNumberAHIEnabled.Error = TelmeNix.ErrorValue.NoError;
            this.simNumberAHIEnabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberAHIEnabled.ForceStrValueTo = null;
            this.simNumberAHIEnabled.ForceValueTo = 0D;
            this.simNumberAHIEnabled.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberAHIEnabled.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberAHIEnabled.HilitingColor = System.Drawing.Color.White;
            this.simNumberAHIEnabled.HilitingEnabled = false;
            this.simNumberAHIEnabled.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberAHIEnabled.InheritPointName = true;
            this.simNumberAHIEnabled.InheritPointParameter = false;
            this.simNumberAHIEnabled.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simNumberAHIEnabled.LeftClickHighlight = false;
            this.simNumberAHIEnabled.Location = new System.Drawing.Point(91, 208);
            this.simNumberAHIEnabled.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simNumberAHIEnabled.Name = "simNumberAHIEnabled";
            this.simNumberAHIEnabled.NavigateTo = "";
            this.simNumberAHIEnabled.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simNumberAHIEnabled.PointName = "Empty";
            this.simNumberAHIEnabled.PointParameter = TelmeNix.ParamValue.Param45;
            this.simNumberAHIEnabled.PrefixText = "";
            this.simNumberAHIEnabled.Size = new System.Drawing.Size(15, 17);
            this.simNumberAHIEnabled.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberAHIEnabled.SuffixText = "";
            this.simNumberAHIEnabled.TabIndex = 698;
            this.simNumberAHIEnabled.ToggleValues = null;
            this.simNumberAHIEnabled.UseCoeff = false;
            this.simNumberAHIEnabled.Visible = false;
            this.simNumberAHIEnabled.WindowToLaunch = "";
            // 
            // simNumberDecimalPlaces
            // 
            this.simNumberDecimalPlaces.Alarm = TelmeNix.AlarmValue.None;
            this.simNumberDecimalPlaces.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberDecimalPlaces.AlarmEnabled = true;
            this.simNumberDecimalPlaces.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberDecimalPlaces.BackColor = System.Drawing.Color.Black;
            this.simNumberDecimalPlaces.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberDecimalPlaces.CoeffBias = 0D;
            this.simNumberDecimalPlaces.CoeffRatio = 1D;
            this.simNumberDecimalPlaces.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberDecimalPlaces.ControlToMakeVisible = null;
            this.simNumberDecimalPlaces.ControlToSwap = "";
            this.simNumberDecimalPlaces.CurrentToggleIndex = 0;
            this.simNumberDecimalPlaces.CustomMethodName = "";
            this.simNumberDecimalPlaces.DecimalNumbers = ((short)(1));
            this.simNumberDecimalPlaces.Error = TelmeNix.ErrorValue.NoError;
            this.simNumberDecimalPlaces.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberDecimalPlaces.ForceStrValueTo = null;
            this.simNumberDecimalPlaces.ForceValueTo = 0D;
            this.simNumberDecimalPlaces.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberDecimalPlaces.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberDecimalPlaces.HilitingColor = System.Drawing.Color.White;
            this.simNumberDecimalPlaces.HilitingEnabled = false;
            this.simNumberDecimalPlaces.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberDecimalPlaces.InheritPointName = true;
            this.simNumberDecimalPlaces.InheritPointParameter = false;
            this.simNumberDecimalPlaces.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simNumberDecimalPlaces.LeftClickHighlight = false;
            this.simNumberDecimalPlaces.Location = new System.Drawing.Point(107, 231);
            this.simNumberDecimalPlaces.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simNumberDecimalPlaces.Name = "simNumberDecimalPlaces";
            this.simNumberDecimalPlaces.NavigateTo = "";
            this.simNumberDecimalPlaces.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simNumberDecimalPlaces.PointName = "Empty";
            this.simNumberDecimalPlaces.PointParameter = TelmeNix.ParamValue.Param53;
            this.simNumberDecimalPlaces.PrefixText = "";
            this.simNumberDecimalPlaces.Size = new System.Drawing.Size(15, 17);
            this.simNumberDecimalPlaces.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberDecimalPlaces.SuffixText = "";
            this.simNumberDecimalPlaces.TabIndex = 699;
            this.simNumberDecimalPlaces.ToggleValues = null;
            this.simNumberDecimalPlaces.UseCoeff = false;
            this.simNumberDecimalPlaces.Visible = false;
            this.simNumberDecimalPlaces.WindowToLaunch = "";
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
            this.simRunMethod1.Error = TelmeNix.ErrorValue.NoError;
            this.simRunMethod1.ForceStrValueTo = null;
            this.simRunMethod1.ForceValueTo = 0D;
            this.simRunMethod1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simRunMethod1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simRunMethod1.HilitingColor = System.Drawing.Color.White;
            this.simRunMethod1.HilitingEnabled = false;
            this.simRunMethod1.HotKey = System.Windows.Forms.Keys.None;
            this.simRunMethod1.InheritPointName = false;
            this.simRunMethod1.InheritPointParameter = false;
            this.simRunMethod1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simRunMethod1.Location = new System.Drawing.Point(212, 350);
            this.simRunMethod1.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simRunMethod1.Name = "simRunMethod1";
            this.simRunMethod1.NavigateTo = "";
            this.simRunMethod1.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simRunMethod1.PointName = "Empty";
            this.simRunMethod1.PointParameter = TelmeNix.ParamValue.Param2;
            this.simRunMethod1.Size = new System.Drawing.Size(10, 11);
            this.simRunMethod1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simRunMethod1.TabIndex = 700;
            this.simRunMethod1.ToggleValues = null;
            this.simRunMethod1.WindowToLaunch = "";
            this.simRunMethod1.Load += new System.EventHandler(this.simRunMethod1_Load);
            // 
            // simNumberNormalMode
            // 
            this.simNumberNormalMode.Alarm = TelmeNix.AlarmValue.None;
            this.simNumberNormalMode.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberNormalMode.AlarmEnabled = true;
            this.simNumberNormalMode.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberNormalMode.BackColor = System.Drawing.Color.Black;
            this.simNumberNormalMode.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberNormalMode.CoeffBias = 0D;
            this.simNumberNormalMode.CoeffRatio = 1D;
            this.simNumberNormalMode.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberNormalMode.ControlToMakeVisible = null;
            this.simNumberNormalMode.ControlToSwap = "";
            this.simNumberNormalMode.CurrentToggleIndex = 0;
            this.simNumberNormalMode.CustomMethodName = "";
            this.simNumberNormalMode.DecimalNumbers = ((short)(1));
            this.simNumberNormalMode.Error = TelmeNix.ErrorValue.NoError;
            this.simNumberNormalMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberNormalMode.ForceStrValueTo = null;
            this.simNumberNormalMode.ForceValueTo = 0D;
            this.simNumberNormalMode.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberNormalMode.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberNormalMode.HilitingColor = System.Drawing.Color.White;
            this.simNumberNormalMode.HilitingEnabled = false;
            this.simNumberNormalMode.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberNormalMode.InheritPointName = true;
            this.simNumberNormalMode.InheritPointParameter = false;
            this.simNumberNormalMode.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simNumberNormalMode.LeftClickHighlight = false;
            this.simNumberNormalMode.Location = new System.Drawing.Point(90, 231);
            this.simNumberNormalMode.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simNumberNormalMode.Name = "simNumberNormalMode";
            this.simNumberNormalMode.NavigateTo = "";
            this.simNumberNormalMode.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simNumberNormalMode.PointName = "Empty";
            this.simNumberNormalMode.PointParameter = TelmeNix.ParamValue.Param51;
            this.simNumberNormalMode.PrefixText = "";
            this.simNumberNormalMode.Size = new System.Drawing.Size(15, 17);
            this.simNumberNormalMode.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberNormalMode.SuffixText = "";
            this.simNumberNormalMode.TabIndex = 701;
            this.simNumberNormalMode.ToggleValues = null;
            this.simNumberNormalMode.UseCoeff = false;
            this.simNumberNormalMode.Visible = false;
            this.simNumberNormalMode.WindowToLaunch = "";
            // 
            // simButton4
            // 
            this.simButton4.Alarm = TelmeNix.AlarmValue.None;
            this.simButton4.AlarmColor = System.Drawing.Color.Empty;
            this.simButton4.AlarmEnabled = false;
            this.simButton4.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simButton4.ButtonText = "Trend";
            this.simButton4.ControlToMakeVisible = null;
            this.simButton4.ControlToSwap = "";
            this.simButton4.CurrentToggleIndex = 0;
            this.simButton4.CustomMethodName = "";
            this.simButton4.Error = TelmeNix.ErrorValue.NoError;
            this.simButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButton4.ForceStrValueTo = null;
            this.simButton4.ForceValueTo = 0D;
            this.simButton4.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton4.HilitingColor = System.Drawing.Color.White;
            this.simButton4.HilitingEnabled = false;
            this.simButton4.HotKey = System.Windows.Forms.Keys.None;
            this.simButton4.InheritPointName = true;
            this.simButton4.InheritPointParameter = false;
            this.simButton4.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NumericKeypad;
            this.simButton4.Location = new System.Drawing.Point(181, 367);
            this.simButton4.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simButton4.Name = "simButton4";
            this.simButton4.NavigateTo = "";
            this.simButton4.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simButton4.PointName = "Empty";
            this.simButton4.PointParameter = TelmeNix.ParamValue.Param50;
            this.simButton4.Size = new System.Drawing.Size(49, 25);
            this.simButton4.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton4.TabIndex = 702;
            this.simButton4.ToggleValues = new double[] {
        ((double)(0)),
        ((double)(1))};
            this.simButton4.WindowToLaunch = "PSAPIDTrend";
            // 
            // simNumberALARM
            // 
            this.simNumberALARM.Alarm = TelmeNix.AlarmValue.None;
            this.simNumberALARM.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberALARM.AlarmEnabled = true;
            this.simNumberALARM.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberALARM.BackColor = System.Drawing.Color.Black;
            this.simNumberALARM.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberALARM.CoeffBias = 0D;
            this.simNumberALARM.CoeffRatio = 1D;
            this.simNumberALARM.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberALARM.ControlToMakeVisible = null;
            this.simNumberALARM.ControlToSwap = "";
            this.simNumberALARM.CurrentToggleIndex = 0;
            this.simNumberALARM.CustomMethodName = "";
            this.simNumberALARM.DecimalNumbers = ((short)(1));
            this.simNumberALARM.Error = TelmeNix.ErrorValue.NoError;
            this.simNumberALARM.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simNumberALARM.ForceStrValueTo = null;
            this.simNumberALARM.ForceValueTo = 0D;
            this.simNumberALARM.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberALARM.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberALARM.HilitingColor = System.Drawing.Color.White;
            this.simNumberALARM.HilitingEnabled = false;
            this.simNumberALARM.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberALARM.InheritPointName = true;
            this.simNumberALARM.InheritPointParameter = false;
            this.simNumberALARM.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simNumberALARM.LeftClickHighlight = false;
            this.simNumberALARM.Location = new System.Drawing.Point(180, 317);
            this.simNumberALARM.MinimumRole = TelmeNix.PSASecurityRole.Observer;
            this.simNumberALARM.Name = "simNumberALARM";
            this.simNumberALARM.NavigateTo = "";
            this.simNumberALARM.PointMode = TelmeNix.AnalogPointMode.AutoManSupMan;
            this.simNumberALARM.PointName = "Empty";
            this.simNumberALARM.PointParameter = TelmeNix.ParamValue.Param1;
            this.simNumberALARM.PrefixText = "";
            this.simNumberALARM.Size = new System.Drawing.Size(31, 19);
            this.simNumberALARM.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberALARM.SuffixText = "";
            this.simNumberALARM.TabIndex = 703;
            this.simNumberALARM.ToggleValues = null;
            this.simNumberALARM.UseCoeff = false;
            this.simNumberALARM.Visible = false;
            this.simNumberALARM.WindowToLaunch = "";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(190, 391);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.TabIndex = 713;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // customLoopLabel
            // 
            this.customLoopLabel.AutoSize = true;
            this.customLoopLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.customLoopLabel.Location = new System.Drawing.Point(30, 65);
            this.customLoopLabel.Name = "customLoopLabel";
            this.customLoopLabel.Size = new System.Drawing.Size(46, 13);
            this.customLoopLabel.TabIndex = 715;
            this.customLoopLabel.Text = "Mill alias";
            // 
            // PSAPID
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.customLoopLabel);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.simRunMethod1);
            this.Controls.Add(this.PanelALO);
            this.Controls.Add(this.PanelAHI);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.PanelAHIHI);
            this.Controls.Add(this.PanelALOLO);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.OPUPUP);
            this.Controls.Add(this.OPDWNDWN);
            this.Controls.Add(this.SPDWNDWN);
            this.Controls.Add(this.SPUPUP);
            this.Controls.Add(this.buttonOPUP);
            this.Controls.Add(this.buttonOPDN);
            this.Controls.Add(this.buttonSPDWN);
            this.Controls.Add(this.buttonSPUP);
            this.Controls.Add(this.ButtonSET);
            this.Controls.Add(this.SPMIN);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.SPLabel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.simNumber7);
            this.Controls.Add(this.simNumber6);
            this.Controls.Add(this.simText3);
            this.Controls.Add(this.simBar1);
            this.Controls.Add(this.simButton2);
            this.Controls.Add(this.OP);
            this.Controls.Add(this.simText1);
            this.Controls.Add(this.simButton1);
            this.Controls.Add(this.simToggleButton1);
            this.Controls.Add(this.simText2);
            this.Controls.Add(this.PV);
            this.Controls.Add(this.simButton3);
            this.Controls.Add(this.simLabelMODE);
            this.Controls.Add(this.SP);
            this.Controls.Add(this.simBar2);
            this.Controls.Add(this.simButtonCAS);
            this.Controls.Add(this.simBar3);
            this.Controls.Add(this.SPMAX);
            this.Controls.Add(this.OPMIN);
            this.Controls.Add(this.OPMAX);
            this.Controls.Add(this.ButtonSETOP);
            this.Controls.Add(this.simButtonAlarmAck);
            this.Controls.Add(this.simLabelAlarm);
            this.Controls.Add(this.simNumberALOLO);
            this.Controls.Add(this.simNumberALO);
            this.Controls.Add(this.simNumberAHI);
            this.Controls.Add(this.simNumberAHIHI);
            this.Controls.Add(this.simNumberALOLOEnabled);
            this.Controls.Add(this.simNumberAHIHIEnabled);
            this.Controls.Add(this.simNumberALOEnabled);
            this.Controls.Add(this.simNumberAHIEnabled);
            this.Controls.Add(this.simNumberDecimalPlaces);
            this.Controls.Add(this.simNumberNormalMode);
            this.Controls.Add(this.simButton4);
            this.Controls.Add(this.simNumberALARM);
            this.InheritPointName = true;
            this.Name = "PSAPID";
            this.PointName = "Empty";
            this.Size = new System.Drawing.Size(236, 429);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TelmeNix.SimNumber simNumber7;
        private TelmeNix.SimNumber simNumber6;
        private TelmeNix.SimText simText3;
        private TelmeNix.SimBar simBar1;
        private TelmeNix.SimButton simButton2;
        private TelmeNix.SimNumber OP;
        private TelmeNix.SimText simText1;
        private TelmeNix.SimButton simButton1;
        private TelmeNix.SimText simText2;
        private TelmeNix.SimNumber PV;
        private TelmeNix.SimButton simButton3;
        private TelmeNix.SimLabel simLabelMODE;
        private TelmeNix.SimNumber SP;
        private TelmeNix.SimBar simBar2;
        private TelmeNix.SimButton simButtonCAS;
        private TelmeNix.SimBar simBar3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label SPLabel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private TelmeNix.SimToggleButton simToggleButton1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private TelmeNix.SimNumber SPMIN;
        private TelmeNix.SimNumber SPMAX;
        private TelmeNix.SimButton ButtonSET;
        private System.Windows.Forms.Button buttonSPUP;
        private System.Windows.Forms.Button buttonSPDWN;
        private System.Windows.Forms.Button buttonOPUP;
        private System.Windows.Forms.Button buttonOPDN;
        private TelmeNix.SimNumber OPMIN;
        private TelmeNix.SimNumber OPMAX;
        private TelmeNix.SimButton ButtonSETOP;
        private System.Windows.Forms.Button SPDWNDWN;
        private System.Windows.Forms.Button SPUPUP;
        private System.Windows.Forms.Button OPUPUP;
        private System.Windows.Forms.Button OPDWNDWN;
        private TelmeNix.SimButton simButtonAlarmAck;
        private TelmeNix.SimLabel simLabelAlarm;
        private System.Windows.Forms.Label label1;
        private TelmeNix.SimNumber simNumberALOLO;
        private TelmeNix.SimNumber simNumberALO;
        private TelmeNix.SimNumber simNumberAHI;
        private TelmeNix.SimNumber simNumberAHIHI;
        private System.Windows.Forms.Panel PanelAHIHI;
        private System.Windows.Forms.Panel PanelAHI;
        private System.Windows.Forms.Panel PanelALO;
        private System.Windows.Forms.Panel PanelALOLO;
        private System.Windows.Forms.Panel panel1;
        private TelmeNix.SimNumber simNumberALOLOEnabled;
        private TelmeNix.SimNumber simNumberAHIHIEnabled;
        private TelmeNix.SimNumber simNumberALOEnabled;
        private TelmeNix.SimNumber simNumberAHIEnabled;
        private TelmeNix.SimNumber simNumberDecimalPlaces;
        private TelmeNix.SimRunMethod simRunMethod1;
        private TelmeNix.SimNumber simNumberNormalMode;
        private TelmeNix.SimButton simButton4;
        private TelmeNix.SimNumber simNumberALARM;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label customLoopLabel;
    }
}
