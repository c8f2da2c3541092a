/*
 * Raises drag events only once the pointer has moved a set number of pixels from where it was
 * pressed, and can cancel the drag while a linked button is long-pressing. OnPointerDown records
 * the press position. OnBeginDrag, or failing that each later OnDrag, checks the distance and,
 * once it is met, fires onBeginDrag before onDrag events follow. OnEndDrag fires onEndDrag only if
 * a drag really started, then resets the state.
 */
using Beyond.Input;
using UnityEngine;
using UnityEngine.EventSystems;
using XLua;

namespace Beyond.UI;

public class UIDragHandler : MonoBehaviour, IPointerDownHandler, IBeginDragHandler, IDragHandler, IEndDragHandler, IUIClearable, ILuaCallCSharp
{
    [SerializeField]
    private int _dragThreshold;

    private Vector2 m_startPressPos;

    private bool m_isDragThresholdMet;

    private bool m_isDragging;

    public UIButton button;

    public bool ignoreDragOnLongPress;

    public int dragThreshold => _dragThreshold;

    public UIEvent<PointerEventData> onBeginDrag;

    public UIEvent<PointerEventData> onDrag;

    public UIEvent<PointerEventData> onEndDrag;

    public void ClearComponent()
    {
        // Drops the event objects themselves rather than removing their listeners.
        onBeginDrag = null;
        onDrag = null;
        onEndDrag = null;
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        m_startPressPos = eventData.position;
        m_isDragThresholdMet = false;
    }

    public void OnBeginDrag(PointerEventData eventData)
    {
        if (ignoreDragOnLongPress && button != null && button.isLongPressing)
        {
            // Clearing pointerDrag stops the EventSystem from sending further drag events to this
            // object for the current press.
            eventData.pointerDrag = null;
            return;
        }
        // Squared distances avoid a square root: with a threshold of 10 the drag begins once
        // distance² ≥ 100, e.g. a move of (6,8) gives exactly 100 and qualifies.
        if (!m_isDragThresholdMet && !((m_startPressPos - eventData.position).sqrMagnitude >= _dragThreshold * (float)_dragThreshold))
            return;
        m_isDragThresholdMet = true;
        m_isDragging = true;
        onBeginDrag?.Invoke(eventData);
    }

    public void OnDrag(PointerEventData eventData)
    {
        // If the threshold was not met at begin-drag, each drag event checks it again, and the
        // first one that passes fires onBeginDrag and then onDrag in the same call.
        if (!m_isDragging)
        {
            if (ignoreDragOnLongPress && button != null && button.isLongPressing)
            {
                eventData.pointerDrag = null;
                return;
            }
            if (!((m_startPressPos - eventData.position).sqrMagnitude >= _dragThreshold * (float)_dragThreshold))
                return;
            m_isDragThresholdMet = true;
            m_isDragging = true;
            onBeginDrag?.Invoke(eventData);
        }
        onDrag?.Invoke(eventData);
    }

    public void OnEndDrag(PointerEventData eventData)
    {
        // Without a started drag, no onEndDrag is raised, so listeners never see an end without a
        // begin.
        if (m_isDragging)
        {
            onEndDrag?.Invoke(eventData);
            m_isDragging = false;
        }
        m_isDragThresholdMet = false;
    }
}
