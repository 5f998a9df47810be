/*
 * Clamps a simulated controller output to configured limits each cycle and publishes it as a
 * percentage of those limits, then hands over to the base cycle. BuildValues seeds the parameter
 * keys, and the XML constructor then overwrites them from p elements.
 */
using System;
using TelmeNix;
using System.Xml;

namespace DevelopTestServer
{
  [Serializable()]
  public class OutputController : ControlPointCommon
  {
    /// <summary>
    /// Working copies of the limits and output, reloaded at the start of each RunAlgorithm call.
    /// </summary>
    double OP;
    double OPMin;
    double OPMax;
    void BuildValues()
    {
      MyType = ControlPointType.OutputController;
      MyDoubleValues.Add(ParamValue.CPINTR, 0.0);
      MyDoubleValues.Add(ParamValue.OPLowLimit, 0.0);
      MyDoubleValues.Add(ParamValue.OPHighLimit, 0.0);
      MyDoubleValues.Add(ParamValue.OPScaled, 0.0);
      MyDoubleValues.Add(ParamValue.OV, 0.0);
      MyDoubleValues.Add(ParamValue.SendOut, 0.0);
      MyDoubleValues.Add(ParamValue.INACV, 0.0);
      MyDoubleValues.Add(ParamValue.PIDPV, 0.0);
      MyDoubleValues.Add(ParamValue.LogOP, 0.0);
      MyDoubleValues.Add(ParamValue.LogOPScaled, 0.0);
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
      D[ParamValue.ControlItemType] = (double)ControlItemType.OutputController;
      MyDoubleValues.Add(ParamValue.Registered, 0.0);
      MyDoubleValues.Add(ParamValue.CSPState, 0.0);
    }

    public OutputController(string MyTitle)
      : base(MyTitle)
    {
      BuildValues();
    }

    /// <summary>
    /// Initializes a new instance of the OuptutController class.
    /// </summary>
    public OutputController()
    {
      BuildValues();
    }

    public override void RunAlgorithm()
    {
      OPMin = MyDoubleValues[ParamValue.OPLowLimit];
      OPMax = MyDoubleValues[ParamValue.OPHighLimit];
      OP = MyDoubleValues[ParamValue.SendOut];

      // The percentage uses SendOut before clamping: with limits 0 and 100, an output of 120
      // reports 120 while SendOut is stored as 100. Equal limits, as with both defaults at 0, make
      // the double division yield NaN or infinity rather than throw.
      MyDoubleValues[ParamValue.OPScaled] = 100.0 * (OP - OPMin) / (OPMax - OPMin); //To update Func
      // Max is applied last, so if OPLowLimit exceeds OPHighLimit the stored output is OPLowLimit.
      MyDoubleValues[ParamValue.SendOut] = Math.Max(OPMin, Math.Min(OPMax, OP));

      base.RunAlgorithm();
    }

    public OutputController(XmlElement control)
      : base(control)
    {
      BuildValues();
      foreach (XmlElement child in control.SelectNodes("./p"))
      {
        ParamValue pn = (ParamValue)Enum.Parse(typeof(ParamValue),
                                       child.GetAttribute("n"));
        if (child.GetAttribute("t") == "d")
        {
          // Numbers are parsed with Program.myCulture, so the decimal separator in v must match
          // that culture.
          MyDoubleValues[pn] = Double.Parse(child.GetAttribute("v"), Program.myCulture);
          if ((MyDoubleValues[pn] == 1) && (EnumNames.Of(pn).StartsWith("Log")))
          {
            ParamValue pn2 = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(pn).Substring(3, 2) + "Scaled");
            // Here the trend queue is stored through the indexer, where the other point types call
            // Add.
            MyLoggedValues[pn2] = new TrendQueue();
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
