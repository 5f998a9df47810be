/*
 * Simulates a discrete indicator point. Each cycle it may take its value from a PLC bit, maps the
 * whole-number value to one of four configured text entries, and raises or clears alarms through
 * the shared alarm queue. BuildValues seeds the parameter tables before any constructor loads XML.
 * RunAlgorithm runs RunAlarmAlgorithm and then the base cycle. The LastPV field carries the
 * previous cycle's value between calls, which the change alarm needs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using TelmeNix;
using System.Xml;

namespace DevelopTestServer
{
  [Serializable()]
  public class DigitalIndicator : ControlPointCommon
  {
    /// <summary>
    /// Value of PIDPV at the end of the previous RunAlgorithm call. It starts at 0, so a
    /// first-cycle value other than 0 counts as a change.
    /// </summary>
    double LastPV;
    /// <summary>
    /// Registers each parameter key this point uses, with its default. Every constructor calls it
    /// once, before any XML is read, so loaded values overwrite these defaults.
    /// </summary>
    void BuildValues()
    {
      MyType = ControlPointType.DigitalIndicator;
      MyDoubleValues.Add(ParamValue.PIDPV, 0.0);
      MyDoubleValues.Add(ParamValue.LinkInput, 0.0);
      MyDoubleValues.Add(ParamValue.LinkInvert, 0.0);
      MyDoubleValues.Add(ParamValue.AlarmHI, 0.0);
      MyDoubleValues.Add(ParamValue.AlarmHIEnabled, 0.0);
      MyDoubleValues.Add(ParamValue.LogPVScaled, 0.0);
      MyDoubleValues.Add(ParamValue.MaxCount, 0.0);
      MyDoubleValues.Add(ParamValue.Timer, 0.0);
      MyDoubleValues.Add(ParamValue.SelfClear, 0.0);
      MyDoubleValues.Add(ParamValue.AlarmLO, 0.0);
      MyDoubleValues.Add(ParamValue.AlarmLOEnabled, 0.0);
      MyDoubleValues.Add(ParamValue.LogSP, 0.0);
      MyStringValues.Add(ParamValue.Color_0, "");
      MyStringValues.Add(ParamValue.Color_1, "");
      MyStringValues.Add(ParamValue.Color_2, "");
      MyStringValues.Add(ParamValue.Color_3, "");
      MyStringValues.Add(ParamValue.AlarmHIText, "");
      MyStringValues.Add(ParamValue.AlarmLOText, "");
      MyStringValues.Add(ParamValue.AlarmHIHIText, "");
      MyStringValues.Add(ParamValue.AlarmLOLOText, "");
      MyStringValues.Add(ParamValue.PVText, "");
      MyStringValues.Add(ParamValue.TextVal, "");
      D[ParamValue.ControlItemType] = (double)ControlItemType.DigitalIndicator;
      // Registered starts at 3 here, where the other point types in this program start it at 0.
      MyDoubleValues.Add(ParamValue.Registered, 3.0);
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
      MyStringValues.Add(ParamValue.DevData2, "");
      MyStringValues.Add(ParamValue.Description2, "");
      MyStringValues.Add(ParamValue.DevData3, "");
      MyDoubleValues.Add(ParamValue.TSOut, 0.0);
      MyDoubleValues.Add(ParamValue.OverrideTest, 0.0);
      MyDoubleValues.Add(ParamValue.OutTst, 0.0);
      MyDoubleValues.Add(ParamValue.ZString, 0.0);
      MyDoubleValues.Add(ParamValue.ACTIVE, 0.0);
      MyDoubleValues.Add(ParamValue.CSPState, 0.0);
    }

    /// <summary>
    /// Initializes a new instance of the DigitalIndicator class.
    /// </summary>
    public DigitalIndicator(string MyTitle)
      : base(MyTitle)
    {
      BuildValues();
    }

    public DigitalIndicator()
    {
      BuildValues();
    }

    /// <summary>
    /// Executes the Indicator algorithm which displays the values of the indicator.
    /// </summary>
    public override void RunAlgorithm()
    {
      // overwrite pid pv
      if (MyDoubleValues[ParamValue.LinkInput] != 0)
      {
        // Convert.ToInt16 rounds the stored double to the nearest integer (4.6 becomes 5) and
        // throws OverflowException outside the Int16 range. The result indexes the PLC unit bits.
        int i = Convert.ToInt16(MyDoubleValues[ParamValue.LinkInput]);
        // With LinkInvert at 1, a set bit yields 0 and a clear bit yields 1. Any other LinkInvert
        // value copies the bit as it is.
        if (MyDoubleValues[ParamValue.LinkInvert] == 1)
          MyDoubleValues[ParamValue.PIDPV] = Program.mySimRoot.MyPLCNode.Unit[i] ? 0 : 1;
        else
          MyDoubleValues[ParamValue.PIDPV] = Program.mySimRoot.MyPLCNode.Unit[i] ? 1 : 0;
      }


      // The cast truncates toward zero, so 1.9 selects case 1 and -0.5 selects case 0. Any value
      // that truncates outside 0 to 3 shows Error.
      switch ((int)MyDoubleValues[ParamValue.PIDPV])
      {
        case 0:
          MyStringValues[ParamValue.PVText] = MyStringValues[ParamValue.Color_0];
          break;
        case 1:
          MyStringValues[ParamValue.PVText] = MyStringValues[ParamValue.Color_1];
          break;
        case 2:
          MyStringValues[ParamValue.PVText] = MyStringValues[ParamValue.Color_2];
          break;
        case 3:
          MyStringValues[ParamValue.PVText] = MyStringValues[ParamValue.Color_3];
          break;
        default:
          MyStringValues[ParamValue.PVText] = "Error";
          break;
      }
      // The alarm step runs before LastPV is updated because the change alarm compares the current
      // PV with the previous cycle's value. If the two lines were swapped, that comparison would
      // always find them equal.
      RunAlarmAlgorithm();
      LastPV = MyDoubleValues[ParamValue.PIDPV];
      base.RunAlgorithm();
    }

    /// <summary>
    /// Computes an alarm state from two independent checks, then opens, keeps or ends the single
    /// alarm held in _alarm.
    /// </summary>
    public override void RunAlarmAlgorithm()
    {
      myAlarmState = AlarmValue.None;

      // if alarm 3 enabled
      //  if PV == alarm3pv
      //  ++timer
      //  if timer > maxtime
      //    alarming
      if (MyDoubleValues[ParamValue.AlarmHIEnabled] == 1)
      {
        // AlarmHI is used as a target value here, and only exact equality counts. Timer counts
        // consecutive matching cycles: with MaxCount 3 the alarm sets on the third matching cycle,
        // and with MaxCount 0 on the first. Any cycle that does not match resets the count.
        if (MyDoubleValues[ParamValue.PIDPV] == MyDoubleValues[ParamValue.AlarmHI])
        {
          ++MyDoubleValues[ParamValue.Timer];
          if (MyDoubleValues[ParamValue.Timer] >= MyDoubleValues[ParamValue.MaxCount])
            myAlarmState = AlarmValue.DNFlag_3;
        }
        else
          MyDoubleValues[ParamValue.Timer] = 0;
      }

      // if alarm 4 enabled
      //  if values changed
      //    alarming
      if (MyDoubleValues[ParamValue.AlarmLOEnabled] == 1)
      {
        // Any change from the previous cycle raises this state. Because it is assigned second, it
        // replaces DNFlag_3 when both apply. It lasts one cycle unless the value keeps changing.
        if (MyDoubleValues[ParamValue.PIDPV] != LastPV)
          myAlarmState = AlarmValue.DNFlag_4;
      }

      // An open alarm whose condition has cleared is ended through the queue.
      if (_alarm != null && myAlarmState == AlarmValue.None)
      {
        Program.AlarmQueue.EndAlarm(ref _alarm);
      }
      else
      {
        if ((_alarm != null) && (!_alarm.SetForScreen))
          AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);

        // If the state matches the open alarm, nothing more is needed. If there is no open alarm
        // and no state, nothing is opened.
        if ((_alarm != null) && (_alarm.AlarmingValue == myAlarmState))
          return;
        if ((_alarm == null) && (myAlarmState == AlarmValue.None))
          return;
        // Reaching here means the state has changed to a value other than None, so a new alarm is
        // built from the point's identity strings and started.
        AlarmType atype = GetAlarmType(myAlarmState, false);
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

    public DigitalIndicator(XmlElement control)
      : base(control)
    {
      BuildValues();
      // Each p child carries n, a ParamValue name parsed with Enum.Parse, which throws on unknown
      // names. It also carries t, d for a number or s for text, and v, the value. Children with
      // any other t are skipped.
      foreach (XmlElement child in control.SelectNodes("./p"))
      {
        ParamValue pn = (ParamValue)Enum.Parse(typeof(ParamValue),
                                       child.GetAttribute("n"));
        if (child.GetAttribute("t") == "d")
        {
          MyDoubleValues[pn] = Double.Parse(child.GetAttribute("v"), Program.myCulture);
          // A Log parameter set to 1 turns on trending. Characters 3 and 4 of its name plus Scaled
          // form the trended key, so LogPV gives PVScaled and LogSP gives SPScaled.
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
