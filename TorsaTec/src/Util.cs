/*
 * Provides a COM-exposed helper for a simulation front end. It lists simulation folders and their
 * scenario names, starts a simulation run and waits for it to end, and mirrors install trees while
 * rewriting config file paths. It also looks up scenario results in a deflate-compressed XML log.
 * AddElementToLogFile holds the log exclusively while it merges one result and any tolog_ queue
 * files, which it renames to delet_, then writes the log back. On success it deletes the delet_
 * files; on failure it renames them back to tolog_ and queues the result as a new tolog_ file. It
 * also lists the computers in the current user's domain over LDAP.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Diagnostics;
using System.IO;           // for FileInfo
using System.IO.Compression;
using System.Text;         // for Encoding
using System.Threading;    // for Thread.Sleep
using System.Text.RegularExpressions; // for string validation
using System.Runtime.InteropServices;
using Microsoft.Win32;
using IWshRuntimeLibrary;
using System.Security.Principal;
using System.DirectoryServices;

namespace TorsaTec
{
	/// <summary>
	/// COM clients create this class by its ProgId and Guid and reach it only through _Util,
	/// because no class interface is generated; members marked ComVisible(false) are for .NET
	/// callers.
	/// </summary>
	[ComVisible(true)]
	[Guid("E2223FAC-EDEC-4e9a-AEB4-3D301BAE5606"), ProgIdAttribute("TorsaTec.Util"), ClassInterface(ClassInterfaceType.None)]
	public class Util : _Util
	{
		/// <summary>
		/// COM activation needs a public parameterless constructor.
		/// </summary>
		public Util()
		{
		}

		// --------------------------------------------
		// ---------- LOW LEVEL API TOOLS -------------
		// --------------------------------------------

		[ComVisible(true)]
		public string[] QuerySimulations(string pathname)
		{
			pathname = StripEndingBackSlash(pathname);

			DirectoryInfo di = new DirectoryInfo(pathname);
			// Each immediate subdirectory counts as one simulation, listed in the order the file
			// system returns them, with no sorting.
			DirectoryInfo[] dinfos = di.GetDirectories();
			string[] result = new string[dinfos.Length];
			int i = 0;
			foreach (DirectoryInfo dinfo in dinfos)
			{
				result[i] = dinfo.Name;
				i++;
			}
			return result;
		}

		[ComVisible(true)]
		public string[] QueryScenarios(string pathname, string simulationname)
		{
			pathname = StripEndingBackSlash(pathname);

			DirectoryInfo di = new DirectoryInfo(pathname);
			// The name is used as a search pattern, so wildcards can match, and only the first
			// match is read; no match gives an empty array.
			DirectoryInfo[] dinfos = di.GetDirectories(simulationname);
			if (dinfos.Length == 0)
				return new string[0];
			// Each scenario element contributes its name attribute, which is "" when the attribute
			// is absent.
			XmlDocument doc = OpenCompressedXmlFile(dinfos[0].FullName + @"\scenarios.xmc");
			XmlNodeList nl = doc.SelectNodes("./scenarios/scenario");
			string[] result = new string[nl.Count];
			int i = 0;
			foreach (XmlNode node in nl)
			{
				result[i] = ((XmlElement)node).GetAttribute("name");
				i++;
			}
			return result;
		}

		[ComVisible(false)]
		public XmlElement QueryScenarioResult(string logfilepathname, string simulationname, string scenarioname, string instance, string username)
		{
			XmlDocument doc = OpenCompressedXmlFile(logfilepathname);
			// A result counts only if all four attributes match exactly; if the log has none, the
			// unmerged tolog_ queue files in the log's directory are searched instead.
			XmlNode node = doc.SelectSingleNode("/results/scenarioresult[@simulation=\"" + simulationname +
				                                "\" and @scenario=\"" + scenarioname +
												"\" and @instance=\"" + instance +
				                                "\" and @username=\"" + username + "\"]");
 			if (node != null)
 				return (XmlElement)node;
			else
				return QueryQueueFiles(GetDirectoryNameFromPath(logfilepathname), simulationname, scenarioname, instance, username);
		}

		[ComVisible(true)]
		public string QueryScenarioResultSTR(string logfilepathname, string simulationname, string scenarioname, string instance, string username)
		{
			// COM callers get the element's markup as a string, or "" when no result exists in
			// either the log or the queue files.
			XmlElement el = QueryScenarioResult(logfilepathname, simulationname, scenarioname, instance, username);
			if (el != null)
				return el.OuterXml;
			else
				return "";
		}

		[ComVisible(true)]
		public bool RunScenario(string pathname, string simulationname, string scenarioname, string instance, string username, string scenariomode, string secrole)
		{
			pathname = StripEndingBackSlash(pathname);
			DirectoryInfo dinfo = new DirectoryInfo(pathname + @"\" + simulationname);
            if (!dinfo.Exists)
            {
				MessageBox.Show("Simulation Directory" + System.Environment.NewLine + dinfo.FullName + System.Environment.NewLine + " does not exist", "Simulation Directory Does Not Exist", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

			Process sim = new Process();
			sim.StartInfo.FileName = Path.Combine(dinfo.FullName, "SimSharp.exe");
			// StripQuotes drops double quotes and trailing backslashes from every value, so no
			// value can end its quoted argument early; for example an instance of a\ becomes a,
			// and the backslash can't escape the closing quote.
			sim.StartInfo.Arguments = "scenariomode=\"" + StripQuotes(scenariomode) + 
									  "\" instance=\"" + StripQuotes(instance) + 
									  "\" username=\"" + StripQuotes(username) + 
									  "\" simulation=\"" + StripQuotes(simulationname) + 
									  "\" scenario=\"" + StripQuotes(scenarioname) + 
									  "\" secrole=\"" + StripQuotes(secrole) + 
									  "\"";
			sim.Start();
			// This blocks the caller by polling once a second until the process exits; the exit
			// code is never checked, so true means only that the run finished.
			while (!sim.HasExited)
				Thread.Sleep(1000);
			return true;
		}

		[ComVisible(true)]
		public string GetWELRATIXSimInstallDirectory()
		{
			// The install directory comes from HKLM with any single trailing backslash removed.
			return StripEndingBackSlash((string)Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\WELRATIX\WELRATIXSimulation", "InstallDirectory", ""));
		}

		// --------------------------------------------
		// ---------- SYNC/UPDATE BATCH ---------------
		// --------------------------------------------

		[ComVisible(true)]
		public bool EnsureLatestFiles(string dinfosrcname, string dinfotrgname)
		{
			DirectoryInfo dinfosrc = new DirectoryInfo(dinfosrcname);
			DirectoryInfo dinfotrg = new DirectoryInfo(dinfotrgname);

			string mydirname = Util.GetMyDirectoryName(this);

			// copy over any file whose time stamp differs
			foreach (FileInfo finfo in dinfosrc.GetFiles())
			{
				// The target's own log is never overwritten by the source's copy.
				if (finfo.Name == "LogFile.xmc")
					continue;

				FileInfo finfotrg = new FileInfo(dinfotrg.FullName + "\\" + finfo.Name);
				// Any difference in write time triggers a copy, whether the source is newer or
				// older.
				if (!finfotrg.Exists || finfotrg.LastWriteTime.CompareTo(finfo.LastWriteTime) != 0)
				{
					// CopyTo with overwrite fails on a read-only target, so the flag is cleared
					// first.
					if (finfotrg.Exists && finfotrg.IsReadOnly)
						finfotrg.IsReadOnly = false;
					// A failed copy of TorsaTec.dll throws to the caller; failures on other files,
					// such as a locked target, are swallowed and the file is skipped.
					if (finfo.Name == "TorsaTec.dll")
						finfo.CopyTo(finfotrg.FullName, true);
					else
					{
						try
						{
							finfo.CopyTo(finfotrg.FullName, true);
						}
						catch
						{}
					}
				}
			}

			// update and copy over any directory that is there
			foreach (DirectoryInfo dinfosub in dinfosrc.GetDirectories())
			{
				// Missing target subdirectories are created before recursing, so the whole tree is
				// mirrored depth-first.
				DirectoryInfo dinfotrgsub = new DirectoryInfo(dinfotrg.FullName + "\\" + dinfosub.Name);
				if (!dinfotrgsub.Exists)
					dinfotrgsub.Create();
				EnsureLatestFiles(dinfosub.FullName, dinfotrgsub.FullName);
			}
			return true;
		}

		[ComVisible(false)]
		public bool UpdateAndCopyFiles(DirectoryInfo dinfosrc, DirectoryInfo dinfotrg, string[] configfilestoupdate, string rootdirectoryname, string mydirectoryname)
		{
			// copy over any file whose time stamp differs
			foreach (FileInfo finfosrc in dinfosrc.GetFiles())
			{
				if (finfosrc.Name == "LogFile.xmc")
					continue;

				foreach (string updatename in configfilestoupdate)
				{
					// The comparison ignores case. Each listed config file is edited in place in
					// the source before the timestamp check, so a rewritten file gets a new write
					// time and is then copied.
					if (updatename.ToLower() == finfosrc.Name.ToLower())
					{
						// LogFile is pointed at LogFile.xmc under rootdirectoryname, and
						// ScenarioFile at scenarios.xmc under mydirectoryname, both as UNC paths.
						EnsureLogFileSet(finfosrc.FullName, "LogFile", @"LogFile.xmc", rootdirectoryname);
						EnsureLogFileSet(finfosrc.FullName, "ScenarioFile", @"scenarios.xmc", mydirectoryname);
					}
				}

				FileInfo finfotrg = new FileInfo(dinfotrg.FullName + "\\" + finfosrc.Name);
				if (!finfotrg.Exists || finfotrg.LastWriteTime.CompareTo(finfosrc.LastWriteTime) != 0)
				{
					if (finfotrg.Exists && finfotrg.IsReadOnly)
						finfotrg.IsReadOnly = false;
					if (finfosrc.Name == "TorsaTec.dll")
						finfosrc.CopyTo(finfotrg.FullName, true);
					else
					{
						try
						{
							finfosrc.CopyTo(finfotrg.FullName, true);
						}
						catch
						{}
					}
				}
			}

			// update and copy over any directory that is there
			foreach (DirectoryInfo dinfosrcsub in dinfosrc.GetDirectories())
			{
				DirectoryInfo dinfotrgsub = new DirectoryInfo(dinfotrg.FullName + "\\" + dinfosrcsub.Name);
				if (!dinfotrgsub.Exists)
					dinfotrgsub.Create();
				UpdateAndCopyFiles(dinfosrcsub, dinfotrgsub, configfilestoupdate, mydirectoryname, dinfosrcsub.FullName);
			}
			return true;
		}

		[ComVisible(false)]
		public bool EnsureLogFileSet(string logfilename, string keyname, string valuefilename, string mydirectoryname)
		{
			XmlDocument logdoc = new XmlDocument();
			// The config is plain XML, and external resources such as DTDs are not fetched while
			// it loads.
			logdoc.XmlResolver = null;
			try
			{
				logdoc.Load(logfilename);;
			}
			catch(Exception ex1)
			{
				MessageBox.Show(ex1.ToString());
				return false;
			}
			// A config without this appSettings key is left alone and reported as false.
			XmlNode node = logdoc.SelectSingleNode("/configuration/appSettings/add[@key=\"" + keyname + "\"]");
			if (node == null)
				return false;
			XmlElement nodeel = (XmlElement)node;
			string oldreferencename = nodeel.GetAttribute("value");

			// If no UNC form can be found, GetValidUNCFromPath returns "", and that empty value is
			// what gets stored.
			string valuevalidfilename = GetValidUNCFromPath(mydirectoryname + @"\" + valuefilename);
			// The file is saved only when the value changes, so an unchanged config keeps its
			// write time and isn't copied again.
			if (oldreferencename != valuevalidfilename)
			{
				nodeel.SetAttribute("value", valuevalidfilename);
				logdoc.Save(logfilename);
			}
			return true;
		}

		// --------------------------------------------
		// ---------- ALSO USED IN CPPHOST ------------
		// --------------------------------------------

		[ComVisible(false)]
		static private XmlElement QueryQueueFiles(string pathname, string simulationname, string scenarioname, string instance, string username)
		{
			pathname = StripEndingBackSlash(pathname);

			DirectoryInfo di = new DirectoryInfo(pathname);
			// Each queue file holds a single scenarioresult root. Files are opened in GetFiles
			// order, the first match wins, and null means no pending result exists.
			FileInfo[] finfos = di.GetFiles("tolog_*.xmc");
			foreach (FileInfo finfo in finfos)
			{
 				XmlDocument doc = OpenCompressedXmlFile(finfo.FullName);
 				XmlElement el = (XmlElement)doc.SelectSingleNode("/scenarioresult[@simulation=\"" + simulationname +
										                         "\" and @scenario=\"" + scenarioname +
														         "\" and @instance=\"" + instance +
										                         "\" and @username=\"" + username + "\"]");
				if (el != null)
					return el;
			}
			return null;
		}

		// --------------------------------------------
		// ---------- GENERAL FILE TOOLS --------------
		// --------------------------------------------

		[ComVisible(false)]
		static public string GetMyDirectoryName(object whowantstoknow)
		{
			// The drive check works on the second character, so C:\x\lib.dll is kept as is, while
			// any path without a drive letter is converted through GetValidUNCFromPath.
			string location = whowantstoknow.GetType().Assembly.Location.Replace("file://", "");
			if (location.Substring(1, 1) != ":")
			{
				location = GetValidUNCFromPath(location);
			}
			FileInfo libfileinfo = new FileInfo(location);
			return libfileinfo.DirectoryName;
		}

		[ComVisible(false)]
		static public string GetDirectoryNameFromPath(string pathfilename)
		{
			// DirectoryName is null for a root path.
			FileInfo fileinfo = new FileInfo(pathfilename);
			return fileinfo.DirectoryName;
		}

		[ComVisible(false)]
		static public string GetValidUNCFromPath(string pathfilename)
		{
			// A rooted Unix path is already one every user of this machine reaches.
			if (pathfilename.StartsWith(@"\\") || pathfilename.StartsWith(@"/"))
				return pathfilename;
			// Other paths that are neither UNC nor drive-lettered yield "".
			if (!pathfilename.Substring(1, 1).Equals(":"))
				return "";
			// For C:\data\f.xml this yields C:.
			string strdrivechar = pathfilename.Substring(0, 2);

			FileSystemObjectClass objFSO = new FileSystemObjectClass();
			// The drive comes from the scripting runtime's FileSystemObject. When it reports no
			// share name, the local machine name is used instead.
			DriveClass objDrive = (DriveClass)objFSO.GetDrive(strdrivechar);
			string strmachinename = objDrive.ShareName;
			if (strmachinename == null)
				strmachinename = System.Environment.MachineName;

			// Every occurrence of the drive text is replaced with the admin share; on machine M,
			// C:\data\f.xml becomes \\M\C$\data\f.xml.
			string strunc = pathfilename.Replace(strdrivechar, @"\\" + strmachinename + @"\" + strdrivechar.Substring(0, 1) + "$");
			FileInfo fileinfo = new FileInfo(strunc);
			// FileInfo.Exists is true only for files, so a directory path never returns here.
			if (fileinfo.Exists)
				return strunc;

			string[] slashes = {@"\"};
			string[] slasheds = strunc.Split(slashes, StringSplitOptions.None);

			string sresult = "";
			string spreresult = @"\\" + strmachinename;
			// This probes shares named after path folders, shortest tail first. Splitting
			// \\M\C$\data\f.xml gives "", "", M, C$, data, f.xml, so the loop tries \\M\f.xml,
			// then \\M\data\f.xml, then \\M\C$\data\f.xml, and so on.
			for (int i = slasheds.Length - 1; i > 0; i--)
			{
				sresult = spreresult;
				for (int j = i; j < slasheds.Length; j++)
					sresult += @"\" + slasheds[j];

				fileinfo = new FileInfo(sresult);
				if (fileinfo.Exists)
				{
					return fileinfo.FullName;
				}
			}
			return "";
		}

		// -------------------------------------
		// ---------- COMMAND ARGS -------------
		// -------------------------------------

		[ComVisible(false)]
		public static string GetCommandArg(string[] args, string settingname)
		{
			string[] delims = {"="};
			foreach (string arg in args)
			{
				// Only arguments with exactly one "=" are considered, and names are
				// case-sensitive. For example scenario="A" yields A, a=b=c is skipped, and a
				// missing setting yields "".
				string[] fragout = arg.Split(delims, StringSplitOptions.None);
				if (fragout.Length == 2)
				{
					if (fragout[0] == settingname)
						return fragout[1].Replace("\"", "");
				}
			}
			return "";
		}

		[ComVisible(false)]
		static private string StripQuotes(string value)
		{
			// A null value becomes "", so callers can build arguments without null checks.
			return value == null ? "" : value.Replace("\"", "").TrimEnd('\\');
		}

		// -------------------------------------
		// ---------- WRITE FILES --------------
		// -------------------------------------

		[ComVisible(false)]
		static public bool SaveCompressedXmlFile(string pathfilename, XmlDocument doc, bool verbose)
		{
			// The text is encoded with the system default code page, the same encoding
			// OpenCompressedXmlFile and AddElementToLogFile use to decode it.
			MemoryStream memorystream = new MemoryStream(Encoding.GetEncoding(0).GetBytes(doc.OuterXml));
			byte[] buffer = new byte[memorystream.Length];
			memorystream.Read(buffer, 0, buffer.Length);
			memorystream.Flush();

			FileStream fs;
			try
			{
				// FileMode.Create truncates any existing file, and FileShare.None keeps other
				// processes out while it is being written.
				fs = new FileStream(pathfilename, FileMode.Create, FileAccess.Write, FileShare.None);
			}
			catch (Exception ex)
			{
				if (ex is UnauthorizedAccessException)
				{
					if (verbose)
						MessageBox.Show(ex.ToString() + System.Environment.NewLine + "The file may be read-only.");
				}
				else
				{
					if (verbose)
						MessageBox.Show(ex.ToString());
				}
				// Errors are shown only when verbose; in every case the caller just sees false.
				return false;
			}
			// This is a raw deflate stream with no gzip header, the format every reader in this
			// class expects. Closing it writes the final block, so it must close before the file
			// does.
			DeflateStream compressedzipStream = new DeflateStream(fs, CompressionMode.Compress);
			compressedzipStream.Write(buffer, 0, buffer.Length);
			compressedzipStream.Flush();
			compressedzipStream.Close();
			fs.Close();
			return true;
		}

		[ComVisible(false)]
		static private string GetTimeStamp()
		{
			// The local time parts, month first, are joined with dashes and not zero-padded. The
			// result is used only to tell queue file names apart.
			return 
			DateTime.Now.Month.ToString() + "-" +
			DateTime.Now.Day.ToString() + "-" +
			DateTime.Now.Year.ToString() + "-" +
			DateTime.Now.Hour.ToString() + "-" +
			DateTime.Now.Minute.ToString() + "-" +
			DateTime.Now.Second.ToString() + "-" +
			DateTime.Now.Millisecond.ToString();
		}

		[ComVisible(false)]
		static private void UpdateOrAppendLogFile(XmlDocument logdoc, XmlElement parentnode, XmlElement elm)
		{
			// A log entry is identified by these four attributes together.
			string simulationname = elm.GetAttribute("simulation");
			string scenarioname = elm.GetAttribute("scenario");
			string instance = elm.GetAttribute("instance");
			string username = elm.GetAttribute("username");

			XmlNode node = logdoc.SelectSingleNode("/results/scenarioresult[@simulation=\"" + simulationname +
				"\" and @scenario=\"" + scenarioname +
				"\" and @instance=\"" + instance +
				"\" and @username=\"" + username + "\"]");
			if (node == null)
			{
				// The element belongs to another document, so it is deep-imported before being
				// appended.
				node = logdoc.ImportNode(elm, true);
				parentnode.AppendChild(node);
				return;
			}
			string newstoptime = elm.GetAttribute("stoptime");
			string oldstoptime = ((XmlElement)node).GetAttribute("stoptime");
			// A missing or unparsable stoptime throws. Inside AddElementToLogFile, that lands in
			// its catch, which queues the element instead.
			DateTime newdt = DateTime.Parse(newstoptime);
			DateTime olddt = DateTime.Parse(oldstoptime);
			if (olddt > newdt)		// it is a bad queue file, ignore it
				return;
			// otherwise replace what we had with the new one
			parentnode.RemoveChild(node);
			parentnode.AppendChild(logdoc.ImportNode(elm, true));
		}

		[ComVisible(false)]
		static public void SweepLogQueueFiles(string pathname, XmlDocument logdoc, XmlElement parentnode)
		{
			pathname = StripEndingBackSlash(pathname);

			DirectoryInfo di = new DirectoryInfo(pathname);
			FileInfo[] finfos = di.GetFiles("tolog_*.xmc");
			foreach (FileInfo finfo in finfos)
			{
 				XmlDocument doc = OpenCompressedXmlFile(finfo.FullName);
				// A queue file whose root isn't scenarioresult leaves el null, and the merge then
				// throws.
				XmlElement el = (XmlElement)doc.SelectSingleNode("/scenarioresult");
				UpdateOrAppendLogFile(logdoc, parentnode, el);
				// Merged files are renamed to delet_ rather than deleted, so they can be restored
				// with ReversePendingToDeleteQueueFiles if the log can't be written.
				finfo.MoveTo(finfo.FullName.Replace("tolog_", "delet_"));
			}
		}

		[ComVisible(false)]
		static public void ClearPendingToDeleteQueueFiles(string pathname)
		{
			pathname = StripEndingBackSlash(pathname);

			DirectoryInfo di = new DirectoryInfo(pathname);
			// This runs only after the merged log is safely on disk.
			FileInfo[] finfos = di.GetFiles("delet_*.xmc");
			foreach (FileInfo finfo in finfos)
			{
				finfo.Delete();
			}
		}

		[ComVisible(false)]
		static public void ReversePendingToDeleteQueueFiles(string pathname)
		{
			pathname = StripEndingBackSlash(pathname);

			DirectoryInfo di = new DirectoryInfo(pathname);
			FileInfo[] finfos = di.GetFiles("delet_*.xmc");
			foreach (FileInfo finfo in finfos)
			{
				finfo.MoveTo(finfo.FullName.Replace("delet_", "tolog_"));
			}
		}

		[ComVisible(false)]
		static private bool WriteLogFileQueueFile(string pathname, XmlElement elm, bool verbose)
		{
			XmlDocument logdoc = new XmlDocument();
			// The element becomes the root of a new document, matching the /scenarioresult path
			// that queue readers select.
			XmlNode node = logdoc.ImportNode(elm, true);
			logdoc.AppendChild(node);

			pathname = StripEndingBackSlash(pathname);

			// create queue file
			XmlNode usernode = elm.SelectSingleNode("//@username");
			string ourusername = "";
			if (usernode != null)
			{
				if (usernode is XmlAttribute)
					ourusername = ((XmlAttribute)usernode).Value;
				// Every character that isn't a letter or digit becomes an underscore, so DOM\jo.b
				// becomes DOM_jo_b and is safe in a file name; with no username attribute, that
				// part of the name is empty.
				Regex r = new Regex("[^0-9a-zA-Z]");
				ourusername = r.Replace(ourusername, "_");
			}
			string timestamp = GetTimeStamp();
			// The tolog_ prefix and .xmc extension match the pattern that SweepLogQueueFiles and
			// QueryQueueFiles scan for.
			return SaveCompressedXmlFile(pathname + "\\tolog_" + ourusername + timestamp + ".xmc", logdoc, verbose);
		}

		[ComVisible(false)]
		static public bool CreateLogFile(string logpathfilename, bool verbose)
		{
			// A new log is an empty results root, compressed like any other log.
			XmlDocument doc = new XmlDocument();
			XmlElement el = doc.CreateElement("results");
			doc.AppendChild(el);
			return SaveCompressedXmlFile(logpathfilename, doc, verbose);
		}

		/// <summary>Whether we directly write to the log file or if the file is busy, we will write a queue file
		/// to be swept into the log later returns true if the element was written to the file or had to be queue to be written later</summary>
		[ComVisible(false)]
		static public bool AddElementToLogFile(string logpathfilename, XmlElement elm, bool verbose)
		{
			XmlDocument logdoc = new XmlDocument();
			logdoc.XmlResolver = null;

			// STEP 1) open and read existing log file into memory
			FileStream r;
			string pathname = GetDirectoryNameFromPath(logpathfilename);
			while (true)
			{
				try
				{
					// FileShare.None makes this process the log's only user, so any open failure
					// other than a missing file means the result is queued.
					r = new FileStream(logpathfilename, FileMode.Open, FileAccess.Read, FileShare.None);
				}
				// if the file is already open by another, we will create a queue file that will get
				// swept into the log file the next time the opportunity presents itself
 				catch (Exception ex)
				{
					if (ex is FileNotFoundException)
					{
						// A missing log is created and the open is retried; if creation fails, the
						// result is queued.
						if (CreateLogFile(logpathfilename, verbose))
							continue;
					}
					return WriteLogFileQueueFile(pathname, elm, verbose);
				}
				break;
			}

			// The buffer starts at 25 times the compressed length, so a 4,000-byte log gets
			// 100,000 bytes. ReadAllBytesFromStream doubles it while the stream has more.
			byte[] buffer = new byte[r.Length * 25];
			DeflateStream compressedzipStream = new DeflateStream(r, CompressionMode.Decompress);
			try
			{
				int bytestotal = ReadAllBytesFromStream(compressedzipStream, ref buffer);
				// Only bytestotal bytes are decoded, because the buffer is usually larger than the
				// data.
				string strresults = Encoding.GetEncoding(0).GetString(buffer, 0, bytestotal);
				logdoc.LoadXml(strresults);
				// done
				XmlElement parentnode = (XmlElement)logdoc.SelectSingleNode("./results");

				UpdateOrAppendLogFile(logdoc, parentnode, elm);

				// STEP 2) check to see if there is a queue folder that needs to be integrated
				SweepLogQueueFiles(pathname, logdoc, parentnode);
			}
			catch(Exception ex1)
			{
				// A log or queue file that can't be read or merged leaves the log as it is: the
				// handle is released, swept queue files go back to tolog_, and the element is queued.
				if (verbose) MessageBox.Show("The log file appears to be corrupt. " + ex1.ToString());
				compressedzipStream.Close();
				r.Close();
				ReversePendingToDeleteQueueFiles(pathname);
				return WriteLogFileQueueFile(pathname, elm, verbose);
			}

			// STEP 3) write memory image of log file back to disk	this operation must proceed very quickly
			MemoryStream memorystream = new MemoryStream(Encoding.GetEncoding(0).GetBytes(logdoc.OuterXml));
			buffer = new byte[memorystream.Length];
			memorystream.Read(buffer, 0, buffer.Length);
			memorystream.Flush();

			// The read handle must be released before the log can be reopened for truncation and
			// rewrite.
			compressedzipStream.Close();
			r.Close();
			FileStream fs;
			try
			{
				fs = new FileStream(logpathfilename, FileMode.Create, FileAccess.Write, FileShare.None);
			}
			catch(Exception ex1)
			{
				if (verbose) MessageBox.Show(ex1.ToString());

				// oops, housekeeping
				ReversePendingToDeleteQueueFiles(pathname);

				// but we do status updates even if we weren't allowed to get the log file
				return WriteLogFileQueueFile(pathname, elm, verbose);
			}
			compressedzipStream = new DeflateStream(fs, CompressionMode.Compress);
			compressedzipStream.Write(buffer, 0, buffer.Length);
			compressedzipStream.Flush();
			compressedzipStream.Close();
			fs.Close();

			// Queue files swept into this write are deleted only after the new log is written and
			// closed.
			ClearPendingToDeleteQueueFiles(pathname);
			return true;
		}

		[ComVisible(false)]
		static public XmlDocument OpenCompressedXmlFile(string pathfilename)
		{
			XmlDocument xmlDocument = new XmlDocument();
			xmlDocument.XmlResolver = null;
			// FileShare.Read fails while AddElementToLogFile holds the log exclusively, and that
			// exception reaches the caller.
			FileStream r = new FileStream(pathfilename, FileMode.Open, FileAccess.Read, FileShare.Read);
			// The buffer starts at 100 times the compressed length, so a 2,000-byte file gets
			// 200,000 bytes.
			byte[] buffer = new byte[r.Length * 100];
			DeflateStream compressedzipStream = new DeflateStream(r, CompressionMode.Decompress);
			int bytestotal = ReadAllBytesFromStream(compressedzipStream, ref buffer);
			compressedzipStream.Close();
			r.Close();
			string strresults = Encoding.GetEncoding(0).GetString(buffer, 0, bytestotal);
			xmlDocument.LoadXml(strresults);
			return xmlDocument;
		}

		[ComVisible(false)]
		static private int ReadAllBytesFromStream(Stream stream, ref byte[] buffer)
		{
			int offsetinfile = 0;
			int bytestotal = 0;
			// The stream is read in chunks of at most 100 bytes, and each doubling of the buffer
			// resets the chunk size.
			int bytestoread = 100;
			while (true)
			{
				// A full buffer is doubled, so the whole stream is read; an empty one stays empty,
				// the requested count drops to 0, Read returns 0, and the loop ends.
				if (offsetinfile == buffer.Length)
				{
					Array.Resize(ref buffer, buffer.Length * 2);
					bytestoread = 100;
				}
				// The request is clamped to the space left. For example, with a 200-byte buffer
				// and 250 bytes of data, reads fill 200 bytes, the buffer doubles to 400, 50 more
				// bytes arrive, and the next read returns 0, so the result is 250.
				if ((buffer.Length - offsetinfile) < bytestoread)
					bytestoread = buffer.Length - offsetinfile;

				int bytesread = stream.Read(buffer, offsetinfile, bytestoread);
				if (bytesread == 0)
					break;
				offsetinfile += bytesread;
				bytestotal += bytesread;
			}
			return bytestotal;
		}

		[ComVisible(false)]
		static private string StripEndingBackSlash(string pathname)
		{
			// Only one backslash is removed, so C:\sims\ becomes C:\sims.
			return pathname.EndsWith(@"\") ? pathname.Substring(0, pathname.Length - 1) : pathname;
		}

		// -------------------------------------
		// ---------- NETWORK TOOLS ------------
		// -------------------------------------

		[ComVisible(false)]
		public static string[] GetNetworkMachines()
		{
			string domainname = WindowsIdentity.GetCurrent().Name;
            int i = domainname.IndexOf(@"\");
            if (i < 1)
                return new string[0];

			domainname = domainname.Substring(0, i);
			return GetNetworkMachines(domainname);
		}

		[ComVisible(false)]
		public static string[] GetNetworkMachines(string domainname)
		{
			DirectoryEntry entry = new DirectoryEntry("LDAP://" + domainname);

			DirectorySearcher mySearcher = new DirectorySearcher(entry);
			// All computer objects in the domain are searched, loading only their common name,
			// with the caller's credentials.
			mySearcher.Filter = ("(objectClass=computer)");

			mySearcher.PropertiesToLoad.Add("cn");
			SearchResultCollection resultCol = mySearcher.FindAll();
			// The array is sized to the full result count, so a result without a cn leaves a null
			// slot, which Array.Sort places first.
			string[] machines = new string[resultCol.Count];
			int j = 0;
			foreach(SearchResult resEnt in resultCol)
			{
				//"CN" is the dictionary key for Common-Name
				if(resEnt.Properties["cn"].Count > 0)
				{
					machines[j] = resEnt.Properties["cn"][0].ToString();
					j++;
				}
			}
			Array.Sort(machines);
			return machines;
		}
	}
}
