/*
 * Implements an animation state whose progress comes from a parameter read each tick and wrapped
 * into the 0 to 1 range, rather than from elapsed time. Each tick it smooths the size of the
 * change, detects a reversal of direction, and lets its behaviours trigger at the new normalized
 * time. Behaviours that trigger backward or forward wait in one of two pending lists; when
 * direction flips, pending ones are switched, the matching state-changed behaviours are tried, and
 * the pending ones are released to the pool. Enter releases whatever is still pending.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core.ModelViewStateController;

public class NormalizedTimeEventBasedAnimState : AbstractAnimState
{
	private float m_previousNormalizedTime;

	private string m_basedParamKey;

	private float m_smoothTime;

	private float m_deltaTimeVelocity;

	private float m_oldDeltaTime;

	private int m_prevDeltaTimeSign;

	/// <summary>
	/// Behaviours that triggered while moving backward and await the next reversal; a behaviour
	/// sits in at most one of the two pending lists.
	/// </summary>
	private List<IBehavior> m_f2bBehaviors;

	private List<IBehavior> m_b2fBehaviors;

	private const float THRESHOLD = 0.001f;

	public override void Enter(float normalizedTime = 0f)
	{
		base.Enter(normalizedTime);
		m_deltaTimeVelocity = 0f;
		m_oldDeltaTime = 0f;
		m_prevDeltaTimeSign = 0;
		while (m_f2bBehaviors.Count > 0)
		{
			// Each pending behaviour is released at its own position in m_behaviors, which is
			// found by reference search.
			ObjectPool.Release(Array.IndexOf(m_behaviors, m_f2bBehaviors[0]), Pool, m_f2bBehaviors[0]);
			m_f2bBehaviors.RemoveAt(0);
		}
		while (m_b2fBehaviors.Count > 0)
		{
			ObjectPool.Release(Array.IndexOf(m_behaviors, m_b2fBehaviors[0]), Pool, m_b2fBehaviors[0]);
			m_b2fBehaviors.RemoveAt(0);
		}
	}

	private float _UpdateNormalizedTime()
	{
		float result = base.AnimStateMachine.GetParamValue(m_basedParamKey);
		// Wraps by whole units: 1.3 becomes 0.3 and -0.2 becomes 0.8, while exactly 0 and exactly
		// 1 are left as they are.
		while (result < 0.0)
		{
			result += 1f;
		}
		while (result > 1.0)
		{
			result -= 1f;
		}
		return result;
	}

	protected override void InitializeBehaviors()
	{
		foreach (AnimStateTransition transitionRuntimeTransition in base.AnimStateMachine.GetTransitionRuntimeTransitions(base.Index))
		{
			transitionRuntimeTransition.InitializeBehaviors(Pool);
			transitionRuntimeTransition.InitializeConditions();
		}
		foreach (ModelViewBehaviorData behavior in base.AnimStateData.Behaviors)
		{
			IBehavior item = behavior.InitializeBehavior(Pool, base.AnimStateMachine.AnimExtParams[base.Index]);
			AddBehavior(item);
		}
		// The pending lists start empty once behaviours have been rebuilt.
		m_f2bBehaviors.Clear();
		m_b2fBehaviors.Clear();
	}

	public override void Tick(float deltaTime, ref ModelViewTickInfo modelViewTickInfo)
	{
		base.Tick(deltaTime, ref modelViewTickInfo);
		float num = _UpdateNormalizedTime();
		// Smooths the absolute per-tick change in normalized time over m_smoothTime; velocity
		// magnitudes at or below 0.001 are then snapped to zero.
		m_oldDeltaTime = Mathf.SmoothDamp(Mathf.Abs(num - m_previousNormalizedTime), Mathf.Abs(m_oldDeltaTime), ref m_deltaTimeVelocity, m_smoothTime);
		if (Mathf.Abs(m_deltaTimeVelocity) <= 0.001f)
		{
			m_deltaTimeVelocity = 0f;
		}
		// Moving from 0.4 to 0.3 gives -1; if the previous sign was +1, that counts as a reversal.
		// A wrap from 0.95 to 0.05 also gives -1. A still tick stores 0, so the next movement
		// after a pause is never treated as a reversal.
		int num2 = global::System.Math.Sign(num - m_previousNormalizedTime);
		if (num2 != 0 && m_prevDeltaTimeSign != 0 && num2 != m_prevDeltaTimeSign)
		{
			// Runs before m_previousNormalizedTime is updated, so the switch uses the previous
			// tick's time.
			OnDirectionChanged();
		}
		m_prevDeltaTimeSign = num2;
		m_previousNormalizedTime = num;
		CheckBehaviorTriggers(num, ref modelViewTickInfo);
	}

	public void OnDirectionChanged()
	{
		// The inner loop of state-changed behaviours runs once per pending entry, so with two
		// pending backward behaviours each StateChangedToBackward behaviour is tried twice, with
		// the same time as both bounds.
		while (m_f2bBehaviors.Count > 0)
		{
			m_f2bBehaviors[0].SwitchBackward(m_previousNormalizedTime);
			for (int i = 0; i < m_behaviors.Length; i++)
			{
				if (m_behaviors[i].Data.TriggerType == ModelViewBehaviorTriggerType.StateChangedToBackward)
				{
					m_behaviors[i].TryTrigger(m_previousNormalizedTime, m_previousNormalizedTime);
				}
			}
			ObjectPool.Release(Array.IndexOf(m_behaviors, m_f2bBehaviors[0]), Pool, m_f2bBehaviors[0]);
			m_f2bBehaviors.RemoveAt(0);
		}
		while (m_b2fBehaviors.Count > 0)
		{
			m_b2fBehaviors[0].SwitchForward(m_previousNormalizedTime);
			for (int j = 0; j < m_behaviors.Length; j++)
			{
				if (m_behaviors[j].Data.TriggerType == ModelViewBehaviorTriggerType.StateChangedToForward)
				{
					m_behaviors[j].TryTrigger(m_previousNormalizedTime, m_previousNormalizedTime);
				}
			}
			ObjectPool.Release(Array.IndexOf(m_behaviors, m_b2fBehaviors[0]), Pool, m_b2fBehaviors[0]);
			m_b2fBehaviors.RemoveAt(0);
		}
	}

	/// <summary>
	/// After each behaviour that fires, moves a Backward or StateChangedToBackward one into the
	/// backward list and a Forward or StateChangedToForward one into the forward list, removing it
	/// from the other; behaviours that do not fire are left where they are.
	/// </summary>
	public void CheckBehaviorTriggers(float normalizedTime, ref ModelViewTickInfo modelViewTickInfo)
	{
		IBehavior[] behaviors = m_behaviors;
		foreach (IBehavior obj in behaviors)
		{
			if (!obj.Trigger(normalizedTime, ref modelViewTickInfo))
			{
				continue;
			}
			if (obj.Data.TriggerType == ModelViewBehaviorTriggerType.Backward || obj.Data.TriggerType == ModelViewBehaviorTriggerType.StateChangedToBackward)
			{
				if (m_f2bBehaviors.IndexOf(obj) < 0)
				{
					m_b2fBehaviors.Remove(obj);
					m_f2bBehaviors.Add(obj);
				}
			}
			else if ((obj.Data.TriggerType == ModelViewBehaviorTriggerType.Forward || obj.Data.TriggerType == ModelViewBehaviorTriggerType.StateChangedToForward) && m_b2fBehaviors.IndexOf(obj) < 0)
			{
				m_b2fBehaviors.Add(obj);
				m_f2bBehaviors.Remove(obj);
			}
		}
	}
}
