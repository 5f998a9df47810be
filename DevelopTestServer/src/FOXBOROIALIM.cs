/*
 * Simulates an input limiter block driven by scans. The scan entry point counts scans against a
 * time base and runs the block logic only once enough scans have passed, then refreshes the alarm
 * state and calls the base class. The block logic applies overrides, moves IN towards INS (a full
 * jump on the first scan or when THRU is set, a step of at most MR when Y is set), clamps IN
 * between L and H, and derives the limit and rate flags. ROC carries the applied step from
 * RunBlock to Update_Alarms within one scan.
 */
#region Using Statements

using System;
using System.Xml;
using TelmeNix;

#endregion

namespace DevelopTestServer
{
	/// <summary>
	/// Input limiter block. In auto it either passes the input straight
	/// through or moves the output towards the input by at most the
	/// maximum rate per scan. The output is then clamped between the high
	/// and low limits, and the limit and rate flags are updated.
	/// </summary>
	[Serializable]
	public class FOXBOROIALIM : FoxboroCommon
	{
		#region Private Fields

		private Boolean Initializing;
		/// <summary>
		/// Reset at the start of every scan, so Update_Alarms sees zero unless the rate-limited
		/// branch ran on that scan.
		/// </summary>
		private Double ROC = 0.0;

		#endregion

		#region Private Methods

		private void BuildValues()
		{
			MyType = ControlPointType.FOXBOROIALIM;
			// Constructors assign into these keys while parsing XML, so the keys must exist first:
			// numeric parameters start at 0.0 and text parameters start empty.
			for (Int32 i = 201; i <= 499; i++)
				MyDoubleValues.Add((ParamValue)i, 0.0);

			for (Int32 i = 601; i <= 699; i++)
				MyStringValues.Add((ParamValue)i, "");
		}

		#endregion

		#region Public Methods

		public void RunBlock()
		{
			Update_Overrides();
			ROC = 0.0;
			if (Initializing)
			{
				D[ParamValue.IN] = D[ParamValue.INS];
				Initializing = false;
			}
			else if (D[ParamValue.A] == 1.0)
			{
				if (D[ParamValue.THRU] == 1.0)
				{
					D[ParamValue.IN] = D[ParamValue.INS];
				}
				else if (D[ParamValue.Y] == 1.0)
				{
					// Clamps the gap INS−IN to ±MR. For example, IN=10, INS=25 and MR=4 give
					// ROC=4, so IN becomes 14.
					ROC = Math.Max(-D[ParamValue.MR], Math.Min(D[ParamValue.MR], D[ParamValue.INS] - D[ParamValue.IN]));
					D[ParamValue.IN]+=ROC;
				}
			}
			Update_Limits();
			Update_Alarms();
		}

		public void Update_Overrides()
		{
			if (D[ParamValue.THRU] == 1.0)
			{
				// Forcing auto makes sure RunBlock takes the auto branch, where THRU copies INS
				// straight through.
				D[ParamValue.A] = 1.0;
			}
		}

		public void Update_Limits()
		{
			// Because Max is applied before Min, H wins when L is greater than H.
			if ((D[ParamValue.LIMOPT] == 1.0 ||
					D[ParamValue.A] == 1.0))
			{
				D[ParamValue.IN] = Math.Min(D[ParamValue.H],
					Math.Max(D[ParamValue.L], D[ParamValue.IN]));
			}
		}

		public void Update_Alarms()
		{
			D[ParamValue.INCON] = (((D[ParamValue.LIMOPT] == 1.0 ||
				D[ParamValue.A] == 1.0) && (D[ParamValue.IN] <= D[ParamValue.L])) ? 1.0 : 0.0);
			D[ParamValue.INST] = (((D[ParamValue.LIMOPT] == 1.0 ||
				D[ParamValue.A] == 1.0) && (D[ParamValue.IN] >= D[ParamValue.H])) ? 1.0 : 0.0);
			// The flag is 1.0 only when neither limit flag is set, Y is 1.0 and |ROC| has reached
			// MR, meaning the output was rate-limited this scan. For example, ROC=4 with MR=4
			// gives 1.0.
			D[ParamValue.R270IS] = (((D[ParamValue.INCON] != 0.0 ||
				D[ParamValue.INST] != 0.0) ||
				D[ParamValue.Y] != 1.0) ||
				(Math.Abs(ROC) < D[ParamValue.MR]) ? 0.0 : 1.0);
		}

		#endregion

		#region FoxboroCommon Overriden Methods

		public override void Initialize()
		{
			Initializing = true;
			ROC = 0.0;
		}

		public override void RunAlgorithm()
		{
			D[ParamValue.LctdCounter]++;
			// Time bases 3 to 8 skip scans until the counter reaches 2, 10, 30, 60, 600 or 3600.
			// Any other time base runs on every scan.
			if (D[ParamValue.TimeBase] == 3.0 && D[ParamValue.LctdCounter] < 2.0) return;
			if (D[ParamValue.TimeBase] == 4.0 && D[ParamValue.LctdCounter] < 10.0) return;
			if (D[ParamValue.TimeBase] == 5.0 && D[ParamValue.LctdCounter] < 30.0) return;
			if (D[ParamValue.TimeBase] == 6.0 && D[ParamValue.LctdCounter] < 60.0) return;
			if (D[ParamValue.TimeBase] == 7.0 && D[ParamValue.LctdCounter] < 600.0) return;
			if (D[ParamValue.TimeBase] == 8.0 && D[ParamValue.LctdCounter] < 3600.0) return;
			D[ParamValue.LctdCounter] = 0.0;

			RunBlock();
			RunAlarmAlgorithm();

			base.RunAlgorithm();
		}

		public override void RunAlarmAlgorithm()
		{
			// The state is forced to Normal, so an open alarm is ended. With no open alarm, the
			// method returns before it creates one.
			myAlarmState = AlarmValue.Normal;
			MyDoubleValues[ParamValue.AlarmState] = (Double)myAlarmState;

			if (_alarm != null && myAlarmState == AlarmValue.Normal)
			{
				Program.AlarmQueue.EndAlarm(ref _alarm);
				return;
			}

			if (_alarm != null && !_alarm.SetForScreen)
				AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);

			if (_alarm != null && _alarm.AlarmingValue == myAlarmState)
				return;

			if (_alarm == null && myAlarmState == AlarmValue.Normal)
				return;

			AlarmType type = GetAlarmType(myAlarmState, false);

			// Minor escalating to Moderate, or Major escalating to Critical, updates the existing
			// alarm in place. Any other change starts a new alarm.
			if (_alarm != null &&
					((_alarm.AlarmingValue == AlarmValue.Minor && myAlarmState == AlarmValue.Moderate) ||
					(_alarm.AlarmingValue == AlarmValue.Major && myAlarmState == AlarmValue.Critical)))
			{
				_alarm.AlarmingValue = myAlarmState;
				_alarm.AlarmingType = type;
				AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
			}
			else
			{
				_alarm = new Alarm(new AlarmArgs(MyStringValues[ParamValue.Area],
					MyStringValues[ParamValue.Character], AlarmReading.Current, myAlarmState,
					type, MyStringValues[ParamValue.ALMMSG_TAG], "Alarm", this.MyStringValues[ParamValue.GROUP], (ControlItemType)MyDoubleValues[ParamValue.LGTYP]));
				AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
				Program.AlarmQueue.StartAlarm(ref _alarm);
			}
		}

		#endregion

		#region Constructors

		public FOXBOROIALIM(String MyTitle)
			: base(MyTitle)
		{
			BuildValues();
		}

		public FOXBOROIALIM()
			: base()
		{
			BuildValues();
		}

		public FOXBOROIALIM(XmlElement control)
			: base(control)
		{
			BuildValues();
			foreach (XmlElement el in control.SelectNodes("./p"))
			{
				ParamValue cp = (ParamValue)Enum.Parse(typeof(ParamValue), el.GetAttribute("n"));
				if (el.GetAttribute("t") == "d")
				{
					MyDoubleValues[cp] = Double.Parse(el.GetAttribute("v"), Program.myCulture);
					// A numeric parameter that is set to 1.0 and whose name starts with "Log"
					// starts a trend queue. The queue's key is characters 3–4 of that name plus
					// "Scaled".
					if (MyDoubleValues[cp] == 1.0 && EnumNames.Of(cp).StartsWith("Log"))
					{
						this.MyLoggedValues.Add((ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(cp).Substring(3, 2) + "Scaled"), new TrendQueue());
					}
				}
				else if (el.GetAttribute("t") == "s")
					MyStringValues[cp] = el.GetAttribute("v");
			}
		}

		#endregion
	}
}
