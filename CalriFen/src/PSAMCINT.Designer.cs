namespace CalriFen
{
	partial class PSAMCINT
	{
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PSAMCINT));
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.simText1 = new TelmeNix.SimText();
            this.label1 = new System.Windows.Forms.Label();
            this.simText6 = new TelmeNix.SimText();
            this.simButton3 = new TelmeNix.SimButton();
            this.simToggleButton2 = new TelmeNix.SimToggleButton();
            this.simText7 = new TelmeNix.SimText();
            this.simLabelBgColor2 = new TelmeNix.SimLabelBgColor();
            this.simText2 = new TelmeNix.SimText();
            this.simLabelBgColor4 = new TelmeNix.SimLabelBgColor();
            this.simText3 = new TelmeNix.SimText();
            this.simLabelBgColor6 = new TelmeNix.SimLabelBgColor();
            this.simText4 = new TelmeNix.SimText();
            this.simLabelBgColor8 = new TelmeNix.SimLabelBgColor();
            this.simText5 = new TelmeNix.SimText();
            this.simLabelBgColor10 = new TelmeNix.SimLabelBgColor();
            this.simText8 = new TelmeNix.SimText();
            this.simLabelBgColor12 = new TelmeNix.SimLabelBgColor();
            this.simText9 = new TelmeNix.SimText();
            this.simLabelBgColor14 = new TelmeNix.SimLabelBgColor();
            this.simText10 = new TelmeNix.SimText();
            this.simLabelBgColor16 = new TelmeNix.SimLabelBgColor();
            this.simLabelBgColor17 = new TelmeNix.SimLabelBgColor();
            this.label14 = new System.Windows.Forms.Label();
            this.simNumber1 = new TelmeNix.SimNumber();
            this.simNumber2 = new TelmeNix.SimNumber();
            this.simNumber3 = new TelmeNix.SimNumber();
            this.simNumber4 = new TelmeNix.SimNumber();
            this.simNumber5 = new TelmeNix.SimNumber();
            this.simNumber6 = new TelmeNix.SimNumber();
            this.simNumber7 = new TelmeNix.SimNumber();
            this.simNumber8 = new TelmeNix.SimNumber();
            this.simNumber9 = new TelmeNix.SimNumber();
            this.label15 = new System.Windows.Forms.Label();
            this.simNumber10 = new TelmeNix.SimNumber();
            this.simNumber11 = new TelmeNix.SimNumber();
            this.simNumber12 = new TelmeNix.SimNumber();
            this.simNumber13 = new TelmeNix.SimNumber();
            this.simNumber14 = new TelmeNix.SimNumber();
            this.simNumber15 = new TelmeNix.SimNumber();
            this.simNumber16 = new TelmeNix.SimNumber();
            this.customLoopLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(165, 95);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 13);
            this.label13.TabIndex = 148;
            this.label13.Text = "Interlocks:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 358);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(16, 13);
            this.label9.TabIndex = 147;
            this.label9.Text = "8.";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(3, 328);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 13);
            this.label10.TabIndex = 143;
            this.label10.Text = "7.";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 298);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(16, 13);
            this.label11.TabIndex = 139;
            this.label11.Text = "6.";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(3, 268);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(16, 13);
            this.label12.TabIndex = 135;
            this.label12.Text = "5.";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 238);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 13);
            this.label8.TabIndex = 131;
            this.label8.Text = "4.";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 208);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 13);
            this.label7.TabIndex = 127;
            this.label7.Text = "3.";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 178);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 13);
            this.label6.TabIndex = 123;
            this.label6.Text = "2.";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(3, 148);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 13);
            this.label5.TabIndex = 119;
            this.label5.Text = "1.";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(471, 127);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 13);
            this.label4.TabIndex = 117;
            this.label4.Text = "Satisfied";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(22, 127);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 13);
            this.label3.TabIndex = 116;
            this.label3.Text = "Description";
            // 
            // simText1
            // 
            this.simText1.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simText1.AlarmColor = new System.Drawing.Color();
            this.simText1.AlarmEnabled = true;
            this.simText1.AlarmOldColor = new System.Drawing.Color();
            this.simText1.BackgroundColor = new System.Drawing.Color();
            this.simText1.ContentAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.simText1.ControlToMakeVisible = null;
            this.simText1.ControlToSwap = "";
            this.simText1.CurrentToggleIndex = 0;
            this.simText1.CustomMethodName = "";
            this.simText1.Error = TelmeNix.ErrorValue.NormalState;
            this.simText1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simText1.ForceStrValueTo = null;
            this.simText1.ForceValueTo = 0;
            this.simText1.ForegroundColor = new System.Drawing.Color();
            this.simText1.HilitingColor = System.Drawing.Color.White;
            this.simText1.HilitingEnabled = false;
            this.simText1.HotKey = System.Windows.Forms.Keys.None;
            this.simText1.InheritPointName = true;
            this.simText1.InheritPointParameter = false;
            this.simText1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simText1.Location = new System.Drawing.Point(25, 143);
            this.simText1.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simText1.Name = "simText1";
            this.simText1.NavigateTo = "";
            this.simText1.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simText1.PointName = "";
            this.simText1.PointParameter = TelmeNix.ParamValue.PV_D1;
            this.simText1.Size = new System.Drawing.Size(318, 24);
            this.simText1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText1.TabIndex = 114;
            this.simText1.ToggleValues = null;
            this.simText1.WindowToLaunch = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 19F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(194, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(138, 24);
            this.label1.TabIndex = 112;
            this.label1.Text = "INTERLOCKS";
            // 
            // simText6
            // 
            this.simText6.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simText6.AlarmColor = new System.Drawing.Color();
            this.simText6.AlarmEnabled = false;
            this.simText6.AlarmOldColor = new System.Drawing.Color();
            this.simText6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simText6.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simText6.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simText6.ControlToMakeVisible = null;
            this.simText6.ControlToSwap = "";
            this.simText6.CurrentToggleIndex = 0;
            this.simText6.CustomMethodName = "";
            this.simText6.Error = TelmeNix.ErrorValue.NormalState;
            this.simText6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.simText6.ForceStrValueTo = null;
            this.simText6.ForceValueTo = 0;
            this.simText6.ForegroundColor = new System.Drawing.Color();
            this.simText6.HilitingColor = System.Drawing.Color.White;
            this.simText6.HilitingEnabled = false;
            this.simText6.HotKey = System.Windows.Forms.Keys.None;
            this.simText6.InheritPointName = true;
            this.simText6.InheritPointParameter = false;
            this.simText6.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simText6.Location = new System.Drawing.Point(227, 68);
            this.simText6.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simText6.Name = "simText6";
            this.simText6.NavigateTo = "";
            this.simText6.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simText6.PointName = "";
            this.simText6.PointParameter = TelmeNix.ParamValue.PV_EU;
            this.simText6.Size = new System.Drawing.Size(72, 15);
            this.simText6.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText6.TabIndex = 110;
            this.simText6.ToggleValues = null;
            this.simText6.WindowToLaunch = "";
            this.simText6.Load += new System.EventHandler(this.simText6_Load);
            // 
            // simButton3
            // 
            this.simButton3.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simButton3.AlarmColor = new System.Drawing.Color();
            this.simButton3.AlarmEnabled = false;
            this.simButton3.AlarmOldColor = new System.Drawing.Color();
            this.simButton3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simButton3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("simButton3.BackgroundImage")));
            this.simButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.simButton3.ButtonText = "";
            this.simButton3.ControlToMakeVisible = null;
            this.simButton3.ControlToSwap = "";
            this.simButton3.CurrentToggleIndex = 0;
            this.simButton3.CustomMethodName = "CloseMe";
            this.simButton3.Error = TelmeNix.ErrorValue.NormalState;
            this.simButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButton3.ForceStrValueTo = null;
            this.simButton3.ForceValueTo = 0;
            this.simButton3.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton3.HilitingColor = System.Drawing.Color.White;
            this.simButton3.HilitingEnabled = false;
            this.simButton3.HotKey = System.Windows.Forms.Keys.None;
            this.simButton3.InheritPointName = false;
            this.simButton3.InheritPointParameter = false;
            this.simButton3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoCustomMethod;
            this.simButton3.Location = new System.Drawing.Point(505, 3);
            this.simButton3.MinimumRole = TelmeNix.PSASecurityRole.eAdministrators;
            this.simButton3.Name = "simButton3";
            this.simButton3.NavigateTo = "";
            this.simButton3.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton3.PointName = "";
            this.simButton3.PointParameter = TelmeNix.ParamValue.SP_ST;
            this.simButton3.Size = new System.Drawing.Size(25, 25);
            this.simButton3.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton3.TabIndex = 109;
            this.simButton3.ToggleValues = new double[] {
        0D,
        1D};
            this.simButton3.WindowToLaunch = "";
            // 
            // simToggleButton2
            // 
            this.simToggleButton2.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simToggleButton2.AlarmColor = new System.Drawing.Color();
            this.simToggleButton2.AlarmEnabled = false;
            this.simToggleButton2.AlarmOldColor = new System.Drawing.Color();
            this.simToggleButton2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simToggleButton2.ButtonImage = ((System.Drawing.Image)(resources.GetObject("simToggleButton2.ButtonImage")));
            this.simToggleButton2.ButtonText = "";
            this.simToggleButton2.Checked = false;
            this.simToggleButton2.ControlToMakeVisible = null;
            this.simToggleButton2.ControlToSwap = "";
            this.simToggleButton2.CurrentToggleIndex = 0;
            this.simToggleButton2.CustomMethodName = "Pin";
            this.simToggleButton2.Error = TelmeNix.ErrorValue.NormalState;
            this.simToggleButton2.ForceStrValueTo = null;
            this.simToggleButton2.ForceValueTo = 0;
            this.simToggleButton2.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simToggleButton2.HilitingColor = System.Drawing.Color.White;
            this.simToggleButton2.HilitingEnabled = false;
            this.simToggleButton2.HotKey = System.Windows.Forms.Keys.None;
            this.simToggleButton2.InheritPointName = false;
            this.simToggleButton2.InheritPointParameter = false;
            this.simToggleButton2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoCustomMethod;
            this.simToggleButton2.Location = new System.Drawing.Point(3, 3);
            this.simToggleButton2.MinimumRole = TelmeNix.PSASecurityRole.eAdministrators;
            this.simToggleButton2.Name = "simToggleButton2";
            this.simToggleButton2.NavigateTo = "";
            this.simToggleButton2.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simToggleButton2.PointName = "";
            this.simToggleButton2.PointParameter = TelmeNix.ParamValue.SP_ST;
            this.simToggleButton2.PushedButtonImage = ((System.Drawing.Image)(resources.GetObject("simToggleButton2.PushedButtonImage")));
            this.simToggleButton2.Size = new System.Drawing.Size(25, 23);
            this.simToggleButton2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simToggleButton2.TabIndex = 108;
            this.simToggleButton2.ToggleValues = null;
            this.simToggleButton2.WindowToLaunch = "";
            // 
            // simText7
            // 
            this.simText7.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simText7.AlarmColor = new System.Drawing.Color();
            this.simText7.AlarmEnabled = false;
            this.simText7.AlarmOldColor = new System.Drawing.Color();
            this.simText7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simText7.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simText7.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simText7.ControlToMakeVisible = null;
            this.simText7.ControlToSwap = "";
            this.simText7.CurrentToggleIndex = 0;
            this.simText7.CustomMethodName = "";
            this.simText7.Error = TelmeNix.ErrorValue.NormalState;
            this.simText7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simText7.ForceStrValueTo = null;
            this.simText7.ForceValueTo = 0;
            this.simText7.ForegroundColor = new System.Drawing.Color();
            this.simText7.HilitingColor = System.Drawing.Color.White;
            this.simText7.HilitingEnabled = false;
            this.simText7.HotKey = System.Windows.Forms.Keys.None;
            this.simText7.InheritPointName = true;
            this.simText7.InheritPointParameter = false;
            this.simText7.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simText7.Location = new System.Drawing.Point(126, 34);
            this.simText7.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simText7.Name = "simText7";
            this.simText7.NavigateTo = "";
            this.simText7.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simText7.PointName = "";
            this.simText7.PointParameter = TelmeNix.ParamValue.PV_DESC;
            this.simText7.Size = new System.Drawing.Size(276, 18);
            this.simText7.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText7.TabIndex = 111;
            this.simText7.ToggleValues = null;
            this.simText7.WindowToLaunch = "";
            // 
            // simLabelBgColor2
            // 
            this.simLabelBgColor2.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simLabelBgColor2.AlarmColor = new System.Drawing.Color();
            this.simLabelBgColor2.AlarmEnabled = true;
            this.simLabelBgColor2.AlarmOldColor = new System.Drawing.Color();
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
            this.simLabelBgColor2.Error = TelmeNix.ErrorValue.NormalState;
            this.simLabelBgColor2.ForceStrValueTo = null;
            this.simLabelBgColor2.ForceValueTo = 0;
            this.simLabelBgColor2.ForegroundColor = new System.Drawing.Color();
            this.simLabelBgColor2.HilitingColor = System.Drawing.Color.White;
            this.simLabelBgColor2.HilitingEnabled = false;
            this.simLabelBgColor2.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelBgColor2.InheritPointName = true;
            this.simLabelBgColor2.InheritPointParameter = false;
            this.simLabelBgColor2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simLabelBgColor2.LeftClickHighlight = false;
            this.simLabelBgColor2.Location = new System.Drawing.Point(471, 143);
            this.simLabelBgColor2.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simLabelBgColor2.Name = "simLabelBgColor2";
            this.simLabelBgColor2.NavigateTo = "";
            this.simLabelBgColor2.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelBgColor2.PointName = "";
            this.simLabelBgColor2.PointParameter = TelmeNix.ParamValue.PV_INT0LOCK;
            this.simLabelBgColor2.Size = new System.Drawing.Size(54, 24);
            this.simLabelBgColor2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelBgColor2.StateString0 = "YES";
            this.simLabelBgColor2.StateString1 = "NO";
            this.simLabelBgColor2.StateString2 = "?????";
            this.simLabelBgColor2.StateString3 = "?????";
            this.simLabelBgColor2.StateString4 = "?????";
            this.simLabelBgColor2.StateString5 = "?????";
            this.simLabelBgColor2.TabIndex = 118;
            this.simLabelBgColor2.ToggleValues = new double[] {
        0D,
        1D};
            this.simLabelBgColor2.WindowToLaunch = "";
            // 
            // simText2
            // 
            this.simText2.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simText2.AlarmColor = new System.Drawing.Color();
            this.simText2.AlarmEnabled = true;
            this.simText2.AlarmOldColor = new System.Drawing.Color();
            this.simText2.BackgroundColor = new System.Drawing.Color();
            this.simText2.ContentAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.simText2.ControlToMakeVisible = null;
            this.simText2.ControlToSwap = "";
            this.simText2.CurrentToggleIndex = 0;
            this.simText2.CustomMethodName = "";
            this.simText2.Error = TelmeNix.ErrorValue.NormalState;
            this.simText2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simText2.ForceStrValueTo = null;
            this.simText2.ForceValueTo = 0;
            this.simText2.ForegroundColor = new System.Drawing.Color();
            this.simText2.HilitingColor = System.Drawing.Color.White;
            this.simText2.HilitingEnabled = false;
            this.simText2.HotKey = System.Windows.Forms.Keys.None;
            this.simText2.InheritPointName = true;
            this.simText2.InheritPointParameter = false;
            this.simText2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simText2.Location = new System.Drawing.Point(25, 173);
            this.simText2.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simText2.Name = "simText2";
            this.simText2.NavigateTo = "";
            this.simText2.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simText2.PointName = "";
            this.simText2.PointParameter = TelmeNix.ParamValue.PV_D2;
            this.simText2.Size = new System.Drawing.Size(318, 24);
            this.simText2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText2.TabIndex = 120;
            this.simText2.ToggleValues = null;
            this.simText2.WindowToLaunch = "";
            // 
            // simLabelBgColor4
            // 
            this.simLabelBgColor4.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simLabelBgColor4.AlarmColor = new System.Drawing.Color();
            this.simLabelBgColor4.AlarmEnabled = true;
            this.simLabelBgColor4.AlarmOldColor = new System.Drawing.Color();
            this.simLabelBgColor4.BgColor0 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.simLabelBgColor4.BgColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simLabelBgColor4.BgColor2 = System.Drawing.Color.Black;
            this.simLabelBgColor4.BgColor3 = System.Drawing.Color.Black;
            this.simLabelBgColor4.BgColor4 = System.Drawing.Color.Black;
            this.simLabelBgColor4.BgColor5 = System.Drawing.Color.Black;
            this.simLabelBgColor4.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelBgColor4.ControlToMakeVisible = null;
            this.simLabelBgColor4.ControlToSwap = "";
            this.simLabelBgColor4.CurrentToggleIndex = 0;
            this.simLabelBgColor4.CustomMethodName = "";
            this.simLabelBgColor4.Error = TelmeNix.ErrorValue.NormalState;
            this.simLabelBgColor4.ForceStrValueTo = null;
            this.simLabelBgColor4.ForceValueTo = 0;
            this.simLabelBgColor4.ForegroundColor = new System.Drawing.Color();
            this.simLabelBgColor4.HilitingColor = System.Drawing.Color.White;
            this.simLabelBgColor4.HilitingEnabled = false;
            this.simLabelBgColor4.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelBgColor4.InheritPointName = true;
            this.simLabelBgColor4.InheritPointParameter = false;
            this.simLabelBgColor4.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simLabelBgColor4.LeftClickHighlight = false;
            this.simLabelBgColor4.Location = new System.Drawing.Point(471, 173);
            this.simLabelBgColor4.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simLabelBgColor4.Name = "simLabelBgColor4";
            this.simLabelBgColor4.NavigateTo = "";
            this.simLabelBgColor4.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelBgColor4.PointName = "";
            this.simLabelBgColor4.PointParameter = TelmeNix.ParamValue.PV_INT1LOCK;
            this.simLabelBgColor4.Size = new System.Drawing.Size(54, 24);
            this.simLabelBgColor4.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelBgColor4.StateString0 = "YES";
            this.simLabelBgColor4.StateString1 = "NO";
            this.simLabelBgColor4.StateString2 = "?????";
            this.simLabelBgColor4.StateString3 = "?????";
            this.simLabelBgColor4.StateString4 = "?????";
            this.simLabelBgColor4.StateString5 = "?????";
            this.simLabelBgColor4.TabIndex = 122;
            this.simLabelBgColor4.ToggleValues = new double[] {
        0D,
        1D};
            this.simLabelBgColor4.WindowToLaunch = "";
            // 
            // simText3
            // 
            this.simText3.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simText3.AlarmColor = new System.Drawing.Color();
            this.simText3.AlarmEnabled = true;
            this.simText3.AlarmOldColor = new System.Drawing.Color();
            this.simText3.BackgroundColor = new System.Drawing.Color();
            this.simText3.ContentAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.simText3.ControlToMakeVisible = null;
            this.simText3.ControlToSwap = "";
            this.simText3.CurrentToggleIndex = 0;
            this.simText3.CustomMethodName = "";
            this.simText3.Error = TelmeNix.ErrorValue.NormalState;
            this.simText3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simText3.ForceStrValueTo = null;
            this.simText3.ForceValueTo = 0;
            this.simText3.ForegroundColor = new System.Drawing.Color();
            this.simText3.HilitingColor = System.Drawing.Color.White;
            this.simText3.HilitingEnabled = false;
            this.simText3.HotKey = System.Windows.Forms.Keys.None;
            this.simText3.InheritPointName = true;
            this.simText3.InheritPointParameter = false;
            this.simText3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simText3.Location = new System.Drawing.Point(25, 203);
            this.simText3.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simText3.Name = "simText3";
            this.simText3.NavigateTo = "";
            this.simText3.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simText3.PointName = "";
            this.simText3.PointParameter = TelmeNix.ParamValue.PV_D3;
            this.simText3.Size = new System.Drawing.Size(318, 24);
            this.simText3.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText3.TabIndex = 124;
            this.simText3.ToggleValues = null;
            this.simText3.WindowToLaunch = "";
            // 
            // simLabelBgColor6
            // 
            this.simLabelBgColor6.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simLabelBgColor6.AlarmColor = new System.Drawing.Color();
            this.simLabelBgColor6.AlarmEnabled = true;
            this.simLabelBgColor6.AlarmOldColor = new System.Drawing.Color();
            this.simLabelBgColor6.BgColor0 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.simLabelBgColor6.BgColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simLabelBgColor6.BgColor2 = System.Drawing.Color.Black;
            this.simLabelBgColor6.BgColor3 = System.Drawing.Color.Black;
            this.simLabelBgColor6.BgColor4 = System.Drawing.Color.Black;
            this.simLabelBgColor6.BgColor5 = System.Drawing.Color.Black;
            this.simLabelBgColor6.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelBgColor6.ControlToMakeVisible = null;
            this.simLabelBgColor6.ControlToSwap = "";
            this.simLabelBgColor6.CurrentToggleIndex = 0;
            this.simLabelBgColor6.CustomMethodName = "";
            this.simLabelBgColor6.Error = TelmeNix.ErrorValue.NormalState;
            this.simLabelBgColor6.ForceStrValueTo = null;
            this.simLabelBgColor6.ForceValueTo = 0;
            this.simLabelBgColor6.ForegroundColor = new System.Drawing.Color();
            this.simLabelBgColor6.HilitingColor = System.Drawing.Color.White;
            this.simLabelBgColor6.HilitingEnabled = false;
            this.simLabelBgColor6.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelBgColor6.InheritPointName = true;
            this.simLabelBgColor6.InheritPointParameter = false;
            this.simLabelBgColor6.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simLabelBgColor6.LeftClickHighlight = false;
            this.simLabelBgColor6.Location = new System.Drawing.Point(471, 203);
            this.simLabelBgColor6.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simLabelBgColor6.Name = "simLabelBgColor6";
            this.simLabelBgColor6.NavigateTo = "";
            this.simLabelBgColor6.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelBgColor6.PointName = "";
            this.simLabelBgColor6.PointParameter = TelmeNix.ParamValue.PV_INT2LOCK;
            this.simLabelBgColor6.Size = new System.Drawing.Size(54, 24);
            this.simLabelBgColor6.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelBgColor6.StateString0 = "YES";
            this.simLabelBgColor6.StateString1 = "NO";
            this.simLabelBgColor6.StateString2 = "?????";
            this.simLabelBgColor6.StateString3 = "?????";
            this.simLabelBgColor6.StateString4 = "?????";
            this.simLabelBgColor6.StateString5 = "?????";
            this.simLabelBgColor6.TabIndex = 126;
            this.simLabelBgColor6.ToggleValues = new double[] {
        0D,
        1D};
            this.simLabelBgColor6.WindowToLaunch = "";
            // 
            // simText4
            // 
            this.simText4.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simText4.AlarmColor = new System.Drawing.Color();
            this.simText4.AlarmEnabled = true;
            this.simText4.AlarmOldColor = new System.Drawing.Color();
            this.simText4.BackgroundColor = new System.Drawing.Color();
            this.simText4.ContentAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.simText4.ControlToMakeVisible = null;
            this.simText4.ControlToSwap = "";
            this.simText4.CurrentToggleIndex = 0;
            this.simText4.CustomMethodName = "";
            this.simText4.Error = TelmeNix.ErrorValue.NormalState;
            this.simText4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simText4.ForceStrValueTo = null;
            this.simText4.ForceValueTo = 0;
            this.simText4.ForegroundColor = new System.Drawing.Color();
            this.simText4.HilitingColor = System.Drawing.Color.White;
            this.simText4.HilitingEnabled = false;
            this.simText4.HotKey = System.Windows.Forms.Keys.None;
            this.simText4.InheritPointName = true;
            this.simText4.InheritPointParameter = false;
            this.simText4.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simText4.Location = new System.Drawing.Point(25, 233);
            this.simText4.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simText4.Name = "simText4";
            this.simText4.NavigateTo = "";
            this.simText4.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simText4.PointName = "";
            this.simText4.PointParameter = TelmeNix.ParamValue.PV_D4;
            this.simText4.Size = new System.Drawing.Size(318, 24);
            this.simText4.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText4.TabIndex = 128;
            this.simText4.ToggleValues = null;
            this.simText4.WindowToLaunch = "";
            // 
            // simLabelBgColor8
            // 
            this.simLabelBgColor8.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simLabelBgColor8.AlarmColor = new System.Drawing.Color();
            this.simLabelBgColor8.AlarmEnabled = true;
            this.simLabelBgColor8.AlarmOldColor = new System.Drawing.Color();
            this.simLabelBgColor8.BgColor0 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.simLabelBgColor8.BgColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simLabelBgColor8.BgColor2 = System.Drawing.Color.Black;
            this.simLabelBgColor8.BgColor3 = System.Drawing.Color.Black;
            this.simLabelBgColor8.BgColor4 = System.Drawing.Color.Black;
            this.simLabelBgColor8.BgColor5 = System.Drawing.Color.Black;
            this.simLabelBgColor8.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelBgColor8.ControlToMakeVisible = null;
            this.simLabelBgColor8.ControlToSwap = "";
            this.simLabelBgColor8.CurrentToggleIndex = 0;
            this.simLabelBgColor8.CustomMethodName = "";
            this.simLabelBgColor8.Error = TelmeNix.ErrorValue.NormalState;
            this.simLabelBgColor8.ForceStrValueTo = null;
            this.simLabelBgColor8.ForceValueTo = 0;
            this.simLabelBgColor8.ForegroundColor = new System.Drawing.Color();
            this.simLabelBgColor8.HilitingColor = System.Drawing.Color.White;
            this.simLabelBgColor8.HilitingEnabled = false;
            this.simLabelBgColor8.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelBgColor8.InheritPointName = true;
            this.simLabelBgColor8.InheritPointParameter = false;
            this.simLabelBgColor8.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simLabelBgColor8.LeftClickHighlight = false;
            this.simLabelBgColor8.Location = new System.Drawing.Point(471, 233);
            this.simLabelBgColor8.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simLabelBgColor8.Name = "simLabelBgColor8";
            this.simLabelBgColor8.NavigateTo = "";
            this.simLabelBgColor8.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelBgColor8.PointName = "";
            this.simLabelBgColor8.PointParameter = TelmeNix.ParamValue.PV_INT3LOCK;
            this.simLabelBgColor8.Size = new System.Drawing.Size(54, 24);
            this.simLabelBgColor8.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelBgColor8.StateString0 = "YES";
            this.simLabelBgColor8.StateString1 = "NO";
            this.simLabelBgColor8.StateString2 = "?????";
            this.simLabelBgColor8.StateString3 = "?????";
            this.simLabelBgColor8.StateString4 = "?????";
            this.simLabelBgColor8.StateString5 = "?????";
            this.simLabelBgColor8.TabIndex = 130;
            this.simLabelBgColor8.ToggleValues = new double[] {
        0D,
        1D};
            this.simLabelBgColor8.WindowToLaunch = "";
            // 
            // simText5
            // 
            this.simText5.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simText5.AlarmColor = new System.Drawing.Color();
            this.simText5.AlarmEnabled = true;
            this.simText5.AlarmOldColor = new System.Drawing.Color();
            this.simText5.BackgroundColor = new System.Drawing.Color();
            this.simText5.ContentAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.simText5.ControlToMakeVisible = null;
            this.simText5.ControlToSwap = "";
            this.simText5.CurrentToggleIndex = 0;
            this.simText5.CustomMethodName = "";
            this.simText5.Error = TelmeNix.ErrorValue.NormalState;
            this.simText5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simText5.ForceStrValueTo = null;
            this.simText5.ForceValueTo = 0;
            this.simText5.ForegroundColor = new System.Drawing.Color();
            this.simText5.HilitingColor = System.Drawing.Color.White;
            this.simText5.HilitingEnabled = false;
            this.simText5.HotKey = System.Windows.Forms.Keys.None;
            this.simText5.InheritPointName = true;
            this.simText5.InheritPointParameter = false;
            this.simText5.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simText5.Location = new System.Drawing.Point(25, 263);
            this.simText5.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simText5.Name = "simText5";
            this.simText5.NavigateTo = "";
            this.simText5.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simText5.PointName = "";
            this.simText5.PointParameter = TelmeNix.ParamValue.PV_D5;
            this.simText5.Size = new System.Drawing.Size(318, 24);
            this.simText5.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText5.TabIndex = 132;
            this.simText5.ToggleValues = null;
            this.simText5.WindowToLaunch = "";
            // 
            // simLabelBgColor10
            // 
            this.simLabelBgColor10.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simLabelBgColor10.AlarmColor = new System.Drawing.Color();
            this.simLabelBgColor10.AlarmEnabled = true;
            this.simLabelBgColor10.AlarmOldColor = new System.Drawing.Color();
            this.simLabelBgColor10.BgColor0 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.simLabelBgColor10.BgColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simLabelBgColor10.BgColor2 = System.Drawing.Color.Black;
            this.simLabelBgColor10.BgColor3 = System.Drawing.Color.Black;
            this.simLabelBgColor10.BgColor4 = System.Drawing.Color.Black;
            this.simLabelBgColor10.BgColor5 = System.Drawing.Color.Black;
            this.simLabelBgColor10.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelBgColor10.ControlToMakeVisible = null;
            this.simLabelBgColor10.ControlToSwap = "";
            this.simLabelBgColor10.CurrentToggleIndex = 0;
            this.simLabelBgColor10.CustomMethodName = "";
            this.simLabelBgColor10.Error = TelmeNix.ErrorValue.NormalState;
            this.simLabelBgColor10.ForceStrValueTo = null;
            this.simLabelBgColor10.ForceValueTo = 0;
            this.simLabelBgColor10.ForegroundColor = new System.Drawing.Color();
            this.simLabelBgColor10.HilitingColor = System.Drawing.Color.White;
            this.simLabelBgColor10.HilitingEnabled = false;
            this.simLabelBgColor10.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelBgColor10.InheritPointName = true;
            this.simLabelBgColor10.InheritPointParameter = false;
            this.simLabelBgColor10.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simLabelBgColor10.LeftClickHighlight = false;
            this.simLabelBgColor10.Location = new System.Drawing.Point(471, 263);
            this.simLabelBgColor10.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simLabelBgColor10.Name = "simLabelBgColor10";
            this.simLabelBgColor10.NavigateTo = "";
            this.simLabelBgColor10.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelBgColor10.PointName = "";
            this.simLabelBgColor10.PointParameter = TelmeNix.ParamValue.PV_INT4LOCK;
            this.simLabelBgColor10.Size = new System.Drawing.Size(54, 24);
            this.simLabelBgColor10.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelBgColor10.StateString0 = "YES";
            this.simLabelBgColor10.StateString1 = "NO";
            this.simLabelBgColor10.StateString2 = "?????";
            this.simLabelBgColor10.StateString3 = "?????";
            this.simLabelBgColor10.StateString4 = "?????";
            this.simLabelBgColor10.StateString5 = "?????";
            this.simLabelBgColor10.TabIndex = 134;
            this.simLabelBgColor10.ToggleValues = new double[] {
        0D,
        1D};
            this.simLabelBgColor10.WindowToLaunch = "";
            // 
            // simText8
            // 
            this.simText8.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simText8.AlarmColor = new System.Drawing.Color();
            this.simText8.AlarmEnabled = true;
            this.simText8.AlarmOldColor = new System.Drawing.Color();
            this.simText8.BackgroundColor = new System.Drawing.Color();
            this.simText8.ContentAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.simText8.ControlToMakeVisible = null;
            this.simText8.ControlToSwap = "";
            this.simText8.CurrentToggleIndex = 0;
            this.simText8.CustomMethodName = "";
            this.simText8.Error = TelmeNix.ErrorValue.NormalState;
            this.simText8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simText8.ForceStrValueTo = null;
            this.simText8.ForceValueTo = 0;
            this.simText8.ForegroundColor = new System.Drawing.Color();
            this.simText8.HilitingColor = System.Drawing.Color.White;
            this.simText8.HilitingEnabled = false;
            this.simText8.HotKey = System.Windows.Forms.Keys.None;
            this.simText8.InheritPointName = true;
            this.simText8.InheritPointParameter = false;
            this.simText8.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simText8.Location = new System.Drawing.Point(25, 293);
            this.simText8.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simText8.Name = "simText8";
            this.simText8.NavigateTo = "";
            this.simText8.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simText8.PointName = "";
            this.simText8.PointParameter = TelmeNix.ParamValue.PV_D6;
            this.simText8.Size = new System.Drawing.Size(318, 24);
            this.simText8.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText8.TabIndex = 136;
            this.simText8.ToggleValues = null;
            this.simText8.WindowToLaunch = "";
            // 
            // simLabelBgColor12
            // 
            this.simLabelBgColor12.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simLabelBgColor12.AlarmColor = new System.Drawing.Color();
            this.simLabelBgColor12.AlarmEnabled = true;
            this.simLabelBgColor12.AlarmOldColor = new System.Drawing.Color();
            this.simLabelBgColor12.BgColor0 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.simLabelBgColor12.BgColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simLabelBgColor12.BgColor2 = System.Drawing.Color.Black;
            this.simLabelBgColor12.BgColor3 = System.Drawing.Color.Black;
            this.simLabelBgColor12.BgColor4 = System.Drawing.Color.Black;
            this.simLabelBgColor12.BgColor5 = System.Drawing.Color.Black;
            this.simLabelBgColor12.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelBgColor12.ControlToMakeVisible = null;
            this.simLabelBgColor12.ControlToSwap = "";
            this.simLabelBgColor12.CurrentToggleIndex = 0;
            this.simLabelBgColor12.CustomMethodName = "";
            this.simLabelBgColor12.Error = TelmeNix.ErrorValue.NormalState;
            this.simLabelBgColor12.ForceStrValueTo = null;
            this.simLabelBgColor12.ForceValueTo = 0;
            this.simLabelBgColor12.ForegroundColor = new System.Drawing.Color();
            this.simLabelBgColor12.HilitingColor = System.Drawing.Color.White;
            this.simLabelBgColor12.HilitingEnabled = false;
            this.simLabelBgColor12.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelBgColor12.InheritPointName = true;
            this.simLabelBgColor12.InheritPointParameter = false;
            this.simLabelBgColor12.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simLabelBgColor12.LeftClickHighlight = false;
            this.simLabelBgColor12.Location = new System.Drawing.Point(471, 293);
            this.simLabelBgColor12.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simLabelBgColor12.Name = "simLabelBgColor12";
            this.simLabelBgColor12.NavigateTo = "";
            this.simLabelBgColor12.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelBgColor12.PointName = "";
            this.simLabelBgColor12.PointParameter = TelmeNix.ParamValue.PV_INT5LOCK;
            this.simLabelBgColor12.Size = new System.Drawing.Size(54, 24);
            this.simLabelBgColor12.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelBgColor12.StateString0 = "YES";
            this.simLabelBgColor12.StateString1 = "NO";
            this.simLabelBgColor12.StateString2 = "?????";
            this.simLabelBgColor12.StateString3 = "?????";
            this.simLabelBgColor12.StateString4 = "?????";
            this.simLabelBgColor12.StateString5 = "?????";
            this.simLabelBgColor12.TabIndex = 138;
            this.simLabelBgColor12.ToggleValues = new double[] {
        0D,
        1D};
            this.simLabelBgColor12.WindowToLaunch = "";
            // 
            // simText9
            // 
            this.simText9.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simText9.AlarmColor = new System.Drawing.Color();
            this.simText9.AlarmEnabled = true;
            this.simText9.AlarmOldColor = new System.Drawing.Color();
            this.simText9.BackgroundColor = new System.Drawing.Color();
            this.simText9.ContentAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.simText9.ControlToMakeVisible = null;
            this.simText9.ControlToSwap = "";
            this.simText9.CurrentToggleIndex = 0;
            this.simText9.CustomMethodName = "";
            this.simText9.Error = TelmeNix.ErrorValue.NormalState;
            this.simText9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simText9.ForceStrValueTo = null;
            this.simText9.ForceValueTo = 0;
            this.simText9.ForegroundColor = new System.Drawing.Color();
            this.simText9.HilitingColor = System.Drawing.Color.White;
            this.simText9.HilitingEnabled = false;
            this.simText9.HotKey = System.Windows.Forms.Keys.None;
            this.simText9.InheritPointName = true;
            this.simText9.InheritPointParameter = false;
            this.simText9.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simText9.Location = new System.Drawing.Point(25, 323);
            this.simText9.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simText9.Name = "simText9";
            this.simText9.NavigateTo = "";
            this.simText9.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simText9.PointName = "";
            this.simText9.PointParameter = TelmeNix.ParamValue.PV_D7;
            this.simText9.Size = new System.Drawing.Size(318, 24);
            this.simText9.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText9.TabIndex = 140;
            this.simText9.ToggleValues = null;
            this.simText9.WindowToLaunch = "";
            // 
            // simLabelBgColor14
            // 
            this.simLabelBgColor14.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simLabelBgColor14.AlarmColor = new System.Drawing.Color();
            this.simLabelBgColor14.AlarmEnabled = true;
            this.simLabelBgColor14.AlarmOldColor = new System.Drawing.Color();
            this.simLabelBgColor14.BgColor0 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.simLabelBgColor14.BgColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simLabelBgColor14.BgColor2 = System.Drawing.Color.Black;
            this.simLabelBgColor14.BgColor3 = System.Drawing.Color.Black;
            this.simLabelBgColor14.BgColor4 = System.Drawing.Color.Black;
            this.simLabelBgColor14.BgColor5 = System.Drawing.Color.Black;
            this.simLabelBgColor14.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelBgColor14.ControlToMakeVisible = null;
            this.simLabelBgColor14.ControlToSwap = "";
            this.simLabelBgColor14.CurrentToggleIndex = 0;
            this.simLabelBgColor14.CustomMethodName = "";
            this.simLabelBgColor14.Error = TelmeNix.ErrorValue.NormalState;
            this.simLabelBgColor14.ForceStrValueTo = null;
            this.simLabelBgColor14.ForceValueTo = 0;
            this.simLabelBgColor14.ForegroundColor = new System.Drawing.Color();
            this.simLabelBgColor14.HilitingColor = System.Drawing.Color.White;
            this.simLabelBgColor14.HilitingEnabled = false;
            this.simLabelBgColor14.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelBgColor14.InheritPointName = true;
            this.simLabelBgColor14.InheritPointParameter = false;
            this.simLabelBgColor14.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simLabelBgColor14.LeftClickHighlight = false;
            this.simLabelBgColor14.Location = new System.Drawing.Point(471, 323);
            this.simLabelBgColor14.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simLabelBgColor14.Name = "simLabelBgColor14";
            this.simLabelBgColor14.NavigateTo = "";
            this.simLabelBgColor14.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelBgColor14.PointName = "";
            this.simLabelBgColor14.PointParameter = TelmeNix.ParamValue.PV_INT6LOCK;
            this.simLabelBgColor14.Size = new System.Drawing.Size(54, 24);
            this.simLabelBgColor14.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelBgColor14.StateString0 = "YES";
            this.simLabelBgColor14.StateString1 = "NO";
            this.simLabelBgColor14.StateString2 = "?????";
            this.simLabelBgColor14.StateString3 = "?????";
            this.simLabelBgColor14.StateString4 = "?????";
            this.simLabelBgColor14.StateString5 = "?????";
            this.simLabelBgColor14.TabIndex = 142;
            this.simLabelBgColor14.ToggleValues = new double[] {
        0D,
        1D};
            this.simLabelBgColor14.WindowToLaunch = "";
            // 
            // simText10
            // 
            this.simText10.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simText10.AlarmColor = new System.Drawing.Color();
            this.simText10.AlarmEnabled = true;
            this.simText10.AlarmOldColor = new System.Drawing.Color();
            this.simText10.BackgroundColor = new System.Drawing.Color();
            this.simText10.ContentAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.simText10.ControlToMakeVisible = null;
            this.simText10.ControlToSwap = "";
            this.simText10.CurrentToggleIndex = 0;
            this.simText10.CustomMethodName = "";
            this.simText10.Error = TelmeNix.ErrorValue.NormalState;
            this.simText10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simText10.ForceStrValueTo = null;
            this.simText10.ForceValueTo = 0;
            this.simText10.ForegroundColor = new System.Drawing.Color();
            this.simText10.HilitingColor = System.Drawing.Color.White;
            this.simText10.HilitingEnabled = false;
            this.simText10.HotKey = System.Windows.Forms.Keys.None;
            this.simText10.InheritPointName = true;
            this.simText10.InheritPointParameter = false;
            this.simText10.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simText10.Location = new System.Drawing.Point(25, 353);
            this.simText10.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simText10.Name = "simText10";
            this.simText10.NavigateTo = "";
            this.simText10.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simText10.PointName = "";
            this.simText10.PointParameter = TelmeNix.ParamValue.PV_D8;
            this.simText10.Size = new System.Drawing.Size(318, 24);
            this.simText10.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simText10.TabIndex = 144;
            this.simText10.ToggleValues = null;
            this.simText10.WindowToLaunch = "";
            // 
            // simLabelBgColor16
            // 
            this.simLabelBgColor16.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simLabelBgColor16.AlarmColor = new System.Drawing.Color();
            this.simLabelBgColor16.AlarmEnabled = true;
            this.simLabelBgColor16.AlarmOldColor = new System.Drawing.Color();
            this.simLabelBgColor16.BgColor0 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.simLabelBgColor16.BgColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simLabelBgColor16.BgColor2 = System.Drawing.Color.Black;
            this.simLabelBgColor16.BgColor3 = System.Drawing.Color.Black;
            this.simLabelBgColor16.BgColor4 = System.Drawing.Color.Black;
            this.simLabelBgColor16.BgColor5 = System.Drawing.Color.Black;
            this.simLabelBgColor16.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelBgColor16.ControlToMakeVisible = null;
            this.simLabelBgColor16.ControlToSwap = "";
            this.simLabelBgColor16.CurrentToggleIndex = 0;
            this.simLabelBgColor16.CustomMethodName = "";
            this.simLabelBgColor16.Error = TelmeNix.ErrorValue.NormalState;
            this.simLabelBgColor16.ForceStrValueTo = null;
            this.simLabelBgColor16.ForceValueTo = 0;
            this.simLabelBgColor16.ForegroundColor = new System.Drawing.Color();
            this.simLabelBgColor16.HilitingColor = System.Drawing.Color.White;
            this.simLabelBgColor16.HilitingEnabled = false;
            this.simLabelBgColor16.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelBgColor16.InheritPointName = true;
            this.simLabelBgColor16.InheritPointParameter = false;
            this.simLabelBgColor16.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simLabelBgColor16.LeftClickHighlight = false;
            this.simLabelBgColor16.Location = new System.Drawing.Point(471, 353);
            this.simLabelBgColor16.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simLabelBgColor16.Name = "simLabelBgColor16";
            this.simLabelBgColor16.NavigateTo = "";
            this.simLabelBgColor16.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelBgColor16.PointName = "";
            this.simLabelBgColor16.PointParameter = TelmeNix.ParamValue.PV_INT7LOCK;
            this.simLabelBgColor16.Size = new System.Drawing.Size(54, 24);
            this.simLabelBgColor16.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelBgColor16.StateString0 = "YES";
            this.simLabelBgColor16.StateString1 = "NO";
            this.simLabelBgColor16.StateString2 = "?????";
            this.simLabelBgColor16.StateString3 = "?????";
            this.simLabelBgColor16.StateString4 = "?????";
            this.simLabelBgColor16.StateString5 = "?????";
            this.simLabelBgColor16.TabIndex = 146;
            this.simLabelBgColor16.ToggleValues = new double[] {
        0D,
        1D};
            this.simLabelBgColor16.WindowToLaunch = "";
            // 
            // simLabelBgColor17
            // 
            this.simLabelBgColor17.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simLabelBgColor17.AlarmColor = new System.Drawing.Color();
            this.simLabelBgColor17.AlarmEnabled = true;
            this.simLabelBgColor17.AlarmOldColor = new System.Drawing.Color();
            this.simLabelBgColor17.BgColor0 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.simLabelBgColor17.BgColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.simLabelBgColor17.BgColor2 = System.Drawing.Color.Black;
            this.simLabelBgColor17.BgColor3 = System.Drawing.Color.Black;
            this.simLabelBgColor17.BgColor4 = System.Drawing.Color.Black;
            this.simLabelBgColor17.BgColor5 = System.Drawing.Color.Black;
            this.simLabelBgColor17.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabelBgColor17.ControlToMakeVisible = null;
            this.simLabelBgColor17.ControlToSwap = "";
            this.simLabelBgColor17.CurrentToggleIndex = 0;
            this.simLabelBgColor17.CustomMethodName = "";
            this.simLabelBgColor17.Error = TelmeNix.ErrorValue.NormalState;
            this.simLabelBgColor17.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simLabelBgColor17.ForceStrValueTo = null;
            this.simLabelBgColor17.ForceValueTo = 0;
            this.simLabelBgColor17.ForeColor = System.Drawing.Color.Black;
            this.simLabelBgColor17.ForegroundColor = System.Drawing.Color.Black;
            this.simLabelBgColor17.HilitingColor = System.Drawing.Color.White;
            this.simLabelBgColor17.HilitingEnabled = false;
            this.simLabelBgColor17.HotKey = System.Windows.Forms.Keys.None;
            this.simLabelBgColor17.InheritPointName = true;
            this.simLabelBgColor17.InheritPointParameter = false;
            this.simLabelBgColor17.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simLabelBgColor17.LeftClickHighlight = false;
            this.simLabelBgColor17.Location = new System.Drawing.Point(235, 90);
            this.simLabelBgColor17.Margin = new System.Windows.Forms.Padding(4);
            this.simLabelBgColor17.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simLabelBgColor17.Name = "simLabelBgColor17";
            this.simLabelBgColor17.NavigateTo = "";
            this.simLabelBgColor17.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabelBgColor17.PointName = "";
            this.simLabelBgColor17.PointParameter = TelmeNix.ParamValue.PV_MCINT;
            this.simLabelBgColor17.Size = new System.Drawing.Size(87, 24);
            this.simLabelBgColor17.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simLabelBgColor17.StateString0 = "OK";
            this.simLabelBgColor17.StateString1 = "NOT OK";
            this.simLabelBgColor17.StateString2 = "?????";
            this.simLabelBgColor17.StateString3 = "?????";
            this.simLabelBgColor17.StateString4 = "?????";
            this.simLabelBgColor17.StateString5 = "?????";
            this.simLabelBgColor17.TabIndex = 149;
            this.simLabelBgColor17.ToggleValues = null;
            this.simLabelBgColor17.WindowToLaunch = "PSAMCPERM";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(342, 127);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 13);
            this.label14.TabIndex = 150;
            this.label14.Text = "Time Delay";
            // 
            // simNumber1
            // 
            this.simNumber1.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simNumber1.AlarmColor = new System.Drawing.Color();
            this.simNumber1.AlarmEnabled = true;
            this.simNumber1.AlarmOldColor = new System.Drawing.Color();
            this.simNumber1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber1.CoeffBias = 0;
            this.simNumber1.CoeffRatio = 1;
            this.simNumber1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber1.ControlToMakeVisible = null;
            this.simNumber1.ControlToSwap = "";
            this.simNumber1.CurrentToggleIndex = 0;
            this.simNumber1.CustomMethodName = "";
            this.simNumber1.DecimalNumbers = ((short)(0));
            this.simNumber1.Error = TelmeNix.ErrorValue.NormalState;
            this.simNumber1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber1.ForceStrValueTo = null;
            this.simNumber1.ForceValueTo = 0;
            this.simNumber1.ForeColor = System.Drawing.Color.Black;
            this.simNumber1.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber1.HilitingColor = System.Drawing.Color.White;
            this.simNumber1.HilitingEnabled = false;
            this.simNumber1.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber1.InheritPointName = true;
            this.simNumber1.InheritPointParameter = false;
            this.simNumber1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simNumber1.LeftClickHighlight = false;
            this.simNumber1.Location = new System.Drawing.Point(345, 143);
            this.simNumber1.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simNumber1.Name = "simNumber1";
            this.simNumber1.NavigateTo = "";
            this.simNumber1.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simNumber1.PointName = "";
            this.simNumber1.PointParameter = TelmeNix.ParamValue.PV_Time0;
            this.simNumber1.PrefixText = "";
            this.simNumber1.Size = new System.Drawing.Size(54, 24);
            this.simNumber1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber1.SuffixText = "";
            this.simNumber1.TabIndex = 151;
            this.simNumber1.ToggleValues = null;
            this.simNumber1.UseCoeff = false;
            this.simNumber1.WindowToLaunch = "";
            // 
            // simNumber2
            // 
            this.simNumber2.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simNumber2.AlarmColor = new System.Drawing.Color();
            this.simNumber2.AlarmEnabled = true;
            this.simNumber2.AlarmOldColor = new System.Drawing.Color();
            this.simNumber2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber2.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber2.CoeffBias = 0;
            this.simNumber2.CoeffRatio = 1;
            this.simNumber2.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber2.ControlToMakeVisible = null;
            this.simNumber2.ControlToSwap = "";
            this.simNumber2.CurrentToggleIndex = 0;
            this.simNumber2.CustomMethodName = "";
            this.simNumber2.DecimalNumbers = ((short)(0));
            this.simNumber2.Error = TelmeNix.ErrorValue.NormalState;
            this.simNumber2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber2.ForceStrValueTo = null;
            this.simNumber2.ForceValueTo = 0;
            this.simNumber2.ForeColor = System.Drawing.Color.Black;
            this.simNumber2.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber2.HilitingColor = System.Drawing.Color.White;
            this.simNumber2.HilitingEnabled = false;
            this.simNumber2.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber2.InheritPointName = true;
            this.simNumber2.InheritPointParameter = false;
            this.simNumber2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simNumber2.LeftClickHighlight = false;
            this.simNumber2.Location = new System.Drawing.Point(345, 173);
            this.simNumber2.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simNumber2.Name = "simNumber2";
            this.simNumber2.NavigateTo = "";
            this.simNumber2.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simNumber2.PointName = "";
            this.simNumber2.PointParameter = TelmeNix.ParamValue.PV_Time1;
            this.simNumber2.PrefixText = "";
            this.simNumber2.Size = new System.Drawing.Size(54, 24);
            this.simNumber2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber2.SuffixText = "";
            this.simNumber2.TabIndex = 152;
            this.simNumber2.ToggleValues = null;
            this.simNumber2.UseCoeff = false;
            this.simNumber2.WindowToLaunch = "";
            // 
            // simNumber3
            // 
            this.simNumber3.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simNumber3.AlarmColor = new System.Drawing.Color();
            this.simNumber3.AlarmEnabled = true;
            this.simNumber3.AlarmOldColor = new System.Drawing.Color();
            this.simNumber3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber3.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber3.CoeffBias = 0;
            this.simNumber3.CoeffRatio = 1;
            this.simNumber3.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber3.ControlToMakeVisible = null;
            this.simNumber3.ControlToSwap = "";
            this.simNumber3.CurrentToggleIndex = 0;
            this.simNumber3.CustomMethodName = "";
            this.simNumber3.DecimalNumbers = ((short)(0));
            this.simNumber3.Error = TelmeNix.ErrorValue.NormalState;
            this.simNumber3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber3.ForceStrValueTo = null;
            this.simNumber3.ForceValueTo = 0;
            this.simNumber3.ForeColor = System.Drawing.Color.Black;
            this.simNumber3.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber3.HilitingColor = System.Drawing.Color.White;
            this.simNumber3.HilitingEnabled = false;
            this.simNumber3.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber3.InheritPointName = true;
            this.simNumber3.InheritPointParameter = false;
            this.simNumber3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simNumber3.LeftClickHighlight = false;
            this.simNumber3.Location = new System.Drawing.Point(345, 203);
            this.simNumber3.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simNumber3.Name = "simNumber3";
            this.simNumber3.NavigateTo = "";
            this.simNumber3.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simNumber3.PointName = "";
            this.simNumber3.PointParameter = TelmeNix.ParamValue.PV_Time2;
            this.simNumber3.PrefixText = "";
            this.simNumber3.Size = new System.Drawing.Size(54, 24);
            this.simNumber3.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber3.SuffixText = "";
            this.simNumber3.TabIndex = 153;
            this.simNumber3.ToggleValues = null;
            this.simNumber3.UseCoeff = false;
            this.simNumber3.WindowToLaunch = "";
            // 
            // simNumber4
            // 
            this.simNumber4.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simNumber4.AlarmColor = new System.Drawing.Color();
            this.simNumber4.AlarmEnabled = true;
            this.simNumber4.AlarmOldColor = new System.Drawing.Color();
            this.simNumber4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber4.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber4.CoeffBias = 0;
            this.simNumber4.CoeffRatio = 1;
            this.simNumber4.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber4.ControlToMakeVisible = null;
            this.simNumber4.ControlToSwap = "";
            this.simNumber4.CurrentToggleIndex = 0;
            this.simNumber4.CustomMethodName = "";
            this.simNumber4.DecimalNumbers = ((short)(0));
            this.simNumber4.Error = TelmeNix.ErrorValue.NormalState;
            this.simNumber4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber4.ForceStrValueTo = null;
            this.simNumber4.ForceValueTo = 0;
            this.simNumber4.ForeColor = System.Drawing.Color.Black;
            this.simNumber4.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber4.HilitingColor = System.Drawing.Color.White;
            this.simNumber4.HilitingEnabled = false;
            this.simNumber4.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber4.InheritPointName = true;
            this.simNumber4.InheritPointParameter = false;
            this.simNumber4.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simNumber4.LeftClickHighlight = false;
            this.simNumber4.Location = new System.Drawing.Point(345, 233);
            this.simNumber4.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simNumber4.Name = "simNumber4";
            this.simNumber4.NavigateTo = "";
            this.simNumber4.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simNumber4.PointName = "";
            this.simNumber4.PointParameter = TelmeNix.ParamValue.PV_Time3;
            this.simNumber4.PrefixText = "";
            this.simNumber4.Size = new System.Drawing.Size(54, 24);
            this.simNumber4.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber4.SuffixText = "";
            this.simNumber4.TabIndex = 154;
            this.simNumber4.ToggleValues = null;
            this.simNumber4.UseCoeff = false;
            this.simNumber4.WindowToLaunch = "";
            // 
            // simNumber5
            // 
            this.simNumber5.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simNumber5.AlarmColor = new System.Drawing.Color();
            this.simNumber5.AlarmEnabled = true;
            this.simNumber5.AlarmOldColor = new System.Drawing.Color();
            this.simNumber5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber5.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber5.CoeffBias = 0;
            this.simNumber5.CoeffRatio = 1;
            this.simNumber5.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber5.ControlToMakeVisible = null;
            this.simNumber5.ControlToSwap = "";
            this.simNumber5.CurrentToggleIndex = 0;
            this.simNumber5.CustomMethodName = "";
            this.simNumber5.DecimalNumbers = ((short)(0));
            this.simNumber5.Error = TelmeNix.ErrorValue.NormalState;
            this.simNumber5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber5.ForceStrValueTo = null;
            this.simNumber5.ForceValueTo = 0;
            this.simNumber5.ForeColor = System.Drawing.Color.Black;
            this.simNumber5.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber5.HilitingColor = System.Drawing.Color.White;
            this.simNumber5.HilitingEnabled = false;
            this.simNumber5.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber5.InheritPointName = true;
            this.simNumber5.InheritPointParameter = false;
            this.simNumber5.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simNumber5.LeftClickHighlight = false;
            this.simNumber5.Location = new System.Drawing.Point(345, 263);
            this.simNumber5.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simNumber5.Name = "simNumber5";
            this.simNumber5.NavigateTo = "";
            this.simNumber5.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simNumber5.PointName = "";
            this.simNumber5.PointParameter = TelmeNix.ParamValue.PV_Time4;
            this.simNumber5.PrefixText = "";
            this.simNumber5.Size = new System.Drawing.Size(54, 24);
            this.simNumber5.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber5.SuffixText = "";
            this.simNumber5.TabIndex = 155;
            this.simNumber5.ToggleValues = null;
            this.simNumber5.UseCoeff = false;
            this.simNumber5.WindowToLaunch = "";
            // 
            // simNumber6
            // 
            this.simNumber6.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simNumber6.AlarmColor = new System.Drawing.Color();
            this.simNumber6.AlarmEnabled = true;
            this.simNumber6.AlarmOldColor = new System.Drawing.Color();
            this.simNumber6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber6.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber6.CoeffBias = 0;
            this.simNumber6.CoeffRatio = 1;
            this.simNumber6.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber6.ControlToMakeVisible = null;
            this.simNumber6.ControlToSwap = "";
            this.simNumber6.CurrentToggleIndex = 0;
            this.simNumber6.CustomMethodName = "";
            this.simNumber6.DecimalNumbers = ((short)(0));
            this.simNumber6.Error = TelmeNix.ErrorValue.NormalState;
            this.simNumber6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber6.ForceStrValueTo = null;
            this.simNumber6.ForceValueTo = 0;
            this.simNumber6.ForeColor = System.Drawing.Color.Black;
            this.simNumber6.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber6.HilitingColor = System.Drawing.Color.White;
            this.simNumber6.HilitingEnabled = false;
            this.simNumber6.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber6.InheritPointName = true;
            this.simNumber6.InheritPointParameter = false;
            this.simNumber6.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simNumber6.LeftClickHighlight = false;
            this.simNumber6.Location = new System.Drawing.Point(345, 293);
            this.simNumber6.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simNumber6.Name = "simNumber6";
            this.simNumber6.NavigateTo = "";
            this.simNumber6.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simNumber6.PointName = "";
            this.simNumber6.PointParameter = TelmeNix.ParamValue.PV_Time5;
            this.simNumber6.PrefixText = "";
            this.simNumber6.Size = new System.Drawing.Size(54, 24);
            this.simNumber6.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber6.SuffixText = "";
            this.simNumber6.TabIndex = 156;
            this.simNumber6.ToggleValues = null;
            this.simNumber6.UseCoeff = false;
            this.simNumber6.WindowToLaunch = "";
            // 
            // simNumber7
            // 
            this.simNumber7.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simNumber7.AlarmColor = new System.Drawing.Color();
            this.simNumber7.AlarmEnabled = true;
            this.simNumber7.AlarmOldColor = new System.Drawing.Color();
            this.simNumber7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber7.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber7.CoeffBias = 0;
            this.simNumber7.CoeffRatio = 1;
            this.simNumber7.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber7.ControlToMakeVisible = null;
            this.simNumber7.ControlToSwap = "";
            this.simNumber7.CurrentToggleIndex = 0;
            this.simNumber7.CustomMethodName = "";
            this.simNumber7.DecimalNumbers = ((short)(0));
            this.simNumber7.Error = TelmeNix.ErrorValue.NormalState;
            this.simNumber7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber7.ForceStrValueTo = null;
            this.simNumber7.ForceValueTo = 0;
            this.simNumber7.ForeColor = System.Drawing.Color.Black;
            this.simNumber7.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber7.HilitingColor = System.Drawing.Color.White;
            this.simNumber7.HilitingEnabled = false;
            this.simNumber7.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber7.InheritPointName = true;
            this.simNumber7.InheritPointParameter = false;
            this.simNumber7.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simNumber7.LeftClickHighlight = false;
            this.simNumber7.Location = new System.Drawing.Point(345, 323);
            this.simNumber7.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simNumber7.Name = "simNumber7";
            this.simNumber7.NavigateTo = "";
            this.simNumber7.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simNumber7.PointName = "";
            this.simNumber7.PointParameter = TelmeNix.ParamValue.PV_Time6;
            this.simNumber7.PrefixText = "";
            this.simNumber7.Size = new System.Drawing.Size(54, 24);
            this.simNumber7.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber7.SuffixText = "";
            this.simNumber7.TabIndex = 157;
            this.simNumber7.ToggleValues = null;
            this.simNumber7.UseCoeff = false;
            this.simNumber7.WindowToLaunch = "";
            // 
            // simNumber8
            // 
            this.simNumber8.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simNumber8.AlarmColor = new System.Drawing.Color();
            this.simNumber8.AlarmEnabled = true;
            this.simNumber8.AlarmOldColor = new System.Drawing.Color();
            this.simNumber8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber8.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber8.CoeffBias = 0;
            this.simNumber8.CoeffRatio = 1;
            this.simNumber8.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber8.ControlToMakeVisible = null;
            this.simNumber8.ControlToSwap = "";
            this.simNumber8.CurrentToggleIndex = 0;
            this.simNumber8.CustomMethodName = "";
            this.simNumber8.DecimalNumbers = ((short)(0));
            this.simNumber8.Error = TelmeNix.ErrorValue.NormalState;
            this.simNumber8.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber8.ForceStrValueTo = null;
            this.simNumber8.ForceValueTo = 0;
            this.simNumber8.ForeColor = System.Drawing.Color.Black;
            this.simNumber8.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber8.HilitingColor = System.Drawing.Color.White;
            this.simNumber8.HilitingEnabled = false;
            this.simNumber8.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber8.InheritPointName = true;
            this.simNumber8.InheritPointParameter = false;
            this.simNumber8.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simNumber8.LeftClickHighlight = false;
            this.simNumber8.Location = new System.Drawing.Point(345, 353);
            this.simNumber8.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simNumber8.Name = "simNumber8";
            this.simNumber8.NavigateTo = "";
            this.simNumber8.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simNumber8.PointName = "";
            this.simNumber8.PointParameter = TelmeNix.ParamValue.PV_Time7;
            this.simNumber8.PrefixText = "";
            this.simNumber8.Size = new System.Drawing.Size(54, 24);
            this.simNumber8.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber8.SuffixText = "";
            this.simNumber8.TabIndex = 158;
            this.simNumber8.ToggleValues = null;
            this.simNumber8.UseCoeff = false;
            this.simNumber8.WindowToLaunch = "";
            // 
            // simNumber9
            // 
            this.simNumber9.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simNumber9.AlarmColor = new System.Drawing.Color();
            this.simNumber9.AlarmEnabled = true;
            this.simNumber9.AlarmOldColor = new System.Drawing.Color();
            this.simNumber9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber9.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber9.CoeffBias = 0;
            this.simNumber9.CoeffRatio = 1;
            this.simNumber9.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber9.ControlToMakeVisible = null;
            this.simNumber9.ControlToSwap = "";
            this.simNumber9.CurrentToggleIndex = 0;
            this.simNumber9.CustomMethodName = "";
            this.simNumber9.DecimalNumbers = ((short)(0));
            this.simNumber9.Error = TelmeNix.ErrorValue.NormalState;
            this.simNumber9.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber9.ForceStrValueTo = null;
            this.simNumber9.ForceValueTo = 0;
            this.simNumber9.ForeColor = System.Drawing.Color.Black;
            this.simNumber9.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber9.HilitingColor = System.Drawing.Color.White;
            this.simNumber9.HilitingEnabled = false;
            this.simNumber9.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber9.InheritPointName = true;
            this.simNumber9.InheritPointParameter = false;
            this.simNumber9.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simNumber9.LeftClickHighlight = false;
            this.simNumber9.Location = new System.Drawing.Point(411, 143);
            this.simNumber9.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simNumber9.Name = "simNumber9";
            this.simNumber9.NavigateTo = "";
            this.simNumber9.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simNumber9.PointName = "";
            this.simNumber9.PointParameter = TelmeNix.ParamValue.PV_TIM0;
            this.simNumber9.PrefixText = "";
            this.simNumber9.Size = new System.Drawing.Size(54, 24);
            this.simNumber9.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber9.SuffixText = "";
            this.simNumber9.TabIndex = 160;
            this.simNumber9.ToggleValues = null;
            this.simNumber9.UseCoeff = false;
            this.simNumber9.WindowToLaunch = "";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(408, 127);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(33, 13);
            this.label15.TabIndex = 159;
            this.label15.Text = "Timer";
            // 
            // simNumber10
            // 
            this.simNumber10.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simNumber10.AlarmColor = new System.Drawing.Color();
            this.simNumber10.AlarmEnabled = true;
            this.simNumber10.AlarmOldColor = new System.Drawing.Color();
            this.simNumber10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber10.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber10.CoeffBias = 0;
            this.simNumber10.CoeffRatio = 1;
            this.simNumber10.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber10.ControlToMakeVisible = null;
            this.simNumber10.ControlToSwap = "";
            this.simNumber10.CurrentToggleIndex = 0;
            this.simNumber10.CustomMethodName = "";
            this.simNumber10.DecimalNumbers = ((short)(0));
            this.simNumber10.Error = TelmeNix.ErrorValue.NormalState;
            this.simNumber10.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber10.ForceStrValueTo = null;
            this.simNumber10.ForceValueTo = 0;
            this.simNumber10.ForeColor = System.Drawing.Color.Black;
            this.simNumber10.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber10.HilitingColor = System.Drawing.Color.White;
            this.simNumber10.HilitingEnabled = false;
            this.simNumber10.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber10.InheritPointName = true;
            this.simNumber10.InheritPointParameter = false;
            this.simNumber10.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simNumber10.LeftClickHighlight = false;
            this.simNumber10.Location = new System.Drawing.Point(411, 173);
            this.simNumber10.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simNumber10.Name = "simNumber10";
            this.simNumber10.NavigateTo = "";
            this.simNumber10.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simNumber10.PointName = "";
            this.simNumber10.PointParameter = TelmeNix.ParamValue.PV_TIM1;
            this.simNumber10.PrefixText = "";
            this.simNumber10.Size = new System.Drawing.Size(54, 24);
            this.simNumber10.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber10.SuffixText = "";
            this.simNumber10.TabIndex = 161;
            this.simNumber10.ToggleValues = null;
            this.simNumber10.UseCoeff = false;
            this.simNumber10.WindowToLaunch = "";
            // 
            // simNumber11
            // 
            this.simNumber11.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simNumber11.AlarmColor = new System.Drawing.Color();
            this.simNumber11.AlarmEnabled = true;
            this.simNumber11.AlarmOldColor = new System.Drawing.Color();
            this.simNumber11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber11.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber11.CoeffBias = 0;
            this.simNumber11.CoeffRatio = 1;
            this.simNumber11.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber11.ControlToMakeVisible = null;
            this.simNumber11.ControlToSwap = "";
            this.simNumber11.CurrentToggleIndex = 0;
            this.simNumber11.CustomMethodName = "";
            this.simNumber11.DecimalNumbers = ((short)(0));
            this.simNumber11.Error = TelmeNix.ErrorValue.NormalState;
            this.simNumber11.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber11.ForceStrValueTo = null;
            this.simNumber11.ForceValueTo = 0;
            this.simNumber11.ForeColor = System.Drawing.Color.Black;
            this.simNumber11.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber11.HilitingColor = System.Drawing.Color.White;
            this.simNumber11.HilitingEnabled = false;
            this.simNumber11.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber11.InheritPointName = true;
            this.simNumber11.InheritPointParameter = false;
            this.simNumber11.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simNumber11.LeftClickHighlight = false;
            this.simNumber11.Location = new System.Drawing.Point(411, 203);
            this.simNumber11.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simNumber11.Name = "simNumber11";
            this.simNumber11.NavigateTo = "";
            this.simNumber11.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simNumber11.PointName = "";
            this.simNumber11.PointParameter = TelmeNix.ParamValue.PV_TIM2;
            this.simNumber11.PrefixText = "";
            this.simNumber11.Size = new System.Drawing.Size(54, 24);
            this.simNumber11.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber11.SuffixText = "";
            this.simNumber11.TabIndex = 162;
            this.simNumber11.ToggleValues = null;
            this.simNumber11.UseCoeff = false;
            this.simNumber11.WindowToLaunch = "";
            // 
            // simNumber12
            // 
            this.simNumber12.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simNumber12.AlarmColor = new System.Drawing.Color();
            this.simNumber12.AlarmEnabled = true;
            this.simNumber12.AlarmOldColor = new System.Drawing.Color();
            this.simNumber12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber12.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber12.CoeffBias = 0;
            this.simNumber12.CoeffRatio = 1;
            this.simNumber12.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber12.ControlToMakeVisible = null;
            this.simNumber12.ControlToSwap = "";
            this.simNumber12.CurrentToggleIndex = 0;
            this.simNumber12.CustomMethodName = "";
            this.simNumber12.DecimalNumbers = ((short)(0));
            this.simNumber12.Error = TelmeNix.ErrorValue.NormalState;
            this.simNumber12.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber12.ForceStrValueTo = null;
            this.simNumber12.ForceValueTo = 0;
            this.simNumber12.ForeColor = System.Drawing.Color.Black;
            this.simNumber12.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber12.HilitingColor = System.Drawing.Color.White;
            this.simNumber12.HilitingEnabled = false;
            this.simNumber12.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber12.InheritPointName = true;
            this.simNumber12.InheritPointParameter = false;
            this.simNumber12.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simNumber12.LeftClickHighlight = false;
            this.simNumber12.Location = new System.Drawing.Point(411, 233);
            this.simNumber12.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simNumber12.Name = "simNumber12";
            this.simNumber12.NavigateTo = "";
            this.simNumber12.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simNumber12.PointName = "";
            this.simNumber12.PointParameter = TelmeNix.ParamValue.PV_TIM3;
            this.simNumber12.PrefixText = "";
            this.simNumber12.Size = new System.Drawing.Size(54, 24);
            this.simNumber12.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber12.SuffixText = "";
            this.simNumber12.TabIndex = 163;
            this.simNumber12.ToggleValues = null;
            this.simNumber12.UseCoeff = false;
            this.simNumber12.WindowToLaunch = "";
            // 
            // simNumber13
            // 
            this.simNumber13.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simNumber13.AlarmColor = new System.Drawing.Color();
            this.simNumber13.AlarmEnabled = true;
            this.simNumber13.AlarmOldColor = new System.Drawing.Color();
            this.simNumber13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber13.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber13.CoeffBias = 0;
            this.simNumber13.CoeffRatio = 1;
            this.simNumber13.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber13.ControlToMakeVisible = null;
            this.simNumber13.ControlToSwap = "";
            this.simNumber13.CurrentToggleIndex = 0;
            this.simNumber13.CustomMethodName = "";
            this.simNumber13.DecimalNumbers = ((short)(0));
            this.simNumber13.Error = TelmeNix.ErrorValue.NormalState;
            this.simNumber13.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber13.ForceStrValueTo = null;
            this.simNumber13.ForceValueTo = 0;
            this.simNumber13.ForeColor = System.Drawing.Color.Black;
            this.simNumber13.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber13.HilitingColor = System.Drawing.Color.White;
            this.simNumber13.HilitingEnabled = false;
            this.simNumber13.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber13.InheritPointName = true;
            this.simNumber13.InheritPointParameter = false;
            this.simNumber13.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simNumber13.LeftClickHighlight = false;
            this.simNumber13.Location = new System.Drawing.Point(411, 263);
            this.simNumber13.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simNumber13.Name = "simNumber13";
            this.simNumber13.NavigateTo = "";
            this.simNumber13.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simNumber13.PointName = "";
            this.simNumber13.PointParameter = TelmeNix.ParamValue.PV_TIM4;
            this.simNumber13.PrefixText = "";
            this.simNumber13.Size = new System.Drawing.Size(54, 24);
            this.simNumber13.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber13.SuffixText = "";
            this.simNumber13.TabIndex = 164;
            this.simNumber13.ToggleValues = null;
            this.simNumber13.UseCoeff = false;
            this.simNumber13.WindowToLaunch = "";
            // 
            // simNumber14
            // 
            this.simNumber14.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simNumber14.AlarmColor = new System.Drawing.Color();
            this.simNumber14.AlarmEnabled = true;
            this.simNumber14.AlarmOldColor = new System.Drawing.Color();
            this.simNumber14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber14.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber14.CoeffBias = 0;
            this.simNumber14.CoeffRatio = 1;
            this.simNumber14.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber14.ControlToMakeVisible = null;
            this.simNumber14.ControlToSwap = "";
            this.simNumber14.CurrentToggleIndex = 0;
            this.simNumber14.CustomMethodName = "";
            this.simNumber14.DecimalNumbers = ((short)(0));
            this.simNumber14.Error = TelmeNix.ErrorValue.NormalState;
            this.simNumber14.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber14.ForceStrValueTo = null;
            this.simNumber14.ForceValueTo = 0;
            this.simNumber14.ForeColor = System.Drawing.Color.Black;
            this.simNumber14.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber14.HilitingColor = System.Drawing.Color.White;
            this.simNumber14.HilitingEnabled = false;
            this.simNumber14.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber14.InheritPointName = true;
            this.simNumber14.InheritPointParameter = false;
            this.simNumber14.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simNumber14.LeftClickHighlight = false;
            this.simNumber14.Location = new System.Drawing.Point(411, 293);
            this.simNumber14.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simNumber14.Name = "simNumber14";
            this.simNumber14.NavigateTo = "";
            this.simNumber14.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simNumber14.PointName = "";
            this.simNumber14.PointParameter = TelmeNix.ParamValue.PV_TIM5;
            this.simNumber14.PrefixText = "";
            this.simNumber14.Size = new System.Drawing.Size(54, 24);
            this.simNumber14.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber14.SuffixText = "";
            this.simNumber14.TabIndex = 165;
            this.simNumber14.ToggleValues = null;
            this.simNumber14.UseCoeff = false;
            this.simNumber14.WindowToLaunch = "";
            // 
            // simNumber15
            // 
            this.simNumber15.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simNumber15.AlarmColor = new System.Drawing.Color();
            this.simNumber15.AlarmEnabled = true;
            this.simNumber15.AlarmOldColor = new System.Drawing.Color();
            this.simNumber15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber15.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber15.CoeffBias = 0;
            this.simNumber15.CoeffRatio = 1;
            this.simNumber15.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber15.ControlToMakeVisible = null;
            this.simNumber15.ControlToSwap = "";
            this.simNumber15.CurrentToggleIndex = 0;
            this.simNumber15.CustomMethodName = "";
            this.simNumber15.DecimalNumbers = ((short)(0));
            this.simNumber15.Error = TelmeNix.ErrorValue.NormalState;
            this.simNumber15.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber15.ForceStrValueTo = null;
            this.simNumber15.ForceValueTo = 0;
            this.simNumber15.ForeColor = System.Drawing.Color.Black;
            this.simNumber15.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber15.HilitingColor = System.Drawing.Color.White;
            this.simNumber15.HilitingEnabled = false;
            this.simNumber15.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber15.InheritPointName = true;
            this.simNumber15.InheritPointParameter = false;
            this.simNumber15.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simNumber15.LeftClickHighlight = false;
            this.simNumber15.Location = new System.Drawing.Point(411, 323);
            this.simNumber15.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simNumber15.Name = "simNumber15";
            this.simNumber15.NavigateTo = "";
            this.simNumber15.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simNumber15.PointName = "";
            this.simNumber15.PointParameter = TelmeNix.ParamValue.PV_TIM6;
            this.simNumber15.PrefixText = "";
            this.simNumber15.Size = new System.Drawing.Size(54, 24);
            this.simNumber15.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber15.SuffixText = "";
            this.simNumber15.TabIndex = 166;
            this.simNumber15.ToggleValues = null;
            this.simNumber15.UseCoeff = false;
            this.simNumber15.WindowToLaunch = "";
            // 
            // simNumber16
            // 
            this.simNumber16.Alarm = TelmeNix.AlarmValue.NormalState;
            this.simNumber16.AlarmColor = new System.Drawing.Color();
            this.simNumber16.AlarmEnabled = true;
            this.simNumber16.AlarmOldColor = new System.Drawing.Color();
            this.simNumber16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber16.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.simNumber16.CoeffBias = 0;
            this.simNumber16.CoeffRatio = 1;
            this.simNumber16.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber16.ControlToMakeVisible = null;
            this.simNumber16.ControlToSwap = "";
            this.simNumber16.CurrentToggleIndex = 0;
            this.simNumber16.CustomMethodName = "";
            this.simNumber16.DecimalNumbers = ((short)(0));
            this.simNumber16.Error = TelmeNix.ErrorValue.NormalState;
            this.simNumber16.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber16.ForceStrValueTo = null;
            this.simNumber16.ForceValueTo = 0;
            this.simNumber16.ForeColor = System.Drawing.Color.Black;
            this.simNumber16.ForegroundColor = System.Drawing.Color.Black;
            this.simNumber16.HilitingColor = System.Drawing.Color.White;
            this.simNumber16.HilitingEnabled = false;
            this.simNumber16.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber16.InheritPointName = true;
            this.simNumber16.InheritPointParameter = false;
            this.simNumber16.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DoNothing;
            this.simNumber16.LeftClickHighlight = false;
            this.simNumber16.Location = new System.Drawing.Point(411, 353);
            this.simNumber16.MinimumRole = TelmeNix.PSASecurityRole.eAuthor;
            this.simNumber16.Name = "simNumber16";
            this.simNumber16.NavigateTo = "";
            this.simNumber16.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simNumber16.PointName = "";
            this.simNumber16.PointParameter = TelmeNix.ParamValue.PV_TIM7;
            this.simNumber16.PrefixText = "";
            this.simNumber16.Size = new System.Drawing.Size(54, 24);
            this.simNumber16.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simNumber16.SuffixText = "";
            this.simNumber16.TabIndex = 167;
            this.simNumber16.ToggleValues = null;
            this.simNumber16.UseCoeff = false;
            this.simNumber16.WindowToLaunch = "";
            // 
            // customLoopLabel
            // 
            this.customLoopLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.customLoopLabel.Location = new System.Drawing.Point(126, 55);
            this.customLoopLabel.Name = "customLoopLabel";
            this.customLoopLabel.Size = new System.Drawing.Size(276, 13);
            this.customLoopLabel.TabIndex = 719;
            this.customLoopLabel.Text = "Mill alias";
            this.customLoopLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PSAMCINT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.customLoopLabel);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.simNumber1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.simText1);
            this.Controls.Add(this.simText6);
            this.Controls.Add(this.simButton3);
            this.Controls.Add(this.simToggleButton2);
            this.Controls.Add(this.simText7);
            this.Controls.Add(this.simLabelBgColor2);
            this.Controls.Add(this.simText2);
            this.Controls.Add(this.simLabelBgColor4);
            this.Controls.Add(this.simText3);
            this.Controls.Add(this.simLabelBgColor6);
            this.Controls.Add(this.simText4);
            this.Controls.Add(this.simLabelBgColor8);
            this.Controls.Add(this.simText5);
            this.Controls.Add(this.simLabelBgColor10);
            this.Controls.Add(this.simText8);
            this.Controls.Add(this.simLabelBgColor12);
            this.Controls.Add(this.simText9);
            this.Controls.Add(this.simLabelBgColor14);
            this.Controls.Add(this.simText10);
            this.Controls.Add(this.simLabelBgColor16);
            this.Controls.Add(this.simLabelBgColor17);
            this.Controls.Add(this.simNumber2);
            this.Controls.Add(this.simNumber3);
            this.Controls.Add(this.simNumber4);
            this.Controls.Add(this.simNumber5);
            this.Controls.Add(this.simNumber6);
            this.Controls.Add(this.simNumber7);
            this.Controls.Add(this.simNumber8);
            this.Controls.Add(this.simNumber9);
            this.Controls.Add(this.simNumber10);
            this.Controls.Add(this.simNumber11);
            this.Controls.Add(this.simNumber12);
            this.Controls.Add(this.simNumber13);
            this.Controls.Add(this.simNumber14);
            this.Controls.Add(this.simNumber15);
            this.Controls.Add(this.simNumber16);
            this.InheritPointName = true;
            this.Name = "PSAMCINT";
            this.Size = new System.Drawing.Size(533, 386);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private TelmeNix.SimText simText1;
		private System.Windows.Forms.Label label1;
		private TelmeNix.SimText simText6;
		private TelmeNix.SimButton simButton3;
		private TelmeNix.SimToggleButton simToggleButton2;
		private TelmeNix.SimText simText7;
		private TelmeNix.SimLabelBgColor simLabelBgColor2;
		private TelmeNix.SimText simText2;
		private TelmeNix.SimLabelBgColor simLabelBgColor4;
		private TelmeNix.SimText simText3;
		private TelmeNix.SimLabelBgColor simLabelBgColor6;
		private TelmeNix.SimText simText4;
		private TelmeNix.SimLabelBgColor simLabelBgColor8;
		private TelmeNix.SimText simText5;
		private TelmeNix.SimLabelBgColor simLabelBgColor10;
		private TelmeNix.SimText simText8;
		private TelmeNix.SimLabelBgColor simLabelBgColor12;
		private TelmeNix.SimText simText9;
		private TelmeNix.SimLabelBgColor simLabelBgColor14;
		private TelmeNix.SimText simText10;
		private TelmeNix.SimLabelBgColor simLabelBgColor16;
		private TelmeNix.SimLabelBgColor simLabelBgColor17;
		private System.Windows.Forms.Label label14;
		private TelmeNix.SimNumber simNumber1;
		private TelmeNix.SimNumber simNumber2;
		private TelmeNix.SimNumber simNumber3;
		private TelmeNix.SimNumber simNumber4;
		private TelmeNix.SimNumber simNumber5;
		private TelmeNix.SimNumber simNumber6;
		private TelmeNix.SimNumber simNumber7;
		private TelmeNix.SimNumber simNumber8;
		private TelmeNix.SimNumber simNumber9;
		private System.Windows.Forms.Label label15;
		private TelmeNix.SimNumber simNumber10;
		private TelmeNix.SimNumber simNumber11;
		private TelmeNix.SimNumber simNumber12;
		private TelmeNix.SimNumber simNumber13;
		private TelmeNix.SimNumber simNumber14;
		private TelmeNix.SimNumber simNumber15;
		private TelmeNix.SimNumber simNumber16;
        private System.Windows.Forms.Label customLoopLabel;
    }
}
