/*
 * Sorts the RectTransforms under the nearest parent Canvas into left, right, bottom and
 * full-horizontal-stretch lists by anchors, facing and optional CustomNotchAdapt flags. It applies
 * the safe area through a UICanvasScaleHelper on the root canvas's CanvasScaler, adding one if
 * missing. FindAllSideUI must run before ApplyNewNotch, because it sets the scaler that
 * ApplyNewNotch needs. Awake runs both in that order, and each canvas change from UIRoot runs them
 * again.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI
{
	[DisallowMultipleComponent]
	public sealed class NotchAdapter : MonoBehaviour
	{
		private void Awake()
		{
			// Dropping the cached helper makes ApplyNewNotch look it up again on the scaler.
			this.m_notchHost = null;
			this.FindAllSideUI(true);
			this.ApplyNewNotch();
			UIRoot.onPostCanvasChanged.AddListener(new Action(this._OnCanvasChanged));
		}

		private void OnDestroy()
		{
			if (this.m_notchHost != null)
			{
				if (this.m_notchHost.isSafeAreaDefault)
				{
					this.UnApplyNotch();
				}
				// The helper is destroyed whether it was found on the scaler or added by
				// ApplyNewNotch.
				UnityEngine.Object.Destroy(this.m_notchHost);
			}
			if (Application.isPlaying)
			{
				if (UIRoot.isAlive)
				{
					UIRoot.onPostCanvasChanged.RemoveListener(new Action(this._OnCanvasChanged));
				}
				this.ClearList();
			}
		}

		public void FindAllSideUI(bool needClear)
		{
			if (needClear)
			{
				this.ClearList();
			}
			// The nearest Canvas, which may be on this object, is the traversal root, but the
			// scaler comes from its root canvas.
			Canvas canvasForChild = base.GetComponentInParent<Canvas>();
			if (canvasForChild != null)
			{
				this.m_canvasScaler = canvasForChild.rootCanvas.GetComponent<CanvasScaler>();
				this._TraverseUI(canvasForChild.GetComponent<RectTransform>());
			}
		}

		public void ApplyNotch()
		{
			this.ApplyNewNotch();
		}

		public void ApplyNotch(Vector2 curMarginSize)
		{
			// curMarginSize is only a starting value: the update below may overwrite either
			// component, and the field goes back to zero after applying.
			this.selfMarginSize = curMarginSize;
			this._UpdateMargeSizeFromNotchInfo(false);
			this.ApplyNewNotch();
			this.selfMarginSize = Vector2.zero;
		}

		public void ClearList()
		{
			this.leftSideUIList.Clear();
			this.rightSideUIList.Clear();
			this.bottomSideUIList.Clear();
			this.fullHorizontalStretchUIList.Clear();
		}

		public void ClearNullRef()
		{
			this._RemoveNullRef<RectTransform>(this.leftSideUIList);
			this._RemoveNullRef<RectTransform>(this.rightSideUIList);
			this._RemoveNullRef<RectTransform>(this.bottomSideUIList);
			this._RemoveNullRef<RectTransform>(this.fullHorizontalStretchUIList);
		}

		public void UnApplyNotch()
		{
			this.m_notchHost.isSafeAreaDefault = true;
		}

		public void ApplyNewNotch()
		{
			if (this.m_notchHost == null)
			{
				if (this.m_canvasScaler == null)
				{
					// Without a scaler from FindAllSideUI nothing can be applied.
					return;
				}
				this.m_notchHost = this.m_canvasScaler.GetComponent<UICanvasScaleHelper>();
				if (this.m_notchHost == null)
				{
					this.m_notchHost = this.m_canvasScaler.gameObject.AddComponent<UICanvasScaleHelper>();
				}
			}
			this.m_notchHost.ApplySafeAreaResult();
		}

		private void _UpdateMargeSizeFromNotchInfo(bool forceUpdate = false)
		{
			UIConfig shared = UIConfig.shared;
			if (shared == null)
			{
				return;
			}
			// With a real notch, GetNotchInfo fills the size, and a failed query leaves a zero
			// margin.
			if (Notch.isEnabled)
			{
				Size size = default(Size);
				if (Notch.GetNotchInfo(ref size))
				{
					this.selfMarginSize = new Vector2(size.width, size.height);
				}
				else
				{
					this.selfMarginSize = Vector2.zero;
				}
			}
			else
			{
				// Fake notch path. The safe area's y is checked against half the design width, and
				// its x against half the design height. For example, with designWidth 1920 and
				// fakeNotchWidth 100 the test is |y/2 - 960| >= 1009, so only y >= 3938 or y <=
				// -98 sets the y margin. A zero fake size skips its test.
				int num = shared.fakeNotchWidth;
				int num2 = shared.fakeNotchHeight;
				Vector2 vector = UIConfig.shared.GetSafeArea();
				int num3 = (int)vector.y;
				int num4 = (int)vector.x;
				int num5 = (int)UIConfig.shared.designWidth;
				int num6 = (int)UIConfig.shared.designHeight;
				float num7 = num5 * 0.5f;
				float num8 = num6 * 0.5f;
				float num9 = num3 * 0.5f;
				float num10 = num4 * 0.5f;
				float num11 = num * 0.5f;
				float num12 = num2 * 0.5f;
				bool flag = false;
				bool flag2 = false;
				if (num11 != 0f && Mathf.Abs(num9 - num7) >= num11 + num7 - 1f)
				{
					this.selfMarginSize.y = num3;
					flag = true;
				}
				if (num12 != 0f && Mathf.Abs(num10 - num8) >= num12 + num8 - 1f)
				{
					this.selfMarginSize.x = num4;
					flag2 = true;
				}
				// An object named this way never keeps a y margin, and it keeps no x margin either
				// when both fake tests passed; an object named for the side drops x.
				if (base.name == "NotchAdapter_Bottom")
				{
					this.selfMarginSize.y = 0f;
					if (flag && flag2)
					{
						this.selfMarginSize.x = 0f;
						return;
					}
				}
				else if (base.name == "NotchAdapter_Side")
				{
					this.selfMarginSize.x = 0f;
				}
			}
		}

		private void _OnCanvasChanged()
		{
			this.FindAllSideUI(true);
			this.ApplyNewNotch();
		}

		private void _RemoveNullRef<T>(List<T> list) where T : UnityEngine.Object
		{
			if (list != null)
			{
				// Unity's == null also matches destroyed objects, so destroyed entries are dropped
				// too.
				list.RemoveAll((T x) => x == null);
			}
		}

		/// <summary>
		/// Depth-first, root first. A disabled CustomNotchAdapt skips only its own node, and its
		/// children are still visited. A child without a RectTransform is skipped together with its
		/// subtree.
		/// </summary>
		private void _TraverseUI(RectTransform root)
		{
			CustomNotchAdapt component = root.GetComponent<CustomNotchAdapt>();
			if (component == null || component.enabled)
			{
				this._TryAddToSideUI(root, component);
			}
			int childCount = root.childCount;
			for (int i = 0; i < childCount; i++)
			{
				RectTransform rectTransform = root.GetChild(i) as RectTransform;
				if (rectTransform != null)
				{
					this._TraverseUI(rectTransform);
				}
			}
		}

		private void _TryAddToSideUI(RectTransform rect, CustomNotchAdapt custom = null)
		{
			bool flag = false;
			bool flag2 = false;
			bool flag3 = false;
			bool flag4 = false;
			if (custom != null)
			{
				flag = custom.isLeft;
				flag2 = custom.isRight;
				flag3 = custom.isBottom;
				flag4 = custom.isFullHorizontalStretch;
			}
			Vector2 axis = Extensions.GetAxis(rect);
			Vector2 vector = new Vector2(1f, 1f);
			Vector2 anchorMin = rect.anchorMin;
			Vector2 anchorMax = rect.anchorMax;
			// num is the facing; only exactly 1 or -1 counts for point anchors, so a rotated rect
			// with point anchors joins neither side list.
			float num = Vector3.Dot(axis, Vector3.right);
			if (anchorMin == anchorMax)
			{
				// Point anchors: a forced left wins, then forced right. Otherwise an anchor x of
				// exactly 0.5 facing right lands on the right, because this test runs first.
				if (!flag && (flag2 || (num == 1f && anchorMin.x >= 0.5f) || (num == -1f && anchorMin.x <= 0.5f)))
				{
					this.rightSideUIList.Add(rect);
				}
				else if (flag || (num == 1f && anchorMin.x <= 0.5f) || (num == -1f && anchorMin.x >= 0.5f))
				{
					this.leftSideUIList.Add(rect);
				}
			}
			else if (num == 1f)
			{
				// Stretched anchors: a 0..1 stretch facing right joins both side lists; any facing
				// other than 1 swaps the sides.
				if (anchorMin.x == 0f)
				{
					this.leftSideUIList.Add(rect);
				}
				if (anchorMax.x == 1f)
				{
					this.rightSideUIList.Add(rect);
				}
			}
			else
			{
				if (anchorMin.x == 0f)
				{
					this.rightSideUIList.Add(rect);
				}
				if (anchorMax.x == 1f)
				{
					this.leftSideUIList.Add(rect);
				}
			}
			// With vector fixed at (1,1) the ratio test is always true, so every rect in neither
			// side list goes to the bottom list.
			if (!this.leftSideUIList.Contains(rect) && !this.rightSideUIList.Contains(rect) && (flag3 || (Vector3.Dot(rect.localRotation * Vector3.up, Vector3.up) > 0.5f && Vector3.Dot(rect.localRotation * Vector3.up, Vector3.up) < 1f && !flag4) || vector.x / vector.y < 2f || (flag4 && anchorMax.x - anchorMin.x > 0.85f)))
			{
				this.bottomSideUIList.Add(rect);
			}
			// Needs the flag and a span over 0.85, e.g. anchors 0.05..0.95 give 0.9; such a rect
			// can also be in both side lists.
			if (flag4 && anchorMax.x - anchorMin.x > 0.85f)
			{
				this.fullHorizontalStretchUIList.Add(rect);
			}
		}

		/// <summary>Heard by those that follow the notch padding (its width, as the event's one argument).</summary>
		public readonly PaddingChangedEvent OnPaddingChanged = new PaddingChangedEvent();

		[NonSerialized]
		public Vector2 selfMarginSize;

		public List<RectTransform> leftSideUIList = new List<RectTransform>();

		public List<RectTransform> rightSideUIList = new List<RectTransform>();

		public List<RectTransform> bottomSideUIList = new List<RectTransform>();

		public List<RectTransform> fullHorizontalStretchUIList = new List<RectTransform>();

		public bool alwaysFindSideUI;

		/// <summary>
		/// Set by FindAllSideUI from the root canvas.
		/// </summary>
		private CanvasScaler m_canvasScaler;

		private UICanvasScaleHelper m_notchHost;

		/// <summary>The listeners of a padding change (nothing in the first commit raises one yet).</summary>
		public sealed class PaddingChangedEvent
		{
			private readonly List<EventDelegateForStruct<EventData<float>>> m_listeners = new List<EventDelegateForStruct<EventData<float>>>();

			public void AddListener(EventDelegateForStruct<EventData<float>> listener) => m_listeners.Add(listener);
		}
	}
}
