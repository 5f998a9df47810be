/*
 * Square connection points for scenario blocks, each with a position, a link to one other port and
 * its own drawing and hit-testing. Blocks set coor from their own position. Input and output ports
 * differ only in fill colour.
 */
using System.Drawing;

namespace DevelopTestServer.Classes.Scenarios
{
    public abstract class ScenarioItemPort
    {
        public readonly int size = 8;
        public Coordinates coor = new Coordinates(0,0);
        /// <summary>
        /// Each port holds a single link, so assigning ConnectedTo replaces any earlier one.
        /// </summary>
        private ScenarioItemPort connectedPort;
        public ScenarioItemPort ConnectedTo
        {
            get { return connectedPort; }
            set { connectedPort = value; }
        }
        public void Render(Graphics g, Brush b)
        {
            g.DrawRectangle(Pens.Black, coor.X, coor.Y, size, size);
            // The fill is inset by one pixel so the black outline stays visible. With size 8, the
            // outline spans coor to coor+8 and the fill covers a 7 by 7 area inside it.
            g.FillRectangle(b, coor.X + 1, coor.Y + 1, size - 1, size - 1);
        }

        public bool IsUnderCursor(int cursorPositionX, int cursorPositionY)
        {
            // Both bounds are inclusive, so the clickable area is 9 by 9 pixels for size 8.
            return cursorPositionX >= coor.X && cursorPositionX <= coor.X + size
                                             && cursorPositionY >= coor.Y && cursorPositionY <= coor.Y + size;
        }
    }

    public class ScenarioItemInputPort : ScenarioItemPort
    {
        public void Render(Graphics g)
        {
            Render(g, Brushes.Beige);
        }
    }

    public class ScenarioItemOutputPort : ScenarioItemPort
    {
        public void Render(Graphics g)
        {
            Render(g, Brushes.Aqua);
        }
    }
}
