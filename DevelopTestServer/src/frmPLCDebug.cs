/*
 * Draws one PLC line as a diagram and lets the user walk from line to line. The assigned
 * parameter, "=" and any function name come first, then AND terms run left to right, and each OR
 * set branches to a row further down; TON/TOF and LATCH/UNLATCH lines get extra parameters on the
 * end. DrawItAll draws into a clone of a blank bitmap the size of the client area, copies it to
 * the screen, and then resizes the form from the largest X and Y reached while drawing. A
 * one-second timer invalidates the form so Paint redraws it, and every drawn parameter goes into
 * m_objs for mouse hit-testing. Load and ClientSizeChanged build blankcanvas, which DrawItAll
 * clones.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevelopTestServer
{
    public partial class frmPLCDebug : Form
    {
        /// <summary>
        /// Line currently shown; while it is null, DrawItAll draws nothing.
        /// </summary>
        private PLCLine m_line = null;
        /// <summary>
        /// Rebuilt on every draw with each parameter object placed, so mouse handlers can hit-test
        /// what is on screen.
        /// </summary>
        private List<PLCDbgObj> m_objs = null;
        ToolTip tippie = new ToolTip();
        /// <summary>
        /// Pixel width assumed per character of the "=" text, used to step past it without
        /// measuring.
        /// </summary>
        private float colwidth = 9;
        /// <summary>
        /// Vertical gap between an AND row and the OR row drawn below it.
        /// </summary>
        private int rowdrop = 52;
        /// <summary>
        /// Length of each dashed connector drawn between items.
        /// </summary>
        private int colskip = 20;
        /// <summary>
        /// Moves a "+" left so it sits over a vertical connector.
        /// </summary>
        private int plusback = 6;
        /// <summary>
        /// Moves connectors down from the text's top edge toward its middle.
        /// </summary>
        private int linedrop = 7;
        private Font fonzie = new Font("Lucida Console", 14, FontStyle.Bold, GraphicsUnit.Pixel);
        private SolidBrush bush = new SolidBrush(Color.Black);
        Pen pinhead = new Pen(new SolidBrush(Color.Black), 2.0f);
        /// <summary>
        /// Background template; each draw clones it so earlier drawings never build up.
        /// </summary>
        Bitmap blankcanvas = null;
        Bitmap canvas = null;
        /// <summary>
        /// maxY and maxX are only ever raised, so the form keeps the size of the largest tree drawn
        /// since it opened.
        /// </summary>
        private int maxY = 0;
        private int maxX = 0;
        /// <summary>
        /// Line found for the parameter clicked last; the context menu opens a new window on it.
        /// </summary>
        private PLCLine templine = null;
      
        public frmPLCDebug()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Designer sets StartPosition to Manual, so this location is kept when the form is shown.
        /// </summary>
        public frmPLCDebug(PLCLine startline, int startX, int startY)
            : this()
        {
            
            m_line = startline;

            this.SetDesktopLocation(startX, startY);
            this.Top = startY;
        }

        /// <summary>
        /// A window opened on a line shows that line's assignee number in the box and draws at
        /// once, without waiting for Paint.
        /// </summary>
        private void frmPLCDebug_Shown(object sender, EventArgs e)
        {
            txtPLCNum.Focus();
            if (m_line == null)
                return;

            txtPLCNum.Text = m_line.Assignee.ParamName;

            DrawItAll(this, new PaintEventArgs(this.CreateGraphics(), this.ClientRectangle));
        }

        private void btnGo_Click(object sender, EventArgs e)
        {
            // Only digits pass, so empty text or text with signs or spaces gets the message.
            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex("^[0-9]+$");
            if (!r.IsMatch(txtPLCNum.Text))
                MessageBox.Show(txtPLCNum.Text + " is not numeric!");
            else
            {
                m_line = FindLine(txtPLCNum.Text);
                if (m_line == null)
                    MessageBox.Show(txtPLCNum.Text + " not found!");
                else
                    DrawItAll(this, new PaintEventArgs(this.CreateGraphics(), this.ClientRectangle));
            }
        }

        /// <summary>
        /// Linear scan of all PLC lines, comparing ParamName as text; the first line that assigns
        /// the number wins.
        /// </summary>
        private PLCLine FindLine(string assigneenum)
        {
            foreach (PLCLine l in Program.mySimRoot.MyPLCNode.Line.Values)
            {
                if (l.Assignee == null) { continue; }

                if (l.Assignee.ParamName == assigneenum)
                    return l;
            }

            return null;
        }

        /// <summary>
        /// Draws the tree into canvas first, then copies it onto e.Graphics in one call.
        /// </summary>
        private void DrawItAll(object sender, PaintEventArgs e)
        {
            if (m_line == null)
                return;
           
            m_objs = new List<PLCDbgObj>();     

            //Save the Height and Width every time because we marvel at our
            //own ability to create the PLC tree.

            if (canvas != null)
                canvas.Dispose();
            // Needs NewCanvas to have made blankcanvas, which happens on Load and on each client
            // size change.
            canvas = (Bitmap)blankcanvas.Clone();
            Graphics g = Graphics.FromImage(canvas);
            PlaceAssignee(m_line, g);
            g.Dispose();

            Graphics realg = e.Graphics;
            realg.DrawImage(canvas, new Point(0, 0));

            // Fits the form to the drawing, e.g. maxY 150 makes Height 200, and maxX 400 makes
            // Width 410.
            if (this.Height != maxY + 50)
                this.Height = maxY + 50;

            if (this.Width != maxX + 10)
                this.Width = maxX + 10;
        }


        /// <summary>
        /// Places the assignement part of a plc line, at an X, Y coordinate 
        /// related to the parsed attributes.
        /// </summary>
        private void PlaceAssignee(PLCLine lineo, Graphics g)
        {
            if (lineo.Assignee == null)
                return;

            // The first row's baseline starts 50 pixels down, below the number box and Go button.
            int currentX = 5;
            int currentY = 50;

            string inbetweentext = "";

            //Place the = and anything before it

            PLCDbgObj assignobj = new PLCDbgObj(lineo.Assignee, new Point(currentX, currentY));
            m_objs.Add(assignobj);
            assignobj.Draw(g);

            if (lineo.FunctionName == "")
                inbetweentext = "=";
            else
                inbetweentext = "= " + lineo.FunctionName + "->";

            g.DrawString(inbetweentext, fonzie, bush,
                assignobj.LeftAnchor.X + assignobj.Width + 10, assignobj.LeftAnchor.Y);

            // Steps past the "=" text by estimate, e.g. left 5, width 40 and "= TON->" (7
            // characters) gives 5+40+10+63+10 = 128.
            currentX = (int)(assignobj.LeftAnchor.X + assignobj.Width + 10 +
                inbetweentext.Length * colwidth + 10);

            // Shared by all parameter sets of the line, so each OR branch closes at the widest
            // right edge reached so far.
            int parentendright = 0;
            // Each set starts after a dashed connector, and DrawParamSet moves currentX to that
            // set's right edge, so the sets follow one another across the row.
            for (int i = 0; i < lineo.ParamSet.Count; i++)
            {
                int tlx = currentX;
                currentX += colskip;
                DrawLine(tlx, currentY, currentX, currentY, g);

                DrawParamSet(lineo.ParamSet[i], 
                    ref currentX, ref currentY, ref parentendright, g);
            }

            if (lineo.FunctionName == "TON" || lineo.FunctionName == "TOF")
                DrawDropParams(lineo, ref currentX, ref currentY, g);
            else if (lineo.FunctionName == "LATCH" || lineo.FunctionName == "UNLATCH")
                DrawLatchParams(lineo, ref currentX, ref currentY, g);
        }

        private void DrawString(string drawstring, int currentX, int currentY, Graphics g)
        {
            g.DrawString(drawstring, fonzie, bush, currentX, currentY);
        }

        private void DrawLine(int startX, int startY, int stopX, int stopY, Graphics g)
        {
            Pen dashedPen = new Pen(new SolidBrush(Color.Black));
            dashedPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            g.DrawLine(dashedPen, startX, startY + linedrop, stopX, stopY + linedrop);
        }

        /// <summary>
        /// Draws the ANDs of one set across currentY, then draws each OR set one rowdrop lower from
        /// the same left X, and finally draws a line along currentY out to the common right edge.
        /// </summary>
        private void DrawParamSet(PLCAndSet plandy, ref int currentX, ref int currentY,
            ref int parentRightAnchorX, Graphics g)
        {
            int farthest = currentX;
           

            // maxY follows row tops only; DrawItAll's margin of 50 leaves room for the text below.
            if (currentY > this.maxY)
                maxY = currentY;

            // Marks the branch point on the left with "+" on both rows and a vertical dashed line
            // between them.
            if (plandy.Ors != null && plandy.Ors.Count > 0)
            {
                DrawString("+", farthest - plusback, currentY, g);
                DrawString("+", farthest - plusback, currentY + rowdrop, g);
                DrawLine(farthest, currentY, farthest, currentY + rowdrop, g);
            }

            PLCDbgObj lastit = null;
            //draw the Ands horizontally first, setting up starting pt for Ors
            int i;
            for (i = 0; i < plandy.Ands.Count; i++)
            {
                DrawLine(farthest, currentY, farthest + colskip, currentY, g);
                farthest += colskip;

                PLCDbgObj pob = new PLCDbgObj(plandy.Ands[i], new Point(farthest, currentY));
                m_objs.Add(pob);
                pob.Draw(g);
                lastit = pob;

                // The next AND starts from this one's right anchor, not from its left side plus a
                // width.
                farthest = lastit.RightAnchor.X;
            }

            //there should always be And endpoints after the last And
            int endposx = farthest + colskip;
            // OR rows are placed rowdrop below this set, starting from the same X the set started
            // at.
            int initroweritr = currentY + rowdrop;
            farthest = currentX;
            if (endposx > parentRightAnchorX)
                parentRightAnchorX = endposx;

            //now loop through the Ors going down
            if (plandy.Ors != null)
            {
                foreach (PLCAndSet ands in plandy.Ors)
                {
                    DrawParamSet(ands, ref farthest, ref initroweritr, ref parentRightAnchorX, g);
                }
            }

            if (endposx > parentRightAnchorX)
                parentRightAnchorX = endposx;

            //Draw Line to parent farthest right anchor.
            DrawLine(lastit.RightAnchor.X, currentY, parentRightAnchorX, currentY, g);
            // Hands the right edge back to the caller, so anything drawn after this set starts
            // there.
            currentX = parentRightAnchorX;

            // Closes the OR branch on the right, matching the "+" marks on the left.
            if (plandy.Ors != null && plandy.Ors.Count > 0)
            {
                DrawString("+", currentX - plusback, currentY, g);
                DrawString("+", currentX - plusback, currentY + rowdrop, g);
                DrawLine(currentX, currentY, currentX, currentY + rowdrop, g);
            }

            if (currentX > maxX)
                maxX = currentX;

        }

        private void DrawDropParams(PLCLine lineo, ref int currentX, ref int currentY, Graphics g)
        {
            // Two DropParams are needed; DropParams[1] is drawn first after ", ref", and then
            // DropParams[0] after ", ".
            if (lineo.DropParams.Count < 2)   //Function call can have one or two arguments.
                return;

            int tlx = currentX;
            currentX += colskip;
            DrawLine(tlx, currentY, currentX, currentY, g);

            string drawstr = ", ref";
            DrawString(drawstr, currentX, currentY, g);
            currentX += TextWidth(drawstr, g);

            PLCParam toff = lineo.DropParams[1];
            PLCDbgObj toffdraw = new PLCDbgObj(toff, new Point(currentX, currentY));
            m_objs.Add(toffdraw);
            toffdraw.Draw(g);
            currentX += (int)toffdraw.Width;


            tlx = currentX;
            currentX += colskip;
            DrawLine(tlx, currentY, currentX, currentY, g);

            drawstr = ", ";
            DrawString(drawstr, currentX, currentY, g);
            currentX += TextWidth(drawstr, g);

            tlx = currentX;
            currentX += colskip;
            DrawLine(tlx, currentY, currentX, currentY, g);

            toff = lineo.DropParams[0];
            toffdraw = new PLCDbgObj(toff, new Point(currentX, currentY));
            m_objs.Add(toffdraw);
            toffdraw.Draw(g);
            currentX += (int)toffdraw.Width;

            if (currentX > maxX)
                maxX = currentX;

        }

        /// <summary>
        /// Adds the line's own assignee again as a trailing argument after ", ".
        /// </summary>
        private void DrawLatchParams(PLCLine lineo, ref int currentX, ref int currentY, Graphics g)
        {
             
            int tlx = currentX;
            currentX += colskip;
            DrawLine(tlx, currentY, currentX, currentY, g);

            string drawstr = ", ";
            DrawString(drawstr, currentX, currentY, g);
            currentX += TextWidth(drawstr, g);

            PLCParam toff = lineo.Assignee;
            PLCDbgObj toffdraw = new PLCDbgObj(toff, new Point(currentX, currentY));
            m_objs.Add(toffdraw);
            toffdraw.Draw(g);
            currentX += (int)toffdraw.Width;

            if (currentX > maxX)
                maxX = currentX;

        }
        /// <summary>
        /// The measured width is cut down to whole pixels, so long runs can drift by a pixel or so.
        /// </summary>
        private int TextWidth(string drawstr, Graphics g)
        {
            return (int)g.MeasureString(drawstr, fonzie).Width;
        }

        /// <summary>
        /// Skips a client area of zero size, such as when the window is minimized; the old bitmap
        /// stays in place.
        /// </summary>
        private void NewCanvas()
        {
            if (this.ClientRectangle.Width <= 0 || this.ClientRectangle.Height <= 0)
                return;

            blankcanvas = new Bitmap(this.ClientRectangle.Width,
                this.ClientRectangle.Height, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Graphics g = Graphics.FromImage(blankcanvas);
            g.FillRectangle(new SolidBrush(this.BackColor), this.ClientRectangle);
        }

        /// <summary>
        /// Only the first object under the pointer counts; templine is set for both buttons, so
        /// Launch opens the clicked parameter's line.
        /// </summary>
        private void frmPLCDebug_MouseClick(object sender, MouseEventArgs e)
        {
            if (m_objs == null)
                return;

            foreach (PLCDbgObj pdo in m_objs)
            {
                if (pdo.HitTest(e) != null)
                {
                    templine = FindLine(pdo.Param.ParamName);
                    if (templine == null)
                    {
                        // Returns here, so the tooltip is left open when no line assigns the
                        // parameter.
                        MessageBox.Show(pdo.Param.ParamName + " has no expression parsed where it's set.");
                        return;
                    }

                    if (e.Button == System.Windows.Forms.MouseButtons.Left)
                    {
                        m_line = templine;
                        
                        DrawItAll(this, new PaintEventArgs(this.CreateGraphics(), this.ClientRectangle));
                    }
                    else if (e.Button == System.Windows.Forms.MouseButtons.Right)
                        contextMenuStrip1.Show(new Point(this.Left + e.X, this.Top + e.Y));
                                        
                    break;
                }
            }

            // Any click that does not end in the early return hides an open tooltip.
            if (tippie.Active)
                tippie.Hide(this);
        }

        /// <summary>
        /// Shows a balloon tooltip for the parameter under the pointer, using its ParamNum to look
        /// up both the label and the value.
        /// </summary>
        private void frmPLCDebug_MouseMove(object sender, MouseEventArgs e)
        {
            if (m_objs == null)
                return;

            foreach (PLCDbgObj pdo in m_objs)
            {
                if (pdo.HitTest(e) != null)
                {
                    string tiptext = Program.mySimRoot.MyPLCNode.Label[pdo.Param.ParamNum];

                    // Adds the current value only for numbers above 4095 that Helper does not
                    // class as boolean under Program.PLCBoolThreshold.
                    if (pdo.Param.ParamNum > 4095 && 
                        !Helper.IsPLCAddressABooleanType(pdo.Param.ParamNum, Program.PLCBoolThreshold))
                    {
                        tiptext += Environment.NewLine + " (VALUE: " +
                            Program.mySimRoot.MyPLCNode.Unit[pdo.Param.ParamNum].ToString(Program.myCulture) + ")";
                    }

                    tippie.IsBalloon = true;

                    // Leaves the tooltip alone when the same text is already showing, so moving
                    // the mouse does not restart it.
                    if (tippie.Active && tippie.GetToolTip(this) == tiptext)
                        return;
                    else if (tippie.Active)
                        tippie.Hide(this);

                    //There's a 2 pixel border that won't get hit - move up and left 2
                    tippie.Show(tiptext, this,
                        new Point(pdo.LeftAnchor.X - 2, pdo.LeftAnchor.Y - 20), 5000);

                    break;
                }
            }
        }


        /// <summary>
        /// Every paint rebuilds the whole tree from m_line, including each timer-driven repaint.
        /// </summary>
        private void frmPLCDebug_Paint(object sender, PaintEventArgs e)
        {
            DrawItAll(sender, e);
        }

        private void frmPLCDebug_Load(object sender, EventArgs e)
        {
            if (blankcanvas != null)
                blankcanvas.Dispose();
            if (canvas != null)
                canvas.Dispose();

            NewCanvas();
        }

        /// <summary>
        /// Invalidating once a second raises Paint, so the drawing is rebuilt from current data.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.Invalidate();
        }

        private void frmPLCDebug_ClientSizeChanged(object sender, EventArgs e)
        {
            NewCanvas();
        }

        /// <summary>
        /// Opens a new, separate window on templine, placed against this window's bottom edge or
        /// right edge depending on the menu item clicked.
        /// </summary>
        private void mnuLaunch_Click(object sender, EventArgs e)
        {
            frmPLCDebug newline = null;
            if (sender == mnuLaunchBelow)
                newline = new frmPLCDebug(templine, this.Left, this.Top + this.Height);
            else if (sender == mnuLaunchRight)
                newline = new frmPLCDebug(templine, this.Left + this.Width, this.Top);
            else
                return;

            newline.Show();
        }
    }
}
