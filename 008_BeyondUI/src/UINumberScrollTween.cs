/*
 * Declares the settings and per-tween state of a number tween bound to a UIText, which must sit on
 * the same object; the component also runs in edit mode.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using Beyond.Common;

namespace Beyond.UI
{
	[ExecuteAlways]
	[RequireComponent(typeof(UIText))]
	public class UINumberScrollTween : TickableUIMono
	{
		public UIText bindingUIText;

		public float tweenDuration;

		public bool useCustomNumberTweenCurve;

		public AnimationCurve numberTweenCurve;

		private string m_tweenToText;

		private float m_tweenStartTime;

		private float m_curTime;

		private bool m_inTransition;

		private float m_fromNumber;

		private float m_toNumber;

		protected override TickType tickOption
		{
			get
			{
				return TickType.NoTick;
			}
		}
	}
}
