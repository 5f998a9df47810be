using System;
using System.Drawing;
using System.Windows.Forms;

using TorsaTec;

namespace TelmeNix
{
    /// <summary>
    /// Floating message box to display statuses and events, e.g. schedule mode or network mode
    /// change of status. This message box can float over several windows, while keeping its
    /// own persistence. System window messages, such as client status, are displayed in this
    /// message box as well.
    /// </summary>
    public class SimFloatBoxer : SimControlCommon, ISecondString
    {
        private string myoldstringvalue = "";
        private ParamValue myPointParameter2 = ParamValue.TEXT;
        private System.ComponentModel.IContainer components = null;

        public SimFloatBoxer()
        {
            // By default this listens to the "ShowClientMsg" point, so one instance on a screen
            // shows client messages without setup.
            myPointName = "ShowClientMsg";
            myPointParameter = ParamValue.AlarmAcknowledgeRequest;
            InitializeComponent();
        }


        /// <summary>
        /// The control only receives data and stays hidden at run time. It remains visible in the
        /// designer so it can be placed.
        /// </summary>
        private void SimFloatBoxer_Load(object sender, EventArgs e)
        {
            if (!this.DesignMode)
                this.Visible = false;
        }


        public override void UpdateDisplay(ControlDisplayData cdd)
        {
            if (cdd != null)
                this.cdd = cdd;
            else
                this.cdd = null;

            if (this.cdd == null)
                return;

            string val = "";
            cdd.GetValue(ref val);
            
            // no showing blanks. Initialize val and no show in this case.
            if (val == "")  // initializing ... blank
            {
                // A blank resets the last shown text, so the same message arriving again after a
                // blank is shown again.
                myoldstringvalue = val;
                return;
            }

            // don't show duplicates if the string hasn't changed.
            if (myoldstringvalue == val)
                return;
            myoldstringvalue = val;

            double iint = 0;
            // The same data read as a number supplies FloatBox.Show's second argument. The cast
            // truncates toward zero, so 2.9 becomes 2.
            cdd.GetValue(ref iint);
            FloatBox.Show(val, (int)iint);
        }

        #region ISecondString Members

        public ParamValue PointParameter2
        {
            get { return myPointParameter2; }
            set { myPointParameter2 = value; }
        }

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Magenta;
            this.Name = "SimFloatBoxer";
            this.Size = new System.Drawing.Size(15, 15);
            this.Load += new System.EventHandler(this.SimFloatBoxer_Load);
            this.ResumeLayout(false);
        }
    }
}
