using System;
using System.IO;
using System.Xml;
using TorsaTec;
using Xunit;

public class TorsaTecTests
{
	static string NewFolder()
	{
		string dir = Path.Combine(Path.GetTempPath(), "torsatec_" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		return dir;
	}

	static XmlDocument Xml(string xml)
	{
		XmlDocument doc = new XmlDocument();
		doc.LoadXml(xml);
		return doc;
	}

	static XmlElement Result(string scenario, string stoptime)
	{
		return Xml("<scenarioresult simulation=\"Boiler\" scenario=\"" + scenario + "\" instance=\"1\" username=\"ann\" stoptime=\"" + stoptime + "\" />").DocumentElement;
	}

	[Fact]
	public void QueryScenariosListsTheCompressedScenariosFile()
	{
		string dir = NewFolder();
		Directory.CreateDirectory(Path.Combine(dir, "Boiler"));
		Assert.True(Util.SaveCompressedXmlFile(dir + @"\Boiler\scenarios.xmc", Xml("<scenarios><scenario name=\"Startup\" /><scenario name=\"Trip\" /></scenarios>"), false));

		Util util = new Util();
		Assert.Equal(new[] { "Boiler" }, util.QuerySimulations(dir + @"\"));
		Assert.Equal(new[] { "Startup", "Trip" }, util.QueryScenarios(dir + @"\", "Boiler"));
		Assert.Empty(util.QueryScenarios(dir, "Recovery"));
	}

	[Fact]
	public void QueryScenarioResultReadsTheLogAndItsQueue()
	{
		string dir = NewFolder();
		string log = dir + @"\LogFile.xmc";
		Util util = new Util();
		Assert.True(Util.AddElementToLogFile(log, Result("Startup", "1/2/2020 10:00:00"), false));

		// While another holds the log, a result goes to a tolog_ queue file, where it is found.
		using (new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.None))
			Assert.True(Util.AddElementToLogFile(log, Result("Trip", "1/2/2020 11:00:00"), false));
		Assert.Single(Directory.GetFiles(dir, "tolog_*.xmc"));
		Assert.Contains("scenario=\"Trip\"", util.QueryScenarioResultSTR(log, "Boiler", "Trip", "1", "ann"));

		// The next write merges the queue; of two results for one key the later stoptime stays.
		Assert.True(Util.AddElementToLogFile(log, Result("Startup", "1/2/2020 12:00:00"), false));
		Assert.True(Util.AddElementToLogFile(log, Result("Startup", "1/2/2020 09:00:00"), false));
		Assert.Empty(Directory.GetFiles(dir, "*_*.xmc"));
		Assert.Equal(2, Util.OpenCompressedXmlFile(log).SelectNodes("/results/scenarioresult").Count);
		Assert.Contains("scenario=\"Trip\"", util.QueryScenarioResultSTR(log, "Boiler", "Trip", "1", "ann"));
		Assert.Contains("12:00:00", util.QueryScenarioResultSTR(log, "Boiler", "Startup", "1", "ann"));
		Assert.Equal("", util.QueryScenarioResultSTR(log, "Boiler", "Startup", "2", "ann"));

		// A log of many results compresses better than 25:1 and is still read whole, on each write.
		for (int number = 1; number <= 100; number++)
			Assert.True(Util.AddElementToLogFile(log, Result("Run" + number, "1/2/2020 13:00:00"), false));
		Assert.True(new FileInfo(log).Length * 25 < Util.OpenCompressedXmlFile(log).OuterXml.Length);
		Assert.Equal(102, Util.OpenCompressedXmlFile(log).SelectNodes("/results/scenarioresult").Count);
		Assert.Contains("scenario=\"Trip\"", util.QueryScenarioResultSTR(log, "Boiler", "Trip", "1", "ann"));
	}

	[Fact]
	public void AddElementToLogFileQueuesTheResultWhenTheLogOrAQueueFileCannotBeRead()
	{
		string dir = NewFolder();
		string log = dir + @"\LogFile.xmc";
		Util util = new Util();

		// An empty log holds no XML: the result is queued, and the log is released, so a new log takes the queue.
		File.WriteAllText(log, "");
		Assert.True(Util.AddElementToLogFile(log, Result("Startup", "1/2/2020 10:00:00"), false));
		Assert.Equal("scenarioresult", Util.OpenCompressedXmlFile(Assert.Single(Directory.GetFiles(dir, "tolog_*.xmc"))).DocumentElement.Name);
		Assert.True(Util.CreateLogFile(log, false));
		Assert.True(Util.AddElementToLogFile(log, Result("Trip", "1/2/2020 11:00:00"), false));
		Assert.Empty(Directory.GetFiles(dir, "*_*.xmc"));
		Assert.Contains("scenario=\"Startup\"", util.QueryScenarioResultSTR(log, "Boiler", "Startup", "1", "ann"));

		// A queue file that can't be read leaves the good queue file beside it queued, not marked for deletion.
		using (new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.None))
			Assert.True(Util.AddElementToLogFile(log, Result("Recovery", "1/2/2020 12:00:00"), false));
		string queued = Assert.Single(Directory.GetFiles(dir, "tolog_*.xmc"));
		File.WriteAllText(Path.Combine(dir, "tolog_zz.xmc"), "");
		Assert.True(Util.AddElementToLogFile(log, Result("Shutdown", "1/2/2020 13:00:00"), false));
		Assert.Empty(Directory.GetFiles(dir, "delet_*.xmc"));
		Assert.True(File.Exists(queued));

		// Once the unreadable file is gone, the next write merges both queued results.
		File.Delete(Path.Combine(dir, "tolog_zz.xmc"));
		Assert.True(Util.AddElementToLogFile(log, Result("Shutdown", "1/2/2020 14:00:00"), false));
		Assert.Empty(Directory.GetFiles(dir, "*_*.xmc"));
		Assert.Contains("scenario=\"Recovery\"", util.QueryScenarioResultSTR(log, "Boiler", "Recovery", "1", "ann"));
		Assert.Equal(4, Util.OpenCompressedXmlFile(log).SelectNodes("/results/scenarioresult").Count);
	}

	[Fact]
	public void GetCommandArgFindsTheSetting()
	{
		Assert.Equal("Boiler", Util.GetCommandArg(new[] { "simulation=\"Boiler\"" }, "simulation"));
		Assert.Equal("Trip", Util.GetCommandArg(new[] { "simulation=Boiler", "scenario=Trip" }, "scenario"));
		Assert.Equal("", Util.GetCommandArg(new[] { "scenario=a=b", "instance=1" }, "scenario"));
	}

	[Fact]
	public void UpdateAndCopyFilesCopiesADeploymentAndPointsItsConfigAtTheLogAndScenarios()
	{
		string src = NewFolder(), trg = NewFolder();
		Directory.CreateDirectory(Path.Combine(src, "Boiler"));
		File.WriteAllText(Path.Combine(src, "Boiler", "SimSharp.exe.config"), "<configuration><appSettings><add key=\"LogFile\" value=\"\" /><add key=\"ScenarioFile\" value=\"\" /></appSettings></configuration>");
		File.WriteAllText(Path.Combine(src, "LogFile.xmc"), "");

		Assert.True(new Util().UpdateAndCopyFiles(new DirectoryInfo(src), new DirectoryInfo(trg), new[] { "simsharp.exe.config" }, Path.GetTempPath(), src));

		// The results log stays; a simulation's config points at the log one folder up and at its own scenarios.
		Assert.False(File.Exists(Path.Combine(trg, "LogFile.xmc")));
		XmlDocument config = new XmlDocument();
		config.Load(Path.Combine(trg, "Boiler", "SimSharp.exe.config"));
		Assert.Equal(src + @"\LogFile.xmc", ((XmlElement)config.SelectSingleNode("//add[@key='LogFile']")).GetAttribute("value"));
		Assert.Equal(Path.Combine(src, "Boiler") + @"\scenarios.xmc", ((XmlElement)config.SelectSingleNode("//add[@key='ScenarioFile']")).GetAttribute("value"));
	}

	[Fact]
	public void GetMyDirectoryNameIsTheLibraryFolder()
	{
		Assert.Equal(Path.GetDirectoryName(typeof(Util).Assembly.Location), Util.GetMyDirectoryName(new Util()));
	}
}
