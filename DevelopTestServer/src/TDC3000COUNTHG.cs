/*
 * Simulates a counter point that, once every PERIOD runs, samples one boolean from the simulated
 * controller into D1 and, for box type 1, scales it into AV and OP. The constructors fill the
 * parameter table with defaults through BuildValues, and the XML constructor then overwrites those
 * defaults with saved values. Each RunAlgorithm first re-runs Initialize, so address changes take
 * effect on the next cycle. It then does the work, clears the alarm and hands on to the base
 * class.
 */
using System;
using System.Linq;
using System.Xml;
using System.Windows.Forms;
using TelmeNix;

namespace DevelopTestServer
{
    [Serializable]
    /// <summary>
    /// Honeywell Digital count coprocessor
    /// </summary>
    public class TDC3000COUNTHG : ControlPointCommon
    {
        public TDC3000COUNTHG(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }

        public TDC3000COUNTHG()
        {
            BuildValues();
        }

        /// <summary>
        /// Create the point from its saved XML definition.
        /// </summary>
        public TDC3000COUNTHG(XmlElement control)
            : base(control)
        {
            BuildValues();
            // BuildValues runs first, so any parameter absent from the saved element keeps its
            // default. Child elements whose t attribute is neither d nor s are skipped. Enum.Parse
            // throws on an unknown name and double.Parse on an unparsable number.
            foreach (XmlElement param in control.SelectNodes("./p"))
            {
                ParamValue name = (ParamValue)Enum.Parse(typeof(ParamValue), param.GetAttribute("n"));
                string kind = param.GetAttribute("t");
                if (kind == "d")
                {
                    MyDoubleValues[name] = double.Parse(param.GetAttribute("v"), Program.myCulture);
                    // A flag whose name string starts with Log and is set to 1 switches on
                    // trending. Characters 3 and 4 plus Scaled name the logged parameter, so the
                    // string LogPV gives PVScaled.
                    if (MyDoubleValues[name] == 1 && EnumNames.Of(name).StartsWith("Log"))
                    {
                        ParamValue scaled = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(name).Substring(3, 2) + "Scaled");
                        MyLoggedValues.Add(scaled, new TrendQueue());
                    }
                }
                else if (kind == "s")
                {
                    MyStringValues[name] = param.GetAttribute("v");
                }
            }
        }

        /// <summary>
        /// Declare and Initialize Point parameters. Called once, when Block is created.
        /// </summary>
        private void BuildValues()
        {
            MyType = ControlPointType.TDC3000COUNTHG;

            MyDoubleValues.Add(ParamValue.OP, 0);
            MyDoubleValues.Add(ParamValue.PV, 0);
            MyDoubleValues.Add(ParamValue.AV, 0);
            MyDoubleValues.Add(ParamValue.DI, 0);
            MyDoubleValues.Add(ParamValue.MODE, 0);
            // PTEXECST starts at 1 so a newly built point executes; setting it to 0 stops
            // RunAlgorithm before any work.
            MyDoubleValues.Add(ParamValue.PTEXECST, 1);
            MyDoubleValues.Add(ParamValue.MODEPERM, 0);

            MyDoubleValues.Add(ParamValue.D1, 0);
            MyDoubleValues.Add(ParamValue.D10, 0);

            MyDoubleValues.Add(ParamValue.PNTBOXTY, 0);
            MyDoubleValues.Add(ParamValue.AVCONV, 0);

            // Point configuration attributes.
            MyDoubleValues.Add(ParamValue.PNTPCTY, 0);
            MyDoubleValues.Add(ParamValue.PCADDRI1, 0);
            MyDoubleValues.Add(ParamValue.SPECIFI1, 0);

            MyDoubleValues.Add(ParamValue.TD1, 0);
            MyDoubleValues.Add(ParamValue.TD2, 0);
            MyDoubleValues.Add(ParamValue.TD3, 0);
            MyDoubleValues.Add(ParamValue.TD4, 0);
            MyDoubleValues.Add(ParamValue.TD5, 0);
            MyDoubleValues.Add(ParamValue.TD6, 0);
            MyDoubleValues.Add(ParamValue.TD7, 0);
            MyDoubleValues.Add(ParamValue.TD8, 0);
            MyDoubleValues.Add(ParamValue.TD9, 0);
            MyDoubleValues.Add(ParamValue.TD10, 0);

            MyStringValues.Add(ParamValue.LABEL, "");
            MyStringValues.Add(ParamValue.ENGUNIT, "");

            MyDoubleValues[ParamValue.BLKTYPE] = 25;
            MyDoubleValues.Add(ParamValue.ALMCODE, 0);
        }

        #region implementation
        /// <summary>
        /// Counts RunAlgorithm calls since the last execution; it is reset to 0 whenever the point
        /// executes or PTEXECST is 0.
        /// </summary>
        int ExecTimer; // for emulating periodic attribute

        // mnemonic to value mapping
        const ParamValue PTEXECST = ParamValue.PTEXECST;
        const ParamValue PERIOD = ParamValue.PERIOD;
        const ParamValue AV = ParamValue.AV;
        const ParamValue D1 = ParamValue.D1;
        const ParamValue PNTBOXTY = ParamValue.PNTBOXTY;
        const ParamValue AVCONV = ParamValue.AVCONV;

        const ParamValue PNTPCTY = ParamValue.PNTPCTY;
        const ParamValue PCADDRI1 = ParamValue.PCADDRI1;
        const ParamValue SPECIFI1 = ParamValue.SPECIFI1;

        /// <summary>
        /// True only while PNTPCTY and PCADDRI1 are both nonzero and the controller holds a boolean
        /// at the computed address; it is recomputed on every run.
        /// </summary>
        bool PLCInOn = false;

        public override void Initialize()
        {
            PLCInOn = !(D[PNTPCTY] == 0 || D[PCADDRI1] == 0);
            if (PLCInOn)
            {
                // The controller address combines two settings. For example, PCADDRI1 5 with
                // SPECIFI1 2 gives 5 + 10000 * 2 = 20005, truncated to int.
                if (!Program.mySimRoot.MyPLCNode.Unit.HasBool((int)(D[PCADDRI1] + 10000 * D[SPECIFI1]))) PLCInOn = false;
            }
        }

        public override void RunAlgorithm()
        {
            Initialize();
            if (D[PTEXECST] == 0)
            {
                ExecTimer = 0;
                return;
            }
            ExecTimer = (ExecTimer + 1);
            // Executes on every PERIODth call. With PERIOD 3, calls one and two return here and
            // the third runs and resets the timer; a PERIOD of 0 or 1 executes on every call.
            if (ExecTimer < D[PERIOD]) return;
            ExecTimer = 0;

            // Without a controller link, D1 keeps whatever value it was given.
            if (PLCInOn) D[D1] = (Program.mySimRoot.MyPLCNode.Unit[(int)(D[PCADDRI1] + 10000 * D[SPECIFI1])] ? 1 : 0);
            if (D[PNTBOXTY] == 1)
            {
                // Box type 1 scales the raw bit: D1 1 with AVCONV 2.5 gives 2.5 for both AV and
                // OP. Other box types leave AV and OP untouched.
                D[AV] = D[D1] * D[AVCONV];
                D[ParamValue.OP] = D[D1] * D[AVCONV];
            }
            RunAlarmAlgorithm();
            base.RunAlgorithm();
        }

        public override void RunAlarmAlgorithm()
        {
            // The state is forced clear and the Alarm value zeroed on each run, without calling
            // the base alarm logic.
            myAlarmState = AlarmValue.CLR;
            MyDoubleValues[ParamValue.Alarm] = 0;
        }

        #endregion
    }
}
