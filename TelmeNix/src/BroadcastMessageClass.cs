namespace TelmeNix
{
    using System;

    /// <summary>
    /// Remoted relay for broadcast messages. Clients hold a proxy to this object, so handlers run
    /// in the process that hosts it.
    /// </summary>
    [Serializable]
    public class BroadcastMessageClass : MarshalByRefObject
    {
        private BroadCastMessageHandler h;

        public event BroadCastMessageHandler BroadcastMessage
        {
            // Lock-free subscribe. It rebuilds the combined delegate and retries until no other
            // thread has swapped the field between the read and the CompareExchange.
            add
            {
                BroadCastMessageHandler expected;
                BroadCastMessageHandler h = this.h;
                do
                {
                    expected = h;
                    BroadCastMessageHandler updated = (BroadCastMessageHandler) Delegate.Combine(expected, value);
                    h = System.Threading.Interlocked.CompareExchange<BroadCastMessageHandler>(ref this.h, updated, expected);
                }
                while (h != expected);
            }
            // Same retry loop as add. It removes only the last matching occurrence of the handler.
            remove
            {
                BroadCastMessageHandler expected;
                BroadCastMessageHandler h = this.h;
                do
                {
                    expected = h;
                    BroadCastMessageHandler updated = (BroadCastMessageHandler) Delegate.Remove(expected, value);
                    h = System.Threading.Interlocked.CompareExchange<BroadCastMessageHandler>(ref this.h, updated, expected);
                }
                while (h != expected);
            }
        }

        public void MyHandler(ICliServMessage msg)
        {
            // The field is null while no handler is attached, so this needs at least one
            // subscriber.
            this.h(msg);
        }

        /// <summary>
        /// A null lease means the remoting infrastructure never expires this object while the
        /// process runs.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }
    }
}
