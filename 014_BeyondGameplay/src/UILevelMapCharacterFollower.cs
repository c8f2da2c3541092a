/*
 * Holds the serialized rect transforms for a map marker that follows the character, plus its
 * forward and view indicators and the UILevelMapLoader it works with. It exposes Lua-callable
 * entry points for changing the level, position, rotation and pause state.
 */
using UnityEngine;
using Beyond.UI;
using UnityEngine.UI;
using Beyond.Gameplay;

namespace Beyond.Gameplay
{
    public class UILevelMapCharacterFollower : TickableUIMono, IUIClearable, ILuaCallCSharp
    {
        [SerializeField] private RectTransform _followRect;
        [SerializeField] private RectTransform _forwardRect;
        [SerializeField] private RectTransform _viewRect;
        [SerializeField] private UILevelMapLoader _levelMapLoader;
        private bool m_paused;

        /// <summary>
        /// Getter-only auto-property with no initializer, so it keeps TickType's default value and
        /// nothing in this class can change it.
        /// </summary>
        protected override global::Beyond.UI.TickType tickOption { get; }

        public void SyncFollowerLevel(string levelId, bool needInvokeLevelChange)
        {
        }

        public void SyncFollowerRectPosition(Vector2 rectPos)
        {
        }

        public void SyncFollowerRectRotation(Vector3 forwardAngle, Vector3 viewAngle)
        {
        }

        public void TogglePauseFollowerLoader(bool pause, bool forceSet = false)
        {
        }

        public void InitFollower()
        {
        }

        public void ForceRefreshLoaderState()
        {
        }

        public void ClearComponent()
        {
        }
    }
}
