using System;
using System.Collections.Generic;

namespace DevelopTestServer
{
    /// <summary>
    /// The emulated PLC the model's ladder code runs on: its memory this cycle and last cycle,
    /// its ladder lines (for the PLC debug window, keyed by line number) and the labels of its
    /// addresses.
    /// </summary>
    [Serializable]
    public class PLCNode
    {
        public PLCUnit Unit = new PLCUnit();
        public PLCUnit UnitOld = new PLCUnit();
        public Dictionary<int, PLCLine> Line = new Dictionary<int, PLCLine>();
        public Dictionary<int, string> Label = new Dictionary<int, string>();

        /// <summary>Keeps this cycle's memory as last cycle's, for edge detection.</summary>
        public void SaveOld()
        {
            UnitOld = new PLCUnit(Unit);
        }
    }
}
