using System;
using System.Collections.Generic;

namespace TelmeNix
{
    /// <summary>
    /// Trend history of one point parameter: one FixedQueue per TrendSpan, fed a value each scan
    /// (ControlPointCommon.RunAlgorithm) and dumped for a trend window (ControlPointCommon.DumpTrend).
    /// </summary>
    [Serializable]
    public class TrendQueue
    {
        private List<FixedQueue> myQueues = new List<FixedQueue>();

        public TrendQueue()
        {
            foreach (TrendSpan span in Enum.GetValues(typeof(TrendSpan)))
                myQueues.Add(new FixedQueue(span));
        }

        public void Update(double value)
        {
            foreach (FixedQueue fq in myQueues)
                fq.Update(value);
        }

        public TrendDump QueueDump(TrendSpan span, string displaycontrolname, string pointname, ParamValue paramvalue)
        {
            FixedQueue fq = myQueues.Find(q => q.TrendSpan == span);
            return new TrendDump(fq.Values.ToArray(), fq.AvgTotal, fq.ValueCount, span, displaycontrolname, pointname, paramvalue);
        }
    }
}
