namespace TelmeNix
{
    using System;
    using System.Diagnostics;

    public static class SimSharpLogger
    {
        private static EventLog eventLog;
        private static bool eventLoggingDisabled;

        private static bool emailFatals;
        private static bool emailErrors;
        private static bool emailWarnings;
        private static bool emailInfos;
        private static bool emailDebugs;
        private static bool emailTraces;

        /// <summary>
        /// The e-mail switches are read through SimSharpConfig, so that type's static setup runs
        /// first. Fatal and Error default to on.
        /// </summary>
        static SimSharpLogger()
        {
            eventLog = new EventLog();
            eventLoggingDisabled = false;

            emailFatals = false;
            emailErrors = false;
            emailWarnings = false;
            emailInfos = false;
            emailDebugs = false;
            emailTraces = false;

            emailFatals = SimSharpConfig.GetBoolean("EmailLogFatal", false, true);
            emailErrors = SimSharpConfig.GetBoolean("EmailLogError", false, true);
            emailWarnings = SimSharpConfig.GetBoolean("EmailLogWarning", false, false);
            emailInfos = SimSharpConfig.GetBoolean("EmailLogInfo", false, false);
            emailDebugs = SimSharpConfig.GetBoolean("EmailLogDebug", false, false);
            emailTraces = SimSharpConfig.GetBoolean("EmailLogTrace", false, false);

            try
            {
                eventLog.Source = "WELRATIXSimulation";

                // Checking or creating an event source needs administrative rights. Any failure
                // turns event logging off for the process.
                if (!EventLog.SourceExists(eventLog.Source))
                    EventLog.CreateEventSource(eventLog.Source, "Simulation Log");
            }
            catch
            {
                eventLoggingDisabled = true;
            }
        }

        public static void Log(string source, double logCode, LogLevel logLevel, string message)
        {
            Log(source, logCode, logLevel, message, null);
        }

        /// <summary>
        /// Each call reads several settings, but after the first call they come from the cache.
        /// </summary>
        public static void Log(string source, double logCode, LogLevel logLevel, string message, Exception exception)
        {
            string logEvent = @"From " + source + Environment.NewLine +
                              "Company: " + SimSharpConfig.GetString("Company", false, "Not set") + Environment.NewLine +
                              "Location: " + SimSharpConfig.GetString("Location", false, "Not set") + Environment.NewLine +
                              "Simulation: " + SimSharpConfig.GetString("SimulationName", false, "Not set") + Environment.NewLine +
                              "Machine Name: " + Environment.MachineName + Environment.NewLine +
                              "Domain: " + Environment.UserDomainName + Environment.NewLine +
                              "Log Code: " + logCode + Environment.NewLine +
                              "Log Level: " + EnumNames.Of(logLevel) + Environment.NewLine +
                              "Message: " + message + Environment.NewLine +
                              "Exception Message: " + Environment.NewLine + GetExceptionString(exception);

            bool sendEmail = false;
          
            if (logLevel == LogLevel.Fatal && emailFatals)
                sendEmail = true;
            if (logLevel == LogLevel.Error && emailErrors)
                sendEmail = true;
            if (logLevel == LogLevel.Warning && emailWarnings)
                sendEmail = true;
            if (logLevel == LogLevel.Info && emailInfos)
                sendEmail = true;
            if (logLevel == LogLevel.Debug && emailDebugs)
                sendEmail = true;
            if (logLevel == LogLevel.Trace && emailTraces)
                sendEmail = true;

            // The e-mail decision comes before the event-log checks, so mail is still sent when
            // event logging is off or the level is filtered out.
            if (sendEmail) SimSharpEmailer.QueueEmail("SimSharp Log: " + EnumNames.Of(logLevel) + " - " + logCode, logEvent);
            if (eventLoggingDisabled) return;
            // Entries whose numeric level exceeds the "LogLevel" setting (default 30) are not
            // written to the event log.
            if ((int)logLevel > SimSharpConfig.GetDouble("LogLevel", false, (int)LogLevel.Warning)) return;
            try
            {
                eventLog.WriteEntry(logEvent);
            }
            catch
            {
                // One failed write disables event logging for the rest of the process lifetime.
                eventLoggingDisabled = true;
                return;
            }
        }

        /// <summary>
        /// Walks the InnerException chain from the outermost exception inward, with one block per
        /// exception. A null argument returns a fixed notice.
        /// </summary>
        public static string GetExceptionString(Exception ex)
        {
            if (ex == null) return "Error: The exception parameter is null.";
            string str = string.Empty;
            while (ex != null)
            {
                str += "Message:\n" + ex.Message + "\n";
                str += "Source:\n" + ex.Source + "\n";
                str += "Target site:\n" + ex.TargetSite + "\n";
                str += "Help link:\n" + ex.HelpLink + "\n";
                str += "Data:\n";
                foreach (object key in ex.Data.Keys)
                {
                    str += string.Format("{0} = {1}\n", key, ex.Data[key]);
                }
                str += "Stack Trace:\n" + ex.StackTrace + "\n";
                str += "------------------------\n";
                ex = ex.InnerException;
            }
            return str;
        }
    }
}
