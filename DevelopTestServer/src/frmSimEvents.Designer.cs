namespace DevelopTestServer
{
    partial class frmSimEvents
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSimEvents));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.miniToolStrip = new System.Windows.Forms.ToolStrip();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.listBoxPOSs = new System.Windows.Forms.ListBox();
            this.toolStripPOSs = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonPOSEdit = new System.Windows.Forms.ToolStripDropDownButton();
            this.addToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importTrainingbinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButtonPOSDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonPOSRun = new System.Windows.Forms.ToolStripSplitButton();
            this.learningModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButtonPOSReset = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonPOSSave = new System.Windows.Forms.ToolStripButton();
            this.flowLayoutPanelPOSs = new System.Windows.Forms.FlowLayoutPanel();
            this.toolStripPOSeq = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonPOStepAddMsg = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonPOSStepAddTmr = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSOPAddProcCond = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonPOSAddBndry = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonPOSAddEvent = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonPOSAddSetValue = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonPOSCheckError = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonMoveStepUp = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonMoveStepDown = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonDeleteStep = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelUnsavedChanges = new System.Windows.Forms.Label();
            this.textBoxPOSeqDesc = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.checkBoxPOSLoadState = new System.Windows.Forms.CheckBox();
            this.comboBoxPOSLoadState = new System.Windows.Forms.ComboBox();
            this.labelPOSStatus = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxPOSeqName = new System.Windows.Forms.TextBox();
            this.labelPOSeqName = new System.Windows.Forms.Label();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.toolStripPOSs.SuspendLayout();
            this.toolStripPOSeq.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // miniToolStrip
            // 
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.CanOverflow = false;
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.miniToolStrip.Location = new System.Drawing.Point(305, 3);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.Size = new System.Drawing.Size(889, 25);
            this.miniToolStrip.TabIndex = 3;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.listBoxPOSs);
            this.splitContainer1.Panel1.Controls.Add(this.toolStripPOSs);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.flowLayoutPanelPOSs);
            this.splitContainer1.Panel2.Controls.Add(this.toolStripPOSeq);
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Panel2.Enabled = false;
            this.splitContainer1.Size = new System.Drawing.Size(1265, 626);
            this.splitContainer1.SplitterDistance = 362;
            this.splitContainer1.TabIndex = 2;
            // 
            // listBoxPOSs
            // 
            this.listBoxPOSs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxPOSs.FormattingEnabled = true;
            this.listBoxPOSs.Location = new System.Drawing.Point(0, 25);
            this.listBoxPOSs.Name = "listBoxPOSs";
            this.listBoxPOSs.Size = new System.Drawing.Size(362, 601);
            this.listBoxPOSs.TabIndex = 0;
            this.listBoxPOSs.SelectedIndexChanged += new System.EventHandler(this.listBoxPOSs_SelectedIndexChanged);
            // 
            // toolStripPOSs
            // 
            this.toolStripPOSs.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonPOSEdit,
            this.toolStripButtonPOSDelete,
            this.toolStripButtonPOSRun,
            this.toolStripButtonPOSReset,
            this.toolStripButtonPOSSave});
            this.toolStripPOSs.Location = new System.Drawing.Point(0, 0);
            this.toolStripPOSs.Name = "toolStripPOSs";
            this.toolStripPOSs.Size = new System.Drawing.Size(362, 25);
            this.toolStripPOSs.TabIndex = 1;
            this.toolStripPOSs.Text = "toolStrip1";
            // 
            // toolStripButtonPOSEdit
            // 
            this.toolStripButtonPOSEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonPOSEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.importTrainingbinToolStripMenuItem});
            this.toolStripButtonPOSEdit.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonPOSEdit.Image")));
            this.toolStripButtonPOSEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonPOSEdit.Name = "toolStripButtonPOSEdit";
            this.toolStripButtonPOSEdit.Size = new System.Drawing.Size(40, 22);
            this.toolStripButtonPOSEdit.Text = "Edit";
            // 
            // addToolStripMenuItem
            // 
            this.addToolStripMenuItem.Name = "addToolStripMenuItem";
            this.addToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.addToolStripMenuItem.Text = "Add";
            this.addToolStripMenuItem.Click += new System.EventHandler(this.addToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.copyToolStripMenuItem.Text = "Clone Scenario";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // importTrainingbinToolStripMenuItem
            // 
            this.importTrainingbinToolStripMenuItem.Name = "importTrainingbinToolStripMenuItem";
            this.importTrainingbinToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.importTrainingbinToolStripMenuItem.Text = "Import Training file";
            this.importTrainingbinToolStripMenuItem.Click += new System.EventHandler(this.importTrainingbinToolStripMenuItem_Click);
            // 
            // toolStripButtonPOSDelete
            // 
            this.toolStripButtonPOSDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonPOSDelete.Enabled = false;
            this.toolStripButtonPOSDelete.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonPOSDelete.Image")));
            this.toolStripButtonPOSDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonPOSDelete.Name = "toolStripButtonPOSDelete";
            this.toolStripButtonPOSDelete.Size = new System.Drawing.Size(44, 22);
            this.toolStripButtonPOSDelete.Text = "Delete";
            this.toolStripButtonPOSDelete.Click += new System.EventHandler(this.toolStripButtonPOSDelete_Click);
            // 
            // toolStripButtonPOSRun
            // 
            this.toolStripButtonPOSRun.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonPOSRun.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.learningModeToolStripMenuItem,
            this.testModeToolStripMenuItem});
            this.toolStripButtonPOSRun.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonPOSRun.Image")));
            this.toolStripButtonPOSRun.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonPOSRun.Name = "toolStripButtonPOSRun";
            this.toolStripButtonPOSRun.Size = new System.Drawing.Size(44, 22);
            this.toolStripButtonPOSRun.Text = "Run";
            // 
            // learningModeToolStripMenuItem
            // 
            this.learningModeToolStripMenuItem.Name = "learningModeToolStripMenuItem";
            this.learningModeToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.learningModeToolStripMenuItem.Text = "Learning Mode";
            this.learningModeToolStripMenuItem.Click += new System.EventHandler(this.toolStripButtonPOSRun_ButtonClick);
            // 
            // testModeToolStripMenuItem
            // 
            this.testModeToolStripMenuItem.Name = "testModeToolStripMenuItem";
            this.testModeToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.testModeToolStripMenuItem.Text = "Test Mode";
            this.testModeToolStripMenuItem.Click += new System.EventHandler(this.testModeToolStripMenuItem_Click);
            // 
            // toolStripButtonPOSReset
            // 
            this.toolStripButtonPOSReset.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonPOSReset.Enabled = false;
            this.toolStripButtonPOSReset.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonPOSReset.Image")));
            this.toolStripButtonPOSReset.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonPOSReset.Name = "toolStripButtonPOSReset";
            this.toolStripButtonPOSReset.Size = new System.Drawing.Size(39, 22);
            this.toolStripButtonPOSReset.Text = "Reset";
            this.toolStripButtonPOSReset.Click += new System.EventHandler(this.toolStripButtonPOSReset_Click);
            // 
            // toolStripButtonPOSSave
            // 
            this.toolStripButtonPOSSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonPOSSave.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonPOSSave.Image")));
            this.toolStripButtonPOSSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonPOSSave.Name = "toolStripButtonPOSSave";
            this.toolStripButtonPOSSave.Size = new System.Drawing.Size(35, 22);
            this.toolStripButtonPOSSave.Text = "Save";
            this.toolStripButtonPOSSave.Click += new System.EventHandler(this.toolStripButtonPOSSave_Click);
            // 
            // flowLayoutPanelPOSs
            // 
            this.flowLayoutPanelPOSs.AutoScroll = true;
            this.flowLayoutPanelPOSs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelPOSs.Location = new System.Drawing.Point(0, 75);
            this.flowLayoutPanelPOSs.Name = "flowLayoutPanelPOSs";
            this.flowLayoutPanelPOSs.Size = new System.Drawing.Size(899, 551);
            this.flowLayoutPanelPOSs.TabIndex = 2;
            // 
            // toolStripPOSeq
            // 
            this.toolStripPOSeq.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonPOStepAddMsg,
            this.toolStripButtonPOSStepAddTmr,
            this.toolStripButtonSOPAddProcCond,
            this.toolStripButtonPOSAddBndry,
            this.toolStripButtonPOSAddEvent,
            this.toolStripButtonPOSAddSetValue,
            this.toolStripSeparator1,
            this.toolStripButtonPOSCheckError,
            this.toolStripSeparator2,
            this.toolStripButtonMoveStepUp,
            this.toolStripButtonMoveStepDown,
            this.toolStripButtonDeleteStep});
            this.toolStripPOSeq.Location = new System.Drawing.Point(0, 50);
            this.toolStripPOSeq.Name = "toolStripPOSeq";
            this.toolStripPOSeq.Size = new System.Drawing.Size(899, 25);
            this.toolStripPOSeq.TabIndex = 3;
            this.toolStripPOSeq.Text = "toolStrip1";
            // 
            // toolStripButtonPOStepAddMsg
            // 
            this.toolStripButtonPOStepAddMsg.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonPOStepAddMsg.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonPOStepAddMsg.Image")));
            this.toolStripButtonPOStepAddMsg.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonPOStepAddMsg.Name = "toolStripButtonPOStepAddMsg";
            this.toolStripButtonPOStepAddMsg.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonPOStepAddMsg.Text = "Add Message";
            this.toolStripButtonPOStepAddMsg.Click += new System.EventHandler(this.toolStripButtonPOStepAdd_Click);
            // 
            // toolStripButtonPOSStepAddTmr
            // 
            this.toolStripButtonPOSStepAddTmr.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonPOSStepAddTmr.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonPOSStepAddTmr.Image")));
            this.toolStripButtonPOSStepAddTmr.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonPOSStepAddTmr.Name = "toolStripButtonPOSStepAddTmr";
            this.toolStripButtonPOSStepAddTmr.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonPOSStepAddTmr.Text = "Add Timer";
            this.toolStripButtonPOSStepAddTmr.Click += new System.EventHandler(this.toolStripButtonAdDTimer_Click);
            // 
            // toolStripButtonSOPAddProcCond
            // 
            this.toolStripButtonSOPAddProcCond.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSOPAddProcCond.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSOPAddProcCond.Image")));
            this.toolStripButtonSOPAddProcCond.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSOPAddProcCond.Name = "toolStripButtonSOPAddProcCond";
            this.toolStripButtonSOPAddProcCond.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonSOPAddProcCond.Text = "Add Condition";
            this.toolStripButtonSOPAddProcCond.Click += new System.EventHandler(this.toolStripButtonSOPAddProcCond_Click);
            // 
            // toolStripButtonPOSAddBndry
            // 
            this.toolStripButtonPOSAddBndry.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonPOSAddBndry.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonPOSAddBndry.Image")));
            this.toolStripButtonPOSAddBndry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonPOSAddBndry.Name = "toolStripButtonPOSAddBndry";
            this.toolStripButtonPOSAddBndry.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonPOSAddBndry.Text = "Add Boundary";
            this.toolStripButtonPOSAddBndry.Click += new System.EventHandler(this.toolStripButtonPOSAddBndry_Click);
            // 
            // toolStripButtonPOSAddEvent
            // 
            this.toolStripButtonPOSAddEvent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonPOSAddEvent.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonPOSAddEvent.Image")));
            this.toolStripButtonPOSAddEvent.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonPOSAddEvent.Name = "toolStripButtonPOSAddEvent";
            this.toolStripButtonPOSAddEvent.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonPOSAddEvent.Text = "Add Event";
            this.toolStripButtonPOSAddEvent.Click += new System.EventHandler(this.toolStripButtonPOSAddEvent_Click);
            // 
            // toolStripButtonPOSAddSetValue
            // 
            this.toolStripButtonPOSAddSetValue.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonPOSAddSetValue.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonPOSAddSetValue.Image")));
            this.toolStripButtonPOSAddSetValue.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonPOSAddSetValue.Name = "toolStripButtonPOSAddSetValue";
            this.toolStripButtonPOSAddSetValue.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonPOSAddSetValue.Text = "toolStripButton1";
            this.toolStripButtonPOSAddSetValue.ToolTipText = "Add Set Value";
            this.toolStripButtonPOSAddSetValue.Click += new System.EventHandler(this.toolStripButtonPOSAddSetValue_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonPOSCheckError
            // 
            this.toolStripButtonPOSCheckError.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonPOSCheckError.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonPOSCheckError.Image")));
            this.toolStripButtonPOSCheckError.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonPOSCheckError.Name = "toolStripButtonPOSCheckError";
            this.toolStripButtonPOSCheckError.Size = new System.Drawing.Size(77, 22);
            this.toolStripButtonPOSCheckError.Text = "Check Errors";
            this.toolStripButtonPOSCheckError.Click += new System.EventHandler(this.toolStripButtonPOSCheckError_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonMoveStepUp
            // 
            this.toolStripButtonMoveStepUp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonMoveStepUp.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonMoveStepUp.Image")));
            this.toolStripButtonMoveStepUp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonMoveStepUp.Name = "toolStripButtonMoveStepUp";
            this.toolStripButtonMoveStepUp.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonMoveStepUp.Text = "Move selected item UP";
            this.toolStripButtonMoveStepUp.Click += new System.EventHandler(this.toolStripButtonMoveStepUp_Click);
            // 
            // toolStripButtonMoveStepDown
            // 
            this.toolStripButtonMoveStepDown.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonMoveStepDown.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonMoveStepDown.Image")));
            this.toolStripButtonMoveStepDown.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonMoveStepDown.Name = "toolStripButtonMoveStepDown";
            this.toolStripButtonMoveStepDown.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonMoveStepDown.Text = "Move selected item DOWN";
            this.toolStripButtonMoveStepDown.Click += new System.EventHandler(this.toolStripButtonMoveStepDown_Click);
            // 
            // toolStripButtonDeleteStep
            // 
            this.toolStripButtonDeleteStep.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonDeleteStep.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonDeleteStep.Image")));
            this.toolStripButtonDeleteStep.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonDeleteStep.Name = "toolStripButtonDeleteStep";
            this.toolStripButtonDeleteStep.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonDeleteStep.Text = "Delete selected item";
            this.toolStripButtonDeleteStep.Click += new System.EventHandler(this.toolStripButtonDeleteStep_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelUnsavedChanges);
            this.panel1.Controls.Add(this.textBoxPOSeqDesc);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.checkBoxPOSLoadState);
            this.panel1.Controls.Add(this.comboBoxPOSLoadState);
            this.panel1.Controls.Add(this.labelPOSStatus);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textBoxPOSeqName);
            this.panel1.Controls.Add(this.labelPOSeqName);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(899, 50);
            this.panel1.TabIndex = 1;
            // 
            // labelUnsavedChanges
            // 
            this.labelUnsavedChanges.AutoSize = true;
            this.labelUnsavedChanges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUnsavedChanges.ForeColor = System.Drawing.Color.Red;
            this.labelUnsavedChanges.Location = new System.Drawing.Point(22, 30);
            this.labelUnsavedChanges.Name = "labelUnsavedChanges";
            this.labelUnsavedChanges.Size = new System.Drawing.Size(102, 13);
            this.labelUnsavedChanges.TabIndex = 9;
            this.labelUnsavedChanges.Text = "* Unsaved Changes";
            this.labelUnsavedChanges.Visible = false;
            // 
            // textBoxPOSeqDesc
            // 
            this.textBoxPOSeqDesc.Location = new System.Drawing.Point(321, 23);
            this.textBoxPOSeqDesc.Name = "textBoxPOSeqDesc";
            this.textBoxPOSeqDesc.Size = new System.Drawing.Size(188, 20);
            this.textBoxPOSeqDesc.TabIndex = 8;
            this.textBoxPOSeqDesc.TextChanged += new System.EventHandler(this.textBoxPOSeqDesc_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(207, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Description: ";
            // 
            // checkBoxPOSLoadState
            // 
            this.checkBoxPOSLoadState.AutoSize = true;
            this.checkBoxPOSLoadState.Location = new System.Drawing.Point(556, 15);
            this.checkBoxPOSLoadState.Name = "checkBoxPOSLoadState";
            this.checkBoxPOSLoadState.Size = new System.Drawing.Size(131, 17);
            this.checkBoxPOSLoadState.TabIndex = 6;
            this.checkBoxPOSLoadState.Text = "Load a Process State:";
            this.checkBoxPOSLoadState.UseVisualStyleBackColor = true;
            this.checkBoxPOSLoadState.CheckedChanged += new System.EventHandler(this.checkBoxPOSLoadState_CheckedChanged);
            // 
            // comboBoxPOSLoadState
            // 
            this.comboBoxPOSLoadState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPOSLoadState.Enabled = false;
            this.comboBoxPOSLoadState.FormattingEnabled = true;
            this.comboBoxPOSLoadState.Location = new System.Drawing.Point(689, 11);
            this.comboBoxPOSLoadState.Name = "comboBoxPOSLoadState";
            this.comboBoxPOSLoadState.Size = new System.Drawing.Size(168, 21);
            this.comboBoxPOSLoadState.TabIndex = 4;
            this.comboBoxPOSLoadState.SelectedIndexChanged += new System.EventHandler(this.comboBoxPOSLoadState_SelectedIndexChanged);
            // 
            // labelPOSStatus
            // 
            this.labelPOSStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPOSStatus.ForeColor = System.Drawing.Color.Black;
            this.labelPOSStatus.Location = new System.Drawing.Point(75, 6);
            this.labelPOSStatus.Name = "labelPOSStatus";
            this.labelPOSStatus.Size = new System.Drawing.Size(129, 26);
            this.labelPOSStatus.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(20, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Status: ";
            // 
            // textBoxPOSeqName
            // 
            this.textBoxPOSeqName.Location = new System.Drawing.Point(321, 4);
            this.textBoxPOSeqName.Name = "textBoxPOSeqName";
            this.textBoxPOSeqName.Size = new System.Drawing.Size(188, 20);
            this.textBoxPOSeqName.TabIndex = 1;
            this.textBoxPOSeqName.TextChanged += new System.EventHandler(this.textBoxPOSeqName_TextChanged);
            // 
            // labelPOSeqName
            // 
            this.labelPOSeqName.AutoSize = true;
            this.labelPOSeqName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPOSeqName.Location = new System.Drawing.Point(207, 6);
            this.labelPOSeqName.Name = "labelPOSeqName";
            this.labelPOSeqName.Size = new System.Drawing.Size(101, 13);
            this.labelPOSeqName.TabIndex = 0;
            this.labelPOSeqName.Text = "Scenario Name: ";
            // 
            // frmSimEvents
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1265, 626);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmSimEvents";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Simulation Scenarios";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSimEvents_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSimEvents_FormClosed);
            this.Load += new System.EventHandler(this.frmSimEvents_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.toolStripPOSs.ResumeLayout(false);
            this.toolStripPOSs.PerformLayout();
            this.toolStripPOSeq.ResumeLayout(false);
            this.toolStripPOSeq.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStrip miniToolStrip;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ListBox listBoxPOSs;
        private System.Windows.Forms.ToolStrip toolStripPOSs;
        private System.Windows.Forms.ToolStripDropDownButton toolStripButtonPOSEdit;
        private System.Windows.Forms.ToolStripMenuItem addToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importTrainingbinToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButtonPOSDelete;
        private System.Windows.Forms.ToolStripSplitButton toolStripButtonPOSRun;
        private System.Windows.Forms.ToolStripMenuItem learningModeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem testModeToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButtonPOSReset;
        private System.Windows.Forms.ToolStripButton toolStripButtonPOSSave;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelPOSs;
        private System.Windows.Forms.ToolStrip toolStripPOSeq;
        private System.Windows.Forms.ToolStripButton toolStripButtonPOStepAddMsg;
        private System.Windows.Forms.ToolStripButton toolStripButtonPOSStepAddTmr;
        private System.Windows.Forms.ToolStripButton toolStripButtonSOPAddProcCond;
        private System.Windows.Forms.ToolStripButton toolStripButtonPOSAddBndry;
        private System.Windows.Forms.ToolStripButton toolStripButtonPOSAddEvent;
        private System.Windows.Forms.ToolStripButton toolStripButtonPOSAddSetValue;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonPOSCheckError;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButtonMoveStepUp;
        private System.Windows.Forms.ToolStripButton toolStripButtonMoveStepDown;
        private System.Windows.Forms.ToolStripButton toolStripButtonDeleteStep;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelUnsavedChanges;
        private System.Windows.Forms.TextBox textBoxPOSeqDesc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox checkBoxPOSLoadState;
        private System.Windows.Forms.ComboBox comboBoxPOSLoadState;
        private System.Windows.Forms.Label labelPOSStatus;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxPOSeqName;
        private System.Windows.Forms.Label labelPOSeqName;
    }
}
