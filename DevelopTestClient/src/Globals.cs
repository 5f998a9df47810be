namespace DevelopTestClient
{
    public static class Globals
    {
        public static ServerCommunication Server;
        public static Form1 MainForm;
        public static TelmeNix.ServerStatus MyServerStatus = TelmeNix.ServerStatus.OFF;
        public static bool AlreadyPromptedForClose = false;
        public static TelmeNix.GenericData MyData = null;
        public static TelmeNix.User CurrentUser = null;

    }
}
