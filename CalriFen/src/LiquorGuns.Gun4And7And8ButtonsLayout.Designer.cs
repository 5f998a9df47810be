using System.Drawing;
using System.Windows.Forms;
using TelmeNix;

namespace CalriFen
{
	public partial class LiquorGuns : SimPanel
	{
		/// <summary>
		/// Each button pair shares one point; OPEN/INSERT write 1, CLOSE/REMOVE write 0.
		/// </summary>
		private void InitializeComponentPart2()
		{
			((SimButton)this.simButton23).PointMode = (AnalogPointMode)0;
			((SimButton)this.simButton23).PointName = "MANUAL";
			((SimButton)this.simButton23).PointParameter = (ParamValue)303;
			((Control)this.simButton23).Size = new Size(55, 32);
			((SimButton)this.simButton23).SpecialBehavior = (SpecialBehavior)0;
			((Control)this.simButton23).TabIndex = 196;
			((SimControlCommon)this.simButton23).ToggleValues = new double[2]
			{
				0.0,
				1.0
			};
			((SimControlCommon)this.simButton23).WindowToLaunch = "";
			((SimButton)this.simButton24).Alarm = AlarmValue.NORMAL;
			((SimButton)this.simButton24).AlarmColor = Color.Empty;
			((SimButton)this.simButton24).AlarmEnabled = true;
			((SimButton)this.simButton24).AlarmOldColor = Color.Empty;
			((Control)this.simButton24).BackColor = Color.Transparent;
			((SimButton)this.simButton24).ButtonText = "INSERT";
			((SimButton)this.simButton24).ControlToMakeVisible = null;
			((SimButton)this.simButton24).ControlToSwap = "";
			((SimButton)this.simButton24).CurrentToggleIndex = 0;
			((SimButton)this.simButton24).CustomMethodName = "";
			((SimButton)this.simButton24).Error = ErrorValue.NORMAL;
			((Control)this.simButton24).Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			((SimControlCommon)this.simButton24).ForceStrValueTo = null;
			((SimButton)this.simButton24).ForceValueTo = 1.0;
			((SimControlCommon)this.simButton24).ForegroundColor = SystemColors.ControlText;
			((SimButton)this.simButton24).HilitingColor = Color.White;
			((SimButton)this.simButton24).HilitingEnabled = false;
			((SimButton)this.simButton24).HotKey = Keys.None;
			((SimButton)this.simButton24).InheritPointName = false;
			((SimButton)this.simButton24).InheritPointParameter = false;
			((SimButton)this.simButton24).LeftClickBehavior = DisplayObjectBehavior.DoNothing;
			((Control)this.simButton24).Location = new Point(667, 341);
			((SimButton)this.simButton24).MinimumRole = (PSASecurityRole)10;
			((Control)this.simButton24).Name = "simButton24";
			((SimButton)this.simButton24).NavigateTo = "";
			((SimButton)this.simButton24).PointMode = (AnalogPointMode)0;
			((SimButton)this.simButton24).PointName = "MANUAL";
			((SimButton)this.simButton24).PointParameter = (ParamValue)323;
			((Control)this.simButton24).Size = new Size(70, 32);
			((SimButton)this.simButton24).SpecialBehavior = (SpecialBehavior)0;
			((Control)this.simButton24).TabIndex = 198;
			((SimControlCommon)this.simButton24).ToggleValues = new double[2]
			{
				0.0,
				1.0
			};
			((SimControlCommon)this.simButton24).WindowToLaunch = "";
			((SimButton)this.simButton25).Alarm = AlarmValue.NORMAL;
			((SimButton)this.simButton25).AlarmColor = Color.Empty;
			((SimButton)this.simButton25).AlarmEnabled = true;
			((SimButton)this.simButton25).AlarmOldColor = Color.Empty;
			((Control)this.simButton25).BackColor = Color.Transparent;
			((SimButton)this.simButton25).ButtonText = "REMOVE";
			((SimButton)this.simButton25).ControlToMakeVisible = null;
			((SimButton)this.simButton25).ControlToSwap = "";
			((SimButton)this.simButton25).CurrentToggleIndex = 0;
			((SimButton)this.simButton25).CustomMethodName = "";
			((SimButton)this.simButton25).Error = ErrorValue.NORMAL;
			((Control)this.simButton25).Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			((SimControlCommon)this.simButton25).ForceStrValueTo = null;
			((SimButton)this.simButton25).ForceValueTo = 0.0;
			((SimControlCommon)this.simButton25).ForegroundColor = SystemColors.ControlText;
			((SimButton)this.simButton25).HilitingColor = Color.White;
			((SimButton)this.simButton25).HilitingEnabled = false;
			((SimButton)this.simButton25).HotKey = Keys.None;
			((SimButton)this.simButton25).InheritPointName = false;
			((SimButton)this.simButton25).InheritPointParameter = false;
			((SimButton)this.simButton25).LeftClickBehavior = DisplayObjectBehavior.DoNothing;
			((Control)this.simButton25).Location = new Point(737, 341);
			((SimButton)this.simButton25).MinimumRole = (PSASecurityRole)10;
			((Control)this.simButton25).Name = "simButton25";
			((SimButton)this.simButton25).NavigateTo = "";
			((SimButton)this.simButton25).PointMode = (AnalogPointMode)0;
			((SimButton)this.simButton25).PointName = "MANUAL";
			((SimButton)this.simButton25).PointParameter = (ParamValue)323;
			((Control)this.simButton25).Size = new Size(70, 32);
			((SimButton)this.simButton25).SpecialBehavior = (SpecialBehavior)0;
			((Control)this.simButton25).TabIndex = 199;
			((SimControlCommon)this.simButton25).ToggleValues = new double[2]
			{
				0.0,
				1.0
			};
			((SimControlCommon)this.simButton25).WindowToLaunch = "";
			this.label3.AutoSize = true;
			this.label3.BackColor = Color.Transparent;
			this.label3.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.Pixel, 0);
			this.label3.Location = new Point(245, 403);
			this.label3.Name = "label3";
			this.label3.Size = new Size(152, 20);
			this.label3.TabIndex = 210;
			this.label3.Text = "No. 4 Liquor Gun";
			((SimButton)this.simButton33).Alarm = AlarmValue.NORMAL;
			((SimButton)this.simButton33).AlarmColor = Color.Empty;
			((SimButton)this.simButton33).AlarmEnabled = true;
			((SimButton)this.simButton33).AlarmOldColor = Color.Empty;
			((Control)this.simButton33).BackColor = Color.Transparent;
			((SimButton)this.simButton33).ButtonText = "OPEN";
			((SimButton)this.simButton33).ControlToMakeVisible = null;
			((SimButton)this.simButton33).ControlToSwap = "";
			((SimButton)this.simButton33).CurrentToggleIndex = 0;
			((SimButton)this.simButton33).CustomMethodName = "";
			((SimButton)this.simButton33).Error = ErrorValue.NORMAL;
			((Control)this.simButton33).Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			((SimControlCommon)this.simButton33).ForceStrValueTo = null;
			((SimButton)this.simButton33).ForceValueTo = 1.0;
			((SimControlCommon)this.simButton33).ForegroundColor = SystemColors.ControlText;
			((SimButton)this.simButton33).HilitingColor = Color.White;
			((SimButton)this.simButton33).HilitingEnabled = false;
			((SimButton)this.simButton33).HotKey = Keys.None;
			((SimButton)this.simButton33).InheritPointName = false;
			((SimButton)this.simButton33).InheritPointParameter = false;
			((SimButton)this.simButton33).LeftClickBehavior = DisplayObjectBehavior.DoNothing;
			((Control)this.simButton33).Location = new Point(923, 399);
			((SimButton)this.simButton33).MinimumRole = (PSASecurityRole)10;
			((Control)this.simButton33).Name = "simButton33";
			((SimButton)this.simButton33).NavigateTo = "";
			((SimButton)this.simButton33).PointMode = (AnalogPointMode)0;
			((SimButton)this.simButton33).PointName = "100ZS334";
			((SimButton)this.simButton33).PointParameter = ParamValue.RW;
			((Control)this.simButton33).Size = new Size(70, 32);
			((SimButton)this.simButton33).SpecialBehavior = (SpecialBehavior)0;
			((Control)this.simButton33).TabIndex = 208;
			((SimControlCommon)this.simButton33).ToggleValues = new double[2]
			{
				0.0,
				1.0
			};
			((SimControlCommon)this.simButton33).WindowToLaunch = "";
			((SimButton)this.simButton34).Alarm = AlarmValue.NORMAL;
			((SimButton)this.simButton34).AlarmColor = Color.Empty;
			((SimButton)this.simButton34).AlarmEnabled = true;
			((SimButton)this.simButton34).AlarmOldColor = Color.Empty;
			((Control)this.simButton34).BackColor = Color.Transparent;
			((SimButton)this.simButton34).ButtonText = "CLOSE";
			((SimButton)this.simButton34).ControlToMakeVisible = null;
			((SimButton)this.simButton34).ControlToSwap = "";
			((SimButton)this.simButton34).CurrentToggleIndex = 0;
			((SimButton)this.simButton34).CustomMethodName = "";
			((SimButton)this.simButton34).Error = ErrorValue.NORMAL;
			((Control)this.simButton34).Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			((SimControlCommon)this.simButton34).ForceStrValueTo = null;
			((SimButton)this.simButton34).ForceValueTo = 0.0;
			((SimControlCommon)this.simButton34).ForegroundColor = SystemColors.ControlText;
			((SimButton)this.simButton34).HilitingColor = Color.White;
			((SimButton)this.simButton34).HilitingEnabled = false;
			((SimButton)this.simButton34).HotKey = Keys.None;
			((SimButton)this.simButton34).InheritPointName = false;
			((SimButton)this.simButton34).InheritPointParameter = false;
			((SimButton)this.simButton34).LeftClickBehavior = DisplayObjectBehavior.DoNothing;
			((Control)this.simButton34).Location = new Point(1003, 399);
			((SimButton)this.simButton34).MinimumRole = (PSASecurityRole)10;
			((Control)this.simButton34).Name = "simButton34";
			((SimButton)this.simButton34).NavigateTo = "";
			((SimButton)this.simButton34).PointMode = (AnalogPointMode)0;
			((SimButton)this.simButton34).PointName = "100ZS334";
			((SimButton)this.simButton34).PointParameter = ParamValue.RW;
			((Control)this.simButton34).Size = new Size(70, 32);
			((SimButton)this.simButton34).SpecialBehavior = (SpecialBehavior)0;
			((Control)this.simButton34).TabIndex = 209;
			((SimControlCommon)this.simButton34).ToggleValues = new double[2]
			{
				0.0,
				1.0
			};
			((SimControlCommon)this.simButton34).WindowToLaunch = "";
			((SimButton)this.simButton35).Alarm = AlarmValue.NORMAL;
			((SimButton)this.simButton35).AlarmColor = Color.Empty;
			((SimButton)this.simButton35).AlarmEnabled = true;
			((SimButton)this.simButton35).AlarmOldColor = Color.Empty;
			((Control)this.simButton35).BackColor = Color.Transparent;
			((SimButton)this.simButton35).ButtonText = "OPEN";
			((SimButton)this.simButton35).ControlToMakeVisible = null;
			((SimButton)this.simButton35).ControlToSwap = "";
			((SimButton)this.simButton35).CurrentToggleIndex = 0;
			((SimButton)this.simButton35).CustomMethodName = "";
			((SimButton)this.simButton35).Error = ErrorValue.NORMAL;
			((Control)this.simButton35).Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			((SimControlCommon)this.simButton35).ForceStrValueTo = null;
			((SimButton)this.simButton35).ForceValueTo = 1.0;
			((SimControlCommon)this.simButton35).ForegroundColor = SystemColors.ControlText;
			((SimButton)this.simButton35).HilitingColor = Color.White;
			((SimButton)this.simButton35).HilitingEnabled = false;
			((SimButton)this.simButton35).HotKey = Keys.None;
			((SimButton)this.simButton35).InheritPointName = false;
			((SimButton)this.simButton35).InheritPointParameter = false;
			((SimButton)this.simButton35).LeftClickBehavior = DisplayObjectBehavior.DoNothing;
			((Control)this.simButton35).Location = new Point(434, 399);
			((SimButton)this.simButton35).MinimumRole = (PSASecurityRole)10;
			((Control)this.simButton35).Name = "simButton35";
			((SimButton)this.simButton35).NavigateTo = "";
			((SimButton)this.simButton35).PointMode = (AnalogPointMode)0;
			((SimButton)this.simButton35).PointName = "MANUAL";
			((SimButton)this.simButton35).PointParameter = (ParamValue)304;
			((Control)this.simButton35).Size = new Size(55, 32);
			((SimButton)this.simButton35).SpecialBehavior = (SpecialBehavior)0;
			((Control)this.simButton35).TabIndex = 212;
			((SimControlCommon)this.simButton35).ToggleValues = new double[2]
			{
				0.0,
				1.0
			};
			((SimControlCommon)this.simButton35).WindowToLaunch = "";
			((SimButton)this.simButton36).Alarm = AlarmValue.NORMAL;
			((SimButton)this.simButton36).AlarmColor = Color.Empty;
			((SimButton)this.simButton36).AlarmEnabled = true;
			((SimButton)this.simButton36).AlarmOldColor = Color.Empty;
			((Control)this.simButton36).BackColor = Color.Transparent;
			((SimButton)this.simButton36).ButtonText = "CLOSE";
			((SimButton)this.simButton36).ControlToMakeVisible = null;
			((SimButton)this.simButton36).ControlToSwap = "";
			((SimButton)this.simButton36).CurrentToggleIndex = 0;
			((SimButton)this.simButton36).CustomMethodName = "";
			((SimButton)this.simButton36).Error = ErrorValue.NORMAL;
			((Control)this.simButton36).Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			((SimControlCommon)this.simButton36).ForceStrValueTo = null;
			((SimButton)this.simButton36).ForceValueTo = 0.0;
			((SimControlCommon)this.simButton36).ForegroundColor = SystemColors.ControlText;
			((SimButton)this.simButton36).HilitingColor = Color.White;
			((SimButton)this.simButton36).HilitingEnabled = false;
			((SimButton)this.simButton36).HotKey = Keys.None;
			((SimButton)this.simButton36).InheritPointName = false;
			((SimButton)this.simButton36).InheritPointParameter = false;
			((SimButton)this.simButton36).LeftClickBehavior = DisplayObjectBehavior.DoNothing;
			((Control)this.simButton36).Location = new Point(494, 399);
			((SimButton)this.simButton36).MinimumRole = (PSASecurityRole)10;
			((Control)this.simButton36).Name = "simButton36";
			((SimButton)this.simButton36).NavigateTo = "";
			((SimButton)this.simButton36).PointMode = (AnalogPointMode)0;
			((SimButton)this.simButton36).PointName = "MANUAL";
			((SimButton)this.simButton36).PointParameter = (ParamValue)304;
			((Control)this.simButton36).Size = new Size(55, 32);
			((SimButton)this.simButton36).SpecialBehavior = (SpecialBehavior)0;
			((Control)this.simButton36).TabIndex = 213;
			((SimControlCommon)this.simButton36).ToggleValues = new double[2]
			{
				0.0,
				1.0
			};
			((SimControlCommon)this.simButton36).WindowToLaunch = "";
			((SimButton)this.simButton37).Alarm = AlarmValue.NORMAL;
			((SimButton)this.simButton37).AlarmColor = Color.Empty;
			((SimButton)this.simButton37).AlarmEnabled = true;
			((SimButton)this.simButton37).AlarmOldColor = Color.Empty;
			((Control)this.simButton37).BackColor = Color.Transparent;
			((SimButton)this.simButton37).ButtonText = "INSERT";
			((SimButton)this.simButton37).ControlToMakeVisible = null;
			((SimButton)this.simButton37).ControlToSwap = "";
			((SimButton)this.simButton37).CurrentToggleIndex = 0;
			((SimButton)this.simButton37).CustomMethodName = "";
			((SimButton)this.simButton37).Error = ErrorValue.NORMAL;
			((Control)this.simButton37).Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			((SimControlCommon)this.simButton37).ForceStrValueTo = null;
			((SimButton)this.simButton37).ForceValueTo = 1.0;
			((SimControlCommon)this.simButton37).ForegroundColor = SystemColors.ControlText;
			((SimButton)this.simButton37).HilitingColor = Color.White;
			((SimButton)this.simButton37).HilitingEnabled = false;
			((SimButton)this.simButton37).HotKey = Keys.None;
			((SimButton)this.simButton37).InheritPointName = false;
			((SimButton)this.simButton37).InheritPointParameter = false;
			((SimButton)this.simButton37).LeftClickBehavior = DisplayObjectBehavior.DoNothing;
			((Control)this.simButton37).Location = new Point(667, 399);
			((SimButton)this.simButton37).MinimumRole = (PSASecurityRole)10;
			((Control)this.simButton37).Name = "simButton37";
			((SimButton)this.simButton37).NavigateTo = "";
			((SimButton)this.simButton37).PointMode = (AnalogPointMode)0;
			((SimButton)this.simButton37).PointName = "MANUAL";
			((SimButton)this.simButton37).PointParameter = (ParamValue)324;
			((Control)this.simButton37).Size = new Size(70, 32);
			((SimButton)this.simButton37).SpecialBehavior = (SpecialBehavior)0;
			((Control)this.simButton37).TabIndex = 215;
			((SimControlCommon)this.simButton37).ToggleValues = new double[2]
			{
				0.0,
				1.0
			};
			((SimControlCommon)this.simButton37).WindowToLaunch = "";
			((SimButton)this.simButton38).Alarm = AlarmValue.NORMAL;
			((SimButton)this.simButton38).AlarmColor = Color.Empty;
			((SimButton)this.simButton38).AlarmEnabled = true;
			((SimButton)this.simButton38).AlarmOldColor = Color.Empty;
			((Control)this.simButton38).BackColor = Color.Transparent;
			((SimButton)this.simButton38).ButtonText = "REMOVE";
			((SimButton)this.simButton38).ControlToMakeVisible = null;
			((SimButton)this.simButton38).ControlToSwap = "";
			((SimButton)this.simButton38).CurrentToggleIndex = 0;
			((SimButton)this.simButton38).CustomMethodName = "";
			((SimButton)this.simButton38).Error = ErrorValue.NORMAL;
			((Control)this.simButton38).Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			((SimControlCommon)this.simButton38).ForceStrValueTo = null;
			((SimButton)this.simButton38).ForceValueTo = 0.0;
			((SimControlCommon)this.simButton38).ForegroundColor = SystemColors.ControlText;
			((SimButton)this.simButton38).HilitingColor = Color.White;
			((SimButton)this.simButton38).HilitingEnabled = false;
			((SimButton)this.simButton38).HotKey = Keys.None;
			((SimButton)this.simButton38).InheritPointName = false;
			((SimButton)this.simButton38).InheritPointParameter = false;
			((SimButton)this.simButton38).LeftClickBehavior = DisplayObjectBehavior.DoNothing;
			((Control)this.simButton38).Location = new Point(737, 399);
			((SimButton)this.simButton38).MinimumRole = (PSASecurityRole)10;
			((Control)this.simButton38).Name = "simButton38";
			((SimButton)this.simButton38).NavigateTo = "";
			((SimButton)this.simButton38).PointMode = (AnalogPointMode)0;
			((SimButton)this.simButton38).PointName = "MANUAL";
			((SimButton)this.simButton38).PointParameter = (ParamValue)324;
			((Control)this.simButton38).Size = new Size(70, 32);
			((SimButton)this.simButton38).SpecialBehavior = (SpecialBehavior)0;
			((Control)this.simButton38).TabIndex = 216;
			((SimControlCommon)this.simButton38).ToggleValues = new double[2]
			{
				0.0,
				1.0
			};
			((SimControlCommon)this.simButton38).WindowToLaunch = "";
			this.labelBL8.AutoSize = true;
			this.labelBL8.BackColor = Color.Transparent;
			this.labelBL8.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.Pixel, 0);
			this.labelBL8.Location = new Point(245, 635);
			this.labelBL8.Name = "labelBL8";
			this.labelBL8.Size = new Size(152, 20);
			this.labelBL8.TabIndex = 227;
			this.labelBL8.Text = "No. 8 Liquor Gun";
			this.labelBL8.Visible = false;
			((SimButton)this.OPENa8).Alarm = AlarmValue.NORMAL;
			((SimButton)this.OPENa8).AlarmColor = Color.Empty;
			((SimButton)this.OPENa8).AlarmEnabled = true;
			((SimButton)this.OPENa8).AlarmOldColor = Color.Empty;
			((Control)this.OPENa8).BackColor = Color.Transparent;
			((SimButton)this.OPENa8).ButtonText = "OPEN";
			((SimButton)this.OPENa8).ControlToMakeVisible = null;
			((SimButton)this.OPENa8).ControlToSwap = "";
			((SimButton)this.OPENa8).CurrentToggleIndex = 0;
			((SimButton)this.OPENa8).CustomMethodName = "";
			((SimButton)this.OPENa8).Error = ErrorValue.NORMAL;
			((Control)this.OPENa8).Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			((SimControlCommon)this.OPENa8).ForceStrValueTo = null;
			((SimButton)this.OPENa8).ForceValueTo = 1.0;
			((SimControlCommon)this.OPENa8).ForegroundColor = SystemColors.ControlText;
			((SimButton)this.OPENa8).HilitingColor = Color.White;
			((SimButton)this.OPENa8).HilitingEnabled = false;
			((SimButton)this.OPENa8).HotKey = Keys.None;
			((SimButton)this.OPENa8).InheritPointName = false;
			((SimButton)this.OPENa8).InheritPointParameter = false;
			((SimButton)this.OPENa8).LeftClickBehavior = DisplayObjectBehavior.DoNothing;
			((Control)this.OPENa8).Location = new Point(923, 631);
			((SimButton)this.OPENa8).MinimumRole = (PSASecurityRole)10;
			((Control)this.OPENa8).Name = "OPENa8";
			((SimButton)this.OPENa8).NavigateTo = "";
			((SimButton)this.OPENa8).PointMode = (AnalogPointMode)0;
			((SimButton)this.OPENa8).PointName = "100ZS338";
			((SimButton)this.OPENa8).PointParameter = ParamValue.RW;
			((Control)this.OPENa8).Size = new Size(70, 32);
			((SimButton)this.OPENa8).SpecialBehavior = (SpecialBehavior)0;
			((Control)this.OPENa8).TabIndex = 225;
			((SimControlCommon)this.OPENa8).ToggleValues = new double[2]
			{
				0.0,
				1.0
			};
			((Control)this.OPENa8).Visible = false;
			((SimControlCommon)this.OPENa8).WindowToLaunch = "";
			((SimButton)this.CLOSEa8).Alarm = AlarmValue.NORMAL;
			((SimButton)this.CLOSEa8).AlarmColor = Color.Empty;
			((SimButton)this.CLOSEa8).AlarmEnabled = true;
			((SimButton)this.CLOSEa8).AlarmOldColor = Color.Empty;
			((Control)this.CLOSEa8).BackColor = Color.Transparent;
			((SimButton)this.CLOSEa8).ButtonText = "CLOSE";
			((SimButton)this.CLOSEa8).ControlToMakeVisible = null;
			((SimButton)this.CLOSEa8).ControlToSwap = "";
			((SimButton)this.CLOSEa8).CurrentToggleIndex = 0;
			((SimButton)this.CLOSEa8).CustomMethodName = "";
			((SimButton)this.CLOSEa8).Error = ErrorValue.NORMAL;
			((Control)this.CLOSEa8).Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			((SimControlCommon)this.CLOSEa8).ForceStrValueTo = null;
			((SimButton)this.CLOSEa8).ForceValueTo = 0.0;
			((SimControlCommon)this.CLOSEa8).ForegroundColor = SystemColors.ControlText;
			((SimButton)this.CLOSEa8).HilitingColor = Color.White;
			((SimButton)this.CLOSEa8).HilitingEnabled = false;
			((SimButton)this.CLOSEa8).HotKey = Keys.None;
			((SimButton)this.CLOSEa8).InheritPointName = false;
			((SimButton)this.CLOSEa8).InheritPointParameter = false;
			((SimButton)this.CLOSEa8).LeftClickBehavior = DisplayObjectBehavior.DoNothing;
			((Control)this.CLOSEa8).Location = new Point(1003, 631);
			((SimButton)this.CLOSEa8).MinimumRole = (PSASecurityRole)10;
			((Control)this.CLOSEa8).Name = "CLOSEa8";
			((SimButton)this.CLOSEa8).NavigateTo = "";
			((SimButton)this.CLOSEa8).PointMode = (AnalogPointMode)0;
			((SimButton)this.CLOSEa8).PointName = "100ZS338";
			((SimButton)this.CLOSEa8).PointParameter = ParamValue.RW;
			((Control)this.CLOSEa8).Size = new Size(70, 32);
			((SimButton)this.CLOSEa8).SpecialBehavior = (SpecialBehavior)0;
			((Control)this.CLOSEa8).TabIndex = 226;
			((SimControlCommon)this.CLOSEa8).ToggleValues = new double[2]
			{
				0.0,
				1.0
			};
			((Control)this.CLOSEa8).Visible = false;
			((SimControlCommon)this.CLOSEa8).WindowToLaunch = "";
			((SimButton)this.OPEN8).Alarm = AlarmValue.NORMAL;
			((SimButton)this.OPEN8).AlarmColor = Color.Empty;
			((SimButton)this.OPEN8).AlarmEnabled = true;
			((SimButton)this.OPEN8).AlarmOldColor = Color.Empty;
			((Control)this.OPEN8).BackColor = Color.Transparent;
			((SimButton)this.OPEN8).ButtonText = "OPEN";
			((SimButton)this.OPEN8).ControlToMakeVisible = null;
			((SimButton)this.OPEN8).ControlToSwap = "";
			((SimButton)this.OPEN8).CurrentToggleIndex = 0;
			((SimButton)this.OPEN8).CustomMethodName = "";
			((SimButton)this.OPEN8).Error = ErrorValue.NORMAL;
			((Control)this.OPEN8).Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			((SimControlCommon)this.OPEN8).ForceStrValueTo = null;
			((SimButton)this.OPEN8).ForceValueTo = 1.0;
			((SimControlCommon)this.OPEN8).ForegroundColor = SystemColors.ControlText;
			((SimButton)this.OPEN8).HilitingColor = Color.White;
			((SimButton)this.OPEN8).HilitingEnabled = false;
			((SimButton)this.OPEN8).HotKey = Keys.None;
			((SimButton)this.OPEN8).InheritPointName = false;
			((SimButton)this.OPEN8).InheritPointParameter = false;
			((SimButton)this.OPEN8).LeftClickBehavior = DisplayObjectBehavior.DoNothing;
			((Control)this.OPEN8).Location = new Point(434, 631);
			((SimButton)this.OPEN8).MinimumRole = (PSASecurityRole)10;
			((Control)this.OPEN8).Name = "OPEN8";
			((SimButton)this.OPEN8).NavigateTo = "";
			((SimButton)this.OPEN8).PointMode = (AnalogPointMode)0;
			((SimButton)this.OPEN8).PointName = "MANUAL";
			((SimButton)this.OPEN8).PointParameter = (ParamValue)308;
			((Control)this.OPEN8).Size = new Size(55, 32);
			((SimButton)this.OPEN8).SpecialBehavior = (SpecialBehavior)0;
			((Control)this.OPEN8).TabIndex = 229;
			((SimControlCommon)this.OPEN8).ToggleValues = new double[2]
			{
				0.0,
				1.0
			};
			((Control)this.OPEN8).Visible = false;
			((SimControlCommon)this.OPEN8).WindowToLaunch = "";
			((SimButton)this.CLOSE8).Alarm = AlarmValue.NORMAL;
			((SimButton)this.CLOSE8).AlarmColor = Color.Empty;
			((SimButton)this.CLOSE8).AlarmEnabled = true;
			((SimButton)this.CLOSE8).AlarmOldColor = Color.Empty;
			((Control)this.CLOSE8).BackColor = Color.Transparent;
			((SimButton)this.CLOSE8).ButtonText = "CLOSE";
			((SimButton)this.CLOSE8).ControlToMakeVisible = null;
			((SimButton)this.CLOSE8).ControlToSwap = "";
			((SimButton)this.CLOSE8).CurrentToggleIndex = 0;
			((SimButton)this.CLOSE8).CustomMethodName = "";
			((SimButton)this.CLOSE8).Error = ErrorValue.NORMAL;
			((Control)this.CLOSE8).Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			((SimControlCommon)this.CLOSE8).ForceStrValueTo = null;
			((SimButton)this.CLOSE8).ForceValueTo = 0.0;
			((SimControlCommon)this.CLOSE8).ForegroundColor = SystemColors.ControlText;
			((SimButton)this.CLOSE8).HilitingColor = Color.White;
			((SimButton)this.CLOSE8).HilitingEnabled = false;
			((SimButton)this.CLOSE8).HotKey = Keys.None;
			((SimButton)this.CLOSE8).InheritPointName = false;
			((SimButton)this.CLOSE8).InheritPointParameter = false;
			((SimButton)this.CLOSE8).LeftClickBehavior = DisplayObjectBehavior.DoNothing;
			((Control)this.CLOSE8).Location = new Point(494, 631);
			((SimButton)this.CLOSE8).MinimumRole = (PSASecurityRole)10;
			((Control)this.CLOSE8).Name = "CLOSE8";
			((SimButton)this.CLOSE8).NavigateTo = "";
			((SimButton)this.CLOSE8).PointMode = (AnalogPointMode)0;
			((SimButton)this.CLOSE8).PointName = "MANUAL";
			((SimButton)this.CLOSE8).PointParameter = (ParamValue)308;
			((Control)this.CLOSE8).Size = new Size(55, 32);
			((SimButton)this.CLOSE8).SpecialBehavior = (SpecialBehavior)0;
			((Control)this.CLOSE8).TabIndex = 230;
			((SimControlCommon)this.CLOSE8).ToggleValues = new double[2]
			{
				0.0,
				1.0
			};
			((Control)this.CLOSE8).Visible = false;
			((SimControlCommon)this.CLOSE8).WindowToLaunch = "";
			((SimButton)this.INSERT8).Alarm = AlarmValue.NORMAL;
			((SimButton)this.INSERT8).AlarmColor = Color.Empty;
			((SimButton)this.INSERT8).AlarmEnabled = true;
			((SimButton)this.INSERT8).AlarmOldColor = Color.Empty;
			((Control)this.INSERT8).BackColor = Color.Transparent;
			((SimButton)this.INSERT8).ButtonText = "INSERT";
			((SimButton)this.INSERT8).ControlToMakeVisible = null;
			((SimButton)this.INSERT8).ControlToSwap = "";
			((SimButton)this.INSERT8).CurrentToggleIndex = 0;
			((SimButton)this.INSERT8).CustomMethodName = "";
			((SimButton)this.INSERT8).Error = ErrorValue.NORMAL;
			((Control)this.INSERT8).Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			((SimControlCommon)this.INSERT8).ForceStrValueTo = null;
			((SimButton)this.INSERT8).ForceValueTo = 1.0;
			((SimControlCommon)this.INSERT8).ForegroundColor = SystemColors.ControlText;
			((SimButton)this.INSERT8).HilitingColor = Color.White;
			((SimButton)this.INSERT8).HilitingEnabled = false;
			((SimButton)this.INSERT8).HotKey = Keys.None;
			((SimButton)this.INSERT8).InheritPointName = false;
			((SimButton)this.INSERT8).InheritPointParameter = false;
			((SimButton)this.INSERT8).LeftClickBehavior = DisplayObjectBehavior.DoNothing;
			((Control)this.INSERT8).Location = new Point(667, 631);
			((SimButton)this.INSERT8).MinimumRole = (PSASecurityRole)10;
			((Control)this.INSERT8).Name = "INSERT8";
			((SimButton)this.INSERT8).NavigateTo = "";
			((SimButton)this.INSERT8).PointMode = (AnalogPointMode)0;
			((SimButton)this.INSERT8).PointName = "MANUAL";
			((SimButton)this.INSERT8).PointParameter = (ParamValue)328;
			((Control)this.INSERT8).Size = new Size(70, 32);
			((SimButton)this.INSERT8).SpecialBehavior = (SpecialBehavior)0;
			((Control)this.INSERT8).TabIndex = 232;
			((SimControlCommon)this.INSERT8).ToggleValues = new double[2]
			{
				0.0,
				1.0
			};
			((Control)this.INSERT8).Visible = false;
			((SimControlCommon)this.INSERT8).WindowToLaunch = "";
			((SimButton)this.REMOVE8).Alarm = AlarmValue.NORMAL;
			((SimButton)this.REMOVE8).AlarmColor = Color.Empty;
			((SimButton)this.REMOVE8).AlarmEnabled = true;
			((SimButton)this.REMOVE8).AlarmOldColor = Color.Empty;
			((Control)this.REMOVE8).BackColor = Color.Transparent;
			((SimButton)this.REMOVE8).ButtonText = "REMOVE";
			((SimButton)this.REMOVE8).ControlToMakeVisible = null;
			((SimButton)this.REMOVE8).ControlToSwap = "";
			((SimButton)this.REMOVE8).CurrentToggleIndex = 0;
			((SimButton)this.REMOVE8).CustomMethodName = "";
			((SimButton)this.REMOVE8).Error = ErrorValue.NORMAL;
			((Control)this.REMOVE8).Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			((SimControlCommon)this.REMOVE8).ForceStrValueTo = null;
			((SimButton)this.REMOVE8).ForceValueTo = 0.0;
			((SimControlCommon)this.REMOVE8).ForegroundColor = SystemColors.ControlText;
			((SimButton)this.REMOVE8).HilitingColor = Color.White;
			((SimButton)this.REMOVE8).HilitingEnabled = false;
			((SimButton)this.REMOVE8).HotKey = Keys.None;
			((SimButton)this.REMOVE8).InheritPointName = false;
			((SimButton)this.REMOVE8).InheritPointParameter = false;
			((SimButton)this.REMOVE8).LeftClickBehavior = DisplayObjectBehavior.DoNothing;
			((Control)this.REMOVE8).Location = new Point(737, 631);
			((SimButton)this.REMOVE8).MinimumRole = (PSASecurityRole)10;
			((Control)this.REMOVE8).Name = "REMOVE8";
			((SimButton)this.REMOVE8).NavigateTo = "";
			((SimButton)this.REMOVE8).PointMode = (AnalogPointMode)0;
			((SimButton)this.REMOVE8).PointName = "MANUAL";
			((SimButton)this.REMOVE8).PointParameter = (ParamValue)328;
			((Control)this.REMOVE8).Size = new Size(70, 32);
			((SimButton)this.REMOVE8).SpecialBehavior = (SpecialBehavior)0;
			((Control)this.REMOVE8).TabIndex = 233;
			((SimControlCommon)this.REMOVE8).ToggleValues = new double[2]
			{
				0.0,
				1.0
			};
			((Control)this.REMOVE8).Visible = false;
			((SimControlCommon)this.REMOVE8).WindowToLaunch = "";
			this.labelBL7.AutoSize = true;
			this.labelBL7.BackColor = Color.Transparent;
			this.labelBL7.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.Pixel, 0);
			this.labelBL7.Location = new Point(245, 577);
			this.labelBL7.Name = "labelBL7";
			this.labelBL7.Size = new Size(152, 20);
			this.labelBL7.TabIndex = 244;
			this.labelBL7.Text = "No. 7 Liquor Gun";
			this.labelBL7.Visible = false;
			((SimButton)this.OPENa7).Alarm = AlarmValue.NORMAL;
			((SimButton)this.OPENa7).AlarmColor = Color.Empty;
			((SimButton)this.OPENa7).AlarmEnabled = true;
			((SimButton)this.OPENa7).AlarmOldColor = Color.Empty;
			((Control)this.OPENa7).BackColor = Color.Transparent;
			((SimButton)this.OPENa7).ButtonText = "OPEN";
			((SimButton)this.OPENa7).ControlToMakeVisible = null;
			((SimButton)this.OPENa7).ControlToSwap = "";
			((SimButton)this.OPENa7).CurrentToggleIndex = 0;
			((SimButton)this.OPENa7).CustomMethodName = "";
			((SimButton)this.OPENa7).Error = ErrorValue.NORMAL;
			((Control)this.OPENa7).Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			((SimControlCommon)this.OPENa7).ForceStrValueTo = null;
			((SimButton)this.OPENa7).ForceValueTo = 1.0;
			((SimControlCommon)this.OPENa7).ForegroundColor = SystemColors.ControlText;
			((SimButton)this.OPENa7).HilitingColor = Color.White;
			((SimButton)this.OPENa7).HilitingEnabled = false;
			((SimButton)this.OPENa7).HotKey = Keys.None;
			((SimButton)this.OPENa7).InheritPointName = false;
			((SimButton)this.OPENa7).InheritPointParameter = false;
			((SimButton)this.OPENa7).LeftClickBehavior = DisplayObjectBehavior.DoNothing;
			((Control)this.OPENa7).Location = new Point(923, 573);
			((SimButton)this.OPENa7).MinimumRole = (PSASecurityRole)10;
			((Control)this.OPENa7).Name = "OPENa7";
			((SimButton)this.OPENa7).NavigateTo = "";
			((SimButton)this.OPENa7).PointMode = (AnalogPointMode)0;
			((SimButton)this.OPENa7).PointName = "100ZS337";
			((SimButton)this.OPENa7).PointParameter = ParamValue.RW;
			((Control)this.OPENa7).Size = new Size(70, 32);
			((SimButton)this.OPENa7).SpecialBehavior = (SpecialBehavior)0;
			((Control)this.OPENa7).TabIndex = 242;
			((SimControlCommon)this.OPENa7).ToggleValues = new double[2]
			{
				0.0,
				1.0
			};
			((Control)this.OPENa7).Visible = false;
			((SimControlCommon)this.OPENa7).WindowToLaunch = "";
			((SimButton)this.CLOSEa7).Alarm = AlarmValue.NORMAL;
			((SimButton)this.CLOSEa7).AlarmColor = Color.Empty;
			((SimButton)this.CLOSEa7).AlarmEnabled = true;
			((SimButton)this.CLOSEa7).AlarmOldColor = Color.Empty;
			((Control)this.CLOSEa7).BackColor = Color.Transparent;
			((SimButton)this.CLOSEa7).ButtonText = "CLOSE";
			((SimButton)this.CLOSEa7).ControlToMakeVisible = null;
			((SimButton)this.CLOSEa7).ControlToSwap = "";
			((SimButton)this.CLOSEa7).CurrentToggleIndex = 0;
			((SimButton)this.CLOSEa7).CustomMethodName = "";
			((SimButton)this.CLOSEa7).Error = ErrorValue.NORMAL;
			((Control)this.CLOSEa7).Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			((SimControlCommon)this.CLOSEa7).ForceStrValueTo = null;
			((SimButton)this.CLOSEa7).ForceValueTo = 0.0;
			((SimControlCommon)this.CLOSEa7).ForegroundColor = SystemColors.ControlText;
			((SimButton)this.CLOSEa7).HilitingColor = Color.White;
			((SimButton)this.CLOSEa7).HilitingEnabled = false;
			((SimButton)this.CLOSEa7).HotKey = Keys.None;
			((SimButton)this.CLOSEa7).InheritPointName = false;
			((SimButton)this.CLOSEa7).InheritPointParameter = false;
			((SimButton)this.CLOSEa7).LeftClickBehavior = DisplayObjectBehavior.DoNothing;
			((Control)this.CLOSEa7).Location = new Point(1003, 573);
			((SimButton)this.CLOSEa7).MinimumRole = (PSASecurityRole)10;
			((Control)this.CLOSEa7).Name = "CLOSEa7";
			((SimButton)this.CLOSEa7).NavigateTo = "";
			((SimButton)this.CLOSEa7).PointMode = (AnalogPointMode)0;
			((SimButton)this.CLOSEa7).PointName = "100ZS337";
			((SimButton)this.CLOSEa7).PointParameter = ParamValue.RW;
			((Control)this.CLOSEa7).Size = new Size(70, 32);
			((SimButton)this.CLOSEa7).SpecialBehavior = (SpecialBehavior)0;
			((Control)this.CLOSEa7).TabIndex = 243;
			((SimControlCommon)this.CLOSEa7).ToggleValues = new double[2]
			{
				0.0,
				1.0
			};
			((Control)this.CLOSEa7).Visible = false;
			((SimControlCommon)this.CLOSEa7).WindowToLaunch = "";
			((SimButton)this.OPEN7).Alarm = AlarmValue.NORMAL;
			((SimButton)this.OPEN7).AlarmColor = Color.Empty;
			((SimButton)this.OPEN7).AlarmEnabled = true;
			((SimButton)this.OPEN7).AlarmOldColor = Color.Empty;
			((Control)this.OPEN7).BackColor = Color.Transparent;
			((SimButton)this.OPEN7).ButtonText = "OPEN";
			((SimButton)this.OPEN7).ControlToMakeVisible = null;
			((SimButton)this.OPEN7).ControlToSwap = "";
			((SimButton)this.OPEN7).CurrentToggleIndex = 0;
			((SimButton)this.OPEN7).CustomMethodName = "";
			((SimButton)this.OPEN7).Error = ErrorValue.NORMAL;
			((Control)this.OPEN7).Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			((SimControlCommon)this.OPEN7).ForceStrValueTo = null;
			((SimButton)this.OPEN7).ForceValueTo = 1.0;
			((SimControlCommon)this.OPEN7).ForegroundColor = SystemColors.ControlText;
			((SimButton)this.OPEN7).HilitingColor = Color.White;
			((SimButton)this.OPEN7).HilitingEnabled = false;
			((SimButton)this.OPEN7).HotKey = Keys.None;
			((SimButton)this.OPEN7).InheritPointName = false;
			((SimButton)this.OPEN7).InheritPointParameter = false;
			((SimButton)this.OPEN7).LeftClickBehavior = DisplayObjectBehavior.DoNothing;
			((Control)this.OPEN7).Location = new Point(434, 573);
			((SimButton)this.OPEN7).MinimumRole = (PSASecurityRole)10;
			((Control)this.OPEN7).Name = "OPEN7";
			((SimButton)this.OPEN7).NavigateTo = "";
			((SimButton)this.OPEN7).PointMode = (AnalogPointMode)0;
			((SimButton)this.OPEN7).PointName = "MANUAL";
			((SimButton)this.OPEN7).PointParameter = (ParamValue)307;
			((Control)this.OPEN7).Size = new Size(55, 32);
			((SimButton)this.OPEN7).SpecialBehavior = (SpecialBehavior)0;
			((Control)this.OPEN7).TabIndex = 246;
			((SimControlCommon)this.OPEN7).ToggleValues = new double[2]
			{
				0.0,
				1.0
			};
			((Control)this.OPEN7).Visible = false;
			((SimControlCommon)this.OPEN7).WindowToLaunch = "";
			((SimButton)this.CLOSE7).Alarm = AlarmValue.NORMAL;
			((SimButton)this.CLOSE7).AlarmColor = Color.Empty;
			((SimButton)this.CLOSE7).AlarmEnabled = true;
			((SimButton)this.CLOSE7).AlarmOldColor = Color.Empty;
			((Control)this.CLOSE7).BackColor = Color.Transparent;
			((SimButton)this.CLOSE7).ButtonText = "CLOSE";
			((SimButton)this.CLOSE7).ControlToMakeVisible = null;
			((SimButton)this.CLOSE7).ControlToSwap = "";
			((SimButton)this.CLOSE7).CurrentToggleIndex = 0;
			((SimButton)this.CLOSE7).CustomMethodName = "";
			((SimButton)this.CLOSE7).Error = ErrorValue.NORMAL;
			((Control)this.CLOSE7).Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			((SimControlCommon)this.CLOSE7).ForceStrValueTo = null;
			((SimButton)this.CLOSE7).ForceValueTo = 0.0;
			((SimControlCommon)this.CLOSE7).ForegroundColor = SystemColors.ControlText;
			((SimButton)this.CLOSE7).HilitingColor = Color.White;
			((SimButton)this.CLOSE7).HilitingEnabled = false;
			((SimButton)this.CLOSE7).HotKey = Keys.None;
			((SimButton)this.CLOSE7).InheritPointName = false;
			((SimButton)this.CLOSE7).InheritPointParameter = false;
			((SimButton)this.CLOSE7).LeftClickBehavior = DisplayObjectBehavior.DoNothing;
			((Control)this.CLOSE7).Location = new Point(494, 573);
			((SimButton)this.CLOSE7).MinimumRole = (PSASecurityRole)10;
			((Control)this.CLOSE7).Name = "CLOSE7";
			((SimButton)this.CLOSE7).NavigateTo = "";
			((SimButton)this.CLOSE7).PointMode = (AnalogPointMode)0;
			((SimButton)this.CLOSE7).PointName = "MANUAL";
			((SimButton)this.CLOSE7).PointParameter = (ParamValue)307;
			((Control)this.CLOSE7).Size = new Size(55, 32);
			((SimButton)this.CLOSE7).SpecialBehavior = (SpecialBehavior)0;
			((Control)this.CLOSE7).TabIndex = 247;
			((SimControlCommon)this.CLOSE7).ToggleValues = new double[2]
			{
				0.0,
				1.0
			};
			((Control)this.CLOSE7).Visible = false;
			((SimControlCommon)this.CLOSE7).WindowToLaunch = "";
			((SimButton)this.INSERT7).Alarm = AlarmValue.NORMAL;
			((SimButton)this.INSERT7).AlarmColor = Color.Empty;
			((SimButton)this.INSERT7).AlarmEnabled = true;
			((SimButton)this.INSERT7).AlarmOldColor = Color.Empty;
			((Control)this.INSERT7).BackColor = Color.Transparent;
			((SimButton)this.INSERT7).ButtonText = "INSERT";
			((SimButton)this.INSERT7).ControlToMakeVisible = null;
			((SimButton)this.INSERT7).ControlToSwap = "";
			((SimButton)this.INSERT7).CurrentToggleIndex = 0;
			((SimButton)this.INSERT7).CustomMethodName = "";
			((SimButton)this.INSERT7).Error = ErrorValue.NORMAL;
			((Control)this.INSERT7).Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			((SimControlCommon)this.INSERT7).ForceStrValueTo = null;
			((SimButton)this.INSERT7).ForceValueTo = 1.0;
			((SimControlCommon)this.INSERT7).ForegroundColor = SystemColors.ControlText;
			((SimButton)this.INSERT7).HilitingColor = Color.White;
			((SimButton)this.INSERT7).HilitingEnabled = false;
			((SimButton)this.INSERT7).HotKey = Keys.None;
			((SimButton)this.INSERT7).InheritPointName = false;
			((SimButton)this.INSERT7).InheritPointParameter = false;
			((SimButton)this.INSERT7).LeftClickBehavior = DisplayObjectBehavior.DoNothing;
			((Control)this.INSERT7).Location = new Point(667, 573);
			((SimButton)this.INSERT7).MinimumRole = (PSASecurityRole)10;
			((Control)this.INSERT7).Name = "INSERT7";
			((SimButton)this.INSERT7).NavigateTo = "";
			((SimButton)this.INSERT7).PointMode = (AnalogPointMode)0;
			((SimButton)this.INSERT7).PointName = "MANUAL";
			((SimButton)this.INSERT7).PointParameter = (ParamValue)327;
			((Control)this.INSERT7).Size = new Size(70, 32);
			((SimButton)this.INSERT7).SpecialBehavior = (SpecialBehavior)0;
			((Control)this.INSERT7).TabIndex = 249;
			((SimControlCommon)this.INSERT7).ToggleValues = new double[2]
			{
				0.0,
				1.0
			};
			((Control)this.INSERT7).Visible = false;
			((SimControlCommon)this.INSERT7).WindowToLaunch = "";
			((SimButton)this.REMOVE7).Alarm = AlarmValue.NORMAL;
		}
	}
}
