/*
 * Simulates a digital input point. BuildValues registers the parameter defaults, and the XML
 * constructor overwrites them with saved values. Each scan, RunAlgorithm turns the raw or manual
 * reading into a 0/1 PV and picks its display text. It then calls RunAlarmAlgorithm before the
 * base scan logic. The off-normal alarm is tracked through the inherited _alarm reference and
 * Program.AlarmQueue, so whatever is active persists from scan to scan until PV returns to normal.
 */
using System;
using System.Xml;
using TelmeNix;
namespace DevelopTestServer
{ 
    [Serializable]
    public class TDC3000DIIN : ControlPointCommon
    {
        /// <summary>
        /// Each alias holds a ParamValue key into the shared double table D, so the scan code reads
        /// D[PV] instead of repeating the enum member.
        /// </summary>
        private ParamValue PTEXECST = ParamValue.PTEXECST;
        private ParamValue PVRAW = ParamValue.PVRAW;
        private ParamValue PV = ParamValue.PV;
        private ParamValue PVSOURCE = ParamValue.PVSOURCE;
        private ParamValue PVMAN = ParamValue.PVMAN;
        private ParamValue INPTDIR = ParamValue.INPTDIR;
        /// <summary>
        /// Off-normal alarm reuses the HI enable, HI priority and HI trip point slots under new
        /// names.
        /// </summary>
        private ParamValue OFFNRMLEnabled = ParamValue.HIENABLE;
        private ParamValue OFFNRMPR = ParamValue.PVHIPR;
        private ParamValue PVNORMAL = ParamValue.PVHITP;

        /// <summary>
        /// Uses Add, so a second call on the same instance would throw on duplicate keys; every
        /// constructor calls it exactly once. PVSOURCE starts at 1, so a new point reads PVRAW
        /// rather than PVMAN.
        /// </summary>
        private void BuildValues()
        {
            MyType = ControlPointType.TDC3000DIIN;
            D.Add(PTEXECST, 1);
            D.Add(PVRAW, 0);
            D.Add(PV, 0);
            D.Add(INPTDIR, 0);
            D.Add(PVSOURCE, 1);
            D.Add(PVMAN, 0);
            D.Add(OFFNRMLEnabled, 0);
            D.Add(PVNORMAL, 0);
            D.Add(OFFNRMPR, 0);
            MyDoubleValues.Add(ParamValue.OFFDELAY, 0);
            MyDoubleValues.Add(ParamValue.OFFTMR, 0);
            MyStringValues.Add(ParamValue.PV_LBL, "");
            MyStringValues.Add(ParamValue.PVSRCLBL, "");
            // Written with the indexer rather than Add, so it also works if the base already
            // created CONTYPE; the value is cast to ControlItemType when an alarm is raised.
            D[ParamValue.CONTYPE] = 13;
            MyDoubleValues.Add(ParamValue.CUTREF, 0);
            MyStringValues.Add(ParamValue.ALARMSTP, "");
            MyStringValues.Add(ParamValue.PV_CLOSETX, "");
            MyStringValues.Add(ParamValue.PV_LBLTXT, "");
            MyDoubleValues.Add(ParamValue.OFPCCP, 0);
            MyDoubleValues.Add(ParamValue.ALMDELAY, 0);
        }

        public TDC3000DIIN(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }

        public TDC3000DIIN()
        {
            BuildValues();
        }

        public TDC3000DIIN(XmlElement control)
            : base(control)
        {
            // Must run before the XML loop so that saved parameters overwrite these defaults
            // rather than collide with them.
            BuildValues();
            foreach (XmlElement Param in control.SelectNodes("./p")) //build regular parameters
            {
                // An attribute "n" that is not a ParamValue name makes Enum.Parse throw, which
                // aborts loading of the whole point.
                ParamValue pv = (ParamValue)Enum.Parse(typeof(ParamValue),
                   Param.GetAttribute("n"));
                if (Param.GetAttribute("t") == "d")
                {
                    MyDoubleValues[pv] = double.Parse(Param.GetAttribute("v"), Program.myCulture);
                    // A saved value of exactly 1 on a parameter whose name starts with "Log" opens
                    // a trend queue keyed on the two characters after "Log" plus "Scaled".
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
            // A disabled point skips input processing, the alarm check and the base scan, so any
            // active alarm stays as it was.
            if (D[PTEXECST] == 0) return;
            // Raw values above 0.5 count as 1; INPTDIR nonzero inverts the sense.
            if (D[INPTDIR] == 0) D[PV] = D[PVRAW] > 0.5 ? 1 : 0;
            else D[PV] = D[PVRAW] > 0.5 ? 0 : 1;
            // Manual source overrides the input after the direction is applied, so PVMAN is taken
            // as-is.
            if (D[PVSOURCE] == 0) D[PV] = D[PVMAN];
            // PV 1 shows the close text, PV 0 the alarm text.
            MyStringValues[ParamValue.PV_LBLTXT] = D[PV] > 0.5 ? MyStringValues[ParamValue.PV_CLOSETX] : MyStringValues[ParamValue.ALARMSTP];
            // Runs after PV is settled so the alarm check sees this scan's value, and before the
            // base scan logic.
            RunAlarmAlgorithm();
            base.RunAlgorithm();
        }
        public override void RunAlarmAlgorithm()
        {
            // Cleared each scan, so the point reports OffNormal only while the delay condition
            // still holds.
            myAlarmState = TelmeNix.AlarmValue.None;
            // When disabled, OFFTMR is neither counted nor reset, so it keeps its old count until
            // the alarm is enabled again.
            if (D[OFFNRMLEnabled] == 1)
            {
                // Exact comparison, so PVNORMAL must hold the same 0 or 1 that PV takes to count
                // as normal.
                if (D[PV] != D[PVNORMAL])
                {
                    // Counts scans off normal; with OFFDELAY 3 the alarm starts on the third
                    // consecutive scan, and 0 alarms at once.
                    if ((D[ParamValue.OFFTMR] += 1) >= D[ParamValue.OFFDELAY]) 
                        myAlarmState = TelmeNix.AlarmValue.OffNormal;
                }
                else
                    D[ParamValue.OFFTMR] = 0;
            }
            // Also fires when the alarm is disabled while active, ending it.
            if (_alarm != null && myAlarmState == TelmeNix.AlarmValue.None)
            {
                MyDoubleValues[ParamValue.ALMSTATE] = 0;
                // EndAlarm receives _alarm by reference, so the queue can change or clear the
                // point's reference.
                Program.AlarmQueue.EndAlarm(ref _alarm);
            }
            else
            {
                // Fills the screen fields once for an alarm that has not yet had them set.
                if (_alarm != null && !_alarm.SetForScreen) TelmeNix.AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                // An unchanged alarm value keeps the existing alarm and only refreshes the
                // composite ALMSTATE.
                if (_alarm != null && _alarm.AlarmingValue == myAlarmState)
                    MyDoubleValues[ParamValue.ALMSTATE] = GetCompositeAlarmValue(_alarm);
                else if (_alarm == null && myAlarmState == TelmeNix.AlarmValue.None)
                    MyDoubleValues[ParamValue.ALMSTATE] = 0;
                else
                {
                    TelmeNix.AlarmType atype = GetAlarmType(myAlarmState, false);
                    // No HIHI/HI style downgrade here; any change of alarm value raises a new
                    // alarm.
                    TelmeNix.AlarmArgs myAlmArgs = new TelmeNix.AlarmArgs(MyStringValues[ParamValue.OPERREP], // OperRep
                MyStringValues[ParamValue.AREA], // Area
                TelmeNix.AlarmReading.msageByCont, // AlarmReading
                myAlarmState, // Value 
                atype, // Type
                MyStringValues[ParamValue.ALMMSG], // Message
                "Alarm", // Announce
                MyStringValues[ParamValue.PVSRCLBL], // Name
                (TelmeNix.ControlItemType)(int)MyDoubleValues[ParamValue.CONTYPE]); // ControlItemType
                    _alarm = new TelmeNix.Alarm(myAlmArgs);
                    TelmeNix.AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                    // Registers the new alarm with the shared queue by reference after its screen
                    // fields are set.
                    Program.AlarmQueue.StartAlarm(ref _alarm);
                    MyDoubleValues[ParamValue.ALMSTATE] = GetCompositeAlarmValue(_alarm);
                }
            }
        }
    }
}
