using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.ComponentModel;

namespace TelmeNix.Custom_User_Controls
{
    /// <summary>
    /// Button UserControl with Rounded corners, an image and a label, shifted down while pressed
    /// </summary>
    public partial class ButtonRounded1Icon : UserControl
    {
        #region ButtonRounded2 Variables
        bool mouseDOwn = false; //Marker to check if button is down
        int sizeArc = 50; //Default Arc Size
        int sizeShadow = 20; //Default Size for the Shadow
        int sizeButtonTop = 100;
        #endregion

        #region Properities of ButtonRounded2

        [Category("AAA Custom Button Design"), Description("Font of the label")]
        public Image ImageButton
        {
            get { return panel1.BackgroundImage;
                }
            set { panel1.BackgroundImage = value; }
        }

        [Category("AAA Custom Button Design"), Description("Size of the Corner Arc")]
        public int SizeArc
        {
            get { return sizeArc; }
            set { sizeArc = value; }
        }

        [Category("AAA Custom Button Design"), Description("Size of the Shadow")]
        public int SizeShadow
        {
            get { return sizeShadow; }
            // Resizes at once because the label height depends on this value.
            set { sizeShadow = value;
            ResizeComponents();
            }
        }
        [Category("AAA Custom Button Design"), Description("Size of the Top portion of the button")]

        public int SizeButtonTop
        {
            get { return sizeButtonTop; }
            set { sizeButtonTop = value; ResizeComponents(); }
        }
        [Category("AAA Custom Button Design"), Description("Color of the Shade")]
        public Color ColorShade
        {
            // The shade is the control's own background. It shows wherever the children do not
            // cover: the bottom shadow band, and the top band while pressed.
            get { return this.BackColor; }
            set {this.BackColor= value; }
        }
        [Category("AAA Custom Button Design"), Description("Second Gradient Color if gradient used")]
        public Color ColorButtonLabel
        {
            get { return label1.BackColor; }
            set { label1.BackColor = value; }
        }

        [Category("AAA Custom Button Design"), Description("Button Label")]
        public string TextButton
        {
            get { return label1.Text; }
            set { label1.Text = value; }
        }
        #endregion

        public ButtonRounded1Icon()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The label gets whatever height is left below the image after the shadow band is
        /// reserved. For example, height 150, top 100 and shadow 20 give a label of 30. Both
        /// children are docked to the top, so the label sits directly under the image.
        /// </summary>
        void ResizeComponents()
        {
            panel1.Height = sizeButtonTop;
            label1.Height = this.Height - sizeShadow-sizeButtonTop; 
        }


        /// <summary>
        /// Only clips to the rounded outline. The image panel, the label and BackColor supply all
        /// visible colour.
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
        }
        #region EventHandlers    

        private void onMouseDown(object sender, MouseEventArgs e)
        {          
            //I changed the padding instead of the button's location
            //because I made the button a Label and put it inside the user
            //control. This allows the label to be visible when the button is
            //pressed and it has an effect of text moving when the button is pressed.
            this.Padding = new Padding(0, sizeShadow, 0, 0);               
            this.Invalidate(); //Refresh the button.
        }

        private void onMouseUp(object sender, MouseEventArgs e)
        {           
            // Removing the top padding lets the docked children return to the top edge.
            this.Padding = new Padding(0);
            this.Invalidate();
        }

        public event EventHandler ButtonClick;

        private void Clicked(object sender, EventArgs e)
        {
            if (ButtonClick != null)
            {
                ButtonClick(this, e);
            }
        }
        #endregion

        /// <summary>
        /// Recomputes the label height, since it is derived from the control height.
        /// </summary>
        private void ButtonRounded1Icon_SizeChanged(object sender, EventArgs e)
        {
            ResizeComponents();
        }

    }
}
