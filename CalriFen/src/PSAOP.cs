/*
 * Shows a point's output as a bar and a number, with mode controls and four step buttons.
 * UpdateSim, run through simRunMethod1, shows or hides those controls from the algorithm mode and
 * the control state. Each step handler works out a target output inside the OP_LO..OP_HI span,
 * using the shared OPvalue and OPChange fields. It then hands the target to the hidden ButtonSETOP
 * by setting ForceValueTo before calling LeftClickHandler. The info icon opens a PSAInfo window.
 */
using System;
using System.Windows.Forms;
using TelmeNix;
using C = CommonUtility.CommonUtility;
 
namespace CalriFen
{
    /// <summary>
    /// Output panel showing OP as a bar and a number, with step buttons in manual mode.
    /// </summary>
    public class PSAOP : SimPanel
    {
		
		/// <summary>
		/// OP reading that the current run of step clicks is based on.
		/// </summary>
		double OPvalue =0;
		/// <summary>
		/// Offset from OPvalue that the clicks have built up; at a limit it is held at the clamped
		/// value.
		/// </summary>
		double OPChange = 0; 
private System.Windows.Forms.PictureBox pictureBox1;
private System.Windows.Forms.Label label2;
private SimBar simBar1;
private SimNumber OP;
private SimText simText1;
private SimButton simButton1;
private SimToggleButton simToggleButton1;
private SimText simText2;
private SimNumber OPMIN;
private SimNumber OPMAX;
private SimButton ButtonSETOP;
private System.Windows.Forms.Label labelMode;
private SimButton simButtonMAN;
private SimLabel simLabelMODE;
private SimButton simButtonCAS;
private System.Windows.Forms.Button OPUPUP;
private System.Windows.Forms.Button OPDWNDWN;
private System.Windows.Forms.Button buttonOPUP;
private System.Windows.Forms.Button buttonOPDN;
private SimRunMethod simRunMethod1;
private SimNumber simNumberNormalMode;
private System.Windows.Forms.PictureBox pictureBox2;
private System.Windows.Forms.Label customLoopLabel;
private System.ComponentModel.IContainer components = null;
		
		
        public PSAOP()
        {
            InitializeComponent();
			
        }
		
		/// <summary>
		/// Run by simRunMethod1 through its CustomMethodName, so renaming this method stops the
		/// visibility updates.
		/// </summary>
		private void UpdateSim()
		{
			// Mode buttons and labels appear only when the algorithm mode reads 2.
			simButtonMAN.Visible = simNumberNormalMode.OldValue==2;
			simButtonCAS.Visible = simNumberNormalMode.OldValue==2;
			simLabelMODE.Visible = simNumberNormalMode.OldValue==2;
			labelMode.Visible = simNumberNormalMode.OldValue==2;
			
			// State 0 is shown as MAN; only then can the operator key in or step the output.
			if(simLabelMODE.OldValue==0){
			 	OP.LeftClickBehavior = DisplayObjectBehavior.KeypadLaunch;
			 	buttonOPDN.Visible = true;
				buttonOPUP.Visible = true;
				OPDWNDWN.Visible = true;
				OPUPUP.Visible = true;
			}
			else{
			 	OP.LeftClickBehavior = DisplayObjectBehavior.DoNothing;
			 	buttonOPDN.Visible = false;
				buttonOPUP.Visible = false;
				OPDWNDWN.Visible = false;
				OPUPUP.Visible = false;
			}
		}
		void OPDWNDWN_Click(object sender, EventArgs e)
		{
			// OPChange accumulates across clicks so repeated steps build on the last requested
			// target, not on an OP that has not yet updated; once OP.OldValue differs from the
			// cached base, the base is re-read and the offset restarts at zero.
			if(OPvalue != OP.OldValue) {OPvalue=OP.OldValue; OPChange =0;}
			// The step is 5% of the OP_LO..OP_HI span, e.g. 0..100 gives 5 per click, 20..80 gives
			// 3.
			OPChange = Math.Max(OPMIN.OldValue,OPvalue+OPChange - 0.05*(OPMAX.OldValue-OPMIN.OldValue)) - OPvalue;
			// Clamped at OP_LO; OPChange is held at the limit too, so a later up-step starts
			// from the limit.
			ButtonSETOP.ForceValueTo = Math.Max(OPMIN.OldValue,OPvalue+OPChange); 
			// ForceValueTo must be set before this call; ButtonSETOP is hidden and bound to PVOPC,
			// the same parameter as OP.
			ButtonSETOP.LeftClickHandler();
		}
		void OPUPUP_Click(object sender, EventArgs e)
		{
			// Mirror of OPDWNDWN_Click: same rebase on a changed OP reading, but upward and
			// clamped at OP_HI.
			if(OPvalue != OP.OldValue) {OPvalue=OP.OldValue; OPChange =0;}
			// E.g. span 0..100 with OP at 98: Min(100, 98+0+5) - 98 gives OPChange 2, so the
			// target is 100, not 103.
			OPChange = Math.Min(OPMAX.OldValue,OPvalue+OPChange + 0.05*(OPMAX.OldValue-OPMIN.OldValue)) - OPvalue;
			ButtonSETOP.ForceValueTo = Math.Min(OPMAX.OldValue,OPvalue+OPChange); 
			ButtonSETOP.LeftClickHandler();
		}
		void buttonOPDN_Click(object sender, EventArgs e)
		{
			if(OPvalue != OP.OldValue) {OPvalue=OP.OldValue; OPChange =0;}
			// The step is 2% of the span, e.g. 0..100 gives 2 per click.
			OPChange = Math.Max(OPMIN.OldValue,OPvalue+OPChange - 0.02*(OPMAX.OldValue-OPMIN.OldValue)) - OPvalue;
			ButtonSETOP.ForceValueTo = Math.Max(OPMIN.OldValue,OPvalue+OPChange); 
			ButtonSETOP.LeftClickHandler();
		}
		
		void buttonOPUP_Click(object sender, EventArgs e)
		{
			// Same rebase as the other step handlers, so a 2% step and a 5% step can add to each
			// other while OP has not yet changed.
			if(OPvalue != OP.OldValue) {OPvalue=OP.OldValue; OPChange =0;}
			// E.g. span 0..100 with OP at 50: two clicks before OP updates give OPChange 2 and
			// then 4, targets 52 and 54.
			OPChange = Math.Min(OPMAX.OldValue,OPvalue+OPChange + 0.02*(OPMAX.OldValue-OPMIN.OldValue)) - OPvalue;
			ButtonSETOP.ForceValueTo = Math.Min(OPMAX.OldValue,OPvalue+OPChange); 
			ButtonSETOP.LeftClickHandler();
		}
		void pictureBox1_Click(object sender, EventArgs e)
		{
			// The window gets the text that simText1 currently shows; pictureBox2's Click is wired
			// to this handler.
			PSAInfo f1=new PSAInfo(simText1.Label.Text);
			
				f1.TopMost = true;
			// Show is modeless, so each click opens another window.
			f1.Show();
		}
		
		void simText1_Load(object sender, EventArgs e)
		{
			// Runs on simText1's Load event, so the label is set once, from the point name at that
			// time.
			string PointName = simText1.PointName;
			// A point name of "NA" blanks the alias label instead of showing it.
			if(C.s(PointName)!="NA") customLoopLabel.Text = C.s(PointName);
			else customLoopLabel.Text = " ";
		}
		
        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose, not from a finalizer.
            if(disposing)
            {
              if (components != null) 
              {
                components.Dispose();
              }
            }
            base.Dispose(disposing);
        }
		
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PSAOP));
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label2 = new System.Windows.Forms.Label();
			this.simBar1 = new TelmeNix.SimBar();
			this.OP = new TelmeNix.SimNumber();
			this.simText1 = new TelmeNix.SimText();
			this.simButton1 = new TelmeNix.SimButton();
			this.simToggleButton1 = new TelmeNix.SimToggleButton();
			this.simText2 = new TelmeNix.SimText();
			this.buttonOPDN = new System.Windows.Forms.Button();
			this.buttonOPUP = new System.Windows.Forms.Button();
			this.OPMIN = new TelmeNix.SimNumber();
			this.OPMAX = new TelmeNix.SimNumber();
			this.ButtonSETOP = new TelmeNix.SimButton();
			this.labelMode = new System.Windows.Forms.Label();
			this.simButtonMAN = new TelmeNix.SimButton();
			this.simLabelMODE = new TelmeNix.SimLabel();
			this.simButtonCAS = new TelmeNix.SimButton();
			this.OPUPUP = new System.Windows.Forms.Button();
			this.OPDWNDWN = new System.Windows.Forms.Button();
			this.simRunMethod1 = new TelmeNix.SimRunMethod();
			this.simNumberNormalMode = new TelmeNix.SimNumber();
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
			// label2
			//
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel,
			((byte)(0)));
			this.label2.Location = new System.Drawing.Point(139, 247);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(39, 13);
			this.label2.TabIndex = 79;
			this.label2.Text = "Output";
			//
			// simBar1
			//
			this.simBar1.Alarm = TelmeNix.AlarmValue.StateNoAlarm;
			this.simBar1.AlarmColor = System.Drawing.Color.Empty;
			this.simBar1.AlarmEnabled = false;
			this.simBar1.AlarmOldColor = System.Drawing.Color.Empty;
			this.simBar1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.simBar1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
			this.simBar1.Bar = TelmeNix.BarType.BlueBar;
			this.simBar1.Body = TelmeNix.BarBody.MainBody;
			this.simBar1.ControlToMakeVisible = null;
			this.simBar1.ControlToSwap = "";
			this.simBar1.CurrentToggleIndex = 0;
			this.simBar1.CustomMethodName = "";
			this.simBar1.Error = TelmeNix.ErrorValue.StateNoError;
			this.simBar1.ForceStrValueTo = null;
			this.simBar1.ForceValueTo = 0;
			this.simBar1.ForeColor = System.Drawing.Color.Blue;
			this.simBar1.ForegroundColor = System.Drawing.Color.Blue;
			this.simBar1.ForegroundImage = null;
			this.simBar1.HilitingColor = System.Drawing.Color.White;
			this.simBar1.HilitingEnabled = false;
			this.simBar1.HotKey = System.Windows.Forms.Keys.None;
			this.simBar1.InheritPointName = true;
			this.simBar1.InheritPointParameter = false;
			this.simBar1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
			this.simBar1.Location = new System.Drawing.Point(13, 85);
			this.simBar1.MaxValue = 100;
			this.simBar1.MinimumRole = TelmeNix.PSASecurityRole.RoleNoAccess;
			this.simBar1.MinValue = 0;
			this.simBar1.Name = "simBar1";
			this.simBar1.NavigateTo = "";
			this.simBar1.PointMode = TelmeNix.AnalogPointMode.NumericMode;
			this.simBar1.PointName = "Empty";
			this.simBar1.PointParameter = TelmeNix.ParamValue.PVOP;
			this.simBar1.Size = new System.Drawing.Size(10, 234);
			this.simBar1.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simBar1.TabIndex = 72;
			this.simBar1.ToggleValues = null;
			this.simBar1.WindowToLaunch = "";
			//
			// OP
			//
			this.OP.Alarm = TelmeNix.AlarmValue.StateNoAlarm;
			this.OP.AlarmColor = System.Drawing.Color.Empty;
			this.OP.AlarmEnabled = false;
			this.OP.AlarmOldColor = System.Drawing.Color.Empty;
			this.OP.BackColor = System.Drawing.Color.DarkGray;
			this.OP.BackgroundColor = System.Drawing.Color.DarkGray;
			this.OP.CoeffBias = 0;
			this.OP.CoeffRatio = 1;
			this.OP.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.OP.ControlToMakeVisible = null;
			this.OP.ControlToSwap = "";
			this.OP.CurrentToggleIndex = 0;
			this.OP.CustomMethodName = "";
			this.OP.DecimalNumbers = ((short)(0));
			this.OP.Error = TelmeNix.ErrorValue.StateNoError;
			this.OP.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel,
			((byte)(0)));
			this.OP.ForceStrValueTo = null;
			this.OP.ForceValueTo = 0;
			this.OP.ForeColor = System.Drawing.Color.Blue;
			this.OP.ForegroundColor = System.Drawing.Color.Blue;
			this.OP.HilitingColor = System.Drawing.Color.White;
			this.OP.HilitingEnabled = true;
			this.OP.HotKey = System.Windows.Forms.Keys.None;
			this.OP.InheritPointName = true;
			this.OP.InheritPointParameter = false;
			this.OP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.KeypadLaunch;
			this.OP.LeftClickHighlight = false;
			this.OP.Location = new System.Drawing.Point(121, 263);
			this.OP.MinimumRole = TelmeNix.PSASecurityRole.RoleNoAccess;
			this.OP.Name = "OP";
			this.OP.NavigateTo = "";
			this.OP.PointMode = TelmeNix.AnalogPointMode.NumericMode;
			this.OP.PointName = "Empty";
			this.OP.PointParameter = TelmeNix.ParamValue.PVOPC;
			this.OP.PrefixText = "";
			this.OP.Size = new System.Drawing.Size(71, 25);
			this.OP.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.OP.SuffixText = " %";
			this.OP.TabIndex = 66;
			this.OP.ToggleValues = null;
			this.OP.UseCoeff = false;
			this.OP.WindowToLaunch = "DCSKeypad";
			//
			// simText1
			//
			this.simText1.Alarm = TelmeNix.AlarmValue.StateNoAlarm;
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
			this.simText1.Error = TelmeNix.ErrorValue.StateNoError;
			this.simText1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.simText1.ForceStrValueTo = null;
			this.simText1.ForceValueTo = 0;
			this.simText1.ForegroundColor = System.Drawing.Color.Empty;
			this.simText1.HilitingColor = System.Drawing.Color.White;
			this.simText1.HilitingEnabled = false;
			this.simText1.HotKey = System.Windows.Forms.Keys.None;
			this.simText1.InheritPointName = true;
			this.simText1.InheritPointParameter = false;
			this.simText1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
			this.simText1.Location = new System.Drawing.Point(3, 387);
			this.simText1.MinimumRole = TelmeNix.PSASecurityRole.RoleNoAccess;
			this.simText1.Name = "simText1";
			this.simText1.NavigateTo = "";
			this.simText1.PointMode = TelmeNix.AnalogPointMode.NumericMode;
			this.simText1.PointName = "Empty";
			this.simText1.PointParameter = TelmeNix.ParamValue.PVCUSTOM0;
			this.simText1.Size = new System.Drawing.Size(72, 15);
			this.simText1.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simText1.TabIndex = 64;
			this.simText1.ToggleValues = null;
			this.simText1.WindowToLaunch = "";
			this.simText1.Load += new System.EventHandler(this.simText1_Load);
			//
			// simButton1
			//
			this.simButton1.Alarm = TelmeNix.AlarmValue.StateNoAlarm;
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
			this.simButton1.Error = TelmeNix.ErrorValue.StateNoError;
			this.simButton1.ForceStrValueTo = null;
			this.simButton1.ForceValueTo = 0;
			this.simButton1.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButton1.HilitingColor = System.Drawing.Color.White;
			this.simButton1.HilitingEnabled = false;
			this.simButton1.HotKey = System.Windows.Forms.Keys.None;
			this.simButton1.InheritPointName = false;
			this.simButton1.InheritPointParameter = false;
			this.simButton1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.CommandScreen;
			this.simButton1.Location = new System.Drawing.Point(196, 3);
			this.simButton1.MinimumRole = TelmeNix.PSASecurityRole.RoleOperator;
			this.simButton1.Name = "simButton1";
			this.simButton1.NavigateTo = "";
			this.simButton1.PointMode = TelmeNix.AnalogPointMode.NumericMode;
			this.simButton1.PointName = "";
			this.simButton1.PointParameter = TelmeNix.ParamValue.PVCSTATE;
			this.simButton1.Size = new System.Drawing.Size(25, 25);
			this.simButton1.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simButton1.TabIndex = 63;
			this.simButton1.ToggleValues = new double[]{0, 1};
			this.simButton1.WindowToLaunch = "";
			//
			// simToggleButton1
			//
			this.simToggleButton1.Alarm = TelmeNix.AlarmValue.StateNoAlarm;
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
			this.simToggleButton1.Error = TelmeNix.ErrorValue.StateNoError;
			this.simToggleButton1.ForceStrValueTo = null;
			this.simToggleButton1.ForceValueTo = 0;
			this.simToggleButton1.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simToggleButton1.HilitingColor = System.Drawing.Color.White;
			this.simToggleButton1.HilitingEnabled = false;
			this.simToggleButton1.HotKey = System.Windows.Forms.Keys.None;
			this.simToggleButton1.InheritPointName = false;
			this.simToggleButton1.InheritPointParameter = false;
			this.simToggleButton1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.CommandScreen;
			this.simToggleButton1.Location = new System.Drawing.Point(3, 3);
			this.simToggleButton1.MinimumRole = TelmeNix.PSASecurityRole.RoleOperator;
			this.simToggleButton1.Name = "simToggleButton1";
			this.simToggleButton1.NavigateTo = "";
			this.simToggleButton1.PointMode = TelmeNix.AnalogPointMode.NumericMode;
			this.simToggleButton1.PointName = "";
			this.simToggleButton1.PointParameter = TelmeNix.ParamValue.PVCSTATE;
			this.simToggleButton1.PushedButtonImage = ((System.Drawing.Image)(resources.GetObject("simToggleButton1.PushedButtonImage")));
			this.simToggleButton1.Size = new System.Drawing.Size(25, 23);
			this.simToggleButton1.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simToggleButton1.TabIndex = 62;
			this.simToggleButton1.ToggleValues = null;
			this.simToggleButton1.WindowToLaunch = "";
			//
			// simText2
			//
			this.simText2.Alarm = TelmeNix.AlarmValue.StateNoAlarm;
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
			this.simText2.Error = TelmeNix.ErrorValue.StateNoError;
			this.simText2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel,
			((byte)(0)));
			this.simText2.ForceStrValueTo = null;
			this.simText2.ForceValueTo = 0;
			this.simText2.ForegroundColor = System.Drawing.Color.Empty;
			this.simText2.HilitingColor = System.Drawing.Color.White;
			this.simText2.HilitingEnabled = false;
			this.simText2.HotKey = System.Windows.Forms.Keys.None;
			this.simText2.InheritPointName = true;
			this.simText2.InheritPointParameter = false;
			this.simText2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
			this.simText2.Location = new System.Drawing.Point(2, 50);
			this.simText2.MinimumRole = TelmeNix.PSASecurityRole.RoleNoAccess;
			this.simText2.Name = "simText2";
			this.simText2.NavigateTo = "";
			this.simText2.PointMode = TelmeNix.AnalogPointMode.NumericMode;
			this.simText2.PointName = "Empty";
			this.simText2.PointParameter = TelmeNix.ParamValue.PVCUSTOM1;
			this.simText2.Size = new System.Drawing.Size(209, 18);
			this.simText2.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simText2.TabIndex = 65;
			this.simText2.ToggleValues = null;
			this.simText2.WindowToLaunch = "";
			//
			// buttonOPDN
			//
			this.buttonOPDN.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonOPDN.BackgroundImage")));
			this.buttonOPDN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.buttonOPDN.Location = new System.Drawing.Point(94, 276);
			this.buttonOPDN.Name = "buttonOPDN";
			this.buttonOPDN.Size = new System.Drawing.Size(22, 22);
			this.buttonOPDN.TabIndex = 688;
			this.buttonOPDN.UseVisualStyleBackColor = true;
			this.buttonOPDN.Visible = false;
			this.buttonOPDN.Click += new System.EventHandler(this.buttonOPDN_Click);
			//
			// buttonOPUP
			//
			this.buttonOPUP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonOPUP.BackgroundImage")));
			this.buttonOPUP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.buttonOPUP.Location = new System.Drawing.Point(195, 276);
			this.buttonOPUP.Name = "buttonOPUP";
			this.buttonOPUP.Size = new System.Drawing.Size(22, 22);
			this.buttonOPUP.TabIndex = 689;
			this.buttonOPUP.UseVisualStyleBackColor = true;
			this.buttonOPUP.Visible = false;
			this.buttonOPUP.Click += new System.EventHandler(this.buttonOPUP_Click);
			//
			// OPMIN
			//
			this.OPMIN.Alarm = TelmeNix.AlarmValue.StateNoAlarm;
			this.OPMIN.AlarmColor = System.Drawing.Color.Empty;
			this.OPMIN.AlarmEnabled = true;
			this.OPMIN.AlarmOldColor = System.Drawing.Color.Empty;
			this.OPMIN.BackColor = System.Drawing.Color.Black;
			this.OPMIN.BackgroundColor = System.Drawing.Color.Black;
			this.OPMIN.CoeffBias = 0;
			this.OPMIN.CoeffRatio = 1;
			this.OPMIN.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.OPMIN.ControlToMakeVisible = null;
			this.OPMIN.ControlToSwap = "";
			this.OPMIN.CurrentToggleIndex = 0;
			this.OPMIN.CustomMethodName = "";
			this.OPMIN.DecimalNumbers = ((short)(1));
			this.OPMIN.Error = TelmeNix.ErrorValue.StateNoError;
			this.OPMIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel,
			((byte)(0)));
			this.OPMIN.ForceStrValueTo = null;
			this.OPMIN.ForceValueTo = 0;
			this.OPMIN.ForeColor = System.Drawing.Color.Yellow;
			this.OPMIN.ForegroundColor = System.Drawing.Color.Yellow;
			this.OPMIN.HilitingColor = System.Drawing.Color.White;
			this.OPMIN.HilitingEnabled = false;
			this.OPMIN.HotKey = System.Windows.Forms.Keys.None;
			this.OPMIN.InheritPointName = true;
			this.OPMIN.InheritPointParameter = false;
			this.OPMIN.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
			this.OPMIN.LeftClickHighlight = false;
			this.OPMIN.Location = new System.Drawing.Point(94, 9);
			this.OPMIN.MinimumRole = TelmeNix.PSASecurityRole.RoleNoAccess;
			this.OPMIN.Name = "OPMIN";
			this.OPMIN.NavigateTo = "";
			this.OPMIN.PointMode = TelmeNix.AnalogPointMode.NumericMode;
			this.OPMIN.PointName = "Empty";
			this.OPMIN.PointParameter = TelmeNix.ParamValue.PVOP_LO;
			this.OPMIN.PrefixText = "";
			this.OPMIN.Size = new System.Drawing.Size(21, 17);
			this.OPMIN.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.OPMIN.SuffixText = "";
			this.OPMIN.TabIndex = 675;
			this.OPMIN.ToggleValues = null;
			this.OPMIN.UseCoeff = false;
			this.OPMIN.Visible = false;
			this.OPMIN.WindowToLaunch = "";
			//
			// OPMAX
			//
			this.OPMAX.Alarm = TelmeNix.AlarmValue.StateNoAlarm;
			this.OPMAX.AlarmColor = System.Drawing.Color.Empty;
			this.OPMAX.AlarmEnabled = true;
			this.OPMAX.AlarmOldColor = System.Drawing.Color.Empty;
			this.OPMAX.BackColor = System.Drawing.Color.Black;
			this.OPMAX.BackgroundColor = System.Drawing.Color.Black;
			this.OPMAX.CoeffBias = 0;
			this.OPMAX.CoeffRatio = 1;
			this.OPMAX.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.OPMAX.ControlToMakeVisible = null;
			this.OPMAX.ControlToSwap = "";
			this.OPMAX.CurrentToggleIndex = 0;
			this.OPMAX.CustomMethodName = "";
			this.OPMAX.DecimalNumbers = ((short)(1));
			this.OPMAX.Error = TelmeNix.ErrorValue.StateNoError;
			this.OPMAX.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel,
			((byte)(0)));
			this.OPMAX.ForceStrValueTo = null;
			this.OPMAX.ForceValueTo = 0;
			this.OPMAX.ForeColor = System.Drawing.Color.Yellow;
			this.OPMAX.ForegroundColor = System.Drawing.Color.Yellow;
			this.OPMAX.HilitingColor = System.Drawing.Color.White;
			this.OPMAX.HilitingEnabled = false;
			this.OPMAX.HotKey = System.Windows.Forms.Keys.None;
			this.OPMAX.InheritPointName = true;
			this.OPMAX.InheritPointParameter = false;
			this.OPMAX.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
			this.OPMAX.LeftClickHighlight = false;
			this.OPMAX.Location = new System.Drawing.Point(118, 9);
			this.OPMAX.MinimumRole = TelmeNix.PSASecurityRole.RoleNoAccess;
			this.OPMAX.Name = "OPMAX";
			this.OPMAX.NavigateTo = "";
			this.OPMAX.PointMode = TelmeNix.AnalogPointMode.NumericMode;
			this.OPMAX.PointName = "Empty";
			this.OPMAX.PointParameter = TelmeNix.ParamValue.PVOP_HI;
			this.OPMAX.PrefixText = "";
			this.OPMAX.Size = new System.Drawing.Size(21, 17);
			this.OPMAX.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.OPMAX.SuffixText = "";
			this.OPMAX.TabIndex = 676;
			this.OPMAX.ToggleValues = null;
			this.OPMAX.UseCoeff = false;
			this.OPMAX.Visible = false;
			this.OPMAX.WindowToLaunch = "";
			//
			// ButtonSETOP
			//
			this.ButtonSETOP.Alarm = TelmeNix.AlarmValue.StateNoAlarm;
			this.ButtonSETOP.AlarmColor = System.Drawing.Color.Empty;
			this.ButtonSETOP.AlarmEnabled = true;
			this.ButtonSETOP.AlarmOldColor = System.Drawing.Color.Empty;
			this.ButtonSETOP.ButtonText = "Button";
			this.ButtonSETOP.ControlToMakeVisible = null;
			this.ButtonSETOP.ControlToSwap = "";
			this.ButtonSETOP.CurrentToggleIndex = 0;
			this.ButtonSETOP.CustomMethodName = "";
			this.ButtonSETOP.Error = TelmeNix.ErrorValue.StateNoError;
			this.ButtonSETOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel,
			((byte)(0)));
			this.ButtonSETOP.ForceStrValueTo = null;
			this.ButtonSETOP.ForceValueTo = 0;
			this.ButtonSETOP.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.ButtonSETOP.HilitingColor = System.Drawing.Color.White;
			this.ButtonSETOP.HilitingEnabled = false;
			this.ButtonSETOP.HotKey = System.Windows.Forms.Keys.None;
			this.ButtonSETOP.InheritPointName = true;
			this.ButtonSETOP.InheritPointParameter = false;
			this.ButtonSETOP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoAlphaNumerickeyPadLaunch;
			this.ButtonSETOP.Location = new System.Drawing.Point(145, 9);
			this.ButtonSETOP.MinimumRole = TelmeNix.PSASecurityRole.RoleNoAccess;
			this.ButtonSETOP.Name = "ButtonSETOP";
			this.ButtonSETOP.NavigateTo = "";
			this.ButtonSETOP.PointMode = TelmeNix.AnalogPointMode.NumericMode;
			this.ButtonSETOP.PointName = "Empty";
			this.ButtonSETOP.PointParameter = TelmeNix.ParamValue.PVOPC;
			this.ButtonSETOP.Size = new System.Drawing.Size(18, 17);
			this.ButtonSETOP.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.ButtonSETOP.TabIndex = 677;
			this.ButtonSETOP.ToggleValues = new double[]{0, 1};
			this.ButtonSETOP.Visible = false;
			this.ButtonSETOP.WindowToLaunch = "";
			//
			// labelMode
			//
			this.labelMode.AutoSize = true;
			this.labelMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel,
			((byte)(0)));
			this.labelMode.Location = new System.Drawing.Point(50, 334);
			this.labelMode.Name = "labelMode";
			this.labelMode.Size = new System.Drawing.Size(57, 20);
			this.labelMode.TabIndex = 683;
			this.labelMode.Text = "MODE";
			this.labelMode.Visible = false;
			//
			// simButtonMAN
			//
			this.simButtonMAN.Alarm = TelmeNix.AlarmValue.StateNoAlarm;
			this.simButtonMAN.AlarmColor = System.Drawing.Color.Empty;
			this.simButtonMAN.AlarmEnabled = false;
			this.simButtonMAN.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButtonMAN.BackColor = System.Drawing.Color.WhiteSmoke;
			this.simButtonMAN.ButtonText = "MAN";
			this.simButtonMAN.ControlToMakeVisible = null;
			this.simButtonMAN.ControlToSwap = "";
			this.simButtonMAN.CurrentToggleIndex = 0;
			this.simButtonMAN.CustomMethodName = "";
			this.simButtonMAN.Error = TelmeNix.ErrorValue.StateNoError;
			this.simButtonMAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel,
			((byte)(0)));
			this.simButtonMAN.ForceStrValueTo = null;
			this.simButtonMAN.ForceValueTo = 0;
			this.simButtonMAN.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButtonMAN.HilitingColor = System.Drawing.Color.White;
			this.simButtonMAN.HilitingEnabled = false;
			this.simButtonMAN.HotKey = System.Windows.Forms.Keys.None;
			this.simButtonMAN.InheritPointName = true;
			this.simButtonMAN.InheritPointParameter = false;
			this.simButtonMAN.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoAlphaNumerickeyPadLaunch;
			this.simButtonMAN.Location = new System.Drawing.Point(147, 361);
			this.simButtonMAN.MinimumRole = TelmeNix.PSASecurityRole.RoleNoAccess;
			this.simButtonMAN.Name = "simButtonMAN";
			this.simButtonMAN.NavigateTo = "";
			this.simButtonMAN.PointMode = TelmeNix.AnalogPointMode.NumericMode;
			this.simButtonMAN.PointName = "Empty";
			this.simButtonMAN.PointParameter = TelmeNix.ParamValue.PVCSTATE;
			this.simButtonMAN.Size = new System.Drawing.Size(49, 25);
			this.simButtonMAN.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simButtonMAN.TabIndex = 680;
			this.simButtonMAN.ToggleValues = new double[]{0, 1};
			this.simButtonMAN.Visible = false;
			this.simButtonMAN.WindowToLaunch = "";
			//
			// simLabelMODE
			//
			this.simLabelMODE.Alarm = TelmeNix.AlarmValue.StateNoAlarm;
			this.simLabelMODE.AlarmColor = System.Drawing.Color.Empty;
			this.simLabelMODE.AlarmEnabled = false;
			this.simLabelMODE.AlarmOldColor = System.Drawing.Color.Empty;
			this.simLabelMODE.BackColor = System.Drawing.Color.DarkGray;
			this.simLabelMODE.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simLabelMODE.ControlToMakeVisible = null;
			this.simLabelMODE.ControlToSwap = "";
			this.simLabelMODE.CurrentToggleIndex = 0;
			this.simLabelMODE.CustomMethodName = "";
			this.simLabelMODE.Error = TelmeNix.ErrorValue.StateNoError;
			this.simLabelMODE.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel,
			((byte)(0)));
			this.simLabelMODE.ForceStrValueTo = null;
			this.simLabelMODE.ForceValueTo = 0;
			this.simLabelMODE.ForeColor = System.Drawing.Color.Yellow;
			this.simLabelMODE.ForegroundColor = System.Drawing.Color.Yellow;
			this.simLabelMODE.HilitingColor = System.Drawing.Color.White;
			this.simLabelMODE.HilitingEnabled = false;
			this.simLabelMODE.HotKey = System.Windows.Forms.Keys.None;
			this.simLabelMODE.InheritPointName = true;
			this.simLabelMODE.InheritPointParameter = false;
			this.simLabelMODE.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
			this.simLabelMODE.LeftClickHighlight = false;
			this.simLabelMODE.Location = new System.Drawing.Point(113, 330);
			this.simLabelMODE.MinimumRole = TelmeNix.PSASecurityRole.RoleNoAccess;
			this.simLabelMODE.Name = "simLabelMODE";
			this.simLabelMODE.NavigateTo = "";
			this.simLabelMODE.PointMode = TelmeNix.AnalogPointMode.NumericMode;
			this.simLabelMODE.PointName = "Empty";
			this.simLabelMODE.PointParameter = TelmeNix.ParamValue.PVCSTATE;
			this.simLabelMODE.Size = new System.Drawing.Size(67, 27);
			this.simLabelMODE.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simLabelMODE.StateString0 = "MAN";
			this.simLabelMODE.StateString1 = "AUTO";
			this.simLabelMODE.StateString2 = "CAS";
			this.simLabelMODE.StateString3 = "CAS2";
			this.simLabelMODE.StateString4 = "IMAN";
			this.simLabelMODE.StateString5 = "LO";
			this.simLabelMODE.TabIndex = 681;
			this.simLabelMODE.ToggleValues = null;
			this.simLabelMODE.Visible = false;
			this.simLabelMODE.WindowToLaunch = "";
			//
			// simButtonCAS
			//
			this.simButtonCAS.Alarm = TelmeNix.AlarmValue.StateNoAlarm;
			this.simButtonCAS.AlarmColor = System.Drawing.Color.Empty;
			this.simButtonCAS.AlarmEnabled = false;
			this.simButtonCAS.AlarmOldColor = System.Drawing.Color.Empty;
			this.simButtonCAS.BackColor = System.Drawing.Color.WhiteSmoke;
			this.simButtonCAS.ButtonText = "CAS";
			this.simButtonCAS.ControlToMakeVisible = null;
			this.simButtonCAS.ControlToSwap = "";
			this.simButtonCAS.CurrentToggleIndex = 0;
			this.simButtonCAS.CustomMethodName = "";
			this.simButtonCAS.Error = TelmeNix.ErrorValue.StateNoError;
			this.simButtonCAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel,
			((byte)(0)));
			this.simButtonCAS.ForceStrValueTo = null;
			this.simButtonCAS.ForceValueTo = 2;
			this.simButtonCAS.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.simButtonCAS.HilitingColor = System.Drawing.Color.White;
			this.simButtonCAS.HilitingEnabled = false;
			this.simButtonCAS.HotKey = System.Windows.Forms.Keys.None;
			this.simButtonCAS.InheritPointName = true;
			this.simButtonCAS.InheritPointParameter = false;
			this.simButtonCAS.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoAlphaNumerickeyPadLaunch;
			this.simButtonCAS.Location = new System.Drawing.Point(49, 361);
			this.simButtonCAS.MinimumRole = TelmeNix.PSASecurityRole.RoleNoAccess;
			this.simButtonCAS.Name = "simButtonCAS";
			this.simButtonCAS.NavigateTo = "";
			this.simButtonCAS.PointMode = TelmeNix.AnalogPointMode.NumericMode;
			this.simButtonCAS.PointName = "Empty";
			this.simButtonCAS.PointParameter = TelmeNix.ParamValue.PVCSTATE;
			this.simButtonCAS.Size = new System.Drawing.Size(49, 25);
			this.simButtonCAS.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simButtonCAS.TabIndex = 682;
			this.simButtonCAS.ToggleValues = new double[]{0, 1};
			this.simButtonCAS.Visible = false;
			this.simButtonCAS.WindowToLaunch = "";
			//
			// OPUPUP
			//
			this.OPUPUP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OPUPUP.BackgroundImage")));
			this.OPUPUP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.OPUPUP.Location = new System.Drawing.Point(195, 255);
			this.OPUPUP.Name = "OPUPUP";
			this.OPUPUP.Size = new System.Drawing.Size(22, 22);
			this.OPUPUP.TabIndex = 691;
			this.OPUPUP.UseVisualStyleBackColor = true;
			this.OPUPUP.Visible = false;
			this.OPUPUP.Click += new System.EventHandler(this.OPUPUP_Click);
			//
			// OPDWNDWN
			//
			this.OPDWNDWN.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OPDWNDWN.BackgroundImage")));
			this.OPDWNDWN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.OPDWNDWN.Location = new System.Drawing.Point(94, 255);
			this.OPDWNDWN.Name = "OPDWNDWN";
			this.OPDWNDWN.Size = new System.Drawing.Size(22, 22);
			this.OPDWNDWN.TabIndex = 690;
			this.OPDWNDWN.UseVisualStyleBackColor = true;
			this.OPDWNDWN.Visible = false;
			this.OPDWNDWN.Click += new System.EventHandler(this.OPDWNDWN_Click);
			//
			// simRunMethod1
			//
			this.simRunMethod1.Alarm = TelmeNix.AlarmValue.StateNoAlarm;
			this.simRunMethod1.AlarmColor = System.Drawing.Color.Empty;
			this.simRunMethod1.AlarmEnabled = true;
			this.simRunMethod1.AlarmOldColor = System.Drawing.Color.Empty;
			this.simRunMethod1.ControlToMakeVisible = null;
			this.simRunMethod1.ControlToSwap = "";
			this.simRunMethod1.CurrentToggleIndex = 0;
			this.simRunMethod1.CustomMethodName = "UpdateSim";
			this.simRunMethod1.Error = TelmeNix.ErrorValue.StateNoError;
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
			this.simRunMethod1.Location = new System.Drawing.Point(27, 325);
			this.simRunMethod1.MinimumRole = TelmeNix.PSASecurityRole.RoleNoAccess;
			this.simRunMethod1.Name = "simRunMethod1";
			this.simRunMethod1.NavigateTo = "";
			this.simRunMethod1.PointMode = TelmeNix.AnalogPointMode.NumericMode;
			this.simRunMethod1.PointName = "Empty";
			this.simRunMethod1.PointParameter = TelmeNix.ParamValue.PVSIGN;
			this.simRunMethod1.Size = new System.Drawing.Size(12, 12);
			this.simRunMethod1.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simRunMethod1.TabIndex = 694;
			this.simRunMethod1.ToggleValues = null;
			this.simRunMethod1.WindowToLaunch = "";
			//
			// simNumberNormalMode
			//
			this.simNumberNormalMode.Alarm = TelmeNix.AlarmValue.StateNoAlarm;
			this.simNumberNormalMode.AlarmColor = System.Drawing.Color.Empty;
			this.simNumberNormalMode.AlarmEnabled = true;
			this.simNumberNormalMode.AlarmOldColor = System.Drawing.Color.Empty;
			this.simNumberNormalMode.BackColor = System.Drawing.Color.Black;
			this.simNumberNormalMode.BackgroundColor = System.Drawing.Color.Black;
			this.simNumberNormalMode.CoeffBias = 0;
			this.simNumberNormalMode.CoeffRatio = 1;
			this.simNumberNormalMode.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.simNumberNormalMode.ControlToMakeVisible = null;
			this.simNumberNormalMode.ControlToSwap = "";
			this.simNumberNormalMode.CurrentToggleIndex = 0;
			this.simNumberNormalMode.CustomMethodName = "";
			this.simNumberNormalMode.DecimalNumbers = ((short)(1));
			this.simNumberNormalMode.Error = TelmeNix.ErrorValue.StateNoError;
			this.simNumberNormalMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel,
			((byte)(0)));
			this.simNumberNormalMode.ForceStrValueTo = null;
			this.simNumberNormalMode.ForceValueTo = 0;
			this.simNumberNormalMode.ForeColor = System.Drawing.Color.Yellow;
			this.simNumberNormalMode.ForegroundColor = System.Drawing.Color.Yellow;
			this.simNumberNormalMode.HilitingColor = System.Drawing.Color.White;
			this.simNumberNormalMode.HilitingEnabled = false;
			this.simNumberNormalMode.HotKey = System.Windows.Forms.Keys.None;
			this.simNumberNormalMode.InheritPointName = true;
			this.simNumberNormalMode.InheritPointParameter = false;
			this.simNumberNormalMode.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
			this.simNumberNormalMode.LeftClickHighlight = false;
			this.simNumberNormalMode.Location = new System.Drawing.Point(45, 320);
			this.simNumberNormalMode.MinimumRole = TelmeNix.PSASecurityRole.RoleNoAccess;
			this.simNumberNormalMode.Name = "simNumberNormalMode";
			this.simNumberNormalMode.NavigateTo = "";
			this.simNumberNormalMode.PointMode = TelmeNix.AnalogPointMode.NumericMode;
			this.simNumberNormalMode.PointName = "Empty";
			this.simNumberNormalMode.PointParameter = TelmeNix.ParamValue.PVCALGORITHM_MODE;
			this.simNumberNormalMode.PrefixText = "";
			this.simNumberNormalMode.Size = new System.Drawing.Size(21, 17);
			this.simNumberNormalMode.SpecialBehavior = TelmeNix.SpecialBehavior.Normal;
			this.simNumberNormalMode.SuffixText = "";
			this.simNumberNormalMode.TabIndex = 695;
			this.simNumberNormalMode.ToggleValues = null;
			this.simNumberNormalMode.UseCoeff = false;
			this.simNumberNormalMode.Visible = false;
			this.simNumberNormalMode.WindowToLaunch = "";
			//
			// pictureBox2
			//
			this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(189, 388);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(32, 32);
			this.pictureBox2.TabIndex = 713;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Click += new System.EventHandler(this.pictureBox1_Click);
			//
			// customLoopLabel
			//
			this.customLoopLabel.AutoSize = true;
			this.customLoopLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel,
			((byte)(0)));
			this.customLoopLabel.Location = new System.Drawing.Point(24, 69);
			this.customLoopLabel.Name = "customLoopLabel";
			this.customLoopLabel.Size = new System.Drawing.Size(46, 13);
			this.customLoopLabel.TabIndex = 716;
			this.customLoopLabel.Text = "Mill alias";
			//
			// PSAOP
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.customLoopLabel);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.simRunMethod1);
			this.Controls.Add(this.OPUPUP);
			this.Controls.Add(this.OPDWNDWN);
			this.Controls.Add(this.buttonOPUP);
			this.Controls.Add(this.buttonOPDN);
			this.Controls.Add(this.labelMode);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.simBar1);
			this.Controls.Add(this.OP);
			this.Controls.Add(this.simText1);
			this.Controls.Add(this.simButton1);
			this.Controls.Add(this.simToggleButton1);
			this.Controls.Add(this.simText2);
			this.Controls.Add(this.OPMIN);
			this.Controls.Add(this.OPMAX);
			this.Controls.Add(this.ButtonSETOP);
			this.Controls.Add(this.simButtonMAN);
			this.Controls.Add(this.simLabelMODE);
			this.Controls.Add(this.simButtonCAS);
			this.Controls.Add(this.simNumberNormalMode);
			this.InheritPointName = true;
			this.Name = "PSAOP";
			this.PointName = "Empty";
			this.Size = new System.Drawing.Size(224, 420);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
    }
}
