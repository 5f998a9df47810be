namespace TelmeNix
{
    partial class SimAlarmGrid
    {
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource mrBindy;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colAck;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTimeIn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn colModuleParam;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAlarm;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMessage;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPriority;
        private System.Windows.Forms.DataGridViewTextBoxColumn colActive;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFacePlate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colParam;
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.colAck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colTimeIn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colModuleParam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAlarm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMessage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPriority = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colActive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFacePlate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colParam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mrBindy = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mrBindy)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colAck,
            this.colTimeIn,
            this.colUnit,
            this.colModuleParam,
            this.colDescription,
            this.colAlarm,
            this.colMessage,
            this.colPriority,
            this.colActive,
            this.colFacePlate,
            this.colParam});
            this.dataGridView1.DataSource = this.mrBindy;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Margin = new System.Windows.Forms.Padding(4);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView1.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
            this.dataGridView1.Size = new System.Drawing.Size(1266, 298);
            this.dataGridView1.TabIndex = 3;
            this.dataGridView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridView1_MouseClick);
            this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            // 
            // colAck
            // 
            this.colAck.DataPropertyName = "Acknowledged";
            this.colAck.FalseValue = "false";
            this.colAck.HeaderText = "Ack";
            this.colAck.Name = "colAck";
            this.colAck.ReadOnly = true;
            this.colAck.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colAck.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colAck.TrueValue = "true";
            this.colAck.Width = 40;
            // 
            // colTimeIn
            // 
            this.colTimeIn.DataPropertyName = "TimeAlarmed";
            this.colTimeIn.HeaderText = "Time In";
            this.colTimeIn.MinimumWidth = 175;
            this.colTimeIn.Name = "colTimeIn";
            this.colTimeIn.ReadOnly = true;
            this.colTimeIn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colTimeIn.Width = 175;
            // 
            // colUnit
            // 
            this.colUnit.DataPropertyName = "Faceplate";
            this.colUnit.HeaderText = "Unit";
            this.colUnit.MinimumWidth = 110;
            this.colUnit.Name = "colUnit";
            this.colUnit.ReadOnly = true;
            this.colUnit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colUnit.Width = 110;
            // 
            // colModuleParam
            // 
            this.colModuleParam.DataPropertyName = "PointName";
            this.colModuleParam.HeaderText = "Module/Param";
            this.colModuleParam.MinimumWidth = 205;
            this.colModuleParam.Name = "colModuleParam";
            this.colModuleParam.ReadOnly = true;
            this.colModuleParam.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colModuleParam.Width = 205;
            // 
            // colDescription
            // 
            this.colDescription.DataPropertyName = "PointDescription";
            this.colDescription.HeaderText = "Description";
            this.colDescription.MinimumWidth = 275;
            this.colDescription.Name = "colDescription";
            this.colDescription.ReadOnly = true;
            this.colDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colDescription.Width = 275;
            // 
            // colAlarm
            // 
            this.colAlarm.HeaderText = "Alarm";
            this.colAlarm.MinimumWidth = 90;
            this.colAlarm.Name = "colAlarm";
            this.colAlarm.ReadOnly = true;
            this.colAlarm.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colAlarm.Width = 90;
            // 
            // colMessage
            // 
            this.colMessage.DataPropertyName = "Message";
            this.colMessage.HeaderText = "Message";
            this.colMessage.MinimumWidth = 255;
            this.colMessage.Name = "colMessage";
            this.colMessage.ReadOnly = true;
            this.colMessage.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colMessage.Width = 255;
            // 
            // colPriority
            // 
            this.colPriority.DataPropertyName = "AlarmingType";
            this.colPriority.HeaderText = "Priority";
            this.colPriority.MinimumWidth = 100;
            this.colPriority.Name = "colPriority";
            this.colPriority.ReadOnly = true;
            this.colPriority.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // colActive
            // 
            this.colActive.DataPropertyName = "Active";
            this.colActive.HeaderText = "Active";
            this.colActive.Name = "colActive";
            this.colActive.ReadOnly = true;
            this.colActive.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colActive.Visible = false;
            // 
            // colFacePlate
            // 
            this.colFacePlate.DataPropertyName = "Faceplate";
            this.colFacePlate.HeaderText = "Faceplate";
            this.colFacePlate.MinimumWidth = 100;
            this.colFacePlate.Name = "colFacePlate";
            this.colFacePlate.ReadOnly = true;
            this.colFacePlate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colFacePlate.Visible = false;
            // 
            // colParam
            // 
            this.colParam.DataPropertyName = "AlarmingReading";
            this.colParam.HeaderText = "Parameter";
            this.colParam.MinimumWidth = 100;
            this.colParam.Name = "colParam";
            this.colParam.ReadOnly = true;
            this.colParam.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colParam.Visible = false;
            // 
            // mrBindy
            // 
            this.mrBindy.DataSource = typeof(TelmeNix.Alarm);
            this.mrBindy.CurrentChanged += new System.EventHandler(this.mrBindy_CurrentChanged);
            // 
            // SimAlarmGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridView1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "SimAlarmGrid";
            this.Size = new System.Drawing.Size(1266, 298);
            this.Load += new System.EventHandler(this.SimAlarmGrid_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mrBindy)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
