/*
 * Defines what a jump machine's visual side must provide: four ready or not-ready switches,
 * animated or instant, each given the entity, plus bounce and cooldown hooks that do nothing
 * unless overridden.
 */
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay;

public abstract class InteractiveJumpMachinePostmodelMonoBase : InteractivePostmodelMonoBase
{
	/// <summary>
	/// The default subclass plays its states on this animator.
	/// </summary>
	public Animator animator;

	public abstract void ChangeToReady(EntityPtr entity);

	public abstract void ChangeToNotReady(EntityPtr entity);

	public abstract void SetToReadyImmediately(EntityPtr entity);

	public abstract void SetToNotReadyImmediately(EntityPtr entity);

	public virtual void OnPlayerBounce(EntityPtr entity)
	{
	}

	public virtual void OnEnterCooldown(EntityPtr entity)
	{
	}

	public virtual void OnCooldownFinish(EntityPtr entity)
	{
	}
}
