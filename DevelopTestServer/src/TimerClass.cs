/*
 * Runs one pass of a periodic simulation server for each call to FireTimer, whose state argument
 * is an AutoResetEvent. A pass may first refresh and broadcast server data, then admits itself
 * under Program.TimerLock only when no other pass, operation or pending request is active;
 * otherwise it counts the rejection, reports the step where the running pass sits, and can save
 * the state of a hung sim run. An admitted pass handles client disconnects and then, once every
 * CallSimWhenTimerFiresCount admitted passes, runs the model steps in a fixed order ending with
 * history. TimerCodeLocation records the step reached so that a rejected pass can map it to a
 * server status. Timings and counters go into DebugData slots, which are later copied to system
 * tag parameters.
 */
using System;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using TorsaTec;
using System.Threading;
using System.Diagnostics;
using TelmeNix;

namespace DevelopTestServer
{
    public class TimerClass
    {
        /// <summary>
        /// DT is a scratch start time reused by each timed section; DT1 marks the start of the last
        /// pass that began with no pass flagged running, and is the base for the interval and
        /// end-to-end times.
        /// </summary>
        DateTime DT, DT1;
        TimeSpan TS;
        /// <summary>
        /// Set as the ModelPOS step begins; the stuck log reports it as the moment the timer was
        /// first stuck.
        /// </summary>
        DateTime OldDT;
        /// <summary>
        /// Counts admitted passes since the last broadcast; the broadcast block resets it to 0.
        /// </summary>
        int TimerTicker = 0;        // TimerTicker
        /// <summary>
        /// Counts admitted passes since the last model step; the ModelPOS section resets it to 0.
        /// </summary>
        int SimTicker = 0;        // TimerTicker
        int BroadcastWhenTimerFiresCount = 10;
        int CallSimWhenTimerFiresCount = 1;
        /// <summary>
        /// Set while an admitted pass runs its model steps; a second pass that finds it set returns
        /// early, and the broadcast block and the end of a pass clear it.
        /// </summary>
        bool FireTimerRunning = false;
        /// <summary>
        /// Last step number reached, 4 to 16; rejected passes map 5 to 11 to a ServerStatus.
        /// </summary>
        int TimerCodeLocation = 0;
        /// <summary>
        /// Consecutive rejected passes; a stuck report is logged on every 10th and admission resets
        /// it to 0.
        /// </summary>
        int stuckcount = 0;

        /// <summary>
        /// The arguments replace the field defaults of 10 and 1, so with (10, 1) the broadcast runs
        /// after every 10th admitted pass and the model steps run on every admitted pass.
        /// </summary>
        public TimerClass(int BroadcastWhenTimerFiresCount, int CallSimWhenTimerFiresCount)
        {

            this.BroadcastWhenTimerFiresCount = BroadcastWhenTimerFiresCount;
            this.CallSimWhenTimerFiresCount = CallSimWhenTimerFiresCount;

        }

        public void FireTimer(Object stateInfo)
        {
            int random;
            random = Helper.uniqueCallID;
            // Slot 20 reads 1 when this call starts with no pass flagged running, and 0 otherwise.
            Program.mySimRoot.DebugData[20] = FireTimerRunning?0 : 1;
            if (!FireTimerRunning)
            {
                // Slot 18 holds the interval in milliseconds between starts of non-overlapping
                // passes; DT1 is not moved when a pass is flagged running, so such calls extend
                // the interval.
                TS = DateTime.Now.Subtract(DT1);
                Program.mySimRoot.DebugData[18] = TS.TotalMilliseconds;
                DT1 = DateTime.Now;
            }

            DT = DateTime.Now;
            #region Regular Updates
            // Runs before the admission lock, so a call that is rejected later still broadcasts.
            // While FastForwardCheck returns true the ticker keeps growing, and with a threshold
            // of 10 the broadcast runs on the first call that sees the ticker at 10 or more.
            if (TimerTicker >= BroadcastWhenTimerFiresCount && !Program.FastForwardCheck())
            {
                TimerTicker = 0;
                // Clearing the flag here lets the overlap check further down admit a model pass in
                // this same call.
                FireTimerRunning = false;

                if (Program.mySimRoot.MySimServer != null)
                {

                    // UpdateValues runs before the screen and broadcast steps, so those steps see
                    // the values it produces.
                    Program.mySimRoot.MySimServer.UpdateValues();   // SimServ calls all the intergratros 

                    try
                    {
                        Program.CodeLocation = "frmSimServer.UpdateScreens";
                        Program.mySimRoot.DebugData[10] = 1;
                        // Slot 11 toggles between 0 and 1 on each attempt, so a watcher can see
                        // that the block keeps running; slot 10 falls to 0 only when UpdateScreens
                        // throws.
                        Program.mySimRoot.DebugData[11] = Program.mySimRoot.DebugData[11] == 0 ? 1 : 0;
                        UpdateScreens();
                    }
                    catch (Exception err)
                    {
                        Program.mySimRoot.DebugData[10] = 0;
                        if (Program.MyForm.DebugSwitch.TraceInfo)
                            Logger.Log(1068, LogLevel.Minor, false, "Error calling UpdateScreens", err);
                    }


                    /* Broadcast Server Data */
                    try
                    {
                        Program.CodeLocation = "SimServer.SafeBroadcastUserActs";
                        Program.mySimRoot.MySimServer.SafeBroadcastUserActs();
                    }
                    catch (Exception err)
                    {
                        if (Program.MyForm.DebugSwitch.TraceInfo)
                            Logger.Log(1069, LogLevel.Minor, false, "Error calling Program.MySimServer.SafeBroadcastUserActs", err);
                    }

                    // Called outside both try blocks, so an exception here is not caught in this
                    // method.
                    Program.UpdateDebugScreens();
                }
            }

            // Slot 19 holds the time spent in the broadcast block, or close to 0 when the block is
            // skipped.
            TS = DateTime.Now.Subtract(DT);
            Program.mySimRoot.DebugData[19] = TS.TotalMilliseconds;
            #endregion

            #region Timer Exclusion Begin:
            // Features exclusive IN TIMER still need to be protected, because operator also trigger an operation
            // Plus if this break through somehow and pass by the OPerationLock you still don't want it locked in Timer M
            lock (Program.TimerLock)
            {
                // Any one of the three conditions rejects the pass: a pass still inside, an
                // operator operation, or a pending request count above 0.
                if (Program.InTimer || Program.InOperation || Program.PendingRequest > 0)
                {
                    stuckcount += 1;
                    // With a run stuck at step 8, calls 10, 20 and 30 each set ServerStatus.Timer
                    // and log; locations 4 and 12 to 16 leave the status unchanged.
                    if (stuckcount % 10 == 0)
                    {
                        if (TimerCodeLocation == 5)
                            Program.MyServerStatus = ServerStatus.Timer;
                        else if (TimerCodeLocation == 6)
                            Program.MyServerStatus = ServerStatus.Simulation;
                        else if (TimerCodeLocation == 7)
                            Program.MyServerStatus = ServerStatus.Timer;
                        else if (TimerCodeLocation == 8)
                            Program.MyServerStatus = ServerStatus.Timer;
                        else if (TimerCodeLocation == 9)
                            Program.MyServerStatus = ServerStatus.Controller;
                        else if (TimerCodeLocation == 10)
                            Program.MyServerStatus = ServerStatus.Optimizer;
                        else if (TimerCodeLocation == 11)
                            Program.MyServerStatus = ServerStatus.ModelPOS;
                        Logger.Log(1070, LogLevel.Minor, false, "Timer Stuck at location: " + TimerCodeLocation.ToString() +
                                   " Initially stuck at : " + OldDT.ToLongTimeString() + "." + OldDT.Millisecond.ToString() +
                                   " Logged at: ");
                    }
                    // When a pass still holds InTimer, the event is left for that pass to signal
                    // at its end; otherwise the waiter is released now, so rejections caused only
                    // by an operation or request do not block the next tick.
                    if (!Program.InTimer)
                    {
                        AutoResetEvent autoEvent = (AutoResetEvent)stateInfo;
                        autoEvent.Set();
                    }

                    // A hang means the last Run call was entered but not yet left (leftSimRun
                    // earlier than calledSimRun) for more than 2 seconds, and it is only handled
                    // for an ISimKing model with RestartModel on. For example, a call at 10:00:00
                    // with no return by 10:00:03 qualifies.
                    if (((Program.mySimmyBaby is ISimKing) && Program.RestartModel && (Program.leftSimRun < Program.calledSimRun) && (DateTime.Now.Subtract(Program.calledSimRun) > TimeSpan.FromSeconds(2))))
                    {
                        Logger.Log(1071, LogLevel.Fatal, false, "A call to SimRun has apparently hung. An attempt will be made to save the " +
                              "sim class state and unjam the Timer.");
                        string SimStateFolder = "HungSim";
                        // The state is kept in dynastate\HungSim beside the object's directory;
                        // each missing level is created in turn.
                        DirectoryInfo mySimStates = new DirectoryInfo(Util.GetMyDirectoryName(this) + "\\dynastate");
                        if (!mySimStates.Exists)
                            mySimStates.Create();
                        mySimStates = new DirectoryInfo(mySimStates.FullName + "\\" + SimStateFolder);
                        if (!mySimStates.Exists)
                            mySimStates.Create();
                        try
                        {
                            // A return value other than 1 counts as a failed save; the save is
                            // wrapped so that a throw still reaches the InTimer release.
                            if ((Program.mySimmyBaby as ISimKing).PSASimSaveState(SimStateFolder) != 1)
                                Logger.Log(1072, LogLevel.Fatal, false, "Problem saving the '" + SimStateFolder + "' simulation state.");
                        }
                        catch (Exception err1)
                        {
                            Logger.Log(1073, LogLevel.Fatal, false, "Problem saving the '" + SimStateFolder + "' simulation state.", err1);
                        }
                        // Clearing InTimer lets the next call be admitted even though the hung Run
                        // call has not returned.
                        Program.InTimer = false;
                    }
                    // Rejected passes return with the running flag cleared.
                    FireTimerRunning = false;
                    return;
                }
                else
                {
                    // TimerFlag is reset while TimerLock is held, so no other caller can see
                    // InTimer cleared and the flag still set.
                    Program.TimerFlag.Reset();

                    Program.InTimer = true;
                    // Both tickers advance only for admitted passes, so the thresholds count
                    // admitted passes and not raw ticks.
                    TimerTicker += 1;
                    SimTicker += 1;
                    stuckcount = 0;

                }

            }
            #endregion Exclusions

            #region Client Connection Management
            // The flag latches on the first pass that sees at least one client, so a server that
            // has never had a client is not shut down.
            if ((!Program.ClientsWereConnected) && (Program.mySimRoot.MySimServer.GetClientDataCount() > 0))
                Program.ClientsWereConnected = true;

            // Runs only once every client has left after at least one connected; the pass then
            // prompts to save and offers a shutdown.
            if ((Program.ClientsWereConnected) && (Program.mySimRoot.MySimServer.GetClientDataCount() == 0))
            {

                if (Program.frmSimEventsChanged)
                {
                    // MessageBox.Show blocks this pass until the user answers, and InTimer stays
                    // set meanwhile, so later calls are rejected and counted as stuck.
                    DialogResult dr=MessageBox.Show("You apparently have unsaved changes in frmSimEvents. Save changes (Yes or No)?",
                                        "Unsaved Changes",
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Exclamation,
                                        MessageBoxDefaultButton.Button1);
                    if (dr == DialogResult.No)
                        Program.frmSimEventsChanged = false;
                    else if(dr==DialogResult.Yes)
                    {
                        string path="";
                        // Yes saves myModelPOS as Training.json in the form's directory; on
                        // failure the path text is shown, and the changed flag is cleared either
                        // way.
                        if (!Sucker.SerializeToJSON<POS>(Program.mySimRoot.myModelPOS, Program.MyForm.MyDirectoryName, "Training.json", ref path))
                            MessageBox.Show(path);
                        Program.frmSimEventsChanged = false;
                    }
                }
                // Prompt to disconnect check with high priority.
                if (SimSharpConfig.GetBoolean("RunInTray", false, false) ||
                    ChoiceBox.Show("Shutdown in ## seconds", "Server Shutdown", new string[] { "Shutdown server" }, 10) == "Shutdown server")
                {
                    // stops the program from responding when the Timer is in a bad state.
                    Program.MyForm.KillMe();
                    // This return leaves InTimer set and does not signal the event.
                    FireTimerRunning = false;
                    return;
                }
                // Clearing the latch means a shutdown prompt comes up again only after a client
                // connects and leaves again.
                Program.ClientsWereConnected = false;
            }
            #endregion

            // Status returns to Running on each admitted pass; the step catches below overwrite it
            // when a step throws.
            Program.MyServerStatus = ServerStatus.Running;
            TimerCodeLocation = 4;

            #region Only one concurrent Update Tag Points

            // A pass admitted while another is still flagged running releases InTimer and signals
            // at once, without running any model steps.
            if (FireTimerRunning)          // do only one tag update concurrently
            {
                Program.InTimer = false;
                ((AutoResetEvent)stateInfo).Set();
                return;
            }
            FireTimerRunning = true;

            // Records the start time of the last pass that reached the model steps.
            Program.LastTimerFired = DateTime.Now;

            #endregion

            // Critical code
            #region Execute selected model code

            TimerCodeLocation = 5;
            // With CallSimWhenTimerFiresCount = 3, the model steps run on admitted passes 3, 6, 9
            // and so on; each step has its own catch, so one failing step does not stop the ones
            // after it.
            if ((SimTicker >= CallSimWhenTimerFiresCount))
            {
                #region RunPre Region
                Program.CodeLocation = "Simulation.Run(ControlNode, PLCNode)";
                try
                {
                    Program.mySimmyBaby.RunPre(Program.mySimRoot);
                }
                catch (Exception err)
                {
                    Program.MyServerStatus = ServerStatus.Timer;
                    Logger.Log(1074, LogLevel.Fatal, false, "Error in Program.mySimmyBaby.RunPre(Program.MyControlNode)", err);
                }
                #endregion

                #region Sim Run Region
                TimerCodeLocation = 6;
                try
                {
                    // The Dymola step runs only when its API is loaded; a false return from Run is
                    // logged without any exception being raised.
                    if (Program.mySimRoot.DymolaAPI.loaded)
                        if (!Program.mySimRoot.DymolaAPI.Run(Program.mySimRoot))        // this should catch errors in Dymola
                        {
                            Program.MyServerStatus = ServerStatus.Simulation;
                            Logger.Log(1075, LogLevel.Fatal, false, "Dymola failed to execute with a return code non 2");
                        }
                }
                catch (Exception err)
                {
                    Program.MyServerStatus = ServerStatus.Simulation;
                    Logger.Log(1076, LogLevel.Fatal, false, "Program.mySimmyBaby.Run(Program.MyControlNode)", err);
                }

                #endregion

                #region RunPost Region

                TimerCodeLocation = 7;
                try
                {
                    Program.mySimmyBaby.RunPost(Program.mySimRoot);

                }

                catch (Exception err)
                {
                    Program.MyServerStatus = ServerStatus.Timer;
                    Logger.Log(1077, LogLevel.Fatal, false, "Program.mySimmyBaby.RunPost(Program.MyControlNode)", err);
                }
                #endregion

                #region Sim RunTime

                TimerCodeLocation = 8;
                try
                {
                    // These two timestamps support the hang test at admission: calledSimRun is set
                    // just before Run and leftSimRun just after, so a Run that never returns
                    // leaves leftSimRun older than calledSimRun.
                    Program.calledSimRun = DateTime.Now;        // to check if it hangs just after leaving SimRun for hang locking
                    DT = DateTime.Now;              // set 0 to time the execution below, debug use
                    // Slot 5 is 0 while Run is inside and becomes 1 once it returns, and stays 0
                    // if Run throws.
                    Program.mySimRoot.DebugData[5] = 0;             // debug show the pending runs in the queue
                    Program.mySimmyBaby.Run(Program.mySimRoot);
                    Program.leftSimRun = DateTime.Now;              // to check the time between ending this SimRun, and beginning a next round

                    Program.mySimRoot.DebugData[5] = 1;             // debug show the pending runs in the queue
                    // debug show how many times SimRun ran
                    Program.mySimRoot.DebugData[8] = Program.mySimRoot.DebugData[8] + 1;
                    // pulse the counter every 2nd iteration
                    Program.mySimRoot.DebugData[9] = Program.mySimRoot.DebugData[9] == 0 ? 1 : 0;

                    TS = DateTime.Now.Subtract(DT);                 // Calc elapsed time, debug use only
                    // Slot 6 holds the duration of Run in milliseconds.
                    Program.mySimRoot.DebugData[6] = TS.TotalMilliseconds;      //  run time
                }
                catch (Exception err)
                {
                    Program.MyServerStatus = ServerStatus.Timer;
                    Logger.Log(1078, LogLevel.Fatal, false, "Program.mySimmyBaby.Run(Program.MyControlNode)", err);
                }
                #endregion

                #region ExecutePLC Points
                // Execute PLC points
                TimerCodeLocation = 9;
                try
                {
                    DT = DateTime.Now;      // set 0 to time the execution below, debug use
                    // Slot 14 holds the PLC execution time.
                    Program.mySimRoot.MyPLCNode.Execute(Program.mySimRoot.myPLC);
                    TS = DateTime.Now.Subtract(DT);
                    Program.mySimRoot.DebugData[14] = TS.TotalMilliseconds;

                }
                catch (Exception err)
                {
                    Program.MyServerStatus = ServerStatus.Controller;
                    Logger.Log(1079, LogLevel.Fatal, false, "Program.mySimmyBaby.Run(Program.MyControlNode)", err);
                }
                #endregion

                #region Refresh And Execute all points method

                TimerCodeLocation = 10;
                try
                {
                    DT = DateTime.Now;              // set 0 to time the execution below, debug use
                    Program.CodeLocation = "ControlNode.RefreshConnections";
                    // Connections are refreshed before ExecuteAllPoints, so points run on current
                    // links; slot 26 holds the refresh time and slot 4 the execution time.
                    Program.mySimRoot.MyControlNode.RefreshConnections();
                    TS = DateTime.Now.Subtract(DT);                 // Script, this is new to two tags below, its more accuratetime
                    Program.mySimRoot.DebugData[3] = 1;             // debug show safety
                    Program.mySimRoot.DebugData[26] = TS.TotalMilliseconds;

                    DT = DateTime.Now;              // set 0 to time the execution below, debug use
                    Program.CodeLocation = "ControlNode.ExecuteAllPoints";
                    Program.mySimRoot.MyControlNode.ExecuteAllPoints();
                    TS = DateTime.Now.Subtract(DT);                 // Calc elapsed time, debug use only
                    Program.mySimRoot.DebugData[3] = 1;             // debug show safety
                    Program.mySimRoot.DebugData[4] = TS.TotalMilliseconds;      // First 4 lines of DebugValues are special, work as one unit " Exec Runtime" Debug 3-6
                }
                catch (Exception err)
                {
                    Program.MyServerStatus = ServerStatus.Optimizer;
                    Logger.Log(1080, LogLevel.Fatal, false, "Program.mySimmyBaby.Run(Program.MyControlNode)", err);
                }

                #endregion

                #region ModelPOS Code

                TimerCodeLocation = 11;
                // OldDT and the SimTicker reset come before the try, so they happen even when
                // ModelPOS throws.
                OldDT = DateTime.Now;
                SimTicker = 0;
                // Each model pass uses up one fast-forward cycle, counting down to 0 and no lower.
                if (Program.FastForwardCycles > 0) Program.FastForwardCycles--;     // one fast-forward cycle done

                try
                {
                    DT = DateTime.Now;              // set 0 to time the execution below, debug use
                    // Slot 15 covers ModelPOS.Run plus Dymola event processing when the API is
                    // loaded.
                    Program.mySimRoot.myModelPOS.Run();

                    if (Program.mySimRoot.DymolaAPI.loaded)
                        Program.mySimRoot.DymolaAPI.processDymosimEvents(Program.mySimRoot.myModelEvents);

                    TS = DateTime.Now.Subtract(DT);                 // Calc elapsed time, debug use only
                    Program.mySimRoot.DebugData[15] = TS.TotalMilliseconds;     // Time spent in PSAPOS
                }
                catch (Exception err)
                {
                    Program.MyServerStatus = ServerStatus.ModelPOS;
                    Logger.Log(1081, LogLevel.Fatal, false, "Program.mySimmyBaby.Run(Program.MyControlNode)", err);
                }

                #endregion

                #region sim server commands

                TimerCodeLocation = 12;
                try
                {
                    Program.CodeLocation = "frmSimServer.RunSimCommandController";
                    // The command runs after the model steps of the same pass, so its effects show
                    // from the next pass.
                    RunSimCommandController();
                }
                catch (Exception err)
                {
                    Logger.Log(1082, LogLevel.Fatal, false, "RunSimCommandController", err);
                }
                #endregion
                #region Update SimState

                TimerCodeLocation = 13;
                try
                {
                    // Check and report running scenario
                    Program.CodeLocation = "CheckScenario";
                    // Each pass is one second of the scenario: its timed events fire from the model's event pool.
                    Program.mySimmyBaby.CurrentScenario.Run(Program.mySimmyBaby.EventPool, Program.mySimRoot.MyControlNode);
                    // Parameter 201 of SimStatePoint is 0 when the current scenario has an empty
                    // name and 1 otherwise; parameter 202 carries its running seconds.
                    if (Program.mySimmyBaby.CurrentScenario.Name == "")
                    {
                        ((DataPoint)Program.mySimRoot.MyControlNode.GetPoint("SimStatePoint")).SetValue((ParamValue)201, 0);
                    }
                    else
                        ((DataPoint)Program.mySimRoot.MyControlNode.GetPoint("SimStatePoint")).SetValue((ParamValue)201, 1);
                    ((DataPoint)Program.mySimRoot.MyControlNode.GetPoint("SimStatePoint")).SetValue((ParamValue)202, (double)Program.mySimmyBaby.CurrentScenario.RunningSeconds);
                }
                catch (Exception err)
                {
                    Logger.Log(1083, LogLevel.Fatal, false, "CheckScenario", err);
                }

                #endregion

                #region Update SectionCommandTags

                TimerCodeLocation = 14;
                try
                {
                    // Copies DebugData[1] to [99] into parameters 201 to 299, so DebugData[20]
                    // lands in parameter 220; slot 0 is never copied.
                    for (int i = 1; i < 100; i++)
                        // Indices start at 1 not zero
                        Program.mySimRoot.MyControlNode.SYSTEMTAG.SetValue((ParamValue)(201 + i - 1), Program.mySimRoot.DebugData[i]);
                }
                catch (Exception err)
                {
                    Program.MyServerStatus = ServerStatus.History;
                    Logger.Log(1084, LogLevel.Fatal, false, "Program.mySimmyBaby.Run(Program.Update Debug Data)", err);
                }
                #endregion

                #region Update Debug graphing data

                TimerCodeLocation = 15;
                DT = DateTime.Now;
                try
                {
                    Program.mySimRoot.myHistoricalData.Update(Program.mySimRoot.MyControlNode);
                }
                catch (Exception err)
                {
                    Program.MyServerStatus = ServerStatus.History;
                    Logger.Log(1085, LogLevel.Fatal, false, "Program.Update Debug Data", err);
                }

                TS = DateTime.Now.Subtract(DT);
                // Slot 29 holds the history update time and slot 30 the number of stored history
                // entries.
                Program.mySimRoot.DebugData[29] = TS.TotalMilliseconds;         // Time spent in History Block
                Program.mySimRoot.DebugData[30] = Program.mySimRoot.myHistoricalData.Data.Count; // Points stored 

                #endregion
                TimerCodeLocation = 16;
                // The GUI is refreshed only while SimError is nonzero.
                if (Program.SimError != 0) Program.MyForm.UpdateGUI();
            }

            #endregion

            // Release the timer and signal the waiting event, so the next pass can be admitted. The
            // pass's flag goes first: a pass admitted meanwhile would find it set and return holding InTimer.
            FireTimerRunning = false;
            // Clearing InTimer before the Set means a waiter released by the event finds the pass
            // already finished.
            Program.InTimer = false;
            AutoResetEvent autoEvent1 = (AutoResetEvent)stateInfo;
            autoEvent1.Set();
            // Measured from DT1, so the time includes the broadcast block, the wait at admission
            // and the model steps.
            TS = DateTime.Now.Subtract(DT1);                // Execution Time is now measured end to end.
            Program.mySimRoot.DebugData[17] = TS.TotalMilliseconds;
            // Slot 21 is passes per second to one decimal, for example 250 ms gives 4.0; double
            // division makes a zero span yield infinity rather than an exception.
            Program.mySimRoot.DebugData[21] = Math.Round(1000 / TS.TotalMilliseconds, 1);       // Work out Debug frq!

            FireTimerRunning = false;
            TimerCodeLocation = 16;
        }

        #region Update Alarm Status
        /// <summary>
        /// ALARMTAG is boxed into an object and passed by reference to AlarmQueue.UpdateStatus; any
        /// reference the call puts back lands only in the local object.
        /// </summary>
        private void UpdateScreens()
        {
            AlarmPoint myAlarmPoint = Program.mySimRoot.MyControlNode.ALARMTAG;
            object tempAlarmPoint = myAlarmPoint;
            // we are calling out to the parent routine now. Probably not necessary
            Program.AlarmQueue.UpdateStatus(ref tempAlarmPoint);
        }
        #endregion

        #region sim server commands

        /// <summary>
        /// A command code sits in ER_ALARM_STATUS of SimCommandPoint, with its arguments in
        /// ASTRPARAM1, EASTRPARAM1 and USER_SCRATCH_VALUE. Failures set ER_ACTIVE_DELTA to 1 and
        /// write the message into ASTRPARAM1.
        /// </summary>
        private void RunSimCommandController()
        {
            SimCommandController DBP = (SimCommandController)Program.mySimRoot.MyControlNode.GetPoint("SimCommandPoint");
            // The stored double is truncated to int before the enum cast, so 3.0 and 3.7 both
            // select code 3.
            SimCommand Cmd = (SimCommand)(int)DBP.Dbl(ParamValue.ER_ALARM_STATUS);
            string result = "";
            switch (Cmd)
            {
                case SimCommand.None:
                    // Returns without the final reset; codes the switch does not handle fall
                    // through and are cleared.
                    return;
                case SimCommand.LoadSimState:
                    // A failed load flags ER_ACTIVE_DELTA and places the result text in ASTRPARAM1
                    // in place of the file name.
                    if (!Program.MyForm.SerializeFromDrive(DBP.Str(ParamValue.ASTRPARAM1), ref result))
                    {
                        DBP.SetValue(ParamValue.ER_ACTIVE_DELTA, 1);
                        DBP.SetValue(ParamValue.ASTRPARAM1, result);
                    }
                    break;
                case SimCommand.SaveSimState:
                    if (!Program.MyForm.SerializeToDrive(DBP.Str(ParamValue.ASTRPARAM1), ref result, null))
                    {
                        DBP.SetValue(ParamValue.ER_ACTIVE_DELTA, 1);
                        DBP.SetValue(ParamValue.ASTRPARAM1, result);
                    }
                    break;
                case SimCommand.SendMessageToClient:
                    Program.ShowClientMsg(DBP.Str(ParamValue.ASTRPARAM1));
                    break;
                case SimCommand.SetScenario:
                    try
                    {
                        // The scenario's name, then the user and instance it runs for (a launched client's):
                        // "scenario|username|instance"; its run mode in EASTRPARAM1.
                        string[] scenario = (DBP.Str(ParamValue.ASTRPARAM1) + "||").Split('|');
                        XmlElement s = (XmlElement)Program.MyScenarios.SelectSingleNode(Program.ScenarioFetch(scenario[0]));
                        // The event pool is reloaded from the whole scenario document before the
                        // chosen scenario is built from its node.
                        Program.mySimmyBaby.EventPool.Load(Program.MyScenarios.DocumentElement);
                        Program.mySimmyBaby.CurrentScenario = new SimScenario(s);
                        Program.MyScenarioUserName = scenario[1];
                        Program.MyScenarioInstance = scenario[2];
                        Program.MyScenarioRunMode = (int)DBP.Dbl(ParamValue.EASTRPARAM1);
                    }
                    catch (Exception err)
                    {
                        DBP.SetValue(ParamValue.ER_ACTIVE_DELTA, 1);
                        DBP.SetValue(ParamValue.ASTRPARAM1, err.ToString());
                    }
                    break;
                case SimCommand.FastForward:
                    // The count is kept in FastForwardCycles, which the model passes decrement,
                    // and is also passed to the form.
                    Program.FastForwardCycles = (int)DBP.Dbl(ParamValue.USER_SCRATCH_VALUE);
                    Program.MyForm.FastForward((int)DBP.Dbl(ParamValue.USER_SCRATCH_VALUE));
                    break;
                case SimCommand.LoadSimServer:
                    // The load is skipped when the form's directory name already ends with the
                    // given text, ignoring case.
                    if (!Program.MyForm.GetMyDirectoryName().EndsWith(DBP.Str(ParamValue.ASTRPARAM1),StringComparison.OrdinalIgnoreCase))
                    {
                        Program.MyForm.LoadExtraSimulation(DBP.Str(ParamValue.ASTRPARAM1));
                    }
                    break;
                case SimCommand.SimAlarm:
                    Program.mySimRoot.MySimServer.SafeBroadcastMessage(new OperatorMessage(DBP.Str(ParamValue.ASTRPARAM1), (OperatorMessagePriority)(int)DBP.Dbl(ParamValue.EASTRPARAM1)));
                    break;
                case SimCommand.StartPOSScenario:
                    Boolean found = false;
                    // The first sequence with a matching name starts, in Learning mode when
                    // EASTRPARAM1 is 1 and in Testing mode otherwise.
                    foreach(POSeq my in Program.mySimRoot.myModelPOS.POSeqs)
                    {
                        if (my.Name == DBP.Str(ParamValue.ASTRPARAM1))
                        {
                            Program.mySimRoot.myModelPOS.StartScenario(Program.mySimRoot.myModelPOS.POSeqs.IndexOf(my), DBP.Dbl(ParamValue.EASTRPARAM1) == 1 ? SeqMode.Learning : SeqMode.Testing);
                            found = true;
                            break;
                        }
                    }
                    // An unknown name is not an error here; it is sent to clients as a
                    // high-priority message.
                    if(!found)
                        Program.mySimRoot.MySimServer.SafeBroadcastMessage(new OperatorMessage("Scenario: "+DBP.Str(ParamValue.ASTRPARAM1) +" is not implemented.", OperatorMessagePriority.High));
                    break;
                case SimCommand.StopReset:
                    Program.mySimRoot.myModelPOS.Reset();
                    Program.mySimRoot.MySimServer.SafeBroadcastMessage(new OperatorMessage("Scenario was STOPPED and RESET.", OperatorMessagePriority.High));
                    break;
                case SimCommand.SetSimSpeed:
                    // EASTRPARAM1 is a speed factor turned into a period: 2 gives 1000 / 2 = 500
                    // ms and 4 gives 250 ms; the result is truncated to int.
                    Program.MyForm.ShiftSpeed((int)(1000 / DBP.Dbl(ParamValue.EASTRPARAM1)));
                    break;
            }
            // Clearing the code makes each command run only once; an exception in a case other
            // than SetScenario skips this reset, so the code stays set.
            DBP.SetValue(ParamValue.ER_ALARM_STATUS, 0);
        }
        #endregion
        /// <summary>
        /// Takes effect on the next broadcast check; because the check uses &gt;=, a value below
        /// the current ticker triggers a broadcast on the next call.
        /// </summary>
        public void SetBroadcastWhenTimerFiresCount(int val)
        {
            BroadcastWhenTimerFiresCount = val;
        }

        /// <summary>
        /// Compared with &gt;= against SimTicker, so lowering it makes the next admitted pass run
        /// the model steps.
        /// </summary>
        public void SetCallSimWhenTimerFiresCount(int val)
        {
            CallSimWhenTimerFiresCount = val;
        }
    }
}
