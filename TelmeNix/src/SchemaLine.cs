/*
 * Draws an open polyline through the object's vertices and tests clicks against it. SetAnchor
 * moves every vertex by the anchor offset, Draw strokes the vertices with a 2-pixel pen once
 * DrawCommon allows it, and HitTest rebuilds the same polyline widened so that clicks near the
 * line count.
 */
using System;
using System.Linq;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace TelmeNix
{
    public class SchemaLine : SchemaObj {
        public SchemaLine() {
        }

        /// <summary>
        /// Adds the anchor's X and subtracts its Y, so anchor (10, 5) moves vertex (100, 200) to
        /// (110, 195); each call shifts the vertices again.
        /// </summary>
        public override void SetAnchor(PointF lowerleft) {
            for (int i = 0; i < m_vertices.Count; i++) {
                m_vertices[i] = new PointF(m_vertices[i].X + lowerleft.X,
                    m_vertices[i].Y - lowerleft.Y);
            }
        }



        public override void Draw(Graphics g) {
            if (!DrawCommon(g)) return;
            PointF[] pts = m_vertices.ToArray();
            try {
                // Nothing is drawn once an abort is requested on this thread, and any exception
                // from DrawLines is caught and ignored, leaving the line undrawn for that pass.
                if (Thread.CurrentThread.ThreadState != ThreadState.AbortRequested)
                    g.DrawLines(new Pen(new SolidBrush(m_forecolornow), 2), pts);
            } catch (Exception e) {
                if (!(e is ThreadAbortException)) { }
            }
        }

        public override void DrawBlink(Graphics g) {
            if (!m_blink) return;
            Draw(g);
        }

        public override IHoneywellObj HitTest(MouseEventArgs e) {
            PointF[] pts = m_vertices.ToArray();
            GraphicsPath gp = new GraphicsPath();
            gp.AddLines(pts);
            try {
                // Widening turns the zero-width line into a band about 4 pixels wide that
                // IsVisible can hit; if Widen throws, the test runs on the unwidened path.
                gp.Widen(new Pen(new SolidBrush(Color.Black), 4));
            } catch { }
            if (gp.IsVisible(new PointF(e.X, e.Y))) {
                gp.Dispose();
                return this;
            } else {
                gp.Dispose();
                return null;
            }
        }
    }
}
