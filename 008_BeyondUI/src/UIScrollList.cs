using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Pool;
using Beyond.Input;
using DG.Tweening;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.UI;
using XLua;

namespace Beyond.UI
{
    [ExecuteInEditMode]
    public partial class UIScrollList : TickableUIMono, IBeginDragHandler, IDragHandler, IEndDragHandler, IUIClearable, ILuaCallCSharp
    {
        [Serializable]
        public struct Padding
        {
            public float top;
            public float left;
            public float right;
            public float bottom;
        }

        public enum ScrollAlignType
        {
            Center,
            Top,
            Bottom
        }

        protected enum AutoLayoutWhenFewType
        {
            Center,
            LeftOrTop,
            RightOrBottom
        }

        public partial class Cell
        {
            public GameObject gameObject;
            public RectTransform rectTransform;
            public UIAnimationWrapper animationWrapper;
            public IUIFoldoutComp UIFoldoutComp;
            public bool canCache;
            public GameObject realGameObject;
        }

        private enum MoveTipsType
        {
            None,
            Higher,
            Lower,
            Both
        }

        #region Public Events

        [FormerlySerializedAs("_cellPrefab")]
        [SerializeField]
        [Tooltip("可以是Prefab或者面板上的节点")]
        protected GameObject _cellTemplate;

        [SerializeField]
        private ScrollDirection _scrollDirection = ScrollDirection.Horizontal;

        [SerializeField]
        private bool _expandCellSize = false;
        [SerializeField]
        private bool _alsoExpandCellSizeInAnotherDirection = false;
        [SerializeField]
        protected Vector2 _space = Vector2.zero;

        [SerializeField]
        protected Padding _padding = default;

        [SerializeField]
        protected bool _ignorePaddingWhenScroll = false;

        [SerializeField]
        [FormerlySerializedAs("_cacheBufferSize")]
        protected float _notCacheBufferSize = 200f;
        [SerializeField]
        protected float _extraCacheBufferSize = 0;

        [NonSerialized]
        /// <summary>
        /// 格子属性设置事件: (gameObject, index)
        /// </summary>
        public DisposedUnityEvent<GameObject, int> onUpdateCell = new();

        [NonSerialized]
        public DisposedUnityEvent onGraduallyShowFinish = new();

        /// <summary>
        /// dragging has finished and the contents of the pager is stationary
        /// </summary>
        [NonSerialized]
        public DisposedUnityEvent onScrollEnd = new();

        /// <summary>
        /// cell的名字: cellName == -1 时，可以通过这个函数重定义cell的名字
        /// </summary>
        [NonSerialized]
        public Func<int, string> getCellName;

        public static DisposedUnityEvent<string> s_onGraduallyShowFinish = new();

        [SerializeField]
        protected bool _inverse = false;

        [FormerlySerializedAs("_autoCenterWhenFew")]
        [SerializeField]
        [Tooltip("如果数量小于显示数量则特殊排版")]
        protected bool _autoLayoutWhenFew = false;

        [SerializeField]
        protected AutoLayoutWhenFewType _autoLayoutWhenFewType = AutoLayoutWhenFewType.Center;
        
        /// <summary>
        /// 非滚动方向 自动居中
        /// </summary>
        [SerializeField]
        [Tooltip("非滚动方向自动居中")]
        protected bool _autoCenterInOtherDir = false;

        [SerializeField]
        private Transform _centerNode = null;

        [SerializeField]
        private bool _hideRayCastWhenLessThanOnePage = true;

        [SerializeField]
        private bool _clampWhenLessThanOnePage = false;

        private ScrollRect.MovementType m_lastScrollRectMovementType = ScrollRect.MovementType.Clamped;

        [Space]
        [SerializeField]
        protected RectTransform _container;

        [SerializeField]
        protected UIScrollRect _scrollRect = null;

        private int m_rootAlphaState = -1;
        private float m_rootAlphaEndTime = 0;

        protected RectTransform m_rect;

        protected int m_countPerLine = 1;
        protected int m_maxShowingLine = 1;
        protected int m_maxShowingCellCount = -1;
        protected int m_maxCellCountWhenNoScroll = -1;

        protected float m_viewWidth = 0;
        protected float m_viewHeight = 0;
        protected float m_cellWidth = 0;
        protected float m_cellHeight = 0;

        protected Graphic m_graphic;

        protected Padding m_realPadding = default;
        private Vector3[] m_cellCorners = new Vector3[4];

        protected Dictionary<int, Cell> m_showingCells = new();

        private Stack<Cell> m_cellCache = new();

        private const string CACHED_CELL_GAME_OBJECT_NAME = "Cached";

        [NonSerialized]
        public UnityEvent onBeginDrag = new();

        [NonSerialized]
        public UnityEvent<PointerEventData> onDrag = new();

        [NonSerialized]
        public UnityEvent onEndDrag = new();

        [SerializeField]
        [Space]
        private GameObject _moveTipsLeftOrTop;

        [SerializeField]
        private GameObject _moveTipsRightOrBottom;

        private float m_moveTipsIgnoredRange;

        [SerializeField]
        private bool _useViewEffect;

        [SerializeField]
        private bool _symmetricViewEffect;

        [SerializeField]
        private bool _needDummyParent;

        [SerializeField]
        [Tooltip("表现用的动画曲线，可用于实现诸如 '弧形滑动' 等效果，具体配置方法请咨询对应程序")]
        private AnimationCurve _viewEffectAnimation = new AnimationCurve();

        [SerializeField]
        private Vector2 _effectAnchorPoint;

        [SerializeField]
        private bool _useDefaultScaleEffect;

        [SerializeField]
        private AnimationCurve _scaleEffectAnimation;

        [SerializeField]
        private bool _useDefaultArcEffect;

        [SerializeField]
        private AnimationCurve _arcEffectAnimation;

        [NonSerialized]
        public UnityEvent<GameObject, int, float> onChangeView = new();

        [SerializeField]
        protected float _tweenDuration;

        [SerializeField]
        protected Ease _tweenEase;

        [SerializeField]
        protected float _changeStepRatio;

        protected Tween m_adjustTween;
        protected float m_totalLength;
        protected float m_cellLength;
        protected Vector2 m_centerPos;

        public bool enableAutoScroll;

        [SerializeField]
        private float _startAutoScrollTime;

        [SerializeField]
        [Tooltip("单位：cell/s")]
        private float _autoScrollSpeed;

        public UIArea autoScrollUpArea;
        public UIArea autoScrollDownArea;

        private float m_curAutoScrollSpd;
        private int m_autoScrollTimerKey;

        [SerializeField]
        private bool _enableGraduallyShow;

        [SerializeField]
        private float _graduallyShowTime;

        [SerializeField]
        private float _graduallyShowDelayTime;

        protected bool m_inGraduallyShow;
        private float m_graduallyShowedMaxIndex = -1;
        protected float m_curGraduallyCanShowMaxIndex;
        private bool m_needInformAnimationInEnd;

        private const float GRADUALLY_SHOW_UPDATE_MAX_INTERVAL = 0.033333335f;

        public static int s_maxGraduallyShowAddCountPerFrame;

        #endregion

        #region Public Properties

        protected override TickType tickOption
        {
            get { return TickType.Update; }
        }

        public Vector2 space
        {
            get { return _space; }
        }

        public bool autoLayoutWhenFew
        {
            get { return _autoLayoutWhenFew; }
        }

        public bool isHorizontal
        {
            get { return _scrollDirection == ScrollDirection.Horizontal; }
        }

        public bool isVertical
        {
            get { return _scrollDirection == ScrollDirection.Vertical; }
        }

        public int countPerLine
        {
            get { return m_countPerLine; }
        }

        public int maxShowingCellCount
        {
            get { return m_maxShowingCellCount == -1 ? 999999 : m_maxShowingCellCount; }
        }

        /// <summary>
        /// 此次事件中Container能达到的最大大小，当autoLayoutWhenFew = true后Container的实际大小会有所变化，所以不要用这个属性计算关于Container的大小
        /// </summary>
        public float containerSizeWithoutAutoLayout { get; private set; } = 0;

        public int count { get; protected set; } = 0;

        protected bool isMultiPage => count > 1;

        public float cellWidth => _scrollDirection == ScrollDirection.Horizontal ? m_cellLength : m_cellWidth;

        public float cellHeight => _scrollDirection == ScrollDirection.Horizontal ? m_cellHeight : m_cellLength;

        public virtual float currentStep
        {
            get { return _scrollRect.normalizedPosition.y; }
            set { SetStepTo(value); }
        }

        /// <summary>
        /// 读取Move Tips的状态信息
        /// </summary>
        private MoveTipsType moveTips
        {
            get
            {
                bool higher = _GetCurPos().CompareTo(m_centerPos.y - count * cellHeight / 2) >= 0;
                int isHigher = higher ? 1 : 0;
                bool lower = _GetCurPos().CompareTo(m_centerPos.y + count * cellHeight / 2) <= 0;
                int isLower = lower ? 2 : 0;
                return isMultiPage ? (MoveTipsType)(isHigher + isLower) : MoveTipsType.None;
            }
        }

        public int curSelectedIndex
        {
            get { return m_curSelectedIndex; }
            protected set { m_curSelectedIndex = value; }
        }

        public GameObject curSelectedObj
        {
            get
            {
                return this.TryGetCellContent(m_curSelectedIndex);
            }
        }

        #endregion
        
        static UIScrollList()
        {
            s_maxGraduallyShowAddCountPerFrame = 100;
        }

        protected override void OnAwake()
        {
            if (Application.isPlaying)
            {
                _InGameAwake();
            }
            else
            {
                _EditorAwake();
            }
        }

        public override void Tick(float deltaTime)
        {
            _UpdateMoveTips();
            this.UpdateViewEffect();
            this.ListWrapNavigate(NaviDirection.None);
            _UpdateAutoScroll(deltaTime);
            _UpdateGraduallyShow(deltaTime);
        }

        public override void LateTick(float deltaTime)
        {
            if (_cellTemplate != null && _cellTemplate.activeSelf)
            {
                _cellTemplate.SetActive(false);
            }

            if (_useZeroRootAlpha)
            {
                if (m_rootAlphaState == -1)
                {
                    m_rootAlphaState = 0;
                    m_rootAlphaEndTime = Time.unscaledTime + 0.05466f;
                }
                else if (m_rootAlphaState == 0)
                {
                    if (Time.unscaledTime > m_rootAlphaEndTime)
                    {
                        m_rootAlphaState = 1;
                        this.moveOnChild();
                    }
                }
            }
        }

        protected override void OnEnable()
        {
            base.OnEnable();

            if (count != 0)
            {
                ScrollToIndex(m_curSelectedIndex > 0 ? m_curSelectedIndex : 0);
            }
        }

        protected override void OnDisable()
        {
            base.OnDisable();

            _ExitAutoScrollState();
            RestartGraduallyShow();
        }

        #region Init
        
        /// <summary>
        /// 刷新布局，若中途改过layout组件的属性，请调用TryRecalculateSize!!!!
        /// 若调用后没能解决问题，有可能是组件添加了RectTransformChangeNotifier组件，请让添加者自行调用 TryRecalculateSize
        /// </summary>
        public void TryRecalculateSize()
        {
            if (!Application.isPlaying)
            {
                return;
            }

            Init();
            UpdateCount(count, m_curSelectedIndex);
        }
        
        private void _InGameAwake()
        {
            _container.localRotation = Quaternion.identity;
            _container.localScale = Vector3.one;

            _scrollRect.onValueChanged.AddListener(OnScroll);
            m_lastScrollRectMovementType = _scrollRect.movementType;
            Init();
            UpdateCount(0);
            if (m_curSelectedIndex > 0)
            {
                ScrollToIndex(m_curSelectedIndex);
            }
            
            _InitControllerNavi();
        }

        private void _EditorAwake()
        {
            if (!Application.isPlaying)
            {
                Init();
                UpdateCount(count);
            }
        }

        /// <summary>
        /// 在脚本参数直接初始化了Prefab时(或在OnValidate中)，调用该函数，控制周围结构组成，使之表现正确，这种情况下Prefab不能落场景
        /// </summary>
        protected virtual void Init(bool isPreview = false)
        {
            InitConfig();

            InitBasicInfo();

            _InitNavigation();

            SetPadding(new Rect(
                    _padding.top,
                    _padding.left,
                    _padding.right,
                    _padding.bottom
                )
            );
        }

        protected virtual void InitConfig()
        {
            var spaceX = Mathf.Max(0, _space.x);
            var spaceY = Mathf.Max(0, _space.y);
            _space = new Vector2(spaceX, spaceY);
            _useViewEffect = _useViewEffect && (_useDefaultScaleEffect || _useDefaultArcEffect ||
                                                _viewEffectAnimation.length > 1);
            
            SyncViewSize();
            CalcSomeCountNum();

            containerSizeWithoutAutoLayout = 0;
        }

        protected virtual void InitBasicInfo()
        {
            m_rect = GetComponent<RectTransform>();
            _scrollRect.horizontal = isHorizontal;
            _scrollRect.vertical = isVertical;
            _scrollRect.scrollSensitivity = 1.0f;

            m_cellWidth = _cellTemplate == null ? 80 : _cellTemplate.GetComponent<RectTransform>().rect.width;
            m_cellHeight = _cellTemplate == null ? 80 : _cellTemplate.GetComponent<RectTransform>().rect.height;
        }

        protected void SyncViewSize()
        {
            var viewRect = _scrollRect.viewRect.rect;
            m_viewWidth = viewRect.width;
            m_viewHeight =viewRect.height;
        }

        /// <summary>
        /// 计算gameobject复用所需要的缓冲区大小，确保容器内可以显示的gameobject全部处于激活状态
        /// </summary>
        protected virtual void CalcSomeCountNum()
        {
            SyncViewSize();

            if (isVertical)
            {
                m_cellLength = m_cellHeight;
                m_countPerLine = _GetLineCount(false);
                m_maxShowingLine = _GetLineCount(true);
            }
            else if (isHorizontal)
            {
                m_cellLength = m_cellWidth;
                m_countPerLine = _GetLineCount(true);
                m_maxShowingLine = _GetLineCount(false);
            }


            if (maxShowingCellCount == 999999)
            {
                m_maxShowingCellCount = -1;
            }
            else
            {
                m_maxShowingCellCount *= countPerLine;
            }
        }
        
        private int _GetLineCount(bool calcVertical)
        {
            float length = calcVertical ? m_viewHeight : m_viewWidth;
            length -= calcVertical ? (m_realPadding.top + m_realPadding.bottom) : (m_realPadding.left + m_realPadding.right);
            float nextLineMinLength = calcVertical ? (m_cellHeight + _space.y) : (m_cellWidth + _space.x);
            int lineCount =  Mathf.CeilToInt(length / nextLineMinLength);
            lineCount = global::System.Math.Max(1, lineCount);
            return lineCount;
        }

        #endregion

        #region Update

        /// <summary>
        /// 监听到ScrollRect的事件时回调函数，计算并更新格子的显示
        /// </summary>
        /// <param name="v"></param>
        protected virtual void OnScroll(Vector2 v)
        {
            if (isMultiPage)
            {
                UpdateShowingCells(false);
            }
            else
            {
                UpdateShowingCells(true);
            }

            this.UpdateViewEffect();

            _InitAutoScroll();
        }

        public virtual void SetTop(bool needUpdate = true)
        {
            if (isVertical)
            {
                _scrollRect.verticalNormalizedPosition = 1;
            }
            else if (isHorizontal)
            {
                _scrollRect.horizontalNormalizedPosition = 0;
            }

            if (needUpdate)
            {
                UpdateShowingCells(true);
            }
        }

        #endregion

        #region Public Methods

        public virtual void UpdateCount(int newCount, bool setTop, bool forceRecalculate = false, bool onlyUpdateNewCellContent = false, bool skipGraduallyShow = false)
        {
            if (m_curSelectedIndex >= newCount)
            {
                this.curSelectedIndex = newCount - 1;
            }

            if (forceRecalculate)
            {
                Init();
            }

            bool oldMulti = isMultiPage;
            count = newCount;
            _SetTotalLength();

            if (count > 0)
            {
                TryWrapNaviSelectables();

                bool needUpdateAll = isMultiPage || oldMulti;

                if (needUpdateAll)
                {
                    foreach (var showingCell in m_showingCells)
                    {
                        CacheShowingCell(showingCell.Key);
                    }

                    m_showingCells.Clear();
                }
            }
            else
            {
                ClearShowingCells();
            }

            // 视觉效果相关
            bool hideRayCast = _hideRayCastWhenLessThanOnePage && !isMultiPage;
            _scrollRect.raycastTarget = !hideRayCast;
            _scrollRect.movementType =
                isMultiPage ? m_lastScrollRectMovementType : ScrollRect.MovementType.Unrestricted;

            if (setTop)
            {
                SetTop();
            }
            else
            {
                UpdateShowingCells(true);
                UpdateViewEffect();
            }

            if (!skipGraduallyShow && _enableGraduallyShow)
            {
                _StartGraduallyShow();
            }

            _InitAutoScroll();

            if (_enableSelectedNavigation)
            {
                _InitNavigation();
            }
        }

        public virtual void UpdateCount(int newCount, int fastScrollToIndex, bool forceRecalculate = false, bool onlyUpdateNewCellContent = false, bool skipGraduallyShow = false, ScrollAlignType alignType = ScrollAlignType.Center)
        {
            if (curSelectedIndex >= newCount)
            {
                curSelectedIndex = newCount - 1;
            }

            if (forceRecalculate)
            {
                Init();
            }

            bool oldMulti = isMultiPage;
            count = newCount;
            _SetTotalLength();
            TryWrapNaviSelectables();

            if (count > 0)
            {
                bool needUpdateAll = isMultiPage || oldMulti;

                if (needUpdateAll)
                {
                    foreach (var showingCell in m_showingCells)
                    {
                        CacheShowingCell(showingCell.Key);
                    }

                    m_showingCells.Clear();
                }
            }
            else
            {
                ClearShowingCells();
            }

            // 视觉效果相关
            bool hideRayCast = _hideRayCastWhenLessThanOnePage && !isMultiPage;
            _scrollRect.raycastTarget = !hideRayCast;
            _scrollRect.movementType =
                isMultiPage ? m_lastScrollRectMovementType : ScrollRect.MovementType.Unrestricted;

            ScrollTo(fastScrollToIndex, true, alignType);

            if (!skipGraduallyShow && _enableGraduallyShow)
            {
                _StartGraduallyShow();
            }

            _InitAutoScroll();

            if (_enableSelectedNavigation)
            {
                _InitNavigation();
            }

            SetSelectedIndex(fastScrollToIndex, false, true, false);
        }

        public virtual void UpdateCount(int newCount)
        {
            UpdateCount(newCount, curSelectedIndex);
        }

        /// <summary>
        /// 遍历修改当前显示区域内UI元素
        /// </summary>
        public void UpdateShowingCells(Action<int, GameObject> updateFunc)
        {
            foreach (var keyValue in m_showingCells)
            {
                updateFunc.Invoke(keyValue.Key, keyValue.Value.gameObject);
            }
        }

        /// <summary>
        /// 计算单侧缓冲区大小
        /// </summary>
        /// <returns></returns>
        protected virtual float GetLeftLength(bool checkVertical, int checkCount = -1)
        {
            if (checkCount < 0)
            {
                checkCount = isMultiPage ? _autoLayoutWhenFew ? 2 : 3 : count;
            }

            SyncViewSize();

            float lineLength = (checkVertical ? m_viewHeight : (isMultiPage ? m_cellWidth : m_viewWidth)) - space.y;
            float cellLength = checkVertical ? m_cellHeight : m_cellWidth;

            int lineCount = checkCount / countPerLine + 1;
            int zeroToOne = checkCount % countPerLine;
            int maxLineCount = checkVertical ? m_maxShowingLine : (isMultiPage ? 1 : count);

            lineCount = Mathf.Min(lineCount, maxLineCount);
            zeroToOne = Mathf.Clamp(zeroToOne, 0, 1);

            float length = lineCount * (cellLength + lineLength) + zeroToOne * (cellLength + lineLength) - lineLength;

            return _notCacheBufferSize + length;
        }

        /// <summary>
        /// 将有关padding的信息加到container上，由于最终结算时containerSize的大小会叠加padding值，所以应该在此过程中把padding值从其中扣除
        /// </summary>
        /// <param name="firstAddedLength"></param>
        private void _SetRealPadding(bool isVerticalPadding, float firstAddedLength, float secondAddedLength)
        {
            // 由于计算的末尾会根据额外控制来修改padding，所以此处先行重置回正常值
            m_realPadding = _padding;

            // 数据添加在滚动方向添加方向的padding
            if (_ignorePaddingWhenScroll)
            {
                // 分页模式不要纳入padding影响
                if (!isMultiPage)
                {
                    if (isVerticalPadding)
                    {
                        m_realPadding.top -= (int)firstAddedLength;
                        m_realPadding.bottom -= (int)secondAddedLength;
                    }
                    else
                    {
                        m_realPadding.left -= (int)firstAddedLength;
                        m_realPadding.right -= (int)secondAddedLength;
                    }
                }
            }
        }

        protected void UpdateContainerSize()
        {
            float lastContainerSize = GetContainerSize();
            float containerSize = lastContainerSize;
            containerSizeWithoutAutoLayout =
                Mathf.Max(containerSizeWithoutAutoLayout, containerSize); // autoLayoutWhenFew后container的尺寸会变，所以这里设置为记录一下但不赋值
            SetContainerSize(containerSize);
        }

        /// <summary>
        /// 计算Container的大小
        /// </summary>
        protected virtual float GetContainerSize(bool ignoreAutoLayout = false)
        {
            float containerSize;

            CalcSomeCountNum();
            // 容器尺寸，无滚动
            if (!isMultiPage)
            {
                m_realPadding = _padding;

                // 设置container大小
                int lineCount = count % countPerLine == 0 ? count / countPerLine : count / countPerLine + 1;
                float spaceAll = (isVertical ? _space.y : _space.x) * lineCount;
                spaceAll = Mathf.Max(0, spaceAll - (isVertical ? _space.y : _space.x));
                containerSize = (spaceAll + lineCount * m_cellLength);
            }
            else
            {
                // 滚动模式下，container尺寸必定为最大值，即可以显示的格子数目的尺寸
                int lineCount = m_maxShowingLine;
                float spaceAll = (isVertical ? _space.y : _space.x) * lineCount;
                spaceAll = Mathf.Max(0, spaceAll - (isVertical ? _space.y : _space.x));
                containerSize = (spaceAll + lineCount * m_cellLength);
            }

            // 如果当前总数小于可显示数目，在XXXList中特殊处理
            if (count < m_maxCellCountWhenNoScroll && _autoLayoutWhenFew && !ignoreAutoLayout)
            {
                containerSize =
                    (cellHeight * (count / countPerLine) + cellHeight * Mathf.Clamp(count % countPerLine, 0, 1));
            }

            return containerSize;
        }

        protected void SetContainerSize(float size)
        {
            if (_scrollDirection == ScrollDirection.Horizontal)
            {
                _container.sizeDelta = new Vector2(size, -1);
            }
            else if (_scrollDirection == ScrollDirection.Vertical)
            {
                _container.sizeDelta = new Vector2(-1, size);
            }
        }

        protected void ClearShowingCells()
        {
            foreach (var showingCell in m_showingCells)
            {
                CacheShowingCell(showingCell.Key);
            }

            m_showingCells.Clear();
        }

        /// <summary>
        /// 计算此时Cell的显示情况，刷新位置；如果此时Cell的显示范围有不在显示区域中的，Cache
        /// </summary>
        protected virtual void UpdateShowingCells(bool forceUpdateContent, bool forceClearShowingCells = false, bool ignoreListActive = false)
        {
            if (!Application.isPlaying)
            {
                return;
            }

            if (count <= 0 || forceClearShowingCells)
            {
                ClearShowingCells();
                return;
            }

            var needShow = GetShowRange(_scrollRect.movementType == ScrollRect.MovementType.Unrestricted ? -1 : 0);
            Vector2Int notCachedRange = GetNotCacheRange();

            List<int> clearCacheIndex = ListPool<int>.Get();
            foreach (var keyValue in m_showingCells)
            {
                if (keyValue.Key < needShow.x || keyValue.Key > needShow.y)
                {
                    CacheShowingCell(keyValue.Key);
                    clearCacheIndex.Add(keyValue.Key);
                }
            }

            for (int i = 0; i < clearCacheIndex.Count; i++)
            {
                m_showingCells.Remove(clearCacheIndex[i]);
            }

            for (int i = needShow.x; i <= needShow.y; i++)
            {
                UpdateCell(i, forceUpdateContent, ignoreListActive);
            }

            for (int i = needShow.x; i <= needShow.y; i++)
            {
                if ((i < notCachedRange.x || i > notCachedRange.y) && m_showingCells.TryGetValue(i, out var cell))
                {
                    // 数据更改了，会导致新的区域和原区域不在范围内，需要主动全部clear
                    if (i < m_showingCells.Count)
                    {
                        CacheShowingCell(i);
                        clearCacheIndex.Add(i);
                    }
                }
            }

            ListPool<int>.Release(clearCacheIndex);
        }

        protected void UpdateCell(int index, bool forceUpdateContent, bool ignoreListActive)
        {
            if (index < 0 || index >= count)
            {
                return;
            }

            if (forceUpdateContent || !m_showingCells.ContainsKey(index))
            {
                var cell = m_showingCells.TryGetValue(index, out var cellInside) ? cellInside : GetCell();
                m_showingCells[index] = cell;

                if(0 < cell.canCache.CompareTo(!ignoreListActive && !gameObject.activeInHierarchy))
                { 
                    cell.gameObject.name = getCellName?.Invoke(index) ?? index.ToString();
                    cell.gameObject.transform.localScale = Vector3.one;

                    cell.animationWrapper?.StartPlayAppearAnimation();
                }

                MoveCellTo(cell, index);
                OnUpdateCell(cell, index);

                cell.canCache = ignoreListActive || gameObject.activeInHierarchy;
            }
        }

        /// <summary>
        /// 计算当前需要显示Cell的范围
        /// </summary>
        /// <param name="bufferSize">制造一个缓冲区吧，格子提前实例化</param>
        /// <returns>显示的格子范围</returns>
        public virtual Vector2Int GetShowRange(float bufferSize = 0)
        {
            SyncViewSize();

            int inversedMultiner = _inverse ? -1 : 1;
            float _curPosCache = _GetCurPos();
            if (!isMultiPage && _autoLayoutWhenFew)
            {
                _curPosCache = 0;
            }
            else if (_scrollRect.movementType == ScrollRect.MovementType.Unrestricted)
            {
                _curPosCache = 0;
            }

            // 以左开始显示的索引
            int paddingSub = isVertical ? (int)m_realPadding.top : (int)m_realPadding.left;
            float viewLen = isVertical ? m_viewHeight : m_viewWidth;
            float barrierCount = (paddingSub + -inversedMultiner * _curPosCache) / (cellHeight + space.y);
            int minI = Mathf.Max(0, Mathf.FloorToInt(barrierCount));

            barrierCount = (paddingSub + viewLen - inversedMultiner * _curPosCache + bufferSize) /
                           (cellHeight + space.y);
            int maxI = Mathf.CeilToInt(barrierCount);
            maxI = Mathf.Min(count - 1, maxI);

            // 锚点均为(1,1)时，视口生成对象显示顺序为自左向右、自上而下
            int leftShowIndex = minI * countPerLine;
            leftShowIndex = Mathf.Clamp(leftShowIndex, 0, count - 1);
            int rightShowIndex = (maxI + 1) * countPerLine - 1;
            rightShowIndex = Mathf.Clamp(rightShowIndex, 0, count - 1);

            if (rightShowIndex > count - 1)
            {
                rightShowIndex = count - 1;
            }

            return new Vector2Int(leftShowIndex, rightShowIndex);
        }

        public virtual Vector2Int GetRangeInView()
        {
            if (m_showingCells.Count <= 0)
            {
                return new Vector2Int(-1, -1);
            }
            int reduceNum = m_maxShowingLine * countPerLine / 2;
            return new Vector2Int(m_showingCells.Keys.Min() + reduceNum, m_showingCells.Keys.Max() - reduceNum);
        }

        /// <summary>
        /// 不缓存范围
        /// </summary>
        /// <returns>(较小索引，较大索引)，在该区域内不进行缓存</returns>
        protected virtual Vector2Int GetNotCacheRange()
        {
            Vector2Int range = GetShowRange(_notCacheBufferSize);
            return range;
        }

        /// <summary>
        /// 由于游戏开始时以及中间可能会r存在动态修改CellTemplate的情况，所以应尽量少地改变Proto/cell节点数据
        /// </summary>
        /// <param name="index"></param>
        protected virtual void MoveCellTo(Cell cell, int index)
        {
            int inversedMultiner = _inverse ? -1 : 1;
            // 错开位置用
            float multiner = isMultiPage ? inversedMultiner : (_autoLayoutWhenFewType == AutoLayoutWhenFewType.Center ? 0 : inversedMultiner);
            float autoLayoutMultiner =!isMultiPage && _autoLayoutWhenFew ? multiner : 1;
            float autoOffsetX = _autoCenterInOtherDir ? (m_realPadding.left - m_realPadding.right + space.x) / 2 * autoLayoutMultiner : 0;
            float autoOffsetY = _autoCenterInOtherDir ? (m_realPadding.top - m_realPadding.bottom - space.y) / 2 * autoLayoutMultiner : 0;
            
            if (_scrollDirection == ScrollDirection.Horizontal)
            {
                cell.rectTransform.pivot = new Vector2(0, 1);
                cell.rectTransform.anchoredPosition =
                    new Vector2(inversedMultiner * (count * m_cellWidth + (count - 1) * _space.x) -
                                (m_cellWidth + _space.x) * (index / countPerLine) + m_realPadding.left + autoOffsetX, -m_realPadding.top + autoOffsetY);
            }
            else if (_scrollDirection == ScrollDirection.Vertical)
            {
                cell.rectTransform.pivot = new Vector2(0, 0);
                cell.rectTransform.anchoredPosition = new Vector2(m_realPadding.left + (m_cellWidth + _space.x) * (index % countPerLine) + autoOffsetX,
                    inversedMultiner * (m_realPadding.bottom + m_realPadding.top + space.y - m_viewHeight) +
                    (isMultiPage
                        ? (m_cellHeight + _space.y) * (index / countPerLine)
                        : inversedMultiner * (index / countPerLine + 1) *
                        (count == 0 ? 0 : cellHeight * countPerLine * inversedMultiner + space.y * inversedMultiner) /
                        (count / countPerLine + 1) + (inversedMultiner == -1 ? 0 : space.y)) +
                    (m_realPadding.top - space.y) + autoOffsetY);
            }

            if (isMultiPage)
            {
                if (_scrollDirection == ScrollDirection.Horizontal)
                {
                    cell.rectTransform.anchoredPosition += new Vector2(0, (index % countPerLine) * (m_cellHeight + _space.y) * inversedMultiner);
                }
                else if (_scrollDirection == ScrollDirection.Vertical)
                {
                    cell.rectTransform.anchoredPosition += new Vector2((index % countPerLine) * (m_cellWidth + _space.x), 0);
                }
            }
        }

        public void SetCellCanCache(int index, bool canCache)
        {
            if (m_showingCells.LookUp(index) is not { } cell)
            {
                return;
            }
            
            if (Get(index) is not { } tempCell)
            {
                return;
            }
            
            tempCell.SetActive(cell.canCache);

            cell.canCache = canCache;

            if (canCache)
            {
                CacheShowingCell(index);
                m_showingCells.Remove(index);
            }
            else
            {
                tempCell.MoveChildTo(cell.gameObject, true);
                m_showingCells[index] = cell;
            }
        }

        protected virtual void OnUpdateCell(Cell cell, int index)
        {
            // 主要用于处理格子还没初始化就由SetTop触发回调函数的情况，这时unity处于编辑器状态
            // 这种情况下，cell仅会是template
            var realObj = Application.isPlaying ? cell.gameObject : cell.realGameObject;
            
            onUpdateCell?.Invoke(realObj, index);
        }

        /// <summary>
        /// 容器内有元素使用本脚本生成，可以用以复用节点
        /// </summary>
        /// <returns></returns>
        protected Cell GetCell()
        {
            Cell cell;
            if (m_cellCache.Count > 0)
            {
                cell = m_cellCache.Pop();
                cell.rectTransform.SetParent(_container, false);
            }
            else
            {
                cell = new Cell();
                cell.gameObject = Instantiate(_cellTemplate, _container.transform);
                cell.rectTransform = cell.gameObject.GetComponent<RectTransform>();
                cell.animationWrapper = cell.gameObject.GetComponent<UIAnimationWrapper>();
                cell.UIFoldoutComp = cell.gameObject.GetComponent<IUIFoldoutComp>();
                cell.realGameObject = cell.gameObject;
            }

            cell.gameObject.SetActive(true);

            return cell;
        }

        protected void CacheShowingCell(int index)
        {
            if (m_showingCells.TryGetValue(index, out var cell))
            {
                CacheCell(cell);
            }
        }

        /// <summary>
        /// 为节省性能，务必统一技术上下文，原因：使用Cache进行缓存时，游戏对象需要放在激活状态，维持技术的统一操作
        /// </summary>
        /// <param name="cell"></param>
        protected void CacheCell(Cell cell)
        {
            GameObject cachedParentObject =
                cell.gameObject.transform.parent.Find(CACHED_CELL_GAME_OBJECT_NAME).gameObject;
            cell.rectTransform.MoveThisChildTo(cachedParentObject, true);
            cell.animationWrapper?.ResetAnimationState();
            m_cellCache.Push(cell);
        }
        
        public virtual void SetStepTo(float step)
        {
            _scrollRect.normalizedPosition = new Vector2(0, Mathf.Clamp(step, 0, 1));
        }

        #endregion

        #region TouchEffect

        public virtual void OnBeginDrag(PointerEventData eventData)
        {
            onBeginDrag?.Invoke();

            _UpdateMoveTips();

            _ExitAutoScrollState();
        }

        public virtual void OnDrag(PointerEventData eventData)
        {
            onDrag?.Invoke(eventData);
            _ExitAutoScrollState();
        }

        public virtual void OnEndDrag(PointerEventData eventData)
        {
            onEndDrag?.Invoke();

            _UpdateMoveTips();
        }

        /// <summary>
        /// 更新左右或者上下的提示
        /// </summary>
        private void _UpdateMoveTips()
        {
            bool higher = moveTips == MoveTipsType.Higher || moveTips == MoveTipsType.Both;
            if (_moveTipsLeftOrTop != null)
            {
                _moveTipsLeftOrTop.SetActive(higher);
            }

            bool lower = moveTips == MoveTipsType.Lower || moveTips == MoveTipsType.Both;
            if (_moveTipsRightOrBottom != null)
            {
                _moveTipsRightOrBottom.SetActive(lower);
            }
        }

        /// <summary>
        /// 更新cell的视图特效
        /// </summary>
        public void UpdateViewEffect()
        {
            int inversedMultiner = _inverse ? -1 : 1;
            if (_useViewEffect)
            {
                if (null == m_graphic)
                {
                    m_graphic = _container.gameObject.GetComponent<Graphic>();
                }

                if (m_graphic != null)
                {
                    m_graphic.raycastTarget = false;
                }

                foreach (var item in m_showingCells)
                {
                    var gameObject = item.Value.gameObject;
                    if (isMultiPage)
                    {
                        gameObject.transform.localScale = Vector3.one;
                        continue;
                    }

                    Vector3 pos = item.Value.rectTransform.localPosition;
                    pos = new Vector3(
                        pos.x + (_effectAnchorPoint.x - 0.5f) * m_cellWidth,
                        pos.y + (0.5f - _effectAnchorPoint.y) * m_cellHeight, 0);

                    float pv = _scrollDirection == ScrollDirection.Horizontal ? pos.x : pos.y;
                    float viewlen = _scrollDirection == ScrollDirection.Horizontal ? m_viewWidth : m_viewHeight;
                    float sizelen = _scrollDirection == ScrollDirection.Horizontal ? cellWidth : cellHeight;
                    if(pv <= 0)
                    {
                        viewlen = 0;
                    }

                    float realRation = (Mathf.Abs(pv - viewlen / 2)) / (viewlen / 2);
                    realRation = Mathf.Clamp(realRation, 0, 1);
                    
                    gameObject.transform.localPosition = isHorizontal
                        ? new Vector3(gameObject.transform.localPosition.x,
                            (viewlen / 2 - pos.y) * (_viewEffectAnimation.Evaluate(realRation)))
                        : new Vector3(
                            (viewlen / 2 - pos.x) * (_viewEffectAnimation.Evaluate(realRation)),
                            gameObject.transform.localPosition.y);

                    if (_useDefaultScaleEffect)
                    {
                        if (null != _scaleEffectAnimation && 0 != _scaleEffectAnimation.length)
                        {
                            float sc = (_scaleEffectAnimation == null || _scaleEffectAnimation.length < 2
                                ? 1
                                : _scaleEffectAnimation.Evaluate(realRation));
                            gameObject.transform.localScale = new Vector3(sc, sc, 1);
                        }
                        else
                        {
                            float sc = _viewEffectAnimation == null || _viewEffectAnimation.length < 2
                                ? 1
                                : _viewEffectAnimation.Evaluate(realRation);
                            gameObject.transform.localScale = new Vector3(sc, sc, 1);
                        }
                    }

                    if (_useDefaultArcEffect && !isMultiPage)
                    {
                        if (null != _arcEffectAnimation)
                        {
                            var arcRate = realRation;
                            gameObject.transform.localPosition = new Vector3(gameObject.transform.localPosition.x,
                                gameObject.transform.localPosition.y);

                            gameObject.transform.localPosition = new Vector3(
                                gameObject.transform.localPosition.x +
                                inversedMultiner * _arcEffectAnimation.Evaluate(arcRate),
                                gameObject.transform.localPosition.y - pos.y);
                        }
                        else if (null == _scaleEffectAnimation || _scaleEffectAnimation.length < 2)
                        {
                            var arcRate = realRation;

                            gameObject.transform.localPosition = new Vector3(gameObject.transform.localPosition.x,
                                gameObject.transform.localPosition.y);
                            float viewRatio = _scrollDirection == ScrollDirection.Horizontal
                                ? (viewlen - m_viewWidth) / 2
                                : (viewlen - m_viewHeight) / 2;
                            gameObject.transform.localPosition = new Vector3(
                                gameObject.transform.localPosition.x +
                                (int)(_scrollDirection == ScrollDirection.Horizontal ? pos.x : pos.y) -
                                viewlen / 2,
                                gameObject.transform.localPosition.y -
                                inversedMultiner * (1 - Mathf.Pow(1 - arcRate, 2)) * (viewRatio + sizelen),
                                transform.localPosition.z);
                            if (_scrollDirection == ScrollDirection.Horizontal)
                            {
                                gameObject.transform.localPosition = new Vector3(gameObject.transform.localPosition.x,
                                    gameObject.transform.localPosition.y);
                            }
                            else
                            {
                                gameObject.transform.localPosition = new Vector3(
                                    gameObject.transform.localPosition.x, gameObject.transform.localPosition.y);
                            }
                        }
                        else
                        {
                            var arcRate = Mathf.Epsilon > Mathf.Abs(pv - viewlen / 2) ? 1 : realRation;
                            gameObject.transform.localPosition = new Vector3(gameObject.transform.localPosition.x,
                                gameObject.transform.localPosition.y);
                            float viewRatio = _scrollDirection == ScrollDirection.Horizontal
                                ? (viewlen - m_viewWidth) / 2
                                : (viewlen - m_viewHeight) / 2;
                            gameObject.transform.localPosition = new Vector3(
                                gameObject.transform.localPosition.x +
                                (int)(_scrollDirection == ScrollDirection.Horizontal ? pos.x : pos.y) -
                                viewlen / 2,
                                gameObject.transform.localPosition.y - inversedMultiner * viewRatio * (1 - arcRate),
                                transform.localPosition.z);
                            if (_scrollDirection == ScrollDirection.Horizontal)
                            {
                                gameObject.transform.localPosition = new Vector3(gameObject.transform.localPosition.x,
                                    gameObject.transform.localPosition.y);
                            }
                            else
                            {
                                gameObject.transform.localPosition = new Vector3(
                                    gameObject.transform.localPosition.x, gameObject.transform.localPosition.y);
                            }
                        }
                    }

                    if (_viewEffectAnimation.length > 1)
                    {
                        gameObject.transform.localScale = new Vector3(
                            _useDefaultScaleEffect
                                ? gameObject.transform.localScale.x
                                : _viewEffectAnimation.Evaluate(realRation),
                            _useDefaultScaleEffect
                                ? gameObject.transform.localScale.y
                                : _viewEffectAnimation.Evaluate(realRation),
                            _useDefaultScaleEffect ? gameObject.transform.localScale.z : 1);
                    }

                    onChangeView?.Invoke(gameObject, (int)(isHorizontal ? pos.x : pos.y), realRation);
                }
            }
            else
            {
                if (m_graphic != null)
                {
                    m_graphic.raycastTarget = false;
                }

                foreach (var item in m_showingCells)
                {
                    var gameObject = item.Value.gameObject;
                    gameObject.transform.localScale = Vector3.one;
                }
            }
        }

        public GameObject Get(int index)
        {
            Cell cell = GetCell(index);
            return cell == null ? null : cell.gameObject;
        }

        protected Cell GetCell(int index)
        {
            if (index >= m_showingCells.Count)
            {
                Log.Error(string.Format(
                    "索引超出显示范围：请在UpdateCount后调用！  index:{0}    showingCellNum:{1}    maxShowingCellCount:{2}    Count:{3}",
                    index, m_showingCells.Count, maxShowingCellCount, count));
                return null;
            }

            if (isMultiPage)
            {
                int leftIndex = m_showingCells.Keys.Min();
                int realIndex = index + leftIndex;
                m_showingCells.TryGetValue(realIndex, out var cell);
                return cell;
            }
            else
            {
                int realIndex = GetRealIndex(index);
                m_showingCells.TryGetValue(realIndex, out var proto);
                int maxIndex = m_showingCells.Keys.Max();
                int minIndex = m_showingCells.Keys.Min();
                if (maxIndex == count - 1 && minIndex != 0 && realIndex <= minIndex) //尾部显示1
                {
                    proto = m_cellCache.Peek(); //此时cached在栈顶
                }
                else if (minIndex == 0 && maxIndex != count - 1 && realIndex > minIndex) //头部显示1
                {
                    proto = m_cellCache.Peek();
                }

                return proto;
            }
        }

        protected int GetRealIndex(int index)
        {
            if (!_inverse)
            {
                return index;
            }

            return count - 1 - index;
        }

        #endregion

        #region Functions

        protected override void OnRelease()
        {
            if (Application.isPlaying)
            {
                _scrollRect.onValueChanged.RemoveListener(OnScroll);
            }

            if (_cellTemplate != null)
            {
                Destroy(_cellTemplate);
                _cellTemplate = null;
            }
        }

        public virtual void ClearComponent()
        {
            onUpdateCell.RemoveAllListeners();
            
            _scrollRect.content.transform.DestroyChildren();
            _scrollRect.ClearComponent();
        }

        public void SetPaddingBottom(float value)
        {
            SetPadding(new Rect(_padding.top, _padding.left, _padding.right, value));       
        }
        
        public void SetPaddingTop(float value)
        {
            SetPadding(new Rect(value, _padding.left, _padding.right, _padding.bottom));       
        }
        
        public void SetPaddingRight(float value)
        {
            SetPadding(new Rect(_padding.top, _padding.left, value, _padding.bottom));       
        }
        
        public void SetPaddingLeft(float value)
        {
            SetPadding(new Rect(_padding.top, value, _padding.right, _padding.bottom));       
        }

        public void SetPadding(Rect value)
        {
            m_realPadding = new Padding()
            {
                top = value.x,
                left = value.y,
                right = value.width,
                bottom = value.height,
            };

            _padding = m_realPadding;
            
            UpdateContainerSize();
            UpdateShowingCells(true);
            UpdateViewEffect();
        }

        public Padding GetPadding()
        {
            return _padding;
        }

        /// <summary>
        /// 获取显示的cell的索引范围，双侧均为含边界
        /// </summary>
        public void GetShowingCellsIndexRange(out int firstIndex, out int lastIndex)
        {
            if (m_showingCells.Count <= 0)
            {
                firstIndex = 0;
                lastIndex = 0;
            }
            else
            {
                firstIndex = m_showingCells.Keys.Min();
                lastIndex = m_showingCells.Keys.Max();
            }
        }

        public void SetSpace(Vector2 newSpace)
        {
            _space = newSpace;

            UpdateContainerSize();
            UpdateShowingCells(true);
            UpdateViewEffect();
        }

        /// <summary>
        /// 滚动到指定的元素
        /// </summary>
        /// <param name="index">索引</param>
        /// <param name="fastMode">在直线滑动中是否使用瞬移模式</param>
        public virtual void ScrollToIndex(int index, bool fastMode = false, ScrollAlignType alignType = ScrollAlignType.Center, bool graduallyShowInFastMode = false)
        {
            ScrollTo(index, fastMode, alignType);
            SetSelectedIndex(index, false, true, false);
        }

        protected virtual void ScrollTo(int index, bool fastMode = false, ScrollAlignType alignType = ScrollAlignType.Center)
        {
            if (index < 0 || index >= count)
            {
                return;
            }

            float pos = GetTargetPosByIndex(index, alignType);
            _ScrollToPos(pos, fastMode);
        }

        private void _ScrollToPos(float targetPos, bool fastMode)
        {
            TryClearAdjustTween();

            float startPos = _GetCurPos();
            if (fastMode)
            {
                _SetCurPos(targetPos);
                UpdateShowingCells(true);
            }
            else
            {
                m_adjustTween = DOTween.To(() => _GetCurPos(), pos =>
                    {
                        float _pos = pos;
                        _pos = Mathf.Clamp(_pos, 
                            Mathf.Min(startPos, targetPos),
                            Mathf.Max(startPos, targetPos));
                        
#if INCLUDE_BEYOND_LUA
                        if(_pos >= 0 && _pos <= m_totalLength)
#endif
                        {
                            _SetCurPos(_pos);
                        }
                    }, targetPos, _tweenDuration)
                    .SetEase(_scrollRect.movementType == ScrollRect.MovementType.Unrestricted ? _tweenEase : Ease.Linear);
            }
        }

        protected void TryClearAdjustTween()
        {
            if (m_adjustTween != null)
            {
                m_adjustTween.Kill();
                m_adjustTween = null;
            }
        }

        /// <summary>
        /// 当开放滚动时获取当前中心点元素
        /// </summary>
        /// <returns></returns>
        public virtual float GetCenterIndex()
        {
            if (_scrollRect.movementType != ScrollRect.MovementType.Unrestricted)
            {
                return 0;
            }

            return count * (1 - _GetCurPos() / m_totalLength) - space.y / cellHeight / 2;
        }

        /// <summary>
        /// 计算目标位置
        /// </summary>
        /// <param name="index"></param>
        /// <param name="alignType"></param>
        /// <returns></returns>
        protected virtual float GetTargetPosByIndex(int index, ScrollAlignType alignType = ScrollAlignType.Center)
        {
            float pos = 0f;
            int inversedMultiner = _inverse ? -1 : 1;
            float renderHeight = _container.rect.height;

            if (_scrollRect.movementType == ScrollRect.MovementType.Unrestricted)
            {
                pos = (count / countPerLine - index / countPerLine) * (m_cellHeight + space.y);
                pos = renderHeight - pos + m_viewHeight / 2 - m_cellHeight / 2;
            }
            else
            {
                int lineIndex = index / countPerLine;
                switch (alignType)
                {
                    case ScrollAlignType.Center:
                        pos = lineIndex * (m_cellHeight + _space.y) - m_viewHeight / 2 + m_cellHeight / 2 + m_realPadding.top;

                        break;
                    case ScrollAlignType.Top:
                        pos = lineIndex * (m_cellHeight + _space.y);

                        break;
                    case ScrollAlignType.Bottom:
                        pos = lineIndex * (m_cellHeight + _space.y) - m_viewHeight + m_cellHeight + _space.y / 2;


                        break;
                }

                pos = Mathf.Clamp(-pos, renderHeight - m_totalLength, renderHeight);
                pos *= inversedMultiner;
            }

            return pos;
        }

        /// <summary>
        /// 根据是否有鼠标滑动变量等对自动滑动进行启动
        /// </summary>
        private void _InitAutoScroll()
        {
            enableAutoScroll = isMultiPage;
            if (autoScrollUpArea != null)
            {
                autoScrollUpArea.onPointEnter.RemoveListener(_OnEnterAutoScrollUp);
                autoScrollUpArea.onPointExit.RemoveListener(_OnExitAutoScrollUp);
                if (enableAutoScroll)
                {
                    autoScrollUpArea.onPointEnter.AddListener(_OnEnterAutoScrollUp);
                    autoScrollUpArea.onPointExit.AddListener(_OnExitAutoScrollUp);
                }
            }

            if (autoScrollDownArea != null)
            {
                autoScrollDownArea.onPointEnter.RemoveListener(_OnEnterAutoScrollDown);
                autoScrollDownArea.onPointExit.RemoveListener(_OnExitAutoScrollDown);
                if (enableAutoScroll)
                {
                    autoScrollDownArea.onPointEnter.AddListener(_OnEnterAutoScrollDown);
                    autoScrollDownArea.onPointExit.AddListener(_OnExitAutoScrollDown);
                }
            }
        }

        private void _OnEnterAutoScrollUp(PointerEventData eventData)
        {
            _SetAutoScrollSpd(-_autoScrollSpeed);
        }

        private void _OnExitAutoScrollUp(PointerEventData eventData)
        {
            _ExitAutoScrollState();
        }

        private void _OnEnterAutoScrollDown(PointerEventData eventData)
        {
            _SetAutoScrollSpd(_autoScrollSpeed);
        }

        private void _OnExitAutoScrollDown(PointerEventData eventData)
        {
            _ExitAutoScrollState();
        }

        private void _SetAutoScrollSpd(float spd)
        {
            m_curAutoScrollSpd = spd;
        }

        private void _UpdateAutoScroll(float deltaTime)
        {
            if (enableAutoScroll && m_curAutoScrollSpd != 0)
            {
                var newCurStep = currentStep + m_curAutoScrollSpd * deltaTime / count;
                currentStep = Mathf.Clamp(newCurStep, 0f, 1f);
                UpdateShowingCells(false);
            }
        }

        /// <summary>
        /// 重启渐显
        /// </summary>
        protected void RestartGraduallyShow()
        {
            if (m_inGraduallyShow)
            {
                foreach (var keyValue in m_showingCells)
                {
                    keyValue.Value.gameObject.SetActive(true);
                }
            }

            m_inGraduallyShow = false;
            m_graduallyShowedMaxIndex = -1;
        }

        private void _StartGraduallyShow()
        {
            RestartGraduallyShow();
            m_inGraduallyShow = true;
            m_curGraduallyCanShowMaxIndex = -1;
        }

        private void _UpdateGraduallyShow(float deltaTime)
        {
            if (!m_inGraduallyShow)
            {
                return;
            }

            float interval = Mathf.Max(_graduallyShowDelayTime, GRADUALLY_SHOW_UPDATE_MAX_INTERVAL);
            m_curGraduallyCanShowMaxIndex += Mathf.Min(deltaTime, GRADUALLY_SHOW_UPDATE_MAX_INTERVAL) / interval;

            // 每帧新显示的格子数量有上限
            int canShowMaxIndex = Mathf.Min(Mathf.FloorToInt(m_curGraduallyCanShowMaxIndex),
                (int)m_graduallyShowedMaxIndex + s_maxGraduallyShowAddCountPerFrame);
            foreach (var keyValue in m_showingCells)
            {
                keyValue.Value.gameObject.SetActive(keyValue.Key <= canShowMaxIndex);
            }

            m_graduallyShowedMaxIndex = Mathf.Max(m_graduallyShowedMaxIndex, canShowMaxIndex);

            int lastShowingIndex = m_showingCells.Count > 0 ? m_showingCells.Keys.Max() : -1;
            if (m_graduallyShowedMaxIndex >= lastShowingIndex)
            {
                RestartGraduallyShow();
                m_needInformAnimationInEnd = true;
            }
        }

        /// <summary>
        /// 马上显示全部格子
        /// </summary>
        public void SkipGraduallyShow()
        {
            m_curGraduallyCanShowMaxIndex = count - 1;
            m_graduallyShowedMaxIndex = m_curGraduallyCanShowMaxIndex;
            foreach (var keyValue in m_showingCells)
            {
                keyValue.Value.gameObject.SetActive(true);
            }

            UpdateShowingCells(false);
        }

        /// <summary>
        /// 确保刷新UI前已经结束渐显
        /// </summary>
        public void StopGraduallyShow()
        {
            SkipGraduallyShow();
            if (m_needInformAnimationInEnd)
            {
                onGraduallyShowFinish.Invoke();
            }

            m_needInformAnimationInEnd = false;
            RestartGraduallyShow();
        }

        #endregion
    }
}
