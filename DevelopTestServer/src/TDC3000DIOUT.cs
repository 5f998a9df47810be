/*
 * Simulates a digital output point. Each scan, OP is copied onto the PLC unit selected by PLCDO1,
 * and then the base scan runs. Parameters come from BuildValues and, when loaded from XML, from
 * saved "p" elements. The alarm pass always reports ALMSTATE 0.
 */
using System;
using System.Xml;
using TelmeNix;
namespace DevelopTestServer
{
    [Serializable]
    public class TDC3000DIOUT : ControlPointCommon
    {
        private ParamValue PLCDO1 = ParamValue.PLCDO1;
        private ParamValue OP = ParamValue.OP;
        /// <summary>
        /// Uses Add, so each constructor calls it exactly once; a repeated call would throw on
        /// duplicate keys.
        /// </summary>
        private void BuildValues()
        {
            MyType = ControlPointType.TDC3000DIOUT;
            D.Add(OP, 0);
            D.Add(PLCDO1, 0);
            MyStringValues.Add(ParamValue.PV_LBL, "");
            MyStringValues.Add(ParamValue.PVSRCLBL, "");
            // Written with the indexer, so it works even if the base already holds CONTYPE.
            D[ParamValue.CONTYPE] = 14;
            MyDoubleValues.Add(ParamValue.CUTREF, 0);
        }

        public TDC3000DIOUT(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }

        public TDC3000DIOUT()
        {
            BuildValues();
        }

        public TDC3000DIOUT(XmlElement control)
            : base(control)
        {
            BuildValues();
            // Runs after BuildValues so saved values replace defaults; an unknown name in "n"
            // throws and stops loading.
            foreach (XmlElement Param in control.SelectNodes("./p")) //build regular parameters
            {
                ParamValue pv = (ParamValue)Enum.Parse(typeof(ParamValue),
                   Param.GetAttribute("n"));
                if (Param.GetAttribute("t") == "d")
                {
                    MyDoubleValues[pv] = double.Parse(Param.GetAttribute("v"), Program.myCulture);
                    // A "Log…" parameter saved as 1 opens a trend queue keyed on the two
                    // characters after "Log" plus "Scaled".
                    if (MyDoubleValues[pv] == 1 && EnumNames.Of(pv).StartsWith("Log")) // special case, trend or reg or opt queues
                    {
                        ParamValue pvq = (ParamValue)Enum.Parse(typeof(ParamValue),
                              EnumNames.Of(pv).Substring(3, 2) + "Scaled");
                        MyLoggedValues.Add(pvq, new TelmeNix.TrendQueue());
                    }
                }
                else if (Param.GetAttribute("t") == "s") MyStringValues[pv] = Param.GetAttribute("v");
            }
        }

        public override void RunAlgorithm()
        {
            // PLCDO1 selects a PLC unit index; 0 or below leaves the PLC untouched. Only OP
            // exactly 1 drives the unit true.
            if (D[PLCDO1] > 0) Program.mySimRoot.MyPLCNode.Unit[(int)D[PLCDO1]] = D[OP] == 1 ? true : false;
            // Runs after the PLC write, so the base logic sees the unit already updated for this
            // scan.
            base.RunAlgorithm();

        }

        public override void RunAlarmAlgorithm()
        {
            base.RunAlarmAlgorithm();
            // Output point never reports an alarm state, regardless of the base result.
            MyDoubleValues[ParamValue.ALMSTATE] = 0;
        }
    }
}
