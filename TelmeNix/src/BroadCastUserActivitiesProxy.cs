namespace TelmeNix
{
    using System;

    /// <summary>
    /// Remoted relay for user activity batches. Clients call MyHandler through a proxy and
    /// subscribers on the hosting side receive the batch.
    /// </summary>
    [Serializable]
    public class BroadCastUserActivitiesProxy : MarshalByRefObject
    {
        private BroadCastUserActivitiesEventDelegate i;

        public event BroadCastUserActivitiesEventDelegate BroadCastUserActivities
        {
            // Lock-free subscribe. It retries the combine until CompareExchange confirms no
            // concurrent add or remove changed the field in between.
            add
            {
                BroadCastUserActivitiesEventDelegate expected;
                BroadCastUserActivitiesEventDelegate i = this.i;
                do
                {
                    expected = i;
                    BroadCastUserActivitiesEventDelegate updated = (BroadCastUserActivitiesEventDelegate) Delegate.Combine(expected, value);
                    i = System.Threading.Interlocked.CompareExchange<BroadCastUserActivitiesEventDelegate>(ref this.i, updated, expected);
                }
                while (i != expected);
            }
            // Mirror of add. A handler that was never attached leaves the field unchanged and the
            // loop ends after one pass.
            remove
            {
                BroadCastUserActivitiesEventDelegate expected;
                BroadCastUserActivitiesEventDelegate i = this.i;
                do
                {
                    expected = i;
                    BroadCastUserActivitiesEventDelegate updated = (BroadCastUserActivitiesEventDelegate) Delegate.Remove(expected, value);
                    i = System.Threading.Interlocked.CompareExchange<BroadCastUserActivitiesEventDelegate>(ref this.i, updated, expected);
                }
                while (i != expected);
            }
        }

        public void MyHandler(int clientID, SimUserAct[] theacts)
        {
            // The field is null until a handler is attached. The array is passed as received, with
            // no copy.
            this.i(clientID, theacts);
        }

        /// <summary>
        /// A null lease keeps the proxy alive for the process lifetime instead of timing out.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }
    }
}
