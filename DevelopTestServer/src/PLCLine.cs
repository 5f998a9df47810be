using System;
using System.Collections.Generic;

namespace DevelopTestServer
{
    /// <summary>
    /// One ladder line: Assignee = FunctionName(ParamSet...), where each PLCAndSet is a rung of
    /// ANDed contacts with OR branches, and DropParams are the function's extra arguments (a
    /// timer's accumulator and preset).
    /// </summary>
    [Serializable]
    public class PLCLine
    {
        public string FunctionName = "";
        public PLCParam Assignee;
        public List<PLCParam> DropParams = new List<PLCParam>();
        public List<PLCAndSet> ParamSet = new List<PLCAndSet>();
    }
}
