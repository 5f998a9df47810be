/*
 * Forwards every entry to SimSharpLogger with the source name "SimSharpEngine". When showToUser is
 * set, it first shows the code and message in a FloatBox.
 */
using System;

using System.Windows.Forms;
using TelmeNix;

namespace DevelopTestServer
{
    public static class Logger
	{
		static Logger()
		{
		}
		public static void Log(double logCode, LogLevel logLevel, bool showToUser, string message)
		{
			Log(logCode, logLevel, showToUser, message, null);
		}
		public static void Log(double logCode, LogLevel logLevel, bool showToUser, string message, Exception exception)
		{
			if (showToUser == true) FloatBox.Show("Error: " + logCode + Environment.NewLine + message);
			SimSharpLogger.Log("SimSharpEngine", logCode, logLevel, message,exception);
		}
	}
}
