/*
 * Models a small control point as a set of named double and string parameters. Every constructor
 * registers the defaults, and the XML constructor then overrides them from <p> children. Each
 * RunAlgorithm call zeroes RawOut and then runs the base algorithm.
 */
using System;
using System.Xml;
using TelmeNix;

namespace DevelopTestServer
{	
	[Serializable]
	public class TDC3000CUSTOM : ControlPointCommon
	{
		/// <summary>
		/// Registers the defaults after the base constructor has run, so values the XML constructor
		/// applies afterwards replace them.
		/// </summary>
		void BuildValues()
		{
			MyType = ControlPointType.TDC3000CUSTOM;

			MyDoubleValues.Add(ParamValue.Valu, 0);
			MyDoubleValues.Add(ParamValue.Scratchpad, 0);

			MyDoubleValues.Add(ParamValue.SP_R, 0);
			MyDoubleValues.Add(ParamValue.OP_R, 0);
			MyDoubleValues.Add(ParamValue.PATTst, 0);
			MyDoubleValues.Add(ParamValue.Px, 0);
			MyDoubleValues.Add(ParamValue.Sv, 0);
			MyDoubleValues.Add(ParamValue.Ep, 0);
			MyDoubleValues.Add(ParamValue.Ev, 0);

			MyDoubleValues.Add(ParamValue.Cpid, 0);
			MyDoubleValues.Add(ParamValue.Pmaintss, 0);
			MyDoubleValues.Add(ParamValue.Pgssss, 0);

			MyStringValues.Add(ParamValue.USER1VAR, "");
			MyStringValues.Add(ParamValue.USER2VAR, "");

			D[ParamValue.TypeNumber] = 22;
			MyDoubleValues.Add(ParamValue.TypeState, 0);
		}

		public override void RunAlgorithm()
		{

			RunAlarmAlgorithm();
			base.RunAlgorithm();
		}

		public override void RunAlarmAlgorithm()
		{
			MyDoubleValues[ParamValue.RawOut] = 0;
		}

		public TDC3000CUSTOM(string MyTitle)
			: base(MyTitle)
		{
			BuildValues();
		}

		public TDC3000CUSTOM()
		{
			BuildValues();
		}

		public TDC3000CUSTOM(XmlElement control)
			: base(control)
		{
			BuildValues();
			ParamValue enV;
			foreach (XmlElement child in control.SelectNodes("./p"))
			{
				// Enum.Parse throws if the n attribute is not a ParamValue name, even when t is
				// neither d nor s.
				enV = (ParamValue)Enum.Parse(typeof(ParamValue), child.GetAttribute("n"));
				if (child.GetAttribute("t") == "d")
				{
					MyDoubleValues[enV] = double.Parse(child.GetAttribute("v"), Program.myCulture);
					if (MyDoubleValues[enV] == 1 && EnumNames.Of(enV).StartsWith("Log"))
					{
						// A Log-prefixed double set to 1 turns on trending for the parameter named
						// by its characters 3 and 4 plus Scaled, so LogABx yields ABScaled.
						ParamValue enVS = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(enV).Substring(3, 2) + "Scaled");
						MyLoggedValues.Add(enVS, new TrendQueue());
					}
				}
				else if (child.GetAttribute("t") == "s")
					MyStringValues[enV] = child.GetAttribute("v");
			}
		}
	}
}
