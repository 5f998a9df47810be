using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelmeNix
{
    /// <summary>
    /// A text in one of two colours: the screen DLL's display class sets the text from the point
    /// (SetText) and the colour from its value, ColorState0 for 0 and ColorState1 otherwise.
    /// </summary>
    public class SimTextColorToggle : SimControlCommon
    {
        internal Label MyLabel;

        public SimTextColorToggle()
        {
            MyLabel = new Label();
            MyLabel.Dock = DockStyle.Fill;
            MyLabel.TextAlign = ContentAlignment.MiddleCenter;
            MyLabel.Click += new EventHandler(MyLabel_Click);
            Controls.Add(MyLabel);
        }

        [Category("1 Sim Controls")]
        public Color ColorState0 { get; set; } = Color.Black;

        [Category("1 Sim Controls")]
        public Color ColorState1 { get; set; } = Color.Red;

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

        public void SetText(string text)
        {
            MyLabel.Text = text;
        }

        private void MyLabel_Click(object sender, EventArgs e)
        {
            LeftClickHandler();
        }
    }

    /// <summary>A SimTextColorToggle whose text stays as set; only its colour follows the point.</summary>
    public class SimTextStaticColorToggle : SimTextColorToggle
    {
    }
}
