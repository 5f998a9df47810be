/*
 * Control point holding a scenario name, execution file and parameter text, plus ten trend times,
 * a reactor temperature and a PV, all starting empty or at zero; the XML constructor can override
 * these values.
 */
#region Using Directives

using System;
using TelmeNix;
using System.Windows.Forms;
using System.Xml;

#endregion

namespace DevelopTestServer
{
	[Serializable]
	public class ScenarioController: ControlPointCommon

	{
		/// <summary>
		/// Every constructor calls this first, so each parameter exists before XML values or later
		/// writes reach it.
		/// </summary>
		private void BuildValues()
		{
			MyStringValues.Add(ParamValue.ScenarioName,""); 
			MyStringValues.Add(ParamValue.ScenarioExecutionFile,"");
			MyStringValues.Add(ParamValue.Prms,"");
			MyDoubleValues.Add(ParamValue.TrendTime01,00.0);
			MyDoubleValues.Add(ParamValue.TrendTime02,00.0);
			MyDoubleValues.Add(ParamValue.TrendTime03,00.0);
			MyDoubleValues.Add(ParamValue.TrendTime04,00.0);
			MyDoubleValues.Add(ParamValue.TrendTime05,00.0);
			MyDoubleValues.Add(ParamValue.TrendTime06,00.0);
			MyDoubleValues.Add(ParamValue.TrendTime07,00.0);
			MyDoubleValues.Add(ParamValue.TrendTime08,00.0);
			MyDoubleValues.Add(ParamValue.TrendTime09,00.0);
			MyDoubleValues.Add(ParamValue.TrendTime10,00.0);
			MyDoubleValues.Add(ParamValue.ReactorTemperature,00.0);
			MyDoubleValues.Add(ParamValue.PV,00.0);

		}

		public ScenarioController(String MyTitle)
		:base(MyTitle)
		{
			BuildValues();
		}
		public ScenarioController()
		:base()
		{
			BuildValues();
		}
		public ScenarioController(XmlElement control)
		:base(control)
		{
			BuildValues();
			ParamValue myp;
			// Each p child names a ParamValue in n, and Enum.Parse throws if the name is unknown.
			// A t of d parses v as a double under Program.myCulture, a t of s stores v as text,
			// and any other t is skipped.
			foreach (XmlElement x in control.SelectNodes("./p")) {
				myp=(ParamValue)Enum.Parse(typeof(ParamValue), x.GetAttribute("n"));
				if (x.GetAttribute("t")=="d")
					MyDoubleValues[myp]=double.Parse(x.GetAttribute("v"),Program.myCulture);
				else if (x.GetAttribute("t")=="s")
					MyStringValues[myp]=x.GetAttribute("v");
			}
		}

	}
}
