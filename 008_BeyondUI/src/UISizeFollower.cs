/*
 * Declares a TickableUIMono component overriding LateTick, with serialized settings: a target
 * RectTransform, an added size, width and height toggles, sum and anchored-position flags, and
 * size bounds.
 */
using UnityEngine;

namespace Beyond.UI
{
	public class UISizeFollower : TickableUIMono
	{
		protected override TickType tickOption
		{
			get
			{
				return default(TickType);
			}
		}

		public RectTransform rectTransform
		{
			get
			{
				return null;
			}
		}

		public override void LateTick(float deltaTime)
		{
		}

		public void SyncSize()
		{
		}

		public void UpdateSize(float value)
		{
		}

		public RectTransform target;

		public Vector2 addedSize;

		[Tooltip("是否是跟目标的数值加起来是个定值")]
		public bool isSumSize;

		public bool followWidth;

		public bool followHeight;

		public bool regulateAnchoredPosition;

		/// <summary>
		/// Space(10f) leaves a 10-pixel gap in the Inspector above the size bounds.
		/// </summary>
		[Space(10f)]
		public Vector2 minSize;

		public Vector2 maxSize;

		private RectTransform m_rectTransform;
	}
}
