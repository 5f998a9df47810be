/*
 * Simulates a ratio control block that, on each scan it does not skip, settles override switches
 * and limits, computes the output from PV, remote ratio, gain and bias in automatic mode, and
 * evaluates PV and output alarms with deadband latching. RunAlgorithm decides whether the scan
 * runs, then calls RunBlock, RunAlarmAlgorithm and the base algorithm in that order. RunBlock
 * calls Update_Overrides before the output math and Update_Alarms after it, so alarms see the new
 * OUT. Initialize must run before scans to set REMRAT_linked; until then ratio tracking is
 * switched off on every scan.
 */
using System;
using System.Linq;
using System.Xml;
using System.Windows.Forms;

using TelmeNix;
using TelmeNix.Algorithms;
using TelmeNix.BaseControlsAbs;

namespace DevelopTestServer
{
    [Serializable]
    public class FOXBOROIARATIO : FoxboroCommon
    {
        private bool incoming_fail = false;
        /// <summary>
        /// Set only in Initialize; while false, Update_Overrides turns RatTrkSw back to 0, so
        /// REMRAT_OVR is never copied into REMRAT.
        /// </summary>
        private bool REMRAT_linked = false;
        /// <summary>
        /// Recomputed on each scan as a percentage of the alarm range. Example: HPAlm 100, LPAlm 0,
        /// OSV 10 gives 10, so output limits are held within -10 to 110.
        /// </summary>
        private double OSV_span;
        private bool LR_old;
        private bool MLA = true;
        private bool MHA = true;
        private bool LLA = true;
        private bool HHA = true;

        /// <summary>
        /// Registers parameters 201–499 as doubles set to 0 and 601–699 as strings set to "". Add
        /// throws on a duplicate key, so this runs once per instance, before any XML value is
        /// assigned through the indexer.
        /// </summary>
        private void BuildValues()
        {
            MyType = ControlPointType.FOXBOROIARATIO;

            for (int id = 201; id <= 499; id++)
                MyDoubleValues.Add((TelmeNix.ParamValue)id, 0);

            for (int id = 601; id <= 699; id++)
                MyStringValues.Add((TelmeNix.ParamValue)id, "");
        }

        /// <summary>
        /// Order matters: overrides settle the mode, limits and PV first, and alarms run last so
        /// they test the freshly computed OUT.
        /// </summary>
        private void RunBlock()
        {
            Update_Overrides();

            if (D[ParamValue.AM_Mode] == 1)
            {
                // Example: PV 50, REMRAT 2, Kc 0.5, Bias 3 gives 53. In manual mode OUT is not
                // written and keeps its last value.
                D[ParamValue.OUT] = D[ParamValue.PV] * D[ParamValue.REMRAT] * D[ParamValue.Kc] + D[ParamValue.Bias];
                // Math.Min is applied before Math.Max, so if MIN_OUT is above MAX_OUT the output
                // ends at MIN_OUT.
                D[ParamValue.OUT] =
                    Math.Max(D[ParamValue.MIN_OUT], Math.Min(D[ParamValue.MAX_OUT], D[ParamValue.OUT]));
            }

            Update_Alarms();
        }

        private void Update_Overrides()
        {
            // TrkSw takes priority over GapSw; when neither is 1 the mode is left as it was.
            if (D[ParamValue.TrkSw] == 1)
            {
                D[ParamValue.AM_Mode] = 0;
            }
            else if (D[ParamValue.GapSw] == 1)
            {
                D[ParamValue.AM_Mode] = 1;
            }

            // An input failure beats SC_ACPT, so ratio tracking cannot be turned on while the
            // input has failed.
            if (D[ParamValue.WestInputFail] == 1)
            {
                D[ParamValue.RatTrkSw] = 0;
            }
            else if (D[ParamValue.SC_ACPT] == 1)
            {
                D[ParamValue.RatTrkSw] = 1;
            }

            // Detect-fail forces manual only while the input has failed.
            incoming_fail = D[ParamValue.WestInputFail] == 1;
            // Runs after the TrkSw/GapSw step, so it can undo an automatic mode that GapSw just
            // set.
            if (D[ParamValue.DetectFail] == 1 && incoming_fail)
            {
                D[ParamValue.AM_Mode] = 0;
            }

            // OSV is clamped to 0–25 and written back, which bounds OSV_span to a quarter of the
            // alarm range.
            D[ParamValue.OSV] = Math.Max(0, Math.Min(25, D[ParamValue.OSV]));

            OSV_span = (D[ParamValue.HPAlm] - D[ParamValue.LPAlm]) * D[ParamValue.OSV] / 100.0;
            // Clamps MIN_OUT into LPAlm - OSV_span to HPAlm + OSV_span. The outer Math.Max makes
            // the low bound win if HPAlm is below LPAlm.
            D[ParamValue.MIN_OUT] = Math.Max(D[ParamValue.LPAlm] - OSV_span, Math.Min(D[ParamValue.HPAlm] + OSV_span, D[ParamValue.MIN_OUT]));
            // MAX_OUT is capped at HPAlm + OSV_span, raised to at least LPAlm - OSV_span, and never falls
            // below MIN_OUT - OSV_span. This runs after MIN_OUT is clamped, so it uses the new low
            // limit.
            D[ParamValue.MAX_OUT] = Math.Max(D[ParamValue.MIN_OUT] - OSV_span, Math.Max(D[ParamValue.LPAlm] - OSV_span, Math.Min(D[ParamValue.HPAlm] + OSV_span, D[ParamValue.MAX_OUT])));

            // Example: limits 0 and 100 with PV 120 store PV as 100, so both the output and the
            // alarm checks use the clamped value.
            D[ParamValue.PV] = Math.Max(D[ParamValue.PVInpLoLIM], Math.Min(D[ParamValue.PVInpHiLIM], D[ParamValue.PV]));

            // RatTrkSw may have just been set to 1 by SC_ACPT above; without a link it is reset
            // here on the same scan.
            if (D[ParamValue.RatTrkSw] == 1)
            {
                if (REMRAT_linked)
                {
                    D[ParamValue.REMRAT] = D[ParamValue.REMRAT_OVR];
                }
                else
                {
                    D[ParamValue.RatTrkSw] = 0;
                }
            }
        }

        /// <summary>
        /// When AM_Mode is 0, or AM_Mode is 1 with SCx equal to 2, AlarmEnable 0 clears all six
        /// flags and returns before any evaluation. Every other case falls through to the checks
        /// below.
        /// </summary>
        public void Update_Alarms()
        {
            bool alarm_mode = true;
            if (D[ParamValue.AM_Mode] == 0)
            {
                switch ((int)D[ParamValue.AlarmEnable])
                {
                    case 0:
                        Clear_Alarms();
                        return;
                    case 1:
                        break;
                    case 2:
                        alarm_mode = false;
                        break;
                    case 3:
                        break;
                    case 4:
                        alarm_mode = false;
                        break;
                }
            }
            else if (D[ParamValue.AM_Mode] == 1 && D[ParamValue.SCx] == 2)
            {
                switch ((int)D[ParamValue.AlarmEnable])
                {
                    case 0:
                        Clear_Alarms();
                        return;
                    case 1:
                        break;
                    case 2:
                        break;
                    case 3:
                        alarm_mode = false;
                        break;
                    case 4:
                        alarm_mode = false;
                        break;
                }
            }
            // The lo-lo flag latches. Example: PVLoLo 10 and AlarmDB 2 trips when PV is below 10
            // and clears only once PV reaches 12 or more.
            if (LLA)
            {
                if (D[ParamValue.PVLoLoAlrmOn] == 1)
                {
                    D[ParamValue.PVLoLoAlrmOn] = D[ParamValue.PV] < (D[ParamValue.PVLoLo] + D[ParamValue.AlarmDB]) ? 1 : 0;
                }
                else
                {
                    D[ParamValue.PVLoLoAlrmOn] = D[ParamValue.PV] < D[ParamValue.PVLoLo] ? 1 : 0;
                }
            }
            else
            {
                D[ParamValue.PVLoLoAlrmOn] = 0;
            }

            if (HHA)
            {
                if (D[ParamValue.PVHiHiAlrmOn] == 1)
                {
                    // Mirrors the lo-lo latch. With PVHiHi 90 and AlarmDB 2, the alarm stays on
                    // until PV drops to 88 or below.
                    D[ParamValue.PVHiHiAlrmOn] = D[ParamValue.PV] > (D[ParamValue.PVHiHi] - D[ParamValue.AlarmDB]) ? 1 : 0;
                }
                else
                {
                    D[ParamValue.PVHiHiAlrmOn] = D[ParamValue.PV] > D[ParamValue.PVHiHi] ? 1 : 0;
                }
            }

            if (D[ParamValue.DevLoAlrmOn] == 1)
            {
                // The low and high checks use inclusive comparisons, so PV exactly equal to PVLo
                // or PVHi trips them, unlike the strict lo-lo and hi-hi tests.
                D[ParamValue.DevLoAlrmOn] = (MLA && D[ParamValue.PV] <= D[ParamValue.PVLo] + D[ParamValue.AlarmDB]) ? 1 : 0;
            }
            else
            {
                D[ParamValue.DevLoAlrmOn] = (MLA && D[ParamValue.PV] <= D[ParamValue.PVLo]) ? 1 : 0;
            }

            if (D[ParamValue.DevHiAlrmOn] == 1)
            {
                D[ParamValue.DevHiAlrmOn] = (MHA && D[ParamValue.PV] >= D[ParamValue.PVHi] - D[ParamValue.AlarmDB]) ? 1 : 0;
            }
            else
            {
                D[ParamValue.DevHiAlrmOn] = (MHA && D[ParamValue.PV] >= D[ParamValue.PVHi]) ? 1 : 0;
            }

            // Output limit alarms apply only in initialization or automatic mode. Because RunBlock
            // clamps OUT in automatic mode, these trip exactly when the clamp is active.
            D[ParamValue.MLAlarmCommon] = ((D[ParamValue.INIT_CS] == 1 || D[ParamValue.AM_Mode] == 1) && D[ParamValue.OUT] <= D[ParamValue.MIN_OUT]) ? 1 : 0;
            D[ParamValue.MHAlarmCommon] = ((D[ParamValue.INIT_CS] == 1 || D[ParamValue.AM_Mode] == 1) && D[ParamValue.OUT] >= D[ParamValue.MAX_OUT]) ? 1 : 0;
        }

        /// <summary>
        /// Zeroing the flags also drops their latch, so the next evaluation uses the plain
        /// thresholds without deadband.
        /// </summary>
        public void Clear_Alarms()
        {
            D[ParamValue.PVLoLoAlrmOn] = 0;
            D[ParamValue.PVHiHiAlrmOn] = 0;
            D[ParamValue.MLAlarmCommon] = 0;
            D[ParamValue.MHAlarmCommon] = 0;
            D[ParamValue.DevHiAlrmOn] = 0;
            D[ParamValue.DevLoAlrmOn] = 0;
        }

        public override void Initialize()
        {
            LR_old = D[ParamValue.RatTrkSw] == 1;

            //Make sure this output is listening for a InputController value or it will cause an error if script trys to connect for live data
            REMRAT_linked = Program.mySimRoot.MyControlNode.isConnected(S[ParamValue.MyAddr], ParamValue.REMRAT_OVR);
        }

        public override void RunAlgorithm()
        {
            // BackupStationType counts calls. PauseUpdateType 3–8 require it to reach 2, 10, 30,
            // 60, 600 or 3600 before a scan runs, and any other value runs every call. Example:
            // type 4 runs on every tenth call, because the counter resets to 0 after each run.
            D[ParamValue.BackupStationType] += 1;

            if ((D[ParamValue.PauseUpdateType] == 3) && (D[ParamValue.BackupStationType] < 2))
                return;
            if ((D[ParamValue.PauseUpdateType] == 4) && (D[ParamValue.BackupStationType] < 10))
                return;
            if ((D[ParamValue.PauseUpdateType] == 5) && (D[ParamValue.BackupStationType] < 30))
                return;
            if ((D[ParamValue.PauseUpdateType] == 6) && (D[ParamValue.BackupStationType] < 60))
                return;
            if ((D[ParamValue.PauseUpdateType] == 7) && (D[ParamValue.BackupStationType] < 600))
                return;
            if ((D[ParamValue.PauseUpdateType] == 8) && (D[ParamValue.BackupStationType] < 3600))
                return;

            D[ParamValue.BackupStationType] = 0;

            RunBlock();
            RunAlarmAlgorithm();
            base.RunAlgorithm();
        }

        public override void RunAlarmAlgorithm()
        {
            //myAlarmState is set equal to the alarm type reported by the algorithm (calculated)
            myAlarmState = AlarmValue.NONE;

            MyDoubleValues[ParamValue.MyStatus] = (double)myAlarmState;        //inform screen of alarm status

            if (_alarm != null && myAlarmState == AlarmValue.NONE)
            {
                // An existing alarm is ended when the state returns to NONE. EndAlarm takes the
                // reference by ref, so the queue can change _alarm.
                Program.AlarmQueue.EndAlarm(ref _alarm);
                return;
            }

            if (_alarm != null && !_alarm.SetForScreen)
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);

            if (_alarm != null && _alarm.AlarmingValue == myAlarmState)
                return;

            // With no alarm open and nothing alarming, there is no queue work to do.
            if (_alarm == null && myAlarmState == AlarmValue.NONE)
                return;

            AlarmType alarmType = GetAlarmType(myAlarmState, false);

            //HLD -> HAL
            //LLD -> LAL
            bool modified = false;
            if (_alarm != null)
            {
                // A HIHI alarm that drops to HI, or a LO alarm that deepens to LOLO, is updated in
                // place instead of being ended and restarted.
                if (_alarm.AlarmingValue == AlarmValue.HIHI && myAlarmState == AlarmValue.HI)
                {
                    _alarm.AlarmingValue = myAlarmState;
                    _alarm.AlarmingType = alarmType;

                    AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                    modified = true;
                }
                else if (_alarm.AlarmingValue == AlarmValue.LO && myAlarmState == AlarmValue.LOLO)
                {
                    _alarm.AlarmingValue = myAlarmState;
                    _alarm.AlarmingType = alarmType;

                    AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                    modified = true;
                }
            }

            if (!modified)
            {

                // Builds a new alarm from the block's address, description, console and storage
                // strings and its type, shows it on screen, then hands it to the queue.
                _alarm = new TelmeNix.Alarm(
                           new TelmeNix.AlarmArgs(
                               MyStringValues[TelmeNix.ParamValue.MyAddr],
                           MyStringValues[TelmeNix.ParamValue.MyDesc],
                           TelmeNix.AlarmReading.STRING,
                           myAlarmState,
                           alarmType,
                           MyStringValues[TelmeNix.ParamValue.AlarmsToConsole],
                           "Alarm",
                           MyStringValues[TelmeNix.ParamValue.AlarmsStored],
                           (TelmeNix.ControlItemType)(int)(MyDoubleValues[TelmeNix.ParamValue.MyType])
                           )
                           );
                TelmeNix.AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                Program.AlarmQueue.StartAlarm(ref _alarm);
            }

        }

        #region constructors

        ///String Constructor
        public FOXBOROIARATIO(string MyTitle)
            : base(MyTitle)
        {
            // Fills the default parameter tables; the title is handled by the base constructor.
            BuildValues();
        }

        ///Unparameterized constructor - for serialization ONLY.
        public FOXBOROIARATIO()
        {
            BuildValues();
        }

        ///Xml Element Constructor
        /// 
        /// XmlElement control.  Must be in the format as zbe.
        public FOXBOROIARATIO(XmlElement control)
            : base(control)
        {
            // BuildValues runs first so that the loop below overwrites defaults through the
            // indexer instead of adding keys.
            BuildValues();

            TelmeNix.ParamValue l_id, tempParamValue;

            //control is the xml element named control which contains all the attributes saved on the control tower file
            //These are saved in a weird way to put them in "bins" to follow the old visual basic arrays that allowed setting of a property with incrementing index and using a select statment
            foreach (XmlElement el in control.SelectNodes("./p"))
            {
                //make an enumerated value from the string attribute
                l_id = (TelmeNix.ParamValue)Enum.Parse(typeof(TelmeNix.ParamValue), el.GetAttribute("n"));

                //now that the enumerated property is created, parse the info bin and put it into its stirng or double dictionary 
                if (el.GetAttribute("t") == "d")
                {
                    // Parses with Program.myCulture so decimal separators match the saved file.
                    MyDoubleValues[l_id] = double.Parse(el.GetAttribute("v"), Program.myCulture);

                    //initialize TrendQueues for Logged values
                    if ((MyDoubleValues[l_id] == 1) && (EnumNames.Of(l_id).StartsWith("Log")))
                    {
                        // For a parameter whose name begins with "Log" and whose value is 1,
                        // characters 3–4 of the name plus "Scaled" name the value to trend; for
                        // example, "LogXY…" gives "XYScaled". That name must exist in ParamValue,
                        // and Add throws if the same trended value is registered twice.
                        tempParamValue = (TelmeNix.ParamValue)Enum.Parse(typeof(TelmeNix.ParamValue), EnumNames.Of(l_id).Substring(3, 2) + "Scaled");
                        MyLoggedValues.Add(tempParamValue, new TelmeNix.TrendQueue());
                    }
                }
                else if (el.GetAttribute("t") == "s")
                    MyStringValues[l_id] = el.GetAttribute("v");

            }
        }
        #endregion


    }
}
