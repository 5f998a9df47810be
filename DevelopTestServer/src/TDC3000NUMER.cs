/*
 * Defines a control point that holds a fixed set of double and string parameters with zeroed
 * defaults. Each run it only forces ALARM to zero before handing over to the base algorithm. Every
 * constructor fills the defaults through BuildValues, and the XML constructor then overwrites them
 * from saved p elements.
 */
using System;
using System.Linq;
using System.Xml;
using TelmeNix;
using DevelopTestServer;


namespace DevelopTestServer
{
    [Serializable()]
    public class TDC3000NUMER : ControlPointCommon
    {
        /// <summary>
        /// Seeds the parameter tables that the XML constructor later overwrites, so it has to run
        /// before any saved value is assigned.
        /// </summary>
        private void BuildValues()
        {
            MyType = ControlPointType.TDC3000NUMER;
            MyDoubleValues.Add(ParamValue.PV, 0.0);
            MyDoubleValues.Add(ParamValue.LN, 0.0);
            MyDoubleValues.Add(ParamValue.TIMEREMM, 0.0);
            MyDoubleValues.Add(ParamValue.TIMEREMS, 0.0);
            MyDoubleValues.Add(ParamValue.TIMEREMH, 0.0);
            MyDoubleValues.Add(ParamValue.TIMEREM, 0.0);
            MyDoubleValues.Add(ParamValue.TIMEELAPSEDM, 0.0);
            MyDoubleValues.Add(ParamValue.TIMEELAPSEDS, 0.0);
            MyDoubleValues.Add(ParamValue.TIMEELAPSEDH, 0.0);
            MyDoubleValues.Add(ParamValue.TIMEELAPSED, 0.0);
            MyDoubleValues.Add(ParamValue.PTMINOUT, 0.0);
            MyDoubleValues.Add(ParamValue.PTMAXOUT, 0.0);
            MyStringValues.Add(ParamValue.VTOG, "");
            MyStringValues.Add(ParamValue.VLINATYPE, "");
            D[ParamValue.SCANPERIOD] = 20.0;
            MyDoubleValues.Add(ParamValue.PTCERROR, 0.0);
        }

        public override void RunAlgorithm()
        {
            // Alarm handling runs first so the base algorithm sees ALARM already cleared.
            RunAlarmAlgorithm();
            base.RunAlgorithm();
        }
        public override void RunAlarmAlgorithm()
        {
            MyDoubleValues[ParamValue.ALARM] = 0;
        }


        public TDC3000NUMER(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }
        public TDC3000NUMER()
        {
            BuildValues();
        }
        public TDC3000NUMER(XmlElement control)
            : base(control)
        {
            BuildValues();
            ParamValue MyValue;
            ParamValue MyScaledValue;
            //build control from saved database
            XmlNodeList ValueNodes = control.SelectNodes("./p");
            // Each saved p element names its parameter in n, its kind in t and its text in v. An n
            // that is not a ParamValue name makes Enum.Parse throw, and any t other than d or s is
            // ignored.
            foreach (XmlElement p in ValueNodes)
            {
                MyValue = (ParamValue)Enum.Parse(typeof(ParamValue), p.GetAttribute("n"));
                if (p.GetAttribute("t") == "d")
                {
                    MyDoubleValues[MyValue] = Double.Parse(p.GetAttribute("v"), Program.myCulture);
                    //need to make sure any logged values are in the logqueue
                    if (MyDoubleValues[MyValue] == 1 && EnumNames.Of(MyValue).StartsWith("Log"))
                    {
                        // A Log parameter set to 1 maps to the value named by characters 3 and 4
                        // of its name plus Scaled, so a name like LogXY gives XYScaled, which gets
                        // a new TrendQueue.
                        MyScaledValue = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(MyValue).Substring(3, 2) + "Scaled");
                        MyLoggedValues.Add(MyScaledValue, new TrendQueue());
                    }
                }
                else if (p.GetAttribute("t") == "s")
                    MyStringValues[MyValue] = p.GetAttribute("v");
            }
        }
    }
}
