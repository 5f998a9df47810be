namespace DevelopTestServer
{
    partial class frmModelDebug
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModelDebug));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.splitContainer6 = new System.Windows.Forms.SplitContainer();
            this.splitContainer7 = new System.Windows.Forms.SplitContainer();
            this.cboWorkspaces = new System.Windows.Forms.ComboBox();
            this.btnManageWorkspaces = new System.Windows.Forms.Button();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lstFoundVars = new System.Windows.Forms.CheckedListBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lstFoundAliased = new System.Windows.Forms.CheckedListBox();
            this.lstVars = new System.Windows.Forms.CheckedListBox();
            this.splitContainer8 = new System.Windows.Forms.SplitContainer();
            this.btnDown = new System.Windows.Forms.Button();
            this.btnUp = new System.Windows.Forms.Button();
            this.grdVars = new System.Windows.Forms.DataGridView();
            this.colDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRawVal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMulti = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSetVal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSet = new System.Windows.Forms.DataGridViewButtonColumn();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.splitContainer6.Panel1.SuspendLayout();
            this.splitContainer6.Panel2.SuspendLayout();
            this.splitContainer6.SuspendLayout();
            this.splitContainer7.Panel1.SuspendLayout();
            this.splitContainer7.Panel2.SuspendLayout();
            this.splitContainer7.SuspendLayout();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.splitContainer8.Panel1.SuspendLayout();
            this.splitContainer8.Panel2.SuspendLayout();
            this.splitContainer8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdVars)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer8);
            this.splitContainer1.Size = new System.Drawing.Size(969, 696);
            this.splitContainer1.SplitterDistance = 317;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.splitContainer3);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.lstVars);
            this.splitContainer2.Size = new System.Drawing.Size(317, 696);
            this.splitContainer2.SplitterDistance = 288;
            this.splitContainer2.TabIndex = 1;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.splitContainer4);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.splitContainer6);
            this.splitContainer3.Size = new System.Drawing.Size(317, 288);
            this.splitContainer3.SplitterDistance = 25;
            this.splitContainer3.TabIndex = 2;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.txtSearch);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.btnSearch);
            this.splitContainer4.Size = new System.Drawing.Size(317, 25);
            this.splitContainer4.SplitterDistance = 218;
            this.splitContainer4.TabIndex = 0;
            // 
            // txtSearch
            // 
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearch.Location = new System.Drawing.Point(0, 0);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(218, 20);
            this.txtSearch.TabIndex = 0;
            this.txtSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSearch.Location = new System.Drawing.Point(0, 0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(95, 25);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "Search";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // splitContainer6
            // 
            this.splitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer6.Location = new System.Drawing.Point(0, 0);
            this.splitContainer6.Name = "splitContainer6";
            this.splitContainer6.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer6.Panel1
            // 
            this.splitContainer6.Panel1.Controls.Add(this.splitContainer7);
            // 
            // splitContainer6.Panel2
            // 
            this.splitContainer6.Panel2.Controls.Add(this.splitContainer5);
            this.splitContainer6.Size = new System.Drawing.Size(317, 259);
            this.splitContainer6.SplitterDistance = 25;
            this.splitContainer6.TabIndex = 2;
            // 
            // splitContainer7
            // 
            this.splitContainer7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer7.Location = new System.Drawing.Point(0, 0);
            this.splitContainer7.Name = "splitContainer7";
            // 
            // splitContainer7.Panel1
            // 
            this.splitContainer7.Panel1.Controls.Add(this.cboWorkspaces);
            // 
            // splitContainer7.Panel2
            // 
            this.splitContainer7.Panel2.Controls.Add(this.btnManageWorkspaces);
            this.splitContainer7.Size = new System.Drawing.Size(317, 25);
            this.splitContainer7.SplitterDistance = 217;
            this.splitContainer7.TabIndex = 2;
            // 
            // cboWorkspaces
            // 
            this.cboWorkspaces.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboWorkspaces.FormattingEnabled = true;
            this.cboWorkspaces.Location = new System.Drawing.Point(0, 0);
            this.cboWorkspaces.Name = "cboWorkspaces";
            this.cboWorkspaces.Size = new System.Drawing.Size(217, 21);
            this.cboWorkspaces.TabIndex = 6;
            this.cboWorkspaces.SelectedIndexChanged += new System.EventHandler(this.cboWorkspaces_SelectedIndexChanged);
            // 
            // btnManageWorkspaces
            // 
            this.btnManageWorkspaces.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnManageWorkspaces.Location = new System.Drawing.Point(0, 0);
            this.btnManageWorkspaces.Name = "btnManageWorkspaces";
            this.btnManageWorkspaces.Size = new System.Drawing.Size(96, 25);
            this.btnManageWorkspaces.TabIndex = 1;
            this.btnManageWorkspaces.Text = "Manage...";
            this.btnManageWorkspaces.UseVisualStyleBackColor = true;
            this.btnManageWorkspaces.Click += new System.EventHandler(this.btnManageWorkspaces_Click);
            // 
            // splitContainer5
            // 
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.Location = new System.Drawing.Point(0, 0);
            this.splitContainer5.Name = "splitContainer5";
            this.splitContainer5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer5.Size = new System.Drawing.Size(317, 230);
            this.splitContainer5.SplitterDistance = 115;
            this.splitContainer5.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lstFoundVars);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(317, 115);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Matching Sim Variables";
            // 
            // lstFoundVars
            // 
            this.lstFoundVars.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstFoundVars.FormattingEnabled = true;
            this.lstFoundVars.Location = new System.Drawing.Point(3, 16);
            this.lstFoundVars.Name = "lstFoundVars";
            this.lstFoundVars.Size = new System.Drawing.Size(311, 96);
            this.lstFoundVars.TabIndex = 0;
            this.lstFoundVars.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lstFoundVars_ItemCheck);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lstFoundAliased);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(317, 111);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Matching Aliased Variables";
            // 
            // lstFoundAliased
            // 
            this.lstFoundAliased.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstFoundAliased.FormattingEnabled = true;
            this.lstFoundAliased.Location = new System.Drawing.Point(3, 16);
            this.lstFoundAliased.Name = "lstFoundAliased";
            this.lstFoundAliased.Size = new System.Drawing.Size(311, 92);
            this.lstFoundAliased.TabIndex = 0;
            this.lstFoundAliased.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lstFoundAliased_ItemCheck);
            this.lstFoundAliased.SelectedIndexChanged += new System.EventHandler(this.lstFoundAliased_SelectedIndexChanged);
            // 
            // lstVars
            // 
            this.lstVars.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstVars.FormattingEnabled = true;
            this.lstVars.Location = new System.Drawing.Point(0, 0);
            this.lstVars.Name = "lstVars";
            this.lstVars.Size = new System.Drawing.Size(317, 404);
            this.lstVars.TabIndex = 0;
            this.lstVars.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lstVars_ItemCheck);
            // 
            // splitContainer8
            // 
            this.splitContainer8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer8.Location = new System.Drawing.Point(0, 0);
            this.splitContainer8.Name = "splitContainer8";
            // 
            // splitContainer8.Panel1
            // 
            this.splitContainer8.Panel1.Controls.Add(this.btnDown);
            this.splitContainer8.Panel1.Controls.Add(this.btnUp);
            // 
            // splitContainer8.Panel2
            // 
            this.splitContainer8.Panel2.Controls.Add(this.grdVars);
            this.splitContainer8.Size = new System.Drawing.Size(648, 696);
            this.splitContainer8.SplitterDistance = 25;
            this.splitContainer8.TabIndex = 2;
            // 
            // btnDown
            // 
            this.btnDown.Location = new System.Drawing.Point(4, 131);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(20, 66);
            this.btnDown.TabIndex = 1;
            this.btnDown.Text = "DOWN";
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.Location = new System.Drawing.Point(4, 29);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(20, 66);
            this.btnUp.TabIndex = 0;
            this.btnUp.Text = "UP";
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // grdVars
            // 
            this.grdVars.AllowDrop = true;
            this.grdVars.AllowUserToAddRows = false;
            this.grdVars.AllowUserToDeleteRows = false;
            this.grdVars.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdVars.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colDesc,
            this.colName,
            this.colRawVal,
            this.colMulti,
            this.colValue,
            this.colSetVal,
            this.colSet});
            this.grdVars.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdVars.Location = new System.Drawing.Point(0, 0);
            this.grdVars.MultiSelect = false;
            this.grdVars.Name = "grdVars";
            this.grdVars.Size = new System.Drawing.Size(619, 696);
            this.grdVars.TabIndex = 0;
            this.grdVars.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdVars_CellContentClick);
            this.grdVars.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdVars_CellEndEdit);
            this.grdVars.RowHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grdVars_RowHeaderMouseClick);
            this.grdVars.SelectionChanged += new System.EventHandler(this.grdVars_SelectionChanged);
            this.grdVars.DragDrop += new System.Windows.Forms.DragEventHandler(this.grdVars_DragDrop);
            this.grdVars.DragOver += new System.Windows.Forms.DragEventHandler(this.grdVars_DragOver);
            this.grdVars.MouseDown += new System.Windows.Forms.MouseEventHandler(this.grdVars_MouseDown);
            this.grdVars.MouseMove += new System.Windows.Forms.MouseEventHandler(this.grdVars_MouseMove);
            // 
            // colDesc
            // 
            this.colDesc.HeaderText = "Description";
            this.colDesc.Name = "colDesc";
            this.colDesc.Width = 300;
            // 
            // colName
            // 
            this.colName.HeaderText = "Name";
            this.colName.Name = "colName";
            this.colName.ReadOnly = true;
            this.colName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colName.Visible = false;
            this.colName.Width = 5;
            // 
            // colRawVal
            // 
            this.colRawVal.HeaderText = "Raw Val";
            this.colRawVal.Name = "colRawVal";
            this.colRawVal.ReadOnly = true;
            this.colRawVal.Width = 10;
            // 
            // colMulti
            // 
            this.colMulti.HeaderText = "Ratio";
            this.colMulti.Name = "colMulti";
            this.colMulti.Width = 50;
            // 
            // colValue
            // 
            this.colValue.HeaderText = "Read Value";
            this.colValue.Name = "colValue";
            this.colValue.ReadOnly = true;
            this.colValue.Width = 130;
            // 
            // colSetVal
            // 
            this.colSetVal.HeaderText = "Set Value";
            this.colSetVal.Name = "colSetVal";
            this.colSetVal.Width = 60;
            // 
            // colSet
            // 
            this.colSet.HeaderText = "!";
            this.colSet.Name = "colSet";
            this.colSet.Text = "!";
            this.colSet.UseColumnTextForButtonValue = true;
            this.colSet.Width = 25;
            // 
            // frmModelDebug
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(969, 696);
            this.Controls.Add(this.splitContainer1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmModelDebug";
            this.Text = "Model Debug";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmModelDebug_FormClosing);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.ResumeLayout(false);
            this.splitContainer6.Panel1.ResumeLayout(false);
            this.splitContainer6.Panel2.ResumeLayout(false);
            this.splitContainer6.ResumeLayout(false);
            this.splitContainer7.Panel1.ResumeLayout(false);
            this.splitContainer7.Panel2.ResumeLayout(false);
            this.splitContainer7.ResumeLayout(false);
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel2.ResumeLayout(false);
            this.splitContainer5.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.splitContainer8.Panel1.ResumeLayout(false);
            this.splitContainer8.Panel2.ResumeLayout(false);
            this.splitContainer8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdVars)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.CheckedListBox lstVars;
        private System.Windows.Forms.DataGridView grdVars;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnManageWorkspaces;
        private System.Windows.Forms.ComboBox cboWorkspaces;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckedListBox lstFoundVars;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private System.Windows.Forms.SplitContainer splitContainer7;
        private System.Windows.Forms.SplitContainer splitContainer8;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckedListBox lstFoundAliased;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRawVal;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMulti;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSetVal;
        private System.Windows.Forms.DataGridViewButtonColumn colSet;
        private System.Windows.Forms.Button btnUp;
        private System.Windows.Forms.Button btnDown;
    }
}
