/*
 * Simulates a digital input point that derives a two-state PV from one or two booleans. PV is 1 or
 * 2, or 0 on an invalid input pair. Each boolean is read from the simulated controller when
 * addressed there, or else from D1 and D2. Construction fills defaults through BuildValues, and
 * the XML constructor then overwrites them with saved values. Each RunAlgorithm re-runs Initialize
 * to refresh the controller links, computes PV and the PVSTATE text, and lets PVMAN override PV
 * when PVSOURCE is 0. It then runs the off-normal alarm check, which keeps _alarm and
 * Program.AlarmQueue in step with the current state, before the base class runs.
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
    /// Honeywell Digital Input
    /// </summary>
    public class TDC3000DIGINHG : ControlPointCommon
    {
        public TDC3000DIGINHG(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }

        public TDC3000DIGINHG()
        {
            BuildValues();
        }

        /// <summary>
        /// Create the point from its saved XML definition.
        /// </summary>
        public TDC3000DIGINHG(XmlElement control)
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
            MyType = ControlPointType.TDC3000DIGINHG;

            // PTEXECST starts at 1 so the point executes, and PVSOURCE starts at 1 so PV comes
            // from the inputs rather than PVMAN.
            D.Add(ParamValue.PTEXECST, 1);
            D.Add(ParamValue.PV, 0);
            D.Add(ParamValue.INPTDIR, 0);
            D.Add(ParamValue.PVSOURCE, 1);
            D.Add(ParamValue.PVMAN, 0);
            D.Add(ParamValue.OFFNRMLEnabled, 0);
            D.Add(ParamValue.PVNORMAL, 0);
            D.Add(ParamValue.OFFNRMPR, 0);

            MyDoubleValues.Add(ParamValue.D1, 0); // default to active open for ON
            MyDoubleValues.Add(ParamValue.D2, 0); // default to active open for OFF

            MyDoubleValues.Add(ParamValue.PNTBOXTY, 0);
            MyDoubleValues.Add(ParamValue.ZZTEXT, 0);
            MyDoubleValues.Add(ParamValue.OFFSNRMT, 0);
            // Counts consecutive off-normal runs for the alarm delay; OFFSNRMT sets how many are
            // needed.
            MyDoubleValues.Add(ParamValue.AlarmDelayTimer, 0);

            MyStringValues.Add(ParamValue.LABEL, "");
            MyStringValues.Add(ParamValue.ENGUNIT, "");

            MyDoubleValues[ParamValue.BLKTYPE] = 26;
            MyDoubleValues.Add(ParamValue.ALMCODE, 0);

            MyStringValues.Add(ParamValue.USTATE0, "");
            MyStringValues.Add(ParamValue.USTATE1, "");
            MyStringValues.Add(ParamValue.PVSTATE, "");

            MyDoubleValues.Add(ParamValue.UALM0, 0);
            MyDoubleValues.Add(ParamValue.UALM1, 0);

            // Point configuration attributes.
            MyDoubleValues.Add(ParamValue.PNTPCTY, 0);
            MyDoubleValues.Add(ParamValue.PCADDRI1, 0);
            MyDoubleValues.Add(ParamValue.SPECIFI1, 0);
            MyDoubleValues.Add(ParamValue.PCADDRI2, 0);
            MyDoubleValues.Add(ParamValue.SPECIFI2, 0);
        }


        #region implementation
        // mnemonic to value mapping
        const ParamValue PTEXECST = ParamValue.PTEXECST;
        const ParamValue PV = ParamValue.PV;
        const ParamValue PVSOURCE = ParamValue.PVSOURCE;
        const ParamValue PVMAN = ParamValue.PVMAN;
        const ParamValue INPTDIR = ParamValue.INPTDIR;
        const ParamValue OFFNRMLEnabled = ParamValue.OFFNRMLEnabled;
        const ParamValue OFFNRMPR = ParamValue.OFFNRMPR;
        const ParamValue PVNORMAL = ParamValue.PVNORMAL;
        const ParamValue ZZTEXT = ParamValue.ZZTEXT;
        const ParamValue NMBRINPT = ParamValue.NMBRINPT;

        const ParamValue PNTPCTY = ParamValue.PNTPCTY;
        const ParamValue PCADDRI1 = ParamValue.PCADDRI1;
        const ParamValue SPECIFI1 = ParamValue.SPECIFI1;
        const ParamValue PCADDRI2 = ParamValue.PCADDRI2;
        const ParamValue SPECIFI2 = ParamValue.SPECIFI2;

        bool PLCIn1On;
        bool PLCIn2On = false;

        /// <summary>
        /// Last sampled input states, kept between runs.
        /// </summary>
        bool DI1;
        bool DI2 = false;

        public override void Initialize()
        {
            // A link needs a nonzero PNTPCTY and a nonzero address, then a boolean present at
            // PCADDRI + 10000 * SPECIFI. For example, PCADDRI1 12 and SPECIFI1 1 check bit 10012.
            PLCIn1On = !(D[PNTPCTY] == 0 || D[PCADDRI1] == 0);
            // Input 2 is enabled from its own address, and its bit is checked against the
            // controller whenever input 2 is enabled.
            PLCIn2On = !(D[PNTPCTY] == 0 || D[PCADDRI2] == 0);
            if (PLCIn1On)
            {
                if (!Program.mySimRoot.MyPLCNode.Unit.HasBool((int)(D[PCADDRI1] + 10000 * D[SPECIFI1]))) PLCIn1On = false;
            }
            if (PLCIn2On)
            {
                if (!Program.mySimRoot.MyPLCNode.Unit.HasBool((int)(D[PCADDRI2] + 10000 * D[SPECIFI2]))) PLCIn2On = false;
            }
        }

        public override void RunAlgorithm()
        {
            Initialize();
            // A stopped point returns before the base RunAlgorithm and leaves PV, PVSTATE and any
            // alarm as they were.
            if (D[PTEXECST] == 0)
            {
                return;
            }

            // An unlinked input is read from D1, or D2 below, where only an exact 1 counts as on.
            if (PLCIn1On) DI1 = Program.mySimRoot.MyPLCNode.Unit[(int)(D[PCADDRI1] + 10000 * D[SPECIFI1])];
            else DI1 = (D[ParamValue.D1] == 1);
            if (PLCIn2On) DI2 = Program.mySimRoot.MyPLCNode.Unit[(int)(D[PCADDRI2] + 10000 * D[SPECIFI2])];
            else DI2 = (D[ParamValue.D2] == 1);

            // With NMBRINPT 1, only DI1 decides PV. INPTDIR 0 maps on to 2 and off to 1, and any
            // other INPTDIR swaps them.
            if (D[NMBRINPT] == 1)
            {  // dual input on
                if (D[INPTDIR] == 0) D[PV] = (DI1 ? 2 : 1);
                else D[PV] = (DI1 ? 1 : 2);
                // PV 2 selects the USTATE1 text and PV 1 the USTATE0 text; 1.5 splits the two
                // states.
                S[ParamValue.PVSTATE] = (D[PV] > 1.5 ? MyStringValues[ParamValue.USTATE1] : MyStringValues[ParamValue.USTATE0]);
            }
            else
            {
                // Otherwise the pair must disagree. DI1 on with DI2 off gives 2 (1 when INPTDIR is
                // nonzero); the reverse gives 1 (or 2).
                if (DI1 && !DI2)
                {
                    D[PV] = (D[INPTDIR] == 0 ? 2 : 1);
                    S[ParamValue.PVSTATE] = (D[PV] > 1.5 ? MyStringValues[ParamValue.USTATE1] : MyStringValues[ParamValue.USTATE0]);
                }
                else if (!DI1 && DI2)
                {
                    D[PV] = (D[INPTDIR] == 0 ? 1 : 2);
                    S[ParamValue.PVSTATE] = (D[PV] > 1.5 ? MyStringValues[ParamValue.USTATE1] : MyStringValues[ParamValue.USTATE0]);
                }
                else
                {  // on error
                    // Both on or both off is invalid: PV becomes 0 and the text follows ZZTEXT,
                    // giving USTATE1 when it is 2 and USTATE0 for any other value.
                    D[PV] = 0;
                    S[ParamValue.PVSTATE] = (D[ZZTEXT] == 2 ? MyStringValues[ParamValue.USTATE1] : MyStringValues[ParamValue.USTATE0]);
                }
            }
            // The manual override is applied after PVSTATE is set, so PVSTATE still reflects the
            // inputs while PV and the alarm check use PVMAN.
            if (D[PVSOURCE] == 0) D[PV] = D[PVMAN];

            RunAlarmAlgorithm();
            base.RunAlgorithm();
        }

        public override void RunAlarmAlgorithm()
        {
            myAlarmState = AlarmValue.CLR;
            // Off-normal alarming is on only when OFFNRMLEnabled is 1; otherwise the state stays
            // clear and the delay timer is left as is.
            if (D[OFFNRMLEnabled] == 1)
            {
                if (D[PV] != D[PVNORMAL])
                {
                    // not normal
                    D[ParamValue.AlarmDelayTimer] = D[ParamValue.AlarmDelayTimer] + 1;
                    // The alarm raises once the count reaches OFFSNRMT. With OFFSNRMT 3 it raises
                    // on the third consecutive off-normal run, and with 0 on the first; one normal
                    // run resets the count.
                    if (D[ParamValue.AlarmDelayTimer] >= D[ParamValue.OFFSNRMT])
                        myAlarmState = AlarmValue.OffNormal;
                }
                else
                {   // normal 
                    D[ParamValue.AlarmDelayTimer] = 0;
                }
            }

            // A live alarm whose condition has cleared is ended through Program.AlarmQueue and the
            // Alarm value is zeroed.
            if (_alarm != null && myAlarmState == AlarmValue.CLR)
            {
                MyDoubleValues[ParamValue.Alarm] = 0;
                Program.AlarmQueue.EndAlarm(ref _alarm);
            }
            else
            {
                // Screen fields are filled for an existing alarm object while its SetForScreen is
                // still false.
                if ((_alarm != null) && (!_alarm.SetForScreen)) AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                // An unchanged alarm state only refreshes the composite Alarm value, so the queue
                // is not given the same alarm again.
                if ((_alarm != null) && (_alarm.AlarmingValue == myAlarmState))
                {
                    MyDoubleValues[ParamValue.Alarm] = GetCompositeAlarmValue(_alarm);
                    return;
                }
                if ((_alarm == null) && (myAlarmState == AlarmValue.CLR))
                {
                    MyDoubleValues[ParamValue.Alarm] = 0;
                    return;
                }

                // OK, we have an alarm at this point
                AlarmType myType = GetAlarmType(myAlarmState, false);
                // A new or changed state builds an alarm from the point's tag, description,
                // acknowledgement text, units and block type. Its screen fields are filled and it
                // is started on the queue.
                _alarm = new Alarm(new AlarmArgs(MyStringValues[ParamValue.TAG], MyStringValues[ParamValue.DESC], AlarmReading.Alarm, myAlarmState, myType, MyStringValues[ParamValue.ALMACK], "Alarm", MyStringValues[ParamValue.ENGUNIT], (ControlItemType)MyDoubleValues[ParamValue.BLKTYPE]));
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                Program.AlarmQueue.StartAlarm(ref _alarm);
                MyDoubleValues[ParamValue.Alarm] = GetCompositeAlarmValue(_alarm);
            }
        }

        #endregion
    }
}
