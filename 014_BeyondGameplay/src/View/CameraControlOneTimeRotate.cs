/*
 * Camera module configured by CameraControlOneTimeRotateConfig. It does its per-frame work in the
 * DoLateTick override and holds elapsed time, last angle, curve and a broken flag as instance
 * state.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Datas;
using DG.Tweening;
using UnityEngine;

namespace Beyond.Gameplay.View;

public class CameraControlOneTimeRotate : CameraControlModule
{
	private float m_time;

	private float m_lastAngle;

	private AnimationCurve m_curve;

	private bool m_broken;

	public override bool needTickAfterTransition => default(bool);

	private CameraControlOneTimeRotateConfig moduleConfig => null;

	public override void OnActivate()
	{
	}

	public override void OnDeactivate()
	{
	}

	protected override void DoLateTick(float deltaTime)
	{
	}
}
