using System.Collections.Generic;

namespace TelmeNix
{
    /// <summary>The server's alarm queue as the control points see it: the alarms it holds.</summary>
    public interface IAlarms : IEnumerable<Alarm>
    {
    }
}
