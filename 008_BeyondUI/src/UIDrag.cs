/*
 * Moves this UI element with the pointer during a drag and keeps its position inside the rectangle
 * of an optional drag area. Awake caches the element, its parent rect and the parent's Canvas,
 * then computes the bounds. OnBeginDrag recomputes the bounds and records where inside the element
 * the pointer grabbed it. OnDrag then places the element so that grab point stays under the
 * pointer, clamped per axis. Each drag phase passes the event on to its matching event, and
 * ClearComponent removes all their listeners.
 */
using Beyond.Input;
using UnityEngine;
using UnityEngine.EventSystems;
using XLua;

namespace Beyond.UI;

public class UIDrag : UIBehaviour, IDragHandler, IBeginDragHandler, IEndDragHandler, IUIClearable, ILuaCallCSharp
{
    [SerializeField]
    private RectTransform _dragArea;

    public DisposedUnityEvent<PointerEventData> onBeginDrag;

    public DisposedUnityEvent<PointerEventData> onEndDrag;

    public DisposedUnityEvent<PointerEventData> onDrag;

    private RectTransform m_rectTransform;

    private RectTransform m_parentRectTransform;

    /// <summary>
    /// The pointer's position in this element's local space at drag start, so the element keeps its
    /// grip point instead of snapping its pivot to the pointer.
    /// </summary>
    private Vector2 m_dragOffset;

    /// <summary>
    /// World-space lower and upper position limits, written only when both a canvas and a drag area
    /// are present.
    /// </summary>
    private Vector2 m_dragPosMin;

    private Vector2 m_dragPosMax;

    private Vector3[] m_dragAreaCorners;

    private Canvas m_canvas;

    protected override void Awake()
    {
        base.Awake();
        m_rectTransform = GetComponent<RectTransform>();
        // A parent is required: screen points are projected onto the parent rect's plane.
        m_parentRectTransform = transform.parent.GetComponent<RectTransform>();
        m_canvas = m_parentRectTransform.GetComponentInParent<Canvas>();
        m_dragAreaCorners = new Vector3[4];
        ApplyDragArea();
    }

    public void OnDrag(PointerEventData eventData)
    {
        if (!base.enabled || !base.gameObject.activeInHierarchy)
            return;
        // If the pointer ray misses the parent's plane, the position stays unchanged but onDrag
        // still fires.
        if (RectTransformUtility.ScreenPointToWorldPointInRectangle(m_parentRectTransform, eventData.position, eventData.pressEventCamera, out var worldPoint))
        {
            // TransformVector turns the local grab offset into world space including scale, e.g. a
            // grab 10 units right of the pivot at scale 2 subtracts 20 world units in x.
            Vector3 vector = worldPoint - m_rectTransform.TransformVector(m_dragOffset);
            m_rectTransform.position = new Vector3(
                Mathf.Clamp(vector.x, m_dragPosMin.x, m_dragPosMax.x),
                Mathf.Clamp(vector.y, m_dragPosMin.y, m_dragPosMax.y),
                m_rectTransform.position.z
            );
        }
        onDrag?.Invoke(eventData);
    }

    public void OnBeginDrag(PointerEventData eventData)
    {
        // Recomputed at every drag start so a moved or resized drag area is picked up.
        ApplyDragArea();
        RectTransformUtility.ScreenPointToLocalPointInRectangle(
            m_rectTransform,
            eventData.position,
            eventData.pressEventCamera,
            out m_dragOffset
        );
        onBeginDrag?.Invoke(eventData);
    }

    public void OnEndDrag(PointerEventData eventData)
    {
        onEndDrag?.Invoke(eventData);
    }

    public void ApplyDragArea()
    {
        if (m_canvas != null && _dragArea != null)
        {
            // World corners come ordered bottom-left, top-left, top-right, bottom-right, so index
            // 0 is the minimum and index 2 the maximum.
            _dragArea.GetWorldCorners(m_dragAreaCorners);
            // Each corner goes to screen space through the canvas camera and back onto the
            // parent's plane, so the limits lie on the same plane OnDrag projects onto.
            RectTransformUtility.ScreenPointToWorldPointInRectangle(
                m_parentRectTransform,
                RectTransformUtility.WorldToScreenPoint(m_canvas.worldCamera, m_dragAreaCorners[0]),
                m_canvas.worldCamera,
                out var dragPosMin
            );
            m_dragPosMin = dragPosMin;
            RectTransformUtility.ScreenPointToWorldPointInRectangle(
                m_parentRectTransform,
                RectTransformUtility.WorldToScreenPoint(m_canvas.worldCamera, m_dragAreaCorners[2]),
                m_canvas.worldCamera,
                out var dragPosMax
            );
            m_dragPosMax = dragPosMax;
        }
    }

    public void ClearComponent()
    {
        Reserved();
        onBeginDrag?.RemoveAllListeners();
        onDrag?.RemoveAllListeners();
        onEndDrag?.RemoveAllListeners();
    }

    public void Reserved()
    {
    }
}
