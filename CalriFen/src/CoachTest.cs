/*
 * Drives a guided start-up checklist. The panel reads hidden plant values every 500 ms and shows,
 * hides or colours instruction labels to match. The constructor builds every control and starts
 * timer1, and each tick runs timer1_Tick, which works only while the COACH value is 1. Steps turn
 * green as their values are reached.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TelmeNix;

namespace CalriFen
{
	public class CoachTest : SimPanel
	{
		private SimButton simButton1;
		private SimBitmap simBitmap1;
		private SimButton simButton2;
		private SimToggleButton simToggleButton1;
		private Label labelStartID;
		private Label labelIDfanBadOPtoStart;
		private Label labelStartFDFans;
		private Label labelPAFDFanBadToStart;
		private Label labelSAFDFanBadToStart;
		private Label labelTAFDFanBadToStart;
		/// <summary>
		/// The SimNumber fields are created hidden and serve as value sources that the tick handler
		/// reads through OldValue.
		/// </summary>
		private SimNumber simNumberMC162;
		private SimNumber simNumberPC153OP;
		private SimNumber SimNumberCOACHData001;
		private SimNumber simNumberMC119;
		private SimNumber simNumberFC111OP;
		private SimNumber simNumberMC129;
		private SimNumber simNumberFC121OP;
		private SimNumber simNumberMC139;
		private SimNumber simNumberFC131OP;
		private Label labelGetFlow;
		private SimNumber simNumberPLCData035PurgeStatus;
		private Label labelPurgeComplete;
		private Label labelPAandSAflow;
		private SimNumber simNumberPC153PV;
		private SimNumber simNumberFC111PV;
		private SimNumber simNumberFC121PV;
		private SimNumber simNumberFC131PV;
		private SimNumber simNumberTotalAir;
		private SimSoundPlus simSoundPlusTopPSV;
		private SimSoundPlus simSoundPlusTopESP;
		/// <summary>
		/// InitializeComponent enables this timer with a 500 ms interval, so timer1_Tick runs twice
		/// a second while the panel exists.
		/// </summary>
		private Timer timer1;
		private System.ComponentModel.IContainer components = null;

		public CoachTest()
		{
			// This must run before any tick, because it creates the controls the handler reads and
			// starts timer1.
			InitializeComponent();

		}

		private void timer1_Tick(object sender, EventArgs e)
		{
		// For any COACH value other than 1, the labels keep whatever state they already have.
		if(SimNumberCOACHData001.OldValue == 1)
		{
		    labelStartID.Visible = true;
		    
		    // If MC162 is 1, the step turns green and the next one appears. If MC162 is 0 and
		    // PC153OP is 5 or more, the warning shows. Any other case, such as 0 with 4.9, hides
		    // it.
		    if (simNumberMC162.OldValue == 1)
		    {
		        labelStartID.ForeColor = Color.Green;
		        labelStartFDFans.Visible = true;
		    }
		    else if (simNumberMC162.OldValue == 0 && simNumberPC153OP.OldValue >= 5)
		    {
		        labelIDfanBadOPtoStart.Visible = true;
		    }
		    else
		    {
		        labelIDfanBadOPtoStart.Visible = false;
		    }
		    
		    // Only when all three values equal 1 does the FD step turn green. Otherwise each fan
		    // gets the same "0 with 5 or more" warning test.
		    if (simNumberMC119.OldValue == 1 && simNumberMC129.OldValue == 1 && simNumberMC139.OldValue == 1)
		    {
		        labelStartFDFans.ForeColor = Color.Green;
		        labelGetFlow.Visible = true;
		    }
		    
		    else
		    {
		    
		        if (simNumberMC119.OldValue == 0 && simNumberFC111OP.OldValue >= 5)
		        {
		            labelPAFDFanBadToStart.Visible = true;
		        }
		        else
		        {
		            labelPAFDFanBadToStart.Visible = false;
		        }
		        
		        if (simNumberMC129.OldValue == 0 && simNumberFC121OP.OldValue >= 5)
		        {
		            labelSAFDFanBadToStart.Visible = true;
		        }
		        else
		        {
		            labelSAFDFanBadToStart.Visible = false;
		        }
		        
		        if (simNumberMC139.OldValue == 0 && simNumberFC131OP.OldValue >= 5)
		        {
		            labelTAFDFanBadToStart.Visible = true;
		        }
		        else
		        {
		            labelTAFDFanBadToStart.Visible = false;
		        }
		    }
		    
		    // A status of exactly 2.5 passes neither this test nor the next one. A status of 3
		    // greens GetFlow, and 4 also reveals PurgeComplete. Nothing in this handler hides
		    // these labels again.
		    if (simNumberTotalAir.OldValue > 5 && simNumberPLCData035PurgeStatus.OldValue < 2.5)
		    {
		        labelPAandSAflow.Visible = true;
		    }
		    
		    if (simNumberPLCData035PurgeStatus.OldValue > 2.5)
		    {
		        labelGetFlow.ForeColor = Color.Green;
		    }
		    
		    if (simNumberPLCData035PurgeStatus.OldValue == 4)
		    {
		        labelPurgeComplete.Visible = true;
		    }
		 }
		}


		/// <summary>
		/// Disposing components also disposes timer1, which was created with that container, so
		/// ticks stop before the base panel is released.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CoachTest));
			this.simButton1 = new TelmeNix.SimButton();
			this.simBitmap1 = new TelmeNix.SimBitmap();
			this.simButton2 = new TelmeNix.SimButton();
			this.simToggleButton1 = new TelmeNix.SimToggleButton();
			this.labelStartID = new System.Windows.Forms.Label();
			this.labelIDfanBadOPtoStart = new System.Windows.Forms.Label();
			this.labelStartFDFans = new System.Windows.Forms.Label();
			this.labelPAFDFanBadToStart = new System.Windows.Forms.Label();
			this.labelSAFDFanBadToStart = new System.Windows.Forms.Label();
			this.labelTAFDFanBadToStart = new System.Windows.Forms.Label();
			this.simNumberMC162 = new TelmeNix.SimNumber();
			this.simNumberPC153OP = new TelmeNix.SimNumber();
			this.SimNumberCOACHData001 = new TelmeNix.SimNumber();
			this.simNumberMC119 = new TelmeNix.SimNumber();
			this.simNumberFC111OP = new TelmeNix.SimNumber();
			this.simNumberMC129 = new TelmeNix.SimNumber();
			this.simNumberFC121OP = new TelmeNix.SimNumber();
			this.simNumberMC139 = new TelmeNix.SimNumber();
			this.simNumberFC131OP = new TelmeNix.SimNumber();
			this.labelGetFlow = new System.Windows.Forms.Label();
			this.simNumberPLCData035PurgeStatus = new TelmeNix.SimNumber();
			this.labelPurgeComplete = new System.Windows.Forms.Label();
			this.labelPAandSAflow = new System.Windows.Forms.Label();
			this.simNumberPC153PV = new TelmeNix.SimNumber();
			this.simNumberFC111PV = new TelmeNix.SimNumber();
			this.simNumberFC121PV = new TelmeNix.SimNumber();
			this.simNumberFC131PV = new TelmeNix.SimNumber();
			this.simNumberTotalAir = new TelmeNix.SimNumber();
			this.simSoundPlusTopPSV = new TelmeNix.SimSoundPlus();
			this.simSoundPlusTopESP = new TelmeNix.SimSoundPlus();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			// 
			// simButton1
			// 
			this.simButton1.Alarm = ((TelmeNix.AlarmValue)(0));
			this.simButton1.AlarmColor = System.Drawing.Color.Empty;
			this.simButton1.AlarmEnabled = true;
			this.simButton1.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton1.ButtonText = "GUIDED AIR PURGE";
			this.simButton1.ControlToMakeVisible = null;
			this.simButton1.ControlToSwap = "";
			this.simButton1.CurrentToggleIndex = 0;
			this.simButton1.CustomMethodName = "";
			this.simButton1.Error = ((TelmeNix.ErrorValue)(0));
			this.simButton1.ForceStrValueTo = null;
			this.simButton1.ForceValueTo = 1;
			this.simButton1.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton1.HilitingColor = System.Drawing.Color.White;
			this.simButton1.HilitingEnabled = false;
			this.simButton1.HotKey = System.Windows.Forms.Keys.None;
			this.simButton1.InheritPointName = false;
			this.simButton1.InheritPointParameter = false;
			this.simButton1.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(1));
			this.simButton1.Location = new System.Drawing.Point(15, 16);
			this.simButton1.MinimumRole = ((TelmeNix.PSASecurityRole)(10));
			this.simButton1.Name = "simButton1";
			this.simButton1.NavigateTo = "";
			this.simButton1.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.simButton1.PointName = "COACH";
			this.simButton1.PointParameter = ((TelmeNix.ParamValue)(201));
			this.simButton1.Size = new System.Drawing.Size(124, 28);
			this.simButton1.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.simButton1.TabIndex = 0;
			this.simButton1.ToggleValues = new double[] {
													0,
													1};
			this.simButton1.WindowToLaunch = "";
			// 
			// simBitmap1
			// 
			this.simBitmap1.Alarm = ((TelmeNix.AlarmValue)(0));
			this.simBitmap1.AlarmColor = System.Drawing.Color.Empty;
			this.simBitmap1.AlarmEnabled = true;
			this.simBitmap1.AlarmOldColor = System.Drawing.Color.Empty;
			this.simBitmap1.BitmapSwapThreshold = null;
			this.simBitmap1.ControlToMakeVisible = null;
			this.simBitmap1.ControlToSwap = "";
			this.simBitmap1.CurrentToggleIndex = 0;
			this.simBitmap1.CustomMethodName = "";
			this.simBitmap1.Error = ((TelmeNix.ErrorValue)(0));
			this.simBitmap1.ForceStrValueTo = null;
			this.simBitmap1.ForceValueTo = 0;
			this.simBitmap1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.simBitmap1.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simBitmap1.HilitingColor = System.Drawing.Color.White;
			this.simBitmap1.HilitingEnabled = false;
			this.simBitmap1.HotKey = System.Windows.Forms.Keys.None;
			this.simBitmap1.InheritPointName = false;
			this.simBitmap1.InheritPointParameter = false;
			this.simBitmap1.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(0));
			this.simBitmap1.LeftClickHighlight = false;
			this.simBitmap1.Location = new System.Drawing.Point(15, 444);
			this.simBitmap1.MakeBitmapTransparent = false;
			this.simBitmap1.MinimumRole = ((TelmeNix.PSASecurityRole)(10));
			this.simBitmap1.Name = "simBitmap1";
			this.simBitmap1.NavigateTo = "";
			this.simBitmap1.NormalBackColor = System.Drawing.Color.Empty;
			this.simBitmap1.Picture0 = null;
			this.simBitmap1.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("simBitmap1.Picture1")));
			this.simBitmap1.Picture2 = null;
			this.simBitmap1.Picture3 = null;
			this.simBitmap1.Picture4 = null;
			this.simBitmap1.Picture5 = null;
			this.simBitmap1.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.simBitmap1.PointName = "COACH";
			this.simBitmap1.PointParameter = ((TelmeNix.ParamValue)(201));
			this.simBitmap1.Size = new System.Drawing.Size(925, 431);
			this.simBitmap1.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.simBitmap1.TabIndex = 1;
			this.simBitmap1.ToggleValues = null;
			this.simBitmap1.WindowToLaunch = "";
			// 
			// simButton2
			// 
			this.simButton2.Alarm = ((TelmeNix.AlarmValue)(0));
			this.simButton2.AlarmColor = System.Drawing.Color.Empty;
			this.simButton2.AlarmEnabled = false;
			this.simButton2.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButton2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.simButton2.ButtonText = "X";
			this.simButton2.ControlToMakeVisible = null;
			this.simButton2.ControlToSwap = "";
			this.simButton2.CurrentToggleIndex = 0;
			this.simButton2.CustomMethodName = "CloseMe";
			this.simButton2.Error = ((TelmeNix.ErrorValue)(0));
			this.simButton2.ForceStrValueTo = null;
			this.simButton2.ForceValueTo = 0;
			this.simButton2.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton2.HilitingColor = System.Drawing.Color.White;
			this.simButton2.HilitingEnabled = false;
			this.simButton2.HotKey = System.Windows.Forms.Keys.None;
			this.simButton2.InheritPointName = false;
			this.simButton2.InheritPointParameter = false;
			this.simButton2.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(6));
			this.simButton2.Location = new System.Drawing.Point(972, 0);
			this.simButton2.MinimumRole = ((TelmeNix.PSASecurityRole)(5));
			this.simButton2.Name = "simButton2";
			this.simButton2.NavigateTo = "";
			this.simButton2.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.simButton2.PointName = "";
			this.simButton2.PointParameter = ((TelmeNix.ParamValue)(49));
			this.simButton2.Size = new System.Drawing.Size(25, 23);
			this.simButton2.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.simButton2.TabIndex = 31;
			this.simButton2.ToggleValues = new double[] {
													0,
													1};
			this.simButton2.WindowToLaunch = "";
			// 
			// simToggleButton1
			// 
			this.simToggleButton1.Alarm = ((TelmeNix.AlarmValue)(0));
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
			this.simToggleButton1.Error = ((TelmeNix.ErrorValue)(0));
			this.simToggleButton1.ForceStrValueTo = null;
			this.simToggleButton1.ForceValueTo = 0;
			this.simToggleButton1.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simToggleButton1.HilitingColor = System.Drawing.Color.White;
			this.simToggleButton1.HilitingEnabled = false;
			this.simToggleButton1.HotKey = System.Windows.Forms.Keys.None;
			this.simToggleButton1.InheritPointName = false;
			this.simToggleButton1.InheritPointParameter = false;
			this.simToggleButton1.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(6));
			this.simToggleButton1.Location = new System.Drawing.Point(941, 0);
			this.simToggleButton1.MinimumRole = ((TelmeNix.PSASecurityRole)(5));
			this.simToggleButton1.Name = "simToggleButton1";
			this.simToggleButton1.NavigateTo = "";
			this.simToggleButton1.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.simToggleButton1.PointName = "";
			this.simToggleButton1.PointParameter = ((TelmeNix.ParamValue)(49));
			this.simToggleButton1.PushedButtonImage = ((System.Drawing.Image)(resources.GetObject("simToggleButton1.PushedButtonImage")));
			this.simToggleButton1.Size = new System.Drawing.Size(25, 23);
			this.simToggleButton1.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.simToggleButton1.TabIndex = 30;
			this.simToggleButton1.ToggleValues = null;
			this.simToggleButton1.WindowToLaunch = "";
			// 
			// labelStartID
			// 
			this.labelStartID.AutoSize = true;
			this.labelStartID.Location = new System.Drawing.Point(12, 93);
			this.labelStartID.Name = "labelStartID";
			this.labelStartID.Size = new System.Drawing.Size(106, 13);
			this.labelStartID.TabIndex = 32;
			this.labelStartID.Text = "START THE ID FAN";
			this.labelStartID.Visible = false;
			// 
			// labelIDfanBadOPtoStart
			// 
			this.labelIDfanBadOPtoStart.AutoSize = true;
			this.labelIDfanBadOPtoStart.Location = new System.Drawing.Point(12, 108);
			this.labelIDfanBadOPtoStart.Name = "labelIDfanBadOPtoStart";
			this.labelIDfanBadOPtoStart.Size = new System.Drawing.Size(276, 13);
			this.labelIDfanBadOPtoStart.TabIndex = 33;
			this.labelIDfanBadOPtoStart.Text = "Set the OUTPUT of the ID fan to 0% before trying to start";
			this.labelIDfanBadOPtoStart.Visible = false;
			// 
			// labelStartFDFans
			// 
			this.labelStartFDFans.AutoSize = true;
			this.labelStartFDFans.Location = new System.Drawing.Point(12, 141);
			this.labelStartFDFans.Name = "labelStartFDFans";
			this.labelStartFDFans.Size = new System.Drawing.Size(122, 13);
			this.labelStartFDFans.TabIndex = 34;
			this.labelStartFDFans.Text = "START ALL 3 FD FANS";
			this.labelStartFDFans.Visible = false;
			// 
			// labelPAFDFanBadToStart
			// 
			this.labelPAFDFanBadToStart.AutoSize = true;
			this.labelPAFDFanBadToStart.Location = new System.Drawing.Point(12, 154);
			this.labelPAFDFanBadToStart.Name = "labelPAFDFanBadToStart";
			this.labelPAFDFanBadToStart.Size = new System.Drawing.Size(301, 13);
			this.labelPAFDFanBadToStart.TabIndex = 35;
			this.labelPAFDFanBadToStart.Text = "The primary air flow controller must be set to 0% to start the fan";
			this.labelPAFDFanBadToStart.Visible = false;
			// 
			// labelSAFDFanBadToStart
			// 
			this.labelSAFDFanBadToStart.AutoSize = true;
			this.labelSAFDFanBadToStart.Location = new System.Drawing.Point(12, 167);
			this.labelSAFDFanBadToStart.Name = "labelSAFDFanBadToStart";
			this.labelSAFDFanBadToStart.Size = new System.Drawing.Size(317, 13);
			this.labelSAFDFanBadToStart.TabIndex = 36;
			this.labelSAFDFanBadToStart.Text = "The secondary air flow controller must be set to 0% to start the fan";
			this.labelSAFDFanBadToStart.Visible = false;
			// 
			// labelTAFDFanBadToStart
			// 
			this.labelTAFDFanBadToStart.AutoSize = true;
			this.labelTAFDFanBadToStart.Location = new System.Drawing.Point(12, 180);
			this.labelTAFDFanBadToStart.Name = "labelTAFDFanBadToStart";
			this.labelTAFDFanBadToStart.Size = new System.Drawing.Size(299, 13);
			this.labelTAFDFanBadToStart.TabIndex = 37;
			this.labelTAFDFanBadToStart.Text = "The tertiary air flow controller must be set to 0% to start the fan";
			this.labelTAFDFanBadToStart.Visible = false;
			// 
			// simNumberMC162
			// 
			this.simNumberMC162.Alarm = ((TelmeNix.AlarmValue)(0));
			this.simNumberMC162.AlarmColor = System.Drawing.Color.Empty;
			this.simNumberMC162.AlarmEnabled = true;
			this.simNumberMC162.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumberMC162.BackColor = System.Drawing.Color.Black;
			this.simNumberMC162.BackgroundColor = System.Drawing.Color.Black;
			this.simNumberMC162.CoeffBias = 0;
			this.simNumberMC162.CoeffRatio = 1;
			this.simNumberMC162.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumberMC162.ControlToMakeVisible = null;
			this.simNumberMC162.ControlToSwap = "";
			this.simNumberMC162.CurrentToggleIndex = 0;
			this.simNumberMC162.CustomMethodName = "";
			this.simNumberMC162.DecimalNumbers = ((System.Int16)(1));
			this.simNumberMC162.Error = ((TelmeNix.ErrorValue)(0));
			this.simNumberMC162.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.simNumberMC162.ForceStrValueTo = null;
			this.simNumberMC162.ForceValueTo = 0;
			this.simNumberMC162.ForeColor = System.Drawing.Color.Yellow;
			this.simNumberMC162.ForegroundColor = System.Drawing.Color.Yellow;
			this.simNumberMC162.HilitingColor = System.Drawing.Color.White;
			this.simNumberMC162.HilitingEnabled = false;
			this.simNumberMC162.HotKey = System.Windows.Forms.Keys.None;
			this.simNumberMC162.InheritPointName = false;
			this.simNumberMC162.InheritPointParameter = false;
			this.simNumberMC162.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(0));
			this.simNumberMC162.LeftClickHighlight = false;
			this.simNumberMC162.Location = new System.Drawing.Point(554, 47);
			this.simNumberMC162.MinimumRole = ((TelmeNix.PSASecurityRole)(10));
			this.simNumberMC162.Name = "simNumberMC162";
			this.simNumberMC162.NavigateTo = "";
			this.simNumberMC162.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.simNumberMC162.PointName = "100MC162";
			this.simNumberMC162.PointParameter = ((TelmeNix.ParamValue)(2));
			this.simNumberMC162.PrefixText = "";
			this.simNumberMC162.Size = new System.Drawing.Size(22, 20);
			this.simNumberMC162.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.simNumberMC162.SuffixText = "";
			this.simNumberMC162.TabIndex = 38;
			this.simNumberMC162.ToggleValues = null;
			this.simNumberMC162.UseCoeff = false;
			this.simNumberMC162.Visible = false;
			this.simNumberMC162.WindowToLaunch = "";
			// 
			// simNumberPC153OP
			// 
			this.simNumberPC153OP.Alarm = ((TelmeNix.AlarmValue)(0));
			this.simNumberPC153OP.AlarmColor = System.Drawing.Color.Empty;
			this.simNumberPC153OP.AlarmEnabled = true;
			this.simNumberPC153OP.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumberPC153OP.BackColor = System.Drawing.Color.Black;
			this.simNumberPC153OP.BackgroundColor = System.Drawing.Color.Black;
			this.simNumberPC153OP.CoeffBias = 0;
			this.simNumberPC153OP.CoeffRatio = 1;
			this.simNumberPC153OP.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumberPC153OP.ControlToMakeVisible = null;
			this.simNumberPC153OP.ControlToSwap = "";
			this.simNumberPC153OP.CurrentToggleIndex = 0;
			this.simNumberPC153OP.CustomMethodName = "";
			this.simNumberPC153OP.DecimalNumbers = ((System.Int16)(1));
			this.simNumberPC153OP.Error = ((TelmeNix.ErrorValue)(0));
			this.simNumberPC153OP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.simNumberPC153OP.ForceStrValueTo = null;
			this.simNumberPC153OP.ForceValueTo = 0;
			this.simNumberPC153OP.ForeColor = System.Drawing.Color.Yellow;
			this.simNumberPC153OP.ForegroundColor = System.Drawing.Color.Yellow;
			this.simNumberPC153OP.HilitingColor = System.Drawing.Color.White;
			this.simNumberPC153OP.HilitingEnabled = false;
			this.simNumberPC153OP.HotKey = System.Windows.Forms.Keys.None;
			this.simNumberPC153OP.InheritPointName = false;
			this.simNumberPC153OP.InheritPointParameter = false;
			this.simNumberPC153OP.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(0));
			this.simNumberPC153OP.LeftClickHighlight = false;
			this.simNumberPC153OP.Location = new System.Drawing.Point(582, 47);
			this.simNumberPC153OP.MinimumRole = ((TelmeNix.PSASecurityRole)(10));
			this.simNumberPC153OP.Name = "simNumberPC153OP";
			this.simNumberPC153OP.NavigateTo = "";
			this.simNumberPC153OP.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.simNumberPC153OP.PointName = "100PC153";
			this.simNumberPC153OP.PointParameter = ((TelmeNix.ParamValue)(3));
			this.simNumberPC153OP.PrefixText = "";
			this.simNumberPC153OP.Size = new System.Drawing.Size(22, 20);
			this.simNumberPC153OP.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.simNumberPC153OP.SuffixText = "";
			this.simNumberPC153OP.TabIndex = 39;
			this.simNumberPC153OP.ToggleValues = null;
			this.simNumberPC153OP.UseCoeff = false;
			this.simNumberPC153OP.Visible = false;
			this.simNumberPC153OP.WindowToLaunch = "";
			// 
			// SimNumberCOACHData001
			// 
			this.SimNumberCOACHData001.Alarm = ((TelmeNix.AlarmValue)(0));
			this.SimNumberCOACHData001.AlarmColor = System.Drawing.Color.Empty;
			this.SimNumberCOACHData001.AlarmEnabled = true;
			this.SimNumberCOACHData001.AlarmOldColor = System.Drawing.Color.Empty;
			this.SimNumberCOACHData001.BackColor = System.Drawing.Color.Black;
			this.SimNumberCOACHData001.BackgroundColor = System.Drawing.Color.Black;
			this.SimNumberCOACHData001.CoeffBias = 0;
			this.SimNumberCOACHData001.CoeffRatio = 1;
			this.SimNumberCOACHData001.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.SimNumberCOACHData001.ControlToMakeVisible = null;
			this.SimNumberCOACHData001.ControlToSwap = "";
			this.SimNumberCOACHData001.CurrentToggleIndex = 0;
			this.SimNumberCOACHData001.CustomMethodName = "";
			this.SimNumberCOACHData001.DecimalNumbers = ((System.Int16)(1));
			this.SimNumberCOACHData001.Error = ((TelmeNix.ErrorValue)(0));
			this.SimNumberCOACHData001.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.SimNumberCOACHData001.ForceStrValueTo = null;
			this.SimNumberCOACHData001.ForceValueTo = 0;
			this.SimNumberCOACHData001.ForeColor = System.Drawing.Color.Yellow;
			this.SimNumberCOACHData001.ForegroundColor = System.Drawing.Color.Yellow;
			this.SimNumberCOACHData001.HilitingColor = System.Drawing.Color.White;
			this.SimNumberCOACHData001.HilitingEnabled = false;
			this.SimNumberCOACHData001.HotKey = System.Windows.Forms.Keys.None;
			this.SimNumberCOACHData001.InheritPointName = false;
			this.SimNumberCOACHData001.InheritPointParameter = false;
			this.SimNumberCOACHData001.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(0));
			this.SimNumberCOACHData001.LeftClickHighlight = false;
			this.SimNumberCOACHData001.Location = new System.Drawing.Point(526, 47);
			this.SimNumberCOACHData001.MinimumRole = ((TelmeNix.PSASecurityRole)(10));
			this.SimNumberCOACHData001.Name = "SimNumberCOACHData001";
			this.SimNumberCOACHData001.NavigateTo = "";
			this.SimNumberCOACHData001.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.SimNumberCOACHData001.PointName = "COACH";
			this.SimNumberCOACHData001.PointParameter = ((TelmeNix.ParamValue)(201));
			this.SimNumberCOACHData001.PrefixText = "";
			this.SimNumberCOACHData001.Size = new System.Drawing.Size(22, 20);
			this.SimNumberCOACHData001.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.SimNumberCOACHData001.SuffixText = "";
			this.SimNumberCOACHData001.TabIndex = 38;
			this.SimNumberCOACHData001.ToggleValues = null;
			this.SimNumberCOACHData001.UseCoeff = false;
			this.SimNumberCOACHData001.Visible = false;
			this.SimNumberCOACHData001.WindowToLaunch = "";
			// 
			// simNumberMC119
			// 
			this.simNumberMC119.Alarm = ((TelmeNix.AlarmValue)(0));
			this.simNumberMC119.AlarmColor = System.Drawing.Color.Empty;
			this.simNumberMC119.AlarmEnabled = true;
			this.simNumberMC119.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumberMC119.BackColor = System.Drawing.Color.Black;
			this.simNumberMC119.BackgroundColor = System.Drawing.Color.Black;
			this.simNumberMC119.CoeffBias = 0;
			this.simNumberMC119.CoeffRatio = 1;
			this.simNumberMC119.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumberMC119.ControlToMakeVisible = null;
			this.simNumberMC119.ControlToSwap = "";
			this.simNumberMC119.CurrentToggleIndex = 0;
			this.simNumberMC119.CustomMethodName = "";
			this.simNumberMC119.DecimalNumbers = ((System.Int16)(1));
			this.simNumberMC119.Error = ((TelmeNix.ErrorValue)(0));
			this.simNumberMC119.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.simNumberMC119.ForceStrValueTo = null;
			this.simNumberMC119.ForceValueTo = 0;
			this.simNumberMC119.ForeColor = System.Drawing.Color.Yellow;
			this.simNumberMC119.ForegroundColor = System.Drawing.Color.Yellow;
			this.simNumberMC119.HilitingColor = System.Drawing.Color.White;
			this.simNumberMC119.HilitingEnabled = false;
			this.simNumberMC119.HotKey = System.Windows.Forms.Keys.None;
			this.simNumberMC119.InheritPointName = false;
			this.simNumberMC119.InheritPointParameter = false;
			this.simNumberMC119.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(0));
			this.simNumberMC119.LeftClickHighlight = false;
			this.simNumberMC119.Location = new System.Drawing.Point(554, 73);
			this.simNumberMC119.MinimumRole = ((TelmeNix.PSASecurityRole)(10));
			this.simNumberMC119.Name = "simNumberMC119";
			this.simNumberMC119.NavigateTo = "";
			this.simNumberMC119.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.simNumberMC119.PointName = "100MC119";
			this.simNumberMC119.PointParameter = ((TelmeNix.ParamValue)(2));
			this.simNumberMC119.PrefixText = "";
			this.simNumberMC119.Size = new System.Drawing.Size(22, 20);
			this.simNumberMC119.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.simNumberMC119.SuffixText = "";
			this.simNumberMC119.TabIndex = 40;
			this.simNumberMC119.ToggleValues = null;
			this.simNumberMC119.UseCoeff = false;
			this.simNumberMC119.Visible = false;
			this.simNumberMC119.WindowToLaunch = "";
			// 
			// simNumberFC111OP
			// 
			this.simNumberFC111OP.Alarm = ((TelmeNix.AlarmValue)(0));
			this.simNumberFC111OP.AlarmColor = System.Drawing.Color.Empty;
			this.simNumberFC111OP.AlarmEnabled = true;
			this.simNumberFC111OP.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumberFC111OP.BackColor = System.Drawing.Color.Black;
			this.simNumberFC111OP.BackgroundColor = System.Drawing.Color.Black;
			this.simNumberFC111OP.CoeffBias = 0;
			this.simNumberFC111OP.CoeffRatio = 1;
			this.simNumberFC111OP.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumberFC111OP.ControlToMakeVisible = null;
			this.simNumberFC111OP.ControlToSwap = "";
			this.simNumberFC111OP.CurrentToggleIndex = 0;
			this.simNumberFC111OP.CustomMethodName = "";
			this.simNumberFC111OP.DecimalNumbers = ((System.Int16)(1));
			this.simNumberFC111OP.Error = ((TelmeNix.ErrorValue)(0));
			this.simNumberFC111OP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.simNumberFC111OP.ForceStrValueTo = null;
			this.simNumberFC111OP.ForceValueTo = 0;
			this.simNumberFC111OP.ForeColor = System.Drawing.Color.Yellow;
			this.simNumberFC111OP.ForegroundColor = System.Drawing.Color.Yellow;
			this.simNumberFC111OP.HilitingColor = System.Drawing.Color.White;
			this.simNumberFC111OP.HilitingEnabled = false;
			this.simNumberFC111OP.HotKey = System.Windows.Forms.Keys.None;
			this.simNumberFC111OP.InheritPointName = false;
			this.simNumberFC111OP.InheritPointParameter = false;
			this.simNumberFC111OP.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(0));
			this.simNumberFC111OP.LeftClickHighlight = false;
			this.simNumberFC111OP.Location = new System.Drawing.Point(582, 73);
			this.simNumberFC111OP.MinimumRole = ((TelmeNix.PSASecurityRole)(10));
			this.simNumberFC111OP.Name = "simNumberFC111OP";
			this.simNumberFC111OP.NavigateTo = "";
			this.simNumberFC111OP.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.simNumberFC111OP.PointName = "100FC111";
			this.simNumberFC111OP.PointParameter = ((TelmeNix.ParamValue)(3));
			this.simNumberFC111OP.PrefixText = "";
			this.simNumberFC111OP.Size = new System.Drawing.Size(22, 20);
			this.simNumberFC111OP.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.simNumberFC111OP.SuffixText = "";
			this.simNumberFC111OP.TabIndex = 41;
			this.simNumberFC111OP.ToggleValues = null;
			this.simNumberFC111OP.UseCoeff = false;
			this.simNumberFC111OP.Visible = false;
			this.simNumberFC111OP.WindowToLaunch = "";
			// 
			// simNumberMC129
			// 
			this.simNumberMC129.Alarm = ((TelmeNix.AlarmValue)(0));
			this.simNumberMC129.AlarmColor = System.Drawing.Color.Empty;
			this.simNumberMC129.AlarmEnabled = true;
			this.simNumberMC129.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumberMC129.BackColor = System.Drawing.Color.Black;
			this.simNumberMC129.BackgroundColor = System.Drawing.Color.Black;
			this.simNumberMC129.CoeffBias = 0;
			this.simNumberMC129.CoeffRatio = 1;
			this.simNumberMC129.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumberMC129.ControlToMakeVisible = null;
			this.simNumberMC129.ControlToSwap = "";
			this.simNumberMC129.CurrentToggleIndex = 0;
			this.simNumberMC129.CustomMethodName = "";
			this.simNumberMC129.DecimalNumbers = ((System.Int16)(1));
			this.simNumberMC129.Error = ((TelmeNix.ErrorValue)(0));
			this.simNumberMC129.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.simNumberMC129.ForceStrValueTo = null;
			this.simNumberMC129.ForceValueTo = 0;
			this.simNumberMC129.ForeColor = System.Drawing.Color.Yellow;
			this.simNumberMC129.ForegroundColor = System.Drawing.Color.Yellow;
			this.simNumberMC129.HilitingColor = System.Drawing.Color.White;
			this.simNumberMC129.HilitingEnabled = false;
			this.simNumberMC129.HotKey = System.Windows.Forms.Keys.None;
			this.simNumberMC129.InheritPointName = false;
			this.simNumberMC129.InheritPointParameter = false;
			this.simNumberMC129.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(0));
			this.simNumberMC129.LeftClickHighlight = false;
			this.simNumberMC129.Location = new System.Drawing.Point(554, 99);
			this.simNumberMC129.MinimumRole = ((TelmeNix.PSASecurityRole)(10));
			this.simNumberMC129.Name = "simNumberMC129";
			this.simNumberMC129.NavigateTo = "";
			this.simNumberMC129.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.simNumberMC129.PointName = "100MC129";
			this.simNumberMC129.PointParameter = ((TelmeNix.ParamValue)(2));
			this.simNumberMC129.PrefixText = "";
			this.simNumberMC129.Size = new System.Drawing.Size(22, 20);
			this.simNumberMC129.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.simNumberMC129.SuffixText = "";
			this.simNumberMC129.TabIndex = 42;
			this.simNumberMC129.ToggleValues = null;
			this.simNumberMC129.UseCoeff = false;
			this.simNumberMC129.Visible = false;
			this.simNumberMC129.WindowToLaunch = "";
			// 
			// simNumberFC121OP
			// 
			this.simNumberFC121OP.Alarm = ((TelmeNix.AlarmValue)(0));
			this.simNumberFC121OP.AlarmColor = System.Drawing.Color.Empty;
			this.simNumberFC121OP.AlarmEnabled = true;
			this.simNumberFC121OP.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumberFC121OP.BackColor = System.Drawing.Color.Black;
			this.simNumberFC121OP.BackgroundColor = System.Drawing.Color.Black;
			this.simNumberFC121OP.CoeffBias = 0;
			this.simNumberFC121OP.CoeffRatio = 1;
			this.simNumberFC121OP.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumberFC121OP.ControlToMakeVisible = null;
			this.simNumberFC121OP.ControlToSwap = "";
			this.simNumberFC121OP.CurrentToggleIndex = 0;
			this.simNumberFC121OP.CustomMethodName = "";
			this.simNumberFC121OP.DecimalNumbers = ((System.Int16)(1));
			this.simNumberFC121OP.Error = ((TelmeNix.ErrorValue)(0));
			this.simNumberFC121OP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.simNumberFC121OP.ForceStrValueTo = null;
			this.simNumberFC121OP.ForceValueTo = 0;
			this.simNumberFC121OP.ForeColor = System.Drawing.Color.Yellow;
			this.simNumberFC121OP.ForegroundColor = System.Drawing.Color.Yellow;
			this.simNumberFC121OP.HilitingColor = System.Drawing.Color.White;
			this.simNumberFC121OP.HilitingEnabled = false;
			this.simNumberFC121OP.HotKey = System.Windows.Forms.Keys.None;
			this.simNumberFC121OP.InheritPointName = false;
			this.simNumberFC121OP.InheritPointParameter = false;
			this.simNumberFC121OP.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(0));
			this.simNumberFC121OP.LeftClickHighlight = false;
			this.simNumberFC121OP.Location = new System.Drawing.Point(582, 99);
			this.simNumberFC121OP.MinimumRole = ((TelmeNix.PSASecurityRole)(10));
			this.simNumberFC121OP.Name = "simNumberFC121OP";
			this.simNumberFC121OP.NavigateTo = "";
			this.simNumberFC121OP.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.simNumberFC121OP.PointName = "100FC121";
			this.simNumberFC121OP.PointParameter = ((TelmeNix.ParamValue)(3));
			this.simNumberFC121OP.PrefixText = "";
			this.simNumberFC121OP.Size = new System.Drawing.Size(22, 20);
			this.simNumberFC121OP.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.simNumberFC121OP.SuffixText = "";
			this.simNumberFC121OP.TabIndex = 43;
			this.simNumberFC121OP.ToggleValues = null;
			this.simNumberFC121OP.UseCoeff = false;
			this.simNumberFC121OP.Visible = false;
			this.simNumberFC121OP.WindowToLaunch = "";
			// 
			// simNumberMC139
			// 
			this.simNumberMC139.Alarm = ((TelmeNix.AlarmValue)(0));
			this.simNumberMC139.AlarmColor = System.Drawing.Color.Empty;
			this.simNumberMC139.AlarmEnabled = true;
			this.simNumberMC139.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumberMC139.BackColor = System.Drawing.Color.Black;
			this.simNumberMC139.BackgroundColor = System.Drawing.Color.Black;
			this.simNumberMC139.CoeffBias = 0;
			this.simNumberMC139.CoeffRatio = 1;
			this.simNumberMC139.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumberMC139.ControlToMakeVisible = null;
			this.simNumberMC139.ControlToSwap = "";
			this.simNumberMC139.CurrentToggleIndex = 0;
			this.simNumberMC139.CustomMethodName = "";
			this.simNumberMC139.DecimalNumbers = ((System.Int16)(1));
			this.simNumberMC139.Error = ((TelmeNix.ErrorValue)(0));
			this.simNumberMC139.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.simNumberMC139.ForceStrValueTo = null;
			this.simNumberMC139.ForceValueTo = 0;
			this.simNumberMC139.ForeColor = System.Drawing.Color.Yellow;
			this.simNumberMC139.ForegroundColor = System.Drawing.Color.Yellow;
			this.simNumberMC139.HilitingColor = System.Drawing.Color.White;
			this.simNumberMC139.HilitingEnabled = false;
			this.simNumberMC139.HotKey = System.Windows.Forms.Keys.None;
			this.simNumberMC139.InheritPointName = false;
			this.simNumberMC139.InheritPointParameter = false;
			this.simNumberMC139.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(0));
			this.simNumberMC139.LeftClickHighlight = false;
			this.simNumberMC139.Location = new System.Drawing.Point(554, 125);
			this.simNumberMC139.MinimumRole = ((TelmeNix.PSASecurityRole)(10));
			this.simNumberMC139.Name = "simNumberMC139";
			this.simNumberMC139.NavigateTo = "";
			this.simNumberMC139.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.simNumberMC139.PointName = "100MC139";
			this.simNumberMC139.PointParameter = ((TelmeNix.ParamValue)(2));
			this.simNumberMC139.PrefixText = "";
			this.simNumberMC139.Size = new System.Drawing.Size(22, 20);
			this.simNumberMC139.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.simNumberMC139.SuffixText = "";
			this.simNumberMC139.TabIndex = 44;
			this.simNumberMC139.ToggleValues = null;
			this.simNumberMC139.UseCoeff = false;
			this.simNumberMC139.Visible = false;
			this.simNumberMC139.WindowToLaunch = "";
			// 
			// simNumberFC131OP
			// 
			this.simNumberFC131OP.Alarm = ((TelmeNix.AlarmValue)(0));
			this.simNumberFC131OP.AlarmColor = System.Drawing.Color.Empty;
			this.simNumberFC131OP.AlarmEnabled = true;
			this.simNumberFC131OP.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumberFC131OP.BackColor = System.Drawing.Color.Black;
			this.simNumberFC131OP.BackgroundColor = System.Drawing.Color.Black;
			this.simNumberFC131OP.CoeffBias = 0;
			this.simNumberFC131OP.CoeffRatio = 1;
			this.simNumberFC131OP.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumberFC131OP.ControlToMakeVisible = null;
			this.simNumberFC131OP.ControlToSwap = "";
			this.simNumberFC131OP.CurrentToggleIndex = 0;
			this.simNumberFC131OP.CustomMethodName = "";
			this.simNumberFC131OP.DecimalNumbers = ((System.Int16)(1));
			this.simNumberFC131OP.Error = ((TelmeNix.ErrorValue)(0));
			this.simNumberFC131OP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.simNumberFC131OP.ForceStrValueTo = null;
			this.simNumberFC131OP.ForceValueTo = 0;
			this.simNumberFC131OP.ForeColor = System.Drawing.Color.Yellow;
			this.simNumberFC131OP.ForegroundColor = System.Drawing.Color.Yellow;
			this.simNumberFC131OP.HilitingColor = System.Drawing.Color.White;
			this.simNumberFC131OP.HilitingEnabled = false;
			this.simNumberFC131OP.HotKey = System.Windows.Forms.Keys.None;
			this.simNumberFC131OP.InheritPointName = false;
			this.simNumberFC131OP.InheritPointParameter = false;
			this.simNumberFC131OP.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(0));
			this.simNumberFC131OP.LeftClickHighlight = false;
			this.simNumberFC131OP.Location = new System.Drawing.Point(582, 125);
			this.simNumberFC131OP.MinimumRole = ((TelmeNix.PSASecurityRole)(10));
			this.simNumberFC131OP.Name = "simNumberFC131OP";
			this.simNumberFC131OP.NavigateTo = "";
			this.simNumberFC131OP.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.simNumberFC131OP.PointName = "100FC131";
			this.simNumberFC131OP.PointParameter = ((TelmeNix.ParamValue)(3));
			this.simNumberFC131OP.PrefixText = "";
			this.simNumberFC131OP.Size = new System.Drawing.Size(22, 20);
			this.simNumberFC131OP.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.simNumberFC131OP.SuffixText = "";
			this.simNumberFC131OP.TabIndex = 45;
			this.simNumberFC131OP.ToggleValues = null;
			this.simNumberFC131OP.UseCoeff = false;
			this.simNumberFC131OP.Visible = false;
			this.simNumberFC131OP.WindowToLaunch = "";
			// 
			// labelGetFlow
			// 
			this.labelGetFlow.AutoSize = true;
			this.labelGetFlow.Location = new System.Drawing.Point(12, 218);
			this.labelGetFlow.Name = "labelGetFlow";
			this.labelGetFlow.Size = new System.Drawing.Size(206, 13);
			this.labelGetFlow.TabIndex = 46;
			this.labelGetFlow.Text = "GET AIRFLOW THROUGH THE BOILER";
			this.labelGetFlow.Visible = false;
			// 
			// simNumberPLCData035PurgeStatus
			// 
			this.simNumberPLCData035PurgeStatus.Alarm = ((TelmeNix.AlarmValue)(0));
			this.simNumberPLCData035PurgeStatus.AlarmColor = System.Drawing.Color.Empty;
			this.simNumberPLCData035PurgeStatus.AlarmEnabled = true;
			this.simNumberPLCData035PurgeStatus.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumberPLCData035PurgeStatus.BackColor = System.Drawing.Color.Black;
			this.simNumberPLCData035PurgeStatus.BackgroundColor = System.Drawing.Color.Black;
			this.simNumberPLCData035PurgeStatus.CoeffBias = 0;
			this.simNumberPLCData035PurgeStatus.CoeffRatio = 1;
			this.simNumberPLCData035PurgeStatus.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumberPLCData035PurgeStatus.ControlToMakeVisible = null;
			this.simNumberPLCData035PurgeStatus.ControlToSwap = "";
			this.simNumberPLCData035PurgeStatus.CurrentToggleIndex = 0;
			this.simNumberPLCData035PurgeStatus.CustomMethodName = "";
			this.simNumberPLCData035PurgeStatus.DecimalNumbers = ((System.Int16)(1));
			this.simNumberPLCData035PurgeStatus.Error = ((TelmeNix.ErrorValue)(0));
			this.simNumberPLCData035PurgeStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.simNumberPLCData035PurgeStatus.ForceStrValueTo = null;
			this.simNumberPLCData035PurgeStatus.ForceValueTo = 0;
			this.simNumberPLCData035PurgeStatus.ForeColor = System.Drawing.Color.Yellow;
			this.simNumberPLCData035PurgeStatus.ForegroundColor = System.Drawing.Color.Yellow;
			this.simNumberPLCData035PurgeStatus.HilitingColor = System.Drawing.Color.White;
			this.simNumberPLCData035PurgeStatus.HilitingEnabled = false;
			this.simNumberPLCData035PurgeStatus.HotKey = System.Windows.Forms.Keys.None;
			this.simNumberPLCData035PurgeStatus.InheritPointName = false;
			this.simNumberPLCData035PurgeStatus.InheritPointParameter = false;
			this.simNumberPLCData035PurgeStatus.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(0));
			this.simNumberPLCData035PurgeStatus.LeftClickHighlight = false;
			this.simNumberPLCData035PurgeStatus.Location = new System.Drawing.Point(526, 73);
			this.simNumberPLCData035PurgeStatus.MinimumRole = ((TelmeNix.PSASecurityRole)(10));
			this.simNumberPLCData035PurgeStatus.Name = "simNumberPLCData035PurgeStatus";
			this.simNumberPLCData035PurgeStatus.NavigateTo = "";
			this.simNumberPLCData035PurgeStatus.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.simNumberPLCData035PurgeStatus.PointName = "PLC";
			this.simNumberPLCData035PurgeStatus.PointParameter = ((TelmeNix.ParamValue)(235));
			this.simNumberPLCData035PurgeStatus.PrefixText = "";
			this.simNumberPLCData035PurgeStatus.Size = new System.Drawing.Size(22, 20);
			this.simNumberPLCData035PurgeStatus.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.simNumberPLCData035PurgeStatus.SuffixText = "";
			this.simNumberPLCData035PurgeStatus.TabIndex = 47;
			this.simNumberPLCData035PurgeStatus.ToggleValues = null;
			this.simNumberPLCData035PurgeStatus.UseCoeff = false;
			this.simNumberPLCData035PurgeStatus.Visible = false;
			this.simNumberPLCData035PurgeStatus.WindowToLaunch = "";
			// 
			// labelPurgeComplete
			// 
			this.labelPurgeComplete.AutoSize = true;
			this.labelPurgeComplete.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelPurgeComplete.ForeColor = System.Drawing.Color.Green;
			this.labelPurgeComplete.Location = new System.Drawing.Point(12, 261);
			this.labelPurgeComplete.Name = "labelPurgeComplete";
			this.labelPurgeComplete.Size = new System.Drawing.Size(146, 16);
			this.labelPurgeComplete.TabIndex = 46;
			this.labelPurgeComplete.Text = "PURGE COMPLETE";
			this.labelPurgeComplete.Visible = false;
			// 
			// labelPAandSAflow
			// 
			this.labelPAandSAflow.AutoSize = true;
			this.labelPAandSAflow.Location = new System.Drawing.Point(14, 231);
			this.labelPAandSAflow.Name = "labelPAandSAflow";
			this.labelPAandSAflow.Size = new System.Drawing.Size(321, 13);
			this.labelPAandSAflow.TabIndex = 48;
			this.labelPAandSAflow.Text = "The sum of the primary and secondary air flows must be > 30KPPH";
			this.labelPAandSAflow.Visible = false;
			// 
			// simNumberPC153PV
			// 
			this.simNumberPC153PV.Alarm = ((TelmeNix.AlarmValue)(0));
			this.simNumberPC153PV.AlarmColor = System.Drawing.Color.Empty;
			this.simNumberPC153PV.AlarmEnabled = true;
			this.simNumberPC153PV.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumberPC153PV.BackColor = System.Drawing.Color.Black;
			this.simNumberPC153PV.BackgroundColor = System.Drawing.Color.Black;
			this.simNumberPC153PV.CoeffBias = 0;
			this.simNumberPC153PV.CoeffRatio = 1;
			this.simNumberPC153PV.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumberPC153PV.ControlToMakeVisible = null;
			this.simNumberPC153PV.ControlToSwap = "";
			this.simNumberPC153PV.CurrentToggleIndex = 0;
			this.simNumberPC153PV.CustomMethodName = "";
			this.simNumberPC153PV.DecimalNumbers = ((System.Int16)(1));
			this.simNumberPC153PV.Error = ((TelmeNix.ErrorValue)(0));
			this.simNumberPC153PV.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.simNumberPC153PV.ForceStrValueTo = null;
			this.simNumberPC153PV.ForceValueTo = 0;
			this.simNumberPC153PV.ForeColor = System.Drawing.Color.Yellow;
			this.simNumberPC153PV.ForegroundColor = System.Drawing.Color.Yellow;
			this.simNumberPC153PV.HilitingColor = System.Drawing.Color.White;
			this.simNumberPC153PV.HilitingEnabled = false;
			this.simNumberPC153PV.HotKey = System.Windows.Forms.Keys.None;
			this.simNumberPC153PV.InheritPointName = false;
			this.simNumberPC153PV.InheritPointParameter = false;
			this.simNumberPC153PV.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(0));
			this.simNumberPC153PV.LeftClickHighlight = false;
			this.simNumberPC153PV.Location = new System.Drawing.Point(610, 47);
			this.simNumberPC153PV.MinimumRole = ((TelmeNix.PSASecurityRole)(10));
			this.simNumberPC153PV.Name = "simNumberPC153PV";
			this.simNumberPC153PV.NavigateTo = "";
			this.simNumberPC153PV.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.simNumberPC153PV.PointName = "100PC153";
			this.simNumberPC153PV.PointParameter = ((TelmeNix.ParamValue)(2));
			this.simNumberPC153PV.PrefixText = "";
			this.simNumberPC153PV.Size = new System.Drawing.Size(22, 20);
			this.simNumberPC153PV.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.simNumberPC153PV.SuffixText = "";
			this.simNumberPC153PV.TabIndex = 49;
			this.simNumberPC153PV.ToggleValues = null;
			this.simNumberPC153PV.UseCoeff = false;
			this.simNumberPC153PV.Visible = false;
			this.simNumberPC153PV.WindowToLaunch = "";
			// 
			// simNumberFC111PV
			// 
			this.simNumberFC111PV.Alarm = ((TelmeNix.AlarmValue)(0));
			this.simNumberFC111PV.AlarmColor = System.Drawing.Color.Empty;
			this.simNumberFC111PV.AlarmEnabled = true;
			this.simNumberFC111PV.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumberFC111PV.BackColor = System.Drawing.Color.Black;
			this.simNumberFC111PV.BackgroundColor = System.Drawing.Color.Black;
			this.simNumberFC111PV.CoeffBias = 0;
			this.simNumberFC111PV.CoeffRatio = 1;
			this.simNumberFC111PV.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumberFC111PV.ControlToMakeVisible = null;
			this.simNumberFC111PV.ControlToSwap = "";
			this.simNumberFC111PV.CurrentToggleIndex = 0;
			this.simNumberFC111PV.CustomMethodName = "";
			this.simNumberFC111PV.DecimalNumbers = ((System.Int16)(1));
			this.simNumberFC111PV.Error = ((TelmeNix.ErrorValue)(0));
			this.simNumberFC111PV.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.simNumberFC111PV.ForceStrValueTo = null;
			this.simNumberFC111PV.ForceValueTo = 0;
			this.simNumberFC111PV.ForeColor = System.Drawing.Color.Yellow;
			this.simNumberFC111PV.ForegroundColor = System.Drawing.Color.Yellow;
			this.simNumberFC111PV.HilitingColor = System.Drawing.Color.White;
			this.simNumberFC111PV.HilitingEnabled = false;
			this.simNumberFC111PV.HotKey = System.Windows.Forms.Keys.None;
			this.simNumberFC111PV.InheritPointName = false;
			this.simNumberFC111PV.InheritPointParameter = false;
			this.simNumberFC111PV.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(0));
			this.simNumberFC111PV.LeftClickHighlight = false;
			this.simNumberFC111PV.Location = new System.Drawing.Point(610, 73);
			this.simNumberFC111PV.MinimumRole = ((TelmeNix.PSASecurityRole)(10));
			this.simNumberFC111PV.Name = "simNumberFC111PV";
			this.simNumberFC111PV.NavigateTo = "";
			this.simNumberFC111PV.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.simNumberFC111PV.PointName = "100FC111";
			this.simNumberFC111PV.PointParameter = ((TelmeNix.ParamValue)(2));
			this.simNumberFC111PV.PrefixText = "";
			this.simNumberFC111PV.Size = new System.Drawing.Size(22, 20);
			this.simNumberFC111PV.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.simNumberFC111PV.SuffixText = "";
			this.simNumberFC111PV.TabIndex = 50;
			this.simNumberFC111PV.ToggleValues = null;
			this.simNumberFC111PV.UseCoeff = false;
			this.simNumberFC111PV.Visible = false;
			this.simNumberFC111PV.WindowToLaunch = "";
			// 
			// simNumberFC121PV
			// 
			this.simNumberFC121PV.Alarm = ((TelmeNix.AlarmValue)(0));
			this.simNumberFC121PV.AlarmColor = System.Drawing.Color.Empty;
			this.simNumberFC121PV.AlarmEnabled = true;
			this.simNumberFC121PV.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumberFC121PV.BackColor = System.Drawing.Color.Black;
			this.simNumberFC121PV.BackgroundColor = System.Drawing.Color.Black;
			this.simNumberFC121PV.CoeffBias = 0;
			this.simNumberFC121PV.CoeffRatio = 1;
			this.simNumberFC121PV.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumberFC121PV.ControlToMakeVisible = null;
			this.simNumberFC121PV.ControlToSwap = "";
			this.simNumberFC121PV.CurrentToggleIndex = 0;
			this.simNumberFC121PV.CustomMethodName = "";
			this.simNumberFC121PV.DecimalNumbers = ((System.Int16)(1));
			this.simNumberFC121PV.Error = ((TelmeNix.ErrorValue)(0));
			this.simNumberFC121PV.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.simNumberFC121PV.ForceStrValueTo = null;
			this.simNumberFC121PV.ForceValueTo = 0;
			this.simNumberFC121PV.ForeColor = System.Drawing.Color.Yellow;
			this.simNumberFC121PV.ForegroundColor = System.Drawing.Color.Yellow;
			this.simNumberFC121PV.HilitingColor = System.Drawing.Color.White;
			this.simNumberFC121PV.HilitingEnabled = false;
			this.simNumberFC121PV.HotKey = System.Windows.Forms.Keys.None;
			this.simNumberFC121PV.InheritPointName = false;
			this.simNumberFC121PV.InheritPointParameter = false;
			this.simNumberFC121PV.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(0));
			this.simNumberFC121PV.LeftClickHighlight = false;
			this.simNumberFC121PV.Location = new System.Drawing.Point(610, 99);
			this.simNumberFC121PV.MinimumRole = ((TelmeNix.PSASecurityRole)(10));
			this.simNumberFC121PV.Name = "simNumberFC121PV";
			this.simNumberFC121PV.NavigateTo = "";
			this.simNumberFC121PV.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.simNumberFC121PV.PointName = "100FC121";
			this.simNumberFC121PV.PointParameter = ((TelmeNix.ParamValue)(2));
			this.simNumberFC121PV.PrefixText = "";
			this.simNumberFC121PV.Size = new System.Drawing.Size(22, 20);
			this.simNumberFC121PV.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.simNumberFC121PV.SuffixText = "";
			this.simNumberFC121PV.TabIndex = 51;
			this.simNumberFC121PV.ToggleValues = null;
			this.simNumberFC121PV.UseCoeff = false;
			this.simNumberFC121PV.Visible = false;
			this.simNumberFC121PV.WindowToLaunch = "";
			// 
			// simNumberFC131PV
			// 
			this.simNumberFC131PV.Alarm = ((TelmeNix.AlarmValue)(0));
			this.simNumberFC131PV.AlarmColor = System.Drawing.Color.Empty;
			this.simNumberFC131PV.AlarmEnabled = true;
			this.simNumberFC131PV.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumberFC131PV.BackColor = System.Drawing.Color.Black;
			this.simNumberFC131PV.BackgroundColor = System.Drawing.Color.Black;
			this.simNumberFC131PV.CoeffBias = 0;
			this.simNumberFC131PV.CoeffRatio = 1;
			this.simNumberFC131PV.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumberFC131PV.ControlToMakeVisible = null;
			this.simNumberFC131PV.ControlToSwap = "";
			this.simNumberFC131PV.CurrentToggleIndex = 0;
			this.simNumberFC131PV.CustomMethodName = "";
			this.simNumberFC131PV.DecimalNumbers = ((System.Int16)(1));
			this.simNumberFC131PV.Error = ((TelmeNix.ErrorValue)(0));
			this.simNumberFC131PV.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.simNumberFC131PV.ForceStrValueTo = null;
			this.simNumberFC131PV.ForceValueTo = 0;
			this.simNumberFC131PV.ForeColor = System.Drawing.Color.Yellow;
			this.simNumberFC131PV.ForegroundColor = System.Drawing.Color.Yellow;
			this.simNumberFC131PV.HilitingColor = System.Drawing.Color.White;
			this.simNumberFC131PV.HilitingEnabled = false;
			this.simNumberFC131PV.HotKey = System.Windows.Forms.Keys.None;
			this.simNumberFC131PV.InheritPointName = false;
			this.simNumberFC131PV.InheritPointParameter = false;
			this.simNumberFC131PV.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(0));
			this.simNumberFC131PV.LeftClickHighlight = false;
			this.simNumberFC131PV.Location = new System.Drawing.Point(610, 125);
			this.simNumberFC131PV.MinimumRole = ((TelmeNix.PSASecurityRole)(10));
			this.simNumberFC131PV.Name = "simNumberFC131PV";
			this.simNumberFC131PV.NavigateTo = "";
			this.simNumberFC131PV.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.simNumberFC131PV.PointName = "100FC131";
			this.simNumberFC131PV.PointParameter = ((TelmeNix.ParamValue)(2));
			this.simNumberFC131PV.PrefixText = "";
			this.simNumberFC131PV.Size = new System.Drawing.Size(22, 20);
			this.simNumberFC131PV.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.simNumberFC131PV.SuffixText = "";
			this.simNumberFC131PV.TabIndex = 52;
			this.simNumberFC131PV.ToggleValues = null;
			this.simNumberFC131PV.UseCoeff = false;
			this.simNumberFC131PV.Visible = false;
			this.simNumberFC131PV.WindowToLaunch = "";
			// 
			// simNumberTotalAir
			// 
			this.simNumberTotalAir.Alarm = ((TelmeNix.AlarmValue)(0));
			this.simNumberTotalAir.AlarmColor = System.Drawing.Color.Empty;
			this.simNumberTotalAir.AlarmEnabled = true;
			this.simNumberTotalAir.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumberTotalAir.BackColor = System.Drawing.Color.Black;
			this.simNumberTotalAir.BackgroundColor = System.Drawing.Color.Black;
			this.simNumberTotalAir.CoeffBias = 0;
			this.simNumberTotalAir.CoeffRatio = 1;
			this.simNumberTotalAir.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumberTotalAir.ControlToMakeVisible = null;
			this.simNumberTotalAir.ControlToSwap = "";
			this.simNumberTotalAir.CurrentToggleIndex = 0;
			this.simNumberTotalAir.CustomMethodName = "";
			this.simNumberTotalAir.DecimalNumbers = ((System.Int16)(1));
			this.simNumberTotalAir.Error = ((TelmeNix.ErrorValue)(0));
			this.simNumberTotalAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.simNumberTotalAir.ForceStrValueTo = null;
			this.simNumberTotalAir.ForceValueTo = 0;
			this.simNumberTotalAir.ForeColor = System.Drawing.Color.Yellow;
			this.simNumberTotalAir.ForegroundColor = System.Drawing.Color.Yellow;
			this.simNumberTotalAir.HilitingColor = System.Drawing.Color.White;
			this.simNumberTotalAir.HilitingEnabled = false;
			this.simNumberTotalAir.HotKey = System.Windows.Forms.Keys.None;
			this.simNumberTotalAir.InheritPointName = false;
			this.simNumberTotalAir.InheritPointParameter = false;
			this.simNumberTotalAir.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(10));
			this.simNumberTotalAir.LeftClickHighlight = false;
			this.simNumberTotalAir.Location = new System.Drawing.Point(526, 99);
			this.simNumberTotalAir.MinimumRole = ((TelmeNix.PSASecurityRole)(10));
			this.simNumberTotalAir.Name = "simNumberTotalAir";
			this.simNumberTotalAir.NavigateTo = "";
			this.simNumberTotalAir.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.simNumberTotalAir.PointName = "100FI100";
			this.simNumberTotalAir.PointParameter = ((TelmeNix.ParamValue)(2));
			this.simNumberTotalAir.PrefixText = "";
			this.simNumberTotalAir.Size = new System.Drawing.Size(22, 20);
			this.simNumberTotalAir.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.simNumberTotalAir.SuffixText = "  KPPH";
			this.simNumberTotalAir.TabIndex = 772;
			this.simNumberTotalAir.ToggleValues = null;
			this.simNumberTotalAir.UseCoeff = false;
			this.simNumberTotalAir.Visible = false;
			this.simNumberTotalAir.WindowToLaunch = "PSAIND";
			// 
			// simSoundPlusTopPSV
			// 
			this.simSoundPlusTopPSV.Alarm = ((TelmeNix.AlarmValue)(0));
			this.simSoundPlusTopPSV.AlarmColor = System.Drawing.Color.Empty;
			this.simSoundPlusTopPSV.AlarmEnabled = true;
			this.simSoundPlusTopPSV.AlarmOldColor = System.Drawing.Color.Empty;
			this.simSoundPlusTopPSV.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("simSoundPlusTopPSV.BackgroundImage")));
			this.simSoundPlusTopPSV.ControlToMakeVisible = null;
			this.simSoundPlusTopPSV.ControlToSwap = "";
			this.simSoundPlusTopPSV.CurrentToggleIndex = 0;
			this.simSoundPlusTopPSV.CustomMethodName = "";
			this.simSoundPlusTopPSV.Error = ((TelmeNix.ErrorValue)(0));
			this.simSoundPlusTopPSV.ForceStrValueTo = null;
			this.simSoundPlusTopPSV.ForceValueTo = 0;
			this.simSoundPlusTopPSV.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simSoundPlusTopPSV.HilitingColor = System.Drawing.Color.White;
			this.simSoundPlusTopPSV.HilitingEnabled = false;
			this.simSoundPlusTopPSV.HotKey = System.Windows.Forms.Keys.None;
			this.simSoundPlusTopPSV.InheritPointName = false;
			this.simSoundPlusTopPSV.InheritPointParameter = false;
			this.simSoundPlusTopPSV.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(0));
			this.simSoundPlusTopPSV.Location = new System.Drawing.Point(503, 424);
			this.simSoundPlusTopPSV.MinimumRole = ((TelmeNix.PSASecurityRole)(10));
			this.simSoundPlusTopPSV.Name = "simSoundPlusTopPSV";
			this.simSoundPlusTopPSV.NavigateTo = "";
			this.simSoundPlusTopPSV.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.simSoundPlusTopPSV.PointName = "MANUAL";
			this.simSoundPlusTopPSV.PointParameter = ((TelmeNix.ParamValue)(226));
			this.simSoundPlusTopPSV.Size = new System.Drawing.Size(30, 26);
			this.simSoundPlusTopPSV.SoundName0 = "";
			this.simSoundPlusTopPSV.SoundName1 = "PSV";
			this.simSoundPlusTopPSV.SoundName2 = "PSV";
			this.simSoundPlusTopPSV.SoundName3 = "";
			this.simSoundPlusTopPSV.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.simSoundPlusTopPSV.TabIndex = 773;
			this.simSoundPlusTopPSV.ToggleValues = null;
			this.simSoundPlusTopPSV.WindowToLaunch = "";
			// 
			// simSoundPlusTopESP
			// 
			this.simSoundPlusTopESP.Alarm = ((TelmeNix.AlarmValue)(0));
			this.simSoundPlusTopESP.AlarmColor = System.Drawing.Color.Empty;
			this.simSoundPlusTopESP.AlarmEnabled = true;
			this.simSoundPlusTopESP.AlarmOldColor = System.Drawing.Color.Empty;
			this.simSoundPlusTopESP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("simSoundPlusTopESP.BackgroundImage")));
			this.simSoundPlusTopESP.ControlToMakeVisible = null;
			this.simSoundPlusTopESP.ControlToSwap = "";
			this.simSoundPlusTopESP.CurrentToggleIndex = 0;
			this.simSoundPlusTopESP.CustomMethodName = "";
			this.simSoundPlusTopESP.Error = ((TelmeNix.ErrorValue)(0));
			this.simSoundPlusTopESP.ForceStrValueTo = null;
			this.simSoundPlusTopESP.ForceValueTo = 0;
			this.simSoundPlusTopESP.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simSoundPlusTopESP.HilitingColor = System.Drawing.Color.White;
			this.simSoundPlusTopESP.HilitingEnabled = false;
			this.simSoundPlusTopESP.HotKey = System.Windows.Forms.Keys.None;
			this.simSoundPlusTopESP.InheritPointName = false;
			this.simSoundPlusTopESP.InheritPointParameter = false;
			this.simSoundPlusTopESP.LeftClickBehavior = ((TelmeNix.DisplayObjectBehavior)(0));
			this.simSoundPlusTopESP.Location = new System.Drawing.Point(467, 424);
			this.simSoundPlusTopESP.MinimumRole = ((TelmeNix.PSASecurityRole)(10));
			this.simSoundPlusTopESP.Name = "simSoundPlusTopESP";
			this.simSoundPlusTopESP.NavigateTo = "";
			this.simSoundPlusTopESP.PointMode = ((TelmeNix.AnalogPointMode)(0));
			this.simSoundPlusTopESP.PointName = "PLC";
			this.simSoundPlusTopESP.PointParameter = ((TelmeNix.ParamValue)(402));
			this.simSoundPlusTopESP.Size = new System.Drawing.Size(30, 26);
			this.simSoundPlusTopESP.SoundName0 = "";
			this.simSoundPlusTopESP.SoundName1 = "ESP";
			this.simSoundPlusTopESP.SoundName2 = "ESP";
			this.simSoundPlusTopESP.SoundName3 = "";
			this.simSoundPlusTopESP.SpecialBehavior = ((TelmeNix.SpecialBehavior)(0));
			this.simSoundPlusTopESP.TabIndex = 774;
			this.simSoundPlusTopESP.ToggleValues = null;
			this.simSoundPlusTopESP.WindowToLaunch = "";
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Interval = 500;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// CoachTest
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.labelPAandSAflow);
			this.Controls.Add(this.labelPurgeComplete);
			this.Controls.Add(this.labelGetFlow);
			this.Controls.Add(this.SimNumberCOACHData001);
			this.Controls.Add(this.simNumberMC162);
			this.Controls.Add(this.labelTAFDFanBadToStart);
			this.Controls.Add(this.labelSAFDFanBadToStart);
			this.Controls.Add(this.labelPAFDFanBadToStart);
			this.Controls.Add(this.labelStartFDFans);
			this.Controls.Add(this.labelIDfanBadOPtoStart);
			this.Controls.Add(this.labelStartID);
			this.Controls.Add(this.simButton1);
			this.Controls.Add(this.simButton2);
			this.Controls.Add(this.simToggleButton1);
			this.Controls.Add(this.simNumberPC153OP);
			this.Controls.Add(this.simBitmap1);
			this.Controls.Add(this.simNumberMC119);
			this.Controls.Add(this.simNumberFC111OP);
			this.Controls.Add(this.simNumberMC129);
			this.Controls.Add(this.simNumberFC121OP);
			this.Controls.Add(this.simNumberMC139);
			this.Controls.Add(this.simNumberFC131OP);
			this.Controls.Add(this.simNumberPLCData035PurgeStatus);
			this.Controls.Add(this.simNumberPC153PV);
			this.Controls.Add(this.simNumberFC111PV);
			this.Controls.Add(this.simNumberFC121PV);
			this.Controls.Add(this.simNumberFC131PV);
			this.Controls.Add(this.simNumberTotalAir);
			this.Controls.Add(this.simSoundPlusTopPSV);
			this.Controls.Add(this.simSoundPlusTopESP);
			this.Name = "CoachTest";
			this.Size = new System.Drawing.Size(1000, 875);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
