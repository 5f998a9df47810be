using System;
using System.Collections.Generic;
using System.Xml;
using TelmeNix;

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

        /// <summary>
        /// Reads the labels and the ladder lines of the ladder file, each line keyed by its place
        /// there: a line element's n and t are its assignee, f its function, its ands elements its
        /// sets of contacts and its drop elements the function's extra arguments.
        /// </summary>
        public void Load(string file)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            foreach (XmlElement elm in doc.SelectNodes("/plc/label"))
                Label[int.Parse(elm.GetAttribute("n"))] = elm.GetAttribute("v");
            foreach (XmlElement elm in doc.SelectNodes("/plc/line"))
            {
                PLCLine line = new PLCLine();
                line.Assignee = new PLCParam(elm);
                line.FunctionName = elm.GetAttribute("f");
                foreach (XmlElement set in elm.SelectNodes("./ands"))
                    line.ParamSet.Add(new PLCAndSet(set));
                foreach (XmlElement drop in elm.SelectNodes("./drop"))
                    line.DropParams.Add(new PLCParam(drop));
                Line.Add(Line.Count, line);
            }
        }

        /// <summary>
        /// Runs the Modicon programs of the ladder file on this memory: each takes the bits as they
        /// stand, and the bits it changes (its coils) come back, for the blocks, the model and the
        /// ladder lines of the PLC debug window.
        /// </summary>
        public void Execute(PLC plc)
        {
            foreach (PLCSystem p in plc.PLCs)
                for (int a = 0; a < p.Values.BCount; a++) p.Values[a] = Unit[a];
            plc.Execute();
            foreach (PLCSystem p in plc.PLCs)
                for (int a = 0; a < p.Values.BCount; a++) if (p.Values[a] != Unit[a]) Unit[a] = p.Values[a];
        }

        /// <summary>Keeps this cycle's memory as last cycle's, for edge detection.</summary>
        public void SaveOld()
        {
            UnitOld = new PLCUnit(Unit);
        }
    }
}
