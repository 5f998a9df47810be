using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using TelmeNix;

namespace DevelopTestServer
{
    /// <summary>
    /// The main window's saved states and the commands that work on them (SimCommandPoint's
    /// commands in TimerClass, the training sequences). A state is the folder dynastate\name beside
    /// the server: each part of the simulation in name + part + ".xmc" (Sucker), and the model
    /// engine's own state in name.txt, which the engine writes.
    /// </summary>
    public partial class frmSimServer
    {
        /// <summary>The parts a state holds, by the name each is saved under.</summary>
        private Dictionary<string, object> StateParts()
        {
            Dictionary<string, object> parts = new Dictionary<string, object>();
            parts["ControlNode"] = Program.mySimRoot.MyControlNode;
            if (Program.mySimRoot.MyPLCNode != null) parts["PLCNode"] = Program.mySimRoot.MyPLCNode;
            if (Program.mySimmyBaby != null) parts["Simulation"] = Program.mySimmyBaby;
            foreach (KeyValuePair<string, ISimulation> extra in Program.MyExtraSims) parts[extra.Key] = extra.Value;
            return parts;
        }

        private bool EngineLoaded { get { return Program.mySimRoot.DymolaAPI != null && Program.mySimRoot.DymolaAPI.loaded; } }

        /// <summary>
        /// Saves the simulation as the state statename. Given areas, only those areas' points are
        /// kept (Sucker's clean-up, which reads the control definitions). On failure the reason is
        /// in result.
        /// </summary>
        public bool SerializeToDrive(string statename, ref string result, string[] areas)
        {
            try
            {
                Directory.CreateDirectory(Path.Combine(Path.Combine(MyDirectoryName, "dynastate"), statename));
                foreach (KeyValuePair<string, object> part in StateParts())
                    if (!Sucker.SerializeMeToTheDrive(part.Value, statename, part.Key, areas != null, ref result, MyDirectoryName, areas))
                        return false;
                if (EngineLoaded && Program.mySimRoot.DymolaAPI.PSASimSaveState(statename) != 1)
                {
                    result = "The model engine could not save the state " + statename + ".";
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                result = "Saving the state " + statename + " failed: " + ex;
                return false;
            }
        }

        /// <summary>Loads the state statename into the running simulation. On failure the reason is in result.</summary>
        public bool SerializeFromDrive(string statename, ref string result)
        {
            Program.LoadingState = true;
            try
            {
                foreach (KeyValuePair<string, object> part in StateParts())
                {
                    object obj = part.Value;
                    if (!Sucker.SerializeMeFromTheDrive(ref obj, statename, part.Key, false, ref result, MyDirectoryName))
                        return false;
                }
                if (EngineLoaded && Program.mySimRoot.DymolaAPI.PSASimLoadState(statename) != 1)
                {
                    result = "The model engine could not load the state " + statename + ".";
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                result = "Loading the state " + statename + " failed: " + ex;
                return false;
            }
            finally
            {
                Program.LoadingState = false;
            }
        }

        /// <summary>Loads the state statename; a failure is logged, and with prompt also shown.</summary>
        public void LoadState(string statename, bool prompt)
        {
            string result = "";
            if (SerializeFromDrive(statename, ref result)) return;
            Logger.Log(1087, LogLevel.Error, prompt, result);
        }

        /// <summary>
        /// Runs the engine loop's passes back to back, instead of on the timer, until the cycles
        /// (Program.FastForwardCycles, which each pass counts down) are done, then at its speed again.
        /// </summary>
        public void FastForward(int cycles)
        {
            if (engineTimer == null || cycles <= 0) return;
            engineTimer.Change(Timeout.Infinite, Timeout.Infinite);
            new Thread(delegate ()
            {
                while (Program.FastForwardCycles > 0)
                {
                    Program.TimerFlag.WaitOne(1000);
                    engine.FireTimer(Program.TimerFlag);
                }
                Resume();
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Loads the model of the simulation name, the folder of that name beside this one's, as an
        /// extra simulation (Program.MyExtraSims), whose methods the points' custom methods may call
        /// and whose values a state holds.
        /// </summary>
        public void LoadExtraSimulation(string name)
        {
            try
            {
                Program.MyExtraSims[name] = Program.LoadSimulation(Path.Combine(Path.GetDirectoryName(MyDirectoryName), name));
            }
            catch (Exception ex)
            {
                Logger.Log(1088, LogLevel.Error, false, "The simulation " + name + " could not be loaded.", ex);
            }
        }
    }
}
