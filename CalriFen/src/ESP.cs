using System;
using System.Windows.Forms;
using TelmeNix;

namespace CalriFen
{
    /// <summary>
    /// The precipitator screen; ESPDesigner.cs holds its InitializeComponent.
    /// </summary>
    public partial class ESP : SimPanel
    {
        private SimLabelComplex simLabelComplex1;
        private PictureBox pictureBoxESP1;
        private PictureBox pictureBoxESP2;
        private SimVisibler simVisiblerESP1;
        private SimVisibler simVisiblerESP2b;
        private SimLabelComplex simLabelComplex2;
        private SimLabelComplex simLabelComplex3;
        private SimLabelComplex simLabelComplex4;
        private SimLabelComplex simLabelComplex6;
        private SimLabelComplex simLabelComplex7;
        private SimLabelComplex simLabelComplex8;
        private SimLabelComplex simLabelComplex9;
        private SimLabelComplex simLabelComplex10;
        private SimLabelComplex simLabelComplex11;
        private SimLabelComplex simLabelComplex12;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private SimLabelComplex simLabelComplex13;
        private SimLabelComplex simLabelComplex14;
        private SimLabelComplex simLabelComplex15;
        private SimLabelComplex simLabelComplex16;
        private SimLabelComplex simLabelComplex17;
        private SimLabelComplex simLabelComplex18;
        private SimLabelComplex simLabelComplex19;
        private SimLabelComplex simLabelComplex20;
        private SimLabelComplex simLabelComplex21;
        private Label label9;
        private Label label10;
        private SimNumber simNumber1;
        private SimLabelComplex simLabelComplex22;
        private SimLabelComplex simLabelComplex23;
        private Label label11;
        private Label label12;
        private SimLabelComplex simLabelComplex24;
        private SimLabelComplex simLabelComplex25;
        private Panel panel59;
        private Panel panel58;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private SimNumber simNumber2;
        private Panel panel6;
        private Panel panel7;
        private Panel panel8;
        private Panel panel9;
        private Panel panel10;
        private Panel panel11;
        private Panel panel13;
        private Panel panel18;
        private Panel panel19;
        private Panel panel20;
        private Panel panel21;
        private Panel panel22;
        private Panel panel23;
        private Panel panel24;
        private Panel panel25;
        private Panel panel26;
        private Panel panel36;
        private Panel panel35;
        private SimLabelComplex simLabelComplex28;
        private SimLabelComplex simLabelComplex29;
        private Panel panel34;
        private Label label15;
        private Label label16;
        private Panel panel33;
        private Panel panel32;
        private SimLabelComplex simLabelComplex26;
        private SimLabelComplex simLabelComplex27;
        private Label label13;
        private Panel panel27;
        private Panel panel28;
        private Panel panel29;
        private Panel panel30;
        private Panel panel31;
        private Panel panel12;
        private Panel panel14;
        private Panel panel15;
        private Panel panel16;
        private Panel panel17;
        private Panel panel37;
        private Panel panel38;
        private Panel panel39;
        private Panel panel40;
        private Panel panel41;
        private Panel panel42;
        private SimLabelComplex simLabelComplex30;
        private System.ComponentModel.IContainer components = null;

        public ESP()
        {
            InitializeComponent();
        }

        private void ESP_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
