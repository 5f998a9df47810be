namespace DevelopTestServer
{
    partial class frmSimObjDebug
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSimObjDebug));
            this.lbSimObjs = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // lbSimObjs
            // 
            this.lbSimObjs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbSimObjs.FormattingEnabled = true;
            this.lbSimObjs.Location = new System.Drawing.Point(0, 0);
            this.lbSimObjs.Name = "lbSimObjs";
            this.lbSimObjs.Size = new System.Drawing.Size(116, 316);
            this.lbSimObjs.TabIndex = 0;
            this.lbSimObjs.SelectedIndexChanged += new System.EventHandler(this.lbSimObjs_SelectedIndexChanged);
            // 
            // frmSimObjDebug
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(116, 325);
            this.Controls.Add(this.lbSimObjs);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmSimObjDebug";
            this.Text = "Sim Obj Debug";
            this.Shown += new System.EventHandler(this.frmSimObjDebug_Shown);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListBox lbSimObjs;
    }
}
