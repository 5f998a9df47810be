/*
 * Keeps a list of alarms, one per point name, re-sorted after each change so that unacknowledged
 * alarms come first, then by alarm type, time alarmed and active state. StartAlarm/Add, EndAlarm
 * and the acknowledge methods change that list and the mute state. MuteMeBaby, MeStayMute,
 * MyAlarmSound and MutePool are shared by Add, the acknowledge methods, Mute and StayMute.
 * UpdateStatus reads the list and the mute state and writes counts, flags and a sound level onto a
 * DevelopTestServer.AlarmPoint.
 */
using System;
using TelmeNix;
using System.Collections.Generic;

namespace SimDymTemplate
{
    /// <summary>
    /// PLEASE READ:
    /// Use This Code To Create Your Addition Control Elements
    /// </summary>
    [Serializable]
    public class Alarms: IAlarms, IList<Alarm>
    {
        #region fields
        /// <summary>
        /// Every method that changes this list except Clear re-sorts it with alarmy, so list
        /// positions do not stay where Insert or the indexer put an item.
        /// </summary>
        private List<Alarm> myAlarms = new List<Alarm>();
        private AlarmComparer alarmy = new AlarmComparer();
        #endregion
        private double MuteMeBaby=0;  //0=un mute 1=mute,  for mute sound function for sim developer
        private double MeStayMute=0; // 0=stay un mute on system mute
        private double MyAlarmSound=-1.0;  // 2=emerg; 1=urgent;0=advisory -1 silence
        /// <summary>
        /// Filled by AcknowledgeAlarm and Mute, and trimmed by Remove; AcknowledgeAlarm checks it
        /// to decide whether any unacknowledged alarm is still outside it.
        /// </summary>
        private List<string> MutePool = new List<string>();  // internal bitbucket collect all muted alarms
        #region serialize
        /// <summary>
        /// Returns a copy of the list in its current sorted order; AcknowledgeAllAlarms loops over
        /// this copy so that removing alarms does not change the sequence it is walking.
        /// </summary>
        public Alarm[] ToArray()
        {
            Alarm[] arr = new Alarm[myAlarms.Count];
            for (int i = 0; i < myAlarms.Count; i++)
            {
                arr[i] = myAlarms[i];
            }
            return arr;
        }
        #endregion
        /// <summary>
        /// Any object that is not an AlarmPoint is ignored. The three flags Safeied, Deviationed
        /// and Alarmed become 1 only when an active alarm of the matching type exists, while the
        /// per-type counts include inactive alarms too.
        /// </summary>
        public void UpdateStatus(ref object ControlItem)
        {
            if (!(ControlItem is DevelopTestServer.AlarmPoint))
                return;
            DevelopTestServer.AlarmPoint myPoint = (DevelopTestServer.AlarmPoint)ControlItem;
            // Holds the severity of the worst unacknowledged alarm: 2 for emergency, 1 for urgent,
            // 0 for advisory and -1 when all are acknowledged. For example, an unacknowledged
            // urgent alarm plus an unacknowledged advisory alarm leave it at 1, because the
            // advisory branch only raises a value that is below 0.
            double alarmier = -1;
            double Safeied = 0.0;
            double Deviationed = 0.0;
            double Alarmed = 0.0;
            double Advisoried = 0.0;
            double Urgenciered = 0.0;
            double Emergencyed = 0.0;
            double Ackeried = 0.0;

            foreach (TelmeNix.Alarm a in myAlarms)
            {
                if (a.AlarmingType == TelmeNix.AlarmType.Emergency)
                {
                    Emergencyed++;

                    // The flag is set once and then left alone; inactive alarms still add to the
                    // count but do not set it.
                    if (Alarmed == 1.0 || (a.Active==false))
                    { }
                    else Alarmed = 1.0;

                    // Ackeried counts unacknowledged alarms across all three types.
                    if (!a.Acknowledged)
                    {
                        Ackeried++;
                        alarmier = 2;
                    }
                }

                else if (a.AlarmingType == TelmeNix.AlarmType.Urgent)
                {
                    Urgenciered++;

                    if (Deviationed == 1.0 || (a.Active == false))
                    { }
                    else Deviationed = 1.0;

                    if (!a.Acknowledged)
                    {
                        Ackeried++;
                        if (alarmier < 1)
                            alarmier = 1;
                    }
                }
                else if (a.AlarmingType == TelmeNix.AlarmType.Advisory)
                {
                    Advisoried++;

                    if (Safeied == 1.0 || (a.Active == false))
                    { }
                    else Safeied = 1.0;

                    if (!a.Acknowledged)
                    {
                        Ackeried++;
                        if (alarmier < 0)
                            alarmier = 0;
                    }
                }
            }
                ///custom sound repository
                if (MuteMeBaby == 1.0)  // user ignore emerg alarm sound 
                    MyAlarmSound = -1;
                else
                    MyAlarmSound = alarmier;

                myPoint.SetValue(ParamValue.Safe, Safeied);
                myPoint.SetValue(ParamValue.Deviation, Deviationed);
                myPoint.SetValue(ParamValue.Alarms, Alarmed);
                myPoint.SetValue(ParamValue.Advisories, Advisoried);
                myPoint.SetValue(ParamValue.Urgents, Urgenciered);
                myPoint.SetValue(ParamValue.Emergencys, Emergencyed);
                myPoint.SetValue(ParamValue.UnAcknowledged, Ackeried);

                // Count covers every stored alarm, including alarm types that none of the three
                // branches above handles.
                myPoint.SetValue(ParamValue.Count, myAlarms.Count);
                myPoint.SetValue(ParamValue.Mute, MuteMeBaby);
                myPoint.SetValue(ParamValue.AlarmSound, MyAlarmSound);
                myPoint.SetValue(ParamValue.MutedAway, MeStayMute);
        }
               #region export alarm

        /// <summary>
        /// Add replaces any stored alarm that has the same point name.
        /// </summary>
        public void StartAlarm(ref Alarm alarmbaby)
        {
            Add(alarmbaby);
        }
        /// <summary>
        /// Alarms are matched by point name only. An acknowledged alarm is removed right away. An
        /// unacknowledged alarm is kept as inactive and is removed later by AcknowledgeAlarm.
        /// Either way the caller's reference is set to null.
        /// </summary>
        public void EndAlarm(ref Alarm alarmbaby)
        {
            if (alarmbaby == null)
                return;  // nothing to alarm

            Alarm stored=Found(alarmbaby);

            if (stored == null)
                return;  //not found, nothing to do

            if (stored.Acknowledged)  //ack, need to remove from list
            {
                this.Remove(stored);
                stored = null;
                alarmbaby = null;
            }
            else   // not yet ack, remove the TimeALarmed status, change myAlarm status to inactive,
            {
                stored.SetInactive();
                alarmbaby = null;
                myAlarms.Sort(alarmy);
            }
        }
        #endregion

        #region import alarm
        public void AcknowledgeAlarm(ref Alarm alarmbaby)
        {
            if (alarmbaby == null)
                return;

            Alarm stored = Found(alarmbaby);
            if (stored == null)
                return;

            // The acknowledgement is ignored unless it carries the same AlarmingValue as the
            // stored alarm with that point name.
            if (stored.AlarmingValue != alarmbaby.AlarmingValue)
                return;

            if (!(stored.Active))  // if the alarm status is inactive, remove the entire alarm
            {
                this.Remove(stored);
                stored = null;
                alarmbaby = null;
            }
            else // acknowledge the alarm as well as the alarmpoint
            {
                stored.Acknowledge();
                myAlarms.Sort(alarmy);

                /// standard logic - acknowledge and snooze
                if (!(MutePool.Contains(stored.PointName)))
                    MutePool.Add(stored.PointName);
                bool AnotherOne = false;
                foreach (Alarm other in myAlarms)
                {
                    if ((!other.Acknowledged) && (!MutePool.Contains(other.PointName)))
                    {
                        AnotherOne = true;
                        break;
                    }
                }
                if (!AnotherOne)
                    this.Mute();
            }
        }
        /// <summary>
        /// Inactive alarms are removed and active ones are acknowledged, using a snapshot array so
        /// that removal is allowed during the loop. Mute runs afterwards whether or not there were
        /// any alarms.
        /// </summary>
        public void AcknowledgeAllAlarms()
        {
            ///edit : change to loop, acknowledge all alarms at a time
            Alarm[] all = ToArray();
            for (int i = 0; i < all.Length; i++)
            {
                Alarm a = all[i];
                if (!a.Active)
                {
                    Remove(a);
                    a = null;
                }
                else
                {
                    a.Acknowledge();
                }
            }
            /// standard logic
            this.Mute();
            myAlarms.Sort(alarmy);
        }
        /// <summary>
        /// /// Standard
        /// </summary>
        public void Mute()
        {
            this.MuteMeBaby = 1;
            MyAlarmSound = -1; ///silence the audio
            
                /// edit : mute collector with pointname, list of pointname muted
            MutePool.Clear();
            foreach (Alarm a in myAlarms)
            {
                if (!(MutePool.Contains(a.PointName)))
                    MutePool.Add(a.PointName);
            }
        }
        /// <summary>
        /// StayMute Standard
        /// </summary>
        public void StayMute(double muteval)
        {
            this.MeStayMute = muteval;
            MuteMeBaby = muteval;
            if (muteval == 1)
                MyAlarmSound = -1;  ///silence the audio
        }

        #endregion
        #region query alarm
        public Alarm GetAlarm(string PointName)
        {
            // An empty name gives null; otherwise the result is the first stored alarm with that
            // point name.
            if (PointName == "")
                return null;

            return (Found(PointName));
        }
        #endregion
        #region private methods
        /// <summary>
        /// Linear search that returns the first match. Add keeps point names unique, but Insert and
        /// the indexer do not check for duplicates.
        /// </summary>
        private Alarm Found(string PointName)
        {
            if (PointName == "")
                return null;

            foreach (Alarm a in myAlarms)
            {
                if (a.PointName == PointName)
                    return a;
            }
            return null;
        }
        private Alarm Found(Alarm item)
        {
            if (item == null)
                return null;

            return (Found(item.PointName));
        }
        #endregion
        #region Ilist Interfere
        public IEnumerator<Alarm> GetEnumerator()
        {
            return myAlarms.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return myAlarms.GetEnumerator();
        }
        public int IndexOf(Alarm item)
        {
            return myAlarms.IndexOf(item);
        }
        public void Insert(int index, Alarm item)
        {
            myAlarms.Insert(index, item);
            myAlarms.Sort(alarmy);
        }

        public void RemoveAt(int index)
        {
            myAlarms.RemoveAt(index);
            myAlarms.Sort(alarmy);
        }

        public Alarm this[int index]
        {
            get
            {
                return myAlarms[index];
            }
            set
            {
                myAlarms[index] = value;
                myAlarms.Sort(alarmy);
            }
        }
        /// <summary>
        /// Removes any alarm that has the same point name first, so a point never holds two entries
        /// through this path. Then the item is appended and the list is re-sorted.
        /// </summary>
        public void Add(Alarm item)
        {
            ///edit : if the old alarm exist in the array, delete the old one, update the exsisting !
            Alarm exist = this.Found(item);
            if (exist!= null)
                myAlarms.Remove(exist);

            ///edit :  if Alarm being stay mute, need to disable the mute after new alarms coming
            if (MeStayMute == 0)
                this.MuteMeBaby = 0;
            myAlarms.Add(item);
            myAlarms.Sort(alarmy);
        }
        public void Clear()
        {
            myAlarms.Clear();
        }
        public bool Contains(Alarm item)
        {
            return myAlarms.Contains(item);
        }
        public void CopyTo(Alarm[] array, int arrayIndex)
        {
            myAlarms.CopyTo(array, arrayIndex);
        }
        public int Count
        {
            get
            {
                return myAlarms.Count;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Also takes the point name out of the mute pool, so an alarm that is added again for that
        /// point is no longer counted as snoozed by AcknowledgeAlarm.
        /// </summary>
        public bool Remove(Alarm item)
        {
            bool itRemoved=myAlarms.Remove(item);
            myAlarms.Sort(alarmy);

            /// remove the point name of the item from the mute pool
            if (MutePool.Contains(item.PointName))
                MutePool.Remove(item.PointName);

            return itRemoved;
        }
        #endregion
    }
    #region comparer
    [Serializable]
    public class AlarmComparer : IComparer<Alarm>
    {
        /// <summary>
        /// Order: unacknowledged before acknowledged (false compares below true), then higher
        /// AlarmingType first, then larger TimeAlarmed first, then active before inactive. Negating
        /// CompareTo gives descending order; the unary minus applies to the result of CompareTo,
        /// not to the enum.
        /// </summary>
        public int Compare(Alarm x, Alarm y)
        {
            int result = 0;

            // simply alarm priority
            result = ((x.Acknowledged).CompareTo(y.Acknowledged));
            if (result != 0)
                return result;

            result = ((-(x.AlarmingType).CompareTo(y.AlarmingType)));
            if (result != 0)
                return result;

            result = ((-(x.TimeAlarmed).CompareTo(y.TimeAlarmed)));
            if (result != 0)
                return result;

            result = ((-(x.Active).CompareTo(y.Active)));
            
            return result;
        }
     }
    #endregion
}
