/*
 * A pointer-driven editing handle for the UICustomLayoutElement on the same GameObject. It
 * forwards click and drag events to its UnityEvents. Scale and alpha go to the element, while
 * position is written straight to its own RectTransform and clamped to a drag range. The range
 * comes from the active highlight rect, the layout's negativeSpaceRect or the parent. It is
 * recomputed after the element loads data, and on the next drag after a screen-size change marks
 * it dirty. A change flag records unsaved edits for IsDirty, and Save and ResetToDefault pass
 * persistence to the element.
 */
using System;
using Beyond;
using Beyond.Event;
using Beyond.Input;
using Code.Common;
using Code.Input;
using UnityEngine;
using UnityEngine.EventSystems;
using XLua;
using Object = UnityEngine.Object;

namespace Beyond.UI
{
	[RequireComponent(typeof(CanvasGroup))]
	public class UICustomLayoutHandle : UIBehaviour, IPointerClickHandler, IDragHandler, IBeginDragHandler, IEndDragHandler, IUIClearable, ILuaCallCSharp
	{
		public DisposedUnityEvent onClick = new DisposedUnityEvent();
		public DisposedUnityEvent<PointerEventData> onBeginDrag = new DisposedUnityEvent<PointerEventData>();
		public DisposedUnityEvent<PointerEventData> onDrag = new DisposedUnityEvent<PointerEventData>();
		public DisposedUnityEvent<PointerEventData> onEndDrag = new DisposedUnityEvent<PointerEventData>();

		public string hintTextId;

		private LuaPanel    m_panel;

		private float       m_scale;

		private float       m_alpha;

		private Vector2     m_position;

		private UICustomLayoutElement.LayoutType m_layoutType;

		private Vector2     m_defaultPosition;

		private bool        m_isChanged;
		
		private bool        m_isResetToDefault;

		private RectTransform	m_rectTransform;
		private RectTransform	m_parentRectTransform;

		private UICustomLayoutElement m_element;
		private UICustomLayout  m_layout;

		private Vector2 m_dragPosMin;
		private Vector2 m_dragPosMax;

		private Vector3[] m_dragAreaCorners;
		private Vector3[] m_highlightCorners;
		/// <summary>
		/// Starts dirty, so the first drag computes a range if no data load has done so yet.
		/// </summary>
		private bool m_isPosRangeDirty = true;
		private Vector2 m_dragOffset;

		public float scale
		{
			get => m_scale;
			set
			{
				if (m_scale == value)
				{
					return;
				}
				m_scale = value;
				_ApplyScale();
			}
		}

		public float alpha
		{
			get => m_alpha;
			set
			{
				if (m_alpha == value)
				{
					return;
				}
				m_alpha = value;
				_ApplyAlpha();
			}
		}

		public Vector2 position
		{
			get => m_position;
			set
			{
				if (m_position == value)
				{
					return;
				}
				m_position = value;
				_ApplyPosition();
			}
		}

		public UICustomLayoutElement.LayoutType layoutType
		{
			get => m_layoutType;
			set
			{
				m_layoutType = value;
				_ApplyLayoutType();
			}
		}

		public LuaPanel panel => m_panel;

		public UICustomLayoutElement Element => m_element;

		protected override void Awake()
		{
			base.Awake();
			m_layout = GetComponentInParent<UICustomLayout>();
			m_panel = Common.CSharpUtil.GetComponentInParentIncludingInactive<LuaPanel>(transform);
			m_rectTransform = transform as RectTransform;
			if (m_rectTransform == null)
			{
				throw new Exception($"{nameof(UICustomLayout)} RectTransform is null. {gameObject}");
			}
			m_parentRectTransform = transform.parent as RectTransform;
			// Unlike the element, this default is read under the current pivot, not under pivot
			// (0,1).
			m_defaultPosition = m_rectTransform.anchoredPosition;
			m_element = GetComponent<UICustomLayoutElement>();
			if (m_element)
			{
				m_element.onLayoutDataLoaded?.AddListener(_OnElementDataLoaded);
			}
			// Both listeners are removed in OnDestroy so that the static screen event does not
			// keep calling a destroyed handle.
			ScreenController.onChangeScreenSize.AddListener(_OnSystemDisplaySizeChanged);
		}
		
		protected override void OnDestroy()
		{
			base.OnDestroy();
			if (m_element)
			{
				m_element.onLayoutDataLoaded?.RemoveListener(_OnElementDataLoaded);
			}
			ScreenController.onChangeScreenSize.RemoveListener(_OnSystemDisplaySizeChanged);
		}
		
		private void _OnElementDataLoaded()
		{
			if(!panel)
				return;
			
			_CalculatePositionRange();
			// The offset is the difference between where the transform actually sits in parent
			// space and this handle's own stored m_position.
			m_dragOffset = m_parentRectTransform.InverseTransformPoint(m_rectTransform.position) - m_position.ToVector3();
		}
		
		private void _CalculatePositionRange()
		{
			// 取得拖曳範圍(取鎖定的 UIHighlight 範圍)
			m_dragAreaCorners ??= new Vector3[4];
			m_highlightCorners ??= new Vector3[4];
			
			// Area priority: the active highlight rect, else the parent if no negativeSpaceRect is
			// assigned; the chosen area is copied onto negativeSpaceRect when one exists, which is
			// then read back with its margin.
			if (!PanelUIHelper.TryGetHighlightRect(panel, out var rectTransform))
			{
				if (!m_layout.negativeSpaceRect)
				{
					rectTransform = m_parentRectTransform;
				}
			}
			
			if (rectTransform)
			{
				rectTransform.GetWorldCorners(m_dragAreaCorners);
				if (m_layout.negativeSpaceRect)
					m_layout.negativeSpaceRect.SetWorldCorners(m_dragAreaCorners);
			}
			
			// 拖曳範圍 + Margin
			if (m_layout.negativeSpaceRect)
				m_layout.negativeSpaceRect.GetWorldCorners(m_dragAreaCorners);
			
			// 取得自身範圍
			m_rectTransform.GetWorldCorners(m_highlightCorners);
			
			// currentView.x is used as the left, top and bottom inset, and currentView.y as the
			// right inset.
			var currentView = CommonUI.GetSideMargin();
			// GetWorldCorners orders corners bottom-left, top-left, top-right, bottom-right. The
			// minimum pairs the area's top-left with this rect's bottom-left, and the maximum
			// pairs top-right with top-right.
			m_dragPosMin = new Vector2(m_dragAreaCorners[1].x - m_highlightCorners[0].x + currentView.x, m_dragAreaCorners[1].y - m_highlightCorners[0].y + currentView.x);
			m_dragPosMax = new Vector2(m_dragAreaCorners[2].x - m_highlightCorners[2].x - currentView.y, m_dragAreaCorners[2].y - m_highlightCorners[2].y - currentView.x);

			// 取自身大小作為範圍
			Vector2 maxRectSize = m_rectTransform.sizeDelta;
			
			// 如果UI小於可移動範圍，則拉大拖曳判斷範圍同時移至可顯範圍中央
			var maxRectSizeX = maxRectSize.x / 2;
			var maxRectSizeY = maxRectSize.y / 2;
			// An inverted range in the 4:3 state is re-centred on its midpoint. Otherwise half the
			// size is moved inward; for example, x in [0, 500] with sizeDelta.x 200 becomes [100,
			// 400].
			if (m_dragPosMin.x > m_dragPosMax.x && ScreenController.currentState == AspectRatioState._4X3)
			{
				var offsetDraggableX = (maxRectSize.x - (m_highlightCorners[3].x - m_highlightCorners[0].x)) / 2;
				var draggableCenterX = (m_dragPosMin.x + m_dragPosMax.x) / 2;
				m_dragPosMin.x = draggableCenterX - offsetDraggableX + maxRectSizeX;
				m_dragPosMax.x = draggableCenterX + offsetDraggableX - maxRectSizeX;
			}
			else
			{
				m_dragPosMin.x += maxRectSizeX;
				m_dragPosMax.x -= maxRectSizeX;
			}

			if (m_dragPosMin.y > m_dragPosMax.y && ScreenController.currentState == AspectRatioState._4X3)
			{
				var offsetDraggableY = (maxRectSize.y - (m_highlightCorners[1].y - m_highlightCorners[2].y)) / 2;
				var draggableCenterY = (m_dragPosMin.y + m_dragPosMax.y) / 2;
				m_dragPosMin.y = draggableCenterY - offsetDraggableY + maxRectSizeY;
				m_dragPosMax.y = draggableCenterY + offsetDraggableY - maxRectSizeY;
			}
			else
			{
				m_dragPosMin.y += maxRectSizeY;
				m_dragPosMax.y -= maxRectSizeY;
			}
			
			m_isPosRangeDirty = false;
		}

		private void _ApplyPosition()
		{
			if(!panel)
				return;
			// Clamps against the last computed range, ignoring the screen safe area when the
			// element's highlight rect is the layout's negativeSpaceRect.
			m_rectTransform.anchoredPosition = m_element.highlightRect == m_layout.negativeSpaceRect ?  PanelUIHelper.FitPosInRectIgnoreScreenSafeArea(m_position, m_dragPosMin, m_dragPosMax) : PanelUIHelper.FitPosInRect(m_position, m_dragPosMin, m_dragPosMax);

			_SetChanged(true);
		}

		private void _ApplyAlpha()
		{
			if(!panel)
				return;
			// The element's setter ignores equal values, but this handle is marked changed anyway.
			m_element.alpha = m_alpha;

			_SetChanged(true);
		}

		private void _ApplyScale()
		{
			if(!panel)
				return;
			m_element.scale = m_scale;

			_SetChanged(true);
		}

		private void _ApplyLayoutType()
		{
			if(!panel)
				return;
			// The position snaps back to the default before the range is marked dirty, so it is
			// clamped with the previous range.
			m_position = m_defaultPosition;
			_ApplyPosition();

			m_isPosRangeDirty = true;

			_SetChanged(true);
		}
		
		public void OnBeginDrag(PointerEventData eventData)
		{
			onBeginDrag.Invoke(eventData);
		}

		public void OnDrag(PointerEventData eventData)
		{
			onDrag.Invoke(eventData);
			// The range is recomputed after listeners run, so they still see the old range on the
			// first drag after it becomes dirty.
			if(m_isPosRangeDirty)
				_CalculatePositionRange();
		}

		public void OnEndDrag(PointerEventData eventData)
		{
			onEndDrag.Invoke(eventData);
		}

		public bool Save(out UICustomLayoutElement.LayoutData layoutData, int ratio = 0)
		{
			// While the reset flag is set, the current values are pushed to the element again
			// before it saves.
			if (m_isResetToDefault)
			{
				_ApplyScale();
				_ApplyAlpha();
				_ApplyPosition();
			}
			return m_element.SaveData(out layoutData, m_isResetToDefault, ratio);
		}

		public void ResetToDefault()
		{
			if(!panel)
				return;
			m_isResetToDefault = true;
			// The element is reset first so that its default scale and alpha can be read back
			// here.
			m_element.ResetToDefault();
			scale = m_element.scale;
			alpha = m_element.alpha;
			position = m_defaultPosition;
			// Battle panels get LeftToRight, all others None; the setter resets position again and
			// marks the range dirty.
			layoutType = panel.isBattle ? UICustomLayoutElement.LayoutType.LeftToRight : UICustomLayoutElement.LayoutType.None;

			m_isResetToDefault = false;
			// The change flag is cleared only if the element actually saved, which needs a valid
			// key; otherwise the handle stays dirty.
			if (m_element.SaveData(out _))
			{
				_SetChanged(false);
			}
		}

		public bool IsDirty()
		{
			return m_isChanged;
		}

		private void _SetChanged(bool changed)
		{
			m_isChanged = changed;
		}

		public void OnPointerClick(PointerEventData eventData)
		{
			onClick.Invoke();
		}
		
		private void _OnSystemDisplaySizeChanged()
		{
			m_isPosRangeDirty = true;
		}
		
		public void ClearComponent()
		{
			Destroy(this);
		}
	}
}
