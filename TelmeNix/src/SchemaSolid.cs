/*
 * Fills a polygon through the object's vertices and tests clicks against its interior. SetAnchor
 * moves every vertex by the anchor offset, Draw fills the vertices in the current foreground
 * colour once DrawCommon allows it, and HitTest builds a path from the same vertex list, so
 * drawing and hit testing cover the same shape.
 */
using System;
using System.Linq;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace TelmeNix
{
    public class SchemaSolid : SchemaObj {
        public SchemaSolid() {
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
                // Skipped once an abort is requested on this thread; any exception from
                // FillPolygon is caught and ignored.
                if (Thread.CurrentThread.ThreadState != ThreadState.AbortRequested)
                    g.FillPolygon(new SolidBrush(m_forecolornow), pts);
            } catch (Exception e) {
                if (!(e is ThreadAbortException)) { }
            }
        }

        public override void DrawBlink(Graphics g) {
            if (!m_blink) return;
            Draw(g);
        }

        /// <summary>
        /// Every path point type is Line, so the vertices form one straight-edged figure.
        /// IsVisible tests the filled interior, not just the outline; the bitmap drawing does not
        /// affect the result.
        /// </summary>
        public override IHoneywellObj HitTest(MouseEventArgs e) {
            PointF[] pts = m_vertices.ToArray();
            // The GraphicsPath constructor needs one type byte per point, so the array is sized
            // from the vertex count.
            byte[] types = new byte[pts.Length];
            for (int i = 0; i < types.Length; i++)
                types[i] = (byte)PathPointType.Line;
            GraphicsPath gp = new GraphicsPath(pts, types);
            Bitmap bm = new Bitmap(1272, 997, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Graphics g = System.Drawing.Graphics.FromImage(bm);
            g.DrawPath(new Pen(new SolidBrush(Color.Black), 2), gp);
            // With the path's default alternate fill mode, regions of a self-crossing polygon that
            // are covered twice count as outside.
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
