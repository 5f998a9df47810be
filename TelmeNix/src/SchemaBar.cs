using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;

namespace TelmeNix {
    /// <summary>
    /// Vertical fill bar whose filled height follows myOldValue within the min to max range.
    /// </summary>
    public class SchemaBar : SchemaObj {
        public SchemaBar() {
        }

       protected bool tried = false;
       private float tempheight = 0;
        /// <summary>
        /// The bar's corners are moved like SchemaTarget's, so the box keeps its size.
        /// </summary>
        public override void SetAnchor(PointF lowerleft) {
            m_lowerleft.X = m_lowerleft.X + lowerleft.X;
            m_upperright.X = m_upperright.X + lowerleft.X;
            m_lowerleft.Y = m_lowerleft.Y - lowerleft.Y;
            m_upperright.Y = m_upperright.Y - lowerleft.Y;
        }

        public override void Draw(Graphics g) {
            if (!DrawCommon(g)) return;
            if (Direction == "VERTICAL") {
                // On the first draw both Y corners move down by one height, so the bar grows
                // upward from the new lower edge. Calling SetAnchor afterwards does not repeat
                // this shift.
                if (!tried) {
                    tempheight = m_lowerleft.Y - m_upperright.Y;
                    this.m_lowerleft.Y += tempheight;
                    this.m_upperright.Y += tempheight;
                    tried = true;
                }
                // The fill is the value's offset above the minimum divided by the span. Min
                // 0, max 200 and value 50 give 25%, so the top sits a quarter of the height above
                // the base. A zero span divides by zero.
                float fillPercent = ((float)myOldValue - m_minvalue) / (m_maxvalue - m_minvalue);
                float topboundary = m_lowerleft.Y - (tempheight) * fillPercent;
                try {
                    if (Thread.CurrentThread.ThreadState != ThreadState.AbortRequested)
                        g.FillRectangle(new SolidBrush(m_forecolornow), m_lowerleft.X, topboundary,
                        m_upperright.X - m_lowerleft.X,
                        m_lowerleft.Y - topboundary);
                } catch (Exception e) {
                    if (!(e is ThreadAbortException)) { }
                }
            }

        }

        public override void DrawBlink(Graphics g) {
            if (!m_blink) return;
            Draw(g);
        }

        /// <summary>
        /// The test rectangle spans from m_upperright.Y down to m_lowerleft.Y on screen.
        /// The bitmap drawing does not affect the result.
        /// </summary>
        public override IHoneywellObj HitTest(MouseEventArgs e) {
            GraphicsPath gp = new GraphicsPath();
            gp.AddRectangle(new RectangleF(m_lowerleft.X, m_upperright.Y, m_upperright.X - m_lowerleft.X, m_lowerleft.Y - m_upperright.Y));
            Bitmap bm = new Bitmap(1272, 997, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Graphics g = System.Drawing.Graphics.FromImage(bm);
            g.DrawPath(new Pen(new SolidBrush(Color.Black), 2), gp);
            if (gp.IsVisible(new PointF(e.X, e.Y))) {
                gp.Dispose();
                return this;
            } else {
                gp.Dispose();
                return null;
            }

        }

        public float MinValue {
            get { return m_minvalue; }
            set { m_minvalue = value; }
        }
        public float MaxValue {
            get { return m_maxvalue; }
            set { m_maxvalue = value; }
        }


    }
}
