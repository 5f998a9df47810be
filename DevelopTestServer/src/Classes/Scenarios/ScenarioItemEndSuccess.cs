/*
 * A green 150 by 50 scenario block titled "Pass" that ends a flow: it has one input port and no
 * output ports, so nothing can be wired out of it.
 */
using System.Drawing;

namespace DevelopTestServer.Classes.Scenarios
{
    public class ScenarioItemEndSuccess : ScenarioItem
    {
        private ScenarioItemInputPort portIn = new ScenarioItemInputPort();

        public ScenarioItemEndSuccess(int x, int y)
        {
            size.X = 150;
            size.Y = 50;
            backgroundBrush = Brushes.Green;
            titleLetter = "Pass";
            In.Add(portIn);
            
            SetPosition(x, y);
        }

        public override void SetPortPositions()
        {
            // This centres the input port on the top edge. For example, with coor (100, 40) and
            // port size 8, the port lands at (171, 36).
            portIn.coor.X = coor.X + (size.X / 2) - portIn.size/2;
            portIn.coor.Y = coor.Y - portIn.size/2;
        }

        public override void Render(Graphics g)
        {
            base.Render(g);
        }

    }
}
