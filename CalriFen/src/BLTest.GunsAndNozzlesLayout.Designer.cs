using TelmeNix;

namespace CalriFen
{
    public partial class BLTest : SimPanel
    {
        private void InitializeComponentPart2()
        {
			((SimControlCommon)OutBSimNumberOP).ToggleValues = null;
			OutBSimNumberOP.UseCoeff = false;
			((SimControlCommon)OutBSimNumberOP).WindowToLaunch = "PSAOP";
			// 
			// GunL
			// 
			GunL.BackColor = System.Drawing.Color.Silver;
			GunL.Location = new System.Drawing.Point(907, 334);
			GunL.Name = "GunL";
			GunL.Size = new System.Drawing.Size(25, 24);
			GunL.TabIndex = 194;
			// 
			// GunJ
			// 
			GunJ.BackColor = System.Drawing.Color.Silver;
			GunJ.Location = new System.Drawing.Point(907, 568);
			GunJ.Name = "GunJ";
			GunJ.Size = new System.Drawing.Size(25, 24);
			GunJ.TabIndex = 195;
			// 
			// GunK
			// 
			GunK.BackColor = System.Drawing.Color.Silver;
			GunK.Location = new System.Drawing.Point(907, 448);
			GunK.Name = "GunK";
			GunK.Size = new System.Drawing.Size(25, 24);
			GunK.TabIndex = 196;
			// 
			// GunE
			// 
			GunE.BackColor = System.Drawing.Color.Silver;
			GunE.Location = new System.Drawing.Point(1388, 448);
			GunE.Name = "GunE";
			GunE.Size = new System.Drawing.Size(23, 24);
			GunE.TabIndex = 199;
			// 
			// GunF
			// 
			GunF.BackColor = System.Drawing.Color.Silver;
			GunF.Location = new System.Drawing.Point(1388, 568);
			GunF.Name = "GunF";
			GunF.Size = new System.Drawing.Size(23, 24);
			GunF.TabIndex = 198;
			// 
			// GunD
			// 
			GunD.BackColor = System.Drawing.Color.Silver;
			GunD.Location = new System.Drawing.Point(1388, 334);
			GunD.Name = "GunD";
			GunD.Size = new System.Drawing.Size(23, 24);
			GunD.TabIndex = 197;
			// 
			// GunA
			// 
			GunA.BackColor = System.Drawing.Color.Silver;
			GunA.Location = new System.Drawing.Point(1028, 234);
			GunA.Name = "GunA";
			GunA.Size = new System.Drawing.Size(28, 24);
			GunA.TabIndex = 195;
			// 
			// GunB
			// 
			GunB.BackColor = System.Drawing.Color.Silver;
			GunB.Location = new System.Drawing.Point(1155, 234);
			GunB.Name = "GunB";
			GunB.Size = new System.Drawing.Size(28, 24);
			GunB.TabIndex = 196;
			// 
			// GunC
			// 
			GunC.BackColor = System.Drawing.Color.Silver;
			GunC.Location = new System.Drawing.Point(1273, 234);
			GunC.Name = "GunC";
			GunC.Size = new System.Drawing.Size(28, 24);
			GunC.TabIndex = 196;
			// 
			// GunG
			// 
			GunG.BackColor = System.Drawing.Color.Silver;
			GunG.Location = new System.Drawing.Point(1273, 679);
			GunG.Name = "GunG";
			GunG.Size = new System.Drawing.Size(28, 24);
			GunG.TabIndex = 199;
			// 
			// GunH
			// 
			GunH.BackColor = System.Drawing.Color.Silver;
			GunH.Location = new System.Drawing.Point(1155, 679);
			GunH.Name = "GunH";
			GunH.Size = new System.Drawing.Size(28, 24);
			GunH.TabIndex = 198;
			// 
			// GunI
			// 
			GunI.BackColor = System.Drawing.Color.Silver;
			GunI.Location = new System.Drawing.Point(1028, 679);
			GunI.Name = "GunI";
			GunI.Size = new System.Drawing.Size(28, 24);
			GunI.TabIndex = 197;
			// 
			// simLabelBgColor1
			// 
			((SimControlCommon)simLabelBgColor1).Alarm = AlarmValue.None;
			((SimControlCommon)simLabelBgColor1).AlarmColor = System.Drawing.Color.Empty;
			((SimControlCommon)simLabelBgColor1).AlarmEnabled = true;
			((SimControlCommon)simLabelBgColor1).AlarmOldColor = System.Drawing.Color.Empty;
			simLabelBgColor1.BgColor0 = System.Drawing.Color.Red;
			simLabelBgColor1.BgColor1 = System.Drawing.Color.Lime;
			simLabelBgColor1.BgColor2 = System.Drawing.Color.Black;
			simLabelBgColor1.BgColor3 = System.Drawing.Color.Black;
			simLabelBgColor1.BgColor4 = System.Drawing.Color.Black;
			simLabelBgColor1.BgColor5 = System.Drawing.Color.Black;
			((SimLabel)simLabelBgColor1).ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((SimControlCommon)simLabelBgColor1).ControlToMakeVisible = null;
			((SimControlCommon)simLabelBgColor1).ControlToSwap = "";
			((SimControlCommon)simLabelBgColor1).CurrentToggleIndex = 0;
			((SimControlCommon)simLabelBgColor1).CustomMethodName = "";
			((SimControlCommon)simLabelBgColor1).Error = ErrorValue.None;
			simLabelBgColor1.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			((SimControlCommon)simLabelBgColor1).ForceStrValueTo = null;
			((SimControlCommon)simLabelBgColor1).ForceValueTo = 0D;
			((SimControlCommon)simLabelBgColor1).ForegroundColor = System.Drawing.Color.Empty;
			((SimControlCommon)simLabelBgColor1).HilitingColor = System.Drawing.Color.White;
			((SimControlCommon)simLabelBgColor1).HilitingEnabled = false;
			((SimControlCommon)simLabelBgColor1).HotKey = System.Windows.Forms.Keys.None;
			((SimControlCommon)simLabelBgColor1).InheritPointName = false;
			((SimControlCommon)simLabelBgColor1).InheritPointParameter = false;
			((SimControlCommon)simLabelBgColor1).LeftClickBehavior = DisplayObjectBehavior.None;
			((SimLabel)simLabelBgColor1).LeftClickHighlight = false;
			simLabelBgColor1.Location = new System.Drawing.Point(736, 239);
			simLabelBgColor1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			((SimControlCommon)simLabelBgColor1).MinimumRole = PSASecurityRole.Operate;
			simLabelBgColor1.Name = "simLabelBgColor1";
			((SimControlCommon)simLabelBgColor1).NavigateTo = "";
			((SimControlCommon)simLabelBgColor1).PointMode = AnalogPointMode.Manual;
			((SimControlCommon)simLabelBgColor1).PointName = "100HS351";
			((SimControlCommon)simLabelBgColor1).PointParameter = ParamValue.VAR_HV;
			simLabelBgColor1.Size = new System.Drawing.Size(112, 45);
			((SimControlCommon)simLabelBgColor1).SpecialBehavior = SpecialBehavior.None;
			((SimLabel)simLabelBgColor1).StateString0 = "DIVERTED";
			((SimLabel)simLabelBgColor1).StateString1 = "RESET";
			((SimLabel)simLabelBgColor1).StateString2 = "?????";
			((SimLabel)simLabelBgColor1).StateString3 = "?????";
			((SimLabel)simLabelBgColor1).StateString4 = "?????";
			((SimLabel)simLabelBgColor1).StateString5 = "?????";
			simLabelBgColor1.TabIndex = 200;
			((SimControlCommon)simLabelBgColor1).ToggleValues = null;
			((SimControlCommon)simLabelBgColor1).WindowToLaunch = "";
			// 
			// simLabelBgColor2
			// 
			((SimControlCommon)simLabelBgColor2).Alarm = AlarmValue.None;
			((SimControlCommon)simLabelBgColor2).AlarmColor = System.Drawing.Color.Empty;
			((SimControlCommon)simLabelBgColor2).AlarmEnabled = true;
			((SimControlCommon)simLabelBgColor2).AlarmOldColor = System.Drawing.Color.Empty;
			simLabelBgColor2.BgColor0 = System.Drawing.Color.Red;
			simLabelBgColor2.BgColor1 = System.Drawing.Color.Aqua;
			simLabelBgColor2.BgColor2 = System.Drawing.Color.Lime;
			simLabelBgColor2.BgColor3 = System.Drawing.Color.Black;
			simLabelBgColor2.BgColor4 = System.Drawing.Color.Black;
			simLabelBgColor2.BgColor5 = System.Drawing.Color.Black;
			((SimLabel)simLabelBgColor2).ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((SimControlCommon)simLabelBgColor2).ControlToMakeVisible = null;
			((SimControlCommon)simLabelBgColor2).ControlToSwap = "";
			((SimControlCommon)simLabelBgColor2).CurrentToggleIndex = 0;
			((SimControlCommon)simLabelBgColor2).CustomMethodName = "";
			((SimControlCommon)simLabelBgColor2).Error = ErrorValue.None;
			simLabelBgColor2.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			((SimControlCommon)simLabelBgColor2).ForceStrValueTo = null;
			((SimControlCommon)simLabelBgColor2).ForceValueTo = 0D;
			((SimControlCommon)simLabelBgColor2).ForegroundColor = System.Drawing.Color.Empty;
			((SimControlCommon)simLabelBgColor2).HilitingColor = System.Drawing.Color.White;
			((SimControlCommon)simLabelBgColor2).HilitingEnabled = false;
			((SimControlCommon)simLabelBgColor2).HotKey = System.Windows.Forms.Keys.None;
			((SimControlCommon)simLabelBgColor2).InheritPointName = false;
			((SimControlCommon)simLabelBgColor2).InheritPointParameter = false;
			((SimControlCommon)simLabelBgColor2).LeftClickBehavior = DisplayObjectBehavior.None;
			((SimLabel)simLabelBgColor2).LeftClickHighlight = false;
			simLabelBgColor2.Location = new System.Drawing.Point(1253, 110);
			simLabelBgColor2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			((SimControlCommon)simLabelBgColor2).MinimumRole = PSASecurityRole.Operate;
			simLabelBgColor2.Name = "simLabelBgColor2";
			((SimControlCommon)simLabelBgColor2).NavigateTo = "";
			((SimControlCommon)simLabelBgColor2).PointMode = AnalogPointMode.Manual;
			((SimControlCommon)simLabelBgColor2).PointName = "PLC";
			((SimControlCommon)simLabelBgColor2).PointParameter = ParamValue.VAR_FC;
			simLabelBgColor2.Size = new System.Drawing.Size(133, 45);
			((SimControlCommon)simLabelBgColor2).SpecialBehavior = SpecialBehavior.None;
			((SimLabel)simLabelBgColor2).StateString0 = "NOT COMPLETED";
			((SimLabel)simLabelBgColor2).StateString1 = "IN PROGRESS";
			((SimLabel)simLabelBgColor2).StateString2 = "COMPLETED";
			((SimLabel)simLabelBgColor2).StateString3 = "?????";
			((SimLabel)simLabelBgColor2).StateString4 = "?????";
			((SimLabel)simLabelBgColor2).StateString5 = "?????";
			simLabelBgColor2.TabIndex = 201;
			((SimControlCommon)simLabelBgColor2).ToggleValues = null;
			((SimControlCommon)simLabelBgColor2).WindowToLaunch = "";
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 21F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			label1.Location = new System.Drawing.Point(945, 118);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(302, 25);
			label1.TabIndex = 202;
			label1.Text = "Black Liquor Header Purge:";
			// 
			// simButton18aaa
			// 
			((SimControlCommon)simButton18aaa).Alarm = AlarmValue.None;
			((SimControlCommon)simButton18aaa).AlarmColor = System.Drawing.Color.Empty;
			((SimControlCommon)simButton18aaa).AlarmEnabled = true;
			((SimControlCommon)simButton18aaa).AlarmOldColor = System.Drawing.Color.Empty;
			simButton18aaa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			simButton18aaa.ButtonText = "B.L. Purge Logic";
			((SimControlCommon)simButton18aaa).ControlToMakeVisible = null;
			((SimControlCommon)simButton18aaa).ControlToSwap = "BlackLiquorP";
			((SimControlCommon)simButton18aaa).CurrentToggleIndex = 0;
			((SimControlCommon)simButton18aaa).CustomMethodName = "";
			((SimControlCommon)simButton18aaa).Error = ErrorValue.None;
			simButton18aaa.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			((SimControlCommon)simButton18aaa).ForceStrValueTo = null;
			((SimControlCommon)simButton18aaa).ForceValueTo = 0D;
			((SimControlCommon)simButton18aaa).ForegroundColor = System.Drawing.SystemColors.ControlText;
			((SimControlCommon)simButton18aaa).HilitingColor = System.Drawing.Color.White;
			((SimControlCommon)simButton18aaa).HilitingEnabled = false;
			((SimControlCommon)simButton18aaa).HotKey = System.Windows.Forms.Keys.None;
			((SimControlCommon)simButton18aaa).InheritPointName = false;
			((SimControlCommon)simButton18aaa).InheritPointParameter = false;
			((SimControlCommon)simButton18aaa).LeftClickBehavior = DisplayObjectBehavior.PushPopUpSimScreen;
			simButton18aaa.Location = new System.Drawing.Point(1394, 109);
			((SimControlCommon)simButton18aaa).MinimumRole = PSASecurityRole.Operate;
			simButton18aaa.Name = "simButton18aaa";
			((SimControlCommon)simButton18aaa).NavigateTo = "";
			((SimControlCommon)simButton18aaa).PointMode = AnalogPointMode.Manual;
			((SimControlCommon)simButton18aaa).PointName = "Empty";
			((SimControlCommon)simButton18aaa).PointParameter = ParamValue.VAR_HV;
			simButton18aaa.Size = new System.Drawing.Size(107, 50);
			((SimControlCommon)simButton18aaa).SpecialBehavior = SpecialBehavior.None;
			simButton18aaa.TabIndex = 738;
			((SimControlCommon)simButton18aaa).ToggleValues = new double[] {
        0.0D,
        1.0D};
			((SimControlCommon)simButton18aaa).WindowToLaunch = "";
			// 
			// nozzleA
			// 
			nozzleA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			nozzleA.Location = new System.Drawing.Point(1037, 244);
			nozzleA.Name = "nozzleA";
			nozzleA.Size = new System.Drawing.Size(10, 38);
			nozzleA.TabIndex = 739;
			nozzleA.Visible = false;
			// 
			// nozzleB
			// 
			nozzleB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			nozzleB.Location = new System.Drawing.Point(1163, 244);
			nozzleB.Name = "nozzleB";
			nozzleB.Size = new System.Drawing.Size(10, 38);
			nozzleB.TabIndex = 740;
			nozzleB.Visible = false;
			// 
			// nozzleC
			// 
			nozzleC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			nozzleC.Location = new System.Drawing.Point(1281, 244);
			nozzleC.Name = "nozzleC";
			nozzleC.Size = new System.Drawing.Size(10, 38);
			nozzleC.TabIndex = 741;
			nozzleC.Visible = false;
			// 
			// nozzleG
			// 
			nozzleG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			nozzleG.Location = new System.Drawing.Point(1281, 652);
			nozzleG.Name = "nozzleG";
			nozzleG.Size = new System.Drawing.Size(10, 38);
			nozzleG.TabIndex = 744;
			nozzleG.Visible = false;
			// 
			// nozzleH
			// 
			nozzleH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			nozzleH.Location = new System.Drawing.Point(1163, 652);
			nozzleH.Name = "nozzleH";
			nozzleH.Size = new System.Drawing.Size(10, 38);
			nozzleH.TabIndex = 743;
			nozzleH.Visible = false;
			// 
			// nozzleI
			// 
			nozzleI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			nozzleI.Location = new System.Drawing.Point(1037, 652);
			nozzleI.Name = "nozzleI";
			nozzleI.Size = new System.Drawing.Size(10, 38);
			nozzleI.TabIndex = 742;
			nozzleI.Visible = false;
			// 
			// nozzleL
			// 
			nozzleL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			nozzleL.Location = new System.Drawing.Point(918, 341);
			nozzleL.Name = "nozzleL";
			nozzleL.Size = new System.Drawing.Size(38, 10);
			nozzleL.TabIndex = 745;
			nozzleL.Visible = false;
			// 
			// nozzleK
			// 
			nozzleK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			nozzleK.Location = new System.Drawing.Point(918, 455);
			nozzleK.Name = "nozzleK";
			nozzleK.Size = new System.Drawing.Size(38, 10);
			nozzleK.TabIndex = 746;
			nozzleK.Visible = false;
			// 
			// nozzleJ
			// 
			nozzleJ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			nozzleJ.Location = new System.Drawing.Point(918, 575);
			nozzleJ.Name = "nozzleJ";
			nozzleJ.Size = new System.Drawing.Size(38, 10);
			nozzleJ.TabIndex = 747;
			nozzleJ.Visible = false;
			// 
			// nozzleF
			// 
			nozzleF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			nozzleF.Location = new System.Drawing.Point(1363, 575);
			nozzleF.Name = "nozzleF";
			nozzleF.Size = new System.Drawing.Size(38, 10);
			nozzleF.TabIndex = 750;
			nozzleF.Visible = false;
			// 
			// nozzleE
			// 
			nozzleE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			nozzleE.Location = new System.Drawing.Point(1363, 455);
			nozzleE.Name = "nozzleE";
			nozzleE.Size = new System.Drawing.Size(38, 10);
			nozzleE.TabIndex = 749;
			nozzleE.Visible = false;
			// 
			// nozzleD
			// 
			nozzleD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			nozzleD.Location = new System.Drawing.Point(1363, 341);
			nozzleD.Name = "nozzleD";
			nozzleD.Size = new System.Drawing.Size(38, 10);
			nozzleD.TabIndex = 748;
			nozzleD.Visible = false;
			// 
			// Gun1
			// 
			((SimControlCommon)Gun1).Alarm = AlarmValue.None;
			((SimControlCommon)Gun1).AlarmColor = System.Drawing.Color.Empty;
			((SimControlCommon)Gun1).AlarmEnabled = true;
			((SimControlCommon)Gun1).AlarmOldColor = System.Drawing.Color.Empty;
			Gun1.BackColor = System.Drawing.Color.Black;
			Gun1.BackgroundColor = System.Drawing.Color.Black;
			Gun1.CoeffBias = 0D;
			Gun1.CoeffRatio = 1D;
			Gun1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((SimControlCommon)Gun1).ControlToMakeVisible = null;
			((SimControlCommon)Gun1).ControlToSwap = "";
			((SimControlCommon)Gun1).CurrentToggleIndex = 0;
			((SimControlCommon)Gun1).CustomMethodName = "";
			Gun1.DecimalNumbers = ((short)(1));
			((SimControlCommon)Gun1).Error = ErrorValue.None;
			Gun1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			((SimControlCommon)Gun1).ForceStrValueTo = null;
			((SimControlCommon)Gun1).ForceValueTo = 0D;
			Gun1.ForeColor = System.Drawing.Color.Yellow;
			((SimControlCommon)Gun1).ForegroundColor = System.Drawing.Color.Yellow;
			((SimControlCommon)Gun1).HilitingColor = System.Drawing.Color.White;
			((SimControlCommon)Gun1).HilitingEnabled = false;
			((SimControlCommon)Gun1).HotKey = System.Windows.Forms.Keys.None;
			((SimControlCommon)Gun1).InheritPointName = false;
			((SimControlCommon)Gun1).InheritPointParameter = false;
			((SimControlCommon)Gun1).LeftClickBehavior = DisplayObjectBehavior.None;
			Gun1.LeftClickHighlight = false;
			Gun1.Location = new System.Drawing.Point(1583, 207);
			((SimControlCommon)Gun1).MinimumRole = PSASecurityRole.Operate;
			Gun1.Name = "Gun1";
			((SimControlCommon)Gun1).NavigateTo = "";
			((SimControlCommon)Gun1).PointMode = AnalogPointMode.Manual;
			((SimControlCommon)Gun1).PointName = "BLG1";
			((SimControlCommon)Gun1).PointParameter = ParamValue.VAR_FD;
			Gun1.PrefixText = "";
			Gun1.Size = new System.Drawing.Size(30, 24);
			((SimControlCommon)Gun1).SpecialBehavior = SpecialBehavior.None;
			Gun1.SuffixText = " PSI";
			Gun1.TabIndex = 751;
			((SimControlCommon)Gun1).ToggleValues = null;
			Gun1.UseCoeff = false;
			Gun1.Visible = false;
			((SimControlCommon)Gun1).WindowToLaunch = "";
			// 
			// Gun2
			// 
			((SimControlCommon)Gun2).Alarm = AlarmValue.None;
			((SimControlCommon)Gun2).AlarmColor = System.Drawing.Color.Empty;
			((SimControlCommon)Gun2).AlarmEnabled = true;
			((SimControlCommon)Gun2).AlarmOldColor = System.Drawing.Color.Empty;
			Gun2.BackColor = System.Drawing.Color.Black;
			Gun2.BackgroundColor = System.Drawing.Color.Black;
			Gun2.CoeffBias = 0D;
			Gun2.CoeffRatio = 1D;
			Gun2.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((SimControlCommon)Gun2).ControlToMakeVisible = null;
			((SimControlCommon)Gun2).ControlToSwap = "";
			((SimControlCommon)Gun2).CurrentToggleIndex = 0;
			((SimControlCommon)Gun2).CustomMethodName = "";
			Gun2.DecimalNumbers = ((short)(1));
			((SimControlCommon)Gun2).Error = ErrorValue.None;
			Gun2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			((SimControlCommon)Gun2).ForceStrValueTo = null;
			((SimControlCommon)Gun2).ForceValueTo = 0D;
			Gun2.ForeColor = System.Drawing.Color.Yellow;
			((SimControlCommon)Gun2).ForegroundColor = System.Drawing.Color.Yellow;
			((SimControlCommon)Gun2).HilitingColor = System.Drawing.Color.White;
			((SimControlCommon)Gun2).HilitingEnabled = false;
			((SimControlCommon)Gun2).HotKey = System.Windows.Forms.Keys.None;
			((SimControlCommon)Gun2).InheritPointName = false;
			((SimControlCommon)Gun2).InheritPointParameter = false;
			((SimControlCommon)Gun2).LeftClickBehavior = DisplayObjectBehavior.None;
			Gun2.LeftClickHighlight = false;
			Gun2.Location = new System.Drawing.Point(1583, 237);
			((SimControlCommon)Gun2).MinimumRole = PSASecurityRole.Operate;
			Gun2.Name = "Gun2";
			((SimControlCommon)Gun2).NavigateTo = "";
			((SimControlCommon)Gun2).PointMode = AnalogPointMode.Manual;
			((SimControlCommon)Gun2).PointName = "BLG2";
			((SimControlCommon)Gun2).PointParameter = ParamValue.VAR_FD;
			Gun2.PrefixText = "";
			Gun2.Size = new System.Drawing.Size(30, 24);
			((SimControlCommon)Gun2).SpecialBehavior = SpecialBehavior.None;
			Gun2.SuffixText = " PSI";
			Gun2.TabIndex = 752;
			((SimControlCommon)Gun2).ToggleValues = null;
			Gun2.UseCoeff = false;
			Gun2.Visible = false;
			((SimControlCommon)Gun2).WindowToLaunch = "";
			// 
			// Gun3
			// 
			((SimControlCommon)Gun3).Alarm = AlarmValue.None;
			((SimControlCommon)Gun3).AlarmColor = System.Drawing.Color.Empty;
			((SimControlCommon)Gun3).AlarmEnabled = true;
			((SimControlCommon)Gun3).AlarmOldColor = System.Drawing.Color.Empty;
			Gun3.BackColor = System.Drawing.Color.Black;
			Gun3.BackgroundColor = System.Drawing.Color.Black;
			Gun3.CoeffBias = 0D;
			Gun3.CoeffRatio = 1D;
			Gun3.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((SimControlCommon)Gun3).ControlToMakeVisible = null;
			((SimControlCommon)Gun3).ControlToSwap = "";
			((SimControlCommon)Gun3).CurrentToggleIndex = 0;
			((SimControlCommon)Gun3).CustomMethodName = "";
			Gun3.DecimalNumbers = ((short)(1));
			((SimControlCommon)Gun3).Error = ErrorValue.None;
			Gun3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			((SimControlCommon)Gun3).ForceStrValueTo = null;
			((SimControlCommon)Gun3).ForceValueTo = 0D;
			Gun3.ForeColor = System.Drawing.Color.Yellow;
			((SimControlCommon)Gun3).ForegroundColor = System.Drawing.Color.Yellow;
			((SimControlCommon)Gun3).HilitingColor = System.Drawing.Color.White;
			((SimControlCommon)Gun3).HilitingEnabled = false;
			((SimControlCommon)Gun3).HotKey = System.Windows.Forms.Keys.None;
			((SimControlCommon)Gun3).InheritPointName = false;
			((SimControlCommon)Gun3).InheritPointParameter = false;
			((SimControlCommon)Gun3).LeftClickBehavior = DisplayObjectBehavior.None;
			Gun3.LeftClickHighlight = false;
			Gun3.Location = new System.Drawing.Point(1583, 267);
			((SimControlCommon)Gun3).MinimumRole = PSASecurityRole.Operate;
			Gun3.Name = "Gun3";
			((SimControlCommon)Gun3).NavigateTo = "";
			((SimControlCommon)Gun3).PointMode = AnalogPointMode.Manual;
			((SimControlCommon)Gun3).PointName = "BLG3";
			((SimControlCommon)Gun3).PointParameter = ParamValue.VAR_FD;
			Gun3.PrefixText = "";
			Gun3.Size = new System.Drawing.Size(30, 24);
			((SimControlCommon)Gun3).SpecialBehavior = SpecialBehavior.None;
			Gun3.SuffixText = " PSI";
			Gun3.TabIndex = 753;
			((SimControlCommon)Gun3).ToggleValues = null;
			Gun3.UseCoeff = false;
			Gun3.Visible = false;
			((SimControlCommon)Gun3).WindowToLaunch = "";
			// 
			// Gun4
			// 
			((SimControlCommon)Gun4).Alarm = AlarmValue.None;
			((SimControlCommon)Gun4).AlarmColor = System.Drawing.Color.Empty;
			((SimControlCommon)Gun4).AlarmEnabled = true;
			((SimControlCommon)Gun4).AlarmOldColor = System.Drawing.Color.Empty;
			Gun4.BackColor = System.Drawing.Color.Black;
			Gun4.BackgroundColor = System.Drawing.Color.Black;
			Gun4.CoeffBias = 0D;
			Gun4.CoeffRatio = 1D;
			Gun4.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((SimControlCommon)Gun4).ControlToMakeVisible = null;
			((SimControlCommon)Gun4).ControlToSwap = "";
			((SimControlCommon)Gun4).CurrentToggleIndex = 0;
			((SimControlCommon)Gun4).CustomMethodName = "";
			Gun4.DecimalNumbers = ((short)(1));
			((SimControlCommon)Gun4).Error = ErrorValue.None;
			Gun4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			((SimControlCommon)Gun4).ForceStrValueTo = null;
			((SimControlCommon)Gun4).ForceValueTo = 0D;
			Gun4.ForeColor = System.Drawing.Color.Yellow;
			((SimControlCommon)Gun4).ForegroundColor = System.Drawing.Color.Yellow;
			((SimControlCommon)Gun4).HilitingColor = System.Drawing.Color.White;
			((SimControlCommon)Gun4).HilitingEnabled = false;
			((SimControlCommon)Gun4).HotKey = System.Windows.Forms.Keys.None;
			((SimControlCommon)Gun4).InheritPointName = false;
			((SimControlCommon)Gun4).InheritPointParameter = false;
			((SimControlCommon)Gun4).LeftClickBehavior = DisplayObjectBehavior.None;
			Gun4.LeftClickHighlight = false;
			Gun4.Location = new System.Drawing.Point(1583, 297);
			((SimControlCommon)Gun4).MinimumRole = PSASecurityRole.Operate;
			Gun4.Name = "Gun4";
			((SimControlCommon)Gun4).NavigateTo = "";
			((SimControlCommon)Gun4).PointMode = AnalogPointMode.Manual;
			((SimControlCommon)Gun4).PointName = "BLG4";
			((SimControlCommon)Gun4).PointParameter = ParamValue.VAR_FD;
			Gun4.PrefixText = "";
			Gun4.Size = new System.Drawing.Size(30, 24);
			((SimControlCommon)Gun4).SpecialBehavior = SpecialBehavior.None;
			Gun4.SuffixText = " PSI";
			Gun4.TabIndex = 754;
			((SimControlCommon)Gun4).ToggleValues = null;
			Gun4.UseCoeff = false;
			Gun4.Visible = false;
			((SimControlCommon)Gun4).WindowToLaunch = "";
			// 
			// Gun5
			// 
			((SimControlCommon)Gun5).Alarm = AlarmValue.None;
			((SimControlCommon)Gun5).AlarmColor = System.Drawing.Color.Empty;
			((SimControlCommon)Gun5).AlarmEnabled = true;
			((SimControlCommon)Gun5).AlarmOldColor = System.Drawing.Color.Empty;
			Gun5.BackColor = System.Drawing.Color.Black;
			Gun5.BackgroundColor = System.Drawing.Color.Black;
			Gun5.CoeffBias = 0D;
			Gun5.CoeffRatio = 1D;
			Gun5.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((SimControlCommon)Gun5).ControlToMakeVisible = null;
			((SimControlCommon)Gun5).ControlToSwap = "";
			((SimControlCommon)Gun5).CurrentToggleIndex = 0;
			((SimControlCommon)Gun5).CustomMethodName = "";
			Gun5.DecimalNumbers = ((short)(1));
			((SimControlCommon)Gun5).Error = ErrorValue.None;
			Gun5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			((SimControlCommon)Gun5).ForceStrValueTo = null;
			((SimControlCommon)Gun5).ForceValueTo = 0D;
			Gun5.ForeColor = System.Drawing.Color.Yellow;
			((SimControlCommon)Gun5).ForegroundColor = System.Drawing.Color.Yellow;
			((SimControlCommon)Gun5).HilitingColor = System.Drawing.Color.White;
			((SimControlCommon)Gun5).HilitingEnabled = false;
			((SimControlCommon)Gun5).HotKey = System.Windows.Forms.Keys.None;
			((SimControlCommon)Gun5).InheritPointName = false;
			((SimControlCommon)Gun5).InheritPointParameter = false;
			((SimControlCommon)Gun5).LeftClickBehavior = DisplayObjectBehavior.None;
			Gun5.LeftClickHighlight = false;
			Gun5.Location = new System.Drawing.Point(1583, 330);
			((SimControlCommon)Gun5).MinimumRole = PSASecurityRole.Operate;
			Gun5.Name = "Gun5";
			((SimControlCommon)Gun5).NavigateTo = "";
			((SimControlCommon)Gun5).PointMode = AnalogPointMode.Manual;
			((SimControlCommon)Gun5).PointName = "BLG5";
			((SimControlCommon)Gun5).PointParameter = ParamValue.VAR_FD;
			Gun5.PrefixText = "";
			Gun5.Size = new System.Drawing.Size(30, 24);
			((SimControlCommon)Gun5).SpecialBehavior = SpecialBehavior.None;
			Gun5.SuffixText = " PSI";
			Gun5.TabIndex = 755;
			((SimControlCommon)Gun5).ToggleValues = null;
			Gun5.UseCoeff = false;
			Gun5.Visible = false;
			((SimControlCommon)Gun5).WindowToLaunch = "";
			// 
			// Gun6
			// 
			((SimControlCommon)Gun6).Alarm = AlarmValue.None;
			((SimControlCommon)Gun6).AlarmColor = System.Drawing.Color.Empty;
			((SimControlCommon)Gun6).AlarmEnabled = true;
			((SimControlCommon)Gun6).AlarmOldColor = System.Drawing.Color.Empty;
			Gun6.BackColor = System.Drawing.Color.Black;
			Gun6.BackgroundColor = System.Drawing.Color.Black;
			Gun6.CoeffBias = 0D;
			Gun6.CoeffRatio = 1D;
			Gun6.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((SimControlCommon)Gun6).ControlToMakeVisible = null;
			((SimControlCommon)Gun6).ControlToSwap = "";
			((SimControlCommon)Gun6).CurrentToggleIndex = 0;
			((SimControlCommon)Gun6).CustomMethodName = "";
			Gun6.DecimalNumbers = ((short)(1));
			((SimControlCommon)Gun6).Error = ErrorValue.None;
			Gun6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			((SimControlCommon)Gun6).ForceStrValueTo = null;
			((SimControlCommon)Gun6).ForceValueTo = 0D;
			Gun6.ForeColor = System.Drawing.Color.Yellow;
			((SimControlCommon)Gun6).ForegroundColor = System.Drawing.Color.Yellow;
			((SimControlCommon)Gun6).HilitingColor = System.Drawing.Color.White;
			((SimControlCommon)Gun6).HilitingEnabled = false;
			((SimControlCommon)Gun6).HotKey = System.Windows.Forms.Keys.None;
			((SimControlCommon)Gun6).InheritPointName = false;
			((SimControlCommon)Gun6).InheritPointParameter = false;
			((SimControlCommon)Gun6).LeftClickBehavior = DisplayObjectBehavior.None;
			Gun6.LeftClickHighlight = false;
			Gun6.Location = new System.Drawing.Point(1583, 360);
			((SimControlCommon)Gun6).MinimumRole = PSASecurityRole.Operate;
			Gun6.Name = "Gun6";
			((SimControlCommon)Gun6).NavigateTo = "";
			((SimControlCommon)Gun6).PointMode = AnalogPointMode.Manual;
			((SimControlCommon)Gun6).PointName = "BLG6";
			((SimControlCommon)Gun6).PointParameter = ParamValue.VAR_FD;
			Gun6.PrefixText = "";
			Gun6.Size = new System.Drawing.Size(30, 24);
			((SimControlCommon)Gun6).SpecialBehavior = SpecialBehavior.None;
			Gun6.SuffixText = " PSI";
			Gun6.TabIndex = 756;
			((SimControlCommon)Gun6).ToggleValues = null;
			Gun6.UseCoeff = false;
			Gun6.Visible = false;
			((SimControlCommon)Gun6).WindowToLaunch = "";
			// 
			// Gun7
			// 
			((SimControlCommon)Gun7).Alarm = AlarmValue.None;
			((SimControlCommon)Gun7).AlarmColor = System.Drawing.Color.Empty;
			((SimControlCommon)Gun7).AlarmEnabled = true;
			((SimControlCommon)Gun7).AlarmOldColor = System.Drawing.Color.Empty;
			Gun7.BackColor = System.Drawing.Color.Black;
			Gun7.BackgroundColor = System.Drawing.Color.Black;
			Gun7.CoeffBias = 0D;
			Gun7.CoeffRatio = 1D;
			Gun7.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((SimControlCommon)Gun7).ControlToMakeVisible = null;
			((SimControlCommon)Gun7).ControlToSwap = "";
			((SimControlCommon)Gun7).CurrentToggleIndex = 0;
			((SimControlCommon)Gun7).CustomMethodName = "";
			Gun7.DecimalNumbers = ((short)(1));
			((SimControlCommon)Gun7).Error = ErrorValue.None;
			Gun7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			((SimControlCommon)Gun7).ForceStrValueTo = null;
			((SimControlCommon)Gun7).ForceValueTo = 0D;
			Gun7.ForeColor = System.Drawing.Color.Yellow;
			((SimControlCommon)Gun7).ForegroundColor = System.Drawing.Color.Yellow;
			((SimControlCommon)Gun7).HilitingColor = System.Drawing.Color.White;
			((SimControlCommon)Gun7).HilitingEnabled = false;
			((SimControlCommon)Gun7).HotKey = System.Windows.Forms.Keys.None;
			((SimControlCommon)Gun7).InheritPointName = false;
			((SimControlCommon)Gun7).InheritPointParameter = false;
			((SimControlCommon)Gun7).LeftClickBehavior = DisplayObjectBehavior.None;
			Gun7.LeftClickHighlight = false;
			Gun7.Location = new System.Drawing.Point(1583, 390);
			((SimControlCommon)Gun7).MinimumRole = PSASecurityRole.Operate;
			Gun7.Name = "Gun7";
			((SimControlCommon)Gun7).NavigateTo = "";
			((SimControlCommon)Gun7).PointMode = AnalogPointMode.Manual;
			((SimControlCommon)Gun7).PointName = "BLG7";
			((SimControlCommon)Gun7).PointParameter = ParamValue.VAR_FD;
			Gun7.PrefixText = "";
			Gun7.Size = new System.Drawing.Size(30, 24);
			((SimControlCommon)Gun7).SpecialBehavior = SpecialBehavior.None;
			Gun7.SuffixText = " PSI";
			Gun7.TabIndex = 757;
			((SimControlCommon)Gun7).ToggleValues = null;
			Gun7.UseCoeff = false;
			Gun7.Visible = false;
			((SimControlCommon)Gun7).WindowToLaunch = "";
			// 
			// Gun8
			// 
			((SimControlCommon)Gun8).Alarm = AlarmValue.None;
			((SimControlCommon)Gun8).AlarmColor = System.Drawing.Color.Empty;
			((SimControlCommon)Gun8).AlarmEnabled = true;
			((SimControlCommon)Gun8).AlarmOldColor = System.Drawing.Color.Empty;
			Gun8.BackColor = System.Drawing.Color.Black;
			Gun8.BackgroundColor = System.Drawing.Color.Black;
			Gun8.CoeffBias = 0D;
			Gun8.CoeffRatio = 1D;
			Gun8.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((SimControlCommon)Gun8).ControlToMakeVisible = null;
			((SimControlCommon)Gun8).ControlToSwap = "";
			((SimControlCommon)Gun8).CurrentToggleIndex = 0;
			((SimControlCommon)Gun8).CustomMethodName = "";
			Gun8.DecimalNumbers = ((short)(1));
			((SimControlCommon)Gun8).Error = ErrorValue.None;
			Gun8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			((SimControlCommon)Gun8).ForceStrValueTo = null;
			((SimControlCommon)Gun8).ForceValueTo = 0D;
			Gun8.ForeColor = System.Drawing.Color.Yellow;
			((SimControlCommon)Gun8).ForegroundColor = System.Drawing.Color.Yellow;
			((SimControlCommon)Gun8).HilitingColor = System.Drawing.Color.White;
			((SimControlCommon)Gun8).HilitingEnabled = false;
			((SimControlCommon)Gun8).HotKey = System.Windows.Forms.Keys.None;
			((SimControlCommon)Gun8).InheritPointName = false;
			((SimControlCommon)Gun8).InheritPointParameter = false;
			((SimControlCommon)Gun8).LeftClickBehavior = DisplayObjectBehavior.None;
			Gun8.LeftClickHighlight = false;
			Gun8.Location = new System.Drawing.Point(1583, 420);
			((SimControlCommon)Gun8).MinimumRole = PSASecurityRole.Operate;
			Gun8.Name = "Gun8";
			((SimControlCommon)Gun8).NavigateTo = "";
			((SimControlCommon)Gun8).PointMode = AnalogPointMode.Manual;
			((SimControlCommon)Gun8).PointName = "BLG8";
			((SimControlCommon)Gun8).PointParameter = ParamValue.VAR_FD;
			Gun8.PrefixText = "";
			Gun8.Size = new System.Drawing.Size(30, 24);
			((SimControlCommon)Gun8).SpecialBehavior = SpecialBehavior.None;
			Gun8.SuffixText = " PSI";
			Gun8.TabIndex = 758;
			((SimControlCommon)Gun8).ToggleValues = null;
			Gun8.UseCoeff = false;
			Gun8.Visible = false;
			((SimControlCommon)Gun8).WindowToLaunch = "";
			// 
			// label80
			// 
			label80.AutoSize = true;
			label80.BackColor = System.Drawing.Color.White;
			label80.Font = new System.Drawing.Font("MS Reference Sans Serif", 40F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			label80.Location = new System.Drawing.Point(21, 23);
			label80.Name = "label80";
			label80.Size = new System.Drawing.Size(521, 49);
			label80.TabIndex = 777;
			label80.Text = "BLACK LIQUOR SYSTEM";
			// 
			// FurnacePressureModeLabel
			// 
			((SimControlCommon)FurnacePressureModeLabel).Alarm = AlarmValue.None;
			((SimControlCommon)FurnacePressureModeLabel).AlarmColor = System.Drawing.Color.Empty;
			((SimControlCommon)FurnacePressureModeLabel).AlarmEnabled = true;
			((SimControlCommon)FurnacePressureModeLabel).AlarmOldColor = System.Drawing.Color.Empty;
			FurnacePressureModeLabel.BackColor = System.Drawing.Color.White;
			FurnacePressureModeLabel.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((SimControlCommon)FurnacePressureModeLabel).ControlToMakeVisible = null;
			((SimControlCommon)FurnacePressureModeLabel).ControlToSwap = "";
			((SimControlCommon)FurnacePressureModeLabel).CurrentToggleIndex = 0;
			((SimControlCommon)FurnacePressureModeLabel).CustomMethodName = "";
			((SimControlCommon)FurnacePressureModeLabel).Error = ErrorValue.None;
			FurnacePressureModeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			((SimControlCommon)FurnacePressureModeLabel).ForceStrValueTo = null;
			((SimControlCommon)FurnacePressureModeLabel).ForceValueTo = 0D;
			((SimControlCommon)FurnacePressureModeLabel).ForegroundColor = System.Drawing.Color.Empty;
			((SimControlCommon)FurnacePressureModeLabel).HilitingColor = System.Drawing.Color.White;
			((SimControlCommon)FurnacePressureModeLabel).HilitingEnabled = false;
			((SimControlCommon)FurnacePressureModeLabel).HotKey = System.Windows.Forms.Keys.None;
			((SimControlCommon)FurnacePressureModeLabel).InheritPointName = false;
			((SimControlCommon)FurnacePressureModeLabel).InheritPointParameter = false;
			((SimControlCommon)FurnacePressureModeLabel).LeftClickBehavior = DisplayObjectBehavior.None;
			FurnacePressureModeLabel.LeftClickHighlight = false;
			FurnacePressureModeLabel.Location = new System.Drawing.Point(411, 307);
			((SimControlCommon)FurnacePressureModeLabel).MinimumRole = PSASecurityRole.Operate;
			FurnacePressureModeLabel.Name = "FurnacePressureModeLabel";
			((SimControlCommon)FurnacePressureModeLabel).NavigateTo = "";
			((SimControlCommon)FurnacePressureModeLabel).PointMode = AnalogPointMode.Manual;
			((SimControlCommon)FurnacePressureModeLabel).PointName = "100FC311";
			((SimControlCommon)FurnacePressureModeLabel).PointParameter = ParamValue.VAR_AC;
			FurnacePressureModeLabel.Size = new System.Drawing.Size(49, 19);
			((SimControlCommon)FurnacePressureModeLabel).SpecialBehavior = SpecialBehavior.None;
			FurnacePressureModeLabel.StateString0 = "MAN";
			FurnacePressureModeLabel.StateString1 = "AUTO";
			FurnacePressureModeLabel.StateString2 = "CAS";
			FurnacePressureModeLabel.StateString3 = "?????";
			FurnacePressureModeLabel.StateString4 = "?????";
			FurnacePressureModeLabel.StateString5 = "?????";
			FurnacePressureModeLabel.TabIndex = 779;
			((SimControlCommon)FurnacePressureModeLabel).ToggleValues = null;
			((SimControlCommon)FurnacePressureModeLabel).WindowToLaunch = "";
			// 
			// simLabel1
			// 
			((SimControlCommon)simLabel1).Alarm = AlarmValue.None;
			((SimControlCommon)simLabel1).AlarmColor = System.Drawing.Color.Empty;
			((SimControlCommon)simLabel1).AlarmEnabled = true;
			((SimControlCommon)simLabel1).AlarmOldColor = System.Drawing.Color.Empty;
			simLabel1.BackColor = System.Drawing.Color.White;
			simLabel1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((SimControlCommon)simLabel1).ControlToMakeVisible = null;
			((SimControlCommon)simLabel1).ControlToSwap = "";
			((SimControlCommon)simLabel1).CurrentToggleIndex = 0;
			((SimControlCommon)simLabel1).CustomMethodName = "";
			((SimControlCommon)simLabel1).Error = ErrorValue.None;
			simLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			((SimControlCommon)simLabel1).ForceStrValueTo = null;
			((SimControlCommon)simLabel1).ForceValueTo = 0D;
			((SimControlCommon)simLabel1).ForegroundColor = System.Drawing.Color.Empty;
			((SimControlCommon)simLabel1).HilitingColor = System.Drawing.Color.White;
			((SimControlCommon)simLabel1).HilitingEnabled = false;
			((SimControlCommon)simLabel1).HotKey = System.Windows.Forms.Keys.None;
			((SimControlCommon)simLabel1).InheritPointName = false;
			((SimControlCommon)simLabel1).InheritPointParameter = false;
			((SimControlCommon)simLabel1).LeftClickBehavior = DisplayObjectBehavior.None;
			simLabel1.LeftClickHighlight = false;
			simLabel1.Location = new System.Drawing.Point(524, 210);
			((SimControlCommon)simLabel1).MinimumRole = PSASecurityRole.Operate;
			simLabel1.Name = "simLabel1";
			((SimControlCommon)simLabel1).NavigateTo = "";
			((SimControlCommon)simLabel1).PointMode = AnalogPointMode.Manual;
			((SimControlCommon)simLabel1).PointName = "100TC313";
			((SimControlCommon)simLabel1).PointParameter = ParamValue.VAR_AC;
			simLabel1.Size = new System.Drawing.Size(49, 19);
			((SimControlCommon)simLabel1).SpecialBehavior = SpecialBehavior.None;
			simLabel1.StateString0 = "MAN";
			simLabel1.StateString1 = "AUTO";
			simLabel1.StateString2 = "CAS";
			simLabel1.StateString3 = "?????";
			simLabel1.StateString4 = "?????";
			simLabel1.StateString5 = "?????";
			simLabel1.TabIndex = 780;
			((SimControlCommon)simLabel1).ToggleValues = null;
			((SimControlCommon)simLabel1).WindowToLaunch = "";
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 19F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			label2.Location = new System.Drawing.Point(305, 575);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(268, 24);
			label2.TabIndex = 781;
			label2.Text = "Black Liquor Flow To Furnace:";
			// 
			// simNumber3
			// 
			((SimControlCommon)simNumber3).Alarm = AlarmValue.None;
			((SimControlCommon)simNumber3).AlarmColor = System.Drawing.Color.Red;
			((SimControlCommon)simNumber3).AlarmEnabled = true;
			((SimControlCommon)simNumber3).AlarmOldColor = System.Drawing.Color.Empty;
			simNumber3.BackColor = System.Drawing.Color.Black;
			simNumber3.BackgroundColor = System.Drawing.Color.Black;
			simNumber3.CoeffBias = 0D;
			simNumber3.CoeffRatio = 1D;
			simNumber3.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((SimControlCommon)simNumber3).ControlToMakeVisible = null;
			((SimControlCommon)simNumber3).ControlToSwap = "";
			((SimControlCommon)simNumber3).CurrentToggleIndex = 0;
			((SimControlCommon)simNumber3).CustomMethodName = "";
			simNumber3.DecimalNumbers = ((short)(1));
			((SimControlCommon)simNumber3).Error = ErrorValue.None;
			simNumber3.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			((SimControlCommon)simNumber3).ForceStrValueTo = null;
			((SimControlCommon)simNumber3).ForceValueTo = 0D;
			simNumber3.ForeColor = System.Drawing.Color.Yellow;
			((SimControlCommon)simNumber3).ForegroundColor = System.Drawing.Color.Yellow;
			((SimControlCommon)simNumber3).HilitingColor = System.Drawing.Color.White;
			((SimControlCommon)simNumber3).HilitingEnabled = false;
			((SimControlCommon)simNumber3).HotKey = System.Windows.Forms.Keys.None;
			((SimControlCommon)simNumber3).InheritPointName = false;
			((SimControlCommon)simNumber3).InheritPointParameter = false;
			((SimControlCommon)simNumber3).LeftClickBehavior = DisplayObjectBehavior.PushSimScreen;
			simNumber3.LeftClickHighlight = false;
			simNumber3.Location = new System.Drawing.Point(579, 575);
			((SimControlCommon)simNumber3).MinimumRole = PSASecurityRole.Operate;
			simNumber3.Name = "simNumber3";
			((SimControlCommon)simNumber3).NavigateTo = "";
			((SimControlCommon)simNumber3).PointMode = AnalogPointMode.Manual;
			((SimControlCommon)simNumber3).PointName = "100FI322";
			((SimControlCommon)simNumber3).PointParameter = ParamValue.VAR_HV;
			simNumber3.PrefixText = "";
			simNumber3.Size = new System.Drawing.Size(130, 24);
			((SimControlCommon)simNumber3).SpecialBehavior = SpecialBehavior.None;
			simNumber3.SuffixText = " GPM";
			simNumber3.TabIndex = 782;
			((SimControlCommon)simNumber3).ToggleValues = null;
			simNumber3.UseCoeff = false;
			((SimControlCommon)simNumber3).WindowToLaunch = "PSAIND";
			// 
			// simNumber4
			// 
			((SimControlCommon)simNumber4).Alarm = AlarmValue.None;
			((SimControlCommon)simNumber4).AlarmColor = System.Drawing.Color.Red;
			((SimControlCommon)simNumber4).AlarmEnabled = true;
			((SimControlCommon)simNumber4).AlarmOldColor = System.Drawing.Color.Empty;
			simNumber4.BackColor = System.Drawing.Color.Black;
			simNumber4.BackgroundColor = System.Drawing.Color.Black;
			simNumber4.CoeffBias = 0D;
			simNumber4.CoeffRatio = 1D;
			simNumber4.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((SimControlCommon)simNumber4).ControlToMakeVisible = null;
			((SimControlCommon)simNumber4).ControlToSwap = "";
			((SimControlCommon)simNumber4).CurrentToggleIndex = 0;
        }
    }
}
