/*
 * Builds a start-up burner test panel of eight burners, each tied to a point from 100EV401 to
 * 100EV408. A burner's Start and Stop buttons force 1 or 0 onto that point's INPUT, and a visibler
 * watching the point's LOCALSTAT shows the flame picture while it reads 1. InitializeComponent
 * creates every control and hooks the Load handler, where the results of C.b and C.d pick the fuel
 * flow unit and whether burners 5 to 8 appear.
 */
using CommonUtility;
using TelmeNix;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using C = CommonUtility.CommonUtility;

namespace CalriFen
{
	/// <summary>
	/// A SimPanel whose controls are all built in InitializeComponent; its only runtime logic is
	/// the Load handler.
	/// </summary>
	public class SUBsTest : SimPanel
	{
		private Label SUBLabel8;
		private Label SUBLabel7;
		private Label SUBLabel6;
		private Label SUBLabel5;
		private Label label4;
		private Label label3;
		private Label SUBLabel2;
		private Label SUBlabel1;
		/// <summary>
		/// Each burner has a Start/Stop pair on one point. Start forces 1 and Stop forces 0, and
		/// the flame visibler shows on 1.
		/// </summary>
		private SimButton simButton1q;
		/// <summary>
		/// Stop button for burner 1: same point 100EV401 as simButton1q, but it forces 0.
		/// </summary>
		private SimButton simButton5q;
		/// <summary>
		/// simButton2q and simButton3q are burner 2's Start and Stop on 100EV402; simButton9q to
		/// simButton12q pair up the same way on 100EV403 and 100EV404.
		/// </summary>
		private SimButton simButton2q;
		private SimButton simButton3q;
		private SimButton SUB5START;
		private SimButton SUB5STOP;
		private SimButton SUB6STAT;
		private SimButton SUB6STOP;
		private SimButton simButton9q;
		private SimButton simButton10q;
		private SimButton simButton11q;
		private SimButton simButton12q;
		private SimButton SUB7START;
		private SimButton SUB7STOP;
		private SimButton SUB8START;
		private SimButton SUB8STOP;
		private SimBitmap DivertVlaveSimBitmap;
		private SimBitmap simBitmap1;
		private SimBitmap simBitmap2;
		private Label label9;
		/// <summary>
		/// Shows the PLC AddRailEnable parameter: 0 reads NO on red, 1 reads YES on lime.
		/// </summary>
		private SimLabelBgColor simLabelBgColor9;
		private SimButton simButton18aaa;
		private Label label10;
		private SimLabelBgColor simLabelBgColor10;
		private Splitter splitter1;
		private PictureBox flame2;
		private PictureBox flame1;
		private PictureBox flame8;
		private PictureBox flame7;
		private PictureBox flame5;
		private PictureBox flame6;
		private PictureBox flame4;
		private PictureBox flame3;
		/// <summary>
		/// Each visibler is tied to one flame picture and, being Binary with ValueToBeVisible 1,
		/// shows it only while its burner point's LOCALSTAT is 1.
		/// </summary>
		private SimVisibler simVisibler1;
		private SimVisibler simVisibler2;
		private SimVisibler simVisibler3;
		private SimVisibler simVisibler4;
		private SimVisibler simVisibler5;
		private SimVisibler simVisibler6;
		private SimVisibler simVisibler7;
		private SimVisibler simVisibler8;
		private Panel SUBpipe5;
		private Panel SUBpipe6;
		private Panel SUBpipe7;
		private Panel SUBpipe8;
		/// <summary>
		/// Pipe stubs for burners 1 to 4 carry no Visible setting, so they are always drawn.
		/// </summary>
		private Panel SUBpipe2;
		private Panel SUBpipe1;
		private Panel SUBpipe3;
		private Panel SUBpipe4;
		private Label label80;
		private SimBitmap simBitmap3;
		private SimNumber simNumberFuelFlowPV;
		/// <summary>
		/// Shows 100FC413's LOCALMODE as a whole-number percentage, next to the one-decimal flow
		/// value.
		/// </summary>
		private SimNumber simNumberFuelFlowOP;
		private SimLabel simLabel1;
		/// <summary>
		/// These two text buttons force 0 and 1 on 100EV410's INPUT, with captions from StringValue
		/// and StringValue2.
		/// </summary>
		private SimButtonText simButtonText1;
		private SimButtonText simButtonText2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public SUBsTest()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}


		/// <summary>
		/// Hooked to SUBLabel2's Click, so clicking that label runs this empty body and does
		/// nothing.
		/// </summary>
		private void label2_Click(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Runs on the Load event hooked at the end of InitializeComponent, after the designer
		/// values are set, so what it sets here replaces them.
		/// </summary>
		private void SUBsTest_Load(object sender, System.EventArgs e)
		{
			// The designer default suffix is " KSCFM". This branch sets it again so the unit
			// always follows the current setting. The leading space keeps the unit apart from the
			// number.
			if(C.b("AuxFuelGas")) 
			{
				simNumberFuelFlowPV.SuffixText = " KSCFM";
			}else if(C.b("AuxFuelGas") == false) 
			{
				// Any configuration without the gas flag shows liquid units.
				simNumberFuelFlowPV.SuffixText = " GPM";
			}

            // Only a count of exactly 8 reveals burners 5 to 8. Any other value leaves them
            // hidden, since the designer sets these controls to Visible = false. Their flame
            // pictures are not touched here; the visiblers show them from point status alone.
            if(C.d("NoOfSUBs") == 8)
            {
                SUBLabel5.Visible = true;
                SUBLabel6.Visible = true;
                SUBLabel7.Visible = true;
                SUBLabel8.Visible = true;
                SUB5START.Visible = true;
                SUB5STOP.Visible = true;
                // SUB6STAT is burner 6's Start button. It forces 1 on 100EV406, like the other
                // Start buttons.
                SUB6STAT.Visible = true;
                SUB6STOP.Visible = true;
                SUB7START.Visible = true;
                SUB7STOP.Visible = true;
                SUB8START.Visible = true;
                SUB8STOP.Visible = true;
                // The pipe stubs join burners 5 to 8 to the header drawing, so they must be shown
                // together with the buttons.
                SUBpipe5.Visible = true;
                SUBpipe6.Visible = true;
                SUBpipe7.Visible = true;
                SUBpipe8.Visible = true;
            }
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Contained components are released only on an explicit dispose, not from the
			// finalizer path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Called on both paths so the base panel still releases its own resources when
			// disposing is false.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SUBsTest));
			this.SUBLabel8 = new System.Windows.Forms.Label();
			this.SUBLabel7 = new System.Windows.Forms.Label();
			this.SUBLabel6 = new System.Windows.Forms.Label();
			this.SUBLabel5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.SUBLabel2 = new System.Windows.Forms.Label();
			this.SUBlabel1 = new System.Windows.Forms.Label();
			this.simButton1q = new TelmeNix.SimButton();
			this.simButton5q = new TelmeNix.SimButton();
			this.simButton2q = new TelmeNix.SimButton();
			this.simButton3q = new TelmeNix.SimButton();
			this.SUB5START = new TelmeNix.SimButton();
			this.SUB5STOP = new TelmeNix.SimButton();
			this.SUB6STAT = new TelmeNix.SimButton();
			this.SUB6STOP = new TelmeNix.SimButton();
			this.simButton9q = new TelmeNix.SimButton();
			this.simButton10q = new TelmeNix.SimButton();
			this.simButton11q = new TelmeNix.SimButton();
			this.simButton12q = new TelmeNix.SimButton();
			this.SUB7START = new TelmeNix.SimButton();
			this.SUB7STOP = new TelmeNix.SimButton();
			this.SUB8START = new TelmeNix.SimButton();
			this.SUB8STOP = new TelmeNix.SimButton();
			this.DivertVlaveSimBitmap = new TelmeNix.SimBitmap();
			this.simBitmap1 = new TelmeNix.SimBitmap();
			this.simBitmap2 = new TelmeNix.SimBitmap();
			this.label9 = new System.Windows.Forms.Label();
			this.simLabelBgColor9 = new TelmeNix.SimLabelBgColor();
			this.simButton18aaa = new TelmeNix.SimButton();
			this.label10 = new System.Windows.Forms.Label();
			this.simLabelBgColor10 = new TelmeNix.SimLabelBgColor();
			this.splitter1 = new System.Windows.Forms.Splitter();
			this.flame2 = new System.Windows.Forms.PictureBox();
			this.flame1 = new System.Windows.Forms.PictureBox();
			this.flame8 = new System.Windows.Forms.PictureBox();
			this.flame7 = new System.Windows.Forms.PictureBox();
			this.flame5 = new System.Windows.Forms.PictureBox();
			this.flame6 = new System.Windows.Forms.PictureBox();
			this.flame4 = new System.Windows.Forms.PictureBox();
			this.flame3 = new System.Windows.Forms.PictureBox();
			this.simVisibler1 = new TelmeNix.SimVisibler();
			this.simVisibler2 = new TelmeNix.SimVisibler();
			this.simVisibler3 = new TelmeNix.SimVisibler();
			this.simVisibler4 = new TelmeNix.SimVisibler();
			this.simVisibler5 = new TelmeNix.SimVisibler();
			this.simVisibler6 = new TelmeNix.SimVisibler();
			this.simVisibler7 = new TelmeNix.SimVisibler();
			this.simVisibler8 = new TelmeNix.SimVisibler();
			this.SUBpipe5 = new System.Windows.Forms.Panel();
			this.SUBpipe6 = new System.Windows.Forms.Panel();
			this.SUBpipe7 = new System.Windows.Forms.Panel();
			this.SUBpipe8 = new System.Windows.Forms.Panel();
			this.SUBpipe2 = new System.Windows.Forms.Panel();
			this.SUBpipe1 = new System.Windows.Forms.Panel();
			this.SUBpipe3 = new System.Windows.Forms.Panel();
			this.SUBpipe4 = new System.Windows.Forms.Panel();
			this.label80 = new System.Windows.Forms.Label();
			this.simBitmap3 = new TelmeNix.SimBitmap();
			this.simNumberFuelFlowPV = new TelmeNix.SimNumber();
			this.simNumberFuelFlowOP = new TelmeNix.SimNumber();
			this.simLabel1 = new TelmeNix.SimLabel();
			this.simButtonText1 = new TelmeNix.SimButtonText();
			this.simButtonText2 = new TelmeNix.SimButtonText();
			((System.ComponentModel.ISupportInitialize)(this.flame2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.flame1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.flame8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.flame7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.flame5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.flame6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.flame4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.flame3)).BeginInit();
			this.SuspendLayout();
			//
			// SUBLabel8
			//
			this.SUBLabel8.AutoSize = true;
			this.SUBLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.SUBLabel8.Location = new System.Drawing.Point(821, 330);
			this.SUBLabel8.Name = "SUBLabel8";
			this.SUBLabel8.Size = new System.Drawing.Size(124, 15);
			this.SUBLabel8.TabIndex = 73;
			this.SUBLabel8.Text = "No. 8 Start-Up Burner";
			this.SUBLabel8.Visible = false;
			//
			// SUBLabel7
			//
			this.SUBLabel7.AutoSize = true;
			this.SUBLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.SUBLabel7.Location = new System.Drawing.Point(821, 537);
			this.SUBLabel7.Name = "SUBLabel7";
			this.SUBLabel7.Size = new System.Drawing.Size(124, 15);
			this.SUBLabel7.TabIndex = 69;
			this.SUBLabel7.Text = "No. 7 Start-Up Burner";
			this.SUBLabel7.Visible = false;
			//
			// SUBLabel6
			//
			this.SUBLabel6.AutoSize = true;
			this.SUBLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.SUBLabel6.Location = new System.Drawing.Point(178, 537);
			this.SUBLabel6.Name = "SUBLabel6";
			this.SUBLabel6.Size = new System.Drawing.Size(124, 15);
			this.SUBLabel6.TabIndex = 65;
			this.SUBLabel6.Text = "No. 6 Start-Up Burner";
			this.SUBLabel6.Visible = false;
			//
			// SUBLabel5
			//
			this.SUBLabel5.AutoSize = true;
			this.SUBLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.SUBLabel5.Location = new System.Drawing.Point(178, 330);
			this.SUBLabel5.Name = "SUBLabel5";
			this.SUBLabel5.Size = new System.Drawing.Size(124, 15);
			this.SUBLabel5.TabIndex = 61;
			this.SUBLabel5.Text = "No. 5 Start-Up Burner";
			this.SUBLabel5.Visible = false;
			//
			// label4
			//
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.label4.Location = new System.Drawing.Point(599, 775);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(124, 15);
			this.label4.TabIndex = 57;
			this.label4.Text = "No. 4 Start-Up Burner";
			//
			// label3
			//
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.label3.Location = new System.Drawing.Point(400, 775);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(124, 15);
			this.label3.TabIndex = 53;
			this.label3.Text = "No. 3 Start-Up Burner";
			//
			// SUBLabel2
			//
			this.SUBLabel2.AutoSize = true;
			this.SUBLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.SUBLabel2.Location = new System.Drawing.Point(400, 178);
			this.SUBLabel2.Name = "SUBLabel2";
			this.SUBLabel2.Size = new System.Drawing.Size(124, 15);
			this.SUBLabel2.TabIndex = 49;
			this.SUBLabel2.Text = "No. 2 Start-Up Burner";
			this.SUBLabel2.Click += new System.EventHandler(this.label2_Click);
			//
			// SUBlabel1
			//
			this.SUBlabel1.AutoSize = true;
			this.SUBlabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.SUBlabel1.Location = new System.Drawing.Point(598, 178);
			this.SUBlabel1.Name = "SUBlabel1";
			this.SUBlabel1.Size = new System.Drawing.Size(124, 15);
			this.SUBlabel1.TabIndex = 45;
			this.SUBlabel1.Text = "No. 1 Start-Up Burner";
			//
			// simButton1q
			//
			this.simButton1q.Alarm = TelmeNix.AlarmValue.Normal;
			this.simButton1q.AlarmColor = System.Drawing.Color.Empty;
			this.simButton1q.AlarmEnabled = true;
			this.simButton1q.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton1q.ButtonText = "Start";
			this.simButton1q.ControlToMakeVisible = null;
			this.simButton1q.ControlToSwap = "";
			this.simButton1q.CurrentToggleIndex = 0;
			this.simButton1q.CustomMethodName = "";
			this.simButton1q.Error = TelmeNix.ErrorValue.Normal;
			this.simButton1q.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton1q.ForceStrValueTo = null;
			this.simButton1q.ForceValueTo = 1;
			this.simButton1q.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton1q.HilitingColor = System.Drawing.Color.White;
			this.simButton1q.HilitingEnabled = false;
			this.simButton1q.HotKey = System.Windows.Forms.Keys.None;
			this.simButton1q.InheritPointName = false;
			this.simButton1q.InheritPointParameter = false;
			this.simButton1q.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ForceValue;
			this.simButton1q.Location = new System.Drawing.Point(612, 197);
			this.simButton1q.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simButton1q.Name = "simButton1q";
			this.simButton1q.NavigateTo = "";
			this.simButton1q.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simButton1q.PointName = "100EV401";
			this.simButton1q.PointParameter = TelmeNix.ParamValue.INPUT;
			this.simButton1q.Size = new System.Drawing.Size(53, 32);
			this.simButton1q.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simButton1q.TabIndex = 43;
			this.simButton1q.ToggleValues = new double[] {0,1};
			this.simButton1q.WindowToLaunch = "";
			//
			// simButton5q
			//
			this.simButton5q.Alarm = TelmeNix.AlarmValue.Normal;
			this.simButton5q.AlarmColor = System.Drawing.Color.Empty;
			this.simButton5q.AlarmEnabled = true;
			this.simButton5q.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton5q.ButtonText = "Stop";
			this.simButton5q.ControlToMakeVisible = null;
			this.simButton5q.ControlToSwap = "";
			this.simButton5q.CurrentToggleIndex = 0;
			this.simButton5q.CustomMethodName = "";
			this.simButton5q.Error = TelmeNix.ErrorValue.Normal;
			this.simButton5q.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton5q.ForceStrValueTo = null;
			this.simButton5q.ForceValueTo = 0;
			this.simButton5q.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton5q.HilitingColor = System.Drawing.Color.White;
			this.simButton5q.HilitingEnabled = false;
			this.simButton5q.HotKey = System.Windows.Forms.Keys.None;
			this.simButton5q.InheritPointName = false;
			this.simButton5q.InheritPointParameter = false;
			this.simButton5q.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ForceValue;
			this.simButton5q.Location = new System.Drawing.Point(664, 197);
			this.simButton5q.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simButton5q.Name = "simButton5q";
			this.simButton5q.NavigateTo = "";
			this.simButton5q.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simButton5q.PointName = "100EV401";
			this.simButton5q.PointParameter = TelmeNix.ParamValue.INPUT;
			this.simButton5q.Size = new System.Drawing.Size(53, 32);
			this.simButton5q.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simButton5q.TabIndex = 44;
			this.simButton5q.ToggleValues = new double[] {0,1};
			this.simButton5q.WindowToLaunch = "";
			//
			// simButton2q
			//
			this.simButton2q.Alarm = TelmeNix.AlarmValue.Normal;
			this.simButton2q.AlarmColor = System.Drawing.Color.Empty;
			this.simButton2q.AlarmEnabled = true;
			this.simButton2q.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton2q.ButtonText = "Start";
			this.simButton2q.ControlToMakeVisible = null;
			this.simButton2q.ControlToSwap = "";
			this.simButton2q.CurrentToggleIndex = 0;
			this.simButton2q.CustomMethodName = "";
			this.simButton2q.Error = TelmeNix.ErrorValue.Normal;
			this.simButton2q.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton2q.ForceStrValueTo = null;
			this.simButton2q.ForceValueTo = 1;
			this.simButton2q.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton2q.HilitingColor = System.Drawing.Color.White;
			this.simButton2q.HilitingEnabled = false;
			this.simButton2q.HotKey = System.Windows.Forms.Keys.None;
			this.simButton2q.InheritPointName = false;
			this.simButton2q.InheritPointParameter = false;
			this.simButton2q.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ForceValue;
			this.simButton2q.Location = new System.Drawing.Point(408, 197);
			this.simButton2q.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simButton2q.Name = "simButton2q";
			this.simButton2q.NavigateTo = "";
			this.simButton2q.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simButton2q.PointName = "100EV402";
			this.simButton2q.PointParameter = TelmeNix.ParamValue.INPUT;
			this.simButton2q.Size = new System.Drawing.Size(53, 32);
			this.simButton2q.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simButton2q.TabIndex = 47;
			this.simButton2q.ToggleValues = new double[] {0,1};
			this.simButton2q.WindowToLaunch = "";
			//
			// simButton3q
			//
			this.simButton3q.Alarm = TelmeNix.AlarmValue.Normal;
			this.simButton3q.AlarmColor = System.Drawing.Color.Empty;
			this.simButton3q.AlarmEnabled = true;
			this.simButton3q.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton3q.ButtonText = "Stop";
			this.simButton3q.ControlToMakeVisible = null;
			this.simButton3q.ControlToSwap = "";
			this.simButton3q.CurrentToggleIndex = 0;
			this.simButton3q.CustomMethodName = "";
			this.simButton3q.Error = TelmeNix.ErrorValue.Normal;
			this.simButton3q.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton3q.ForceStrValueTo = null;
			this.simButton3q.ForceValueTo = 0;
			this.simButton3q.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton3q.HilitingColor = System.Drawing.Color.White;
			this.simButton3q.HilitingEnabled = false;
			this.simButton3q.HotKey = System.Windows.Forms.Keys.None;
			this.simButton3q.InheritPointName = false;
			this.simButton3q.InheritPointParameter = false;
			this.simButton3q.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ForceValue;
			this.simButton3q.Location = new System.Drawing.Point(460, 197);
			this.simButton3q.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simButton3q.Name = "simButton3q";
			this.simButton3q.NavigateTo = "";
			this.simButton3q.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simButton3q.PointName = "100EV402";
			this.simButton3q.PointParameter = TelmeNix.ParamValue.INPUT;
			this.simButton3q.Size = new System.Drawing.Size(53, 32);
			this.simButton3q.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simButton3q.TabIndex = 48;
			this.simButton3q.ToggleValues = new double[] {0,1};
			this.simButton3q.WindowToLaunch = "";
			//
			// SUB5START
			//
			this.SUB5START.Alarm = TelmeNix.AlarmValue.Normal;
			this.SUB5START.AlarmColor = System.Drawing.Color.Empty;
			this.SUB5START.AlarmEnabled = true;
			this.SUB5START.AlarmOldColor = System.Drawing.Color.Empty;
			this.SUB5START.ButtonText = "Start";
			this.SUB5START.ControlToMakeVisible = null;
			this.SUB5START.ControlToSwap = "";
			this.SUB5START.CurrentToggleIndex = 0;
			this.SUB5START.CustomMethodName = "";
			this.SUB5START.Error = TelmeNix.ErrorValue.Normal;
			this.SUB5START.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.SUB5START.ForceStrValueTo = null;
			this.SUB5START.ForceValueTo = 1;
			this.SUB5START.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.SUB5START.HilitingColor = System.Drawing.Color.White;
			this.SUB5START.HilitingEnabled = false;
			this.SUB5START.HotKey = System.Windows.Forms.Keys.None;
			this.SUB5START.InheritPointName = false;
			this.SUB5START.InheritPointParameter = false;
			this.SUB5START.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ForceValue;
			this.SUB5START.Location = new System.Drawing.Point(257, 349);
			this.SUB5START.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.SUB5START.Name = "SUB5START";
			this.SUB5START.NavigateTo = "";
			this.SUB5START.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.SUB5START.PointName = "100EV405";
			this.SUB5START.PointParameter = TelmeNix.ParamValue.INPUT;
			this.SUB5START.Size = new System.Drawing.Size(53, 32);
			this.SUB5START.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.SUB5START.TabIndex = 51;
			this.SUB5START.ToggleValues = new double[] {0,1};
			this.SUB5START.Visible = false;
			this.SUB5START.WindowToLaunch = "";
			//
			// SUB5STOP
			//
			this.SUB5STOP.Alarm = TelmeNix.AlarmValue.Normal;
			this.SUB5STOP.AlarmColor = System.Drawing.Color.Empty;
			this.SUB5STOP.AlarmEnabled = true;
			this.SUB5STOP.AlarmOldColor = System.Drawing.Color.Empty;
			this.SUB5STOP.ButtonText = "Stop";
			this.SUB5STOP.ControlToMakeVisible = null;
			this.SUB5STOP.ControlToSwap = "";
			this.SUB5STOP.CurrentToggleIndex = 0;
			this.SUB5STOP.CustomMethodName = "";
			this.SUB5STOP.Error = TelmeNix.ErrorValue.Normal;
			this.SUB5STOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.SUB5STOP.ForceStrValueTo = null;
			this.SUB5STOP.ForceValueTo = 0;
			this.SUB5STOP.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.SUB5STOP.HilitingColor = System.Drawing.Color.White;
			this.SUB5STOP.HilitingEnabled = false;
			this.SUB5STOP.HotKey = System.Windows.Forms.Keys.None;
			this.SUB5STOP.InheritPointName = false;
			this.SUB5STOP.InheritPointParameter = false;
			this.SUB5STOP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ForceValue;
			this.SUB5STOP.Location = new System.Drawing.Point(257, 380);
			this.SUB5STOP.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.SUB5STOP.Name = "SUB5STOP";
			this.SUB5STOP.NavigateTo = "";
			this.SUB5STOP.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.SUB5STOP.PointName = "100EV405";
			this.SUB5STOP.PointParameter = TelmeNix.ParamValue.INPUT;
			this.SUB5STOP.Size = new System.Drawing.Size(53, 32);
			this.SUB5STOP.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.SUB5STOP.TabIndex = 52;
			this.SUB5STOP.ToggleValues = new double[] {0,1};
			this.SUB5STOP.Visible = false;
			this.SUB5STOP.WindowToLaunch = "";
			//
			// SUB6STAT
			//
			this.SUB6STAT.Alarm = TelmeNix.AlarmValue.Normal;
			this.SUB6STAT.AlarmColor = System.Drawing.Color.Empty;
			this.SUB6STAT.AlarmEnabled = true;
			this.SUB6STAT.AlarmOldColor = System.Drawing.Color.Empty;
			this.SUB6STAT.ButtonText = "Start";
			this.SUB6STAT.ControlToMakeVisible = null;
			this.SUB6STAT.ControlToSwap = "";
			this.SUB6STAT.CurrentToggleIndex = 0;
			this.SUB6STAT.CustomMethodName = "";
			this.SUB6STAT.Error = TelmeNix.ErrorValue.Normal;
			this.SUB6STAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.SUB6STAT.ForceStrValueTo = null;
			this.SUB6STAT.ForceValueTo = 1;
			this.SUB6STAT.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.SUB6STAT.HilitingColor = System.Drawing.Color.White;
			this.SUB6STAT.HilitingEnabled = false;
			this.SUB6STAT.HotKey = System.Windows.Forms.Keys.None;
			this.SUB6STAT.InheritPointName = false;
			this.SUB6STAT.InheritPointParameter = false;
			this.SUB6STAT.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ForceValue;
			this.SUB6STAT.Location = new System.Drawing.Point(257, 556);
			this.SUB6STAT.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.SUB6STAT.Name = "SUB6STAT";
			this.SUB6STAT.NavigateTo = "";
			this.SUB6STAT.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.SUB6STAT.PointName = "100EV406";
			this.SUB6STAT.PointParameter = TelmeNix.ParamValue.INPUT;
			this.SUB6STAT.Size = new System.Drawing.Size(53, 32);
			this.SUB6STAT.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.SUB6STAT.TabIndex = 55;
			this.SUB6STAT.ToggleValues = new double[] {0,1};
			this.SUB6STAT.Visible = false;
			this.SUB6STAT.WindowToLaunch = "";
			//
			// SUB6STOP
			//
			this.SUB6STOP.Alarm = TelmeNix.AlarmValue.Normal;
			this.SUB6STOP.AlarmColor = System.Drawing.Color.Empty;
			this.SUB6STOP.AlarmEnabled = true;
			this.SUB6STOP.AlarmOldColor = System.Drawing.Color.Empty;
			this.SUB6STOP.ButtonText = "Stop";
			this.SUB6STOP.ControlToMakeVisible = null;
			this.SUB6STOP.ControlToSwap = "";
			this.SUB6STOP.CurrentToggleIndex = 0;
			this.SUB6STOP.CustomMethodName = "";
			this.SUB6STOP.Error = TelmeNix.ErrorValue.Normal;
			this.SUB6STOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.SUB6STOP.ForceStrValueTo = null;
			this.SUB6STOP.ForceValueTo = 0;
			this.SUB6STOP.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.SUB6STOP.HilitingColor = System.Drawing.Color.White;
			this.SUB6STOP.HilitingEnabled = false;
			this.SUB6STOP.HotKey = System.Windows.Forms.Keys.None;
			this.SUB6STOP.InheritPointName = false;
			this.SUB6STOP.InheritPointParameter = false;
			this.SUB6STOP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ForceValue;
			this.SUB6STOP.Location = new System.Drawing.Point(257, 587);
			this.SUB6STOP.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.SUB6STOP.Name = "SUB6STOP";
			this.SUB6STOP.NavigateTo = "";
			this.SUB6STOP.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.SUB6STOP.PointName = "100EV406";
			this.SUB6STOP.PointParameter = TelmeNix.ParamValue.INPUT;
			this.SUB6STOP.Size = new System.Drawing.Size(53, 32);
			this.SUB6STOP.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.SUB6STOP.TabIndex = 56;
			this.SUB6STOP.ToggleValues = new double[] {0,1};
			this.SUB6STOP.Visible = false;
			this.SUB6STOP.WindowToLaunch = "";
			//
			// simButton9q
			//
			this.simButton9q.Alarm = TelmeNix.AlarmValue.Normal;
			this.simButton9q.AlarmColor = System.Drawing.Color.Empty;
			this.simButton9q.AlarmEnabled = true;
			this.simButton9q.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton9q.ButtonText = "Start";
			this.simButton9q.ControlToMakeVisible = null;
			this.simButton9q.ControlToSwap = "";
			this.simButton9q.CurrentToggleIndex = 0;
			this.simButton9q.CustomMethodName = "";
			this.simButton9q.Error = TelmeNix.ErrorValue.Normal;
			this.simButton9q.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton9q.ForceStrValueTo = null;
			this.simButton9q.ForceValueTo = 1;
			this.simButton9q.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton9q.HilitingColor = System.Drawing.Color.White;
			this.simButton9q.HilitingEnabled = false;
			this.simButton9q.HotKey = System.Windows.Forms.Keys.None;
			this.simButton9q.InheritPointName = false;
			this.simButton9q.InheritPointParameter = false;
			this.simButton9q.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ForceValue;
			this.simButton9q.Location = new System.Drawing.Point(408, 740);
			this.simButton9q.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simButton9q.Name = "simButton9q";
			this.simButton9q.NavigateTo = "";
			this.simButton9q.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simButton9q.PointName = "100EV403";
			this.simButton9q.PointParameter = TelmeNix.ParamValue.INPUT;
			this.simButton9q.Size = new System.Drawing.Size(53, 32);
			this.simButton9q.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simButton9q.TabIndex = 59;
			this.simButton9q.ToggleValues = new double[] {0,1};
			this.simButton9q.WindowToLaunch = "";
			//
			// simButton10q
			//
			this.simButton10q.Alarm = TelmeNix.AlarmValue.Normal;
			this.simButton10q.AlarmColor = System.Drawing.Color.Empty;
			this.simButton10q.AlarmEnabled = true;
			this.simButton10q.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton10q.ButtonText = "Stop";
			this.simButton10q.ControlToMakeVisible = null;
			this.simButton10q.ControlToSwap = "";
			this.simButton10q.CurrentToggleIndex = 0;
			this.simButton10q.CustomMethodName = "";
			this.simButton10q.Error = TelmeNix.ErrorValue.Normal;
			this.simButton10q.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton10q.ForceStrValueTo = null;
			this.simButton10q.ForceValueTo = 0;
			this.simButton10q.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton10q.HilitingColor = System.Drawing.Color.White;
			this.simButton10q.HilitingEnabled = false;
			this.simButton10q.HotKey = System.Windows.Forms.Keys.None;
			this.simButton10q.InheritPointName = false;
			this.simButton10q.InheritPointParameter = false;
			this.simButton10q.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ForceValue;
			this.simButton10q.Location = new System.Drawing.Point(460, 740);
			this.simButton10q.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simButton10q.Name = "simButton10q";
			this.simButton10q.NavigateTo = "";
			this.simButton10q.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simButton10q.PointName = "100EV403";
			this.simButton10q.PointParameter = TelmeNix.ParamValue.INPUT;
			this.simButton10q.Size = new System.Drawing.Size(53, 32);
			this.simButton10q.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simButton10q.TabIndex = 60;
			this.simButton10q.ToggleValues = new double[] {0,1};
			this.simButton10q.WindowToLaunch = "";
			//
			// simButton11q
			//
			this.simButton11q.Alarm = TelmeNix.AlarmValue.Normal;
			this.simButton11q.AlarmColor = System.Drawing.Color.Empty;
			this.simButton11q.AlarmEnabled = true;
			this.simButton11q.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton11q.ButtonText = "Start";
			this.simButton11q.ControlToMakeVisible = null;
			this.simButton11q.ControlToSwap = "";
			this.simButton11q.CurrentToggleIndex = 0;
			this.simButton11q.CustomMethodName = "";
			this.simButton11q.Error = TelmeNix.ErrorValue.Normal;
			this.simButton11q.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton11q.ForceStrValueTo = null;
			this.simButton11q.ForceValueTo = 1;
			this.simButton11q.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton11q.HilitingColor = System.Drawing.Color.White;
			this.simButton11q.HilitingEnabled = false;
			this.simButton11q.HotKey = System.Windows.Forms.Keys.None;
			this.simButton11q.InheritPointName = false;
			this.simButton11q.InheritPointParameter = false;
			this.simButton11q.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ForceValue;
			this.simButton11q.Location = new System.Drawing.Point(612, 740);
			this.simButton11q.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simButton11q.Name = "simButton11q";
			this.simButton11q.NavigateTo = "";
			this.simButton11q.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simButton11q.PointName = "100EV404";
			this.simButton11q.PointParameter = TelmeNix.ParamValue.INPUT;
			this.simButton11q.Size = new System.Drawing.Size(53, 32);
			this.simButton11q.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simButton11q.TabIndex = 63;
			this.simButton11q.ToggleValues = new double[] {0,1};
			this.simButton11q.WindowToLaunch = "";
			//
			// simButton12q
			//
			this.simButton12q.Alarm = TelmeNix.AlarmValue.Normal;
			this.simButton12q.AlarmColor = System.Drawing.Color.Empty;
			this.simButton12q.AlarmEnabled = true;
			this.simButton12q.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton12q.ButtonText = "Stop";
			this.simButton12q.ControlToMakeVisible = null;
			this.simButton12q.ControlToSwap = "";
			this.simButton12q.CurrentToggleIndex = 0;
			this.simButton12q.CustomMethodName = "";
			this.simButton12q.Error = TelmeNix.ErrorValue.Normal;
			this.simButton12q.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton12q.ForceStrValueTo = null;
			this.simButton12q.ForceValueTo = 0;
			this.simButton12q.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton12q.HilitingColor = System.Drawing.Color.White;
			this.simButton12q.HilitingEnabled = false;
			this.simButton12q.HotKey = System.Windows.Forms.Keys.None;
			this.simButton12q.InheritPointName = false;
			this.simButton12q.InheritPointParameter = false;
			this.simButton12q.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ForceValue;
			this.simButton12q.Location = new System.Drawing.Point(664, 740);
			this.simButton12q.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simButton12q.Name = "simButton12q";
			this.simButton12q.NavigateTo = "";
			this.simButton12q.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simButton12q.PointName = "100EV404";
			this.simButton12q.PointParameter = TelmeNix.ParamValue.INPUT;
			this.simButton12q.Size = new System.Drawing.Size(53, 32);
			this.simButton12q.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simButton12q.TabIndex = 64;
			this.simButton12q.ToggleValues = new double[] {0,1};
			this.simButton12q.WindowToLaunch = "";
			//
			// SUB7START
			//
			this.SUB7START.Alarm = TelmeNix.AlarmValue.Normal;
			this.SUB7START.AlarmColor = System.Drawing.Color.Empty;
			this.SUB7START.AlarmEnabled = true;
			this.SUB7START.AlarmOldColor = System.Drawing.Color.Empty;
			this.SUB7START.ButtonText = "Start";
			this.SUB7START.ControlToMakeVisible = null;
			this.SUB7START.ControlToSwap = "";
			this.SUB7START.CurrentToggleIndex = 0;
			this.SUB7START.CustomMethodName = "";
			this.SUB7START.Error = TelmeNix.ErrorValue.Normal;
			this.SUB7START.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.SUB7START.ForceStrValueTo = null;
			this.SUB7START.ForceValueTo = 1;
			this.SUB7START.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.SUB7START.HilitingColor = System.Drawing.Color.White;
			this.SUB7START.HilitingEnabled = false;
			this.SUB7START.HotKey = System.Windows.Forms.Keys.None;
			this.SUB7START.InheritPointName = false;
			this.SUB7START.InheritPointParameter = false;
			this.SUB7START.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ForceValue;
			this.SUB7START.Location = new System.Drawing.Point(824, 556);
			this.SUB7START.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.SUB7START.Name = "SUB7START";
			this.SUB7START.NavigateTo = "";
			this.SUB7START.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.SUB7START.PointName = "100EV407";
			this.SUB7START.PointParameter = TelmeNix.ParamValue.INPUT;
			this.SUB7START.Size = new System.Drawing.Size(53, 32);
			this.SUB7START.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.SUB7START.TabIndex = 67;
			this.SUB7START.ToggleValues = new double[] {0,1};
			this.SUB7START.Visible = false;
			this.SUB7START.WindowToLaunch = "";
			//
			// SUB7STOP
			//
			this.SUB7STOP.Alarm = TelmeNix.AlarmValue.Normal;
			this.SUB7STOP.AlarmColor = System.Drawing.Color.Empty;
			this.SUB7STOP.AlarmEnabled = true;
			this.SUB7STOP.AlarmOldColor = System.Drawing.Color.Empty;
			this.SUB7STOP.ButtonText = "Stop";
			this.SUB7STOP.ControlToMakeVisible = null;
			this.SUB7STOP.ControlToSwap = "";
			this.SUB7STOP.CurrentToggleIndex = 0;
			this.SUB7STOP.CustomMethodName = "";
			this.SUB7STOP.Error = TelmeNix.ErrorValue.Normal;
			this.SUB7STOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.SUB7STOP.ForceStrValueTo = null;
			this.SUB7STOP.ForceValueTo = 0;
			this.SUB7STOP.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.SUB7STOP.HilitingColor = System.Drawing.Color.White;
			this.SUB7STOP.HilitingEnabled = false;
			this.SUB7STOP.HotKey = System.Windows.Forms.Keys.None;
			this.SUB7STOP.InheritPointName = false;
			this.SUB7STOP.InheritPointParameter = false;
			this.SUB7STOP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ForceValue;
			this.SUB7STOP.Location = new System.Drawing.Point(824, 587);
			this.SUB7STOP.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.SUB7STOP.Name = "SUB7STOP";
			this.SUB7STOP.NavigateTo = "";
			this.SUB7STOP.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.SUB7STOP.PointName = "100EV407";
			this.SUB7STOP.PointParameter = TelmeNix.ParamValue.INPUT;
			this.SUB7STOP.Size = new System.Drawing.Size(53, 32);
			this.SUB7STOP.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.SUB7STOP.TabIndex = 68;
			this.SUB7STOP.ToggleValues = new double[] {0,1};
			this.SUB7STOP.Visible = false;
			this.SUB7STOP.WindowToLaunch = "";
			//
			// SUB8START
			//
			this.SUB8START.Alarm = TelmeNix.AlarmValue.Normal;
			this.SUB8START.AlarmColor = System.Drawing.Color.Empty;
			this.SUB8START.AlarmEnabled = true;
			this.SUB8START.AlarmOldColor = System.Drawing.Color.Empty;
			this.SUB8START.ButtonText = "Start";
			this.SUB8START.ControlToMakeVisible = null;
			this.SUB8START.ControlToSwap = "";
			this.SUB8START.CurrentToggleIndex = 0;
			this.SUB8START.CustomMethodName = "";
			this.SUB8START.Error = TelmeNix.ErrorValue.Normal;
			this.SUB8START.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.SUB8START.ForceStrValueTo = null;
			this.SUB8START.ForceValueTo = 1;
			this.SUB8START.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.SUB8START.HilitingColor = System.Drawing.Color.White;
			this.SUB8START.HilitingEnabled = false;
			this.SUB8START.HotKey = System.Windows.Forms.Keys.None;
			this.SUB8START.InheritPointName = false;
			this.SUB8START.InheritPointParameter = false;
			this.SUB8START.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ForceValue;
			this.SUB8START.Location = new System.Drawing.Point(824, 349);
			this.SUB8START.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.SUB8START.Name = "SUB8START";
			this.SUB8START.NavigateTo = "";
			this.SUB8START.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.SUB8START.PointName = "100EV408";
			this.SUB8START.PointParameter = TelmeNix.ParamValue.INPUT;
			this.SUB8START.Size = new System.Drawing.Size(53, 32);
			this.SUB8START.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.SUB8START.TabIndex = 71;
			this.SUB8START.ToggleValues = new double[] {0,1};
			this.SUB8START.Visible = false;
			this.SUB8START.WindowToLaunch = "";
			//
			// SUB8STOP
			//
			this.SUB8STOP.Alarm = TelmeNix.AlarmValue.Normal;
			this.SUB8STOP.AlarmColor = System.Drawing.Color.Empty;
			this.SUB8STOP.AlarmEnabled = true;
			this.SUB8STOP.AlarmOldColor = System.Drawing.Color.Empty;
			this.SUB8STOP.ButtonText = "Stop";
			this.SUB8STOP.ControlToMakeVisible = null;
			this.SUB8STOP.ControlToSwap = "";
			this.SUB8STOP.CurrentToggleIndex = 0;
			this.SUB8STOP.CustomMethodName = "";
			this.SUB8STOP.Error = TelmeNix.ErrorValue.Normal;
			this.SUB8STOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.SUB8STOP.ForceStrValueTo = null;
			this.SUB8STOP.ForceValueTo = 0;
			this.SUB8STOP.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.SUB8STOP.HilitingColor = System.Drawing.Color.White;
			this.SUB8STOP.HilitingEnabled = false;
			this.SUB8STOP.HotKey = System.Windows.Forms.Keys.None;
			this.SUB8STOP.InheritPointName = false;
			this.SUB8STOP.InheritPointParameter = false;
			this.SUB8STOP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ForceValue;
			this.SUB8STOP.Location = new System.Drawing.Point(824, 380);
			this.SUB8STOP.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.SUB8STOP.Name = "SUB8STOP";
			this.SUB8STOP.NavigateTo = "";
			this.SUB8STOP.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.SUB8STOP.PointName = "100EV408";
			this.SUB8STOP.PointParameter = TelmeNix.ParamValue.INPUT;
			this.SUB8STOP.Size = new System.Drawing.Size(53, 32);
			this.SUB8STOP.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.SUB8STOP.TabIndex = 72;
			this.SUB8STOP.ToggleValues = new double[] {0,1};
			this.SUB8STOP.Visible = false;
			this.SUB8STOP.WindowToLaunch = "";
			//
			// DivertVlaveSimBitmap
			//
			this.DivertVlaveSimBitmap.Alarm = TelmeNix.AlarmValue.Normal;
			this.DivertVlaveSimBitmap.AlarmColor = System.Drawing.Color.Empty;
			this.DivertVlaveSimBitmap.AlarmEnabled = true;
			this.DivertVlaveSimBitmap.AlarmOldColor = System.Drawing.Color.Empty;
			this.DivertVlaveSimBitmap.BitmapSwapThreshold = null;
			this.DivertVlaveSimBitmap.ControlToMakeVisible = null;
			this.DivertVlaveSimBitmap.ControlToSwap = "";
			this.DivertVlaveSimBitmap.CurrentToggleIndex = 0;
			this.DivertVlaveSimBitmap.Cursor = System.Windows.Forms.Cursors.Default;
			this.DivertVlaveSimBitmap.CustomMethodName = "";
			this.DivertVlaveSimBitmap.Error = TelmeNix.ErrorValue.Normal;
			this.DivertVlaveSimBitmap.ForceStrValueTo = null;
			this.DivertVlaveSimBitmap.ForceValueTo = 0;
			this.DivertVlaveSimBitmap.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DivertVlaveSimBitmap.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.DivertVlaveSimBitmap.HilitingColor = System.Drawing.Color.Blue;
			this.DivertVlaveSimBitmap.HilitingEnabled = false;
			this.DivertVlaveSimBitmap.HotKey = System.Windows.Forms.Keys.None;
			this.DivertVlaveSimBitmap.InheritPointName = false;
			this.DivertVlaveSimBitmap.InheritPointParameter = false;
			this.DivertVlaveSimBitmap.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Normal;
			this.DivertVlaveSimBitmap.LeftClickHighlight = false;
			this.DivertVlaveSimBitmap.Location = new System.Drawing.Point(1170, 117);
			this.DivertVlaveSimBitmap.MakeBitmapTransparent = false;
			this.DivertVlaveSimBitmap.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.DivertVlaveSimBitmap.Name = "DivertVlaveSimBitmap";
			this.DivertVlaveSimBitmap.NavigateTo = "";
			this.DivertVlaveSimBitmap.NormalBackColor = System.Drawing.Color.Empty;
			this.DivertVlaveSimBitmap.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("DivertVlaveSimBitmap.Picture0")));
			this.DivertVlaveSimBitmap.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("DivertVlaveSimBitmap.Picture1")));
			this.DivertVlaveSimBitmap.Picture2 = null;
			this.DivertVlaveSimBitmap.Picture3 = null;
			this.DivertVlaveSimBitmap.Picture4 = null;
			this.DivertVlaveSimBitmap.Picture5 = null;
			this.DivertVlaveSimBitmap.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.DivertVlaveSimBitmap.PointName = "100EV410";
			this.DivertVlaveSimBitmap.PointParameter = TelmeNix.ParamValue.LOCALSTAT;
			this.DivertVlaveSimBitmap.Size = new System.Drawing.Size(89, 50);
			this.DivertVlaveSimBitmap.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.DivertVlaveSimBitmap.TabIndex = 170;
			this.DivertVlaveSimBitmap.ToggleValues = null;
			this.DivertVlaveSimBitmap.Visible = false;
			this.DivertVlaveSimBitmap.WindowToLaunch = "PSAMC";
			//
			// simBitmap1
			//
			this.simBitmap1.Alarm = TelmeNix.AlarmValue.Normal;
			this.simBitmap1.AlarmColor = System.Drawing.Color.Empty;
			this.simBitmap1.AlarmEnabled = true;
			this.simBitmap1.AlarmOldColor = System.Drawing.Color.Empty;
			this.simBitmap1.BitmapSwapThreshold = null;
			this.simBitmap1.ControlToMakeVisible = null;
			this.simBitmap1.ControlToSwap = "";
			this.simBitmap1.CurrentToggleIndex = 0;
			this.simBitmap1.Cursor = System.Windows.Forms.Cursors.Default;
			this.simBitmap1.CustomMethodName = "";
			this.simBitmap1.Error = TelmeNix.ErrorValue.Normal;
			this.simBitmap1.ForceStrValueTo = null;
			this.simBitmap1.ForceValueTo = 0;
			this.simBitmap1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simBitmap1.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simBitmap1.HilitingColor = System.Drawing.Color.Blue;
			this.simBitmap1.HilitingEnabled = false;
			this.simBitmap1.HotKey = System.Windows.Forms.Keys.None;
			this.simBitmap1.InheritPointName = false;
			this.simBitmap1.InheritPointParameter = false;
			this.simBitmap1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Normal;
			this.simBitmap1.LeftClickHighlight = false;
			this.simBitmap1.Location = new System.Drawing.Point(1111, 167);
			this.simBitmap1.MakeBitmapTransparent = false;
			this.simBitmap1.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simBitmap1.Name = "simBitmap1";
			this.simBitmap1.NavigateTo = "";
			this.simBitmap1.NormalBackColor = System.Drawing.Color.Empty;
			this.simBitmap1.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("simBitmap1.Picture0")));
			this.simBitmap1.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("simBitmap1.Picture1")));
			this.simBitmap1.Picture2 = null;
			this.simBitmap1.Picture3 = null;
			this.simBitmap1.Picture4 = null;
			this.simBitmap1.Picture5 = null;
			this.simBitmap1.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simBitmap1.PointName = "100EV410";
			this.simBitmap1.PointParameter = TelmeNix.ParamValue.LOCALSTAT;
			this.simBitmap1.Size = new System.Drawing.Size(50, 89);
			this.simBitmap1.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simBitmap1.TabIndex = 171;
			this.simBitmap1.ToggleValues = null;
			this.simBitmap1.Visible = false;
			this.simBitmap1.WindowToLaunch = "PSAMC";
			//
			// simBitmap2
			//
			this.simBitmap2.Alarm = TelmeNix.AlarmValue.Normal;
			this.simBitmap2.AlarmColor = System.Drawing.Color.Empty;
			this.simBitmap2.AlarmEnabled = true;
			this.simBitmap2.AlarmOldColor = System.Drawing.Color.Empty;
			this.simBitmap2.BitmapSwapThreshold = null;
			this.simBitmap2.ControlToMakeVisible = null;
			this.simBitmap2.ControlToSwap = "";
			this.simBitmap2.CurrentToggleIndex = 0;
			this.simBitmap2.Cursor = System.Windows.Forms.Cursors.Default;
			this.simBitmap2.CustomMethodName = "";
			this.simBitmap2.Error = TelmeNix.ErrorValue.Normal;
			this.simBitmap2.ForceStrValueTo = null;
			this.simBitmap2.ForceValueTo = 0;
			this.simBitmap2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simBitmap2.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simBitmap2.HilitingColor = System.Drawing.Color.Blue;
			this.simBitmap2.HilitingEnabled = false;
			this.simBitmap2.HotKey = System.Windows.Forms.Keys.None;
			this.simBitmap2.InheritPointName = false;
			this.simBitmap2.InheritPointParameter = false;
			this.simBitmap2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Normal;
			this.simBitmap2.LeftClickHighlight = false;
			this.simBitmap2.Location = new System.Drawing.Point(1324, 167);
			this.simBitmap2.MakeBitmapTransparent = false;
			this.simBitmap2.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simBitmap2.Name = "simBitmap2";
			this.simBitmap2.NavigateTo = "";
			this.simBitmap2.NormalBackColor = System.Drawing.Color.Empty;
			this.simBitmap2.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("simBitmap2.Picture0")));
			this.simBitmap2.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("simBitmap2.Picture1")));
			this.simBitmap2.Picture2 = null;
			this.simBitmap2.Picture3 = null;
			this.simBitmap2.Picture4 = null;
			this.simBitmap2.Picture5 = null;
			this.simBitmap2.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simBitmap2.PointName = "100EV410";
			this.simBitmap2.PointParameter = TelmeNix.ParamValue.LOCALSTAT;
			this.simBitmap2.Size = new System.Drawing.Size(50, 89);
			this.simBitmap2.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simBitmap2.TabIndex = 172;
			this.simBitmap2.ToggleValues = null;
			this.simBitmap2.Visible = false;
			this.simBitmap2.WindowToLaunch = "PSAMC";
			//
			// label9
			//
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 21F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.label9.Location = new System.Drawing.Point(1035, 293);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(292, 25);
			this.label9.TabIndex = 829;
			this.label9.Text = "Header Permitted to Open:";
			//
			// simLabelBgColor9
			//
			this.simLabelBgColor9.Alarm = TelmeNix.AlarmValue.Normal;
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
			this.simLabelBgColor9.Error = TelmeNix.ErrorValue.Normal;
			this.simLabelBgColor9.Font = new System.Drawing.Font("Microsoft Sans Serif", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simLabelBgColor9.ForceStrValueTo = null;
			this.simLabelBgColor9.ForceValueTo = 0;
			this.simLabelBgColor9.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelBgColor9.HilitingColor = System.Drawing.Color.White;
			this.simLabelBgColor9.HilitingEnabled = false;
			this.simLabelBgColor9.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelBgColor9.InheritPointName = false;
			this.simLabelBgColor9.InheritPointParameter = false;
			this.simLabelBgColor9.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Normal;
			this.simLabelBgColor9.LeftClickHighlight = false;
			this.simLabelBgColor9.Location = new System.Drawing.Point(1345, 284);
			this.simLabelBgColor9.Margin = new System.Windows.Forms.Padding(6);
			this.simLabelBgColor9.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simLabelBgColor9.Name = "simLabelBgColor9";
			this.simLabelBgColor9.NavigateTo = "";
			this.simLabelBgColor9.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simLabelBgColor9.PointName = "PLC";
			this.simLabelBgColor9.PointParameter = TelmeNix.ParamValue.PLC_PSAAutoRelight_AddRailEnable;
			this.simLabelBgColor9.Size = new System.Drawing.Size(122, 50);
			this.simLabelBgColor9.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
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
			this.simButton18aaa.Alarm = TelmeNix.AlarmValue.Normal;
			this.simButton18aaa.AlarmColor = System.Drawing.Color.Empty;
			this.simButton18aaa.AlarmEnabled = true;
			this.simButton18aaa.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton18aaa.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(230)), ((System.Byte)(230)), ((System.Byte)(230)));
			this.simButton18aaa.ButtonText = "Boiler Purge Logic";
			this.simButton18aaa.ControlToMakeVisible = null;
			this.simButton18aaa.ControlToSwap = "AirPurge";
			this.simButton18aaa.CurrentToggleIndex = 0;
			this.simButton18aaa.CustomMethodName = "";
			this.simButton18aaa.Error = TelmeNix.ErrorValue.Normal;
			this.simButton18aaa.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButton18aaa.ForceStrValueTo = null;
			this.simButton18aaa.ForceValueTo = 0;
			this.simButton18aaa.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton18aaa.HilitingColor = System.Drawing.Color.White;
			this.simButton18aaa.HilitingEnabled = false;
			this.simButton18aaa.HotKey = System.Windows.Forms.Keys.None;
			this.simButton18aaa.InheritPointName = false;
			this.simButton18aaa.InheritPointParameter = false;
			this.simButton18aaa.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Secret;
			this.simButton18aaa.Location = new System.Drawing.Point(1476, 284);
			this.simButton18aaa.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simButton18aaa.Name = "simButton18aaa";
			this.simButton18aaa.NavigateTo = "";
			this.simButton18aaa.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simButton18aaa.PointName = "Empty";
			this.simButton18aaa.PointParameter = TelmeNix.ParamValue.LOCALSTAT;
			this.simButton18aaa.Size = new System.Drawing.Size(122, 50);
			this.simButton18aaa.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simButton18aaa.TabIndex = 830;
			this.simButton18aaa.ToggleValues = new double[] {0,1};
			this.simButton18aaa.WindowToLaunch = "";
			//
			// label10
			//
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.label10.Location = new System.Drawing.Point(1036, 269);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(118, 18);
			this.label10.TabIndex = 831;
			this.label10.Text = "Fuel Pressure:";
			//
			// simLabelBgColor10
			//
			this.simLabelBgColor10.Alarm = TelmeNix.AlarmValue.Normal;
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
			this.simLabelBgColor10.Error = TelmeNix.ErrorValue.Normal;
			this.simLabelBgColor10.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simLabelBgColor10.ForceStrValueTo = null;
			this.simLabelBgColor10.ForceValueTo = 0;
			this.simLabelBgColor10.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabelBgColor10.HilitingColor = System.Drawing.Color.White;
			this.simLabelBgColor10.HilitingEnabled = false;
			this.simLabelBgColor10.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelBgColor10.InheritPointName = false;
			this.simLabelBgColor10.InheritPointParameter = false;
			this.simLabelBgColor10.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Normal;
			this.simLabelBgColor10.LeftClickHighlight = false;
			this.simLabelBgColor10.Location = new System.Drawing.Point(1163, 269);
			this.simLabelBgColor10.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
			this.simLabelBgColor10.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simLabelBgColor10.Name = "simLabelBgColor10";
			this.simLabelBgColor10.NavigateTo = "";
			this.simLabelBgColor10.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simLabelBgColor10.PointName = "100EV410";
			this.simLabelBgColor10.PointParameter = TelmeNix.ParamValue.LOCALSTAT;
			this.simLabelBgColor10.Size = new System.Drawing.Size(58, 22);
			this.simLabelBgColor10.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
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
			// flame2
			//
			this.flame2.BackColor = System.Drawing.Color.Transparent;
			this.flame2.Image = ((System.Drawing.Image)(resources.GetObject("flame2.Image")));
			this.flame2.Location = new System.Drawing.Point(432, 259);
			this.flame2.Name = "flame2";
			this.flame2.Size = new System.Drawing.Size(56, 80);
			this.flame2.TabIndex = 834;
			this.flame2.TabStop = false;
			this.flame2.Visible = false;
			//
			// flame1
			//
			this.flame1.BackColor = System.Drawing.Color.Transparent;
			this.flame1.Image = ((System.Drawing.Image)(resources.GetObject("flame1.Image")));
			this.flame1.Location = new System.Drawing.Point(634, 259);
			this.flame1.Name = "flame1";
			this.flame1.Size = new System.Drawing.Size(56, 80);
			this.flame1.TabIndex = 835;
			this.flame1.TabStop = false;
			this.flame1.Visible = false;
			//
			// flame8
			//
			this.flame8.BackColor = System.Drawing.Color.Transparent;
			this.flame8.Image = ((System.Drawing.Image)(resources.GetObject("flame8.Image")));
			this.flame8.Location = new System.Drawing.Point(707, 353);
			this.flame8.Name = "flame8";
			this.flame8.Size = new System.Drawing.Size(80, 56);
			this.flame8.TabIndex = 836;
			this.flame8.TabStop = false;
			this.flame8.Visible = false;
			//
			// flame7
			//
			this.flame7.BackColor = System.Drawing.Color.Transparent;
			this.flame7.Image = ((System.Drawing.Image)(resources.GetObject("flame7.Image")));
			this.flame7.Location = new System.Drawing.Point(707, 556);
			this.flame7.Name = "flame7";
			this.flame7.Size = new System.Drawing.Size(80, 56);
			this.flame7.TabIndex = 837;
			this.flame7.TabStop = false;
			this.flame7.Visible = false;
			//
			// flame5
			//
			this.flame5.BackColor = System.Drawing.Color.Transparent;
			this.flame5.Image = ((System.Drawing.Image)(resources.GetObject("flame5.Image")));
			this.flame5.Location = new System.Drawing.Point(344, 353);
			this.flame5.Name = "flame5";
			this.flame5.Size = new System.Drawing.Size(80, 56);
			this.flame5.TabIndex = 838;
			this.flame5.TabStop = false;
			this.flame5.Visible = false;
			//
			// flame6
			//
			this.flame6.BackColor = System.Drawing.Color.Transparent;
			this.flame6.Image = ((System.Drawing.Image)(resources.GetObject("flame6.Image")));
			this.flame6.Location = new System.Drawing.Point(344, 556);
			this.flame6.Name = "flame6";
			this.flame6.Size = new System.Drawing.Size(80, 56);
			this.flame6.TabIndex = 839;
			this.flame6.TabStop = false;
			this.flame6.Visible = false;
			//
			// flame4
			//
			this.flame4.BackColor = System.Drawing.Color.Transparent;
			this.flame4.Image = ((System.Drawing.Image)(resources.GetObject("flame4.Image")));
			this.flame4.Location = new System.Drawing.Point(634, 634);
			this.flame4.Name = "flame4";
			this.flame4.Size = new System.Drawing.Size(56, 80);
			this.flame4.TabIndex = 841;
			this.flame4.TabStop = false;
			this.flame4.Visible = false;
			//
			// flame3
			//
			this.flame3.BackColor = System.Drawing.Color.Transparent;
			this.flame3.Image = ((System.Drawing.Image)(resources.GetObject("flame3.Image")));
			this.flame3.Location = new System.Drawing.Point(432, 634);
			this.flame3.Name = "flame3";
			this.flame3.Size = new System.Drawing.Size(56, 80);
			this.flame3.TabIndex = 842;
			this.flame3.TabStop = false;
			this.flame3.Visible = false;
			//
			// simVisibler1
			//
			this.simVisibler1.Alarm = TelmeNix.AlarmValue.Normal;
			this.simVisibler1.AlarmColor = System.Drawing.Color.Empty;
			this.simVisibler1.AlarmEnabled = true;
			this.simVisibler1.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisibler1.ControlToMakeVisible = this.flame1;
			this.simVisibler1.ControlToSwap = "";
			this.simVisibler1.CurrentToggleIndex = 0;
			this.simVisibler1.CustomMethodName = "";
			this.simVisibler1.Error = TelmeNix.ErrorValue.Normal;
			this.simVisibler1.ForceStrValueTo = null;
			this.simVisibler1.ForceValueTo = 0;
			this.simVisibler1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler1.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler1.HilitingColor = System.Drawing.Color.White;
			this.simVisibler1.HilitingEnabled = false;
			this.simVisibler1.HotKey = System.Windows.Forms.Keys.None;
			this.simVisibler1.InheritPointName = false;
			this.simVisibler1.InheritPointParameter = false;
			this.simVisibler1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Normal;
			this.simVisibler1.Location = new System.Drawing.Point(697, 269);
			this.simVisibler1.MakeVisible = TelmeNix.MakeVisibleType.Binary;
			this.simVisibler1.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simVisibler1.Name = "simVisibler1";
			this.simVisibler1.NavigateTo = "";
			this.simVisibler1.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simVisibler1.PointName = "100EV401";
			this.simVisibler1.PointParameter = TelmeNix.ParamValue.LOCALSTAT;
			this.simVisibler1.Size = new System.Drawing.Size(10, 10);
			this.simVisibler1.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simVisibler1.TabIndex = 843;
			this.simVisibler1.ToggleValues = null;
			this.simVisibler1.ValueToBeVisible = 1;
			this.simVisibler1.VisibleOnMatch = TelmeNix.VisibleOnMatchType.InList;
			this.simVisibler1.WindowToLaunch = "";
			//
			// simVisibler2
			//
			this.simVisibler2.Alarm = TelmeNix.AlarmValue.Normal;
			this.simVisibler2.AlarmColor = System.Drawing.Color.Empty;
			this.simVisibler2.AlarmEnabled = true;
			this.simVisibler2.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisibler2.ControlToMakeVisible = this.flame2;
			this.simVisibler2.ControlToSwap = "";
			this.simVisibler2.CurrentToggleIndex = 0;
			this.simVisibler2.CustomMethodName = "";
			this.simVisibler2.Error = TelmeNix.ErrorValue.Normal;
			this.simVisibler2.ForceStrValueTo = null;
			this.simVisibler2.ForceValueTo = 0;
			this.simVisibler2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler2.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler2.HilitingColor = System.Drawing.Color.White;
			this.simVisibler2.HilitingEnabled = false;
			this.simVisibler2.HotKey = System.Windows.Forms.Keys.None;
			this.simVisibler2.InheritPointName = false;
			this.simVisibler2.InheritPointParameter = false;
			this.simVisibler2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Normal;
			this.simVisibler2.Location = new System.Drawing.Point(494, 269);
			this.simVisibler2.MakeVisible = TelmeNix.MakeVisibleType.Binary;
			this.simVisibler2.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simVisibler2.Name = "simVisibler2";
			this.simVisibler2.NavigateTo = "";
			this.simVisibler2.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simVisibler2.PointName = "100EV402";
			this.simVisibler2.PointParameter = TelmeNix.ParamValue.LOCALSTAT;
			this.simVisibler2.Size = new System.Drawing.Size(10, 10);
			this.simVisibler2.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simVisibler2.TabIndex = 844;
			this.simVisibler2.ToggleValues = null;
			this.simVisibler2.ValueToBeVisible = 1;
			this.simVisibler2.VisibleOnMatch = TelmeNix.VisibleOnMatchType.InList;
			this.simVisibler2.WindowToLaunch = "";
			//
			// simVisibler3
			//
			this.simVisibler3.Alarm = TelmeNix.AlarmValue.Normal;
			this.simVisibler3.AlarmColor = System.Drawing.Color.Empty;
			this.simVisibler3.AlarmEnabled = true;
			this.simVisibler3.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisibler3.ControlToMakeVisible = this.flame3;
			this.simVisibler3.ControlToSwap = "";
			this.simVisibler3.CurrentToggleIndex = 0;
			this.simVisibler3.CustomMethodName = "";
			this.simVisibler3.Error = TelmeNix.ErrorValue.Normal;
			this.simVisibler3.ForceStrValueTo = null;
			this.simVisibler3.ForceValueTo = 0;
			this.simVisibler3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler3.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler3.HilitingColor = System.Drawing.Color.White;
			this.simVisibler3.HilitingEnabled = false;
			this.simVisibler3.HotKey = System.Windows.Forms.Keys.None;
			this.simVisibler3.InheritPointName = false;
			this.simVisibler3.InheritPointParameter = false;
			this.simVisibler3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Normal;
			this.simVisibler3.Location = new System.Drawing.Point(494, 691);
			this.simVisibler3.MakeVisible = TelmeNix.MakeVisibleType.Binary;
			this.simVisibler3.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simVisibler3.Name = "simVisibler3";
			this.simVisibler3.NavigateTo = "";
			this.simVisibler3.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simVisibler3.PointName = "100EV403";
			this.simVisibler3.PointParameter = TelmeNix.ParamValue.LOCALSTAT;
			this.simVisibler3.Size = new System.Drawing.Size(10, 10);
			this.simVisibler3.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simVisibler3.TabIndex = 845;
			this.simVisibler3.ToggleValues = null;
			this.simVisibler3.ValueToBeVisible = 1;
			this.simVisibler3.VisibleOnMatch = TelmeNix.VisibleOnMatchType.InList;
			this.simVisibler3.WindowToLaunch = "";
			//
			// simVisibler4
			//
			this.simVisibler4.Alarm = TelmeNix.AlarmValue.Normal;
			this.simVisibler4.AlarmColor = System.Drawing.Color.Empty;
			this.simVisibler4.AlarmEnabled = true;
			this.simVisibler4.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisibler4.ControlToMakeVisible = this.flame4;
			this.simVisibler4.ControlToSwap = "";
			this.simVisibler4.CurrentToggleIndex = 0;
			this.simVisibler4.CustomMethodName = "";
			this.simVisibler4.Error = TelmeNix.ErrorValue.Normal;
			this.simVisibler4.ForceStrValueTo = null;
			this.simVisibler4.ForceValueTo = 0;
			this.simVisibler4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler4.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler4.HilitingColor = System.Drawing.Color.White;
			this.simVisibler4.HilitingEnabled = false;
			this.simVisibler4.HotKey = System.Windows.Forms.Keys.None;
			this.simVisibler4.InheritPointName = false;
			this.simVisibler4.InheritPointParameter = false;
			this.simVisibler4.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Normal;
			this.simVisibler4.Location = new System.Drawing.Point(696, 691);
			this.simVisibler4.MakeVisible = TelmeNix.MakeVisibleType.Binary;
			this.simVisibler4.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simVisibler4.Name = "simVisibler4";
			this.simVisibler4.NavigateTo = "";
			this.simVisibler4.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simVisibler4.PointName = "100EV404";
			this.simVisibler4.PointParameter = TelmeNix.ParamValue.LOCALSTAT;
			this.simVisibler4.Size = new System.Drawing.Size(10, 10);
			this.simVisibler4.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simVisibler4.TabIndex = 846;
			this.simVisibler4.ToggleValues = null;
			this.simVisibler4.ValueToBeVisible = 1;
			this.simVisibler4.VisibleOnMatch = TelmeNix.VisibleOnMatchType.InList;
			this.simVisibler4.WindowToLaunch = "";
			//
			// simVisibler5
			//
			this.simVisibler5.Alarm = TelmeNix.AlarmValue.Normal;
			this.simVisibler5.AlarmColor = System.Drawing.Color.Empty;
			this.simVisibler5.AlarmEnabled = true;
			this.simVisibler5.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisibler5.ControlToMakeVisible = this.flame5;
			this.simVisibler5.ControlToSwap = "";
			this.simVisibler5.CurrentToggleIndex = 0;
			this.simVisibler5.CustomMethodName = "";
			this.simVisibler5.Error = TelmeNix.ErrorValue.Normal;
			this.simVisibler5.ForceStrValueTo = null;
			this.simVisibler5.ForceValueTo = 0;
			this.simVisibler5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler5.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler5.HilitingColor = System.Drawing.Color.White;
			this.simVisibler5.HilitingEnabled = false;
			this.simVisibler5.HotKey = System.Windows.Forms.Keys.None;
			this.simVisibler5.InheritPointName = false;
			this.simVisibler5.InheritPointParameter = false;
			this.simVisibler5.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Normal;
			this.simVisibler5.Location = new System.Drawing.Point(403, 336);
			this.simVisibler5.MakeVisible = TelmeNix.MakeVisibleType.Binary;
			this.simVisibler5.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simVisibler5.Name = "simVisibler5";
			this.simVisibler5.NavigateTo = "";
			this.simVisibler5.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simVisibler5.PointName = "100EV405";
			this.simVisibler5.PointParameter = TelmeNix.ParamValue.LOCALSTAT;
			this.simVisibler5.Size = new System.Drawing.Size(10, 10);
			this.simVisibler5.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simVisibler5.TabIndex = 847;
			this.simVisibler5.ToggleValues = null;
			this.simVisibler5.ValueToBeVisible = 1;
			this.simVisibler5.VisibleOnMatch = TelmeNix.VisibleOnMatchType.InList;
			this.simVisibler5.WindowToLaunch = "";
			//
			// simVisibler6
			//
			this.simVisibler6.Alarm = TelmeNix.AlarmValue.Normal;
			this.simVisibler6.AlarmColor = System.Drawing.Color.Empty;
			this.simVisibler6.AlarmEnabled = true;
			this.simVisibler6.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisibler6.ControlToMakeVisible = this.flame6;
			this.simVisibler6.ControlToSwap = "";
			this.simVisibler6.CurrentToggleIndex = 0;
			this.simVisibler6.CustomMethodName = "";
			this.simVisibler6.Error = TelmeNix.ErrorValue.Normal;
			this.simVisibler6.ForceStrValueTo = null;
			this.simVisibler6.ForceValueTo = 0;
			this.simVisibler6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler6.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler6.HilitingColor = System.Drawing.Color.White;
			this.simVisibler6.HilitingEnabled = false;
			this.simVisibler6.HotKey = System.Windows.Forms.Keys.None;
			this.simVisibler6.InheritPointName = false;
			this.simVisibler6.InheritPointParameter = false;
			this.simVisibler6.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Normal;
			this.simVisibler6.Location = new System.Drawing.Point(403, 537);
			this.simVisibler6.MakeVisible = TelmeNix.MakeVisibleType.Binary;
			this.simVisibler6.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simVisibler6.Name = "simVisibler6";
			this.simVisibler6.NavigateTo = "";
			this.simVisibler6.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simVisibler6.PointName = "100EV406";
			this.simVisibler6.PointParameter = TelmeNix.ParamValue.LOCALSTAT;
			this.simVisibler6.Size = new System.Drawing.Size(10, 10);
			this.simVisibler6.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simVisibler6.TabIndex = 848;
			this.simVisibler6.ToggleValues = null;
			this.simVisibler6.ValueToBeVisible = 1;
			this.simVisibler6.VisibleOnMatch = TelmeNix.VisibleOnMatchType.InList;
			this.simVisibler6.WindowToLaunch = "";
			//
			// simVisibler7
			//
			this.simVisibler7.Alarm = TelmeNix.AlarmValue.Normal;
			this.simVisibler7.AlarmColor = System.Drawing.Color.Empty;
			this.simVisibler7.AlarmEnabled = true;
			this.simVisibler7.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisibler7.ControlToMakeVisible = this.flame7;
			this.simVisibler7.ControlToSwap = "";
			this.simVisibler7.CurrentToggleIndex = 0;
			this.simVisibler7.CustomMethodName = "";
			this.simVisibler7.Error = TelmeNix.ErrorValue.Normal;
			this.simVisibler7.ForceStrValueTo = null;
			this.simVisibler7.ForceValueTo = 0;
			this.simVisibler7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler7.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler7.HilitingColor = System.Drawing.Color.White;
			this.simVisibler7.HilitingEnabled = false;
			this.simVisibler7.HotKey = System.Windows.Forms.Keys.None;
			this.simVisibler7.InheritPointName = false;
			this.simVisibler7.InheritPointParameter = false;
			this.simVisibler7.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Normal;
			this.simVisibler7.Location = new System.Drawing.Point(721, 537);
			this.simVisibler7.MakeVisible = TelmeNix.MakeVisibleType.Binary;
			this.simVisibler7.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simVisibler7.Name = "simVisibler7";
			this.simVisibler7.NavigateTo = "";
			this.simVisibler7.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simVisibler7.PointName = "100EV407";
			this.simVisibler7.PointParameter = TelmeNix.ParamValue.LOCALSTAT;
			this.simVisibler7.Size = new System.Drawing.Size(10, 10);
			this.simVisibler7.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simVisibler7.TabIndex = 849;
			this.simVisibler7.ToggleValues = null;
			this.simVisibler7.ValueToBeVisible = 1;
			this.simVisibler7.VisibleOnMatch = TelmeNix.VisibleOnMatchType.InList;
			this.simVisibler7.WindowToLaunch = "";
			//
			// simVisibler8
			//
			this.simVisibler8.Alarm = TelmeNix.AlarmValue.Normal;
			this.simVisibler8.AlarmColor = System.Drawing.Color.Empty;
			this.simVisibler8.AlarmEnabled = true;
			this.simVisibler8.AlarmOldColor = System.Drawing.Color.Empty;
			this.simVisibler8.ControlToMakeVisible = this.flame8;
			this.simVisibler8.ControlToSwap = "";
			this.simVisibler8.CurrentToggleIndex = 0;
			this.simVisibler8.CustomMethodName = "";
			this.simVisibler8.Error = TelmeNix.ErrorValue.Normal;
			this.simVisibler8.ForceStrValueTo = null;
			this.simVisibler8.ForceValueTo = 0;
			this.simVisibler8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler8.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simVisibler8.HilitingColor = System.Drawing.Color.White;
			this.simVisibler8.HilitingEnabled = false;
			this.simVisibler8.HotKey = System.Windows.Forms.Keys.None;
			this.simVisibler8.InheritPointName = false;
			this.simVisibler8.InheritPointParameter = false;
			this.simVisibler8.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Normal;
			this.simVisibler8.Location = new System.Drawing.Point(721, 336);
			this.simVisibler8.MakeVisible = TelmeNix.MakeVisibleType.Binary;
			this.simVisibler8.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simVisibler8.Name = "simVisibler8";
			this.simVisibler8.NavigateTo = "";
			this.simVisibler8.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simVisibler8.PointName = "100EV408";
			this.simVisibler8.PointParameter = TelmeNix.ParamValue.LOCALSTAT;
			this.simVisibler8.Size = new System.Drawing.Size(10, 10);
			this.simVisibler8.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simVisibler8.TabIndex = 850;
			this.simVisibler8.ToggleValues = null;
			this.simVisibler8.ValueToBeVisible = 1;
			this.simVisibler8.VisibleOnMatch = TelmeNix.VisibleOnMatchType.InList;
			this.simVisibler8.WindowToLaunch = "";
			//
			// SUBpipe5
			//
			this.SUBpipe5.BackColor = System.Drawing.Color.LightGray;
			this.SUBpipe5.Location = new System.Drawing.Point(327, 372);
			this.SUBpipe5.Name = "SUBpipe5";
			this.SUBpipe5.Size = new System.Drawing.Size(16, 15);
			this.SUBpipe5.TabIndex = 851;
			this.SUBpipe5.Visible = false;
			//
			// SUBpipe6
			//
			this.SUBpipe6.BackColor = System.Drawing.Color.LightGray;
			this.SUBpipe6.Location = new System.Drawing.Point(327, 575);
			this.SUBpipe6.Name = "SUBpipe6";
			this.SUBpipe6.Size = new System.Drawing.Size(16, 15);
			this.SUBpipe6.TabIndex = 852;
			this.SUBpipe6.Visible = false;
			//
			// SUBpipe7
			//
			this.SUBpipe7.BackColor = System.Drawing.Color.LightGray;
			this.SUBpipe7.Location = new System.Drawing.Point(788, 579);
			this.SUBpipe7.Name = "SUBpipe7";
			this.SUBpipe7.Size = new System.Drawing.Size(16, 15);
			this.SUBpipe7.TabIndex = 853;
			this.SUBpipe7.Visible = false;
			//
			// SUBpipe8
			//
			this.SUBpipe8.BackColor = System.Drawing.Color.LightGray;
			this.SUBpipe8.Location = new System.Drawing.Point(788, 376);
			this.SUBpipe8.Name = "SUBpipe8";
			this.SUBpipe8.Size = new System.Drawing.Size(16, 15);
			this.SUBpipe8.TabIndex = 854;
			this.SUBpipe8.Visible = false;
			//
			// SUBpipe2
			//
			this.SUBpipe2.BackColor = System.Drawing.Color.LightGray;
			this.SUBpipe2.Location = new System.Drawing.Point(453, 247);
			this.SUBpipe2.Name = "SUBpipe2";
			this.SUBpipe2.Size = new System.Drawing.Size(16, 12);
			this.SUBpipe2.TabIndex = 852;
			//
			// SUBpipe1
			//
			this.SUBpipe1.BackColor = System.Drawing.Color.LightGray;
			this.SUBpipe1.Location = new System.Drawing.Point(653, 247);
			this.SUBpipe1.Name = "SUBpipe1";
			this.SUBpipe1.Size = new System.Drawing.Size(16, 12);
			this.SUBpipe1.TabIndex = 853;
			//
			// SUBpipe3
			//
			this.SUBpipe3.BackColor = System.Drawing.Color.LightGray;
			this.SUBpipe3.Location = new System.Drawing.Point(449, 715);
			this.SUBpipe3.Name = "SUBpipe3";
			this.SUBpipe3.Size = new System.Drawing.Size(16, 8);
			this.SUBpipe3.TabIndex = 853;
			//
			// SUBpipe4
			//
			this.SUBpipe4.BackColor = System.Drawing.Color.LightGray;
			this.SUBpipe4.Location = new System.Drawing.Point(653, 715);
			this.SUBpipe4.Name = "SUBpipe4";
			this.SUBpipe4.Size = new System.Drawing.Size(16, 8);
			this.SUBpipe4.TabIndex = 854;
			//
			// label80
			//
			this.label80.AutoSize = true;
			this.label80.BackColor = System.Drawing.Color.White;
			this.label80.Font = new System.Drawing.Font("MS Reference Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label80.Location = new System.Drawing.Point(21, 23);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(449, 49);
			this.label80.TabIndex = 855;
			this.label80.Text = "START-UP BURNERS";
			//
			// simBitmap3
			//
			this.simBitmap3.Alarm = TelmeNix.AlarmValue.Normal;
			this.simBitmap3.AlarmColor = System.Drawing.Color.Empty;
			this.simBitmap3.AlarmEnabled = true;
			this.simBitmap3.AlarmOldColor = System.Drawing.Color.Empty;
			this.simBitmap3.BitmapSwapThreshold = new System.Nullable<double>(((double)(1)));
			this.simBitmap3.ControlToMakeVisible = null;
			this.simBitmap3.ControlToSwap = "";
			this.simBitmap3.CurrentToggleIndex = 0;
			this.simBitmap3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.simBitmap3.CustomMethodName = "";
			this.simBitmap3.Error = TelmeNix.ErrorValue.Normal;
			this.simBitmap3.ForceStrValueTo = null;
			this.simBitmap3.ForceValueTo = 0;
			this.simBitmap3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simBitmap3.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simBitmap3.HilitingColor = System.Drawing.Color.Blue;
			this.simBitmap3.HilitingEnabled = true;
			this.simBitmap3.HotKey = System.Windows.Forms.Keys.None;
			this.simBitmap3.InheritPointName = false;
			this.simBitmap3.InheritPointParameter = false;
			this.simBitmap3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Drag;
			this.simBitmap3.LeftClickHighlight = false;
			this.simBitmap3.Location = new System.Drawing.Point(950, 170);
			this.simBitmap3.MakeBitmapTransparent = false;
			this.simBitmap3.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simBitmap3.Name = "simBitmap3";
			this.simBitmap3.NavigateTo = "";
			this.simBitmap3.NormalBackColor = System.Drawing.Color.Empty;
			this.simBitmap3.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("simBitmap3.Picture0")));
			this.simBitmap3.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("simBitmap3.Picture1")));
			this.simBitmap3.Picture2 = null;
			this.simBitmap3.Picture3 = null;
			this.simBitmap3.Picture4 = null;
			this.simBitmap3.Picture5 = null;
			this.simBitmap3.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simBitmap3.PointName = "100FC413";
			this.simBitmap3.PointParameter = TelmeNix.ParamValue.LOCALMODE;
			this.simBitmap3.Size = new System.Drawing.Size(58, 86);
			this.simBitmap3.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simBitmap3.TabIndex = 862;
			this.simBitmap3.ToggleValues = null;
			this.simBitmap3.Visible = false;
			this.simBitmap3.WindowToLaunch = "PSAPID";
			//
			// simNumberFuelFlowPV
			//
			this.simNumberFuelFlowPV.Alarm = TelmeNix.AlarmValue.Normal;
			this.simNumberFuelFlowPV.AlarmColor = System.Drawing.Color.Red;
			this.simNumberFuelFlowPV.AlarmEnabled = true;
			this.simNumberFuelFlowPV.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumberFuelFlowPV.BackColor = System.Drawing.Color.Black;
			this.simNumberFuelFlowPV.BackgroundColor = System.Drawing.Color.Black;
			this.simNumberFuelFlowPV.CoeffBias = 0;
			this.simNumberFuelFlowPV.CoeffRatio = 1;
			this.simNumberFuelFlowPV.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumberFuelFlowPV.ControlToMakeVisible = null;
			this.simNumberFuelFlowPV.ControlToSwap = "";
			this.simNumberFuelFlowPV.CurrentToggleIndex = 0;
			this.simNumberFuelFlowPV.CustomMethodName = "";
			this.simNumberFuelFlowPV.DecimalNumbers = ((short)(1));
			this.simNumberFuelFlowPV.Error = TelmeNix.ErrorValue.Normal;
			this.simNumberFuelFlowPV.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simNumberFuelFlowPV.ForceStrValueTo = null;
			this.simNumberFuelFlowPV.ForceValueTo = 0;
			this.simNumberFuelFlowPV.ForeColor = System.Drawing.Color.Yellow;
			this.simNumberFuelFlowPV.ForegroundColor = System.Drawing.Color.Yellow;
			this.simNumberFuelFlowPV.HilitingColor = System.Drawing.Color.White;
			this.simNumberFuelFlowPV.HilitingEnabled = false;
			this.simNumberFuelFlowPV.HotKey = System.Windows.Forms.Keys.None;
			this.simNumberFuelFlowPV.InheritPointName = false;
			this.simNumberFuelFlowPV.InheritPointParameter = false;
			this.simNumberFuelFlowPV.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Drag;
			this.simNumberFuelFlowPV.LeftClickHighlight = false;
			this.simNumberFuelFlowPV.Location = new System.Drawing.Point(763, 205);
			this.simNumberFuelFlowPV.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simNumberFuelFlowPV.Name = "simNumberFuelFlowPV";
			this.simNumberFuelFlowPV.NavigateTo = "";
			this.simNumberFuelFlowPV.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simNumberFuelFlowPV.PointName = "100FC413";
			this.simNumberFuelFlowPV.PointParameter = TelmeNix.ParamValue.LOCALSTAT;
			this.simNumberFuelFlowPV.PrefixText = "";
			this.simNumberFuelFlowPV.Size = new System.Drawing.Size(141, 24);
			this.simNumberFuelFlowPV.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simNumberFuelFlowPV.SuffixText = " KSCFM";
			this.simNumberFuelFlowPV.TabIndex = 863;
			this.simNumberFuelFlowPV.ToggleValues = null;
			this.simNumberFuelFlowPV.UseCoeff = false;
			this.simNumberFuelFlowPV.WindowToLaunch = "PSAPID";
			//
			// simNumberFuelFlowOP
			//
			this.simNumberFuelFlowOP.Alarm = TelmeNix.AlarmValue.Normal;
			this.simNumberFuelFlowOP.AlarmColor = System.Drawing.Color.Empty;
			this.simNumberFuelFlowOP.AlarmEnabled = true;
			this.simNumberFuelFlowOP.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumberFuelFlowOP.BackColor = System.Drawing.Color.Black;
			this.simNumberFuelFlowOP.BackgroundColor = System.Drawing.Color.Black;
			this.simNumberFuelFlowOP.CoeffBias = 0;
			this.simNumberFuelFlowOP.CoeffRatio = 1;
			this.simNumberFuelFlowOP.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumberFuelFlowOP.ControlToMakeVisible = null;
			this.simNumberFuelFlowOP.ControlToSwap = "";
			this.simNumberFuelFlowOP.CurrentToggleIndex = 0;
			this.simNumberFuelFlowOP.CustomMethodName = "";
			this.simNumberFuelFlowOP.DecimalNumbers = ((short)(0));
			this.simNumberFuelFlowOP.Error = TelmeNix.ErrorValue.Normal;
			this.simNumberFuelFlowOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simNumberFuelFlowOP.ForceStrValueTo = null;
			this.simNumberFuelFlowOP.ForceValueTo = 0;
			this.simNumberFuelFlowOP.ForeColor = System.Drawing.Color.Cyan;
			this.simNumberFuelFlowOP.ForegroundColor = System.Drawing.Color.Cyan;
			this.simNumberFuelFlowOP.HilitingColor = System.Drawing.Color.White;
			this.simNumberFuelFlowOP.HilitingEnabled = false;
			this.simNumberFuelFlowOP.HotKey = System.Windows.Forms.Keys.None;
			this.simNumberFuelFlowOP.InheritPointName = false;
			this.simNumberFuelFlowOP.InheritPointParameter = false;
			this.simNumberFuelFlowOP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Drag;
			this.simNumberFuelFlowOP.LeftClickHighlight = false;
			this.simNumberFuelFlowOP.Location = new System.Drawing.Point(928, 260);
			this.simNumberFuelFlowOP.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simNumberFuelFlowOP.Name = "simNumberFuelFlowOP";
			this.simNumberFuelFlowOP.NavigateTo = "";
			this.simNumberFuelFlowOP.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simNumberFuelFlowOP.PointName = "100FC413";
			this.simNumberFuelFlowOP.PointParameter = TelmeNix.ParamValue.LOCALMODE;
			this.simNumberFuelFlowOP.PrefixText = "";
			this.simNumberFuelFlowOP.Size = new System.Drawing.Size(96, 24);
			this.simNumberFuelFlowOP.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simNumberFuelFlowOP.SuffixText = "%";
			this.simNumberFuelFlowOP.TabIndex = 864;
			this.simNumberFuelFlowOP.ToggleValues = null;
			this.simNumberFuelFlowOP.UseCoeff = false;
			this.simNumberFuelFlowOP.WindowToLaunch = "PSAPID";
			//
			// simLabel1
			//
			this.simLabel1.Alarm = TelmeNix.AlarmValue.Normal;
			this.simLabel1.AlarmColor = System.Drawing.Color.Empty;
			this.simLabel1.AlarmEnabled = true;
			this.simLabel1.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabel1.BackColor = System.Drawing.Color.White;
			this.simLabel1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabel1.ControlToMakeVisible = null;
			this.simLabel1.ControlToSwap = "";
			this.simLabel1.CurrentToggleIndex = 0;
			this.simLabel1.CustomMethodName = "";
			this.simLabel1.Error = TelmeNix.ErrorValue.Normal;
			this.simLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simLabel1.ForceStrValueTo = null;
			this.simLabel1.ForceValueTo = 0;
			this.simLabel1.ForegroundColor = System.Drawing.Color.Empty;
			this.simLabel1.HilitingColor = System.Drawing.Color.White;
			this.simLabel1.HilitingEnabled = false;
			this.simLabel1.HotKey = System.Windows.Forms.Keys.None;
			this.simLabel1.InheritPointName = false;
			this.simLabel1.InheritPointParameter = false;
			this.simLabel1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Normal;
			this.simLabel1.LeftClickHighlight = false;
			this.simLabel1.Location = new System.Drawing.Point(928, 287);
			this.simLabel1.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simLabel1.Name = "simLabel1";
			this.simLabel1.NavigateTo = "";
			this.simLabel1.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simLabel1.PointName = "100FC413";
			this.simLabel1.PointParameter = TelmeNix.ParamValue.LOCALAUTO;
			this.simLabel1.Size = new System.Drawing.Size(49, 19);
			this.simLabel1.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simLabel1.StateString0 = "MAN";
			this.simLabel1.StateString1 = "AUTO";
			this.simLabel1.StateString2 = "CAS";
			this.simLabel1.StateString3 = "?????";
			this.simLabel1.StateString4 = "?????";
			this.simLabel1.StateString5 = "?????";
			this.simLabel1.TabIndex = 865;
			this.simLabel1.ToggleValues = null;
			this.simLabel1.WindowToLaunch = "";
			//
			// simButtonText1
			//
			this.simButtonText1.Alarm = TelmeNix.AlarmValue.Normal;
			this.simButtonText1.AlarmColor = System.Drawing.Color.Empty;
			this.simButtonText1.AlarmEnabled = false;
			this.simButtonText1.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButtonText1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.simButtonText1.ButtonText = "";
			this.simButtonText1.ControlToMakeVisible = null;
			this.simButtonText1.ControlToSwap = "";
			this.simButtonText1.CurrentToggleIndex = 0;
			this.simButtonText1.CustomMethodName = "";
			this.simButtonText1.Error = TelmeNix.ErrorValue.Normal;
			this.simButtonText1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButtonText1.ForceStrValueTo = null;
			this.simButtonText1.ForceValueTo = 0;
			this.simButtonText1.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButtonText1.HilitingColor = System.Drawing.Color.White;
			this.simButtonText1.HilitingEnabled = false;
			this.simButtonText1.HotKey = System.Windows.Forms.Keys.None;
			this.simButtonText1.InheritPointName = false;
			this.simButtonText1.InheritPointParameter = false;
			this.simButtonText1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ForceValue;
			this.simButtonText1.Location = new System.Drawing.Point(1184, 330);
			this.simButtonText1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.simButtonText1.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simButtonText1.Name = "simButtonText1";
			this.simButtonText1.NavigateTo = "";
			this.simButtonText1.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simButtonText1.PointName = "100EV410";
			this.simButtonText1.PointParameter = TelmeNix.ParamValue.INPUT;
			this.simButtonText1.PointParameter2 = TelmeNix.ParamValue.StringValue;
			this.simButtonText1.Size = new System.Drawing.Size(102, 33);
			this.simButtonText1.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simButtonText1.TabIndex = 866;
			this.simButtonText1.ToggleValues = null;
			this.simButtonText1.WindowToLaunch = "";
			//
			// simButtonText2
			//
			this.simButtonText2.Alarm = TelmeNix.AlarmValue.Normal;
			this.simButtonText2.AlarmColor = System.Drawing.Color.Empty;
			this.simButtonText2.AlarmEnabled = false;
			this.simButtonText2.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButtonText2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.simButtonText2.ButtonText = "";
			this.simButtonText2.ControlToMakeVisible = null;
			this.simButtonText2.ControlToSwap = "";
			this.simButtonText2.CurrentToggleIndex = 0;
			this.simButtonText2.CustomMethodName = "";
			this.simButtonText2.Error = TelmeNix.ErrorValue.Normal;
			this.simButtonText2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.simButtonText2.ForceStrValueTo = null;
			this.simButtonText2.ForceValueTo = 1;
			this.simButtonText2.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButtonText2.HilitingColor = System.Drawing.Color.White;
			this.simButtonText2.HilitingEnabled = false;
			this.simButtonText2.HotKey = System.Windows.Forms.Keys.None;
			this.simButtonText2.InheritPointName = false;
			this.simButtonText2.InheritPointParameter = false;
			this.simButtonText2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ForceValue;
			this.simButtonText2.Location = new System.Drawing.Point(1074, 330);
			this.simButtonText2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.simButtonText2.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
			this.simButtonText2.Name = "simButtonText2";
			this.simButtonText2.NavigateTo = "";
			this.simButtonText2.PointMode = TelmeNix.AnalogPointMode.NORMAL;
			this.simButtonText2.PointName = "100EV410";
			this.simButtonText2.PointParameter = TelmeNix.ParamValue.INPUT;
			this.simButtonText2.PointParameter2 = TelmeNix.ParamValue.StringValue2;
			this.simButtonText2.Size = new System.Drawing.Size(102, 33);
			this.simButtonText2.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simButtonText2.TabIndex = 867;
			this.simButtonText2.ToggleValues = null;
			this.simButtonText2.WindowToLaunch = "";
			//
			// SUBsTest
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.Controls.Add(this.label80);
			this.Controls.Add(this.SUBpipe4);
			this.Controls.Add(this.SUBpipe3);
			this.Controls.Add(this.SUBpipe1);
			this.Controls.Add(this.SUBpipe2);
			this.Controls.Add(this.SUBpipe8);
			this.Controls.Add(this.SUBpipe7);
			this.Controls.Add(this.SUBpipe6);
			this.Controls.Add(this.SUBpipe5);
			this.Controls.Add(this.simVisibler1);
			this.Controls.Add(this.flame3);
			this.Controls.Add(this.flame4);
			this.Controls.Add(this.flame6);
			this.Controls.Add(this.flame5);
			this.Controls.Add(this.flame7);
			this.Controls.Add(this.flame8);
			this.Controls.Add(this.flame1);
			this.Controls.Add(this.flame2);
			this.Controls.Add(this.splitter1);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.SUBLabel8);
			this.Controls.Add(this.SUBLabel7);
			this.Controls.Add(this.SUBLabel6);
			this.Controls.Add(this.SUBLabel5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.SUBLabel2);
			this.Controls.Add(this.SUBlabel1);
			this.Controls.Add(this.simButton1q);
			this.Controls.Add(this.simButton5q);
			this.Controls.Add(this.simButton2q);
			this.Controls.Add(this.simButton3q);
			this.Controls.Add(this.SUB5START);
			this.Controls.Add(this.SUB5STOP);
			this.Controls.Add(this.SUB6STAT);
			this.Controls.Add(this.SUB6STOP);
			this.Controls.Add(this.simButton9q);
			this.Controls.Add(this.simButton10q);
			this.Controls.Add(this.simButton11q);
			this.Controls.Add(this.simButton12q);
			this.Controls.Add(this.SUB7START);
			this.Controls.Add(this.SUB7STOP);
			this.Controls.Add(this.SUB8START);
			this.Controls.Add(this.SUB8STOP);
			this.Controls.Add(this.DivertVlaveSimBitmap);
			this.Controls.Add(this.simBitmap1);
			this.Controls.Add(this.simBitmap2);
			this.Controls.Add(this.simLabelBgColor9);
			this.Controls.Add(this.simButton18aaa);
			this.Controls.Add(this.simLabelBgColor10);
			this.Controls.Add(this.simVisibler2);
			this.Controls.Add(this.simVisibler3);
			this.Controls.Add(this.simVisibler4);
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
			this.Name = "SUBsTest";
			this.Size = new System.Drawing.Size(1720, 813);
			this.Load += new System.EventHandler(this.SUBsTest_Load);
			((System.ComponentModel.ISupportInitialize)(this.flame2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.flame1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.flame8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.flame7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.flame5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.flame6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.flame4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.flame3)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
} 
