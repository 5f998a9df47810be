/*
 * Shows one point on a panel and updates it through three hooks. simRunMethod1 calls UpdateSim by
 * name, which reads the hidden simNumberALARM and simNumberPV controls and sets the alarm label,
 * the acknowledge button and simText4's colour. The Load event of simText6 fills customLoopLabel
 * from a lookup on simText7's point name. Clicking the picture box opens an info window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using CommonValues = CommonUtility.CommonUtility;

namespace CalriFen
{
	public class PSAMCIND : TelmeNix.SimPanel
	{
        private System.Windows.Forms.Label label3;
        private TelmeNix.SimText simText4;
        private TelmeNix.SimText simText6;
        private TelmeNix.SimText simText7;
        private TelmeNix.SimButton simButtonAlarmAck;
        private TelmeNix.SimLabel simLabelAlarm;
        private TelmeNix.SimButton simButton3;
        private TelmeNix.SimToggleButton simToggleButton2;
        private TelmeNix.SimRunMethod simRunMethod1;
        private TelmeNix.SimNumber simNumberALARM;
        private TelmeNix.SimNumber simNumberPV;
        private TelmeNix.SimText simText1;
        private PictureBox pictureBox1;
        private Label customLoopLabel;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public PSAMCIND()
        {
            // Creates every control field; the handlers and UpdateSim dereference them, so this
            // call must stay first.
            InitializeComponent();
        }

        /// <summary>
        /// Called by name through simRunMethod1's CustomMethodName "UpdateSim", so renaming this
        /// method means changing that string too.
        /// </summary>
        private void UpdateSim()
        {
            // Any nonzero alarm value shows both the alarm label and the acknowledge button; both
            // start hidden.
            if (simNumberALARM.Alarm != 0)
                simLabelAlarm.Visible = true;
            else
                simLabelAlarm.Visible = false;
                           
             if (simNumberALARM.Alarm != 0)
                simButtonAlarmAck.Visible = true;
            else
                simButtonAlarmAck.Visible = false;

             // A PV of exactly 0.0 counts as off. With RedColorMeansOff true, 0.0 gives Red and
             // 1.0 gives Lime; with it false, the colours swap.
             if (simNumberPV.OldValue == 0.0)
                 simText4.BackgroundColor = (CommonValues.b("RedColorMeansOff")) ? Color.Red : Color.Lime;
             else
                 simText4.BackgroundColor = (CommonValues.b("RedColorMeansOff")) ? Color.Lime : Color.Red;
                      
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Passes the scan-state text shown in simText6. Each click opens a new window; an open
            // one is never reused.
            PSAInfo win = new PSAInfo(simText6.Label.Text);
            // TopMost keeps the window above ordinary windows. Show returns at once, so the
            // handler does not wait for the window to close.
            win.TopMost = true;
            win.Show();
        }

        private void simText6_Load(object sender, EventArgs e)
        {
            // Takes the point name from simText7, not from simText6, whose Load event runs this.
            string s = simText7.PointName;

            // Any lookup result other than "NA" is shown as is; "NA" becomes a single space.
            if (CommonValues.s(s) != "NA")
                customLoopLabel.Text = CommonValues.s(s);
            else
                customLoopLabel.Text = " ";
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only base.Dispose
            // runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


       
        

		#region Designer generated class
		/// <summary>
		/// simNumberALARM and simNumberPV are hidden 10x13 controls whose values UpdateSim reads.
		/// The CustomMethodName strings are matched to methods by name.
		/// </summary>
		private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalriFen.PSAMCIND));
            this.label3 = new System.Windows.Forms.Label();
            this.simText4 = new TelmeNix.SimText();
            this.simText6 = new TelmeNix.SimText();
            this.simText7 = new TelmeNix.SimText();
            this.simButtonAlarmAck = new TelmeNix.SimButton();
            this.simLabelAlarm = new TelmeNix.SimLabel();
            this.simButton3 = new TelmeNix.SimButton();
            this.simToggleButton2 = new TelmeNix.SimToggleButton();
            this.simRunMethod1 = new TelmeNix.SimRunMethod();
            this.simNumberALARM = new TelmeNix.SimNumber();
            this.simNumberPV = new TelmeNix.SimNumber();
            this.simText1 = new TelmeNix.SimText();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.customLoopLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(-1, 151);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 13);
            this.label3.TabIndex = 695;
            this.label3.Text = "Alarm:";
            // 
            // simText4
            // 
            this.simText4.Alarm = TelmeNix.AlarmValue.NONE;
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
            this.simText4.Error = TelmeNix.ErrorValue.NONE;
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
            this.simText4.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simText4.Location = new System.Drawing.Point(30, 84);
            this.simText4.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simText4.Name = "simText4";
            this.simText4.NavigateTo = "";
            this.simText4.PointMode = TelmeNix.AnalogPointMode.Run;
            this.simText4.PointName = "Empty";
            this.simText4.PointParameter = TelmeNix.ParamValue.VALUE;
            this.simText4.Size = new System.Drawing.Size(140, 40);
            this.simText4.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText4.TabIndex = 691;
            this.simText4.ToggleValues = null;
            this.simText4.WindowToLaunch = "";
            // 
            // simText6
            // 
            this.simText6.Alarm = TelmeNix.AlarmValue.NONE;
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
            this.simText6.Error = TelmeNix.ErrorValue.NONE;
            this.simText6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.simText6.ForceStrValueTo = null;
            this.simText6.ForceValueTo = 0;
            this.simText6.ForegroundColor = System.Drawing.Color.Empty;
            this.simText6.HilitingColor = System.Drawing.Color.White;
            this.simText6.HilitingEnabled = false;
            this.simText6.HotKey = System.Windows.Forms.Keys.None;
            this.simText6.InheritPointName = true;
            this.simText6.InheritPointParameter = false;
            this.simText6.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simText6.Location = new System.Drawing.Point(5, 136);
            this.simText6.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simText6.Name = "simText6";
            this.simText6.NavigateTo = "";
            this.simText6.PointMode = TelmeNix.AnalogPointMode.Run;
            this.simText6.PointName = "Empty";
            this.simText6.PointParameter = TelmeNix.ParamValue.SCAN_STATE;
            this.simText6.Size = new System.Drawing.Size(72, 15);
            this.simText6.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText6.TabIndex = 692;
            this.simText6.ToggleValues = null;
            this.simText6.WindowToLaunch = "";
            this.simText6.Load += new System.EventHandler(this.simText6_Load);
            // 
            // simText7
            // 
            this.simText7.Alarm = TelmeNix.AlarmValue.NONE;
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
            this.simText7.Error = TelmeNix.ErrorValue.NONE;
            this.simText7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.simText7.ForceStrValueTo = null;
            this.simText7.ForceValueTo = 0;
            this.simText7.ForegroundColor = System.Drawing.Color.Empty;
            this.simText7.HilitingColor = System.Drawing.Color.White;
            this.simText7.HilitingEnabled = false;
            this.simText7.HotKey = System.Windows.Forms.Keys.None;
            this.simText7.InheritPointName = true;
            this.simText7.InheritPointParameter = false;
            this.simText7.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simText7.Location = new System.Drawing.Point(1, -24);
            this.simText7.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simText7.Name = "simText7";
            this.simText7.NavigateTo = "";
            this.simText7.PointMode = TelmeNix.AnalogPointMode.Run;
            this.simText7.PointName = "Empty";
            this.simText7.PointParameter = TelmeNix.ParamValue.POINT_NAME;
            this.simText7.Size = new System.Drawing.Size(199, 18);
            this.simText7.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText7.TabIndex = 693;
            this.simText7.ToggleValues = null;
            this.simText7.WindowToLaunch = "";
            // 
            // simButtonAlarmAck
            // 
            this.simButtonAlarmAck.Alarm = TelmeNix.AlarmValue.NONE;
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
            this.simButtonAlarmAck.Error = TelmeNix.ErrorValue.NONE;
            this.simButtonAlarmAck.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButtonAlarmAck.ForceStrValueTo = null;
            this.simButtonAlarmAck.ForceValueTo = 1;
            this.simButtonAlarmAck.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButtonAlarmAck.HilitingColor = System.Drawing.Color.White;
            this.simButtonAlarmAck.HilitingEnabled = false;
            this.simButtonAlarmAck.HotKey = System.Windows.Forms.Keys.None;
            this.simButtonAlarmAck.InheritPointName = true;
            this.simButtonAlarmAck.InheritPointParameter = false;
            this.simButtonAlarmAck.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Raise;
            this.simButtonAlarmAck.Location = new System.Drawing.Point(6, 166);
            this.simButtonAlarmAck.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simButtonAlarmAck.Name = "simButtonAlarmAck";
            this.simButtonAlarmAck.NavigateTo = "";
            this.simButtonAlarmAck.PointMode = TelmeNix.AnalogPointMode.Run;
            this.simButtonAlarmAck.PointName = "Empty";
            this.simButtonAlarmAck.PointParameter = TelmeNix.ParamValue.ALARM_ACK;
            this.simButtonAlarmAck.Size = new System.Drawing.Size(29, 25);
            this.simButtonAlarmAck.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButtonAlarmAck.TabIndex = 694;
            this.simButtonAlarmAck.ToggleValues = new double[] {
        0,
        1};
            this.simButtonAlarmAck.Visible = false;
            this.simButtonAlarmAck.WindowToLaunch = "";
            // 
            // simLabelAlarm
            // 
            this.simLabelAlarm.Alarm = TelmeNix.AlarmValue.NONE;
            this.simLabelAlarm.AlarmColor = System.Drawing.Color.Red;
            this.simLabelAlarm.AlarmEnabled = false;
            this.simLabelAlarm.AlarmOldColor = System.Drawing.Color.DarkRed;
            this.simLabelAlarm.BackColor = System.Drawing.Color.Red;
            this.simLabelAlarm.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelAlarm.ControlToMakeVisible = null;
            this.simLabelAlarm.ControlToSwap = "";
            this.simLabelAlarm.CurrentToggleIndex = 0;
            this.simLabelAlarm.CustomMethodName = "";
            this.simLabelAlarm.Error = TelmeNix.ErrorValue.NONE;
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
            this.simLabelAlarm.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simLabelAlarm.LeftClickHighlight = false;
            this.simLabelAlarm.Location = new System.Drawing.Point(48, 153);
            this.simLabelAlarm.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simLabelAlarm.Name = "simLabelAlarm";
            this.simLabelAlarm.NavigateTo = "";
            this.simLabelAlarm.PointMode = TelmeNix.AnalogPointMode.Run;
            this.simLabelAlarm.PointName = "Empty";
            this.simLabelAlarm.PointParameter = TelmeNix.ParamValue.I_ALRM;
            this.simLabelAlarm.Size = new System.Drawing.Size(101, 24);
            this.simLabelAlarm.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelAlarm.StateString0 = "OFF NORMAL";
            this.simLabelAlarm.StateString1 = "OK";
            this.simLabelAlarm.StateString2 = "FAILED TO...";
            this.simLabelAlarm.StateString3 = "FAILED TO...";
            this.simLabelAlarm.StateString4 = "FAILED TO...";
            this.simLabelAlarm.StateString5 = "FAILED TO...";
            this.simLabelAlarm.TabIndex = 696;
            this.simLabelAlarm.ToggleValues = null;
            this.simLabelAlarm.Visible = false;
            this.simLabelAlarm.WindowToLaunch = "";
            // 
            // simButton3
            // 
            this.simButton3.Alarm = TelmeNix.AlarmValue.NONE;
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
            this.simButton3.Error = TelmeNix.ErrorValue.NONE;
            this.simButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButton3.ForceStrValueTo = null;
            this.simButton3.ForceValueTo = 0;
            this.simButton3.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton3.HilitingColor = System.Drawing.Color.White;
            this.simButton3.HilitingEnabled = false;
            this.simButton3.HotKey = System.Windows.Forms.Keys.None;
            this.simButton3.InheritPointName = false;
            this.simButton3.InheritPointParameter = false;
            this.simButton3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.CutomMethod;
            this.simButton3.Location = new System.Drawing.Point(168, 3);
            this.simButton3.MinimumRole = TelmeNix.PSASecurityRole.Technician;
            this.simButton3.Name = "simButton3";
            this.simButton3.NavigateTo = "";
            this.simButton3.PointMode = TelmeNix.AnalogPointMode.Run;
            this.simButton3.PointName = "";
            this.simButton3.PointParameter = TelmeNix.ParamValue.ENABLE_ALARMS;
            this.simButton3.Size = new System.Drawing.Size(25, 25);
            this.simButton3.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton3.TabIndex = 698;
            this.simButton3.ToggleValues = new double[] {
        0,
        1};
            this.simButton3.WindowToLaunch = "";
            // 
            // simToggleButton2
            // 
            this.simToggleButton2.Alarm = TelmeNix.AlarmValue.NONE;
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
            this.simToggleButton2.Error = TelmeNix.ErrorValue.NONE;
            this.simToggleButton2.ForceStrValueTo = null;
            this.simToggleButton2.ForceValueTo = 0;
            this.simToggleButton2.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simToggleButton2.HilitingColor = System.Drawing.Color.White;
            this.simToggleButton2.HilitingEnabled = false;
            this.simToggleButton2.HotKey = System.Windows.Forms.Keys.None;
            this.simToggleButton2.InheritPointName = false;
            this.simToggleButton2.InheritPointParameter = false;
            this.simToggleButton2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.CutomMethod;
            this.simToggleButton2.Location = new System.Drawing.Point(6, 3);
            this.simToggleButton2.MinimumRole = TelmeNix.PSASecurityRole.Technician;
            this.simToggleButton2.Name = "simToggleButton2";
            this.simToggleButton2.NavigateTo = "";
            this.simToggleButton2.PointMode = TelmeNix.AnalogPointMode.Run;
            this.simToggleButton2.PointName = "";
            this.simToggleButton2.PointParameter = TelmeNix.ParamValue.ENABLE_ALARMS;
            this.simToggleButton2.PushedButtonImage = ((System.Drawing.Image)(resources.GetObject("simToggleButton2.PushedButtonImage")));
            this.simToggleButton2.Size = new System.Drawing.Size(25, 23);
            this.simToggleButton2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simToggleButton2.TabIndex = 697;
            this.simToggleButton2.ToggleValues = null;
            this.simToggleButton2.WindowToLaunch = "";
            // 
            // simRunMethod1
            // 
            this.simRunMethod1.Alarm = TelmeNix.AlarmValue.NONE;
            this.simRunMethod1.AlarmColor = System.Drawing.Color.Empty;
            this.simRunMethod1.AlarmEnabled = true;
            this.simRunMethod1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simRunMethod1.ControlToMakeVisible = null;
            this.simRunMethod1.ControlToSwap = "";
            this.simRunMethod1.CurrentToggleIndex = 0;
            this.simRunMethod1.CustomMethodName = "UpdateSim";
            this.simRunMethod1.Error = TelmeNix.ErrorValue.NONE;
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
            this.simRunMethod1.Location = new System.Drawing.Point(6, 110);
            this.simRunMethod1.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simRunMethod1.Name = "simRunMethod1";
            this.simRunMethod1.NavigateTo = "";
            this.simRunMethod1.PointMode = TelmeNix.AnalogPointMode.Run;
            this.simRunMethod1.PointName = "Empty";
            this.simRunMethod1.PointParameter = TelmeNix.ParamValue.PV;
            this.simRunMethod1.Size = new System.Drawing.Size(17, 15);
            this.simRunMethod1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simRunMethod1.TabIndex = 699;
            this.simRunMethod1.ToggleValues = null;
            this.simRunMethod1.WindowToLaunch = "";
            // 
            // simNumberALARM
            // 
            this.simNumberALARM.Alarm = TelmeNix.AlarmValue.NONE;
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
            this.simNumberALARM.Error = TelmeNix.ErrorValue.NONE;
            this.simNumberALARM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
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
            this.simNumberALARM.Location = new System.Drawing.Point(18, 91);
            this.simNumberALARM.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simNumberALARM.Name = "simNumberALARM";
            this.simNumberALARM.NavigateTo = "";
            this.simNumberALARM.PointMode = TelmeNix.AnalogPointMode.Run;
            this.simNumberALARM.PointName = "Empty";
            this.simNumberALARM.PointParameter = TelmeNix.ParamValue.PV;
            this.simNumberALARM.PrefixText = "";
            this.simNumberALARM.Size = new System.Drawing.Size(10, 13);
            this.simNumberALARM.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberALARM.SuffixText = "";
            this.simNumberALARM.TabIndex = 700;
            this.simNumberALARM.ToggleValues = null;
            this.simNumberALARM.UseCoeff = false;
            this.simNumberALARM.Visible = false;
            this.simNumberALARM.WindowToLaunch = "";
            // 
            // simNumberPV
            // 
            this.simNumberPV.Alarm = TelmeNix.AlarmValue.NONE;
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
            this.simNumberPV.Error = TelmeNix.ErrorValue.NONE;
            this.simNumberPV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.simNumberPV.ForceStrValueTo = null;
            this.simNumberPV.ForceValueTo = 0;
            this.simNumberPV.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberPV.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberPV.HilitingColor = System.Drawing.Color.White;
            this.simNumberPV.HilitingEnabled = false;
            this.simNumberPV.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberPV.InheritPointName = true;
            this.simNumberPV.InheritPointParameter = false;
            this.simNumberPV.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simNumberPV.LeftClickHighlight = false;
            this.simNumberPV.Location = new System.Drawing.Point(6, 91);
            this.simNumberPV.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simNumberPV.Name = "simNumberPV";
            this.simNumberPV.NavigateTo = "";
            this.simNumberPV.PointMode = TelmeNix.AnalogPointMode.Run;
            this.simNumberPV.PointName = "Empty";
            this.simNumberPV.PointParameter = TelmeNix.ParamValue.PV;
            this.simNumberPV.PrefixText = "";
            this.simNumberPV.Size = new System.Drawing.Size(10, 13);
            this.simNumberPV.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumberPV.SuffixText = "";
            this.simNumberPV.TabIndex = 701;
            this.simNumberPV.ToggleValues = null;
            this.simNumberPV.UseCoeff = false;
            this.simNumberPV.Visible = false;
            this.simNumberPV.WindowToLaunch = "";
            // 
            // simText1
            // 
            this.simText1.Alarm = TelmeNix.AlarmValue.NONE;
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
            this.simText1.Error = TelmeNix.ErrorValue.NONE;
            this.simText1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.simText1.ForceStrValueTo = null;
            this.simText1.ForceValueTo = 0;
            this.simText1.ForegroundColor = System.Drawing.Color.Empty;
            this.simText1.HilitingColor = System.Drawing.Color.White;
            this.simText1.HilitingEnabled = false;
            this.simText1.HotKey = System.Windows.Forms.Keys.None;
            this.simText1.InheritPointName = true;
            this.simText1.InheritPointParameter = false;
            this.simText1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simText1.Location = new System.Drawing.Point(0, 46);
            this.simText1.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simText1.Name = "simText1";
            this.simText1.NavigateTo = "";
            this.simText1.PointMode = TelmeNix.AnalogPointMode.Run;
            this.simText1.PointName = "Empty";
            this.simText1.PointParameter = TelmeNix.ParamValue.POINT_NAME;
            this.simText1.Size = new System.Drawing.Size(199, 18);
            this.simText1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText1.TabIndex = 702;
            this.simText1.ToggleValues = null;
            this.simText1.WindowToLaunch = "";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(155, 158);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.TabIndex = 703;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // customLoopLabel
            // 
            this.customLoopLabel.AutoSize = true;
            this.customLoopLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.customLoopLabel.Location = new System.Drawing.Point(27, 67);
            this.customLoopLabel.Name = "customLoopLabel";
            this.customLoopLabel.Size = new System.Drawing.Size(46, 13);
            this.customLoopLabel.TabIndex = 718;
            this.customLoopLabel.Text = "Mill alias";
            // 
            // PSAMCIND
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.customLoopLabel);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.simText4);
            this.Controls.Add(this.simText6);
            this.Controls.Add(this.simText7);
            this.Controls.Add(this.simButtonAlarmAck);
            this.Controls.Add(this.simLabelAlarm);
            this.Controls.Add(this.simButton3);
            this.Controls.Add(this.simToggleButton2);
            this.Controls.Add(this.simRunMethod1);
            this.Controls.Add(this.simNumberALARM);
            this.Controls.Add(this.simNumberPV);
            this.Controls.Add(this.simText1);
            this.InheritPointName = true;
            this.Name = "PSAMCIND";
            this.PointName = "Empty";
            this.Size = new System.Drawing.Size(199, 206);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}
}
