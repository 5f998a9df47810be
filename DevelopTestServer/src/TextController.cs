/*
 * Holds a user message string. For a point whose DeviceID is ShowClientMsg, the message is cleared
 * on the fifth RunAlgorithm call after it is set. SetValue starts a counter in msgsetcount and
 * RunAlgorithm advances it, so these two methods share that field.
 */
using System;
using TelmeNix;
using System.Xml;

namespace DevelopTestServer
{
  [Serializable()]
  public class TextController : ControlPointCommon
  {
    /// <summary>
    /// -1 means no countdown is running. A value of 0 or more counts cycles since a message was
    /// set.
    /// </summary>
    protected int msgsetcount = -1;
    void BuildValues()
    {
      MyType = ControlPointType.TextController;
      MyStringValues.Add(ParamValue.UserMsg, "");
      D[ParamValue.ControlItemType] = (double)ControlItemType.TextController;
      MyDoubleValues.Add(ParamValue.Registered, 0.0);
      // DeviceID takes the NAME value present when BuildValues runs. In the XML constructor, a
      // later DeviceID p element overrides it.
      MyStringValues[ParamValue.DeviceID] = MyStringValues[ParamValue.NAME]; // the device is the point itself
    }

    public TextController(string MyTitle)
      : base(MyTitle)
    {
      BuildValues();
    }

    public TextController()
    {
      BuildValues();
    }

    public TextController(XmlElement control)
      : base(control)
    {
      BuildValues();
      foreach (XmlElement child in control.SelectNodes("./p"))
      {
        ParamValue pn = (ParamValue)Enum.Parse(typeof(ParamValue),
                                       child.GetAttribute("n"));
        if (child.GetAttribute("t") == "d")
        {
          MyDoubleValues[pn] = Double.Parse(child.GetAttribute("v"), Program.myCulture);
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

    public override bool SetValue(ParamValue
                  Parameter, string Value)
    {
      // Only a non-empty UserMsg write starts the countdown, and a new message restarts it from 0.
      // Clearing the message leaves any running count as it is.
      if (MyStringValues[ParamValue.DeviceID] == "ShowClientMsg" && Parameter == ParamValue.UserMsg && Value != "")
        msgsetcount = 0;

      return base.SetValue( Parameter, Value);
    }

    public override void RunAlgorithm()
    {
      // The && short-circuits, so the counter advances only while a countdown is running. On the
      // fifth call after a set it reaches 5, clears the message and stops.
      if (msgsetcount > -1 && ++msgsetcount >= 5)
      {
        msgsetcount = -1;
        MyStringValues[ParamValue.UserMsg] = "";
      }

      base.RunAlgorithm();
    }
  }
}
