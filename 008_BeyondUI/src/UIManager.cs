using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// The UI's manager: the one instance (made on first use, also reached as
    /// MonoSingletonProperty&lt;UIManager&gt;.Instance and Singleton&lt;UIManager&gt;.Instance), the camera the UI renders with, and the panel
    /// that gamepad navigation works in now.
    /// </summary>
    public partial class UIManager
    {
        public static UIManager instance => MonoSingletonProperty<UIManager>.Instance;

        /// <summary>Whether the manager has been made, without making it.</summary>
        public static bool hasInstance => MonoSingletonProperty<UIManager>.HasInstance;

        /// <summary>
        /// The camera the UI is rendered with: the world camera of the canvas under the UI root, or
        /// null for a screen-space overlay UI or when there is no UI root.
        /// </summary>
        public static Camera uiCamera =>
            UIRoot.instance != null ? UIRoot.instance.GetComponentInChildren<Canvas>()?.worldCamera : null;

        /// <summary>The panel that navigation keys act on, null when none has the focus.</summary>
        public LuaPanel currentUIForNavigation { get; set; }

        /// <summary>Whether a UI drag may start now: only once the UI has been set up.</summary>
        public bool AllowDrag()
        {
            return IsUIManagerCreated();
        }

        /// <summary>Whether the UI has been set up: its root exists.</summary>
        public bool IsUIManagerCreated()
        {
            return UIRoot.isAlive;
        }
    }
}
