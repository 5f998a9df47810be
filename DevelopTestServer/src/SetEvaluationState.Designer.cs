namespace DevelopTestServer
{
    partial class SetEvaluationState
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblMaxValue = new System.Windows.Forms.Label();
            this.lblMinValue = new System.Windows.Forms.Label();
            this.lblPointParameter = new System.Windows.Forms.Label();
            this.lblPointName = new System.Windows.Forms.Label();
            this.txtMaxValue = new System.Windows.Forms.TextBox();
            this.txtMinValue = new System.Windows.Forms.TextBox();
            this.cboParameters = new System.Windows.Forms.ComboBox();
            this.cboPointNames = new System.Windows.Forms.ComboBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblMaxValue);
            this.panel1.Controls.Add(this.lblMinValue);
            this.panel1.Controls.Add(this.lblPointParameter);
            this.panel1.Controls.Add(this.lblPointName);
            this.panel1.Controls.Add(this.txtMaxValue);
            this.panel1.Controls.Add(this.txtMinValue);
            this.panel1.Controls.Add(this.cboParameters);
            this.panel1.Controls.Add(this.cboPointNames);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(948, 54);
            this.panel1.TabIndex = 6;
            // 
            // lblMaxValue
            // 
            this.lblMaxValue.AutoSize = true;
            this.lblMaxValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaxValue.Location = new System.Drawing.Point(815, 4);
            this.lblMaxValue.Name = "lblMaxValue";
            this.lblMaxValue.Size = new System.Drawing.Size(116, 16);
            this.lblMaxValue.TabIndex = 12;
            this.lblMaxValue.Text = "Maximum Value";
            // 
            // lblMinValue
            // 
            this.lblMinValue.AutoSize = true;
            this.lblMinValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMinValue.Location = new System.Drawing.Point(689, 4);
            this.lblMinValue.Name = "lblMinValue";
            this.lblMinValue.Size = new System.Drawing.Size(112, 16);
            this.lblMinValue.TabIndex = 11;
            this.lblMinValue.Text = "Minimum Value";
            // 
            // lblPointParameter
            // 
            this.lblPointParameter.AutoSize = true;
            this.lblPointParameter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPointParameter.Location = new System.Drawing.Point(376, 4);
            this.lblPointParameter.Name = "lblPointParameter";
            this.lblPointParameter.Size = new System.Drawing.Size(119, 16);
            this.lblPointParameter.TabIndex = 10;
            this.lblPointParameter.Text = "Point Parameter";
            // 
            // lblPointName
            // 
            this.lblPointName.AutoSize = true;
            this.lblPointName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPointName.Location = new System.Drawing.Point(10, 3);
            this.lblPointName.Name = "lblPointName";
            this.lblPointName.Size = new System.Drawing.Size(88, 16);
            this.lblPointName.TabIndex = 9;
            this.lblPointName.Text = "Point Name";
            // 
            // txtMaxValue
            // 
            this.txtMaxValue.Location = new System.Drawing.Point(818, 23);
            this.txtMaxValue.Name = "txtMaxValue";
            this.txtMaxValue.Size = new System.Drawing.Size(117, 20);
            this.txtMaxValue.TabIndex = 8;
            this.txtMaxValue.Text = "100";
            this.txtMaxValue.TextChanged += new System.EventHandler(this.txtValue_TextChanged);
            // 
            // txtMinValue
            // 
            this.txtMinValue.Location = new System.Drawing.Point(692, 23);
            this.txtMinValue.Name = "txtMinValue";
            this.txtMinValue.Size = new System.Drawing.Size(117, 20);
            this.txtMinValue.TabIndex = 7;
            this.txtMinValue.Text = "0";
            this.txtMinValue.TextChanged += new System.EventHandler(this.txtValue_TextChanged);
            // 
            // cboParameters
            // 
            this.cboParameters.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboParameters.FormattingEnabled = true;
            this.cboParameters.Location = new System.Drawing.Point(379, 22);
            this.cboParameters.Name = "cboParameters";
            this.cboParameters.Size = new System.Drawing.Size(296, 21);
            this.cboParameters.TabIndex = 6;
            this.cboParameters.SelectedIndexChanged += new System.EventHandler(this.cboParameters_SelectedIndexChanged);
            // 
            // cboPointNames
            // 
            this.cboPointNames.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPointNames.FormattingEnabled = true;
            this.cboPointNames.Location = new System.Drawing.Point(13, 22);
            this.cboPointNames.Name = "cboPointNames";
            this.cboPointNames.Size = new System.Drawing.Size(347, 21);
            this.cboPointNames.TabIndex = 5;
            this.cboPointNames.SelectedIndexChanged += new System.EventHandler(this.cboPointNames_SelectedIndexChanged);
            // 
            // SetEvaluationState
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "SetEvaluationState";
            this.Size = new System.Drawing.Size(948, 54);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblMaxValue;
        private System.Windows.Forms.Label lblMinValue;
        private System.Windows.Forms.Label lblPointParameter;
        private System.Windows.Forms.Label lblPointName;
        private System.Windows.Forms.TextBox txtMaxValue;
        private System.Windows.Forms.TextBox txtMinValue;
        private System.Windows.Forms.ComboBox cboParameters;
        private System.Windows.Forms.ComboBox cboPointNames;
    }
}
