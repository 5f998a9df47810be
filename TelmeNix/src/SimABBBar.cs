using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelmeNix
{
    /// <summary>
    /// A faceplate bar: filled from the bottom up to the point's value between MinValue and
    /// MaxValue; it draws itself from each data object.
    /// </summary>
    public class SimABBBar : SimControlCommon
    {
        public SimABBBar()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        [Category("1 Sim Controls")]
        public double MinValue { get; set; }

        [Category("1 Sim Controls")]
        public double MaxValue { get; set; } = 100;

        protected override void UpdateMyDisplay()
        {
            if (cdd == null)
                return;
            double value = 0;
            cdd.GetValue(ref value);
            myOldValue = value;
            Invalidate();
        }

        /// <summary>Height in pixels of the value above the bottom, kept inside the control.</summary>
        protected int ValueHeight()
        {
            if (MaxValue == MinValue)
                return 0;
            double part = (myOldValue - MinValue) / (MaxValue - MinValue);
            return (int)(Height * System.Math.Max(0, System.Math.Min(1, part)));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int h = ValueHeight();
            using (Brush b = new SolidBrush(ForeColor))
                e.Graphics.FillRectangle(b, 0, Height - h, Width, h);
        }
    }

    /// <summary>A faceplate set point marker: a triangle at the left, pointing right at the value's height.</summary>
    public class SimABBSliderSP : SimABBBar
    {
        protected bool myPointsLeft = false;

        protected override void OnPaint(PaintEventArgs e)
        {
            int y = Height - ValueHeight();
            int half = System.Math.Min(Width, 12) / 2;
            int x0 = myPointsLeft ? Width - 1 : 0;
            int x1 = myPointsLeft ? Width - 1 - 2 * half : 2 * half;
            Point[] triangle = { new Point(x0, y - half), new Point(x1, y), new Point(x0, y + half) };
            using (Brush b = new SolidBrush(ForeColor))
                e.Graphics.FillPolygon(b, triangle);
        }
    }

    /// <summary>A faceplate output marker: a triangle at the right, pointing left at the value's height.</summary>
    public class SimABBSliderOP : SimABBSliderSP
    {
        public SimABBSliderOP()
        {
            myPointsLeft = true;
        }
    }
}
