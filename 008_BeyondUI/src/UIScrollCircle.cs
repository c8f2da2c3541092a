/*
 * Declares a UI component that takes pointer drag, drag-start, drag-end and scroll-wheel input
 * through Unity's EventSystem handler interfaces, registers as an ICanvasElement for canvas
 * rebuild callbacks, and does its per-frame work in LateTick. Serialized fields set the cell
 * template, cells per circle, tween time, viewport, elasticity and speed factor. Private fields
 * hold the runtime state: angles, velocity, the showing cells and the active tween. Listeners
 * learn of changes through the onCenterIndexChanged and onUpdateCell events. Callers change the
 * cell count through UpdateCount or the count setter.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using UnityEngine.UI;
using XLua;
using Object = UnityEngine.Object;

namespace Beyond.UI
{
    public class UIScrollCircle : TickableUIMono,
        IInitializePotentialDragHandler, IBeginDragHandler, IEndDragHandler, IDragHandler, IScrollHandler, ICanvasElement, IUIClearable, ILuaCallCSharp
    {
        /// <summary>
        /// Pairs a cell's root GameObject and RectTransform with a separate realGameObject
        /// reference, because the object actually shown may sit below the root.
        /// </summary>
        public class Cell
        {
            /// <summary>
            /// cell
            /// </summary>
            public GameObject gameObject;
            public RectTransform rectTransform;

            /// <summary>
            /// 真正的物体，可能存在多层
            /// </summary>
            public GameObject realGameObject;

            /// <summary>
            /// 如果存在 UIEventTrigger 组件，则使用它的 setSelectEventCallback 设置显示状态
            /// </summary>
            public void SetSelect(bool select)
            {

            }
        }

        /// <summary>
        /// FormerlySerializedAs lets scenes and prefabs that stored this value under _cellPrefab
        /// still load it into this field.
        /// </summary>
        [SerializeField]
        [FormerlySerializedAs("_cellPrefab")]
        [Tooltip("可以是Prefab或者面板上的节点")]
        private GameObject _cellTemplate;

        /// <summary>
        /// Backs the public count property, so reading count returns this value directly.
        /// </summary>
        [SerializeField]
        [Tooltip("一圈有多少个")]
        private int _totalNum = 10;

        /// <summary>
        /// Duration in seconds for the DOTween tween held in m_tween.
        /// </summary>
        [SerializeField]
        [Tooltip("自动滑动时间")]
        private float _tweenTime = 0.5f;

        [SerializeField]
        private RectTransform m_Viewport;

        /// <summary>
        /// Read and written unclamped through the elasticity property.
        /// </summary>
        [SerializeField]
        private float m_Elasticity = 0.25f;

        [SerializeField]
        private float _speedFactor = 0.5f;

        private int m_step = 1;

        /// <summary>
        /// NonSerialized keeps Unity from saving these public events or showing them in the
        /// Inspector, so listeners can only be added from code. The first event carries two ints
        /// and a bool.
        /// </summary>
        [NonSerialized]
        public UnityEvent<int, int, bool> onCenterIndexChanged = new UnityEvent<int, int, bool>();
        /// <summary>
        /// Invoked with a cell's GameObject and an int index.
        /// </summary>
        [NonSerialized]
        public UnityEvent<GameObject, int> onUpdateCell = new UnityEvent<GameObject, int>();

        private Vector2 m_PointerStartLocalCursor = Vector2.zero;

        private Vector2 m_tmpDragPosition;

        private bool m_Dragging;
        private bool m_inited;
        private float m_Velocity;

        private Vector2 m_curScreenPos;

        private RectTransform m_ViewRect;

        private LuaPanel m_panel;

        /// <summary>
        /// Requests the LateUpdate tick type, which matches the LateTick override below.
        /// </summary>
        protected override TickType tickOption => TickType.LateUpdate;

        /// <summary>
        /// 回弹范围百分比，如果为0则表示不可拖拽
        /// </summary>
        public float elasticity
        {
            get => m_Elasticity;
            set => m_Elasticity = value;
        }

        /// <summary>
        /// The setter does not write _totalNum itself but calls UpdateCount(value) with the default
        /// setTop of true, so assigning count also takes UpdateCount's reset path.
        /// </summary>
        public int count
        {
            get => _totalNum;
            set => UpdateCount(value);
        }

        public float velocity
        {
            get => m_Velocity;
            set => m_Velocity = value;
        }

        public LuaPanel panel => m_panel;
        protected RectTransform viewRect => m_ViewRect;

        private float m_radius;

        /// <summary>
        /// 每个Cell之间的间隔角度（单位：度）
        /// </summary>
        private float m_cellAngle;

        /// <summary>
        /// 目前支持显示的格子，固定为
        /// 左 底 右
        ///  7 8 9
        ///  4 5 6
        ///  1 2 3
        /// </summary>
        private List<Cell> m_showingCells;

        /// <summary>
        /// 滑动范围，如果是有效滑动，则在此滑动到范围边缘时会停止
        /// </summary>
        private float m_rangeMax;

        /// <summary>
        /// 表示Cell中心到对称轴的夹角（单位：度）
        /// </summary>
        private float m_curAngle;

        /// <summary>
        /// 用于检测自动滑动时是否已到达目标点
        /// </summary>
        private float m_lastAngle;

        /// <summary>
        /// Explicit implementation required by ICanvasElement; it forwards to the component's own
        /// transform.
        /// </summary>
        Transform ICanvasElement.transform => transform;

        /// <summary>
        /// 当前居中显示的Cell下标
        /// </summary>
        private int m_curCenterIndex;

        /// <summary>
        /// 当存在tween动画时，获取并管理该对象
        /// </summary>
        private Tween m_tween;

        /// <summary>
        /// EventSystem calls this when a press may turn into a drag, before OnBeginDrag.
        /// </summary>
        public void OnInitializePotentialDrag(PointerEventData eventData)
        {
        }

        /// <summary>
        /// Returns true unconditionally; it is virtual so a subclass can report otherwise.
        /// </summary>
        public virtual bool IsActive()
        {
            return true;
        }

        /// <summary>
        /// EventSystem order is OnBeginDrag once, OnDrag for each pointer move, then OnEndDrag on
        /// release.
        /// </summary>
        public void OnBeginDrag(PointerEventData eventData)
        {
        }

        public void OnEndDrag(PointerEventData eventData)
        {
        }

        public void OnDrag(PointerEventData eventData)
        {
        }

        private void _UpdateSpeed()
        {
        }

        private bool _CheckCanMove(float deltaAngle)
        {
            return false;
        }

        private void _TryUpdateCells()
        {
        }

        /// <summary>
        /// 不可拖拽滑动时，需要持续Update
        /// </summary>
        private void _UpdateAuto()
        {
        }

        protected override void OnRelease()
        {
        }

        private float _GetDeltaAngle(Vector2 position)
        {
            return 0.0f;
        }

        private void _InitCells()
        {
        }

        private void _Init()
        {
        }

        /// <summary>
        /// 兼容未拓展Awake的机制，提前初始化
        /// </summary>
        private void _OnAwakeInit()
        {
        }

        private void _UpdateScrollRange()
        {
        }

        private int _GetRealIndex(int index)
        {
            return 0;
        }

        private void _UpdateShowingCells()
        {
        }

        private void _UpdateCenterIndex(bool forceUpdate = false)
        {
        }

        private void _DoScroll(float tmpAngle, bool direct = false)
        {
        }

        /// <summary>
        /// Receives mouse-wheel and other scroll deltas through IScrollHandler.
        /// </summary>
        public void OnScroll(PointerEventData eventData)
        {
        }

        /// <summary>
        /// CanvasUpdateRegistry calls this with the current canvas update stage.
        /// </summary>
        public void Rebuild(CanvasUpdate executing)
        {
        }

        public void LayoutComplete()
        {
        }

        public void GraphicUpdateComplete()
        {
        }

        /// <summary>
        /// Part of ICanvasElement; this implementation reports false in every case.
        /// </summary>
        public bool IsDestroyed()
        {
            return false;
        }

        protected override void OnEnable()
        {
        }

        protected override void OnDisable()
        {
        }

        protected void Start()
        {
        }

        protected override void OnAwake()
        {
        }

        /// <summary>
        /// Per-frame entry point selected by tickOption, given the frame's deltaTime.
        /// </summary>
        public override void LateTick(float deltaTime)
        {
        }

        /// <summary>
        /// 更新滚动列表
        /// 示例：
        /// list.UpdateCount(listData.Count);
        /// </summary>
        public void UpdateCount(int newCount, bool setTop = true)
        {
        }

        /// <summary>
        /// 跳转到第几个，传的是数据索引，从0开始
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="direct">Direct.</param>
        public void ScrollToIndex(int index, bool direct = false)
        {
        }

        /// <summary>
        /// 返回指定index的cell
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public GameObject Get(int index)
        {
            return null;
        }
        
        /// <summary>
        /// Implements IUIClearable.
        /// </summary>
        public void ClearComponent()
        {
        }
    }
}
