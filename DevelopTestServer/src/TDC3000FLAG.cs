/*
 * Simulates a two-state flag point whose PV is not computed in this class, only labelled and
 * alarmed. Each RunAlgorithm pass picks PVText from PVText0 or PVText1, runs the off-normal check
 * and then the base pass. The off-normal check counts consecutive passes where PV differs from
 * PVNORMAL, then starts, keeps or ends the alarm held in _alarm. Every constructor calls
 * BuildValues before the XML constructor applies stored settings.
 */
using System;
using System.Collections.Generic;
using TelmeNix;
using System.Xml;

namespace DevelopTestServer
{
    #region DISCRETE2 INPUT OUTPUT CONTROL POINT
    [Serializable]
    public class TDC3000FLAG : ControlPointCommon
    {
        private ParamValue PV = ParamValue.PV;
        private ParamValue PVText = ParamValue.PVText;
        private ParamValue PVText0 = ParamValue.PVText0;
        private ParamValue PVText1 = ParamValue.PVText1;

        /// <summary>
        /// Seeds defaults. Off-normal alarming stays off until OFFNRMLEnabled is 1, and with
        /// AlarmRepeat left at 0 the first off-normal pass alarms.
        /// </summary>
        private void BuildValues()
        {
            MyType = ControlPointType.TDC3000FLAG;
            D.Add(ParamValue.PV, 0);
            S.Add(ParamValue.PVText, "");
            S.Add(ParamValue.PVText0, "OFF");
            S.Add(ParamValue.PVText1, "ON");
            //--Parameters Needed for the Alarm State Machine
            D.Add(ParamValue.PVNORMAL, 0);
            D.Add(ParamValue.OFFNRMLEnabled, 0);
            D.Add(ParamValue.OFFNRMPR, 0);
            D.Add(ParamValue.AlarmRepeat, 0);
            D.Add(ParamValue.OffNormalToNormalRepeatCount, 0);
            D.Add(ParamValue.LogNormalScaled, 0);
            D.Add(ParamValue.LogDiscrepancyScaled, 0);
            D.Add(ParamValue.LogRateOfChangeScaled, 0);
            D.Add(ParamValue.LogHighAlarmScaled, 0);
            D.Add(ParamValue.LogHighHighAlarmScaled, 0);
            D.Add(ParamValue.LogLowAlarmScaled, 0);
            D.Add(ParamValue.LogLowLowAlarmScaled, 0);
            D.Add(ParamValue.LogDeviationScaled, 0);
            D.Add(ParamValue.LogOtherScaled, 0);
            D.Add(ParamValue.LogOffNormalScaled, 0);
            S.Add(ParamValue.ECB, "");
            S.Add(ParamValue.ECBPARA, "");
            D.Add(ParamValue.ControlType, 18);
            D.Add(ParamValue.TimeToAlarm, 0);
            D.Add(ParamValue.Priority, 0);
            D.Add(ParamValue.Deadband, 0);           
        }

        /// <summary>
        /// Only a PV of exactly 0 shows PVText0; any other value, including 2 or a fraction, shows
        /// PVText1.
        /// </summary>
        public override void RunAlgorithm()
        {
            //Update PVText
            S[ParamValue.PVText] = (D[ParamValue.PV]==0)? S[ParamValue.PVText0]:S[ParamValue.PVText1];
            RunAlarmAlgorithm();
            base.RunAlgorithm();
        }

        public override void RunAlarmAlgorithm()
        {
            // OFFNORMAL is the only state raised here. Because the state is reset on every pass, a
            // PV that returns to PVNORMAL clears it on the next pass.
            myAlarmState = AlarmValue.NONE;
            //Check OFF Normal to Normal
            if (MyDoubleValues[ParamValue.OFFNRMLEnabled] == 1)
            {
                if (MyDoubleValues[ParamValue.PV] == MyDoubleValues[ParamValue.PVNORMAL])
                {
                    MyDoubleValues[ParamValue.OffNormalToNormalRepeatCount] = 0;
                }
                else
                {
                    // Example with AlarmRepeat 2 and PVNORMAL 0: PV 1 on two passes takes the
                    // count to 1 and then 2, and the second pass raises OFFNORMAL. A single pass
                    // back at 0 resets the count.
                    MyDoubleValues[ParamValue.OffNormalToNormalRepeatCount]++;
                    if (MyDoubleValues[ParamValue.OffNormalToNormalRepeatCount] >= MyDoubleValues[ParamValue.AlarmRepeat])
                    {
                        myAlarmState = AlarmValue.OFFNORMAL;
                    }
                }
            }

            //Detemine if Alarm should change state (start or clear)
            if (_alarm != null && myAlarmState == AlarmValue.NONE)   //No Alarm to anounce and an instance exists in queue
            {
                //Signal Alarm Queue that The Item is returning to Normal and remove it
                MyDoubleValues[ParamValue.AlarmActive] = 0;
                // Here AlarmActive is cleared before EndAlarm is called; EndAlarm receives _alarm
                // by reference.
                Program.AlarmQueue.EndAlarm(ref _alarm);
            }
            else
            {
                if (_alarm != null && _alarm.SetForScreen == false)
                {
                    TelmeNix.AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                }                
                // The state is unchanged, so the existing alarm is kept and only its composite
                // value is refreshed.
                if (_alarm != null && _alarm.AlarmingValue == myAlarmState)
                {
                    //alarm objects are created one per entry / exit, and this logic is to protect against double counting of AlarmObjects                        
                    MyDoubleValues[ParamValue.AlarmActive] = GetCompositeAlarmValue(_alarm);
                }
                else if (_alarm == null && myAlarmState == AlarmValue.NONE)
                {
                    //IF NO ALARM IS SOUNDING AND THE POINT IS BACK TO NORMAL, JUST SET COMPOSITESTATE TO ZERO
                    MyDoubleValues[ParamValue.AlarmActive] = 0;                    
                }
                else
                {
                    //Create a new Alarm Object
                    var someAlarm = GetAlarmType(myAlarmState, false);
                    // Built from the AlarmDisableText, AlarmIdentifier, Color and ECBPARA strings
                    // and the ControlType value. BuildValues here adds only ECBPARA and
                    // ControlType among these.
                    _alarm = new Alarm(new AlarmArgs(MyStringValues[ParamValue.AlarmDisableText],
                                                        MyStringValues[ParamValue.AlarmIdentifier],
                                                        AlarmReading.EVENT,
                                                        myAlarmState,
                                                        someAlarm,
                                                        MyStringValues[ParamValue.Color],
                                                        "Alarm",
                                                        MyStringValues[ParamValue.ECBPARA], // should be stored in the point
                                                        (ControlItemType)(int)MyDoubleValues[ParamValue.ControlType]));
                    //THIS WILL SET THE SCREEN WHERE IT BELONGS
                    //THIS ALSO SETS POINTSIDEX AND POINTSIDEY VARIABLES AND POINTIDENTIFIER - USED FOR LOGGING ON ACTIVE PAGE   
                    
                    TelmeNix.AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);

                    //THIS STARTS THE ALARM AND ADDS IT TO DISPLAY
                    Program.AlarmQueue.StartAlarm(ref _alarm);

                    MyDoubleValues[ParamValue.AlarmActive] = GetCompositeAlarmValue(_alarm);

                }
            }
        }
        /// <summary>
        /// Every constructor runs BuildValues so the keys read by RunAlgorithm exist.
        /// </summary>
        public TDC3000FLAG(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }
        public TDC3000FLAG()
        {
            BuildValues();
        }

        /// <summary>
        /// Each p child gives a ParamValue name in n, type t ("d" or "s") and value v. A
        /// Log-prefixed double of 1 registers a TrendQueue under the key made from characters 3–4
        /// of the name plus "Scaled".
        /// </summary>
        public TDC3000FLAG(XmlElement control) : base(control)
        {
            BuildValues();

            foreach (XmlElement settings in control.SelectNodes("./p"))
            {
                ParamValue param = (ParamValue)Enum.Parse(typeof(ParamValue), settings.GetAttribute("n"));
                if (settings.GetAttribute("t") == "d")
                {
                    // Parsed with Program.myCulture rather than the current thread culture.
                    MyDoubleValues[param] = Double.Parse(settings.GetAttribute("v"), Program.myCulture);

                    if (MyDoubleValues[param] == 1 && EnumNames.Of(param).StartsWith("Log"))
                    {
                        var tag = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(param).Substring(3, 2) + "Scaled");
                        MyLoggedValues.Add(tag, new TrendQueue());
                    }

                }
                else if (settings.GetAttribute("t") == "s")
                    MyStringValues[param] = settings.GetAttribute("v");
            }
        }
    }
    #endregion

}
