/*
 * Simulates a Foxboro logic block by interpreting fifty text steps. Initialize copies the step
 * strings from S into a nested LogicBlock, which parses each one into a step object keyed 1 to 50.
 * RunAlgorithm then executes those steps in order on the scans that Scanrate allows. The parser
 * strips ';' comments, splits each step on whitespace, classifies the operands as integers or
 * register references, and passes the opcode with a parameter mask to ParseCommand. References
 * resolve through FoxboroCommon.FoxP into accessors bound to the shared D dictionary, so steps
 * read and write block parameters directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using TelmeNix;
using TorsaTec;
using System.Windows.Forms;

namespace DevelopTestServer
{
    [Serializable]
    public class FOXBOROIALOGIC : FOXBOROIABLOCKSTEPS
    {
        /// <summary>
        /// Recreated by each Initialize call; RunAlgorithm dereferences it, so Initialize must run
        /// first.
        /// </summary>
        private LogicBlock Block;
        /// <summary>
        /// Step interpreter: each scan walks StepList from step 1 while the shared Step counter is
        /// below 51, and each step object is responsible for advancing Step. Values pass between
        /// steps on Accumulator.
        /// </summary>
        [Serializable]
        private class LogicBlock : BlockSteps
        {
            #region STEPS
            #region STEPCLASSES
            /// <summary>
            /// Writes the accumulator top to the step's first reference without popping it. With a
            /// '~' operand it writes 1 when the top is 0 and 0 for any other value, e.g. a top of
            /// 3.5 writes 0.
            /// </summary>
            [Serializable]
            public class OutRef : ISteps
            {
                public OutRef() { }
                public void RunStep(BlockSteps o)
                {
                    //do not run block if mode is off scan
                    if (o.D[ParamValue.Mode] != 0)
                    {
                        if (o.InvertOpOne[o.Step])
                            o.RefOpOne[o.Step].WriteVal(o.Accumulator.Peek() == 0 ? 1 : 0, true);
                        else
                            o.RefOpOne[o.Step].WriteVal(o.Accumulator.Peek(), true);
                    }
                    // Advanced even when the block is off scan; otherwise the scan loop would call
                    // this same step forever.
                    o.Step++;
                }
            }

            //updates a temp storage register
            [Serializable]
            public class StmRef : ISteps
            {
                public StmRef() { }
                /// <summary>
                /// Same as OutRef but never reads InvertOpOne, so the stored value is the
                /// accumulator top even for a '~' operand.
                /// </summary>
                public void RunStep(BlockSteps o)
                {
                    //do not run block if mode is off scan
                    if (o.D[ParamValue.Mode] != 0)
                    {
                        o.RefOpOne[o.Step].WriteVal(o.Accumulator.Peek(), true);
                    }
                    o.Step++;
                }
            }
            #endregion

            public LogicBlock(Dictionary<ParamValue, double> D)
                : base(D)
            {
            }
            /// <summary>
            /// Raw step text indexed 1 to 50; index 0 stays unused so indices match step numbers.
            /// </summary>
            public string[] InitSteps = new string[51];    
            /// <summary>
            /// Step is reset to 1 each scan, and the loop ends only once some step moves Step to 51
            /// or beyond.
            /// </summary>
            public void RunAlgorithm()
            {
                //STEPSTART,step is reset each scan
                Step = 1;
                while (Step < 51)
                {
                    StepList[Step].RunStep(this);
                }
                //clear the stack after the end of each scan, prepare for the next one
                Accumulator.Clear();
            }

            /// <summary>
            /// Builds StepList from InitSteps. id tracks the first step of the current run of blank
            /// steps, or the END step; after the loop that step becomes ExitVoid and everything
            /// after it EmptyVoid. Example: text on steps 1-3 and blanks from 4 gives id 4, so step
            /// 4 exits and steps 5-50 are emptied. Text on step 50 leaves id 0 and adds no exit.
            /// </summary>
            public void InitializeSteps()
            {

                int paramMask = 0;
                int id = 0;
                for (int n = 1; n <= 50; n++)
                {

                    // Drops everything after the first ';' and splits on whitespace (the empty
                    // separator array), so 'OP RI01 ;x' yields the tokens OP and RI01.
                    var cmd = InitSteps[n].Split(';')[0].Split(new char[0], StringSplitOptions.RemoveEmptyEntries);
                    int inVal = 0;

                    //empty line or comment skip
                    if ((cmd).Length == 0)
                    {
                        // Only the first blank of a run is recorded, so the exit lands right after
                        // the last real step.
                        if (id == 0)
                            id = n;

                        StepList.Add(n, new EmptyVoid());
                        continue;
                    }

                    //check for END and terminate parse if found
                    if (cmd[0] == "END")
                    {
                        // The END step gets no StepList entry inside the loop; the code after the
                        // loop puts ExitVoid at this key.
                        id = n;
                        break;
                    }

                    // A non-blank step ends any blank run, so blanks followed by more code never
                    // become the exit.
                    id = 0;

                    //reset the parameter mask for each step
                    if ((cmd).Length == 1)
                    {
                        // Masks: 0 for opcode only, 1 for an integer operand stored in IntOp, 2
                        // for one reference, 3 for a reference plus an integer, 4 for two
                        // references. Tokens after the third are ignored.
                        paramMask = 0;
                    }
                    else if (int.TryParse(cmd[1], out inVal))
                        {
                            paramMask = 1;
                            IntOp[n] = inVal;
                        }
                        else if ((cmd).Length >= 2 && RefParse(cmd[1], n, ref RefOpOne, ref InvertOpOne))
                        {
                            paramMask = 2;
                            // If the third token is neither an integer nor a valid reference, the
                            // mask stays 2.
                            if ((cmd).Length >= 3)
                            {
                                if (int.TryParse(cmd[2], out inVal))
                                {
                                    paramMask = 3;
                                    IntOp[n] = inVal;
                                }
                                else if (RefParse(cmd[2], n, ref RefOpTwo, ref InvertOpTwo))
                                {
                                    paramMask = 4;
                                }
                            }
                        }
                        else
                        {
                            paramMask = 1;
                        }

                    // The opcode and mask pick the step's behaviour; operands are already stored
                    // in IntOp and the reference dictionaries under key n.
                    ParseCommand(cmd[0], paramMask, n);
                }

                //update the END
                if (id != 0)
                {
                    // Remove first, since a blank step may already have put EmptyVoid at this key.
                    StepList.Remove(id);
                    StepList.Add(id, new ExitVoid());
                    // Clears the steps after the exit; when END breaks the loop early, these keys
                    // have no entries yet.
                    EmptyRemaining(id + 1);
                }   
            }

            //parses and adds reference to the correct register group
            //called for as many register references there are in the step, returns false if the reference is not valid
            public bool RefParse(string RefString, int Step, ref Dictionary<int, IGetVal> RefDict, ref bool[] Invert)
            {  
                //check invert and trim if inverted
                if (RefString.StartsWith("~"))
                {
                    Invert[Step] = true;
                    // TrimStart removes every leading '~', so '~~BI01' counts as a single
                    // inversion.
                    RefString = RefString.TrimStart('~');
                }

                //get the reference from the dictionary
                ParamValue P;
                try
                {
                    // The lookup uses the full text including any index digits, e.g. 'BI03', so
                    // each indexed name must be a key of its own. A failed lookup is logged and
                    // the step gets no reference.
                    P = FoxboroCommon.FoxP[RefString];
                }
                catch (Exception ex)
                {
                    Logger.Log(2022, LogLevel.ERROR, false, "Foxboro CALC block: REFERENCE '" + RefString + "' not in dictionary at Step: " + Step, ex);
                    return false;
                }

                //get the index from the RefString if present and un-prepend it if present
                int ind = 0;
                for (int i = 0; i < RefString.Length; i++)
                {
                    if (Char.IsDigit(RefString[i]))
                    {
                        ind = int.Parse(RefString.Substring(i));
                        RefString = RefString.Remove(i);
                        break;
                    }
                }

                //add the reference to the "gettable" dictionary
                switch (RefString)
                {
                    case "M":
                        // M and RI build the same real accessor. RefDict.Add throws if this step
                        // already has an entry in the same dictionary.
                        RefDict.Add(Step, new RVal(D, P));
                        break;
                    case "I":
                        RefDict.Add(Step, new BitVal(D, ParamValue.DI, ind));
                        break;
                    case "O":
                        // The output prefixes O, BO, IO, LO and RO pass a trailing true that their
                        // input counterparts omit.
                        RefDict.Add(Step, new BitVal(D, ParamValue.DO, ind, true));
                        break;
                    case "BI":
                        RefDict.Add(Step, new BVal(D, P));
                        break;
                    case "BO":
                        RefDict.Add(Step, new BVal(D, P, true));
                        break;
                    case "II":
                        RefDict.Add(Step, new IVal(D, P));
                        break;
                    case "IO":
                        RefDict.Add(Step, new IVal(D, P, true));
                        break;
                    case "LI":
                        RefDict.Add(Step, new IVal(D, P));
                        break;
                    case "LO":
                        RefDict.Add(Step, new IVal(D, P, true));
                        break;
                    case "RI":
                        RefDict.Add(Step, new RVal(D, P));
                        break;
                    case "RO":
                        RefDict.Add(Step, new RVal(D, P, true));
                        break;
                    default:
                        Logger.Log(2023, LogLevel.ERROR, false, "Foxboro CALC block: REFERENCE '" + RefString + "' not in dictionary at Step: " + Step);
                        return false;
                }
                return true;
            }

            /// <summary>
            /// Resets steps start through 50 to EmptyVoid and clears their integer operand and
            /// invert flags; entries in RefOpOne and RefOpTwo are left as they are.
            /// </summary>
            public void EmptyRemaining(int start)
            {
                for (int i = start; i <= 50; i++)
                {
                    StepList.Remove(i);
                    StepList.Add(i, new EmptyVoid());
                    IntOp[i] = 0;
                    InvertOpOne[i] = false;
                    InvertOpTwo[i] = false;
                }
            }
            #endregion
        }
        /// <summary>
        /// Copies parameters FoxParam1 to FoxParam50 into step slots 1 to 50 and parses them.
        /// </summary>
        public override void Initialize()
        {
            Block = new LogicBlock(D);

            Block.InitSteps[1] = S[ParamValue.FoxParam1];
            Block.InitSteps[2] = S[ParamValue.FoxParam2];
            Block.InitSteps[3] = S[ParamValue.FoxParam3];
            Block.InitSteps[4] = S[ParamValue.FoxParam4];
            Block.InitSteps[5] = S[ParamValue.FoxParam5];
            Block.InitSteps[6] = S[ParamValue.FoxParam6];
            Block.InitSteps[7] = S[ParamValue.FoxParam7];
            Block.InitSteps[8] = S[ParamValue.FoxParam8];
            Block.InitSteps[9] = S[ParamValue.FoxParam9];
            Block.InitSteps[10] = S[ParamValue.FoxParam10];
            Block.InitSteps[11] = S[ParamValue.FoxParam11];
            Block.InitSteps[12] = S[ParamValue.FoxParam12];
            Block.InitSteps[13] = S[ParamValue.FoxParam13];
            Block.InitSteps[14] = S[ParamValue.FoxParam14];
            Block.InitSteps[15] = S[ParamValue.FoxParam15];
            Block.InitSteps[16] = S[ParamValue.FoxParam16];
            Block.InitSteps[17] = S[ParamValue.FoxParam17];
            Block.InitSteps[18] = S[ParamValue.FoxParam18];
            Block.InitSteps[19] = S[ParamValue.FoxParam19];
            Block.InitSteps[20] = S[ParamValue.FoxParam20];
            Block.InitSteps[21] = S[ParamValue.FoxParam21];
            Block.InitSteps[22] = S[ParamValue.FoxParam22];
            Block.InitSteps[23] = S[ParamValue.FoxParam23];
            Block.InitSteps[24] = S[ParamValue.FoxParam24];
            Block.InitSteps[25] = S[ParamValue.FoxParam25];
            Block.InitSteps[26] = S[ParamValue.FoxParam26];
            Block.InitSteps[27] = S[ParamValue.FoxParam27];
            Block.InitSteps[28] = S[ParamValue.FoxParam28];
            Block.InitSteps[29] = S[ParamValue.FoxParam29];
            Block.InitSteps[30] = S[ParamValue.FoxParam30];
            Block.InitSteps[31] = S[ParamValue.FoxParam31];
            Block.InitSteps[32] = S[ParamValue.FoxParam32];
            Block.InitSteps[33] = S[ParamValue.FoxParam33];
            Block.InitSteps[34] = S[ParamValue.FoxParam34];
            Block.InitSteps[35] = S[ParamValue.FoxParam35];
            Block.InitSteps[36] = S[ParamValue.FoxParam36];
            Block.InitSteps[37] = S[ParamValue.FoxParam37];
            Block.InitSteps[38] = S[ParamValue.FoxParam38];
            Block.InitSteps[39] = S[ParamValue.FoxParam39];
            Block.InitSteps[40] = S[ParamValue.FoxParam40];
            Block.InitSteps[41] = S[ParamValue.FoxParam41];
            Block.InitSteps[42] = S[ParamValue.FoxParam42];
            Block.InitSteps[43] = S[ParamValue.FoxParam43];
            Block.InitSteps[44] = S[ParamValue.FoxParam44];
            Block.InitSteps[45] = S[ParamValue.FoxParam45];
            Block.InitSteps[46] = S[ParamValue.FoxParam46];
            Block.InitSteps[47] = S[ParamValue.FoxParam47];
            Block.InitSteps[48] = S[ParamValue.FoxParam48];
            Block.InitSteps[49] = S[ParamValue.FoxParam49];
            Block.InitSteps[50] = S[ParamValue.FoxParam50];

            Block.InitializeSteps();

            // Mode is taken from BO once here; OutRef and StmRef skip their writes while it is 0.
            D[ParamValue.Mode] = D[ParamValue.BO];

        }

        /// <summary>
        /// None of the constructors create Block; only Initialize does.
        /// </summary>
        public FOXBOROIALOGIC(string MyTitle) : base(MyTitle)
        {
        }

        public FOXBOROIALOGIC()
	{
	}

        public FOXBOROIALOGIC(XmlElement control) : base(control)
        {
        }

        /// <summary>
        /// Scanrate 3 to 8 divides the calls: the block runs once Cycle reaches 2, 10, 30, 60, 600
        /// or 3600 respectively, and any other Scanrate runs on every call. Example: with Scanrate
        /// 4, calls 1-9 return early, and call 10 resets Cycle and runs.
        /// </summary>
        public override void RunAlgorithm()
        {
            //increment the counter and check for scanrate divisor, if we are off cycle then return before the block calls
            D[ParamValue.Cycle]++;
            // An early return also skips the alarm and base algorithms, not just the logic steps.
            if (D[ParamValue.Scanrate] == 3 && D[ParamValue.Cycle] < 2) return;
            if (D[ParamValue.Scanrate] == 4 && D[ParamValue.Cycle] < 10) return;
            if (D[ParamValue.Scanrate] == 5 && D[ParamValue.Cycle] < 30) return;
            if (D[ParamValue.Scanrate] == 6 && D[ParamValue.Cycle] < 60) return;
            if (D[ParamValue.Scanrate] == 7 && D[ParamValue.Cycle] < 600) return;
            if (D[ParamValue.Scanrate] == 8 && D[ParamValue.Cycle] < 3600) return;
                         
            // Reset only when the block runs, so the counter accumulates across skipped calls.
            D[ParamValue.Cycle] = 0;

            //calc IA algorithm
            Block.RunAlgorithm();

            // Runs after the steps have written into D for this scan.
            RunAlarmAlgorithm();

            base.RunAlgorithm();

        }
    }
}
