using TelmeNix;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace DevelopTestServer
{
    [Serializable]
    public class FOXBOROIAREALM : FoxboroCommon
    {
        private void BuildValues()
        {
            MyType = ControlPointType.FOXBOROIAREALM;

            // Double parameters are ids 201 to 499 and string parameters are 601 to 699.
            // Dictionary Add throws on a repeat, so each constructor calls BuildValues exactly
            // once.
            for (int i = 201; i <= 499; i++)
                MyDoubleValues.Add((ParamValue)i, 0.0);

            for (int i = 601; i <= 699; i++)
                MyStringValues.Add((ParamValue)i, "");
        }

        public override void Initialize()
        {
        }

        public override void RunAlgorithm()
        {
            //
            // This rotutine is called when it's time to evaluate the algorithm and alarms
            // DO NOT DO ANYTHING THAT WILL CHANGE ANY VARIABLES USED OUTSIDE THIS ROUTINE.
            // YOUR ROUTINE COULD BE INTERRUPTED ANYWHERE.
            // Use your own temporary variables, and store pending updates.  You can implement
            // a little double buffering here.
            //
            // Call user code for algorithm evaluation
            // If you need a multithreaded approach here, start a new thread and evaluate your algorithm there. Make sure to implement locking and not share common data
            //

            D[ParamValue.MaintenanceTuning06]++;  // Update Counter

            // First check if we can update this item
            if (D[ParamValue.Param02] == 3.0d && D[ParamValue.MaintenanceTuning06] < 2.0d) return;
            // Param02 selects the update rate: values 3 to 8 need the counter to reach 2, 10, 30,
            // 60, 600 or 3600 before a pass runs. Any other value runs every call. The counter is
            // incremented before these checks, so with Param02 = 5 the calls counted 1 to 29
            // return early and the 30th runs.
            if (D[ParamValue.Param02] == 4.0d && D[ParamValue.MaintenanceTuning06] < 10.0d) return;
            if (D[ParamValue.Param02] == 5.0d && D[ParamValue.MaintenanceTuning06] < 30.0d) return;
            if (D[ParamValue.Param02] == 6.0d && D[ParamValue.MaintenanceTuning06] < 60.0d) return;
            if (D[ParamValue.Param02] == 7.0d && D[ParamValue.MaintenanceTuning06] < 600.0d) return;
            if (D[ParamValue.Param02] == 8.0d && D[ParamValue.MaintenanceTuning06] < 3600.0d) return;
            // The counter is reset only after a pass gets through the gate, so the next wait
            // starts again from zero.
            D[ParamValue.MaintenanceTuning06] = 0.0d;  // Clear Update Counter
            RunAlarmAlgorithm();
            // The base algorithm runs after the alarm evaluation and is skipped along with it on
            // gated calls.
            base.RunAlgorithm();
        }

        public override void RunAlarmAlgorithm()
        {
            //
            // Clear out the alarm
            //
            myAlarmState = AlarmValue.OFF;
            // Output01 shows the alarm state as its numeric enum value.
            MyDoubleValues[ParamValue.Output01] = (double)myAlarmState;

            //
            // If there is an alarm pending then end it.
            //
            if (_alarm != null && myAlarmState == AlarmValue.OFF)
            {
                // EndAlarm takes the alarm by ref and may replace or null it. Returning here stops
                // a new alarm from being started in the same pass.
                Program.AlarmQueue.EndAlarm(ref _alarm);
                return;
            }
            //
            // Fill in the values that will be sent out with the alarm.  This is done
            // After the alarm is ended, because it can't get changed while active.
            //
            if (_alarm != null && _alarm.SetForScreen == false)
            {
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
            }

            //
            // If no Alarm is pending and it's clear - nothing to do - go home.
            // If Alarm is pending and it's different - Set it ending
            //
            if (_alarm != null && _alarm.AlarmingValue == myAlarmState) return;
            if (_alarm == null && myAlarmState == AlarmValue.OFF) return;

            //
            // If we are here - there is an alarm condition
            // Either a new One - or we are changing alarm values or categories
            // Let the file in progress fix the new value if possible
            //
            AlarmType at = GetAlarmType(myAlarmState, false);
            //
            // If we are changing priorities, and can change the existing alarm - 
            // Let it do so and don't start a new alarm.
            //
            if (_alarm != null &&
                ((_alarm.AlarmingValue == AlarmValue.ALARM &&
                    myAlarmState == AlarmValue.TRIP) ||
                 (_alarm.AlarmingValue == AlarmValue.WARNING &&
                    myAlarmState == AlarmValue.ADVISE)))
            {
                // An ALARM becoming a TRIP, or a WARNING becoming an ADVISE, is updated in place
                // instead of ending and restarting it. The screen text is refilled so it shows the
                // new state.
                _alarm.AlarmingValue = myAlarmState;
                _alarm.AlarmingType = at;
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);

                return;
            }

            //
            // Otherwise, there is no alarm in progress -  or we need a new one
            //
            _alarm = new Alarm(new AlarmArgs(
                MyStringValues[ParamValue.PStr01],                           // just a name
                MyStringValues[ParamValue.PStr02],                     // and a unique ID
                AlarmReading.Single,                 // See the dodumentation on paired alarm situations
                myAlarmState,          // Whether it's alarming, tripped, adviso, or warning
                at,   // or is it just for maintenance
                MyStringValues[ParamValue.OStr01],                                 // What module has it
                "Alarm",         // What type of point
                MyStringValues[ParamValue.MOStr01],                 //more instance data, like furnace id
                (ControlItemType)((int)MyDoubleValues[ParamValue.PerfInput03]))); // ControlItemType - to allow searching


            // The message contents must be set before the alarm is queued.
            AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);  // Set alarm message contents

            // StartAlarm takes the alarm by ref, so _alarm may hold what the queue gives back.
            Program.AlarmQueue.StartAlarm(ref _alarm);                     // Queue the alarm

        }


        public FOXBOROIAREALM(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }
        public FOXBOROIAREALM()
        {
            BuildValues();
        }
        public FOXBOROIAREALM(XmlElement control)
            : base(control)
        {
            // The tables are built first so the saved values below overwrite existing keys. Nodes
            // whose t attribute is neither "d" nor "s" are ignored.
            BuildValues();
            foreach (XmlElement node in control.SelectNodes("./p"))
            {
                // Enum.Parse throws on a name that is not a ParamValue, which stops the whole
                // load.
                ParamValue pv = (ParamValue)(Enum.Parse(typeof(ParamValue), node.GetAttribute("n")));
                if (node.GetAttribute("t") == "d")
                {
                    MyDoubleValues[pv] = double.Parse(node.GetAttribute("v"), Program.myCulture);
                    // A parameter whose name starts with "Log" and is set to 1 turns on trending.
                    // The two characters after "Log", followed by "Scaled", name the value to
                    // trend.
                    if (MyDoubleValues[pv] == 1.0d && EnumNames.Of(pv).StartsWith("Log"))
                    {
                        ParamValue pvsc = (ParamValue)(Enum.Parse(typeof(ParamValue), EnumNames.Of(pv).Substring(3, 2) + "Scaled"));
                        // Add throws if the same scaled value is enabled twice in one element.
                        MyLoggedValues.Add(pvsc, new TrendQueue());
                    }
                }
                else
                    if (node.GetAttribute("t") == "s")
                    MyStringValues[pv] = node.GetAttribute("v");
            }

        }

    }
}
