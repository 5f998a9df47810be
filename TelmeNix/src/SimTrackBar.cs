using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;


namespace TelmeNix
{
   /// <summary>
   /// A customizable trackbar simulator
   /// </summary>
   public class SimTrackBar : SimControlCommon
   {
      #region My Members

      Color myForegroundColor = Color.Black;
      Color myNormalBackColor;
      double myMaxValue;
      double myMinValue;

      #endregion

      /// <summary>
      /// constructor for SimTrackBar
      /// </summary>
      public SimTrackBar()
      {
         InitializeComponent();

         // This must follow InitializeComponent, because TrackBar1 is only created there. The
         // colour is captured once, before any later change to it.
         myNormalBackColor = TrackBar1.BackColor;
      }
                  
      // designers used in the PropertyGrid ------------------------------------
      #region Controls

      /// <summary>
      /// designer to get the TrackBar control being simulated
      /// </summary>
      /// <value>The track bar.</value>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public TrackBar TrackBar { get { return TrackBar1; } }

      /// <summary>
      /// designer to get the normal background color of the track bar
      /// </summary>
      /// <value>The color of the normal back.</value>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public Color NormalBackColor { get { return myNormalBackColor; } }

      #endregion

      #region Appearance

      /// <summary>
      /// designer to get/set the foreground color
      /// </summary>
      /// <value>The foreground color.</value>
      [Category("1 Sim Controls")]
      public override Color ForegroundColor
      {
         get { return myForegroundColor; }
         set { myForegroundColor = value;
            this.ForeColor = value;
            // Only design-time edits become the normal fore colour. A change at run time leaves
            // myNormalForeColor as it was.
            if (this.DesignMode)
               myNormalForeColor = value;
         }
      }
      /// <summary>
      /// designer for the trackbar maximum
      /// </summary>
      [Category("1 Sim Controls")]
      public double MaxValue
      {
         get { return myMaxValue; }
         // Both limits start at 0, so from a fresh control MinValue = 10 throws until MaxValue is
         // set above 10 first. Raise MaxValue before MinValue, and lower MinValue before MaxValue.
         // Equal values are rejected by both setters.
         set { if (value <= myMinValue)
               throw new ArgumentOutOfRangeException("MaxValue", "must be > MinValue");
            myMaxValue = value; }
      }
      /// <summary>
      /// designer for the trackbar minimum
      /// </summary>
      [Category("1 Sim Controls")]
      public double MinValue
      {
         get { return myMinValue; }
         // The check uses the current MaxValue, so the order of assignment matters, as noted for
         // MaxValue.
         set { if (value >= myMaxValue)
               throw new ArgumentOutOfRangeException("MinValue", "must be < MaxValue");
            myMinValue = value; }
      }

      #endregion

      protected override void UpdateMyDisplay()
      {
      }


      #region Events

      private void SimTrackBar_Load(object sender, EventArgs e)
      {
         // At load, the normal fore colour is taken from the configured ForegroundColor, so at run
         // time it starts equal to the value set in the designer.
         myNormalForeColor = myForegroundColor;
      }

      #endregion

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
         // Any exception from disposing the components or the base control is swallowed, so
         // Dispose never throws.
         try
         {
            if (disposing && (components != null))
            {
               components.Dispose();
            }
            base.Dispose(disposing);
         }
         catch
         {
         }
      }

      #region Component Designer generated code

      /// <summary> 
      /// Required method for Designer support - do not modify 
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         this.TrackBar1 = new System.Windows.Forms.TrackBar();
         ((System.ComponentModel.ISupportInitialize)this.TrackBar1).BeginInit();
         this.SuspendLayout();
         // 
         // TrackBar1
         // 
         this.TrackBar1.Dock = System.Windows.Forms.DockStyle.Fill;
         this.TrackBar1.Location = new System.Drawing.Point(0, 0);
         this.TrackBar1.Maximum = 100;
         this.TrackBar1.Name = "TrackBar1";
         this.TrackBar1.Orientation = System.Windows.Forms.Orientation.Vertical;
         this.TrackBar1.RightToLeft = System.Windows.Forms.RightToLeft.No;
         this.TrackBar1.Size = new System.Drawing.Size(40, 136);
         this.TrackBar1.TabIndex = 1;
         this.TrackBar1.TickFrequency = 5;
         // 
         // SimTrackBar
         // 
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
         this.Controls.Add(this.TrackBar1);
         this.Name = "SimTrackBar";
         this.Size = new System.Drawing.Size(40, 136);
         this.Load += new System.EventHandler(this.SimTrackBar_Load);
         ((System.ComponentModel.ISupportInitialize)this.TrackBar1).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      #endregion

      internal System.Windows.Forms.TrackBar TrackBar1;
   }
}
