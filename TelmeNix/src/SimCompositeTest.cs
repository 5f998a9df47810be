/*
 * Designer-built sample composite: the constructor runs InitializeComponent, which configures a
 * text, a label and a number display and adds them to Controls. As direct children, they are
 * reached by the base class's point-name propagation.
 */
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Security.Principal;

namespace TelmeNix
{
    /// <summary>
    /// Designer-built sample composite with three display controls. Each inherits the point name
    /// from this composite but keeps its own point parameter.
    /// </summary>
    public class SimCompositeTest : SimComposite
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Creates a SimCompositeControl with an empty panel.
        /// </summary>
        public SimCompositeTest()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs SimComposite's Dispose, which disposes that class's own separate
            // components container.
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            this.simText1C = new TelmeNix.SimText();
            this.simLabel2C = new TelmeNix.SimLabel();
            this.simNumber1 = new TelmeNix.SimNumber();
            this.SuspendLayout();
            // 
            // simText1C
            // 
            this.simText1C.Alarm = TelmeNix.AlarmValue.NONE;
            this.simText1C.AlarmColor = System.Drawing.Color.Empty;
            this.simText1C.AlarmEnabled = false;
            this.simText1C.AlarmOldColor = System.Drawing.Color.Empty;
            this.simText1C.BackgroundColor = System.Drawing.Color.Empty;
            this.simText1C.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simText1C.ControlToMakeVisible = null;
            this.simText1C.ControlToSwap = "";
            this.simText1C.CustomMethodName = "";
            this.simText1C.Error = TelmeNix.ErrorValue.NO_ERROR;
            this.simText1C.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simText1C.ForceValueTo = 0;
            this.simText1C.ForegroundColor = System.Drawing.Color.Empty;
            this.simText1C.HilitingEnabled = false;
            this.simText1C.HotKey = System.Windows.Forms.Keys.None;
            this.simText1C.InheritPointName = true;
            this.simText1C.InheritPointParameter = false;
            this.simText1C.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.LaunchWindow;
            this.simText1C.Location = new System.Drawing.Point(3, 3);
            this.simText1C.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simText1C.Name = "simText1C";
            this.simText1C.NavigateTo = "";
            this.simText1C.PointMode = TelmeNix.AnalogPointMode.MANUAL;
            this.simText1C.PointName = "Empty";
            this.simText1C.PointParameter = TelmeNix.ParamValue.NAME;
            this.simText1C.Size = new System.Drawing.Size(142, 26);
            this.simText1C.TabIndex = 1;
            this.simText1C.ToggleValues = null;
            this.simText1C.WindowToLaunch = "DCSFaceplateN7AI";
            // 
            // simLabel2C
            // 
            this.simLabel2C.Alarm = TelmeNix.AlarmValue.NONE;
            this.simLabel2C.AlarmColor = System.Drawing.Color.Empty;
            this.simLabel2C.AlarmEnabled = false;
            this.simLabel2C.AlarmOldColor = System.Drawing.Color.Empty;
            this.simLabel2C.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simLabel2C.ControlToMakeVisible = null;
            this.simLabel2C.ControlToSwap = "";
            this.simLabel2C.CustomMethodName = "";
            this.simLabel2C.Error = TelmeNix.ErrorValue.NO_ERROR;
            this.simLabel2C.ForceValueTo = 0;
            this.simLabel2C.ForegroundColor = System.Drawing.Color.Empty;
            this.simLabel2C.HilitingEnabled = false;
            this.simLabel2C.HotKey = System.Windows.Forms.Keys.None;
            this.simLabel2C.InheritPointName = true;
            this.simLabel2C.InheritPointParameter = false;
            this.simLabel2C.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.ToggleValuesToControlPoint;
            this.simLabel2C.Location = new System.Drawing.Point(302, 3);
            this.simLabel2C.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simLabel2C.Name = "simLabel2C";
            this.simLabel2C.NavigateTo = "";
            this.simLabel2C.PointMode = TelmeNix.AnalogPointMode.MANUAL;
            this.simLabel2C.PointName = "Empty";
            this.simLabel2C.PointParameter = TelmeNix.ParamValue.PV;
            this.simLabel2C.Size = new System.Drawing.Size(70, 29);
            this.simLabel2C.StateString0 = "Set to 1";
            this.simLabel2C.StateString1 = "Set to 0";
            this.simLabel2C.StateString2 = "?????";
            this.simLabel2C.StateString3 = "?????";
            this.simLabel2C.StateString4 = "?????";
            this.simLabel2C.StateString5 = "?????";
            this.simLabel2C.TabIndex = 2;
            this.simLabel2C.ToggleValues = new double[] {
        0,
        1};
            this.simLabel2C.WindowToLaunch = "DCSFaceplateN7AI";
            // 
            // simNumber1
            // 
            this.simNumber1.Alarm = TelmeNix.AlarmValue.NONE;
            this.simNumber1.AlarmColor = System.Drawing.Color.Empty;
            this.simNumber1.AlarmEnabled = false;
            this.simNumber1.AlarmOldColor = System.Drawing.Color.Empty;
            this.simNumber1.BackColor = System.Drawing.Color.Black;
            this.simNumber1.BackgroundColor = System.Drawing.Color.Black;
            this.simNumber1.ContentAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.simNumber1.ControlToMakeVisible = null;
            this.simNumber1.ControlToSwap = "";
            this.simNumber1.CustomMethodName = "";
            this.simNumber1.DecimalNumbers = 1;
            this.simNumber1.Error = TelmeNix.ErrorValue.NO_ERROR;
            this.simNumber1.ForceValueTo = 0;
            this.simNumber1.ForeColor = System.Drawing.Color.Yellow;
            this.simNumber1.ForegroundColor = System.Drawing.Color.Yellow;
            this.simNumber1.HilitingEnabled = false;
            this.simNumber1.HotKey = System.Windows.Forms.Keys.None;
            this.simNumber1.InheritPointName = true;
            this.simNumber1.InheritPointParameter = false;
            this.simNumber1.LeftClickBehavior = TelmeNix.DisplayObjectBehavior.LaunchWindow;
            this.simNumber1.Location = new System.Drawing.Point(183, 11);
            this.simNumber1.MinimumRole = TelmeNix.PSASecurityRole.Operator;
            this.simNumber1.Name = "simNumber1";
            this.simNumber1.NavigateTo = "";
            this.simNumber1.PointMode = TelmeNix.AnalogPointMode.MANUAL;
            this.simNumber1.PointName = "Empty";
            this.simNumber1.PointParameter = TelmeNix.ParamValue.PV;
            this.simNumber1.PrefixText = "";
            this.simNumber1.Size = new System.Drawing.Size(61, 18);
            this.simNumber1.SuffixText = "";
            this.simNumber1.TabIndex = 3;
            this.simNumber1.ToggleValues = null;
            this.simNumber1.WindowToLaunch = "DCSFaceplateN7AI";
            // 
            // SimCompositeTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.simNumber1);
            this.Controls.Add(this.simLabel2C);
            this.Controls.Add(this.simText1C);
            this.Name = "SimCompositeTest";
            this.PointName = "Empty";
            this.Size = new System.Drawing.Size(375, 38);
            this.ResumeLayout(false);
        }

        private SimText simText1C;
        private SimLabel simLabel2C;
        private SimNumber simNumber1;
    }
}
