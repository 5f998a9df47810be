using System;

namespace DevelopTestServer
{
    // Misc events use a signal to fail a node.
    [Serializable]
    public enum MiscEventType
    {
        /// <summary>
        /// NoEvent is 0, so an unset field means not failed.
        /// </summary>
        NoEvent,
        Fail
    }
}
