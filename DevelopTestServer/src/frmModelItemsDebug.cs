/*
 * A debug window that shows live values from a running model. The user types an object path on the
 * Vessels tab or on the Pipes / Valves / Pumps tab, and the Update button or the Return key
 * resolves a fixed set of suffixed variable names through clsDymola.GetVarName. The resulting
 * handles are stored in fields, and an enable flag is set only when the path's key variable
 * resolves. A timer ticks once a second and reads each stored handle through clsDymola.Get. It
 * scales the value by the unit selected in the top panel and writes it to a label, so nothing is
 * shown until a lookup has succeeded.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevelopTestServer
{
    public class frmModelItemsDebug : Form
    {
        /// <summary>
        /// These flags gate the timer's refresh for each tab. They are set true only by a lookup
        /// whose key variable has a non-empty Key, and false by a failed one.
        /// </summary>
        private bool VesselUpdateEnable=false;
        private bool PipeUpdateEnable = false;
        /// <summary>
        /// The unit suffixes and multipliers are recomputed at the start of every tick from the
        /// checkboxes, so a toggle takes effect on the next tick, at most one second later.
        /// </summary>
        string unitFlow;
        string unitMass;
        string unitLength;
        string unitPressure;
        double coeffFlow;
        double coeffMass;
        double coeffLength;
        double coeffPressure;

        /// <summary>
        /// These hold resolved variable handles. A Key of "" is treated throughout as a name that
        /// did not resolve, and that reading shows "error" or hides the label.
        /// </summary>
        KeyValuePair<string, double> VesselFlowA = default(KeyValuePair<string, double>);
        KeyValuePair<string, double> VesselFlowB = default(KeyValuePair<string, double>);
        KeyValuePair<string, double> VesselFlowC = default(KeyValuePair<string, double>);
        KeyValuePair<string, double> VesselFlowD = default(KeyValuePair<string, double>);
        KeyValuePair<string, double> VesselFlowE = default(KeyValuePair<string, double>);
        KeyValuePair<string, double> VesselFlowF = default(KeyValuePair<string, double>);
        KeyValuePair<string, double> VesselTemp = default(KeyValuePair<string, double>);
        KeyValuePair<string, double> VesselLevel = default(KeyValuePair<string, double>);
        KeyValuePair<string, double> VesselMass = default(KeyValuePair<string, double>);
        KeyValuePair<string, double> PipeFlow = default(KeyValuePair<string, double>);
        KeyValuePair<string, double> PipeTemp = default(KeyValuePair<string, double>);
        KeyValuePair<string, double> ValveOpen = default(KeyValuePair<string, double>);
        KeyValuePair<string, double> PipePressA = default(KeyValuePair<string, double>);
        KeyValuePair<string, double> PipePressB = default(KeyValuePair<string, double>);
        public frmModelItemsDebug()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The level variable is the test for a valid vessel path. If it fails, the other
            // vessel handles keep whatever they held before, but the timer stops reading them
            // because the flag goes false.
            VesselLevel = clsDymola.GetVarName(textBoxVessel.Text + ".level");
            if (VesselLevel.Key == "")
            {
                errorLabelVessel.Text = "Invalid Vessel Name";
                VesselUpdateEnable = false;
            }
            else
            {
                VesselUpdateEnable = true;
                errorLabelVessel.Text = "";
                VesselMass = clsDymola.GetVarName(textBoxVessel.Text + ".m");
                VesselTemp = clsDymola.GetVarName(textBoxVessel.Text + ".T");
                VesselFlowA = clsDymola.GetVarName(textBoxVessel.Text + ".A.q");
                VesselFlowB = clsDymola.GetVarName(textBoxVessel.Text + ".B.q");
                VesselFlowC = clsDymola.GetVarName(textBoxVessel.Text + ".C.q");
                VesselFlowD = clsDymola.GetVarName(textBoxVessel.Text + ".D.q");
                VesselFlowE = clsDymola.GetVarName(textBoxVessel.Text + ".E.q");
                VesselFlowF = clsDymola.GetVarName(textBoxVessel.Text + ".F.q");
                // The D, E and F flow labels are shown or hidden according to whether port C
                // resolved. The D, E and F handles themselves are not tested here.
                if (VesselFlowC.Key != "")
                {
                    VesselLabelFlowD.Visible = true;
                    VesselLabelFlowE.Visible = true;
                    VesselLabelFlowF.Visible = true;
                }
                else
                {
                    VesselLabelFlowD.Visible = false;
                    VesselLabelFlowE.Visible = false;
                    VesselLabelFlowF.Visible = false;
                }
            }
        }

        /// <summary>
        /// This runs every 1000 ms from timer1. Each displayed value is Get(handle) times the
        /// coefficient, rounded to 4 places (temperature to 3) and suffixed with the unit. For
        /// example, a level of 2 with Feet checked gives 2 / 0.3048 = 6.5617 Feet.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (checkBoxVesselGPM.Checked) { coeffFlow = 15.85; unitFlow = " GPM"; }
            else {coeffFlow = 1; unitFlow = " kg/s"; }

            if (checkBoxVesselFeet.Checked) { coeffLength = 1 / 0.3048; unitLength = " Feet"; }
            else { coeffLength = 1; unitLength = " meters"; }

            if (checkBoxVesselPounds.Checked) { coeffMass = 2.2; unitMass = " lbs"; }
            else { coeffMass = 1; unitMass = " kg"; }

            // Pascals are converted to psi. For example, 100000 Pa times 0.0001450377 gives
            // 14.5038 psi.
            if (checkBoxPSI.Checked) { coeffPressure = 0.0001450377377276; unitPressure = " psi"; }
            else { coeffPressure = 1; unitPressure = " Pa"; }
        
            // Each handle is checked separately, so a vessel with only some ports resolved still
            // shows those ports and "error" for the rest.
            if (VesselUpdateEnable)
            {
                if (VesselFlowA.Key != "")
                {
                    VesselLabelFlowA.Text = (System.Math.Round(clsDymola.Get(VesselFlowA)*coeffFlow,4)).ToString() + unitFlow;
                }
                else
                    VesselLabelFlowA.Text = "error";

                if (VesselFlowB.Key != "")
                {
                    VesselLabelFlowB.Text = (System.Math.Round(clsDymola.Get(VesselFlowB)*coeffFlow,4)).ToString() + unitFlow;
                }
                else
                    VesselLabelFlowB.Text = "error";

                if (VesselFlowC.Key != "")
                {
                    VesselLabelFlowC.Text = (System.Math.Round(clsDymola.Get(VesselFlowC) * coeffFlow, 4)).ToString() + unitFlow;
                }
                else
                    VesselLabelFlowC.Text = "error";

                if (VesselFlowD.Key != "")
                {
                    VesselLabelFlowD.Text = (System.Math.Round(clsDymola.Get(VesselFlowD) * coeffFlow, 4)).ToString() + unitFlow;
                }
                else
                    VesselLabelFlowD.Text = "error";

                if (VesselFlowE.Key != "")
                {
                    VesselLabelFlowE.Text = (System.Math.Round(clsDymola.Get(VesselFlowE) * coeffFlow, 4)).ToString() + unitFlow;
                }
                else
                    VesselLabelFlowE.Text = "error";

                if (VesselFlowF.Key != "")
                {
                    VesselLabelFlowF.Text = (System.Math.Round(clsDymola.Get(VesselFlowF) * coeffFlow, 4)).ToString() + unitFlow;
                }
                else
                    VesselLabelFlowF.Text = "error";

                if (VesselMass.Key != "")
                {
                    VesselLabelMass.Text = (Math.Round(clsDymola.Get(VesselMass) * coeffMass, 4)).ToString() + unitMass;
                }
                else
                    VesselLabelMass.Text = "error";

                if (VesselLevel.Key != "")
                {
                    VesselLabelLevel.Text = (Math.Round(clsDymola.Get(VesselLevel) * coeffLength, 4)).ToString() + unitLength;
                }
                else
                    VesselLabelLevel.Text = "error";

                if (VesselTemp.Key != "")
                {
                    // The Kelvin value is converted to Fahrenheit as (K − 273.15) × 1.8 + 32. For
                    // example, 300 K gives 26.85 × 1.8 + 32 = 80.33 Deg F.
                    if (checkBoxVesselDegF.Checked)
                        VesselLabelTemp.Text = (System.Math.Round((clsDymola.Get(VesselTemp) - 273.15) * (1.8) + 32, 3)).ToString() + " Deg F";
                    else
                        VesselLabelTemp.Text = (Math.Round(clsDymola.Get(VesselTemp), 3)).ToString() + " K";
                }
                else
                    VesselLabelTemp.Text = "error";
            }

            // The pipe tab reuses the flow multiplier chosen for vessels, so the GPM box controls
            // both tabs.
            if (PipeUpdateEnable)
            {
                if (PipeFlow.Key != "")
                {
                    labelPipeFlow.Text = (System.Math.Round(clsDymola.Get(PipeFlow) * coeffFlow, 4)).ToString() + unitFlow;
                }
                else
                    labelPipeFlow.Text = "error";

                // The dataIn value is shown unscaled with a "%" suffix. When the object has no
                // dataIn, the label is hidden instead of showing "error", so one tab serves pipes
                // and pumps as well as valves.
                if (ValveOpen.Key != "")
                {
                    labelValveOpen.Text = "Valve open: "+(System.Math.Round(clsDymola.Get(ValveOpen),2)).ToString() + " %";
                    labelValveOpen.Visible = true;
                }
                else
                    labelValveOpen.Visible=false;

                if (PipeTemp.Key != "")
                {
                    // Pipe temperature follows the same Deg F checkbox as the vessel tab.
                    if (checkBoxVesselDegF.Checked)
                        labelPipeTemp.Text = (System.Math.Round((clsDymola.Get(PipeTemp) - 273.15) * (1.8) + 32,3)).ToString() + " Deg F";
                    else
                        labelPipeTemp.Text = (Math.Round(clsDymola.Get(PipeTemp),3)).ToString() + " K";
                }
                else
                    labelPipeTemp.Text = "error";

                if (PipePressA.Key != "")
                {
                    labelPipePressA.Text = (Math.Round(clsDymola.Get(PipePressA) * coeffPressure, 4)).ToString() + unitPressure;
                }
                else
                    labelPipePressA.Text = "error";

                if (PipePressB.Key != "")
                {
                    labelPipePressB.Text = (Math.Round(clsDymola.Get(PipePressB) * coeffPressure, 4)).ToString() + unitPressure;
                }
                else
                    labelPipePressB.Text = "error";

                // The difference is taken on raw values and scaled once, as A minus B. For
                // example, A = 200000 Pa and B = 150000 Pa give 50000 Pa, or 7.2519 psi, so a
                // negative result means B is higher.
                if (PipePressA.Key != "" && PipePressB.Key != "")
                    labelPipeDeltaPress.Text = "Delta Pressure: " + (Math.Round((clsDymola.Get(PipePressA) - clsDymola.Get(PipePressB)) * coeffPressure, 4)).ToString() + unitPressure;
                else
                    labelPipeDeltaPress.Text = "error";
            }

        }

        private void buttonPipe_Click(object sender, EventArgs e)
        {
            // The flow variable ".q" decides whether the path is valid. Temperature, dataIn and
            // the two port pressures are resolved only after that succeeds, and each can still
            // come back unresolved on its own.
            PipeFlow = clsDymola.GetVarName(textBoxPipe.Text + ".q");
            if (PipeFlow.Key == "")
            {
                errorLabelPipe.Text = "Invalid Object Name";
                PipeUpdateEnable = false;
            }
            else 
            {
                PipeUpdateEnable = true;
                PipeTemp = clsDymola.GetVarName(textBoxPipe.Text + ".T");
                ValveOpen = clsDymola.GetVarName(textBoxPipe.Text + ".dataIn");
                PipePressA = clsDymola.GetVarName(textBoxPipe.Text + ".A.p");
                PipePressB = clsDymola.GetVarName(textBoxPipe.Text + ".B.p");
                errorLabelPipe.Text = "";
            }
        }

    

        /// <summary>
        /// Pressing Return in the path box runs the same lookup as the Update button, with the key
        /// event passed through as the EventArgs.
        /// </summary>
        private void textBoxVessel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                button1_Click(sender,e);
        }

        private void textBoxPipe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                buttonPipe_Click(sender, e);
        }

        private void tabPage2_Click(object sender, EventArgs e)
        {

        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The components container owns timer1, so disposing it stops and releases the timer along
        /// with the form.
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
        /// The layout puts the unit checkboxes in a top-docked panel above the tabs. Every unit box
        /// starts checked, so the form opens in GPM, Deg F, feet, pounds and psi. timer1 starts
        /// enabled with a 1000 ms interval, so ticks begin as soon as the form is created, before
        /// any lookup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModelItemsDebug));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.VesselLabelMass = new System.Windows.Forms.Label();
            this.VesselLabelLevel = new System.Windows.Forms.Label();
            this.VesselLabelTemp = new System.Windows.Forms.Label();
            this.VesselLabelFlowB = new System.Windows.Forms.Label();
            this.VesselLabelFlowD = new System.Windows.Forms.Label();
            this.VesselLabelFlowF = new System.Windows.Forms.Label();
            this.VesselLabelFlowA = new System.Windows.Forms.Label();
            this.VesselLabelFlowC = new System.Windows.Forms.Label();
            this.VesselLabelFlowE = new System.Windows.Forms.Label();
            this.errorLabelVessel = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buttonVessel = new System.Windows.Forms.Button();
            this.textBoxVessel = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.labelPipeDeltaPress = new System.Windows.Forms.Label();
            this.labelPipePressB = new System.Windows.Forms.Label();
            this.labelPipePressA = new System.Windows.Forms.Label();
            this.labelValveOpen = new System.Windows.Forms.Label();
            this.labelPipeTemp = new System.Windows.Forms.Label();
            this.labelPipeFlow = new System.Windows.Forms.Label();
            this.errorLabelPipe = new System.Windows.Forms.Label();
            this.buttonPipe = new System.Windows.Forms.Button();
            this.textBoxPipe = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBoxPSI = new System.Windows.Forms.CheckBox();
            this.checkBoxVesselPounds = new System.Windows.Forms.CheckBox();
            this.checkBoxVesselFeet = new System.Windows.Forms.CheckBox();
            this.checkBoxVesselDegF = new System.Windows.Forms.CheckBox();
            this.checkBoxVesselGPM = new System.Windows.Forms.CheckBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 33);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(636, 439);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.VesselLabelMass);
            this.tabPage1.Controls.Add(this.VesselLabelLevel);
            this.tabPage1.Controls.Add(this.VesselLabelTemp);
            this.tabPage1.Controls.Add(this.VesselLabelFlowB);
            this.tabPage1.Controls.Add(this.VesselLabelFlowD);
            this.tabPage1.Controls.Add(this.VesselLabelFlowF);
            this.tabPage1.Controls.Add(this.VesselLabelFlowA);
            this.tabPage1.Controls.Add(this.VesselLabelFlowC);
            this.tabPage1.Controls.Add(this.VesselLabelFlowE);
            this.tabPage1.Controls.Add(this.errorLabelVessel);
            this.tabPage1.Controls.Add(this.pictureBox1);
            this.tabPage1.Controls.Add(this.buttonVessel);
            this.tabPage1.Controls.Add(this.textBoxVessel);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(628, 413);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Vessels";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // VesselLabelMass
            // 
            this.VesselLabelMass.AutoSize = true;
            this.VesselLabelMass.Location = new System.Drawing.Point(243, 394);
            this.VesselLabelMass.Name = "VesselLabelMass";
            this.VesselLabelMass.Size = new System.Drawing.Size(32, 13);
            this.VesselLabelMass.TabIndex = 17;
            this.VesselLabelMass.Text = "Mass";
            // 
            // VesselLabelLevel
            // 
            this.VesselLabelLevel.AutoSize = true;
            this.VesselLabelLevel.Location = new System.Drawing.Point(242, 376);
            this.VesselLabelLevel.Name = "VesselLabelLevel";
            this.VesselLabelLevel.Size = new System.Drawing.Size(33, 13);
            this.VesselLabelLevel.TabIndex = 16;
            this.VesselLabelLevel.Text = "Level";
            // 
            // VesselLabelTemp
            // 
            this.VesselLabelTemp.AutoSize = true;
            this.VesselLabelTemp.Location = new System.Drawing.Point(242, 358);
            this.VesselLabelTemp.Name = "VesselLabelTemp";
            this.VesselLabelTemp.Size = new System.Drawing.Size(34, 13);
            this.VesselLabelTemp.TabIndex = 15;
            this.VesselLabelTemp.Text = "Temp";
            // 
            // VesselLabelFlowB
            // 
            this.VesselLabelFlowB.AutoSize = true;
            this.VesselLabelFlowB.Location = new System.Drawing.Point(471, 270);
            this.VesselLabelFlowB.Name = "VesselLabelFlowB";
            this.VesselLabelFlowB.Size = new System.Drawing.Size(29, 13);
            this.VesselLabelFlowB.TabIndex = 10;
            this.VesselLabelFlowB.Text = "Flow";
            // 
            // VesselLabelFlowD
            // 
            this.VesselLabelFlowD.AutoSize = true;
            this.VesselLabelFlowD.Location = new System.Drawing.Point(471, 204);
            this.VesselLabelFlowD.Name = "VesselLabelFlowD";
            this.VesselLabelFlowD.Size = new System.Drawing.Size(29, 13);
            this.VesselLabelFlowD.TabIndex = 9;
            this.VesselLabelFlowD.Text = "Flow";
            // 
            // VesselLabelFlowF
            // 
            this.VesselLabelFlowF.AutoSize = true;
            this.VesselLabelFlowF.Location = new System.Drawing.Point(471, 131);
            this.VesselLabelFlowF.Name = "VesselLabelFlowF";
            this.VesselLabelFlowF.Size = new System.Drawing.Size(29, 13);
            this.VesselLabelFlowF.TabIndex = 8;
            this.VesselLabelFlowF.Text = "Flow";
            // 
            // VesselLabelFlowA
            // 
            this.VesselLabelFlowA.AutoSize = true;
            this.VesselLabelFlowA.Location = new System.Drawing.Point(54, 270);
            this.VesselLabelFlowA.Name = "VesselLabelFlowA";
            this.VesselLabelFlowA.Size = new System.Drawing.Size(29, 13);
            this.VesselLabelFlowA.TabIndex = 7;
            this.VesselLabelFlowA.Text = "Flow";
            // 
            // VesselLabelFlowC
            // 
            this.VesselLabelFlowC.AutoSize = true;
            this.VesselLabelFlowC.Location = new System.Drawing.Point(54, 204);
            this.VesselLabelFlowC.Name = "VesselLabelFlowC";
            this.VesselLabelFlowC.Size = new System.Drawing.Size(29, 13);
            this.VesselLabelFlowC.TabIndex = 6;
            this.VesselLabelFlowC.Text = "Flow";
            // 
            // VesselLabelFlowE
            // 
            this.VesselLabelFlowE.AutoSize = true;
            this.VesselLabelFlowE.Location = new System.Drawing.Point(54, 131);
            this.VesselLabelFlowE.Name = "VesselLabelFlowE";
            this.VesselLabelFlowE.Size = new System.Drawing.Size(29, 13);
            this.VesselLabelFlowE.TabIndex = 5;
            this.VesselLabelFlowE.Text = "Flow";
            // 
            // errorLabelVessel
            // 
            this.errorLabelVessel.AutoSize = true;
            this.errorLabelVessel.ForeColor = System.Drawing.Color.Red;
            this.errorLabelVessel.Location = new System.Drawing.Point(273, 42);
            this.errorLabelVessel.Name = "errorLabelVessel";
            this.errorLabelVessel.Size = new System.Drawing.Size(0, 13);
            this.errorLabelVessel.TabIndex = 4;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(167, 72);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(280, 279);
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // buttonVessel
            // 
            this.buttonVessel.Location = new System.Drawing.Point(367, 14);
            this.buttonVessel.Name = "buttonVessel";
            this.buttonVessel.Size = new System.Drawing.Size(55, 23);
            this.buttonVessel.TabIndex = 2;
            this.buttonVessel.Text = "Update";
            this.buttonVessel.UseVisualStyleBackColor = true;
            this.buttonVessel.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBoxVessel
            // 
            this.textBoxVessel.Location = new System.Drawing.Point(86, 16);
            this.textBoxVessel.Name = "textBoxVessel";
            this.textBoxVessel.Size = new System.Drawing.Size(275, 20);
            this.textBoxVessel.TabIndex = 1;
            this.textBoxVessel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxVessel_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Vessel Path:";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2.Controls.Add(this.labelPipeDeltaPress);
            this.tabPage2.Controls.Add(this.labelPipePressB);
            this.tabPage2.Controls.Add(this.labelPipePressA);
            this.tabPage2.Controls.Add(this.labelValveOpen);
            this.tabPage2.Controls.Add(this.labelPipeTemp);
            this.tabPage2.Controls.Add(this.labelPipeFlow);
            this.tabPage2.Controls.Add(this.errorLabelPipe);
            this.tabPage2.Controls.Add(this.buttonPipe);
            this.tabPage2.Controls.Add(this.textBoxPipe);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.pictureBox2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(628, 413);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Pipes / Valves / Pumps";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Click += new System.EventHandler(this.tabPage2_Click);
            // 
            // labelPipeDeltaPress
            // 
            this.labelPipeDeltaPress.AutoSize = true;
            this.labelPipeDeltaPress.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPipeDeltaPress.Location = new System.Drawing.Point(224, 390);
            this.labelPipeDeltaPress.Name = "labelPipeDeltaPress";
            this.labelPipeDeltaPress.Size = new System.Drawing.Size(128, 20);
            this.labelPipeDeltaPress.TabIndex = 16;
            this.labelPipeDeltaPress.Text = "Delta Pressure";
            // 
            // labelPipePressB
            // 
            this.labelPipePressB.AutoSize = true;
            this.labelPipePressB.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPipePressB.Location = new System.Drawing.Point(453, 226);
            this.labelPipePressB.Name = "labelPipePressB";
            this.labelPipePressB.Size = new System.Drawing.Size(85, 20);
            this.labelPipePressB.TabIndex = 15;
            this.labelPipePressB.Text = "Pressure ";
            // 
            // labelPipePressA
            // 
            this.labelPipePressA.AutoSize = true;
            this.labelPipePressA.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPipePressA.Location = new System.Drawing.Point(75, 226);
            this.labelPipePressA.Name = "labelPipePressA";
            this.labelPipePressA.Size = new System.Drawing.Size(85, 20);
            this.labelPipePressA.TabIndex = 14;
            this.labelPipePressA.Text = "Pressure ";
            // 
            // labelValveOpen
            // 
            this.labelValveOpen.AutoSize = true;
            this.labelValveOpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValveOpen.Location = new System.Drawing.Point(436, 139);
            this.labelValveOpen.Name = "labelValveOpen";
            this.labelValveOpen.Size = new System.Drawing.Size(73, 20);
            this.labelValveOpen.TabIndex = 13;
            this.labelValveOpen.Text = "Valve %";
            // 
            // labelPipeTemp
            // 
            this.labelPipeTemp.AutoSize = true;
            this.labelPipeTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPipeTemp.Location = new System.Drawing.Point(224, 60);
            this.labelPipeTemp.Name = "labelPipeTemp";
            this.labelPipeTemp.Size = new System.Drawing.Size(53, 20);
            this.labelPipeTemp.TabIndex = 12;
            this.labelPipeTemp.Text = "Temp";
            // 
            // labelPipeFlow
            // 
            this.labelPipeFlow.AutoSize = true;
            this.labelPipeFlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPipeFlow.Location = new System.Drawing.Point(224, 32);
            this.labelPipeFlow.Name = "labelPipeFlow";
            this.labelPipeFlow.Size = new System.Drawing.Size(46, 20);
            this.labelPipeFlow.TabIndex = 11;
            this.labelPipeFlow.Text = "Flow";
            // 
            // errorLabelPipe
            // 
            this.errorLabelPipe.AutoSize = true;
            this.errorLabelPipe.ForeColor = System.Drawing.Color.Red;
            this.errorLabelPipe.Location = new System.Drawing.Point(432, 11);
            this.errorLabelPipe.Name = "errorLabelPipe";
            this.errorLabelPipe.Size = new System.Drawing.Size(0, 13);
            this.errorLabelPipe.TabIndex = 8;
            // 
            // buttonPipe
            // 
            this.buttonPipe.Location = new System.Drawing.Point(369, 4);
            this.buttonPipe.Name = "buttonPipe";
            this.buttonPipe.Size = new System.Drawing.Size(55, 23);
            this.buttonPipe.TabIndex = 7;
            this.buttonPipe.Text = "Update";
            this.buttonPipe.UseVisualStyleBackColor = true;
            this.buttonPipe.Click += new System.EventHandler(this.buttonPipe_Click);
            // 
            // textBoxPipe
            // 
            this.textBoxPipe.Location = new System.Drawing.Point(88, 6);
            this.textBoxPipe.Name = "textBoxPipe";
            this.textBoxPipe.Size = new System.Drawing.Size(275, 20);
            this.textBoxPipe.TabIndex = 6;
            this.textBoxPipe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxPipe_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Object path:";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(221, 83);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(207, 307);
            this.pictureBox2.TabIndex = 4;
            this.pictureBox2.TabStop = false;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.checkBoxPSI);
            this.panel1.Controls.Add(this.checkBoxVesselPounds);
            this.panel1.Controls.Add(this.checkBoxVesselFeet);
            this.panel1.Controls.Add(this.checkBoxVesselDegF);
            this.panel1.Controls.Add(this.checkBoxVesselGPM);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(636, 33);
            this.panel1.TabIndex = 1;
            // 
            // checkBoxPSI
            // 
            this.checkBoxPSI.AutoSize = true;
            this.checkBoxPSI.Checked = true;
            this.checkBoxPSI.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPSI.Location = new System.Drawing.Point(406, 10);
            this.checkBoxPSI.Name = "checkBoxPSI";
            this.checkBoxPSI.Size = new System.Drawing.Size(39, 17);
            this.checkBoxPSI.TabIndex = 19;
            this.checkBoxPSI.Text = "psi";
            this.checkBoxPSI.UseVisualStyleBackColor = true;
            // 
            // checkBoxVesselPounds
            // 
            this.checkBoxVesselPounds.AutoSize = true;
            this.checkBoxVesselPounds.Checked = true;
            this.checkBoxVesselPounds.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVesselPounds.Location = new System.Drawing.Point(336, 10);
            this.checkBoxVesselPounds.Name = "checkBoxVesselPounds";
            this.checkBoxVesselPounds.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVesselPounds.TabIndex = 18;
            this.checkBoxVesselPounds.Text = "Pounds";
            this.checkBoxVesselPounds.UseVisualStyleBackColor = true;
            // 
            // checkBoxVesselFeet
            // 
            this.checkBoxVesselFeet.AutoSize = true;
            this.checkBoxVesselFeet.Checked = true;
            this.checkBoxVesselFeet.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVesselFeet.Location = new System.Drawing.Point(282, 10);
            this.checkBoxVesselFeet.Name = "checkBoxVesselFeet";
            this.checkBoxVesselFeet.Size = new System.Drawing.Size(47, 17);
            this.checkBoxVesselFeet.TabIndex = 17;
            this.checkBoxVesselFeet.Text = "Feet";
            this.checkBoxVesselFeet.UseVisualStyleBackColor = true;
            // 
            // checkBoxVesselDegF
            // 
            this.checkBoxVesselDegF.AutoSize = true;
            this.checkBoxVesselDegF.Checked = true;
            this.checkBoxVesselDegF.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVesselDegF.Location = new System.Drawing.Point(218, 10);
            this.checkBoxVesselDegF.Name = "checkBoxVesselDegF";
            this.checkBoxVesselDegF.Size = new System.Drawing.Size(55, 17);
            this.checkBoxVesselDegF.TabIndex = 16;
            this.checkBoxVesselDegF.Text = "Deg F";
            this.checkBoxVesselDegF.UseVisualStyleBackColor = true;
            // 
            // checkBoxVesselGPM
            // 
            this.checkBoxVesselGPM.AutoSize = true;
            this.checkBoxVesselGPM.Checked = true;
            this.checkBoxVesselGPM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVesselGPM.Location = new System.Drawing.Point(162, 10);
            this.checkBoxVesselGPM.Name = "checkBoxVesselGPM";
            this.checkBoxVesselGPM.Size = new System.Drawing.Size(50, 17);
            this.checkBoxVesselGPM.TabIndex = 15;
            this.checkBoxVesselGPM.Text = "GPM";
            this.checkBoxVesselGPM.UseVisualStyleBackColor = true;
            // 
            // frmModelItemsDebug
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(636, 472);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmModelItemsDebug";
            this.Text = "Model Items";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label errorLabelVessel;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button buttonVessel;
        private System.Windows.Forms.TextBox textBoxVessel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label VesselLabelFlowB;
        private System.Windows.Forms.Label VesselLabelFlowD;
        private System.Windows.Forms.Label VesselLabelFlowF;
        private System.Windows.Forms.Label VesselLabelFlowA;
        private System.Windows.Forms.Label VesselLabelFlowC;
        private System.Windows.Forms.Label VesselLabelFlowE;
        /// <summary>
        /// timer1 is created with the components container, and its Tick event drives all value
        /// refreshes.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label VesselLabelMass;
        private System.Windows.Forms.Label VesselLabelLevel;
        private System.Windows.Forms.Label VesselLabelTemp;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox checkBoxVesselPounds;
        private System.Windows.Forms.CheckBox checkBoxVesselFeet;
        private System.Windows.Forms.CheckBox checkBoxVesselDegF;
        private System.Windows.Forms.CheckBox checkBoxVesselGPM;
        private System.Windows.Forms.Label errorLabelPipe;
        private System.Windows.Forms.Button buttonPipe;
        private System.Windows.Forms.TextBox textBoxPipe;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label labelPipeTemp;
        private System.Windows.Forms.Label labelPipeFlow;
        private System.Windows.Forms.Label labelValveOpen;
        private System.Windows.Forms.Label labelPipeDeltaPress;
        private System.Windows.Forms.Label labelPipePressB;
        private System.Windows.Forms.Label labelPipePressA;
        /// <summary>
        /// When checked, checkBoxPSI shows both pipe pressures and their difference in psi;
        /// otherwise they are shown in Pa.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxPSI;
    }
}
