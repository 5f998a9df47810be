namespace DevelopTestServer
{
    /// <summary>
    /// A pool of the events a scenario can fire (SimEventPool).
    /// </summary>
    public interface IEventPool
    {
    }
}
