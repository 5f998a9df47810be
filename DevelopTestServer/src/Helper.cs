/*
 * Static helpers: a call ID counter, a check for a second engine process, PLC address type tests,
 * client messages through the control node, backslash path joining, and a check for string
 * parameters.
 */
using System;
using TelmeNix;
using System.Diagnostics;

namespace DevelopTestServer
{
	public static class Helper
	{
		private static int _uniqueCallID = 1;
		public static int uniqueCallID
		{
			get { 
				// The counter is incremented before it is returned, so the first read gives 2 and
				// every read gives a new value.
				_uniqueCallID++;
				return _uniqueCallID;
				}
		}
		public static bool SimSharpEngineAlreadyRunning()
        {
            // The current process is counted too, so more than one match means another instance
            // shares the name.
            return Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 1;
        }
		public static bool IsPLCAddressABooleanType(int testNumber, int threshold)
		{
			if (testNumber < threshold)
				return true;
			// Example: with threshold 1000 and the default offset 10000, address 10500 gives 500,
			// which is below 1000, so it is boolean.
			return (testNumber % SimSharpConfig.GetDouble("PLCThresholdOffset", false, 10000) < threshold);
		}
		public static void ShowClientMsg(string msg, double floatseconds)
		{
			// Returns without any message when the control node or its ShowClientMsg point is
			// missing.
			if (Program.mySimRoot.MyControlNode == null) return;
			TextController cp = (TextController)Program.mySimRoot.MyControlNode.GetPoint("ShowClientMsg");
			if (cp == null) return;
			cp.SetValue(ParamValue.MSG, msg);
			cp.SetValue(ParamValue.AlarmAcknowledgeRequest, floatseconds);
		}


		/// <summary>
		/// Joins with exactly one backslash between the parts: "C:\data\" with "\x.txt" drops the
		/// extra slash and gives "C:\data\x.txt", and "C:\data" with "x.txt" gets one added.
		/// </summary>
		public static string PathJoin(string pathname, string filename)
		{
			if (pathname.EndsWith("\\"))
			{
				if (!filename.StartsWith("\\")) return pathname + filename;
				else return pathname + filename.Substring(1);
			}
			else
			{
				if (filename.StartsWith("\\")) return pathname + filename;
				else return pathname + "\\" + filename;
			}
		}
		public static bool isParameterString(ParamValue PV)
		{
			// ParamValue members numbered 500 or more are treated as string parameters.
			return ((int)PV) >= 500;
		}
	}
}
