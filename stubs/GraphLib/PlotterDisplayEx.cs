// Stand-in for GraphLib's PlotterDisplayEx, the trend plotter of CalriFen's ESPTrend screen
// (outside code that can't be had here): the members the screen sets, drawing through ZedGraph.
// Plot loads one trend: its samples, oldest first, on a fixed value range.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace GraphLib
{
	public class PlotterDisplayEx : UserControl
	{
		private Color top = Color.White, bot = Color.White;
		private ZedGraphControl graph = new ZedGraphControl { Dock = DockStyle.Fill };
		private GraphPane GraphPane { get { return graph.GraphPane; } }

		public PlotterDisplayEx()
		{
			Controls.Add(graph);
			GraphPane.XAxis.Title.Text = "samples";
			GraphPane.YAxis.Title.Text = "";
			GraphPane.XAxis.MajorGrid.IsVisible = GraphPane.YAxis.MajorGrid.IsVisible = true;
			GraphPane.XAxis.MinorGrid.IsVisible = GraphPane.YAxis.MinorGrid.IsVisible = true;
			GraphPane.XAxis.MajorGrid.DashOff = GraphPane.YAxis.MajorGrid.DashOff = 0;
		}

		public Color BackgroundColorTop { get { return top; } set { top = value; GraphPane.Chart.Fill = new Fill(top, bot, 90f); } }
		public Color BackgroundColorBot { get { return bot; } set { bot = value; GraphPane.Chart.Fill = new Fill(top, bot, 90f); } }

		public Color SolidGridColor
		{
			get { return GraphPane.YAxis.MajorGrid.Color; }
			set { GraphPane.XAxis.MajorGrid.Color = GraphPane.YAxis.MajorGrid.Color = value; }
		}

		public Color DashedGridColor
		{
			get { return GraphPane.YAxis.MinorGrid.Color; }
			set { GraphPane.XAxis.MinorGrid.Color = GraphPane.YAxis.MinorGrid.Color = value; }
		}

		public bool DoubleBuffering { get { return DoubleBuffered; } set { DoubleBuffered = value; } }

		/// <summary>Playback speed the screen sets; Plot draws its samples at once.</summary>
		public float PlaySpeed { get; set; }

		/// <summary>Draws values (none while null) as the one trend, named description, from yMin (bottom) to yMax (top).</summary>
		public void Plot(string description, IList<double> values, double yMin, double yMax)
		{
			PointPairList points = new PointPairList();
			for (int i = 0; values != null && i < values.Count; i++) points.Add(i, values[i]);
			GraphPane.CurveList.Clear();
			GraphPane.Title.Text = description;
			GraphPane.AddCurve(description, points, Color.Blue, SymbolType.None);
			// A range given top-down (yMin above yMax) is drawn with its axis reversed, yMin still at the bottom.
			GraphPane.YAxis.Scale.Min = System.Math.Min(yMin, yMax);
			GraphPane.YAxis.Scale.Max = System.Math.Max(yMin, yMax);
			GraphPane.YAxis.Scale.IsReverse = yMin > yMax;
			graph.AxisChange();
			graph.Invalidate();
		}
	}
}
