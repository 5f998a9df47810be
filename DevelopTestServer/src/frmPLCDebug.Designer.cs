namespace DevelopTestServer
{
    partial class frmPLCDebug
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPLCDebug));
            this.label1 = new System.Windows.Forms.Label();
            this.txtPLCNum = new System.Windows.Forms.TextBox();
            this.btnGo = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuLaunchBelow = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLaunchRight = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Type PLC number";
            // 
            // txtPLCNum
            // 
            this.txtPLCNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPLCNum.Location = new System.Drawing.Point(100, 0);
            this.txtPLCNum.MaxLength = 5;
            this.txtPLCNum.Name = "txtPLCNum";
            this.txtPLCNum.Size = new System.Drawing.Size(58, 22);
            this.txtPLCNum.TabIndex = 1;
            // 
            // btnGo
            // 
            this.btnGo.Location = new System.Drawing.Point(176, 0);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(33, 23);
            this.btnGo.TabIndex = 2;
            this.btnGo.Text = "Go";
            this.btnGo.UseVisualStyleBackColor = true;
            this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuLaunchBelow,
            this.mnuLaunchRight});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(149, 48);
            // 
            // mnuLaunchBelow
            // 
            this.mnuLaunchBelow.Name = "mnuLaunchBelow";
            this.mnuLaunchBelow.Size = new System.Drawing.Size(148, 22);
            this.mnuLaunchBelow.Text = "Launch Below";
            this.mnuLaunchBelow.Click += new System.EventHandler(this.mnuLaunch_Click);
            // 
            // mnuLaunchRight
            // 
            this.mnuLaunchRight.Name = "mnuLaunchRight";
            this.mnuLaunchRight.Size = new System.Drawing.Size(148, 22);
            this.mnuLaunchRight.Text = "Launch Right";
            this.mnuLaunchRight.Click += new System.EventHandler(this.mnuLaunch_Click);
            // 
            // frmPLCDebug
            // 
            this.AcceptButton = this.btnGo;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(211, 24);
            this.Controls.Add(this.btnGo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPLCNum);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmPLCDebug";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "PLC Debug";
            this.Load += new System.EventHandler(this.frmPLCDebug_Load);
            this.Shown += new System.EventHandler(this.frmPLCDebug_Shown);
            this.ClientSizeChanged += new System.EventHandler(this.frmPLCDebug_ClientSizeChanged);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.frmPLCDebug_Paint);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.frmPLCDebug_MouseClick);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.frmPLCDebug_MouseMove);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtPLCNum;
        private System.Windows.Forms.Button btnGo;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnuLaunchBelow;
        private System.Windows.Forms.ToolStripMenuItem mnuLaunchRight;
    }
}
