using System;
using TelmeNix;

namespace DevelopTestServer
{
	/// <summary>
	/// Command point holding PV, EngPV and ten trend times, all starting at zero, and the command
	/// TimerClass runs (ER_ALARM_STATUS) with its arguments (ASTRPARAM1, EASTRPARAM1,
	/// USER_SCRATCH_VALUE) and its error flag (ER_ACTIVE_DELTA).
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
			MyDoubleValues.Add(ParamValue.ER_ALARM_STATUS,00.0);
			MyDoubleValues.Add(ParamValue.ER_ACTIVE_DELTA,00.0);
			MyDoubleValues.Add(ParamValue.EASTRPARAM1,00.0);
			MyDoubleValues.Add(ParamValue.USER_SCRATCH_VALUE,00.0);
			MyStringValues.Add(ParamValue.ASTRPARAM1,"");

		}

		public SimCommandController(String MyTitle)
		:base(MyTitle)
		{
			BuildValues();
		}
	}
}
