// Stand-in for the Windows Script Host COM library (IWshRuntimeLibrary): only the
// members TorsaTec.Util calls. There are no mapped network drives here, so a drive
// has no share name, as a local drive on Windows has none.
namespace IWshRuntimeLibrary
{
	public class FileSystemObjectClass
	{
		public object GetDrive(string DriveSpec)
		{
			return new DriveClass { DriveLetter = DriveSpec.Substring(0, 1) };
		}
	}

	public class DriveClass
	{
		public string DriveLetter { get; set; }

		/// <summary>Network share of a mapped drive; null for a local drive.</summary>
		public string ShareName { get { return null; } }
	}
}
