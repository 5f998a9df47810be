/*
 * Holds a scenario flow chart as a list of items plus a list of port connections between them, and
 * builds a fixed test chart in its constructor: start, load state, operator message, process
 * condition, and success and fail ends, plus a settings item. Render draws every item and then
 * every connection. The cursor queries walk the lists in order. GetItemUnderCursor also rewrites
 * each item's selection flag. ShowChart wires these to a Form: Paint calls Render, and a click
 * updates the selection and then invalidates the form so it repaints.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TelmeNix;

namespace DevelopTestServer.Classes.Scenarios
{
	public class Scenario
	{
		public List<ScenarioItem> Items = new List<ScenarioItem>();
		public List<ScenarioItemPortConnection> PortConnections = new List<ScenarioItemPortConnection>(); 

		public Scenario()
		{
			//Testing
			ScenarioItemStart start = new ScenarioItemStart(50, 50);
			ScenarioItemLoadState loadState = new ScenarioItemLoadState(50, 120);
			loadState.StateToLoad = "Running Normal Full Production";

			ScenarioItemMessage startFan = new ScenarioItemMessage(50, 190);
			OperatorMessage op = new OperatorMessage("Start the ID Fan and then wait for a long message to pop up.", OperatorMessagePriority.OperatorCommand);
			startFan.Message = op;

			ScenarioItemProcessCondition decisionWaitForFanRunning = new ScenarioItemProcessCondition(50, 250);

			ScenarioItemEndSuccess endSucess = new ScenarioItemEndSuccess(20, 320);
			ScenarioItemEndFail endFail = new ScenarioItemEndFail(100, 320);

			
			// Connections are built output port first, input port second; index 0 is the first
			// port of each side.
			ScenarioItemPortConnection pcStartToStep2 = new ScenarioItemPortConnection(start.Out[0], loadState.In[0]);
			pcStartToStep2.Vertices.Add(new Coordinates(50, 50));
			PortConnections.Add(pcStartToStep2);

			PortConnections.Add(new ScenarioItemPortConnection(loadState.Out[0], startFan.In[0]));
			PortConnections.Add(new ScenarioItemPortConnection(startFan.Out[0], decisionWaitForFanRunning.In[0]));
			PortConnections.Add(new ScenarioItemPortConnection(decisionWaitForFanRunning.Out[0], endSucess.In[0]));
			// The condition item's second output leads to the fail end and its first to the
			// success end.
			PortConnections.Add(new ScenarioItemPortConnection(decisionWaitForFanRunning.Out[1], endFail.In[0]));


			// List order, not the order of the chart, decides drawing order and which overlapping
			// item a hit test reports.
			Items.Add(start);
			Items.Add(startFan);
			Items.Add(loadState);
			Items.Add(decisionWaitForFanRunning);
			Items.Add(endSucess);
			Items.Add(endFail);

			Items.Add(new ScenarioItemSettings(300, 30));
		}

		public void Render(Graphics g)
		{
			foreach (ScenarioItem item in Items)
				item.Render(g);
			// Connections are drawn after all items, so their lines stay visible over item images.
			foreach (ScenarioItemPortConnection port in PortConnections)
				port.Render(g);

		}

		/// <summary>
		/// Shows the flow chart in a plain window; a click selects the item under the cursor.
		/// </summary>
		public static Form ShowChart()
		{
			Scenario chart = new Scenario();
			Form f = new Form { Text = "Scenario", ClientSize = new Size(480, 400), BackColor = Color.White };
			f.Paint += (s, e) => chart.Render(e.Graphics);
			// Without Invalidate the new selection would not show until the form repaints for some
			// other reason.
			f.MouseClick += (s, e) => { chart.GetItemUnderCursor(e.X, e.Y); f.Invalidate(); };
			f.Show();
			return f;
		}
		/// <summary>
		/// Links both ports to each other and always returns true; it does not add anything to
		/// PortConnections, so Render will not draw this link.
		/// </summary>
		public bool ConnectPorts(ScenarioItemOutputPort portOut, ScenarioItemInputPort portIn)
		{
			portOut.ConnectedTo = portIn;
			portIn.ConnectedTo = portOut;
			return true;
		}

		public ScenarioItem GetItemUnderCursor(int cursorPositionX, int cursorPositionY)
		{
			ScenarioItem ret = null;
			foreach (ScenarioItem si in Items)
			{
				// Every item's flag is overwritten, so a click on empty space clears all
				// selections; when items overlap, all hit items are marked but the last one in the
				// list is returned.
				si.IsSelected = si.IsUnderCursor(cursorPositionX, cursorPositionY);
				if (si.IsSelected) ret = si;
			}
			return ret;
		}

		public Coordinates GetVertexUnderCursor(int cursorPositionX, int cursorPositionY)
		{
			// The first connection that reports a vertex wins; null means no vertex of any
			// connection is under the cursor.
			foreach (ScenarioItemPortConnection spc in PortConnections)
			{
				Coordinates res = spc.GetVertexUnderCursor(cursorPositionX, cursorPositionY);
				if (res != null) return res;
			}
			return null;

		}


		public bool IsPortUnderCursor(int cursorPositionX, int cursorPositionY)
		{
			foreach (ScenarioItem si in Items)
			{
				if (si.IsPortUnderCursor(cursorPositionX, cursorPositionY)) return true;
			}
			return false;
		}
		/// <summary>
		/// Unlike GetItemUnderCursor, this leaves every IsSelected flag as it was.
		/// </summary>
		public bool IsItemUnderCursor(int cursorPositionX, int cursorPositionY)
		{
			foreach (ScenarioItem si in Items)
			{
				if (si.IsUnderCursor(cursorPositionX, cursorPositionY)) return true;
			}
			return false;
		}
	}
}
