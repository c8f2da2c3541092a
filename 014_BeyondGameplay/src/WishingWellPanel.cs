namespace Beyond.Gameplay
{
    /// <summary>The wishing well panel's debug log, which the farming code also writes to.</summary>
    public static class WishingWellPanel
    {
        public static void DebugLog(string text)
        {
            DLogger.Info(text);
        }
    }
}
