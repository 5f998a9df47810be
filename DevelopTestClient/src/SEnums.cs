/*
 * Logging levels, client connection status and client display mode.
 */
namespace DevelopTestClient
{
    /// <summary>
    /// Levels are spaced by 10 and rise with verbosity, so Fatal &lt; Error &lt; … &lt; Trace.
    /// </summary>
    public enum LogLevel
    {
        Fatal = 10,
        Error = 20,
        Warning = 30,
        Info = 40,
        Debug = 50,
        Trace = 60
    }

    public enum ClientStatus
    {
        NotConnectedToServer = 0,
        AllOK = 1
    }

    public enum ClientMode
    {
        FullClient = 0,
        FloatingWindow = 1
    }
}
