namespace CalriFen
{
	public partial class AIR : TelmeNix.SimPanel
	{
		#region Component Designer generated code

		/// <summary>
		/// This method is required for Windows Forms designer support. Do not change the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AIR));
			this.PApanel2 = new System.Windows.Forms.Panel();
			this.PAAirHeaterPanel = new System.Windows.Forms.Panel();
			this.PAAirHeaterLabel = new System.Windows.Forms.Label();
			this.PAAirHeaterSimNumber2 = new TelmeNix.SimNumber();
			this.PAAirHeaterSimNumber1 = new TelmeNix.SimNumber();
			this.PAsimBitmapFAN = new TelmeNix.SimBitmap();
			this.PApanel1 = new System.Windows.Forms.Panel();
			this.PAsimBitmapDamper1 = new TelmeNix.SimBitmap();
			this.PAsimNumber3 = new TelmeNix.SimNumber();
			this.PAsimNumber2 = new TelmeNix.SimNumber();
			this.PAsimnumber1 = new TelmeNix.SimNumber();
			this.SAsimNumber3 = new TelmeNix.SimNumber();
			this.SAsimBitmapDamper1 = new TelmeNix.SimBitmap();
			this.SApanel1 = new System.Windows.Forms.Panel();
			this.SAsimBitmapFAN = new TelmeNix.SimBitmap();
			this.SAAirHeaterPanel = new System.Windows.Forms.Panel();
			this.SAAirHeaterLabel = new System.Windows.Forms.Label();
			this.SAAirHeaterSimNumber1 = new TelmeNix.SimNumber();
			this.SAAirHeaterSimNumber2 = new TelmeNix.SimNumber();
			this.SApanel2 = new System.Windows.Forms.Panel();
			this.SAsimNumber2 = new TelmeNix.SimNumber();
			this.SAsimnumber1 = new TelmeNix.SimNumber();
			this.SApanel3 = new System.Windows.Forms.Panel();
			this.PASApanel1 = new System.Windows.Forms.Panel();
			this.SAsimBitmapDamper2 = new TelmeNix.SimBitmap();
			this.PAsimBitmapDamper2 = new TelmeNix.SimBitmap();
			this.SAsimNumber4 = new TelmeNix.SimNumber();
			this.PAsimNumber4 = new TelmeNix.SimNumber();
			this.TAsimBitmapDamper2 = new TelmeNix.SimBitmap();
			this.TApanel3 = new System.Windows.Forms.Panel();
			this.TAsimBitmapDamper1 = new TelmeNix.SimBitmap();
			this.TApanel1 = new System.Windows.Forms.Panel();
			this.TApanel2 = new System.Windows.Forms.Panel();
			this.TAsimNumber3 = new TelmeNix.SimNumber();
			this.TAsimBitmapFAN = new TelmeNix.SimBitmap();
			this.TAsimNumber2 = new TelmeNix.SimNumber();
			this.TAsimnumber1 = new TelmeNix.SimNumber();
			this.SATAparnel1 = new System.Windows.Forms.Panel();
			this.TAsimNumber4 = new TelmeNix.SimNumber();
			this.QAsimBitmapDamper1 = new TelmeNix.SimBitmap();
			this.QAsimBitmapDamper2 = new TelmeNix.SimBitmap();
			this.QApanel1 = new System.Windows.Forms.Panel();
			this.QApanel2 = new System.Windows.Forms.Panel();
			this.QAsimNumber3 = new TelmeNix.SimNumber();
			this.QAsimBitmapFAN = new TelmeNix.SimBitmap();
			this.QAsimNumber2 = new TelmeNix.SimNumber();
			this.QAsimnumber1 = new TelmeNix.SimNumber();
			this.QAsimNumber4 = new TelmeNix.SimNumber();
			this.FurnacePressureSimNumber = new TelmeNix.SimNumber();
			this.PrecipApanel2 = new System.Windows.Forms.Panel();
			this.PrecipApanel3 = new System.Windows.Forms.Panel();
			this.PrecipBpanel2 = new System.Windows.Forms.Panel();
			this.PrecipBpanel3 = new System.Windows.Forms.Panel();
			this.PrecipApanel1 = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.PrecipBpanel1 = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.PrecipBpanel4 = new System.Windows.Forms.Panel();
			this.PrecipApanel4 = new System.Windows.Forms.Panel();
			this.PrecipAsimBitmap1 = new TelmeNix.SimBitmap();
			this.PrecipBsimBitmap1 = new TelmeNix.SimBitmap();
			this.PrecipApanel5 = new System.Windows.Forms.Panel();
			this.PrecipBpanel5 = new System.Windows.Forms.Panel();
			this.PrecipApanel6 = new System.Windows.Forms.Panel();
			this.STKPanel1 = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this.STKSimBitmap1 = new TelmeNix.SimBitmap();
			this.PrecipAsimNumber2 = new TelmeNix.SimNumber();
			this.PrecipBimNumber2 = new TelmeNix.SimNumber();
			this.FurnaceO2SimNumber = new TelmeNix.SimNumber();
			this.SAAirHeaterPanel3 = new System.Windows.Forms.Panel();
			this.SAAirHeaterPanel2 = new System.Windows.Forms.Panel();
			this.PAAirHeaterPanel3 = new System.Windows.Forms.Panel();
			this.PAAirHeaterPanel2 = new System.Windows.Forms.Panel();
			this.SAAirHeaterPanel4 = new System.Windows.Forms.Panel();
			this.PAAirHeaterPanel4 = new System.Windows.Forms.Panel();
			this.STKSimNumber3 = new TelmeNix.SimNumber();
			this.TAAirHeaterPanel = new System.Windows.Forms.Panel();
			this.TAAirHeaterLabel = new System.Windows.Forms.Label();
			this.simNumber1 = new TelmeNix.SimNumber();
			this.simNumber2 = new TelmeNix.SimNumber();
			this.TAAirHeaterPanel3 = new System.Windows.Forms.Panel();
			this.TAAirHeaterPanel2 = new System.Windows.Forms.Panel();
			this.TAAirHeaterPanel4 = new System.Windows.Forms.Panel();
			this.PDPAsimNumberRatio = new TelmeNix.SimNumber();
			this.PDSAsimNumberRatio = new TelmeNix.SimNumber();
			this.PDTAsimNumberRatio = new TelmeNix.SimNumber();
			this.PDQAsimNumberRatio = new TelmeNix.SimNumber();
			this.PDlabelPARatio = new System.Windows.Forms.Label();
			this.PDlabelTotalAir = new System.Windows.Forms.Label();
			this.PDsimNumberTotalAir = new TelmeNix.SimNumber();
			this.PDlabelQARatio = new System.Windows.Forms.Label();
			this.PDlabelTARatio = new System.Windows.Forms.Label();
			this.PDlabelSARatio = new System.Windows.Forms.Label();
			this.label80 = new System.Windows.Forms.Label();
			this.BoilerPurgeLogicsimButton = new TelmeNix.SimButton();
			this.PAModeLabel1 = new TelmeNix.SimLabel();
			this.SAModeLabel1 = new TelmeNix.SimLabel();
			this.TAModeLabel1 = new TelmeNix.SimLabel();
			this.QAModeLabel1 = new TelmeNix.SimLabel();
			this.PAModeLabel2 = new TelmeNix.SimLabel();
			this.SAModeLabel2 = new TelmeNix.SimLabel();
			this.TAModeLabel2 = new TelmeNix.SimLabel();
			this.QAModeLabel2 = new TelmeNix.SimLabel();
			this.FurnacePressureModeLabel = new TelmeNix.SimLabel();
			this.PrecipAModeLabel = new TelmeNix.SimLabel();
			this.PrecipBModeLabel = new TelmeNix.SimLabel();
			this.PAAirHeaterPanel.SuspendLayout();
			this.SAAirHeaterPanel.SuspendLayout();
			this.PrecipApanel1.SuspendLayout();
			this.PrecipBpanel1.SuspendLayout();
			this.STKPanel1.SuspendLayout();
			this.TAAirHeaterPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// PApanel2
			// 
			this.PApanel2.BackColor = System.Drawing.Color.White;
			this.PApanel2.Location = new System.Drawing.Point(317, 751);
			this.PApanel2.Name = "PApanel2";
			this.PApanel2.Size = new System.Drawing.Size(481, 15);
			this.PApanel2.TabIndex = 0;
			this.PApanel2.Visible = false;
			// 
			// PAAirHeaterPanel
			// 
			this.PAAirHeaterPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PAAirHeaterPanel.Controls.Add(this.PAAirHeaterLabel);
			this.PAAirHeaterPanel.Location = new System.Drawing.Point(389, 723);
			this.PAAirHeaterPanel.Name = "PAAirHeaterPanel";
			this.PAAirHeaterPanel.Size = new System.Drawing.Size(102, 66);
			this.PAAirHeaterPanel.TabIndex = 1;
			this.PAAirHeaterPanel.Visible = false;
			// 
			// PAAirHeaterLabel
			// 
			this.PAAirHeaterLabel.AutoSize = true;
			this.PAAirHeaterLabel.Location = new System.Drawing.Point(15, 12);
			this.PAAirHeaterLabel.Name = "PAAirHeaterLabel";
			this.PAAirHeaterLabel.Size = new System.Drawing.Size(90, 17);
			this.PAAirHeaterLabel.TabIndex = 0;
			this.PAAirHeaterLabel.Text = "AIR HEATER";
			// 
			// PAAirHeaterSimNumber2
			// 
			this.PAAirHeaterSimNumber2.Alarm = TelmeNix.AlarmValue.Normal;
			this.PAAirHeaterSimNumber2.AlarmColor = System.Drawing.Color.Empty;
			this.PAAirHeaterSimNumber2.AlarmEnabled = true;
			this.PAAirHeaterSimNumber2.AlarmOldColor = System.Drawing.Color.Empty;
			this.PAAirHeaterSimNumber2.BackColor = System.Drawing.Color.Black;
			this.PAAirHeaterSimNumber2.BackgroundColor = System.Drawing.Color.Black;
			this.PAAirHeaterSimNumber2.CoeffBias = 0F;
			this.PAAirHeaterSimNumber2.CoeffRatio = 1F;
			this.PAAirHeaterSimNumber2.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.PAAirHeaterSimNumber2.ControlToMakeVisible = null;
			this.PAAirHeaterSimNumber2.ControlToSwap = "";
			this.PAAirHeaterSimNumber2.CurrentToggleIndex = 0;
			this.PAAirHeaterSimNumber2.CustomMethodName = "CustomMethod_Launch100TC114FP";
			this.PAAirHeaterSimNumber2.DecimalNumbers = ((short)(1));
			this.PAAirHeaterSimNumber2.Error = TelmeNix.ErrorValue.Normal;
			this.PAAirHeaterSimNumber2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PAAirHeaterSimNumber2.ForceStrValueTo = null;
			this.PAAirHeaterSimNumber2.ForceValueTo = 0F;
			this.PAAirHeaterSimNumber2.ForeColor = System.Drawing.Color.Cyan;
			this.PAAirHeaterSimNumber2.ForegroundColor = System.Drawing.Color.Cyan;
			this.PAAirHeaterSimNumber2.HilitingColor = System.Drawing.Color.White;
			this.PAAirHeaterSimNumber2.HilitingEnabled = false;
			this.PAAirHeaterSimNumber2.HotKey = System.Windows.Forms.Keys.None;
			this.PAAirHeaterSimNumber2.InheritPointName = false;
			this.PAAirHeaterSimNumber2.InheritPointParameter = false;
			this.PAAirHeaterSimNumber2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Special;
			this.PAAirHeaterSimNumber2.LeftClickHighlight = false;
			this.PAAirHeaterSimNumber2.Location = new System.Drawing.Point(394, 768);
			this.PAAirHeaterSimNumber2.MinimumRole = TelmeNix.PSASecurityRole.User;
			this.PAAirHeaterSimNumber2.Name = "PAAirHeaterSimNumber2";
			this.PAAirHeaterSimNumber2.NavigateTo = "";
			this.PAAirHeaterSimNumber2.PointMode = TelmeNix.AnalogPointMode.AI_Value;
			this.PAAirHeaterSimNumber2.PointName = "100TC114";
			this.PAAirHeaterSimNumber2.PointParameter = TelmeNix.ParamValue.OUT;
			this.PAAirHeaterSimNumber2.PrefixText = "";
			this.PAAirHeaterSimNumber2.Size = new System.Drawing.Size(90, 19);
			this.PAAirHeaterSimNumber2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.PAAirHeaterSimNumber2.SuffixText = " %";
			this.PAAirHeaterSimNumber2.TabIndex = 60;
			this.PAAirHeaterSimNumber2.ToggleValues = null;
			this.PAAirHeaterSimNumber2.UseCoeff = false;
			this.PAAirHeaterSimNumber2.Visible = false;
			this.PAAirHeaterSimNumber2.WindowToLaunch = "PSAPID";
			// 
			// PAAirHeaterSimNumber1
			// 
			this.PAAirHeaterSimNumber1.Alarm = TelmeNix.AlarmValue.Normal;
			this.PAAirHeaterSimNumber1.AlarmColor = System.Drawing.Color.Empty;
			this.PAAirHeaterSimNumber1.AlarmEnabled = true;
			this.PAAirHeaterSimNumber1.AlarmOldColor = System.Drawing.Color.Empty;
			this.PAAirHeaterSimNumber1.BackColor = System.Drawing.Color.Black;
			this.PAAirHeaterSimNumber1.BackgroundColor = System.Drawing.Color.Black;
			this.PAAirHeaterSimNumber1.CoeffBias = 0F;
			this.PAAirHeaterSimNumber1.CoeffRatio = 1F;
			this.PAAirHeaterSimNumber1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.PAAirHeaterSimNumber1.ControlToMakeVisible = null;
			this.PAAirHeaterSimNumber1.ControlToSwap = "";
			this.PAAirHeaterSimNumber1.CurrentToggleIndex = 0;
			this.PAAirHeaterSimNumber1.CustomMethodName = "";
			this.PAAirHeaterSimNumber1.DecimalNumbers = ((short)(0));
			this.PAAirHeaterSimNumber1.Error = TelmeNix.ErrorValue.Normal;
			this.PAAirHeaterSimNumber1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PAAirHeaterSimNumber1.ForceStrValueTo = null;
			this.PAAirHeaterSimNumber1.ForceValueTo = 0F;
			this.PAAirHeaterSimNumber1.ForeColor = System.Drawing.Color.Yellow;
			this.PAAirHeaterSimNumber1.ForegroundColor = System.Drawing.Color.Yellow;
			this.PAAirHeaterSimNumber1.HilitingColor = System.Drawing.Color.White;
			this.PAAirHeaterSimNumber1.HilitingEnabled = false;
			this.PAAirHeaterSimNumber1.HotKey = System.Windows.Forms.Keys.None;
			this.PAAirHeaterSimNumber1.InheritPointName = false;
			this.PAAirHeaterSimNumber1.InheritPointParameter = false;
			this.PAAirHeaterSimNumber1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Special;
			this.PAAirHeaterSimNumber1.LeftClickHighlight = false;
			this.PAAirHeaterSimNumber1.Location = new System.Drawing.Point(394, 750);
			this.PAAirHeaterSimNumber1.MinimumRole = TelmeNix.PSASecurityRole.User;
			this.PAAirHeaterSimNumber1.Name = "PAAirHeaterSimNumber1";
			this.PAAirHeaterSimNumber1.NavigateTo = "";
			this.PAAirHeaterSimNumber1.PointMode = TelmeNix.AnalogPointMode.AI_Value;
			this.PAAirHeaterSimNumber1.PointName = "100TI114";
			this.PAAirHeaterSimNumber1.PointParameter = TelmeNix.ParamValue.MEAS;
			this.PAAirHeaterSimNumber1.PrefixText = "";
			this.PAAirHeaterSimNumber1.Size = new System.Drawing.Size(90, 18);
			this.PAAirHeaterSimNumber1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.PAAirHeaterSimNumber1.SuffixText = " degF";
			this.PAAirHeaterSimNumber1.TabIndex = 59;
			this.PAAirHeaterSimNumber1.ToggleValues = null;
			this.PAAirHeaterSimNumber1.UseCoeff = false;
			this.PAAirHeaterSimNumber1.Visible = false;
			this.PAAirHeaterSimNumber1.WindowToLaunch = "PSAPID";
			// 
			// PAsimBitmapFAN
			// 
			this.PAsimBitmapFAN.Alarm = TelmeNix.AlarmValue.Normal;
			this.PAsimBitmapFAN.AlarmColor = System.Drawing.Color.Empty;
			this.PAsimBitmapFAN.AlarmEnabled = true;
			this.PAsimBitmapFAN.AlarmOldColor = System.Drawing.Color.Empty;
			this.PAsimBitmapFAN.ControlToMakeVisible = null;
			this.PAsimBitmapFAN.ControlToSwap = "";
			this.PAsimBitmapFAN.CurrentToggleIndex = 0;
			this.PAsimBitmapFAN.CustomMethodName = "";
			this.PAsimBitmapFAN.Error = TelmeNix.ErrorValue.Normal;
			this.PAsimBitmapFAN.ForceStrValueTo = null;
			this.PAsimBitmapFAN.ForceValueTo = 0F;
			this.PAsimBitmapFAN.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PAsimBitmapFAN.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.PAsimBitmapFAN.HilitingColor = System.Drawing.Color.White;
			this.PAsimBitmapFAN.HilitingEnabled = false;
			this.PAsimBitmapFAN.HotKey = System.Windows.Forms.Keys.None;
			this.PAsimBitmapFAN.InheritPointName = false;
			this.PAsimBitmapFAN.InheritPointParameter = false;
			this.PAsimBitmapFAN.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Special;
			this.PAsimBitmapFAN.LeftClickHighlight = false;
			this.PAsimBitmapFAN.Location = new System.Drawing.Point(271, 733);
			this.PAsimBitmapFAN.MakeBitmapTransparent = false;
			this.PAsimBitmapFAN.MinimumRole = TelmeNix.PSASecurityRole.User;
			this.PAsimBitmapFAN.Name = "PAsimBitmapFAN";
			this.PAsimBitmapFAN.NavigateTo = "";
			this.PAsimBitmapFAN.NormalBackColor = System.Drawing.Color.Empty;
			this.PAsimBitmapFAN.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("PAsimBitmapFAN.Picture0")));
			this.PAsimBitmapFAN.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("PAsimBitmapFAN.Picture1")));
			this.PAsimBitmapFAN.Picture2 = null;
			this.PAsimBitmapFAN.Picture3 = null;
			this.PAsimBitmapFAN.Picture4 = null;
			this.PAsimBitmapFAN.Picture5 = null;
			this.PAsimBitmapFAN.PointMode = TelmeNix.AnalogPointMode.AI_Value;
			this.PAsimBitmapFAN.PointName = "100MC119";
			this.PAsimBitmapFAN.PointParameter = TelmeNix.ParamValue.MEAS;
			this.PAsimBitmapFAN.Size = new System.Drawing.Size(46, 31);
			this.PAsimBitmapFAN.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.PAsimBitmapFAN.TabIndex = 2;
			this.PAsimBitmapFAN.ToggleValues = null;
			this.PAsimBitmapFAN.Visible = false;
			this.PAsimBitmapFAN.WindowToLaunch = "PSAMC";
			// 
			// PApanel1
			// 
			this.PApanel1.BackColor = System.Drawing.Color.White;
			this.PApanel1.Location = new System.Drawing.Point(195, 732);
			this.PApanel1.Name = "PApanel1";
			this.PApanel1.Size = new System.Drawing.Size(78, 15);
			this.PApanel1.TabIndex = 1;
			this.PApanel1.Visible = false;
			// 
			// PAsimBitmapDamper1
			// 
			this.PAsimBitmapDamper1.Alarm = TelmeNix.AlarmValue.Normal;
			this.PAsimBitmapDamper1.AlarmColor = System.Drawing.Color.Empty;
			this.PAsimBitmapDamper1.AlarmEnabled = true;
			this.PAsimBitmapDamper1.AlarmOldColor = System.Drawing.Color.Empty;
			this.PAsimBitmapDamper1.ControlToMakeVisible = null;
			this.PAsimBitmapDamper1.ControlToSwap = "";
			this.PAsimBitmapDamper1.CurrentToggleIndex = 0;
			this.PAsimBitmapDamper1.CustomMethodName = "";
			this.PAsimBitmapDamper1.Error = TelmeNix.ErrorValue.Normal;
			this.PAsimBitmapDamper1.ForceStrValueTo = null;
			this.PAsimBitmapDamper1.ForceValueTo = 0F;
			this.PAsimBitmapDamper1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PAsimBitmapDamper1.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.PAsimBitmapDamper1.HilitingColor = System.Drawing.Color.White;
			this.PAsimBitmapDamper1.HilitingEnabled = false;
			this.PAsimBitmapDamper1.HotKey = System.Windows.Forms.Keys.None;
			this.PAsimBitmapDamper1.InheritPointName = false;
			this.PAsimBitmapDamper1.InheritPointParameter = false;
			this.PAsimBitmapDamper1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.PAsimBitmapDamper1.LeftClickHighlight = false;
			this.PAsimBitmapDamper1.Location = new System.Drawing.Point(240, 718);
			this.PAsimBitmapDamper1.MakeBitmapTransparent = false;
			this.PAsimBitmapDamper1.MinimumRole = TelmeNix.PSASecurityRole.User;
			this.PAsimBitmapDamper1.Name = "PAsimBitmapDamper1";
			this.PAsimBitmapDamper1.NavigateTo = "";
			this.PAsimBitmapDamper1.NormalBackColor = System.Drawing.Color.Empty;
			this.PAsimBitmapDamper1.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("PAsimBitmapDamper1.Picture0")));
			this.PAsimBitmapDamper1.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("PAsimBitmapDamper1.Picture1")));
			this.PAsimBitmapDamper1.Picture2 = null;
			this.PAsimBitmapDamper1.Picture3 = null;
			this.PAsimBitmapDamper1.Picture4 = null;
			this.PAsimBitmapDamper1.Picture5 = null;
			this.PAsimBitmapDamper1.PointMode = TelmeNix.AnalogPointMode.AI_Value;
			this.PAsimBitmapDamper1.PointName = "Empty";
			this.PAsimBitmapDamper1.PointParameter = TelmeNix.ParamValue.MEAS;
			this.PAsimBitmapDamper1.Size = new System.Drawing.Size(15, 34);
			this.PAsimBitmapDamper1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.PAsimBitmapDamper1.TabIndex = 3;
			this.PAsimBitmapDamper1.ToggleValues = null;
			this.PAsimBitmapDamper1.Visible = false;
			this.PAsimBitmapDamper1.WindowToLaunch = "";
			// 
			// PAsimNumber3
			// 
			this.PAsimNumber3.Alarm = TelmeNix.AlarmValue.Normal;
			this.PAsimNumber3.AlarmColor = System.Drawing.Color.Empty;
			this.PAsimNumber3.AlarmEnabled = true;
			this.PAsimNumber3.AlarmOldColor = System.Drawing.Color.Empty;
			this.PAsimNumber3.BackColor = System.Drawing.Color.Black;
			this.PAsimNumber3.BackgroundColor = System.Drawing.Color.Black;
			this.PAsimNumber3.CoeffBias = 0F;
			this.PAsimNumber3.CoeffRatio = 1F;
			this.PAsimNumber3.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.PAsimNumber3.ControlToMakeVisible = null;
			this.PAsimNumber3.ControlToSwap = "";
			this.PAsimNumber3.CurrentToggleIndex = 0;
			this.PAsimNumber3.CustomMethodName = "";
			this.PAsimNumber3.DecimalNumbers = ((short)(1));
			this.PAsimNumber3.Error = TelmeNix.ErrorValue.Normal;
			this.PAsimNumber3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PAsimNumber3.ForceStrValueTo = null;
			this.PAsimNumber3.ForceValueTo = 0F;
			this.PAsimNumber3.ForeColor = System.Drawing.Color.Yellow;
			this.PAsimNumber3.ForegroundColor = System.Drawing.Color.Yellow;
			this.PAsimNumber3.HilitingColor = System.Drawing.Color.White;
			this.PAsimNumber3.HilitingEnabled = false;
			this.PAsimNumber3.HotKey = System.Windows.Forms.Keys.None;
			this.PAsimNumber3.InheritPointName = false;
			this.PAsimNumber3.InheritPointParameter = false;
			this.PAsimNumber3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Special;
			this.PAsimNumber3.LeftClickHighlight = false;
			this.PAsimNumber3.Location = new System.Drawing.Point(500, 776);
			this.PAsimNumber3.MinimumRole = TelmeNix.PSASecurityRole.User;
			this.PAsimNumber3.Name = "PAsimNumber3";
			this.PAsimNumber3.NavigateTo = "";
			this.PAsimNumber3.PointMode = TelmeNix.AnalogPointMode.AI_Value;
			this.PAsimNumber3.PointName = "100FC112";
			this.PAsimNumber3.PointParameter = TelmeNix.ParamValue.MEAS;
			this.PAsimNumber3.PrefixText = "";
			this.PAsimNumber3.Size = new System.Drawing.Size(96, 24);
			this.PAsimNumber3.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.PAsimNumber3.SuffixText = "  KPPH";
			this.PAsimNumber3.TabIndex = 4;
			this.PAsimNumber3.ToggleValues = null;
			this.PAsimNumber3.UseCoeff = false;
			this.PAsimNumber3.Visible = false;
			this.PAsimNumber3.WindowToLaunch = "PSAPID";
			// 
			// PAsimNumber2
			// 
			this.PAsimNumber2.Alarm = TelmeNix.AlarmValue.Normal;
			this.PAsimNumber2.AlarmColor = System.Drawing.Color.Empty;
			this.PAsimNumber2.AlarmEnabled = true;
			this.PAsimNumber2.AlarmOldColor = System.Drawing.Color.Empty;
			this.PAsimNumber2.BackColor = System.Drawing.Color.Black;
			this.PAsimNumber2.BackgroundColor = System.Drawing.Color.Black;
			this.PAsimNumber2.CoeffBias = 0F;
			this.PAsimNumber2.CoeffRatio = 1F;
			this.PAsimNumber2.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.PAsimNumber2.ControlToMakeVisible = null;
			this.PAsimNumber2.ControlToSwap = "";
			this.PAsimNumber2.CurrentToggleIndex = 0;
			this.PAsimNumber2.CustomMethodName = "";
			this.PAsimNumber2.DecimalNumbers = ((short)(1));
			this.PAsimNumber2.Error = TelmeNix.ErrorValue.Normal;
			this.PAsimNumber2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PAsimNumber2.ForceStrValueTo = null;
			this.PAsimNumber2.ForceValueTo = 0F;
			this.PAsimNumber2.ForeColor = System.Drawing.Color.Cyan;
			this.PAsimNumber2.ForegroundColor = System.Drawing.Color.Cyan;
			this.PAsimNumber2.HilitingColor = System.Drawing.Color.White;
			this.PAsimNumber2.HilitingEnabled = false;
			this.PAsimNumber2.HotKey = System.Windows.Forms.Keys.None;
			this.PAsimNumber2.InheritPointName = false;
			this.PAsimNumber2.InheritPointParameter = false;
			this.PAsimNumber2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Special;
			this.PAsimNumber2.LeftClickHighlight = false;
			this.PAsimNumber2.Location = new System.Drawing.Point(226, 769);
			this.PAsimNumber2.MinimumRole = TelmeNix.PSASecurityRole.User;
			this.PAsimNumber2.Name = "PAsimNumber2";
			this.PAsimNumber2.NavigateTo = "";
			this.PAsimNumber2.PointMode = TelmeNix.AnalogPointMode.AI_Value;
			this.PAsimNumber2.PointName = "100FC111";
			this.PAsimNumber2.PointParameter = TelmeNix.ParamValue.OUT;
			this.PAsimNumber2.PrefixText = "";
			this.PAsimNumber2.Size = new System.Drawing.Size(96, 24);
			this.PAsimNumber2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.PAsimNumber2.SuffixText = " %";
			this.PAsimNumber2.TabIndex = 5;
			this.PAsimNumber2.ToggleValues = null;
			this.PAsimNumber2.UseCoeff = false;
			this.PAsimNumber2.Visible = false;
			this.PAsimNumber2.WindowToLaunch = "PSAPID";
			// 
			// PAsimnumber1
			// 
			this.PAsimnumber1.Alarm = TelmeNix.AlarmValue.Normal;
			this.PAsimnumber1.AlarmColor = System.Drawing.Color.Empty;
			this.PAsimnumber1.AlarmEnabled = true;
			this.PAsimnumber1.AlarmOldColor = System.Drawing.Color.Empty;
			this.PAsimnumber1.BackColor = System.Drawing.Color.Black;
			this.PAsimnumber1.BackgroundColor = System.Drawing.Color.Black;
			this.PAsimnumber1.CoeffBias = 0F;
			this.PAsimnumber1.CoeffRatio = 1F;
			this.PAsimnumber1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.PAsimnumber1.ControlToMakeVisible = null;
			this.PAsimnumber1.ControlToSwap = "";
			this.PAsimnumber1.CurrentToggleIndex = 0;
			this.PAsimnumber1.CustomMethodName = "";
			this.PAsimnumber1.DecimalNumbers = ((short)(1));
			this.PAsimnumber1.Error = TelmeNix.ErrorValue.Normal;
			this.PAsimnumber1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PAsimnumber1.ForceStrValueTo = null;
			this.PAsimnumber1.ForceValueTo = 0F;
			this.PAsimnumber1.ForeColor = System.Drawing.Color.Yellow;
			this.PAsimnumber1.ForegroundColor = System.Drawing.Color.Yellow;
			this.PAsimnumber1.HilitingColor = System.Drawing.Color.White;
			this.PAsimnumber1.HilitingEnabled = false;
			this.PAsimnumber1.HotKey = System.Windows.Forms.Keys.None;
			this.PAsimnumber1.InheritPointName = false;
			this.PAsimnumber1.InheritPointParameter = false;
			this.PAsimnumber1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Special;
			this.PAsimnumber1.LeftClickHighlight = false;
			this.PAsimnumber1.Location = new System.Drawing.Point(124, 769);
			this.PAsimnumber1.MinimumRole = TelmeNix.PSASecurityRole.User;
			this.PAsimnumber1.Name = "PAsimnumber1";
			this.PAsimnumber1.NavigateTo = "";
			this.PAsimnumber1.PointMode = TelmeNix.AnalogPointMode.AI_Value;
			this.PAsimnumber1.PointName = "100FC111";
			this.PAsimnumber1.PointParameter = TelmeNix.ParamValue.MEAS;
			this.PAsimnumber1.PrefixText = "";
			this.PAsimnumber1.Size = new System.Drawing.Size(96, 24);
			this.PAsimnumber1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.PAsimnumber1.SuffixText = "  KPPH";
			this.PAsimnumber1.TabIndex = 6;
			this.PAsimnumber1.ToggleValues = null;
			this.PAsimnumber1.UseCoeff = false;
			this.PAsimnumber1.Visible = false;
			this.PAsimnumber1.WindowToLaunch = "PSAPID";
			// 
			// SAsimNumber3
			// 
			this.SAsimNumber3.Alarm = TelmeNix.AlarmValue.Normal;
			this.SAsimNumber3.AlarmColor = System.Drawing.Color.Empty;
			this.SAsimNumber3.AlarmEnabled = true;
			this.SAsimNumber3.AlarmOldColor = System.Drawing.Color.Empty;
			this.SAsimNumber3.BackColor = System.Drawing.Color.Black;
			this.SAsimNumber3.BackgroundColor = System.Drawing.Color.Black;
			this.SAsimNumber3.CoeffBias = 0F;
			this.SAsimNumber3.CoeffRatio = 1F;
			this.SAsimNumber3.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.SAsimNumber3.ControlToMakeVisible = null;
			this.SAsimNumber3.ControlToSwap = "";
			this.SAsimNumber3.CurrentToggleIndex = 0;
			this.SAsimNumber3.CustomMethodName = "";
			this.SAsimNumber3.DecimalNumbers = ((short)(1));
			this.SAsimNumber3.Error = TelmeNix.ErrorValue.Normal;
			this.SAsimNumber3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SAsimNumber3.ForceStrValueTo = null;
			this.SAsimNumber3.ForceValueTo = 0F;
			this.SAsimNumber3.ForeColor = System.Drawing.Color.Yellow;
			this.SAsimNumber3.ForegroundColor = System.Drawing.Color.Yellow;
			this.SAsimNumber3.HilitingColor = System.Drawing.Color.White;
			this.SAsimNumber3.HilitingEnabled = false;
			this.SAsimNumber3.HotKey = System.Windows.Forms.Keys.None;
			this.SAsimNumber3.InheritPointName = false;
			this.SAsimNumber3.InheritPointParameter = false;
			this.SAsimNumber3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Special;
			this.SAsimNumber3.LeftClickHighlight = false;
			this.SAsimNumber3.Location = new System.Drawing.Point(500, 695);
			this.SAsimNumber3.MinimumRole = TelmeNix.PSASecurityRole.User;
			this.SAsimNumber3.Name = "SAsimNumber3";
			this.SAsimNumber3.NavigateTo = "";
			this.SAsimNumber3.PointMode = TelmeNix.AnalogPointMode.AI_Value;
			this.SAsimNumber3.PointName = "100FC122";
			this.SAsimNumber3.PointParameter = TelmeNix.ParamValue.MEAS;
			this.SAsimNumber3.PrefixText = "";
			this.SAsimNumber3.Size = new System.Drawing.Size(96, 24);
			this.SAsimNumber3.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.SAsimNumber3.SuffixText = "  KPPH";
			this.SAsimNumber3.TabIndex = 12;
			this.SAsimNumber3.ToggleValues = null;
			this.SAsimNumber3.UseCoeff = false;
			this.SAsimNumber3.Visible = false;
			this.SAsimNumber3.WindowToLaunch = "PSAPID";
			// 
			// SAsimBitmapDamper1
			// 
			this.SAsimBitmapDamper1.Alarm = TelmeNix.AlarmValue.Normal;
			this.SAsimBitmapDamper1.AlarmColor = System.Drawing.Color.Empty;
			this.SAsimBitmapDamper1.AlarmEnabled = true;
			this.SAsimBitmapDamper1.AlarmOldColor = System.Drawing.Color.Empty;
			this.SAsimBitmapDamper1.ControlToMakeVisible = null;
			this.SAsimBitmapDamper1.ControlToSwap = "";
			this.SAsimBitmapDamper1.CurrentToggleIndex = 0;
			this.SAsimBitmapDamper1.CustomMethodName = "";
			this.SAsimBitmapDamper1.Error = TelmeNix.ErrorValue.Normal;
			this.SAsimBitmapDamper1.ForceStrValueTo = null;
			this.SAsimBitmapDamper1.ForceValueTo = 0F;
			this.SAsimBitmapDamper1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SAsimBitmapDamper1.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.SAsimBitmapDamper1.HilitingColor = System.Drawing.Color.White;
			this.SAsimBitmapDamper1.HilitingEnabled = false;
			this.SAsimBitmapDamper1.HotKey = System.Windows.Forms.Keys.None;
			this.SAsimBitmapDamper1.InheritPointName = false;
			this.SAsimBitmapDamper1.InheritPointParameter = false;
			this.SAsimBitmapDamper1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
			this.SAsimBitmapDamper1.LeftClickHighlight = false;
			this.SAsimBitmapDamper1.Location = new System.Drawing.Point(240, 641);
			this.SAsimBitmapDamper1.MakeBitmapTransparent = false;
			this.SAsimBitmapDamper1.MinimumRole = TelmeNix.PSASecurityRole.User;
			this.SAsimBitmapDamper1.Name = "SAsimBitmapDamper1";
			this.SAsimBitmapDamper1.NavigateTo = "";
			this.SAsimBitmapDamper1.NormalBackColor = System.Drawing.Color.Empty;
			this.SAsimBitmapDamper1.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("SAsimBitmapDamper1.Picture0")));
			this.SAsimBitmapDamper1.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("SAsimBitmapDamper1.Picture1")));
			this.SAsimBitmapDamper1.Picture2 = null;
			this.SAsimBitmapDamper1.Picture3 = null;
			this.SAsimBitmapDamper1.Picture4 = null;
			this.SAsimBitmapDamper1.Picture5 = null;
			this.SAsimBitmapDamper1.PointMode = TelmeNix.AnalogPointMode.AI_Value;
			this.SAsimBitmapDamper1.PointName = "Empty";
			this.SAsimBitmapDamper1.PointParameter = TelmeNix.ParamValue.MEAS;
			this.SAsimBitmapDamper1.Size = new System.Drawing.Size(15, 34);
			this.SAsimBitmapDamper1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.SAsimBitmapDamper1.TabIndex = 11;
			this.SAsimBitmapDamper1.ToggleValues = null;
			this.SAsimBitmapDamper1.Visible = false;
			this.SAsimBitmapDamper1.WindowToLaunch = "";
			// 
			// SApanel1
			// 
			this.SApanel1.BackColor = System.Drawing.Color.White;
			this.SApanel1.Location = new System.Drawing.Point(195, 651);
			this.SApanel1.Name = "SApanel1";
			this.SApanel1.Size = new System.Drawing.Size(78, 15);
			this.SApanel1.TabIndex = 9;
			this.SApanel1.Visible = false;
			// 
			// SAsimBitmapFAN
			// 
			this.SAsimBitmapFAN.Alarm = TelmeNix.AlarmValue.Normal;
			this.SAsimBitmapFAN.AlarmColor = System.Drawing.Color.Empty;
			this.SAsimBitmapFAN.AlarmEnabled = true;
			this.SAsimBitmapFAN.AlarmOldColor = System.Drawing.Color.Empty;
			this.SAsimBitmapFAN.ControlToMakeVisible = null;
			this.SAsimBitmapFAN.ControlToSwap = "";
			this.SAsimBitmapFAN.CurrentToggleIndex = 0;
			this.SAsimBitmapFAN.CustomMethodName = "";
			this.SAsimBitmapFAN.Error = TelmeNix.ErrorValue.Normal;
			this.SAsimBitmapFAN.ForceStrValueTo = null;
			this.SAsimBitmapFAN.ForceValueTo = 0F;
			this.SAsimBitmapFAN.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SAsimBitmapFAN.ForegroundColor = System.Drawing.SystemColors.ControlText;
			this.SAsimBitmapFAN.HilitingColor = System.Drawing.Color.White;
			this.SAsimBitmapFAN.HilitingEnabled = false;
			this.SAsimBitmapFAN.HotKey = System.Windows.Forms.Keys.None;
			this.SAsimBitmapFAN.InheritPointName = false;
			this.SAsimBitmapFAN.InheritPointParameter = false;
			this.SAsimBitmapFAN.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Special;
			this.SAsimBitmapFAN.LeftClickHighlight = false;
			this.SAsimBitmapFAN.Location = new System.Drawing.Point(271, 652);
			this.SAsimBitmapFAN.MakeBitmapTransparent = false;
			this.SAsimBitmapFAN.MinimumRole = TelmeNix.PSASecurityRole.User;
			this.SAsimBitmapFAN.Name = "SAsimBitmapFAN";
			this.SAsimBitmapFAN.NavigateTo = "";
			this.SAsimBitmapFAN.NormalBackColor = System.Drawing.Color.Empty;
			this.SAsimBitmapFAN.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("SAsimBitmapFAN.Picture0")));
			this.SAsimBitmapFAN.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("SAsimBitmapFAN.Picture1")));
			this.SAsimBitmapFAN.Picture2 = null;
			this.SAsimBitmapFAN.Picture3 = null;
			this.SAsimBitmapFAN.Picture4 = null;
			this.SAsimBitmapFAN.Picture5 = null;
			this.SAsimBitmapFAN.PointMode = TelmeNix.AnalogPointMode.AI_Value;
			this.SAsimBitmapFAN.PointName = "100MC129";
			this.SAsimBitmapFAN.PointParameter = TelmeNix.ParamValue.MEAS;
			this.SAsimBitmapFAN.Size = new System.Drawing.Size(46, 31);
			this.SAsimBitmapFAN.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.SAsimBitmapFAN.TabIndex = 10;
			this.SAsimBitmapFAN.ToggleValues = null;
			this.SAsimBitmapFAN.Visible = false;
			this.SAsimBitmapFAN.WindowToLaunch = "PSAMC";
			// 
			// SAAirHeaterPanel
			// 
			this.SAAirHeaterPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.SAAirHeaterPanel.Controls.Add(this.SAAirHeaterLabel);
			this.SAAirHeaterPanel.Controls.Add(this.SAAirHeaterSimNumber1);
			this.SAAirHeaterPanel.Controls.Add(this.SAAirHeaterSimNumber2);
			this.SAAirHeaterPanel.Location = new System.Drawing.Point(389, 646);
			this.SAAirHeaterPanel.Name = "SAAirHeaterPanel";
			this.SAAirHeaterPanel.Size = new System.Drawing.Size(102, 66);
			this.SAAirHeaterPanel.TabIndex = 8;
			this.SAAirHeaterPanel.Visible = false;
			// 
			// SAAirHeaterLabel
			// 
			this.SAAirHeaterLabel.AutoSize = true;
			this.SAAirHeaterLabel.Location = new System.Drawing.Point(15, 11);
			this.SAAirHeaterLabel.Name = "SAAirHeaterLabel";
			this.SAAirHeaterLabel.Size = new System.Drawing.Size(90, 17);
			this.SAAirHeaterLabel.TabIndex = 0;
			this.SAAirHeaterLabel.Text = "AIR HEATER";
			// 
			// SAAirHeaterSimNumber1
			// 
			this.SAAirHeaterSimNumber1.Alarm = TelmeNix.AlarmValue.Normal;
			this.SAAirHeaterSimNumber1.AlarmColor = System.Drawing.Color.Empty;
			this.SAAirHeaterSimNumber1.AlarmEnabled = true;
			this.SAAirHeaterSimNumber1.AlarmOldColor = System.Drawing.Color.Empty;
			this.SAAirHeaterSimNumber1.BackColor = System.Drawing.Color.Black;
			this.SAAirHeaterSimNumber1.BackgroundColor = System.Drawing.Color.Black;
			this.SAAirHeaterSimNumber1.CoeffBias = 0F;
			this.SAAirHeaterSimNumber1.CoeffRatio = 1F;
			this.SAAirHeaterSimNumber1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.SAAirHeaterSimNumber1.ControlToMakeVisible = null;
			this.SAAirHeaterSimNumber1.ControlToSwap = "";
			this.SAAirHeaterSimNumber1.CurrentToggleIndex = 0;
			this.SAAirHeaterSimNumber1.CustomMethodName = "";
			this.SAAirHeaterSimNumber1.DecimalNumbers = ((short)(0));
			this.SAAirHeaterSimNumber1.Error = TelmeNix.ErrorValue.Normal;
			this.SAAirHeaterSimNumber1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SAAirHeaterSimNumber1.ForceStrValueTo = null;
			this.SAAirHeaterSimNumber1.ForceValueTo = 0F;
			this.SAAirHeaterSimNumber1.ForeColor = System.Drawing.Color.Yellow;
			this.SAAirHeaterSimNumber1.ForegroundColor = System.Drawing.Color.Yellow;
			this.SAAirHeaterSimNumber1.HilitingColor = System.Drawing.Color.White;
			this.SAAirHeaterSimNumber1.HilitingEnabled = false;
			this.SAAirHeaterSimNumber1.HotKey = System.Windows.Forms.Keys.None;
			this.SAAirHeaterSimNumber1.InheritPointName = false;
			this.SAAirHeaterSimNumber1.InheritPointParameter = false;
			this.SAAirHeaterSimNumber1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Special;
			this.SAAirHeaterSimNumber1.LeftClickHighlight = false;
			this.SAAirHeaterSimNumber1.Location = new System.Drawing.Point(3, 26);
			this.SAAirHeaterSimNumber1.MinimumRole = TelmeNix.PSASecurityRole.User;
			this.SAAirHeaterSimNumber1.Name = "SAAirHeaterSimNumber1";
			this.SAAirHeaterSimNumber1.NavigateTo = "";
			this.SAAirHeaterSimNumber1.PointMode = TelmeNix.AnalogPointMode.AI_Value;
			this.SAAirHeaterSimNumber1.PointName = "100TI124";
			this.SAAirHeaterSimNumber1.PointParameter = TelmeNix.ParamValue.MEAS;
			this.SAAirHeaterSimNumber1.PrefixText = "";
			this.SAAirHeaterSimNumber1.Size = new System.Drawing.Size(91, 18);
			this.SAAirHeaterSimNumber1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.SAAirHeaterSimNumber1.SuffixText = " degF";
			this.SAAirHeaterSimNumber1.TabIndex = 57;
			this.SAAirHeaterSimNumber1.ToggleValues = null;
			this.SAAirHeaterSimNumber1.UseCoeff = false;
			this.SAAirHeaterSimNumber1.WindowToLaunch = "PSAPID";
			// 
			// SAAirHeaterSimNumber2
			// 
			this.SAAirHeaterSimNumber2.Alarm = TelmeNix.AlarmValue.Normal;
			this.SAAirHeaterSimNumber2.AlarmColor = System.Drawing.Color.Empty;
			this.SAAirHeaterSimNumber2.AlarmEnabled = true;
			this.SAAirHeaterSimNumber2.AlarmOldColor = System.Drawing.Color.Empty;
			this.SAAirHeaterSimNumber2.BackColor = System.Drawing.Color.Black;
			this.SAAirHeaterSimNumber2.BackgroundColor = System.Drawing.Color.Black;
			this.SAAirHeaterSimNumber2.CoeffBias = 0F;
			this.SAAirHeaterSimNumber2.CoeffRatio = 1F;
			this.SAAirHeaterSimNumber2.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.SAAirHeaterSimNumber2.ControlToMakeVisible = null;
			this.SAAirHeaterSimNumber2.ControlToSwap = "";
			this.SAAirHeaterSimNumber2.CurrentToggleIndex = 0;
			this.SAAirHeaterSimNumber2.CustomMethodName = "";
			this.SAAirHeaterSimNumber2.DecimalNumbers = ((short)(1));
			this.SAAirHeaterSimNumber2.Error = TelmeNix.ErrorValue.Normal;
			this.SAAirHeaterSimNumber2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SAAirHeaterSimNumber2.ForceStrValueTo = null;
			this.SAAirHeaterSimNumber2.ForceValueTo = 0F;
			this.SAAirHeaterSimNumber2.ForeColor = System.Drawing.Color.Cyan;
			this.SAAirHeaterSimNumber2.ForegroundColor = System.Drawing.Color.Cyan;
			this.SAAirHeaterSimNumber2.HilitingColor = System.Drawing.Color.White;
			this.SAAirHeaterSimNumber2.HilitingEnabled = false;
			this.SAAirHeaterSimNumber2.HotKey = System.Windows.Forms.Keys.None;
			this.SAAirHeaterSimNumber2.InheritPointName = false;
			this.SAAirHeaterSimNumber2.InheritPointParameter = false;
			this.SAAirHeaterSimNumber2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Special;
			this.SAAirHeaterSimNumber2.LeftClickHighlight = false;
			this.SAAirHeaterSimNumber2.Location = new System.Drawing.Point(3, 44);
			this.SAAirHeaterSimNumber2.MinimumRole = TelmeNix.PSASecurityRole.User;
			this.SAAirHeaterSimNumber2.Name = "SAAirHeaterSimNumber2";
			this.SAAirHeaterSimNumber2.NavigateTo = "";
			this.SAAirHeaterSimNumber2.PointMode = TelmeNix.AnalogPointMode.AI_Value;
			this.SAAirHeaterSimNumber2.PointName = "100TC124";
			this.SAAirHeaterSimNumber2.PointParameter = TelmeNix.ParamValue.OUT;
			this.SAAirHeaterSimNumber2.PrefixText = "";
			this.SAAirHeaterSimNumber2.Size = new System.Drawing.Size(91, 19);
			this.SAAirHeaterSimNumber2.SpecialBehavior = TelmeNix.SpecialBehavior.None;
			this.SAAirHeaterSimNumber2.SuffixText = " %";
			this.SAAirHeaterSimNumber2.TabIndex = 58;
			this.SAAirHeaterSimNumber2.ToggleValues = null;
			this.SAAirHeaterSimNumber2.UseCoeff = false;
			this.SAAirHeaterSimNumber2.WindowToLaunch = "PSAPID";
			// 
			// SApanel2
			// 
			this.SApanel2.BackColor = System.Drawing.Color.White;
			this.SApanel2.Location = new System.Drawing.Point(317, 670);
			this.SApanel2.Name = "SApanel2";
			this.SApanel2.Size = new System.Drawing.Size(281, 15);
			this.SApanel2.TabIndex = 7;
			this.SApanel2.Visible = false;
			// 
			// SAsimNumber2
			// 
			this.SAsimNumber2.Alarm = TelmeNix.AlarmValue.Normal;
			this.SAsimNumber2.AlarmColor = System.Drawing.Color.Empty;
			this.SAsimNumber2.AlarmEnabled = true;
			this.SAsimNumber2.AlarmOldColor = System.Drawing.Color.Empty;
			this.SAsimNumber2.BackColor = System.Drawing.Color.Black;
			this.SAsimNumber2.BackgroundColor = System.Drawing.Color.Black;
			this.SAsimNumber2.CoeffBias = 0F;
			this.SAsimNumber2.CoeffRatio = 1F;
			this.SAsimNumber2.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.SAsimNumber2.ControlToMakeVisible = null;
			this.SAsimNumber2.ControlToSwap = "";
			this.SAsimNumber2.CurrentToggleIndex = 0;
			this.SAsimNumber2.CustomMethodName = "";
			this.SAsimNumber2.DecimalNumbers = ((short)(1));
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}

		#endregion
	}
}
