/*
 * Draws a string at a position, optionally over a reverse-video background, and reports clicks on
 * it. The m_textsize flag chooses between one DrawString call and one character per fixed-width
 * column. This flag also sets the offsets and width of the background rectangle. SetAnchor moves
 * the position by the anchor offset, and HitTest checks a box sized from the string length and the
 * row height.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Linq;
using System.Threading;
using System.Windows.Forms.Design;

namespace TelmeNix {
    public class SchemaText : SchemaObj {
        public SchemaText() {
        }

        /// <summary>
        /// In column mode the x position is pre-incremented before each character, so it starts one
        /// column left. With X 100 and colwidth 8, the characters land at 100, 108 and 116.
        /// </summary>
        private void WriteRight(Graphics g) {
            if (m_textsize)
                g.DrawString(m_string, MakeFont(), MakeBrush(), m_position.X, m_position.Y);
            else {
                float spacer = 0;
                float xThisTime = m_position.X - (colwidth + spacer);
                for (int i = 0; i < m_string.Length; i++) {
                    g.DrawString(m_string.Substring(i, 1), MakeFont(), MakeBrush(), xThisTime += (colwidth + spacer), m_position.Y);
                }
            }
        }

        /// <summary>
        /// Adds the anchor's X and subtracts its Y; each call shifts the position again.
        /// </summary>
        public override void SetAnchor(PointF lowerleft) {
            m_position.X = m_position.X + lowerleft.X;
            m_position.Y = m_position.Y - lowerleft.Y;
        }


        public override void Draw(Graphics g) {
            if (!DrawCommon(g)) return;
            string s;
            SizeF size;

            if (m_reverse && m_textsize) {
                s = m_string;
                // MeasureString leaves out trailing spaces by default, so spaces are swapped for
                // "|" to measure the full width.
                if (s.EndsWith(" ")) {
                    s = s.Replace(" ", "|");
                }
                size = g.MeasureString(s, MakeFont());
                try {
                    if (Thread.CurrentThread.ThreadState != ThreadState.AbortRequested)
                        g.FillRectangle(new SolidBrush(m_ReverseColorNow), m_position.X + 5, m_position.Y - 7,
                        size.Width > 10 ? size.Width - 10 : size.Width, size.Height + 3);
                } catch (Exception e) {
                    if (!(e is ThreadAbortException)) { }
                }
            } else if (m_reverse && !m_textsize) {
                s = m_string;
                if (s.EndsWith(" ")) {
                    s = s.Replace(" ", "|");
                }
                size = g.MeasureString(s, MakeFont());
                // The measured width is replaced by a column count. Four characters at colwidth 8
                // give 38, drawn as 28 after the 10 is taken off.
                size.Width = (s.Length * colwidth) + colwidth * 0.75f;
                try {
                    if (Thread.CurrentThread.ThreadState != ThreadState.AbortRequested)
                        g.FillRectangle(new SolidBrush(m_ReverseColorNow), m_position.X, m_position.Y - 2,
                        size.Width > 10 ? size.Width - 10 : size.Width, size.Height);
                } catch (Exception e) {
                    if (!(e is ThreadAbortException)) { }
                }
            }
            try {
                if (Thread.CurrentThread.ThreadState != ThreadState.AbortRequested) WriteRight(g);
            } catch (Exception e) { if (!(e is ThreadAbortException)) { } }
        }

        public override void DrawBlink(Graphics g) {
            if (!m_blink) return;
            Draw(g);
        }

        /// <summary>
        /// X is accepted from m_position.X to length times colwidth beyond it. Y is accepted from
        /// m_position.Y down by height, which is half of rowheight in column mode, so rowheight 20
        /// gives 10.
        /// </summary>
        public override IHoneywellObj HitTest(MouseEventArgs e) {
            float width = colwidth;
            float height = rowheight;
            if (!m_textsize) {
                width = colwidth * 0.75f;
                height = rowheight * 0.5f;
            }
            if (e.X < m_position.X || e.X > m_position.X + m_string.Length * colwidth) {
                return null;
            } else if (e.Y > m_position.Y + height || e.Y < m_position.Y) {
                return null;
            } else {
                return this;
            }
        }

    }
}
