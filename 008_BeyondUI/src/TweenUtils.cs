using Beyond;
using DG.Tweening;
using UnityEngine;

namespace Beyond.UI;

public static class TweenUtils
{
	// RVA: 0xAD430F0 Offset: 0xAD41AF0 VA: 0x18AD430F0
	public static bool TickAsCountDown(ref float countDown, float timeDelta)
	{
		// Counts down only while time is left, and never goes below 0; returns false once it has
		// reached 0. 0.3 minus 0.5 gives 0 and true.
		if (0f < countDown)
		{
			countDown = Mathf.Max(countDown - timeDelta, 0f);
			return true;
		}
		return false;
	}

	public struct FLerpByTime
	{
		/// <summary>
		/// Marks no tween; a default FLerpByTime has isEmpty false even though it was never
		/// started.
		/// </summary>
		public static FLerpByTime EMPTY = new FLerpByTime { isEmpty = true };
		public bool isEmpty { get; private set; }

		FScaledStopwatch m_timer;

		public float startValue;
		public float endValue;
		public float duration;

		public void Start(ITickOwner timeScaleProvider = null)
		{
			m_timer = FScaledStopwatch.CreateAndStart(timeScaleProvider);
		}

		public float GetValue(out bool isTweenFinished)
		{
			isTweenFinished = false;
			// A timer never started returns the end value at once, with finished left false.
			if (!m_timer.isRunning)
			{
				return endValue;
			}

			float t = (float)m_timer.Elapsed.TotalSeconds;
			if (t <= duration)
			{
				// Past the duration the end value is returned and finished is reported; at 0.5 of
				// a 2 second duration from 0 to 10 this gives 2.5.
				return Mathf.Lerp(startValue, endValue, t / duration);
			}

			isTweenFinished = true;
			return endValue;
		}
	}
}
