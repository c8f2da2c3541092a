using System;
using System.Collections.Generic;
using System.Linq;
using Beyond.Input;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using XLua;

namespace Beyond.UI {

public partial class UIBigRectHelper : TickableUIMono, IUIClearable, ILuaCallCSharp {
    [SerializeField] private UITouchPanel _touchPanel;
    [SerializeField] private RectTransform _containerBigRectTransform;
    [SerializeField] private RectTransform _nodes;
    [SerializeField] private float _moveSpeed;
    [SerializeField] private float _zoomSpeed;
    [SerializeField] private float _zoomRangeMax = 10f;
    [SerializeField] private bool _needResetPositionAndScale;
#pragma warning disable
    [SerializeField] private bool _needCenterZoomMobile;
    [SerializeField, Space] private List<float> _zoomThresholds;
    private const string CLICK_ACTION_ID = "big_rect_click";
    private const string CLICK_NO_HINT_ACTION_ID = "big_rect_click_no_hint";
    private const float DELTA_TIME_TO_STICK_VALUE_RATIO = 100f;
    private const float ZOOM_BOUND_TOLERANCE = 0.01f;
    private DisposedUnityEvent<int, bool> m_zoomEvent;
    [SerializeField, Space] private float _zoomTweenTime;
    [SerializeField] private float _moveNodeXOffset;
    [SerializeField] private float _moveNodeYOffset;
    [SerializeField] private float _openZoomTweenTime;
    [SerializeField] private AnimationCurve _openZoomCurve;
    [SerializeField] private float _focusNodeTime;
    [SerializeField] private AnimationCurve _focusNodeCurve;
    [SerializeField] private bool _containerEdgeAlignLeft;
    [SerializeField] private RectOffset _padding;
    [SerializeField] private float _paddingBottomIncludeControllerHintBar;
    [NonSerialized] public readonly DisposedUnityEvent onControllerMoveStart;
    [NonSerialized] public readonly DisposedUnityEvent onControllerMoveStop;
    [NonSerialized] public readonly DisposedUnityEvent onControllerZoom;
    [NonSerialized] public readonly DisposedUnityEvent onControllerFocusEnterSelectable;
    [NonSerialized] public readonly DisposedUnityEvent onControllerFocusExitSelectable;
    [SerializeField, Space] private float _controllerContainerHorizontalMoveSpeed;
#pragma warning restore
    [SerializeField] private float _controllerContainerVerticalMoveSpeed;
    [SerializeField] private float _controllerZoomRate;
    [SerializeField] private GameObject _controllerZoomKeyHint;
    [SerializeField] private bool _useFocusRect;
    [SerializeField] private bool _useClickKeyHint;
    [SerializeField] private Transform _raycastRoot;
    [SerializeField] private RectTransform _controllerFocusRect;
    [SerializeField] private float _controllerFocusRectHorizontalMoveSpeed;
    [SerializeField] private float _controllerFocusRectVerticalMoveSpeed;
    [SerializeField] private float _controllerFocusLeftBoundPadding;
    [SerializeField] private float _controllerFocusRightBoundPadding;
    [SerializeField] private float _controllerFocusBottomBoundPadding;
    [SerializeField] private float _controllerFocusTopBoundPadding;
    private bool m_inited;
    private bool m_openTweenFinished;
    private DisposedUnityEvent m_onOpenTweenFinished;
    private float m_zoom;
    private float m_zoomValue;
    private Vector2 m_oriSize;
    private TweenerCore<Vector3, Vector3, VectorOptions> m_zoomTween;
    private TweenerCore<Vector2, Vector2, VectorOptions> m_focusTween;
    private Vector2 m_anchoredPosOffset;
    private float m_horizontalOffset;
    private float m_verticalOffset;
    private Vector2 m_lastScale;
    private Vector2 m_nodesOffsetWithContainerNode;
    private LuaPanel m_luaPanel;
    private RectTransform m_rootRectTransform;
    private float m_zoomRangeMin;
    private bool m_useOverrideMinZoomRange;
    private float m_zoomRangeOverrideMin;
    private Vector2 m_lastStickValue;
    private PointerEventData m_controllerFocusEventData;
    private readonly List<RaycastResult> m_raycastResults = new List<RaycastResult>();
    private UnityEngine.UI.Selectable m_lastHitSelectable;
    private int m_bindingGroupId;
    private bool m_controllerMoveEnabled;
    private bool m_controllerZoomEnabled;
    public int clickBindingId { get; private set; }


    protected override TickType tickOption => TickType.LateTick | TickType.UnscaledTick | TickType.OnlyTickWhenMonoIsEnabled;
    public DisposedUnityEvent OnOpenTweenFinished => m_onOpenTweenFinished ?? (m_onOpenTweenFinished = new DisposedUnityEvent(this));

    private float zoomRangeMin => m_useOverrideMinZoomRange ? m_zoomRangeOverrideMin : m_zoomRangeMin;
    public DisposedUnityEvent<int, bool> zoomEvent => m_zoomEvent ?? (m_zoomEvent = new DisposedUnityEvent<int, bool>(this));
    public UITouchPanel touchPanel => _touchPanel;
    public bool controllerMoveEnabled { get => _GetIsControllerMoveEnabled(); set => m_controllerMoveEnabled = value; }
    public bool controllerZoomEnabled { get => _GetIsControllerZoomEnabled(); set => m_controllerZoomEnabled = value; }

    public UIBigRectHelper() {
        onControllerMoveStart = new DisposedUnityEvent(this);
        onControllerMoveStop = new DisposedUnityEvent(this);
        onControllerZoom = new DisposedUnityEvent(this);
        onControllerFocusEnterSelectable = new DisposedUnityEvent(this);
        onControllerFocusExitSelectable = new DisposedUnityEvent(this);
    }


    protected override void OnAwake() {
        m_inited = false;
        m_openTweenFinished = false;
        m_rootRectTransform = _containerBigRectTransform.parent.GetComponent<RectTransform>();
        if (SetRectMinMaxTo01(m_rootRectTransform)) {
            m_rootRectTransform.SetOffsetsBoth(0);

            if (m_rootRectTransform.anchoredPosition != Vector2.zero) {
                Debugger.LogError("m_rootRectTransform.anchoredPosition !=  Vector2.zero");
                m_rootRectTransform.anchoredPosition = Vector2.zero;
            }

            _touchPanel.onDrag.AddListener(_OnDrag);
            _touchPanel.onZoom.AddListener(_OnZoom);
            return;
        }

        Debugger.LogError("m_root.Minx Not Equals Zero or root.Maxx not Equals one!!");
    }

    public override void Tick(float deltaTime) {
        if (m_inited) {
            _TickRefreshController(deltaTime);
            _PosAdjust();
        }

        if (!m_openTweenFinished) {
            return;
        }

        _RefreshPivotPositionToMousePosition();

        _PosAdjust();

    }

    public override void LateTick(float deltaTime) {
        if(m_inited){
            return;
        }

        m_lastScale = _containerBigRectTransform.transform.localScale;
    }

    protected override void OnRelease() {
        //清除主面板相关绑定
        int id = 0;
        if(m_bindingGroupId != 0) {
            id = m_bindingGroupId;
        } else {
            DebuggerU.LogErrorGreen("BindingGroup id is null!");
            return;
        }
        BindingManager.instance.RemoveGroupById(BindingAssetGroup.Get().name, id);
    }

    #region Drag & Zoom

    private void _OnDrag(Vector2 value) {
        #region 对value的处理调整有操作上的改动，详见PullRequest-1601 否则容易出现编辑器下的牵引带动画卡顿现象！！

        Vector2 v2;
        float sqrMagnitude = value.sqrMagnitude;
        v2 = value.normalized * (Mathf.Sqrt(sqrMagnitude) * Delta() * _moveSpeed * (m_zoomValue + 1f));
        m_anchoredPosOffset += v2;
        _containerBigRectTransform.anchoredPosition += v2;

        #endregion
    }

    public void ManuallyZoom(float value, bool needTween) {
        _OnZoom(m_zoomValue + value, needTween);
    }

    private void _RefreshPivotPosition() {
        Vector3 targetWorldPosition = _containerBigRectTransform.anchoredPosition;
        Vector3 targetScreenPosition = RectTransformUtility.WorldToScreenPoint(m_luaPanel.camera, targetWorldPosition);
        _RefreshPivotPosition(targetScreenPosition);
    }

    private void _OnZoom(float value, bool needTween) {
        _SetZoomValueAndScale(value, needTween);
    }

    private void _SetZoomValueAndScale(float value, bool needTween) {
        var v = 0f;
        for (var i = 0; i >= 0 && i < _zoomThresholds.Count; i++) {
            v = _zoomThresholds[i];
            if (!(v > value)) {
                continue;
            }

            value = i == 0 ? v : value;
            break;
        }

        value = Mathf.Clamp(value, zoomRangeMin, _zoomRangeMax);
        m_zoom = m_zoomValue = value;
        _SetScale(needTween);
        zoomEvent.Invoke((int) m_zoomValue, needTween);
    }

    private void _SetScale(bool needTween, float zoomTweenTime = 0f, AnimationCurve curve = null, TweenCallback onFinish = null) {
        var scale = Mathf.Pow(2f, m_zoom);
        KillTween(m_zoomTween);
        if (needTween) {
            if (Mathf.Approximately(zoomTweenTime, 0f)) {
                zoomTweenTime = _zoomTweenTime;
            }

            m_zoomTween = _containerBigRectTransform.DOScale(scale, zoomTweenTime).OnComplete(onFinish);
            if (curve != null) {
                m_zoomTween.SetEase(curve);
            }
        } else {
            _containerBigRectTransform.localScale = Vector3.one * scale;
        }
    }

    private void _GetContainerRectBounds(out Vector2 leftBottom, out Vector2 rightTop) {
        var anchoredPosition = _containerBigRectTransform.anchoredPosition;
        leftBottom = anchoredPosition + m_oriSize * (new Vector2(0.5f, 0.5f) - _containerBigRectTransform.pivot) * _containerBigRectTransform.localScale;
        rightTop = leftBottom + m_oriSize * _containerBigRectTransform.localScale;
    }

    //重写计算逻辑，修改因为touchpanel按键缩放后超出边界，无法回缩问题。
    private Vector2 _GetAdjustedPosition(Vector2 position) {
        return new Vector2(
            Mathf.Clamp(position.x, -(m_oriSize.x * 0.5f * _containerBigRectTransform.localScale.x), m_oriSize.x * 0.5f * _containerBigRectTransform.localScale.x),
            Mathf.Clamp(position.y, -(m_oriSize.y * 0.5f * _containerBigRectTransform.localScale.y), m_oriSize.y * 0.5f * _containerBigRectTransform.localScale.y)
        );
    }

    private void _PosAdjust() {
        var area = _containerBigRectTransform.rect;

        var bottomLeftWorld = _containerBigRectTransform.TransformPoint(new Vector2(area.xMin, area.yMin));
        var topRightWorld = _containerBigRectTransform.TransformPoint(new Vector2(area.xMax, area.yMax));


        var nodesRect = _nodes.rect;

        if (_padding == null) {
            Debugger.LogError("padding is null");
            return;
        }

        var boardLeftWorld = m_rootRectTransform.TransformPoint(m_rootRectTransform.rect.min)
                             + new Vector3(_padding.left * m_OneDivideMaximumScaleFactor, _padding.bottom * m_OneDivideMaximumScaleFactor) * 0.5f;
        var boardRightTopWorld =  m_rootRectTransform.TransformPoint(m_rootRectTransform.rect.max)
                             - new Vector3(_padding.right * m_OneDivideMaximumScaleFactor, _padding.top * m_OneDivideMaximumScaleFactor) * 0.5f;

        var topEdgeOffset = boardRightTopWorld.y - topRightWorld.y;
        var rightEdgeOffset = boardRightTopWorld.x - topRightWorld.x;
        var bottomEdgeOffset = boardLeftWorld.y - bottomLeftWorld.y;
        var leftEdgeOffset = boardLeftWorld.x - bottomLeftWorld.x;

        var localPos = _containerBigRectTransform.anchoredPosition;

        if (topEdgeOffset > 0 && bottomEdgeOffset > 0) {
            localPos.y = 0;
        } else if (topEdgeOffset > 0) {
            localPos.y += topEdgeOffset;
        } else if (bottomEdgeOffset > 0) {
            localPos.y += bottomEdgeOffset;
        }

        var horizontalAlignPadding = 0f;
        if (_containerEdgeAlignLeft) {
            horizontalAlignPadding = Mathf.Approximately(m_zoom, 0)
                ? 0
                : -m_containerQuarterBasedWidth * (2f * nodesRect.width / _raycastRoot.GetRect().width - 1) / Mathf.Pow(2f, m_zoom);
        }

        if (rightEdgeOffset > 0 && leftEdgeOffset > 0) {
            localPos.x = horizontalAlignPadding;
        } else if (rightEdgeOffset > 0) {
            localPos.x += rightEdgeOffset;
        } else if (leftEdgeOffset > 0) {
            localPos.x += leftEdgeOffset;
        }

        var deltaX = localPos.x - _containerBigRectTransform.anchoredPosition.x;
        var deltaY = localPos.y - _containerBigRectTransform.anchoredPosition.y;

        _containerBigRectTransform.anchoredPosition = localPos;

        m_horizontalOffset += deltaX * Mathf.Pow(2f, -m_zoomValue);
        m_verticalOffset += deltaY * Mathf.Pow(2f, -m_zoomValue);
        m_anchoredPosOffset = new Vector2(m_horizontalOffset, m_verticalOffset);
    }

    private void _RefreshPivotPositionToMousePosition() {
        if (!UnityEngine.Input.GetMouseButton(1)) {
            return;
        }

        Mouse m = Mouse.current;
        var mousePos = m.position.ReadValue();
        _RefreshPivotPosition(new Vector3(mousePos.x, mousePos.y));
    }

    private void _RefreshPivotPositionToPointerPosition() {
        var pointer = Pointer.current;
        if (pointer == null) {
            return;
        }

        var pointerPos = pointer.position.ReadValue();
        _RefreshPivotPosition(new Vector3(pointerPos.x, pointerPos.y));
    }

    private void _RefreshPivotPosition(Vector3 targetScreenPosition) {
        var mainCamera = m_luaPanel.camera;
        if (!RectTransformUtility.ScreenPointToLocalPointInRectangle(_containerBigRectTransform, targetScreenPosition, mainCamera, out var v)) {
            return;
        }

        var currentZoomV3 = new Vector3(v.x, v.y);
        var zoomValue = Mathf.Pow(2f, m_zoom);
        var pivot = new Vector3(currentZoomV3.x / (zoomValue * m_oriSize.x) + 0.5f, currentZoomV3.y / (zoomValue * m_oriSize.y) + 0.5f);
        var world = _containerBigRectTransform.transform.TransformPoint(currentZoomV3);
        _containerBigRectTransform.pivot = pivot;
        _containerBigRectTransform.anchoredPosition = world - _containerBigRectTransform.parent.position;

        _UpdatePositionOffsetAfterZoomed();
    }

    private void _UpdatePositionOffsetAfterZoomed() {
        Vector2 anchoredPosition = _containerBigRectTransform.anchoredPosition;
        m_horizontalOffset = anchoredPosition.x * Mathf.Pow(2f, m_zoomValue);
        m_verticalOffset = anchoredPosition.y * Mathf.Pow(2f, m_zoomValue);
        m_anchoredPosOffset = new Vector2(m_horizontalOffset, m_verticalOffset);
    }

    #endregion

    #region Public Func

    private void _TryAlignWhenInit(){
        if (_containerEdgeAlignLeft == false) {
            return;
        }

        var nodeBoundsWidth = _nodes.rect.width * m_OneDivideMaximumScaleFactor;
        var hintBarHeight = m_InControllingState ? _paddingBottomIncludeControllerHintBar * m_OneDivideMaximumScaleFactor : 0.0f;
        var horizontalFitRatio = m_rootRectTransform.rect.width / nodeBoundsWidth;

        if (Mathf.Approximately(horizontalFitRatio, 1.0f)) {
            return;
        }

#if UNITY_EDITOR
        if (horizontalFitRatio > 1.0f) {
            FocusNode((_nodes.rect.xMin + _nodes.rect.width / 2.0f) * m_OneDivideMaximumScaleFactor,
                (_nodes.rect.yMin + (_nodes.rect.height - _paddingBottomIncludeControllerHintBar) /2f) * m_OneDivideMaximumScaleFactor,
                () => {
                    m_horizontalOffset = (_nodes.rect.width - m_rootRectTransform.rect.width / Mathf.Pow(2f, m_zoomValue) ) * m_OneDivideMaximumScaleFactor;
                    m_verticalOffset = (_nodes.rect.height - _paddingBottomIncludeControllerHintBar - (m_rootRectTransform.rect.height - hintBarHeight) / Mathf.Pow(2f, m_zoomValue) ) * m_OneDivideMaximumScaleFactor;
                    m_anchoredPosOffset = new Vector2(m_horizontalOffset, m_verticalOffset);
                    _containerBigRectTransform.anchoredPosition +=  new Vector2(m_horizontalOffset * Mathf.Pow(2f, m_zoomValue), m_verticalOffset * Mathf.Pow(2f, m_zoomValue)) / 2f;
                });
        }
#else
        if (horizontalFitRatio > 1.0f) {
            FocusNode(
                _nodes.rect.xMin + _nodes.rect.width / 2.0f,
                _nodes.rect.yMin + (_nodes.rect.height - _paddingBottomIncludeControllerHintBar) /2f,
                () => {
                    m_horizontalOffset = (_nodes.rect.width - m_rootRectTransform.rect.width / Mathf.Pow(2f, m_zoomValue) ) * m_OneDivideMaximumScaleFactor;
                    m_verticalOffset = (_nodes.rect.height - _paddingBottomIncludeControllerHintBar - (m_rootRectTransform.rect.height - hintBarHeight) / Mathf.Pow(2f, m_zoomValue) ) * m_OneDivideMaximumScaleFactor;
                    m_anchoredPosOffset = new Vector2(m_horizontalOffset, m_verticalOffset);
                    _containerBigRectTransform.anchoredPosition +=  new Vector2(m_horizontalOffset, m_verticalOffset) / 2f;
                });
        }
#endif
    }

    public void Init() {
        UnityHelper.WaitOneFrameCallBack(this, () => {
            _RefreshPivotPositionToMousePosition();
            _TryAlignWhenInit();
            m_lastScale = _containerBigRectTransform.localScale;
            m_inited = true;
        });

        if (_needCenterZoomMobile) {
            _touchPanel.onFingerRelease.AddListener(_RefreshPivotPositionToPointerPosition);
        }

        var mouse = Mouse.current;
        if (mouse != null) {
            var mousePos = mouse.position.ReadValue();
            _RefreshPivotPosition(new Vector3(mousePos.x, mousePos.y));
        }

        var size = _containerBigRectTransform.rect.size;
        size.x *= m_OneDivideMaximumScaleFactor;
        size.y *= m_OneDivideMaximumScaleFactor;
        m_oriSize = size;

        m_openTweenFinished = BigRect.IsOpenTweenFinished;
        if (m_openTweenFinished) {
            return;
        }

        BigRect.OnOpenTweenFinished.AddListener(()=> {
            m_openTweenFinished = true;
            OnOpenTweenFinished?.Invoke();
        });
    }

    public void FocusNode(float nodeX, float nodeY, TweenCallback onComplete) {
        var containerBigRectTransformLocalPosition = _containerBigRectTransform.anchoredPosition;
        var scaleFactor = m_OneDivideMaximumScaleFactor;
        var canvasWorldScale = UnityHelper.GetCanvasWorldScaleVector3At(_containerBigRectTransform);
        var containerPositionX =  -(nodeX + _moveNodeXOffset) / canvasWorldScale.x / scaleFactor;
        var containerPositionY = (-nodeY - _moveNodeYOffset) / canvasWorldScale.y / scaleFactor;
        var anchoredPosition = new Vector2(containerPositionX, containerPositionY);

        KillTween(m_focusTween);
        m_focusTween = DOTween.To(() => containerBigRectTransformLocalPosition, x => containerBigRectTransformLocalPosition = x, anchoredPosition, _focusNodeTime)
                              .SetEase(_focusNodeCurve)
                              .OnUpdate(() => _containerBigRectTransform.anchoredPosition = containerBigRectTransformLocalPosition)
                              .OnComplete(onComplete);
    }

    public void FocusNode(RectTransform nodeRect, bool needTween = true, TweenCallback onComplete = null) {
        var setMoveN = (Vector2) _containerBigRectTransform.InverseTransformPoint(_nodes.transform.position)
                       + _GetContainerScaleBasedLocalOffset(_containerBigRectTransform.pivot)
                       - nodeRect.anchoredPosition;

        if (!needTween) {
            // Update on the same frame.
            _containerBigRectTransform.anchoredPosition = setMoveN;
            m_anchoredPosOffset = _nodes.anchoredPosition;
            m_horizontalOffset = m_anchoredPosOffset.x;
            m_verticalOffset = m_anchoredPosOffset.y;
            return;
        }

        var v2 = _containerBigRectTransform.anchoredPosition;
        var canvasWorldScale = UnityHelper.GetCanvasWorldScaleVector2At(_containerBigRectTransform);
        KillTween(m_focusTween);
        m_focusTween = DOTween.To(() => v2, x => v2 = x, setMoveN, _focusNodeTime)
                              .SetEase(_focusNodeCurve)
                              .OnUpdate(() => {
                                    _containerBigRectTransform.anchoredPosition = v2;
                                    m_nodesOffsetWithContainerNode = _nodes.anchoredPosition - _containerBigRectTransform.anchoredPosition;
                                    m_anchoredPosOffset = m_nodesOffsetWithContainerNode / canvasWorldScale;
                                    m_horizontalOffset = m_anchoredPosOffset.x;
                                    m_verticalOffset = m_anchoredPosOffset.y;
                                })
                              .OnComplete(onComplete);
    }

    public void ZoomToFullRect(TweenCallback onComplete = null) {
        if (m_focusTween != null && m_focusTween.IsActive()) {
            return;
        }

        _SetZoomValueAndScale(0.0f, true);
        m_zoomTween.onComplete = onComplete;
    }

    public void ChangePaddingRight(int right) {
        if (_padding == null) {
            Debugger.LogError("padding is null " + gameObject.name);
            return;
        }

        _padding.right = right;
    }

    public void SetZoomRangeMax(float maxValue) {
        _zoomRangeMax = maxValue;
        SyncZoomValue(m_zoomValue);
    }

    public void OverrideZoomRangeMin(float minValue) {
        m_useOverrideMinZoomRange = true;
        m_zoomRangeOverrideMin = minValue;
    }

    public void SyncZoomValue(float zoomValue, bool needTween = true) {
        _SetZoomValueAndScale(zoomValue, needTween);
    }

    public void GetZoomRange(out float rangeMin, out float rangeMax) {
        rangeMin = zoomRangeMin;
        rangeMax = _zoomRangeMax;
    }

    public float GetCurrentZoomValue() {
        return m_zoomValue;
    }

    public void ChangePivotPositionToTarget(RectTransform target) {
        var localCenter = RectTransformUtility.CalculateRelativeRectTransformBounds(_containerBigRectTransform, target)
                                        .GetMinMaxPoint(EMinMaxPointType.Center);
        Vector3 pivot = RectTransformUtility.WorldToScreenPoint(m_luaPanel.camera, _containerBigRectTransform.TransformPoint(localCenter));

        _RefreshPivotPosition(pivot);
    }

    public void ResetPivotPositionToScreenCenter() {
        var centerPos = m_luaPanel.camera.WorldToScreenPoint(m_rootRectTransform.transform.position);
        _RefreshPivotPosition(centerPos);
    }

    #endregion

    #region clear

    /// <summary>
    /// task-349868：【新增功能】LuaPanel加一个OnDestroy的统一接口，在panel销毁时需要将setLuaPanel时获得的的LuaPanel置空（没去查是什么时候调用的）
    /// </summary>
    public void ClearComponent() {
        _ResetControllerState();

        ClearAllTween();

        if (_controllerZoomKeyHint != null) {
            Destroy(_controllerZoomKeyHint);
        }

        m_luaPanel = null;
    }

    public void ClearAllTween() {
        KillTween(m_zoomTween);
        KillTween(m_focusTween);
    }

    #endregion

    #region InputBindingSystem


    private bool _GetIsControllerMoveEnabled() {
        return  m_controllerMoveEnabled;
    }

    private bool _GetIsControllerZoomEnabled() {
        return m_controllerZoomEnabled;
    }

    private void _ResetControllerState() {
        //清空绑定
        if (m_bindingGroupId != 0) {
            BindingManager.instance.RemoveGroupById(BindingAssetGroup.Get().name, m_bindingGroupId);
        } else {
            DebuggerU.LogErrorGreen("BindingGroup id is null!");
        }

        // 为了使得外部Panel感知可能的控制状态变化事件，仍然发送事件
        if (m_controllerMoveEnabled) {
            onControllerMoveStop.Invoke();
        }

        // 重置状态
        m_controllerMoveEnabled = false;
        m_controllerZoomEnabled = false;
    }

    #region 控制器输入相关

    private void _TickRefreshController(float deltaTime) {
        // 请勿更改以下逻辑的顺序
        _TickRefreshControllerZoomKeyHint();

        _TickRefreshControllerStickMove(deltaTime);
        _TickRefreshControllerStickZoom(deltaTime);
    }

    /// <summary>
    /// 本来只要在OpenPanel的tween播放完成后再去驱动进行移动操作就行了。但是存在panel动效播放时，
    /// 在播动效的中途驱动进行了移动操作，结果和动效叠加，导致页面需要把无限动到无限小等极端操作。
    /// 故就只能一直不断持续的监听摇杆输入，然后在tick之后执行移动操作了，这也导致先前因为动效时过速度太快而更改的设置monoManager的
    /// tickoption的过程，在bigrectTickHelper这里也变得没有意义了，已还原。
    /// </summary>
    private void _TickRefreshControllerStickMove(float deltaTime) {
        deltaTime *= DELTA_TIME_TO_STICK_VALUE_RATIO; // 为了使得移动速度设置调节方便，帧间间隔!=1，因此不能跨帧tween连续操作，只能平滑操作，所以取除100的值

        var testTag = (0.0f == m_lastStickValue.x)
                      && (0.0f == m_lastStickValue.y);


        var focus = !_useFocusRect;
        if (_useFocusRect) {
            _RefreshControllerFocusRaycastResults(false, out var hitSelectable, out var hitTouchPanel);

            if (hitSelectable != null) {
                if (m_lastHitSelectable != hitSelectable) {
                    if (m_lastHitSelectable != null) {
                        m_lastHitSelectable.OnPointerExit(m_controllerFocusEventData);
                        onControllerFocusExitSelectable.Invoke();
                    }

                    m_lastHitSelectable = hitSelectable;
                    m_lastHitSelectable.OnPointerEnter(m_controllerFocusEventData);
                    onControllerFocusEnterSelectable.Invoke();
                }
            }
            else {

                if (m_lastHitSelectable != null) {
                    m_lastHitSelectable.OnPointerExit(m_controllerFocusEventData);
                    m_lastHitSelectable = null;
                    onControllerFocusExitSelectable.Invoke();
                }
                else if (hitTouchPanel != null) {
                    var nodeContainer = hitTouchPanel.transform; // 这里假设"touchPanel是nodes的下一级子节点，然后以此为分割线，上层不受缩放影响，下层受到缩放影响"
                    var delta = deltaTime / (float) global::System.Math.Pow(2, m_zoomValue) * 0.1f;


                    var containerMove = new Vector2(
                        delta * _controllerContainerHorizontalMoveSpeed * m_lastStickValue.x,
                        delta * _controllerContainerVerticalMoveSpeed * m_lastStickValue.y
                    );

                    containerMove.x = IsUpOrDownEdgeAvailable(
                        _containerBigRectTransform.parent.GetRect(),
                        nodeContainer.GetRect(),
                        containerMove,
                        m_rootRectTransform.GetRect()
                    ) ? 0.0f : containerMove.x;

                    containerMove.y = IsLeftOrRightEdgeAvailable(
                        _containerBigRectTransform.parent.GetRect(),
                        nodeContainer.GetRect(),
                        containerMove,
                        m_rootRectTransform.GetRect()
                    ) ? 0.0f : containerMove.y;

                    _containerBigRectTransform.anchoredPosition += containerMove;

                    if (m_lastStickValue.x.IsApproximatelyZero()) m_anchoredPosOffset.x = _containerBigRectTransform.anchoredPosition.x;
                    if (m_lastStickValue.y.IsApproximatelyZero()) m_anchoredPosOffset.y = _containerBigRectTransform.anchoredPosition.y;

                    {
                        // 更改焦点框的位置
                        // 左右移动、焦点框的高、相对父节点的相对偏移，这三个决定左右移动速度
                        // 上下移动、焦点框的宽、相对父节点的相对偏移，这三个决定上下移动速度
                        // D = H / (containerH * (1 - moveH)) * movedH
                        var focusMove = new Vector2(
                            delta * _controllerFocusRectHorizontalMoveSpeed * m_lastStickValue.x / (m_containerQuarterBasedWidth * 2f) / Mathf.Abs(1 - Mathf.Abs(containerMove.x / m_containerQuarterBasedWidth)),
                            delta * _controllerFocusRectVerticalMoveSpeed * m_lastStickValue.y / (m_containerQuarterBasedHeight * 2f) / Mathf.Abs(1 - Mathf.Abs(containerMove.y / m_containerQuarterBasedHeight))
                        );

                        {
                            // 调整回正焦点矩形的位置
                            #region 焦点父节点相对于大地图容器的边界

                            var focusPanelWorldBounds = UnityHelper.GetUIWorldRect(_controllerFocusRect.parent.transform as RectTransform);
                            var focusPanelBoundsV3 = focusPanelWorldBounds.ToWorldBounds();
                            focusPanelBoundsV3.center -= new Vector3(_controllerFocusLeftBoundPadding, _controllerFocusBottomBoundPadding);
                            focusPanelBoundsV3.extents += new Vector3(_controllerFocusLeftBoundPadding + _controllerFocusRightBoundPadding, _controllerFocusBottomBoundPadding + _controllerFocusTopBoundPadding);

                            #endregion


                            #region 调整面板对齐到焦点矩形右边界

                            var focusRectLocalBounds = UnityHelper.GetUIWorldRect(_controllerFocusRect).ToWorldBounds();
                            var diffB = focusPanelBoundsV3.InternalClosestDifference(focusRectLocalBounds);
                            if (diffB.x < 0) {
                                focusMove.x += Mathf.Abs(diffB.x);
                            }


                            #endregion


                            #region 调整焦面板右下角对齐到大地图容器的右下角

                            var containerWorldBounds = UnityHelper.GetUIWorldRect(_containerBigRectTransform).ToWorldBounds();
                            diffB = containerWorldBounds.InternalClosestDifference(focusPanelBoundsV3);


                            if (diffB.x > 0) {
                                _controllerFocusRect.anchoredPosition += new Vector2(diffB.x + _controllerFocusRightBoundPadding, 0);
                                focusMove.x = 0;
                            }

                            if (diffB.y > 0) {
                                _controllerFocusRect.anchoredPosition += new Vector2(0, diffB.y + _controllerFocusTopBoundPadding);
                                focusMove.y = 0;
                            }

                            #endregion
                        }

                        _controllerFocusRect.anchoredPosition += focusMove;
                    }
                }
            }
        }

        if (focus) {
            // 判断鼠标最终射线检测是否命中的结果，优先级为先ui层，后colider层，故在鼠标射线检测代码执行后执行该代码
            _RefreshControllerFocusRaycastResults(!testTag, out var hitSelectable, out var hitTouchPanel);

            if (hitSelectable != null) {
                if (m_lastHitSelectable != hitSelectable) {
                    if (m_lastHitSelectable != null) {
                        m_lastHitSelectable.OnPointerExit(m_controllerFocusEventData);
                        onControllerFocusExitSelectable.Invoke();
                    }

                    m_lastHitSelectable = hitSelectable;
                    m_lastHitSelectable.OnPointerEnter(m_controllerFocusEventData);
                    onControllerFocusEnterSelectable.Invoke();
                }
            }
            else {
                if (m_lastHitSelectable != null) {
                    m_lastHitSelectable.OnPointerExit(m_controllerFocusEventData);
                    m_lastHitSelectable = null;
                    onControllerFocusExitSelectable.Invoke();
                }
                else if (hitTouchPanel != null) {
                    var nodeContainer = hitTouchPanel.transform; // 这里假设"touchPanel是nodes的下一级子节点，然后以此为分割线，上层不受缩放影响，下层受到缩放影响"
                    var delta = deltaTime / (float) global::System.Math.Pow(2, m_zoomValue) * 0.1f;


                    var containerMove = new Vector2(
                        delta * _controllerContainerHorizontalMoveSpeed * m_lastStickValue.x,
                        delta * _controllerContainerVerticalMoveSpeed * m_lastStickValue.y
                    );

                    containerMove.x = IsUpOrDownEdgeAvailable(
                        _containerBigRectTransform.parent.GetRect(),
                        nodeContainer.GetRect(),
                        containerMove,
                        m_rootRectTransform.GetRect()
                    ) ? 0.0f : containerMove.x;

                    containerMove.y = IsLeftOrRightEdgeAvailable(
                        _containerBigRectTransform.parent.GetRect(),
                        nodeContainer.GetRect(),
                        containerMove,
                        m_rootRectTransform.GetRect()
                    ) ? 0.0f : containerMove.y;

                    _containerBigRectTransform.anchoredPosition += containerMove;

                    if (m_lastStickValue.x.IsApproximatelyZero()) m_anchoredPosOffset.x = _containerBigRectTransform.anchoredPosition.x;
                    if (m_lastStickValue.y.IsApproximatelyZero()) m_anchoredPosOffset.y = _containerBigRectTransform.anchoredPosition.y;

                    {
                        // 更改焦点框的位置
                        // 左右移动、焦点框的高、相对父节点的相对偏移，这三个决定左右移动速度
                        // 上下移动、焦点框的宽、相对父节点的相对偏移，这三个决定上下移动速度
                        // D = H / (containerH * (1 - moveH)) * movedH
                        var focusMove = new Vector2(
                            delta * (_controllerFocusRect.rect.height / m_controllerFocusRectBaseHeight) * _controllerFocusRectHorizontalMoveSpeed * m_lastStickValue.x / (m_containerQuarterBasedWidth * 2f) / Mathf.Abs(1 - Mathf.Abs(containerMove.x / m_containerQuarterBasedWidth)),
                            delta * (_controllerFocusRect.rect.width / m_controllerFocusRectBaseWidth) * _controllerFocusRectVerticalMoveSpeed * m_lastStickValue.y / (m_containerQuarterBasedHeight * 2f) / Mathf.Abs(1 - Mathf.Abs(containerMove.y / m_containerQuarterBasedHeight))
                        );

                        {
                            // 调整回正焦点矩形的位置
                            #region 焦点父节点相对于大地图容器的边界

                            var focusPanelWorldBounds = UnityHelper.GetUIWorldRect(_controllerFocusRect.parent.transform as RectTransform);
                            var focusPanelBoundsV3 = focusPanelWorldBounds.ToWorldBounds();
                            focusPanelBoundsV3.center -= new Vector3(_controllerFocusLeftBoundPadding, _controllerFocusBottomBoundPadding);
                            focusPanelBoundsV3.extents += new Vector3(_controllerFocusLeftBoundPadding + _controllerFocusRightBoundPadding, _controllerFocusBottomBoundPadding + _controllerFocusTopBoundPadding);

                            #endregion


                            #region 调整面板对齐到焦点矩形右边界

                            var focusRectLocalBounds = UnityHelper.GetUIWorldRect(_controllerFocusRect).ToWorldBounds();
                            var diffB = focusPanelBoundsV3.InternalClosestDifference(focusRectLocalBounds);
                            if (diffB.x < 0) {
                                focusMove.x += Mathf.Abs(diffB.x);
                            }

                            #endregion


                            #region 调整焦面板右下角对齐到大地图容器的右下角

                            var containerWorldBounds = UnityHelper.GetUIWorldRect(_containerBigRectTransform).ToWorldBounds();
                            diffB = containerWorldBounds.InternalClosestDifference(focusPanelBoundsV3);


                            if (diffB.x > 0) {
                                _controllerFocusRect.anchoredPosition += new Vector2(diffB.x + _controllerFocusRightBoundPadding, 0);
                                focusMove.x = 0;
                            }

                            if (diffB.y > 0) {
                                _controllerFocusRect.anchoredPosition += new Vector2(0, diffB.y + _controllerFocusTopBoundPadding);
                                focusMove.y = 0;
                            }

                            #endregion
                        }

                        _controllerFocusRect.anchoredPosition += focusMove;
                    }
                }
            }
        }
    }

    // UI是否在上下边界内，是否可以保持水平移动效果
    private bool IsUpOrDownEdgeAvailable(Rect upEdgeRect, Rect downEdgeRect, Vector2 moveDelta, Rect cameraRect) {
        var fiveWayRect = new Rect(downEdgeRect.min + moveDelta, downEdgeRect.size);
        var upper = fiveWayRect.max.y - upEdgeRect.max.y;
        var down = fiveWayRect.min.y - upEdgeRect.min.y;

        var upperEdge = cameraRect.size.y - upper;
        var downEdge = -down;

        return upper > 0 && upperEdge < 0 || down < 0 && downEdge < 0;
    }

    // UI是否在左右边界内，是否可以保持垂直移动效果
    private bool IsLeftOrRightEdgeAvailable(Rect leftEdgeRect, Rect rightEdgeRect, Vector2 moveDelta, Rect cameraRect) {
        var fiveWayRect = new Rect(rightEdgeRect.min + moveDelta, rightEdgeRect.size);
        var right = fiveWayRect.max.x - leftEdgeRect.max.x;
        var left = fiveWayRect.min.x - leftEdgeRect.min.x;

        var rightEdge = cameraRect.size.x - right;
        var leftEdge = -left;

        return right > 0 && rightEdge < 0 || left < 0 && leftEdge < 0;
    }

    private void _RefreshControllerFocusRaycastResults(bool ignoreTouchPanel, out UnityEngine.UI.Selectable hitSelectable, out UITouchPanel hitTouchPanel) {
        hitSelectable = null;
        hitTouchPanel = null;

        var focusRect = _controllerFocusRect;

        var rootCanvas = m_rootRectTransform.GetRootCanvas();

        // 收集ui射线数据集合
        m_raycastResults.Clear();
        var worldRect = focusRect.GetWorldRect();

        // when canvas root is screen space overlay mode
        if (rootCanvas.renderMode == RenderMode.ScreenSpaceOverlay) {
            worldRect = new Rect(worldRect.position * rootCanvas.scaleFactor, worldRect.size * rootCanvas.scaleFactor);
        }

        var fiveWayCenterV2 = worldRect.center;

        var raycaster = EventSystem.current.currentInputModule.GetComponent<BaseRaycaster>();
        var uiResults = new List<RaycastResult>();
        raycaster.Raycast(m_controllerFocusEventData, uiResults);
        foreach (var ret in uiResults) {
            var rt = ret.gameObject.transform as RectTransform;
            if (!RectTransformUtility.RectangleContainsScreenPoint(rt, fiveWayCenterV2)) {
                continue;
            }

            m_raycastResults.Add(ret);
        }

        // 赋值三岔口射线集合
        m_controllerFocusEventData.pointerCurrentRaycast = m_raycastResults.FirstOrDefault();

        if (!m_raycastResults.IsEmptyExtra() && null != m_raycastResults[0].gameObject) {
            var raycastedGo = m_raycastResults[0].gameObject;

            hitSelectable = raycastedGo.EnsureComponentOnRoot<UnityEngine.UI.Selectable>(rootCanvas);
            hitTouchPanel = raycastedGo.EnsureComponentOnRoot<UITouchPanel>(rootCanvas); // ugui-selectable的层次比较高，2，touchpanel的层次比较低，1，所以无脑先取selectable
            BigRect.LastHitGameObject = raycastedGo;
        }
    }

    private void _TickCheckControllerFocusRaycastTargets() {
        var focusRect = _controllerFocusRect;
        if (!focusRect.gameObject.activeInHierarchy) {
            return;
        }
        
        _RefreshControllerFocusRaycastResults(true, out _, out var hitTouchPanel);
        var hitTouchPanelIsNull = null == hitTouchPanel;

        // 应该控制焦点待选中矩形中至少同时包含两个期望类型组件，包括ugui selectable组件、touchpanel、collider组件
        var hitTargetIsNull = hitTouchPanelIsNull;
#if UNITY_EDITOR
        if (hitTargetIsNull) {
            Debugger.LogErrorGreen($"_TickCheckControllerFocusRaycastTargets is null，hitTouchPanelIsNull = {hitTouchPanelIsNull}");
        }
#endif
        if (hitTargetIsNull) {
            _OnControllerClick();
        }
    }

    private void _OnControllerClick() {
        if (m_lastHitSelectable) {
            if (m_lastHitSelectable.TryGetComponent(out UIButtonEvent btn) && btn.IsActive()) {
                btn.OnPointerClick(m_controllerFocusEventData);
            }

            if (m_lastHitSelectable.TryGetComponent(out UIMapButtonEvent mapBtn) && mapBtn.IsActive()) {
                mapBtn.OnPointerClick(m_controllerFocusEventData);
            }
        }
        else {
            touchPanel.OnDown(m_controllerFocusEventData);
            touchPanel.OnPointerDown(m_controllerFocusEventData);
            touchPanel.OnPointerUp(m_controllerFocusEventData);
            touchPanel.OnPointerClick(m_controllerFocusEventData);
        }

        // 播放控制器点击音效
        AudioProxy.PlayEditor2D("tag_click");
    }

    private void _TickRefreshControllerStickZoom(float deltaTime) {
        float controllerZoomRate;
        var ioVerticalThreshold = Mathf.Abs(m_lastStickValue.y - 0) < 1e-3;
        if (!ioVerticalThreshold) {
            controllerZoomRate = m_lastStickValue.y * _zoomSpeed * deltaTime;
        }
        else {
            controllerZoomRate = 0;
        }

        if (!ioVerticalThreshold) {
            var currentValue = m_zoomValue + controllerZoomRate;
            _SetZoomValueAndScale(currentValue, false);
        }

        if (Mathf.Abs(m_zoomValue - zoomRangeMin) > ZOOM_BOUND_TOLERANCE &&
            Mathf.Abs(m_zoomValue - _zoomRangeMax) > ZOOM_BOUND_TOLERANCE && !ioVerticalThreshold
        ) {
            _RefreshPivotPositionToMousePosition();
            _PosAdjust();
        }
    }

    private void _TickRefreshControllerZoomKeyHint() {
        var useKeyHint = _useClickKeyHint && _touchPanel && _touchPanel.isActiveAndEnabled;
        var clickBindingIdValue = useKeyHint
            ? BindingManager.instance.GetFirstKeyboardMouseFixedBindingId(BindingAssetGroup.Get(), CLICK_ACTION_ID)
            : BindingManager.instance.GetFirstKeyboardMouseFixedBindingId(BindingAssetGroup.Get(), CLICK_NO_HINT_ACTION_ID);
        if (clickBindingId != clickBindingIdValue) {
            object expr;
            if(_touchPanel != null) {
                expr = _touchPanel.isActiveAndEnabled;
            } else {
                expr = null;
            }
            DebuggerU.LogErrorCyan($"点击按键Id发生变更 useKeyHint = {useKeyHint},touchPanel = {_touchPanel}! touchPanel.isActiveAndEnabled = {expr}");
            clickBindingId = clickBindingIdValue;

            BindingSystemHelper.UpdateKeyHint(CLICK_ACTION_ID, clickBindingIdValue);
            BindingSystemHelper.UpdateKeyHint(CLICK_NO_HINT_ACTION_ID, clickBindingIdValue);
        }
    }

    #endregion

    #endregion
}

}
