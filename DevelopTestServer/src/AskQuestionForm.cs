using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevelopTestServer
{
    /// <summary>
    /// Shows a scenario's quiz question with its answers as option buttons. SelectedAnswer is the
    /// 1-based answer chosen when the form closes, -1 for none. In Setup mode the correct answer
    /// starts checked.
    /// </summary>
    public class AskQuestionForm : Form
    {
        private RadioButton[] options;

        public int SelectedAnswer = -1;

        public AskQuestionForm(SimScenarioEventAskQuestion q, AskQuestionMode mode)
        {
            Text = "Question";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(420, 60 + 26 * q.Answers.Length + 40);
            Controls.Add(new Label { Text = q.Question, Location = new Point(12, 12), Size = new Size(396, 44) });
            options = new RadioButton[q.Answers.Length];
            for (int i = 0; i < options.Length; i++)
            {
                options[i] = new RadioButton { Text = q.Answers[i], Location = new Point(24, 60 + 26 * i), Size = new Size(384, 22), Visible = q.Answers[i] != "" };
                options[i].Checked = mode == AskQuestionMode.Setup && q.CorrectAnswer == i + 1;
                Controls.Add(options[i]);
            }
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(333, ClientSize.Height - 34) };
            Controls.Add(ok);
            AcceptButton = ok;
            FormClosing += delegate
            {
                SelectedAnswer = Array.FindIndex(options, o => o.Checked);
                if (SelectedAnswer >= 0) SelectedAnswer++;
            };
        }
    }
}
