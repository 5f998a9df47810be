/*
 * A mint-cream 150 by 50 condition block titled "C" with one input port on top and two output
 * ports on the bottom edge, giving a success branch and a fail branch.
 */
using System.Drawing;

namespace DevelopTestServer.Classes.Scenarios
{
    class ScenarioItemProcessCondition : ScenarioItem
    {
        private ScenarioItemInputPort portIn = new ScenarioItemInputPort();
        private ScenarioItemOutputPort portOutSuccess = new ScenarioItemOutputPort();
        private ScenarioItemOutputPort portOutFail = new ScenarioItemOutputPort();

        public ScenarioItemProcessCondition(int x, int y)
        {
            size.X = 150;
            size.Y = 50;
            backgroundBrush = Brushes.MintCream;
            titleLetter = "C";

            In.Add(portIn);
            // Adding the ports in this order makes Out[0] the success port and Out[1] the fail
            // port.
            Out.Add(portOutSuccess);
            Out.Add(portOutFail);
            
            SetPosition(x, y);
        }

        public override void SetPortPositions()
        {
            portIn.coor.X = coor.X + (size.X / 2) - portIn.size / 2;
            portIn.coor.Y = coor.Y - portIn.size / 2;

            // The outputs sit at one third and two thirds of the width. With coor.X 100, success
            // is at 100 + 50 - 4 = 146 and fail at 100 + 100 - 4 = 196.
            portOutSuccess.coor.X = coor.X + (size.X / 3) - portOutSuccess.size / 2;
            portOutSuccess.coor.Y = coor.Y + size.Y - portOutSuccess.size / 2;

            portOutFail.coor.X = coor.X + (2 * size.X / 3) - portOutFail.size / 2;
            portOutFail.coor.Y = coor.Y + size.Y - portOutFail.size / 2;
        }

        public override void Render(Graphics g)
        {
            base.Render(g);            
        }

    }
}
