/*
 * Builds one fixed screen as a panel whose child labels and controls are all created and placed by
 * InitializeComponent, with no logic of its own. Two push buttons have ControlToSwap set to the
 * names of neighbouring panels. Several bitmap, number and label controls are bound by point name
 * to the same process points and start hidden.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using TelmeNix;

namespace CalriFen
{
    public class Intro8 : SimPanel
    {
        private Label label1;
        private SimButton NavButton;
        private Label label9;
        private SimButton simButton1;
        private Label label2;
        private SimBitmap TAsimBitmapFAN;
        private Label label3;
        private SimBitmap ECOinValveSimBitmap;
        private SimNumber ECOsimNumberFlow;
        private SimNumber ECOsimNumberOP;
        private SimLabel simLabel4;
        private Label label4;
        private SimBitmap simBitmap9;
        private Label label5;
        private IContainer components = null;

        public Intro8()
            : base()
        {
            // Every field stays null until this call creates and adds the child controls.
            InitializeComponent();
        }

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from a finalizer;
            // base cleanup runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required method for Designer support - do not modify
        //the contents of this method with the code editor.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Intro8));
            this.label1 = new System.Windows.Forms.Label();
            this.NavButton = new TelmeNix.SimButton();
            this.label9 = new System.Windows.Forms.Label();
            this.simButton1 = new TelmeNix.SimButton();
            this.label2 = new System.Windows.Forms.Label();
            this.TAsimBitmapFAN = new TelmeNix.SimBitmap();
            this.label3 = new System.Windows.Forms.Label();
            this.ECOinValveSimBitmap = new TelmeNix.SimBitmap();
            this.ECOsimNumberFlow = new TelmeNix.SimNumber();
            this.ECOsimNumberOP = new TelmeNix.SimNumber();
            this.simLabel4 = new TelmeNix.SimLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.simBitmap9 = new TelmeNix.SimBitmap();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(337, 124);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(932, 42);
            this.label1.TabIndex = 4;
            this.label1.Text = "Control System && Screens";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // NavButton
            // 
            this.NavButton.Alarm = default(TelmeNix.AlarmValue);
            this.NavButton.AlarmColor = System.Drawing.Color.Empty;
            this.NavButton.AlarmEnabled = true;
            this.NavButton.AlarmOldColor = System.Drawing.Color.Empty;
            this.NavButton.ButtonText = "Next >>>";
            this.NavButton.ControlToMakeVisible = null;
            this.NavButton.ControlToSwap = "Intro9";
            this.NavButton.CurrentToggleIndex = 0;
            this.NavButton.CustomMethodName = "";
            this.NavButton.Error = default(TelmeNix.ErrorValue);
            this.NavButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.NavButton.ForceStrValueTo = null;
            this.NavButton.ForceValueTo = 0;
            this.NavButton.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.NavButton.HilitingColor = System.Drawing.Color.White;
            this.NavButton.HilitingEnabled = false;
            this.NavButton.HotKey = System.Windows.Forms.Keys.None;
            this.NavButton.InheritPointName = false;
            this.NavButton.InheritPointParameter = false;
            this.NavButton.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DisplayObjectPushButton;
            this.NavButton.Location = new System.Drawing.Point(975, 705);
            this.NavButton.MinimumRole = TelmeNix.PSASecurityRole.EquipmentOperator;
            this.NavButton.Name = "NavButton";
            this.NavButton.NavigateTo = "";
            this.NavButton.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.NavButton.PointName = "Empty";
            this.NavButton.PointParameter = TelmeNix.ParamValue.ChangeState;
            this.NavButton.Size = new System.Drawing.Size(281, 83);
            this.NavButton.SpecialBehavior = TelmeNix.SpecialBehavior.Standard;
            this.NavButton.TabIndex = 59;
            this.NavButton.ToggleValues = new double[] {
        0,
        1};
            this.NavButton.WindowToLaunch = "";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(610, 204);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(446, 36);
            this.label9.TabIndex = 66;
            this.label9.Text = "Go ahead and try this for yourself.";
            // 
            // simButton1
            // 
            this.simButton1.Alarm = default(TelmeNix.AlarmValue);
            this.simButton1.AlarmColor = System.Drawing.Color.Empty;
            this.simButton1.AlarmEnabled = true;
            this.simButton1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton1.ButtonText = "<<< Previous";
            this.simButton1.ControlToMakeVisible = null;
            this.simButton1.ControlToSwap = "Intro7";
            this.simButton1.CurrentToggleIndex = 0;
            this.simButton1.CustomMethodName = "";
            this.simButton1.Error = default(TelmeNix.ErrorValue);
            this.simButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simButton1.ForceStrValueTo = null;
            this.simButton1.ForceValueTo = 0;
            this.simButton1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton1.HilitingColor = System.Drawing.Color.White;
            this.simButton1.HilitingEnabled = false;
            this.simButton1.HotKey = System.Windows.Forms.Keys.None;
            this.simButton1.InheritPointName = false;
            this.simButton1.InheritPointParameter = false;
            this.simButton1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.DisplayObjectPushButton;
            this.simButton1.Location = new System.Drawing.Point(421, 705);
            this.simButton1.MinimumRole = TelmeNix.PSASecurityRole.EquipmentOperator;
            this.simButton1.Name = "simButton1";
            this.simButton1.NavigateTo = "";
            this.simButton1.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simButton1.PointName = "Empty";
            this.simButton1.PointParameter = TelmeNix.ParamValue.ChangeState;
            this.simButton1.Size = new System.Drawing.Size(281, 83);
            this.simButton1.SpecialBehavior = TelmeNix.SpecialBehavior.Standard;
            this.simButton1.TabIndex = 67;
            this.simButton1.ToggleValues = new double[] {
        0,
        1};
            this.simButton1.WindowToLaunch = "";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(350, 304);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(446, 69);
            this.label2.TabIndex = 68;
            this.label2.Text = "This is a typical fan. Go ahead and start it up:";
            // 
            // TAsimBitmapFAN
            // 
            this.TAsimBitmapFAN.Alarm = default(TelmeNix.AlarmValue);
            this.TAsimBitmapFAN.AlarmColor = System.Drawing.Color.Empty;
            this.TAsimBitmapFAN.AlarmEnabled = true;
            this.TAsimBitmapFAN.AlarmOldColor = System.Drawing.Color.Empty;
            this.TAsimBitmapFAN.BitmapSwapThreshold = null;
            this.TAsimBitmapFAN.ControlToMakeVisible = null;
            this.TAsimBitmapFAN.ControlToSwap = "";
            this.TAsimBitmapFAN.CurrentToggleIndex = 0;
            this.TAsimBitmapFAN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TAsimBitmapFAN.CustomMethodName = "";
            this.TAsimBitmapFAN.Error = default(TelmeNix.ErrorValue);
            this.TAsimBitmapFAN.ForceStrValueTo = null;
            this.TAsimBitmapFAN.ForceValueTo = 0;
            this.TAsimBitmapFAN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TAsimBitmapFAN.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.TAsimBitmapFAN.HilitingColor = System.Drawing.Color.Blue;
            this.TAsimBitmapFAN.HilitingEnabled = true;
            this.TAsimBitmapFAN.HotKey = System.Windows.Forms.Keys.None;
            this.TAsimBitmapFAN.InheritPointName = false;
            this.TAsimBitmapFAN.InheritPointParameter = false;
            this.TAsimBitmapFAN.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Invisible;
            this.TAsimBitmapFAN.LeftClickHighlight = false;
            this.TAsimBitmapFAN.Location = new System.Drawing.Point(523, 376);
            this.TAsimBitmapFAN.MakeBitmapTransparent = false;
            this.TAsimBitmapFAN.MinimumRole = TelmeNix.PSASecurityRole.EquipmentOperator;
            this.TAsimBitmapFAN.Name = "TAsimBitmapFAN";
            this.TAsimBitmapFAN.NavigateTo = "";
            this.TAsimBitmapFAN.NormalBackColor = System.Drawing.Color.Empty;
            this.TAsimBitmapFAN.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("TAsimBitmapFAN.Picture0")));
            this.TAsimBitmapFAN.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("TAsimBitmapFAN.Picture1")));
            this.TAsimBitmapFAN.Picture2 = null;
            this.TAsimBitmapFAN.Picture3 = null;
            this.TAsimBitmapFAN.Picture4 = null;
            this.TAsimBitmapFAN.Picture5 = null;
            this.TAsimBitmapFAN.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.TAsimBitmapFAN.PointName = "100MC010";
            this.TAsimBitmapFAN.PointParameter = TelmeNix.ParamValue.ChangeState;
            this.TAsimBitmapFAN.Size = new System.Drawing.Size(71, 53);
            this.TAsimBitmapFAN.SpecialBehavior = TelmeNix.SpecialBehavior.Standard;
            this.TAsimBitmapFAN.TabIndex = 748;
            this.TAsimBitmapFAN.ToggleValues = null;
            this.TAsimBitmapFAN.Visible = false;
            this.TAsimBitmapFAN.WindowToLaunch = "PSAMC";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(878, 313);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(592, 147);
            this.label3.TabIndex = 749;
            this.label3.Text = resources.GetString("label3.Text");
            // 
            // ECOinValveSimBitmap
            // 
            this.ECOinValveSimBitmap.Alarm = default(TelmeNix.AlarmValue);
            this.ECOinValveSimBitmap.AlarmColor = System.Drawing.Color.Empty;
            this.ECOinValveSimBitmap.AlarmEnabled = true;
            this.ECOinValveSimBitmap.AlarmOldColor = System.Drawing.Color.Empty;
            this.ECOinValveSimBitmap.BitmapSwapThreshold = ((System.Nullable<double>)(1));
            this.ECOinValveSimBitmap.ControlToMakeVisible = null;
            this.ECOinValveSimBitmap.ControlToSwap = "";
            this.ECOinValveSimBitmap.CurrentToggleIndex = 0;
            this.ECOinValveSimBitmap.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ECOinValveSimBitmap.CustomMethodName = "CustomMethod_FDWFP";
            this.ECOinValveSimBitmap.Error = default(TelmeNix.ErrorValue);
            this.ECOinValveSimBitmap.ForceStrValueTo = null;
            this.ECOinValveSimBitmap.ForceValueTo = 0;
            this.ECOinValveSimBitmap.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ECOinValveSimBitmap.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.ECOinValveSimBitmap.HilitingColor = System.Drawing.Color.Blue;
            this.ECOinValveSimBitmap.HilitingEnabled = true;
            this.ECOinValveSimBitmap.HotKey = System.Windows.Forms.Keys.None;
            this.ECOinValveSimBitmap.InheritPointName = false;
            this.ECOinValveSimBitmap.InheritPointParameter = false;
            this.ECOinValveSimBitmap.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Invisible;
            this.ECOinValveSimBitmap.LeftClickHighlight = false;
            this.ECOinValveSimBitmap.Location = new System.Drawing.Point(986, 505);
            this.ECOinValveSimBitmap.MakeBitmapTransparent = false;
            this.ECOinValveSimBitmap.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ECOinValveSimBitmap.MinimumRole = TelmeNix.PSASecurityRole.EquipmentOperator;
            this.ECOinValveSimBitmap.Name = "ECOinValveSimBitmap";
            this.ECOinValveSimBitmap.NavigateTo = "";
            this.ECOinValveSimBitmap.NormalBackColor = System.Drawing.Color.Empty;
            this.ECOinValveSimBitmap.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("ECOinValveSimBitmap.Picture0")));
            this.ECOinValveSimBitmap.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("ECOinValveSimBitmap.Picture1")));
            this.ECOinValveSimBitmap.Picture2 = null;
            this.ECOinValveSimBitmap.Picture3 = null;
            this.ECOinValveSimBitmap.Picture4 = null;
            this.ECOinValveSimBitmap.Picture5 = null;
            this.ECOinValveSimBitmap.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.ECOinValveSimBitmap.PointName = "100FC011";
            this.ECOinValveSimBitmap.PointParameter = TelmeNix.ParamValue.ProcessVariable;
            this.ECOinValveSimBitmap.Size = new System.Drawing.Size(58, 85);
            this.ECOinValveSimBitmap.SpecialBehavior = TelmeNix.SpecialBehavior.Standard;
            this.ECOinValveSimBitmap.TabIndex = 866;
            this.ECOinValveSimBitmap.ToggleValues = null;
            this.ECOinValveSimBitmap.Visible = false;
            this.ECOinValveSimBitmap.WindowToLaunch = "PSAPID";
            // 
            // ECOsimNumberFlow
            // 
            this.ECOsimNumberFlow.Alarm = default(TelmeNix.AlarmValue);
            this.ECOsimNumberFlow.AlarmColor = System.Drawing.Color.Red;
            this.ECOsimNumberFlow.AlarmEnabled = true;
            this.ECOsimNumberFlow.AlarmOldColor = System.Drawing.Color.Empty;
            this.ECOsimNumberFlow.BackColor = System.Drawing.Color.Black;
            this.ECOsimNumberFlow.BackgroundColor = System.Drawing.Color.Black;
            this.ECOsimNumberFlow.CoeffBias = 0;
            this.ECOsimNumberFlow.CoeffRatio = 1;
            this.ECOsimNumberFlow.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ECOsimNumberFlow.ControlToMakeVisible = null;
            this.ECOsimNumberFlow.ControlToSwap = "";
            this.ECOsimNumberFlow.CurrentToggleIndex = 0;
            this.ECOsimNumberFlow.CustomMethodName = "";
            this.ECOsimNumberFlow.DecimalNumbers = ((short)(1));
            this.ECOsimNumberFlow.Error = default(TelmeNix.ErrorValue);
            this.ECOsimNumberFlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ECOsimNumberFlow.ForceStrValueTo = null;
            this.ECOsimNumberFlow.ForceValueTo = 0;
            this.ECOsimNumberFlow.ForeColor = System.Drawing.Color.Yellow;
            this.ECOsimNumberFlow.ForegroundColor = System.Drawing.Color.Yellow;
            this.ECOsimNumberFlow.HilitingColor = System.Drawing.Color.White;
            this.ECOsimNumberFlow.HilitingEnabled = false;
            this.ECOsimNumberFlow.HotKey = System.Windows.Forms.Keys.None;
            this.ECOsimNumberFlow.InheritPointName = false;
            this.ECOsimNumberFlow.InheritPointParameter = false;
            this.ECOsimNumberFlow.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Invisible;
            this.ECOsimNumberFlow.LeftClickHighlight = false;
            this.ECOsimNumberFlow.Location = new System.Drawing.Point(1100, 560);
            this.ECOsimNumberFlow.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ECOsimNumberFlow.MinimumRole = TelmeNix.PSASecurityRole.EquipmentOperator;
            this.ECOsimNumberFlow.Name = "ECOsimNumberFlow";
            this.ECOsimNumberFlow.NavigateTo = "";
            this.ECOsimNumberFlow.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.ECOsimNumberFlow.PointName = "100FC011";
            this.ECOsimNumberFlow.PointParameter = TelmeNix.ParamValue.ChangeState;
            this.ECOsimNumberFlow.PrefixText = "";
            this.ECOsimNumberFlow.Size = new System.Drawing.Size(96, 25);
            this.ECOsimNumberFlow.SpecialBehavior = TelmeNix.SpecialBehavior.Standard;
            this.ECOsimNumberFlow.SuffixText = " GPM";
            this.ECOsimNumberFlow.TabIndex = 867;
            this.ECOsimNumberFlow.ToggleValues = null;
            this.ECOsimNumberFlow.UseCoeff = false;
            this.ECOsimNumberFlow.WindowToLaunch = "PSAPID";
            // 
            // ECOsimNumberOP
            // 
            this.ECOsimNumberOP.Alarm = default(TelmeNix.AlarmValue);
            this.ECOsimNumberOP.AlarmColor = System.Drawing.Color.Empty;
            this.ECOsimNumberOP.AlarmEnabled = false;
            this.ECOsimNumberOP.AlarmOldColor = System.Drawing.Color.Empty;
            this.ECOsimNumberOP.BackColor = System.Drawing.Color.Black;
            this.ECOsimNumberOP.BackgroundColor = System.Drawing.Color.Black;
            this.ECOsimNumberOP.CoeffBias = 0;
            this.ECOsimNumberOP.CoeffRatio = 1;
            this.ECOsimNumberOP.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ECOsimNumberOP.ControlToMakeVisible = null;
            this.ECOsimNumberOP.ControlToSwap = "";
            this.ECOsimNumberOP.CurrentToggleIndex = 0;
            this.ECOsimNumberOP.CustomMethodName = "CustomMethod_FDWFP";
            this.ECOsimNumberOP.DecimalNumbers = ((short)(0));
            this.ECOsimNumberOP.Error = default(TelmeNix.ErrorValue);
            this.ECOsimNumberOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ECOsimNumberOP.ForceStrValueTo = null;
            this.ECOsimNumberOP.ForceValueTo = 0;
            this.ECOsimNumberOP.ForeColor = System.Drawing.Color.Cyan;
            this.ECOsimNumberOP.ForegroundColor = System.Drawing.Color.Cyan;
            this.ECOsimNumberOP.HilitingColor = System.Drawing.Color.White;
            this.ECOsimNumberOP.HilitingEnabled = false;
            this.ECOsimNumberOP.HotKey = System.Windows.Forms.Keys.None;
            this.ECOsimNumberOP.InheritPointName = false;
            this.ECOsimNumberOP.InheritPointParameter = false;
            this.ECOsimNumberOP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Invisible;
            this.ECOsimNumberOP.LeftClickHighlight = false;
            this.ECOsimNumberOP.Location = new System.Drawing.Point(967, 595);
            this.ECOsimNumberOP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ECOsimNumberOP.MinimumRole = TelmeNix.PSASecurityRole.EquipmentOperator;
            this.ECOsimNumberOP.Name = "ECOsimNumberOP";
            this.ECOsimNumberOP.NavigateTo = "";
            this.ECOsimNumberOP.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.ECOsimNumberOP.PointName = "100FC011";
            this.ECOsimNumberOP.PointParameter = TelmeNix.ParamValue.ProcessVariable;
            this.ECOsimNumberOP.PrefixText = "";
            this.ECOsimNumberOP.Size = new System.Drawing.Size(96, 25);
            this.ECOsimNumberOP.SpecialBehavior = TelmeNix.SpecialBehavior.Standard;
            this.ECOsimNumberOP.SuffixText = "%";
            this.ECOsimNumberOP.TabIndex = 869;
            this.ECOsimNumberOP.ToggleValues = null;
            this.ECOsimNumberOP.UseCoeff = false;
            this.ECOsimNumberOP.WindowToLaunch = "PSAPID";
            // 
            // simLabel4
            // 
            this.simLabel4.Alarm = default(TelmeNix.AlarmValue);
            this.simLabel4.AlarmColor = System.Drawing.Color.Empty;
            this.simLabel4.AlarmEnabled = true;
            this.simLabel4.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabel4.BackColor = System.Drawing.Color.White;
            this.simLabel4.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabel4.ControlToMakeVisible = null;
            this.simLabel4.ControlToSwap = "";
            this.simLabel4.CurrentToggleIndex = 0;
            this.simLabel4.CustomMethodName = "";
            this.simLabel4.Error = default(TelmeNix.ErrorValue);
            this.simLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simLabel4.ForceStrValueTo = null;
            this.simLabel4.ForceValueTo = 0;
            this.simLabel4.ForegroundColor = System.Drawing.Color.Empty;
            this.simLabel4.HilitingColor = System.Drawing.Color.White;
            this.simLabel4.HilitingEnabled = false;
            this.simLabel4.HotKey = System.Windows.Forms.Keys.None;
            this.simLabel4.InheritPointName = false;
            this.simLabel4.InheritPointParameter = false;
            this.simLabel4.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Invisible;
            this.simLabel4.LeftClickHighlight = false;
            this.simLabel4.Location = new System.Drawing.Point(1065, 599);
            this.simLabel4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simLabel4.MinimumRole = TelmeNix.PSASecurityRole.EquipmentOperator;
            this.simLabel4.Name = "simLabel4";
            this.simLabel4.NavigateTo = "";
            this.simLabel4.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simLabel4.PointName = "100FC011";
            this.simLabel4.PointParameter = TelmeNix.ParamValue.State;
            this.simLabel4.Size = new System.Drawing.Size(50, 20);
            this.simLabel4.SpecialBehavior = TelmeNix.SpecialBehavior.Standard;
            this.simLabel4.StateString0 = "MAN";
            this.simLabel4.StateString1 = "AUTO";
            this.simLabel4.StateString2 = "AUTO";
            this.simLabel4.StateString3 = "?????";
            this.simLabel4.StateString4 = "?????";
            this.simLabel4.StateString5 = "?????";
            this.simLabel4.TabIndex = 870;
            this.simLabel4.ToggleValues = null;
            this.simLabel4.WindowToLaunch = "PSAPID";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(1232, 539);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(276, 64);
            this.label4.TabIndex = 871;
            this.label4.Text = "Watch out. The flow will alarm at 80gpm\r\n.";
            // 
            // simBitmap9
            // 
            this.simBitmap9.Alarm = default(TelmeNix.AlarmValue);
            this.simBitmap9.AlarmColor = System.Drawing.Color.Empty;
            this.simBitmap9.AlarmEnabled = true;
            this.simBitmap9.AlarmOldColor = System.Drawing.Color.Empty;
            this.simBitmap9.BitmapSwapThreshold = null;
            this.simBitmap9.ControlToMakeVisible = null;
            this.simBitmap9.ControlToSwap = "";
            this.simBitmap9.CurrentToggleIndex = 0;
            this.simBitmap9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.simBitmap9.CustomMethodName = "";
            this.simBitmap9.Error = default(TelmeNix.ErrorValue);
            this.simBitmap9.ForceStrValueTo = null;
            this.simBitmap9.ForceValueTo = 0;
            this.simBitmap9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simBitmap9.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simBitmap9.HilitingColor = System.Drawing.Color.Blue;
            this.simBitmap9.HilitingEnabled = true;
            this.simBitmap9.HotKey = System.Windows.Forms.Keys.None;
            this.simBitmap9.InheritPointName = false;
            this.simBitmap9.InheritPointParameter = false;
            this.simBitmap9.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.Invisible;
            this.simBitmap9.LeftClickHighlight = false;
            this.simBitmap9.Location = new System.Drawing.Point(523, 560);
            this.simBitmap9.MakeBitmapTransparent = false;
            this.simBitmap9.MinimumRole = TelmeNix.PSASecurityRole.EquipmentOperator;
            this.simBitmap9.Name = "simBitmap9";
            this.simBitmap9.NavigateTo = "";
            this.simBitmap9.NormalBackColor = System.Drawing.Color.Empty;
            this.simBitmap9.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("simBitmap9.Picture0")));
            this.simBitmap9.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("simBitmap9.Picture1")));
            this.simBitmap9.Picture2 = null;
            this.simBitmap9.Picture3 = null;
            this.simBitmap9.Picture4 = null;
            this.simBitmap9.Picture5 = null;
            this.simBitmap9.PointMode = TelmeNix.AnalogPointMode.Normal;
            this.simBitmap9.PointName = "100EV012";
            this.simBitmap9.PointParameter = TelmeNix.ParamValue.ChangeState;
            this.simBitmap9.Size = new System.Drawing.Size(50, 89);
            this.simBitmap9.SpecialBehavior = TelmeNix.SpecialBehavior.Standard;
            this.simBitmap9.TabIndex = 875;
            this.simBitmap9.ToggleValues = null;
            this.simBitmap9.Visible = false;
            this.simBitmap9.WindowToLaunch = "PSAMC";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(350, 488);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(446, 69);
            this.label5.TabIndex = 876;
            this.label5.Text = "This is a hot water block valve. Go ahead and open it up:";
            // 
            // Intro8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.NavButton);
            this.Controls.Add(this.simButton1);
            this.Controls.Add(this.TAsimBitmapFAN);
            this.Controls.Add(this.ECOinValveSimBitmap);
            this.Controls.Add(this.ECOsimNumberFlow);
            this.Controls.Add(this.ECOsimNumberOP);
            this.Controls.Add(this.simLabel4);
            this.Controls.Add(this.simBitmap9);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Intro8";
            this.Size = new System.Drawing.Size(1720, 813);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
