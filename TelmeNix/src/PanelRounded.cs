/*
 * Draws a panel with rounded corners, filled either with one color or with a top-to-bottom
 * gradient. On every paint, OnPaint rebuilds the corner outline from the current field values,
 * clips the control to it through Region, then fills that region.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;

namespace TelmeNix
{
    public partial class PanelRounded : Panel
    {
        private bool colorGradient = false;
        /// <summary>
        /// Side in pixels of the square each corner arc is taken from, so the corner radius is half
        /// of it: 50 gives a 25-pixel radius.
        /// </summary>
        private int sizeArc = 50;
        private Color colorPanel = Color.White;
        private Color colorPanelGradientTo = Color.Gray;

        [Description("Size of the Corner Arc")]
        [Category("AAA Custom Design")]
        public int SizeArc
        {
            get { return sizeArc; }
            set { sizeArc = value; }
        }

        [Category("AAA Custom Design")]
        [Description("Should the background color be a gradient")]
        public bool ColorGradient
        {
            get { return colorGradient; }
            set { colorGradient = value; }
        }
	
        [Description("Color of the Panel or the first gradient color")]
        [Category("AAA Custom Design")]
        public Color ColorPanel
        {
            get { return colorPanel; }
            // Only this setter repaints at once; the other properties show on the next paint.
            set { colorPanel = value; Refresh();}
        }

        [Description("Second Gradient Color if gradient used")]
        [Category("AAA Custom Design")]
        public Color ColorPanelGradientTo
        {
            get { return colorPanelGradientTo; }
            set { colorPanelGradientTo = value; }
        }

        public PanelRounded()
        {
            InitializeComponent();
            DoubleBuffered = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle rec = new Rectangle(0, 0, Width, Height);
            GraphicsPath gr = new GraphicsPath();
            // Arcs run clockwise from the top-left corner, and GraphicsPath links each arc to the
            // next with a straight edge. With Width 200 and sizeArc 50, the top-right square
            // starts at x=150.
            gr.AddArc(rec.X, rec.Y, sizeArc, sizeArc, 180, 90);
            gr.AddArc(rec.X + rec.Width - sizeArc, rec.Y, sizeArc, sizeArc, 270, 90);
            gr.AddArc(rec.X + rec.Width - sizeArc, rec.Y + rec.Height - sizeArc, sizeArc, sizeArc, 0, 90);
            gr.AddArc(rec.X, rec.Y + rec.Height - sizeArc, sizeArc, sizeArc, 90, 90);
            // Setting Region clips the whole control, including its child controls, to the rounded
            // outline, so nothing is drawn outside the corners.
            Region = new Region(gr);

            Graphics g = e.Graphics;
            GraphicsPath gr2 = new GraphicsPath();

            // The gradient runs vertically, from ColorPanel at y=0 to ColorPanelGradientTo at
            // y=Height.
            if (colorGradient)
                g.FillRegion( new LinearGradientBrush(new Point(0, 0), new Point(0, Height), 
                                    colorPanel, colorPanelGradientTo), this.Region);
            else
                g.FillRegion(new SolidBrush(colorPanel), this.Region);
        }
    }
}
