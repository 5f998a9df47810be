/*
 * Simulates an analog input point. Its parameters live in double and string tables inherited from
 * ControlPointCommon. It scales a raw reading into an engineering-unit PV and percentage values on
 * a set period, and raises or clears alarms from four trip points. Each constructor first calls
 * BuildValues to seed defaults, and the XML constructor then overwrites them from child p
 * elements. RunAlgorithm gates on PTEXECST and the PERIOD counter, computes PV, PVP and SPP, then
 * calls RunAlarmAlgorithm before the base algorithm, so alarms are judged on the freshly clamped
 * PV.
 */
using System;
using System.Linq;
using System.Xml;
using TelmeNix;
namespace DevelopTestServer
{
    /// <summary>
    /// TDC 3000 Analog Input Function Block
    /// </summary>
    [Serializable]
    public class TDC3000ANIM : ControlPointCommon
    {
        /// <summary>
        /// Counts RunAlgorithm calls since the last execution; it is reset to 0 when the point is
        /// off and after each execution.
        /// </summary>
        private int ExecTimer = 0;
        private ParamValue PTEXECST = ParamValue.PTEXECST;
        private ParamValue PVSOURCE = ParamValue.PVSOURCE;
        private ParamValue PVMAN = ParamValue.PVMAN;
        private ParamValue PV = ParamValue.PV;
        private ParamValue PVRAW = ParamValue.PVRAW;
        /// <summary>
        /// This field is named PVTV but is bound to ParamValue.TV, and it is used as the target
        /// value when computing SPP.
        /// </summary>
        private ParamValue PVTV = ParamValue.TV;
        private ParamValue PVP = ParamValue.PVP;
        private ParamValue SPP = ParamValue.SPP;
        private ParamValue PVEULO = ParamValue.PVEULO;
        private ParamValue PVEUHI = ParamValue.PVEUHI;
        private ParamValue PVSRCOPT = ParamValue.PVSRCOPT;
        /// <summary>
        /// Read only by RunAlgorithm, as the number of calls per execution.
        /// </summary>
        private ParamValue PERIOD = ParamValue.PERIOD;
        private ParamValue AlarmLOEnabled = ParamValue.LOENABLE;
        private ParamValue AlarmLOLOEnabled = ParamValue.LOLOENABLE;
        private ParamValue AlarmHIEnabled = ParamValue.HIENABLE;
        private ParamValue AlarmHIHIEnabled = ParamValue.HIHIENABLE;
        private ParamValue PVHITP = ParamValue.PVHITP;
        private ParamValue PVHHTP = ParamValue.PVHHTP;
        private ParamValue PVLOTP = ParamValue.PVLOTP;
        private ParamValue PVLLTP = ParamValue.PVLLTP;
        private ParamValue PVHIPR = ParamValue.PVHIPR;
        private ParamValue PVHHPR = ParamValue.PVHHPR;
        private ParamValue PVLOPR = ParamValue.PVLOPR;
        private ParamValue PVLLPR = ParamValue.PVLLPR;
        
        /// <summary>
        /// Runs in every constructor before any XML values are read, so values loaded from XML
        /// replace these defaults.
        /// </summary>
        private void BuildValues()
        {
            MyType = ControlPointType.TDC3000ANIM;
            // PTEXECST starts at 1 so a new point executes; setting it to 0 makes RunAlgorithm
            // return without doing anything.
            D.Add(PTEXECST, 1);
            MyDoubleValues.Add(ParamValue.OPT, 0);
            MyDoubleValues.Add(ParamValue.PVSCAN, 1);
            // The manual value PVMAN is copied into PVRAW only when PVSOURCE is 0 and PVSRCOPT is
            // 1; with these defaults PVRAW is left as supplied.
            D.Add(PVSOURCE, 1);
            D.Add(PVMAN, 0);
            D.Add(PV, 0);
            D.Add(PVRAW, 0);
            D.Add(PVTV, 0);
            D.Add(PVEULO, 0);
            D.Add(PVEUHI, 0);
            D.Add(PVP, 0);
            D.Add(SPP, 0);
            D.Add(AlarmLOEnabled, 0);
            D.Add(AlarmHIEnabled, 0);
            D.Add(AlarmLOLOEnabled, 0);
            D.Add(AlarmHIHIEnabled, 0);
            D.Add(PVLOTP, 0);
            D.Add(PVHITP, 0);
            D.Add(PVLLTP, 0);
            D.Add(PVHHTP, 0);
            D.Add(PVLOPR, 0);
            D.Add(PVHIPR, 0);
            D.Add(PVLLPR, 0);
            D.Add(PVHHPR, 0);
            D.Add(PVSRCOPT, 0);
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
            // CONTYPE is set through the indexer rather than Add, and RunAlarmAlgorithm later
            // casts it to TelmeNix.ControlItemType for alarm records.
            D[ParamValue.CONTYPE] = 11;
            MyDoubleValues.Add(ParamValue.CUTREF, 0);
        }

        public TDC3000ANIM(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }

        public TDC3000ANIM()
        {
            BuildValues();
        }

        public TDC3000ANIM(XmlElement control)
            : base(control)
        {
            BuildValues();
            // Each p element carries a name n, a type t and a value v; types other than d and s
            // are ignored, and an n that is not a ParamValue name makes Enum.Parse throw.
            foreach (XmlElement Param in control.SelectNodes("./p")) //build regular parameters
            {
                ParamValue pv = (ParamValue)Enum.Parse(typeof(ParamValue),
                   Param.GetAttribute("n"));
                if (Param.GetAttribute("t") == "d")
                {
                    // Values are parsed with Program.myCulture, so the decimal separator in the
                    // file must match that culture.
                    MyDoubleValues[pv] = double.Parse(Param.GetAttribute("v"), Program.myCulture);
                    if (MyDoubleValues[pv] == 1 && EnumNames.Of(pv).StartsWith("Log")) // special case, trend or reg or opt queues
                    {
                        // Takes the two characters after the Log prefix and appends Scaled, so a
                        // hypothetical LogAB set to 1 adds a TrendQueue keyed by ABScaled.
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
            // Clearing the timer here means that, once the point is turned back on, it waits a
            // full period before executing.
            if (D[PTEXECST] == 0) { ExecTimer = 0; return; }
            ExecTimer++;
            // With PERIOD 3, the first and second calls return here, the third runs, and then the
            // count restarts.
            if (ExecTimer < D[PERIOD]) return;
            ExecTimer = 0;
            if (D[PVSOURCE] == 0 && D[PVSRCOPT] == 1)
            {
                // With a manual source, the operator value replaces the raw reading before it is
                // clamped.
                D[PVRAW] = D[PVMAN];
            }
            // Clamps PVRAW to the engineering-unit range: with PVEULO 0, PVEUHI 100 and PVRAW 120,
            // PV becomes 100.
            D[PV] = Math.Min(D[PVEUHI], Math.Max(D[PVEULO], D[PVRAW]));
            // Percent of span: in the example PVP is 100, and a PV of 25 would give 25.
            D[PVP] = 100 * (D[PV] - D[PVEULO]) / (D[PVEUHI] - D[PVEULO]);
            // The same scaling is applied to the unclamped target value, so SPP can fall outside 0
            // to 100.
            D[SPP] = 100 * (D[PVTV] - D[PVEULO]) / (D[PVEUHI] - D[PVEULO]);
            RunAlarmAlgorithm();
            base.RunAlgorithm();
        }
        public override void RunAlarmAlgorithm()
        {
            // Checks run in the order LOLO, LO, HIHI, HI and the first match wins: with PV 5,
            // PVLLTP 10 and PVLOTP 20, both enabled, the state is LOLO. Comparisons are strict, so
            // a PV equal to a trip point raises nothing.
            myAlarmState = TelmeNix.AlarmValue.None;
            if (D[AlarmLOLOEnabled] == 1 && D[PV] < D[PVLLTP]) 
                myAlarmState = TelmeNix.AlarmValue.LOLO;
            else if (D[AlarmLOEnabled] == 1 && D[PV] < D[PVLOTP])
                myAlarmState = TelmeNix.AlarmValue.LO;
            else if (D[AlarmHIHIEnabled] == 1 && D[PV] > D[PVHHTP])
                myAlarmState = TelmeNix.AlarmValue.HIHI;
            else if (D[AlarmHIEnabled] == 1 && D[PV] > D[PVHITP])
                myAlarmState = TelmeNix.AlarmValue.HI;
            // The condition has cleared: the active alarm is ended through the queue and the
            // composite state drops to 0.
            if (_alarm != null && myAlarmState == TelmeNix.AlarmValue.None)
            {
                Program.AlarmQueue.EndAlarm(ref _alarm);
                MyDoubleValues[ParamValue.ALMSTATE] = 0;
            }
            else
            {
                if (_alarm != null && !_alarm.SetForScreen) TelmeNix.AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                // If the state is unchanged, the existing alarm is kept and only ALMSTATE is
                // refreshed.
                if (_alarm != null && _alarm.AlarmingValue == myAlarmState) 
                    MyDoubleValues[ParamValue.ALMSTATE] = GetCompositeAlarmValue(_alarm);
                else if (_alarm == null && myAlarmState == TelmeNix.AlarmValue.None)
                    MyDoubleValues[ParamValue.ALMSTATE] = 0;
                else
                {
                    TelmeNix.AlarmType atype = GetAlarmType(myAlarmState, false);
                    // Stepping down from HIHI to HI or from LOLO to LO reuses the active alarm and
                    // retags its value and type; any other change, including escalation or a first
                    // alarm, builds a new Alarm.
                    if (_alarm != null && 
                        (_alarm.AlarmingValue == TelmeNix.AlarmValue.HIHI && myAlarmState == TelmeNix.AlarmValue.HI
                        || _alarm.AlarmingValue == TelmeNix.AlarmValue.LOLO && myAlarmState == TelmeNix.AlarmValue.LO))
                    {
                        _alarm.AlarmingValue = myAlarmState;
                        _alarm.AlarmingType = atype;
                        TelmeNix.AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                    }
                    else
                    {
                        TelmeNix.AlarmArgs myAlmArgs = new TelmeNix.AlarmArgs(MyStringValues[ParamValue.OPERREP], // OperRep
                    MyStringValues[ParamValue.AREA], // Area
                    TelmeNix.AlarmReading.msageByCont, // AlarmReading
                    myAlarmState, // Value 
                    atype, // Type
                    MyStringValues[ParamValue.ALMMSG], // Message
                    "Alarm", // Announce
                    MyStringValues[ParamValue.PVSRCLBL], // Name
                    (TelmeNix.ControlItemType)(int)MyDoubleValues[ParamValue.CONTYPE]); // ControlItemType
                        // Screen data is set before StartAlarm, and _alarm is passed by ref so the
                        // queue works on the field itself.
                        _alarm = new TelmeNix.Alarm(myAlmArgs);
                        TelmeNix.AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                        Program.AlarmQueue.StartAlarm(ref _alarm);
                    }
                    // ALMSTATE is recomputed from whichever alarm is now held in _alarm.
                    MyDoubleValues[ParamValue.ALMSTATE] = GetCompositeAlarmValue(_alarm);
                }
            }
        }
    }
}
