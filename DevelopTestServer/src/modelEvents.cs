/*
 * Holds the fault events for a simulation model and moves them forward one tick per call.
 * ModelEvents keeps valve, motor, instrumentation and miscellaneous events in four lists. Its Run
 * and Reset walk the lists in that order and raise one shared TransferValues flag whenever an
 * event reports values to pass on. Each event class waits for its countdown Timer to reach zero
 * after a fault type is selected, then sets the matching Command flag. Reset clears the commands,
 * the selection and the timer, and marks the event for transfer.
 */
using System;
using System.Collections.Generic;
namespace DevelopTestServer
{
    public class ModelEvents
    {
        public List<ValveEvent> ValveEvents = new List<ValveEvent>();
        public List<MotorEvent> MotorEvents = new List<MotorEvent>();
        public List<InstrumentationEvent> InstrumentationEvents = new List<InstrumentationEvent>();
        public List<MiscEvent> MiscEvents = new List<MiscEvent>();
        /// <summary>
        /// Aggregate flag that is true when any event in the four lists wants its values
        /// transferred. Run and Reset only ever set it to true, and nothing in this class sets it
        /// back to false.
        /// </summary>
        public bool TransferValues = false;
        /// <summary>
        /// Ticks every event once, in list order: valves, then motors, then instrumentation, then
        /// misc. An empty list is simply skipped.
        /// </summary>
        public void Run()
        {
            foreach (ValveEvent item in ValveEvents)
            {
                item.Run();
                if (item.TransferValues)
                    TransferValues = true;
            }
            foreach (MotorEvent item in MotorEvents)
            {
                item.Run();
                if (item.TransferValues)
                    TransferValues = true;
            }
            foreach (InstrumentationEvent item in InstrumentationEvents)
            {
                item.Run();
                if (item.TransferValues)
                    TransferValues = true;
            }
            foreach (MiscEvent item in MiscEvents)
            {
                item.Run();
                if (item.TransferValues)
                    TransferValues = true;
            }
        }

        /// <summary>
        /// Clears every event and raises the aggregate flag whenever any list is non-empty, because
        /// each event's Reset sets its own TransferValues to true.
        /// </summary>
        public void Reset()
        {
            foreach (ValveEvent item in ValveEvents)
            {
                item.Reset();
                if (item.TransferValues)
                    TransferValues = true;
            }
            foreach (MotorEvent item in MotorEvents)
            {
                item.Reset();
                if (item.TransferValues)
                    TransferValues = true;
            }
            foreach (InstrumentationEvent item in InstrumentationEvents)
            {
                item.Reset();
                if (item.TransferValues)
                    TransferValues = true;
            }
            foreach (MiscEvent item in MiscEvents)
            {
                item.Reset();
                if (item.TransferValues)
                    TransferValues = true;
            }
        }
    }

    /// <summary>
    /// A valve fault that can be scheduled. The caller sets EventSelected and Timer, and Run later
    /// sets the matching Command flag.
    /// </summary>
    [Serializable()]
    public class ValveEvent : ModelEvent
    {
        public string Name;
        public string DymolaPath;
        public bool EnableFailOpen;
        public bool EnableFailClose;
        public bool EnableFailStuck;
        public bool EnableFailErratic;
        public bool EnableFailPlugged;
        public bool CommandFailOpen;
        public bool CommandFailClose;
        public bool CommandFailStuck;
        public bool CommandFailErratic;
        public bool CommandFailPlugged;
        /// <summary>
        /// Which fault Run will command. NoEvent makes Run do nothing.
        /// </summary>
        public ValveEventType EventSelected;

        /// <summary>
        /// Countdown in Run calls before the selected fault fires. Each call subtracts 1.0, and the
        /// value is clamped to 0 once the fault fires.
        /// </summary>
        private double myTimer;
        public double Timer
        {
            get { return myTimer; }
            set
            {
                myTimer = value;
            }
        }
        /// <summary>
        /// Defaults to 0.05 in the constructor. Run and Reset do not change it.
        /// </summary>
        public double PluggedValue;
        
        /// <summary>
        /// Set to true when Run fires a fault or when Reset runs, so ModelEvents can pick the
        /// change up. Nothing in this file sets it back to false.
        /// </summary>
        public bool TransferValues = false;

        /// <summary>
        /// The Enable flags come from the caller. All commands start false, no event is selected
        /// and the timer is zero, so Run stays idle until EventSelected is set.
        /// </summary>
        public ValveEvent(string Name, string DymolaPath, bool EnableFailOpen, bool EnableFailClose, bool EnableFailStuck, bool EnableFailErratic, bool EnableFailPlugged)
        {
            this.Name = Name;
            this.DymolaPath = DymolaPath;
            this.EnableFailOpen = EnableFailOpen;
            this.EnableFailClose = EnableFailClose;
            this.EnableFailStuck = EnableFailStuck;
            this.EnableFailErratic = EnableFailErratic;
            this.EnableFailPlugged = EnableFailPlugged;
            this.CommandFailOpen = false;
            this.CommandFailClose = false;
            this.CommandFailStuck = false;
            this.CommandFailErratic = false;
            this.CommandFailPlugged = false;
            this.PluggedValue = 5e-2;
            this.EventSelected = ValveEventType.NoEvent;
            this.Timer = 0.0;
        }

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Example: with Timer = 2.5 and FailStuck selected, the first call leaves 1.5, the second
        /// 0.5, and the third takes it to -0.5. On that third call the value is clamped to 0 and
        /// CommandFailStuck is set. With Timer = 0 the fault fires on the first call. The selection
        /// is not cleared after firing, so every later call sets the same command and
        /// TransferValues again.
        /// </summary>
        public void Run()
        {
            if (this.EventSelected == ValveEventType.NoEvent)
                return;

            // Only a positive timer is decremented. A zero or negative timer goes straight to
            // firing.
            if (this.Timer > 0.0)
                this.Timer -= 1.0;

            if (this.Timer <= 0.0)
            {
                // Clamping here stops a fractional timer from being left negative after it fires.
                this.Timer = 0.0;

                if (this.EventSelected == ValveEventType.FailOpen)
                    CommandFailOpen = true;
                else if (this.EventSelected == ValveEventType.FailClose)
                    CommandFailClose = true;
                else if (this.EventSelected == ValveEventType.FailStuck)
                    CommandFailStuck = true;
                else if (this.EventSelected == ValveEventType.FailErratic)
                    CommandFailErratic = true;
                else if (this.EventSelected == ValveEventType.FailPlugged)
                    CommandFailPlugged = true;

                // Set only when the fault fires, not while the timer is still counting down.
                this.TransferValues = true;
            }
        }

        /// <summary>
        /// Returns the valve to its idle state. TransferValues is still set to true so the cleared
        /// commands are passed on like a fired fault.
        /// </summary>
        public void Reset()
        {
            this.CommandFailOpen = false;
            this.CommandFailClose = false;
            this.CommandFailStuck = false;
            this.CommandFailPlugged = false;
            this.CommandFailErratic = false;
            this.EventSelected = ValveEventType.NoEvent;
            this.Timer = 0.0;
            this.TransferValues = true;
        }
    }

    /// <summary>
    /// A motor fault with three kinds of command, handled with the same timer scheme as ValveEvent.
    /// </summary>
    [Serializable()]
    public class MotorEvent : ModelEvent
    {
        public string Name;
        public string DymolaPath;
        public bool EnableOverload;
        public bool EnableTrip;
        public bool EnableDisengage;
        public bool CommandOverload;
        public bool CommandTrip;
        public bool CommandDisengage;
        public MotorEventType EventSelected;

        private double myTimer;
        public double Timer
        {
            get { return myTimer; }
            set
            {
                myTimer = value;
            }
        }

        public bool TransferValues = false;

        public MotorEvent(string Name, string DymolaPath, bool EnableOverload, bool EnableTrip, bool EnableDisengage)
        {
            this.Name = Name;
            this.DymolaPath = DymolaPath;
            this.EnableOverload = EnableOverload;
            this.EnableTrip = EnableTrip;
            this.EnableDisengage = EnableDisengage;
            this.CommandOverload = false;
            this.CommandTrip = false;
            this.CommandDisengage = false;
            this.EventSelected = MotorEventType.NoEvent;
            this.Timer = 0.0;
        }
        public override string ToString()
        {
            return Name;
        }

        public void Run()
        {
            if (this.EventSelected == MotorEventType.NoEvent)
                return;

            if (this.Timer > 0.0)
                this.Timer -= 1.0;

            if (this.Timer <= 0.0)
            {
                this.Timer = 0.0;

                if (this.EventSelected == MotorEventType.Overload)
                    CommandOverload = true;
                else if (this.EventSelected == MotorEventType.Trip)
                    CommandTrip = true;
                else if (this.EventSelected == MotorEventType.Disengage)
                    CommandDisengage = true;
            }

            // Unlike the other event classes, this line sits outside the timer check. Any Run call
            // with an event selected marks the motor for transfer, even while the timer is still
            // counting down.
            this.TransferValues = true;
        }

        /// <summary>
        /// Clears all three commands and the selection, and marks the motor for transfer.
        /// </summary>
        public void Reset()
        {
            this.CommandOverload = false;
            this.CommandTrip = false;
            this.CommandDisengage = false;
            this.EventSelected = MotorEventType.NoEvent;
            this.Timer = 0.0;
            this.TransferValues = true;
        }
    }

    /// <summary>
    /// An instrument fault (fail, freeze or bias) that fires after its timer runs out, like
    /// ValveEvent.
    /// </summary>
    [Serializable()]
    public class InstrumentationEvent : ModelEvent
    {
        public string Name;
        public string DymolaPath;
        public bool EnableFreeze;
        public bool EnableFail;
        public bool EnableBias;
        public bool CommandFreeze;
        public bool CommandFail;
        public bool CommandBias;
        public InstrumentationEventType EventSelected;

        private double myTimer;
        public double Timer
        {
            get { return myTimer; }
            set
            {
                myTimer = value;
            }
        }

        /// <summary>
        /// Both values start at 0.0. Run and Reset in this class leave them unchanged.
        /// </summary>
        public double InsFailValue = 0.0;
        public double InsBiasValue = 0.0;
        public bool TransferValues = false;

        


        /// <summary>
        /// Note the parameter order: EnableFail comes before EnableFreeze here.
        /// </summary>
        public InstrumentationEvent(string Name, string DymolaPath, bool EnableFail, bool EnableFreeze, bool EnableBias)
        {
            this.Name = Name;
            this.DymolaPath = DymolaPath;
            this.EnableFail = EnableFail;
            this.EnableFreeze = EnableFreeze;
            this.EnableBias = EnableBias;
            this.CommandFail = false;
            this.CommandFreeze = false;
            this.CommandBias = false;
            this.EventSelected = InstrumentationEventType.NoEvent;
            this.Timer = 0.0;
        }

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Sets CommandFail, CommandFreeze or CommandBias once the timer reaches zero. It marks for
        /// transfer only when that happens.
        /// </summary>
        public void Run()
        {
            if (this.EventSelected == InstrumentationEventType.NoEvent)
                return;

            if (this.Timer > 0.0)
                this.Timer -= 1.0;

            if (this.Timer <= 0.0)
            {
                this.Timer = 0.0;

                if (this.EventSelected == InstrumentationEventType.Fail)
                    CommandFail = true;
                else if (this.EventSelected == InstrumentationEventType.Freeze)
                    CommandFreeze = true;
                else if (this.EventSelected == InstrumentationEventType.Bias)
                    CommandBias = true;

                this.TransferValues = true;
            }
        }

        public void Reset()
        {
            this.CommandFail = false;
            this.CommandFreeze = false;
            this.CommandBias = false;
            this.EventSelected = InstrumentationEventType.NoEvent;
            this.Timer = 0.0;
            this.TransferValues = true;
        }
    }

    /// <summary>
    /// A single on/off fault whose only command is CommandFail. It uses the same countdown as the
    /// other event classes.
    /// </summary>
    [Serializable()]
    public class MiscEvent : ModelEvent
    {
        public string Name;
        public string DymolaPath;
        public bool EnableFail;
        public bool CommandFail;
        public MiscEventType EventSelected;

        private double myTimer;
        public double Timer
        {
            get { return myTimer; }
            set
            {
                myTimer = value;
            }
        }

        /// <summary>
        /// Default 0.0. Run and Reset in this class leave these values unchanged.
        /// </summary>
        public double FailValue = 0.0;
        public double NormalValue = 0.0;
        public bool TransferValues = false;

        public MiscEvent(string Name, string DymolaPath, bool EnableFail)
        {
            this.Name = Name;
            this.DymolaPath = DymolaPath;
            this.EnableFail = EnableFail;
            this.CommandFail = false;
            this.EventSelected = MiscEventType.NoEvent;
            this.Timer = 0.0;
        }

        public override string ToString()
        {
            return Name;
        }

        public void Run()
        {
            if (this.EventSelected == MiscEventType.NoEvent)
                return;

            if (this.Timer > 0.0)
                this.Timer -= 1.0;

            if (this.Timer <= 0.0)
            {
                this.Timer = 0.0;

                // Any selection other than NoEvent and Fail still marks for transfer, but it sets
                // no command.
                if (this.EventSelected == MiscEventType.Fail)
                    CommandFail = true;

                this.TransferValues = true;
            }
        }

        /// <summary>
        /// Clears the fault and the selection, and marks the event for transfer.
        /// </summary>
        public void Reset()
        {
            this.CommandFail = false;
            this.EventSelected = MiscEventType.NoEvent;
            this.Timer = 0.0;
            this.TransferValues = true;
        }
    }
}
