/*
 * A Unity UI joystick component that receives pointer down, up, begin-drag and drag events and
 * per-frame ticks. It also receives input-binding callbacks for start, update, end, enable and
 * disable. Serialized rect transforms name the walk and run backgrounds, the thumb and the
 * direction indicators, and tuning fields cover the walk ratio, the auto-sprint thresholds and the
 * input action names. Listeners subscribe to the public events for touch start and end, move, drag
 * and auto-sprint toggling. Group and parent binding state is held in private fields behind
 * read-only properties.
 */
using System.Collections.Generic;
using Beyond.Input;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using DG.Tweening.Plugins.Core.PathCore;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem.UI;
using UnityEngine.UI;
using XLua;

namespace Beyond.UI
{
	/// <summary>
	/// Unity adds a CanvasGroup when this component is attached in the editor and blocks removing
	/// it while this component remains.
	/// </summary>
	[RequireComponent(typeof(CanvasGroup))]
	public class UIJoystick : TickableUIMono, IBeginDragHandler, IDragHandler, IPointerDownHandler, IPointerUpHandler,
		IUIClearable, ILuaCallCSharp, IBindingGroupTarget
	{
		[SerializeField] private RectTransform _runBg;
		[SerializeField] private RectTransform _walkBg;
		[SerializeField] private RectTransform _thumb;
		[SerializeField] private RectTransform _directionIndicate;
		[SerializeField] private RectTransform _walkDirectionIndicate;
		[SerializeField] private RectTransform _rootCanvas;
		[SerializeField] private RectTransform _triggerArea;
		[SerializeField] private GraphicRaycaster _raycaster;
		[SerializeField] private float _walkRation;
		/// <summary>
		/// Range only shapes the inspector slider and does not clamp values set from code: both
		/// auto-sprint lengths are limited to 1 to 10, and both angles below to 0 to 360.
		/// </summary>
		[SerializeField] [Range(1f, 10f)] private float _autoSprintStartLength;
		[SerializeField] [Range(1f, 10f)] private float _autoSprintStopLength;
		[SerializeField] [Range(0f, 360f)] private float _autoSprintStartAngle;
		[SerializeField] [Range(0f, 360f)] private float _autoSprintStopAngle;
		public float margin;
		public float bgVisibleTimeWhenEnable;
		private float m_bgHideTime;
		[SerializeField] private bool _isDynamic;
		private LuaPanel m_panel;
		private Vector2 m_jsValue;
		[SerializeField] private UITouchPanel _dynamicArea;
		[SerializeField] private bool _dynamicButDontMove;
		[SerializeField] private bool _useRewiredPlayerInput;
		[SerializeField] private string _controllerRewiredActionX;
		[SerializeField] private string _controllerRewiredActionY;
		[SerializeField] private string _keyboardRewiredActionX;
		[SerializeField] private string _keyboardRewiredActionY;
		private bool m_active;
		private bool m_activatedByTouch;
		/// <summary>
		/// Each event is created by its field initializer for every instance, and NonSerialized
		/// keeps Unity from saving or restoring these listener lists with the prefab or scene.
		/// </summary>
		[System.NonSerialized] public DisposedUnityEvent onTouchStart = new DisposedUnityEvent();
		[System.NonSerialized] public DisposedUnityEvent onTouchEnd = new DisposedUnityEvent();
		[System.NonSerialized] public DisposedUnityEvent onMoveStart = new DisposedUnityEvent();
		[System.NonSerialized] public DisposedUnityEvent<Vector2> onMove = new DisposedUnityEvent<Vector2>();
		[System.NonSerialized] public DisposedUnityEvent<PointerEventData> onDrag = new DisposedUnityEvent<PointerEventData>();
		[System.NonSerialized] public DisposedUnityEvent<bool> onToggleAutoSprint = new DisposedUnityEvent<bool>();
		private CanvasGroup m_canvasGroup;
		private RectTransform m_rect;
		private Vector2 m_oriAnchorMin;
		private Vector2 m_oriAnchorMax;
		private Vector2 m_oriAnchorPos;
		private Vector2 m_oriPivot;
		private bool m_isWalking;
		private bool m_isRunning;
		private bool m_isSprinting;
		private UIAnimationWrapper m_walkBgAnim;
		private UIAnimationWrapper m_runBgAnim;
		private bool m_isWalkBgVisible;
		private bool m_isRunBgVisible;
		/// <summary>
		/// The initializer creates the list with the object, so code can add to it without a null
		/// check.
		/// </summary>
		private List<ExtendedPointerEventData> m_exPointers = new List<ExtendedPointerEventData>();
		private ExtendedPointerEventData m_fakePointerEventData;
		private ExtendedPointerEventData m_activePointerEventData;
		private UICustomLayoutElement m_customLayoutElement;
		/// <summary>
		/// Only this class can write the stick value; other code reads it through this property.
		/// </summary>
		public Vector2 jsValue
		{
		    get { return m_jsValue; }
		    private set { m_jsValue = value; }
		}
		/// <summary>
		/// The thumb's travel radius is half the gap between the walk background width and the
		/// thumb width. For example, a 200-wide background and an 80-wide thumb give (200 - 80) *
		/// 0.5 = 60, so the thumb centre stays within 60 units of the centre and its edge never
		/// passes the background edge. Only the x sizes are used.
		/// </summary>
		private float m_thumbPosMaxLength => (_walkBg.sizeDelta.x - _thumb.sizeDelta.x) * 0.5f;
		/// <summary>
		/// The current drag event is exposed read-only and can be replaced only from inside this
		/// class.
		/// </summary>
		public PointerEventData curDragEventData
		{
		    get { return m_curDragEventData; }
		    private set { m_curDragEventData = value; }
		}
		private PointerEventData m_curDragEventData;
		/// <summary>
		/// Selects frame-based ticking from the TickableUIMono base for this component.
		/// </summary>
		protected override TickType tickOption => TickType.FRAME;
		public LuaPanel panel => m_panel;

		public bool isDynamic
		{
		    get { return false; }
		    set { }
		}

		public float walkRation
		{
		    get { return 0.0f; }
		    set { }
		}
		public bool active => default(bool);

		public int activeTouchId => 0;

		private void Reset()
		{
		}

		protected override void OnAwake()
		{
		}

		private void Start()
		{
		}

		protected override void OnDestroy()
		{
		}

		public override void PreTick(float deltaTime)
		{
		}

		protected override void OnDisable()
		{
		}

		protected override void OnRelease()
		{
		}

		public void OnPointerDown(PointerEventData eventData)
		{
		}

		public void OnPointerUp(PointerEventData eventData)
		{
		}

		public void OnBeginDrag(PointerEventData eventData)
		{
		}

		public void OnDrag(PointerEventData eventData)
		{
		}

		public void CheckShouldActive()
		{
		}

		private void _SetVisible(bool visible)
		{
		}

		private void _ChangeDynamic(bool dynamic, bool force = false)
		{
		}

		private void _SetRectTransform(bool toOri)
		{
		}

		private void _UpdateWalkBgScale()
		{
		}

		private void _Activate(bool fromTouch, Vector2 showPos, Vector2 initJsValue)
		{
		}

		private void _UpdateGait()
		{
		}

		private void _UpdateIndicator()
		{
		}

		private void _UpdateBg()
		{
		}

		private void _SetWalkBgVisible(bool visible, bool ignoreAnim = false)
		{
		}

		private void _SetRunBgVisible(bool visible, bool ignoreAnim = false)
		{
		}

		private void _OnHudLayoutLoaded(in EventData<string> eventData)
		{
		}

		public void ClearComponent()
		{
		}

		/// <summary>
		/// These back groupId and the binding setup for the IBindingGroupTarget members below.
		/// Outside code can read the group id but not set it.
		/// </summary>
		private int m_groupId;
		private bool m_bindingInit;
		public int groupId => m_groupId;
		/// <summary>
		/// The expression returns null, so this target reports no parent binding target.
		/// </summary>
		public IBindingGroupTarget parentTarget => null;
		public bool groupEnabled
		{
		    get
		    {
		        return false;
		    }
		}
		public bool shouldCheckInput
		{
		    get
		    {
		        return false;
		    }
		}
		/// <summary>
		/// The parent binding group has a private setter, so only this class can assign m_parent.
		/// </summary>
		public InputBindingGroupMonoTarget parent
		{
		    get { return m_parent; }
		    private set { m_parent = value; }
		}

		public void InitBinding()
		{
		}

		private InputBindingGroupMonoTarget m_parent;

		private void _UpdateState()
		{
		}

		private void _OnMoveInput(Vector2 input)
		{
		}

		public void OnInputStart()
		{
		}

		public void OnInputEnd()
		{
		}

		public void OnInputUpdate(float value)
		{
		}

		public void OnInputEnable()
		{
		}

		public void OnInputDisable()
		{
		}
	}
}
