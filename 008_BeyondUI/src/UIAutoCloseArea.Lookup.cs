using UnityEngine;

namespace Beyond.UI
{
    public partial class UIAutoCloseArea
    {
        /// <summary>The auto-close area on <paramref name="go"/>; false (and no exception) for a missing or destroyed object.</summary>
        public static bool GetAutoCloseAreaFromGameObjectSafe(GameObject go, out UIAutoCloseArea autoCloseArea)
        {
            autoCloseArea = go != null ? go.GetComponent<UIAutoCloseArea>() : null;
            return autoCloseArea != null;
        }
    }
}
