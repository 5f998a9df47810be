using TelmeNix;

namespace CalriFen
{
    partial class PSAMC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PSAMC));
            this.simButtonText1 = new TelmeNix.SimButtonText();
            this.simText4 = new TelmeNix.SimText();
            this.simButtonText2 = new TelmeNix.SimButtonText();
            this.simText6 = new TelmeNix.SimText();
            this.simButton3 = new TelmeNix.SimButton();
            this.simToggleButton2 = new TelmeNix.SimToggleButton();
            this.simText7 = new TelmeNix.SimText();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.simLabelBgColor1 = new TelmeNix.SimLabelBgColor();
            this.simLabelBgColor2 = new TelmeNix.SimLabelBgColor();
            this.label3 = new System.Windows.Forms.Label();
            this.simButtonAlarmAck = new TelmeNix.SimButton();
            this.simLabelAlarm = new TelmeNix.SimLabel();
            this.simRunMethod1 = new TelmeNix.SimRunMethod();
            this.simNumberPV = new TelmeNix.SimNumber();
            this.simNumberALARM = new TelmeNix.SimNumber();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.customLoopLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // simButtonText1
            // 
            this.simButtonText1.Alarm = TelmeNix.AlarmValue.SysOK;
            this.simButtonText1.AlarmColor = System.Drawing.Color.Empty;
            this.simButtonText1.AlarmEnabled = false;
            this.simButtonText1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtonText1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simButtonText1.ButtonText = "";
            this.simButtonText1.ControlToMakeVisible = null;
            this.simButtonText1.ControlToSwap = "";
            this.simButtonText1.CurrentToggleIndex = 0;
            this.simButtonText1.CustomMethodName = "";
            this.simButtonText1.Error = TelmeNix.ErrorValue.NoError;
            this.simButtonText1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButtonText1.ForceStrValueTo = null;
            this.simButtonText1.ForceValueTo = 0;
            this.simButtonText1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButtonText1.HilitingColor = System.Drawing.Color.White;
            this.simButtonText1.HilitingEnabled = false;
            this.simButtonText1.HotKey = System.Windows.Forms.Keys.None;
            this.simButtonText1.InheritPointName = true;
            this.simButtonText1.InheritPointParameter = false;
            this.simButtonText1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.toggleOnPress;
            this.simButtonText1.Location = new System.Drawing.Point(46, 245);
            this.simButtonText1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.simButtonText1.MinimumRole = TelmeNix.PSASecurityRole.X_SIM_NORMAL;
            this.simButtonText1.Name = "simButtonText1";
            this.simButtonText1.NavigateTo = "";
            this.simButtonText1.PointMode = TelmeNix.AnalogPointMode.EGU;
            this.simButtonText1.PointName = "Empty";
            this.simButtonText1.PointParameter = TelmeNix.ParamValue.HAND_AUTO;
            this.simButtonText1.PointParameter2 = TelmeNix.ParamValue.PERM;
            this.simButtonText1.Size = new System.Drawing.Size(102, 33);
            this.simButtonText1.SpecialBehavior = TelmeNix.SpecialBehavior.normal;
            this.simButtonText1.TabIndex = 49;
            this.simButtonText1.ToggleValues = null;
            this.simButtonText1.WindowToLaunch = "";
            // 
            // simText4
            // 
            this.simText4.Alarm = TelmeNix.AlarmValue.SysOK;
            this.simText4.AlarmColor = System.Drawing.Color.Empty;
            this.simText4.AlarmEnabled = false;
            this.simText4.AlarmOldColor = System.Drawing.Color.Empty;
            this.simText4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simText4.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simText4.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simText4.ControlToMakeVisible = null;
            this.simText4.ControlToSwap = "";
            this.simText4.CurrentToggleIndex = 0;
            this.simText4.CustomMethodName = "";
            this.simText4.Error = TelmeNix.ErrorValue.NoError;
            this.simText4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simText4.ForceStrValueTo = null;
            this.simText4.ForceValueTo = 0;
            this.simText4.ForeColor = System.Drawing.Color.Black;
            this.simText4.ForegroundColor = System.Drawing.Color.Black;
            this.simText4.HilitingColor = System.Drawing.Color.White;
            this.simText4.HilitingEnabled = false;
            this.simText4.HotKey = System.Windows.Forms.Keys.None;
            this.simText4.InheritPointName = true;
            this.simText4.InheritPointParameter = false;
            this.simText4.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.normal;
            this.simText4.Location = new System.Drawing.Point(29, 174);
            this.simText4.MinimumRole = TelmeNix.PSASecurityRole.X_SIM_NORMAL;
            this.simText4.Name = "simText4";
            this.simText4.NavigateTo = "";
            this.simText4.PointMode = TelmeNix.AnalogPointMode.EGU;
            this.simText4.PointName = "Empty";
            this.simText4.PointParameter = TelmeNix.ParamValue.DESCRIPTION;
            this.simText4.Size = new System.Drawing.Size(140, 40);
            this.simText4.SpecialBehavior = TelmeNix.SpecialBehavior.normal;
            this.simText4.TabIndex = 46;
            this.simText4.ToggleValues = null;
            this.simText4.WindowToLaunch = "";
            // 
            // simButtonText2
            // 
            this.simButtonText2.Alarm = TelmeNix.AlarmValue.SysOK;
            this.simButtonText2.AlarmColor = System.Drawing.Color.Empty;
            this.simButtonText2.AlarmEnabled = false;
            this.simButtonText2.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtonText2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simButtonText2.ButtonText = "";
            this.simButtonText2.ControlToMakeVisible = null;
            this.simButtonText2.ControlToSwap = "";
            this.simButtonText2.CurrentToggleIndex = 0;
            this.simButtonText2.CustomMethodName = "";
            this.simButtonText2.Error = TelmeNix.ErrorValue.NoError;
            this.simButtonText2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButtonText2.ForceStrValueTo = null;
            this.simButtonText2.ForceValueTo = 1;
            this.simButtonText2.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButtonText2.HilitingColor = System.Drawing.Color.White;
            this.simButtonText2.HilitingEnabled = false;
            this.simButtonText2.HotKey = System.Windows.Forms.Keys.None;
            this.simButtonText2.InheritPointName = true;
            this.simButtonText2.InheritPointParameter = false;
            this.simButtonText2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.toggleOnPress;
            this.simButtonText2.Location = new System.Drawing.Point(46, 299);
            this.simButtonText2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.simButtonText2.MinimumRole = TelmeNix.PSASecurityRole.X_SIM_NORMAL;
            this.simButtonText2.Name = "simButtonText2";
            this.simButtonText2.NavigateTo = "";
            this.simButtonText2.PointMode = TelmeNix.AnalogPointMode.EGU;
            this.simButtonText2.PointName = "Empty";
            this.simButtonText2.PointParameter = TelmeNix.ParamValue.HAND_AUTO;
            this.simButtonText2.PointParameter2 = TelmeNix.ParamValue.OPT_PARM1;
            this.simButtonText2.Size = new System.Drawing.Size(102, 33);
            this.simButtonText2.SpecialBehavior = TelmeNix.SpecialBehavior.normal;
            this.simButtonText2.TabIndex = 50;
            this.simButtonText2.ToggleValues = null;
            this.simButtonText2.WindowToLaunch = "";
            // 
            // simText6
            // 
            this.simText6.Alarm = TelmeNix.AlarmValue.SysOK;
            this.simText6.AlarmColor = System.Drawing.Color.Empty;
            this.simText6.AlarmEnabled = false;
            this.simText6.AlarmOldColor = System.Drawing.Color.Empty;
            this.simText6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simText6.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simText6.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simText6.ControlToMakeVisible = null;
            this.simText6.ControlToSwap = "";
            this.simText6.CurrentToggleIndex = 0;
            this.simText6.CustomMethodName = "";
            this.simText6.Error = TelmeNix.ErrorValue.NoError;
            this.simText6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.simText6.ForceStrValueTo = null;
            this.simText6.ForceValueTo = 0;
            this.simText6.ForegroundColor = System.Drawing.Color.Empty;
            this.simText6.HilitingColor = System.Drawing.Color.White;
            this.simText6.HilitingEnabled = false;
            this.simText6.HotKey = System.Windows.Forms.Keys.None;
            this.simText6.InheritPointName = true;
            this.simText6.InheritPointParameter = false;
            this.simText6.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.normal;
            this.simText6.Location = new System.Drawing.Point(4, 342);
            this.simText6.MinimumRole = TelmeNix.PSASecurityRole.X_SIM_NORMAL;
            this.simText6.Name = "simText6";
            this.simText6.NavigateTo = "";
            this.simText6.PointMode = TelmeNix.AnalogPointMode.EGU;
            this.simText6.PointName = "Empty";
            this.simText6.PointParameter = TelmeNix.ParamValue.LABEL;
            this.simText6.Size = new System.Drawing.Size(72, 15);
            this.simText6.SpecialBehavior = TelmeNix.SpecialBehavior.normal;
            this.simText6.TabIndex = 64;
            this.simText6.ToggleValues = null;
            this.simText6.WindowToLaunch = "";
            this.simText6.Load += new System.EventHandler(this.simText6_Load);
            // 
            // simButton3
            // 
            this.simButton3.Alarm = TelmeNix.AlarmValue.SysOK;
            this.simButton3.AlarmColor = System.Drawing.Color.Empty;
            this.simButton3.AlarmEnabled = false;
            this.simButton3.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simButton3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("simButton3.BackgroundImage")));
            this.simButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.simButton3.ButtonText = "";
            this.simButton3.ControlToMakeVisible = null;
            this.simButton3.ControlToSwap = "";
            this.simButton3.CurrentToggleIndex = 0;
            this.simButton3.CustomMethodName = "CloseMe";
            this.simButton3.Error = TelmeNix.ErrorValue.NoError;
            this.simButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButton3.ForceStrValueTo = null;
            this.simButton3.ForceValueTo = 0;
            this.simButton3.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton3.HilitingColor = System.Drawing.Color.White;
            this.simButton3.HilitingEnabled = false;
            this.simButton3.HotKey = System.Windows.Forms.Keys.None;
            this.simButton3.InheritPointName = false;
            this.simButton3.InheritPointParameter = false;
            this.simButton3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.customMethod;
            this.simButton3.Location = new System.Drawing.Point(165, 3);
            this.simButton3.MinimumRole = TelmeNix.PSASecurityRole.X_SIM_MINIMAL;
            this.simButton3.Name = "simButton3";
            this.simButton3.NavigateTo = "";
            this.simButton3.PointMode = TelmeNix.AnalogPointMode.EGU;
            this.simButton3.PointName = "";
            this.simButton3.PointParameter = TelmeNix.ParamValue.TITLE;
            this.simButton3.Size = new System.Drawing.Size(25, 25);
            this.simButton3.SpecialBehavior = TelmeNix.SpecialBehavior.normal;
            this.simButton3.TabIndex = 63;
            this.simButton3.ToggleValues = new double[] {
        0,
        1};
            this.simButton3.WindowToLaunch = "";
            // 
            // simToggleButton2
            // 
            this.simToggleButton2.Alarm = TelmeNix.AlarmValue.SysOK;
            this.simToggleButton2.AlarmColor = System.Drawing.Color.Empty;
            this.simToggleButton2.AlarmEnabled = false;
            this.simToggleButton2.AlarmOldColor = System.Drawing.Color.Empty;
            this.simToggleButton2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simToggleButton2.ButtonImage = ((System.Drawing.Image)(resources.GetObject("simToggleButton2.ButtonImage")));
            this.simToggleButton2.ButtonText = "";
            this.simToggleButton2.Checked = false;
            this.simToggleButton2.ControlToMakeVisible = null;
            this.simToggleButton2.ControlToSwap = "";
            this.simToggleButton2.CurrentToggleIndex = 0;
            this.simToggleButton2.CustomMethodName = "Pin";
            this.simToggleButton2.Error = TelmeNix.ErrorValue.NoError;
            this.simToggleButton2.ForceStrValueTo = null;
            this.simToggleButton2.ForceValueTo = 0;
            this.simToggleButton2.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simToggleButton2.HilitingColor = System.Drawing.Color.White;
            this.simToggleButton2.HilitingEnabled = false;
            this.simToggleButton2.HotKey = System.Windows.Forms.Keys.None;
            this.simToggleButton2.InheritPointName = false;
            this.simToggleButton2.InheritPointParameter = false;
            this.simToggleButton2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.customMethod;
            this.simToggleButton2.Location = new System.Drawing.Point(3, 3);
            this.simToggleButton2.MinimumRole = TelmeNix.PSASecurityRole.X_SIM_MINIMAL;
            this.simToggleButton2.Name = "simToggleButton2";
            this.simToggleButton2.NavigateTo = "";
            this.simToggleButton2.PointMode = TelmeNix.AnalogPointMode.EGU;
            this.simToggleButton2.PointName = "";
            this.simToggleButton2.PointParameter = TelmeNix.ParamValue.TITLE;
            this.simToggleButton2.PushedButtonImage = ((System.Drawing.Image)(resources.GetObject("simToggleButton2.PushedButtonImage")));
            this.simToggleButton2.Size = new System.Drawing.Size(25, 23);
            this.simToggleButton2.SpecialBehavior = TelmeNix.SpecialBehavior.normal;
            this.simToggleButton2.TabIndex = 62;
            this.simToggleButton2.ToggleValues = null;
            this.simToggleButton2.WindowToLaunch = "";
            // 
            // simText7
            // 
            this.simText7.Alarm = TelmeNix.AlarmValue.SysOK;
            this.simText7.AlarmColor = System.Drawing.Color.Empty;
            this.simText7.AlarmEnabled = false;
            this.simText7.AlarmOldColor = System.Drawing.Color.Empty;
            this.simText7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simText7.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simText7.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simText7.ControlToMakeVisible = null;
            this.simText7.ControlToSwap = "";
            this.simText7.CurrentToggleIndex = 0;
            this.simText7.CustomMethodName = "";
            this.simText7.Error = TelmeNix.ErrorValue.NoError;
            this.simText7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.simText7.ForceStrValueTo = null;
            this.simText7.ForceValueTo = 0;
            this.simText7.ForegroundColor = System.Drawing.Color.Empty;
            this.simText7.HilitingColor = System.Drawing.Color.White;
            this.simText7.HilitingEnabled = false;
            this.simText7.HotKey = System.Windows.Forms.Keys.None;
            this.simText7.InheritPointName = true;
            this.simText7.InheritPointParameter = false;
            this.simText7.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.normal;
            this.simText7.Location = new System.Drawing.Point(0, 48);
            this.simText7.MinimumRole = TelmeNix.PSASecurityRole.X_SIM_NORMAL;
            this.simText7.Name = "simText7";
            this.simText7.NavigateTo = "";
            this.simText7.PointMode = TelmeNix.AnalogPointMode.EGU;
            this.simText7.PointName = "Empty";
            this.simText7.PointParameter = TelmeNix.ParamValue.CUSTOM_LOOP;
            this.simText7.Size = new System.Drawing.Size(199, 18);
            this.simText7.SpecialBehavior = TelmeNix.SpecialBehavior.normal;
            this.simText7.TabIndex = 65;
            this.simText7.ToggleValues = null;
            this.simText7.WindowToLaunch = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(23, 99);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 13);
            this.label1.TabIndex = 66;
            this.label1.Text = "Permissives:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(23, 126);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 13);
            this.label2.TabIndex = 67;
            this.label2.Text = "Interlocks:";
            // 
            // simLabelBgColor1
            // 
            this.simLabelBgColor1.Alarm = TelmeNix.AlarmValue.SysOK;
            this.simLabelBgColor1.AlarmColor = System.Drawing.Color.Empty;
            this.simLabelBgColor1.AlarmEnabled = true;
            this.simLabelBgColor1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabelBgColor1.BgColor0 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simLabelBgColor1.BgColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.simLabelBgColor1.BgColor2 = System.Drawing.Color.Black;
            this.simLabelBgColor1.BgColor3 = System.Drawing.Color.Black;
            this.simLabelBgColor1.BgColor4 = System.Drawing.Color.Black;
            this.simLabelBgColor1.BgColor5 = System.Drawing.Color.Black;
            this.simLabelBgColor1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelBgColor1.ControlToMakeVisible = null;
            this.simLabelBgColor1.ControlToSwap = "";
            this.simLabelBgColor1.CurrentToggleIndex = 0;
            this.simLabelBgColor1.CustomMethodName = "";
            this.simLabelBgColor1.Error = TelmeNix.ErrorValue.NoError;
            this.simLabelBgColor1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simLabelBgColor1.ForceStrValueTo = null;
            this.simLabelBgColor1.ForceValueTo = 0;
            this.simLabelBgColor1.ForeColor = System.Drawing.Color.Black;
            this.simLabelBgColor1.ForegroundColor = System.Drawing.Color.Black;
            this.simLabelBgColor1.HilitingColor = System.Drawing.Color.White;
            this.simLabelBgColor1.HilitingEnabled = false;
            this.simLabelBgColor1.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelBgColor1.InheritPointName = true;
            this.simLabelBgColor1.InheritPointParameter = false;
            this.simLabelBgColor1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.gotoDisplay;
            this.simLabelBgColor1.LeftClickHighlight = false;
            this.simLabelBgColor1.Location = new System.Drawing.Point(93, 94);
            this.simLabelBgColor1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.simLabelBgColor1.MinimumRole = TelmeNix.PSASecurityRole.X_SIM_NORMAL;
            this.simLabelBgColor1.Name = "simLabelBgColor1";
            this.simLabelBgColor1.NavigateTo = "";
            this.simLabelBgColor1.PointMode = TelmeNix.AnalogPointMode.EGU;
            this.simLabelBgColor1.PointName = "Empty";
            this.simLabelBgColor1.PointParameter = TelmeNix.ParamValue.OPT_PARM2;
            this.simLabelBgColor1.Size = new System.Drawing.Size(87, 24);
            this.simLabelBgColor1.SpecialBehavior = TelmeNix.SpecialBehavior.normal;
            this.simLabelBgColor1.StateString0 = "NOT OK";
            this.simLabelBgColor1.StateString1 = "OK";
            this.simLabelBgColor1.StateString2 = "?????";
            this.simLabelBgColor1.StateString3 = "?????";
            this.simLabelBgColor1.StateString4 = "?????";
            this.simLabelBgColor1.StateString5 = "?????";
            this.simLabelBgColor1.TabIndex = 68;
            this.simLabelBgColor1.ToggleValues = null;
            this.simLabelBgColor1.WindowToLaunch = "PSAMCPERM";
            // 
            // simLabelBgColor2
            // 
            this.simLabelBgColor2.Alarm = TelmeNix.AlarmValue.SysOK;
            this.simLabelBgColor2.AlarmColor = System.Drawing.Color.Empty;
            this.simLabelBgColor2.AlarmEnabled = true;
            this.simLabelBgColor2.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabelBgColor2.BgColor0 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.simLabelBgColor2.BgColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simLabelBgColor2.BgColor2 = System.Drawing.Color.Black;
            this.simLabelBgColor2.BgColor3 = System.Drawing.Color.Black;
            this.simLabelBgColor2.BgColor4 = System.Drawing.Color.Black;
            this.simLabelBgColor2.BgColor5 = System.Drawing.Color.Black;
            this.simLabelBgColor2.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelBgColor2.ControlToMakeVisible = null;
            this.simLabelBgColor2.ControlToSwap = "";
            this.simLabelBgColor2.CurrentToggleIndex = 0;
            this.simLabelBgColor2.CustomMethodName = "";
            this.simLabelBgColor2.Error = TelmeNix.ErrorValue.NoError;
            this.simLabelBgColor2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simLabelBgColor2.ForceStrValueTo = null;
            this.simLabelBgColor2.ForceValueTo = 0;
            this.simLabelBgColor2.ForeColor = System.Drawing.Color.Black;
            this.simLabelBgColor2.ForegroundColor = System.Drawing.Color.Black;
            this.simLabelBgColor2.HilitingColor = System.Drawing.Color.White;
            this.simLabelBgColor2.HilitingEnabled = false;
            this.simLabelBgColor2.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelBgColor2.InheritPointName = true;
            this.simLabelBgColor2.InheritPointParameter = false;
            this.simLabelBgColor2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.gotoDisplay;
            this.simLabelBgColor2.LeftClickHighlight = false;
            this.simLabelBgColor2.Location = new System.Drawing.Point(93, 121);
            this.simLabelBgColor2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.simLabelBgColor2.MinimumRole = TelmeNix.PSASecurityRole.X_SIM_NORMAL;
            this.simLabelBgColor2.Name = "simLabelBgColor2";
            this.simLabelBgColor2.NavigateTo = "";
            this.simLabelBgColor2.PointMode = TelmeNix.AnalogPointMode.EGU;
            this.simLabelBgColor2.PointName = "Empty";
            this.simLabelBgColor2.PointParameter = TelmeNix.ParamValue.VALID;
            this.simLabelBgColor2.Size = new System.Drawing.Size(87, 24);
            this.simLabelBgColor2.SpecialBehavior = TelmeNix.SpecialBehavior.normal;
            this.simLabelBgColor2.StateString0 = "OK";
            this.simLabelBgColor2.StateString1 = "NOT OK";
            this.simLabelBgColor2.StateString2 = "?????";
            this.simLabelBgColor2.StateString3 = "?????";
            this.simLabelBgColor2.StateString4 = "?????";
            this.simLabelBgColor2.StateString5 = "?????";
            this.simLabelBgColor2.TabIndex = 69;
            this.simLabelBgColor2.ToggleValues = null;
            this.simLabelBgColor2.WindowToLaunch = "PSAMCINT";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(-2, 357);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 13);
            this.label3.TabIndex = 688;
            this.label3.Text = "Alarm:";
            // 
            // simButtonAlarmAck
            // 
            this.simButtonAlarmAck.Alarm = TelmeNix.AlarmValue.SysOK;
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
            this.simButtonAlarmAck.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.toggleOnPress;
            this.simButtonAlarmAck.Location = new System.Drawing.Point(5, 372);
            this.simButtonAlarmAck.MinimumRole = TelmeNix.PSASecurityRole.X_SIM_NORMAL;
            this.simButtonAlarmAck.Name = "simButtonAlarmAck";
            this.simButtonAlarmAck.NavigateTo = "";
            this.simButtonAlarmAck.PointMode = TelmeNix.AnalogPointMode.EGU;
            this.simButtonAlarmAck.PointName = "Empty";
            this.simButtonAlarmAck.PointParameter = TelmeNix.ParamValue.ON_OFF;
            this.simButtonAlarmAck.Size = new System.Drawing.Size(29, 25);
            this.simButtonAlarmAck.SpecialBehavior = TelmeNix.SpecialBehavior.normal;
            this.simButtonAlarmAck.TabIndex = 687;
            this.simButtonAlarmAck.ToggleValues = new double[] {
        0,
        1};
            this.simButtonAlarmAck.Visible = false;
            this.simButtonAlarmAck.WindowToLaunch = "";
            // 
            // simLabelAlarm
            // 
            this.simLabelAlarm.Alarm = TelmeNix.AlarmValue.SysOK;
            this.simLabelAlarm.AlarmColor = System.Drawing.Color.Red;
            this.simLabelAlarm.AlarmEnabled = false;
            this.simLabelAlarm.AlarmOldColor = System.Drawing.Color.DarkRed;
            this.simLabelAlarm.BackColor = System.Drawing.Color.Red;
            this.simLabelAlarm.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelAlarm.ControlToMakeVisible = null;
            this.simLabelAlarm.ControlToSwap = "";
            this.simLabelAlarm.CurrentToggleIndex = 0;
            this.simLabelAlarm.CustomMethodName = "";
            this.simLabelAlarm.Error = TelmeNix.ErrorValue.NoError;
            this.simLabelAlarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simLabelAlarm.ForceStrValueTo = null;
            this.simLabelAlarm.ForceValueTo = 0;
            this.simLabelAlarm.ForeColor = System.Drawing.Color.Black;
            this.simLabelAlarm.ForegroundColor = System.Drawing.Color.Black;
            this.simLabelAlarm.HilitingColor = System.Drawing.Color.WhiteSmoke;
            this.simLabelAlarm.HilitingEnabled = false;
            this.simLabelAlarm.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelAlarm.InheritPointName = true;
            this.simLabelAlarm.InheritPointParameter = false;
            this.simLabelAlarm.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.normal;
            this.simLabelAlarm.LeftClickHighlight = false;
            this.simLabelAlarm.Location = new System.Drawing.Point(47, 359);
            this.simLabelAlarm.MinimumRole = TelmeNix.PSASecurityRole.X_SIM_NORMAL;
            this.simLabelAlarm.Name = "simLabelAlarm";
            this.simLabelAlarm.NavigateTo = "";
            this.simLabelAlarm.PointMode = TelmeNix.AnalogPointMode.EGU;
            this.simLabelAlarm.PointName = "Empty";
            this.simLabelAlarm.PointParameter = TelmeNix.ParamValue.PV;
            this.simLabelAlarm.Size = new System.Drawing.Size(101, 24);
            this.simLabelAlarm.SpecialBehavior = TelmeNix.SpecialBehavior.normal;
            this.simLabelAlarm.StateString0 = "OFF NORMAL";
            this.simLabelAlarm.StateString1 = "OK";
            this.simLabelAlarm.StateString2 = "FAILED TO...";
            this.simLabelAlarm.StateString3 = "FAILED TO...";
            this.simLabelAlarm.StateString4 = "FAILED TO...";
            this.simLabelAlarm.StateString5 = "FAILED TO...";
            this.simLabelAlarm.TabIndex = 690;
            this.simLabelAlarm.ToggleValues = null;
            this.simLabelAlarm.Visible = false;
            this.simLabelAlarm.WindowToLaunch = "";
            // 
            // simRunMethod1
            // 
            this.simRunMethod1.Alarm = TelmeNix.AlarmValue.SysOK;
            this.simRunMethod1.AlarmColor = System.Drawing.Color.Empty;
            this.simRunMethod1.AlarmEnabled = true;
            this.simRunMethod1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simRunMethod1.ControlToMakeVisible = null;
            this.simRunMethod1.ControlToSwap = "";
            this.simRunMethod1.CurrentToggleIndex = 0;
            this.simRunMethod1.CustomMethodName = "UpdateSim";
            this.simRunMethod1.Error = TelmeNix.ErrorValue.NoError;
            this.simRunMethod1.ForceStrValueTo = null;
            this.simRunMethod1.ForceValueTo = 0;
            this.simRunMethod1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simRunMethod1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simRunMethod1.HilitingColor = System.Drawing.Color.White;
            this.simRunMethod1.HilitingEnabled = false;
            this.simRunMethod1.HotKey = System.Windows.Forms.Keys.None;
            this.simRunMethod1.InheritPointName = false;
            this.simRunMethod1.InheritPointParameter = false;
            this.simRunMethod1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.normal;
            this.simRunMethod1.Location = new System.Drawing.Point(0, 232);
            this.simRunMethod1.MinimumRole = TelmeNix.PSASecurityRole.X_SIM_NORMAL;
            this.simRunMethod1.Name = "simRunMethod1";
            this.simRunMethod1.NavigateTo = "";
            this.simRunMethod1.PointMode = TelmeNix.AnalogPointMode.EGU;
            this.simRunMethod1.PointName = "Empty";
            this.simRunMethod1.PointParameter = TelmeNix.ParamValue.STATUS;
            this.simRunMethod1.Size = new System.Drawing.Size(17, 15);
            this.simRunMethod1.SpecialBehavior = TelmeNix.SpecialBehavior.normal;
            this.simRunMethod1.TabIndex = 692;
            this.simRunMethod1.ToggleValues = null;
            this.simRunMethod1.WindowToLaunch = "";
            // 
            // simNumberPV
            // 
            this.simNumberPV.Alarm = TelmeNix.AlarmValue.SysOK;
            this.simNumberPV.AlarmColor = System.Drawing.Color.Empty;
            this.simNumberPV.AlarmEnabled = true;
            this.simNumberPV.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberPV.BackColor = System.Drawing.Color.Black;
            this.simNumberPV.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberPV.CoeffBias = 0;
            this.simNumberPV.CoeffRatio = 1;
            this.simNumberPV.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberPV.ControlToMakeVisible = null;
            this.simNumberPV.ControlToSwap = "";
            this.simNumberPV.CurrentToggleIndex = 0;
            this.simNumberPV.CustomMethodName = "";
            this.simNumberPV.DecimalNumbers = ((short)(1));
            this.simNumberPV.Error = TelmeNix.ErrorValue.NoError;
            this.simNumberPV.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simNumberPV.ForceStrValueTo = null;
            this.simNumberPV.ForceValueTo = 0;
            this.simNumberPV.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberPV.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberPV.HilitingColor = System.Drawing.Color.White;
            this.simNumberPV.HilitingEnabled = false;
            this.simNumberPV.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberPV.InheritPointName = true;
            this.simNumberPV.InheritPointParameter = false;
            this.simNumberPV.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.normal;
            this.simNumberPV.LeftClickHighlight = false;
            this.simNumberPV.Location = new System.Drawing.Point(3, 253);
            this.simNumberPV.MinimumRole = TelmeNix.PSASecurityRole.X_SIM_NORMAL;
            this.simNumberPV.Name = "simNumberPV";
            this.simNumberPV.NavigateTo = "";
            this.simNumberPV.PointMode = TelmeNix.AnalogPointMode.EGU;
            this.simNumberPV.PointName = "Empty";
            this.simNumberPV.PointParameter = TelmeNix.ParamValue.STATUS;
            this.simNumberPV.PrefixText = "";
            this.simNumberPV.Size = new System.Drawing.Size(15, 19);
            this.simNumberPV.SpecialBehavior = TelmeNix.SpecialBehavior.normal;
            this.simNumberPV.SuffixText = "";
            this.simNumberPV.TabIndex = 693;
            this.simNumberPV.ToggleValues = null;
            this.simNumberPV.UseCoeff = false;
            this.simNumberPV.Visible = false;
            this.simNumberPV.WindowToLaunch = "";
            // 
            // simNumberALARM
            // 
            this.simNumberALARM.Alarm = TelmeNix.AlarmValue.SysOK;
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
            this.simNumberALARM.Error = TelmeNix.ErrorValue.NoError;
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
            this.simNumberALARM.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.normal;
            this.simNumberALARM.LeftClickHighlight = false;
            this.simNumberALARM.Location = new System.Drawing.Point(3, 278);
            this.simNumberALARM.MinimumRole = TelmeNix.PSASecurityRole.X_SIM_NORMAL;
            this.simNumberALARM.Name = "simNumberALARM";
            this.simNumberALARM.NavigateTo = "";
            this.simNumberALARM.PointMode = TelmeNix.AnalogPointMode.EGU;
            this.simNumberALARM.PointName = "Empty";
            this.simNumberALARM.PointParameter = TelmeNix.ParamValue.STATUS;
            this.simNumberALARM.PrefixText = "";
            this.simNumberALARM.Size = new System.Drawing.Size(31, 19);
            this.simNumberALARM.SpecialBehavior = TelmeNix.SpecialBehavior.normal;
            this.simNumberALARM.SuffixText = "";
            this.simNumberALARM.TabIndex = 694;
            this.simNumberALARM.ToggleValues = null;
            this.simNumberALARM.UseCoeff = false;
            this.simNumberALARM.Visible = false;
            this.simNumberALARM.WindowToLaunch = "";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(164, 365);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.TabIndex = 695;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // customLoopLabel
            // 
            this.customLoopLabel.AutoSize = true;
            this.customLoopLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.customLoopLabel.Location = new System.Drawing.Point(23, 69);
            this.customLoopLabel.Name = "customLoopLabel";
            this.customLoopLabel.Size = new System.Drawing.Size(46, 13);
            this.customLoopLabel.TabIndex = 717;
            this.customLoopLabel.Text = "Mill alias";
            // 
            // PSAMC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.customLoopLabel);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.simNumberPV);
            this.Controls.Add(this.simRunMethod1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.simLabelBgColor1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.simButtonText1);
            this.Controls.Add(this.simText4);
            this.Controls.Add(this.simButtonText2);
            this.Controls.Add(this.simText6);
            this.Controls.Add(this.simButton3);
            this.Controls.Add(this.simToggleButton2);
            this.Controls.Add(this.simText7);
            this.Controls.Add(this.simLabelBgColor2);
            this.Controls.Add(this.simButtonAlarmAck);
            this.Controls.Add(this.simLabelAlarm);
            this.Controls.Add(this.simNumberALARM);
            this.InheritPointName = true;
            this.Name = "PSAMC";
            this.PointName = "Empty";
            this.Size = new System.Drawing.Size(199, 400);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private SimButtonText simButtonText1;
        private SimText simText4;
        private SimButtonText simButtonText2;
        private SimText simText6;
        private SimButton simButton3;
        private SimToggleButton simToggleButton2;
        private SimText simText7;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private SimLabelBgColor simLabelBgColor1;
        private SimLabelBgColor simLabelBgColor2;
        private System.Windows.Forms.Label label3;
        private SimButton simButtonAlarmAck;
        private SimLabel simLabelAlarm;
        private SimRunMethod simRunMethod1;
        private SimNumber simNumberPV;
        private SimNumber simNumberALARM;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label customLoopLabel;
    }
}
