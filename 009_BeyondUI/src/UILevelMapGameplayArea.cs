/*
 * MonoBehaviour for a gameplay area marker on the level map, exposed to Lua and clearable. It
 * holds an outer rect and a circle rect, and tracks initialization with a flag.
 */
using UnityEngine;
using XLua;

namespace Beyond.UI
{
    public class UILevelMapGameplayArea : MonoBehaviour, IUIClearable, ILuaCallCSharp
    {
        private bool m_initialized;
        [SerializeField]
        private RectTransform _rectTransform;
        [SerializeField]
        private RectTransform _circleRectTransform;

        /// <summary>
        /// Takes the same runtime area data type that Init receives.
        /// </summary>
        private void _RefreshGameplayArea(Gameplay.GameplayAreaInstRuntimeData areaData) { }
        public void Init(Gameplay.GameplayAreaInstRuntimeData areaData) { }
        public void ClearComponent() { }
    }
}
