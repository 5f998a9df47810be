namespace TelmeNix
{
    partial class MessageBoxOperator
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.MessageText = new System.Windows.Forms.Label();
            this.buttonAcknowledge = new TelmeNix.ButtonRounded1();
            this.panelRounded1 = new TelmeNix.PanelRounded();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(515, 43);
            this.label1.TabIndex = 2;
            this.label1.Text = "Operator Message";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MessageText
            // 
            this.MessageText.BackColor = System.Drawing.Color.FromArgb(255, 220, 100);
            this.MessageText.Dock = System.Windows.Forms.DockStyle.Top;
            this.MessageText.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MessageText.Location = new System.Drawing.Point(5, 43);
            this.MessageText.Name = "MessageText";
            this.MessageText.Size = new System.Drawing.Size(515, 93);
            this.MessageText.TabIndex = 3;
            this.MessageText.Text = "Operator Message Test";
            this.MessageText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonAcknowledge
            // 
            this.buttonAcknowledge.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonAcknowledge.BackColor = System.Drawing.Color.FromArgb(255, 220, 100);
            this.buttonAcknowledge.ColorButton = System.Drawing.Color.White;
            this.buttonAcknowledge.ColorButtonGradient = false;
            this.buttonAcknowledge.ColorButtonGradientTo = System.Drawing.Color.Gray;
            this.buttonAcknowledge.ColorShade = System.Drawing.Color.FromArgb(230, 230, 230);
            this.buttonAcknowledge.ColorText = System.Drawing.SystemColors.ControlText;
            this.buttonAcknowledge.FontButton = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAcknowledge.Location = new System.Drawing.Point(186, 139);
            this.buttonAcknowledge.Name = "buttonAcknowledge";
            this.buttonAcknowledge.Size = new System.Drawing.Size(153, 54);
            this.buttonAcknowledge.SizeArc = 20;
            this.buttonAcknowledge.SizeShadown = 3;
            this.buttonAcknowledge.TabIndex = 1;
            this.buttonAcknowledge.TextButton = "Acknowledge";
            this.buttonAcknowledge.ButtonClick += new System.EventHandler(this.AcknowledgeButton_Click);
            // 
            // panelRounded1
            // 
            this.panelRounded1.BackColor = System.Drawing.Color.Red;
            this.panelRounded1.ColorGradient = false;
            this.panelRounded1.ColorPanel = System.Drawing.Color.FromArgb(255, 220, 100);
            this.panelRounded1.ColorPanelGradientTo = System.Drawing.Color.Gray;
            this.panelRounded1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRounded1.Location = new System.Drawing.Point(5, 43);
            this.panelRounded1.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panelRounded1.Name = "panelRounded1";
            this.panelRounded1.Padding = new System.Windows.Forms.Padding(3);
            this.panelRounded1.Size = new System.Drawing.Size(515, 162);
            this.panelRounded1.SizeArc = 20;
            this.panelRounded1.TabIndex = 0;
            // 
            // MessageBoxOperator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(255, 201, 13);
            this.Controls.Add(this.MessageText);
            this.Controls.Add(this.buttonAcknowledge);
            this.Controls.Add(this.panelRounded1);
            this.Controls.Add(this.label1);
            this.Name = "MessageBoxOperator";
            this.Padding = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.Size = new System.Drawing.Size(525, 210);
            this.ResumeLayout(false);

        }

        private PanelRounded panelRounded1;
        private ButtonRounded1 buttonAcknowledge;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label MessageText;
    }
}
