/*
 * Defines a training scenario as an ordered list of timed events, loads it from and saves it to
 * XML, advances it one step per Run call, and scores it at the end. SimScenario.Run counts running
 * seconds and walks the events in list order. It lets each pending event's countdown finish before
 * any later event is reached, then hands the event to a handler looked up by name in the
 * SimEventPool. The XML constructor chooses the event subclass from attributes and Save chooses
 * the attributes from the subclass, so the two must stay in step. RecordResults freezes further
 * runs, builds a result element from question, time and state evaluations, logs it and replaces
 * the program's current scenario with an empty one.
 */
using System;
using System.Configuration;
using System.Xml;
using System.Collections.Generic;
 
namespace DevelopTestServer
{
    /// <summary>
    /// One point parameter that must stay between MinRangeValue and MaxRangeValue, as listed by a
    /// state evaluator.
    /// </summary>
    public class SimEventStateClass
    {
    	protected string myPointName = "";
    	protected TelmeNix.ParamValue myPointParameter = TelmeNix.ParamValue.Timefactor;
        private double myMinRangeValue = 0.0;
        private double myMaxRangeValue = 100.0;
        
        public SimEventStateClass() { }
        /// <summary>
        /// Every attribute is required: Enum.Parse and double.Parse throw on a missing or
        /// unparsable value, and nothing here catches that, so a bad state element aborts loading
        /// the whole scenario.
        /// </summary>
        public SimEventStateClass(XmlElement elm)
        {
        	myPointName = elm.GetAttribute("pointname");
        	myPointParameter = (TelmeNix.ParamValue)Enum.Parse(typeof(TelmeNix.ParamValue), elm.GetAttribute("pointparameter"));
        	myMinRangeValue = double.Parse(elm.GetAttribute("minrangevalue"));
        	myMaxRangeValue = double.Parse(elm.GetAttribute("maxrangevalue"));
        }
        public string PointName
        {
        	set { myPointName = value; }
        	get { return myPointName; }
        }
        public TelmeNix.ParamValue PointParameter
        {
            get { return this.myPointParameter; }
            set { this.myPointParameter = value; }
        }
        public double MinRangeValue
        {
            get { return this.myMinRangeValue; }
            set { this.myMinRangeValue = value; }
        }
        public double MaxRangeValue
        {
            get { return this.myMaxRangeValue; }
            set { this.myMaxRangeValue = value; }
        }

    }
	public class SimScenario
	{
		private List<SimScenarioEvent> mysimevents = new List<SimScenarioEvent>();
		private string myname = "";
		private bool instancereadonly = true;
		/// <summary>
		/// Fixed sentinel date meaning not yet set for starttime and stoptime; Run compares against
		/// it to detect its first call and whether RecordResults has already run.
		/// </summary>
		private static DateTime Hastings = new DateTime(1066,10,14);
		private DateTime starttime = Hastings;
		private DateTime stoptime = Hastings;
		/// <summary>
		/// Question totals and the pass flag are filled in by RecordResults; passed is set to true
		/// by evaluations and forced to false only by the no-evaluation default.
		/// </summary>
		private int myquestioncount = 0;
		private int myquestionscorrect = 0;
		private int myquestionscorrectpercent = 0;
		private int myquestionspasspercent = 100;
		private bool passed = false;
		/// <summary>
		/// Incremented once per Run call while the scenario is active, so it counts seconds only if
		/// Run is called once a second; converted to minutes in RecordResults and
		/// GenerateInfoMessage.
		/// </summary>
		private int myrunningseconds = 0;

		public SimScenario()
		{
		}

		public SimScenario(bool isreadonly)
		{
			instancereadonly=isreadonly;
		}

		public SimScenario(string eventname)
		{
			mysimevents.Add(new SimScenarioEvent(eventname));
		}

		public SimScenario(string eventname, double startminutes)
		{
			mysimevents.Add(new SimScenarioEvent(eventname, startminutes));
		}
		
		/// <summary>
		/// The first matching test picks the event subclass. A stringparam with no configurabletype
		/// gives a configurable event, and a stringparam with configurabletype endscenario gives an
		/// end event. After that question, questionspasspercent, mustrunminutes and
		/// requiredsecondsinrange are tried in turn, and anything else becomes a plain event. These
		/// attribute names mirror what Save writes for each type.
		/// </summary>
		public SimScenario(XmlElement scenarioelm)
		{
			myname = scenarioelm.GetAttribute("name");
			// bool.Parse accepts only True or False text in any case, which is what Save writes
			// from bool.ToString; a missing attribute throws.
			instancereadonly = bool.Parse(scenarioelm.GetAttribute("readonly"));
			XmlElement simeventselm = (XmlElement)scenarioelm.SelectSingleNode("./scenarioevents");
			// A scenario with no scenarioevents element loads with an empty event list, which Run
			// treats as nothing to do.
			if(simeventselm == null) { return; }
			XmlNodeList evs = simeventselm.SelectNodes("./scenarioevent");
			foreach (XmlElement evExml in evs)
			{
					if(evExml.HasAttribute("stringparam") && !evExml.HasAttribute("configurabletype")) mysimevents.Add(new SimScenarioEventConfigurable(evExml.GetAttribute("eventname"), double.Parse(evExml.GetAttribute("startminutes")), evExml.GetAttribute("stringparam")));
					else if(evExml.HasAttribute("stringparam") && evExml.GetAttribute("configurabletype") == "endscenario") mysimevents.Add(new SimScenarioEventEndScenario(evExml.GetAttribute("eventname"), double.Parse(evExml.GetAttribute("startminutes")), evExml.GetAttribute("stringparam")));
					else if(evExml.HasAttribute("question")) {
						mysimevents.Add(new SimScenarioEventAskQuestion(evExml));
					}
					else if(evExml.HasAttribute("questionspasspercent")) {
						mysimevents.Add(new SimScenarioEventEvaluateQuestions(evExml));
					}
					else if(evExml.HasAttribute("mustrunminutes")) {
						mysimevents.Add(new SimScenarioEventEvaluateByTime(evExml));
					}
					else if(evExml.HasAttribute("requiredsecondsinrange")) {
						mysimevents.Add(new SimScenarioEventEvaluateByState(evExml));
					}
					else mysimevents.Add(new SimScenarioEvent(evExml.GetAttribute("eventname"), double.Parse(evExml.GetAttribute("startminutes"))));
			}
		}

		public string Name
		{
			get { return myname; }
			set { myname = value; }
		}
		public bool IsReadOnly
		{
			get { return instancereadonly; }
		}
		public List<SimScenarioEvent> SimScenarioEvents
		{
			get { return mysimevents; }
		}
		public int RunningSeconds
		{
			get { return myrunningseconds; }
		}

		public void Add(SimScenarioEvent simevent)
		{
			mysimevents.Add(simevent);
		}
		public void Remove(SimScenarioEvent simevent)
		{
			mysimevents.Remove(simevent);
		}
		
		/// <summary>
		/// Advances the scenario by one step. Completed events are skipped. The first event not yet
		/// triggered ends the walk, either because its countdown has not reached zero or because it
		/// has just fired. So at most one new event fires per call, and its StartMinutes act as a
		/// delay after the previous one. Events that are triggered but not completed, such as state
		/// evaluators, are re-run on every call, and the walk continues past them.
		/// </summary>
		public void Run(SimEventPool poolcue, ControlNode cn)
		{
			// Only the first call records the start time.
			if(starttime == Hastings) starttime = DateTime.Now;
			// Once RecordResults has set stoptime, no more seconds are counted and no events run.
			if(stoptime != Hastings) return;
			myrunningseconds++;
			if(mysimevents.Count == 0) return;
			bool ev = false;
			foreach(SimScenarioEvent se in mysimevents)
			{
				if(!se.Completed) {
					if(!se.Triggered) ev = true;
					// Reading Run advances the event's countdown, so it is read once per event per
					// step; returning here keeps every later event waiting.
					if(!se.Run) { return; }
					// The handler overload follows the event kind. Evaluators also get the event
					// and this scenario, questions get the event, configurable and end events get
					// their StringParam, and plain events get only the control node.
					if(se is ISimScenarioEvaluateScenario) poolcue[se.EventName].Run(cn, (se), this);
					else if(se is SimScenarioEventAskQuestion) poolcue[se.EventName].Run(cn, (se));
					else if(!(se is ISimScenarioEventConfigurable)) poolcue[se.EventName].Run(cn);
					else poolcue[se.EventName].Run(cn, ((ISimScenarioEventConfigurable)se).StringParam);
					// ev is true only if this event was untriggered when reached, meaning it fired
					// now; stopping lets the next event start its countdown on the following call.
					if(ev) return;
				}
			}
		}
		/// <summary>
		/// Finds or creates this scenario's element under /scenarios and rewrites its name and
		/// readonly attributes. It replaces the scenarioevents child wholesale from the current
		/// list, then writes the whole document to the ScenarioFile setting and returns that
		/// result. StartMinutes is written as it currently stands, which Run calls reduce.
		/// </summary>
		public bool Save(XmlDocument doc)
		{
			XmlElement scenarioelm = (XmlElement)doc.SelectSingleNode(Program.ScenarioFetch(myname));
			if(scenarioelm == null)
			{
				scenarioelm = doc.CreateElement("scenario");
				// SelectSingleNode returns null when there is no root scenarios element, and
				// AppendChild on it then throws.
				doc.SelectSingleNode("/scenarios").AppendChild(scenarioelm);
			}
			scenarioelm.SetAttribute("name", myname);
			scenarioelm.SetAttribute("readonly", instancereadonly.ToString());
			XmlElement simeventselm = (XmlElement)scenarioelm.SelectSingleNode("./scenarioevents");
			// Dropping the old events element means events removed from the list disappear from
			// the file.
			if(simeventselm != null) 
				scenarioelm.RemoveChild(simeventselm);
			simeventselm = doc.CreateElement("scenarioevents");
			foreach(SimScenarioEvent e in mysimevents)
			{	XmlElement evelm = doc.CreateElement("scenarioevent");
				evelm.SetAttribute("eventname", e.EventName);
				evelm.SetAttribute("startminutes", e.StartMinutes.ToString());
				// EndScenario derives from the configurable type, so it enters this branch and is
				// marked with configurabletype so the loader can tell the two apart.
				if(e is SimScenarioEventConfigurable) {
					evelm.SetAttribute("stringparam", ((SimScenarioEventConfigurable)e).StringParam);
					if(e is SimScenarioEventEndScenario) evelm.SetAttribute("configurabletype", "endscenario");
				}
				else if(e is SimScenarioEventAskQuestion) {
					SimScenarioEventAskQuestion seq = (SimScenarioEventAskQuestion)e;
					evelm.SetAttribute("question", seq.Question);
					string answers = "";
					// Every answer gets a trailing pipe, so a|b|c|d| splits in the loader into
					// five parts, of which only the first four are read back.
					foreach(string z in seq.Answers) { answers += z + "|"; }
					evelm.SetAttribute("answers", answers);
					evelm.SetAttribute("correctanswer", seq.CorrectAnswer.ToString());
					evelm.SetAttribute("selectedanswer", seq.SelectedAnswer.ToString());
				}
				else if(e is SimScenarioEventEvaluateQuestions) {
					SimScenarioEventEvaluateQuestions seq = (SimScenarioEventEvaluateQuestions)e;
					evelm.SetAttribute("questionspasspercent", seq.QuestionsCorrectPassPercent.ToString());
				}
				else if(e is SimScenarioEventEvaluateByTime) {
					SimScenarioEventEvaluateByTime seq = (SimScenarioEventEvaluateByTime)e;
					evelm.SetAttribute("mustrunminutes", seq.ScenarioRunMinutes.ToString());
				}
				else if(e is SimScenarioEventEvaluateByState) {
					SimScenarioEventEvaluateByState seq = (SimScenarioEventEvaluateByState)e;
					// Required time is stored in seconds, unlike the minutes the list constructor
					// takes; each state becomes a child element read back by SimEventStateClass.
					evelm.SetAttribute("requiredsecondsinrange", seq.RequiredSecondsInRange.ToString());
					foreach(SimEventStateClass ssc in seq.MyStates) {
						XmlElement stateelm = doc.CreateElement("state");
						stateelm.SetAttribute("pointname", ssc.PointName);
						stateelm.SetAttribute("pointparameter", TelmeNix.EnumNames.Of(ssc.PointParameter));
						stateelm.SetAttribute("minrangevalue", ssc.MinRangeValue.ToString());
						stateelm.SetAttribute("maxrangevalue", ssc.MaxRangeValue.ToString());
						evelm.AppendChild(stateelm);
					}
				}
				simeventselm.AppendChild(evelm);
			}
			scenarioelm.AppendChild(simeventselm);
			return SaveFile(ConfigurationManager.AppSettings.Get("ScenarioFile"), doc);
		}
		public bool Delete(XmlDocument doc)
		{
			XmlElement scenarioelm = (XmlElement)doc.SelectSingleNode(Program.ScenarioFetch(myname));
			// Nothing to delete counts as success and leaves the file untouched.
			if(scenarioelm == null) return true;
			doc.SelectSingleNode("/scenarios").RemoveChild(scenarioelm);
			return SaveFile(ConfigurationManager.AppSettings.Get("ScenarioFile"), doc);
		}
		private bool SaveFile(string filename, XmlDocument doc) { return TorsaTec.Util.SaveCompressedXmlFile(filename, doc, true);
		}

		/// <summary>
		/// Returns null past the end; a negative index still reaches the list indexer and throws.
		/// </summary>
		public SimScenarioEvent Index(int index)
		{
			if (index < mysimevents.Count) return mysimevents[index];
			else return null;
		}
		public void Insert(int index, SimScenarioEvent simevent)
		{
			mysimevents.Insert(index, simevent);
		}

		/// <summary>
		/// Ends the run and scores it. Details are gathered in a first pass because the question
		/// evaluation in the second pass needs the full question counts. The passed flag is shared
		/// across evaluations, so the scenario passes if any single evaluation passes. The return
		/// value is false only when the log write fails.
		/// </summary>
		public bool RecordResults(string endmessage = "")
		{
			// Setting stoptime makes every later Run call return at once.
			stoptime = DateTime.Now;
			XmlDocument resultsdoc = new XmlDocument();
			XmlElement resultselm = resultsdoc.CreateElement("scenarioresult");
			resultselm.SetAttribute("simulation", Program.MySimulationName);
			// Read from the program's current scenario before it is replaced further down.
			resultselm.SetAttribute("scenario", Program.mySimmyBaby.CurrentScenario.Name);
			resultselm.SetAttribute("username", Program.MyScenarioUserName);
			resultselm.SetAttribute("instance", Program.MyScenarioInstance);
			resultselm.SetAttribute("starttime", starttime.ToShortDateString() + " " + starttime.ToShortTimeString());
			resultselm.SetAttribute("stoptime", stoptime.ToShortDateString() + " " + stoptime.ToShortTimeString());
			myquestioncount = 0;
			myquestionscorrect = 0;
			foreach(SimScenarioEvent se in mysimevents)
			{ // scenario details events
				if(se is SimScenarioEventAskQuestion) 
				{	
					SimScenarioEventAskQuestion seq = (SimScenarioEventAskQuestion)se;
					myquestioncount++;
					// SelectedAnswer -1 means unanswered and is never counted as correct.
					if(seq.SelectedAnswer != -1 && seq.SelectedAnswer == seq.CorrectAnswer) myquestionscorrect++;
					XmlElement detailselm = resultsdoc.CreateElement("question");
					detailselm.SetAttribute("question", seq.Question);
					// Answer numbers are 1-based: CorrectAnswer 2 reads Answers[1].
					detailselm.SetAttribute("correctanswer", seq.Answers[seq.CorrectAnswer - 1]);
					if(seq.SelectedAnswer != -1) detailselm.SetAttribute("selectedanswer", seq.Answers[seq.SelectedAnswer - 1]);
					else detailselm.SetAttribute("selectedanswer", "Unanswered");
					resultselm.AppendChild(detailselm);
				}
				else if(se is SimScenarioEventEvaluateByState)
				{
					SimScenarioEventEvaluateByState seq = (SimScenarioEventEvaluateByState)se;
					foreach(SimEventStateClass ssc in seq.MyStates) 
					{
						XmlElement stateelm = resultsdoc.CreateElement("state");
						stateelm.SetAttribute("pointname", ssc.PointName);
						stateelm.SetAttribute("pointparam", TelmeNix.EnumNames.Of(ssc.PointParameter));
						stateelm.SetAttribute("minrangevalue", ssc.MinRangeValue.ToString());
						stateelm.SetAttribute("maxrangevalue", ssc.MaxRangeValue.ToString());
						resultselm.AppendChild(stateelm);
					}
				}
			}
			foreach(SimScenarioEvent se in mysimevents)
			{ // scenario evaluation events
				if(se is SimScenarioEventEvaluateQuestions)
				{
					SimScenarioEventEvaluateQuestions seq = (SimScenarioEventEvaluateQuestions)se;
					myquestionspasspercent = seq.QuestionsCorrectPassPercent;
					// Truncated to an integer: 2 correct of 3 gives 66.66, stored as 66, which
					// passes a mark of 66 but fails 67.
					myquestionscorrectpercent = (int)(((double)myquestionscorrect/(double)myquestioncount)*100);
					if(myquestionscorrectpercent >= myquestionspasspercent) passed = true;
					XmlElement detailselm = resultsdoc.CreateElement("eval");
					detailselm.SetAttribute("evaltype", "question");
					detailselm.SetAttribute("questioncount", myquestioncount.ToString());
					detailselm.SetAttribute("questionscorrect", myquestionscorrect.ToString());
					detailselm.SetAttribute("correctpercent", myquestionscorrectpercent.ToString());
					detailselm.SetAttribute("passpercent", myquestionspasspercent.ToString());
					// This is the shared flag, so it already reads true if an earlier evaluation
					// in the list passed.
					detailselm.SetAttribute("passed", passed.ToString());
					resultselm.AppendChild(detailselm);
				} else if(se is SimScenarioEventEvaluateByTime)
				{
					SimScenarioEventEvaluateByTime seq = (SimScenarioEventEvaluateByTime)se;
					XmlElement detailselm = resultsdoc.CreateElement("eval");
					// .0167 approximates 1/60: 600 counted seconds give 10.02 minutes.
					double runningMinutes = myrunningseconds * .0167;
					if(runningMinutes >= seq.ScenarioRunMinutes) passed = true;
					detailselm.SetAttribute("evaltype", "time");
					detailselm.SetAttribute("passminutes", seq.ScenarioRunMinutes.ToString());
					detailselm.SetAttribute("runningminutes", runningMinutes.ToString());
					detailselm.SetAttribute("passed", passed.ToString());
					resultselm.AppendChild(detailselm);
				}else if(se is SimScenarioEventEvaluateByState)
				{
					SimScenarioEventEvaluateByState seq = (SimScenarioEventEvaluateByState)se;
					XmlElement detailselm = resultsdoc.CreateElement("eval");
					// Both values are doubles, so nothing is rounded: 600 required seconds is 10
					// minutes, and 450 seconds in range is 7.5, which does not pass.
					double requiredMinutes = seq.RequiredSecondsInRange/60;
					double minutesInState = seq.SecondsInRange / 60;
					if(minutesInState >= requiredMinutes) passed = true;
					detailselm.SetAttribute("evaltype", "state");
					detailselm.SetAttribute("requiredminutes", requiredMinutes.ToString());
					detailselm.SetAttribute("minutesinstate", minutesInState.ToString());
					detailselm.SetAttribute("passed", passed.ToString());
					resultselm.AppendChild(detailselm);
				}
				else if(se is SimScenarioEventEndScenario)
				{
					// An end event's text replaces the caller's endmessage; with several, the last
					// in the list wins.
					endmessage = ((SimScenarioEventEndScenario)se).StringParam;
				}
			}
			
			// Without any eval element the result records a default entry, and the scenario counts
			// as not passed.
			XmlNode evalnode = resultselm.SelectSingleNode("./eval");
			if (evalnode == null)
			{
				passed = false;
				XmlElement detailselm = resultsdoc.CreateElement("eval");
				double runningMinutes = myrunningseconds * .0167;
				detailselm.SetAttribute("evaltype", "default");
				detailselm.SetAttribute("scenariorunminutes", runningMinutes.ToString());
				detailselm.SetAttribute("passed", passed.ToString());
				resultselm.AppendChild(detailselm);
			}
			
			// reset for next scenario
			Program.mySimmyBaby.CurrentScenario = new SimScenario();
			// The GUI is refreshed after the current scenario has been swapped for an empty one.
			Program.MyForm.UpdateGUI();
			
			bool success=true;
			// Run mode 0, an unnamed scenario or an empty user name skips logging, and all still
			// count as success.
			if(Program.MyScenarioRunMode != 0)
			{
				if(this.myname != "" && Program.MyScenarioUserName != "") {
					if(!TorsaTec.Util.AddElementToLogFile(ConfigurationManager.AppSettings.Get("LogFile"), resultselm, true))
						success = false;
				}
			}
			// From here on this instance no longer carries its scenario name.
			this.myname = "";

			// An explicit or end-event message takes priority; otherwise pass or fail text follows
			// the shared flag.
			if(endmessage != "") Program.ShowClientMsg(endmessage);
			else if(passed) Program.ShowClientMsg("This scenario has successfully been completed. You may close the simulation.");
			else Program.ShowClientMsg("This scenario has ended without successfully being completed. You may close the simulation.");
			return success;
		}
		
		/// <summary>
		/// Builds a progress text by walking the events in list order. Each evaluation kind adds
		/// its requirement and current progress, and an end event reports when the scenario ends.
		/// An empty result is replaced by a note that there are no completion requirements.
		/// </summary>
		public string GenerateInfoMessage()
		{
			string msg = "";
			double min = 0;
			int qs = 0;
			int qa = 0;
			int qc = 0;
			foreach(SimScenarioEvent se in mysimevents)
			{ // scenario details events
				// Start minutes are summed up to the current event because Run treats each one as
				// a delay after the previous event. Events at 5 and 10 followed by an end event at
				// 15 give 30. The sum uses the current values, which Run's countdown reduces.
				min += se.StartMinutes;
				if(se is SimScenarioEventEvaluateByTime) { 
					SimScenarioEventEvaluateByTime seq = (SimScenarioEventEvaluateByTime)se;
					msg = msg + "This scenario requires you run it for " + seq.ScenarioRunMinutes + " minutes.";
					// Integer division truncates: 119 seconds shows as 1 minute.
					msg = msg + Environment.NewLine + "You have run this scenario for " + (myrunningseconds/60).ToString() + " minutes.";
				}
				else if(se is SimScenarioEventEvaluateByState)
				{
					SimScenarioEventEvaluateByState seq = (SimScenarioEventEvaluateByState)se;
					msg = msg + "This scenario requires you maintain state for the following values for " + (seq.RequiredSecondsInRange/60).ToString() + " minutes.";
					foreach(SimEventStateClass ssc in seq.MyStates) 
					{
						msg = msg + Environment.NewLine + ssc.PointName + "." + TelmeNix.EnumNames.Of(ssc.PointParameter) + " between " + ssc.MinRangeValue.ToString() + " and " + ssc.MaxRangeValue.ToString();
					}
					msg = msg + Environment.NewLine + "You have maintained state for " + ((int)(seq.SecondsInRange /60)).ToString() + " minutes.";
				} 
				else if(se is SimScenarioEventAskQuestion)
				{
					qs++;
					SimScenarioEventAskQuestion seq = (SimScenarioEventAskQuestion)se;
					// Only completed question events count as answered; with the base Run an event
					// completes when it fires, whether or not an answer was chosen.
					if(!seq.Completed) continue;
					qa++;
					if(seq.SelectedAnswer == seq.CorrectAnswer) qc++;
				} 
				else if(se is SimScenarioEventEvaluateQuestions)
				{
					// Reports only on questions placed before this evaluator in the list, since
					// the counters are filled as the walk reaches them.
					SimScenarioEventEvaluateQuestions seq = (SimScenarioEventEvaluateQuestions)se;
					msg += "This scenario requires you answer " + seq.QuestionsCorrectPassPercent + "% of questions correctly.";
					msg += Environment.NewLine + "You have answered " + qa.ToString() + " questions out of a total " + qs.ToString() + " questions so far.";
					// The percentage is not rounded: 1 of 3 prints as 33.333…
					if(qa > 0) msg += Environment.NewLine + (((double)qc/(double)qa)*100) + "% of your answers so far are correct.";
					else msg += Environment.NewLine + "You have not yet answered any questions";
				}
				else if (se is SimScenarioEventEndScenario)
				{
					msg += Environment.NewLine + "This scenario will end after having run for " + ((int)min).ToString() + " minutes.";
					msg += Environment.NewLine + "You have run this scenario for " + (myrunningseconds/60).ToString() + " minutes.";
				}

			}
			if(msg == "") {
				msg += "This scenario has no requirements for completion. It may be intended for you to take this scenario in the presence of your supervisor.";
			}
			return msg;
		}
	}
	/// <summary>
	/// Base timed event: StartMinutes counts down inside the Run getter, and the event fires,
	/// becoming triggered and completed, when the count reaches zero.
	/// </summary>
	public class SimScenarioEvent
	{
		protected string myeventname = "";
		protected bool amtriggered = false;
		protected bool amcompleted = false;
		protected double mystartminutes = 0;
		protected SimScenarioEvent() {}
		public SimScenarioEvent(string eventname)
		{
			myeventname = eventname;
		}
		public SimScenarioEvent(string eventname, double startminutes)
		{
			myeventname = eventname;
			mystartminutes = startminutes;
		}
		public SimScenarioEvent(XmlElement elm)
		{
			myeventname = elm.GetAttribute("eventname");
			mystartminutes = double.Parse(elm.GetAttribute("startminutes"));
		}

		public string EventName
		{
			get {return myeventname;}
		}
		public bool Triggered
		{
			get { return amtriggered; }
		}
		public bool Completed
		{
			get { return amcompleted; }
		}
		public double StartMinutes
		{
			get { return mystartminutes; }
			set { mystartminutes = value; }
		}

		/// <summary>
		/// Reading Run has a side effect: each read takes .0167 minute, about one second, off the
		/// remaining delay. A delay of 2 reaches zero on the 120th read (120 × .0167 = 2.004). A
		/// delay of 0 or less fires on the first read.
		/// </summary>
		public virtual bool Run
		{
			get {
				if(mystartminutes > 0) 
				{
					mystartminutes -= .0167;
				}
				if (mystartminutes > 0) return false;
				else 
				{
					amtriggered = true;
					amcompleted = true;
					return true;
				}
			}
		}		
	}
	/// <summary>
	/// Plain event carrying a string that Run passes to its handler; also the base of the end
	/// event.
	/// </summary>
	public class SimScenarioEventConfigurable : SimScenarioEvent, ISimScenarioEventConfigurable
	{
		protected string mystringparam = "";
		public SimScenarioEventConfigurable(string eventname) : base(eventname) {}
		public SimScenarioEventConfigurable(string eventname, double startminutes) : base(eventname, startminutes) {}
		public SimScenarioEventConfigurable(string eventname, double startminutes, string stringparam) : this(eventname, startminutes)
		{
			mystringparam = stringparam;
		}
		
		public string StringParam
		{
			get { return mystringparam;	}
			set { mystringparam = value; }
		}
	}
	/// <summary>
	/// Multiple-choice question with four answers; CorrectAnswer and SelectedAnswer are 1-based
	/// answer numbers, and -1 means not set.
	/// </summary>
	public class SimScenarioEventAskQuestion : SimScenarioEvent, ISimScenarioEventAskQuestion
	{
		protected string myquestion = "";
		protected string[] myanswers = {"", "", "", ""};
		protected int myselectedanswer = -1;
		protected int mycorrectanswer = -1;
		public SimScenarioEventAskQuestion(string eventname) : base(eventname) {}
		public SimScenarioEventAskQuestion(string eventname, double startminutes) : base(eventname, startminutes) {}
		/// <summary>
		/// The resets are overwritten by the parses below. The answers attribute must split into at
		/// least four parts or the copy loop throws. Extra parts, such as the empty one after
		/// Save's trailing pipe, are ignored.
		/// </summary>
		public SimScenarioEventAskQuestion(XmlElement elm) : base(elm) {
			myquestion = "";
			myanswers = new string[4] {"", "", "", ""};
			myselectedanswer = -1;
			mycorrectanswer = -1;
			myquestion = elm.GetAttribute("question");
			mycorrectanswer = int.Parse(elm.GetAttribute("correctanswer"));
			myselectedanswer = int.Parse(elm.GetAttribute("selectedanswer"));
			string[] delimits = new string[1] {"|"};
			string[] tanswers = elm.GetAttribute("answers").Split(delimits, StringSplitOptions.None);
			for (int i = 0; i < myanswers.Length; i++) myanswers[i] = tanswers[i];
			
		}

		public string Question
		{
			get { return myquestion; }
			set { myquestion = value; }
		}
		public string[] Answers
		{
			get { return myanswers; }
			set { myanswers = value; }
		}
		public int SelectedAnswer
		{
			get { return myselectedanswer; }
			set { myselectedanswer = value; }
		}
		public int CorrectAnswer
		{
			get { return mycorrectanswer; }
			set { mycorrectanswer = value; }
		}
	}
	/// <summary>
	/// Pass mark as a whole percentage of questions answered correctly, default 100, scored in
	/// RecordResults.
	/// </summary>
	public class SimScenarioEventEvaluateQuestions : SimScenarioEvent, ISimScenarioEvaluateScenario
	{
		protected int myquestionpasspercent = 100;
		public SimScenarioEventEvaluateQuestions(string eventname) : base(eventname) {}
		public SimScenarioEventEvaluateQuestions(string eventname, double startminutes) : base(eventname, startminutes) {}
		public SimScenarioEventEvaluateQuestions(string eventname, double startminutes, int questionpasspercent) : base(eventname, startminutes) {
			myquestionpasspercent = questionpasspercent;
		}
		public SimScenarioEventEvaluateQuestions(XmlElement elm) : base(elm) {
			myquestionpasspercent = int.Parse(elm.GetAttribute("questionspasspercent"));
		}

		public int QuestionsCorrectPassPercent
		{
			get { return myquestionpasspercent; }
			set { myquestionpasspercent = value; }
		}
	}
	/// <summary>
	/// Minimum run time in minutes, compared in RecordResults against the counted running seconds.
	/// </summary>
	public class SimScenarioEventEvaluateByTime : SimScenarioEvent, ISimScenarioEvaluateScenario
	{
		protected double myscenariominutes = 0;
		public SimScenarioEventEvaluateByTime(string eventname) : base(eventname) {}
		public SimScenarioEventEvaluateByTime(string eventname, double startminutes) : base(eventname, startminutes) {}
		public SimScenarioEventEvaluateByTime(string eventname, double startminutes, int scenariominutes) : base(eventname, startminutes) {
			myscenariominutes = scenariominutes;
		}
		public SimScenarioEventEvaluateByTime(XmlElement elm) : base(elm) {
			myscenariominutes = double.Parse(elm.GetAttribute("mustrunminutes"));
		}

		public double ScenarioRunMinutes
		{
			get { return myscenariominutes; }
			set { myscenariominutes = value; }
		}
	}
	/// <summary>
	/// Requires the listed point parameters to stay in range for a number of seconds, default 600;
	/// it stays active after firing until SecondsInRange reaches the requirement.
	/// </summary>
	public class SimScenarioEventEvaluateByState : SimScenarioEvent, ISimScenarioEvaluateScenario
	{
		private double myRequiredSecondsInRange = 600;
		private double mySecondsInRange = 0;
		public List<SimEventStateClass> MyStates = new List<SimEventStateClass>();
		
		public SimScenarioEventEvaluateByState(string eventname) : base(eventname) {}
		public SimScenarioEventEvaluateByState(string eventname, double startminutes) : base(eventname, startminutes) {}
		/// <summary>
		/// Takes the requirement in minutes and stores seconds, so 10 becomes 600. The states list
		/// is kept by reference, not copied.
		/// </summary>
		public SimScenarioEventEvaluateByState(string eventname, double startminutes, double requiredminutes, List<SimEventStateClass> states) : base(eventname, startminutes) 
		{
            myRequiredSecondsInRange = requiredminutes * 60;
            this.MyStates = states;
		}
		public SimScenarioEventEvaluateByState(XmlElement elm) : base(elm) 
		{
			myRequiredSecondsInRange = double.Parse(elm.GetAttribute("requiredsecondsinrange"));
			XmlNodeList stateelms = elm.SelectNodes("./state");
			foreach(XmlElement stateelm in stateelms) MyStates.Add(new SimEventStateClass(stateelm));
		}

		/// <summary>
		/// Unlike the base getter this never sets completed, so the scenario's Run keeps calling
		/// the handler every step once the delay ends; completion comes only from the
		/// SecondsInRange setter.
		/// </summary>
		public override bool Run
		{
			get {
				if(mystartminutes > 0) 
				{
					mystartminutes -= .0167;
				}
				if (mystartminutes > 0) return false;
				else 
				{
					amtriggered = true;
					return true;
				}
			}
		}		
		public double RequiredSecondsInRange
		{
			get { return myRequiredSecondsInRange; }
			set { myRequiredSecondsInRange = value; }
		}
		public double SecondsInRange
		{
			get { return mySecondsInRange; }
			set 
			{ 
				mySecondsInRange = value;
				// Completion is one-way: lowering SecondsInRange later does not clear it.
				if(mySecondsInRange >= myRequiredSecondsInRange) amcompleted = true;
			}
		}
	}
	/// <summary>
	/// Configurable event whose type alone marks it as the scenario's end; RecordResults takes its
	/// StringParam as the closing message.
	/// </summary>
	public class SimScenarioEventEndScenario : SimScenarioEventConfigurable
	{
		public SimScenarioEventEndScenario(string eventname) : base(eventname) {}
		public SimScenarioEventEndScenario(string eventname, double startminutes) : base(eventname, startminutes) {}
		public SimScenarioEventEndScenario(string eventname, double startminutes, string stringparam) : base(eventname, startminutes, stringparam) {}

	}

	/// <summary>
	/// Serializable holder for a list of control display data, created empty so callers can add to
	/// it at once.
	/// </summary>
	[Serializable()]
	public class ArrayOfCDDs 
	{
		public List<TelmeNix.ControlDisplayData> CDDs;
		public ArrayOfCDDs() 
		{
			CDDs = new List<TelmeNix.ControlDisplayData>();
		}
	}
}
