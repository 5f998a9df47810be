/*
 * Shows one of up to six bitmaps in a picture box and highlights it by drawing frames straight
 * into the displayed image. It erases those frames by painting back clones kept in back. Setting
 * any picture marks the clones stale, and the next hover or click highlight clones all six slots
 * again. Mouse enter draws a hover frame and mouse leave paints the chosen clone over it.
 * SetHighLight draws a click frame and sets a flag, and while that flag is set hover restore is
 * skipped and Paint also draws the frame until ClearHighlight resets it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using TorsaTec;


namespace TelmeNix
{
    public class SimBitmap : SimImage, ILeftClickHighlight
    {

        #region Private data

        /// <summary>
        /// Clones of Picture0 to Picture5 in slot order, with null for an empty slot; frames are
        /// erased by drawing one of these clones back over the image.
        /// </summary>
        private List<Image> back;
        private Bitmap myPic0 = null;
        private Bitmap myPic1 = null;
        private Bitmap myPic2 = null;
        private Bitmap myPic3 = null;
        private Bitmap myPic4 = null;
        private Bitmap myPic5 = null;
        /// <summary>
        /// Set when back is filled and cleared when a picture is assigned, so back is filled again
        /// on the next highlight.
        /// </summary>
        private bool SavedBitmaps = false;
        
        /// <summary>
        /// Gates SetHighLight and ClearHighlight.
        /// </summary>
        protected bool m_leftclickhilite = false;
        /// <summary>
        /// True while a click frame is shown; it makes UnhiliteMeBaby return early and makes
        /// MyPictureBox_Paint draw the frame.
        /// </summary>
        protected bool m_hiliteisset = false;
        protected Color m_highlightcolor = Color.White;
        protected float m_highlightthickness = 3;
        /// <summary>
        /// Only stored and returned by this class.
        /// </summary>
        private double? myBitmapSwapThreshold = null;

        #endregion

        #region Public Interfaces

        /// <summary>
        /// Maps an index to its slot; any value outside 0 to 5, such as -1 or 6, gives null.
        /// </summary>
        public Bitmap Picture(int index)
        {
            switch (index)
            {
                case 0:
                    return myPic0;
                case 1:
                    return myPic1;
                case 2:
                    return myPic2;
                case 3:
                    return myPic3;
                case 4:
                    return myPic4;
                case 5:
                    return myPic5;
            }

            return null;
        }

        #region Pictures

        [Category("3 Sim Pictures")]
        public Bitmap Picture0
        {
            get
            {
                // Shows Picture0 on first read when the picture box has no image yet.
                if (((myPic0 != null)) && ((MyPictureBox.Image == null))) MyPictureBox.Image = myPic0;
                return myPic0;
            }
            set
            {

                myPic0 = value;
                SavedBitmaps = false;
                if ((myPic0 != null))
                {
                    // The control takes the bitmap's size, e.g. a 64 by 48 bitmap makes it 64 wide
                    // and 48 high; a null picture leaves the size as it was.
                    this.Height = myPic0.Height;
                    this.Width = myPic0.Width;
                };
                MyPictureBox.Image = myPic0;
                // When an image is shown, re-highlighting also re-clones every slot, because
                // SavedBitmaps was just cleared.
                if (MousedIn) HiliteMeBaby();
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PictureBox PictureBox
        {
            get { return MyPictureBox; }
        }

        [Category("3 Sim Pictures")]
        public Bitmap Picture1
        {
            get { return myPic1; }
            set
            {
                // Erases the hover frame first, using the old clones, before they are marked stale
                // and the frame is redrawn.
                if (MousedIn) UnhiliteMeBaby();
                myPic1 = value;
                SavedBitmaps = false;
                if (MousedIn) HiliteMeBaby();
            }
        }

        [Category("3 Sim Pictures")]
        public Bitmap Picture2
        {
            get { return myPic2; }
            set
            {
                if (MousedIn) UnhiliteMeBaby();
                myPic2 = value;
                SavedBitmaps = false;
                if (MousedIn) HiliteMeBaby();
            }
        }

        [Category("3 Sim Pictures")]
        public Bitmap Picture3
        {
            get { return myPic3; }
            set
            {
                if (MousedIn) UnhiliteMeBaby();
                myPic3 = value;
                SavedBitmaps = false;
                if (MousedIn) HiliteMeBaby();
            }
        }

        [Category("3 Sim Pictures")]
        public Bitmap Picture4
        {
            get { return myPic4; }
            set
            {
                if (MousedIn) UnhiliteMeBaby();
                myPic4 = value;
                SavedBitmaps = false;
                if (MousedIn) HiliteMeBaby();
            }
        }

        [Category("3 Sim Pictures")]
        public Bitmap Picture5
        {
            get { return myPic5; }
            set
            {
                if (MousedIn) UnhiliteMeBaby();
                myPic5 = value;
                SavedBitmaps = false;
                if (MousedIn) HiliteMeBaby();
            }
        }

        [Category("3 Sim Pictures")]
        public double? BitmapSwapThreshold
        {
            get { return myBitmapSwapThreshold; }
            set { myBitmapSwapThreshold = value; }
        }

        #endregion

        #endregion

        private void NoImage()
        {
            MyPictureBox.Image = myPic0;
        }


        #region Public Methods


        protected override void UpdateMyDisplay()
        {
        }

        /// <summary>
        /// Index into back that UnhiliteMeBaby uses to pick the clone it restores; an index outside
        /// the list falls back to slot 0.
        /// </summary>
        public int myActualPicIndex = 0;

        #endregion


        public SimBitmap()
            : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // Puts Picture0 into the picture box as soon as the components are set up.
            NoImage();
        }

        private void MyPictureBox_Click(object sender, EventArgs e)
        {
            // Forwards a click on the picture to LeftClickHandler.
            LeftClickHandler();
        }

        private void SaveBitmaps()
        {
            // A new list is built each time, so back[i] always holds a clone of slot i as it was
            // at this call.
            back = new List<Image>();
            back.Add(myPic0 != null ? (Image)myPic0.Clone() : null);
            back.Add(myPic1 != null ? (Image)myPic1.Clone() : null);
            back.Add(myPic2 != null ? (Image)myPic2.Clone() : null);
            back.Add(myPic3 != null ? (Image)myPic3.Clone() : null);
            back.Add(myPic4 != null ? (Image)myPic4.Clone() : null);
            back.Add(myPic5 != null ? (Image)myPic5.Clone() : null);
            SavedBitmaps = true;
        }


        #region Highlighting Methods

        public void HiliteMeBaby()
        {
            if (!myHilitingEnabled || MyPictureBox.Image == null) return;
            if (!SavedBitmaps)
                SaveBitmaps();

            // Draws into the image on display, so the frame stays in that bitmap until
            // UnhiliteMeBaby paints the saved copy back. Nothing is drawn when no image is shown.
            Graphics b = Graphics.FromImage(MyPictureBox.Image);
            GraphicsUnit cu = GraphicsUnit.Pixel;
            RectangleF di = MyPictureBox.Image.GetBounds(ref cu);
            // Width and height are cut by one so the right and bottom edges land on the last
            // pixel: for a 40 by 32 image the frame runs from 0,0 to 39,31.
            Rectangle reca = new Rectangle((int)di.X, (int)di.Y, (int)di.Width - 1, (int)di.Height - 1);
            b.DrawRectangle(new Pen(myHilitingColor, 3), reca);
            MyPictureBox.Invalidate();
        }

        public void UnhiliteMeBaby()
        {
            // While a click frame is set, leaving the control keeps the image as it is, so the
            // click frame stays visible.
            if (!myHilitingEnabled || m_hiliteisset) return;
            if (back == null)
                return;
            Image img;
            try
            {
                // An index outside the list throws, and the catch uses slot 0 instead, e.g. index
                // 7 restores the Picture0 clone.
                img = back[myActualPicIndex];
            }
            catch
            {
                if (back == null || back.Count < 1) return;
                img = back[0];
            }

            // An empty slot shows Picture0.
            if (img == null) img = back[0];
            if (img == null || MyPictureBox.Image == null) return;
            Graphics b = Graphics.FromImage(MyPictureBox.Image);
            // Drawing the clean clone at 0,0 at its full size covers the frame that HiliteMeBaby
            // drew into the image.
            b.DrawImage(img, 0, 0, img.Width, img.Height);
            MyPictureBox.Invalidate();
        }

        #endregion



        private void MyPictureBox_MouseEnter(object sender, EventArgs e)
        {
            MousedIn = true;
            HiliteMeBaby();
        }

        private void MyPictureBox_MouseLeave(object sender, EventArgs e)
        {
            MousedIn = false;
            UnhiliteMeBaby();
        }



        public void SetHighLight(Color hilitecolor, float hilitethickness)
        {
            if (!m_leftclickhilite)
                return;

            if (!SavedBitmaps)
                SaveBitmaps();

            Graphics b = Graphics.FromImage(MyPictureBox.Image);
            GraphicsUnit cu = GraphicsUnit.Pixel;
            RectangleF di = MyPictureBox.Image.GetBounds(ref cu);
            // The rectangle is the full image size, not cut by one as in HiliteMeBaby.
            Rectangle reca = new Rectangle((int)di.X, (int)di.Y, (int)di.Width, (int)di.Height);
            // Colour and thickness are kept so MyPictureBox_Paint can draw the same frame on every
            // later paint.
            m_highlightcolor = hilitecolor;
            m_highlightthickness = hilitethickness;
            b.DrawRectangle(new Pen(hilitecolor, hilitethickness), reca);
            MyPictureBox.Invalidate();
            // UnhiliteMeBaby now returns early until ClearHighlight resets this flag.
            m_hiliteisset = true;
        }

        public void ClearHighlight()
        {
            if (!m_leftclickhilite)
                return;
            if (back == null)
                return;
            Image img;
            try
            {
                // The clone is picked by myOldValue cast to int, which truncates, e.g. 2.7 picks
                // slot 2; a value outside the list falls back to slot 0.
                img = back[(int)myOldValue];
            }
            catch
            {
                if (back == null || back.Count < 1) return;
                img = back[0];
            }
            if (img == null) img = back[0];

            Graphics b = Graphics.FromImage(MyPictureBox.Image);
            b.DrawImage(img, 0, 0, img.Width, img.Height);
            MyPictureBox.Invalidate();
            // Lets hover restore work again and stops Paint from drawing the click frame.
            m_hiliteisset = false;
        }

        /// <summary>
        /// With false, both SetHighLight and ClearHighlight return without drawing.
        /// </summary>
        [Category("2 Sim Behavior")]
        public bool LeftClickHighlight
        {
            get { return m_leftclickhilite; }
            set { m_leftclickhilite = value; }
        }

        private void MyPictureBox_Paint(object sender, PaintEventArgs e)
        {
            if (m_hiliteisset)
            {
                // Drawn on the screen surface on top of the image at each paint, so the click
                // frame shows again after every repaint of the picture box.
                e.Graphics.DrawRectangle(
                    new Pen(m_highlightcolor, m_highlightthickness), MyPictureBox.DisplayRectangle);
            }

        }

        protected override void Dispose(bool disposing)
        {
            // Exceptions from disposing the components or the base control are caught and dropped,
            // so Dispose does not throw out of this control.
            try
            {
                //ReSharper disable once ConstantConditionalAccessQualifier
                if ((disposing && components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            catch
            {
                // this might help if we're deleting a control from with visual studio
                // not sure what else  to do at this point though....
            }
        }


        #region "Windows Form Designer generated code "

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)MyPictureBox).BeginInit();
            this.SuspendLayout();
            // 
            // MyPictureBox
            // 
            MyPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            MyPictureBox.Dock = System.Windows.Forms.DockStyle.None;
            MyPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            MyPictureBox.MouseLeave += this.MyPictureBox_MouseLeave;
            MyPictureBox.Paint += this.MyPictureBox_Paint;
            MyPictureBox.MouseEnter += this.MyPictureBox_MouseEnter;
            // 
            // SimBitmap
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "SimBitmap";
            ((System.ComponentModel.ISupportInitialize)MyPictureBox).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


    }
}
