using System.Linq;
using System.Threading;
using DevelopTestServer;
using SimDymTemplate;
using TelmeNix;
using Xunit;

namespace Tests
{
    public class ServerTests
    {
        // Raises an alarm the way a block does: a new Alarm from its AlarmArgs, handed to StartAlarm.
        private static Alarm Raise(Alarms queue, string point, AlarmValue value, AlarmType type)
        {
            Alarm a = new Alarm(new AlarmArgs(point, point + " alarm", AlarmReading.PV, value, type, "", "Alarm", "", ControlItemType.NONE));
            queue.StartAlarm(ref a);
            Thread.Sleep(20);
            return a;
        }

        private static string[] Order(Alarms queue)
        {
            return queue.ToArray().Select(a => a.PointName).ToArray();
        }

        [Fact]
        public void AlarmQueueOrdersUnacknowledgedFirstThenByTypeThenNewest()
        {
            AlarmType high = (int)AlarmType.Critical > (int)AlarmType.Advisory ? AlarmType.Critical : AlarmType.Advisory;
            AlarmType low = high == AlarmType.Critical ? AlarmType.Advisory : AlarmType.Critical;
            var queue = new Alarms();
            Alarm first = Raise(queue, "PI101", AlarmValue.HI, high);
            Raise(queue, "TI101", AlarmValue.HI, low);
            Raise(queue, "TI102", AlarmValue.LO, low);
            Assert.Equal(new[] { "PI101", "TI102", "TI101" }, Order(queue));

            queue.AcknowledgeAlarm(ref first);
            Assert.Equal(new[] { "TI102", "TI101", "PI101" }, Order(queue));
        }

        [Fact]
        public void AlarmQueueAcknowledgesAndEndsAlarms()
        {
            var queue = new Alarms();
            Alarm hi = Raise(queue, "TI101", AlarmValue.HI, AlarmType.Advisory);

            // An acknowledgement for another alarm value of the point (a re-raised alarm) is ignored.
            Alarm stale = new Alarm(new AlarmArgs("TI101", "", AlarmReading.PV, AlarmValue.LO, AlarmType.Advisory, "", "", "", ControlItemType.NONE));
            queue.AcknowledgeAlarm(ref stale);
            Assert.False(queue.GetAlarm("TI101").Acknowledged);

            // Ending an unacknowledged alarm keeps it, inactive, until it is acknowledged.
            Alarm ending = hi;
            queue.EndAlarm(ref ending);
            Assert.Null(ending);
            Assert.False(queue.GetAlarm("TI101").Active);
            queue.AcknowledgeAlarm(ref hi);
            Assert.Empty(queue);

            // An acknowledged alarm leaves as soon as it ends; a point holds one alarm at a time.
            Alarm lo = Raise(queue, "LI101", AlarmValue.LO, AlarmType.Advisory);
            Raise(queue, "LI101", AlarmValue.LOLO, AlarmType.Advisory);
            Assert.Single(queue);
            Alarm lolo = queue.GetAlarm("LI101");
            queue.AcknowledgeAlarm(ref lolo);
            queue.EndAlarm(ref lolo);
            Assert.Empty(queue);

            // Acknowledge all acknowledges the active alarms and drops the ended ones.
            Alarm gone = Raise(queue, "FI101", AlarmValue.HI, AlarmType.Advisory);
            Raise(queue, "FI102", AlarmValue.HI, AlarmType.Advisory);
            queue.EndAlarm(ref gone);
            queue.AcknowledgeAllAlarms();
            Assert.Equal(new[] { "FI102" }, Order(queue));
            Assert.True(queue.GetAlarm("FI102").Acknowledged);
        }

        [Fact]
        public void AlarmQueueMutesUntilTheNextAlarmUnlessStayMute()
        {
            var queue = new Alarms();
            object point = new AlarmPoint("AlarmPoint");
            AlarmPoint status = (AlarmPoint)point;
            Raise(queue, "TI101", AlarmValue.HI, AlarmType.Advisory);
            queue.UpdateStatus(ref point);
            Assert.Equal(0, status.Dbl(ParamValue.AlarmSound));
            Assert.Equal(1, status.Dbl(ParamValue.Advisories));
            Assert.Equal(0, status.Dbl(ParamValue.Urgents));

            queue.Mute();
            queue.UpdateStatus(ref point);
            Assert.Equal(1, status.Dbl(ParamValue.Mute));
            Assert.Equal(-1, status.Dbl(ParamValue.AlarmSound));

            Raise(queue, "TI102", AlarmValue.HI, AlarmType.Advisory);
            queue.UpdateStatus(ref point);
            Assert.Equal(0, status.Dbl(ParamValue.Mute));
            Assert.Equal(0, status.Dbl(ParamValue.AlarmSound));

            queue.StayMute(1);
            Raise(queue, "TI103", AlarmValue.HI, AlarmType.Advisory);
            queue.UpdateStatus(ref point);
            Assert.Equal(1, status.Dbl(ParamValue.Mute));
            Assert.Equal(-1, status.Dbl(ParamValue.AlarmSound));
        }
    }
}
