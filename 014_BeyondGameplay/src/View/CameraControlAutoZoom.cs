/*
 * Late-tick camera module that, while auto zoom applies, damps the target's zoom toward a goal at
 * a stored speed, and otherwise clears its override goal and speed.
 */
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.Util;
using Beyond.Gameplay.Logic;
using UnityEngine;

namespace Beyond.Gameplay.View;

public class CameraControlAutoZoom : CameraControlModule
{
	private float m_moveAutoZoomOutSpeed;

	private float m_overrideAutoZoomTarget;

	public CameraControlAutoZoomConfig moduleConfig => null;

	protected override void DoLateTick(float deltaTime)
	{
		if (!_NeedAutoZoom())
		{
			// Both are reset, so a later run starts from float.MinValue and zero speed.
			m_overrideAutoZoomTarget = float.MinValue;
			m_moveAutoZoomOutSpeed = 0f;
		}
		else
		{
			// Runs before Damp reads m_moveAutoZoomOutSpeed, so Damp gets this frame's value.
			_UpdateOverrideAutoZoomTarget();
			Damp(base.target.zoom, _GetTarget(), m_moveAutoZoomOutSpeed, deltaTime, this.ApplyDampedValue);
		}
	}

	private bool _NeedAutoZoom()
	{
		return default(bool);
	}

	private float _GetTarget()
	{
		Debug.Log("======orin target:");
		return default(float);
	}

	private void _UpdateOverrideAutoZoomTarget()
	{
	}

	public void ApplyDampedValue(float value)
	{
	}
}
