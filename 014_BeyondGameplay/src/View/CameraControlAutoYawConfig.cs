/*
 * Serializable inspector settings for the auto-yaw module: an input cooldown, a yaw follow
 * acceleration and speed, and a curve that scales the follow speed.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Data;
using Beyond.Gameplay.Logic;
using UnityEngine;

namespace Beyond.Gameplay.View;

[Serializable]
public class CameraControlAutoYawConfig : CameraControlModuleConfig
{
	[SerializeField]
	public float inputCoolDown;

	[SerializeField]
	public float yawFollowAccelDeg;

	[SerializeField]
	public float yawFollowSpeedDeg;

	/// <summary>
	/// Per its tooltip, this curve gives the speed factor as a function of the angle.
	/// </summary>
	[SerializeField]
	[Tooltip("速度系数随夹角变化的曲线")]
	public AnimationCurve yawFollowSpeedFactorCurve;

	public override Type moduleClassType => null;

	public override CameraControlModuleType moduleType => default(CameraControlModuleType);
}
