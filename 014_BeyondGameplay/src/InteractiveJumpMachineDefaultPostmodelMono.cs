/*
 * Shows a jump machine as ready or not ready by playing one of two Animator states. The Change
 * methods switch state without forcing a time, while the Immediately methods jump to the end of
 * the state.
 */
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay;

public class InteractiveJumpMachineDefaultPostmodelMono : InteractiveJumpMachinePostmodelMonoBase
{
	private static readonly int ANIMATOR_BOOL_READY = Animator.StringToHash("IsReady");

	private static readonly int ANIMATOR_STATE_READY = Animator.StringToHash("SkillBounceReady");

	private static readonly int ANIMATOR_STATE_NOT_READY = Animator.StringToHash("SkillBounceNotReady");

	public override void ChangeToReady(EntityPtr entity)
	{
		animator.Play(ANIMATOR_STATE_READY);
	}

	public override void ChangeToNotReady(EntityPtr entity)
	{
		animator.Play(ANIMATOR_STATE_NOT_READY);
	}

	public override void SetToReadyImmediately(EntityPtr entity)
	{
		// Layer 0 at normalized time 1 puts the state at its last frame, so no transition plays.
		animator.Play(ANIMATOR_STATE_READY, 0, 1f);
	}

	public override void SetToNotReadyImmediately(EntityPtr entity)
	{
		animator.Play(ANIMATOR_STATE_NOT_READY, 0, 1f);
	}
}
