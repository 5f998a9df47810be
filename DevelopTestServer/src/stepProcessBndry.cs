using System;
using System.Linq;

using TelmeNix;

namespace DevelopTestServer
{
    /// <summary>
    /// This class tests lower and upper limits of a process variable.
    /// </summary>
    [Serializable()]
    public class stepProcessBndry : POSStep
    {
        /// <summary>
        /// Status is not serialized, so a deserialized step starts from the enum default.
        /// </summary>
        [NonSerialized]
        private SeqStatus myStatus;

        public SeqStatus Status()
        {
            return this.myStatus;
        }

        public bool isOR()

        {
            return false;
        }

        /// <summary>
        /// Control Item designation property
        /// </summary>
        public String PN = "";

        /// <summary>
        /// Parameter property
        /// </summary>
        public String PP = "";

        /// <summary>
        /// Low Value Limit property
        /// </summary>
        public Double MinValue = 0;

        /// <summary>
        /// High Value Limit property
        /// </summary>
        public Double MaxValue = 100;

        /// <summary>
        /// Step Active in Test mode property
        /// </summary>
        public Boolean mdfrTEST = false;

        /// <summary>
        ///  Step Active in Training property
        /// </summary>
        public Boolean mdfrLEARN = true;

        /// <summary>
        /// Failure message property
        /// </summary>
        public String failMessage = "";

        /// <summary>
        /// last value read from the control item
        /// </summary>
        private Double myValue = 0;

        public stepProcessBndry()
        {
            myStatus = SeqStatus.Stopped;
        }

        public void Initialize()
        {
        }

        public stepProcessBndry Clone()
        {
            stepProcessBndry newStep = new stepProcessBndry();
            newStep.PN = this.PN;
            newStep.PP = this.PP;
            newStep.MinValue = this.MinValue;
            newStep.MaxValue = this.MaxValue;
            newStep.failMessage = this.failMessage;
            newStep.myStatus = this.myStatus;
            newStep.myValue = this.myValue;
            newStep.mdfrLEARN = this.mdfrLEARN;
            newStep.mdfrTEST = this.mdfrTEST;
            return newStep;
        }

        /// <summary>
        /// Running this step never completes it; it stays Running while in range and turns Failed
        /// once the value leaves it.
        /// </summary>
        public void Execute()
        {
            this.myValue = Program.mySimRoot.MyControlNode.Items[this.PN].Dbl((ParamValue)Enum.Parse(typeof(ParamValue), PP));
            // Both limits are inclusive: a value equal to MinValue or MaxValue is still in range.
            if (this.myValue >= this.MinValue && this.myValue <= this.MaxValue)
                myStatus = SeqStatus.Running;
            else
                this.myStatus = SeqStatus.Failed;
        }

        public void Reset()
        {
            myStatus = SeqStatus.Stopped;
        }

        public bool Validate()
        {
            // Equal limits are rejected, so the range must have a positive width.
            return this.MinValue < this.MaxValue && this.ValidateControlItem(this.PN, this.PP);
        }

        public bool InMode(SeqMode mode)
        {
            return (mode == SeqMode.Learning && this.mdfrLEARN) || (mode == SeqMode.Testing && this.mdfrTEST);
        }

        public bool ValidateControlItem(String name, String param)
        {
            // Check if a valid argument was passed in the parameters
            try
            {
                Enum.Parse(typeof(ParamValue), param);
            }
            catch
            {
                return false;
            }

            return Program.mySimRoot.MyControlNode.Exists(name, (ParamValue)Enum.Parse(typeof(ParamValue), param));
        }

    }
}
