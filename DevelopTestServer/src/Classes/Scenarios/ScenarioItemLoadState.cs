/*
 * A serializable steel-blue 150 by 50 block titled "St", with one input port centred on its top
 * edge and one output port centred on its bottom edge. It also prints the StateToLoad text inside
 * the box.
 */
using System;
using System.Drawing;

namespace DevelopTestServer.Classes.Scenarios
{
    [Serializable]
    class ScenarioItemLoadState : ScenarioItem
    {
        private Font myFont = new Font("Times New Roman", 10);

        public string StateToLoad;

        public ScenarioItemLoadState(int x, int y)
        {
            size.X = 150;
            size.Y = 50;
            backgroundBrush = Brushes.SteelBlue;
            titleLetter = "St";

            In.Add(new ScenarioItemInputPort());
            Out.Add(new ScenarioItemOutputPort());
            
            SetPosition(x, y);
        }

        public override void SetPortPositions()
        {
            // The port indexes rely on the constructor adding exactly one port to In and one to
            // Out.
            In[0].coor.X = coor.X + (size.X / 2) - In[0].size / 2;
            In[0].coor.Y = coor.Y - In[0].size / 2;

            Out[0].coor.X = coor.X + (size.X / 2) - Out[0].size / 2;
            // The output port straddles the bottom border. With coor.Y 40, Y is 40 + 50 - 4 = 86,
            // so the 8-pixel square spans 86 to 94.
            Out[0].coor.Y = coor.Y + size.Y - Out[0].size / 2;
        }

        public override void Render(Graphics g)
        {
            base.Render(g);

            // Nothing extra is drawn for a null or empty name. Otherwise the text goes through
            // FitString with a width of size.X - 20 and is drawn 5 pixels in and 20 pixels above
            // the bottom edge.
            if (!string.IsNullOrEmpty(StateToLoad))
                g.DrawString(FitString(g, StateToLoad, size.X-20, myFont), myFont, Brushes.Black, coor.X + 5, coor.Y + size.Y - 20);
        }
    }
}
