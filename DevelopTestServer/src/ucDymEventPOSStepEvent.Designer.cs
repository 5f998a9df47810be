namespace DevelopTestServer
{
    partial class ucDymEventPOSStepEvent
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDymEventPOSStepEvent));
            this.labelMessage = new System.Windows.Forms.Label();
            this.checkBoxTEST = new System.Windows.Forms.CheckBox();
            this.checkBoxLEARN = new System.Windows.Forms.CheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.comboBoxEvents = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxActions = new System.Windows.Forms.ComboBox();
            this.labelValue = new System.Windows.Forms.Label();
            this.textBoxValue = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMessage.Location = new System.Drawing.Point(79, 0);
            this.labelMessage.Margin = new System.Windows.Forms.Padding(0);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(47, 30);
            this.labelMessage.TabIndex = 0;
            this.labelMessage.Text = "Event:";
            this.labelMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelMessage.Click += new System.EventHandler(this.floatMouseClick);
            this.labelMessage.MouseEnter += new System.EventHandler(this.floatMouseEnter);
            this.labelMessage.MouseLeave += new System.EventHandler(this.floatMouseLeave);
            // 
            // checkBoxTEST
            // 
            this.checkBoxTEST.AutoSize = true;
            this.checkBoxTEST.Checked = true;
            this.checkBoxTEST.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTEST.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTEST.Location = new System.Drawing.Point(50, 8);
            this.checkBoxTEST.Margin = new System.Windows.Forms.Padding(0, 8, 0, 3);
            this.checkBoxTEST.Name = "checkBoxTEST";
            this.checkBoxTEST.Size = new System.Drawing.Size(29, 14);
            this.checkBoxTEST.TabIndex = 35;
            this.checkBoxTEST.Text = "T";
            this.checkBoxTEST.UseVisualStyleBackColor = true;
            this.checkBoxTEST.MouseEnter += new System.EventHandler(this.floatMouseEnter);
            this.checkBoxTEST.MouseLeave += new System.EventHandler(this.floatMouseLeave);
            // 
            // checkBoxLEARN
            // 
            this.checkBoxLEARN.AutoSize = true;
            this.checkBoxLEARN.Checked = true;
            this.checkBoxLEARN.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxLEARN.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxLEARN.Location = new System.Drawing.Point(22, 8);
            this.checkBoxLEARN.Margin = new System.Windows.Forms.Padding(0, 8, 0, 3);
            this.checkBoxLEARN.Name = "checkBoxLEARN";
            this.checkBoxLEARN.Size = new System.Drawing.Size(28, 14);
            this.checkBoxLEARN.TabIndex = 36;
            this.checkBoxLEARN.Text = "L";
            this.checkBoxLEARN.UseVisualStyleBackColor = true;
            this.checkBoxLEARN.MouseEnter += new System.EventHandler(this.floatMouseEnter);
            this.checkBoxLEARN.MouseLeave += new System.EventHandler(this.floatMouseLeave);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(3, 7);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 28;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.floatMouseClick);
            this.pictureBox1.MouseEnter += new System.EventHandler(this.floatMouseEnter);
            this.pictureBox1.MouseLeave += new System.EventHandler(this.floatMouseLeave);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.flowLayoutPanel1.Controls.Add(this.pictureBox1);
            this.flowLayoutPanel1.Controls.Add(this.checkBoxLEARN);
            this.flowLayoutPanel1.Controls.Add(this.checkBoxTEST);
            this.flowLayoutPanel1.Controls.Add(this.labelMessage);
            this.flowLayoutPanel1.Controls.Add(this.comboBoxEvents);
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.comboBoxActions);
            this.flowLayoutPanel1.Controls.Add(this.labelValue);
            this.flowLayoutPanel1.Controls.Add(this.textBoxValue);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(858, 30);
            this.flowLayoutPanel1.TabIndex = 1;
            this.flowLayoutPanel1.Click += new System.EventHandler(this.floatMouseClick);
            this.flowLayoutPanel1.MouseEnter += new System.EventHandler(this.floatMouseEnter);
            this.flowLayoutPanel1.MouseLeave += new System.EventHandler(this.floatMouseLeave);
            // 
            // comboBoxEvents
            // 
            this.comboBoxEvents.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEvents.FormattingEnabled = true;
            this.comboBoxEvents.Location = new System.Drawing.Point(129, 3);
            this.comboBoxEvents.Name = "comboBoxEvents";
            this.comboBoxEvents.Size = new System.Drawing.Size(298, 21);
            this.comboBoxEvents.TabIndex = 40;
            this.comboBoxEvents.SelectedIndexChanged += new System.EventHandler(this.comboBoxEvents_SelectedIndexChanged);
            this.comboBoxEvents.MouseEnter += new System.EventHandler(this.floatMouseEnter);
            this.comboBoxEvents.MouseLeave += new System.EventHandler(this.floatMouseLeave);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(430, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 30);
            this.label1.TabIndex = 42;
            this.label1.Text = "Action:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Click += new System.EventHandler(this.floatMouseClick);
            this.label1.MouseEnter += new System.EventHandler(this.floatMouseEnter);
            this.label1.MouseLeave += new System.EventHandler(this.floatMouseLeave);
            // 
            // comboBoxActions
            // 
            this.comboBoxActions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxActions.FormattingEnabled = true;
            this.comboBoxActions.Location = new System.Drawing.Point(481, 3);
            this.comboBoxActions.Name = "comboBoxActions";
            this.comboBoxActions.Size = new System.Drawing.Size(134, 21);
            this.comboBoxActions.TabIndex = 41;
            this.comboBoxActions.SelectedIndexChanged += new System.EventHandler(this.comboBoxActions_SelectedIndexChanged);
            this.comboBoxActions.MouseEnter += new System.EventHandler(this.floatMouseEnter);
            this.comboBoxActions.MouseLeave += new System.EventHandler(this.floatMouseLeave);
            // 
            // labelValue
            // 
            this.labelValue.Enabled = false;
            this.labelValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue.Location = new System.Drawing.Point(618, 0);
            this.labelValue.Margin = new System.Windows.Forms.Padding(0);
            this.labelValue.Name = "labelValue";
            this.labelValue.Size = new System.Drawing.Size(48, 30);
            this.labelValue.TabIndex = 43;
            this.labelValue.Text = "Value:";
            this.labelValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxValue
            // 
            this.textBoxValue.Enabled = false;
            this.textBoxValue.Location = new System.Drawing.Point(669, 3);
            this.textBoxValue.Name = "textBoxValue";
            this.textBoxValue.Size = new System.Drawing.Size(57, 20);
            this.textBoxValue.TabIndex = 44;
            this.textBoxValue.TextChanged += new System.EventHandler(this.textBoxValue_TextChanged);
            // 
            // ucDymEventPOSStepEvent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "ucDymEventPOSStepEvent";
            this.Size = new System.Drawing.Size(858, 30);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.CheckBox checkBoxTEST;
        private System.Windows.Forms.CheckBox checkBoxLEARN;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.ComboBox comboBoxEvents;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxActions;
        private System.Windows.Forms.Label labelValue;
        private System.Windows.Forms.TextBox textBoxValue;
    }
}
