/*
 * Runs a calculation block that is programmed with up to 50 text step lines. The lines are
 * compiled once into step objects and then run as a small program on scheduled scans. Initialize
 * copies the step text from the S parameters into the nested CalcBlock. InitializeSteps then
 * tokenizes each line, resolves operand references through RefParse into accessors over the shared
 * D value dictionary, and closes the program with exit and void steps. RunAlgorithm counts calls
 * in FOXBOROINDEX, skips scans according to FOXBOROOPTIONS, and on a due scan runs the steps, then
 * the alarm routine, then the base algorithm. Initialize must run before RunAlgorithm, because
 * Block is created there.
 */
using System;
using System.Collections.Generic;
using TelmeNix;
using System.Xml;


namespace DevelopTestServer
{
    [Serializable()]
    public class FOXBOROIACALC : FOXBOROIABLOCKSTEPS
    {
        [Serializable()]
        private class CalcBlock : BlockSteps
        {
            /// <summary>
            /// Slots 1 to 50 hold the raw step lines, so step numbers can be used directly as
            /// indexes; slot 0 is never read. Every slot from 1 to 50 must be non-null before
            /// InitializeSteps, which calls Split on each.
            /// </summary>
            public String[] InitSteps = new string[51];

            public CalcBlock(Dictionary<ParamValue, double> D)
                :base(D)
            {
            }

            /// <summary>
            /// The loop body never advances Step itself, so progress comes entirely from each
            /// RunStep call, which receives this block. The loop ends only once some step sets Step
            /// to 51 or higher.
            /// </summary>
            public void RunAlgorithm()
            {
                Step = 1;
                while(Step < 51)
                {
                    StepList[Step].RunStep(this);
                }
                Accumulator.Clear(); //always clear the accumulator after running the routine
            }

            public void InitializeSteps()
            {
                // parse tells ParseCommand the operand form: 0 for no operand, 1 for an integer or
                // unresolved token, 2 for a resolved reference. endat records the step where the
                // program ends, with 0 meaning none found yet.
                int parse = 0;
                int endat = 0;

                for (int i = 1; i <= 50; i++ )
                {
                    // Text after the first ';' is dropped and the rest is split on whitespace with
                    // empty entries removed. For example, "ADD RI01 ; sum" gives ["ADD", "RI01"],
                    // and a blank or comment-only line gives no tokens.
                    string[] pc = InitSteps[i].Split(';')[0].Split((string[])null, StringSplitOptions.RemoveEmptyEntries);
                    int opint;
                    if (pc.Length == 0)
                    {
                        // Only the first blank of a run sets endat, so a stretch of trailing
                        // blanks ends the program at its first line. Any later non-blank step
                        // resets endat to 0, so blanks between commands simply become void steps.
                        if(endat ==0)
                        {
                            endat = i; //null step, so end here, clear all others
                        }
                        StepList.Add(i, new EmptyVoid() );  //add in a void command
                        continue;
                    }
                    // END stops compilation at once; no step object is made for it here, and its
                    // step is given an ExitVoid after the loop.
                    if (pc[0] == "END")
                    {
                        endat = i;
                        break;
                    }
                    else
                        endat = 0;

                    // With one token the step has no operand. An integer second token is stored in
                    // IntOp for this step; otherwise the token is tried as a reference into
                    // RefOpOne. Tokens past the second are ignored.
                    if(pc.Length == 1)
                    {
                        parse = 0;

                    }else if(Int32.TryParse(pc[1], out opint) == true)
                    {
                        parse = 1;
                        IntOp[i] = opint;
                    }else if (pc.Length >= 2)
                    {
                        // If the reference cannot be resolved, the step is still compiled with
                        // parse 1 and IntOp left unchanged. RefParse may already have set
                        // InvertOpOne for this step.
                        if (RefParse(pc[1], i, ref RefOpOne, ref InvertOpOne) == true)
                        {
                            parse = 2;
                        }
                        else
                        {
                            parse = 1;//command code argument 2 -> no reference
                        }
                    }
                    ParseCommand(pc[0], parse, i);
                }

                // Example: steps 1 to 3 hold commands and 4 to 50 are blank, so endat is 4. Step 4
                // becomes an ExitVoid, and steps 5 to 50 are reset as void steps. With END at step
                // 50, EmptyRemaining(51) does nothing. If every step holds a command, no ExitVoid
                // is added.
                if (endat != 0)
                {
                    StepList.Remove(endat); //remove last step
                    StepList.Add(endat, new ExitVoid());  //add in a void command - exiting the run algorithm
                    EmptyRemaining(endat + 1);
                }

            }

            /// <summary>
            /// Resolves a token such as "RI5" or "~BI12" into a value accessor for the given step
            /// and adds it to RefDict. It returns false after logging when the token does not map
            /// to a known parameter or prefix. RefDict.Add throws if the step already has an entry,
            /// so each step can be resolved once per dictionary.
            /// </summary>
            public bool RefParse(String RefString, int Step, ref Dictionary<int, BlockSteps.IGetVal> RefDict, ref bool[] Invert)
            {
                // TrimStart removes every leading '~'. The invert flag is set before the lookup,
                // so it stays set even when the reference is then rejected.
                if (RefString.StartsWith("~"))
                {
                    Invert[Step] = true;
                    RefString = RefString.TrimStart('~');
                }

                int inum = 0;
                //get index num (if any)
                for(int i = 0; i<RefString.Length; i++)
                {
                    if(Char.IsDigit(RefString[i]))
                    {
                        inum = Int32.Parse(RefString.Substring(i));
                        RefString = RefString.Remove(i); //remove everythng past the first digit
                        break;
                    }
                }

                ParamValue outpar;
                try
                {
                    // The key pads the index to two digits, so "RI5" becomes "RI05" and "M"
                    // becomes "M00". Any exception from the lookup, such as a missing key, is
                    // caught, logged and reported as false.
                    outpar = FoxboroCommon.FoxP[RefString + inum.ToString("D2")];
                }
                catch (Exception e)
                {
                    Logger.Log(2018, LogLevel.ERROR, false, "Foxboro CALC block: REFERENCE '" + RefString + "' not in dictionary at Step: " + Step.ToString(), e);
                    return false;
                }
                // The accessor type is chosen by prefix. "I" and "O" pass a flag base parameter
                // and the raw index to BitVal instead of the looked-up parameter, but the lookup
                // must still have succeeded. Output forms pass an extra true argument. A key found
                // in FoxP whose prefix is not listed is logged under a separate code.
                switch (RefString)
                {
                    case "M":
                        RefDict.Add(Step, new BlockSteps.RVal(D, outpar));  //any numbered analog val
                        break;
                    case "I":
                        RefDict.Add(Step, new BlockSteps.BitVal(D, ParamValue.FOXBOROFLAGSSTART, inum ));  //individual flag bit OR word
                        break;
                    case "O":
                        RefDict.Add(Step, new BlockSteps.BitVal(D, ParamValue.FOXBOROFLAGSMEMORY, inum, true));  //individual flag bit OR word
                        break;
                    case "BI":
                        RefDict.Add(Step, new BlockSteps.BVal(D, outpar));  //any numbered binary input (whole word)
                        break;
                    case "BO":
                        RefDict.Add(Step, new BlockSteps.BVal(D, outpar, true));  //any numbered binary output (whole word)
                        break;
                    case "II":
                        RefDict.Add(Step, new BlockSteps.IVal(D, outpar));  //any numbered int input
                        break;
                    case "IO":
                        RefDict.Add(Step, new BlockSteps.IVal(D, outpar, true));  //any numbered int output
                        break;
                    case "LI":
                        RefDict.Add(Step, new BlockSteps.IVal(D, outpar));  //any numbered long input
                        break;
                    case "LO":
                        RefDict.Add(Step, new BlockSteps.IVal(D, outpar, true));  //any numbered long output
                        break;
                    case "RI":
                        RefDict.Add(Step, new BlockSteps.RVal(D, outpar));  //any numbered real input
                        break;
                    case "RO":
                        RefDict.Add(Step, new BlockSteps.RVal(D, outpar, true));  //any numbered real output
                        break;
                    default:
                        Logger.Log(2019, LogLevel.ERROR, false,"Foxboro CALC block: REFERENCE '" +RefString + "' not in dictionary at Step: "+ Step.ToString(),null );
                        return false;
                }
                return true;
            }
            
            /// <summary>
            /// Replaces steps from start through 50 with void steps and clears their integer
            /// operand and both invert flags. A start of 51 leaves everything unchanged.
            /// </summary>
            public void EmptyRemaining(int start)
            {
                for(int i = start; i <= 50; i++)
                {
                    StepList.Remove(i);
                    StepList.Add(i, new EmptyVoid());  //add in a void command
                    IntOp[i] = 0;
                    InvertOpOne[i] = false;
                    InvertOpTwo[i] = false;
                }

            }
        }

        private CalcBlock Block;

        /// <summary>
        /// Each call builds a fresh CalcBlock, replacing any steps and reference dictionaries from
        /// an earlier call. The step strings must be copied in before InitializeSteps compiles
        /// them.
        /// </summary>
        public override void Initialize()
        {
            Block = new CalcBlock(D);
            // Step n takes its text from the variable numbered n-1, so VARIABLE00 is step 1 and
            // VARIABLE49 is step 50.
            Block.InitSteps[1] = S[ParamValue.VARIABLE00];
            Block.InitSteps[2] = S[ParamValue.VARIABLE01];
            Block.InitSteps[3] = S[ParamValue.VARIABLE02];
            Block.InitSteps[4] = S[ParamValue.VARIABLE03];
            Block.InitSteps[5] = S[ParamValue.VARIABLE04];
            Block.InitSteps[6] = S[ParamValue.VARIABLE05];
            Block.InitSteps[7] = S[ParamValue.VARIABLE06];
            Block.InitSteps[8] = S[ParamValue.VARIABLE07];
            Block.InitSteps[9] = S[ParamValue.VARIABLE08];
            Block.InitSteps[10] = S[ParamValue.VARIABLE09];
            Block.InitSteps[11] = S[ParamValue.VARIABLE10];
            Block.InitSteps[12] = S[ParamValue.VARIABLE11];
            Block.InitSteps[13] = S[ParamValue.VARIABLE12];
            Block.InitSteps[14] = S[ParamValue.VARIABLE13];
            Block.InitSteps[15] = S[ParamValue.VARIABLE14];
            Block.InitSteps[16] = S[ParamValue.VARIABLE15];
            Block.InitSteps[17] = S[ParamValue.VARIABLE16];
            Block.InitSteps[18] = S[ParamValue.VARIABLE17];
            Block.InitSteps[19] = S[ParamValue.VARIABLE18];
            Block.InitSteps[20] = S[ParamValue.VARIABLE19];
            Block.InitSteps[21] = S[ParamValue.VARIABLE20];
            Block.InitSteps[22] = S[ParamValue.VARIABLE21];
            Block.InitSteps[23] = S[ParamValue.VARIABLE22];
            Block.InitSteps[24] = S[ParamValue.VARIABLE23];
            Block.InitSteps[25] = S[ParamValue.VARIABLE24];
            Block.InitSteps[26] = S[ParamValue.VARIABLE25];
            Block.InitSteps[27] = S[ParamValue.VARIABLE26];
            Block.InitSteps[28] = S[ParamValue.VARIABLE27];
            Block.InitSteps[29] = S[ParamValue.VARIABLE28];
            Block.InitSteps[30] = S[ParamValue.VARIABLE29];
            Block.InitSteps[31] = S[ParamValue.VARIABLE30];
            Block.InitSteps[32] = S[ParamValue.VARIABLE31];
            Block.InitSteps[33] = S[ParamValue.VARIABLE32];
            Block.InitSteps[34] = S[ParamValue.VARIABLE33];
            Block.InitSteps[35] = S[ParamValue.VARIABLE34];
            Block.InitSteps[36] = S[ParamValue.VARIABLE35];
            Block.InitSteps[37] = S[ParamValue.VARIABLE36];
            Block.InitSteps[38] = S[ParamValue.VARIABLE37];
            Block.InitSteps[39] = S[ParamValue.VARIABLE38];
            Block.InitSteps[40] = S[ParamValue.VARIABLE39];
            Block.InitSteps[41] = S[ParamValue.VARIABLE40];
            Block.InitSteps[42] = S[ParamValue.VARIABLE41];
            Block.InitSteps[43] = S[ParamValue.VARIABLE42];
            Block.InitSteps[44] = S[ParamValue.VARIABLE43];
            Block.InitSteps[45] = S[ParamValue.VARIABLE44];
            Block.InitSteps[46] = S[ParamValue.VARIABLE45];
            Block.InitSteps[47] = S[ParamValue.VARIABLE46];
            Block.InitSteps[48] = S[ParamValue.VARIABLE47];
            Block.InitSteps[49] = S[ParamValue.VARIABLE48];
            Block.InitSteps[50] = S[ParamValue.VARIABLE49];

            Block.InitializeSteps();
            
            D[ParamValue.FOXBOROSTATUSTIME] = D[ParamValue.SIMISSTARTTIME];
        }

        public FOXBOROIACALC(String MyTitle)
            : base(MyTitle)
        {
        }

        public FOXBOROIACALC()
        {
        }

        public FOXBOROIACALC(XmlElement control)
            : base(control)
        {
        }

        /// <summary>
        /// Each call adds one to FOXBOROINDEX. For FOXBOROOPTIONS 3 to 8 the block runs only when
        /// the count reaches 2, 10, 30, 60, 600 or 3600, respectively. For example, with option 4,
        /// calls 1 to 9 return early and call 10 runs the block. Any other option value runs on
        /// every call.
        /// </summary>
        public override void RunAlgorithm()
        {

            D[ParamValue.FOXBOROINDEX] += 1;
            if (D[ParamValue.FOXBOROOPTIONS] == 3 && D[ParamValue.FOXBOROINDEX] < 2)
                return;
            if (D[ParamValue.FOXBOROOPTIONS] == 4 && D[ParamValue.FOXBOROINDEX] < 10)
                return;
            if (D[ParamValue.FOXBOROOPTIONS] == 5 && D[ParamValue.FOXBOROINDEX] < 30)
                return;
            if (D[ParamValue.FOXBOROOPTIONS] == 6 && D[ParamValue.FOXBOROINDEX] < 60)
                return;
            if (D[ParamValue.FOXBOROOPTIONS] == 7 && D[ParamValue.FOXBOROINDEX] < 600)
                return;
            if (D[ParamValue.FOXBOROOPTIONS] == 8 && D[ParamValue.FOXBOROINDEX] < 3600)
                return;

            // Resetting the counter starts the next interval. On a due scan the steps run first,
            // then the alarm routine, then the base algorithm.
            D[ParamValue.FOXBOROINDEX] = 0;
            Block.RunAlgorithm();
            RunAlarmAlgorithm();
            base.RunAlgorithm();
        }    
    }
}
