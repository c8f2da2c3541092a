/*
 * Declares a TickComponent that keeps a ListDict from ControlledState values to
 * ControlledSubComponent instances, along with the current state, a fake-state flag, a root
 * Transform and its component data. It overrides the lifecycle hooks for data assignment,
 * init-done, start, fixed and frame ticks, and release. It also exposes entry points for airborne
 * launch and pause, knock-down, blow-off and get-up. As the code stands, getters and queries
 * return 0f, false or default values, and the other bodies are empty.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay;

[InitDependency(typeof(ModelComponent), false)]
[InitDependency(typeof(AbilitySystem), false)]
public class ControlledStateComponent : TickComponent
{
	private Transform m_rootTransform;

	private ControlledStateComponentData m_data;

	private bool m_isInFakeControlledState;

	/// <summary>
	/// Being readonly, this reference can be assigned only in a field initializer or the
	/// constructor.
	/// </summary>
	private readonly ListDict<ControlledState, ControlledSubComponent> m_subComponents;

	private ControlledState m_curControlledState;

	public ControlledStateComponentData data
	{
		// NoInlining stops the JIT from inlining these accessors, so each one stays a real method
		// call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(ControlledStateComponentData);
		}
		// The private setter means only this class can replace the data; AssignData is its public
		// path in.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private set
		{
		}
	}

	public ControlledState curControlledState
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(ControlledState);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private set
		{
		}
	}

	public bool isInFakeControlledState
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(bool);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private set
		{
		}
	}

	/// <summary>
	/// AirborneComponent is a class, so this accessor returns null rather than an entry from
	/// m_subComponents.
	/// </summary>
	public AirborneComponent airborneComponent => default(AirborneComponent);

	public KnockDownComponent knockDownComponent => default(KnockDownComponent);

	public EnemyBlowOffComponent blowOffComponent => default(EnemyBlowOffComponent);

	public GetUpComponent getUpComponent => default(GetUpComponent);

	public float rootHeight
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// Returns 0f and does not read m_rootTransform.
			return 0f;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ControlledStateComponent()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void AssignData(BaseComponentData inData)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void OnInitDone()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void OnStart()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void FixedTick(float deltaTime)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void Tick(float deltaTime)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void OnRelease()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void _ChangeToState(ControlledState toState)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ExitControlledState()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public float GetControlledRemainTime()
	{
		// Returns 0f whatever the current controlled state is.
		return 0f;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public float GetControlledTotalTime()
	{
		return 0f;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public PhysicsStatusApplyResult LaunchAirborne(AbilitySystem source, AirborneOption airborneOption, EffectActionCfg effectData, bool isLaunchUpward)
	{
		// Returns the default PhysicsStatusApplyResult whatever source, option, effect data and
		// direction flag are passed.
		return default(PhysicsStatusApplyResult);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void PauseAirborne()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ResumeAirborne()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public PhysicsStatusApplyResult ApplyKnockDown(AbilitySystem source, float duration, Vector3 faceDir, bool fromAirborne, bool isTakeDown)
	{
		// Returns the default result for any duration, facing or flags, including a zero duration.
		return default(PhysicsStatusApplyResult);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public PhysicsStatusApplyResult ApplyBlowOff(AbilitySystem blowOffSource, Vector3 dir, float distance, float height, float totalTime, bool isPureBlowOff)
	{
		// Returns the default result for any direction, distance, height or total time, including
		// zero values.
		return default(PhysicsStatusApplyResult);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void StartGetUp()
	{
	}

	public void BaseAssignData(BaseComponentData inData)
	{
	}

	public void BaseOnInitDone()
	{
	}

	public void BaseOnStart()
	{
	}

	public void BaseFixedTick(float deltaTime)
	{
	}

	public void BaseTick(float deltaTime)
	{
	}

	public void BaseOnRelease()
	{
	}
}
