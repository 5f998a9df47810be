/*
 * Implements a timer control point that, while PTEXECST is nonzero, counts runs and acts only once
 * every PERIOD runs. On each such step it applies a pending COMMAND of 3 or 4 and advances PV
 * toward SP while COMMAND is 1. It raises SO and clears COMMAND once PV reaches SP, splits PV
 * times TIMEBASE into three time fields, then clears the alarm and calls the base algorithm. State
 * lives in the inherited value tables plus ExecTimer, which persists between calls.
 */
using System;
using System.Linq;
using System.Xml;
using TelmeNix;
using DevelopTestServer;

namespace DevelopTestServer
{
    [Serializable()]
    public class TDC3000TIMER : ControlPointCommon
    {
        /// <summary>
        /// Counts runs since the last step; it resets to zero whenever PTEXECST is 0 or a step
        /// executes, so stopping the point restarts the period.
        /// </summary>
        int ExecTimer = 0;
        private ParamValue PTEXECST = ParamValue.PTEXECST;	//128
        private ParamValue PERIOD = ParamValue.PERIOD;		//141
        private ParamValue PV = ParamValue.PV;				//2
        private ParamValue SP = ParamValue.SP;				//4
        private ParamValue SO = ParamValue.SO;				//49
        private ParamValue TIMEBASE = ParamValue.TIMEBASE;	//209
        private ParamValue COMMAND = ParamValue.COMMAND;	//3

        private void BuildValues()
        {

            MyType = ControlPointType.TDC3000TIMER;
            MyDoubleValues.Add(ParamValue.COMMAND, 0.0);
            MyDoubleValues.Add(ParamValue.PV, 0.0);
            MyDoubleValues.Add(ParamValue.SP, 0.0);
            MyDoubleValues.Add(ParamValue.SO, 0.0);
            // PTEXECST starts at 1, so a new timer counts runs from its first RunAlgorithm call.
            MyDoubleValues.Add(ParamValue.PTEXECST, 1.0);
            MyDoubleValues.Add(ParamValue.TIMEBASE, 0.0);
            MyDoubleValues.Add(ParamValue.TIMEREMM, 0.0);
            MyDoubleValues.Add(ParamValue.TIMEREMS, 0.0);
            MyDoubleValues.Add(ParamValue.TIMEREMH, 0.0);
            MyDoubleValues.Add(ParamValue.TIMEREM, 0.0);
            MyDoubleValues.Add(ParamValue.TIMEELAPSEDM, 0.0);
            MyDoubleValues.Add(ParamValue.TIMEELAPSEDS, 0.0);
            MyDoubleValues.Add(ParamValue.TIMEELAPSEDH, 0.0);
            MyDoubleValues.Add(ParamValue.TIMEELAPSED, 0.0);
            MyDoubleValues.Add(ParamValue.PTMINOUT, 0.0);
            MyDoubleValues.Add(ParamValue.PTMAXOUT, 0.0);
            MyStringValues.Add(ParamValue.VTOG, "");
            MyStringValues.Add(ParamValue.VLINATYPE, "");
            D[ParamValue.SCANPERIOD] = 19.0;
            MyDoubleValues.Add(ParamValue.PTCERROR, 0.0);
        }
        public override void RunAlgorithm()
        {
            // While stopped, and on runs between steps, the method returns before
            // RunAlarmAlgorithm and base.RunAlgorithm, so neither runs on those calls.
            if (D[PTEXECST] == 0)
            { //注意PTEXECST的值是0時為停站(Off),是1時為執行(On)
                ExecTimer = 0;
                return;
            }
            else
            {
                ExecTimer++;
            }
            // With PERIOD 5, runs 1 to 4 return here and run 5 executes the step; a PERIOD of 1 or
            // less steps on every run.
            if (ExecTimer < D[PERIOD])
                return;
            ExecTimer = 0;
            if (D[COMMAND] == 3)
            { //RESET
                    D[PV] = 0;
                    D[COMMAND] = 0;
            }
            else if(D[COMMAND]==4)
            { //SET
                // Command 4 sets COMMAND to 1 here, so the start branch below adds the first
                // increment in this same step.
                D[PV] = 0;
                D[COMMAND] = 1;
            }
            if (D[COMMAND] == 1)
            { //START
                // Each step adds PERIOD, at least 1, divided by TIMEBASE; with PERIOD 5 and
                // TIMEBASE 1, PV rises by 5 per step and can overshoot SP before the clamp.
                if (D[PV] < D[SP])
                    D[PV] = D[PV] + Math.Max(1.0, D[PERIOD]) / D[TIMEBASE];
            }
            //執行真正的TIMER動作
            if (D[PV] >= D[SP])
            {
                // This check runs whatever COMMAND is, so SO also turns on when PV and SP are both
                // 0.
                D[PV] = D[SP];
                D[SO] = 1;
                D[COMMAND] = 0;
            }
            else
            {
                D[SO] = 0;
            }


            // For a PV times TIMEBASE of 3725, TIMEREMM is 1, TIMEREMS is 2 and TIMEREMH is the
            // remaining 5.
            D[ParamValue.TIMEREMM] = Math.Truncate(D[PV] * D[TIMEBASE] / 3600);
            D[ParamValue.TIMEREMS] = Math.Truncate(((D[PV] * D[TIMEBASE]) - (D[ParamValue.TIMEREMM] * 3600)) / 60);
            D[ParamValue.TIMEREMH] = (D[PV] * D[TIMEBASE]) - ((D[ParamValue.TIMEREMM] * 3600) + (D[ParamValue.TIMEREMS] * 60));
            // PV is clamped to SP above, so TIMEREM is never negative.
            D[ParamValue.TIMEREM] = D[SP] - D[PV];
           
            RunAlarmAlgorithm();
            base.RunAlgorithm();
        }

        public override void RunAlarmAlgorithm()
        {
            myAlarmState = AlarmValue.AlarmNotEnabled;
            MyDoubleValues[ParamValue.ALARM] = 0;
        }

        public TDC3000TIMER(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }
        public TDC3000TIMER()
        {
            BuildValues();
        }
        public TDC3000TIMER(XmlElement control)
            : base(control)
        {
            // BuildValues runs first so each saved entry overwrites an existing one; parsing then
            // matches TDC3000NUMER.
            BuildValues();
            ParamValue MyValue;
            ParamValue MyScaledValue;
            //build control from saved database

            XmlNodeList ValueNodes = control.SelectNodes("./p");
            foreach (XmlElement p in ValueNodes)
            {
                MyValue = (ParamValue)Enum.Parse(typeof(ParamValue), p.GetAttribute("n"));
                if (p.GetAttribute("t") == "d")
                {
                    MyDoubleValues[MyValue] = Double.Parse(p.GetAttribute("v"), Program.myCulture);
                    //need to make sure any logged values are in the logqueue
                    if (MyDoubleValues[MyValue] == 1 && EnumNames.Of(MyValue).StartsWith("Log"))
                    {
                        MyScaledValue = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(MyValue).Substring(3, 2) + "Scaled");
                        MyLoggedValues.Add(MyScaledValue, new TrendQueue());
                    }
                }
                else if (p.GetAttribute("t") == "s")
                    MyStringValues[MyValue] = p.GetAttribute("v");
            }
        }
    }

}
