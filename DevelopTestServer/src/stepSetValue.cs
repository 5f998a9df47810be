/*
 * A sequence step that writes a target value into one parameter of a control item, either at once
 * or as a linear ramp from the item's current value. The first Execute of a run reads the starting
 * value into initValue. A direct write completes in that call, while a ramp writes one
 * interpolated value per call until timer passes SmoothTime. Reset clears timer and initValue, so
 * the next run reads a fresh starting point.
 */
using System;

using TelmeNix;

namespace DevelopTestServer
{
    /// <summary>
    /// This class sets a value to an IO item.
    /// </summary>
    [Serializable()]
    public class stepSetValue : POSStep
    {
        /// <summary>
        /// Name of the step
        /// </summary>
        public String Name;

        /// <summary>
        /// operating modes
        /// </summary>
        public bool mdfrTEST;
        public bool mdfrLEARN;

        /// <summary>
        /// Control Item designation property
        /// </summary>
        public String PN = "";

        /// <summary>
        /// Parameter property
        /// </summary>
        public String PP = "";
        
        /// <summary>
        /// Value property
        /// </summary>
        public Double Value = 0;

        /// <summary>
        /// Value smoothing time.
        /// </summary>
        public int SmoothTime = 0;

        /// <summary>
        /// If set to true, the value will be smoothed.
        /// </summary>
        public bool Smooth = false;

        [NonSerialized]
        private SeqStatus myStatus;

        /// <summary>
        /// Ramp step count. It is serialized and copied by Clone along with the status, so a copy
        /// made mid-ramp carries on from the same point.
        /// </summary>
        private int timer;

        /// <summary>
        /// Item value captured when the step starts; the ramp runs from here to Value.
        /// </summary>
        private double initValue;

        public SeqStatus Status()
        {
            return this.myStatus;
        }

        public bool isOR()

        {
            return false;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public stepSetValue()
        {
            mdfrLEARN = true;
            mdfrTEST = true;
            SmoothTime = 0;
            Smooth = false;
            myStatus = SeqStatus.Stopped;
            timer = 0;
            initValue = 0.0;
        }

        public void Initialize()
        {
        }

        public stepSetValue Clone()
        {
            stepSetValue newStep = new stepSetValue();
            newStep.Name = this.Name;
            newStep.PN = this.PN;
            newStep.PP = this.PP;
            newStep.Value = this.Value;
            newStep.mdfrLEARN = this.mdfrLEARN;
            newStep.mdfrTEST = this.mdfrTEST;
            newStep.SmoothTime = this.SmoothTime;
            newStep.Smooth = this.Smooth;
            newStep.myStatus = this.myStatus;
            newStep.timer = this.timer;
            newStep.initValue = this.initValue;
            return newStep;
        }

        public bool InMode(SeqMode mode)
        {
            return (mode == SeqMode.Learning && this.mdfrLEARN) || (mode == SeqMode.Testing && this.mdfrTEST);
        }

        public void Execute()
        {
            // The starting value is read only when the step is not already Running, so it stays
            // fixed for the whole ramp.
            if (myStatus != SeqStatus.Running)
                this.initValue = Program.mySimRoot.MyControlNode.Items[PN].Dbl((ParamValue)Enum.Parse(typeof(ParamValue), PP));
            myStatus = SeqStatus.Running;
            if (!this.Smooth)
            {
                Program.mySimRoot.MyControlNode.Items[PN].SetValue((ParamValue)Enum.Parse(typeof(ParamValue), PP), this.Value);
                myStatus = SeqStatus.Completed;
            }
            else
            {
                // Example: initValue 10, Value 20 and SmoothTime 4 write 10, 12.5, 15, 17.5 and 20
                // over five calls. After the fifth call, timer is 5 and the step completes, so the
                // last write is the exact target.
                Program.mySimRoot.MyControlNode.Items[PN].SetValue((ParamValue)Enum.Parse(typeof(ParamValue), PP), this.initValue + ((this.Value - this.initValue) * this.timer / this.SmoothTime));
                ++this.timer;
                if (timer > SmoothTime)
                    myStatus = SeqStatus.Completed;
            }
        }

        public void Reset()
        {
            myStatus = SeqStatus.Stopped;
            timer = 0;
            this.initValue = 0;
        }

        public bool Validate()
        {
            bool result = true;
            result = result && this.ValidateControlItem(this.PN, this.PP);
            // Rejects a smoothed step whose SmoothTime is 0 or less; a step without smoothing
            // passes whatever SmoothTime holds.
            result = result && (!this.Smooth || this.SmoothTime > 0 || !this.Smooth);
            return result;
        }

        public bool ValidateControlItem(String name, String param)
        {
            // Check if a valid argument was passed in the parameters
            try
            {
                // A null or unknown parameter name makes Enum.Parse throw, which is turned into
                // false here.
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
