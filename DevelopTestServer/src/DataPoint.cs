/*
 * Defines a serializable control point that tags itself as ControlPointType.DataPoint and keeps a
 * fixed table of double parameters, each starting at 0, which can be filled from an XML element.
 * Each constructor runs the matching base constructor first and then BuildValues, so the table
 * exists before the XML constructor writes into it. The XML constructor reads each p child and
 * stores it as a number or a string by parameter name. For a Log-prefixed flag set to 1 it also
 * adds a TrendQueue to MyLoggedValues. RunAlgorithm defers to the base class, and alarm handling
 * is overridden to do nothing.
 */
using System;
using System.Xml;
using TelmeNix;

namespace DevelopTestServer
{
    /// <summary>
    /// Marked Serializable so instances can go through .NET serialization; that only succeeds if
    /// the base class is serializable too.
    /// </summary>
    [Serializable()]
    public class DataPoint : ControlPointCommon
    {
        /// <summary>
        /// Registers every double parameter a data point carries. Each constructor calls it once,
        /// after the base constructor, so the MyType set here replaces any type the base assigned.
        /// </summary>
        private void BuildValues()
        {
            MyType = ControlPointType.DataPoint;

            // A key that the XML constructor never writes keeps this starting value of 0.
            MyDoubleValues.Add(ParamValue.Level4Alarm, 0);
            MyDoubleValues.Add(ParamValue.Level3Alarm, 0);
            MyDoubleValues.Add(ParamValue.Level2Alarm, 0);
            MyDoubleValues.Add(ParamValue.Level1Alarm, 0);
            MyDoubleValues.Add(ParamValue.PVModInput, 0);
            MyDoubleValues.Add(ParamValue.PVModDensityComp, 0);
            MyDoubleValues.Add(ParamValue.Pressure, 0);
            MyDoubleValues.Add(ParamValue.Density, 0);
            MyDoubleValues.Add(ParamValue.SpecificGravity, 0);
            MyDoubleValues.Add(ParamValue.AbsPressure, 0);
            MyDoubleValues.Add(ParamValue.AtmPressure, 0);
            MyDoubleValues.Add(ParamValue.PLIAlarmHigh, 0);
            MyDoubleValues.Add(ParamValue.PLIAlarmLow, 0);
            MyDoubleValues.Add(ParamValue.PLIAlarmHighHigh, 0);
            MyDoubleValues.Add(ParamValue.PLIAlarmLowLow, 0);
            MyDoubleValues.Add(ParamValue.Repeatability, 0);
            MyDoubleValues.Add(ParamValue.EngUnitsInput, 0);
            MyDoubleValues.Add(ParamValue.DecimalPoint, 0);
            MyDoubleValues.Add(ParamValue.ENGHIGH, 0);
            MyDoubleValues.Add(ParamValue.ENGLOW, 0);
            MyDoubleValues.Add(ParamValue.EngUnitsOutput, 0);
            MyDoubleValues.Add(ParamValue.SignalSelectCondensateFL, 0);
            MyDoubleValues.Add(ParamValue.SignalSelectCondensateTemp, 0);
            MyDoubleValues.Add(ParamValue.SquarerPreGain, 0);
            MyDoubleValues.Add(ParamValue.SquarerPreGainLow, 0);
            MyDoubleValues.Add(ParamValue.SquarerPreCutoff, 0);
            MyDoubleValues.Add(ParamValue.SquarerPostGain, 0);
            MyDoubleValues.Add(ParamValue.SquarerPostGainLow, 0);
            MyDoubleValues.Add(ParamValue.SquarerPostCutoff, 0);
            MyDoubleValues.Add(ParamValue.RTDT1TempMeasured, 0);
            MyDoubleValues.Add(ParamValue.RTDT1IBiasCtr, 0);
            MyDoubleValues.Add(ParamValue.RTDT1RoTunerCtr, 0);
            MyDoubleValues.Add(ParamValue.RTDT1R100TunerCtr, 0);
            MyDoubleValues.Add(ParamValue.RTDT1FilteredTemp, 0);
            MyDoubleValues.Add(ParamValue.RTDT1TableAddr, 0);
            MyDoubleValues.Add(ParamValue.RTDT1Timeout, 0);
            MyDoubleValues.Add(ParamValue.TempTableCallout, 0);
            MyDoubleValues.Add(ParamValue.TempTableTripped, 0);
            MyDoubleValues.Add(ParamValue.RawCondensateFlowRate, 0);
            MyDoubleValues.Add(ParamValue.CondensateGain, 0);
            MyDoubleValues.Add(ParamValue.CondensateTrim, 0);
            MyDoubleValues.Add(ParamValue.FinalFlowAdjust, 0);
            MyDoubleValues.Add(ParamValue.FinalFlowAdjust2, 0);
            MyDoubleValues.Add(ParamValue.SteamLevelDigAccess, 0);
            MyDoubleValues.Add(ParamValue.XMTRValueRB, 0); //readback value of the transmitter signal
            MyDoubleValues.Add(ParamValue.PLIAuxVariableOut, 0);
            MyDoubleValues.Add(ParamValue.CombinedAlarm, 0);
            MyDoubleValues.Add(ParamValue.PID, 0);
            MyDoubleValues.Add(ParamValue.RawValue, 0);
            MyDoubleValues.Add(ParamValue.Output, 0);
            MyDoubleValues.Add(ParamValue.Setpoint, 0);
            MyDoubleValues.Add(ParamValue.IsCountingSetpoint, 0);
            // The 38 entries o3 through o40 are registered in numeric order, each at 0.
            MyDoubleValues.Add(ParamValue.o3, 0);
            MyDoubleValues.Add(ParamValue.o4, 0);
            MyDoubleValues.Add(ParamValue.o5, 0);
            MyDoubleValues.Add(ParamValue.o6, 0);
            MyDoubleValues.Add(ParamValue.o7, 0);
            MyDoubleValues.Add(ParamValue.o8, 0);
            MyDoubleValues.Add(ParamValue.o9, 0);
            MyDoubleValues.Add(ParamValue.o10, 0);
            MyDoubleValues.Add(ParamValue.o11, 0);
            MyDoubleValues.Add(ParamValue.o12, 0);
            MyDoubleValues.Add(ParamValue.o13, 0);
            MyDoubleValues.Add(ParamValue.o14, 0);
            MyDoubleValues.Add(ParamValue.o15, 0);
            MyDoubleValues.Add(ParamValue.o16, 0);
            MyDoubleValues.Add(ParamValue.o17, 0);
            MyDoubleValues.Add(ParamValue.o18, 0);
            MyDoubleValues.Add(ParamValue.o19, 0);
            MyDoubleValues.Add(ParamValue.o20, 0);
            MyDoubleValues.Add(ParamValue.o21, 0);
            MyDoubleValues.Add(ParamValue.o22, 0);
            MyDoubleValues.Add(ParamValue.o23, 0);
            MyDoubleValues.Add(ParamValue.o24, 0);
            MyDoubleValues.Add(ParamValue.o25, 0);
            MyDoubleValues.Add(ParamValue.o26, 0);
            MyDoubleValues.Add(ParamValue.o27, 0);
            MyDoubleValues.Add(ParamValue.o28, 0);
            MyDoubleValues.Add(ParamValue.o29, 0);
            MyDoubleValues.Add(ParamValue.o30, 0);
            MyDoubleValues.Add(ParamValue.o31, 0);
            MyDoubleValues.Add(ParamValue.o32, 0);
            MyDoubleValues.Add(ParamValue.o33, 0);
            MyDoubleValues.Add(ParamValue.o34, 0);
            MyDoubleValues.Add(ParamValue.o35, 0);
            MyDoubleValues.Add(ParamValue.o36, 0);
            MyDoubleValues.Add(ParamValue.o37, 0);
            MyDoubleValues.Add(ParamValue.o38, 0);
            MyDoubleValues.Add(ParamValue.o39, 0);
            MyDoubleValues.Add(ParamValue.o40, 0);

            D[ParamValue.D] = 8; //minutes between calls to navigator; sets the pointScan rate

            MyDoubleValues.Add(ParamValue.LastScan, 0);
        }

        public DataPoint(String MyTitle) : base(MyTitle)
        {
            BuildValues();
        }

        public DataPoint() : base()
        {
            BuildValues();
        }

        /// <summary>
        /// Adds nothing of its own, so a data point runs exactly the base algorithm.
        /// </summary>
        public override void RunAlgorithm()
        {
            base.RunAlgorithm();
        }

        /// <summary>
        /// The empty body means no alarm evaluation runs for a data point, whatever the base
        /// implementation would do.
        /// </summary>
        public override void RunAlarmAlgorithm() { }

        /// <summary>
        /// BuildValues must run before the loop so that every default is in place before the XML
        /// values overwrite them.
        /// </summary>
        public DataPoint(XmlElement control) : base(control)
        {
            BuildValues();

            // Only direct p children match ./p, so deeper elements are ignored. An element with no
            // p children leaves every value at 0.
            foreach (XmlElement param in control.SelectNodes("./p"))
            {
                // The n attribute must be an exact ParamValue member name. Enum.Parse throws
                // ArgumentException for an unknown name or an absent attribute, which aborts
                // construction.
                ParamValue pv = (ParamValue)(Enum.Parse(typeof(ParamValue), param.GetAttribute("n")));
                // The t attribute picks the store: d for doubles and s for strings. Any other type
                // code skips the element silently.
                if (param.GetAttribute("t") == "d")
                {
                    // Parsing with Program.myCulture fixes the decimal separator to that culture
                    // rather than the machine's. Malformed text throws FormatException.
                    MyDoubleValues[pv] = double.Parse(param.GetAttribute("v"), Program.myCulture);
                    // A value of exactly 1 on a name starting with Log turns on a trend queue. Any
                    // other value, such as 0 or 2, creates none.
                    if (MyDoubleValues[pv] == 1 && EnumNames.Of(pv).StartsWith("Log"))
                    {
                        // The two characters after Log, plus Scaled, name the trended parameter: a
                        // name like LogABxyz gives ABScaled. That name must also be a ParamValue
                        // member, and a flag name shorter than five characters makes Substring
                        // throw.
                        ParamValue pvTrend = (ParamValue)(Enum.Parse(typeof(ParamValue), EnumNames.Of(pv).Substring(3, 2) + "Scaled"));
                        // The queue is keyed by the Scaled parameter, not by the Log flag that
                        // enabled it.
                        MyLoggedValues.Add(pvTrend, new TrendQueue());
                    }
                }
                else if (param.GetAttribute("t") == "s")
                    MyStringValues[pv] = param.GetAttribute("v");
            }
        }
    }
}
