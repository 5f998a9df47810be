using System;
using System.Xml;
using TelmeNix;

namespace DevelopTestServer
{
    /// <summary>
    /// TDC 3000 regulatory point of the Application Module: it runs the same control algorithms
    /// (CTLALGID) as the regulatory control point of the controller, and reports its own type.
    /// </summary>
    [Serializable]
    public class TDC3000REGAM : TDC3000REGCL
    {
        public TDC3000REGAM(string MyTitle)
            : base(MyTitle)
        {
            MyType = ControlPointType.TDC3000REGAM;
        }

        public TDC3000REGAM()
        {
            MyType = ControlPointType.TDC3000REGAM;
        }

        public TDC3000REGAM(XmlElement control)
            : base(control)
        {
            MyType = ControlPointType.TDC3000REGAM;
        }
    }
}
