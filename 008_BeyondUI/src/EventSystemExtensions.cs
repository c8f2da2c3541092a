using UnityEngine;
using UnityEngine.EventSystems;

namespace Beyond.UI
{
    public static class EventSystemExtensions
    {
        /// <summary>The camera the UI the event system serves is rendered with (<see cref="UIManager.uiCamera"/>).</summary>
        public static Camera RenderCamera(this EventSystem eventSystem)
        {
            return UIManager.uiCamera;
        }
    }
}
