using UnityEngine;

namespace Beyond.UI
{
    public partial class UIManager
    {
        private LuaPanel m_luaPanel;

        /// <summary>
        /// The panel the C# side shows its own UI in (the popup), under the UI root, made on first
        /// use; it shows its own object until a UI is added to it.
        /// </summary>
        public LuaPanel luaPanel
        {
            get
            {
                if (m_luaPanel == null)
                {
                    var go = new GameObject("CSPanel", typeof(RectTransform));
                    if (UIRoot.isAlive) go.transform.SetParent(UIRoot.instance.transform, false);
                    m_luaPanel = go.AddComponent<LuaPanel>();
                    m_luaPanel.m_ui = go;
                }
                return m_luaPanel;
            }
        }
    }
}
