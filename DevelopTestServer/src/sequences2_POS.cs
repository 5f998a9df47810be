/*
 * Runs operator scenarios step by step, one tick per call. POS holds the saved list of POSeq
 * scenarios. StartScenario resets them all, picks one and a mode, and then each POS.Run call
 * forwards a tick to that scenario and copies its Status back. Within a POSeq, RunIndex points at
 * the current step. Consecutive steps flagged as OR form a group of alternatives ended by the next
 * non-OR step. Process-boundary steps are never the current step: they are checked on every tick
 * after the current step has run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TelmeNix;

namespace DevelopTestServer
{
    [Serializable]
    public class POS
    {
        public POSeq CurrentScenario { get { return currentScenario; } }
        public List<POSeq> POSeqs = new List<POSeq>();
        /// <summary>
        /// The fields marked [NonSerialized] hold runtime state and are left out of the saved
        /// scenario data. They are restored only through the constructor, StartScenario and Reset.
        /// </summary>
        [NonSerialized]
        public SeqStatus Status;
        [NonSerialized]
        int seqIndexToRun = 0;
        [NonSerialized]
        SeqMode seqMode = SeqMode.Learning;
        [NonSerialized]
        POSeq currentScenario = null;
        public SeqMode Mode { get { return seqMode; } }

        public POS()
        {
            Status = SeqStatus.Stopped;
        }

        public void Initialize()
        {
            foreach (POSeq pos in POSeqs)
                pos.Initialize();
        }

        /// <summary>
        /// Does nothing unless a scenario is running. Once the scenario's status leaves Running,
        /// later calls stop advancing it until StartScenario is called again.
        /// </summary>
        public void Run()
        {
            if (Status == SeqStatus.Running)
            {
                currentScenario.Run(seqMode);
                Status = currentScenario.Status;
            }
        }

        /// <summary>
        /// Any status other than Stopped, including Failed, triggers the broadcast before every
        /// scenario is reset.
        /// </summary>
        public void Terminate()
        {
            if (Status != SeqStatus.Stopped)
            {
                OperatorMessage myMsg = new OperatorMessage("Scenario has terminated.", OperatorMessagePriority.Alert);
                Program.mySimRoot.MySimServer.SafeBroadcastMessage(myMsg);
                Reset();
            }
        }

        /// <summary>
        /// Refuses to start while another scenario runs and returns false after alerting operators.
        /// Otherwise it resets every scenario, not just the chosen one, before selecting it. An
        /// index outside POSeqs throws from the list indexer after Reset has already run.
        /// </summary>
        public bool StartScenario(int scenarioIndex, SeqMode scenarioMode)
        {
            if (Status == SeqStatus.Running)
            {
                OperatorMessage myMsg = new OperatorMessage("Scenario is already running. Cannot start another one until the first is finished or terminated.", OperatorMessagePriority.Alert);
                Program.mySimRoot.MySimServer.SafeBroadcastMessage(myMsg);
                return false;
            }
            else
            {
                Reset();
                seqIndexToRun = scenarioIndex;
                seqMode = scenarioMode;
                currentScenario = POSeqs[scenarioIndex];
                Status = SeqStatus.Running;
                return true;
            }
        }

        /// <summary>
        /// Fails as soon as the first invalid scenario is found. An empty list counts as valid.
        /// </summary>
        public bool Validate()
        {
            foreach (POSeq pos in POSeqs)
                if (!pos.Validate())
                    return false;
            return true;
        }
        public void Reset()
        {
            Status = SeqStatus.Stopped;
            foreach (POSeq pos in POSeqs)
                pos.Reset();
        }
    }

    /// <summary>
    /// One scenario: an ordered list of steps, plus an optional saved state that is loaded before
    /// the first step runs.
    /// </summary>
    [Serializable]
    public class POSeq
    {
        public string Name;
        public string Description = "";
        [NonSerialized]
        public SeqStatus Status;
        /// <summary>
        /// Index of the step to run next. When it reaches POSteps.Count, the next Run reports the
        /// scenario as completed.
        /// </summary>
        [NonSerialized]
        public int RunIndex;
        public List<POSStep> POSteps = new List<POSStep>();
        public bool LoadState = false;
        public string StateToLoad = "";
        [NonSerialized]
        bool StateLoaded = false;
        [NonSerialized]
        bool SeqJustStarted = false;

        public POSeq(string Name)
        {
            this.Name = Name;
            RunIndex = 0;
            Status = SeqStatus.Stopped;
            StateLoaded = false;
            SeqJustStarted = false;
        }

        public void Initialize()
        {
            foreach (POSStep pos in POSteps)
                pos.Initialize();
        }

        /// <summary>
        /// The copy includes runtime fields such as RunIndex and Status. Each step is copied
        /// through its concrete type's Clone. A step of any other type is logged and left out of
        /// the copy.
        /// </summary>
        public POSeq Clone()
        {
            POSeq outV = new POSeq(Name);
            outV.Description = Description;
            outV.Status = Status;
            outV.LoadState = LoadState;
            outV.StateToLoad = StateToLoad;
            outV.StateLoaded = StateLoaded;
            outV.SeqJustStarted = SeqJustStarted;
            outV.RunIndex = RunIndex;
            foreach (POSStep step in POSteps)
            {
                if (step is stepMsg)
                    outV.POSteps.Add(((stepMsg)step).Clone());
                else if (step is stepProcessBndry)
                    outV.POSteps.Add(((stepProcessBndry)step).Clone());
                else if (step is stepProcessCond)
                    outV.POSteps.Add(((stepProcessCond)step).Clone());
                else if (step is stepSetValue)
                    outV.POSteps.Add(((stepSetValue)step).Clone());
                else if (step is stepTimer)
                    outV.POSteps.Add(((stepTimer)step).Clone());
                else if (step is stepEvent)
                    outV.POSteps.Add(((stepEvent)step).Clone());

                else Logger.Log(2403, LogLevel.One, false, "Unknown Scenario step found when copying a scenario.", null);

            }
            return outV;
        }


        public void Run(SeqMode mode)
        {
            if (!SeqJustStarted)
            {
                SeqJustStarted = true;
            }
            // The state is loaded only while still at the first step, and only once per run. Reset
            // clears StateLoaded so the next run loads it again.
            if (RunIndex == 0 && LoadState && !StateLoaded)
            {
                Program.MyForm.LoadState(StateToLoad, false);
                StateLoaded = true;
            }

            //first skip all the process boundaries:
            while (POSteps.Count > RunIndex && POSteps[RunIndex] is stepProcessBndry)
                RunIndex++;

            // Completion is seen on the call after the last step finishes. Reset then sets Status
            // to Stopped, so POS.Run copies back Stopped rather than Completed.
            if (POSteps.Count == RunIndex)
            {
                Status = SeqStatus.Completed;
                Reset();
                Program.mySimRoot.MySimServer.SafeBroadcastMessage(new OperatorMessage("Scenario Succesfully Completed.",
                    OperatorMessagePriority.Notification));
            }
            else
            {
                Status = SeqStatus.Running;
                if (POSteps[RunIndex].InMode(mode))
                {
                    // Steps back one because the do loop increments before executing, so its first
                    // pass runs the step at the original RunIndex.
                    RunIndex--;
                    do
                    {
                        RunIndex++;
                        POSteps[RunIndex].Execute();
                        if (POSteps[RunIndex].Status() == SeqStatus.Failed)
                        {
                            // Only condition steps carry a custom failure text. Any other failing
                            // step gets the generic message. Returning here skips the boundary
                            // checks for this tick.
                            if (POSteps[RunIndex] is stepProcessCond)
                            {
                                string msg = ((stepProcessCond)POSteps[RunIndex]).FailMessage;
                                if (string.IsNullOrEmpty(msg))
                                    Program.mySimRoot.MySimServer.SafeBroadcastMessage
                                        (new OperatorMessage("Scenario has failed.", OperatorMessagePriority.Alert));
                                else
                                    Program.mySimRoot.MySimServer.SafeBroadcastMessage
                                        (new OperatorMessage("Scenario has failed because " + msg, OperatorMessagePriority.Alert));
                            }
                            else
                            {
                                Program.mySimRoot.MySimServer.SafeBroadcastMessage
                                        (new OperatorMessage("You failed to complete the scenario.", OperatorMessagePriority.Alert));
                            }
                            Status = SeqStatus.Failed;
                            return;
                        }
                        if (POSteps[RunIndex].Status() == SeqStatus.Completed)
                        {
                            //if you are OR but completed you need to skip steps until the final one
                            while (POSteps[RunIndex].isOR())
                                RunIndex++;
                            RunIndex++;
                            break;
                        }


                    } while (POSteps[RunIndex].isOR());
                    //this is to go back to the first step in a string of OR step
                    while (RunIndex > 0 && POSteps[RunIndex - 1].isOR())
                        RunIndex--;
                }
                else
                {
                    // A group whose first step is not active in this mode is skipped whole without
                    // executing. Only that first step's InMode is checked.
                    while (POSteps[RunIndex].isOR())
                        RunIndex++;
                    RunIndex++;
                }

                // Every boundary step is evaluated on every tick after the current step. A failure
                // does not stop the loop, so several boundary messages can be broadcast in one
                // tick.
                foreach (POSStep step in POSteps)
                {
                    if (step is stepProcessBndry)
                    {
                        step.Execute();
                        if (step.Status() == SeqStatus.Failed)
                        {
                            Program.mySimRoot.MySimServer.SafeBroadcastMessage
                                (new OperatorMessage(((stepProcessBndry)step).failMessage, OperatorMessagePriority.Alert));
                            Status = SeqStatus.Failed;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A scenario is invalid if any step is invalid, if its name is empty, or if LoadState is
        /// set and the form does not report StateToLoad as a dynamic state.
        /// </summary>
        public bool Validate()
        {
            foreach (POSStep step in POSteps)
                if (!step.Validate())
                    return false;
            if (Name == "" || (LoadState && !Program.MyForm.isDynamicState(StateToLoad)))
                return false;
            else
                return true;
        }
        /// <summary>
        /// Returns the scenario to its first step with no state loaded, and resets each step.
        /// </summary>
        public void Reset()
        {
            StateLoaded = false;
            SeqJustStarted = false;
            Status = SeqStatus.Stopped;
            RunIndex = 0;
            foreach (POSStep step in POSteps)
                step.Reset();
        }
        public override string ToString()
        {
            return Name;
        }
    }

}
