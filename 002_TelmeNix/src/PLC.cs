using System.Collections.Generic;

namespace TelmeNix
{
    public class PLC
    {
        public List<PLCSystem> PLCs = new List<PLCSystem>();

        public void Execute()
        {
            foreach (PLCSystem P in PLCs)
                P.Execute();
        }

    }
}
