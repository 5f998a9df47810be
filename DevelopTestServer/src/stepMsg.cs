/*
 * A sequence step that broadcasts an operator message to clients once and then completes after a
 * set number of further Execute calls. The message is sent on the first call, while waitTimer is
 * 0. Later calls only count toward wait. Reset clears the counter, so the message goes out again
 * on the next run.
 */
using System;
using TelmeNix;

namespace DevelopTestServer
{
    /// <summary>
    /// Send a message to all clients.
    /// </summary>
    [Serializable()]
    public class stepMsg : POSStep
    {
        /// <summary>
        /// The message that will be sent
        /// </summary>
        public OperatorMessage Message;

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
        /// step mode in Test
        /// </summary>
        public bool mdfrTEST = false;

        /// <summary>
        /// step mode in learn
        /// </summary>
        public bool mdfrLEARN = true;

        /// <summary>
        /// number of cycles to wait before the step completes
        /// </summary>
        public int wait = 0;

        /// <summary>
        /// Not serialized, and cleared by Reset, so a step run again sends and waits again.
        /// </summary>
        [NonSerialized]
        private int waitTimer = 0;

        /// <summary>
        /// Validate rejects the placeholder text set here, so a step must be given real text before
        /// it passes.
        /// </summary>
        public stepMsg()
        {
            Message = new OperatorMessage();
            Message.Message = "New Message";
            Message.TimeStamp = DateTime.Now;
            Message.Priority = OperatorMessagePriority.Medium;
            myStatus = SeqStatus.Stopped;
        }

        public void Initialize()
        {
        }

        /// <summary>
        /// The message is copied field by field into a new OperatorMessage, so editing the clone's
        /// text leaves the original untouched; waitTimer is not copied and starts at 0.
        /// </summary>
        public stepMsg Clone()
        {
            stepMsg newStep = new stepMsg();
            OperatorMessage newMsg = new OperatorMessage();
            newMsg.Message = this.Message.Message;
            newMsg.TimeStamp = this.Message.TimeStamp;
            newMsg.Priority = this.Message.Priority;
            newMsg.Sender = this.Message.Sender;
            newStep.Message = newMsg;
            newStep.mdfrTEST = this.mdfrTEST;
            newStep.mdfrLEARN = this.mdfrLEARN;
            newStep.wait = this.wait;
            newStep.myStatus = this.myStatus;
            return newStep;
        }

        public bool Validate()
        {
            return this.Message.Message != "" && this.Message.Message != "New Message";
        }

        public void Execute()
        {
            if (waitTimer == 0)
            {
                this.myStatus = SeqStatus.Running;
                // The timestamp becomes the send time, replacing whatever was set when the step
                // was built or cloned.
                this.Message.TimeStamp = DateTime.Now;

                try
                {
                    Program.mySimRoot.MySimServer.SafeBroadcastMessage(Message);
                }
                catch (Exception ex)
                {
                    // A failed broadcast is only logged; the step still goes on to count and
                    // complete.
                    Logger.Log(2402, LogLevel.Debug, false,
                        "Failed to Send message \"" + Message.Message + "\" to client.", ex);
                }
            }

            // With wait 0 the step completes on the call that sends. With wait 2, calls one and
            // two raise waitTimer to 1 and 2, and call three completes.
            if (waitTimer >= wait)
                myStatus = SeqStatus.Completed;
            else
                waitTimer++;
        }

        public bool InMode(SeqMode mode)
        {
            return (mode == SeqMode.Learning && this.mdfrLEARN) || (mode == SeqMode.Testing && this.mdfrTEST);
        }

        public void Reset()
        {
            this.waitTimer = 0;
            this.myStatus = SeqStatus.Stopped;
        }

    }
}
