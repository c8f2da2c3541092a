/*
 * A scroll list built on UIScrollList that tracks a center index and exposes events for a change
 * of that index and for the start and end of a scroll or drag. It overrides nine hooks of the base
 * list: init, config, scroll, begin drag, end drag, set top, cell update, clear and disable. Each
 * override has a public method with a Base prefix and the same parameter types. Two serialized
 * thresholds, one for speed and one for distance percentage, sit beside a stored center index from
 * the start of a drag and a normalized position from the start of a scroll.
 */
using System;
using Beyond.Audio;
using Beyond.GEvents;
using Beyond.Input;
using Beyond.Scheduler;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Beyond.UI;

public class UIStepScrollList : UIScrollList
{
    [SerializeField]
    protected float _easyDragSpdThreshold;
    [SerializeField]
    protected float _easyDragDistPercentThreshold;
    private int m_startDragCenterIndex;
    /// <summary>
    /// Each raise of this event carries two ints. Because the field is NonSerialized, Unity does
    /// not save this event or the other event fields with the component.
    /// </summary>
    [NonSerialized]
    public DisposedUnityEvent<int, int> onCenterIndexChanged;
    [NonSerialized]
    public DisposedUnityEvent onScrollOrDragEnd;
    [NonSerialized]
    public DisposedUnityEvent onScrollOrDragStart;
    private int m_centerIndex;
    private Vector2 m_scrollStartNormalizedPos;

    /// <summary>
    /// There is no setter, so code outside this class cannot change the center index.
    /// </summary>
    public int centerIndex { get => m_centerIndex; }

    protected override void Init(bool isPreview = false)
    { }

    protected override void InitConfig()
    { }

    protected override void OnScroll(Vector2 v)
    { }

    public override void OnBeginDrag(PointerEventData eventData)
    { }

    public override void OnEndDrag(PointerEventData eventData)
    { }

    public override void SetTop(bool needUpdate = true)
    { }

    protected override void UpdateShowingCells(bool forceUpdateContent, bool forceClearShowingCells = false, bool ignoreListActive = false)
    { }

    public override void ClearComponent()
    { }

    private void _OnScrollStart(Vector2 normalizedPos)
    { }

    private void _OnScrollEnd(Vector2 normalizedPos)
    { }

    private void _TryAutoScroll(bool isEasyDrag, bool goNext)
    { }

    private int _GetClampedIndex()
    {
        return 0;
    }

    protected override void OnDisable()
    { }

    public void BaseInit(bool isPreview)
    { }

    public void BaseInitConfig()
    { }

    public void BaseOnScroll(Vector2 v)
    { }

    public void BaseOnBeginDrag(PointerEventData eventData)
    { }

    public void BaseOnEndDrag(PointerEventData eventData)
    { }

    public void BaseSetTop(bool needUpdate)
    { }

    public void BaseUpdateShowingCells(bool forceUpdateContent, bool forceClearShowingCells, bool ignoreListActive)
    { }

    public void BaseClearComponent()
    { }

    public void BaseOnDisable()
    { }
}
