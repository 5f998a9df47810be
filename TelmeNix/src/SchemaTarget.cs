/*
 * Draws a rectangle as an outline, a filled block or nothing, chosen by the fill mode, and reports
 * clicks inside it. The constructor starts the object visible, and SetAnchor moves both corners by
 * the anchor offset. Draw calls DrawCommon and carries on whatever it returns; the first SOLID
 * draw caches its vertical bounds in fields. HitTest and MouseCollide share one rectangle test.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace TelmeNix
{
    public class SchemaTarget : SchemaObj {
        public SchemaTarget() {
            m_visible = true;
        }

        /// <summary>
        /// This field, the next one and mytop are filled by the first SOLID draw and then reused.
        /// </summary>
        private float templowerleftY;
        private float tempupperrightY;
        private bool tried = false;
        private float tempheight = 0;

        private float mytop = 0;

        /// <summary>
        /// Adds the anchor's X to both corners and subtracts its Y from both, keeping the width and
        /// height.
        /// </summary>
        public override void SetAnchor(PointF lowerleft) {
            m_lowerleft.X = m_lowerleft.X + lowerleft.X;
            m_upperright.X = m_upperright.X + lowerleft.X;
            m_lowerleft.Y = m_lowerleft.Y - lowerleft.Y;
            m_upperright.Y = m_upperright.Y - lowerleft.Y;
        }

        public override void Draw(Graphics g) {
            if (!IsVisible()) return;
            if (m_fillmode == "INVISIBLE") return;
            DrawCommon(g);
            if (m_fillmode == "BOX") {
                try {
                    // The box starts at lowerleft.Y and extends downward by lowerleft.Y minus
                    // upperright.Y, the same region HitTest checks.
                    if (Thread.CurrentThread.ThreadState != ThreadState.AbortRequested)
                        g.DrawRectangle(new Pen(new SolidBrush(m_forecolornow), 2), m_lowerleft.X, m_lowerleft.Y,
                        m_upperright.X - m_lowerleft.X,
                        m_lowerleft.Y - m_upperright.Y);
                } catch (Exception e) {
                    if (!(e is ThreadAbortException)) { }
                }
            } else if (m_fillmode == "SOLID") {
                // Corners lowerleft.Y 300 and upperright.Y 200 give tempheight 100, templowerleftY
                // 400 and mytop 300, so the fill covers y 300 to 400. These values are fixed after
                // the first pass, and later corner moves do not change them.
                if (!tried) {
                    tempheight = m_lowerleft.Y - m_upperright.Y;
                    templowerleftY = m_lowerleft.Y + (tempheight);
                    tempupperrightY = m_upperright.Y + (tempheight);
                    mytop = templowerleftY - tempheight;
                    tried = true;
                }
                try {
                    if (Thread.CurrentThread.ThreadState != ThreadState.AbortRequested)
                        g.FillRectangle(new SolidBrush(m_forecolornow), m_lowerleft.X, mytop,
                        m_upperright.X - m_lowerleft.X, templowerleftY - mytop);
                } catch (Exception e) {
                    if (!(e is ThreadAbortException)) { }
                }
            }
        }

        public override void DrawBlink(Graphics g) {
            if (!m_blink) return;
            Draw(g);
        }

        public override IHoneywellObj HitTest(MouseEventArgs e) {
            if (!m_visible) return null;
            if (!m_visible) return null;
            // xmin to xmax spans lowerleft.X to upperright.X, and ymin to ymax runs from
            // lowerleft.Y down by the height. For example, corners (10, 300) and (50, 200) accept
            // x 10 to 50 and y 300 to 400, both bounds included, after truncation to int.
            int xmin = (int)m_lowerleft.X;
            int xmax = (int)(m_upperright.X - m_lowerleft.X) + xmin;
            int ymin = (int)m_lowerleft.Y;
            int ymax = (int)(m_lowerleft.Y - m_upperright.Y) + ymin;
            if (e.X >= xmin && e.X <= xmax && e.Y >= ymin && e.Y <= ymax) {
                return this;
            } else {
                return null;
            }

        }

        /// <summary>
        /// Uses the same visibility check and rectangle as HitTest.
        /// </summary>
        public override IHoneywellObj MouseCollide(MouseEventArgs e) {
            if (!m_visible) return null;
            int xmin = (int)m_lowerleft.X;
            int xmax = (int)(m_upperright.X - m_lowerleft.X) + xmin;
            int ymin = (int)m_lowerleft.Y;
            int ymax = (int)(m_lowerleft.Y - m_upperright.Y) + ymin;
            if (e.X >= xmin && e.X <= xmax && e.Y >= ymin && e.Y <= ymax) {
                return this;
            } else {
                return null;
            }
        }
    }
}
