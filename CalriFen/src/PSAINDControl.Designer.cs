using System;
using System.Windows.Forms;

namespace CalriFen
{
    partial class PSAIND
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PSAIND));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.simNumber7 = new TelmeNix.SimNumber();
            this.simNumber6 = new TelmeNix.SimNumber();
            this.simText3 = new TelmeNix.SimText();
            this.simText1 = new TelmeNix.SimText();
            this.simButton1 = new TelmeNix.SimButton();
            this.simToggleButton1 = new TelmeNix.SimToggleButton();
            this.simText2 = new TelmeNix.SimText();
            this.PV = new TelmeNix.SimNumber();
            this.simBar2 = new TelmeNix.SimBar();
            this.label1 = new System.Windows.Forms.Label();
            this.simLabelAlarm = new TelmeNix.SimLabel();
            this.simButtonAlarmAck = new TelmeNix.SimButton();
            this.PanelALO = new System.Windows.Forms.Panel();
            this.PanelAHI = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.PanelAHIHI = new System.Windows.Forms.Panel();
            this.PanelALOLO = new System.Windows.Forms.Panel();
            this.simNumberALOLO = new TelmeNix.SimNumber();
            this.simNumberALO = new TelmeNix.SimNumber();
            this.simNumberAHI = new TelmeNix.SimNumber();
            this.simNumberAHIHI = new TelmeNix.SimNumber();
            this.simNumberALOLOEnabled = new TelmeNix.SimNumber();
            this.simNumberAHIHIEnabled = new TelmeNix.SimNumber();
            this.simNumberALOEnabled = new TelmeNix.SimNumber();
            this.simNumberAHIEnabled = new TelmeNix.SimNumber();
            this.simRunMethod1 = new TelmeNix.SimRunMethod();
            this.simNumberDecimalPlaces = new TelmeNix.SimNumber();
            this.simButton4 = new TelmeNix.SimButton();
            this.simNumberALARM = new TelmeNix.SimNumber();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.customLoopLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(27, 85);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 234);
            this.pictureBox1.TabIndex = 83;
            this.pictureBox1.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(108, 182);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 13);
            this.label3.TabIndex = 81;
            this.label3.Text = "Measured Value";
            // 
            // simNumber7
            // 
            this.simNumber7.Alarm = TelmeNix.AlarmValue.A;
            this.simNumber7.AlarmColor = System.Drawing.Color.Empty;
            this.simNumber7.AlarmEnabled = false;
            this.simNumber7.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumber7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber7.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber7.CoeffBias = 0;
            this.simNumber7.CoeffRatio = 1;
            this.simNumber7.ContentAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.simNumber7.ControlToMakeVisible = null;
            this.simNumber7.ControlToSwap = "";
            this.simNumber7.CurrentToggleIndex = 0;
            this.simNumber7.CustomMethodName = "";
            this.simNumber7.DecimalNumbers = ((short)(0));
            this.simNumber7.Error = TelmeNix.ErrorValue.None;
            this.simNumber7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber7.ForceStrValueTo = null;
            this.simNumber7.ForceValueTo = 0;
            this.simNumber7.ForeColor = System.Drawing.Color.Black;
            this.simNumber7.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber7.HilitingColor = System.Drawing.Color.White;
            this.simNumber7.HilitingEnabled = false;
            this.simNumber7.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber7.InheritPointName = true;
            this.simNumber7.InheritPointParameter = false;
            this.simNumber7.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simNumber7.LeftClickHighlight = false;
            this.simNumber7.Location = new System.Drawing.Point(85, 309);
            this.simNumber7.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.simNumber7.Name = "simNumber7";
            this.simNumber7.NavigateTo = "";
            this.simNumber7.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simNumber7.PointName = "Empty";
            this.simNumber7.PointParameter = TelmeNix.ParamValue.MaxAO;
            this.simNumber7.PrefixText = "";
            this.simNumber7.Size = new System.Drawing.Size(32, 10);
            this.simNumber7.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber7.SuffixText = "";
            this.simNumber7.TabIndex = 76;
            this.simNumber7.ToggleValues = null;
            this.simNumber7.UseCoeff = false;
            this.simNumber7.WindowToLaunch = "";
            // 
            // simNumber6
            // 
            this.simNumber6.Alarm = TelmeNix.AlarmValue.A;
            this.simNumber6.AlarmColor = System.Drawing.Color.Empty;
            this.simNumber6.AlarmEnabled = false;
            this.simNumber6.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumber6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber6.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber6.CoeffBias = 0;
            this.simNumber6.CoeffRatio = 1;
            this.simNumber6.ContentAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.simNumber6.ControlToMakeVisible = null;
            this.simNumber6.ControlToSwap = "";
            this.simNumber6.CurrentToggleIndex = 0;
            this.simNumber6.CustomMethodName = "";
            this.simNumber6.DecimalNumbers = ((short)(0));
            this.simNumber6.Error = TelmeNix.ErrorValue.None;
            this.simNumber6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber6.ForceStrValueTo = null;
            this.simNumber6.ForceValueTo = 0;
            this.simNumber6.ForeColor = System.Drawing.Color.Black;
            this.simNumber6.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber6.HilitingColor = System.Drawing.Color.White;
            this.simNumber6.HilitingEnabled = false;
            this.simNumber6.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber6.InheritPointName = true;
            this.simNumber6.InheritPointParameter = false;
            this.simNumber6.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simNumber6.LeftClickHighlight = false;
            this.simNumber6.Location = new System.Drawing.Point(85, 84);
            this.simNumber6.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.simNumber6.Name = "simNumber6";
            this.simNumber6.NavigateTo = "";
            this.simNumber6.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simNumber6.PointName = "Empty";
            this.simNumber6.PointParameter = TelmeNix.ParamValue.MinAO;
            this.simNumber6.PrefixText = "";
            this.simNumber6.Size = new System.Drawing.Size(32, 10);
            this.simNumber6.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber6.SuffixText = "";
            this.simNumber6.TabIndex = 75;
            this.simNumber6.ToggleValues = null;
            this.simNumber6.UseCoeff = false;
            this.simNumber6.WindowToLaunch = "";
            // 
            // simText3
            // 
            this.simText3.Alarm = TelmeNix.AlarmValue.A;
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
            this.simText3.Error = TelmeNix.ErrorValue.None;
            this.simText3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simText3.ForceStrValueTo = null;
            this.simText3.ForceValueTo = 0;
            this.simText3.ForegroundColor = System.Drawing.Color.Empty;
            this.simText3.HilitingColor = System.Drawing.Color.White;
            this.simText3.HilitingEnabled = false;
            this.simText3.HotKey = System.Windows.Forms.Keys.None;
            this.simText3.InheritPointName = true;
            this.simText3.InheritPointParameter = false;
            this.simText3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simText3.Location = new System.Drawing.Point(99, 98);
            this.simText3.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.simText3.Name = "simText3";
            this.simText3.NavigateTo = "";
            this.simText3.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simText3.PointName = "Empty";
            this.simText3.PointParameter = TelmeNix.ParamValue.Tag;
            this.simText3.Size = new System.Drawing.Size(92, 24);
            this.simText3.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText3.TabIndex = 74;
            this.simText3.ToggleValues = null;
            this.simText3.WindowToLaunch = "";
            // 
            // simText1
            // 
            this.simText1.Alarm = TelmeNix.AlarmValue.A;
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
            this.simText1.Error = TelmeNix.ErrorValue.None;
            this.simText1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.simText1.ForceStrValueTo = null;
            this.simText1.ForceValueTo = 0;
            this.simText1.ForegroundColor = System.Drawing.Color.Empty;
            this.simText1.HilitingColor = System.Drawing.Color.White;
            this.simText1.HilitingEnabled = false;
            this.simText1.HotKey = System.Windows.Forms.Keys.None;
            this.simText1.InheritPointName = true;
            this.simText1.InheritPointParameter = false;
            this.simText1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simText1.Location = new System.Drawing.Point(4, 325);
            this.simText1.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.simText1.Name = "simText1";
            this.simText1.NavigateTo = "";
            this.simText1.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simText1.PointName = "Empty";
            this.simText1.PointParameter = TelmeNix.ParamValue.Signal;
            this.simText1.Size = new System.Drawing.Size(72, 15);
            this.simText1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText1.TabIndex = 64;
            this.simText1.ToggleValues = null;
            this.simText1.WindowToLaunch = "";
            this.simText1.Load += new System.EventHandler(this.simText1_Load);
            // 
            // simButton1
            // 
            this.simButton1.Alarm = TelmeNix.AlarmValue.A;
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
            this.simButton1.ForceValueTo = 0;
            this.simButton1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton1.HilitingColor = System.Drawing.Color.White;
            this.simButton1.HilitingEnabled = false;
            this.simButton1.HotKey = System.Windows.Forms.Keys.None;
            this.simButton1.InheritPointName = false;
            this.simButton1.InheritPointParameter = false;
            this.simButton1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Inform;
            this.simButton1.Location = new System.Drawing.Point(168, 3);
            this.simButton1.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButton1.Name = "simButton1";
            this.simButton1.NavigateTo = "";
            this.simButton1.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simButton1.PointName = "";
            this.simButton1.PointParameter = TelmeNix.ParamValue.NETCommand;
            this.simButton1.Size = new System.Drawing.Size(25, 25);
            this.simButton1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton1.TabIndex = 63;
            this.simButton1.ToggleValues = new double[] {
        0,
        1};
            this.simButton1.WindowToLaunch = "";
            // 
            // simToggleButton1
            // 
            this.simToggleButton1.Alarm = TelmeNix.AlarmValue.A;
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
            this.simToggleButton1.Error = TelmeNix.ErrorValue.None;
            this.simToggleButton1.ForceStrValueTo = null;
            this.simToggleButton1.ForceValueTo = 0;
            this.simToggleButton1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simToggleButton1.HilitingColor = System.Drawing.Color.White;
            this.simToggleButton1.HilitingEnabled = false;
            this.simToggleButton1.HotKey = System.Windows.Forms.Keys.None;
            this.simToggleButton1.InheritPointName = false;
            this.simToggleButton1.InheritPointParameter = false;
            this.simToggleButton1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Inform;
            this.simToggleButton1.Location = new System.Drawing.Point(3, 3);
            this.simToggleButton1.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simToggleButton1.Name = "simToggleButton1";
            this.simToggleButton1.NavigateTo = "";
            this.simToggleButton1.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simToggleButton1.PointName = "";
            this.simToggleButton1.PointParameter = TelmeNix.ParamValue.NETCommand;
            this.simToggleButton1.PushedButtonImage = ((System.Drawing.Image)(resources.GetObject("simToggleButton1.PushedButtonImage")));
            this.simToggleButton1.Size = new System.Drawing.Size(25, 23);
            this.simToggleButton1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simToggleButton1.TabIndex = 62;
            this.simToggleButton1.ToggleValues = null;
            this.simToggleButton1.WindowToLaunch = "";
            // 
            // simText2
            // 
            this.simText2.Alarm = TelmeNix.AlarmValue.A;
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
            this.simText2.Error = TelmeNix.ErrorValue.None;
            this.simText2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.simText2.ForceStrValueTo = null;
            this.simText2.ForceValueTo = 0;
            this.simText2.ForegroundColor = System.Drawing.Color.Empty;
            this.simText2.HilitingColor = System.Drawing.Color.White;
            this.simText2.HilitingEnabled = false;
            this.simText2.HotKey = System.Windows.Forms.Keys.None;
            this.simText2.InheritPointName = true;
            this.simText2.InheritPointParameter = false;
            this.simText2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simText2.Location = new System.Drawing.Point(2, 36);
            this.simText2.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.simText2.Name = "simText2";
            this.simText2.NavigateTo = "";
            this.simText2.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simText2.PointName = "Empty";
            this.simText2.PointParameter = TelmeNix.ParamValue.Description;
            this.simText2.Size = new System.Drawing.Size(197, 18);
            this.simText2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText2.TabIndex = 65;
            this.simText2.ToggleValues = null;
            this.simText2.WindowToLaunch = "";
            // 
            // PV
            // 
            this.PV.Alarm = TelmeNix.AlarmValue.A;
            this.PV.AlarmColor = System.Drawing.Color.Empty;
            this.PV.AlarmEnabled = false;
            this.PV.AlarmOldColor = System.Drawing.Color.Empty;
            this.PV.BackColor = System.Drawing.Color.DarkGray;
            this.PV.BackgroundColor = System.Drawing.Color.DarkGray;
            this.PV.CoeffBias = 0;
            this.PV.CoeffRatio = 1;
            this.PV.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PV.ControlToMakeVisible = null;
            this.PV.ControlToSwap = "";
            this.PV.CurrentToggleIndex = 0;
            this.PV.CustomMethodName = "";
            this.PV.DecimalNumbers = ((short)(1));
            this.PV.Error = TelmeNix.ErrorValue.None;
            this.PV.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.PV.ForceStrValueTo = null;
            this.PV.ForceValueTo = 0;
            this.PV.ForeColor = System.Drawing.Color.Yellow;
            this.PV.ForegroundColor = System.Drawing.Color.Yellow;
            this.PV.HilitingColor = System.Drawing.Color.White;
            this.PV.HilitingEnabled = false;
            this.PV.HotKey = System.Windows.Forms.Keys.None;
            this.PV.InheritPointName = true;
            this.PV.InheritPointParameter = false;
            this.PV.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.PV.LeftClickHighlight = false;
            this.PV.Location = new System.Drawing.Point(115, 198);
            this.PV.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.PV.Name = "PV";
            this.PV.NavigateTo = "";
            this.PV.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.PV.PointName = "Empty";
            this.PV.PointParameter = TelmeNix.ParamValue.PresentValue;
            this.PV.PrefixText = "";
            this.PV.Size = new System.Drawing.Size(71, 25);
            this.PV.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.PV.SuffixText = "";
            this.PV.TabIndex = 67;
            this.PV.ToggleValues = null;
            this.PV.UseCoeff = false;
            this.PV.WindowToLaunch = "";
            // 
            // simBar2
            // 
            this.simBar2.Alarm = TelmeNix.AlarmValue.A;
            this.simBar2.AlarmColor = System.Drawing.Color.Empty;
            this.simBar2.AlarmEnabled = false;
            this.simBar2.AlarmOldColor = System.Drawing.Color.Empty;
            this.simBar2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simBar2.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simBar2.Bar = TelmeNix.BarType.Vertical;
            this.simBar2.Body = TelmeNix.BarBody.Solid;
            this.simBar2.ControlToMakeVisible = null;
            this.simBar2.ControlToSwap = "";
            this.simBar2.CurrentToggleIndex = 0;
            this.simBar2.CustomMethodName = "";
            this.simBar2.Error = TelmeNix.ErrorValue.None;
            this.simBar2.ForceStrValueTo = null;
            this.simBar2.ForceValueTo = 0;
            this.simBar2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), 0);
            this.simBar2.ForegroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), 0);
            this.simBar2.ForegroundImage = null;
            this.simBar2.HilitingColor = System.Drawing.Color.White;
            this.simBar2.HilitingEnabled = false;
            this.simBar2.HotKey = System.Windows.Forms.Keys.None;
            this.simBar2.InheritPointName = true;
            this.simBar2.InheritPointParameter = false;
            this.simBar2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simBar2.Location = new System.Drawing.Point(55, 85);
            this.simBar2.MaxValue = 100;
            this.simBar2.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.simBar2.MinValue = 0;
            this.simBar2.Name = "simBar2";
            this.simBar2.NavigateTo = "";
            this.simBar2.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simBar2.PointName = "Empty";
            this.simBar2.PointParameter = TelmeNix.ParamValue.AnalogInput11Percent;
            this.simBar2.Size = new System.Drawing.Size(10, 234);
            this.simBar2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simBar2.TabIndex = 73;
            this.simBar2.ToggleValues = null;
            this.simBar2.WindowToLaunch = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(1, 339);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 84;
            this.label1.Text = "Alarm:";
            // 
            // simLabelAlarm
            // 
            this.simLabelAlarm.Alarm = TelmeNix.AlarmValue.A;
            this.simLabelAlarm.AlarmColor = System.Drawing.Color.Red;
            this.simLabelAlarm.AlarmEnabled = false;
            this.simLabelAlarm.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabelAlarm.BackColor = System.Drawing.Color.Red;
            this.simLabelAlarm.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelAlarm.ControlToMakeVisible = null;
            this.simLabelAlarm.ControlToSwap = "";
            this.simLabelAlarm.CurrentToggleIndex = 0;
            this.simLabelAlarm.CustomMethodName = "";
            this.simLabelAlarm.Error = TelmeNix.ErrorValue.None;
            this.simLabelAlarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simLabelAlarm.ForceStrValueTo = null;
            this.simLabelAlarm.ForceValueTo = 0;
            this.simLabelAlarm.ForeColor = System.Drawing.Color.Black;
            this.simLabelAlarm.ForegroundColor = System.Drawing.Color.Black;
            this.simLabelAlarm.HilitingColor = System.Drawing.Color.WhiteSmoke;
            this.simLabelAlarm.HilitingEnabled = false;
            this.simLabelAlarm.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelAlarm.InheritPointName = true;
            this.simLabelAlarm.InheritPointParameter = false;
            this.simLabelAlarm.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simLabelAlarm.LeftClickHighlight = false;
            this.simLabelAlarm.Location = new System.Drawing.Point(44, 339);
            this.simLabelAlarm.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.simLabelAlarm.Name = "simLabelAlarm";
            this.simLabelAlarm.NavigateTo = "";
            this.simLabelAlarm.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simLabelAlarm.PointName = "Empty";
            this.simLabelAlarm.PointParameter = TelmeNix.ParamValue.PresentAlarm;
            this.simLabelAlarm.Size = new System.Drawing.Size(110, 24);
            this.simLabelAlarm.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelAlarm.StateString0 = "OK";
            this.simLabelAlarm.StateString1 = "BAD";
            this.simLabelAlarm.StateString2 = "LOW LOW";
            this.simLabelAlarm.StateString3 = "LOW";
            this.simLabelAlarm.StateString4 = "HIGH";
            this.simLabelAlarm.StateString5 = "HIGH HIGH";
            this.simLabelAlarm.TabIndex = 87;
            this.simLabelAlarm.ToggleValues = null;
            this.simLabelAlarm.Visible = false;
            this.simLabelAlarm.WindowToLaunch = "";
            // 
            // simButtonAlarmAck
            // 
            this.simButtonAlarmAck.Alarm = TelmeNix.AlarmValue.A;
            this.simButtonAlarmAck.AlarmColor = System.Drawing.Color.Red;
            this.simButtonAlarmAck.AlarmEnabled = true;
            this.simButtonAlarmAck.AlarmOldColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simButtonAlarmAck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simButtonAlarmAck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("simButtonAlarmAck.BackgroundImage")));
            this.simButtonAlarmAck.ButtonText = "";
            this.simButtonAlarmAck.ControlToMakeVisible = null;
            this.simButtonAlarmAck.ControlToSwap = "";
            this.simButtonAlarmAck.CurrentToggleIndex = 0;
            this.simButtonAlarmAck.CustomMethodName = "";
            this.simButtonAlarmAck.Error = TelmeNix.ErrorValue.None;
            this.simButtonAlarmAck.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButtonAlarmAck.ForceStrValueTo = null;
            this.simButtonAlarmAck.ForceValueTo = 1;
            this.simButtonAlarmAck.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButtonAlarmAck.HilitingColor = System.Drawing.Color.White;
            this.simButtonAlarmAck.HilitingEnabled = false;
            this.simButtonAlarmAck.HotKey = System.Windows.Forms.Keys.None;
            this.simButtonAlarmAck.InheritPointName = true;
            this.simButtonAlarmAck.InheritPointParameter = false;
            this.simButtonAlarmAck.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.PointValue;
            this.simButtonAlarmAck.Location = new System.Drawing.Point(9, 363);
            this.simButtonAlarmAck.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.simButtonAlarmAck.Name = "simButtonAlarmAck";
            this.simButtonAlarmAck.NavigateTo = "";
            this.simButtonAlarmAck.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simButtonAlarmAck.PointName = "Empty";
            this.simButtonAlarmAck.PointParameter = TelmeNix.ParamValue.Acknowledge;
            this.simButtonAlarmAck.Size = new System.Drawing.Size(29, 25);
            this.simButtonAlarmAck.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtonAlarmAck.TabIndex = 684;
            this.simButtonAlarmAck.ToggleValues = new double[] {
        0,
        1};
            this.simButtonAlarmAck.WindowToLaunch = "";
            // 
            // PanelALO
            // 
            this.PanelALO.BackColor = System.Drawing.Color.Red;
            this.PanelALO.Location = new System.Drawing.Point(3, 307);
            this.PanelALO.Name = "PanelALO";
            this.PanelALO.Size = new System.Drawing.Size(15, 3);
            this.PanelALO.TabIndex = 699;
            this.PanelALO.Visible = false;
            // 
            // PanelAHI
            // 
            this.PanelAHI.BackColor = System.Drawing.Color.Red;
            this.PanelAHI.Location = new System.Drawing.Point(1, 96);
            this.PanelAHI.Name = "PanelAHI";
            this.PanelAHI.Size = new System.Drawing.Size(15, 3);
            this.PanelAHI.TabIndex = 696;
            this.PanelAHI.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), 0, 0);
            this.panel1.Location = new System.Drawing.Point(3, 313);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(15, 3);
            this.panel1.TabIndex = 697;
            this.panel1.Visible = false;
            // 
            // PanelAHIHI
            // 
            this.PanelAHIHI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), 0, 0);
            this.PanelAHIHI.Location = new System.Drawing.Point(1, 89);
            this.PanelAHIHI.Name = "PanelAHIHI";
            this.PanelAHIHI.Size = new System.Drawing.Size(15, 3);
            this.PanelAHIHI.TabIndex = 695;
            this.PanelAHIHI.Visible = false;
            // 
            // PanelALOLO
            // 
            this.PanelALOLO.BackColor = System.Drawing.Color.Red;
            this.PanelALOLO.Location = new System.Drawing.Point(3, 315);
            this.PanelALOLO.Name = "PanelALOLO";
            this.PanelALOLO.Size = new System.Drawing.Size(15, 3);
            this.PanelALOLO.TabIndex = 698;
            this.PanelALOLO.Visible = false;
            // 
            // simNumberALOLO
            // 
            this.simNumberALOLO.Alarm = TelmeNix.AlarmValue.A;
            this.simNumberALOLO.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberALOLO.AlarmEnabled = true;
            this.simNumberALOLO.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberALOLO.BackColor = System.Drawing.Color.Black;
            this.simNumberALOLO.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberALOLO.CoeffBias = 0;
            this.simNumberALOLO.CoeffRatio = 1;
            this.simNumberALOLO.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberALOLO.ControlToMakeVisible = null;
            this.simNumberALOLO.ControlToSwap = "";
            this.simNumberALOLO.CurrentToggleIndex = 0;
            this.simNumberALOLO.CustomMethodName = "";
            this.simNumberALOLO.DecimalNumbers = ((short)(1));
            this.simNumberALOLO.Error = TelmeNix.ErrorValue.None;
            this.simNumberALOLO.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberALOLO.ForceStrValueTo = null;
            this.simNumberALOLO.ForceValueTo = 0;
            this.simNumberALOLO.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberALOLO.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberALOLO.HilitingColor = System.Drawing.Color.White;
            this.simNumberALOLO.HilitingEnabled = false;
            this.simNumberALOLO.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberALOLO.InheritPointName = true;
            this.simNumberALOLO.InheritPointParameter = false;
            this.simNumberALOLO.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simNumberALOLO.LeftClickHighlight = false;
            this.simNumberALOLO.Location = new System.Drawing.Point(160, 280);
            this.simNumberALOLO.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.simNumberALOLO.Name = "simNumberALOLO";
            this.simNumberALOLO.NavigateTo = "";
            this.simNumberALOLO.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simNumberALOLO.PointName = "Empty";
            this.simNumberALOLO.PointParameter = TelmeNix.ParamValue.PresentAlarmLowLowValue;
            this.simNumberALOLO.PrefixText = "";
            this.simNumberALOLO.Size = new System.Drawing.Size(15, 17);
            this.simNumberALOLO.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberALOLO.SuffixText = "";
            this.simNumberALOLO.TabIndex = 700;
            this.simNumberALOLO.ToggleValues = null;
            this.simNumberALOLO.UseCoeff = false;
            this.simNumberALOLO.Visible = false;
            this.simNumberALOLO.WindowToLaunch = "";
            // 
            // simNumberALO
            // 
            this.simNumberALO.Alarm = TelmeNix.AlarmValue.A;
            this.simNumberALO.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberALO.AlarmEnabled = true;
            this.simNumberALO.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberALO.BackColor = System.Drawing.Color.Black;
            this.simNumberALO.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberALO.CoeffBias = 0;
            this.simNumberALO.CoeffRatio = 1;
            this.simNumberALO.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberALO.ControlToMakeVisible = null;
            this.simNumberALO.ControlToSwap = "";
            this.simNumberALO.CurrentToggleIndex = 0;
            this.simNumberALO.CustomMethodName = "";
            this.simNumberALO.DecimalNumbers = ((short)(1));
            this.simNumberALO.Error = TelmeNix.ErrorValue.None;
            this.simNumberALO.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberALO.ForceStrValueTo = null;
            this.simNumberALO.ForceValueTo = 0;
            this.simNumberALO.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberALO.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberALO.HilitingColor = System.Drawing.Color.White;
            this.simNumberALO.HilitingEnabled = false;
            this.simNumberALO.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberALO.InheritPointName = true;
            this.simNumberALO.InheritPointParameter = false;
            this.simNumberALO.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simNumberALO.LeftClickHighlight = false;
            this.simNumberALO.Location = new System.Drawing.Point(177, 280);
            this.simNumberALO.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.simNumberALO.Name = "simNumberALO";
            this.simNumberALO.NavigateTo = "";
            this.simNumberALO.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simNumberALO.PointName = "Empty";
            this.simNumberALO.PointParameter = TelmeNix.ParamValue.PresentAlarmLowValue;
            this.simNumberALO.PrefixText = "";
            this.simNumberALO.Size = new System.Drawing.Size(15, 17);
            this.simNumberALO.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberALO.SuffixText = "";
            this.simNumberALO.TabIndex = 701;
            this.simNumberALO.ToggleValues = null;
            this.simNumberALO.UseCoeff = false;
            this.simNumberALO.Visible = false;
            this.simNumberALO.WindowToLaunch = "";
            // 
            // simNumberAHI
            // 
            this.simNumberAHI.Alarm = TelmeNix.AlarmValue.A;
            this.simNumberAHI.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberAHI.AlarmEnabled = true;
            this.simNumberAHI.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberAHI.BackColor = System.Drawing.Color.Black;
            this.simNumberAHI.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberAHI.CoeffBias = 0;
            this.simNumberAHI.CoeffRatio = 1;
            this.simNumberAHI.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberAHI.ControlToMakeVisible = null;
            this.simNumberAHI.ControlToSwap = "";
            this.simNumberAHI.CurrentToggleIndex = 0;
            this.simNumberAHI.CustomMethodName = "";
            this.simNumberAHI.DecimalNumbers = ((short)(1));
            this.simNumberAHI.Error = TelmeNix.ErrorValue.None;
            this.simNumberAHI.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberAHI.ForceStrValueTo = null;
            this.simNumberAHI.ForceValueTo = 0;
            this.simNumberAHI.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberAHI.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberAHI.HilitingColor = System.Drawing.Color.White;
            this.simNumberAHI.HilitingEnabled = false;
            this.simNumberAHI.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberAHI.InheritPointName = true;
            this.simNumberAHI.InheritPointParameter = false;
            this.simNumberAHI.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simNumberAHI.LeftClickHighlight = false;
            this.simNumberAHI.Location = new System.Drawing.Point(160, 300);
            this.simNumberAHI.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.simNumberAHI.Name = "simNumberAHI";
            this.simNumberAHI.NavigateTo = "";
            this.simNumberAHI.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simNumberAHI.PointName = "Empty";
            this.simNumberAHI.PointParameter = TelmeNix.ParamValue.PresentAlarmHighValue;
            this.simNumberAHI.PrefixText = "";
            this.simNumberAHI.Size = new System.Drawing.Size(15, 17);
            this.simNumberAHI.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberAHI.SuffixText = "";
            this.simNumberAHI.TabIndex = 702;
            this.simNumberAHI.ToggleValues = null;
            this.simNumberAHI.UseCoeff = false;
            this.simNumberAHI.Visible = false;
            this.simNumberAHI.WindowToLaunch = "";
            // 
            // simNumberAHIHI
            // 
            this.simNumberAHIHI.Alarm = TelmeNix.AlarmValue.A;
            this.simNumberAHIHI.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberAHIHI.AlarmEnabled = true;
            this.simNumberAHIHI.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberAHIHI.BackColor = System.Drawing.Color.Black;
            this.simNumberAHIHI.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberAHIHI.CoeffBias = 0;
            this.simNumberAHIHI.CoeffRatio = 1;
            this.simNumberAHIHI.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberAHIHI.ControlToMakeVisible = null;
            this.simNumberAHIHI.ControlToSwap = "";
            this.simNumberAHIHI.CurrentToggleIndex = 0;
            this.simNumberAHIHI.CustomMethodName = "";
            this.simNumberAHIHI.DecimalNumbers = ((short)(1));
            this.simNumberAHIHI.Error = TelmeNix.ErrorValue.None;
            this.simNumberAHIHI.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberAHIHI.ForceStrValueTo = null;
            this.simNumberAHIHI.ForceValueTo = 0;
            this.simNumberAHIHI.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberAHIHI.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberAHIHI.HilitingColor = System.Drawing.Color.White;
            this.simNumberAHIHI.HilitingEnabled = false;
            this.simNumberAHIHI.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberAHIHI.InheritPointName = true;
            this.simNumberAHIHI.InheritPointParameter = false;
            this.simNumberAHIHI.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simNumberAHIHI.LeftClickHighlight = false;
            this.simNumberAHIHI.Location = new System.Drawing.Point(177, 300);
            this.simNumberAHIHI.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.simNumberAHIHI.Name = "simNumberAHIHI";
            this.simNumberAHIHI.NavigateTo = "";
            this.simNumberAHIHI.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simNumberAHIHI.PointName = "Empty";
            this.simNumberAHIHI.PointParameter = TelmeNix.ParamValue.PresentAlarmHighHighValue;
            this.simNumberAHIHI.PrefixText = "";
            this.simNumberAHIHI.Size = new System.Drawing.Size(15, 17);
            this.simNumberAHIHI.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberAHIHI.SuffixText = "";
            this.simNumberAHIHI.TabIndex = 703;
            this.simNumberAHIHI.ToggleValues = null;
            this.simNumberAHIHI.UseCoeff = false;
            this.simNumberAHIHI.Visible = false;
            this.simNumberAHIHI.WindowToLaunch = "";
            // 
            // simNumberALOLOEnabled
            // 
            this.simNumberALOLOEnabled.Alarm = TelmeNix.AlarmValue.A;
            this.simNumberALOLOEnabled.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberALOLOEnabled.AlarmEnabled = true;
            this.simNumberALOLOEnabled.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberALOLOEnabled.BackColor = System.Drawing.Color.Black;
            this.simNumberALOLOEnabled.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberALOLOEnabled.CoeffBias = 0;
            this.simNumberALOLOEnabled.CoeffRatio = 1;
            this.simNumberALOLOEnabled.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberALOLOEnabled.ControlToMakeVisible = null;
            this.simNumberALOLOEnabled.ControlToSwap = "";
            this.simNumberALOLOEnabled.CurrentToggleIndex = 0;
            this.simNumberALOLOEnabled.CustomMethodName = "";
            this.simNumberALOLOEnabled.DecimalNumbers = ((short)(1));
            this.simNumberALOLOEnabled.Error = TelmeNix.ErrorValue.None;
            this.simNumberALOLOEnabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberALOLOEnabled.ForceStrValueTo = null;
            this.simNumberALOLOEnabled.ForceValueTo = 0;
            this.simNumberALOLOEnabled.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberALOLOEnabled.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberALOLOEnabled.HilitingColor = System.Drawing.Color.White;
            this.simNumberALOLOEnabled.HilitingEnabled = false;
            this.simNumberALOLOEnabled.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberALOLOEnabled.InheritPointName = true;
            this.simNumberALOLOEnabled.InheritPointParameter = false;
            this.simNumberALOLOEnabled.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simNumberALOLOEnabled.LeftClickHighlight = false;
            this.simNumberALOLOEnabled.Location = new System.Drawing.Point(143, 293);
            this.simNumberALOLOEnabled.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.simNumberALOLOEnabled.Name = "simNumberALOLOEnabled";
            this.simNumberALOLOEnabled.NavigateTo = "";
            this.simNumberALOLOEnabled.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simNumberALOLOEnabled.PointName = "Empty";
            this.simNumberALOLOEnabled.PointParameter = TelmeNix.ParamValue.PresentAlarmLowLowEnabled;
            this.simNumberALOLOEnabled.PrefixText = "";
            this.simNumberALOLOEnabled.Size = new System.Drawing.Size(15, 17);
            this.simNumberALOLOEnabled.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberALOLOEnabled.SuffixText = "";
            this.simNumberALOLOEnabled.TabIndex = 704;
            this.simNumberALOLOEnabled.ToggleValues = null;
            this.simNumberALOLOEnabled.UseCoeff = false;
            this.simNumberALOLOEnabled.Visible = false;
            this.simNumberALOLOEnabled.WindowToLaunch = "";
            // 
            // simNumberAHIHIEnabled
            // 
            this.simNumberAHIHIEnabled.Alarm = TelmeNix.AlarmValue.A;
            this.simNumberAHIHIEnabled.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberAHIHIEnabled.AlarmEnabled = true;
            this.simNumberAHIHIEnabled.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberAHIHIEnabled.BackColor = System.Drawing.Color.Black;
            this.simNumberAHIHIEnabled.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberAHIHIEnabled.CoeffBias = 0;
            this.simNumberAHIHIEnabled.CoeffRatio = 1;
            this.simNumberAHIHIEnabled.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberAHIHIEnabled.ControlToMakeVisible = null;
            this.simNumberAHIHIEnabled.ControlToSwap = "";
            this.simNumberAHIHIEnabled.CurrentToggleIndex = 0;
            this.simNumberAHIHIEnabled.CustomMethodName = "";
            this.simNumberAHIHIEnabled.DecimalNumbers = ((short)(1));
            this.simNumberAHIHIEnabled.Error = TelmeNix.ErrorValue.None;
            this.simNumberAHIHIEnabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberAHIHIEnabled.ForceStrValueTo = null;
            this.simNumberAHIHIEnabled.ForceValueTo = 0;
            this.simNumberAHIHIEnabled.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberAHIHIEnabled.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberAHIHIEnabled.HilitingColor = System.Drawing.Color.White;
            this.simNumberAHIHIEnabled.HilitingEnabled = false;
            this.simNumberAHIHIEnabled.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberAHIHIEnabled.InheritPointName = true;
            this.simNumberAHIHIEnabled.InheritPointParameter = false;
            this.simNumberAHIHIEnabled.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simNumberAHIHIEnabled.LeftClickHighlight = false;
            this.simNumberAHIHIEnabled.Location = new System.Drawing.Point(143, 313);
            this.simNumberAHIHIEnabled.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.simNumberAHIHIEnabled.Name = "simNumberAHIHIEnabled";
            this.simNumberAHIHIEnabled.NavigateTo = "";
            this.simNumberAHIHIEnabled.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simNumberAHIHIEnabled.PointName = "Empty";
            this.simNumberAHIHIEnabled.PointParameter = TelmeNix.ParamValue.PresentAlarmHighHighEnabled;
            this.simNumberAHIHIEnabled.PrefixText = "";
            this.simNumberAHIHIEnabled.Size = new System.Drawing.Size(15, 17);
            this.simNumberAHIHIEnabled.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberAHIHIEnabled.SuffixText = "";
            this.simNumberAHIHIEnabled.TabIndex = 705;
            this.simNumberAHIHIEnabled.ToggleValues = null;
            this.simNumberAHIHIEnabled.UseCoeff = false;
            this.simNumberAHIHIEnabled.Visible = false;
            this.simNumberAHIHIEnabled.WindowToLaunch = "";
            // 
            // simNumberALOEnabled
            // 
            this.simNumberALOEnabled.Alarm = TelmeNix.AlarmValue.A;
            this.simNumberALOEnabled.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberALOEnabled.AlarmEnabled = true;
            this.simNumberALOEnabled.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberALOEnabled.BackColor = System.Drawing.Color.Black;
            this.simNumberALOEnabled.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberALOEnabled.CoeffBias = 0;
            this.simNumberALOEnabled.CoeffRatio = 1;
            this.simNumberALOEnabled.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberALOEnabled.ControlToMakeVisible = null;
            this.simNumberALOEnabled.ControlToSwap = "";
            this.simNumberALOEnabled.CurrentToggleIndex = 0;
            this.simNumberALOEnabled.CustomMethodName = "";
            this.simNumberALOEnabled.DecimalNumbers = ((short)(1));
            this.simNumberALOEnabled.Error = TelmeNix.ErrorValue.None;
            this.simNumberALOEnabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberALOEnabled.ForceStrValueTo = null;
            this.simNumberALOEnabled.ForceValueTo = 0;
            this.simNumberALOEnabled.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberALOEnabled.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberALOEnabled.HilitingColor = System.Drawing.Color.White;
            this.simNumberALOEnabled.HilitingEnabled = false;
            this.simNumberALOEnabled.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberALOEnabled.InheritPointName = true;
            this.simNumberALOEnabled.InheritPointParameter = false;
            this.simNumberALOEnabled.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simNumberALOEnabled.LeftClickHighlight = false;
            this.simNumberALOEnabled.Location = new System.Drawing.Point(127, 293);
            this.simNumberALOEnabled.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.simNumberALOEnabled.Name = "simNumberALOEnabled";
            this.simNumberALOEnabled.NavigateTo = "";
            this.simNumberALOEnabled.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simNumberALOEnabled.PointName = "Empty";
            this.simNumberALOEnabled.PointParameter = TelmeNix.ParamValue.PresentAlarmLowEnabled;
            this.simNumberALOEnabled.PrefixText = "";
            this.simNumberALOEnabled.Size = new System.Drawing.Size(15, 17);
            this.simNumberALOEnabled.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberALOEnabled.SuffixText = "";
            this.simNumberALOEnabled.TabIndex = 706;
            this.simNumberALOEnabled.ToggleValues = null;
            this.simNumberALOEnabled.UseCoeff = false;
            this.simNumberALOEnabled.Visible = false;
            this.simNumberALOEnabled.WindowToLaunch = "";
            // 
            // simNumberAHIEnabled
            // 
            this.simNumberAHIEnabled.Alarm = TelmeNix.AlarmValue.A;
            this.simNumberAHIEnabled.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberAHIEnabled.AlarmEnabled = true;
            this.simNumberAHIEnabled.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberAHIEnabled.BackColor = System.Drawing.Color.Black;
            this.simNumberAHIEnabled.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberAHIEnabled.CoeffBias = 0;
            this.simNumberAHIEnabled.CoeffRatio = 1;
            this.simNumberAHIEnabled.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberAHIEnabled.ControlToMakeVisible = null;
            this.simNumberAHIEnabled.ControlToSwap = "";
            this.simNumberAHIEnabled.CurrentToggleIndex = 0;
            this.simNumberAHIEnabled.CustomMethodName = "";
            this.simNumberAHIEnabled.DecimalNumbers = ((short)(1));
            this.simNumberAHIEnabled.Error = TelmeNix.ErrorValue.None;
            this.simNumberAHIEnabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberAHIEnabled.ForceStrValueTo = null;
            this.simNumberAHIEnabled.ForceValueTo = 0;
            this.simNumberAHIEnabled.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberAHIEnabled.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberAHIEnabled.HilitingColor = System.Drawing.Color.White;
            this.simNumberAHIEnabled.HilitingEnabled = false;
            this.simNumberAHIEnabled.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberAHIEnabled.InheritPointName = true;
            this.simNumberAHIEnabled.InheritPointParameter = false;
            this.simNumberAHIEnabled.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simNumberAHIEnabled.LeftClickHighlight = false;
            this.simNumberAHIEnabled.Location = new System.Drawing.Point(127, 313);
            this.simNumberAHIEnabled.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.simNumberAHIEnabled.Name = "simNumberAHIEnabled";
            this.simNumberAHIEnabled.NavigateTo = "";
            this.simNumberAHIEnabled.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simNumberAHIEnabled.PointName = "Empty";
            this.simNumberAHIEnabled.PointParameter = TelmeNix.ParamValue.PresentAlarmHighEnabled;
            this.simNumberAHIEnabled.PrefixText = "";
            this.simNumberAHIEnabled.Size = new System.Drawing.Size(15, 17);
            this.simNumberAHIEnabled.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberAHIEnabled.SuffixText = "";
            this.simNumberAHIEnabled.TabIndex = 707;
            this.simNumberAHIEnabled.ToggleValues = null;
            this.simNumberAHIEnabled.UseCoeff = false;
            this.simNumberAHIEnabled.Visible = false;
            this.simNumberAHIEnabled.WindowToLaunch = "";
            // 
            // simRunMethod1
            // 
            this.simRunMethod1.Alarm = TelmeNix.AlarmValue.A;
            this.simRunMethod1.AlarmColor = System.Drawing.Color.Empty;
            this.simRunMethod1.AlarmEnabled = true;
            this.simRunMethod1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simRunMethod1.ControlToMakeVisible = null;
            this.simRunMethod1.ControlToSwap = "";
            this.simRunMethod1.CurrentToggleIndex = 0;
            this.simRunMethod1.CustomMethodName = "UpdateSim";
            this.simRunMethod1.Error = TelmeNix.ErrorValue.None;
            this.simRunMethod1.ForceStrValueTo = null;
            this.simRunMethod1.ForceValueTo = 0;
            this.simRunMethod1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simRunMethod1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simRunMethod1.HilitingColor = System.Drawing.Color.White;
            this.simRunMethod1.HilitingEnabled = false;
            this.simRunMethod1.HotKey = System.Windows.Forms.Keys.None;
            this.simRunMethod1.InheritPointName = false;
            this.simRunMethod1.InheritPointParameter = false;
            this.simRunMethod1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simRunMethod1.Location = new System.Drawing.Point(117, 233);
            this.simRunMethod1.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.simRunMethod1.Name = "simRunMethod1";
            this.simRunMethod1.NavigateTo = "";
            this.simRunMethod1.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simRunMethod1.PointName = "Empty";
            this.simRunMethod1.PointParameter = TelmeNix.ParamValue.PresentValue;
            this.simRunMethod1.Size = new System.Drawing.Size(11, 14);
            this.simRunMethod1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simRunMethod1.TabIndex = 708;
            this.simRunMethod1.ToggleValues = null;
            this.simRunMethod1.WindowToLaunch = "";
            this.simRunMethod1.Load += new System.EventHandler(this.simRunMethod1_Load);
            // 
            // simNumberDecimalPlaces
            // 
            this.simNumberDecimalPlaces.Alarm = TelmeNix.AlarmValue.A;
            this.simNumberDecimalPlaces.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberDecimalPlaces.AlarmEnabled = true;
            this.simNumberDecimalPlaces.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberDecimalPlaces.BackColor = System.Drawing.Color.Black;
            this.simNumberDecimalPlaces.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberDecimalPlaces.CoeffBias = 0;
            this.simNumberDecimalPlaces.CoeffRatio = 1;
            this.simNumberDecimalPlaces.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberDecimalPlaces.ControlToMakeVisible = null;
            this.simNumberDecimalPlaces.ControlToSwap = "";
            this.simNumberDecimalPlaces.CurrentToggleIndex = 0;
            this.simNumberDecimalPlaces.CustomMethodName = "";
            this.simNumberDecimalPlaces.DecimalNumbers = ((short)(1));
            this.simNumberDecimalPlaces.Error = TelmeNix.ErrorValue.None;
            this.simNumberDecimalPlaces.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberDecimalPlaces.ForceStrValueTo = null;
            this.simNumberDecimalPlaces.ForceValueTo = 0;
            this.simNumberDecimalPlaces.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberDecimalPlaces.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberDecimalPlaces.HilitingColor = System.Drawing.Color.White;
            this.simNumberDecimalPlaces.HilitingEnabled = false;
            this.simNumberDecimalPlaces.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberDecimalPlaces.InheritPointName = true;
            this.simNumberDecimalPlaces.InheritPointParameter = false;
            this.simNumberDecimalPlaces.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simNumberDecimalPlaces.LeftClickHighlight = false;
            this.simNumberDecimalPlaces.Location = new System.Drawing.Point(127, 270);
            this.simNumberDecimalPlaces.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.simNumberDecimalPlaces.Name = "simNumberDecimalPlaces";
            this.simNumberDecimalPlaces.NavigateTo = "";
            this.simNumberDecimalPlaces.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simNumberDecimalPlaces.PointName = "Empty";
            this.simNumberDecimalPlaces.PointParameter = TelmeNix.ParamValue.DecimalPlaces;
            this.simNumberDecimalPlaces.PrefixText = "";
            this.simNumberDecimalPlaces.Size = new System.Drawing.Size(15, 17);
            this.simNumberDecimalPlaces.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberDecimalPlaces.SuffixText = "";
            this.simNumberDecimalPlaces.TabIndex = 709;
            this.simNumberDecimalPlaces.ToggleValues = null;
            this.simNumberDecimalPlaces.UseCoeff = false;
            this.simNumberDecimalPlaces.Visible = false;
            this.simNumberDecimalPlaces.WindowToLaunch = "";
            // 
            // simButton4
            // 
            this.simButton4.Alarm = TelmeNix.AlarmValue.A;
            this.simButton4.AlarmColor = System.Drawing.Color.Empty;
            this.simButton4.AlarmEnabled = false;
            this.simButton4.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simButton4.ButtonText = "Trend";
            this.simButton4.ControlToMakeVisible = null;
            this.simButton4.ControlToSwap = "";
            this.simButton4.CurrentToggleIndex = 0;
            this.simButton4.CustomMethodName = "";
            this.simButton4.Error = TelmeNix.ErrorValue.None;
            this.simButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButton4.ForceStrValueTo = null;
            this.simButton4.ForceValueTo = 0;
            this.simButton4.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton4.HilitingColor = System.Drawing.Color.White;
            this.simButton4.HilitingEnabled = false;
            this.simButton4.HotKey = System.Windows.Forms.Keys.None;
            this.simButton4.InheritPointName = true;
            this.simButton4.InheritPointParameter = false;
            this.simButton4.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Trend;
            this.simButton4.Location = new System.Drawing.Point(143, 363);
            this.simButton4.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.simButton4.Name = "simButton4";
            this.simButton4.NavigateTo = "";
            this.simButton4.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simButton4.PointName = "Empty";
            this.simButton4.PointParameter = TelmeNix.ParamValue.Trend;
            this.simButton4.Size = new System.Drawing.Size(49, 25);
            this.simButton4.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton4.TabIndex = 710;
            this.simButton4.ToggleValues = new double[] {
        0,
        1};
            this.simButton4.WindowToLaunch = "PSAINDTrend";
            // 
            // simNumberALARM
            // 
            this.simNumberALARM.Alarm = TelmeNix.AlarmValue.A;
            this.simNumberALARM.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberALARM.AlarmEnabled = true;
            this.simNumberALARM.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberALARM.BackColor = System.Drawing.Color.Black;
            this.simNumberALARM.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberALARM.CoeffBias = 0;
            this.simNumberALARM.CoeffRatio = 1;
            this.simNumberALARM.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberALARM.ControlToMakeVisible = null;
            this.simNumberALARM.ControlToSwap = "";
            this.simNumberALARM.CurrentToggleIndex = 0;
            this.simNumberALARM.CustomMethodName = "";
            this.simNumberALARM.DecimalNumbers = ((short)(1));
            this.simNumberALARM.Error = TelmeNix.ErrorValue.None;
            this.simNumberALARM.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simNumberALARM.ForceStrValueTo = null;
            this.simNumberALARM.ForceValueTo = 0;
            this.simNumberALARM.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberALARM.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberALARM.HilitingColor = System.Drawing.Color.White;
            this.simNumberALARM.HilitingEnabled = false;
            this.simNumberALARM.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberALARM.InheritPointName = true;
            this.simNumberALARM.InheritPointParameter = false;
            this.simNumberALARM.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simNumberALARM.LeftClickHighlight = false;
            this.simNumberALARM.Location = new System.Drawing.Point(160, 257);
            this.simNumberALARM.MinimumRole = TelmeNix.PSASecurityRole.Administrator;
            this.simNumberALARM.Name = "simNumberALARM";
            this.simNumberALARM.NavigateTo = "";
            this.simNumberALARM.PointMode = TelmeNix.AnalogPointMode.Engineering;
            this.simNumberALARM.PointName = "Empty";
            this.simNumberALARM.PointParameter = TelmeNix.ParamValue.PresentAlarm;
            this.simNumberALARM.PrefixText = "";
            this.simNumberALARM.Size = new System.Drawing.Size(26, 19);
            this.simNumberALARM.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberALARM.SuffixText = "";
            this.simNumberALARM.TabIndex = 711;
            this.simNumberALARM.ToggleValues = null;
            this.simNumberALARM.UseCoeff = false;
            this.simNumberALARM.Visible = false;
            this.simNumberALARM.WindowToLaunch = "";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(159, 331);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.TabIndex = 712;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // customLoopLabel
            // 
            this.customLoopLabel.AutoSize = true;
            this.customLoopLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.customLoopLabel.Location = new System.Drawing.Point(13, 65);
            this.customLoopLabel.Name = "customLoopLabel";
            this.customLoopLabel.Size = new System.Drawing.Size(46, 13);
            this.customLoopLabel.TabIndex = 716;
            this.customLoopLabel.Text = "Mill alias";
            // 
            // PSAIND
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
            this.Controls.Add(this.simLabelAlarm);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.simNumber7);
            this.Controls.Add(this.simNumber6);
            this.Controls.Add(this.simText3);
            this.Controls.Add(this.simText1);
            this.Controls.Add(this.simButton1);
            this.Controls.Add(this.simToggleButton1);
            this.Controls.Add(this.simText2);
            this.Controls.Add(this.PV);
            this.Controls.Add(this.simBar2);
            this.Controls.Add(this.simButtonAlarmAck);
            this.Controls.Add(this.simNumberALOLO);
            this.Controls.Add(this.simNumberALO);
            this.Controls.Add(this.simNumberAHI);
            this.Controls.Add(this.simNumberAHIHI);
            this.Controls.Add(this.simNumberALOLOEnabled);
            this.Controls.Add(this.simNumberAHIHIEnabled);
            this.Controls.Add(this.simNumberALOEnabled);
            this.Controls.Add(this.simNumberAHIEnabled);
            this.Controls.Add(this.simNumberDecimalPlaces);
            this.Controls.Add(this.simButton4);
            this.Controls.Add(this.simNumberALARM);
            this.InheritPointName = true;
            this.Name = "PSAIND";
            this.PointName = "Empty";
            this.Size = new System.Drawing.Size(199, 392);
            this.Load += new System.EventHandler(this.PSAIND_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
