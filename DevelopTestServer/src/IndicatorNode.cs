/*
 * Simulates an analog indicator. Each cycle it derives a process value from an input with gain and
 * offset, an optional fixed noise shift or a test override. It then clamps that value and the
 * setpoint to a range, converts both to percent of the range, and picks one of six limit or
 * deviation alarms. RunAlgorithm stores the clamped values in PID_PV and PID_SP, which
 * RunAlarmAlgorithm reads, so the alarm check depends on running after the clamp. The open alarm
 * lives in _alarm and is started, updated in place or ended through Program.AlarmQueue.
 */
using System;
using TelmeNix;
using System.Xml;

namespace DevelopTestServer
{
  [Serializable()]
  public class IndicatorNode : ControlPointCommon
  {
    /// <summary>
    /// Clamped PV and SP from the latest RunAlgorithm call, kept for the alarm comparisons.
    /// </summary>
    double PID_PV;
    double PID_SP;
    /// <summary>
    /// Copies of the limits and enable flags, reloaded from MyDoubleValues at the start of every
    /// alarm check. An enable flag counts only when it is exactly 1.
    /// </summary>
    double AlarmHI;
    double AlarmHIHI;
    double AlarmLO;
    double AlarmLOLO;
    double AlarmHIEnabled;
    double AlarmHIHIEnabled;
    double AlarmLOEnabled;
    double AlarmLOLOEnabled;
    double AlarmDEVLOEnabled;
    double AlarmDEVHIEnabled;
    double AlarmDEVLO;
    double AlarmDEVHI;

    void BuildValues()
    {
      MyType = ControlPointType.IndicatorNode;
      MyDoubleValues.Add(ParamValue.HDESC, 0.0);
      MyDoubleValues.Add(ParamValue.MaxPV, 0.0);
      MyDoubleValues.Add(ParamValue.OPMax, 0.0);
      MyDoubleValues.Add(ParamValue.CPINTR, 0.0);
      MyDoubleValues.Add(ParamValue.PIDPV, 0.0);
      MyDoubleValues.Add(ParamValue.PIDPVScaled, 0.0);
      MyDoubleValues.Add(ParamValue.SetTst, 0.0);
      MyDoubleValues.Add(ParamValue.TestPV, 0.0);
      MyDoubleValues.Add(ParamValue.ValueInput, 0.0);
      MyDoubleValues.Add(ParamValue.TestOffset, 0.0);
      // OutTstValue is the gain applied to ValueInput. It defaults to 1, so an unset gain passes
      // the input through unchanged.
      MyDoubleValues.Add(ParamValue.OutTstValue, 1.0);
      MyDoubleValues.Add(ParamValue.TestType, 0.0);
      MyDoubleValues.Add(ParamValue.TestNoise, 0.0);
      MyDoubleValues.Add(ParamValue.AlarmLOLOEnabled, 0.0);
      MyDoubleValues.Add(ParamValue.AlarmLOEnabled, 0.0);
      MyDoubleValues.Add(ParamValue.AlarmHIEnabled, 0.0);
      MyDoubleValues.Add(ParamValue.AlarmHIHIEnabled, 0.0);
      MyDoubleValues.Add(ParamValue.AlarmLOLO, 0.0);
      MyDoubleValues.Add(ParamValue.AlarmLO, 0.0);
      MyDoubleValues.Add(ParamValue.AlarmHI, 0.0);
      MyDoubleValues.Add(ParamValue.AlarmHIHI, 0.0);
      MyDoubleValues.Add(ParamValue.LogPV, 0.0);
      MyDoubleValues.Add(ParamValue.LogSP, 0.0);
      MyDoubleValues.Add(ParamValue.LogPVScaled, 0.0);
      MyDoubleValues.Add(ParamValue.LogSPScaled, 0.0);
      MyDoubleValues.Add(ParamValue.AlarmDEVHI, 0.0);
      MyDoubleValues.Add(ParamValue.AlarmDEVLO, 0.0);
      MyDoubleValues.Add(ParamValue.AlarmDEVHIEnabled, 0.0);
      MyDoubleValues.Add(ParamValue.TestDevHI, 0.0);
      MyDoubleValues.Add(ParamValue.DevAlarmHI, 0.0);
      MyDoubleValues.Add(ParamValue.AlarmDEVLOEnabled, 0.0);
      MyDoubleValues.Add(ParamValue.TestDevLO, 0.0);
      MyDoubleValues.Add(ParamValue.DevAlarmLO, 0.0);
      MyDoubleValues.Add(ParamValue.RampTst, 0.0);
      MyDoubleValues.Add(ParamValue.RampTmConst, 0.0);
      MyDoubleValues.Add(ParamValue.AngleTst, 0.0);
      MyDoubleValues.Add(ParamValue.AngleAmp, 0.0);
      MyDoubleValues.Add(ParamValue.AnglePeriod, 0.0);
      MyDoubleValues.Add(ParamValue.AnglePhase, 0.0);
      MyDoubleValues.Add(ParamValue.StepTst, 0.0);
      MyDoubleValues.Add(ParamValue.StepPreVal, 0.0);
      MyDoubleValues.Add(ParamValue.StepValue, 0.0);
      MyDoubleValues.Add(ParamValue.StepTime, 0.0);
      MyStringValues.Add(ParamValue.DevData, "");
      MyStringValues.Add(ParamValue.Description, "");
      D[ParamValue.ControlItemType] = (double)ControlItemType.Indicator;
      MyDoubleValues.Add(ParamValue.Registered, 0.0);
      MyDoubleValues.Add(ParamValue.CSPState, 0.0);
    }

    /// <summary>
    /// Builds the PV in a fixed order: input scaling, a noise shift chosen by TestType, the test
    /// override, clamping, percent scaling, alarms, and finally the base cycle. TestType 1
    /// multiplies by 1 - TestNoise/200, so TestNoise 10 gives 0.95, and TestType 2 subtracts
    /// TestNoise/2. The zero-weighted terms add nothing, so the shift is the same every cycle. With
    /// SetTst at 1, TestPV replaces PV. Otherwise TestPV follows PV, so a test starts from the last
    /// live value.
    /// </summary>
    public override void RunAlgorithm()
    {
      // A zero ValueInput leaves PIDPV as it is. Otherwise PIDPV is ValueInput times the gain plus
      // the offset, for example 10 × 1 + 2 = 12.
      if (MyDoubleValues[ParamValue.ValueInput] != 0)
        MyDoubleValues[ParamValue.PIDPV] = MyDoubleValues[ParamValue.ValueInput] * MyDoubleValues[ParamValue.OutTstValue] + MyDoubleValues[ParamValue.TestOffset];

      // Add NOISE
      if (MyDoubleValues[ParamValue.TestType] == 1)
        MyDoubleValues[ParamValue.PIDPV] = MyDoubleValues[ParamValue.PIDPV] * (1 - MyDoubleValues[ParamValue.TestNoise] / 200.0 + 0 * MyDoubleValues[ParamValue.TestNoise] / 100.0);
      else if (MyDoubleValues[ParamValue.TestType] == 2)
        MyDoubleValues[ParamValue.PIDPV] = MyDoubleValues[ParamValue.PIDPV] + (-1 * MyDoubleValues[ParamValue.TestNoise] / 2.0 + 0 * MyDoubleValues[ParamValue.TestNoise]);
      // Run Test
      if (MyDoubleValues[ParamValue.SetTst] == 1.0)
        MyDoubleValues[ParamValue.PIDPV] = MyDoubleValues[ParamValue.TestPV];
      else
        MyDoubleValues[ParamValue.TestPV] = MyDoubleValues[ParamValue.PIDPV];

      // Clip PV to between Min and Max
      PID_PV = MyDoubleValues[ParamValue.PIDPV];
      // SP is not derived here. It is read only so it can be clamped and scaled with the same
      // range as PV.
      PID_SP = MyDoubleValues[ParamValue.PIDSP];
      // Clamps to the range HDESC to MaxPV: with HDESC 0 and MaxPV 200, a PV of 250 becomes 200
      // and -5 becomes 0. Min is applied last, so if HDESC exceeds MaxPV the result is MaxPV.
      PID_PV = Math.Min(MyDoubleValues[ParamValue.MaxPV], Math.Max(MyDoubleValues[ParamValue.HDESC], PID_PV));
      PID_SP = Math.Min(MyDoubleValues[ParamValue.MaxPV], Math.Max(MyDoubleValues[ParamValue.HDESC], PID_SP));
      MyDoubleValues[ParamValue.PIDPV] = PID_PV;
      MyDoubleValues[ParamValue.PIDSP] = PID_SP;

      // Set Scaled PID variables
      MyDoubleValues[ParamValue.PIDPVScaled] = 100.0 * (PID_PV - MyDoubleValues[ParamValue.HDESC]) / (MyDoubleValues[ParamValue.MaxPV] - MyDoubleValues[ParamValue.HDESC]);
      // Gives percent of range: with HDESC 0, MaxPV 200 and a value of 50, the result is 25. When
      // MaxPV equals HDESC, as with both defaults at 0, the double division yields NaN rather than
      // throwing.
      MyDoubleValues[ParamValue.PIDSPScaled] = 100.0 * (PID_SP - MyDoubleValues[ParamValue.HDESC]) / (MyDoubleValues[ParamValue.MaxPV] - MyDoubleValues[ParamValue.HDESC]);
      // Alarms are checked after the clamp so they compare the stored clamped values.
      RunAlarmAlgorithm();
      base.RunAlgorithm();
    }

    public override void RunAlarmAlgorithm()
    {
      // Determine Alarm State

      AlarmHI = MyDoubleValues[ParamValue.AlarmHI];
      AlarmHIHI = MyDoubleValues[ParamValue.AlarmHIHI];
      AlarmLO = MyDoubleValues[ParamValue.AlarmLO];
      AlarmLOLO = MyDoubleValues[ParamValue.AlarmLOLO];
      // The deviation limits come from DevAlarmHI and DevAlarmLO, not from the AlarmDEVHI and
      // AlarmDEVLO entries.
      AlarmDEVHI = MyDoubleValues[ParamValue.DevAlarmHI];
      AlarmDEVLO = MyDoubleValues[ParamValue.DevAlarmLO];
      AlarmHIEnabled = MyDoubleValues[ParamValue.AlarmHIEnabled];
      AlarmHIHIEnabled = MyDoubleValues[ParamValue.AlarmHIHIEnabled];
      AlarmLOEnabled = MyDoubleValues[ParamValue.AlarmLOEnabled];
      AlarmLOLOEnabled = MyDoubleValues[ParamValue.AlarmLOLOEnabled];
      AlarmDEVHIEnabled = MyDoubleValues[ParamValue.AlarmDEVHIEnabled];
      AlarmDEVLOEnabled = MyDoubleValues[ParamValue.AlarmDEVLOEnabled];

      // The first matching check wins, in the order LOLO, LO, HIHI, HI, deviation high, deviation
      // low. With LOLO 10 and LO 20 both enabled, a PV of 5 gives LOLO, and the deviation checks
      // apply only when no absolute limit fires. Comparisons are strict, so a PV equal to a limit
      // does not alarm.
      myAlarmState = AlarmValue.None;
      if (AlarmLOLOEnabled == 1.0 && PID_PV < AlarmLOLO) myAlarmState = AlarmValue.LOLO;
      else if (AlarmLOEnabled == 1.0 && PID_PV < AlarmLO) myAlarmState = AlarmValue.LO;
      else if (AlarmHIHIEnabled == 1.0 && PID_PV > AlarmHIHI) myAlarmState = AlarmValue.HIHI;
      else if (AlarmHIEnabled == 1.0 && PID_PV > AlarmHI) myAlarmState = AlarmValue.HI;
      else if (AlarmDEVHIEnabled == 1.0 && (PID_PV - PID_SP) > AlarmDEVHI) myAlarmState = AlarmValue.DevHI;
      else if (AlarmDEVLOEnabled == 1.0 && (PID_SP - PID_PV) > AlarmDEVLO) myAlarmState = AlarmValue.DevLO;
      // The chosen state is also stored as a double parameter beside the other values.
      MyDoubleValues[ParamValue.AlarmState] = (double)myAlarmState;

      // When every alarm condition has cleared, any open alarm is ended.
      if (_alarm != null && myAlarmState == AlarmValue.None)
      {
        Program.AlarmQueue.EndAlarm(ref _alarm);
      }
      else
      {
        if ((_alarm != null) && (!_alarm.SetForScreen))
          AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);

        // An unchanged state keeps the open alarm, and no state with no open alarm needs no
        // action.
        if ((_alarm != null) && (_alarm.AlarmingValue == myAlarmState))
          return;
        if ((_alarm == null) && (myAlarmState == AlarmValue.None))
          return;
        AlarmType atype = GetAlarmType(myAlarmState, false);
        // Easing from HIHI to HI or from LOLO to LO updates the open alarm in place instead of
        // starting another. Every other change, including HI rising to HIHI, builds and starts a
        // new alarm.
        if ((_alarm != null) && (((_alarm.AlarmingValue == AlarmValue.HIHI) && (myAlarmState == AlarmValue.HI))
              || ((_alarm.AlarmingValue == AlarmValue.LOLO) && (myAlarmState == AlarmValue.LO))))
        {
          _alarm.AlarmingValue = myAlarmState;
          _alarm.AlarmingType = atype;
          AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
        }
        else
        {
          _alarm = new Alarm(new AlarmArgs(MyStringValues[ParamValue.DeviceID],
            MyStringValues[ParamValue.AlarmTitle],
            AlarmReading.Analog,
            myAlarmState,
            atype,
            MyStringValues[ParamValue.UnitLabel],
            "Alarm",
            MyStringValues[ParamValue.Description],
            (ControlItemType)(int)MyDoubleValues[ParamValue.ControlItemType]));
          AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
          Program.AlarmQueue.StartAlarm(ref _alarm);
        }
      }
    }

    public IndicatorNode(string MyTitle)
      : base(MyTitle)
    {
      BuildValues();
    }

    public IndicatorNode()
    {
      BuildValues();
    }

    public IndicatorNode(XmlElement control)
      : base(control)
    {
      // Defaults are seeded before parsing, so each p element overwrites an entry that already
      // exists.
      BuildValues();
      foreach (XmlElement child in control.SelectNodes("./p"))
      {
        ParamValue pn = (ParamValue)Enum.Parse(typeof(ParamValue),
                                       child.GetAttribute("n"));
        if (child.GetAttribute("t") == "d")
        {
          MyDoubleValues[pn] = Double.Parse(child.GetAttribute("v"), Program.myCulture);
          // A Log flag set to 1 adds a TrendQueue under the derived Scaled key, for example
          // LogSPScaled gives SPScaled.
          if ((MyDoubleValues[pn] == 1) && (EnumNames.Of(pn).StartsWith("Log")))
          {
            ParamValue pn2 = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(pn).Substring(3, 2) + "Scaled");
            MyLoggedValues.Add(pn2, new TrendQueue());
          }
        }
        else if (child.GetAttribute("t") == "s")
        {
          MyStringValues[pn] = child.GetAttribute("v");
        }
      }
    }
  }
}
