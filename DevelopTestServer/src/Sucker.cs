#define RSIUNIT1
using System;
using System.Collections;
using System.Configuration;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;
using TorsaTec;
using TelmeNix;
using System.Windows.Forms;
using System.Runtime.Remoting;
using WELRATIX_Sim_Obj_Interface;

using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Globalization;
using Newtonsoft.Json;

namespace DevelopTestServer
{
    public class Sucker
    {
        public static bool ShowedTypeMismatch = false;
        public static string currentFileName = "";

        public static string AbrevType(Type thetype)
        {
            switch (thetype.ToString())
            {
                case "System.Double":
                    return "d";
                case "System.Int32":
                    return "i";
                case "System.String":
                    return "s";
                case "System.Double[]":
                    return "d[]";
                case "System.Double[,]":
                    return "d[,]";
                case "System.Boolean":
                    return "b";
                case "System.Boolean[]":
                    return "b[]";
                case "System.Boolean[,]":
                    return "b[,]";
                case "System.Int16[,]":
                    return "short[,]";
                case "System.Int32[]":
                    return "int[]";
                case "System.Int32[,]":
                    return "int[,]";
                case "System.DateTime":
                    return "dat";
                case "DevelopTestServer.ControlPoints":
                    return "ctlpts";
                case "TelmeNix.AlarmValue":
                    return "alrmval";
                case "TelmeNix.AlarmReading":
                    return "alrmread";
                case "TelmeNix.AlarmType":
                    return "alrmtyp";
                case "TelmeNix.Alarm":
                    return "alrm";
                case "DevelopTestServer.ControlPointType":
                    return "ctlpttyp";
                case "TelmeNix.ControlItemType":
                    return "ctlitemtype";
                case "TelmeNix.ParamValue":
                    return "paramval";
                case "System.Collections.Generic.Dictionary`2[TelmeNix.ParamValue,System.String]":
                    return "s<>";
                case "System.Collections.Generic.Dictionary`2[TelmeNix.ParamValue,System.Double]":
                    return "d<>";
                case "System.Collections.Generic.List`1[TelmeNix.Alarm]":
                    return "List[Alarm]";
                // ignored types
                case "System.Collections.Generic.Dictionary`2[System.String,DevelopTestServer.IControlInterface]":
                case "SimDymTemplate.AlarmComparer":
                    return "ignored";
                case "System.Collections.Generic.Dictionary`2[TelmeNix.ParamValue,TelmeNix.TrendQueue]":
                    return "TrendQueue<>";
                case "TelmeNix.TrendQueue":
                    return "TrendQueue";
                case "TelmeNix.FixedQueue":
                    return "FixedQueue";
                case "System.Collections.Generic.Queue`1[System.Double]":
                    return "d<>queue";
                case "TelmeNix.TrendSpan":
                    return "TrendSpan";
                case "System.Collections.Generic.List`1[TelmeNix.FixedQueue]":
                    return "List[FixedQueue]";
#if RSIUNIT1
                case "DevelopTestServer.PLCNode":
                    return "plcnode";
                case "System.Collections.Generic.Dictionary`2[System.Int32,DevelopTestServer.PLCLine]":
                    return "ignored";
                case "DevelopTestServer.PLCUnit":
                    return "PLCUnit";
                case "System.Collections.Generic.Dictionary`2[System.Int32,System.Double]":
                    return "d<i,d>";
                case "System.Collections.Generic.Dictionary`2[System.Int32,System.Boolean]":
                    return "d<i,b>";
                case "System.Collections.Generic.Dictionary`2[System.Int32,System.String]":
                    return "ignored";
#endif
                case "System.Random":
                    return "ignored";
                case "DevelopTestServer.PLCUnit+BoolChangeHandler":
                    return "ignored";
                default:
                    return thetype.ToString();
            }


           
        }

        private static bool m_LogUnsavedNewerVariables = false;
        public static bool LogUnsavedNewerVariables { get { return m_LogUnsavedNewerVariables; } set { m_LogUnsavedNewerVariables = value; } }

        public static bool CleanXmlForExceptions(ref XmlDocument doc, ref XmlElement root, ref String errmsg, string parentdirectory)
        {

            // First, remove all the bad control nodes.
            // By bad I mean omitted control nodes, e.g. from PSAMaker
            XmlDocument doc2 = new XmlDocument();
            string controldefinitionfile = ConfigurationManager.AppSettings.Get("ControlNodeFile");
            try
            {
                doc2 = Util.OpenCompressedXmlFile(Path.Combine(parentdirectory, controldefinitionfile));
            }
            catch (Exception ex)
            {
                errmsg = "Error code 161715920 while trying to load state\n" + ex.ToString();
                return (false);
            }

            XmlNodeList controls0nodes = doc2.SelectNodes("//control[@l=\"0\"]");
            foreach (XmlNode control0node in controls0nodes)
            {
                XmlElement control0element = (XmlElement)control0node;
                XmlElement oldcpnode = null;
                try
                {
                    oldcpnode = root.SelectSingleNode("./v/o[@n=\"" + control0element.GetAttribute("n") + "\"]") as XmlElement;
                }
                catch
                {
                }
                if (oldcpnode != null)
                    oldcpnode.ParentNode.RemoveChild(oldcpnode);
            }

            doc2 = null;
            doc2 = new XmlDocument();
            try
            {
                doc2.Load(parentdirectory + "\\ControlDefinitions.xml");
            }
            catch (Exception ex)
            {
                errmsg = "You need to place ControlDefinitions.xml in the " + parentdirectory + " directory to properly process this action." + Environment.NewLine + ex.ToString();
                return (false);
            }
            XmlElement controlroot = (XmlElement)doc2.SelectSingleNode("./controls");
            foreach (XmlNode controlnode in controlroot.SelectNodes("./control"))
            {
                XmlElement control0element = (XmlElement)controlnode;
                XmlNodeList controlpointnodes = root.SelectNodes("./v/o[./v/@v=\"" + control0element.GetAttribute("t") + "\"]");
                for (int cpi = 0; cpi < controlpointnodes.Count; cpi++)
                {
                    XmlElement controlpointnode = (XmlElement)controlpointnodes[cpi];
                    foreach (XmlElement propertynode in control0element.SelectNodes("p[@s=\"0\"]"))
                    {
                        XmlElement thenode = controlpointnode.SelectSingleNode("./v/e[@n=\"" + propertynode.GetAttribute("n") + "\"]") as XmlElement;
                        if (thenode != null)
                        {
                            (thenode.ParentNode as XmlElement).RemoveChild(thenode);
                        }
                    }
                }

            }

            // clear out the unused areas of this state, now that the state file also denotes Areas
            if (root.HasAttribute("area") == false || root.GetAttribute("area") == "" || root.GetAttribute("area") == "All Areas")
                return (true);

            string[] stringSeparators = new string[] { "|" };
            string[] ownedareas = root.GetAttribute("area").Split(stringSeparators, StringSplitOptions.None);
            ArrayList areastocarefor = new ArrayList();
            foreach (string s in ownedareas)
                areastocarefor.Add(s);

            XmlNodeList objs = root.SelectNodes("./v/o");
            for (int i = 0; i < objs.Count; i++)
            {
                XmlElement obj = (XmlElement)objs[i];

                XmlNode anode = obj.SelectSingleNode("./v/e[@n=\"" + ParamValue.Area + "\"]"); // the name the points' values were written under
                string an = ((XmlElement)anode).GetAttribute("v");
                if (!areastocarefor.Contains(an))
                    obj.ParentNode.RemoveChild(obj);
            }

            return (true);
        }

        public static void SerializeMeToDetail(ref XmlDocument doc, ref object obj, ref XmlElement parent)
        {
            XmlElement element = null;

            XmlElement xel;
            FieldInfo[] fields;

            Type objtype = obj.GetType();
            string objtypestring = AbrevType(objtype);

            if (objtypestring == "ctlpts")
            {
                ControlPoints cplist = (ControlPoints)obj;
                foreach(ControlPointCommon cp in cplist.Items.Values)
                {
                    object heldobj = cp;
                    element = doc.CreateElement("o");
                    element.SetAttribute("n", cp.Str(ParamValue.TAGID));
                    element.SetAttribute("t",cp.GetType().ToString());
                    SerializeMeToDetail(ref doc, ref heldobj, ref element);
                    parent.AppendChild(element);
                }
            }
            if (objtypestring == "d<>")
            {
                Dictionary<ParamValue, double> dtable = (Dictionary<ParamValue, double>)obj;
                foreach (ParamValue ptype in dtable.Keys)
                {
                    element = doc.CreateElement("e");
                    element.SetAttribute("n", ptype.ToString());
                    element.SetAttribute("v", dtable[ptype].ToString(Program.myCulture));
                    parent.AppendChild(element);
                }
                return;
            }
            if (objtypestring == "d<i,d>")
            {
                Dictionary<int, double> dtable = (Dictionary<int, double>)obj;
                foreach (int n in dtable.Keys)
                {
                    element = doc.CreateElement("e");
                    element.SetAttribute("n", n.ToString());
                    element.SetAttribute("v", dtable[n].ToString(Program.myCulture));
                    parent.AppendChild(element);
                }
                return;
            }
            if (objtypestring == "d<i,b>")
            {
                Dictionary<int, bool> dtable = (Dictionary<int, bool>)obj;
                foreach (int n in dtable.Keys)
                {
                    element = doc.CreateElement("e");
                    element.SetAttribute("n", n.ToString());
                    element.SetAttribute("v", dtable[n].ToString());
                    parent.AppendChild(element);
                }
                return;
            }
            if (objtypestring == "d<>queue")
            {
                Queue<double> nudqueue = (Queue<double>)obj;
                foreach(double value in nudqueue)
                {
                    element = doc.CreateElement("e");
                    element.SetAttribute("v", value.ToString(Program.myCulture));
                    element.SetAttribute("t", "d");
                    parent.AppendChild(element);
                }
                return;
            }
            if (objtypestring == "s<>")
            {
                Dictionary<ParamValue, string> dtable = (Dictionary<ParamValue, string>)obj;
                foreach (ParamValue ptype in dtable.Keys)
                {
                    ParamValue ptype2 = ptype;
                    element = doc.CreateElement("e");
                    element.SetAttribute("n", ptype2.ToString());
                    element.SetAttribute("v", dtable[ptype2].ToString());
                    parent.AppendChild(element);
                }
                return;
            }
            if (objtypestring == "TrendQueue<>")
            {
                Dictionary<ParamValue, TrendQueue> dtqtable = (Dictionary<ParamValue, TrendQueue>)obj;
                foreach (ParamValue ptype in dtqtable.Keys)
                {
                    ParamValue ptype2 = ptype;
                    element = doc.CreateElement("e");
                    element.SetAttribute("n", ptype2.ToString());
                    element.SetAttribute("v", "TrendQueue");
                    object tqobj = dtqtable[ptype2];
                    SerializeMeToDetail(ref doc, ref tqobj, ref element);
                    parent.AppendChild(element);
                }
                return;
            }
            if (objtypestring == "ignored")
                return;
            fields = Array.FindAll(objtype.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static), f => !f.IsLiteral); // constants are no state
            foreach (FieldInfo field in fields)
            {
                Type fieldtype = field.FieldType;
                string varname = field.Name;
                element = doc.CreateElement("v");
                element.SetAttribute("n", varname);
                element.SetAttribute("t", AbrevType(fieldtype));
                double value;
                switch (element.GetAttribute("t"))
                {
                    case "d":
                        element.SetAttribute("v", ((double)field.GetValue(obj)).ToString(Program.myCulture));
                        break;
                    case "i":
                    case "s":
                    case "b":
                    case "alrmval":
                    case "alrmread":
                    case "alrmtyp":
                    case "ctlpttyp":
                    case "ctlitemtype":
                        element.SetAttribute("v", field.GetValue(obj).ToString());
                        break;
                    case "dat":
                        element.SetAttribute("v", ((DateTime)field.GetValue(obj)).ToString("yyyy/MM/dd"));
                        break;
                    case "d[]":
                        double[] doublearray = (double[])field.GetValue(obj);
                        foreach (double dubi in doublearray)
                        {
                            value = dubi;
                            xel = doc.CreateElement("e");
                            xel.SetAttribute("v", value.ToString(Program.myCulture));
                            xel.SetAttribute("t", "d");
                            element.AppendChild(xel);
                        }
                        break;
                    case "b[]":
                        bool[] boolarray = (bool[])field.GetValue(obj);
                        foreach (bool boli in boolarray)
                        {
                            xel = doc.CreateElement("e");
                            xel.SetAttribute("v", boli.ToString());
                            xel.SetAttribute("t", "b");
                            element.AppendChild(xel);
                        }
                        break;
                    case "int[]":
                        int[] intarray = (int[])field.GetValue(obj);
                        foreach (int ini in intarray)
                        {
                            xel = doc.CreateElement("e");
                            xel.SetAttribute("v", ini.ToString(Program.myCulture));
                            xel.SetAttribute("t", "i");
                            element.AppendChild(xel);
                        }
                        break;
                    case "alrm":
                        object heldobj = (Alarm)field.GetValue(obj);
                        if (heldobj != null)
                            SerializeMeToDetail(ref doc, ref heldobj, ref element);
                        break;
                    case "d<>":
                        heldobj = (Dictionary<ParamValue, double>)field.GetValue(obj);
                        if (heldobj != null)
                            SerializeMeToDetail(ref doc, ref heldobj, ref element);
                        break;
                    case "d<i,d>":
                        heldobj = (Dictionary<int, double>)field.GetValue(obj);
                        if (heldobj != null)
                            SerializeMeToDetail(ref doc, ref heldobj, ref element);
                        break;
                    case "d<i,b>":
                        heldobj = (Dictionary<int, bool>)field.GetValue(obj);
                        if (heldobj != null)
                            SerializeMeToDetail(ref doc, ref heldobj, ref element);
                        break;
                    case "d<>queue":
                        heldobj = (Queue<double>)field.GetValue(obj);
                        if (heldobj != null)
                            SerializeMeToDetail(ref doc, ref heldobj, ref element);
                        break;
                    case "paramval":
                        element.SetAttribute("v", field.GetValue(obj).ToString());
                        break;
                    case "s<>":
                        heldobj = (Dictionary<ParamValue, string>)field.GetValue(obj);
                        if (heldobj != null)
                            SerializeMeToDetail(ref doc, ref heldobj, ref element);
                        break;
                    case "TrendQueue<>":
                        heldobj = (Dictionary<ParamValue, TrendQueue>)field.GetValue(obj);
                        if (heldobj != null)
                            SerializeMeToDetail(ref doc, ref heldobj, ref element);
                        break;
                    case "FixedQueue":
                        heldobj = (FixedQueue)field.GetValue(obj);
                        if (heldobj != null)
                            SerializeMeToDetail(ref doc, ref heldobj, ref element);
                        break;
                    case "List[FixedQueue]":
                        List<FixedQueue> fqlist = (List<FixedQueue>)field.GetValue(obj);
                        foreach (FixedQueue fq in fqlist)
                        {
                            xel = doc.CreateElement("e");
                            xel.SetAttribute("t", "FixedQueue");
                            heldobj = fq;
                            SerializeMeToDetail(ref doc, ref heldobj, ref xel);
                            element.AppendChild(xel);
                        }
                        break;
                    case "TrendSpan":
                        heldobj = (TrendSpan)field.GetValue(obj);
                        element.SetAttribute("v", ((TrendSpan)heldobj).ToString());
                        break;
                    case "ignored":
                        continue;
                    default:
                        heldobj = field.GetValue(obj);
                        if (!(heldobj is IPSASimObj))
                        {
                            if(!(obj is IPSASimObj ))
                                Logger.Log(1010.0, LogLevel.STACK, false, "Unhandled type for " + element.GetAttribute("n") + ": " + element.GetAttribute("t"), null);
                        }
                        break;
                }

                parent.AppendChild(element);
            }
        }

        public static bool SerializeMeToTheDrive(object obj, string rootname, string filename, string parentdirectory)
        {
            string errmsg = "";
            return(SerializeMeToTheDrive(obj, rootname, filename, false, ref errmsg, parentdirectory, null));
        }

        public static bool SerializeMeToTheDrive(object obj, string rootname, string filename, ref String errmsg, string parentdirectory)
        {
            return (SerializeMeToTheDrive(obj, rootname, filename, false, ref errmsg, parentdirectory, null));
        }

        public static bool SerializeMeToTheDrive(object obj, string rootname, string filename, bool nitpick, string parentdirectory)
        {
            string errmsg = "";
            return (SerializeMeToTheDrive(obj, rootname, filename, nitpick, ref errmsg, parentdirectory, null));
        }

        public static bool SerializeMeToTheDrive(object obj, string rootname, string filename, bool nitpick, ref String errmsg, string parentdirectory, string[] areanames)
        {

            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("root");
            if (areanames != null)
            {
                string separator = "";
                string areastring = "";
                foreach (string anarea in areanames)
                {
                    areastring = areastring + separator + anarea;
                    separator = "|";
                }
                root.SetAttribute("area", areastring);
            }

            XmlElement el, xel;
            FieldInfo[] fields;

            Type objtype = obj.GetType();
            double[] doublearray;
            object heldobj;
            List<Alarm> alarmlist;
            bool[] boolarray;
            double[,] doublearrayarray;
            bool[,] boolarrayarray;
            short[,] shortarrayarray;
            int[] intarray;
            int[,] intarrayarray;
            int rr = 0, cc = 0;

            fields = Array.FindAll(objtype.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static), f => !f.IsLiteral); // constants are no state
            foreach (FieldInfo field in fields)
            {
                Type fieldtype = field.FieldType;

                string varname = field.Name;
                el = doc.CreateElement("v");
                el.SetAttribute("n", varname);
                el.SetAttribute("t", AbrevType(fieldtype));

                double value; bool bd;
                switch (el.GetAttribute("t"))
                {
                    case "d":
                        el.SetAttribute("v", ((double)field.GetValue(obj)).ToString(Program.myCulture));
                        break;
                    case "i":
                    case "s":
                    case "b":
                    case "alrmval":
                    case "alrmread":
                    case "alrmtyp":
                    case "ctlpttyp":
                    case "ctlitemtype":
                        try
                        {
                            el.SetAttribute("v", field.GetValue(obj).ToString());
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(1011.0, LogLevel.STACK, false, "Null variable " + varname + " in variable type " + objtype.Name + ". \r" + ex.ToString(),ex);
                            throw ex;
                        }
                        break;
                    case "dat":
                        try
                        {
                            el.SetAttribute("v", ((DateTime)field.GetValue(obj)).ToString("yyyy/MM/dd"));
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(1012.0, LogLevel.STACK, false, "Null variable " + varname + " in variable type " + objtype.Name + ". \r" + ex.ToString(),ex);
                            throw ex;
                        }
                        
                        break;
                    case "d[]":
                        doublearray = (double[])field.GetValue(obj);
                        foreach (double dubi in doublearray)
                        {
                            value = dubi;
                            xel = doc.CreateElement("e");
                            xel.SetAttribute("v", value.ToString(Program.myCulture));
                            xel.SetAttribute("t", "d");
                            el.AppendChild(xel);
                        }
                        break;
                    case "d[,]":
                        doublearrayarray = (double[,])field.GetValue(obj);
                        rr = doublearrayarray.GetUpperBound(0) + 1;
                        cc = doublearrayarray.GetUpperBound(1) + 1;
                        for (int ir = 0; ir < rr; ir++)
                        {
                            xel = doc.CreateElement("e");
                            xel.SetAttribute("i", ir.ToString());
                            xel.SetAttribute("t", "d[]");
                            for (int ic = 0; ic < cc; ic++)
                            {
                                XmlElement xyel = doc.CreateElement("e");
                                xyel.SetAttribute("t", "d");
                                xyel.SetAttribute("v", doublearrayarray[ir, ic].ToString(Program.myCulture));
                                xel.AppendChild(xyel);
                            }
                            el.AppendChild(xel);
                        }
                        break;
                    case "b[]":
                        boolarray = (bool[])field.GetValue(obj);
                        foreach (bool boli in boolarray)
                        {
                            bd = boli;
                            xel = doc.CreateElement("e");
                            xel.SetAttribute("v", bd.ToString());
                            xel.SetAttribute("t", "b");
                            el.AppendChild(xel);
                        }
                        break;
                    case "b[,]":
                        boolarrayarray = (bool[,])field.GetValue(obj);
                        rr = boolarrayarray.GetUpperBound(0) + 1;
                        cc = boolarrayarray.GetUpperBound(1) + 1;
                        for (int ir = 0; ir < rr; ir++)
                        {
                            xel = doc.CreateElement("e");
                            xel.SetAttribute("i", ir.ToString());
                            xel.SetAttribute("t", "b[]");
                            for (int ic = 0; ic < cc; ic++)
                            {
                                XmlElement xyel = doc.CreateElement("e");
                                xyel.SetAttribute("t", "d");
                                xyel.SetAttribute("v", boolarrayarray[ir, ic].ToString());
                                xel.AppendChild(xyel);
                            }
                            el.AppendChild(xel);
                        }
                        break;
                    case "int[]":
                        intarray = (int[])field.GetValue(obj);
                        foreach (int ini in intarray)
                        {
                            xel = doc.CreateElement("e");
                            xel.SetAttribute("v", ini.ToString(Program.myCulture));
                            xel.SetAttribute("t", "i");
                            el.AppendChild(xel);
                        }
                        break;
                    case "int[,]":
                        intarrayarray = (int[,])field.GetValue(obj);
                        rr = intarrayarray.GetUpperBound(0) + 1;
                        cc = intarrayarray.GetUpperBound(1) + 1;
                        for (int ir = 0; ir < rr; ir++)
                        {
                            xel = doc.CreateElement("e");
                            xel.SetAttribute("i", ir.ToString());
                            xel.SetAttribute("t", "int[]");
                            for (int ic = 0; ic < cc; ic++)
                            {
                                XmlElement xyel = doc.CreateElement("e");
                                xyel.SetAttribute("t", "i");
                                xyel.SetAttribute("v", intarrayarray[ir, ic].ToString(Program.myCulture));
                                xel.AppendChild(xyel);
                            }
                            el.AppendChild(xel);
                        }
                        break;
                    case "short[,]":
                        shortarrayarray = (short[,])field.GetValue(obj);
                        rr = shortarrayarray.GetUpperBound(0) + 1;
                        cc = shortarrayarray.GetUpperBound(1) + 1;
                        for (int ir = 0; ir < rr; ir++)
                        {
                            xel = doc.CreateElement("e");
                            xel.SetAttribute("i", ir.ToString());
                            xel.SetAttribute("t", "short[]");
                            for (int ic = 0; ic < cc; ic++)
                            {
                                XmlElement xyel = doc.CreateElement("e");
                                xyel.SetAttribute("t", "d");
                                xyel.SetAttribute("v", shortarrayarray[ir, ic].ToString());
                                xel.AppendChild(xyel);
                            }
                            el.AppendChild(xel);
                        }
                        break;
                    case "ctlpts":
                        heldobj = (ControlPoints)field.GetValue(obj);
                        SerializeMeToDetail(ref doc, ref heldobj, ref el);
                        break;
                    case "List[Alarm]":
                        alarmlist = (List<Alarm>)field.GetValue(obj);
                        foreach(Alarm alarm in alarmlist)
                        {
                            if (alarm == null)
                                continue;
                            heldobj = alarm;
                            xel = doc.CreateElement("e");
                            xel.SetAttribute("t", "alrm");
                            SerializeMeToDetail(ref doc, ref heldobj, ref xel);
                            el.AppendChild(xel);
                        }
                        break;
                        
#if RSIUNIT1
                    case "PLCUnit":
                        heldobj = (PLCUnit)field.GetValue(obj);
                        SerializeMeToDetail(ref doc, ref heldobj, ref el);
                        break;
#endif
                    case "ignored":
                        continue;
                    default:

                        heldobj = field.GetValue(obj);
                        if (heldobj is IPSASimObj)
                            SerializeMeToDetail(ref doc, ref heldobj, ref el);
                        break;
                        
                }
                
                root.AppendChild(el);
            }
            doc.AppendChild(root);

            if (nitpick)
            {
                if (!CleanXmlForExceptions(ref doc, ref root, ref errmsg, parentdirectory))
                    return (false);
            }

            currentFileName = parentdirectory + "\\dynastate\\" + rootname + "\\" + rootname + filename +  ".xmc";
            try
            {
                Util.SaveCompressedXmlFile(currentFileName, doc, false);
            }
            catch ( Exception ex )
            {
                errmsg = "For SerializeMeToTheDrive: " + ex.ToString();
                return (false);
            }
                return (true);
        }

        public static void SerializeMeFromDetail(ref XmlDocument doc, ref object obj, ref XmlElement parent)
        {
            XmlElement element = null;

            XmlElement xelem;
            FieldInfo[] fields;

            Type objtype = obj.GetType();
            string objtypestring = AbrevType(objtype);

            if (objtypestring == "ctlpts")
            {
                ControlPoints cplist = (ControlPoints)obj;
                foreach (ControlPointCommon cp in cplist.Items.Values)
                {
                    object heldobj = cp;
                    element = parent.SelectSingleNode("./o[@n=\"" + cp.Str(ParamValue.TAGID) + "\"]") as XmlElement;
                    if (element == null)
                        continue;
                    if (heldobj.GetType().ToString() != element.GetAttribute("t"))
                    {
                        string errmsg =  "LoadState error: " + element.GetAttribute("n") + " was saved as type " + element.GetAttribute("t") + " but is now a type " + heldobj.GetType().ToString();
                        if (ShowedTypeMismatch == false)
                        {
                            Logger.Log(1086.0, LogLevel.STACK, false, errmsg);
                            ShowedTypeMismatch = true;
                        }
                        Logger.Log(1013.0, LogLevel.ERROR, false, errmsg, null);
                    }
                    else
                        SerializeMeFromDetail(ref doc, ref heldobj, ref element);
                }
                return;
            }
            if (objtypestring == "d<>")
            {
                Dictionary<ParamValue, double> dtable = (Dictionary<ParamValue, double>)obj;
                foreach (XmlNode childnode in parent.SelectNodes("./e"))
                {
                    XmlElement elem = (XmlElement)childnode;
                    ParamValue ptype = (ParamValue)Enum.Parse(typeof(ParamValue), elem.GetAttribute("n"));
                    dtable[ptype] = Double.Parse(elem.GetAttribute("v"), Program.myCulture);
                }
                return;
            }
            if (objtypestring == "d<i,d>")
            {
                Dictionary<int, double> dtable = (Dictionary<int, double>)obj;
                foreach (XmlNode childnode in parent.SelectNodes("./e"))
                {
                    XmlElement elem = (XmlElement)childnode;
                    int ptype = int.Parse(elem.GetAttribute("n"));
                    dtable[ptype] = Double.Parse(elem.GetAttribute("v"), Program.myCulture);
                }
                return;
            }
            if (objtypestring == "d<i,b>")
            {
                Dictionary<int, bool> dtable = (Dictionary<int,bool>)obj;
                foreach (XmlNode childnode in parent.SelectNodes("./e"))
                {
                    XmlElement elem = (XmlElement)childnode;
                    int ptype = int.Parse(elem.GetAttribute("n"));
                    dtable[ptype] = bool.Parse(elem.GetAttribute("v"));
                }
                return;
            }
            if (objtypestring == "d<>queue")
            {
                Queue<double> nudqueue = (Queue<double>)obj;
                nudqueue.Clear();
                foreach (XmlNode childnode in parent.SelectNodes("./e"))
                {
                    XmlElement elem = (XmlElement)childnode;
                    double dubz = double.Parse(elem.GetAttribute("v"), Program.myCulture);
                    nudqueue.Enqueue(dubz);
                }
                return;
            }
            if (objtypestring == "s<>")
            {
                Dictionary<ParamValue, string> dtable = (Dictionary<ParamValue, string>)obj;
                foreach (XmlNode childnode in parent.SelectNodes("./e"))
                {
                    XmlElement elem = (XmlElement)childnode;
                    ParamValue ptype = (ParamValue)Enum.Parse(typeof(ParamValue), elem.GetAttribute("n"));
                    dtable[ptype] = elem.GetAttribute("v");
                }
                return;
            }
            if (objtypestring == "TrendQueue<>")
            {
                Dictionary<ParamValue, TrendQueue> dtqtable = (Dictionary<ParamValue, TrendQueue>)obj;
                foreach (ParamValue ptype in dtqtable.Keys)
                {
                    ParamValue ptype2 = ptype;
                    object tqobj = dtqtable[ptype2];
                    element = parent.SelectSingleNode("./e[@n=\"" + ptype2 + "\"]") as XmlElement;
                    if(element != null)
                     SerializeMeFromDetail(ref doc, ref tqobj, ref element);
                }
                return;
            }
            if (objtypestring == "List[FixedQueue]")
            {
                List<FixedQueue> fqlist = (List<FixedQueue>)obj;
                foreach (FixedQueue fq in fqlist)
                {
                    object heldobj = fq;
                    element = (XmlElement)parent.SelectSingleNode("./e[./v/@v=\"" + fq.TrendSpan.ToString() + "\"]");
                    if (element != null)
                        SerializeMeFromDetail(ref doc, ref heldobj, ref element);
                }
            }
            fields = Array.FindAll(objtype.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static), f => !f.IsLiteral); // constants are no state
            foreach (FieldInfo field in fields)
            {
                string varname = field.Name;
                object heldobj;
                element = parent.SelectSingleNode("v[@n=\"" + varname + "\"]") as XmlElement;
                if (element == null)
                {      
                    if (objtypestring == "List[FixedQueue]" && varname.StartsWith("_"))
                        continue;
                    if (m_LogUnsavedNewerVariables)
                        Logger.Log(1014.0, LogLevel.STACK, false, "Variable " + varname + " in " + obj.ToString() + " has no saved value in " + currentFileName, null);
                    continue;
                }
                string vartypestring = element.GetAttribute("t");
                if (vartypestring == "d")
                {
                    try
                    {
                        field.SetValue(obj, Double.Parse(element.GetAttribute("v"), Program.myCulture));
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(1015.0, LogLevel.ERROR, false, "Type name: " + objtype.Name + " XXX FieldName: " + varname + " XXX Element: " + element.OuterXml + " XXX ParentElement: " + parent.OuterXml + " XXX", ex);
                        throw ex;
                    }
                }
                else if (vartypestring == "i")
                    field.SetValue(obj, int.Parse(element.GetAttribute("v")));
                else if (vartypestring == "s")
                    field.SetValue(obj, element.GetAttribute("v"));
                else if (vartypestring == "b")
                {
                    try
                    {
                        field.SetValue(obj, bool.Parse(element.GetAttribute("v")));
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(1016.0, LogLevel.ERROR, false, "Type name: " + objtype.Name + " XXX FieldName: " + varname + " XXX Element: " + element.OuterXml + " XXX ParentElement: " + parent.OuterXml + " XXX", ex);
                        throw ex;
                    }
                }
                else if (vartypestring == "dat")
                {
                    try
                    {
                        field.SetValue(obj, DateTime.Parse(element.GetAttribute("v"), Program.myCulture));
                    }
                    catch (Exception ex)
                    {
                        if (!element.HasAttribute("v"))
                            throw (ex);
                        if (CultureInfo.CurrentUICulture.ToString() != "en-US")
                        {
                            CultureInfo ci = CultureInfo.GetCultureInfo("en-US");
                            field.SetValue(obj, DateTime.Parse(element.GetAttribute("v"), ci));
                        }
                    }
                }
                else if (vartypestring == "d[]")
                {
                    double xdebug;
                    double[] doublearray = (double[])field.GetValue(obj);
                    int xdi = 0;
                    foreach (XmlNode childnode in element.SelectNodes("./e"))
                    {
                        xelem = (XmlElement)childnode;
                        xdebug = Double.Parse(xelem.GetAttribute("v"), Program.myCulture);
                        doublearray[xdi] = xdebug;
                        xdi++;
                    }
                    field.SetValue(obj, doublearray);
                }
                else if (vartypestring == "int[]")
                {
                    int xdebug;
                    int[] intarray = (int[])field.GetValue(obj);
                    int xdi = 0;
                    foreach (XmlNode childnode in element.SelectNodes("./e"))
                    {
                        xelem = (XmlElement)childnode;
                        xdebug = int.Parse(xelem.GetAttribute("v"), Program.myCulture);
                        intarray[xdi] = xdebug;
                        xdi++;
                    }
                    field.SetValue(obj, intarray);
                }
                else if (vartypestring == "b[]")
                {
                    bool xdebug;
                    bool[] boolarray = (bool[])field.GetValue(obj);
                    int xdi = 0;
                    foreach (XmlNode childnode in element.SelectNodes("./e"))
                    {
                        xelem = (XmlElement)childnode;
                        xdebug = bool.Parse(xelem.GetAttribute("v"));
                        boolarray[xdi] = xdebug;
                        xdi++;
                    }
                    field.SetValue(obj, boolarray);
                }
                else if (vartypestring == "alrmval")
                    field.SetValue(obj, Enum.Parse(typeof(AlarmValue), element.GetAttribute("v")));
                else if (vartypestring == "alrmread")
                    field.SetValue(obj, Enum.Parse(typeof(AlarmReading), element.GetAttribute("v")));
                else if (vartypestring == "alrmtyp")
                    field.SetValue(obj, Enum.Parse(typeof(AlarmType), element.GetAttribute("v")));
                else if (vartypestring == "ctlpttyp")
                    field.SetValue(obj, Enum.Parse(typeof(ControlPointType), element.GetAttribute("v")));
                else if (vartypestring == "ctlitemtype")
                    field.SetValue(obj, Enum.Parse(typeof(ControlItemType), element.GetAttribute("v")));
                else if (vartypestring == "alrm")
                {
                    heldobj = (Alarm)field.GetValue(obj);
                    if (heldobj == null)
                        continue;
                    SerializeMeFromDetail(ref doc, ref heldobj, ref element);
                    field.SetValue(obj, heldobj);
                }
                else if (vartypestring == "d<>")
                {
                    heldobj = (Dictionary<ParamValue,double>)field.GetValue(obj);
                    SerializeMeFromDetail(ref doc, ref heldobj, ref element);
                    field.SetValue(obj, heldobj);
                }
                else if (vartypestring == "d<i,d>")
                {
                    heldobj = (Dictionary<int, double>)field.GetValue(obj);
                    SerializeMeFromDetail(ref doc, ref heldobj, ref element);
                    field.SetValue(obj, heldobj);
                }
                else if (vartypestring == "d<i,b>")
                {
                    heldobj = (Dictionary<int, bool>)field.GetValue(obj);
                    SerializeMeFromDetail(ref doc, ref heldobj, ref element);
                    field.SetValue(obj, heldobj);
                }
                else if (vartypestring == "paramval")
                {
                    field.SetValue(obj, Enum.Parse(typeof(ParamValue), element.GetAttribute("v")));
                }
                else if (vartypestring == "s<>")
                {
                    heldobj = (Dictionary<ParamValue,string>)field.GetValue(obj);
                    SerializeMeFromDetail(ref doc, ref heldobj, ref element);
                    field.SetValue(obj, heldobj);
                }
                else if (vartypestring == "TrendQueue<>")
                {
                    heldobj = (Dictionary<ParamValue,TrendQueue>)field.GetValue(obj);
                    SerializeMeFromDetail(ref doc, ref heldobj, ref element);
                    field.SetValue(obj, heldobj);
                }
                else if (vartypestring == "List[FixedQueue]")
                {
                    heldobj = (List<FixedQueue>)field.GetValue(obj);
                    SerializeMeFromDetail(ref doc, ref heldobj, ref element);
                    field.SetValue(obj, heldobj);
                }
                else if (vartypestring == "d<>queue")
                {
                    heldobj = (Queue<double>)field.GetValue(obj);
                    SerializeMeFromDetail(ref doc, ref heldobj, ref element);
                    field.SetValue(obj, heldobj);
                }
                else if (vartypestring == "TrendSpan")
                {
                    field.SetValue(obj, (TrendSpan)Enum.Parse(typeof(TrendSpan), element.GetAttribute("v")));
                }
            }
        }

        public static bool SerializeMeFromTheDrive(ref object obj, string rootname, string filename, string parentdirectory)
        {
            string errmsg = "";
            return (SerializeMeFromTheDrive(ref obj, rootname, filename, false, ref errmsg, parentdirectory));
        }
        
        public static bool SerializeMeFromTheDrive(ref object obj, string rootname, string filename, bool nitpick, string parentdirectory)
        {
            string errmsg = "";
            return (SerializeMeFromTheDrive(ref obj, rootname, filename, nitpick, ref errmsg, parentdirectory));
        }

        public static bool SerializeMeFromTheDrive(ref object obj, string rootname, string filename, bool nitpick, ref String errmsg, string parentdirectory)
        {
            ShowedTypeMismatch = false;
            XmlDocument doc = new XmlDocument();
            try
            {
                currentFileName = parentdirectory + "\\dynastate\\" + rootname + "\\" + rootname + filename + ".xmc";
                doc = Util.OpenCompressedXmlFile(currentFileName);
            }
            catch (Exception ex)
            {
                errmsg = "Load of " + currentFileName + " Failed" + Environment.NewLine + ex.ToString();
                return (false);
            }
            XmlElement root = (XmlElement)doc.SelectSingleNode("./root");

            if (nitpick)
            {
                    if (!CleanXmlForExceptions(ref doc, ref root, ref errmsg, parentdirectory))
                    return (false);
            }
       
           XmlElement xel;
            FieldInfo[] fields;

            Type objtype = obj.GetType();

            fields = Array.FindAll(objtype.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static), f => !f.IsLiteral); // constants are no state
            foreach (FieldInfo field in fields)
            {
                string varname = field.Name;
                xel = root.SelectSingleNode("v[@n=\"" + varname + "\"]") as XmlElement;
                if (xel == null)
                {
                    continue;
                }
                string vartypestring = xel.GetAttribute("t");
                if (vartypestring == "d")
                    field.SetValue(obj, Double.Parse(xel.GetAttribute("v"), Program.myCulture));
                else if (vartypestring == "i")
                    field.SetValue(obj, int.Parse(xel.GetAttribute("v")));
                else if (vartypestring == "s")
                    field.SetValue(obj, xel.GetAttribute("v"));
                else if (vartypestring == "b")
                    field.SetValue(obj, bool.Parse(xel.GetAttribute("v")));
                else if (vartypestring == "dat")
                {
                    try
                    {
                        field.SetValue(obj, DateTime.Parse(xel.GetAttribute("v"), Program.myCulture)); 
                    }
                    catch (Exception ex)
                    {
                        if (!xel.HasAttribute("v"))
                            throw (ex);
                        if (CultureInfo.CurrentUICulture.ToString() != "en-US")
                        {
                            CultureInfo ci = CultureInfo.GetCultureInfo("en-US");
                            field.SetValue(obj, DateTime.Parse(xel.GetAttribute("v"), ci));
                        }
                    }
                    
                }
                else if (vartypestring == "d[]")
                {
                    double xdebug;
                    double[] doublearray = (double[])field.GetValue(obj);
                    int xdi = 0;
                    foreach (XmlNode childnode in xel.SelectNodes("./e"))
                    {
                        XmlElement elem = (XmlElement)childnode;
                        xdebug = Double.Parse(elem.GetAttribute("v"), Program.myCulture);
                        doublearray[xdi] = xdebug;
                        xdi++;
                    }
                    field.SetValue(obj, doublearray);
                }
                else if (vartypestring == "d[,]")
                {
                    double xdebug;
                    double[,] doubleddarray = (double[,])field.GetValue(obj);
                    XmlNodeList firstchildnodes = xel.SelectNodes("./e");
                    for( int xdi = 0; xdi < firstchildnodes.Count; xdi++)
                    {
                        XmlNodeList childnodes = firstchildnodes[xdi].SelectNodes("./e");
                        for(int xdj = 0; xdj < childnodes.Count; xdj++)
                        {
                            XmlElement elem = (XmlElement)childnodes[xdj];
                            xdebug = Double.Parse(elem.GetAttribute("v"), Program.myCulture);
                            doubleddarray[xdi, xdj] = xdebug;
                        }
                    }
                }
                else if (vartypestring == "b[]")
                {
                    bool xdebug;
                    bool[] boolarray = (bool[])field.GetValue(obj);
                    int xdi = 0;
                    foreach (XmlNode childnode in xel.SelectNodes("./e"))
                    {
                        XmlElement elem = (XmlElement)childnode;
                        xdebug = bool.Parse(elem.GetAttribute("v"));
                        boolarray[xdi] = xdebug;
                        xdi++;
                    }
                    field.SetValue(obj, boolarray);
                }
                else if (vartypestring == "b[,]")
                {
                    bool xdebug;
                    bool[,] boolarrayarray = (bool[,])field.GetValue(obj);
                    XmlNodeList firstchildnodes = xel.SelectNodes("./e");
                    for( int xdi = 0; xdi < firstchildnodes.Count; xdi++ )
                    {
                        XmlNodeList childnodes = firstchildnodes[xdi].SelectNodes("./e");
                        for (int xdj = 0; xdj < childnodes.Count; xdj++)
                        {
                            XmlElement elem = (XmlElement)childnodes[xdj];
                            xdebug = bool.Parse(elem.GetAttribute("v"));
                            boolarrayarray[xdi,xdj] = xdebug;
                        }
                    }
                }
                else if (vartypestring == "int[]")
                {
                    int xdebug;
                    int[] intarray = (int[])field.GetValue(obj);
                    int xdi = 0;
                    foreach (XmlNode childnode in xel.SelectNodes("./e"))
                    {
                        XmlElement elem = (XmlElement)childnode;
                        xdebug = int.Parse(elem.GetAttribute("v"), Program.myCulture);
                        intarray[xdi] = xdebug;
                        xdi++;
                    }
                    field.SetValue(obj, intarray);
                }
                else if (vartypestring == "int[,]")
                {
                    int xdebug;
                    int[,] intarrayarray = (int[,])field.GetValue(obj);
                    XmlNodeList firstchildnodes = xel.SelectNodes("./e");
                    for (int xdi = 0; xdi < firstchildnodes.Count; xdi++)
                    {
                        XmlNodeList childnodes = firstchildnodes[xdi].SelectNodes("./e");
                        for (int xdj = 0; xdj < childnodes.Count; xdj++)
                        {
                            XmlElement elem = (XmlElement)childnodes[xdj];
                            xdebug = int.Parse(elem.GetAttribute("v"), Program.myCulture);
                            intarrayarray[xdi, xdj] = xdebug;
                        }
                    }
                }
                else if (vartypestring == "short[,]")
                {
                    short xdebug;
                    short[,] intarrayarray = (short[,])field.GetValue(obj);
                    XmlNodeList firstchildnodes = xel.SelectNodes("./e");
                    for (int xdi = 0; xdi < firstchildnodes.Count; xdi++)
                    {
                        XmlNodeList childnodes = firstchildnodes[xdi].SelectNodes("./e");
                        for (int xdj = 0; xdj < childnodes.Count; xdj++)
                        {
                            XmlElement elem = (XmlElement)childnodes[xdj];
                            xdebug = short.Parse(elem.GetAttribute("v"));
                            intarrayarray[xdi, xdj] = xdebug;
                        }
                    }
                }
                else if (vartypestring == "alrmval")
                    field.SetValue(obj, Enum.Parse(typeof(AlarmValue), xel.GetAttribute("v")));
                else if (vartypestring == "alrmread")
                    field.SetValue(obj, Enum.Parse(typeof(AlarmReading), xel.GetAttribute("v")));
                else if (vartypestring == "alrmtyp")
                    field.SetValue(obj, Enum.Parse(typeof(AlarmType), xel.GetAttribute("v")));
                else if (vartypestring == "ctlpttyp")
                    field.SetValue(obj, Enum.Parse(typeof(ControlPointType), xel.GetAttribute("v")));
                else if (vartypestring == "ctlitemtype")
                    field.SetValue(obj, Enum.Parse(typeof(ControlItemType), xel.GetAttribute("v")));
                else if (vartypestring == "ctlpts")
                {
                    object heldobj = (ControlPoints)field.GetValue(obj);
                    SerializeMeFromDetail(ref doc, ref heldobj, ref xel);
                    field.SetValue(obj, heldobj);
                }
                else if (vartypestring == "PLCUnit")
                {
                    object heldobj = (PLCUnit)field.GetValue(obj);
                    SerializeMeFromDetail(ref doc, ref heldobj, ref xel);
                    field.SetValue(obj, heldobj);
                }
                else if (vartypestring == "List[Alarm]")
                {
                    object heldobj;
                    List<Alarm> alarmlist = (List<Alarm>)field.GetValue(obj);
                    XmlNodeList alarmnodelist = xel.SelectNodes("./e");
                    alarmlist = new List<Alarm>(alarmnodelist.Count);
                    for (int xy = 0; xy < alarmnodelist.Count; xy++)
                    {
                        Alarm alarm = new Alarm();
                        heldobj = alarm;
                        XmlElement alarmnode = (XmlElement)alarmnodelist[xy];
                        SerializeMeFromDetail(ref doc, ref heldobj, ref alarmnode);
                        alarmlist.Insert(xy, alarm);
                    }
                    field.SetValue(obj, alarmlist);
                }
                else
                {
                    object heldobj = field.GetValue(obj);
                    if(heldobj is IPSASimObj )
                    {
                    SerializeMeFromDetail(ref doc, ref heldobj, ref xel);
                    field.SetValue(obj, heldobj);
                    }
                  
                }
            }

            return (true);
        }

        public static bool SwiftSerialize(object obj, string parentpath, string filename, ref string errmsg)
        {
            try
            {
                DirectoryInfo di = new DirectoryInfo(parentpath);
                if (!di.Exists)
                    di.Create();
                BinaryFormatter formatter = new BinaryFormatter();
                using (Stream stream = new FileStream(parentpath + "\\" + filename,
                                         FileMode.Create, FileAccess.Write, FileShare.None))
                {
                    formatter.Serialize(stream, obj);
                }
                
            }
            catch(Exception ex)
            {
                errmsg = "For SwiftSerialize: " + ex.ToString();
                return (false);
            }
            return (true);
        }

        public static object SwiftDeserialize(string parentpath, string filename, ref String errmsg)
        {
            try
            {
                if (parentpath.EndsWith("\\"))
                    parentpath = parentpath.Substring(0, parentpath.Length - 1);
                if (!HasSwiftFile(parentpath, filename))
                    return (null);
                BinaryFormatter formatter = new BinaryFormatter();
                using (Stream stream = File.OpenRead(parentpath + "\\" + filename))
                    return (formatter.Deserialize(stream));
            }
            catch(Exception ex)
            {
                errmsg = "For SwiftDeserialize: " + ex.ToString();
                return (null);
            }
        }

        public static bool HasSwiftFile(string parentpath, string filename)
        {
            if (parentpath.EndsWith("\\"))
                parentpath = parentpath.Substring(0, parentpath.Length - 1);
            return (File.Exists(parentpath + "\\" + filename));
        }

        public static T DeserializeFromJSON<T>(string parentpath, string filename, ref String errmsg) where T : class
        {
            try
            {
                using (StreamReader sr = new StreamReader(Path.Combine(parentpath, filename)))
                {
                    String JSON = sr.ReadToEnd();
                    return JsonConvert.DeserializeObject<T>(JSON, new JsonSerializerSettings
                        {
                            TypeNameHandling = TypeNameHandling.Objects
                        });
                }

            }
            catch (Exception ex)
            {
                errmsg = "For DeserializeFromJSON: " + ex.ToString();
                return null;
            }
        }

        public static bool SerializeToJSON<T>(T obj, string parentpath, string filename, ref String errmsg)
        {
            try
            {
                using (StreamWriter sw = new StreamWriter(Path.Combine(parentpath, filename), false))
                {
                    sw.Write(JsonConvert.SerializeObject(obj,
                        Newtonsoft.Json.Formatting.Indented,
                        new JsonSerializerSettings
                        {
                            TypeNameHandling = TypeNameHandling.Objects,
                            TypeNameAssemblyFormat = System.Runtime.Serialization.Formatters.FormatterAssemblyStyle.Simple
                        }));
                }
            }
            catch (Exception ex)
            {
                errmsg = "For SerializeToJSON: " + ex.ToString();
                return false;
            }
            return true;
        }
    }

}
