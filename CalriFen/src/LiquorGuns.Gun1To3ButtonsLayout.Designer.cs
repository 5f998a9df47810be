using System;
using System.Drawing;
using System.Windows.Forms;
using TelmeNix;

namespace CalriFen
{
	/// <summary>
	/// Summary description for LiquorGuns.
	/// </summary>
	public partial class LiquorGuns : SimPanel
	{
		
		/// <summary>
		/// Each paired button shares one point and parameter; one forces 1, the other 0.
		/// </summary>
		private void InitializeComponent()
		{
			this.label8 = new System.Windows.Forms.Label();
			this.simButton9 = new TelmeNix.SimButton();
			this.simButton10 = new TelmeNix.SimButton();
			this.simButton17 = new TelmeNix.SimButton();
			this.simButton18 = new TelmeNix.SimButton();
			this.simButton19 = new TelmeNix.SimButton();
			this.simButton20 = new TelmeNix.SimButton();
			this.label1 = new System.Windows.Forms.Label();
			this.simButton1 = new TelmeNix.SimButton();
			this.simButton2 = new TelmeNix.SimButton();
			this.simButton3 = new TelmeNix.SimButton();
			this.simButton4 = new TelmeNix.SimButton();
			this.simButton5 = new TelmeNix.SimButton();
			this.simButton6 = new TelmeNix.SimButton();
			this.label2 = new System.Windows.Forms.Label();
			this.simButton16 = new TelmeNix.SimButton();
			this.simButton21 = new TelmeNix.SimButton();
			this.simButton22 = new TelmeNix.SimButton();
			this.simButton23 = new TelmeNix.SimButton();
			this.simButton24 = new TelmeNix.SimButton();
			this.simButton25 = new TelmeNix.SimButton();
			this.label3 = new System.Windows.Forms.Label();
			this.simButton33 = new TelmeNix.SimButton();
			this.simButton34 = new TelmeNix.SimButton();
			this.simButton35 = new TelmeNix.SimButton();
			this.simButton36 = new TelmeNix.SimButton();
			this.simButton37 = new TelmeNix.SimButton();
			this.simButton38 = new TelmeNix.SimButton();
			this.labelBL8 = new System.Windows.Forms.Label();
			this.OPENa8 = new TelmeNix.SimButton();
			this.CLOSEa8 = new TelmeNix.SimButton();
			this.OPEN8 = new TelmeNix.SimButton();
			this.CLOSE8 = new TelmeNix.SimButton();
			this.INSERT8 = new TelmeNix.SimButton();
			this.REMOVE8 = new TelmeNix.SimButton();
			this.labelBL7 = new System.Windows.Forms.Label();
			this.OPENa7 = new TelmeNix.SimButton();
			this.CLOSEa7 = new TelmeNix.SimButton();
			this.OPEN7 = new TelmeNix.SimButton();
			this.CLOSE7 = new TelmeNix.SimButton();
			this.INSERT7 = new TelmeNix.SimButton();
			this.REMOVE7 = new TelmeNix.SimButton();
			this.labelBL6 = new System.Windows.Forms.Label();
			this.OPENa6 = new TelmeNix.SimButton();
			this.CLOSEa6 = new TelmeNix.SimButton();
			this.OPEN6 = new TelmeNix.SimButton();
			this.CLOSE6 = new TelmeNix.SimButton();
			this.INSERT6 = new TelmeNix.SimButton();
			this.REMOVE6 = new TelmeNix.SimButton();
			this.labelBL5 = new System.Windows.Forms.Label();
			this.OPENa5 = new TelmeNix.SimButton();
			this.CLOSEa5 = new TelmeNix.SimButton();
			this.OPEN5 = new TelmeNix.SimButton();
			this.CLOSE5 = new TelmeNix.SimButton();
			this.INSERT5 = new TelmeNix.SimButton();
			this.REMOVE5 = new TelmeNix.SimButton();
			this.label9 = new System.Windows.Forms.Label();
			this.simNumber1 = new TelmeNix.SimNumber();
			this.simNumber2 = new TelmeNix.SimNumber();
			this.size5 = new TelmeNix.SimNumber();
			this.size6 = new TelmeNix.SimNumber();
			this.size7 = new TelmeNix.SimNumber();
			this.size8 = new TelmeNix.SimNumber();
			this.simNumber7 = new TelmeNix.SimNumber();
			this.simNumber8 = new TelmeNix.SimNumber();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.simLabelBgColor1 = new TelmeNix.SimLabelBgColor();
			this.simLabelBgColor2 = new TelmeNix.SimLabelBgColor();
			this.simLabelBgColor3 = new TelmeNix.SimLabelBgColor();
			this.simLabelBgColor4 = new TelmeNix.SimLabelBgColor();
			this.GATE5 = new TelmeNix.SimLabelBgColor();
			this.GATE6 = new TelmeNix.SimLabelBgColor();
			this.GATE7 = new TelmeNix.SimLabelBgColor();
			this.GATE8 = new TelmeNix.SimLabelBgColor();
			this.simLabelBgColor9 = new TelmeNix.SimLabelBgColor();
			this.simLabelBgColor10 = new TelmeNix.SimLabelBgColor();
			this.simLabelBgColor11 = new TelmeNix.SimLabelBgColor();
			this.simLabelBgColor12 = new TelmeNix.SimLabelBgColor();
			this.GUN5 = new TelmeNix.SimLabelBgColor();
			this.GUN6 = new TelmeNix.SimLabelBgColor();
			this.GUN7 = new TelmeNix.SimLabelBgColor();
			this.GUN8 = new TelmeNix.SimLabelBgColor();
			this.simLabelBgColor17 = new TelmeNix.SimLabelBgColor();
			this.simLabelBgColor18 = new TelmeNix.SimLabelBgColor();
			this.simLabelBgColor19 = new TelmeNix.SimLabelBgColor();
			this.simLabelBgColor20 = new TelmeNix.SimLabelBgColor();
			this.BL5 = new TelmeNix.SimLabelBgColor();
			this.BL6 = new TelmeNix.SimLabelBgColor();
			this.BL7 = new TelmeNix.SimLabelBgColor();
			this.BL8 = new TelmeNix.SimLabelBgColor();
			this.simVisibler1 = new TelmeNix.SimVisibler();
			this.simPanel1 = new TelmeNix.SimPanel();
			this.label4 = new System.Windows.Forms.Label();
			this.BLGT24FourLeftCenter = new TelmeNix.SimButton();
			this.BLGT26FourLeftCenter = new TelmeNix.SimButton();
			this.BLGT28FourLeftCenter = new TelmeNix.SimButton();
			this.BLGT30FourLeftCenter = new TelmeNix.SimButton();
			this.BLGT32FourLeftCenter = new TelmeNix.SimButton();
			this.BLGT34FourLeftCenter = new TelmeNix.SimButton();
			this.BLGT36FourLeftCenter = new TelmeNix.SimButton();
			this.simPanel2 = new TelmeNix.SimPanel();
			this.label6 = new System.Windows.Forms.Label();
			this.simButton7 = new TelmeNix.SimButton();
			this.simButton8 = new TelmeNix.SimButton();
			this.simButton11 = new TelmeNix.SimButton();
			this.simButton12 = new TelmeNix.SimButton();
			this.simButton13 = new TelmeNix.SimButton();
			this.simButton14 = new TelmeNix.SimButton();
			this.simButton15 = new TelmeNix.SimButton();
			this.simVisibler2 = new TelmeNix.SimVisibler();
			this.simPanel3 = new TelmeNix.SimPanel();
			this.label7 = new System.Windows.Forms.Label();
			this.simButton26 = new TelmeNix.SimButton();
			this.simButton27 = new TelmeNix.SimButton();
			this.simButton28 = new TelmeNix.SimButton();
			this.simButton29 = new TelmeNix.SimButton();
			this.simButton30 = new TelmeNix.SimButton();
			this.simButton31 = new TelmeNix.SimButton();
			this.simButton32 = new TelmeNix.SimButton();
			this.simVisibler3 = new TelmeNix.SimVisibler();
			this.simPanel4 = new TelmeNix.SimPanel();
			this.label10 = new System.Windows.Forms.Label();
			this.simButton39 = new TelmeNix.SimButton();
			this.simButton40 = new TelmeNix.SimButton();
			this.simButton41 = new TelmeNix.SimButton();
			this.simButton42 = new TelmeNix.SimButton();
			this.simButton43 = new TelmeNix.SimButton();
			this.simButton44 = new TelmeNix.SimButton();
			this.simButton45 = new TelmeNix.SimButton();
			this.simVisibler4 = new TelmeNix.SimVisibler();
			this.simPanel5 = new TelmeNix.SimPanel();
			this.label14 = new System.Windows.Forms.Label();
			this.b245 = new TelmeNix.SimButton();
			this.b265 = new TelmeNix.SimButton();
			this.b285 = new TelmeNix.SimButton();
			this.b305 = new TelmeNix.SimButton();
			this.b325 = new TelmeNix.SimButton();
			this.b345 = new TelmeNix.SimButton();
			this.b365 = new TelmeNix.SimButton();
			this.simVisibler5 = new TelmeNix.SimVisibler();
			this.simPanel6 = new TelmeNix.SimPanel();
			this.label16 = new System.Windows.Forms.Label();
			this.b246 = new TelmeNix.SimButton();
			this.b266 = new TelmeNix.SimButton();
			this.b286 = new TelmeNix.SimButton();
			this.b306 = new TelmeNix.SimButton();
			this.b326 = new TelmeNix.SimButton();
			this.b346 = new TelmeNix.SimButton();
			this.b366 = new TelmeNix.SimButton();
			this.simVisibler6 = new TelmeNix.SimVisibler();
			this.simPanel7 = new TelmeNix.SimPanel();
			this.label17 = new System.Windows.Forms.Label();
			this.b247 = new TelmeNix.SimButton();
			this.b267 = new TelmeNix.SimButton();
			this.b287 = new TelmeNix.SimButton();
			this.b307 = new TelmeNix.SimButton();
			this.b327 = new TelmeNix.SimButton();
			this.b347 = new TelmeNix.SimButton();
			this.b367 = new TelmeNix.SimButton();
			this.simVisibler7 = new TelmeNix.SimVisibler();
			this.simPanel8 = new TelmeNix.SimPanel();
			this.label18 = new System.Windows.Forms.Label();
			this.b248 = new TelmeNix.SimButton();
			this.b268 = new TelmeNix.SimButton();
			this.b288 = new TelmeNix.SimButton();
			this.b308 = new TelmeNix.SimButton();
			this.b328 = new TelmeNix.SimButton();
			this.b348 = new TelmeNix.SimButton();
			this.b368 = new TelmeNix.SimButton();
			this.simVisibler8 = new TelmeNix.SimVisibler();
			this.label5 = new System.Windows.Forms.Label();
			this.label80 = new System.Windows.Forms.Label();
			this.simPanel1.SuspendLayout();
			this.simPanel2.SuspendLayout();
			this.simPanel3.SuspendLayout();
			this.simPanel4.SuspendLayout();
			this.simPanel5.SuspendLayout();
			this.simPanel6.SuspendLayout();
			this.simPanel7.SuspendLayout();
			this.simPanel8.SuspendLayout();
			this.SuspendLayout();
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.label8.Location = new System.Drawing.Point(245, 233);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(152, 20);
			this.label8.TabIndex = 29;
			this.label8.Text = "No. 1 Liquor Gun";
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
			this.simButton9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton9.ForceStrValueTo = null;
			this.simButton9.ForceValueTo = 1;
			this.simButton9.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton9.HilitingColor = System.Drawing.Color.White;
			this.simButton9.HilitingEnabled = false;
			this.simButton9.HotKey = System.Windows.Forms.Keys.None;
			this.simButton9.InheritPointName = false;
			this.simButton9.InheritPointParameter = false;
			this.simButton9.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NewMomentary;
			this.simButton9.Location = new System.Drawing.Point(923, 225);
			this.simButton9.MinimumRole = TelmeNix.PSASecurityRole.OfficeEngineer;
			this.simButton9.Name = "simButton9";
			this.simButton9.NavigateTo = "";
			this.simButton9.PointMode = TelmeNix.AnalogPointMode.DigitalPoint;
			this.simButton9.PointName = "100ZS331";
			this.simButton9.PointParameter = TelmeNix.ParamValue.PaPoint_NET_COMMAND;
			this.simButton9.Size = new System.Drawing.Size(70, 32);
			this.simButton9.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton9.TabIndex = 27;
			this.simButton9.ToggleValues = new double[] {
        0,
        1};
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
			this.simButton10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton10.ForceStrValueTo = null;
			this.simButton10.ForceValueTo = 0;
			this.simButton10.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton10.HilitingColor = System.Drawing.Color.White;
			this.simButton10.HilitingEnabled = false;
			this.simButton10.HotKey = System.Windows.Forms.Keys.None;
			this.simButton10.InheritPointName = false;
			this.simButton10.InheritPointParameter = false;
			this.simButton10.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NewMomentary;
			this.simButton10.Location = new System.Drawing.Point(1003, 225);
			this.simButton10.MinimumRole = TelmeNix.PSASecurityRole.OfficeEngineer;
			this.simButton10.Name = "simButton10";
			this.simButton10.NavigateTo = "";
			this.simButton10.PointMode = TelmeNix.AnalogPointMode.DigitalPoint;
			this.simButton10.PointName = "100ZS331";
			this.simButton10.PointParameter = TelmeNix.ParamValue.PaPoint_NET_COMMAND;
			this.simButton10.Size = new System.Drawing.Size(70, 32);
			this.simButton10.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton10.TabIndex = 28;
			this.simButton10.ToggleValues = new double[] {
        0,
        1};
			this.simButton10.WindowToLaunch = "";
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
			this.simButton17.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton17.ForceStrValueTo = null;
			this.simButton17.ForceValueTo = 1;
			this.simButton17.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton17.HilitingColor = System.Drawing.Color.White;
			this.simButton17.HilitingEnabled = false;
			this.simButton17.HotKey = System.Windows.Forms.Keys.None;
			this.simButton17.InheritPointName = false;
			this.simButton17.InheritPointParameter = false;
			this.simButton17.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NewMomentary;
			this.simButton17.Location = new System.Drawing.Point(434, 225);
			this.simButton17.MinimumRole = TelmeNix.PSASecurityRole.OfficeEngineer;
			this.simButton17.Name = "simButton17";
			this.simButton17.NavigateTo = "";
			this.simButton17.PointMode = TelmeNix.AnalogPointMode.DigitalPoint;
			this.simButton17.PointName = "MANUAL";
			this.simButton17.PointParameter = TelmeNix.ParamValue.PaPoint_NET_COMMAND7;
			this.simButton17.Size = new System.Drawing.Size(55, 32);
			this.simButton17.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton17.TabIndex = 161;
			this.simButton17.ToggleValues = new double[] {
        0,
        1};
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
			this.simButton18.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton18.ForceStrValueTo = null;
			this.simButton18.ForceValueTo = 0;
			this.simButton18.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton18.HilitingColor = System.Drawing.Color.White;
			this.simButton18.HilitingEnabled = false;
			this.simButton18.HotKey = System.Windows.Forms.Keys.None;
			this.simButton18.InheritPointName = false;
			this.simButton18.InheritPointParameter = false;
			this.simButton18.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NewMomentary;
			this.simButton18.Location = new System.Drawing.Point(494, 225);
			this.simButton18.MinimumRole = TelmeNix.PSASecurityRole.OfficeEngineer;
			this.simButton18.Name = "simButton18";
			this.simButton18.NavigateTo = "";
			this.simButton18.PointMode = TelmeNix.AnalogPointMode.DigitalPoint;
			this.simButton18.PointName = "MANUAL";
			this.simButton18.PointParameter = TelmeNix.ParamValue.PaPoint_NET_COMMAND7;
			this.simButton18.Size = new System.Drawing.Size(55, 32);
			this.simButton18.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton18.TabIndex = 162;
			this.simButton18.ToggleValues = new double[] {
        0,
        1};
			this.simButton18.WindowToLaunch = "";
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
			this.simButton19.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton19.ForceStrValueTo = null;
			this.simButton19.ForceValueTo = 1;
			this.simButton19.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton19.HilitingColor = System.Drawing.Color.White;
			this.simButton19.HilitingEnabled = false;
			this.simButton19.HotKey = System.Windows.Forms.Keys.None;
			this.simButton19.InheritPointName = false;
			this.simButton19.InheritPointParameter = false;
			this.simButton19.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NewMomentary;
			this.simButton19.Location = new System.Drawing.Point(667, 225);
			this.simButton19.MinimumRole = TelmeNix.PSASecurityRole.OfficeEngineer;
			this.simButton19.Name = "simButton19";
			this.simButton19.NavigateTo = "";
			this.simButton19.PointMode = TelmeNix.AnalogPointMode.DigitalPoint;
			this.simButton19.PointName = "MANUAL";
			this.simButton19.PointParameter = TelmeNix.ParamValue.PaPoint_NET_COMMAND11;
			this.simButton19.Size = new System.Drawing.Size(70, 32);
			this.simButton19.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton19.TabIndex = 164;
			this.simButton19.ToggleValues = new double[] {
        0,
        1};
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
			this.simButton20.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton20.ForceStrValueTo = null;
			this.simButton20.ForceValueTo = 0;
			this.simButton20.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton20.HilitingColor = System.Drawing.Color.White;
			this.simButton20.HilitingEnabled = false;
			this.simButton20.HotKey = System.Windows.Forms.Keys.None;
			this.simButton20.InheritPointName = false;
			this.simButton20.InheritPointParameter = false;
			this.simButton20.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NewMomentary;
			this.simButton20.Location = new System.Drawing.Point(737, 225);
			this.simButton20.MinimumRole = TelmeNix.PSASecurityRole.OfficeEngineer;
			this.simButton20.Name = "simButton20";
			this.simButton20.NavigateTo = "";
			this.simButton20.PointMode = TelmeNix.AnalogPointMode.DigitalPoint;
			this.simButton20.PointName = "MANUAL";
			this.simButton20.PointParameter = TelmeNix.ParamValue.PaPoint_NET_COMMAND11;
			this.simButton20.Size = new System.Drawing.Size(70, 32);
			this.simButton20.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton20.TabIndex = 165;
			this.simButton20.ToggleValues = new double[] {
        0,
        1};
			this.simButton20.WindowToLaunch = "";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(245, 287);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(152, 20);
			this.label1.TabIndex = 176;
			this.label1.Text = "No. 2 Liquor Gun";
			// 
			// simButton1
			// 
			this.simButton1.Alarm = TelmeNix.AlarmValue.None;
			this.simButton1.AlarmColor = System.Drawing.Color.Empty;
			this.simButton1.AlarmEnabled = true;
			this.simButton1.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton1.BackColor = System.Drawing.Color.Transparent;
			this.simButton1.ButtonText = "OPEN";
			this.simButton1.ControlToMakeVisible = null;
			this.simButton1.ControlToSwap = "";
			this.simButton1.CurrentToggleIndex = 0;
			this.simButton1.CustomMethodName = "";
			this.simButton1.Error = TelmeNix.ErrorValue.None;
			this.simButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton1.ForceStrValueTo = null;
			this.simButton1.ForceValueTo = 1;
			this.simButton1.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton1.HilitingColor = System.Drawing.Color.White;
			this.simButton1.HilitingEnabled = false;
			this.simButton1.HotKey = System.Windows.Forms.Keys.None;
			this.simButton1.InheritPointName = false;
			this.simButton1.InheritPointParameter = false;
			this.simButton1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NewMomentary;
			this.simButton1.Location = new System.Drawing.Point(923, 283);
			this.simButton1.MinimumRole = TelmeNix.PSASecurityRole.OfficeEngineer;
			this.simButton1.Name = "simButton1";
			this.simButton1.NavigateTo = "";
			this.simButton1.PointMode = TelmeNix.AnalogPointMode.DigitalPoint;
			this.simButton1.PointName = "100ZS332";
			this.simButton1.PointParameter = TelmeNix.ParamValue.PaPoint_NET_COMMAND;
			this.simButton1.Size = new System.Drawing.Size(70, 32);
			this.simButton1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton1.TabIndex = 174;
			this.simButton1.ToggleValues = new double[] {
        0,
        1};
			this.simButton1.WindowToLaunch = "";
			// 
			// simButton2
			// 
			this.simButton2.Alarm = TelmeNix.AlarmValue.None;
			this.simButton2.AlarmColor = System.Drawing.Color.Empty;
			this.simButton2.AlarmEnabled = true;
			this.simButton2.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton2.BackColor = System.Drawing.Color.Transparent;
			this.simButton2.ButtonText = "CLOSE";
			this.simButton2.ControlToMakeVisible = null;
			this.simButton2.ControlToSwap = "";
			this.simButton2.CurrentToggleIndex = 0;
			this.simButton2.CustomMethodName = "";
			this.simButton2.Error = TelmeNix.ErrorValue.None;
			this.simButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton2.ForceStrValueTo = null;
			this.simButton2.ForceValueTo = 0;
			this.simButton2.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton2.HilitingColor = System.Drawing.Color.White;
			this.simButton2.HilitingEnabled = false;
			this.simButton2.HotKey = System.Windows.Forms.Keys.None;
			this.simButton2.InheritPointName = false;
			this.simButton2.InheritPointParameter = false;
			this.simButton2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NewMomentary;
			this.simButton2.Location = new System.Drawing.Point(1003, 283);
			this.simButton2.MinimumRole = TelmeNix.PSASecurityRole.OfficeEngineer;
			this.simButton2.Name = "simButton2";
			this.simButton2.NavigateTo = "";
			this.simButton2.PointMode = TelmeNix.AnalogPointMode.DigitalPoint;
			this.simButton2.PointName = "100ZS332";
			this.simButton2.PointParameter = TelmeNix.ParamValue.PaPoint_NET_COMMAND;
			this.simButton2.Size = new System.Drawing.Size(70, 32);
			this.simButton2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton2.TabIndex = 175;
			this.simButton2.ToggleValues = new double[] {
        0,
        1};
			this.simButton2.WindowToLaunch = "";
			// 
			// simButton3
			// 
			this.simButton3.Alarm = TelmeNix.AlarmValue.None;
			this.simButton3.AlarmColor = System.Drawing.Color.Empty;
			this.simButton3.AlarmEnabled = true;
			this.simButton3.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton3.BackColor = System.Drawing.Color.Transparent;
			this.simButton3.ButtonText = "OPEN";
			this.simButton3.ControlToMakeVisible = null;
			this.simButton3.ControlToSwap = "";
			this.simButton3.CurrentToggleIndex = 0;
			this.simButton3.CustomMethodName = "";
			this.simButton3.Error = TelmeNix.ErrorValue.None;
			this.simButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton3.ForceStrValueTo = null;
			this.simButton3.ForceValueTo = 1;
			this.simButton3.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton3.HilitingColor = System.Drawing.Color.White;
			this.simButton3.HilitingEnabled = false;
			this.simButton3.HotKey = System.Windows.Forms.Keys.None;
			this.simButton3.InheritPointName = false;
			this.simButton3.InheritPointParameter = false;
			this.simButton3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NewMomentary;
			this.simButton3.Location = new System.Drawing.Point(434, 283);
			this.simButton3.MinimumRole = TelmeNix.PSASecurityRole.OfficeEngineer;
			this.simButton3.Name = "simButton3";
			this.simButton3.NavigateTo = "";
			this.simButton3.PointMode = TelmeNix.AnalogPointMode.DigitalPoint;
			this.simButton3.PointName = "MANUAL";
			this.simButton3.PointParameter = TelmeNix.ParamValue.PaPoint_NET_COMMAND8;
			this.simButton3.Size = new System.Drawing.Size(55, 32);
			this.simButton3.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton3.TabIndex = 178;
			this.simButton3.ToggleValues = new double[] {
        0,
        1};
			this.simButton3.WindowToLaunch = "";
			// 
			// simButton4
			// 
			this.simButton4.Alarm = TelmeNix.AlarmValue.None;
			this.simButton4.AlarmColor = System.Drawing.Color.Empty;
			this.simButton4.AlarmEnabled = true;
			this.simButton4.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton4.BackColor = System.Drawing.Color.Transparent;
			this.simButton4.ButtonText = "CLOSE";
			this.simButton4.ControlToMakeVisible = null;
			this.simButton4.ControlToSwap = "";
			this.simButton4.CurrentToggleIndex = 0;
			this.simButton4.CustomMethodName = "";
			this.simButton4.Error = TelmeNix.ErrorValue.None;
			this.simButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton4.ForceStrValueTo = null;
			this.simButton4.ForceValueTo = 0;
			this.simButton4.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton4.HilitingColor = System.Drawing.Color.White;
			this.simButton4.HilitingEnabled = false;
			this.simButton4.HotKey = System.Windows.Forms.Keys.None;
			this.simButton4.InheritPointName = false;
			this.simButton4.InheritPointParameter = false;
			this.simButton4.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NewMomentary;
			this.simButton4.Location = new System.Drawing.Point(494, 283);
			this.simButton4.MinimumRole = TelmeNix.PSASecurityRole.OfficeEngineer;
			this.simButton4.Name = "simButton4";
			this.simButton4.NavigateTo = "";
			this.simButton4.PointMode = TelmeNix.AnalogPointMode.DigitalPoint;
			this.simButton4.PointName = "MANUAL";
			this.simButton4.PointParameter = TelmeNix.ParamValue.PaPoint_NET_COMMAND8;
			this.simButton4.Size = new System.Drawing.Size(55, 32);
			this.simButton4.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton4.TabIndex = 179;
			this.simButton4.ToggleValues = new double[] {
        0,
        1};
			this.simButton4.WindowToLaunch = "";
			// 
			// simButton5
			// 
			this.simButton5.Alarm = TelmeNix.AlarmValue.None;
			this.simButton5.AlarmColor = System.Drawing.Color.Empty;
			this.simButton5.AlarmEnabled = true;
			this.simButton5.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton5.BackColor = System.Drawing.Color.Transparent;
			this.simButton5.ButtonText = "INSERT";
			this.simButton5.ControlToMakeVisible = null;
			this.simButton5.ControlToSwap = "";
			this.simButton5.CurrentToggleIndex = 0;
			this.simButton5.CustomMethodName = "";
			this.simButton5.Error = TelmeNix.ErrorValue.None;
			this.simButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton5.ForceStrValueTo = null;
			this.simButton5.ForceValueTo = 1;
			this.simButton5.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton5.HilitingColor = System.Drawing.Color.White;
			this.simButton5.HilitingEnabled = false;
			this.simButton5.HotKey = System.Windows.Forms.Keys.None;
			this.simButton5.InheritPointName = false;
			this.simButton5.InheritPointParameter = false;
			this.simButton5.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NewMomentary;
			this.simButton5.Location = new System.Drawing.Point(667, 283);
			this.simButton5.MinimumRole = TelmeNix.PSASecurityRole.OfficeEngineer;
			this.simButton5.Name = "simButton5";
			this.simButton5.NavigateTo = "";
			this.simButton5.PointMode = TelmeNix.AnalogPointMode.DigitalPoint;
			this.simButton5.PointName = "MANUAL";
			this.simButton5.PointParameter = TelmeNix.ParamValue.PaPoint_NET_COMMAND12;
			this.simButton5.Size = new System.Drawing.Size(70, 32);
			this.simButton5.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton5.TabIndex = 181;
			this.simButton5.ToggleValues = new double[] {
        0,
        1};
			this.simButton5.WindowToLaunch = "";
			// 
			// simButton6
			// 
			this.simButton6.Alarm = TelmeNix.AlarmValue.None;
			this.simButton6.AlarmColor = System.Drawing.Color.Empty;
			this.simButton6.AlarmEnabled = true;
			this.simButton6.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton6.BackColor = System.Drawing.Color.Transparent;
			this.simButton6.ButtonText = "REMOVE";
			this.simButton6.ControlToMakeVisible = null;
			this.simButton6.ControlToSwap = "";
			this.simButton6.CurrentToggleIndex = 0;
			this.simButton6.CustomMethodName = "";
			this.simButton6.Error = TelmeNix.ErrorValue.None;
			this.simButton6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton6.ForceStrValueTo = null;
			this.simButton6.ForceValueTo = 0;
			this.simButton6.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton6.HilitingColor = System.Drawing.Color.White;
			this.simButton6.HilitingEnabled = false;
			this.simButton6.HotKey = System.Windows.Forms.Keys.None;
			this.simButton6.InheritPointName = false;
			this.simButton6.InheritPointParameter = false;
			this.simButton6.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NewMomentary;
			this.simButton6.Location = new System.Drawing.Point(737, 283);
			this.simButton6.MinimumRole = TelmeNix.PSASecurityRole.OfficeEngineer;
			this.simButton6.Name = "simButton6";
			this.simButton6.NavigateTo = "";
			this.simButton6.PointMode = TelmeNix.AnalogPointMode.DigitalPoint;
			this.simButton6.PointName = "MANUAL";
			this.simButton6.PointParameter = TelmeNix.ParamValue.PaPoint_NET_COMMAND12;
			this.simButton6.Size = new System.Drawing.Size(70, 32);
			this.simButton6.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton6.TabIndex = 182;
			this.simButton6.ToggleValues = new double[] {
        0,
        1};
			this.simButton6.WindowToLaunch = "";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(245, 345);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(152, 20);
			this.label2.TabIndex = 193;
			this.label2.Text = "No. 3 Liquor Gun";
			// 
			// simButton16
			// 
			this.simButton16.Alarm = TelmeNix.AlarmValue.None;
			this.simButton16.AlarmColor = System.Drawing.Color.Empty;
			this.simButton16.AlarmEnabled = true;
			this.simButton16.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton16.BackColor = System.Drawing.Color.Transparent;
			this.simButton16.ButtonText = "OPEN";
			this.simButton16.ControlToMakeVisible = null;
			this.simButton16.ControlToSwap = "";
			this.simButton16.CurrentToggleIndex = 0;
			this.simButton16.CustomMethodName = "";
			this.simButton16.Error = TelmeNix.ErrorValue.None;
			this.simButton16.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton16.ForceStrValueTo = null;
			this.simButton16.ForceValueTo = 1;
			this.simButton16.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton16.HilitingColor = System.Drawing.Color.White;
			this.simButton16.HilitingEnabled = false;
			this.simButton16.HotKey = System.Windows.Forms.Keys.None;
			this.simButton16.InheritPointName = false;
			this.simButton16.InheritPointParameter = false;
			this.simButton16.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NewMomentary;
			this.simButton16.Location = new System.Drawing.Point(923, 341);
			this.simButton16.MinimumRole = TelmeNix.PSASecurityRole.OfficeEngineer;
			this.simButton16.Name = "simButton16";
			this.simButton16.NavigateTo = "";
			this.simButton16.PointMode = TelmeNix.AnalogPointMode.DigitalPoint;
			this.simButton16.PointName = "100ZS333";
			this.simButton16.PointParameter = TelmeNix.ParamValue.PaPoint_NET_COMMAND;
			this.simButton16.Size = new System.Drawing.Size(70, 32);
			this.simButton16.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton16.TabIndex = 191;
			this.simButton16.ToggleValues = new double[] {
        0,
        1};
			this.simButton16.WindowToLaunch = "";
			// 
			// simButton21
			// 
			this.simButton21.Alarm = TelmeNix.AlarmValue.None;
			this.simButton21.AlarmColor = System.Drawing.Color.Empty;
			this.simButton21.AlarmEnabled = true;
			this.simButton21.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton21.BackColor = System.Drawing.Color.Transparent;
			this.simButton21.ButtonText = "CLOSE";
			this.simButton21.ControlToMakeVisible = null;
			this.simButton21.ControlToSwap = "";
			this.simButton21.CurrentToggleIndex = 0;
			this.simButton21.CustomMethodName = "";
			this.simButton21.Error = TelmeNix.ErrorValue.None;
			this.simButton21.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton21.ForceStrValueTo = null;
			this.simButton21.ForceValueTo = 0;
			this.simButton21.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton21.HilitingColor = System.Drawing.Color.White;
			this.simButton21.HilitingEnabled = false;
			this.simButton21.HotKey = System.Windows.Forms.Keys.None;
			this.simButton21.InheritPointName = false;
			this.simButton21.InheritPointParameter = false;
			this.simButton21.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NewMomentary;
			this.simButton21.Location = new System.Drawing.Point(1003, 341);
			this.simButton21.MinimumRole = TelmeNix.PSASecurityRole.OfficeEngineer;
			this.simButton21.Name = "simButton21";
			this.simButton21.NavigateTo = "";
			this.simButton21.PointMode = TelmeNix.AnalogPointMode.DigitalPoint;
			this.simButton21.PointName = "100ZS333";
			this.simButton21.PointParameter = TelmeNix.ParamValue.PaPoint_NET_COMMAND;
			this.simButton21.Size = new System.Drawing.Size(70, 32);
			this.simButton21.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton21.TabIndex = 192;
			this.simButton21.ToggleValues = new double[] {
        0,
        1};
			this.simButton21.WindowToLaunch = "";
			// 
			// simButton22
			// 
			this.simButton22.Alarm = TelmeNix.AlarmValue.None;
			this.simButton22.AlarmColor = System.Drawing.Color.Empty;
			this.simButton22.AlarmEnabled = true;
			this.simButton22.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton22.BackColor = System.Drawing.Color.Transparent;
			this.simButton22.ButtonText = "OPEN";
			this.simButton22.ControlToMakeVisible = null;
			this.simButton22.ControlToSwap = "";
			this.simButton22.CurrentToggleIndex = 0;
			this.simButton22.CustomMethodName = "";
			this.simButton22.Error = TelmeNix.ErrorValue.None;
			this.simButton22.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton22.ForceStrValueTo = null;
			this.simButton22.ForceValueTo = 1;
			this.simButton22.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton22.HilitingColor = System.Drawing.Color.White;
			this.simButton22.HilitingEnabled = false;
			this.simButton22.HotKey = System.Windows.Forms.Keys.None;
			this.simButton22.InheritPointName = false;
			this.simButton22.InheritPointParameter = false;
			this.simButton22.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NewMomentary;
			this.simButton22.Location = new System.Drawing.Point(434, 341);
			this.simButton22.MinimumRole = TelmeNix.PSASecurityRole.OfficeEngineer;
			this.simButton22.Name = "simButton22";
			this.simButton22.NavigateTo = "";
			this.simButton22.PointMode = TelmeNix.AnalogPointMode.DigitalPoint;
			this.simButton22.PointName = "MANUAL";
			this.simButton22.PointParameter = TelmeNix.ParamValue.PaPoint_NET_COMMAND9;
			this.simButton22.Size = new System.Drawing.Size(55, 32);
			this.simButton22.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton22.TabIndex = 195;
			this.simButton22.ToggleValues = new double[] {
        0,
        1};
			this.simButton22.WindowToLaunch = "";
			// 
			// simButton23
			// 
			this.simButton23.Alarm = TelmeNix.AlarmValue.None;
			this.simButton23.AlarmColor = System.Drawing.Color.Empty;
			this.simButton23.AlarmEnabled = true;
			this.simButton23.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton23.BackColor = System.Drawing.Color.Transparent;
			this.simButton23.ButtonText = "CLOSE";
			this.simButton23.ControlToMakeVisible = null;
			this.simButton23.ControlToSwap = "";
			this.simButton23.CurrentToggleIndex = 0;
			this.simButton23.CustomMethodName = "";
			this.simButton23.Error = TelmeNix.ErrorValue.None;
			this.simButton23.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton23.ForceStrValueTo = null;
			this.simButton23.ForceValueTo = 0;
			this.simButton23.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton23.HilitingColor = System.Drawing.Color.White;
			this.simButton23.HilitingEnabled = false;
			this.simButton23.HotKey = System.Windows.Forms.Keys.None;
			this.simButton23.InheritPointName = false;
			this.simButton23.InheritPointParameter = false;
			this.simButton23.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NewMomentary;
			this.simButton23.Location = new System.Drawing.Point(494, 341);
			this.simButton23.MinimumRole = TelmeNix.PSASecurityRole.OfficeEngineer;
			this.simButton23.Name = "simButton23";
			this.simButton23.NavigateTo = "";
			
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
			InitializeComponentPart6();
			InitializeComponentPart7();
			InitializeComponentPart8();
			InitializeComponentPart9();
		}
	}
}
