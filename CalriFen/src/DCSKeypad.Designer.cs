using TelmeNix;

namespace CalriFen
{
    partial class DCSKeypad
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
            this.simNumberValue = new TelmeNix.SimNumber();
            this.textBoxValue = new System.Windows.Forms.TextBox();
            this.buttonEnter = new System.Windows.Forms.Button();
            this.ButtonSET = new TelmeNix.SimButton();
            this.simButtonClose = new TelmeNix.SimButton();
            this.SuspendLayout();
            // 
            // simNumberValue
            // 
            this.simNumberValue.BackColor = System.Drawing.Color.DarkGray;
            this.simNumberValue.BackgroundColor = System.Drawing.Color.DarkGray;
            this.simNumberValue.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumberValue.DecimalNumbers = ((short)(1));
            this.simNumberValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.simNumberValue.ForeColor = System.Drawing.Color.Blue;
            this.simNumberValue.ForegroundColor = System.Drawing.Color.Blue;
            this.simNumberValue.InheritPointName = true;
            this.simNumberValue.InheritPointParameter = true;
            this.simNumberValue.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.None;
            this.simNumberValue.Location = new System.Drawing.Point(12, 35);
            this.simNumberValue.Name = "simNumberValue";
            this.simNumberValue.PointName = "Empty";
            this.simNumberValue.Size = new System.Drawing.Size(150, 25);
            this.simNumberValue.TabIndex = 0;
            // 
            // textBoxValue
            // 
            this.textBoxValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.textBoxValue.Location = new System.Drawing.Point(12, 70);
            this.textBoxValue.Name = "textBoxValue";
            this.textBoxValue.Size = new System.Drawing.Size(150, 23);
            this.textBoxValue.TabIndex = 1;
            // 
            // buttonEnter
            // 
            this.buttonEnter.Location = new System.Drawing.Point(12, 103);
            this.buttonEnter.Name = "buttonEnter";
            this.buttonEnter.Size = new System.Drawing.Size(150, 25);
            this.buttonEnter.TabIndex = 2;
            this.buttonEnter.Text = "ENTER";
            this.buttonEnter.UseVisualStyleBackColor = true;
            this.buttonEnter.Click += new System.EventHandler(this.buttonEnter_Click);
            // 
            // ButtonSET
            // 
            this.ButtonSET.InheritPointName = true;
            this.ButtonSET.InheritPointParameter = true;
            this.ButtonSET.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ForceValueToControlPoint;
            this.ButtonSET.Location = new System.Drawing.Point(12, 9);
            this.ButtonSET.MinimumRole = TelmeNix.PSASecurityRole.RoleNoAccess;
            this.ButtonSET.Name = "ButtonSET";
            this.ButtonSET.PointName = "Empty";
            this.ButtonSET.Size = new System.Drawing.Size(18, 17);
            this.ButtonSET.TabIndex = 3;
            this.ButtonSET.Visible = false;
            // 
            // simButtonClose
            // 
            this.simButtonClose.ButtonText = "X";
            this.simButtonClose.CustomMethodName = "CloseMe";
            this.simButtonClose.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.CommandScreen;
            this.simButtonClose.Location = new System.Drawing.Point(146, 3);
            this.simButtonClose.MinimumRole = TelmeNix.PSASecurityRole.RoleOperator;
            this.simButtonClose.Name = "simButtonClose";
            this.simButtonClose.PointName = "";
            this.simButtonClose.Size = new System.Drawing.Size(25, 25);
            this.simButtonClose.TabIndex = 4;
            // 
            // DCSKeypad
            // 
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.simNumberValue);
            this.Controls.Add(this.textBoxValue);
            this.Controls.Add(this.buttonEnter);
            this.Controls.Add(this.ButtonSET);
            this.Controls.Add(this.simButtonClose);
            this.InheritPointName = true;
            this.Name = "DCSKeypad";
            this.PointName = "Empty";
            this.Size = new System.Drawing.Size(174, 140);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private SimNumber simNumberValue;
        private System.Windows.Forms.TextBox textBoxValue;
        private System.Windows.Forms.Button buttonEnter;
        private SimButton ButtonSET;
        private SimButton simButtonClose;
    }
}
