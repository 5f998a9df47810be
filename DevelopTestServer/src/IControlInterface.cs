/*
 * A simulated control point's contract: parameters are written as numbers or strings and read back
 * one at a time, or GetValue fills the caller's display record through ref. The point also runs
 * its main and alarm algorithms, handles alarms and returns trend dumps.
 */
using TelmeNix;

namespace DevelopTestServer
{
    public interface IControlInterface
    {
        bool SetValue(TelmeNix.ParamValue Parameter, double Value);
        bool SetValue(TelmeNix.ParamValue Parameter, string Value);
        void GetValue(ref TelmeNix.ControlDisplayData cdd);

        double Dbl(TelmeNix.ParamValue Parameter);
        string Str(TelmeNix.ParamValue Parameter);
        bool hasParam(TelmeNix.ParamValue Parameter);

        ControlPointType GetPointType();

        void Initialize();
        void RunAlgorithm();
        void RunAlarmAlgorithm();
        void AcknowledgeAlarm();
        string[] GetDoubleParamNames();

        TelmeNix.TrendDump DumpTrend(TrendDumpRequest gimme);

        void ResetAlarm();
        void SetAlarm(TelmeNix.Alarm army);
    }
}
