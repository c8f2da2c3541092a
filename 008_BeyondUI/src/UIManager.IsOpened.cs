namespace Beyond.UI
{
    public partial class UIManager
    {
        /// <summary>Whether the UI of the name is open; no view opens through the manager yet.</summary>
        public static bool IsOpened(string uiName)
        {
            return false;
        }
    }
}
