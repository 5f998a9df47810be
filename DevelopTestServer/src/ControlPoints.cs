/*
 * Keeps the server's control points in one dictionary keyed by title and passes reads, writes,
 * runs and alarm calls on to the point stored under a given name. Points are added either by type,
 * where a switch builds the matching class, or as ready objects whose Title parameter becomes the
 * key. When a name is absent, lookups answer with false, null, Unknown or fixed numbers rather
 * than throwing; SetAlarms is the exception. The bulk methods walk Items.Values, and only
 * ExecuteAllPoints and InitializeAllPoints catch errors per point, so one failing point does not
 * stop the rest.
 */
#region Using Directives

using System;
using System.Data;
using TelmeNix;
using System.Windows.Forms;
using System.Collections.Generic;

#endregion

namespace DevelopTestServer
{
	[Serializable]


	public class ControlPoints
	{
		/// <summary>
		/// Returns false and creates nothing when the title is already taken or the type has no
		/// case below, for example Unknown.
		/// </summary>
		public bool AddControlPoint(string PointTitle,ControlPointType PointType)
		{
			if (!Items.ContainsKey(PointTitle))
			{
				IControlInterface thecontrol=null;
				switch (PointType)
				{
					case ControlPointType.LoopNode:
						thecontrol=new LoopNode(PointTitle);
						break;


					case ControlPointType.DigitalIndicator:
						thecontrol=new DigitalIndicator(PointTitle);
						break;

					case ControlPointType.IndicatorNode:
						thecontrol=new IndicatorNode(PointTitle);
						break;


					case ControlPointType.TextController:
						thecontrol=new TextController(PointTitle);
						break;

			
					case ControlPointType.DataPoint:
						thecontrol=new DataPoint(PointTitle);
						break;


					case ControlPointType.DeviceController:
						thecontrol=new DeviceController(PointTitle);
						break;


					case ControlPointType.OutputController:
						thecontrol=new OutputController(PointTitle);
						break;


					default:
						return false;
				}
				Items.Add (PointTitle, thecontrol);
				return true;
			}
			else
				return false;
		}

		/// <summary>
		/// The key comes from the point's own Title parameter. On a duplicate the first point stays
		/// and the new one is dropped and logged, yet true is still returned.
		/// </summary>
		public bool AddControlPoint(IControlInterface thecontrol)
		{
			if (!Items.ContainsKey(thecontrol.Str(ParamValue.Title))) 
				Items.Add (thecontrol.Str(ParamValue.Title), thecontrol);
			else
			{
				Logger.Log(2024, LogLevel.Important,false,"Duplicate Control Point: "+thecontrol.Str(ParamValue.Title),null);
			}
			return true;
		}




		/// <summary>
		/// A title that maps to null is left in place and gives false, so HasPoint still reports
		/// it.
		/// </summary>
		public bool RemoveControlPoint(string PointTitle) 
		{
			if (Items.ContainsKey(PointTitle) && Items[PointTitle]!=null)
			{
				Items.Remove (PointTitle);
				return true;
			}
			else 
				return false;
		}


		public IControlInterface GetPoint(string PointTitle) 
		{
			if (Items.ContainsKey(PointTitle) && Items[PointTitle]!=null)
				return Items[PointTitle];
			else
				return null;
		}

		/// <summary>
		/// Unlike GetPoint, this treats a key whose value is null as present.
		/// </summary>
		public bool HasPoint(string PointTitle)
		{
			if (Items.ContainsKey (PointTitle))
				return true;
			else
				return false;
		}

		public bool SetValue(string ControlPointName, ParamValue Parameter, double Value)
		{
			if (Items.ContainsKey(ControlPointName))
			{
				Items[ControlPointName].SetValue(Parameter, Value);
				return true;
			}
			else
				return false;
		}
		public bool SetValue(string ControlPointName, ParamValue Parameter, string Value)
		{
			if (Items.ContainsKey(ControlPointName))
			{
				Items[ControlPointName].SetValue(Parameter, Value);
				return true;
			}
			else
				return false;
		}


		/// <summary>
		/// A found point fills cdd itself. For an unknown name only ErrorValue is set to Other, and
		/// the other fields stay as the caller left them.
		/// </summary>
		public void GetValue(ref  ControlDisplayData cdd)
		{
			if (Items.ContainsKey (cdd.ControlName)) 
			{
				Items [cdd.ControlName].GetValue (ref cdd);
			} 
			else
			{
				cdd.ErrorValue=ErrorValue.Other;
				Logger.Log(2025, LogLevel.Warning,false,cdd.ControlName+"."+cdd.ParamValue+" not found in ControlPoints.GetValue.\nDisplay Control name: "+cdd.DisplayControlName+"\nWindow: "+cdd.WindowToLaunch,null);
			}
		}
		/// <summary>
		/// Two fixed values mark failure: -8888.8888 when the point exists but its own Dbl throws,
		/// and -7777.7777 when the name is absent. Str returns the same numbers as text.
		/// </summary>
		public double Dbl(string ControlPointName, ParamValue Parameter)
		{
			if (Items.ContainsKey(ControlPointName))
			{
				try { return Items[ControlPointName].Dbl(Parameter);}
				catch {return -8888.8888;}
			}
			else
				return -7777.7777;
		}
		public string Str(string ControlPointName, ParamValue Parameter)
		{
			if (Items.ContainsKey(ControlPointName))
			{
				try { return Items[ControlPointName].Str(Parameter);}
				catch {return "-8888.8888";}
			}
			else
				return "-7777.7777";
		}

		public void ExecuteAllPoints()
		{
			foreach (IControlInterface CtrlInterface in Items.Values)
			{
				// An error from one point is caught, zeroes slot 3 of the root's DebugData and is
				// logged, and then the loop moves on to the next point.
				try {CtrlInterface.RunAlgorithm();}
				catch (Exception myerr)
				{
					Program.mySimRoot.DebugData[3]=0;
					Logger.Log(2026, LogLevel.Important,false,"Error calling RunAlgorithm for "+CtrlInterface.Str(ParamValue.Title)+Environment.NewLine+myerr.ToString(),(Exception)myerr);
				}
			}
		
		}

		public void InitializeAllPoints()
		{
			foreach (IControlInterface CtrlInterface in Items.Values)
			{
				try {CtrlInterface.Initialize();}
				catch (Exception myerr)
				{
					Program.mySimRoot.DebugData[3]=0;
					// Failures are always caught but are logged only while the TraceInfo switch is
					// on.
					if (Program.MyForm.DebugSwitch.TraceInfo)
						Logger.Log(2027, LogLevel.Fatal,false,"Error calling ControlPoint.Initialize for "+CtrlInterface.Str(ParamValue.Title),(Exception)myerr);

				}
			}
		
		}

		/// <summary>
		/// Keyed by title with the default comparer, so lookups are case-sensitive.
		/// </summary>
		public Dictionary<string, IControlInterface> Items=new Dictionary<string, IControlInterface>();
        public ControlPointType GetPointType(string ControlPointName)
        {
            if (Items.ContainsKey(ControlPointName))
            {
                return Items[ControlPointName].GetPointType();
            }
            else
                return ControlPointType.Unknown;
        }
        public void AcknowledgeAllAlarms()
        {
            foreach (IControlInterface myCtrl in Items.Values)
            {
                // There is no catch here, so an exception from one point ends the loop for the
                // rest.
                myCtrl.AcknowledgeAlarm();
            }
        }

        /// <summary>
        /// Used by the trend display to dump the datapoints
        /// </summary>
        public TrendDump[] DumpTrends(TrendDumpRequest[] gimmes)
        {
            // The reply keeps the length and order of the requests. Slot i is null when request i
            // is null or names an unknown point.
            TrendDump[] reply=new TrendDump[gimmes.Length];
            for (int i=0;  i<gimmes.Length;i++)
            {
                TrendDumpRequest wanted = gimmes[i];
                if (wanted == null) { reply[i] = null; continue; }
                if (!Items.ContainsKey(wanted.PointName)) { reply[i] = null; continue; }
                reply[i] =  Items[wanted.PointName].DumpTrend(wanted);
            }
            return reply;

        }

        /// <summary>
        /// used to reset all system and user alarms
        /// </summary>
        public void ResetAlarms()
        {
            foreach(IControlInterface myCtrl in Items.Values)
            {
                myCtrl.ResetAlarm();
            }

        }
       

        public void SetAlarms(TelmeNix.IAlarms armies)
        {
            // Items is indexed directly, so an alarm for a missing point throws
            // KeyNotFoundException and the remaining alarms are not set.
            foreach (Alarm army in armies) Items[army.PointName].SetAlarm(army);
           
        }
	}
}
