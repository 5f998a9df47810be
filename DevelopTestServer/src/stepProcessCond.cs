/*
 * A sequence step that waits until up to ten process-variable conditions hold, then counts off a
 * hold period and completes. Each slot pairs a control item name PN, a parameter name PP parsed
 * into ParamValue, a limit Value and a comparison code. Slot 1 is always checked; later slots are
 * checked only when their name is non-empty, and All chooses AND or OR across them. Once the
 * conditions are met, waitTimer moves off 0 and later calls only count toward wait. Meanwhile
 * timer counts the checking calls against FailTime.
 */
using System;

using TelmeNix;

namespace DevelopTestServer
{
    /// <summary>
    /// This class tests conditions of a stepProcessCond
    /// </summary>
    [Serializable()]
    public class stepProcessCond : POSStep
    {
        /// <summary>
        /// Name of the step
        /// </summary>
        public string Name;

        /// <summary>
        /// operating modes
        /// </summary>
        public bool mdfrTEST;
        public bool mdfrLEARN;
        /// <summary>
        /// This flag is only reported through isOR; Execute uses All, not this flag, to choose
        /// between AND and OR.
        /// </summary>
        public bool mdfrOR;

        public bool isOR()

        {
            return this.mdfrOR;
        }

        public SeqStatus Status()
        {
            return this.myStatus;
        }

        /// <summary>
        /// Every Execute checks slot 1's name, and it must pass Validate. PN2 to PN10 are optional,
        /// and an empty or null name switches its slot off.
        /// </summary>
        public String PN = "";
        public String PN2 = "";
        public String PN3 = "";
        public String PN4 = "";
        public String PN5 = "";
        public String PN6 = "";
        public String PN7 = "";
        public String PN8 = "";
        public String PN9 = "";
        public String PN10 = "";

        /// <summary>
        /// Each PP string must be the name of a ParamValue member. Enum.Parse throws on anything
        /// else; Validate catches that and turns it into false.
        /// </summary>
        public String PP = "";
        public String PP2 = "";
        public String PP3 = "";
        public String PP4 = "";
        public String PP5 = "";
        public String PP6 = "";
        public String PP7 = "";
        public String PP8 = "";
        public String PP9 = "";
        public String PP10 = "";

        /// <summary>
        /// Value..Value10 pair by index with PN/PP and Comparison in both branches of Execute.
        /// </summary>
        public Double Value = 0;
        public Double Value2 = 0;
        public Double Value3 = 0;
        public Double Value4 = 0;
        public Double Value5 = 0;
        public Double Value6 = 0;
        public Double Value7 = 0;
        public Double Value8 = 0;
        public Double Value9 = 0;
        public Double Value10 = 0;

        /// <summary>
        /// Comparison codes: 0 means the item value must equal Value exactly, 1 means greater than,
        /// 2 means less than. Any other code makes the slot false.
        /// </summary>
        public short Comparison;
        public short Comparison2;
        public short Comparison3;
        public short Comparison4;
        public short Comparison5;
        public short Comparison6;
        public short Comparison7;
        public short Comparison8;
        public short Comparison9;
        public short Comparison10;

        /// <summary>
        /// True means every active slot must hold (AND); false means any one is enough (OR).
        /// </summary>
        public Boolean All = true;

        /// <summary>
        /// Number of condition-checking calls allowed before the step is marked Failed; it only
        /// takes effect when mdfrTEST is set.
        /// </summary>
        public int FailTime;
        public String FailMessage;

        /// <summary>
        /// Extra calls to count after the conditions are met before Completed is set.
        /// </summary>
        public int wait = 0;

        /// <summary>
        /// Counts Execute calls made while the conditions are still being checked; unlike
        /// waitTimer, it is serialized.
        /// </summary>
        private int timer;
        [NonSerialized]
        private int waitTimer = 0;

        private SeqStatus myStatus;

        private double myValue = 0;


        /// <summary>
        /// Constructor
        /// </summary>
        public stepProcessCond()
        {
            this.mdfrLEARN = true;
            this.mdfrOR = false;
            this.mdfrTEST = true;
            this.Comparison = 0;
            // A new step waits 600 checking calls before failing in Test mode.
            this.FailTime = 600;
            this.timer = 0;
            this.myStatus = SeqStatus.Stopped;
        }

        public void Initialize()
        {
        }

        public stepProcessCond Clone()
        {
            // The new step keeps the constructor's zero timer and waitTimer, so a clone restarts
            // both the fail countdown and the hold count.
            stepProcessCond newStep = new stepProcessCond();
            newStep.Name = this.Name;
            newStep.PN = this.PN;
            newStep.PN2 = this.PN2;
            newStep.PN3 = this.PN3;
            newStep.PN4 = this.PN4;
            newStep.PN5 = this.PN5;
            newStep.PN6 = this.PN6;
            newStep.PN7 = this.PN7;
            newStep.PN8 = this.PN8;
            newStep.PN9 = this.PN9;
            newStep.PN10 = this.PN10;
            newStep.PP = this.PP;
            newStep.PP2 = this.PP2;
            newStep.PP3 = this.PP3;
            newStep.PP4 = this.PP4;
            newStep.PP5 = this.PP5;
            newStep.PP6 = this.PP6;
            newStep.PP7 = this.PP7;
            newStep.PP8 = this.PP8;
            newStep.PP9 = this.PP9;
            newStep.PP10 = this.PP10;
            newStep.Value = this.Value;
            newStep.Value2 = this.Value2;
            newStep.Value3 = this.Value3;
            newStep.Value4 = this.Value4;
            newStep.Value5 = this.Value5;
            newStep.Value6 = this.Value6;
            newStep.Value7 = this.Value7;
            newStep.Value8 = this.Value8;
            newStep.Value9 = this.Value9;
            newStep.Value10 = this.Value10;
            newStep.mdfrLEARN = this.mdfrLEARN;
            newStep.mdfrOR = this.mdfrOR;
            newStep.mdfrTEST = this.mdfrTEST;
            newStep.Comparison = this.Comparison;
            newStep.Comparison2 = this.Comparison2;
            newStep.Comparison3 = this.Comparison3;
            newStep.Comparison4 = this.Comparison4;
            newStep.Comparison5 = this.Comparison5;
            newStep.Comparison6 = this.Comparison6;
            newStep.Comparison7 = this.Comparison7;
            newStep.Comparison8 = this.Comparison8;
            newStep.Comparison9 = this.Comparison9;
            newStep.Comparison10 = this.Comparison10;
            newStep.FailTime = this.FailTime;
            newStep.FailMessage = this.FailMessage;
            newStep.All = this.All;
            newStep.wait = this.wait;
            newStep.myStatus = this.myStatus;
            newStep.myValue = this.myValue;
            return newStep;
        }

        public bool InMode(SeqMode mode)
        {
            return (mode == SeqMode.Learning && this.mdfrLEARN) || (mode == SeqMode.Testing && this.mdfrTEST);
        }

        public void Execute()
        {
            // Zero means the conditions have not yet been met during this run; any other value
            // means the hold count is under way.
            if (waitTimer == 0)
            {
                myStatus = SeqStatus.Running;
                ++this.timer;
                // InMode(Testing) looks only at the mdfrTEST flag, not at the mode the sequence is
                // running in. With FailTime 600, the 600th checking call sets Failed. The
                // conditions are still read on that call, and a true result still advances
                // waitTimer.
                if (this.timer >= this.FailTime && this.InMode(SeqMode.Testing))
                    this.myStatus = SeqStatus.Failed;

                bool result;
                if (All)
                {
                    // The AND chain stops reading items at the first false slot; result is true
                    // only if slot 1 and every later non-empty slot pass.
                    result = this.checkCondition(this.Comparison, this.PN, this.PP, this.Value);
                    if (result == true && !String.IsNullOrEmpty(this.PN2))
                        result &= this.checkCondition(this.Comparison2, this.PN2, this.PP2, this.Value2);
                    if (result == true && !String.IsNullOrEmpty(this.PN3))
                        result &= this.checkCondition(this.Comparison3, this.PN3, this.PP3, this.Value3);
                    if (result == true && !String.IsNullOrEmpty(this.PN4))
                        result &= this.checkCondition(this.Comparison4, this.PN4, this.PP4, this.Value4);
                    if (result == true && !String.IsNullOrEmpty(this.PN5))
                        result &= this.checkCondition(this.Comparison5, this.PN5, this.PP5, this.Value5);
                    if (result == true && !String.IsNullOrEmpty(this.PN6))
                        result &= this.checkCondition(this.Comparison6, this.PN6, this.PP6, this.Value6);
                    if (result == true && !String.IsNullOrEmpty(this.PN7))
                        result &= this.checkCondition(this.Comparison7, this.PN7, this.PP7, this.Value7);
                    if (result == true && !String.IsNullOrEmpty(this.PN8))
                        result &= this.checkCondition(this.Comparison8, this.PN8, this.PP8, this.Value8);
                    if (result == true && !String.IsNullOrEmpty(this.PN9))
                        result &= this.checkCondition(this.Comparison9, this.PN9, this.PP9, this.Value9);
                    if (result == true && !String.IsNullOrEmpty(this.PN10))
                        result &= this.checkCondition(this.Comparison10, this.PN10, this.PP10, this.Value10);
                }
                else
                {
                    // Each OR slot is tested with its own comparison and limit.
                    result = this.checkCondition(this.Comparison, this.PN, this.PP, this.Value);
                    // The OR chain stops at the first true slot and skips empty slots, so a step
                    // with only slot 1 filled behaves the same under AND and OR.
                    if (result == false && !String.IsNullOrEmpty(this.PN2))
                        result = this.checkCondition(this.Comparison2, this.PN2, this.PP2, this.Value2);
                    if (result == false && !String.IsNullOrEmpty(this.PN3))
                        result = this.checkCondition(this.Comparison3, this.PN3, this.PP3, this.Value3);
                    if (result == false && !String.IsNullOrEmpty(this.PN4))
                        result = this.checkCondition(this.Comparison4, this.PN4, this.PP4, this.Value4);
                    if (result == false && !String.IsNullOrEmpty(this.PN5))
                        result = this.checkCondition(this.Comparison5, this.PN5, this.PP5, this.Value5);
                    if (result == false && !String.IsNullOrEmpty(this.PN6))
                        result = this.checkCondition(this.Comparison6, this.PN6, this.PP6, this.Value6);
                    if (result == false && !String.IsNullOrEmpty(this.PN7))
                        result = this.checkCondition(this.Comparison7, this.PN7, this.PP7, this.Value7);
                    if (result == false && !String.IsNullOrEmpty(this.PN8))
                        result = this.checkCondition(this.Comparison8, this.PN8, this.PP8, this.Value8);
                    if (result == false && !String.IsNullOrEmpty(this.PN9))
                        result = this.checkCondition(this.Comparison9, this.PN9, this.PP9, this.Value9);
                    if (result == false && !String.IsNullOrEmpty(this.PN10))
                        result = this.checkCondition(this.Comparison10, this.PN10, this.PP10, this.Value10);
                }

                if (result)
                {
                    // Leaving 0 here locks in the met state: later calls go to the counting branch
                    // and no longer read any control item.
                    waitTimer++; 
                }
            }
            else
            {
                // Example with wait 3: the call that meets the conditions sets waitTimer to 1, the
                // next two calls raise it to 2 and 3, and the fourth call sets Completed. With
                // wait 0 or 1, the step completes on the call after the conditions are met.
                if (waitTimer >= wait)
                    myStatus = SeqStatus.Completed;
                else
                    waitTimer++;
            }
        }

        private bool checkCondition(short Comp, string PN, string PP, double CompValue)
        {
            // Nothing here checks that PN names an item or that PP parses; those checks are done
            // in Validate.
            double tmpValue = Program.mySimRoot.MyControlNode.Items[PN].Dbl((ParamValue)Enum.Parse(typeof(ParamValue), PP));
            // Example: Comp 1 with an item value of 5.2 and CompValue 5 gives true. Comp 0 needs
            // an exact double match, so 5.2 against 5.20001 is false.
            return (Comp == 0 && tmpValue == CompValue) ||
                    (Comp == 1 && tmpValue > CompValue) ||
                    (Comp == 2 && tmpValue < CompValue);
        }

        /// <summary>
        /// waitTimer is cleared here, so a reset step rechecks its conditions.
        /// </summary>
        public void Reset()
        {
            // timer is cleared too, so the fail countdown restarts on each run.
            this.timer = 0;
            this.waitTimer = 0;
            this.myStatus = SeqStatus.Stopped;
        }

        public bool Validate()
        {
            bool result = true;
            // FailTime must be non-negative, and slot 1 must name an existing item with a valid
            // parameter. Each later slot passes if its name is empty or if it validates the same
            // way.
            result = result && this.FailTime >= 0 &&
                this.ValidateControlItem(this.PN, this.PP);
            result = result && (String.IsNullOrEmpty(this.PN2) || ValidateControlItem(this.PN2, this.PP2));
            result = result && (String.IsNullOrEmpty(this.PN3) || ValidateControlItem(this.PN3, this.PP3));
            result = result && (String.IsNullOrEmpty(this.PN4) || ValidateControlItem(this.PN4, this.PP4));
            result = result && (String.IsNullOrEmpty(this.PN5) || ValidateControlItem(this.PN5, this.PP5));
            result = result && (String.IsNullOrEmpty(this.PN6) || ValidateControlItem(this.PN6, this.PP6));
            result = result && (String.IsNullOrEmpty(this.PN7) || ValidateControlItem(this.PN7, this.PP7));
            result = result && (String.IsNullOrEmpty(this.PN8) || ValidateControlItem(this.PN8, this.PP8));
            result = result && (String.IsNullOrEmpty(this.PN9) || ValidateControlItem(this.PN9, this.PP9));
            result = result && (String.IsNullOrEmpty(this.PN10) || ValidateControlItem(this.PN10, this.PP10));

            return result;
        }

        public bool ValidateControlItem(String name, String param)
        {
            // Check if a valid argument was passed in the parameters
            try
            {
                // Parsing first turns a null or unknown parameter name into a false result instead
                // of an exception.
                Enum.Parse(typeof(ParamValue), param);
            }
            catch
            {
                return false;
            }

            // The control node then confirms that the named item has that parameter.
            return Program.mySimRoot.MyControlNode.Exists(name, (ParamValue)Enum.Parse(typeof(ParamValue), param));
        }

    }
}
