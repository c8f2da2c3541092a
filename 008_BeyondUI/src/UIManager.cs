namespace Beyond.UI
{
    /// <summary>
    /// The UI's manager: the one instance that exists while the UI is up, and the panel that
    /// gamepad navigation works in now.
    /// </summary>
    public class UIManager
    {
        private static UIManager s_instance;

        public static UIManager instance => s_instance ??= new UIManager();

        /// <summary>Whether the manager has been created, without creating it.</summary>
        public static bool hasInstance => s_instance != null;

        /// <summary>The panel that navigation keys act on, null when none has the focus.</summary>
        public LuaPanel currentUIForNavigation { get; set; }
    }
}
