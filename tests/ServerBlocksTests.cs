using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using DevelopTestServer;
using TelmeNix;
using Xunit;

namespace Tests
{
    public class ServerBlocksTests
    {
        internal static string D(string name, double value) { return "<p n='" + name + "' t='d' v='" + value.ToString(System.Globalization.CultureInfo.InvariantCulture) + "'/>"; }
        internal static string S(string name, string value) { return "<p n='" + name + "' t='s' v='" + value + "'/>"; }

        // One control element of the control-definition file: the parameters every point reads, then its own.
        internal static string Point(string type, string name, string parameters)
        {
            return "<control t='" + type + "' n='" + name + "'>" + S("NAME", name) + S("DESCRIPTION", "") + S("UNIT", "")
                + S("FaceplateType", "") + D("AlarmAcknowledgeRequest", 0) + S("Area", "") + parameters + "</control>";
        }

        // Builds the node from the control definition as the server's start does.
        internal static ControlNode Start(string controls)
        {
            var doc = new XmlDocument();
            doc.LoadXml("<controls>" + controls + "</controls>");
            ControlNode node = new ControlNode(doc.DocumentElement);
            Program.mySimRoot.MyControlNode = node;
            Program.mySimRoot.DebugData[3] = 1; // Initialize/ExecuteAllPoints clear it when a block throws
            node.InitializeAllPoints();
            return node;
        }

        // Engine ticks as TimerClass runs them: links first, then every point's algorithm.
        internal static void Tick(ControlNode node, int ticks)
        {
            for (int i = 0; i < ticks; i++)
            {
                node.RefreshConnections();
                node.ExecuteAllPoints();
            }
            Assert.Equal(1, Program.mySimRoot.DebugData[3]);
        }

        // A model with two methods that control points call by name.
        public class HookModel : ISimulation
        {
            public int LoopCalls, PrmodCalls;
            public bool Run(SimRoot root) { return true; }
            public void RunPre(SimRoot root) { }
            public void RunPost(SimRoot root) { }
            public SimEventPool EventPool { get { return null; } }
            public SimScenario CurrentScenario { get; set; }
            public void LoopHook(ControlNode cn, PLCNode plc) { LoopCalls++; }
            public void PrmodHook(ControlNode cn, PLCNode plc) { PrmodCalls++; cn.SetValue("HOOKED", ParamValue.PV, PrmodCalls); }
        }

        [Fact]
        public void EveryBlockTypeRunsFromTheParametersItsDefinitionCarries()
        {
            // Each type with the parameters its algorithm reads and does not default.
            string[][] types = {
                new[] { "LoopNode", D("AlgCount", 0) + D("HandlerRate", 0) }, new[] { "TextController", "" }, new[] { "OutputController", "" },
                new[] { "DeviceController", "" }, new[] { "DataPoint", "" }, new[] { "IndicatorNode", D("PIDSP", 0) }, new[] { "ScenarioController", "" }, new[] { "INFI90FunctionCode", "" },
                new[] { "TDC3000REGPV", D("Frequency", 1) }, new[] { "TDC3000ANIM", D("PERIOD", 1) }, new[] { "TDC3000ANOUT", "" }, new[] { "TDC3000DIIN", "" },
                new[] { "TDC3000DIOUT", "" }, new[] { "TDC3000DICMP", "" }, new[] { "TDC3000LOGIC", "" }, new[] { "TDC3000FLAG", "" },
                new[] { "TDC3000TIMER", D("PERIOD", 1) }, new[] { "TDC3000NUMER", "" }, new[] { "TDC3000PRMOD", "" }, new[] { "TDC3000REGCL", D("Frequency", 1) + D("11", 1) },
                new[] { "TDC3000CUSTOM", "" }, new[] { "TDC3000ARRAY", "" }, new[] { "TDC3000REGAM", D("Frequency", 1) + D("11", 1) }, new[] { "TDC3000COUNTHG", D("PERIOD", 1) },
                new[] { "TDC3000DIGINHG", D("NMBRINPT", 0) }, new[] { "TDC3000DIGOUTHG", "" }, new[] { "TDC3000DIGCMPHG", D("OPValue", 0) },
                new[] { "FOXBOROIAAIN", "" }, new[] { "FOXBOROIAAOUT", "" }, new[] { "FOXBOROIASWCH", "" }, new[] { "FOXBOROIACOUT", "" }, new[] { "FOXBOROIASIGSEL", "" },
                new[] { "FOXBOROIARAMP", "" }, new[] { "FOXBOROIAREALM", "" }, new[] { "FOXBOROIABLNALM", "" }, new[] { "FOXBOROIACALC", "" }, new[] { "FOXBOROIACALCA", "" }, new[] { "FOXBOROIAPIDA", D("PV", 0) },
                new[] { "FOXBOROIACIN", "" }, new[] { "FOXBOROIACHARC", "" }, new[] { "FOXBOROIAPID", D("PV", 0) }, new[] { "FOXBOROIALLAG", "" }, new[] { "FOXBOROIALOGIC", "" },
                new[] { "FOXBOROIABIAS", "" }, new[] { "FOXBOROIAIND", "" }, new[] { "FOXBOROIALIM", "" }, new[] { "FOXBOROIATIM", "" }, new[] { "FOXBOROIAMCIN", "" },
                new[] { "FOXBOROIAMCOUT", "" }, new[] { "FOXBOROIARATIO", D("PV", 0) } };
            ControlNode node = Start(string.Concat(types.Select(t => Point(t[0], "X" + t[0], t[1]))));
            Tick(node, 3);

            Assert.Equal(types.Length + 5, node.Items.Count); // and the node's own five
            Assert.Equal(ControlPointType.TDC3000REGAM, node.GetPoint("XTDC3000REGAM").GetPointType());
        }

        [Fact]
        public void RegulatoryPointReadsItsInputByTagAndDrivesItsOutputTowardTheSetpoint()
        {
            // FIC101: PID (CTLALGID 11 = 1) in AUTO (MODE 1), PV from TI101.PV, OP written to FV101.OP; K 1, T1 2 by default.
            ControlNode node = Start(Point("TDC3000ANIM", "TI101", D("PVRAW", 40) + D("PVEUHI", 100) + D("PERIOD", 1))
                + Point("TDC3000REGCL", "FIC101", D("11", 1) + D("MODE", 1) + D("SP", 60) + D("Frequency", 1) + S("HDISRC1", "TI101.PV") + S("HDODSTN1", "FV101.OP"))
                + Point("DataPoint", "FV101", D("OP", 0)));

            var outputs = Enumerable.Range(0, 3).Select(i => { Tick(node, 1); return node.Dbl("FIC101", ParamValue.OP); }).ToArray();
            Assert.Equal(new double[] { 30, 40, 50 }, outputs); // error 20% plus its integral, 10% a scan
            Assert.Equal(50, node.Dbl("FV101", ParamValue.OP));

            // At the setpoint the integral holds the output where it is.
            node.SetValue("TI101", ParamValue.PVRAW, 60);
            Tick(node, 2);
            Assert.Equal(30, node.Dbl("FIC101", ParamValue.OP));
            Tick(node, 1);
            Assert.Equal(30, node.Dbl("FV101", ParamValue.OP));
        }

        [Fact]
        public void RegulatoryPvTotalizerKeepsItsTotalAndStopsAndItsDeadTimeDelaysItsInput()
        {
            // PVALGID (52) 6 adds C (210) 1 / Dc (209) 1 times P1 10 a scan while COMMAND (203) is 1, up to PVTV (4) 25;
            // PVALGID 5 with PVEQN (12) 1 and TD (220) 0 gives P1 from two scans back (C 1 + 1); its source names a tag alone.
            ControlNode node = Start(Point("TDC3000REGPV", "FQ101", D("Frequency", 1) + D("52", 6) + D("203", 1) + D("210", 1) + D("209", 1) + D("P1", 10) + D("4", 25))
                + Point("TDC3000REGPV", "TY101", D("Frequency", 1) + D("52", 5) + D("12", 1) + D("220", 0) + D("210", 1) + D("P1", 10) + S("SRC1", "FQ101")));
            Tick(node, 3);
            Assert.Equal(30, node.Dbl("FQ101", ParamValue.PVRAW));
            Assert.Equal(10, node.Dbl("TY101", ParamValue.PVRAW));

            node.SetValue("FQ101", (ParamValue)203, 4); // reset, integrating again
            Tick(node, 2);
            node.SetValue("FQ101", (ParamValue)203, 3); // stop
            Tick(node, 2);
            Assert.Equal(0, node.Dbl("FQ101", ParamValue.PVRAW));
        }

        [Fact]
        public void RegulatoryLoopBelowItsLoTripIsListedLoAndBackFromLoloTheAlarmDropsToLo()
        {
            // PV from P1, the LO trip (AlarmLO) 25 and the LOLO trip 10.
            ControlNode node = Start(Point("TDC3000REGCL", "PC105", D("Frequency", 1) + D("11", 1) + D("P1", 20)
                + D("AlarmLOEnabled", 1) + D("AlarmLO", 25) + D("AlarmLOLOEnabled", 1) + D("AlarmLOLO", 10)));
            Tick(node, 1);
            Assert.Equal(AlarmValue.LO, Program.AlarmQueue.GetAlarm("PC105").AlarmingValue);

            node.SetValue("PC105", ParamValue.P1, 5);
            Tick(node, 1);
            Alarm lolo = Program.AlarmQueue.GetAlarm("PC105");
            Assert.Equal(AlarmValue.LOLO, lolo.AlarmingValue);
            node.SetValue("PC105", ParamValue.P1, 20);
            Tick(node, 1);
            Assert.Equal(AlarmValue.LO, lolo.AlarmingValue);
        }

        [Fact]
        public void RegulatoryLoopFarBelowItsSetpointHoldsItsDevLoAlarm()
        {
            // PV (P1) 20 is 30 below SP 50, past the DEVLO trip (166) 10 it enables (163); its source names a tag alone.
            ControlNode node = Start(Point("TDC3000REGCL", "PC106", D("Frequency", 1) + D("11", 1) + D("P1", 20) + D("SP", 50)
                + D("163", 1) + D("166", 10) + S("HDISRC1", "PC105")));
            Tick(node, 2);
            Assert.Equal(AlarmValue.DEVLL, Program.AlarmQueue.GetAlarm("PC106").AlarmingValue);
        }

        [Fact]
        public void IndicatorScalesItsInputAndTrendsTheScaledValueItsLogFlagNames()
        {
            ControlNode node = Start(Point("IndicatorNode", "TI102", D("ValueInput", 4) + D("OutTstValue", 2.5) + D("TestOffset", 1)
                + D("HDESC", 0) + D("MaxPV", 20) + D("PIDSP", 10) + D("LogPV", 1)));
            Tick(node, 3);

            Assert.Equal(11, node.Dbl("TI102", ParamValue.PIDPV)); // 4 x 2.5 + 1
            TrendDump trend = node.DumpTrends(new[] { new TrendDumpRequest("TI102", ParamValue.PVScaled, TrendSpan.Minute, "trend1") })[0];
            Assert.Equal(new double[] { 55, 55, 55 }, trend.Values); // 11 in 0..20
        }

        [Fact]
        public void MotorsMoveWithinTheirPermissivesAndAlarmWhenFeedbackDisagrees()
        {
            ControlNode node = Start(Point("DeviceController", "P101", D("SP", 1) + D("PermissiveState1", 0))
                + Point("TDC3000DICMP", "HS101", D("OP", 1) + D("CMDDISEnabled", 1) + D("D2D1_01", 1) + S("AlarmDisableText", "HS101") + S("AlarmIdentifier", "") + S("Color", "")));
            Tick(node, 2);

            // A start without its permissive is refused; with it the pump runs.
            Assert.Equal(0, node.Dbl("P101", ParamValue.STATE));
            Assert.Equal(0, node.Dbl("P101", ParamValue.SP));
            node.SetValue("P101", ParamValue.PermissiveState1, 1);
            node.SetValue("P101", ParamValue.SP, 1);
            Tick(node, 1);
            Assert.Equal(1, node.Dbl("P101", ParamValue.STATE));

            // Commanded on with no running feedback: command disagree, until the feedback comes.
            Alarm disagree = Program.AlarmQueue.GetAlarm("HS101");
            Assert.Equal(AlarmValue.COMMANDDISAGREE, disagree.AlarmingValue);
            Assert.True(disagree.Active);
            node.SetValue("HS101", ParamValue.DI1, 1);
            Tick(node, 1);
            Assert.Equal(1, node.Dbl("HS101", ParamValue.PV));
            Assert.False(disagree.Active);
        }

        [Fact]
        public void PlantModelHoldsABurnerValveClosedUntilItsAuxHeaderOpens()
        {
            // The plant model's points, its valves and motors devices; each pass runs the model, then the blocks.
            ControlNode node = Start(Regex.Replace(ModelTests.PlantPoints, "TDC3000ARRAY(?=' n='100(EV|MC))", "DeviceController"));
            var model = new SimDymTemplate.SimDymTemplate();
            node.SetValue("100EV401", ParamValue.SP, 1);
            model.Run(Program.mySimRoot);
            Tick(node, 1);
            Assert.Equal(0, node.Dbl("100EV401", ParamValue.PV)); // 100EV410 closed

            node.SetValue("MANUAL", ParamValue.EV376, 1); // the model's manual mode lifts 100EV410's interlock
            node.SetValue("100EV410", ParamValue.SP, 1);
            model.Run(Program.mySimRoot);
            Tick(node, 1);
            node.SetValue("100EV401", ParamValue.SP, 1);
            model.Run(Program.mySimRoot);
            Tick(node, 1);
            Assert.Equal(1, node.Dbl("100EV401", ParamValue.PV));
        }

        [Fact]
        public void LBsOpenAndCloseButtonsMoveTheirValve()
        {
            using (var client = new ClientHarness(Point("DeviceController", "100EV412", "")))
            {
                client.Form.MainPanel.RaiseSwapScreenEvent("LBs");
                client.Tick();
                ClientHarness.Click(ClientHarness.Find<Control>(client.Screen, "simButtonText2")); // OPEN
                Program.mySimRoot.MyControlNode.ExecuteAllPoints();
                Assert.Equal(1, client.Value("100EV412", ParamValue.PV));
                ClientHarness.Click(ClientHarness.Find<Control>(client.Screen, "simButtonText1")); // CLOSE
                Program.mySimRoot.MyControlNode.ExecuteAllPoints();
                Assert.Equal(0, client.Value("100EV412", ParamValue.PV));
            }
        }

        [Fact]
        public void LogicGatesFollowTheirLinkedInputsAndCalcBlocksRunTheirSteps()
        {
            // Gate 1 (269) is an AND (1) of L1 and L2 (selectors 300, 301); L1 follows SW1.PV, L2 the inverse of SW2.PV.
            ControlNode node = Start(Point("DataPoint", "SW1", D("PV", 1)) + Point("DataPoint", "SW2", D("PV", 0))
                + Point("TDC3000LOGIC", "US101", D("269", 1) + D("300", 1) + D("301", 2))
                // RO01 (455) = RI01 (412) + RI02 (413), written while in AUTO; CALCA as CALC.
                + string.Concat(new[] { "FOXBOROIACALC", "FOXBOROIACALCA" }.Select(t => Point(t, t, D("AUTO", 1) + D("412", 2) + D("413", 3)
                    + S("VARIABLE00", "IN RI01") + S("VARIABLE01", "ADD RI02") + S("VARIABLE02", "OUT RO01") + S("VARIABLE03", "END"))))
                + "<connection trgn='US101' trgv='201' srcn='SW1' srcv='PV'/><connection trgn='US101' trgv='202' srcn='SW2' srcv='PV' not='1'/>");
            Tick(node, 1);
            Assert.Equal(1, node.Dbl("US101", (ParamValue)245));
            Assert.Equal(5, node.Dbl("FOXBOROIACALC", (ParamValue)455));
            Assert.Equal(5, node.Dbl("FOXBOROIACALCA", (ParamValue)455));

            node.SetValue("SW2", ParamValue.PV, 1);
            Tick(node, 1);
            Assert.Equal(0, node.Dbl("US101", (ParamValue)202));
            Assert.Equal(0, node.Dbl("US101", (ParamValue)245));

            // Gate 2 (270) is a low compare (14) of L3 against L4 50 with hysteresis (71) 5: on below 50, off only from 55.
            node.SetValue("US101", (ParamValue)270, 14);
            node.SetValue("US101", (ParamValue)304, 3);
            node.SetValue("US101", (ParamValue)305, 4);
            node.SetValue("US101", (ParamValue)71, 5);
            node.SetValue("US101", (ParamValue)204, 50);
            var gate = new[] { 40, 52, 56 }.Select(l3 => { node.SetValue("US101", (ParamValue)203, l3); Tick(node, 1); return node.Dbl("US101", (ParamValue)246); });
            Assert.Equal(new double[] { 1, 1, 0 }, gate.ToArray());
        }

        [Fact]
        public void RampClimbsAtItsRateFromItsStartValue()
        {
            ControlNode node = Start(Point("FOXBOROIARAMP", "FY101", D("IsSimpleControl", 1) + D("IsInRamp", 1) + D("IAR", 10)
                + D("RAREUPR", 60) + D("MRH", 100) + D("PV", 0)));
            var pv = Enumerable.Range(0, 3).Select(i => { Tick(node, 1); return node.Dbl("FY101", ParamValue.PV); }).ToArray();
            Assert.Equal(new double[] { 10, 11, 12 }, pv); // 60 a minute at a scan a second
        }

        [Fact]
        public void SelectorCurveLeadLagAndPidOutputWhatTheirInputsAndSettingsGive()
        {
            // Lowest (P221 2, in auto by P9) of two inputs in 0..100; a two-point curve 0..10 -> 0..50 read at its last point; a lead/lag in manual with bias D 5; a PI loop left at KC 0.
            ControlNode node = Start(Point("FOXBOROIASIGSEL", "FY102", D("P9Value", 1) + D("P221Value", 2) + D("P200Value", 2) + D("P111Value", 5) + D("P112Value", 8)
                    + D("P11Value", 100) + D("P30Value", 100) + D("P14Value", 100))
                + Point("FOXBOROIACHARC", "FY103", D("Double209", 1) + D("Double403", 2) + D("Double405", 10) + D("Double426", 50) + D("Double214", 100) + D("Double233", 10))
                + Point("FOXBOROIALLAG", "FY104", D("D", 5) + D("CASc", 20))
                + Point("FOXBOROIAPIDA", "FIC105", D("PV", 0) + D("LOOPS", 1) + D("ACTION", 4) + D("TR", 1) + D("HI", 100) + D("FEX", 100)));
            Tick(node, 3);

            Assert.Equal(5, node.Dbl("FY102", ParamValue.P34Value));
            Assert.Equal(1, node.Dbl("FY102", ParamValue.P231Value));
            Assert.Equal(50, node.Dbl("FY103", ParamValue.Double234));
            Assert.Equal(20, node.Dbl("FY104", ParamValue.CASc)); // manual holds the output, bias included once
            Assert.False(double.IsNaN(node.Dbl("FIC105", ParamValue.A))); // KC 0 is a gain of 1 in the integral too
        }

        [Fact]
        public void DigitalPidKicksItsOutputOnASetpointStepAndRatioWithFailedInputDropsToManual()
        {
            // FIC301: PID digital type 1 (PID_Mode 2) in auto (RunMode 1), gain 2, reset 1, no rate, PV and SP 50 in 0..100.
            ControlNode node = Start(Point("LoopNode", "FIC301", D("AlgCount", 0) + D("HandlerRate", 0) + D("PID_Mode", 2) + D("RunMode", 1)
                    + D("PID_Gain", 2) + D("PID_Reset", 1) + D("PID_PVMax", 100) + D("SPMax", 100) + D("PID_OPMax", 100) + D("PV", 50) + D("SP", 50) + D("PID_OP", 50))
                // FY301 in auto, detecting failure, its input failed.
                + Point("FOXBOROIARATIO", "FY301", D("PV", 0) + D("AM_Mode", 1) + D("DetectFail", 1) + D("WestInputFail", 1)));
            Tick(node, 1);
            Assert.Equal(50, node.Dbl("FIC301", ParamValue.PID_OP));
            Assert.Equal(0, node.Dbl("FY301", ParamValue.AM_Mode));

            // A 10% step in SP: gain 2 times the error change 10, plus the integral of the last error 0.
            node.SetValue("FIC301", ParamValue.SP, 60);
            Tick(node, 1);
            Assert.Equal(70, node.Dbl("FIC301", ParamValue.PID_OP), 9);
            Tick(node, 1);
            Assert.Equal(70 + 2 * 10.0 / 60, node.Dbl("FIC301", ParamValue.PID_OP), 9); // no change in error: the integral of 10 alone
            // In manual the error is kept in auto's units, so back in auto a standing error of 10 adds its integral alone.
            node.SetValue("FIC301", ParamValue.RunMode, 0);
            Tick(node, 2);
            node.SetValue("FIC301", ParamValue.RunMode, 1);
            Tick(node, 1);
            Assert.Equal(70 + 2 * 20.0 / 60, node.Dbl("FIC301", ParamValue.PID_OP), 9);
        }

        [Fact]
        public void BooleanAlarmRaisesAndEndsTheStateItsValue1Holds()
        {
            ControlNode node = Start(Point("FOXBOROIABLNALM", "XA101", S("500", "XA101") + S("501", "") + S("531", "") + S("536", "") + D("148", 0) + D("AlarmHIType", (int)AlarmType.Advisory)));
            node.SetValue("XA101", ParamValue.Value1, (double)AlarmValue.HI);
            Tick(node, 1);
            Alarm hi = Program.AlarmQueue.GetAlarm("XA101");
            Assert.Equal(AlarmValue.HI, hi.AlarmingValue);

            node.SetValue("XA101", ParamValue.Value1, (double)AlarmValue.Normal);
            Tick(node, 1);
            Assert.False(hi.Active);
        }

        [Fact]
        public void TimerCountsUpWhileEnabled()
        {
            ControlNode node = Start(Point("TDC3000TIMER", "KS101", D("COMMAND", 1) + D("SP", 10) + D("TIMEBASE", 1) + D("PERIOD", 1)));
            Tick(node, 3);
            Assert.Equal(3, node.Dbl("KS101", ParamValue.PV));

            node.SetValue("KS101", ParamValue.PTEXECST, 0);
            Tick(node, 2);
            Assert.Equal(3, node.Dbl("KS101", ParamValue.PV));
        }

        [Fact]
        public void OffNormalFlagRaisesAnAlarmThatItsAcknowledgeRequestAcknowledges()
        {
            ControlNode node = Start(Point("TDC3000FLAG", "XS101", D("OFFNRMLEnabled", 1) + D("AlarmFAILType", (int)AlarmType.Advisory)
                + S("AlarmDisableText", "XS101") + S("AlarmIdentifier", "") + S("Color", "")));
            node.SetValue("XS101", ParamValue.PV, 1);
            Tick(node, 1);

            Alarm offNormal = Program.AlarmQueue.GetAlarm("XS101");
            Assert.Equal(AlarmValue.OFFNORMAL, offNormal.AlarmingValue);
            Assert.Equal(AlarmType.Advisory, offNormal.AlarmingType);
            node.SetValue("XS101", ParamValue.AlarmAcknowledgeRequest, 1);
            Assert.True(offNormal.Acknowledged);

            // Back to normal, the acknowledged alarm leaves the queue.
            node.SetValue("XS101", ParamValue.PV, 0);
            Tick(node, 1);
            Assert.Null(Program.AlarmQueue.GetAlarm("XS101"));

            // A saved alarm list put back on the points, as a state load does, is ended by the point that holds it.
            Program.AlarmQueue = new SimDymTemplate.Alarms();
            Alarm saved = new Alarm(new AlarmArgs("XS101", "", AlarmReading.EVENT, AlarmValue.OFFNORMAL, AlarmType.Advisory, "", "", "", ControlItemType.Unknown));
            Program.AlarmQueue.StartAlarm(ref saved);
            node.SetAlarms(Program.AlarmQueue);
            Tick(node, 1);
            Assert.False(saved.Active);
        }

        [Fact]
        public void ScriptHooksCallTheModelMethodTheyName()
        {
            var model = new HookModel();
            Program.mySimmyBaby = model;
            ControlNode node = Start(Point("TDC3000PRMOD", "HS201", D("ControlState", 1) + S("ChangeStateSim", "PrmodHook"))
                + Point("LoopNode", "FIC201", D("AlgCount", 0) + D("HandlerRate", 0) + S("MyStartScan", "LoopHook"))
                + Point("DataPoint", "HOOKED", D("PV", 0)));
            Tick(node, 2);

            Assert.Equal(2, model.PrmodCalls);
            Assert.Equal(2, model.LoopCalls);
            Assert.Equal(2, node.Dbl("HOOKED", ParamValue.PV));
        }
    }
}
