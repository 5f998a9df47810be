/*
 * Serializable step status: Stopped as the zero default, then Running, Completed or Failed.
 */
using System;

namespace DevelopTestServer
{
    [Serializable]
    public enum SeqStatus
    {
        Stopped,
        Running,
        Completed,
        Failed
    }
}
