/*
 * Draws one PLC parameter as a ladder-logic style contact label, coloured green or red from the
 * live values in Program.mySimRoot.MyPLCNode, and answers layout and mouse hit queries for it.
 * Draw must run before Width, RightAnchor or HitTest: it stores the Graphics that Width measures
 * with, and sets the text being measured.
 */
namespace DevelopTestServer {
    using System.Drawing;
    using System.Windows.Forms;

    public class PLCDbgObj {
        private float rowheight = 14f;
        private string drawstring = "";
        /// <summary>
        /// The parameter shown; Draw reads its ParamType, ParamNum and ParamName.
        /// </summary>
        public PLCParam Param = null;
        /// <summary>
        /// Top-left corner where the text is drawn; HitTest and RightAnchor both measure from it.
        /// </summary>
        public Point LeftAnchor = new Point(0, 0);

        private Point m_RightAnchor = new Point(0, 0);

        public Color Color = Color.Empty;
        private Graphics myGraphics = null;
        /// <summary>
        /// Pixel-sized font, so its 14 matches rowheight and the hit box lines up with the drawn
        /// text.
        /// </summary>
        private Font myFont = new Font("Lucida Console", 14f, FontStyle.Bold, GraphicsUnit.Pixel);


        public PLCDbgObj(PLCParam parmagiancheese, Point anchorite) {
            this.Param = parmagiancheese;

            this.LeftAnchor = new Point(anchorite.X, anchorite.Y);
        }
        public void Draw(Graphics g) {
            this.myGraphics = g;
            
            if (this.Param.ParamType == PLCParamType.Default) {
                // An address counts as boolean if it is below the threshold or the helper says so;
                // boolean addresses read Unit with an int index, and the rest read it through the
                // double-index overload and compare with 0.0.
                if (Param.ParamNum < Program.PLCBoolThreshold || Helper.IsPLCAddressABooleanType(this.Param.ParamNum, Program.PLCBoolThreshold)) {      
                    if (Program.mySimRoot.MyPLCNode.Unit[this.Param.ParamNum])
                        this.Color = Color.Green;
                    else
                        this.Color = Color.Red;                    
                } else {
                    // A numeric value counts as on when nonzero, so a normal contact is green for
                    // any nonzero value.
                    if (Program.mySimRoot.MyPLCNode.Unit[(double)this.Param.ParamNum] == 0.0)
                        this.Color = Color.Red;
                    else
                        this.Color = Color.Green;
                }
                this.drawstring = "]" + this.Param.ParamName + "[";
            } else if (this.Param.ParamType == PLCParamType.Notted) {
                if (Param.ParamNum < Program.PLCBoolThreshold || Helper.IsPLCAddressABooleanType(this.Param.ParamNum, Program.PLCBoolThreshold)) {
                    if (Program.mySimRoot.MyPLCNode.Unit[this.Param.ParamNum] == false)
                        this.Color = Color.Green;
                    else
                        this.Color = Color.Red;
                } else {
                    if (Program.mySimRoot.MyPLCNode.Unit[(double)this.Param.ParamNum] == 0.0)
                        this.Color = Color.Green;
                    else
                        this.Color = Color.Red;
                }
                this.drawstring = "]!" + this.Param.ParamName + "[";
            } else if (this.Param.ParamType == PLCParamType.NottedToOld) {
                if (Param.ParamNum < Program.PLCBoolThreshold || Helper.IsPLCAddressABooleanType(this.Param.ParamNum, Program.PLCBoolThreshold)) {
                    // Green only on a true-to-false change: the value is off now but was on in
                    // UnitOld. A steady on or steady off both give red.
                    if (Program.mySimRoot.MyPLCNode.Unit[this.Param.ParamNum] == false && Program.mySimRoot.MyPLCNode.UnitOld[this.Param.ParamNum] == true)
                        this.Color = Color.Green;
                    else
                        this.Color = Color.Red;
                } else {
                    if (Program.mySimRoot.MyPLCNode.Unit[(double)this.Param.ParamNum] == 0.0 && Program.mySimRoot.MyPLCNode.UnitOld[(double)this.Param.ParamNum] != 0.0)
                        this.Color = Color.Green;
                    else
                        this.Color = Color.Red;
                }
                this.drawstring = "(]\\/" + this.Param.ParamName + "[)";
            } else if (this.Param.ParamType == PLCParamType.DefaultToNottedOld) {
                if (Param.ParamNum < Program.PLCBoolThreshold || Helper.IsPLCAddressABooleanType(this.Param.ParamNum, Program.PLCBoolThreshold)) {
                    // The opposite change: green only when the value is on now and was off in
                    // UnitOld.
                    if (Program.mySimRoot.MyPLCNode.Unit[this.Param.ParamNum] == true && Program.mySimRoot.MyPLCNode.UnitOld[this.Param.ParamNum] == false)
                        this.Color = Color.Green;
                    else
                        this.Color = Color.Red;
                } else {
                    if (Program.mySimRoot.MyPLCNode.Unit[(double)this.Param.ParamNum] != 0.0 && Program.mySimRoot.MyPLCNode.UnitOld[(double)this.Param.ParamNum] == 0.0)
                        this.Color = Color.Green;
                    else
                        this.Color = Color.Red; 
                }
                this.drawstring = "(]/\\" + this.Param.ParamName + "[)";
            } else if (this.Param.ParamType == PLCParamType.Timer) {
                // Timers read no PLC value and are always purple. For a ParamType not handled
                // here, the colour and text stay as the last Draw left them, starting as
                // Color.Empty and an empty string.
                this.Color = Color.Purple;
                this.drawstring = "](Timer)-" + Param.ParamName + "-(Timer)[";
            }

            g.DrawString(this.drawstring, myFont, new SolidBrush(Color), this.LeftAnchor);
        }
        public float Width {
            get {
                if (this.Param != null) {
                    // Needs myGraphics from an earlier Draw, and measures the text from that Draw.
                    return this.myGraphics.MeasureString(this.drawstring, this.myFont).Width;
                } else
                    return 0.0f;
            }
        }
        public Point RightAnchor {
            get {
                // Width is truncated to int; a text 50.7 pixels wide at X = 10 gives a right
                // anchor at X = 60.
                return new Point((this.LeftAnchor.X + (int)this.Width), this.LeftAnchor.Y);
            }
        }
        public float Height {
            get {
                if (this.Param != null) {
                    return this.rowheight;
                } else {
                    return 0.0f;
                }
            }
        }
        /// <summary>
        /// Bounds are inclusive on all four sides. With LeftAnchor (10, 20) and Width 50.5, a click
        /// counts for X from 10 to 60.5 and Y from 20 to 34, and returns this object; any other
        /// click returns null.
        /// </summary>
        public PLCDbgObj HitTest(MouseEventArgs e) {
            if (e.X < this.LeftAnchor.X || e.X > this.LeftAnchor.X + Width)
                return null;
            else if (e.Y > this.LeftAnchor.Y + Height || e.Y < this.LeftAnchor.Y)
                return null;
            else
                return this;
        }
    }
}
