/*
 * Declares an airborne sub-component derived from ControlledSubComponent, with per-instance fields
 * for heights, session and total times, landing and knock-down durations, a knock-down facing, the
 * last applying AbilitySystem, two effect instances and a forced-pause flag. As the code stands,
 * each property and query returns a fixed value (0f, false or a default), and every other method
 * has an empty body. None of the fields is read or written here, so calls in any order leave the
 * object unchanged.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay;

[InitDependency(typeof(ModelComponent), false)]
public class AirborneComponent : ControlledSubComponent
{
	private AirBorneConfig m_config;

	private CapsuleCollider m_airborneCollider;

	private AirborneState m_curState;

	private bool m_isLaunchUpward;

	private float m_floatingTotalTime;

	private float m_lastHeight;

	private float m_targetHeight;

	private float m_speedFactorMultiplier;

	private float m_currentHeight;

	private float m_startHeight;

	private float m_elapsedSessionTime;

	private float m_elapsedTotalTime;

	private float m_landingTime;

	private bool m_isKnockedDown;

	private float m_knockDownTotalTime;

	private Vector3 m_knockDownFaceDir;

	private ObjectPtr<AbilitySystem> m_lastApplySource;

	private EffectInstance m_airborneEffect;

	private EffectInstance m_commonEffect;

	private bool m_forcePaused;

	private float m_landingTotalTime;

	/// <summary>
	/// Returns false whatever m_forcePaused holds.
	/// </summary>
	private bool isPaused => false;

	/// <summary>
	/// Returns 0f and does not read m_landingTotalTime.
	/// </summary>
	private float landingTotalTime => 0f;

	/// <summary>
	/// Overrides the base state query with the default ControlledState value, which does not depend
	/// on m_curState.
	/// </summary>
	public override ControlledState curControlledState => default(ControlledState);

	public float currentHeight
	{
		// NoInlining stops the JIT from inlining this getter, so every read stays a real method
		// call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// Returns 0f and does not read m_currentHeight.
			return 0f;
		}
	}

	public bool isLaunchUpward
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// Returns false and does not read m_isLaunchUpward.
			return default(bool);
		}
	}

	public AirborneState curState => default(AirborneState);

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void OnInit()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void OnRelease()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void FrameTick(float deltaTime)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override float GetRemainTime()
	{
		// Returns 0f whatever the elapsed and landing times are.
		return 0f;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override float GetTotalTime()
	{
		// Returns 0f, so a caller that divides the remaining time by this value gets 0f/0f, which
		// is NaN.
		return 0f;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void ExitState()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public PhysicsStatusApplyResult BeforeAirborne(AbilitySystem source, bool isLaunchUpward)
	{
		// Returns the default PhysicsStatusApplyResult whatever source and isLaunchUpward are.
		return default(PhysicsStatusApplyResult);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void Launch(AbilitySystem source, AirborneOption airborneOption, bool fromKnockDown, bool restartAirborne, bool isLaunchUpward)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void KnockDown(float duration, Vector3 faceDir)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void Pause()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void Resume()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void _ClearAirborneEffect()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void _ClearCommonEffect()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void _VerticalMove(float deltaTime)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void _TickLanding(float deltaTime)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void _TickDebugInfo(float deltaTime)
	{
	}

	public void BaseOnInit()
	{
	}

	public void BaseOnRelease()
	{
	}

	public void BaseFrameTick(float deltaTime)
	{
	}

	public float BaseGetRemainTime()
	{
		return 0f;
	}

	public float BaseGetTotalTime()
	{
		return 0f;
	}

	public void BaseExitState()
	{
	}
}
