using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelmeNix
{
    /// <summary>
    /// A vertical slider: a marker at the point's value between BottomVal and TopVal, the
    /// values of BottomControl and TopControl. The screen DLL's display class sets the limits
    /// and calls SetValue when the value or a limit moves.
    /// </summary>
    public abstract class SimSliderCommon : SimControlCommon, ISimSlider
    {
        protected string myText = null;
        /// <summary>Height of the marker in pixels.</summary>
        protected int myMarkerHeight = 10;

        protected SimSliderCommon()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        [Category("1 Sim Controls")]
        public Control TopControl { get; set; }

        [Category("1 Sim Controls")]
        public Control BottomControl { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double TopVal { get; set; } = 100;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double BottomVal { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Inited { get; set; }

        /// <summary>Moves the marker to value.</summary>
        public void SetValue(double value)
        {
            myOldValue = value;
            myText = null;
            Invalidate();
        }

        /// <summary>The marker's rectangle; at the bottom for BottomVal, at the top for TopVal.</summary>
        protected Rectangle Marker()
        {
            double span = TopVal - BottomVal;
            double part = span == 0 ? 0 : (myOldValue - BottomVal) / span;
            part = System.Math.Max(0, System.Math.Min(1, part));
            int y = (int)((Height - myMarkerHeight) * (1 - part));
            return new Rectangle(0, y, Width - 1, myMarkerHeight - 1);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (myText != null)
            {
                TextRenderer.DrawText(e.Graphics, myText, Font, ClientRectangle, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                return;
            }
            using (Brush b = new SolidBrush(ForeColor))
                e.Graphics.FillRectangle(b, Marker());
        }
    }

    /// <summary>A slider that shows a text, such as "?????", in place of the marker when its value is bad.</summary>
    public class SimSlider : SimSliderCommon
    {
        public void SetValue(string text)
        {
            myText = text;
            Invalidate();
        }
    }

    /// <summary>A slider with a thin line as its marker.</summary>
    public class SimSkinnySlider : SimSliderCommon
    {
        public SimSkinnySlider()
        {
            myMarkerHeight = 3;
        }
    }
}
