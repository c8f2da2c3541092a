/*
 * Camera control module for pitch that keeps an auto-pitch flag, a smoothing speed and a vertical
 * base value, with a late-tick hook and a single-float sink shaped like the Damp callback.
 */
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.Ext;
using Beyond.Gameplay.Core.Util;
using Beyond.Gameplay.Logic;
using UnityEngine;

namespace Beyond.Gameplay.View;

public class CameraControlAutoPitch : CameraControlModule
{
	private bool m_inAutoPitch;

	private float m_pitchSmoothSpeed;

	private float m_verticalBaseValue;

	private CameraControlAutoPitchConfig moduleConfig => default(CameraControlAutoPitchConfig);

	protected override void DoLateTick(float deltaTime)
	{
	}

	private void _UpdateSlope()
	{
	}

	public void ApplyDampedValue(float value)
	{
	}
}
