using System.Windows.Forms;
using System.Drawing;
using TelmeNix;

namespace CalriFen {
    public class Placeholder : SimPanel {
        private Label label80;
        private System.ComponentModel.IContainer components = null;

        public Placeholder() {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the component container only on explicit disposal, then always defers to the
        /// base class.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places one large bold label on a white 1720 by 875 panel, suspending layout until the
        /// label is added.
        /// </summary>
        private void InitializeComponent() {
            this.label80 = new Label();
            this.SuspendLayout();
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = Color.White;
            this.label80.Font = new Font("MS Reference Sans Serif", 30F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new Point(122, 105);
            this.label80.Name = "label80";
            this.label80.Size = new Size(941, 49);
            this.label80.TabIndex = 777;
            this.label80.Text = "This screen is currently under development";
            // 
            // Placeholder
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.label80);
            this.Name = "Placeholder";
            this.Size = new Size(1720, 875);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
