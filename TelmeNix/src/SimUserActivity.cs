/*
 * Keeps a log of user actions as SimUserAct entries, ordered newest first. SimUserActivity wraps a
 * List and re-sorts it with ActivityComparer after Add, Insert, the indexer setter and CopyTo, so
 * callers always read it in descending ActionTime order. Removal and Clear skip sorting because
 * they cannot break the order. Each SimUserAct is stamped with its creation time and then filled
 * by one of its constructors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace TelmeNix
{
	public class SimUserActivity : IList<SimUserAct>
	{
		List<SimUserAct> MyActions = new List<SimUserAct>();
		ActivityComparer MyComparer = new ActivityComparer();

		#region IList Members

		public SimUserAct[] ToArray()
		{
			return MyActions.ToArray();
		}

		#region IList Members

		public IEnumerator<SimUserAct> GetEnumerator()
		{
			return MyActions.GetEnumerator();
		}

		IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return MyActions.GetEnumerator();
		}

		public int IndexOf(SimUserAct item)
		{
			return MyActions.IndexOf(item);
		}

		/// <summary>
		/// The index only places the item briefly; the sort then moves it to wherever its time
		/// belongs.
		/// </summary>
		public void Insert(int index, SimUserAct item)
		{
			MyActions.Insert(index, item);
			MyActions.Sort(MyComparer);

		}

		public void RemoveAt(int index)
		{
			MyActions.RemoveAt(index);
		}

		public SimUserAct this[int index]
		{
			get
			{
				return MyActions[index];
			}
			set
			{
				MyActions[index] = value;
				MyActions.Sort(MyComparer);

			}
		}


		#endregion
		#endregion

		#region ICollection Members

		public void Add(SimUserAct item)
		{
			MyActions.Add(item);
			MyActions.Sort(MyComparer);
		}

		public void Clear()
		{
			MyActions.Clear();
		}

		public bool Contains(SimUserAct item)
		{
			return MyActions.Contains(item);
		}

		public void CopyTo(SimUserAct[] array, int arrayIndex)
		{
			MyActions.CopyTo(array, arrayIndex);
			MyActions.Sort(MyComparer);
		}

		public int Count
		{
			get { return MyActions.Count; }
		}

		public bool IsReadOnly
		{
			get { return false; }
		}

		public bool Remove(SimUserAct item)
		{
			return MyActions.Remove(item);
		}

		#endregion
	}

	public class ActivityComparer : IComparer<SimUserAct>
	{
		#region IComparer<SimUserAct> Members

		public int Compare(SimUserAct x, SimUserAct y)
		{
			// Negating the comparison puts later times first: 10:05 against 10:00 gives CompareTo
			// 1, negated to -1, so 10:05 sorts ahead. List.Sort is not stable, so entries with
			// equal times may swap places.
			return -x.ActionTime.CompareTo(y.ActionTime);
		}

		#endregion
	}

	[Serializable]
	public class SimUserAct
	{
		private DateTime acttime;
		public DateTime ActionTime
		{
			get { return acttime; }
		}

		private string acttarg = "";
		public string ActionTarget
		{
			get { return acttarg; }
		}

		private string actdesc = "";
		public string ActionDescription
		{
			get { return actdesc; }
		}

		private string actparam = "";
		public string ActionParam
		{
			get { return actparam; }
		}

		private string actval = "0";
		public string ActionValue
		{
			get { return actval; }
		}

		private string actsrc = "";
		public string ActionSource
		{
			get { return actsrc; }
		}

		/// <summary>
		/// Every public constructor chains here, so ActionTime is the moment the entry was created.
		/// </summary>
		private SimUserAct()
		{
			acttime = DateTime.Now;
		}

		public SimUserAct(IControlInterfaceLight cit, ControlDisplayData cdd)
			: this()
		{
            double c = 0;

            // GetValue writes the control's current value into c through the ref parameter.
            cdd.GetValue(ref c);

			SetValue(cit, cdd.ControlName, 
				"Set " + EnumNames.Of(cdd.ParamValue),
				(ControlItemType) cit.Dbl(ParamValue.PointType),
                c);
		}

		public SimUserAct(IControlInterfaceLight cit, CNSetObj obie)
			: this()
		{
			SetValue(cit, obie.Name,
				"Set " + EnumNames.Of(obie.ParamVal),
				(ControlItemType)cit.Dbl(ParamValue.PointType),
				obie.Value);
		}

		private void SetValue(IControlInterfaceLight cit, string ctlname, 
			string ctlparam, ControlItemType ctltype, double ctlvalue)
		{
			acttarg = ctlname;
			actdesc = cit.Str(ParamValue.DESCRIPTION);
			actparam = ctlparam;
			// Digital types show a state label instead of a number. The value is cast to int, and
			// 0 to 3 select SPText1 to SPText4, so 1.0 gives SPText2. Any other value leaves
			// actval at its initial "0". All other types use the plain number, such as 42.5.
			switch (ctltype)
			{
				default:
					actval = ctlvalue.ToString();
					break;
	
				case ControlItemType.DigitalIndicator:
				case ControlItemType.DeviceController:
				case ControlItemType.DigitalOutput:
					switch ((int)ctlvalue)
					{
						case 0:
							actval = cit.Str(ParamValue.SPText1);
							break;
						case 1:
							actval = cit.Str(ParamValue.SPText2);
							break;
						case 2:
							actval = cit.Str(ParamValue.SPText3);
							break;
						case 3:
							actval = cit.Str(ParamValue.SPText4);
							break;
					}
					break;
			}
			
			// The prefix is added in every branch, giving for example "To 42.5".
			actval = "To " + actval;
			actsrc = "Control System";
		}

		public SimUserAct(string ScreenName)
			: this()
		{
			acttarg = "Screen";
			// Keeps only the text before the first dot, so "Main.scr" becomes "Main". A name with
			// no dot makes IndexOf return -1, and Substring then throws
			// ArgumentOutOfRangeException.
			actdesc = ScreenName.Substring(0, ScreenName.IndexOf("."));

			actparam = "Navigated";
			actval = "To";
			actsrc = "Screen Navigation";
		}

		public SimUserAct(string desc, string src)
			: this()
		{
			actdesc = desc;

			actsrc = src;
			// Target and param keep their "" defaults here, and the value is cleared from "0".
			actval = "";
		}
	}
}
