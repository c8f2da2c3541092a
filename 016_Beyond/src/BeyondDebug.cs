namespace Beyond
{
    /// <summary>The plain log line of the project's code (BeyondDebug.BeyondLog): an info line of
    /// the project's logger.</summary>
    public static partial class BeyondDebug
    {
        public static void BeyondLog(string message) => DLogger.Log(message);
    }
}
