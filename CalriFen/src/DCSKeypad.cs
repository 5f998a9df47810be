using System;
using TelmeNix;

namespace CalriFen
{
    /// <summary>
    /// The keypad that a faceplate's OP or SP number opens (its WindowToLaunch): it shows the value of
    /// the point's parameter it is opened on and writes a number typed into it to that parameter.
    /// </summary>
    public partial class DCSKeypad : SimPanel
    {
        public DCSKeypad()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Writes the typed number through the hidden ButtonSET, as the faceplates' step buttons write,
        /// then closes the window through the close button; text that is no number writes nothing.
        /// </summary>
        private void buttonEnter_Click(object sender, EventArgs e)
        {
            double value;
            if (!Double.TryParse(textBoxValue.Text, out value))
                return;
            ButtonSET.ForceValueTo = value;
            ButtonSET.LeftClickHandler();
            simButtonClose.LeftClickHandler();
        }
    }
}
