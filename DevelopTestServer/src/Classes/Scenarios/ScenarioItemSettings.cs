/*
 * A light-blue 150 by 150 block titled "Settings" that has no ports, so it cannot be wired into a
 * flow.
 */
using System.Drawing;

namespace DevelopTestServer.Classes.Scenarios
{
    class ScenarioItemSettings : ScenarioItem
    {
        public ScenarioItemSettings(int x, int y)
        {
            size.X = 150;
            size.Y = 150;
            backgroundBrush = Brushes.LightBlue;
            titleLetter = "Settings";

            SetPosition(x, y);
        }

        /// <summary>
        /// This is left empty because the block has no ports to place.
        /// </summary>
        public override void SetPortPositions()
        {
       

        }

        public override void Render(Graphics g)
        {
            base.Render(g);

        }
    }
}
