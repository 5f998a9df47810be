using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelmeNix
{
    /// <summary>
    /// Draws the point's recent values as a line, newest at the right, one pixel a value,
    /// between MinValue (bottom) and MaxValue (top); it draws itself from each data object.
    /// </summary>
    public class SimTrend : SimControlCommon
    {
        private readonly List<double> myValues = new List<double>();

        public SimTrend()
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
            myValues.Add(value);
            if (myValues.Count > System.Math.Max(Width, 2))
                myValues.RemoveAt(0);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (myValues.Count < 2 || MaxValue == MinValue)
                return;
            PointF[] line = new PointF[myValues.Count];
            int left = Width - myValues.Count;
            for (int i = 0; i < line.Length; i++)
                line[i] = new PointF(left + i, (float)(Height * (MaxValue - myValues[i]) / (MaxValue - MinValue)));
            using (Pen p = new Pen(ForeColor))
                e.Graphics.DrawLines(p, line);
        }
    }
}
