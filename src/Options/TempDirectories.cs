namespace TOOVW.Options
{
    /// <summary>
    /// Process-wide folder paths, set by FormMain_Load from the executable's folder and the
    /// folder settings, each with its trailing backslash.
    /// </summary>
    class TempDirectories
    {
        public static string download;
        public static string queue;
        public static string finished;
        public static string deleted;
        public static string currentDirectory;
    }
}
