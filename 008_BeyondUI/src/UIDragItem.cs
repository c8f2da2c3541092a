/*
 * Lets a UI item be dragged as a spawned copy on a drag layer, while handing drags it does not
 * take over to an enclosing scroll list. OnBeginDrag decides per gesture. If the press began
 * outside the scroll rect's drag area, or the pointer is outside the drag parent, the gesture goes
 * to onDragEventWhenCantStartDrag and the scroll rect. Otherwise the item enters dragging, and
 * when permitted it instantiates the drag prefab and dims the hint visuals. OnDrag moves the copy
 * with the pointer. OnEndDrag, OnDisable and _StopDragView destroy it and restore the hints.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using XLua;

namespace Beyond.UI;

public class UIDragItem : UIBehaviour, IDragHandler, IBeginDragHandler, IEndDragHandler, IUIClearable, ILuaCallCSharp
{
    /// <summary>
    /// These events are not serialized and stay null unless code assigns them, which is why every
    /// call uses ?.
    /// </summary>
    [NonSerialized]
    public UnityEvent<PointerEventData> onBeginDragEvent;

    [NonSerialized]
    public UnityEvent<PointerEventData> onDragEvent;

    [NonSerialized]
    public UnityEvent<PointerEventData> onDragEventWhenCantStartDrag;

    [NonSerialized]
    public UnityEvent<PointerEventData> onEndDragEvent;

    [NonSerialized]
    public UnityEvent<GameObject, GameObject> onUpdateDragObject;

    /// <summary>
    /// OnEnable resets this to false, so a caller must set it again after each re-enable before a
    /// drag can spawn a copy.
    /// </summary>
    [NonSerialized]
    public bool canStartDrag;

    [SerializeField]
    private bool _endDragOnDisable;

    [NonSerialized]
    public bool disableDrag;

    /// <summary>
    /// Only when this is set does Awake look for a parent UIScrollRect.
    /// </summary>
    [SerializeField]
    private bool _isInScrollList;

    /// <summary>
    /// When set inside a scroll list, drags that do not spawn a copy go to the scroll rect instead
    /// of onDragEventWhenCantStartDrag.
    /// </summary>
    [SerializeField]
    private bool _hideDragObjectInScrollList;

    [SerializeField]
    private GameObject _dragPrefab;

    [SerializeField]
    [Tooltip("如果不设置就会使用 s_commonDragObjectParent，即通用的拖拽层")]
    private RectTransform _dragObjectParent;

    /// <summary>
    /// Pivot given to the spawned copy, which is the point held under the pointer; (0.5, 0.5)
    /// centres the copy on it.
    /// </summary>
    [UnityEngine.Serialization.FormerlySerializedAs("_dragPivot")]
    public Vector2 dragPivot;

    [SerializeField]
    [Tooltip("在拖拽的时候会半透")]
    private Image _draggingHintImage;

    [SerializeField]
    [Tooltip("在拖拽的时候会半透")]
    private CanvasGroup _draggingHintCanvasGroup;

    [SerializeField]
    [Tooltip("在拖拽的时候会显示")]
    private GameObject _draggingHintObject;

    /// <summary>
    /// Static fallback parent shared by every item that has no _dragObjectParent of its own.
    /// </summary>
    public static RectTransform s_commonDragObjectParent;

    private LuaTable m_luaTable;

    private LuaPanel m_panel;

    private RectTransform m_rect;

    private UIScrollRect m_scrollRect;

    /// <summary>
    /// True only when _isInScrollList is set and a UIScrollRect was found in the parents.
    /// </summary>
    private bool m_isInScroll;

    private GameObject m_curDragObj;

    /// <summary>
    /// Set at begin-drag whenever the pointer is inside the drag parent, even if permission is
    /// refused and no copy is spawned.
    /// </summary>
    private bool m_inDragging;

    /// <summary>
    /// Captured in Awake so _StopDragView can restore the colour after dragging dims it.
    /// </summary>
    private Color m_draggingHintImageOriColor;

    private Coroutine m_dragOnDisableCoroutine;

    public LuaTable luaTable
    {
        get => m_luaTable;
        set => m_luaTable = value;
    }

    public bool inDragging => m_inDragging;

    public LuaPanel panel => m_panel;

    /// <summary>
    /// Prefers this item's own parent and falls back to the shared one, so it can still be null.
    /// </summary>
    private RectTransform m_dragParentRect => _dragObjectParent != null ? _dragObjectParent : s_commonDragObjectParent;

    public GameObject curDragObj => m_curDragObj;

    protected override void Awake()
    {
        base.Awake();
        m_panel = GetComponentInParent<LuaPanel>();
        m_rect = GetComponent<RectTransform>();
        if (_isInScrollList)
        {
            m_scrollRect = GetComponentInParent<UIScrollRect>();
            m_isInScroll = m_scrollRect != null;
        }
        if (_draggingHintImage != null)
        {
            m_draggingHintImageOriColor = _draggingHintImage.color;
        }
    }

    protected override void Start()
    {
        base.Start();
    }

    /// <summary>
    /// Cleanup is deferred a frame by the coroutine while the object is still active, else done here.
    /// </summary>
    protected override void OnDisable()
    {
        base.OnDisable();
        if (m_inDragging && _endDragOnDisable)
        {
            // Coroutines cannot start on an inactive object, so cleanup runs immediately in that case.
            if (gameObject.activeInHierarchy)
            {
                m_dragOnDisableCoroutine = StartCoroutine(_ContinueDragOnDisable());
            }
            else
            {
                m_inDragging = false;
                _StopDragView();
            }
        }
    }

    private IEnumerator _ContinueDragOnDisable()
    {
        // Waits one frame before ending the drag view.
        yield return null;
        m_inDragging = false;
        _StopDragView();
        m_dragOnDisableCoroutine = null;
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        onDragEvent?.RemoveAllListeners();
        onBeginDragEvent?.RemoveAllListeners();
        onEndDragEvent?.RemoveAllListeners();
        onUpdateDragObject?.RemoveAllListeners();
    }

    protected override void OnEnable()
    {
        base.OnEnable();
        // Every enable clears both flags, so permission from before a disable does not carry over.
        canStartDrag = false;
        disableDrag = false;
    }

    public void OnBeginDrag(PointerEventData eventData)
    {
        // Uses pressPosition, where the press began, so a gesture started outside the scroll area
        // stays with the scroll list for its whole length; OnDrag and OnEndDrag make the same
        // check.
        if (m_scrollRect != null && !m_scrollRect.IsDragInside(eventData.pressPosition))
        {
            onDragEventWhenCantStartDrag?.Invoke(eventData);
            if (m_isInScroll)
            {
                m_scrollRect.OnBeginDrag(eventData);
            }
            return;
        }
        RectTransform rectParent = m_dragParentRect;
        // A null drag parent or a pointer outside it sends the gesture to the else branch below.
        if (rectParent != null && RectTransformUtility.RectangleContainsScreenPoint(rectParent, eventData.position))
        {
            // Set before the permission check, so OnDrag takes the dragging branch even when no
            // copy was spawned.
            m_inDragging = true;
            if (canStartDrag && !disableDrag && Singleton<UIManager>.Instance.AllowDrag())
            {
                if (_dragPrefab != null)
                {
                    if (_dragObjectParent != null)
                        rectParent = _dragObjectParent;
                    m_curDragObj = UtilityT.Instantiate(_dragPrefab, rectParent);
                    UIUtilities.UpdateLayer(m_curDragObj.transform, rectParent);
                    RectTransform rect = m_curDragObj.GetComponent<RectTransform>();
                    // A prefab without a RectTransform gets one so the pivot and position can be
                    // set.
                    if (rect == null)
                        rect = m_curDragObj.AddComponent<RectTransform>();
                    rect.pivot = dragPivot;
                    // Puts the copy's pivot at the pointer projected onto the drag parent's plane.
                    RectTransformUtility.ScreenPointToWorldPointInRectangle(rectParent, eventData.position, eventData.pressEventCamera, out var worldPoint);
                    rect.position = worldPoint;
                    if (m_curDragObj.transform.GetComponent<GraphicRaycaster>() == null)
                    {
                        m_curDragObj.AddComponent<GraphicRaycaster>();
                    }
                    if (_draggingHintImage != null)
                    {
                        // Dims from the stored colour, not the current one, so repeated drags do
                        // not compound the fade.
                        _draggingHintImage.color = Misc.ChangeOpacity(m_draggingHintImageOriColor, 0.5f);
                    }
                    if (_draggingHintCanvasGroup != null)
                    {
                        // ignoreParentGroups lets this alpha apply on its own, and turning off
                        // blocksRaycasts lets raycasts pass through the hint while dragging.
                        _draggingHintCanvasGroup.ignoreParentGroups = true;
                        _draggingHintCanvasGroup.blocksRaycasts = false;
                        _draggingHintCanvasGroup.alpha = 0.5f;
                    }
                    if (_draggingHintObject != null)
                    {
                        _draggingHintObject.SetActive(true);
                    }
                    // Passes both the source item and the new copy to listeners.
                    onUpdateDragObject?.Invoke(gameObject, m_curDragObj);
                }
                // Fires whenever permission is granted, with or without a prefab.
                onBeginDragEvent?.Invoke(eventData);
                return;
            }
            // Permission refused: the scroll list takes the gesture only when hiding is
            // configured; otherwise listeners hear it as a drag that could not start.
            if (_hideDragObjectInScrollList && m_isInScroll)
            {
                m_scrollRect.OnBeginDrag(eventData);
            }
            else
            {
                onDragEventWhenCantStartDrag?.Invoke(eventData);
            }
        }
        else
        {
            onDragEventWhenCantStartDrag?.Invoke(eventData);
            if (m_isInScroll)
            {
                m_scrollRect.OnBeginDrag(eventData);
            }
        }
    }

    public void OnDrag(PointerEventData eventData)
    {
        if (m_scrollRect != null && !m_scrollRect.IsDragInside(eventData.pressPosition))
        {
            onDragEventWhenCantStartDrag?.Invoke(eventData);
            if (m_isInScroll)
            {
                m_scrollRect.OnDrag(eventData);
            }
            return;
        }
        if (m_inDragging)
        {
            if (_dragPrefab != null)
            {
                // The copy moves only when it exists and the projection hits the drag parent's
                // plane, but onDragEvent fires either way.
                if (m_curDragObj != null && RectTransformUtility.ScreenPointToWorldPointInRectangle(m_dragParentRect, eventData.position, eventData.pressEventCamera, out var worldPoint))
                {
                    m_curDragObj.GetComponent<RectTransform>().position = worldPoint;
                }
                onDragEvent?.Invoke(eventData);
                return;
            }
            // Without a prefab there is no copy to move, so events go to the scroll rect or to the
            // can't-start listeners.
            if (_hideDragObjectInScrollList && m_isInScroll)
            {
                m_scrollRect.OnDrag(eventData);
            }
            else
            {
                onDragEventWhenCantStartDrag?.Invoke(eventData);
            }
        }
        else
        {
            onDragEventWhenCantStartDrag?.Invoke(eventData);
            if (m_isInScroll)
            {
                m_scrollRect.OnDrag(eventData);
            }
        }
    }

    public void OnEndDrag(PointerEventData eventData)
    {
        // Cleared first so nothing later in this call, or the disable path, treats the item as
        // still dragging.
        m_inDragging = false;
        if (_isInScrollList)
        {
            // Returns early so the scroll rect's OnEndDrag runs only once for this gesture.
            if (m_scrollRect != null && !m_scrollRect.IsDragInside(eventData.pressPosition))
            {
                _StopDragView();
                onDragEvent?.Invoke(eventData);
                onEndDragEvent?.Invoke(eventData);
                if (m_isInScroll)
                {
                    m_scrollRect.OnEndDrag(eventData);
                }
                return;
            }
            if (m_curDragObj != null)
            {
                RectTransform rectParent = m_dragParentRect;
                // The final onDragEvent and onEndDragEvent here fire only when the drop point lies
                // outside the drag parent, or there is no drag parent.
                if (rectParent == null || !RectTransformUtility.RectangleContainsScreenPoint(rectParent, eventData.position))
                {
                    _StopDragView();
                    onDragEvent?.Invoke(eventData);
                    onEndDragEvent?.Invoke(eventData);
                }
            }
        }
        else if (m_curDragObj != null)
        {
            RectTransform rectParent = m_dragParentRect;
            if (rectParent == null || !RectTransformUtility.RectangleContainsScreenPoint(rectParent, eventData.position))
            {
                _StopDragView();
                onDragEvent?.Invoke(eventData);
                onEndDragEvent?.Invoke(eventData);
            }
        }
        if (m_isInScroll)
        {
            m_scrollRect.OnEndDrag(eventData);
        }
        // Runs on every path that reaches it; if the view was already stopped, it only reapplies
        // the restored values.
        _StopDragView();
    }

    private void _StopDragView()
    {
        if (m_curDragObj != null)
        {
            // Destroy takes effect later in the frame, so the reference is cleared at once for
            // later checks.
            GameObject.Destroy(m_curDragObj);
            m_curDragObj = null;
        }
        if (_draggingHintImage != null)
        {
            _draggingHintImage.color = m_draggingHintImageOriColor;
        }
        if (_draggingHintCanvasGroup != null)
        {
            _draggingHintCanvasGroup.ignoreParentGroups = false;
            _draggingHintCanvasGroup.blocksRaycasts = true;
            _draggingHintCanvasGroup.alpha = 1f;
        }
        if (_draggingHintObject != null)
        {
            _draggingHintObject.SetActive(false);
        }
    }

    public void ClearComponent()
    {
        // Disposes the Lua-side table before the listeners are removed.
        m_luaTable?.Dispose();
        ClearEvents();
    }

    public void ClearEvents()
    {
        onBeginDragEvent?.RemoveAllListeners();
        onDragEvent?.RemoveAllListeners();
        onDragEventWhenCantStartDrag?.RemoveAllListeners();
        onEndDragEvent?.RemoveAllListeners();
        onUpdateDragObject?.RemoveAllListeners();
    }

    public void Reserved0()
    {
    }

    public void Reserved1()
    {
    }

    public void Reserved2()
    {
    }

    public void Reserved3()
    {
    }

    public void Reserved4()
    {
    }
}
