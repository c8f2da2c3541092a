using Beyond.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Beyond
{
    public partial class GameEntry
    {
        /// <summary>
        /// The UI the first scene holds: the root (InternalUI.UI_ROOT) with its canvas, scaler and
        /// raycaster, and the event system (with its input module) that becomes EventSystem.current. Kept across the states.
        /// </summary>
        private void _CreateUIRoot()
        {
            if (UIRoot.isAlive)
                return;
            var root = new GameObject(Beyond.Gameplay.InternalUI.UI_ROOT);
            root.AddComponent<RectTransform>();
            root.AddComponent<Canvas>().renderMode = RenderMode.ScreenSpaceOverlay;
            root.AddComponent<CanvasScaler>();
            root.AddComponent<GraphicRaycaster>();
            root.AddComponent<UIRoot>();
            new GameObject("EventSystem", typeof(EventSystem), typeof(StandaloneInputModule)).transform.SetParent(root.transform, false);
            Debug.Log($"GameEntry: UI root made (event system {(EventSystem.current != null ? "current" : "missing")})");
        }
    }
}
