using UnityEngine;

namespace Beyond.UI;

/// <summary>
/// The popup's other half: its close, and the resources it names (the UI definition it is made
/// from, <c>uidef://&lt;path&gt;</c>, an asset of the player's asset folder).
/// </summary>
public partial class CSPopupPanel
{
    /// <summary>
    /// Closes the popup the key names (the one under the C# panel): it goes, and the panel shows
    /// nothing until the next Show makes it again.
    /// </summary>
    public static void Hide(string key)
    {
        LuaPanel p = UIManager.instance.luaPanel;
        var popupPanel = p.m_ui != null ? p.m_ui.GetComponent<CSPopupPanel>() : null;
        if (key != KEY || popupPanel == null)
            return;
        p.m_ui = p.gameObject;
        Destroy(popupPanel.gameObject);
    }

    private sealed class ResourceManager
    {
        private const string UI_DEF = "uidef://";

        public static readonly ResourceManager instance = new ResourceManager();

        public void ReleaseAsset(Resource.FAssetProxyHandle handle) => handle?.Release();

        /// <summary>A copy of the UI definition at the path, null when the assets have none.</summary>
        public static GameObject Create(string path)
        {
            var prefab = Resources.Load<GameObject>(path.StartsWith(UI_DEF) ? path.Substring(UI_DEF.Length) : path);
            return prefab == null ? null : Object.Instantiate(prefab);
        }
    }
}
