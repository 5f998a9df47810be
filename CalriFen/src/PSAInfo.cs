using System.Drawing;
using System.Windows.Forms;

namespace CalriFen
{
    /// <summary>
    /// The info window a faceplate's info icon opens: it shows the loop text the faceplate hands
    /// it.
    /// </summary>
    public class PSAInfo : Form
    {
        public PSAInfo(string info)
        {
            this.Text = info;
            this.ClientSize = new Size(320, 100);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.StartPosition = FormStartPosition.CenterScreen;
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Text = info;
            this.Controls.Add(label);
        }
    }
}
