using System.Xml;
using DevelopTestServer;
using TelmeNix;
using Xunit;

namespace Tests
{
    public class ServerBlocksTests
    {
        // One control element of the control-definition file: the parameters every point reads, then its own.
        private static string Point(string type, string name, string parameters)
        {
            return "<control t='" + type + "' n='" + name + "'><p n='NAME' t='s' v='" + name + "'/><p n='DESCRIPTION' t='s' v=''/>"
                + "<p n='UNIT' t='s' v=''/><p n='FaceplateType' t='s' v=''/><p n='AlarmAcknowledgeRequest' t='d' v='0'/>"
                + "<p n='Area' t='s' v=''/>" + parameters + "</control>";
        }

        [Fact]
        public void ControlDefinitionBuildsANodeWhoseBlocksRunAndConnect()
        {
            var doc = new XmlDocument();
            doc.LoadXml("<controls>"
                + Point("DeviceController", "P101", "<p n='SP' t='d' v='1'/>")
                // Gate 1 (269) is an AND (1) of inputs L1 and L2 (selectors 300, 301); L2 (202) is on.
                + Point("TDC3000LOGIC", "US101", "<p n='269' t='d' v='1'/><p n='300' t='d' v='1'/><p n='301' t='d' v='2'/><p n='202' t='d' v='1'/>")
                + Point("TDC3000DICMP", "HS101", "")
                + Point("FOXBOROIAAIN", "TI101", "")
                + "<connection trgn='US101' trgv='201' srcn='P101' srcv='STATE'/></controls>");

            ControlNode node = new ControlNode(doc.DocumentElement);
            Program.mySimRoot.MyControlNode = node;
            Program.mySimRoot.DebugData[3] = 1; // ExecuteAllPoints clears it when a block throws
            node.InitializeAllPoints();
            for (int step = 0; step < 2; step++)
            {
                node.RefreshConnections();
                node.ExecuteAllPoints();
            }

            Assert.Equal(9, node.Items.Count); // the four points and the node's own five
            Assert.Equal(1, Program.mySimRoot.DebugData[3]);
            Assert.Equal(1, node.Dbl("P101", ParamValue.STATE)); // the pump runs as commanded
            Assert.Equal(1, node.Dbl("US101", (ParamValue)245)); // its state, linked to L1, passes the AND gate
        }
    }
}
