/*
 * A delay step that counts one unit per Execute call and completes once the count reaches
 * TimeTarget.
 */
using System;

namespace DevelopTestServer
{
    /// <summary>
    /// Delay step (timer).
    /// </summary>
    [Serializable()]
    public class stepTimer : POSStep
    {
        /// <summary>
        /// timer target in seconds
        /// </summary>
        public int TimeTarget = 0;
        /// <summary>
        /// Copied by Clone and cleared by Reset; it is serialized, so a saved step keeps its count.
        /// </summary>
        public int timer = 0;

        /// <summary>
        /// operating modes
        /// </summary>
        public bool mdfrTEST = true; // step is completed in Test if true
        public bool mdfrLEARN = true; // step is completed in learn if true

        [NonSerialized]
        private SeqStatus myStatus;

        public bool isOR()

        {
            return false;
        }

        public SeqStatus Status()
        {
            return this.myStatus;
        }

        /// <summary>
        /// constructor
        /// </summary>
        public stepTimer()
        {
            this.myStatus = SeqStatus.Stopped;
            this.timer = 0;
        }

        public void Initialize()
        {
        }

        public stepTimer Clone()
        {
            // The copy keeps the current count and status, so it resumes where the original
            // stands.
            stepTimer newStep = new stepTimer();
            newStep.TimeTarget = this.TimeTarget;
            newStep.timer = this.timer;
            newStep.mdfrLEARN = this.mdfrLEARN;
            newStep.mdfrTEST = this.mdfrTEST;
            newStep.myStatus = this.myStatus;
            return newStep;
        }

        public void Reset()
        {
            this.timer = 0;
            this.myStatus = SeqStatus.Stopped;
        }

        public bool InMode(SeqMode mode)
        {
            return (mode == SeqMode.Learning && this.mdfrLEARN) || (mode == SeqMode.Testing && this.mdfrTEST);
        }

        public bool Validate()
        {
            // Negative targets are rejected; a target of 0 is allowed.
            return this.TimeTarget >= 0;
        }

        public void Execute()
        {
            // Example: with TimeTarget 3, the first two calls leave the step Running and the third
            // sets Completed. With TimeTarget 0 or 1, the first call completes.
            this.myStatus = SeqStatus.Running;
            ++this.timer;
            if (this.timer >= this.TimeTarget)
                this.myStatus = SeqStatus.Completed;
        }
    }
}
