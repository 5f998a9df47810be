using System;
using System.IO;
using System.Linq;
using System.Xml;
using DevelopTestServer;
using TelmeNix;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The model interface on the model-engine stand-in (built beside the tests, with its model
    /// PlantModel.txt, modelDescription.xml and dsmodel.c), the plant model and the PLC emulation,
    /// each called as the engine loop calls it every tick.
    /// </summary>
    public class ModelTests
    {
        private static readonly SimRoot root = Program.mySimRoot;

        public ModelTests()
        {
            // The server runs the engine from its working folder, where the engine's files lie.
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
        }

        // One control element of the control-definition file: the parameters every point reads, then its own.
        private static string Point(string type, string name, string parameters)
        {
            return "<control t='" + type + "' n='" + name + "'><p n='NAME' t='s' v='" + name + "'/><p n='DESCRIPTION' t='s' v=''/>"
                + "<p n='UNIT' t='s' v=''/><p n='FaceplateType' t='s' v=''/><p n='AlarmAcknowledgeRequest' t='d' v='0'/>"
                + "<p n='Area' t='s' v=''/>" + parameters + "</control>";
        }

        // Points holding a loop's values (PV, OP, SP, its range and MODE).
        private static string Loops(params string[] names)
        {
            return string.Concat(names.Select(n => Point("TDC3000ARRAY", n,
                "<p n='PV' t='d' v='0'/><p n='OP' t='d' v='0'/><p n='SP' t='d' v='0'/><p n='SP_MAX' t='d' v='0'/><p n='SP_MIN' t='d' v='0'/><p n='MODE' t='d' v='0'/>")));
        }

        // The server's control node from the control-definition XML, with the PLC and the failure events as at start.
        private static ControlNode Node(string controls)
        {
            var doc = new XmlDocument();
            doc.LoadXml("<controls>" + controls + "</controls>");
            root.MyControlNode = new ControlNode(doc.DocumentElement);
            root.MyPLCNode = new PLCNode();
            root.myModelEvents = new ModelEvents();
            return root.MyControlNode;
        }

        // Every point the plant model reads or writes.
        internal static readonly string PlantPoints = Loops("AI154 AI155 AI156 AI158 DC465 DS180 DS181 DS182 DS183 DS184 DS185 DS186 FC111 FC112 FC121 FC122 FC131 FC132 FC141 FC142 FC222 FC223 FC311 FC381 FC382 FC411 FC413 FI100 FI101 FI102 FI103 FI104 FI231 FI322 FI323 FI466 FI468 HS301 HS302 HS351 HS456 LC211 LC463 MC010 MC013 MC014 MC119 MC129 MC139 MC149 MC161 MC162 MC319 PC105 PC153 PC311 PI211 PI240 PO105A PO105B SI313 TC114 TC124 TC134 TC313 TI166 TI211 TI240 TI464 ZO228 ZO467 ZO469"
                .Split(' ').Select(n => "100" + n)
                .Concat(new[] { 250, 251, 252, 253, 254, 255, 256, 257, 258, 259, 401, 402, 403, 404, 405, 406, 407, 408, 410, 412, 421, 422, 423, 424 }.Select(n => "100EV" + n))
                .Concat(Enumerable.Range(331, 12).Select(n => "100ZS" + n)).Concat(Enumerable.Range(361, 8).Select(n => "100GT" + n)).ToArray())
            + string.Concat(new[] { "PLC", "FO", "MANUAL" }.Concat(Enumerable.Range(1, 8).Select(n => "BLG" + n)).Select(n => Point("TDC3000ARRAY", n, "")));

        private static T Engine<T>(T engine, string model) where T : clsDymolaAPI
        {
            engine.DLLname = model;
            root.DymolaAPI = engine;
            engine.initialize(root);
            Assert.True(engine.loaded);
            return engine;
        }

        [Fact]
        public void ModelFollowsThePointsAndThePlcThroughItsLinksAndBack()
        {
            ControlNode node = Node(Loops("100LC211", "100PC105", "100FI231")
                + Point("DigitalIndicator", "100XI020", "<p n='LinkInput' t='d' v='20'/>"));
            clsDymolaAPI api = Engine(new clsDymolaAPI(), "PlantModel.txt");
            Assert.Equal(8, api.IOConnections.Count);
            Assert.Single(api.DSConnections);

            node.SetValue("100LC211", ParamValue.OP, 80); // the feedwater valve opens
            root.MyPLCNode.Unit[21] = true;                // the PLC starts the ID fan
            for (int step = 0; step < 15; step++)
                Assert.True(api.Run(root));

            Assert.Equal(80, api.GetVal("Boiler.OI_100LC211_OP.Value"));
            double level = api.GetVal("Boiler.drum.level");
            Assert.InRange(level, 55, 80);
            Assert.Equal(level, node.Dbl("100LC211", ParamValue.PV));
            Assert.Equal(api.GetVal("Boiler.DSI_SteamFlow.Value"), api.GetVal("Boiler.DSO_SteamFlow.Value"));
            Assert.True(root.MyPLCNode.Unit[20]); // the model reports the fan running, and the indicator shows it
            node.Items["100XI020"].RunAlgorithm();
            Assert.Equal(1, node.Dbl("100XI020", ParamValue.PIDPV));

            // The alias table of dsmodel.c names model variables, a negated one with its sign.
            clsDymola.LoadAliases();
            Assert.Equal(level, clsDymola.Get(clsDymola.GetVarName("Boiler.drumLevel")));
            Assert.Equal(-api.GetVal("Boiler.furnace.p"), clsDymola.Get(clsDymola.GetVarName("Boiler.furnaceDraft")));
        }

        [Fact]
        public void ModelTakesFailureEventsFollowsAReplacedPointAndRestoresItsState()
        {
            ControlNode node = Node(Loops("100LC211", "100PC105", "100FI231"));
            clsDymolaAPI api = Engine(new clsDymolaAPI(), "PlantModel.txt");

            // Failure events by the names a training step gives them, with the failures the model enables.
            ModelEvents events = root.myModelEvents;
            ValveEvent valve = events.ValveEvents.Single();
            Assert.Equal("FW Valve", valve.Name);
            Assert.Equal("Boiler.VC_FW_Valve", valve.DymolaPath);
            Assert.True(valve.EnableFailOpen);
            Assert.False(valve.EnableFailErratic);
            Assert.Equal("ID Fan", events.MotorEvents.Single().Name);
            Assert.Equal("Drum Level Tx", events.InstrumentationEvents.Single().Name);
            Assert.Equal("Tube Leak", events.MiscEvents.Single().Name);
            valve.EventSelected = ValveEventType.FailOpen;
            api.processDymosimEvents(events);
            Assert.Equal(1, api.GetVal("Boiler.VC_FW_Valve.VLV_FAILOPEN"));

            // A point loaded anew under its name takes the model's values once the links are refreshed.
            Assert.True(api.Run(root));
            node.RemoveControlPoint("100LC211");
            var doc = new XmlDocument();
            doc.LoadXml(Loops("100LC211"));
            node.AddControlPoint(new TDC3000ARRAY(doc.DocumentElement));
            api.refreshIOConnectionTags();
            node.SetValue("100LC211", ParamValue.OP, 90);
            Assert.True(api.Run(root));
            Assert.Equal(90, api.GetVal("Boiler.OI_100LC211_OP.Value"));
            Assert.Equal(api.GetVal("Boiler.drum.level"), node.Dbl("100LC211", ParamValue.PV));

            // A saved state comes back.
            double level = api.GetVal("Boiler.drum.level");
            Assert.Equal(1, api.PSASimSaveState("modeltest"));
            api.SetVal("Boiler.drum.level", 10);
            Assert.Equal(1, api.PSASimLoadState("modeltest"));
            Assert.Equal(level, api.GetVal("Boiler.drum.level"));
        }

        [Fact]
        public void FmiModelStepsFromItsDescriptionUntilAnErrorWatcherLatches()
        {
            ControlNode node = Node(Loops("100LC211", "100PC105", "100FI231"));
            clsDymolaFMI fmi = Engine(new clsDymolaFMI(), "PlantModel");
            Assert.Equal(53, fmi.VariableNames.Count); // those of modelDescription.xml but its two aliases
            Assert.Equal(8, fmi.IOConnections.Count);

            node.SetValue("100LC211", ParamValue.OP, 80);
            Assert.True(fmi.Run(root));
            Assert.True(fmi.Run(root));
            Assert.Equal(80, fmi.GetVal("Boiler.OI_100LC211_OP.Value"));
            double level = fmi.GetVal("Boiler.drum.level");
            Assert.True(level > 50);
            Assert.Equal(level, node.Dbl("100LC211", ParamValue.PV));
            // Its aliases come from the description.
            Assert.Equal(-fmi.GetVal("Boiler.furnace.p"), clsDymola.Get(clsDymola.GetVarName("Boiler.furnaceDraft")));

            // The drum overfills: its error watcher latches (into the system debug file too), and every later step fails with the points left as they were.
            File.Delete(Constants.SystemDebugFileName);
            fmi.SetVal("Boiler.drum.level", 99);
            Assert.False(fmi.Run(root));
            fmi.SetVal("Boiler.drum.level", 50);
            Assert.False(fmi.Run(root));
            Assert.Equal(level, node.Dbl("100LC211", ParamValue.PV));
            Assert.Contains("Boiler.drum.ERROR_LevelHigh", Program.SystemDebugLog);
            Assert.Contains("Boiler.drum.ERROR_LevelHigh", File.ReadAllText(Constants.SystemDebugFileName));
        }

        [Fact]
        public void PlantModelCapturesTheFirstTripCauseOnFirstOut()
        {
            ControlNode node = Node(PlantPoints);
            var model = new SimDymTemplate.SimDymTemplate();

            // The boiler runs: the primary and tertiary air fans (configuration A's) and ID fan 1 on, air and steam flows above 30% of their MCR.
            foreach (string fan in new[] { "100MC119", "100MC139", "100MC161" })
                node.SetValue(fan, ParamValue.PV, 1);
            node.SetValue("100FC112", ParamValue.PV, 100);
            node.SetValue("100FC122", ParamValue.PV, 100);
            node.SetValue("100FI231", ParamValue.PV, 200);
            Assert.True(model.Run(root));
            Assert.Equal(0, node.Dbl("PLC", ParamValue.EV305)); // fuel enabled, first-out armed

            node.SetValue("100MC161", ParamValue.PV, 0); // the ID fan stops
            model.Run(root);
            Assert.Equal(1, node.Dbl("PLC", ParamValue.EV305));
            Assert.Equal(1, node.Dbl("FO", ParamValue.EV209));

            node.SetValue("100LC211", ParamValue.PV, 20); // then the drum level leaves its limits
            model.Run(root);
            Assert.Equal(0, node.Dbl("PLC", ParamValue.EV223));
            Assert.Equal(1, node.Dbl("FO", ParamValue.EV209));
            Assert.Equal(0, node.Dbl("FO", ParamValue.EV223));

            // An auxiliary fuel header opens while ID fan 2 is off: ID fan 1 may no longer load.
            Assert.Equal(1, node.Dbl("100MC161", ParamValue.EV55));
            node.SetValue("100EV412", ParamValue.PV, 1);
            // The Flomax motor 100MC014's interlock holds until both 100MC010 and 100MC013 run.
            node.SetValue("100MC013", ParamValue.PV, 1);
            model.Run(root);
            Assert.Equal(0, node.Dbl("100MC161", ParamValue.EV55));
            Assert.Equal(0, node.Dbl("100MC014", ParamValue.EV54));
        }

        [Fact]
        public void LadderRungSetsItsCoilWhenItsContactsClose()
        {
            root.myPLC = new PLC();
            root.myPLC.Load("PLC.xml");
            var plc = (PLCModicon1)root.myPLC.PLCs.Single();
            PLCValues bits = plc.Values;

            root.myPLC.Execute();
            Assert.False(bits[21]);
            bits[30] = true;  // start pressed
            root.myPLC.Execute();
            Assert.True(bits[21]);
            bits[30] = false; // released: the coil holds itself in
            root.myPLC.Execute();
            Assert.True(bits[21]);
            bits[31] = true;  // stop pressed
            root.myPLC.Execute();
            Assert.False(bits[21]);

            plc.findLadderLogicSection(21);
            Assert.Contains("---( )----", plc.buildLadderLogic());
        }
    }
}
