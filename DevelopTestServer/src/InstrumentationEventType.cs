/*
 * Serializable instrument fault kinds: none, fail, freeze or bias.
 */
using System;

namespace DevelopTestServer
{
    // instrumentation event types
    [Serializable]
    public enum InstrumentationEventType
    {
        NoEvent,
        Fail,
        Freeze,
        Bias
    }
}
