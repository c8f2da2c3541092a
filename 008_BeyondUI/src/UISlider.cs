/*
 * Extends Unity's Slider into a UI component that also receives the EventSystem's drag callbacks
 * and implements the project's clearable, binding-group and binding-view interfaces, plus XLua's
 * call marker. Serialized fields hold audio event names for sliding and handle clicks, three extra
 * float events for drag end, bar clicks and handle clicks, add and reduce action ids, and step and
 * snap settings.
 */
using Beyond.Audio;
using Beyond.Input;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using XLua;

namespace Beyond.UI
{
	[AddComponentMenu("UI/UI Slider", 34)]
	public partial class UISlider : Slider, IUIClearable, ILuaCallCSharp, IBeginDragHandler, IEventSystemHandler, IEndDragHandler, IBindingGroupTarget, IBindingView
	{
		public string bindingViewActionId
		{
			get
			{
				return null;
			}
		}

		public string bindingViewLabelText
		{
			get
			{
				return null;
			}
		}

		public DisposedUnityEvent bindingViewUpdateEvent
		{
			get
			{
				return null;
			}
		}

		public RectTransform redDotTrans
		{
			get
			{
				return null;
			}
		}

		public bool bindingEnabled
		{
			get
			{
				return default(bool);
			}
		}

		public BindingViewState bindingViewState
		{
			get
			{
				return default(BindingViewState);
			}
		}

		public int groupId
		{
			get
			{
				return default(int);
			}
		}

		public IBindingGroupTarget parentTarget
		{
			get
			{
				return null;
			}
			// The private setter means only UISlider itself can change parentTarget.
			private set
			{
			}
		}

		public bool groupEnabled
		{
			get
			{
				return default(bool);
			}
		}

		private bool enableAudio
		{
			get
			{
				return default(bool);
			}
		}

		/// <summary>
		/// The EventSystem calls OnBeginDrag and OnEndDrag on this object at drag start and end;
		/// both are virtual so subclasses can override them.
		/// </summary>
		public virtual void OnBeginDrag(PointerEventData eventData)
		{
		}

		public virtual void OnEndDrag(PointerEventData eventData)
		{
		}

		private void _TryPostSlideAudioEvent()
		{
		}

		protected override float ClampValue(float input)
		{
			return default(float);
		}

		protected override float CustomProcessNormalizedValue(float val)
		{
			return default(float);
		}

		protected override void OnValueChanged()
		{
		}

		protected override void OnClickSliderBar()
		{
		}

		protected override void OnClickSliderHandle()
		{
		}

		protected override void _NotifyIsHover(bool isHover)
		{
		}

		protected override void Awake()
		{
		}

		protected override void OnEnable()
		{
		}

		protected override void OnDisable()
		{
		}

		public void ClearComponent()
		{
		}

		protected override void OnDestroy()
		{
		}

		public string GetBindingViewActionId(BindingViewActionType actionType)
		{
			return null;
		}

		private void _OnBindingViewActionStart()
		{
		}

		private void _OnBindingViewActionEnd()
		{
		}

		private void _InitBinding()
		{
		}

		private void _AddValue()
		{
		}

		private void _ReduceValue()
		{
		}

		public float CalculateValue(float value)
		{
			return default(float);
		}

		public float ConvertValue(float value)
		{
			return default(float);
		}

		public void ResetState()
		{
		}

		public void RefreshState()
		{
		}

		public void UpdateState()
		{
		}

		public void SetActiveState(bool active)
		{
		}

		public void ApplyState()
		{
		}

		public void ClearState()
		{
		}

		public void RestoreState()
		{
		}

		public void ReleaseState()
		{
		}

		public float snapCenterRange;

		[AudioString]
		public string audioSlide;

		[AudioString]
		public string audioClickHandle;

		private bool m_dragging;

		/// <summary>
		/// Slider.SliderEvent is UnityEvent&lt;float&gt;, so listeners on these events receive a
		/// float argument.
		/// </summary>
		public Slider.SliderEvent onEndDragSlider;

		public Slider.SliderEvent onClickSlider;

		public Slider.SliderEvent onClickSliderHandle;

		public string sliderAddActionId;

		public string sliderReduceActionId;

		/// <summary>
		/// Being readonly, this reference can only be assigned in an initializer or constructor.
		/// </summary>
		private readonly DisposedUnityEvent m_bindingViewUpdateEvent;

		private int m_bindingGroupId;

		private IBindingGroupTarget m_parentTarget;

		public bool snapStep;

		public float stepValue;
	}
}
