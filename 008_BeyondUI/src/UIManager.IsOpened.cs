namespace Beyond.UI
{
    public partial class UIManager
    {
        /// <summary>Whether the UI of the name is open (opened through the manager and not closed since).</summary>
        public static bool IsOpened(string uiName)
        {
            return hasInstance && instance.m_openWindows.ContainsKey(uiName);
        }
    }
}
