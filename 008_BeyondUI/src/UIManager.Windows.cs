using System.Collections.Generic;
using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// The windows opened by name, each in its layer: opening one instantiates its view (the prefab
    /// UI/&lt;name&gt; of the assets) under the UI root and records it, closing it destroys the view and
    /// drops it, and ReportCloseAllWindowsDirectly drops them all at once without their close animation.
    /// </summary>
    public partial class UIManager
    {
        private const string WINDOW_VIEW_FOLDER = "UI/";

        private readonly Dictionary<string, UILayer> m_openWindows = new Dictionary<string, UILayer>();

        private readonly Dictionary<string, GameObject> m_windowViews = new Dictionary<string, GameObject>();

        /// <summary>The view of an open window, null when it is not open or has no view.</summary>
        public GameObject GetWindowView(string windowName) => m_windowViews.TryGetValue(windowName, out var view) ? view : null;

        public void OpenWindow(string windowName, UILayer layer)
        {
            m_openWindows[windowName] = layer;
            // A view destroyed with its root (the entry gone) is not open any more.
            if ((m_windowViews.TryGetValue(windowName, out var open) && open != null) || !UIRoot.isAlive)
                return;
            var prefab = Resources.Load<GameObject>(WINDOW_VIEW_FOLDER + windowName);
            if (prefab == null)
            {
                Debug.LogError($"UIManager: no view for window {windowName}");
                return;
            }
            var view = Object.Instantiate(prefab, UIRoot.instance.transform);
            view.name = windowName;
            m_windowViews[windowName] = view;
        }

        public void CloseWindow(string windowName)
        {
            m_openWindows.Remove(windowName);
            if (m_windowViews.Remove(windowName, out var view) && view != null)
                Object.Destroy(view);
        }

        public void ReportCloseAllWindowsDirectly()
        {
            foreach (var name in new List<string>(m_openWindows.Keys))
                CloseWindow(name);
        }
    }
}
