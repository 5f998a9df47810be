using System;
using System.Collections.Generic;

namespace TelmeNix
{
    /// <summary>
    /// The last Points averages over one TrendSpan, a scan a second: each average covers
    /// span / Points scans. AvgTotal and ValueCount hold the average still being gathered.
    /// </summary>
    [Serializable]
    public class FixedQueue
    {
        public TrendSpan TrendSpan;
        public Queue<double> Values = new Queue<double>();
        public double AvgTotal;
        public double ValueCount;
        private double myScansPerValue;

        public static int Points { get { return 60; } }

        public FixedQueue(TrendSpan span)
        {
            double[] seconds = { 60, 150, 300, 600, 900, 1200, 1800, 3600, 7200, 14400, 21600 };
            TrendSpan = span;
            myScansPerValue = seconds[(int)span] / Points;
        }

        public void Update(double value)
        {
            AvgTotal += value;
            ValueCount++;
            if (ValueCount < myScansPerValue) return;
            if (Values.Count >= Points) Values.Dequeue();
            Values.Enqueue(AvgTotal / ValueCount);
            AvgTotal = 0;
            ValueCount = 0;
        }
    }
}
