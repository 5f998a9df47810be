/*
 * A wire from an output port to an input port, drawn as a polyline through an optional list of
 * bend vertices with a small black square at each vertex. It also offers hit-testing so a vertex
 * under the cursor can be found and edited in place.
 */
using System.Collections.Generic;
using System.Drawing;


namespace DevelopTestServer.Classes.Scenarios
{
    public class ScenarioItemPortConnection
    {
        public ScenarioItemInputPort portIn;
        public ScenarioItemOutputPort portOut;

        /// <summary>
        /// Vertices run in order from the input-port end to the output-port end of the wire.
        /// </summary>
        public List<Coordinates> Vertices = new List<Coordinates>();
        readonly int vertexSize = 6;

        public ScenarioItemPortConnection(ScenarioItemOutputPort OutPort, ScenarioItemInputPort InPort)
        {
            portIn = InPort;
            portOut = OutPort;
        }

        public void Render(Graphics g)
        {
            // With no vertices, a single straight line joins the two port centres, each found as
            // coor plus half the port size.
            if (Vertices.Count == 0)
                g.DrawLine(Pens.Black,
                    portIn.coor.X + portIn.size/2, portIn.coor.Y + portIn.size/2,
                    portOut.coor.X + portOut.size/2, portOut.coor.Y + portOut.size/2);
            else if (Vertices.Count == 1)
            {
                // With one vertex, the line is drawn from the input port to the vertex and then on
                // to the output port.
                g.FillRectangle(Brushes.Black, Vertices[0].X - vertexSize/2, Vertices[0].Y - vertexSize/2, vertexSize,
                    vertexSize);

                g.DrawLine(Pens.Black,
                    portIn.coor.X + portIn.size/2, portIn.coor.Y + portIn.size/2,
                    Vertices[0].X, Vertices[0].Y);
                g.DrawLine(Pens.Black,
                    Vertices[0].X, Vertices[0].Y,
                    portOut.coor.X + portOut.size/2, portOut.coor.Y + portOut.size/2);
            }
            else
            {
                // With two or more vertices, the first segment runs from the input port centre to
                // Vertices[0].
                g.DrawLine(Pens.Black,
                    portIn.coor.X + portIn.size/2, portIn.coor.Y + portIn.size/2,
                    Vertices[0].X, Vertices[0].Y);
                g.FillRectangle(Brushes.Black, Vertices[0].X - vertexSize/2, Vertices[0].Y - vertexSize/2, vertexSize,
                    vertexSize);

                // Each pass draws a vertex marker and the segment from the previous vertex. For
                // example, three vertices give segments V0 to V1 and V1 to V2.
                for (int a = 1; a < Vertices.Count; a++)
                {
                    g.FillRectangle(Brushes.Black, Vertices[a].X - vertexSize/2, Vertices[a].Y - vertexSize/2, vertexSize,
                    vertexSize);
                    g.DrawLine(Pens.Black,
                        Vertices[a - 1].X, Vertices[a - 1].Y,
                        Vertices[a].X, Vertices[a].Y);
                }

                // The final segment joins the last vertex to the output port centre.
                g.DrawLine(Pens.Black,
                    Vertices[Vertices.Count - 1].X, Vertices[Vertices.Count - 1].Y,
                    portOut.coor.X + portOut.size/2, portOut.coor.Y + portOut.size/2);
            }
        }

        public Coordinates GetVertexUnderCursor(int cursorPositionX, int cursorPositionY)
        {
            foreach (var v in Vertices)
            {
                // The hit box is vertexSize/2 = 3 pixels each way, inclusive, giving a 7 by 7
                // area. Because the list is scanned in order, overlapping vertices resolve to the
                // earliest one.
                if (cursorPositionX >= v.X - vertexSize/2 && cursorPositionX <= v.X + vertexSize/2 && cursorPositionY >= v.Y - vertexSize/2 && cursorPositionY <= v.Y + vertexSize/2)
                    return v;
            }
            // Null means no vertex is under the cursor. A match returns the list element itself,
            // so moving it reshapes the wire.
            return null;
        }

    }
}
