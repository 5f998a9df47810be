/*
 * Shows one of up to 21 bitmaps in a picture box and draws a coloured outline on it while the
 * mouse is over it. Picture0 is the bitmap the box displays, and it sets the control's size.
 * Picture1 to Picture20 reach the screen only through the restore step in UnhiliteMeBaby. On mouse
 * enter, HiliteMeBaby clones every picture into the back list and then draws the border into the
 * displayed bitmap. On mouse leave, UnhiliteMeBaby paints the clone chosen by myOldValue over that
 * bitmap and clears SavedBitmaps, so the next outline takes fresh copies.
 */
using TorsaTec;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace TelmeNix
{
    public class SimMegaBitmap : SimImage
    {
        /// <summary>
        /// Unmarked clones indexed like the pictures, 0 to 20. It is null until the first
        /// SaveBitmaps call, and UnhiliteMeBaby does nothing while it is null.
        /// </summary>
        private List<Image> back;

        /// <summary>
        /// Maps an index to the matching field, e.g. 7 returns Picture7's bitmap; any value outside
        /// 0 to 20, including negatives, returns null instead of throwing. It reads the fields
        /// directly, so Picture(0) skips the Picture0 getter's step of loading the box.
        /// </summary>
        public Bitmap Picture(int index)
        {
            switch (index)
            {
                case 0: return myPic0;
                case 1: return myPic1;
                case 2: return myPic2;
                case 3: return myPic3;
                case 4: return myPic4;
                case 5: return myPic5;
                case 6: return myPic6;
                case 7: return myPic7;
                case 8: return myPic8;
                case 9: return myPic9;
                case 10: return myPic10;
                case 11: return myPic11;
                case 12: return myPic12;
                case 13: return myPic13;
                case 14: return myPic14;
                case 15: return myPic15;
                case 16: return myPic16;
                case 17: return myPic17;
                case 18: return myPic18;
                case 19: return myPic19;
                case 20: return myPic20;
                default: return null;
            }
        }

        #region " 3 Sim Pictures "

        Bitmap myPic0 = null;
        [Category("3 Sim Pictures")]
        public Bitmap Picture0
        {
            // When the box is empty, reading this property puts myPic0 into it, so a get can
            // change what is displayed. A box that already shows an image is left alone.
            get
            {
                if (myPic0 != null)
                    if (MyPictureBox.Image == null)
                        MyPictureBox.Image = myPic0;
                return myPic0;
            }
            // Resizes the control to the bitmap, e.g. a 120x80 picture makes the control 120 wide
            // and 80 high. A null value keeps the current size but still empties the box.
            set
            {
                myPic0 = value;
                if (myPic0 != null)
                {
                    this.Height = myPic0.Height;
                    this.Width = myPic0.Width;
                }
                MyPictureBox.Image = myPic0;
                SavedBitmaps = false;
                // Redraws the outline on the new bitmap when the pointer is already over the
                // control; otherwise the image would show unmarked until the next mouse enter.
                if (MousedIn)
                    HiliteMeBaby();
            }
        }


        /// <summary>
        /// Exposes the inner picture box; it is hidden from designer serialization, so the designer
        /// writes no code for it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PictureBox PictureBox
        {
            get { return MyPictureBox; }
        }
        
        Bitmap myPic1 = null;

        [Category("3 Sim Pictures")]
        public Bitmap Picture1
        {
            get { return myPic1; }
            set
            {
                // Only stores the bitmap. Unlike Picture0, it neither resizes the control nor
                // changes the box, and it leaves SavedBitmaps as it is.
                myPic1 = value;
                if (MousedIn)
                    HiliteMeBaby();
            }
        }


        Bitmap myPic2 = null;
        [Category("3 Sim Pictures")]
        public Bitmap Picture2
        {
            get { return myPic2; }
            set
            {
                myPic2 = value;
                if (MousedIn)
                    HiliteMeBaby();
            }
        }

        Bitmap myPic3 = null;
        [Category("3 Sim Pictures")]
        public Bitmap Picture3
        {
            get { return myPic3; }
            set
            {
                myPic3 = value;
                if (MousedIn)
                    HiliteMeBaby();
            }
        }

        Bitmap myPic4 = null;
        [Category("3 Sim Pictures")]
        public Bitmap Picture4
        {
            get { return myPic4; }
            set
            {
                myPic4 = value;
                if (MousedIn)
                    HiliteMeBaby();
            }
        }

        Bitmap myPic5 = null;
        [Category("3 Sim Pictures")]
        public Bitmap Picture5
        {
            get { return myPic5; }
            set
            {
                myPic5 = value;
                if (MousedIn)
                    HiliteMeBaby();
            }
        }

        Bitmap myPic6 = null;
        [Category("3 Sim Pictures")]
        public Bitmap Picture6
        {
            get { return myPic6; }
            set
            {
                myPic6 = value;
                if (MousedIn)
                    HiliteMeBaby();
            }
        }

        Bitmap myPic7 = null;
        [Category("3 Sim Pictures")]
        public Bitmap Picture7
        {
            get { return myPic7; }
            set
            {
                myPic7 = value;
                if (MousedIn)
                    HiliteMeBaby();
            }
        }

        Bitmap myPic8 = null;
        [Category("3 Sim Pictures")]
        public Bitmap Picture8
        {
            get { return myPic8; }
            set
            {
                myPic8 = value;
                if (MousedIn)
                    HiliteMeBaby();
            }
        }

        Bitmap myPic9 = null;
        [Category("3 Sim Pictures")]
        public Bitmap Picture9
        {
            get { return myPic9; }
            set
            {
                myPic9 = value;
                if (MousedIn)
                    HiliteMeBaby();
            }
        }

        Bitmap myPic10 = null;
        [Category("3 Sim Pictures")]
        public Bitmap Picture10
        {
            get { return myPic10; }
            set
            {
                myPic10 = value;
                if (MousedIn)
                    HiliteMeBaby();
            }
        }

        Bitmap myPic11 = null;
        [Category("3 Sim Pictures")]
        public Bitmap Picture11
        {
            get { return myPic11; }
            set
            {
                myPic11 = value;
                if (MousedIn)
                    HiliteMeBaby();
            }
        }

        Bitmap myPic12 = null;
        [Category("3 Sim Pictures")]
        public Bitmap Picture12
        {
            get { return myPic12; }
            set
            {
                myPic12 = value;
                if (MousedIn)
                    HiliteMeBaby();
            }
        }

        Bitmap myPic13 = null;
        [Category("3 Sim Pictures")]
        public Bitmap Picture13
        {
            get { return myPic13; }
            set
            {
                myPic13 = value;
                if (MousedIn)
                    HiliteMeBaby();
            }
        }

        Bitmap myPic14 = null;
        [Category("3 Sim Pictures")]
        public Bitmap Picture14
        {
            get { return myPic14; }
            set
            {
                myPic14 = value;
                if (MousedIn)
                    HiliteMeBaby();
            }
        }

        Bitmap myPic15 = null;
        [Category("3 Sim Pictures")]
        public Bitmap Picture15
        {
            get { return myPic15; }
            set
            {
                myPic15 = value;
                if (MousedIn)
                    HiliteMeBaby();
            }
        }

        Bitmap myPic16 = null;
        [Category("3 Sim Pictures")]
        public Bitmap Picture16
        {
            get { return myPic16; }
            set
            {
                myPic16 = value;
                if (MousedIn)
                    HiliteMeBaby();
            }
        }

        Bitmap myPic17 = null;
        [Category("3 Sim Pictures")]
        public Bitmap Picture17
        {
            get { return myPic17; }
            set
            {
                myPic17 = value;
                if (MousedIn)
                    HiliteMeBaby();
            }
        }

        Bitmap myPic18 = null;
        [Category("3 Sim Pictures")]
        public Bitmap Picture18
        {
            get { return myPic18; }
            set
            {
                myPic18 = value;
                if (MousedIn)
                    HiliteMeBaby();
            }
        }

        Bitmap myPic19 = null;
        [Category("3 Sim Pictures")]
        public Bitmap Picture19
        {
            get { return myPic19; }
            set
            {
                myPic19 = value;
                if (MousedIn)
                    HiliteMeBaby();
            }
        }

        Bitmap myPic20 = null;
        [Category("3 Sim Pictures")]
        public Bitmap Picture20
        {
            get { return myPic20; }
            set
            {
                myPic20 = value;
                if (MousedIn)
                    HiliteMeBaby();
            }
        }

        /// <summary>
        /// Puts myPic0 into the box. It is called from the constructor, where myPic0 is still null,
        /// so the control starts with an empty box.
        /// </summary>
        private void NoImage()
        {
            MyPictureBox.Image = myPic0;
        }

        #endregion

        /// <summary>
        /// Left empty: this control's display changes only through the picture setters and the
        /// hilite methods.
        /// </summary>
        protected override void UpdateMyDisplay()
        { }

        /// <summary>
        /// True once SaveBitmaps has filled back. HiliteMeBaby tests it, so several outline calls
        /// before a restore clone the pictures only on the first call.
        /// </summary>
        bool SavedBitmaps = false;
        /// <summary>
        /// Keeps unmarked clones of every picture that is set, for UnhiliteMeBaby to paint back.
        /// This runs again on the first outline after each restore and after Picture0 is replaced.
        /// </summary>
        void SaveBitmaps()
        {
            // A new list replaces the old one each time, so copies from an earlier save are
            // dropped, not appended to.
            back = new List<Image>();
            // A null picture keeps a null slot, so back[n] always holds the copy of PictureN.
            back.Add(myPic0 != null ? (Bitmap)myPic0.Clone() : null);
            back.Add(myPic1 != null ? (Bitmap)myPic1.Clone() : null);
            back.Add(myPic2 != null ? (Bitmap)myPic2.Clone() : null);
            back.Add(myPic3 != null ? (Bitmap)myPic3.Clone() : null);
            back.Add(myPic4 != null ? (Bitmap)myPic4.Clone() : null);
            back.Add(myPic5 != null ? (Bitmap)myPic5.Clone() : null);
            back.Add(myPic6 != null ? (Bitmap)myPic6.Clone() : null);
            back.Add(myPic7 != null ? (Bitmap)myPic7.Clone() : null);
            back.Add(myPic8 != null ? (Bitmap)myPic8.Clone() : null);
            back.Add(myPic9 != null ? (Bitmap)myPic9.Clone() : null);
            back.Add(myPic10 != null ? (Bitmap)myPic10.Clone() : null);
            back.Add(myPic11 != null ? (Bitmap)myPic11.Clone() : null);
            back.Add(myPic12 != null ? (Bitmap)myPic12.Clone() : null);
            back.Add(myPic13 != null ? (Bitmap)myPic13.Clone() : null);
            back.Add(myPic14 != null ? (Bitmap)myPic14.Clone() : null);
            back.Add(myPic15 != null ? (Bitmap)myPic15.Clone() : null);
            back.Add(myPic16 != null ? (Bitmap)myPic16.Clone() : null);
            back.Add(myPic17 != null ? (Bitmap)myPic17.Clone() : null);
            back.Add(myPic18 != null ? (Bitmap)myPic18.Clone() : null);
            back.Add(myPic19 != null ? (Bitmap)myPic19.Clone() : null);
            back.Add(myPic20 != null ? (Bitmap)myPic20.Clone() : null);
            SavedBitmaps = true;
        }



        /// <summary>
        /// Constructor of the class
        /// </summary>
        public SimMegaBitmap()
        {
            // InitializeComponent configures MyPictureBox before NoImage assigns its image.
            InitializeComponent();
            NoImage();
        }

        /// <summary>
        /// Passes a click on the picture to the inherited left-click handling.
        /// </summary>
        private void MyPictureBox_Click(object sender, EventArgs e)
        {
            LeftClickHandler();
        }
        #region Hiliting

        public void HiliteMeBaby()
        {
            // With hiliting disabled, nothing is cloned or drawn.
            if (!myHilitingEnabled) return;

            // The clones must be taken before drawing: the outline is written into the picture
            // itself, so the copies have to be made while it is still unmarked.
            if (!SavedBitmaps) SaveBitmaps();

            // The outline is drawn into the displayed bitmap itself, which is the same object as
            // the stored picture. It stays there until UnhiliteMeBaby paints a saved copy over it.
            // Nothing is drawn when the box holds no image.
            if (MyPictureBox.Image == null) return;
            Graphics g = Graphics.FromImage(MyPictureBox.Image);

            GraphicsUnit unit = GraphicsUnit.Pixel;

            // GetBounds in pixel units covers the whole bitmap, e.g. 0,0,120,80 for a 120x80
            // image. The float values are truncated to build a Rectangle for DrawRectangle.
            RectangleF rectF = MyPictureBox.Image.GetBounds(ref unit);

            Rectangle rect = new Rectangle((int)rectF.X,
                (int)rectF.Y,
                (int)rectF.Width,
                (int)rectF.Height);


            // The 3-pixel pen is centred on the border, so only part of the stroke falls inside
            // the bitmap. Invalidate makes the box repaint with the changed pixels.
            g.DrawRectangle(new Pen(myHilitingColor, 3), rect);
            MyPictureBox.Invalidate();


        }

        public void UnhiliteMeBaby()
        {
            if (!myHilitingEnabled) return;
            if (back == null) { return; } 
            Image im;
            try
            {
                // The index is myOldValue cast to int, e.g. 3 picks the saved copy of Picture3. A
                // value below 0 or above 20 makes the list throw, and the catch falls back to slot
                // 0.
                im = back[(int)myOldValue];
            }
            catch
            {
                if (back == null || back.Count < 1) return;
                im = back[0];
            }
            // Restores by painting the copy's pixels over the current image at the copy's own
            // size, rather than swapping the image reference. An empty slot shows Picture0.
            if (im == null) im = back[0];
            if (im == null || MyPictureBox.Image == null) return;
            Graphics g = Graphics.FromImage(MyPictureBox.Image);
            // The copy is drawn from the top-left corner at its own width and height, e.g. an
            // 80x40 copy over a 120x80 picture replaces only the top-left 80x40 area.
            g.DrawImage(im, 0, 0, im.Width, im.Height);

            MyPictureBox.Invalidate();
            // The next fresh clones will include the pixels just painted into the displayed
            // bitmap.
            SavedBitmaps = false;


        }


        #endregion

        private void MyPictureBox_MouseEnter(object sender, EventArgs e)
        {
            // MousedIn is recorded before the outline, so the picture setters know to redraw it
            // while the pointer stays inside.
            MousedIn = true;
            HiliteMeBaby();
        }

        private void MyPictureBox_MouseLeave(object sender, EventArgs e)
        {
            MousedIn = false;
            UnhiliteMeBaby();
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Any exception from disposing components or the base is caught and dropped, so this
        /// method never throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            catch
            {
            }
        }

        /// <summary>
        /// AutoSize makes the picture box take the size of whatever image it holds. Only mouse
        /// enter and leave are wired to the box here, and they drive the outline and its restore.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.MyPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // MyPictureBox
            // 
            this.MyPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.MyPictureBox.Dock = System.Windows.Forms.DockStyle.None;
            this.MyPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.MyPictureBox.MouseLeave += new System.EventHandler(this.MyPictureBox_MouseLeave);
            this.MyPictureBox.MouseEnter += new System.EventHandler(this.MyPictureBox_MouseEnter);
            // 
            // SimMegaBitmap
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "SimBitmap";
            ((System.ComponentModel.ISupportInitialize)(this.MyPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
