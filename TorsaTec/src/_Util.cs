using System.Runtime.InteropServices;

namespace TorsaTec
{
	/// <summary>
	/// COM dual interface of Util: the members Util marks ComVisible.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface _Util
	{
		string[] QuerySimulations(string pathname);
		string[] QueryScenarios(string pathname, string simulationname);
		string QueryScenarioResultSTR(string logfilepathname, string simulationname, string scenarioname, string instance, string username);
		bool RunScenario(string pathname, string simulationname, string scenarioname, string instance, string username, string scenariomode, string secrole);
		string GetWELRATIXSimInstallDirectory();
		bool EnsureLatestFiles(string dinfosrcname, string dinfotrgname);
	}
}
