/*
 * Declares an analog output point that only seeds its parameter tables and otherwise relies on
 * ControlPointCommon. RunAlgorithm adds nothing to the base version, and RunAlarmAlgorithm runs
 * the base version, then forces ALMSTATE to 0. The constructors call BuildValues first, and the
 * XML constructor then loads child p elements the same way the analog input point does, including
 * the Log-to-Scaled trend queue rule.
 */
using System;
using System.Xml;
using TelmeNix;
namespace DevelopTestServer
{
    [Serializable]
    public class TDC3000ANOUT : ControlPointCommon
    {
        private void BuildValues()
        {
            MyType = ControlPointType.TDC3000ANOUT;
            MyDoubleValues.Add(ParamValue.ASNDI, 0);
            MyDoubleValues.Add(ParamValue.OP, 0);
            MyDoubleValues.Add(ParamValue.DIVDWN, 0);
            MyDoubleValues.Add(ParamValue.ASNDI2, 0);
            MyDoubleValues.Add(ParamValue.PVLO, 0);
            MyDoubleValues.Add(ParamValue.PVHI, 0);
            MyDoubleValues.Add(ParamValue.PVLL, 0);
            MyDoubleValues.Add(ParamValue.PVHH, 0);
            MyDoubleValues.Add(ParamValue.LOTP, 0);
            MyDoubleValues.Add(ParamValue.HITP, 0);
            MyDoubleValues.Add(ParamValue.LLTP, 0);
            MyDoubleValues.Add(ParamValue.HHTP, 0);
            MyDoubleValues.Add(ParamValue.PVSTS, 0);
            MyDoubleValues.Add(ParamValue.OPTEXTTP, 0);
            MyStringValues.Add(ParamValue.PV_LBL, "");
            MyStringValues.Add(ParamValue.PVSRCLBL, "");
            // CONTYPE 12 sets this point apart from the analog input point's 11.
            D[ParamValue.CONTYPE] = 12;
            MyDoubleValues.Add(ParamValue.CUTREF, 0);
        }

        public TDC3000ANOUT(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }

        public TDC3000ANOUT()
        {
            BuildValues();
        }

        public TDC3000ANOUT(XmlElement control)
            : base(control)
        {
            BuildValues();
            // Parses n, t and v as the input point does: d values use Program.myCulture, s values
            // are stored as text and other types are skipped, while unknown names make Enum.Parse
            // throw.
            foreach (XmlElement Param in control.SelectNodes("./p")) //build regular parameters
            {
                ParamValue pv = (ParamValue)Enum.Parse(typeof(ParamValue),
                   Param.GetAttribute("n"));
                if (Param.GetAttribute("t") == "d")
                {
                    MyDoubleValues[pv] = double.Parse(Param.GetAttribute("v"), Program.myCulture);
                    if (MyDoubleValues[pv] == 1 && EnumNames.Of(pv).StartsWith("Log")) // special case, trend or reg or opt queues
                    {
                        // A Log parameter set to 1 gets a TrendQueue keyed by the two characters
                        // after Log plus Scaled.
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
            base.RunAlgorithm();
        }
        
        public override void RunAlarmAlgorithm()
        {
            base.RunAlarmAlgorithm();
            // Overwrites whatever the base version set, so this point reports an alarm state of 0
            // once this call returns.
            MyDoubleValues[ParamValue.ALMSTATE] = 0;
        }

    }
}
