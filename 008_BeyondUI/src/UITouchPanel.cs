/*
 * Turns EventSystem pointer callbacks on this object's Graphic into C# events: pointer down and
 * up, click, drag and scroll each update a few state fields and then raise the matching event.
 * Drag state lives in m_dragStarted, which OnBeginDrag sets and only DoEndDrag clears. OnDrag and
 * OnPointerClick read it, so onDrag fires only inside a begun drag, and a click that ends a drag
 * is dropped. Press state is set in OnPointerDown and cleared in OnPointerUp. A wheel scroll feeds
 * both onScroll and, when enableZoom is set, onZoom.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.EventSystems;
using UnityEngine.UI;

using Beyond.Input;
using XLua;

namespace Beyond.UI
{
	/// <summary>
	/// A Graphic is what a GraphicRaycaster hits, so without one this panel would receive none of
	/// the pointer callbacks below.
	/// </summary>
	[RequireComponent(typeof(Graphic))]
	public class UITouchPanel : TickableUIMono, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler, IDragHandler, IScrollHandler, IBeginDragHandler, IEndDragHandler, IPointerEnterHandler, IPointerExitHandler, IUIClearable, ILuaCallCSharp, IBindingGroupTarget
	{
		[SerializeField]
		private float _gestureZoomSensitivity;

		[SerializeField]
		private float _dragThreshold;

		[SerializeField]
		private float _longPressTime;

		[SerializeField]
		private float _longPressMaxDist;

		[SerializeField]
		private float _mouseZoomSensitivity;

		/// <summary>
		/// Scales the wheel delta into the zoom amount in OnScroll: a delta of 1 with 0.1 here
		/// gives onZoom(0.1, false).
		/// </summary>
		[SerializeField]
		private float _scrollZoomSensitivity;

		[SerializeField]
		private bool _useGesturePixelSizeAdjustment;

		[SerializeField]
		private float _multiClickInterval;

		[SerializeField]
		private int _multiClickPixelOffset;

		[SerializeField]
		private bool _ignoreClickOnLongPress;

		[SerializeField]
		private bool _clickThrough;

		[SerializeField]
		private bool _preventPressWhenClickThrough;

		private bool m_triggeredLongPress;

		private int m_clickCount;

		private float m_lastClickTime;

		private Vector2 m_lastClickPos;

		private bool m_isPress;

		/// <summary>
		/// While true, OnDrag still raises rawOnDrag but skips onDrag, so onDrag listeners get no
		/// moves during a gesture zoom.
		/// </summary>
		private bool m_isInGestureZoom;

		private bool m_isActionLongPress;

		/// <summary>
		/// True from OnBeginDrag until DoEndDrag runs; it gates onDrag, onClick and onDragEnd.
		/// </summary>
		private bool m_dragStarted;

		/// <summary>
		/// Last screen position seen at drag begin or on an accepted drag move.
		/// </summary>
		private Vector2 m_dragPosition;

		private RectTransform m_rect;

		private float m_deltaX;

		private float m_deltaY;

		private Vector2 m_lastFrameTouchPos;

		private PointerEventData m_touch;

		private int m_touchId;

		private int m_touchId1;

		private int m_touchId2;

		private float m_actionLongPressStartTime;

		private Vector2 m_actionLongPressStartPos;

		private float m_pixelSizeAdjustment;

		private Vector2 m_touch1Pos;

		private Vector2 m_touch1LastPos;

		private Vector2 m_touch2Pos;

		private Vector2 m_touch2LastPos;

		private Vector3 m_lastMousePos;

		private bool m_lastFrameIsRightMouseButtonPress;

		public UIEvent<PointerEventData> onClick;

		public UIEvent<PointerEventData> onRightClick;

		public DisposedUnityEvent<PointerEventData> onPress;

		public DisposedUnityEvent<PointerEventData> onLongPress;

		public DisposedUnityEvent<PointerEventData> onDoubleClick;

		public DisposedUnityEvent<PointerEventData> onRelease;

		/// <summary>
		/// The drag's move as a Vector2 (UIBigRectHelper pans by it); rawOnDrag passes the full
		/// PointerEventData.
		/// </summary>
		public DisposedUnityEvent<Vector2> onDrag;

		/// <summary>
		/// Drag begin and end pass only a Vector2 position, not the full PointerEventData.
		/// </summary>
		public DisposedUnityEvent<Vector2> onDragBegin;

		public DisposedUnityEvent<Vector2> onDragEnd;

		/// <summary>The zoom value and whether to tween to it (UIBigRectHelper zooms by both).</summary>
		public DisposedUnityEvent<float, bool> onZoom;

		/// <summary>Raised when a finger leaves the panel.</summary>
		public DisposedUnityEvent onFingerRelease;

		public DisposedUnityEvent<Vector2, FingerMoveDirection> onHorizonAndVerticalZoom;

		public DisposedUnityEvent onDragToLeft;

		public DisposedUnityEvent onDragToRight;

		public DisposedUnityEvent onPointerEnter;

		public DisposedUnityEvent onPointerExit;

		public DisposedUnityEvent onDragToUp;

		public DisposedUnityEvent onDragToDown;

		public DisposedUnityEvent<Vector2> onRightMouseButtonPress;

		public DisposedUnityEvent<float> onScroll;

		/// <summary>
		/// Screen position of the latest press, written by OnDown whether it came from
		/// OnPointerDown or a direct call.
		/// </summary>
		private Vector2 m_curPressPos;

		private bool m_isPointerEntered;

		/// <summary>
		/// Gates only the zoom output of OnScroll; onScroll is raised either way.
		/// </summary>
		public bool enableZoom;

		public DisposedUnityEvent<PointerEventData> rawOnDrag;

		private float m_leftMousePressDownTimeWithNoCursor;

		private float m_rightMousePressDownTimeWithNoCursor;

		private int m_groupId;

		private bool m_bindingInit;

		private InputBindingGroupMonoTarget m_parent;

		protected override TickType tickOption
		{
			get
			{
				return default(TickType);
			}
		}

		public Vector2 touchPos => default(Vector2);

		public Vector2 curPressPos
		{
			get
			{
				return default(Vector2);
			}
			
			set
			{
			}
		}

		public bool isPointerEntered
		{
			get
			{
				bool result = default(bool);
				return result;
			}
			
			private set
			{
			}
		}

		/// <summary>
		/// Reads m_dragStarted directly, so it is true from OnBeginDrag until DoEndDrag.
		/// </summary>
		public bool isDragging
		{
			get
			{
				return m_dragStarted;
			}
		}

		public bool groupEnabled
		{
			get
			{
				bool result = default(bool);
				return result;
			}
		}

		public int groupId
		{
			get
			{
				int result = 0;
				return result;
			}
		}

		public IBindingGroupTarget parentTarget => default(IBindingGroupTarget);

		public InputBindingGroupMonoTarget parent
		{
			get
			{
				return default(InputBindingGroupMonoTarget);
			}
			
			private set
			{
			}
		}

		public void OnBeginDrag(PointerEventData eventData)
		{
			// The flag is set before onDragBegin is raised, so listeners that read isDragging
			// already see true.
			m_dragStarted = true;
			m_dragPosition = eventData.position;
			onDragBegin?.Invoke(eventData.position);
		}

		public void OnEndDrag(PointerEventData eventData)
		{
			// Routes through DoEndDrag so the end of an event-system drag and an end requested
			// from outside share one guard.
			DoEndDrag(eventData.position);
		}

		public void DoEndDrag(Vector2 dragPos)
		{
			// Makes repeated end calls harmless: a second DoEndDrag, or one with no drag begun,
			// raises no onDragEnd.
			if (!m_dragStarted)
				return;
			m_dragStarted = false;
			onDragEnd?.Invoke(dragPos);
		}

		public void OnDrag(PointerEventData eventData)
		{
			// rawOnDrag gets every drag callback, even during a gesture zoom or before OnBeginDrag
			// has set the flag.
			rawOnDrag?.Invoke(eventData);
			if (!m_dragStarted || m_isInGestureZoom)
				return;
			m_dragPosition = eventData.position;
			// Listeners get the move since the last drag event (eventData.delta), not the absolute
			// position stored just above.
			onDrag?.Invoke(eventData.delta);
		}

		/// <summary>
		/// The press that a pointer down starts, without the pointer-down handling: the pressed
		/// position is taken and onPress raised (UIBigRectHelper presses so for a controller click).
		/// </summary>
		public void OnDown(PointerEventData eventData)
		{
			m_curPressPos = eventData.position;
			onPress?.Invoke(eventData);
		}

		public void OnPointerDown(PointerEventData eventData)
		{
			// m_isPress is set before OnDown raises onPress, so a press listener already sees the
			// pressed state.
			m_isPress = true;
			OnDown(eventData);
		}

		public void OnPointerUp(PointerEventData eventData)
		{
			m_isPress = false;
			// onRelease fires on every pointer up, including one that ends a drag, since no drag
			// check is made here.
			onRelease?.Invoke(eventData);
		}

		public void OnPointerClick(PointerEventData eventData)
		{
			// On release, Unity's input modules send the click before the end-drag, so
			// m_dragStarted is still true here after a drag and the click is swallowed.
			if (!m_dragStarted)
				onClick?.Invoke(eventData);
		}

		public void OnPointerEnter(PointerEventData eventData)
		{
		}

		public void OnPointerExit(PointerEventData eventData)
		{
		}

		private void _OnActionPress(PointerEventData eventData)
		{
		}

		private void _OnActionRelease(PointerEventData eventData)
		{
		}

		private bool _IsSameTouchFromPress(PointerEventData eventData)
		{
			bool result = default(bool);
			return result;
		}

		public void ClearTouchInfo()
		{
		}

		/// <summary>The wheel scrolls, and zooms by its delta when zoom is on.</summary>
		public void OnScroll(PointerEventData eventData)
		{
			// Only the vertical wheel axis is read; a horizontal-only scroll passes 0 to onScroll
			// and onZoom.
			float value = eventData.scrollDelta.y;
			onScroll?.Invoke(value);
			if (enableZoom)
				onZoom?.Invoke(value * _scrollZoomSensitivity, false);
		}

		public void SimulateClick(PointerEventData eventData)
		{
		}

		public void DeActiveTouch(int touchId)
		{
		}

		protected override void OnAwake()
		{
		}

		public override void Tick(float deltaTime)
		{
		}

		public override void LateTick(float deltaTime)
		{
		}

		protected override void OnEnable()
		{
		}

		protected override void OnDisable()
		{
		}

		protected override void OnDestroy()
		{
		}

		protected override void OnRelease()
		{
		}

		public void InitBinding()
		{
		}

		private void _UpdateState()
		{
		}

		public void ClearComponent()
		{
		}

		private void _BindActions()
		{
		}

		private void _UnbindActions()
		{
		}

		public void OnBindingClick()
		{
		}

		public void OnBindingZoom(float value)
		{
		}

		public void OnBindingScroll(float value)
		{
		}

		public void OnBindingDragBegin()
		{
		}

		public void OnBindingDragEnd()
		{
		}

		public void OnBindingEnter()
		{
		}

		public void OnBindingExit()
		{
		}
	}
}
