/*
 * Lays out the ESP panel: labels bound to point states, two visiblers that show the hidden picture
 * boxes, and thin black panels drawn as connecting lines.
 */
using TelmeNix;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CalriFen
{
    public partial class ESP : SimPanel
    {
        /// <summary>
        /// Layout stays suspended while every control is configured and added, then resumes once
        /// the Load handler is attached.
        /// </summary>
        private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ESP));
			this.simLabelComplex1 = new TelmeNix.SimLabelComplex();
			this.pictureBoxESP1 = new System.Windows.Forms.PictureBox();
			this.pictureBoxESP2 = new System.Windows.Forms.PictureBox();
			this.simVisiblerESP1 = new TelmeNix.SimVisibler();
			this.simVisiblerESP2b = new TelmeNix.SimVisibler();
			this.simLabelComplex2 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex3 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex4 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex6 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex7 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex8 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex9 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex10 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex11 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex12 = new TelmeNix.SimLabelComplex();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.simLabelComplex13 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex14 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex15 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex16 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex17 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex18 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex19 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex20 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex21 = new TelmeNix.SimLabelComplex();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.simNumber1 = new TelmeNix.SimNumber();
			this.simLabelComplex22 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex23 = new TelmeNix.SimLabelComplex();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.simLabelComplex24 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex25 = new TelmeNix.SimLabelComplex();
			this.panel59 = new System.Windows.Forms.Panel();
			this.panel58 = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.simNumber2 = new TelmeNix.SimNumber();
			this.panel6 = new System.Windows.Forms.Panel();
			this.panel7 = new System.Windows.Forms.Panel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.panel9 = new System.Windows.Forms.Panel();
			this.panel10 = new System.Windows.Forms.Panel();
			this.panel11 = new System.Windows.Forms.Panel();
			this.panel13 = new System.Windows.Forms.Panel();
			this.panel18 = new System.Windows.Forms.Panel();
			this.panel19 = new System.Windows.Forms.Panel();
			this.panel20 = new System.Windows.Forms.Panel();
			this.panel21 = new System.Windows.Forms.Panel();
			this.panel22 = new System.Windows.Forms.Panel();
			this.panel23 = new System.Windows.Forms.Panel();
			this.panel24 = new System.Windows.Forms.Panel();
			this.panel25 = new System.Windows.Forms.Panel();
			this.panel26 = new System.Windows.Forms.Panel();
			this.panel36 = new System.Windows.Forms.Panel();
			this.panel35 = new System.Windows.Forms.Panel();
			this.simLabelComplex28 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex29 = new TelmeNix.SimLabelComplex();
			this.panel34 = new System.Windows.Forms.Panel();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.panel33 = new System.Windows.Forms.Panel();
			this.panel32 = new System.Windows.Forms.Panel();
			this.simLabelComplex26 = new TelmeNix.SimLabelComplex();
			this.simLabelComplex27 = new TelmeNix.SimLabelComplex();
			this.label13 = new System.Windows.Forms.Label();
			this.panel27 = new System.Windows.Forms.Panel();
			this.panel28 = new System.Windows.Forms.Panel();
			this.panel29 = new System.Windows.Forms.Panel();
			this.panel30 = new System.Windows.Forms.Panel();
			this.panel31 = new System.Windows.Forms.Panel();
			this.panel12 = new System.Windows.Forms.Panel();
			this.panel14 = new System.Windows.Forms.Panel();
			this.panel15 = new System.Windows.Forms.Panel();
			this.panel16 = new System.Windows.Forms.Panel();
			this.panel17 = new System.Windows.Forms.Panel();
			this.panel37 = new System.Windows.Forms.Panel();
			this.panel38 = new System.Windows.Forms.Panel();
			this.panel39 = new System.Windows.Forms.Panel();
			this.panel40 = new System.Windows.Forms.Panel();
			this.panel41 = new System.Windows.Forms.Panel();
			this.panel42 = new System.Windows.Forms.Panel();
			this.simLabelComplex30 = new TelmeNix.SimLabelComplex();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxESP1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxESP2)).BeginInit();
			this.panel26.SuspendLayout();
			this.SuspendLayout();
			// 
			// simLabelComplex1
			// 
			this.simLabelComplex1.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex1.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex1.AlarmEnabled = true;
			this.simLabelComplex1.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex1.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex1.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex1.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex1.BgColor3 = System.Drawing.Color.Lime;
			this.simLabelComplex1.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex1.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex1.ControlToMakeVisible = null;
			this.simLabelComplex1.ControlToSwap = "";
			this.simLabelComplex1.CurrentToggleIndex = 0;
			this.simLabelComplex1.CustomMethodName = "";
			this.simLabelComplex1.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex1.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex1.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex1.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex1.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex1.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex1.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex1.Font = new System.Drawing.Font("Microsoft Sans Serif", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex1.ForceStrValueTo = null;
			this.simLabelComplex1.ForceValueTo = 0D;
			this.simLabelComplex1.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex1.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex1.HilitingEnabled = false;
			this.simLabelComplex1.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex1.InheritPointName = false;
			this.simLabelComplex1.InheritPointParameter = false;
			this.simLabelComplex1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex1.LeftClickHighlight = false;
			this.simLabelComplex1.Location = new System.Drawing.Point(708, 61);
			this.simLabelComplex1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.simLabelComplex1.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex1.Name = "simLabelComplex1";
			this.simLabelComplex1.NavigateTo = "";
			this.simLabelComplex1.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex1.PointName = "PLC";
			this.simLabelComplex1.PointParameter = TelmeNix.ParamValue.ST_303;
			this.simLabelComplex1.Size = new System.Drawing.Size(291, 66);
			this.simLabelComplex1.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex1.StateString0 = "ESP NOT ACTIVE";
			this.simLabelComplex1.StateString1 = "ESP ACTIVE";
			this.simLabelComplex1.StateString2 = "?????";
			this.simLabelComplex1.StateString3 = "ESP ACTIVE";
			this.simLabelComplex1.StateString4 = "?????";
			this.simLabelComplex1.StateString5 = "?????";
			this.simLabelComplex1.TabIndex = 0;
			this.simLabelComplex1.ToggleValues = null;
			this.simLabelComplex1.WindowToLaunch = "";
			// 
			// pictureBoxESP1
			// 
			this.pictureBoxESP1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxESP1.Image")));
			this.pictureBoxESP1.Location = new System.Drawing.Point(651, 58);
			this.pictureBoxESP1.Name = "pictureBoxESP1";
			this.pictureBoxESP1.Size = new System.Drawing.Size(50, 69);
			this.pictureBoxESP1.TabIndex = 22;
			this.pictureBoxESP1.TabStop = false;
			this.pictureBoxESP1.Visible = false;
			// 
			// pictureBoxESP2
			// 
			this.pictureBoxESP2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxESP2.Image")));
			this.pictureBoxESP2.Location = new System.Drawing.Point(1006, 58);
			this.pictureBoxESP2.Name = "pictureBoxESP2";
			this.pictureBoxESP2.Size = new System.Drawing.Size(50, 69);
			this.pictureBoxESP2.TabIndex = 23;
			this.pictureBoxESP2.TabStop = false;
			this.pictureBoxESP2.Visible = false;
			// 
			// simVisiblerESP1
			// 
			this.simVisiblerESP1.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simVisiblerESP1.AlarmColor = System.Drawing.Color.Empty;
			this.simVisiblerESP1.AlarmEnabled = true;
			this.simVisiblerESP1.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisiblerESP1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.simVisiblerESP1.ControlToMakeVisible = this.pictureBoxESP1;
			this.simVisiblerESP1.ControlToSwap = "";
			this.simVisiblerESP1.CurrentToggleIndex = 0;
			this.simVisiblerESP1.CustomMethodName = "";
			this.simVisiblerESP1.Error = TelmeNix.ErrorValue.NoError;
			this.simVisiblerESP1.ForceStrValueTo = null;
			this.simVisiblerESP1.ForceValueTo = 0D;
			this.simVisiblerESP1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisiblerESP1.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisiblerESP1.HilitingColor = System.Drawing.Color.White;
			this.simVisiblerESP1.HilitingEnabled = false;
			this.simVisiblerESP1.HotKey = System.Windows.Forms.Keys.None;
			this.simVisiblerESP1.InheritPointName = false;
			this.simVisiblerESP1.InheritPointParameter = false;
			this.simVisiblerESP1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simVisiblerESP1.Location = new System.Drawing.Point(630, 112);
			this.simVisiblerESP1.MakeVisible = TelmeNix.MakeVisibleType.VisibleWhenTrue;
			this.simVisiblerESP1.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simVisiblerESP1.Name = "simVisiblerESP1";
			this.simVisiblerESP1.NavigateTo = "";
			this.simVisiblerESP1.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simVisiblerESP1.PointName = "PLC";
			this.simVisiblerESP1.PointParameter = TelmeNix.ParamValue.ST_303;
			this.simVisiblerESP1.Size = new System.Drawing.Size(15, 15);
			this.simVisiblerESP1.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simVisiblerESP1.TabIndex = 25;
			this.simVisiblerESP1.ToggleValues = null;
			this.simVisiblerESP1.ValueToBeVisible = 1D;
			this.simVisiblerESP1.VisibleOnMatch = TelmeNix.VisibleOnMatchType.RealtoRange;
			this.simVisiblerESP1.WindowToLaunch = "";
			// 
			// simVisiblerESP2b
			// 
			this.simVisiblerESP2b.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simVisiblerESP2b.AlarmColor = System.Drawing.Color.Empty;
			this.simVisiblerESP2b.AlarmEnabled = true;
			this.simVisiblerESP2b.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisiblerESP2b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.simVisiblerESP2b.ControlToMakeVisible = this.pictureBoxESP2;
			this.simVisiblerESP2b.ControlToSwap = "";
			this.simVisiblerESP2b.CurrentToggleIndex = 0;
			this.simVisiblerESP2b.CustomMethodName = "";
			this.simVisiblerESP2b.Error = TelmeNix.ErrorValue.NoError;
			this.simVisiblerESP2b.ForceStrValueTo = null;
			this.simVisiblerESP2b.ForceValueTo = 0D;
			this.simVisiblerESP2b.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisiblerESP2b.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisiblerESP2b.HilitingColor = System.Drawing.Color.White;
			this.simVisiblerESP2b.HilitingEnabled = false;
			this.simVisiblerESP2b.HotKey = System.Windows.Forms.Keys.None;
			this.simVisiblerESP2b.InheritPointName = false;
			this.simVisiblerESP2b.InheritPointParameter = false;
			this.simVisiblerESP2b.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simVisiblerESP2b.Location = new System.Drawing.Point(1062, 112);
			this.simVisiblerESP2b.MakeVisible = TelmeNix.MakeVisibleType.VisibleWhenTrue;
			this.simVisiblerESP2b.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simVisiblerESP2b.Name = "simVisiblerESP2b";
			this.simVisiblerESP2b.NavigateTo = "";
			this.simVisiblerESP2b.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simVisiblerESP2b.PointName = "PLC";
			this.simVisiblerESP2b.PointParameter = TelmeNix.ParamValue.ST_303;
			this.simVisiblerESP2b.Size = new System.Drawing.Size(15, 15);
			this.simVisiblerESP2b.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simVisiblerESP2b.TabIndex = 26;
			this.simVisiblerESP2b.ToggleValues = null;
			this.simVisiblerESP2b.ValueToBeVisible = 1D;
			this.simVisiblerESP2b.VisibleOnMatch = TelmeNix.VisibleOnMatchType.RealtoRange;
			this.simVisiblerESP2b.WindowToLaunch = "";
			// 
			// simLabelComplex2
			// 
			this.simLabelComplex2.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex2.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex2.AlarmEnabled = true;
			this.simLabelComplex2.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex2.BgColor0 = System.Drawing.Color.Lime;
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
			this.simLabelComplex2.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex2.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex2.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex2.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex2.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex2.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex2.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex2.ForceStrValueTo = null;
			this.simLabelComplex2.ForceValueTo = 0D;
			this.simLabelComplex2.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex2.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex2.HilitingEnabled = false;
			this.simLabelComplex2.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex2.InheritPointName = false;
			this.simLabelComplex2.InheritPointParameter = false;
			this.simLabelComplex2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex2.LeftClickHighlight = false;
			this.simLabelComplex2.Location = new System.Drawing.Point(83, 222);
			this.simLabelComplex2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.simLabelComplex2.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex2.Name = "simLabelComplex2";
			this.simLabelComplex2.NavigateTo = "";
			this.simLabelComplex2.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex2.PointName = "MANUAL";
			this.simLabelComplex2.PointParameter = TelmeNix.ParamValue.ST_377;
			this.simLabelComplex2.Size = new System.Drawing.Size(233, 55);
			this.simLabelComplex2.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex2.StateString0 = "All Fuel Isolated";
			this.simLabelComplex2.StateString1 = "All Fuel NOT Isolated";
			this.simLabelComplex2.StateString2 = "?????";
			this.simLabelComplex2.StateString3 = "";
			this.simLabelComplex2.StateString4 = "?????";
			this.simLabelComplex2.StateString5 = "?????";
			this.simLabelComplex2.TabIndex = 27;
			this.simLabelComplex2.ToggleValues = null;
			this.simLabelComplex2.WindowToLaunch = "";
			// 
			// simLabelComplex3
			// 
			this.simLabelComplex3.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex3.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex3.AlarmEnabled = true;
			this.simLabelComplex3.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex3.BgColor0 = System.Drawing.Color.Lime;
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
			this.simLabelComplex3.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex3.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex3.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex3.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex3.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex3.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex3.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex3.ForceStrValueTo = null;
			this.simLabelComplex3.ForceValueTo = 0D;
			this.simLabelComplex3.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex3.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex3.HilitingEnabled = false;
			this.simLabelComplex3.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex3.InheritPointName = false;
			this.simLabelComplex3.InheritPointParameter = false;
			this.simLabelComplex3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex3.LeftClickHighlight = false;
			this.simLabelComplex3.Location = new System.Drawing.Point(116, 305);
			this.simLabelComplex3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex3.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex3.Name = "simLabelComplex3";
			this.simLabelComplex3.NavigateTo = "";
			this.simLabelComplex3.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex3.PointName = "100MC319";
			this.simLabelComplex3.PointParameter = TelmeNix.ParamValue.ST_2;
			this.simLabelComplex3.Size = new System.Drawing.Size(157, 46);
			this.simLabelComplex3.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex3.StateString0 = "BL pumps OFF";
			this.simLabelComplex3.StateString1 = "BL pumps ON";
			this.simLabelComplex3.StateString2 = "?????";
			this.simLabelComplex3.StateString3 = "?????";
			this.simLabelComplex3.StateString4 = "?????";
			this.simLabelComplex3.StateString5 = "?????";
			this.simLabelComplex3.TabIndex = 28;
			this.simLabelComplex3.ToggleValues = null;
			this.simLabelComplex3.WindowToLaunch = "";
			// 
			// simLabelComplex4
			// 
			this.simLabelComplex4.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex4.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex4.AlarmEnabled = true;
			this.simLabelComplex4.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex4.BgColor0 = System.Drawing.Color.Lime;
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
			this.simLabelComplex4.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex4.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex4.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex4.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex4.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex4.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex4.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex4.ForceStrValueTo = null;
			this.simLabelComplex4.ForceValueTo = 0D;
			this.simLabelComplex4.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex4.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex4.HilitingEnabled = false;
			this.simLabelComplex4.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex4.InheritPointName = false;
			this.simLabelComplex4.InheritPointParameter = false;
			this.simLabelComplex4.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex4.LeftClickHighlight = false;
			this.simLabelComplex4.Location = new System.Drawing.Point(116, 444);
			this.simLabelComplex4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex4.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex4.Name = "simLabelComplex4";
			this.simLabelComplex4.NavigateTo = "";
			this.simLabelComplex4.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex4.PointName = "100EV410";
			this.simLabelComplex4.PointParameter = TelmeNix.ParamValue.ST_2;
			this.simLabelComplex4.Size = new System.Drawing.Size(157, 46);
			this.simLabelComplex4.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex4.StateString0 = "SUB Fuel Isolated";
			this.simLabelComplex4.StateString1 = "SUB Header Open";
			this.simLabelComplex4.StateString2 = "?????";
			this.simLabelComplex4.StateString3 = "?????";
			this.simLabelComplex4.StateString4 = "?????";
			this.simLabelComplex4.StateString5 = "?????";
			this.simLabelComplex4.TabIndex = 29;
			this.simLabelComplex4.ToggleValues = null;
			this.simLabelComplex4.WindowToLaunch = "";
			// 
			// simLabelComplex6
			// 
			this.simLabelComplex6.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex6.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex6.AlarmEnabled = true;
			this.simLabelComplex6.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex6.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex6.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex6.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex6.BgColor3 = System.Drawing.Color.Lime;
			this.simLabelComplex6.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex6.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex6.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex6.ControlToMakeVisible = null;
			this.simLabelComplex6.ControlToSwap = "";
			this.simLabelComplex6.CurrentToggleIndex = 0;
			this.simLabelComplex6.CustomMethodName = "";
			this.simLabelComplex6.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex6.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex6.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex6.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex6.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex6.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex6.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex6.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex6.ForceStrValueTo = null;
			this.simLabelComplex6.ForceValueTo = 0D;
			this.simLabelComplex6.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex6.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex6.HilitingEnabled = false;
			this.simLabelComplex6.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex6.InheritPointName = false;
			this.simLabelComplex6.InheritPointParameter = false;
			this.simLabelComplex6.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex6.LeftClickHighlight = false;
			this.simLabelComplex6.Location = new System.Drawing.Point(346, 222);
			this.simLabelComplex6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.simLabelComplex6.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex6.Name = "simLabelComplex6";
			this.simLabelComplex6.NavigateTo = "";
			this.simLabelComplex6.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex6.PointName = "PLC";
			this.simLabelComplex6.PointParameter = TelmeNix.ParamValue.ST_303;
			this.simLabelComplex6.Size = new System.Drawing.Size(233, 55);
			this.simLabelComplex6.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex6.StateString0 = "Water NOT Isolated";
			this.simLabelComplex6.StateString1 = "All water Isolated";
			this.simLabelComplex6.StateString2 = "?????";
			this.simLabelComplex6.StateString3 = "All water Isolated";
			this.simLabelComplex6.StateString4 = "?????";
			this.simLabelComplex6.StateString5 = "?????";
			this.simLabelComplex6.TabIndex = 31;
			this.simLabelComplex6.ToggleValues = null;
			this.simLabelComplex6.WindowToLaunch = "";
			// 
			// simLabelComplex7
			// 
			this.simLabelComplex7.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex7.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex7.AlarmEnabled = true;
			this.simLabelComplex7.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex7.BgColor0 = System.Drawing.Color.Lime;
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
			this.simLabelComplex7.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex7.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex7.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex7.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex7.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex7.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex7.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex7.ForceStrValueTo = null;
			this.simLabelComplex7.ForceValueTo = 0D;
			this.simLabelComplex7.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex7.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex7.HilitingEnabled = false;
			this.simLabelComplex7.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex7.InheritPointName = false;
			this.simLabelComplex7.InheritPointParameter = false;
			this.simLabelComplex7.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex7.LeftClickHighlight = false;
			this.simLabelComplex7.Location = new System.Drawing.Point(380, 305);
			this.simLabelComplex7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex7.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex7.Name = "simLabelComplex7";
			this.simLabelComplex7.NavigateTo = "";
			this.simLabelComplex7.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex7.PointName = "MANUAL";
			this.simLabelComplex7.PointParameter = TelmeNix.ParamValue.ST_371;
			this.simLabelComplex7.Size = new System.Drawing.Size(157, 46);
			this.simLabelComplex7.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex7.StateString0 = "Feedwater Closed";
			this.simLabelComplex7.StateString1 = "Feedwater Open";
			this.simLabelComplex7.StateString2 = "?????";
			this.simLabelComplex7.StateString3 = "?????";
			this.simLabelComplex7.StateString4 = "?????";
			this.simLabelComplex7.StateString5 = "?????";
			this.simLabelComplex7.TabIndex = 32;
			this.simLabelComplex7.ToggleValues = null;
			this.simLabelComplex7.WindowToLaunch = "";
			// 
			// simLabelComplex8
			// 
			this.simLabelComplex8.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex8.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex8.AlarmEnabled = true;
			this.simLabelComplex8.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex8.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex8.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex8.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex8.BgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex8.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex8.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex8.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex8.ControlToMakeVisible = null;
			this.simLabelComplex8.ControlToSwap = "";
			this.simLabelComplex8.CurrentToggleIndex = 0;
			this.simLabelComplex8.CustomMethodName = "";
			this.simLabelComplex8.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex8.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex8.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex8.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex8.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex8.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex8.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex8.ForceStrValueTo = null;
			this.simLabelComplex8.ForceValueTo = 0D;
			this.simLabelComplex8.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex8.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex8.HilitingEnabled = false;
			this.simLabelComplex8.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex8.InheritPointName = false;
			this.simLabelComplex8.InheritPointParameter = false;
			this.simLabelComplex8.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex8.LeftClickHighlight = false;
			this.simLabelComplex8.Location = new System.Drawing.Point(380, 375);
			this.simLabelComplex8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex8.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex8.Name = "simLabelComplex8";
			this.simLabelComplex8.NavigateTo = "";
			this.simLabelComplex8.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex8.PointName = "MANUAL";
			this.simLabelComplex8.PointParameter = TelmeNix.ParamValue.ST_372;
			this.simLabelComplex8.Size = new System.Drawing.Size(157, 46);
			this.simLabelComplex8.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex8.StateString0 = "Air Heaters NOT Isolated";
			this.simLabelComplex8.StateString1 = "Air Heaters Isolated";
			this.simLabelComplex8.StateString2 = "?????";
			this.simLabelComplex8.StateString3 = "?????";
			this.simLabelComplex8.StateString4 = "?????";
			this.simLabelComplex8.StateString5 = "?????";
			this.simLabelComplex8.TabIndex = 33;
			this.simLabelComplex8.ToggleValues = null;
			this.simLabelComplex8.WindowToLaunch = "";
			// 
			// simLabelComplex9
			// 
			this.simLabelComplex9.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex9.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex9.AlarmEnabled = true;
			this.simLabelComplex9.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex9.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex9.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex9.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex9.BgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex9.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex9.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex9.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex9.ControlToMakeVisible = null;
			this.simLabelComplex9.ControlToSwap = "";
			this.simLabelComplex9.CurrentToggleIndex = 0;
			this.simLabelComplex9.CustomMethodName = "";
			this.simLabelComplex9.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex9.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex9.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex9.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex9.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex9.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex9.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex9.ForceStrValueTo = null;
			this.simLabelComplex9.ForceValueTo = 0D;
			this.simLabelComplex9.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex9.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex9.HilitingEnabled = false;
			this.simLabelComplex9.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex9.InheritPointName = false;
			this.simLabelComplex9.InheritPointParameter = false;
			this.simLabelComplex9.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex9.LeftClickHighlight = false;
			this.simLabelComplex9.Location = new System.Drawing.Point(380, 445);
			this.simLabelComplex9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex9.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex9.Name = "simLabelComplex9";
			this.simLabelComplex9.NavigateTo = "";
			this.simLabelComplex9.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex9.PointName = "MANUAL";
			this.simLabelComplex9.PointParameter = TelmeNix.ParamValue.ST_373;
			this.simLabelComplex9.Size = new System.Drawing.Size(157, 46);
			this.simLabelComplex9.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex9.StateString0 = "B.L. Heater NOT Isolated";
			this.simLabelComplex9.StateString1 = "B.L. Heater Isolated";
			this.simLabelComplex9.StateString2 = "?????";
			this.simLabelComplex9.StateString3 = "?????";
			this.simLabelComplex9.StateString4 = "?????";
			this.simLabelComplex9.StateString5 = "?????";
			this.simLabelComplex9.TabIndex = 34;
			this.simLabelComplex9.ToggleValues = null;
			this.simLabelComplex9.WindowToLaunch = "";
			// 
			// simLabelComplex10
			// 
			this.simLabelComplex10.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex10.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex10.AlarmEnabled = true;
			this.simLabelComplex10.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex10.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex10.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex10.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex10.BgColor3 = System.Drawing.Color.Lime;
			this.simLabelComplex10.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex10.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex10.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex10.ControlToMakeVisible = null;
			this.simLabelComplex10.ControlToSwap = "";
			this.simLabelComplex10.CurrentToggleIndex = 0;
			this.simLabelComplex10.CustomMethodName = "";
			this.simLabelComplex10.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex10.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex10.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex10.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex10.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex10.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex10.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex10.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex10.ForceStrValueTo = null;
			this.simLabelComplex10.ForceValueTo = 0D;
			this.simLabelComplex10.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex10.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex10.HilitingEnabled = false;
			this.simLabelComplex10.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex10.InheritPointName = false;
			this.simLabelComplex10.InheritPointParameter = false;
			this.simLabelComplex10.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex10.LeftClickHighlight = false;
			this.simLabelComplex10.Location = new System.Drawing.Point(617, 222);
			this.simLabelComplex10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.simLabelComplex10.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex10.Name = "simLabelComplex10";
			this.simLabelComplex10.NavigateTo = "";
			this.simLabelComplex10.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex10.PointName = "PLC";
			this.simLabelComplex10.PointParameter = TelmeNix.ParamValue.ST_303;
			this.simLabelComplex10.Size = new System.Drawing.Size(233, 55);
			this.simLabelComplex10.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex10.StateString0 = "Air System";
			this.simLabelComplex10.StateString1 = "Stop Combustion";
			this.simLabelComplex10.StateString2 = "?????";
			this.simLabelComplex10.StateString3 = "Stop Combustion";
			this.simLabelComplex10.StateString4 = "?????";
			this.simLabelComplex10.StateString5 = "?????";
			this.simLabelComplex10.TabIndex = 35;
			this.simLabelComplex10.ToggleValues = null;
			this.simLabelComplex10.WindowToLaunch = "";
			// 
			// simLabelComplex11
			// 
			this.simLabelComplex11.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex11.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex11.AlarmEnabled = true;
			this.simLabelComplex11.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex11.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex11.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex11.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex11.BgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex11.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex11.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex11.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex11.ControlToMakeVisible = null;
			this.simLabelComplex11.ControlToSwap = "";
			this.simLabelComplex11.CurrentToggleIndex = 0;
			this.simLabelComplex11.CustomMethodName = "";
			this.simLabelComplex11.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex11.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex11.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex11.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex11.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex11.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex11.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex11.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex11.ForceStrValueTo = null;
			this.simLabelComplex11.ForceValueTo = 0D;
			this.simLabelComplex11.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex11.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex11.HilitingEnabled = false;
			this.simLabelComplex11.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex11.InheritPointName = false;
			this.simLabelComplex11.InheritPointParameter = false;
			this.simLabelComplex11.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex11.LeftClickHighlight = false;
			this.simLabelComplex11.Location = new System.Drawing.Point(656, 306);
			this.simLabelComplex11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex11.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex11.Name = "simLabelComplex11";
			this.simLabelComplex11.NavigateTo = "";
			this.simLabelComplex11.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex11.PointName = "PLC";
			this.simLabelComplex11.PointParameter = TelmeNix.ParamValue.ST_243;
			this.simLabelComplex11.Size = new System.Drawing.Size(157, 46);
			this.simLabelComplex11.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex11.StateString0 = "FD Fans Running";
			this.simLabelComplex11.StateString1 = "All FD Fans below liquor OFF";
			this.simLabelComplex11.StateString2 = "?????";
			this.simLabelComplex11.StateString3 = "?????";
			this.simLabelComplex11.StateString4 = "?????";
			this.simLabelComplex11.StateString5 = "?????";
			this.simLabelComplex11.TabIndex = 36;
			this.simLabelComplex11.ToggleValues = null;
			this.simLabelComplex11.WindowToLaunch = "";
			// 
			// simLabelComplex12
			// 
			this.simLabelComplex12.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex12.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex12.AlarmEnabled = true;
			this.simLabelComplex12.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex12.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex12.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex12.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex12.BgColor3 = System.Drawing.Color.Red;
			this.simLabelComplex12.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex12.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex12.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex12.ControlToMakeVisible = null;
			this.simLabelComplex12.ControlToSwap = "";
			this.simLabelComplex12.CurrentToggleIndex = 0;
			this.simLabelComplex12.CustomMethodName = "";
			this.simLabelComplex12.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex12.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex12.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex12.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex12.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex12.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex12.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex12.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex12.ForceStrValueTo = null;
			this.simLabelComplex12.ForceValueTo = 0D;
			this.simLabelComplex12.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex12.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex12.HilitingEnabled = false;
			this.simLabelComplex12.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex12.InheritPointName = false;
			this.simLabelComplex12.InheritPointParameter = false;
			this.simLabelComplex12.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex12.LeftClickHighlight = false;
			this.simLabelComplex12.Location = new System.Drawing.Point(949, 222);
			this.simLabelComplex12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.simLabelComplex12.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex12.Name = "simLabelComplex12";
			this.simLabelComplex12.NavigateTo = "";
			this.simLabelComplex12.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex12.PointName = "PLC";
			this.simLabelComplex12.PointParameter = TelmeNix.ParamValue.ST_303;
			this.simLabelComplex12.Size = new System.Drawing.Size(233, 55);
			this.simLabelComplex12.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex12.StateString0 = "Rapid Drain OFF";
			this.simLabelComplex12.StateString1 = "Rapid Drain ON";
			this.simLabelComplex12.StateString2 = "?????";
			this.simLabelComplex12.StateString3 = "Rapid Drain OFF";
			this.simLabelComplex12.StateString4 = "?????";
			this.simLabelComplex12.StateString5 = "?????";
			this.simLabelComplex12.TabIndex = 37;
			this.simLabelComplex12.ToggleValues = null;
			this.simLabelComplex12.WindowToLaunch = "";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(905, 320);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(210, 18);
			this.label1.TabIndex = 38;
			this.label1.Text = "Drum Rapid Drain Valve #1";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(905, 343);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(210, 18);
			this.label2.TabIndex = 39;
			this.label2.Text = "Drum Rapid Drain Valve #2";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(905, 364);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(164, 18);
			this.label3.TabIndex = 40;
			this.label3.Text = "Rapid Drain Valve #3";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(905, 387);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(164, 18);
			this.label4.TabIndex = 41;
			this.label4.Text = "Rapid Drain Valve #4";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(905, 432);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(164, 18);
			this.label5.TabIndex = 43;
			this.label5.Text = "Rapid Drain Valve #6";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(905, 409);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(164, 18);
			this.label6.TabIndex = 42;
			this.label6.Text = "Rapid Drain Valve #5";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(905, 475);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(164, 18);
			this.label7.TabIndex = 45;
			this.label7.Text = "Rapid Drain Valve #8";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(905, 452);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(164, 18);
			this.label8.TabIndex = 44;
			this.label8.Text = "Rapid Drain Valve #7";
			// 
			// simLabelComplex13
			// 
			this.simLabelComplex13.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex13.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex13.AlarmEnabled = true;
			this.simLabelComplex13.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex13.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex13.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex13.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex13.BgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex13.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex13.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex13.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex13.ControlToMakeVisible = null;
			this.simLabelComplex13.ControlToSwap = "";
			this.simLabelComplex13.CurrentToggleIndex = 0;
			this.simLabelComplex13.CustomMethodName = "";
			this.simLabelComplex13.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex13.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex13.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex13.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex13.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex13.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex13.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex13.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex13.ForceStrValueTo = null;
			this.simLabelComplex13.ForceValueTo = 0D;
			this.simLabelComplex13.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex13.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex13.HilitingEnabled = false;
			this.simLabelComplex13.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex13.InheritPointName = false;
			this.simLabelComplex13.InheritPointParameter = false;
			this.simLabelComplex13.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex13.LeftClickHighlight = false;
			this.simLabelComplex13.Location = new System.Drawing.Point(1136, 320);
			this.simLabelComplex13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex13.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex13.Name = "simLabelComplex13";
			this.simLabelComplex13.NavigateTo = "";
			this.simLabelComplex13.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex13.PointName = "100EV250";
			this.simLabelComplex13.PointParameter = TelmeNix.ParamValue.ST_2;
			this.simLabelComplex13.Size = new System.Drawing.Size(88, 23);
			this.simLabelComplex13.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex13.StateString0 = "CLOSED";
			this.simLabelComplex13.StateString1 = "OPEN";
			this.simLabelComplex13.StateString2 = "?????";
			this.simLabelComplex13.StateString3 = "?????";
			this.simLabelComplex13.StateString4 = "?????";
			this.simLabelComplex13.StateString5 = "?????";
			this.simLabelComplex13.TabIndex = 46;
			this.simLabelComplex13.ToggleValues = null;
			this.simLabelComplex13.WindowToLaunch = "";
			// 
			// simLabelComplex14
			// 
			this.simLabelComplex14.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex14.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex14.AlarmEnabled = true;
			this.simLabelComplex14.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex14.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex14.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex14.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex14.BgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex14.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex14.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex14.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex14.ControlToMakeVisible = null;
			this.simLabelComplex14.ControlToSwap = "";
			this.simLabelComplex14.CurrentToggleIndex = 0;
			this.simLabelComplex14.CustomMethodName = "";
			this.simLabelComplex14.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex14.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex14.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex14.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex14.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex14.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex14.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex14.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex14.ForceStrValueTo = null;
			this.simLabelComplex14.ForceValueTo = 0D;
			this.simLabelComplex14.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex14.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex14.HilitingEnabled = false;
			this.simLabelComplex14.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex14.InheritPointName = false;
			this.simLabelComplex14.InheritPointParameter = false;
			this.simLabelComplex14.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex14.LeftClickHighlight = false;
			this.simLabelComplex14.Location = new System.Drawing.Point(1136, 343);
			this.simLabelComplex14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex14.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex14.Name = "simLabelComplex14";
			this.simLabelComplex14.NavigateTo = "";
			this.simLabelComplex14.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex14.PointName = "100EV251";
			this.simLabelComplex14.PointParameter = TelmeNix.ParamValue.ST_2;
			this.simLabelComplex14.Size = new System.Drawing.Size(88, 23);
			this.simLabelComplex14.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex14.StateString0 = "CLOSED";
			this.simLabelComplex14.StateString1 = "OPEN";
			this.simLabelComplex14.StateString2 = "?????";
			this.simLabelComplex14.StateString3 = "?????";
			this.simLabelComplex14.StateString4 = "?????";
			this.simLabelComplex14.StateString5 = "?????";
			this.simLabelComplex14.TabIndex = 47;
			this.simLabelComplex14.ToggleValues = null;
			this.simLabelComplex14.WindowToLaunch = "";
			// 
			// simLabelComplex15
			// 
			this.simLabelComplex15.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex15.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex15.AlarmEnabled = true;
			this.simLabelComplex15.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex15.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex15.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex15.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex15.BgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex15.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex15.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex15.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex15.ControlToMakeVisible = null;
			this.simLabelComplex15.ControlToSwap = "";
			this.simLabelComplex15.CurrentToggleIndex = 0;
			this.simLabelComplex15.CustomMethodName = "";
			this.simLabelComplex15.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex15.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex15.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex15.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex15.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex15.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex15.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex15.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex15.ForceStrValueTo = null;
			this.simLabelComplex15.ForceValueTo = 0D;
			this.simLabelComplex15.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex15.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex15.HilitingEnabled = false;
			this.simLabelComplex15.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex15.InheritPointName = false;
			this.simLabelComplex15.InheritPointParameter = false;
			this.simLabelComplex15.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex15.LeftClickHighlight = false;
			this.simLabelComplex15.Location = new System.Drawing.Point(1136, 364);
			this.simLabelComplex15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex15.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex15.Name = "simLabelComplex15";
			this.simLabelComplex15.NavigateTo = "";
			this.simLabelComplex15.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex15.PointName = "100EV252";
			this.simLabelComplex15.PointParameter = TelmeNix.ParamValue.ST_2;
			this.simLabelComplex15.Size = new System.Drawing.Size(88, 23);
			this.simLabelComplex15.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex15.StateString0 = "CLOSED";
			this.simLabelComplex15.StateString1 = "OPEN";
			this.simLabelComplex15.StateString2 = "?????";
			this.simLabelComplex15.StateString3 = "?????";
			this.simLabelComplex15.StateString4 = "?????";
			this.simLabelComplex15.StateString5 = "?????";
			this.simLabelComplex15.TabIndex = 48;
			this.simLabelComplex15.ToggleValues = null;
			this.simLabelComplex15.WindowToLaunch = "";
			// 
			// simLabelComplex16
			// 
			this.simLabelComplex16.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex16.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex16.AlarmEnabled = true;
			this.simLabelComplex16.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex16.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex16.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex16.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex16.BgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex16.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex16.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex16.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex16.ControlToMakeVisible = null;
			this.simLabelComplex16.ControlToSwap = "";
			this.simLabelComplex16.CurrentToggleIndex = 0;
			this.simLabelComplex16.CustomMethodName = "";
			this.simLabelComplex16.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex16.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex16.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex16.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex16.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex16.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex16.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex16.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex16.ForceStrValueTo = null;
			this.simLabelComplex16.ForceValueTo = 0D;
			this.simLabelComplex16.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex16.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex16.HilitingEnabled = false;
			this.simLabelComplex16.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex16.InheritPointName = false;
			this.simLabelComplex16.InheritPointParameter = false;
			this.simLabelComplex16.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex16.LeftClickHighlight = false;
			this.simLabelComplex16.Location = new System.Drawing.Point(1136, 387);
			this.simLabelComplex16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex16.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex16.Name = "simLabelComplex16";
			this.simLabelComplex16.NavigateTo = "";
			this.simLabelComplex16.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex16.PointName = "100EV253";
			this.simLabelComplex16.PointParameter = TelmeNix.ParamValue.ST_2;
			this.simLabelComplex16.Size = new System.Drawing.Size(88, 23);
			this.simLabelComplex16.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex16.StateString0 = "CLOSED";
			this.simLabelComplex16.StateString1 = "OPEN";
			this.simLabelComplex16.StateString2 = "?????";
			this.simLabelComplex16.StateString3 = "?????";
			this.simLabelComplex16.StateString4 = "?????";
			this.simLabelComplex16.StateString5 = "?????";
			this.simLabelComplex16.TabIndex = 49;
			this.simLabelComplex16.ToggleValues = null;
			this.simLabelComplex16.WindowToLaunch = "";
			// 
			// simLabelComplex17
			// 
			this.simLabelComplex17.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex17.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex17.AlarmEnabled = true;
			this.simLabelComplex17.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex17.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex17.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex17.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex17.BgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex17.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex17.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex17.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex17.ControlToMakeVisible = null;
			this.simLabelComplex17.ControlToSwap = "";
			this.simLabelComplex17.CurrentToggleIndex = 0;
			this.simLabelComplex17.CustomMethodName = "";
			this.simLabelComplex17.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex17.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex17.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex17.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex17.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex17.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex17.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex17.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex17.ForceStrValueTo = null;
			this.simLabelComplex17.ForceValueTo = 0D;
			this.simLabelComplex17.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex17.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex17.HilitingEnabled = false;
			this.simLabelComplex17.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex17.InheritPointName = false;
			this.simLabelComplex17.InheritPointParameter = false;
			this.simLabelComplex17.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex17.LeftClickHighlight = false;
			this.simLabelComplex17.Location = new System.Drawing.Point(1136, 408);
			this.simLabelComplex17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex17.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex17.Name = "simLabelComplex17";
			this.simLabelComplex17.NavigateTo = "";
			this.simLabelComplex17.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex17.PointName = "100EV254";
			this.simLabelComplex17.PointParameter = TelmeNix.ParamValue.ST_2;
			this.simLabelComplex17.Size = new System.Drawing.Size(88, 23);
			this.simLabelComplex17.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex17.StateString0 = "CLOSED";
			this.simLabelComplex17.StateString1 = "OPEN";
			this.simLabelComplex17.StateString2 = "?????";
			this.simLabelComplex17.StateString3 = "?????";
			this.simLabelComplex17.StateString4 = "?????";
			this.simLabelComplex17.StateString5 = "?????";
			this.simLabelComplex17.TabIndex = 50;
			this.simLabelComplex17.ToggleValues = null;
			this.simLabelComplex17.WindowToLaunch = "";
			// 
			// simLabelComplex18
			// 
			this.simLabelComplex18.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex18.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex18.AlarmEnabled = true;
			this.simLabelComplex18.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex18.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex18.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex18.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex18.BgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex18.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex18.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex18.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex18.ControlToMakeVisible = null;
			this.simLabelComplex18.ControlToSwap = "";
			this.simLabelComplex18.CurrentToggleIndex = 0;
			this.simLabelComplex18.CustomMethodName = "";
			this.simLabelComplex18.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex18.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex18.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex18.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex18.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex18.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex18.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex18.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex18.ForceStrValueTo = null;
			this.simLabelComplex18.ForceValueTo = 0D;
			this.simLabelComplex18.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex18.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex18.HilitingEnabled = false;
			this.simLabelComplex18.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex18.InheritPointName = false;
			this.simLabelComplex18.InheritPointParameter = false;
			this.simLabelComplex18.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex18.LeftClickHighlight = false;
			this.simLabelComplex18.Location = new System.Drawing.Point(1136, 431);
			this.simLabelComplex18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex18.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex18.Name = "simLabelComplex18";
			this.simLabelComplex18.NavigateTo = "";
			this.simLabelComplex18.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex18.PointName = "100EV255";
			this.simLabelComplex18.PointParameter = TelmeNix.ParamValue.ST_2;
			this.simLabelComplex18.Size = new System.Drawing.Size(88, 23);
			this.simLabelComplex18.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex18.StateString0 = "CLOSED";
			this.simLabelComplex18.StateString1 = "OPEN";
			this.simLabelComplex18.StateString2 = "?????";
			this.simLabelComplex18.StateString3 = "?????";
			this.simLabelComplex18.StateString4 = "?????";
			this.simLabelComplex18.StateString5 = "?????";
			this.simLabelComplex18.TabIndex = 51;
			this.simLabelComplex18.ToggleValues = null;
			this.simLabelComplex18.WindowToLaunch = "";
			// 
			// simLabelComplex19
			// 
			this.simLabelComplex19.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex19.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex19.AlarmEnabled = true;
			this.simLabelComplex19.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex19.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex19.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex19.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex19.BgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex19.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex19.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex19.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex19.ControlToMakeVisible = null;
			this.simLabelComplex19.ControlToSwap = "";
			this.simLabelComplex19.CurrentToggleIndex = 0;
			this.simLabelComplex19.CustomMethodName = "";
			this.simLabelComplex19.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex19.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex19.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex19.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex19.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex19.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex19.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex19.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex19.ForceStrValueTo = null;
			this.simLabelComplex19.ForceValueTo = 0D;
			this.simLabelComplex19.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex19.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex19.HilitingEnabled = false;
			this.simLabelComplex19.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex19.InheritPointName = false;
			this.simLabelComplex19.InheritPointParameter = false;
			this.simLabelComplex19.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex19.LeftClickHighlight = false;
			this.simLabelComplex19.Location = new System.Drawing.Point(1136, 452);
			this.simLabelComplex19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex19.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex19.Name = "simLabelComplex19";
			this.simLabelComplex19.NavigateTo = "";
			this.simLabelComplex19.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex19.PointName = "100EV256";
			this.simLabelComplex19.PointParameter = TelmeNix.ParamValue.ST_2;
			this.simLabelComplex19.Size = new System.Drawing.Size(88, 23);
			this.simLabelComplex19.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex19.StateString0 = "CLOSED";
			this.simLabelComplex19.StateString1 = "OPEN";
			this.simLabelComplex19.StateString2 = "?????";
			this.simLabelComplex19.StateString3 = "?????";
			this.simLabelComplex19.StateString4 = "?????";
			this.simLabelComplex19.StateString5 = "?????";
			this.simLabelComplex19.TabIndex = 52;
			this.simLabelComplex19.ToggleValues = null;
			this.simLabelComplex19.WindowToLaunch = "";
			// 
			// simLabelComplex20
			// 
			this.simLabelComplex20.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex20.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex20.AlarmEnabled = true;
			this.simLabelComplex20.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex20.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex20.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex20.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex20.BgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex20.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex20.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex20.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex20.ControlToMakeVisible = null;
			this.simLabelComplex20.ControlToSwap = "";
			this.simLabelComplex20.CurrentToggleIndex = 0;
			this.simLabelComplex20.CustomMethodName = "";
			this.simLabelComplex20.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex20.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex20.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex20.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex20.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex20.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex20.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex20.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex20.ForceStrValueTo = null;
			this.simLabelComplex20.ForceValueTo = 0D;
			this.simLabelComplex20.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex20.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex20.HilitingEnabled = false;
			this.simLabelComplex20.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex20.InheritPointName = false;
			this.simLabelComplex20.InheritPointParameter = false;
			this.simLabelComplex20.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex20.LeftClickHighlight = false;
			this.simLabelComplex20.Location = new System.Drawing.Point(1136, 475);
			this.simLabelComplex20.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex20.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex20.Name = "simLabelComplex20";
			this.simLabelComplex20.NavigateTo = "";
			this.simLabelComplex20.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex20.PointName = "100EV257";
			this.simLabelComplex20.PointParameter = TelmeNix.ParamValue.ST_2;
			this.simLabelComplex20.Size = new System.Drawing.Size(88, 23);
			this.simLabelComplex20.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex20.StateString0 = "CLOSED";
			this.simLabelComplex20.StateString1 = "OPEN";
			this.simLabelComplex20.StateString2 = "?????";
			this.simLabelComplex20.StateString3 = "?????";
			this.simLabelComplex20.StateString4 = "?????";
			this.simLabelComplex20.StateString5 = "?????";
			this.simLabelComplex20.TabIndex = 53;
			this.simLabelComplex20.ToggleValues = null;
			this.simLabelComplex20.WindowToLaunch = "";
			// 
			// simLabelComplex21
			// 
			this.simLabelComplex21.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex21.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex21.AlarmEnabled = true;
			this.simLabelComplex21.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex21.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex21.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex21.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex21.BgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex21.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex21.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex21.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex21.ControlToMakeVisible = null;
			this.simLabelComplex21.ControlToSwap = "";
			this.simLabelComplex21.CurrentToggleIndex = 0;
			this.simLabelComplex21.CustomMethodName = "";
			this.simLabelComplex21.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex21.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex21.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex21.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex21.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex21.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex21.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex21.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex21.ForceStrValueTo = null;
			this.simLabelComplex21.ForceValueTo = 0D;
			this.simLabelComplex21.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex21.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex21.HilitingEnabled = false;
			this.simLabelComplex21.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex21.InheritPointName = false;
			this.simLabelComplex21.InheritPointParameter = false;
			this.simLabelComplex21.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex21.LeftClickHighlight = false;
			this.simLabelComplex21.Location = new System.Drawing.Point(947, 641);
			this.simLabelComplex21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.simLabelComplex21.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex21.Name = "simLabelComplex21";
			this.simLabelComplex21.NavigateTo = "";
			this.simLabelComplex21.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex21.PointName = "MANUAL";
			this.simLabelComplex21.PointParameter = TelmeNix.ParamValue.ST_370;
			this.simLabelComplex21.Size = new System.Drawing.Size(233, 55);
			this.simLabelComplex21.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex21.StateString0 = "Vents CLOSED";
			this.simLabelComplex21.StateString1 = "Vents OPEN";
			this.simLabelComplex21.StateString2 = "?????";
			this.simLabelComplex21.StateString3 = "?????";
			this.simLabelComplex21.StateString4 = "?????";
			this.simLabelComplex21.StateString5 = "?????";
			this.simLabelComplex21.TabIndex = 54;
			this.simLabelComplex21.ToggleValues = null;
			this.simLabelComplex21.WindowToLaunch = "";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(874, 546);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(154, 18);
			this.label9.TabIndex = 55;
			this.label9.Text = "Rapid Drain Status:";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(874, 577);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(149, 18);
			this.label10.TabIndex = 56;
			this.label10.Text = "Rapid Drain Timer:";
			// 
			// simNumber1
			// 
			this.simNumber1.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simNumber1.AlarmColor = System.Drawing.Color.Empty;
			this.simNumber1.AlarmEnabled = true;
			this.simNumber1.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumber1.BackColor = System.Drawing.Color.Transparent;
			this.simNumber1.BackgroundColor = System.Drawing.Color.Transparent;
			this.simNumber1.CoeffBias = 0D;
			this.simNumber1.CoeffRatio = 1D;
			this.simNumber1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumber1.ControlToMakeVisible = null;
			this.simNumber1.ControlToSwap = "";
			this.simNumber1.CurrentToggleIndex = 0;
			this.simNumber1.CustomMethodName = "";
			this.simNumber1.DecimalNumbers = ((short)(0));
			this.simNumber1.Error = TelmeNix.ErrorValue.NoError;
			this.simNumber1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simNumber1.ForceStrValueTo = null;
			this.simNumber1.ForceValueTo = 0D;
			this.simNumber1.ForeColor = System.Drawing.Color.Black;
			this.simNumber1.ForegroundColor = System.Drawing.Color.Black;
			this.simNumber1.HilitingColor = System.Drawing.Color.White;
			this.simNumber1.HilitingEnabled = false;
			this.simNumber1.HotKey = System.Windows.Forms.Keys.None;
			this.simNumber1.InheritPointName = false;
			this.simNumber1.InheritPointParameter = false;
			this.simNumber1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simNumber1.LeftClickHighlight = false;
			this.simNumber1.Location = new System.Drawing.Point(1061, 576);
			this.simNumber1.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simNumber1.Name = "simNumber1";
			this.simNumber1.NavigateTo = "";
			this.simNumber1.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simNumber1.PointName = "PLC";
			this.simNumber1.PointParameter = TelmeNix.ParamValue.NM_405;
			this.simNumber1.PrefixText = "";
			this.simNumber1.Size = new System.Drawing.Size(53, 24);
			this.simNumber1.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simNumber1.SuffixText = "";
			this.simNumber1.TabIndex = 57;
			this.simNumber1.ToggleValues = null;
			this.simNumber1.UseCoeff = false;
			this.simNumber1.WindowToLaunch = "";
			// 
			// simLabelComplex22
			// 
			this.simLabelComplex22.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex22.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex22.AlarmEnabled = true;
			this.simLabelComplex22.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex22.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex22.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex22.BgColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.simLabelComplex22.BgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex22.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex22.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex22.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex22.ControlToMakeVisible = null;
			this.simLabelComplex22.ControlToSwap = "";
			this.simLabelComplex22.CurrentToggleIndex = 0;
			this.simLabelComplex22.CustomMethodName = "";
			this.simLabelComplex22.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex22.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex22.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex22.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex22.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex22.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex22.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex22.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex22.ForceStrValueTo = null;
			this.simLabelComplex22.ForceValueTo = 0D;
			this.simLabelComplex22.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex22.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex22.HilitingEnabled = false;
			this.simLabelComplex22.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex22.InheritPointName = false;
			this.simLabelComplex22.InheritPointParameter = false;
			this.simLabelComplex22.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex22.LeftClickHighlight = false;
			this.simLabelComplex22.Location = new System.Drawing.Point(1046, 547);
			this.simLabelComplex22.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex22.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex22.Name = "simLabelComplex22";
			this.simLabelComplex22.NavigateTo = "";
			this.simLabelComplex22.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex22.PointName = "PLC";
			this.simLabelComplex22.PointParameter = TelmeNix.ParamValue.ST_407;
			this.simLabelComplex22.Size = new System.Drawing.Size(203, 23);
			this.simLabelComplex22.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex22.StateString0 = "OFF";
			this.simLabelComplex22.StateString1 = "Draining ...";
			this.simLabelComplex22.StateString2 = "Drained to 8\' level";
			this.simLabelComplex22.StateString3 = "?????";
			this.simLabelComplex22.StateString4 = "?????";
			this.simLabelComplex22.StateString5 = "?????";
			this.simLabelComplex22.TabIndex = 58;
			this.simLabelComplex22.ToggleValues = null;
			this.simLabelComplex22.WindowToLaunch = "";
			// 
			// simLabelComplex23
			// 
			this.simLabelComplex23.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex23.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex23.AlarmEnabled = true;
			this.simLabelComplex23.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex23.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex23.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex23.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex23.BgColor3 = System.Drawing.Color.Red;
			this.simLabelComplex23.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex23.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex23.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex23.ControlToMakeVisible = null;
			this.simLabelComplex23.ControlToSwap = "";
			this.simLabelComplex23.CurrentToggleIndex = 0;
			this.simLabelComplex23.CustomMethodName = "";
			this.simLabelComplex23.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex23.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex23.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex23.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex23.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex23.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex23.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex23.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex23.ForceStrValueTo = null;
			this.simLabelComplex23.ForceValueTo = 0D;
			this.simLabelComplex23.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex23.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex23.HilitingEnabled = false;
			this.simLabelComplex23.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex23.InheritPointName = false;
			this.simLabelComplex23.InheritPointParameter = false;
			this.simLabelComplex23.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex23.LeftClickHighlight = false;
			this.simLabelComplex23.Location = new System.Drawing.Point(1367, 222);
			this.simLabelComplex23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.simLabelComplex23.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex23.Name = "simLabelComplex23";
			this.simLabelComplex23.NavigateTo = "";
			this.simLabelComplex23.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex23.PointName = "PLC";
			this.simLabelComplex23.PointParameter = TelmeNix.ParamValue.ST_303;
			this.simLabelComplex23.Size = new System.Drawing.Size(233, 55);
			this.simLabelComplex23.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex23.StateString0 = "Rapid Drain OFF";
			this.simLabelComplex23.StateString1 = "Rapid Drain ON";
			this.simLabelComplex23.StateString2 = "?????";
			this.simLabelComplex23.StateString3 = "Rapid Drain OFF";
			this.simLabelComplex23.StateString4 = "?????";
			this.simLabelComplex23.StateString5 = "?????";
			this.simLabelComplex23.TabIndex = 59;
			this.simLabelComplex23.ToggleValues = null;
			this.simLabelComplex23.WindowToLaunch = "";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(1284, 346);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(260, 18);
			this.label11.TabIndex = 61;
			this.label11.Text = "Economizer Rapid Drain Valve #2";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(1284, 321);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(260, 18);
			this.label12.TabIndex = 60;
			this.label12.Text = "Economizer Rapid Drain Valve #1";
			// 
			// simLabelComplex24
			// 
			this.simLabelComplex24.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex24.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex24.AlarmEnabled = true;
			this.simLabelComplex24.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex24.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex24.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex24.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex24.BgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex24.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex24.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex24.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex24.ControlToMakeVisible = null;
			this.simLabelComplex24.ControlToSwap = "";
			this.simLabelComplex24.CurrentToggleIndex = 0;
			this.simLabelComplex24.CustomMethodName = "";
			this.simLabelComplex24.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex24.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex24.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex24.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex24.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex24.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex24.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex24.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex24.ForceStrValueTo = null;
			this.simLabelComplex24.ForceValueTo = 0D;
			this.simLabelComplex24.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex24.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex24.HilitingEnabled = false;
			this.simLabelComplex24.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex24.InheritPointName = false;
			this.simLabelComplex24.InheritPointParameter = false;
			this.simLabelComplex24.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex24.LeftClickHighlight = false;
			this.simLabelComplex24.Location = new System.Drawing.Point(1566, 321);
			this.simLabelComplex24.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex24.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex24.Name = "simLabelComplex24";
			this.simLabelComplex24.NavigateTo = "";
			this.simLabelComplex24.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex24.PointName = "100EV258";
			this.simLabelComplex24.PointParameter = TelmeNix.ParamValue.ST_2;
			this.simLabelComplex24.Size = new System.Drawing.Size(88, 23);
			this.simLabelComplex24.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex24.StateString0 = "CLOSED";
			this.simLabelComplex24.StateString1 = "OPEN";
			this.simLabelComplex24.StateString2 = "?????";
			this.simLabelComplex24.StateString3 = "?????";
			this.simLabelComplex24.StateString4 = "?????";
			this.simLabelComplex24.StateString5 = "?????";
			this.simLabelComplex24.TabIndex = 62;
			this.simLabelComplex24.ToggleValues = null;
			this.simLabelComplex24.WindowToLaunch = "";
			// 
			// simLabelComplex25
			// 
			this.simLabelComplex25.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex25.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex25.AlarmEnabled = true;
			this.simLabelComplex25.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex25.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex25.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex25.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex25.BgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex25.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex25.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex25.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex25.ControlToMakeVisible = null;
			this.simLabelComplex25.ControlToSwap = "";
			this.simLabelComplex25.CurrentToggleIndex = 0;
			this.simLabelComplex25.CustomMethodName = "";
			this.simLabelComplex25.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex25.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex25.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex25.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex25.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex25.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex25.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex25.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex25.ForceStrValueTo = null;
			this.simLabelComplex25.ForceValueTo = 0D;
			this.simLabelComplex25.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex25.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex25.HilitingEnabled = false;
			this.simLabelComplex25.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex25.InheritPointName = false;
			this.simLabelComplex25.InheritPointParameter = false;
			this.simLabelComplex25.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex25.LeftClickHighlight = false;
			this.simLabelComplex25.Location = new System.Drawing.Point(1566, 344);
			this.simLabelComplex25.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex25.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex25.Name = "simLabelComplex25";
			this.simLabelComplex25.NavigateTo = "";
			this.simLabelComplex25.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex25.PointName = "100EV259";
			this.simLabelComplex25.PointParameter = TelmeNix.ParamValue.ST_2;
			this.simLabelComplex25.Size = new System.Drawing.Size(88, 23);
			this.simLabelComplex25.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex25.StateString0 = "CLOSED";
			this.simLabelComplex25.StateString1 = "OPEN";
			this.simLabelComplex25.StateString2 = "?????";
			this.simLabelComplex25.StateString3 = "?????";
			this.simLabelComplex25.StateString4 = "?????";
			this.simLabelComplex25.StateString5 = "?????";
			this.simLabelComplex25.TabIndex = 63;
			this.simLabelComplex25.ToggleValues = null;
			this.simLabelComplex25.WindowToLaunch = "";
			// 
			// panel59
			// 
			this.panel59.BackColor = System.Drawing.Color.Black;
			this.panel59.Location = new System.Drawing.Point(842, 127);
			this.panel59.Name = "panel59";
			this.panel59.Size = new System.Drawing.Size(3, 30);
			this.panel59.TabIndex = 819;
			// 
			// panel58
			// 
			this.panel58.BackColor = System.Drawing.Color.Black;
			this.panel58.Location = new System.Drawing.Point(197, 154);
			this.panel58.Name = "panel58";
			this.panel58.Size = new System.Drawing.Size(1296, 3);
			this.panel58.TabIndex = 818;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Black;
			this.panel1.Location = new System.Drawing.Point(197, 157);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(3, 65);
			this.panel1.TabIndex = 820;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.Black;
			this.panel2.Location = new System.Drawing.Point(461, 157);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(3, 65);
			this.panel2.TabIndex = 821;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.Black;
			this.panel3.Location = new System.Drawing.Point(731, 157);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(3, 65);
			this.panel3.TabIndex = 821;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.Black;
			this.panel4.Location = new System.Drawing.Point(1062, 157);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(3, 65);
			this.panel4.TabIndex = 821;
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.Black;
			this.panel5.Location = new System.Drawing.Point(1490, 157);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(3, 65);
			this.panel5.TabIndex = 821;
			// 
			// simNumber2
			// 
			this.simNumber2.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simNumber2.AlarmColor = System.Drawing.Color.Empty;
			this.simNumber2.AlarmEnabled = true;
			this.simNumber2.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumber2.BackColor = System.Drawing.Color.Transparent;
			this.simNumber2.BackgroundColor = System.Drawing.Color.Transparent;
			this.simNumber2.CoeffBias = 0D;
			this.simNumber2.CoeffRatio = 1D;
			this.simNumber2.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumber2.ControlToMakeVisible = null;
			this.simNumber2.ControlToSwap = "";
			this.simNumber2.CurrentToggleIndex = 0;
			this.simNumber2.CustomMethodName = "";
			this.simNumber2.DecimalNumbers = ((short)(0));
			this.simNumber2.Error = TelmeNix.ErrorValue.NoError;
			this.simNumber2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simNumber2.ForceStrValueTo = null;
			this.simNumber2.ForceValueTo = 0D;
			this.simNumber2.ForeColor = System.Drawing.Color.Black;
			this.simNumber2.ForegroundColor = System.Drawing.Color.Black;
			this.simNumber2.HilitingColor = System.Drawing.Color.White;
			this.simNumber2.HilitingEnabled = false;
			this.simNumber2.HotKey = System.Windows.Forms.Keys.None;
			this.simNumber2.InheritPointName = false;
			this.simNumber2.InheritPointParameter = false;
			this.simNumber2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simNumber2.LeftClickHighlight = false;
			this.simNumber2.Location = new System.Drawing.Point(1115, 576);
			this.simNumber2.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simNumber2.Name = "simNumber2";
			this.simNumber2.NavigateTo = "";
			this.simNumber2.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simNumber2.PointName = "PLC";
			this.simNumber2.PointParameter = TelmeNix.ParamValue.NM_406;
			this.simNumber2.PrefixText = "";
			this.simNumber2.Size = new System.Drawing.Size(56, 24);
			this.simNumber2.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simNumber2.SuffixText = "";
			this.simNumber2.TabIndex = 822;
			this.simNumber2.ToggleValues = null;
			this.simNumber2.UseCoeff = false;
			this.simNumber2.WindowToLaunch = "";
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.Color.Black;
			this.panel6.Location = new System.Drawing.Point(903, 314);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(325, 3);
			this.panel6.TabIndex = 823;
			// 
			// panel7
			// 
			this.panel7.BackColor = System.Drawing.Color.Black;
			this.panel7.Location = new System.Drawing.Point(900, 314);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(3, 190);
			this.panel7.TabIndex = 822;
			// 
			// panel8
			// 
			this.panel8.BackColor = System.Drawing.Color.Black;
			this.panel8.Location = new System.Drawing.Point(1228, 314);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(3, 190);
			this.panel8.TabIndex = 824;
			// 
			// panel9
			// 
			this.panel9.BackColor = System.Drawing.Color.Black;
			this.panel9.Location = new System.Drawing.Point(903, 501);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(325, 3);
			this.panel9.TabIndex = 825;
			// 
			// panel10
			// 
			this.panel10.BackColor = System.Drawing.Color.Black;
			this.panel10.Location = new System.Drawing.Point(1062, 276);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(3, 40);
			this.panel10.TabIndex = 822;
			// 
			// panel11
			// 
			this.panel11.BackColor = System.Drawing.Color.Black;
			this.panel11.Location = new System.Drawing.Point(731, 276);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(3, 30);
			this.panel11.TabIndex = 823;
			// 
			// panel13
			// 
			this.panel13.BackColor = System.Drawing.Color.Black;
			this.panel13.Location = new System.Drawing.Point(197, 276);
			this.panel13.Name = "panel13";
			this.panel13.Size = new System.Drawing.Size(3, 24);
			this.panel13.TabIndex = 825;
			// 
			// panel18
			// 
			this.panel18.BackColor = System.Drawing.Color.Black;
			this.panel18.Location = new System.Drawing.Point(113, 492);
			this.panel18.Name = "panel18";
			this.panel18.Size = new System.Drawing.Size(163, 3);
			this.panel18.TabIndex = 829;
			// 
			// panel19
			// 
			this.panel19.BackColor = System.Drawing.Color.Black;
			this.panel19.Location = new System.Drawing.Point(110, 300);
			this.panel19.Name = "panel19";
			this.panel19.Size = new System.Drawing.Size(3, 195);
			this.panel19.TabIndex = 827;
			// 
			// panel20
			// 
			this.panel20.BackColor = System.Drawing.Color.Black;
			this.panel20.Location = new System.Drawing.Point(276, 300);
			this.panel20.Name = "panel20";
			this.panel20.Size = new System.Drawing.Size(3, 195);
			this.panel20.TabIndex = 826;
			// 
			// panel21
			// 
			this.panel21.BackColor = System.Drawing.Color.Black;
			this.panel21.Location = new System.Drawing.Point(113, 300);
			this.panel21.Name = "panel21";
			this.panel21.Size = new System.Drawing.Size(163, 3);
			this.panel21.TabIndex = 828;
			// 
			// panel22
			// 
			this.panel22.BackColor = System.Drawing.Color.Black;
			this.panel22.Location = new System.Drawing.Point(1284, 314);
			this.panel22.Name = "panel22";
			this.panel22.Size = new System.Drawing.Size(373, 3);
			this.panel22.TabIndex = 830;
			// 
			// panel23
			// 
			this.panel23.BackColor = System.Drawing.Color.Black;
			this.panel23.Location = new System.Drawing.Point(1657, 314);
			this.panel23.Name = "panel23";
			this.panel23.Size = new System.Drawing.Size(3, 60);
			this.panel23.TabIndex = 825;
			// 
			// panel24
			// 
			this.panel24.BackColor = System.Drawing.Color.Black;
			this.panel24.Location = new System.Drawing.Point(1281, 314);
			this.panel24.Name = "panel24";
			this.panel24.Size = new System.Drawing.Size(3, 60);
			this.panel24.TabIndex = 831;
			// 
			// panel25
			// 
			this.panel25.BackColor = System.Drawing.Color.Black;
			this.panel25.Location = new System.Drawing.Point(1284, 371);
			this.panel25.Name = "panel25";
			this.panel25.Size = new System.Drawing.Size(373, 3);
			this.panel25.TabIndex = 832;
			// 
			// panel26
			// 
			this.panel26.BackColor = System.Drawing.Color.Black;
			this.panel26.Controls.Add(this.panel36);
			this.panel26.Controls.Add(this.panel35);
			this.panel26.Controls.Add(this.simLabelComplex28);
			this.panel26.Controls.Add(this.simLabelComplex29);
			this.panel26.Controls.Add(this.panel34);
			this.panel26.Controls.Add(this.label15);
			this.panel26.Controls.Add(this.label16);
			this.panel26.Controls.Add(this.panel33);
			this.panel26.Controls.Add(this.panel32);
			this.panel26.Location = new System.Drawing.Point(1490, 276);
			this.panel26.Name = "panel26";
			this.panel26.Size = new System.Drawing.Size(3, 40);
			this.panel26.TabIndex = 823;
			// 
			// panel36
			// 
			this.panel36.BackColor = System.Drawing.Color.Black;
			this.panel36.Location = new System.Drawing.Point(0, 0);
			this.panel36.Name = "panel36";
			this.panel36.Size = new System.Drawing.Size(3, 40);
			this.panel36.TabIndex = 823;
			// 
			// panel35
			// 
			this.panel35.BackColor = System.Drawing.Color.Black;
			this.panel35.Location = new System.Drawing.Point(-209, 36);
			this.panel35.Name = "panel35";
			this.panel35.Size = new System.Drawing.Size(3, 60);
			this.panel35.TabIndex = 831;
			// 
			// simLabelComplex28
			// 
			this.simLabelComplex28.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex28.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex28.AlarmEnabled = true;
			this.simLabelComplex28.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex28.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex28.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex28.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex28.BgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex28.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex28.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex28.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex28.ControlToMakeVisible = null;
			this.simLabelComplex28.ControlToSwap = "";
			this.simLabelComplex28.CurrentToggleIndex = 0;
			this.simLabelComplex28.CustomMethodName = "";
			this.simLabelComplex28.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex28.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex28.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex28.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex28.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex28.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex28.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex28.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex28.ForceStrValueTo = null;
			this.simLabelComplex28.ForceValueTo = 0D;
			this.simLabelComplex28.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex28.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex28.HilitingEnabled = false;
			this.simLabelComplex28.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex28.InheritPointName = false;
			this.simLabelComplex28.InheritPointParameter = false;
			this.simLabelComplex28.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex28.LeftClickHighlight = false;
			this.simLabelComplex28.Location = new System.Drawing.Point(76, 66);
			this.simLabelComplex28.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex28.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex28.Name = "simLabelComplex28";
			this.simLabelComplex28.NavigateTo = "";
			this.simLabelComplex28.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex28.PointName = "100EV259";
			this.simLabelComplex28.PointParameter = TelmeNix.ParamValue.ST_2;
			this.simLabelComplex28.Size = new System.Drawing.Size(88, 23);
			this.simLabelComplex28.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex28.StateString0 = "CLOSED";
			this.simLabelComplex28.StateString1 = "OPEN";
			this.simLabelComplex28.StateString2 = "?????";
			this.simLabelComplex28.StateString3 = "?????";
			this.simLabelComplex28.StateString4 = "?????";
			this.simLabelComplex28.StateString5 = "?????";
			this.simLabelComplex28.TabIndex = 63;
			this.simLabelComplex28.ToggleValues = null;
			this.simLabelComplex28.WindowToLaunch = "";
			// 
			// simLabelComplex29
			// 
			this.simLabelComplex29.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex29.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex29.AlarmEnabled = true;
			this.simLabelComplex29.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex29.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex29.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex29.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex29.BgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex29.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex29.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex29.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex29.ControlToMakeVisible = null;
			this.simLabelComplex29.ControlToSwap = "";
			this.simLabelComplex29.CurrentToggleIndex = 0;
			this.simLabelComplex29.CustomMethodName = "";
			this.simLabelComplex29.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex29.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex29.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex29.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex29.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex29.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex29.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex29.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex29.ForceStrValueTo = null;
			this.simLabelComplex29.ForceValueTo = 0D;
			this.simLabelComplex29.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex29.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex29.HilitingEnabled = false;
			this.simLabelComplex29.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex29.InheritPointName = false;
			this.simLabelComplex29.InheritPointParameter = false;
			this.simLabelComplex29.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex29.LeftClickHighlight = false;
			this.simLabelComplex29.Location = new System.Drawing.Point(76, 43);
			this.simLabelComplex29.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex29.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex29.Name = "simLabelComplex29";
			this.simLabelComplex29.NavigateTo = "";
			this.simLabelComplex29.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex29.PointName = "100EV258";
			this.simLabelComplex29.PointParameter = TelmeNix.ParamValue.ST_2;
			this.simLabelComplex29.Size = new System.Drawing.Size(88, 23);
			this.simLabelComplex29.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex29.StateString0 = "CLOSED";
			this.simLabelComplex29.StateString1 = "OPEN";
			this.simLabelComplex29.StateString2 = "?????";
			this.simLabelComplex29.StateString3 = "?????";
			this.simLabelComplex29.StateString4 = "?????";
			this.simLabelComplex29.StateString5 = "?????";
			this.simLabelComplex29.TabIndex = 62;
			this.simLabelComplex29.ToggleValues = null;
			this.simLabelComplex29.WindowToLaunch = "";
			// 
			// panel34
			// 
			this.panel34.BackColor = System.Drawing.Color.Black;
			this.panel34.Location = new System.Drawing.Point(-206, 93);
			this.panel34.Name = "panel34";
			this.panel34.Size = new System.Drawing.Size(373, 3);
			this.panel34.TabIndex = 832;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(-206, 43);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(260, 18);
			this.label15.TabIndex = 60;
			this.label15.Text = "Economizer Rapid Drain Valve #1";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(-206, 65);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(260, 18);
			this.label16.TabIndex = 61;
			this.label16.Text = "Economizer Rapid Drain Valve #2";
			// 
			// panel33
			// 
			this.panel33.BackColor = System.Drawing.Color.Black;
			this.panel33.Location = new System.Drawing.Point(167, 36);
			this.panel33.Name = "panel33";
			this.panel33.Size = new System.Drawing.Size(3, 60);
			this.panel33.TabIndex = 825;
			// 
			// panel32
			// 
			this.panel32.BackColor = System.Drawing.Color.Black;
			this.panel32.Location = new System.Drawing.Point(-206, 36);
			this.panel32.Name = "panel32";
			this.panel32.Size = new System.Drawing.Size(373, 3);
			this.panel32.TabIndex = 830;
			// 
			// simLabelComplex26
			// 
			this.simLabelComplex26.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex26.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex26.AlarmEnabled = true;
			this.simLabelComplex26.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex26.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex26.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex26.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex26.BgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex26.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex26.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex26.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex26.ControlToMakeVisible = null;
			this.simLabelComplex26.ControlToSwap = "";
			this.simLabelComplex26.CurrentToggleIndex = 0;
			this.simLabelComplex26.CustomMethodName = "";
			this.simLabelComplex26.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex26.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex26.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex26.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex26.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex26.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex26.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex26.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex26.ForceStrValueTo = null;
			this.simLabelComplex26.ForceValueTo = 0D;
			this.simLabelComplex26.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex26.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex26.HilitingEnabled = false;
			this.simLabelComplex26.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex26.InheritPointName = false;
			this.simLabelComplex26.InheritPointParameter = false;
			this.simLabelComplex26.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex26.LeftClickHighlight = false;
			this.simLabelComplex26.Location = new System.Drawing.Point(1566, 344);
			this.simLabelComplex26.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex26.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex26.Name = "simLabelComplex26";
			this.simLabelComplex26.NavigateTo = "";
			this.simLabelComplex26.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex26.PointName = "100EV259";
			this.simLabelComplex26.PointParameter = TelmeNix.ParamValue.ST_2;
			this.simLabelComplex26.Size = new System.Drawing.Size(88, 23);
			this.simLabelComplex26.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex26.StateString0 = "CLOSED";
			this.simLabelComplex26.StateString1 = "OPEN";
			this.simLabelComplex26.StateString2 = "?????";
			this.simLabelComplex26.StateString3 = "?????";
			this.simLabelComplex26.StateString4 = "?????";
			this.simLabelComplex26.StateString5 = "?????";
			this.simLabelComplex26.TabIndex = 63;
			this.simLabelComplex26.ToggleValues = null;
			this.simLabelComplex26.WindowToLaunch = "";
			// 
			// simLabelComplex27
			// 
			this.simLabelComplex27.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex27.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex27.AlarmEnabled = true;
			this.simLabelComplex27.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex27.BgColor0 = System.Drawing.Color.Red;
			this.simLabelComplex27.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelComplex27.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex27.BgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex27.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex27.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex27.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex27.ControlToMakeVisible = null;
			this.simLabelComplex27.ControlToSwap = "";
			this.simLabelComplex27.CurrentToggleIndex = 0;
			this.simLabelComplex27.CustomMethodName = "";
			this.simLabelComplex27.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex27.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex27.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex27.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex27.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex27.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex27.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex27.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex27.ForceStrValueTo = null;
			this.simLabelComplex27.ForceValueTo = 0D;
			this.simLabelComplex27.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex27.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex27.HilitingEnabled = false;
			this.simLabelComplex27.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex27.InheritPointName = false;
			this.simLabelComplex27.InheritPointParameter = false;
			this.simLabelComplex27.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex27.LeftClickHighlight = false;
			this.simLabelComplex27.Location = new System.Drawing.Point(1566, 321);
			this.simLabelComplex27.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex27.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex27.Name = "simLabelComplex27";
			this.simLabelComplex27.NavigateTo = "";
			this.simLabelComplex27.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex27.PointName = "100EV258";
			this.simLabelComplex27.PointParameter = TelmeNix.ParamValue.ST_2;
			this.simLabelComplex27.Size = new System.Drawing.Size(88, 23);
			this.simLabelComplex27.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex27.StateString0 = "CLOSED";
			this.simLabelComplex27.StateString1 = "OPEN";
			this.simLabelComplex27.StateString2 = "?????";
			this.simLabelComplex27.StateString3 = "?????";
			this.simLabelComplex27.StateString4 = "?????";
			this.simLabelComplex27.StateString5 = "?????";
			this.simLabelComplex27.TabIndex = 62;
			this.simLabelComplex27.ToggleValues = null;
			this.simLabelComplex27.WindowToLaunch = "";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(1284, 321);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(260, 18);
			this.label13.TabIndex = 60;
			this.label13.Text = "Economizer Rapid Drain Valve #1";
			// 
			// panel27
			// 
			this.panel27.BackColor = System.Drawing.Color.Black;
			this.panel27.Location = new System.Drawing.Point(1284, 314);
			this.panel27.Name = "panel27";
			this.panel27.Size = new System.Drawing.Size(373, 3);
			this.panel27.TabIndex = 830;
			// 
			// panel28
			// 
			this.panel28.BackColor = System.Drawing.Color.Black;
			this.panel28.Location = new System.Drawing.Point(1657, 314);
			this.panel28.Name = "panel28";
			this.panel28.Size = new System.Drawing.Size(3, 60);
			this.panel28.TabIndex = 825;
			// 
			// panel29
			// 
			this.panel29.BackColor = System.Drawing.Color.Black;
			this.panel29.Location = new System.Drawing.Point(1284, 371);
			this.panel29.Name = "panel29";
			this.panel29.Size = new System.Drawing.Size(373, 3);
			this.panel29.TabIndex = 832;
			// 
			// panel30
			// 
			this.panel30.BackColor = System.Drawing.Color.Black;
			this.panel30.Location = new System.Drawing.Point(1281, 314);
			this.panel30.Name = "panel30";
			this.panel30.Size = new System.Drawing.Size(3, 60);
			this.panel30.TabIndex = 831;
			// 
			// panel31
			// 
			this.panel31.BackColor = System.Drawing.Color.Black;
			this.panel31.Location = new System.Drawing.Point(1490, 276);
			this.panel31.Name = "panel31";
			this.panel31.Size = new System.Drawing.Size(3, 40);
			this.panel31.TabIndex = 823;
			// 
			// panel12
			// 
			this.panel12.BackColor = System.Drawing.Color.Black;
			this.panel12.Location = new System.Drawing.Point(377, 493);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(163, 3);
			this.panel12.TabIndex = 834;
			// 
			// panel14
			// 
			this.panel14.BackColor = System.Drawing.Color.Black;
			this.panel14.Location = new System.Drawing.Point(374, 300);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(3, 196);
			this.panel14.TabIndex = 832;
			// 
			// panel15
			// 
			this.panel15.BackColor = System.Drawing.Color.Black;
			this.panel15.Location = new System.Drawing.Point(540, 300);
			this.panel15.Name = "panel15";
			this.panel15.Size = new System.Drawing.Size(3, 196);
			this.panel15.TabIndex = 831;
			// 
			// panel16
			// 
			this.panel16.BackColor = System.Drawing.Color.Black;
			this.panel16.Location = new System.Drawing.Point(377, 300);
			this.panel16.Name = "panel16";
			this.panel16.Size = new System.Drawing.Size(163, 3);
			this.panel16.TabIndex = 833;
			// 
			// panel17
			// 
			this.panel17.BackColor = System.Drawing.Color.Black;
			this.panel17.Location = new System.Drawing.Point(461, 276);
			this.panel17.Name = "panel17";
			this.panel17.Size = new System.Drawing.Size(3, 24);
			this.panel17.TabIndex = 830;
			// 
			// panel37
			// 
			this.panel37.BackColor = System.Drawing.Color.Black;
			this.panel37.Location = new System.Drawing.Point(875, 541);
			this.panel37.Name = "panel37";
			this.panel37.Size = new System.Drawing.Size(376, 3);
			this.panel37.TabIndex = 831;
			// 
			// panel38
			// 
			this.panel38.BackColor = System.Drawing.Color.Black;
			this.panel38.Location = new System.Drawing.Point(872, 541);
			this.panel38.Name = "panel38";
			this.panel38.Size = new System.Drawing.Size(3, 60);
			this.panel38.TabIndex = 832;
			// 
			// panel39
			// 
			this.panel39.BackColor = System.Drawing.Color.Black;
			this.panel39.Location = new System.Drawing.Point(1251, 541);
			this.panel39.Name = "panel39";
			this.panel39.Size = new System.Drawing.Size(3, 60);
			this.panel39.TabIndex = 835;
			// 
			// panel40
			// 
			this.panel40.BackColor = System.Drawing.Color.Black;
			this.panel40.Location = new System.Drawing.Point(875, 598);
			this.panel40.Name = "panel40";
			this.panel40.Size = new System.Drawing.Size(376, 3);
			this.panel40.TabIndex = 832;
			// 
			// panel41
			// 
			this.panel41.BackColor = System.Drawing.Color.Black;
			this.panel41.Location = new System.Drawing.Point(1062, 504);
			this.panel41.Name = "panel41";
			this.panel41.Size = new System.Drawing.Size(3, 40);
			this.panel41.TabIndex = 836;
			// 
			// panel42
			// 
			this.panel42.BackColor = System.Drawing.Color.Black;
			this.panel42.Location = new System.Drawing.Point(1062, 601);
			this.panel42.Name = "panel42";
			this.panel42.Size = new System.Drawing.Size(3, 40);
			this.panel42.TabIndex = 837;
			// 
			// simLabelComplex30
			// 
			this.simLabelComplex30.Alarm = TelmeNix.AlarmValue.NoAlarm;
			this.simLabelComplex30.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelComplex30.AlarmEnabled = true;
			this.simLabelComplex30.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelComplex30.BgColor0 = System.Drawing.Color.Lime;
			this.simLabelComplex30.BgColor1 = System.Drawing.Color.Red;
			this.simLabelComplex30.BgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex30.BgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex30.BgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex30.BgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex30.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelComplex30.ControlToMakeVisible = null;
			this.simLabelComplex30.ControlToSwap = "";
			this.simLabelComplex30.CurrentToggleIndex = 0;
			this.simLabelComplex30.CustomMethodName = "";
			this.simLabelComplex30.Error = TelmeNix.ErrorValue.NoError;
			this.simLabelComplex30.FgColor0 = System.Drawing.Color.Black;
			this.simLabelComplex30.FgColor1 = System.Drawing.Color.Black;
			this.simLabelComplex30.FgColor2 = System.Drawing.Color.Black;
			this.simLabelComplex30.FgColor3 = System.Drawing.Color.Black;
			this.simLabelComplex30.FgColor4 = System.Drawing.Color.Black;
			this.simLabelComplex30.FgColor5 = System.Drawing.Color.Black;
			this.simLabelComplex30.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelComplex30.ForceStrValueTo = null;
			this.simLabelComplex30.ForceValueTo = 0D;
			this.simLabelComplex30.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelComplex30.HilitingColor = System.Drawing.Color.White;
			this.simLabelComplex30.HilitingEnabled = false;
			this.simLabelComplex30.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelComplex30.InheritPointName = false;
			this.simLabelComplex30.InheritPointParameter = false;
			this.simLabelComplex30.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
			this.simLabelComplex30.LeftClickHighlight = false;
			this.simLabelComplex30.Location = new System.Drawing.Point(116, 375);
			this.simLabelComplex30.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.simLabelComplex30.MinimumRole = TelmeNix.PSASecurityRole.Student;
			this.simLabelComplex30.Name = "simLabelComplex30";
			this.simLabelComplex30.NavigateTo = "";
			this.simLabelComplex30.PointMode = TelmeNix.AnalogPointMode.measured;
			this.simLabelComplex30.PointName = "100HS351";
			this.simLabelComplex30.PointParameter = TelmeNix.ParamValue.ST_2;
			this.simLabelComplex30.Size = new System.Drawing.Size(157, 46);
			this.simLabelComplex30.SpecialBehavior = TelmeNix.SpecialBehavior.Default;
			this.simLabelComplex30.StateString0 = "Black Liquor Diverted";
			this.simLabelComplex30.StateString1 = "Black Liquor Ring Header Open";
			this.simLabelComplex30.StateString2 = "?????";
			this.simLabelComplex30.StateString3 = "?????";
			this.simLabelComplex30.StateString4 = "?????";
			this.simLabelComplex30.StateString5 = "?????";
			this.simLabelComplex30.TabIndex = 838;
			this.simLabelComplex30.ToggleValues = null;
			this.simLabelComplex30.WindowToLaunch = "";
			// 
			// ESP
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.panel42);
			this.Controls.Add(this.panel41);
			this.Controls.Add(this.panel40);
			this.Controls.Add(this.panel39);
			this.Controls.Add(this.panel38);
			this.Controls.Add(this.panel37);
			this.Controls.Add(this.panel12);
			this.Controls.Add(this.panel31);
			this.Controls.Add(this.panel14);
			this.Controls.Add(this.panel30);
			this.Controls.Add(this.panel15);
			this.Controls.Add(this.panel26);
			this.Controls.Add(this.panel16);
			this.Controls.Add(this.panel29);
			this.Controls.Add(this.panel17);
			this.Controls.Add(this.panel24);
			this.Controls.Add(this.panel28);
			this.Controls.Add(this.panel25);
			this.Controls.Add(this.panel27);
			this.Controls.Add(this.panel23);
			this.Controls.Add(this.panel22);
			this.Controls.Add(this.panel18);
			this.Controls.Add(this.panel19);
			this.Controls.Add(this.panel20);
			this.Controls.Add(this.panel21);
			this.Controls.Add(this.panel13);
			this.Controls.Add(this.panel11);
			this.Controls.Add(this.panel10);
			this.Controls.Add(this.panel9);
			this.Controls.Add(this.panel8);
			this.Controls.Add(this.panel7);
			this.Controls.Add(this.panel6);
			this.Controls.Add(this.panel5);
			this.Controls.Add(this.panel4);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.panel59);
			this.Controls.Add(this.panel58);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.simNumber1);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.pictureBoxESP2);
			this.Controls.Add(this.pictureBoxESP1);
			this.Controls.Add(this.simLabelComplex1);
			this.Controls.Add(this.simVisiblerESP1);
			this.Controls.Add(this.simVisiblerESP2b);
			this.Controls.Add(this.simLabelComplex2);
			this.Controls.Add(this.simLabelComplex3);
			this.Controls.Add(this.simLabelComplex4);
			this.Controls.Add(this.simLabelComplex6);
			this.Controls.Add(this.simLabelComplex7);
			this.Controls.Add(this.simLabelComplex8);
			this.Controls.Add(this.simLabelComplex9);
			this.Controls.Add(this.simLabelComplex10);
			this.Controls.Add(this.simLabelComplex11);
			this.Controls.Add(this.simLabelComplex12);
			this.Controls.Add(this.simLabelComplex13);
			this.Controls.Add(this.simLabelComplex14);
			this.Controls.Add(this.simLabelComplex15);
			this.Controls.Add(this.simLabelComplex16);
			this.Controls.Add(this.simLabelComplex17);
			this.Controls.Add(this.simLabelComplex18);
			this.Controls.Add(this.simLabelComplex19);
			this.Controls.Add(this.simLabelComplex20);
			this.Controls.Add(this.simLabelComplex21);
			this.Controls.Add(this.simLabelComplex22);
			this.Controls.Add(this.simLabelComplex27);
			this.Controls.Add(this.simLabelComplex23);
			this.Controls.Add(this.simLabelComplex26);
			this.Controls.Add(this.simLabelComplex24);
			this.Controls.Add(this.simLabelComplex25);
			this.Controls.Add(this.simNumber2);
			this.Controls.Add(this.simLabelComplex30);
			this.Name = "ESP";
			this.Size = new System.Drawing.Size(1720, 813);
			this.Load += new System.EventHandler(this.ESP_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxESP1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxESP2)).EndInit();
			this.panel26.ResumeLayout(false);
			this.panel26.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
    }
}
