/*
 * Simulates a control point that turns the Z5 input into the Z9 output, either passed straight
 * through or stretched into a timed pulse, and optionally inverted. Parameter tables are seeded
 * with fixed ranges and then filled from XML. Each RunAlgorithm call is throttled by a call
 * counter before the output logic, the alarm update and the base algorithm run. The edge detector
 * and pulse timer keep their state in fields between calls.
 */
using System;
using System.Xml;

using TelmeNix;
using TorsaTec;

namespace DevelopTestServer
{
    [Serializable]
    public class FOXBOROIACOUT : FoxboroCommon
    {
        #region Private

        /// <summary>
        /// Inclusive bounds: BuildValues seeds 299 double keys (201 to 499) and 99 string keys (601
        /// to 699).
        /// </summary>
        const int FirstDoubleParam = 201;
        const int LastDoubleParam = 499;
        const int FirstStringParam = 601;
        const int LastStringParam = 699;

        /// <summary>
        /// OldIN holds Z5 from the previous executed cycle to catch its rising edge; timer counts
        /// executed cycles since a pulse began, with 0 meaning idle.
        /// </summary>
        bool OldIN = false;
        int timer = 0;

        void BuildValues()
        {
            MyType = ControlPointType.FOXBOROIACOUT;
            for (int i = FirstDoubleParam; i <= LastDoubleParam; i++)
                MyDoubleValues.Add((ParamValue)i, 0.0);
            for (int i = FirstStringParam; i <= LastStringParam; i++)
                MyStringValues.Add((ParamValue)i, "");
        }

        #endregion

        #region Construct

        public FOXBOROIACOUT(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }

        public FOXBOROIACOUT()
        {
            BuildValues();
        }

        public FOXBOROIACOUT(XmlElement control)
            : base(control)
        {
            BuildValues();
            foreach (XmlElement p in control.SelectNodes("./p"))
            {
                // Each child p names a parameter in n, and Enum.Parse throws if that name is
                // unknown; t selects double ("d") or string ("s"), and any other t is ignored.
                ParamValue theParameter = (ParamValue)Enum.Parse(typeof(ParamValue), p.GetAttribute("n"));

                if (p.GetAttribute("t") == "d")
                {
                    MyDoubleValues[theParameter] = double.Parse(p.GetAttribute("v"), Program.myCulture);
                    // A double of exactly 1 on a name starting with "Log" adds a trend queue for
                    // its 4th and 5th characters plus "Scaled", e.g. LogAB maps to ABScaled.
                    if (MyDoubleValues[theParameter] == 1)
                        if (EnumNames.Of(theParameter).StartsWith("Log"))
                        {
                            ParamValue theScaled = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(theParameter).Substring(3, 2) + "Scaled");
                            MyLoggedValues.Add(theScaled, new TrendQueue());
                        }
                }
                else if (p.GetAttribute("t") == "s")
                    MyStringValues[theParameter] = p.GetAttribute("v");
            }
        }

        #endregion

        #region Public

        public override void Initialize()
        {
            D[ParamValue.Dev] = 0;
            // I1 gates the whole output logic in RunAlgorithm.
            D[ParamValue.I1] = D[ParamValue.ER];
        }

        public override void RunAlgorithm()
        {
            // AD values 3 to 8 let the logic run only once CT reaches 2, 10, 30, 60, 600 or 3600;
            // any other AD runs every call. E.g. AD 5 returns on calls 1 to 29, runs on the 30th,
            // then CT restarts at 0.
            D[ParamValue.CT]++;
            if (D[ParamValue.AD] == 3 && D[ParamValue.CT] < 2)
                return;
            else if (D[ParamValue.AD] == 4 && D[ParamValue.CT] < 10)
                return;
            else if (D[ParamValue.AD] == 5 && D[ParamValue.CT] < 30)
                return;
            else if (D[ParamValue.AD] == 6 && D[ParamValue.CT] < 60)
                return;
            else if (D[ParamValue.AD] == 7 && D[ParamValue.CT] < 600)
                return;
            else if (D[ParamValue.AD] == 8 && D[ParamValue.CT] < 3600)
                return;

            D[ParamValue.CT] = 0;

			if (D[ParamValue.I1] == 1)
			{
				if (D[ParamValue.Z6] == 1)
				{
					// In pulse mode a rising edge of Z5 sets Z9 and starts timer, which then grows
					// once per executed cycle. E.g. Z7 = 2 keeps Z9 at 1 for timer 1 to 119 and
					// clears it at 120; edges during a pulse are ignored.
					if (timer > 0)
					{
						timer++;
						if (timer >= D[ParamValue.Z7] * 60)
						{
							D[ParamValue.Z9] = 0;
 							timer = 0;
						}
						else
							D[ParamValue.Z9] = 1;
					}
					else if (!OldIN && D[ParamValue.Z5] == 1)
					{
						timer = 1;
						D[ParamValue.Z9] = 1;
					}
					else
						D[ParamValue.Z9] = 0;
				}
				else
	                D[ParamValue.Z9] = D[ParamValue.Z5];
				// Inversion applies after either mode, so Z8 at 1 makes the output active-low.
				if (D[ParamValue.Z8] == 1)
					D[ParamValue.Z9] = D[ParamValue.Z9] == 1 ? 0 : 1;
			}
			// This runs even when I1 is not 1, so an input already high when I1 turns on is not a
			// new edge.
			OldIN = D[ParamValue.Z5] == 1;
            RunAlarmAlgorithm();
			base.RunAlgorithm();
        }

        public override void RunAlarmAlgorithm()
        {
            // The state is reset to None and published as AL, so any open alarm is ended through
            // the queue.
            myAlarmState = AlarmValue.None;
            MyDoubleValues[ParamValue.AL] = (double)myAlarmState;
            if (_alarm != null && myAlarmState == AlarmValue.None)
            {
                Program.AlarmQueue.EndAlarm(ref _alarm);
            }
            else
            {
                if (_alarm != null && !_alarm.SetForScreen)
                    AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                if (_alarm != null && _alarm.AlarmingValue == myAlarmState)
                    return;
                if (_alarm == null && myAlarmState == AlarmValue.None)
                    return;

                    AlarmType theAlarmType = GetAlarmType(myAlarmState, false);

                // An open alarm moving between these acknowledgment stages is updated in place;
                // other changes build a new Alarm from A6, A7, CQ, CW and TU and start it.
                if (_alarm != null && ((_alarm.AlarmingValue == AlarmValue.NotAcknowledgedNormal && myAlarmState == AlarmValue.AlarmNotAcknowledged) ||
                    (_alarm.AlarmingValue == AlarmValue.NotAcknowledgedHigh && myAlarmState == AlarmValue.NotAcknowledged)))
                {
                    _alarm.AlarmingValue = myAlarmState;
                    _alarm.AlarmingType = theAlarmType;
                    AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                }
                else
                {
                    _alarm = new Alarm(new AlarmArgs(MyStringValues[ParamValue.A6], MyStringValues[ParamValue.A7], AlarmReading.Digital,
                        myAlarmState, theAlarmType, MyStringValues[ParamValue.CQ], "Alarm", MyStringValues[ParamValue.CW], 
                        (ControlItemType)MyDoubleValues[ParamValue.TU]));
                    AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                    Program.AlarmQueue.StartAlarm(ref _alarm);
                }
            }
        }

        #endregion
    }
}
