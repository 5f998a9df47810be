/*
 * Exposes the running simulator to remote clients: a MarshalByRefObject that never expires, whose
 * methods read and change simulation values, alarms, screens and per-client subscriptions. Most
 * changing calls bracket their work with WaitForThingsToFinish and ReleaseRequest, which pause the
 * simulation, wait for the timer pass and claim Program.InOperation, and many also raise
 * PendingEvent so SafeBroadcastUserActs holds back while they run. Screens live in the static
 * myScreens table as ControlDisplayData arrays. myScreenCounter and myOverlayCounter count how
 * often each screen or overlay is in use, so overlays and unloads only change the table on the
 * first add or last removal. Subscription lists sit in ClientData under LockData, and UpdateValues
 * refreshes their values and alarms from the control node.
 */
namespace DevelopTestServer
{
	#region Using Directives

	using System;
	using System.Text;
	using System.Windows.Forms;
	using System.Threading;
	using System.Collections;
    using System.Collections.Generic;
	using System.Configuration;
	using System.Linq;
	using TelmeNix;
	using WELRATIXSecurityRole = TelmeNix.PSASecurityRole;

	#endregion Using Directives

	/********************************************************************
	 * The SimServer has methods which are used primarily by the Client *
     * for interacting with the Simulator.                              *
	 * 
	 * public SetValue     Setting the value of a property of a control *
	 ********************************************************************/

    [Serializable]
	public class SimServer : MarshalByRefObject, ISimServer
    {
        /// <summary>
        /// Screen name that MatchScreen compares against.
        /// </summary>
        private string ScreenToProcess = "";
        /// <summary>
        /// Latched flags: once either is set true, SetBroadcastSuccess and SetBroadcastAlarmSuccess
        /// can no longer clear it.
        /// </summary>
        private bool SuccessfullyBroadcast = false;
        private bool SuccessfullyBroadcastAlarm = false;
        
        /// <summary>
        /// Per-client subscription lists keyed by client id; the ClientApi methods and UpdateValues
        /// touch it only under LockData, while SafeBroadcastUserActs walks the registered server's
        /// copy under myScreenLock.
        /// </summary>
        public Dictionary<int, ArrayOfCDDs> ClientData = new Dictionary<int, ArrayOfCDDs>(); 
        /// <summary>
        /// Screen name to ControlDisplayData array; writers take myScreenLock, and a lookup of an
        /// unknown name yields null, which callers turn into an empty array or skip.
        /// </summary>
        public static Hashtable myScreens = new Hashtable();
        public static object myScreenLock = new object();
        /// <summary>
        /// Number of users of each screen; UnLoadScreen drops the screen from myScreens once this
        /// is below 2.
        /// </summary>
        public static Dictionary<string, int> myScreenCounter = new Dictionary<string, int>();
	    /// <summary>
	    /// Keyed "Screen.Overlay"; AddOverlay merges entries only when the count becomes 1, and
	    /// SubtractOverlay strips them only when it falls to 0 or the key is unknown.
	    /// </summary>
	    public static Dictionary<string, int> myOverlayCounter = new Dictionary<string, int>();
      
        /// <summary>
        /// Set by Start and cleared by End; ReleaseRequest resumes the simulation only while this
        /// is true.
        /// </summary>
        public static bool				Started = false;                
        /// <summary>
        /// Count of client calls in progress; while above zero SafeBroadcastUserActs sends nothing,
        /// and GetPendingEvent reports it.
        /// </summary>
        public static int               PendingEvent = 0;
	    /// <summary>
	    /// Guards ClientData; RegisterScreens takes myScreenLock while this is held, so the order
	    /// is LockData first, then myScreenLock.
	    /// </summary>
	    private static Object            LockData = new object();

        #region Broadcast Helpers ---------

	    public event BroadCastMessageHandler BroadcastMessage;				// declaration of event handler for a broadcast message
	    /// <summary>
	    /// Raised with a client id and the full array of recorded user activities, once per
	    /// subscribed client.
	    /// </summary>
	    public event BroadCastUserActivitiesEventDelegate BroadCastUserActivities;




        /// <summary>
        /// Calls each subscriber on its own, so one handler that throws does not keep the message
        /// from the others; the failing handler is unsubscribed.
        /// </summary>
        public void SafeBroadcastMessage(ICliServMessage msg)
        {
            if (BroadcastMessage == null) return;
            BroadCastMessageHandler b = null;
            // The invocation list is a snapshot, so removing a handler from the event inside the
            // loop does not disturb the iteration.
            var ListMethodInfos = BroadcastMessage.GetInvocationList();
            foreach (Delegate d in ListMethodInfos)
            {
                try
                {
                    b = (BroadCastMessageHandler)d;
                    b(msg);
                }
                catch(Exception ex)
                {

                    // Only the log call depends on TraceInfo; the handler is removed whether or
                    // not the failure is logged.
                    if (Program.MyForm.DebugSwitch.TraceInfo)
                  Logger.Log(1018, LogLevel.FatalError, false, "Removing handler while sending msg: " + msg, ex);
                  BroadcastMessage -= b;
                }
                // Once every handler has been removed there is no one left to notify.
                if (BroadcastMessage == null)
                {
                    return;
                } 
            }
        }
  


		/// <summary>
		/// Sends user activities only when no client call is pending, and gives up as soon as a
		/// request starts waiting, so broadcasting never delays a request for long.
		/// </summary>
		public void SafeBroadcastUserActs()
		{
            if (PendingEvent > 0)
            {
            }
            else
            {
                if (BroadCastUserActivities == null)
                {
                    return;
                }
                BroadCastUserActivitiesEventDelegate d;
                lock (myScreenLock)
                {
                    // Iterates the ClientData of the server registered on the root, not
                    // necessarily this instance's.
                    foreach (var i in Program.mySimRoot.MySimServer.ClientData)
                    {
                        d = null;
                        var ListMethodInfos = BroadCastUserActivities.GetInvocationList();
                        foreach (Delegate p in ListMethodInfos)
                        {
                            try
                            {
                                d = (BroadCastUserActivitiesEventDelegate)p;
                                // WaitForThingsToFinish raises PendingRequest before it waits, so
                                // checking before every call lets a newly arriving request end the
                                // broadcast and free myScreenLock.
                                if (Program.PendingRequest > 0) return;
                                d(i.Key, Program.MyUserActivities.ToArray());
                            }
                            catch
                            {
                                // A handler that throws is dropped from the event so later
                                // broadcasts skip it.
                                BroadCastUserActivities -= d;        // if the method doesn't exist anymore, remove it
                            }
                            if (BroadCastUserActivities == null)
                            {
                                return;
                            }
                        }
                    }
                }
            }
		}


        #endregion Broadcast


        #region Helpers

        // This method reserves the Program so no other request can be received at the same time,
        // Operating on simulation data. The process using this reservation cannot be interrupted with another
        // such operation. The client will be locked while it waits for the end of the operation.
        public void WaitForThingsToFinish(int CodeLocation, int uniqueCallID)
         {
            Program.CodeLocation = "SimServer.WaitForThingsToFinish";
            // Raised first so that SafeBroadcastUserActs stops at its next handler call instead of
            // running alongside this request.
            Program.PendingRequest++;
            // Waits at most 10 seconds for the timer signal; the result is not checked, so after a
            // timeout the request continues anyway.
            Program.TimerFlag.WaitOne(10000, false);
            // Even after the signal, the request spins in 25 ms steps until the current timer pass
            // has ended.
            while (Program.InTimer)
            {
                Thread.Sleep(25);
            }
            Pause();                     // Pause the Simulation

            // One request at a time checks the flag and takes it.
            lock (Program.OperationLock)
            {
                DateTime t1 = DateTime.Now;
                double EmergencyWaitTime = 5;
                // The holder of the reservation does not hold OperationLock, so this loop polls
                // InOperation until the holder's ReleaseRequest clears it.
                while (Program.InOperation) 
                {
                    Thread.Sleep(25);
                    // With 25 ms sleeps this is roughly 200 polls; after 5 seconds the holder is
                    // treated as stuck, the flag is cleared and the reservation is taken over.
                    if (DateTime.Now.Subtract(t1) >= TimeSpan.FromSeconds(EmergencyWaitTime))
                    {
                        if (Program.MyForm.DebugSwitch.TraceInfo)
                      Logger.Log(1019, LogLevel.FatalError, false, "Stuck in Wait Loop");
                        Program.InOperation = false;
                        break;
                    }
                }
                Program.InOperation = true;
            }
            // Signals TimerFlag again once the reservation is taken, so the next wait on it does
            // not have to run into its timeout.
            Program.TimerFlag.Set();
            
		}


        // This method releases the reservation put onto the Program by this request 
        // so other awaiting requests can claim operation
        public void ReleaseRequest(int CodeLocation, int uniqueCodeID)
        {
            Program.CodeLocation = "ReleaseRequest";
            // Clears the reservation unconditionally; every WaitForThingsToFinish needs exactly
            // one matching call here, or PendingRequest stays raised and user-activity broadcasts
            // keep stopping.
            Program.InOperation = false;
            Program.PendingRequest--;
            if(Started) Resume();   // Resume the simulation
        }

        public void SetBroadcastSuccess(bool Successful)
        {
            // Only false can be overwritten, so a single success call keeps the flag true from
            // then on.
            if (!SuccessfullyBroadcast)SuccessfullyBroadcast = Successful;
        }
        public void SetBroadcastAlarmSuccess(bool Successful)
        {
            if(!SuccessfullyBroadcastAlarm)SuccessfullyBroadcastAlarm = Successful;
        }

        // In case of no sponsor? Don't end the connection 
        public override object InitializeLifetimeService()
        {
            // Returning null gives the remoting object an unlimited lease, so it stays reachable
            // even though no sponsor renews it.
            return null;
        }

        // get from exam server
        public int GetPendingEvent()
		{
			// Lets a client see whether other calls are still being processed.
			return PendingEvent;
		}

        #endregion Helpers


        #region Trends and Scenario

        /// <summary>
        /// Runs the control node's trend dump while the simulation is paused and reserved, so the
        /// trends do not change during the dump.
        /// </summary>
        public TrendDump[] DumpTrends(TrendDumpRequest[] gimmes)
        {
            // The call id and the fixed numbers are only passed on to the reservation calls.
            int uniqueCallID = Helper.uniqueCallID;
            Program.CodeLocation = "SimServer.DumpTrends";

            WaitForThingsToFinish(5261001, uniqueCallID);
            TrendDump[] dumps = Program.mySimRoot.MyControlNode.DumpTrends(gimmes);
            ReleaseRequest(5261002, uniqueCallID);
            return dumps;
        }

        public ScenarioInfo GetScenarioInfo()
        {
            int uniqueCallID = Helper.uniqueCallID;
            Program.CodeLocation = "SimServer.GetScenarioInfo";

            WaitForThingsToFinish(5261003, uniqueCallID);
            SimScenario scenario = Program.mySimmyBaby.CurrentScenario;
            ScenarioInfo info = new ScenarioInfo();
            // The info message is built inside the reservation so the scenario is read in a paused
            // state.
            info.Message = scenario.GenerateInfoMessage();
            ReleaseRequest(5261004, uniqueCallID);
            return info;
        }

        #endregion Trends and Scenario


        #region Unloading Screens

        /// <summary>
        /// Lowers the screen's use count and removes the screen's data when its last user leaves.
        /// For example, with a count of 2 the count drops to 1; the next unload finds 1 &lt; 2,
        /// removes the screen and sets the count to 0.
        /// </summary>
        public void UnLoadScreen(string ScreenName)
        {
            int uniqueCallID = Helper.uniqueCallID;
            Program.CodeLocation = "SimServer.UnloadScreen";

            PendingEvent++;
            WaitForThingsToFinish(5261007, uniqueCallID);

            // Registers this instance as the root's server if none is set yet, which
            // SafeBroadcastUserActs relies on.
            if (Program.mySimRoot.MySimServer == null)
                Program.mySimRoot.MySimServer = this;

            try
            {
                // A screen name missing from myScreenCounter throws here or in the else branch;
                // the empty catch swallows that, and the PendingEvent decrement and release below
                // still run.
                if (myScreens[ScreenName] != null && myScreenCounter[ScreenName] < 2)
                {
                    lock (myScreenLock)
                    {
                        myScreens.Remove(ScreenName);
                        myScreenCounter[ScreenName] = 0;
                    }
                }
                else
                {
                    myScreenCounter[ScreenName] = myScreenCounter[ScreenName] - 1;
                }

                // Keys are collected first and decremented afterwards, so the dictionary is not
                // modified while its key collection is being enumerated.
                List<string> overlayKeys = new List<string>();
                foreach (string key in myOverlayCounter.Keys)
                {
                    // The trailing dot limits this to overlays of this screen: unloading "Main"
                    // lowers "Main.Pumps" but not "MainAux.Pumps".
                    if (key.StartsWith(ScreenName + "."))
                        overlayKeys.Add(key);
                }

                for (int i = 0; i < overlayKeys.Count; i++)
                    myOverlayCounter[overlayKeys[i]] = myOverlayCounter[overlayKeys[i]] - 1;
            }
            catch { }

            PendingEvent--;
            ReleaseRequest(5261008, uniqueCallID);
        }

        #endregion Unloading Screens


        #region Control
        private bool MatchScreen(string S)
        {
            if (S == ScreenToProcess) return true;
            return false;
        }

		// Call this method to pause the simulator application
		public void Pause()
		{
            Program.MyForm.Pause();
		}

		// Call this method to resume the simulator application
		public void Resume()
		{
            Program.MyForm.Resume();
		}


        /// <summary>
        /// Handles the four alarm commands directly and treats every other parameter as a control
        /// value. Each path lowers PendingEvent and calls ReleaseRequest once before it returns.
        /// </summary>
        public void SetValue(ControlDisplayData cdd)
        {
            int uniqueCallID = Helper.uniqueCallID;
            Program.CodeLocation = "SimServer.SetValue";

            PendingEvent++;
            WaitForThingsToFinish(5261009, uniqueCallID);

            if (cdd.ParamValue == ParamValue.AckAlarm)               /*Ack alarm*/
            {
                Alarm a = cdd.Alarm;
                // The alarm is passed by ref, so the queue may replace it; the local copy is not
                // used afterwards.
                Program.AlarmQueue.AcknowledgeAlarm(ref a);
                PendingEvent--;
                ReleaseRequest(5261010, uniqueCallID);
                return;
            }
            else if (cdd.ParamValue == ParamValue.AckAll)            /*Ack All alarms*/
            {
                Program.AlarmQueue.AcknowledgeAllAlarms();
                PendingEvent--;
                ReleaseRequest(5261011, uniqueCallID);
                return;
            }
            else if (cdd.ParamValue == ParamValue.Mute)              /*Mute alarm*/
            {
                Program.AlarmQueue.Mute();                       /*All the alarm in the alarm list will be stopped from flashing and light yellow*/
                PendingEvent--;
                ReleaseRequest(5261012, uniqueCallID);
                return;
            }
            else if (cdd.ParamValue == ParamValue.StayMute)          /*Stay Mute alarm*/
            {
                double Loopdif = 0;
                // The mute threshold comes from the numeric value carried by the request.
                cdd.GetValue(ref Loopdif);
                Program.AlarmQueue.StayMute(Loopdif);            /*The threshold value will be changed to this Loopdif if the alarm queue is Mute*/
                PendingEvent--;
                ReleaseRequest(5261013, uniqueCallID);
                return;
            }
            else
            {
                // Program.IsDbl decides by parameter whether the value is read as a double or a
                // string.
                if (Program.IsDbl(cdd.ParamValue)) SetDblValue(cdd);
                else SetStrValue(cdd);
            }

            PendingEvent--;
            ReleaseRequest(5261014, uniqueCallID);
		}

        #endregion Control

        #region Setting Screens 

        /// <summary>
        /// Writes a numeric value to the named control and records it as a user activity.
        /// </summary>
        private void SetDblValue(ControlDisplayData cdd)
        {
            double d = 0.0;
            Exception EXP;
            try
            {
                // If reading the value throws, the warning is logged and d keeps 0.0, which is
                // still passed to the control node below.
                cdd.GetValue(ref d);
            }
            catch(Exception ex)
            {
                EXP = ex;
                Logger.Log(1020, LogLevel.Warning, false, "SetDblValue for " + cdd.ControlName +" " + EnumNames.Of(cdd.ParamValue) + " cdd.GetValue", EXP);
            }
            try
            {
                Program.mySimRoot.MyControlNode.SetValue(cdd.ControlName, cdd.ParamValue, d);
                // The user activity is recorded only when SetValue above did not throw, since both
                // share one try block.
                Program.MyUserActivities.Add(new SimUserAct((IControlInterfaceLight)Program.mySimRoot.MyControlNode.Items[cdd.ControlName], cdd));
            }
            catch(Exception ex)
            {
                EXP = ex;
                Logger.Log(1021, LogLevel.Warning, false, "Exception in Set Double Value: " + cdd.ControlName + "." + EnumNames.Of(cdd.ParamValue), EXP);
            }
        }

        /// <summary>
        /// String counterpart of SetDblValue; if reading fails, an empty string is passed to the
        /// control node.
        /// </summary>
        private void SetStrValue(ControlDisplayData cdd)
        {
            string s = "";
             Exception EXP;
            try
            {
                cdd.GetValue(ref s);
            }
            catch(Exception ex)
            {
                EXP = ex;
                Logger.Log(1022, LogLevel.Warning, false, "SetStrValue for " + cdd.ControlName + " " + EnumNames.Of(cdd.ParamValue) +" cdd.GetValue", EXP);
            }
            try
            {
                Program.mySimRoot.MyControlNode.SetValue(cdd.ControlName, cdd.ParamValue, s);
                // Recorded only after the control node accepted the value without throwing.
                Program.MyUserActivities.Add(new SimUserAct((IControlInterfaceLight)Program.mySimRoot.MyControlNode.Items[cdd.ControlName], cdd));
            }
            catch(Exception ex)
            {
                EXP = ex;
              Logger.Log(1023, LogLevel.Warning, false, cdd.ControlName + " " + EnumNames.Of(cdd.ParamValue) + " Program.MyControlNode.SetValue", EXP);
            }

        }

        #endregion Setting Screens


        #region Helper function for InitializeScreen

        //calls upon the ControlNode to change the control name so that the new declared controlname may be properly connected to a space.
        //this method of changing names gives us the opportunity to make the screen more modular.
        public void ChangeControlName(ChangedControlName changedname)
        {
            // Public calls take their own reservation by passing inBatch as false.
            ChangeControlName(changedname, false);
        }

        //second parameter inBatch indicates that this method was called by
        // the batch method and hence PendingEvent incrementing and WaitForThingsToFinish(; ;)
        // have been done at a higher level.
        private void ChangeControlName(ChangedControlName changedname, bool inBatch)
        {
            int uniqueCallID = Helper.uniqueCallID;
            Program.CodeLocation = "SimServer.ChangeControlName";
			
            if (!inBatch)
            {
                Program.CodeLocation = "SimServer.ChangeControlName - first !inBatch";
                PendingEvent++;
                WaitForThingsToFinish(5261015, uniqueCallID);
            }
			try
			{
          // Only the first entry on the screen with the same display name and index is redirected;
          // an unknown screen leaves everything unchanged.
          ControlDisplayData[] disps =
              (ControlDisplayData[])myScreens[changedname.ScreenName];

          if (disps != null)
          {
              try
              {
                  foreach (ControlDisplayData cdd in disps)
                  {
                      if (cdd.DisplayControlName == changedname.DisplayControlName
                          && cdd.Index == changedname.Index)
                      {
                          cdd.ControlName = changedname.NewControlName;
                          cdd.ParamValue = changedname.NewParameter;
                          break;
                      }
                  }
              }
              catch (Exception ex)
              {
                  Logger.Log(1024, LogLevel.Warning, false, "Exception in Change Control Name: " + changedname.DisplayControlName, ex);
              }
          }
        
                // The release sits inside the outer try, after the inner try has caught any
                // failure of the loop.
                if (!inBatch)
                {
                    Program.CodeLocation = "SimServer.ChangeControlName - second !inBatch";
                    PendingEvent--;
                    ReleaseRequest(5261016, uniqueCallID);
                }
			}
			catch(Exception ex)
			{
                Logger.Log(1025, LogLevel.FatalError, false, "Exception catch", ex);
			}
        }

		// returns the number of matches made on parameters on a single CDD
		// PendingEvent to be taken care of by the caller
		private int NameMatched(ChangedControlName[] changednames, ControlDisplayData cdd)
		{
			// Every change in the list is tested against the entry. If two changes match the same
			// entry, the later one wins and the count rises by 2.
			int count = 0;
			foreach(ChangedControlName changedname in changednames)
			{
                if (cdd.DisplayControlName == changedname.DisplayControlName
						&& cdd.Index == changedname.Index)
				{
					cdd.ControlName = changedname.NewControlName;
					cdd.ParamValue = changedname.NewParameter;
					count++;
				}
			}
			return count;
		}

        /// <summary>
        /// Applies a batch of name changes under one reservation; the screen of the first change is
        /// used for the whole batch.
        /// </summary>
        public void ChangeControlNames(ChangedControlName[] changednames)
		{
			int uniqueCallID = Helper.uniqueCallID;
			PendingEvent++;
			WaitForThingsToFinish(5261017, uniqueCallID);

			// An empty batch changes nothing but still releases the reservation below.
			if(changednames.Length == 0)
			{
			}
			else
			{
            ControlDisplayData[] disps =
                (ControlDisplayData[])myScreens[changednames[0].ScreenName];
			if (disps == null)
			{
                Logger.Log(1026, LogLevel.Warning, false, "Screen not found: " + changednames[0].ScreenName + " ChangeControlName");
			}
			else
			{
			// The scan ends once the number of matches equals the number of changes. For example,
			// with 3 changes matching entries 9, 4 and 1, the scan runs from the end down to entry
			// 1 and stops there.
			int target = changednames.Length;
			int actual = 0;
			try
			{
                for (int j = disps.Length - 1; j > -1; j--)     // loop backwards so that last entry does not overwrite first found name match
                {
                    ControlDisplayData cdd = disps[j];
					actual += NameMatched(changednames, cdd);
					if(actual == target)
					{
						break;
					} 
				}
			}
			catch(Exception ex)
			{
                Logger.Log(1027, LogLevel.Warning, false, "Exception in change control names: " + changednames[0].ScreenName, ex);
			}
			}
			}

			PendingEvent--;
			ReleaseRequest(5261018, uniqueCallID);
		}

        #endregion Helper function for InitializeScreen

        #region Start and End

		// Call this method to start the SimServer. Simulation may start after control has been received.
		public void Start()
		{
            // A second Start call while running has no effect.
            if (Started) return;
            Started = Program.MyForm.Start();

            // When the form cannot start, the form is torn down and the whole application exits.
            if (!Started)
            {
                Program.MyForm.KillMe();
                Application.Exit();
            }
		}

        //kill all the thread and handles before ending.
		public void End(bool promptToClose)
		{
			// Cleared first so that any ReleaseRequest still running no longer resumes the
			// simulation.
			Started = false;
            Program.PromptToClose = promptToClose;
            // The user activity row is written to the database before the form is torn down.
            DB.UpdateUserActivityDataRow();

            // KillMe is attempted in the inner try, tried again if that throws, and attempted once
            // more in finally whatever happened before.
            try
            {
                try
                {
                    Program.MyForm.KillMe();
                }
                catch
                {
                    Program.MyForm.KillMe();
                }
            }
            finally
            {
                Program.MyForm.KillMe();
            }
		}

        #endregion Start and End


        #region SetCN
		/// <summary>
		/// Writes values straight to the named control node items under one reservation. Unlike
		/// SetValue, it leaves PendingEvent unchanged.
		/// </summary>
		public void SetCN(CNSetObj[] settings)
		{
            int uniqueCallID = Helper.uniqueCallID;
            Program.CodeLocation = "SimServer.SetCN";

            WaitForThingsToFinish(5261019, uniqueCallID);

            for (int i = 0; i < settings.Length;i++)
            {

				// Each setting has its own try, so a failing item is logged and the loop continues
				// with the next one.
				try
				{
					CNSetObj s = settings[i];
                    Program.mySimRoot.MyControlNode.Items[s.Name].SetValue(s.ParamVal, s.Value);
                    Program.MyUserActivities.Add(new SimUserAct((IControlInterfaceLight)Program.mySimRoot.MyControlNode.Items[s.Name], s));

				}
				catch(Exception ex)
				{
				  CNSetObj s = settings[i];
                  StringBuilder msg = new StringBuilder();
                  msg.Append("CNSETObj-> Name: ");
                  msg.Append(s.Name);
                  msg.Append("; ParamVal: ");
                  msg.Append(EnumNames.Of(s.ParamVal));
                  msg.Append("; Value: ");
                  msg.Append(s.Value.ToString());
                  Logger.Log(1025, LogLevel.FatalError, false, msg.ToString(), ex);
				}
			}
			ReleaseRequest(5261020, uniqueCallID);
        }
        #endregion SetCN

        // function used by Overlays
        public void AddOverlay(string ScreenName, string OverlayName, ControlDisplayData[] disps)
        {
            AddOverlay(ScreenName, OverlayName, disps, false);
        }

        //Overlays
        public void SubtractOverlay(string ScreenName, string OverlayName)
        {
            SubtractOverlay(ScreenName, OverlayName, false);
        }
        /// <summary>
        /// inSwap true means the caller, as SwapOverlay does, already holds the reservation, so
        /// none is taken or released here. PendingEvent is raised either way.
        /// </summary>
        public void AddOverlay(string ScreenName, string OverlayName, ControlDisplayData[] disps, bool inSwap)
        {
            int uniqueCallID = Helper.uniqueCallID;
            Program.CodeLocation = "SimServer.AddOverlay";

            PendingEvent++;
            if (!inSwap)
                WaitForThingsToFinish(5261021, uniqueCallID);

            if (Program.mySimRoot.MySimServer == null)
                Program.mySimRoot.MySimServer = this;

            // The counter is created at 0 and then incremented, so the first add of an overlay
            // leaves it at 1.
            if (!myOverlayCounter.ContainsKey(ScreenName + "." + OverlayName))
                myOverlayCounter.Add(ScreenName + "." + OverlayName, 0);

            myOverlayCounter[ScreenName + "." + OverlayName] = myOverlayCounter[ScreenName + "." + OverlayName] + 1;

            // Repeated adds only count. Adding "Main" and "Pumps" twice merges the entries once
            // and leaves the counter at 2, so two subtractions are needed to remove it.
            if (myOverlayCounter[ScreenName + "." + OverlayName] > 1)
            {
                PendingEvent--;
                if (!inSwap)
                ReleaseRequest(5261022, uniqueCallID);

                return;
            }

            // A screen the server holds no data for (clients subscribe through SubscribeToList) starts empty.
            ControlDisplayData[] OrgDisps = (ControlDisplayData[])myScreens[ScreenName] ?? new ControlDisplayData[0];
            // An unknown screen starts with a use count of 1; an existing count is left as it is.
            if (!myScreenCounter.ContainsKey(ScreenName)) myScreenCounter[ScreenName] = 1;

            // The overlay entries are appended after the screen's current entries in a new array,
            // which then replaces the stored one.
            ControlDisplayData[] AddedDisps = new ControlDisplayData[OrgDisps.Length + disps.Length];
            Array.Copy(OrgDisps, 0, AddedDisps, 0, OrgDisps.Length);
            Array.Copy(disps, 0, AddedDisps, OrgDisps.Length, disps.Length);
            
            lock (myScreenLock)
            {
                myScreens[ScreenName] = AddedDisps;
            }

            PendingEvent--;
            if (!inSwap)
                ReleaseRequest(5261023, uniqueCallID);
        }


        //This function substacts a previously added overlay
        //It works like the real-world in that the same filter will 
        //have to be removed it needs to be subtracted
        public void SubtractOverlay(string ScreenName, string OverlayName, bool inSwap)
        {
            int uniqueCallID = Helper.uniqueCallID;
            Program.CodeLocation = "SimServer.SubtractOverlay";

            PendingEvent++;
            if (!inSwap)
                WaitForThingsToFinish(5261024, uniqueCallID);

            // The entries are kept while other adds of the same overlay remain; an unknown overlay
            // key goes straight to removal.
            if (myOverlayCounter.ContainsKey(ScreenName + "." + OverlayName))
            {
                 myOverlayCounter[ScreenName + "." + OverlayName] = myOverlayCounter[ScreenName + "." + OverlayName] - 1;
            
                if (myOverlayCounter[ScreenName + "." + OverlayName] > 0)
                {
                    PendingEvent--;
                    if (!inSwap)
                        ReleaseRequest(5261025, uniqueCallID);
                    
                    return;
                }
            }
            
            ControlDisplayData[] disps = (ControlDisplayData[])myScreens[ScreenName] ?? new ControlDisplayData[0];

            List<ControlDisplayData> cdds = new List<ControlDisplayData>();

            foreach (ControlDisplayData cdd in disps)
            {
                // Entries with an empty OverlayName belong to the base screen and are kept. Any
                // entry whose OverlayName is a prefix of the removed name is dropped, so removing
                // "Pumps2" also drops entries tagged "Pumps".
                if (cdd.OverlayName == "" || !OverlayName.StartsWith(cdd.OverlayName))
                {
                    cdds.Add(cdd);
                }
            }

            ControlDisplayData[] SubtractedDisps = new ControlDisplayData[cdds.Count];

            for (int i = 0; i < cdds.Count; i++)
                SubtractedDisps[i] = cdds[i];


            lock (myScreenLock)
            {
                myScreens[ScreenName] = SubtractedDisps;
            }

            PendingEvent--;
            if (!inSwap)
                ReleaseRequest(5261026, uniqueCallID);
        }


        /// <summary>
        /// Takes one reservation for both steps and calls the inSwap variants, so the old overlay
        /// is removed before the new one is added without releasing in between.
        /// </summary>
        public void SwapOverlay(string ScreenName, string OverlayName, string OldOverlayName, ControlDisplayData[] disps)
        {
            int uniqueCallID = Helper.uniqueCallID;
            Program.CodeLocation = "SimServer.SwapOverlay";

            PendingEvent++;
            WaitForThingsToFinish(5261027, uniqueCallID);

            SubtractOverlay(ScreenName, OldOverlayName, true);
            AddOverlay(ScreenName, OverlayName, disps, true);

            PendingEvent--;
            ReleaseRequest(5261028, uniqueCallID);
        }


        /// <summary>
        /// The entries arrive as compressed bytes and are unpacked with AnkleByter.Decompress
        /// before the normal add.
        /// </summary>
        public void AddOverlay(string ScreenName, string OverlayName, byte[] compresseddisps)
        {
            ControlDisplayData[] disps = (ControlDisplayData[])AnkleByter.Decompress(compresseddisps);
            AddOverlay(ScreenName, OverlayName, disps, false);
        }
        public void SwapOverlay(string ScreenName, string OverlayName, string OldOverlayName, byte[] compresseddisps)
        {
            // Compressed counterpart of SwapOverlay; the unpacked entries are passed on unchanged.
            ControlDisplayData[] disps = (ControlDisplayData[])AnkleByter.Decompress(compresseddisps);
            SwapOverlay(ScreenName, OverlayName, OldOverlayName, disps);
        }



        //Provides basic information about the point to the client. "GetInfoByPointName"
        public PointInfo GetInfoByPointName(string PointName)
        {
            // Reads the point without taking a reservation; an unknown point name gives null.
            ControlPointCommon cp = (ControlPointCommon)Program.mySimRoot.MyControlNode.GetPoint(PointName);
            if (cp == null) return null;
            // The point type is stored as a numeric parameter and is cast to ControlItemType.
            ControlItemType cit = (ControlItemType)cp.Dbl(ParamValue.POINTTYPE);
            return new PointInfo(PointName, cit);

        }

        // Keep track of the supervisor and user login info
        public void LogIn(string logininfo) 
        {
            // Logins are ignored unless SimSharpAdmin is active, and also when the text cannot be
            // parsed into a set LoginInfo.
            if (!SimSharpAdmin.IsActive) return;

            LoginInfo l = new LoginInfo(logininfo);
            if (!l.IsSet) return;
            // User and SystemAdmin logins become the current user and need their activity row from
            // the database; if it cannot be fetched, a message box is shown and the method stops.
            if (l.userrole == WELRATIXSecurityRole.User || l.userrole == WELRATIXSecurityRole.SystemAdmin)
            {
                Program.myUserLoginInfo = l;
                if (!DB.GetUserActivityRow())
                {
                    MessageBox.Show("The new data row for logged-in user " + Program.myUserLoginInfo.username + " could not be retrieved from the database. Please see your Administrator.");
                    return;
                }

            }
            // Supervisor and Demonstrator logins are kept separately; other roles change nothing.
            if (l.userrole == WELRATIXSecurityRole.Supervisor || l.userrole == WELRATIXSecurityRole.Demonstrator)
            {
                Program.mySupervisorLoginInfo = l;
            }
        }
        
        public bool IsAlive()
        {
            // Lets a client check that the remote object still answers; reaching the method is the
            // answer.
            return true;
        }


        #region ClientApi


        /// <summary>
        /// Replaces the client's whole subscription: an existing list is cleared, otherwise a new
        /// one is created. The screens it shows are then registered and values refreshed.
        /// </summary>
        public void SubscribeToList(int clientId, ControlDisplayData[] cDDs)
        {
            lock (LockData)
            {
                if(ClientData.ContainsKey(clientId))
                     ClientData[clientId].CDDs.Clear();
                else
                    ClientData.Add(clientId, new ArrayOfCDDs());


                foreach (ControlDisplayData c in cDDs)
                {
                    ClientData[clientId].CDDs.Add(c);
                }
                RegisterScreens(cDDs);
                // UpdateValues takes LockData again on the same thread, which works because C#
                // locks are reentrant.
                UpdateValues();
            }
        }


        public void SubscribeToList(int clientId, string pointName, ParamValue parameter)
        {
            lock (LockData)
            {
                // Adds one point and parameter pair only if the client does not already have it;
                // the client must already be subscribed, since the indexer throws for an unknown
                // id.
                if (ClientData[clientId].CDDs.FindIndex(v => v.ControlName == pointName && v.ParamValue == parameter) == -1)
                {
                    ClientData[clientId].CDDs.Add(new ControlDisplayData(pointName, parameter));
                }
            }
        }

        public int GetClientDataCount()
        {
            lock (LockData)
            {
                return ClientData.Count;
            }
        }

        public int GetItemCount(int clientID)
        {
            lock (LockData)
            {
               // An unknown client counts as having no items.
               if (!ClientData.ContainsKey(clientID)) 
                return 0;
               return ClientData[clientID].CDDs.Count;
            }
        }


        public ControlDisplayData[] GetCDDs(int clientID)
        {
            lock (LockData)
            {
            if (!ClientData.ContainsKey(clientID)) return null;
               // Returns a new array, so the caller cannot change the stored list, though the
               // entries themselves are shared.
               return ClientData[clientID].CDDs.ToArray();

            }

        }


        public byte[] GetCompressedCDDs(int clientID)
        {
            lock (LockData)
            {
                if (!ClientData.ContainsKey(clientID)) return null;
             // Calls GetCDDs while LockData is held, relying on the same reentrancy as
             // SubscribeToList.
             return AnkleByter.Compress(GetCDDs(clientID));

            }
        }


        public void UnsubscribeFromList(int clientID, string pointName, ParamValue parameter)
        {
            lock (LockData)
            {
                // Removes every entry with that point and parameter; the client id must exist.
                ClientData[clientID].CDDs.RemoveAll(v => v.ControlName == pointName && v.ParamValue == parameter);
            }
        }

        // A subscription registers the screens it shows under their schema names, with the number
        // of clients showing each, for the overlays, the name changes and UnLoadScreen.
        private void RegisterScreens(ControlDisplayData[] cDDs)
        {
            lock (myScreenLock)
            {
                // Entries without a schema screen are skipped. Each screen's table entry is
                // replaced by this client's entries for it, which also replaces overlay entries
                // merged in before.
                foreach (var screen in cDDs.Where(c => c.SchemaScreen != "").GroupBy(c => c.SchemaScreen))
                {
                    myScreens[screen.Key] = screen.ToArray();
                    // The count is recomputed from all clients after this client's list was
                    // stored. For example, if clients 1 and 2 both show "Main", it becomes 2.
                    myScreenCounter[screen.Key] = ClientData.Values.Count(d => d.CDDs.Exists(c => c.SchemaScreen == screen.Key));
                }
            }
        }


        public void RemoveSubscription(int clientId)
        {
            lock (LockData)
            {
                // Only the subscription list is dropped; screen and overlay counters are left as
                // they are.
                ClientData.Remove(clientId);
            }
        }

        #endregion



        public bool UpdateValues()
        {
            // Values are refreshed only while the server is running or streaming; otherwise false
            // tells the caller nothing was updated.
            if (Program.MyServerStatus != ServerStatus.Running && Program.MyServerStatus != ServerStatus.InStreaming)
                return false;
            
            lock (LockData)
            {
                foreach (var h in ClientData)
                {
                    for (int i = 0; i < h.Value.CDDs.Count; i++)
                    {
                        ControlDisplayData cdd = h.Value.CDDs[i];

                        
                        // Each subscribed entry is filled in place from the control node, then
                        // given the current alarm for its control.
                        Program.mySimRoot.MyControlNode.GetValue(ref cdd);
                        try
                        {
                            cdd.Alarm = Program.AlarmQueue.GetAlarm(cdd.ControlName);
                        }
                        catch(Exception ex)
                        {
                            // An alarm lookup failure is logged per entry and the loop moves on to
                            // the next.
                            Logger.Log(1029, LogLevel.Warning, false, cdd != null ? cdd.ControlName : "cdd is null", ex);
                        }
                    }
                }
                return true;
            }
        }

        public Alarm[] GetAlarms()
        {
            // Returns the current alarm queue as an array.
            return Program.AlarmQueue.ToArray();
        }

        public ServerStatus GetServerStatus()
        {
            return Program.MyServerStatus;
        }


        public List<double> GetHistoricalData(PointNameParameterPair controlItem, int timeSpan, int timeResolution, int offset)
        {
          // Returns null when the point is unknown or lacks the requested parameter; otherwise the
          // span, resolution and offset go unchanged to the historical data store.
          if (!Program.mySimRoot.MyControlNode.Items.ContainsKey(controlItem.PointName) ||
                !Program.mySimRoot.MyControlNode.Items[controlItem.PointName].hasParam(controlItem.ParameterValue))
                return null;

            return Program.mySimRoot.myHistoricalData.GetValues(controlItem, timeSpan, timeResolution, offset);
        }

        //Makes sure that the client that originally controlled the supervisor station pc is still in control
        //if yes, it designates the client as in control. if not, it designates some other projector to control
        //the supervisor station pc projectors. return true if the client calling this function was in control.
        public bool IsMyClientPrimary(string machineName, int clientID)
        {
          return Program.mySimRoot.Clients.AmIPrimary(machineName, clientID);
        }

        //workstation calls this function to be made primary
        public void MakeMyClientPrimary(string machineName, int clientID)
        {
          Program.mySimRoot.Clients.MakeMePrimary(machineName, clientID);
        }

        public User GetUser(string machineName)
        {
          // Users are tracked per machine name by the root's client list.
          return Program.mySimRoot.Clients.GetUser(machineName);
        }

        public void SetUser(string machineName, User user)
        {
          Program.mySimRoot.Clients.SetUser(machineName, user);
        }

    }
}
