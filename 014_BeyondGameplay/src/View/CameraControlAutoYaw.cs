/*
 * Camera control module for yaw that keeps an auto-yaw speed, a bool check on a character Entity,
 * and a single-float sink shaped like the Damp callback.
 */
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.Util;
using Beyond.Gameplay.Logic;
using UnityEngine;

namespace Beyond.Gameplay.View;

public class CameraControlAutoYaw : CameraControlModule
{
	private float m_autoYawSpeed;

	public CameraControlAutoYawConfig moduleConfig => null;

	protected override void DoLateTick(float deltaTime)
	{
	}

	private bool _NeedAutoYaw(Entity character)
	{
		Debug.Log("KKKK 走出来了没");
		return default(bool);
	}

	public void ApplyDampedValue(float value)
	{
	}
}
