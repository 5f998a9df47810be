using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Xml.Serialization;
using TelmeNix;

namespace CalriFen {
    public partial class AIR : SimPanel {

        /// <summary>
        /// Sets up the air section controls; every one starts hidden (Visible = false).
        /// </summary>
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalriFen.AIR));
            //
            // SAsimNumber2
            //
            this.SAsimNumber2.Error = TelmeNix.ErrorValue.Minimum;
            this.SAsimNumber2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SAsimNumber2.ForceStrValueTo = null;
            this.SAsimNumber2.ForceValueTo = 0;
            this.SAsimNumber2.ForeColor = System.Drawing.Color.Cyan;
            this.SAsimNumber2.ForegroundColor = System.Drawing.Color.Cyan;
            this.SAsimNumber2.HilitingColor = System.Drawing.Color.White;
            this.SAsimNumber2.HilitingEnabled = false;
            this.SAsimNumber2.HotKey = System.Windows.Forms.Keys.None;
            this.SAsimNumber2.InheritPointName = false;
            this.SAsimNumber2.InheritPointParameter = false;
            this.SAsimNumber2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NavigateCTRLPointClick;
            this.SAsimNumber2.LeftClickHighlight = false;
            this.SAsimNumber2.Location = new System.Drawing.Point(226, 688);
            this.SAsimNumber2.MinimumRole = TelmeNix.PSASecurityRole.PSA_Operator;
            this.SAsimNumber2.Name = "SAsimNumber2";
            this.SAsimNumber2.NavigateTo = "";
            this.SAsimNumber2.PointMode = TelmeNix.AnalogPointMode.NO_SIM;
            this.SAsimNumber2.PointName = "100FC121";
            this.SAsimNumber2.PointParameter = TelmeNix.ParamValue.OUTMIN;
            this.SAsimNumber2.PrefixText = "";
            this.SAsimNumber2.Size = new System.Drawing.Size(96, 24);
            this.SAsimNumber2.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.SAsimNumber2.SuffixText = " %";
            this.SAsimNumber2.TabIndex = 13;
            this.SAsimNumber2.ToggleValues = null;
            this.SAsimNumber2.UseCoeff = false;
            this.SAsimNumber2.Visible = false;
            this.SAsimNumber2.WindowToLaunch = "PSAPID";
            //
            // SAsimnumber1
            //
            this.SAsimnumber1.Alarm = TelmeNix.AlarmValue.NoAlarms;
            this.SAsimnumber1.AlarmColor = System.Drawing.Color.Empty;
            this.SAsimnumber1.AlarmEnabled = true;
            this.SAsimnumber1.AlarmOldColor = System.Drawing.Color.Empty;
            this.SAsimnumber1.BackColor = System.Drawing.Color.Black;
            this.SAsimnumber1.BackgroundColor = System.Drawing.Color.Black;
            this.SAsimnumber1.CoeffBias = 0;
            this.SAsimnumber1.CoeffRatio = 1;
            this.SAsimnumber1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SAsimnumber1.ControlToMakeVisible = null;
            this.SAsimnumber1.ControlToSwap = "";
            this.SAsimnumber1.CurrentToggleIndex = 0;
            this.SAsimnumber1.CustomMethodName = "";
            this.SAsimnumber1.DecimalNumbers = ((short)(1));
            this.SAsimnumber1.Error = TelmeNix.ErrorValue.Minimum;
            this.SAsimnumber1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SAsimnumber1.ForceStrValueTo = null;
            this.SAsimnumber1.ForceValueTo = 0;
            this.SAsimnumber1.ForeColor = System.Drawing.Color.Yellow;
            this.SAsimnumber1.ForegroundColor = System.Drawing.Color.Yellow;
            this.SAsimnumber1.HilitingColor = System.Drawing.Color.White;
            this.SAsimnumber1.HilitingEnabled = false;
            this.SAsimnumber1.HotKey = System.Windows.Forms.Keys.None;
            this.SAsimnumber1.InheritPointName = false;
            this.SAsimnumber1.InheritPointParameter = false;
            this.SAsimnumber1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NavigateCTRLPointClick;
            this.SAsimnumber1.LeftClickHighlight = false;
            this.SAsimnumber1.Location = new System.Drawing.Point(124, 688);
            this.SAsimnumber1.MinimumRole = TelmeNix.PSASecurityRole.PSA_Operator;
            this.SAsimnumber1.Name = "SAsimnumber1";
            this.SAsimnumber1.NavigateTo = "";
            this.SAsimnumber1.PointMode = TelmeNix.AnalogPointMode.NO_SIM;
            this.SAsimnumber1.PointName = "100FC121";
            this.SAsimnumber1.PointParameter = TelmeNix.ParamValue.OUT;
            this.SAsimnumber1.PrefixText = "";
            this.SAsimnumber1.Size = new System.Drawing.Size(96, 24);
            this.SAsimnumber1.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.SAsimnumber1.SuffixText = "  KPPH";
            this.SAsimnumber1.TabIndex = 14;
            this.SAsimnumber1.ToggleValues = null;
            this.SAsimnumber1.UseCoeff = false;
            this.SAsimnumber1.Visible = false;
            this.SAsimnumber1.WindowToLaunch = "PSAPID";
            //
            // SApanel3
            //
            this.SApanel3.BackColor = System.Drawing.Color.White;
            this.SApanel3.Location = new System.Drawing.Point(598, 670);
            this.SApanel3.Name = "SApanel3";
            this.SApanel3.Size = new System.Drawing.Size(200, 15);
            this.SApanel3.TabIndex = 8;
            this.SApanel3.Visible = false;
            //
            // PASApanel1
            //
            this.PASApanel1.BackColor = System.Drawing.Color.White;
            this.PASApanel1.Location = new System.Drawing.Point(598, 682);
            this.PASApanel1.Name = "PASApanel1";
            this.PASApanel1.Size = new System.Drawing.Size(15, 70);
            this.PASApanel1.TabIndex = 9;
            this.PASApanel1.Visible = false;
            //
            // SAsimBitmapDamper2
            //
            this.SAsimBitmapDamper2.Alarm = TelmeNix.AlarmValue.NoAlarms;
            this.SAsimBitmapDamper2.AlarmColor = System.Drawing.Color.Empty;
            this.SAsimBitmapDamper2.AlarmEnabled = true;
            this.SAsimBitmapDamper2.AlarmOldColor = System.Drawing.Color.Empty;
            this.SAsimBitmapDamper2.ControlToMakeVisible = null;
            this.SAsimBitmapDamper2.ControlToSwap = "";
            this.SAsimBitmapDamper2.CurrentToggleIndex = 0;
            this.SAsimBitmapDamper2.CustomMethodName = "";
            this.SAsimBitmapDamper2.Error = TelmeNix.ErrorValue.Minimum;
            this.SAsimBitmapDamper2.ForceStrValueTo = null;
            this.SAsimBitmapDamper2.ForceValueTo = 0;
            this.SAsimBitmapDamper2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.SAsimBitmapDamper2.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.SAsimBitmapDamper2.HilitingColor = System.Drawing.Color.White;
            this.SAsimBitmapDamper2.HilitingEnabled = false;
            this.SAsimBitmapDamper2.HotKey = System.Windows.Forms.Keys.None;
            this.SAsimBitmapDamper2.InheritPointName = false;
            this.SAsimBitmapDamper2.InheritPointParameter = false;
            this.SAsimBitmapDamper2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NONE;
            this.SAsimBitmapDamper2.LeftClickHighlight = false;
            this.SAsimBitmapDamper2.Location = new System.Drawing.Point(632, 660);
            this.SAsimBitmapDamper2.MakeBitmapTransparent = false;
            this.SAsimBitmapDamper2.MinimumRole = TelmeNix.PSASecurityRole.PSA_Operator;
            this.SAsimBitmapDamper2.Name = "SAsimBitmapDamper2";
            this.SAsimBitmapDamper2.NavigateTo = "";
            this.SAsimBitmapDamper2.NormalBackColor = System.Drawing.Color.Empty;
            this.SAsimBitmapDamper2.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("SAsimBitmapDamper2.Picture0")));
            this.SAsimBitmapDamper2.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("SAsimBitmapDamper2.Picture1")));
            this.SAsimBitmapDamper2.Picture2 = null;
            this.SAsimBitmapDamper2.Picture3 = null;
            this.SAsimBitmapDamper2.Picture4 = null;
            this.SAsimBitmapDamper2.Picture5 = null;
            this.SAsimBitmapDamper2.PointMode = TelmeNix.AnalogPointMode.NO_SIM;
            this.SAsimBitmapDamper2.PointName = "Empty";
            this.SAsimBitmapDamper2.PointParameter = TelmeNix.ParamValue.OUT;
            this.SAsimBitmapDamper2.Size = new System.Drawing.Size(15, 34);
            this.SAsimBitmapDamper2.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.SAsimBitmapDamper2.TabIndex = 15;
            this.SAsimBitmapDamper2.ToggleValues = null;
            this.SAsimBitmapDamper2.Visible = false;
            this.SAsimBitmapDamper2.WindowToLaunch = "";
            //
            // PAsimBitmapDamper2
            //
            this.PAsimBitmapDamper2.Alarm = TelmeNix.AlarmValue.NoAlarms;
            this.PAsimBitmapDamper2.AlarmColor = System.Drawing.Color.Empty;
            this.PAsimBitmapDamper2.AlarmEnabled = true;
            this.PAsimBitmapDamper2.AlarmOldColor = System.Drawing.Color.Empty;
            this.PAsimBitmapDamper2.ControlToMakeVisible = null;
            this.PAsimBitmapDamper2.ControlToSwap = "";
            this.PAsimBitmapDamper2.CurrentToggleIndex = 0;
            this.PAsimBitmapDamper2.CustomMethodName = "";
            this.PAsimBitmapDamper2.Error = TelmeNix.ErrorValue.Minimum;
            this.PAsimBitmapDamper2.ForceStrValueTo = null;
            this.PAsimBitmapDamper2.ForceValueTo = 0;
            this.PAsimBitmapDamper2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PAsimBitmapDamper2.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.PAsimBitmapDamper2.HilitingColor = System.Drawing.Color.White;
            this.PAsimBitmapDamper2.HilitingEnabled = false;
            this.PAsimBitmapDamper2.HotKey = System.Windows.Forms.Keys.None;
            this.PAsimBitmapDamper2.InheritPointName = false;
            this.PAsimBitmapDamper2.InheritPointParameter = false;
            this.PAsimBitmapDamper2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NONE;
            this.PAsimBitmapDamper2.LeftClickHighlight = false;
            this.PAsimBitmapDamper2.Location = new System.Drawing.Point(632, 743);
            this.PAsimBitmapDamper2.MakeBitmapTransparent = false;
            this.PAsimBitmapDamper2.MinimumRole = TelmeNix.PSASecurityRole.PSA_Operator;
            this.PAsimBitmapDamper2.Name = "PAsimBitmapDamper2";
            this.PAsimBitmapDamper2.NavigateTo = "";
            this.PAsimBitmapDamper2.NormalBackColor = System.Drawing.Color.Empty;
            this.PAsimBitmapDamper2.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("PAsimBitmapDamper2.Picture0")));
            this.PAsimBitmapDamper2.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("PAsimBitmapDamper2.Picture1")));
            this.PAsimBitmapDamper2.Picture2 = null;
            this.PAsimBitmapDamper2.Picture3 = null;
            this.PAsimBitmapDamper2.Picture4 = null;
            this.PAsimBitmapDamper2.Picture5 = null;
            this.PAsimBitmapDamper2.PointMode = TelmeNix.AnalogPointMode.NO_SIM;
            this.PAsimBitmapDamper2.PointName = "Empty";
            this.PAsimBitmapDamper2.PointParameter = TelmeNix.ParamValue.OUT;
            this.PAsimBitmapDamper2.Size = new System.Drawing.Size(15, 34);
            this.PAsimBitmapDamper2.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.PAsimBitmapDamper2.TabIndex = 16;
            this.PAsimBitmapDamper2.ToggleValues = null;
            this.PAsimBitmapDamper2.Visible = false;
            this.PAsimBitmapDamper2.WindowToLaunch = "";
            //
            // SAsimNumber4
            //
            this.SAsimNumber4.Alarm = TelmeNix.AlarmValue.NoAlarms;
            this.SAsimNumber4.AlarmColor = System.Drawing.Color.Empty;
            this.SAsimNumber4.AlarmEnabled = true;
            this.SAsimNumber4.AlarmOldColor = System.Drawing.Color.Empty;
            this.SAsimNumber4.BackColor = System.Drawing.Color.Black;
            this.SAsimNumber4.BackgroundColor = System.Drawing.Color.Black;
            this.SAsimNumber4.CoeffBias = 0;
            this.SAsimNumber4.CoeffRatio = 1;
            this.SAsimNumber4.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SAsimNumber4.ControlToMakeVisible = null;
            this.SAsimNumber4.ControlToSwap = "";
            this.SAsimNumber4.CurrentToggleIndex = 0;
            this.SAsimNumber4.CustomMethodName = "";
            this.SAsimNumber4.DecimalNumbers = ((short)(1));
            this.SAsimNumber4.Error = TelmeNix.ErrorValue.Minimum;
            this.SAsimNumber4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SAsimNumber4.ForceStrValueTo = null;
            this.SAsimNumber4.ForceValueTo = 0;
            this.SAsimNumber4.ForeColor = System.Drawing.Color.Cyan;
            this.SAsimNumber4.ForegroundColor = System.Drawing.Color.Cyan;
            this.SAsimNumber4.HilitingColor = System.Drawing.Color.White;
            this.SAsimNumber4.HilitingEnabled = false;
            this.SAsimNumber4.HotKey = System.Windows.Forms.Keys.None;
            this.SAsimNumber4.InheritPointName = false;
            this.SAsimNumber4.InheritPointParameter = false;
            this.SAsimNumber4.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NavigateCTRLPointClick;
            this.SAsimNumber4.LeftClickHighlight = false;
            this.SAsimNumber4.Location = new System.Drawing.Point(616, 696);
            this.SAsimNumber4.MinimumRole = TelmeNix.PSASecurityRole.PSA_Operator;
            this.SAsimNumber4.Name = "SAsimNumber4";
            this.SAsimNumber4.NavigateTo = "";
            this.SAsimNumber4.PointMode = TelmeNix.AnalogPointMode.NO_SIM;
            this.SAsimNumber4.PointName = "100FC122";
            this.SAsimNumber4.PointParameter = TelmeNix.ParamValue.OUTMIN;
            this.SAsimNumber4.PrefixText = "";
            this.SAsimNumber4.Size = new System.Drawing.Size(96, 24);
            this.SAsimNumber4.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.SAsimNumber4.SuffixText = " %";
            this.SAsimNumber4.TabIndex = 17;
            this.SAsimNumber4.ToggleValues = null;
            this.SAsimNumber4.UseCoeff = false;
            this.SAsimNumber4.Visible = false;
            this.SAsimNumber4.WindowToLaunch = "PSAPID";
            //
            // PAsimNumber4
            //
            this.PAsimNumber4.Alarm = TelmeNix.AlarmValue.NoAlarms;
            this.PAsimNumber4.AlarmColor = System.Drawing.Color.Empty;
            this.PAsimNumber4.AlarmEnabled = true;
            this.PAsimNumber4.AlarmOldColor = System.Drawing.Color.Empty;
            this.PAsimNumber4.BackColor = System.Drawing.Color.Black;
            this.PAsimNumber4.BackgroundColor = System.Drawing.Color.Black;
            this.PAsimNumber4.CoeffBias = 0;
            this.PAsimNumber4.CoeffRatio = 1;
            this.PAsimNumber4.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PAsimNumber4.ControlToMakeVisible = null;
            this.PAsimNumber4.ControlToSwap = "";
            this.PAsimNumber4.CurrentToggleIndex = 0;
            this.PAsimNumber4.CustomMethodName = "";
            this.PAsimNumber4.DecimalNumbers = ((short)(1));
            this.PAsimNumber4.Error = TelmeNix.ErrorValue.Minimum;
            this.PAsimNumber4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PAsimNumber4.ForceStrValueTo = null;
            this.PAsimNumber4.ForceValueTo = 0;
            this.PAsimNumber4.ForeColor = System.Drawing.Color.Cyan;
            this.PAsimNumber4.ForegroundColor = System.Drawing.Color.Cyan;
            this.PAsimNumber4.HilitingColor = System.Drawing.Color.White;
            this.PAsimNumber4.HilitingEnabled = false;
            this.PAsimNumber4.HotKey = System.Windows.Forms.Keys.None;
            this.PAsimNumber4.InheritPointName = false;
            this.PAsimNumber4.InheritPointParameter = false;
            this.PAsimNumber4.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NavigateCTRLPointClick;
            this.PAsimNumber4.LeftClickHighlight = false;
            this.PAsimNumber4.Location = new System.Drawing.Point(616, 780);
            this.PAsimNumber4.MinimumRole = TelmeNix.PSASecurityRole.PSA_Operator;
            this.PAsimNumber4.Name = "PAsimNumber4";
            this.PAsimNumber4.NavigateTo = "";
            this.PAsimNumber4.PointMode = TelmeNix.AnalogPointMode.NO_SIM;
            this.PAsimNumber4.PointName = "100FC112";
            this.PAsimNumber4.PointParameter = TelmeNix.ParamValue.OUTMIN;
            this.PAsimNumber4.PrefixText = "";
            this.PAsimNumber4.Size = new System.Drawing.Size(96, 24);
            this.PAsimNumber4.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.PAsimNumber4.SuffixText = " %";
            this.PAsimNumber4.TabIndex = 18;
            this.PAsimNumber4.ToggleValues = null;
            this.PAsimNumber4.UseCoeff = false;
            this.PAsimNumber4.Visible = false;
            this.PAsimNumber4.WindowToLaunch = "PSAPID";
            //
            // TAsimBitmapDamper2
            //
            this.TAsimBitmapDamper2.Alarm = TelmeNix.AlarmValue.NoAlarms;
            this.TAsimBitmapDamper2.AlarmColor = System.Drawing.Color.Empty;
            this.TAsimBitmapDamper2.AlarmEnabled = true;
            this.TAsimBitmapDamper2.AlarmOldColor = System.Drawing.Color.Empty;
            this.TAsimBitmapDamper2.ControlToMakeVisible = null;
            this.TAsimBitmapDamper2.ControlToSwap = "";
            this.TAsimBitmapDamper2.CurrentToggleIndex = 0;
            this.TAsimBitmapDamper2.CustomMethodName = "";
            this.TAsimBitmapDamper2.Error = TelmeNix.ErrorValue.Minimum;
            this.TAsimBitmapDamper2.ForceStrValueTo = null;
            this.TAsimBitmapDamper2.ForceValueTo = 0;
            this.TAsimBitmapDamper2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TAsimBitmapDamper2.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.TAsimBitmapDamper2.HilitingColor = System.Drawing.Color.White;
            this.TAsimBitmapDamper2.HilitingEnabled = false;
            this.TAsimBitmapDamper2.HotKey = System.Windows.Forms.Keys.None;
            this.TAsimBitmapDamper2.InheritPointName = false;
            this.TAsimBitmapDamper2.InheritPointParameter = false;
            this.TAsimBitmapDamper2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NONE;
            this.TAsimBitmapDamper2.LeftClickHighlight = false;
            this.TAsimBitmapDamper2.Location = new System.Drawing.Point(632, 574);
            this.TAsimBitmapDamper2.MakeBitmapTransparent = false;
            this.TAsimBitmapDamper2.MinimumRole = TelmeNix.PSASecurityRole.PSA_Operator;
            this.TAsimBitmapDamper2.Name = "TAsimBitmapDamper2";
            this.TAsimBitmapDamper2.NavigateTo = "";
            this.TAsimBitmapDamper2.NormalBackColor = System.Drawing.Color.Empty;
            this.TAsimBitmapDamper2.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("TAsimBitmapDamper2.Picture0")));
            this.TAsimBitmapDamper2.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("TAsimBitmapDamper2.Picture1")));
            this.TAsimBitmapDamper2.Picture2 = null;
            this.TAsimBitmapDamper2.Picture3 = null;
            this.TAsimBitmapDamper2.Picture4 = null;
            this.TAsimBitmapDamper2.Picture5 = null;
            this.TAsimBitmapDamper2.PointMode = TelmeNix.AnalogPointMode.NO_SIM;
            this.TAsimBitmapDamper2.PointName = "Empty";
            this.TAsimBitmapDamper2.PointParameter = TelmeNix.ParamValue.OUT;
            this.TAsimBitmapDamper2.Size = new System.Drawing.Size(15, 34);
            this.TAsimBitmapDamper2.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.TAsimBitmapDamper2.TabIndex = 29;
            this.TAsimBitmapDamper2.ToggleValues = null;
            this.TAsimBitmapDamper2.Visible = false;
            this.TAsimBitmapDamper2.WindowToLaunch = "";
            //
            // TApanel3
            //
            this.TApanel3.BackColor = System.Drawing.Color.White;
            this.TApanel3.Location = new System.Drawing.Point(598, 584);
            this.TApanel3.Name = "TApanel3";
            this.TApanel3.Size = new System.Drawing.Size(200, 15);
            this.TApanel3.TabIndex = 21;
            this.TApanel3.Visible = false;
            //
            // TAsimBitmapDamper1
            //
            this.TAsimBitmapDamper1.Alarm = TelmeNix.AlarmValue.NoAlarms;
            this.TAsimBitmapDamper1.AlarmColor = System.Drawing.Color.Empty;
            this.TAsimBitmapDamper1.AlarmEnabled = true;
            this.TAsimBitmapDamper1.AlarmOldColor = System.Drawing.Color.Empty;
            this.TAsimBitmapDamper1.ControlToMakeVisible = null;
            this.TAsimBitmapDamper1.ControlToSwap = "";
            this.TAsimBitmapDamper1.CurrentToggleIndex = 0;
            this.TAsimBitmapDamper1.CustomMethodName = "";
            this.TAsimBitmapDamper1.Error = TelmeNix.ErrorValue.Minimum;
            this.TAsimBitmapDamper1.ForceStrValueTo = null;
            this.TAsimBitmapDamper1.ForceValueTo = 0;
            this.TAsimBitmapDamper1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TAsimBitmapDamper1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.TAsimBitmapDamper1.HilitingColor = System.Drawing.Color.White;
            this.TAsimBitmapDamper1.HilitingEnabled = false;
            this.TAsimBitmapDamper1.HotKey = System.Windows.Forms.Keys.None;
            this.TAsimBitmapDamper1.InheritPointName = false;
            this.TAsimBitmapDamper1.InheritPointParameter = false;
            this.TAsimBitmapDamper1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NONE;
            this.TAsimBitmapDamper1.LeftClickHighlight = false;
            this.TAsimBitmapDamper1.Location = new System.Drawing.Point(240, 555);
            this.TAsimBitmapDamper1.MakeBitmapTransparent = false;
            this.TAsimBitmapDamper1.MinimumRole = TelmeNix.PSASecurityRole.PSA_Operator;
            this.TAsimBitmapDamper1.Name = "TAsimBitmapDamper1";
            this.TAsimBitmapDamper1.NavigateTo = "";
            this.TAsimBitmapDamper1.NormalBackColor = System.Drawing.Color.Empty;
            this.TAsimBitmapDamper1.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("TAsimBitmapDamper1.Picture0")));
            this.TAsimBitmapDamper1.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("TAsimBitmapDamper1.Picture1")));
            this.TAsimBitmapDamper1.Picture2 = null;
            this.TAsimBitmapDamper1.Picture3 = null;
            this.TAsimBitmapDamper1.Picture4 = null;
            this.TAsimBitmapDamper1.Picture5 = null;
            this.TAsimBitmapDamper1.PointMode = TelmeNix.AnalogPointMode.NO_SIM;
            this.TAsimBitmapDamper1.PointName = "Empty";
            this.TAsimBitmapDamper1.PointParameter = TelmeNix.ParamValue.OUT;
            this.TAsimBitmapDamper1.Size = new System.Drawing.Size(15, 34);
            this.TAsimBitmapDamper1.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.TAsimBitmapDamper1.TabIndex = 25;
            this.TAsimBitmapDamper1.ToggleValues = null;
            this.TAsimBitmapDamper1.Visible = false;
            this.TAsimBitmapDamper1.WindowToLaunch = "";
            //
            // TApanel1
            //
            this.TApanel1.BackColor = System.Drawing.Color.White;
            this.TApanel1.Location = new System.Drawing.Point(195, 565);
            this.TApanel1.Name = "TApanel1";
            this.TApanel1.Size = new System.Drawing.Size(78, 15);
            this.TApanel1.TabIndex = 22;
            this.TApanel1.Visible = false;
            //
            // TApanel2
            //
            this.TApanel2.BackColor = System.Drawing.Color.White;
            this.TApanel2.Location = new System.Drawing.Point(317, 584);
            this.TApanel2.Name = "TApanel2";
            this.TApanel2.Size = new System.Drawing.Size(281, 15);
            this.TApanel2.TabIndex = 19;
            this.TApanel2.Visible = false;
            //
            // TAsimNumber3
            //
            this.TAsimNumber3.Alarm = TelmeNix.AlarmValue.NoAlarms;
            this.TAsimNumber3.AlarmColor = System.Drawing.Color.Empty;
            this.TAsimNumber3.AlarmEnabled = true;
            this.TAsimNumber3.AlarmOldColor = System.Drawing.Color.Empty;
            this.TAsimNumber3.BackColor = System.Drawing.Color.Black;
            this.TAsimNumber3.BackgroundColor = System.Drawing.Color.Black;
            this.TAsimNumber3.CoeffBias = 0;
            this.TAsimNumber3.CoeffRatio = 1;
            this.TAsimNumber3.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TAsimNumber3.ControlToMakeVisible = null;
            this.TAsimNumber3.ControlToSwap = "";
            this.TAsimNumber3.CurrentToggleIndex = 0;
            this.TAsimNumber3.CustomMethodName = "";
            this.TAsimNumber3.DecimalNumbers = ((short)(1));
            this.TAsimNumber3.Error = TelmeNix.ErrorValue.Minimum;
            this.TAsimNumber3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAsimNumber3.ForceStrValueTo = null;
            this.TAsimNumber3.ForceValueTo = 0;
            this.TAsimNumber3.ForeColor = System.Drawing.Color.Yellow;
            this.TAsimNumber3.ForegroundColor = System.Drawing.Color.Yellow;
            this.TAsimNumber3.HilitingColor = System.Drawing.Color.White;
            this.TAsimNumber3.HilitingEnabled = false;
            this.TAsimNumber3.HotKey = System.Windows.Forms.Keys.None;
            this.TAsimNumber3.InheritPointName = false;
            this.TAsimNumber3.InheritPointParameter = false;
            this.TAsimNumber3.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NavigateCTRLPointClick;
            this.TAsimNumber3.LeftClickHighlight = false;
            this.TAsimNumber3.Location = new System.Drawing.Point(500, 610);
            this.TAsimNumber3.MinimumRole = TelmeNix.PSASecurityRole.PSA_Operator;
            this.TAsimNumber3.Name = "TAsimNumber3";
            this.TAsimNumber3.NavigateTo = "";
            this.TAsimNumber3.PointMode = TelmeNix.AnalogPointMode.NO_SIM;
            this.TAsimNumber3.PointName = "100FC132";
            this.TAsimNumber3.PointParameter = TelmeNix.ParamValue.OUT;
            this.TAsimNumber3.PrefixText = "";
            this.TAsimNumber3.Size = new System.Drawing.Size(96, 24);
            this.TAsimNumber3.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.TAsimNumber3.SuffixText = "  KPPH";
            this.TAsimNumber3.TabIndex = 26;
            this.TAsimNumber3.ToggleValues = null;
            this.TAsimNumber3.UseCoeff = false;
            this.TAsimNumber3.Visible = false;
            this.TAsimNumber3.WindowToLaunch = "PSAPID";
            //
            // TAsimBitmapFAN
            //
            this.TAsimBitmapFAN.Alarm = TelmeNix.AlarmValue.NoAlarms;
            this.TAsimBitmapFAN.AlarmColor = System.Drawing.Color.Empty;
            this.TAsimBitmapFAN.AlarmEnabled = true;
            this.TAsimBitmapFAN.AlarmOldColor = System.Drawing.Color.Empty;
            this.TAsimBitmapFAN.ControlToMakeVisible = null;
            this.TAsimBitmapFAN.ControlToSwap = "";
            this.TAsimBitmapFAN.CurrentToggleIndex = 0;
            this.TAsimBitmapFAN.CustomMethodName = "";
            this.TAsimBitmapFAN.Error = TelmeNix.ErrorValue.Minimum;
            this.TAsimBitmapFAN.ForceStrValueTo = null;
            this.TAsimBitmapFAN.ForceValueTo = 0;
            this.TAsimBitmapFAN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TAsimBitmapFAN.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.TAsimBitmapFAN.HilitingColor = System.Drawing.Color.White;
            this.TAsimBitmapFAN.HilitingEnabled = false;
            this.TAsimBitmapFAN.HotKey = System.Windows.Forms.Keys.None;
            this.TAsimBitmapFAN.InheritPointName = false;
            this.TAsimBitmapFAN.InheritPointParameter = false;
            this.TAsimBitmapFAN.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NavigateCTRLPointClick;
            this.TAsimBitmapFAN.LeftClickHighlight = false;
            this.TAsimBitmapFAN.Location = new System.Drawing.Point(271, 566);
            this.TAsimBitmapFAN.MakeBitmapTransparent = false;
            this.TAsimBitmapFAN.MinimumRole = TelmeNix.PSASecurityRole.PSA_Operator;
            this.TAsimBitmapFAN.Name = "TAsimBitmapFAN";
            this.TAsimBitmapFAN.NavigateTo = "";
            this.TAsimBitmapFAN.NormalBackColor = System.Drawing.Color.Empty;
            this.TAsimBitmapFAN.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("TAsimBitmapFAN.Picture0")));
            this.TAsimBitmapFAN.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("TAsimBitmapFAN.Picture1")));
            this.TAsimBitmapFAN.Picture2 = null;
            this.TAsimBitmapFAN.Picture3 = null;
            this.TAsimBitmapFAN.Picture4 = null;
            this.TAsimBitmapFAN.Picture5 = null;
            this.TAsimBitmapFAN.PointMode = TelmeNix.AnalogPointMode.NO_SIM;
            this.TAsimBitmapFAN.PointName = "100MC139";
            this.TAsimBitmapFAN.PointParameter = TelmeNix.ParamValue.OUT;
            this.TAsimBitmapFAN.Size = new System.Drawing.Size(46, 31);
            this.TAsimBitmapFAN.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.TAsimBitmapFAN.TabIndex = 24;
            this.TAsimBitmapFAN.ToggleValues = null;
            this.TAsimBitmapFAN.Visible = false;
            this.TAsimBitmapFAN.WindowToLaunch = "PSAMC";
            //
            // TAsimNumber2
            //
            this.TAsimNumber2.Alarm = TelmeNix.AlarmValue.NoAlarms;
            this.TAsimNumber2.AlarmColor = System.Drawing.Color.Empty;
            this.TAsimNumber2.AlarmEnabled = true;
            this.TAsimNumber2.AlarmOldColor = System.Drawing.Color.Empty;
            this.TAsimNumber2.BackColor = System.Drawing.Color.Black;
            this.TAsimNumber2.BackgroundColor = System.Drawing.Color.Black;
            this.TAsimNumber2.CoeffBias = 0;
            this.TAsimNumber2.CoeffRatio = 1;
            this.TAsimNumber2.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TAsimNumber2.ControlToMakeVisible = null;
            this.TAsimNumber2.ControlToSwap = "";
            this.TAsimNumber2.CurrentToggleIndex = 0;
            this.TAsimNumber2.CustomMethodName = "";
            this.TAsimNumber2.DecimalNumbers = ((short)(1));
            this.TAsimNumber2.Error = TelmeNix.ErrorValue.Minimum;
            this.TAsimNumber2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAsimNumber2.ForceStrValueTo = null;
            this.TAsimNumber2.ForceValueTo = 0;
            this.TAsimNumber2.ForeColor = System.Drawing.Color.Cyan;
            this.TAsimNumber2.ForegroundColor = System.Drawing.Color.Cyan;
            this.TAsimNumber2.HilitingColor = System.Drawing.Color.White;
            this.TAsimNumber2.HilitingEnabled = false;
            this.TAsimNumber2.HotKey = System.Windows.Forms.Keys.None;
            this.TAsimNumber2.InheritPointName = false;
            this.TAsimNumber2.InheritPointParameter = false;
            this.TAsimNumber2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NavigateCTRLPointClick;
            this.TAsimNumber2.LeftClickHighlight = false;
            this.TAsimNumber2.Location = new System.Drawing.Point(226, 602);
            this.TAsimNumber2.MinimumRole = TelmeNix.PSASecurityRole.PSA_Operator;
            this.TAsimNumber2.Name = "TAsimNumber2";
            this.TAsimNumber2.NavigateTo = "";
            this.TAsimNumber2.PointMode = TelmeNix.AnalogPointMode.NO_SIM;
            this.TAsimNumber2.PointName = "100FC131";
            this.TAsimNumber2.PointParameter = TelmeNix.ParamValue.OUTMIN;
            this.TAsimNumber2.PrefixText = "";
            this.TAsimNumber2.Size = new System.Drawing.Size(96, 24);
            this.TAsimNumber2.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.TAsimNumber2.SuffixText = " %";
            this.TAsimNumber2.TabIndex = 27;
            this.TAsimNumber2.ToggleValues = null;
            this.TAsimNumber2.UseCoeff = false;
            this.TAsimNumber2.Visible = false;
            this.TAsimNumber2.WindowToLaunch = "PSAPID";
            //
            // TAsimnumber1
            //
            this.TAsimnumber1.Alarm = TelmeNix.AlarmValue.NoAlarms;
            this.TAsimnumber1.AlarmColor = System.Drawing.Color.Empty;
            this.TAsimnumber1.AlarmEnabled = true;
            this.TAsimnumber1.AlarmOldColor = System.Drawing.Color.Empty;
            this.TAsimnumber1.BackColor = System.Drawing.Color.Black;
            this.TAsimnumber1.BackgroundColor = System.Drawing.Color.Black;
            this.TAsimnumber1.CoeffBias = 0;
            this.TAsimnumber1.CoeffRatio = 1;
            this.TAsimnumber1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TAsimnumber1.ControlToMakeVisible = null;
            this.TAsimnumber1.ControlToSwap = "";
            this.TAsimnumber1.CurrentToggleIndex = 0;
            this.TAsimnumber1.CustomMethodName = "";
            this.TAsimnumber1.DecimalNumbers = ((short)(1));
            this.TAsimnumber1.Error = TelmeNix.ErrorValue.Minimum;
            this.TAsimnumber1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAsimnumber1.ForceStrValueTo = null;
            this.TAsimnumber1.ForceValueTo = 0;
            this.TAsimnumber1.ForeColor = System.Drawing.Color.Yellow;
            this.TAsimnumber1.ForegroundColor = System.Drawing.Color.Yellow;
            this.TAsimnumber1.HilitingColor = System.Drawing.Color.White;
            this.TAsimnumber1.HilitingEnabled = false;
            this.TAsimnumber1.HotKey = System.Windows.Forms.Keys.None;
            this.TAsimnumber1.InheritPointName = false;
            this.TAsimnumber1.InheritPointParameter = false;
            this.TAsimnumber1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NavigateCTRLPointClick;
            this.TAsimnumber1.LeftClickHighlight = false;
            this.TAsimnumber1.Location = new System.Drawing.Point(124, 602);
            this.TAsimnumber1.MinimumRole = TelmeNix.PSASecurityRole.PSA_Operator;
            this.TAsimnumber1.Name = "TAsimnumber1";
            this.TAsimnumber1.NavigateTo = "";
            this.TAsimnumber1.PointMode = TelmeNix.AnalogPointMode.NO_SIM;
            this.TAsimnumber1.PointName = "100FC131";
            this.TAsimnumber1.PointParameter = TelmeNix.ParamValue.OUT;
            this.TAsimnumber1.PrefixText = "";
            this.TAsimnumber1.Size = new System.Drawing.Size(96, 24);
            this.TAsimnumber1.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.TAsimnumber1.SuffixText = "  KPPH";
            this.TAsimnumber1.TabIndex = 28;
            this.TAsimnumber1.ToggleValues = null;
            this.TAsimnumber1.UseCoeff = false;
            this.TAsimnumber1.Visible = false;
            this.TAsimnumber1.WindowToLaunch = "PSAPID";
            //
            // SATAparnel1
            //
            this.SATAparnel1.BackColor = System.Drawing.Color.White;
            this.SATAparnel1.Location = new System.Drawing.Point(598, 596);
            this.SATAparnel1.Name = "SATAparnel1";
            this.SATAparnel1.Size = new System.Drawing.Size(15, 83);
            this.SATAparnel1.TabIndex = 23;
            this.SATAparnel1.Visible = false;
            //
            // TAsimNumber4
            //
            this.TAsimNumber4.Alarm = TelmeNix.AlarmValue.NoAlarms;
            this.TAsimNumber4.AlarmColor = System.Drawing.Color.Empty;
            this.TAsimNumber4.AlarmEnabled = true;
            this.TAsimNumber4.AlarmOldColor = System.Drawing.Color.Empty;
            this.TAsimNumber4.BackColor = System.Drawing.Color.Black;
            this.TAsimNumber4.BackgroundColor = System.Drawing.Color.Black;
            this.TAsimNumber4.CoeffBias = 0;
            this.TAsimNumber4.CoeffRatio = 1;
            this.TAsimNumber4.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TAsimNumber4.ControlToMakeVisible = null;
            this.TAsimNumber4.ControlToSwap = "";
            this.TAsimNumber4.CurrentToggleIndex = 0;
            this.TAsimNumber4.CustomMethodName = "";
            this.TAsimNumber4.DecimalNumbers = ((short)(1));
            this.TAsimNumber4.Error = TelmeNix.ErrorValue.Minimum;
            this.TAsimNumber4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAsimNumber4.ForceStrValueTo = null;
            this.TAsimNumber4.ForceValueTo = 0;
            this.TAsimNumber4.ForeColor = System.Drawing.Color.Cyan;
            this.TAsimNumber4.ForegroundColor = System.Drawing.Color.Cyan;
            this.TAsimNumber4.HilitingColor = System.Drawing.Color.White;
            this.TAsimNumber4.HilitingEnabled = false;
            this.TAsimNumber4.HotKey = System.Windows.Forms.Keys.None;
            this.TAsimNumber4.InheritPointName = false;
            this.TAsimNumber4.InheritPointParameter = false;
            this.TAsimNumber4.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NavigateCTRLPointClick;
            this.TAsimNumber4.LeftClickHighlight = false;
            this.TAsimNumber4.Location = new System.Drawing.Point(616, 610);
            this.TAsimNumber4.MinimumRole = TelmeNix.PSASecurityRole.PSA_Operator;
            this.TAsimNumber4.Name = "TAsimNumber4";
            this.TAsimNumber4.NavigateTo = "";
            this.TAsimNumber4.PointMode = TelmeNix.AnalogPointMode.NO_SIM;
            this.TAsimNumber4.PointName = "100FC132";
            this.TAsimNumber4.PointParameter = TelmeNix.ParamValue.OUTMIN;
            this.TAsimNumber4.PrefixText = "";
            this.TAsimNumber4.Size = new System.Drawing.Size(96, 24);
            this.TAsimNumber4.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.TAsimNumber4.SuffixText = " %";
            this.TAsimNumber4.TabIndex = 30;
            this.TAsimNumber4.ToggleValues = null;
            this.TAsimNumber4.UseCoeff = false;
            this.TAsimNumber4.Visible = false;
            this.TAsimNumber4.WindowToLaunch = "PSAPID";
            //
            // QAsimBitmapDamper1
            //
            this.QAsimBitmapDamper1.Alarm = TelmeNix.AlarmValue.NoAlarms;
            this.QAsimBitmapDamper1.AlarmColor = System.Drawing.Color.Empty;
            this.QAsimBitmapDamper1.AlarmEnabled = true;
            this.QAsimBitmapDamper1.AlarmOldColor = System.Drawing.Color.Empty;
            this.QAsimBitmapDamper1.ControlToMakeVisible = null;
            this.QAsimBitmapDamper1.ControlToSwap = "";
            this.QAsimBitmapDamper1.CurrentToggleIndex = 0;
            this.QAsimBitmapDamper1.CustomMethodName = "";
            this.QAsimBitmapDamper1.Error = TelmeNix.ErrorValue.Minimum;
            this.QAsimBitmapDamper1.ForceStrValueTo = null;
            this.QAsimBitmapDamper1.ForceValueTo = 0;
            this.QAsimBitmapDamper1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.QAsimBitmapDamper1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.QAsimBitmapDamper1.HilitingColor = System.Drawing.Color.White;
            this.QAsimBitmapDamper1.HilitingEnabled = false;
            this.QAsimBitmapDamper1.HotKey = System.Windows.Forms.Keys.None;
            this.QAsimBitmapDamper1.InheritPointName = false;
            this.QAsimBitmapDamper1.InheritPointParameter = false;
            this.QAsimBitmapDamper1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NONE;
            this.QAsimBitmapDamper1.LeftClickHighlight = false;
            this.QAsimBitmapDamper1.Location = new System.Drawing.Point(240, 472);
            this.QAsimBitmapDamper1.MakeBitmapTransparent = false;
            this.QAsimBitmapDamper1.MinimumRole = TelmeNix.PSASecurityRole.PSA_Operator;
            this.QAsimBitmapDamper1.Name = "QAsimBitmapDamper1";
            this.QAsimBitmapDamper1.NavigateTo = "";
            this.QAsimBitmapDamper1.NormalBackColor = System.Drawing.Color.Empty;
            this.QAsimBitmapDamper1.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("QAsimBitmapDamper1.Picture0")));
            this.QAsimBitmapDamper1.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("QAsimBitmapDamper1.Picture1")));
            this.QAsimBitmapDamper1.Picture2 = null;
            this.QAsimBitmapDamper1.Picture3 = null;
            this.QAsimBitmapDamper1.Picture4 = null;
            this.QAsimBitmapDamper1.Picture5 = null;
            this.QAsimBitmapDamper1.PointMode = TelmeNix.AnalogPointMode.NO_SIM;
            this.QAsimBitmapDamper1.PointName = "Empty";
            this.QAsimBitmapDamper1.PointParameter = TelmeNix.ParamValue.OUT;
            this.QAsimBitmapDamper1.Size = new System.Drawing.Size(15, 34);
            this.QAsimBitmapDamper1.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.QAsimBitmapDamper1.TabIndex = 36;
            this.QAsimBitmapDamper1.ToggleValues = null;
            this.QAsimBitmapDamper1.Visible = false;
            this.QAsimBitmapDamper1.WindowToLaunch = "";
            //
            // QAsimBitmapDamper2
            //
            this.QAsimBitmapDamper2.Alarm = TelmeNix.AlarmValue.NoAlarms;
            this.QAsimBitmapDamper2.AlarmColor = System.Drawing.Color.Empty;
            this.QAsimBitmapDamper2.AlarmEnabled = true;
            this.QAsimBitmapDamper2.AlarmOldColor = System.Drawing.Color.Empty;
            this.QAsimBitmapDamper2.ControlToMakeVisible = null;
            this.QAsimBitmapDamper2.ControlToSwap = "";
            this.QAsimBitmapDamper2.CurrentToggleIndex = 0;
            this.QAsimBitmapDamper2.CustomMethodName = "";
            this.QAsimBitmapDamper2.Error = TelmeNix.ErrorValue.Minimum;
            this.QAsimBitmapDamper2.ForceStrValueTo = null;
            this.QAsimBitmapDamper2.ForceValueTo = 0;
            this.QAsimBitmapDamper2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.QAsimBitmapDamper2.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.QAsimBitmapDamper2.HilitingColor = System.Drawing.Color.White;
            this.QAsimBitmapDamper2.HilitingEnabled = false;
            this.QAsimBitmapDamper2.HotKey = System.Windows.Forms.Keys.None;
            this.QAsimBitmapDamper2.InheritPointName = false;
            this.QAsimBitmapDamper2.InheritPointParameter = false;
            this.QAsimBitmapDamper2.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NONE;
            this.QAsimBitmapDamper2.LeftClickHighlight = false;
            this.QAsimBitmapDamper2.Location = new System.Drawing.Point(632, 491);
            this.QAsimBitmapDamper2.MakeBitmapTransparent = false;
            this.QAsimBitmapDamper2.MinimumRole = TelmeNix.PSASecurityRole.PSA_Operator;
            this.QAsimBitmapDamper2.Name = "QAsimBitmapDamper2";
            this.QAsimBitmapDamper2.NavigateTo = "";
            this.QAsimBitmapDamper2.NormalBackColor = System.Drawing.Color.Empty;
            this.QAsimBitmapDamper2.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("QAsimBitmapDamper2.Picture0")));
            this.QAsimBitmapDamper2.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("QAsimBitmapDamper2.Picture1")));
            this.QAsimBitmapDamper2.Picture2 = null;
            this.QAsimBitmapDamper2.Picture3 = null;
            this.QAsimBitmapDamper2.Picture4 = null;
            this.QAsimBitmapDamper2.Picture5 = null;
            this.QAsimBitmapDamper2.PointMode = TelmeNix.AnalogPointMode.NO_SIM;
            this.QAsimBitmapDamper2.PointName = "Empty";
            this.QAsimBitmapDamper2.PointParameter = TelmeNix.ParamValue.OUT;
            this.QAsimBitmapDamper2.Size = new System.Drawing.Size(15, 34);
            this.QAsimBitmapDamper2.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.QAsimBitmapDamper2.TabIndex = 40;
            this.QAsimBitmapDamper2.ToggleValues = null;
            this.QAsimBitmapDamper2.Visible = false;
            this.QAsimBitmapDamper2.WindowToLaunch = "";
        }
    }
}
