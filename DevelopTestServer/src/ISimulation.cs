/*
 * Runs over a SimRoot with pre and post hooks, and exposes an event pool and a settable scenario.
 */
namespace DevelopTestServer
{
    public interface ISimulation
    {
        bool Run( SimRoot root );
        void RunPre( SimRoot root );
        void RunPost( SimRoot root );

        SimEventPool    EventPool       { get;  }
        SimScenario     CurrentScenario { get; set; }
    }
}
