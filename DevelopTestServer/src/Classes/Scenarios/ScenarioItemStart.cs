/*
 * A serializable yellow 150 by 50 block titled "Start" that opens a flow: it has one output port
 * on its bottom edge and no input port, and it prints a "Scenario" label.
 */
using System;
using System.Drawing;
using TelmeNix;

namespace DevelopTestServer.Classes.Scenarios
{
    [Serializable]
    public class ScenarioItemStart : ScenarioItem
    {
        private Font myFont = new Font("Times New Roman", 10);


        public ScenarioItemStart(int x, int y)
        {
            size.X = 150;
            size.Y = 50;
            backgroundBrush = Brushes.Yellow;
            titleLetter = "Start";

            Out.Add(new ScenarioItemOutputPort());
            
            SetPosition(x, y);
        }

        public override void SetPortPositions()
        {

            // Out[0] is the only port, centred on the bottom edge, like the output ports of the
            // other blocks.
            Out[0].coor.X = coor.X + (size.X / 2) - Out[0].size/2;
            Out[0].coor.Y = coor.Y + size.Y - Out[0].size/2;
        }

        public override void Render(Graphics g)
        {
            base.Render(g);

            // The label is drawn 80 pixels right of the left edge and 30 pixels above the bottom
            // edge.
            g.DrawString("Scenario", myFont, Brushes.Black, coor.X + 80, coor.Y + size.Y - 30);
        }

    }
}
