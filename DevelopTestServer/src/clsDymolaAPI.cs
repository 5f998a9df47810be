/*
 * Wraps a native simulation model loaded through PSASimLib.dll. initialize loads the model and
 * enumerates every model variable into a name-keyed dictionary of PSASimVariable objects. It then
 * scans those names for naming patterns that define error watchers, PLC/DCS I/O links, DSI-to-DSO
 * copies and fault-event components. Each PSASimVariable reads and writes through delegates that
 * call the native get and set functions by category and index. Run performs one cycle: read
 * control-system values into the model, advance one step and check error variables, copy DSI
 * values to DSO, then write model values back to the control system. initialize must succeed
 * before Run, because every list the cycle walks is built from the enumerated variables.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;
using TelmeNix;


namespace DevelopTestServer
{
     /// <summary>
     /// Holds the variable table and connection lists for a loaded model. None of the imported
     /// native functions takes a model handle; each call acts on whatever the library has loaded.
     /// </summary>
     public class clsDymolaAPI :IDymola,ISimKing, IDymolaAPI
    {
        /// <summary>
        /// Set by initialize from the result of PSASimInit. It is false before initialize and after
        /// a failed load.
        /// </summary>
        protected bool m_loaded = false;
        public bool loaded { get { return m_loaded; } }
        /// <summary>
        /// Model library file name passed to PSASimInit. An empty or null value makes initialize
        /// leave loaded false without calling into the native library.
        /// </summary>
        protected string m_DLLname = "";
        public string DLLname { get { return m_DLLname; } set { m_DLLname = value; } }

        /// <summary>
        /// Default read used by every enumerated PSASimVariable. The delegate is created from this
        /// virtual method on the instance, so a derived class's override is the one the variables
        /// call.
        /// </summary>
        protected virtual double getPSASimValue(int Category, int Index)
        {
            return SimGetVarValue(Category, Index);
        }

        /// <summary>
        /// The native setter reports success as 1. Any other result is logged only once per
        /// variable, because ReportedFailedSet lives in the PSASimVariable and is passed by ref.
        /// The log reads the current value back and shows it next to the rejected one.
        /// </summary>
        protected virtual void setPSASimValue(double value,string Name , int Category, int Index, ref bool ReportedFailedSet)
        {
            int q = SimSetVarValue(Category, Index, value);
            if (q != 1 && ReportedFailedSet==false)
            {
                ReportedFailedSet = true;
                Logger.Log(2201, LogLevel.BasicErrors, false, "Dymosim variable: " + Name + " could not be written to with new value.\nCurrent Value: " + getPSASimValue(Category, Index).ToString() + "\nNew value: +" + value.ToString(), null);
            }
        }

        public List<PSASimVariableIOConnection> IOConnections { get { return _IOConnections; } }
        public List<DymolaDSConnection> DSConnections { get { return _DSConnections; } }
        
        /// <summary>
        /// Cache behind VariableNames, filled once from the keys of _variables.
        /// </summary>
        protected List<string> varnames = new List<string>();
        /// <summary>
        /// Scratch start time and elapsed span, shared by every timing block in Run.
        /// </summary>
        protected DateTime DT;
        protected TimeSpan TS;

        /// <summary>
        /// Keyed dictionary of PSASimVariables - do not modiy or remove or add.
        /// </summary>
        public Dictionary<string, PSASimVariable> Variables { get { return _variables; } set {_variables=value;} }
        /// <summary>
        /// Filled only by PSASimInit during enumeration. Every parse and process method looks
        /// variables up here by their full name.
        /// </summary>
        protected Dictionary<string, PSASimVariable> _variables;

        /// <summary>
        /// Error watchers keyed by variable name, built by parseErrorWatchers from names containing
        /// .ERROR_.
        /// </summary>
        protected Dictionary<string, PSADymolaErrorVariable> _variables_error;

        /// <summary>
        /// Filled by parseIOConnections and walked in list order by processIOConnections. A name
        /// that fails to parse is logged and left out, so no half-built connection is added.
        /// </summary>
        protected List<PSASimVariableIOConnection> _IOConnections = new List<PSASimVariableIOConnection>();
        /// <summary>
        /// Filled by parseDSConnections, which adds one entry for each DSI_ variable that has a
        /// matching DSO_ partner.
        /// </summary>
        protected List<DymolaDSConnection> _DSConnections = new List<DymolaDSConnection>();


        /// <summary>
        /// Represents a Dymola Variable, read and written through delegates by category and index.
        /// </summary>
        public class PSASimVariable
        {
            /// <summary>
            /// Category and index form the native address of the variable; both delegates receive
            /// them unchanged.
            /// </summary>
            protected int Category;
            protected int Index;
            protected string Name;

            /// <summary>
            /// Is this variable writeable?
            /// </summary>
            public bool Writable {get{return _writable;}}
            /// <summary>
            /// Passed by ref to the set delegate so the owner can record that a failed write was
            /// already logged. Nothing here resets it, so it stays set for the life of the
            /// variable.
            /// </summary>
            protected bool ReportedFailedSet = false;
            /// <summary>
            /// The Value setter does not consult this flag, and the five-argument constructor used
            /// by PSASimInit leaves it true.
            /// </summary>
            protected bool _writable = true;

            public delegate double getValueDelegate(int Category, int Index);
            protected getValueDelegate myGetValueDelegate = null;

            public delegate void setValueDelegate(double value,string Name, int Category, int Index, ref bool ReportedFailedSet);
            protected setValueDelegate mySetValueDelegate = null;

            public PSASimVariable(string Name, int Category, int Index, getValueDelegate myGetValueDelegate,setValueDelegate mySetValueDelegate)
            {
                this.Name = Name;
                this.Category = Category;
                this.Index = Index;
                this.myGetValueDelegate = myGetValueDelegate;
                this.mySetValueDelegate = mySetValueDelegate;
            }
            public PSASimVariable(string Name, int Category, int Index, getValueDelegate myGetValueDelegate, setValueDelegate mySetValueDelegate, bool writable)
                : this(Name,Category,Index,myGetValueDelegate,mySetValueDelegate)
            {
                _writable = writable;
            }

            /// <summary>
            /// Each get is a fresh native read and each set is a native write; no value is cached
            /// in this object.
            /// </summary>
            public double Value { get { return myGetValueDelegate(Category, Index); } set { mySetValueDelegate(value,Name,Category, Index, ref ReportedFailedSet); } }

            /// <summary>
            /// Gets the name of the variable (friendly name to Dymola). Same as the key dictionary name.
            /// </summary>
            /// <returns>Name of variable</returns>
            public string getName() { return Name; }
        }

        /// <summary>
        /// Represents an I/O connection to either PLC or DCS for a DymolaAPI.PSASimVariable
        /// </summary>
        public class PSASimVariableIOConnection
        {
            public string PN {get{return _PN;}}
            private TelmeNix.ParamValue _PV;
            public TelmeNix.ParamValue PV {get{return _PV;}}
            public bool IsPLC {get{return _isPLC;}}
            public int PLCIndex {get{return _PLCindex;}}
            public int PLCAddress {get{return _PLCaddress;}}
            public bool Error { get { return _error; } }
            /// <summary>
            /// VName and VValue go through the wrapped variable, so VValue is a live native read.
            /// </summary>
            public string VName { get { return v.getName(); } }
            public double VValue { get { return v.Value; } }



            private PSASimVariable v = null;
            private string _PN = "";
            /// <summary>
            /// The DCS control point, looked up on the first DCS process call and reused after
            /// that.
            /// </summary>
            private ControlPointCommon tag = null;
            private bool _isPLC = false;
            private int _PLCindex = 0;
            private int _PLCaddress = 0;
            /// <summary>
            /// True means the model value is written out to the PLC or DCS; false means the
            /// external value is read into the model.
            /// </summary>
            private bool isInput = false;
            /// <summary>
            /// Latches on the first lookup or PLC access failure. Once set, process returns false
            /// at once, and nothing in this class clears it.
            /// </summary>
            private bool _error = false;

            /// <summary>
            /// Processes data between PSASim/Dymola and a PLC address or DCS point
            /// </summary>
            /// <param name="processInputs">Pass a value of True or False to define if Inputs should be processed</param>
            /// <param name="processOutputs">Pass a value of True or False to define if Outputs should be processed</param>
            /// <returns>True if successful, False if some issue</returns>
            public bool process(bool processInputs,bool processOutputs)
            {
                if (_error == true) {return false;}

                // Each flag filters out the other direction: processing inputs skips output
                // connections, and processing outputs skips input connections. A skipped
                // connection still counts as success. Run calls this with exactly one flag set.
                if (processInputs == true && isInput == false) { return true;}
                if (processOutputs == true && isInput == true) { return true;}



                if (_isPLC)
                {
                    try
                    {
                        // When a PLC node is present, the address indexes its Unit array directly
                        // and _PLCindex is not used.
                        if (Program.mySimRoot.MyPLCNode != null)
                        {
                            if (isInput)
                            {
                                // Only a model value of exactly 1 sets the bit. For example, 0.5
                                // and 2 both write false.
                                Program.mySimRoot.MyPLCNode.Unit[_PLCaddress] = (v.Value == 1);
                            }
                            else
                            {
                                v.Value = (Program.mySimRoot.MyPLCNode.Unit[_PLCaddress] == true) ? 1 : 0;
                            }
                        }
                        else
                        {
                            // Without a PLC node, _PLCindex selects the PLC. Addresses below
                            // BCount are written as boolean points, and higher addresses as
                            // integer values through the uint indexer.
                            if (isInput)
                            {
                                // Example with a BCount of 64: address 10 writes v.Value == 1,
                                // while address 70 writes (int)v.Value, which truncates 3.7 to 3.
                                if (_PLCaddress<Program.mySimRoot.myPLC.PLCs[_PLCindex].Values.BCount)
                                Program.mySimRoot.myPLC.PLCs[_PLCindex].Values[_PLCaddress] = (v.Value == 1);
                                else
                                Program.mySimRoot.myPLC.PLCs[_PLCindex].Values[(uint)_PLCaddress] = (int)v.Value;
                            }
                            else
                            {
                                // Reads use the boolean indexer for every address and map true to
                                // 1 and false to 0.
                                v.Value = (Program.mySimRoot.myPLC.PLCs[_PLCindex].Values[_PLCaddress] == true) ? 1 : 0;
                            }
                        }
                    }
                    catch (Exception e) 
                    {
                        // Any exception in either PLC path, such as an index out of range, is
                        // logged and latches _error, so that connection is not tried again.
                        Logger.Log(2202, LogLevel.BasicErrors, false, "PSA Dymosim IO connection PLC address could not be found. \nPLC index: " + _PLCindex.ToString() + "\nPLC address: " + _PLCaddress.ToString(), e);
                        _error = true;
                        return false; 
                    }
                }
                else
                {
                    // The point is resolved only while tag is null. A missing name or a failed
                    // cast is logged and latches _error.
                    if (tag==null)
                    {
                        try
                        {
                            tag = (ControlPointCommon)Program.mySimRoot.MyControlNode.Items[_PN];
                        }
                        catch (Exception e)
                        {
                            Logger.Log(2203, LogLevel.BasicErrors, false, "PSA Dymosim IO connection DCS point could not be found. \nDCS point: " + _PN + "." + EnumNames.Of(_PV) + "\nThis means that Dymosim has a connection established to a point that does not exist in the control system.", e);
                            _error = true;
                            return false;
                        }
                        try
                        {
                            // This trial read proves the parameter exists on the point before any
                            // real transfer. It runs only when the tag is first resolved.
                            tag.Dbl(_PV);
                        }
                        catch (Exception e)
                        {
                            Logger.Log(3004, LogLevel.BasicErrors, false, "PSA Dymosim IO connection DCS point's parameter could not be found. \nDCS parameter: " + _PN + "." + EnumNames.Of(_PV) + "\nThis means that Dymosim has a connection to a point that exist, but a parameter that does not for that control system point.", e);
                            _error = true;
                            return false;
                        }
                    }
                    // Once the tag is resolved, exceptions from SetValue or Dbl are not caught in
                    // this method and reach the caller.
                    if (isInput)
                    {
                        tag.SetValue(_PV, v.Value);
                    }
                    else
                    {
                        v.Value = tag.Dbl(_PV);
                    }
                }
                return true;
            }

            /// <summary>
            /// Constructor for an I/O connection PLC variable.
            /// </summary>
            /// <param name="variable">PSASimVariable instance to store data to and from.</param>
            /// <param name="index">Index of PLC</param>
            /// <param name="address">Address of PLC data</param>
            /// <param name="inputConnection">True or False, should this variable be an input or output variable?</param>
            public PSASimVariableIOConnection(PSASimVariable variable, int index, int address,bool inputConnection)
            {
                // Marks the connection as PLC; the point name and parameter keep their defaults.
                _error = false;
                v = variable;
                _PLCindex = index;
                _PLCaddress = address;
                _isPLC = true;
                isInput = inputConnection;
            }

            /// <summary>
            /// Constructor for an IO connection data variable.
            /// </summary>
            /// <param name="variable">PSASimVariable instance to store data to and from.</param>
            /// <param name="pointname">DCS Name of point</param>
            /// <param name="parameter">DCS parameter to use for this point</param>
            /// <param name="inputConnection">True or False, should this variable be an input or output variable?</param>
            public PSASimVariableIOConnection(PSASimVariable variable, string pointname, TelmeNix.ParamValue parameter,bool inputConnection)
            {
                // Leaves the PLC index and address at 0. The tag stays null until process resolves
                // it.
                _error = false;
                v = variable;
                _PN = pointname;
                _PV = parameter;
                _isPLC = false;
                isInput = inputConnection;
            }

            public void RefreshIOConnectionTag()
            {
                // Only connections that already resolved a point fetch it again by name, which
                // picks up a replaced control point object. Unresolved connections are left to the
                // lookup in process. A missing name here is not caught.
                if (tag != null)
                {
                    tag = (ControlPointCommon)Program.mySimRoot.MyControlNode.Items[_PN];
                }
            }
        }

        /// <summary>
        /// Represents a DynamicSimulator Connection (DSIPath to DSOPath).
        /// </summary>
        public class DymolaDSConnection
        {
            /// <summary>
            /// Source side of the copy; DSO is the destination.
            /// </summary>
            private PSASimVariable DSI;

            /// <summary>
            /// Dymola ScriptDev Process Variable that is the Input part of a Dymolla {...}DSI_Path to {...}DSO_Path connection
            /// </summary>
            public string DSIName {get{return DSI.getName();}}

            /// <summary>
            /// Dymola ScriptDev Process Variable that is the Output part of a Dymolla {...}DSI_Path to {...}DSO_Path connection
            /// </summary>
            public string DSOName {get{return DSO.getName();}}

            /// <summary>
            /// Value of the DSI
            /// </summary>
            public double DSIValue {get{return DSI.Value;}}

            /// <summary>
            /// Processes a DSI to DSO connection.
            /// </summary>
            public void process()
            {
                // One-way copy, made once per cycle. A rejected write to DSO is logged once
                // through that variable's set delegate.
                DSO.Value = DSI.Value;
            }

            private PSASimVariable DSO = null;

            /// <summary>
            /// Constructor for new DS Connection.
            /// </summary>
            /// <param name="DSI">DSI PSASimVariable variable</param>
            /// <param name="DSO">DSO PSASimVariable variable</param>
            public DymolaDSConnection(PSASimVariable DSI, PSASimVariable DSO) 
            {
                this.DSI = DSI;
                this.DSO = DSO;
            }
        }


        /// <summary>
        /// Watches a variable whose nonzero value signals a model error, and latches the first
        /// report.
        /// </summary>
        protected class PSADymolaErrorVariable
        {
            public PSASimVariable v = null;
            public bool errored = false;

            /// <summary>
            /// Based upon a PSASimVariable, knows how to determine if dymola has thrown an error condition and reports it
            /// to the PSA_System_Debug file.
            /// </summary>
            /// <param name="variable">The error PSASimVariable instance</param>
            public PSADymolaErrorVariable(PSASimVariable variable)
            {
                errored = false;
                v = variable;
            }

            /// <summary>
            /// Checks for the error condition. Writes once to the PSA_System_Debug file and then stays set.
            /// </summary>
            /// <returns>False always unless error is set, then writes once and returns True</returns>
            public bool error()
            {
                // Once latched, the variable is not read again, so a later return to zero still
                // counts as an error.
                if (errored) return true;
                if (v.Value==0) return false;
                string entry = "PSA Dymosim Library Item Error: " + v.getName() + ". Value: " + v.Value + "\n";
                // The same entry goes to the in-memory log and is appended to the debug file. If
                // AppendAllText throws, errored stays false and the next check tries again.
                Program.SystemDebugLog += entry;
                File.AppendAllText(Constants.SystemDebugFileName, entry);
                errored = true;
                return true;
            }
        }

        public clsDymolaAPI()
        {
            // Only the dictionaries are created here; nothing is loaded until initialize.
            _variables = new Dictionary<string, PSASimVariable>();
            _variables_error = new Dictionary<string, PSADymolaErrorVariable>();
        }

        public void initialize(SimRoot root)
        {
            // The solver method number and step settings are fixed values here, not read from
            // configuration.
            if (!PSASimInit(DLLname,"", 14, 0.2, 1.0) )
            {
                m_loaded = false;
            }
            else
            {
                m_loaded = true;
                // Each of these scans only reads the variable table and fills its own list. They
                // need the table that PSASimInit filled, but they do not depend on each other.
                parseErrorWatchers();
                parseIOConnections();
                parseDSConnections();
                parseDymosimEvents(root.myModelEvents);
            }
        }

        protected void parseErrorWatchers()
        {
            // Clearing first lets a repeated call rebuild the watchers without hitting duplicate
            // keys.
            _variables_error.Clear();
            foreach(string vn in VariableNames)
            {
                // Any name containing .ERROR_ anywhere becomes a watcher, for example
                // Plant.Pump1.ERROR_Overload.
                int errorVar = vn.IndexOf(".ERROR_");
                if (errorVar != -1) _variables_error.Add(vn, new PSADymolaErrorVariable(Variables[vn]));
            }
        }

        protected bool checkErrorVariables()
        {
            // The result is true when at least one watcher reports an error, including one latched
            // earlier.
            bool VarsAreOK = false;
            foreach (KeyValuePair<string, PSADymolaErrorVariable> kv in _variables_error)
            {
                // The ternary calls error() on every watcher without short-circuiting, so each new
                // error is written in the same pass.
                VarsAreOK = (kv.Value.error()) ? true : VarsAreOK;
            }
            return VarsAreOK;
        }

        protected void parseIOConnections()
        {
            int dsconn = -1 ;
            int valu = -1;
            int markerIndex = -1;
            string connName;
            ParamValue myparam;
            string cn = "Unknown";


            foreach (string vn in VariableNames)
            {
                cn = vn;
                markerIndex = -1;
                // Only the .Value variable of a connection is linked; other names are skipped.
                valu = vn.IndexOf(".Value");
                if (valu == -1) continue;

                // IO_ marks a connection that writes the model value out, so isInput is true. OI_
                // is searched only when no IO_ is present and marks a connection that reads into
                // the model.
                dsconn = vn.IndexOf("IO_");
                if (dsconn == -1) markerIndex = vn.IndexOf("OI_");

                try
                {
                    if (dsconn != -1 || markerIndex != -1)
                    {
                        // Max picks whichever marker was found, because the other index is still
                        // -1.
                        markerIndex = Math.Max(dsconn, markerIndex);
                        // Example: Area.OI_PLC_2_17.Value gives connName PLC_2_17.Value. That
                        // splits into the segments PLC_2_17 and Value, and the first segment
                        // splits into the pieces PLC, 2 and 17. The result is PLC index 2, address
                        // 17, as an output read into the model.
                        connName = vn.Substring(markerIndex + 3, vn.Length - markerIndex - 3);
                        string[] FullConnectionNameArray = connName.Split('.');
                        bool isInput = (dsconn != -1); // true if input, false if output
                        // PointName is the second-to-last segment cut at its last underscore; for
                        // IO_FIC101_PV.Value it is FIC101, and Param is PV. A segment without an
                        // underscore makes Substring throw, which is logged below and skips the
                        // variable, even for PLC names.
                        string PointName = FullConnectionNameArray[FullConnectionNameArray.Length - 2].Substring(0, FullConnectionNameArray[FullConnectionNameArray.Length - 2].LastIndexOf('_'));
                        string[] ConnectionParamArray = FullConnectionNameArray[0].Split('_');
                        string Param = ConnectionParamArray[ConnectionParamArray.Length - 1];

                        if (ConnectionParamArray[0] == "PLC")
                        {
                            // Two pieces mean PLC index 0. For example, IO_PLC_5.Value writes to
                            // address 5 of PLC 0.
                            if (ConnectionParamArray.Length == 2)
                                _IOConnections.Add(new PSASimVariableIOConnection(_variables[vn], 0, Convert.ToInt32(ConnectionParamArray[1]), isInput));
                            else
                                _IOConnections.Add(new PSASimVariableIOConnection(_variables[vn], Convert.ToInt32(ConnectionParamArray[1]), Convert.ToInt32(ConnectionParamArray[2]), isInput));
                        }
                        else
                        {
                            // Enum.Parse needs Param to match a ParamValue member name,
                            // case-sensitively. Otherwise it throws, and the variable is logged
                            // and skipped.
                            myparam = (TelmeNix.ParamValue)Enum.Parse(typeof(TelmeNix.ParamValue), Param);
                            _IOConnections.Add(new PSASimVariableIOConnection(_variables[vn], PointName, myparam, isInput));
                        }
                    }
                }
                catch (Exception e)
                {
                    Logger.Log(2205, LogLevel.BasicErrors, false, "PSA Dymosim IO connection could not be parsed. Variable: " + cn, e);
                }
            }
        }

        protected void parseDSConnections()
        {
            int tname = -1;
            foreach (string vn in VariableNames)
            {
                tname = vn.IndexOf(".Value");
                if (tname == -1) continue;
                // The partner name replaces every DSI_ in the name with DSO_, so
                // Plant.DSI_Flow.Value pairs with Plant.DSO_Flow.Value. A missing partner throws
                // KeyNotFoundException, which is logged, and the pair is skipped.
                tname = vn.IndexOf("DSI_");
                if (tname == -1) continue;

                try
                {
                    _DSConnections.Add(new DymolaDSConnection(_variables[vn], _variables[vn.Replace("DSI_", "DSO_")]));
                }
                catch (Exception e)
                {
                    Logger.Log(2206, LogLevel.BasicErrors, false, "PSA Dymosim DS connection could not be parsed. Maybe matching DSO_ connection missing? Variable: " + vn, e);
                }
            }
        }


        /// <summary>
        /// Connections are processed in list order. A false result is not acted on here, because
        /// the connection has already logged and latched its error.
        /// </summary>
        protected void processIOConnections(bool processInputs,bool processOutputs)
        {   
            foreach (PSASimVariableIOConnection myConnection in _IOConnections)
            {
                myConnection.process(processInputs,processOutputs);
            }
        }

        /// <summary>
        /// Copies every DSI value to its DSO in list order, so a DSO that is also another pair's
        /// DSI passes on this cycle's value.
        /// </summary>
        protected void processDSConnections()
        {
            foreach (DymolaDSConnection myConnection in _DSConnections)
            {
                myConnection.process();
            }
        }

        /// <summary>
        /// The native step reports success as 2; any other result returns before error checking.
        /// The error check's result does not change the return value.
        /// </summary>
        protected virtual bool execute(double stepsize)
        {
            if (SimRunStep(stepsize) != 2)
                return false;
            checkErrorVariables();
            return true;
        }

        protected  void parseDymosimEvents(ModelEvents e)
        {

            int varType = 0;        // 1=valve,2=motor,3=instrumentation,4=misc 
            int CPos;
            string basename;
            int CNameLength;

            foreach (string vn in VariableNames)
            {
                varType = 0;
                // Prefixes are tried in the order VC_, MC_, IC_, XC_, and the first match wins.
                // Each prefix is found either after a dot or at the very start of the name.
                CPos = vn.IndexOf(".VC_");
                if (CPos == -1 && vn.StartsWith("VC_")) CPos = 0;
                if (CPos != -1) varType = 1;
                if (varType == 0)
                {
                    CPos = vn.IndexOf(".MC_");
                    if (CPos == -1 && vn.StartsWith("MC_")) CPos = 0;
                    if (CPos != -1) varType = 2;
                }
                if (varType == 0)
                {
                    CPos = vn.IndexOf(".IC_");
                    if (CPos == -1 && vn.StartsWith("IC_")) CPos = 0;
                    if (CPos != -1) varType = 3;
                }
                if (varType == 0)
                {
                    CPos = vn.IndexOf(".XC_");
                    if (CPos == -1 && vn.StartsWith("XC_")) CPos = 0;
                    if (CPos != -1) varType = 4; 
                }
				if (varType > 0)
                {
                    // Moving CPos past the dot makes CPos + 3 the first character after the
                    // two-letter prefix and its underscore.
                    if (vn[CPos] == '.') CPos++;
                    // Example: in Plant.VC_Feed_Valve.EnableVLV_STUCK the dot before the prefix is
                    // at 5, so CPos becomes 6. The name runs from 9 to the dot at 19, giving Cname
                    // Feed Valve and basename Plant.VC_Feed_Valve. If no dot follows the prefix,
                    // IndexOf returns -1 and Substring throws.
                    CNameLength = vn.IndexOf('.', CPos + 3);
					string Cname = vn.Substring(CPos + 3, CNameLength-(CPos+3)).Replace('_',' ');
					basename = vn.Substring(0, CNameLength);
					if (varType == 1)
					{
						// Events are matched by Cname only, so all variables under one component
						// create a single event. Two components with the same Cname under
						// different paths also share one event. The enable flags are read once
						// here with == 1. A missing Enable variable throws KeyNotFoundException,
						// which this method does not catch.
						if (!e.ValveEvents.Exists(item => item.Name == Cname))
							e.ValveEvents.Add(new ValveEvent(Cname, basename, _variables[basename + ".EnableVLV_FAILOPEN"].Value == 1, _variables[basename + ".EnableVLV_FAILCLOSE"].Value == 1, _variables[basename + ".EnableVLV_STUCK"].Value == 1, _variables[basename + ".EnableVLV_ERRATIC"].Value == 1, _variables[basename + ".EnableVLV_PLUGGED"].Value == 1));
					} else if (varType == 2)
					{
						// Motor components need EnableMTR_OVERLOAD, EnableMTR_TRIP and
						// EnableMTR_DISENGAGE under the basename.
						if (!e.MotorEvents.Exists(item => item.Name == Cname))
							e.MotorEvents.Add(new MotorEvent(Cname, basename, _variables[basename + ".EnableMTR_OVERLOAD"].Value == 1, _variables[basename + ".EnableMTR_TRIP"].Value == 1, _variables[basename + ".EnableMTR_DISENGAGE"].Value == 1));
					} else if (varType == 3)
					{
						// Instrumentation components need EnableINS_FAIL, EnableINS_FREEZE and
						// EnableINS_BIAS under the basename.
						if (!e.InstrumentationEvents.Exists(item => item.Name == Cname))
							e.InstrumentationEvents.Add(new InstrumentationEvent(Cname, basename, _variables[basename + ".EnableINS_FAIL"].Value == 1, _variables[basename + ".EnableINS_FREEZE"].Value == 1, _variables[basename + ".EnableINS_BIAS"].Value == 1));
					} else if (varType == 4)
					{
						// Miscellaneous components need only Enable_FAIL under the basename.
						if (!e.MiscEvents.Exists(item => item.Name == Cname))
							e.MiscEvents.Add(new MiscEvent(Cname, basename, _variables[basename + ".Enable_FAIL"].Value == 1));
					}
				}
			}
		}

        /// <summary>
        /// Runs the event model. Only when it flags new values does this copy each flagged event's
        /// commands into the model as 1 or 0, along with the analogue values.
        /// </summary>
        public void processDymosimEvents(ModelEvents me)
        {
            me.Run();

            if (me.TransferValues)
            {
                // The global flag and each event's flag are cleared before the writes. A rejected
                // write is therefore not retried; setPSASimValue logs it once per variable.
                me.TransferValues = false;
                foreach (var e in me.ValveEvents)
                    if (e.TransferValues)
                    {
                        e.TransferValues = false;
                        // Target names are the event's DymolaPath plus fixed suffixes. A missing
                        // name throws KeyNotFoundException out of this method, leaving the rest of
                        // the events unwritten.
                        _variables[e.DymolaPath + ".VLV_FAILOPEN"].Value = (e.CommandFailOpen) ? 1 : 0;
                        _variables[e.DymolaPath + ".VLV_FAILCLOSE"].Value = (e.CommandFailClose) ? 1 : 0;
                        _variables[e.DymolaPath + ".VLV_STUCK"].Value = (e.CommandFailStuck) ? 1 : 0;
                        _variables[e.DymolaPath + ".VLV_ERRATIC"].Value = (e.CommandFailErratic) ? 1 : 0;
                        _variables[e.DymolaPath + ".VLV_PLUGGED"].Value = (e.CommandFailPlugged) ? 1 : 0;
                		// The plugged value is written as-is, whether or not the plugged command
                		// is set.
                		_variables[e.DymolaPath + ".VLV_PLUGGED_Value"].Value = e.PluggedValue;
					}
                foreach (var e in me.MotorEvents)
                    if (e.TransferValues)
                    {
                        e.TransferValues = false;
                        _variables[e.DymolaPath + ".MTR_OVERLOAD"].Value = (e.CommandOverload) ? 1 : 0;
                        _variables[e.DymolaPath + ".MTR_TRIP"].Value = (e.CommandTrip) ? 1 : 0;
                        _variables[e.DymolaPath + ".MTR_DISENGAGE"].Value = (e.CommandDisengage) ? 1 : 0;
                    }
                foreach (var e in me.InstrumentationEvents)
                    if (e.TransferValues)
                    {
                        e.TransferValues = false;
                        _variables[e.DymolaPath + ".INS_FAIL"].Value = (e.CommandFail) ? 1 : 0;
                        _variables[e.DymolaPath + ".INS_FREEZE"].Value = (e.CommandFreeze) ? 1 : 0;
                        _variables[e.DymolaPath + ".INS_BIAS"].Value = (e.CommandBias) ? 1 : 0;
                        // Both analogue values are written on every transfer, alongside the 1 or 0
                        // commands above.
                        _variables[e.DymolaPath + ".INS_FAIL_VALUE"].Value = e.InsFailValue;
                        _variables[e.DymolaPath + ".INS_BIAS_VALUE"].Value = e.InsBiasValue;
                    }
                foreach (var e in me.MiscEvents)
                    if (e.TransferValues)
                    {
                        e.TransferValues = false;
                        // Only one command is written for miscellaneous events.
                        _variables[e.DymolaPath + ".FAIL"].Value = (e.CommandFail) ? 1 : 0;
                    }
            }
        }

        /// <summary>
        /// Call this after the control system's point objects change, so that resolved DCS tags
        /// refer to the current objects.
        /// </summary>
        public void refreshIOConnectionTags()
        {
            foreach (PSASimVariableIOConnection vc in _IOConnections)
                vc.RefreshIOConnectionTag();
        }

        #region PSASimLibDLLImport
        /// <summary>
        /// Every imported function takes only plain values or strings, with no handle to a
        /// particular model.
        /// </summary>
        [DllImport("PSASimLib.dll")]
        private static extern SimInitResult SimInitialize1();
        [DllImport("PSASimLib.dll")]
        private static extern SimInitResult SimInitialize1FileName([MarshalAs(UnmanagedType.LPWStr)]string simdllname);

        [DllImport("PSASimLib.dll")]
        private static extern Int32 SimInitialize2();
        [DllImport("PSASimLib.dll")]
        private static extern Int32 SimInitialize2Params(Int32 methodnumber,double fixedstepsize,double commstepsize);

        [DllImport("PSASimLib.dll")]
        private static extern Int32 SimRun();
        [DllImport("PSASimLib.dll")]
        private static extern Int32 SimRunStep(double adhocrunstepsize);
        [DllImport("PSASimLib.dll")]
        private static extern SimVarHandle SimGetVarHandle([MarshalAs(UnmanagedType.LPWStr)]string variableName);
        [DllImport("PSASimLib.dll")]
        internal static extern double SimGetVarValue(Int32 Category,Int32 Index);
        [DllImport("PSASimLib.dll")]
        internal static extern Int32 SimSetVarValue(Int32 Category,Int32 Index, double Value);
        [DllImport("PSASimLib.dll")]
        private static extern Int32 SimTerminate();
        [DllImport("PSASimLib.dll")]
        private static extern SimVarHandle SimVarEnumerate();

        [DllImport("PSASimLib.dll")]
        private static extern Int32 SimSaveState();
        [DllImport("PSASimLib.dll")]
        private static extern Int32 SimSaveStateFileName([MarshalAs(UnmanagedType.LPWStr)]string statefilename);
        [DllImport("PSASimLib.dll")]
        private static extern Int32 SimLoadStateFileName([MarshalAs(UnmanagedType.LPWStr)]string statefilename);

        [DllImport("PSASimLib.dll", CharSet = CharSet.Auto)]
        private static extern string GetSimVarName(SimVarHandle handle);

        [DllImport("PSASimLib.dll")]
        private static extern int IsInited();

        
        /// <summary>
        /// Returned by value from native code, so the field order must match the native struct. C#
        /// structs use sequential layout by default.
        /// </summary>
        private struct SimInitResult
        {
            public Int32 LineNumber;
            public Int32 ErrorCode;
        }

        
        #endregion

       

        private struct SimVarHandle
        {
            public Int32 Category;
            public Int32 Index;
            public Int32 BaseType;
            /// <summary>
            /// Read as an ANSI string with Marshal.PtrToStringAnsi when the variable is added to
            /// the table.
            /// </summary>
            public IntPtr name; //really a const char*;
        }

        public virtual bool PSASimInit(string simdllname, string matchdocname, int methodnumber, double fixedstepsize, double commstepsize)
        {
            // A null or empty name fails before the native library is touched.
            if (simdllname == "" || simdllname==null)
            {
                return false;
            }

            // File.Exists checks the current directory, while DllImport loads the library through
            // the normal DLL search order.
            if (!File.Exists("PSASimLib.dll"))
            {
                Logger.Log(2207, LogLevel.BasicErrors, false, "File PSASimLib.dll not found. PSA Dymosim file will not execute!", null);
                return false;
            }

            SimInitResult Init1Result = SimInitialize1FileName(simdllname);

            // A nonzero LineNumber is treated as failure; ErrorCode is only reported in the log.
            if (Init1Result.LineNumber != 0)
            {
                Logger.Log(2208, LogLevel.BasicErrors, false, "PSA Dymosim DLL failed to initialize with ErrorCode of " + Init1Result.ErrorCode.ToString() + "\nFilename: " + DLLname + "\nCheck config file parameter PSADymDLLname and check folder for the file existance", null);
                return false;
            }

            // The second init stage must return 0, or the load fails with no log entry.
            if (SimInitialize2Params(methodnumber, fixedstepsize, commstepsize) != 0) return false;

            // Clearing first means a successful reload replaces the table instead of adding to it.
            _variables.Clear();

            while (true)
            {
                SimVarHandle Handle = SimVarEnumerate();
                // Handles whose category, index and base type are all zero are skipped, and
                // enumeration continues.
                if (Handle.Category == 0 && Handle.Index == 0 && Handle.BaseType == 0)
                    continue;

                try
                {
                    // The loop has no other exit. It ends and reports success when Add throws, for
                    // example when the name pointer yields a null string (a null key) or a name
                    // repeats.
                    _variables.Add(Marshal.PtrToStringAnsi(Handle.name),new PSASimVariable(Marshal.PtrToStringAnsi(Handle.name), Handle.Category, Handle.Index, getPSASimValue, setPSASimValue));
                }
                catch
                {
                    return true;
                    }

            }
          }

        public virtual int PSASimSaveState(string statefilename)
        {
            // Example: a statefilename of warmstart saves to .\dynastate\warmstart\warmstart.txt,
            // creating the folder if needed. The path is relative to the current directory, and
            // the native result code is returned unchanged.
            DirectoryInfo stateFolder = new DirectoryInfo(@".\dynastate\" + statefilename);
            if (!stateFolder.Exists)
            {
                stateFolder.Create();
            }
            return SimSaveStateFileName(@".\dynastate\" + statefilename + "\\" + statefilename + ".txt");
        }

        public virtual int PSASimLoadState(string statefilename)
        {
            // Uses the same path scheme as PSASimSaveState but does not create the folder.
            return SimLoadStateFileName(@".\dynastate\" + statefilename + "\\" +  statefilename + ".txt");
        }



        public List<string> VariableNames
        {
            get 
            {
                // The list is built on the first read that finds names. An empty table leaves the
                // cache empty, so a later read tries again. Callers receive the cached list
                // itself, so any change to it is seen by every later reader.
                if (varnames.Count > 0) return varnames;

                foreach (string vc in _variables.Keys)
                    varnames.Add(vc);
                return varnames;
            }
        }

        public virtual void SetVal(string varname, double value)
        {
            // Throws KeyNotFoundException for an unknown name. Write failures are logged once
            // through the variable's delegate.
            _variables[varname].Value = value;
        }

        public virtual double GetVal(string varname)
        {
            return _variables[varname].Value;
        }

        public virtual bool Run(SimRoot root)
        {
			// Each phase is timed into its own DebugData slot in milliseconds. External values are
			// read into the model before the step, and model values are written out after the step
			// and the DS copies, so the control system sees the stepped state.
			DT = DateTime.Now;
			processIOConnections(false, true);
            TS = DateTime.Now.Subtract(DT);
            Program.mySimRoot.DebugData[22] = TS.TotalMilliseconds;

            DT = DateTime.Now;
            // The step size is read from configuration on every cycle and defaults to 1.0. If the
            // step fails, the cycle returns false: the DS copies and input writes are skipped and
            // no step time is recorded.
            if (!execute(SimSharpConfig.GetDouble("DymolaStepSize", false, 1.0)))
                return false;
            TS = DateTime.Now.Subtract(DT);
            Program.mySimRoot.DebugData[16] = TS.TotalMilliseconds;

            DT = DateTime.Now;
            processDSConnections();
            TS = DateTime.Now.Subtract(DT);
            Program.mySimRoot.DebugData[27] = TS.TotalMilliseconds;

            DT = DateTime.Now;
            processIOConnections(true, false);
            TS = DateTime.Now.Subtract(DT);
            Program.mySimRoot.DebugData[23] = TS.TotalMilliseconds;

            return true;
        }

        /// <summary>
        /// Empty hooks for derived classes; nothing in this class calls them.
        /// </summary>
        public virtual void RunPre(SimRoot root)
        { }

        public virtual void RunPost(SimRoot root)
        { }
    }
}
