namespace DevelopTestServer
{
    /// <summary>
    /// A scenario event that judges the scenario (by questions, time or state); its pool event
    /// runs with the scenario handed in.
    /// </summary>
    public interface ISimScenarioEvaluateScenario
    {
    }
}
