using System.Collections.Generic;

namespace Beyond.UI
{
    /// <summary>
    /// The windows opened by name, each in its layer: opening one records it, closing it drops it,
    /// and ReportCloseAllWindowsDirectly drops them all at once without their close animation.
    /// </summary>
    public partial class UIManager
    {
        private readonly Dictionary<string, UILayer> m_openWindows = new Dictionary<string, UILayer>();

        public void OpenWindow(string windowName, UILayer layer)
        {
            m_openWindows[windowName] = layer;
        }

        public void CloseWindow(string windowName)
        {
            m_openWindows.Remove(windowName);
        }

        public void ReportCloseAllWindowsDirectly()
        {
            m_openWindows.Clear();
        }
    }
}
