/*
 * Wraps the native simulation library PSASimLib.dll behind ISimulation and ISimKing.
 * Initialization loads a model library, lists its variables into a name-keyed dictionary of
 * PSASimVariable objects and can load an XML match file that pairs model variables with
 * control-node tag parameters or PLC memory. Each Run call copies matched values into the model,
 * calls the DCS and PLC hook methods and the current scenario, advances the model one step, copies
 * results back to tags, and records stage timings and histograms in the SYSTEMDATA point. Run
 * reads the match file, so an overload of PSASimInit that loads one must have succeeded first. The
 * file also holds PLC-style timer, counter and latch helpers that keep their accumulators in PLC
 * memory, and a publisher of PLC memory for debugging.
 */
using System.IO;
using System.Runtime.InteropServices;
using DevelopTestServer;
using TelmeNix;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Windows.Forms;

namespace SimDymTemplate
{
    /// <summary>
    /// Generic template for implementing ISimulation interface.  This class provides several methods for working with Dymola
    /// </summary>
    /// <remarks>
    /// Initializing the class:
    /// 
    /// PSASimInit() fills a dictionary with string key names that can be used to identify and access values from Dymola arrays.
    /// 
    /// Example:
    /// SimDymTemplate dym;
    /// dym = new SimDymTemplate();
    /// bool success = dym.PSASimInit();
    /// 
    /// Priori to running a simulation either locally (using Dymola for example), or on the server within an application, in this case PSAGui, you
    /// prepare the simulation by calling PSASimInit() to set up the Dymola interface so Dymola will work.
    /// 
    /// 
    /// Using the dictionary:
    /// 
    /// First an example:
    /// double Flow = dym.Variables["component.outlet.input"].Value;
    /// 
    /// or
    /// 
    /// double Flow2;
    /// Flow2 = dym.Variables["component.outlet.input"].Value;
    /// 
    /// What happens here is that we retrieve the real-time value of "component.outlet.input" from Dymola.  
    /// The class PSASimVariable deals with getting or setting the value to Dymola if you do 
    /// dym.Variables["component.outlet.input"].Value = Flow + 5;
    /// 
    /// 
    /// </remarks>
    public class SimDymTemplate : ISimulation, ISimKing
    {


        #region Variables
        /// <summary>
        /// Returned by value from the phase 1 initializers, so the field order must match the
        /// native struct for marshalling. PSASimInit treats a non-zero LineNumber as failure and
        /// logs both fields.
        /// </summary>
        private struct SimInitResult
        {
            public Int32 LineNumber; // SHOULD BE 0 IF STARTED OKAY
            public Int32 ErrorCode; // SHOULD BE 0 IF STARTED OKAY
        }

        /// <summary>
        /// Returned by SimGetVarHandle and SimVarEnumerate. Category and Index are the pair that
        /// SimGetVarValue and SimSetVarValue use to address one model variable.
        /// </summary>
        private struct SimVarHandle
        {
	        public Int32 Category; 
	        public Int32 Index;
            public Int32 BaseType;
	        /// <summary>
	        /// Pointer to a native ANSI string, read with Marshal.PtrToStringAnsi when the
	        /// dictionary is built.
	        /// </summary>
	        public IntPtr  name;  // was str255
        } ;
        /// <summary>
        /// Model variables keyed by model name. Each PSASimInit clears and rebuilds it, and the
        /// Variables property exposes the live instance.
        /// </summary>
        private Dictionary<string, PSASimVariable> _variables;
        private double Random1, Random2, Random3, Temp;

        private int i, j, k;

        private double x1,x2,x3,x4,x5,x6,x7,x8,x9,x10; // USED IN CONTROLS
        private double z1,z2,z3,z4,z5,z6,z7,z8,z9,z10;

        /// <summary>
        /// Looked up from cn.Items["SYSTEMDATA"] on the first Run and kept for all later cycles.
        /// </summary>
        private DataPoint SYSTEMDATA; // Handy to have when in the if statement.
        /// <summary>
        /// Tick-count stamps taken between the stages of Run. Differences between consecutive
        /// stamps give each stage's time in milliseconds.
        /// </summary>
        private int DT1, DT2, DT3, DT4, DT5, DT6, DT7, DT8, DT9, DT10, DT11, DT12;
        private int DT1Peak, DT2Peak, DT3Peak, DT4Peak, DT5Peak, DT6Peak, DT7Peak, DT8Peak, DT9Peak, DT10Peak, DT11Peak;

        private Random RandomClass = new Random();
        private bool PLC2725TransOld = false;
        private bool PLC2413TransOld = false;
        private double SystemInit = 1;
        /// <summary>
        /// True until the first PLC_run calls PLC_init, which clears it.
        /// </summary>
        private bool PLC_initialize = true;

        #endregion // Variables


        #region Constructor
        public SimDymTemplate()
        {
            _variables = new Dictionary<string, PSASimVariable>();

        }
        #endregion // Constructor

        #region Properties

        /// <summary>
        /// Register all Variables when ISimKing loads it.
        /// </summary>
        public List<String> VariableNames
        {
            get
            {
                // Builds a new list from the keys, so callers can change the list without touching
                // the dictionary.
                List<String> names = new List<string>();
                foreach (string name in _variables.Keys)
                {
                    names.Add(name);
                }
                return names;
            }
        }

        /// <summary>
        /// Public variable accesor for DLL usage.
        /// </summary>
        public Dictionary<string, PSASimVariable> Variables
        {
            get 
            {
                // Returns the live dictionary, so reads and writes through its entries go straight
                // to the native model.
                return _variables;
            }
            private set 
            {
                _variables = value;
            }
        }

        /// <summary>
        /// An event holder that is shared by groups or as a support library.
        /// </summary>
        public SimEventPool EventPool { get { return MyEventPool; } }

        /// <summary>
        /// A Scenario of Literals and Variable nodes for the simulation.
        /// </summary>
        public SimScenario CurrentScenario { get { return MyScenario; } set { MyScenario = value; } }

        #region Private Members
        /// <summary>
        /// Passed to CurrentScenario.Run on every Run cycle.
        /// </summary>
        private SimEventPool MyEventPool = new SimEventPool();
        private SimScenario MyScenario = new SimScenario();

        #endregion

        #endregion

        #region Imports

        /// <summary>
        /// All imports bind to PSASimLib.dll through the normal DLL loader search. PSASimInit
        /// checks only that the file exists in the current directory before the first call.
        /// </summary>
        [DllImport("PSASimLib.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern SimInitResult SimInitialize1();

        [DllImport("PSASimLib.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern SimInitResult SimInitialize1FileName([MarshalAs(UnmanagedType.LPWStr)] string simdllname);

        [DllImport("PSASimLib.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 SimInitialize2();                                               // Initialize 2 - must be called after 1; call first method

        [DllImport("PSASimLib.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 SimInitialize2Params(int methodnumber, double fixedstepsize, double commstepsize);                            // Initialize 2 - must be called after 1; call second method

        [DllImport("PSASimLib.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 SimRun();                                                       // Simulate the step single step

        [DllImport("PSASimLib.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 SimRunStep(double adhocrunstepsize);                                               // Simulate the step single step, with the timestep as a parameter 1 sim time to the desired timestep

        [DllImport("PSASimLib.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern SimVarHandle SimGetVarHandle([MarshalAs(UnmanagedType.LPWStr)] string variableName);

        [DllImport("PSASimLib.dll", CallingConvention = CallingConvention.StdCall)]
        internal static extern double SimGetVarValue(int Category, int Index);

        [DllImport("PSASimLib.dll", CallingConvention = CallingConvention.StdCall)]
        internal static extern int SimSetVarValue(int Category, int Index, double Value);

        [DllImport("PSASimLib.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern int SimTerminate();

        [DllImport("PSASimLib.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern SimVarHandle SimVarEnumerate();

        [DllImport("PSASimLib.dll", CallingConvention = CallingConvention.StdCall)]  
        private static extern int SimSaveState();

        [DllImport("PSASimLib.dll", CallingConvention = CallingConvention.StdCall)]  
        private static extern int SimSaveStateFileName([MarshalAs(UnmanagedType.LPWStr)] string statefilename);

        [DllImport("PSASimLib.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern int SimLoadStateFileName([MarshalAs(UnmanagedType.LPWStr)] string statefilename);

        [DllImport("PSASimLib.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Auto)]
        private static extern string GetSimVarName(SimVarHandle handle);

        [DllImport("PSASimLib.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern int IsInited();




        #endregion // Imports



       


        /// <summary>
        /// The match file's root element holds var children. Their simname, tagname, paramname,
        /// simwrite and tagwrite attributes drive the copying in Run. Both fields stay null until a
        /// match-file overload of PSASimInit runs.
        /// </summary>
        private XmlDocument m_matchdoc = null;
        private XmlElement m_matchroot = null;

        /// <summary>
        /// Writes the number in the text box to the variable named by the selected list item. With
        /// no selection it does nothing. double.Parse runs outside the guarded call, so non-numeric
        /// text reaches the caller as a FormatException.
        /// </summary>
        public void SetVal(ListBox lb, TextBox tb)
        {
            if (lb.SelectedIndex < 0) return;

            SetVal(lb.SelectedItem.ToString(), double.Parse(tb.Text));
        }

        public void SetVal(string simname, double value)
        {
            
            try
            {
                // An unknown name throws KeyNotFoundException, which is caught below and shown in
                // a message box. A failed native set is traced once by PSASimVariable instead.
                _variables[simname].Value = value;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
                       
        }

        /// <summary>
        /// When the name is unknown or the read throws, this shows a message box and returns 0, so
        /// the result alone cannot tell a failed read from a real zero.
        /// </summary>
        public double GetVal(string simname)
        {
            try
            {
                return _variables[simname].Value;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Could not read value for " + simname + ". " + ex.ToString());
                return 0;
            }
        }

        #region Public methods

        /// <summary>
        /// Initialize Simulation
        /// </summary>
        /// <returns></returns>
        public bool PSASimInit()
        {
            string s = "dymosim.dll";
            return PSASimInit(s);
        }
        /// <summary>
        /// Loads the model in two native phases and then rebuilds the variable dictionary. It
        /// returns false if phase 1 reports a non-zero LineNumber (which is logged) or phase 2
        /// returns 0. It throws FileNotFoundException when PSASimLib.dll is missing from the
        /// current directory.
        /// </summary>
        public bool PSASimInit(string simdllname)
        {
            
            if (System.IO.File.Exists("PSASimLib.dll") == false)
            {
                throw new FileNotFoundException("Simulation PSASimLib.dll cannot be found.");
            }

            SimInitResult sir;

            sir = SimInitialize1FileName(simdllname);
            if (sir.LineNumber != 0)
            {
                Logger.Log("ISimKing failed to load on Line " + sir.LineNumber.ToString() + " with ErrorCode of " + sir.ErrorCode.ToString(), "");
                return false;
            }



            if (SimInitialize2() == 0) return false;


            // Cleared before enumeration so that a second initialization does not mix in names
            // from an earlier model.
            _variables.Clear();

            SimVarHandle svh;
            // Pulls handles one at a time from the native enumerator. The loop has no exit test of
            // its own: it ends only when Add throws, either because a name is already a key or
            // because a zero name pointer converts to a null key.
            while (true)
            {
                svh = SimVarEnumerate();
                // An all-zero handle is skipped and the next one is requested.
                if (svh.Category == 0 && svh.Index == 0 && svh.BaseType == 0)
                {
                    continue;
                }
                else
                {
                    try
                    {
                        _variables.Add(Marshal.PtrToStringAnsi(svh.name), new PSASimVariable(Marshal.PtrToStringAnsi(svh.name), svh.Category, svh.Index));
                    }
                    catch
                    {
                        break;
                    }
                }
            }



            return true;
        }
        /// <summary>
        /// Runs the one-argument initialization, then loads the match file that Run needs. It
        /// returns false if initialization fails, if the file does not exist, or if the document
        /// element is not named root.
        /// </summary>
        public bool PSASimInit(string simdllname, string matchdocname)
        {
            if (!PSASimInit(simdllname)) return false;

            m_matchdoc = new XmlDocument();
            // A null resolver stops XmlDocument from fetching external DTDs or entities while it
            // loads.
            m_matchdoc.XmlResolver = null;
            if (File.Exists(matchdocname)) m_matchdoc.Load(matchdocname);
            else return false;
            // "./root" evaluated from the document node matches only a document element named
            // root. Otherwise m_matchroot stays null and the check below returns false.
            if (matchdocname != null) m_matchroot = m_matchdoc.SelectSingleNode("./root") as XmlElement;
            if (m_matchroot == null) return false;

            return true;
        }

        /// <summary>
        /// Initialize Simulation - with methodnumber and methodsolverstepsize
        /// </summary>
        /// <returns></returns>

        public bool PSASimInit(string simdllname, string matchdocname, int methodnumber, double fixedstepsize, double commstepsize)
        {

            // Repeats the steps of the one-argument overload but calls SimInitialize2Params, so
            // the caller chooses the solver method and step sizes. It then loads the match file as
            // the two-argument overload does.
            if (System.IO.File.Exists("PSASimLib.dll") == false)
            {
                throw new FileNotFoundException("Simulation PSASimLib.dll cannot be found.");
            }

            SimInitResult sir;

            sir = SimInitialize1FileName(simdllname);
            if (sir.LineNumber != 0)
            {
                Logger.Log("ISimKing failed to load on Line " + sir.LineNumber.ToString() + " with ErrorCode of " + sir.ErrorCode.ToString(), "");
                return false;
            }

            if (SimInitialize2Params(methodnumber,fixedstepsize,commstepsize) == 0) return false;


            _variables.Clear();

            SimVarHandle svh;
            while (true)
            {
                svh = SimVarEnumerate();
                if (svh.Category == 0 && svh.Index == 0 && svh.BaseType == 0)
                {
                    continue;
                }
                else
                {
                    try
                    {
                        _variables.Add(Marshal.PtrToStringAnsi(svh.name), new PSASimVariable(Marshal.PtrToStringAnsi(svh.name), svh.Category, svh.Index));
                    }
                    catch
                    {
                        break;
                    }
                }
            }

            m_matchdoc = new XmlDocument();
            m_matchdoc.XmlResolver = null;
            if (File.Exists(matchdocname)) m_matchdoc.Load(matchdocname);
            else return false;
            if (matchdocname != null) m_matchroot = m_matchdoc.SelectSingleNode("./root") as XmlElement;
            if (m_matchroot == null) return false;

            return true;
        }



        /// <summary>
        /// Simulate one time-step
        /// </summary>
        /// <returns>Result code of the simulation step</returns>
        public int PSASimRun()
        {
            // Steps with the native default step. Run uses SimRunStep with an explicit step size
            // instead.
            return SimRun();
        }

        /// <summary>
        /// Save Simulation State
        /// </summary>
        /// <returns>1 = Success,  0 = Fail</returns>
        public int PSASimSaveState()
        {
            return SimSaveState();
        }

        /// <summary>
        /// Save Simulation State
        /// </summary>
        /// <returns>1 = Success,  0 = Fail</returns>
        public int PSASimSaveState(String statefilename)
        {
            // State files go to .\dynastate\<name>\<name>.txt relative to the current directory.
            // The folder is created first so the native save has somewhere to write. For example,
            // the name run1 gives .\dynastate\run1\run1.txt.
            System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(@".\dynastate\" + statefilename);
            if (!di.Exists)
            {
                di.Create();
            }
            return SimSaveStateFileName(@".\dynastate\" + statefilename + @"\" + statefilename + ".txt");
        }


        /// <summary>
        /// Load Simulation State
        /// </summary>
        /// <returns>1 = Success,  0 = Fail</returns>
        public int PSASimLoadState(string statefilename)
        {
            // Reads from the same path layout that PSASimSaveState(string) writes. No folder is
            // created here.
            return SimLoadStateFileName(@".\dynastate\"+statefilename+@"\"+statefilename+".txt");
        }


        /// <summary>
        /// Terminate Simulation
        /// </summary>
        /// <returns>Result of the terminate call, 0 if it failed</returns>
        public int PSASimTerminate()
        {
            // Any exception from the native call, such as the library failing to load, becomes the
            // 0 failure code.
            try
            {
                return SimTerminate();
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// PSA Sim Inited - returns true, if sim inited
        /// </summary>
        /// <returns></returns>
        public bool PSASimInited()
        {
            // Only a native result of exactly 1 counts as initialized.
            if (IsInited() == 1)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Runs one cycle: writes the matched tag values into the model, runs the PLC logic, steps the model,
        /// reads the results back into the tags and records the scan timing in SYSTEMDATA.
        /// </summary>
        public void Run(ControlNode cn, PLCNode PLC)
        {            
            // Uses a run step size of 1, in whatever units SimRunStep works with.
            Run(cn, PLC, 1);
        }

        /// <summary>
        /// Stage order matters. The match file's simwrite rows are written into the model first,
        /// and PLC logic runs between the PLC read and write hooks. The scenario runs just before
        /// the model step. The tagwrite rows are read back only after SimRunStep, so tags see the
        /// new model state.
        /// </summary>
        public void Run(ControlNode cn, PLCNode PLC,  double runstepsize)
        {
            XmlNodeList nl;
            XmlElement el;
            string simname;

            // On the first cycle, the cycle counter in parameter 299 is also reset to 0.
            if (SYSTEMDATA == null)
            {
                SYSTEMDATA = (DataPoint)cn.Items["SYSTEMDATA"];
                SYSTEMDATA.SetValue((ParamValue)299, 0);
            }
            // Parameter 2 holds the cycle status: 2 while running, 1 after a failed model step,
            // and 0 after a clean cycle, as set at the end of this method.
            SYSTEMDATA.SetValue((ParamValue)2, 2);

            DT1 = System.Environment.TickCount;

            // For each simwrite row, a normal tagname reads the tag parameter whose ParamValue
            // name is in paramname and stores it in the model variable. The tagname PLC instead
            // treats paramname as a PLC unit address. A simname missing from the dictionary throws
            // KeyNotFoundException and ends the cycle.
            nl = m_matchroot.SelectNodes("./var[@simwrite='1']");
            foreach (XmlElement el2 in nl)
            {
                el = (XmlElement)el2;
                simname = el.GetAttribute("simname");
                if (el.GetAttribute("tagname") != "PLC") _variables[simname].Value = cn.GetPoint(el.GetAttribute("tagname")).Dbl((ParamValue)Enum.Parse(typeof(ParamValue), el.GetAttribute("paramname")));
                else _variables[simname].Value = PLC.Unit[uint.Parse(el.GetAttribute("paramname"))];                
            }

            DT2 = System.Environment.TickCount;

            ReadValuesFromDCS(cn, PLC);

            DT3 = System.Environment.TickCount;

            PLC_ReadFromDCS(cn, PLC);

            DT4 = System.Environment.TickCount;

            PLC_run(cn, PLC);  // THIS IS WHERE THE PLC CODE RUNS AFTER READING

            DT5 = System.Environment.TickCount;

            PLC_UpdateDCSDebugInfo(cn, PLC);

            DT6 = System.Environment.TickCount;

            PLC_WriteToDCS(cn, PLC);  // THIS IS WHERE THE PLC CODE IS REFLECTED BACK INTO THE SYSTEM

            DT7 = System.Environment.TickCount;

            WriteValuesToDCS(cn, PLC);

            DT8 = System.Environment.TickCount;

            CurrentScenario.Run(this.MyEventPool, cn);

            DT9 = System.Environment.TickCount;

            // Only a return of 2 counts as success. Any other value flags the cycle as failed and
            // is logged, but the rest of the cycle still runs.
            if (SimRunStep(runstepsize) != 2)
            {
                SYSTEMDATA.SetValue((ParamValue)2, 1);
                Logger.Log("Process Model did not finish running successfully","ISimulationRun");
            }

            DT10 = System.Environment.TickCount;


            // Reverse direction: after the step, each tagwrite row copies a model value out to its
            // tag parameter or PLC unit.
            nl = m_matchroot.SelectNodes("./var[@tagwrite='1']");
            foreach (XmlElement el2 in nl)
            {
                el = (XmlElement)el2;
                simname = el.GetAttribute("simname");
                if (el.GetAttribute("tagname") != "PLC") cn.GetPoint(el.GetAttribute("tagname")).SetValue((ParamValue)Enum.Parse(typeof(ParamValue), el.GetAttribute("paramname")), _variables[simname].Value);
                else PLC.Unit[uint.Parse(el.GetAttribute("paramname"))] =  _variables[simname].Value ;
            }

            DT11 = System.Environment.TickCount;

            // Stage times in milliseconds. 201 is tag-to-model writes, 202 ReadValuesFromDCS, 203
            // PLC read, 204 PLC logic, 205 debug info, 206 PLC write, 207 WriteValuesToDCS, 208
            // scenario, 209 model step and 210 model-to-tag reads. 281 is the whole cycle.
            SYSTEMDATA.SetValue((ParamValue)201, DT2-DT1);
            SYSTEMDATA.SetValue((ParamValue)202, DT3-DT2);
            SYSTEMDATA.SetValue((ParamValue)203, DT4-DT3);
            SYSTEMDATA.SetValue((ParamValue)204, DT5-DT4);
            SYSTEMDATA.SetValue((ParamValue)205, DT6-DT5);
            SYSTEMDATA.SetValue((ParamValue)206, DT7-DT6);
            SYSTEMDATA.SetValue((ParamValue)207, DT8-DT7);
            SYSTEMDATA.SetValue((ParamValue)208, DT9-DT8);
            SYSTEMDATA.SetValue((ParamValue)209, DT10-DT9);
            SYSTEMDATA.SetValue((ParamValue)210, DT11-DT10);
            SYSTEMDATA.SetValue((ParamValue)281, DT11-DT1);

            // 299 counts cycles since the first Run or the last reset.
            SYSTEMDATA.SetValue((ParamValue)299, SYSTEMDATA.Dbl((ParamValue)299) + 1);

            // Setting 300 to 1 clears parameters 201 through 300. That range includes 300 itself
            // and the cycle counter 299, so the reset happens once and all statistics start over.
            if (SYSTEMDATA.Dbl((ParamValue)300) == 1)
            {
                for (i=201;i<=300;i++)
                {
                    SYSTEMDATA.SetValue((ParamValue)i, 0);
                }
            }
            else
            {
                // Builds a histogram for each stage. Each stage time adds one to the bucket for
                // its range, which sits 20, 30, 40, 50, 60 or 70 above the stage's slot at 200 +
                // i. For example, if stage 3 took 120 ms, that is not under 100 but is under 250,
                // so 243 is incremented.
                for (i=1;i<=10;i++)   // Section times 201-210
                {
                    if (SYSTEMDATA.Dbl((ParamValue)(200 + i)) < 50)
                        SYSTEMDATA.SetValue((ParamValue)(220 + i), SYSTEMDATA.Dbl((ParamValue)(220 + i)) + 1);     // Freq < 50: 221-230
                    else if (SYSTEMDATA.Dbl((ParamValue)(200 + i)) < 100)
                        SYSTEMDATA.SetValue((ParamValue)(230 + i), SYSTEMDATA.Dbl((ParamValue)(230 + i)) + 1);     // Freq < 100: 231-240
                    else if (SYSTEMDATA.Dbl((ParamValue)(200 + i)) < 250)
                        SYSTEMDATA.SetValue((ParamValue)(240 + i), SYSTEMDATA.Dbl((ParamValue)(240 + i)) + 1);     // Freq < 250: 241-250
                    else if (SYSTEMDATA.Dbl((ParamValue)(200 + i)) < 500)
                        SYSTEMDATA.SetValue((ParamValue)(250 + i), SYSTEMDATA.Dbl((ParamValue)(250 + i)) + 1);     // Freq < 500: 251-260
                    else if (SYSTEMDATA.Dbl((ParamValue)(200 + i)) < 1000)
                        SYSTEMDATA.SetValue((ParamValue)(260 + i), SYSTEMDATA.Dbl((ParamValue)(260 + i)) + 1);     // Freq < 1000: 261-270
                    else 
                        SYSTEMDATA.SetValue((ParamValue)(270 + i), SYSTEMDATA.Dbl((ParamValue)(270 + i)) + 1);     // Freq >= 1000: 271-280
                }


                // Applies the same bucketing to the whole-cycle time in 281, using buckets 283 to
                // 288.
                if (SYSTEMDATA.Dbl((ParamValue)281) < 50)
                    SYSTEMDATA.SetValue((ParamValue)283, SYSTEMDATA.Dbl((ParamValue)283) + 1);     // ScanTime Frequency
                else if (SYSTEMDATA.Dbl((ParamValue)281) < 100)
                    SYSTEMDATA.SetValue((ParamValue)284, SYSTEMDATA.Dbl((ParamValue)284) + 1);     // ScanTime Frequency
                else if (SYSTEMDATA.Dbl((ParamValue)281) < 250)
                    SYSTEMDATA.SetValue((ParamValue)285, SYSTEMDATA.Dbl((ParamValue)285) + 1);     // ScanTime Frequency
                else if (SYSTEMDATA.Dbl((ParamValue)281) < 500)
                    SYSTEMDATA.SetValue((ParamValue)286, SYSTEMDATA.Dbl((ParamValue)286) + 1);     // ScanTime Frequency
                else if (SYSTEMDATA.Dbl((ParamValue)281) < 1000)
                    SYSTEMDATA.SetValue((ParamValue)287, SYSTEMDATA.Dbl((ParamValue)287) + 1);     // ScanTime Frequency
                else
                    SYSTEMDATA.SetValue((ParamValue)288, SYSTEMDATA.Dbl((ParamValue)288) + 1);     // ScanTime Frequency

                // Running maxima: 211-220 keep the largest time seen for stages 201-210, and 282
                // keeps the largest cycle time. They persist until the 300 reset.
                SYSTEMDATA.SetValue((ParamValue)211, Math.Max(SYSTEMDATA.Dbl((ParamValue)211), SYSTEMDATA.Dbl((ParamValue)201)));   // MaxPeak(1-10) // 211-220
                SYSTEMDATA.SetValue((ParamValue)212, Math.Max(SYSTEMDATA.Dbl((ParamValue)212), SYSTEMDATA.Dbl((ParamValue)202)));   // MaxPeak(1-10) // 211-220
                SYSTEMDATA.SetValue((ParamValue)213, Math.Max(SYSTEMDATA.Dbl((ParamValue)213), SYSTEMDATA.Dbl((ParamValue)203)));   // MaxPeak(1-10) // 211-220
                SYSTEMDATA.SetValue((ParamValue)214, Math.Max(SYSTEMDATA.Dbl((ParamValue)214), SYSTEMDATA.Dbl((ParamValue)204)));   // MaxPeak(1-10) // 211-220
                SYSTEMDATA.SetValue((ParamValue)215, Math.Max(SYSTEMDATA.Dbl((ParamValue)215), SYSTEMDATA.Dbl((ParamValue)205)));   // MaxPeak(1-10) // 211-220
                SYSTEMDATA.SetValue((ParamValue)216, Math.Max(SYSTEMDATA.Dbl((ParamValue)216), SYSTEMDATA.Dbl((ParamValue)206)));   // MaxPeak(1-10) // 211-220
                SYSTEMDATA.SetValue((ParamValue)217, Math.Max(SYSTEMDATA.Dbl((ParamValue)217), SYSTEMDATA.Dbl((ParamValue)207)));   // MaxPeak(1-10) // 211-220
                SYSTEMDATA.SetValue((ParamValue)218, Math.Max(SYSTEMDATA.Dbl((ParamValue)218), SYSTEMDATA.Dbl((ParamValue)208)));   // MaxPeak(1-10) // 211-220
                SYSTEMDATA.SetValue((ParamValue)219, Math.Max(SYSTEMDATA.Dbl((ParamValue)219), SYSTEMDATA.Dbl((ParamValue)209)));   // MaxPeak(1-10) // 211-220
                SYSTEMDATA.SetValue((ParamValue)220, Math.Max(SYSTEMDATA.Dbl((ParamValue)220), SYSTEMDATA.Dbl((ParamValue)210)));   // MaxPeak(1-10) // 211-220
                SYSTEMDATA.SetValue((ParamValue)282, Math.Max(SYSTEMDATA.Dbl((ParamValue)282), SYSTEMDATA.Dbl((ParamValue)281)));  // MaxPeak == 281
            }
            DT12 = System.Environment.TickCount;

            // 289 records how long the statistics block itself took. It is written after the reset
            // branch, so a reset does not clear it.
            SYSTEMDATA.SetValue((ParamValue)289, DT12-DT11);

            if (SYSTEMDATA.Dbl((ParamValue)2) != 1) SYSTEMDATA.SetValue((ParamValue)2, 0);  // keep the failure flag, otherwise clear the running flag
        }

        #endregion



        public void Run(ControlNode cn, double runstepsize)
        {
            // Passing a null PLC works only while the match file has no PLC rows; the PLC hooks
            // skip their PLC work when it is null.
            Run(cn, null, runstepsize);
        }


        public void Run(ControlNode cn)
        {
            Run(cn, null, 1);
        }

        public void Run_ParameterDefinitionSystem(ControlNode cn)
        {

        }


        #region Emulated ProcessTran Logic
        // Shorthand getter and setter for control point values

        double g(ControlNode cn, string NAME, ParamValue Parameter)
        {
            return cn.Items[NAME].Dbl(Parameter);
        }

        void s(ControlNode cn, string NAME, ParamValue Parameter, double Value)
        {
            cn.Items[NAME].SetValue(Parameter, Value);
        }

        #endregion

        public void BLANK(ControlNode cn, PLCNode PLC)
        {
        }


        /// <summary>
        /// On-delay timer. While Signal stays true, the accumulator PLC.Unit[Acc] counts up by one
        /// per call until it reaches Prs, and the result is true from that call on. A false Signal
        /// clears the accumulator. With Prs 3, three calls give accumulators 1, 2 and 3 and results
        /// false, false and true.
        /// </summary>
        public bool TON(Boolean Signal, double Acc, double Prs, PLCNode PLC)
        {
            if (Signal == true)
            {
                if (PLC.Unit[Acc] >= Prs)
                {
                    return true;
                }
                else
                {
                    PLC.Unit[Acc] = PLC.Unit[Acc] + 1;
                    if (PLC.Unit[Acc] >= Prs)
                        return true;
                }
            }
            else PLC.Unit[Acc] = 0;
            return false;
        }

        /// <summary>
        /// Off-delay timer. It returns true while Signal is true, and the accumulator is cleared
        /// then. After Signal goes false, it keeps returning true until the accumulator reaches
        /// Prs. With Prs 3, the first two false calls return true, the third returns false, and
        /// later ones stay false.
        /// </summary>
        public bool TOF(Boolean Signal, double Acc, double Prs, PLCNode PLC)
        {
            if (Signal == false)
            {
                if (PLC.Unit[Acc] >= Prs)
                {
                    return false;
                }
                else
                {
                    PLC.Unit[Acc] = PLC.Unit[Acc] + 1;
                    if (PLC.Unit[Acc] >= Prs)
                         return false; 
                }
            }
            else PLC.Unit[Acc] = 0;
            return true;
        }
        /// <summary>
        /// While Signal is true this counts up and returns Signal until the accumulator equals Prs,
        /// then returns false. A false Signal clears the accumulator and returns false. With Prs 3,
        /// successive true calls give true, true, then false from the third call on.
        /// </summary>
        public bool TOF_modified1(Boolean Signal, double Acc, double Prs, PLCNode PLC)
        {
            if (Signal == true)
            {
                if (PLC.Unit[Acc] == Prs)
                {
                    return false;
                }
                else
                {
                    PLC.Unit[Acc] = PLC.Unit[Acc] + 1;
                    if (PLC.Unit[Acc] == Prs)
                        return false;
                }
            }
            else
            {
                PLC.Unit[Acc] = 0;
            }
            return Signal;
        }

        /// <summary>
        /// The result is a command, not a state: 0 asks for the target to be cleared when Signal is
        /// set.
        /// </summary>
        public double UNLATCH(Boolean Signal, Boolean CurrentValue)
        {
            if (Signal)
            {
                return 0;
            }
            return -1; // Indicates the latch does not change the setting
        }

        /// <summary>
        /// Mirrors UNLATCH: it returns 1 when Signal is set and -1 for no change.
        /// </summary>
        public double LATCH(Boolean Signal, Boolean CurrentValue)
        {
            if (Signal)
            {
                return 1;
            }
            return -1;
        }

        /// <summary>
        /// Retentive timer. It counts one per call while TRN and RST are both true and returns true
        /// once the accumulator reaches PrsValue. RST false clears the count, and TRN false with
        /// RST true holds it.
        /// </summary>
        public bool TIMER(Boolean TRN, Boolean RST, double AccIndex, double PrsValue, PLCNode PLC)
        {
            if (TRN == true && RST == true)
            {
                PLC.Unit[AccIndex] = PLC.Unit[AccIndex] + 1;
                if (PLC.Unit[AccIndex] >= PrsValue)
                {
                    return true;
                }
            }
            else
            {
                if (RST == false) PLC.Unit[AccIndex] = 0;
            }

            return false;
        }

        /// <summary>
        /// Reset works as an enable: when false, the accumulator is cleared. Otherwise a rising
        /// edge on CTU (current true, old false) adds one, or failing that a rising edge on CTD
        /// subtracts one. The result is true only on a call where an edge occurred and the count is
        /// at least PrsValue; calls without an edge return false.
        /// </summary>
        public bool COUNTER(Boolean CTU, Boolean CTUOld, Boolean CTD, Boolean CTDOld, Boolean Reset, double AccIndex, double PrsValue, PLCNode PLC)
        {
            if (Reset == true)
            {
                if (CTU == true && CTUOld == false )
                {
                    PLC.Unit[AccIndex] = PLC.Unit[AccIndex] + 1;
                    if (PLC.Unit[AccIndex] >= PrsValue)
                        return true;
                }
                else if (CTD == true && CTDOld == false)
                {
                    PLC.Unit[AccIndex] = PLC.Unit[AccIndex] - 1;
                    if (PLC.Unit[AccIndex] >= PrsValue )
                        return true;
                }
            }
            else PLC.Unit[AccIndex] = 0;
            return false;
        }


        #region PLC Transfer

        /// <summary>
        /// Called every cycle by Run. It is empty in this template, as is PLC_WriteToDCS.
        /// </summary>
        public void PLC_ReadFromDCS(ControlNode cn, PLCNode PLC)
        {
        }

        public void PLC_WriteToDCS(ControlNode cn, PLCNode PLC)
        {
        }

        /// <summary>
        /// Publishes PLC debug information to the PLC001..PLC009 controllers: watched bits (with toggle requests),
        /// a watched word and, when enabled, a dump of the bit memory packed ten bits per value.
        /// </summary>
        public void PLC_UpdateDCSDebugInfo(ControlNode cn, PLCNode PLC)
        {
            // With no PLC there is nothing to publish, so the Run overloads without a PLC skip
            // this work.
            if (PLC == null) return;
            DeviceController plc001 = (DeviceController)cn.Items["PLC001"];
            DeviceController plc002 = (DeviceController)cn.Items["PLC002"];
            DeviceController plc009 = (DeviceController)cn.Items["PLC009"];

            // Watched bits: address in 20-27, state in 94-101 (2 = address out of range), toggle request in 62-69
            for (int watch = 0; watch < 8; watch++)
            {
                // Valid bit addresses run from 0 to 4095. The state is written as 1 or 0, or as 2
                // when the address falls outside that range.
                double watchAddress = plc009.Dbl((ParamValue)(20 + watch));
                if (watchAddress < 4096 && watchAddress > -1)
                    plc009.SetValue((ParamValue)(94 + watch), PLC.Unit[(int)watchAddress] ? 1 : 0);
                else
                    plc009.SetValue((ParamValue)(94 + watch), 2);

                // A 1 in the toggle slot flips the watched bit once and then clears the slot, so
                // each request acts as a one-shot pulse.
                if (plc009.Dbl((ParamValue)(62 + watch)) == 1)
                {
                    PLC.Unit[(int)plc009.Dbl((ParamValue)(20 + watch))] = !PLC.Unit[(int)plc009.Dbl((ParamValue)(20 + watch))];
                    plc009.SetValue((ParamValue)(62 + watch), 0);
                }
            }

            // Watched word: address in 4, value in 2 (-9999 = address out of range)
            double wordAddress = plc002.Dbl((ParamValue)4);
            // Word addresses run from 4096 to 8191, above the bit range.
            if (wordAddress > 4095 && wordAddress < 8192)
                plc002.SetValue((ParamValue)2, PLC.Unit[wordAddress]);
            else
                plc002.SetValue((ParamValue)2, -9999);

            // Setting plc001 parameter 4 to 1 turns on the full dump of bit memory below.
            if (plc001.Dbl((ParamValue)4) == 1)
            {
                DeviceController plc003 = (DeviceController)cn.Items["PLC003"];
                DeviceController plc004 = (DeviceController)cn.Items["PLC004"];
                DeviceController plc005 = (DeviceController)cn.Items["PLC005"];
                DeviceController plc006 = (DeviceController)cn.Items["PLC006"];
                DeviceController plc007 = (DeviceController)cn.Items["PLC007"];
                DeviceController plc008 = (DeviceController)cn.Items["PLC008"];

                // Each block of 100 packed values goes 58 to the first controller and 42 to the second
                DeviceController[] firstControllers = { plc001, plc003, plc005, plc007, plc009 };
                DeviceController[] secondControllers = { plc002, plc004, plc006, plc008 };
                // Parameter slots indexed by the offset within a block of 100 words. Offsets 0-57
                // go to the first controller, and offsets 58-99 reuse this list from its start on
                // the second controller.
                int[] debugParams =
                {
                    54, 55, 56, 57, 58, 59, 60, 61,
                    86, 87, 88, 89, 90, 91, 92, 93,
                    62, 63, 64, 65, 66, 67, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85,
                    94, 95, 96, 97, 98, 99, 100, 101,
                    20, 21, 22, 23, 24, 25, 26, 27, 28, 29
                };

                // 410 words of 10 bits cover addresses 0 to 4099, and the last four slots, past
                // 4095, pad as zeros. Words 0-99 go to PLC001 and PLC002, words 100-199 to PLC003
                // and PLC004, and so on. Block 4 holds only words 400-409, at offsets 0-9, so only
                // PLC009 receives them.
                for (int word = 0; word < 410; word++)
                {
                    // Leading 9 keeps the leading zero bits visible
                    double packed = 9;
                    for (int bit = 0; bit < 10; bit++)
                    {
                        // Bits are appended most significant first. For example, word 0 with only
                        // bits 0 and 9 set becomes 91000000001.
                        int bitAddress = word * 10 + bit;
                        if (bitAddress >= 4096)
                            packed *= 10;
                        else
                            packed = PLC.Unit[bitAddress] ? packed * 10 + 1 : packed * 10;
                    }

                    int block = word / 100;
                    int offset = word % 100;
                    if (offset < 58)
                        firstControllers[block].SetValue((ParamValue)debugParams[offset], packed);
                    else
                        secondControllers[block].SetValue((ParamValue)debugParams[offset - 58], packed);
                }
            }
        }

        /// <summary>
        /// Runs on the first PLC_run only, because clearing the flag stops later cycles from
        /// calling it again.
        /// </summary>
        public void PLC_init(PLCNode PLC)
        {
            PLC_initialize = false;
        }

        public void PLC_bypass(ControlNode cn, PLCNode PLC)
        {
        }

        public void PLC_run(ControlNode cn, PLCNode PLC)
        {
            if (PLC_initialize)
            {
                PLC_init(PLC);
            }
            // Called at the end of each scan, after any PLC logic, and only when a PLC is present.
            if (PLC != null) PLC.SaveOld();
        }

        public void ReadValuesFromDCS(ControlNode cn, PLCNode PLC)
        {
        }

        public void WriteValuesToDCS(ControlNode cn, PLCNode PLC)
        {
        }

        #endregion


        /// <summary>
        /// A single simulation variable, read and written through PSASimLib by category and index.
        /// </summary>
        public class PSASimVariable
        {
            private int Category;
            private int Index;
            private string Name;
            /// <summary>
            /// Limits trace output so that a variable which keeps failing logs only once for the
            /// life of this object.
            /// </summary>
            private bool ReportedFailedSet = false;

            public PSASimVariable(string Name, int Category, int Index)
            {
                this.Name = Name;
                this.Category = Category;
                this.Index = Index;
            }

            /// <summary>
            /// Values are not cached: every get and set is a native call, so reads reflect the
            /// model's current state.
            /// </summary>
            public double Value
            {
                get
                {
                    return SimGetVarValue(Category, Index);
                }
                set
                {
                    int result = SimSetVarValue(Category, Index, value);
                    // A result of 1 means the native set succeeded.
                    if (result == 1 || ReportedFailedSet) return;

                    // Only the first failure is reported
                    ReportedFailedSet = true;
                    Trace.Write(Name + "-> Category " + Category.ToString() + " : Index " + Index.ToString() + " failed to set value to " + value.ToString());
                }
            }
        }
    } // END- ISimKing
} // END NAMESPACE
