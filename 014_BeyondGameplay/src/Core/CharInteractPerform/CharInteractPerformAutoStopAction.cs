/*
 * Abstract perform action that takes its length from its action data and reports auto-stop when
 * that duration is too short.
 */
using Timer = Beyond.Timer.Timer;
using TimerManager = Beyond.Timer.TimerManager;

namespace Beyond.Gameplay.Core.CharInteractPerform;

public abstract partial class CharInteractPerformAutoStopAction : CharInteractPerformActionBase
{
	/// <summary>
	/// True if the base already auto-stops or the data's duration is under MIN_DURATION; for
	/// example, a zero duration counts as auto-stop whenever MIN_DURATION is positive.
	/// </summary>
	public override bool autoStop => base.autoStop || duration < MIN_DURATION;
	public override float duration => actionData.duration;

	protected override void OnPlay()
	{
		base.OnPlay();
	}

	protected override void OnActionTick(float deltaTime)
	{
		base.OnActionTick(deltaTime);
	}

	protected override void OnStop()
	{
	}

	protected override void OnDestroy()
	{
		base.OnDestroy();
	}

	public void ovq()
	{
	}

	public void ovr()
	{
	}

	public void ovs(float P0)
	{
	}

	public void ovt()
	{
	}
}
