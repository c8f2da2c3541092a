/*
 * Declares two Unity UI components. The first is an image pair that keeps a public list of UIImage
 * references. The second is a text input field built on TextMesh Pro's TMP_InputField. It
 * implements IUIClearable and XLua's ILuaCallCSharp marker, so Lua scripts can reach it. Its
 * fields hold input-action ids, a UI state controller with focus state names, audio keys, and
 * on-screen keyboard offset settings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Beyond.Audio;
using Beyond.UI.UIState;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using XLua;

namespace Beyond.UI
{
	/// <summary>
	/// Groups UIImage components. Its color has only a setter, so callers can assign it but never
	/// read it back.
	/// </summary>
	public class UIImagePair : MonoBehaviour
	{
		public Color color
		{
			set { }
		}

		public UIImage first
		{
			get
			{
				return default(UIImage);
			}
		}

		/// <summary>
		/// Two overloads: one takes a folder and a sprite name separately, the other a single path
		/// string.
		/// </summary>
		public void LoadSprite(string folder, string spriteName)
		{
		}

		public void LoadSprite(string path)
		{
		}

		/// <summary>
		/// A public field on a MonoBehaviour, so it can be assigned in the Inspector.
		/// </summary>
		public List<UIImage> referencedImages;
	}
}

namespace Beyond.UI
{
	/// <summary>
	/// Lists the component as "UI/UI Input Field" in Unity's Add Component menu, at ordering 103.
	/// </summary>
	[AddComponentMenu("UI/UI Input Field", 103)]
	public class UIInputField : TMP_InputField, IUIClearable, ILuaCallCSharp
	{
		/// <summary>
		/// Public to read, but only this class can set it.
		/// </summary>
		public int activeInputBindingId
		{
			get
			{
				return default(int);
			}
			private set { }
		}

		public int deactivateInputBindingId
		{
			get
			{
				return default(int);
			}
			private set { }
		}

		public LuaPanel panel
		{
			get
			{
				return null;
			}
		}

		private bool isControllerInputValid
		{
			get
			{
				return default(bool);
			}
		}

		protected override void SendOnFocus()
		{
		}

		protected override void SendOnFocusLost()
		{
		}

		protected override void Awake()
		{
		}

		public override void OnSelect(BaseEventData eventData)
		{
		}

		public override void OnDeselect(BaseEventData eventData)
		{
		}

		public override void ActivateInputField()
		{
		}

		public override void DeactivateInputField(bool clearSelection = false)
		{
		}

		protected override void OnDestroy()
		{
		}

		protected override void OnEnable()
		{
		}

		protected override void OnDisable()
		{
		}

		protected override void _NotifyIsHover(bool isHover)
		{
		}

		public override void OnInteractableChanged()
		{
		}

		private void _UpdateBindingEnable()
		{
		}

		public void ClearComponent()
		{
		}

		private Camera _GetCamera()
		{
			return null;
		}

		private void _VirtualKeyboardOnDestroy()
		{
		}

		private void _VirtualKeyboardSelect()
		{
		}

		private void _VirtualKeyboardDeselect()
		{
		}

		private void _VirtualKeyboardAwake()
		{
		}

		private void _UpdateKeyboardOffset(int offsetHeight)
		{
		}

		/// <summary>
		/// An IEnumerator with an int callback; StartCoroutine can run it and returns a Coroutine
		/// handle like m_heightChangeCoroutine.
		/// </summary>
		private IEnumerator _KeyboardHeightChange(Action<int> onHeightChanged)
		{
			return null;
		}

		private void _HandleCallback()
		{
		}

		/// <summary>
		/// These public, non-virtual methods mirror the protected and public overrides above with
		/// the same signatures. Because they are public, outside callers, Lua included, can invoke
		/// them.
		/// </summary>
		public void BaseSendOnFocus()
		{
		}

		public void BaseSendOnFocusLost()
		{
		}

		public void BaseAwake()
		{
		}

		public void BaseOnSelect(BaseEventData eventData)
		{
		}

		public void BaseOnDeselect(BaseEventData eventData)
		{
		}

		public void BaseActivateInputField()
		{
		}

		public void BaseDeactivateInputField(bool clearSelection)
		{
		}

		public void BaseOnDestroy()
		{
		}

		public void BaseOnEnable()
		{
		}

		public void BaseOnDisable()
		{
		}

		public void BaseNotifyIsHover(bool isHover)
		{
		}

		public void BaseOnInteractableChanged()
		{
		}

		/// <summary>
		/// Static, so one value is shared by every UIInputField instance, and only this class can
		/// assign it.
		/// </summary>
		public static TMP_InputField s_focusedInputField
		{
			get
			{
				return null;
			}
			private set { }
		}

		public string activeInputActionId;

		public string deactivateInputActionId;

		private int m_activeInputBindingId;

		private int m_deactivateInputBindingId;

		private LuaPanel m_panel;

		private Camera m_fallbackUICamera;

		private GameObject m_fallbackUIRoot;

		private RectTransform m_fallbackRectTransform;

		private int m_activateBindingGroupId;

		private bool m_isNaviFocused;

		/// <summary>
		/// Private but serialized, so these are edited in the Inspector and stay hidden from other
		/// code.
		/// </summary>
		[SerializeField]
		private UIStateController _uiStateController;

		[SerializeField]
		private string _onFocusStateName;

		[SerializeField]
		private string _onFocusLostStateName;

		[SerializeField]
		[AudioString]
		private string _audioPressStart;

		/// <summary>
		/// Public RectTransform and offset fields set up the on-screen keyboard offset from the
		/// Inspector.
		/// </summary>
		public RectTransform m_keyboardOffsetTarget;

		public RectTransform m_offsetTargetParent;

		public RectTransform m_inputFieldRect;

		public int m_pcDebug;

		public float m_keyboardExtraOffsetY;

		private Vector2 m_baseKeyboardOffsetTarget;

		private Vector2 m_baseKeyboardLocalPos;

		private float m_inputFieldOffsetY;

		private bool m_enableKeyboardOffsetCal;

		private Coroutine m_heightChangeCoroutine;

		private int m_lastHeight;

		private int m_nowHeight;

		[AudioString]
		public string audioOnActive;

		/// <summary>
		/// Static field shared across all instances.
		/// </summary>
		private static TMP_InputField s_mFocusedInputField;
	}
}
