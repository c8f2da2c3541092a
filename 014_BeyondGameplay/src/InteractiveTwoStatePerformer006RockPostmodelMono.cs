/*
 * Switches a two-state rock by playing the StateOn or StateOff animator state. The Immediately
 * variants pass layer 0 and normalized time 1 so the target state shows as already finished.
 */
using UnityEngine;

namespace Beyond.Gameplay;

public class InteractiveTwoStatePerformer006RockPostmodelMono : InteractiveTwoStatePerformerPostmodelMonoBase
{
	private static readonly int STATE_OFF = Animator.StringToHash("StateOff");

	private static readonly int STATE_ON = Animator.StringToHash("StateOn");

	private static readonly int TRIGGER = Animator.StringToHash("Trigger");

	public override void ChangeToStateOn()
	{
		Animator.Play(STATE_ON);
	}

	public override void ChangeToStateOff()
	{
		Animator.Play(STATE_OFF);
	}

	public override void SetToStateOffImmediately()
	{
		Animator.Play(STATE_OFF, 0, 1f);
	}

	public override void SetToStateOnImmediately()
	{
		Animator.Play(STATE_ON, 0, 1f);
	}
}
