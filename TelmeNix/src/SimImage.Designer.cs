namespace TelmeNix
{
    partial class SimImage
    {
        private System.ComponentModel.IContainer components = null;
        protected System.Windows.Forms.PictureBox MyPictureBox;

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.MyPictureBox = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.MyPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // MyPictureBox
            // 
            this.MyPictureBox.BackColor = System.Drawing.SystemColors.Control;
            this.MyPictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyPictureBox.Location = new System.Drawing.Point(0, 0);
            this.MyPictureBox.Name = "MyPictureBox";
            this.MyPictureBox.Size = new System.Drawing.Size(64, 32);
            this.MyPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.MyPictureBox.TabIndex = 2;
            this.MyPictureBox.TabStop = false;
            this.MyPictureBox.Click += new System.EventHandler(this.MyPictureBox_Click);
            // 
            // SimImage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.MyPictureBox);
            this.Name = "SimImage";
            this.Size = new System.Drawing.Size(64, 32);
            ((System.ComponentModel.ISupportInitialize)(this.MyPictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
