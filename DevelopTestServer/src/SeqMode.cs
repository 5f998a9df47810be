/*
 * Serializable sequence mode: Learning, the zero default, or Testing.
 */
using System;

namespace DevelopTestServer
{
    [Serializable]
    public enum SeqMode
    {
        Learning,
        Testing
    }
}
