using System;
using TelmeNix;

namespace DevelopTestServer
{
	/// <summary>
	/// Command point holding PV, EngPV and ten trend times, all starting at zero.
	/// </summary>
	[Serializable]
	public class SimCommandController: ControlPointCommon

	{

		/// <summary>
		/// Each key is added once; a second call would throw on the duplicate.
		/// </summary>
		private void BuildValues()
		{
			MyDoubleValues.Add(ParamValue.PV,00.0);
			MyDoubleValues.Add(ParamValue.EngPV,00.0);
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

		}

		public SimCommandController(String MyTitle)
		:base(MyTitle)
		{
			BuildValues();
		}
	}
}
