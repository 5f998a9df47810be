namespace DevelopTestServer
{
    /// <summary>
    /// Value of a point's Command parameter; SimEventLoadState sets Run on the SimCommandPoint
    /// before it names the state to load.
    /// </summary>
    public enum LogicStatus
    {
        Run = 1,
    }
}
