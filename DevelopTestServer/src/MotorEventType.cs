/*
 * Serializable motor fault kinds, with NoEvent first as the zero default.
 */
using System;

namespace DevelopTestServer
{
    // motor event types
    [Serializable]
    public enum MotorEventType
    {
        NoEvent,
        Overload,
        Trip,
        Disengage
    }
}
