/*
 * Keeps a UI element's scale, alpha, anchored position and layout type, saves them as JSON under a
 * key built from the configured key and a screen ratio, and restores them on start. Start first
 * records the element's current values as defaults. It then registers the element with the nearest
 * parent UICustomLayout, or destroys the component if there is none, and then loads saved data if
 * the key is valid. LoadData reads the 16:10 record from NVRAM data and all other records from
 * PlayerPrefsController. If the stored version differs from UICustomLayout's current version, it
 * falls back to defaults. It then clamps the position to the screen margins, raises
 * onLayoutDataLoaded and writes the values to the transforms.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Event;
using Beyond.Input;
using Code.Common;
using Code.Input;
using DG.Tweening;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using UnityEngine.UI;
using XLua;
using Object = UnityEngine.Object;

namespace Beyond.UI
{
	[RequireComponent(typeof(CanvasGroup))]
	public class UICustomLayoutElement : UIBehaviour, IUIClearable, ILuaCallCSharp
	{
		public enum LayoutType
		{
			None,
			LeftToRight
		}

		public class LayoutData
		{
			public int verNum;
			
			public float scale;
			
			public float alpha;

			public Vector2 position;

			public int layoutType;
		}

		[SerializeField]
		private int _verNum = 1;
		
		/// <summary>
		/// 適用此layout設定的key
		/// </summary>
		[SerializeField]
		private string _elementKey;
		
		/// <summary>
		/// 修改scale時套用到這個transform，如果為null會直接套用到自己身上
		/// </summary>
		[SerializeField]
		private Transform _overrideScaleTransform;
		
		/// <summary>
		/// 修改alpha 時套用到這個CanvasGroup，如果為null會直接套用到自己身上
		/// </summary>
		[SerializeField]
		private CanvasGroup _overrideCanvasGroup;
		
		/// <summary>
		/// 修改 position 時，如果current layout處於 UIHighlight 中 (current layout 與第一個 UIHighlight 有完全相同的 RectTransform)，要修改到canvas中對應的layout，否則會造成解鎖UIHighlight引導狀態下再移動時的異常情況
		/// 將某個 layout 的 position 設成另一個 RectTransform 的 layout 時使用
		/// </summary>
		[SerializeField] 
		private RectTransform	  _overrideHighlightRect;		   		
		
		public DisposedUnityEvent onLayoutDataLoaded;
		
		private LuaPanel	m_panel;
		
		private float		m_scale;
		
		private float		m_alpha;
		
		private Vector2		m_position;
		
		private LayoutType	m_layoutType;
		
		private float		m_defaultScale;
		
		private float		m_defaultAlpha;
		
		private Vector2		m_defaultPosition;

		private RectTransform m_rectTransform;

		public string elementKey { get => _elementKey; }
		
		public RectTransform highlightRect => _overrideHighlightRect ? _overrideHighlightRect : m_rectTransform;
		
		public float scale
		{
			get => m_scale;
			// The check uses exact float equality, so setting the value already stored does not
			// re-apply it, even if the transform was changed elsewhere.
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

		public LayoutType layoutType
		{
			get => m_layoutType;
			set
			{
				// Only stores the value; nothing is applied to the transform here.
				m_layoutType = value;
			}
		}

		public LuaPanel panel => m_panel;
		
		protected override void Awake()
		{
			base.Awake();
			// The panel lookup includes inactive parents; m_panel may still be null, and later
			// code checks it before use.
			m_panel = Common.CSharpUtil.GetComponentInParentIncludingInactive<LuaPanel>(transform);
			m_rectTransform = transform as RectTransform;
			// A RectTransform is required because position is read and written through
			// anchoredPosition.
			if (m_rectTransform == null)
			{
				throw new Exception($"{nameof(UICustomLayout)} RectTransform is null. {gameObject}");
			}
		}

		protected override void Start()
		{
			base.Start();
			if (string.IsNullOrEmpty(_elementKey) && m_panel && !m_panel.isBattle)
			{
				Logger.LogWarning($"{m_panel.GetType().Name} 使用 {nameof(UICustomLayoutElement)} 卻沒有設定 Key！{gameObject}");
			}
			// Registration with the parent layout happens in Start, not Awake, so the layout's
			// list does not hold this element before its first frame.
			var layout = transform.GetComponentInParent<UICustomLayout>();
			if (layout)
			{
				layout.layoutElements.Add(this);
			}
			else
			{
				Destroy(this);
				return;
			}
			// Defaults must be captured before LoadData, because a version mismatch there resets
			// to these values.
			_SetDefaultValues();
			if (_CheckElementKeyIsValid())
			{
				LoadData();
			}
		}

		protected override void OnDestroy()
		{
			base.OnDestroy();
			var layout = transform.GetComponentInParent<UICustomLayout>();
			if (layout)
			{
				layout.layoutElements.Remove(this);
			}
		}

		public void ResetToDefault()
		{
			m_scale = m_defaultScale;
			m_alpha = m_defaultAlpha;
			m_position = m_defaultPosition;
			_ApplyPosition();
			_ApplyScale();
			_ApplyAlpha();
		}

		/// <summary>
		/// The position is written while the pivot is temporarily (0,1), the same pivot
		/// _SetDefaultValues reads it under, so stored positions stay consistent; the original
		/// pivot is then restored.
		/// </summary>
		private void _ApplyPosition()
		{
			var pivot = m_rectTransform.pivot;
			m_rectTransform.pivot = new Vector2(0, 1);
			m_rectTransform.anchoredPosition = m_position;
			m_rectTransform.pivot = pivot;
		}

		private void _ApplyAlpha()
		{
			var canvasGroup = _overrideCanvasGroup ? _overrideCanvasGroup : GetComponent<CanvasGroup>();
			canvasGroup.alpha = m_alpha;
		}

		private void _ApplyScale()
		{
			var scaleTransform = _overrideScaleTransform ? _overrideScaleTransform : transform;
			// Scale is always uniform; a non-uniform stored scale cannot be represented.
			scaleTransform.localScale = Vector3.one * m_scale;
		}

		private void _SetDefaultValues()
		{
			// The default scale is read from this transform's x axis even when a separate scale
			// transform is set.
			m_defaultScale = transform.localScale.x;
			// When no override is set, it is cached as this object's CanvasGroup, which
			// RequireComponent guarantees.
			_overrideCanvasGroup = _overrideCanvasGroup ? _overrideCanvasGroup : GetComponent<CanvasGroup>();
			m_defaultAlpha = _overrideCanvasGroup.alpha;
			var pivot = m_rectTransform.pivot;
			var newPivot = new Vector2(0, 1);
			m_rectTransform.pivot = newPivot;
			m_defaultPosition = m_rectTransform.anchoredPosition;
			m_rectTransform.pivot = pivot;
			m_scale = m_defaultScale;
			m_alpha = m_defaultAlpha;
			m_position = m_defaultPosition;
		}
		
		/// <summary>
		/// 相同功能的 ui 只會套用一種 layout 設定，使用同一個 key
		/// 依 ratio 進行區分，ratio 0 => 標準比例、ratio 1 => 81:40
		/// </summary>
		public string GetElementKeyWithRatio(int ratio = 0)
		{
			// For example, a key "Map" with ratio _8121 gives "Map_81_40". A ratio that matches no
			// case returns null, and callers then concatenate it into "UICustomLayout_".
			switch (ratio) 
			{ 
				case (int)ScreenRatioController.Ratio._1609:
					return $"{_elementKey}";
				case (int)ScreenRatioController.Ratio._8121:
					return $"{_elementKey}_81_40";
				case (int)ScreenRatioController.Ratio._1610:
					return $"{_elementKey}_16_10";
			}
			return null;
		}

		private bool _CheckElementKeyIsValid()
		{
			if (string.IsNullOrEmpty(_elementKey))
			{
				return false;
			}
			// Empty keys, keys listed in UICustomLayout.duplicateKeys, and panels that
			// PanelUIHelper.IsRefreshLayout flags all block both saving and loading.
			return !UICustomLayout.duplicateKeys.Contains(_elementKey) &&
			       !(m_panel && PanelUIHelper.IsRefreshLayout(m_panel));
		}

		/// <summary>
		/// isResetToDefault 是否執行 reset 到 Default
		/// </summary>
		public bool SaveData(out LayoutData layoutData, bool isResetToDefault = false, int ratio = 0)
		{
			if (!_CheckElementKeyIsValid())
			{
				layoutData = null;
				return false;
			}
			// to versioned data
			var oldVerNum = _verNum;
			// If the layout version changed, the in-memory values are reset to defaults before
			// writing, so old values are not stored under the new version; the transforms are not
			// re-applied here.
			_verNum = UICustomLayout.GetLayoutVerNum(_elementKey);
			if (_verNum != oldVerNum)
			{
				// Reset to Default
				m_scale = m_defaultScale;
				m_alpha = m_defaultAlpha;
				m_position = m_defaultPosition;
			}
			layoutData = new LayoutData
			{
				verNum = _verNum,
				scale = m_scale,
				alpha = m_alpha,
				position = m_position,
				layoutType = (int)m_layoutType
			};
			var newKey = "UICustomLayout_" + GetElementKeyWithRatio(ratio);
			var data = JsonUtility.ToJson(layoutData);
			// Only the 16:10 ratio is written to NVRAM data; every other ratio goes to
			// PlayerPrefsController.
			switch (ratio)
			{
				case (int)ScreenRatioController.Ratio._1610:
					ScreenRatioController.NVRAMData.AddString(newKey, data);
					break;
				default:
					PlayerPrefsController.instance.SetString(newKey, data);
					break;
			}
			return true;
		}

		/// <summary>
		/// do the same work as data load
		/// </summary>
		public void LoadData()
		{
			if (!_CheckElementKeyIsValid())
			{
				return;
			}
			// loading target layout data
			LayoutData loadedData = null;
			// In the 16:10 path, a missing or empty NVRAM string leaves loadedData null, so the
			// standard-ratio key is tried below.
			if (ScreenRatioController.IsLoad16_10Plist)
			{
				var data = ScreenRatioController.NVRAMData.GetString("UICustomLayout_" + GetElementKeyWithRatio((int)ScreenRatioController.Ratio._1610));
				if (!string.IsNullOrEmpty(data))
				{
					loadedData = JsonUtility.FromJson<LayoutData>(data);
				}
			}
			else if (ScreenRatioController.isWideRatio)
			{
				var key = "UICustomLayout_" + GetElementKeyWithRatio(ratio: (int)ScreenRatioController.Ratio._8121);
				var newKey = "UICustomLayout_" + GetElementKeyWithRatio();
				if (PlayerPrefsController.instance.HasKey(key))
				{
					var data = PlayerPrefsController.instance.GetString(key);
					loadedData = JsonUtility.FromJson<LayoutData>(data);
					// if the 81_40 ratio data exist && its version isn't the same as before, remove the 81_40 version
					if (!PlayerPrefsController.instance.HasKey(newKey) && ( _verNum != loadedData.verNum))
					{
						// The 81_40 record is deleted only when no standard-ratio record exists
						// and its version differs from _verNum.
						PlayerPrefsController.instance.RemoveKey(key);
						loadedData = null;
					}
				}
				// Without a standard-ratio record, the method returns without applying anything,
				// even when an 81_40 record was read; in the _8121 layout it first stores the
				// current values under the 81_40 key.
				if (!PlayerPrefsController.instance.HasKey(newKey))
				{
					if (ScreenRatioController.layoutType == ScreenRatioController.Ratio._8121)
					{
						SaveData(out _, ratio:(int)ScreenRatioController.Ratio._8121);
					}
					return;
				}
			}
			// loading standard ratio layout
			if (loadedData == null)
			{
				var key = "UICustomLayout_" + GetElementKeyWithRatio();
				// With nothing stored, the current values (the defaults from Start) stay in place.
				if (!PlayerPrefsController.instance.HasKey(key))
				{
					return;
				}
				var data = PlayerPrefsController.instance.GetString(key);
				loadedData = JsonUtility.FromJson<LayoutData>(data);
			}
			var currentVerNum = UICustomLayout.GetLayoutVerNum(_elementKey);
			var currentData = new LayoutData
			{
				verNum = _verNum,
				scale = loadedData.scale,
				alpha = loadedData.alpha,
				position = loadedData.position,
				layoutType = loadedData.layoutType
			};
			var needToSave = false;
			// 只有當存檔版本號與現有版本號不符時
			if (loadedData.verNum != currentVerNum)
			{
				_verNum = currentVerNum;
				m_scale = currentData.scale = m_defaultScale;
				m_alpha = currentData.alpha = m_defaultAlpha;
				m_position = currentData.position = m_defaultPosition;
				m_layoutType = (LayoutType)currentData.layoutType;
				needToSave = true;
			}
			// check and save ver num and size
			if (needToSave)
			{
				SaveData(out _);
			}
			var rectMargin = _GetMarginSize();
			// x is clamped to [rectMargin.x, Screen.width + rectMargin.y - halfWidth], with
			// rectMargin.y negative. For example, sideMargin 40 at 16:9 with width 1920 and
			// sizeDelta.x 200 gives [40, 1780]. The clamped value is not saved back.
			currentData.position = new Vector2(Mathf.Clamp(currentData.position.x, rectMargin.x,
				Screen.width + rectMargin.y - m_rectTransform.sizeDelta.x / 2), Mathf.Clamp(currentData.position.y,
				rectMargin.x, Screen.height + rectMargin.y - m_rectTransform.sizeDelta.y / 2));
			
			m_scale = currentData.scale;
			m_alpha = currentData.alpha;
			m_position = currentData.position;
			m_layoutType = (LayoutType)currentData.layoutType;
			// Listeners run after the fields are updated but before the transforms are moved.
			onLayoutDataLoaded.Invoke();
			_ApplyPosition();
			_ApplyScale();
			_ApplyAlpha();
			_OnHudLayoutSaved();
		}

		private void _OnHudLayoutSaved()
		{
			// The broadcast is sent only when the panel's prefab name contains "Page".
			if (m_panel && m_panel.Prefab && m_panel.Prefab.name.Contains("Page"))
				MessageHub.Broadcast<UICJsonHandle.CustomUILocalizationMessage>(new UICJsonHandle.CustomUILocalizationMessage(this));
		}
		
		private Vector2 _GetMarginSize()
		{
			int widthMarginSize, heightMarginSize;
			// Returns the left inset as x and a negative right/top inset as y. At 16:9 or 16:10
			// both are one sideMargin. Otherwise x is doubled unless isRightSafeArea is set; for
			// example, sideMargin 40 gives (80, -40).
			if (ScreenRatioController.layoutType is ScreenRatioController.Ratio._1609 or ScreenRatioController.Ratio._1610)
			{
				widthMarginSize = heightMarginSize = 1;
			}
			else
			{
				widthMarginSize = ScreenRatioController.isRightSafeArea ? 1 : 2;
				heightMarginSize = 1;
			}
			return new Vector2(widthMarginSize * ScreenRatioController.sideMargin,
				-heightMarginSize * ScreenRatioController.sideMargin);
		}

		public void ClearComponent()
		{
			Destroy(this);
		}

		public static void RefreshAll()
		{
			// FindObjectsOfType returns only active, loaded elements; each one saves its current
			// values under the standard-ratio key.
			var elements = Object.FindObjectsOfType<UICustomLayoutElement>();
			for (var i = 0; i < elements.Length; i++)
			{
				elements[i].SaveData(out _, true);
			}
		}
	}
}
