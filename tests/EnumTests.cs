using DevelopTestServer;
using TelmeNix;
using Xunit;
using static Tests.ServerBlocksTests;

namespace Tests
{
    public class EnumTests
    {
        [Fact]
        public void TheSlotAScreenNumbersIsTheBlocksNamedSlot()
        {
            // A Foxboro input block loads its slot Dv303; screens name it (ParamValue)303 or ST_303.
            ControlNode node = Start(Point("FOXBOROIAAIN", "TI301", D("Dv303", 5)));
            Tick(node, 1);

            Assert.Equal(5, node.Dbl("TI301", (ParamValue)303));
            var cdd = new ControlDisplayData("TI301", ParamValue.ST_303);
            node.GetValue(ref cdd);
            double value = 0;
            cdd.GetValue(ref value);
            Assert.Equal(5, value);
            Assert.Equal(ErrorValue.NO_ERROR, cdd.ErrorValue);
        }

        [Fact]
        public void TheAlarmStateABlockSpellsItsOwnWayIsTheOneTheAlarmCodeHandles()
        {
            // TI201 reads 90 against its high limit JJ (Dv411) 80, with the high/low option JI (Dv410) 1 and its alarms on (Dv251).
            ControlNode node = Start(Point("FOXBOROIAAIN", "TI201", D("Dv251", 1) + D("Dv410", 1) + D("Dv411", 80) + D("Dv214", 100) + D("Dv419", 90)
                + D("AlarmHIType", (int)AlarmType.Warning) + D("AlarmHI", 80) + D("PointType", (int)ControlItemType.AnalogIndicator) + S("HASSOCDSP", "")));
            Tick(node, 1);

            // The block raises Hiba; the alarm list and the screen fields take it as HI and show the HI trip value.
            Alarm high = Program.AlarmQueue.GetAlarm("TI201");
            Assert.Equal(AlarmValue.HI, high.AlarmingValue);
            Assert.Equal(AlarmType.Warning, high.AlarmingType);
            Assert.Equal(80, high.TripValue);
            Assert.Equal((double)AlarmValue.Hiba, node.Dbl("TI201", ParamValue.Dv1));

            node.SetValue("TI201", ParamValue.Dv419, 50);
            Tick(node, 1);
            Assert.False(high.Active);
        }

        [Fact]
        public void AValueGoesByTheNameItsEnumDeclaresFirst()
        {
            // Mono's ToString gives any of a value's names (PV as AO5sec, PVScaled as Param113, slot 264 as a Log... alias); lists, texts and the Log flags take the first.
            ControlNode node = Start(Point("IndicatorNode", "TI301", D("Dv264", 1) + D("LogPV", 1)));
            Assert.Contains("PVScaled", node.Items["TI301"].GetDoubleParamNames());
            Assert.NotNull(node.Items["TI301"].DumpTrend(new TrendDumpRequest("TI301", ParamValue.PVScaled, TrendSpan.Minute, "trend1")));
            Assert.Equal("TI301.OP", new HistoricalValues(new PointNameParameterPair("TI301", ParamValue.OP)).ToString());
            Assert.Equal("HIHI", EnumNames.Of(AlarmValue.HIHI));
            Assert.Equal("Error", EnumNames.Of(LogLevel.BasicErrors));
            Assert.Equal(new[] { "Anybody", "Operator", "Instructor", "Demonstrator", "Supervisor", "SystemAdmin", "Unknown" }, EnumNames.Of(typeof(PSASecurityRole)));
            // A role stored under an alias still finds its entry.
            Assert.Equal("Operator", EnumNames.Of(typeof(PSASecurityRole), "Administrator"));
        }
    }
}
