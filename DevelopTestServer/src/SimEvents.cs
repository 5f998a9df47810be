using System;
using System.Xml.Serialization;
using TelmeNix;

namespace DevelopTestServer
{
    #region "Base Events"
    /// <summary>
    /// Base for every pool event. Each Run overload defaults to a no-op that returns true, so
    /// subclasses override only the overloads they answer to. Calling another overload on a
    /// subclass does nothing and still reports success.
    /// </summary>
    public class SimEventCommon : ISimEvent
    {
        #region "Fields"
        /// <summary>
        /// Private field created by instance of simeventpool.
        /// </summary>
        protected SimEventType myEventType;
        /// <summary>
        /// private field created by instance of simeventpool.
        /// </summary>
        protected string myEventName = "";

        /// <summary>
        /// If this is a static event that is perhaps added to a collection, it is readonly because it cannot change.
        /// </summary>
        protected bool instanceReadonly = true;     
        #endregion

        #region "Constructors"
        /// <summary>
        /// Only Called by Use of XMLSerializer who will set the fields.
        /// </summary>
        private SimEventCommon()
        {
        }

        /// <summary>
        /// Only Called by Derived Classes who will set their own fields.
        /// </summary>
        /// <param name="name">Name of Event.</param>
        protected SimEventCommon(string name)
        {
            // Derived constructors must set myEventType themselves. Otherwise it keeps the enum's
            // default value.
            myEventName = name;
        }
        #endregion

        #region "Public Properties"
        /// <summary>
        /// Unique name of this event in the scope of the name a SimEventPool.
        /// </summary>
        public string EventName
        {
            get
            {
                return myEventName;
            }
            set
            {
                // Changing a name after the event is in a pool does not re-sort the pool, so order
                // and name lookup may go out of step until the next sort.
                myEventName = value;
            }
        }

        /// <summary>
        /// Type of event that this event is, Pause all control Nodes, or Resume, etc.
        /// </summary>
        /// <value></value>
        public SimEventType EventType
        {
            get
            {
                return myEventType;
            }
        }

        /// <summary>
        /// When true will not allow change of scenario events in server.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                // Set to true by default, so events are read-only unless a constructor or a setter
                // clears the flag.
                return instanceReadonly;
            }
            set
            {
                instanceReadonly = value;
            }
        }
        #endregion

        #region "Public Methods"
        /// <summary>
        /// Executes this event immediately (assumed no parameters or scenario).
        /// </summary>
        /// <param name="cn">The base class ControlNode where events occur.</param>
        /// <returns>bool success of execute.</returns>
        public virtual bool Run(ControlNode cn)
        {
            return true;
        }

        /// <summary>
        /// Runs the specified simulation event with a user parameter.
        /// </summary>
        /// <param name="cn">The base class ControlNode where events occur.</param>
        /// <param name="userParam">Assumed user parameter.</param>
        /// <returns>bool success of execute.</returns>
        public virtual bool Run(ControlNode cn, string userParam)
        {
            return true;
        }

        /// <summary>
        /// Runs the specified simulation event.
        /// </summary>
        /// <param name="cn">The base class ControlNode where events occur.</param>
        /// <param name="simevent">The scenario event that is executed that will need data from itself (answer a question).</param>
        /// <returns>bool success of execute.</returns>
        public virtual bool Run(ControlNode cn, SimScenarioEvent simevent)
        {
            return true;
        }

        /// <summary>
        /// Runs the specified simulation event.
        /// </summary>
        /// <param name="cn">The base class ControlNode where events occur.</param>
        /// <param name="simevent">The simulation event that is being executed.</param>
        /// <param name="mysimscenario">The scenario that is running now.</param>
        /// <returns>bool success of execute.</returns>
        public virtual bool Run(ControlNode cn, SimScenarioEvent simevent, SimScenario mysimscenario)
        {
            return true;
        }          
        #endregion
    } 
    #endregion

    #region "SimEvent Derived Classes"
    /// <summary>
    /// Loads an initial state.  This will cause the TimedSimPeople to stop reading control points and load a new initial state.
    /// </summary>
    public class SimEventLoadState : SimEventCommon
    {
        /// <summary>
        /// Kept on the instance, and the string overload of Run overwrites it, so a later
        /// no-argument Run loads the last state that was passed in.
        /// </summary>
        protected string myStateName = "";

        /// <summary>
        /// Loads the specified initial state defined in the paramter.
        /// </summary>
        /// <param name="name">The name of this event command in the simeventpool.</param>
        /// <param name="stateName">The name of the state to load.</param>
        public SimEventLoadState(string name, string stateName) : base(name)
        {
            myStateName = stateName;
            // The four-argument constructor chains to this one, so the flag is always set after
            // the type is set.
            myEventType = SimEventType.LoadState;
        }

        /// <summary>
        /// Loads the specified initial state defined in the paramter.
        /// </summary>
        /// <param name="name">The name of this event command in the simeventpool.</param>
        /// <param name="stateName">The name of the state to load.</param>
        /// <param name="isReadonly">The value did not come from a file, this is a new event.</param>
        public SimEventLoadState(string name, string stateName, bool isReadonly) : this(name, stateName)
        {
            instanceReadonly = isReadonly;
        }

        /// <summary>
        /// Executes this event immediately (parameters or scenario not used).
        /// </summary>
        /// <returns>bool success of execute.</returns>
        /// <param name="cn">ControlNode.</param>
        public override bool Run(ControlNode cn)
        {
            //can run by itself if myStatename already set.
            SimCommandController tap = (SimCommandController)cn.GetPoint("SimCommandPoint");
            // Sets the command (Run is 1, SimCommand.LoadSimState, which TimerClass runs on its next
            // pass) before naming the file to load. The two values go to the same point in this order.
            tap.SetValue(ParamValue.ER_ALARM_STATUS, (double)LogicStatus.Run);
            // Throws InvalidCastException if the "SimCommandPoint" point is not a
            // SimCommandController, and NullReferenceException if GetPoint returns null.
            tap.SetValue(ParamValue.ASTRPARAM1, myStateName);

            // Always reports success and does not check whether the state loaded.
            return true;
        }

        /// <summary>
        /// Runs the specified user parameter.
        /// </summary>
        /// <returns> bool success of execute.
        /// </returns>
        /// <param name="cn">ControlNode.</param>
        /// <param name="userParam">Name of the file to load.</param>
        public override bool Run(ControlNode cn, string userParam)
        {
            // The parameter replaces the stored state name for every later run of this event.
            myStateName = userParam;
            return Run(cn);
        }
    }

    /// <summary>
    /// Sets a single value in a TimedSimPeople (like a valve open).
    /// </summary>
    public class SimEventSetValue : SimEventCommon, ISimEventResettable
    {
        #region "Fields"
        /// <summary>
        /// Looked up on the ControlNode by name at run time, not when the event is built.
        /// </summary>
        protected string myPointName = "";
        /// <summary>
        /// The number behind this parameter decides which value is used: below 500 uses the double
        /// fields, 500 or more uses the string fields.
        /// </summary>
        protected ParamValue myPointParam = ParamValue.Time;
        protected string myStringValue = "";
        protected double myDoubleValue = 0;

        /// <summary>
        /// True only for the five-argument constructors, which is what makes SimEventPool.Add
        /// create a companion reset event.
        /// </summary>
        protected bool resetMe = false;
        /// <summary>
        /// Empty unless a reset was requested. Becomes the name of the generated reset event, so
        /// sorting places it relative to this event.
        /// </summary>
        protected string myResetName = "";
        protected double mydblResetValue = 0;
        protected string mystrResetValue = "";        
        #endregion

        #region "Constructors"
        /// <summary>
        /// Set the value of a control point.  Type is derived by EventName parameter containing Reset.
        /// </summary>
        /// <param name="name">The name of this event command in the simeventpool.</param>
        /// <param name="PointName">The Control Point Name.</param>
        /// <param name="PointParameter">The value to Set on the Control Point.</param>
        public SimEventSetValue(string name, string PointName, ParamValue PointParameter) : base(name)
        {
            myPointName = PointName;
            myPointParam = PointParameter;
            // Every constructor runs this first, so the default is SetTrigger and a value
            // constructor may switch it to ResetTrigger afterwards.
            myEventType = SimEventType.SetTrigger;
        }

        /// <summary>
        /// Set the value of a control point.  Type is derived by EventName parameter containing Reset.
        /// </summary>
        /// <param name="name">The name of this event command in the simeventpool.</param>
        /// <param name="PointName">The Control Point Name.</param>
        /// <param name="PointParameter">The value to Set on the Control Point.</param>
        /// <param name="PointValue">The Set Value.</param>
        public SimEventSetValue(string name, string PointName, ParamValue PointParameter, double PointValue) : this(name, PointName, PointParameter)
        {
            // The double path needs a leading space ("... RESET") to be a reset. The string path
            // takes "RESET" anywhere in the name, so the two overloads can type the same name
            // differently.
            if (name.Contains(" RESET")) myEventType = SimEventType.ResetTrigger;
            // Only used when the parameter code is below 500. A double passed with a higher code
            // is stored but never applied.
            myDoubleValue = PointValue;
        }

        /// <summary>
        /// Set the value of a control point.  This will automatically generate a reset event after the start event.
        /// </summary>
        /// <param name="name">The name of this event command in the simeventpool.</param>
        /// <param name="PointName">The Control Point Name.</param>
        /// <param name="PointParameter">The value to Set on the Control Point.</param>
        /// <param name="PointValue">The Set Value.</param>
        /// <param name="PointResetValue">The Reset Value.</param>
        public SimEventSetValue(string name, string PointName, ParamValue PointParameter, double PointValue, double PointResetValue) : this(name, PointName, PointParameter, PointValue)
        {
            // This chains through the four-argument constructor, so the name is typed before the
            // reset name is made. A start event already named "... RESET" therefore becomes a
            // ResetTrigger that also makes its own reset event.
            resetMe = true;
            // For example, "PUMP1 TRIP" gives "PUMP1 RESET", and "VALVE2" gives "VALVE2 RESET".
            // Replace swaps every " TRIP" in the name.
            if (name.Contains(" TRIP")) myResetName = name.Replace(" TRIP", " RESET");
            else myResetName = name + " RESET";
            // Returned by GetResetValue only when the parameter code is below 500.
            mydblResetValue = PointResetValue;
        }


        /// <summary>
        /// Set the value of a control point.  Type is derived by EventName parameter containing Reset.
        /// </summary>
        /// <param name="name">The name of this event command in the simeventpool.</param>
        /// <param name="PointName">The Control Point Name.</param>
        /// <param name="PointParameter">The value to Set on the Control Point.</param>
        /// <param name="PointValue">The Set Value.</param>
        public SimEventSetValue(string name, string PointName, ParamValue PointParameter, string PointValue) : this(name, PointName, PointParameter)
        {
            // The match is "RESET" anywhere in the name, case-sensitive. A name such as "PRESET"
            // also counts as a reset.
            if (name.Contains("RESET")) myEventType = SimEventType.ResetTrigger;
            // Only used when the parameter code is 500 or more.
            myStringValue = PointValue;
        }

        /// <summary>
        /// Set the value of a control point.  This will automatically generate a reset event after the start event.
        /// </summary>
        /// <param name="name">The name of this event command in the simeventpool.</param>
        /// <param name="PointName">The Control Point Name.</param>
        /// <param name="PointParameter">The value to Set on the Control Point.</param>
        /// <param name="PointValue">The Set Value.</param>
        /// <param name="PointResetValue">The Reset Value.</param>
        public SimEventSetValue(string name, string PointName, ParamValue PointParameter, string PointValue, string PointResetValue) : this(name, PointName, PointParameter, PointValue)
        {
            resetMe = true;
            // Names of the form "X TRIP" give "X RESET"; any other name gets " RESET" appended.
            if (name.Contains(" TRIP")) myResetName = name.Replace(" TRIP", " RESET");
            else myResetName = name + " RESET";
            // Returned by GetResetValue only when the parameter code is 500 or more.
            mystrResetValue = PointResetValue;
        }
        #endregion

        #region "Execution"
        /// <summary>
        /// Sets the value stored in this event on the associated control point.
        /// </summary>
        /// <param name="cn">The ControlNode to access points from.</param>
        /// <returns>bool success of execute.</returns>
        public override bool Run(ControlNode cn)
        {
            // Throws InvalidCastException if the point is not a ControlPointCommon, and
            // NullReferenceException if GetPoint returns null for an unknown name.
            ControlPointCommon currentPoint = (ControlPointCommon)cn.GetPoint(myPointName);
            // Writes exactly one value, chosen by the parameter code. The other stored value is
            // ignored.
            if ((int)myPointParam < 500) currentPoint.SetValue(myPointParam, myDoubleValue);
            else currentPoint.SetValue(myPointParam, myStringValue);
            // Always reports success once SetValue returns, whether or not the point accepted the
            // value.
            return true;
        }
        #endregion

        #region "ISimEventReset Interface Implementation"
        /// <summary>
        /// If this value was set, then we need to reset it after the generated ISimEvent completes successfully.
        /// </summary>
        /// <value><c>true</c> if [gen reset event]; otherwise, <c>false</c>.</value>
        public bool GenResetEvent
        {
            // Read by SimEventPool.Add to decide whether to create the companion reset event.
            get { return resetMe; }
        }

        /// <summary>
        /// Name of the SimEventSetValue that will reset this event.
        /// </summary>
        /// <value>The name of the reset.</value>
        public string ResetName
        {
            get { return myResetName; }
        }

        /// <summary>
        /// Value of the SimEventSetValue that will reset this event.
        /// </summary>
        /// <returns>Reset Point</returns>
        public object GetResetValue()
        {
            // The boxed type depends on the parameter code, double below 500 and string from 500
            // up. Callers must cast to the type that matches that code.
            if ((int)myPointParam < 500) return mydblResetValue;
            else return mystrResetValue;
        }

        /// <summary>
        /// The control point name that this ResettableEvent changes.
        /// </summary>
        /// <value>The name of the reset point.</value>
        public string ResetPointName
        {
            // Reset events act on the same point and parameter as the start event.
            get { return myPointName; }
        }


        /// <summary>
        /// Gets the reset point parameter.
        /// </summary>
        /// <value>The reset point parameter.</value>
        public ParamValue ResetPointParameter
        {
            get { return myPointParam; }
        }
        #endregion
    }

    /// <summary>
    /// Creates a client event that will display a message to the client user.
    /// </summary>
    public class SimEventShowClientMsg : SimEventCommon
    {
        /// <summary>
        /// private msg storage.
        /// </summary>
        protected string mymsg = "";

        /// <summary>
        /// Shows the client MSG.
        /// </summary>
        /// <param name="name">The name of this event command in the simeventpool.</param>
        /// <param name="msg">The MSG.</param>
        public SimEventShowClientMsg(string name, string msg) : base(name)
        {
            // Type is set after the base constructor, so the event is filtered under
            // ShowClientMsg.
            mymsg = msg;
            myEventType = SimEventType.ShowClientMsg;
        }

        /// <summary>
        /// Shows the client MSG.
        /// </summary>
        /// <param name="name">The name of this event command in the simeventpool.</param>
        /// <param name="msg">The MSG.</param>
        /// <param name="isreadonly">if set to <c>true</c> [isreadonly].</param>
        public SimEventShowClientMsg(string name, string msg, bool isreadonly) : this(name, msg)
        {
            instanceReadonly = isreadonly;
        }

        /// <summary>
        /// Shows a message to the client.
        /// </summary>
        /// <param name="cn">The ControlNode that this is happening on.</param>
        /// <returns></returns>
        public override bool Run(ControlNode cn)
        {
            // Always reports success. The ControlNode is not used.
            Program.ShowClientMsg(mymsg);
            return true;
        }

        /// <summary>
        /// Shows a message to the client.
        /// </summary>
        /// <param name="cn">The ControlNode that this is happening on.</param>
        /// <param name="userparam">The message.</param>
        /// <returns></returns>
        public override bool Run(ControlNode cn, string userparam)
        {
            // The parameter replaces the stored message for every later run of this event.
            mymsg = userparam;
            return Run(cn);
        }
    }

    /// <summary>
    /// Creates a client event that will display a question to the client user and returns an answer.
    /// </summary>
    public class SimEventAskQuestion : SimEventCommon
    {
        /// <summary>
        /// Asks the question with an ID.
        /// </summary>
        /// <param name="name">The name of this event command in the simeventpool.</param>
        public SimEventAskQuestion(string name) : base(name)
        {
            myEventType = SimEventType.AskQuestion;
        }

        /// <summary>
        /// Asks the question.
        /// </summary>
        /// <param name="name">The name of this event command in the simeventpool.</param>
        /// <param name="isreadonly">if set to <c>true</c> [isreadonly].</param>
        public SimEventAskQuestion(string name, bool isreadonly)
            : this(name)
        {
            instanceReadonly = isreadonly;
        }

        /// <summary>
        /// Asks a question of the client.
        /// </summary>
        /// <param name="cn">The cn.</param>
        /// <param name="simevent">The simevent.</param>
        /// <returns></returns>
        public override bool Run(ControlNode cn, SimScenarioEvent simevent)
        {
            //cast it to the right class
            if (!(simevent is SimScenarioEventAskQuestion)) return false;
            else
            {
                // Other scenario event types are rejected with false before any form opens.
                SimScenarioEventAskQuestion q = (SimScenarioEventAskQuestion)simevent;
                // The ShowDialog call blocks the calling thread until the trainee closes the form.
                AskQuestionForm AQF = new AskQuestionForm(q, AskQuestionMode.Take);
                // Whatever SelectedAnswer holds when the form closes is copied to the scenario
                // event, including the state after the form is closed without choosing.
                AQF.ShowDialog();
                q.SelectedAnswer = AQF.SelectedAnswer;
                // Disposed only after the answer has been read, because SelectedAnswer is taken
                // from the form.
                AQF.Dispose();
                return true;
            }
        }

        
    }

    /// <summary>
    /// Evaluates the percentage ofType cQuestionResponse questions and answers before ending the scenario.
    /// </summary>
    public class SimEventEvaluateScenarioQuestions : SimEventCommon
    {

        /// <summary>
        /// Gets or sets the questions correct pass percent.
        /// </summary>
        /// <value>The questions correct pass percent.</value>
        public int QuestionsCorrectPassPercent
        {
            // Defaults to 100 when the constructor is not given a value. The Run shown here does
            // not read it.
            get { return myquestionpasspercent; }
            set { myquestionpasspercent = value; }
        }
        /// <summary>
        /// Private field storage for the pass percent of a Question Answer Event
        /// </summary>
        protected int myquestionpasspercent = 100;

        /// <summary>
        /// Defines this scenario by the questions.
        /// </summary>
        /// <param name="name">The name of this event command in the simeventpool.</param>
        public SimEventEvaluateScenarioQuestions(string name) : base(name)
        {
            myEventType = SimEventType.EvaluateScenario;
        }

        /// <summary>
        /// Defines this scenario by the questions.
        /// </summary>
        /// <param name="name">The name of this event command in the simeventpool.</param>
        /// <param name="isreadonly">if set to <c>true</c> [isreadonly].</param>
        public SimEventEvaluateScenarioQuestions(string name, bool isreadonly) : this(name)
        {
            instanceReadonly = isreadonly;
        }

        /// <summary>
        /// Defines this scenario by the questions.
        /// </summary>
        /// <param name="name">The name of this event command in the simeventpool.</param>
        /// <param name="isreadonly">if set to <c>true</c> [isreadonly].</param>
        /// <param name="questionpasspercent">The question pass.</param>
        public SimEventEvaluateScenarioQuestions(string name, bool isreadonly, int questionpasspercent) : this(name)
        {
            // The pass percent is stored as given, with no range check.
            instanceReadonly = isreadonly;
            myquestionpasspercent = questionpasspercent;
        }

        /// <summary>
        /// Attempts to end the scenario by checking it's questions.
        /// </summary>
        /// <param name="cn">The cn.</param>
        /// <param name="simevent">The simevent.</param>
        /// <param name="mysimscenario">The mysimscenario.</param>
        /// <returns></returns>
        public override bool Run(ControlNode cn, SimScenarioEvent simevent, SimScenario mysimscenario)
        {
            //the way this operates, it actually does have it's own subclass to use to set questions pass percent.
            //simevent is not used here.
            return mysimscenario.RecordResults();
        }
        
    }

    /// <summary>
    /// Evaluates the scenario completion by how long the scenario has been running.
    /// </summary>
    public class SimEventEvaluateScenarioByTime : SimEventCommon
    {
        /// <summary>
        /// Gets or sets the scenario run time to complete.
        /// </summary>
        /// <value>The scenario run minutes.</value>
        public int ScenarioRunMinutes
        {
            // Defaults to 0. The caller compares it with elapsed time. Run does not read it.
            get { return myscenariominutes; }
            set { myscenariominutes = value; }
        }
        /// <summary>
        /// Field that holds the scenario run minutes by setvalue.
        /// </summary>
        protected int myscenariominutes = 0;

        /// <summary>
        /// Evaluates the scenario by time completed.
        /// </summary>
        /// <param name="name">The name of this event command in the simeventpool.</param>
        public SimEventEvaluateScenarioByTime(string name) : base(name)
        {
            myEventType = SimEventType.EvaluateScenario;
        }

        /// <summary>
        /// Evaluates the scenario by time completed.
        /// </summary>
        /// <param name="name">The name of this event command in the simeventpool.</param>
        /// <param name="isreadonly">if set to <c>true</c> [isreadonly].</param>
        public SimEventEvaluateScenarioByTime(string name, bool isreadonly)
            : this(name)
        {
            instanceReadonly = isreadonly;
        }


        /// <summary>
        /// Evaluates the scenario by time completed.
        /// </summary>
        /// <param name="name">The name of this event command in the simeventpool.</param>
        /// <param name="isreadonly">if set to <c>true</c> [isreadonly].</param>
        /// <param name="scenariominutes">The scenariominutes.</param>
        public SimEventEvaluateScenarioByTime(string name, bool isreadonly, int scenariominutes)
            : this(name)
        {
            instanceReadonly = isreadonly;
            myscenariominutes = scenariominutes;
        }

        /// <summary>
        /// Records that the scenario is over, since the time in the event was met in the Process() method of the TimedSimPeople.
        /// </summary>
        /// <param name="cn">The cn.</param>
        /// <param name="simevent">The simevent.</param>
        /// <param name="mysimscenario">The mysimscenario.</param>
        /// <returns></returns>
        public override bool Run(ControlNode cn, SimScenarioEvent simevent, SimScenario mysimscenario)
        {
            //simevent is not used here.
            return mysimscenario.RecordResults();
        }
    }
    /// <summary>
    /// Evaluates the state of a scenario by looking at control points of the TimedSimPeople.
    /// </summary>
    public class SimEventEvaluateScenarioByState : SimEventCommon
    {

        /// <summary>
        /// Defines this scenario by gathering 
        /// </summary>
        /// <param name="name"></param>
        public SimEventEvaluateScenarioByState(string name) : base(name)
        {
            myEventType = SimEventType.EvaluateScenario;
        }

        /// <summary>
        /// Defines this scenario by gathering 
        /// </summary>
        /// <param name="name"></param>
        public SimEventEvaluateScenarioByState(string name, bool isreadonly)
            : this(name)
        {
            instanceReadonly = isreadonly;
        }


        /// <summary>
        /// Attempts to end the scenario by checking for state in this instance of the ControlNode.
        /// </summary>
        /// <param name="cn"></param>
        /// <param name="simevent"></param>
        /// <param name="mysimscenario"></param>
        /// <returns></returns>
        public override bool Run(ControlNode cn, SimScenarioEvent simevent, SimScenario mysimscenario)
        {
            // Other scenario event types return false, which leaves the scenario running.
            if (!(simevent is SimScenarioEventEvaluateByState)) return false;
            else
            {
                SimScenarioEventEvaluateByState myscen = (SimScenarioEventEvaluateByState)simevent;

                //evaluate by state ranges here
                bool inrange = true;
                // Each range is inclusive at both ends. The first point outside its range stops
                // the check, and an empty range list counts as in range.
                double tmpvalue = 0;
                foreach(SimEventStateClass myrange in myscen.MyStates)
                {
                    // Each call is taken to be one second, so the counter adds one per in-range
                    // run. It only measures seconds if Run is called once a second.
                    tmpvalue = cn.Dbl(myrange.PointName, myrange.PointParameter);
                    if (tmpvalue < myrange.MinRangeValue || tmpvalue > myrange.MaxRangeValue)
                    {
                        inrange = false;
                        break;
                    }
                }

                // Any out-of-range run sets the count back to zero, so only an unbroken run of
                // in-range calls counts toward completion.
                if (inrange) myscen.SecondsInRange += 1D;
                else myscen.SecondsInRange = 0D;

                // RecordResults is only reached once the scenario event reports completion. Before
                // that the result is false.
                if (myscen.Completed)
                {
                    return mysimscenario.RecordResults();
                }
                
                // False means "not finished yet" as well as "wrong event type".
                return false;
            }
        }
    }

    /// <summary>
    /// Ends the scenario when encountered in play.
    /// </summary>
    public class SimEventEndScenario : SimEventCommon
    {
        /// <summary>
        /// The ending message that is written into the SimScenarioEvents "EndMSG" field.
        /// </summary>
        protected string mymsg = "";

        /// <summary>
        /// Causes the scenario to end if encountered in play.
        /// </summary>
        /// <param name="name">The name of this event command in the simeventpool.</param>
        /// <param name="msg">The message to indicate why the scenario ended.</param>
        public SimEventEndScenario(string name, string msg) : base(name)
        {
            mymsg = msg;
            myEventType = SimEventType.EndScenario;
        }

        /// <summary>
        /// Ends the scenario if encountered in play.
        /// </summary>
        /// <param name="name">The name of this event command in the simeventpool.</param>
        /// <param name="msg">The message to set in "EndMSG" in the top parent SimScenario.</param>
        /// <param name="isreadonly">Indicates that the event cannot be edited or changed.</param>
        public SimEventEndScenario(string name, string msg, bool isreadonly) : this(name, msg)
        {
            instanceReadonly = isreadonly;
        }


        /// <summary>
        /// Ends the scenario.  This is different because we have a msg.
        /// </summary>
        /// <param name="cn">The ControlNode.</param>
        /// <returns></returns>
        public override bool Run(ControlNode cn)
        {
            // Ends the scenario held by the program-wide simulator object, not one passed in, with
            // the stored message. The ControlNode is not used here.
            return Program.mySimmyBaby.CurrentScenario.RecordResults(mymsg);
        }

        /// <summary>
        /// Ends the scenario.  This is different because we have a msg.
        /// </summary>
        /// <param name="cn">The ControlNode.</param>
        /// <param name="userparam"></param>
        /// <returns></returns>
        public override bool Run(ControlNode cn, string userparam)
        {
            // The parameter becomes the stored message, which the no-argument Run passes on.
            mymsg = userparam;
            return Run(cn);
        }

    }
    #endregion
}
