/*
 * Scenario events carry a name, a fixed type and a read-only flag, and run on a ControlNode with
 * optional extra context, returning a bool.
 */
namespace DevelopTestServer
{
    public interface ISimEvent
    {
        string  EventName       { get; set; }
        SimEventType EventType  { get; }
        bool    IsReadOnly      { get; }

        bool    Run( ControlNode cn );
        bool    Run( ControlNode cn, string userparam );
        bool    Run( ControlNode cn, SimScenarioEvent simevent );
        bool    Run( ControlNode cn, SimScenarioEvent simevent, SimScenario mysimscenario );

    }

    /// <summary>
    /// Resettable events name the point, parameter and value used for a reset event.
    /// </summary>
    public interface ISimEventResettable
    {
        bool    GenResetEvent       { get; }
        string  ResetName           { get; }
        object                      GetResetValue();
        string                      ResetPointName      { get; }
        TelmeNix.ParamValue   ResetPointParameter { get; }

    }
}
