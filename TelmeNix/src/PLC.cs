/*
 * Keeps the PLC systems read from a ladder XML file and runs one scan of each, in list order.
 */
using System.Collections.Generic;
using System.Xml;

namespace TelmeNix
{
    public class PLC
    {
        public List<PLCSystem> PLCs = new List<PLCSystem>();

        /// <summary>Adds the Modicon PLCs of the ladder file (its modicon elements).</summary>
        public void Load(string file)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            // Each call appends, so PLCs from earlier loads stay in the list.
            foreach (XmlElement plc in doc.SelectNodes("/plc/modicon"))
                PLCs.Add(new PLCModicon1(plc));
        }

        public void Execute()
        {
            foreach (PLCSystem P in PLCs)
                P.Execute();
        }

    }
}
