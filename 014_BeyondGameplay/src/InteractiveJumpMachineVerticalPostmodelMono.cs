/*
 * Shows a vertical jump machine's readiness with particle effects rather than animation. Becoming
 * ready, whether instantly, animated or when cooldown finishes, attaches one looping effect, and
 * becoming not ready or entering cooldown recycles it. Each player bounce attaches a burst effect
 * that is not kept in a field. The loop effect lives in a single field, so the ready and clear
 * helpers pair up around it, and disabling the component recycles whatever effects are still held.
 */
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay;

public class InteractiveJumpMachineVerticalPostmodelMono : InteractiveJumpMachinePostmodelMonoBase
{
	private int m_timerID;

	private EffectInstance m_actorEffect;

	private const string ACTOR_EFFECT = "P_interactive_cavewell+1_001_01_trail";

	private const float ACTOR_EFFECT_DELAY = 1f;

	private EffectInstance m_intEffect;

	private const string INT_LOOP_EFFECT = "P_interactive_cavewell+1_001_01_loop";

	private const string BOUNCE_EFFECT = "P_interactive_cavewell+1_001_01_burst";

	public override void SetToReadyImmediately(EntityPtr entity)
	{
		_ViewReady(entity);
	}

	public override void ChangeToReady(EntityPtr entity)
	{
		_ViewReady(entity);
	}

	public override void ChangeToNotReady(EntityPtr entity)
	{
		_ClearIntLoopEffect();
	}

	public override void SetToNotReadyImmediately(EntityPtr entity)
	{
		_ClearIntLoopEffect();
	}

	public override void OnEnterCooldown(EntityPtr entity)
	{
		base.OnEnterCooldown(entity);
		_ClearIntLoopEffect();
	}

	public override void OnCooldownFinish(EntityPtr entity)
	{
		base.OnCooldownFinish(entity);
		_ViewReady(entity);
	}

	public override void OnPlayerBounce(EntityPtr entity)
	{
		base.OnPlayerBounce(entity);
		EffectUtility.CreateAttachedInstance(BOUNCE_EFFECT, base.gameObject);
	}

	private void _ViewReady(EntityPtr entity)
	{
		// Several paths lead here in a row, so the null check keeps a second loop effect from
		// stacking on the first.
		if (m_intEffect == null)
		{
			m_intEffect = EffectUtility.CreateAttachedInstance(INT_LOOP_EFFECT, base.gameObject);
		}
	}

	private void _ClearIntLoopEffect()
	{
		if (m_intEffect != null)
		{
			EffectUtility.RecycleInstance(m_intEffect);
			// Clearing the field lets the next ready call create a fresh loop.
			m_intEffect = null;
		}
	}

	private void _ClearPlayerEffect()
	{
		if (m_actorEffect != null)
		{
			EffectUtility.RecycleInstance(m_actorEffect);
			m_actorEffect = null;
		}
	}

	protected override void OnDisable()
	{
		base.OnDisable();
		_ClearIntLoopEffect();
		_ClearPlayerEffect();
	}

	private void _BeforeRecycle()
	{
		_ClearIntLoopEffect();
		_ClearPlayerEffect();
	}
}
