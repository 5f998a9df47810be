/*
 * Writes trace messages to a file in the current sim data folder. The constructor first rotates
 * the file: above 10,000,000 bytes it is copied over the archive file and deleted, and then it is
 * opened for appending. If any step fails, logging is disabled and both write methods return at
 * once. Write adds a timestamp, four Program state flags and the caller's stack frames that have
 * line numbers. WriteLine adds only a short time. Both flush after each message and break into an
 * attached debugger when the config switch is on.
 */
using System;
using System.Linq;
using System.Diagnostics;
using System.IO;
using TelmeNix;
using System.Reflection;

namespace DevelopTestServer
{
	public class EngineTraceListener : TraceListener
	{
		TextWriterTraceListener tw = null;
		/// <summary>
		/// Its value comes from the application config under the name BreakIntoDebug.
		/// </summary>
		BooleanSwitch breakme = new BooleanSwitch("BreakIntoDebug", "set from config");
		bool traceLoggingDisabled = false;
		public EngineTraceListener(string myname)
		{
			Name = myname;
			string tracefilename = SimSharpConfig.CurrentSimDataFolder + "\\" + Constants.TraceFileName;
			try
			{
				FileInfo traceFile = new FileInfo(tracefilename);
				if (traceFile.Exists && traceFile.Length > 10000000)
				{
					string ArchiveFileName = SimSharpConfig.CurrentSimDataFolder + "\\" + Constants.TraceArchiveFileName;
					if (File.Exists(ArchiveFileName))
					{
						// File.Copy with overwrite fails on a read-only target, so the attribute
						// is cleared first.
						if ((File.GetAttributes(ArchiveFileName) & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
							File.SetAttributes(ArchiveFileName, FileAttributes.Normal);
					}
					// Copying and then deleting keeps only the latest rotated trace, because each
					// rotation overwrites the previous archive.
					File.Copy(tracefilename, ArchiveFileName, true);
					File.Delete(tracefilename);
				}
				tw = new TextWriterTraceListener(File.Open(tracefilename, FileMode.Append, FileAccess.Write), myname);
			}
			catch
			{
				// This also covers File.Open failing, in which case tw stays null; the flag keeps
				// Write and WriteLine from using it.
				traceLoggingDisabled = true;
			}
		}
		public override void Write(string message)
		{
			if (traceLoggingDisabled) return;
			
			// The milliseconds are not zero-padded, so 3:07:42 plus 5 ms prints as "3:07:42.5",
			// the same as 500 ms.
			message= message + Environment.NewLine + " at " +
                DateTime.Now.ToString("h':'mm':'ss'.'") + DateTime.Now.Millisecond.ToString() + " " + DateTime.Now.ToString("tt") + " " + DateTime.Now.ToShortDateString()+ Environment.NewLine;
			message = message + "In Timer: " + Program.InTimer.ToString() + Environment.NewLine;
			message = message + "In Operation: " + Program.InOperation.ToString() + Environment.NewLine;
			message = message + "Loading State: " + Program.LoadingState.ToString() + Environment.NewLine;
			message = message + "Pending Request: " + Program.PendingRequest.ToString() + Environment.NewLine;

			StackFrame sf = new StackFrame(true);
			// Skip 1 leaves out this Write frame, and true loads file and line info for each
			// frame.
			StackTrace st = new StackTrace(1, true);
			StackFrame[] stackFrames = st.GetFrames();
			foreach (StackFrame s in stackFrames)
			{
				// Frames without line info, such as library code or code without symbols, are
				// dropped along with Main.
				if (s.GetFileLineNumber() != 0 && s.GetMethod().Name != "Main")
				{
					message = message + "Method '" + s.GetMethod().Name + "' in file " + System.IO.Path.GetFileName(s.GetFileName()) + " on line number " + s.GetFileLineNumber() + Environment.NewLine;
				}
			}
			message = message + Environment.NewLine; //put in an extra blank line between messages
			tw.Write(message);
			// Flushing each message keeps the entry on disk if the process stops right after.
			tw.Flush();
			if (breakme.Enabled && Debugger.IsAttached) Debugger.Break();
		}

		public override void WriteLine(string message)
		{
			if (traceLoggingDisabled) return;
			tw.WriteLine(message + " at " + DateTime.Now.ToShortTimeString());
			tw.Flush();
			if (breakme.Enabled && Debugger.IsAttached) Debugger.Break();
		}
		public override void Close()
		{
            if (tw != null) tw.Close();
            base.Close();
		}

	}
}
