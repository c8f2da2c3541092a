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

		// The value that Lerp moves toward its target, and the time since the target was set.
		float m_value;
		float m_lerpElapsed;

		/// <summary>Puts the value (and the start of the next lerp) at once, with no lerp.</summary>
		public void SetValue(float value)
		{
			m_value = value;
			startValue = value;
			endValue = value;
		}

		/// <summary>A new target: the lerp starts again from where the value stands now.</summary>
		public void SetLerpTarget(float target)
		{
			startValue = m_value;
			endValue = target;
			m_lerpElapsed = 0f;
		}

		/// <summary>
		/// Moves the value from where it stood at the last SetLerpTarget to the target over
		/// lerpDuration seconds, timeDelta at a call, and returns it; from 0 to 1 over 0.2 s, one
		/// call of 0.05 s gives 0.25.
		/// </summary>
		public float Lerp(float timeDelta, float lerpDuration)
		{
			duration = lerpDuration;
			m_lerpElapsed += timeDelta;
			m_value = m_lerpElapsed >= lerpDuration ? endValue : Mathf.Lerp(startValue, endValue, m_lerpElapsed / lerpDuration);
			return m_value;
		}
	}

	/// <summary>Kills the DOTween tweens running on the target, without their completion.</summary>
	public static void KillTween(Object target, bool complete = false)
	{
		if (target != null)
		{
			DOTween.Kill(target, complete);
		}
	}
}
