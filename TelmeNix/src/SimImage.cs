using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelmeNix
{
    /// <summary>
    /// This control is an image control.
    /// It is designed so that you can put in in the graphics of your screen to get custom buttons for example.
    /// Tip: In the image editor, put your image on a layer over another one that initializes transparency (alpha channel at max)
    /// </summary>
    [DesignTimeVisible(false)]
    public partial class SimImage : SimControlCommon
    {
        /// <summary>
        /// Store the normal backcolor
        /// </summary>
        protected Color myNormalBackColor;
        /// <summary>
        /// Setting this also changes BackColor immediately.
        /// </summary>
        [Category("1 Sim Controls")]
        public Color NormalBackColor
        {
            get
            {
                return myNormalBackColor;
            }
            set
            {
                myNormalBackColor = value;
                this.BackColor = value;
            }
        }

        protected bool myMakeBitmapTransparent;
        [Category("1 Sim Controls")]
        public bool MakeBitmapTransparent
        {
            get
            {
                return myMakeBitmapTransparent;
            }
            set
            {
                myMakeBitmapTransparent = value;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SimImage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Left button: launchs the handler: open expected window for example
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [Category("2 Sim Behaviour")]
        protected void PictureBox_Click(object sender, EventArgs e)
        {
            LeftClickHandler();
        }
        
        /// <summary>
        /// The picture box fills the whole control, so clicks land on it and not on the control.
        /// This is the handler wired to its Click event.
        /// </summary>
        void MyPictureBox_Click(object sender, EventArgs e)
        {
            LeftClickHandler();
        }
    }

}
