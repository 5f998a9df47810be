/*
 * Simulates a four-channel timer block whose values live in numbered double and string parameter
 * slots. Every constructor seeds those slots, and the XML constructor then loads saved values over
 * them. Each RunAlgorithm call is throttled by a rate code, then runs RunBlock, the alarm step and
 * the base algorithm, in that order. RunBlock first calls Update_Overrides, which compares each
 * channel's mode input against the TIM1–TIM4 fields kept from the previous run.
 */
using System;
using System.Linq;
using TelmeNix;
using System.Xml;



namespace DevelopTestServer
{
    [Serializable]
    public class FOXBOROIATIM : FoxboroCommon
    {
        private const ParamValue DoubleBase = (ParamValue)200;
        /// <summary>
        /// TimerBase is DoubleBase + 200, so the timer slots lie inside the double range that
        /// BuildValues creates; for example, TimerBase + 4 is DoubleBase + 204.
        /// </summary>
        private const ParamValue TimerBase = (ParamValue)400;
        private const ParamValue StringBase = (ParamValue)600;

        int TIM1, TIM2, TIM3, TIM4;

        void BuildValues()
        {
            MyType = ControlPointType.FOXBOROIATIM;
            // Creates keys DoubleBase + 1 through DoubleBase + 299, which covers TimerBase + 0
            // through TimerBase + 11; DoubleBase + 0 itself is not added.
            for (int i = 1; i <= 299; i++)
                MyDoubleValues.Add(DoubleBase + i, 0);

            for (int i = 1; i <= 99; i++)
                MyStringValues.Add(StringBase + i, "");
        }

        public void RunBlock()
        {
            Update_Overrides();
            // Update_Overrides has already run, so mode-change resets still happen while the value
            // at DoubleBase + 7 is zero; only counting, clamping and flags are skipped.
            if (D[DoubleBase + 7] == 0) return;

            // A counter grows by one per executed run only while its mode is 1; with rate code 4
            // that is once every ten RunAlgorithm calls.
            if (TIM1 == 1) D[TimerBase + 4] = D[TimerBase + 4] + 1;
            if (TIM2 == 1) D[TimerBase + 5] = D[TimerBase + 5] + 1;
            if (TIM3 == 1) D[TimerBase + 6] = D[TimerBase + 6] + 1;
            if (TIM4 == 1) D[TimerBase + 7] = D[TimerBase + 7] + 1;


            // Clamps the counter between DoubleBase + 12 and DoubleBase + 11, with Math.Max
            // applied last so the lower bound wins if the bounds cross; for example, bounds 0 and
            // 100 turn 101 into 100.
            D[TimerBase + 4] = Math.Max(D[DoubleBase + 12], Math.Min(D[DoubleBase + 11], D[TimerBase + 4]));
            D[TimerBase + 5] = Math.Max(D[DoubleBase + 12], Math.Min(D[DoubleBase + 11], D[TimerBase + 5]));
            D[TimerBase + 6] = Math.Max(D[DoubleBase + 12], Math.Min(D[DoubleBase + 11], D[TimerBase + 6]));
            D[TimerBase + 7] = Math.Max(D[DoubleBase + 12], Math.Min(D[DoubleBase + 11], D[TimerBase + 7]));


            // Sets the flag to 1 for a nonnegative counter, so any nonnegative lower bound from
            // the clamp makes it 1.
            D[TimerBase + 8] = (D[TimerBase + 4] >= 0) ? 1 : 0;
            D[TimerBase + 9] = (D[TimerBase + 5] >= 0) ? 1 : 0;
            D[TimerBase + 10] = (D[TimerBase + 6] >= 0) ? 1 : 0;
            D[TimerBase + 11] = (D[TimerBase + 7] >= 0) ? 1 : 0;
        }

        public void Update_Overrides()
        {
            // A changed mode zeroes its counter; this must precede the assignments below, or no
            // change would ever be seen. The fields start at 0, so a nonzero mode resets the
            // counter on the first run.
            if (TIM1 != D[TimerBase + 0]) D[TimerBase + 4] = 0;
            if (TIM2 != D[TimerBase + 1]) D[TimerBase + 5] = 0;
            if (TIM3 != D[TimerBase + 2]) D[TimerBase + 6] = 0;
            if (TIM4 != D[TimerBase + 3]) D[TimerBase + 7] = 0;

            // The int cast truncates, so a mode of 1.7 is stored as 1.
            TIM1 = (int)D[TimerBase + 0];
            TIM2 = (int)D[TimerBase + 1];
            TIM3 = (int)D[TimerBase + 2];
            TIM4 = (int)D[TimerBase + 3];
        }

        public override void Initialize()
        {
            
        }

        public override void RunAlgorithm()
        {
            // check execution rate
            D[DoubleBase + 29] = D[DoubleBase + 29] + 1;
            // The counter at DoubleBase + 29 makes code 3 run every 2nd call and code 8 every
            // 3600th; for example, with code 5 the 30th call passes and resets it, and any other
            // code runs on every call.
            if (D[DoubleBase + 2] == 3 && D[DoubleBase + 29] < 2) return;
            if (D[DoubleBase + 2] == 4 && D[DoubleBase + 29] < 10) return;
            if (D[DoubleBase + 2] == 5 && D[DoubleBase + 29] < 30) return;
            if (D[DoubleBase + 2] == 6 && D[DoubleBase + 29] < 60) return;
            if (D[DoubleBase + 2] == 7 && D[DoubleBase + 29] < 600) return;
            if (D[DoubleBase + 2] == 8 && D[DoubleBase + 29] < 3600) return;
            D[DoubleBase + 29] = 0;
            // End of check execution rate
            RunBlock();
            RunAlarmAlgorithm();
            base.RunAlgorithm();
        }

        // The ControlItemType slot (148, as in the other Foxboro blocks), above MyDoubleBase.
        private const int LineType = 148;

        /// <summary>
        /// myAlarmState is set to No, so an open alarm is ended through the queue, and with no
        /// alarm the method returns at the No check.
        /// </summary>
        public override void RunAlarmAlgorithm()
        {
            // currently no known alarms, currently no setup alarm support in engine or historization
            myAlarmState = AlarmValue.No;
            MyDoubleValues[ParamValue.MyDoubleBase + 1] = (int)myAlarmState;
            if (_alarm != null && myAlarmState == AlarmValue.No)
            {
                Program.AlarmQueue.EndAlarm(ref _alarm);
                return;
            }
            else if (_alarm != null && !_alarm.SetForScreen)
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
            if (_alarm != null && _alarm.AlarmingValue == myAlarmState)
                return;
            if (_alarm == null && myAlarmState == AlarmValue.No)
                return;
            AlarmType AT = GetAlarmType(myAlarmState, false);
            if (_alarm != null && ((_alarm.AlarmingValue == AlarmValue.HH && myAlarmState == AlarmValue.H) ||
                (_alarm.AlarmingValue == AlarmValue.LL && myAlarmState == AlarmValue.L)))
            {
                _alarm.AlarmingValue = myAlarmState;
                _alarm.AlarmingType = AT;
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
            }
            else
            {
                _alarm = new Alarm(new AlarmArgs(MyStringValues[ParamValue.MyStringBase], MyStringValues[ParamValue.MyStringBase + 1],
                    AlarmReading.None, myAlarmState, AT,
                    MyStringValues[ParamValue.MyStringBase + 31], "Alarm", MyStringValues[ParamValue.MyStringBase + 36], (ControlItemType)(int)MyDoubleValues[ParamValue.MyDoubleBase + LineType]));
                // color must be set for searching alarm list
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                Program.AlarmQueue.StartAlarm(ref _alarm);
            }
        }

        public FOXBOROIATIM(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }

        public FOXBOROIATIM()
        {
            BuildValues();
        }

        public FOXBOROIATIM(XmlElement control)
            : base(control)
        {
            BuildValues();

            foreach (XmlElement p in control.SelectNodes("./p"))
            {
                // Each p child names a ParamValue in n, a type in t ("d" or "s") and a value in v;
                // Enum.Parse throws on an unknown name.
                ParamValue pv = (ParamValue)Enum.Parse(typeof(ParamValue), p.GetAttribute("n"));
                if (p.GetAttribute("t") == "d")
                {
                    MyDoubleValues[pv] = double.Parse(p.GetAttribute("v"), Program.myCulture);
                    if (MyDoubleValues[pv] == 1 && EnumNames.Of(pv).StartsWith("Log"))
                    {
                        // A "Log…" flag equal to 1 takes the two characters after "Log", appends
                        // "Scaled" and starts a trend queue for that parameter.
                        ParamValue pvs = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(pv).Substring(3, 2) + "Scaled");
                        MyLoggedValues.Add(pvs, new TrendQueue());
                    }
                }
                else if (p.GetAttribute("t") == "s")
                    MyStringValues[pv] = p.GetAttribute("v");
            }
        }
    }
}
