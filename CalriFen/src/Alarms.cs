namespace CalriFen
{
    /// <summary>
    /// The alarm list the top panel's Alarms tile swaps in: the server's alarms in a grid that fills
    /// it, a row's Ack box acknowledging that alarm through the alarm point.
    /// </summary>
    public class Alarms : TelmeNix.SimPanel
    {
        public Alarms()
        {
            Controls.Add(new TelmeNix.SimAlarmGrid { PointName = "AlarmPoint", PointParameter = TelmeNix.ParamValue.AlarmAcknowledgeRequest, Dock = System.Windows.Forms.DockStyle.Fill });
        }
    }
}
