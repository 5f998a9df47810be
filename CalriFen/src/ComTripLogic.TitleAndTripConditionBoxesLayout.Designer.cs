#region Using directives

using TelmeNix;
using System;
using System.Windows.Forms;
using System.Drawing;

#endregion

namespace CalriFen
{
	#region class ComTripLogic
    public partial class ComTripLogic : TelmeNix.SimPanel
    {
        #region Private Declarations - Windows Form Designer Generate Code


        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComTripLogic));
            // 
            // simBitmap13
            // 
            this.simBitmap13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simBitmap13.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simBitmap13.HilitingColor = System.Drawing.Color.White;
            this.simBitmap13.HilitingEnabled = false;
            this.simBitmap13.HotKey = System.Windows.Forms.Keys.None;
            this.simBitmap13.InheritPointName = false;
            this.simBitmap13.InheritPointParameter = false;
            this.simBitmap13.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
            this.simBitmap13.LeftClickHighlight = false;
            this.simBitmap13.Location = new System.Drawing.Point(560, 38);
            this.simBitmap13.MakeBitmapTransparent = false;
            this.simBitmap13.MinimumRole = TelmeNix.PSASecurityRole.operators;
            this.simBitmap13.Name = "simBitmap13";
            this.simBitmap13.NavigateTo = "";
            this.simBitmap13.NormalBackColor = System.Drawing.Color.Empty;
            this.simBitmap13.Picture0 = null;
            this.simBitmap13.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("simBitmap13.Picture1")));
            this.simBitmap13.Picture2 = null;
            this.simBitmap13.Picture3 = null;
            this.simBitmap13.Picture4 = null;
            this.simBitmap13.Picture5 = null;
            this.simBitmap13.PointMode = TelmeNix.AnalogPointMode.None;
            this.simBitmap13.PointName = "FO";
            this.simBitmap13.PointParameter = TelmeNix.ParamValue.val;
            this.simBitmap13.Size = new System.Drawing.Size(20, 20);
            this.simBitmap13.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simBitmap13.TabIndex = 333;
            this.simBitmap13.ToggleValues = null;
            this.simBitmap13.WindowToLaunch = "";
            // 
            // simBitmap14
            // 
            this.simBitmap14.Alarm = TelmeNix.AlarmValue.Normal;
            this.simBitmap14.AlarmColor = System.Drawing.Color.Empty;
            this.simBitmap14.AlarmEnabled = true;
            this.simBitmap14.AlarmOldColor = System.Drawing.Color.Empty;
            this.simBitmap14.BitmapSwapThreshold = null;
            this.simBitmap14.ControlToMakeVisible = null;
            this.simBitmap14.ControlToSwap = "";
            this.simBitmap14.CurrentToggleIndex = 0;
            this.simBitmap14.CustomMethodName = "";
            this.simBitmap14.Error = TelmeNix.ErrorValue.Normal;
            this.simBitmap14.ForceStrValueTo = null;
            this.simBitmap14.ForceValueTo = 0D;
            this.simBitmap14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simBitmap14.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simBitmap14.HilitingColor = System.Drawing.Color.White;
            this.simBitmap14.HilitingEnabled = false;
            this.simBitmap14.HotKey = System.Windows.Forms.Keys.None;
            this.simBitmap14.InheritPointName = false;
            this.simBitmap14.InheritPointParameter = false;
            this.simBitmap14.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
            this.simBitmap14.LeftClickHighlight = false;
            this.simBitmap14.Location = new System.Drawing.Point(1308, 713);
            this.simBitmap14.MakeBitmapTransparent = false;
            this.simBitmap14.MinimumRole = TelmeNix.PSASecurityRole.operators;
            this.simBitmap14.Name = "simBitmap14";
            this.simBitmap14.NavigateTo = "";
            this.simBitmap14.NormalBackColor = System.Drawing.Color.Empty;
            this.simBitmap14.Picture0 = ((System.Drawing.Bitmap)(resources.GetObject("simBitmap14.Picture0")));
            this.simBitmap14.Picture1 = ((System.Drawing.Bitmap)(resources.GetObject("simBitmap14.Picture1")));
            this.simBitmap14.Picture2 = null;
            this.simBitmap14.Picture3 = null;
            this.simBitmap14.Picture4 = null;
            this.simBitmap14.Picture5 = null;
            this.simBitmap14.PointMode = TelmeNix.AnalogPointMode.None;
            this.simBitmap14.PointName = "FO";
            this.simBitmap14.PointParameter = TelmeNix.ParamValue.CFSACTIVE;
            this.simBitmap14.Size = new System.Drawing.Size(20, 20);
            this.simBitmap14.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simBitmap14.TabIndex = 334;
            this.simBitmap14.ToggleValues = null;
            this.simBitmap14.WindowToLaunch = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte ) (0)));
            this.label2.Location = new System.Drawing.Point(1335, 713);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(180, 18);
            this.label2.TabIndex = 335;
            this.label2.Text = "DENOTES FIRST OUT";
            // 
            // simButton1
            // 
            this.simButton1.Alarm = TelmeNix.AlarmValue.Normal;
            this.simButton1.AlarmColor = System.Drawing.Color.Empty;
            this.simButton1.AlarmEnabled = true;
            this.simButton1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.simButton1.ButtonText = "Boiler Purge";
            this.simButton1.ControlToMakeVisible = null;
            this.simButton1.ControlToSwap = "AirPurge";
            this.simButton1.CurrentToggleIndex = 0;
            this.simButton1.CustomMethodName = "";
            this.simButton1.Error = TelmeNix.ErrorValue.Normal;
            this.simButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.simButton1.ForceStrValueTo = null;
            this.simButton1.ForceValueTo = 0D;
            this.simButton1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButton1.HilitingColor = System.Drawing.Color.White;
            this.simButton1.HilitingEnabled = false;
            this.simButton1.HotKey = System.Windows.Forms.Keys.None;
            this.simButton1.InheritPointName = false;
            this.simButton1.InheritPointParameter = false;
            this.simButton1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.SetPointValue;
            this.simButton1.Location = new System.Drawing.Point(1491, 539);
            this.simButton1.MinimumRole = TelmeNix.PSASecurityRole.operators;
            this.simButton1.Name = "simButton1";
            this.simButton1.NavigateTo = "";
            this.simButton1.PointMode = TelmeNix.AnalogPointMode.None;
            this.simButton1.PointName = "Empty";
            this.simButton1.PointParameter = TelmeNix.ParamValue.fpval;
            this.simButton1.Size = new System.Drawing.Size(122, 50);
            this.simButton1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simButton1.TabIndex = 833;
            this.simButton1.ToggleValues = (new double[] {
        0D,
        1D});
            this.simButton1.WindowToLaunch = "";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.Font = new System.Drawing.Font("MS Reference Sans Serif", 40F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label80.Location = new System.Drawing.Point(1163, 605);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(495, 49);
            this.label80.TabIndex = 834;
            this.label80.Text = "COMMON PROTECTIVE";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("MS Reference Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte ) (0)));
            this.label1.Location = new System.Drawing.Point(1222, 654);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(372, 49);
            this.label1.TabIndex = 835;
            this.label1.Text = "TRIPPING LOGIC";
            // 
            // CLFOR
            // 
            this.CLFOR.Alarm = TelmeNix.AlarmValue.Normal;
            this.CLFOR.AlarmColor = System.Drawing.Color.Empty;
            this.CLFOR.AlarmEnabled = true;
            this.CLFOR.AlarmOldColor = System.Drawing.Color.Empty;
            this.CLFOR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.CLFOR.ButtonText = "Reset First Out";
            this.CLFOR.ControlToMakeVisible = null;
            this.CLFOR.ControlToSwap = "AirPurge";
            this.CLFOR.CurrentToggleIndex = 0;
            this.CLFOR.CustomMethodName = "";
            this.CLFOR.Error = TelmeNix.ErrorValue.Normal;
            this.CLFOR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte ) (0)));
            this.CLFOR.ForceStrValueTo = null;
            this.CLFOR.ForceValueTo = 2D;
            this.CLFOR.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.CLFOR.HilitingColor = System.Drawing.Color.White;
            this.CLFOR.HilitingEnabled = false;
            this.CLFOR.HotKey = System.Windows.Forms.Keys.None;
            this.CLFOR.InheritPointName = false;
            this.CLFOR.InheritPointParameter = false;
            this.CLFOR.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ToggleValue;
            this.CLFOR.Location = new System.Drawing.Point(1353, 739);
            this.CLFOR.MinimumRole = TelmeNix.PSASecurityRole.operators;
            this.CLFOR.Name = "CLFOR";
            this.CLFOR.NavigateTo = "";
            this.CLFOR.PointMode = TelmeNix.AnalogPointMode.None;
            this.CLFOR.PointName = "MANUAL";
            this.CLFOR.PointParameter = TelmeNix.ParamValue.rval;
            this.CLFOR.Size = new System.Drawing.Size(130, 38);
            this.CLFOR.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.CLFOR.TabIndex = 836;
            this.CLFOR.ToggleValues = (new double[] {
        0D,
        1D});
            this.CLFOR.WindowToLaunch = "";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Black;
            this.panel7.Location = new System.Drawing.Point(137, 165);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(570, 3);
            this.panel7.TabIndex = 837;
            this.panel7.Visible = false;
            // 
            // panel54
            // 
            this.panel54.BackColor = System.Drawing.Color.Black;
            this.panel54.Location = new System.Drawing.Point(311, 153);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(400, 3);
            this.panel54.TabIndex = 838;
            // 
            // panel55
            // 
            this.panel55.BackColor = System.Drawing.Color.Black;
            this.panel55.Location = new System.Drawing.Point(478, 141);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(265, 3);
            this.panel55.TabIndex = 839;
            // 
            // panel58
            // 
            this.panel58.BackColor = System.Drawing.Color.Black;
            this.panel58.Location = new System.Drawing.Point(653, 129);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(65, 3);
            this.panel58.TabIndex = 840;
            // 
            // panelRounded1
            // 
            this.panelRounded1.ColorGradient = true;
            this.panelRounded1.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded1.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded1.Controls.Add(this.label50);
            this.panelRounded1.Controls.Add(this.label67);
            this.panelRounded1.Controls.Add(this.label69);
            this.panelRounded1.Location = new System.Drawing.Point(67, 3);
            this.panelRounded1.Name = "panelRounded1";
            this.panelRounded1.Size = new System.Drawing.Size(143, 90);
            this.panelRounded1.SizeArc = 25;
            this.panelRounded1.TabIndex = 857;
            this.panelRounded1.Visible = false;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label50.Location = new System.Drawing.Point(1, 39);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(141, 13);
            this.label50.TabIndex = 67;
            this.label50.Text = "OUTLET";
            this.label50.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label50.Click += new System.EventHandler(this.label50_Click);
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label67.Location = new System.Drawing.Point(1, 59);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(141, 13);
            this.label67.TabIndex = 66;
            this.label67.Text = "TEMPERATURE";
            this.label67.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label67.Click += new System.EventHandler(this.label67_Click);
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label69.Location = new System.Drawing.Point(1, 19);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(141, 13);
            this.label69.TabIndex = 65;
            this.label69.Text = "HIGH DCE";
            this.label69.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label69.Click += new System.EventHandler(this.label69_Click);
            // 
            // simRunMethod1
            // 
            this.simRunMethod1.Alarm = TelmeNix.AlarmValue.Normal;
            this.simRunMethod1.AlarmColor = System.Drawing.Color.Empty;
            this.simRunMethod1.AlarmEnabled = true;
            this.simRunMethod1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simRunMethod1.ControlToMakeVisible = null;
            this.simRunMethod1.ControlToSwap = "";
            this.simRunMethod1.CurrentToggleIndex = 0;
            this.simRunMethod1.CustomMethodName = "UpdateSim";
            this.simRunMethod1.Error = TelmeNix.ErrorValue.Normal;
            this.simRunMethod1.ForceStrValueTo = null;
            this.simRunMethod1.ForceValueTo = 0D;
            this.simRunMethod1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simRunMethod1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simRunMethod1.HilitingColor = System.Drawing.Color.White;
            this.simRunMethod1.HilitingEnabled = false;
            this.simRunMethod1.HotKey = System.Windows.Forms.Keys.None;
            this.simRunMethod1.InheritPointName = false;
            this.simRunMethod1.InheritPointParameter = false;
            this.simRunMethod1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.NoAction;
            this.simRunMethod1.Location = new System.Drawing.Point(838, 72);
            this.simRunMethod1.MinimumRole = TelmeNix.PSASecurityRole.operators;
            this.simRunMethod1.Name = "simRunMethod1";
            this.simRunMethod1.NavigateTo = "";
            this.simRunMethod1.PointMode = TelmeNix.AnalogPointMode.None;
            this.simRunMethod1.PointName = "Empty";
            this.simRunMethod1.PointParameter = TelmeNix.ParamValue.fpval;
            this.simRunMethod1.Size = new System.Drawing.Size(10, 11);
            this.simRunMethod1.SpecialBehavior = TelmeNix.SpecialBehavior.None;
            this.simRunMethod1.TabIndex = 858;
            this.simRunMethod1.ToggleValues = null;
            this.simRunMethod1.WindowToLaunch = "";
            // 
            // panelRounded2
            // 
            this.panelRounded2.ColorGradient = true;
            this.panelRounded2.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded2.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded2.Controls.Add(this.label3);
            this.panelRounded2.Controls.Add(this.label4);
            this.panelRounded2.Controls.Add(this.label5);
            this.panelRounded2.Location = new System.Drawing.Point(242, 3);
            this.panelRounded2.Name = "panelRounded2";
            this.panelRounded2.Size = new System.Drawing.Size(143, 90);
            this.panelRounded2.SizeArc = 25;
            this.panelRounded2.TabIndex = 858;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label3.Location = new System.Drawing.Point(1, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(141, 13);
            this.label3.TabIndex = 70;
            this.label3.Text = "INLET";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label4.Location = new System.Drawing.Point(1, 59);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(141, 13);
            this.label4.TabIndex = 69;
            this.label4.Text = "TEMPERATURE";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label5.Location = new System.Drawing.Point(1, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(141, 13);
            this.label5.TabIndex = 68;
            this.label5.Text = "HIGH PRECIP";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded3
            // 
            this.panelRounded3.ColorGradient = true;
            this.panelRounded3.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded3.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded3.Controls.Add(this.label6);
            this.panelRounded3.Controls.Add(this.label7);
            this.panelRounded3.Controls.Add(this.label8);
            this.panelRounded3.Location = new System.Drawing.Point(412, 3);
            this.panelRounded3.Name = "panelRounded3";
            this.panelRounded3.Size = new System.Drawing.Size(143, 90);
            this.panelRounded3.SizeArc = 25;
            this.panelRounded3.TabIndex = 859;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label6.Location = new System.Drawing.Point(1, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(141, 13);
            this.label6.TabIndex = 73;
            this.label6.Text = "OUTLET";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label7.Location = new System.Drawing.Point(1, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(141, 13);
            this.label7.TabIndex = 72;
            this.label7.Text = "TEMPERATURE";
            this.label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label8.Location = new System.Drawing.Point(1, 19);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(141, 13);
            this.label8.TabIndex = 71;
            this.label8.Text = "HIGH PRECIP";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded4
            // 
            this.panelRounded4.ColorGradient = true;
            this.panelRounded4.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded4.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded4.Controls.Add(this.label9);
            this.panelRounded4.Controls.Add(this.label10);
            this.panelRounded4.Controls.Add(this.label11);
            this.panelRounded4.Location = new System.Drawing.Point(582, 3);
            this.panelRounded4.Name = "panelRounded4";
            this.panelRounded4.Size = new System.Drawing.Size(143, 90);
            this.panelRounded4.SizeArc = 25;
            this.panelRounded4.TabIndex = 860;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label9.Location = new System.Drawing.Point(1, 39);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(141, 13);
            this.label9.TabIndex = 76;
            this.label9.Text = "PRESSURE";
            this.label9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label10.Location = new System.Drawing.Point(1, 59);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(141, 13);
            this.label10.TabIndex = 75;
            this.label10.Text = "LOW";
            this.label10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label11.Location = new System.Drawing.Point(1, 19);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(141, 13);
            this.label11.TabIndex = 74;
            this.label11.Text = "FURNACE";
            this.label11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded13
            // 
            this.panelRounded13.ColorGradient = true;
            this.panelRounded13.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded13.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded13.Controls.Add(this.label12);
            this.panelRounded13.Controls.Add(this.label13);
            this.panelRounded13.Location = new System.Drawing.Point(64, 185);
            this.panelRounded13.Name = "panelRounded13";
            this.panelRounded13.Size = new System.Drawing.Size(143, 90);
            this.panelRounded13.SizeArc = 25;
            this.panelRounded13.TabIndex = 858;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label12.Location = new System.Drawing.Point(1, 29);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(141, 13);
            this.label12.TabIndex = 69;
            this.label12.Text = "STEAM FLOW";
            this.label12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label13.Location = new System.Drawing.Point(1, 49);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(141, 13);
            this.label13.TabIndex = 68;
            this.label13.Text = "< 30% MCR";
            this.label13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded12
            // 
            this.panelRounded12.ColorGradient = true;
            this.panelRounded12.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded12.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded12.Controls.Add(this.label14);
            this.panelRounded12.Controls.Add(this.label15);
            this.panelRounded12.Location = new System.Drawing.Point(64, 305);
            this.panelRounded12.Name = "panelRounded12";
            this.panelRounded12.Size = new System.Drawing.Size(143, 90);
            this.panelRounded12.SizeArc = 25;
            this.panelRounded12.TabIndex = 859;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label14.Location = new System.Drawing.Point(1, 29);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(141, 13);
            this.label14.TabIndex = 69;
            this.label14.Text = "BLACK LIQUOR";
            this.label14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label15.Location = new System.Drawing.Point(1, 49);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(141, 13);
            this.label15.TabIndex = 68;
            this.label15.Text = "FIRINIG";
            this.label15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded5
            // 
            this.panelRounded5.ColorGradient = true;
            this.panelRounded5.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded5.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded5.Controls.Add(this.label18);
            this.panelRounded5.Controls.Add(this.label19);
            this.panelRounded5.Controls.Add(this.label16);
            this.panelRounded5.Controls.Add(this.label17);
            this.panelRounded5.Location = new System.Drawing.Point(62, 422);
            this.panelRounded5.Name = "panelRounded5";
            this.panelRounded5.Size = new System.Drawing.Size(143, 90);
            this.panelRounded5.SizeArc = 25;
            this.panelRounded5.TabIndex = 860;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label18.Location = new System.Drawing.Point(0, 11);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(141, 13);
            this.label18.TabIndex = 71;
            this.label18.Text = "BURNER";
            this.label18.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label19.Location = new System.Drawing.Point(0, 30);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(141, 13);
            this.label19.TabIndex = 70;
            this.label19.Text = "MANAGEMENT";
            this.label19.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label16.Location = new System.Drawing.Point(0, 49);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(141, 13);
            this.label16.TabIndex = 69;
            this.label16.Text = "SYSTEM";
            this.label16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label17.Location = new System.Drawing.Point(0, 68);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(141, 13);
            this.label17.TabIndex = 68;
            this.label17.Text = "ENERGIZED";
            this.label17.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded7
            // 
            this.panelRounded7.ColorGradient = true;
            this.panelRounded7.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded7.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded7.Controls.Add(this.label21);
            this.panelRounded7.Controls.Add(this.label22);
            this.panelRounded7.Location = new System.Drawing.Point(62, 542);
            this.panelRounded7.Name = "panelRounded7";
            this.panelRounded7.Size = new System.Drawing.Size(143, 90);
            this.panelRounded7.SizeArc = 25;
            this.panelRounded7.TabIndex = 861;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label21.Location = new System.Drawing.Point(0, 29);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(141, 13);
            this.label21.TabIndex = 70;
            this.label21.Text = "MASTER FUEL";
            this.label21.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label22.Location = new System.Drawing.Point(0, 48);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(141, 13);
            this.label22.TabIndex = 69;
            this.label22.Text = "TRIP PB OK";
            this.label22.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded16
            // 
            this.panelRounded16.ColorGradient = true;
            this.panelRounded16.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded16.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded16.Controls.Add(this.label20);
            this.panelRounded16.Controls.Add(this.label23);
            this.panelRounded16.Controls.Add(this.label24);
            this.panelRounded16.Location = new System.Drawing.Point(62, 662);
            this.panelRounded16.Name = "panelRounded16";
            this.panelRounded16.Size = new System.Drawing.Size(143, 90);
            this.panelRounded16.SizeArc = 25;
            this.panelRounded16.TabIndex = 862;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label20.Location = new System.Drawing.Point(0, 19);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(141, 13);
            this.label20.TabIndex = 71;
            this.label20.Text = "STEAM DRUM";
            this.label20.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label23.Location = new System.Drawing.Point(0, 38);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(141, 13);
            this.label23.TabIndex = 70;
            this.label23.Text = "WATER LEVEL";
            this.label23.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label24.Location = new System.Drawing.Point(0, 57);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(141, 13);
            this.label24.TabIndex = 69;
            this.label24.Text = "NOT SATISFACTORY";
            this.label24.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded6
            // 
            this.panelRounded6.ColorGradient = true;
            this.panelRounded6.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded6.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded6.Controls.Add(this.label25);
            this.panelRounded6.Controls.Add(this.label26);
            this.panelRounded6.Controls.Add(this.label27);
            this.panelRounded6.Location = new System.Drawing.Point(300, 483);
            this.panelRounded6.Name = "panelRounded6";
            this.panelRounded6.Size = new System.Drawing.Size(143, 90);
            this.panelRounded6.SizeArc = 25;
            this.panelRounded6.TabIndex = 863;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label25.Location = new System.Drawing.Point(1, 20);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(141, 13);
            this.label25.TabIndex = 74;
            this.label25.Text = "AIR FLOW BELOW";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label26.Location = new System.Drawing.Point(1, 39);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(141, 13);
            this.label26.TabIndex = 73;
            this.label26.Text = "LIQUOR NOZZLES";
            this.label26.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label27.Location = new System.Drawing.Point(1, 58);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(141, 13);
            this.label27.TabIndex = 72;
            this.label27.Text = "< 30% MCR";
            this.label27.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded8
            // 
            this.panelRounded8.ColorGradient = true;
            this.panelRounded8.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded8.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded8.Controls.Add(this.label28);
            this.panelRounded8.Controls.Add(this.label29);
            this.panelRounded8.Location = new System.Drawing.Point(300, 603);
            this.panelRounded8.Name = "panelRounded8";
            this.panelRounded8.Size = new System.Drawing.Size(143, 90);
            this.panelRounded8.SizeArc = 25;
            this.panelRounded8.TabIndex = 864;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label28.Location = new System.Drawing.Point(1, 29);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(141, 13);
            this.label28.TabIndex = 72;
            this.label28.Text = "ESP NOT";
            this.label28.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label29.Location = new System.Drawing.Point(1, 48);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(141, 13);
            this.label29.TabIndex = 71;
            this.label29.Text = "ACTIVATED";
            this.label29.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded17
            // 
            this.panelRounded17.ColorGradient = true;
            this.panelRounded17.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded17.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded17.Controls.Add(this.label30);
            this.panelRounded17.Controls.Add(this.label31);
            this.panelRounded17.Controls.Add(this.label32);
            this.panelRounded17.Location = new System.Drawing.Point(300, 723);
            this.panelRounded17.Name = "panelRounded17";
            this.panelRounded17.Size = new System.Drawing.Size(143, 90);
            this.panelRounded17.SizeArc = 25;
            this.panelRounded17.TabIndex = 864;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label30.Location = new System.Drawing.Point(1, 20);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(141, 13);
            this.label30.TabIndex = 74;
            this.label30.Text = "FD FANS BELOW";
            this.label30.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label31.Location = new System.Drawing.Point(1, 39);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(141, 13);
            this.label31.TabIndex = 73;
            this.label31.Text = "LIQUOR NOZZLES";
            this.label31.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label32.Location = new System.Drawing.Point(1, 58);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(141, 13);
            this.label32.TabIndex = 72;
            this.label32.Text = "OK";
            this.label32.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded11
            // 
            this.panelRounded11.ColorGradient = true;
            this.panelRounded11.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded11.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded11.Controls.Add(this.label33);
            this.panelRounded11.Controls.Add(this.label34);
            this.panelRounded11.Controls.Add(this.label35);
            this.panelRounded11.Location = new System.Drawing.Point(383, 356);
            this.panelRounded11.Name = "panelRounded11";
            this.panelRounded11.Size = new System.Drawing.Size(143, 90);
            this.panelRounded11.SizeArc = 25;
            this.panelRounded11.TabIndex = 864;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label33.Location = new System.Drawing.Point(1, 20);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(141, 13);
            this.label33.TabIndex = 74;
            this.label33.Text = "NO AUXILLARY";
            this.label33.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label34.Location = new System.Drawing.Point(1, 39);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(141, 13);
            this.label34.TabIndex = 73;
            this.label34.Text = "BURNERS";
            this.label34.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label35.Location = new System.Drawing.Point(1, 58);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(141, 13);
            this.label35.TabIndex = 72;
            this.label35.Text = "IN SERVICE";
            this.label35.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded10
            // 
            this.panelRounded10.ColorGradient = true;
            this.panelRounded10.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded10.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded10.Controls.Add(this.label36);
            this.panelRounded10.Controls.Add(this.label37);
            this.panelRounded10.Controls.Add(this.label38);
            this.panelRounded10.Location = new System.Drawing.Point(543, 244);
            this.panelRounded10.Name = "panelRounded10";
            this.panelRounded10.Size = new System.Drawing.Size(143, 90);
            this.panelRounded10.SizeArc = 25;
            this.panelRounded10.TabIndex = 865;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label36.Location = new System.Drawing.Point(1, 20);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(141, 13);
            this.label36.TabIndex = 74;
            this.label36.Text = "LOSS";
            this.label36.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label37.Location = new System.Drawing.Point(1, 39);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(141, 13);
            this.label37.TabIndex = 73;
            this.label37.Text = "OF ALL";
            this.label37.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label38.Location = new System.Drawing.Point(1, 58);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(141, 13);
            this.label38.TabIndex = 72;
            this.label38.Text = "FLAME";
            this.label38.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded37
            // 
            this.panelRounded37.ColorGradient = true;
            this.panelRounded37.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded37.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded37.Controls.Add(this.label40);
            this.panelRounded37.Controls.Add(this.label41);
            this.panelRounded37.Location = new System.Drawing.Point(842, 188);
            this.panelRounded37.Name = "panelRounded37";
            this.panelRounded37.Size = new System.Drawing.Size(143, 90);
            this.panelRounded37.SizeArc = 25;
            this.panelRounded37.TabIndex = 866;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label40.Location = new System.Drawing.Point(1, 30);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(141, 13);
            this.label40.TabIndex = 73;
            this.label40.Text = "ID FAN";
            this.label40.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label41.Location = new System.Drawing.Point(1, 49);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(141, 13);
            this.label41.TabIndex = 72;
            this.label41.Text = "TRIPPED";
            this.label41.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded21
            // 
            this.panelRounded21.ColorGradient = true;
            this.panelRounded21.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded21.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded21.Controls.Add(this.label39);
            this.panelRounded21.Controls.Add(this.label42);
            this.panelRounded21.Controls.Add(this.label43);
            this.panelRounded21.Location = new System.Drawing.Point(1022, 188);
            this.panelRounded21.Name = "panelRounded21";
            this.panelRounded21.Size = new System.Drawing.Size(143, 90);
            this.panelRounded21.SizeArc = 25;
            this.panelRounded21.TabIndex = 861;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label39.Location = new System.Drawing.Point(1, 39);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(141, 13);
            this.label39.TabIndex = 76;
            this.label39.Text = "PRESSURE";
            this.label39.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label42.Location = new System.Drawing.Point(1, 59);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(141, 13);
            this.label42.TabIndex = 75;
            this.label42.Text = "HIGH";
            this.label42.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label43.Location = new System.Drawing.Point(1, 19);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(141, 13);
            this.label43.TabIndex = 74;
            this.label43.Text = "FURNACE";
            this.label43.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded20
            // 
            this.panelRounded20.ColorGradient = true;
            this.panelRounded20.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded20.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded20.Controls.Add(this.label44);
            this.panelRounded20.Location = new System.Drawing.Point(1478, 3);
            this.panelRounded20.Name = "panelRounded20";
            this.panelRounded20.Size = new System.Drawing.Size(143, 90);
            this.panelRounded20.SizeArc = 25;
            this.panelRounded20.TabIndex = 862;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label44.Location = new System.Drawing.Point(1, 39);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(141, 13);
            this.label44.TabIndex = 76;
            this.label44.Text = "TRIP ID FAN";
            this.label44.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded23
            // 
            this.panelRounded23.ColorGradient = true;
            this.panelRounded23.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded23.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded23.Controls.Add(this.label45);
            this.panelRounded23.Location = new System.Drawing.Point(1478, 115);
            this.panelRounded23.Name = "panelRounded23";
            this.panelRounded23.Size = new System.Drawing.Size(143, 90);
            this.panelRounded23.SizeArc = 25;
            this.panelRounded23.TabIndex = 863;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label45.Location = new System.Drawing.Point(1, 39);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(141, 13);
            this.label45.TabIndex = 76;
            this.label45.Text = "FD FANS OK";
            this.label45.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded19
            // 
            this.panelRounded19.ColorGradient = true;
            this.panelRounded19.ColorPanel = System.Drawing.Color.White;
            this.panelRounded19.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded19.Controls.Add(this.label48);
            this.panelRounded19.Controls.Add(this.label49);
            this.panelRounded19.Controls.Add(this.label46);
            this.panelRounded19.Controls.Add(this.label47);
            this.panelRounded19.Location = new System.Drawing.Point(1478, 339);
            this.panelRounded19.Name = "panelRounded19";
            this.panelRounded19.Size = new System.Drawing.Size(143, 90);
            this.panelRounded19.SizeArc = 25;
            this.panelRounded19.TabIndex = 867;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label48.Location = new System.Drawing.Point(1, 10);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(141, 13);
            this.label48.TabIndex = 75;
            this.label48.Text = " ";
            this.label48.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label49.Location = new System.Drawing.Point(1, 67);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(141, 13);
            this.label49.TabIndex = 74;
            this.label49.Text = " ";
            this.label49.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label46.Location = new System.Drawing.Point(1, 30);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(141, 13);
            this.label46.TabIndex = 73;
            this.label46.Text = "NO MASTER";
            this.label46.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
            this.label47.Location = new System.Drawing.Point(1, 49);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(141, 13);
            this.label47.TabIndex = 72;
            this.label47.Text = "FUEL TRIP";
            this.label47.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded18
            // 
            this.panelRounded18.ColorGradient = true;
            this.panelRounded18.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded18.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded18.Controls.Add(this.label53);
            this.panelRounded18.Location = new System.Drawing.Point(1259, 284);
            this.panelRounded18.Name = "panelRounded18";
            this.panelRounded18.Size = new System.Drawing.Size(100, 200);
            this.panelRounded18.SizeArc = 25;
            this.panelRounded18.TabIndex = 862;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte ) (0)));
        }

        #endregion
    }	
	#endregion
}
