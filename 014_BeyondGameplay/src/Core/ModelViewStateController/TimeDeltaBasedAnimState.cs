/*
 * Implements an animation state that advances by frame time: each tick it updates a time scale,
 * divides deltaTime by it, and passes the result to every behaviour's trigger check.
 */
using UnityEngine;
using UnityEngine.Profiling;

namespace Beyond.Gameplay.Core.ModelViewStateController;

public partial class TimeDeltaBasedAnimState : AbstractAnimState
{
	private float m_timeScale;

	public override void Enter(float normalizedTime = 0f)
	{
		base.Enter(normalizedTime);
		m_timeScale = 1f;
	}

	public override void Tick(float deltaTime, ref ModelViewTickInfo modelViewTickInfo)
	{
		base.Tick(deltaTime, ref modelViewTickInfo);
		Profiler.BeginSample("TimeDeltaState.Tick");
		UpdateTimeScale(deltaTime, ref modelViewTickInfo);
		float currentTime = 0f;
		// A scale within about 1e-9 of zero leaves the time at 0 instead of dividing; otherwise
		// deltaTime 0.02 with scale 0.5 gives 0.04, so a smaller scale yields a larger step.
		if (m_timeScale > 9.999999E-10f || m_timeScale < -9.999999E-10f)
		{
			currentTime = deltaTime / m_timeScale;
		}
		_CheckBehaviorTriggers(currentTime);
		Profiler.EndSample();
	}

	private void _CheckBehaviorTriggers(float currentTime)
	{
		IBehavior[] behaviors = m_behaviors;
		foreach (IBehavior obj in behaviors)
		{
			obj.Trigger(currentTime);
		}
	}
}
