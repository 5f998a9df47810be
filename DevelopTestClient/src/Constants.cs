/*
 * Holds fixed file names, support contact details and the relative admin folder path. The strings
 * are compile-time constants, so they are copied into any code that uses them.
 */
namespace DevelopTestClient
{
    public static class Constants
    {
        public const string LicenseFileName = "PSAdata.bin";
        public const string TraceFileName = "traceSimSharp.txt";
        public const string FileBatonFileName = "baton.bin"; // used in client program only

        public const string PsaCompanyName = "Contoso Simulation Group";
        public const string SupportPhoneNumber = "+1 (555) 010 0000";
        public const string SupportEmailAddress = "support@contoso.example";

        /// <summary>
        /// Relative path, so it is resolved against the process's current directory when used.
        /// </summary>
        public const string SimSharpAdminFolder = @"..\SimSharpAdmin";
    }
}
