/*
 * Models a control point of type FOXBOROIAIND. It fills tables of numeric and text parameters, and
 * can load their values from XML. Each run of the algorithm uses a tick counter to throttle its
 * work, then refreshes the alarm state and calls the base algorithm. The alarm step writes the
 * state into a parameter and starts, updates or ends an alarm through the program's shared alarm
 * queue.
 */
using System;
using System.Windows.Forms;
using TelmeNix;

namespace DevelopTestServer
{
    [Serializable()]
    public class FOXBOROIAIND : FoxboroCommon
    {

        #region Overhead
        private void BuildValues()
        {
            MyType = ControlPointType.FOXBOROIAIND;
            // Adds 299 numeric parameters (201 to 499) and 99 text parameters (601 to 699), so
            // later lookups by these keys find an entry.
            for (int param = 201; param <= 499; param++) MyDoubleValues.Add((ParamValue)param, 0);
            for (int param = 601; param <= 699; param++) MyStringValues.Add((ParamValue)param, "");
        }
        #endregion
        public override void Initialize()
        {

        }
        public override void RunAlgorithm()
        {
            // SelectParentList serves as a tick counter that holds back the work below.
            D[ParamValue.SelectParentList] += 1;
            // AlarmUpdateTime picks the interval. For example, 5 lets the work through once the
            // counter reaches 30. Values outside 3 to 8 let it run on every call.
            if (D[ParamValue.AlarmUpdateTime] == 3 && D[ParamValue.SelectParentList] < 2) return;
            if (D[ParamValue.AlarmUpdateTime] == 4 && D[ParamValue.SelectParentList] < 10) return;
            if (D[ParamValue.AlarmUpdateTime] == 5 && D[ParamValue.SelectParentList] < 30) return;
            if (D[ParamValue.AlarmUpdateTime] == 6 && D[ParamValue.SelectParentList] < 60) return;
            if (D[ParamValue.AlarmUpdateTime] == 7 && D[ParamValue.SelectParentList] < 600) return;
            if (D[ParamValue.AlarmUpdateTime] == 8 && D[ParamValue.SelectParentList] < 3600) return;


            // Resetting the counter starts the next interval.
            D[ParamValue.SelectParentList] = 0;
            RunAlarmAlgorithm();

            base.RunAlgorithm();
        }
        public override void RunAlarmAlgorithm()
        {
            // The alarm state is zero here, and it is mirrored into PVEUInput.
            myAlarmState = 0;

            MyDoubleValues[ParamValue.PVEUInput] = (Int32)myAlarmState;
            // A state of zero ends any open alarm, and ending it goes through the queue by
            // reference.
            if (_alarm != null && myAlarmState == 0)
            {
                Program.AlarmQueue.EndAlarm(ref _alarm);
                return;
            }
            if (_alarm != null && !_alarm.SetForScreen) TelmeNix.AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
            if (_alarm != null && _alarm.AlarmingValue == myAlarmState) return;
            if (_alarm == null && myAlarmState == 0) return;
            TelmeNix.AlarmType myAlarmType = GetAlarmType(myAlarmState, false);
            // A rise from MAJOR to CRITICAL, or from LOW to HIGH, updates the open alarm in place
            // instead of raising a new one.
            if (_alarm != null && ((_alarm.AlarmingValue == AlarmValue.MAJOR && myAlarmState == AlarmValue.CRITICAL)
                || (_alarm.AlarmingValue == AlarmValue.LOW && myAlarmState == AlarmValue.HIGH)))
            {
                _alarm.AlarmingValue = myAlarmState;
                _alarm.AlarmingType = myAlarmType;
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
            }
            else
            {
                // Builds the alarm from the point's ID, description, names, display and group
                // type, then queues it.
                _alarm = new Alarm(new AlarmArgs(MyStringValues[ParamValue.ID], MyStringValues[ParamValue.Description], 
                    AlarmReading.Standard, myAlarmState, myAlarmType, MyStringValues[ParamValue.ShortName], "Alarm", 
                    MyStringValues[ParamValue.FullDisplay], (ControlItemType)MyDoubleValues[ParamValue.GroupType]));
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                Program.AlarmQueue.StartAlarm(ref _alarm);
            }
        }
        public FOXBOROIAIND(String MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }
        public FOXBOROIAIND()
        {
            BuildValues();
        }
        public FOXBOROIAIND(System.Xml.XmlElement control)
            : base(control)
        {
            // Builds the tables first, so that the XML values overwrite the defaults.
            BuildValues();
            foreach (System.Xml.XmlElement pelement in control.SelectNodes("./p"))
            {
                // Enum.Parse throws if the name in "n" is not a ParamValue.
                ParamValue param = (ParamValue)Enum.Parse(typeof(ParamValue), pelement.GetAttribute("n"));
                if (pelement.GetAttribute("t") == "d")
                {
                    MyDoubleValues[param] = double.Parse(pelement.GetAttribute("v"), Program.myCulture);
                    // A value of 1 on a parameter whose name starts with "Log" adds a trend queue.
                    // Its key is the two characters right after "Log" followed by "Scaled".
                    if (MyDoubleValues[param] == 1 && EnumNames.Of(param).StartsWith("Log"))
                    {
                        ParamValue ScaledParam = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(param).Substring(3, 2) + "Scaled");
                        MyLoggedValues.Add(ScaledParam, new TelmeNix.TrendQueue());
                    }
                }
                else if (pelement.GetAttribute("t") == "s") MyStringValues[param] = pelement.GetAttribute("v");
            }
        }
    }
}
