using UnityEngine;

namespace Beyond.UI
{
    /// <summary>The UI's window operations.</summary>
    public static class XUI
    {
        /// <summary>
        /// Takes a window out of the auto-close layer (it no longer closes on a press outside it),
        /// and with <paramref name="alsoCloseChild"/> the auto-close windows under it too.
        /// </summary>
        public static void CloseWindow(GameObject window, bool alsoCloseChild)
        {
            UIAutoCloseArea.RemoveFromAutoCloseLayer(window);
            if (!alsoCloseChild)
            {
                return;
            }

            foreach (var child in window.GetComponentsInChildren<UIAutoCloseArea>(true))
            {
                UIAutoCloseArea.RemoveFromAutoCloseLayer(child.gameObject);
            }
        }
    }
}
