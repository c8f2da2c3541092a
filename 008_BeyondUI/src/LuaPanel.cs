using System;
using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// The root component of a UI panel driven from Lua: the camera its canvas renders with, whether
    /// it belongs to the battle HUD, and the hook its animation wrapper calls when the panel's
    /// in-animation has finished.
    /// </summary>
    public class LuaPanel : MonoBehaviour
    {
        public Camera camera;

        public bool isBattle;

        /// <summary>The prefab the panel was created from.</summary>
        public GameObject Prefab;

        /// <summary>Set while the panel rebuilds its layout.</summary>
        public bool isRefreshingLayout;

        /// <summary>Raised each time the panel's in-animation reports its end.</summary>
        public event Action onAnimationInEnd;

        public void MonoInformAnimationInEnd() => onAnimationInEnd?.Invoke();

        /// <summary>The UI object the panel shows (its content, which the panel's widgets lie in).</summary>
        public GameObject m_ui;

        /// <summary>The rect the panel highlights now (the area a guide or a layout edit is confined to), null when none.</summary>
        public RectTransform highlightRect;

        /// <summary>The panel's named components.</summary>
        public UIScriptBindings scriptBindings = new UIScriptBindings();

        /// <summary>The navigation overrides of the panel's widgets.</summary>
        public NaviOverrider uiOverrider = new NaviOverrider();

        /// <summary>Whether the panel is open (shown, not closed or closing).</summary>
        public bool isOpened => gameObject.activeInHierarchy;

        /// <summary>The panel's canvas group, which takes its input on and off.</summary>
        public CanvasGroup CanvasGroup => GetComponent<CanvasGroup>();

        /// <summary>The panel shows the UI: it is put under the panel and becomes its <see cref="m_ui"/>.</summary>
        public void addUI(GameObject ui)
        {
            if (ui == null) return;
            ui.transform.SetParent(transform, false);
            m_ui = ui;
        }

        /// <summary>Whether <paramref name="go"/> is this panel's object or lies under it.</summary>
        public bool IsChildUIGameObject(GameObject go)
        {
            return go != null && go.transform.IsChildOf(transform);
        }
    }
}
