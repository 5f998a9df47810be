namespace TelmeNix
{
    partial class ButtonAlarm1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.panelIcon = new System.Windows.Forms.Panel();
            this.labelAlarm = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // panelIcon
            // 
            this.panelIcon.BackColor = System.Drawing.Color.Gainsboro;
            this.panelIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panelIcon.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelIcon.Location = new System.Drawing.Point(0, 0);
            this.panelIcon.Name = "panelIcon";
            this.panelIcon.Size = new System.Drawing.Size(36, 50);
            this.panelIcon.TabIndex = 0;
            this.panelIcon.Click += new System.EventHandler(this.button_Click);
            // 
            // labelAlarm
            // 
            this.labelAlarm.BackColor = System.Drawing.Color.Transparent;
            this.labelAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAlarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAlarm.ForeColor = System.Drawing.Color.White;
            this.labelAlarm.Location = new System.Drawing.Point(36, 0);
            this.labelAlarm.Name = "labelAlarm";
            this.labelAlarm.Padding = new System.Windows.Forms.Padding(5);
            this.labelAlarm.Size = new System.Drawing.Size(80, 50);
            this.labelAlarm.TabIndex = 1;
            this.labelAlarm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelAlarm.Click += new System.EventHandler(this.button_Click);
            // 
            // ButtonAlarm1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelAlarm);
            this.Controls.Add(this.panelIcon);
            this.DoubleBuffered = true;
            this.Name = "ButtonAlarm1";
            this.Size = new System.Drawing.Size(116, 50);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelIcon;
        private System.Windows.Forms.Label labelAlarm;
    }
}
