/*
 * Builds a load-burner screen whose layout is picked from configuration once, when the panel
 * loads. InitializeComponent creates the controls and wires LBs_Load to Load. LBs_Load reads
 * "AuxFuelGas" through C.b to pick the fuel-flow units, and "NoOfLBs" through C.d to reveal one
 * burner set. It then moves some SimVisibler match values so that only the flame images for that
 * layout can light. Each burner's Start and Stop buttons are set to force 1 and 0 onto that
 * burner's point, and each visibler shows its flame when the same point's SP equals its
 * ValueToBeVisible.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TelmeNix;
using C = CommonUtility.CommonUtility;

namespace CalriFen
{
	/// <summary>
	/// Load-burner screen that shows one, two or four burner layouts, chosen once from
	/// configuration when the panel loads.
	/// </summary>
	public class LBs : SimPanel
	{
		private Label LB4label;
		private Label LB2label;
		private Label LB3label;
		private Label LB1label;
		private Label LB1label1;
		/// <summary>
		/// Centre-position Start/Stop pair, shown only in the single-burner layout.
		/// </summary>
		private SimButton LB1START1;
		private SimButton LB1STOP1;
		private SimButton LB1START;
		private SimButton LB1STOP;
		private SimButton LB3START;
		private SimButton LB3STOP;
		private SimButton LB2START;
		private SimButton LB2STOP;
		private SimButton LB4START;
		private SimButton LB4STOP;
		private SimBitmap DivertVlaveSimBitmap;
		private SimBitmap simBitmap1;
		private SimBitmap simBitmap2;
		private System.Windows.Forms.Label label9;
		private TelmeNix.SimLabelBgColor simLabelBgColor9;
		private TelmeNix.SimButton simButton18aaa;
		private System.Windows.Forms.Label label10;
		private TelmeNix.SimLabelBgColor simLabelBgColor10;
		private System.Windows.Forms.Splitter splitter1;
		private PictureBox flame11;
		private PictureBox flame4;
		private PictureBox flame3;
		/// <summary>
		/// Shows flame11 when 100EV421 SP equals ValueToBeVisible (1 from the designer). LBs_Load
		/// changes it to 8.8 in the two- and four-burner layouts.
		/// </summary>
		private TelmeNix.SimVisibler simVisibler1;
		/// <summary>
		/// simVisibler5 shows flame1 from 100EV421. simVisibler7 shows flame2 from 100EV422. Both
		/// are moved to 8.8 in the single-burner layout.
		/// </summary>
		private TelmeNix.SimVisibler simVisibler5;
		private TelmeNix.SimVisibler simVisibler6;
		private TelmeNix.SimVisibler simVisibler7;
		private TelmeNix.SimVisibler simVisibler8;
		private Panel LB1pipe;
		private Panel LB3pipe;
		private Panel LB2pipe;
		private Panel LB4pipe;
		private Panel LBpipe11;
		private TelmeNix.SimBitmap simBitmap3;
		/// <summary>
		/// Shows 100FC411 SP to one decimal place. Its unit suffix is set in LBs_Load.
		/// </summary>
		private TelmeNix.SimNumber simNumberFuelFlowPV;
		private TelmeNix.SimNumber simNumberFuelFlowOP;
		private PictureBox flame1;
		private PictureBox flame2;
		private Label label80;
		private TelmeNix.SimLabel simLabel1;
		private TelmeNix.SimButtonText simButtonText1;
		private TelmeNix.SimButtonText simButtonText2;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only creates and places the controls. Nothing is shown or hidden by configuration until
		/// Load fires.
		/// </summary>
		public LBs()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		private void label2_Click(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Runs only on Load, so later changes to "AuxFuelGas" or "NoOfLBs" are not reflected until
		/// the panel is rebuilt.
		/// </summary>
		private void LBs_Load(object sender, System.EventArgs e)
		{
			// The designer already sets " KSCFM"; only the non-gas case actually changes the
			// suffix.
			if (C.b("AuxFuelGas"))
			{
				this.simNumberFuelFlowPV.SuffixText = " KSCFM";
			}
			else if (C.b("AuxFuelGas") == false)
			{
				// Reached only when C.b returns false, so a liquid-fuel setup shows the flow in
				// GPM.
				this.simNumberFuelFlowPV.SuffixText = " GPM";
			}
			// Every burner control starts hidden in the designer, so any count other than 1, 2 or
			// 4 leaves no burner controls shown.
			if (C.d("NoOfLBs") == 1)
			{
				// The single-burner set drives the same point, 100EV421, as LB1START/LB1STOP but
				// sits in the centre position.
				LB1label1.Visible = true;
				LB1START1.Visible = true;
				LB1STOP1.Visible = true;
				LBpipe11.Visible = true;
				// Moves flame1 and flame2 off their match value of 1, so only the centre flame11
				// (simVisibler1, still at 1) lights for burners 1 and 2.
				simVisibler5.ValueToBeVisible = 8.8;
				simVisibler7.ValueToBeVisible = 8.8;
			}
			else if (C.d("NoOfLBs") == 2)
			{
				// Burner 1 sits upper left and burner 2 lower right, judging by the designer
				// locations.
				LB1label.Visible = true;
				LB1START.Visible = true;
				LB1STOP.Visible = true;
				LB1pipe.Visible = true;
				LB2label.Visible = true;
				LB2START.Visible = true;
				LB2STOP.Visible = true;
				LB2pipe.Visible = true;
				// Moves the centre flame11 off its match value of 1, so it does not light
				// alongside the side flame for burner 1.
				simVisibler1.ValueToBeVisible = 8.8;
			}
			else if (C.d("NoOfLBs") == 4)
			{
				LB1label.Visible = true;
				LB1START.Visible = true;
				LB1STOP.Visible = true;
				LB1pipe.Visible = true;
				LB2label.Visible = true;
				LB2START.Visible = true;
				LB2STOP.Visible = true;
				LB2pipe.Visible = true;
				// The four-burner case adds burner 3 at lower left and burner 4 at upper right.
				LB3label.Visible = true;
				LB3START.Visible = true;
				LB3STOP.Visible = true;
				LB3pipe.Visible = true;
				LB4label.Visible = true;
				LB4START.Visible = true;
				LB4STOP.Visible = true;
				LB4pipe.Visible = true;
				// Turns flame11 off here for the same reason as in the two-burner case.
				simVisibler1.ValueToBeVisible = 8.8;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base panel's own cleanup happens on
			// both paths.
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LBs));
			this.LB4label = new System.Windows.Forms.Label();
			this.LB2label = new System.Windows.Forms.Label();
			this.LB3label = new System.Windows.Forms.Label();
			this.LB1label = new System.Windows.Forms.Label();
			this.LB1label1 = new System.Windows.Forms.Label();
			this.LB1START1 = new TelmeNix.SimButton();
			this.LB1STOP1 = new TelmeNix.SimButton();
			this.LB1START = new TelmeNix.SimButton();
			this.LB1STOP = new TelmeNix.SimButton();
			this.LB3START = new TelmeNix.SimButton();
			this.LB3STOP = new TelmeNix.SimButton();
			this.LB2START = new TelmeNix.SimButton();
			this.LB2STOP = new TelmeNix.SimButton();
			this.LB4START = new TelmeNix.SimButton();
			this.LB4STOP = new TelmeNix.SimButton();
			this.DivertVlaveSimBitmap = new TelmeNix.SimBitmap();
			this.simBitmap1 = new TelmeNix.SimBitmap();
			this.simBitmap2 = new TelmeNix.SimBitmap();
			this.label9 = new System.Windows.Forms.Label();
			this.simLabelBgColor9 = new TelmeNix.SimLabelBgColor();
			this.simButton18aaa = new TelmeNix.SimButton();
			this.label10 = new System.Windows.Forms.Label();
			this.simLabelBgColor10 = new TelmeNix.SimLabelBgColor();
			this.splitter1 = new System.Windows.Forms.Splitter();
			this.flame11 = new System.Windows.Forms.PictureBox();
			this.flame4 = new System.Windows.Forms.PictureBox();
			this.flame3 = new System.Windows.Forms.PictureBox();
			this.simVisibler1 = new TelmeNix.SimVisibler();
			this.simVisibler5 = new TelmeNix.SimVisibler();
			this.flame1 = new System.Windows.Forms.PictureBox();
			this.simVisibler6 = new TelmeNix.SimVisibler();
			this.simVisibler7 = new TelmeNix.SimVisibler();
			this.flame2 = new System.Windows.Forms.PictureBox();
			this.simVisibler8 = new TelmeNix.SimVisibler();
			this.LB1pipe = new System.Windows.Forms.Panel();
			this.LB3pipe = new System.Windows.Forms.Panel();
			this.LB2pipe = new System.Windows.Forms.Panel();
			this.LB4pipe = new System.Windows.Forms.Panel();
			this.LBpipe11 = new System.Windows.Forms.Panel();
			this.simBitmap3 = new TelmeNix.SimBitmap();
			this.simNumberFuelFlowPV = new TelmeNix.SimNumber();
			this.simNumberFuelFlowOP = new TelmeNix.SimNumber();
			this.label80 = new System.Windows.Forms.Label();
			this.simLabel1 = new TelmeNix.SimLabel();
			this.simButtonText1 = new TelmeNix.SimButtonText();
			this.simButtonText2 = new TelmeNix.SimButtonText();
			((System.ComponentModel.ISupportInitialize)(this.flame11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.flame4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.flame3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.flame1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.flame2)).BeginInit();
			this.SuspendLayout();
			// 
			// LB4label
			// 
			this.LB4label.AutoSize = true;
			this.LB4label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.LB4label.Location = new System.Drawing.Point(821, 330);
			this.LB4label.Name = "LB4label";
			this.LB4label.Size = new System.Drawing.Size(107, 15);
			this.LB4label.TabIndex = 73;
			this.LB4label.Text = "No. 4 Load Burner";
			this.LB4label.Visible = false;
			// 
			// LB2label
			// 
			this.LB2label.AutoSize = true;
			this.LB2label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.LB2label.Location = new System.Drawing.Point(821, 537);
			this.LB2label.Name = "LB2label";
			this.LB2label.Size = new System.Drawing.Size(107, 15);
			this.LB2label.TabIndex = 69;
			this.LB2label.Text = "No. 2 Load Burner";
			this.LB2label.Visible = false;
			// 
			// LB3label
			// 
			this.LB3label.AutoSize = true;
			this.LB3label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.LB3label.Location = new System.Drawing.Point(195, 537);
			this.LB3label.Name = "LB3label";
			this.LB3label.Size = new System.Drawing.Size(107, 15);
			this.LB3label.TabIndex = 65;
			this.LB3label.Text = "No. 3 Load Burner";
			this.LB3label.Visible = false;
			// 
			// LB1label
			// 
			this.LB1label.AutoSize = true;
			this.LB1label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.LB1label.Location = new System.Drawing.Point(195, 330);
			this.LB1label.Name = "LB1label";
			this.LB1label.Size = new System.Drawing.Size(107, 15);
			this.LB1label.TabIndex = 61;
			this.LB1label.Text = "No. 1 Load Burner";
			this.LB1label.Visible = false;
			// 
			// LB1label1
			// 
			this.LB1label1.AutoSize = true;
			this.LB1label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.LB1label1.Location = new System.Drawing.Point(513, 179);
			this.LB1label1.Name = "LB1label1";
			this.LB1label1.Size = new System.Drawing.Size(107, 15);
			this.LB1label1.TabIndex = 45;
			this.LB1label1.Text = "No. 1 Load Burner";
			this.LB1label1.Visible = false;
			// 
			// LB1START1
			// 
			this.LB1START1.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.LB1START1.AlarmColor = System.Drawing.Color.Empty;
			this.LB1START1.AlarmEnabled = true;
			this.LB1START1.AlarmOldColor = System.Drawing.Color.Empty;
			this.LB1START1.ButtonText = "Start";
			this.LB1START1.ControlToMakeVisible = null;
			this.LB1START1.ControlToSwap = "";
			this.LB1START1.CurrentToggleIndex = 0;
			this.LB1START1.CustomMethodName = "";
			this.LB1START1.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.LB1START1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.LB1START1.ForceStrValueTo = null;
			this.LB1START1.ForceValueTo = 1D;
			this.LB1START1.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.LB1START1.HilitingColor = System.Drawing.Color.White;
			this.LB1START1.HilitingEnabled = false;
			this.LB1START1.HotKey = System.Windows.Forms.Keys.None;
			this.LB1START1.InheritPointName = false;
			this.LB1START1.InheritPointParameter = false;
			this.LB1START1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetPointMomentary;
			this.LB1START1.Location = new System.Drawing.Point(519, 197);
			this.LB1START1.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.LB1START1.Name = "LB1START1";
			this.LB1START1.NavigateTo = "";
			this.LB1START1.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.LB1START1.PointName = "100EV421";
			this.LB1START1.PointParameter = TelmeNix.ParamValue.PV;
			this.LB1START1.Size = new System.Drawing.Size(53, 32);
			this.LB1START1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.LB1START1.TabIndex = 43;
			this.LB1START1.ToggleValues = new double[] {
        0,
        1};
			this.LB1START1.Visible = false;
			this.LB1START1.WindowToLaunch = "";
			// 
			// LB1STOP1
			// 
			this.LB1STOP1.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.LB1STOP1.AlarmColor = System.Drawing.Color.Empty;
			this.LB1STOP1.AlarmEnabled = true;
			this.LB1STOP1.AlarmOldColor = System.Drawing.Color.Empty;
			this.LB1STOP1.ButtonText = "Stop";
			this.LB1STOP1.ControlToMakeVisible = null;
			this.LB1STOP1.ControlToSwap = "";
			this.LB1STOP1.CurrentToggleIndex = 0;
			this.LB1STOP1.CustomMethodName = "";
			this.LB1STOP1.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.LB1STOP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.LB1STOP1.ForceStrValueTo = null;
			this.LB1STOP1.ForceValueTo = 0D;
			this.LB1STOP1.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.LB1STOP1.HilitingColor = System.Drawing.Color.White;
			this.LB1STOP1.HilitingEnabled = false;
			this.LB1STOP1.HotKey = System.Windows.Forms.Keys.None;
			this.LB1STOP1.InheritPointName = false;
			this.LB1STOP1.InheritPointParameter = false;
			this.LB1STOP1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetPointMomentary;
			this.LB1STOP1.Location = new System.Drawing.Point(571, 197);
			this.LB1STOP1.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.LB1STOP1.Name = "LB1STOP1";
			this.LB1STOP1.NavigateTo = "";
			this.LB1STOP1.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.LB1STOP1.PointName = "100EV421";
			this.LB1STOP1.PointParameter = TelmeNix.ParamValue.PV;
			this.LB1STOP1.Size = new System.Drawing.Size(53, 32);
			this.LB1STOP1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.LB1STOP1.TabIndex = 44;
			this.LB1STOP1.ToggleValues = new double[] {
        0,
        1};
			this.LB1STOP1.Visible = false;
			this.LB1STOP1.WindowToLaunch = "";
			// 
			// LB1START
			// 
			this.LB1START.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.LB1START.AlarmColor = System.Drawing.Color.Empty;
			this.LB1START.AlarmEnabled = true;
			this.LB1START.AlarmOldColor = System.Drawing.Color.Empty;
			this.LB1START.ButtonText = "Start";
			this.LB1START.ControlToMakeVisible = null;
			this.LB1START.ControlToSwap = "";
			this.LB1START.CurrentToggleIndex = 0;
			this.LB1START.CustomMethodName = "";
			this.LB1START.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.LB1START.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.LB1START.ForceStrValueTo = null;
			this.LB1START.ForceValueTo = 1D;
			this.LB1START.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.LB1START.HilitingColor = System.Drawing.Color.White;
			this.LB1START.HilitingEnabled = false;
			this.LB1START.HotKey = System.Windows.Forms.Keys.None;
			this.LB1START.InheritPointName = false;
			this.LB1START.InheritPointParameter = false;
			this.LB1START.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetPointMomentary;
			this.LB1START.Location = new System.Drawing.Point(257, 349);
			this.LB1START.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.LB1START.Name = "LB1START";
			this.LB1START.NavigateTo = "";
			this.LB1START.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.LB1START.PointName = "100EV421";
			this.LB1START.PointParameter = TelmeNix.ParamValue.PV;
			this.LB1START.Size = new System.Drawing.Size(53, 32);
			this.LB1START.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.LB1START.TabIndex = 51;
			this.LB1START.ToggleValues = new double[] {
        0,
        1};
			this.LB1START.Visible = false;
			this.LB1START.WindowToLaunch = "";
			// 
			// LB1STOP
			// 
			this.LB1STOP.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.LB1STOP.AlarmColor = System.Drawing.Color.Empty;
			this.LB1STOP.AlarmEnabled = true;
			this.LB1STOP.AlarmOldColor = System.Drawing.Color.Empty;
			this.LB1STOP.ButtonText = "Stop";
			this.LB1STOP.ControlToMakeVisible = null;
			this.LB1STOP.ControlToSwap = "";
			this.LB1STOP.CurrentToggleIndex = 0;
			this.LB1STOP.CustomMethodName = "";
			this.LB1STOP.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.LB1STOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.LB1STOP.ForceStrValueTo = null;
			this.LB1STOP.ForceValueTo = 0D;
			this.LB1STOP.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.LB1STOP.HilitingColor = System.Drawing.Color.White;
			this.LB1STOP.HilitingEnabled = false;
			this.LB1STOP.HotKey = System.Windows.Forms.Keys.None;
			this.LB1STOP.InheritPointName = false;
			this.LB1STOP.InheritPointParameter = false;
			this.LB1STOP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetPointMomentary;
			this.LB1STOP.Location = new System.Drawing.Point(257, 380);
			this.LB1STOP.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.LB1STOP.Name = "LB1STOP";
			this.LB1STOP.NavigateTo = "";
			this.LB1STOP.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.LB1STOP.PointName = "100EV421";
			this.LB1STOP.PointParameter = TelmeNix.ParamValue.PV;
			this.LB1STOP.Size = new System.Drawing.Size(53, 32);
			this.LB1STOP.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.LB1STOP.TabIndex = 52;
			this.LB1STOP.ToggleValues = new double[] {
        0,
        1};
			this.LB1STOP.Visible = false;
			this.LB1STOP.WindowToLaunch = "";
			// 
			// LB3START
			// 
			this.LB3START.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.LB3START.AlarmColor = System.Drawing.Color.Empty;
			this.LB3START.AlarmEnabled = true;
			this.LB3START.AlarmOldColor = System.Drawing.Color.Empty;
			this.LB3START.ButtonText = "Start";
			this.LB3START.ControlToMakeVisible = null;
			this.LB3START.ControlToSwap = "";
			this.LB3START.CurrentToggleIndex = 0;
			this.LB3START.CustomMethodName = "";
			this.LB3START.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.LB3START.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.LB3START.ForceStrValueTo = null;
			this.LB3START.ForceValueTo = 1D;
			this.LB3START.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.LB3START.HilitingColor = System.Drawing.Color.White;
			this.LB3START.HilitingEnabled = false;
			this.LB3START.HotKey = System.Windows.Forms.Keys.None;
			this.LB3START.InheritPointName = false;
			this.LB3START.InheritPointParameter = false;
			this.LB3START.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetPointMomentary;
			this.LB3START.Location = new System.Drawing.Point(257, 556);
			this.LB3START.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.LB3START.Name = "LB3START";
			this.LB3START.NavigateTo = "";
			this.LB3START.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.LB3START.PointName = "100EV423";
			this.LB3START.PointParameter = TelmeNix.ParamValue.PV;
			this.LB3START.Size = new System.Drawing.Size(53, 32);
			this.LB3START.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.LB3START.TabIndex = 55;
			this.LB3START.ToggleValues = new double[] {
        0,
        1};
			this.LB3START.Visible = false;
			this.LB3START.WindowToLaunch = "";
			// 
			// LB3STOP
			// 
			this.LB3STOP.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.LB3STOP.AlarmColor = System.Drawing.Color.Empty;
			this.LB3STOP.AlarmEnabled = true;
			this.LB3STOP.AlarmOldColor = System.Drawing.Color.Empty;
			this.LB3STOP.ButtonText = "Stop";
			this.LB3STOP.ControlToMakeVisible = null;
			this.LB3STOP.ControlToSwap = "";
			this.LB3STOP.CurrentToggleIndex = 0;
			this.LB3STOP.CustomMethodName = "";
			this.LB3STOP.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.LB3STOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.LB3STOP.ForceStrValueTo = null;
			this.LB3STOP.ForceValueTo = 0D;
			this.LB3STOP.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.LB3STOP.HilitingColor = System.Drawing.Color.White;
			this.LB3STOP.HilitingEnabled = false;
			this.LB3STOP.HotKey = System.Windows.Forms.Keys.None;
			this.LB3STOP.InheritPointName = false;
			this.LB3STOP.InheritPointParameter = false;
			this.LB3STOP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetPointMomentary;
			this.LB3STOP.Location = new System.Drawing.Point(257, 587);
			this.LB3STOP.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.LB3STOP.Name = "LB3STOP";
			this.LB3STOP.NavigateTo = "";
			this.LB3STOP.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.LB3STOP.PointName = "100EV423";
			this.LB3STOP.PointParameter = TelmeNix.ParamValue.PV;
			this.LB3STOP.Size = new System.Drawing.Size(53, 32);
			this.LB3STOP.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.LB3STOP.TabIndex = 56;
			this.LB3STOP.ToggleValues = new double[] {
        0,
        1};
			this.LB3STOP.Visible = false;
			this.LB3STOP.WindowToLaunch = "";
			// 
			// LB2START
			// 
			this.LB2START.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.LB2START.AlarmColor = System.Drawing.Color.Empty;
			this.LB2START.AlarmEnabled = true;
			this.LB2START.AlarmOldColor = System.Drawing.Color.Empty;
			this.LB2START.ButtonText = "Start";
			this.LB2START.ControlToMakeVisible = null;
			this.LB2START.ControlToSwap = "";
			this.LB2START.CurrentToggleIndex = 0;
			this.LB2START.CustomMethodName = "";
			this.LB2START.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.LB2START.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.LB2START.ForceStrValueTo = null;
			this.LB2START.ForceValueTo = 1D;
			this.LB2START.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.LB2START.HilitingColor = System.Drawing.Color.White;
			this.LB2START.HilitingEnabled = false;
			this.LB2START.HotKey = System.Windows.Forms.Keys.None;
			this.LB2START.InheritPointName = false;
			this.LB2START.InheritPointParameter = false;
			this.LB2START.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetPointMomentary;
			this.LB2START.Location = new System.Drawing.Point(824, 556);
			this.LB2START.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.LB2START.Name = "LB2START";
			this.LB2START.NavigateTo = "";
			this.LB2START.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.LB2START.PointName = "100EV422";
			this.LB2START.PointParameter = TelmeNix.ParamValue.PV;
			this.LB2START.Size = new System.Drawing.Size(53, 32);
			this.LB2START.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.LB2START.TabIndex = 67;
			this.LB2START.ToggleValues = new double[] {
        0,
        1};
			this.LB2START.Visible = false;
			this.LB2START.WindowToLaunch = "";
			// 
			// LB2STOP
			// 
			this.LB2STOP.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.LB2STOP.AlarmColor = System.Drawing.Color.Empty;
			this.LB2STOP.AlarmEnabled = true;
			this.LB2STOP.AlarmOldColor = System.Drawing.Color.Empty;
			this.LB2STOP.ButtonText = "Stop";
			this.LB2STOP.ControlToMakeVisible = null;
			this.LB2STOP.ControlToSwap = "";
			this.LB2STOP.CurrentToggleIndex = 0;
			this.LB2STOP.CustomMethodName = "";
			this.LB2STOP.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.LB2STOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.LB2STOP.ForceStrValueTo = null;
			this.LB2STOP.ForceValueTo = 0D;
			this.LB2STOP.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.LB2STOP.HilitingColor = System.Drawing.Color.White;
			this.LB2STOP.HilitingEnabled = false;
			this.LB2STOP.HotKey = System.Windows.Forms.Keys.None;
			this.LB2STOP.InheritPointName = false;
			this.LB2STOP.InheritPointParameter = false;
			this.LB2STOP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetPointMomentary;
			this.LB2STOP.Location = new System.Drawing.Point(824, 587);
			this.LB2STOP.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.LB2STOP.Name = "LB2STOP";
			this.LB2STOP.NavigateTo = "";
			this.LB2STOP.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.LB2STOP.PointName = "100EV422";
			this.LB2STOP.PointParameter = TelmeNix.ParamValue.PV;
			this.LB2STOP.Size = new System.Drawing.Size(53, 32);
			this.LB2STOP.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.LB2STOP.TabIndex = 68;
			this.LB2STOP.ToggleValues = new double[] {
        0,
        1};
			this.LB2STOP.Visible = false;
			this.LB2STOP.WindowToLaunch = "";
			// 
			// LB4START
			// 
			this.LB4START.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.LB4START.AlarmColor = System.Drawing.Color.Empty;
			this.LB4START.AlarmEnabled = true;
			this.LB4START.AlarmOldColor = System.Drawing.Color.Empty;
			this.LB4START.ButtonText = "Start";
			this.LB4START.ControlToMakeVisible = null;
			this.LB4START.ControlToSwap = "";
			this.LB4START.CurrentToggleIndex = 0;
			this.LB4START.CustomMethodName = "";
			this.LB4START.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.LB4START.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.LB4START.ForceStrValueTo = null;
			this.LB4START.ForceValueTo = 1D;
			this.LB4START.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.LB4START.HilitingColor = System.Drawing.Color.White;
			this.LB4START.HilitingEnabled = false;
			this.LB4START.HotKey = System.Windows.Forms.Keys.None;
			this.LB4START.InheritPointName = false;
			this.LB4START.InheritPointParameter = false;
			this.LB4START.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetPointMomentary;
			this.LB4START.Location = new System.Drawing.Point(824, 349);
			this.LB4START.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.LB4START.Name = "LB4START";
			this.LB4START.NavigateTo = "";
			this.LB4START.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.LB4START.PointName = "100EV424";
			this.LB4START.PointParameter = TelmeNix.ParamValue.PV;
			this.LB4START.Size = new System.Drawing.Size(53, 32);
			this.LB4START.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.LB4START.TabIndex = 71;
			this.LB4START.ToggleValues = new double[] {
        0,
        1};
			this.LB4START.Visible = false;
			this.LB4START.WindowToLaunch = "";
			// 
			// LB4STOP
			// 
			this.LB4STOP.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.LB4STOP.AlarmColor = System.Drawing.Color.Empty;
			this.LB4STOP.AlarmEnabled = true;
			this.LB4STOP.AlarmOldColor = System.Drawing.Color.Empty;
			this.LB4STOP.ButtonText = "Stop";
			this.LB4STOP.ControlToMakeVisible = null;
			this.LB4STOP.ControlToSwap = "";
			this.LB4STOP.CurrentToggleIndex = 0;
			this.LB4STOP.CustomMethodName = "";
			this.LB4STOP.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.LB4STOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.LB4STOP.ForceStrValueTo = null;
			this.LB4STOP.ForceValueTo = 0D;
			this.LB4STOP.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.LB4STOP.HilitingColor = System.Drawing.Color.White;
			this.LB4STOP.HilitingEnabled = false;
			this.LB4STOP.HotKey = System.Windows.Forms.Keys.None;
			this.LB4STOP.InheritPointName = false;
			this.LB4STOP.InheritPointParameter = false;
			this.LB4STOP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetPointMomentary;
			this.LB4STOP.Location = new System.Drawing.Point(824, 380);
			this.LB4STOP.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.LB4STOP.Name = "LB4STOP";
			this.LB4STOP.NavigateTo = "";
			this.LB4STOP.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.LB4STOP.PointName = "100EV424";
			this.LB4STOP.PointParameter = TelmeNix.ParamValue.PV;
			this.LB4STOP.Size = new System.Drawing.Size(53, 32);
			this.LB4STOP.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.LB4STOP.TabIndex = 72;
			this.LB4STOP.ToggleValues = new double[] {
        0,
        1};
			this.LB4STOP.Visible = false;
			this.LB4STOP.WindowToLaunch = "";
			// 
			// DivertVlaveSimBitmap
			// 
			this.DivertVlaveSimBitmap.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.DivertVlaveSimBitmap.AlarmColor = System.Drawing.Color.Empty;
			this.DivertVlaveSimBitmap.AlarmEnabled = true;
			this.DivertVlaveSimBitmap.AlarmOldColor = System.Drawing.Color.Empty;
			this.DivertVlaveSimBitmap.BitmapSwapThreshold = null;
			this.DivertVlaveSimBitmap.ControlToMakeVisible = null;
			this.DivertVlaveSimBitmap.ControlToSwap = "";
			this.DivertVlaveSimBitmap.CurrentToggleIndex = 0;
			this.DivertVlaveSimBitmap.Cursor = System.Windows.Forms.Cursors.Default;
			this.DivertVlaveSimBitmap.CustomMethodName = "";
			this.DivertVlaveSimBitmap.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.DivertVlaveSimBitmap.ForceStrValueTo = null;
			this.DivertVlaveSimBitmap.ForceValueTo = 0D;
			this.DivertVlaveSimBitmap.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DivertVlaveSimBitmap.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.DivertVlaveSimBitmap.HilitingColor = System.Drawing.Color.Blue;
			this.DivertVlaveSimBitmap.HilitingEnabled = false;
			this.DivertVlaveSimBitmap.HotKey = System.Windows.Forms.Keys.None;
			this.DivertVlaveSimBitmap.InheritPointName = false;
			this.DivertVlaveSimBitmap.InheritPointParameter = false;
			this.DivertVlaveSimBitmap.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.DivertVlaveSimBitmap.LeftClickHighlight = false;
			this.DivertVlaveSimBitmap.Location = new System.Drawing.Point(1170, 117);
			this.DivertVlaveSimBitmap.MakeBitmapTransparent = false;
			this.DivertVlaveSimBitmap.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.DivertVlaveSimBitmap.Name = "DivertVlaveSimBitmap";
			this.DivertVlaveSimBitmap.NavigateTo = "";
			this.DivertVlaveSimBitmap.NormalBackColor = System.Drawing.Color.Empty;
			this.DivertVlaveSimBitmap.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("DivertVlaveSimBitmap.Picture0")));
			this.DivertVlaveSimBitmap.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("DivertVlaveSimBitmap.Picture1")));
			this.DivertVlaveSimBitmap.Picture2 = null;
			this.DivertVlaveSimBitmap.Picture3 = null;
			this.DivertVlaveSimBitmap.Picture4 = null;
			this.DivertVlaveSimBitmap.Picture5 = null;
			this.DivertVlaveSimBitmap.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.DivertVlaveSimBitmap.PointName = "100EV412";
			this.DivertVlaveSimBitmap.PointParameter = TelmeNix.ParamValue.SP;
			this.DivertVlaveSimBitmap.Size = new System.Drawing.Size(89, 50);
			this.DivertVlaveSimBitmap.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.DivertVlaveSimBitmap.TabIndex = 170;
			this.DivertVlaveSimBitmap.ToggleValues = null;
			this.DivertVlaveSimBitmap.Visible = false;
			this.DivertVlaveSimBitmap.WindowToLaunch = "PSAMC";
			// 
			// simBitmap1
			// 
			this.simBitmap1.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.simBitmap1.AlarmColor = System.Drawing.Color.Empty;
			this.simBitmap1.AlarmEnabled = true;
			this.simBitmap1.AlarmOldColor = System.Drawing.Color.Empty;
			this.simBitmap1.BitmapSwapThreshold = null;
			this.simBitmap1.ControlToMakeVisible = null;
			this.simBitmap1.ControlToSwap = "";
			this.simBitmap1.CurrentToggleIndex = 0;
			this.simBitmap1.Cursor = System.Windows.Forms.Cursors.Default;
			this.simBitmap1.CustomMethodName = "";
			this.simBitmap1.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.simBitmap1.ForceStrValueTo = null;
			this.simBitmap1.ForceValueTo = 0D;
			this.simBitmap1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simBitmap1.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simBitmap1.HilitingColor = System.Drawing.Color.Blue;
			this.simBitmap1.HilitingEnabled = false;
			this.simBitmap1.HotKey = System.Windows.Forms.Keys.None;
			this.simBitmap1.InheritPointName = false;
			this.simBitmap1.InheritPointParameter = false;
			this.simBitmap1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.simBitmap1.LeftClickHighlight = false;
			this.simBitmap1.Location = new System.Drawing.Point(1111, 167);
			this.simBitmap1.MakeBitmapTransparent = false;
			this.simBitmap1.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.simBitmap1.Name = "simBitmap1";
			this.simBitmap1.NavigateTo = "";
			this.simBitmap1.NormalBackColor = System.Drawing.Color.Empty;
			this.simBitmap1.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("simBitmap1.Picture0")));
			this.simBitmap1.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("simBitmap1.Picture1")));
			this.simBitmap1.Picture2 = null;
			this.simBitmap1.Picture3 = null;
			this.simBitmap1.Picture4 = null;
			this.simBitmap1.Picture5 = null;
			this.simBitmap1.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.simBitmap1.PointName = "100EV412";
			this.simBitmap1.PointParameter = TelmeNix.ParamValue.SP;
			this.simBitmap1.Size = new System.Drawing.Size(50, 89);
			this.simBitmap1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simBitmap1.TabIndex = 171;
			this.simBitmap1.ToggleValues = null;
			this.simBitmap1.Visible = false;
			this.simBitmap1.WindowToLaunch = "PSAMC";
			// 
			// simBitmap2
			// 
			this.simBitmap2.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.simBitmap2.AlarmColor = System.Drawing.Color.Empty;
			this.simBitmap2.AlarmEnabled = true;
			this.simBitmap2.AlarmOldColor = System.Drawing.Color.Empty;
			this.simBitmap2.BitmapSwapThreshold = null;
			this.simBitmap2.ControlToMakeVisible = null;
			this.simBitmap2.ControlToSwap = "";
			this.simBitmap2.CurrentToggleIndex = 0;
			this.simBitmap2.Cursor = System.Windows.Forms.Cursors.Default;
			this.simBitmap2.CustomMethodName = "";
			this.simBitmap2.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.simBitmap2.ForceStrValueTo = null;
			this.simBitmap2.ForceValueTo = 0D;
			this.simBitmap2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simBitmap2.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simBitmap2.HilitingColor = System.Drawing.Color.Blue;
			this.simBitmap2.HilitingEnabled = false;
			this.simBitmap2.HotKey = System.Windows.Forms.Keys.None;
			this.simBitmap2.InheritPointName = false;
			this.simBitmap2.InheritPointParameter = false;
			this.simBitmap2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.simBitmap2.LeftClickHighlight = false;
			this.simBitmap2.Location = new System.Drawing.Point(1324, 167);
			this.simBitmap2.MakeBitmapTransparent = false;
			this.simBitmap2.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.simBitmap2.Name = "simBitmap2";
			this.simBitmap2.NavigateTo = "";
			this.simBitmap2.NormalBackColor = System.Drawing.Color.Empty;
			this.simBitmap2.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("simBitmap2.Picture0")));
			this.simBitmap2.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("simBitmap2.Picture1")));
			this.simBitmap2.Picture2 = null;
			this.simBitmap2.Picture3 = null;
			this.simBitmap2.Picture4 = null;
			this.simBitmap2.Picture5 = null;
			this.simBitmap2.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.simBitmap2.PointName = "100EV412";
			this.simBitmap2.PointParameter = TelmeNix.ParamValue.SP;
			this.simBitmap2.Size = new System.Drawing.Size(50, 89);
			this.simBitmap2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simBitmap2.TabIndex = 172;
			this.simBitmap2.ToggleValues = null;
			this.simBitmap2.Visible = false;
			this.simBitmap2.WindowToLaunch = "PSAMC";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 21F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(1035, 293);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(292, 25);
			this.label9.TabIndex = 829;
			this.label9.Text = "Header Permitted to Open:";
			// 
			// simLabelBgColor9
			// 
			this.simLabelBgColor9.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.simLabelBgColor9.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelBgColor9.AlarmEnabled = true;
			this.simLabelBgColor9.AlarmOldColor = System.Drawing.Color.Empty;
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
			this.simLabelBgColor9.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.simLabelBgColor9.Font = new System.Drawing.Font("Microsoft Sans Serif", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelBgColor9.ForceStrValueTo = null;
			this.simLabelBgColor9.ForceValueTo = 0D;
			this.simLabelBgColor9.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelBgColor9.HilitingColor = System.Drawing.Color.White;
			this.simLabelBgColor9.HilitingEnabled = false;
			this.simLabelBgColor9.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelBgColor9.InheritPointName = false;
			this.simLabelBgColor9.InheritPointParameter = false;
			this.simLabelBgColor9.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.simLabelBgColor9.LeftClickHighlight = false;
			this.simLabelBgColor9.Location = new System.Drawing.Point(1345, 284);
			this.simLabelBgColor9.Margin = new System.Windows.Forms.Padding(6);
			this.simLabelBgColor9.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.simLabelBgColor9.Name = "simLabelBgColor9";
			this.simLabelBgColor9.NavigateTo = "";
			this.simLabelBgColor9.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.simLabelBgColor9.PointName = "PLC";
			this.simLabelBgColor9.PointParameter = TelmeNix.ParamValue.LT;
			this.simLabelBgColor9.Size = new System.Drawing.Size(122, 50);
			this.simLabelBgColor9.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simLabelBgColor9.StateString0 = "NO";
			this.simLabelBgColor9.StateString1 = "YES";
			this.simLabelBgColor9.StateString2 = "?????";
			this.simLabelBgColor9.StateString3 = "?????";
			this.simLabelBgColor9.StateString4 = "?????";
			this.simLabelBgColor9.StateString5 = "?????";
			this.simLabelBgColor9.TabIndex = 828;
			this.simLabelBgColor9.ToggleValues = null;
			this.simLabelBgColor9.WindowToLaunch = "";
			// 
			// simButton18aaa
			// 
			this.simButton18aaa.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.simButton18aaa.AlarmColor = System.Drawing.Color.Empty;
			this.simButton18aaa.AlarmEnabled = true;
			this.simButton18aaa.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton18aaa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.simButton18aaa.ButtonText = "Boiler Purge Logic";
			this.simButton18aaa.ControlToMakeVisible = null;
			this.simButton18aaa.ControlToSwap = "AirPurge";
			this.simButton18aaa.CurrentToggleIndex = 0;
			this.simButton18aaa.CustomMethodName = "";
			this.simButton18aaa.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.simButton18aaa.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simButton18aaa.ForceStrValueTo = null;
			this.simButton18aaa.ForceValueTo = 0D;
			this.simButton18aaa.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton18aaa.HilitingColor = System.Drawing.Color.White;
			this.simButton18aaa.HilitingEnabled = false;
			this.simButton18aaa.HotKey = System.Windows.Forms.Keys.None;
			this.simButton18aaa.InheritPointName = false;
			this.simButton18aaa.InheritPointParameter = false;
			this.simButton18aaa.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ChangeSubWindow;
			this.simButton18aaa.Location = new System.Drawing.Point(1476, 284);
			this.simButton18aaa.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.simButton18aaa.Name = "simButton18aaa";
			this.simButton18aaa.NavigateTo = "";
			this.simButton18aaa.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.simButton18aaa.PointName = "Empty";
			this.simButton18aaa.PointParameter = TelmeNix.ParamValue.SP;
			this.simButton18aaa.Size = new System.Drawing.Size(122, 50);
			this.simButton18aaa.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButton18aaa.TabIndex = 830;
			this.simButton18aaa.ToggleValues = new double[] {
        0,
        1};
			this.simButton18aaa.WindowToLaunch = "";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(253, 204);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(118, 18);
			this.label10.TabIndex = 831;
			this.label10.Text = "Fuel Pressure:";
			// 
			// simLabelBgColor10
			// 
			this.simLabelBgColor10.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.simLabelBgColor10.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelBgColor10.AlarmEnabled = true;
			this.simLabelBgColor10.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelBgColor10.BgColor0 = System.Drawing.Color.Red;
			this.simLabelBgColor10.BgColor1 = System.Drawing.Color.Lime;
			this.simLabelBgColor10.BgColor2 = System.Drawing.Color.Black;
			this.simLabelBgColor10.BgColor3 = System.Drawing.Color.Black;
			this.simLabelBgColor10.BgColor4 = System.Drawing.Color.Black;
			this.simLabelBgColor10.BgColor5 = System.Drawing.Color.Black;
			this.simLabelBgColor10.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelBgColor10.ControlToMakeVisible = null;
			this.simLabelBgColor10.ControlToSwap = "";
			this.simLabelBgColor10.CurrentToggleIndex = 0;
			this.simLabelBgColor10.CustomMethodName = "";
			this.simLabelBgColor10.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.simLabelBgColor10.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabelBgColor10.ForceStrValueTo = null;
			this.simLabelBgColor10.ForceValueTo = 0D;
			this.simLabelBgColor10.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelBgColor10.HilitingColor = System.Drawing.Color.White;
			this.simLabelBgColor10.HilitingEnabled = false;
			this.simLabelBgColor10.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelBgColor10.InheritPointName = false;
			this.simLabelBgColor10.InheritPointParameter = false;
			this.simLabelBgColor10.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.simLabelBgColor10.LeftClickHighlight = false;
			this.simLabelBgColor10.Location = new System.Drawing.Point(380, 204);
			this.simLabelBgColor10.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
			this.simLabelBgColor10.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.simLabelBgColor10.Name = "simLabelBgColor10";
			this.simLabelBgColor10.NavigateTo = "";
			this.simLabelBgColor10.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.simLabelBgColor10.PointName = "100EV412";
			this.simLabelBgColor10.PointParameter = TelmeNix.ParamValue.SP;
			this.simLabelBgColor10.Size = new System.Drawing.Size(58, 22);
			this.simLabelBgColor10.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simLabelBgColor10.StateString0 = "LOW";
			this.simLabelBgColor10.StateString1 = "OK";
			this.simLabelBgColor10.StateString2 = "?????";
			this.simLabelBgColor10.StateString3 = "?????";
			this.simLabelBgColor10.StateString4 = "?????";
			this.simLabelBgColor10.StateString5 = "?????";
			this.simLabelBgColor10.TabIndex = 832;
			this.simLabelBgColor10.ToggleValues = null;
			this.simLabelBgColor10.WindowToLaunch = "";
			// 
			// splitter1
			// 
			this.splitter1.Location = new System.Drawing.Point(0, 0);
			this.splitter1.Name = "splitter1";
			this.splitter1.Size = new System.Drawing.Size(3, 813);
			this.splitter1.TabIndex = 833;
			this.splitter1.TabStop = false;
			// 
			// flame11
			// 
			this.flame11.BackColor = System.Drawing.Color.Transparent;
			this.flame11.Image = ((System.Drawing.Image)(resources.GetObject("flame11.Image")));
			this.flame11.Location = new System.Drawing.Point(541, 259);
			this.flame11.Name = "flame11";
			this.flame11.Size = new System.Drawing.Size(56, 80);
			this.flame11.TabIndex = 835;
			this.flame11.TabStop = false;
			this.flame11.Visible = false;
			// 
			// flame4
			// 
			this.flame4.BackColor = System.Drawing.Color.Transparent;
			this.flame4.Image = ((System.Drawing.Image)(resources.GetObject("flame4.Image")));
			this.flame4.Location = new System.Drawing.Point(707, 353);
			this.flame4.Name = "flame4";
			this.flame4.Size = new System.Drawing.Size(80, 56);
			this.flame4.TabIndex = 836;
			this.flame4.TabStop = false;
			this.flame4.Visible = false;
			// 
			// flame3
			// 
			this.flame3.BackColor = System.Drawing.Color.Transparent;
			this.flame3.Image = ((System.Drawing.Image)(resources.GetObject("flame3.Image")));
			this.flame3.Location = new System.Drawing.Point(344, 556);
			this.flame3.Name = "flame3";
			this.flame3.Size = new System.Drawing.Size(80, 56);
			this.flame3.TabIndex = 839;
			this.flame3.TabStop = false;
			this.flame3.Visible = false;
			// 
			// simVisibler1
			// 
			this.simVisibler1.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.simVisibler1.AlarmColor = System.Drawing.Color.Empty;
			this.simVisibler1.AlarmEnabled = true;
			this.simVisibler1.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisibler1.ControlToMakeVisible = this.flame11;
			this.simVisibler1.ControlToSwap = "";
			this.simVisibler1.CurrentToggleIndex = 0;
			this.simVisibler1.CustomMethodName = "";
			this.simVisibler1.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.simVisibler1.ForceStrValueTo = null;
			this.simVisibler1.ForceValueTo = 0D;
			this.simVisibler1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler1.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler1.HilitingColor = System.Drawing.Color.White;
			this.simVisibler1.HilitingEnabled = false;
			this.simVisibler1.HotKey = System.Windows.Forms.Keys.None;
			this.simVisibler1.InheritPointName = false;
			this.simVisibler1.InheritPointParameter = false;
			this.simVisibler1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.simVisibler1.Location = new System.Drawing.Point(604, 269);
			this.simVisibler1.MakeVisible = TelmeNix.MakeVisibleType.isequal;
			this.simVisibler1.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.simVisibler1.Name = "simVisibler1";
			this.simVisibler1.NavigateTo = "";
			this.simVisibler1.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.simVisibler1.PointName = "100EV421";
			this.simVisibler1.PointParameter = TelmeNix.ParamValue.SP;
			this.simVisibler1.Size = new System.Drawing.Size(10, 10);
			this.simVisibler1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simVisibler1.TabIndex = 843;
			this.simVisibler1.ToggleValues = null;
			this.simVisibler1.ValueToBeVisible = 1D;
			this.simVisibler1.Visible = false;
			this.simVisibler1.VisibleOnMatch = TelmeNix.VisibleOnMatchType.Value1;
			this.simVisibler1.WindowToLaunch = "";
			// 
			// simVisibler5
			// 
			this.simVisibler5.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.simVisibler5.AlarmColor = System.Drawing.Color.Empty;
			this.simVisibler5.AlarmEnabled = true;
			this.simVisibler5.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisibler5.ControlToMakeVisible = this.flame1;
			this.simVisibler5.ControlToSwap = "";
			this.simVisibler5.CurrentToggleIndex = 0;
			this.simVisibler5.CustomMethodName = "";
			this.simVisibler5.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.simVisibler5.ForceStrValueTo = null;
			this.simVisibler5.ForceValueTo = 0D;
			this.simVisibler5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler5.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler5.HilitingColor = System.Drawing.Color.White;
			this.simVisibler5.HilitingEnabled = false;
			this.simVisibler5.HotKey = System.Windows.Forms.Keys.None;
			this.simVisibler5.InheritPointName = false;
			this.simVisibler5.InheritPointParameter = false;
			this.simVisibler5.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.simVisibler5.Location = new System.Drawing.Point(403, 336);
			this.simVisibler5.MakeVisible = TelmeNix.MakeVisibleType.isequal;
			this.simVisibler5.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.simVisibler5.Name = "simVisibler5";
			this.simVisibler5.NavigateTo = "";
			this.simVisibler5.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.simVisibler5.PointName = "100EV421";
			this.simVisibler5.PointParameter = TelmeNix.ParamValue.SP;
			this.simVisibler5.Size = new System.Drawing.Size(10, 10);
			this.simVisibler5.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simVisibler5.TabIndex = 847;
			this.simVisibler5.ToggleValues = null;
			this.simVisibler5.ValueToBeVisible = 1D;
			this.simVisibler5.Visible = false;
			this.simVisibler5.VisibleOnMatch = TelmeNix.VisibleOnMatchType.Value1;
			this.simVisibler5.WindowToLaunch = "";
			// 
			// flame1
			// 
			this.flame1.BackColor = System.Drawing.Color.Transparent;
			this.flame1.Image = ((System.Drawing.Image)(resources.GetObject("flame1.Image")));
			this.flame1.Location = new System.Drawing.Point(344, 353);
			this.flame1.Name = "flame1";
			this.flame1.Size = new System.Drawing.Size(80, 56);
			this.flame1.TabIndex = 858;
			this.flame1.TabStop = false;
			this.flame1.Visible = false;
			// 
			// simVisibler6
			// 
			this.simVisibler6.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.simVisibler6.AlarmColor = System.Drawing.Color.Empty;
			this.simVisibler6.AlarmEnabled = true;
			this.simVisibler6.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisibler6.ControlToMakeVisible = this.flame3;
			this.simVisibler6.ControlToSwap = "";
			this.simVisibler6.CurrentToggleIndex = 0;
			this.simVisibler6.CustomMethodName = "";
			this.simVisibler6.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.simVisibler6.ForceStrValueTo = null;
			this.simVisibler6.ForceValueTo = 0D;
			this.simVisibler6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler6.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler6.HilitingColor = System.Drawing.Color.White;
			this.simVisibler6.HilitingEnabled = false;
			this.simVisibler6.HotKey = System.Windows.Forms.Keys.None;
			this.simVisibler6.InheritPointName = false;
			this.simVisibler6.InheritPointParameter = false;
			this.simVisibler6.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.simVisibler6.Location = new System.Drawing.Point(403, 537);
			this.simVisibler6.MakeVisible = TelmeNix.MakeVisibleType.isequal;
			this.simVisibler6.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.simVisibler6.Name = "simVisibler6";
			this.simVisibler6.NavigateTo = "";
			this.simVisibler6.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.simVisibler6.PointName = "100EV423";
			this.simVisibler6.PointParameter = TelmeNix.ParamValue.SP;
			this.simVisibler6.Size = new System.Drawing.Size(10, 10);
			this.simVisibler6.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simVisibler6.TabIndex = 848;
			this.simVisibler6.ToggleValues = null;
			this.simVisibler6.ValueToBeVisible = 1D;
			this.simVisibler6.Visible = false;
			this.simVisibler6.VisibleOnMatch = TelmeNix.VisibleOnMatchType.Value1;
			this.simVisibler6.WindowToLaunch = "";
			// 
			// simVisibler7
			// 
			this.simVisibler7.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.simVisibler7.AlarmColor = System.Drawing.Color.Empty;
			this.simVisibler7.AlarmEnabled = true;
			this.simVisibler7.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisibler7.ControlToMakeVisible = this.flame2;
			this.simVisibler7.ControlToSwap = "";
			this.simVisibler7.CurrentToggleIndex = 0;
			this.simVisibler7.CustomMethodName = "";
			this.simVisibler7.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.simVisibler7.ForceStrValueTo = null;
			this.simVisibler7.ForceValueTo = 0D;
			this.simVisibler7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler7.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler7.HilitingColor = System.Drawing.Color.White;
			this.simVisibler7.HilitingEnabled = false;
			this.simVisibler7.HotKey = System.Windows.Forms.Keys.None;
			this.simVisibler7.InheritPointName = false;
			this.simVisibler7.InheritPointParameter = false;
			this.simVisibler7.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.simVisibler7.Location = new System.Drawing.Point(721, 537);
			this.simVisibler7.MakeVisible = TelmeNix.MakeVisibleType.isequal;
			this.simVisibler7.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.simVisibler7.Name = "simVisibler7";
			this.simVisibler7.NavigateTo = "";
			this.simVisibler7.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.simVisibler7.PointName = "100EV422";
			this.simVisibler7.PointParameter = TelmeNix.ParamValue.SP;
			this.simVisibler7.Size = new System.Drawing.Size(10, 10);
			this.simVisibler7.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simVisibler7.TabIndex = 849;
			this.simVisibler7.ToggleValues = null;
			this.simVisibler7.ValueToBeVisible = 1D;
			this.simVisibler7.Visible = false;
			this.simVisibler7.VisibleOnMatch = TelmeNix.VisibleOnMatchType.Value1;
			this.simVisibler7.WindowToLaunch = "";
			// 
			// flame2
			// 
			this.flame2.BackColor = System.Drawing.Color.Transparent;
			this.flame2.Image = ((System.Drawing.Image)(resources.GetObject("flame2.Image")));
			this.flame2.Location = new System.Drawing.Point(707, 556);
			this.flame2.Name = "flame2";
			this.flame2.Size = new System.Drawing.Size(80, 56);
			this.flame2.TabIndex = 859;
			this.flame2.TabStop = false;
			this.flame2.Visible = false;
			// 
			// simVisibler8
			// 
			this.simVisibler8.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.simVisibler8.AlarmColor = System.Drawing.Color.Empty;
			this.simVisibler8.AlarmEnabled = true;
			this.simVisibler8.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisibler8.ControlToMakeVisible = this.flame4;
			this.simVisibler8.ControlToSwap = "";
			this.simVisibler8.CurrentToggleIndex = 0;
			this.simVisibler8.CustomMethodName = "";
			this.simVisibler8.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.simVisibler8.ForceStrValueTo = null;
			this.simVisibler8.ForceValueTo = 0D;
			this.simVisibler8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler8.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler8.HilitingColor = System.Drawing.Color.White;
			this.simVisibler8.HilitingEnabled = false;
			this.simVisibler8.HotKey = System.Windows.Forms.Keys.None;
			this.simVisibler8.InheritPointName = false;
			this.simVisibler8.InheritPointParameter = false;
			this.simVisibler8.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.simVisibler8.Location = new System.Drawing.Point(721, 336);
			this.simVisibler8.MakeVisible = TelmeNix.MakeVisibleType.isequal;
			this.simVisibler8.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.simVisibler8.Name = "simVisibler8";
			this.simVisibler8.NavigateTo = "";
			this.simVisibler8.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.simVisibler8.PointName = "100EV424";
			this.simVisibler8.PointParameter = TelmeNix.ParamValue.SP;
			this.simVisibler8.Size = new System.Drawing.Size(10, 10);
			this.simVisibler8.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simVisibler8.TabIndex = 850;
			this.simVisibler8.ToggleValues = null;
			this.simVisibler8.ValueToBeVisible = 1D;
			this.simVisibler8.Visible = false;
			this.simVisibler8.VisibleOnMatch = TelmeNix.VisibleOnMatchType.Value1;
			this.simVisibler8.WindowToLaunch = "";
			// 
			// LB1pipe
			// 
			this.LB1pipe.BackColor = System.Drawing.Color.LightGray;
			this.LB1pipe.Location = new System.Drawing.Point(327, 372);
			this.LB1pipe.Name = "LB1pipe";
			this.LB1pipe.Size = new System.Drawing.Size(16, 15);
			this.LB1pipe.TabIndex = 851;
			this.LB1pipe.Visible = false;
			// 
			// LB3pipe
			// 
			this.LB3pipe.BackColor = System.Drawing.Color.LightGray;
			this.LB3pipe.Location = new System.Drawing.Point(327, 575);
			this.LB3pipe.Name = "LB3pipe";
			this.LB3pipe.Size = new System.Drawing.Size(16, 15);
			this.LB3pipe.TabIndex = 852;
			this.LB3pipe.Visible = false;
			// 
			// LB2pipe
			// 
			this.LB2pipe.BackColor = System.Drawing.Color.LightGray;
			this.LB2pipe.Location = new System.Drawing.Point(788, 579);
			this.LB2pipe.Name = "LB2pipe";
			this.LB2pipe.Size = new System.Drawing.Size(16, 15);
			this.LB2pipe.TabIndex = 853;
			this.LB2pipe.Visible = false;
			// 
			// LB4pipe
			// 
			this.LB4pipe.BackColor = System.Drawing.Color.LightGray;
			this.LB4pipe.Location = new System.Drawing.Point(788, 376);
			this.LB4pipe.Name = "LB4pipe";
			this.LB4pipe.Size = new System.Drawing.Size(16, 15);
			this.LB4pipe.TabIndex = 854;
			this.LB4pipe.Visible = false;
			// 
			// LBpipe11
			// 
			this.LBpipe11.BackColor = System.Drawing.Color.LightGray;
			this.LBpipe11.Location = new System.Drawing.Point(560, 247);
			this.LBpipe11.Name = "LBpipe11";
			this.LBpipe11.Size = new System.Drawing.Size(16, 12);
			this.LBpipe11.TabIndex = 853;
			this.LBpipe11.Visible = false;
			// 
			// simBitmap3
			// 
			this.simBitmap3.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.simBitmap3.AlarmColor = System.Drawing.Color.Empty;
			this.simBitmap3.AlarmEnabled = true;
			this.simBitmap3.AlarmOldColor = System.Drawing.Color.Empty;
			this.simBitmap3.BitmapSwapThreshold = 1D;
			this.simBitmap3.ControlToMakeVisible = null;
			this.simBitmap3.ControlToSwap = "";
			this.simBitmap3.CurrentToggleIndex = 0;
			this.simBitmap3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.simBitmap3.CustomMethodName = "";
			this.simBitmap3.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.simBitmap3.ForceStrValueTo = null;
			this.simBitmap3.ForceValueTo = 0D;
			this.simBitmap3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simBitmap3.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simBitmap3.HilitingColor = System.Drawing.Color.Blue;
			this.simBitmap3.HilitingEnabled = true;
			this.simBitmap3.HotKey = System.Windows.Forms.Keys.None;
			this.simBitmap3.InheritPointName = false;
			this.simBitmap3.InheritPointParameter = false;
			this.simBitmap3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ShowSetDescriptionWindow;
			this.simBitmap3.LeftClickHighlight = false;
			this.simBitmap3.Location = new System.Drawing.Point(946, 169);
			this.simBitmap3.MakeBitmapTransparent = false;
			this.simBitmap3.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.simBitmap3.Name = "simBitmap3";
			this.simBitmap3.NavigateTo = "";
			this.simBitmap3.NormalBackColor = System.Drawing.Color.Empty;
			this.simBitmap3.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("simBitmap3.Picture0")));
			this.simBitmap3.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("simBitmap3.Picture1")));
			this.simBitmap3.Picture2 = null;
			this.simBitmap3.Picture3 = null;
			this.simBitmap3.Picture4 = null;
			this.simBitmap3.Picture5 = null;
			this.simBitmap3.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.simBitmap3.PointName = "100FC411";
			this.simBitmap3.PointParameter = TelmeNix.ParamValue.CSP;
			this.simBitmap3.Size = new System.Drawing.Size(58, 86);
			this.simBitmap3.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simBitmap3.TabIndex = 855;
			this.simBitmap3.ToggleValues = null;
			this.simBitmap3.Visible = false;
			this.simBitmap3.WindowToLaunch = "PSAPID";
			// 
			// simNumberFuelFlowPV
			// 
			this.simNumberFuelFlowPV.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.simNumberFuelFlowPV.AlarmColor = System.Drawing.Color.Red;
			this.simNumberFuelFlowPV.AlarmEnabled = true;
			this.simNumberFuelFlowPV.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumberFuelFlowPV.BackColor = System.Drawing.Color.Black;
			this.simNumberFuelFlowPV.BackgroundColor = System.Drawing.Color.Black;
			this.simNumberFuelFlowPV.CoeffBias = 0D;
			this.simNumberFuelFlowPV.CoeffRatio = 1D;
			this.simNumberFuelFlowPV.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumberFuelFlowPV.ControlToMakeVisible = null;
			this.simNumberFuelFlowPV.ControlToSwap = "";
			this.simNumberFuelFlowPV.CurrentToggleIndex = 0;
			this.simNumberFuelFlowPV.CustomMethodName = "";
			this.simNumberFuelFlowPV.DecimalNumbers = ((short)(1));
			this.simNumberFuelFlowPV.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.simNumberFuelFlowPV.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simNumberFuelFlowPV.ForceStrValueTo = null;
			this.simNumberFuelFlowPV.ForceValueTo = 0D;
			this.simNumberFuelFlowPV.ForeColor = System.Drawing.Color.Yellow;
			this.simNumberFuelFlowPV.ForegroundColor = System.Drawing.Color.Yellow;
			this.simNumberFuelFlowPV.HilitingColor = System.Drawing.Color.White;
			this.simNumberFuelFlowPV.HilitingEnabled = false;
			this.simNumberFuelFlowPV.HotKey = System.Windows.Forms.Keys.None;
			this.simNumberFuelFlowPV.InheritPointName = false;
			this.simNumberFuelFlowPV.InheritPointParameter = false;
			this.simNumberFuelFlowPV.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ShowSetDescriptionWindow;
			this.simNumberFuelFlowPV.LeftClickHighlight = false;
			this.simNumberFuelFlowPV.Location = new System.Drawing.Point(707, 205);
			this.simNumberFuelFlowPV.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.simNumberFuelFlowPV.Name = "simNumberFuelFlowPV";
			this.simNumberFuelFlowPV.NavigateTo = "";
			this.simNumberFuelFlowPV.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.simNumberFuelFlowPV.PointName = "100FC411";
			this.simNumberFuelFlowPV.PointParameter = TelmeNix.ParamValue.SP;
			this.simNumberFuelFlowPV.PrefixText = "";
			this.simNumberFuelFlowPV.Size = new System.Drawing.Size(141, 24);
			this.simNumberFuelFlowPV.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simNumberFuelFlowPV.SuffixText = " KSCFM";
			this.simNumberFuelFlowPV.TabIndex = 856;
			this.simNumberFuelFlowPV.ToggleValues = null;
			this.simNumberFuelFlowPV.UseCoeff = false;
			this.simNumberFuelFlowPV.WindowToLaunch = "PSAPID";
			// 
			// simNumberFuelFlowOP
			// 
			this.simNumberFuelFlowOP.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.simNumberFuelFlowOP.AlarmColor = System.Drawing.Color.Empty;
			this.simNumberFuelFlowOP.AlarmEnabled = true;
			this.simNumberFuelFlowOP.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumberFuelFlowOP.BackColor = System.Drawing.Color.Black;
			this.simNumberFuelFlowOP.BackgroundColor = System.Drawing.Color.Black;
			this.simNumberFuelFlowOP.CoeffBias = 0D;
			this.simNumberFuelFlowOP.CoeffRatio = 1D;
			this.simNumberFuelFlowOP.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumberFuelFlowOP.ControlToMakeVisible = null;
			this.simNumberFuelFlowOP.ControlToSwap = "";
			this.simNumberFuelFlowOP.CurrentToggleIndex = 0;
			this.simNumberFuelFlowOP.CustomMethodName = "";
			this.simNumberFuelFlowOP.DecimalNumbers = ((short)(0));
			this.simNumberFuelFlowOP.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.simNumberFuelFlowOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simNumberFuelFlowOP.ForceStrValueTo = null;
			this.simNumberFuelFlowOP.ForceValueTo = 0D;
			this.simNumberFuelFlowOP.ForeColor = System.Drawing.Color.Cyan;
			this.simNumberFuelFlowOP.ForegroundColor = System.Drawing.Color.Cyan;
			this.simNumberFuelFlowOP.HilitingColor = System.Drawing.Color.White;
			this.simNumberFuelFlowOP.HilitingEnabled = false;
			this.simNumberFuelFlowOP.HotKey = System.Windows.Forms.Keys.None;
			this.simNumberFuelFlowOP.InheritPointName = false;
			this.simNumberFuelFlowOP.InheritPointParameter = false;
			this.simNumberFuelFlowOP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ShowSetDescriptionWindow;
			this.simNumberFuelFlowOP.LeftClickHighlight = false;
			this.simNumberFuelFlowOP.Location = new System.Drawing.Point(931, 259);
			this.simNumberFuelFlowOP.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.simNumberFuelFlowOP.Name = "simNumberFuelFlowOP";
			this.simNumberFuelFlowOP.NavigateTo = "";
			this.simNumberFuelFlowOP.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.simNumberFuelFlowOP.PointName = "100FC411";
			this.simNumberFuelFlowOP.PointParameter = TelmeNix.ParamValue.CSP;
			this.simNumberFuelFlowOP.PrefixText = "";
			this.simNumberFuelFlowOP.Size = new System.Drawing.Size(96, 24);
			this.simNumberFuelFlowOP.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simNumberFuelFlowOP.SuffixText = "%";
			this.simNumberFuelFlowOP.TabIndex = 857;
			this.simNumberFuelFlowOP.ToggleValues = null;
			this.simNumberFuelFlowOP.UseCoeff = false;
			this.simNumberFuelFlowOP.WindowToLaunch = "PSAPID";
			// 
			// label80
			// 
			this.label80.AutoSize = true;
			this.label80.BackColor = System.Drawing.Color.White;
			this.label80.Font = new System.Drawing.Font("MS Reference Sans Serif", 40F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.label80.Location = new System.Drawing.Point(21, 23);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(353, 49);
			this.label80.TabIndex = 860;
			this.label80.Text = "LOAD BURNERS";
			// 
			// simLabel1
			// 
			this.simLabel1.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.simLabel1.AlarmColor = System.Drawing.Color.Empty;
			this.simLabel1.AlarmEnabled = true;
			this.simLabel1.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabel1.BackColor = System.Drawing.Color.White;
			this.simLabel1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabel1.ControlToMakeVisible = null;
			this.simLabel1.ControlToSwap = "";
			this.simLabel1.CurrentToggleIndex = 0;
			this.simLabel1.CustomMethodName = "";
			this.simLabel1.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.simLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simLabel1.ForceStrValueTo = null;
			this.simLabel1.ForceValueTo = 0D;
			this.simLabel1.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabel1.HilitingColor = System.Drawing.Color.White;
			this.simLabel1.HilitingEnabled = false;
			this.simLabel1.HotKey = System.Windows.Forms.Keys.None;
			this.simLabel1.InheritPointName = false;
			this.simLabel1.InheritPointParameter = false;
			this.simLabel1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.simLabel1.LeftClickHighlight = false;
			this.simLabel1.Location = new System.Drawing.Point(931, 286);
			this.simLabel1.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.simLabel1.Name = "simLabel1";
			this.simLabel1.NavigateTo = "";
			this.simLabel1.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.simLabel1.PointName = "100FC411";
			this.simLabel1.PointParameter = TelmeNix.ParamValue.ModeOP;
			this.simLabel1.Size = new System.Drawing.Size(49, 19);
			this.simLabel1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simLabel1.StateString0 = "MAN";
			this.simLabel1.StateString1 = "AUTO";
			this.simLabel1.StateString2 = "CAS";
			this.simLabel1.StateString3 = "?????";
			this.simLabel1.StateString4 = "?????";
			this.simLabel1.StateString5 = "?????";
			this.simLabel1.TabIndex = 861;
			this.simLabel1.ToggleValues = null;
			this.simLabel1.WindowToLaunch = "";
			// 
			// simButtonText1
			// 
			this.simButtonText1.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.simButtonText1.AlarmColor = System.Drawing.Color.Empty;
			this.simButtonText1.AlarmEnabled = false;
			this.simButtonText1.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButtonText1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.simButtonText1.ButtonText = "";
			this.simButtonText1.ControlToMakeVisible = null;
			this.simButtonText1.ControlToSwap = "";
			this.simButtonText1.CurrentToggleIndex = 0;
			this.simButtonText1.CustomMethodName = "";
			this.simButtonText1.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.simButtonText1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simButtonText1.ForceStrValueTo = null;
			this.simButtonText1.ForceValueTo = 0D;
			this.simButtonText1.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButtonText1.HilitingColor = System.Drawing.Color.White;
			this.simButtonText1.HilitingEnabled = false;
			this.simButtonText1.HotKey = System.Windows.Forms.Keys.None;
			this.simButtonText1.InheritPointName = false;
			this.simButtonText1.InheritPointParameter = false;
			this.simButtonText1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetPointMomentary;
			this.simButtonText1.Location = new System.Drawing.Point(1184, 330);
			this.simButtonText1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.simButtonText1.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.simButtonText1.Name = "simButtonText1";
			this.simButtonText1.NavigateTo = "";
			this.simButtonText1.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.simButtonText1.PointName = "100EV412";
			this.simButtonText1.PointParameter = TelmeNix.ParamValue.PV;
			this.simButtonText1.PointParameter2 = TelmeNix.ParamValue.State0Text;
			this.simButtonText1.Size = new System.Drawing.Size(102, 33);
			this.simButtonText1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButtonText1.TabIndex = 868;
			this.simButtonText1.ToggleValues = null;
			this.simButtonText1.WindowToLaunch = "";
			// 
			// simButtonText2
			// 
			this.simButtonText2.Alarm = TelmeNix.AlarmValue.NotInAlarm;
			this.simButtonText2.AlarmColor = System.Drawing.Color.Empty;
			this.simButtonText2.AlarmEnabled = false;
			this.simButtonText2.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButtonText2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.simButtonText2.ButtonText = "";
			this.simButtonText2.ControlToMakeVisible = null;
			this.simButtonText2.ControlToSwap = "";
			this.simButtonText2.CurrentToggleIndex = 0;
			this.simButtonText2.CustomMethodName = "";
			this.simButtonText2.Error = TelmeNix.ErrorValue.NormalCommunications;
			this.simButtonText2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.simButtonText2.ForceStrValueTo = null;
			this.simButtonText2.ForceValueTo = 1D;
			this.simButtonText2.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButtonText2.HilitingColor = System.Drawing.Color.White;
			this.simButtonText2.HilitingEnabled = false;
			this.simButtonText2.HotKey = System.Windows.Forms.Keys.None;
			this.simButtonText2.InheritPointName = false;
			this.simButtonText2.InheritPointParameter = false;
			this.simButtonText2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetPointMomentary;
			this.simButtonText2.Location = new System.Drawing.Point(1074, 330);
			this.simButtonText2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.simButtonText2.MinimumRole = TelmeNix.PSASecurityRole.op;
			this.simButtonText2.Name = "simButtonText2";
			this.simButtonText2.NavigateTo = "";
			this.simButtonText2.PointMode = TelmeNix.AnalogPointMode.Mode1;
			this.simButtonText2.PointName = "100EV412";
			this.simButtonText2.PointParameter = TelmeNix.ParamValue.PV;
			this.simButtonText2.PointParameter2 = TelmeNix.ParamValue.State1Text;
			this.simButtonText2.Size = new System.Drawing.Size(102, 33);
			this.simButtonText2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.simButtonText2.TabIndex = 869;
			this.simButtonText2.ToggleValues = null;
			this.simButtonText2.WindowToLaunch = "";
			// 
			// LBs
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.Controls.Add(this.label80);
			this.Controls.Add(this.flame2);
			this.Controls.Add(this.flame1);
			this.Controls.Add(this.LBpipe11);
			this.Controls.Add(this.LB4pipe);
			this.Controls.Add(this.LB2pipe);
			this.Controls.Add(this.LB3pipe);
			this.Controls.Add(this.LB1pipe);
			this.Controls.Add(this.simVisibler1);
			this.Controls.Add(this.flame3);
			this.Controls.Add(this.flame4);
			this.Controls.Add(this.flame11);
			this.Controls.Add(this.splitter1);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.LB4label);
			this.Controls.Add(this.LB2label);
			this.Controls.Add(this.LB3label);
			this.Controls.Add(this.LB1label);
			this.Controls.Add(this.LB1label1);
			this.Controls.Add(this.LB1START1);
			this.Controls.Add(this.LB1STOP1);
			this.Controls.Add(this.LB1START);
			this.Controls.Add(this.LB1STOP);
			this.Controls.Add(this.LB3START);
			this.Controls.Add(this.LB3STOP);
			this.Controls.Add(this.LB2START);
			this.Controls.Add(this.LB2STOP);
			this.Controls.Add(this.LB4START);
			this.Controls.Add(this.LB4STOP);
			this.Controls.Add(this.DivertVlaveSimBitmap);
			this.Controls.Add(this.simBitmap1);
			this.Controls.Add(this.simBitmap2);
			this.Controls.Add(this.simLabelBgColor9);
			this.Controls.Add(this.simButton18aaa);
			this.Controls.Add(this.simLabelBgColor10);
			this.Controls.Add(this.simVisibler5);
			this.Controls.Add(this.simVisibler6);
			this.Controls.Add(this.simVisibler7);
			this.Controls.Add(this.simVisibler8);
			this.Controls.Add(this.simBitmap3);
			this.Controls.Add(this.simNumberFuelFlowPV);
			this.Controls.Add(this.simNumberFuelFlowOP);
			this.Controls.Add(this.simLabel1);
			this.Controls.Add(this.simButtonText1);
			this.Controls.Add(this.simButtonText2);
			this.DoubleBuffered = true;
			this.Name = "LBs";
			this.Size = new System.Drawing.Size(1720, 813);
			this.Load += new System.EventHandler(this.LBs_Load);
			((System.ComponentModel.ISupportInitialize)(this.flame11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.flame4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.flame3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.flame1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.flame2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
