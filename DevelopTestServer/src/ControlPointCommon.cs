using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using TelmeNix;

namespace DevelopTestServer
{
	/// <summary>
	/// Base for control points. Numeric parameters live in MyDoubleValues and text parameters in
	/// MyStringValues. Only parameters keyed in MyLoggedValues are trended.
	/// </summary>
	[Serializable]
	public class ControlPointCommon : IControlInterface, IControlInterfaceLight
	{
		protected Dictionary<ParamValue, double> MyDoubleValues = new Dictionary<ParamValue, double>();
		protected Dictionary<ParamValue, string> MyStringValues = new Dictionary<ParamValue, string>();
		protected Dictionary<ParamValue, TrendQueue> MyLoggedValues = new Dictionary<ParamValue, TrendQueue>();
		protected Alarm _alarm = null;
		protected AlarmValue myAlarmState;
		protected ControlPointType MyType = ControlPointType.Unknown;
		
		/// <summary>
		/// D and S return the same dictionary instances, so writes through them change the point
		/// itself.
		/// </summary>
		protected Dictionary<ParamValue, double> D
		{
			get
			{
				return MyDoubleValues;
			}
		}
		protected Dictionary<ParamValue, string> S
		{
			get
			{
				return MyStringValues;
			}
		}
		/// <summary>
		/// NAME is added before BuildValues, which adds the remaining defaults. Dictionary.Add
		/// throws on a duplicate key, so BuildValues can run only once per instance.
		/// </summary>
		public ControlPointCommon(string MyName)
		{
			MyStringValues.Add(ParamValue.NAME, MyName);
			BuildValues();
		}
		public ControlPointCommon()
		{
			MyStringValues.Add(ParamValue.NAME, "");
			BuildValues();
		}
		/// <summary>
		/// Every listed p element must be present: a missing one makes SelectSingleNode return null
		/// and the cast call throws. BuildValues is not called here, so no numeric defaults such as
		/// POINTTYPE exist, and AlarmAcknowledgeRequest is kept as text.
		/// </summary>
		public ControlPointCommon(XmlElement control)
		{
			MyStringValues.Add(ParamValue.NAME, ((XmlElement)control.SelectSingleNode("./p[@n=\"NAME\"]")).GetAttribute("v"));
			MyStringValues.Add(ParamValue.DESCRIPTION, ((XmlElement)control.SelectSingleNode("./p[@n=\"DESCRIPTION\"]")).GetAttribute("v"));
			MyStringValues.Add(ParamValue.UNIT, ((XmlElement)control.SelectSingleNode("./p[@n=\"UNIT\"]")).GetAttribute("v"));
			MyStringValues.Add(ParamValue.WINDOW_TO_LAUNCH, ((XmlElement)control.SelectSingleNode("./p[@n=\"FaceplateType\"]")).GetAttribute("v"));
			MyDoubleValues.Add(ParamValue.AlarmAcknowledgeRequest, double.Parse(((XmlElement)control.SelectSingleNode("./p[@n=\"AlarmAcknowledgeRequest\"]")).GetAttribute("v"), Program.myCulture));
			MyStringValues.Add(ParamValue.AREA, ((XmlElement)control.SelectSingleNode("./p[@n=\"Area\"]")).GetAttribute("v"));
			MyDoubleValues.Add(ParamValue.POINTTYPE, -1);
		}
		protected void BuildValues()
		{
			MyStringValues.Add(ParamValue.DESCRIPTION, "");
			MyStringValues.Add(ParamValue.UNIT, "");
			MyStringValues.Add(ParamValue.WINDOW_TO_LAUNCH, "");
			MyStringValues.Add(ParamValue.AREA, "");
			MyDoubleValues.Add(ParamValue.AlarmAcknowledgeRequest, 0);
			MyDoubleValues.Add(ParamValue.SPFBIASON, 1);
			MyDoubleValues.Add(ParamValue.ONLINE, 0);
			MyDoubleValues.Add(ParamValue.SCANIN, 0);
			MyDoubleValues.Add(ParamValue.POINTTYPE, -1);
		}
		/// <summary>
		/// Packs the alarm into decimal places: value in the units, type plus one in the hundreds,
		/// 1000 if acknowledged, 10000 if active. Value 3, type 2, acknowledged and inactive gives
		/// 3 + 300 + 1000 = 1303. A null argument gives 0.
		/// </summary>
		protected double GetCompositeAlarmValue(Alarm myAlarm)
		{
			if (myAlarm == null) return 0;
			return (int)myAlarm.AlarmingValue + 100d * (1d + (int)myAlarm.AlarmingType) + 1000 * (myAlarm.Acknowledged ? 1 : 0) + 10000 * (myAlarm.Active ? 1 : 0);
		}
		/// <summary>
		/// Looks up the configured alarm type for a state in a numeric parameter. States in one
		/// case share a parameter, and for 3/11 and 4/10 IsOP selects another one. Unlisted states
		/// give type 1. A missing parameter throws KeyNotFoundException.
		/// </summary>
		protected AlarmType GetAlarmType(AlarmValue myAlarmState, bool IsOP)
		{
			AlarmType result;
			switch ((int)myAlarmState)
			{
				case 2:
					result = (AlarmType)(int)MyDoubleValues[ParamValue.AlarmLOLOType];
					break;
				case 3:
				case 11:
					result = (AlarmType)(IsOP ? (int)MyDoubleValues[ParamValue.AlarmOPLOType] : (int)MyDoubleValues[ParamValue.AlarmLOType]);
					break;
				case 4:
				case 10:
					result = (AlarmType)(IsOP ? (int)MyDoubleValues[ParamValue.AlarmOPHIType] : (int)MyDoubleValues[ParamValue.AlarmHIType]);
					break;
				case 5:
					result = (AlarmType)(int)MyDoubleValues[ParamValue.AlarmHIHIType];
					break;
				case 1:
					result = (AlarmType)(int)MyDoubleValues[ParamValue.AlarmBADType];
					break;
				case 6:
				case 9:
					result = (AlarmType)(int)MyDoubleValues[ParamValue.AlarmFAILType];
					break;
				case 8:
					result = (AlarmType)(int)MyDoubleValues[ParamValue.AlarmDEVHIType];
					break;
				case 7:
					result = (AlarmType)(int)MyDoubleValues[ParamValue.AlarmDEVLOType];
					break;
				default:
					result = AlarmType.Warning;
					break;
			}
			return result;
		}
		public Alarm myAlarm { get { return _alarm; } set { _alarm = value; } }
		public Alarm Alarm { get { return myAlarm; } set { myAlarm = value; } }

		/// <summary>
		/// NaN is logged but still stored. The indexer adds a missing parameter. If acknowledging
		/// throws, for example with no alarm set, this returns false even though the value was
		/// already stored.
		/// </summary>
		public virtual bool SetValue(ParamValue Parameter, double Value)
		{
			try
			{
				if (double.IsNaN(Value)) Logger.Log(2014, LogLevel.ERROR, false, "SetValue is a NaN for: " + MyStringValues[ParamValue.NAME] + "." + EnumNames.Of(Parameter));
				MyDoubleValues[Parameter] = Value;
				// Writing 1 acknowledges the current alarm, and the 1 stays stored.
				if (Parameter == ParamValue.AlarmAcknowledgeRequest && Value == 1)
				{
					myAlarm.Acknowledge();
				}
				return true;
			}
			catch
			{
				return false;
			}
		}
		/// <summary>
		/// The indexer adds the parameter if it is absent.
		/// </summary>
		public virtual bool SetValue(ParamValue Parameter, string Value)
		{
			try
			{
				MyStringValues[Parameter] = Value;
				return true;
			}
			catch
			{
				return false;
			}
		}
		public virtual bool hasParam(ParamValue Parameter)
		{
			return MyDoubleValues.ContainsKey(Parameter) || MyStringValues.ContainsKey(Parameter);
		}
		/// <summary>
		/// Each optional field sits in its own try, so a missing one does not stop the main value
		/// from being read.
		/// </summary>
		public virtual void GetValue(ref ControlDisplayData cdd)
        {
			try
			{
				try
				{
					cdd.Alarm = myAlarm;
				}
				catch { cdd.Alarm = null; }
				try
				{
					cdd.PointType = (ControlItemType)MyDoubleValues[ParamValue.POINTTYPE];
				}
				catch
				{
				} //I really don't want any exception from the point type
				try
				{
					cdd.AssocDisp = MyStringValues[ParamValue.AssocDisp];
				}
				catch { } //It's ok to have no assoc display. Just ignore it.

				// Parameter numbers below 500 are numeric and 500 and up are text, the same split
				// as Helper.isParameterString.
				if ((int)cdd.ParamValue < 500)
				{
					double tempD = MyDoubleValues[cdd.ParamValue]; cdd.SetValue(tempD);
					if (double.IsNaN(tempD)) cdd.ErrorValue = ErrorValue.BAD_NaN;
					else if (double.IsNegativeInfinity(tempD)) cdd.ErrorValue = ErrorValue.BAD_NegInf;
					else if (double.IsPositiveInfinity(tempD)) cdd.ErrorValue = ErrorValue.BAD_PosInf;
					else cdd.ErrorValue = ErrorValue.GOOD_Value;
				}
				else  cdd.SetValue(MyStringValues[cdd.ParamValue]);

				// Second-string displays get a further SetValue with the text of PointParameter2,
				// after the main value.
				if (cdd is ISecondString) cdd.SetValue(MyStringValues[((ISecondString)cdd).PointParameter2]);
				// "x" asks for this point's own WINDOW_TO_LAUNCH.
				if (cdd.WindowToLaunch == "x") cdd.WindowToLaunch = MyStringValues[ParamValue.WINDOW_TO_LAUNCH];

			}
			catch (Exception e) { cdd.ErrorValue = ErrorValue.BAD_ERROR; Logger.Log(2015, LogLevel.ERROR, false,"For ControlPointCommon.GetValue of parameter " + EnumNames.Of(cdd.ParamValue),e); }
        }
		/// <summary>
		/// NaN is logged but still returned. A missing parameter throws.
		/// </summary>
		public virtual double Dbl(ParamValue Parameter)
		{
			 if (double.IsNaN(MyDoubleValues[Parameter])) Logger.Log(2016, LogLevel.ERROR, false, "GetValue is a NaN for: " + MyStringValues[ParamValue.NAME] + "." + EnumNames.Of(Parameter));
			 return MyDoubleValues[Parameter];
		}
		public virtual string Str(ParamValue Parameter)
		{
			return MyStringValues[Parameter];
		}
		public virtual ControlPointType GetPointType()
		{
			return MyType;
		}
		/// <summary>
		/// Pushes each trended parameter's current value into its queue. A trended key with no
		/// numeric value throws.
		/// </summary>
		public virtual void RunAlgorithm()
		{
			foreach (ParamValue pr in MyLoggedValues.Keys)
			{
				MyLoggedValues[pr].Update(MyDoubleValues[pr]);
			}
		}
		public virtual void RunAlarmAlgorithm()
		{
		}
		public virtual void Initialize()
		{
		}
		public virtual void AcknowledgeAlarm()
		{
		}
		public string[] GetDoubleParamNames()
		{
			int i = 0;
			string[] names = new string[MyDoubleValues.Keys.Count];
			foreach (ParamValue p in MyDoubleValues.Keys)
			{
				names[i] = EnumNames.Of(p); i++;
			}
			return names;
        }
		/// <summary>
		/// Returns null when the parameter is not trended.
		/// </summary>
		public TrendDump DumpTrend(TrendDumpRequest gimme)
		{
			if (!MyLoggedValues.ContainsKey(gimme.ParamValue)) return null;
			TrendQueue tq = MyLoggedValues[gimme.ParamValue];
			return tq.QueueDump(gimme.TrendSpan, gimme.DisplayControlName, gimme.PointName, gimme.ParamValue);
		}
		public void ResetAlarm()
		{
			_alarm = new Alarm();
		}
		public void SetAlarm(Alarm army)
		{
			// An alarm with an unknown point type takes this point's POINTTYPE. This throws if
			// POINTTYPE was never added.
			if (army.PointType == ControlItemType.Unknown) army.SetPointType((ControlItemType)MyDoubleValues[ParamValue.POINTTYPE]);
			_alarm = army;
		}
	}
	
	[Serializable]
	public class AlarmPoint: ControlPointCommon
	{
		/// <summary>
		/// Hides rather than overrides the base BuildValues. The base constructor adds the common
		/// defaults first, then this adds the alarm limits, so the two key sets must not overlap.
		/// </summary>
		private void BuildValues()
		{
			MyDoubleValues.Add(ParamValue.INHIBITALARMG, 0);
			MyDoubleValues.Add(ParamValue.SHOWHIHI, 0);
			MyDoubleValues.Add(ParamValue.SHOWHI, 0);
			MyDoubleValues.Add(ParamValue.SHOWLO, 0);
			MyDoubleValues.Add(ParamValue.SHOWLOLO, 0);
			MyDoubleValues.Add(ParamValue.HIHI, 0);
			MyDoubleValues.Add(ParamValue.HI, 0);
			MyDoubleValues.Add(ParamValue.LO, 0);
			MyDoubleValues.Add(ParamValue.LOLO, 0);
			MyDoubleValues.Add(ParamValue.INHIBITHH, 0);
			MyDoubleValues.Add(ParamValue.INHIBITLL, -1);
			MyDoubleValues.Add(ParamValue.on, 0);
			// The main panel's ACK-all button and the top panel's alarm sound read these before the
			// alarm queue first writes the point; -1 is its sound for no alarm.
			MyDoubleValues.Add(ParamValue.AcknowledgeAllAlarms, 0);
			MyDoubleValues.Add(ParamValue.AlarmSound, -1);
		}
		public AlarmPoint(string MyName)
            : base(MyName)
		{
			BuildValues();
		}
	}


}
