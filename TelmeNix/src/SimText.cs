using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelmeNix
{
    /// <summary>
    /// Shows the text value of its point (for example the NAME parameter) in a label; a click on
    /// the label runs the control's click behavior.
    /// </summary>
    public class SimText : SimControlCommon
    {
        internal Label MyLabel;

        public SimText()
        {
            MyLabel = new Label();
            MyLabel.Dock = DockStyle.Fill;
            MyLabel.TextAlign = ContentAlignment.MiddleLeft;
            MyLabel.Click += new EventHandler(MyLabel_Click);
            Controls.Add(MyLabel);
            Name = "SimText";
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Label Label
        {
            get { return MyLabel; }
        }

        [Category("1 Sim Controls")]
        public override Color BackgroundColor
        {
            get { return BackColor; }
            set
            {
                BackColor = value;
                MyLabel.BackColor = value;
            }
        }

        [Category("1 Sim Controls")]
        public override Color ForegroundColor
        {
            get { return ForeColor; }
            set
            {
                ForeColor = value;
                MyLabel.ForeColor = value;
            }
        }

        [Category("Appearance")]
        public ContentAlignment ContentAlign
        {
            get { return MyLabel.TextAlign; }
            set { MyLabel.TextAlign = value; }
        }

        [Category("Appearance")]
        public override Font Font
        {
            get { return base.Font; }
            set
            {
                base.Font = value;
                MyLabel.Font = value;
            }
        }

        /// <summary>The label shows the data object's text; without data it keeps what it shows.</summary>
        protected override void UpdateMyDisplay()
        {
            if (cdd == null)
                return;
            string text = "";
            cdd.GetValue(ref text);
            MyLabel.Text = text ?? "";
        }

        private void MyLabel_Click(object sender, EventArgs e)
        {
            LeftClickHandler();
        }
    }

    /// <summary>
    /// An invisible control that names the sounds of its point: the console's sound function
    /// plays SoundName0, 1 or 2 according to the point's value (SimSchema's alarm sound).
    /// </summary>
    public class SimSound : SimControlCommon
    {
        [Category("1 Sim Controls")]
        public string SoundName0 { get; set; } = "";

        [Category("1 Sim Controls")]
        public string SoundName1 { get; set; } = "";

        [Category("1 Sim Controls")]
        public string SoundName2 { get; set; } = "";

        public SimSound()
        {
            Visible = false;
        }
    }
}
