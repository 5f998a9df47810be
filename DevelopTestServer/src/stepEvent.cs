/*
 * A sequence step that looks up a simulator model event by its stored name and, when executed,
 * either fires it with a chosen event type or resets it. Initialize finds the name in the four
 * event lists of Program.mySimRoot.myModelEvents and keeps the result in myEvent. Validate and
 * Execute both call Initialize first, so a step restored without its event reference finds it
 * again. Execute finishes in a single call.
 */
using System;

using TelmeNix;

namespace DevelopTestServer
{
    /// <summary>
    /// This class triggers or resets a model event.
    /// </summary>
    [Serializable()]
    public class stepEvent : POSStep
    {
        [NonSerialized]
        private SeqStatus myStatus;

        /// <summary>
        /// Not serialized, so it is null after deserialization until Initialize looks it up again
        /// from myEventName.
        /// </summary>
        [NonSerialized]
        public ModelEvent myEvent;
        public string myEventName;
        /// <summary>
        /// Execute casts this number to the enum of whichever event kind myEvent turns out to be,
        /// so the same number selects different events for valve, motor, instrumentation and misc
        /// events.
        /// </summary>
        public int myEventType;

        public bool isOR()

        {
            return false;
        }

        public SeqStatus Status()
        {
            return this.myStatus;
        }

        /// <summary>
        /// timer target in seconds
        /// </summary>
        public int TimeTarget = 0;
        public int timer = 0;

        /// <summary>
        /// operating modes
        /// </summary>
        public bool mdfrTEST = true; // step is completed in Test if true
        public bool mdfrLEARN = true; // step is completed in learn if true
        /// <summary>
        /// When true, Execute calls Reset on the event instead of selecting a type and running it.
        /// </summary>
        public bool ResetEvent = false;

        /// <summary>
        /// constructor
        /// </summary>
        public stepEvent()
        {
            this.myStatus = SeqStatus.Stopped;
            this.timer = 0;
        }

        public void Initialize()
        {
            // An event that is already resolved is kept, so a reference copied in by Clone is not
            // looked up again.
            if (myEvent != null) return;
            if (myEventName != "")
            {
                // The lists are searched in the order valve, motor, instrumentation, misc, and the
                // first list holding the name wins; if none has it, myEvent stays null.
                if (Program.mySimRoot.myModelEvents.ValveEvents.Exists(v => v.Name == myEventName))
                    myEvent = Program.mySimRoot.myModelEvents.ValveEvents.Find(v => v.Name == myEventName);
                else if (Program.mySimRoot.myModelEvents.MotorEvents.Exists(v => v.Name == myEventName))
                    myEvent = Program.mySimRoot.myModelEvents.MotorEvents.Find(v => v.Name == myEventName);
                else if (Program.mySimRoot.myModelEvents.InstrumentationEvents.Exists(v => v.Name == myEventName))
                    myEvent = Program.mySimRoot.myModelEvents.InstrumentationEvents.Find(v => v.Name == myEventName);
                else if (Program.mySimRoot.myModelEvents.MiscEvents.Exists(v => v.Name == myEventName))
                    myEvent = Program.mySimRoot.myModelEvents.MiscEvents.Find(v => v.Name == myEventName);
            }
        }

        /// <summary>
        /// The event name is copied with the shared myEvent reference, so a clone can resolve
        /// itself again after serialization.
        /// </summary>
        public stepEvent Clone()
        {
            stepEvent newStep = new stepEvent();
            newStep.TimeTarget = this.TimeTarget;
            newStep.timer = this.timer;
            newStep.mdfrLEARN = this.mdfrLEARN;
            newStep.mdfrTEST = this.mdfrTEST;
            newStep.myEvent = this.myEvent;
            newStep.myEventName = this.myEventName;
            newStep.ResetEvent = this.ResetEvent;
            newStep.myEventType = this.myEventType;
            newStep.myStatus = this.myStatus;
            return newStep;
        }

        public void Reset()
        {
            this.timer = 0;
            this.myStatus = SeqStatus.Stopped;
        }

        public bool InMode(SeqMode mode)
        {
            return (mode == SeqMode.Learning && this.mdfrLEARN) || (mode == SeqMode.Testing && this.mdfrTEST);
        }

        public bool Validate()
        {
            this.Initialize();
            // A step whose name matched no event fails here as well as one whose type is 0.
            return this.myEvent != null && this.myEventType != 0; // 0 is off for all events
        }

        public void Execute()
        {
            this.Initialize();
            if (ResetEvent == false)
            {
                if (this.myEvent is MotorEvent)
                    ((MotorEvent)this.myEvent).EventSelected = (MotorEventType)this.myEventType;
                else if (this.myEvent is ValveEvent)
                    ((ValveEvent)this.myEvent).EventSelected = (ValveEventType)this.myEventType;
                else if (this.myEvent is InstrumentationEvent)
                    ((InstrumentationEvent)this.myEvent).EventSelected = (InstrumentationEventType)this.myEventType;
                else if (this.myEvent is MiscEvent)
                    ((MiscEvent)this.myEvent).EventSelected = (MiscEventType)this.myEventType;
                // The event's timer is zeroed before Run, so each firing starts from a fresh
                // count.
                this.myEvent.Timer = 0;
                this.myEvent.Run();
            }
            else
            {
                this.myEvent.Reset();
            }
            // Both branches end here, so the step goes from Stopped to Completed without staying
            // Running.
            this.myStatus = SeqStatus.Completed;
        }
    }
}
