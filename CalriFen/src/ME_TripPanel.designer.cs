using System.Windows.Forms;
using TelmeNix;
namespace CalriFen
{
    partial class ME_TripPanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ME_TripPanel));
            this.simButtona1 = new TelmeNix.SimButton();
            this.simButtona2 = new TelmeNix.SimButton();
            this.simLabelBgColor1 = new TelmeNix.SimLabelBgColor();
            this.simLabelBgColor2 = new TelmeNix.SimLabelBgColor();
            this.simButtona3 = new TelmeNix.SimButton();
            this.simButtona4 = new TelmeNix.SimButton();
            this.simLabelBgColor3 = new TelmeNix.SimLabelBgColor();
            this.simButtona5 = new TelmeNix.SimButton();
            this.simButtona6 = new TelmeNix.SimButton();
            this.simLabelBgColor4 = new TelmeNix.SimLabelBgColor();
            this.simButtona7 = new TelmeNix.SimButton();
            this.simButtona8 = new TelmeNix.SimButton();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.simButtonHS301setTo1 = new TelmeNix.SimButton();
            this.simButtonHS302setTo1 = new TelmeNix.SimButton();
            this.panelHS301Operate = new System.Windows.Forms.Panel();
            this.panelHS302Operate = new System.Windows.Forms.Panel();
            this.simRunMethod1 = new TelmeNix.SimRunMethod();
            this.panelHS302Wash = new System.Windows.Forms.Panel();
            this.panelHS301Wash = new System.Windows.Forms.Panel();
            this.simNumberHS301 = new TelmeNix.SimNumber();
            this.simNumberHS302 = new TelmeNix.SimNumber();
            this.simButtonHS301setTo0 = new TelmeNix.SimButton();
            this.simButtonHS302setTo0 = new TelmeNix.SimButton();
            this.SuspendLayout();
            // 
            // simButtona1
            // 
            this.simButtona1.Alarm = TelmeNix.AlarmValue.Normal;
            this.simButtona1.AlarmColor = System.Drawing.Color.Empty;
            this.simButtona1.AlarmEnabled = true;
            this.simButtona1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtona1.BackColor = System.Drawing.Color.Red;
            this.simButtona1.ButtonText = "ACTIVATE";
            this.simButtona1.ControlToMakeVisible = null;
            this.simButtona1.ControlToSwap = "";
            this.simButtona1.CurrentToggleIndex = 0;
            this.simButtona1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.simButtona1.CustomMethodName = "";
            this.simButtona1.Error = TelmeNix.ErrorValue.Normal;
            this.simButtona1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButtona1.ForceStrValueTo = null;
            this.simButtona1.ForceValueTo = 1;
            this.simButtona1.ForegroundColor = System.Drawing.Color.Black;
            this.simButtona1.HilitingColor = System.Drawing.Color.White;
            this.simButtona1.HilitingEnabled = false;
            this.simButtona1.HotKey = System.Windows.Forms.Keys.None;
            this.simButtona1.InheritPointName = false;
            this.simButtona1.InheritPointParameter = false;
            this.simButtona1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ActivateMethod;
            this.simButtona1.Location = new System.Drawing.Point(765, 453);
            this.simButtona1.MinimumRole = TelmeNix.PSASecurityRole.Constructor;
            this.simButtona1.Name = "simButtona1";
            this.simButtona1.NavigateTo = "";
            this.simButtona1.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButtona1.PointName = "PLC";
            this.simButtona1.PointParameter = TelmeNix.ParamValue.D303;
            this.simButtona1.Size = new System.Drawing.Size(141, 50);
            this.simButtona1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtona1.TabIndex = 0;
            this.simButtona1.ToggleValues = new double[] {
        0,
        1};
            this.simButtona1.WindowToLaunch = "";
            // 
            // simButtona2
            // 
            this.simButtona2.Alarm = TelmeNix.AlarmValue.Normal;
            this.simButtona2.AlarmColor = System.Drawing.Color.Empty;
            this.simButtona2.AlarmEnabled = true;
            this.simButtona2.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtona2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simButtona2.ButtonText = "RESET";
            this.simButtona2.ControlToMakeVisible = null;
            this.simButtona2.ControlToSwap = "";
            this.simButtona2.CurrentToggleIndex = 0;
            this.simButtona2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.simButtona2.CustomMethodName = "";
            this.simButtona2.Error = TelmeNix.ErrorValue.Normal;
            this.simButtona2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButtona2.ForceStrValueTo = null;
            this.simButtona2.ForceValueTo = 1;
            this.simButtona2.ForegroundColor = System.Drawing.Color.Black;
            this.simButtona2.HilitingColor = System.Drawing.Color.White;
            this.simButtona2.HilitingEnabled = false;
            this.simButtona2.HotKey = System.Windows.Forms.Keys.None;
            this.simButtona2.InheritPointName = false;
            this.simButtona2.InheritPointParameter = false;
            this.simButtona2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ActivateMethod;
            this.simButtona2.Location = new System.Drawing.Point(912, 453);
            this.simButtona2.MinimumRole = TelmeNix.PSASecurityRole.Constructor;
            this.simButtona2.Name = "simButtona2";
            this.simButtona2.NavigateTo = "";
            this.simButtona2.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButtona2.PointName = "PLC";
            this.simButtona2.PointParameter = TelmeNix.ParamValue.D403;
            this.simButtona2.Size = new System.Drawing.Size(85, 50);
            this.simButtona2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtona2.TabIndex = 1;
            this.simButtona2.ToggleValues = new double[] {
        0,
        1};
            this.simButtona2.WindowToLaunch = "";
            // 
            // simLabelBgColor1
            // 
            this.simLabelBgColor1.Alarm = TelmeNix.AlarmValue.Normal;
            this.simLabelBgColor1.AlarmColor = System.Drawing.Color.Empty;
            this.simLabelBgColor1.AlarmEnabled = true;
            this.simLabelBgColor1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabelBgColor1.BgColor0 = System.Drawing.Color.Lime;
            this.simLabelBgColor1.BgColor1 = System.Drawing.Color.Red;
            this.simLabelBgColor1.BgColor2 = System.Drawing.Color.Black;
            this.simLabelBgColor1.BgColor3 = System.Drawing.Color.Red;
            this.simLabelBgColor1.BgColor4 = System.Drawing.Color.Black;
            this.simLabelBgColor1.BgColor5 = System.Drawing.Color.Black;
            this.simLabelBgColor1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelBgColor1.ControlToMakeVisible = null;
            this.simLabelBgColor1.ControlToSwap = "";
            this.simLabelBgColor1.CurrentToggleIndex = 0;
            this.simLabelBgColor1.CustomMethodName = "";
            this.simLabelBgColor1.Error = TelmeNix.ErrorValue.Normal;
            this.simLabelBgColor1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simLabelBgColor1.ForceStrValueTo = null;
            this.simLabelBgColor1.ForceValueTo = 0;
            this.simLabelBgColor1.ForegroundColor = System.Drawing.Color.Empty;
            this.simLabelBgColor1.HilitingColor = System.Drawing.Color.White;
            this.simLabelBgColor1.HilitingEnabled = false;
            this.simLabelBgColor1.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelBgColor1.InheritPointName = false;
            this.simLabelBgColor1.InheritPointParameter = false;
            this.simLabelBgColor1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simLabelBgColor1.LeftClickHighlight = false;
            this.simLabelBgColor1.Location = new System.Drawing.Point(765, 384);
            this.simLabelBgColor1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.simLabelBgColor1.MinimumRole = TelmeNix.PSASecurityRole.Constructor;
            this.simLabelBgColor1.Name = "simLabelBgColor1";
            this.simLabelBgColor1.NavigateTo = "";
            this.simLabelBgColor1.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelBgColor1.PointName = "PLC";
            this.simLabelBgColor1.PointParameter = TelmeNix.ParamValue.D303;
            this.simLabelBgColor1.Size = new System.Drawing.Size(232, 63);
            this.simLabelBgColor1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelBgColor1.StateString0 = "NOT ACTIVATED";
            this.simLabelBgColor1.StateString1 = "ACTIVATED";
            this.simLabelBgColor1.StateString2 = "?????";
            this.simLabelBgColor1.StateString3 = "ACTIVATED";
            this.simLabelBgColor1.StateString4 = "?????";
            this.simLabelBgColor1.StateString5 = "?????";
            this.simLabelBgColor1.TabIndex = 2;
            this.simLabelBgColor1.ToggleValues = null;
            this.simLabelBgColor1.WindowToLaunch = "";
            // 
            // simLabelBgColor2
            // 
            this.simLabelBgColor2.Alarm = TelmeNix.AlarmValue.Normal;
            this.simLabelBgColor2.AlarmColor = System.Drawing.Color.Empty;
            this.simLabelBgColor2.AlarmEnabled = true;
            this.simLabelBgColor2.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabelBgColor2.BgColor0 = System.Drawing.Color.Lime;
            this.simLabelBgColor2.BgColor1 = System.Drawing.Color.Red;
            this.simLabelBgColor2.BgColor2 = System.Drawing.Color.Black;
            this.simLabelBgColor2.BgColor3 = System.Drawing.Color.Black;
            this.simLabelBgColor2.BgColor4 = System.Drawing.Color.Black;
            this.simLabelBgColor2.BgColor5 = System.Drawing.Color.Black;
            this.simLabelBgColor2.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelBgColor2.ControlToMakeVisible = null;
            this.simLabelBgColor2.ControlToSwap = "";
            this.simLabelBgColor2.CurrentToggleIndex = 0;
            this.simLabelBgColor2.CustomMethodName = "";
            this.simLabelBgColor2.Error = TelmeNix.ErrorValue.Normal;
            this.simLabelBgColor2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simLabelBgColor2.ForceStrValueTo = null;
            this.simLabelBgColor2.ForceValueTo = 0;
            this.simLabelBgColor2.ForegroundColor = System.Drawing.Color.Empty;
            this.simLabelBgColor2.HilitingColor = System.Drawing.Color.White;
            this.simLabelBgColor2.HilitingEnabled = false;
            this.simLabelBgColor2.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelBgColor2.InheritPointName = false;
            this.simLabelBgColor2.InheritPointParameter = false;
            this.simLabelBgColor2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simLabelBgColor2.LeftClickHighlight = false;
            this.simLabelBgColor2.Location = new System.Drawing.Point(1160, 384);
            this.simLabelBgColor2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.simLabelBgColor2.MinimumRole = TelmeNix.PSASecurityRole.Constructor;
            this.simLabelBgColor2.Name = "simLabelBgColor2";
            this.simLabelBgColor2.NavigateTo = "";
            this.simLabelBgColor2.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelBgColor2.PointName = "PLC";
            this.simLabelBgColor2.PointParameter = TelmeNix.ParamValue.D300;
            this.simLabelBgColor2.Size = new System.Drawing.Size(232, 63);
            this.simLabelBgColor2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelBgColor2.StateString0 = "NOT ACTIVATED";
            this.simLabelBgColor2.StateString1 = "ACTIVATED";
            this.simLabelBgColor2.StateString2 = "?????";
            this.simLabelBgColor2.StateString3 = "?????";
            this.simLabelBgColor2.StateString4 = "?????";
            this.simLabelBgColor2.StateString5 = "?????";
            this.simLabelBgColor2.TabIndex = 5;
            this.simLabelBgColor2.ToggleValues = null;
            this.simLabelBgColor2.WindowToLaunch = "";
            // 
            // simButtona3
            // 
            this.simButtona3.Alarm = TelmeNix.AlarmValue.Normal;
            this.simButtona3.AlarmColor = System.Drawing.Color.Empty;
            this.simButtona3.AlarmEnabled = true;
            this.simButtona3.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtona3.BackColor = System.Drawing.Color.Red;
            this.simButtona3.ButtonText = "ACTIVATE";
            this.simButtona3.ControlToMakeVisible = null;
            this.simButtona3.ControlToSwap = "";
            this.simButtona3.CurrentToggleIndex = 0;
            this.simButtona3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.simButtona3.CustomMethodName = "";
            this.simButtona3.Error = TelmeNix.ErrorValue.Normal;
            this.simButtona3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButtona3.ForceStrValueTo = null;
            this.simButtona3.ForceValueTo = 1;
            this.simButtona3.ForegroundColor = System.Drawing.Color.Black;
            this.simButtona3.HilitingColor = System.Drawing.Color.White;
            this.simButtona3.HilitingEnabled = false;
            this.simButtona3.HotKey = System.Windows.Forms.Keys.None;
            this.simButtona3.InheritPointName = false;
            this.simButtona3.InheritPointParameter = false;
            this.simButtona3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ActivateMethod;
            this.simButtona3.Location = new System.Drawing.Point(1160, 453);
            this.simButtona3.MinimumRole = TelmeNix.PSASecurityRole.Constructor;
            this.simButtona3.Name = "simButtona3";
            this.simButtona3.NavigateTo = "";
            this.simButtona3.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButtona3.PointName = "PLC";
            this.simButtona3.PointParameter = TelmeNix.ParamValue.D300;
            this.simButtona3.Size = new System.Drawing.Size(141, 50);
            this.simButtona3.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtona3.TabIndex = 3;
            this.simButtona3.ToggleValues = new double[] {
        0,
        1};
            this.simButtona3.WindowToLaunch = "";
            // 
            // simButtona4
            // 
            this.simButtona4.Alarm = TelmeNix.AlarmValue.Normal;
            this.simButtona4.AlarmColor = System.Drawing.Color.Empty;
            this.simButtona4.AlarmEnabled = true;
            this.simButtona4.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtona4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simButtona4.ButtonText = "RESET";
            this.simButtona4.ControlToMakeVisible = null;
            this.simButtona4.ControlToSwap = "";
            this.simButtona4.CurrentToggleIndex = 0;
            this.simButtona4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.simButtona4.CustomMethodName = "";
            this.simButtona4.Error = TelmeNix.ErrorValue.Normal;
            this.simButtona4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButtona4.ForceStrValueTo = null;
            this.simButtona4.ForceValueTo = 0;
            this.simButtona4.ForegroundColor = System.Drawing.Color.Black;
            this.simButtona4.HilitingColor = System.Drawing.Color.White;
            this.simButtona4.HilitingEnabled = false;
            this.simButtona4.HotKey = System.Windows.Forms.Keys.None;
            this.simButtona4.InheritPointName = false;
            this.simButtona4.InheritPointParameter = false;
            this.simButtona4.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ActivateMethod;
            this.simButtona4.Location = new System.Drawing.Point(1307, 453);
            this.simButtona4.MinimumRole = TelmeNix.PSASecurityRole.Constructor;
            this.simButtona4.Name = "simButtona4";
            this.simButtona4.NavigateTo = "";
            this.simButtona4.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButtona4.PointName = "PLC";
            this.simButtona4.PointParameter = TelmeNix.ParamValue.D300;
            this.simButtona4.Size = new System.Drawing.Size(85, 50);
            this.simButtona4.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtona4.TabIndex = 4;
            this.simButtona4.ToggleValues = new double[] {
        0,
        1};
            this.simButtona4.WindowToLaunch = "";
            // 
            // simLabelBgColor3
            // 
            this.simLabelBgColor3.Alarm = TelmeNix.AlarmValue.Normal;
            this.simLabelBgColor3.AlarmColor = System.Drawing.Color.Empty;
            this.simLabelBgColor3.AlarmEnabled = true;
            this.simLabelBgColor3.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabelBgColor3.BgColor0 = System.Drawing.Color.Lime;
            this.simLabelBgColor3.BgColor1 = System.Drawing.Color.Red;
            this.simLabelBgColor3.BgColor2 = System.Drawing.Color.Black;
            this.simLabelBgColor3.BgColor3 = System.Drawing.Color.Black;
            this.simLabelBgColor3.BgColor4 = System.Drawing.Color.Black;
            this.simLabelBgColor3.BgColor5 = System.Drawing.Color.Black;
            this.simLabelBgColor3.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelBgColor3.ControlToMakeVisible = null;
            this.simLabelBgColor3.ControlToSwap = "";
            this.simLabelBgColor3.CurrentToggleIndex = 0;
            this.simLabelBgColor3.CustomMethodName = "";
            this.simLabelBgColor3.Error = TelmeNix.ErrorValue.Normal;
            this.simLabelBgColor3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simLabelBgColor3.ForceStrValueTo = null;
            this.simLabelBgColor3.ForceValueTo = 0;
            this.simLabelBgColor3.ForegroundColor = System.Drawing.Color.Empty;
            this.simLabelBgColor3.HilitingColor = System.Drawing.Color.White;
            this.simLabelBgColor3.HilitingEnabled = false;
            this.simLabelBgColor3.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelBgColor3.InheritPointName = false;
            this.simLabelBgColor3.InheritPointParameter = false;
            this.simLabelBgColor3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simLabelBgColor3.LeftClickHighlight = false;
            this.simLabelBgColor3.Location = new System.Drawing.Point(1160, 594);
            this.simLabelBgColor3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.simLabelBgColor3.MinimumRole = TelmeNix.PSASecurityRole.Constructor;
            this.simLabelBgColor3.Name = "simLabelBgColor3";
            this.simLabelBgColor3.NavigateTo = "";
            this.simLabelBgColor3.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelBgColor3.PointName = "PLC";
            this.simLabelBgColor3.PointParameter = TelmeNix.ParamValue.D301;
            this.simLabelBgColor3.Size = new System.Drawing.Size(232, 63);
            this.simLabelBgColor3.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelBgColor3.StateString0 = "NOT ACTIVATED";
            this.simLabelBgColor3.StateString1 = "ACTIVATED";
            this.simLabelBgColor3.StateString2 = "?????";
            this.simLabelBgColor3.StateString3 = "?????";
            this.simLabelBgColor3.StateString4 = "?????";
            this.simLabelBgColor3.StateString5 = "?????";
            this.simLabelBgColor3.TabIndex = 8;
            this.simLabelBgColor3.ToggleValues = null;
            this.simLabelBgColor3.WindowToLaunch = "";
            // 
            // simButtona5
            // 
            this.simButtona5.Alarm = TelmeNix.AlarmValue.Normal;
            this.simButtona5.AlarmColor = System.Drawing.Color.Empty;
            this.simButtona5.AlarmEnabled = true;
            this.simButtona5.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtona5.BackColor = System.Drawing.Color.Red;
            this.simButtona5.ButtonText = "ACTIVATE";
            this.simButtona5.ControlToMakeVisible = null;
            this.simButtona5.ControlToSwap = "";
            this.simButtona5.CurrentToggleIndex = 0;
            this.simButtona5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.simButtona5.CustomMethodName = "";
            this.simButtona5.Error = TelmeNix.ErrorValue.Normal;
            this.simButtona5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButtona5.ForceStrValueTo = null;
            this.simButtona5.ForceValueTo = 1;
            this.simButtona5.ForegroundColor = System.Drawing.Color.Black;
            this.simButtona5.HilitingColor = System.Drawing.Color.White;
            this.simButtona5.HilitingEnabled = false;
            this.simButtona5.HotKey = System.Windows.Forms.Keys.None;
            this.simButtona5.InheritPointName = false;
            this.simButtona5.InheritPointParameter = false;
            this.simButtona5.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ActivateMethod;
            this.simButtona5.Location = new System.Drawing.Point(1160, 663);
            this.simButtona5.MinimumRole = TelmeNix.PSASecurityRole.Constructor;
            this.simButtona5.Name = "simButtona5";
            this.simButtona5.NavigateTo = "";
            this.simButtona5.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButtona5.PointName = "PLC";
            this.simButtona5.PointParameter = TelmeNix.ParamValue.D301;
            this.simButtona5.Size = new System.Drawing.Size(141, 50);
            this.simButtona5.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtona5.TabIndex = 6;
            this.simButtona5.ToggleValues = new double[] {
        0,
        1};
            this.simButtona5.WindowToLaunch = "";
            // 
            // simButtona6
            // 
            this.simButtona6.Alarm = TelmeNix.AlarmValue.Normal;
            this.simButtona6.AlarmColor = System.Drawing.Color.Empty;
            this.simButtona6.AlarmEnabled = true;
            this.simButtona6.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtona6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simButtona6.ButtonText = "RESET";
            this.simButtona6.ControlToMakeVisible = null;
            this.simButtona6.ControlToSwap = "";
            this.simButtona6.CurrentToggleIndex = 0;
            this.simButtona6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.simButtona6.CustomMethodName = "";
            this.simButtona6.Error = TelmeNix.ErrorValue.Normal;
            this.simButtona6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButtona6.ForceStrValueTo = null;
            this.simButtona6.ForceValueTo = 0;
            this.simButtona6.ForegroundColor = System.Drawing.Color.Black;
            this.simButtona6.HilitingColor = System.Drawing.Color.White;
            this.simButtona6.HilitingEnabled = false;
            this.simButtona6.HotKey = System.Windows.Forms.Keys.None;
            this.simButtona6.InheritPointName = false;
            this.simButtona6.InheritPointParameter = false;
            this.simButtona6.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ActivateMethod;
            this.simButtona6.Location = new System.Drawing.Point(1307, 663);
            this.simButtona6.MinimumRole = TelmeNix.PSASecurityRole.Constructor;
            this.simButtona6.Name = "simButtona6";
            this.simButtona6.NavigateTo = "";
            this.simButtona6.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButtona6.PointName = "PLC";
            this.simButtona6.PointParameter = TelmeNix.ParamValue.D301;
            this.simButtona6.Size = new System.Drawing.Size(85, 50);
            this.simButtona6.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtona6.TabIndex = 7;
            this.simButtona6.ToggleValues = new double[] {
        0,
        1};
            this.simButtona6.WindowToLaunch = "";
            // 
            // simLabelBgColor4
            // 
            this.simLabelBgColor4.Alarm = TelmeNix.AlarmValue.Normal;
            this.simLabelBgColor4.AlarmColor = System.Drawing.Color.Empty;
            this.simLabelBgColor4.AlarmEnabled = true;
            this.simLabelBgColor4.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabelBgColor4.BgColor0 = System.Drawing.Color.Lime;
            this.simLabelBgColor4.BgColor1 = System.Drawing.Color.Red;
            this.simLabelBgColor4.BgColor2 = System.Drawing.Color.Black;
            this.simLabelBgColor4.BgColor3 = System.Drawing.Color.Black;
            this.simLabelBgColor4.BgColor4 = System.Drawing.Color.Black;
            this.simLabelBgColor4.BgColor5 = System.Drawing.Color.Black;
            this.simLabelBgColor4.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelBgColor4.ControlToMakeVisible = null;
            this.simLabelBgColor4.ControlToSwap = "";
            this.simLabelBgColor4.CurrentToggleIndex = 0;
            this.simLabelBgColor4.CustomMethodName = "";
            this.simLabelBgColor4.Error = TelmeNix.ErrorValue.Normal;
            this.simLabelBgColor4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simLabelBgColor4.ForceStrValueTo = null;
            this.simLabelBgColor4.ForceValueTo = 0;
            this.simLabelBgColor4.ForegroundColor = System.Drawing.Color.Empty;
            this.simLabelBgColor4.HilitingColor = System.Drawing.Color.White;
            this.simLabelBgColor4.HilitingEnabled = false;
            this.simLabelBgColor4.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelBgColor4.InheritPointName = false;
            this.simLabelBgColor4.InheritPointParameter = false;
            this.simLabelBgColor4.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simLabelBgColor4.LeftClickHighlight = false;
            this.simLabelBgColor4.Location = new System.Drawing.Point(761, 594);
            this.simLabelBgColor4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.simLabelBgColor4.MinimumRole = TelmeNix.PSASecurityRole.Constructor;
            this.simLabelBgColor4.Name = "simLabelBgColor4";
            this.simLabelBgColor4.NavigateTo = "";
            this.simLabelBgColor4.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelBgColor4.PointName = "PLC";
            this.simLabelBgColor4.PointParameter = TelmeNix.ParamValue.D302;
            this.simLabelBgColor4.Size = new System.Drawing.Size(232, 63);
            this.simLabelBgColor4.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelBgColor4.StateString0 = "NOT ACTIVATED";
            this.simLabelBgColor4.StateString1 = "ACTIVATED";
            this.simLabelBgColor4.StateString2 = "?????";
            this.simLabelBgColor4.StateString3 = "?????";
            this.simLabelBgColor4.StateString4 = "?????";
            this.simLabelBgColor4.StateString5 = "?????";
            this.simLabelBgColor4.TabIndex = 11;
            this.simLabelBgColor4.ToggleValues = null;
            this.simLabelBgColor4.WindowToLaunch = "";
            // 
            // simButtona7
            // 
            this.simButtona7.Alarm = TelmeNix.AlarmValue.Normal;
            this.simButtona7.AlarmColor = System.Drawing.Color.Empty;
            this.simButtona7.AlarmEnabled = true;
            this.simButtona7.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtona7.BackColor = System.Drawing.Color.Red;
            this.simButtona7.ButtonText = "ACTIVATE";
            this.simButtona7.ControlToMakeVisible = null;
            this.simButtona7.ControlToSwap = "";
            this.simButtona7.CurrentToggleIndex = 0;
            this.simButtona7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.simButtona7.CustomMethodName = "";
            this.simButtona7.Error = TelmeNix.ErrorValue.Normal;
            this.simButtona7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButtona7.ForceStrValueTo = null;
            this.simButtona7.ForceValueTo = 1;
            this.simButtona7.ForegroundColor = System.Drawing.Color.Black;
            this.simButtona7.HilitingColor = System.Drawing.Color.White;
            this.simButtona7.HilitingEnabled = false;
            this.simButtona7.HotKey = System.Windows.Forms.Keys.None;
            this.simButtona7.InheritPointName = false;
            this.simButtona7.InheritPointParameter = false;
            this.simButtona7.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ActivateMethod;
            this.simButtona7.Location = new System.Drawing.Point(761, 663);
            this.simButtona7.MinimumRole = TelmeNix.PSASecurityRole.Constructor;
            this.simButtona7.Name = "simButtona7";
            this.simButtona7.NavigateTo = "";
            this.simButtona7.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButtona7.PointName = "PLC";
            this.simButtona7.PointParameter = TelmeNix.ParamValue.D302;
            this.simButtona7.Size = new System.Drawing.Size(141, 50);
            this.simButtona7.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtona7.TabIndex = 9;
            this.simButtona7.ToggleValues = new double[] {
        0,
        1};
            this.simButtona7.WindowToLaunch = "";
            // 
            // simButtona8
            // 
            this.simButtona8.Alarm = TelmeNix.AlarmValue.Normal;
            this.simButtona8.AlarmColor = System.Drawing.Color.Empty;
            this.simButtona8.AlarmEnabled = true;
            this.simButtona8.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtona8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simButtona8.ButtonText = "RESET";
            this.simButtona8.ControlToMakeVisible = null;
            this.simButtona8.ControlToSwap = "";
            this.simButtona8.CurrentToggleIndex = 0;
            this.simButtona8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.simButtona8.CustomMethodName = "";
            this.simButtona8.Error = TelmeNix.ErrorValue.Normal;
            this.simButtona8.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButtona8.ForceStrValueTo = null;
            this.simButtona8.ForceValueTo = 0;
            this.simButtona8.ForegroundColor = System.Drawing.Color.Black;
            this.simButtona8.HilitingColor = System.Drawing.Color.White;
            this.simButtona8.HilitingEnabled = false;
            this.simButtona8.HotKey = System.Windows.Forms.Keys.None;
            this.simButtona8.InheritPointName = false;
            this.simButtona8.InheritPointParameter = false;
            this.simButtona8.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ActivateMethod;
            this.simButtona8.Location = new System.Drawing.Point(908, 663);
            this.simButtona8.MinimumRole = TelmeNix.PSASecurityRole.Constructor;
            this.simButtona8.Name = "simButtona8";
            this.simButtona8.NavigateTo = "";
            this.simButtona8.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButtona8.PointName = "PLC";
            this.simButtona8.PointParameter = TelmeNix.ParamValue.D302;
            this.simButtona8.Size = new System.Drawing.Size(85, 50);
            this.simButtona8.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtona8.TabIndex = 10;
            this.simButtona8.ToggleValues = new double[] {
        0,
        1};
            this.simButtona8.WindowToLaunch = "";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label10.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label10.Location = new System.Drawing.Point(244, 299);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(148, 75);
            this.label10.TabIndex = 315;
            this.label10.Text = "BLACK LIQUOR HEADER WASH SWITCH";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Location = new System.Drawing.Point(244, 511);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(148, 63);
            this.label1.TabIndex = 319;
            this.label1.Text = "LOWER FURNACE WASH SWITCH";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(327, 374);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 322;
            this.label2.Text = "OPERATE";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(261, 374);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.TabIndex = 323;
            this.label3.Text = "WASH";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(253, 574);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 13);
            this.label4.TabIndex = 325;
            this.label4.Text = "WASH";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(319, 574);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 13);
            this.label5.TabIndex = 324;
            this.label5.Text = "OPERATE";
            // 
            // simButtonHS301setTo1
            // 
            this.simButtonHS301setTo1.Alarm = TelmeNix.AlarmValue.Normal;
            this.simButtonHS301setTo1.AlarmColor = System.Drawing.Color.Empty;
            this.simButtonHS301setTo1.AlarmEnabled = true;
            this.simButtonHS301setTo1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtonHS301setTo1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simButtonHS301setTo1.ButtonText = "hid";
            this.simButtonHS301setTo1.ControlToMakeVisible = null;
            this.simButtonHS301setTo1.ControlToSwap = "";
            this.simButtonHS301setTo1.CurrentToggleIndex = 0;
            this.simButtonHS301setTo1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.simButtonHS301setTo1.CustomMethodName = "";
            this.simButtonHS301setTo1.Error = TelmeNix.ErrorValue.Normal;
            this.simButtonHS301setTo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButtonHS301setTo1.ForceStrValueTo = null;
            this.simButtonHS301setTo1.ForceValueTo = 1;
            this.simButtonHS301setTo1.ForegroundColor = System.Drawing.Color.Black;
            this.simButtonHS301setTo1.HilitingColor = System.Drawing.Color.White;
            this.simButtonHS301setTo1.HilitingEnabled = false;
            this.simButtonHS301setTo1.HotKey = System.Windows.Forms.Keys.None;
            this.simButtonHS301setTo1.InheritPointName = false;
            this.simButtonHS301setTo1.InheritPointParameter = false;
            this.simButtonHS301setTo1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ActivateMethod;
            this.simButtonHS301setTo1.Location = new System.Drawing.Point(353, 407);
            this.simButtonHS301setTo1.MinimumRole = TelmeNix.PSASecurityRole.Constructor;
            this.simButtonHS301setTo1.Name = "simButtonHS301setTo1";
            this.simButtonHS301setTo1.NavigateTo = "";
            this.simButtonHS301setTo1.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButtonHS301setTo1.PointName = "100HS301";
            this.simButtonHS301setTo1.PointParameter = TelmeNix.ParamValue.F110;
            this.simButtonHS301setTo1.Size = new System.Drawing.Size(45, 50);
            this.simButtonHS301setTo1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtonHS301setTo1.TabIndex = 326;
            this.simButtonHS301setTo1.ToggleValues = new double[] {
        0,
        1};
            this.simButtonHS301setTo1.Visible = false;
            this.simButtonHS301setTo1.WindowToLaunch = "";
            // 
            // simButtonHS302setTo1
            // 
            this.simButtonHS302setTo1.Alarm = TelmeNix.AlarmValue.Normal;
            this.simButtonHS302setTo1.AlarmColor = System.Drawing.Color.Empty;
            this.simButtonHS302setTo1.AlarmEnabled = true;
            this.simButtonHS302setTo1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtonHS302setTo1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simButtonHS302setTo1.ButtonText = "hid";
            this.simButtonHS302setTo1.ControlToMakeVisible = null;
            this.simButtonHS302setTo1.ControlToSwap = "";
            this.simButtonHS302setTo1.CurrentToggleIndex = 0;
            this.simButtonHS302setTo1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.simButtonHS302setTo1.CustomMethodName = "";
            this.simButtonHS302setTo1.Error = TelmeNix.ErrorValue.Normal;
            this.simButtonHS302setTo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButtonHS302setTo1.ForceStrValueTo = null;
            this.simButtonHS302setTo1.ForceValueTo = 1;
            this.simButtonHS302setTo1.ForegroundColor = System.Drawing.Color.Black;
            this.simButtonHS302setTo1.HilitingColor = System.Drawing.Color.White;
            this.simButtonHS302setTo1.HilitingEnabled = false;
            this.simButtonHS302setTo1.HotKey = System.Windows.Forms.Keys.None;
            this.simButtonHS302setTo1.InheritPointName = false;
            this.simButtonHS302setTo1.InheritPointParameter = false;
            this.simButtonHS302setTo1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ActivateMethod;
            this.simButtonHS302setTo1.Location = new System.Drawing.Point(353, 607);
            this.simButtonHS302setTo1.MinimumRole = TelmeNix.PSASecurityRole.Constructor;
            this.simButtonHS302setTo1.Name = "simButtonHS302setTo1";
            this.simButtonHS302setTo1.NavigateTo = "";
            this.simButtonHS302setTo1.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButtonHS302setTo1.PointName = "100HS302";
            this.simButtonHS302setTo1.PointParameter = TelmeNix.ParamValue.F110;
            this.simButtonHS302setTo1.Size = new System.Drawing.Size(45, 50);
            this.simButtonHS302setTo1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtonHS302setTo1.TabIndex = 326;
            this.simButtonHS302setTo1.ToggleValues = new double[] {
        0,
        1};
            this.simButtonHS302setTo1.Visible = false;
            this.simButtonHS302setTo1.WindowToLaunch = "";
            // 
            // panelHS301Operate
            // 
            this.panelHS301Operate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelHS301Operate.BackgroundImage")));
            this.panelHS301Operate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelHS301Operate.Location = new System.Drawing.Point(280, 390);
            this.panelHS301Operate.Name = "panelHS301Operate";
            this.panelHS301Operate.Size = new System.Drawing.Size(67, 67);
            this.panelHS301Operate.TabIndex = 331;
            this.panelHS301Operate.Tag = "DCSScreenWelcome";
            this.panelHS301Operate.Visible = false;
            this.panelHS301Operate.Click += new System.EventHandler(this.panelHS301Operate_Click);
            // 
            // panelHS302Operate
            // 
            this.panelHS302Operate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelHS302Operate.BackgroundImage")));
            this.panelHS302Operate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelHS302Operate.Location = new System.Drawing.Point(280, 594);
            this.panelHS302Operate.Name = "panelHS302Operate";
            this.panelHS302Operate.Size = new System.Drawing.Size(67, 67);
            this.panelHS302Operate.TabIndex = 332;
            this.panelHS302Operate.Tag = "DCSScreenWelcome";
            this.panelHS302Operate.Visible = false;
            this.panelHS302Operate.Click += new System.EventHandler(this.panelHS302Operate_Click);
            // 
            // simRunMethod1
            // 
            this.simRunMethod1.Alarm = TelmeNix.AlarmValue.Normal;
            this.simRunMethod1.AlarmColor = System.Drawing.Color.Empty;
            this.simRunMethod1.AlarmEnabled = true;
            this.simRunMethod1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simRunMethod1.ControlToMakeVisible = null;
            this.simRunMethod1.ControlToSwap = "";
            this.simRunMethod1.CurrentToggleIndex = 0;
            this.simRunMethod1.CustomMethodName = "UpdateSim";
            this.simRunMethod1.Error = TelmeNix.ErrorValue.Normal;
            this.simRunMethod1.ForceStrValueTo = null;
            this.simRunMethod1.ForceValueTo = 0;
            this.simRunMethod1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simRunMethod1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simRunMethod1.HilitingColor = System.Drawing.Color.White;
            this.simRunMethod1.HilitingEnabled = false;
            this.simRunMethod1.HotKey = System.Windows.Forms.Keys.None;
            this.simRunMethod1.InheritPointName = false;
            this.simRunMethod1.InheritPointParameter = false;
            this.simRunMethod1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simRunMethod1.Location = new System.Drawing.Point(493, 407);
            this.simRunMethod1.MinimumRole = TelmeNix.PSASecurityRole.Constructor;
            this.simRunMethod1.Name = "simRunMethod1";
            this.simRunMethod1.NavigateTo = "";
            this.simRunMethod1.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simRunMethod1.PointName = "Empty";
            this.simRunMethod1.PointParameter = TelmeNix.ParamValue.D2;
            this.simRunMethod1.Size = new System.Drawing.Size(89, 15);
            this.simRunMethod1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simRunMethod1.TabIndex = 859;
            this.simRunMethod1.ToggleValues = null;
            this.simRunMethod1.WindowToLaunch = "";
            // 
            // panelHS302Wash
            // 
            this.panelHS302Wash.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelHS302Wash.BackgroundImage")));
            this.panelHS302Wash.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelHS302Wash.Location = new System.Drawing.Point(280, 594);
            this.panelHS302Wash.Name = "panelHS302Wash";
            this.panelHS302Wash.Size = new System.Drawing.Size(67, 67);
            this.panelHS302Wash.TabIndex = 334;
            this.panelHS302Wash.Tag = "DCSScreenWelcome";
            this.panelHS302Wash.Visible = false;
            this.panelHS302Wash.Click += new System.EventHandler(this.panelHS302Wash_Click);
            // 
            // panelHS301Wash
            // 
            this.panelHS301Wash.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelHS301Wash.BackgroundImage")));
            this.panelHS301Wash.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelHS301Wash.Location = new System.Drawing.Point(280, 390);
            this.panelHS301Wash.Name = "panelHS301Wash";
            this.panelHS301Wash.Size = new System.Drawing.Size(67, 67);
            this.panelHS301Wash.TabIndex = 333;
            this.panelHS301Wash.Tag = "DCSScreenWelcome";
            this.panelHS301Wash.Visible = false;
            this.panelHS301Wash.Click += new System.EventHandler(this.panelHS301Wash_Click);
            // 
            // simNumberHS301
            // 
            this.simNumberHS301.Alarm = TelmeNix.AlarmValue.Normal;
            this.simNumberHS301.AlarmColor = System.Drawing.Color.Red;
            this.simNumberHS301.AlarmEnabled = true;
            this.simNumberHS301.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberHS301.BackColor = System.Drawing.Color.Black;
            this.simNumberHS301.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberHS301.CoeffBias = 0;
            this.simNumberHS301.CoeffRatio = 1F;
            this.simNumberHS301.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberHS301.ControlToMakeVisible = null;
            this.simNumberHS301.ControlToSwap = "";
            this.simNumberHS301.CurrentToggleIndex = 0;
            this.simNumberHS301.CustomMethodName = "";
            this.simNumberHS301.DecimalNumbers = ((short)(1));
            this.simNumberHS301.Error = TelmeNix.ErrorValue.Normal;
            this.simNumberHS301.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberHS301.ForceStrValueTo = null;
            this.simNumberHS301.ForceValueTo = 0;
            this.simNumberHS301.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberHS301.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberHS301.HilitingColor = System.Drawing.Color.White;
            this.simNumberHS301.HilitingEnabled = false;
            this.simNumberHS301.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberHS301.InheritPointName = false;
            this.simNumberHS301.InheritPointParameter = false;
            this.simNumberHS301.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.OpenNumericInput;
            this.simNumberHS301.LeftClickHighlight = false;
            this.simNumberHS301.Location = new System.Drawing.Point(221, 390);
            this.simNumberHS301.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simNumberHS301.MinimumRole = TelmeNix.PSASecurityRole.Constructor;
            this.simNumberHS301.Name = "simNumberHS301";
            this.simNumberHS301.NavigateTo = "";
            this.simNumberHS301.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simNumberHS301.PointName = "100HS301";
            this.simNumberHS301.PointParameter = TelmeNix.ParamValue.D2;
            this.simNumberHS301.PrefixText = "";
            this.simNumberHS301.Size = new System.Drawing.Size(53, 25);
            this.simNumberHS301.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberHS301.SuffixText = "";
            this.simNumberHS301.TabIndex = 860;
            this.simNumberHS301.ToggleValues = null;
            this.simNumberHS301.UseCoeff = false;
            this.simNumberHS301.Visible = false;
            this.simNumberHS301.WindowToLaunch = "PSAPID";
            // 
            // simNumberHS302
            // 
            this.simNumberHS302.Alarm = TelmeNix.AlarmValue.Normal;
            this.simNumberHS302.AlarmColor = System.Drawing.Color.Red;
            this.simNumberHS302.AlarmEnabled = true;
            this.simNumberHS302.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberHS302.BackColor = System.Drawing.Color.Black;
            this.simNumberHS302.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberHS302.CoeffBias = 0;
            this.simNumberHS302.CoeffRatio = 1F;
            this.simNumberHS302.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberHS302.ControlToMakeVisible = null;
            this.simNumberHS302.ControlToSwap = "";
            this.simNumberHS302.CurrentToggleIndex = 0;
            this.simNumberHS302.CustomMethodName = "";
            this.simNumberHS302.DecimalNumbers = ((short)(1));
            this.simNumberHS302.Error = TelmeNix.ErrorValue.Normal;
            this.simNumberHS302.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberHS302.ForceStrValueTo = null;
            this.simNumberHS302.ForceValueTo = 0;
            this.simNumberHS302.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberHS302.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberHS302.HilitingColor = System.Drawing.Color.White;
            this.simNumberHS302.HilitingEnabled = false;
            this.simNumberHS302.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberHS302.InheritPointName = false;
            this.simNumberHS302.InheritPointParameter = false;
            this.simNumberHS302.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.OpenNumericInput;
            this.simNumberHS302.LeftClickHighlight = false;
            this.simNumberHS302.Location = new System.Drawing.Point(221, 591);
            this.simNumberHS302.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simNumberHS302.MinimumRole = TelmeNix.PSASecurityRole.Constructor;
            this.simNumberHS302.Name = "simNumberHS302";
            this.simNumberHS302.NavigateTo = "";
            this.simNumberHS302.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simNumberHS302.PointName = "100HS302";
            this.simNumberHS302.PointParameter = TelmeNix.ParamValue.D2;
            this.simNumberHS302.PrefixText = "";
            this.simNumberHS302.Size = new System.Drawing.Size(53, 25);
            this.simNumberHS302.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberHS302.SuffixText = "";
            this.simNumberHS302.TabIndex = 861;
            this.simNumberHS302.ToggleValues = null;
            this.simNumberHS302.UseCoeff = false;
            this.simNumberHS302.Visible = false;
            this.simNumberHS302.WindowToLaunch = "PSAPID";
            // 
            // simButtonHS301setTo0
            // 
            this.simButtonHS301setTo0.Alarm = TelmeNix.AlarmValue.Normal;
            this.simButtonHS301setTo0.AlarmColor = System.Drawing.Color.Empty;
            this.simButtonHS301setTo0.AlarmEnabled = true;
            this.simButtonHS301setTo0.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtonHS301setTo0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simButtonHS301setTo0.ButtonText = "hid";
            this.simButtonHS301setTo0.ControlToMakeVisible = null;
            this.simButtonHS301setTo0.ControlToSwap = "";
            this.simButtonHS301setTo0.CurrentToggleIndex = 0;
            this.simButtonHS301setTo0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.simButtonHS301setTo0.CustomMethodName = "";
            this.simButtonHS301setTo0.Error = TelmeNix.ErrorValue.Normal;
            this.simButtonHS301setTo0.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButtonHS301setTo0.ForceStrValueTo = null;
            this.simButtonHS301setTo0.ForceValueTo = 0;
            this.simButtonHS301setTo0.ForegroundColor = System.Drawing.Color.Black;
            this.simButtonHS301setTo0.HilitingColor = System.Drawing.Color.White;
            this.simButtonHS301setTo0.HilitingEnabled = false;
            this.simButtonHS301setTo0.HotKey = System.Windows.Forms.Keys.None;
            this.simButtonHS301setTo0.InheritPointName = false;
            this.simButtonHS301setTo0.InheritPointParameter = false;
            this.simButtonHS301setTo0.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ActivateMethod;
            this.simButtonHS301setTo0.Location = new System.Drawing.Point(404, 407);
            this.simButtonHS301setTo0.MinimumRole = TelmeNix.PSASecurityRole.Constructor;
            this.simButtonHS301setTo0.Name = "simButtonHS301setTo0";
            this.simButtonHS301setTo0.NavigateTo = "";
            this.simButtonHS301setTo0.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButtonHS301setTo0.PointName = "100HS301";
            this.simButtonHS301setTo0.PointParameter = TelmeNix.ParamValue.F110;
            this.simButtonHS301setTo0.Size = new System.Drawing.Size(45, 50);
            this.simButtonHS301setTo0.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtonHS301setTo0.TabIndex = 862;
            this.simButtonHS301setTo0.ToggleValues = new double[] {
        0,
        1};
            this.simButtonHS301setTo0.Visible = false;
            this.simButtonHS301setTo0.WindowToLaunch = "";
            // 
            // simButtonHS302setTo0
            // 
            this.simButtonHS302setTo0.Alarm = TelmeNix.AlarmValue.Normal;
            this.simButtonHS302setTo0.AlarmColor = System.Drawing.Color.Empty;
            this.simButtonHS302setTo0.AlarmEnabled = true;
            this.simButtonHS302setTo0.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtonHS302setTo0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simButtonHS302setTo0.ButtonText = "hid";
            this.simButtonHS302setTo0.ControlToMakeVisible = null;
            this.simButtonHS302setTo0.ControlToSwap = "";
            this.simButtonHS302setTo0.CurrentToggleIndex = 0;
            this.simButtonHS302setTo0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.simButtonHS302setTo0.CustomMethodName = "";
            this.simButtonHS302setTo0.Error = TelmeNix.ErrorValue.Normal;
            this.simButtonHS302setTo0.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButtonHS302setTo0.ForceStrValueTo = null;
            this.simButtonHS302setTo0.ForceValueTo = 0;
            this.simButtonHS302setTo0.ForegroundColor = System.Drawing.Color.Black;
            this.simButtonHS302setTo0.HilitingColor = System.Drawing.Color.White;
            this.simButtonHS302setTo0.HilitingEnabled = false;
            this.simButtonHS302setTo0.HotKey = System.Windows.Forms.Keys.None;
            this.simButtonHS302setTo0.InheritPointName = false;
            this.simButtonHS302setTo0.InheritPointParameter = false;
            this.simButtonHS302setTo0.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ActivateMethod;
            this.simButtonHS302setTo0.Location = new System.Drawing.Point(404, 607);
            this.simButtonHS302setTo0.MinimumRole = TelmeNix.PSASecurityRole.Constructor;
            this.simButtonHS302setTo0.Name = "simButtonHS302setTo0";
            this.simButtonHS302setTo0.NavigateTo = "";
            this.simButtonHS302setTo0.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButtonHS302setTo0.PointName = "100HS302";
            this.simButtonHS302setTo0.PointParameter = TelmeNix.ParamValue.F110;
            this.simButtonHS302setTo0.Size = new System.Drawing.Size(45, 50);
            this.simButtonHS302setTo0.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtonHS302setTo0.TabIndex = 863;
            this.simButtonHS302setTo0.ToggleValues = new double[] {
        0,
        1};
            this.simButtonHS302setTo0.Visible = false;
            this.simButtonHS302setTo0.WindowToLaunch = "";
            // 
            // ME_TripPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Controls.Add(this.panelHS302Wash);
            this.Controls.Add(this.panelHS301Wash);
            this.Controls.Add(this.panelHS302Operate);
            this.Controls.Add(this.panelHS301Operate);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.simLabelBgColor1);
            this.Controls.Add(this.simButtona1);
            this.Controls.Add(this.simButtona2);
            this.Controls.Add(this.simLabelBgColor2);
            this.Controls.Add(this.simButtona3);
            this.Controls.Add(this.simButtona4);
            this.Controls.Add(this.simLabelBgColor3);
            this.Controls.Add(this.simButtona5);
            this.Controls.Add(this.simButtona6);
            this.Controls.Add(this.simLabelBgColor4);
            this.Controls.Add(this.simButtona7);
            this.Controls.Add(this.simButtona8);
            this.Controls.Add(this.simButtonHS302setTo1);
            this.Controls.Add(this.simButtonHS301setTo1);
            this.Controls.Add(this.simRunMethod1);
            this.Controls.Add(this.simNumberHS301);
            this.Controls.Add(this.simNumberHS302);
            this.Controls.Add(this.simButtonHS301setTo0);
            this.Controls.Add(this.simButtonHS302setTo0);
            this.Name = "ME_TripPanel";
            this.Size = new System.Drawing.Size(1720, 813);
            this.Load += new System.EventHandler(this.ME_TripPanel_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SimButton simButtona1;
        private SimButton simButtona2;
        private SimLabelBgColor simLabelBgColor1;
        private SimLabelBgColor simLabelBgColor2;
        private SimButton simButtona3;
        private SimButton simButtona4;
        private SimLabelBgColor simLabelBgColor3;
        private SimButton simButtona5;
        private SimButton simButtona6;
        private SimLabelBgColor simLabelBgColor4;
        private SimButton simButtona7;
        private SimButton simButtona8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private SimButton simButtonHS301setTo1;
        private SimButton simButtonHS302setTo1;
        private System.Windows.Forms.Panel panelHS301Operate;
        private System.Windows.Forms.Panel panelHS302Operate;
        private SimRunMethod simRunMethod1;
        private System.Windows.Forms.Panel panelHS302Wash;
        private System.Windows.Forms.Panel panelHS301Wash;
        private SimNumber simNumberHS301;
        private SimNumber simNumberHS302;
        private SimButton simButtonHS301setTo0;
        private SimButton simButtonHS302setTo0;
    }
}
