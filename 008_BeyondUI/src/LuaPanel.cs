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
    }
}
