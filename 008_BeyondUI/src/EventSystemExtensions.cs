using UnityEngine;
using UnityEngine.EventSystems;

namespace Beyond.UI
{
    public static class EventSystemExtensions
    {
        /// <summary>
        /// The camera the UI is rendered with: the world camera of the canvas under the UI root, or
        /// null for a screen-space overlay UI (screen points then equal world points).
        /// </summary>
        public static Camera RenderCamera(this EventSystem eventSystem)
        {
            return UIRoot.instance != null ? UIRoot.instance.GetComponentInChildren<Canvas>()?.worldCamera : null;
        }
    }
}
