namespace Beyond
{
    /// <summary>
    /// The log categories that Logger's tagged calls name first (Logger.LogError(LogHelper.Gameplay,
    /// ...)).
    /// </summary>
    public static class LogHelper
    {
        public const string Gameplay = "Gameplay";
    }
}
