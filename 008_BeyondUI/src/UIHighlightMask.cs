/*
 * Holds RectTransform references named _up, _down, _left and _right, and calls TrySyncRect on
 * every Update tick. panel exposes m_panel read-only.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI
{
    public class UIHighlightMask : TickableUIMono
    {
        [SerializeField] RectTransform _up;
        [SerializeField] RectTransform _down;
        [SerializeField] RectTransform _left;
        [SerializeField] RectTransform _right;

        RectTransform m_rect;
        LuaPanel m_panel;

        protected override TickType tickOption => TickType.Update;

        public LuaPanel panel => m_panel;

        protected override void OnAwake()
        {
        }

        protected override void OnEnable()
        {
        }

        public override void Tick(float deltaTime)
        {
            TrySyncRect();
        }

        /// <summary>
        /// TrySyncRect is public, so it can also be called directly, outside the per-frame tick.
        /// </summary>
        public void TrySyncRect()
        {
        }

        public void Reserved1()
        {
        }

        public void Reserved2()
        {
        }

        public void Reserved3(float value)
        {
        }
    }
}
