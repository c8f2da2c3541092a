namespace Beyond.Gameplay
{
    /// <summary>Shows short messages (toasts) on a UI panel; here they go to the log.</summary>
    public static class UIMgr
    {
        public static void ShowToast(UITag tag, string text, float seconds)
        {
            DLogger.Info($"[{tag}] {text}");
        }
    }
}
