using System;
using TelmeNix;

namespace DevelopTestClient
{
    /// <summary>
    /// The client's log: shown to the user when asked, then written through TelmeNix's
    /// SimSharpLogger under the source "SimSharp" (as the engine's Logger does under its own).
    /// </summary>
    public static class Logger
    {
        public static void Log(double logCode, LogLevel logLevel, bool showToUser, string message)
        {
            Log(logCode, logLevel, showToUser, message, null);
        }

        public static void Log(double logCode, LogLevel logLevel, bool showToUser, string message, Exception exception)
        {
            if (showToUser) FloatBox.Show("Error: " + logCode + Environment.NewLine + message);
            SimSharpLogger.Log("SimSharp", logCode, (TelmeNix.LogLevel)logLevel, message, exception);
        }
    }
}
