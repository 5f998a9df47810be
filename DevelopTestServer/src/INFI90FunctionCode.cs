/*
 * Defines a serializable control point of type ControlPointType.INFI90FunctionCode that holds a
 * fixed table of zero-valued double parameters. The table matches DataPoint's except for one extra
 * key, TriggerInput, at the front. Every constructor runs its base constructor and then
 * BuildValues. The XML constructor then overwrites entries from the element's p children and
 * starts a TrendQueue for each Log flag set to 1. RunAlgorithm is inherited unchanged in effect,
 * and alarm processing is switched off by an empty override.
 */
using System;
using TelmeNix;
using System.Xml;

namespace DevelopTestServer
{
    /// <summary>
    /// Serializable marking lets instances be serialized, provided ControlPointCommon is
    /// serializable as well.
    /// </summary>
    [Serializable()]
    public class INFI90FunctionCode : ControlPointCommon
    {
        /// <summary>
        /// Builds the parameter table for a function code point and records its type. It runs after
        /// the base constructor, so the MyType written here is the one that stays.
        /// </summary>
        private void BuildValues()
        {
            MyType = ControlPointType.INFI90FunctionCode;

            MyDoubleValues.Add(ParamValue.TriggerInput, 0); //call block
            // Apart from TriggerInput above, these keys and their order match
            // DataPoint.BuildValues, and each starts at 0 until XML or later code sets it.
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
            // The entries o3 to o40, 38 in all, are added in numeric order at 0.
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
            // LastScan is added last, after the D assignment, and also starts at 0.
            MyDoubleValues.Add(ParamValue.LastScan, 0);
        }

        public INFI90FunctionCode(String MyTitle) : base(MyTitle)
        {
            BuildValues();
        }

        public INFI90FunctionCode() : base()
        {
            BuildValues();
        }

        /// <summary>
        /// Delegates wholly to the base algorithm with no extra steps.
        /// </summary>
        public override void RunAlgorithm()
        {
            base.RunAlgorithm();
        }

        /// <summary>
        /// Overridden empty, so a function code point never runs alarm logic, even if the base
        /// class defines some.
        /// </summary>
        public override void RunAlarmAlgorithm() { }

        /// <summary>
        /// The base constructor reads the element first, then BuildValues creates the defaults that
        /// the loop below overwrites; reversing the order would lose the XML values.
        /// </summary>
        public INFI90FunctionCode(XmlElement control)
            : base(control)
        {
            BuildValues();

            // Only immediate p children are read. With none present, every parameter keeps its
            // default of 0.
            foreach (XmlElement param in control.SelectNodes("./p"))
            {
                // The n attribute is parsed as a ParamValue name. A misspelled or missing name
                // makes Enum.Parse throw ArgumentException and stops construction.
                ParamValue pv = (ParamValue)(Enum.Parse(typeof(ParamValue), param.GetAttribute("n")));
                // The type code d means a double and s means a string. Elements with any other
                // code are ignored without error.
                if (param.GetAttribute("t") == "d")
                {
                    // The value text is read using Program.myCulture's number format. Text that
                    // does not parse throws FormatException.
                    MyDoubleValues[pv] = double.Parse(param.GetAttribute("v"), Program.myCulture);
                    // Trending starts only when a Log-prefixed parameter equals exactly 1. A value
                    // such as 0.5 or 0 leaves MyLoggedValues unchanged.
                    if (MyDoubleValues[pv] == 1 && EnumNames.Of(pv).StartsWith("Log"))
                    {
                        // The two characters following Log are joined with Scaled, so LogCDxyz
                        // yields CDScaled, which must exist in ParamValue. Names under five
                        // characters long throw in Substring.
                        ParamValue pvTrend = (ParamValue)(Enum.Parse(typeof(ParamValue), EnumNames.Of(pv).Substring(3, 2) + "Scaled"));
                        // The new queue is stored under the derived Scaled parameter rather than
                        // under the Log flag itself.
                        MyLoggedValues.Add(pvTrend, new TrendQueue());
                    }
                }
                else if (param.GetAttribute("t") == "s")
                    MyStringValues[pv] = param.GetAttribute("v");
            }
        }
    }
}
