/*
 * Draws a rectangular scenario item with a title letter and its input and output ports on a
 * Graphics surface, tests whether a cursor point hits the item or one of its ports, and moves it.
 * Subclasses supply the brush, the title letter and the port layout; SetPosition calls
 * SetPortPositions after each move.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevelopTestServer.Classes.Scenarios
{
    /// <summary>
    /// Mutable pair used both for a top-left position and for a width and height.
    /// </summary>
    public class Coordinates
    {
        public int X;
        public int Y;
        public Coordinates(int x, int y)
        {
            X = x;
            Y = y;
        }
    }

    public abstract class ScenarioItem
    {
        public List<ScenarioItemInputPort> In = new List<ScenarioItemInputPort>();
        public List<ScenarioItemOutputPort> Out = new List<ScenarioItemOutputPort>();
        protected Brush backgroundBrush;
        protected string titleLetter;
        private Font font = new Font("Times New Roman", 20);
        protected Coordinates coor = new Coordinates(0, 0);
        /// <summary>
        /// Width and height of the item, 100 by 50 unless a subclass changes it.
        /// </summary>
        protected Coordinates size = new Coordinates(100, 50);
        private bool isSelected;

        public abstract void SetPortPositions();

        public virtual void Render(Graphics g)
        {
            g.DrawRectangle(Pens.Black, coor.X, coor.Y, size.X, size.Y);
            // The fill starts one pixel inside and is one pixel narrower, which leaves the black
            // border drawn just before visible.
            g.FillRectangle(backgroundBrush, coor.X + 1, coor.Y + 1, size.X - 1, size.Y - 1);
            g.DrawString(titleLetter, font, Brushes.Black, coor.X + 5, coor.Y + 5);
            if (IsSelected) g.DrawRectangle(Pens.Red, coor.X,coor.Y,size.X,size.Y);
            RenderPorts(g);
        }

        public void RenderPorts(Graphics g)
        {
            foreach(ScenarioItemInputPort inp in In)
            {
                inp.Render(g);
            }
            foreach(ScenarioItemOutputPort outp in Out)
            {
                outp.Render(g);
            }
        }

        /// <summary>
        /// Returns false when a port is hit, so a click on a port does not count as a click on the
        /// body. Bounds are inclusive: at (0,0) with size 100 by 50, the point (100,50) is inside.
        /// </summary>
        public bool IsUnderCursor(int cursorPositionX, int cursorPositionY)
        {
            if (IsPortUnderCursor(cursorPositionX, cursorPositionY))
                return false;
            return (cursorPositionX >= coor.X && cursorPositionX <= coor.X + size.X &&
                    cursorPositionY >= coor.Y && cursorPositionY <= coor.Y + size.Y);
        }

        public bool IsPortUnderCursor(int cursorPositionX, int cursorPositionY)
        {
            foreach (ScenarioItemInputPort inp in In)
            {
                if (inp.IsUnderCursor(cursorPositionX, cursorPositionY))
                    return true;
            }
            foreach (ScenarioItemOutputPort outp in Out)
            {
                if (outp.IsUnderCursor(cursorPositionX, cursorPositionY))
                    return true;
            }
            return false;
        }

        public int GetX
        {
            get { return coor.X; }
            // The value passed in is ignored; the position changes only through SetPosition.
            set { }
        }
        public int GetY
        {
            get { return coor.Y; }
            set { }
        }


        public bool IsSelected
        {
            get { return isSelected; }
            set { isSelected = value; }
        }

        public void SetPosition(int x, int y)
        {
            coor.X = x;
            coor.Y = y;
            SetPortPositions();
        }

        /// <summary>
        /// Removes trailing characters until the text measures no wider than width minus 5, then
        /// always appends "...". TrimEnd removes every trailing copy of the last character, so
        /// "Hello" becomes "Hell" and then "He". An empty string returns "...".
        /// </summary>
        protected string FitString(Graphics g, string s, float width, Font myFont)
        {
            while (s.Length > 0 && g.MeasureString(s, myFont).Width > width - 5)
            {
                s = s.TrimEnd(s[s.Length - 1]);
            }
            return (s + "...");
        }

    }
}
