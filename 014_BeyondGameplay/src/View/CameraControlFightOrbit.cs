/*
 * Combat camera orbit module whose state records the last skill id and cast id, whether the player
 * attacked last frame, a cooldown flag, and a tween's elapsed and total time with start and target
 * values for vertical and horizontal orbit.
 */
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.Ext;
using Beyond.Gameplay.Core.Util;
using Beyond.Gameplay.Logic;
using UnityEngine;

namespace Beyond.Gameplay.View;

public class CameraControlFightOrbit : CameraControlModule
{
	private string m_lastSkillId;

	private uint m_lastSkillCastId;

	private bool m_lastFramePlayerInAttack;

	private bool m_fightCamAutoOrbitCDEnabled;

	private bool m_inTween;

	private float m_totalTweenTime;

	private float m_tweenTime;

	private bool m_needHorizontalAutoOrbit;

	private bool m_needVerticalAutoOrbit;

	private float m_startVerticalValue;

	private float m_targetVerticalValue;

	private float m_startHorizontalAngle;

	private float m_targetHorizontalAngle;

	/// <summary>
	/// Other code can read this, but only this module sets it.
	/// </summary>
	public bool inAutoOrbit { get; private set; }

	public CameraControlFightOrbitConfig moduleConfig => null;

	public override bool needTickBeforeTransition => default(bool);

	public override bool needTickAfterTransition => default(bool);

	protected override void DoLateTick(float deltaTime)
	{
	}

	private void _CheckShouldAutoOrbit()
	{
	}

	private void _CalcTweenParams()
	{
	}

	private void _TickAutoOrbit(float deltaTime)
	{
	}

	private void _StopAutoOrbit()
	{
	}

	public void ApplyDampedValue(float value)
	{
	}
}
