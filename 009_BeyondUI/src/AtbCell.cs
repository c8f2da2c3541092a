/*
 * Holds inspector references for one cell's fill image, animations, blink rect and layout, plus
 * two runtime-only state values.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI
{
	public class AtbCell : MonoBehaviour
	{
		public UIImage fill;

		public UIAnimationWrapper fillLoop;

		public RectTransform blinkRect;

		public UIAnimationWrapper recover;

		public UIAnimationWrapper anim;

		public LayoutElement layoutElement;

		/// <summary>
		/// NonSerialized keeps these two values out of Unity serialization, so they are never saved
		/// with the prefab.
		/// </summary>
		[NonSerialized]
		public float recoverInitFillAmount;

		[NonSerialized]
		public bool atbRecovering;
	}
}
