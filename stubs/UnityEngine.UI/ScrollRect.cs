// Stand-in for UnityEngine.UI.ScrollRect (uGUI): a view that scrolls its content by drag and wheel.
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public partial class ScrollRect : UIBehaviour, IInitializePotentialDragHandler, IBeginDragHandler, IDragHandler, IEndDragHandler, IScrollHandler
    {
        public enum MovementType { Unrestricted = 0, Elastic = 1, Clamped = 2 }
        public enum ScrollbarVisibility { Permanent = 0, AutoHide = 1, AutoHideAndExpandViewport = 2 }
        public class ScrollRectEvent : UnityEvent<Vector2> { }

        [SerializeField] private RectTransform m_Content;
        [SerializeField] private RectTransform m_Viewport;
        [SerializeField] private bool m_Horizontal = true;
        [SerializeField] private bool m_Vertical = true;
        [SerializeField] private MovementType m_MovementType = MovementType.Elastic;
        [SerializeField] private bool m_Inertia = true;
        private Vector2 m_Velocity;

        public ScrollRectEvent onValueChanged { get; set; } = new ScrollRectEvent();
        public RectTransform content { get => m_Content; set => m_Content = value; }
        public RectTransform viewport { get => m_Viewport; set => m_Viewport = value; }
        public bool horizontal { get => m_Horizontal; set => m_Horizontal = value; }
        public bool vertical { get => m_Vertical; set => m_Vertical = value; }
        public MovementType movementType { get => m_MovementType; set => m_MovementType = value; }
        public float elasticity { get; set; } = 0.1f;
        public float scrollSensitivity { get; set; } = 1f;
        public Vector2 velocity { get => m_Velocity; set => m_Velocity = value; }
        /// <summary>
        /// These are plain stored values here, so onValueChanged passes whatever was last set; uGUI
        /// derives them from the content and viewport bounds, and setting one moves the content.
        /// </summary>
        public Vector2 normalizedPosition { get; set; }
        public float horizontalNormalizedPosition { get; set; }
        public float verticalNormalizedPosition { get; set; }

        public virtual void OnInitializePotentialDrag(PointerEventData eventData) => m_Velocity = Vector2.zero;
        public virtual void OnBeginDrag(PointerEventData eventData) { }
        // A drag moves the content with the pointer (canvas units are screen units here).
        public virtual void OnDrag(PointerEventData eventData)
        {
            if (eventData.button != PointerEventData.InputButton.Left || !IsActive() || m_Content == null) return;
            SetContentAnchoredPosition(m_Content.anchoredPosition + eventData.delta);
        }
        public virtual void OnEndDrag(PointerEventData eventData) { }
        // The wheel scrolls up for a positive delta, as in uGUI (y inverted; a vertical-only view takes x as y).
        public virtual void OnScroll(PointerEventData data)
        {
            if (!IsActive() || m_Content == null) return;
            Vector2 delta = data.scrollDelta;
            delta.y *= -1;
            // uGUI also takes a stronger y as x for a horizontal-only view; this stub has no such
            // case.
            if (m_Vertical && !m_Horizontal) { if (Mathf.Abs(delta.x) > Mathf.Abs(delta.y)) delta.y = delta.x; delta.x = 0; }
            SetContentAnchoredPosition(m_Content.anchoredPosition + delta * scrollSensitivity);
        }
        private Vector2 m_PrevPosition;
        // As uGUI does, a moved content raises onValueChanged once in the frame's LateUpdate.
        protected virtual void LateUpdate()
        {
            if (m_Content == null || m_Content.anchoredPosition == m_PrevPosition) return;
            m_PrevPosition = m_Content.anchoredPosition;
            onValueChanged.Invoke(normalizedPosition);
        }
        /// <summary>
        /// movementType, elasticity and inertia are ignored here, so the content is never clamped
        /// or eased back as uGUI does.
        /// </summary>
        protected virtual void SetContentAnchoredPosition(Vector2 position)
        {
            if (m_Content == null) return;
            if (!m_Horizontal) position.x = m_Content.anchoredPosition.x;
            if (!m_Vertical) position.y = m_Content.anchoredPosition.y;
            m_Content.anchoredPosition = position;
        }
    }
}
