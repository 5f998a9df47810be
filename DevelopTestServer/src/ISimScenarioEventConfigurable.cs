/*
 * Lets a scenario event expose one read-only string parameter for configuration.
 */
namespace DevelopTestServer
{
    public interface ISimScenarioEventConfigurable
    {
        string StringParam {  get;  }
    }
}
