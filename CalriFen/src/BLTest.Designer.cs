namespace CalriFen
{
    partial class BLTest
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BLTest));
            this.FeedGPMSimNumber = new TelmeNix.SimNumber();
            this.FeedTempPreHeaterSimNumber = new TelmeNix.SimNumber();
            this.FeedVFDsimNumberOP = new TelmeNix.SimNumber();
            this.FeedLiqTempHeatedSimNumber = new TelmeNix.SimNumber();
            this.simNumber1 = new TelmeNix.SimNumber();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.FeedSimNumberSolids = new TelmeNix.SimNumber();
            this.simNumber2 = new TelmeNix.SimNumber();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.FeedSimBitmapValveToGuns = new TelmeNix.SimBitmap();
            this.DivertVlaveSimBitmap = new TelmeNix.SimBitmap();
            this.FeedSimBitmapPump = new TelmeNix.SimBitmap();
            this.LGBValveSimBitmap = new TelmeNix.SimBitmap();
            this.OutBSimNumberPV = new TelmeNix.SimNumber();
            this.OutBSimNumberOP = new TelmeNix.SimNumber();
            this.GunL = new System.Windows.Forms.Panel();
            this.GunJ = new System.Windows.Forms.Panel();
            this.GunK = new System.Windows.Forms.Panel();
            this.GunE = new System.Windows.Forms.Panel();
            this.GunF = new System.Windows.Forms.Panel();
            this.GunD = new System.Windows.Forms.Panel();
            this.GunA = new System.Windows.Forms.Panel();
            this.GunB = new System.Windows.Forms.Panel();
            this.GunC = new System.Windows.Forms.Panel();
            this.GunG = new System.Windows.Forms.Panel();
            this.GunH = new System.Windows.Forms.Panel();
            this.GunI = new System.Windows.Forms.Panel();
            this.simLabelBgColor1 = new TelmeNix.SimLabelBgColor();
            this.simLabelBgColor2 = new TelmeNix.SimLabelBgColor();
            this.label1 = new System.Windows.Forms.Label();
            this.simButton18aaa = new TelmeNix.SimButton();
            this.nozzleA = new System.Windows.Forms.Panel();
            this.nozzleB = new System.Windows.Forms.Panel();
            this.nozzleC = new System.Windows.Forms.Panel();
            this.nozzleG = new System.Windows.Forms.Panel();
            this.nozzleH = new System.Windows.Forms.Panel();
            this.nozzleI = new System.Windows.Forms.Panel();
            this.nozzleL = new System.Windows.Forms.Panel();
            this.nozzleK = new System.Windows.Forms.Panel();
            this.nozzleJ = new System.Windows.Forms.Panel();
            this.nozzleF = new System.Windows.Forms.Panel();
            this.nozzleE = new System.Windows.Forms.Panel();
            this.nozzleD = new System.Windows.Forms.Panel();
            this.Gun1 = new TelmeNix.SimNumber();
            this.Gun2 = new TelmeNix.SimNumber();
            this.Gun3 = new TelmeNix.SimNumber();
            this.Gun4 = new TelmeNix.SimNumber();
            this.Gun5 = new TelmeNix.SimNumber();
            this.Gun6 = new TelmeNix.SimNumber();
            this.Gun7 = new TelmeNix.SimNumber();
            this.Gun8 = new TelmeNix.SimNumber();
            this.label80 = new System.Windows.Forms.Label();
            this.FurnacePressureModeLabel = new TelmeNix.SimLabel();
            this.simLabel1 = new TelmeNix.SimLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.simNumber3 = new TelmeNix.SimNumber();
            this.simNumber4 = new TelmeNix.SimNumber();
            this.simVisiblerGUN1 = new TelmeNix.SimVisibler();
            this.simVisiblerGUN2 = new TelmeNix.SimVisibler();
            this.simVisiblerGUN3 = new TelmeNix.SimVisibler();
            this.simVisiblerGUN4 = new TelmeNix.SimVisibler();
            this.simVisiblerGUN5 = new TelmeNix.SimVisibler();
            this.simVisiblerGUN6 = new TelmeNix.SimVisibler();
            this.simVisiblerGUN7 = new TelmeNix.SimVisibler();
            this.simVisiblerGUN8 = new TelmeNix.SimVisibler();
            this.simButtonText1 = new TelmeNix.SimButtonText();
            this.simButtonText2 = new TelmeNix.SimButtonText();
            this.LGABValveSimBitmap = new TelmeNix.SimBitmap();
            this.OutASimNumberPV = new TelmeNix.SimNumber();
            this.OutASimNumberOP = new TelmeNix.SimNumber();
            this.simButton9 = new TelmeNix.SimButton();
            this.simButton16 = new TelmeNix.SimButton();
            this.simButton17 = new TelmeNix.SimButton();
            this.simButton18 = new TelmeNix.SimButton();
            this.simLabelComplex12 = new TelmeNix.SimLabelComplex();
            this.simLabelComplex11 = new TelmeNix.SimLabelComplex();
            this.simLabelComplex10 = new TelmeNix.SimLabelComplex();
            this.simLabelComplex9 = new TelmeNix.SimLabelComplex();
            this.GunDoor1panel = new System.Windows.Forms.Panel();
            this.GunDoor2panel = new System.Windows.Forms.Panel();
            this.GunDoor4panel = new System.Windows.Forms.Panel();
            this.GunDoor3panel = new System.Windows.Forms.Panel();
            this.Gun1DoorsimNumber = new TelmeNix.SimNumber();
            this.Gun2DoorsimNumber = new TelmeNix.SimNumber();
            this.Gun3DoorsimNumber = new TelmeNix.SimNumber();
            this.Gun4DoorsimNumber = new TelmeNix.SimNumber();
            this.simRunMethod1 = new TelmeNix.SimRunMethod();
            this.SuspendLayout();
            // 
            // FeedGPMSimNumber
            // 
            this.FeedGPMSimNumber.Alarm = TelmeNix.AlarmValue.AlarmOff;
            this.FeedGPMSimNumber.AlarmColor = System.Drawing.Color.Red;
            this.FeedGPMSimNumber.AlarmEnabled = true;
            this.FeedGPMSimNumber.AlarmOldColor = System.Drawing.Color.Empty;
            this.FeedGPMSimNumber.BackColor = System.Drawing.Color.Black;
            this.FeedGPMSimNumber.BackgroundColor = System.Drawing.Color.Black;
            this.FeedGPMSimNumber.CoeffBias = 0;
            this.FeedGPMSimNumber.CoeffRatio = 1;
            this.FeedGPMSimNumber.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.FeedGPMSimNumber.ControlToMakeVisible = null;
            this.FeedGPMSimNumber.ControlToSwap = "";
            this.FeedGPMSimNumber.CurrentToggleIndex = 0;
            this.FeedGPMSimNumber.CustomMethodName = "";
            this.FeedGPMSimNumber.DecimalNumbers = ((short)(1));
            this.FeedGPMSimNumber.Error = TelmeNix.ErrorValue.ErrorOff;
            this.FeedGPMSimNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.FeedGPMSimNumber.ForceStrValueTo = null;
            this.FeedGPMSimNumber.ForceValueTo = ((double)(0));
            this.FeedGPMSimNumber.ForeColor = System.Drawing.Color.Yellow;
            this.FeedGPMSimNumber.ForegroundColor = System.Drawing.Color.Yellow;
            this.FeedGPMSimNumber.HilitingColor = System.Drawing.Color.White;
            this.FeedGPMSimNumber.HilitingEnabled = false;
            this.FeedGPMSimNumber.HotKey = System.Windows.Forms.Keys.None;
            this.FeedGPMSimNumber.InheritPointName = false;
            this.FeedGPMSimNumber.InheritPointParameter = false;
            this.FeedGPMSimNumber.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.EngineeringFaceplate;
            this.FeedGPMSimNumber.LeftClickHighlight = false;
            this.FeedGPMSimNumber.Location = new System.Drawing.Point(364, 119);
            this.FeedGPMSimNumber.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
            this.FeedGPMSimNumber.Name = "FeedGPMSimNumber";
            this.FeedGPMSimNumber.NavigateTo = "";
            this.FeedGPMSimNumber.PointMode = TelmeNix.AnalogPointMode.Analog;
            this.FeedGPMSimNumber.PointName = "100FC311";
            this.FeedGPMSimNumber.PointParameter = TelmeNix.ParamValue.SV;
            this.FeedGPMSimNumber.PrefixText = "";
            this.FeedGPMSimNumber.Size = new System.Drawing.Size(96, 24);
            this.FeedGPMSimNumber.SpecialBehavior = TelmeNix.SpecialBehavior.No;
            this.FeedGPMSimNumber.SuffixText = " GPM";
            this.FeedGPMSimNumber.TabIndex = 127;
            this.FeedGPMSimNumber.ToggleValues = null;
            this.FeedGPMSimNumber.UseCoeff = false;
            this.FeedGPMSimNumber.WindowToLaunch = "PSAPID";
            // 
            // FeedTempPreHeaterSimNumber
            // 
            this.FeedTempPreHeaterSimNumber.Alarm = TelmeNix.AlarmValue.AlarmOff;
            this.FeedTempPreHeaterSimNumber.AlarmColor = System.Drawing.Color.Red;
            this.FeedTempPreHeaterSimNumber.AlarmEnabled = true;
            this.FeedTempPreHeaterSimNumber.AlarmOldColor = System.Drawing.Color.Empty;
            this.FeedTempPreHeaterSimNumber.BackColor = System.Drawing.Color.Black;
            this.FeedTempPreHeaterSimNumber.BackgroundColor = System.Drawing.Color.Black;
            this.FeedTempPreHeaterSimNumber.CoeffBias = 0;
            this.FeedTempPreHeaterSimNumber.CoeffRatio = 1;
            this.FeedTempPreHeaterSimNumber.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.FeedTempPreHeaterSimNumber.ControlToMakeVisible = null;
            this.FeedTempPreHeaterSimNumber.ControlToSwap = "";
            this.FeedTempPreHeaterSimNumber.CurrentToggleIndex = 0;
            this.FeedTempPreHeaterSimNumber.CustomMethodName = "";
            this.FeedTempPreHeaterSimNumber.DecimalNumbers = ((short)(1));
            this.FeedTempPreHeaterSimNumber.Error = TelmeNix.ErrorValue.ErrorOff;
            this.FeedTempPreHeaterSimNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.FeedTempPreHeaterSimNumber.ForceStrValueTo = null;
            this.FeedTempPreHeaterSimNumber.ForceValueTo = ((double)(0));
            this.FeedTempPreHeaterSimNumber.ForeColor = System.Drawing.Color.Yellow;
            this.FeedTempPreHeaterSimNumber.ForegroundColor = System.Drawing.Color.Yellow;
            this.FeedTempPreHeaterSimNumber.HilitingColor = System.Drawing.Color.White;
            this.FeedTempPreHeaterSimNumber.HilitingEnabled = false;
            this.FeedTempPreHeaterSimNumber.HotKey = System.Windows.Forms.Keys.None;
            this.FeedTempPreHeaterSimNumber.InheritPointName = false;
            this.FeedTempPreHeaterSimNumber.InheritPointParameter = false;
            this.FeedTempPreHeaterSimNumber.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.IndustryFaceplate;
            this.FeedTempPreHeaterSimNumber.LeftClickHighlight = false;
            this.FeedTempPreHeaterSimNumber.Location = new System.Drawing.Point(837, 119);
            this.FeedTempPreHeaterSimNumber.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
            this.FeedTempPreHeaterSimNumber.Name = "FeedTempPreHeaterSimNumber";
            this.FeedTempPreHeaterSimNumber.NavigateTo = "";
            this.FeedTempPreHeaterSimNumber.PointMode = TelmeNix.AnalogPointMode.Analog;
            this.FeedTempPreHeaterSimNumber.PointName = "100PC311";
            this.FeedTempPreHeaterSimNumber.PointParameter = TelmeNix.ParamValue.SV;
            this.FeedTempPreHeaterSimNumber.PrefixText = "";
            this.FeedTempPreHeaterSimNumber.Size = new System.Drawing.Size(96, 24);
            this.FeedTempPreHeaterSimNumber.SpecialBehavior = TelmeNix.SpecialBehavior.No;
            this.FeedTempPreHeaterSimNumber.SuffixText = " PSI";
            this.FeedTempPreHeaterSimNumber.TabIndex = 128;
            this.FeedTempPreHeaterSimNumber.ToggleValues = null;
            this.FeedTempPreHeaterSimNumber.UseCoeff = false;
            this.FeedTempPreHeaterSimNumber.WindowToLaunch = "PSAIND";
            // 
            // FeedVFDsimNumberOP
            // 
            this.FeedVFDsimNumberOP.Alarm = TelmeNix.AlarmValue.AlarmOff;
            this.FeedVFDsimNumberOP.AlarmColor = System.Drawing.Color.Empty;
            this.FeedVFDsimNumberOP.AlarmEnabled = false;
            this.FeedVFDsimNumberOP.AlarmOldColor = System.Drawing.Color.Empty;
            this.FeedVFDsimNumberOP.BackColor = System.Drawing.Color.Black;
            this.FeedVFDsimNumberOP.BackgroundColor = System.Drawing.Color.Black;
            this.FeedVFDsimNumberOP.CoeffBias = 0;
            this.FeedVFDsimNumberOP.CoeffRatio = 1;
            this.FeedVFDsimNumberOP.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.FeedVFDsimNumberOP.ControlToMakeVisible = null;
            this.FeedVFDsimNumberOP.ControlToSwap = "";
            this.FeedVFDsimNumberOP.CurrentToggleIndex = 0;
            this.FeedVFDsimNumberOP.CustomMethodName = "";
            this.FeedVFDsimNumberOP.DecimalNumbers = ((short)(0));
            this.FeedVFDsimNumberOP.Error = TelmeNix.ErrorValue.ErrorOff;
            this.FeedVFDsimNumberOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.FeedVFDsimNumberOP.ForceStrValueTo = null;
            this.FeedVFDsimNumberOP.ForceValueTo = ((double)(0));
            this.FeedVFDsimNumberOP.ForeColor = System.Drawing.Color.Cyan;
            this.FeedVFDsimNumberOP.ForegroundColor = System.Drawing.Color.Cyan;
            this.FeedVFDsimNumberOP.HilitingColor = System.Drawing.Color.White;
            this.FeedVFDsimNumberOP.HilitingEnabled = false;
            this.FeedVFDsimNumberOP.HotKey = System.Windows.Forms.Keys.None;
            this.FeedVFDsimNumberOP.InheritPointName = false;
            this.FeedVFDsimNumberOP.InheritPointParameter = false;
            this.FeedVFDsimNumberOP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.EngineeringFaceplate;
            this.FeedVFDsimNumberOP.LeftClickHighlight = false;
            this.FeedVFDsimNumberOP.Location = new System.Drawing.Point(411, 281);
            this.FeedVFDsimNumberOP.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
            this.FeedVFDsimNumberOP.Name = "FeedVFDsimNumberOP";
            this.FeedVFDsimNumberOP.NavigateTo = "";
            this.FeedVFDsimNumberOP.PointMode = TelmeNix.AnalogPointMode.Analog;
            this.FeedVFDsimNumberOP.PointName = "100FC311";
            this.FeedVFDsimNumberOP.PointParameter = TelmeNix.ParamValue.OP;
            this.FeedVFDsimNumberOP.PrefixText = "";
            this.FeedVFDsimNumberOP.Size = new System.Drawing.Size(96, 24);
            this.FeedVFDsimNumberOP.SpecialBehavior = TelmeNix.SpecialBehavior.No;
            this.FeedVFDsimNumberOP.SuffixText = " %";
            this.FeedVFDsimNumberOP.TabIndex = 129;
            this.FeedVFDsimNumberOP.ToggleValues = null;
            this.FeedVFDsimNumberOP.UseCoeff = false;
            this.FeedVFDsimNumberOP.WindowToLaunch = "PSAPID";
            // 
            // FeedLiqTempHeatedSimNumber
            // 
            this.FeedLiqTempHeatedSimNumber.Alarm = TelmeNix.AlarmValue.AlarmOff;
            this.FeedLiqTempHeatedSimNumber.AlarmColor = System.Drawing.Color.Red;
            this.FeedLiqTempHeatedSimNumber.AlarmEnabled = true;
            this.FeedLiqTempHeatedSimNumber.AlarmOldColor = System.Drawing.Color.Empty;
            this.FeedLiqTempHeatedSimNumber.BackColor = System.Drawing.Color.Black;
            this.FeedLiqTempHeatedSimNumber.BackgroundColor = System.Drawing.Color.Black;
            this.FeedLiqTempHeatedSimNumber.CoeffBias = 0;
            this.FeedLiqTempHeatedSimNumber.CoeffRatio = 1;
            this.FeedLiqTempHeatedSimNumber.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.FeedLiqTempHeatedSimNumber.ControlToMakeVisible = null;
            this.FeedLiqTempHeatedSimNumber.ControlToSwap = "";
            this.FeedLiqTempHeatedSimNumber.CurrentToggleIndex = 0;
            this.FeedLiqTempHeatedSimNumber.CustomMethodName = "";
            this.FeedLiqTempHeatedSimNumber.DecimalNumbers = ((short)(0));
            this.FeedLiqTempHeatedSimNumber.Error = TelmeNix.ErrorValue.ErrorOff;
            this.FeedLiqTempHeatedSimNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.FeedLiqTempHeatedSimNumber.ForceStrValueTo = null;
            this.FeedLiqTempHeatedSimNumber.ForceValueTo = ((double)(0));
            this.FeedLiqTempHeatedSimNumber.ForeColor = System.Drawing.Color.Yellow;
            this.FeedLiqTempHeatedSimNumber.ForegroundColor = System.Drawing.Color.Yellow;
            this.FeedLiqTempHeatedSimNumber.HilitingColor = System.Drawing.Color.White;
            this.FeedLiqTempHeatedSimNumber.HilitingEnabled = false;
            this.FeedLiqTempHeatedSimNumber.HotKey = System.Windows.Forms.Keys.None;
            this.FeedLiqTempHeatedSimNumber.InheritPointName = false;
            this.FeedLiqTempHeatedSimNumber.InheritPointParameter = false;
            this.FeedLiqTempHeatedSimNumber.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.EngineeringFaceplate;
            this.FeedLiqTempHeatedSimNumber.LeftClickHighlight = false;
            this.FeedLiqTempHeatedSimNumber.Location = new System.Drawing.Point(613, 119);
            this.FeedLiqTempHeatedSimNumber.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
            this.FeedLiqTempHeatedSimNumber.Name = "FeedLiqTempHeatedSimNumber";
            this.FeedLiqTempHeatedSimNumber.NavigateTo = "";
            this.FeedLiqTempHeatedSimNumber.PointMode = TelmeNix.AnalogPointMode.Analog;
            this.FeedLiqTempHeatedSimNumber.PointName = "100TC313";
            this.FeedLiqTempHeatedSimNumber.PointParameter = TelmeNix.ParamValue.SV;
            this.FeedLiqTempHeatedSimNumber.PrefixText = "";
            this.FeedLiqTempHeatedSimNumber.Size = new System.Drawing.Size(96, 24);
            this.FeedLiqTempHeatedSimNumber.SpecialBehavior = TelmeNix.SpecialBehavior.No;
            this.FeedLiqTempHeatedSimNumber.SuffixText = " °F";
            this.FeedLiqTempHeatedSimNumber.TabIndex = 126;
            this.FeedLiqTempHeatedSimNumber.ToggleValues = null;
            this.FeedLiqTempHeatedSimNumber.UseCoeff = false;
            this.FeedLiqTempHeatedSimNumber.WindowToLaunch = "PSAPID";
            // 
            // simNumber1
            // 
            this.simNumber1.Alarm = TelmeNix.AlarmValue.AlarmOff;
            this.simNumber1.AlarmColor = System.Drawing.Color.Empty;
            this.simNumber1.AlarmEnabled = false;
            this.simNumber1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumber1.BackColor = System.Drawing.Color.Black;
            this.simNumber1.BackgroundColor = System.Drawing.Color.Black;
            this.simNumber1.CoeffBias = 0;
            this.simNumber1.CoeffRatio = 1;
            this.simNumber1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber1.ControlToMakeVisible = null;
            this.simNumber1.ControlToSwap = "";
            this.simNumber1.CurrentToggleIndex = 0;
            this.simNumber1.CustomMethodName = "";
            this.simNumber1.DecimalNumbers = ((short)(0));
            this.simNumber1.Error = TelmeNix.ErrorValue.ErrorOff;
            this.simNumber1.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber1.ForceStrValueTo = null;
            this.simNumber1.ForceValueTo = ((double)(0));
            this.simNumber1.ForeColor = System.Drawing.Color.Cyan;
            this.simNumber1.ForegroundColor = System.Drawing.Color.Cyan;
            this.simNumber1.HilitingColor = System.Drawing.Color.White;
            this.simNumber1.HilitingEnabled = false;
            this.simNumber1.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber1.InheritPointName = false;
            this.simNumber1.InheritPointParameter = false;
            this.simNumber1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.EngineeringFaceplate;
            this.simNumber1.LeftClickHighlight = false;
            this.simNumber1.Location = new System.Drawing.Point(524, 184);
            this.simNumber1.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
            this.simNumber1.Name = "simNumber1";
            this.simNumber1.NavigateTo = "";
            this.simNumber1.PointMode = TelmeNix.AnalogPointMode.Analog;
            this.simNumber1.PointName = "100TC313";
            this.simNumber1.PointParameter = TelmeNix.ParamValue.OP;
            this.simNumber1.PrefixText = "";
            this.simNumber1.Size = new System.Drawing.Size(80, 24);
            this.simNumber1.SpecialBehavior = TelmeNix.SpecialBehavior.No;
            this.simNumber1.SuffixText = " %";
            this.simNumber1.TabIndex = 131;
            this.simNumber1.ToggleValues = null;
            this.simNumber1.UseCoeff = false;
            this.simNumber1.WindowToLaunch = "PSAPID";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(159, 498);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 13);
            this.label12.TabIndex = 159;
            this.label12.Text = "B";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(159, 472);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 13);
            this.label11.TabIndex = 158;
            this.label11.Text = "A";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(162, 449);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(127, 13);
            this.label10.TabIndex = 157;
            this.label10.Text = "BLACK LIQUOR SOLIDS";
            // 
            // FeedSimNumberSolids
            // 
            this.FeedSimNumberSolids.Alarm = TelmeNix.AlarmValue.AlarmOff;
            this.FeedSimNumberSolids.AlarmColor = System.Drawing.Color.Red;
            this.FeedSimNumberSolids.AlarmEnabled = true;
            this.FeedSimNumberSolids.AlarmOldColor = System.Drawing.Color.Empty;
            this.FeedSimNumberSolids.BackColor = System.Drawing.Color.Black;
            this.FeedSimNumberSolids.BackgroundColor = System.Drawing.Color.Black;
            this.FeedSimNumberSolids.CoeffBias = 0;
            this.FeedSimNumberSolids.CoeffRatio = 1;
            this.FeedSimNumberSolids.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.FeedSimNumberSolids.ControlToMakeVisible = null;
            this.FeedSimNumberSolids.ControlToSwap = "";
            this.FeedSimNumberSolids.CurrentToggleIndex = 0;
            this.FeedSimNumberSolids.CustomMethodName = "";
            this.FeedSimNumberSolids.DecimalNumbers = ((short)(1));
            this.FeedSimNumberSolids.Error = TelmeNix.ErrorValue.ErrorOff;
            this.FeedSimNumberSolids.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.FeedSimNumberSolids.ForceStrValueTo = null;
            this.FeedSimNumberSolids.ForceValueTo = ((double)(0));
            this.FeedSimNumberSolids.ForeColor = System.Drawing.Color.Yellow;
            this.FeedSimNumberSolids.ForegroundColor = System.Drawing.Color.Yellow;
            this.FeedSimNumberSolids.HilitingColor = System.Drawing.Color.White;
            this.FeedSimNumberSolids.HilitingEnabled = false;
            this.FeedSimNumberSolids.HotKey = System.Windows.Forms.Keys.None;
            this.FeedSimNumberSolids.InheritPointName = false;
            this.FeedSimNumberSolids.InheritPointParameter = false;
            this.FeedSimNumberSolids.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.FeedSimNumberSolids.LeftClickHighlight = false;
            this.FeedSimNumberSolids.Location = new System.Drawing.Point(179, 465);
            this.FeedSimNumberSolids.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
            this.FeedSimNumberSolids.Name = "FeedSimNumberSolids";
            this.FeedSimNumberSolids.NavigateTo = "";
            this.FeedSimNumberSolids.PointMode = TelmeNix.AnalogPointMode.Analog;
            this.FeedSimNumberSolids.PointName = "100SI313";
            this.FeedSimNumberSolids.PointParameter = TelmeNix.ParamValue.SV;
            this.FeedSimNumberSolids.PrefixText = "";
            this.FeedSimNumberSolids.Size = new System.Drawing.Size(96, 24);
            this.FeedSimNumberSolids.SpecialBehavior = TelmeNix.SpecialBehavior.No;
            this.FeedSimNumberSolids.SuffixText = " %";
            this.FeedSimNumberSolids.TabIndex = 155;
            this.FeedSimNumberSolids.ToggleValues = null;
            this.FeedSimNumberSolids.UseCoeff = false;
            this.FeedSimNumberSolids.WindowToLaunch = "";
            // 
            // simNumber2
            // 
            this.simNumber2.Alarm = TelmeNix.AlarmValue.AlarmOff;
            this.simNumber2.AlarmColor = System.Drawing.Color.Red;
            this.simNumber2.AlarmEnabled = true;
            this.simNumber2.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumber2.BackColor = System.Drawing.Color.Black;
            this.simNumber2.BackgroundColor = System.Drawing.Color.Black;
            this.simNumber2.CoeffBias = 0;
            this.simNumber2.CoeffRatio = 1;
            this.simNumber2.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber2.ControlToMakeVisible = null;
            this.simNumber2.ControlToSwap = "";
            this.simNumber2.CurrentToggleIndex = 0;
            this.simNumber2.CustomMethodName = "";
            this.simNumber2.DecimalNumbers = ((short)(1));
            this.simNumber2.Error = TelmeNix.ErrorValue.ErrorOff;
            this.simNumber2.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumber2.ForceStrValueTo = null;
            this.simNumber2.ForceValueTo = ((double)(0));
            this.simNumber2.ForeColor = System.Drawing.Color.Yellow;
            this.simNumber2.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumber2.HilitingColor = System.Drawing.Color.White;
            this.simNumber2.HilitingEnabled = false;
            this.simNumber2.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber2.InheritPointName = false;
            this.simNumber2.InheritPointParameter = false;
            this.simNumber2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.simNumber2.LeftClickHighlight = false;
            this.simNumber2.Location = new System.Drawing.Point(179, 493);
            this.simNumber2.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
            this.simNumber2.Name = "simNumber2";
            this.simNumber2.NavigateTo = "";
            this.simNumber2.PointMode = TelmeNix.AnalogPointMode.Analog;
            this.simNumber2.PointName = "100SI313";
            this.simNumber2.PointParameter = TelmeNix.ParamValue.SV;
            this.simNumber2.PrefixText = "";
            this.simNumber2.Size = new System.Drawing.Size(96, 24);
            this.simNumber2.SpecialBehavior = TelmeNix.SpecialBehavior.No;
            this.simNumber2.SuffixText = " %";
            this.simNumber2.TabIndex = 156;
            this.simNumber2.ToggleValues = null;
            this.simNumber2.UseCoeff = false;
            this.simNumber2.WindowToLaunch = "";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(766, 223);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(52, 13);
            this.label8.TabIndex = 168;
            this.label8.Text = "HEADER";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(749, 208);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 13);
            this.label9.TabIndex = 167;
            this.label9.Text = "BLACK LIQUOR";
            // 
            // FeedSimBitmapValveToGuns
            // 
            this.FeedSimBitmapValveToGuns.Alarm = TelmeNix.AlarmValue.AlarmOff;
            this.FeedSimBitmapValveToGuns.AlarmColor = System.Drawing.Color.Empty;
            this.FeedSimBitmapValveToGuns.AlarmEnabled = true;
            this.FeedSimBitmapValveToGuns.AlarmOldColor = System.Drawing.Color.Empty;
            this.FeedSimBitmapValveToGuns.BitmapSwapThreshold = null;
            this.FeedSimBitmapValveToGuns.ControlToMakeVisible = null;
            this.FeedSimBitmapValveToGuns.ControlToSwap = "";
            this.FeedSimBitmapValveToGuns.CurrentToggleIndex = 0;
            this.FeedSimBitmapValveToGuns.Cursor = System.Windows.Forms.Cursors.Default;
            this.FeedSimBitmapValveToGuns.CustomMethodName = "";
            this.FeedSimBitmapValveToGuns.Error = TelmeNix.ErrorValue.ErrorOff;
            this.FeedSimBitmapValveToGuns.ForceStrValueTo = null;
            this.FeedSimBitmapValveToGuns.ForceValueTo = ((double)(0));
            this.FeedSimBitmapValveToGuns.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FeedSimBitmapValveToGuns.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.FeedSimBitmapValveToGuns.HilitingColor = System.Drawing.Color.Blue;
            this.FeedSimBitmapValveToGuns.HilitingEnabled = false;
            this.FeedSimBitmapValveToGuns.HotKey = System.Windows.Forms.Keys.None;
            this.FeedSimBitmapValveToGuns.InheritPointName = false;
            this.FeedSimBitmapValveToGuns.InheritPointParameter = false;
            this.FeedSimBitmapValveToGuns.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.FeedSimBitmapValveToGuns.LeftClickHighlight = false;
            this.FeedSimBitmapValveToGuns.Location = new System.Drawing.Point(763, 88);
            this.FeedSimBitmapValveToGuns.MakeBitmapTransparent = false;
            this.FeedSimBitmapValveToGuns.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
            this.FeedSimBitmapValveToGuns.Name = "FeedSimBitmapValveToGuns";
            this.FeedSimBitmapValveToGuns.NavigateTo = "";
            this.FeedSimBitmapValveToGuns.NormalBackColor = System.Drawing.Color.Empty;
            // 
            // Picture0
            // 
            this.FeedSimBitmapValveToGuns.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("FeedSimBitmapValveToGuns.Picture0")));
            // 
            // Picture1
            // 
            this.FeedSimBitmapValveToGuns.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("FeedSimBitmapValveToGuns.Picture1")));
            this.FeedSimBitmapValveToGuns.Picture2 = null;
            this.FeedSimBitmapValveToGuns.Picture3 = null;
            this.FeedSimBitmapValveToGuns.Picture4 = null;
            this.FeedSimBitmapValveToGuns.Picture5 = null;
            this.FeedSimBitmapValveToGuns.PointMode = TelmeNix.AnalogPointMode.Analog;
            this.FeedSimBitmapValveToGuns.PointName = "100HS351";
            this.FeedSimBitmapValveToGuns.PointParameter = TelmeNix.ParamValue.SV;
            this.FeedSimBitmapValveToGuns.Size = new System.Drawing.Size(50, 89);
            this.FeedSimBitmapValveToGuns.SpecialBehavior = TelmeNix.SpecialBehavior.No;
            this.FeedSimBitmapValveToGuns.TabIndex = 170;
            this.FeedSimBitmapValveToGuns.ToggleValues = null;
            this.FeedSimBitmapValveToGuns.Visible = false;
            this.FeedSimBitmapValveToGuns.WindowToLaunch = "PSAMC";
            // 
            // DivertVlaveSimBitmap
            // 
            this.DivertVlaveSimBitmap.Alarm = TelmeNix.AlarmValue.AlarmOff;
            this.DivertVlaveSimBitmap.AlarmColor = System.Drawing.Color.Empty;
            this.DivertVlaveSimBitmap.AlarmEnabled = true;
            this.DivertVlaveSimBitmap.AlarmOldColor = System.Drawing.Color.Empty;
            this.DivertVlaveSimBitmap.BitmapSwapThreshold = null;
            this.DivertVlaveSimBitmap.ControlToMakeVisible = null;
            this.DivertVlaveSimBitmap.ControlToSwap = "";
            this.DivertVlaveSimBitmap.CurrentToggleIndex = 0;
            this.DivertVlaveSimBitmap.Cursor = System.Windows.Forms.Cursors.Default;
            this.DivertVlaveSimBitmap.CustomMethodName = "";
            this.DivertVlaveSimBitmap.Error = TelmeNix.ErrorValue.ErrorOff;
            this.DivertVlaveSimBitmap.ForceStrValueTo = null;
            this.DivertVlaveSimBitmap.ForceValueTo = ((double)(0));
            this.DivertVlaveSimBitmap.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DivertVlaveSimBitmap.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.DivertVlaveSimBitmap.HilitingColor = System.Drawing.Color.Blue;
            this.DivertVlaveSimBitmap.HilitingEnabled = false;
            this.DivertVlaveSimBitmap.HotKey = System.Windows.Forms.Keys.None;
            this.DivertVlaveSimBitmap.InheritPointName = false;
            this.DivertVlaveSimBitmap.InheritPointParameter = false;
            this.DivertVlaveSimBitmap.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Nothing;
            this.DivertVlaveSimBitmap.LeftClickHighlight = false;
            this.DivertVlaveSimBitmap.Location = new System.Drawing.Point(613, 220);
            this.DivertVlaveSimBitmap.MakeBitmapTransparent = false;
            this.DivertVlaveSimBitmap.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
            this.DivertVlaveSimBitmap.Name = "DivertVlaveSimBitmap";
            this.DivertVlaveSimBitmap.NavigateTo = "";
            this.DivertVlaveSimBitmap.NormalBackColor = System.Drawing.Color.Empty;
            // 
            // Picture0
            // 
            this.DivertVlaveSimBitmap.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("DivertVlaveSimBitmap.Picture0")));
            // 
            // Picture1
            // 
            this.DivertVlaveSimBitmap.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("DivertVlaveSimBitmap.Picture1")));
            this.DivertVlaveSimBitmap.Picture2 = null;
            this.DivertVlaveSimBitmap.Picture3 = null;
            this.DivertVlaveSimBitmap.Picture4 = null;
            this.DivertVlaveSimBitmap.Picture5 = null;
            this.DivertVlaveSimBitmap.PointMode = TelmeNix.AnalogPointMode.Analog;
            this.DivertVlaveSimBitmap.PointName = "100HS351";
            this.DivertVlaveSimBitmap.PointParameter = TelmeNix.ParamValue.SV;
            this.DivertVlaveSimBitmap.Size = new System.Drawing.Size(89, 50);
            this.DivertVlaveSimBitmap.SpecialBehavior = TelmeNix.SpecialBehavior.No;
            this.DivertVlaveSimBitmap.TabIndex = 169;
            this.DivertVlaveSimBitmap.ToggleValues = null;
            this.DivertVlaveSimBitmap.Visible = false;
            this.DivertVlaveSimBitmap.WindowToLaunch = "PSAMC";
            // 
            // FeedSimBitmapPump
            // 
            this.FeedSimBitmapPump.Alarm = TelmeNix.AlarmValue.AlarmOff;
            this.FeedSimBitmapPump.AlarmColor = System.Drawing.Color.Empty;
            this.FeedSimBitmapPump.AlarmEnabled = true;
            this.FeedSimBitmapPump.AlarmOldColor = System.Drawing.Color.Empty;
            this.FeedSimBitmapPump.BitmapSwapThreshold = null;
            this.FeedSimBitmapPump.ControlToMakeVisible = null;
            this.FeedSimBitmapPump.ControlToSwap = "";
            this.FeedSimBitmapPump.CurrentToggleIndex = 0;
            this.FeedSimBitmapPump.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FeedSimBitmapPump.CustomMethodName = "";
            this.FeedSimBitmapPump.Error = TelmeNix.ErrorValue.ErrorOff;
            this.FeedSimBitmapPump.ForceStrValueTo = null;
            this.FeedSimBitmapPump.ForceValueTo = ((double)(0));
            this.FeedSimBitmapPump.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FeedSimBitmapPump.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.FeedSimBitmapPump.HilitingColor = System.Drawing.Color.Blue;
            this.FeedSimBitmapPump.HilitingEnabled = true;
            this.FeedSimBitmapPump.HotKey = System.Windows.Forms.Keys.None;
            this.FeedSimBitmapPump.InheritPointName = false;
            this.FeedSimBitmapPump.InheritPointParameter = false;
            this.FeedSimBitmapPump.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.IndustryFaceplate;
            this.FeedSimBitmapPump.LeftClickHighlight = false;
            this.FeedSimBitmapPump.Location = new System.Drawing.Point(350, 180);
            this.FeedSimBitmapPump.MakeBitmapTransparent = false;
            this.FeedSimBitmapPump.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
            this.FeedSimBitmapPump.Name = "FeedSimBitmapPump";
            this.FeedSimBitmapPump.NavigateTo = "";
            this.FeedSimBitmapPump.NormalBackColor = System.Drawing.Color.Empty;
            // 
            // Picture0
            // 
            this.FeedSimBitmapPump.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("FeedSimBitmapPump.Picture0")));
            // 
            // Picture1
            // 
            this.FeedSimBitmapPump.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("FeedSimBitmapPump.Picture1")));
            this.FeedSimBitmapPump.Picture2 = null;
            this.FeedSimBitmapPump.Picture3 = null;
            this.FeedSimBitmapPump.Picture4 = null;
            this.FeedSimBitmapPump.Picture5 = null;
            this.FeedSimBitmapPump.PointMode = TelmeNix.AnalogPointMode.Analog;
            this.FeedSimBitmapPump.PointName = "100MC319";
            this.FeedSimBitmapPump.PointParameter = TelmeNix.ParamValue.SV;
            this.FeedSimBitmapPump.Size = new System.Drawing.Size(157, 84);
            this.FeedSimBitmapPump.SpecialBehavior = TelmeNix.SpecialBehavior.No;
            this.FeedSimBitmapPump.TabIndex = 171;
            this.FeedSimBitmapPump.ToggleValues = null;
            this.FeedSimBitmapPump.Visible = false;
            this.FeedSimBitmapPump.WindowToLaunch = "PSAMC";
            // 
            // LGBValveSimBitmap
            // 
            this.LGBValveSimBitmap.Alarm = TelmeNix.AlarmValue.AlarmOff;
            this.LGBValveSimBitmap.AlarmColor = System.Drawing.Color.Empty;
            this.LGBValveSimBitmap.AlarmEnabled = true;
            this.LGBValveSimBitmap.AlarmOldColor = System.Drawing.Color.Empty;
            this.LGBValveSimBitmap.BitmapSwapThreshold = ((double?)(1D));
            this.LGBValveSimBitmap.ControlToMakeVisible = null;
            this.LGBValveSimBitmap.ControlToSwap = "";
            this.LGBValveSimBitmap.CurrentToggleIndex = 0;
            this.LGBValveSimBitmap.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LGBValveSimBitmap.CustomMethodName = "";
            this.LGBValveSimBitmap.Error = TelmeNix.ErrorValue.ErrorOff;
            this.LGBValveSimBitmap.ForceStrValueTo = null;
            this.LGBValveSimBitmap.ForceValueTo = ((double)(0));
            this.LGBValveSimBitmap.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LGBValveSimBitmap.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.LGBValveSimBitmap.HilitingColor = System.Drawing.Color.Blue;
            this.LGBValveSimBitmap.HilitingEnabled = true;
            this.LGBValveSimBitmap.HotKey = System.Windows.Forms.Keys.None;
            this.LGBValveSimBitmap.InheritPointName = false;
            this.LGBValveSimBitmap.InheritPointParameter = false;
            this.LGBValveSimBitmap.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.IndustryFaceplate;
            this.LGBValveSimBitmap.LeftClickHighlight = false;
            this.LGBValveSimBitmap.Location = new System.Drawing.Point(1500, 534);
            this.LGBValveSimBitmap.MakeBitmapTransparent = false;
            this.LGBValveSimBitmap.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
            this.LGBValveSimBitmap.Name = "LGBValveSimBitmap";
            this.LGBValveSimBitmap.NavigateTo = "";
            this.LGBValveSimBitmap.NormalBackColor = System.Drawing.Color.Empty;
            // 
            // Picture0
            // 
            this.LGBValveSimBitmap.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("LGBValveSimBitmap.Picture0")));
            // 
            // Picture1
            // 
            this.LGBValveSimBitmap.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("LGBValveSimBitmap.Picture1")));
            this.LGBValveSimBitmap.Picture2 = null;
            this.LGBValveSimBitmap.Picture3 = null;
            this.LGBValveSimBitmap.Picture4 = null;
            this.LGBValveSimBitmap.Picture5 = null;
            this.LGBValveSimBitmap.PointMode = TelmeNix.AnalogPointMode.Analog;
            this.LGBValveSimBitmap.PointName = "100FC381";
            this.LGBValveSimBitmap.PointParameter = TelmeNix.ParamValue.OP;
            this.LGBValveSimBitmap.Size = new System.Drawing.Size(58, 86);
            this.LGBValveSimBitmap.SpecialBehavior = TelmeNix.SpecialBehavior.No;
            this.LGBValveSimBitmap.TabIndex = 187;
            this.LGBValveSimBitmap.ToggleValues = null;
            this.LGBValveSimBitmap.Visible = false;
            this.LGBValveSimBitmap.WindowToLaunch = "PSAOP";
            // 
            // OutBSimNumberPV
            // 
            this.OutBSimNumberPV.Alarm = TelmeNix.AlarmValue.AlarmOff;
            this.OutBSimNumberPV.AlarmColor = System.Drawing.Color.Red;
            this.OutBSimNumberPV.AlarmEnabled = true;
            this.OutBSimNumberPV.AlarmOldColor = System.Drawing.Color.Empty;
            this.OutBSimNumberPV.BackColor = System.Drawing.Color.Black;
            this.OutBSimNumberPV.BackgroundColor = System.Drawing.Color.Black;
            this.OutBSimNumberPV.CoeffBias = 0;
            this.OutBSimNumberPV.CoeffRatio = 1;
            this.OutBSimNumberPV.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OutBSimNumberPV.ControlToMakeVisible = null;
            this.OutBSimNumberPV.ControlToSwap = "";
            this.OutBSimNumberPV.CurrentToggleIndex = 0;
            this.OutBSimNumberPV.CustomMethodName = "";
            this.OutBSimNumberPV.DecimalNumbers = ((short)(0));
            this.OutBSimNumberPV.Error = TelmeNix.ErrorValue.ErrorOff;
            this.OutBSimNumberPV.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.OutBSimNumberPV.ForceStrValueTo = null;
            this.OutBSimNumberPV.ForceValueTo = ((double)(0));
            this.OutBSimNumberPV.ForeColor = System.Drawing.Color.Yellow;
            this.OutBSimNumberPV.ForegroundColor = System.Drawing.Color.Yellow;
            this.OutBSimNumberPV.HilitingColor = System.Drawing.Color.White;
            this.OutBSimNumberPV.HilitingEnabled = false;
            this.OutBSimNumberPV.HotKey = System.Windows.Forms.Keys.None;
            this.OutBSimNumberPV.InheritPointName = false;
            this.OutBSimNumberPV.InheritPointParameter = false;
            this.OutBSimNumberPV.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.IndustryFaceplate;
            this.OutBSimNumberPV.LeftClickHighlight = false;
            this.OutBSimNumberPV.Location = new System.Drawing.Point(1564, 544);
            this.OutBSimNumberPV.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
            this.OutBSimNumberPV.Name = "OutBSimNumberPV";
            this.OutBSimNumberPV.NavigateTo = "";
            this.OutBSimNumberPV.PointMode = TelmeNix.AnalogPointMode.Analog;
            this.OutBSimNumberPV.PointName = "100FC381";
            this.OutBSimNumberPV.PointParameter = TelmeNix.ParamValue.SV;
            this.OutBSimNumberPV.PrefixText = "";
            this.OutBSimNumberPV.Size = new System.Drawing.Size(80, 24);
            this.OutBSimNumberPV.SpecialBehavior = TelmeNix.SpecialBehavior.No;
            this.OutBSimNumberPV.SuffixText = " GPM";
            this.OutBSimNumberPV.TabIndex = 189;
            this.OutBSimNumberPV.ToggleValues = null;
            this.OutBSimNumberPV.UseCoeff = false;
            this.OutBSimNumberPV.WindowToLaunch = "PSAIND";
            // 
            // OutBSimNumberOP
            // 
            this.OutBSimNumberOP.Alarm = TelmeNix.AlarmValue.AlarmOff;
            this.OutBSimNumberOP.AlarmColor = System.Drawing.Color.Empty;
            this.OutBSimNumberOP.AlarmEnabled = false;
            this.OutBSimNumberOP.AlarmOldColor = System.Drawing.Color.Empty;
            this.OutBSimNumberOP.BackColor = System.Drawing.Color.Black;
            this.OutBSimNumberOP.BackgroundColor = System.Drawing.Color.Black;
            this.OutBSimNumberOP.CoeffBias = 0;
            this.OutBSimNumberOP.CoeffRatio = 1;
            this.OutBSimNumberOP.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OutBSimNumberOP.ControlToMakeVisible = null;
            this.OutBSimNumberOP.ControlToSwap = "";
            this.OutBSimNumberOP.CurrentToggleIndex = 0;
            this.OutBSimNumberOP.CustomMethodName = "";
            this.OutBSimNumberOP.DecimalNumbers = ((short)(0));
            this.OutBSimNumberOP.Error = TelmeNix.ErrorValue.ErrorOff;
            this.OutBSimNumberOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.OutBSimNumberOP.ForceStrValueTo = null;
            this.OutBSimNumberOP.ForceValueTo = ((double)(0));
            this.OutBSimNumberOP.ForeColor = System.Drawing.Color.Cyan;
            this.OutBSimNumberOP.ForegroundColor = System.Drawing.Color.Cyan;
            this.OutBSimNumberOP.HilitingColor = System.Drawing.Color.White;
            this.OutBSimNumberOP.HilitingEnabled = false;
            this.OutBSimNumberOP.HotKey = System.Windows.Forms.Keys.None;
            this.OutBSimNumberOP.InheritPointName = false;
            this.OutBSimNumberOP.InheritPointParameter = false;
            this.OutBSimNumberOP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.IndustryFaceplate;
            this.OutBSimNumberOP.LeftClickHighlight = false;
            this.OutBSimNumberOP.Location = new System.Drawing.Point(1564, 514);
            this.OutBSimNumberOP.MinimumRole = TelmeNix.PSASecurityRole.Engineer;
            this.OutBSimNumberOP.Name = "OutBSimNumberOP";
            this.OutBSimNumberOP.NavigateTo = "";
            this.OutBSimNumberOP.PointMode = TelmeNix.AnalogPointMode.Analog;
            this.OutBSimNumberOP.PointName = "100FC381";
            this.OutBSimNumberOP.PointParameter = TelmeNix.ParamValue.OP;
            this.OutBSimNumberOP.PrefixText = "";
            this.OutBSimNumberOP.Size = new System.Drawing.Size(80, 24);
            this.OutBSimNumberOP.SpecialBehavior = TelmeNix.SpecialBehavior.No;
            this.OutBSimNumberOP.SuffixText = " %";
            this.OutBSimNumberOP.TabIndex = 191;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
