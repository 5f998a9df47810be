using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevelopTestServer
{
    /// <summary>
    /// A message box with buttons of the caller's choosing that counts down: "##" in the text
    /// shows the seconds left. Show returns the text of the button clicked; when time runs out
    /// the first button is taken; closing the box returns "".
    /// </summary>
    public class ChoiceBox : Form
    {
        private string choice = "";
        private int secondsleft;
        private string text;
        private Label message;
        private Timer countdown = new Timer { Interval = 1000 };

        private ChoiceBox(string text, string caption, string[] buttons, int seconds)
        {
            this.text = text;
            secondsleft = seconds;
            Text = caption;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
            ClientSize = new Size(Math.Max(300, 12 + 126 * buttons.Length), 100);
            message = new Label { Location = new Point(12, 12), Size = new Size(ClientSize.Width - 24, 40) };
            Controls.Add(message);
            for (int i = 0; i < buttons.Length; i++)
            {
                Button b = new Button { Text = buttons[i], Location = new Point(12 + 126 * i, 60), Size = new Size(120, 28) };
                b.Click += delegate { Choose(b.Text); };
                Controls.Add(b);
            }
            countdown.Tick += delegate
            {
                if (--secondsleft <= 0) Choose(buttons.Length > 0 ? buttons[0] : "");
                else ShowText();
            };
            ShowText();
            countdown.Start();
        }

        private void ShowText()
        {
            message.Text = text.Replace("##", secondsleft.ToString());
        }

        private void Choose(string button)
        {
            countdown.Stop();
            choice = button;
            Close();
        }

        public static string Show(string text, string caption, string[] buttons, int seconds)
        {
            using (ChoiceBox box = new ChoiceBox(text, caption, buttons, seconds))
            {
                box.ShowDialog();
                return box.choice;
            }
        }
    }
}
