using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.ComponentModel;
using PSASimUtilities;

namespace TelmeNix
{
    /// <summary>
    /// Button UserControl with Rounded corners and Shawdow to mimic physical buttons
    /// </summary>
    public partial class ButtonRounded1 : UserControl
    {
        #region ButtonRounded2 Variables
        bool mouseDOwn = false; //Marker to check if button is down
        bool colorButtonGradient = false; //Marker to check if button color is a gradient.
        int sizeArc = 50; //Default Arc Size
        Color colorShade = Color.FromArgb(230, 230, 230); //Default Color for the Shade
        Color colorButton = Color.White; //Default Color for the Button
        Color colorButtonGradientTo = Color.Gray; //Default Color for the Second Gradient Color
        #endregion

        #region Properities of ButtonRounded2

        [Category("AAA Custom Button Design"), Description("Font of the label")]
        public Font FontButton
        {
            get { return label1.Font; }
            set { label1.Font = value; }
        }

        [Category("AAA Custom Button Design"), Description("Size of the Corner Arc")]
        public int SizeArc
        {
            get { return sizeArc; }
            set { sizeArc = value; }
        }

        int sizeShadow = 20; //Default Size for the Shadow
        [Category("AAA Custom Button Design"), Description("Size of the Shadow")]
        public int SizeShadown
        {
            get { return sizeShadow; }
            set
            {
                // Values not smaller than SizeArc are ignored without notice, so raise SizeArc
                // first when enlarging both. The label is then shortened to leave the shadow band.
                // For example, height 75 and shadow 20 give a label of 55.
                if (sizeArc > value)
                {
                    sizeShadow = value;
                    label1.Height = this.Height - sizeShadow;
                }
            }
        }

        [Category("AAA Custom Button Design"), Description("Color of the Shade")]
        public Color ColorShade
        {
            get { return colorShade; }
            set { colorShade = value; }
        }

        [Category("AAA Custom Button Design"), Description("Should the button color be a gradient")]
        public bool ColorButtonGradient
        {
            get { return colorButtonGradient; }
            set { colorButtonGradient = value; }
        }

        [Category("AAA Custom Button Design"), Description("Color of the Button or the first gradient color")]
        public Color ColorButton
        {
            get { return colorButton; }
            set { colorButton = value; }
        }

        [Category("AAA Custom Button Design"), Description("Second Gradient Color if gradient used")]
        public Color ColorButtonGradientTo
        {
            get { return colorButtonGradientTo; }
            set { colorButtonGradientTo = value; }
        }

        [Category("AAA Custom Button Design"), Description("Color of the Label")]
        public Color ColorText
        {
            get { return label1.ForeColor; }
            set { label1.ForeColor = value; }
        }

        [Category("AAA Custom Button Design"), Description("Button Label")]
        public string TextButton
        {
            get { return label1.Text; }
            set { label1.Text = value; }
        }
        #endregion

        public ButtonRounded1()
        {
            InitializeComponent();
            // Gives the same 75 - 20 = 55 with the designer size. The label is anchored on all
            // four sides, so it keeps that gap when the control is resized later.
            label1.Height = this.Height - sizeShadow; //Initial Setup
        }

        /// <summary>
        /// Draws two states. Raised: shade over the whole shape, with the face drawn higher so a
        /// shade band shows underneath. Pressed: the face drawn lower, down to the bottom edge.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);


            //Create a Rectangle which will represent the button.
            Rectangle curve = new Rectangle(0, 0, this.Width, Height);

            //Create a GraphicsPath to which we will add the lines and the arcs.
            GraphicsPath buttonPath = new GraphicsPath();

            //Create all the arcs that are needed to draw the edges of the button.
            buttonPath.AddArc(curve.X, curve.Y, sizeArc, sizeArc, 180, 90);
            buttonPath.AddArc(curve.X + curve.Width - sizeArc, curve.Y, sizeArc, sizeArc, 270, 90);
            buttonPath.AddArc(curve.X + curve.Width - sizeArc, curve.Y + curve.Height - sizeArc, sizeArc, sizeArc, 0, 90);
            buttonPath.AddArc(curve.X, curve.Y + curve.Height - sizeArc, sizeArc, sizeArc, 90, 90);

            //Set the button shape to the newly created path.
            this.Region = new Region(buttonPath);



            //Draw the Button depending on if it is pressed or not.
            Graphics g = e.Graphics;

            // A fresh path for the face. The clip region above was already built from the outline
            // path.
            buttonPath = new GraphicsPath();
            // Pressed state. The label and face both move down by sizeShadow, so the text sinks
            // together with the button.
            if (mouseDOwn)
            {
                ////Set the Location of the Label
                label1.Location = new Point(0,sizeShadow);

                
                //Create all the arcs that are needed to button. Will be used to
                //fill the button color in the next lines of code.
                buttonPath.AddArc(curve.X, curve.Y + sizeShadow, sizeArc, sizeArc, 180, 90);
                buttonPath.AddArc(curve.X + curve.Width - sizeArc, curve.Y + sizeShadow, sizeArc, sizeArc, 270, 90);
                buttonPath.AddArc(curve.X + curve.Width - sizeArc, curve.Y + curve.Height - sizeArc, sizeArc, sizeArc, 0, 90);
                buttonPath.AddArc(curve.X, curve.Y + curve.Height - sizeArc, sizeArc, sizeArc, 90, 90);

                //Fill the button path with the desired color
                if(colorButtonGradient)
                    g.FillPath(new LinearGradientBrush(new Point(0,0), new Point(0,this.Height), colorButton, colorButtonGradientTo), buttonPath);
               else
                    g.FillPath(new SolidBrush(colorButton), buttonPath);
            }
            else
            {
                ////Set the Location of the Label
                label1.Location = new Point(0,0);


                //Fill the shade color
                g.FillRegion(new SolidBrush(colorShade), this.Region);
                


                ////Create a Button with a shadow.
                //Create all the arcs that are needed to button. Will be used to
                //fill the button color in the next lines of code.
                buttonPath.AddArc(curve.X, curve.Y, sizeArc, sizeArc, 180, 90);
                buttonPath.AddArc(curve.X + curve.Width - sizeArc, curve.Y, sizeArc, sizeArc, 270, 90);
                // The bottom corners are pulled up so the face stops short of the bottom edge and
                // the shade shows below it.
                buttonPath.AddArc(curve.X + curve.Width - sizeArc, curve.Y + curve.Height - sizeArc - sizeShadow, sizeArc, sizeArc, 0, 90);
                buttonPath.AddArc(curve.X, curve.Y + curve.Height - sizeArc, sizeArc, sizeArc - sizeShadow, 90, 90);

                //Fill the button
                if (colorButtonGradient)
                    g.FillPath(new LinearGradientBrush(new Point(0, 0), new Point(0, this.Height), colorButton, colorButtonGradientTo), buttonPath);
                else
                    g.FillPath(new SolidBrush(colorButton), buttonPath);
            }
        }
        #region EventHandlers

        /// <summary>
        /// Wired to both the control and the label, so pressing the text also sinks the button.
        /// Invalidate queues the repaint that reads mouseDOwn.
        /// </summary>
        private void onMouseDown(object sender, MouseEventArgs e)
        {
            mouseDOwn = true;
            this.Invalidate(); //Refresh the button.
        }

        private void onMouseUp(object sender, MouseEventArgs e)
        {
            mouseDOwn = false;
            this.Invalidate();
        }

        public event EventHandler ButtonClick;

        /// <summary>
        /// Wired to both the label and the control, and re-raised with this control as sender.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
            if (ButtonClick != null)
            {
                ButtonClick(this, e);
            }
        }
        #endregion
    }
}
