using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using System.Runtime.InteropServices; // needed for DllImport directive
using TelmeNix;

namespace DevelopTestServer
{
    public class clsDymolaFMI : clsDymolaAPI
    {
        // use the FMI Dll
        [DllImport("FMITest.dll")] // importing our function from the dll file
        private static extern int Instantiate([MarshalAs(UnmanagedType.LPWStr)] string simName, [MarshalAs(UnmanagedType.LPWStr)] string guid, int continuousStateCount, int eventIndicatorsCount);

        [DllImport("FMITest.dll")] // importing our function from the dll file
        private static extern int SetTime(double thetime);

        [DllImport("FMITest.dll")] // importing our function from the dll file
        private static extern int Initialize();

        [DllImport("FMITest.dll")] // importing our function from the dll file
        private static extern int GetContStates();

        [DllImport("FMITest.dll")] // importing our function from the dll file
        private static extern int SetContStates();

        [DllImport("FMITest.dll")] // importing our function from the dll file
        private static extern int GetDerivatives();

        [DllImport("FMITest.dll")] // importing our function from the dll file
        private static extern int CompleteStep();

        [DllImport("FMITest.dll")] // importing our function from the dll file
        private static extern double GetReal(uint myfmivaluereference);

        [DllImport("FMITest.dll")] // importing our function from the dll file
        private static extern int SetReal(uint myfmivaluereference, double value);

        [DllImport("FMITest.dll")] // importing our function from the dll file
        private static extern int FreeFMU();

        [DllImport("FMITest.dll")] // importing our function from the dll file
        private static extern int SetupEvents();

        [DllImport("FMITest.dll")] // importing our function from the dll file
        private static extern int SaveState([MarshalAs(UnmanagedType.LPWStr)] string stateName);

        [DllImport("FMITest.dll")] // importing our function from the dll file
        private static extern int LoadState([MarshalAs(UnmanagedType.LPWStr)] string stateName);



        /// <summary>
        /// Function to call the PSA side that assigns variable ids, names, and types.
        /// LoadValueData takes in arrays, meaning we need to load all the information into 
        /// arrays before pushing it across the interop
        /// </summary>
        [DllImport("FMITest.dll")]
        private static unsafe extern int LoadValueData(uint* valids, uint valcount,
            byte* names, int* namelens, int namecount, int namebuffersize, byte* valtype);

        [DllImport("FMITest.dll")] // importing our function from the dll file
        private static extern void Terminate();

        [DllImport("FMITest.dll")]
        private static extern uint IDFromName([MarshalAs(UnmanagedType.LPWStr)] string valName);

        [DllImport("FMITest.dll")]
        private static extern string NameFromID(uint findid);

        /// <summary>
        /// Use the interop dll to get the model description
        /// information and create PSA Variables 
        /// </summary>
        protected void GetModelDescription()
        {
            XmlDocument theXMLDOC = new XmlDocument();
            theXMLDOC.Load("modelDescription.xml");
            XmlElement theModelDesc = theXMLDOC.SelectSingleNode("./fmiModelDescription") as XmlElement;

            modelName = Program.SafeGetAttribute(theModelDesc, "modelName", "");
            guid = Program.SafeGetAttribute(theModelDesc, "guid", "");
            numberOfContinuousStates = Program.ToInt(Program.SafeGetAttribute(theModelDesc, "numberOfContinuousStates", "0"));
            numberOfEventIndicators = Program.ToInt(Program.SafeGetAttribute(theModelDesc, "numberOfEventIndicators", "0"));

            // Missing ModelVariables or fmiModelDescription elements surface as a null reference
            // here, which the caller catches and reports as a load failure.
            XmlElement theModelVars = theModelDesc.SelectSingleNode("./ModelVariables") as XmlElement;

            // allocate some arrays to cache these in
            List<UInt32> validslist = new List<UInt32>();
            List<byte[]> nameslist = new List<byte[]>();
            List<int> nameslenlist = new List<int>();
            List<byte> valtypelist = new List<byte>();
            int allnamelen = 0;

            ASCIIEncoding asc = new ASCIIEncoding();
            UnicodeEncoding uni = new UnicodeEncoding();
            XmlNodeList variables = theModelVars.SelectNodes("./ScalarVariable");
            // Aliases and variables are rebuilt from scratch on every load, so a second call does
            // not keep entries from a previous model.
            clsDymola.Aliases.Clear();
            _variables.Clear();
            foreach (XmlElement var in variables)
            {
                bool notConstant = (var.GetAttribute("variability") != "constant");
                // Alias variables share the value reference of their original, so they get no
                // cache slot of their own; negatedAlias is recorded with factor -1 so reads and
                // writes flip the sign.
                if (var.GetAttribute("alias") == "alias" || var.GetAttribute("alias") == "negatedAlias")
                {
                    // The original is the noAlias variable with the same valueReference; if none
                    // exists the whole load fails rather than leaving a dangling alias.
                    XmlElement origVar = theModelVars.SelectSingleNode("./ScalarVariable[@valueReference = '"
                        + var.GetAttribute("valueReference") + "' and @alias = 'noAlias']") as XmlElement;
                    if (origVar == null)
                        throw new Exception("Cannot find original value for Alias: " + var.GetAttribute("name"));
                    clsDymola.AddAlias(var.GetAttribute("name"), origVar.GetAttribute("name"), (var.GetAttribute("alias") == "alias") ? "1" : "-1");
                    continue; // skip adding an alias and any cache of it
                }


                // Parse throws on a missing or non-numeric valueReference, which aborts the load.
                UInt32 id = UInt32.Parse(var.GetAttribute("valueReference"));
                string name = var.GetAttribute("name");
                // Only non-constant variables go into the arrays sent to the native side, yet
                // every non-alias variable, constants included, is added to _variables with notConstant
                // as its writable flag.
                if (notConstant) // constants are not passed to the compiled model
                {
                    // The type is taken from the first child element, so whitespace or a comment
                    // before it would be seen as an unknown type and rejected.
                    switch (var.ChildNodes[0].Name)
                    {
                        case "Real": valtypelist.Add((byte)'R'); break;
                        case "Integer": valtypelist.Add((byte)'I'); break;
                        case "Boolean": valtypelist.Add((byte)'B'); break;
                        default: throw new Exception("Value '" + var.GetAttribute("name") + "' is not Real, Integer, or Boolean");
                    }

                    validslist.Add(id);
                    // Names are sent as ASCII; characters outside ASCII become '?' and would then
                    // not match by name on the native side.
                    byte[] namebytes = asc.GetBytes(name);
                    byte[] namebytesw0 = new byte[namebytes.Length + 1];
                    Array.Copy(namebytes, namebytesw0, namebytes.Length);
                    namebytesw0[namebytes.Length] = 0; // make a nul terminated string
                    nameslist.Add(namebytesw0);
                    // The stored length includes the terminating zero, so a name "ab" records 3
                    // and adds 3 to allnamelen.
                    nameslenlist.Add(namebytesw0.Length);
                    allnamelen += namebytesw0.Length;
                }

                try
                {
                    // Dictionary.Add throws on a duplicate name; that is rethrown with the name so
                    // the log shows which variable clashed.
                    _variables.Add(name, new clsDymolaAPI.PSASimVariable(name, 1, (int)id, new clsDymolaAPI.PSASimVariable.getValueDelegate(this.getPSASimValue), new clsDymolaAPI.PSASimVariable.setValueDelegate(this.setPSASimValue), notConstant));
                }
                catch
                {
                    throw new Exception("Error adding variable '" + name + "'");
                }
            }
            uint[] validsary = validslist.ToArray();
            byte[] valtypesary = valtypelist.ToArray();
            byte[][] namesary = nameslist.ToArray();
            int[] nameslenary = nameslenlist.ToArray();
            int valcount = validsary.Length;
            uint valcountu = (uint)valcount;

            // allocate the longest value needed for all our cache sizes for the marshal 
            // around the unsafe code wrappers
            int valuintsize = sizeof(uint);
            int valintssize = sizeof(int);
            // The pool size is the sum of all terminated name lengths, e.g. names "ab" and "cde"
            // need 3 + 4 = 7 bytes, exactly what SendStateArrays copies.
            int valnamebuffersize = allnamelen;

            // All arrays stay in the same order, so index i in each one describes the same
            // variable.
            SendStateArrays(validsary, valcount, valcountu, valuintsize,
            namesary, valnamebuffersize, nameslenary, valintssize, valtypesary);
        }

        /// <summary>
        /// Marshall our data into arrays to pass it into Dolibs, where variables are assigned their valuereferences, etc.
        /// </summary>
        /// <param name="validsary"></param>
        /// <param name="valcount"></param>
        /// <param name="valcountu"></param>
        /// <param name="uintsize"></param>
        /// <param name="names"></param>
        /// <param name="namebuffersize"></param>
        /// <param name="nameslen"></param>
        /// <param name="intsize"></param>
        /// <param name="valtype"></param>
        protected unsafe void SendStateArrays(UInt32[] validsary, int valcount, UInt32 valcountu, int uintsize,
            byte[][] names, int namebuffersize, int[] nameslen, int intsize, byte[] valtype)
        {
            // Unmanaged copies are used because the native call takes raw pointers; the buffers
            // are freed right after the call returns.
            UInt32* valids = (UInt32*)Marshal.AllocHGlobal(uintsize * valcount); // valuereferences
            byte* namepool = (byte*)Marshal.AllocHGlobal(namebuffersize); // contains all the string bytes
            byte* beginnamepool = namepool;
            int* namelens = (int*)Marshal.AllocHGlobal(intsize * nameslen.Length); // contains the length of each string
            byte* valtypes = (byte*)Marshal.AllocHGlobal(valtype.Length);

            for (int i = 0; i < valcount; i++) // sets all the values into their arrays
            {
                valids[i] = validsary[i];
                valtypes[i] = valtype[i];
                namelens[i] = nameslen[i];
                // Names are packed back to back with their zeros, so the native side splits the
                // pool using namelens rather than searching for separators.
                for (int j = 0; j < nameslen[i]; j++)
                {
                    *namepool = names[i][j];
                    namepool++;
                }
            }
            // The walking pointer now sits past the end of the pool; it is reset so both the call
            // and the free below use the start of the block.
            namepool = beginnamepool;
            // The return code is not checked, so a failed load is not reported from here.
            LoadValueData(valids, valcountu, namepool, namelens, names.Length, namebuffersize, valtypes);

            Marshal.FreeHGlobal(new IntPtr(valids));
            Marshal.FreeHGlobal(new IntPtr(namepool));
            Marshal.FreeHGlobal(new IntPtr(namelens));
            Marshal.FreeHGlobal(new IntPtr(valtypes));
        }

        /// <summary>
        /// Makes sure that the variable is set to the correct value
        /// </summary>
        protected override double getPSASimValue(int Category, int Index)
        {
            // Category is ignored; Index is the value reference passed in when the variable was
            // created, and every type is read as a real.
            return GetReal((uint)Index);
        }

        /// <summary>
        /// Ensure the Simulation Model gets the new value succesfully.
        /// Actual setting is done elsewhere
        /// </summary>
        protected override void setPSASimValue(double value, string Name, int Category, int Index, ref bool ReportedFailedSet)
        {
            int res = SetReal((uint)Index, value);
            // Only the first failed write per variable is logged, so a value that keeps failing
            // every step does not flood the log.
            if (res != 0 && !ReportedFailedSet)
            {
                ReportedFailedSet = true;
                Logger.Log(2209, LogLevel.Warning, false, "Dymosim variable: " + Name + " could not be written to with new value.\nCurrent Value: " + getPSASimValue(Category, Index).ToString() + "\nNew value: +" + value.ToString());
            }
        }

        /// <summary>
        /// Initializes PSA-Dymosim and DLL variables for the simulation
        /// </summary>
        /// <returns>True if successful</returns>
        public override bool PSASimInit(string simdllname, string matchdocname, int methodnumber,
            double fixedstepsize, double commstepsize)
        {
            if (Program.IsNix(simdllname))
                return false;
            if (!File.Exists("FMITest.dll")) 
            {
                Logger.Log(2210, LogLevel.Warning, false, "File FMITest.dll not found. PSA Dymosim file will not execute!");
                return false;
            }
            // 'Get Variable Information from Document
            try 
            {
                // The native side must know every variable before Instantiate and Initialize run,
                // so this comes first.
                GetModelDescription(); //This must be done first because  the initializer needs to know about all the variables
            }
            catch (Exception e) 
            {
                Logger.Log(2211, LogLevel.Warning, false, "PSA Dymosim DLL failed to load the model description. check folder for the file existance. ", e);
                return false; 
            }


            // 'Now that we have our Model Description Loaded, Initialize dymolib
            try 
            {
                // A non-zero result from Instantiate or Initialize stops initialization, as does an
                // exception from the interop call; the result of SetTime is not checked.
                if (Instantiate(modelName, guid, numberOfContinuousStates, numberOfEventIndicators) != 0)
                {
                    Logger.Log(3012, LogLevel.Warning, false, "PSA Dymosim DLL failed to instantiate.");
                    return false;
                }
                
            } catch(Exception e) 
            { 
                Logger.Log(3012, LogLevel.Warning, false, "PSA Dymosim DLL failed to instantiate. " + e.ToString(), e);
                return false;
            }
            // 'Set Init time
            SetTime(0);
            // 'Initialize DymoLib
            try 
            {
                if (Initialize() != 0)
                {
                    Logger.Log(2213, LogLevel.Warning, false, "PSA Dymosim DLL failed to initialize.");
                    return false;
                }
            } catch(Exception e) 
            { 
                Logger.Log(2213, LogLevel.Warning, false, "PSA Dymosim DLL failed to initialize. " + e.ToString(), e); 
                return false; 
            }            return true;
        }
        public override int PSASimLoadState(string statefilename)
        {
            return LoadState(statefilename);
        }
        public override int PSASimSaveState(string statefilename)
        {
            return SaveState(statefilename);
        }

        public override void SetVal(string varname, double value)
        {
            // An unknown name throws KeyNotFoundException from the dictionary lookup.
            PSASimVariable theVar = _variables[varname];
            if (theVar.Writable)
                theVar.Value = value;
            else
                throw new Exception("You cannot set a constant variable");
        }

        public override double GetVal(string varname)
        {
            return _variables[varname].Value;
        }

        /// <summary>
        /// Calls the compiled model to run a step
        /// </summary>
        /// <returns>False if the underlying step function fails, True when successful</returns>
        protected override bool execute(double stepsize)
        {
            if (GetDerivatives() != 0)
                return false;
            // Model time goes up by stepsize per step, so after three steps of 0.5 it
            // reads 1.5.
            if (SetTime(runCounter += stepsize) != 0)
                return false;
            if (SetContStates() != 0)
                return false;
            if (SetupEvents() != 0)
                return false;
            if (CompleteStep() != 0)
                return false;
            // Each native call returns 0 on success; the first non-zero result ends the step early
            // and the later calls are skipped.
            if (checkErrorVariables())
                return false;
            return true;
        }

        private string modelName = "";
        private string guid = "";
        private int numberOfContinuousStates = 0;
        private int numberOfEventIndicators = 0;
        private double runCounter = 0;
    }
}
