/*
 * Simulates a multi-position discrete device point with states 0, 1 and 2. Each RunAlgorithm pass
 * does the following in order. It takes the commanded state stored under OP and applies bypass,
 * interlock and safe-state overrides. It maps the resulting state through a state table to three
 * digital outputs and handles momentary return. It writes and reads PLC unit bits, derives PV from
 * one or two discrete inputs, and then runs the command-disagree and off-normal alarm checks.
 * Every constructor calls BuildValues before any XML settings are applied, so loaded settings
 * overwrite the defaults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelmeNix;
using System.Xml;

namespace DevelopTestServer
{
    #region DISCRETE MULTI POSITION CONTROL POINT
    [Serializable]
    public class TDC3000DICMP : ControlPointCommon
    {
        //values are stored in MyDoubleValues and MyStringValues dictionaries
        //the fields below hold the enum keys of the most used parameters
        //the compiler catches when someone uses an invalid enum where it would not know that with strings
        private ParamValue PV = ParamValue.PV;
        private ParamValue OP = ParamValue.OP;
        private ParamValue BYPASS = ParamValue.BYPASS;
        private ParamValue PVAUTO = ParamValue.PVAUTO;
        private ParamValue DI1 = ParamValue.DI1;
        private ParamValue DI2 = ParamValue.DI2;
        private ParamValue P0 = ParamValue.P0;
        private ParamValue P1 = ParamValue.P1;
        private ParamValue P2 = ParamValue.P2;
        private ParamValue MOMSTATE = ParamValue.MOMSTATE;
        private ParamValue NODINPTS = ParamValue.NODINPTS;
        private ParamValue I0 = ParamValue.I0;
        private ParamValue I1 = ParamValue.I1;
        private ParamValue I2 = ParamValue.I2;
        private ParamValue SI0 = ParamValue.SI0;
        private ParamValue DO1 = ParamValue.DO1;
        private ParamValue DO2 = ParamValue.DO2;
        private ParamValue DO3 = ParamValue.DO3;
        private ParamValue D1_1 = ParamValue.D1_1;
        private ParamValue D2D1_00 = ParamValue.D1_1;
        private ParamValue D2D1_01 = ParamValue.D2D1_01;
        private ParamValue D2D1_10 = ParamValue.D2D1_10;
        private ParamValue D2D1_11 = ParamValue.D2D1_11;
        private ParamValue ST0_OP1 = ParamValue.ST0_OP1;
        private ParamValue ST1_OP1 = ParamValue.ST1_OP1;
        private ParamValue ST2_OP1 = ParamValue.ST2_OP1;
        private ParamValue ST0_OP2 = ParamValue.ST0_OP2;
        private ParamValue ST1_OP2 = ParamValue.ST1_OP2;
        private ParamValue ST2_OP2 = ParamValue.ST2_OP2;
        private ParamValue ST0_OP3 = ParamValue.ST0_OP3;
        private ParamValue ST1_OP3 = ParamValue.ST1_OP3;
        private ParamValue ST2_OP3 = ParamValue.ST2_OP3;
        private ParamValue PLCDI1 = ParamValue.PLCDI1;
        private ParamValue PLCDI2 = ParamValue.PLCDI2;
        private ParamValue PLCDO1 = ParamValue.PLCDO1;
        private ParamValue PLCDO2 = ParamValue.PLCDO2;
        private ParamValue PLCDO3 = ParamValue.PLCDO3;
        private ParamValue OFFNRMLEnabled = ParamValue.OFFNRMLEnabled;
        private ParamValue OFFNRMPR = ParamValue.OFFNRMPR;
        private ParamValue PVNORMAL = ParamValue.PVNORMAL;
        private ParamValue CMDDISEnabled = ParamValue.CMDDISEnabled;
        private ParamValue CMDDISPR = ParamValue.CMDDISPR;

        /// <summary>
        /// These hold the stages of the output state within one pass: OP_1 is the value read from
        /// OP, OP_2 is the value after bypass or interlocks, and OP_3 is the value after the
        /// safe-state override.
        /// </summary>
        private double OP_1;
        private double OP_2;
        private double OP_3;
        /// <summary>
        /// Counts passes spent in a momentary state. It is reset to 0 when a momentary pulse
        /// releases or when no momentary branch applies, so a pulse lasts two passes.
        /// </summary>
        int MOMtimer = 0;

        /// <summary>
        /// Seeds defaults for the parameters the algorithms read. CUROFF, CUROP1 and CUROP2 are the
        /// labels for states 0, 1 and 2 used by CURSTATE and PVText. Permissives P0–P2 start at 1
        /// and interlocks I0–I2 and SI0 start at 0, so a fresh point passes the commanded state
        /// straight through.
        /// </summary>
        private void BuildValues()
        {
            MyType = ControlPointType.TDC3000DICMP;
            D.Add(PV, 0);
            D.Add(OP, 0);
            MyStringValues.Add(ParamValue.PVText, "");
            MyStringValues.Add(ParamValue.CURSTATE, "");
            MyStringValues.Add(ParamValue.CUROFF, "OFF");
            MyStringValues.Add(ParamValue.CUROP1, "ON");
            MyStringValues.Add(ParamValue.CUROP2, "ON2");
            D.Add(PVAUTO, 1);
            D.Add(BYPASS, 0);
            MyDoubleValues.Add(ParamValue.PVSOURCE, 0);
            D.Add(DI1, 0);
            D.Add(DI2, 0);
            D.Add(P0, 1);
            D.Add(P1, 1);
            D.Add(P2, 1);
            D.Add(MOMSTATE, 0);
            MyDoubleValues.Add(ParamValue.NODOPTS, 0);
            D.Add(NODINPTS, 0);
            MyDoubleValues.Add(ParamValue.POSCONFID, 0);
            MyDoubleValues.Add(ParamValue.NEGCONFID, 0);
            D.Add(I0, 0);
            D.Add(I1, 0);
            D.Add(I2, 0);
            D.Add(SI0, 0);
            D.Add(D1_1, 0);
            D.Add(D2D1_01, 0);
            D.Add(D2D1_10, 0);
            D.Add(D2D1_11, 0);
            D.Add(ST0_OP1, 0);
            D.Add(ST1_OP1, 0);
            D.Add(ST2_OP1, 0);
            D.Add(ST0_OP2, 0);
            D.Add(ST1_OP2, 0);
            D.Add(ST2_OP2, 0);
            D.Add(ST0_OP3, 0);
            D.Add(ST1_OP3, 0);
            D.Add(ST2_OP3, 0);
            D.Add(PLCDI1, 0);
            D.Add(PLCDI2, 0);
            D.Add(PLCDO1, 0);
            D.Add(PLCDO2, 0);
            D.Add(PLCDO3, 0);
            MyDoubleValues.Add(ParamValue.PLCIN, 0);
            D.Add(DO1, 0);
            D.Add(DO2, 0);
            D.Add(DO3, 0);
            D.Add(CMDDISPR, 0);
            D.Add(CMDDISEnabled, 0);
            D.Add(ParamValue.AlarmRepeat, 0);
            D.Add(ParamValue.OffNormalToNormalRepeatCount, 0);
            D.Add(PVNORMAL, 0);
            D.Add(OFFNRMLEnabled, 0);
            D.Add(OFFNRMPR, 0);
            MyDoubleValues.Add(ParamValue.LogNormalScaled, 0);
            MyDoubleValues.Add(ParamValue.LogDiscrepancyScaled, 0);
            MyDoubleValues.Add(ParamValue.LogRateOfChangeScaled, 0);
            MyDoubleValues.Add(ParamValue.LogHighAlarmScaled, 0);
            MyDoubleValues.Add(ParamValue.LogHighHighAlarmScaled, 0);
            MyDoubleValues.Add(ParamValue.LogLowAlarmScaled, 0);
            MyDoubleValues.Add(ParamValue.LogLowLowAlarmScaled, 0);
            MyDoubleValues.Add(ParamValue.LogDeviationScaled, 0);
            MyDoubleValues.Add(ParamValue.LogOtherScaled, 0);
            MyDoubleValues.Add(ParamValue.LogOffNormalScaled, 0);
            MyStringValues.Add(ParamValue.ECB, "");
            MyStringValues.Add(ParamValue.ECBPARA, "");
            // ControlType is assigned through the indexer rather than added; its value is later
            // cast to ControlItemType when an alarm object is built.
            D[ParamValue.ControlType] = 15;
            MyDoubleValues.Add(ParamValue.TimeToAlarm, 0);
            MyDoubleValues.Add(ParamValue.Priority, 0);
            MyDoubleValues.Add(ParamValue.Deadband, 0);
            MyDoubleValues.Add(ParamValue.OffNormalToNormalDeadband, 0);
            MyStringValues.Add(ParamValue.PV_Text, "");
            MyStringValues.Add(ParamValue.PV_Text0, "");
            MyStringValues.Add(ParamValue.PV_Text1, "");
            MyStringValues.Add(ParamValue.TAGNAME, "");
            MyStringValues.Add(ParamValue.SLOWPVTAG, "");
            MyStringValues.Add(ParamValue.DODTAG, "");
        }

        public override void RunAlgorithm()
        {
            // OP_1 starts as the commanded state. With BYPASS at 1 this value goes straight to
            // OP_2. Otherwise the interlocks give I0 precedence over I1, and I1 over I2. SI0 then
            // forces state 0 even in bypass, because that check sits outside the bypass branch.
            OP_1 = D[OP];

            //Check if Bypass is True
            if (D[BYPASS] == 1)
                OP_2 = OP_1;
            else
            {

                //Change Output Based on Permission
                if (D[OP] == 0 && D[P0] == 1)
                    OP_1 = 0;
                else if (D[OP] == 1 && D[P1] == 1)
                    OP_1 = 1;
                else if (D[OP] == 2 && D[P2] == 1)
                    OP_1 = 2;

                //Interlock Check - Override
                if (D[I0] == 1)
                    OP_2 = 0;
                else if (D[I1] == 1)
                    OP_2 = 1;
                else if (D[I2] == 1)
                    OP_2 = 2;
                else
                    OP_2 = OP_1;
            }
            //Safe State
            if (D[SI0] == 1)
                OP_3 = 0;
            else
                OP_3 = OP_2;

            //Put the Correct State Table Value in the Digital Output. The State Table must return 0 or 1.
            if (OP_3 == 0)
            {
                // Only OP_3 values 0, 1 and 2 select a state-table row. Any other value leaves
                // DO1–DO3 as they were after the previous pass.
                D[DO1] = D[ST0_OP1];
                D[DO2] = D[ST0_OP2];
                D[DO3] = D[ST0_OP3];
            }
            else if (OP_3 == 1)
            {
                D[DO1] = D[ST1_OP1];
                D[DO2] = D[ST1_OP2];
                D[DO3] = D[ST1_OP3];
            }
            else if (OP_3 == 2)
            {
                D[DO1] = D[ST2_OP1];
                D[DO2] = D[ST2_OP2];
                D[DO3] = D[ST2_OP3];
            }

            //Mom Check - Momentary Actions Return
            if (OP_3 == 1  && (D[MOMSTATE] == 1 || D[MOMSTATE] == 4) && OP_3 == D[OP])
            {
                // Momentary return from state 1 for MOMSTATE 1 or 4, taken only when no override
                // changed the state. On the first pass with OP 1, MOMtimer goes from 0 to 1 and OP
                // stays 1. On the next pass the row-1 outputs are written again, and then OP is
                // set back to 0 and the timer is cleared.
                if (MOMtimer >= 1) { D[OP]=0; MOMtimer=0; } else { MOMtimer++; }
            }
            else if (OP_3 == 0 && D[MOMSTATE] == 2 && OP_3 == D[OP])
            {
                // MOMSTATE 2 pulses the other way: after two passes in state 0, OP is returned to
                // 1.
                if (MOMtimer >= 1) { MOMtimer = 0; D[OP]=1; } else { MOMtimer++; }
            }
            else if (OP_3 == 2 && (D[MOMSTATE] == 3 || D[MOMSTATE]== 4 )&& OP_3 == D[OP])
            {
                // State 2 returns to 0 under MOMSTATE 3 or 4, so MOMSTATE 4 makes both state 1 and
                // state 2 momentary.
                if (MOMtimer >= 1) { MOMtimer=0;D[OP]=0;} else { MOMtimer++; }
            }
            else
            {
                // In every non-momentary case the timer is cleared and the overridden state is
                // written back into OP. An interlock or safe-state result therefore becomes the
                // commanded state seen by CURSTATE and by the alarm check.
                MOMtimer = 0;
                D[OP] = OP_3;
            }
            
            //Update Currentstate
            if (D[OP]==0)
                MyStringValues[ParamValue.CURSTATE] = MyStringValues[ParamValue.CUROFF];
            else if (D[OP]==1)
                MyStringValues[ParamValue.CURSTATE] = MyStringValues[ParamValue.CUROP1];
            else if (D[OP]==2)
                MyStringValues[ParamValue.CURSTATE] = MyStringValues[ParamValue.CUROP2];


            // Push Local Outputs to the Digital Output
            if (D[PLCDO1] > 0)
            {
                // A PLC address of 0 or less means the output is not wired. The address is
                // truncated to int to index the PLC unit bits, and only a DO value of exactly 1
                // writes true.
                Program.mySimRoot.MyPLCNode.Unit[(int)D[PLCDO1]] = (D[DO1] == 1);
                // DO2 is pushed only when DO1 also has an address, and DO3 only when both DO1 and
                // DO2 have one.
                if(D[PLCDO2] > 0)
                {
                    Program.mySimRoot.MyPLCNode.Unit[(int)D[PLCDO2]] = (D[DO2] == 1);
                    if(D[PLCDO3] >0)
                    {
                        Program.mySimRoot.MyPLCNode.Unit[(int)D[PLCDO3]] = (D[DO3] == 1);
                    }
                }
            }

            // Read in the Discrete Inputs from the Controller Values
            if (D[PLCDI1] > 0)
            {
                // A true bit becomes 1 and a false bit becomes 0. DI2 is read only when DI1 has an
                // address as well; otherwise the DI values keep what they last held.
                D[DI1] = Program.mySimRoot.MyPLCNode.Unit[(int)D[PLCDI1]]? 1 : 0;
                if (D[PLCDI2] > 0)
                    D[DI2] = Program.mySimRoot.MyPLCNode.Unit[(int)D[PLCDI2]]? 1 : 0;
            }

            //Use the Discrete Inputs to Create the PV Value
            //First Check to See if Single or Dual Inputs are Based
            if (D[NODINPTS] == 1)
            {
                //Use the Single Input Resultant Values
                if (D[DI1] == 1)
                    D[PV] = D[D1_1];
                else
                    D[PV] = 1 - D[D1_1];
            }
            else
            {
                // With NODINPTS 1, PV takes D1_1 when DI1 is 1 and 1 − D1_1 otherwise, so D1_1 = 0
                // gives PV 1 with the input off. Any other NODINPTS value selects this four-way
                // table by the DI1/DI2 pair. If either input holds something other than 0 or 1, PV
                // keeps its previous value.
                if (D[DI1] == 0 && D[DI2] == 0)
                    D[PV] = D[D2D1_00];
                else if (D[DI1] == 0 && D[DI2] == 1)
                    D[PV] = D[D2D1_10];
                else if (D[DI1] == 1 && D[DI2] == 0)
                    D[PV] = D[D2D1_01];
                else if (D[DI1] == 1 && D[DI2] == 1)
                    D[PV] = D[D2D1_11];
            }

            //Update PVText
            if (D[PV] == 0)
                S[ParamValue.PVText] = S[ParamValue.CUROFF];
            else if (D[PV] == 1)
                S[ParamValue.PVText] = S[ParamValue.CUROP1];
            else if (D[PV] == 2)
                S[ParamValue.PVText] = S[ParamValue.CUROP2];

            // The alarm check sees the PV and OP just computed in this pass, and it runs before
            // the base pass.
            RunAlarmAlgorithm();
            base.RunAlgorithm();
        }

        /// <summary>
        /// Recomputes the alarm state from scratch on every pass. It then starts, keeps or ends the
        /// single alarm object held in _alarm.
        /// </summary>
        public override void RunAlarmAlgorithm()
        {
            myAlarmState = AlarmValue.NONE;

            // Command disagree is tested only in these cases: MOMSTATE 0 always; MOMSTATE 1 unless
            // OP is 1; MOMSTATE 2 only at OP 0; MOMSTATE 3 only at OP 2; MOMSTATE 4 only at OP 0.
            if (D[CMDDISEnabled] == 1)
            {
                //Check the Momentary State against OP
                if (D[MOMSTATE] == 0 ||
                    (D[MOMSTATE] == 1 && D[OP] != 1) ||
                    (D[MOMSTATE] == 2 && D[OP] == 0) ||
                    (D[MOMSTATE] == 3 && D[OP] == 2) ||
                    (D[MOMSTATE] == 4 && D[OP] == 0))
                {
                    //Check if State is Commanded State
                    if (D[PV] == D[OP])
                    {
                        MyDoubleValues[ParamValue.OffNormalToNormalRepeatCount] = 0;
                    }
                    else
                    {
                        // Both the command-disagree and off-normal checks use
                        // OffNormalToNormalRepeatCount. With both enabled, one mismatching pass
                        // can add to it twice, and a match in either check resets it.
                        D[ParamValue.OffNormalToNormalRepeatCount]++;
                        // AlarmRepeat sets how many counted mismatches are needed. With
                        // AlarmRepeat 3 the third consecutive mismatch alarms; with 0 the first
                        // mismatch alarms, since a count of 1 is already at least 0.
                        if (D[ParamValue.OffNormalToNormalRepeatCount] >= D[ParamValue.AlarmRepeat])
                        {
                            myAlarmState = AlarmValue.COMMAND_DISAGREE;
                        }
                    }
                }
            }

            // Off-normal is evaluated after command disagree, so when both trip in the same pass,
            // OFFNORMAL is the state that remains.
            if (D[OFFNRMLEnabled] == 1)
            {
                if (D[PV] == D[PVNORMAL])
                {
                    MyDoubleValues[ParamValue.OffNormalToNormalRepeatCount] = 0;
                }
                else
                {
                    D[ParamValue.OffNormalToNormalRepeatCount]++;
                    if (D[ParamValue.OffNormalToNormalRepeatCount] >= D[ParamValue.AlarmRepeat])
                    {
                        myAlarmState = AlarmValue.OFFNORMAL;
                    }
                }

            }

            //Detemine if Alarm should change state (start or clear)
            if (_alarm != null && myAlarmState == AlarmValue.NONE) //No Alarm to anounce and and instance exists in queue
            {
                //Signal Alarm Queue that The Item is returning to Normal and remove it
                Program.AlarmQueue.EndAlarm(ref _alarm);

                // AlarmActive returns to 0 only after the queue has been told that the point is
                // back to normal.
                MyDoubleValues[ParamValue.AlarmActive] = 0;
            }
            else
            {
                // An existing alarm that has not yet been placed on a screen is placed before its
                // composite value is read below.
                if (_alarm != null && _alarm.SetForScreen == false)
                {
                    TelmeNix.AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                }
                // The alarm state is unchanged, so the existing object is kept and only the
                // composite value is refreshed.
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
                    // This branch is reached with no alarm and a new state, or with an alarm whose
                    // state differs. In either case the new object takes the place held in _alarm.
                    // ControlType is cast to int and then to ControlItemType.
                    _alarm = new Alarm(new AlarmArgs(MyStringValues[ParamValue.AlarmDisableText],
                                                        MyStringValues[ParamValue.AlarmIdentifier],
                                                        AlarmReading.EVENT,
                                                        myAlarmState,
                                                        someAlarm,
                                                        MyStringValues[ParamValue.Color],
                                                        "Alarm",
                                                        MyStringValues[ParamValue.ECBPARA], // should be stored in  the point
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
        /// Each constructor runs BuildValues, so every key that RunAlgorithm and RunAlarmAlgorithm
        /// read exists.
        /// </summary>
        public TDC3000DICMP(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }
        public TDC3000DICMP()
        {
            BuildValues();
        }
        /// <summary>
        /// Applies XML settings after the defaults. Each p child names a ParamValue in n, gives a
        /// type in t ("d" for double, "s" for string) and a value in v. Other t values are ignored,
        /// and Enum.Parse throws for a name that is not a ParamValue member.
        /// </summary>
        public TDC3000DICMP(XmlElement control) : base(control)
        {
            BuildValues();

            foreach (XmlElement settings in control.SelectNodes("./p"))
            {
                ParamValue param = (ParamValue)Enum.Parse(typeof(ParamValue), settings.GetAttribute("n"));
                if (settings.GetAttribute("t") == "d")
                {
                    // Parsed with Program.myCulture rather than the current thread culture.
                    MyDoubleValues[param] = Double.Parse(settings.GetAttribute("v"), Program.myCulture);

                    // A double setting of exactly 1 on a name starting with "Log" turns on
                    // trending. Characters 3 and 4 of the name plus "Scaled" form the key:
                    // LogHighAlarmScaled gives HiScaled, for example. Enum.Parse must find that
                    // key before a TrendQueue is registered under it.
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
}
#endregion
