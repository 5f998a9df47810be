using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using TelmeNix;

namespace DevelopTestServer
{
    #region "SimEventPool"
    /// <summary>
    /// Generic list of SimEvents (events that occur during time ticks.
    /// </summary>    
    /// <remarks>
    /// This class collects a list of individual SimEvent objects and allows TimedSimPeople to Filter them by event type.  SimEvents
    /// occur once during the time ticks and have a run command that tells them what to do.  An example of a SimEvent is a valve
    /// set value event that opens or closes a valve at a predetermined time.
    /// </remarks>
    public class SimEventPool : IEventPool, IList<SimEventCommon>
    {
        #region "Fields"
        /// <summary>
        /// Shared by every pool instance because FindByName is a static predicate. The name indexer
        /// writes it just before searching, so two lookups running at the same time on different
        /// threads can see each other's term.
        /// </summary>
        private static string searchTerm = "";

        /// <summary>
        /// Kept sorted by event name after every add, insert or set by index. RemoveAt and Remove
        /// do not re-sort, since taking an item out leaves the rest in order.
        /// </summary>
        private List<SimEventCommon> myEvents = new List<SimEventCommon>();

        /// <summary>
        /// Orders by EventName only, so events with equal names have no fixed relative order after
        /// a sort.
        /// </summary>
        private SimEventComparer mySimEventComparer = new SimEventComparer();
        #endregion

        #region "Public Methods"

        /// <summary>
        /// Filters the SimEvents by event type.
        /// </summary>
        /// <param name="EventType">The type of Event to find.</param>
        /// <returns>A list of SimEventCommons.</returns>
        public List<SimEventCommon> Filter(SimEventType EventType)
        {
            // Returns a new list each call. Removing from the result does not change the pool, but
            // the events in it are the same objects the pool holds.
            List<SimEventCommon> outlist = new List<SimEventCommon>();

            foreach (SimEventCommon eachEvent in myEvents)
            {
                // Matches on the type set by each event's constructor, so a set-value event whose
                // name holds the reset marker lands under ResetTrigger rather than SetTrigger.
                if (eachEvent.EventType == EventType) outlist.Add(eachEvent);
            }

            return outlist;
        }

        /// <summary>
        /// Adds the events the scenarios file lists under simevents, those the pool does not hold
        /// yet, so that the scenarios' event names find them. The type attribute picks the event
        /// class; a setvalue event with a resetvalue also gets its reset event.
        /// </summary>
        /// <param name="scenarios">The scenarios file's root element.</param>
        public void Load(XmlElement scenarios)
        {
            foreach (XmlElement e in scenarios.SelectNodes("./simevents/simevent"))
            {
                string name = e.GetAttribute("eventname"), pn = e.GetAttribute("pointname"), v = e.GetAttribute("value"), r = e.GetAttribute("resetvalue");
                if (this[name] != null) continue;
                switch (e.GetAttribute("type"))
                {
                    case "setvalue":
                        ParamValue p = (ParamValue)Enum.Parse(typeof(ParamValue), e.GetAttribute("pointparameter"));
                        if (Helper.isParameterString(p))
                            Add(e.HasAttribute("resetvalue") ? new SimEventSetValue(name, pn, p, v, r) : new SimEventSetValue(name, pn, p, v));
                        else if (e.HasAttribute("resetvalue"))
                            Add(new SimEventSetValue(name, pn, p, double.Parse(v, Program.myCulture), double.Parse(r, Program.myCulture)));
                        else
                            Add(new SimEventSetValue(name, pn, p, double.Parse(v, Program.myCulture)));
                        break;
                    case "loadstate": Add(new SimEventLoadState(name, e.GetAttribute("statename"))); break;
                    case "showclientmsg": Add(new SimEventShowClientMsg(name, e.GetAttribute("msg"))); break;
                    case "askquestion": Add(new SimEventAskQuestion(name)); break;
                    case "evaluatequestions": Add(new SimEventEvaluateScenarioQuestions(name)); break;
                    case "evaluatebytime": Add(new SimEventEvaluateScenarioByTime(name)); break;
                    case "evaluatebystate": Add(new SimEventEvaluateScenarioByState(name)); break;
                    case "endscenario": Add(new SimEventEndScenario(name, e.GetAttribute("msg"))); break;
                }
            }
        }


        #endregion

        #region "User Friendly Functions"

        /// <summary>
        /// Find the Simulation Event by its unique Name.
        /// </summary>
        /// <value>The simulation event by its unique name.</value>
        /// <param name="EventName">Name of the event.</param>
        /// <returns>SimEvent object.</returns>
        public SimEventCommon this[string EventName]
        {
            get
            {
                // The predicate reads the name from the static field, so it must be set before
                // Find runs.
                searchTerm = EventName;
                // Returns the first match in sorted order, or null when no event has this name.
                // Duplicate names are not rejected on Add, so later duplicates cannot be reached
                // here.
                return myEvents.Find(FindByName);
            }
        }
        private static bool FindByName(SimEventCommon evie)
        {
            // Ordinal, case-sensitive comparison. A null EventName only matches a null search
            // term.
            if (evie.EventName == searchTerm) return true;
            else return false;
        }
        #endregion

        #region "IList<SimEvent>"
        /// <summary>
        /// Returns the index of the specified item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>The index of the item, or -1 if it is not found.</returns>
        public int IndexOf(SimEventCommon item)
        {
            // Indexes refer to the sorted order, which shifts whenever Add, Insert or the index
            // setter re-sorts.
            return myEvents.IndexOf(item);
        }

        /// <summary>
        /// Adds the specified item.
        /// </summary>
        /// <param name="item">The item.</param>
        public void Add(SimEventCommon item)
        {
            // The item is stored before any reset event is made, so both end up in the pool before
            // the single sort at the end.
            myEvents.Add(item);

            #region "Generate Reset Event"
            // Only resettable events flagged with GenResetEvent get a companion reset event. Any
            // other type is stored as given.
            if (item is ISimEventResettable)
            {
                //does the event need to be reset?
                if (((ISimEventResettable)item).GenResetEvent)
                {

                    // The only resettable type handled here is SimEventSetValue. Other
                    // ISimEventResettable types with GenResetEvent set get no reset event.
                    if (item is SimEventSetValue)
                    {
                        //clone the starting event to make the reset event
                        SimEventSetValue startevent = (SimEventSetValue)item;
                        // Parameter codes below 500 carry a double value and 500 or more carry a
                        // string, the same split SimEventSetValue.Run and GetResetValue use. The
                        // cast must match the boxed type GetResetValue returns, or it throws
                        // InvalidCastException. The reset event is built with the four-argument
                        // constructor, so it never makes a reset event of its own.
                        if ((int)startevent.ResetPointParameter < 500)
                            myEvents.Add(new SimEventSetValue(startevent.ResetName, startevent.ResetPointName, startevent.ResetPointParameter, (double)startevent.GetResetValue()));
                        else
                            myEvents.Add(new SimEventSetValue(startevent.ResetName, startevent.ResetPointName, startevent.ResetPointParameter, (string)startevent.GetResetValue()));
                    }                
                }
            }
            #endregion

            // Sorting by name puts a "X RESET" event after its "X" start event, and a "Y TRIP"
            // event just before its "Y RESET" partner, since "RESET" sorts before "TRIP".
            myEvents.Sort(mySimEventComparer);
        }


        /// <summary>
        /// Inserts the specified index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="item">The item.</param>
        public void Insert(int index, SimEventCommon item)
        {
            // The requested index only holds until the sort right after, so the item ends up where
            // its name places it.
            myEvents.Insert(index, item);        
            // Re-sorts so that a name lookup and the order events run in stay keyed on EventName.
            myEvents.Sort(mySimEventComparer);
        }

        /// <summary>
        /// Removes at.
        /// </summary>
        /// <param name="index">The index.</param>
        public void RemoveAt(int index)
        {
            // Any reset event made for this item on Add stays in the pool.
            myEvents.RemoveAt(index);
        }
                
        /// <summary>
        /// Gets or sets the index of the ISimEvent.
        /// </summary>
        /// <value>The index of the ISimEvent.</value>
        /// <param name="index">The index.</param>
        /// <returns>SimEventCommon</returns>
        public SimEventCommon this[int index]
        {
            get
            {
                return myEvents[index];
            }
            set
            {
                // The replaced item may move, so the same index can hold a different event once
                // the setter returns.
                myEvents[index] = value;
                myEvents.Sort(mySimEventComparer);
            }
        }

        #endregion

        #region "ICollection<SimEvent>"
        /// <summary>
        /// Clears this instance.
        /// </summary>
        public void Clear()
        {
            // Removes generated reset events as well as the events that produced them.
            myEvents.Clear();
        }

        /// <summary>
        /// Determines whether [contains] [the specified item].
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>
        ///   <c>true</c> if [contains] [the specified item]; otherwise, <c>false</c>.
        /// </returns>
        public bool Contains(SimEventCommon item)
        {
            return myEvents.Contains(item);            
        }

        /// <summary>
        /// Copies to.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <param name="arrayIndex">Index of the array.</param>
        public void CopyTo(SimEventCommon[] array, int arrayIndex)
        {
            // Copies in the current sorted order.
            myEvents.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Gets the count.
        /// </summary>
        /// <value>The count.</value>
        public int Count
        {
            get { return myEvents.Count; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is read only.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is read only; otherwise, <c>false</c>.
        /// </value>
        public bool IsReadOnly
        {
            // The pool itself can always be changed. This is separate from each event's own
            // IsReadOnly flag.
            get { return false; }
        }

        /// <summary>
        /// Removes the specified item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>
        ///   <c>true</c> if the specified item is removed; otherwise, false.
        /// </returns>
        public bool Remove(SimEventCommon item)
        {
            // Reference or Equals match only. A generated reset event is a separate object and is
            // not removed with its start event.
            return myEvents.Remove(item);
        }
        #endregion

        #region "IEnumerable<SimEvent>"
        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.Collections.Generic.IEnumerator`1"/> that can be used to iterate through the collection.
        /// </returns>
        public IEnumerator<SimEventCommon> GetEnumerator()
        {
            // Adding to the pool while enumerating makes the list enumerator throw, and so does
            // the re-sort inside Add.
            return myEvents.GetEnumerator();
        }


        #endregion

        #region "IEnumerable"
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return myEvents.GetEnumerator();
        }
        #endregion
    }
    #endregion

    #region "SimEventList"
    /// <summary>
    /// Specialized comparer that sorts simulation events by event name.
    /// </summary>
    public class SimEventComparer : IComparer<SimEventCommon>
    {
        #region "IComparer<ISimEvent>"
        /// <summary>
        /// Compares the specified x.
        /// </summary>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <returns></returns>
        public int Compare(SimEventCommon x, SimEventCommon y)
        {
            // Culture-sensitive string comparison. Throws NullReferenceException if x has a null
            // EventName.
            return x.EventName.CompareTo(y.EventName);
        }
        #endregion
    }
    #endregion
}
