/*
 * Shows a number or a text field laid out by the pattern in m_format. The first Draw turns that
 * pattern into a .NET custom numeric format, or into a padded text width, together with a
 * justification letter. Each draw then formats the value or the text and works out the starting x
 * from the justification. It may paint a reverse background, stores the result back in m_string
 * and draws it through WriteRight, which reads the xThisTime field.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Linq;
using System.Threading;

namespace TelmeNix {
    public class SchemaValue : SchemaObj {
        public SchemaValue() {
        }

        private float xThisTime;
        protected string positiveformatstring = "";
        protected string negativeformatstring = "";
        /// <summary>
        /// Holds three sections, positive, negative and zero, and the zero section reuses the
        /// positive pattern.
        /// </summary>
        protected string numformatstring = "";
        protected string textformatstring = "";
        protected bool isnumeric = true;
        protected int textlen = 0;

        /// <summary>
        /// Set after the first parse, so later changes to m_format are not read again.
        /// </summary>
        protected bool isformatted = false;
        protected string justification = "L";

        public override void SetAnchor(PointF lowerleft) {
            m_position.X = m_position.X + lowerleft.X;
            m_position.Y = m_position.Y - lowerleft.Y;
        }

        private void WriteRight(Graphics g) {
            if (m_textsize)
                g.DrawString(m_string, MakeFont(), MakeBrush(), xThisTime, m_position.Y);
            else {
                float spacer = 0;
                float xThisTime = this.xThisTime - (colwidth + spacer);
                for (int i = 0; i < m_string.Length; i++) {
                    g.DrawString(m_string.Substring(i, 1), MakeFont(), MakeBrush(), xThisTime += (colwidth + spacer), m_position.Y);
                }
            }
        }

        public override void Draw(Graphics g) {

            if (!isformatted) {
                // The first letter is the justification. After it, "-" maps to "#" in the positive
                // section and to "-" in the negative one, "Z" maps to "#", "9" maps to "0", "." is
                // kept and any other character is dropped. For example, "R-ZZ9.9" gives
                // "###0.0;-##0.0;###0.0".
                if (m_format.StartsWith("R") || m_format.StartsWith("C") || m_format.StartsWith("L") || m_format.StartsWith("F")) {
                    if (positiveformatstring == "") {
                        justification = m_format.Substring(0, 1);
                        StringBuilder positive = new StringBuilder(5), negative = new StringBuilder(5);
                        for (int i = 1; i < m_format.Length; i++) {
                            if (m_format.Substring(i, 1) == "-") {
                                positive.Append("#");
                                negative.Append("-");
                            } else if (m_format.Substring(i, 1) == "Z") {
                                positive.Append("#");
                                negative.Append("#");
                            } else if (m_format.Substring(i, 1) == "9") {
                                positive.Append("0");
                                negative.Append("0");
                            } else if (m_format.Substring(i, 1) == ".") {
                                positive.Append(".");
                                negative.Append(".");
                            }
                        }
                        positiveformatstring = positive.ToString();
                        negativeformatstring = negative.ToString();
                        numformatstring = positiveformatstring + ";" + negativeformatstring + ";" + positiveformatstring;
                    }
                } else if (m_format.StartsWith("TEXT")) {
                    if (textformatstring == "") {
                        // "TEXTR:8" gives justification R, textlen 8 and eight spaces of padding.
                        // Without exactly one ":" part after the prefix, textlen stays 0, and a
                        // non-numeric width makes int.Parse throw.
                        justification = m_format.Substring(4, 1);
                        string[] textbittage = m_format.Split(new string[] { ":" }, StringSplitOptions.RemoveEmptyEntries);
                        if (textbittage.Length == 2) {
                            textlen = int.Parse(textbittage[1]);
                            textformatstring = "".PadRight(textlen);
                        }
                    }
                    isnumeric = false;
                }
                isformatted = true;
            }
            string s = m_string;//"ZZZZZ9.9R;0"
            // With "###0.0;-##0.0;###0.0", 12.34 becomes "12.3" and -5 becomes "-5.0".
            if (isnumeric) s = myOldValue.ToString(numformatstring);
            else if (justification == "R") {
                s = textformatstring + m_string;
                // The right-justified text keeps the last textlen characters, so it fills the
                // width.
                s = s.Substring(s.Length - textlen);
            } else if (justification == "L") {
                // Pads and cuts to textlen, so "AB" with width 4 becomes "AB  "; longer text keeps
                // its first textlen characters.
                s = m_string + textformatstring;
                s = s.Substring(0, textlen);
            }
            xThisTime = m_position.X;
            // Moves a non-negative number right by one column for each character it is shorter
            // than the positive pattern. "12.3" against "###0.0" moves it two columns.
            if (justification == "R" && isnumeric) {
                if (s.Trim().Length < positiveformatstring.Length && myOldValue >= 0) {
                    float xOffset; xOffset = ((positiveformatstring.Length - s.Length) * colwidth);
                    xThisTime = m_position.X + xOffset;
                }
            }
            if (justification == "C" && !isnumeric) {
                // This truncates m_string itself, then splits the padding and puts any odd space
                // on the right. With textlen 7, "ABCD" becomes " ABCD  ".
                if (m_string.Length > textlen) m_string = m_string.Substring(0, textlen);
                int offset = textlen - m_string.Length;
                int offHalve = offset / 2;
                string addThis = new string(' ', offHalve);
                s = addThis + m_string + (offset % 2 == 0 ? addThis : addThis + " ");
                xThisTime = m_position.X;
            }

            // Formatting runs before this check, but if DrawCommon declines, m_string keeps its
            // previous text.
            if (!DrawCommon(g)) return;
            if (m_reverse) {
                string s1 = s;
                if (s1.EndsWith(" ")) {
                    s1 = s1.Replace(" ", "|");
                }
                SizeF size = g.MeasureString(s1, MakeFont());
                try {
                    // With m_textsize set, the background is moved 5 right and 7 up and is 10
                    // narrower. Otherwise it starts at xThisTime and is 8 wider than the measured
                    // text.
                    if (m_textsize && Thread.CurrentThread.ThreadState != ThreadState.AbortRequested)
                        g.FillRectangle(new SolidBrush(m_ReverseColorNow), xThisTime + 5, m_position.Y - 7,
                        size.Width > 10 ? size.Width - 10 : size.Width, size.Height + 4);
                    else if (Thread.CurrentThread.ThreadState != ThreadState.AbortRequested)
                        g.FillRectangle(new SolidBrush(m_ReverseColorNow), xThisTime, m_position.Y - 7, size.Width + 8, size.Height + 4);
                } catch (Exception e) {
                    if (!(e is ThreadAbortException)) { }
                }
            }
            // WriteRight and HitTest use the formatted string from here on, and the next text draw
            // pads this result again.
            m_string = s;
            try {
                if (Thread.CurrentThread.ThreadState != ThreadState.AbortRequested) WriteRight(g);
            } catch (Exception e) { if (!(e is ThreadAbortException)) { } }
        }

        public override void DrawBlink(Graphics g) {
            if (!m_blink) return;
            Draw(g);
        }

        /// <summary>
        /// The X range starts at m_position.X and uses the stored formatted length, not the
        /// justified start in xThisTime.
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
