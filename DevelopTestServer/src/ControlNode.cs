/*
 * Builds one simulated control node from an XML element and serves as the node's point store. The
 * constructor first turns each "control" child into a typed point by dispatching on its "t"
 * attribute, then turns each "connection" child into a PointConnection between two of those
 * points. It then adds the built-in alarm, command, message, state and system points. After
 * construction, nearly all calls (values, execution, alarms, trends) are passed straight to the
 * wrapped ControlPoints. The connections list is kept here and handed to Program for refreshing.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using TelmeNix;




namespace DevelopTestServer
{
    /// <summary>
    /// Holds the emulated control points of one node and the connections between them.
    /// </summary>
    [Serializable]
    public class ControlNode
    {
        /// <summary>
        /// The single store of points for this node. Every lookup, value read or write, execution
        /// and alarm call in this class goes through it, so the node keeps no point table of its
        /// own.
        /// </summary>
        private ControlPoints myPoints = new ControlPoints();
        /// <summary>
        /// Exposes the name-keyed dictionary inside myPoints. Assigning it replaces that
        /// dictionary. The PointConnection objects in myConnections are not rebuilt by the setter.
        /// </summary>
        public Dictionary<string, IControlInterface> Items
        {
            get { return myPoints.Items; }
            set { myPoints.Items = value; }
        }

        /// <summary>
        /// Only connections whose source and target points both existed when CreatePointConnection
        /// ran end up here. They are kept in the order their XML elements appear.
        /// </summary>
        private List<PointConnection> myConnections = new List<PointConnection>();

        /// <summary>
        /// SYSTEMTAG and ALARMTAG are assigned only by the XML constructor. A node made with the
        /// parameterless constructor leaves both null.
        /// </summary>
        public TDC3000ARRAY SYSTEMTAG;
        public AlarmPoint ALARMTAG;


        /// <summary>
        /// Leaves the node with no points, no connections and no built-in points.
        /// </summary>
        public ControlNode()
        {
        }

        /// <summary>
        /// Order matters: connections are resolved against points already added, so the XML points
        /// must exist before AddConnections runs. The built-in system, alarm, command, message and
        /// state points are added afterwards, so XML connections cannot target them.
        /// </summary>
        public ControlNode(XmlElement controls)
        {


            AddControlPoints(controls);
            AddConnections(controls);


            // The results of the AddControlPoint calls below are discarded. ALARMTAG and SYSTEMTAG
            // are assigned whether or not their add succeeds.
            SYSTEMTAG = new TDC3000ARRAY("SYSTEMTAG");
            ALARMTAG = new AlarmPoint("AlarmPoint");
            AddControlPoint(ALARMTAG);
            AddControlPoint(new SimCommandController("SimCommandPoint"));
            AddControlPoint(new TextController("ShowClientMsg"));
            AddControlPoint(new DataPoint("SimStatePoint"));
            AddControlPoint(SYSTEMTAG);
        }

        /// <summary>
        /// Appends to myConnections without clearing it or checking for duplicates, so calling it
        /// twice with the same XML adds each connection twice. Elements that produce null have
        /// already been logged by CreatePointConnection.
        /// </summary>
        public void AddConnections(XmlElement controls)
        {
            foreach (XmlElement elm in controls.SelectNodes("./connection"))
            {
                var newCon = CreatePointConnection(elm);
                if (newCon == null) continue;
                myConnections.Add(newCon);
            }
        }

        /// <summary>
        /// Scans the connections in order and returns true at the first one whose isMe matches the
        /// point and parameter. An empty list gives false.
        /// </summary>
        public bool isConnected(string PointName,ParamValue Parameter)
        {
            foreach (var pc in myConnections)
            {
                if (pc.isMe(PointName, Parameter)) return true;
            }
            return false;
        }



        public bool Exists(string PointName)
        {
            // Checks the Items dictionary directly, while HasPoint asks myPoints.HasPoint. Both
            // are used in this class.
            return Items.ContainsKey(PointName);
        }

        public bool Exists(string PointName, ParamValue Parameter)
        {
            // The parameter check runs only after the name is found, so an unknown point gives
            // false instead of a failed dictionary lookup.
            if (Exists(PointName)) return (Items[PointName].hasParam(Parameter));
            return false;
        }



        /// <summary>
        /// Reads only direct "control" children. Each known type is built by its own constructor
        /// from the element and then added through AddControlPoint. No connections are created
        /// here.
        /// </summary>
        public void AddControlPoints(XmlElement controls)
        {
            IControlInterface c;
            foreach (XmlElement elm in controls.SelectNodes("./control"))
            {
                // Control elements that carry an "l" attribute are skipped and never become
                // points.
                if (elm.HasAttribute("l")) continue;
                // Dispatches on the "t" type attribute. Adding a new point type needs a case here,
                // otherwise it is logged and skipped.
                switch (elm.GetAttribute("t"))
                {
                    case "LoopNode":
                        c = new LoopNode(elm);
                        break;
                    case "TextController":
                        c = new TextController(elm);
                        break;
                    case "DigitalIndicator":
                        c = new DigitalIndicator(elm);
                        break;
                    case "OutputController":
                        c = new OutputController(elm);
                        break;
                    case "DeviceController":
                        c = new DeviceController(elm);
                        break;
                    case "DataPoint":
                        c = new DataPoint(elm);
                        break;
                    case "IndicatorNode":
                        c = new IndicatorNode(elm);
                        break;
                    case "ScenarioController":
                        c = new ScenarioController(elm);
                        break;
                    case "INFI90FunctionCode":
                        c = new INFI90FunctionCode(elm);
                        break;

                    case "TDC3000REGPV":
                        c = new TDC3000REGPV(elm);
                        break;
                    case "TDC3000ANIM":
                        c = new TDC3000ANIM(elm);
                        break;
                    case "TDC3000ANOUT":
                        c = new TDC3000ANOUT(elm);
                        break;
                    case "TDC3000DIIN":
                        c = new TDC3000DIIN(elm);
                        break;
                    case "TDC3000DIOUT":
                        c = new TDC3000DIOUT(elm);
                        break;
                    case "TDC3000DICMP":
                        c = new TDC3000DICMP(elm);
                        break;
                    case "TDC3000LOGIC":
                        c = new TDC3000LOGIC(elm);
                        break;
                    case "TDC3000FLAG":
                        c = new TDC3000FLAG(elm);
                        break;
                    case "TDC3000TIMER":
                        c = new TDC3000TIMER(elm);
                        break;
                    case "TDC3000NUMER":
                        c = new TDC3000NUMER(elm);
                        break;
                    case "TDC3000PRMOD":
                        c = new TDC3000PRMOD(elm);
                        break;
                    case "TDC3000REGCL":
                        c = new TDC3000REGCL(elm);
                        break;
                    case "TDC3000CUSTOM":
                        c = new TDC3000CUSTOM(elm);
                        break;
                    case "TDC3000ARRAY":
                        c = new TDC3000ARRAY(elm);
                        break;
                    case "TDC3000REGAM":
                        c = new TDC3000REGAM(elm);
                        break;
                    case "TDC3000COUNTHG":
                        c = new TDC3000COUNTHG(elm);
                        break;
                    case "TDC3000DIGINHG":
                        c = new TDC3000DIGINHG(elm);
                        break;
                    case "TDC3000DIGOUTHG":
                        c = new TDC3000DIGOUTHG(elm);
                        break;
                    case "TDC3000DIGCMPHG":
                        c = new TDC3000DIGCMPHG(elm);
                        break;

                    case "FOXBOROIAAIN":
                        c = new FOXBOROIAAIN(elm);
                        break;
                    case "FOXBOROIAAOUT":
                        c = new FOXBOROIAAOUT(elm);
                        break;
                    case "FOXBOROIASWCH":
                        c = new FOXBOROIASWCH(elm);
                        break;
                    case "FOXBOROIACOUT":
                        c = new FOXBOROIACOUT(elm);
                        break;
                    case "FOXBOROIASIGSEL":
                        c = new FOXBOROIASIGSEL(elm);
                        break;
                    case "FOXBOROIARAMP":
                        c = new FOXBOROIARAMP(elm);
                        break;
                    case "FOXBOROIAREALM":
                        c = new FOXBOROIAREALM(elm);
                        break;
                    case "FOXBOROIABLNALM":
                        c = new FOXBOROIABLNALM(elm);
                        break;
                    case "FOXBOROIACALC":
                        c = new FOXBOROIACALC(elm);
                        break;
                    case "FOXBOROIACALCA":
                        c = new FOXBOROIACALCA(elm);
                        break;
                    case "FOXBOROIAPIDA":
                        c = new FOXBOROIAPIDA(elm);
                        break;
                    case "FOXBOROIACIN":
                        c = new FOXBOROIACIN(elm);
                        break;
                    case "FOXBOROIACHARC":
                        c = new FOXBOROIACHARC(elm);
                        break;
                    case "FOXBOROIAPID":
                        c = new FOXBOROIAPID(elm);
                        break;
                    case "FOXBOROIALLAG":
                        c = new FOXBOROIALLAG(elm);
                        break;
                    case "FOXBOROIALOGIC":
                        c = new FOXBOROIALOGIC(elm);
                        break;
                    case "FOXBOROIABIAS":
                        c = new FOXBOROIABIAS(elm);
                        break;
                    case "FOXBOROIAIND":
                        c = new FOXBOROIAIND(elm);
                        break;
                    case "FOXBOROIALIM":
                        c = new FOXBOROIALIM(elm);
                        break;
                    case "FOXBOROIATIM":
                        c = new FOXBOROIATIM(elm);
                        break;
                    case "FOXBOROIAMCIN":
                        c = new FOXBOROIAMCIN(elm);
                        break;
                    case "FOXBOROIAMCOUT":
                        c = new FOXBOROIAMCOUT(elm);
                        break;
                    case "FOXBOROIARATIO":
                        c = new FOXBOROIARATIO(elm);
                        break;


                    // An unknown type skips only this element, and loading continues with the next
                    // one.
                    default:
                        // The log message names both the unrecognised "t" value and the point's
                        // "n" attribute.
                        Logger.Log(2028,LogLevel.Error, false, "Control Point Type " + elm.GetAttribute("t") + " not implemented in the SimSharpEngine. Loading point " + elm.GetAttribute("n") + " skipped.", null);
                        // Leaving the loop iteration here means AddControlPoint is never reached
                        // while c is unassigned for this element.
                        continue;



                }
                // By this point c has been set by one of the cases above, since the default case
                // skips this line.
                AddControlPoint(c);
            }
        }

        /// <summary>
        /// Creates a point from a title and a type inside myPoints and returns its result
        /// unchanged.
        /// </summary>
        public bool AddControlPoint(string PointTitle, ControlPointType PointType)
        {
            return myPoints.AddControlPoint(PointTitle, PointType);
        }

        /// <summary>
        /// Adds an already built point. Used both for XML points and for the built-in points added
        /// by the constructor.
        /// </summary>
        public bool AddControlPoint(IControlInterface thecontrol)
        {
            return myPoints.AddControlPoint(thecontrol);
        }

        /// <summary>
        /// Returns null when either the source or the target point is missing. Both are checked
        /// first so that each missing one is logged. A "trgv" or "srcv" that is not a ParamValue
        /// name makes Enum.Parse throw. The presence of a "not" attribute, whatever its value,
        /// marks the connection as inverted.
        /// </summary>
        public PointConnection CreatePointConnection(XmlElement elm)
        {
            // Collects both checks into one flag, so a connection missing both ends logs two
            // errors before returning null.
            bool fail = false;
            if (!myPoints.HasPoint(elm.GetAttribute("trgn")))
            {
                Logger.Log(2029,LogLevel.Error, false, "DCS Internal Connection Error: Missing Target Point: " + elm.GetAttribute("trgn"), null);
                fail = true;
            }
            if (!myPoints.HasPoint(elm.GetAttribute("srcn")))
            {
                Logger.Log(2030,LogLevel.Error, false, "DCS Internal Connection Error: Missing Source Point: " + elm.GetAttribute("srcn"), null);
                fail = true;
            }

            if (fail) return null;

            // Both names have been confirmed present above, so these lookups find existing points.
            var trgp = myPoints.GetPoint(elm.GetAttribute("trgn"));
            var trgv = (ParamValue)Enum.Parse(typeof(ParamValue),elm.GetAttribute("trgv"));

            // The source is only used through the lighter interface.
            var srcp = (IControlInterfaceLight)myPoints.GetPoint(elm.GetAttribute("srcn"));
            var srcv = (ParamValue)Enum.Parse(typeof(ParamValue), elm.GetAttribute("srcv"));
            // For example, not="false" still sets inv to true, because only the presence of the
            // attribute is tested.
            bool inv = elm.HasAttribute("not"); 
            return new PointConnection(trgp, trgv, srcp, srcv, inv);
        }

        /// <summary>
        /// Passes this node's whole connection list to Program.RefreshConnections. How each
        /// connection is applied is decided there.
        /// </summary>
        public void RefreshConnections()
        {
            Program.RefreshConnections(myConnections);
        }

        public void RefreshConnectionPoints()
        {
            // Asks each connection to refresh its own point references, in list order. With no
            // connections, this does nothing.
            foreach (var pc in myConnections) pc.RefreshConnectionPoints();
        }

        public bool RemoveControlPoint(string PointTitle)
        {
            // Only the point store changes. Any PointConnection in myConnections built with this
            // point stays in the list.
            return myPoints.RemoveControlPoint(PointTitle);
        }

        /// <summary>
        /// Returns whatever myPoints.GetPoint gives for the title. SetCommandPoint relies on this
        /// lookup returning null for a missing name.
        /// </summary>
        public IControlInterface GetPoint(string PointTitle)
        {
            return myPoints.GetPoint(PointTitle);
        }

        /// <summary>
        /// The double overload. The string overload below writes text parameters through the same
        /// store.
        /// </summary>
        public bool SetValue(string ControlPointName, ParamValue Parameter, double Value)
        {
            return myPoints.SetValue(ControlPointName, Parameter, Value);
        }

        public bool SetValue(string ControlPointName, ParamValue Parameter, string Value)
        {
            return myPoints.SetValue(ControlPointName, Parameter, Value);
        }

        /// <summary>
        /// Dbl and Str read a parameter as a number or as text. Their result for a missing point or
        /// parameter is decided by myPoints.
        /// </summary>
        public double Dbl(string ControlPointName, ParamValue Parameter)
        {
            return myPoints.Dbl(ControlPointName, Parameter);
        }

        public string Str(string ControlPointName, ParamValue Parameter)
        {
            return myPoints.Str(ControlPointName, Parameter);
        }

        /// <summary>
        /// cdd is passed by reference so that myPoints can fill in or replace the caller's display
        /// data.
        /// </summary>
        public void GetValue(ref ControlDisplayData cdd)
        {
            myPoints.GetValue(ref cdd);
        }

        public void ExecuteAllPoints()
        {
            // Runs one execution pass over all points in the store. It does not touch
            // myConnections.
            myPoints.ExecuteAllPoints();
        }

        public void InitializeAllPoints()
        {
            myPoints.InitializeAllPoints();
        }

        /// <summary>
        /// Hands the whole request array to myPoints in one call and returns its array of dumps.
        /// </summary>
        public TrendDump[] DumpTrends(TrendDumpRequest[] gimmes)
        {
            return myPoints.DumpTrends(gimmes);

        }

        //for simother commands.  these cannot be generic in their control point name
        // just their parameter,valuve pairs.
        public void SetCommandPoint(SimCommand commandname, string commandmsg)
        {
            // If the node has no SimCommandPoint, the command is ignored.
            var scp = myPoints.GetPoint("SimCommandPoint");
            if (scp == null) return;
            // Only these commands are forwarded; any other SimCommand is silently dropped. The
            // command code is written before its payload.
            switch (commandname)
            {
                case SimCommand.Pause:
                case SimCommand.Resume:
                case SimCommand.Freeze:
                case SimCommand.UsecMsg:
                    // NewData receives the enum's integer code, for example the numeric value of
                    // SimCommand.Pause, and STRING1 then receives the message text.
                    scp.SetValue(ParamValue.NewData, (int)commandname);
                    scp.SetValue(ParamValue.STRING1, commandmsg);
                    break;
            }
        }

        public void SetCommandPoint(SimCommand commandname, double commandvalue)
        {
            var scp = myPoints.GetPoint("SimCommandPoint");
            if (scp == null) return;
            // Only TimeRate is handled with a numeric value; other commands passed here have no
            // effect.
            switch (commandname)
            {
       
                case SimCommand.TimeRate:
                    // NewData receives the TimeRate code, and the numeric rate goes into ANALOG1
                    // instead of STRING1.
                    scp.SetValue(ParamValue.NewData, (int)commandname);
                    scp.SetValue(ParamValue.ANALOG1, commandvalue);
                    break;
            }
        }

        /// <summary>
        /// Same check as the one CreatePointConnection uses to validate connection ends.
        /// </summary>
        public bool HasPoint(string PointName)
        {
            return myPoints.HasPoint(PointName);
        }

        /// <summary>
        /// ResetAlarms and SetAlarms act on every point in the store through myPoints, including
        /// the built-in AlarmPoint.
        /// </summary>
        public void ResetAlarms()
        {
            myPoints.ResetAlarms();
        }

        public void SetAlarms(IAlarms armies)
        {
            myPoints.SetAlarms(armies);
        }

    }



}
