using System;

namespace DevelopTestServer
{
    // valve events can overlap/interact so these states may not be exclusive.
    [Serializable]
    public enum ValveEventType
    {
        /// <summary>
        /// NoEvent is 0. Several failure values may be active together on one valve.
        /// </summary>
        NoEvent,
        FailOpen,
        FailClose,
        FailStuck,
        FailErratic,
        FailPlugged
    }
}
