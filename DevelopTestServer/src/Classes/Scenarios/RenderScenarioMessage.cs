/*
 * Draws a message step at its position as a fixed resource image, outlines it in red while
 * selected, and hit-tests the cursor against that image's bounds.
 */
using System.Drawing;
using DevelopTestServer.Properties;

namespace DevelopTestServer.Classes.Scenarios
{
	public class RenderScenarioMessage:RenderScenarioItem
	{
		private Image myImage = Resources.ScenarioItemStepMessage;
		public override void Render(Graphics g)
		{
			g.DrawImage(myImage, this.Position.X, this.Position.Y);
			if (this.IsSelected)
			{
				g.DrawRectangle(Pens.Red, this.Position.X, this.Position.Y, myImage.Width, myImage.Height);
			}
		}

		public override bool IsUnderCursor(Point cursorPosition)
		{
			// Both edges count as inside, so a cursor exactly at Position.X + Width still hits.
			return cursorPosition.X >= this.Position.X && cursorPosition.X <= this.Position.X + myImage.Width
				&& cursorPosition.Y >= this.Position.Y && cursorPosition.Y <= this.Position.Y + myImage.Height;
		}
	}
}
