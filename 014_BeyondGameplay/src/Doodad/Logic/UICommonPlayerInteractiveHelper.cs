namespace Beyond.UI
{
    /// <summary>Shows and hides the common player interactive prompt (U8UI.CommonPlayerInteractive); no view of it is in the build.</summary>
    public static class UICommonPlayerInteractiveHelper
    {
        public static void Show(string text)
        {
        }

        public static void Hide()
        {
        }
    }
}
