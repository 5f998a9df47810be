/*
 * Simulates a two-state digital composite point whose parameters live in keyed double and string
 * tables. The constructors seed the tables with defaults, and the XML constructor can override
 * them. Each RunAlgorithm call first re-derives which inputs and outputs are mapped to controller
 * booleans and reads the mapped inputs. It then turns one or two digital inputs into a PV of 1 or
 * 2, or 0 for invalid, and drives DO1 and its complement DO2 from the OP command. Finally it
 * writes mapped outputs back, runs the off-normal alarm check and hands off to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using TelmeNix;

namespace DevelopTestServer
{
    [Serializable]
    public class TDC3000DIGCMPHG : ControlPointCommon
    {
        #region "Members"

        /// <summary>
        /// Each of these fields is a fixed ParamValue key used to index the value tables, not a
        /// value itself.
        /// </summary>
        private ParamValue PTEXECST = ParamValue.ExecutionFlag;
        private ParamValue PV = ParamValue.PVValue;
        private ParamValue OP = ParamValue.OPValue;
        private ParamValue PVSOURCE = ParamValue.PVSource;
        private ParamValue PVMAN = ParamValue.PVManual;
        private ParamValue INPTDIR = ParamValue.InputDirection;

        private ParamValue OFFNRMLEnabled = ParamValue.UseOffNormal;
        private ParamValue OFFNRMPR = ParamValue.OffNormalPriority;
        private ParamValue PVNORMAL = ParamValue.PVNormal;

        private ParamValue MOOUTIND = ParamValue.MOOutputIndication;
        private ParamValue ZZTEXT = ParamValue.ZeroText;
        private ParamValue NMBRINPT = ParamValue.NumberOfInputs;
        private ParamValue OUTIND = ParamValue.OutputIndication;

        private ParamValue DI1 = ParamValue.DigitalInput1;
        private ParamValue DI2 = ParamValue.DigitalInput2;
        private ParamValue DO1 = ParamValue.DigitalOutput1;
        private ParamValue DO2 = ParamValue.DigitalOutput2;

        private ParamValue PNTPCTY = ParamValue.PointCategory;
        private ParamValue PCADDRI1 = ParamValue.PCNTRDEVCAI1;
        private ParamValue SPECIFI1 = ParamValue.SystemSpecificInput1;
        private ParamValue PCADDRI2 = ParamValue.PCNTRDEVCAI2;
        private ParamValue SPECIFI2 = ParamValue.SystemSpecificInput2;
        private ParamValue PCADDRO1 = ParamValue.PCNTRDEVCAO1;
        private ParamValue SPECIFO1 = ParamValue.SystemSpecificOutput1;
        private ParamValue PCADDRO2 = ParamValue.PCNTRDEVCAO2;
        private ParamValue SPECIFO2 = ParamValue.SystemSpecificOutput2;

        /// <summary>
        /// Mapping flags that Initialize recomputes on every RunAlgorithm call; they gate every
        /// controller read and write below.
        /// </summary>
        private Boolean PLCIn1On;
        private Boolean PLCIn2On = false;
        private Boolean PLCOut1On;
        private Boolean PLCOut2On = false;

        #endregion

        public TDC3000DIGCMPHG(String MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }

        public TDC3000DIGCMPHG()
            : base()
        {
            BuildValues();
        }

        /// <summary>
        /// Defaults are built first, then each child p element is overlaid: n names the ParamValue,
        /// t is d for a double parsed with Program.myCulture or s for a string, and v holds the
        /// value. Other t values are ignored, and Enum.Parse throws on an unknown name.
        /// </summary>
        public TDC3000DIGCMPHG(XmlElement control)
            : base(control)
        {
            BuildValues();

            foreach (XmlElement p in control.SelectNodes("./p"))
            {
                ParamValue MyParam = (ParamValue)Enum.Parse(typeof(ParamValue), p.GetAttribute("n"));
                if (p.GetAttribute("t") == "d")
                {
                    MyDoubleValues[MyParam] = double.Parse(p.GetAttribute("v"), Program.myCulture);

                    // A double of exactly 1 on a parameter named Log... turns on trending: the two
                    // characters after Log plus Scaled name the trended parameter, so a name
                    // starting LogPV registers PVScaled.
                    if (MyDoubleValues[MyParam] == 1 && EnumNames.Of(MyParam).StartsWith("Log"))
                    {
                        //Fix the string name to represent the scaled value
                        ParamValue MapParam = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(MyParam).Substring(3, 2) + "Scaled");
                        MyLoggedValues.Add(MapParam, new TelmeNix.TrendQueue());
                    }
                }
                else if (p.GetAttribute("t") == "s")
                {
                    MyStringValues[MyParam] = p.GetAttribute("v");
                }
            }
        }

        /// <summary>
        /// Seeds the parameters this point uses with zero or empty defaults and sets the point
        /// type; execution starts at 1 and PVSOURCE at 1, so a new point runs from its inputs
        /// straight away.
        /// </summary>
        private void BuildValues()
        {
            //Create Values

            //Separate your boolean outputs that go to the PLC here
            MyType = ControlPointType.TDC3000DIGCMPHG;

            D.Add(PTEXECST, 1);
            D.Add(PV, 0);
            D.Add(INPTDIR, 0);
            D.Add(PVSOURCE, 1);
            D.Add(PVMAN, 0);

            D.Add(OFFNRMLEnabled, 0);
            D.Add(PVNORMAL, 0);
            D.Add(OFFNRMPR, 0);

            MyDoubleValues.Add(ParamValue.DigitalInput1, 0);
            MyDoubleValues.Add(ParamValue.DigitalInput2, 0);
            MyDoubleValues.Add(ParamValue.DigitalOutput1, 0);
            MyDoubleValues.Add(ParamValue.DigitalOutput2, 0);

            MyDoubleValues.Add(ParamValue.MomentaryState, 0);
            MyDoubleValues.Add(ParamValue.MOOutputIndication, 0);
            MyDoubleValues.Add(ParamValue.ZeroText, 0);
            MyDoubleValues.Add(ParamValue.NumberOfInputs, 0);
            MyDoubleValues.Add(ParamValue.NumberOfOutputs, 0);
            MyDoubleValues.Add(ParamValue.OutputIndication, 0);

            MyDoubleValues.Add(ParamValue.OffNormalAlarmTime, 0);
            MyDoubleValues.Add(ParamValue.PVInAlarm, 0);

            //These are the device specific values
            MyStringValues.Add(ParamValue.DeviceName, "");
            MyStringValues.Add(ParamValue.DevicePLCName, "");

            D[ParamValue.AlarmCategory] = (double)ControlItemType.OilGasProduction;

            MyDoubleValues.Add(ParamValue.DeviceTag, 0);

            MyStringValues.Add(ParamValue.TextState0, "");
            MyStringValues.Add(ParamValue.TextState1, "");

            MyStringValues.Add(ParamValue.PVStateDescription, "");
            MyStringValues.Add(ParamValue.DOStateDescription, "");

            MyDoubleValues.Add(ParamValue.DeviceAddress, 0);
            MyDoubleValues.Add(ParamValue.DeviceChannel, 0);

            MyDoubleValues.Add(ParamValue.PointCategory, 0);
            MyDoubleValues.Add(ParamValue.PCNTRDEVCAI1, 0);
            MyDoubleValues.Add(ParamValue.SystemSpecificInput1, 0);

            MyDoubleValues.Add(ParamValue.PCNTRDEVCAI2, 0);
            MyDoubleValues.Add(ParamValue.SystemSpecificInput2, 0);

            MyDoubleValues.Add(ParamValue.PCNTRDEVCAO1, 0);
            MyDoubleValues.Add(ParamValue.SystemSpecificOutput1, 0);

            MyDoubleValues.Add(ParamValue.PCNTRDEVCAO2, 0);
            MyDoubleValues.Add(ParamValue.SystemSpecificOutput2, 0);
        }

        public override void Initialize()
        {
            // An input or output counts as mapped only when the point category and its own address
            // are both nonzero; address 0 keeps that signal purely simulated.
            PLCIn1On = ((D[PNTPCTY] != 0) && (D[PCADDRI1] != 0));
            PLCIn2On = ((D[PNTPCTY] != 0) && (D[PCADDRI2] != 0));
            PLCOut1On = ((D[PNTPCTY] != 0) && (D[PCADDRO1] != 0));
            PLCOut2On = ((D[PNTPCTY] != 0) && (D[PCADDRO2] != 0));

            // Each mapped input is checked against the controller. The address is offset by 10000
            // per system-specific unit, e.g. address 25 with specific 3 looks up bool 30025.
            if (PLCIn1On)
            {
                // An address the controller does not hold clears the mapping, so the reads and
                // writes in RunAlgorithm skip it.
                if (!Program.mySimRoot.MyPLCNode.Unit.HasBool((int)(D[PCADDRI1] + 10000 * D[SPECIFI1])))
                    PLCIn1On = false;
            }
            if (PLCIn2On)
            {
                if (!Program.mySimRoot.MyPLCNode.Unit.HasBool((int)(D[PCADDRI2] + 10000 * D[SPECIFI2])))
                    PLCIn2On = false;
            }

            if (PLCOut1On)
            {
                if (!Program.mySimRoot.MyPLCNode.Unit.HasBool((int)(D[PCADDRO1] + 10000 * D[SPECIFO1])))
                    PLCOut1On = false;
                if (!Program.mySimRoot.MyPLCNode.Unit.HasBool((int)(D[PCADDRO2] + 10000 * D[SPECIFO2])))
                    PLCOut2On = false;
            }
        }

        public override void RunAlgorithm()
        {
            // Because mapping is recomputed on every call, address or category changes take effect
            // on the next run; with execution off, the method returns before any output, alarm or
            // logging step.
            Initialize();

            //If not executing then exit
            if (D[PTEXECST] == 0)
                return;

            // Mapped inputs overwrite DI1/DI2 with 1 or 0 from the controller bit; unmapped inputs
            // keep whatever value was set on the point.
            if (PLCIn1On)
                D[DI1] = Program.mySimRoot.MyPLCNode.Unit[(int)(D[PCADDRI1] + 10000 * D[SPECIFI1])] ? 1 : 0;
            if (PLCIn2On)
                D[DI2] = Program.mySimRoot.MyPLCNode.Unit[(int)(D[PCADDRI2] + 10000 * D[SPECIFI2])] ? 1 : 0;

            // With one input and INPTDIR 0, DI1 = 1 gives PV 2, and a nonzero INPTDIR reverses
            // that. Any other input count, including the default 0, uses the two-input rules. The
            // 1.5 threshold picks TextState1 for PV 2.
            if (D[NMBRINPT] == 1)
            {
                if (D[INPTDIR] == 0)
                    D[PV] = D[DI1] == 1 ? 2 : 1; //Normal Signal
                else
                    D[PV] = D[DI1] == 1 ? 1 : 2; //Reverse Signal
                S[ParamValue.PVStateDescription] = D[PV] > 1.5 ? MyStringValues[ParamValue.TextState1] : MyStringValues[ParamValue.TextState0]; 
            }
            else
            {
                // Only the exclusive pairs are valid: DI1=1, DI2=0 gives PV 2 (1 if reversed), and
                // DI1=0, DI2=1 gives PV 1 (2 if reversed).
                if ((D[DI1] == 1) && (D[DI2] == 0))
                {
                    D[PV] = D[INPTDIR] == 0 ? 2 : 1;
                    S[ParamValue.PVStateDescription] = D[PV] > 1.5 ? MyStringValues[ParamValue.TextState1] : MyStringValues[ParamValue.TextState0]; 
                }
                else if ((D[DI1] == 0) && (D[DI2] == 1))
                {
                    D[PV] = D[INPTDIR] == 0 ? 1 : 2;
                    S[ParamValue.PVStateDescription] = D[PV] > 1.5 ? MyStringValues[ParamValue.TextState1] : MyStringValues[ParamValue.TextState0]; 
                }
                else
                {
                    // Both inputs equal, 0/0 or 1/1, is invalid; a ZZTEXT of 2 shows TextState1
                    // for it, and any other value shows TextState0.
                    D[PV] = 0; //Invalid
                    S[ParamValue.PVStateDescription] = D[ZZTEXT] == 2 ? MyStringValues[ParamValue.TextState1] : MyStringValues[ParamValue.TextState0]; 
                }
            }

            // A PVSOURCE of 0 replaces the derived PV with the manual value PVMAN.
            if (D[PVSOURCE] == 0)
                D[PV] = D[PVMAN];

            //If no output is set, set the output to close the valve
            if (D[OP] == 0)
                D[OP] = 1;

            // MOOUTIND 0 or 1 makes DO1 follow OP directly: with OUTIND 1, DO1 is 1 only when OP
            // is 2; otherwise it is 1 only when OP is 1.
            if (D[MOOUTIND] == 1 || D[MOOUTIND] == 0)
            {
                D[DO1] = D[OUTIND] == 1 ? ((D[OP] == 2) ? 1 : 0) : ((D[OP] == 1) ? 1 : 0);
            }
            else
            {
                //Mono Stable
                if (D[OUTIND] == 1)
                {
                    // A one-run pulse: OP 2 with DO1 at 0 sets DO1. On the next run DO1 is already
                    // 1, so OP falls back to 1 and DO1 to 0. Any other command also resets to OP
                    // 1, DO1 0.
                    if (D[OP] == 2 && D[DO1] == 0)
                        D[DO1] = 1;
                    else
                    {
                        D[OP] = 1;
                        D[DO1] = 0;
                    }
                }
                else
                {
                    // Mirror image of the pulse above: OP 1 while DO1 is 1 drops DO1 for one run,
                    // after which OP is forced to 2 and DO1 back to 1.
                    if (D[OP] == 1 && D[DO1] == 1)
                        D[DO1] = 0;
                    else
                    {
                        D[OP] = 2;
                        D[DO1] = 1;
                    }
                }
            }
            // DO2 is always the inverse of DO1, so the two outputs form a complementary pair.
            D[DO2] = D[DO1] == 0 ? 1 : 0;

            // The output text follows the OP command rather than the DO bits, using the same 1.5
            // threshold as the PV text.
            MyStringValues[ParamValue.DOStateDescription] = D[OP] > 1.5 ? MyStringValues[ParamValue.TextState1] : MyStringValues[ParamValue.TextState0]; 

            //Remote Output Values
            if (PLCOut1On)
                Program.mySimRoot.MyPLCNode.Unit[(int)(D[PCADDRO1] + 10000 * D[SPECIFO1])] = (D[DO1] == 1);
            // Like output 1, output 2 is written as a boolean at its address plus 10000 times its
            // system-specific value, and only when mapped.
            if (PLCOut2On)
                Program.mySimRoot.MyPLCNode.Unit[(int)(D[PCADDRO2] + 10000 * D[SPECIFO2])] = (D[DO2] == 1);

            // Alarms are evaluated after PV is final, so the off-normal check sees the manual
            // value when PVSOURCE is 0.
            RunAlarmAlgorithm();

            //Record Point to historical log
            base.RunAlgorithm();
        }

        /// <summary>
        /// Rebuilds the alarm state from scratch on each call and reconciles it with the held
        /// _alarm: a clear state ends an existing alarm, an unchanged state refreshes
        /// CompositeAlarm, and a new state raises an alarm through Program.AlarmQueue.
        /// </summary>
        public override void RunAlarmAlgorithm()
        {

            // With off-normal disabled, the state stays clear, which ends any alarm still held.
            myAlarmState = AlarmValue.NotInAlarmState;

            //Run the off normal logic
            if (D[OFFNRMLEnabled] == 1)
            {
                if (D[PV] != D[PVNORMAL])
                {
                    // PVInAlarm counts consecutive runs away from PVNORMAL; with
                    // OffNormalAlarmTime 3 the alarm starts on the third such run, and with 0 or 1
                    // on the first.
                    D[ParamValue.PVInAlarm]++;
                    if (D[ParamValue.PVInAlarm] >= D[ParamValue.OffNormalAlarmTime])
                    {
                        myAlarmState = AlarmValue.UserOffNormal;
                    }
                }
                else
                {
                    // Any run back at the normal value restarts the count, so excursions shorter
                    // than OffNormalAlarmTime never alarm.
                    D[ParamValue.PVInAlarm] = 0;
                }
            }

            //Check for end of alarm state
            if (_alarm != null && myAlarmState == AlarmValue.NotInAlarmState)
            {
                // EndAlarm takes the field by reference, and the early return keeps the create
                // branch below from running for a cleared point.
                Program.AlarmQueue.EndAlarm(ref _alarm);
                //Clear Alarm State. No off-normal or alarm conditions
                D[ParamValue.CompositeAlarm] = 0;
                return;
            }

            // An alarm not yet prepared for display gets its screen fields filled from the current
            // value tables before its composite value is read.
            if (_alarm != null && !_alarm.SetForScreen)
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);

            if ((_alarm != null) && (_alarm.AlarmingValue == myAlarmState))
            {
                //Keeps alarm state while in alarm
                D[ParamValue.CompositeAlarm] = GetCompositeAlarmValue(_alarm);
            }
            else if (_alarm == null && myAlarmState == AlarmValue.NotInAlarmState)
            {
                //Do nothing. Point is clear of alarms
                D[ParamValue.CompositeAlarm] = 0; 
            }
            else
            {
                // Create Alarm
                AlarmType type = GetAlarmType(myAlarmState, false);
                // The new alarm carries the point's name, description, units, controller name and
                // category, with the category cast back from its stored double.
                _alarm = new Alarm(
                    new AlarmArgs(
                        MyStringValues[ParamValue.PointName],
                        MyStringValues[ParamValue.DESC],
                        AlarmReading.Exact,
                        myAlarmState,
                        type,
                        MyStringValues[ParamValue.EGU],
                        "Alarm",
                        MyStringValues[ParamValue.DevicePLCName],
                        (ControlItemType)(int)MyDoubleValues[ParamValue.AlarmCategory])
                        );
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                // StartAlarm receives the field by reference, and the composite value is computed
                // afterwards from the started alarm.
                Program.AlarmQueue.StartAlarm(ref _alarm);
                MyDoubleValues[ParamValue.CompositeAlarm] = GetCompositeAlarmValue(_alarm);
            }
        }
    }
}
