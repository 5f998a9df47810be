/*
 * Abstract base for items drawn in a scenario view: each subclass supplies its own drawing and
 * cursor hit test, while the base only stores a position and a selection flag.
 */
using System.Drawing;
using System.Windows.Forms;
using TorsaTec;
using TelmeNix;

namespace DevelopTestServer.Classes.Scenarios
{
    public abstract class RenderScenarioItem
    {
        private bool mSelected;
        private Point mPosition;

        public abstract void Render(Graphics g);
        /// <summary>
        /// Each subclass decides whether the given point falls on its drawn shape.
        /// </summary>
        public abstract bool IsUnderCursor(Point cursorPosition);

        public Point Position
        {
            get
            {
                return mPosition;
            }
            set
            {
                mPosition = value;
            }
        }

        public bool IsSelected
        {
            get
            {
                return mSelected;
            }
            set
            {
                mSelected = value;
            }
        }
    }
}
