using System;
using TelmeNix;
using System.Xml;

namespace DevelopTestServer
{
  /// <summary>
  /// A commanded device (motor, valve) of the old DCS family. The command SP (0 to 3, named by
  /// SPText1 to SPText4) becomes STATE after TransitionTimeDelay scans. A command above 0 is refused
  /// while a permissive that is not bypassed is 0; an interlock that is not bypassed and is 1 drives
  /// the device to 0. PV follows STATE and PVText names it. A command also comes as a PV that a
  /// screen forces (LBs' CLOSE and OPEN), and from the model as SPRequested for the pass it is
  /// written in (-1: none); either becomes SP and meets the permissives and interlocks as SP does.
  /// </summary>
  [Serializable()]
  public class DeviceController : ControlPointCommon
  {
    void BuildValues()
    {
      MyType = ControlPointType.DeviceController;
      MyDoubleValues.Add(ParamValue.PV, 0.0);
      MyDoubleValues.Add(ParamValue.SP, 0.0);
      MyDoubleValues.Add(ParamValue.STATE, 0.0);
      MyDoubleValues.Add(ParamValue.SPRequested, -1.0);
      MyDoubleValues.Add(ParamValue.INTERLOCKED, 0.0);
      MyDoubleValues.Add(ParamValue.PERMISSIVES, 1.0);
      MyDoubleValues.Add(ParamValue.TransitionTimeDelay, 0.0);
      MyDoubleValues.Add(ParamValue.TransitionTimer, 0.0);
      // PermissiveState1..8, InterlockState1..8, InterlockTimer1..8, InterlockTimeDelay1..8,
      // PermissiveBypass1..8 and InterlockBypass1..8 follow each other in ParamValue.
      for (int i = 0; i < 48; i++)
        MyDoubleValues.Add(ParamValue.PermissiveState1 + i, i < 8 ? 1.0 : 0.0);
      for (int i = 0; i < 4; i++)
        MyStringValues.Add(ParamValue.SPText1 + i, "");
      // PermissiveText1..8 and InterlockText1..8, the rows' names on the faceplates, follow each other too.
      for (int i = 0; i < 16; i++)
        MyStringValues.Add(ParamValue.PermissiveText1 + i, "");
      MyStringValues.Add(ParamValue.PVText, "");
      D[ParamValue.PointType] = (double)ControlItemType.DeviceController;
    }

    public DeviceController(string MyTitle)
      : base(MyTitle)
    {
      BuildValues();
    }

    public DeviceController()
    {
      BuildValues();
    }

    public override void RunAlgorithm()
    {
      // PV equals STATE after every pass, so a PV that differs now was written from outside.
      if (D[ParamValue.PV] != D[ParamValue.STATE]) D[ParamValue.SP] = D[ParamValue.PV];
      if (D[ParamValue.SPRequested] >= 0) { D[ParamValue.SP] = D[ParamValue.SPRequested]; D[ParamValue.SPRequested] = -1; }
      bool permitted = true, interlocked = false;
      for (int i = 0; i < 8; i++)
      {
        if (D[ParamValue.PermissiveBypass1 + i] == 0 && D[ParamValue.PermissiveState1 + i] == 0) permitted = false;
        if (D[ParamValue.InterlockBypass1 + i] == 0 && D[ParamValue.InterlockState1 + i] == 1) interlocked = true;
      }
      D[ParamValue.PERMISSIVES] = permitted ? 1 : 0;
      D[ParamValue.INTERLOCKED] = interlocked ? 1 : 0;
      if (interlocked) D[ParamValue.SP] = 0;
      else if (!permitted && D[ParamValue.SP] > 0 && D[ParamValue.SP] != D[ParamValue.STATE]) D[ParamValue.SP] = D[ParamValue.STATE];

      // The device moves once the command has stood for TransitionTimeDelay scans.
      if (D[ParamValue.SP] == D[ParamValue.STATE]) D[ParamValue.TransitionTimer] = 0;
      else if (++D[ParamValue.TransitionTimer] >= D[ParamValue.TransitionTimeDelay])
      {
        D[ParamValue.STATE] = D[ParamValue.SP];
        D[ParamValue.TransitionTimer] = 0;
      }
      D[ParamValue.PV] = D[ParamValue.STATE];
      int state = (int)D[ParamValue.STATE];
      S[ParamValue.PVText] = (state >= 0 && state <= 3) ? S[ParamValue.SPText1 + state] : "Error";
      base.RunAlgorithm();
    }

    public DeviceController(XmlElement control)
      : base(control)
    {
      BuildValues();
      // Parameters load as in the other points: n is the name, t the type, v the value.
      foreach (XmlElement child in control.SelectNodes("./p"))
      {
        ParamValue pn = (ParamValue)Enum.Parse(typeof(ParamValue), child.GetAttribute("n"));
        if (child.GetAttribute("t") == "d")
        {
          MyDoubleValues[pn] = Double.Parse(child.GetAttribute("v"), Program.myCulture);
          if ((MyDoubleValues[pn] == 1) && (EnumNames.Of(pn).StartsWith("Log")))
            MyLoggedValues.Add((ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(pn).Substring(3, 2) + "Scaled"), new TrendQueue());
        }
        else if (child.GetAttribute("t") == "s")
          MyStringValues[pn] = child.GetAttribute("v");
      }
    }
  }
}
