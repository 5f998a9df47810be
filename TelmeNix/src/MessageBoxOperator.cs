/*
 * A rounded operator-message card whose colors follow a message's priority. setMessage copies the
 * message text into MessageText and, for High, Medium or Info priority, colors the header, card
 * background, inner panel, text and button from one of three back/front color pairs held in
 * fields; any other priority changes only the text. The color properties only store values, so a
 * change shows on the next setMessage call. Each paint reshapes the control's Region to a rounded
 * rectangle, and a click on the inner button is re-raised as AcknowledgeButtonClick.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TelmeNix
{
    public partial class MessageBoxOperator : UserControl
    {
        /// <summary>
        /// Width and height of each corner arc's bounding box in OnPaint, so the corners have a
        /// radius of 10 pixels.
        /// </summary>
        int sizeArc = 20;
        Color colorBackHI = Color.FromArgb(193, 5, 5);
        Color colorFrontHI = Color.FromArgb(225, 18, 18);
        /// <summary>
        /// These MED defaults match the colors the designer gives the control and its text, so
        /// before any setMessage the card already looks like a Medium message.
        /// </summary>
        Color colorBackMED = Color.FromArgb(255, 201, 13);
        Color colorFrontMED = Color.FromArgb(255, 220, 100);
        Color colorBackLO = Color.Blue;
        Color colorFrontLO = Color.Cyan;

        [System.ComponentModel.Category("AAA Custom Design")]
        [System.ComponentModel.Description("Background Color message priority HI")]
        public Color ColorBackHI
        {
            get { return colorBackHI; }
            set { colorBackHI = value; }
        }

        [System.ComponentModel.Category("AAA Custom Design")]
        [System.ComponentModel.Description("Foreground Color message priority HI")]
        public Color ColorFrontHI
        {
            get { return colorFrontHI; }
            set { colorFrontHI = value; }
        }

        [System.ComponentModel.Category("AAA Custom Design")]
        [System.ComponentModel.Description("Background Color message priority MED")]
        public Color ColorBackMED
        {
            get { return colorBackMED; }
            set { colorBackMED = value; }
        }

        [System.ComponentModel.Category("AAA Custom Design")]
        [System.ComponentModel.Description("Foreground Color message priority MED")]
        public Color ColorFrontMED
        {
            get { return colorFrontMED; }
            set { colorFrontMED = value; }
        }

        [System.ComponentModel.Category("AAA Custom Design")]
        [System.ComponentModel.Description("Background Color message priority LO")]
        public Color ColorBackLO
        {
            get { return colorBackLO; }
            set { colorBackLO = value; }
        }

        [System.ComponentModel.Category("AAA Custom Design")]
        [System.ComponentModel.Description("Foreground Color message priority LO")]
        public Color ColorFrontLO
        {
            get { return colorFrontLO; }
            set { colorFrontLO = value; }
        }

        [System.ComponentModel.Category("AAA Custom Design")]
        [System.ComponentModel.Description("Button Label")]
        public string ButtonText
        {
            // Reads and writes the inner button directly, so it relies on InitializeComponent
            // having run in the constructor.
            get { return buttonAcknowledge.TextButton; }
            set { buttonAcknowledge.TextButton = value; }
        }

        public void setMessage(OperatorMessage message)
        {
            // A null message throws here, before any color has changed.
            MessageText.Text = message.Message;
            if (message.Priority == OperatorMessagePriority.High)
            {
                // The back color covers the header and the outer border; the front color fills the
                // rounded panel, the text area and the button backdrop so they blend.
                label1.BackColor = colorBackHI;
                this.BackColor = colorBackHI;
                panelRounded1.ColorPanel = colorFrontHI;
                MessageText.BackColor = colorFrontHI;
                buttonAcknowledge.BackColor = colorFrontHI;
            }else if (message.Priority == OperatorMessagePriority.Medium)
            {
                label1.BackColor = colorBackMED;
                this.BackColor = colorBackMED;
                panelRounded1.ColorPanel = colorFrontMED;
                MessageText.BackColor = colorFrontMED;
                buttonAcknowledge.BackColor = colorFrontMED;
            }else if (message.Priority == OperatorMessagePriority.Info)
            {
                label1.BackColor = colorBackLO;
                this.BackColor = colorBackLO;
                panelRounded1.ColorPanel = colorFrontLO;
                MessageText.BackColor = colorFrontLO;
                buttonAcknowledge.BackColor = colorFrontLO;
            }
        }

        public MessageBoxOperator()
        {
            InitializeComponent();

        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // The region is rebuilt from the current size on every paint, so it follows resizing
            // without a separate handler.
            Rectangle r = new Rectangle(0, 0, this.Width, this.Height);

            System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
            // Four quarter arcs run clockwise from the top-left corner; for a 525x210 control the
            // top-right box starts at x=505 and the bottom-right at (505, 190), and the straight
            // edges between them close the shape.
            gp.AddArc(r.X, r.Y, sizeArc, sizeArc, 180, 90);
            gp.AddArc(r.X + r.Width - sizeArc, r.Y, sizeArc, sizeArc, 270, 90);
            gp.AddArc(r.X + r.Width - sizeArc, r.Y + r.Height - sizeArc, sizeArc, sizeArc, 0, 90);
            gp.AddArc(r.X, r.Y + r.Height - sizeArc, sizeArc, sizeArc, 90, 90);

            this.Region = new Region(gp);

            Graphics g = e.Graphics;

            System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
        }        

        public event EventHandler AcknowledgeButtonClick;

        private void AcknowledgeButton_Click(object sender, EventArgs e)
        {
            // With no subscribers the click is dropped; subscribers receive this control as
            // sender, not the inner button.
            if (AcknowledgeButtonClick != null) 
            {
                AcknowledgeButtonClick(this, e);
            }		
        }

    }
}
