using System;
using System.Windows.Forms;

namespace CalriFen
{
    /// <summary>
    /// Training panel that drives the simulator through hidden SimButtons writing SimCommandPoint
    /// parameters.
    /// </summary>
    public class Training : TelmeNix.SimPanel
    {
        private TreeView treeView1;
        private ImageList imageList1;
        private Button button1;
        private Button button2;
        private Label label1;
        /// <summary>
        /// Hidden button bound to SimCommandPoint with the CommandIncrement behaviour; the handlers
        /// load the command code into ForceValueTo and then call LeftClickHandler to send it.
        /// </summary>
        private TelmeNix.SimButton simButtonSETSP;
        /// <summary>
        /// Hidden button that writes the LIMIT_HI parameter of SimCommandPoint; it carries the
        /// guided-or-unguided mode value.
        /// </summary>
        private TelmeNix.SimButton simButtonSETR1;
        /// <summary>
        /// Uses ForceStrValueToControlPoint, so its click writes the string in ForceStrValueTo to
        /// SimCommandPoint; both start handlers load the selected node's Tag into it.
        /// </summary>
        private TelmeNix.SimButton simButtonSETDESC;
        private Button button3;
        /// <summary>
        /// ToggleBtnControl button whose ControlToSwap is "DCSScreenB8SimControl"; both start
        /// handlers click it last, after every parameter has been written.
        /// </summary>
        private TelmeNix.SimButton simButtonNavHomehid;
        /// <summary>
        /// Hidden reader of the STATUS parameter of SYSTEMTAG; only its OldValue is used, and only
        /// a value of 0 lets the start buttons be enabled.
        /// </summary>
        private TelmeNix.SimNumber simNumberSystemTagScenarioStatus;
        private ToolTip trainingToolTip;
        /// <summary>
        /// Owns imageList1 and trainingToolTip, which are created with this container, so Dispose
        /// releases them with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public Training()
        {
            // The designer leaves both start buttons disabled, and only treeView1_AfterSelect
            // enables them, so neither start handler runs before a leaf under a known category is
            // selected.
            InitializeComponent();
        }

        /// <summary>
        /// Execute the selected SOP scenario script in guide mode
        /// </summary>
        void button1_Click(object sender, System.EventArgs e)
        {
            // Set parameter
            simButtonSETDESC.ForceStrValueTo = (String)treeView1.SelectedNode.Tag;
            // The node's Tag, not its Text, is sent as the scenario name; several Tags differ from
            // their Texts.
            simButtonSETDESC.LeftClickHandler();

            // Set parameter
            simButtonSETR1.ForceValueTo = 1;
            // 1 selects guided mode; the unguided start sends 0.
            simButtonSETR1.LeftClickHandler();

            // Set parameter
            simButtonSETSP.ForceValueTo = (double)TelmeNix.SimCommand.ScenarioStart;
            // Written after the description and mode, so both are set when ScenarioStart is
            // sent.
            simButtonSETSP.LeftClickHandler();

            // Open
            simButtonNavHomehid.LeftClickHandler();
        }

        /// <summary>
        /// Runs only on selection change, so the scenario status is read then and is not rechecked
        /// if a scenario starts or ends while the same node stays selected.
        /// </summary>
        void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Category roots have no parent and no Tag, so the start handlers only ever see leaf
            // nodes.
            if (treeView1.SelectedNode.Parent == null)
            {
                button1.Enabled = false;
                button2.Enabled = false;
            }
            else if (((treeView1.SelectedNode.Parent.Text == "Standard Operating Procedures") ||
                  (treeView1.SelectedNode.Parent.Text == "Scenarios")) && (simNumberSystemTagScenarioStatus.OldValue == 0))
            {
                // Reached only when the parent text exactly matches a category title and the
                // scenario status is 0; renaming a category node disables starting for its
                // children.
                button1.Enabled = true;
                button2.Enabled = true;
            }
            else
            {
                // Leaves under either category land here while the status is not 0. For example,
                // selecting "High Opacity" while the status reads 1 keeps both start buttons off.
                button1.Enabled = false;
                button2.Enabled = false;
            }
        }

        /// <summary>
        /// Execute the selected SOP scenario script in step mode
        /// </summary>
        void button2_Click(object sender, System.EventArgs e)
        {
            // Set parameter
            simButtonSETDESC.ForceStrValueTo = (String)treeView1.SelectedNode.Tag;
            // SelectedNode is the leaf that enabled this button, so its Tag is the scenario name
            // string set in InitializeComponent.
            simButtonSETDESC.LeftClickHandler();

            // Set parameter
            simButtonSETR1.ForceValueTo = 0;
            simButtonSETR1.LeftClickHandler();

            // Set parameter
            simButtonSETSP.ForceValueTo = (double)TelmeNix.SimCommand.ScenarioStart;
            // Same order as the guided start: name and mode are in place before the start command
            // goes out.
            simButtonSETSP.LeftClickHandler();

            // Open
            simButtonNavHomehid.LeftClickHandler();
        }

        /// <summary>
        /// Sends only ScenarioReset; the description and mode parameters keep whatever the last
        /// start wrote.
        /// </summary>
        void button3_Click(object sender, System.EventArgs e)
        {
            // Set parameter
            simButtonSETSP.ForceValueTo = (double)TelmeNix.SimCommand.ScenarioReset;
            // ScenarioReset ends training; this button is never disabled, so it sends whether or not a
            // scenario runs.
            simButtonSETSP.LeftClickHandler();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only disposes the container when called from Dispose(), not from a finalizer;
            // base.Dispose always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is required for the SimPanel designer support. Do not modify this 
        /// method using the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Boiler Air Purge", 2, 1);
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Complete Boiler Start-Up", 2, 1);
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Restart After a Trip", 2, 1);
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Complete Shutdown", 2, 1);
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Inserting Black Liquor Gun", 2, 1);
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Black Liquor Purge", 2, 1);
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Standard Operating Procedures", new System.Windows.Forms.TreeNode[] {
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14});
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Major Water Tube Leak", 2, 1);
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Major Steam Leak", 2, 1);
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Low Excess Oxygen", 2, 1);
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Primary Air FD Fan Trip", 2, 1);
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("ID Fan Trip", 2, 1);
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("High Furnace Pressure", 2, 1);
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("High Drum Level", 2, 1);
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("Low Drum Level", 2, 1);
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Black Liquor Gun Plugging", 2, 1);
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Low Black Liquor Solids", 2, 1);
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("Furnace Blackout", 2, 1);
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("Water Tube Leak", 2, 1);
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("High Opacity", 2, 1);
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("Scenarios", new System.Windows.Forms.TreeNode[] {
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21,
            treeNode22,
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Training));
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.simButtonSETSP = new TelmeNix.SimButton();
            this.simButtonSETR1 = new TelmeNix.SimButton();
            this.simButtonSETDESC = new TelmeNix.SimButton();
            this.button3 = new System.Windows.Forms.Button();
            this.simButtonNavHomehid = new TelmeNix.SimButton();
            this.simNumberSystemTagScenarioStatus = new TelmeNix.SimNumber();
            this.trainingToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.treeView1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeView1.FullRowSelect = true;
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.ItemHeight = 30;
            this.treeView1.Location = new System.Drawing.Point(433, 148);
            this.treeView1.Name = "treeView1";
            treeNode9.ImageIndex = 2;
            treeNode9.Name = "Node1";
            treeNode9.SelectedImageIndex = 1;
            treeNode9.Tag = "SOP Boiler Air Purge";
            treeNode9.Text = "Boiler Air Purge";
            treeNode10.ImageIndex = 2;
            treeNode10.Name = "Node3";
            treeNode10.SelectedImageIndex = 1;
            treeNode10.Tag = "SOP Boiler Start-up";
            treeNode10.Text = "Complete Boiler Start-Up";
            treeNode11.ImageIndex = 2;
            treeNode11.Name = "Node4";
            treeNode11.SelectedImageIndex = 1;
            treeNode11.Tag = "SOP Restart after a trip";
            treeNode11.Text = "Restart After a Trip";
            treeNode12.ImageIndex = 2;
            treeNode12.Name = "Node0";
            treeNode12.SelectedImageIndex = 1;
            treeNode12.Tag = "Complete Shutdown";
            treeNode12.Text = "Complete Shutdown";
            treeNode13.ImageIndex = 2;
            treeNode13.Name = "Node2";
            treeNode13.SelectedImageIndex = 1;
            treeNode13.Tag = "SOP Inserting Black Liquor gun";
            treeNode13.Text = "Inserting Black Liquor Gun";
            treeNode14.ImageIndex = 2;
            treeNode14.Name = "NodeBLP";
            treeNode14.SelectedImageIndex = 1;
            treeNode14.Tag = "SOP Black Liquor Purge";
            treeNode14.Text = "Black Liquor Purge";
            treeNode15.Name = "SOP";
            treeNode15.Text = "Standard Operating Procedures";
            treeNode16.ImageIndex = 2;
            treeNode16.Name = "Node5";
            treeNode16.SelectedImageIndex = 1;
            treeNode16.Tag = "Major Water Tube Leak";
            treeNode16.Text = "Major Water Tube Leak";
            treeNode17.ImageIndex = 2;
            treeNode17.Name = "Node12";
            treeNode17.SelectedImageIndex = 1;
            treeNode17.Tag = "Major Steam Leak";
            treeNode17.Text = "Major Steam Leak";
            treeNode18.ImageIndex = 2;
            treeNode18.Name = "Node5";
            treeNode18.SelectedImageIndex = 1;
            treeNode18.Tag = "Low Excess Oxygen";
            treeNode18.Text = "Low Excess Oxygen";
            treeNode19.ImageIndex = 2;
            treeNode19.Name = "Node6";
            treeNode19.SelectedImageIndex = 1;
            treeNode19.Tag = "Primary Air FD Fan TRIP";
            treeNode19.Text = "Primary Air FD Fan Trip";
            treeNode20.ImageIndex = 2;
            treeNode20.Name = "Node7";
            treeNode20.SelectedImageIndex = 1;
            treeNode20.Tag = "ID Fan TRIP";
            treeNode20.Text = "ID Fan Trip";
            treeNode21.ImageIndex = 2;
            treeNode21.Name = "Node8";
            treeNode21.SelectedImageIndex = 1;
            treeNode21.Tag = "HI Furnace Pressure";
            treeNode21.Text = "High Furnace Pressure";
            treeNode22.ImageIndex = 2;
            treeNode22.Name = "Node10";
            treeNode22.SelectedImageIndex = 1;
            treeNode22.Tag = "HI Drum Level";
            treeNode22.Text = "High Drum Level";
            treeNode23.ImageIndex = 2;
            treeNode23.Name = "Node11";
            treeNode23.SelectedImageIndex = 1;
            treeNode23.Tag = "LO Drum Level";
            treeNode23.Text = "Low Drum Level";
            treeNode24.ImageIndex = 2;
            treeNode24.Name = "Node13";
            treeNode24.SelectedImageIndex = 1;
            treeNode24.Tag = "Black Liquor Gun Plugging";
            treeNode24.Text = "Black Liquor Gun Plugging";
            treeNode25.ImageIndex = 2;
            treeNode25.Name = "Node14";
            treeNode25.SelectedImageIndex = 1;
            treeNode25.Tag = "LO Black Liquor Solids";
            treeNode25.Text = "Low Black Liquor Solids";
            treeNode26.ImageIndex = 2;
            treeNode26.Name = "Furnace Blackout";
            treeNode26.SelectedImageIndex = 1;
            treeNode26.Tag = "Furnace Blackout";
            treeNode26.Text = "Furnace Blackout";
            treeNode27.ImageIndex = 2;
            treeNode27.Name = "Water Tube Leak";
            treeNode27.SelectedImageIndex = 1;
            treeNode27.Tag = "Water Tube Leak";
            treeNode27.Text = "Water Tube Leak";
            treeNode28.ImageIndex = 2;
            treeNode28.Name = "High Opacity";
            treeNode28.SelectedImageIndex = 1;
            treeNode28.Tag = "Opacity";
            treeNode28.Text = "High Opacity";
            treeNode29.Name = "Node4";
            treeNode29.Text = "Scenarios";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode15,
            treeNode29});
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.Size = new System.Drawing.Size(827, 389);
            this.treeView1.TabIndex = 0;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "kenolaba.png");
            this.imageList1.Images.SetKeyName(1, "forward.png");
            this.imageList1.Images.SetKeyName(2, "player_play.png");
            // 
            // button1
            // 
            this.button1.Enabled = false;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(433, 596);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(314, 47);
            this.button1.TabIndex = 1;
            this.button1.Text = "Start Guided Training Scenario";
            this.trainingToolTip.SetToolTip(this.button1, "Start the selected scenario with step-by-step instructions.");
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Enabled = false;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(947, 596);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(313, 47);
            this.button2.TabIndex = 2;
            this.button2.Text = "Start Real Live Scenario";
            this.trainingToolTip.SetToolTip(this.button2, "Start the selected scenario without step-by-step instructions.");
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(741, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(205, 55);
            this.label1.TabIndex = 3;
            this.label1.Text = "Training";
            // 
            // simButtonSETSP
            // 
            this.simButtonSETSP.Alarm = TelmeNix.AlarmValue.UNACK;
            this.simButtonSETSP.AlarmColor = System.Drawing.Color.Empty;
            this.simButtonSETSP.AlarmEnabled = true;
            this.simButtonSETSP.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtonSETSP.ButtonText = "SET SP";
            this.simButtonSETSP.ControlToMakeVisible = null;
            this.simButtonSETSP.ControlToSwap = "";
            this.simButtonSETSP.CurrentToggleIndex = 0;
            this.simButtonSETSP.CustomMethodName = "";
            this.simButtonSETSP.Error = TelmeNix.ErrorValue.GOOD;
            this.simButtonSETSP.ForceStrValueTo = null;
            this.simButtonSETSP.ForceValueTo = 0;
            this.simButtonSETSP.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButtonSETSP.HilitingColor = System.Drawing.Color.White;
            this.simButtonSETSP.HilitingEnabled = false;
            this.simButtonSETSP.HotKey = System.Windows.Forms.Keys.None;
            this.simButtonSETSP.InheritPointName = false;
            this.simButtonSETSP.InheritPointParameter = false;
            this.simButtonSETSP.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.CommandIncrement;
            this.simButtonSETSP.Location = new System.Drawing.Point(322, 611);
            this.simButtonSETSP.MinimumRole = TelmeNix.PSASecurityRole.TECH;
            this.simButtonSETSP.Name = "simButtonSETSP";
            this.simButtonSETSP.NavigateTo = "";
            this.simButtonSETSP.PointMode = TelmeNix.AnalogPointMode.DIGITAL;
            this.simButtonSETSP.PointName = "SimCommandPoint";
            this.simButtonSETSP.PointParameter = ((TelmeNix.ParamValue)(((TelmeNix.ParamValue.ADDRESS2 | TelmeNix.ParamValue.SCRATCH_1) 
            | TelmeNix.ParamValue.OPHOUR_TOTAL)));
            this.simButtonSETSP.Size = new System.Drawing.Size(88, 32);
            this.simButtonSETSP.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.simButtonSETSP.TabIndex = 4;
            this.simButtonSETSP.ToggleValues = new double[] {
        0,
        1};
            this.simButtonSETSP.Visible = false;
            this.simButtonSETSP.WindowToLaunch = "";
            // 
            // simButtonSETR1
            // 
            this.simButtonSETR1.Alarm = TelmeNix.AlarmValue.UNACK;
            this.simButtonSETR1.AlarmColor = System.Drawing.Color.Empty;
            this.simButtonSETR1.AlarmEnabled = true;
            this.simButtonSETR1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtonSETR1.ButtonText = "SET R1";
            this.simButtonSETR1.ControlToMakeVisible = null;
            this.simButtonSETR1.ControlToSwap = "";
            this.simButtonSETR1.CurrentToggleIndex = 0;
            this.simButtonSETR1.CustomMethodName = "";
            this.simButtonSETR1.Error = TelmeNix.ErrorValue.GOOD;
            this.simButtonSETR1.ForceStrValueTo = null;
            this.simButtonSETR1.ForceValueTo = 0;
            this.simButtonSETR1.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButtonSETR1.HilitingColor = System.Drawing.Color.White;
            this.simButtonSETR1.HilitingEnabled = false;
            this.simButtonSETR1.HotKey = System.Windows.Forms.Keys.None;
            this.simButtonSETR1.InheritPointName = false;
            this.simButtonSETR1.InheritPointParameter = false;
            this.simButtonSETR1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.CommandIncrement;
            this.simButtonSETR1.Location = new System.Drawing.Point(322, 573);
            this.simButtonSETR1.MinimumRole = TelmeNix.PSASecurityRole.TECH;
            this.simButtonSETR1.Name = "simButtonSETR1";
            this.simButtonSETR1.NavigateTo = "";
            this.simButtonSETR1.PointMode = TelmeNix.AnalogPointMode.DIGITAL;
            this.simButtonSETR1.PointName = "SimCommandPoint";
            this.simButtonSETR1.PointParameter = TelmeNix.ParamValue.LIMIT_HI;
            this.simButtonSETR1.Size = new System.Drawing.Size(88, 32);
            this.simButtonSETR1.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.simButtonSETR1.TabIndex = 5;
            this.simButtonSETR1.ToggleValues = new double[] {
        0,
        1};
            this.simButtonSETR1.Visible = false;
            this.simButtonSETR1.WindowToLaunch = "";
            // 
            // simButtonSETDESC
            // 
            this.simButtonSETDESC.Alarm = TelmeNix.AlarmValue.UNACK;
            this.simButtonSETDESC.AlarmColor = System.Drawing.Color.Empty;
            this.simButtonSETDESC.AlarmEnabled = true;
            this.simButtonSETDESC.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtonSETDESC.ButtonText = "SET DESC";
            this.simButtonSETDESC.ControlToMakeVisible = null;
            this.simButtonSETDESC.ControlToSwap = "";
            this.simButtonSETDESC.CurrentToggleIndex = 0;
            this.simButtonSETDESC.CustomMethodName = "";
            this.simButtonSETDESC.Error = TelmeNix.ErrorValue.GOOD;
            this.simButtonSETDESC.ForceStrValueTo = null;
            this.simButtonSETDESC.ForceValueTo = 0;
            this.simButtonSETDESC.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButtonSETDESC.HilitingColor = System.Drawing.Color.White;
            this.simButtonSETDESC.HilitingEnabled = false;
            this.simButtonSETDESC.HotKey = System.Windows.Forms.Keys.None;
            this.simButtonSETDESC.InheritPointName = false;
            this.simButtonSETDESC.InheritPointParameter = false;
            this.simButtonSETDESC.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ForceStrValueToControlPoint;
            this.simButtonSETDESC.Location = new System.Drawing.Point(322, 535);
            this.simButtonSETDESC.MinimumRole = TelmeNix.PSASecurityRole.TECH;
            this.simButtonSETDESC.Name = "simButtonSETDESC";
            this.simButtonSETDESC.NavigateTo = "";
            this.simButtonSETDESC.PointMode = TelmeNix.AnalogPointMode.DIGITAL;
            this.simButtonSETDESC.PointName = "SimCommandPoint";
            this.simButtonSETDESC.PointParameter = ((TelmeNix.ParamValue)(((TelmeNix.ParamValue.ADDRESS3 | TelmeNix.ParamValue.SCRATCH_1) 
            | TelmeNix.ParamValue.ENABLE)));
            this.simButtonSETDESC.Size = new System.Drawing.Size(88, 32);
            this.simButtonSETDESC.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.simButtonSETDESC.TabIndex = 6;
            this.simButtonSETDESC.ToggleValues = new double[] {
        0,
        1};
            this.simButtonSETDESC.Visible = false;
            this.simButtonSETDESC.WindowToLaunch = "";
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3.Location = new System.Drawing.Point(685, 702);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(314, 47);
            this.button3.TabIndex = 7;
            this.button3.Text = "Terminate Current Training";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // simButtonNavHomehid
            // 
            this.simButtonNavHomehid.Alarm = TelmeNix.AlarmValue.UNACK;
            this.simButtonNavHomehid.AlarmColor = System.Drawing.Color.Empty;
            this.simButtonNavHomehid.AlarmEnabled = true;
            this.simButtonNavHomehid.AlarmOldColor = System.Drawing.Color.Empty;
            this.simButtonNavHomehid.ButtonText = "NAV ";
            this.simButtonNavHomehid.ControlToMakeVisible = null;
            this.simButtonNavHomehid.ControlToSwap = "DCSScreenB8SimControl";
            this.simButtonNavHomehid.CurrentToggleIndex = 0;
            this.simButtonNavHomehid.CustomMethodName = "";
            this.simButtonNavHomehid.Error = TelmeNix.ErrorValue.GOOD;
            this.simButtonNavHomehid.ForceStrValueTo = null;
            this.simButtonNavHomehid.ForceValueTo = 0;
            this.simButtonNavHomehid.ForegroundColor = System.Drawing.SystemColors.ControlText;
            this.simButtonNavHomehid.HilitingColor = System.Drawing.Color.White;
            this.simButtonNavHomehid.HilitingEnabled = false;
            this.simButtonNavHomehid.HotKey = System.Windows.Forms.Keys.None;
            this.simButtonNavHomehid.InheritPointName = false;
            this.simButtonNavHomehid.InheritPointParameter = false;
            this.simButtonNavHomehid.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ToggleBtnControl;
            this.simButtonNavHomehid.Location = new System.Drawing.Point(322, 497);
            this.simButtonNavHomehid.MinimumRole = TelmeNix.PSASecurityRole.TECH;
            this.simButtonNavHomehid.Name = "simButtonNavHomehid";
            this.simButtonNavHomehid.NavigateTo = "";
            this.simButtonNavHomehid.PointMode = TelmeNix.AnalogPointMode.DIGITAL;
            this.simButtonNavHomehid.PointName = "SimCommandPoint";
            this.simButtonNavHomehid.PointParameter = ((TelmeNix.ParamValue)(((TelmeNix.ParamValue.ADDRESS3 | TelmeNix.ParamValue.SCRATCH_1) 
            | TelmeNix.ParamValue.ENABLE)));
            this.simButtonNavHomehid.Size = new System.Drawing.Size(88, 32);
            this.simButtonNavHomehid.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.simButtonNavHomehid.TabIndex = 8;
            this.simButtonNavHomehid.ToggleValues = new double[] {
        0,
        1};
            this.simButtonNavHomehid.Visible = false;
            this.simButtonNavHomehid.WindowToLaunch = "";
            // 
            // simNumberSystemTagScenarioStatus
            // 
            this.simNumberSystemTagScenarioStatus.Alarm = TelmeNix.AlarmValue.UNACK;
            this.simNumberSystemTagScenarioStatus.AlarmColor = System.Drawing.Color.Red;
            this.simNumberSystemTagScenarioStatus.AlarmEnabled = true;
            this.simNumberSystemTagScenarioStatus.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumberSystemTagScenarioStatus.BackColor = System.Drawing.Color.Black;
            this.simNumberSystemTagScenarioStatus.BackgroundColor = System.Drawing.Color.Black;
            this.simNumberSystemTagScenarioStatus.CoeffBias = 0;
            this.simNumberSystemTagScenarioStatus.CoeffRatio = 1;
            this.simNumberSystemTagScenarioStatus.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberSystemTagScenarioStatus.ControlToMakeVisible = null;
            this.simNumberSystemTagScenarioStatus.ControlToSwap = "";
            this.simNumberSystemTagScenarioStatus.CurrentToggleIndex = 0;
            this.simNumberSystemTagScenarioStatus.CustomMethodName = "";
            this.simNumberSystemTagScenarioStatus.DecimalNumbers = ((short)(1));
            this.simNumberSystemTagScenarioStatus.Error = TelmeNix.ErrorValue.GOOD;
            this.simNumberSystemTagScenarioStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberSystemTagScenarioStatus.ForceStrValueTo = null;
            this.simNumberSystemTagScenarioStatus.ForceValueTo = 0;
            this.simNumberSystemTagScenarioStatus.ForeColor = System.Drawing.Color.Yellow;
            this.simNumberSystemTagScenarioStatus.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumberSystemTagScenarioStatus.HilitingColor = System.Drawing.Color.White;
            this.simNumberSystemTagScenarioStatus.HilitingEnabled = false;
            this.simNumberSystemTagScenarioStatus.HotKey = System.Windows.Forms.Keys.None;
            this.simNumberSystemTagScenarioStatus.InheritPointName = false;
            this.simNumberSystemTagScenarioStatus.InheritPointParameter = false;
            this.simNumberSystemTagScenarioStatus.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.CommandPoint;
            this.simNumberSystemTagScenarioStatus.LeftClickHighlight = false;
            this.simNumberSystemTagScenarioStatus.Location = new System.Drawing.Point(322, 467);
            this.simNumberSystemTagScenarioStatus.MinimumRole = TelmeNix.PSASecurityRole.TECH;
            this.simNumberSystemTagScenarioStatus.Name = "simNumberSystemTagScenarioStatus";
            this.simNumberSystemTagScenarioStatus.NavigateTo = "";
            this.simNumberSystemTagScenarioStatus.PointMode = TelmeNix.AnalogPointMode.DIGITAL;
            this.simNumberSystemTagScenarioStatus.PointName = "SYSTEMTAG";
            this.simNumberSystemTagScenarioStatus.PointParameter = ((TelmeNix.ParamValue)((TelmeNix.ParamValue.STATUS | TelmeNix.ParamValue.OPHOUR_TOTAL)));
            this.simNumberSystemTagScenarioStatus.PrefixText = "";
            this.simNumberSystemTagScenarioStatus.Size = new System.Drawing.Size(88, 24);
            this.simNumberSystemTagScenarioStatus.SpecialBehavior = TelmeNix.SpecialBehavior.NONE;
            this.simNumberSystemTagScenarioStatus.SuffixText = "";
            this.simNumberSystemTagScenarioStatus.TabIndex = 864;
            this.simNumberSystemTagScenarioStatus.ToggleValues = null;
            this.simNumberSystemTagScenarioStatus.UseCoeff = false;
            this.simNumberSystemTagScenarioStatus.Visible = false;
            this.simNumberSystemTagScenarioStatus.WindowToLaunch = "";
            // 
            // Training
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.button3);
            this.Controls.Add(this.simButtonSETSP);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.simButtonSETR1);
            this.Controls.Add(this.simButtonSETDESC);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.simButtonNavHomehid);
            this.Controls.Add(this.simNumberSystemTagScenarioStatus);
            this.Name = "Training";
            this.Size = new System.Drawing.Size(1720, 813);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
