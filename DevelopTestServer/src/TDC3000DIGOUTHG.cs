/*
 * Simulates a digital output point that turns OP, 1 or 2, into a pair of booleans DO1 and DO2 and
 * writes each to the simulated controller where an address is linked. Construction fills defaults
 * through BuildValues, and the XML constructor overwrites them with saved values. Each
 * RunAlgorithm refreshes the links through Initialize, applies a pending mode change and derives
 * DO1 from OP and OUTIND. It then sets the OPSTATE text, writes the bits and zeroes the alarm
 * value before the base class runs.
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
    /// Honeywell Digital output
    /// </summary>
    public class TDC3000DIGOUTHG : ControlPointCommon
    {
        public TDC3000DIGOUTHG(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }

        public TDC3000DIGOUTHG()
        {
            BuildValues();
        }

        /// <summary>
        /// Create the point from its saved XML definition.
        /// </summary>
        public TDC3000DIGOUTHG(XmlElement control)
            : base(control)
        {
            BuildValues();
            // Saved values overwrite the defaults from BuildValues; missing parameters keep their
            // defaults, and unparsable names or numbers throw.
            foreach (XmlElement param in control.SelectNodes("./p"))
            {
                ParamValue name = (ParamValue)Enum.Parse(typeof(ParamValue), param.GetAttribute("n"));
                string kind = param.GetAttribute("t");
                if (kind == "d")
                {
                    MyDoubleValues[name] = double.Parse(param.GetAttribute("v"), Program.myCulture);
                    // A Log flag set to 1 starts a trend queue for the parameter named by
                    // characters 3 and 4 plus Scaled.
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
            MyType = ControlPointType.TDC3000DIGOUTHG;

            D.Add(ParamValue.PTEXECST, 1);

            D.Add(ParamValue.OP, 0);
            MyDoubleValues.Add(ParamValue.D1, 0); // default to active open for ON

            MyDoubleValues.Add(ParamValue.PNTBOXTY, 0);
            MyDoubleValues.Add(ParamValue.MOOUTIND, 0);
            MyDoubleValues.Add(ParamValue.OUTIND, 0);
            MyDoubleValues.Add(ParamValue.OFFSNRMT, 0);
            MyDoubleValues.Add(ParamValue.AlarmDelayTimer, 0);

            MyDoubleValues.Add(ParamValue.NMODE, 0);
            MyDoubleValues.Add(ParamValue.NMODATTR, 0);
            MyDoubleValues.Add(ParamValue.MODE, 0);

            MyStringValues.Add(ParamValue.LABEL, "");
            MyStringValues.Add(ParamValue.ENGUNIT, "");

            MyDoubleValues[ParamValue.BLKTYPE] = 26;
            MyDoubleValues.Add(ParamValue.ALMCODE, 0);

            MyStringValues.Add(ParamValue.USTATE0, "");
            MyStringValues.Add(ParamValue.USTATE1, "");
            MyStringValues.Add(ParamValue.OPSTATE, "");

            MyDoubleValues.Add(ParamValue.UALM0, 0);
            MyDoubleValues.Add(ParamValue.UALM1, 0);

            // Point configuration attributes.
            MyDoubleValues.Add(ParamValue.PNTPCTY, 0);
            MyDoubleValues.Add(ParamValue.PCADDRO1, 0);
            MyDoubleValues.Add(ParamValue.SPECIFO1, 0);
        }


        #region implementation
        // mnemonic to value mapping
        const ParamValue PTEXECST = ParamValue.PTEXECST;

        const ParamValue OP = ParamValue.OP;
        const ParamValue MODE = ParamValue.MODE;
        const ParamValue MODATTR = ParamValue.MODATTR;
        const ParamValue NMODE = ParamValue.NMODE;
        const ParamValue NMODATTR = ParamValue.NMODATTR;
        const ParamValue OUTIND = ParamValue.OUTIND;
        const ParamValue MOOUTIND = ParamValue.MOOUTIND;

        const ParamValue PNTPCTY = ParamValue.PNTPCTY;
        const ParamValue PCADDRO1 = ParamValue.PCADDRO1;
        const ParamValue SPECIFO1 = ParamValue.SPECIFO1;
        const ParamValue PCADDRO2 = ParamValue.PCADDRO2;
        const ParamValue SPECIFO2 = ParamValue.SPECIFO2;

        bool PLCOut1On;
        bool PLCOut2On = false;

        bool DO1;
        bool DO2 = false;

        public override void Initialize()
        {
            // Each output link needs PNTPCTY and its own address to be nonzero. The boolean at
            // PCADDRO + 10000 * SPECIFO must also exist: PCADDRO1 7 with SPECIFO1 3 checks bit
            // 30007.
            PLCOut1On = !(D[PNTPCTY] == 0 || D[PCADDRO1] == 0);
            PLCOut2On = !(D[PNTPCTY] == 0 || D[PCADDRO2] == 0);
            if (PLCOut1On)
            {
                if (!Program.mySimRoot.MyPLCNode.Unit.HasBool((int)(D[PCADDRO1] + 10000 * D[SPECIFO1]))) PLCOut1On = false;
                if (!Program.mySimRoot.MyPLCNode.Unit.HasBool((int)(D[PCADDRO2] + 10000 * D[SPECIFO2]))) PLCOut2On = false;
            }
        }



        /// <summary>
        /// Run Honeywell Digital Output process
        /// </summary>
        public override void RunAlgorithm()
        {
            Initialize();
            if (D[PTEXECST] == 0) return;

            // A MODE of 99 is replaced by NMODE, and MODATTR by NMODATTR, before the output is
            // processed.
            if (D[MODE] == 99)
            {
                D[MODE] = D[NMODE];
                D[MODATTR] = D[NMODATTR];
            }


            // force it to have a definite state.
            if (D[OP] == 0) D[ParamValue.OP] = 1;
            // With MOOUTIND 1, DO1 simply follows OP: under OUTIND 1, OP 2 means on, and otherwise
            // OP 1 means on. DO2 is not updated in this branch.
            if (D[MOOUTIND] == 1)
            {
                // modifying output indication (does not change anything by itself)
                DO1 = (D[OUTIND] == 1 ? (D[OP] == 2) : (D[OP] == 1));
            }
            else
            {
                if (D[OUTIND] == 1)
                {
                    // With OUTIND 1, OP 2 turns DO1 on only if it was off. On the next run DO1 is
                    // already on, so OP is reset to 1 and DO1 to off. Any other OP also ends at 1
                    // and off.
                    if ((D[OP] == 2) && (!DO1)) DO1 = true;
                    else
                    {
                        D[OP] = 1;
                        DO1 = false;
                    }
                }
                else
                {
                    // The mirror case: OP 1 turns DO1 off only if it was on; otherwise OP is set
                    // to 2 and DO1 on.
                    if ((D[OP] == 1) && (DO1)) DO1 = false;
                    else
                    {
                        D[OP] = 2;
                        DO1 = true;
                    }
                }
                // The second output is always the complement of the first in this branch.
                DO2 = (!DO1);
            }
            // OP 2 selects the USTATE1 text and OP 1 the USTATE0 text.
            S[ParamValue.OPSTATE] = (D[OP] > 1.5 ? MyStringValues[ParamValue.USTATE1] : MyStringValues[ParamValue.USTATE0]);

            
            // Bits are written only through active links; unlinked outputs exist only in DO1 and
            // DO2.
            if (PLCOut1On) Program.mySimRoot.MyPLCNode.Unit[(int)(D[PCADDRO1] + 10000 * D[SPECIFO1])] = DO1;
            if (PLCOut2On) Program.mySimRoot.MyPLCNode.Unit[(int)(D[PCADDRO2] + 10000 * D[SPECIFO2])] = DO2;

            RunAlarmAlgorithm();
            base.RunAlgorithm();
        }

        public override void RunAlarmAlgorithm()
        {
            // Whatever the base alarm logic decides, the Alarm value is zeroed afterwards.
            base.RunAlarmAlgorithm();
            MyDoubleValues[ParamValue.Alarm] = 0;
        }

        #endregion
    }
}
