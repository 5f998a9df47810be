/*
 * Holds the fixed names of the trace, archive, debug and scenario files, plus the colors an event
 * step takes in each state: default, mouse over, selected, running, completed and failed.
 */
using System.Drawing;

namespace DevelopTestServer
{
	public static class Constants
	{
		/// <summary>
		/// EngineTraceListener appends to this file in the sim data folder and rotates it into the
		/// archive file once it passes 10,000,000 bytes.
		/// </summary>
		public const string TraceFileName = "traceSimSharpEngine.txt";
		public const string TraceArchiveFileName = "traceSimSharpEngineArchive.txt";
		/// <summary>The model's error watchers' entries (Program.SystemDebugLog), in the server's working folder.</summary>
		public const string SystemDebugFileName = "PSA_System_Debug.txt";
		public const string WELRATIXCompanyName = "Northwind Sim Labs, Ltd.";
		public const string SupportPhoneNumber = "+1 (555) 010 0100";
		public const string SupportEmailAddress = "simsupport@simvendor.example";
		public const string ScenariosFileName = "Training.json";

		/// <summary>
		/// These colors are static fields rather than const because a Color value is not a
		/// compile-time constant, so any code can reassign them.
		/// </summary>
		public static Color EventStepSelected = Color.RosyBrown;
		public static Color EventStepMouseOver = Color.SandyBrown;
		public static Color EventStepDefault = Color.FromArgb(255, 235, 235, 235);
		public static Color EventStepRunning = Color.FromArgb(255, 128, 255, 255);
		public static Color EventStepCompleted = Color.FromArgb(255, 128, 255, 128);
		public static Color EventStepFailed = Color.FromArgb(255, 255, 128, 128);
	}
}
