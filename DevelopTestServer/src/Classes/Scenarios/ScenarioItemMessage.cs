/*
 * A serializable moccasin 150 by 50 block titled "M" that carries an OperatorMessage, wired with
 * one input port on top and one output port below. It prints the message text inside the box and
 * exposes a status, mode flags and a wait value alongside it.
 */
using System;
using System.Drawing;
using TelmeNix;

namespace DevelopTestServer.Classes.Scenarios
{
    [Serializable]
    class ScenarioItemMessage : ScenarioItem
    {
        public OperatorMessage Message;
        private SeqStatus myStatus;
        /// <summary>
        /// Status is a read-only view of myStatus. No code in this class assigns myStatus, so it
        /// keeps its default unless set elsewhere.
        /// </summary>
        public SeqStatus Status()
        {
            return myStatus;
        }

        public bool mdfrTEST = false;
        public bool mdfrLEARN = true;

        public int wait = 0;
        /// <summary>
        /// Because it is marked NonSerialized, waitTimer is not saved, and a deserialized block
        /// gets 0 here.
        /// </summary>
        [NonSerialized]
        private int waitTimer = 0;


        private Font myFont = new Font("Times New Roman", 10);


        public ScenarioItemMessage(int x, int y)
        {
            size.X = 150;
            size.Y = 50;
            backgroundBrush = Brushes.Moccasin;
            titleLetter = "M";

            In.Add(new ScenarioItemInputPort());
            Out.Add(new ScenarioItemOutputPort());

            SetPosition(x, y);
        }

        public override void SetPortPositions()
        {
            In[0].coor.X = coor.X + (size.X / 2) - In[0].size / 2;
            In[0].coor.Y = coor.Y - In[0].size / 2;

            Out[0].coor.X = coor.X + (size.X / 2) - Out[0].size / 2;
            Out[0].coor.Y = coor.Y + size.Y - Out[0].size / 2;
        }

        public override void Render(Graphics g)
        {
            base.Render(g);

            // Message must be assigned before the first render, because Message.Message is read
            // with no null check.
            g.DrawString(FitString(g, Message.Message, size.X-20, myFont), myFont, Brushes.Black, coor.X + 5, coor.Y + size.Y - 20);

        }

    }
}
